using AutoClickAndTypeNS.Dialogs;
using AutoClickAndTypeNS.External_Classes;
using AutoClickAndTypeNS.Help_Classes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Threading;

namespace AutoClickAndTypeNS
{
    // The main form
    partial class MainForm : Form
    {
        /// <summary>
        /// The steps in run order. RunList reads it on the worker thread, so it is replaced or
        /// edited only through the buttons that SetEnabledOfButtons disables while a run is active.
        /// </summary>
        List<Action> ActionList = new List<Action>();

        bool foundUpdates = false;

        Thread updateThread;
        Thread actionThread;
        int runProgress = 0;
        string runStatus = "Ready.";
        bool running = false;
        bool goBackNormal = false;
        bool nogui = false;
        bool noguiLoop = false;

        //normal constructor
        public MainForm()
        {
            InitializeComponent();
            ReloadListView();
        }

        /// <summary>
        /// args[0] is the path of a saved list. When args[1] is "-nogui", the list runs immediately
        /// in the constructor, and the form closes without being shown.
        /// </summary>
        public MainForm(string[] args)
        {
            InitializeComponent();
            if (args.Length > 1 && args[1] == "-nogui")
            {
                //try to run without gui
                Visible = false;
                refreshProgInfo.Enabled = false;
                nogui = true;
                bool loop;
                // The loop flag stored in the file decides whether the hidden run repeats forever.
                List<Action> result = SaveAndLoad.Load(args[0], out loop);
                noguiLoop = loop;
                // A null result means the load failed, and an empty list has nothing to run. In
                // either case nothing runs and the form closes.
                if (result != null && result.Count > 0)
                {
                    ActionList = result;
                    RunList();
                }
                Close();
            }
            else
            {
                bool loop;
                // The stored loop flag is applied even when the load fails, while the list stays
                // as it was.
                List<Action> result = SaveAndLoad.Load(args[0], out loop);
                cbLoop.Checked = loop;
                if (result != null)
                {
                    ActionList = result;
                }
                ReloadListView();
            }
        }

        private void AddAction()
        {
            NewActionDialog newactiondialog = new NewActionDialog();

            if (newactiondialog.ShowDialog() == DialogResult.OK)
            {
                Action returnAction = newactiondialog.newAction;
                if (returnAction == null)
                {
                    return;
                }

                // A new action enters the list only if its edit dialog is confirmed. Cancelling
                // discards it.
                if (returnAction.ShowEditDialog(current_language) == DialogResult.OK)
                {
                    ActionList.Add(returnAction);
                }

                ReloadListView();
            }
        }

        /// <summary>
        /// Removes the given list positions. They are removed from the highest down so that each
        /// removal leaves the lower positions still valid. For example, removing {1, 3} from five
        /// items removes 3 first, then 1. Removing 1 first would shift the old item 4 into position
        /// 3.
        /// </summary>
        private void DeleteAction(List<int> indexs)
        {
            //des from large
            indexs.Sort();
            indexs.Reverse();
            foreach (int i in indexs)
            {
                ActionList.RemoveAt(i);
            }
        }

        private void EditAction()
        {
            if (actionListView.SelectedItems.Count > 0)
            {
                // Only the first selected item is edited. actionListView has MultiSelect off, so
                // there is at most one selection anyway.
                int index = actionListView.SelectedItems[0].Index;
                if (ActionList[index].ShowEditDialog(current_language) == DialogResult.OK)
                {
                    ReloadListView();
                }
            }
        }

        /// <summary>
        /// Moves each selected item one place up. Ascending order lets adjacent selected items move
        /// as a block. An item already at position 0 stays where it is.
        /// </summary>
        private void MoveUp(List<int> indexs)
        {
            indexs.Sort();
            //asc
            foreach (int i in indexs)
            {
                if (i > 0)
                {
                    Action a = ActionList[i];
                    ActionList.RemoveAt(i);
                    ActionList.Insert(i - 1, a);
                }
            }
        }

        /// <summary>
        /// Moves each selected item one place down. Descending order keeps a moved item from
        /// landing on a position that has not been processed yet. The last item stays where it is.
        /// </summary>
        private void MoveDown(List<int> indexs)
        {
            indexs.Sort();
            //des
            indexs.Reverse();
            foreach (int i in indexs)
            {
                if (i + 1 < ActionList.Count)
                {
                    Action a = ActionList[i];
                    ActionList.RemoveAt(i);
                    ActionList.Insert(i + 1, a);
                }
            }
        }

        public void ReloadListView()
        {
            actionListView.Items.Clear();
            for (int i = 0; i < ActionList.Count; i++)
            {
                // The first column shows a 1-based position. It is recomputed on every reload, so
                // it stays correct after deletes and moves.
                ListViewItem item = new ListViewItem("" + (i + 1));
                item.SubItems.Add(ActionList[i].GetActionTypeString());
                item.SubItems.Add(ActionList[i].GetParametersString());
                item.SubItems.Add(ActionList[i].GetRepeatString());

                actionListView.Items.Add(item);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            AddAction();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (actionListView.SelectedItems.Count > 0)
            {
                List<int> indexs = new List<int>();
                foreach (ListViewItem i in actionListView.SelectedItems)
                {
                    indexs.Add(i.Index);
                }
                DeleteAction(indexs);
                ReloadListView();
            }
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            if (actionListView.SelectedItems.Count > 0)
            {
                List<int> indexs = new List<int>();
                foreach (ListViewItem i in actionListView.SelectedItems)
                {
                    indexs.Add(i.Index);
                }
                MoveUp(indexs);
                ReloadListView();
            }
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            if (actionListView.SelectedItems.Count > 0)
            {
                List<int> indexs = new List<int>();
                foreach (ListViewItem i in actionListView.SelectedItems)
                {
                    indexs.Add(i.Index);
                }
                MoveDown(indexs);
                ReloadListView();
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            EditAction();
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            StartProcess();
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            StopProcess();
        }

        private void actionListView_DoubleClick(object sender, EventArgs e)
        {
            EditAction();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveAndLoad.Save(ActionList, cbLoop.Checked);
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            bool loop;
            // Load returns null when nothing was loaded, and the current list is then kept.
            List<Action> result = SaveAndLoad.Load(out loop);
            cbLoop.Checked = loop;
            if (result != null)
            {
                ActionList = result;
            }
            ReloadListView();
        }

        private void versionLbl_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Contact: contact@events.example");
        }

        /// <summary>
        /// Runs on the worker thread, or on the constructor's thread in -nogui mode. It only writes
        /// the shared fields, and the UI thread applies them on each refreshProgInfo tick.
        /// </summary>
        private void RunList()
        {
            running = true;
            runProgress = 0;
            // This is a plain pass when neither loop flag is set. With a loop flag the condition
            // stays true, and the index wraps to 0 below, so the run ends only through an abort.
            for (int i = 0; i < ActionList.Count || noguiLoop || cbLoop.Checked; i++)
            {
                // set loop checking
                if (i >= ActionList.Count)
                {
                    i = 0;
                }

                // Progress is an integer percentage of 0 to 100, which matches the ProgressBar's
                // range. For example, step i = 2 of 4 shows 50 before the step and 75 after it.
                runProgress = (i * 100) / ActionList.Count;
                runStatus = "Running step: " + (i + 1);
                ActionList[i].ExecuteWithRepeat();
                runProgress = ((i + 1) * 100) / ActionList.Count;
            }
            
            runStatus = "Done.";
            if (!nogui && cbHideWindow.Checked)
            {
                // The worker thread does not touch WindowState itself. RefreshInfo restores the
                // window on the UI thread when it sees this flag.
                goBackNormal = true;
            }
            running = false;
            if (nogui)
            {
                Close();
            }
        }

        /// <summary>
        /// Called every 300 ms by refreshProgInfo. It copies the state written by the worker into
        /// the controls and keeps editing disabled while a run is active.
        /// </summary>
        private void RefreshInfo()
        {
            if (!running)
            {
                SetEnabledOfButtons(true);
                menuStartBtn.Enabled = true;
                menuStopBtn.Enabled = false;
            }
            else
            {
                menuStartBtn.Enabled = false;
                menuStopBtn.Enabled = true;
            }
            SetEnabledOfButtons(!running);

            lblStatus.Text = runStatus;

            progBarStatus.Value = runProgress;
            // The flag is cleared before the window is restored, so a minimised window is restored
            // only once per run.
            if (goBackNormal)
            {
                goBackNormal = false;
                WindowState = FormWindowState.Normal;
            }
        }

        private void SetEnabledOfButtons(bool value)
        {
            actionListView.Enabled = value;
            menuAddBtn.Enabled = value;
            menuEditBtn.Enabled = value;
            menuDeleteBtn.Enabled = value;
            menuUpBtn.Enabled = value;
            menuDownBtn.Enabled = value;
            menuSaveBtn.Enabled = value;
            menuLoadBtn.Enabled = value;
            cbHideWindow.Enabled = value;
            cbLoop.Enabled = value;
        }

        private void refreshProgInfo_Tick(object sender, EventArgs e)
        {
            RefreshInfo();
        }

        /// <summary>
        /// The window minimises before the thread starts when Hide Window is checked and there is a
        /// list to run. RunList later sets goBackNormal to restore it.
        /// </summary>
        private void StartProcess()
        {
            if (!nogui && cbHideWindow.Checked && ActionList.Count > 0)
            {
                WindowState = FormWindowState.Minimized;
            }

            // An empty list never starts a thread, because RunList divides by the list count.
            if (ActionList.Count > 0)
            {
                actionThread = new Thread(new ThreadStart(RunList));
                actionThread.Start();
            }
            else
            {
                runStatus = "No actions to run.";
            }
        }

        /// <summary>
        /// Clears running immediately, so RefreshInfo re-enables editing on its next tick.
        /// </summary>
        private void StopProcess()
        {
            if (actionThread != null)
            {
                actionThread.Abort();
            }
            running = false;
            runStatus = "Stopped.";
        }

        /// <summary>
        /// In -nogui mode the run executes on the constructor's thread rather than actionThread, so
        /// nothing is aborted here.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (actionThread != null && !nogui)
            {
                actionThread.Abort();
            }
            // Aborts the update check if it is still waiting, so closing the form is not held up
            // by it.
            if (updateThread != null && updateThread.IsAlive)
            {
                updateThread.Abort();
            }
        }

        private void actionListView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                btnDelete_Click(null, null);
            }
            else if (e.KeyCode == Keys.Insert)
            {
                AddAction();
            }
        }

        private void addToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AddAction();
        }

        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EditAction();
        }

        private void removeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnDelete_Click(null, null);
        }

        private void moveUpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnUp_Click(null, null);
        }

        private void moveDownToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnDown_Click(null, null);
        }

        /// <summary>
        /// Hides the items that need a selection when the menu opens over empty space. Add stays
        /// visible.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (actionListView.SelectedItems.Count == 0)
            {
                editToolStripMenuItem.Visible = false;
                removeToolStripMenuItem.Visible = false;
                moveUpToolStripMenuItem.Visible = false;
                moveDownToolStripMenuItem.Visible = false;
            }
            else
            {
                editToolStripMenuItem.Visible = true;
                removeToolStripMenuItem.Visible = true;
                moveUpToolStripMenuItem.Visible = true;
                moveDownToolStripMenuItem.Visible = true;
            }
        }

        private void menuLoadBtn_Click(object sender, EventArgs e)
        {
            btnLoad_Click(null, null);
        }

        private void menuSaveBtn_Click(object sender, EventArgs e)
        {
            btnSave_Click(null, null);
        }

        private void menuAddBtn_Click(object sender, EventArgs e)
        {
            AddAction();
        }

        private void menuEditBtn_Click(object sender, EventArgs e)
        {
            btnEdit_Click(null, null);
        }

        private void menuDeleteBtn_Click(object sender, EventArgs e)
        {
            btnDelete_Click(null, null);
        }

        private void menuUpBtn_Click(object sender, EventArgs e)
        {
            btnUp_Click(null, null);
        }

        private void menuDownBtn_Click(object sender, EventArgs e)
        {
            btnDown_Click(null, null);
        }

        private void menuStartBtn_Click(object sender, EventArgs e)
        {
            btnStart_Click(null, null);
        }

        private void menuStopBtn_Click(object sender, EventArgs e)
        {
            btnStop_Click(null, null);
        }

        /// <summary>
        /// Runs on updateThread. The result is read only by updateTimer_Tick on the UI thread.
        /// </summary>
        private void checkUpdate()
        {
            foundUpdates = Updater.CheckForUpdates(false);
        }

        private void menuOptionsBtn_Click(object sender, EventArgs e)
        {
            LanguageDialog dialog = new LanguageDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (dialog.GetLanguage != null)
                {
                    // The language name is kept so that later edit dialogs open in the same
                    // language.
                    current_language = dialog.GetLanguage;
                    loadLanguage(dialog.GetLanguage);
                    refreshLanguage();
                }
            }

        }

        string current_language = "";
        string load_button_text = "Load";
        string save_button_text = "Save";
        string add_button_text = "Add";
        string edit_button_text = "Edit";
        string delete_button_text = "Delete";
        string up_button_text = "Up";
        string down_button_text = "Down";
        string start_button_text = "Start";
        string stop_button_text = "Stop";
        string options_button_text = "Options";
        string[] list_columns_text = new string[4];

        /// <summary>
        /// Reads every caption from the XML language file. The column headers use id "item" with
        /// sub-ids "0" to "3", one for each of the four list columns.
        /// </summary>
        private void loadLanguage(string name)
        {
            XmlManager xmlManager = new XmlManager(name);
            load_button_text = xmlManager.GetTextFromId("load");
            save_button_text = xmlManager.GetTextFromId("save");
            add_button_text = xmlManager.GetTextFromId("add");
            edit_button_text = xmlManager.GetTextFromId("edit");
            delete_button_text = xmlManager.GetTextFromId("delete");
            up_button_text = xmlManager.GetTextFromId("up");
            down_button_text = xmlManager.GetTextFromId("down");
            start_button_text = xmlManager.GetTextFromId("start");
            stop_button_text = xmlManager.GetTextFromId("stop");
            options_button_text = xmlManager.GetTextFromId("options");

            for (int i = 0; i < list_columns_text.Length; i++)
            {
                list_columns_text[i] = xmlManager.GetTextFromId("item", i.ToString());
            }
        }

        private void refreshLanguage()
        {
            menuLoadBtn.Text = load_button_text;
            menuSaveBtn.Text = save_button_text;
            menuAddBtn.Text = add_button_text;
            menuEditBtn.Text = edit_button_text;
            menuDeleteBtn.Text = delete_button_text;
            menuUpBtn.Text = up_button_text;
            menuDownBtn.Text = down_button_text;
            menuStartBtn.Text = start_button_text;
            menuStopBtn.Text = stop_button_text;
            menuOptionsBtn.Text = options_button_text;
            // A mismatch between the number of loaded column texts and the actual column count is
            // ignored. Any captions already set stay in place.
            try
            {
                for (int i = 0; i < list_columns_text.Length; i++)
                {
                    actionListView.Columns[i].Text = list_columns_text[i];
                }
            }
            catch 
            {
                
            }
        }

        /// <summary>
        /// Fires once, 3000 ms after load. It gives the update check that long to report, then
        /// stops the timer and abandons the check.
        /// </summary>
        private void updateTimer_Tick(object sender, EventArgs e)
        {
            if (foundUpdates)
            {
                Updater.ShowMessage("Updates found", "New updates are found. Click here to visit the DalvaRia website");
            }
            
            updateTimer.Stop();
            if (updateThread.IsAlive)
            {
                updateThread.Abort();
            }
        }

        /// <summary>
        /// The timer is started together with the check thread, so the 3000 ms window counts from
        /// form load.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            //check updates here
            updateTimer.Start();
            updateThread = new Thread(new ThreadStart(checkUpdate));
            updateThread.Start();
        }
    }
}
