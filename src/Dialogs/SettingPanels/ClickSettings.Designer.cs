namespace AutoClickAndTypeNS.Dialogs.SettingPanels
{
    partial class ClickSettings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.chbRepeat = new System.Windows.Forms.CheckBox();
            this.actionLbl2 = new System.Windows.Forms.Label();
            this.txtInterval = new System.Windows.Forms.TextBox();
            this.titleLbl2 = new System.Windows.Forms.Label();
            this.txtRepeat = new System.Windows.Forms.TextBox();
            this.btnFindPoint = new System.Windows.Forms.Button();
            this.titleLbl1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtY = new System.Windows.Forms.TextBox();
            this.txtX = new System.Windows.Forms.TextBox();
            this.cmBoxType = new System.Windows.Forms.ComboBox();
            this.actionLbl1 = new System.Windows.Forms.Label();
            this.findPointTimer = new System.Windows.Forms.Timer(this.components);
            this.lblPoint = new System.Windows.Forms.Label();
            this.refreshPoint = new System.Windows.Forms.Timer(this.components);
            this.clickBox = new System.Windows.Forms.GroupBox();
            this.settingsBox = new System.Windows.Forms.GroupBox();
            this.clickBox.SuspendLayout();
            this.settingsBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // chbRepeat
            // 
            this.chbRepeat.AutoSize = true;
            this.chbRepeat.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbRepeat.Location = new System.Drawing.Point(10, 28);
            this.chbRepeat.Name = "chbRepeat";
            this.chbRepeat.Size = new System.Drawing.Size(65, 19);
            this.chbRepeat.TabIndex = 15;
            this.chbRepeat.Text = "Repeat:";
            this.chbRepeat.UseVisualStyleBackColor = true;
            this.chbRepeat.CheckedChanged += new System.EventHandler(this.chbRepeat_CheckedChanged);
            // 
            // actionLbl2
            // 
            this.actionLbl2.AutoSize = true;
            this.actionLbl2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.actionLbl2.Location = new System.Drawing.Point(209, 61);
            this.actionLbl2.Name = "actionLbl2";
            this.actionLbl2.Size = new System.Drawing.Size(98, 15);
            this.actionLbl2.TabIndex = 14;
            this.actionLbl2.Text = "ms (1000 = 1 sec)";
            // 
            // txtInterval
            // 
            this.txtInterval.Enabled = false;
            this.txtInterval.Location = new System.Drawing.Point(114, 59);
            this.txtInterval.Name = "txtInterval";
            this.txtInterval.Size = new System.Drawing.Size(89, 22);
            this.txtInterval.TabIndex = 12;
            // 
            // titleLbl2
            // 
            this.titleLbl2.AutoSize = true;
            this.titleLbl2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleLbl2.Location = new System.Drawing.Point(6, 61);
            this.titleLbl2.Name = "titleLbl2";
            this.titleLbl2.Size = new System.Drawing.Size(79, 15);
            this.titleLbl2.TabIndex = 10;
            this.titleLbl2.Text = "Time Interval:";
            // 
            // txtRepeat
            // 
            this.txtRepeat.Enabled = false;
            this.txtRepeat.Location = new System.Drawing.Point(114, 28);
            this.txtRepeat.Name = "txtRepeat";
            this.txtRepeat.Size = new System.Drawing.Size(89, 22);
            this.txtRepeat.TabIndex = 8;
            // 
            // btnFindPoint
            // 
            this.btnFindPoint.Location = new System.Drawing.Point(196, 49);
            this.btnFindPoint.Name = "btnFindPoint";
            this.btnFindPoint.Size = new System.Drawing.Size(26, 26);
            this.btnFindPoint.TabIndex = 7;
            this.btnFindPoint.Text = "...";
            this.btnFindPoint.UseVisualStyleBackColor = true;
            this.btnFindPoint.Click += new System.EventHandler(this.btnFindPoint_Click);
            // 
            // titleLbl1
            // 
            this.titleLbl1.AutoSize = true;
            this.titleLbl1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleLbl1.Location = new System.Drawing.Point(13, 6);
            this.titleLbl1.Name = "titleLbl1";
            this.titleLbl1.Size = new System.Drawing.Size(65, 15);
            this.titleLbl1.TabIndex = 6;
            this.titleLbl1.Text = "Click Type:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(8, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 15);
            this.label3.TabIndex = 5;
            this.label3.Text = "X:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(100, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 15);
            this.label2.TabIndex = 4;
            this.label2.Text = "Y:";
            // 
            // txtY
            // 
            this.txtY.Location = new System.Drawing.Point(103, 49);
            this.txtY.Name = "txtY";
            this.txtY.Size = new System.Drawing.Size(87, 22);
            this.txtY.TabIndex = 3;
            // 
            // txtX
            // 
            this.txtX.Location = new System.Drawing.Point(11, 49);
            this.txtX.Name = "txtX";
            this.txtX.Size = new System.Drawing.Size(86, 22);
            this.txtX.TabIndex = 2;
            // 
            // cmBoxType
            // 
            this.cmBoxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmBoxType.FormattingEnabled = true;
            this.cmBoxType.Items.AddRange(new object[] {
            "Normal Click",
            "Double Click",
            "Right Click"});
            this.cmBoxType.Location = new System.Drawing.Point(17, 29);
            this.cmBoxType.Name = "cmBoxType";
            this.cmBoxType.Size = new System.Drawing.Size(121, 21);
            this.cmBoxType.TabIndex = 0;
            // 
            // actionLbl1
            // 
            this.actionLbl1.AutoSize = true;
            this.actionLbl1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.actionLbl1.Location = new System.Drawing.Point(209, 29);
            this.actionLbl1.Name = "actionLbl1";
            this.actionLbl1.Size = new System.Drawing.Size(14, 15);
            this.actionLbl1.TabIndex = 16;
            this.actionLbl1.Text = "X";
            // 
            // findPointTimer
            // 
            this.findPointTimer.Interval = 1000;
            this.findPointTimer.Tick += new System.EventHandler(this.findPointTimer_Tick);
            // 
            // lblPoint
            // 
            this.lblPoint.AutoSize = true;
            this.lblPoint.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPoint.Location = new System.Drawing.Point(228, 51);
            this.lblPoint.Name = "lblPoint";
            this.lblPoint.Size = new System.Drawing.Size(42, 15);
            this.lblPoint.TabIndex = 17;
            this.lblPoint.Text = "x:0, y:0";
            // 
            // refreshPoint
            // 
            this.refreshPoint.Enabled = true;
            this.refreshPoint.Tick += new System.EventHandler(this.refreshPoint_Tick);
            // 
            // clickBox
            // 
            this.clickBox.Controls.Add(this.txtX);
            this.clickBox.Controls.Add(this.lblPoint);
            this.clickBox.Controls.Add(this.txtY);
            this.clickBox.Controls.Add(this.label2);
            this.clickBox.Controls.Add(this.label3);
            this.clickBox.Controls.Add(this.btnFindPoint);
            this.clickBox.Location = new System.Drawing.Point(17, 62);
            this.clickBox.Name = "clickBox";
            this.clickBox.Size = new System.Drawing.Size(352, 88);
            this.clickBox.TabIndex = 18;
            this.clickBox.TabStop = false;
            this.clickBox.Text = "Click Position";
            // 
            // settingsBox
            // 
            this.settingsBox.Controls.Add(this.titleLbl2);
            this.settingsBox.Controls.Add(this.txtRepeat);
            this.settingsBox.Controls.Add(this.actionLbl1);
            this.settingsBox.Controls.Add(this.txtInterval);
            this.settingsBox.Controls.Add(this.chbRepeat);
            this.settingsBox.Controls.Add(this.actionLbl2);
            this.settingsBox.Location = new System.Drawing.Point(17, 156);
            this.settingsBox.Name = "settingsBox";
            this.settingsBox.Size = new System.Drawing.Size(352, 101);
            this.settingsBox.TabIndex = 19;
            this.settingsBox.TabStop = false;
            this.settingsBox.Text = "Time Settings";
            // 
            // ClickSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.settingsBox);
            this.Controls.Add(this.clickBox);
            this.Controls.Add(this.titleLbl1);
            this.Controls.Add(this.cmBoxType);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "ClickSettings";
            this.Size = new System.Drawing.Size(386, 269);
            this.Load += new System.EventHandler(this.ClickSettings_Load);
            this.clickBox.ResumeLayout(false);
            this.clickBox.PerformLayout();
            this.settingsBox.ResumeLayout(false);
            this.settingsBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ComboBox cmBoxType;
        private System.Windows.Forms.TextBox txtX;
        private System.Windows.Forms.TextBox txtY;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label titleLbl1;
        private System.Windows.Forms.Button btnFindPoint;
        private System.Windows.Forms.TextBox txtRepeat;
        private System.Windows.Forms.Label titleLbl2;
        private System.Windows.Forms.TextBox txtInterval;
        private System.Windows.Forms.Label actionLbl2;
        private System.Windows.Forms.CheckBox chbRepeat;
        private System.Windows.Forms.Label actionLbl1;
        private System.Windows.Forms.Timer findPointTimer;
        private System.Windows.Forms.Label lblPoint;
        private System.Windows.Forms.Timer refreshPoint;
        private System.Windows.Forms.GroupBox clickBox;
        private System.Windows.Forms.GroupBox settingsBox;
    }
}
