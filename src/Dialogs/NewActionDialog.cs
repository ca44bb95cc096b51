using System;
using System.Windows.Forms;

namespace AutoClickAndTypeNS.Dialogs
{
    /// <summary>
    /// Lets the user choose the type of a new action.
    /// </summary>
    partial class NewActionDialog : Form
    {
        /// <summary>
        /// A new action of the chosen type after OK, or null when no type was chosen.
        /// </summary>
        public Action newAction;

        public NewActionDialog()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The positions follow the items of lstActionTypes.
            switch (lstActionTypes.SelectedIndex)
            {
                case 0: newAction = new ClickAction(); break;
                case 1: newAction = new RunAction(); break;
                case 2: newAction = new RegAction(); break;
            }
        }
    }
}
