using System;
using System.Threading;
using System.Windows.Forms;
using AutoClickAndTypeNS.Dialogs;
using AutoClickAndTypeNS.Dialogs.SettingPanels;

namespace AutoClickAndTypeNS
{
    /// <summary>
    /// The base of every step in the event list. It holds the repeat settings that all action
    /// types share.
    /// </summary>
    [Serializable]
    abstract class Action
    {
        /// <summary>
        /// How many more times the action runs after the first run. 0 is no repeating.
        /// </summary>
        public int repeat = 0;

        /// <summary>
        /// The wait in milliseconds before each repeat.
        /// </summary>
        public int repeatDelay = 0;

        public abstract string GetActionTypeString();

        public abstract string GetParametersString();

        public abstract void Execute();

        /// <summary>
        /// The settings panel that edits this action type.
        /// </summary>
        protected abstract SettingsUC CreateSettingsPanel();

        public string GetRepeatString()
        {
            if (repeat <= 0)
            {
                return "No repeat";
            }
            return string.Format("{0} times, every {1} ms", repeat, repeatDelay);
        }

        /// <summary>
        /// Runs the action once, then repeat more times, waiting repeatDelay before each repeat.
        /// </summary>
        public void ExecuteWithRepeat()
        {
            Execute();
            for (int i = 0; i < repeat; i++)
            {
                Thread.Sleep(repeatDelay);
                Execute();
            }
        }

        /// <summary>
        /// Opens this action's settings panel in a modal dialog. The action changes only when the
        /// dialog closes with OK.
        /// </summary>
        public DialogResult ShowEditDialog(string language)
        {
            using (EditActionDialog dialog = new EditActionDialog(CreateSettingsPanel(), language))
            {
                return dialog.ShowDialog();
            }
        }
    }
}
