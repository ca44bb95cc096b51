using System;
using Microsoft.Win32;

namespace AutoClickAndTypeNS
{
    /// <summary>
    /// Writes and deletes values and subkeys under a registry key chosen by RegDir and RegPath, so
    /// both must be set before any call. Each public method calls FillRegKey, which opens or
    /// creates the key into the shared regKey field, and then closes that key again. Exceptions are
    /// written to the console rather than thrown to the caller.
    /// </summary>
    class RegistryManager
    {
        //         registry path
        private string reg_path = "";
        public string RegPath
        {
            get { return reg_path; }
            set { reg_path = value; }
        }
        
        //        registry directory
        private string reg_dir = "";
        public string RegDir
        {
            get { return reg_dir; }
            set { reg_dir = value; }
        }


        /// <summary>
        /// Shared by every method and replaced on each FillRegKey call. It is null after an
        /// unrecognised RegDir or a failed open.
        /// </summary>
        RegistryKey regKey;

        /// <summary>
        /// Sets the value on RegPath itself; exceptions are printed, not rethrown.
        /// </summary>
        public void WriteKey(string ValueName, object Value)
        {
            try
            {
                FillRegKey("");
                if (regKey != null)
                {
                    regKey.SetValue(ValueName, Value);
                }
                else
                {
                    Console.WriteLine(regKey);
                    regKey.SetValue(ValueName, Value);
                }
                regKey.Close();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
        }

        /// <summary>
        /// An empty extraKey opens RegPath itself, and a non-empty one opens a child:
        /// "Software\App" with "Keys" gives "Software\App\Keys". CreateSubKey creates missing keys,
        /// so even a lookup made for deletion creates the key. RegDir must exactly match one of
        /// five hive names, and any other value leaves regKey null.
        /// </summary>
        private void FillRegKey(string extraKey)
        {
            if (extraKey == null) return;

            regKey = null;
            string p;
            if (extraKey != "")
                p = reg_path + "\\" + extraKey;
            else
                p = reg_path;
            try
            {
                if (reg_dir == "LocalMachine")
                    regKey = Registry.LocalMachine.CreateSubKey(p);
                else
                    if (reg_dir == "CurrentUser")
                        regKey = Registry.CurrentUser.CreateSubKey(p);
                    else
                        if (reg_dir == "ClassesRoot")
                            regKey = Registry.ClassesRoot.CreateSubKey(p);
                        else
                            if (reg_dir == "Users")
                                regKey = Registry.Users.CreateSubKey(p);
                            else
                                if (reg_dir == "CurrentConfig")
                                    regKey = Registry.CurrentConfig.CreateSubKey(p);
            }
            catch
            {
                return;
            }
        }

        /// <summary>
        /// Removes every value from the child key, then reopens the parent to delete that child.
        /// DeleteSubKey fails if the child still has subkeys of its own.
        /// </summary>
        public void DeleteKey(string KeyName)
        {
            if (KeyName == "") return;
            try
            {

                FillRegKey(KeyName);
                string[] list = regKey.GetValueNames();
                foreach (string key in list)
                {
                    regKey.DeleteValue(key);
                }
                regKey.Close();
                FillRegKey("");
                regKey.DeleteSubKey(KeyName);
                regKey.Close();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
        }

        /// <summary>
        /// Removes one value from RegPath itself. An empty name returns at once, and the key is
        /// closed whether or not the delete threw.
        /// </summary>
        public void DeleteValue(string ValueName)
        {
            if (ValueName == "") return;
            try
            {
                FillRegKey("");
                regKey.DeleteValue(ValueName);
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            if (regKey != null)
                regKey.Close();
        }
    }
}
