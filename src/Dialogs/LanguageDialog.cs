using System.IO;
using System.Windows.Forms;

namespace AutoClickAndTypeNS.Dialogs
{
    /// <summary>
    /// Lets the user choose one of the language folders under the program's "language" folder.
    /// </summary>
    partial class LanguageDialog : Form
    {
        public LanguageDialog()
        {
            InitializeComponent();
            string languageFolder = Path.Combine(Application.StartupPath, "language");
            if (Directory.Exists(languageFolder))
            {
                foreach (string folder in Directory.GetDirectories(languageFolder))
                {
                    lstLanguages.Items.Add(Path.GetFileName(folder));
                }
            }
        }

        /// <summary>
        /// The chosen language name, or null when none is chosen.
        /// </summary>
        public string GetLanguage
        {
            get { return (string)lstLanguages.SelectedItem; }
        }
    }
}
