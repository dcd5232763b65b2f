namespace PelsaLor
{
    partial class autosetup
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
            this.label1 = new System.Windows.Forms.Label();
            this.gamename = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.exebox = new System.Windows.Forms.TextBox();
            this.browse = new System.Windows.Forms.Button();
            this.finish = new System.Windows.Forms.Button();
            this.cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Game's name:";
            // 
            // gamename
            // 
            this.gamename.Location = new System.Drawing.Point(12, 28);
            this.gamename.Name = "gamename";
            this.gamename.Size = new System.Drawing.Size(279, 20);
            this.gamename.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Game's .exe:";
            // 
            // exebox
            // 
            this.exebox.Location = new System.Drawing.Point(12, 70);
            this.exebox.Name = "exebox";
            this.exebox.Size = new System.Drawing.Size(279, 20);
            this.exebox.TabIndex = 3;
            // 
            // browse
            // 
            this.browse.Location = new System.Drawing.Point(297, 68);
            this.browse.Name = "browse";
            this.browse.Size = new System.Drawing.Size(75, 23);
            this.browse.TabIndex = 4;
            this.browse.Text = "Browse...";
            this.browse.UseVisualStyleBackColor = true;
            this.browse.Click += new System.EventHandler(this.browse_Click);
            // 
            // finish
            // 
            this.finish.Location = new System.Drawing.Point(216, 104);
            this.finish.Name = "finish";
            this.finish.Size = new System.Drawing.Size(75, 23);
            this.finish.TabIndex = 5;
            this.finish.Text = "Finish";
            this.finish.UseVisualStyleBackColor = true;
            this.finish.Click += new System.EventHandler(this.finish_Click);
            // 
            // cancel
            // 
            this.cancel.Location = new System.Drawing.Point(297, 104);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(75, 23);
            this.cancel.TabIndex = 6;
            this.cancel.Text = "Cancel";
            this.cancel.UseVisualStyleBackColor = true;
            this.cancel.Click += new System.EventHandler(this.cancel_Click);
            // 
            // autosetup
            // 
            this.AcceptButton = this.finish;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancel;
            this.ClientSize = new System.Drawing.Size(384, 139);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gamename);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.exebox);
            this.Controls.Add(this.browse);
            this.Controls.Add(this.finish);
            this.Controls.Add(this.cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "autosetup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Auto Setup (Add or Edit Games)";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox gamename;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox exebox;
        private System.Windows.Forms.Button browse;
        private System.Windows.Forms.Button finish;
        private System.Windows.Forms.Button cancel;
    }
}
