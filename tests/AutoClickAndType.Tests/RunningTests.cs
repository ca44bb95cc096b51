using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;
using static AutoClickAndTypeNS.Tests.FormDriver;

namespace AutoClickAndTypeNS.Tests
{
    /// <summary>
    /// Running the actions and the list: from the form's Start and Stop, and with -nogui.
    /// </summary>
    public class RunningTests
    {
        const string TestPath = @"Software\AutoClickAndTypeTests";

        /// <summary>
        /// A RunAction of a new script that adds a line to the returned file each time it runs.
        /// </summary>
        static RunAction ScriptAction(string name, out string output)
        {
            // Any old output is deleted so that Lines counts only the runs of this test.
            output = TempFile(name + ".out");
            string script = TempFile(name + ".sh");
            File.Delete(output);
            File.WriteAllText(script, "#!/bin/sh\necho ran >> '" + output + "'\n");
            // The script has to be executable to be started directly as runPath.
            Process.Start("chmod", "+x " + script).WaitForExit();
            return new RunAction { runPath = script };
        }

        static int Lines(string file)
        {
            // No file yet means the script has not run, counted as 0.
            return File.Exists(file) ? File.ReadAllLines(file).Length : 0;
        }

        static string ReadValue(string key)
        {
            using (RegistryKey regKey = Registry.CurrentUser.OpenSubKey(TestPath))
            {
                // Null when either the key or the value is absent.
                return regKey == null ? null : (string)regKey.GetValue(key);
            }
        }

        /// <summary>
        /// Saves the list and starts the program on it with -nogui, as from the command line.
        /// </summary>
        static Process StartNoGui(List<Action> actions, bool loop)
        {
            string list = TempFile("nogui.elx");
            SaveAndLoad.Save(list, actions, loop);
            // The program is started relative to the working directory, so the test has to run
            // beside AutoClickAndType.exe.
            return Process.Start(new ProcessStartInfo("mono", "AutoClickAndType.exe \"" + list + "\" -nogui") { UseShellExecute = false });
        }

        static MainForm ShownFormWith(params Action[] actions)
        {
            MainForm form = new MainForm();
            // ActionList is filled directly; ReloadListView brings the list view in line with it.
            Get<List<Action>>(form, "ActionList").AddRange(actions);
            form.ReloadListView();
            form.Show();
            return form;
        }

        [Fact]
        public void ClickActionClicksAtItsPointWithItsClickType()
        {
            using (Form target = new Form { StartPosition = FormStartPosition.Manual, Location = new Point(100, 100) })
            {
                Button button = new Button { Size = new Size(200, 100) };
                List<string> presses = new List<string>();
                button.MouseDown += (s, e) => presses.Add(e.Button + " " + e.Clicks);
                bool active = false;
                target.Activated += (s, e) => active = true;
                target.Controls.Add(button);
                target.Show();
                // The window has to be active before clicking, or the presses may land elsewhere.
                WaitFor(() => active);
                // The centre of the 200 x 100 button.
                Point point = button.PointToScreen(new Point(100, 50));

                // ClickType 2 gives one right press; ClickType 1 gives two left presses, counted 1
                // and 2 as a double click.
                new ClickAction { x = point.X, y = point.Y, ClickType = 2 }.Execute();
                WaitFor(() => presses.Count == 1);
                new ClickAction { x = point.X, y = point.Y, ClickType = 1 }.Execute();
                WaitFor(() => presses.Count == 3);

                Assert.Equal(new[] { "Right 1", "Left 1", "Left 2" }, presses);
                Assert.Equal(point, Cursor.Position);
            }
        }

        [Fact]
        public void RunActionStartsTheProgramAndRepeatsWithItsDelay()
        {
            string output;
            RunAction action = ScriptAction("repeat", out output);
            // repeat 2 means three runs in all with two waits between them: 2 x 300 = 600 ms at
            // least, and three lines.
            action.repeat = 2;
            action.repeatDelay = 300;
            Stopwatch watch = Stopwatch.StartNew();
            action.ExecuteWithRepeat();

            Assert.True(watch.ElapsedMilliseconds >= 600);
            WaitFor(() => Lines(output) == 3);
        }

        [Fact]
        public void RegActionSetsThenDeletes()
        {
            new RegAction { dir = "CurrentUser", path = TestPath, key = "Greeting", value = "Hello" }.Execute();
            Assert.Equal("Hello", ReadValue("Greeting"));

            new RegAction { dir = "CurrentUser", path = TestPath, key = "Greeting", del = true }.Execute();
            Assert.Null(ReadValue("Greeting"));
        }

        [Fact]
        public void RegistryManagerWritesUnderTheHiveOfEachDirectoryName()
        {
            RegistryKey[] hives = { Registry.LocalMachine, Registry.CurrentUser, Registry.ClassesRoot, Registry.Users, Registry.CurrentConfig };
            string[] names = { "LocalMachine", "CurrentUser", "ClassesRoot", "Users", "CurrentConfig" };
            for (int i = 0; i < names.Length; i++)
            {
                RegistryManager manager = new RegistryManager { RegDir = names[i], RegPath = TestPath };
                manager.WriteKey("dir", names[i]);
                Assert.Equal(names[i], hives[i].OpenSubKey(TestPath).GetValue("dir"));
                // Each hive's key is removed before the next, so nothing is left behind.
                hives[i].DeleteSubKeyTree(TestPath);
            }
            // An unknown directory name and an empty key name must both return without throwing.
            new RegistryManager { RegDir = "Nowhere", RegPath = TestPath }.WriteKey("dir", "x");
            new RegistryManager { RegDir = "CurrentUser", RegPath = TestPath }.DeleteKey("");
        }

        [Fact]
        public void NoGuiRunsTheSavedListAndExits()
        {
            string output;
            RunAction run = ScriptAction("nogui", out output);
            RegAction reg = new RegAction { dir = "CurrentUser", path = TestPath, key = "NoGui", value = "yes" };
            Process program = StartNoGui(new List<Action> { run, reg }, false);
            // Bounded at 30 s so that a hanging run fails the test instead of stalling it.
            Assert.True(program.WaitForExit(30000));

            Assert.Equal(0, program.ExitCode);
            Assert.Equal("yes", ReadValue("NoGui"));
            // Without loop the list runs once, so exactly one line.
            WaitFor(() => Lines(output) == 1);
        }

        [Fact]
        public void NoGuiKeepsRunningAListSavedWithLoop()
        {
            string output;
            RunAction run = ScriptAction("noguiloop", out output);
            using (Process program = StartNoGui(new List<Action> { run }, true))
            {
                // Three or more runs while the process is still alive show it loops; it never ends
                // by itself, hence Kill.
                WaitFor(() => Lines(output) >= 3);
                Assert.False(program.HasExited);
                program.Kill();
            }
        }

        [Fact]
        public void StartRunsTheListToDoneAndHidesTheWindowMeanwhile()
        {
            string output;
            RunAction run = ScriptAction("start", out output);
            // One repeat means two runs, so two lines, and a 500 ms wait that keeps the running
            // state observable.
            run.repeat = 1;
            run.repeatDelay = 500;
            using (MainForm form = ShownFormWith(run, new RegAction { dir = "CurrentUser", path = TestPath, key = "Start", value = "1" }))
            {
                Get<CheckBox>(form, "cbHideWindow").Checked = true;
                Call(form, "btnStart_Click", null, null);
                // The window manager carries out the minimising and the restoring.
                WaitFor(() => form.WindowState == FormWindowState.Minimized);
                WaitFor(() => !Get<ToolStripButton>(form, "menuStartBtn").Enabled);
                Assert.False(Get<ListView>(form, "actionListView").Enabled);

                WaitFor(() => Get<Label>(form, "lblStatus").Text == "Done." && Get<ListView>(form, "actionListView").Enabled);
                Assert.Equal(100, Get<ProgressBar>(form, "progBarStatus").Value);
                WaitFor(() => form.WindowState == FormWindowState.Normal);
                Assert.Equal("1", ReadValue("Start"));
                WaitFor(() => Lines(output) == 2);
            }
        }

        [Fact]
        public void LoopRunsUntilStopAndAnEmptyListDoesNotStart()
        {
            string output;
            using (MainForm form = ShownFormWith(ScriptAction("loop", out output)))
            {
                Get<CheckBox>(form, "cbLoop").Checked = true;
                Call(form, "btnStart_Click", null, null);
                // With a single action the status stays at step 1, while three lines show several
                // passes of the loop.
                WaitFor(() => Get<Label>(form, "lblStatus").Text == "Running step: 1" && Lines(output) >= 3);

                Call(form, "btnStop_Click", null, null);
                WaitFor(() => Get<Label>(form, "lblStatus").Text == "Stopped." && Get<ToolStripButton>(form, "menuStartBtn").Enabled);
                Assert.False(Get<System.Threading.Thread>(form, "actionThread").IsAlive);
            }
            using (MainForm form = ShownFormWith())
            {
                Call(form, "btnStart_Click", null, null);
                WaitFor(() => Get<Label>(form, "lblStatus").Text == "No actions to run.");
                // An empty list must never create the worker thread.
                Assert.Null(Get<System.Threading.Thread>(form, "actionThread"));
            }
        }
    }
}
