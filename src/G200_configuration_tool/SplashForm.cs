/*
 * Borderless, topmost splash window showing the logo and the application's product name, which
 * another thread can close at any time. CloseSplash records the request in a volatile flag before
 * it looks at the handle, so a request made before the handle exists is not lost: OnLoad checks
 * the flag and closes the form as soon as it loads.
 */
using System;
using System.Windows.Forms;

namespace G200_configuration_tool
{
    /// <summary>
    /// Shown on its own thread while the main window builds itself
    /// </summary>
    public class SplashForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private PictureBox pb_Logo;
        private Label lbl_Product;
        private volatile bool closeRequested;

        public SplashForm()
        {
            InitializeComponent();
            lbl_Product.Text = Application.ProductName;
        }

        /// <summary>
        /// Close the splash from any thread
        /// </summary>
        public void CloseSplash()
        {
            closeRequested = true;
            if (IsDisposed || !IsHandleCreated)
                return;
            try
            {
                // Close must run on the thread that owns the handle; the inner IsDisposed check
                // covers a close that happened while the call waited in the queue.
                if (InvokeRequired)
                    Invoke((MethodInvoker)delegate () { if (!IsDisposed) Close(); });
                else
                    Close();
            }
            catch (InvalidOperationException)
            {
                // the splash closed itself on its own thread in the meantime
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (closeRequested)
                Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pb_Logo = new System.Windows.Forms.PictureBox();
            this.lbl_Product = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Logo)).BeginInit();
            this.SuspendLayout();
            // 
            // pb_Logo
            // 
            this.pb_Logo.Image = global::G200_configuration_tool.Properties.Resources.logoS;
            this.pb_Logo.Location = new System.Drawing.Point(12, 12);
            this.pb_Logo.Name = "pb_Logo";
            this.pb_Logo.Size = new System.Drawing.Size(376, 150);
            this.pb_Logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_Logo.TabIndex = 0;
            this.pb_Logo.TabStop = false;
            // 
            // lbl_Product
            // 
            this.lbl_Product.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.lbl_Product.Location = new System.Drawing.Point(12, 170);
            this.lbl_Product.Name = "lbl_Product";
            this.lbl_Product.Size = new System.Drawing.Size(376, 30);
            this.lbl_Product.TabIndex = 1;
            this.lbl_Product.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SplashForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(400, 212);
            this.Controls.Add(this.pb_Logo);
            this.Controls.Add(this.lbl_Product);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SplashForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.pb_Logo)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
