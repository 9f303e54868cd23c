namespace Module1
{
    partial class Shortcut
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Shortcut));
            this.osk_btn = new System.Windows.Forms.Button();
            this.Paint_btn = new System.Windows.Forms.Button();
            this.Exit_btn = new System.Windows.Forms.Button();
            this.WindowsMagnifier_btn = new System.Windows.Forms.Button();
            this.Calculator_btn = new System.Windows.Forms.Button();
            this.MyComputerbtn = new System.Windows.Forms.Button();
            this.Wordpad_btn = new System.Windows.Forms.Button();
            this.Notepad_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // osk_btn
            // 
            this.osk_btn.Image = global::HMBT.Properties.Resources.osk;
            this.osk_btn.Location = new System.Drawing.Point(30, 181);
            this.osk_btn.Name = "osk_btn";
            this.osk_btn.Size = new System.Drawing.Size(80, 67);
            this.osk_btn.TabIndex = 2;
            this.osk_btn.UseVisualStyleBackColor = true;
            this.osk_btn.Click += new System.EventHandler(this.osk_btn_Click);
            // 
            // Paint_btn
            // 
            this.Paint_btn.Image = global::HMBT.Properties.Resources.paint;
            this.Paint_btn.Location = new System.Drawing.Point(160, 181);
            this.Paint_btn.Name = "Paint_btn";
            this.Paint_btn.Size = new System.Drawing.Size(80, 67);
            this.Paint_btn.TabIndex = 6;
            this.Paint_btn.UseVisualStyleBackColor = true;
            this.Paint_btn.Click += new System.EventHandler(this.Paint_btn_Click);
            // 
            // Exit_btn
            // 
            this.Exit_btn.Location = new System.Drawing.Point(160, 270);
            this.Exit_btn.Name = "Exit_btn";
            this.Exit_btn.Size = new System.Drawing.Size(80, 67);
            this.Exit_btn.TabIndex = 7;
            this.Exit_btn.Text = "EXIT";
            this.Exit_btn.UseVisualStyleBackColor = true;
            this.Exit_btn.Click += new System.EventHandler(this.Exit_btn_Click);
            // 
            // WindowsMagnifier_btn
            // 
            this.WindowsMagnifier_btn.Image = global::HMBT.Properties.Resources.magnify;
            this.WindowsMagnifier_btn.Location = new System.Drawing.Point(160, 100);
            this.WindowsMagnifier_btn.Name = "WindowsMagnifier_btn";
            this.WindowsMagnifier_btn.Size = new System.Drawing.Size(80, 67);
            this.WindowsMagnifier_btn.TabIndex = 5;
            this.WindowsMagnifier_btn.UseVisualStyleBackColor = true;
            this.WindowsMagnifier_btn.Click += new System.EventHandler(this.WindowsMagnifier_btn_Click);
            // 
            // Calculator_btn
            // 
            this.Calculator_btn.Image = global::HMBT.Properties.Resources.calc;
            this.Calculator_btn.Location = new System.Drawing.Point(160, 14);
            this.Calculator_btn.Name = "Calculator_btn";
            this.Calculator_btn.Size = new System.Drawing.Size(80, 67);
            this.Calculator_btn.TabIndex = 4;
            this.Calculator_btn.UseVisualStyleBackColor = true;
            this.Calculator_btn.Click += new System.EventHandler(this.Calculator_btn_Click);
            // 
            // MyComputerbtn
            // 
            this.MyComputerbtn.Image = global::HMBT.Properties.Resources.mycomputer;
            this.MyComputerbtn.Location = new System.Drawing.Point(30, 270);
            this.MyComputerbtn.Name = "MyComputerbtn";
            this.MyComputerbtn.Size = new System.Drawing.Size(80, 67);
            this.MyComputerbtn.TabIndex = 3;
            this.MyComputerbtn.UseVisualStyleBackColor = true;
            this.MyComputerbtn.Click += new System.EventHandler(this.MyComputerbtn_Click);
            // 
            // Wordpad_btn
            // 
            this.Wordpad_btn.Image = global::HMBT.Properties.Resources.wordpad;
            this.Wordpad_btn.Location = new System.Drawing.Point(30, 100);
            this.Wordpad_btn.Name = "Wordpad_btn";
            this.Wordpad_btn.Size = new System.Drawing.Size(80, 67);
            this.Wordpad_btn.TabIndex = 1;
            this.Wordpad_btn.UseVisualStyleBackColor = true;
            this.Wordpad_btn.Click += new System.EventHandler(this.Wordpad_btn_Click);
            // 
            // Notepad_btn
            // 
            this.Notepad_btn.Image = global::HMBT.Properties.Resources.notepad;
            this.Notepad_btn.Location = new System.Drawing.Point(30, 14);
            this.Notepad_btn.Name = "Notepad_btn";
            this.Notepad_btn.Size = new System.Drawing.Size(80, 67);
            this.Notepad_btn.TabIndex = 0;
            this.Notepad_btn.UseVisualStyleBackColor = true;
            this.Notepad_btn.Click += new System.EventHandler(this.Notepad_btn_Click);
            // 
            // Shortcut
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(283, 367);
            this.Controls.Add(this.Exit_btn);
            this.Controls.Add(this.Paint_btn);
            this.Controls.Add(this.WindowsMagnifier_btn);
            this.Controls.Add(this.Calculator_btn);
            this.Controls.Add(this.MyComputerbtn);
            this.Controls.Add(this.osk_btn);
            this.Controls.Add(this.Wordpad_btn);
            this.Controls.Add(this.Notepad_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Shortcut";
            this.Text = "Shortcut";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Shortcut_FormClosed);
            this.Load += new System.EventHandler(this.Shortcut_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button Notepad_btn;
        private System.Windows.Forms.Button Wordpad_btn;
        private System.Windows.Forms.Button osk_btn;
        private System.Windows.Forms.Button MyComputerbtn;
        private System.Windows.Forms.Button Calculator_btn;
        private System.Windows.Forms.Button WindowsMagnifier_btn;
        private System.Windows.Forms.Button Paint_btn;
        private System.Windows.Forms.Button Exit_btn;
         System.Diagnostics.Process notepad;
        System.Diagnostics.Process paint;
        System.Diagnostics.Process wrdpad;
        System.Diagnostics.Process osk;
        System.Diagnostics.Process comp;
        System.Diagnostics.Process calc;
        System.Diagnostics.Process magnify;
    }
}
