/*
 * Shows the G200 clock and lets the user set it to the PC time or halt it. The form does no serial
 * work itself. It raises `MyCommand` with `CLK_START` when loaded, `CLK_STOP` when closing, and
 * `CLK_TIMESET` or `CLK_HALT` from its buttons, and a subscriber performs them. That subscriber
 * then reports back through `UpdateDateTime`, which reads the shared `Global.date`, and through
 * `updateContent`. Both may be called off the UI thread and are marshalled to it. Captions come
 * from the `LanguageFormation` object obtained through `G200Master`.
 */
using System;
using System.Windows.Forms;

namespace G200_configuration_tool
{
    /// <summary>
    /// Date and time of the G200: shows the clock read by GETDATE, sets it to the PC time or halts it
    /// </summary>
    public class Clock : Form
    {
        public delegate void MyDelegate(string command);
        /// <summary>
        /// Subscribers receive each command as a plain string and must attach before the form loads
        /// to catch `CLK_START`.
        /// </summary>
        public event MyDelegate MyCommand;

        private LanguageFormation _languageFormat;
        private G200Master o_G200Master;

        private System.ComponentModel.IContainer components = null;
        private GroupBox grp_Clock;
        private Label lbl_G200Time;
        private Label lbl_G200TimeValue;
        private Label lbl_Status;
        private Button btn_SetTime;
        private Button btn_Halt;

        public Clock()
        {
            InitializeComponent();
            o_G200Master = G200Master.InstanceCreation();
            _languageFormat = o_G200Master.getLanguageFormationObject();
        }

        /// <summary>
        /// Lets a language-change notifier refresh the captions while the form is open.
        /// </summary>
        public void NotifyHandler(object sender, EventArgs e)
        {
            UpdateTexts();
        }

        private void UpdateTexts()
        {
            this.Text = _languageFormat.getString("Clock");
            grp_Clock.Text = _languageFormat.getString("Clock");
            lbl_G200Time.Text = _languageFormat.getString("CLK_G200Time", "G200 date and time");
            btn_SetTime.Text = _languageFormat.getString("CLK_SetTime", "Set to PC time");
            btn_Halt.Text = _languageFormat.getString("CLK_Halt", "Halt clock");
        }

        /// <summary>
        /// Show the date received in the last DATE frame (called from the serial thread)
        /// </summary>
        public void UpdateDateTime()
        {
            updateControl(Global.DateFormat(Global.date, false), lbl_G200TimeValue);
        }

        /// <summary>
        /// PC date and time in the 8 bytes layout of the G200 dates
        /// </summary>
        public string getCurrentDate()
        {
            // Each field is narrowed to a byte. For example, 347 milliseconds becomes 34
            // hundredths because integer division truncates. The year keeps only its last two
            // digits. Day of week follows `DayOfWeek`, with Sunday as 0 and Saturday as 6.
            DateTime now = DateTime.Now;
            DATE pcDate = new DATE(0);
            pcDate.hund = (byte)(now.Millisecond / 10);
            pcDate.sec = (byte)now.Second;
            pcDate.min = (byte)now.Minute;
            pcDate.hour = (byte)now.Hour;
            pcDate.wday = (byte)now.DayOfWeek;
            pcDate.day = (byte)now.Day;
            pcDate.mon = (byte)now.Month;
            pcDate.year = (byte)(now.Year % 100);
            return Global.DateFormatToString(pcDate);
        }

        /// <summary>
        /// Show the state of the set / halt operation, "" when it is over
        /// </summary>
        public void updateContent(string status, bool issetDate)
        {
            updateControl(status, lbl_Status);
        }

        /// <summary>
        /// Called from other threads, `BeginInvoke` queues the assignment on the label's UI thread
        /// and returns without waiting. On the UI thread it assigns directly.
        /// </summary>
        private void updateControl(string strInfo, Label lbl)
        {
            if (lbl.InvokeRequired)
            {
                lbl.BeginInvoke((MethodInvoker)delegate ()
                {
                    lbl.Text = strInfo;
                });
            }
            else
            {
                lbl.Text = strInfo;
            }
        }

        /// <summary>
        /// With no subscriber the command is dropped silently.
        /// </summary>
        private void OnMyCommand(string command)
        {
            if (MyCommand != null)
                MyCommand(command);
        }

        private void Clock_Load(object sender, EventArgs e)
        {
            // Captions are set before `CLK_START` so the form is localised before any reply
            // arrives.
            UpdateTexts();
            OnMyCommand("CLK_START");
        }

        private void Clock_FormClosing(object sender, FormClosingEventArgs e)
        {
            OnMyCommand("CLK_STOP");
        }

        private void btn_SetTime_Click(object sender, EventArgs e)
        {
            OnMyCommand("CLK_TIMESET");
        }

        private void btn_Halt_Click(object sender, EventArgs e)
        {
            OnMyCommand("CLK_HALT");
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
            this.grp_Clock = new System.Windows.Forms.GroupBox();
            this.lbl_G200Time = new System.Windows.Forms.Label();
            this.lbl_G200TimeValue = new System.Windows.Forms.Label();
            this.lbl_Status = new System.Windows.Forms.Label();
            this.btn_SetTime = new System.Windows.Forms.Button();
            this.btn_Halt = new System.Windows.Forms.Button();
            this.grp_Clock.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp_Clock
            // 
            this.grp_Clock.Controls.Add(this.lbl_G200Time);
            this.grp_Clock.Controls.Add(this.lbl_G200TimeValue);
            this.grp_Clock.Controls.Add(this.lbl_Status);
            this.grp_Clock.Controls.Add(this.btn_SetTime);
            this.grp_Clock.Controls.Add(this.btn_Halt);
            this.grp_Clock.Location = new System.Drawing.Point(12, 12);
            this.grp_Clock.Name = "grp_Clock";
            this.grp_Clock.Size = new System.Drawing.Size(474, 130);
            this.grp_Clock.TabIndex = 0;
            this.grp_Clock.TabStop = false;
            this.grp_Clock.Text = "Clock";
            // 
            // lbl_G200Time
            // 
            this.lbl_G200Time.AutoSize = true;
            this.lbl_G200Time.Location = new System.Drawing.Point(24, 29);
            this.lbl_G200Time.Name = "lbl_G200Time";
            this.lbl_G200Time.Size = new System.Drawing.Size(100, 13);
            this.lbl_G200Time.TabIndex = 0;
            this.lbl_G200Time.Text = "G200 date and time";
            // 
            // lbl_G200TimeValue
            // 
            this.lbl_G200TimeValue.AutoSize = true;
            this.lbl_G200TimeValue.Location = new System.Drawing.Point(200, 29);
            this.lbl_G200TimeValue.Name = "lbl_G200TimeValue";
            this.lbl_G200TimeValue.Size = new System.Drawing.Size(120, 13);
            this.lbl_G200TimeValue.TabIndex = 1;
            this.lbl_G200TimeValue.Text = "--/--/-- --:--:--.--";
            // 
            // lbl_Status
            // 
            this.lbl_Status.AutoSize = true;
            this.lbl_Status.Location = new System.Drawing.Point(200, 55);
            this.lbl_Status.Name = "lbl_Status";
            this.lbl_Status.Size = new System.Drawing.Size(0, 13);
            this.lbl_Status.TabIndex = 2;
            // 
            // btn_SetTime
            // 
            this.btn_SetTime.Location = new System.Drawing.Point(27, 85);
            this.btn_SetTime.Name = "btn_SetTime";
            this.btn_SetTime.Size = new System.Drawing.Size(150, 28);
            this.btn_SetTime.TabIndex = 3;
            this.btn_SetTime.Text = "Set to PC time";
            this.btn_SetTime.UseVisualStyleBackColor = true;
            this.btn_SetTime.Click += new System.EventHandler(this.btn_SetTime_Click);
            // 
            // btn_Halt
            // 
            this.btn_Halt.Location = new System.Drawing.Point(200, 85);
            this.btn_Halt.Name = "btn_Halt";
            this.btn_Halt.Size = new System.Drawing.Size(150, 28);
            this.btn_Halt.TabIndex = 4;
            this.btn_Halt.Text = "Halt clock";
            this.btn_Halt.UseVisualStyleBackColor = true;
            this.btn_Halt.Click += new System.EventHandler(this.btn_Halt_Click);
            // 
            // Clock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.ControlBox = false;
            this.Controls.Add(this.grp_Clock);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Clock";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Clock";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Clock_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Clock_FormClosing);
            this.grp_Clock.ResumeLayout(false);
            this.grp_Clock.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
