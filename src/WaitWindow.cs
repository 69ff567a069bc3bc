using System;
using System.Windows.Forms;

namespace G200_configuration_tool
{
    public partial class WaitWindow : Form
    {
        private static bool stillWait;

        public WaitWindow()
        {
            InitializeComponent();
            stillWait = true;
            this.BringToFront();
        }

        /// <summary>
        /// Method for Closing the window.
        /// </summary>
        public void CloseWaitWindow()
        {
            this.Invoke((MethodInvoker)(() => Close()));
        }

        /// <summary>
        /// Method to set the stillwait flag to false. Once set to false the time will automaticaly close the window
        /// </summary>
        /// <param name="isStop">false to stop the progress</param>
        public void stopWaitWindow(bool isStop)
        {
            stillWait = isStop;
        }

        /// <summary>
        /// Methot to update the progress of per file basis
        /// The method will retrieve the message to be updated on the label and the update the status for the progress bar.
        /// </summary>
        /// <param name="msg">msg for the lable</param>
        public void updateWaitWindowStatus(string msg)
        {
            updateControl("", pb_wait_progressBar, 0);
            updateControl(msg, lbl_Wait_Status, 0);
        }

        private void timer_waitWindow_Tick(object sender, EventArgs e)
        {
            // To avoid auto closing the window adding a increment in the progress bar of 10 incase if the download is progressing slow and default timer is 1 second
            updateControl("", pb_wait_progressBar, 10);
            if (getProgressbarValue(pb_wait_progressBar) == 100 && !stillWait)
            {
                timer_waitWindow.Stop();
                Dispose();
            }
        }

        /// <summary>
        /// This method will be called to Get the progressbar status for the given progress bar
        /// since the method is invoked by UI thread using the context, Invoke has been used to avoid cross access 
        /// </summary>
        /// <param name="ctl">Control to by updated.</param>
        /// <returns>Current progress of the given progressbar</returns>
        private int getProgressbarValue(Control ctl)
        {
            int retval = 0;

            if (ctl != null)
            {
                ProgressBar pbctl = ctl as ProgressBar;
                if (ctl.InvokeRequired)
                {
                    // Here the context might change from the Method is called (as the call for this method will be accessing by timer tick function)
                    // this will change the current context of the control which will be accessed by the application. Hence using 
                    //InvokeRequired and Invoke to access controls
                    ctl.BeginInvoke((MethodInvoker)delegate () { retval = pbctl.Value; });
                }
                else
                {
                    retval = pbctl.Value;
                }
            }

            return retval;
        }

        /// <summary>
        /// This method will used to Update any control with the given string and value
        /// there are Controls associated with Label and Progress bat, based on the incoming category of controls
        /// respective controls will be updated.
        /// if there are no Controls for the label or Progress bar then by default object will be treated as the controls 
        /// with will have common properties as Label
        /// </summary>
        /// <param name="strInfo">message information to be updated on the label</param>
        /// <param name="ctl">Control to be updated</param>
        /// <param name="value">value to be incremented by the ProgressBar (intended only for ProgressBar)</param>
        private void updateControl(string strInfo, Control ctl, int value)
        {
            if (ctl.GetType() == typeof(Label))
            {
                Label lbl = ctl as Label;
                if (lbl != null)
                {
                    if (lbl.InvokeRequired)
                    {
                        // Here the context might change from the Method is called (as the call for this method will be accessing by timer tick function)
                        // this will change the current context of the control which will be accessed by the application. Hence using 
                        //InvokeRequired and Invoke to access controls
                        lbl.BeginInvoke((MethodInvoker)delegate () { lbl.Text = strInfo; });
                    }
                    else
                    {
                        lbl.Text = strInfo;
                    }
                }
            }
            else if (ctl.GetType() == typeof(ProgressBar))
            {
                ProgressBar pb = ctl as ProgressBar;
                if (pb != null)
                {
                    if (pb.InvokeRequired)
                    {
                        // Here the context might change from the Method is called (as the call for this method will be accessing by timer tick function)
                        // this will change the current context of the control which will be accessed by the application. Hence using 
                        //InvokeRequired and Invoke to access controls
                        pb.BeginInvoke((MethodInvoker)delegate () { if (value > 0) { pb.Increment(value); } else { pb.Value = value; } });
                    }
                    else
                    {
                        if (value > 0) { pb.Increment(value); } else { pb.Value = value; }
                    }
                }
            }
        }
    }
}
