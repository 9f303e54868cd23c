namespace HMBT
{
    partial class CursorSetting
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBoxHori;
        private System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.GroupBox groupBoxVerti;
        private System.Windows.Forms.TrackBar trackBar2;
        private System.Windows.Forms.Button CursorSetOkbtn;
        private System.Windows.Forms.Button CursorSetCancelBtn;
        private System.Windows.Forms.TextBox HoriMoveDisplay;
        private System.Windows.Forms.TextBox VertiMoveDisplay;
        public int CScloseflag = 0;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CursorSetting));
            this.groupBoxHori = new System.Windows.Forms.GroupBox();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.groupBoxVerti = new System.Windows.Forms.GroupBox();
            this.trackBar2 = new System.Windows.Forms.TrackBar();
            this.CursorSetOkbtn = new System.Windows.Forms.Button();
            this.CursorSetCancelBtn = new System.Windows.Forms.Button();
            this.HoriMoveDisplay = new System.Windows.Forms.TextBox();
            this.VertiMoveDisplay = new System.Windows.Forms.TextBox();
            this.groupBoxHori.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.groupBoxVerti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar2)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxHori
            // 
            this.groupBoxHori.Controls.Add(this.trackBar1);
            this.groupBoxHori.Location = new System.Drawing.Point(23, 12);
            this.groupBoxHori.Name = "groupBoxHori";
            this.groupBoxHori.Size = new System.Drawing.Size(231, 79);
            this.groupBoxHori.TabIndex = 0;
            this.groupBoxHori.TabStop = false;
            this.groupBoxHori.Text = "Horizontal Movement";
            // 
            // trackBar1
            // 
            this.trackBar1.Location = new System.Drawing.Point(21, 28);
            this.trackBar1.Maximum = 20;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(188, 45);
            this.trackBar1.TabIndex = 0;
            this.trackBar1.Scroll += new System.EventHandler(this.trackBar1_Scroll);
            // 
            // groupBoxVerti
            // 
            this.groupBoxVerti.Controls.Add(this.trackBar2);
            this.groupBoxVerti.Location = new System.Drawing.Point(23, 117);
            this.groupBoxVerti.Name = "groupBoxVerti";
            this.groupBoxVerti.Size = new System.Drawing.Size(231, 79);
            this.groupBoxVerti.TabIndex = 1;
            this.groupBoxVerti.TabStop = false;
            this.groupBoxVerti.Text = "Vertical Movement";
            // 
            // trackBar2
            // 
            this.trackBar2.Location = new System.Drawing.Point(21, 28);
            this.trackBar2.Maximum = 20;
            this.trackBar2.Name = "trackBar2";
            this.trackBar2.Size = new System.Drawing.Size(188, 45);
            this.trackBar2.TabIndex = 0;
            this.trackBar2.Scroll += new System.EventHandler(this.trackBar2_Scroll);
            // 
            // CursorSetOkbtn
            // 
            this.CursorSetOkbtn.Location = new System.Drawing.Point(23, 217);
            this.CursorSetOkbtn.Name = "CursorSetOkbtn";
            this.CursorSetOkbtn.Size = new System.Drawing.Size(89, 33);
            this.CursorSetOkbtn.TabIndex = 2;
            this.CursorSetOkbtn.Text = "OK";
            this.CursorSetOkbtn.UseVisualStyleBackColor = true;
            this.CursorSetOkbtn.Click += new System.EventHandler(this.CursorSetOkbtn_Click);
            // 
            // CursorSetCancelBtn
            // 
            this.CursorSetCancelBtn.Location = new System.Drawing.Point(165, 217);
            this.CursorSetCancelBtn.Name = "CursorSetCancelBtn";
            this.CursorSetCancelBtn.Size = new System.Drawing.Size(89, 33);
            this.CursorSetCancelBtn.TabIndex = 3;
            this.CursorSetCancelBtn.Text = "Cancel";
            this.CursorSetCancelBtn.UseVisualStyleBackColor = true;
            this.CursorSetCancelBtn.Click += new System.EventHandler(this.CursorSetCancelBtn_Click);
            // 
            // HoriMoveDisplay
            // 
            this.HoriMoveDisplay.Location = new System.Drawing.Point(285, 33);
            this.HoriMoveDisplay.Name = "HoriMoveDisplay";
            this.HoriMoveDisplay.Size = new System.Drawing.Size(106, 20);
            this.HoriMoveDisplay.TabIndex = 4;
            // 
            // VertiMoveDisplay
            // 
            this.VertiMoveDisplay.Location = new System.Drawing.Point(285, 145);
            this.VertiMoveDisplay.Name = "VertiMoveDisplay";
            this.VertiMoveDisplay.Size = new System.Drawing.Size(106, 20);
            this.VertiMoveDisplay.TabIndex = 5;
            // 
            // CursorSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(468, 273);
            this.Controls.Add(this.VertiMoveDisplay);
            this.Controls.Add(this.HoriMoveDisplay);
            this.Controls.Add(this.CursorSetCancelBtn);
            this.Controls.Add(this.CursorSetOkbtn);
            this.Controls.Add(this.groupBoxVerti);
            this.Controls.Add(this.groupBoxHori);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CursorSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cursor Settings";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CursorSetting_FormClosed);
            this.Load += new System.EventHandler(this.CursorSetting_Load);
            this.groupBoxHori.ResumeLayout(false);
            this.groupBoxHori.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.groupBoxVerti.ResumeLayout(false);
            this.groupBoxVerti.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
