namespace HMBT
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private webcamSelect webcam;
        private CursorSetting cursorSet;
        private Module1.Shortcut shortcut;
        private Mouse.MouseC mouse;
        private Emgu.CV.Capture capture;
        private Emgu.CV.Image<Emgu.CV.Structure.Gray, byte> template;
        private System.Drawing.Point restPos;
        private matching tracker = new matching();
        private const int PatchSize = 40;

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
            this.components = new System.ComponentModel.Container();
            this.webcam_btn = new System.Windows.Forms.Button();
            this.cursor_btn = new System.Windows.Forms.Button();
            this.shortcut_btn = new System.Windows.Forms.Button();
            this.mouse_btn = new System.Windows.Forms.Button();
            this.trackTimer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // webcam_btn
            // 
            this.webcam_btn.Location = new System.Drawing.Point(12, 12);
            this.webcam_btn.Name = "webcam_btn";
            this.webcam_btn.Size = new System.Drawing.Size(120, 40);
            this.webcam_btn.TabIndex = 0;
            this.webcam_btn.Text = "Webcam";
            this.webcam_btn.UseVisualStyleBackColor = true;
            this.webcam_btn.Click += new System.EventHandler(this.webcam_btn_Click);
            // 
            // cursor_btn
            // 
            this.cursor_btn.Location = new System.Drawing.Point(138, 12);
            this.cursor_btn.Name = "cursor_btn";
            this.cursor_btn.Size = new System.Drawing.Size(120, 40);
            this.cursor_btn.TabIndex = 1;
            this.cursor_btn.Text = "Cursor Settings";
            this.cursor_btn.UseVisualStyleBackColor = true;
            this.cursor_btn.Click += new System.EventHandler(this.cursor_btn_Click);
            // 
            // shortcut_btn
            // 
            this.shortcut_btn.Location = new System.Drawing.Point(12, 58);
            this.shortcut_btn.Name = "shortcut_btn";
            this.shortcut_btn.Size = new System.Drawing.Size(120, 40);
            this.shortcut_btn.TabIndex = 2;
            this.shortcut_btn.Text = "Shortcut";
            this.shortcut_btn.UseVisualStyleBackColor = true;
            this.shortcut_btn.Click += new System.EventHandler(this.shortcut_btn_Click);
            // 
            // mouse_btn
            // 
            this.mouse_btn.Location = new System.Drawing.Point(138, 58);
            this.mouse_btn.Name = "mouse_btn";
            this.mouse_btn.Size = new System.Drawing.Size(120, 40);
            this.mouse_btn.TabIndex = 3;
            this.mouse_btn.Text = "Mouse Clicks";
            this.mouse_btn.UseVisualStyleBackColor = true;
            this.mouse_btn.Click += new System.EventHandler(this.mouse_btn_Click);
            // 
            // trackTimer
            // 
            this.trackTimer.Enabled = true;
            this.trackTimer.Interval = 33;
            this.trackTimer.Tick += new System.EventHandler(this.trackTimer_Tick);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(270, 110);
            this.Controls.Add(this.mouse_btn);
            this.Controls.Add(this.shortcut_btn);
            this.Controls.Add(this.cursor_btn);
            this.Controls.Add(this.webcam_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.Text = "HMBT";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button webcam_btn;
        private System.Windows.Forms.Button cursor_btn;
        private System.Windows.Forms.Button shortcut_btn;
        private System.Windows.Forms.Button mouse_btn;
        private System.Windows.Forms.Timer trackTimer;
    }
}
