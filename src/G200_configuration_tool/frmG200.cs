/*
 * Runs the main MDI window of a tool that configures a G200 device over a serial port, turning the
 * device's text frames into screen updates and user actions into queued command frames. A Windows
 * Forms timer, timer_Main, ticks about every 200 ms. Each tick first advances the connection state
 * machine (INIT, RUN, then periodic NULL keep-alives), then runs whichever sub-operation
 * isOperation selects: flite identification (NOSERIE), wink/RSSI, admin wink or clock. Incoming
 * frames reach parseData, which dispatches on their prefix, sets the flags and sub-states the next
 * ticks read, and resets the reception watchdog. Each menu entry closes every MDI child before
 * opening its own screen, subscribes it to Notify and takes its requests back through a MyCommand
 * delegate.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.Threading;
using System.Linq;
using G200_configuration_tool.Properties;

namespace G200_configuration_tool
{
    public partial class G200MainFrame : Form
    {
        /// <summary>
        /// Master object obtained in the constructor; every command, queue, port and thread
        /// operation in this form goes through it.
        /// </summary>
        G200Master o_G200Master;
        #region Notification handling
        /// <summary>
        /// Backing delegate for Notify. MdiChildClose sets it to null, which drops every subscriber
        /// at once. MdiChild_FormClosed removes only the entries whose target is the closed form.
        /// </summary>
        private EventHandler cx;
        public event EventHandler Notify
        {
            // Compare-and-swap loop: builds the combined delegate from the value just read and
            // publishes it only if cx still holds that value; otherwise it retries with the newer
            // list, so two concurrent subscriptions cannot overwrite each other.
            add
            {
                EventHandler handler = cx;
                EventHandler prev;
                do
                {
                    prev = handler;
                    EventHandler next = (EventHandler)Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref cx, next, prev);
                } while (handler != prev);
            }
            // Same compare-and-swap loop with Delegate.Remove; removing a handler that is not in
            // the list leaves cx unchanged and the loop ends on its first pass.
            remove
            {
                EventHandler handler = cx;
                EventHandler prev;
                do
                {
                    prev = handler;
                    EventHandler next = (EventHandler)Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref cx, next, prev);
                } while (handler != prev);
            }
        }
        /// <summary>
        /// Raised by ChangeLanguage so that every open child screen re-translates itself; the main
        /// frame then refreshes its own menu and status texts.
        /// </summary>
        public void OnNotify(object sender, EventArgs e)
        {
            if (cx != null)
            {
                cx(sender, e);
            }
            UpdateMenuTexts(sender, e);
        }
        #endregion


        #region Private Members
        #region Private states and constants
        /// <summary>
        /// Action codes understood by updateControlAction.
        /// </summary>
        private const int UPDATE_TEXT_ID = 1;
        private const int CLOSE_ID = 2;
        /// <summary>
        /// Raw RSSI value that maps to 100%: a reading of 25 gives 25 * 100 / 50 = 50%.
        /// </summary>
        private const int rssi_Max = 50;
        /// <summary>
        /// Sentinel flite ID for an admin wink; WINKOK accepts it without checking the replying
        /// address, and ExecuteWINK_Admin lets it through besides IDs 0 to 8.
        /// </summary>
        private const int WINK_TEST_ID = -5;
        /// <summary>
        /// Periods and timeouts in milliseconds, compared with the counters that timer_Main_Tick
        /// accumulates from measured tick times.
        /// </summary>
        private const int SEND_INIT_PERIOD = 1000;
        private const int SEND_KEEP_ALIVE_PERIOD = 10000;
        private const int ANY_FRAME_RECEPTION_TIMEOUT = 16000;
        private const int RUN_TO_REFRESH_TIMEOUT = 5000;
        /// <summary>
        /// Length of an identification run in seconds; compared with TotalSeconds, not with a tick
        /// counter.
        /// </summary>
        private const int NOSERIE_DELAY = 90;
        /// <summary>
        /// Limit on how long a wink or RSSI request may stay in the PROCESSING state before it is
        /// closed.
        /// </summary>
        private const int WINKRSSI_TIMEOUT = 7000;
        private const int GET_CLOCK_PERIOD = 1000;
        private const int CLOCK_RECEPTION_TIMEOUT = 1600;
        /// <summary>
        /// Also used as the splash delay in the constructor, and as the time an ACK result stays on
        /// screen.
        /// </summary>
        private const int WINK_RSSI_SHOW_DELAY = 2000;
        /// <summary>
        /// Values of isOperation; they select which sub-state machine timer_Main_Tick runs after
        /// the connection state machine.
        /// </summary>
        private const int DEFAULT_INIT = 0;
        private const int NOSERIE = 1;
        private const int WINK_RSSI = 2;
        private const int CLOCK = 3;
        private const int WINK_ADMIN = 4;
        /// <summary>
        /// States of the connection state machine stored in stat.
        /// </summary>
        private const int STAT_START = 0;
        private const int STAT_INIT = 1;
        private const int STAT_RUN = 2;
        private const int STAT_REFRESH = 3;
        /// <summary>
        /// Sub-states of the identification run.
        /// </summary>
        private const int STAT_NOSERIE_INIT = 0;
        private const int STAT_NOSERIE_WAIT = 1;
        private const int STAT_NOSERIE_CLOSE = 2;
        /// <summary>
        /// Sub-states shared by the user wink/RSSI run and the admin wink run.
        /// </summary>
        private const int STAT_WINK_RSSI_INIT = 0;
        private const int STAT_WINK_RSSI_PROCESSING = 1;
        private const int STAT_WINK_RSSI_ACK = 2;
        private const int STAT_WINK_RSSI_CLOSE = 3;
        /// <summary>
        /// Sub-states of the clock operation; STAT_CLOCK_STOP is turned into -1, which no branch of
        /// ExecuteClock handles.
        /// </summary>
        private const int STAT_CLOCK_INIT = 0;
        private const int STAT_CLOCK_PROGRESSING = 1;
        private const int STAT_CLOCK_TIMESET = 2;
        private const int STAT_CLOCK_HALT = 3;
        private const int STAT_CLOCK_STOP = 4;
        #endregion
        private string CurrentLanguage = "";

        #region form objects
        /// <summary>
        /// Kept in fields because parseData and the state machines call back into these screens; a
        /// null field means that screen has not been created.
        /// </summary>
        IdentifyFlite frm_FliteInfo = null;
        FaultDetection frm_FaultDetection = null;
        Clock frm_clock = null;
        DebugForm frm_debug = null;
        G200FliteUpdates frm_G200FlitesUpdate = null;
        G200EquipUpdates frm_G200EquipmentUpdate = null;
        FliteCounters frm_FliteCounter = null;
        WaitWindow frm_WaitWindow = null;        
        IdentifyFlite_Admin frm_FliteInfo_Admin = null;
        ATCommands frm_ATCommands = null;
        StationInfoForm frm_Station = null;
        #endregion

        /// <summary>
        /// Thread that runs the splash screen's own message loop during construction.
        /// </summary>
        private Thread t;
        /// <summary>
        /// Current sub-operation; DEFAULT_INIT means that only the connection state machine runs.
        /// </summary>
        private int isOperation = DEFAULT_INIT;        
        /// <summary>
        /// Set when an APP frame is accepted. It gates the INIT to RUN step, and it is what makes
        /// closing the window ask about unsaved changes.
        /// </summary>
        private bool flag_app;
        /// <summary>
        /// Set by CONFIG and STAT frames respectively; both must be true before RUN moves on to
        /// REFRESH.
        /// </summary>
        private bool flag_config;
        private bool flag_stat;
        /// <summary>
        /// Last RSSI percentage received; -1 means no value is waiting to be displayed.
        /// </summary>
        private int rssi_level;
        /// <summary>
        /// Static, so the connection and sub-operation states are shared by every instance of this
        /// form.
        /// </summary>
        static private int stat = STAT_START;
        static private int stat_NOSERIE = STAT_NOSERIE_INIT;
        /// <summary>
        /// Time of the previous tick. Its default value makes the first measured interval out of
        /// range, so the first tick falls back to 100 ms.
        /// </summary>
        private DateTime ReferenceDt = new DateTime();
        /// <summary>
        /// Start time of the current identification run, used to count down NOSERIE_DELAY.
        /// </summary>
        private DateTime IdentifyDt = new DateTime();
        /// <summary>
        /// Counts WAIT ticks so that the identification status text is rewritten only on every
        /// tenth tick.
        /// </summary>
        private int noserieCounter;
        /// <summary>
        /// True while an identification run is active. NOSERIE frames are stored only while it is
        /// true, and Escape or Stop only act then.
        /// </summary>
        private bool is_no_Serie;
        /// <summary>
        /// Flite targeted by the current wink/RSSI or admin wink, or WINK_TEST_ID; -1 until a
        /// screen provides one.
        /// </summary>
        private int wink_RSSI_FliteID = -1;
        static private int stat_WINK_RSSI = STAT_WINK_RSSI_INIT;
        static private int stat_CLOCK = STAT_CLOCK_INIT;
        /// <summary>
        /// Tells the PROGRESSING clock state whether the pending request was SETDATE (true) or
        /// DATEHALT (false).
        /// </summary>
        private bool issetDate;
        /// <summary>
        /// Millisecond counters advanced each tick and capped a few ms above their limit, so they
        /// never overflow and stay past the limit until they are zeroed.
        /// </summary>
        private int timer1;
        private int timer3;
        private int timer4;
        private int timer5;
        private int timer_wink_Rssi;
        private int comm_Timer;
        private int clockTimer;
        /// <summary>
        /// Flag from the last SETDATEACK frame; -1 until one arrives.
        /// </summary>
        private Int16 dateFlg = -1;

        #region Language
        private LanguageFormation _languageFormat = null;
        #endregion
        #endregion

        #region Construction
        SaveConfiguration_form frm_Saveconf;
        /// <summary>
        /// Gates the forwarding of raw frames to the debug window; it is set only through
        /// DebugForm_MyCommand.
        /// </summary>
        private bool isDebugFormAlive;

        /// <summary>
        /// Shows the splash on its own thread and waits 2 s so it is visible, builds the UI,
        /// obtains and initializes the master, registers this frame with it and opens the port
        /// through InitializeG200. Closing the splash may throw if it has already closed, hence the
        /// try.
        /// </summary>
        public G200MainFrame()
        {
            t = new Thread(new ThreadStart(Splash));
            t.Start();
            Thread.Sleep(WINK_RSSI_SHOW_DELAY);
            InitializeComponent();
            // Mono: an MDI child both maximized and docked Fill resizes itself without end (grey, frozen window); maximized, it fills the client anyway
            Controls.OfType<MdiClient>().First().ControlAdded += new ControlEventHandler(this.MdiClient_ControlAdded);
            menuStrip.Renderer = new MyRenderer();
            o_G200Master = G200Master.InstanceCreation();
            o_G200Master.initializeAllObjects();
            rssi_level = -1;
            _languageFormat = o_G200Master.getLanguageFormationObject();
            // Registration comes before InitializeG200, which is where the IO thread is started.
            o_G200Master.RegisterG200MainFrame(this);
            InitializeG200();
            isDebugFormAlive = false;
            try
            {
                CloseSplash();
            }
            catch (Exception e)  //if the splash has been closed
            {
                Console.WriteLine(e.Message);
            }
        }
        /// <summary>
        /// Body of thread t; Application.Run blocks this thread in the splash's own message loop
        /// until the splash closes.
        /// </summary>
        public void Splash()
        {
            _splash = new SplashForm();
            Application.Run(_splash);
        }
        /// <summary>
        /// Written by the splash thread, so CloseSplash checks for null in case that thread has not
        /// created the form yet.
        /// </summary>
        static SplashForm _splash = null;
        public static void CloseSplash()
        {
            if (_splash != null)
            {
                _splash.CloseSplash();
            }
        }

        #endregion

        /// <summary>
        /// Draws a selected menu item with a beige fill and a black outline; unselected items use
        /// the default drawing.
        /// </summary>
        private class MyRenderer : ToolStripProfessionalRenderer
        {
            protected override void OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e)
            {
                if (!e.Item.Selected)
                {
                    base.OnRenderMenuItemBackground(e);
                    return;
                }

                Rectangle itemRectangle =
                    new Rectangle(Point.Empty, e.Item.Size);

                e.Graphics.FillRectangle(Brushes.Beige,
                    itemRectangle);

                // The outline starts one pixel in from the left and is 2 px narrower and 1 px
                // shorter than the item, so all of it lands inside the item's bounds.
                e.Graphics.DrawRectangle(Pens.Black, 1, 0,
                    itemRectangle.Width - 2,
                    itemRectangle.Height - 1);
            }
        }

        /// <summary>
        /// Fills the port and language menus, then applies the saved language; ChangeLanguage also
        /// fires OnNotify, which translates the menus and the status line.
        /// </summary>
        private void G200MainFrame_Load(object sender, EventArgs e)
        {
            isOperation = DEFAULT_INIT;           
            UpdateComPortList();
            UpdateLanguageList();
            ChangeLanguage(Settings.Default.Language);
            WindowState = FormWindowState.Normal;
            TopMost = false;
        }
        /// <summary>
        /// Rebuilds the port submenu from scratch on each call (it also runs on mouse hover) and
        /// ticks the port stored in the settings.
        /// </summary>
        public void UpdateComPortList()
        {
            String[] ports = SerialPort.GetPortNames();
            LocalCOMPortToolStripMenuItem.DropDownItems.Clear();
            foreach (String s in ports)
            {
                ToolStripMenuItem subMenuButton = new ToolStripMenuItem(s, null, ComPortClick);
                LocalCOMPortToolStripMenuItem.DropDownItems.Add(subMenuButton);
                if (s == Settings.Default.ComPort)
                {
                    subMenuButton.Checked = true;
                }
            }
        }
        /// <summary>
        /// Appends the two language items without clearing the menu; each Tag holds the code that
        /// ChangeLanguage stores in the settings.
        /// </summary>
        public void UpdateLanguageList()
        {
            var langEN = new ToolStripMenuItem("English", null, LanguageMenuItem_Click);
            langEN.Tag = "EN";
            languageToolStripMenuItem.DropDownItems.Add(langEN);

            var langFR = new ToolStripMenuItem("Français", null, LanguageMenuItem_Click);
            langFR.Tag = "FR";
            languageToolStripMenuItem.DropDownItems.Add(langFR);
        }
        /// <summary>
        /// ToString of a menu item returns its text, so selected_port is the port name. Only the
        /// clicked entry stays ticked. The port is switched only when it differs from the saved one
        /// and MdiChildClose reports success.
        /// </summary>
        public void ComPortClick(object sender, EventArgs e)
        {
            String selected_port = sender.ToString();
            for (int i = 0; i < LocalCOMPortToolStripMenuItem.DropDownItems.Count; i++)
            {
                if (LocalCOMPortToolStripMenuItem.DropDownItems[i].Text == selected_port)
                {
                    ((ToolStripMenuItem)LocalCOMPortToolStripMenuItem.DropDownItems[i]).Checked = true;
                }
                else
                {
                    ((ToolStripMenuItem)LocalCOMPortToolStripMenuItem.DropDownItems[i]).Checked = false;
                }
            }
            if ((Settings.Default.ComPort.CompareTo(selected_port) != 0) && (MdiChildClose()))
            {
                o_G200Master.setFormClosing(true);

                // The wait window runs its own message loop on this thread; the 100 ms sleep gives
                // that thread time to create frm_WaitWindow before the status updates below test
                // it.
                Thread myNewThread = new Thread(ShowWaitWindow);
                myNewThread.Start();
                Thread.Sleep(100);
                if (frm_WaitWindow != null)
                {
                    frm_WaitWindow.updateWaitWindowStatus(_languageFormat.getString("WW_ClosePort", "Please wait...closing COM port"));
                }
                // Saved before InitializeG200, so the status line, which reads
                // Settings.Default.ComPort, names the new port whether or not it opens.
                Settings.Default.ComPort = selected_port;
                Settings.Default.Save();
                changeCommPort();
                if (frm_WaitWindow != null)
                {
                    frm_WaitWindow.updateWaitWindowStatus(_languageFormat.getString("WW_OpenPort", "Please wait...Opening new COM port"));
                }
                if (frm_WaitWindow != null)
                {
                    frm_WaitWindow.stopWaitWindow(true);
                }
                // Reopens the port and restarts the connection handshake from STAT_START.
                InitializeG200();
                CloseWaitWindow();
            }
        }
        /// <summary>
        /// Checks for null because the wait window thread may not have created the form yet.
        /// </summary>
        private void CloseWaitWindow()
        {
            if (frm_WaitWindow != null)
            {
                frm_WaitWindow.CloseWaitWindow();
            }
        }
        /// <summary>
        /// Runs on its own thread: any previous wait window is disposed, and Application.Run blocks
        /// this thread until the new one closes.
        /// </summary>
        public void ShowWaitWindow()
        {
            if (frm_WaitWindow != null)
            {
                frm_WaitWindow.Dispose();
                frm_WaitWindow = null;
            }
            frm_WaitWindow = new WaitWindow();
            Application.Run(frm_WaitWindow);
        }

        #region language
        /// <summary>
        /// Ticks the item whose Tag matches the code, then stores the code, persists it, switches
        /// the culture of the shared language object and notifies every subscribed screen. Every
        /// item in the language menu needs a non-null Tag.
        /// </summary>
        private void ChangeLanguage(String selectedLanguage)
        {
            for (int i = 0; i < languageToolStripMenuItem.DropDownItems.Count; i++)
            {
                if (languageToolStripMenuItem.DropDownItems[i].Tag.ToString() == selectedLanguage)
                {
                    ((ToolStripMenuItem)languageToolStripMenuItem.DropDownItems[i]).Checked = true;
                }
                else
                {
                    ((ToolStripMenuItem)languageToolStripMenuItem.DropDownItems[i]).Checked = false;
                }
            }
            CurrentLanguage = selectedLanguage;
            Settings.Default.Language = selectedLanguage;
            Settings.Default.Save();
            o_G200Master.getLanguageFormationObject().UpdateCulture(selectedLanguage);
            OnNotify(this, EventArgs.Empty);
        }
        /// <summary>
        /// The clicked item's Tag holds its language code ("EN" or "FR").
        /// </summary>
        private void LanguageMenuItem_Click(object sender, EventArgs e)
        {
            var Item = sender as ToolStripMenuItem;
            ChangeLanguage(Item.Tag.ToString());
        }
        /// <summary>
        /// Re-reads every menu caption from the current culture. Two-argument getString calls pass
        /// a default text as well, and the final RefreshStatus re-translates the status line too.
        /// </summary>
        public void UpdateMenuTexts(object sender, EventArgs e)
        {
            settingsToolStripMenuItem.Text = _languageFormat.getString("Settings");
            languageToolStripMenuItem.Text = _languageFormat.getString("Language");
            LocalCOMPortToolStripMenuItem.Text = _languageFormat.getString("PortCOM");
            ControlToolStripMenuItem.Text = _languageFormat.getString("C&&M");
            DiagnostictoolStripMenuItem.Text = _languageFormat.getString("Diagnostics");
            // These two captions are product names and are not translated.
            G200CMtoolStripMenuItem.Text = "G200...";
            FlitesCMtoolStripMenuItem.Text = "Flites...";
            eventLogToolStripMenuItem.Text = _languageFormat.getString("Event log") + "...";
            fliteInfosToolStripMenuItem.Text = _languageFormat.getString("Flite infos") + "...";
            protocolTraceToolStripMenuItem.Text = _languageFormat.getString("Protocol trace") + "...";
            radioTraceToolStripMenuItem.Text = _languageFormat.getString("Radio Trace")+"...";
            stationToolStripMenuItem.Text = _languageFormat.getString("Station")+"...";
            clockToolStripMenuItem.Text = _languageFormat.getString("Clock") + "...";
            modemToolStripMenuItem.Text = _languageFormat.getString("Modem")+"...";
            protocolToolStripMenuItem.Text = _languageFormat.getString("Protocol")+"...";
            identificationToolStripMenuItem.Text = _languageFormat.getString("Identification")+"...";
            faultDetectionToolStripMenuItem.Text = _languageFormat.getString("Fault detection")+"...";
            importToolStripMenuItem.Text = _languageFormat.getString("Import") + "...";
            exportToolStripMenuItem.Text = _languageFormat.getString("Export") + "...";
            saveConfigurationToolStripMenuItem.Text = _languageFormat.getString("SaveCaption");
            lbl_SavetoolStripStatus.Text = _languageFormat.getString("SaveCaption", "Save");
            lbl_CanceltoolStripStatus.Text = _languageFormat.getString("CancelChanges", "Cancel");
            exitToolStripMenuItem.Text = _languageFormat.getString("Exit");
            alarmsToolStripMenuItem.Text = _languageFormat.getString("AlarmGroup");
            overallToolStripMenuItem.Text = _languageFormat.getString("AlarmOverall")+"...";
            g200InformationToolStripMenuItem.Text = _languageFormat.getString("AlarmG200")+"...";
            fliteInformationToolStripMenuItem.Text = _languageFormat.getString("AlarmFlite")+"...";
            Defaultconfig_toolStripMenuItem.Text = _languageFormat.getString("Defaultconf");
            aTCommandToolStripMenuItem.Text = _languageFormat.getString("ATC_ATCmd", "Test AT commands")+"...";
            manufacturerToolStripMenuItem.Text = _languageFormat.getString("IFA_name", "Manufacturer parameters") + "...";
            RefreshStatus();
        }
        #endregion

        #region save
        /// <summary>
        /// Same entry point as the Save label in the status bar.
        /// </summary>
        private void saveConfigurationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LaunchSaveConf();
        }
        /// <summary>
        /// If the identification screen has ever been opened, the logical addresses are checked
        /// first, and the save is abandoned when the check fails. The save screen is rebuilt each
        /// time, and its SaveStart and SaveEnd requests arrive through MainForm_MyCommand.
        /// </summary>
        private void LaunchSaveConf()
        {
            if (frm_FliteInfo != null)
            {
                if (!CheckLogicalAddresses())
                { 
                    return; 
                }
            }
            if (frm_Saveconf != null)
            {
                frm_Saveconf.Dispose();
                frm_Saveconf = null;
            }
            frm_Saveconf = new SaveConfiguration_form();
            frm_Saveconf.MdiParent = this;
            this.Notify += new EventHandler(frm_Saveconf.NotifyHandler);
            frm_Saveconf.MyCommand += new SaveConfiguration_form.MyDelegate(MainForm_MyCommand);
            frm_Saveconf.Show();
        }
        /// <summary>
        /// Hooks every new MDI child so that a maximized child drops its Fill docking and a closed
        /// child is unsubscribed from Notify.
        /// </summary>
        private void MdiClient_ControlAdded(object sender, ControlEventArgs e)
        {
            e.Control.VisibleChanged += new EventHandler(this.MdiChild_VisibleChanged);
            ((Form)e.Control).FormClosed += new FormClosedEventHandler(this.MdiChild_FormClosed);
        }
        /// <summary>
        /// Runs when a child is shown; a maximized child is undocked.
        /// </summary>
        private void MdiChild_VisibleChanged(object sender, EventArgs e)
        {
            if (((Form)sender).WindowState == FormWindowState.Maximized)
                ((Form)sender).Dock = DockStyle.None;
        }
        private void MdiChild_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A closed screen takes no more notifications (Mono: the Text of a closed MDI child throws in its MDI manager)
            if (cx == null)
                return;
            // GetInvocationList returns a snapshot, so removing entries through the remove
            // accessor inside the loop is allowed.
            foreach (Delegate handler in cx.GetInvocationList())
                if (handler.Target == sender)
                    this.Notify -= (EventHandler)handler;
        }
        /// <summary>
        /// Closes every child, refreshes the save indicator and drops all Notify subscribers. It
        /// returns the master's form-closing flag, and callers open a new screen only when it is
        /// true, then set it back to true.
        /// </summary>
        private bool MdiChildClose()  //Destroy all MDI children
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }
            // Refreshes the Save/Cancel indicator after the children have been closed.
            CheckConfigvalidity();
            cx = null;
            return o_G200Master.getFormClosing();
        }
        #endregion

        #region about
        /// <summary>
        /// Modeless About box, not an MDI child.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox frmAbout = new AboutBox();
            frmAbout.Show();
        }
        #endregion

        #region communication management
        /// <summary>
        /// Stops the main timer first so that no state machine queues commands while the port
        /// closes, then pauses the IO thread, clears its queue and closes the port. It always
        /// returns true, and the timer is enabled again only by initG200.
        /// </summary>
        public bool changeCommPort()
        {
            timer_Main.Stop();
            timer_Main.Enabled = false;
            if (o_G200Master.getCommObject().isCommPortOpen())
            {
                o_G200Master.PauseG200IOThread();
                o_G200Master.clearDataQueue();
                o_G200Master.closeCommPort();                
            }
            return true;
        }
        #endregion

        #region G200 application initialization
        /// <summary>
        /// Reloads the available versions and marks the configuration as saved. If the port opens,
        /// the IO thread starts and the handshake restarts; if not, the menus are disabled except
        /// the settings entries.
        /// </summary>
        private void InitializeG200()
        {
            Global.InitAvailableVersions();
            UpdateSaveStatus(true);
            if (o_G200Master.openCommPort())
            {
                o_G200Master.startG200IOThread();
                initG200();
            }
            else
            {
                UpdateMenuAvailability(false);
            }
        }
        /// <summary>
        /// Enables the timer, forgets any accepted APP frame, disables the menus and closes the
        /// children with the master's skip flag raised, then restarts the handshake. The connection
        /// watchdog in the REFRESH state also calls it.
        /// </summary>
        private void initG200()
        {
            timer_Main.Enabled = true;
            flag_app = false;
            UpdateMenuAvailability(flag_app);
            o_G200Master.setskipCheck(true);
            MdiChildClose();
            o_G200Master.setFormClosing(true);
            o_G200Master.setskipCheck(false);
            SetStat(STAT_START);
            isOperation = DEFAULT_INIT;
        }
        #endregion
       
        #region Form interaction
        /// <summary>
        /// Escape during an identification run moves it to CLOSE; the next tick ends the run and
        /// sends the confirmation.
        /// </summary>
        private void key_Down(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Escape) && (is_no_Serie == true))
            {
                stat_NOSERIE = STAT_NOSERIE_CLOSE;
            }
        }
        /// <summary>
        /// Copies each received frame and the master's buffer level to the debug window while it is
        /// alive; any exception is swallowed so that logging never interrupts parseData.
        /// </summary>
        public void updateTextwithRawMessage(String strData)
        {
            try
            {
                if (frm_debug != null)
                {
                    if (isDebugFormAlive)
                    {
                        frm_debug.updateTextwithRawMessage(strData);
                        frm_debug.updateInfowithRawMessage("Buffer level :" + o_G200Master.getBufferLevel());
                    }
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Matches exact types only, so subclasses of TextBox are ignored. UPDATE_TEXT_ID moves a
        /// text box's caret past the end of its text and scrolls to it; CLOSE_ID closes the main
        /// frame. Calls from other threads go through BeginInvoke.
        /// </summary>
        private void updateControlAction(int actionID, Control ctl)
        {
            if (ctl.GetType() == typeof(TextBox))
            {
                TextBox txtBox = ctl as TextBox;
                if (txtBox!=null)
                {
                    if (actionID == UPDATE_TEXT_ID)
                    {
                        if (txtBox.InvokeRequired)
                        {
                            txtBox.BeginInvoke((MethodInvoker)delegate()
                            {
                                txtBox.SelectionStart = txtBox.Text.Length+45;
                                txtBox.ScrollToCaret();
                            });
                        }
                        else
                        {
                            txtBox.SelectionStart = txtBox.Text.Length + 45;
                            txtBox.ScrollToCaret();
                        }
                        
                    }
                }
            }
            else if (ctl.GetType() == typeof(G200MainFrame))
            {
                G200MainFrame frm = ctl as G200MainFrame;
                if (frm != null)
                {
                    if (actionID == CLOSE_ID)
                    {
                        if (frm.InvokeRequired)
                        {
                            frm.BeginInvoke((MethodInvoker)delegate()
                            {
                                frm.Close();
                            });
                        }
                        else
                        {
                            frm.Close();
                        }
                        
                    }
                }
            }
        }
        /// <summary>
        /// Sets the text of a Label or TextBox of that exact type, through BeginInvoke when called
        /// from another thread; other control types are left unchanged.
        /// </summary>
        private void updateControl(String strInfo, Control ctl)
        {
            if (ctl.GetType() == typeof(Label))
            {
                Label lbl = ctl as Label;
                if (lbl != null)
                {
                    if (lbl.InvokeRequired)
                    {
                        lbl.BeginInvoke((MethodInvoker)delegate()
                        {
                            lbl.Text = strInfo;
                        });
                    }
                    else
                    {
                        lbl.Text = strInfo;
                    }
                    
                    
                }
            }
            if (ctl.GetType() == typeof(TextBox))
            {
                TextBox txtBox = ctl as TextBox;
                if (txtBox != null)
                {
                    if (txtBox.InvokeRequired)
                    {
                        txtBox.BeginInvoke((MethodInvoker)delegate()
                        {
                            txtBox.Text = strInfo;
                        });
                    }
                    else
                    {
                        txtBox.Text = strInfo;
                    }
                    
                }
            }
        }
        #endregion

        /// <summary>
        /// Zeroing the keep-alive counter puts off the next NULL frame by a full
        /// SEND_KEEP_ALIVE_PERIOD.
        /// </summary>
        public void resetTimer3()
        {
            timer3 = 0;
        }

        /// <summary>
        /// A reply matches when its ID equals the requested one, or when the ID is in 0 to 8 and
        /// the requested flite's physical address in Global.c_flite equals the one stored at that
        /// ID in Global.FliteConfig. For example, request 2 and reply 5 compare
        /// c_flite.physical_adr[2] with FliteConfig.physical_adr[5].
        /// </summary>
        private bool confirmLogicalAddr(int resID, int wink_RSSI_FliteID)
        {
            bool res = false;
            if (resID == wink_RSSI_FliteID)
            {
                res = true;
            }
            //test with physical address
            else if (resID > -1 && resID < 9 && Global.c_flite.physical_adr[wink_RSSI_FliteID].SequenceEqual(Global.FliteConfig.physical_adr[resID]))
            {
                res = true;
            }
            return res;
        }

        #region decode frames received
        /// <summary>
        /// Dispatches one frame on its prefix and returns false for an unknown prefix. Order
        /// matters where prefixes overlap: STAT2 is tested before STAT, and TR_FLITE before TR. Any
        /// recognized frame resets the reception watchdog.
        /// </summary>
        public bool parseData(String str)        //OK
        {
            bool flag_processed_message = true;
            updateTextwithRawMessage(str);//raw log

            // A valid APP frame allows the connection state machine to send RUN. A rejected one
            // shows the equipment and version in a warning and closes the main window.
            if (str.StartsWith("APP"))
            {
                if (Global.GetAppFields(str))
                {
                    flag_app = true;
                }
                else
                {
                    String mess = _languageFormat.getString("AppConnect1") + Global.G200AppFields.Equipement;
                    mess += _languageFormat.getString("AppConnect2") + Global.G200AppFields.StrVersion + ".\n";
                    mess += _languageFormat.getString("AppConnect3") + ".\n" + _languageFormat.getString("AppConnect4");
                    String caption = _languageFormat.getString("AppCaption");
                    Global.ShowMessageBox(mess, caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    updateControlAction(CLOSE_ID, this);
                }
            }
            else if (str.StartsWith("CONFIG"))		//OK
            {
                // Parses the configuration. A non-zero result from GetConfFields shows the
                // default-configuration notice; then the save indicator is refreshed and the menus
                // are enabled only if an APP frame was already accepted.
                flag_config = true;
                ReadConfig frmConfig = new ReadConfig();
                if (frmConfig.GetConfFields(str, true) != 0)
                {
                    String mess = _languageFormat.getString("DefaultconfDone");
                    String caption = _languageFormat.getString("Defaultconf");
                    Global.ShowMessageBox(mess, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                CheckConfigvalidity();
                UpdateMenuAvailability(flag_app);
            }
            else if (str.StartsWith("STAT2"))		//OK
            {
                // Must come before the STAT test, because "STAT2" also starts with "STAT".
                TSS_TM.GetStat2(str);
                if (frm_G200EquipmentUpdate != null && !frm_G200EquipmentUpdate.isFormClosing())
                {
                    frm_G200EquipmentUpdate.updateEquipmentStates();
                }
            }
            else if (str.StartsWith("STAT"))		//OK
            {
                // The STAT flag is the second condition for leaving STAT_RUN.
                TSS_TM.GetStat(str);
                flag_stat = true;
                if (frm_G200FlitesUpdate != null && !frm_G200FlitesUpdate.isFormClosing())
                {
                    frm_G200FlitesUpdate.updateFliteEquipmentStates();
                }
            }
            else if (str.StartsWith("NULL"))
            {
                //ok we have received an alive response from G200
            }
            else if (str.StartsWith("NOSERIE"))
            {
                // During an identification run, each frame fills the next flite slot: its physical
                // address comes from the first parameter in hex, and its logical address is the
                // slot number plus one. With a count of 0, slot 0 gets logical address 1 and the
                // count becomes 1. Frames arriving after nine slots, or outside a run, are ignored
                // but still count as processed.
                FliteInfo info = o_G200Master.getFliteInfo();
                Byte current_Flite_number = 0;
                if (!info.Equals(null))
                {
                    current_Flite_number = info.getFliteNumber();
                }
                if (is_no_Serie == true && !info.Equals(null) && current_Flite_number < 9)
                {
                    string param = Global.ExtractParamFromString(str, 1);
                    info.physical_adr[current_Flite_number] = Global.HexToBytes(param);
                    // Convert.ToChar(int) yields the character with that code, so slots hold the
                    // values 1 to 9, not the digit characters.
                    info.logical_adr[current_Flite_number] = Convert.ToChar(current_Flite_number + 1);
                    info.setFliteNumber((Byte)(current_Flite_number + 1));
                }
            }
            else if (str.StartsWith("RECCONFIGACK"))		//OK
            {
                // Writing the configuration is a chain of frames. The first parameter is the
                // acknowledged sequence and the second is an error code. Only an error-free ACK of
                // the expected sequence moves on: the next WriteconfFrames entry is queued, or
                // after the last one WRITECONFIG with 1 or 0 from Global.test_alarm. With MaxSeq
                // 3, the ACKs of 0, 1 and 2 bring ConfWriteSeq to 3 and send WRITECONFIG.
                Global.Ack.flag_recconfig = true;
                string cw = Global.ExtractParamFromString(str, 1);
                string cf = Global.ExtractParamFromString(str, 2);
                Global.Ack.err_recconf = (byte)short.Parse(cf);
                if (Global.Ack.err_recconf == 0 && Global.Ack.ConfWriteSeq == int.Parse(cw))
                {
                    Global.Ack.ConfWriteSeq++;
                    Global.Ack.Counter = 0;//reinit to 0
                    if (Global.Ack.ConfWriteSeq < Global.Ack.MaxSeq)
                    {
                        Global.Ack.flag_recconfig = false;
                        o_G200Master.getCommandQueueObject().StoreData(SaveConf.WriteconfFrames[Global.Ack.ConfWriteSeq]);
                    }
                    else
                    {
                        Global.Ack.flag_writeconfig = false;
                        if (Global.test_alarm == true)
                        {
                            o_G200Master.getCommandQueueObject().StoreData("WRITECONFIG,1");
                        }
                        else
                        {
                            o_G200Master.getCommandQueueObject().StoreData("WRITECONFIG,0");
                        }
                    }
                }
            }
            else if (str.StartsWith("WRITECONFIGACK"))		//OK
            {
                // Stores the error codes for the whole write and for the flite part, taken from
                // the two parameters.
                Global.Ack.flag_writeconfig = true;
                string cf = Global.ExtractParamFromString(str, 1);
                Global.Ack.err_writeconf = (byte)short.Parse(cf);
                string cff = Global.ExtractParamFromString(str, 2);//extra parameter for flite config write
                Global.Ack.err_writeconf_flite = (byte)short.Parse(cff);
            }
            else if (str.StartsWith("WINKOK"))		//OK
            {                
                // An admin test wink or a matching address moves the run to ACK; any other reply
                // closes it. Zeroing timer4 starts the ACK display period.
                int resID = System.Convert.ToInt16(Global.ExtractParamFromString(str, 1));

                if ((wink_RSSI_FliteID == WINK_TEST_ID) || confirmLogicalAddr(resID, wink_RSSI_FliteID))
                {
                    stat_WINK_RSSI = STAT_WINK_RSSI_ACK;
                }
                else
                {
                    stat_WINK_RSSI = STAT_WINK_RSSI_CLOSE;
                }
                timer4 = 0;
            }
            else if (str.StartsWith("RESRSSI"))		//OK
            {
                // The value is read as decimal first and as hex only if that fails, so "30" means
                // 30 while "1E" also gives 30. A negative value leaves the state unchanged; an
                // address mismatch closes the run.
                int resID = System.Convert.ToInt16(Global.ExtractParamFromString(str, 1));
                if (confirmLogicalAddr(resID, wink_RSSI_FliteID))
                {                    
                    int rssi_value = -1; ;
                    String rssi_int = Global.ExtractParamFromString(str, 2);
                    if (!int.TryParse(rssi_int, out rssi_value))
                    {
                        rssi_value = int.Parse(rssi_int, System.Globalization.NumberStyles.HexNumber);
                    }
                    
                    if (rssi_value >= 0)
                    {
                        // Integer percentage of rssi_Max with no cap: 30 gives 60%, 50 gives 100%,
                        // 60 gives 120%.
                        rssi_level = (rssi_value * 100) / rssi_Max;
                        stat_WINK_RSSI = STAT_WINK_RSSI_ACK;
                    }
                }
                else
                {
                    stat_WINK_RSSI = STAT_WINK_RSSI_CLOSE;
                }
                timer4 = 0;
            }
            else if (str.StartsWith("EED"))		//OK
            {
                EventLog.ParseEvent(str);
            }
            else if (str.StartsWith("TR_FLITE"))		//OK
            {
                // Tested before TR because "TR_FLITE" also starts with "TR".
                RadioTrace.ParseFliteTrace(str);
            }
            else if (str.StartsWith("TR"))		//OK
            {
                ProtocolTrace.ParseProtocolTrace(str);
            }
            else if (str.StartsWith("TSS"))		//OK
            {
                // Stores the fault data and refreshes the flite screen if it is open and not
                // closing.
                TSS_TM.GetTSS(str);
                if (frm_G200FlitesUpdate != null && !frm_G200FlitesUpdate.isFormClosing())
                {
                    frm_G200FlitesUpdate.updateFliteFaults();
                }
            }
            else if (str.StartsWith("TM"))		//OK
            {
                // Stores the current values and refreshes the flite screen if it is open and not
                // closing.
                TSS_TM.GetTM(str);
                if (frm_G200FlitesUpdate != null && !frm_G200FlitesUpdate.isFormClosing())
                {
                    frm_G200FlitesUpdate.updateFliteCurrent();
                }
            }
            else if (str.StartsWith("DIAGCOM"))		//OK
            {
                DiagCom.GetDiagCom(str);
            }
            else if (str.StartsWith("INFOCOM"))		//OK
            {
                // GetInfoCom returns the flite index; only indexes 0 to 8 are passed on to an open
                // counters screen.
                int nb_e = DiagCom.GetInfoCom(str);
                if (frm_FliteCounter != null && !frm_FliteCounter.isFormClosing())
                {
                    if (nb_e >= 0 && nb_e < 9)
                    {
                        frm_FliteCounter.updateFliteCounters(nb_e);
                    }
                }
            }
            else if (str.StartsWith("DATE"))      //OK
            {
                // Copies the received date and time field by field into Global.date, then lets an
                // open clock screen redisplay it.
                Int16 dateId = System.Convert.ToInt16(Global.ExtractParamFromString(str, 1));
                DATE ReceivedDate = Global.StringToDate(Global.ExtractParamFromString(str, 2));
                Global.date.day = ReceivedDate.day;
                Global.date.mon = ReceivedDate.mon;
                Global.date.year = ReceivedDate.year;
                Global.date.hour = ReceivedDate.hour;
                Global.date.min = ReceivedDate.min;
                Global.date.sec = ReceivedDate.sec;

                if (frm_clock != null)
                {
                    frm_clock.UpdateDateTime();
                }
            }
            else if (str.StartsWith("SETDATEACK"))  //OK
            {
                // ExecuteClock reads this flag; a value of 0 after a SETDATE makes the clock
                // screen report that the date was not set.
                dateFlg = System.Convert.ToInt16(Global.ExtractParamFromString(str, 1));
            }
            else if (str.StartsWith("AT_ANSWER"))
            {
                // Forwards the first parameter of the answer to the AT command screen while it is
                // open and not closing.
                if ((frm_ATCommands != null) && (!frm_ATCommands.isFormClosing()))
                {
                    String AT_Answer = Global.ExtractParamFromString(str, 1);
                    frm_ATCommands.updateAtCommandResult(AT_Answer);
                }
            }
            else
            {
               
                flag_processed_message = false;     //this frame was not processed
            }

            if (flag_processed_message == true)
            {
                comm_Timer = 0;     //avoid reinit USB adapter for busy G200,  STAT messages can take 100 ms
            }
            return flag_processed_message;
        }
        #endregion

        /// <summary>
        /// Queues the keep-alive and restarts its 10 s countdown. SetStat also rewrites the status
        /// line.
        /// </summary>
        private void sendNULLFrame()
        {
            timer_Main.Stop();
            o_G200Master.getCommandQueueObject().StoreData("NULL");
            SetStat(STAT_REFRESH);
            timer3 = 0;
            timer_Main.Start();
        }

        #region main Timer process: execute state machine algorithm
        /// <summary>
        /// Runs the connection state machine, then measures the time since the previous tick.
        /// Values of 200 ms or more, or negative ones (first tick, clock change), count as 100 ms.
        /// The next interval is 200 minus that time, so 150 ms gives 50 and 0 gives 200; the
        /// interval stays between 1 and 200.
        /// </summary>
        private void timer_Main_Tick(object sender, EventArgs e)
        {
            ExecuteConnectionStateMachine();
            int elapsedTime = (int)((DateTime.Now - ReferenceDt).TotalMilliseconds);
            ReferenceDt = DateTime.Now;
            if (elapsedTime >= 200 || (elapsedTime < 0))    // initial condition
            {
                elapsedTime = 100;
            }
            timer_Main.Interval = 200 - elapsedTime;
            // Only one sub-operation runs per tick; its own counter is advanced after it runs, so
            // its timeout check sees the total up to the previous tick.
            if (isOperation == NOSERIE)
            {
                ExecuteNoSerie();
            }
            else if (isOperation == WINK_RSSI)
            {
                ExecuteWINK_RSSI();
                // Saturating add: once 7000 ms is reached the counter stays at 7005 until CLOSE or
                // the admin form end resets it.
                timer_wink_Rssi = (timer_wink_Rssi >= WINKRSSI_TIMEOUT) ? (WINKRSSI_TIMEOUT + 5) : (timer_wink_Rssi + elapsedTime);
            }
            else if (isOperation == WINK_ADMIN)
            {
                ExecuteWINK_Admin();
                timer_wink_Rssi = (timer_wink_Rssi >= WINKRSSI_TIMEOUT) ? (WINKRSSI_TIMEOUT + 5) : (timer_wink_Rssi + elapsedTime); 
            }
            else if (isOperation == CLOCK)
            {
                ExecuteClock();
                clockTimer = (clockTimer >= GET_CLOCK_PERIOD) ? (GET_CLOCK_PERIOD + 5) : (clockTimer + elapsedTime);
            }
            // timers management   ms
            timer1 = ((timer1 >= SEND_INIT_PERIOD) ? (SEND_INIT_PERIOD + 5) : (timer1 + elapsedTime));
            // timer4 is shared by the wink/RSSI display and the clock reply timeout; its cap of
            // 2005 ms lies above the 1600 ms clock limit, so that check can still fire.
            timer3 = ((timer3 >= SEND_KEEP_ALIVE_PERIOD) ? (SEND_KEEP_ALIVE_PERIOD + 5) : (timer3 + elapsedTime));
            timer4 = ((timer4 >= WINK_RSSI_SHOW_DELAY) ? (WINK_RSSI_SHOW_DELAY + 5) : (timer4 + elapsedTime));
            timer5 = ((timer5 >= RUN_TO_REFRESH_TIMEOUT) ? (RUN_TO_REFRESH_TIMEOUT + 5) : (timer5 + elapsedTime));
            // Watchdog zeroed by every recognized frame; it reaching 16000 ms triggers initG200 in
            // the REFRESH state.
            comm_Timer = ((comm_Timer >= ANY_FRAME_RECEPTION_TIMEOUT) ? (ANY_FRAME_RECEPTION_TIMEOUT + 5) : (comm_Timer + elapsedTime));
        }
        /// <summary>
        /// In INIT, sends GETDATE once per GET_CLOCK_PERIOD while no reply is pending. HALT and
        /// TIMESET send DATEHALT or SETDATE (with the clock screen's date), restart timer4 and wait
        /// in PROGRESSING. PROGRESSING shows progress text until CLOCK_RECEPTION_TIMEOUT, then
        /// returns to INIT. STOP ends the clock operation.
        /// </summary>
        private void ExecuteClock()
        {
            if ((stat_CLOCK == STAT_CLOCK_INIT) && (clockTimer >= GET_CLOCK_PERIOD))
            {
                timer_Main.Stop();
                // A command is queued only when no reply is outstanding; otherwise the state is
                // kept and retried on the next tick.
                if (o_G200Master.getResponseQueueObject().getCount() == 0)
                {
                    o_G200Master.getCommandQueueObject().StoreData("GETDATE");
                    clockTimer = 0;
                }
                timer_Main.Start();
            }
            else if (stat_CLOCK == STAT_CLOCK_HALT)
            {
                timer_Main.Stop();
                if (o_G200Master.getResponseQueueObject().getCount() == 0)
                {
                    o_G200Master.getCommandQueueObject().StoreData("DATEHALT");
                    stat_CLOCK = STAT_CLOCK_PROGRESSING;
                    issetDate = false;
                    timer4 = 0;
                }
                timer_Main.Start();
            }
            else if (stat_CLOCK == STAT_CLOCK_TIMESET)
            {
                timer_Main.Stop();
                if (o_G200Master.getResponseQueueObject().getCount() == 0)
                {
                    string date = frm_clock.getCurrentDate();
                    o_G200Master.getCommandQueueObject().StoreData("SETDATE," + date);                   
                    stat_CLOCK = STAT_CLOCK_PROGRESSING;
                    issetDate = true;
                    timer4 = 0;
                }
                timer_Main.Start();
            }
            else if (stat_CLOCK == STAT_CLOCK_PROGRESSING)
            {
                timer_Main.Stop();
                // No ACK within 1600 ms: polling resumes and the status text is cleared.
                if (timer4 >= CLOCK_RECEPTION_TIMEOUT)
                {
                    stat_CLOCK = STAT_CLOCK_INIT;
                    clockTimer = 0;
                    frm_clock.updateContent("", issetDate);
                }
                else if (stat_CLOCK == STAT_CLOCK_PROGRESSING)
                {
                    stat_CLOCK = STAT_CLOCK_PROGRESSING;//continue progressing now
                    // A SETDATEACK of 0 after a SETDATE is reported as a failure; any other case
                    // shows progress.
                    if (dateFlg == 0)
                    {
                        if (issetDate)
                        {
                            frm_clock.updateContent("Date not Set", issetDate);
                        }
                        else
                        {
                            frm_clock.updateContent("Progressing...", issetDate);
                        }
                    }
                    else
                    {
                        frm_clock.updateContent("Progressing...", issetDate);
                    }
                }
                timer_Main.Start();
            }
            else if (stat_CLOCK == STAT_CLOCK_STOP)
            {
                timer_Main.Stop();
                // -1 matches none of the branches, so the clock stays idle until Clock_MyCommand
                // sets a new state.
                stat_CLOCK = -1;
                isOperation = DEFAULT_INIT;
                timer_Main.Start();
            }
        }
        /// <summary>
        /// INIT queues the command built by the identification screen for a non-negative flite ID.
        /// PROCESSING shows "Processing" until a WINKOK/RESRSSI reply or the 7 s timeout. ACK shows
        /// the result until timer4 passes WINK_RSSI_SHOW_DELAY. CLOSE restores the button captions,
        /// clears the result and ends the operation.
        /// </summary>
        private void ExecuteWINK_RSSI()
        {
            String Ope_Name = "";
            if (stat_WINK_RSSI == STAT_WINK_RSSI_INIT)
            {
                timer_Main.Stop();
                if (o_G200Master.getResponseQueueObject().getCount() == 0)
                {
                    // Without a valid flite ID nothing is queued and the run stays in INIT.
                    String Cmd_Param = frm_FliteInfo.getWink_RSSI_Data();
                    if (wink_RSSI_FliteID > -1)
                    {
                        o_G200Master.getCommandQueueObject().StoreData(Cmd_Param);
                        stat_WINK_RSSI = STAT_WINK_RSSI_PROCESSING;//OK, let's wait
                        
                    }
                }
                timer_Main.Start();
            }
            else if (stat_WINK_RSSI == STAT_WINK_RSSI_PROCESSING)
            {
                // timer_wink_Rssi was zeroed by the previous CLOSE, so it measures time since
                // then.
                if (timer_wink_Rssi >= WINKRSSI_TIMEOUT)
                {
                    stat_WINK_RSSI = STAT_WINK_RSSI_CLOSE;
                }                
                else if (wink_RSSI_FliteID > -1)
                {
                    Ope_Name = (_languageFormat != null) ? _languageFormat.getString("Processing") : "Processing";
                    frm_FliteInfo.updateContent(frm_FliteInfo.get_WINK_RSSI_Operation_ID(), Ope_Name, wink_RSSI_FliteID);                    
                }
                timer_Main.Start();
            }
            else if (stat_WINK_RSSI == STAT_WINK_RSSI_ACK)
            {
                timer_Main.Stop();
                if (timer4 > WINK_RSSI_SHOW_DELAY)
                {
                    stat_WINK_RSSI = STAT_WINK_RSSI_CLOSE; 
                }
                else if (wink_RSSI_FliteID >= 0)
                {
                    int ope_id = frm_FliteInfo.get_WINK_RSSI_Operation_ID();
                    // Operation 1 is RSSI, shown as a percentage in column 3; operation 2 is a
                    // wink, shown as OK.
                    if (ope_id == 1)//RSSI
                    {
                        if (rssi_level >= 0)
                        {
                            frm_FliteInfo.updateContent(3, Convert.ToString(rssi_level) + "%", wink_RSSI_FliteID);
                            rssi_level = -1;//reinit rssi level. this is important since we may have ack received and EXECUTECONNECTIONSTATEMACHINE put stat_WINK_RSSI = STAT_WINK_RSSI_CLOSE without rssi_level = -1;
                        }
                    }
                    else if (ope_id == 2)//WINK
                    {
                        Ope_Name = (_languageFormat != null) ? _languageFormat.getString("ok") : "OK";
                        frm_FliteInfo.updateContent(3, Ope_Name, wink_RSSI_FliteID);
                    }
                }
                timer_Main.Start();
            }
            else if (stat_WINK_RSSI == STAT_WINK_RSSI_CLOSE)//let's close operation manually 
            {
                timer_Main.Stop();
                // CLOSE waits for an empty response queue, so it may last several ticks before
                // isOperation returns to DEFAULT_INIT.
                if (o_G200Master.getResponseQueueObject().getCount() == 0)
                {
                    int ope_id = frm_FliteInfo.get_WINK_RSSI_Operation_ID();
                    if (ope_id == 1)//RSSI
                    {
                        Ope_Name = (_languageFormat != null) ? _languageFormat.getString("IF_RSSI") : "RSSI";
                        frm_FliteInfo.updateContent(1, Ope_Name, wink_RSSI_FliteID);
                    }
                    else if (ope_id == 2)//WINK
                    {
                        Ope_Name = (_languageFormat != null) ? _languageFormat.getString("wink") : "WINK";
                        frm_FliteInfo.updateContent(2, Ope_Name, wink_RSSI_FliteID);
                    }
                    frm_FliteInfo.updateContent(3, "", wink_RSSI_FliteID);
                    frm_FliteInfo.resetOperation();
                    isOperation = DEFAULT_INIT;
                    timer_wink_Rssi = 0;
                    frm_FliteInfo.resetFliteID();
                }
                timer_Main.Start();
            }

        }
        /// <summary>
        /// Same sequence as ExecuteWINK_RSSI for the manufacturer screen, accepting flite IDs 0 to
        /// 8 or WINK_TEST_ID. In CLOSE, only the caption restore waits for an empty response queue;
        /// the result column, the text and the operation are reset at once.
        /// </summary>
        private void ExecuteWINK_Admin()
        {
            String Ope_Name = "";
            if (stat_WINK_RSSI == STAT_WINK_RSSI_INIT)
            {
                timer_Main.Stop();
                if (o_G200Master.getResponseQueueObject().getCount() == 0)
                {
                    String Cmd_Param = frm_FliteInfo_Admin.getWinkCommand();
                    // WINK_TEST_ID passes as well as the nine real flite IDs.
                    if(((wink_RSSI_FliteID == WINK_TEST_ID) || ((wink_RSSI_FliteID > -1) && (wink_RSSI_FliteID < 9))) == true)//2 to allow to wink all flites
                    {
                        o_G200Master.getCommandQueueObject().StoreData(Cmd_Param);
                        stat_WINK_RSSI = STAT_WINK_RSSI_PROCESSING;//OK, let's wait
                    }
                }
                timer_Main.Start();
            }
            else if (stat_WINK_RSSI == STAT_WINK_RSSI_PROCESSING)
            {
                if (timer_wink_Rssi >= WINKRSSI_TIMEOUT)
                {
                    stat_WINK_RSSI = STAT_WINK_RSSI_CLOSE;
                }
                else if ((wink_RSSI_FliteID == WINK_TEST_ID) || ((wink_RSSI_FliteID > -1) && (wink_RSSI_FliteID < 9)))
                {
                    Ope_Name = (_languageFormat != null) ? _languageFormat.getString("Processing") : "Processing";
                    frm_FliteInfo_Admin.updateContent(2, Ope_Name, wink_RSSI_FliteID);
                }
                timer_Main.Start();
            }
            else if (stat_WINK_RSSI == STAT_WINK_RSSI_ACK)
            {
                timer_Main.Stop();
                if (timer4 > WINK_RSSI_SHOW_DELAY)
                {
                    stat_WINK_RSSI = STAT_WINK_RSSI_CLOSE;
                }
                else if ((wink_RSSI_FliteID == WINK_TEST_ID) || ((wink_RSSI_FliteID > -1) && (wink_RSSI_FliteID < 9)))//2 to allow to wink all flites))
                {
                    Ope_Name = (_languageFormat != null) ? _languageFormat.getString("ok") : "OK";
                    frm_FliteInfo_Admin.updateContent(3, Ope_Name, wink_RSSI_FliteID);
                }
                timer_Main.Start();
            }
            else if (stat_WINK_RSSI == STAT_WINK_RSSI_CLOSE)//let's close operation manually 
            {
                timer_Main.Stop();
                if (o_G200Master.getResponseQueueObject().getCount() == 0)
                {
                    Ope_Name = (_languageFormat != null) ? _languageFormat.getString("wink") : "WINK";
                    frm_FliteInfo_Admin.updateContent(2, Ope_Name, wink_RSSI_FliteID);
                }
                frm_FliteInfo_Admin.updateContent(3, "", wink_RSSI_FliteID);
                frm_FliteInfo_Admin.resetText();
                isOperation = DEFAULT_INIT;
                timer_wink_Rssi = 0;//reset wink_Rssi timer
                frm_FliteInfo_Admin.resetFliteID();
            }
            timer_Main.Start();
        }
        /// <summary>
        /// INIT queues "NOSERIE,01" once the queue is idle and starts the clock. WAIT, on every
        /// tenth tick, shows the flites collected so far and the seconds left of NOSERIE_DELAY, and
        /// moves to CLOSE at zero. CLOSE shows the final count, commits the flites, re-enables the
        /// parameter group and sends the confirmation frame.
        /// </summary>
        private void ExecuteNoSerie()
        {
            String Ope_Name = "";
            if (stat_NOSERIE == STAT_NOSERIE_INIT)
            {
                timer_Main.Stop();
                if (o_G200Master.getResponseQueueObject().getCount() == 0)
                {
                    o_G200Master.getCommandQueueObject().StoreData("NOSERIE,01");
                    stat_NOSERIE = STAT_NOSERIE_WAIT;//OK, let's wait
                    IdentifyDt = DateTime.Now;
                    is_no_Serie = true;
                }
                timer_Main.Start();
            }
            else if (stat_NOSERIE == STAT_NOSERIE_WAIT && (is_no_Serie == true))
            {
                String mywait_st = " , still ";
                String mywait_end = " secs. or Escape";
                Ope_Name = "Receipt";
                if (frm_debug != null)
                {
                    if (isDebugFormAlive)
                    {
                        DateTime myTime = new DateTime();
                        myTime = DateTime.Now;
                        // Logs seconds and milliseconds of each WAIT tick to the debug window.
                        frm_debug.updateTextwithRawMessage(myTime.Second.ToString() + "." + myTime.Millisecond.ToString());
                    }
                }
                timer_Main.Stop();
                noserieCounter++;
                // At the 200 ms cadence, ten ticks rewrite the status about every 2 s.
                if (noserieCounter > 9)
                {
                    TimeSpan elapsetime = DateTime.Now - IdentifyDt;
                    // For example, 35 s into the run gives 90 - 35 = 55 s left.
                    int remainTimeInSecs = NOSERIE_DELAY - (int)elapsetime.TotalSeconds;

                    if (_languageFormat != null)
                    {
                        Ope_Name = _languageFormat.getString("IF_Receipt", "Receipt");
                        mywait_st = _languageFormat.getString("IF_WaitStill", " , still ");
                        mywait_end = _languageFormat.getString("IF_SecInfo", " secs. or Escape");
                    }
                    if (remainTimeInSecs <= 0)
                    {
                        stat_NOSERIE = STAT_NOSERIE_CLOSE;
                        frm_FliteInfo.updateContent(4, Ope_Name + (Convert.ToString(o_G200Master.getFliteInfo().getFliteNumber())), 0);
                    }
                    else
                    {
                        frm_FliteInfo.updateContent(4, Ope_Name + (Convert.ToString(o_G200Master.getFliteInfo().getFliteNumber())) + mywait_st + remainTimeInSecs.ToString() + mywait_end, 0);
                    }

                    noserieCounter = 0;
                }

                timer_Main.Start();
            }
            else if (stat_NOSERIE == STAT_NOSERIE_CLOSE && (is_no_Serie == true))
            {
                timer_Main.Stop();
                Ope_Name = (_languageFormat != null) ? _languageFormat.getString("IF_Receipt") : "Receipt";
                frm_FliteInfo.updateContent(4, Ope_Name + (Convert.ToString(o_G200Master.getFliteInfo().getFliteNumber())), 0);
                is_no_Serie = false;
                isOperation = DEFAULT_INIT;
                noserieCounter = 0;
               
                o_G200Master.getFliteInfo().updateFlites();
                frm_FliteInfo.EnableFliteCommParamGroup(true);
                sendNoSerieConfirmation();
                frm_FliteInfo.updateUIControls();
                
                timer_Main.Start();    
            }
        }

        /// <summary>
        /// Builds "NOSERIE,00," followed by the hex of all nine physical addresses run together, a
        /// comma, then each logical address as one hex byte. The frame is queued only when no reply
        /// is pending; otherwise it is not sent.
        /// </summary>
        private void sendNoSerieConfirmation()
        {
            // One-byte buffer reused so each logical address can go through the same ToHex as the
            // physical addresses.
            byte[] a = new byte[1];
            string STR_NOSERIE_CONFIRM;
            STR_NOSERIE_CONFIRM = "NOSERIE,00,";

            for (int i = 0; i < 9; i++)
            {
                STR_NOSERIE_CONFIRM = STR_NOSERIE_CONFIRM + Global.ToHex(Global.c_flite.physical_adr[i]);
            }
            STR_NOSERIE_CONFIRM = STR_NOSERIE_CONFIRM + ",";
            for (int i = 0; i < 9; i++)
            {
                a[0] = Global.c_flite.logical_adr[i];
                STR_NOSERIE_CONFIRM = STR_NOSERIE_CONFIRM + Global.ToHex(a);
            }

            //execute send of STR_NOSERIE
            if (o_G200Master.getResponseQueueObject().getCount() == 0)
            {
                o_G200Master.getCommandQueueObject().StoreData(STR_NOSERIE_CONFIRM);
            }
        }

        /// <summary>
        /// START queues INIT once no reply is pending. INIT waits for an accepted APP frame, then
        /// sends RUN; after 1 s without one it drops back to START and resends INIT. RUN waits for
        /// CONFIG and STAT, restarting after 5 s. REFRESH sends NULL every 10 s and calls initG200
        /// after 16 s without a recognized frame.
        /// </summary>
        private void ExecuteConnectionStateMachine()
        {
            if (stat == STAT_START)
            {
                timer_Main.Stop();
                //check there is no response expected
                if (o_G200Master.getResponseQueueObject().getCount() == 0)
                {
                    //send INIT msg
                    o_G200Master.getCommandQueueObject().StoreData("INIT");
                    flag_app = false;
                    timer1 = 0;
                    SetStat(STAT_INIT);
                }
                timer_Main.Start();
            }
            else if (stat == STAT_INIT)
            {
                timer_Main.Stop();
                //check there is no response expected
                if ((o_G200Master.getResponseQueueObject().getCount() == 0) && (flag_app == true))
                {
                    //send RUN msg
                    o_G200Master.getCommandQueueObject().StoreData("RUN");
                    // Restarts the RUN timeout and the display counter.
                    timer4 = timer5 = 0;
                    SetStat(STAT_RUN);
                }
                else if (timer1 >= SEND_INIT_PERIOD)
                {
                    SetStat(STAT_START);
                }
                timer_Main.Start();
            }
            else if (stat == STAT_RUN)
            {
                timer_Main.Stop();
                if (flag_config && flag_stat)
                {
                    SetStat(STAT_REFRESH);
                }
                else if (timer5 >= RUN_TO_REFRESH_TIMEOUT)
                {
                    SetStat(STAT_START);	//start over with new initialization
                }
                timer_Main.Start();
            }
            else if (stat == STAT_REFRESH)
            {
                if (timer3 >= SEND_KEEP_ALIVE_PERIOD)
                {
                    sendNULLFrame();
                }
                // initG200 also closes every child screen.
                if (comm_Timer >= ANY_FRAME_RECEPTION_TIMEOUT)
                {
                    //we have received no frame from G200 for a very long time. 
                    //Let's try to reinit the application
                    initG200();
                }
            }
        }
        #endregion

        private void callExit(int actionID)
        {
        }

        #region exit application
        /// <summary>
        /// Closing is cancelled only when an APP frame was accepted and the user declines to drop
        /// unsaved changes. Then the timer stops, the master's close event is set and its threads
        /// are stopped in turn with 10 ms pauses. When the port is already closed, each thread is
        /// resumed just before its stop call.
        /// </summary>
        private void G200MainFrame_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (flag_app && !CheckBeforeExit())
            {
                e.Cancel = true;
                return;
            }
            timer_Main.Stop();
            timer_Main.Enabled = false;
            o_G200Master.setCloseEvent();

            if(o_G200Master.getCommObject().isCommPortOpen())
            {
                o_G200Master.stopPortCheckThread();
                Thread.Sleep(10);
                o_G200Master.stopG200IOThread();
                Thread.Sleep(10);
                o_G200Master.stopReadCOMThread();                
                Thread.Sleep(10);
                o_G200Master.clearDataQueue();                
                o_G200Master.lastcloseCommPort();
            }
            else//check that all the threads are stoped if the communication port is already closed
            {
                o_G200Master.ResumePortCheckThread();
                Thread.Sleep(10);
                o_G200Master.stopPortCheckThread();
                Thread.Sleep(10);
                o_G200Master.getCommObject().ResumeCOMPortReadoperation();
                Thread.Sleep(10);
                o_G200Master.stopReadCOMThread();
                Thread.Sleep(10);
                o_G200Master.ResumeG200IOThread();
                Thread.Sleep(10);
                o_G200Master.stopG200IOThread();

            }
            // Collect, run pending finalizers, then collect again so that objects released by
            // those finalizers are reclaimed too.
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
            System.GC.Collect();
        }
        #endregion

        #region Child Forms
        /// <summary>
        /// Start begins identification from an empty flite count with the communication parameters
        /// locked. WINK_RSSI captures the chosen flite for ExecuteWINK_RSSI. Stop ends an active
        /// run on the next tick. FI_CloseForm aborts any running operation, and for an
        /// identification run commits the flites collected so far and sends the confirmation.
        /// </summary>
        private void IdentifyFlite_MyCommand(string command)
        {
            switch (command)
            {
                case "Start":
                    {
                        timer_Main.Stop();
                        isOperation = NOSERIE;
                        stat_NOSERIE = STAT_NOSERIE_INIT;
                        o_G200Master.getFliteInfo().setFliteNumber((byte)(0));
                        noserieCounter = 0;
                        frm_FliteInfo.resetText();
                        frm_FliteInfo.EnableFliteCommParamGroup(false);
                        timer_Main.Start();
                        break;
                    }
                case "WINK_RSSI":
                    {
                        timer_Main.Stop();
                        isOperation = WINK_RSSI;
                        stat_WINK_RSSI = STAT_WINK_RSSI_INIT;
                        wink_RSSI_FliteID = frm_FliteInfo.getFliteID();
                        frm_FliteInfo.resetText();
                        timer_Main.Start();                        
                        break;
                    }
                case "Stop":
                    {
                        if (is_no_Serie == true)
                        {
                            stat_NOSERIE = STAT_NOSERIE_CLOSE;
                        }
                        break;
                    }
                case "CheckConfig":
                    {
                        CheckConfigvalidity();
                        break;
                    }
                case "FI_CloseForm":
                    {
                        if (isOperation != DEFAULT_INIT)
                        {
                            timer_Main.Stop();
                            is_no_Serie = false;
                            noserieCounter = 0;
                            if (isOperation == NOSERIE)
                            {
                                o_G200Master.getFliteInfo().updateFlites();
                                sendNoSerieConfirmation();
                            }
                            isOperation = DEFAULT_INIT;
                            timer_Main.Start();
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// DebugStart enables raw-frame forwarding only if a form named "DebugForm" is actually
        /// open; any other command disables it.
        /// </summary>
        private void DebugForm_MyCommand(string command)
        {
            switch (command)
            {
                case "DebugStart":
                    {
                        isDebugFormAlive = CheckIfFormIsOpen("DebugForm");
                        break;
                    }
                case "DebugEnd":
                    {
                        isDebugFormAlive = false;
                        break;
                    }
                default:
                    {
                        isDebugFormAlive = false;
                        break;
                    }
            }
           
        }
        /// <summary>
        /// WINK starts an admin wink for the flite chosen on the manufacturer screen.
        /// FI_Admin_FormEnd stops any admin operation and zeroes the wink timer so that the next
        /// run gets the full timeout.
        /// </summary>
        private void IdentifyFlite_Admin_MyCommand(string command)
        {
            switch (command)
            {
                case "WINK":
                    {
                        timer_Main.Stop();
                        isOperation = WINK_ADMIN;
                        stat_WINK_RSSI = STAT_WINK_RSSI_INIT;
                        wink_RSSI_FliteID = frm_FliteInfo_Admin.getFliteID();
                        frm_FliteInfo_Admin.resetText();
                        timer_Main.Start();
                        break;
                    }
                case "CheckConfig":
                    {
                        CheckConfigvalidity();
                        break;
                    }
                case "FI_Admin_FormEnd":
                {
                    timer_Main.Stop();
                    isOperation = DEFAULT_INIT;
                    timer_wink_Rssi = 0;//reset wink_Rssi timer
                    timer_Main.Start();
                    break;
                }
            }
        }
        /// <summary>
        /// Shared handler for most child screens. SaveStart locks the menus, including Settings,
        /// and queues the first write frame; the RECCONFIGACK handling in parseData sends the rest.
        /// SaveEnd unlocks the menus, and RefreshModem rebuilds the modem screen.
        /// </summary>
        private void MainForm_MyCommand(string command)
        {
            switch (command)
            {
                case "SaveStart":
                    {
                        UpdateMenuAvailability(false);
                        UpdateMenuAvailability(settingsToolStripMenuItem, false);
                        UpdateSaveStatus(true);
                        // Sends the frame at the current ConfWriteSeq index, which the ACK chain
                        // then advances.
                        o_G200Master.getCommandQueueObject().StoreData(SaveConf.WriteconfFrames[Global.Ack.ConfWriteSeq]);
                        break;
                    }
                case "Clearlog":
                    {
                        o_G200Master.getCommandQueueObject().StoreData("CLEANEED");
                        break;
                    }
                case "RefreshModem":
                    {
                        ShowModemform();
                        break;
                    }
                case "CheckConfig":
                    {
                        CheckConfigvalidity();
                        break;
                    }
                case "SaveEnd":
                    {
                        UpdateMenuAvailability(true);
                        break;
                    }
            }
        }
        /// <summary>
        /// Any command, CLK_STOP included, sets isOperation to CLOCK. STOP then returns it to
        /// DEFAULT_INIT on the next tick, while an unknown command leaves the clock state as it
        /// was.
        /// </summary>
        private void Clock_MyCommand(string command)
        {
            isOperation = CLOCK;
            switch (command)
            {
                case "CLK_START":
                    {
                        timer_Main.Stop();
                        stat_CLOCK = STAT_CLOCK_INIT;
                        clockTimer = 0;
                        timer_Main.Start();
                        break;
                    }
                case "CLK_STOP":
                    {
                        timer_Main.Stop();
                        stat_CLOCK = STAT_CLOCK_STOP;
                        clockTimer = 0;
                        timer_Main.Start();
                        break;
                    }
                case "CLK_TIMESET":
                    {
                        timer_Main.Stop();
                        stat_CLOCK = STAT_CLOCK_TIMESET;
                        clockTimer = 0;
                        timer_Main.Start();
                        break;
                    }
                case "CLK_HALT":
                    {
                        timer_Main.Stop();
                        stat_CLOCK = STAT_CLOCK_HALT;
                        clockTimer = 0;
                        timer_Main.Start();
                        break;
                    }
            }

        }
        #endregion

        #region G200 menu
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Closes the children with the master's skip flag raised, then allows exiting when the
        /// configuration is up to date or the user answers Yes to leaving unsaved changes.
        /// </summary>
        private bool CheckBeforeExit()
        {
            o_G200Master.setskipCheck(true);
            MdiChildClose();
            o_G200Master.setskipCheck(false);
            if (!ReadConfig.IsG200UpToDate())
            {
                String question = _languageFormat.getString("ExitConfCheck");
                String caption = _languageFormat.getString("ExitCaption");
                MessageBoxButtons buttons = MessageBoxButtons.YesNo;
                DialogResult result = MessageBox.Show(question, caption, buttons, MessageBoxIcon.Warning);
                if (result == DialogResult.Yes)
                {
                    return true;
                }
            }
            else
            {
                return true;
            }
            return false;
        }
        #endregion

        /// <summary>
        /// Pattern shared by the screen entries: close all children, set the form-closing flag
        /// again, dispose any previous instance, create the screen as an MDI child, subscribe it to
        /// Notify and MyCommand, and show it. Maximized screens get their Fill docking cleared by
        /// MdiChild_VisibleChanged.
        /// </summary>
        private void identificationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiChildClose())
            {
                o_G200Master.setFormClosing(true);
                if (frm_FliteInfo != null)//OK
                {
                    frm_FliteInfo.Dispose();
                    frm_FliteInfo = null;
                }
                frm_FliteInfo = new IdentifyFlite();
                frm_FliteInfo.MdiParent = this;
                frm_FliteInfo.Dock = DockStyle.Fill;
                frm_FliteInfo.WindowState = FormWindowState.Maximized;
                this.Notify += new EventHandler(frm_FliteInfo.NotifyHandler);
                frm_FliteInfo.MyCommand += new IdentifyFlite.MyDelegate(IdentifyFlite_MyCommand);
                frm_FliteInfo.Show();
            }
        }
        /// <summary>
        /// Alarm overview screen; its requests go to MainForm_MyCommand.
        /// </summary>
        private void overallToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiChildClose())
            {
                o_G200Master.setFormClosing(true);
                AlarmForm frm_Alarm = new AlarmForm();
                frm_Alarm.MdiParent = this;
                frm_Alarm.Dock = DockStyle.Fill;
                frm_Alarm.WindowState = FormWindowState.Maximized;
                this.Notify += new EventHandler(frm_Alarm.NotifyHandler);
                frm_Alarm.MyCommand += new AlarmForm.MyDelegate(MainForm_MyCommand);
                frm_Alarm.Show();
            }
        }
        /// <summary>
        /// G200 storage alarm screen, opened like the other screens.
        /// </summary>
        private void g200InformationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiChildClose())
            {
                o_G200Master.setFormClosing(true);
                StorageG200Form frm_Storage = new StorageG200Form();
                frm_Storage.MdiParent = this;
                frm_Storage.Dock = DockStyle.Fill;
                frm_Storage.WindowState = FormWindowState.Maximized;
                this.Notify += new EventHandler(frm_Storage.NotifyHandler);
                frm_Storage.MyCommand += new StorageG200Form.MyDelegate(MainForm_MyCommand);
                frm_Storage.Show();
            }
        }
        /// <summary>
        /// Flite storage alarm screen; unlike the two above it is docked but not maximized.
        /// </summary>
        private void fliteInformationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiChildClose())
            {
                o_G200Master.setFormClosing(true);
                StorageFliteForm frm_Storage = new StorageFliteForm();
                frm_Storage.MdiParent = this;
                frm_Storage.Dock = DockStyle.Fill;
                this.Notify += new EventHandler(frm_Storage.NotifyHandler);
                frm_Storage.MyCommand += new StorageFliteForm.MyDelegate(MainForm_MyCommand);
                frm_Storage.Show();
            }
        }
        /// <summary>
        /// When connected, every top-level and Settings entry is enabled, and the AT command and
        /// manufacturer entries are shown only for a station name starting with "sorho___"; the
        /// station screen opens if no child is open. When not connected, every top-level entry
        /// except toolStripMenuItem2 is disabled, leaving only the port, language,
        /// toolStripMenuItem1 and About entries usable.
        /// </summary>
        private void UpdateMenuAvailability(bool Isconnected)
        {
            if (Isconnected == true)
            {
                foreach (ToolStripItem subMenuBtn in menuStrip.Items)
                {
                    UpdateMenuAvailability(subMenuBtn, true);
                }
                foreach (ToolStripItem subMenuBtn in settingsToolStripMenuItem.DropDownItems)
                {
                    UpdateMenuAvailability(subMenuBtn, true);
                }
                if (Global.StationName.StartsWith("sorho___"))
                {
                    UpdateMenuVisibility(aTCommandToolStripMenuItem, true);
                    UpdateMenuVisibility(manufacturerToolStripMenuItem, true);
                }
                else
                {
                    UpdateMenuVisibility(aTCommandToolStripMenuItem, false);
                    UpdateMenuVisibility(manufacturerToolStripMenuItem, false);
                }
                // With no child screen open, the station screen is shown by default.
                if (this.MdiChildren.Length == 0)
                {
                    show_StationForm();
                }
                UpdateMenuAvailability(importToolStripMenuItem, true);
                UpdateMenuAvailability(exportToolStripMenuItem, true);
                UpdateMenuAvailability(Defaultconfig_toolStripMenuItem, true);
                UpdateMenuAvailability(saveConfigurationToolStripMenuItem, true);
            }
            else
            {
                foreach (ToolStripItem subMenuBtn in menuStrip.Items)
                {
                    if (subMenuBtn.Name.CompareTo("toolStripMenuItem2") != 0)
                    {
                        UpdateMenuAvailability(subMenuBtn, false);
                    }
                }
                UpdateMenuAvailability(settingsToolStripMenuItem, true);
                foreach (ToolStripItem subMenuBtn in settingsToolStripMenuItem.DropDownItems)
                {
                    UpdateMenuAvailability(subMenuBtn, false);
                }
                UpdateMenuAvailability(LocalCOMPortToolStripMenuItem, true);
                UpdateMenuAvailability(languageToolStripMenuItem, true);
                UpdateMenuAvailability(toolStripMenuItem1, true);
                UpdateMenuAvailability(aboutToolStripMenuItem, true);
                UpdateMenuAvailability(importToolStripMenuItem, false);
                UpdateMenuAvailability(exportToolStripMenuItem, false);
                UpdateMenuAvailability(Defaultconfig_toolStripMenuItem, false);
                UpdateMenuAvailability(saveConfigurationToolStripMenuItem, false);
            }
        }
        /// <summary>
        /// Enables or disables an item on the UI thread, through BeginInvoke when called from
        /// another thread.
        /// </summary>
        private void UpdateMenuAvailability(ToolStripItem submenu, bool enabled)
        {
            if (menuStrip.InvokeRequired)
            {
                menuStrip.BeginInvoke((MethodInvoker)delegate()
                    {
                        submenu.Enabled = enabled;
                    });
            }
            else
            {
                submenu.Enabled = enabled;
            }
            
        }

        /// <summary>
        /// Same marshaling as above, for visibility.
        /// </summary>
        private void UpdateMenuVisibility(ToolStripItem submenu, bool enabled)
        {
            if (menuStrip.InvokeRequired)
            {
                menuStrip.BeginInvoke((MethodInvoker)delegate()
                {
                    submenu.Visible = enabled;
                });
            }
            else
            {
                submenu.Visible = enabled;
            }
        }

        /// <summary>
        /// Event log screen; its Clearlog request queues CLEANEED through MainForm_MyCommand.
        /// </summary>
        private void eventLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiChildClose())
            {
                o_G200Master.setFormClosing(true);
                EventLogForm frm_EventLog = new EventLogForm();
                frm_EventLog.MdiParent = this;
                frm_EventLog.Dock = DockStyle.Fill;
                this.Notify += new EventHandler(frm_EventLog.NotifyHandler);
                frm_EventLog.MyCommand += new EventLogForm.MyDelegate(MainForm_MyCommand);
                frm_EventLog.Show();
            }
        }
        /// <summary>
        /// Kept in a field, but otherwise opened like the other screens.
        /// </summary>
        private void faultDetectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiChildClose())
            {
                o_G200Master.setFormClosing(true);
                frm_FaultDetection = new FaultDetection();
                frm_FaultDetection.MdiParent = this;
                frm_FaultDetection.Dock = DockStyle.Fill;
                this.Notify += new EventHandler(frm_FaultDetection.NotifyHandler);
                frm_FaultDetection.MyCommand += new FaultDetection.MyDelegate(MainForm_MyCommand);
                frm_FaultDetection.Show();
            }
        }
        /// <summary>
        /// Trace screens only receive notifications; they send no commands back.
        /// </summary>
        private void radioTraceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiChildClose())
            {
                o_G200Master.setFormClosing(true);
                RadioTraceForm frm_Radiotrace = new RadioTraceForm();
                frm_Radiotrace.MdiParent = this;
                frm_Radiotrace.Dock = DockStyle.Fill;
                this.Notify += new EventHandler(frm_Radiotrace.NotifyHandler);
                frm_Radiotrace.Show();
            }

        }
        private void protocolTraceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiChildClose())
            {
                o_G200Master.setFormClosing(true);
                ProtocolTraceForm frm_Protocoltrace = new ProtocolTraceForm();
                frm_Protocoltrace.MdiParent = this;
                frm_Protocoltrace.Dock = DockStyle.Fill;
                this.Notify += new EventHandler(frm_Protocoltrace.NotifyHandler);
                frm_Protocoltrace.Show();
            }
        }
        private void stationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            show_StationForm();

        }
        private void modemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowModemform();

        }
        /// <summary>
        /// Picks the modem screen from the configured media: GPRS first, then Hayes, else serial.
        /// The RefreshModem command also calls this to rebuild the screen.
        /// </summary>
        private void ShowModemform()
        {
            if (MdiChildClose())
            {
                o_G200Master.setFormClosing(true);

                if (Global.IsGPRSType())
                {
                    GPRSModemForm frm_Gprsmodem = new GPRSModemForm();
                    frm_Gprsmodem.MdiParent = this;
                    frm_Gprsmodem.Dock = DockStyle.Fill;
                    this.Notify += new EventHandler(frm_Gprsmodem.NotifyHandler);
                    frm_Gprsmodem.MyCommand += new GPRSModemForm.MyDelegate(MainForm_MyCommand);
                    frm_Gprsmodem.Show();
                }
                else if (Global.IsHayesModem())
                {
                    HayesModemForm frm_Hayesmodem = new HayesModemForm();
                    frm_Hayesmodem.MdiParent = this;
                    frm_Hayesmodem.Dock = DockStyle.Fill;
                    this.Notify += new EventHandler(frm_Hayesmodem.NotifyHandler);
                    frm_Hayesmodem.MyCommand += new HayesModemForm.MyDelegate(MainForm_MyCommand);
                    frm_Hayesmodem.Show();
                }
                else
                {
                    SerialModemForm frm_RS232modem = new SerialModemForm();
                    frm_RS232modem.MdiParent = this;
                    frm_RS232modem.Dock = DockStyle.Fill;
                    this.Notify += new EventHandler(frm_RS232modem.NotifyHandler);
                    frm_RS232modem.MyCommand += new SerialModemForm.MyDelegate(MainForm_MyCommand);
                    frm_RS232modem.Show();
                }
            }

        }
        /// <summary>
        /// Opens the screen for the configured protocol: Modbus, IEC 101 or DNP3. If none applies,
        /// the children are closed and no screen opens.
        /// </summary>
        private void protocolToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiChildClose())
            {
                o_G200Master.setFormClosing(true);
                if (Global.IsModbusProtocol())
                {
                    ModbusForm frm_ModbusProtocol = new ModbusForm();
                    frm_ModbusProtocol.MdiParent = this;
                    frm_ModbusProtocol.Dock = DockStyle.Fill;
                    this.Notify += new EventHandler(frm_ModbusProtocol.NotifyHandler);
                    frm_ModbusProtocol.MyCommand += new ModbusForm.MyDelegate(MainForm_MyCommand);
                    frm_ModbusProtocol.Show();
                }
                else if (Global.IsIEC101Protocol())
                {
                    IEC101Form frm_IEC101Protocol = new IEC101Form();
                    frm_IEC101Protocol.MdiParent = this;
                    frm_IEC101Protocol.Dock = DockStyle.Fill;
                    this.Notify += new EventHandler(frm_IEC101Protocol.NotifyHandler);
                    frm_IEC101Protocol.MyCommand += new IEC101Form.MyDelegate(MainForm_MyCommand);
                    frm_IEC101Protocol.Show();
                }
                else if (Global.IsDNP3Protocol())
                {
                    DNP3Form frm_DNP3Protocol = new DNP3Form();
                    frm_DNP3Protocol.MdiParent = this;
                    frm_DNP3Protocol.Dock = DockStyle.Fill;
                    this.Notify += new EventHandler(frm_DNP3Protocol.NotifyHandler);
                    frm_DNP3Protocol.MyCommand += new DNP3Form.MyDelegate(MainForm_MyCommand);
                    frm_DNP3Protocol.Show();
                }
            }
        }
        /// <summary>
        /// Kept in frm_clock because DATE frames and ExecuteClock update it. Polling starts only
        /// when Clock_MyCommand receives CLK_START.
        /// </summary>
        private void clockToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiChildClose())
            {
                o_G200Master.setFormClosing(true);
                frm_clock = new Clock();
                frm_clock.MdiParent = this;
                frm_clock.Dock = DockStyle.Fill;
                this.Notify += new EventHandler(frm_clock.NotifyHandler);
                frm_clock.MyCommand += new Clock.MyDelegate(Clock_MyCommand);
                frm_clock.Show();
            }
        }
        /// <summary>
        /// Kept in a field so that STAT, TSS and TM frames can refresh it.
        /// </summary>
        private void FlitesCMtoolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiChildClose())
            {
                o_G200Master.setFormClosing(true);
                if (frm_G200FlitesUpdate != null)
                {
                    frm_G200FlitesUpdate.Dispose();
                    frm_G200FlitesUpdate = null;
                }
                frm_G200FlitesUpdate = new G200FliteUpdates();
                frm_G200FlitesUpdate.MdiParent = this;
                frm_G200FlitesUpdate.Dock = DockStyle.Fill;
                frm_G200FlitesUpdate.WindowState = FormWindowState.Maximized;
                this.Notify += new EventHandler(frm_G200FlitesUpdate.NotifyHandler);
                frm_G200FlitesUpdate.Show();
            }
        }

        #region initial comm management
        /// <summary>
        /// Writes the connection state and rewrites the status line to match.
        /// </summary>
        private void SetStat(int status)
        {
            stat = status;
            RefreshStatus();
        }
        /// <summary>
        /// RUN and REFRESH show "connected" with the equipment and station name; every other state
        /// shows "not connected" with the configured port. The label is written on the UI thread.
        /// </summary>
        private void RefreshStatus()
        {
            string strStatus = "";
            switch (stat)
            {
                case STAT_RUN:
                case STAT_REFRESH:
                    {
                        strStatus = _languageFormat.getString("StatusConnected") + Global.G200AppFields.Equipement + " " +Global.StationName;
                        break;
                    }
                default:
                    {
                        strStatus = _languageFormat.getString("StatusNotConnected") + " (" + Settings.Default.ComPort + ")";
                        break;
                    }
            }
            if (this.InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)delegate()
                {
                    toolStripStatusLabel.Text = strStatus;
                });
            }
            else
            {
                toolStripStatusLabel.Text = strStatus;
            }
        }
        #endregion

        /// <summary>
        /// Kept in a field so that STAT2 frames can refresh it.
        /// </summary>
        private void G200CMtoolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiChildClose())
            {
                o_G200Master.setFormClosing(true);
                if (frm_G200EquipmentUpdate != null)
                {
                    frm_G200EquipmentUpdate.Dispose();
                    frm_G200EquipmentUpdate = null;
                }
                frm_G200EquipmentUpdate = new G200EquipUpdates();
                frm_G200EquipmentUpdate.MdiParent = this;
                frm_G200EquipmentUpdate.Dock = DockStyle.Fill;
                frm_G200EquipmentUpdate.WindowState = FormWindowState.Maximized;
                this.Notify += new EventHandler(frm_G200EquipmentUpdate.NotifyHandler);
                frm_G200EquipmentUpdate.Show();
            }
        }
        /// <summary>
        /// Kept in a field so that INFOCOM frames can refresh its counters.
        /// </summary>
        private void fliteInfosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiChildClose())
            {
                o_G200Master.setFormClosing(true);
                if (frm_FliteCounter != null)
                {
                    frm_FliteCounter.Dispose();
                    frm_FliteCounter = null;
                }
                frm_FliteCounter = new FliteCounters();
                frm_FliteCounter.MdiParent = this;
                frm_FliteCounter.Dock = DockStyle.Fill;
                frm_FliteCounter.WindowState = FormWindowState.Maximized;
                this.Notify += new EventHandler(frm_FliteCounter.NotifyHandler);
                frm_FliteCounter.Show();
            }
        }

        private void exportToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            SaveConf.GenerateConfigExport();
        }

        /// <summary>
        /// Asks before overwriting unsaved changes. ImportConfig returns -1 when the dialog is
        /// cancelled, otherwise bit flags: 0x2 is tested first, then 0x4, then the exact values 0,
        /// 0x8 and 0x10. So 0x6 reports the bad checksum of 0x2, and 0x18 falls to the default. Any
        /// non-zero result restarts the handshake.
        /// </summary>
        private void importToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiChildClose())
            {
                o_G200Master.setFormClosing(true);
                String mess = "";
                String caption = _languageFormat.getString("ImportConf");
                MessageBoxIcon icon = MessageBoxIcon.Error;
                int result = 0;
                var import = new ReadConfig();

                if (!ReadConfig.IsG200UpToDate())
                {
                    mess = _languageFormat.getString("ImportConfCheck");
                    MessageBoxButtons buttons = MessageBoxButtons.YesNo;
                    DialogResult choice = Global.ShowMessageBox(mess, caption, buttons, MessageBoxIcon.Question);
                    if (choice == DialogResult.No)
                    {
                        // User clicked No, forget it
                        return;
                    }
                }

                if ((result = import.ImportConfig()) == -1)
                {
                    // OpenFileDialog cancelled, no message to display
                    return;
                }
                else if ((result & 0x2) != 0)
                {
                    mess = _languageFormat.getString("ImportBadChecksum");
                }
                else if ((result & 0x4) != 0)
                {
                    mess = _languageFormat.getString("ImportFliteBadChecksum");
                }
                else
                {
                    switch (result)
                    {
                        case 0x0:
                            icon = MessageBoxIcon.None;
                            mess = _languageFormat.getString("ImportOK");
                            break;
                        case 0x10:
                            mess = _languageFormat.getString("ImportUnknown");
                            break;
                        case 0x8:
                            mess = _languageFormat.getString("ImportBadType");
                            break;
                        default:
                            mess = _languageFormat.getString("ImportUnknown");
                            break;
                    }
                }

                Global.ShowMessageBox(mess, caption, MessageBoxButtons.OK, icon);
                CheckConfigvalidity();
                // A failed or partial import restarts the connection from STAT_START.
                if (result != 0)
                {
                    SetStat(STAT_START);
                }
            }

        }

        /// <summary>
        /// Top-level captions are white while their menu is closed and black while it is open.
        /// </summary>
        private void MainMenuItem_DropDownClosed(object sender, EventArgs e)
        {
            var Btn = sender as ToolStripItem;
            Btn.ForeColor = Color.White;
        }

        private void MainMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            var Btn = sender as ToolStripItem;
            Btn.ForeColor = Color.Black;
        }

        /// <summary>
        /// After a confirmation and once the children are closed, applies the default
        /// configuration, confirms it and refreshes the save indicator.
        /// </summary>
        private void Defaultconfig_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            String mess = _languageFormat.getString("DefaultconfConfirm");
            String caption = _languageFormat.getString("Defaultconf");
            MessageBoxButtons buttons = MessageBoxButtons.YesNo;
            DialogResult result = Global.ShowMessageBox(mess, caption, buttons, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                if (MdiChildClose())
                {
                    ReadConfig.DefaultConfiguration(false);
                    mess = _languageFormat.getString("DefaultconfApplied");
                    buttons = MessageBoxButtons.OK;
                    Global.ShowMessageBox(mess, caption, buttons, MessageBoxIcon.Information);
                    CheckConfigvalidity();
                }
            }
        }
        /// <summary>
        /// An up-to-date configuration shows the Save label in normal colours with Save and Cancel
        /// disabled. Pending changes show Save highlighted with white text and enable both.
        /// </summary>
        private void UpdateSaveStatus(bool ConfUpToDate)
        {
            Color NewColor = SystemColors.Control;
            Color NewfontColor = SystemColors.ControlText;
            bool NewStatus = false;
            if (ConfUpToDate)
            {
                NewColor = SystemColors.Control;
                NewStatus = false;
            }
            else
            {
                NewColor = Color.FromArgb(228,127,0);
                NewfontColor = Color.White;
                NewStatus = true;
            }
            if (this.InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)delegate()
                {
                    lbl_SavetoolStripStatus.BackColor = NewColor;
                    lbl_SavetoolStripStatus.Enabled = NewStatus;
                    lbl_CanceltoolStripStatus.Enabled = NewStatus;
                    lbl_SavetoolStripStatus.ForeColor = NewfontColor;
                });
            }
            else
            {
                lbl_SavetoolStripStatus.BackColor = NewColor;
                lbl_SavetoolStripStatus.Enabled = NewStatus;
                lbl_CanceltoolStripStatus.Enabled = NewStatus;
                lbl_SavetoolStripStatus.ForeColor = NewfontColor;
            }
        }
        /// <summary>
        /// Syncs the Save/Cancel indicator with whether the configuration matches the device.
        /// </summary>
        private void CheckConfigvalidity()
        {
            UpdateSaveStatus(ReadConfig.IsG200UpToDate());
        }

        private void lbl_SavetoolStripStatus_Click(object sender, EventArgs e)
        {
            LaunchSaveConf();
        }

        /// <summary>
        /// Closes the children, clears the pending-change indicator and restarts the connection
        /// sequence from INIT.
        /// </summary>
        private void lbl_CanceltoolStripStatus_Click(object sender, EventArgs e)
        {
            if (MdiChildClose())
            {
                o_G200Master.setFormClosing(true);
            }
            UpdateSaveStatus(true);
            SetStat(STAT_START);
        }

        /// <summary>
        /// Media code for the AT command screen, checked in this order: GPRS is 2, GSM is 1, Hayes
        /// is 0, anything else -1.
        /// </summary>
        private void aTCommandToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiChildClose())
            {
                o_G200Master.setFormClosing(true);
                if (frm_ATCommands != null)
                {
                    frm_ATCommands.Dispose();
                    frm_ATCommands = null;
                }
                Int16 MediaID = -1;

                if (Global.IsGPRSType())
                {
                    MediaID = 2;
                }
                else if (Global.IsGSMMedia())
                {
                    MediaID = 1;
                }
                else if (Global.IsHayesModem())
                {
                    MediaID = 0;
                }
                frm_ATCommands = new ATCommands(MediaID);
                frm_ATCommands.MdiParent = this;
                frm_ATCommands.Dock = DockStyle.Fill;
                frm_ATCommands.WindowState = FormWindowState.Maximized;
                this.Notify += new EventHandler(frm_ATCommands.NotifyHandler);
                frm_ATCommands.Show();
            }
        }

        /// <summary>
        /// Opens the manufacturer screen whatever MdiChildClose returns, without setting the
        /// form-closing flag.
        /// </summary>
        private void manufacturerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MdiChildClose();
            if (frm_FliteInfo_Admin != null)
            {
                frm_FliteInfo_Admin.Dispose();
                frm_FliteInfo_Admin = null;
            }
            frm_FliteInfo_Admin = new IdentifyFlite_Admin();
            frm_FliteInfo_Admin.MdiParent = this;
            frm_FliteInfo_Admin.Dock = DockStyle.Fill;
            frm_FliteInfo_Admin.WindowState = FormWindowState.Maximized;
            this.Notify += new EventHandler(frm_FliteInfo_Admin.NotifyHandler);
            frm_FliteInfo_Admin.MyCommand += new IdentifyFlite_Admin.MyDelegate(IdentifyFlite_Admin_MyCommand);
            frm_FliteInfo_Admin.Show();
        }

        /// <summary>
        /// The form is created on the calling thread; parenting, subscriptions and Show go through
        /// BeginInvoke when called off the UI thread.
        /// </summary>
        private void show_StationForm()
        {
            if (MdiChildClose())
            {
                o_G200Master.setFormClosing(true);
                if (frm_Station != null)
                {
                    frm_Station.Dispose();
                    frm_Station = null;
                }
                frm_Station = new StationInfoForm();
                if (this.InvokeRequired)
                {
                    this.BeginInvoke((MethodInvoker)delegate()
                    {
                        frm_Station.MdiParent = this;
                        frm_Station.Dock = DockStyle.Fill;
                        this.Notify += new EventHandler(frm_Station.NotifyHandler);
                        frm_Station.MyCommand += new StationInfoForm.MyDelegate(MainForm_MyCommand);
                        frm_Station.Show();
                    });
                }
                else
                {
                    frm_Station.MdiParent = this;
                    frm_Station.Dock = DockStyle.Fill;
                    this.Notify += new EventHandler(frm_Station.NotifyHandler);
                    frm_Station.MyCommand += new StationInfoForm.MyDelegate(MainForm_MyCommand);
                    frm_Station.Show();
                }
            }
        }

        /// <summary>
        /// Refreshes the port list on hover, so ports plugged in after startup appear.
        /// </summary>
        private void LocalCOMPortToolStripMenuItem_MouseHover(object sender, EventArgs e)
        {
            UpdateComPortList();
        }

        /// <summary>
        /// Matches on the Name property of each open form.
        /// </summary>
        public bool CheckIfFormIsOpen(string formname)
        {
            bool frmIsOpen = Application.OpenForms.Cast<Form>().Any(form => form.Name == formname);
            return frmIsOpen;
        }
        /// <summary>
        /// Checks nine slots. A zero logical address on a slot whose physical address is not all
        /// 0xFF marks an identified but unmapped flite. Non-zero addresses are compared with every
        /// later slot, zeros skipped. For logical addresses 1, 2, 2, 0 the pair of 2s counts as a
        /// duplicate. Unmapped flites ask first, and Yes stops the save; duplicates always stop it.
        /// </summary>
        private bool CheckLogicalAddresses()
        {
            bool duplicates = false;
            bool IdentifiedOK = true;
            // A physical address of six 0xFF bytes marks an empty slot.
            byte[] NullPhysicalAddress = new byte[]{0xff,0xff,0xff,0xff,0xff,0xff};
            String mess = "";
            String caption = "";
            byte LogicalAddr = 0;
            byte tempLogicAddr = 0;
            for (byte i = 0; i < 9; i++)
            {
                LogicalAddr = Global.c_flite.logical_adr[i];
                if (LogicalAddr == 0)
                {
                    if (!NullPhysicalAddress.SequenceEqual(Global.c_flite.physical_adr[i]))
                    {
                        IdentifiedOK = false;
                    }
                    continue;
                }
                for (byte j = (byte)(i + 1); j < 9; j++)
                {
                    tempLogicAddr = Global.c_flite.logical_adr[j];
                    if (tempLogicAddr == 0)
                    {
                        continue;
                    }
                    else
                    {
                        if (LogicalAddr == tempLogicAddr)
                        {
                            duplicates = true;
                            // Leaves only the inner loop; one duplicate is enough to block the
                            // save.
                            break;
                        }
                    }
                }
            }

            if (!IdentifiedOK)
            {
                mess = _languageFormat.getString("IF_LogAddrZero", "Logical addresses of identified flites are not mapped, do you want to map?");
                caption = _languageFormat.getString("IF_LogAddrCap", "Flite logical address");
                DialogResult Btn = MessageBox.Show(this, mess, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (Btn == DialogResult.Yes)
                {
                    return false;
                }
            }

            if (duplicates)
            {
                mess = _languageFormat.getString("IF_LogAddrMsg", "Logical address must be unique");
                caption = _languageFormat.getString("IF_LogAddrCap", "Flite logical address");
                Global.ShowMessageBox(mess, caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            else
            {
                return true;
            }
        }
    }
}
