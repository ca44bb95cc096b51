using System;
using AutoClickAndTypeNS.Dialogs.SettingPanels;
using AutoClickAndTypeNS.External_Classes;

namespace AutoClickAndTypeNS
{
    /// <summary>
    /// The object that will contain all of the data for the "mouse click" action type.
    /// </summary>
    [Serializable]
    class ClickAction : Action
    {
        /// <summary>
        /// The index of ClickSettings' click type list: 0 normal, 1 double, 2 right click.
        /// </summary>
        public int ClickType = 0;
        public int x = 0;
        public int y = 0;

        static readonly string[] clickTypeNames = { "Normal Click", "Double Click", "Right Click" };

        public override string GetActionTypeString()
        {
            return "Mouse Click";
        }

        public override string GetParametersString()
        {
            return string.Format("{0} at x:{1}, y:{2}", clickTypeNames[ClickType], x, y);
        }

        public override void Execute()
        {
            MouseSimulator.Click(x, y, ClickType);
        }

        protected override SettingsUC CreateSettingsPanel()
        {
            return new ClickSettings(this);
        }
    }
}
