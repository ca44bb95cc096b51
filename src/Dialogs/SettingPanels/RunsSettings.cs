using AutoClickAndTypeNS.Help_Classes;
using System;
using System.Windows.Forms;

namespace AutoClickAndTypeNS.Dialogs.SettingPanels
{
    /// <summary>
    /// The editor panel for "run program or open file" action.
    /// </summary>
    partial class RunsSettings : SettingsUC
    {
        #region Constructors

        /// <summary>
        /// Binds the panel to an existing action, which must be a RunAction because the path field
        /// is read and written through that cast.
        /// </summary>
        public RunsSettings(Action actionToEdit)
        {
            ActionToEdit = actionToEdit;

            InitializeComponent();
            txtPath.Text = ((RunAction)ActionToEdit).runPath;
            // A repeat count of zero means no repeating, so the box starts checked only for a
            // positive count.
            chbRepeat.Checked = ActionToEdit.repeat > 0;
            txtRepeat.Text = "" + ActionToEdit.repeat;
            txtInterval.Text = "" + ActionToEdit.repeatDelay;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Reads the item texts of the "typesettings" control, so this panel shares its texts with
        /// that group in the language file.
        /// </summary>
        public override void RefreshLanguage(string language)
        {
            XmlManager xmlManager = new XmlManager(language);
            string[] texts = xmlManager.getControlTextsFromPath("typesettings");
            // A missing or unreadable language file leaves the designer texts in place.
            if (texts == null) return;
            for (int i = 0; i < texts.Length; i++)
            {
                setLanguageText(i, texts[i]);
            }
        }

        /// <summary>
        /// Assigns a control with its respected text based on its given id, and the given text.
        /// </summary>
        /// <param name="id">The id of the control to be assigned.</param>
        /// <param name="text">The text that should be assigned to control.</param>
        private void setLanguageText(int id, string text)
        {
            // Ids follow the order of the item nodes in the language file; any extra items are
            // ignored.
            switch (id)
            {
                case 0: titleLbl1.Text = text + ":"; break;
                case 1: settingsBox.Text = text; break;
                case 2: chbRepeat.Text = text + ":"; break;
                case 3: intervalLbl.Text = text + ":"; break;
            }
        }

        /// <summary>
        /// A "Find Path..." event handler.
        /// </summary>
        private void btnFindPath_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    txtPath.Text = ofd.FileName;
                }
            }
        }

        /// <summary>
        /// A "Run Action on Repeat"'s checkbox changing value event handler.
        /// </summary>
        private void chbRepeat_CheckedChanged(object sender, EventArgs e)
        {
            // The count and interval boxes are editable only while repeating is chosen, matching
            // what CanSave checks and Save writes.
            txtRepeat.Enabled = chbRepeat.Checked;
            txtInterval.Enabled = chbRepeat.Checked;
        }

        /// <summary>
        /// Saves all changes made by this panel to the given ActionToEdit.
        /// </summary>
        public override void Save()
        {
            // Does nothing when the input is invalid, so the caller cannot tell from this call
            // whether anything was written.
            if (CanSave())
            {
                ((RunAction)ActionToEdit).runPath = txtPath.Text;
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
        /// Determines whether all changes made in this panel are okay to be saved.
        /// </summary>
        /// <returns>True if all changes made in this panel are okay to be saved, false otherwise.</returns>
        public override bool CanSave()
        {
            // An empty path is refused; with repeating on, both numbers must parse as non-negative
            // integers, so zero is accepted.
            int tempInt;
            return txtPath.Text != "" && 
                   (!chbRepeat.Checked || (
                    Int32.TryParse(txtRepeat.Text, out tempInt) && tempInt >= 0 &&
                    Int32.TryParse(txtInterval.Text, out tempInt) && tempInt >= 0));
        }

        #endregion
    }
}
