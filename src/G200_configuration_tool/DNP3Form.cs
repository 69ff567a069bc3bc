/*
 * Edits the DNP3 part of the shared global G200 configuration through a form. On load, the stored
 * values are copied into the controls and the captions are filled in from the master's language
 * object. While the form is open, the shared value-changed handler copies every control back into
 * the config and raises MyCommand with "CheckConfig". A user close does the same unless the
 * master's skip flag is set. Timing values are stored at one tenth of the milliseconds shown, so
 * the conversion factor is applied in both directions.
 */
namespace G200_configuration_tool
{
	using System;
	using System.Windows.Forms;

	public partial class DNP3Form : Form
	{
		#region Constants

		/// <summary>
		/// Stored timing fields are multiplied by this for display and divided by it on save. For
		/// example, a stored t_wait of 5 shows as 50 ms, and entering 57 saves 5 because the
		/// decimal-to-UInt16 cast truncates 5.7.
		/// </summary>
		private const int DelayConversionFactor = 10;

		#endregion

		#region Fields

		private readonly LanguageFormation _languageFormat;

		private readonly G200Master o_G200Master;

		/// <summary>
		/// True only while DNP3Form_Load runs, so that Controls_ValueChanged ignores the
		/// assignments made by UpdateFormParam. Without it, each assignment would write a
		/// half-filled form back into the config and raise CheckConfig.
		/// </summary>
		private bool isFormLoading;

		private System.Windows.Forms.Label RTU_addr_label;
		private System.Windows.Forms.NumericUpDown RTU_addr_numericUpDown;
		private System.Windows.Forms.Label IdleLine_label;
		private System.Windows.Forms.GroupBox Link_groupBox;
		private System.Windows.Forms.GroupBox DNP3Setup_GroupBox;
		private System.Windows.Forms.Label Scada_addr_label;
		private System.Windows.Forms.NumericUpDown Scada_addr_numericUpDown;
		private System.Windows.Forms.Label Delaybefore_label;
		private System.Windows.Forms.Label Linktimeout_label;
		private System.Windows.Forms.Label MaxLinkRetry_label;
		private System.Windows.Forms.NumericUpDown DelayBefore_numericUpDown;
		private System.Windows.Forms.NumericUpDown Linktimeout_numericUpDown;
		private System.Windows.Forms.NumericUpDown MaxLinkRetry_numericUpDown;
		private System.Windows.Forms.CheckBox RequireDataLink_checkBox;
		private System.Windows.Forms.GroupBox Application_groupBox;
		private System.Windows.Forms.CheckBox SendsUnsolicited_checkBox;
		private System.Windows.Forms.CheckBox HandleUnknown_checkBox;
		private System.Windows.Forms.Label WaitDelay_label;
		private System.Windows.Forms.NumericUpDown W500_numericUpDown1;
		private System.Windows.Forms.Label W500_addr_label;
		private System.Windows.Forms.NumericUpDown IdleLine_numericUpDown;
		private System.Windows.Forms.NumericUpDown ConcatDelay_numericUpDown;
		private System.Windows.Forms.NumericUpDown Apptimeout_numericUpDown;
		private System.Windows.Forms.Label Apptimeout_label;
		private System.Windows.Forms.NumericUpDown MaxAppRetry_numericUpDown;
		private System.Windows.Forms.Label MaxAppretry_label1;
		private System.Windows.Forms.CheckBox RequireAppconfirm_checkBox;
		private System.Windows.Forms.NumericUpDown numericUpDown3;
		private System.Windows.Forms.NumericUpDown numericUpDown2;
		private System.Windows.Forms.NumericUpDown numericUpDown1;

		#endregion
		/// <summary>
		/// Subscribers receive a plain command string; the only one raised here is "CheckConfig".
		/// </summary>
		public delegate void MyDelegate(string command);

		public event MyDelegate MyCommand;

		public DNP3Form()
		{
			this.InitializeComponent();
		
			this.o_G200Master = G200Master.InstanceCreation();

			// The language object comes from the master, so it can only be read after the master
			// instance is obtained.
			this._languageFormat = o_G200Master.getLanguageFormationObject();
		}
		
		private void DNP3Form_Load(object sender, EventArgs e)
		{
			this.isFormLoading = true;

			// Values are loaded before texts, and both happen while the loading flag is set.
			this.UpdateFormParam();
			UpdateTexts(); 
			
			this.isFormLoading = false;

			this.RTU_addr_label.Select();

		}
		
		private void UpdateFormParam()
		{
			RTU_addr_numericUpDown.Value = Global.G200Config.DNP3Conf.rtu_addr;
			RequireDataLink_checkBox.Checked = Global.G200Config.DNP3Conf.link_confirm;
			// NumericUpDown throws ArgumentOutOfRangeException when Value is outside
			// Minimum..Maximum, so each stored value, after scaling, must fit the control's
			// designer range.
			DelayBefore_numericUpDown.Value = Global.G200Config.DNP3Conf.t_wait * DelayConversionFactor;
			Linktimeout_numericUpDown.Value = Global.G200Config.DNP3Conf.link_to * DelayConversionFactor;
			MaxLinkRetry_numericUpDown.Value = Global.G200Config.DNP3Conf.link_srcv;
			Scada_addr_numericUpDown.Value = Global.G200Config.DNP3Conf.scada_addr;
			SendsUnsolicited_checkBox.Checked = Global.G200Config.DNP3Conf.unsolicited;
			HandleUnknown_checkBox.Checked = Global.G200Config.DNP3Conf.req_obj_unknown;
			W500_numericUpDown1.Value = Global.G200Config.DNP3Conf.w500_addr;
			IdleLine_numericUpDown.Value = Global.G200Config.DNP3Conf.t_idle * DelayConversionFactor;
			ConcatDelay_numericUpDown.Value = Global.G200Config.DNP3Conf.t_concat * DelayConversionFactor;
			RequireAppconfirm_checkBox.Checked = Global.G200Config.DNP3Conf.app_confirm;
			MaxAppRetry_numericUpDown.Value = Global.G200Config.DNP3Conf.app_srcv;
			Apptimeout_numericUpDown.Value = Global.G200Config.DNP3Conf.app_to * DelayConversionFactor;
		
		}
		
		private void UpdateConfigParam()
		{
			// Every field is rewritten from its control, not just the one that changed. The casts
			// from decimal to UInt16 or Byte truncate any fraction.
			Global.G200Config.DNP3Conf.rtu_addr = (UInt16)(RTU_addr_numericUpDown.Value);
			Global.G200Config.DNP3Conf.link_confirm = RequireDataLink_checkBox.Checked;
			Global.G200Config.DNP3Conf.t_wait = (UInt16)((DelayBefore_numericUpDown.Value) / DelayConversionFactor);
			Global.G200Config.DNP3Conf.link_to = (UInt16)(Linktimeout_numericUpDown.Value / DelayConversionFactor);
			Global.G200Config.DNP3Conf.link_srcv = (Byte)MaxLinkRetry_numericUpDown.Value;
			Global.G200Config.DNP3Conf.scada_addr = (UInt16)Scada_addr_numericUpDown.Value;
			Global.G200Config.DNP3Conf.unsolicited = SendsUnsolicited_checkBox.Checked;
			Global.G200Config.DNP3Conf.req_obj_unknown = HandleUnknown_checkBox.Checked;
			Global.G200Config.DNP3Conf.w500_addr = (UInt16)W500_numericUpDown1.Value;
			Global.G200Config.DNP3Conf.t_idle = (UInt16)((IdleLine_numericUpDown.Value) / DelayConversionFactor);
			Global.G200Config.DNP3Conf.t_concat = (UInt16)((ConcatDelay_numericUpDown.Value) / DelayConversionFactor);
			Global.G200Config.DNP3Conf.app_confirm = RequireAppconfirm_checkBox.Checked;
			Global.G200Config.DNP3Conf.app_srcv = (Byte)MaxAppRetry_numericUpDown.Value;
			Global.G200Config.DNP3Conf.app_to = (UInt16)(Apptimeout_numericUpDown.Value / DelayConversionFactor);
			// Raised only after all fields are written, so subscribers see the complete updated
			// configuration.
			OnMyCommand("CheckConfig");
			
		}
		
		private void UpdateTexts()
		{
		RTU_addr_label.Text = this._languageFormat.getString("DNP3_RTUAddr");
			// The unit suffix is appended after translation because these controls display
			// milliseconds, not the stored tenths.
			IdleLine_label.Text = this._languageFormat.getString("DNP3_idleLine") + " (ms)";
			Link_groupBox.Text = this._languageFormat.getString("DNP3_Link");
			RequireDataLink_checkBox.Text = this._languageFormat.getString("DNP3_RequireDataLink");
			Delaybefore_label.Text = this._languageFormat.getString("DNP3_DelayEmission") + " (ms)";
			Linktimeout_label.Text = this._languageFormat.getString("DNP3_timeout") + " (ms)";
			MaxLinkRetry_label.Text = this._languageFormat.getString("DNP3_MaxLinkRetry");
			DNP3Setup_GroupBox.Text = this._languageFormat.getString("DNP3_Setup");
			Scada_addr_label.Text = this._languageFormat.getString("DNP3_ScadaAddr");
			Application_groupBox.Text = this._languageFormat.getString("DNP3_ApplicationGroup");
			WaitDelay_label.Text = this._languageFormat.getString("DNP3_WaitDelay") + " (ms)";
			HandleUnknown_checkBox.Text = this._languageFormat.getString("DNP3_HandleUnknown");
			SendsUnsolicited_checkBox.Text = this._languageFormat.getString("DNP3_Unsolicited");
			this.Text = this._languageFormat.getString("DNP3_DNP3FormText");
			W500_addr_label.Text = this._languageFormat.getString("DNP3_W500");
			RequireAppconfirm_checkBox.Text = this._languageFormat.getString("DNP3_RequireAppconfirm");
			MaxAppretry_label1.Text = this._languageFormat.getString("DNP3_MaxAppRetry");
			// Reuses the link timeout's text key, so both timeout labels always read the same.
			Apptimeout_label.Text = this._languageFormat.getString("DNP3_timeout") + " (ms)";
		}

		#region UpdateTextsEventHandler
		/// <summary>
		/// Has the EventHandler signature so it can be attached to an event. It only re-reads
		/// translated texts and leaves control values and the config untouched.
		/// </summary>
		public void NotifyHandler(object sender, EventArgs e)
		{
			this.UpdateTexts();
		}
		#endregion

		private void DNP3Form_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Only user-initiated closes save here; closes for any other reason leave the config
			// as the value-changed handler last wrote it.
			if (e.CloseReason == CloseReason.UserClosing)
			{
				// When the master's skip flag is true, the final write-back and its CheckConfig
				// notification are skipped.
				if(o_G200Master.getskipCheck() == false)
				{
					this.UpdateConfigParam();
				}
			}
		}
		
		private void OnMyCommand(string command)
		{
			// Without this check, raising the event with no subscribers would throw a
			// NullReferenceException.
			if (this.MyCommand != null)
			{
				MyCommand(command);
			}
		}

		
		/// <summary>
		/// Shared by the value controls. After loading, any change writes the whole form back and
		/// triggers CheckConfig.
		/// </summary>
		private void Controls_ValueChanged(object sender, EventArgs e)
		{
			if (!this.isFormLoading)
			{
				this.UpdateConfigParam();
			}
		}
	}
}
