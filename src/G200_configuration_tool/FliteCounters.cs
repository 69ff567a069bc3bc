/*
 * Shows a window of nine rows, each with three success percentages computed from the shared
 * DiagCom.info_com_coronis counters, and runs a background thread that shows "Processing..." on
 * the request button while a request is pending. Clicking the button queues a "GPI,01" command if
 * the response queue is empty, sets the running flag and resumes the thread. updateFliteCounters,
 * called from outside, writes one row and clears that flag, so the thread's next pass pauses and
 * restores the button caption. The thread blocks on a pause event and polls a shutdown event, and
 * Stop sets both.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Threading;

namespace G200_configuration_tool
{
    public partial class FliteCounters : Form
    {
        G200Master o_G200Master;
        LanguageFormation _languageFormat;
        List<Label> lbl_Trs232_array;
        List<Label> lbl_Tradio_Array;
        List<Label> lbl_Tapp_Array;
        /// <summary>
        /// Milliseconds spent in the pending state, added 100 per loop pass; reset by the click and
        /// whenever the thread pauses.
        /// </summary>
        int timer;
        ManualResetEvent _shutdownEvent = new ManualResetEvent(false);
        /// <summary>
        /// Starts signalled, so a newly started thread runs until Load calls Pause.
        /// </summary>
        ManualResetEvent _pauseEvent = new ManualResetEvent(true);
        Thread _thread;
        bool isClosed, isrunnig;

        public FliteCounters()
        {
            InitializeComponent();
            lbl_Trs232_array = new Label[] { lbl_Trs232_Flite1, lbl_Trs232_Flite2, lbl_Trs232_Flite3, 
                                           lbl_Trs232_Flite4, lbl_Trs232_Flite5, lbl_Trs232_Flite6, 
                                           lbl_Trs232_Flite7, lbl_Trs232_Flite8, lbl_Trs232_Flite9}.ToList();
            lbl_Tradio_Array = new Label[] {lbl_Tradio_Flite1, lbl_Tradio_Flite2, lbl_Tradio_Flite3,
                                            lbl_Tradio_Flite4, lbl_Tradio_Flite5, lbl_Tradio_Flite6,
                                            lbl_Tradio_Flite7, lbl_Tradio_Flite8, lbl_Tradio_Flite9}.ToList();
            lbl_Tapp_Array = new Label[] {lbl_Tapp_Flite1, lbl_Tapp_Flite2, lbl_Tapp_Flite3, lbl_Tapp_Flite4, 
                                         lbl_Tapp_Flite5, lbl_Tapp_Flite6, lbl_Tapp_Flite7,
                                         lbl_Tapp_Flite8, lbl_Tapp_Flite9}.ToList();
        }
        /// <summary>
        /// The label lists are emptied before the designer components are disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lbl_Trs232_array.Clear();
            lbl_Tradio_Array.Clear();
            lbl_Tapp_Array.Clear();
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        private void UpdateTexts()
        {
            if (_languageFormat != null)
            {
                this.Text = _languageFormat.getString("FC_name", "Flite counters");
                gb_CommDiag.Text = _languageFormat.getString("FC_Grp_CommDiagnose", "Communication Diagnose");
                lbl_FliteNos.Text = _languageFormat.getString("FC_Flite", "FLITES");
                lbl_Trs232.Text = _languageFormat.getString("FC_TRS", "Trs232& (%)");
                lbl_Tradio.Text = _languageFormat.getString("FC_Tradio", "Tradio& (%)");
                lbl_Tapp.Text = _languageFormat.getString("FC_Tapp", "Tapp& (%)");
                btn_getFliteInfo.Text = _languageFormat.getString("FC_GetFliteInfo", "Get Flite Info");
            }
        }

        public bool isFormClosing()
        {
            return isClosed;
        }
        /// <summary>
        /// Only indexes 0 to 8 are written; others, or any call after the form has left, are
        /// ignored.
        /// </summary>
        public void updateFliteCounters(int index)
        {
            // Clearing the flag ends the pending state on the thread's next pass.
            isrunnig = false;
            if (!isClosed)
            {
                if (index >= 0 && index < 9)
                {
                    string strt1;
                    // Integer percent of sent messages without a NACK, e.g. 200 sent and 30 NACKs
                    // gives 100 - 3000/200 = 85; integer division truncates, so 1 of 3 gives 67,
                    // and zero sent shows 0 instead of dividing by zero.
                    strt1 = Convert.ToString((DiagCom.info_com_coronis[index].nbr_mes_emi == 0 ? 0 : (100 - ((DiagCom.info_com_coronis[index].nbr_rec_nack * 100) / DiagCom.info_com_coronis[index].nbr_mes_emi))));
                    updateControl(strt1, lbl_Trs232_array[index]);
                    string strTradio = Convert.ToString((DiagCom.info_com_coronis[index].nbr_mes_emi == 0 ? 0 : (100 - ((DiagCom.info_com_coronis[index].nbr_emi_nok * 100) / DiagCom.info_com_coronis[index].nbr_mes_emi))));
                    updateControl(strTradio, lbl_Tradio_Array[index]);
                    // Received over sent application messages, e.g. 45 of 60 gives 4500/60 = 75.
                    string strTapp = Convert.ToString((DiagCom.info_com_coronis[index].nbr_mes_app == 0 ? 0 : ((DiagCom.info_com_coronis[index].nbr_rec_app * 100) / DiagCom.info_com_coronis[index].nbr_mes_app)));
                    updateControl(strTapp, lbl_Tapp_Array[index]);
                }
            }
        }

        private void FliteCounters_Load(object sender, EventArgs e)
        {
            o_G200Master = G200Master.InstanceCreation();
            _languageFormat = o_G200Master.getLanguageFormationObject();
            isrunnig = false;
            UpdateTexts();
            // Pause follows Start so the loop blocks until the button is clicked; a pass that
            // already began finds the flag false and pauses itself.
            _thread=new Thread(new ThreadStart(this.ThreadProc));
            _thread.Start();
            Pause();
        }

        public void Pause() {
            _pauseEvent.Reset();
            Console.WriteLine("Thread paused");
        }
        public void Resume() {
            _pauseEvent.Set();
            Console.WriteLine("Thread resuming ");
        }
        public void Stop() {
            try {
                _shutdownEvent.Set();
                Console.WriteLine("Thread Stopped ");
                _pauseEvent.Set();
            }
            catch (Exception e)
            { Console.WriteLine(e.Message); }
        }
        private void ThreadProc() {
            while (true)
            {
                // Shutdown is checked only after waking, which is why Stop also sets the pause
                // event.
                _pauseEvent.WaitOne(Timeout.Infinite);
                   if (_shutdownEvent.WaitOne(0))
                    break;
                updateControl("Processing...", btn_getFliteInfo); 
                Thread.Sleep(100); 
               // Ends the pending state when counters have arrived or after the timeout: timer
               // reaches 4000 after 40 passes, so the 41st pass pauses, about 4.1 seconds of
               // sleeps.
               if (!isrunnig || timer>= 4000)
                {
                    Pause();
                    updateControl("Get Flite Info", btn_getFliteInfo);
                    isrunnig = false;
                    timer = 0;
                }
                else
                    timer = timer + 100;
            }
        }
        /// <summary>
        /// Only controls whose exact type is Label or Button are handled; calls from the worker
        /// thread are queued to the UI thread with BeginInvoke and not awaited.
        /// </summary>
        private void updateControl(string strInfo, Control ctl)
        {
           if (ctl.GetType() == typeof(Label))
            {
                Label lbl = ctl as Label;
                if (lbl != null)
                {
                    if (lbl.InvokeRequired)
                    {
                        lbl.BeginInvoke(new MethodInvoker(() => { lbl.Text = strInfo; }));
                        return;
                    }
                    lbl.Text = strInfo;
                }
            }
            else if (ctl.GetType() == typeof(Button))
            {
                Button btn = ctl as Button;
                if (btn != null)
                {
                    if (btn.InvokeRequired)
                    {
                        btn.BeginInvoke(new MethodInvoker(() => { btn.Text = strInfo; }));
                        return;
                    }
                    btn.Text = strInfo;
                }
            }
        }

        public void NotifyHandler(object sender, EventArgs e)
        {
            UpdateTexts();
        }
        private void btn_getFliteInfo_Click(object sender, EventArgs e)
        {
            timer = 0;
            isrunnig = false;
            // A command is queued only while no responses are waiting, but the thread is resumed
            // either way.
            if (o_G200Master.getResponseQueueObject().getCount() == 0)
            {
                o_G200Master.getCommandQueueObject().StoreData("GPI,01");
            }
            isrunnig = true;
            Resume();  
        }
        private void FliteCounters_Leave(object sender, EventArgs e)
        {
            // Marks the form closed so later counter updates are dropped, then wakes and ends the
            // thread.
            isClosed = true;
            isrunnig = false;
            Stop();
        }
    }
}
