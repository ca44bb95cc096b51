using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using AutoClickAndTypeNS.Dialogs;
using AutoClickAndTypeNS.Dialogs.SettingPanels;
using AutoClickAndTypeNS.Help_Classes;
using Xunit;
using static AutoClickAndTypeNS.Tests.FormDriver;

namespace AutoClickAndTypeNS.Tests
{
    /// <summary>
    /// XmlManager reads StartupPath\language\NAME\NAME.xml. Under the test host StartupPath is the
    /// host's own folder, so the tests lay their language folders there and take them away after.
    /// </summary>
    public class LanguageTests : IDisposable
    {
        readonly List<string> made = new List<string>();

        public LanguageTests()
        {
            string languages = Path.Combine(Application.StartupPath, "language");
            // If the whole language folder is new, it is recorded so that Dispose removes it with
            // everything in it; otherwise only the subfolders added here are removed.
            if (!Directory.Exists(languages))
            {
                made.Add(languages);
            }
            // The shipped English.xml is read from the test output folder, which need not be
            // StartupPath.
            string english = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
                "language", "English", "English.xml"));
            AddLanguage("English", english);
            // Every text of the shipped file, marked, so that each caption shows where it came from.
            AddLanguage("Marked", Regex.Replace(english, @">([^<>\s][^<>]*)<", ">T-$1<"));
        }

        void AddLanguage(string name, string xml)
        {
            string folder = Path.Combine(Application.StartupPath, "language", name);
            // A folder that already existed is not recorded and outlives the test, though its file
            // is still overwritten.
            if (!Directory.Exists(folder))
            {
                Directory.CreateDirectory(folder);
                made.Add(folder);
            }
            File.WriteAllText(Path.Combine(folder, name + ".xml"), xml);
        }

        public void Dispose()
        {
            foreach (string folder in made)
            {
                // The top language folder may be listed first and take the others with it, so
                // later entries can already be gone.
                if (Directory.Exists(folder))
                {
                    Directory.Delete(folder, true);
                }
            }
        }

        static string[] Captions(MainForm form)
        {
            List<string> captions = new List<string>();
            foreach (ToolStripItem item in Get<ToolStrip>(form, "menuBar").Items)
            {
                captions.Add(item.Text);
            }
            foreach (ColumnHeader column in Get<ListView>(form, "actionListView").Columns)
            {
                captions.Add(column.Text);
            }
            return captions.ToArray();
        }

        static void ChooseLanguage(MainForm form, string language, string button)
        {
            WhenShown<LanguageDialog>(d =>
            {
                // English has to be listed, which shows the dialog found the folders laid out by
                // the constructor.
                Assert.Contains("English", Get<ListBox>(d, "lstLanguages").Items.Cast<string>());
                Get<ListBox>(d, "lstLanguages").SelectedItem = language;
                Click(d, button);
            });
            // The handler is queued by WhenShown first, because the menu handler blocks on the
            // modal dialog.
            Call(form, "menuOptionsBtn_Click", null, null);
        }

        [Fact]
        public void OptionsSwitchesTheCaptionsToTheChosenLanguage()
        {
            using (MainForm form = new MainForm())
            {
                string[] designer = Captions(form);
                // Cancel with Marked selected, then OK with nothing selected, must both leave the
                // designer captions.
                ChooseLanguage(form, "Marked", "btnCancel");
                ChooseLanguage(form, null, "btnOK");
                Assert.Equal(designer, Captions(form));

                ChooseLanguage(form, "Marked", "btnOK");
                // A caption may be empty when its element in the file has no text to mark.
                Assert.All(Captions(form), caption => Assert.True(caption == "" || caption.StartsWith("T-"), caption));
                Assert.Equal("Marked", Get<string>(form, "current_language"));

                ChooseLanguage(form, "English", "btnOK");
                Assert.Equal(designer, Captions(form));
            }
        }

        [Fact]
        public void EachPanelTakesItsCaptionsFromItsGroup()
        {
            SettingsUC[] panels = { new ClickSettings(new ClickAction()), new RunsSettings(new RunAction()), new RegSettings(new RegAction()) };
            // In the order of the panels: each panel's first English caption with the mark added.
            string[] firstCaptions = { "T-Click Type:", "T-Path:", "T-Directory:" };
            for (int i = 0; i < panels.Length; i++)
            {
                string english = Get<Label>(panels[i], "titleLbl1").Text;
                panels[i].RefreshLanguage("English");
                Assert.Equal(english, Get<Label>(panels[i], "titleLbl1").Text);

                // Cancel is queued before ShowDialog blocks; the panel is expected to take the
                // Marked captions even though the dialog is cancelled.
                WhenShown<EditActionDialog>(d => Click(d, "btnCancel"));
                new EditActionDialog(panels[i], "Marked").ShowDialog();
                Assert.Equal(firstCaptions[i], Get<Label>(panels[i], "titleLbl1").Text);
                Assert.StartsWith("T-", Get<CheckBox>(panels[i], "chbRepeat").Text);
            }
        }

        [Fact]
        public void XmlManagerAnswersForAMissingFileAndAMissingId()
        {
            XmlManager missingFile = new XmlManager("NoSuchLanguage");
            Assert.Equal("not found", missingFile.GetTextFromId("load"));
            Assert.Equal("not found!", missingFile.GetTextFromId("item", "0"));
            // A missing file gives null for a group but an empty list for a missing group in a
            // present file.
            Assert.Null(missingFile.getControlTextsFromPath("clicksettings"));
            Assert.Equal("", missingFile.getControlTextFromPath("clicksettings", "0"));

            XmlManager english = new XmlManager("English");
            Assert.Equal("not found!", english.GetTextFromId("nosuch"));
            Assert.Equal("not found!", english.GetTextFromId("item", "9"));
            Assert.Empty(english.getControlTextsFromPath("nosuch"));
            Assert.Equal("", english.getControlTextFromPath("clicksettings", "9"));
            Assert.Equal("Key", english.getControlTextFromPath("regsettings", "2"));

            // The item without an id comes first, so the lookup by id "0" has to pass over it.
            AddLanguage("Bare", "<xml><item>bare</item><item id=\"0\">zero</item></xml>");
            Assert.Equal("zero", new XmlManager("Bare").GetTextFromId("item", "0"));
        }
    }
}
