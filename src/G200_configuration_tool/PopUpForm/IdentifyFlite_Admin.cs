/*
 * Admin popup that shows nine flite rows (logical address, hex physical address, wink status,
 * low/high voltage level, K) and the G200 and flite radio TX power, filled from Global.c_flite and
 * Global.G200Config. When the user edits a value, the handler writes it straight back into those
 * shared globals and raises MyCommand with "CheckConfig". A wink button stores which row was
 * pressed, or WINK_TEST_ID for the free-text test, and raises "WINK". A subscriber can then read
 * getFliteID or getWinkCommand and report progress back through updateContent. isFormLoading is
 * true while Load fills the controls, so the ValueChanged handlers ignore those programmatic
 * changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace G200_configuration_tool
{
	//Operators cannot tell which ID corresponds to which flite when winking them,
	//so the corresponding physical address is displayed and also sent with the wink command.
	public partial class IdentifyFlite_Admin : Form
	{
		#region Delegate event and WINK handler

		/// <summary>
		/// Subscribers receive plain command strings: "WINK", "CheckConfig" and "FI_Admin_FormEnd"
		/// are the ones raised here.
		/// </summary>
		public delegate void MyDelegate(string command);
		public event MyDelegate MyCommand;

		private G200Master o_G200Master;
		private LanguageFormation _languageFormat;
		private bool isFormLoading;

		private List<Label> lbl_PhysicalAddress_Array;
		private List<Button> btn_WINK_Array;
		private List<Label> lbl_status_Array;
		private List<NumericUpDown> nc_SrNo_Array;
		private List<NumericUpDown> nc_VlevelLow_Array;
		private List<NumericUpDown> nc_VlevelHigh_Array;
		private List<NumericUpDown> nc_K_Array;
		/// <summary>
		/// -1 means no row chosen, 0..8 is a row index into the lists and Global.c_flite arrays,
		/// and WINK_TEST_ID means the address typed in the Wink Test box.
		/// </summary>
		private int wink_RSSI_flite_ID = -1;
		private const int WINK_TEST_ID = -5;

		public IdentifyFlite_Admin()
		{
			InitializeComponent();
			o_G200Master = G200Master.InstanceCreation();
			_languageFormat = o_G200Master.getLanguageFormationObject();

			// Each list holds row 1..9 at index 0..8; handlers turn a sender back into a row with
			// IndexOf, so this order must match the index order of Global.c_flite.
			btn_WINK_Array = new List<Button>() { btn_Wink_Flite1, btn_Wink_Flite2, btn_Wink_Flite3, btn_Wink_Flite4, 
			    btn_Wink_Flite5, btn_Wink_Flite6, btn_Wink_Flite7, btn_Wink_Flite8, btn_Wink_Flite9};

			lbl_status_Array = new List<Label>() { lbl_status_flite1, lbl_status_flite2, lbl_status_flite3, lbl_status_flite4, lbl_status_flite5, 
			    lbl_status_flite6, lbl_status_flite7, lbl_status_flite8, lbl_status_flite9 };

			nc_SrNo_Array = new List<NumericUpDown>() { nc_SrNo_Flite1, nc_SrNo_Flite2, nc_SrNo_Flite3, nc_SrNo_Flite4, nc_SrNo_Flite5, nc_SrNo_Flite6, nc_SrNo_Flite7, 
				nc_SrNo_Flite8, nc_SrNo_Flite9 };


			lbl_PhysicalAddress_Array = new List<Label>() { lbl_PhysicalAddress_Flite1, lbl_PhysicalAddress_Flite2, lbl_PhysicalAddress_Flite3, 
				lbl_PhysicalAddress_Flite4, lbl_PhysicalAddress_Flite5, lbl_PhysicalAddress_Flite6, lbl_PhysicalAddress_Flite7, lbl_PhysicalAddress_Flite8, lbl_PhysicalAddress_Flite9 };

			nc_VlevelLow_Array = new List<NumericUpDown>() { nud_VlevelLow_Flite1, nud_VlevelLow_Flite2, nud_VlevelLow_Flite3, 
				nud_VlevelLow_Flite4, nud_VlevelLow_Flite5, nud_VlevelLow_Flite6, nud_VlevelLow_Flite7, nud_VlevelLow_Flite8, nud_VlevelLow_Flite9 };

			nc_VlevelHigh_Array = new List<NumericUpDown>() { nud_VlevelHigh_Flite1, nud_VlevelHigh_Flite2, nud_VlevelHigh_Flite3, 
				nud_VlevelHigh_Flite4, nud_VlevelHigh_Flite5, nud_VlevelHigh_Flite6, nud_VlevelHigh_Flite7, nud_VlevelHigh_Flite8, nud_VlevelHigh_Flite9 };

			nc_K_Array = new List<NumericUpDown>() { nud_K_Flite1, nud_K_Flite2, nud_K_Flite3, nud_K_Flite4, nud_K_Flite5, nud_K_Flite6, 
				nud_K_Flite7, nud_K_Flite8, nud_K_Flite9 };
		}
		#endregion 

		#region Overriden Dispose to clear all the created collections in the constructor.
		/// <summary>
		/// Overriden Dispose to clear all the created collections in the constructor.
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			// The lists are built in the constructor, so they exist here; they are emptied before
			// the base class disposes the controls.
			btn_WINK_Array.Clear();
			lbl_status_Array.Clear();
			nc_SrNo_Array.Clear();
			lbl_PhysicalAddress_Array.Clear();
			nc_VlevelLow_Array.Clear();
			nc_VlevelHigh_Array.Clear();
			nc_K_Array.Clear();

			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion 

		#region updateTexts
		/// <summary>
		/// Update all the texts.
		/// </summary>
		private void UpdateTexts()
		{
			if (this._languageFormat != null)
			{
				// The second argument of getString is the text used when no translation exists.
				this.Text = this._languageFormat.getString("IFA_name", "Manufacturer parameters");

				string localized_wink = this._languageFormat.getString("wink", "WINK");
				for (int i = 0; i < 9; i++)
				{
					btn_WINK_Array[i].Text = localized_wink;
				}
				btn_Wink_Test.Text = localized_wink;
				grp_FliteCommParams.Text = this._languageFormat.getString("IF_Grp_FliteCommParams", "Flite Communication Paramters");
				lbl_SerialNumber.Text = this._languageFormat.getString("IF_SerialNumber", "Logical Address");

				// Both labels take the same localized string in one chained assignment.
				lbl_SerialNumber_Test.Text = lbl_PhysicalAddr.Text = this._languageFormat.getString("IF_PhysicalAddress", "Phusical Address");
				lbl_WINKRSSIStatus.Text = this._languageFormat.getString("WINKRSSIStatus", "Status");
				lbl_WINK.Text = this._languageFormat.getString("IF_Command", "Command");
				lbl_VlevelLow.Text = this._languageFormat.getString("IFA_VlevelLow", "V level& (Low)");
				lbl_VlevelHigh.Text = this._languageFormat.getString("IFA_VlevelHigh", "V level& (High)");
				lbl_K.Text = this._languageFormat.getString("IFA_KAmp", "K");
				grp_RadioTX.Text = this._languageFormat.getString("IFA_RadioTX", "Radio TX Power");
				lbl_G200RadioTX.Text = this._languageFormat.getString("IFA_G200RadioTX", "G200 Radio TX Power :");
				lbl_FliteRadioTX.Text = this._languageFormat.getString("IFA_FliteRadioTX", "FLITE Radio TX power :");
				lbl_G200_RadioTX_Comment.Text = this._languageFormat.getString("IFA_G200Radio_Cmnt", "3:  CANADA, 6:  AU/NZ");
				lbl_Flite_RadioTX_Comment.Text = this._languageFormat.getString("IFA_FliteRadio_Cmnt", "7:  CANADA, 10:  AU/NZ");
				grp_WinkTest.Text = this._languageFormat.getString("IFA_WinkTest", "Wink Test");
			}
		}
		#endregion

		#region NotifyHandler
		public void NotifyHandler(Object sender, EventArgs e)
		{
			UpdateTexts();
		}
		#endregion

		#region Form events

		private void IdentifyFlite_Admin_Load(object sender, EventArgs e)
		{
			// Must be set before any control value is assigned, otherwise each assignment would
			// write back to the globals and raise "CheckConfig".
			isFormLoading = true;

			UpdateTexts();
			// Called on the flite info before the controls are filled from Global.c_flite.
			o_G200Master.getFliteInfo().trie_adr_logique();
			updateUIControls();

			isFormLoading = false;
		}
		#endregion

		#region Update UIcontrols

		public void updateUIControls()
		{
			decimal k_amp = 0.00m;
			int k_amp_Flite_Selected = 0;
			for (int i = 0; i < 9; i++)
			{
				// NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum..Maximum
				// (0..9 here, 0..50 for voltage levels, 0..10 for TX power), so the stored bytes
				// must stay in those ranges.
				updateNumericControl(Global.c_flite.logical_adr[i], nc_SrNo_Array[i]);
				updateTextControl(Global.ToHex(Global.c_flite.physical_adr[i]), lbl_PhysicalAddress_Array[i]);
				updateNumericControl(Global.c_flite.config_ind_expert[i].voltage_level_low, nc_VlevelLow_Array[i]);
				updateNumericControl(Global.c_flite.config_ind_expert[i].voltage_level_high, nc_VlevelHigh_Array[i]);
				k_amp_Flite_Selected = Global.c_flite.config_ind_expert[i].k_ampair;
				// Stored byte to displayed K: above 100 shows 0.00, otherwise 0.50 + byte*0.01;
				// e.g. 25 -> 0.75, 100 -> 1.50 (the control maximum), 150 -> 0.00.
				k_amp = k_amp_Flite_Selected > 100 ? 0.00m : 0.50m + k_amp_Flite_Selected * 0.01m;

				updateNumericControl1(k_amp, nc_K_Array[i]);
			}

			updateNumericControl(Global.G200Config.radio_tx_power                 , nud_G200RadioTX);
			updateNumericControl(Global.G200Config.flite116_tx_power_global       , nud_FliteRadioTX);

		}
		#endregion 

		#region Update UI controls with the multi threading check
		
		/// <summary>
		/// actionID 2 sets a wink button's text and 3 sets a status label; controlID WINK_TEST_ID
		/// targets the test group, 0..8 a row, and any other id resets all nine rows. Other
		/// actionIDs do nothing.
		/// </summary>
		public void updateContent(int actionID, string strData, int controlID)
		{
			string local_str;
			if (actionID == 2)
			{
				if (controlID == WINK_TEST_ID)
				{
					updateTextControl(strData, btn_Wink_Test);
				}
				else if (controlID < 9 && controlID >= 0)
				{
					updateTextControl(strData, btn_WINK_Array[controlID]);
				}
				else
				{
					local_str = this._languageFormat != null ? this._languageFormat.getString("wink") : "WINK";
					foreach (Button btn in btn_WINK_Array)
					{
						updateTextControl(local_str, btn);
					}
				}
			}
			else if (actionID == 3)
			{
				if (controlID == WINK_TEST_ID)
				{
					updateTextControl(strData, lbl_Status_test);
				}
				else if (controlID < 9 && controlID >= 0)
				{
					updateTextControl(strData, lbl_status_Array[controlID]);
				}
				else
				{
					foreach (Label lbl in lbl_status_Array)
					{
						updateTextControl(" ", lbl);
					}
				}
			}
		}

		/// <summary>
		/// Off the UI thread the assignment is queued with BeginInvoke and happens later,
		/// asynchronously. The exact type check means a NumericUpDown subclass is ignored.
		/// </summary>
		private void updateNumericControl(int val, Control ctl)
		{
			if (ctl.GetType() == typeof(NumericUpDown))
			{
				NumericUpDown numeric = ctl as NumericUpDown;
				if (null != numeric)
				{
					if (numeric.InvokeRequired)
					{
						numeric.BeginInvoke(
							(MethodInvoker)delegate()
							{
								numeric.Value = val;
							});
					}
					else
					{
						numeric.Value = val;
					}
				}
			}
		}
		/// <summary>
		/// Same as updateNumericControl but takes a decimal, which the two-decimal K controls need.
		/// </summary>
		private void updateNumericControl1(decimal val, Control ctl)
		{
			if (ctl.GetType() == typeof(NumericUpDown))
			{
				NumericUpDown numeric = ctl as NumericUpDown;
				if (null != numeric)
				{
					if (numeric.InvokeRequired)
					{
						numeric.BeginInvoke(
							(MethodInvoker)delegate()
							{
								numeric.Value = val;
							});
					}
					else
					{
						numeric.Value = val;
					}
				}
			}
		}

		/// <summary>
		/// Marshals a Text assignment for Label, Button or TextBox; any other control type is
		/// ignored.
		/// </summary>
		private void updateTextControl(string strInfo, Control ctl)
		{
			if (ctl.GetType() == typeof(Label))
			{
				Label lbl = ctl as Label;
				if (null != lbl)
				{
					if (lbl.InvokeRequired)
					{
						lbl.BeginInvoke(
							(MethodInvoker)delegate()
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
			else if (ctl.GetType() == typeof(Button))
			{
				Button btn = ctl as Button;
				if (null != btn)
				{
					if (btn.InvokeRequired)
					{
						btn.BeginInvoke(
							(MethodInvoker)delegate()
							{
								btn.Text = strInfo;
							});
					}
					else
					{
						btn.Text = strInfo;
					}
				}
			}
			else if (ctl.GetType() == typeof(TextBox))
			{
				TextBox txtBox = ctl as TextBox;
				if (null != txtBox)
				{
					if (txtBox.InvokeRequired)
					{
						txtBox.BeginInvoke(
							(MethodInvoker)delegate()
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

		#region Show the number of id's to be WINKed
		/// <summary>
		/// Handling the wink command for providing the flite ID
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btn_Wink_Flites_Click(object sender, EventArgs e)
		{
			Button btn = (Button)sender;
			// IndexOf returns -1 for a button not in the list, which the range check rejects.
			int flite_id = btn_WINK_Array.IndexOf(btn);
			if (flite_id >= 0 && flite_id < 9)
			{
				wink_RSSI_flite_ID = flite_id;
				this.OnMyCommand("WINK");
			}
		}


		/// <summary>
		/// With no subscriber the command is dropped.
		/// </summary>
		private void OnMyCommand(string command)
		{
			if (MyCommand != null)
			{
				MyCommand(command);
			}
		}
		#endregion

		#region Reset Texts
		/// <summary>
		/// Restores the wink captions and clears the nine status labels; the test status label is
		/// left as is.
		/// </summary>
		public void resetText()
		{
			if (this._languageFormat != null)
			{
				for (int i = 0; i < 9; i++)
				{
					updateTextControl(this._languageFormat.getString("wink", "WINK"), btn_WINK_Array[i]);
					updateTextControl("", lbl_status_Array[i]);
				}
				updateTextControl(this._languageFormat.getString("wink", "WINK"), btn_Wink_Test);
			}
		}
		#endregion 

		#region Wink and reset methods

		public int getFliteID()
		{
			return wink_RSSI_flite_ID;
		}
		public void resetFliteID()
		{
			wink_RSSI_flite_ID = -1;
		}

		/// <summary>
		/// Row ids 0..8 give "WINK," plus that flite's physical address in hex. The test id with a
		/// 12-character trimmed entry gives "WINK," plus the entry upper-cased.
		/// </summary>
		public String getWinkCommand()
		{
			if (wink_RSSI_flite_ID == WINK_TEST_ID)
			{
				string custom_address = txt_SerialNumber_Test.Text.Trim();
				if (custom_address.Length == 12)
				{
					return "WINK," + txt_SerialNumber_Test.Text.Trim().ToUpper();
				}
				return "FFFFFFFFFFFF";
			}
			else
			{
				// Deffo one Flite was pressed.
				return "WINK," + Global.ToHex(Global.c_flite.physical_adr[wink_RSSI_flite_ID]);
			}

		}

		private void btn_Wink_Test_Click(object sender, EventArgs e)
		{
			// Only the trimmed length is checked, not that the characters are hex digits.
			string custom_address = txt_SerialNumber_Test.Text.Trim();
			if (custom_address.Length != 12)
			{
				string strErrMsg = this._languageFormat.getString("IFA_txtErrMsg", "Flite physical address must be of 12 charecters.");
				string strErrcap = this._languageFormat.getString("IFA_txtErrCap", "Flite Physical address");
				Global.ShowMessageBox(strErrMsg, strErrcap, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else
			{
				wink_RSSI_flite_ID = WINK_TEST_ID;
				this.OnMyCommand("WINK");
			}
		}
		#endregion 

		#region Manual entries for K and VLevel

		private void nud_K_Flite_ValueChanged(object sender, EventArgs e)
		{
			if (!isFormLoading)
			{
				NumericUpDown ctl = (NumericUpDown)sender;

				decimal ctl_value;
				// The control steps by 0.01 from 0 to 1.50, and 0.01..0.49 is skipped: stepping up
				// from 0.00 lands on 0.51 and down from 0.50 lands on 0.50. Assigning ctl.Value
				// here raises ValueChanged again with the corrected value.
				if (ctl.Value == 0.01m)
				{
					ctl_value = ctl.Value = 0.51m;
				}
				else if (ctl.Value == 0.49m)
				{
					ctl_value = ctl.Value = 0.5m;
				}
				else
				{
					ctl_value = ctl.Value;
				}

				int flite_id = nc_K_Array.IndexOf(ctl);
				if (flite_id >= 0 && flite_id < 9)
				{
					// Inverse of the display mapping: 0.75 -> 75 - 50 = 25, and 0.00 -> 150, which
					// updateUIControls shows as 0.00 again. Convert.ToByte rounds the decimal.
					ctl_value = ctl_value > 0 ? ctl.Value * 100 - 50 : 150;
					Global.c_flite.config_ind_expert[flite_id].k_ampair = Convert.ToByte(ctl_value);
				}
				UpdateConfigParam();
			}
		}

		private void nud_VlevelHigh_Flite_ValueChanged(object sender, EventArgs e)
		{
			if (!isFormLoading)
			{
				NumericUpDown ctl = (NumericUpDown)sender;
				// Assumes the sender is one of the nine registered controls; IndexOf gives -1
				// otherwise.
				int flite_id = nc_VlevelHigh_Array.IndexOf(ctl);
				Global.c_flite.config_ind_expert[flite_id].voltage_level_high = Convert.ToByte(nc_VlevelHigh_Array[flite_id].Value);
				UpdateConfigParam();
			}
		}

		private void nud_VlevelLow_Flite_ValueChanged(object sender, EventArgs e)
		{
			if (!isFormLoading)
			{
				NumericUpDown ctl = (NumericUpDown)sender;
				int flite_id = nc_VlevelLow_Array.IndexOf(ctl);
				Global.c_flite.config_ind_expert[flite_id].voltage_level_low = Convert.ToByte(nc_VlevelLow_Array[flite_id].Value);
				UpdateConfigParam();
			}
		}

		#endregion
		
		#region Manual entries for RadioNio TX_power

		//For Radio Nio TX POWERS, we need to upadate when this value is changed.

		private void nud_G200RadioTX_ValueChanged(object sender, EventArgs e)
		{
			if (!isFormLoading)
			{
				// The control maximum of 10 keeps the value within byte range.
				Global.G200Config.radio_tx_power = Convert.ToByte(nud_G200RadioTX.Value);
				UpdateConfigParam();
			}
		}

		private void nud_FliteRadioTX_ValueChanged(object sender, EventArgs e)
		{
			if (!isFormLoading)
			{
				Global.G200Config.flite116_tx_power_global = Convert.ToByte(nud_FliteRadioTX.Value);
				UpdateConfigParam();
			}
		}
		#endregion


		#region update

		private void Controls_ValueChanged(object sender, EventArgs e)
		{
			if (!isFormLoading)
			{
				UpdateConfigParam();
			}
		}
		private void UpdateConfigParam()
		{
			// Raised after every global write so the subscriber can re-check the configuration.
			this.OnMyCommand("CheckConfig");
		}

		#endregion 

		#region Events on delegate message from form to the parent

		private void IdentifyFlite_Admin_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Raised before resetFliteID, so a subscriber handling it still sees the last winked
			// id.
			this.OnMyCommand("FI_Admin_FormEnd");
			//Sending "FI_Admin_FormEnd" tells us that Manufacturing parameters form has been closed.
			//Reset the winked flite ID once the window is closed.

			resetFliteID();
		}
		#endregion Events on delegate message from form to the parent
	}
}
