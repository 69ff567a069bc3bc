/*
 * Shows the controller's equipment fault flags and modem status in a localized WinForms dialog,
 * reading a shared status snapshot from TSS_TM.stat_info. On Load it fetches the master singleton
 * and its language object, works out the modem type once, and calls UpdateTexts. UpdateTexts sets
 * every caption and then calls updateEquipmentStates, which decodes the status byte, picks which
 * rows to show for the modem type, resizes the modem group box and fills in the values. Every
 * control write goes through helpers that use BeginInvoke when called from a non-UI thread.
 * NotifyHandler and updateEquipmentStates are the public refresh entry points, and they stop
 * having any effect once the Leave event has set isClosed.
 */
using System;
using System.Windows.Forms;

namespace G200_configuration_tool
{
    public partial class G200EquipUpdates : Form
    {
        /// <summary>
        /// Set in Load from the master object. UpdateTexts does nothing while this is null, and
        /// updateEquipmentStates falls back to English "Yes"/"No" when it is null.
        /// </summary>
        LanguageFormation _languageFormat;
        /// <summary>
        /// Singleton from G200Master.InstanceCreation, assigned in Load; it is used only to obtain
        /// the language object.
        /// </summary>
        G200Master o_G200Master;

        /// <summary>
        /// Masks tested against TSS_TM.stat_info.equipment, where a nonzero AND shows "Yes". For
        /// example, equipment 0x28 gives "Yes" for both equipment fault (0x08) and alarm processing
        /// (0x20), and "No" for the two modem flags.
        /// </summary>
        const int CONF_ROM_ERROR_BIT = 0x08;
        const int ALARM_PROCESSING_BIT = 0x20;
        const int LP_CP_NOT_IDENTIFED_BIT = 0x40;
        const int SIM_BLOCK_BIT = 0x80;

        const int IF_INCONNU = 0;
        const int IF_MODEM_TEL_300_600_1200 = 1;
        const int IF_RS232_RAD_FFSK_1200_2400 = 2;
        const int IF_MODEM_RAD_LS_FSK_200 = 3;
        const int IF_MODEM_GSM = 4;
        const int IF_MODEM_RAD_LS_FSK_600_1200 = 5;
        const int IF_RS485 = 6;
        const int MODEM_XLAN25 = 7;
        const int MODEM_XLAN500 = 8;

        /// <summary>
        /// Values of TSS_TM.stat_info.modem_stat that updatemodemState groups into texts. There is
        /// no constant for 9, so a status of 9 falls to the default branch and is shown as the
        /// number "9".
        /// </summary>
        const int HAYES_BROKEN = 0;
        const int HAYES_CALLING_IDENTIFY = 1;
        const int HAYES_CALLING_PROGRESS = 2;
        const int HAYES_ANSWER_PROGRESS = 3;
        const int HAYES_CALLING_INIT = 4;
        const int HAYES_ANSWER_INIT = 5;
        const int HAYES_CALLING = 6;
        const int HAYES_ANSWER = 7;
        const int HAYES_BREAK = 8;
        const int HAYES_INTERNAL_BREAK = 10;
        const int HAYES_EXTERNAL_BREAK = 11;
        const int HAYES_INIT = 12;
        const int HAYES_INIT_DSR = 13;
        const int HAYES_INIT_AT = 14;

        //1 for gsm
        //2 for gprs
        //3 for hayes
        //4 for others
        const int MODEM_GSM = 1;
        /// <summary>
        /// These must match the literals 1 to 4 returned by getModemType, because byte_modemType is
        /// compared against these constants.
        /// </summary>
        const int MODEM_GPRS = 2;
        const int MODEM_HAYES = 3;
        const int MODEM_NONE = 4;


        /// <summary>
        /// Only builds the designer controls. The language object and modem type are not available
        /// until Load runs.
        /// </summary>
        public G200EquipUpdates()
        {
            InitializeComponent();
        }






        /// <summary>
        /// Order matters here. The master must exist before the language object is read, and
        /// byte_modemType must be set before UpdateTexts, because updateEquipmentStates branches on
        /// it.
        /// </summary>
        private void G200EquipUpdates_Load(object sender, EventArgs e)
        {
            o_G200Master = G200Master.InstanceCreation();
            _languageFormat = o_G200Master.getLanguageFormationObject();
            byte_modemType = getModemType();
            UpdateTexts();
        }

        /// <summary>
        /// Starts as 4 (MODEM_NONE), so a refresh before Load takes the branch that hides the modem
        /// group box.
        /// </summary>
        byte byte_modemType = 4;
        /// <summary>
        /// Picks the group box caption key from the modem type. For MODEM_NONE the caption is left
        /// unchanged, because UpdateControlVisibility hides the box in that case.
        /// </summary>
        private void updateModemGroupBoxText()
        {
            if (byte_modemType == MODEM_GSM)
            {
                gb_GSM_Equipment_States.Text = _languageFormat.getString( "EU_GSMModemState", "GSM Modem States");
            }
            else if (byte_modemType == MODEM_GPRS )
            {
                gb_GSM_Equipment_States.Text = _languageFormat.getString( "EU_GPRSModemState", "GPRS Modem States");
            }
            else if (byte_modemType == MODEM_HAYES)
            {
                gb_GSM_Equipment_States.Text = _languageFormat.getString( "EU_HAYESModemState", "HAYES Modem States");
            }
        }

        /// <summary>
        /// Called from Load and NotifyHandler. Each getString call passes an English fallback as
        /// its second argument. The whole body, including the value refresh, is skipped while the
        /// language object is null.
        /// </summary>
        private void UpdateTexts()
        {
            if (_languageFormat != null)
            {
                this.Text = _languageFormat.getString("EU_name", "G200 equipment states");
                updateModemGroupBoxText();
                // 
                // gb_EquipmentStates
                // 
                gb_EquipmentStates.Text = _languageFormat.getString("EU_Grp_EquipState", "Equipment States:");
                // 
                // lbl_EquipmentFault
                // 
                lbl_EquipmentFault.Text = _languageFormat.getString("EU_EquipFault", "Equipment Fault:");
                // 
                // lbl_AlarmProcessing
                // 
                lbl_AlarmProcessing.Text = _languageFormat.getString("EU_AlarmProcess", "Alarm Processing:");
                // 
                // lbl_ModemState
                // 
                lbl_ModemState.Text = _languageFormat.getString("EU_ModemState", "Modem State:");
                // 
                // lbl_ModemIdentificationStatus
                // 
                lbl_ModemIdentificationStatus.Text = _languageFormat.getString("EU_ModemIdStatus", "Modem not identified:");
                // 
                // lbl_SIMCardFailure
                // 
                lbl_SIMCardFailure.Text = _languageFormat.getString("EU_SIMFail", "SIM card Failure:");
                // 
                // lbl_IPAddress
                // 
                lbl_IPAddress.Text = _languageFormat.getString("EU_IPAddress", "IP Address:");
                // 
                // lbl_SignalStrength
                // 
                lbl_SignalStrength.Text = _languageFormat.getString("EU_SignalStrength", "Signal Strength:");
                // 
                // lbl_Signal_Quality_Legend
                // 
                lbl_Signal_Quality_Legend.Text = _languageFormat.getString("EU_SignalQuality", "Signal Quality : Must be >16 and <32");
                // Values are refreshed after the captions, so one call to this method redraws the
                // whole dialog.
                updateEquipmentStates();              
            }
        }

        /// <summary>
        /// Checks run in a fixed priority: GSM first, then GPRS, then Hayes. If more than one
        /// Global test were true, the earlier type wins. Any other media gives 4, meaning no modem
        /// rows.
        /// </summary>
        private byte getModemType()
        {
            byte returnVal = 0;
            if (Global.IsGSMMedia())
            { 
                //gsm
                returnVal = 1;
            }
            else if(Global.IsGPRSType())
            {
                returnVal = 2;
            }
            else if (Global.IsHayesModem())
            {
                returnVal = 3;
            }
            else
            {
                returnVal = 4;
            }

            return returnVal;
        }


        /// <summary>
        /// Public refresh hook with an event-handler signature. It redraws captions and values but
        /// does not call getModemType again, so the type found at Load stays in use.
        /// </summary>
        public void NotifyHandler(object sender, EventArgs e)
        {
            UpdateTexts();

        }
        /// <summary>
        /// The exact type comparison means only plain Label and GroupBox instances are updated; a
        /// derived class or any other control is ignored without error. When called off the UI
        /// thread, the text is queued with BeginInvoke and applied later, without blocking the
        /// caller.
        /// </summary>
        private void updateControl(string strInfo, Control ctl)
        {
            if (ctl.GetType() == typeof(Label))
            {
                Label lbl = ctl as Label;
                if (lbl != null)
                    if (lbl.InvokeRequired)
                        lbl.BeginInvoke(new MethodInvoker(delegate { lbl.Text = strInfo; }));
                    else
                        lbl.Text = strInfo;
            }
            else if (ctl.GetType() == typeof(GroupBox))
            {
                GroupBox grpbx = ctl as GroupBox;
                if (grpbx != null)
                    if (grpbx.InvokeRequired)
                        grpbx.BeginInvoke(new MethodInvoker(delegate { grpbx.Text = strInfo; }));
                    else
                        grpbx.Text = strInfo;
            }

        }
        /// <summary>
        /// Same dispatch and marshalling pattern as updateControl, but it sets Visible instead of
        /// Text.
        /// </summary>
        private void ChangeControlVisibility(Boolean isEnable, Control ctl)
        {
            if (ctl.GetType() == typeof(Label))
            {
                Label lbl = ctl as Label;
                if (lbl != null)
                    if (lbl.InvokeRequired)
                        lbl.BeginInvoke(new MethodInvoker(delegate { lbl.Visible = isEnable; }));
                    else
                        lbl.Visible = isEnable;
            }
            else if (ctl.GetType() == typeof(GroupBox))
            {
                GroupBox gb = ctl as GroupBox;
                if (gb != null)
                    if (gb.InvokeRequired)
                        gb.BeginInvoke(new MethodInvoker(delegate { gb.Visible = isEnable; }));
                    else
                        gb.Visible = isEnable;
            }
        }



        /// <summary>
        /// Maps modem_stat to a status text for GSM and Hayes modems. Several codes share one text:
        /// 12 to 17 and 21 mean init, 19 and 20 mean sending SMS, and 18 means PIN error. Any code
        /// not listed, such as 9 or 22, is shown as its decimal number. The English fallbacks are
        /// space-padded to equal widths.
        /// </summary>
        void updatemodemState()
        {
            byte modem_satus = TSS_TM.stat_info.modem_stat;
            String strInfo = "";
            switch (modem_satus)
            {
                case HAYES_BROKEN:
                    strInfo = _languageFormat.getString("EU_HangUP", "Modem hang up         ");

                    break;
                case HAYES_CALLING_IDENTIFY:
                case HAYES_CALLING_PROGRESS:
                case HAYES_CALLING_INIT:
                    strInfo = _languageFormat.getString("EU_Calling", "Modem calling...       ");

                    break;
                case HAYES_ANSWER_PROGRESS:
                case HAYES_ANSWER_INIT:
                    strInfo = _languageFormat.getString("EU_Answering", "Modem answering...     ");

                    break;
                case HAYES_CALLING:
                case HAYES_ANSWER:
                    strInfo = _languageFormat.getString("EU_Connected", "Modem connected        ");
                    break;
                case HAYES_BREAK:
                case HAYES_INTERNAL_BREAK:
                case HAYES_EXTERNAL_BREAK:
                    strInfo = _languageFormat.getString("EU_Breaking", "Modem breaking...      ");
                    break;
                case HAYES_INIT:
                case HAYES_INIT_DSR:
                case HAYES_INIT_AT:
                case 15:
                case 16:
                case 17:
                case 21:
                    {
                        strInfo = _languageFormat.getString("EU_Init", "Modem Init...          ");
                        break;
                    }
                case 19:
                case 20:
                    {
                        strInfo = _languageFormat.getString("EU_SendingSMS", "Modem sending sms...   ");
                        break;
                    }
                case 18:
                    {
                        strInfo = _languageFormat.getString("EU_PinErr", "Code pin error !       ");
                        break;
                    }
                default:
                    // Unmapped codes are still shown, as their raw decimal value.
                    strInfo = modem_satus.ToString();
                    break;
            }

            updateControl(strInfo, lbl_ans_ModemState);
        }

        /// <summary>
        /// GPRS uses a different numbering from updatemodemState. For example, 18 here means
        /// network registration, whereas the GSM/Hayes map shows a PIN error for 18. Codes not
        /// listed, such as 19, 24, 25 or 32, fall to the default and appear as numbers.
        /// </summary>
        void updateGPRSmodemState()
        {
            byte modem_satus = TSS_TM.stat_info.modem_stat;
            String strInfo = "";
            switch (modem_satus)
            {
	            case 12:
	            case 13:
	            case 14:
	            case 15:
	            case 17:
		            strInfo = _languageFormat.getString( "EU_Init", "Modem Init...          " );
		            break;
	            case 16:
		            strInfo = _languageFormat.getString( "EU_CPIN", "Entering code pin...      " );		
		            break;
	            case 20:
                    strInfo = _languageFormat.getString( "EU_PinErr", "Code pin error !       " );
		            break;
	            case 18:
		            strInfo = _languageFormat.getString( "EU_NetRegistr", "Network registration...   " );
		            break;
	            case 26:
		            strInfo = _languageFormat.getString( "EU_GPRSRegistr", "GPRS registration...      " );
		            break;
	            case 28:
		            strInfo = _languageFormat.getString( "EU_PDPInit", "PDP Init...               " );
		            break;
	            case 29:
		            strInfo = _languageFormat.getString( "EU_PDPClosing", "PDP Closing...            " );
		            break;
	            case 27:
		            strInfo = _languageFormat.getString( "EU_PDPStatus", "PDP Status...             " );
		            break;
	            case 30:
		            strInfo = _languageFormat.getString( "EU_PDPConnect", "PDP Connected !           " );
		            break;
	            case 37:
		            strInfo = _languageFormat.getString( "EU_TCPClose", "Closing TCP listened      " );
		            break;
	            case 33:
	            case 34:
		            strInfo = _languageFormat.getString( "EU_TCPClosing", "TCP Closing...            " );
		            break;
	            case 35:
	            case 36:
		            strInfo = _languageFormat.getString( "EU_TCPListening", "TCP Listening...          " );
		            break;
	            case 38:
		            strInfo = _languageFormat.getString( "EU_TCPListened", "TCP Listened !            " );
		            break;
	            case 31:
	            case 39:
                    strInfo = _languageFormat.getString("EU_TCPConnecting", "TCP Connecting...         " );
		            break;
	            case 40:
	            case 41:
		            strInfo = _languageFormat.getString( "EU_TCPConnected", "TCP Connected !           " );
		            break;
	            case 21:
		            strInfo = _languageFormat.getString( "EU_ModemFault", "Modem failure !           " );
		            break;
	            case 22:
		            strInfo = _languageFormat.getString( "EU_GSMDenied", "GSM registration denied ! " );
		            break;
	            case 23:
		            strInfo = _languageFormat.getString( "EU_GPRSDenied", "GPRS registration denied !" );
		            break;
	            default:
		            strInfo = modem_satus.ToString();
		            break;
            }

            updateControl(strInfo, lbl_ans_ModemState);
        }

        /// <summary>
        /// The IP text from the status snapshot is written to the label without any parsing or
        /// formatting.
        /// </summary>
        void updateIPAddress()
        {
            updateControl(TSS_TM.stat_info.IPaddr, lbl_ans_IPAddress);        
        }
        /// <summary>
        /// Reads the quality byte as two packed decimal digits: the high nibble gives the tens and
        /// the low nibble the units. For example, raw 0x25 (37) becomes 2*10+5 = 25 and is shown as
        /// "025".
        /// </summary>
        void updatesignalStrength()
        {
            int signalQuality = 0;
            byte temp = TSS_TM.stat_info.signal_quality;
            // temp / 16 is integer division, so it drops the low nibble; temp % 16 then keeps only
            // the low nibble.
            signalQuality = Convert.ToInt32(temp / 16 * 10 + temp % 16);
            updateControl(String.Format("{0:000}", signalQuality), lbl_ans_SignalStrength);            
        }

        //GSM || GPRS || Hayes || Others
        private void UpdateControlVisibility(byte modemType)
        {
            // Height of the modem group box, starting from 40 plus the modem-state row. Each
            // visible row's label height is added on top, but the signal rows are not counted.
            // With 13-pixel labels, GSM gives 40+13+13+13+13 = 92, GPRS gives 92+13+10 = 115, and
            // Hayes stays at 53.
            const int CONTROL_HEIGHT_WITH_ONE_ROW_AND_GROUP_BOX = 40;
            int ctlheight = CONTROL_HEIGHT_WITH_ONE_ROW_AND_GROUP_BOX + lbl_ModemState.Height;
            // GSM adds the SIM row height twice and hides the IP row.
            if(modemType == 1)
            {
                //1  GSM
                ChangeControlVisibility(true, lbl_SignalStrength);
                ChangeControlVisibility(true, lbl_ans_SignalStrength);
                ChangeControlVisibility(true, lbl_Signal_Quality_Legend);

                ChangeControlVisibility(true, lbl_ModemIdentificationStatus);
                ChangeControlVisibility(true, lbl_ans_ModemIdentificationStatus);
                ctlheight += lbl_ans_ModemIdentificationStatus.Height;

                ChangeControlVisibility(true, lbl_SIMCardFailure);
                ChangeControlVisibility(true, lbl_ans_SIMCardFailure);
                ctlheight += lbl_ans_SIMCardFailure.Height;

                ChangeControlVisibility(true, lbl_SIMCardFailure);
                ChangeControlVisibility(true, lbl_ans_SIMCardFailure);
                ctlheight += lbl_ans_SIMCardFailure.Height;


                ChangeControlVisibility(false, lbl_IPAddress);
                ChangeControlVisibility(false, lbl_ans_IPAddress);
            }
            else if(modemType == 2)
            {
                //2  GPRS
                ChangeControlVisibility(true, lbl_SignalStrength);
                ChangeControlVisibility(true, lbl_ans_SignalStrength);
                ChangeControlVisibility(true, lbl_Signal_Quality_Legend);

                ChangeControlVisibility(true, lbl_ModemIdentificationStatus);
                ChangeControlVisibility(true, lbl_ans_ModemIdentificationStatus);
                ctlheight += lbl_ans_ModemIdentificationStatus.Height;

                ChangeControlVisibility(true, lbl_SIMCardFailure);
                ChangeControlVisibility(true, lbl_ans_SIMCardFailure);
                ctlheight += lbl_ans_SIMCardFailure.Height;

                ChangeControlVisibility(true, lbl_SIMCardFailure);
                ChangeControlVisibility(true, lbl_ans_SIMCardFailure);
                ctlheight += lbl_ans_SIMCardFailure.Height;

                ChangeControlVisibility(true, lbl_IPAddress);
                ChangeControlVisibility(true, lbl_ans_IPAddress);
                // The extra 10 pixels leave a margin below the IP row, which only GPRS shows.
                ctlheight += lbl_IPAddress.Height + 10;
            }
            else if (modemType == 3)
            {
                //3 Hayes  
                ChangeControlVisibility(false, lbl_SignalStrength);
                ChangeControlVisibility(false, lbl_ans_SignalStrength);
                ChangeControlVisibility(false, lbl_Signal_Quality_Legend);

                ChangeControlVisibility(false, lbl_ModemIdentificationStatus);
                ChangeControlVisibility(false, lbl_ans_ModemIdentificationStatus);

                ChangeControlVisibility(false, lbl_SIMCardFailure);
                ChangeControlVisibility(false, lbl_ans_SIMCardFailure);

                ChangeControlVisibility(false, lbl_SIMCardFailure);
                ChangeControlVisibility(false, lbl_ans_SIMCardFailure);

                ChangeControlVisibility(false, lbl_IPAddress);
                ChangeControlVisibility(false, lbl_ans_IPAddress);
            }
            else if (modemType == 4)
            {
                // 4 others
                ChangeControlVisibility(false, gb_GSM_Equipment_States);
            }
            // Runs for every type, including the hidden box of type 4.
            updateControlHeight(ctlheight, gb_GSM_Equipment_States);
        }

        /// <summary>
        /// Applies the height only to a plain GroupBox, marshalling to the UI thread the same way
        /// updateControl does.
        /// </summary>
        private void updateControlHeight(int ctlheight, Control ctl)
        {
            if (ctl.GetType() == typeof(GroupBox))
            {
                GroupBox grp = ctl as GroupBox;
                if (grp != null) 
                    if (grp.InvokeRequired)
                        grp.BeginInvoke(new MethodInvoker(delegate { grp.Height = ctlheight; }));
                    else
                        grp.Height = ctlheight;
            }
        }

        /// <summary>
        /// Does nothing once isClosed is set. The status byte is read once, so every flag shown
        /// comes from the same snapshot. Each branch re-sets the group box caption and visibility
        /// before filling its values, so a refresh always matches byte_modemType.
        /// </summary>
        public void updateEquipmentStates()
        {
            if (!isClosed)
            {
                string syes = "Yes";
                String sno = "No";

                if (_languageFormat != null)
                {
                    syes = _languageFormat.getString("yes", "Yes");
                    sno = _languageFormat.getString("no", "No");
                }
                byte equipment_status = TSS_TM.stat_info.equipment;

                // Convert.ToBoolean on the masked int is true for any nonzero result, which
                // selects the localized "Yes".
                updateControl((Convert.ToBoolean(equipment_status & CONF_ROM_ERROR_BIT)) ? syes : sno, lbl_ans_EquipmentFault);
                updateControl((Convert.ToBoolean(equipment_status & ALARM_PROCESSING_BIT)) ? syes : sno, lbl_ans_AlarmProcessing);
                if (byte_modemType == MODEM_GSM)
                {
                    updateControl(_languageFormat.getString("EU_GSMModemState", "GSM Modem States"), gb_GSM_Equipment_States);
                    UpdateControlVisibility(MODEM_GSM);
                    // The identification and SIM flags apply only to GSM and GPRS; Hayes leaves
                    // these labels hidden and does not update them.
                    updateControl((Convert.ToBoolean(equipment_status & LP_CP_NOT_IDENTIFED_BIT)) ? syes : sno, lbl_ans_ModemIdentificationStatus);
                    updateControl((Convert.ToBoolean(equipment_status & SIM_BLOCK_BIT)) ? syes : sno, lbl_ans_SIMCardFailure);
                    updatesignalStrength();
                    updatemodemState();
                }
                else if (byte_modemType == MODEM_GPRS )
                {
                    updateControl(_languageFormat.getString("EU_GPRSModemState", "GPRS Modem States"), gb_GSM_Equipment_States);
                    UpdateControlVisibility(MODEM_GPRS);
                    updateControl((Convert.ToBoolean(equipment_status & LP_CP_NOT_IDENTIFED_BIT)) ? syes : sno, lbl_ans_ModemIdentificationStatus);
                    updateControl((Convert.ToBoolean(equipment_status & SIM_BLOCK_BIT)) ? syes : sno, lbl_ans_SIMCardFailure);
                    updatesignalStrength();
                    updateGPRSmodemState();
                    updateIPAddress();
                }
                else if (byte_modemType == MODEM_HAYES)
                {
                    updateControl(_languageFormat.getString("EU_HAYESModemState", "HAYES Modem States"), gb_GSM_Equipment_States);
                    UpdateControlVisibility(MODEM_HAYES);
                    updatemodemState();
                }
                else  
                {
                    // Only hides the box; no modem values are read or written.
                    UpdateControlVisibility(MODEM_NONE);
                }
            }
        }

        /// <summary>
        /// Lets outside code check whether the form has stopped accepting refreshes.
        /// </summary>
        public Boolean isFormClosing()
        {
            return isClosed;
        }
        /// <summary>
        /// Set only by the Leave handler and never cleared here, so after Leave,
        /// updateEquipmentStates leaves every control as it was.
        /// </summary>
        Boolean isClosed = false;
        private void G200EquipUpdates_Leave(object sender, EventArgs e)
        {
            // After this, calls from UpdateTexts or outside code no longer change any value
            // labels.
            isClosed = true;
        }

        private void gb_EquipmentStates_Enter(object sender, EventArgs e)
        {

        }




    }
}
