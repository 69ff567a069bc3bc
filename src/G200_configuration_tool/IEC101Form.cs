/*
 * Shows the IEC 101 protocol settings held in Global.G200Config.IEC101Conf as form controls, and
 * writes them back. On load, the form copies each config field into its control and binds the
 * localized option lists to the combo boxes. While it does this, the isFormLoading flag is set so
 * the change handlers stay idle. After loading, every user edit runs Controls_ValueChanged, which
 * copies all controls back into the config and raises MyCommand with "CheckConfig". A language
 * change arrives through NotifyHandler, which retranslates the labels and rebuilds the combo
 * bindings without touching the stored values.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;

namespace G200_configuration_tool
{
	public class IEC101Form : System.Windows.Forms.Form
	{
        /// <summary>
        /// Every label, title and option text is looked up from this object by key. It must be set
        /// before FillComboListItem runs.
        /// </summary>
        private LanguageFormation _languageFormat;

        /// <summary>
        /// Shared master object from InstanceCreation. It supplies the language object and the
        /// skip-check flag read when the form closes.
        /// </summary>
        private G200Master o_G200Master;

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label link_addr_label;
        private System.Windows.Forms.NumericUpDown link_addr_numericUpDown;
        private System.Windows.Forms.Label LinkMode_label;
        private System.Windows.Forms.NumericUpDown MaxLen_numericUpDown;
        private System.Windows.Forms.GroupBox Transmission_groupBox;
        private System.Windows.Forms.GroupBox IEC101Link_GroupBox;
        private System.Windows.Forms.Label ASDU_addr_label;
        private System.Windows.Forms.NumericUpDown Commun_ASDU_numericUpDown;
        private System.Windows.Forms.Label MaxLen_label;
        private System.Windows.Forms.ComboBox LinkMode_comboBox;
        private System.Windows.Forms.GroupBox FieldLen_groupBox;
        private System.Windows.Forms.Label IOALen_label;
        private System.Windows.Forms.Label ASDULen_label;
        private System.Windows.Forms.Label LinkLen_label1;
        private System.Windows.Forms.NumericUpDown COTLen_numericUpDown;
        private System.Windows.Forms.NumericUpDown IOALen_numericUpDown;
        private System.Windows.Forms.NumericUpDown ASDULen_numericUpDown;
        private System.Windows.Forms.NumericUpDown LinkLen_numericUpDown;
        private System.Windows.Forms.Label COTLen_label;
        private System.Windows.Forms.GroupBox IOAAddr_groupBox;
        private System.Windows.Forms.NumericUpDown MeasureParam_numericUpDown;
        private System.Windows.Forms.Label MeasureParam_label;
        private System.Windows.Forms.NumericUpDown FliteParam_numericUpDown;
        private System.Windows.Forms.NumericUpDown MeasureAddr_numericUpDown;
        private System.Windows.Forms.NumericUpDown SingleAddr_numericUpDown;
        private System.Windows.Forms.NumericUpDown ordersAddr_numericUpDown;
        private System.Windows.Forms.Label FliteParam_label;
        private System.Windows.Forms.Label MeasurementAddr_label;
        private System.Windows.Forms.Label SingleInd_label;
        private System.Windows.Forms.Label Orders_label;
        private System.Windows.Forms.GroupBox SingleChar_groupBox;
        private System.Windows.Forms.GroupBox SQ_groupBox;
        private System.Windows.Forms.ComboBox SQ_comboBox;
        private System.Windows.Forms.Label SQ_label;
        private System.Windows.Forms.CheckBox NACK_checkBox;
        private System.Windows.Forms.CheckBox ACK_checkBox;
        private System.Windows.Forms.GroupBox Application_groupBox;
        private System.Windows.Forms.ComboBox TimeTag_comboBox;
        private System.Windows.Forms.Label TimeTag_label;
        private System.Windows.Forms.CheckBox EOI_checkBox;
        private System.Windows.Forms.CheckBox MeasureGI_checkBox;
        private System.Windows.Forms.ComboBox Commandmode_comboBox;
        private System.Windows.Forms.Label CommandMode_label;
        private System.Windows.Forms.ComboBox MeasureValue_comboBox;
        private System.Windows.Forms.Label MeasuredValue_label;
        private System.Windows.Forms.GroupBox Balanced_groupBox;
        private System.Windows.Forms.Label Service_label;
        private System.Windows.Forms.CheckBox Broadcast_checkBox;
        private System.Windows.Forms.Label MaxRetry_label;
        private System.Windows.Forms.ComboBox Service_comboBox;
        private System.Windows.Forms.Label Timeout_label;
        private System.Windows.Forms.ComboBox Station_comboBox;
        private System.Windows.Forms.Label Station_label;
        private System.Windows.Forms.NumericUpDown MaxRetry_numericUpDown;
        private System.Windows.Forms.NumericUpDown Timeout_numericUpDown;


        // This declares the delegate.
        public delegate void MyDelegate(string command);

        // This declares the event.
        public event MyDelegate MyCommand;

        /// <summary>
        /// Each Item holds a translated name and its position in the matching string array. A combo
        /// box's SelectedIndex is therefore the same number that is stored in the config byte.
        /// </summary>
        private List<Item> TransmissionMode_item_list = new List<Item>();
        private List<Item> SQ_item_list = new List<Item>();
        private List<Item> MeasureType_item_list = new List<Item>();
        private List<Item> CommandType_item_List = new List<Item>();
        private List<Item> TimeTagType_item_list = new List<Item>();
        private List<Item> DataType_item_List = new List<Item>();

        /// <summary>
        /// The position of each key is the numeric code saved in the config. For example,
        /// "IEC_CP56Time2a" is at index 2, so choosing it stores time_type = 2. Reordering or
        /// inserting keys changes what stored values mean.
        /// </summary>
        private String[] TransmissionMode = { "IEC_unbalanced", "IEC_balanced" };
        private String[] SQ = { "IEC_SQ_forbidden", "IEC_SQ_enabled" };
        private String[] MeasureType = { "IEC_Measure_Adjusted", "IEC_Measure_Normalized" };
        private String[] CommandType = { "IEC_Command_Direct", "IEC_Command_Select" };
        private String[] TimeTagType = { "IEC_TimeTag_without", "IEC_CP24Time2a", "IEC_CP56Time2a" };
        private String[] DataType = { "IEC_Service_Confirm", "IEC_Service_noReply" };

        /// <summary>
        /// True only while IEC101Form_Load pushes config values into the controls. It stops the
        /// ValueChanged and CheckStateChanged events raised by those assignments from writing
        /// half-loaded values back.
        /// </summary>
        private bool isFormLoading;

        /// <summary>
        /// The language object is fetched before FillComboListItem, because the item names are
        /// translated when the lists are built.
        /// </summary>
        public IEC101Form()
		{
			InitializeComponent();
            o_G200Master = G200Master.InstanceCreation();
            _languageFormat = o_G200Master.getLanguageFormationObject();

            FillComboListItem();
		}

        /// <summary>
        /// Builds one Item per key, with value i, in array order. It runs once from the
        /// constructor. A second call would append duplicates and break the index-to-code mapping.
        /// </summary>
        private void FillComboListItem()
        {
            int i = 0;

            for (i = 0; i < TransmissionMode.Length; i++)
            {
                TransmissionMode_item_list.Add(new Item(_languageFormat.getString(TransmissionMode[i]), i));
            }
            for (i = 0; i < SQ.Length; i++)
            {
                SQ_item_list.Add(new Item(_languageFormat.getString(SQ[i]), i));
            }
            for (i = 0; i < MeasureType.Length; i++)
            {
                MeasureType_item_list.Add(new Item(_languageFormat.getString(MeasureType[i]), i));
            }
            for (i = 0; i < CommandType.Length; i++)
            {
                CommandType_item_List.Add(new Item(_languageFormat.getString(CommandType[i]), i));
            }
            for (i = 0; i < TimeTagType.Length; i++)
            {
                TimeTagType_item_list.Add(new Item(_languageFormat.getString(TimeTagType[i]), i));
            }
            for (i = 0; i < DataType.Length; i++)
            {
                DataType_item_List.Add(new Item(_languageFormat.getString(DataType[i]), i));
            }
        }

        /// <summary>
        /// Renames the existing Item objects in place with the current language and leaves their
        /// values unchanged. It indexes by position, so it depends on the lists FillComboListItem
        /// built having the same length as the arrays.
        /// </summary>
        private void updateItemList()
        {
            int i = 0;

            for (i = 0; i < TransmissionMode.Length; i++)
            {
                TransmissionMode_item_list[i].Name = _languageFormat.getString(TransmissionMode[i]);
            }
            for (i = 0; i < SQ.Length; i++)
            {
                SQ_item_list[i].Name = _languageFormat.getString(SQ[i]);
            }
            for (i = 0; i < MeasureType.Length; i++)
            {
                MeasureType_item_list[i].Name = _languageFormat.getString(MeasureType[i]);
            }
            for (i = 0; i < CommandType.Length; i++)
            {
                CommandType_item_List[i].Name = _languageFormat.getString(CommandType[i]);
            }
            for (i = 0; i < TimeTagType.Length; i++)
            {
                TimeTagType_item_list[i].Name = _languageFormat.getString(TimeTagType[i]);
            }
            for (i = 0; i < DataType.Length; i++)
            {
                DataType_item_List[i].Name = _languageFormat.getString(DataType[i]);
            }
        }

        /* clear a comboBox binded datasource */
        private void clearComboBoxDataSource()
        {
            // Unbinding first is what lets AddComboBoxDataSource re-read the renamed items.
            // Reassigning the same List instance alone gives the combo no change notification.
            LinkMode_comboBox.DataSource = null;
            SQ_comboBox.DataSource = null;
            MeasureValue_comboBox.DataSource = null;
            Commandmode_comboBox.DataSource = null;
            TimeTag_comboBox.DataSource = null;
            Service_comboBox.DataSource = null;
        }

        // Add a new DataSource for comboBox 
        private void AddComboBoxDataSource()
        {
            // Binding replaces the designer-time items of these six combo boxes. Station_comboBox
            // is not bound and keeps its designer items.
            LinkMode_comboBox.DataSource = TransmissionMode_item_list;
            SQ_comboBox.DataSource = SQ_item_list;
            MeasureValue_comboBox.DataSource = MeasureType_item_list;
            Commandmode_comboBox.DataSource = CommandType_item_List;
            TimeTag_comboBox.DataSource = TimeTagType_item_list;
            Service_comboBox.DataSource = DataType_item_List;
        }
        
        /// <summary>
        /// The order matters. Texts come first; then numeric and check values are loaded. Lists are
        /// bound before their indices are selected, because a SelectedIndex set before binding
        /// would be lost when the data source changes.
        /// </summary>
        private void IEC101Form_Load(object sender, EventArgs e)
        {
            isFormLoading = true;

            UpdateTexts();

            UpdateFormParam();

            AddComboBoxDataSource();

            UpdateFormComboboxValues();

            isFormLoading = false;

            link_addr_label.Select();
        }

        /*
         Update Form comboBox select index
         */
        private void UpdateFormComboboxValues()
        {
            // Each stored byte must be a valid index for its list, or the assignment throws. For
            // example, time_type must be 0 to 2 and the others 0 or 1. Setting SelectedIndex from
            // code does not raise SelectionChangeCommitted, so no write-back happens here.
            SQ_comboBox.SelectedIndex = Global.G200Config.IEC101Conf.sq;
            LinkMode_comboBox.SelectedIndex = Global.G200Config.IEC101Conf.procedure;
            TimeTag_comboBox.SelectedIndex = Global.G200Config.IEC101Conf.time_type;
            MeasureValue_comboBox.SelectedIndex = Global.G200Config.IEC101Conf.value_type;
            Commandmode_comboBox.SelectedIndex = Global.G200Config.IEC101Conf.command_mode;
            Service_comboBox.SelectedIndex = Global.G200Config.IEC101Conf.service;
        }

        /* Update screen form with G200Configobject values */
        private void UpdateFormParam()
        {
            // Each NumericUpDown rejects a value outside its designer Minimum and Maximum with an
            // exception. For example, max_len must be 11 to 255, to must be 1 to 60 and srcv must
            // be 1 to 10. A config holding 0 for those fields would fail here.
            link_addr_numericUpDown.Value = Global.G200Config.IEC101Conf.link_addr;
            MaxLen_numericUpDown.Value = Global.G200Config.IEC101Conf.max_len;

            NACK_checkBox.Checked = Global.G200Config.IEC101Conf.nack_single_char;
            ACK_checkBox.Checked = Global.G200Config.IEC101Conf.ack_single_char;
            MeasureParam_numericUpDown.Value = Global.G200Config.IEC101Conf.ad_seuil;
            FliteParam_numericUpDown.Value = Global.G200Config.IEC101Conf.ad_param;
            MeasureAddr_numericUpDown.Value = Global.G200Config.IEC101Conf.ad_tm;
            SingleAddr_numericUpDown.Value = Global.G200Config.IEC101Conf.ad_tss;
            ordersAddr_numericUpDown.Value = Global.G200Config.IEC101Conf.ad_tcs;

            COTLen_numericUpDown.Value = Global.G200Config.IEC101Conf.cot_len;
            IOALen_numericUpDown.Value = Global.G200Config.IEC101Conf.obj_addr_len;
            ASDULen_numericUpDown.Value = Global.G200Config.IEC101Conf.asdu_addr_len;
            LinkLen_numericUpDown.Value = Global.G200Config.IEC101Conf.link_addr_len;
            Commun_ASDU_numericUpDown.Value = Global.G200Config.IEC101Conf.asdu_addr;
            MeasureGI_checkBox.Checked = Global.G200Config.IEC101Conf.GI_measure;
            EOI_checkBox.Checked = Global.G200Config.IEC101Conf.fin_init;

            Broadcast_checkBox.Checked = Global.G200Config.IEC101Conf.broadcast;
            // Station uses the designer items "A" and "B", so station must be 0 or 1.
            Station_comboBox.SelectedIndex = Global.G200Config.IEC101Conf.station;
            Timeout_numericUpDown.Value = Global.G200Config.IEC101Conf.to;
            MaxRetry_numericUpDown.Value = Global.G200Config.IEC101Conf.srcv;
        }

        /* Update configuration parameters from screen form values */
        private void UpdateConfigParam()
        {
            // The designer ranges keep each cast in range. For example, link_addr is at most
            // 65534, which fits a ushort, and MaxLen is at most 255, which fits a byte. A
            // decimal-to-integer cast outside the target range would throw instead of wrapping.
            Global.G200Config.IEC101Conf.link_addr = (ushort)link_addr_numericUpDown.Value;
            Global.G200Config.IEC101Conf.max_len = (byte)MaxLen_numericUpDown.Value;

            // transmission Toggle
            Global.G200Config.IEC101Conf.sq = (byte)SQ_comboBox.SelectedIndex;
            // Each checkbox state is copied as is into its bool field.
            Global.G200Config.IEC101Conf.nack_single_char = NACK_checkBox.Checked;
            Global.G200Config.IEC101Conf.ack_single_char = ACK_checkBox.Checked;
            Global.G200Config.IEC101Conf.ad_seuil = (ushort)MeasureParam_numericUpDown.Value;
            Global.G200Config.IEC101Conf.ad_param = (ushort)FliteParam_numericUpDown.Value;
            Global.G200Config.IEC101Conf.ad_tm = (ushort)MeasureAddr_numericUpDown.Value;
            Global.G200Config.IEC101Conf.ad_tss = (ushort)SingleAddr_numericUpDown.Value;
            Global.G200Config.IEC101Conf.ad_tcs = (ushort)ordersAddr_numericUpDown.Value;

            Global.G200Config.IEC101Conf.cot_len = (byte)COTLen_numericUpDown.Value;
            Global.G200Config.IEC101Conf.obj_addr_len = (byte)IOALen_numericUpDown.Value;
            Global.G200Config.IEC101Conf.asdu_addr_len = (byte)ASDULen_numericUpDown.Value;
            Global.G200Config.IEC101Conf.link_addr_len = (byte)LinkLen_numericUpDown.Value;

            // IEC101 link layer
            Global.G200Config.IEC101Conf.procedure = (byte)LinkMode_comboBox.SelectedIndex;
            // The common ASDU address is kept within 1 to 65534 by its control.
            Global.G200Config.IEC101Conf.asdu_addr = (ushort)Commun_ASDU_numericUpDown.Value;

            // application layer
            Global.G200Config.IEC101Conf.time_type = (byte)TimeTag_comboBox.SelectedIndex;
            Global.G200Config.IEC101Conf.value_type = (byte)MeasureValue_comboBox.SelectedIndex;
            Global.G200Config.IEC101Conf.command_mode = (byte)Commandmode_comboBox.SelectedIndex;
            Global.G200Config.IEC101Conf.GI_measure = MeasureGI_checkBox.Checked;
            Global.G200Config.IEC101Conf.fin_init = EOI_checkBox.Checked;

            // balanced mode
            Global.G200Config.IEC101Conf.broadcast = Broadcast_checkBox.Checked;
            Global.G200Config.IEC101Conf.service = (byte)Service_comboBox.SelectedIndex;
            Global.G200Config.IEC101Conf.station = (byte)Station_comboBox.SelectedIndex;
            Global.G200Config.IEC101Conf.to = (byte)Timeout_numericUpDown.Value;
            // With Timeout set to 30, to becomes 30. That number is seconds, as the label's unit
            // suffix shows.
            Global.G200Config.IEC101Conf.srcv = (byte)MaxRetry_numericUpDown.Value;

            // Every write, whether from a single edit or from closing, ends by asking the
            // subscribers to check the whole configuration.
            OnMyCommand("CheckConfig");
        }

        /* Update screen form language values */
        private void UpdateTexts()
        {
            link_addr_label.Text = _languageFormat.getString("IEC_LinkAddr");
            LinkMode_label.Text = _languageFormat.getString("IEC_LinkMode");
            Transmission_groupBox.Text = _languageFormat.getString("IEC_Transmission");
            SQ_groupBox.Text = _languageFormat.getString("IEC_SQGroup");
            SQ_label.Text = _languageFormat.getString("IEC_SQ");
            SingleChar_groupBox.Text = _languageFormat.getString("IEC_SingleChar");
            NACK_checkBox.Text = _languageFormat.getString("IEC_NACK");
            ACK_checkBox.Text = _languageFormat.getString("IEC_ACK");
            IOAAddr_groupBox.Text = _languageFormat.getString("IEC_IOAAddr");
            MeasureParam_label.Text = _languageFormat.getString("IEC_MeasureParamAddr");
            FliteParam_label.Text = _languageFormat.getString("IEC_FliteParamAddr");
            MeasurementAddr_label.Text = _languageFormat.getString("IEC_MeasureAddr");
            SingleInd_label.Text = _languageFormat.getString("IEC_TSSAddr");
            Orders_label.Text = _languageFormat.getString("IEC_TCSAddr");
            FieldLen_groupBox.Text = _languageFormat.getString("IEC_FieldLen");
            COTLen_label.Text = _languageFormat.getString("IEC_COTLen");
            IOALen_label.Text = _languageFormat.getString("IEC_IOALen");
            ASDULen_label.Text = _languageFormat.getString("IEC_ASDULen");
            LinkLen_label1.Text = _languageFormat.getString("IEC_LinkLen");
            MaxLen_label.Text = _languageFormat.getString("IEC_MaxLen");
            IEC101Link_GroupBox.Text = _languageFormat.getString("IEC_LinkGroup");
            ASDU_addr_label.Text = _languageFormat.getString("IEC_ASDUAddr");
            Application_groupBox.Text = _languageFormat.getString("IEC_ApplicationGroup");
            TimeTag_label.Text = _languageFormat.getString("IEC_TimeType");
            MeasuredValue_label.Text = _languageFormat.getString("IEC_MeasureType");
            CommandMode_label.Text = _languageFormat.getString("IEC_CommandMode");
            MeasureGI_checkBox.Text = _languageFormat.getString("IEC_MeasureGI");
            EOI_checkBox.Text = _languageFormat.getString("IEC_EOIEmission");
            Balanced_groupBox.Text = _languageFormat.getString("IEC_BalancedGroup");
            Broadcast_checkBox.Text = _languageFormat.getString("IEC_Broadcast");
            MaxRetry_label.Text = _languageFormat.getString("IEC_MaxRetry");
            // The unit is added outside the translation, so the translated text must not include
            // it.
            Timeout_label.Text = _languageFormat.getString("IEC_Timeout") + " (s)";
            Station_label.Text = _languageFormat.getString("IEC_Station");
            Service_label.Text = _languageFormat.getString("IEC_Service");

            this.Text = _languageFormat.getString("IEC_IEC101FormText");

            /* Disable change command */
            Commandmode_comboBox.Enabled = false;
            // These two combo boxes are disabled every time the texts are refreshed, including
            // after a language change. Their values therefore only round-trip from the config; the
            // user cannot change them.
            MeasureValue_comboBox.Enabled = false;            
        }

        /* Notify Language Changed from Mainformm */
        public void NotifyHandler(object sender, EventArgs e)
        {
            // Only texts and bindings are refreshed; config values are re-selected, not changed.
            // isFormLoading is not set here. The only index changes come from binding and from
            // SelectedIndex assignments, and neither raises SelectionChangeCommitted.
            UpdateTexts();
            clearComboBoxDataSource();
            updateItemList();
            AddComboBoxDataSource();
            UpdateFormComboboxValues();
        }

        /// <summary>
        /// Saves again on a user close unless the master's skip-check flag is set. Values edited
        /// earlier were already written by Controls_ValueChanged, so the flag only skips this final
        /// copy and its "CheckConfig".
        /// </summary>
        private void IEC101Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            // save only form is closed by user
            if(e.CloseReason == CloseReason.UserClosing)
            {
                // don't save form params if skip check enabled
                if (!(o_G200Master.getskipCheck()))
                {
                    UpdateConfigParam();
                }
            }
            
        }

        private void OnMyCommand(string command)
        {
            // With no subscribers, the command is dropped and nothing else happens.
            if (MyCommand != null)
                MyCommand(command);
        }

        private void Controls_ValueChanged(object sender, EventArgs e)
        {
            // Shared by the NumericUpDown ValueChanged, CheckBox CheckStateChanged and ComboBox
            // SelectionChangeCommitted events. Any one change rewrites every field, not just the
            // one that changed.
            if(!(isFormLoading))
            {
                UpdateConfigParam();
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so only the base Form disposal does any
            // work.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control. It wires each editable control to
        /// Controls_ValueChanged, and the form's Load and FormClosing events to their handlers. The
        /// Minimum and Maximum set here are the only bounds on values written to the config. Each
        /// NumericUpDown is ReadOnly, so values change through the spin buttons and arrow keys
        /// rather than typed text.
        /// </summary>
        private void InitializeComponent()
        {
            this.link_addr_label = new System.Windows.Forms.Label();
            this.link_addr_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.LinkMode_label = new System.Windows.Forms.Label();
            this.MaxLen_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Transmission_groupBox = new System.Windows.Forms.GroupBox();
            this.SQ_groupBox = new System.Windows.Forms.GroupBox();
            this.SQ_comboBox = new System.Windows.Forms.ComboBox();
            this.SQ_label = new System.Windows.Forms.Label();
            this.SingleChar_groupBox = new System.Windows.Forms.GroupBox();
            this.NACK_checkBox = new System.Windows.Forms.CheckBox();
            this.ACK_checkBox = new System.Windows.Forms.CheckBox();
            this.IOAAddr_groupBox = new System.Windows.Forms.GroupBox();
            this.MeasureParam_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.MeasureParam_label = new System.Windows.Forms.Label();
            this.FliteParam_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.MeasureAddr_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SingleAddr_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.ordersAddr_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.FliteParam_label = new System.Windows.Forms.Label();
            this.MeasurementAddr_label = new System.Windows.Forms.Label();
            this.SingleInd_label = new System.Windows.Forms.Label();
            this.Orders_label = new System.Windows.Forms.Label();
            this.FieldLen_groupBox = new System.Windows.Forms.GroupBox();
            this.COTLen_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.IOALen_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.ASDULen_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.LinkLen_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.COTLen_label = new System.Windows.Forms.Label();
            this.IOALen_label = new System.Windows.Forms.Label();
            this.ASDULen_label = new System.Windows.Forms.Label();
            this.LinkLen_label1 = new System.Windows.Forms.Label();
            this.MaxLen_label = new System.Windows.Forms.Label();
            this.LinkMode_comboBox = new System.Windows.Forms.ComboBox();
            this.IEC101Link_GroupBox = new System.Windows.Forms.GroupBox();
            this.Commun_ASDU_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.ASDU_addr_label = new System.Windows.Forms.Label();
            this.Application_groupBox = new System.Windows.Forms.GroupBox();
            this.EOI_checkBox = new System.Windows.Forms.CheckBox();
            this.MeasureGI_checkBox = new System.Windows.Forms.CheckBox();
            this.Commandmode_comboBox = new System.Windows.Forms.ComboBox();
            this.CommandMode_label = new System.Windows.Forms.Label();
            this.MeasureValue_comboBox = new System.Windows.Forms.ComboBox();
            this.MeasuredValue_label = new System.Windows.Forms.Label();
            this.TimeTag_comboBox = new System.Windows.Forms.ComboBox();
            this.TimeTag_label = new System.Windows.Forms.Label();
            this.Balanced_groupBox = new System.Windows.Forms.GroupBox();
            this.MaxRetry_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Timeout_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Service_label = new System.Windows.Forms.Label();
            this.Broadcast_checkBox = new System.Windows.Forms.CheckBox();
            this.MaxRetry_label = new System.Windows.Forms.Label();
            this.Service_comboBox = new System.Windows.Forms.ComboBox();
            this.Timeout_label = new System.Windows.Forms.Label();
            this.Station_comboBox = new System.Windows.Forms.ComboBox();
            this.Station_label = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.link_addr_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxLen_numericUpDown)).BeginInit();
            this.Transmission_groupBox.SuspendLayout();
            this.SQ_groupBox.SuspendLayout();
            this.SingleChar_groupBox.SuspendLayout();
            this.IOAAddr_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MeasureParam_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FliteParam_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MeasureAddr_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SingleAddr_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordersAddr_numericUpDown)).BeginInit();
            this.FieldLen_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.COTLen_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IOALen_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ASDULen_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkLen_numericUpDown)).BeginInit();
            this.IEC101Link_GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Commun_ASDU_numericUpDown)).BeginInit();
            this.Application_groupBox.SuspendLayout();
            this.Balanced_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MaxRetry_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Timeout_numericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // link_addr_label
            // 
            this.link_addr_label.AutoSize = true;
            this.link_addr_label.Location = new System.Drawing.Point(21, 26);
            this.link_addr_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.link_addr_label.Name = "link_addr_label";
            this.link_addr_label.Size = new System.Drawing.Size(89, 17);
            this.link_addr_label.TabIndex = 0;
            this.link_addr_label.Text = "Link address";
            // 
            // link_addr_numericUpDown
            // 
            this.link_addr_numericUpDown.Location = new System.Drawing.Point(223, 23);
            this.link_addr_numericUpDown.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.link_addr_numericUpDown.Maximum = new decimal(new int[] { 65534, 0, 0, 0 });
            this.link_addr_numericUpDown.Name = "link_addr_numericUpDown";
            this.link_addr_numericUpDown.ReadOnly = true;
            this.link_addr_numericUpDown.Size = new System.Drawing.Size(71, 22);
            this.link_addr_numericUpDown.TabIndex = 1;
            this.link_addr_numericUpDown.Value = new decimal(new int[] { 65534, 0, 0, 0 });
            this.link_addr_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // LinkMode_label
            // 
            this.LinkMode_label.AutoSize = true;
            this.LinkMode_label.Location = new System.Drawing.Point(21, 23);
            this.LinkMode_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LinkMode_label.Name = "LinkMode_label";
            this.LinkMode_label.Size = new System.Drawing.Size(186, 17);
            this.LinkMode_label.TabIndex = 2;
            this.LinkMode_label.Text = "Link transmission procedure";
            // 
            // MaxLen_numericUpDown
            // 
            this.MaxLen_numericUpDown.Location = new System.Drawing.Point(703, 208);
            this.MaxLen_numericUpDown.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaxLen_numericUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.MaxLen_numericUpDown.Minimum = new decimal(new int[] { 11, 0, 0, 0 });
            this.MaxLen_numericUpDown.Name = "MaxLen_numericUpDown";
            this.MaxLen_numericUpDown.ReadOnly = true;
            this.MaxLen_numericUpDown.Size = new System.Drawing.Size(80, 22);
            this.MaxLen_numericUpDown.TabIndex = 1;
            this.MaxLen_numericUpDown.Value = new decimal(new int[] { 11, 0, 0, 0 });
            this.MaxLen_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Transmission_groupBox
            // 
            this.Transmission_groupBox.Controls.Add(this.SQ_groupBox);
            this.Transmission_groupBox.Controls.Add(this.SingleChar_groupBox);
            this.Transmission_groupBox.Controls.Add(this.IOAAddr_groupBox);
            this.Transmission_groupBox.Controls.Add(this.FieldLen_groupBox);
            this.Transmission_groupBox.Controls.Add(this.MaxLen_label);
            this.Transmission_groupBox.Controls.Add(this.LinkMode_comboBox);
            this.Transmission_groupBox.Controls.Add(this.LinkMode_label);
            this.Transmission_groupBox.Controls.Add(this.MaxLen_numericUpDown);
            this.Transmission_groupBox.Location = new System.Drawing.Point(16, 89);
            this.Transmission_groupBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Transmission_groupBox.Name = "Transmission_groupBox";
            this.Transmission_groupBox.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Transmission_groupBox.Size = new System.Drawing.Size(813, 298);
            this.Transmission_groupBox.TabIndex = 4;
            this.Transmission_groupBox.TabStop = false;
            this.Transmission_groupBox.Text = "Transmission Layer";
            // 
            // SQ_groupBox
            // 
            this.SQ_groupBox.Controls.Add(this.SQ_comboBox);
            this.SQ_groupBox.Controls.Add(this.SQ_label);
            this.SQ_groupBox.Location = new System.Drawing.Point(433, 230);
            this.SQ_groupBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SQ_groupBox.Name = "SQ_groupBox";
            this.SQ_groupBox.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SQ_groupBox.Size = new System.Drawing.Size(372, 57);
            this.SQ_groupBox.TabIndex = 10;
            this.SQ_groupBox.TabStop = false;
            this.SQ_groupBox.Text = "Variable structure qualifier";
            // 
            // SQ_comboBox
            // 
            this.SQ_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SQ_comboBox.FormattingEnabled = true;
            this.SQ_comboBox.Items.AddRange(new object[] {
            "Forbidden",
            "Enabled"});
            this.SQ_comboBox.Location = new System.Drawing.Point(232, 22);
            this.SQ_comboBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SQ_comboBox.Name = "SQ_comboBox";
            this.SQ_comboBox.Size = new System.Drawing.Size(116, 24);
            this.SQ_comboBox.TabIndex = 0;
            this.SQ_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // SQ_label
            // 
            this.SQ_label.AutoSize = true;
            this.SQ_label.Location = new System.Drawing.Point(8, 26);
            this.SQ_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SQ_label.Name = "SQ_label";
            this.SQ_label.Size = new System.Drawing.Size(126, 17);
            this.SQ_label.TabIndex = 9;
            this.SQ_label.Text = "Sequence (SQ =1)";
            // 
            // SingleChar_groupBox
            // 
            this.SingleChar_groupBox.Controls.Add(this.NACK_checkBox);
            this.SingleChar_groupBox.Controls.Add(this.ACK_checkBox);
            this.SingleChar_groupBox.Location = new System.Drawing.Point(25, 53);
            this.SingleChar_groupBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SingleChar_groupBox.Name = "SingleChar_groupBox";
            this.SingleChar_groupBox.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SingleChar_groupBox.Size = new System.Drawing.Size(372, 86);
            this.SingleChar_groupBox.TabIndex = 8;
            this.SingleChar_groupBox.TabStop = false;
            this.SingleChar_groupBox.Text = "Single character I used as";
            // 
            // NACK_checkBox
            // 
            this.NACK_checkBox.AutoSize = true;
            this.NACK_checkBox.Location = new System.Drawing.Point(12, 52);
            this.NACK_checkBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.NACK_checkBox.Name = "NACK_checkBox";
            this.NACK_checkBox.Size = new System.Drawing.Size(261, 21);
            this.NACK_checkBox.TabIndex = 1;
            this.NACK_checkBox.Text = "NACK (requested data not available)";
            this.NACK_checkBox.UseVisualStyleBackColor = true;
            this.NACK_checkBox.CheckStateChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // ACK_checkBox
            // 
            this.ACK_checkBox.AutoSize = true;
            this.ACK_checkBox.Location = new System.Drawing.Point(12, 23);
            this.ACK_checkBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ACK_checkBox.Name = "ACK_checkBox";
            this.ACK_checkBox.Size = new System.Drawing.Size(57, 21);
            this.ACK_checkBox.TabIndex = 0;
            this.ACK_checkBox.Text = "ACK";
            this.ACK_checkBox.UseVisualStyleBackColor = true;
            this.ACK_checkBox.CheckStateChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // IOAAddr_groupBox
            // 
            this.IOAAddr_groupBox.Controls.Add(this.MeasureParam_numericUpDown);
            this.IOAAddr_groupBox.Controls.Add(this.MeasureParam_label);
            this.IOAAddr_groupBox.Controls.Add(this.FliteParam_numericUpDown);
            this.IOAAddr_groupBox.Controls.Add(this.MeasureAddr_numericUpDown);
            this.IOAAddr_groupBox.Controls.Add(this.SingleAddr_numericUpDown);
            this.IOAAddr_groupBox.Controls.Add(this.ordersAddr_numericUpDown);
            this.IOAAddr_groupBox.Controls.Add(this.FliteParam_label);
            this.IOAAddr_groupBox.Controls.Add(this.MeasurementAddr_label);
            this.IOAAddr_groupBox.Controls.Add(this.SingleInd_label);
            this.IOAAddr_groupBox.Controls.Add(this.Orders_label);
            this.IOAAddr_groupBox.Location = new System.Drawing.Point(433, 23);
            this.IOAAddr_groupBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.IOAAddr_groupBox.Name = "IOAAddr_groupBox";
            this.IOAAddr_groupBox.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.IOAAddr_groupBox.Size = new System.Drawing.Size(372, 177);
            this.IOAAddr_groupBox.TabIndex = 7;
            this.IOAAddr_groupBox.TabStop = false;
            this.IOAAddr_groupBox.Text = "Information objects base addresses";
            // 
            // MeasureParam_numericUpDown
            // 
            this.MeasureParam_numericUpDown.Location = new System.Drawing.Point(291, 144);
            this.MeasureParam_numericUpDown.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MeasureParam_numericUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.MeasureParam_numericUpDown.Name = "MeasureParam_numericUpDown";
            this.MeasureParam_numericUpDown.ReadOnly = true;
            this.MeasureParam_numericUpDown.Size = new System.Drawing.Size(59, 22);
            this.MeasureParam_numericUpDown.TabIndex = 4;
            this.MeasureParam_numericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.MeasureParam_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // MeasureParam_label
            // 
            this.MeasureParam_label.AutoSize = true;
            this.MeasureParam_label.Location = new System.Drawing.Point(8, 144);
            this.MeasureParam_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.MeasureParam_label.Name = "MeasureParam_label";
            this.MeasureParam_label.Size = new System.Drawing.Size(139, 17);
            this.MeasureParam_label.TabIndex = 14;
            this.MeasureParam_label.Text = "Measure parameters";
            // 
            // FliteParam_numericUpDown
            // 
            this.FliteParam_numericUpDown.Location = new System.Drawing.Point(291, 116);
            this.FliteParam_numericUpDown.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.FliteParam_numericUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.FliteParam_numericUpDown.Name = "FliteParam_numericUpDown";
            this.FliteParam_numericUpDown.ReadOnly = true;
            this.FliteParam_numericUpDown.Size = new System.Drawing.Size(59, 22);
            this.FliteParam_numericUpDown.TabIndex = 3;
            this.FliteParam_numericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.FliteParam_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // MeasureAddr_numericUpDown
            // 
            this.MeasureAddr_numericUpDown.Location = new System.Drawing.Point(291, 87);
            this.MeasureAddr_numericUpDown.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MeasureAddr_numericUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.MeasureAddr_numericUpDown.Name = "MeasureAddr_numericUpDown";
            this.MeasureAddr_numericUpDown.ReadOnly = true;
            this.MeasureAddr_numericUpDown.Size = new System.Drawing.Size(59, 22);
            this.MeasureAddr_numericUpDown.TabIndex = 2;
            this.MeasureAddr_numericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.MeasureAddr_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // SingleAddr_numericUpDown
            // 
            this.SingleAddr_numericUpDown.Location = new System.Drawing.Point(291, 59);
            this.SingleAddr_numericUpDown.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.SingleAddr_numericUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.SingleAddr_numericUpDown.Name = "SingleAddr_numericUpDown";
            this.SingleAddr_numericUpDown.ReadOnly = true;
            this.SingleAddr_numericUpDown.Size = new System.Drawing.Size(59, 22);
            this.SingleAddr_numericUpDown.TabIndex = 1;
            this.SingleAddr_numericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.SingleAddr_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // ordersAddr_numericUpDown
            // 
            this.ordersAddr_numericUpDown.Location = new System.Drawing.Point(291, 31);
            this.ordersAddr_numericUpDown.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ordersAddr_numericUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.ordersAddr_numericUpDown.Name = "ordersAddr_numericUpDown";
            this.ordersAddr_numericUpDown.ReadOnly = true;
            this.ordersAddr_numericUpDown.Size = new System.Drawing.Size(59, 22);
            this.ordersAddr_numericUpDown.TabIndex = 0;
            this.ordersAddr_numericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.ordersAddr_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // FliteParam_label
            // 
            this.FliteParam_label.AutoSize = true;
            this.FliteParam_label.Location = new System.Drawing.Point(8, 116);
            this.FliteParam_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.FliteParam_label.Name = "FliteParam_label";
            this.FliteParam_label.Size = new System.Drawing.Size(110, 17);
            this.FliteParam_label.TabIndex = 9;
            this.FliteParam_label.Text = "Flite parameters";
            // 
            // MeasurementAddr_label
            // 
            this.MeasurementAddr_label.AutoSize = true;
            this.MeasurementAddr_label.Location = new System.Drawing.Point(8, 87);
            this.MeasurementAddr_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.MeasurementAddr_label.Name = "MeasurementAddr_label";
            this.MeasurementAddr_label.Size = new System.Drawing.Size(101, 17);
            this.MeasurementAddr_label.TabIndex = 8;
            this.MeasurementAddr_label.Text = "Measurements";
            // 
            // SingleInd_label
            // 
            this.SingleInd_label.AutoSize = true;
            this.SingleInd_label.Location = new System.Drawing.Point(8, 59);
            this.SingleInd_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SingleInd_label.Name = "SingleInd_label";
            this.SingleInd_label.Size = new System.Drawing.Size(118, 17);
            this.SingleInd_label.TabIndex = 7;
            this.SingleInd_label.Text = "Single indications";
            // 
            // Orders_label
            // 
            this.Orders_label.AutoSize = true;
            this.Orders_label.Location = new System.Drawing.Point(8, 31);
            this.Orders_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Orders_label.Name = "Orders_label";
            this.Orders_label.Size = new System.Drawing.Size(52, 17);
            this.Orders_label.TabIndex = 6;
            this.Orders_label.Text = "Orders";
            // 
            // FieldLen_groupBox
            // 
            this.FieldLen_groupBox.Controls.Add(this.COTLen_numericUpDown);
            this.FieldLen_groupBox.Controls.Add(this.IOALen_numericUpDown);
            this.FieldLen_groupBox.Controls.Add(this.ASDULen_numericUpDown);
            this.FieldLen_groupBox.Controls.Add(this.LinkLen_numericUpDown);
            this.FieldLen_groupBox.Controls.Add(this.COTLen_label);
            this.FieldLen_groupBox.Controls.Add(this.IOALen_label);
            this.FieldLen_groupBox.Controls.Add(this.ASDULen_label);
            this.FieldLen_groupBox.Controls.Add(this.LinkLen_label1);
            this.FieldLen_groupBox.Location = new System.Drawing.Point(25, 146);
            this.FieldLen_groupBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.FieldLen_groupBox.Name = "FieldLen_groupBox";
            this.FieldLen_groupBox.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.FieldLen_groupBox.Size = new System.Drawing.Size(372, 140);
            this.FieldLen_groupBox.TabIndex = 6;
            this.FieldLen_groupBox.TabStop = false;
            this.FieldLen_groupBox.Text = "Field Length";
            // 
            // COTLen_numericUpDown
            // 
            this.COTLen_numericUpDown.Location = new System.Drawing.Point(265, 107);
            this.COTLen_numericUpDown.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.COTLen_numericUpDown.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            this.COTLen_numericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.COTLen_numericUpDown.Name = "COTLen_numericUpDown";
            this.COTLen_numericUpDown.ReadOnly = true;
            this.COTLen_numericUpDown.Size = new System.Drawing.Size(59, 22);
            this.COTLen_numericUpDown.TabIndex = 3;
            this.COTLen_numericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.COTLen_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // IOALen_numericUpDown
            // 
            this.IOALen_numericUpDown.Location = new System.Drawing.Point(265, 79);
            this.IOALen_numericUpDown.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.IOALen_numericUpDown.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.IOALen_numericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.IOALen_numericUpDown.Name = "IOALen_numericUpDown";
            this.IOALen_numericUpDown.ReadOnly = true;
            this.IOALen_numericUpDown.Size = new System.Drawing.Size(59, 22);
            this.IOALen_numericUpDown.TabIndex = 2;
            this.IOALen_numericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.IOALen_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // ASDULen_numericUpDown
            // 
            this.ASDULen_numericUpDown.Location = new System.Drawing.Point(265, 50);
            this.ASDULen_numericUpDown.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ASDULen_numericUpDown.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            this.ASDULen_numericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.ASDULen_numericUpDown.Name = "ASDULen_numericUpDown";
            this.ASDULen_numericUpDown.ReadOnly = true;
            this.ASDULen_numericUpDown.Size = new System.Drawing.Size(59, 22);
            this.ASDULen_numericUpDown.TabIndex = 1;
            this.ASDULen_numericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.ASDULen_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // LinkLen_numericUpDown
            // 
            this.LinkLen_numericUpDown.Location = new System.Drawing.Point(265, 22);
            this.LinkLen_numericUpDown.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LinkLen_numericUpDown.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            this.LinkLen_numericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.LinkLen_numericUpDown.Name = "LinkLen_numericUpDown";
            this.LinkLen_numericUpDown.ReadOnly = true;
            this.LinkLen_numericUpDown.Size = new System.Drawing.Size(59, 22);
            this.LinkLen_numericUpDown.TabIndex = 0;
            this.LinkLen_numericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.LinkLen_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // COTLen_label
            // 
            this.COTLen_label.AutoSize = true;
            this.COTLen_label.Location = new System.Drawing.Point(8, 110);
            this.COTLen_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.COTLen_label.Name = "COTLen_label";
            this.COTLen_label.Size = new System.Drawing.Size(147, 17);
            this.COTLen_label.TabIndex = 9;
            this.COTLen_label.Text = "Cause of transmission";
            // 
            // IOALen_label
            // 
            this.IOALen_label.AutoSize = true;
            this.IOALen_label.Location = new System.Drawing.Point(8, 81);
            this.IOALen_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.IOALen_label.Name = "IOALen_label";
            this.IOALen_label.Size = new System.Drawing.Size(175, 17);
            this.IOALen_label.TabIndex = 8;
            this.IOALen_label.Text = "Information object address";
            // 
            // ASDULen_label
            // 
            this.ASDULen_label.AutoSize = true;
            this.ASDULen_label.Location = new System.Drawing.Point(8, 53);
            this.ASDULen_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ASDULen_label.Name = "ASDULen_label";
            this.ASDULen_label.Size = new System.Drawing.Size(168, 17);
            this.ASDULen_label.TabIndex = 7;
            this.ASDULen_label.Text = "Common ddress of ASDU";
            // 
            // LinkLen_label1
            // 
            this.LinkLen_label1.AutoSize = true;
            this.LinkLen_label1.Location = new System.Drawing.Point(8, 25);
            this.LinkLen_label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LinkLen_label1.Name = "LinkLen_label1";
            this.LinkLen_label1.Size = new System.Drawing.Size(89, 17);
            this.LinkLen_label1.TabIndex = 6;
            this.LinkLen_label1.Text = "Link address";
            // 
            // MaxLen_label
            // 
            this.MaxLen_label.AutoSize = true;
            this.MaxLen_label.Location = new System.Drawing.Point(441, 210);
            this.MaxLen_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.MaxLen_label.Name = "MaxLen_label";
            this.MaxLen_label.Size = new System.Drawing.Size(125, 17);
            this.MaxLen_label.TabIndex = 5;
            this.MaxLen_label.Text = "Max Frame Length";
            // 
            // LinkMode_comboBox
            // 
            this.LinkMode_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LinkMode_comboBox.FormattingEnabled = true;
            this.LinkMode_comboBox.Items.AddRange(new object[] {
            "Unbalanced",
            "Balanced"});
            this.LinkMode_comboBox.Location = new System.Drawing.Point(261, 20);
            this.LinkMode_comboBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LinkMode_comboBox.Name = "LinkMode_comboBox";
            this.LinkMode_comboBox.Size = new System.Drawing.Size(135, 24);
            this.LinkMode_comboBox.TabIndex = 0;
            this.LinkMode_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // IEC101Link_GroupBox
            // 
            this.IEC101Link_GroupBox.Controls.Add(this.Commun_ASDU_numericUpDown);
            this.IEC101Link_GroupBox.Controls.Add(this.ASDU_addr_label);
            this.IEC101Link_GroupBox.Controls.Add(this.link_addr_numericUpDown);
            this.IEC101Link_GroupBox.Controls.Add(this.link_addr_label);
            this.IEC101Link_GroupBox.Location = new System.Drawing.Point(16, 15);
            this.IEC101Link_GroupBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.IEC101Link_GroupBox.Name = "IEC101Link_GroupBox";
            this.IEC101Link_GroupBox.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.IEC101Link_GroupBox.Size = new System.Drawing.Size(813, 66);
            this.IEC101Link_GroupBox.TabIndex = 0;
            this.IEC101Link_GroupBox.TabStop = false;
            this.IEC101Link_GroupBox.Text = "Link Layer";
            // 
            // Commun_ASDU_numericUpDown
            // 
            this.Commun_ASDU_numericUpDown.Location = new System.Drawing.Point(712, 23);
            this.Commun_ASDU_numericUpDown.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Commun_ASDU_numericUpDown.Maximum = new decimal(new int[] { 65534, 0, 0, 0 });
            this.Commun_ASDU_numericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Commun_ASDU_numericUpDown.Name = "Commun_ASDU_numericUpDown";
            this.Commun_ASDU_numericUpDown.ReadOnly = true;
            this.Commun_ASDU_numericUpDown.Size = new System.Drawing.Size(71, 22);
            this.Commun_ASDU_numericUpDown.TabIndex = 2;
            this.Commun_ASDU_numericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.Commun_ASDU_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // ASDU_addr_label
            // 
            this.ASDU_addr_label.AutoSize = true;
            this.ASDU_addr_label.Location = new System.Drawing.Point(441, 26);
            this.ASDU_addr_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ASDU_addr_label.Name = "ASDU_addr_label";
            this.ASDU_addr_label.Size = new System.Drawing.Size(176, 17);
            this.ASDU_addr_label.TabIndex = 2;
            this.ASDU_addr_label.Text = "Common address of ASDU";
            // 
            // Application_groupBox
            // 
            this.Application_groupBox.Controls.Add(this.EOI_checkBox);
            this.Application_groupBox.Controls.Add(this.MeasureGI_checkBox);
            this.Application_groupBox.Controls.Add(this.Commandmode_comboBox);
            this.Application_groupBox.Controls.Add(this.CommandMode_label);
            this.Application_groupBox.Controls.Add(this.MeasureValue_comboBox);
            this.Application_groupBox.Controls.Add(this.MeasuredValue_label);
            this.Application_groupBox.Controls.Add(this.TimeTag_comboBox);
            this.Application_groupBox.Controls.Add(this.TimeTag_label);
            this.Application_groupBox.Location = new System.Drawing.Point(16, 394);
            this.Application_groupBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Application_groupBox.Name = "Application_groupBox";
            this.Application_groupBox.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Application_groupBox.Size = new System.Drawing.Size(813, 116);
            this.Application_groupBox.TabIndex = 6;
            this.Application_groupBox.TabStop = false;
            this.Application_groupBox.Text = "Application Layer";
            // 
            // EOI_checkBox
            // 
            this.EOI_checkBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EOI_checkBox.Location = new System.Drawing.Point(445, 50);
            this.EOI_checkBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.EOI_checkBox.Name = "EOI_checkBox";
            this.EOI_checkBox.Size = new System.Drawing.Size(337, 30);
            this.EOI_checkBox.TabIndex = 4;
            this.EOI_checkBox.Text = "Emission of End Of Initialisation";
            this.EOI_checkBox.UseVisualStyleBackColor = true;
            this.EOI_checkBox.CheckStateChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // MeasureGI_checkBox
            // 
            this.MeasureGI_checkBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MeasureGI_checkBox.Location = new System.Drawing.Point(445, 22);
            this.MeasureGI_checkBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MeasureGI_checkBox.Name = "MeasureGI_checkBox";
            this.MeasureGI_checkBox.Size = new System.Drawing.Size(337, 30);
            this.MeasureGI_checkBox.TabIndex = 3;
            this.MeasureGI_checkBox.Text = "Measurements managed by GI";
            this.MeasureGI_checkBox.UseVisualStyleBackColor = true;
            this.MeasureGI_checkBox.CheckStateChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Commandmode_comboBox
            // 
            this.Commandmode_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Commandmode_comboBox.FormattingEnabled = true;
            this.Commandmode_comboBox.Items.AddRange(new object[] {
            "Direct",
            "Select/Execute"});
            this.Commandmode_comboBox.Location = new System.Drawing.Point(223, 76);
            this.Commandmode_comboBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Commandmode_comboBox.Name = "Commandmode_comboBox";
            this.Commandmode_comboBox.Size = new System.Drawing.Size(173, 24);
            this.Commandmode_comboBox.TabIndex = 2;
            this.Commandmode_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // CommandMode_label
            // 
            this.CommandMode_label.AutoSize = true;
            this.CommandMode_label.Location = new System.Drawing.Point(33, 80);
            this.CommandMode_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.CommandMode_label.Name = "CommandMode_label";
            this.CommandMode_label.Size = new System.Drawing.Size(110, 17);
            this.CommandMode_label.TabIndex = 13;
            this.CommandMode_label.Text = "Command mode";
            // 
            // MeasureValue_comboBox
            // 
            this.MeasureValue_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MeasureValue_comboBox.FormattingEnabled = true;
            this.MeasureValue_comboBox.Items.AddRange(new object[] {
            "Adjusted",
            "Normalized"});
            this.MeasureValue_comboBox.Location = new System.Drawing.Point(223, 48);
            this.MeasureValue_comboBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MeasureValue_comboBox.Name = "MeasureValue_comboBox";
            this.MeasureValue_comboBox.Size = new System.Drawing.Size(173, 24);
            this.MeasureValue_comboBox.TabIndex = 1;
            this.MeasureValue_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // MeasuredValue_label
            // 
            this.MeasuredValue_label.AutoSize = true;
            this.MeasuredValue_label.Location = new System.Drawing.Point(33, 52);
            this.MeasuredValue_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.MeasuredValue_label.Name = "MeasuredValue_label";
            this.MeasuredValue_label.Size = new System.Drawing.Size(140, 17);
            this.MeasuredValue_label.TabIndex = 11;
            this.MeasuredValue_label.Text = "Measured value type";
            // 
            // TimeTag_comboBox
            // 
            this.TimeTag_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TimeTag_comboBox.FormattingEnabled = true;
            this.TimeTag_comboBox.Items.AddRange(new object[] {
            "No time tag",
            "CP24Time2a",
            "CP56Time2a"});
            this.TimeTag_comboBox.Location = new System.Drawing.Point(223, 20);
            this.TimeTag_comboBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.TimeTag_comboBox.Name = "TimeTag_comboBox";
            this.TimeTag_comboBox.Size = new System.Drawing.Size(173, 24);
            this.TimeTag_comboBox.TabIndex = 0;
            this.TimeTag_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // TimeTag_label
            // 
            this.TimeTag_label.AutoSize = true;
            this.TimeTag_label.Location = new System.Drawing.Point(33, 23);
            this.TimeTag_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TimeTag_label.Name = "TimeTag_label";
            this.TimeTag_label.Size = new System.Drawing.Size(94, 17);
            this.TimeTag_label.TabIndex = 2;
            this.TimeTag_label.Text = "Time tag type";
            // 
            // Balanced_groupBox
            // 
            this.Balanced_groupBox.Controls.Add(this.MaxRetry_numericUpDown);
            this.Balanced_groupBox.Controls.Add(this.Timeout_numericUpDown);
            this.Balanced_groupBox.Controls.Add(this.Service_label);
            this.Balanced_groupBox.Controls.Add(this.Broadcast_checkBox);
            this.Balanced_groupBox.Controls.Add(this.MaxRetry_label);
            this.Balanced_groupBox.Controls.Add(this.Service_comboBox);
            this.Balanced_groupBox.Controls.Add(this.Timeout_label);
            this.Balanced_groupBox.Controls.Add(this.Station_comboBox);
            this.Balanced_groupBox.Controls.Add(this.Station_label);
            this.Balanced_groupBox.Location = new System.Drawing.Point(16, 517);
            this.Balanced_groupBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Balanced_groupBox.Name = "Balanced_groupBox";
            this.Balanced_groupBox.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Balanced_groupBox.Size = new System.Drawing.Size(813, 116);
            this.Balanced_groupBox.TabIndex = 7;
            this.Balanced_groupBox.TabStop = false;
            this.Balanced_groupBox.Text = "Balanced mode";
            // 
            // MaxRetry_numericUpDown
            // 
            this.MaxRetry_numericUpDown.Location = new System.Drawing.Point(339, 78);
            this.MaxRetry_numericUpDown.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaxRetry_numericUpDown.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.MaxRetry_numericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.MaxRetry_numericUpDown.Name = "MaxRetry_numericUpDown";
            this.MaxRetry_numericUpDown.ReadOnly = true;
            this.MaxRetry_numericUpDown.Size = new System.Drawing.Size(59, 22);
            this.MaxRetry_numericUpDown.TabIndex = 2;
            this.MaxRetry_numericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.MaxRetry_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Timeout_numericUpDown
            // 
            this.Timeout_numericUpDown.Location = new System.Drawing.Point(339, 49);
            this.Timeout_numericUpDown.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Timeout_numericUpDown.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.Timeout_numericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Timeout_numericUpDown.Name = "Timeout_numericUpDown";
            this.Timeout_numericUpDown.ReadOnly = true;
            this.Timeout_numericUpDown.Size = new System.Drawing.Size(59, 22);
            this.Timeout_numericUpDown.TabIndex = 1;
            this.Timeout_numericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.Timeout_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Service_label
            // 
            this.Service_label.AutoSize = true;
            this.Service_label.Location = new System.Drawing.Point(441, 23);
            this.Service_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Service_label.Name = "Service_label";
            this.Service_label.Size = new System.Drawing.Size(89, 17);
            this.Service_label.TabIndex = 17;
            this.Service_label.Text = "Data Service";
            // 
            // Broadcast_checkBox
            // 
            this.Broadcast_checkBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Broadcast_checkBox.Location = new System.Drawing.Point(445, 52);
            this.Broadcast_checkBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Broadcast_checkBox.Name = "Broadcast_checkBox";
            this.Broadcast_checkBox.Size = new System.Drawing.Size(337, 30);
            this.Broadcast_checkBox.TabIndex = 4;
            this.Broadcast_checkBox.Text = "Broadcast command allowed";
            this.Broadcast_checkBox.UseVisualStyleBackColor = true;
            this.Broadcast_checkBox.CheckStateChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // MaxRetry_label
            // 
            this.MaxRetry_label.AutoSize = true;
            this.MaxRetry_label.Location = new System.Drawing.Point(33, 80);
            this.MaxRetry_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.MaxRetry_label.Name = "MaxRetry_label";
            this.MaxRetry_label.Size = new System.Drawing.Size(200, 17);
            this.MaxRetry_label.TabIndex = 13;
            this.MaxRetry_label.Text = "Maximum number of emissions";
            // 
            // Service_comboBox
            // 
            this.Service_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Service_comboBox.FormattingEnabled = true;
            this.Service_comboBox.Items.AddRange(new object[] {
            "Send/Confirm",
            "Send/No Reply"});
            this.Service_comboBox.Location = new System.Drawing.Point(599, 20);
            this.Service_comboBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Service_comboBox.Name = "Service_comboBox";
            this.Service_comboBox.Size = new System.Drawing.Size(183, 24);
            this.Service_comboBox.TabIndex = 3;
            this.Service_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Timeout_label
            // 
            this.Timeout_label.AutoSize = true;
            this.Timeout_label.Location = new System.Drawing.Point(33, 52);
            this.Timeout_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Timeout_label.Name = "Timeout_label";
            this.Timeout_label.Size = new System.Drawing.Size(80, 17);
            this.Timeout_label.TabIndex = 11;
            this.Timeout_label.Text = "Timeout (s)";
            // 
            // Station_comboBox
            // 
            this.Station_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Station_comboBox.FormattingEnabled = true;
            this.Station_comboBox.Items.AddRange(new object[] {
            "A",
            "B"});
            this.Station_comboBox.Location = new System.Drawing.Point(339, 20);
            this.Station_comboBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Station_comboBox.Name = "Station_comboBox";
            this.Station_comboBox.Size = new System.Drawing.Size(57, 24);
            this.Station_comboBox.TabIndex = 0;
            this.Station_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Station_label
            // 
            this.Station_label.AutoSize = true;
            this.Station_label.Location = new System.Drawing.Point(33, 23);
            this.Station_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Station_label.Name = "Station_label";
            this.Station_label.Size = new System.Drawing.Size(52, 17);
            this.Station_label.TabIndex = 2;
            this.Station_label.Text = "Station";
            // 
            // IEC101Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1344, 898);
            this.ControlBox = false;
            this.Controls.Add(this.Balanced_groupBox);
            this.Controls.Add(this.Application_groupBox);
            this.Controls.Add(this.IEC101Link_GroupBox);
            this.Controls.Add(this.Transmission_groupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "IEC101Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "IEC 870-5-101 Protocol Parameters";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.IEC101Form_FormClosing);
            this.Load += new System.EventHandler(this.IEC101Form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.link_addr_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxLen_numericUpDown)).EndInit();
            this.Transmission_groupBox.ResumeLayout(false);
            this.Transmission_groupBox.PerformLayout();
            this.SQ_groupBox.ResumeLayout(false);
            this.SQ_groupBox.PerformLayout();
            this.SingleChar_groupBox.ResumeLayout(false);
            this.SingleChar_groupBox.PerformLayout();
            this.IOAAddr_groupBox.ResumeLayout(false);
            this.IOAAddr_groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MeasureParam_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FliteParam_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MeasureAddr_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SingleAddr_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordersAddr_numericUpDown)).EndInit();
            this.FieldLen_groupBox.ResumeLayout(false);
            this.FieldLen_groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.COTLen_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IOALen_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ASDULen_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkLen_numericUpDown)).EndInit();
            this.IEC101Link_GroupBox.ResumeLayout(false);
            this.IEC101Link_GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Commun_ASDU_numericUpDown)).EndInit();
            this.Application_groupBox.ResumeLayout(false);
            this.Application_groupBox.PerformLayout();
            this.Balanced_groupBox.ResumeLayout(false);
            this.Balanced_groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MaxRetry_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Timeout_numericUpDown)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
