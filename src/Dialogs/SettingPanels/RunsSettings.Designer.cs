namespace AutoClickAndTypeNS.Dialogs.SettingPanels {
    partial class RunsSettings {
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
            txtPath = new System.Windows.Forms.TextBox();
            titleLbl1 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            chbRepeat = new System.Windows.Forms.CheckBox();
            label9 = new System.Windows.Forms.Label();
            txtInterval = new System.Windows.Forms.TextBox();
            intervalLbl = new System.Windows.Forms.Label();
            txtRepeat = new System.Windows.Forms.TextBox();
            btnFindPath = new System.Windows.Forms.Button();
            settingsBox = new System.Windows.Forms.GroupBox();
            settingsBox.SuspendLayout();
            SuspendLayout();
            // 
            // txtPath
            // 
            txtPath.Location = new System.Drawing.Point(6, 27);
            txtPath.Name = "txtPath";
            txtPath.Size = new System.Drawing.Size(354, 20);
            txtPath.TabIndex = 0;
            // 
            // titleLbl1
            // 
            titleLbl1.AutoSize = true;
            titleLbl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            titleLbl1.Location = new System.Drawing.Point(3, 7);
            titleLbl1.Name = "titleLbl1";
            titleLbl1.Size = new System.Drawing.Size(35, 15);
            titleLbl1.TabIndex = 1;
            titleLbl1.Text = "Path:";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label5.Location = new System.Drawing.Point(193, 23);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(13, 13);
            label5.TabIndex = 22;
            label5.Text = "X";
            // 
            // chbRepeat
            // 
            chbRepeat.AutoSize = true;
            chbRepeat.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            chbRepeat.Location = new System.Drawing.Point(6, 22);
            chbRepeat.Name = "chbRepeat";
            chbRepeat.Size = new System.Drawing.Size(65, 17);
            chbRepeat.TabIndex = 21;
            chbRepeat.Text = "Repeat:";
            chbRepeat.UseVisualStyleBackColor = true;
            chbRepeat.CheckedChanged += chbRepeat_CheckedChanged;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label9.Location = new System.Drawing.Point(193, 48);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(93, 13);
            label9.TabIndex = 20;
            label9.Text = "ms (1000 = 1 sec)";
            // 
            // txtInterval
            // 
            txtInterval.Enabled = false;
            txtInterval.Location = new System.Drawing.Point(102, 45);
            txtInterval.Name = "txtInterval";
            txtInterval.Size = new System.Drawing.Size(89, 20);
            txtInterval.TabIndex = 19;
            // 
            // intervalLbl
            // 
            intervalLbl.AutoSize = true;
            intervalLbl.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            intervalLbl.Location = new System.Drawing.Point(3, 48);
            intervalLbl.Name = "intervalLbl";
            intervalLbl.Size = new System.Drawing.Size(74, 13);
            intervalLbl.TabIndex = 18;
            intervalLbl.Text = "Time Interval:";
            // 
            // txtRepeat
            // 
            txtRepeat.Enabled = false;
            txtRepeat.Location = new System.Drawing.Point(102, 19);
            txtRepeat.Name = "txtRepeat";
            txtRepeat.Size = new System.Drawing.Size(89, 20);
            txtRepeat.TabIndex = 17;
            // 
            // btnFindPath
            // 
            btnFindPath.Location = new System.Drawing.Point(366, 27);
            btnFindPath.Name = "btnFindPath";
            btnFindPath.Size = new System.Drawing.Size(26, 20);
            btnFindPath.TabIndex = 23;
            btnFindPath.Text = "...";
            btnFindPath.UseVisualStyleBackColor = true;
            btnFindPath.Click += btnFindPath_Click;
            // 
            // settingsBox
            // 
            settingsBox.Controls.Add(label9);
            settingsBox.Controls.Add(chbRepeat);
            settingsBox.Controls.Add(txtRepeat);
            settingsBox.Controls.Add(label5);
            settingsBox.Controls.Add(intervalLbl);
            settingsBox.Controls.Add(txtInterval);
            settingsBox.Location = new System.Drawing.Point(6, 53);
            settingsBox.Name = "settingsBox";
            settingsBox.Size = new System.Drawing.Size(386, 75);
            settingsBox.TabIndex = 24;
            settingsBox.TabStop = false;
            settingsBox.Text = "Time Settings";
            // 
            // RunsSettings
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            Controls.Add(settingsBox);
            Controls.Add(btnFindPath);
            Controls.Add(titleLbl1);
            Controls.Add(txtPath);
            Margin = new System.Windows.Forms.Padding(4);
            Name = "RunsSettings";
            Size = new System.Drawing.Size(403, 134);
            settingsBox.ResumeLayout(false);
            settingsBox.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox txtPath;
        private System.Windows.Forms.Label titleLbl1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chbRepeat;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtInterval;
        private System.Windows.Forms.Label intervalLbl;
        private System.Windows.Forms.TextBox txtRepeat;
        private System.Windows.Forms.Button btnFindPath;
        private System.Windows.Forms.GroupBox settingsBox;
    }
}
