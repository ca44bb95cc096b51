/*
 * A serializable action that passes runPath to Process.Start when executed, describes itself as a
 * run step and is edited through a RunsSettings panel.
 */
using System;
using AutoClickAndTypeNS.Dialogs.SettingPanels;

namespace AutoClickAndTypeNS
{
    [Serializable()]
    class RunAction : Action
    {
        public String runPath = "";

        public override string GetActionTypeString()
        {
            return "Run Process";
        }

        public override string GetParametersString()
        {
            return string.Format("Run: {0}", runPath);
        }

        public override void Execute()
        {
            // Start failures, such as a missing path, are printed to the console and do not reach
            // the caller.
            try
            {
                System.Diagnostics.Process.Start(runPath);
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
        }

        protected override SettingsUC CreateSettingsPanel()
        {
            return new RunsSettings(this);
        }
    }
}
