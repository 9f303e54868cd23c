namespace HMBT
{
    partial class webcamSelect
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ComboBox ComboBoxCameraList;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button ok_btn;
        public int CameraIndex = 0;
        public int closeFlag = 0 ;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(webcamSelect));
            this.ComboBoxCameraList = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ok_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ComboBoxCameraList
            // 
            this.ComboBoxCameraList.FormattingEnabled = true;
            this.ComboBoxCameraList.Location = new System.Drawing.Point(56, 71);
            this.ComboBoxCameraList.Name = "ComboBoxCameraList";
            this.ComboBoxCameraList.Size = new System.Drawing.Size(121, 21);
            this.ComboBoxCameraList.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(53, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Please Select a Webcam:";
            // 
            // ok_btn
            // 
            this.ok_btn.Location = new System.Drawing.Point(77, 122);
            this.ok_btn.Name = "ok_btn";
            this.ok_btn.Size = new System.Drawing.Size(75, 23);
            this.ok_btn.TabIndex = 2;
            this.ok_btn.Text = "OK";
            this.ok_btn.UseVisualStyleBackColor = true;
            this.ok_btn.Click += new System.EventHandler(this.ok_btn_Click);
            // 
            // webcamSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(226, 168);
            this.Controls.Add(this.ok_btn);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ComboBoxCameraList);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "webcamSelect";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Webcam Settings";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.webcamSelect_FormClosed);
            this.Load += new System.EventHandler(this.webcamSelect_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
