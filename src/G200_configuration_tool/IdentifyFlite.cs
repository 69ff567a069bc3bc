/*
 * Shows nine flite rows (logical address spinner, physical address label, RSSI button, status
 * label, WINK button) and turns user actions into string commands raised through MyCommand for
 * whatever handler is attached. The row controls are gathered into five parallel lists, so index i
 * in every list is the same row and matches index i in the Global.c_flite arrays. A WINK or RSSI
 * click stores the row index and an operation code, then raises "WINK_RSSI"; the handler reads
 * them back through getFliteID, get_WINK_RSSI_Operation_ID and getWink_RSSI_Data and clears them
 * with resetFliteID and resetOperation. updateContent and updateControl route text changes onto
 * the control's thread, so results can be reported from other threads. On a user close, the
 * logical addresses are checked before the form may close.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace G200_configuration_tool
{
    public partial class IdentifyFlite : Form
    {
        #region Class Data Members
        /// <summary>
        /// Shared master instance; supplies the language object, the flite info, the skip-check
        /// flag and the form-closing flag used on close.
        /// </summary>
        G200Master o_G200Master;
        LanguageFormation _languageFormat;
        /// <summary>
        /// The commands raised are "Start", "Stop", "WINK_RSSI", "FI_CloseForm" and "CheckConfig";
        /// with no handler attached they are dropped.
        /// </summary>
        public delegate void MyDelegate(string command);
        public event MyDelegate MyCommand;

        
        /// <summary>
        /// Row index 0-8 of the last WINK or RSSI request, -1 when none; getWink_RSSI_Data indexes
        /// physical_adr with it, so it must hold a valid row whenever isoperation is 1 or 2.
        /// </summary>
        private int wink_RSSI_flite_ID = -1;
        /// <summary>
        /// Pending operation code: 1 is RSSI, 2 is WINK, -1 is none.
        /// </summary>
        int isoperation = -1;
        /// <summary>
        /// True only while Load fills the spinners, so their ValueChanged events don't write back
        /// into logical_adr.
        /// </summary>
        private bool isFormLoading;

        /// <summary>
        /// Nine entries each, in row order 1-9, so a control's IndexOf gives its row index 0-8.
        /// </summary>
        List<Button> btn_RSSI_Array;
        List<Button> btn_WINK_Array;
        List<Label> lbl_status_Array;
        List<NumericUpDown> nc_SrNo_Array;
        List<Label> lbl_PhysicalAddress_Array;
        #endregion

        #region Constructor
        public IdentifyFlite()
        {
          
            // Must run before the lists are built, because the lists copy the control fields that
            // InitializeComponent assigns.
            InitializeComponent();

            btn_RSSI_Array = new List<Button>() { btn_RSSI_Flite1, btn_RSSI_Flite2, btn_RSSI_Flite3, btn_RSSI_Flite4, btn_RSSI_Flite5, btn_RSSI_Flite6, btn_RSSI_Flite7, btn_RSSI_Flite8, btn_RSSI_Flite9 };
            btn_WINK_Array = new List<Button>() { btn_Wink_Flite1, btn_Wink_Flite2, btn_Wink_Flite3, btn_Wink_Flite4, btn_Wink_Flite5, btn_Wink_Flite6, btn_Wink_Flite7, btn_Wink_Flite8, btn_Wink_Flite9 };
            lbl_status_Array = new List<Label>() { lbl_status_flite1, lbl_status_flite2, lbl_status_flite3, lbl_status_flite4, lbl_status_flite5, lbl_status_flite6, lbl_status_flite7, lbl_status_flite8, lbl_status_flite9 };
            nc_SrNo_Array = new List<NumericUpDown>() { nc_SrNo_Flite1, nc_SrNo_Flite2, nc_SrNo_Flite3, nc_SrNo_Flite4, nc_SrNo_Flite5, nc_SrNo_Flite6, nc_SrNo_Flite7, nc_SrNo_Flite8, nc_SrNo_Flite9 };
            lbl_PhysicalAddress_Array = new List<Label>() { lbl_PhysicalAddress_Flite1, lbl_PhysicalAddress_Flite2, lbl_PhysicalAddress_Flite3, lbl_PhysicalAddress_Flite4, lbl_PhysicalAddress_Flite5, lbl_PhysicalAddress_Flite6, lbl_PhysicalAddress_Flite7, lbl_PhysicalAddress_Flite8, lbl_PhysicalAddress_Flite9 };

            o_G200Master = G200Master.InstanceCreation();
            _languageFormat = o_G200Master.getLanguageFormationObject();            
        }
        #endregion

        #region UpdateTexts
        /// <summary>
        /// Pulls every caption from the language object by key; where a second argument is given it
        /// is the text used when the key is absent.
        /// </summary>
        private void UpdateTexts()
        {
            this.Text = _languageFormat.getString("IF_name", "Flite communication parameters");

            for (int FliteID = 0; FliteID < 9; FliteID++)
            {
                btn_RSSI_Array[FliteID].Text = _languageFormat.getString("IF_RSSI");
                btn_WINK_Array[FliteID].Text = _languageFormat.getString("wink");
            }           
            grp_FliteIdentification.Text = _languageFormat.getString("IF_Grp_FliteIdentification");
            btn_IdentifyFlites.Text = _languageFormat.getString("IF_IdentifyFlites");
            lbl_SerialNumber.Text = _languageFormat.getString("IF_SerialNumber");
            lbl_PhysicalAddr.Text = _languageFormat.getString("IF_PhysicalAddress");
            lbl_RSSILevel.Text = _languageFormat.getString("IF_RSSILevel");
            lbl_WINK.Text = _languageFormat.getString("IF_Command");
            grp_FliteCommParams.Text = _languageFormat.getString("IF_Grp_FliteCommParams");
            lbl_WINKRSSIStatus.Text = _languageFormat.getString("WINKRSSIStatus", "Status");
            lbl_note.Text = _languageFormat.getString("IF_note", "Note :");
            lbl_ans_Note.Text = _languageFormat.getString("IF_ans_note", "Logical address 0 indicates as missing flite");
        }

        /// <summary>
        /// Has the EventHandler signature so it can be attached to an outside notification to
        /// refresh all captions.
        /// </summary>
        public void NotifyHandler(object sender, EventArgs e)
        {
            UpdateTexts();
        }
        #endregion

        #region Identify_Flites_Click Events
        private void IdentifyFlite_Load(object sender, EventArgs e)
        {
            // Set before the spinners are filled so each row's value change is ignored by
            // nc_SrNo_Flites_ValueChanged; updateUIControls still raises "CheckConfig" once at its
            // end.
            isFormLoading = true;
            UpdateTexts();
            // Runs before the rows are read, so the rows show Global.c_flite as it stands after
            // this call.
            o_G200Master.getFliteInfo().trie_adr_logique();                     
            updateUIControls();
            isFormLoading = false;
        }

        /// <summary>
        /// Updates the texts of the contents which are given as arguments
        /// Action ID:
        /// 1 - RSSI
        /// 2 - Wink
        /// 3 - Status Label
        /// 4 - Flite identification status
        ///     For Action ID 1,2,3, Control ID is  passed as arguement to identify which flite control
        /// </summary>
        /// <param name="actionID"> RSSI or WINK or Status or Flite Indentification</param>
        /// <param name="strData"> Contents to be updated</param>
        /// <param name="controlID"> Flite device ID</param>
        public void updateContent(int actionID, string strData, int controlID)
        {
            string tmpStr = "";
            // A controlID outside 0-8, such as -1, resets every control of that kind instead:
            // buttons back to their localized caption, status labels to a single space, and
            // strData is ignored; action 4 ignores controlID and any other actionID does nothing.
            if (actionID == 1)//RSSI button
            {
                if (controlID >= 0 && controlID < 9)
                {
                    updateControl(strData, btn_RSSI_Array[controlID]);
                }
                else
                {
                    // Falls back to the literal caption when no language object is present.
                    tmpStr = _languageFormat != null ? _languageFormat.getString("IF_RSSI") : "RSSI";
                    foreach (Button btnRSSI in btn_RSSI_Array)
                    {
                        updateControl(tmpStr, btnRSSI);
                    }
                }
            }
            else if (actionID == 2)//Wink button
            {
                if (controlID >= 0 && controlID < 9)
                {
                    updateControl(strData, btn_WINK_Array[controlID]);
                }
                else
                {
                    tmpStr = _languageFormat != null ? _languageFormat.getString("wink") : "WINK";
                    foreach (Button btnWink in btn_WINK_Array)
                    {
                        updateControl(tmpStr, btnWink);
                    }
                }
            }
            else if (actionID == 3)//Status label
            {
                if (controlID >= 0 && controlID < 9)
                {
                    updateControl(strData, lbl_status_Array[controlID]);
                }
                else
                {
                    foreach (Label lblStatus in lbl_status_Array)
                    {
                        updateControl(" ", lblStatus);
                    }
                }
            }
            else if (actionID == 4)//Identify flite textbox
            {
                updateControl(strData, txt_Identify_Flite);
            }
        }

        public void updateUIControls()
        {
            // Row i gets logical_adr[i] in its spinner and the hex form of physical_adr[i] in its
            // label, then "CheckConfig" is raised once for all nine rows.
            for (int FliteID = 0; FliteID < 9; FliteID++)
            {
                string physicalAddr = Global.ToHex(Global.c_flite.physical_adr[FliteID]);
                updateFliteInfo(FliteID, Global.c_flite.logical_adr[FliteID].ToString(), Global.ToHex(Global.c_flite.physical_adr[FliteID]));
            }
            UpdateConfigParam();
        }

        /// <summary>
        /// Row indexes outside 0-8 are ignored.
        /// </summary>
        private void updateFliteInfo(int fliteID, string serialNumber, string physicalAddr)
        {
            if (fliteID >= 0 && fliteID < 9)
            {
                updateControl(serialNumber, nc_SrNo_Array[fliteID]);
                updateControl(physicalAddr, lbl_PhysicalAddress_Array[fliteID]);
            }
        }

        /// <summary>
        /// Matches the exact runtime type, so a control of a derived type falls through every
        /// branch and is left unchanged. When called off the control's thread the change is queued
        /// with BeginInvoke and this returns before the text is set.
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
            else if (ctl.GetType() == typeof(Button))
            {
                Button btn = ctl as Button;
                if (btn != null)
                {
                    if (btn.InvokeRequired)
                    {
                        btn.BeginInvoke((MethodInvoker)delegate()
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
            else if (ctl.GetType() == typeof(NumericUpDown))
            {
                NumericUpDown numeric = ctl as NumericUpDown;
                if (numeric != null)
                {
                    if (numeric.InvokeRequired)
                    {
                        numeric.BeginInvoke((MethodInvoker)delegate()
                        {
                            // Convert.ToInt32 throws on non-numeric text, and the Value setter
                            // throws for numbers outside 0..9 (Maximum is 9, Minimum is the
                            // default 0); in this queued branch the exception surfaces on the UI
                            // thread, not in the caller.
                            numeric.Value = (decimal)Convert.ToInt32(strInfo);
                        });
                    }
                    else
                    {
                        numeric.Value = (decimal)Convert.ToInt32(strInfo);
                    }
                }
            }
        }

        private void btn_IdentifyFlites_Click(object sender, EventArgs e)
        {
            // Only raises "Start"; the identification itself is done by the handler, which reports
            // back through updateContent.
            OnMyCommand("Start");
        }

        private void OnMyCommand(string command)
        {
            if (MyCommand != null)
            {
                MyCommand(command);
            }
        }
        #endregion

        #region Hide Function
        /// <summary>
        /// Key event to send the stop command when escape key is used.
        /// </summary>
        private void Key_Down(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so Escape reaches this handler even when a child
            // control has focus.
            if (e.KeyCode == Keys.Escape)
            {
                OnMyCommand("Stop");               
            }
        }
        #endregion

        #region WINK and RSSI Commands Use
        private void SendWink_RSSI_Command(int FliteID)
        {
            // Stored before the event is raised so the handler can read it through getFliteID
            // during the same call.
            wink_RSSI_flite_ID = FliteID;
            OnMyCommand("WINK_RSSI");
        }

        private void btn_Wink_Flites_Click(object sender, EventArgs e)
        {
            Button btnWink = (Button)sender;
            // Set before raising the command so getWink_RSSI_Data builds the "WINK," prefix when
            // the handler asks for it.
            isoperation = 2;
            // Maps the clicked button to its row, e.g. btn_Wink_Flite3 gives 2.
            int FliteID = btn_WINK_Array.IndexOf(btnWink);
            if (FliteID >= 0)
            {
                SendWink_RSSI_Command(FliteID);
            }
        }

        private void btn_RSSI_Flites_Click(object sender, EventArgs e)
        {
            Button btnRSSI = (Button)sender;
            // Code 1 makes getWink_RSSI_Data build the "REQRSSI," prefix.
            isoperation = 1;
            int FliteID = btn_RSSI_Array.IndexOf(btnRSSI);
            if (FliteID >= 0)
            {
                SendWink_RSSI_Command(FliteID);
            }
        }

        public void resetText()
        {
            // Does nothing without a language object; status labels are cleared to an empty string
            // here, unlike the single space used by updateContent.
            if (_languageFormat != null)
            {
                for (int FliteID = 0; FliteID < 9; FliteID++ )
                {
                    updateControl(_languageFormat.getString("IF_RSSI"), btn_RSSI_Array[FliteID]);
                    updateControl(_languageFormat.getString("wink"), btn_WINK_Array[FliteID]);
                    updateControl("", lbl_status_Array[FliteID]) ;
                }

                updateControl(_languageFormat.getString("IF_IdentifyFlites"), btn_IdentifyFlites);
            }
        }

        public int getFliteID()
        {
            return wink_RSSI_flite_ID;
        }
        public void resetFliteID()
        {
            wink_RSSI_flite_ID = -1;
        }
        public string getWink_RSSI_Data()
        {
            // Example: isoperation 1 and row 2 give "REQRSSI," followed by the hex of
            // physical_adr[2]; with no pending operation the result is an empty string.
            if (isoperation == 1)
            {
                return "REQRSSI," + Global.ToHex(Global.c_flite.physical_adr[wink_RSSI_flite_ID]);
            }
            else if (isoperation == 2)
            {
                return "WINK," + Global.ToHex(Global.c_flite.physical_adr[wink_RSSI_flite_ID]);
            }
            return "";
        }
        public void resetOperation()
        {
            isoperation = -1;
        }
        public int get_WINK_RSSI_Operation_ID()
        {
            return isoperation;
        }
        #endregion

        #region SrNo (or) Logical Address Update 
        private void nc_SrNo_Flites_ValueChanged(object sender, EventArgs e)
        {
            // Writes back only after loading, so values set by updateUIControls don't trigger
            // this.
            if (!isFormLoading)
            {
                NumericUpDown ncSrNo_Flite = (NumericUpDown)sender;
                int fliteID = nc_SrNo_Array.IndexOf(ncSrNo_Flite);
                if (fliteID >= 0)
                {
                    // The spinner maximum is 9, so the value always fits a byte; the spinners are
                    // ReadOnly, which blocks typing but still allows the arrows.
                    Global.c_flite.logical_adr[fliteID] = (byte)ncSrNo_Flite.Value;
                }
                UpdateConfigParam();
            }
        }
        #endregion

        public void EnableFliteCommParamGroup(bool enable)
        {
            // Group and identify button are toggled together.
            grp_FliteCommParams.Enabled = enable;
            btn_IdentifyFlites.Enabled = enable;
        }

        /// <summary>
        /// When the close event is detected please do the logic to avert the both zero and 
        /// the duplicated address cases
        /// </summary>
        void IdentifyFlite_Closing(object sender, FormClosingEventArgs e)
        {
         
            // checkU means all non-zero logical addresses are distinct; checkL means every row
            // with logical address 0 has the all-255 physical address. Both start true, so a
            // non-user close or a set skip-check flag lets the form close.
            bool checkU = true;
            bool checkL = true;
            byte[] emptyPhyAdr = new byte[] { 255, 255, 255, 255, 255, 255 };
            string strMessage = "";
            string strTitle = "";
            if (e.CloseReason == CloseReason.UserClosing && !o_G200Master.getskipCheck())
            {
                // Raised before the checks, whatever their outcome.
                OnMyCommand("FI_CloseForm");

                byte curLogAdr = 0;
                byte iterateLogAdr = 0;
                //Unique check
                for (int i = 0; i < 9; i++)
                {
                    curLogAdr = Global.c_flite.logical_adr[i];
                    // Logical 0 marks a missing flite; a row with 0 but a physical address other
                    // than six 255 bytes is identified but unmapped and clears checkL, e.g.
                    // logical_adr[1] = 0 with a real address in physical_adr[1].
                    if (curLogAdr == 0)
                    {
                        if (!(emptyPhyAdr.SequenceEqual(Global.c_flite.physical_adr[i])))
                        {
                            checkL = false;
                        }
                        continue;
                    }

                    // Compares only with later rows and skips zeros, so several missing flites
                    // don't count as duplicates; e.g. logical 3 in rows 0 and 4 clears checkU. The
                    // break leaves only the inner loop.
                    for (int j = i + 1; j < 9; j++)
                    {
                        iterateLogAdr = Global.c_flite.logical_adr[j];
                        if (iterateLogAdr != 0)
                        {
                            if (curLogAdr == iterateLogAdr)
                            {
                                checkU = false;
                                break;
                            }
                        }
                    }
                }
            }
                

            if (!checkL)
            {
                strMessage = _languageFormat.getString("IF_LogAddrZero", "Logical addresses of identified flites are not mapped, do you want to map?");
                strTitle = _languageFormat.getString("IF_LogAddrCap", "Flite logical address");

                DialogResult result = MessageBox.Show(this, strMessage, strTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                // Yes cancels the close and clears the master's closing flag; No falls through to
                // the uniqueness check.
                if (result == DialogResult.Yes)
                {
                    e.Cancel = true;
                    e.Cancel = true;
                    o_G200Master.setFormClosing(false);
                    return;
                }
            }
            
            // Duplicates always block the close; the user has no option to proceed.
            if (!checkU)
            {
                strMessage = _languageFormat.getString("IF_LogAddrMsg", "Logical address must be unique");
                strTitle = _languageFormat.getString("IF_LogAddrCap", "Flite logical address");

                Global.ShowMessageBox(strMessage, strTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                e.Cancel = true;
                o_G200Master.setFormClosing(false);
                return;
            }

            // The closing flag is set true only on this path, where the close goes ahead.
            o_G200Master.setFormClosing(true);
            e.Cancel = false;
        }

        private void UpdateConfigParam()
        {
            // Raised after each user change to a logical address and after every full refresh of
            // the rows.
            OnMyCommand("CheckConfig");
        }

    }
}
