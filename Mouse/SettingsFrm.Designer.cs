namespace Mouse
{
    partial class SettingsFrm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public int Timesetop = 1;
        public int ont = 0;
        public int beepflag = 0;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.secondsBox = new System.Windows.Forms.NumericUpDown();
            this.ontopBox = new System.Windows.Forms.CheckBox();
            this.beepBox = new System.Windows.Forms.CheckBox();
            this.ok_btn = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.secondsBox)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(111, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Dwell time (seconds):";
            // 
            // secondsBox
            // 
            this.secondsBox.Location = new System.Drawing.Point(145, 20);
            this.secondsBox.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.secondsBox.Name = "secondsBox";
            this.secondsBox.Size = new System.Drawing.Size(60, 20);
            this.secondsBox.TabIndex = 1;
            this.secondsBox.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // ontopBox
            // 
            this.ontopBox.AutoSize = true;
            this.ontopBox.Location = new System.Drawing.Point(23, 55);
            this.ontopBox.Name = "ontopBox";
            this.ontopBox.Size = new System.Drawing.Size(84, 17);
            this.ontopBox.TabIndex = 2;
            this.ontopBox.Text = "Keep on top";
            this.ontopBox.UseVisualStyleBackColor = true;
            // 
            // beepBox
            // 
            this.beepBox.AutoSize = true;
            this.beepBox.Location = new System.Drawing.Point(23, 82);
            this.beepBox.Name = "beepBox";
            this.beepBox.Size = new System.Drawing.Size(92, 17);
            this.beepBox.TabIndex = 3;
            this.beepBox.Text = "Beep on click";
            this.beepBox.UseVisualStyleBackColor = true;
            // 
            // ok_btn
            // 
            this.ok_btn.Location = new System.Drawing.Point(77, 115);
            this.ok_btn.Name = "ok_btn";
            this.ok_btn.Size = new System.Drawing.Size(75, 23);
            this.ok_btn.TabIndex = 4;
            this.ok_btn.Text = "OK";
            this.ok_btn.UseVisualStyleBackColor = true;
            this.ok_btn.Click += new System.EventHandler(this.ok_btn_Click);
            // 
            // SettingsFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(230, 155);
            this.Controls.Add(this.ok_btn);
            this.Controls.Add(this.beepBox);
            this.Controls.Add(this.ontopBox);
            this.Controls.Add(this.secondsBox);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingsFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Settings";
            ((System.ComponentModel.ISupportInitialize)(this.secondsBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown secondsBox;
        private System.Windows.Forms.CheckBox ontopBox;
        private System.Windows.Forms.CheckBox beepBox;
        private System.Windows.Forms.Button ok_btn;
    }
}
