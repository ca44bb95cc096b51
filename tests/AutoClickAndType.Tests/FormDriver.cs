using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono keeps one message queue a thread; the tests share it one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AutoClickAndTypeNS.Tests
{
    /// <summary>
    /// Reaches the forms' private members and answers their modal dialogs, as a user would.
    /// </summary>
    static class FormDriver
    {
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, Members).GetValue(target);
        }

        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, Members).Invoke(target, args);
        }

        public static void Click(Form form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// Acts on the first shown form of type T as soon as it opens; a modal dialog's own
        /// message loop runs the timer.
        /// </summary>
        public static void WhenShown<T>(Action<T> act) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form != null)
                {
                    timer.Dispose();
                    act(form);
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Runs the message loop until the condition holds, failing after the time-out.
        /// </summary>
        public static void WaitFor(Func<bool> condition, int timeoutMs = 10000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(watch.ElapsedMilliseconds < timeoutMs, "timed out");
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        public static string[] RowTexts(MainForm form, int row)
        {
            ListViewItem item = Get<ListView>(form, "actionListView").Items[row];
            return item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
        }

        public static string TempFile(string name)
        {
            string folder = Path.Combine(Path.GetTempPath(), "act-tests");
            Directory.CreateDirectory(folder);
            return Path.Combine(folder, name);
        }
    }
}
