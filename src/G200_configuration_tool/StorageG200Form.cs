/*
 * Edits which event sources are stored and how they are alarmed. The settings live in the shared
 * Global.local_stored_tss and Global.local_alarm_tss arrays, plus the Global.IPConfig IP-change
 * flag. On load, Global values are copied into the combo boxes. Any committed combo change, or a
 * user close, copies them back through UpdateConfigParam, which then raises MyCommand with
 * "CheckConfig". Combo entries are localized Item lists built once in the constructor.
 * NotifyHandler saves the current choices, renames the entries, rebinds them and restores the
 * selections. Protocol_adaptations hides panels according to the active protocol and device type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace G200_configuration_tool
{
    public class StorageG200Form : Form
    {        
        /// <summary>
        /// Listeners receive a command string; this form sends only "CheckConfig", after each
        /// write-back to Global.
        /// </summary>
        public delegate void MyDelegate(string command);
        public event MyDelegate MyCommand;

        /// <summary>
        /// Slot indexes shared by Global.local_alarm_tss and Global.local_stored_tss, so each row
        /// of combos reads and writes the same slot in both arrays.
        /// </summary>
        private const Int32 EQ_START = 8;
        private const Int32 LOCAL_CONF = 9;
        private const Int32 BUFF_FULL = 10;
        private const Int32 DI1 = 16;
        private const int DI2 = 17;
        private const int DI3 = 18;
        private const int DI4 = 19;
        private const int DI5 = 20;
        private const int DI6 = 21;

        /// <summary>
        /// Each combo box has its own list even though the contents match, because combos bound to
        /// one shared list in the same binding context would move their selection together.
        /// </summary>
        List<Item> DI1_item_list = new List<Item>();
        List<Item> DI2_item_list = new List<Item>();
        List<Item> DI3_item_list = new List<Item>();
        List<Item> DI4_item_list = new List<Item>();
        List<Item> DI5_item_list = new List<Item>();
        List<Item> DI6_item_list = new List<Item>();
        List<Item> Stack_item_list = new List<Item>();
        List<Item> EquipmentStart_item_list = new List<Item>();
        List<Item> Conf_item_list = new List<Item>();
        List<Item> IPChange_item_list = new List<Item>();

        /// <summary>
        /// Alarm-column lists, filled from AlarmType, so their positions 0 to 3 are the byte values
        /// kept in Global.local_alarm_tss.
        /// </summary>
        List<Item> DI1_Al_item_list = new List<Item>();
        List<Item> DI2_Al_item_list = new List<Item>();
        List<Item> DI3_Al_item_list = new List<Item>();
        List<Item> DI4_Al_item_list = new List<Item>();
        List<Item> DI5_Al_item_list = new List<Item>();
        List<Item> DI6_Al_item_list = new List<Item>();
        List<Item> Stack_Al_item_list = new List<Item>();
        List<Item> EquipmentStart_Al_item_list = new List<Item>();
        List<Item> Conf_Al_item_list = new List<Item>();

        /// <summary>
        /// Language keys for the stored column; the array position is the combo index, and index 1
        /// means true in Global.local_stored_tss.
        /// </summary>
        String[] StoreType = 
        { 
            "StoreNo", 
            "StoreYes" 
        };

        /// <summary>
        /// Language keys for the alarm column; the order must match the byte codes stored per slot,
        /// since combo index and byte value are used interchangeably.
        /// </summary>
        String[] AlarmType = 
        { 
            "Store_alarmNo", 
            "Store_alarmSet", 
            "Store_alarmClear", 
            "Store_AlarmYes" 
        };

        /// <summary>
        /// Two-entry key set used only by the IP-change combo, where index 1 maps to true in
        /// Global.IPConfig.alarm_on_g200_IP_change.
        /// </summary>
        String[] AlarmType2 =
        {
            "Store_alarmNo", 
            "Store_AlarmYes"
        };


        /// <summary>
        /// Translation source obtained from the G200Master singleton; it supplies both the item
        /// names and the label texts.
        /// </summary>
        LanguageFormation _languageFormat;
        G200Master o_G200Master;
        /// <summary>
        /// True only while Form_Load fills the controls, so Controls_ValueChanged does not write
        /// partly loaded values back into Global.
        /// </summary>
        private bool isFormLoading;

        public StorageG200Form()
        {
            InitializeComponent();
            // The language object must be fetched before FillComboListItem, which needs it for
            // every item name.
            o_G200Master = G200Master.InstanceCreation();
            _languageFormat = o_G200Master.getLanguageFormationObject();
            FillComboListItem();
        }

        // trigger from anywhere where after a interactive session update must be done ()
        public void NotifyHandler(object sender, EventArgs e)
        {
            // Runs first to save the user's current choices into Global, because unbinding and
            // rebinding below resets the combo selections.
            UpdateConfigParam();
            UpdateTexts();
            // Clearing the bindings before the items are renamed lets AddComboBoxDataSource bind
            // the lists afresh, so the new names are displayed.
            clearComboBoxDataSource();
            updateItemList();
            AddComboBoxDataSource();
            // Restores the selections from Global after rebinding, using the values saved at the
            // start.
            UpdateFormComboboxValues();
        }

        /// <summary>
        /// Copies Global into the controls. An alarm byte is used directly as the combo index, so
        /// it must be 0 to 3; a larger value makes the SelectedIndex setter throw. Stored flags map
        /// to index 1 for true and 0 for false.
        /// </summary>
        private void UpdateFormComboboxValues()
        {
            DI1_Al_comboBox.SelectedIndex = Global.local_alarm_tss[DI1];
            DI2_Al_comboBox.SelectedIndex = Global.local_alarm_tss[DI2];
            DI3_Al_comboBox.SelectedIndex = Global.local_alarm_tss[DI3];
            DI4_Al_comboBox.SelectedIndex = Global.local_alarm_tss[DI4];
            DI5_Al_comboBox.SelectedIndex = Global.local_alarm_tss[DI5];
            DI6_Al_comboBox.SelectedIndex = Global.local_alarm_tss[DI6];
            Stack_Al_comboBox.SelectedIndex = Global.local_alarm_tss[BUFF_FULL];
            EquipmentStart_Al_comboBox.SelectedIndex = Global.local_alarm_tss[EQ_START];
            Conf_Al_comboBox.SelectedIndex = Global.local_alarm_tss[LOCAL_CONF];
            // The IP-change combo only has the two AlarmType2 entries, so the bool is turned into
            // index 0 or 1.
            cb_Al_IPChange.SelectedIndex = Global.IPConfig.alarm_on_g200_IP_change ? 1 : 0;

            DI1_comboBox.SelectedIndex = Global.local_stored_tss[DI1] ? 1 : 0;
            DI2_comboBox.SelectedIndex = Global.local_stored_tss[DI2] ? 1 : 0;
            DI3_comboBox.SelectedIndex = Global.local_stored_tss[DI3] ? 1 : 0;
            DI4_comboBox.SelectedIndex = Global.local_stored_tss[DI4] ? 1 : 0;
            DI5_comboBox.SelectedIndex = Global.local_stored_tss[DI5] ? 1 : 0;
            DI6_comboBox.SelectedIndex = Global.local_stored_tss[DI6] ? 1 : 0;
            Stack_comboBox.SelectedIndex = Global.local_stored_tss[BUFF_FULL] ? 1 : 0;
            EquipmentStart_comboBox.SelectedIndex = Global.local_stored_tss[EQ_START] ? 1 : 0;
            Conf_comboBox.SelectedIndex = Global.local_stored_tss[LOCAL_CONF] ? 1 : 0;
        }

        /// <summary>
        /// Copies the controls back into Global, then asks listeners to check the configuration.
        /// Example: choosing the third alarm entry for DI3 stores byte 2 at slot 18.
        /// </summary>
        private void UpdateConfigParam()
        {
            Global.local_alarm_tss[DI1] = (byte)DI1_Al_comboBox.SelectedIndex;
            Global.local_alarm_tss[DI2] = (byte)DI2_Al_comboBox.SelectedIndex;
            Global.local_alarm_tss[DI3] = (byte)DI3_Al_comboBox.SelectedIndex;
            Global.local_alarm_tss[DI4] = (byte)DI4_Al_comboBox.SelectedIndex;
            Global.local_alarm_tss[DI5] = (byte)DI5_Al_comboBox.SelectedIndex;
            Global.local_alarm_tss[DI6] = (byte)DI6_Al_comboBox.SelectedIndex;
            Global.local_alarm_tss[BUFF_FULL] = (byte)Stack_Al_comboBox.SelectedIndex;
            Global.local_alarm_tss[EQ_START] = (byte)EquipmentStart_Al_comboBox.SelectedIndex;
            Global.local_alarm_tss[LOCAL_CONF] = (byte)Conf_Al_comboBox.SelectedIndex;
            // The expression reduces to SelectedIndex == 1, so only the second entry sets the
            // flag.
            Global.IPConfig.alarm_on_g200_IP_change = (cb_Al_IPChange.SelectedIndex == 1 ? 1 : 0) != 0;

            // As with the IP flag, only index 1 counts as stored; index 0 gives false.
            Global.local_stored_tss[DI1] = (DI1_comboBox.SelectedIndex == 1 ? 1 : 0) != 0;
            Global.local_stored_tss[DI2] = (DI2_comboBox.SelectedIndex == 1 ? 1 : 0) != 0;
            Global.local_stored_tss[DI3] = (DI3_comboBox.SelectedIndex == 1 ? 1 : 0) != 0;
            Global.local_stored_tss[DI4] = (DI4_comboBox.SelectedIndex == 1 ? 1 : 0) != 0;
            Global.local_stored_tss[DI5] = (DI5_comboBox.SelectedIndex == 1 ? 1 : 0) != 0;
            Global.local_stored_tss[DI6] = (DI6_comboBox.SelectedIndex == 1 ? 1 : 0) != 0;
            Global.local_stored_tss[BUFF_FULL] = (Stack_comboBox.SelectedIndex == 1 ? 1 : 0) != 0;
            Global.local_stored_tss[EQ_START] = (EquipmentStart_comboBox.SelectedIndex == 1 ? 1 : 0) != 0;
            Global.local_stored_tss[LOCAL_CONF] = (Conf_comboBox.SelectedIndex == 1 ? 1 : 0) != 0;
            // Raised after every write-back, including each committed combo change, so listeners
            // see every edit as it happens.
            OnMyCommand("CheckConfig");
        }

        /// <summary>
        /// Sets the form title, group titles and row labels from the current language;
        /// NotifyHandler calls it again when the language changes.
        /// </summary>
        private void UpdateTexts()
        {
            this.Text = _languageFormat.getString("AlarmG200");
            EquipmentStart_label.Text = _languageFormat.getString("StoreEqStart");
            Stack_label.Text = _languageFormat.getString("StoreStack");
            Conf_label.Text = _languageFormat.getString("StoreConf");

            G200_GroupBox.Text = _languageFormat.getString("AlarmG200");

            Alarm_groupBox.Text = _languageFormat.getString("StoreAlarmed");
            Stored_groupBox.Text = _languageFormat.getString("StoreStored"); 

            // Input labels share one translated prefix with the input number appended, for example
            // the "StoreDI" text followed by " 6".
            DI6_label.Text = _languageFormat.getString("StoreDI") + " 6";
            DI5_label.Text = _languageFormat.getString("StoreDI") + " 5";
            DI4_label.Text = _languageFormat.getString("StoreDI") + " 4";
            DI3_label.Text = _languageFormat.getString("StoreDI") + " 3";
            DI2_label.Text = _languageFormat.getString("StoreDI") + " 2";
            DI1_label.Text = _languageFormat.getString("StoreDI") + " 1";

            lbl_IPChange.Text = _languageFormat.getString("StoreIPChange", "G200 IP address change");

        }

        /// <summary>
        /// Builds every list once, each Item pairing a translated name with its position as value.
        /// updateItemList later renames these same objects in place and relies on their counts
        /// matching the key arrays.
        /// </summary>
        private void FillComboListItem()
        {
            for (int i = 0; i < StoreType.Length; i++)
            {
                DI1_item_list.Add(new Item(_languageFormat.getString(StoreType[i]), i));
                DI2_item_list.Add(new Item(_languageFormat.getString(StoreType[i]), i));
                DI3_item_list.Add(new Item(_languageFormat.getString(StoreType[i]), i));
                DI4_item_list.Add(new Item(_languageFormat.getString(StoreType[i]), i));
                DI5_item_list.Add(new Item(_languageFormat.getString(StoreType[i]), i));
                DI6_item_list.Add(new Item(_languageFormat.getString(StoreType[i]), i));
                Stack_item_list.Add(new Item(_languageFormat.getString(StoreType[i]), i));
                EquipmentStart_item_list.Add(new Item(_languageFormat.getString(StoreType[i]), i));
                Conf_item_list.Add(new Item(_languageFormat.getString(StoreType[i]), i));
            }

            for (int i = 0; i < AlarmType.Length; i++)
            {
                DI1_Al_item_list.Add(new Item(_languageFormat.getString(AlarmType[i]), i));
                DI2_Al_item_list.Add(new Item(_languageFormat.getString(AlarmType[i]), i));
                DI3_Al_item_list.Add(new Item(_languageFormat.getString(AlarmType[i]), i));
                DI4_Al_item_list.Add(new Item(_languageFormat.getString(AlarmType[i]), i));
                DI5_Al_item_list.Add(new Item(_languageFormat.getString(AlarmType[i]), i));
                DI6_Al_item_list.Add(new Item(_languageFormat.getString(AlarmType[i]), i));
                Stack_Al_item_list.Add(new Item(_languageFormat.getString(AlarmType[i]), i));
                EquipmentStart_Al_item_list.Add(new Item(_languageFormat.getString(AlarmType[i]), i));
                Conf_Al_item_list.Add(new Item(_languageFormat.getString(AlarmType[i]), i));
            }

            for (int i = 0; i < AlarmType2.Length; i++)
            {
                IPChange_item_list.Add(new Item(_languageFormat.getString(AlarmType2[i]), i));
            }
        }

        /// <summary>
        /// Renames existing items rather than creating new ones, so the lists keep the lengths the
        /// selections depend on.
        /// </summary>
        private void updateItemList()
        {
            for (int i = 0; i < StoreType.Length; i++)
            {
                DI1_item_list[i].Name = _languageFormat.getString(StoreType[i]);
                DI2_item_list[i].Name = _languageFormat.getString(StoreType[i]);
                DI3_item_list[i].Name = _languageFormat.getString(StoreType[i]);
                DI4_item_list[i].Name = _languageFormat.getString(StoreType[i]);
                DI5_item_list[i].Name = _languageFormat.getString(StoreType[i]);
                DI6_item_list[i].Name = _languageFormat.getString(StoreType[i]);
                Stack_item_list[i].Name = _languageFormat.getString(StoreType[i]);
                EquipmentStart_item_list[i].Name = _languageFormat.getString(StoreType[i]);
                Conf_item_list[i].Name = _languageFormat.getString(StoreType[i]);
            }

            for (int i = 0; i < AlarmType.Length; i++)
            {
                DI1_Al_item_list[i].Name = _languageFormat.getString(AlarmType[i]);
                DI2_Al_item_list[i].Name = _languageFormat.getString(AlarmType[i]);
                DI3_Al_item_list[i].Name = _languageFormat.getString(AlarmType[i]);
                DI4_Al_item_list[i].Name = _languageFormat.getString(AlarmType[i]);
                DI5_Al_item_list[i].Name = _languageFormat.getString(AlarmType[i]);
                DI6_Al_item_list[i].Name = _languageFormat.getString(AlarmType[i]);
                Stack_Al_item_list[i].Name = _languageFormat.getString(AlarmType[i]);
                EquipmentStart_Al_item_list[i].Name = _languageFormat.getString(AlarmType[i]);
                Conf_Al_item_list[i].Name = _languageFormat.getString(AlarmType[i]);
            }

            for (int i = 0; i < AlarmType2.Length; i++)
            {
                IPChange_item_list[i].Name = _languageFormat.getString(AlarmType2[i]);
            }
        }

        /// <summary>
        /// Unbinds all nineteen combos; this runs before updateItemList so the renamed lists can
        /// then be bound again.
        /// </summary>
        private void clearComboBoxDataSource()
        {
            DI1_Al_comboBox.DataSource = null;
            DI2_Al_comboBox.DataSource = null;
            DI3_Al_comboBox.DataSource = null;
            DI4_Al_comboBox.DataSource = null;
            DI5_Al_comboBox.DataSource = null;
            DI6_Al_comboBox.DataSource = null;
            Stack_Al_comboBox.DataSource = null;
            EquipmentStart_Al_comboBox.DataSource = null;
            Conf_Al_comboBox.DataSource = null;
            cb_Al_IPChange.DataSource = null;

            DI1_comboBox.DataSource = null;
            DI2_comboBox.DataSource = null;
            DI3_comboBox.DataSource = null;
            DI4_comboBox.DataSource = null;
            DI5_comboBox.DataSource = null;
            DI6_comboBox.DataSource = null;
            Stack_comboBox.DataSource = null;
            EquipmentStart_comboBox.DataSource = null;
            Conf_comboBox.DataSource = null;
        }

        /// <summary>
        /// Binding a list replaces the designer's fixed entries with the localized Item lists; each
        /// combo's selection then has to be set again from Global.
        /// </summary>
        private void AddComboBoxDataSource()
        {
            DI1_Al_comboBox.DataSource = DI1_Al_item_list;
            DI2_Al_comboBox.DataSource = DI2_Al_item_list;
            DI3_Al_comboBox.DataSource = DI3_Al_item_list;
            DI4_Al_comboBox.DataSource = DI4_Al_item_list;
            DI5_Al_comboBox.DataSource = DI5_Al_item_list;
            DI6_Al_comboBox.DataSource = DI6_Al_item_list;
            Stack_Al_comboBox.DataSource = Stack_Al_item_list;
            EquipmentStart_Al_comboBox.DataSource = EquipmentStart_Al_item_list;
            Conf_Al_comboBox.DataSource = Conf_Al_item_list;
            cb_Al_IPChange.DataSource = IPChange_item_list;

            DI1_comboBox.DataSource = DI1_item_list;
            DI2_comboBox.DataSource = DI2_item_list;
            DI3_comboBox.DataSource = DI3_item_list;
            DI4_comboBox.DataSource = DI4_item_list;
            DI5_comboBox.DataSource = DI5_item_list;
            DI6_comboBox.DataSource = DI6_item_list;
            Stack_comboBox.DataSource = Stack_item_list;
            EquipmentStart_comboBox.DataSource = EquipmentStart_item_list;
            Conf_comboBox.DataSource = Conf_item_list;
        }

        /// <summary>
        /// Order matters. Visibility is set first, then texts, bindings and selections, with
        /// isFormLoading held true so no handler writes back in between.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            isFormLoading = true;

            Protocol_adaptations();
            UpdateTexts();
            AddComboBoxDataSource();
            UpdateFormComboboxValues();
            
            isFormLoading = false;
            // Gives focus to a label, so no combo starts out focused.
            EquipmentStart_label.Select();
        }

        /// <summary>
        /// Decides which panels are shown. The IP-change row is hidden unless the Modbus branch for
        /// GPRS turns it on. IEC101 shows both panels. Device type 91 shows only the stored panel.
        /// Modbus shows only the alarm panel. Any other case keeps both panels and hides the IP
        /// row.
        /// </summary>
        private void Protocol_adaptations()
        {
            cb_Al_IPChange.Visible = false;
            lbl_IPChange.Visible = false;

            if (Global.IsIEC101Protocol())
            {
                // both panels are visible and all settings are available.
                return;
            }
            // Checked after IEC101, so under IEC101 this type still shows both panels.
            if (Global.G200Config.type == 91)
            {
                // only store is displayed              
                Alarm_groupBox.Visible = false;
                return;
            }
            if (Global.IsModbusProtocol())
            {
                // only alarming is displayed
                Stored_groupBox.Visible = false;
                if (Global.IsGPRSType())
                {
                    cb_Al_IPChange.Visible = true;
                    lbl_IPChange.Visible = true;
                }
            }
        }

        /// <summary>
        /// Saves the settings only when the user closes the form, and skips this when G200Master
        /// reports that checking should be skipped; closes for other reasons leave Global
        /// untouched.
        /// </summary>
        private void StorageG200Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.UserClosing) return;

            if (!o_G200Master.getskipCheck()) 
            {
                UpdateConfigParam();
            }
        }

        /// <summary>
        /// The null check avoids a call when nothing has subscribed to MyCommand.
        /// </summary>
        private void OnMyCommand(string command)
        {
            if (MyCommand != null)
                MyCommand(command);
        }

        /// <summary>
        /// Wired to SelectionChangeCommitted on every combo, so each committed choice is written to
        /// Global at once rather than on close.
        /// </summary>
        private void Controls_ValueChanged(object sender, EventArgs e)
        {
            if (isFormLoading)
                return;

            UpdateConfigParam();
        }

        /// <summary>
        /// Disposes the designer component container when it exists, then lets the base form
        /// release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and places the labels in G200_GroupBox and the combos in two inner
        /// group boxes. It hooks every combo to Controls_ValueChanged and connects the Load and
        /// FormClosing handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.EquipmentStart_label = new System.Windows.Forms.Label();
            this.G200_GroupBox = new System.Windows.Forms.GroupBox();
            this.Alarm_groupBox = new System.Windows.Forms.GroupBox();
            this.DI1_Al_comboBox = new System.Windows.Forms.ComboBox();
            this.DI2_Al_comboBox = new System.Windows.Forms.ComboBox();
            this.DI3_Al_comboBox = new System.Windows.Forms.ComboBox();
            this.DI4_Al_comboBox = new System.Windows.Forms.ComboBox();
            this.DI5_Al_comboBox = new System.Windows.Forms.ComboBox();
            this.DI6_Al_comboBox = new System.Windows.Forms.ComboBox();
            this.Stack_Al_comboBox = new System.Windows.Forms.ComboBox();
            this.EquipmentStart_Al_comboBox = new System.Windows.Forms.ComboBox();
            this.Conf_Al_comboBox = new System.Windows.Forms.ComboBox();
            this.Stored_groupBox = new System.Windows.Forms.GroupBox();
            this.DI1_comboBox = new System.Windows.Forms.ComboBox();
            this.DI2_comboBox = new System.Windows.Forms.ComboBox();
            this.DI3_comboBox = new System.Windows.Forms.ComboBox();
            this.DI4_comboBox = new System.Windows.Forms.ComboBox();
            this.DI5_comboBox = new System.Windows.Forms.ComboBox();
            this.DI6_comboBox = new System.Windows.Forms.ComboBox();
            this.Stack_comboBox = new System.Windows.Forms.ComboBox();
            this.EquipmentStart_comboBox = new System.Windows.Forms.ComboBox();
            this.Conf_comboBox = new System.Windows.Forms.ComboBox();
            this.DI6_label = new System.Windows.Forms.Label();
            this.DI5_label = new System.Windows.Forms.Label();
            this.DI4_label = new System.Windows.Forms.Label();
            this.DI3_label = new System.Windows.Forms.Label();
            this.DI2_label = new System.Windows.Forms.Label();
            this.DI1_label = new System.Windows.Forms.Label();
            this.Stack_label = new System.Windows.Forms.Label();
            this.Conf_label = new System.Windows.Forms.Label();
            this.lbl_IPChange = new System.Windows.Forms.Label();
            this.cb_Al_IPChange = new System.Windows.Forms.ComboBox();
            this.G200_GroupBox.SuspendLayout();
            this.Alarm_groupBox.SuspendLayout();
            this.Stored_groupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // EquipmentStart_label
            // 
            this.EquipmentStart_label.AutoSize = true;
            this.EquipmentStart_label.Location = new System.Drawing.Point(16, 44);
            this.EquipmentStart_label.Name = "EquipmentStart_label";
            this.EquipmentStart_label.Size = new System.Drawing.Size(80, 13);
            this.EquipmentStart_label.TabIndex = 0;
            this.EquipmentStart_label.Text = "Equipment start";
            // 
            // G200_GroupBox
            // 
            this.G200_GroupBox.Controls.Add(this.lbl_IPChange);
            this.G200_GroupBox.Controls.Add(this.Alarm_groupBox);
            this.G200_GroupBox.Controls.Add(this.Stored_groupBox);
            this.G200_GroupBox.Controls.Add(this.DI6_label);
            this.G200_GroupBox.Controls.Add(this.DI5_label);
            this.G200_GroupBox.Controls.Add(this.DI4_label);
            this.G200_GroupBox.Controls.Add(this.DI3_label);
            this.G200_GroupBox.Controls.Add(this.DI2_label);
            this.G200_GroupBox.Controls.Add(this.DI1_label);
            this.G200_GroupBox.Controls.Add(this.Stack_label);
            this.G200_GroupBox.Controls.Add(this.Conf_label);
            this.G200_GroupBox.Controls.Add(this.EquipmentStart_label);
            this.G200_GroupBox.Location = new System.Drawing.Point(12, 12);
            this.G200_GroupBox.Name = "G200_GroupBox";
            this.G200_GroupBox.Size = new System.Drawing.Size(545, 347);
            this.G200_GroupBox.TabIndex = 0;
            this.G200_GroupBox.TabStop = false;
            this.G200_GroupBox.Text = "G200 information";
            // 
            // Alarm_groupBox
            // 
            this.Alarm_groupBox.Controls.Add(this.cb_Al_IPChange);
            this.Alarm_groupBox.Controls.Add(this.DI1_Al_comboBox);
            this.Alarm_groupBox.Controls.Add(this.DI2_Al_comboBox);
            this.Alarm_groupBox.Controls.Add(this.DI3_Al_comboBox);
            this.Alarm_groupBox.Controls.Add(this.DI4_Al_comboBox);
            this.Alarm_groupBox.Controls.Add(this.DI5_Al_comboBox);
            this.Alarm_groupBox.Controls.Add(this.DI6_Al_comboBox);
            this.Alarm_groupBox.Controls.Add(this.Stack_Al_comboBox);
            this.Alarm_groupBox.Controls.Add(this.EquipmentStart_Al_comboBox);
            this.Alarm_groupBox.Controls.Add(this.Conf_Al_comboBox);
            this.Alarm_groupBox.Location = new System.Drawing.Point(392, 21);
            this.Alarm_groupBox.Name = "Alarm_groupBox";
            this.Alarm_groupBox.Size = new System.Drawing.Size(140, 317);
            this.Alarm_groupBox.TabIndex = 1;
            this.Alarm_groupBox.TabStop = false;
            this.Alarm_groupBox.Text = "Alarming";
            // 
            // DI1_Al_comboBox
            // 
            this.DI1_Al_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DI1_Al_comboBox.FormattingEnabled = true;
            this.DI1_Al_comboBox.Items.AddRange(new object[] {
            "Not Alarmed",
            "Alarmed on bit set",
            "Alarmed on bit clear",
            "Alarmed"});
            this.DI1_Al_comboBox.Location = new System.Drawing.Point(6, 147);
            this.DI1_Al_comboBox.Name = "DI1_Al_comboBox";
            this.DI1_Al_comboBox.Size = new System.Drawing.Size(121, 21);
            this.DI1_Al_comboBox.TabIndex = 3;
            this.DI1_Al_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // DI2_Al_comboBox
            // 
            this.DI2_Al_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DI2_Al_comboBox.FormattingEnabled = true;
            this.DI2_Al_comboBox.Items.AddRange(new object[] {
            "Not Alarmed",
            "Alarmed on bit set",
            "Alarmed on bit clear",
            "Alarmed"});
            this.DI2_Al_comboBox.Location = new System.Drawing.Point(6, 174);
            this.DI2_Al_comboBox.Name = "DI2_Al_comboBox";
            this.DI2_Al_comboBox.Size = new System.Drawing.Size(121, 21);
            this.DI2_Al_comboBox.TabIndex = 4;
            this.DI2_Al_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // DI3_Al_comboBox
            // 
            this.DI3_Al_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DI3_Al_comboBox.FormattingEnabled = true;
            this.DI3_Al_comboBox.Items.AddRange(new object[] {
            "Not Alarmed",
            "Alarmed on bit set",
            "Alarmed on bit clear",
            "Alarmed"});
            this.DI3_Al_comboBox.Location = new System.Drawing.Point(6, 201);
            this.DI3_Al_comboBox.Name = "DI3_Al_comboBox";
            this.DI3_Al_comboBox.Size = new System.Drawing.Size(121, 21);
            this.DI3_Al_comboBox.TabIndex = 5;
            this.DI3_Al_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // DI4_Al_comboBox
            // 
            this.DI4_Al_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DI4_Al_comboBox.FormattingEnabled = true;
            this.DI4_Al_comboBox.Items.AddRange(new object[] {
            "Not Alarmed",
            "Alarmed on bit set",
            "Alarmed on bit clear",
            "Alarmed"});
            this.DI4_Al_comboBox.Location = new System.Drawing.Point(6, 228);
            this.DI4_Al_comboBox.Name = "DI4_Al_comboBox";
            this.DI4_Al_comboBox.Size = new System.Drawing.Size(121, 21);
            this.DI4_Al_comboBox.TabIndex = 6;
            this.DI4_Al_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // DI5_Al_comboBox
            // 
            this.DI5_Al_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DI5_Al_comboBox.FormattingEnabled = true;
            this.DI5_Al_comboBox.Items.AddRange(new object[] {
            "Not Alarmed",
            "Alarmed on bit set",
            "Alarmed on bit clear",
            "Alarmed"});
            this.DI5_Al_comboBox.Location = new System.Drawing.Point(6, 255);
            this.DI5_Al_comboBox.Name = "DI5_Al_comboBox";
            this.DI5_Al_comboBox.Size = new System.Drawing.Size(121, 21);
            this.DI5_Al_comboBox.TabIndex = 7;
            this.DI5_Al_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // DI6_Al_comboBox
            // 
            this.DI6_Al_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DI6_Al_comboBox.FormattingEnabled = true;
            this.DI6_Al_comboBox.Items.AddRange(new object[] {
            "Not Alarmed",
            "Alarmed on bit set",
            "Alarmed on bit clear",
            "Alarmed"});
            this.DI6_Al_comboBox.Location = new System.Drawing.Point(6, 282);
            this.DI6_Al_comboBox.Name = "DI6_Al_comboBox";
            this.DI6_Al_comboBox.Size = new System.Drawing.Size(121, 21);
            this.DI6_Al_comboBox.TabIndex = 8;
            this.DI6_Al_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Stack_Al_comboBox
            // 
            this.Stack_Al_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Stack_Al_comboBox.FormattingEnabled = true;
            this.Stack_Al_comboBox.Items.AddRange(new object[] {
            "Not Alarmed",
            "Alarmed on bit set",
            "Alarmed on bit clear",
            "Alarmed"});
            this.Stack_Al_comboBox.Location = new System.Drawing.Point(7, 84);
            this.Stack_Al_comboBox.Name = "Stack_Al_comboBox";
            this.Stack_Al_comboBox.Size = new System.Drawing.Size(121, 21);
            this.Stack_Al_comboBox.TabIndex = 2;
            this.Stack_Al_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // EquipmentStart_Al_comboBox
            // 
            this.EquipmentStart_Al_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EquipmentStart_Al_comboBox.FormattingEnabled = true;
            this.EquipmentStart_Al_comboBox.Items.AddRange(new object[] {
            "Not Alarmed",
            "Alarmed on bit set",
            "Alarmed on bit clear",
            "Alarmed"});
            this.EquipmentStart_Al_comboBox.Location = new System.Drawing.Point(7, 20);
            this.EquipmentStart_Al_comboBox.Name = "EquipmentStart_Al_comboBox";
            this.EquipmentStart_Al_comboBox.Size = new System.Drawing.Size(121, 21);
            this.EquipmentStart_Al_comboBox.TabIndex = 0;
            this.EquipmentStart_Al_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Conf_Al_comboBox
            // 
            this.Conf_Al_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Conf_Al_comboBox.FormattingEnabled = true;
            this.Conf_Al_comboBox.Items.AddRange(new object[] {
            "Not Alarmed",
            "Alarmed on bit set",
            "Alarmed on bit clear",
            "Alarmed"});
            this.Conf_Al_comboBox.Location = new System.Drawing.Point(6, 47);
            this.Conf_Al_comboBox.Name = "Conf_Al_comboBox";
            this.Conf_Al_comboBox.Size = new System.Drawing.Size(121, 21);
            this.Conf_Al_comboBox.TabIndex = 1;
            this.Conf_Al_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Stored_groupBox
            // 
            this.Stored_groupBox.Controls.Add(this.DI1_comboBox);
            this.Stored_groupBox.Controls.Add(this.DI2_comboBox);
            this.Stored_groupBox.Controls.Add(this.DI3_comboBox);
            this.Stored_groupBox.Controls.Add(this.DI4_comboBox);
            this.Stored_groupBox.Controls.Add(this.DI5_comboBox);
            this.Stored_groupBox.Controls.Add(this.DI6_comboBox);
            this.Stored_groupBox.Controls.Add(this.Stack_comboBox);
            this.Stored_groupBox.Controls.Add(this.EquipmentStart_comboBox);
            this.Stored_groupBox.Controls.Add(this.Conf_comboBox);
            this.Stored_groupBox.Location = new System.Drawing.Point(192, 21);
            this.Stored_groupBox.Name = "Stored_groupBox";
            this.Stored_groupBox.Size = new System.Drawing.Size(141, 317);
            this.Stored_groupBox.TabIndex = 0;
            this.Stored_groupBox.TabStop = false;
            this.Stored_groupBox.Text = "Stored in stack";
            // 
            // DI1_comboBox
            // 
            this.DI1_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DI1_comboBox.FormattingEnabled = true;
            this.DI1_comboBox.Items.AddRange(new object[] {
            "Not stored",
            "Stored"});
            this.DI1_comboBox.Location = new System.Drawing.Point(9, 147);
            this.DI1_comboBox.Name = "DI1_comboBox";
            this.DI1_comboBox.Size = new System.Drawing.Size(121, 21);
            this.DI1_comboBox.TabIndex = 3;
            this.DI1_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // DI2_comboBox
            // 
            this.DI2_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DI2_comboBox.FormattingEnabled = true;
            this.DI2_comboBox.Items.AddRange(new object[] {
            "Not stored",
            "Stored"});
            this.DI2_comboBox.Location = new System.Drawing.Point(9, 174);
            this.DI2_comboBox.Name = "DI2_comboBox";
            this.DI2_comboBox.Size = new System.Drawing.Size(121, 21);
            this.DI2_comboBox.TabIndex = 4;
            this.DI2_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // DI3_comboBox
            // 
            this.DI3_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DI3_comboBox.FormattingEnabled = true;
            this.DI3_comboBox.Items.AddRange(new object[] {
            "Not stored",
            "Stored"});
            this.DI3_comboBox.Location = new System.Drawing.Point(9, 201);
            this.DI3_comboBox.Name = "DI3_comboBox";
            this.DI3_comboBox.Size = new System.Drawing.Size(121, 21);
            this.DI3_comboBox.TabIndex = 5;
            this.DI3_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // DI4_comboBox
            // 
            this.DI4_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DI4_comboBox.FormattingEnabled = true;
            this.DI4_comboBox.Items.AddRange(new object[] {
            "Not stored",
            "Stored"});
            this.DI4_comboBox.Location = new System.Drawing.Point(9, 228);
            this.DI4_comboBox.Name = "DI4_comboBox";
            this.DI4_comboBox.Size = new System.Drawing.Size(121, 21);
            this.DI4_comboBox.TabIndex = 6;
            this.DI4_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // DI5_comboBox
            // 
            this.DI5_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DI5_comboBox.FormattingEnabled = true;
            this.DI5_comboBox.Items.AddRange(new object[] {
            "Not stored",
            "Stored"});
            this.DI5_comboBox.Location = new System.Drawing.Point(9, 255);
            this.DI5_comboBox.Name = "DI5_comboBox";
            this.DI5_comboBox.Size = new System.Drawing.Size(121, 21);
            this.DI5_comboBox.TabIndex = 7;
            this.DI5_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // DI6_comboBox
            // 
            this.DI6_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DI6_comboBox.FormattingEnabled = true;
            this.DI6_comboBox.Items.AddRange(new object[] {
            "Not stored",
            "Stored"});
            this.DI6_comboBox.Location = new System.Drawing.Point(9, 282);
            this.DI6_comboBox.Name = "DI6_comboBox";
            this.DI6_comboBox.Size = new System.Drawing.Size(121, 21);
            this.DI6_comboBox.TabIndex = 8;
            this.DI6_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Stack_comboBox
            // 
            this.Stack_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Stack_comboBox.FormattingEnabled = true;
            this.Stack_comboBox.Items.AddRange(new object[] {
            "Not stored",
            "Stored"});
            this.Stack_comboBox.Location = new System.Drawing.Point(10, 82);
            this.Stack_comboBox.Name = "Stack_comboBox";
            this.Stack_comboBox.Size = new System.Drawing.Size(121, 21);
            this.Stack_comboBox.TabIndex = 2;
            this.Stack_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // EquipmentStart_comboBox
            // 
            this.EquipmentStart_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EquipmentStart_comboBox.FormattingEnabled = true;
            this.EquipmentStart_comboBox.Items.AddRange(new object[] {
            "Not stored",
            "Stored"});
            this.EquipmentStart_comboBox.Location = new System.Drawing.Point(10, 18);
            this.EquipmentStart_comboBox.Name = "EquipmentStart_comboBox";
            this.EquipmentStart_comboBox.Size = new System.Drawing.Size(121, 21);
            this.EquipmentStart_comboBox.TabIndex = 0;
            this.EquipmentStart_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Conf_comboBox
            // 
            this.Conf_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Conf_comboBox.FormattingEnabled = true;
            this.Conf_comboBox.Items.AddRange(new object[] {
            "Not stored",
            "Stored"});
            this.Conf_comboBox.Location = new System.Drawing.Point(9, 45);
            this.Conf_comboBox.Name = "Conf_comboBox";
            this.Conf_comboBox.Size = new System.Drawing.Size(121, 21);
            this.Conf_comboBox.TabIndex = 1;
            this.Conf_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // DI6_label
            // 
            this.DI6_label.AutoSize = true;
            this.DI6_label.Location = new System.Drawing.Point(16, 306);
            this.DI6_label.Name = "DI6_label";
            this.DI6_label.Size = new System.Drawing.Size(71, 13);
            this.DI6_label.TabIndex = 8;
            this.DI6_label.Text = "Digital input 1";
            // 
            // DI5_label
            // 
            this.DI5_label.AutoSize = true;
            this.DI5_label.Location = new System.Drawing.Point(16, 279);
            this.DI5_label.Name = "DI5_label";
            this.DI5_label.Size = new System.Drawing.Size(71, 13);
            this.DI5_label.TabIndex = 7;
            this.DI5_label.Text = "Digital input 1";
            // 
            // DI4_label
            // 
            this.DI4_label.AutoSize = true;
            this.DI4_label.Location = new System.Drawing.Point(16, 252);
            this.DI4_label.Name = "DI4_label";
            this.DI4_label.Size = new System.Drawing.Size(71, 13);
            this.DI4_label.TabIndex = 6;
            this.DI4_label.Text = "Digital input 1";
            // 
            // DI3_label
            // 
            this.DI3_label.AutoSize = true;
            this.DI3_label.Location = new System.Drawing.Point(16, 225);
            this.DI3_label.Name = "DI3_label";
            this.DI3_label.Size = new System.Drawing.Size(71, 13);
            this.DI3_label.TabIndex = 5;
            this.DI3_label.Text = "Digital input 1";
            // 
            // DI2_label
            // 
            this.DI2_label.AutoSize = true;
            this.DI2_label.Location = new System.Drawing.Point(16, 198);
            this.DI2_label.Name = "DI2_label";
            this.DI2_label.Size = new System.Drawing.Size(71, 13);
            this.DI2_label.TabIndex = 4;
            this.DI2_label.Text = "Digital input 1";
            // 
            // DI1_label
            // 
            this.DI1_label.AutoSize = true;
            this.DI1_label.Location = new System.Drawing.Point(16, 171);
            this.DI1_label.Name = "DI1_label";
            this.DI1_label.Size = new System.Drawing.Size(71, 13);
            this.DI1_label.TabIndex = 3;
            this.DI1_label.Text = "Digital input 1";
            // 
            // Stack_label
            // 
            this.Stack_label.AutoSize = true;
            this.Stack_label.Location = new System.Drawing.Point(16, 108);
            this.Stack_label.Name = "Stack_label";
            this.Stack_label.Size = new System.Drawing.Size(58, 13);
            this.Stack_label.TabIndex = 2;
            this.Stack_label.Text = "Stack 80%";
            // 
            // Conf_label
            // 
            this.Conf_label.AutoSize = true;
            this.Conf_label.Location = new System.Drawing.Point(16, 71);
            this.Conf_label.Name = "Conf_label";
            this.Conf_label.Size = new System.Drawing.Size(147, 13);
            this.Conf_label.TabIndex = 1;
            this.Conf_label.Text = "Configuration (local or remote)";
            // 
            // lbl_IPChange
            // 
            this.lbl_IPChange.AutoSize = true;
            this.lbl_IPChange.Location = new System.Drawing.Point(16, 135);
            this.lbl_IPChange.Name = "lbl_IPChange";
            this.lbl_IPChange.Size = new System.Drawing.Size(125, 13);
            this.lbl_IPChange.TabIndex = 9;
            this.lbl_IPChange.Text = "G200 IP address change";
            // 
            // cb_Al_IPChange
            // 
            this.cb_Al_IPChange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Al_IPChange.FormattingEnabled = true;
            this.cb_Al_IPChange.Location = new System.Drawing.Point(7, 111);
            this.cb_Al_IPChange.Name = "cb_Al_IPChange";
            this.cb_Al_IPChange.Size = new System.Drawing.Size(121, 21);
            this.cb_Al_IPChange.TabIndex = 9;
            this.cb_Al_IPChange.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // StorageG200Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.ControlBox = false;
            this.Controls.Add(this.G200_GroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "StorageG200Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Alarm and Storage Parameters";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.StorageG200Form_FormClosing);
            this.Load += new System.EventHandler(this.Form_Load);
            this.G200_GroupBox.ResumeLayout(false);
            this.G200_GroupBox.PerformLayout();
            this.Alarm_groupBox.ResumeLayout(false);
            this.Stored_groupBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Stays null unless designer components are added; Dispose checks it before use.
        /// </summary>
        private IContainer components = null;
        private System.Windows.Forms.Label EquipmentStart_label;
        private System.Windows.Forms.GroupBox G200_GroupBox;
        private System.Windows.Forms.GroupBox Alarm_groupBox;
        private System.Windows.Forms.ComboBox Conf_Al_comboBox;
        private System.Windows.Forms.ComboBox EquipmentStart_Al_comboBox;
        private System.Windows.Forms.GroupBox Stored_groupBox;
        private System.Windows.Forms.Label DI6_label;
        private System.Windows.Forms.Label DI5_label;
        private System.Windows.Forms.Label DI4_label;
        private System.Windows.Forms.Label DI3_label;
        private System.Windows.Forms.Label DI2_label;
        private System.Windows.Forms.Label DI1_label;
        private System.Windows.Forms.Label Stack_label;
        private System.Windows.Forms.Label Conf_label;
        private System.Windows.Forms.ComboBox DI5_Al_comboBox;
        private System.Windows.Forms.ComboBox DI4_Al_comboBox;
        private System.Windows.Forms.ComboBox DI3_Al_comboBox;
        private System.Windows.Forms.ComboBox DI2_Al_comboBox;
        private System.Windows.Forms.ComboBox DI1_Al_comboBox;
        private System.Windows.Forms.ComboBox Stack_Al_comboBox;
        private System.Windows.Forms.ComboBox DI6_Al_comboBox;
        private System.Windows.Forms.ComboBox DI6_comboBox;
        private System.Windows.Forms.ComboBox DI5_comboBox;
        private System.Windows.Forms.ComboBox DI4_comboBox;
        private System.Windows.Forms.ComboBox DI3_comboBox;
        private System.Windows.Forms.ComboBox DI2_comboBox;
        private System.Windows.Forms.ComboBox DI1_comboBox;
        private System.Windows.Forms.ComboBox Stack_comboBox;
        private System.Windows.Forms.ComboBox Conf_comboBox;
        private System.Windows.Forms.ComboBox EquipmentStart_comboBox;
        /// <summary>
        /// Hidden by Protocol_adaptations except for Modbus on a GPRS device.
        /// </summary>
        private System.Windows.Forms.Label lbl_IPChange;
        private System.Windows.Forms.ComboBox cb_Al_IPChange;
    }
}
