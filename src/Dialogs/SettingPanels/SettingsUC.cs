using System.Windows.Forms;

namespace AutoClickAndTypeNS.Dialogs.SettingPanels
{
    /// <summary>
    /// The base of the editor panels that EditActionDialog hosts, one for each action type.
    /// </summary>
    class SettingsUC : UserControl
    {
        /// <summary>
        /// The action that Save writes to.
        /// </summary>
        public Action ActionToEdit;

        /// <summary>
        /// Sets the panel's captions from the given language's file.
        /// </summary>
        public virtual void RefreshLanguage(string language)
        {
        }

        /// <summary>
        /// Writes the panel's values to ActionToEdit.
        /// </summary>
        public virtual void Save()
        {
        }

        /// <summary>
        /// Whether the panel's values are valid to be saved.
        /// </summary>
        public virtual bool CanSave()
        {
            return true;
        }
    }
}
