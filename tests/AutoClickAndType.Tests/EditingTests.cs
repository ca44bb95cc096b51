using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using AutoClickAndTypeNS.Dialogs;
using AutoClickAndTypeNS.Dialogs.SettingPanels;
using Xunit;
using static AutoClickAndTypeNS.Tests.FormDriver;

namespace AutoClickAndTypeNS.Tests
{
    /// <summary>
    /// Adding, editing, removing, moving, saving and loading the event list through the main form.
    /// </summary>
    public class EditingTests
    {
        /// <summary>
        /// A type of some other program, which tells when a load has built it.
        /// </summary>
        [Serializable]
        class NotAnEventList
        {
            /// <summary>
            /// Static and never reset. It stays false only if no load has built this type.
            /// </summary>
            public static bool Built;

            [OnDeserialized]
            void WhenBuilt(StreamingContext context)
            {
                Built = true;
            }
        }

        /// <summary>
        /// The index follows the designer's list: 0 Mouse Click, 1 Run Process, 2 Registry Edit.
        /// Like every WhenShown here, it must be set up before the call that opens the dialog.
        /// </summary>
        static void ChooseKind(int kind)
        {
            WhenShown<NewActionDialog>(d =>
            {
                Get<ListBox>(d, "lstActionTypes").SelectedIndex = kind;
                Click(d, "btnOK");
            });
        }

        /// <summary>
        /// Keys are control names inside the panel. "more" runs after the texts, so it can override
        /// them before OK is clicked.
        /// </summary>
        static void FillPanel(Dictionary<string, string> texts, System.Action<SettingsUC> more = null)
        {
            WhenShown<EditActionDialog>(d =>
            {
                SettingsUC panel = Get<SettingsUC>(d, "settingsPanel");
                foreach (KeyValuePair<string, string> text in texts)
                {
                    Get<Control>(panel, text.Key).Text = text.Value;
                }
                more?.Invoke(panel);
                Click(d, "btnOK");
            });
        }

        /// <summary>
        /// The box is set first, so its CheckedChanged handler runs before the two texts are
        /// filled.
        /// </summary>
        static void SetRepeat(SettingsUC panel, bool on, string count, string delay)
        {
            Get<CheckBox>(panel, "chbRepeat").Checked = on;
            Get<TextBox>(panel, "txtRepeat").Text = count;
            Get<TextBox>(panel, "txtInterval").Text = delay;
        }

        /// <summary>
        /// The private list is filled directly, so the view is reloaded before any row is read.
        /// </summary>
        static MainForm FormWithRunActions(params string[] paths)
        {
            MainForm form = new MainForm();
            List<Action> list = Get<List<Action>>(form, "ActionList");
            foreach (string path in paths)
            {
                list.Add(new RunAction { runPath = path });
            }
            form.ReloadListView();
            form.Show();
            return form;
        }

        static void Select(MainForm form, int row)
        {
            Get<ListView>(form, "actionListView").Items[row].Selected = true;
        }

        [Fact]
        public void AddEachKindThroughItsPanel()
        {
            using (MainForm form = new MainForm())
            {
                ChooseKind(0);
                FillPanel(new Dictionary<string, string> { { "txtX", "10" }, { "txtY", "20" } },
                    p => Get<ComboBox>(p, "cmBoxType").SelectedIndex = 2);
                Call(form, "AddAction");
                ChooseKind(1);
                FillPanel(new Dictionary<string, string> { { "txtPath", "/bin/true" } },
                    p => SetRepeat(p, true, "2", "100"));
                Call(form, "AddAction");
                ChooseKind(2);
                FillPanel(new Dictionary<string, string> { { "txtPath", @"Software\T" }, { "txtKey", "k" }, { "txtValue", "v" } },
                    p => Get<ComboBox>(p, "cmBoxDir").SelectedItem = "CurrentUser");
                Call(form, "AddAction");

                // A row reads: 1-based position, kind, description, repeat text. Type index 2
                // shows as "Right Click".
                Assert.Equal(new[] { "1", "Mouse Click", "Right Click at x:10, y:20", "No repeat" }, RowTexts(form, 0));
                Assert.Equal(new[] { "2", "Run Process", "Run: /bin/true", "2 times, every 100 ms" }, RowTexts(form, 1));
                Assert.Equal(new[] { "3", "Registry Edit", "Set new value \"v\" for key \"k\" at path \"Software\\T\" in directory \"CurrentUser\"", "No repeat" },
                    RowTexts(form, 2));
            }
        }

        [Fact]
        public void CancelInEitherDialogAddsNothing()
        {
            using (MainForm form = new MainForm())
            {
                // The first cancel is in the kind list and the second in the edit panel. Neither
                // may add a row.
                WhenShown<NewActionDialog>(d => Click(d, "btnCancel"));
                Call(form, "AddAction");
                ChooseKind(1);
                WhenShown<EditActionDialog>(d => Click(d, "btnCancel"));
                Call(form, "AddAction");
                Assert.Empty(Get<List<Action>>(form, "ActionList"));
            }
        }

        [Fact]
        public void EditKeepsTheDialogOpenOnABadEntryAndChangesTheRow()
        {
            using (MainForm form = new MainForm())
            {
                Get<List<Action>>(form, "ActionList").Add(new ClickAction());
                form.ReloadListView();
                form.Show();
                Select(form, 0);
                bool stayedOpen = false;
                WhenShown<EditActionDialog>(d =>
                {
                    SettingsUC panel = Get<SettingsUC>(d, "settingsPanel");
                    Get<TextBox>(panel, "txtX").Text = "abc";
                    // "abc" fails the panel check, so OK must leave the dialog open with no
                    // result. Y keeps the new action's 0, and type index 1 reads "Double Click".
                    Click(d, "btnOK");
                    stayedOpen = d.Visible && d.DialogResult == DialogResult.None;
                    Get<TextBox>(panel, "txtX").Text = "5";
                    Get<ComboBox>(panel, "cmBoxType").SelectedIndex = 1;
                    Click(d, "btnOK");
                });
                Call(form, "EditAction");

                Assert.True(stayedOpen);
                Assert.Equal("Double Click at x:5, y:0", RowTexts(form, 0)[2]);
            }
        }

        [Fact]
        public void RepeatTurnsOnAndOffInEachPanel()
        {
            foreach (Action action in new Action[] { new ClickAction(), new RunAction { runPath = "/bin/true" },
                new RegAction { dir = "Users", path = "p", key = "k" } })
            {
                FillPanel(new Dictionary<string, string>(), p => SetRepeat(p, true, "3", "250"));
                action.ShowEditDialog("");
                Assert.Equal("3 times, every 250 ms", action.GetRepeatString());

                // The panel must reopen with repeat still on. Leaving it untouched keeps the count
                // at 3.
                FillPanel(new Dictionary<string, string>(), p => Assert.True(Get<CheckBox>(p, "chbRepeat").Checked));
                action.ShowEditDialog("");
                Assert.Equal(3, action.repeat);

                FillPanel(new Dictionary<string, string>(), p => Get<CheckBox>(p, "chbRepeat").Checked = false);
                action.ShowEditDialog("");
                Assert.Equal("No repeat", action.GetRepeatString());
            }
        }

        [Fact]
        public void PanelsRefuseBadEntries()
        {
            ClickSettings click = new ClickSettings(new ClickAction());
            // Each panel gets one bad entry: negative Y, non-numeric count, empty key, empty
            // directory, and no run path.
            Get<TextBox>(click, "txtY").Text = "-1";
            RunsSettings run = new RunsSettings(new RunAction { runPath = "/bin/true" });
            SetRepeat(run, true, "x", "0");
            RegSettings reg = new RegSettings(new RegAction { dir = "Users", path = "p", key = "" });
            RegSettings regNoDir = new RegSettings(new RegAction { dir = "", path = "p", key = "k" });

            Assert.False(click.CanSave());
            Assert.False(run.CanSave());
            Assert.False(reg.CanSave());
            Assert.False(regNoDir.CanSave());
            Assert.False(new RunsSettings(new RunAction()).CanSave());
        }

        [Fact]
        public void RemoveTakesOutTheSelectedRow()
        {
            using (MainForm form = FormWithRunActions("a", "b", "c"))
            {
                Select(form, 1);
                Call(form, "btnDelete_Click", null, null);
                // After removing "b", the rows renumber, so "c" is now shown as 2.
                Assert.Equal(new[] { "2", "Run Process", "Run: c", "No repeat" }, RowTexts(form, 1));
                Assert.Equal(2, Get<ListView>(form, "actionListView").Items.Count);
            }
        }

        [Fact]
        public void UpAndDownMoveTheSelectedRowAndStopAtTheEnds()
        {
            using (MainForm form = FormWithRunActions("a", "b", "c"))
            {
                // Starting from a,b,c: up on c gives a,c,b; up on the top row changes nothing;
                // down on a gives c,a,b; down on the last row leaves b there.
                Select(form, 2);
                Call(form, "btnUp_Click", null, null);
                Assert.Equal("Run: c", RowTexts(form, 1)[2]);
                Select(form, 0);
                Call(form, "btnUp_Click", null, null);
                Assert.Equal("Run: a", RowTexts(form, 0)[2]);
                Select(form, 0);
                Call(form, "btnDown_Click", null, null);
                Assert.Equal("Run: a", RowTexts(form, 1)[2]);
                Select(form, 2);
                Call(form, "btnDown_Click", null, null);
                Assert.Equal("Run: b", RowTexts(form, 2)[2]);
            }
        }

        [Fact]
        public void SavedListLoadsBackWithItsLoopFlagAndAnotherTypeIsRefused()
        {
            string file = TempFile("saved.elx");
            using (MainForm form = FormWithRunActions("a", "b"))
            {
                Get<List<Action>>(form, "ActionList")[1].repeat = 4;
                SaveAndLoad.Save(file, Get<List<Action>>(form, "ActionList"), true);
            }
            using (MainForm loaded = new MainForm(new[] { file }))
            {
                Assert.Equal(new[] { "1", "Run Process", "Run: a", "No repeat" }, RowTexts(loaded, 0));
                // The interval was never set, so it reads 0 ms. The loop flag must survive the
                // round trip.
                Assert.Equal(new[] { "2", "Run Process", "Run: b", "4 times, every 0 ms" }, RowTexts(loaded, 1));
                Assert.True(Get<CheckBox>(loaded, "cbLoop").Checked);
            }

            using (FileStream stream = File.Create(file))
            {
                // The file is overwritten with a type from outside the program's assembly.
                new BinaryFormatter().Serialize(stream, new NotAnEventList());
            }
            // Closes the message that Load shows when it fails.
            WhenShown<Form>(box => box.Close());
            bool loop;
            Assert.Null(SaveAndLoad.Load(file, out loop));
            // False proves the binder refused the type before any object was built, not just the
            // cast afterwards.
            Assert.False(NotAnEventList.Built);
        }
    }
}
