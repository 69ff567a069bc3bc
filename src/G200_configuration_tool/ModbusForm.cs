/*
 * Edits the device's Modbus settings held in the shared Global.G200Config.ModbusConf. The
 * constructor hides or disables controls by device type. Load copies the config into the controls
 * with isFormLoading set, so the resulting ValueChanged events write nothing back. After that,
 * each value change, and a user close unless the master's skip check is set, writes the controls
 * back into the config and raises "CheckConfig" through MyCommand.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace G200_configuration_tool
{
    public static class G200_EMU
    {
        /* first generation Modbus G200: neuMonI serial, neuMonIV GPRS */
        public enum FirstGenModbusVarient : uint
        {
            /// <summary>
            /// Members reuse the Global type codes, so after a cast to uint they compare directly
            /// with G200Config.type.
            /// </summary>
            neuMonI = Global.MODBUS_RS232_TYPE,
            neuMonIV = Global.MODBUS_GPRS_TYPE
        }
    }

    public partial class ModbusForm : Form
    {
        public delegate void MyDelegate(string command);
        public event MyDelegate MyCommand;
        private LanguageFormation _languageFormat;
        private G200Master o_G200Master;
        /// <summary>
        /// True only inside ModbusForm_Load, while the controls are filled from the config.
        /// </summary>
        private bool isFormLoading = false;

        public ModbusForm()
        {
            InitializeComponent();
            o_G200Master = G200Master.InstanceCreation();
            _languageFormat = o_G200Master.getLanguageFormationObject();
            // neuMonIV disables the serial address and neuMonI hides the TCP group; any other type
            // keeps both.
            if (Global.G200Config.type == (uint)G200_EMU.FirstGenModbusVarient.neuMonIV) 
            {
                mbus_addr_numericUpDown.Enabled = false;
            }
            else if ( Global.G200Config.type == (uint)G200_EMU.FirstGenModbusVarient.neuMonI)
            {
                ModTCP_groupBox.Visible = false;
            }
        }

        private void ModbusForm_Load(object sender, EventArgs e)
        {
            // Set before UpdateFormParam, because setting Value there fires Controls_ValueChanged.
            isFormLoading = true;
            UpdateFormParam();
            UpdateTexts();
            isFormLoading = false;
            mbus_addr_label.Select();
        }

        public void NotifyHandler(System.Object sender, EventArgs e)
        {
            UpdateTexts();
        }


        private void UpdateFormParam()
        {
            mbus_addr_numericUpDown.Value = Global.G200Config.ModbusConf.mbus_addr;
            slave_ID_numericUpDown.Value = Global.G200Config.ModbusConf.slave_ID;
        }
        private void UpdateConfigParam()
        {
            // The address control's maximum is 255, so the cast to byte keeps the shown value.
            Global.G200Config.ModbusConf.mbus_addr = (byte)mbus_addr_numericUpDown.Value;
            Global.G200Config.ModbusConf.slave_ID = (ushort)slave_ID_numericUpDown.Value;
            OnMyCommand("CheckConfig");
        }

        private void UpdateTexts()
        {
            ModbusSerial_GroupBox.Text = _languageFormat.getString("ModbusSerial");
            mbus_addr_label.Text = _languageFormat.getString("ModbusAddr");
            ModTCP_groupBox.Text = _languageFormat.getString("ModbusTCP");
            slave_ID_label.Text = _languageFormat.getString("ModbusID");
        }
        
        
        private void ModbusForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Other close reasons, or a set skip check, leave the config as it is.
            if (e.CloseReason == CloseReason.UserClosing && !this.o_G200Master.getskipCheck())
            {
                UpdateConfigParam();
            }
        }
        private void OnMyCommand(string command)
        {
            // With no subscribers the command is dropped.
            MyCommand?.Invoke(command);
        }

        private void Controls_ValueChanged(object sender, EventArgs e)
        {
            if (!isFormLoading)
            {
                UpdateConfigParam();
            }
        }
    }
}
