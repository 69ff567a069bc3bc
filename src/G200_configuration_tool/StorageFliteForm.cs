/*
 * Lets the user choose, in a Windows Forms dialog, which Flite fault and measurement signals are
 * stored, how each alarm is raised, and the comm-fault threshold and deadbands. It reads and
 * writes the shared Global.local_alarm_tss, Global.local_stored_tss and Global.local_stored_tm
 * arrays and Global.G200Config. On load, Protocol_adaptations shows or hides controls, then
 * UpdateFormParam and UpdateFormComboboxValues copy the global values into the controls while
 * isFormLoading blocks write-back. After that, edits routed to Controls_ValueChanged and a user
 * close run UpdateConfigParam, which copies every control back and raises MyCommand with
 * "CheckConfig". NotifyHandler saves the current selections, renames the translated combo items,
 * rebinds the lists and restores the selections from the globals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace G200_configuration_tool
{
    /// <summary>
    /// Storage Flite Form. Manage storage, deadband and alarming for Flite fault (DI/DT, Imax, Imin, Imoy and others).
    /// </summary>
    public partial class StorageFliteForm : Form
    {
        #region Property & Member Variables

        // Private const

        private const int DIDT_FAULT = 0;
        /// <summary>
        /// These are indexes into both Global.local_alarm_tss and Global.local_stored_tss, and the
        /// same index names the same signal in both arrays, so the values must keep matching the
        /// layout of the local config.
        /// </summary>
        private const int IMAX_FAULT = 1;
        private const int BATT_FLITE = 2;
        private const int VOLT_PRES = 3;
        private const int COMM_FAULT = 4;
        private const int FLITE_PRES = 5;
        private const int CONF_FLITE = 6;
        private const int CONF_FLITE_FAULT = 7;
        /// <summary>
        /// DELTA_TM is used only in the alarm array, for the deadband indication; it has no entry
        /// in the stored arrays here.
        /// </summary>
        private const int DELTA_TM = 15;
        /// <summary>
        /// These index Global.local_stored_tm, a separate array from the tss ones, so IAV_TM can
        /// share the value 0 with DIDT_FAULT without conflict.
        /// </summary>
        private const int IAV_TM = 0;
        private const int IMIN_TM = 1;
        private const int IMAX_TM = 2;
        private const int V_TM = 3;
        /// <summary>
        /// Compared with Global.G200Config.type in Protocol_adaptations to choose the
        /// device-specific layout.
        /// </summary>
        private const int G200_TYPE_R3100 = 91;

        private LanguageFormation _languageFormat;
        /// <summary>
        /// Shared master object, used for the language lookup and, on close, for the skip-check
        /// flag.
        /// </summary>
        G200Master o_G200Master;
        //==========================================================================================
        // delegate and ponte to recognise OnDelegate event
        public delegate void MyDelegate(string command);

        /// <summary>
        /// Event that calls the delegate (MyDelegate), returns a string
        /// </summary>
        public event MyDelegate MyCommand;
        //==========================================================================================

        #endregion

        #region item variable
        // List item data source for each combobox
        List<Item> Imean_item_list = new List<Item>();
        /// <summary>
        /// Each combo box gets its own list even where the contents are identical, because two
        /// ComboBoxes bound to the same list on one form share a CurrencyManager and would change
        /// selection together.
        /// </summary>
        List<Item> Imin_item_list = new List<Item>();
        List<Item> ImaxMes_item_list = new List<Item>();
        List<Item> VoltPres_item_list = new List<Item>();
        List<Item> CommFault_item_list = new List<Item>();
        List<Item> FlitePres_item_list = new List<Item>();
        List<Item> Conf_item_list = new List<Item>();
        List<Item> ConfFault_item_list = new List<Item>();
        List<Item> Batt_item_list = new List<Item>();
        List<Item> didt_item_list = new List<Item>();
        List<Item> Imax_item_list = new List<Item>();
        List<Item> VoltLevel_item_list = new List<Item>();
        List<Item> VoltPres_Al_item_list = new List<Item>();
        List<Item> CommFault_Al_item_list = new List<Item>();
        List<Item> FlitePres_Al_item_list = new List<Item>();
        List<Item> Conf_Al_item_list = new List<Item>();
        List<Item> ConfFault_Al_item_list = new List<Item>();
        List<Item> Batt_Al_item_list = new List<Item>();
        List<Item> didt_Al_item_list = new List<Item>();
        List<Item> Imax_Al_item_list = new List<Item>();
        List<Item> Deadband_Al_item_list = new List<Item>();

        // string array to fill the combobox. used with 'language'
        string[] StoreType = { "StoreNo", "StoreYes" };
        /// <summary>
        /// These are language keys whose positions are the values they stand for: StoreType index 1
        /// becomes true in the stored arrays, and AlarmType index i is the byte written to
        /// Global.local_alarm_tss.
        /// </summary>
        string[] AlarmType = { "Store_alarmNo", "Store_alarmSet", "Store_alarmClear", "Store_AlarmYes" };

        // item is used to draw name of string into each item's combobox
        // <see cref="StoreType"/>  
        // <see cref="AlarmType"/>  
        // <see cref="Item"/>   

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public StorageFliteForm()
        {
            InitializeComponent();

 
            // init form's param
            o_G200Master = G200Master.InstanceCreation();
            // The language object must be fetched before FillComboListItem, which uses it for
            // every item name.
            _languageFormat = o_G200Master.getLanguageFormationObject();

            // The item lists are filled only here, once per form instance; later language changes
            // rename the existing items through updateItemList instead of adding new ones.
            FillComboListItem();
        }
        #endregion

        #region Method

        /// <summary>
        /// Manage event of main form.
        /// </summary>
        /// <param name="sender">Main form.</param>
        /// <param name="e">Empty event data.</param>
        public void NotifyHandler(object sender, EventArgs e)
        {
            // when form is asked to fill param with config data

            UpdateConfigParam();
            // Runs after UpdateConfigParam has pushed the current selections into the globals,
            // because the rebinding below discards the combos' selections.
            UpdateTexts();

            // DataSource is set to null and then reassigned so the combos redraw the renamed
            // items; the lists are plain List<Item> and raise no notification when a Name changes.
            clearComboBoxDataSource();
            updateItemList();
            AddComboBoxDataSource();
            // Restores the selections lost by the rebind, reading back the values saved at the
            // start of this method.
            UpdateFormComboboxValues();
        }

        /// <summary>
        /// Update combobox values form.
        /// </summary>
        /// <remarks>
        /// Tss bits must not change order in local config.
        /// </remarks>
        private void UpdateFormComboboxValues()
        {
            // The alarm byte is used directly as SelectedIndex: 0 to 3 for the alarm combos, but
            // only 0 or 1 for Deadband_Al_comboBox, which has two items; SelectedIndex rejects an
            // index past the last item.
            VoltPres_Al_comboBox.SelectedIndex = ((Global.local_alarm_tss[VOLT_PRES]));		// Voltage presence
            CommFault_Al_comboBox.SelectedIndex = ((Global.local_alarm_tss[COMM_FAULT]));   // Successive comm faults
            FlitePres_Al_comboBox.SelectedIndex = ((Global.local_alarm_tss[FLITE_PRES]));	// Flite presence
            Conf_Al_comboBox.SelectedIndex = ((Global.local_alarm_tss[CONF_FLITE]));		// Config in progress
            ConfFault_Al_comboBox.SelectedIndex = ((Global.local_alarm_tss[CONF_FLITE_FAULT]));		// Config fault
            Deadband_Al_comboBox.SelectedIndex = ((Global.local_alarm_tss[DELTA_TM]));		// Deadband indication
            Batt_Al_comboBox.SelectedIndex = ((Global.local_alarm_tss[BATT_FLITE]));			// Flite Batt check
            didt_Al_comboBox.SelectedIndex = ((Global.local_alarm_tss[DIDT_FAULT]));			// Di/dt
            Imax_Al_comboBox.SelectedIndex = ((Global.local_alarm_tss[IMAX_FAULT]));			// Imax

            // The stored flags map false to index 0 and true to index 1, which matches the
            // StoreType order.
            Imean_comboBox.SelectedIndex = (Global.local_stored_tm[IAV_TM] ? 1 : 0);		// imean
            Imin_comboBox.SelectedIndex = (Global.local_stored_tm[IMIN_TM] ? 1 : 0);	// Imin
            ImaxMes_comboBox.SelectedIndex = (Global.local_stored_tm[IMAX_TM] ? 1 : 0);	// Imax Mesured
            VoltPres_comboBox.SelectedIndex = (Global.local_stored_tss[VOLT_PRES] ? 1 : 0);		// Voltage presence
            CommFault_comboBox.SelectedIndex = (Global.local_stored_tss[COMM_FAULT] ? 1 : 0);    // Comm faults
            FlitePres_comboBox.SelectedIndex = (Global.local_stored_tss[FLITE_PRES] ? 1 : 0);	// Flite presence
            Conf_comboBox.SelectedIndex = (Global.local_stored_tss[CONF_FLITE] ? 1 : 0);		// Config in progress
            ConfFault_comboBox.SelectedIndex = (Global.local_stored_tss[CONF_FLITE_FAULT] ? 1 : 0);		// Config fault
            Batt_comboBox.SelectedIndex = (Global.local_stored_tss[BATT_FLITE] ? 1 : 0);				// Flite Batt check
            didt_comboBox.SelectedIndex = (Global.local_stored_tss[DIDT_FAULT] ? 1 : 0);				// Di/dt
            Imax_comboBox.SelectedIndex = (Global.local_stored_tss[IMAX_FAULT] ? 1 : 0);				// Imax

            // The voltage level flag comes from the tm array at V_TM, not from the tss array used
            // by the signals above it.
            VoltLevel_comboBox.SelectedIndex = (Global.local_stored_tm[V_TM] ? 1 : 0);		// Voltage level
        }

        /// <summary>
        /// Update form's parameters.
        /// </summary>
        private void UpdateFormParam()
        {
            // NumericUpDown.Value throws if it is given a value outside the control's
            // Minimum..Maximum, so those limits must cover every value the config can hold.
            CommFault_numericUpDown.Value = Global.G200Config.cpt_comm_threshold;
            // Both threshold controls show the same value; Protocol_adaptations decides which one
            // is visible, and UpdateConfigParam reads back only the visible one.
            CommFault2_numericUpDown.Value = Global.G200Config.cpt_comm_threshold;
            CurrentDB_numericUpDown.Value = Global.G200Config.tm_deadband;
            MinVar_numericUpDown.Value = Global.G200Config.tm_offset;
            Voltage_numericUpDown.Value = Global.G200Config.volt_deadband;
        }

        /// <summary>
        /// Update config param.
        /// </summary>
        /// <remarks>
        /// Tss bits must not change order in local config.
        /// </remarks>
        private void UpdateConfigParam()
        {
            // Every entry is rewritten on each call, not only the one that changed. The byte is
            // the combo index, so picking the third AlarmType entry writes 2.
            Global.local_alarm_tss[VOLT_PRES] = ((byte)(VoltPres_Al_comboBox.SelectedIndex));		// Voltage presence
            Global.local_alarm_tss[COMM_FAULT] = ((byte)(CommFault_Al_comboBox.SelectedIndex));   // Successive comm faults
            Global.local_alarm_tss[FLITE_PRES] = ((byte)(FlitePres_Al_comboBox.SelectedIndex));	// Flite presence
            Global.local_alarm_tss[CONF_FLITE] = ((byte)(Conf_Al_comboBox.SelectedIndex));		// Config in progress
            Global.local_alarm_tss[CONF_FLITE_FAULT] = ((byte)(ConfFault_Al_comboBox.SelectedIndex));		// Config fault
            Global.local_alarm_tss[DELTA_TM] = ((byte)(Deadband_Al_comboBox.SelectedIndex));		// Deadband indication
            Global.local_alarm_tss[BATT_FLITE] = ((byte)(Batt_Al_comboBox.SelectedIndex));			// Flite Batt check
            Global.local_alarm_tss[DIDT_FAULT] = ((byte)(didt_Al_comboBox.SelectedIndex));			// Di/dt
            Global.local_alarm_tss[IMAX_FAULT] = ((byte)(Imax_Al_comboBox.SelectedIndex));			// Imax

            // Only index 1 gives true; index 0, or -1 when nothing is selected, gives false. The
            // ternary followed by != 0 is the same test as SelectedIndex == 1.
            Global.local_stored_tm[IAV_TM] = ((Imean_comboBox.SelectedIndex == 1 ? 1 : 0) != 0) ;		// Imean
            Global.local_stored_tm[IMIN_TM] = ((Imin_comboBox.SelectedIndex == 1 ? 1 : 0) != 0);	// Imin
            Global.local_stored_tm[IMAX_TM] = ((ImaxMes_comboBox.SelectedIndex == 1 ? 1 : 0) != 0);	// Imax Mesured
            Global.local_stored_tss[VOLT_PRES] = ((VoltPres_comboBox.SelectedIndex == 1 ? 1 : 0) != 0);		// Voltage presence
            Global.local_stored_tss[COMM_FAULT] = ((CommFault_comboBox.SelectedIndex == 1 ? 1 : 0) != 0);    // Comm faults
            Global.local_stored_tss[FLITE_PRES] = ((FlitePres_comboBox.SelectedIndex == 1 ? 1 : 0) != 0);	// Flite presence
            Global.local_stored_tss[CONF_FLITE] = ((Conf_comboBox.SelectedIndex == 1 ? 1 : 0) != 0);		// Config in progress
            Global.local_stored_tss[CONF_FLITE_FAULT] = ((ConfFault_comboBox.SelectedIndex == 1 ? 1 : 0) != 0);		// Config fault
            Global.local_stored_tss[BATT_FLITE] = ((Batt_comboBox.SelectedIndex == 1 ? 1 : 0) != 0);				// Flite Batt check
            Global.local_stored_tss[DIDT_FAULT] = ((didt_comboBox.SelectedIndex == 1 ? 1 : 0) != 0);				// Di/dt
            Global.local_stored_tss[IMAX_FAULT] = ((Imax_comboBox.SelectedIndex == 1 ? 1 : 0) != 0);				// Imax

            Global.local_stored_tm[V_TM] = ((VoltLevel_comboBox.SelectedIndex == 1 ? 1 : 0) != 0);		// Voltage level

            // CommFault2_numericUpDown is made visible only in the R3100 branch of
            // Protocol_adaptations, so for that type its value is the one saved.
            if (CommFault2_numericUpDown.Visible)
            {
                Global.G200Config.cpt_comm_threshold = (byte)CommFault2_numericUpDown.Value;
            }
            else
            {
                Global.G200Config.cpt_comm_threshold = (byte)CommFault_numericUpDown.Value;
            }
            // The decimal Value is cast to byte, so the controls' limits must stay within 0..255
            // for the config to get the value shown.
            Global.G200Config.tm_deadband = (byte)CurrentDB_numericUpDown.Value;
            Global.G200Config.tm_offset = (byte)MinVar_numericUpDown.Value;
            Global.G200Config.volt_deadband = (byte)Voltage_numericUpDown.Value;

            // Raised after all globals are written, so subscribers checking the config see the
            // complete set; with no subscriber, OnMyCommand does nothing.
            OnMyCommand("CheckConfig");
        }


        /// <summary>
        /// Update texts.
        /// </summary>
        private void UpdateTexts()
        {
            // Each text is looked up by key in the language object; NotifyHandler calls this again
            // to apply a language change.
            this.Text = _languageFormat.getString("StoreFlite");

            didt_label.Text = _languageFormat.getString("StoreDiDt");

            Flite_GroupBox.Text = _languageFormat.getString("StoreFlite");
            Alarm_groupBox.Text = _languageFormat.getString("StoreAlarmed");
            Stored_groupBox.Text = _languageFormat.getString("StoreStored");
            // The alarm-stored and measurement-stored groups share the StoreStored caption.
            MeasureStore_groupbox.Text = _languageFormat.getString("StoreStored");

            
            DeadbandInd_label.Text = _languageFormat.getString("StoredeadBandInd");
            ConfFault_label.Text = _languageFormat.getString("StoreConfFault");
            ConfProg_label.Text = _languageFormat.getString("StoreConfProg");
            SuccCommFault_label.Text = _languageFormat.getString("StoreSuccFault");
            FliteComm_label.Text = _languageFormat.getString("StoreFliteComm");
            VoltagePresence_label.Text = _languageFormat.getString("StoreVoltPres");
            FliteBatt_label.Text = _languageFormat.getString("StoreFliteBatt");
            Imax_label.Text = _languageFormat.getString("StoreImax");

            Imaxmeas_label.Text = _languageFormat.getString("StoreImaxmeas");
            Imin_label.Text = _languageFormat.getString("StoreImin");
            Imean_label.Text = _languageFormat.getString("StoreImean");
            Volt_label.Text = _languageFormat.getString("StoreVolt");

            Deadband_groupBox.Text = _languageFormat.getString("StoreDeadband");
            VoltDB_label.Text = _languageFormat.getString("StoreVoltDB");
            MinVar_label.Text = _languageFormat.getString("StoreCurMinVar");
            Current_label.Text = _languageFormat.getString("StoreCurrent");

            FlitePres_label.Text = _languageFormat.getString("StoreFlitePres");
        }

        /// <summary>
        /// Apply changes vs used protocol.
        /// </summary>
        private void Protocol_adaptations()
        {
            // Reset G200 3100 only
            CommFault2_numericUpDown.Visible = false;

            // Only the first matching branch runs. IEC101 is tested before the device type, so an
            // R3100 on IEC101 keeps CommFault2 hidden and its alarm group shown, and the Modbus
            // branch is reached only for other types.
            if (Global.IsIEC101Protocol())
            {
                // Flite_group_box
                FlitePres_comboBox.Visible = false;
            }
            else if (Global.G200Config.type == G200_TYPE_R3100)
            {
                // Hidden controls are still read and written by UpdateConfigParam, so their global
                // entries keep being rewritten from their current selections.
                Alarm_groupBox.Visible = false;
                DeadbandInd_label.Visible = false;
                CommFault2_numericUpDown.Visible = true;
            }
            else if (Global.IsModbusProtocol())
            {
                // No store
                Stored_groupBox.Visible = false;
             }
        }

        /// <summary>
        /// Fill combo box data source with 'language'.
        /// </summary>
        /// <remarks>
        /// Scheme: StoreNo-StoreYes-;Store_alarmNo-Store_alarmSet-Store_alarmClear-Store_AlarmYes
        /// </remarks>
        private void FillComboListItem()
        {
            // Each list is built in index order, so an item's position equals its value i and
            // SelectedIndex can stand for the stored value.
            Int32 i;

            // init. data source : storee
            for (i = 0; i < StoreType.Length; i++)
            {
                Imean_item_list.Add(new Item(_languageFormat.getString(StoreType[i]), i));
                Imin_item_list.Add(new Item(_languageFormat.getString(StoreType[i]), i));
                ImaxMes_item_list.Add(new Item(_languageFormat.getString(StoreType[i]), i));
                VoltPres_item_list.Add(new Item(_languageFormat.getString(StoreType[i]), i));
                CommFault_item_list.Add(new Item(_languageFormat.getString(StoreType[i]), i));
                FlitePres_item_list.Add(new Item(_languageFormat.getString(StoreType[i]), i));
                Conf_item_list.Add(new Item(_languageFormat.getString(StoreType[i]), i));
                ConfFault_item_list.Add(new Item(_languageFormat.getString(StoreType[i]), i));
                Batt_item_list.Add(new Item(_languageFormat.getString(StoreType[i]), i));
                didt_item_list.Add(new Item(_languageFormat.getString(StoreType[i]), i));
                Imax_item_list.Add(new Item(_languageFormat.getString(StoreType[i]), i));
                VoltLevel_item_list.Add(new Item(_languageFormat.getString(StoreType[i]), i));
            }

            // init. data source : alarming
            for (i = 0; i < AlarmType.Length; i++)
            {
                VoltPres_Al_item_list.Add(new Item(_languageFormat.getString(AlarmType[i]), i));
                CommFault_Al_item_list.Add(new Item(_languageFormat.getString(AlarmType[i]), i));
                FlitePres_Al_item_list.Add(new Item(_languageFormat.getString(AlarmType[i]), i));
                Conf_Al_item_list.Add(new Item(_languageFormat.getString(AlarmType[i]), i));
                ConfFault_Al_item_list.Add(new Item(_languageFormat.getString(AlarmType[i]), i));
                Batt_Al_item_list.Add(new Item(_languageFormat.getString(AlarmType[i]), i));
                didt_Al_item_list.Add(new Item(_languageFormat.getString(AlarmType[i]), i));
                Imax_Al_item_list.Add(new Item(_languageFormat.getString(AlarmType[i]), i));
            }

            // init. data source : deadband indication
            for (i = 0; i < 2; i++)
            {
                // The deadband indication list takes only the first two AlarmType keys, so its
                // value can only be 0 or 1.
                Deadband_Al_item_list.Add(new Item(_languageFormat.getString(AlarmType[i]), i));
            }
        }

        /// <summary>
        /// Update item combobox list with 'language'.
        /// </summary>
        private void updateItemList()
        {
            // Renames the items in place by index. FillComboListItem must already have built every
            // list with these lengths, or the indexing throws.
            Int32 i;

            // init. data source : storee
            for (i = 0; i < StoreType.Length; i++)
            {
                Imean_item_list[i].Name = _languageFormat.getString(StoreType[i]);
                Imin_item_list[i].Name = _languageFormat.getString(StoreType[i]);
                ImaxMes_item_list[i].Name = _languageFormat.getString(StoreType[i]);
                VoltPres_item_list[i].Name = _languageFormat.getString(StoreType[i]);
                CommFault_item_list[i].Name = _languageFormat.getString(StoreType[i]);
                FlitePres_item_list[i].Name = _languageFormat.getString(StoreType[i]);
                Conf_item_list[i].Name = _languageFormat.getString(StoreType[i]);
                ConfFault_item_list[i].Name = _languageFormat.getString(StoreType[i]);
                Batt_item_list[i].Name = _languageFormat.getString(StoreType[i]);
                didt_item_list[i].Name = _languageFormat.getString(StoreType[i]);
                Imax_item_list[i].Name = _languageFormat.getString(StoreType[i]);
                VoltLevel_item_list[i].Name = _languageFormat.getString(StoreType[i]);
            }

            // init. data source : alarming
            for (i = 0; i < AlarmType.Length; i++)
            {
                VoltPres_Al_item_list[i].Name = _languageFormat.getString(AlarmType[i]);
                CommFault_Al_item_list[i].Name = _languageFormat.getString(AlarmType[i]);
                FlitePres_Al_item_list[i].Name = _languageFormat.getString(AlarmType[i]);
                Conf_Al_item_list[i].Name = _languageFormat.getString(AlarmType[i]);
                ConfFault_Al_item_list[i].Name = _languageFormat.getString(AlarmType[i]);
                Batt_Al_item_list[i].Name = _languageFormat.getString(AlarmType[i]);
                didt_Al_item_list[i].Name = _languageFormat.getString(AlarmType[i]);
                Imax_Al_item_list[i].Name = _languageFormat.getString(AlarmType[i]);
            }

            // init. data source : deadband indication
            for (i = 0; i < 2; i++)
            {
                // This loop bound must match the 2 used in FillComboListItem, or the deadband list
                // is indexed past its end.
                Deadband_Al_item_list[i].Name = _languageFormat.getString(AlarmType[i]);
            }
        }

        /// <summary>
        /// Reset combo box source data.
        /// </summary>
        private void clearComboBoxDataSource()
        {
            // Clear source data
            Clear_comboBox(Imean_comboBox);
            // Setting DataSource to null detaches the list, so the next assignment rebinds it and
            // rereads the item names; it also drops the current selection.
            Clear_comboBox(Imin_comboBox);
            Clear_comboBox(ImaxMes_comboBox);
            Clear_comboBox(VoltPres_comboBox);
            Clear_comboBox(CommFault_comboBox);
            Clear_comboBox(FlitePres_comboBox);
            Clear_comboBox(Conf_comboBox);
            Clear_comboBox(ConfFault_comboBox);
            Clear_comboBox(Batt_comboBox);
            Clear_comboBox(didt_comboBox);
            Clear_comboBox(Imax_comboBox);
            Clear_comboBox(VoltLevel_comboBox);
            Clear_comboBox(VoltPres_Al_comboBox);
            Clear_comboBox(CommFault_Al_comboBox);
            Clear_comboBox(FlitePres_Al_comboBox);
            Clear_comboBox(Conf_Al_comboBox);
            Clear_comboBox(ConfFault_Al_comboBox);
            Clear_comboBox(Deadband_Al_comboBox);
            Clear_comboBox(Batt_Al_comboBox);
            Clear_comboBox(didt_Al_comboBox);
            Clear_comboBox(Imax_Al_comboBox);
        }

        /// <summary>
        /// Reset combobox data source.
        /// </summary>
        /// <param name="cb">Combo box</param>
        private void Clear_comboBox(ComboBox cb)
        {
            // Clear source data
            cb.DataSource = null;
        }

        /// <summary>
        /// Add item to combobox data source.
        /// </summary>
        private void AddComboBoxDataSource()
        {
            // add data sources
            Imean_comboBox.DataSource = Imean_item_list;
            // Items must exist before UpdateFormComboboxValues sets any SelectedIndex, which is
            // why this always runs before it.
            Imin_comboBox.DataSource = Imin_item_list;
            ImaxMes_comboBox.DataSource = ImaxMes_item_list;
            VoltPres_comboBox.DataSource = VoltPres_item_list;
            CommFault_comboBox.DataSource = CommFault_item_list;
            FlitePres_comboBox.DataSource = FlitePres_item_list;
            Conf_comboBox.DataSource = Conf_item_list;
            ConfFault_comboBox.DataSource = ConfFault_item_list;
            Batt_comboBox.DataSource = Batt_item_list;
            didt_comboBox.DataSource = didt_item_list;
            Imax_comboBox.DataSource = Imax_item_list;
            VoltLevel_comboBox.DataSource = VoltLevel_item_list;
            VoltPres_Al_comboBox.DataSource = VoltPres_Al_item_list;
            CommFault_Al_comboBox.DataSource = CommFault_Al_item_list;
            FlitePres_Al_comboBox.DataSource = FlitePres_Al_item_list;
            Conf_Al_comboBox.DataSource = Conf_Al_item_list;
            ConfFault_Al_comboBox.DataSource = ConfFault_Al_item_list;
            Deadband_Al_comboBox.DataSource = Deadband_Al_item_list;
            Batt_Al_comboBox.DataSource = Batt_Al_item_list;
            didt_Al_comboBox.DataSource = didt_Al_item_list;
            Imax_Al_comboBox.DataSource = Imax_Al_item_list;
        }

        /// <summary>
        /// True while Form_Load copies the globals into the controls, so change events raised by
        /// those assignments do not write half-loaded values back through Controls_ValueChanged.
        /// </summary>
        private bool isFormLoading;

        /// <summary>
        /// Form loaded.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            isFormLoading = true;

            // Visibility is settled first, so the threshold control that UpdateConfigParam reads
            // matches the device type.
            Protocol_adaptations();
            UpdateFormParam();

            UpdateTexts();

            // The lists already hold translated names from the constructor, so unlike
            // NotifyHandler no rename or clearing is needed here.
            AddComboBoxDataSource();
            UpdateFormComboboxValues();

            // Cleared only after every control holds its global value; from here on, edits write
            // back to the globals.
            isFormLoading = false;

            // Sets the form's initial focus once loading has finished.
            didt_label.Select();
        }

        /// <summary>
        /// Saves only when the user closes the dialog and the master's skip-check flag is false;
        /// closes for any other reason leave the globals as the last Controls_ValueChanged call
        /// wrote them.
        /// </summary>
        private void StorageFliteForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Update config
            if ((e.CloseReason == CloseReason.UserClosing) && (o_G200Master.getskipCheck() == false))
            {
                UpdateConfigParam();
            }
        }
        #endregion

        #region OnDemand function
        /// <summary>
        /// Send a delegate (MyDelegate) with a string.
        /// </summary>
        /// <param name="command">The command.</param>
        private void OnMyCommand(string command)
        {
            // check if there is some delegate to pass
            if (MyCommand != null)
                MyCommand(command);
        }

        /// <summary>
        /// Update config param when Value Changed.
        /// </summary>
        private void Controls_ValueChanged(object sender, EventArgs e)
        {
            // This handler is shared by the value-changed events. Each call rewrites every setting
            // and raises CheckConfig, not just the changed control's value.
            if (isFormLoading == false)
            {
                UpdateConfigParam();
            }
        }
        #endregion
    }
}
