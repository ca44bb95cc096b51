namespace AutoClickAndTypeNS.Dialogs.SettingPanels {
    partial class RegSettings {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            titleLbl1 = new System.Windows.Forms.Label();
            cmBoxDir = new System.Windows.Forms.ComboBox();
            titleLbl2 = new System.Windows.Forms.Label();
            txtPath = new System.Windows.Forms.TextBox();
            titleLbl3 = new System.Windows.Forms.Label();
            txtKey = new System.Windows.Forms.TextBox();
            titleLbl4 = new System.Windows.Forms.Label();
            txtValue = new System.Windows.Forms.TextBox();
            chbDelete = new System.Windows.Forms.CheckBox();
            chbRepeat = new System.Windows.Forms.CheckBox();
            txtRepeat = new System.Windows.Forms.TextBox();
            label5 = new System.Windows.Forms.Label();
            intervalLbl = new System.Windows.Forms.Label();
            txtInterval = new System.Windows.Forms.TextBox();
            label9 = new System.Windows.Forms.Label();
            settingsBox = new System.Windows.Forms.GroupBox();
            settingsBox.SuspendLayout();
            SuspendLayout();
            // 
            // titleLbl1
            // 
            titleLbl1.AutoSize = true;
            titleLbl1.Location = new System.Drawing.Point(3, 10);
            titleLbl1.Name = "titleLbl1";
            titleLbl1.Size = new System.Drawing.Size(52, 13);
            titleLbl1.TabIndex = 0;
            titleLbl1.Text = "Directory:";
            // 
            // cmBoxDir
            // 
            cmBoxDir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmBoxDir.Items.AddRange(new object[] {
            "LocalMachine",
            "CurrentUser",
            "ClassesRoot",
            "Users",
            "CurrentConfig"});
            cmBoxDir.Location = new System.Drawing.Point(80, 7);
            cmBoxDir.Name = "cmBoxDir";
            cmBoxDir.Size = new System.Drawing.Size(150, 21);
            cmBoxDir.TabIndex = 1;
            // 
            // titleLbl2
            // 
            titleLbl2.AutoSize = true;
            titleLbl2.Location = new System.Drawing.Point(3, 37);
            titleLbl2.Name = "titleLbl2";
            titleLbl2.Size = new System.Drawing.Size(32, 13);
            titleLbl2.TabIndex = 2;
            titleLbl2.Text = "Path:";
            // 
            // txtPath
            // 
            txtPath.Location = new System.Drawing.Point(80, 34);
            txtPath.Name = "txtPath";
            txtPath.Size = new System.Drawing.Size(312, 20);
            txtPath.TabIndex = 3;
            // 
            // titleLbl3
            // 
            titleLbl3.AutoSize = true;
            titleLbl3.Location = new System.Drawing.Point(3, 63);
            titleLbl3.Name = "titleLbl3";
            titleLbl3.Size = new System.Drawing.Size(28, 13);
            titleLbl3.TabIndex = 4;
            titleLbl3.Text = "Key:";
            // 
            // txtKey
            // 
            txtKey.Location = new System.Drawing.Point(80, 60);
            txtKey.Name = "txtKey";
            txtKey.Size = new System.Drawing.Size(150, 20);
            txtKey.TabIndex = 5;
            // 
            // titleLbl4
            // 
            titleLbl4.AutoSize = true;
            titleLbl4.Location = new System.Drawing.Point(3, 89);
            titleLbl4.Name = "titleLbl4";
            titleLbl4.Size = new System.Drawing.Size(37, 13);
            titleLbl4.TabIndex = 6;
            titleLbl4.Text = "Value:";
            // 
            // txtValue
            // 
            txtValue.Location = new System.Drawing.Point(80, 86);
            txtValue.Name = "txtValue";
            txtValue.Size = new System.Drawing.Size(150, 20);
            txtValue.TabIndex = 7;
            // 
            // chbDelete
            // 
            chbDelete.AutoSize = true;
            chbDelete.Location = new System.Drawing.Point(245, 62);
            chbDelete.Name = "chbDelete";
            chbDelete.Size = new System.Drawing.Size(75, 17);
            chbDelete.TabIndex = 8;
            chbDelete.Text = "Delete key";
            chbDelete.UseVisualStyleBackColor = true;
            // 
            // chbRepeat
            // 
            chbRepeat.AutoSize = true;
            chbRepeat.Location = new System.Drawing.Point(6, 22);
            chbRepeat.Name = "chbRepeat";
            chbRepeat.Size = new System.Drawing.Size(65, 17);
            chbRepeat.TabIndex = 21;
            chbRepeat.Text = "Repeat:";
            chbRepeat.UseVisualStyleBackColor = true;
            chbRepeat.CheckedChanged += chbRepeat_CheckedChanged;
            // 
            // txtRepeat
            // 
            txtRepeat.Enabled = false;
            txtRepeat.Location = new System.Drawing.Point(102, 19);
            txtRepeat.Name = "txtRepeat";
            txtRepeat.Size = new System.Drawing.Size(89, 20);
            txtRepeat.TabIndex = 17;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(193, 23);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(13, 13);
            label5.TabIndex = 22;
            label5.Text = "X";
            // 
            // intervalLbl
            // 
            intervalLbl.AutoSize = true;
            intervalLbl.Location = new System.Drawing.Point(3, 48);
            intervalLbl.Name = "intervalLbl";
            intervalLbl.Size = new System.Drawing.Size(74, 13);
            intervalLbl.TabIndex = 18;
            intervalLbl.Text = "Time Interval:";
            // 
            // txtInterval
            // 
            txtInterval.Enabled = false;
            txtInterval.Location = new System.Drawing.Point(102, 45);
            txtInterval.Name = "txtInterval";
            txtInterval.Size = new System.Drawing.Size(89, 20);
            txtInterval.TabIndex = 19;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(193, 48);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(93, 13);
            label9.TabIndex = 20;
            label9.Text = "ms (1000 = 1 sec)";
            // 
            // settingsBox
            // 
            settingsBox.Controls.Add(label9);
            settingsBox.Controls.Add(chbRepeat);
            settingsBox.Controls.Add(txtRepeat);
            settingsBox.Controls.Add(label5);
            settingsBox.Controls.Add(intervalLbl);
            settingsBox.Controls.Add(txtInterval);
            settingsBox.Location = new System.Drawing.Point(6, 112);
            settingsBox.Name = "settingsBox";
            settingsBox.Size = new System.Drawing.Size(386, 75);
            settingsBox.TabIndex = 9;
            settingsBox.TabStop = false;
            settingsBox.Text = "Time Settings";
            // 
            // RegSettings
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            Controls.Add(settingsBox);
            Controls.Add(chbDelete);
            Controls.Add(txtValue);
            Controls.Add(titleLbl4);
            Controls.Add(txtKey);
            Controls.Add(titleLbl3);
            Controls.Add(txtPath);
            Controls.Add(titleLbl2);
            Controls.Add(cmBoxDir);
            Controls.Add(titleLbl1);
            Margin = new System.Windows.Forms.Padding(4);
            Name = "RegSettings";
            Size = new System.Drawing.Size(403, 193);
            settingsBox.ResumeLayout(false);
            settingsBox.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label titleLbl1;
        private System.Windows.Forms.ComboBox cmBoxDir;
        private System.Windows.Forms.Label titleLbl2;
        private System.Windows.Forms.TextBox txtPath;
        private System.Windows.Forms.Label titleLbl3;
        private System.Windows.Forms.TextBox txtKey;
        private System.Windows.Forms.Label titleLbl4;
        private System.Windows.Forms.TextBox txtValue;
        private System.Windows.Forms.CheckBox chbDelete;
        private System.Windows.Forms.CheckBox chbRepeat;
        private System.Windows.Forms.TextBox txtRepeat;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label intervalLbl;
        private System.Windows.Forms.TextBox txtInterval;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox settingsBox;
    }
}
