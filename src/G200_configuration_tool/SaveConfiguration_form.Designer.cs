namespace G200_configuration_tool
{
    partial class SaveConfiguration_form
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
            this.SaveConf_label1 = new System.Windows.Forms.Label();
            this.SaveConf_label2 = new System.Windows.Forms.Label();
            this.Saveconf_progressBar = new System.Windows.Forms.ProgressBar();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.lbl_steps = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // SaveConf_label1
            // 
            this.SaveConf_label1.AutoSize = true;
            this.SaveConf_label1.Location = new System.Drawing.Point(59, 11);
            this.SaveConf_label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SaveConf_label1.Name = "SaveConf_label1";
            this.SaveConf_label1.Size = new System.Drawing.Size(297, 17);
            this.SaveConf_label1.TabIndex = 0;
            this.SaveConf_label1.Text = "The configuration is being saved on the G200";
            // 
            // SaveConf_label2
            // 
            this.SaveConf_label2.AutoSize = true;
            this.SaveConf_label2.Location = new System.Drawing.Point(59, 38);
            this.SaveConf_label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SaveConf_label2.Name = "SaveConf_label2";
            this.SaveConf_label2.Size = new System.Drawing.Size(79, 17);
            this.SaveConf_label2.TabIndex = 1;
            this.SaveConf_label2.Text = "Please wait";
            // 
            // Saveconf_progressBar
            // 
            this.Saveconf_progressBar.Location = new System.Drawing.Point(23, 66);
            this.Saveconf_progressBar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Saveconf_progressBar.Maximum = 7;
            this.Saveconf_progressBar.Name = "Saveconf_progressBar";
            this.Saveconf_progressBar.Size = new System.Drawing.Size(388, 12);
            this.Saveconf_progressBar.Step = 1;
            this.Saveconf_progressBar.TabIndex = 2;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork_1);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged_1);
            // 
            // lbl_steps
            // 
            this.lbl_steps.AutoSize = true;
            this.lbl_steps.Location = new System.Drawing.Point(228, 38);
            this.lbl_steps.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_steps.Name = "lbl_steps";
            this.lbl_steps.Size = new System.Drawing.Size(46, 17);
            this.lbl_steps.TabIndex = 3;
            this.lbl_steps.Text = "label1";
            // 
            // SaveConfiguration_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(427, 94);
            this.ControlBox = false;
            this.Controls.Add(this.lbl_steps);
            this.Controls.Add(this.Saveconf_progressBar);
            this.Controls.Add(this.SaveConf_label2);
            this.Controls.Add(this.SaveConf_label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "SaveConfiguration_form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Save Configuration to G200";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SaveConfiguration_form_FormClosing);
            this.Load += new System.EventHandler(this.SaveConfiguration_form_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label SaveConf_label1;
        private System.Windows.Forms.Label SaveConf_label2;
        private System.Windows.Forms.ProgressBar Saveconf_progressBar;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Label lbl_steps;
    }
}
