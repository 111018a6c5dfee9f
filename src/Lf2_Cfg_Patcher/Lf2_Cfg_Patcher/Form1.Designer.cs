namespace Lf2_Cfg_Patcher
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.LF2ExePathbox = new System.Windows.Forms.TextBox();
            this.CFGFilePathbox = new System.Windows.Forms.TextBox();
            this.exebutton = new System.Windows.Forms.Button();
            this.cfgbutton = new System.Windows.Forms.Button();
            this.CFGViewBox = new System.Windows.Forms.RichTextBox();
            this.patchbox = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LF2ExePathbox
            // 
            this.LF2ExePathbox.Location = new System.Drawing.Point(13, 13);
            this.LF2ExePathbox.Name = "LF2ExePathbox";
            this.LF2ExePathbox.Size = new System.Drawing.Size(152, 20);
            this.LF2ExePathbox.TabIndex = 0;
            // 
            // CFGFilePathbox
            // 
            this.CFGFilePathbox.Location = new System.Drawing.Point(13, 39);
            this.CFGFilePathbox.Name = "CFGFilePathbox";
            this.CFGFilePathbox.Size = new System.Drawing.Size(152, 20);
            this.CFGFilePathbox.TabIndex = 1;
            // 
            // exebutton
            // 
            this.exebutton.Location = new System.Drawing.Point(187, 10);
            this.exebutton.Name = "exebutton";
            this.exebutton.Size = new System.Drawing.Size(75, 23);
            this.exebutton.TabIndex = 2;
            this.exebutton.Text = "Open Exe";
            this.exebutton.UseVisualStyleBackColor = true;
            this.exebutton.Click += new System.EventHandler(this.exebutton_Click);
            // 
            // cfgbutton
            // 
            this.cfgbutton.Location = new System.Drawing.Point(187, 36);
            this.cfgbutton.Name = "cfgbutton";
            this.cfgbutton.Size = new System.Drawing.Size(75, 23);
            this.cfgbutton.TabIndex = 3;
            this.cfgbutton.Text = "Open CFG";
            this.cfgbutton.UseVisualStyleBackColor = true;
            this.cfgbutton.Click += new System.EventHandler(this.cfgbutton_Click);
            // 
            // CFGViewBox
            // 
            this.CFGViewBox.Location = new System.Drawing.Point(12, 74);
            this.CFGViewBox.Name = "CFGViewBox";
            this.CFGViewBox.Size = new System.Drawing.Size(249, 117);
            this.CFGViewBox.TabIndex = 4;
            this.CFGViewBox.Text = "";
            // 
            // patchbox
            // 
            this.patchbox.Location = new System.Drawing.Point(99, 215);
            this.patchbox.Name = "patchbox";
            this.patchbox.Size = new System.Drawing.Size(75, 23);
            this.patchbox.TabIndex = 5;
            this.patchbox.Text = "Patch!";
            this.patchbox.UseVisualStyleBackColor = true;
            this.patchbox.Click += new System.EventHandler(this.patchbox_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(275, 264);
            this.Controls.Add(this.patchbox);
            this.Controls.Add(this.CFGViewBox);
            this.Controls.Add(this.cfgbutton);
            this.Controls.Add(this.exebutton);
            this.Controls.Add(this.CFGFilePathbox);
            this.Controls.Add(this.LF2ExePathbox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "LF2 CFG Patcher";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox LF2ExePathbox;
        private System.Windows.Forms.TextBox CFGFilePathbox;
        private System.Windows.Forms.Button exebutton;
        private System.Windows.Forms.Button cfgbutton;
        private System.Windows.Forms.RichTextBox CFGViewBox;
        private System.Windows.Forms.Button patchbox;
    }
}
