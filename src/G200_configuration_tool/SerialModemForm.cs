/*
 * Shows and edits the serial-port and modem settings held in Global.ComConfig, plus the
 * err_on_delay flag in the IEC101 configuration, and writes the user's changes back into that
 * shared config. The constructor builds the translated item lists and the baud rate list, and
 * enables or disables controls according to the active protocol. Form_Load then copies config
 * values into the controls while isFormLoading is set, so the change handlers do not write back
 * half-loaded values. Edits reach UpdateConfigParam, which converts the displayed milliseconds
 * into stored 10 ms units and raises MyCommand with "CheckConfig". NotifyHandler re-translates
 * labels and combo entries when the language changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace G200_configuration_tool
{
    public class SerialModemForm : Form
    {
        private const int MODEM_TEL = 1;
        private const int MODEM_RADIO200 = 2;
        private const int MODEM_RADIO600_1200 = 3;
        private const int INTERFACE_RS232 = 4;
        private const int INTERFACE_RS485 = 5;
        private const int MODEM_GSM = 6;
        private const int MODEM_XLAN25 = 7;
        private const int MODEM_XLAN500 = 8;
        private const int MODEM_ADEUNIS = 9;
        private const int MODEM_HAYES = 10;
        /// <summary>
        /// Delays are stored in units of 10 ms and shown in ms, so a stored t_emi of 5 displays as
        /// 50 and a displayed 50 is written back as 5.
        /// </summary>
        private const int DelaysConversionFactor = 10;
        private LanguageFormation _languageFormat;
        /// <summary>
        /// Item lists bound as DataSource to the parity and modem combos. They are built once with
        /// translated names, and renamed in place on a language change so the indexes stay the
        /// same.
        /// </summary>
        private readonly List<Item> parity_item_list = new List<Item>();
        private readonly List<Item> ModemType_item_list_Unknown = new List<Item>();
        private readonly List<Item> ModemType_item_list_IEC_MOD = new List<Item>();
        private readonly List<Item> ModemType_item_list_DNPSER = new List<Item>();

        private readonly string[] parity_list = { "HM_none", "HM_space", "HM_even", "HM_odd" };
        private readonly string[] ModemType_List_Unknown = { "HM_Not_identified" };
        private readonly string[] ModemType_list_IEC_MOD = { "HM_DirectRS232", "HM_Hayes", "HM_GSM" }; //Modem type for IEC protocol
        /// <summary>
        /// A DNP3 modem type index of 1 ("HM_Radio") is the value that UpdateAvailableComponents
        /// and FillBaudRate_list treat as radio.
        /// </summary>
        private readonly string[] ModemType_list_DNPSER = { "HM_DirectRS232", "HM_Radio" }; //Modem type for all protocols except IEC (which has its own modem list)
        private readonly string[] BaudRate_list = { "200", "300", "600", "1200", "2400", "4800", "9600", "19200" };
        /// <summary>
        /// This list is the first four entries of BaudRate_list, so a speed index names the same
        /// rate in both lists. For example, index 3 is 1200 in either list.
        /// </summary>
        private readonly string[] BaudRate_list_Radio = { "200", "300", "600", "1200" };
        /// <summary>
        /// Holds a speed index that did not fit the current baud list, so it can be restored when
        /// the full list returns. 0xFF means nothing is held.
        /// </summary>
        private byte stored_serial_baud_rate = 0xFF;

        private G200Master o_G200Master;

        private IContainer components = null;
        private Label BaudRate_label;
        private GroupBox Serial_GroupBox;
        private Label TransmissionDelay_label;
        private Label Parity_label;
        private GroupBox ModemType_groupBox;
        private Label ModemType_label;
        private NumericUpDown TransmissionDelay_numericUpDown;
        private ComboBox ModemType_comboBox;
        private ComboBox BaudRate_comboBox;
        private ComboBox Parity_comboBox;
        private CheckBox HandleDCD_checkBox;
        private CheckBox HandleCTS_checkBox;
        private CheckBox HandleDSR_checkBox;
        private Label RTSDelay_label;
        private Label CTSDelay_label;
        private Label MessageDelay_label;
        private NumericUpDown RTSDelay_numericUpDown;
        private NumericUpDown CTSDelay_numericUpDown;
        private NumericUpDown DTRDelay_numericUpDown;
        private Label DTRdelay_label;
        private CheckBox ErrDelay_checkBox;
        private NumericUpDown MesRTSDelay_numericUpDown;

        /// <summary>
        /// Subscribers receive command strings such as "CheckConfig" and "RefreshModem".
        /// </summary>
        public delegate void MyDelegate(string command);

        public event MyDelegate MyCommand;

        public SerialModemForm()
        {
            InitializeComponent();
            o_G200Master = G200Master.InstanceCreation();
            _languageFormat = o_G200Master.getLanguageFormationObject();
            FillComboboxes();
            FillComboListItem();
            // Enables controls before Load runs. Control values are filled in later, by Form_Load.
            UpdateAvailableComponents();
        }

        private void FillComboboxes()
        {
            int i = 0;
            for (i = 0; i < parity_list.Length; i++)
            {
                Parity_comboBox.Items.Add(new Item(parity_list[i], i));
            }
            // The baud combo gets Items directly and is never data-bound. Its SelectedIndex is the
            // stored speed index.
            FillBaudRate_list();
        }

        private void FillBaudRate_list()
        {
            int i = 0;
            BaudRate_comboBox.Items.Clear();
            // The short radio list is used only for DNP3 with a nonzero modem type.
            if (Global.ComConfig.type_com > 0 && Global.IsDNP3Protocol())
            {
                for (i = 0; i < BaudRate_list_Radio.Length; i++) BaudRate_comboBox.Items.Add(new Item(BaudRate_list_Radio[i], i));
            }
            else
            {
                for (i = 0; i < BaudRate_list.Length; i++) BaudRate_comboBox.Items.Add(new Item(BaudRate_list[i], i));
            }
            // If the stored speed does not fit, the last entry is selected and the speed is kept.
            // Example: speed 6 (9600) with the 4-entry radio list gives stored_serial_baud_rate =
            // 6 and selects index 3 (1200). A speed of 255 is held as 0xFF, which is the same as
            // holding nothing.
            if (Global.ComConfig.speed < BaudRate_comboBox.Items.Count)
            {
                stored_serial_baud_rate = 0xFF;
                BaudRate_comboBox.SelectedIndex = Global.ComConfig.speed; //First time the DCF file is loaded config.speed value is 255
            }
            else
            {
                stored_serial_baud_rate = Global.ComConfig.speed;
                BaudRate_comboBox.SelectedIndex = BaudRate_comboBox.Items.Count - 1;
            }
        }

        private void FillComboListItem()
        {
            int i = 0;

            for (i = 0; i < parity_list.Length; i++)
            {
                parity_item_list.Add(new Item(_languageFormat.getString(parity_list[i]), i));
            }
            // A typemodem of 0 gives a single placeholder entry. Otherwise the protocol chooses
            // between the DNPSER list and the IEC list.
            if (TSS_TM.stat_info.typemodem == 0) // Unknown
            {
                for (i = 0; i < ModemType_List_Unknown.Length; i++)
                {
                    ModemType_item_list_Unknown.Add(new Item(_languageFormat.getString(ModemType_List_Unknown[i]), i));
                }
            }
            else if (Global.IsDNP3Protocol()) //It's DNPSER
            {
                for (i = 0; i < ModemType_list_DNPSER.Length; i++)
                {
                    ModemType_item_list_DNPSER.Add(new Item(_languageFormat.getString(ModemType_list_DNPSER[i]), i));
                }
            }
            else //It's IEC
            {
                for (i = 0; i < ModemType_list_IEC_MOD.Length; i++)
                {
                    ModemType_item_list_IEC_MOD.Add(new Item(_languageFormat.getString(ModemType_list_IEC_MOD[i]), i));
                }
            }
        }

        /// <summary>
        /// Renames the items built by FillComboListItem. The same branch must be taken here,
        /// because only the list for the branch chosen at construction has entries to index.
        /// </summary>
        private void updateItemList()
        {
            int i = 0;

            for (i = 0; i < parity_list.Length; i++)
            {
                parity_item_list[i].Name = _languageFormat.getString(parity_list[i]);
            }
            if (TSS_TM.stat_info.typemodem == 0) // Unknown
            {
                for (i = 0; i < ModemType_List_Unknown.Length; i++)
                {
                    ModemType_item_list_Unknown[i].Name = _languageFormat.getString(ModemType_List_Unknown[i]);
                }
            }
            else if (Global.IsDNP3Protocol()) //It's DNPSER
            {
                for (i = 0; i < ModemType_list_DNPSER.Length; i++)
                {
                    ModemType_item_list_DNPSER[i].Name = _languageFormat.getString(ModemType_list_DNPSER[i]);
                }
            }
            else //It's IEC
            {
                for (i = 0; i < ModemType_list_IEC_MOD.Length; i++)
                {
                    ModemType_item_list_IEC_MOD[i].Name = _languageFormat.getString(ModemType_list_IEC_MOD[i]);
                }
            }
        }

        private void clearComboBoxDataSource()
        {
            Parity_comboBox.DataSource = null;
            ModemType_comboBox.DataSource = null;
        }

        private void AddComboBoxDataSource()
        {
            Parity_comboBox.DataSource = parity_item_list;
            if (TSS_TM.stat_info.typemodem == 0) // Unknown
            {
                ModemType_comboBox.DataSource = ModemType_item_list_Unknown;
                // With the placeholder list the combo is disabled, so UpdateConfigParam never
                // writes its index 0 into type_com.
                ModemType_comboBox.Enabled = false;
            }
            else if (Global.IsDNP3Protocol())
            {
                ModemType_comboBox.DataSource = ModemType_item_list_DNPSER;
            }
            else
            {
                ModemType_comboBox.DataSource = ModemType_item_list_IEC_MOD;
            }
        }

        /// <summary>
        /// Detaching the data sources before renaming and reattaching makes the combos rebuild
        /// their displayed entries from the renamed items. The selection is lost in the rebind, so
        /// it is restored from config afterwards.
        /// </summary>
        public void NotifyHandler(object sender, EventArgs e)
        {
            UpdateTexts();
            clearComboBoxDataSource();
            updateItemList();
            AddComboBoxDataSource();
            UpdateFormComboboxValues();
        }

        private void UpdateFormComboboxValues()
        {
            // Parity is used as an index with no range check, so it must be 0 to 3.
            Parity_comboBox.SelectedIndex = Global.ComConfig.parity;
            // An out-of-range type_com selects the last entry. For example, type_com 2 with the
            // two-entry DNPSER list selects index 1.
            if (Global.ComConfig.type_com < ModemType_comboBox.Items.Count)
                ModemType_comboBox.SelectedIndex = Global.ComConfig.type_com;
            else ModemType_comboBox.SelectedIndex = ModemType_comboBox.Items.Count - 1;
        }

        private void UpdateFormParam()
        {
            HandleDCD_checkBox.Checked = Global.ComConfig.handle_dcd;
            HandleCTS_checkBox.Checked = Global.ComConfig.handle_cts;
            HandleDSR_checkBox.Checked = Global.ComConfig.handle_dsr;
            TransmissionDelay_numericUpDown.Value = Global.ComConfig.t_emi * DelaysConversionFactor;
            ErrDelay_checkBox.Checked = Global.G200Config.IEC101Conf.err_on_delay;
            DTRDelay_numericUpDown.Value = (Global.ComConfig.t_dtr_rts * DelaysConversionFactor);
            MesRTSDelay_numericUpDown.Value = (Global.ComConfig.t_mes_rts * DelaysConversionFactor);
            RTSDelay_numericUpDown.Value = (Global.ComConfig.t_rts_mes * DelaysConversionFactor);
            // The CTS box has a Minimum of 20, and NumericUpDown throws when Value is set below
            // Minimum, so a stored 0 or 1 is shown as 20. The other boxes have a Minimum of 0.
            CTSDelay_numericUpDown.Value = Math.Max(CTSDelay_numericUpDown.Minimum, (Global.ComConfig.t_rts_cts * DelaysConversionFactor));
        }

        private void UpdateConfigParam()
        {
            Global.ComConfig.handle_dcd = HandleDCD_checkBox.Checked;
            Global.ComConfig.handle_cts = HandleCTS_checkBox.Checked;
            Global.ComConfig.handle_dsr = HandleDSR_checkBox.Checked;
            Global.ComConfig.parity = (byte)Parity_comboBox.SelectedIndex;
            Global.ComConfig.speed = (byte)BaudRate_comboBox.SelectedIndex;
            // The decimal division is truncated by the cast. The boxes step by 10, so values
            // normally divide exactly, such as 2550 giving 255.
            Global.ComConfig.t_emi = (ushort)(TransmissionDelay_numericUpDown.Value / DelaysConversionFactor);
            // A disabled modem combo leaves type_com untouched.
            if (ModemType_comboBox.Enabled)
            {
                Global.ComConfig.type_com = (byte)ModemType_comboBox.SelectedIndex;
            }
            Global.G200Config.IEC101Conf.err_on_delay = ErrDelay_checkBox.Checked;
            Global.ComConfig.t_dtr_rts = (ushort)(DTRDelay_numericUpDown.Value / DelaysConversionFactor);
            Global.ComConfig.t_mes_rts = (ushort)(MesRTSDelay_numericUpDown.Value / DelaysConversionFactor);
            Global.ComConfig.t_rts_mes = (ushort)(RTSDelay_numericUpDown.Value / DelaysConversionFactor);
            Global.ComConfig.t_rts_cts = (ushort)(CTSDelay_numericUpDown.Value / DelaysConversionFactor);
            // Runs after every field is written, so subscribers check a complete configuration.
            OnMyCommand("CheckConfig");
        }

        private void UpdateTexts()
        {
            Text = _languageFormat.getString("SerialParameters");
            BaudRate_label.Text = _languageFormat.getString("Serial_BaudRate") + " (bits/s)";
            Serial_GroupBox.Text = _languageFormat.getString("Serial_Serial");
            MessageDelay_label.Text = _languageFormat.getString("Serial_MessageDelay") + " (ms)";
            RTSDelay_label.Text = _languageFormat.getString("Serial_RTSDelay") + " (ms)";
            CTSDelay_label.Text = _languageFormat.getString("Serial_CTSDelay") + " (ms)";
            HandleDCD_checkBox.Text = _languageFormat.getString("Serial_HandleDCD");
            HandleCTS_checkBox.Text = _languageFormat.getString("Serial_HandleCTS");
            HandleDSR_checkBox.Text = _languageFormat.getString("Serial_HandleDSR");
            TransmissionDelay_label.Text = _languageFormat.getString("Serial_TransmissionDelay") + " (ms)";
            Parity_label.Text = _languageFormat.getString("Serial_Parity");
            ModemType_groupBox.Text = _languageFormat.getString("Serial_ModemTypeGroup");
            ModemType_label.Text = _languageFormat.getString("Serial_ModemType");
            ErrDelay_checkBox.Text = _languageFormat.getString("Serial_ErrDelay") + " (ms)";
            DTRdelay_label.Text = _languageFormat.getString("Serial_DTRdelay") + " (ms)";
        }

        private bool isFormLoading = false;

        private void Form_Load(object sender, EventArgs e)
        {
            // Setting Checked and Value below raises ValueChanged and CheckStateChanged. While
            // isFormLoading is set, Controls_ValueChanged ignores those events instead of writing
            // config mid-load.
            isFormLoading = true;
            UpdateTexts();
            UpdateFormParam();
            // The data sources are bound here rather than in the constructor, and the selection is
            // applied after binding, because binding resets it.
            AddComboBoxDataSource();
            UpdateFormComboboxValues();
            isFormLoading = false;

            ModemType_label.Select();
        }

        private void OnMyCommand(string command)
        {
            if (MyCommand != null)
            {
                MyCommand(command);
            }
        }

        /// <summary>
        /// Controls are only disabled in the IEC and Modbus branches. Only the DNP3 branch both
        /// enables and disables, switching between DCD/DSR and the DTR delay by modem type, where 1
        /// means radio.
        /// </summary>
        private void UpdateAvailableComponents()
        {
            if (Global.IsIEC101Protocol()) //IEC
            {
                HandleDCD_checkBox.Enabled = false;
                DTRdelay_label.Enabled = false;
                DTRDelay_numericUpDown.Enabled = false;
            }
            else //Not IEC
            {
                Parity_label.Enabled = false;
                Parity_comboBox.Enabled = false;
                ErrDelay_checkBox.Enabled = false;
                TransmissionDelay_label.Enabled = false;
                TransmissionDelay_numericUpDown.Enabled = false;
                if (Global.IsModbusProtocol()) //Modbus protocol
                {
                    MessageDelay_label.Enabled = false;
                    CTSDelay_label.Enabled = false;
                    HandleDCD_checkBox.Enabled = false;
                    DTRdelay_label.Enabled = false;
                    DTRDelay_numericUpDown.Enabled = false;
                    MesRTSDelay_numericUpDown.Enabled = false;
                    CTSDelay_numericUpDown.Enabled = false;
                }
                else //DNP3 protocol
                {
                    if (Global.ComConfig.type_com == 1) //For Radio we shouldn't take into account signals DCD and DSR, but RTS and CTS
                    {
                        HandleDCD_checkBox.Enabled = false;
                        HandleDSR_checkBox.Enabled = false;

                        DTRdelay_label.Enabled = true;
                        DTRDelay_numericUpDown.Enabled = true;
                    }
                    else
                    {
                        DTRdelay_label.Enabled = false;
                        DTRDelay_numericUpDown.Enabled = false;

                        HandleDCD_checkBox.Enabled = true;
                        HandleDSR_checkBox.Enabled = true;
                    }
                }
            }
        }

        private void SerialModemForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Config is saved only when the user closes the form and the master's skip flag is
            // false. Closes for any other reason leave the config as it was.
            if (e.CloseReason == CloseReason.UserClosing && o_G200Master.getskipCheck() == false) UpdateConfigParam();
        }

        private void ModemType_comboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // For a non-DNP3 protocol, choosing any entry past the first only raises
            // "RefreshModem", and nothing is written to config here.
            if (ModemType_comboBox.SelectedIndex > 0 && !Global.IsDNP3Protocol()) //For IEC send to TT setup command
                OnMyCommand("RefreshModem");
            else
            {
                Global.ComConfig.type_com = (byte)ModemType_comboBox.SelectedIndex;
                UpdateAvailableComponents();
                //Check if user wants to continue using a speed that's not available at the temporary list.
                //If not, set the first speed available at the list for the selected modem.
                if (stored_serial_baud_rate != 0xFF && BaudRate_comboBox.SelectedIndex == BaudRate_comboBox.Items.Count - 1)
                {
                    Global.ComConfig.speed = stored_serial_baud_rate;
                }
                else
                {
                    Global.ComConfig.speed = (byte)BaudRate_comboBox.SelectedIndex;
                }
                // The list is rebuilt after speed is set, because FillBaudRate_list reads the
                // speed to choose the selection. UpdateConfigParam then stores the index actually
                // shown.
                FillBaudRate_list();
                UpdateConfigParam();
            }
        }

        /// <summary>
        /// Shared handler for the check boxes, the numeric boxes and the parity combo. Each change
        /// rewrites the whole configuration.
        /// </summary>
        private void Controls_ValueChanged(object sender, EventArgs e)
        {
            if (!isFormLoading) UpdateConfigParam();
        }

        private void BaudRate_comboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (!isFormLoading)
            {
                // A rate the user picks replaces any held speed, so a later modem switch will not
                // restore the old one.
                stored_serial_baud_rate = 0xFF;
                Controls_ValueChanged(sender, e);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The delay boxes run from 0 to 500 in steps of 10, the CTS box has a
        /// minimum of 20, and the transmission delay reaches 2550, which is 255 stored units. The
        /// baud and modem combos use SelectionChangeCommitted, which fires only on user choices and
        /// not when SelectedIndex is set in code.
        /// </summary>
        private void InitializeComponent()
        {
            this.BaudRate_label = new System.Windows.Forms.Label();
            this.Serial_GroupBox = new System.Windows.Forms.GroupBox();
            this.DTRDelay_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.DTRdelay_label = new System.Windows.Forms.Label();
            this.ErrDelay_checkBox = new System.Windows.Forms.CheckBox();
            this.MesRTSDelay_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.MessageDelay_label = new System.Windows.Forms.Label();
            this.RTSDelay_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.CTSDelay_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.RTSDelay_label = new System.Windows.Forms.Label();
            this.CTSDelay_label = new System.Windows.Forms.Label();
            this.HandleDCD_checkBox = new System.Windows.Forms.CheckBox();
            this.HandleCTS_checkBox = new System.Windows.Forms.CheckBox();
            this.HandleDSR_checkBox = new System.Windows.Forms.CheckBox();
            this.Parity_comboBox = new System.Windows.Forms.ComboBox();
            this.BaudRate_comboBox = new System.Windows.Forms.ComboBox();
            this.TransmissionDelay_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.TransmissionDelay_label = new System.Windows.Forms.Label();
            this.Parity_label = new System.Windows.Forms.Label();
            this.ModemType_groupBox = new System.Windows.Forms.GroupBox();
            this.ModemType_comboBox = new System.Windows.Forms.ComboBox();
            this.ModemType_label = new System.Windows.Forms.Label();
            this.Serial_GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DTRDelay_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MesRTSDelay_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RTSDelay_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CTSDelay_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransmissionDelay_numericUpDown)).BeginInit();
            this.ModemType_groupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // BaudRate_label
            // 
            this.BaudRate_label.AutoSize = true;
            this.BaudRate_label.Location = new System.Drawing.Point(16, 24);
            this.BaudRate_label.Name = "BaudRate_label";
            this.BaudRate_label.Size = new System.Drawing.Size(77, 13);
            this.BaudRate_label.TabIndex = 0;
            this.BaudRate_label.Text = "Host baud rate";
            // 
            // Serial_GroupBox
            // 
            this.Serial_GroupBox.Controls.Add(this.DTRDelay_numericUpDown);
            this.Serial_GroupBox.Controls.Add(this.DTRdelay_label);
            this.Serial_GroupBox.Controls.Add(this.ErrDelay_checkBox);
            this.Serial_GroupBox.Controls.Add(this.MesRTSDelay_numericUpDown);
            this.Serial_GroupBox.Controls.Add(this.MessageDelay_label);
            this.Serial_GroupBox.Controls.Add(this.RTSDelay_numericUpDown);
            this.Serial_GroupBox.Controls.Add(this.CTSDelay_numericUpDown);
            this.Serial_GroupBox.Controls.Add(this.RTSDelay_label);
            this.Serial_GroupBox.Controls.Add(this.CTSDelay_label);
            this.Serial_GroupBox.Controls.Add(this.HandleDCD_checkBox);
            this.Serial_GroupBox.Controls.Add(this.HandleCTS_checkBox);
            this.Serial_GroupBox.Controls.Add(this.HandleDSR_checkBox);
            this.Serial_GroupBox.Controls.Add(this.Parity_comboBox);
            this.Serial_GroupBox.Controls.Add(this.BaudRate_comboBox);
            this.Serial_GroupBox.Controls.Add(this.TransmissionDelay_numericUpDown);
            this.Serial_GroupBox.Controls.Add(this.TransmissionDelay_label);
            this.Serial_GroupBox.Controls.Add(this.Parity_label);
            this.Serial_GroupBox.Controls.Add(this.BaudRate_label);
            this.Serial_GroupBox.Location = new System.Drawing.Point(12, 71);
            this.Serial_GroupBox.Name = "Serial_GroupBox";
            this.Serial_GroupBox.Size = new System.Drawing.Size(546, 201);
            this.Serial_GroupBox.TabIndex = 5;
            this.Serial_GroupBox.TabStop = false;
            this.Serial_GroupBox.Text = "RS232 Communication parameters";
            // 
            // DTRDelay_numericUpDown
            // 
            this.DTRDelay_numericUpDown.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.DTRDelay_numericUpDown.Location = new System.Drawing.Point(493, 75);
            this.DTRDelay_numericUpDown.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.DTRDelay_numericUpDown.Name = "DTRDelay_numericUpDown";
            this.DTRDelay_numericUpDown.ReadOnly = true;
            this.DTRDelay_numericUpDown.Size = new System.Drawing.Size(47, 20);
            this.DTRDelay_numericUpDown.TabIndex = 6;
            this.DTRDelay_numericUpDown.Value = new decimal(new int[] { 500, 0, 0, 0 });
            this.DTRDelay_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // DTRdelay_label
            // 
            this.DTRdelay_label.AutoSize = true;
            this.DTRdelay_label.Location = new System.Drawing.Point(310, 77);
            this.DTRdelay_label.Name = "DTRdelay_label";
            this.DTRdelay_label.Size = new System.Drawing.Size(95, 13);
            this.DTRdelay_label.TabIndex = 38;
            this.DTRdelay_label.Text = "DTR to RTS delay";
            // 
            // ErrDelay_checkBox
            // 
            this.ErrDelay_checkBox.AutoSize = true;
            this.ErrDelay_checkBox.Location = new System.Drawing.Point(19, 76);
            this.ErrDelay_checkBox.Name = "ErrDelay_checkBox";
            this.ErrDelay_checkBox.Size = new System.Drawing.Size(150, 17);
            this.ErrDelay_checkBox.TabIndex = 2;
            this.ErrDelay_checkBox.Text = "Frame error on idle interval";
            this.ErrDelay_checkBox.UseVisualStyleBackColor = true;
            this.ErrDelay_checkBox.CheckStateChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // MesRTSDelay_numericUpDown
            // 
            this.MesRTSDelay_numericUpDown.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.MesRTSDelay_numericUpDown.Location = new System.Drawing.Point(493, 171);
            this.MesRTSDelay_numericUpDown.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.MesRTSDelay_numericUpDown.Name = "MesRTSDelay_numericUpDown";
            this.MesRTSDelay_numericUpDown.ReadOnly = true;
            this.MesRTSDelay_numericUpDown.Size = new System.Drawing.Size(47, 20);
            this.MesRTSDelay_numericUpDown.TabIndex = 10;
            this.MesRTSDelay_numericUpDown.Value = new decimal(new int[] { 30, 0, 0, 0 });
            this.MesRTSDelay_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // MessageDelay_label
            // 
            this.MessageDelay_label.AutoSize = true;
            this.MessageDelay_label.Location = new System.Drawing.Point(310, 173);
            this.MessageDelay_label.Name = "MessageDelay_label";
            this.MessageDelay_label.Size = new System.Drawing.Size(115, 13);
            this.MessageDelay_label.TabIndex = 35;
            this.MessageDelay_label.Text = "Message to RTS delay";
            // 
            // RTSDelay_numericUpDown
            // 
            this.RTSDelay_numericUpDown.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.RTSDelay_numericUpDown.Location = new System.Drawing.Point(493, 148);
            this.RTSDelay_numericUpDown.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.RTSDelay_numericUpDown.Name = "RTSDelay_numericUpDown";
            this.RTSDelay_numericUpDown.ReadOnly = true;
            this.RTSDelay_numericUpDown.Size = new System.Drawing.Size(47, 20);
            this.RTSDelay_numericUpDown.TabIndex = 9;
            this.RTSDelay_numericUpDown.Value = new decimal(new int[] { 30, 0, 0, 0 });
            this.RTSDelay_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // CTSDelay_numericUpDown
            // 
            this.CTSDelay_numericUpDown.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.CTSDelay_numericUpDown.Location = new System.Drawing.Point(493, 124);
            this.CTSDelay_numericUpDown.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.CTSDelay_numericUpDown.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            this.CTSDelay_numericUpDown.Name = "CTSDelay_numericUpDown";
            this.CTSDelay_numericUpDown.ReadOnly = true;
            this.CTSDelay_numericUpDown.Size = new System.Drawing.Size(47, 20);
            this.CTSDelay_numericUpDown.TabIndex = 8;
            this.CTSDelay_numericUpDown.Value = new decimal(new int[] { 30, 0, 0, 0 });
            this.CTSDelay_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // RTSDelay_label
            // 
            this.RTSDelay_label.AutoSize = true;
            this.RTSDelay_label.Location = new System.Drawing.Point(310, 150);
            this.RTSDelay_label.Name = "RTSDelay_label";
            this.RTSDelay_label.Size = new System.Drawing.Size(156, 13);
            this.RTSDelay_label.TabIndex = 32;
            this.RTSDelay_label.Text = "RTS (or CTS) to message delay";
            // 
            // CTSDelay_label
            // 
            this.CTSDelay_label.AutoSize = true;
            this.CTSDelay_label.Location = new System.Drawing.Point(310, 127);
            this.CTSDelay_label.Name = "CTSDelay_label";
            this.CTSDelay_label.Size = new System.Drawing.Size(56, 13);
            this.CTSDelay_label.TabIndex = 31;
            this.CTSDelay_label.Text = "CTS delay";
            // 
            // HandleDCD_checkBox
            // 
            this.HandleDCD_checkBox.AutoSize = true;
            this.HandleDCD_checkBox.Location = new System.Drawing.Point(310, 50);
            this.HandleDCD_checkBox.Name = "HandleDCD_checkBox";
            this.HandleDCD_checkBox.Size = new System.Drawing.Size(86, 17);
            this.HandleDCD_checkBox.TabIndex = 5;
            this.HandleDCD_checkBox.Text = "Handle DCD";
            this.HandleDCD_checkBox.UseVisualStyleBackColor = true;
            this.HandleDCD_checkBox.CheckStateChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // HandleCTS_checkBox
            // 
            this.HandleCTS_checkBox.AutoSize = true;
            this.HandleCTS_checkBox.Location = new System.Drawing.Point(310, 100);
            this.HandleCTS_checkBox.Name = "HandleCTS_checkBox";
            this.HandleCTS_checkBox.Size = new System.Drawing.Size(84, 17);
            this.HandleCTS_checkBox.TabIndex = 7;
            this.HandleCTS_checkBox.Text = "Handle CTS";
            this.HandleCTS_checkBox.UseVisualStyleBackColor = true;
            this.HandleCTS_checkBox.CheckStateChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // HandleDSR_checkBox
            // 
            this.HandleDSR_checkBox.AutoSize = true;
            this.HandleDSR_checkBox.Location = new System.Drawing.Point(310, 23);
            this.HandleDSR_checkBox.Name = "HandleDSR_checkBox";
            this.HandleDSR_checkBox.Size = new System.Drawing.Size(86, 17);
            this.HandleDSR_checkBox.TabIndex = 4;
            this.HandleDSR_checkBox.Text = "Handle DSR";
            this.HandleDSR_checkBox.UseVisualStyleBackColor = true;
            this.HandleDSR_checkBox.CheckStateChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Parity_comboBox
            // 
            this.Parity_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Parity_comboBox.FormattingEnabled = true;
            this.Parity_comboBox.Location = new System.Drawing.Point(181, 48);
            this.Parity_comboBox.Name = "Parity_comboBox";
            this.Parity_comboBox.Size = new System.Drawing.Size(76, 21);
            this.Parity_comboBox.TabIndex = 1;
            this.Parity_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // BaudRate_comboBox
            // 
            this.BaudRate_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BaudRate_comboBox.FormattingEnabled = true;
            this.BaudRate_comboBox.Location = new System.Drawing.Point(194, 16);
            this.BaudRate_comboBox.Name = "BaudRate_comboBox";
            this.BaudRate_comboBox.Size = new System.Drawing.Size(63, 21);
            this.BaudRate_comboBox.TabIndex = 0;
            this.BaudRate_comboBox.SelectionChangeCommitted += new System.EventHandler(this.BaudRate_comboBox_SelectionChangeCommitted);
            // 
            // TransmissionDelay_numericUpDown
            // 
            this.TransmissionDelay_numericUpDown.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.TransmissionDelay_numericUpDown.Location = new System.Drawing.Point(209, 124);
            this.TransmissionDelay_numericUpDown.Maximum = new decimal(new int[] { 2550, 0, 0, 0 });
            this.TransmissionDelay_numericUpDown.Name = "TransmissionDelay_numericUpDown";
            this.TransmissionDelay_numericUpDown.ReadOnly = true;
            this.TransmissionDelay_numericUpDown.Size = new System.Drawing.Size(48, 20);
            this.TransmissionDelay_numericUpDown.TabIndex = 3;
            this.TransmissionDelay_numericUpDown.Value = new decimal(new int[] { 2550, 0, 0, 0 });
            this.TransmissionDelay_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // TransmissionDelay_label
            // 
            this.TransmissionDelay_label.AutoSize = true;
            this.TransmissionDelay_label.Location = new System.Drawing.Point(16, 127);
            this.TransmissionDelay_label.Name = "TransmissionDelay_label";
            this.TransmissionDelay_label.Size = new System.Drawing.Size(127, 13);
            this.TransmissionDelay_label.TabIndex = 3;
            this.TransmissionDelay_label.Text = "Delay before transmission";
            // 
            // Parity_label
            // 
            this.Parity_label.AutoSize = true;
            this.Parity_label.Location = new System.Drawing.Point(16, 51);
            this.Parity_label.Name = "Parity_label";
            this.Parity_label.Size = new System.Drawing.Size(33, 13);
            this.Parity_label.TabIndex = 1;
            this.Parity_label.Text = "Parity";
            // 
            // ModemType_groupBox
            // 
            this.ModemType_groupBox.Controls.Add(this.ModemType_comboBox);
            this.ModemType_groupBox.Controls.Add(this.ModemType_label);
            this.ModemType_groupBox.Location = new System.Drawing.Point(12, 12);
            this.ModemType_groupBox.Name = "ModemType_groupBox";
            this.ModemType_groupBox.Size = new System.Drawing.Size(546, 53);
            this.ModemType_groupBox.TabIndex = 0;
            this.ModemType_groupBox.TabStop = false;
            this.ModemType_groupBox.Text = "Communication media";
            // 
            // ModemType_comboBox
            // 
            this.ModemType_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ModemType_comboBox.FormattingEnabled = true;
            this.ModemType_comboBox.Location = new System.Drawing.Point(105, 19);
            this.ModemType_comboBox.Name = "ModemType_comboBox";
            this.ModemType_comboBox.Size = new System.Drawing.Size(121, 21);
            this.ModemType_comboBox.TabIndex = 1;
            this.ModemType_comboBox.SelectionChangeCommitted += new System.EventHandler(this.ModemType_comboBox_SelectionChangeCommitted);
            // 
            // ModemType_label
            // 
            this.ModemType_label.AutoSize = true;
            this.ModemType_label.Location = new System.Drawing.Point(16, 23);
            this.ModemType_label.Name = "ModemType_label";
            this.ModemType_label.Size = new System.Drawing.Size(70, 13);
            this.ModemType_label.TabIndex = 0;
            this.ModemType_label.Text = "Modem slot 1";
            // 
            // SerialModemForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.ControlBox = false;
            this.Controls.Add(this.Serial_GroupBox);
            this.Controls.Add(this.ModemType_groupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SerialModemForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Serial modem Parameters";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SerialModemForm_FormClosing);
            this.Load += new System.EventHandler(this.Form_Load);
            this.Serial_GroupBox.ResumeLayout(false);
            this.Serial_GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DTRDelay_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MesRTSDelay_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RTSDelay_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CTSDelay_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransmissionDelay_numericUpDown)).EndInit();
            this.ModemType_groupBox.ResumeLayout(false);
            this.ModemType_groupBox.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
