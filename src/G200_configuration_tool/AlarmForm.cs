/*
 * Edits the alarm, automatic-call and relay settings held in Global.G200Config. Form_Load copies
 * the config into the controls while isFormLoading is set, so the change handlers stay quiet
 * during that copy. After that, any committed change runs UpdateConfigParam, which writes every
 * control back and raises MyCommand with "CheckConfig". NotifyHandler re-reads texts and relay
 * item names from the language object and rebinds the three relay combo boxes, because the
 * rebinding loses their selections.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace G200_configuration_tool
{
    public partial class AlarmForm : Form
    {
        /// <summary>
        /// Subscribers receive the command string; this form only ever sends "CheckConfig".
        /// </summary>
        public delegate void MyDelegate(string command);
        public event MyDelegate MyCommand;

        private LanguageFormation _languageFormat;
        G200Master o_G200Master;
        /// <summary>
        /// Holds six language keys, and an item's position here is the value stored in relay_conf.
        /// The first three positions share one key and get the suffix 1, 2 or 3.
        /// </summary>
        string[] RelayInfoType_list = new string[] { "Relay_Flite", "Relay_Flite", "Relay_Flite" , "Relay_Fault", "Relay_com", "Relay_Bat" };

        /// <summary>
        /// Holds one separate list per relay combo box, each with the same six items.
        /// </summary>
        List<Item>[] RelayInfoType_item_list = new List<Item>[3];

        public AlarmForm()
        {
            InitializeComponent();
            o_G200Master = G200Master.InstanceCreation();

            // The language object has to be fetched before FillComboListItem, which calls
            // getString on it.
            _languageFormat = o_G200Master.getLanguageFormationObject();
            FillComboListItem();

        }

        /// <summary>
        /// Builds six Items per list, each with value j, which equals its combo index. For example,
        /// j = 0 gives getString("Relay_Flite") + "1", and j = 4 gives getString("Relay_com") with
        /// value 4.
        /// </summary>
        private void FillComboListItem()
        {
            int j = 0;
            int i = 0;

            for (i = 0; i < 3; i++)
            {
                RelayInfoType_item_list[i] = new List<Item>();
            }
            for (i = 0; i < 3; i++)
            {
                for (j = 0; j < RelayInfoType_list.Length; j++)
                {
                    if (j < 3)
                    {
                        RelayInfoType_item_list[i].Add(new Item(_languageFormat.getString(RelayInfoType_list[j]) + Convert.ToString(j + 1), j));
                    }
                    else
                    {
                        RelayInfoType_item_list[i].Add(new Item(_languageFormat.getString(RelayInfoType_list[j]), j));
                    }
                }
            }
        }
        /// <summary>
        /// Renames the existing Item objects in place instead of creating new ones. It does nothing
        /// while the form is loading or when there is no language object.
        /// </summary>
        void updateItemList()
        {
            int j = 0;
            int i = 0;
            if ((_languageFormat != null) && (!isFormLoading))
            {
                for (i = 0; i < 3; i++)
                {
                    for (j = 0; j < RelayInfoType_item_list[i].Count; j++)
                    {
                        if (j < 3)
                        {
                            RelayInfoType_item_list[i][j].Name = _languageFormat.getString(RelayInfoType_list[j]) + Convert.ToString(j + 1);
                        }
                        else
                        {
                            RelayInfoType_item_list[i][j].Name = _languageFormat.getString(RelayInfoType_list[j]);
                        }
                    }

                }
            }
        }
        /// <summary>
        /// Clearing DataSource first means the reassignment in AddComboBoxDataSource makes the
        /// combos re-read the renamed items.
        /// </summary>
        void clearComboBoxDataSource()
        {
            Relay1_comboBox.DataSource = null;
            Relay2_comboBox.DataSource = null;
            Relay3_comboBox.DataSource = null;
        }
        void AddComboBoxDataSource()
        {

            Relay1_comboBox.DataSource = RelayInfoType_item_list[0];
            Relay2_comboBox.DataSource = RelayInfoType_item_list[1];
            Relay3_comboBox.DataSource = RelayInfoType_item_list[2];
        }

        /// <summary>
        /// Runs in this order: texts, unbind, rename, rebind, then restore selections. Rebinding
        /// resets each combo's selection, so the last step puts back the values from relay_conf.
        /// </summary>
        public void NotifyHandler(Object sender, EventArgs e)
        {
            UpdateTexts();
            clearComboBoxDataSource();
            updateItemList();
            AddComboBoxDataSource();
            UpdateFormComboboxValues();
        }

        /// <summary>
        /// Each relay_conf value must lie in 0..5, the index range of the six items, or the
        /// SelectedIndex assignment throws.
        /// </summary>
        void UpdateFormComboboxValues()
        {
            Relay1_comboBox.SelectedIndex = Global.G200Config.relay_conf[0];
            Relay2_comboBox.SelectedIndex = Global.G200Config.relay_conf[1];
            Relay3_comboBox.SelectedIndex = Global.G200Config.relay_conf[2];
        }

        /// <summary>
        /// The config values must lie within each control's range: period 0..255, minute 0..59,
        /// hour 0..23. These assignments fire Controls_ValueChanged, so this is called only while
        /// isFormLoading is set.
        /// </summary>
        void UpdateFormParam()
        {
            Relay_checkBox.Checked = Global.G200Config.relay_activated;
            AutoCall_checkBox.Checked = Global.G200Config.auto_call.enable;
            AutoCallPeriod_numericUpDown.Value = Global.G200Config.auto_call.send_period;
            AutoCallMin_numericUpDown.Value = Global.G200Config.auto_call.send_min;
            AutoCallHour_numericUpDown.Value = Global.G200Config.auto_call.send_hour;
            CallTest_checkBox.Checked = Global.test_alarm;
            Alarm_checkBox.Checked = Global.G200Config.alarm_message_enable;
        }

        /// <summary>
        /// Writes all controls at once, whichever one changed. The byte casts are within range
        /// because every numeric maximum is at most 255.
        /// </summary>
        void UpdateConfigParam()
        {
            Global.G200Config.relay_activated = Relay_checkBox.Checked;

            Global.G200Config.relay_conf[0] = (byte)Relay1_comboBox.SelectedIndex;
            Global.G200Config.relay_conf[1] = (byte)Relay2_comboBox.SelectedIndex;
            Global.G200Config.relay_conf[2] = (byte)Relay3_comboBox.SelectedIndex;

            Global.G200Config.auto_call.enable = AutoCall_checkBox.Checked;
            Global.G200Config.auto_call.send_period = (byte)AutoCallPeriod_numericUpDown.Value;
            Global.G200Config.auto_call.send_min = (byte)AutoCallMin_numericUpDown.Value;
            Global.G200Config.auto_call.send_hour = (byte)AutoCallHour_numericUpDown.Value;
            Global.test_alarm = CallTest_checkBox.Checked;
            Global.G200Config.alarm_message_enable = Alarm_checkBox.Checked;
            OnMyCommand("CheckConfig");
        }

        void UpdateTexts()
        {
            Relay_checkBox.Text = _languageFormat.getString("RelayActivated");
            Relay1_label.Text = _languageFormat.getString("Relay") + " 1";
            Relay2_label.Text = _languageFormat.getString("Relay") + " 2";
            Relay3_label.Text = _languageFormat.getString("Relay") + " 3";
            RelayComment_label.Text = _languageFormat.getString("RelayWarning");

            this.Text = _languageFormat.getString("AlarmForm");
            Relay_groupBox.Text = _languageFormat.getString("RelayForm");
            Alarm_groupBox.Text = _languageFormat.getString("AlarmGroup");
            TestCall_label.Text = _languageFormat.getString("AlarmTestInfo");
            CallTest_checkBox.Text = _languageFormat.getString("AlarmTest");
            Alarm_checkBox.Text = _languageFormat.getString("AlarmEnabled");

            AutoCall_groupBox.Text = _languageFormat.getString("AutoCallGroup");
            Period_label.Text = _languageFormat.getString("AutoCallPeriod");
            AutoCallstart_label.Text = _languageFormat.getString("AutoCallStart") + " (hh:mm)";
            AutoCall_checkBox.Text = _languageFormat.getString("AutoCallEnabled");
        }

        /// <summary>
        /// Set only during Form_Load; while it is set, change handlers do not write back and
        /// updateItemList does nothing.
        /// </summary>
        bool isFormLoading;
        private void Form_Load(object sender, EventArgs e)
        {
            isFormLoading = true;
            UpdateTexts();
            UpdateFormParam();
            Protocol_adaptations();
            // Binding has to happen before UpdateFormComboboxValues, because SelectedIndex needs
            // the items to be present.
            AddComboBoxDataSource();
            UpdateFormComboboxValues();
            isFormLoading = false;
            AutoCallstart_label.Select();
        }

        /// <summary>
        /// For DNP3 with object type 91, this disables the alarm and auto-call groups and the relay
        /// checkbox. Other DNP3 types hide the relay group. IEC101 and Modbus leave everything
        /// unchanged.
        /// </summary>
        void Protocol_adaptations()
        {
            if (Global.IsIEC101Protocol())
            {
                // Nothing to do
            } 
            else if (Global.IsDNP3Protocol())
            {
                // Global.G200Config.type c'est le type de l'object
                if(Global.G200Config.type == 91)
                {
                    Alarm_groupBox.Enabled = false;
                    AutoCall_groupBox.Enabled = false;
                    Relay_checkBox.Enabled = false;                    
                } else
                {
                    Relay_groupBox.Visible = false;
                }
            } else if (Global.IsModbusProtocol())
            {
                // Nothing to do
            }
        }

        private void AlarmForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a close started by the user writes back, and only when getskipCheck returns
            // false.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                if (o_G200Master.getskipCheck() == false)
                {
                    UpdateConfigParam();
                }
            }
        }

        void OnMyCommand(string command)
        {
            // The null check covers the case where nothing has subscribed to MyCommand.
            if (MyCommand != null)
            {
                MyCommand(command);
            }
        }

        /// <summary>
        /// Every checkbox, combo commit and numeric change lands here and writes the whole form
        /// back to the config.
        /// </summary>
        private void Controls_ValueChanged(object sender, EventArgs e)
        {
            if (isFormLoading == false)
            {
                UpdateConfigParam();
            }
        }
    }
}
