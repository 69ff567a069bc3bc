using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace G200_configuration_tool
{
    public partial class GPRSModemForm : Form
    {
        /// <summary>
        /// delegate definition declaration
        /// </summary>
        /// <param name="command"></param>
        public delegate void MyDelegate(string command);
        /// <summary>
        /// delegate event for parameters update
        /// </summary>
        public event MyDelegate MyCommand;
        /// <summary>
        /// modbus master object to contact device
        /// </summary>
        private G200Master o_G200Master;
        /// <summary>
        /// language handler
        /// </summary>
        private LanguageFormation _languageFormat;
        /// <summary>
        /// conversion constants from seconds into Xmin
        /// </summary>
		private const int HourConversionFactor = 60;//min*HourConversionFactor = seconds
        /// <summary>
        /// flag to ignore any value change on the interface
        /// </summary>
        private bool isFormLoading;
        /// <summary>
        /// setup GPRS form constructor
        /// </summary>
        public GPRSModemForm()
        {
            //initialize components
            this.InitializeComponent();
            //getting the only allocation of the master object
            o_G200Master = G200Master.InstanceCreation();
            //getting the language handling object
            _languageFormat = o_G200Master.getLanguageFormationObject();
            if (Global.IsDNP3Protocol())
            {
				//hide the daily reset group in DNP3 mode
				this.DailyReset_groupBox.Visible = false;
				//answer timeout handled in minutes steps
				this.TimeoutAnswer_numericUpDown.Maximum = 28800;
				this.TimeoutAnswer_numericUpDown.Increment = HourConversionFactor;
				this.TimeoutAnswer_numericUpDown.Minimum = 60;
            }
		}
		#region Events handling

        /// <summary>
        /// method to refresh language
        /// </summary>
        /// <param name="o"></param>
        /// <param name="e"></param>
        public void NotifyHandler(object o, EventArgs e)
        {
            UpdateTexts();
        }
        /// <summary>
        /// calls the delegate event
        /// </summary>
        /// <param name="command"></param>
        private void OnMyCommand(string command)
        {
            if (MyCommand != null)
            {
                MyCommand(command);
            }
        }
        #endregion

        #region general purpose methods
        ///<summary>
        ///UpdateFormParam display parameters from global variables to Form components
        ///</summary>
        ///<param name="nothing">  </param>
        ///<returns>nothing </returns>
        private void UpdateFormParam()
        {
            time_repeat_ppp_numericUpDown.Value = Global.GPRSConfig.time_repeat_ppp / HourConversionFactor;
            this.daily_reset_min_numericUpDown.Value = Global.GPRSConfig.daily_reset_min;
            this.daily_reset_hour_numericUpDown.Value = Global.GPRSConfig.daily_reset_hour;
            APNPassword_textBox.Text = Encoding.ASCII.GetString(Global.GPRSConfig.apn_password, 0, 31);
            APNLogin_textBox.Text = Encoding.ASCII.GetString(Global.GPRSConfig.apn_login, 0, 31);
            APN_textBox.Text = Encoding.ASCII.GetString(Global.GPRSConfig.apn_server, 0, 31);
            PIN_textBox.Text = Encoding.ASCII.GetString(Global.GPRSConfig.code_pin, 0, 5);
			this.SlaveID_numericUpDown.Value = (decimal)Global.G200Config.ModbusConf.slave_ID;
			if (Global.IsDNP3Protocol() == true) this.TimeoutCall_numericUpDown.Value = Global.G200Config.tcom_alarm;
			this.Mode_comboBox.SelectedIndex = (int)Global.G200Config.DNP3Conf.dual_mode;
            this.Try1_numericUpDown.Value = Global.G200Config.talarm[0];
            this.Try2_numericUpDown.Value = Global.G200Config.talarm[1];
            this.Try3_numericUpDown.Value = Global.G200Config.talarm[2];
            this.TimeoutAnswer_numericUpDown.Value = Global.G200Config.tcom;
            this.Listenmode_checkBox.Checked = Global.IPConfig.listen_mode;
            this.LocalPort_numericUpDown.Value = Global.IPConfig.local_port;
            this.RemotePort_numericUpDown.Value = Global.IPConfig.remote_scada_port;
            this.IPAddr1_numericUpDown.Value = Global.IPConfig.scada_adress[3];
            this.IPAddr2_numericUpDown.Value = Global.IPConfig.scada_adress[2];
            this.IPAddr3_numericUpDown.Value = Global.IPConfig.scada_adress[1];
            this.IPAddr4_numericUpDown.Value = Global.IPConfig.scada_adress[0];
        }

        ///<summary>
        ///UpdateConfigParam display parameters from Form components to global variables
        ///</summary>
        ///<param name="nothing">  </param>
        ///<returns>nothing </returns>
        private void UpdateConfigParam()
        {
            Global.ConvertStringIntoArray(ref Global.GPRSConfig.apn_password, APNPassword_textBox.Text, 31);
            Global.ConvertStringIntoArray(ref Global.GPRSConfig.apn_login, APNLogin_textBox.Text, 31);
            Global.ConvertStringIntoArray(ref Global.GPRSConfig.apn_server, APN_textBox.Text, 31);
            Global.ConvertStringIntoArray(ref Global.GPRSConfig.code_pin, PIN_textBox.Text, 5);
            Global.GPRSConfig.time_repeat_ppp = (ushort)(time_repeat_ppp_numericUpDown.Value * HourConversionFactor);
            Global.GPRSConfig.daily_reset_hour = (byte)(this.daily_reset_hour_numericUpDown.Value);
            Global.GPRSConfig.daily_reset_min = (byte)(this.daily_reset_min_numericUpDown.Value);
			Global.G200Config.ModbusConf.slave_ID = (ushort)(this.SlaveID_numericUpDown.Value);
			if (Global.IsDNP3Protocol() == true) Global.G200Config.tcom_alarm = (ushort)this.TimeoutCall_numericUpDown.Value;
			Global.G200Config.DNP3Conf.dual_mode = (byte)(this.Mode_comboBox.SelectedIndex);
            Global.G200Config.talarm[0] = (ushort)(this.Try1_numericUpDown.Value);
            Global.G200Config.talarm[1] = (ushort)(this.Try2_numericUpDown.Value);
            Global.G200Config.talarm[2] = (ushort)(this.Try3_numericUpDown.Value);
            Global.G200Config.tcom = (ushort)(this.TimeoutAnswer_numericUpDown.Value);
            Global.IPConfig.listen_mode = (bool)(this.Listenmode_checkBox.Checked);
            Global.IPConfig.local_port = (ushort)(this.LocalPort_numericUpDown.Value);
            Global.IPConfig.remote_scada_port = (ushort)(this.RemotePort_numericUpDown.Value);
            Global.IPConfig.scada_adress[0] = (byte)(this.IPAddr4_numericUpDown.Value);
            Global.IPConfig.scada_adress[1] = (byte)(this.IPAddr3_numericUpDown.Value);
            Global.IPConfig.scada_adress[2] = (byte)(this.IPAddr2_numericUpDown.Value);
            Global.IPConfig.scada_adress[3] = (byte)(this.IPAddr1_numericUpDown.Value);
            //notify to main form the change are done
            this.OnMyCommand("CheckConfig");
        }
        /// <summary>
        /// UpdateTexts refresh labels of the form from language used
        /// </summary>
        ///<param name="nothing">  </param>
        ///<returns>nothing </returns>
        private void UpdateTexts()
        {
            this.Text = _languageFormat.getString("GPRSModem");
            APNServer_label.Text = _languageFormat.getString("GPRS_APNServer");
            GPRS_GroupBox.Text = _languageFormat.getString("GPRSParam");
            ConnectDelay_label.Text = _languageFormat.getString("GPRS_delay"); ;
            APNPassword_label.Text = _languageFormat.getString("GPRS_APNPassword");
            APNLogin__label.Text = _languageFormat.getString("GPRS_APNLogin");
            SIM_groupBox.Text = _languageFormat.getString("GPRS_SIM");
            PIN_label.Text = _languageFormat.getString("GPRS_PIN"); ;
            this.DailyReset_label.Text = _languageFormat.getString("GPRS_ResetHour") + " (hh:mm)"; ;
            this.DailyReset_groupBox.Text = _languageFormat.getString("GPRS_DailyReset");
            this.G200_groupBox.Text = _languageFormat.getString("GPRS_G200");
            this.TCPconnect_groupBox.Text = _languageFormat.getString("GPRS_TCP");
            this.Try1_Label.Text = _languageFormat.getString("GPRS_TRY1") + " (s)";
            this.Mode_label.Text = _languageFormat.getString("GPRS_MODE");
            this.Try2_Label.Text = _languageFormat.getString("GPRS_TRY2") + " (s)";
            this.Try3_Label.Text = _languageFormat.getString("GPRS_TRY3") + " (s)";
            this.SCADA_groupBox.Text = _languageFormat.getString("GPRS_SCADA");
            this.RemotePort_label.Text = _languageFormat.getString("GPRS_REMOTEPORT");
            this.IPAddr_label1.Text = _languageFormat.getString("GPRS_IPADDR");
            this.Listenmode_checkBox.Text = _languageFormat.getString("GPRS_LISTEN");
            this.LocalPort_label.Text = _languageFormat.getString("GPRS_LOCALPORT");
			this.SlaveID_label.Text = _languageFormat.getString("ModbusID");
			if (Global.IsDNP3Protocol() == true)
			{
				this.Timeout_label.Text = _languageFormat.getString("GPRS_TIMEOUTANSW") + " (s)";
				this.TimeoutCalling_label.Text = _languageFormat.getString("GPRS_TIMEOUTCALL") + " (s)";
				this.Modbus_groupBox.Enabled = false;
			}
			else
			{
				this.TimeoutCalling_label.Visible = false;
				this.TimeoutCall_numericUpDown.Visible = false;
				this.Timeout_label.Text = _languageFormat.getString("GPRS_TIMEOUT") + " (s)";
				this.DNP3_groupBox.Enabled = false;
			}
		}
        #endregion
        #region form handling control
        /// <summary>
        /// Form load event, used to update variables from global to form controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form_Load(object sender, EventArgs e)
        {
            //prevent any change since we want to have form variable update
            this.isFormLoading = true;
            //update form available parameters
            this.UpdateFormParam();
            //update local language
            this.UpdateTexts();
            //release the block
            this.isFormLoading = false;
            //set focus on first line
            PIN_label.Select();
        }
        /// <summary>
        /// allow only digits and control keys in the PIN field
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PIN_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsControl(e.KeyChar) || Char.IsDigit(e.KeyChar) || (e.KeyChar == 8)))
                e.Handled = true;

        }

        /// <summary>
        /// form closing event, used to update variables from form to global components
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GPRSModemForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            //the form must be close by user action, not by the application
            {
                if (!o_G200Master.getskipCheck())
                {
                    UpdateConfigParam();
                }
            }
        }
        /// <summary>
        /// event handler for all controls for value change
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Controls_ValueChanged(object sender, EventArgs e)
        {
            if (!isFormLoading)//block any update before the full initialization of the form
            {
                this.UpdateConfigParam();
            }
        }
        #endregion
    }
}
