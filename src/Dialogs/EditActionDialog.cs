using AutoClickAndTypeNS.Dialogs.SettingPanels;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AutoClickAndTypeNS.Dialogs
{
    /// <summary>
    /// The modal dialog that hosts an action's settings panel.
    /// </summary>
    partial class EditActionDialog : Form
    {
        SettingsUC settingsPanel;

        public EditActionDialog(SettingsUC settingsPanel, string language)
        {
            InitializeComponent();
            this.settingsPanel = settingsPanel;
            settingsPanel.Dock = DockStyle.Fill;
            ClientSize = new Size(settingsPanel.Width, settingsPanel.Height + buttonsPnl.Height);
            Controls.Add(settingsPanel);
            settingsPanel.BringToFront();
            settingsPanel.RefreshLanguage(language);
        }

        /// <summary>
        /// The dialog closes with OK only when the panel's values could be saved; otherwise it
        /// stays open.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (settingsPanel.CanSave())
            {
                settingsPanel.Save();
                DialogResult = DialogResult.OK;
            }
        }
    }
}
