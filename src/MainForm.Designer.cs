namespace AutoClickAndTypeNS
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.actionListView = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moveUpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moveDownToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.progBarStatus = new System.Windows.Forms.ProgressBar();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblStatus = new System.Windows.Forms.Label();
            this.progressIcon = new System.Windows.Forms.PictureBox();
            this.cbLoop = new System.Windows.Forms.CheckBox();
            this.cbHideWindow = new System.Windows.Forms.CheckBox();
            this.refreshProgInfo = new System.Windows.Forms.Timer(this.components);
            this.menuBar = new System.Windows.Forms.ToolStrip();
            this.menuLoadBtn = new System.Windows.Forms.ToolStripButton();
            this.menuSaveBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.menuAddBtn = new System.Windows.Forms.ToolStripButton();
            this.menuEditBtn = new System.Windows.Forms.ToolStripButton();
            this.menuDeleteBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuUpBtn = new System.Windows.Forms.ToolStripButton();
            this.menuDownBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.menuStartBtn = new System.Windows.Forms.ToolStripButton();
            this.menuStopBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.menuOptionsBtn = new System.Windows.Forms.ToolStripButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.headerLogo = new System.Windows.Forms.PictureBox();
            this.headerLbl = new System.Windows.Forms.Label();
            this.versionLbl = new System.Windows.Forms.Label();
            this.updateTimer = new System.Windows.Forms.Timer(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.footerPnl = new System.Windows.Forms.Panel();
            this.contextMenuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressIcon)).BeginInit();
            this.menuBar.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headerLogo)).BeginInit();
            this.footerPnl.SuspendLayout();
            this.SuspendLayout();
            // 
            // actionListView
            // 
            this.actionListView.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.actionListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.actionListView.ContextMenuStrip = this.contextMenuStrip1;
            this.actionListView.FullRowSelect = true;
            this.actionListView.GridLines = true;
            this.actionListView.Location = new System.Drawing.Point(15, 113);
            this.actionListView.MultiSelect = false;
            this.actionListView.Name = "actionListView";
            this.actionListView.Size = new System.Drawing.Size(744, 270);
            this.actionListView.TabIndex = 2;
            this.actionListView.UseCompatibleStateImageBehavior = false;
            this.actionListView.View = System.Windows.Forms.View.Details;
            this.actionListView.DoubleClick += new System.EventHandler(this.actionListView_DoubleClick);
            this.actionListView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.actionListView_KeyDown);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Index";
            this.columnHeader1.Width = 40;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Action";
            this.columnHeader2.Width = 160;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Parameters";
            this.columnHeader3.Width = 260;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Repeat";
            this.columnHeader4.Width = 100;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addToolStripMenuItem,
            this.editToolStripMenuItem,
            this.removeToolStripMenuItem,
            this.moveUpToolStripMenuItem,
            this.moveDownToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(139, 114);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // addToolStripMenuItem
            // 
            this.addToolStripMenuItem.Name = "addToolStripMenuItem";
            this.addToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.addToolStripMenuItem.Text = "Add";
            this.addToolStripMenuItem.Click += new System.EventHandler(this.addToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.editToolStripMenuItem.Text = "Edit";
            this.editToolStripMenuItem.Click += new System.EventHandler(this.editToolStripMenuItem_Click);
            // 
            // removeToolStripMenuItem
            // 
            this.removeToolStripMenuItem.Name = "removeToolStripMenuItem";
            this.removeToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.removeToolStripMenuItem.Text = "Remove";
            this.removeToolStripMenuItem.Click += new System.EventHandler(this.removeToolStripMenuItem_Click);
            // 
            // moveUpToolStripMenuItem
            // 
            this.moveUpToolStripMenuItem.Name = "moveUpToolStripMenuItem";
            this.moveUpToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.moveUpToolStripMenuItem.Text = "Move Up";
            this.moveUpToolStripMenuItem.Click += new System.EventHandler(this.moveUpToolStripMenuItem_Click);
            // 
            // moveDownToolStripMenuItem
            // 
            this.moveDownToolStripMenuItem.Name = "moveDownToolStripMenuItem";
            this.moveDownToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.moveDownToolStripMenuItem.Text = "Move Down";
            this.moveDownToolStripMenuItem.Click += new System.EventHandler(this.moveDownToolStripMenuItem_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 96);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Event List:";
            // 
            // progBarStatus
            // 
            this.progBarStatus.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left
                | System.Windows.Forms.AnchorStyles.Right;
            this.progBarStatus.Location = new System.Drawing.Point(15, 418);
            this.progBarStatus.Name = "progBarStatus";
            this.progBarStatus.Size = new System.Drawing.Size(744, 25);
            this.progBarStatus.TabIndex = 4;
            // 
            // panel1
            // 
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left
                | System.Windows.Forms.AnchorStyles.Right;
            this.panel1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.lblStatus);
            this.panel1.Controls.Add(this.progressIcon);
            this.panel1.Location = new System.Drawing.Point(15, 389);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(744, 23);
            this.panel1.TabIndex = 10;
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(24, 2);
            this.lblStatus.MinimumSize = new System.Drawing.Size(0, 16);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(38, 16);
            this.lblStatus.TabIndex = 14;
            this.lblStatus.Text = "Done.";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // progressIcon
            // 
            this.progressIcon.BackgroundImage = global::AutoClickAndTypeNS.Properties.Resources.info_icon1;
            this.progressIcon.Location = new System.Drawing.Point(3, 3);
            this.progressIcon.Name = "progressIcon";
            this.progressIcon.Size = new System.Drawing.Size(16, 16);
            this.progressIcon.TabIndex = 13;
            this.progressIcon.TabStop = false;
            // 
            // cbLoop
            // 
            this.cbLoop.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cbLoop.AutoSize = true;
            this.cbLoop.Location = new System.Drawing.Point(570, 95);
            this.cbLoop.Name = "cbLoop";
            this.cbLoop.Size = new System.Drawing.Size(72, 17);
            this.cbLoop.TabIndex = 15;
            this.cbLoop.Text = "Loop List";
            this.cbLoop.UseVisualStyleBackColor = true;
            // 
            // cbHideWindow
            // 
            this.cbHideWindow.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cbHideWindow.AutoSize = true;
            this.cbHideWindow.Location = new System.Drawing.Point(662, 95);
            this.cbHideWindow.Name = "cbHideWindow";
            this.cbHideWindow.Size = new System.Drawing.Size(97, 17);
            this.cbHideWindow.TabIndex = 16;
            this.cbHideWindow.Text = "Hide Window";
            this.cbHideWindow.UseVisualStyleBackColor = true;
            // 
            // refreshProgInfo
            // 
            this.refreshProgInfo.Enabled = true;
            this.refreshProgInfo.Interval = 300;
            this.refreshProgInfo.Tick += new System.EventHandler(this.refreshProgInfo_Tick);
            // 
            // menuBar
            // 
            this.menuBar.BackgroundImage = global::AutoClickAndTypeNS.Properties.Resources.menu_bar2;
            this.menuBar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.menuBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuLoadBtn,
            this.menuSaveBtn,
            this.toolStripSeparator2,
            this.menuAddBtn,
            this.menuEditBtn,
            this.menuDeleteBtn,
            this.toolStripSeparator1,
            this.menuUpBtn,
            this.menuDownBtn,
            this.toolStripSeparator3,
            this.menuStartBtn,
            this.menuStopBtn,
            this.toolStripSeparator4,
            this.menuOptionsBtn});
            this.menuBar.Location = new System.Drawing.Point(0, 64);
            this.menuBar.MinimumSize = new System.Drawing.Size(0, 30);
            this.menuBar.Name = "menuBar";
            this.menuBar.Padding = new System.Windows.Forms.Padding(2, 0, 1, 0);
            this.menuBar.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuBar.Size = new System.Drawing.Size(771, 30);
            this.menuBar.TabIndex = 19;
            this.menuBar.Text = "toolStrip1";
            // 
            // menuLoadBtn
            // 
            this.menuLoadBtn.ForeColor = System.Drawing.Color.White;
            this.menuLoadBtn.Image = global::AutoClickAndTypeNS.Properties.Resources.blue_folder_open_document;
            this.menuLoadBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menuLoadBtn.Margin = new System.Windows.Forms.Padding(1, 2, 1, 4);
            this.menuLoadBtn.Name = "menuLoadBtn";
            this.menuLoadBtn.Size = new System.Drawing.Size(53, 24);
            this.menuLoadBtn.Text = "Load";
            this.menuLoadBtn.Click += new System.EventHandler(this.menuLoadBtn_Click);
            // 
            // menuSaveBtn
            // 
            this.menuSaveBtn.ForeColor = System.Drawing.Color.White;
            this.menuSaveBtn.Image = global::AutoClickAndTypeNS.Properties.Resources.script_save;
            this.menuSaveBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menuSaveBtn.Margin = new System.Windows.Forms.Padding(1, 2, 1, 4);
            this.menuSaveBtn.Name = "menuSaveBtn";
            this.menuSaveBtn.Size = new System.Drawing.Size(51, 24);
            this.menuSaveBtn.Text = "Save";
            this.menuSaveBtn.Click += new System.EventHandler(this.menuSaveBtn_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Margin = new System.Windows.Forms.Padding(0, 2, 0, 4);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 24);
            // 
            // menuAddBtn
            // 
            this.menuAddBtn.ForeColor = System.Drawing.Color.White;
            this.menuAddBtn.Image = global::AutoClickAndTypeNS.Properties.Resources.Add_icon;
            this.menuAddBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menuAddBtn.Margin = new System.Windows.Forms.Padding(1, 2, 1, 4);
            this.menuAddBtn.Name = "menuAddBtn";
            this.menuAddBtn.Size = new System.Drawing.Size(49, 24);
            this.menuAddBtn.Text = "Add";
            this.menuAddBtn.Click += new System.EventHandler(this.menuAddBtn_Click);
            // 
            // menuEditBtn
            // 
            this.menuEditBtn.ForeColor = System.Drawing.Color.White;
            this.menuEditBtn.Image = global::AutoClickAndTypeNS.Properties.Resources.options_icon;
            this.menuEditBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menuEditBtn.Margin = new System.Windows.Forms.Padding(1, 2, 1, 4);
            this.menuEditBtn.Name = "menuEditBtn";
            this.menuEditBtn.Size = new System.Drawing.Size(47, 24);
            this.menuEditBtn.Text = "Edit";
            this.menuEditBtn.Click += new System.EventHandler(this.menuEditBtn_Click);
            // 
            // menuDeleteBtn
            // 
            this.menuDeleteBtn.ForeColor = System.Drawing.Color.White;
            this.menuDeleteBtn.Image = global::AutoClickAndTypeNS.Properties.Resources.list_remove;
            this.menuDeleteBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menuDeleteBtn.Margin = new System.Windows.Forms.Padding(1, 2, 1, 4);
            this.menuDeleteBtn.Name = "menuDeleteBtn";
            this.menuDeleteBtn.Size = new System.Drawing.Size(70, 24);
            this.menuDeleteBtn.Text = "Remove";
            this.menuDeleteBtn.Click += new System.EventHandler(this.menuDeleteBtn_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Margin = new System.Windows.Forms.Padding(0, 2, 0, 4);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 24);
            // 
            // menuUpBtn
            // 
            this.menuUpBtn.ForeColor = System.Drawing.Color.White;
            this.menuUpBtn.Image = global::AutoClickAndTypeNS.Properties.Resources.go_up;
            this.menuUpBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menuUpBtn.Margin = new System.Windows.Forms.Padding(1, 2, 1, 4);
            this.menuUpBtn.Name = "menuUpBtn";
            this.menuUpBtn.Size = new System.Drawing.Size(42, 24);
            this.menuUpBtn.Text = "Up";
            this.menuUpBtn.Click += new System.EventHandler(this.menuUpBtn_Click);
            // 
            // menuDownBtn
            // 
            this.menuDownBtn.ForeColor = System.Drawing.Color.White;
            this.menuDownBtn.Image = global::AutoClickAndTypeNS.Properties.Resources.go_down;
            this.menuDownBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menuDownBtn.Margin = new System.Windows.Forms.Padding(1, 2, 1, 4);
            this.menuDownBtn.Name = "menuDownBtn";
            this.menuDownBtn.Size = new System.Drawing.Size(58, 24);
            this.menuDownBtn.Text = "Down";
            this.menuDownBtn.Click += new System.EventHandler(this.menuDownBtn_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Margin = new System.Windows.Forms.Padding(0, 2, 0, 4);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 24);
            // 
            // menuStartBtn
            // 
            this.menuStartBtn.ForeColor = System.Drawing.Color.White;
            this.menuStartBtn.Image = global::AutoClickAndTypeNS.Properties.Resources.Actions_go_next_view_icon;
            this.menuStartBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menuStartBtn.Margin = new System.Windows.Forms.Padding(1, 2, 1, 4);
            this.menuStartBtn.Name = "menuStartBtn";
            this.menuStartBtn.Size = new System.Drawing.Size(51, 24);
            this.menuStartBtn.Text = "Start";
            this.menuStartBtn.Click += new System.EventHandler(this.menuStartBtn_Click);
            // 
            // menuStopBtn
            // 
            this.menuStopBtn.ForeColor = System.Drawing.Color.White;
            this.menuStopBtn.Image = global::AutoClickAndTypeNS.Properties.Resources.stop;
            this.menuStopBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menuStopBtn.Margin = new System.Windows.Forms.Padding(1, 2, 1, 4);
            this.menuStopBtn.Name = "menuStopBtn";
            this.menuStopBtn.Size = new System.Drawing.Size(51, 24);
            this.menuStopBtn.Text = "Stop";
            this.menuStopBtn.Click += new System.EventHandler(this.menuStopBtn_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Margin = new System.Windows.Forms.Padding(0, 2, 0, 4);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 24);
            // 
            // menuOptionsBtn
            // 
            this.menuOptionsBtn.ForeColor = System.Drawing.Color.White;
            this.menuOptionsBtn.Image = global::AutoClickAndTypeNS.Properties.Resources.options_icon;
            this.menuOptionsBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menuOptionsBtn.Margin = new System.Windows.Forms.Padding(1, 2, 1, 4);
            this.menuOptionsBtn.Name = "menuOptionsBtn";
            this.menuOptionsBtn.Size = new System.Drawing.Size(69, 24);
            this.menuOptionsBtn.Text = "Options";
            this.menuOptionsBtn.Click += new System.EventHandler(this.menuOptionsBtn_Click);
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = global::AutoClickAndTypeNS.Properties.Resources.app_header;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.headerLogo);
            this.panel2.Controls.Add(this.headerLbl);
            this.panel2.Controls.Add(this.versionLbl);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(771, 64);
            this.panel2.TabIndex = 14;
            // 
            // headerLogo
            // 
            this.headerLogo.BackColor = System.Drawing.Color.Transparent;
            this.headerLogo.BackgroundImage = global::AutoClickAndTypeNS.Properties.Resources.shell_icon48;
            this.headerLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.headerLogo.Location = new System.Drawing.Point(9, 8);
            this.headerLogo.Name = "headerLogo";
            this.headerLogo.Size = new System.Drawing.Size(48, 48);
            this.headerLogo.TabIndex = 15;
            this.headerLogo.TabStop = false;
            // 
            // headerLbl
            // 
            this.headerLbl.AutoSize = true;
            this.headerLbl.BackColor = System.Drawing.Color.Transparent;
            this.headerLbl.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.headerLbl.ForeColor = System.Drawing.Color.White;
            this.headerLbl.Location = new System.Drawing.Point(63, 8);
            this.headerLbl.MinimumSize = new System.Drawing.Size(0, 48);
            this.headerLbl.Name = "headerLbl";
            this.headerLbl.Size = new System.Drawing.Size(278, 48);
            this.headerLbl.TabIndex = 14;
            this.headerLbl.Text = "DalvaRia Event Manager";
            this.headerLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // versionLbl
            // 
            this.versionLbl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.versionLbl.AutoSize = true;
            this.versionLbl.BackColor = System.Drawing.Color.Transparent;
            this.versionLbl.ForeColor = System.Drawing.Color.White;
            this.versionLbl.Location = new System.Drawing.Point(693, 44);
            this.versionLbl.Name = "versionLbl";
            this.versionLbl.Size = new System.Drawing.Size(68, 13);
            this.versionLbl.TabIndex = 13;
            this.versionLbl.Text = "build V1.0.0";
            this.versionLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.versionLbl.Click += new System.EventHandler(this.versionLbl_Click);
            // 
            // updateTimer
            // 
            this.updateTimer.Interval = 3000;
            this.updateTimer.Tick += new System.EventHandler(this.updateTimer_Tick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(12, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 13);
            this.label2.TabIndex = 20;
            this.label2.Text = "©DalvaRia";
            // 
            // footerPnl
            // 
            this.footerPnl.BackgroundImage = global::AutoClickAndTypeNS.Properties.Resources.footer_panel_bg;
            this.footerPnl.Controls.Add(this.label2);
            this.footerPnl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.footerPnl.Location = new System.Drawing.Point(0, 449);
            this.footerPnl.MaximumSize = new System.Drawing.Size(0, 42);
            this.footerPnl.MinimumSize = new System.Drawing.Size(0, 42);
            this.footerPnl.Name = "footerPnl";
            this.footerPnl.Size = new System.Drawing.Size(771, 42);
            this.footerPnl.TabIndex = 21;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(771, 491);
            this.Controls.Add(this.footerPnl);
            this.Controls.Add(this.progBarStatus);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.actionListView);
            this.Controls.Add(this.menuBar);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.cbLoop);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbHideWindow);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(490, 373);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DalvaRia Event Manager V1";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressIcon)).EndInit();
            this.menuBar.ResumeLayout(false);
            this.menuBar.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headerLogo)).EndInit();
            this.footerPnl.ResumeLayout(false);
            this.footerPnl.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ListView actionListView;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ProgressBar progBarStatus;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox progressIcon;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label versionLbl;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox headerLogo;
        private System.Windows.Forms.Label headerLbl;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.CheckBox cbLoop;
        private System.Windows.Forms.CheckBox cbHideWindow;
        private System.Windows.Forms.Timer refreshProgInfo;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem addToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem moveUpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem moveDownToolStripMenuItem;
        private System.Windows.Forms.ToolStrip menuBar;
        private System.Windows.Forms.ToolStripButton menuAddBtn;
        private System.Windows.Forms.ToolStripButton menuEditBtn;
        private System.Windows.Forms.ToolStripButton menuDeleteBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton menuUpBtn;
        private System.Windows.Forms.ToolStripButton menuDownBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton menuSaveBtn;
        private System.Windows.Forms.ToolStripButton menuLoadBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton menuStartBtn;
        private System.Windows.Forms.ToolStripButton menuStopBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton menuOptionsBtn;
        private System.Windows.Forms.Timer updateTimer;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel footerPnl;
    }
}
