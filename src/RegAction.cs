/*
 * Holds one registry edit step and carries it out. Execute gives dir and path to a new
 * RegistryManager, then calls DeleteValue or WriteKey with key, depending on del.
 * GetParametersString describes the step, and CreateSettingsPanel supplies a RegSettings editor
 * for this object.
 */
using System;
using AutoClickAndTypeNS.Dialogs.SettingPanels;

namespace AutoClickAndTypeNS
{
    /// <summary>
    /// The object that will contain all of the data for the "set or delete registry value" action type.
    /// </summary>
    [Serializable]
    class RegAction : Action
    {
        public string dir = "";
        public string path = "";
        public string key = "";
        public string value = "";
        /// <summary>
        /// When true, Execute deletes key and ignores value, and the description leaves value out.
        /// </summary>
        public bool del = false;

        public override string GetActionTypeString()
        {
            return "Registry Edit";
        }

        public override string GetParametersString()
        {
            if (del)
            {
                return string.Format("Delete key \"{0}\" at path \"{1}\" in directory \"{2}\"", key, path, dir);
            }

            // With value "1", key "k", path "p" and dir "d", this gives: Set new value "1" for key
            // "k" at path "p" in directory "d".
            return string.Format("Set new value \"{0}\" for key \"{1}\" at path \"{2}\" in directory \"{3}\"", 
                                        value, key, path, dir);
        }

        public override void Execute()
        {
            RegistryManager manager = new RegistryManager();
            manager.RegDir = dir;
            manager.RegPath = path;

            if (del)
                manager.DeleteValue(key);
            else
                manager.WriteKey(key, value);
        }

        protected override SettingsUC CreateSettingsPanel()
        {
            return new RegSettings(this);
        }
    }
}
