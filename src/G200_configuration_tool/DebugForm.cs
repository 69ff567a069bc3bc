/*
 * Debug window that logs raw frame text and one line of status information. Both public methods
 * may be called from a non-UI thread. In that case they post the update to the control's UI thread
 * with `BeginInvoke` and return at once, otherwise they update directly. Frames accumulate in a
 * read-only multiline text box, each followed by `Global.CRLF`. The info label holds only the
 * latest string, each call replacing the previous one.
 */
using System;
using System.Windows.Forms;

namespace G200_configuration_tool
{
    /// <summary>
    /// Raw log of the frames exchanged with the G200
    /// </summary>
    public class DebugForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private TextBox txt_RawMessages;
        private Label lbl_Info;

        public DebugForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Appends rather than replaces, so the log grows for as long as the form lives.
        /// </summary>
        public void updateTextwithRawMessage(string strData)
        {
            if (txt_RawMessages.InvokeRequired)
            {
                txt_RawMessages.BeginInvoke((MethodInvoker)delegate ()
                {
                    txt_RawMessages.AppendText(strData + Global.CRLF);
                });
            }
            else
            {
                txt_RawMessages.AppendText(strData + Global.CRLF);
            }
        }

        /// <summary>
        /// Overwrites the info label instead of appending to it.
        /// </summary>
        public void updateInfowithRawMessage(string strInfo)
        {
            if (lbl_Info.InvokeRequired)
            {
                lbl_Info.BeginInvoke((MethodInvoker)delegate ()
                {
                    lbl_Info.Text = strInfo;
                });
            }
            else
            {
                lbl_Info.Text = strInfo;
            }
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
            this.txt_RawMessages = new System.Windows.Forms.TextBox();
            this.lbl_Info = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txt_RawMessages
            // 
            this.txt_RawMessages.Location = new System.Drawing.Point(12, 12);
            this.txt_RawMessages.Multiline = true;
            this.txt_RawMessages.Name = "txt_RawMessages";
            this.txt_RawMessages.ReadOnly = true;
            this.txt_RawMessages.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_RawMessages.Size = new System.Drawing.Size(600, 400);
            this.txt_RawMessages.TabIndex = 0;
            // 
            // lbl_Info
            // 
            this.lbl_Info.AutoSize = true;
            this.lbl_Info.Location = new System.Drawing.Point(12, 420);
            this.lbl_Info.Name = "lbl_Info";
            this.lbl_Info.Size = new System.Drawing.Size(0, 13);
            this.lbl_Info.TabIndex = 1;
            // 
            // DebugForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 442);
            this.Controls.Add(this.txt_RawMessages);
            this.Controls.Add(this.lbl_Info);
            this.Name = "DebugForm";
            this.Text = "Debug";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
