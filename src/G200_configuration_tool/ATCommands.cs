/*
 * Gives a window where the user types an AT command, which is hex-encoded and queued to the device
 * through the G200Master singleton while a worker thread shows a busy label on the Send button.
 * Send_ATCommand checks and pads the command, queues it only when the response queue is empty, and
 * resumes the worker. The worker relabels the button every 100 ms and pauses itself after about 10
 * s. updateAtCommandResult, called from outside, decodes the hex reply, pauses the worker and
 * shows the reply. The UI thread and the worker share both ManualResetEvents and the timer field.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;

namespace G200_configuration_tool
{
    public class ATCommands : Form
    {
        /// <summary>
        /// Values of the modem ID passed to the constructor; UpdateTexts picks the group caption
        /// from them, and any other ID, including the default -1, shows the no-modem caption.
        /// </summary>
        private const int HAYES = 0;
        private const int GSM = 1;
        private const int GPRS = 2;
        private const int CDMA = 3;

        private G200Master o_G200Master;
        private LanguageFormation _languageFormat = null;
        /// <summary>
        /// Starts unsignaled; once Stop sets it, the worker leaves its loop at its next pass.
        /// </summary>
        private ManualResetEvent _shutdownEvent = new ManualResetEvent(false);
        /// <summary>
        /// Starts signaled (running); Reset blocks the worker at WaitOne and Set lets it run.
        /// </summary>
        private ManualResetEvent _pauseEvent = new ManualResetEvent(true);
        /// <summary>
        /// Milliseconds of busy display so far; the worker adds 100 per pass and Send_ATCommand
        /// clears it, so each send gets a fresh 10 s window.
        /// </summary>
        private int timer = 0;
        private System.Threading.Thread _thread;
        private short modemType = -1;
        /// <summary>
        /// Localized button labels cached by UpdateTexts so the worker can restore or show them
        /// without reading the language object.
        /// </summary>
        private string str_send = "";
        private string str_processing = "";
        private bool isClosed = false;

        private System.ComponentModel.IContainer components = null;
        private GroupBox grp_ATCommand;
        private TextBox txt_ATCommand;
        private Label lbl_ATCommand;
        private Button btn_ATCommand;
        private TextBox txt_ans_ATCommand;
        private Label lbl_result;
        private TextBox tb_example;

        /// <summary>
        /// Lets outside callers check whether the form has begun closing before they push results
        /// into it.
        /// </summary>
        public Boolean isFormClosing()
        {
            return isClosed;
        }

        public ATCommands(short ID)
        {
            modemType = ID;
            InitializeComponent();
            Fill_Examples();
        }
        private void UpdateTexts()
        {
            if (_languageFormat != null)
            {
                switch (modemType)
                {
                    case (HAYES):
                        {
                            grp_ATCommand.Text = _languageFormat.getString("ATC_HAYES", "HAYES modem");
                        } break;
                    case (GSM):
                        {
                            grp_ATCommand.Text = _languageFormat.getString("ATC_GSM", "GSM modem");
                        } break;
                    case (GPRS):
                        {
                            grp_ATCommand.Text = _languageFormat.getString("ATC_GPRS", "GPRS modem");
                        } break;
                    case (CDMA):
                        {
                            grp_ATCommand.Text = _languageFormat.getString("ATC_CDMA", "CDMA modem");
                        } break;
                    default:
                        grp_ATCommand.Text = _languageFormat.getString("ATC_NOMODEM", "No modem");
                        break;
                }
                lbl_ATCommand.Text = _languageFormat.getString("ATC_ATCmd", "AT command");
                lbl_result.Text = _languageFormat.getString("ATC_Result", "Result");
                // The chained assignment sets the button caption and also keeps it in str_send,
                // which is used to restore the button after processing.
                str_send = btn_ATCommand.Text = _languageFormat.getString("ATC_SendCmd", "Send");
                str_processing = _languageFormat.getString("Processing", "Processing");
            }
        }

        private void ATCommands_Load(object sender, EventArgs e)
        {
            o_G200Master = G200Master.InstanceCreation();
            _languageFormat = o_G200Master.getLanguageFormationObject();

            UpdateTexts();

            // The worker is started and then paused at once, so it stays blocked until
            // Send_ATCommand calls Resume.
            _thread = new Thread(ThreadProc);
            _thread.Start();
            Pause();
        }

        public void NotifyHandler(object sender, System.EventArgs e)
        {
            UpdateTexts();
        }

        public void Pause()
        {
            _pauseEvent.Reset();
            Console.WriteLine("Thread paused");
        }
        public void Resume()
        {
            _pauseEvent.Set();
            Console.WriteLine("Thread resuming ");
        }


        /// <summary>
        /// Shutdown is signaled before the pause event is set, so a worker blocked in WaitOne
        /// wakes, sees the shutdown at once and exits without another pass.
        /// </summary>
        public void Stop()
        {
            try
            {
                _shutdownEvent.Set();
                Console.WriteLine("Thread Stopped ");
                _pauseEvent.Set();
            }
            catch(Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void ThreadProc()
        {
            while (true)
            {
                // Blocks here while paused; checking shutdown right after waking ensures Stop ends
                // the loop.
                _pauseEvent.WaitOne(Timeout.Infinite);

                if (_shutdownEvent.WaitOne(0))
                    break;

                updateControl(str_processing, btn_ATCommand);
                Thread.Sleep(100);
                
                // At 100 ms a pass, 10000 is reached after 100 passes, about 10 s. The worker then
                // pauses itself and puts back the Send label if no reply has arrived.
                if (timer >= 10000)
                {
                    Pause();
                    updateControl(str_send, btn_ATCommand);
                    timer = 0;
                }
                else
                {
                    timer += 100;
                }
            }
        }

        public void updateAtCommandResult(String res)
        {
            if (!isClosed)
            {
                String output = "";
                output = Global.ConvertHexToString(res);
                
                // Pausing before the label is restored stops the worker from writing Processing
                // again over Send.
                Pause();

                if (output.Length > 0)
                {
                    updateControl(output, txt_ans_ATCommand);
                }

                updateControl(str_send, btn_ATCommand);
            }
        }
        /// <summary>
        /// Writes each character's code in uppercase hex with no fixed width, so "AT" gives "41" +
        /// "54" = "4154".
        /// </summary>
        String stringToHexString(String inputStr)
        {
            var chars = inputStr.ToCharArray();
            string hexstring = "";

            hexstring = "";

            foreach (char c in chars)
            {
                int tmp = c;
                hexstring += String.Format("{0:X}", Convert.ToUInt32(tmp));
            }
            return hexstring;
        }

        private void btn_ATCommand_Click(object sender, EventArgs e)
        {
            Send_ATCommand();
        }

        private void Send_ATCommand()
        {
            String data = txt_ATCommand.Text.Trim().ToUpper();
            String Msg = "";
            String caption = _languageFormat.getString("ATC_Caption", "AT commands");
            updateControl("", txt_ans_ATCommand);

            int count = data.Length;

            // The command must fit in 24 characters, which leaves room for the padding below to
            // end in at least one zero byte.
            if (count > 24)
            {
                Msg = _languageFormat.getString("ATC_msg_Max_txt", "AT command limit is 24 characters");
                Global.ShowMessageBox(Msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (count == 0)
            {
                Msg = _languageFormat.getString("ATC_msg_Min_txt", "AT command should not be blank");
                Global.ShowMessageBox(Msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            timer = 0;
            String readData = stringToHexString(data);

            // Pads with "00" pairs to 25 bytes in all: a 2-character command gets 23 pairs, and a
            // 24-character command gets one.
            for(int i = 0; i < 25 - count; i++)
            {
                readData += "00";
            }

            // The command is queued only when no response is waiting. Resume still runs either
            // way, so the button shows Processing until a reply or the 10 s timeout.
            if ((o_G200Master.getResponseQueueObject().getCount() == 0) && (readData.Length > 0))
            {
                o_G200Master.getCommandQueueObject().StoreData("ATCOMMAND," + readData);
            }

            Resume();
        }

        /// <summary>
        /// Sets the Text of a TextBox or Button from any thread. The exact-type test means
        /// subclasses of these controls are ignored, and calls off the UI thread are posted with
        /// BeginInvoke without waiting.
        /// </summary>
        void updateControl(String strInfo, Control ctl)
        {
            if (ctl.GetType() == typeof(TextBox))
            {
                TextBox txt = ctl as TextBox;
                if (txt != null)
                {
                    MethodInvoker textUpdate = null;
                    {
                        if (txt.InvokeRequired)
                        {
                            txt.BeginInvoke(textUpdate ?? (textUpdate = delegate { txt.Text = strInfo; }));
                        }
                        else
                        {
                            txt.Text = strInfo;
                        }
                    }
                }
            }
            else if (ctl.GetType() == typeof(Button))
            {
                Button btn = ctl as Button;
                if (btn != null)
                {
                    MethodInvoker textUpdate = null;
                    {
                        if (btn.InvokeRequired)
                        {
                            btn.BeginInvoke(textUpdate ?? (textUpdate = delegate { btn.Text = strInfo; }));
                        }
                        else
                        {
                            btn.Text = strInfo;
                        }
                    }
                }
            }
        }

        private void ATCommands_FormClosing(object sender, FormClosingEventArgs e)
        {
            isClosed = true;
        }
        /// <summary>
        /// Wired to both Leave and FormClosed, so the form is marked closed and the worker stopped
        /// when focus leaves it as well as on close.
        /// </summary>
        private void leave(object sender, EventArgs e)
        {
            isClosed = true;
            Stop();
        }

        private void txt_ATCommand_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Send_ATCommand();
            }
        }

        /// <summary>
        /// Fills the disabled help box with fixed sample commands. These are not localized and are
        /// never sent.
        /// </summary>
        private void Fill_Examples()
        {
            tb_example.Clear();
            tb_example.AppendText("AT Commands examples:\r\n");
            tb_example.AppendText("ATE0 suppress echo\r\n");
            tb_example.AppendText("AT&F restore factory settings\r\n");
            tb_example.AppendText("AT&V display configuration\r\n");
            tb_example.AppendText("AT&W save configuration\r\n");
            tb_example.AppendText("AT+CMEE=1 enable extended result code\r\n");
            tb_example.AppendText("ATDXXX dial number XXX\r\n");
            tb_example.AppendText("ATH hang up\r\n");
            tb_example.AppendText("ATDL redial last number\r\n");
            tb_example.AppendText("ATS0=2 automatic answer after 2 rings\r\n");
            tb_example.AppendText("AT+CICB=0 force mode DATA\r\n");
            tb_example.AppendText("AT+CSQ request signal quality\r\n");
            tb_example.AppendText("AT+CPIN=XXXX enter SIM PIN\r\n");
            tb_example.AppendText("AT+CSCA=XXXXX SMS service phone number\r\n");
            tb_example.AppendText("AT+CBST=7,0,1 \r\n");
            tb_example.AppendText("AT+IPR=9600 9600 bds on serial line\r\n");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the handlers. Enter in the command box sends, like the
        /// Send button, and Load starts the worker.
        /// </summary>
        private void InitializeComponent()
        {
            this.grp_ATCommand = new System.Windows.Forms.GroupBox();
            this.txt_ans_ATCommand = new System.Windows.Forms.TextBox();
            this.lbl_result = new System.Windows.Forms.Label();
            this.txt_ATCommand = new System.Windows.Forms.TextBox();
            this.lbl_ATCommand = new System.Windows.Forms.Label();
            this.btn_ATCommand = new System.Windows.Forms.Button();
            this.tb_example = new System.Windows.Forms.TextBox();
            this.grp_ATCommand.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp_ATCommand
            // 
            this.grp_ATCommand.Controls.Add(this.txt_ans_ATCommand);
            this.grp_ATCommand.Controls.Add(this.lbl_result);
            this.grp_ATCommand.Controls.Add(this.txt_ATCommand);
            this.grp_ATCommand.Controls.Add(this.lbl_ATCommand);
            this.grp_ATCommand.Controls.Add(this.btn_ATCommand);
            this.grp_ATCommand.Location = new System.Drawing.Point(15, 14);
            this.grp_ATCommand.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grp_ATCommand.Name = "grp_ATCommand";
            this.grp_ATCommand.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grp_ATCommand.Size = new System.Drawing.Size(397, 162);
            this.grp_ATCommand.TabIndex = 0;
            this.grp_ATCommand.TabStop = false;
            this.grp_ATCommand.Text = "AT commands";
            // 
            // txt_ans_ATCommand
            // 
            this.txt_ans_ATCommand.Location = new System.Drawing.Point(117, 68);
            this.txt_ans_ATCommand.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txt_ans_ATCommand.Name = "txt_ans_ATCommand";
            this.txt_ans_ATCommand.ReadOnly = true;
            this.txt_ans_ATCommand.Size = new System.Drawing.Size(231, 22);
            this.txt_ans_ATCommand.TabIndex = 2;
            // 
            // lbl_result
            // 
            this.lbl_result.Location = new System.Drawing.Point(5, 68);
            this.lbl_result.Name = "lbl_result";
            this.lbl_result.Size = new System.Drawing.Size(107, 22);
            this.lbl_result.TabIndex = 3;
            this.lbl_result.Text = "Result";
            // 
            // txt_ATCommand
            // 
            this.txt_ATCommand.Location = new System.Drawing.Point(117, 31);
            this.txt_ATCommand.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txt_ATCommand.Name = "txt_ATCommand";
            this.txt_ATCommand.Size = new System.Drawing.Size(231, 22);
            this.txt_ATCommand.TabIndex = 0;
            this.txt_ATCommand.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_ATCommand_KeyUp);
            // 
            // lbl_ATCommand
            // 
            this.lbl_ATCommand.Location = new System.Drawing.Point(5, 31);
            this.lbl_ATCommand.Name = "lbl_ATCommand";
            this.lbl_ATCommand.Size = new System.Drawing.Size(107, 22);
            this.lbl_ATCommand.TabIndex = 1;
            this.lbl_ATCommand.Text = "AT command";
            // 
            // btn_ATCommand
            // 
            this.btn_ATCommand.Location = new System.Drawing.Point(117, 113);
            this.btn_ATCommand.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn_ATCommand.Name = "btn_ATCommand";
            this.btn_ATCommand.Size = new System.Drawing.Size(115, 27);
            this.btn_ATCommand.TabIndex = 1;
            this.btn_ATCommand.Text = "Send";
            this.btn_ATCommand.UseVisualStyleBackColor = true;
            this.btn_ATCommand.Click += new System.EventHandler(this.btn_ATCommand_Click);
            // 
            // tb_example
            // 
            this.tb_example.Enabled = false;
            this.tb_example.Location = new System.Drawing.Point(419, 15);
            this.tb_example.Margin = new System.Windows.Forms.Padding(4);
            this.tb_example.Multiline = true;
            this.tb_example.Name = "tb_example";
            this.tb_example.Size = new System.Drawing.Size(367, 312);
            this.tb_example.TabIndex = 0;
            // 
            // ATCommands
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(833, 485);
            this.ControlBox = false;
            this.Controls.Add(this.tb_example);
            this.Controls.Add(this.grp_ATCommand);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "ATCommands";
            this.Text = "ATCommands";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ATCommands_FormClosing);
            this.Load += new System.EventHandler(this.ATCommands_Load);
            this.Leave += new System.EventHandler(this.leave);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.leave);
            this.grp_ATCommand.ResumeLayout(false);
            this.grp_ATCommand.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
