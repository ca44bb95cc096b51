using AutoClickAndTypeNS.Help_Classes;
using System;

namespace AutoClickAndTypeNS.Dialogs.SettingPanels
{
    /// <summary>
    /// The editor panel for "set or delete registry value" action.
    /// </summary>
    partial class RegSettings : SettingsUC
    {
        /// <summary>
        /// Binds the panel to an existing action, which must be a RegAction.
        /// </summary>
        public RegSettings(Action actionToEdit)
        {
            ActionToEdit = actionToEdit;

            InitializeComponent();
            RegAction regAction = (RegAction)ActionToEdit;
            cmBoxDir.SelectedItem = regAction.dir;
            txtPath.Text = regAction.path;
            txtKey.Text = regAction.key;
            txtValue.Text = regAction.value;
            chbDelete.Checked = regAction.del;
            chbRepeat.Checked = ActionToEdit.repeat > 0;
            txtRepeat.Text = "" + ActionToEdit.repeat;
            txtInterval.Text = "" + ActionToEdit.repeatDelay;
        }

        /// <summary>
        /// Reads the item texts of the "regsettings" control group of the language file.
        /// </summary>
        public override void RefreshLanguage(string language)
        {
            XmlManager xmlManager = new XmlManager(language);
            string[] texts = xmlManager.getControlTextsFromPath("regsettings");
            if (texts == null) return;
            for (int i = 0; i < texts.Length; i++)
            {
                setLanguageText(i, texts[i]);
            }
        }

        private void setLanguageText(int id, string text)
        {
            switch (id)
            {
                case 0: titleLbl1.Text = text + ":"; break;
                case 1: titleLbl2.Text = text + ":"; break;
                case 2: titleLbl3.Text = text + ":"; break;
                case 3: titleLbl4.Text = text + ":"; break;
                case 4: chbDelete.Text = text; break;
                case 5: settingsBox.Text = text; break;
                case 6: chbRepeat.Text = text + ":"; break;
                case 7: intervalLbl.Text = text + ":"; break;
            }
        }

        private void chbRepeat_CheckedChanged(object sender, EventArgs e)
        {
            txtRepeat.Enabled = chbRepeat.Checked;
            txtInterval.Enabled = chbRepeat.Checked;
        }

        public override void Save()
        {
            if (CanSave())
            {
                RegAction regAction = (RegAction)ActionToEdit;
                regAction.dir = (string)cmBoxDir.SelectedItem;
                regAction.path = txtPath.Text;
                regAction.key = txtKey.Text;
                regAction.value = txtValue.Text;
                regAction.del = chbDelete.Checked;
                // An unchecked Repeat box means no repeating.
                if (chbRepeat.Checked)
                {
                    ActionToEdit.repeat = Int32.Parse(txtRepeat.Text);
                    ActionToEdit.repeatDelay = Int32.Parse(txtInterval.Text);
                }
                else
                {
                    ActionToEdit.repeat = 0;
                }
            }
        }

        /// <summary>
        /// A directory, a path and a key are needed; with repeating on, both numbers must parse as
        /// non-negative integers.
        /// </summary>
        public override bool CanSave()
        {
            int tempInt;
            return cmBoxDir.SelectedIndex >= 0 && txtPath.Text != "" && txtKey.Text != "" &&
                   (!chbRepeat.Checked || (
                    Int32.TryParse(txtRepeat.Text, out tempInt) && tempInt >= 0 &&
                    Int32.TryParse(txtInterval.Text, out tempInt) && tempInt >= 0));
        }
    }
}
