/*
 * Shows and edits the serial and modem settings kept in Global.ComConfig and Global.G200Config.
 * The constructor builds localized combo lists and enables, hides or limits controls by protocol
 * and media. Form_Load then copies the config into the controls with isFormLoading raised, so the
 * change handlers don't write half-filled values back. After load, each wired change handler calls
 * UpdateConfigParam, which writes every control back into the shared config and raises MyCommand
 * with "CheckConfig". NotifyHandler re-translates the texts and rebinds the combo lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace G200_configuration_tool
{
    public class HayesModemForm : Form
    {
        private const int DelaysConversionFactor = 10;

        /// <summary>
        /// Comes from G200Master; getString maps the keys below to the text shown in the UI.
        /// </summary>
        private LanguageFormation _languageFormat;

        /// <summary>
        /// These lists are bound as combo DataSource; each Item carries its list position, so a
        /// combo's SelectedIndex is the byte stored in the config.
        /// </summary>
        private List<Item> parity_item_list = new List<Item>();
        private List<Item> ModemType_item_list_IEC_MOD = new List<Item>();
        private List<Item> ModemType_item_list_DNPMOD = new List<Item>();
        private List<Item> DialType_item_List = new List<Item>();

        /// <summary>
        /// Order matters: the selected position is stored as ComConfig.parity, so reordering these
        /// keys changes what saved values mean.
        /// </summary>
        private string[] parity_list = 
        {
            "HM_none",
            "HM_space",
            "HM_even",
            "HM_odd"
        };

        /// <summary>
        /// Not translated, so these go straight into BaudRate_comboBox.Items; the index is stored
        /// as ComConfig.speed, e.g. choosing "9600" stores 6.
        /// </summary>
        private string[] BaudRate_list =
        {
            "200",
            "300",
            "600",
            "1200",
            "2400",
            "4800",
            "9600",
            "19200"
        };

        /// <summary>
        /// Three entries, so the GSM entry sits at index 2 here but at index 1 in the DNP3 list;
        /// type_com stores that index.
        /// </summary>
        private string[] ModemType_list_IEC_MOD =
        {
            "HM_DirectRS232",
            "HM_Hayes",
            "HM_GSM"
        };

        private string[] ModemType_list_DNPMOD =
        {
            "HM_Hayes",
            "HM_GSM"
        };

        /// <summary>
        /// The selected position is stored as ComConfig.type_num.
        /// </summary>
        private string[] DialType_List =
        {
            "HM_Tone",
            "HM_Pulse",
            "HM_No"
        };

        /// <summary>
        /// Listeners receive the command strings "CheckConfig" (after any write-back) and
        /// "RefreshModem" (after a different modem type is committed).
        /// </summary>
        public delegate void MyDelegate(String command);
        public event MyDelegate MyCommand;
        
        /// <summary>
        /// Supplies the language object and the getskipCheck flag read on close.
        /// </summary>
        private G200Master o_G200Master;

        /// <summary>
        /// InitializeComponent must run first because FillComboListItem adds to BaudRate_comboBox,
        /// and the language object must exist before any item is translated.
        /// </summary>
        public HayesModemForm()
        {
            InitializeComponent();

            o_G200Master = G200Master.InstanceCreation();
            _languageFormat = o_G200Master.getLanguageFormationObject();

            FillComboListItem();
            UpdateAvailableComponents();
        }

        /// <summary>
        /// Appends to the lists, so it must run only once; a second call would duplicate every
        /// entry. Only one modem-type list is filled, chosen by Global.IsDNP3Protocol(); the other
        /// stays empty.
        /// </summary>
        private void FillComboListItem()
        {
            int zCounter;

            for (zCounter = 0; zCounter < BaudRate_list.Length; zCounter++)
            {
                BaudRate_comboBox.Items.Add(new Item(BaudRate_list[zCounter], zCounter));
            }

            for (zCounter = 0; zCounter < parity_list.Length; zCounter++)
            {
                parity_item_list.Add(new Item(_languageFormat.getString(parity_list[zCounter]), zCounter));
            }
            if (Global.IsDNP3Protocol())
            {
                for (zCounter = 0; zCounter < ModemType_list_DNPMOD.Length; zCounter++)
                {
                    ModemType_item_list_DNPMOD.Add(new Item(_languageFormat.getString(ModemType_list_DNPMOD[zCounter]), zCounter));
                }
            }
            else
            {
                for (zCounter = 0; zCounter < ModemType_list_IEC_MOD.Length; zCounter++)
                {
                    ModemType_item_list_IEC_MOD.Add(new Item(_languageFormat.getString(ModemType_list_IEC_MOD[zCounter]), zCounter));
                }
            }

            for (zCounter = 0; zCounter < DialType_List.Length; zCounter++)
            {
                DialType_item_List.Add(new Item(_languageFormat.getString(DialType_List[zCounter]), zCounter));
            }
        }


        /// <summary>
        /// Renames the existing Item objects in place, keeping their indices. This assumes
        /// Global.IsDNP3Protocol() gives the same answer as when FillComboListItem ran, since
        /// indexing the empty list would throw.
        /// </summary>
        private void updateItemList()
        {
            int zCounter;

            for (zCounter = 0; zCounter < parity_list.Length; zCounter++)
            {
                parity_item_list[zCounter].Name = _languageFormat.getString(parity_list[zCounter]);
            }
            if (Global.IsDNP3Protocol())
            {
                for (zCounter = 0; zCounter < ModemType_list_DNPMOD.Length; zCounter++)
                {
                    ModemType_item_list_DNPMOD[zCounter].Name = _languageFormat.getString(ModemType_list_DNPMOD[zCounter]);
                }
            }
            else
            {
                for (zCounter = 0; zCounter < ModemType_list_IEC_MOD.Length; zCounter++)
                {
                    ModemType_item_list_IEC_MOD[zCounter].Name = _languageFormat.getString(ModemType_list_IEC_MOD[zCounter]);
                }
            }

            for (zCounter = 0; zCounter < DialType_List.Length; zCounter++)
            {
                DialType_item_List[zCounter].Name = _languageFormat.getString(DialType_List[zCounter]);
            }
        }

        /// <summary>
        /// Unbinding first is needed because assigning the same list reference again leaves
        /// DataSource unchanged, so the renamed items would not be redrawn.
        /// </summary>
        private void clearComboBoxDataSource()
        {
            Parity_comboBox.DataSource = null;
            ModemType_comboBox.DataSource = null;
            DialType_comboBox.DataSource = null;
        }

        /// <summary>
        /// The modem-type list chosen here must match the one FillComboListItem filled.
        /// </summary>
        private void AddComboBoxDataSource()
        {
            Parity_comboBox.DataSource = parity_item_list;
            if (Global.IsDNP3Protocol())
            {
                ModemType_comboBox.DataSource = ModemType_item_list_DNPMOD;
            }
            else
            {
                ModemType_comboBox.DataSource = ModemType_item_list_IEC_MOD;
            }
            DialType_comboBox.DataSource = DialType_item_List;
        }

        /// <summary>
        /// The steps run in a fixed order: texts, unbind, rename, rebind, then restore the
        /// selection, because rebinding moves SelectedIndex. No isFormLoading guard is needed
        /// because SelectionChangeCommitted fires only on user changes, not on code that sets
        /// SelectedIndex.
        /// </summary>
        public void NotifyHandler(object sender, EventArgs e)
        {
            UpdateTexts();
            clearComboBoxDataSource();
            updateItemList();
            AddComboBoxDataSource();
            UpdateFormComboboxValues();
        }

        /// <summary>
        /// Each config byte is used directly as an index, so a value outside the bound list makes
        /// the SelectedIndex setter throw ArgumentOutOfRangeException.
        /// </summary>
        private void UpdateFormComboboxValues()
        {
            Parity_comboBox.SelectedIndex = Global.ComConfig.parity;
            // For a GSM modem the last item is picked, which is HM_GSM in both lists (index 2 for
            // IEC, 1 for DNP3), whatever type_com holds.
            if (Global.IsGSMModem())
            {
                ModemType_comboBox.SelectedIndex = ModemType_comboBox.Items.Count - 1;
            }
            else
            {
                ModemType_comboBox.SelectedIndex = Global.ComConfig.type_com;
            }
            DialType_comboBox.SelectedIndex = Global.ComConfig.type_num;
        }

        /// <summary>
        /// Setting TextBox.Text and NumericUpDown.Value fires the handlers wired to
        /// Controls_ValueChanged, which is why Form_Load raises isFormLoading around this call.
        /// </summary>
        private void UpdateFormParam()
        {
            BaudRate_comboBox.SelectedIndex = Global.ComConfig.speed;
            // Each byte field is decoded over its whole fixed length (16, 5 or 41 bytes),
            // including any padding bytes. The matching text boxes cap input one character shorter
            // (15, 4, 40).
            HostStandby_textBox.Text = Encoding.ASCII.GetString(Global.ComConfig.stby_tel, 0, 16);
            HostMain_textBox.Text = Encoding.ASCII.GetString(Global.ComConfig.main_tel, 0, 16);
            // A NumericUpDown throws if Value falls outside Minimum..Maximum.
            // UpdateAvailableComponents must therefore already have set those ranges, which it
            // does from the constructor.
            TimeoutAnswer_numericUpDown.Value = (Decimal)Global.G200Config.tcom;
            TimeoutCall_numericUpDown.Value = (Decimal)Global.G200Config.tcom_alarm;

            Try1_numericUpDown.Value = Global.G200Config.talarm[0];
            Try2_numericUpDown.Value = Global.G200Config.talarm[1];
            Try3_numericUpDown.Value = Global.G200Config.talarm[2];
            SMSUser_textBox.Text = Encoding.ASCII.GetString(Global.ComConfig.sms_user_tel, 0, 16);
            SMSService_textBox.Text = Encoding.ASCII.GetString(Global.ComConfig.sms_center_tel, 0, 16);
            SMSEnabled_checkBox.Checked = Global.ComConfig.sms_message_enable;
            PIN_textBox.Text = Encoding.ASCII.GetString(Global.ComConfig.code_pin, 0, 5);
            Mode_comboBox.SelectedIndex = Global.G200Config.DNP3Conf.dual_mode;
            InitString_textBox.Text = Encoding.ASCII.GetString(Global.ComConfig.init_hayes, 0, 41);
        }

        /// <summary>
        /// Writes every control back on each call, not only the one that changed, then raises
        /// "CheckConfig" once all fields are stored.
        /// </summary>
        private void UpdateConfigParam()
        {
            // If a combo has no selection, SelectedIndex -1 cast to Byte gives 255 in an unchecked
            // context.
            Global.ComConfig.parity = (Byte)Parity_comboBox.SelectedIndex;
            Global.ComConfig.speed = (Byte)BaudRate_comboBox.SelectedIndex;
            // The modem-type combo is disabled for GSM modems, so in that case the stored type_com
            // is kept rather than overwritten with the index of the GSM entry.
            if (ModemType_comboBox.Enabled)
            {
                Global.ComConfig.type_com = (Byte)ModemType_comboBox.SelectedIndex;
            }
            Global.G200Config.DNP3Conf.dual_mode = (Byte)Mode_comboBox.SelectedIndex;
            Global.ConvertStringIntoArray(ref Global.ComConfig.stby_tel, HostStandby_textBox.Text, 16);
            Global.ConvertStringIntoArray(ref Global.ComConfig.main_tel, HostMain_textBox.Text, 16);
            Global.G200Config.tcom = (ushort)TimeoutAnswer_numericUpDown.Value;
            Global.G200Config.tcom_alarm = (ushort)TimeoutCall_numericUpDown.Value;
            Global.G200Config.talarm[0] = (ushort)Try1_numericUpDown.Value;
            Global.G200Config.talarm[1] = (ushort)Try2_numericUpDown.Value;
            Global.G200Config.talarm[2] = (ushort)Try3_numericUpDown.Value;
            Global.ConvertStringIntoArray(ref Global.ComConfig.sms_user_tel, SMSUser_textBox.Text, 16);
            Global.ConvertStringIntoArray(ref Global.ComConfig.sms_center_tel, SMSService_textBox.Text, 16);
            Global.ComConfig.sms_message_enable = SMSEnabled_checkBox.Checked;
            Global.ConvertStringIntoArray(ref Global.ComConfig.code_pin, PIN_textBox.Text, 5);
            Global.ComConfig.type_num = (Byte)DialType_comboBox.SelectedIndex;
            Global.ConvertStringIntoArray(ref Global.ComConfig.init_hayes, InitString_textBox.Text, 41);
            OnMyCommand("CheckConfig");
        }


        /// <summary>
        /// The unit suffixes " (bits/s)" and " (s)" are appended outside the translation, so they
        /// stay the same in every language.
        /// </summary>
        private void UpdateTexts()
        {
            this.Text = _languageFormat.getString("SerialHayesParameters");

            BaudRate_label.Text = _languageFormat.getString("Serial_BaudRate") + " (bits/s)";
            Parity_label.Text = _languageFormat.getString("Serial_Parity");

            ModemType_groupBox.Text = _languageFormat.getString("Serial_ModemTypeGroup");
            ModemType_label.Text = _languageFormat.getString("Serial_ModemType");

            DialUp_groupBox.Text = _languageFormat.getString("Serial_DialUp");
            Mode_label.Text = _languageFormat.getString("GPRS_MODE");
            
            HostStandby_label.Text = _languageFormat.getString("Serial_HostStandby");
            HostMain_label.Text = _languageFormat.getString("Serial_HostMain");

            MaxTransCall_label.Text = _languageFormat.getString("Serial_MaxTransCall") + " (s)";
            DialUpDelay_groupBox.Text = _languageFormat.getString("Serial_DialUpDelay");
            Try3_Label.Text = _languageFormat.getString("GPRS_TRY3") + " (s)";
            Try2_Label.Text = _languageFormat.getString("GPRS_TRY2") + " (s)";
            Try1_Label.Text = _languageFormat.getString("GPRS_TRY1") + " (s)";

            MaxTransAnsw_label.Text = _languageFormat.getString("Serial_MaxTransAnsw") + " (s)";

            SMS_groupBox.Text = _languageFormat.getString("Serial_SMS");
            SMSUser_label.Text = _languageFormat.getString("Serial_SMSUser");
            SMSEnabled_checkBox.Text = _languageFormat.getString("Serial_SMSEnabled");
            SMSService_label.Text = _languageFormat.getString("Serial_SMSService");

            SIM_groupBox.Text = _languageFormat.getString("GPRS_SIM");
            PIN_label.Text = _languageFormat.getString("GPRS_PIN");

            Hayes_groupBox.Text = _languageFormat.getString("Serial_Hayes");
            DialType_label.Text = _languageFormat.getString("Serial_DialType");
            ResetInit_button.Text = _languageFormat.getString("Serial_ResetInit");
            InitString_label.Text = _languageFormat.getString("Serial_InitString");
        }

        /// <summary>
        /// While true, Controls_ValueChanged ignores the events raised when Form_Load fills the
        /// controls.
        /// </summary>
        private bool isFormLoading = false;

        /// <summary>
        /// The order matters: plain values first, then bind the combo lists, then select from the
        /// config, because a selection can only be set once its items exist.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            isFormLoading = true;

            UpdateTexts();
            UpdateFormParam();
            AddComboBoxDataSource();
            UpdateFormComboboxValues();

            isFormLoading = false;
            ModemType_label.Select();
        }



        /// <summary>
        /// Setting Text fires TextChanged, so the factory string is written to the config right
        /// away through Controls_ValueChanged.
        /// </summary>
        private void ResetInit_button_Click(object sender, EventArgs e)
        {
            InitString_textBox.Text = "E0Q0V1&C1&D2S0=2";
        }

        /// <summary>
        /// Setting Handled drops the keystroke. Kept are control characters, digits, '+', space and
        /// the uppercase letters W, P and T; lowercase letters are rejected.
        /// </summary>
        private void PhoneControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) 
                && !Char.IsDigit(e.KeyChar) 
                && e.KeyChar != '+' 
                && e.KeyChar != 'W' 
                && e.KeyChar != 'P' 
                && e.KeyChar != 'T' 
                && e.KeyChar != ' '
                && e.KeyChar != '\b') e.Handled = true;
        }

        /// <summary>
        /// Only digits and control characters (such as backspace) get through.
        /// </summary>
        private void PIN_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar)
                && !Char.IsDigit(e.KeyChar)
                && e.KeyChar != '\b') e.Handled = true;
        }

        /// <summary>
        /// Copying the delegate into a local first means a subscriber removed between the null
        /// check and the call cannot cause a null invocation.
        /// </summary>
        private void OnMyCommand(String command)
        {
            var handler = MyCommand;
            if (handler != null)
                handler(command);
        }

        /// <summary>
        /// Runs from the constructor, before Form_Load, so the enabled states and numeric ranges
        /// are in place before any config value is loaded. GSM media disables the Hayes group (baud
        /// rate, parity, dial type, init string). Other media disable the SMS and SIM groups, and
        /// also the parity controls unless the protocol is IEC 101.
        /// </summary>
        private void UpdateAvailableComponents()
        {
            if (Global.IsGSMMedia())
            {
                Hayes_groupBox.Enabled = false;
            }
            else
            {
                SMS_groupBox.Enabled = false;
                SIM_groupBox.Enabled = false;
                if (!Global.IsIEC101Protocol())
                {
                    Parity_label.Enabled = false;
                    Parity_comboBox.Enabled = false;
                }
            }
            if (!Global.IsDNP3Protocol())
            {
                this.Mode_label.Visible = false;
                this.Mode_comboBox.Visible = false;
            }
            // Outside Modbus the call timeout runs 2..180 in steps of 2. Under Modbus only
            // G200Config.type 104 switches it to 60..240 in steps of 60; other Modbus types keep
            // the designer range, which is also 2..180 in steps of 2.
            if (!Global.IsModbusProtocol())
            {
                this.TimeoutCall_numericUpDown.Minimum = 2;
                this.TimeoutCall_numericUpDown.Maximum = 180;
                this.TimeoutCall_numericUpDown.Increment = 2;
            }
            else
            {
                if (Global.G200Config.type == 104)
                {
                    this.TimeoutCall_numericUpDown.Minimum = 60;
                    this.TimeoutCall_numericUpDown.Maximum = 240;
                    this.TimeoutCall_numericUpDown.Increment = 60;
                }
            }
            // Disabling this combo is also what makes UpdateConfigParam skip writing type_com.
            if (Global.IsGSMModem())
            {
                ModemType_comboBox.Enabled = false;
            }
        }

        /// <summary>
        /// Raises "RefreshModem" only when the committed index differs from the stored type_com.
        /// This handler does not store the new type; that happens the next time UpdateConfigParam
        /// runs.
        /// </summary>
        private void ModemType_comboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (ModemType_comboBox.SelectedIndex != Global.ComConfig.type_com)
            {
                OnMyCommand("RefreshModem");
            }
        }

        /// <summary>
        /// Only a close started by the user writes back, and only when getskipCheck is false; other
        /// close reasons leave the config as it was last written.
        /// </summary>
        private void HayesModemForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing && !o_G200Master.getskipCheck())
            {
                UpdateConfigParam();
            }
        }

        /// <summary>
        /// Shared handler wired to TextChanged, ValueChanged, SelectionChangeCommitted and
        /// CheckStateChanged of the editable controls, except the modem-type combo.
        /// </summary>
        private void Controls_ValueChanged(object sender, EventArgs e)
        {
            if (!isFormLoading)
            {
                UpdateConfigParam();
            }
        }

        /// <summary>
        /// The item lists are emptied whether or not disposing is true, before the base form
        /// releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            parity_item_list.Clear();
            ModemType_item_list_IEC_MOD.Clear();
            ModemType_item_list_DNPMOD.Clear();
            DialType_item_List.Clear();

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.BaudRate_label = new System.Windows.Forms.Label();
            this.Parity_comboBox = new System.Windows.Forms.ComboBox();
            this.BaudRate_comboBox = new System.Windows.Forms.ComboBox();
            this.Parity_label = new System.Windows.Forms.Label();
            this.ModemType_groupBox = new System.Windows.Forms.GroupBox();
            this.ModemType_comboBox = new System.Windows.Forms.ComboBox();
            this.ModemType_label = new System.Windows.Forms.Label();
            this.DialUp_groupBox = new System.Windows.Forms.GroupBox();
            this.Mode_label = new System.Windows.Forms.Label();
            this.Mode_comboBox = new System.Windows.Forms.ComboBox();
            this.HostStandby_textBox = new System.Windows.Forms.TextBox();
            this.HostMain_textBox = new System.Windows.Forms.TextBox();
            this.HostStandby_label = new System.Windows.Forms.Label();
            this.HostMain_label = new System.Windows.Forms.Label();
            this.TimeoutCall_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.MaxTransCall_label = new System.Windows.Forms.Label();
            this.DialUpDelay_groupBox = new System.Windows.Forms.GroupBox();
            this.Try3_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Try2_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Try3_Label = new System.Windows.Forms.Label();
            this.Try2_Label = new System.Windows.Forms.Label();
            this.Try1_Label = new System.Windows.Forms.Label();
            this.Try1_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.TimeoutAnswer_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.MaxTransAnsw_label = new System.Windows.Forms.Label();
            this.SMS_groupBox = new System.Windows.Forms.GroupBox();
            this.SMSUser_textBox = new System.Windows.Forms.TextBox();
            this.SMSService_textBox = new System.Windows.Forms.TextBox();
            this.SMSUser_label = new System.Windows.Forms.Label();
            this.SMSEnabled_checkBox = new System.Windows.Forms.CheckBox();
            this.SMSService_label = new System.Windows.Forms.Label();
            this.SIM_groupBox = new System.Windows.Forms.GroupBox();
            this.PIN_textBox = new System.Windows.Forms.TextBox();
            this.PIN_label = new System.Windows.Forms.Label();
            this.Hayes_groupBox = new System.Windows.Forms.GroupBox();
            this.DialType_comboBox = new System.Windows.Forms.ComboBox();
            this.DialType_label = new System.Windows.Forms.Label();
            this.ResetInit_button = new System.Windows.Forms.Button();
            this.InitString_textBox = new System.Windows.Forms.TextBox();
            this.InitString_label = new System.Windows.Forms.Label();
            this.ModemType_groupBox.SuspendLayout();
            this.DialUp_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TimeoutCall_numericUpDown)).BeginInit();
            this.DialUpDelay_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Try3_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Try2_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Try1_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeoutAnswer_numericUpDown)).BeginInit();
            this.SMS_groupBox.SuspendLayout();
            this.SIM_groupBox.SuspendLayout();
            this.Hayes_groupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // BaudRate_label
            // 
            this.BaudRate_label.AutoSize = true;
            this.BaudRate_label.Location = new System.Drawing.Point(21, 28);
            this.BaudRate_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.BaudRate_label.Name = "BaudRate_label";
            this.BaudRate_label.Size = new System.Drawing.Size(102, 17);
            this.BaudRate_label.TabIndex = 0;
            this.BaudRate_label.Text = "Host baud rate";
            // 
            // Parity_comboBox
            // 
            this.Parity_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Parity_comboBox.FormattingEnabled = true;
            this.Parity_comboBox.Location = new System.Drawing.Point(607, 68);
            this.Parity_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.Parity_comboBox.Name = "Parity_comboBox";
            this.Parity_comboBox.Size = new System.Drawing.Size(100, 24);
            this.Parity_comboBox.TabIndex = 5;
            this.Parity_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // BaudRate_comboBox
            // 
            this.BaudRate_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BaudRate_comboBox.FormattingEnabled = true;
            this.BaudRate_comboBox.Location = new System.Drawing.Point(281, 25);
            this.BaudRate_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.BaudRate_comboBox.Name = "BaudRate_comboBox";
            this.BaudRate_comboBox.Size = new System.Drawing.Size(83, 24);
            this.BaudRate_comboBox.TabIndex = 0;
            this.BaudRate_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Parity_label
            // 
            this.Parity_label.AutoSize = true;
            this.Parity_label.Location = new System.Drawing.Point(459, 71);
            this.Parity_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Parity_label.Name = "Parity_label";
            this.Parity_label.Size = new System.Drawing.Size(44, 17);
            this.Parity_label.TabIndex = 1;
            this.Parity_label.Text = "Parity";
            // 
            // ModemType_groupBox
            // 
            this.ModemType_groupBox.Controls.Add(this.ModemType_comboBox);
            this.ModemType_groupBox.Controls.Add(this.ModemType_label);
            this.ModemType_groupBox.Location = new System.Drawing.Point(16, 15);
            this.ModemType_groupBox.Margin = new System.Windows.Forms.Padding(4);
            this.ModemType_groupBox.Name = "ModemType_groupBox";
            this.ModemType_groupBox.Padding = new System.Windows.Forms.Padding(4);
            this.ModemType_groupBox.Size = new System.Drawing.Size(728, 65);
            this.ModemType_groupBox.TabIndex = 0;
            this.ModemType_groupBox.TabStop = false;
            this.ModemType_groupBox.Text = "Communication media";
            // 
            // ModemType_comboBox
            // 
            this.ModemType_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ModemType_comboBox.FormattingEnabled = true;
            this.ModemType_comboBox.Location = new System.Drawing.Point(140, 23);
            this.ModemType_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.ModemType_comboBox.Name = "ModemType_comboBox";
            this.ModemType_comboBox.Size = new System.Drawing.Size(160, 24);
            this.ModemType_comboBox.TabIndex = 1;
            this.ModemType_comboBox.SelectionChangeCommitted += new System.EventHandler(this.ModemType_comboBox_SelectionChangeCommitted);
            // 
            // ModemType_label
            // 
            this.ModemType_label.AutoSize = true;
            this.ModemType_label.Location = new System.Drawing.Point(21, 28);
            this.ModemType_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ModemType_label.Name = "ModemType_label";
            this.ModemType_label.Size = new System.Drawing.Size(92, 17);
            this.ModemType_label.TabIndex = 0;
            this.ModemType_label.Text = "Modem slot 1";
            // 
            // DialUp_groupBox
            // 
            this.DialUp_groupBox.Controls.Add(this.Mode_label);
            this.DialUp_groupBox.Controls.Add(this.Mode_comboBox);
            this.DialUp_groupBox.Controls.Add(this.HostStandby_textBox);
            this.DialUp_groupBox.Controls.Add(this.HostMain_textBox);
            this.DialUp_groupBox.Controls.Add(this.HostStandby_label);
            this.DialUp_groupBox.Controls.Add(this.HostMain_label);
            this.DialUp_groupBox.Controls.Add(this.TimeoutCall_numericUpDown);
            this.DialUp_groupBox.Controls.Add(this.MaxTransCall_label);
            this.DialUp_groupBox.Controls.Add(this.DialUpDelay_groupBox);
            this.DialUp_groupBox.Controls.Add(this.TimeoutAnswer_numericUpDown);
            this.DialUp_groupBox.Controls.Add(this.MaxTransAnsw_label);
            this.DialUp_groupBox.Location = new System.Drawing.Point(16, 87);
            this.DialUp_groupBox.Margin = new System.Windows.Forms.Padding(4);
            this.DialUp_groupBox.Name = "DialUp_groupBox";
            this.DialUp_groupBox.Padding = new System.Windows.Forms.Padding(4);
            this.DialUp_groupBox.Size = new System.Drawing.Size(728, 176);
            this.DialUp_groupBox.TabIndex = 1;
            this.DialUp_groupBox.TabStop = false;
            this.DialUp_groupBox.Text = "Dial Up Parameters";
            // 
            // Mode_label
            // 
            this.Mode_label.AutoSize = true;
            this.Mode_label.Location = new System.Drawing.Point(448, 34);
            this.Mode_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Mode_label.Name = "Mode_label";
            this.Mode_label.Size = new System.Drawing.Size(43, 17);
            this.Mode_label.TabIndex = 38;
            this.Mode_label.Text = "Mode";
            // 
            // Mode_comboBox
            // 
            this.Mode_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Mode_comboBox.FormattingEnabled = true;
            this.Mode_comboBox.Items.AddRange(new object[] {
            "SCADA",
            "W500",
            "SCADA + W500"});
            this.Mode_comboBox.Location = new System.Drawing.Point(567, 27);
            this.Mode_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.Mode_comboBox.Name = "Mode_comboBox";
            this.Mode_comboBox.Size = new System.Drawing.Size(140, 24);
            this.Mode_comboBox.TabIndex = 5;
            this.Mode_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // HostStandby_textBox
            // 
            this.HostStandby_textBox.Location = new System.Drawing.Point(281, 60);
            this.HostStandby_textBox.Margin = new System.Windows.Forms.Padding(4);
            this.HostStandby_textBox.MaxLength = 15;
            this.HostStandby_textBox.Name = "HostStandby_textBox";
            this.HostStandby_textBox.Size = new System.Drawing.Size(135, 22);
            this.HostStandby_textBox.TabIndex = 2;
            this.HostStandby_textBox.TextChanged += new System.EventHandler(this.Controls_ValueChanged);
            this.HostStandby_textBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PhoneControl_KeyPress);
            // 
            // HostMain_textBox
            // 
            this.HostMain_textBox.Location = new System.Drawing.Point(281, 27);
            this.HostMain_textBox.Margin = new System.Windows.Forms.Padding(4);
            this.HostMain_textBox.MaxLength = 15;
            this.HostMain_textBox.Name = "HostMain_textBox";
            this.HostMain_textBox.Size = new System.Drawing.Size(135, 22);
            this.HostMain_textBox.TabIndex = 1;
            this.HostMain_textBox.Text = "123456789012345";
            this.HostMain_textBox.TextChanged += new System.EventHandler(this.Controls_ValueChanged);
            this.HostMain_textBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PhoneControl_KeyPress);
            // 
            // HostStandby_label
            // 
            this.HostStandby_label.AutoSize = true;
            this.HostStandby_label.Location = new System.Drawing.Point(21, 64);
            this.HostStandby_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.HostStandby_label.Name = "HostStandby_label";
            this.HostStandby_label.Size = new System.Drawing.Size(197, 17);
            this.HostStandby_label.TabIndex = 35;
            this.HostStandby_label.Text = "Host phone number (standby)";
            // 
            // HostMain_label
            // 
            this.HostMain_label.AutoSize = true;
            this.HostMain_label.Location = new System.Drawing.Point(21, 31);
            this.HostMain_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.HostMain_label.Name = "HostMain_label";
            this.HostMain_label.Size = new System.Drawing.Size(177, 17);
            this.HostMain_label.TabIndex = 0;
            this.HostMain_label.Text = "Host phone number (main)";
            // 
            // TimeoutCall_numericUpDown
            // 
            this.TimeoutCall_numericUpDown.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.TimeoutCall_numericUpDown.Location = new System.Drawing.Point(344, 123);
            this.TimeoutCall_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.TimeoutCall_numericUpDown.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.TimeoutCall_numericUpDown.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.TimeoutCall_numericUpDown.Name = "TimeoutCall_numericUpDown";
            this.TimeoutCall_numericUpDown.ReadOnly = true;
            this.TimeoutCall_numericUpDown.Size = new System.Drawing.Size(73, 22);
            this.TimeoutCall_numericUpDown.TabIndex = 4;
            this.TimeoutCall_numericUpDown.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.TimeoutCall_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // MaxTransCall_label
            // 
            this.MaxTransCall_label.AutoSize = true;
            this.MaxTransCall_label.Location = new System.Drawing.Point(21, 126);
            this.MaxTransCall_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.MaxTransCall_label.Name = "MaxTransCall_label";
            this.MaxTransCall_label.Size = new System.Drawing.Size(259, 17);
            this.MaxTransCall_label.TabIndex = 32;
            this.MaxTransCall_label.Text = "Max transmission time - calling mode (s)";
            // 
            // DialUpDelay_groupBox
            // 
            this.DialUpDelay_groupBox.Controls.Add(this.Try3_numericUpDown);
            this.DialUpDelay_groupBox.Controls.Add(this.Try2_numericUpDown);
            this.DialUpDelay_groupBox.Controls.Add(this.Try3_Label);
            this.DialUpDelay_groupBox.Controls.Add(this.Try2_Label);
            this.DialUpDelay_groupBox.Controls.Add(this.Try1_Label);
            this.DialUpDelay_groupBox.Controls.Add(this.Try1_numericUpDown);
            this.DialUpDelay_groupBox.Location = new System.Drawing.Point(479, 60);
            this.DialUpDelay_groupBox.Margin = new System.Windows.Forms.Padding(4);
            this.DialUpDelay_groupBox.Name = "DialUpDelay_groupBox";
            this.DialUpDelay_groupBox.Padding = new System.Windows.Forms.Padding(4);
            this.DialUpDelay_groupBox.Size = new System.Drawing.Size(233, 107);
            this.DialUpDelay_groupBox.TabIndex = 5;
            this.DialUpDelay_groupBox.TabStop = false;
            this.DialUpDelay_groupBox.Text = "Dial up delay time";
            // 
            // Try3_numericUpDown
            // 
            this.Try3_numericUpDown.Increment = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.Try3_numericUpDown.Location = new System.Drawing.Point(133, 71);
            this.Try3_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.Try3_numericUpDown.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.Try3_numericUpDown.Name = "Try3_numericUpDown";
            this.Try3_numericUpDown.ReadOnly = true;
            this.Try3_numericUpDown.Size = new System.Drawing.Size(75, 22);
            this.Try3_numericUpDown.TabIndex = 2;
            this.Try3_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Try2_numericUpDown
            // 
            this.Try2_numericUpDown.Increment = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.Try2_numericUpDown.Location = new System.Drawing.Point(133, 44);
            this.Try2_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.Try2_numericUpDown.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.Try2_numericUpDown.Name = "Try2_numericUpDown";
            this.Try2_numericUpDown.ReadOnly = true;
            this.Try2_numericUpDown.Size = new System.Drawing.Size(75, 22);
            this.Try2_numericUpDown.TabIndex = 1;
            this.Try2_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Try3_Label
            // 
            this.Try3_Label.AutoSize = true;
            this.Try3_Label.Location = new System.Drawing.Point(8, 74);
            this.Try3_Label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Try3_Label.Name = "Try3_Label";
            this.Try3_Label.Size = new System.Drawing.Size(49, 17);
            this.Try3_Label.TabIndex = 23;
            this.Try3_Label.Text = "3rd try";
            // 
            // Try2_Label
            // 
            this.Try2_Label.AutoSize = true;
            this.Try2_Label.Location = new System.Drawing.Point(8, 47);
            this.Try2_Label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Try2_Label.Name = "Try2_Label";
            this.Try2_Label.Size = new System.Drawing.Size(52, 17);
            this.Try2_Label.TabIndex = 22;
            this.Try2_Label.Text = "2nd try";
            // 
            // Try1_Label
            // 
            this.Try1_Label.AutoSize = true;
            this.Try1_Label.Location = new System.Drawing.Point(8, 20);
            this.Try1_Label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Try1_Label.Name = "Try1_Label";
            this.Try1_Label.Size = new System.Drawing.Size(47, 17);
            this.Try1_Label.TabIndex = 20;
            this.Try1_Label.Text = "1st try";
            // 
            // Try1_numericUpDown
            // 
            this.Try1_numericUpDown.Location = new System.Drawing.Point(133, 17);
            this.Try1_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.Try1_numericUpDown.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.Try1_numericUpDown.Name = "Try1_numericUpDown";
            this.Try1_numericUpDown.ReadOnly = true;
            this.Try1_numericUpDown.Size = new System.Drawing.Size(75, 22);
            this.Try1_numericUpDown.TabIndex = 0;
            this.Try1_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // TimeoutAnswer_numericUpDown
            // 
            this.TimeoutAnswer_numericUpDown.Increment = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.TimeoutAnswer_numericUpDown.Location = new System.Drawing.Point(344, 91);
            this.TimeoutAnswer_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.TimeoutAnswer_numericUpDown.Maximum = new decimal(new int[] {
            1800,
            0,
            0,
            0});
            this.TimeoutAnswer_numericUpDown.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.TimeoutAnswer_numericUpDown.Name = "TimeoutAnswer_numericUpDown";
            this.TimeoutAnswer_numericUpDown.ReadOnly = true;
            this.TimeoutAnswer_numericUpDown.Size = new System.Drawing.Size(73, 22);
            this.TimeoutAnswer_numericUpDown.TabIndex = 3;
            this.TimeoutAnswer_numericUpDown.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.TimeoutAnswer_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // MaxTransAnsw_label
            // 
            this.MaxTransAnsw_label.AutoSize = true;
            this.MaxTransAnsw_label.Location = new System.Drawing.Point(21, 94);
            this.MaxTransAnsw_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.MaxTransAnsw_label.Name = "MaxTransAnsw_label";
            this.MaxTransAnsw_label.Size = new System.Drawing.Size(264, 17);
            this.MaxTransAnsw_label.TabIndex = 3;
            this.MaxTransAnsw_label.Text = "Max transmission time - answer mode (s)";
            // 
            // SMS_groupBox
            // 
            this.SMS_groupBox.Controls.Add(this.SMSUser_textBox);
            this.SMS_groupBox.Controls.Add(this.SMSService_textBox);
            this.SMS_groupBox.Controls.Add(this.SMSUser_label);
            this.SMS_groupBox.Controls.Add(this.SMSEnabled_checkBox);
            this.SMS_groupBox.Controls.Add(this.SMSService_label);
            this.SMS_groupBox.Location = new System.Drawing.Point(16, 470);
            this.SMS_groupBox.Margin = new System.Windows.Forms.Padding(4);
            this.SMS_groupBox.Name = "SMS_groupBox";
            this.SMS_groupBox.Padding = new System.Windows.Forms.Padding(4);
            this.SMS_groupBox.Size = new System.Drawing.Size(728, 98);
            this.SMS_groupBox.TabIndex = 17;
            this.SMS_groupBox.TabStop = false;
            this.SMS_groupBox.Text = "SMS Parameters";
            // 
            // SMSUser_textBox
            // 
            this.SMSUser_textBox.Location = new System.Drawing.Point(567, 58);
            this.SMSUser_textBox.Margin = new System.Windows.Forms.Padding(4);
            this.SMSUser_textBox.MaxLength = 15;
            this.SMSUser_textBox.Name = "SMSUser_textBox";
            this.SMSUser_textBox.Size = new System.Drawing.Size(140, 22);
            this.SMSUser_textBox.TabIndex = 4;
            this.SMSUser_textBox.TextChanged += new System.EventHandler(this.Controls_ValueChanged);
            this.SMSUser_textBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PhoneControl_KeyPress);
            // 
            // SMSService_textBox
            // 
            this.SMSService_textBox.Location = new System.Drawing.Point(567, 25);
            this.SMSService_textBox.Margin = new System.Windows.Forms.Padding(4);
            this.SMSService_textBox.MaxLength = 15;
            this.SMSService_textBox.Name = "SMSService_textBox";
            this.SMSService_textBox.Size = new System.Drawing.Size(140, 22);
            this.SMSService_textBox.TabIndex = 3;
            this.SMSService_textBox.Text = "123456789012345";
            this.SMSService_textBox.TextChanged += new System.EventHandler(this.Controls_ValueChanged);
            this.SMSService_textBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PhoneControl_KeyPress);
            // 
            // SMSUser_label
            // 
            this.SMSUser_label.AutoSize = true;
            this.SMSUser_label.Location = new System.Drawing.Point(312, 62);
            this.SMSUser_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SMSUser_label.Name = "SMSUser_label";
            this.SMSUser_label.Size = new System.Drawing.Size(165, 17);
            this.SMSUser_label.TabIndex = 2;
            this.SMSUser_label.Text = "SMS user phone number";
            // 
            // SMSEnabled_checkBox
            // 
            this.SMSEnabled_checkBox.AutoSize = true;
            this.SMSEnabled_checkBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SMSEnabled_checkBox.Location = new System.Drawing.Point(21, 26);
            this.SMSEnabled_checkBox.Margin = new System.Windows.Forms.Padding(4);
            this.SMSEnabled_checkBox.Name = "SMSEnabled_checkBox";
            this.SMSEnabled_checkBox.Size = new System.Drawing.Size(220, 21);
            this.SMSEnabled_checkBox.TabIndex = 0;
            this.SMSEnabled_checkBox.Text = "Short message system enable";
            this.SMSEnabled_checkBox.UseVisualStyleBackColor = true;
            this.SMSEnabled_checkBox.CheckStateChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // SMSService_label
            // 
            this.SMSService_label.AutoSize = true;
            this.SMSService_label.Location = new System.Drawing.Point(312, 28);
            this.SMSService_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SMSService_label.Name = "SMSService_label";
            this.SMSService_label.Size = new System.Drawing.Size(226, 17);
            this.SMSService_label.TabIndex = 1;
            this.SMSService_label.Text = "SMS service center phone number";
            // 
            // SIM_groupBox
            // 
            this.SIM_groupBox.Controls.Add(this.PIN_textBox);
            this.SIM_groupBox.Controls.Add(this.PIN_label);
            this.SIM_groupBox.Location = new System.Drawing.Point(16, 394);
            this.SIM_groupBox.Margin = new System.Windows.Forms.Padding(4);
            this.SIM_groupBox.Name = "SIM_groupBox";
            this.SIM_groupBox.Padding = new System.Windows.Forms.Padding(4);
            this.SIM_groupBox.Size = new System.Drawing.Size(728, 65);
            this.SIM_groupBox.TabIndex = 18;
            this.SIM_groupBox.TabStop = false;
            this.SIM_groupBox.Text = "SIM Card parameters";
            // 
            // PIN_textBox
            // 
            this.PIN_textBox.Location = new System.Drawing.Point(140, 28);
            this.PIN_textBox.Margin = new System.Windows.Forms.Padding(4);
            this.PIN_textBox.MaxLength = 4;
            this.PIN_textBox.Name = "PIN_textBox";
            this.PIN_textBox.Size = new System.Drawing.Size(60, 22);
            this.PIN_textBox.TabIndex = 0;
            this.PIN_textBox.TextChanged += new System.EventHandler(this.Controls_ValueChanged);
            this.PIN_textBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PIN_KeyPress);
            // 
            // PIN_label
            // 
            this.PIN_label.AutoSize = true;
            this.PIN_label.Location = new System.Drawing.Point(21, 28);
            this.PIN_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.PIN_label.Name = "PIN_label";
            this.PIN_label.Size = new System.Drawing.Size(65, 17);
            this.PIN_label.TabIndex = 15;
            this.PIN_label.Text = "PIN code";
            // 
            // Hayes_groupBox
            // 
            this.Hayes_groupBox.Controls.Add(this.Parity_comboBox);
            this.Hayes_groupBox.Controls.Add(this.DialType_comboBox);
            this.Hayes_groupBox.Controls.Add(this.Parity_label);
            this.Hayes_groupBox.Controls.Add(this.BaudRate_comboBox);
            this.Hayes_groupBox.Controls.Add(this.DialType_label);
            this.Hayes_groupBox.Controls.Add(this.ResetInit_button);
            this.Hayes_groupBox.Controls.Add(this.BaudRate_label);
            this.Hayes_groupBox.Controls.Add(this.InitString_textBox);
            this.Hayes_groupBox.Controls.Add(this.InitString_label);
            this.Hayes_groupBox.Location = new System.Drawing.Point(16, 271);
            this.Hayes_groupBox.Margin = new System.Windows.Forms.Padding(4);
            this.Hayes_groupBox.Name = "Hayes_groupBox";
            this.Hayes_groupBox.Padding = new System.Windows.Forms.Padding(4);
            this.Hayes_groupBox.Size = new System.Drawing.Size(728, 113);
            this.Hayes_groupBox.TabIndex = 19;
            this.Hayes_groupBox.TabStop = false;
            this.Hayes_groupBox.Text = "Hayes parameters";
            // 
            // DialType_comboBox
            // 
            this.DialType_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DialType_comboBox.FormattingEnabled = true;
            this.DialType_comboBox.Location = new System.Drawing.Point(607, 25);
            this.DialType_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.DialType_comboBox.Name = "DialType_comboBox";
            this.DialType_comboBox.Size = new System.Drawing.Size(100, 24);
            this.DialType_comboBox.TabIndex = 4;
            this.DialType_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // DialType_label
            // 
            this.DialType_label.AutoSize = true;
            this.DialType_label.BackColor = System.Drawing.SystemColors.Control;
            this.DialType_label.Location = new System.Drawing.Point(459, 28);
            this.DialType_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.DialType_label.Name = "DialType_label";
            this.DialType_label.Size = new System.Drawing.Size(82, 17);
            this.DialType_label.TabIndex = 3;
            this.DialType_label.Text = "Dialing type";
            // 
            // ResetInit_button
            // 
            this.ResetInit_button.Location = new System.Drawing.Point(283, 65);
            this.ResetInit_button.Margin = new System.Windows.Forms.Padding(4);
            this.ResetInit_button.Name = "ResetInit_button";
            this.ResetInit_button.Size = new System.Drawing.Size(145, 28);
            this.ResetInit_button.TabIndex = 2;
            this.ResetInit_button.Text = "Factory modem init";
            this.ResetInit_button.UseVisualStyleBackColor = true;
            this.ResetInit_button.Click += new System.EventHandler(this.ResetInit_button_Click);
            // 
            // InitString_textBox
            // 
            this.InitString_textBox.Location = new System.Drawing.Point(113, 68);
            this.InitString_textBox.Margin = new System.Windows.Forms.Padding(4);
            this.InitString_textBox.MaxLength = 40;
            this.InitString_textBox.Name = "InitString_textBox";
            this.InitString_textBox.Size = new System.Drawing.Size(160, 22);
            this.InitString_textBox.TabIndex = 1;
            this.InitString_textBox.TextChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // InitString_label
            // 
            this.InitString_label.AutoSize = true;
            this.InitString_label.Location = new System.Drawing.Point(21, 71);
            this.InitString_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.InitString_label.Name = "InitString_label";
            this.InitString_label.Size = new System.Drawing.Size(76, 17);
            this.InitString_label.TabIndex = 15;
            this.InitString_label.Text = "Modem init";
            // 
            // HayesModemForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1344, 898);
            this.ControlBox = false;
            this.Controls.Add(this.Hayes_groupBox);
            this.Controls.Add(this.SIM_groupBox);
            this.Controls.Add(this.SMS_groupBox);
            this.Controls.Add(this.ModemType_groupBox);
            this.Controls.Add(this.DialUp_groupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "HayesModemForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Hayes/GSM modem Parameters";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HayesModemForm_FormClosing);
            this.Load += new System.EventHandler(this.Form_Load);
            this.ModemType_groupBox.ResumeLayout(false);
            this.ModemType_groupBox.PerformLayout();
            this.DialUp_groupBox.ResumeLayout(false);
            this.DialUp_groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TimeoutCall_numericUpDown)).EndInit();
            this.DialUpDelay_groupBox.ResumeLayout(false);
            this.DialUpDelay_groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Try3_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Try2_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Try1_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeoutAnswer_numericUpDown)).EndInit();
            this.SMS_groupBox.ResumeLayout(false);
            this.SMS_groupBox.PerformLayout();
            this.SIM_groupBox.ResumeLayout(false);
            this.SIM_groupBox.PerformLayout();
            this.Hayes_groupBox.ResumeLayout(false);
            this.Hayes_groupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// This field is not assigned in InitializeComponent, so it stays null and Dispose skips
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label BaudRate_label;
        private System.Windows.Forms.Label Parity_label;
        private System.Windows.Forms.GroupBox ModemType_groupBox;
        private System.Windows.Forms.Label ModemType_label;
        private System.Windows.Forms.GroupBox DialUp_groupBox;
        private System.Windows.Forms.GroupBox DialUpDelay_groupBox;
        private System.Windows.Forms.Label Try1_Label;
        private System.Windows.Forms.NumericUpDown Try1_numericUpDown;
        private System.Windows.Forms.NumericUpDown TimeoutAnswer_numericUpDown;
        private System.Windows.Forms.Label MaxTransAnsw_label;
        private System.Windows.Forms.NumericUpDown Try3_numericUpDown;
        private System.Windows.Forms.NumericUpDown Try2_numericUpDown;
        private System.Windows.Forms.Label Try3_Label;
        private System.Windows.Forms.Label Try2_Label;
        private System.Windows.Forms.GroupBox SMS_groupBox;
        private System.Windows.Forms.Label SMSService_label;
        /// <summary>
        /// The designer sets this range to 2..180, step 2; UpdateAvailableComponents overrides it
        /// for Modbus type 104.
        /// </summary>
        private System.Windows.Forms.NumericUpDown TimeoutCall_numericUpDown;
        private System.Windows.Forms.Label MaxTransCall_label;
        private System.Windows.Forms.ComboBox ModemType_comboBox;
        private System.Windows.Forms.CheckBox SMSEnabled_checkBox;
        private System.Windows.Forms.TextBox SMSUser_textBox;
        private System.Windows.Forms.TextBox SMSService_textBox;
        private System.Windows.Forms.Label SMSUser_label;
        private System.Windows.Forms.TextBox HostStandby_textBox;
        private System.Windows.Forms.TextBox HostMain_textBox;
        private System.Windows.Forms.Label HostStandby_label;
        private System.Windows.Forms.Label HostMain_label;
        private System.Windows.Forms.Label Mode_label;
        private System.Windows.Forms.ComboBox Mode_comboBox;
        private System.Windows.Forms.GroupBox SIM_groupBox;
        private System.Windows.Forms.TextBox PIN_textBox;
        private System.Windows.Forms.Label PIN_label;
        private System.Windows.Forms.GroupBox Hayes_groupBox;
        private System.Windows.Forms.Button ResetInit_button;
        private System.Windows.Forms.TextBox InitString_textBox;
        private System.Windows.Forms.Label InitString_label;
        /// <summary>
        /// Filled through Items rather than DataSource, so NotifyHandler does not rebind or
        /// re-translate it.
        /// </summary>
        private System.Windows.Forms.ComboBox BaudRate_comboBox;
        private System.Windows.Forms.ComboBox Parity_comboBox;
        private System.Windows.Forms.Label DialType_label;
        private System.Windows.Forms.ComboBox DialType_comboBox;
    }
}
