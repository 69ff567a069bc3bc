namespace G200_configuration_tool
{
    partial class WaitWindow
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl_Wait_Status = new System.Windows.Forms.Label();
            this.pb_wait_progressBar = new System.Windows.Forms.ProgressBar();
            this.timer_waitWindow = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lbl_Wait_Status
            // 
            this.lbl_Wait_Status.Location = new System.Drawing.Point(12, 13);
            this.lbl_Wait_Status.Name = "lbl_Wait_Status";
            this.lbl_Wait_Status.Size = new System.Drawing.Size(403, 23);
            this.lbl_Wait_Status.TabIndex = 1;
            this.lbl_Wait_Status.Text = "Wait...";
            this.lbl_Wait_Status.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pb_wait_progressBar
            // 
            this.pb_wait_progressBar.Location = new System.Drawing.Point(15, 51);
            this.pb_wait_progressBar.Margin = new System.Windows.Forms.Padding(4);
            this.pb_wait_progressBar.Name = "pb_wait_progressBar";
            this.pb_wait_progressBar.Size = new System.Drawing.Size(388, 12);
            this.pb_wait_progressBar.TabIndex = 2;
            // 
            // timer_waitWindow
            // 
            this.timer_waitWindow.Enabled = true;
            this.timer_waitWindow.Tick += new System.EventHandler(this.timer_waitWindow_Tick);
            // 
            // WaitWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(427, 76);
            this.ControlBox = false;
            this.Controls.Add(this.pb_wait_progressBar);
            this.Controls.Add(this.lbl_Wait_Status);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "WaitWindow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WaitWindow";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl_Wait_Status;
        private System.Windows.Forms.ProgressBar pb_wait_progressBar;
        private System.Windows.Forms.Timer timer_waitWindow;
    }
}
