/*
 * Shows the live state of nine units in a borderless, maximized form: current readings, fault and
 * state flags, comm quality and MV values, all read from the shared static data in Global and
 * TSS_TM. The load handler fills every grid once, then starts a worker thread that stays parked on
 * a pause event until the button queues a request. While that thread runs, it shows a busy caption
 * on the button for about four seconds at most; a call to updateFliteCurrent ends that wait early
 * by clearing isRunning. Every label write goes through updateControl, which moves the write to
 * the UI thread when needed. Leaving or closing the form sets isClosed, so later updates do
 * nothing, and tells the thread to exit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;


namespace G200_configuration_tool
{
    public class G200FliteUpdates : Form
    {
        /// <summary>
        /// Each of these lists holds the nine labels of one column, in unit order: index i is unit
        /// i+1. The update loops index them by position, so the constructor must keep the 1..9
        /// order.
        /// </summary>
        private List<Label> lbl_Addr_Array;
        private List<Label> lbl_date_Array;
        private List<Label> lbl_curr_Array;
        private List<Label> lbl_AvgCurr_Array;
        private List<Label> lbl_MinCurr_Array;
        private List<Label> lbl_MaxCurr_Array;
        private List<Label> lbl_FaultPress_Array;
        private List<Label> lbl_MVPress_Array;
        private List<Label> lbl_ComFault_Array;
        private List<Label> lbl_BattFault_Array;
        private List<Label> lbl_ConfFault_Array;
        private List<Label> lbl_MV_Array;
        private List<Label> lbl_ComQuality_Array;

        /// <summary>
        /// True only while the Load handler runs. It forces updateFliteCurrent to fill the grid
        /// even when Global.is_new_tm is not set.
        /// </summary>
        private bool isLoadingForm;
        /// <summary>
        /// Milliseconds the worker has shown the busy caption, counted in 100 ms steps. The click
        /// handler and the timeout branch reset it to 0.
        /// </summary>
        private int timer;
        /// <summary>
        /// Runs ThreadProc. It is created once in the Load handler and ends only when the shutdown
        /// event is seen.
        /// </summary>
        private Thread _thread = null;

        /// <summary>
        /// Set by leave. Once true, every update method skips its work, and isFormClosing reports
        /// it.
        /// </summary>
        private bool isClosed;
        /// <summary>
        /// True while a request started by the button is pending. ThreadProc reads it on each tick
        /// to decide whether to keep showing the busy caption.
        /// </summary>
        private bool isRunning;
        private System.ComponentModel.IContainer components;
        private GroupBox gb_Flite_Current_Values;
        private Label lbl_current_Flite;
        private Label lbl_Date;
        private Label lbl_Address;
        private Label lbl_Addr_Flite1;
        private Label lbl_Addr_Flite3;
        private Label lbl_Addr_Flite4;
        private Label lbl_Addr_Flite5;
        private Label lbl_Addr_Flite6;
        private Label lbl_Addr_Flite7;
        private Label lbl_Addr_Flite8;
        private Label lbl_Addr_Flite9;
        private Label lbl_Addr_Flite2;
        private Label lbl_date_Flite3;
        private Label lbl_date_Flite4;
        private Label lbl_date_Flite5;
        private Label lbl_date_Flite6;
        private Label lbl_date_Flite7;
        private Label lbl_date_Flite8;
        private Label lbl_date_Flite9;
        private Label lbl_date_Flite2;
        private Label lbl_date_Flite1;
        private Label lbl_Current_Flite3;
        private Label lbl_Current_Flite4;
        private Label lbl_Current_Flite5;
        private Label lbl_Current_Flite6;
        private Label lbl_Current_Flite7;
        private Label lbl_Current_Flite8;
        private Label lbl_Current_Flite9;
        private Label lbl_Current_Flite2;
        private Label lbl_Current_Flite1;
        private Button btn_Flite_Get_Current_Value;
        private GroupBox gb_Equipment_States;
        private Label lbl_FaultPres_Flite3;
        private Label lbl_FaultPres_Flite4;
        private Label lbl_FaultPres_Flite5;
        private Label lbl_FaultPres_Flite6;
        private Label lbl_FaultPres_Flite7;
        private Label lbl_FaultPres_Flite8;
        private Label lbl_FaultPres_Flite9;
        private Label lbl_FaultPres_Flite2;
        private Label lbl_FaultPres_Flite1;
        private Label lbl_Fault_Press_Flite;
        private Label lbl_CommQual_Flite3;
        private Label lbl_CommQual_Flite4;
        private Label lbl_CommQual_Flite5;
        private Label lbl_CommQual_Flite6;
        private Label lbl_CommQual_Flite7;
        private Label lbl_CommQual_Flite8;
        private Label lbl_CommQual_Flite9;
        private Label lbl_CommQual_Flite2;
        private Label lbl_CommQual_Flite1;
        private Label lbl_CommQual_Flite;
        private Label lbl_MV_FLITE3;
        private Label lbl_MV_FLITE4;
        private Label lbl_MV_FLITE5;
        private Label lbl_MV_FLITE6;
        private Label lbl_MV_FLITE7;
        private Label lbl_MV_FLITE8;
        private Label lbl_MV_FLITE9;
        private Label lbl_MV_FLITE2;
        private Label lbl_MV_FLITE1;
        private Label lbl_MV_FLITE;
        private Label lbl_ConfFault_Flite3;
        private Label lbl_ConfFault_Flite4;
        private Label lbl_ConfFault_Flite5;
        private Label lbl_ConfFault_Flite6;
        private Label lbl_ConfFault_Flite7;
        private Label lbl_ConfFault_Flite8;
        private Label lbl_ConfFault_Flite9;
        private Label lbl_ConfFault_Flite2;
        private Label lbl_ConfFault_Flite1;
        private Label lbl_ConfFault_Flite;
        private Label lbl_BattFault_Flite3;
        private Label lbl_BattFault_Flite4;
        private Label lbl_BattFault_Flite5;
        private Label lbl_BattFault_Flite6;
        private Label lbl_BattFault_Flite7;
        private Label lbl_BattFault_Flite8;
        private Label lbl_BattFault_Flite9;
        private Label lbl_BattFault_Flite2;
        private Label lbl_BattFault_Flite1;
        private Label lbl_BattFault_Flite;
        private Label lbl_ComFault_Flite3;
        private Label lbl_ComFault_Flite4;
        private Label lbl_ComFault_Flite5;
        private Label lbl_ComFault_Flite6;
        private Label lbl_ComFault_Flite7;
        private Label lbl_ComFault_Flite8;
        private Label lbl_ComFault_Flite9;
        private Label lbl_ComFault_Flite2;
        private Label lbl_ComFault_Flite1;
        private Label lbl_ComFault_Flite;
        private Label lbl_MVPress_Flite3;
        private Label lbl_MVPress_Flite4;
        private Label lbl_MVPress_Flite5;
        private Label lbl_MVPress_Flite6;
        private Label lbl_MVPress_Flite7;
        private Label lbl_MVPress_Flite8;
        private Label lbl_MVPress_Flite9;
        private Label lbl_MVPress_Flite2;
        private Label lbl_MVPress_Flite1;
        private Label lbl_MVPress_Flite;
        private GroupBox gb_Flite_Current_Operation;
        private Label lbl_MaxCurrent_Flite3;
        private Label lbl_MaxCurrent_Flite4;
        private Label lbl_MaxCurrent_Flite5;
        private Label lbl_MaxCurrent_Flite6;
        private Label lbl_MaxCurrent_Flite7;
        private Label lbl_MaxCurrent_Flite8;
        private Label lbl_MaxCurrent_Flite9;
        private Label lbl_MaxCurrent_Flite2;
        private Label lbl_MaxCurrent_Flite1;
        private Label lbl_MaxCurrent_Flite;
        private Label lbl_MinCurrent_Flite3;
        private Label lbl_MinCurrent_Flite4;
        private Label lbl_MinCurrent_Flite5;
        private Label lbl_MinCurrent_Flite6;
        private Label lbl_MinCurrent_Flite7;
        private Label lbl_MinCurrent_Flite8;
        private Label lbl_MinCurrent_Flite9;
        private Label lbl_MinCurrent_Flite2;
        private Label lbl_MinCurrent_Flite1;
        private Label lbl_MinCurrent_Flite;
        private Label lbl_AvgCurrent_Flite3;
        private Label lbl_AvgCurrent_Flite4;
        private Label lbl_AvgCurrent_Flite5;
        private Label lbl_AvgCurrent_Flite6;
        private Label lbl_AvgCurrent_Flite7;
        private Label lbl_AvgCurrent_Flite8;
        private Label lbl_AvgCurrent_Flite9;
        private Label lbl_AvgCurrent_Flite2;
        private Label lbl_AvgCurrent_Flite1;
        private Label lbl_AvgCurrent_Flite;
        private Panel panel1;
        private Panel panel2;
        /// <summary>
        /// Lets other code check whether this form has been left or closed before pushing updates
        /// to it.
        /// </summary>
        public bool isFormClosing()
        {
            return isClosed;
        }

        // Signaling event for shutdown
        private ManualResetEvent _shutdownEvent = new ManualResetEvent(false);

        // Signaling event for pause/resume
        private ManualResetEvent _pauseEvent = new ManualResetEvent(true);

        /// <summary>
        /// The designer builds the controls first, so the lists below pick up real label instances
        /// rather than nulls.
        /// </summary>
        public G200FliteUpdates()
        {
            InitializeComponent();
            lbl_Addr_Array = new List<Label> { lbl_Addr_Flite1, lbl_Addr_Flite2, lbl_Addr_Flite3, lbl_Addr_Flite4
                                                    , lbl_Addr_Flite5, lbl_Addr_Flite6, lbl_Addr_Flite7, lbl_Addr_Flite8, lbl_Addr_Flite9 };
            lbl_date_Array = new List<Label> { lbl_date_Flite1, lbl_date_Flite2, lbl_date_Flite3, lbl_date_Flite4
                                                    , lbl_date_Flite5, lbl_date_Flite6, lbl_date_Flite7, lbl_date_Flite8, lbl_date_Flite9 };
            lbl_curr_Array = new List<Label> { lbl_Current_Flite1, lbl_Current_Flite2, lbl_Current_Flite3, lbl_Current_Flite4
                                                    , lbl_Current_Flite5, lbl_Current_Flite6, lbl_Current_Flite7, lbl_Current_Flite8, lbl_Current_Flite9 };

            lbl_AvgCurr_Array = new List<Label> { lbl_AvgCurrent_Flite1, lbl_AvgCurrent_Flite2, lbl_AvgCurrent_Flite3, lbl_AvgCurrent_Flite4
                                                    , lbl_AvgCurrent_Flite5, lbl_AvgCurrent_Flite6, lbl_AvgCurrent_Flite7, lbl_AvgCurrent_Flite8, lbl_AvgCurrent_Flite9 };

            lbl_MinCurr_Array = new List<Label> { lbl_MinCurrent_Flite1, lbl_MinCurrent_Flite2, lbl_MinCurrent_Flite3, lbl_MinCurrent_Flite4
                                                    , lbl_MinCurrent_Flite5, lbl_MinCurrent_Flite6, lbl_MinCurrent_Flite7, lbl_MinCurrent_Flite8, lbl_MinCurrent_Flite9 };

            lbl_MaxCurr_Array = new List<Label> { lbl_MaxCurrent_Flite1, lbl_MaxCurrent_Flite2, lbl_MaxCurrent_Flite3, lbl_MaxCurrent_Flite4
                                                    , lbl_MaxCurrent_Flite5, lbl_MaxCurrent_Flite6, lbl_MaxCurrent_Flite7, lbl_MaxCurrent_Flite8, lbl_MaxCurrent_Flite9 };

            lbl_FaultPress_Array = new List<Label> { lbl_FaultPres_Flite1, lbl_FaultPres_Flite2, lbl_FaultPres_Flite3, lbl_FaultPres_Flite4
                                                    , lbl_FaultPres_Flite5, lbl_FaultPres_Flite6, lbl_FaultPres_Flite7, lbl_FaultPres_Flite8, lbl_FaultPres_Flite9 };
            lbl_MVPress_Array = new List<Label> { lbl_MVPress_Flite1, lbl_MVPress_Flite2, lbl_MVPress_Flite3, lbl_MVPress_Flite4
                                                    , lbl_MVPress_Flite5, lbl_MVPress_Flite6, lbl_MVPress_Flite7, lbl_MVPress_Flite8, lbl_MVPress_Flite9 };

            lbl_ComFault_Array = new List<Label> { lbl_ComFault_Flite1, lbl_ComFault_Flite2, lbl_ComFault_Flite3, lbl_ComFault_Flite4
                                                    , lbl_ComFault_Flite5, lbl_ComFault_Flite6, lbl_ComFault_Flite7, lbl_ComFault_Flite8, lbl_ComFault_Flite9 };

            lbl_BattFault_Array = new List<Label> { lbl_BattFault_Flite1, lbl_BattFault_Flite2, lbl_BattFault_Flite3, lbl_BattFault_Flite4
                                                    , lbl_BattFault_Flite5, lbl_BattFault_Flite6, lbl_BattFault_Flite7, lbl_BattFault_Flite8, lbl_BattFault_Flite9 };

            lbl_ConfFault_Array = new List<Label> { lbl_ConfFault_Flite1, lbl_ConfFault_Flite2, lbl_ConfFault_Flite3, lbl_ConfFault_Flite4
                                                    , lbl_ConfFault_Flite5, lbl_ConfFault_Flite6, lbl_ConfFault_Flite7, lbl_ConfFault_Flite8, lbl_ConfFault_Flite9 };

            lbl_MV_Array = new List<Label> { lbl_MV_FLITE1, lbl_MV_FLITE2, lbl_MV_FLITE3, lbl_MV_FLITE4
                                                    , lbl_MV_FLITE5, lbl_MV_FLITE6, lbl_MV_FLITE7, lbl_MV_FLITE8, lbl_MV_FLITE9 };

            lbl_ComQuality_Array = new List<Label> { lbl_CommQual_Flite1, lbl_CommQual_Flite2, lbl_CommQual_Flite3, lbl_CommQual_Flite4
                                                    , lbl_CommQual_Flite5, lbl_CommQual_Flite6, lbl_CommQual_Flite7, lbl_CommQual_Flite8, lbl_CommQual_Flite9 };
        }
        
        #region Language Formation
        /// <summary>
        /// Shared master object, fetched in the Load handler. The click handler uses it to reach
        /// the command and response queues.
        /// </summary>
        private G200Master o_G200Master;

        /// <summary>
        /// Localized text source. It stays null until Load, and UpdateTexts and the Yes/No lookups
        /// fall back to the built-in English strings while it is null.
        /// </summary>
        private LanguageFormation _languageFormat = null;

        /// <summary>
        /// Applies localized captions; the second argument to getString is the fallback. When
        /// isFrmLoad is false (a language-change notification), it also redraws the Yes/No cells so
        /// they pick up the new words. On load that redraw is skipped because the Load handler runs
        /// both update methods itself right after.
        /// </summary>
        private void UpdateTexts(bool isFrmLoad)
        {
            // With no language object, nothing is changed and the designer captions stay.
            if (_languageFormat != null)
            {
                // Language Formation started
                this.Text = _languageFormat.getString("FU_name", "Flite equipment state");//Property FU_name
                gb_Flite_Current_Values.Text = _languageFormat.getString("FU_Grp_CurrentValue", "Flite Current Values");

                lbl_Address.Text = _languageFormat.getString("FU_Address", "Address");
                lbl_Date.Text = _languageFormat.getString("FU_Date", "Date");
                lbl_current_Flite.Text = _languageFormat.getString("FU_current", "I& (A)");
                btn_Flite_Get_Current_Value.Text = _languageFormat.getString("FU_GetCurrentValue", "Get Current Value");

                gb_Flite_Current_Operation.Text = _languageFormat.getString("FU_Grp_CurrentOperation", "Current Operation");
                lbl_AvgCurrent_Flite.Text = _languageFormat.getString("FU_Iave", "I avg& (A)");
                lbl_MinCurrent_Flite.Text = _languageFormat.getString("Imin", "I min& (A)");
                lbl_MaxCurrent_Flite.Text = _languageFormat.getString("Imax", "I max& (A)");

                gb_Equipment_States.Text = _languageFormat.getString("FU_Grp_EqupState", "Flites States");
                lbl_Fault_Press_Flite.Text = _languageFormat.getString("FU_FaultPres", "Fault& Pres.");
                lbl_MVPress_Flite.Text = _languageFormat.getString("FU_MVPres", "MV& Pres.");
                lbl_ComFault_Flite.Text = _languageFormat.getString("FU_ComFault", "Com.& Fault");
                lbl_BattFault_Flite.Text = _languageFormat.getString("FU_BattFault", "Batt.& Fault");
                lbl_ConfFault_Flite.Text = _languageFormat.getString("FU_ConfFault", "Conf.& Fault");
                lbl_MV_FLITE.Text = _languageFormat.getString("FU_MV", "MV& (KV/m)");
                lbl_CommQual_Flite.Text = _languageFormat.getString("FU_CommQual", "Comm.& Qual(%)");

                // Language Formation ended
                if (!isFrmLoad)
                {
                    // Rebuilds the Yes/No text in the new language. The numeric cells hold no
                    // words, so updateFliteCurrent is not needed here.
                    updateFliteFaults();
                    updateFliteEquipmentStates();
                }
            }
        }

        #endregion



        /// <summary>
        /// Sets up the screen in a fixed order: fetch the master and the language object, set the
        /// captions, force one fill of the current grid, fill the flag grids, then start the worker
        /// thread and park it.
        /// </summary>
        private void G200FliteUpdates_Load(object sender, EventArgs e)
        {

            // Create the object and initialize the variables.
            o_G200Master = G200Master.InstanceCreation();
            // Makes updateFliteCurrent ignore Global.is_new_tm on this first pass, so the grid
            // shows whatever Global holds right now.
            isLoadingForm = true;

            // Language Formation started
            _languageFormat = o_G200Master.getLanguageFormationObject();
            // Set Texts
            UpdateTexts(isLoadingForm);

            updateFliteCurrent();

            // Cleared before the flag updates so later calls to updateFliteCurrent again need the
            // new-data flag.
            isLoadingForm = false;
            updateFliteFaults();
            updateFliteEquipmentStates();

            // With isRunning false, the worker pauses itself and restores the button caption on
            // its first tick. That holds even if it gets a pass before the Pause below takes
            // effect.
            isRunning = false;
            _thread = new Thread(ThreadProc);
            _thread.Start();
            // Resets the pause event, so ThreadProc blocks on its next wait until the button calls
            // Resume.
            Pause();
        }

        /// <summary>
        /// Event handler for language changes. It passes false so the Yes/No cells are redrawn as
        /// well.
        /// </summary>
        public void NotifyHandler(object sender, EventArgs e)
        {
            UpdateTexts(false);
        }

        /// <summary>
        /// Copies the current readings of all nine units from Global into the grids. It also clears
        /// isRunning, which makes the worker drop the busy caption on its next 100 ms tick.
        /// </summary>
        public void updateFliteCurrent()
        {
            // Done before the isClosed check, so even a closed form stops the busy indicator.
            isRunning = false;
            if (!isClosed)
            {
                // Update flite current only when we got the message for flite 
                // current information.
                if ((Global.is_new_tm == true) || isLoadingForm)
                {
                    for (int lbl_Arr = 0; lbl_Arr < 9; lbl_Arr++)
                    {
                        // The address column is simply the 1-based row number: row index 0 shows
                        // "1".
                        updateControl(Convert.ToString(lbl_Arr + 1), lbl_Addr_Array[lbl_Arr], false);
                        updateControl(Global.DateFormat(Global.cur_tm_date[lbl_Arr], true), lbl_date_Array[lbl_Arr], false);
                        // Global.cur_tm is laid out as 27 slots of avg/min/max triples for units
                        // 1–9, followed by the nine instant currents from slot 27. For unit 2
                        // (i=1), the current comes from slot 28 and avg/min/max from slots 3, 4
                        // and 5. "00" pads to at least two digits: 7 shows as "07" and 123 stays
                        // "123".
                        updateControl(Global.cur_tm[27 + lbl_Arr].ToString("00"), lbl_curr_Array[lbl_Arr], false);
                        updateControl(Global.cur_tm[3 * lbl_Arr + 0].ToString("00"), lbl_AvgCurr_Array[lbl_Arr], false);
                        updateControl(Global.cur_tm[3 * lbl_Arr + 1].ToString("00"), lbl_MinCurr_Array[lbl_Arr], false);
                        updateControl(Global.cur_tm[3 * lbl_Arr + 2].ToString("00"), lbl_MaxCurr_Array[lbl_Arr], false);

                        Global.is_new_tm = false;
                    }
                }
            }
        }

        /// <summary>
        /// Decodes the per-unit status word Global.cur_tss into four Yes/No cells, shown bold when
        /// set. The Yes/No words are looked up on each call so a language change takes effect.
        /// </summary>
        public void updateFliteFaults()
        {
            string strYes = "Yes";
            string strNo = "No";
            if (_languageFormat != null)
            {
                strYes = _languageFormat.getString("yes", "Yes");
                strNo = _languageFormat.getString("no", "No");
            }

            if (!isClosed)
            {
                for (int lbl_Arr = 0; lbl_Arr < 9; lbl_Arr++)
                {
                    // Mask 0x03 tests the two lowest bits, so either one alone gives Yes. For
                    // example, a status of 0x0A gives 0x0A & 0x03 = 0x02 (Yes here), 0x08 set (MV
                    // Yes), 0x10 clear (Com No) and 0x04 clear (Batt No).
                    updateControl((Convert.ToBoolean(Global.cur_tss[lbl_Arr] & 0x03)) ? strYes : strNo, lbl_FaultPress_Array[lbl_Arr],
                                                    (Convert.ToBoolean(Global.cur_tss[lbl_Arr] & 0x03))? true : false);    // fault & press.
                    updateControl((Convert.ToBoolean(Global.cur_tss[lbl_Arr] & 0x08)) ? strYes : strNo, lbl_MVPress_Array[lbl_Arr],
                                                    (Convert.ToBoolean(Global.cur_tss[lbl_Arr] & 0x08)) ? true : false);    // MV & press.
                    updateControl((Convert.ToBoolean(Global.cur_tss[lbl_Arr] & 0x10)) ? strYes : strNo, lbl_ComFault_Array[lbl_Arr],
                                                    (Convert.ToBoolean(Global.cur_tss[lbl_Arr] & 0x10)) ? true : false);    // com. & fault
                    updateControl((Convert.ToBoolean(Global.cur_tss[lbl_Arr] & 0x04)) ? strYes : strNo, lbl_BattFault_Array[lbl_Arr],
                                                    (Convert.ToBoolean(Global.cur_tss[lbl_Arr] & 0x04)) ? true : false);    // batt. & fault
                }
            }
        }

        /// <summary>
        /// Fills comm quality, MV value and configuration-fault cells from TSS_TM.stat_info. Unlike
        /// updateFliteCurrent, it has no new-data flag and redraws on every call made while the
        /// form is open.
        /// </summary>
        public void updateFliteEquipmentStates()
        {
            if (!isClosed)
            {
                string strYes = "Yes";
                string strNo = "No";

                if (_languageFormat != null)
                {
                    strYes = _languageFormat.getString("yes", "Yes");
                    strNo = _languageFormat.getString("no", "No");
                }
                for (int lbl_Arr = 0; lbl_Arr < 9; lbl_Arr++)
                {
                    // Numeric cells get the same two-digit "00" padding as the current grid, and a
                    // false Highlight flag keeps them in regular weight.
                    updateControl(TSS_TM.stat_info.cpt_quality[lbl_Arr].ToString("00"), lbl_ComQuality_Array[lbl_Arr], false);
                    updateControl(TSS_TM.stat_info.cpt_voltage[lbl_Arr].ToString("00"), lbl_MV_Array[lbl_Arr], false);
                    // Only the configuration-fault cell is bolded, and only when its flag is true.
                    updateControl((TSS_TM.stat_info.flite_conf_fault[lbl_Arr]) ? strYes : strNo, lbl_ConfFault_Array[lbl_Arr],
                                                    TSS_TM.stat_info.flite_conf_fault[lbl_Arr] ? true : false);
                }
            }
        }

        /// <summary>
        /// Clears isRunning and empties the column lists before the usual designer cleanup. The
        /// labels themselves are still released through the form's control tree in base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            isRunning = false;

            lbl_Addr_Array.Clear();
            lbl_date_Array.Clear();
            lbl_curr_Array.Clear();
            lbl_AvgCurr_Array.Clear();
            lbl_MinCurr_Array.Clear();
            lbl_MaxCurr_Array.Clear();
            lbl_FaultPress_Array.Clear();
            lbl_MVPress_Array.Clear();
            lbl_ComFault_Array.Clear();
            lbl_BattFault_Array.Clear();
            lbl_ConfFault_Array.Clear();
            lbl_MV_Array.Clear();
            lbl_ComQuality_Array.Clear();
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Resets the pause event, so the worker blocks at the top of its next loop pass; the pass
        /// in progress still finishes.
        /// </summary>
        public void Pause()
        {
            _pauseEvent.Reset();
            Console.WriteLine("Thread paused");
        }

        /// <summary>
        /// Sets the pause event, releasing the worker, which then loops every 100 ms until it
        /// pauses itself.
        /// </summary>
        public void Resume()
        {
            _pauseEvent.Set();
            Console.WriteLine("Thread resuming ");
        }

        /// <summary>
        /// Sets shutdown before releasing the pause. A parked worker therefore wakes straight into
        /// the shutdown check and exits without drawing another busy caption.
        /// </summary>
        public void Stop()
        {
            // Signal the shutdown event
            try
            {
                _shutdownEvent.Set();
                Console.WriteLine("Thread Stopped ");

                // Make sure to resume any paused threads so they can be aborted
                _pauseEvent.Set();
            }
            catch (Exception dodo)
            {
                Console.WriteLine(dodo.Message);
            }
        }

        /// <summary>
        /// A loop with the same pause and shutdown handling as ThreadProc, but it only writes to
        /// the console. The thread in this form runs ThreadProc.
        /// </summary>
        public void DoWork()
        {
            while (true)
            {
                // Wait for the Pause Event
                _pauseEvent.WaitOne(Timeout.Infinite);

                // Check for the Shutdown Event
                if (_shutdownEvent.WaitOne(0))
                {
                    break;
                }
                Console.WriteLine("Thread is running");
            }
        }

        /// <summary>
        /// Worker loop: block while paused, exit once shutdown is signalled, otherwise show
        /// "Processing" on the button and tick every 100 ms. After the button is clicked, with
        /// isRunning staying true, timer reaches 4000 after 40 ticks and the 41st tick pauses, so
        /// the busy caption lasts about 4.1 s at most.
        /// </summary>
        private void ThreadProc()
        {
            while (true)
            {
                // Wait for the Pause Event
                _pauseEvent.WaitOne(Timeout.Infinite);

                // Check for the Shutdown Event
                if (_shutdownEvent.WaitOne(0))
                {
                    break;
                }

                // updateControl is called from this worker thread, so the caption change is sent
                // to the UI thread through BeginInvoke.
                updateControl(_languageFormat.getString("Processing","Processing"), btn_Flite_Get_Current_Value, false);
                Thread.Sleep(100);

                // Ends the busy phase when a reading cleared isRunning or the 4000 ms limit is
                // reached. In both cases the thread parks itself and the button caption is
                // restored.
                if (!isRunning || (timer >= 4000))
                {
                    Pause();
                    updateControl(_languageFormat.getString("FU_GetCurrentValue", "Get Current Value"), btn_Flite_Get_Current_Value, false);
                    isRunning = false;
                    timer = 0;
                }
                else
                {
                    timer += 100;
                }
            }
        }





        /// <summary>
        /// Starts a refresh: resets the timeout, queues a "GPD,01" command, then wakes the worker
        /// to show the busy caption.
        /// </summary>
        private void btn_Flite_Get_Current_Value_Click(object sender, EventArgs e)
        {
            timer = 0;
            // Cleared first, so a worker tick that runs before the request is queued sees no
            // pending request.
            isRunning = false;
            // The command is queued only when the response queue is empty. If responses are still
            // waiting, nothing is queued, but the busy caption is still shown for up to the full
            // timeout.
            if (o_G200Master.getResponseQueueObject().getCount() == 0)
            {
                o_G200Master.getCommandQueueObject().StoreData("GPD,01");
            }

            isRunning = true;
            Resume();
        }

        /// <summary>
        /// Writes text to a Label or Button from any thread. It uses BeginInvoke when the control
        /// belongs to another thread, so the caller does not wait for the UI. For labels, Highlight
        /// picks bold or regular weight; buttons only get the text.
        /// </summary>
        private void updateControl(String strInfo, Control ctl, Boolean Highlight)
        {
            // Exact type match: a class derived from Label or Button matches neither branch, and
            // the call does nothing.
            if (ctl.GetType() == typeof(Label))
            {
                Label lbl = ctl as Label;
                if (lbl != null)
                {
                    if (lbl.InvokeRequired)
                    {
                        // The text and the font are both set inside the posted delegate, so they
                        // change together on the UI thread.
                        lbl.BeginInvoke((MethodInvoker)(() => { lbl.Text = strInfo; if (Highlight) lbl.Font = new Font(lbl.Font, FontStyle.Bold); else lbl.Font = new Font(lbl.Font, FontStyle.Regular); }));
                    }
                    else
                    {
                        lbl.Text = strInfo;
                        // A new Font is built from the current one on every call, even when the
                        // weight is unchanged.
                        if (Highlight) lbl.Font = new Font(lbl.Font, FontStyle.Bold); else lbl.Font = new Font(lbl.Font, FontStyle.Regular);
                    }
                }
            }
            else if (ctl.GetType() == typeof(Button))
            {
                Button btn = ctl as Button;
                if (btn != null)
                {
                    if (btn.InvokeRequired)
                    {
                        btn.BeginInvoke((MethodInvoker)(() => { btn.Text = strInfo; }));
                    }
                    else
                    {
                        btn.Text = strInfo;
                    }
                }
            }
        }

        /// <summary>
        /// Wired in InitializeComponent to both Leave and FormClosed. It sets isClosed so the
        /// update methods stop, clears the pending request, and signals the worker to exit.
        /// </summary>
        private void leave(object sender, EventArgs e)
        {
            isClosed = true;
            isRunning = false;
            Stop();
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gb_Flite_Current_Values = new System.Windows.Forms.GroupBox();
            this.btn_Flite_Get_Current_Value = new System.Windows.Forms.Button();
            this.lbl_Current_Flite3 = new System.Windows.Forms.Label();
            this.lbl_Current_Flite4 = new System.Windows.Forms.Label();
            this.lbl_Current_Flite5 = new System.Windows.Forms.Label();
            this.lbl_Current_Flite6 = new System.Windows.Forms.Label();
            this.lbl_Current_Flite7 = new System.Windows.Forms.Label();
            this.lbl_Current_Flite8 = new System.Windows.Forms.Label();
            this.lbl_Current_Flite9 = new System.Windows.Forms.Label();
            this.lbl_Current_Flite2 = new System.Windows.Forms.Label();
            this.lbl_Current_Flite1 = new System.Windows.Forms.Label();
            this.lbl_date_Flite3 = new System.Windows.Forms.Label();
            this.lbl_date_Flite4 = new System.Windows.Forms.Label();
            this.lbl_date_Flite5 = new System.Windows.Forms.Label();
            this.lbl_date_Flite6 = new System.Windows.Forms.Label();
            this.lbl_date_Flite7 = new System.Windows.Forms.Label();
            this.lbl_date_Flite8 = new System.Windows.Forms.Label();
            this.lbl_date_Flite9 = new System.Windows.Forms.Label();
            this.lbl_date_Flite2 = new System.Windows.Forms.Label();
            this.lbl_date_Flite1 = new System.Windows.Forms.Label();
            this.lbl_Addr_Flite3 = new System.Windows.Forms.Label();
            this.lbl_Addr_Flite4 = new System.Windows.Forms.Label();
            this.lbl_Addr_Flite5 = new System.Windows.Forms.Label();
            this.lbl_Addr_Flite6 = new System.Windows.Forms.Label();
            this.lbl_Addr_Flite7 = new System.Windows.Forms.Label();
            this.lbl_Addr_Flite8 = new System.Windows.Forms.Label();
            this.lbl_Addr_Flite9 = new System.Windows.Forms.Label();
            this.lbl_Addr_Flite2 = new System.Windows.Forms.Label();
            this.lbl_Addr_Flite1 = new System.Windows.Forms.Label();
            this.lbl_current_Flite = new System.Windows.Forms.Label();
            this.lbl_Date = new System.Windows.Forms.Label();
            this.lbl_Address = new System.Windows.Forms.Label();
            this.gb_Equipment_States = new System.Windows.Forms.GroupBox();
            this.lbl_CommQual_Flite3 = new System.Windows.Forms.Label();
            this.lbl_CommQual_Flite4 = new System.Windows.Forms.Label();
            this.lbl_CommQual_Flite5 = new System.Windows.Forms.Label();
            this.lbl_CommQual_Flite6 = new System.Windows.Forms.Label();
            this.lbl_CommQual_Flite7 = new System.Windows.Forms.Label();
            this.lbl_CommQual_Flite8 = new System.Windows.Forms.Label();
            this.lbl_CommQual_Flite9 = new System.Windows.Forms.Label();
            this.lbl_CommQual_Flite2 = new System.Windows.Forms.Label();
            this.lbl_CommQual_Flite1 = new System.Windows.Forms.Label();
            this.lbl_CommQual_Flite = new System.Windows.Forms.Label();
            this.lbl_MV_FLITE3 = new System.Windows.Forms.Label();
            this.lbl_MV_FLITE4 = new System.Windows.Forms.Label();
            this.lbl_MV_FLITE5 = new System.Windows.Forms.Label();
            this.lbl_MV_FLITE6 = new System.Windows.Forms.Label();
            this.lbl_MV_FLITE7 = new System.Windows.Forms.Label();
            this.lbl_MV_FLITE8 = new System.Windows.Forms.Label();
            this.lbl_MV_FLITE9 = new System.Windows.Forms.Label();
            this.lbl_MV_FLITE2 = new System.Windows.Forms.Label();
            this.lbl_MV_FLITE1 = new System.Windows.Forms.Label();
            this.lbl_MV_FLITE = new System.Windows.Forms.Label();
            this.lbl_ConfFault_Flite3 = new System.Windows.Forms.Label();
            this.lbl_ConfFault_Flite4 = new System.Windows.Forms.Label();
            this.lbl_ConfFault_Flite5 = new System.Windows.Forms.Label();
            this.lbl_ConfFault_Flite6 = new System.Windows.Forms.Label();
            this.lbl_ConfFault_Flite7 = new System.Windows.Forms.Label();
            this.lbl_ConfFault_Flite8 = new System.Windows.Forms.Label();
            this.lbl_ConfFault_Flite9 = new System.Windows.Forms.Label();
            this.lbl_ConfFault_Flite2 = new System.Windows.Forms.Label();
            this.lbl_ConfFault_Flite1 = new System.Windows.Forms.Label();
            this.lbl_ConfFault_Flite = new System.Windows.Forms.Label();
            this.lbl_BattFault_Flite3 = new System.Windows.Forms.Label();
            this.lbl_BattFault_Flite4 = new System.Windows.Forms.Label();
            this.lbl_BattFault_Flite5 = new System.Windows.Forms.Label();
            this.lbl_BattFault_Flite6 = new System.Windows.Forms.Label();
            this.lbl_BattFault_Flite7 = new System.Windows.Forms.Label();
            this.lbl_BattFault_Flite8 = new System.Windows.Forms.Label();
            this.lbl_BattFault_Flite9 = new System.Windows.Forms.Label();
            this.lbl_BattFault_Flite2 = new System.Windows.Forms.Label();
            this.lbl_BattFault_Flite1 = new System.Windows.Forms.Label();
            this.lbl_BattFault_Flite = new System.Windows.Forms.Label();
            this.lbl_ComFault_Flite3 = new System.Windows.Forms.Label();
            this.lbl_ComFault_Flite4 = new System.Windows.Forms.Label();
            this.lbl_ComFault_Flite5 = new System.Windows.Forms.Label();
            this.lbl_ComFault_Flite6 = new System.Windows.Forms.Label();
            this.lbl_ComFault_Flite7 = new System.Windows.Forms.Label();
            this.lbl_ComFault_Flite8 = new System.Windows.Forms.Label();
            this.lbl_ComFault_Flite9 = new System.Windows.Forms.Label();
            this.lbl_ComFault_Flite2 = new System.Windows.Forms.Label();
            this.lbl_ComFault_Flite1 = new System.Windows.Forms.Label();
            this.lbl_ComFault_Flite = new System.Windows.Forms.Label();
            this.lbl_MVPress_Flite3 = new System.Windows.Forms.Label();
            this.lbl_MVPress_Flite4 = new System.Windows.Forms.Label();
            this.lbl_MVPress_Flite5 = new System.Windows.Forms.Label();
            this.lbl_MVPress_Flite6 = new System.Windows.Forms.Label();
            this.lbl_MVPress_Flite7 = new System.Windows.Forms.Label();
            this.lbl_MVPress_Flite8 = new System.Windows.Forms.Label();
            this.lbl_MVPress_Flite9 = new System.Windows.Forms.Label();
            this.lbl_MVPress_Flite2 = new System.Windows.Forms.Label();
            this.lbl_MVPress_Flite1 = new System.Windows.Forms.Label();
            this.lbl_MVPress_Flite = new System.Windows.Forms.Label();
            this.lbl_FaultPres_Flite3 = new System.Windows.Forms.Label();
            this.lbl_FaultPres_Flite4 = new System.Windows.Forms.Label();
            this.lbl_FaultPres_Flite5 = new System.Windows.Forms.Label();
            this.lbl_FaultPres_Flite6 = new System.Windows.Forms.Label();
            this.lbl_FaultPres_Flite7 = new System.Windows.Forms.Label();
            this.lbl_FaultPres_Flite8 = new System.Windows.Forms.Label();
            this.lbl_FaultPres_Flite9 = new System.Windows.Forms.Label();
            this.lbl_FaultPres_Flite2 = new System.Windows.Forms.Label();
            this.lbl_FaultPres_Flite1 = new System.Windows.Forms.Label();
            this.lbl_Fault_Press_Flite = new System.Windows.Forms.Label();
            this.gb_Flite_Current_Operation = new System.Windows.Forms.GroupBox();
            this.lbl_MaxCurrent_Flite3 = new System.Windows.Forms.Label();
            this.lbl_MaxCurrent_Flite4 = new System.Windows.Forms.Label();
            this.lbl_MaxCurrent_Flite5 = new System.Windows.Forms.Label();
            this.lbl_MaxCurrent_Flite6 = new System.Windows.Forms.Label();
            this.lbl_MaxCurrent_Flite7 = new System.Windows.Forms.Label();
            this.lbl_MaxCurrent_Flite8 = new System.Windows.Forms.Label();
            this.lbl_MaxCurrent_Flite9 = new System.Windows.Forms.Label();
            this.lbl_MaxCurrent_Flite2 = new System.Windows.Forms.Label();
            this.lbl_MaxCurrent_Flite1 = new System.Windows.Forms.Label();
            this.lbl_MaxCurrent_Flite = new System.Windows.Forms.Label();
            this.lbl_MinCurrent_Flite3 = new System.Windows.Forms.Label();
            this.lbl_MinCurrent_Flite4 = new System.Windows.Forms.Label();
            this.lbl_MinCurrent_Flite5 = new System.Windows.Forms.Label();
            this.lbl_MinCurrent_Flite6 = new System.Windows.Forms.Label();
            this.lbl_MinCurrent_Flite7 = new System.Windows.Forms.Label();
            this.lbl_MinCurrent_Flite8 = new System.Windows.Forms.Label();
            this.lbl_MinCurrent_Flite9 = new System.Windows.Forms.Label();
            this.lbl_MinCurrent_Flite2 = new System.Windows.Forms.Label();
            this.lbl_MinCurrent_Flite1 = new System.Windows.Forms.Label();
            this.lbl_MinCurrent_Flite = new System.Windows.Forms.Label();
            this.lbl_AvgCurrent_Flite3 = new System.Windows.Forms.Label();
            this.lbl_AvgCurrent_Flite4 = new System.Windows.Forms.Label();
            this.lbl_AvgCurrent_Flite5 = new System.Windows.Forms.Label();
            this.lbl_AvgCurrent_Flite6 = new System.Windows.Forms.Label();
            this.lbl_AvgCurrent_Flite7 = new System.Windows.Forms.Label();
            this.lbl_AvgCurrent_Flite8 = new System.Windows.Forms.Label();
            this.lbl_AvgCurrent_Flite9 = new System.Windows.Forms.Label();
            this.lbl_AvgCurrent_Flite2 = new System.Windows.Forms.Label();
            this.lbl_AvgCurrent_Flite1 = new System.Windows.Forms.Label();
            this.lbl_AvgCurrent_Flite = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gb_Flite_Current_Values.SuspendLayout();
            this.gb_Equipment_States.SuspendLayout();
            this.gb_Flite_Current_Operation.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout(); 
            // 
            // gb_Flite_Current_Values
            // 
            this.gb_Flite_Current_Values.BackColor = System.Drawing.SystemColors.Control;
            this.gb_Flite_Current_Values.Controls.Add(this.btn_Flite_Get_Current_Value);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_Current_Flite3);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_Current_Flite4);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_Current_Flite5);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_Current_Flite6);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_Current_Flite7);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_Current_Flite8);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_Current_Flite9);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_Current_Flite2);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_Current_Flite1);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_date_Flite3);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_date_Flite4);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_date_Flite5);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_date_Flite6);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_date_Flite7);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_date_Flite8);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_date_Flite9);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_date_Flite2);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_date_Flite1);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_Addr_Flite3);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_Addr_Flite4);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_Addr_Flite5);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_Addr_Flite6);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_Addr_Flite7);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_Addr_Flite8);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_Addr_Flite9);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_Addr_Flite2);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_Addr_Flite1);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_current_Flite);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_Date);
            this.gb_Flite_Current_Values.Controls.Add(this.lbl_Address);
            this.gb_Flite_Current_Values.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.gb_Flite_Current_Values.Location = new System.Drawing.Point(5, 2);
            this.gb_Flite_Current_Values.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gb_Flite_Current_Values.Name = "gb_Flite_Current_Values";
            this.gb_Flite_Current_Values.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gb_Flite_Current_Values.Size = new System.Drawing.Size(305, 522);
            this.gb_Flite_Current_Values.TabIndex = 0;
            this.gb_Flite_Current_Values.TabStop = false;
            this.gb_Flite_Current_Values.Text = "Flite Current Values";
            // 
            // btn_Flite_Get_Current_Value
            // 
            this.btn_Flite_Get_Current_Value.Location = new System.Drawing.Point(67, 481);
            this.btn_Flite_Get_Current_Value.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn_Flite_Get_Current_Value.Name = "btn_Flite_Get_Current_Value";
            this.btn_Flite_Get_Current_Value.Size = new System.Drawing.Size(131, 28);
            this.btn_Flite_Get_Current_Value.TabIndex = 0;
            this.btn_Flite_Get_Current_Value.Text = "Get Values";
            this.btn_Flite_Get_Current_Value.UseVisualStyleBackColor = true;
            this.btn_Flite_Get_Current_Value.Click += new System.EventHandler(this.btn_Flite_Get_Current_Value_Click);
            // 
            // lbl_Current_Flite3
            // 
            this.lbl_Current_Flite3.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Current_Flite3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Current_Flite3.Location = new System.Drawing.Point(215, 188);
            this.lbl_Current_Flite3.Name = "lbl_Current_Flite3";
            this.lbl_Current_Flite3.Size = new System.Drawing.Size(69, 25);
            this.lbl_Current_Flite3.TabIndex = 29;
            this.lbl_Current_Flite3.Text = "0";
            this.lbl_Current_Flite3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Current_Flite4
            // 
            this.lbl_Current_Flite4.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Current_Flite4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Current_Flite4.Location = new System.Drawing.Point(215, 230);
            this.lbl_Current_Flite4.Name = "lbl_Current_Flite4";
            this.lbl_Current_Flite4.Size = new System.Drawing.Size(69, 25);
            this.lbl_Current_Flite4.TabIndex = 28;
            this.lbl_Current_Flite4.Text = "0";
            this.lbl_Current_Flite4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Current_Flite5
            // 
            this.lbl_Current_Flite5.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Current_Flite5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Current_Flite5.Location = new System.Drawing.Point(215, 272);
            this.lbl_Current_Flite5.Name = "lbl_Current_Flite5";
            this.lbl_Current_Flite5.Size = new System.Drawing.Size(69, 25);
            this.lbl_Current_Flite5.TabIndex = 27;
            this.lbl_Current_Flite5.Text = "0";
            this.lbl_Current_Flite5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Current_Flite6
            // 
            this.lbl_Current_Flite6.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Current_Flite6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Current_Flite6.Location = new System.Drawing.Point(215, 314);
            this.lbl_Current_Flite6.Name = "lbl_Current_Flite6";
            this.lbl_Current_Flite6.Size = new System.Drawing.Size(69, 25);
            this.lbl_Current_Flite6.TabIndex = 26;
            this.lbl_Current_Flite6.Text = "0";
            this.lbl_Current_Flite6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Current_Flite7
            // 
            this.lbl_Current_Flite7.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Current_Flite7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Current_Flite7.Location = new System.Drawing.Point(215, 356);
            this.lbl_Current_Flite7.Name = "lbl_Current_Flite7";
            this.lbl_Current_Flite7.Size = new System.Drawing.Size(69, 25);
            this.lbl_Current_Flite7.TabIndex = 25;
            this.lbl_Current_Flite7.Text = "0";
            this.lbl_Current_Flite7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Current_Flite8
            // 
            this.lbl_Current_Flite8.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Current_Flite8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Current_Flite8.Location = new System.Drawing.Point(215, 398);
            this.lbl_Current_Flite8.Name = "lbl_Current_Flite8";
            this.lbl_Current_Flite8.Size = new System.Drawing.Size(69, 25);
            this.lbl_Current_Flite8.TabIndex = 24;
            this.lbl_Current_Flite8.Text = "0";
            this.lbl_Current_Flite8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Current_Flite9
            // 
            this.lbl_Current_Flite9.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Current_Flite9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Current_Flite9.Location = new System.Drawing.Point(215, 439);
            this.lbl_Current_Flite9.Name = "lbl_Current_Flite9";
            this.lbl_Current_Flite9.Size = new System.Drawing.Size(69, 25);
            this.lbl_Current_Flite9.TabIndex = 23;
            this.lbl_Current_Flite9.Text = "0";
            this.lbl_Current_Flite9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Current_Flite2
            // 
            this.lbl_Current_Flite2.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Current_Flite2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Current_Flite2.Location = new System.Drawing.Point(215, 146);
            this.lbl_Current_Flite2.Name = "lbl_Current_Flite2";
            this.lbl_Current_Flite2.Size = new System.Drawing.Size(69, 25);
            this.lbl_Current_Flite2.TabIndex = 22;
            this.lbl_Current_Flite2.Text = "0";
            this.lbl_Current_Flite2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Current_Flite1
            // 
            this.lbl_Current_Flite1.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Current_Flite1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Current_Flite1.Location = new System.Drawing.Point(215, 103);
            this.lbl_Current_Flite1.Name = "lbl_Current_Flite1";
            this.lbl_Current_Flite1.Size = new System.Drawing.Size(69, 25);
            this.lbl_Current_Flite1.TabIndex = 21;
            this.lbl_Current_Flite1.Text = "0";
            this.lbl_Current_Flite1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_date_Flite3
            // 
            this.lbl_date_Flite3.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_date_Flite3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_date_Flite3.Location = new System.Drawing.Point(67, 188);
            this.lbl_date_Flite3.Name = "lbl_date_Flite3";
            this.lbl_date_Flite3.Size = new System.Drawing.Size(131, 25);
            this.lbl_date_Flite3.TabIndex = 20;
            this.lbl_date_Flite3.Text = "00/00 00:00:00";
            this.lbl_date_Flite3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_date_Flite4
            // 
            this.lbl_date_Flite4.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_date_Flite4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_date_Flite4.Location = new System.Drawing.Point(67, 230);
            this.lbl_date_Flite4.Name = "lbl_date_Flite4";
            this.lbl_date_Flite4.Size = new System.Drawing.Size(131, 25);
            this.lbl_date_Flite4.TabIndex = 19;
            this.lbl_date_Flite4.Text = "00/00 00:00:00";
            this.lbl_date_Flite4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_date_Flite5
            // 
            this.lbl_date_Flite5.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_date_Flite5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_date_Flite5.Location = new System.Drawing.Point(67, 272);
            this.lbl_date_Flite5.Name = "lbl_date_Flite5";
            this.lbl_date_Flite5.Size = new System.Drawing.Size(131, 25);
            this.lbl_date_Flite5.TabIndex = 18;
            this.lbl_date_Flite5.Text = "00/00 00:00:00";
            this.lbl_date_Flite5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_date_Flite6
            // 
            this.lbl_date_Flite6.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_date_Flite6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_date_Flite6.Location = new System.Drawing.Point(67, 314);
            this.lbl_date_Flite6.Name = "lbl_date_Flite6";
            this.lbl_date_Flite6.Size = new System.Drawing.Size(131, 25);
            this.lbl_date_Flite6.TabIndex = 17;
            this.lbl_date_Flite6.Text = "00/00 00:00:00";
            this.lbl_date_Flite6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_date_Flite7
            // 
            this.lbl_date_Flite7.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_date_Flite7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_date_Flite7.Location = new System.Drawing.Point(67, 356);
            this.lbl_date_Flite7.Name = "lbl_date_Flite7";
            this.lbl_date_Flite7.Size = new System.Drawing.Size(131, 25);
            this.lbl_date_Flite7.TabIndex = 16;
            this.lbl_date_Flite7.Text = "00/00 00:00:00";
            this.lbl_date_Flite7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_date_Flite8
            // 
            this.lbl_date_Flite8.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_date_Flite8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_date_Flite8.Location = new System.Drawing.Point(67, 398);
            this.lbl_date_Flite8.Name = "lbl_date_Flite8";
            this.lbl_date_Flite8.Size = new System.Drawing.Size(131, 25);
            this.lbl_date_Flite8.TabIndex = 15;
            this.lbl_date_Flite8.Text = "00/00 00:00:00";
            this.lbl_date_Flite8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_date_Flite9
            // 
            this.lbl_date_Flite9.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_date_Flite9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_date_Flite9.Location = new System.Drawing.Point(67, 439);
            this.lbl_date_Flite9.Name = "lbl_date_Flite9";
            this.lbl_date_Flite9.Size = new System.Drawing.Size(131, 25);
            this.lbl_date_Flite9.TabIndex = 14;
            this.lbl_date_Flite9.Text = "00/00 00:00:00";
            this.lbl_date_Flite9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_date_Flite2
            // 
            this.lbl_date_Flite2.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_date_Flite2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_date_Flite2.Location = new System.Drawing.Point(67, 146);
            this.lbl_date_Flite2.Name = "lbl_date_Flite2";
            this.lbl_date_Flite2.Size = new System.Drawing.Size(131, 25);
            this.lbl_date_Flite2.TabIndex = 13;
            this.lbl_date_Flite2.Text = "00/00 00:00:00";
            this.lbl_date_Flite2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_date_Flite1
            // 
            this.lbl_date_Flite1.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_date_Flite1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_date_Flite1.Location = new System.Drawing.Point(67, 103);
            this.lbl_date_Flite1.Name = "lbl_date_Flite1";
            this.lbl_date_Flite1.Size = new System.Drawing.Size(131, 25);
            this.lbl_date_Flite1.TabIndex = 12;
            this.lbl_date_Flite1.Text = "00/00 00:00:00";
            this.lbl_date_Flite1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Addr_Flite3
            // 
            this.lbl_Addr_Flite3.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Addr_Flite3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Addr_Flite3.Location = new System.Drawing.Point(19, 188);
            this.lbl_Addr_Flite3.Name = "lbl_Addr_Flite3";
            this.lbl_Addr_Flite3.Size = new System.Drawing.Size(31, 25);
            this.lbl_Addr_Flite3.TabIndex = 11;
            this.lbl_Addr_Flite3.Text = "3";
            this.lbl_Addr_Flite3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Addr_Flite4
            // 
            this.lbl_Addr_Flite4.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Addr_Flite4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Addr_Flite4.Location = new System.Drawing.Point(19, 230);
            this.lbl_Addr_Flite4.Name = "lbl_Addr_Flite4";
            this.lbl_Addr_Flite4.Size = new System.Drawing.Size(31, 25);
            this.lbl_Addr_Flite4.TabIndex = 10;
            this.lbl_Addr_Flite4.Text = "4";
            this.lbl_Addr_Flite4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Addr_Flite5
            // 
            this.lbl_Addr_Flite5.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Addr_Flite5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Addr_Flite5.Location = new System.Drawing.Point(19, 272);
            this.lbl_Addr_Flite5.Name = "lbl_Addr_Flite5";
            this.lbl_Addr_Flite5.Size = new System.Drawing.Size(31, 25);
            this.lbl_Addr_Flite5.TabIndex = 9;
            this.lbl_Addr_Flite5.Text = "5";
            this.lbl_Addr_Flite5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Addr_Flite6
            // 
            this.lbl_Addr_Flite6.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Addr_Flite6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Addr_Flite6.Location = new System.Drawing.Point(19, 314);
            this.lbl_Addr_Flite6.Name = "lbl_Addr_Flite6";
            this.lbl_Addr_Flite6.Size = new System.Drawing.Size(31, 25);
            this.lbl_Addr_Flite6.TabIndex = 8;
            this.lbl_Addr_Flite6.Text = "6";
            this.lbl_Addr_Flite6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Addr_Flite7
            // 
            this.lbl_Addr_Flite7.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Addr_Flite7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Addr_Flite7.Location = new System.Drawing.Point(19, 356);
            this.lbl_Addr_Flite7.Name = "lbl_Addr_Flite7";
            this.lbl_Addr_Flite7.Size = new System.Drawing.Size(31, 25);
            this.lbl_Addr_Flite7.TabIndex = 7;
            this.lbl_Addr_Flite7.Text = "7";
            this.lbl_Addr_Flite7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Addr_Flite8
            // 
            this.lbl_Addr_Flite8.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Addr_Flite8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Addr_Flite8.Location = new System.Drawing.Point(19, 400);
            this.lbl_Addr_Flite8.Name = "lbl_Addr_Flite8";
            this.lbl_Addr_Flite8.Size = new System.Drawing.Size(31, 25);
            this.lbl_Addr_Flite8.TabIndex = 6;
            this.lbl_Addr_Flite8.Text = "8";
            this.lbl_Addr_Flite8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Addr_Flite9
            // 
            this.lbl_Addr_Flite9.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Addr_Flite9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Addr_Flite9.Location = new System.Drawing.Point(19, 439);
            this.lbl_Addr_Flite9.Name = "lbl_Addr_Flite9";
            this.lbl_Addr_Flite9.Size = new System.Drawing.Size(31, 25);
            this.lbl_Addr_Flite9.TabIndex = 5;
            this.lbl_Addr_Flite9.Text = "9";
            this.lbl_Addr_Flite9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Addr_Flite2
            // 
            this.lbl_Addr_Flite2.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Addr_Flite2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Addr_Flite2.Location = new System.Drawing.Point(19, 146);
            this.lbl_Addr_Flite2.Name = "lbl_Addr_Flite2";
            this.lbl_Addr_Flite2.Size = new System.Drawing.Size(31, 25);
            this.lbl_Addr_Flite2.TabIndex = 4;
            this.lbl_Addr_Flite2.Text = "2";
            this.lbl_Addr_Flite2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Addr_Flite1
            // 
            this.lbl_Addr_Flite1.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Addr_Flite1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Addr_Flite1.Location = new System.Drawing.Point(19, 103);
            this.lbl_Addr_Flite1.Name = "lbl_Addr_Flite1";
            this.lbl_Addr_Flite1.Size = new System.Drawing.Size(31, 25);
            this.lbl_Addr_Flite1.TabIndex = 3;
            this.lbl_Addr_Flite1.Text = "1";
            this.lbl_Addr_Flite1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_current_Flite
            // 
            this.lbl_current_Flite.Location = new System.Drawing.Point(232, 23);
            this.lbl_current_Flite.Name = "lbl_current_Flite";
            this.lbl_current_Flite.Size = new System.Drawing.Size(33, 64);
            this.lbl_current_Flite.TabIndex = 2;
            this.lbl_current_Flite.Text = "I& (A)";
            this.lbl_current_Flite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Date
            // 
            this.lbl_Date.Location = new System.Drawing.Point(105, 42);
            this.lbl_Date.Name = "lbl_Date";
            this.lbl_Date.Size = new System.Drawing.Size(56, 28);
            this.lbl_Date.TabIndex = 1;
            this.lbl_Date.Text = "Date";
            this.lbl_Date.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Address
            // 
            this.lbl_Address.Location = new System.Drawing.Point(5, 41);
            this.lbl_Address.Name = "lbl_Address";
            this.lbl_Address.Size = new System.Drawing.Size(75, 28);
            this.lbl_Address.TabIndex = 0;
            this.lbl_Address.Text = "Address";
            this.lbl_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gb_Equipment_States
            // 
            this.gb_Equipment_States.Controls.Add(this.lbl_CommQual_Flite3);
            this.gb_Equipment_States.Controls.Add(this.lbl_CommQual_Flite4);
            this.gb_Equipment_States.Controls.Add(this.lbl_CommQual_Flite5);
            this.gb_Equipment_States.Controls.Add(this.lbl_CommQual_Flite6);
            this.gb_Equipment_States.Controls.Add(this.lbl_CommQual_Flite7);
            this.gb_Equipment_States.Controls.Add(this.lbl_CommQual_Flite8);
            this.gb_Equipment_States.Controls.Add(this.lbl_CommQual_Flite9);
            this.gb_Equipment_States.Controls.Add(this.lbl_CommQual_Flite2);
            this.gb_Equipment_States.Controls.Add(this.lbl_CommQual_Flite1);
            this.gb_Equipment_States.Controls.Add(this.lbl_CommQual_Flite);
            this.gb_Equipment_States.Controls.Add(this.lbl_MV_FLITE3);
            this.gb_Equipment_States.Controls.Add(this.lbl_MV_FLITE4);
            this.gb_Equipment_States.Controls.Add(this.lbl_MV_FLITE5);
            this.gb_Equipment_States.Controls.Add(this.lbl_MV_FLITE6);
            this.gb_Equipment_States.Controls.Add(this.lbl_MV_FLITE7);
            this.gb_Equipment_States.Controls.Add(this.lbl_MV_FLITE8);
            this.gb_Equipment_States.Controls.Add(this.lbl_MV_FLITE9);
            this.gb_Equipment_States.Controls.Add(this.lbl_MV_FLITE2);
            this.gb_Equipment_States.Controls.Add(this.lbl_MV_FLITE1);
            this.gb_Equipment_States.Controls.Add(this.lbl_MV_FLITE);
            this.gb_Equipment_States.Controls.Add(this.lbl_ConfFault_Flite3);
            this.gb_Equipment_States.Controls.Add(this.lbl_ConfFault_Flite4);
            this.gb_Equipment_States.Controls.Add(this.lbl_ConfFault_Flite5);
            this.gb_Equipment_States.Controls.Add(this.lbl_ConfFault_Flite6);
            this.gb_Equipment_States.Controls.Add(this.lbl_ConfFault_Flite7);
            this.gb_Equipment_States.Controls.Add(this.lbl_ConfFault_Flite8);
            this.gb_Equipment_States.Controls.Add(this.lbl_ConfFault_Flite9);
            this.gb_Equipment_States.Controls.Add(this.lbl_ConfFault_Flite2);
            this.gb_Equipment_States.Controls.Add(this.lbl_ConfFault_Flite1);
            this.gb_Equipment_States.Controls.Add(this.lbl_ConfFault_Flite);
            this.gb_Equipment_States.Controls.Add(this.lbl_BattFault_Flite3);
            this.gb_Equipment_States.Controls.Add(this.lbl_BattFault_Flite4);
            this.gb_Equipment_States.Controls.Add(this.lbl_BattFault_Flite5);
            this.gb_Equipment_States.Controls.Add(this.lbl_BattFault_Flite6);
            this.gb_Equipment_States.Controls.Add(this.lbl_BattFault_Flite7);
            this.gb_Equipment_States.Controls.Add(this.lbl_BattFault_Flite8);
            this.gb_Equipment_States.Controls.Add(this.lbl_BattFault_Flite9);
            this.gb_Equipment_States.Controls.Add(this.lbl_BattFault_Flite2);
            this.gb_Equipment_States.Controls.Add(this.lbl_BattFault_Flite1);
            this.gb_Equipment_States.Controls.Add(this.lbl_BattFault_Flite);
            this.gb_Equipment_States.Controls.Add(this.lbl_ComFault_Flite3);
            this.gb_Equipment_States.Controls.Add(this.lbl_ComFault_Flite4);
            this.gb_Equipment_States.Controls.Add(this.lbl_ComFault_Flite5);
            this.gb_Equipment_States.Controls.Add(this.lbl_ComFault_Flite6);
            this.gb_Equipment_States.Controls.Add(this.lbl_ComFault_Flite7);
            this.gb_Equipment_States.Controls.Add(this.lbl_ComFault_Flite8);
            this.gb_Equipment_States.Controls.Add(this.lbl_ComFault_Flite9);
            this.gb_Equipment_States.Controls.Add(this.lbl_ComFault_Flite2);
            this.gb_Equipment_States.Controls.Add(this.lbl_ComFault_Flite1);
            this.gb_Equipment_States.Controls.Add(this.lbl_ComFault_Flite);
            this.gb_Equipment_States.Controls.Add(this.lbl_MVPress_Flite3);
            this.gb_Equipment_States.Controls.Add(this.lbl_MVPress_Flite4);
            this.gb_Equipment_States.Controls.Add(this.lbl_MVPress_Flite5);
            this.gb_Equipment_States.Controls.Add(this.lbl_MVPress_Flite6);
            this.gb_Equipment_States.Controls.Add(this.lbl_MVPress_Flite7);
            this.gb_Equipment_States.Controls.Add(this.lbl_MVPress_Flite8);
            this.gb_Equipment_States.Controls.Add(this.lbl_MVPress_Flite9);
            this.gb_Equipment_States.Controls.Add(this.lbl_MVPress_Flite2);
            this.gb_Equipment_States.Controls.Add(this.lbl_MVPress_Flite1);
            this.gb_Equipment_States.Controls.Add(this.lbl_MVPress_Flite);
            this.gb_Equipment_States.Controls.Add(this.lbl_FaultPres_Flite3);
            this.gb_Equipment_States.Controls.Add(this.lbl_FaultPres_Flite4);
            this.gb_Equipment_States.Controls.Add(this.lbl_FaultPres_Flite5);
            this.gb_Equipment_States.Controls.Add(this.lbl_FaultPres_Flite6);
            this.gb_Equipment_States.Controls.Add(this.lbl_FaultPres_Flite7);
            this.gb_Equipment_States.Controls.Add(this.lbl_FaultPres_Flite8);
            this.gb_Equipment_States.Controls.Add(this.lbl_FaultPres_Flite9);
            this.gb_Equipment_States.Controls.Add(this.lbl_FaultPres_Flite2);
            this.gb_Equipment_States.Controls.Add(this.lbl_FaultPres_Flite1);
            this.gb_Equipment_States.Controls.Add(this.lbl_Fault_Press_Flite);
            this.gb_Equipment_States.Location = new System.Drawing.Point(267, 2);
            this.gb_Equipment_States.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gb_Equipment_States.Name = "gb_Equipment_States";
            this.gb_Equipment_States.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gb_Equipment_States.Size = new System.Drawing.Size(512, 522);
            this.gb_Equipment_States.TabIndex = 1;
            this.gb_Equipment_States.TabStop = false;
            this.gb_Equipment_States.Text = "Equipment States";
            // 
            // lbl_CommQual_Flite3
            // 
            this.lbl_CommQual_Flite3.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_CommQual_Flite3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_CommQual_Flite3.Location = new System.Drawing.Point(444, 188);
            this.lbl_CommQual_Flite3.Name = "lbl_CommQual_Flite3";
            this.lbl_CommQual_Flite3.Size = new System.Drawing.Size(51, 25);
            this.lbl_CommQual_Flite3.TabIndex = 140;
            this.lbl_CommQual_Flite3.Text = "0";
            this.lbl_CommQual_Flite3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_CommQual_Flite4
            // 
            this.lbl_CommQual_Flite4.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_CommQual_Flite4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_CommQual_Flite4.Location = new System.Drawing.Point(444, 230);
            this.lbl_CommQual_Flite4.Name = "lbl_CommQual_Flite4";
            this.lbl_CommQual_Flite4.Size = new System.Drawing.Size(51, 25);
            this.lbl_CommQual_Flite4.TabIndex = 139;
            this.lbl_CommQual_Flite4.Text = "0";
            this.lbl_CommQual_Flite4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_CommQual_Flite5
            // 
            this.lbl_CommQual_Flite5.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_CommQual_Flite5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_CommQual_Flite5.Location = new System.Drawing.Point(444, 272);
            this.lbl_CommQual_Flite5.Name = "lbl_CommQual_Flite5";
            this.lbl_CommQual_Flite5.Size = new System.Drawing.Size(51, 25);
            this.lbl_CommQual_Flite5.TabIndex = 138;
            this.lbl_CommQual_Flite5.Text = "0";
            this.lbl_CommQual_Flite5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_CommQual_Flite6
            // 
            this.lbl_CommQual_Flite6.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_CommQual_Flite6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_CommQual_Flite6.Location = new System.Drawing.Point(444, 314);
            this.lbl_CommQual_Flite6.Name = "lbl_CommQual_Flite6";
            this.lbl_CommQual_Flite6.Size = new System.Drawing.Size(51, 25);
            this.lbl_CommQual_Flite6.TabIndex = 137;
            this.lbl_CommQual_Flite6.Text = "0";
            this.lbl_CommQual_Flite6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_CommQual_Flite7
            // 
            this.lbl_CommQual_Flite7.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_CommQual_Flite7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_CommQual_Flite7.Location = new System.Drawing.Point(444, 356);
            this.lbl_CommQual_Flite7.Name = "lbl_CommQual_Flite7";
            this.lbl_CommQual_Flite7.Size = new System.Drawing.Size(51, 25);
            this.lbl_CommQual_Flite7.TabIndex = 136;
            this.lbl_CommQual_Flite7.Text = "0";
            this.lbl_CommQual_Flite7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_CommQual_Flite8
            // 
            this.lbl_CommQual_Flite8.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_CommQual_Flite8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_CommQual_Flite8.Location = new System.Drawing.Point(444, 398);
            this.lbl_CommQual_Flite8.Name = "lbl_CommQual_Flite8";
            this.lbl_CommQual_Flite8.Size = new System.Drawing.Size(51, 25);
            this.lbl_CommQual_Flite8.TabIndex = 135;
            this.lbl_CommQual_Flite8.Text = "0";
            this.lbl_CommQual_Flite8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_CommQual_Flite9
            // 
            this.lbl_CommQual_Flite9.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_CommQual_Flite9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_CommQual_Flite9.Location = new System.Drawing.Point(444, 439);
            this.lbl_CommQual_Flite9.Name = "lbl_CommQual_Flite9";
            this.lbl_CommQual_Flite9.Size = new System.Drawing.Size(51, 25);
            this.lbl_CommQual_Flite9.TabIndex = 134;
            this.lbl_CommQual_Flite9.Text = "0";
            this.lbl_CommQual_Flite9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_CommQual_Flite2
            // 
            this.lbl_CommQual_Flite2.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_CommQual_Flite2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_CommQual_Flite2.Location = new System.Drawing.Point(444, 146);
            this.lbl_CommQual_Flite2.Name = "lbl_CommQual_Flite2";
            this.lbl_CommQual_Flite2.Size = new System.Drawing.Size(51, 25);
            this.lbl_CommQual_Flite2.TabIndex = 133;
            this.lbl_CommQual_Flite2.Text = "0";
            this.lbl_CommQual_Flite2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_CommQual_Flite1
            // 
            this.lbl_CommQual_Flite1.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_CommQual_Flite1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_CommQual_Flite1.Location = new System.Drawing.Point(444, 103);
            this.lbl_CommQual_Flite1.Name = "lbl_CommQual_Flite1";
            this.lbl_CommQual_Flite1.Size = new System.Drawing.Size(51, 25);
            this.lbl_CommQual_Flite1.TabIndex = 132;
            this.lbl_CommQual_Flite1.Text = "000";
            this.lbl_CommQual_Flite1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_CommQual_Flite
            // 
            this.lbl_CommQual_Flite.Location = new System.Drawing.Point(429, 23);
            this.lbl_CommQual_Flite.Name = "lbl_CommQual_Flite";
            this.lbl_CommQual_Flite.Size = new System.Drawing.Size(77, 64);
            this.lbl_CommQual_Flite.TabIndex = 131;
            this.lbl_CommQual_Flite.Text = "Comm.& Qual(%)";
            this.lbl_CommQual_Flite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MV_FLITE3
            // 
            this.lbl_MV_FLITE3.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MV_FLITE3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MV_FLITE3.Location = new System.Drawing.Point(369, 188);
            this.lbl_MV_FLITE3.Name = "lbl_MV_FLITE3";
            this.lbl_MV_FLITE3.Size = new System.Drawing.Size(51, 25);
            this.lbl_MV_FLITE3.TabIndex = 129;
            this.lbl_MV_FLITE3.Text = "0";
            this.lbl_MV_FLITE3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MV_FLITE4
            // 
            this.lbl_MV_FLITE4.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MV_FLITE4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MV_FLITE4.Location = new System.Drawing.Point(369, 230);
            this.lbl_MV_FLITE4.Name = "lbl_MV_FLITE4";
            this.lbl_MV_FLITE4.Size = new System.Drawing.Size(51, 25);
            this.lbl_MV_FLITE4.TabIndex = 128;
            this.lbl_MV_FLITE4.Text = "0";
            this.lbl_MV_FLITE4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MV_FLITE5
            // 
            this.lbl_MV_FLITE5.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MV_FLITE5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MV_FLITE5.Location = new System.Drawing.Point(369, 272);
            this.lbl_MV_FLITE5.Name = "lbl_MV_FLITE5";
            this.lbl_MV_FLITE5.Size = new System.Drawing.Size(51, 25);
            this.lbl_MV_FLITE5.TabIndex = 127;
            this.lbl_MV_FLITE5.Text = "0";
            this.lbl_MV_FLITE5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MV_FLITE6
            // 
            this.lbl_MV_FLITE6.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MV_FLITE6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MV_FLITE6.Location = new System.Drawing.Point(369, 314);
            this.lbl_MV_FLITE6.Name = "lbl_MV_FLITE6";
            this.lbl_MV_FLITE6.Size = new System.Drawing.Size(51, 25);
            this.lbl_MV_FLITE6.TabIndex = 126;
            this.lbl_MV_FLITE6.Text = "0";
            this.lbl_MV_FLITE6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MV_FLITE7
            // 
            this.lbl_MV_FLITE7.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MV_FLITE7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MV_FLITE7.Location = new System.Drawing.Point(369, 356);
            this.lbl_MV_FLITE7.Name = "lbl_MV_FLITE7";
            this.lbl_MV_FLITE7.Size = new System.Drawing.Size(51, 25);
            this.lbl_MV_FLITE7.TabIndex = 125;
            this.lbl_MV_FLITE7.Text = "0";
            this.lbl_MV_FLITE7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MV_FLITE8
            // 
            this.lbl_MV_FLITE8.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MV_FLITE8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MV_FLITE8.Location = new System.Drawing.Point(369, 398);
            this.lbl_MV_FLITE8.Name = "lbl_MV_FLITE8";
            this.lbl_MV_FLITE8.Size = new System.Drawing.Size(51, 25);
            this.lbl_MV_FLITE8.TabIndex = 124;
            this.lbl_MV_FLITE8.Text = "0";
            this.lbl_MV_FLITE8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MV_FLITE9
            // 
            this.lbl_MV_FLITE9.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MV_FLITE9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MV_FLITE9.Location = new System.Drawing.Point(369, 439);
            this.lbl_MV_FLITE9.Name = "lbl_MV_FLITE9";
            this.lbl_MV_FLITE9.Size = new System.Drawing.Size(51, 25);
            this.lbl_MV_FLITE9.TabIndex = 123;
            this.lbl_MV_FLITE9.Text = "0";
            this.lbl_MV_FLITE9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MV_FLITE2
            // 
            this.lbl_MV_FLITE2.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MV_FLITE2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MV_FLITE2.Location = new System.Drawing.Point(369, 146);
            this.lbl_MV_FLITE2.Name = "lbl_MV_FLITE2";
            this.lbl_MV_FLITE2.Size = new System.Drawing.Size(51, 25);
            this.lbl_MV_FLITE2.TabIndex = 122;
            this.lbl_MV_FLITE2.Text = "0";
            this.lbl_MV_FLITE2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MV_FLITE1
            // 
            this.lbl_MV_FLITE1.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MV_FLITE1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MV_FLITE1.Location = new System.Drawing.Point(369, 103);
            this.lbl_MV_FLITE1.Name = "lbl_MV_FLITE1";
            this.lbl_MV_FLITE1.Size = new System.Drawing.Size(51, 25);
            this.lbl_MV_FLITE1.TabIndex = 121;
            this.lbl_MV_FLITE1.Text = "0";
            this.lbl_MV_FLITE1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MV_FLITE
            // 
            this.lbl_MV_FLITE.Location = new System.Drawing.Point(365, 23);
            this.lbl_MV_FLITE.Name = "lbl_MV_FLITE";
            this.lbl_MV_FLITE.Size = new System.Drawing.Size(60, 64);
            this.lbl_MV_FLITE.TabIndex = 120;
            this.lbl_MV_FLITE.Text = "MV& (KV/m)";
            this.lbl_MV_FLITE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ConfFault_Flite3
            // 
            this.lbl_ConfFault_Flite3.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_ConfFault_Flite3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ConfFault_Flite3.Location = new System.Drawing.Point(299, 188);
            this.lbl_ConfFault_Flite3.Name = "lbl_ConfFault_Flite3";
            this.lbl_ConfFault_Flite3.Size = new System.Drawing.Size(51, 25);
            this.lbl_ConfFault_Flite3.TabIndex = 118;
            this.lbl_ConfFault_Flite3.Text = "no";
            this.lbl_ConfFault_Flite3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ConfFault_Flite4
            // 
            this.lbl_ConfFault_Flite4.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_ConfFault_Flite4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ConfFault_Flite4.Location = new System.Drawing.Point(299, 230);
            this.lbl_ConfFault_Flite4.Name = "lbl_ConfFault_Flite4";
            this.lbl_ConfFault_Flite4.Size = new System.Drawing.Size(51, 25);
            this.lbl_ConfFault_Flite4.TabIndex = 117;
            this.lbl_ConfFault_Flite4.Text = "no";
            this.lbl_ConfFault_Flite4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ConfFault_Flite5
            // 
            this.lbl_ConfFault_Flite5.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_ConfFault_Flite5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ConfFault_Flite5.Location = new System.Drawing.Point(299, 272);
            this.lbl_ConfFault_Flite5.Name = "lbl_ConfFault_Flite5";
            this.lbl_ConfFault_Flite5.Size = new System.Drawing.Size(51, 25);
            this.lbl_ConfFault_Flite5.TabIndex = 116;
            this.lbl_ConfFault_Flite5.Text = "no";
            this.lbl_ConfFault_Flite5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ConfFault_Flite6
            // 
            this.lbl_ConfFault_Flite6.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_ConfFault_Flite6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ConfFault_Flite6.Location = new System.Drawing.Point(299, 314);
            this.lbl_ConfFault_Flite6.Name = "lbl_ConfFault_Flite6";
            this.lbl_ConfFault_Flite6.Size = new System.Drawing.Size(51, 25);
            this.lbl_ConfFault_Flite6.TabIndex = 115;
            this.lbl_ConfFault_Flite6.Text = "no";
            this.lbl_ConfFault_Flite6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ConfFault_Flite7
            // 
            this.lbl_ConfFault_Flite7.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_ConfFault_Flite7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ConfFault_Flite7.Location = new System.Drawing.Point(299, 356);
            this.lbl_ConfFault_Flite7.Name = "lbl_ConfFault_Flite7";
            this.lbl_ConfFault_Flite7.Size = new System.Drawing.Size(51, 25);
            this.lbl_ConfFault_Flite7.TabIndex = 114;
            this.lbl_ConfFault_Flite7.Text = "no";
            this.lbl_ConfFault_Flite7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ConfFault_Flite8
            // 
            this.lbl_ConfFault_Flite8.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_ConfFault_Flite8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ConfFault_Flite8.Location = new System.Drawing.Point(299, 398);
            this.lbl_ConfFault_Flite8.Name = "lbl_ConfFault_Flite8";
            this.lbl_ConfFault_Flite8.Size = new System.Drawing.Size(51, 25);
            this.lbl_ConfFault_Flite8.TabIndex = 113;
            this.lbl_ConfFault_Flite8.Text = "no";
            this.lbl_ConfFault_Flite8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ConfFault_Flite9
            // 
            this.lbl_ConfFault_Flite9.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_ConfFault_Flite9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ConfFault_Flite9.Location = new System.Drawing.Point(299, 439);
            this.lbl_ConfFault_Flite9.Name = "lbl_ConfFault_Flite9";
            this.lbl_ConfFault_Flite9.Size = new System.Drawing.Size(51, 25);
            this.lbl_ConfFault_Flite9.TabIndex = 112;
            this.lbl_ConfFault_Flite9.Text = "no";
            this.lbl_ConfFault_Flite9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ConfFault_Flite2
            // 
            this.lbl_ConfFault_Flite2.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_ConfFault_Flite2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ConfFault_Flite2.Location = new System.Drawing.Point(299, 146);
            this.lbl_ConfFault_Flite2.Name = "lbl_ConfFault_Flite2";
            this.lbl_ConfFault_Flite2.Size = new System.Drawing.Size(51, 25);
            this.lbl_ConfFault_Flite2.TabIndex = 111;
            this.lbl_ConfFault_Flite2.Text = "no";
            this.lbl_ConfFault_Flite2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ConfFault_Flite1
            // 
            this.lbl_ConfFault_Flite1.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_ConfFault_Flite1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ConfFault_Flite1.Location = new System.Drawing.Point(299, 103);
            this.lbl_ConfFault_Flite1.Name = "lbl_ConfFault_Flite1";
            this.lbl_ConfFault_Flite1.Size = new System.Drawing.Size(51, 25);
            this.lbl_ConfFault_Flite1.TabIndex = 110;
            this.lbl_ConfFault_Flite1.Text = "no";
            this.lbl_ConfFault_Flite1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ConfFault_Flite
            // 
            this.lbl_ConfFault_Flite.Location = new System.Drawing.Point(285, 23);
            this.lbl_ConfFault_Flite.Name = "lbl_ConfFault_Flite";
            this.lbl_ConfFault_Flite.Size = new System.Drawing.Size(75, 64);
            this.lbl_ConfFault_Flite.TabIndex = 109;
            this.lbl_ConfFault_Flite.Text = "Conf.& Fault";
            this.lbl_ConfFault_Flite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_BattFault_Flite3
            // 
            this.lbl_BattFault_Flite3.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_BattFault_Flite3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_BattFault_Flite3.Location = new System.Drawing.Point(227, 188);
            this.lbl_BattFault_Flite3.Name = "lbl_BattFault_Flite3";
            this.lbl_BattFault_Flite3.Size = new System.Drawing.Size(51, 25);
            this.lbl_BattFault_Flite3.TabIndex = 107;
            this.lbl_BattFault_Flite3.Text = "no";
            this.lbl_BattFault_Flite3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_BattFault_Flite4
            // 
            this.lbl_BattFault_Flite4.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_BattFault_Flite4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_BattFault_Flite4.Location = new System.Drawing.Point(227, 230);
            this.lbl_BattFault_Flite4.Name = "lbl_BattFault_Flite4";
            this.lbl_BattFault_Flite4.Size = new System.Drawing.Size(51, 25);
            this.lbl_BattFault_Flite4.TabIndex = 106;
            this.lbl_BattFault_Flite4.Text = "no";
            this.lbl_BattFault_Flite4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_BattFault_Flite5
            // 
            this.lbl_BattFault_Flite5.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_BattFault_Flite5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_BattFault_Flite5.Location = new System.Drawing.Point(227, 272);
            this.lbl_BattFault_Flite5.Name = "lbl_BattFault_Flite5";
            this.lbl_BattFault_Flite5.Size = new System.Drawing.Size(51, 25);
            this.lbl_BattFault_Flite5.TabIndex = 105;
            this.lbl_BattFault_Flite5.Text = "no";
            this.lbl_BattFault_Flite5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_BattFault_Flite6
            // 
            this.lbl_BattFault_Flite6.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_BattFault_Flite6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_BattFault_Flite6.Location = new System.Drawing.Point(227, 314);
            this.lbl_BattFault_Flite6.Name = "lbl_BattFault_Flite6";
            this.lbl_BattFault_Flite6.Size = new System.Drawing.Size(51, 25);
            this.lbl_BattFault_Flite6.TabIndex = 104;
            this.lbl_BattFault_Flite6.Text = "no";
            this.lbl_BattFault_Flite6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_BattFault_Flite7
            // 
            this.lbl_BattFault_Flite7.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_BattFault_Flite7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_BattFault_Flite7.Location = new System.Drawing.Point(227, 356);
            this.lbl_BattFault_Flite7.Name = "lbl_BattFault_Flite7";
            this.lbl_BattFault_Flite7.Size = new System.Drawing.Size(51, 25);
            this.lbl_BattFault_Flite7.TabIndex = 103;
            this.lbl_BattFault_Flite7.Text = "no";
            this.lbl_BattFault_Flite7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_BattFault_Flite8
            // 
            this.lbl_BattFault_Flite8.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_BattFault_Flite8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_BattFault_Flite8.Location = new System.Drawing.Point(227, 398);
            this.lbl_BattFault_Flite8.Name = "lbl_BattFault_Flite8";
            this.lbl_BattFault_Flite8.Size = new System.Drawing.Size(51, 25);
            this.lbl_BattFault_Flite8.TabIndex = 102;
            this.lbl_BattFault_Flite8.Text = "no";
            this.lbl_BattFault_Flite8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_BattFault_Flite9
            // 
            this.lbl_BattFault_Flite9.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_BattFault_Flite9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_BattFault_Flite9.Location = new System.Drawing.Point(227, 439);
            this.lbl_BattFault_Flite9.Name = "lbl_BattFault_Flite9";
            this.lbl_BattFault_Flite9.Size = new System.Drawing.Size(51, 25);
            this.lbl_BattFault_Flite9.TabIndex = 101;
            this.lbl_BattFault_Flite9.Text = "no";
            this.lbl_BattFault_Flite9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_BattFault_Flite2
            // 
            this.lbl_BattFault_Flite2.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_BattFault_Flite2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_BattFault_Flite2.Location = new System.Drawing.Point(227, 146);
            this.lbl_BattFault_Flite2.Name = "lbl_BattFault_Flite2";
            this.lbl_BattFault_Flite2.Size = new System.Drawing.Size(51, 25);
            this.lbl_BattFault_Flite2.TabIndex = 100;
            this.lbl_BattFault_Flite2.Text = "no";
            this.lbl_BattFault_Flite2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_BattFault_Flite1
            // 
            this.lbl_BattFault_Flite1.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_BattFault_Flite1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_BattFault_Flite1.Location = new System.Drawing.Point(227, 103);
            this.lbl_BattFault_Flite1.Name = "lbl_BattFault_Flite1";
            this.lbl_BattFault_Flite1.Size = new System.Drawing.Size(51, 25);
            this.lbl_BattFault_Flite1.TabIndex = 99;
            this.lbl_BattFault_Flite1.Text = "no";
            this.lbl_BattFault_Flite1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_BattFault_Flite
            // 
            this.lbl_BattFault_Flite.Location = new System.Drawing.Point(223, 23);
            this.lbl_BattFault_Flite.Name = "lbl_BattFault_Flite";
            this.lbl_BattFault_Flite.Size = new System.Drawing.Size(67, 64);
            this.lbl_BattFault_Flite.TabIndex = 98;
            this.lbl_BattFault_Flite.Text = "Batt.& Fault";
            this.lbl_BattFault_Flite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ComFault_Flite3
            // 
            this.lbl_ComFault_Flite3.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_ComFault_Flite3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ComFault_Flite3.Location = new System.Drawing.Point(156, 188);
            this.lbl_ComFault_Flite3.Name = "lbl_ComFault_Flite3";
            this.lbl_ComFault_Flite3.Size = new System.Drawing.Size(51, 25);
            this.lbl_ComFault_Flite3.TabIndex = 96;
            this.lbl_ComFault_Flite3.Text = "no";
            this.lbl_ComFault_Flite3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ComFault_Flite4
            // 
            this.lbl_ComFault_Flite4.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_ComFault_Flite4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ComFault_Flite4.Location = new System.Drawing.Point(156, 230);
            this.lbl_ComFault_Flite4.Name = "lbl_ComFault_Flite4";
            this.lbl_ComFault_Flite4.Size = new System.Drawing.Size(51, 25);
            this.lbl_ComFault_Flite4.TabIndex = 95;
            this.lbl_ComFault_Flite4.Text = "no";
            this.lbl_ComFault_Flite4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ComFault_Flite5
            // 
            this.lbl_ComFault_Flite5.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_ComFault_Flite5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ComFault_Flite5.Location = new System.Drawing.Point(156, 272);
            this.lbl_ComFault_Flite5.Name = "lbl_ComFault_Flite5";
            this.lbl_ComFault_Flite5.Size = new System.Drawing.Size(51, 25);
            this.lbl_ComFault_Flite5.TabIndex = 94;
            this.lbl_ComFault_Flite5.Text = "no";
            this.lbl_ComFault_Flite5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ComFault_Flite6
            // 
            this.lbl_ComFault_Flite6.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_ComFault_Flite6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ComFault_Flite6.Location = new System.Drawing.Point(156, 314);
            this.lbl_ComFault_Flite6.Name = "lbl_ComFault_Flite6";
            this.lbl_ComFault_Flite6.Size = new System.Drawing.Size(51, 25);
            this.lbl_ComFault_Flite6.TabIndex = 93;
            this.lbl_ComFault_Flite6.Text = "no";
            this.lbl_ComFault_Flite6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ComFault_Flite7
            // 
            this.lbl_ComFault_Flite7.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_ComFault_Flite7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ComFault_Flite7.Location = new System.Drawing.Point(156, 356);
            this.lbl_ComFault_Flite7.Name = "lbl_ComFault_Flite7";
            this.lbl_ComFault_Flite7.Size = new System.Drawing.Size(51, 25);
            this.lbl_ComFault_Flite7.TabIndex = 92;
            this.lbl_ComFault_Flite7.Text = "no";
            this.lbl_ComFault_Flite7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ComFault_Flite8
            // 
            this.lbl_ComFault_Flite8.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_ComFault_Flite8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ComFault_Flite8.Location = new System.Drawing.Point(156, 398);
            this.lbl_ComFault_Flite8.Name = "lbl_ComFault_Flite8";
            this.lbl_ComFault_Flite8.Size = new System.Drawing.Size(51, 25);
            this.lbl_ComFault_Flite8.TabIndex = 91;
            this.lbl_ComFault_Flite8.Text = "no";
            this.lbl_ComFault_Flite8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ComFault_Flite9
            // 
            this.lbl_ComFault_Flite9.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_ComFault_Flite9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ComFault_Flite9.Location = new System.Drawing.Point(156, 439);
            this.lbl_ComFault_Flite9.Name = "lbl_ComFault_Flite9";
            this.lbl_ComFault_Flite9.Size = new System.Drawing.Size(51, 25);
            this.lbl_ComFault_Flite9.TabIndex = 90;
            this.lbl_ComFault_Flite9.Text = "no";
            this.lbl_ComFault_Flite9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ComFault_Flite2
            // 
            this.lbl_ComFault_Flite2.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_ComFault_Flite2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ComFault_Flite2.Location = new System.Drawing.Point(156, 146);
            this.lbl_ComFault_Flite2.Name = "lbl_ComFault_Flite2";
            this.lbl_ComFault_Flite2.Size = new System.Drawing.Size(51, 25);
            this.lbl_ComFault_Flite2.TabIndex = 89;
            this.lbl_ComFault_Flite2.Text = "no";
            this.lbl_ComFault_Flite2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ComFault_Flite1
            // 
            this.lbl_ComFault_Flite1.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_ComFault_Flite1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ComFault_Flite1.Location = new System.Drawing.Point(156, 103);
            this.lbl_ComFault_Flite1.Name = "lbl_ComFault_Flite1";
            this.lbl_ComFault_Flite1.Size = new System.Drawing.Size(51, 25);
            this.lbl_ComFault_Flite1.TabIndex = 88;
            this.lbl_ComFault_Flite1.Text = "no";
            this.lbl_ComFault_Flite1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ComFault_Flite
            // 
            this.lbl_ComFault_Flite.Location = new System.Drawing.Point(152, 23);
            this.lbl_ComFault_Flite.Name = "lbl_ComFault_Flite";
            this.lbl_ComFault_Flite.Size = new System.Drawing.Size(65, 64);
            this.lbl_ComFault_Flite.TabIndex = 87;
            this.lbl_ComFault_Flite.Text = "Com.& Fault";
            this.lbl_ComFault_Flite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MVPress_Flite3
            // 
            this.lbl_MVPress_Flite3.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MVPress_Flite3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MVPress_Flite3.Location = new System.Drawing.Point(85, 188);
            this.lbl_MVPress_Flite3.Name = "lbl_MVPress_Flite3";
            this.lbl_MVPress_Flite3.Size = new System.Drawing.Size(51, 25);
            this.lbl_MVPress_Flite3.TabIndex = 85;
            this.lbl_MVPress_Flite3.Text = "no";
            this.lbl_MVPress_Flite3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MVPress_Flite4
            // 
            this.lbl_MVPress_Flite4.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MVPress_Flite4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MVPress_Flite4.Location = new System.Drawing.Point(85, 230);
            this.lbl_MVPress_Flite4.Name = "lbl_MVPress_Flite4";
            this.lbl_MVPress_Flite4.Size = new System.Drawing.Size(51, 25);
            this.lbl_MVPress_Flite4.TabIndex = 84;
            this.lbl_MVPress_Flite4.Text = "no";
            this.lbl_MVPress_Flite4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MVPress_Flite5
            // 
            this.lbl_MVPress_Flite5.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MVPress_Flite5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MVPress_Flite5.Location = new System.Drawing.Point(85, 272);
            this.lbl_MVPress_Flite5.Name = "lbl_MVPress_Flite5";
            this.lbl_MVPress_Flite5.Size = new System.Drawing.Size(51, 25);
            this.lbl_MVPress_Flite5.TabIndex = 83;
            this.lbl_MVPress_Flite5.Text = "no";
            this.lbl_MVPress_Flite5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MVPress_Flite6
            // 
            this.lbl_MVPress_Flite6.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MVPress_Flite6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MVPress_Flite6.Location = new System.Drawing.Point(85, 314);
            this.lbl_MVPress_Flite6.Name = "lbl_MVPress_Flite6";
            this.lbl_MVPress_Flite6.Size = new System.Drawing.Size(51, 25);
            this.lbl_MVPress_Flite6.TabIndex = 82;
            this.lbl_MVPress_Flite6.Text = "no";
            this.lbl_MVPress_Flite6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MVPress_Flite7
            // 
            this.lbl_MVPress_Flite7.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MVPress_Flite7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MVPress_Flite7.Location = new System.Drawing.Point(85, 356);
            this.lbl_MVPress_Flite7.Name = "lbl_MVPress_Flite7";
            this.lbl_MVPress_Flite7.Size = new System.Drawing.Size(51, 25);
            this.lbl_MVPress_Flite7.TabIndex = 81;
            this.lbl_MVPress_Flite7.Text = "no";
            this.lbl_MVPress_Flite7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MVPress_Flite8
            // 
            this.lbl_MVPress_Flite8.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MVPress_Flite8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MVPress_Flite8.Location = new System.Drawing.Point(85, 398);
            this.lbl_MVPress_Flite8.Name = "lbl_MVPress_Flite8";
            this.lbl_MVPress_Flite8.Size = new System.Drawing.Size(51, 25);
            this.lbl_MVPress_Flite8.TabIndex = 80;
            this.lbl_MVPress_Flite8.Text = "no";
            this.lbl_MVPress_Flite8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MVPress_Flite9
            // 
            this.lbl_MVPress_Flite9.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MVPress_Flite9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MVPress_Flite9.Location = new System.Drawing.Point(85, 439);
            this.lbl_MVPress_Flite9.Name = "lbl_MVPress_Flite9";
            this.lbl_MVPress_Flite9.Size = new System.Drawing.Size(51, 25);
            this.lbl_MVPress_Flite9.TabIndex = 79;
            this.lbl_MVPress_Flite9.Text = "no";
            this.lbl_MVPress_Flite9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MVPress_Flite2
            // 
            this.lbl_MVPress_Flite2.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MVPress_Flite2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MVPress_Flite2.Location = new System.Drawing.Point(85, 146);
            this.lbl_MVPress_Flite2.Name = "lbl_MVPress_Flite2";
            this.lbl_MVPress_Flite2.Size = new System.Drawing.Size(51, 25);
            this.lbl_MVPress_Flite2.TabIndex = 78;
            this.lbl_MVPress_Flite2.Text = "no";
            this.lbl_MVPress_Flite2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MVPress_Flite1
            // 
            this.lbl_MVPress_Flite1.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MVPress_Flite1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MVPress_Flite1.Location = new System.Drawing.Point(85, 103);
            this.lbl_MVPress_Flite1.Name = "lbl_MVPress_Flite1";
            this.lbl_MVPress_Flite1.Size = new System.Drawing.Size(51, 25);
            this.lbl_MVPress_Flite1.TabIndex = 77;
            this.lbl_MVPress_Flite1.Text = "no";
            this.lbl_MVPress_Flite1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MVPress_Flite
            // 
            this.lbl_MVPress_Flite.Location = new System.Drawing.Point(81, 23);
            this.lbl_MVPress_Flite.Name = "lbl_MVPress_Flite";
            this.lbl_MVPress_Flite.Size = new System.Drawing.Size(65, 64);
            this.lbl_MVPress_Flite.TabIndex = 76;
            this.lbl_MVPress_Flite.Text = "MV& Pres.";
            this.lbl_MVPress_Flite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_FaultPres_Flite3
            // 
            this.lbl_FaultPres_Flite3.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_FaultPres_Flite3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FaultPres_Flite3.Location = new System.Drawing.Point(13, 188);
            this.lbl_FaultPres_Flite3.Name = "lbl_FaultPres_Flite3";
            this.lbl_FaultPres_Flite3.Size = new System.Drawing.Size(51, 25);
            this.lbl_FaultPres_Flite3.TabIndex = 74;
            this.lbl_FaultPres_Flite3.Text = "no";
            this.lbl_FaultPres_Flite3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_FaultPres_Flite4
            // 
            this.lbl_FaultPres_Flite4.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_FaultPres_Flite4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FaultPres_Flite4.Location = new System.Drawing.Point(13, 230);
            this.lbl_FaultPres_Flite4.Name = "lbl_FaultPres_Flite4";
            this.lbl_FaultPres_Flite4.Size = new System.Drawing.Size(51, 25);
            this.lbl_FaultPres_Flite4.TabIndex = 73;
            this.lbl_FaultPres_Flite4.Text = "no";
            this.lbl_FaultPres_Flite4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_FaultPres_Flite5
            // 
            this.lbl_FaultPres_Flite5.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_FaultPres_Flite5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FaultPres_Flite5.Location = new System.Drawing.Point(13, 272);
            this.lbl_FaultPres_Flite5.Name = "lbl_FaultPres_Flite5";
            this.lbl_FaultPres_Flite5.Size = new System.Drawing.Size(51, 25);
            this.lbl_FaultPres_Flite5.TabIndex = 72;
            this.lbl_FaultPres_Flite5.Text = "no";
            this.lbl_FaultPres_Flite5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_FaultPres_Flite6
            // 
            this.lbl_FaultPres_Flite6.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_FaultPres_Flite6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FaultPres_Flite6.Location = new System.Drawing.Point(13, 314);
            this.lbl_FaultPres_Flite6.Name = "lbl_FaultPres_Flite6";
            this.lbl_FaultPres_Flite6.Size = new System.Drawing.Size(51, 25);
            this.lbl_FaultPres_Flite6.TabIndex = 71;
            this.lbl_FaultPres_Flite6.Text = "no";
            this.lbl_FaultPres_Flite6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_FaultPres_Flite7
            // 
            this.lbl_FaultPres_Flite7.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_FaultPres_Flite7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FaultPres_Flite7.Location = new System.Drawing.Point(13, 356);
            this.lbl_FaultPres_Flite7.Name = "lbl_FaultPres_Flite7";
            this.lbl_FaultPres_Flite7.Size = new System.Drawing.Size(51, 25);
            this.lbl_FaultPres_Flite7.TabIndex = 70;
            this.lbl_FaultPres_Flite7.Text = "no";
            this.lbl_FaultPres_Flite7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_FaultPres_Flite8
            // 
            this.lbl_FaultPres_Flite8.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_FaultPres_Flite8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FaultPres_Flite8.Location = new System.Drawing.Point(13, 398);
            this.lbl_FaultPres_Flite8.Name = "lbl_FaultPres_Flite8";
            this.lbl_FaultPres_Flite8.Size = new System.Drawing.Size(51, 25);
            this.lbl_FaultPres_Flite8.TabIndex = 69;
            this.lbl_FaultPres_Flite8.Text = "no";
            this.lbl_FaultPres_Flite8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_FaultPres_Flite9
            // 
            this.lbl_FaultPres_Flite9.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_FaultPres_Flite9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FaultPres_Flite9.Location = new System.Drawing.Point(13, 439);
            this.lbl_FaultPres_Flite9.Name = "lbl_FaultPres_Flite9";
            this.lbl_FaultPres_Flite9.Size = new System.Drawing.Size(51, 25);
            this.lbl_FaultPres_Flite9.TabIndex = 68;
            this.lbl_FaultPres_Flite9.Text = "no";
            this.lbl_FaultPres_Flite9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_FaultPres_Flite2
            // 
            this.lbl_FaultPres_Flite2.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_FaultPres_Flite2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FaultPres_Flite2.Location = new System.Drawing.Point(13, 146);
            this.lbl_FaultPres_Flite2.Name = "lbl_FaultPres_Flite2";
            this.lbl_FaultPres_Flite2.Size = new System.Drawing.Size(51, 25);
            this.lbl_FaultPres_Flite2.TabIndex = 67;
            this.lbl_FaultPres_Flite2.Text = "no";
            this.lbl_FaultPres_Flite2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_FaultPres_Flite1
            // 
            this.lbl_FaultPres_Flite1.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_FaultPres_Flite1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_FaultPres_Flite1.Location = new System.Drawing.Point(13, 103);
            this.lbl_FaultPres_Flite1.Name = "lbl_FaultPres_Flite1";
            this.lbl_FaultPres_Flite1.Size = new System.Drawing.Size(51, 25);
            this.lbl_FaultPres_Flite1.TabIndex = 66;
            this.lbl_FaultPres_Flite1.Text = "no";
            this.lbl_FaultPres_Flite1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Fault_Press_Flite
            // 
            this.lbl_Fault_Press_Flite.Location = new System.Drawing.Point(5, 23);
            this.lbl_Fault_Press_Flite.Name = "lbl_Fault_Press_Flite";
            this.lbl_Fault_Press_Flite.Size = new System.Drawing.Size(75, 64);
            this.lbl_Fault_Press_Flite.TabIndex = 65;
            this.lbl_Fault_Press_Flite.Text = "Fault& Pres.";
            this.lbl_Fault_Press_Flite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gb_Flite_Current_Operation
            // 
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_MaxCurrent_Flite3);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_MaxCurrent_Flite4);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_MaxCurrent_Flite5);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_MaxCurrent_Flite6);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_MaxCurrent_Flite7);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_MaxCurrent_Flite8);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_MaxCurrent_Flite9);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_MaxCurrent_Flite2);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_MaxCurrent_Flite1);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_MaxCurrent_Flite);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_MinCurrent_Flite3);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_MinCurrent_Flite4);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_MinCurrent_Flite5);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_MinCurrent_Flite6);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_MinCurrent_Flite7);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_MinCurrent_Flite8);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_MinCurrent_Flite9);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_MinCurrent_Flite2);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_MinCurrent_Flite1);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_MinCurrent_Flite);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_AvgCurrent_Flite3);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_AvgCurrent_Flite4);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_AvgCurrent_Flite5);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_AvgCurrent_Flite6);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_AvgCurrent_Flite7);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_AvgCurrent_Flite8);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_AvgCurrent_Flite9);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_AvgCurrent_Flite2);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_AvgCurrent_Flite1);
            this.gb_Flite_Current_Operation.Controls.Add(this.lbl_AvgCurrent_Flite);
            this.gb_Flite_Current_Operation.Location = new System.Drawing.Point(5, 2);
            this.gb_Flite_Current_Operation.Margin = new System.Windows.Forms.Padding(5);
            this.gb_Flite_Current_Operation.Name = "gb_Flite_Current_Operation";
            this.gb_Flite_Current_Operation.Padding = new System.Windows.Forms.Padding(5);
            this.gb_Flite_Current_Operation.Size = new System.Drawing.Size(256, 522);
            this.gb_Flite_Current_Operation.TabIndex = 2;
            this.gb_Flite_Current_Operation.TabStop = false;
            this.gb_Flite_Current_Operation.Text = "Current Operation";
            // 
            // lbl_MaxCurrent_Flite3
            // 
            this.lbl_MaxCurrent_Flite3.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MaxCurrent_Flite3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MaxCurrent_Flite3.Location = new System.Drawing.Point(172, 188);
            this.lbl_MaxCurrent_Flite3.Name = "lbl_MaxCurrent_Flite3";
            this.lbl_MaxCurrent_Flite3.Size = new System.Drawing.Size(69, 25);
            this.lbl_MaxCurrent_Flite3.TabIndex = 90;
            this.lbl_MaxCurrent_Flite3.Text = "0";
            this.lbl_MaxCurrent_Flite3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MaxCurrent_Flite4
            // 
            this.lbl_MaxCurrent_Flite4.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MaxCurrent_Flite4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MaxCurrent_Flite4.Location = new System.Drawing.Point(172, 230);
            this.lbl_MaxCurrent_Flite4.Name = "lbl_MaxCurrent_Flite4";
            this.lbl_MaxCurrent_Flite4.Size = new System.Drawing.Size(69, 25);
            this.lbl_MaxCurrent_Flite4.TabIndex = 89;
            this.lbl_MaxCurrent_Flite4.Text = "0";
            this.lbl_MaxCurrent_Flite4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MaxCurrent_Flite5
            // 
            this.lbl_MaxCurrent_Flite5.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MaxCurrent_Flite5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MaxCurrent_Flite5.Location = new System.Drawing.Point(172, 272);
            this.lbl_MaxCurrent_Flite5.Name = "lbl_MaxCurrent_Flite5";
            this.lbl_MaxCurrent_Flite5.Size = new System.Drawing.Size(69, 25);
            this.lbl_MaxCurrent_Flite5.TabIndex = 88;
            this.lbl_MaxCurrent_Flite5.Text = "0";
            this.lbl_MaxCurrent_Flite5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MaxCurrent_Flite6
            // 
            this.lbl_MaxCurrent_Flite6.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MaxCurrent_Flite6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MaxCurrent_Flite6.Location = new System.Drawing.Point(172, 314);
            this.lbl_MaxCurrent_Flite6.Name = "lbl_MaxCurrent_Flite6";
            this.lbl_MaxCurrent_Flite6.Size = new System.Drawing.Size(69, 25);
            this.lbl_MaxCurrent_Flite6.TabIndex = 87;
            this.lbl_MaxCurrent_Flite6.Text = "0";
            this.lbl_MaxCurrent_Flite6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MaxCurrent_Flite7
            // 
            this.lbl_MaxCurrent_Flite7.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MaxCurrent_Flite7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MaxCurrent_Flite7.Location = new System.Drawing.Point(172, 356);
            this.lbl_MaxCurrent_Flite7.Name = "lbl_MaxCurrent_Flite7";
            this.lbl_MaxCurrent_Flite7.Size = new System.Drawing.Size(69, 25);
            this.lbl_MaxCurrent_Flite7.TabIndex = 86;
            this.lbl_MaxCurrent_Flite7.Text = "0";
            this.lbl_MaxCurrent_Flite7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MaxCurrent_Flite8
            // 
            this.lbl_MaxCurrent_Flite8.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MaxCurrent_Flite8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MaxCurrent_Flite8.Location = new System.Drawing.Point(172, 398);
            this.lbl_MaxCurrent_Flite8.Name = "lbl_MaxCurrent_Flite8";
            this.lbl_MaxCurrent_Flite8.Size = new System.Drawing.Size(69, 25);
            this.lbl_MaxCurrent_Flite8.TabIndex = 85;
            this.lbl_MaxCurrent_Flite8.Text = "0";
            this.lbl_MaxCurrent_Flite8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MaxCurrent_Flite9
            // 
            this.lbl_MaxCurrent_Flite9.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MaxCurrent_Flite9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MaxCurrent_Flite9.Location = new System.Drawing.Point(172, 439);
            this.lbl_MaxCurrent_Flite9.Name = "lbl_MaxCurrent_Flite9";
            this.lbl_MaxCurrent_Flite9.Size = new System.Drawing.Size(69, 25);
            this.lbl_MaxCurrent_Flite9.TabIndex = 84;
            this.lbl_MaxCurrent_Flite9.Text = "0";
            this.lbl_MaxCurrent_Flite9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MaxCurrent_Flite2
            // 
            this.lbl_MaxCurrent_Flite2.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MaxCurrent_Flite2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MaxCurrent_Flite2.Location = new System.Drawing.Point(172, 146);
            this.lbl_MaxCurrent_Flite2.Name = "lbl_MaxCurrent_Flite2";
            this.lbl_MaxCurrent_Flite2.Size = new System.Drawing.Size(69, 25);
            this.lbl_MaxCurrent_Flite2.TabIndex = 83;
            this.lbl_MaxCurrent_Flite2.Text = "0";
            this.lbl_MaxCurrent_Flite2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MaxCurrent_Flite1
            // 
            this.lbl_MaxCurrent_Flite1.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MaxCurrent_Flite1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MaxCurrent_Flite1.Location = new System.Drawing.Point(172, 103);
            this.lbl_MaxCurrent_Flite1.Name = "lbl_MaxCurrent_Flite1";
            this.lbl_MaxCurrent_Flite1.Size = new System.Drawing.Size(69, 25);
            this.lbl_MaxCurrent_Flite1.TabIndex = 82;
            this.lbl_MaxCurrent_Flite1.Text = "0";
            this.lbl_MaxCurrent_Flite1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MaxCurrent_Flite
            // 
            this.lbl_MaxCurrent_Flite.Location = new System.Drawing.Point(181, 23);
            this.lbl_MaxCurrent_Flite.Name = "lbl_MaxCurrent_Flite";
            this.lbl_MaxCurrent_Flite.Size = new System.Drawing.Size(53, 64);
            this.lbl_MaxCurrent_Flite.TabIndex = 81;
            this.lbl_MaxCurrent_Flite.Text = "I max& (A)";
            this.lbl_MaxCurrent_Flite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MinCurrent_Flite3
            // 
            this.lbl_MinCurrent_Flite3.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MinCurrent_Flite3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MinCurrent_Flite3.Location = new System.Drawing.Point(93, 188);
            this.lbl_MinCurrent_Flite3.Name = "lbl_MinCurrent_Flite3";
            this.lbl_MinCurrent_Flite3.Size = new System.Drawing.Size(69, 25);
            this.lbl_MinCurrent_Flite3.TabIndex = 80;
            this.lbl_MinCurrent_Flite3.Text = "0";
            this.lbl_MinCurrent_Flite3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MinCurrent_Flite4
            // 
            this.lbl_MinCurrent_Flite4.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MinCurrent_Flite4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MinCurrent_Flite4.Location = new System.Drawing.Point(93, 230);
            this.lbl_MinCurrent_Flite4.Name = "lbl_MinCurrent_Flite4";
            this.lbl_MinCurrent_Flite4.Size = new System.Drawing.Size(69, 25);
            this.lbl_MinCurrent_Flite4.TabIndex = 79;
            this.lbl_MinCurrent_Flite4.Text = "0";
            this.lbl_MinCurrent_Flite4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MinCurrent_Flite5
            // 
            this.lbl_MinCurrent_Flite5.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MinCurrent_Flite5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MinCurrent_Flite5.Location = new System.Drawing.Point(93, 272);
            this.lbl_MinCurrent_Flite5.Name = "lbl_MinCurrent_Flite5";
            this.lbl_MinCurrent_Flite5.Size = new System.Drawing.Size(69, 25);
            this.lbl_MinCurrent_Flite5.TabIndex = 78;
            this.lbl_MinCurrent_Flite5.Text = "0";
            this.lbl_MinCurrent_Flite5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MinCurrent_Flite6
            // 
            this.lbl_MinCurrent_Flite6.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MinCurrent_Flite6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MinCurrent_Flite6.Location = new System.Drawing.Point(93, 314);
            this.lbl_MinCurrent_Flite6.Name = "lbl_MinCurrent_Flite6";
            this.lbl_MinCurrent_Flite6.Size = new System.Drawing.Size(69, 25);
            this.lbl_MinCurrent_Flite6.TabIndex = 77;
            this.lbl_MinCurrent_Flite6.Text = "0";
            this.lbl_MinCurrent_Flite6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MinCurrent_Flite7
            // 
            this.lbl_MinCurrent_Flite7.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MinCurrent_Flite7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MinCurrent_Flite7.Location = new System.Drawing.Point(93, 356);
            this.lbl_MinCurrent_Flite7.Name = "lbl_MinCurrent_Flite7";
            this.lbl_MinCurrent_Flite7.Size = new System.Drawing.Size(69, 25);
            this.lbl_MinCurrent_Flite7.TabIndex = 76;
            this.lbl_MinCurrent_Flite7.Text = "0";
            this.lbl_MinCurrent_Flite7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MinCurrent_Flite8
            // 
            this.lbl_MinCurrent_Flite8.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MinCurrent_Flite8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MinCurrent_Flite8.Location = new System.Drawing.Point(93, 398);
            this.lbl_MinCurrent_Flite8.Name = "lbl_MinCurrent_Flite8";
            this.lbl_MinCurrent_Flite8.Size = new System.Drawing.Size(69, 25);
            this.lbl_MinCurrent_Flite8.TabIndex = 75;
            this.lbl_MinCurrent_Flite8.Text = "0";
            this.lbl_MinCurrent_Flite8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MinCurrent_Flite9
            // 
            this.lbl_MinCurrent_Flite9.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MinCurrent_Flite9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MinCurrent_Flite9.Location = new System.Drawing.Point(93, 439);
            this.lbl_MinCurrent_Flite9.Name = "lbl_MinCurrent_Flite9";
            this.lbl_MinCurrent_Flite9.Size = new System.Drawing.Size(69, 25);
            this.lbl_MinCurrent_Flite9.TabIndex = 74;
            this.lbl_MinCurrent_Flite9.Text = "0";
            this.lbl_MinCurrent_Flite9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MinCurrent_Flite2
            // 
            this.lbl_MinCurrent_Flite2.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MinCurrent_Flite2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MinCurrent_Flite2.Location = new System.Drawing.Point(93, 146);
            this.lbl_MinCurrent_Flite2.Name = "lbl_MinCurrent_Flite2";
            this.lbl_MinCurrent_Flite2.Size = new System.Drawing.Size(69, 25);
            this.lbl_MinCurrent_Flite2.TabIndex = 73;
            this.lbl_MinCurrent_Flite2.Text = "0";
            this.lbl_MinCurrent_Flite2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MinCurrent_Flite1
            // 
            this.lbl_MinCurrent_Flite1.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_MinCurrent_Flite1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_MinCurrent_Flite1.Location = new System.Drawing.Point(93, 103);
            this.lbl_MinCurrent_Flite1.Name = "lbl_MinCurrent_Flite1";
            this.lbl_MinCurrent_Flite1.Size = new System.Drawing.Size(69, 25);
            this.lbl_MinCurrent_Flite1.TabIndex = 72;
            this.lbl_MinCurrent_Flite1.Text = "0";
            this.lbl_MinCurrent_Flite1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MinCurrent_Flite
            // 
            this.lbl_MinCurrent_Flite.Location = new System.Drawing.Point(101, 23);
            this.lbl_MinCurrent_Flite.Name = "lbl_MinCurrent_Flite";
            this.lbl_MinCurrent_Flite.Size = new System.Drawing.Size(53, 64);
            this.lbl_MinCurrent_Flite.TabIndex = 71;
            this.lbl_MinCurrent_Flite.Text = "I min& (A)";
            this.lbl_MinCurrent_Flite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_AvgCurrent_Flite3
            // 
            this.lbl_AvgCurrent_Flite3.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_AvgCurrent_Flite3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_AvgCurrent_Flite3.Location = new System.Drawing.Point(13, 188);
            this.lbl_AvgCurrent_Flite3.Name = "lbl_AvgCurrent_Flite3";
            this.lbl_AvgCurrent_Flite3.Size = new System.Drawing.Size(69, 25);
            this.lbl_AvgCurrent_Flite3.TabIndex = 70;
            this.lbl_AvgCurrent_Flite3.Text = "0";
            this.lbl_AvgCurrent_Flite3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_AvgCurrent_Flite4
            // 
            this.lbl_AvgCurrent_Flite4.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_AvgCurrent_Flite4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_AvgCurrent_Flite4.Location = new System.Drawing.Point(13, 230);
            this.lbl_AvgCurrent_Flite4.Name = "lbl_AvgCurrent_Flite4";
            this.lbl_AvgCurrent_Flite4.Size = new System.Drawing.Size(69, 25);
            this.lbl_AvgCurrent_Flite4.TabIndex = 69;
            this.lbl_AvgCurrent_Flite4.Text = "0";
            this.lbl_AvgCurrent_Flite4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_AvgCurrent_Flite5
            // 
            this.lbl_AvgCurrent_Flite5.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_AvgCurrent_Flite5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_AvgCurrent_Flite5.Location = new System.Drawing.Point(13, 272);
            this.lbl_AvgCurrent_Flite5.Name = "lbl_AvgCurrent_Flite5";
            this.lbl_AvgCurrent_Flite5.Size = new System.Drawing.Size(69, 25);
            this.lbl_AvgCurrent_Flite5.TabIndex = 68;
            this.lbl_AvgCurrent_Flite5.Text = "0";
            this.lbl_AvgCurrent_Flite5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_AvgCurrent_Flite6
            // 
            this.lbl_AvgCurrent_Flite6.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_AvgCurrent_Flite6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_AvgCurrent_Flite6.Location = new System.Drawing.Point(13, 314);
            this.lbl_AvgCurrent_Flite6.Name = "lbl_AvgCurrent_Flite6";
            this.lbl_AvgCurrent_Flite6.Size = new System.Drawing.Size(69, 25);
            this.lbl_AvgCurrent_Flite6.TabIndex = 67;
            this.lbl_AvgCurrent_Flite6.Text = "0";
            this.lbl_AvgCurrent_Flite6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_AvgCurrent_Flite7
            // 
            this.lbl_AvgCurrent_Flite7.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_AvgCurrent_Flite7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_AvgCurrent_Flite7.Location = new System.Drawing.Point(13, 356);
            this.lbl_AvgCurrent_Flite7.Name = "lbl_AvgCurrent_Flite7";
            this.lbl_AvgCurrent_Flite7.Size = new System.Drawing.Size(69, 25);
            this.lbl_AvgCurrent_Flite7.TabIndex = 66;
            this.lbl_AvgCurrent_Flite7.Text = "0";
            this.lbl_AvgCurrent_Flite7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_AvgCurrent_Flite8
            // 
            this.lbl_AvgCurrent_Flite8.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_AvgCurrent_Flite8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_AvgCurrent_Flite8.Location = new System.Drawing.Point(13, 398);
            this.lbl_AvgCurrent_Flite8.Name = "lbl_AvgCurrent_Flite8";
            this.lbl_AvgCurrent_Flite8.Size = new System.Drawing.Size(69, 25);
            this.lbl_AvgCurrent_Flite8.TabIndex = 65;
            this.lbl_AvgCurrent_Flite8.Text = "0";
            this.lbl_AvgCurrent_Flite8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_AvgCurrent_Flite9
            // 
            this.lbl_AvgCurrent_Flite9.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_AvgCurrent_Flite9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_AvgCurrent_Flite9.Location = new System.Drawing.Point(13, 439);
            this.lbl_AvgCurrent_Flite9.Name = "lbl_AvgCurrent_Flite9";
            this.lbl_AvgCurrent_Flite9.Size = new System.Drawing.Size(69, 25);
            this.lbl_AvgCurrent_Flite9.TabIndex = 64;
            this.lbl_AvgCurrent_Flite9.Text = "0";
            this.lbl_AvgCurrent_Flite9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_AvgCurrent_Flite2
            // 
            this.lbl_AvgCurrent_Flite2.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_AvgCurrent_Flite2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_AvgCurrent_Flite2.Location = new System.Drawing.Point(13, 146);
            this.lbl_AvgCurrent_Flite2.Name = "lbl_AvgCurrent_Flite2";
            this.lbl_AvgCurrent_Flite2.Size = new System.Drawing.Size(69, 25);
            this.lbl_AvgCurrent_Flite2.TabIndex = 63;
            this.lbl_AvgCurrent_Flite2.Text = "0";
            this.lbl_AvgCurrent_Flite2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_AvgCurrent_Flite1
            // 
            this.lbl_AvgCurrent_Flite1.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_AvgCurrent_Flite1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_AvgCurrent_Flite1.Location = new System.Drawing.Point(13, 103);
            this.lbl_AvgCurrent_Flite1.Name = "lbl_AvgCurrent_Flite1";
            this.lbl_AvgCurrent_Flite1.Size = new System.Drawing.Size(69, 25);
            this.lbl_AvgCurrent_Flite1.TabIndex = 62;
            this.lbl_AvgCurrent_Flite1.Text = "0";
            this.lbl_AvgCurrent_Flite1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_AvgCurrent_Flite
            // 
            this.lbl_AvgCurrent_Flite.Location = new System.Drawing.Point(23, 23);
            this.lbl_AvgCurrent_Flite.Name = "lbl_AvgCurrent_Flite";
            this.lbl_AvgCurrent_Flite.Size = new System.Drawing.Size(53, 64);
            this.lbl_AvgCurrent_Flite.TabIndex = 61;
            this.lbl_AvgCurrent_Flite.Text = "I avg& (A)";
            this.lbl_AvgCurrent_Flite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.gb_Flite_Current_Values);
            this.panel1.Location = new System.Drawing.Point(16, 14);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(318, 539);
            this.panel1.TabIndex = 3;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.gb_Flite_Current_Operation);
            this.panel2.Controls.Add(this.gb_Equipment_States);
            this.panel2.Location = new System.Drawing.Point(343, 14);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(789, 539);
            this.panel2.TabIndex = 4;
            // 
            // G200FliteUpdates
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1340, 788);
            this.ControlBox = false;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "G200FliteUpdates";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Update Flite Information";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.G200FliteUpdates_Load);
            this.Leave += new System.EventHandler(this.leave);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.leave);
            this.gb_Flite_Current_Values.ResumeLayout(false);
            this.gb_Equipment_States.ResumeLayout(false);
            this.gb_Flite_Current_Operation.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
