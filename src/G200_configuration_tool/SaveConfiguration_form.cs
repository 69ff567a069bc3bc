/*
 * Runs the save of the edited configuration to the unit and reports how it ends. On load it builds
 * the write frames, raises "SaveStart" and starts backgroundWorker1, which only counts
 * Global.Ack.Counter up in steps of about 100 ms and reports progress. Each report runs on the UI
 * thread, shows Global.Ack.ConfWriteSeq against MaxSeq and checks the error and done flags in
 * Global.Ack. The first outcome seen stops the worker, shows a message, raises "SaveEnd" and
 * closes the form. On success the current configuration is also copied into the Global *_ref
 * copies and "CheckConfig" is raised.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace G200_configuration_tool
{
    public partial class SaveConfiguration_form : Form
    {
        #region "internal declaration"
        private LanguageFormation _languageFormat;
        private G200Master o_G200Master; 
        /// <summary>
        /// Counted in passes of the worker loop, each with a 100 ms sleep, so 4000 gives roughly
        /// 400 s before TIMEOUT_ERROR.
        /// </summary>
        private const int TIMEOUT_CONF = 4000; //time out fixed in ms

        /// <summary>
        /// Codes read from Global.Ack.err_recconf and err_writeconf; TIMEOUT_ERROR is the one this
        /// form sets itself.
        /// </summary>
        private const byte EEPROM_ERROR = 1;
        private const byte CHECKSUM_ERROR = 2;
        private const byte EQUIPMENT_ERROR = 3;
        private const byte VERSION_ERROR = 4;
        private const byte CONFIG_SIZE_ERROR = 5;
        private const byte TIMEOUT_ERROR = 6;

        #endregion

        #region "event declaration"
        /// <summary>
        /// Declare Singleton Delegate to check the live configuration upon editing or not
        /// </summary>
        /// <param name="command"></param>
        public delegate void MyDelegate(string command);
        /// <summary>
        /// Subscribers receive "SaveStart", "SaveEnd" and "CheckConfig" as the save goes on;
        /// OnMyCommand does nothing when none are attached.
        /// </summary>
        public event MyDelegate MyCommand;
        #endregion

        #region "initialisation"
        public SaveConfiguration_form()
        {
            InitializeComponent();

            o_G200Master = G200Master.InstanceCreation();
            _languageFormat = o_G200Master.getLanguageFormationObject();

            this.BringToFront();
        }
        #endregion
                       
        private void SaveConfiguration_form_Load(object sender, EventArgs e)
        {
            UpdateTexts();
            // Prepare and Write frame to configure the G200 (first step, see below backgroundWorker and backgroundworker1 classes)
            SaveConf.PrepareWriteConfigurationFrames(true);
            OnMyCommand("SaveStart");
            backgroundWorker1.RunWorkerAsync();
            // Centring reads MdiParent, so the form must be shown as an MDI child.
            this.Left = (this.MdiParent.ClientRectangle.Width - this.Width) / 2;
            this.Top = (this.MdiParent.ClientRectangle.Height - this.Height) / 2;
        }

        // Display a "timeout" window in order to re initialise the saving process
        private void backgroundWorker1_DoWork_1(object sender, DoWorkEventArgs e)
        {
            Global.Ack.Counter = 0;
            	
            // The loop ends after TIMEOUT_CONF + 1 passes; err_writeconf is then set to
            // TIMEOUT_ERROR and one last report lets the UI show it.
            while (Global.Ack.Counter <= TIMEOUT_CONF)
            {				
                System.Threading.Thread.Sleep(100);
									
				// ReleaseBackground sets the field to null on the UI thread, so this check skips
				// reporting once an outcome has been handled.
				if (backgroundWorker1 != null)
                {
                    backgroundWorker1.ReportProgress(Global.Ack.Counter);
                }
                ++Global.Ack.Counter; 
            }
            if (backgroundWorker1 != null)				
            {   
				Global.Ack.err_writeconf = TIMEOUT_ERROR;					
                backgroundWorker1.ReportProgress(Global.Ack.Counter); 
            }                
        }

        private void backgroundWorker1_ProgressChanged_1(object sender, ProgressChangedEventArgs e)
        {
            // Display the progress bar
            Saveconf_progressBar.Value = Global.Ack.ConfWriteSeq;
            lbl_steps.Text = Global.Ack.ConfWriteSeq.ToString() + " / " + Global.Ack.MaxSeq.ToString()
                    + " (" + Global.Ack.Counter.ToString() + " / " + TIMEOUT_CONF.ToString() + ")";

            // When error is detected on saving configuration or time out then display error
            if ((Global.Ack.err_recconf != 0) || (Global.Ack.err_writeconf != 0))
            {
                string text_err = _languageFormat.getString("SaveCanceled") + " ";

                // With a single code set, the sum is that code, so err_writeconf = 6 alone selects
                // the timeout text; any sum without its own case falls to the EEPROM text through
                // default.
                switch(Global.Ack.err_recconf + Global.Ack.err_writeconf)
                {
					case EEPROM_ERROR:
					default:
                   		text_err += _languageFormat.getString("SaveFaultEeprom");
						break;
					case CHECKSUM_ERROR:
						text_err += _languageFormat.getString("SaveFaultChecksum");
						break;
					case EQUIPMENT_ERROR:
						text_err += _languageFormat.getString("SaveFaultEquip");
						break;
					case VERSION_ERROR:
						text_err += _languageFormat.getString("SaveFaultVersion");
						break;
					case CONFIG_SIZE_ERROR:
						text_err += _languageFormat.getString("SaveFaultSize");
						break;
					case TIMEOUT_ERROR:
						text_err += _languageFormat.getString("SaveFaultTimeout");
						break;
				}
                // Both codes are cleared so that a later save does not start with this error still
                // set.
                Global.Ack.err_recconf = 0;
                Global.Ack.err_writeconf = 0;

                ReleaseBackground();
                Global.ShowMessageBox(text_err, _languageFormat.getString("SaveCaption"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                OnMyCommand("SaveEnd");
                this.Close();
            }
            else if (Global.Ack.err_writeconf_flite != 0)
            {
                Global.Ack.err_recconf = 0;
                ReleaseBackground();
                Global.ShowMessageBox(_languageFormat.getString("SaveFaultFlite"), _languageFormat.getString("SaveCaption"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                OnMyCommand("SaveEnd");
                this.Close();
            }
            else if (Global.Ack.flag_writeconfig == true)
            {
                // The bar is forced to full, and flag_writeconfig is reset so the next save must
                // set it again.
                Saveconf_progressBar.Value = Saveconf_progressBar.Maximum;
                Global.Ack.flag_writeconfig = false;
                ReleaseBackground();
                Global.ShowMessageBox(_languageFormat.getString("SaveOK"), _languageFormat.getString("SaveCaption"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                UpdateRefConfig();
                OnMyCommand("SaveEnd");
                this.Close();
            }
        }

        /// <summary>
        /// Called from each outcome branch and on closing; the null check makes a second call do
        /// nothing.
        /// </summary>
        private void ReleaseBackground()
        {
            if (backgroundWorker1 != null)
            {
                backgroundWorker1.CancelAsync();
                backgroundWorker1.Dispose();
                backgroundWorker1 = null;
            }
        }

        public void NotifyHandler(object sender, EventArgs e)
        {
            this.UpdateTexts();
        }

        #region "Update all texts"
        private void UpdateTexts()
        {
            SaveConf_label1.Text = _languageFormat.getString("Save1");
            SaveConf_label2.Text = _languageFormat.getString("Save2");
            this.Text = _languageFormat.getString("Save3");
        }
        #endregion

        /// <summary>
        /// OnMyCommand execute the callback method
        /// </summary>
        /// <param name="command">the command in a string format</param>
        private void OnMyCommand(String command)
        {
            if (MyCommand != null)
                MyCommand(command);
        }
        private void UpdateRefConfig()
        {           
            // Copies the saved values into the *_ref set, taking c_flite rather than FliteConfig
            // as the source for FliteConfig_ref, then asks listeners to check the configuration
            // again.
            Global.G200Config_ref.Copy(Global.G200Config);
            Global.GPRSConfig_ref.Copy(Global.GPRSConfig);
            Global.IPConfig_ref.Copy(Global.IPConfig);
            Global.ComConfig_ref.Copy(Global.ComConfig);    
            Global.FliteConfig_ref.Copy(Global.c_flite); 
            Global.Update_internal_ref();

            OnMyCommand("CheckConfig");                       
        }

        private void SaveConfiguration_form_FormClosing(object sender, FormClosingEventArgs e)
        {
            ReleaseBackground();
        }
    }
}
