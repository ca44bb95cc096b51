/*
 * Edits a click action in a settings panel. The constructor copies the action's click type, screen
 * point and repeat values into the controls, CanSave checks the text fields, and Save writes them
 * back only when that check passes. Two timers read the cursor position: one keeps a live
 * coordinate label updated, and the other counts down from five after the pick button is pressed
 * and then copies the cursor position into the X and Y boxes. RefreshLanguage sets label texts by
 * their position in a list read for the given language.
 */
using System;
using System.Windows.Forms;
using AutoClickAndTypeNS.Help_Classes;

namespace AutoClickAndTypeNS.Dialogs.SettingPanels
{
    internal partial class ClickSettings : SettingsUC
    {
        public ClickSettings(Action actionToEdit)
        {
            // ActionToEdit is set before InitializeComponent. The casts below throw
            // InvalidCastException if the action is not a ClickAction. Setting SelectedIndex
            // throws if ClickType is above 2, since the list holds only three entries.
            ActionToEdit = actionToEdit;
            InitializeComponent();

            cmBoxType.SelectedIndex = ((ClickAction)ActionToEdit).ClickType;
            txtX.Text = "" + ((ClickAction)ActionToEdit).x;
            txtY.Text = "" + ((ClickAction)ActionToEdit).y;
            // The CheckedChanged handler is already attached here, so setting Checked to true also
            // enables the repeat and interval boxes. A repeat of 0 leaves them disabled.
            chbRepeat.Checked = ActionToEdit.repeat > 0;
            txtRepeat.Text = "" + ActionToEdit.repeat;
            txtInterval.Text = "" + ActionToEdit.repeatDelay;
        }

        public override void RefreshLanguage( string language)
        {
            XmlManager xmlManager = new XmlManager(language);

            string[] texts = xmlManager.getControlTextsFromPath("clicksettings"); // Kattints Beallitasok

            if (texts == null)
                return;

            // Texts are applied by index, so the order in the language file decides which control
            // gets which string. Entries past index 4 match no case and are ignored.
            for (int i = 0; i < texts.Length; i++)
            {
                setLanguageText(i, texts[i]);
            }

        }

        private void setLanguageText(int id, string text)
        {
            switch (id)
            {
                case 0:titleLbl1.Text = text; break; // Kattints tipusa
                case 1: clickBox.Text = text; break; // Kattints pozicioja
                case 2: settingsBox.Text = text; break; // Idobeallitasok
                case 3: chbRepeat.Text = text + ":"; break; // Ismetles
                case 4: titleLbl2.Text = text + ":"; break; // Ido kozok
            }
        }

        public override void Save()
        {
            // When the check fails nothing is written, so int.Parse below only ever sees text that
            // already parsed.
            if (CanSave())
            {
                ((ClickAction)ActionToEdit).ClickType = cmBoxType.SelectedIndex;

                ((ClickAction)ActionToEdit).x = int.Parse(txtX.Text);
                ((ClickAction)ActionToEdit).y = int.Parse(txtY.Text);

                if (chbRepeat.Checked){
                    ActionToEdit.repeat = int.Parse(txtRepeat.Text);
                    ActionToEdit.repeatDelay = int.Parse(txtInterval.Text);
                }
                else
                {
                    // Only repeat is reset; repeatDelay keeps its previous value while repeating
                    // is off.
                    ActionToEdit.repeat = 0;
                }
            }
        }

        public override bool CanSave()
        {
            int value;
            // One variable is reused and the checks short-circuit from left to right. The count
            // and interval are parsed only when repeat is checked, so X "10" and Y "-1" fails,
            // while an unchecked repeat with empty count text passes.
            return int.TryParse(txtX.Text, out value) && value >= 0 &&
            int.TryParse(txtY.Text, out value) && value >= 0 &&
            cmBoxType.SelectedIndex >= 0 && //Check type
            (!chbRepeat.Checked || ( //if has repeat
                int.TryParse(txtRepeat.Text, out value) && value >= 0 && 
            (int.TryParse(txtInterval.Text, out value) && value >= 0) //CHeck values
            ));
        }

        private void chbRepeat_CheckedChanged(object sender, EventArgs e)
        {
            txtRepeat.Enabled = chbRepeat.Checked;
            txtInterval.Enabled = chbRepeat.Checked;
        }

        private void findPointTimer_Tick(object sender, EventArgs e)
        {
            // Each 1000 ms tick lowers the count and shows it on the button. At 0 the timer stops
            // and the cursor's screen position goes into X and Y.
            findPointCounter--;
            if (findPointCounter <= 0)
            {
                findPointTimer.Enabled = false;
                btnFindPoint.Text = "...";
                txtX.Text = "" + Cursor.Position.X;
                txtY.Text = "" + Cursor.Position.Y;
            }
            else
            {
                btnFindPoint.Text = "" + findPointCounter;
            }
        }

        int findPointCounter;

        private void btnFindPoint_Click(object sender, EventArgs e)
        {
            // Pressing again restarts the count at 5, so the point is taken about five seconds
            // after the last press.
            findPointCounter = 5;
            btnFindPoint.Text = "" + findPointCounter;
            findPointTimer.Enabled = true;
        }

        private void refreshPoint_Tick(object sender, EventArgs e)
        {
             lblPoint.Text = String.Format("x:{0}, y:{1}", Cursor.Position.X,Cursor.Position.Y);
        }

        private void ClickSettings_Load(object sender, EventArgs e)
        {

        }

    }
}
