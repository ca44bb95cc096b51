/*
 * Stores an action list and its loop flag as one binary-serialized EventListFileStructure, at a
 * path picked in a file dialog or at a given path. The dialog overloads hand the path to the path
 * overloads. Failures appear in a message box and are not thrown. Loading sets a binder that
 * limits which types the file may create.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace AutoClickAndTypeNS
{
    class SaveAndLoad
    {
        static public void Save(List<Action> actionList, bool loop)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.DefaultExt = ".evl";
            saveFileDialog.Filter = "Event list file|*.elx";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                Save(saveFileDialog.FileName, actionList, loop);
            }
        }

        /// <summary>
        /// Returns null with loop false when the dialog is cancelled, and does the same after a
        /// failed load, so callers must check for null.
        /// </summary>
        static public List<Action> Load(out bool loop)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.DefaultExt = ".evl";
            openFileDialog.Filter = "Event list file|*.elx";
            loop = false;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                return Load(openFileDialog.FileName, out loop);
            }
            return null;
        }

        static public void Save(String fileName, List<Action> actionList, bool loop)
        {            
            try
            {
                EventListFileStructure toSave = new EventListFileStructure(actionList, loop);
                // FileMode.Create overwrites an existing file. The whole wrapper is serialized, so
                // every Action subtype in the list must be serializable.
                using (Stream stream = File.Open(fileName, FileMode.Create))
                {
                    BinaryFormatter bFormatter = new BinaryFormatter();
                    bFormatter.Serialize(stream, toSave);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        static public List<Action> Load(String fileName, out bool loop)
        {
            try
            {
                EventListFileStructure loadedFile;

                using (Stream stream = File.Open(fileName, FileMode.Open))
                {
                    BinaryFormatter bFormatter = new BinaryFormatter();
                    bFormatter.Binder = new EventListBinder();
                    // If the root object is some other type the binder allowed, the cast throws,
                    // and the catch reports the error and returns null.
                    loadedFile = (EventListFileStructure)bFormatter.Deserialize(stream);
                }
                loop = loadedFile.fileLoop;
                return loadedFile.fileList;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // Reached only after an exception. Out parameters must be assigned on every path, so
            // loop is set here.
            loop = false;
            return null;
        }

    }

    /// <summary>
    /// Root object of a saved file. The binary format records its field names, so files written
    /// before a rename of these fields would no longer load.
    /// </summary>
    [Serializable()]
    class EventListFileStructure
    {
        public List<Action> fileList;
        public bool fileLoop;

        public EventListFileStructure(List<Action> list, bool loop)
        {
            this.fileList = list;
            fileLoop = loop;            
        }
    }

    /// <summary>
    /// Lets a loaded file create only this program's own types and their list, so that no other
    /// type in the file is built before the cast.
    /// </summary>
    class EventListBinder : SerializationBinder
    {
        public override Type BindToType(string assemblyName, string typeName)
        {
            Type type = null;
            // The generic list is matched by its full type name. Any other type must come from the
            // assembly that defines Action, compared by simple name only, so a different version
            // in the stored name still binds. A name not found there gives null and throws.
            if (typeName == typeof(List<Action>).FullName)
                type = typeof(List<Action>);
            else if (new System.Reflection.AssemblyName(assemblyName).Name == typeof(Action).Assembly.GetName().Name)
                type = typeof(Action).Assembly.GetType(typeName);
            if (type == null)
                throw new SerializationException("Not an event list file: it holds the type " + typeName);
            return type;
        }
    }
}
