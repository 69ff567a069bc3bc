using System;

namespace G200_configuration_tool
{
    partial class GPRSModemForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.APNServer_label = new System.Windows.Forms.Label();
            this.GPRS_GroupBox = new System.Windows.Forms.GroupBox();
            this.DailyReset_groupBox = new System.Windows.Forms.GroupBox();
            this.DailyReset_label = new System.Windows.Forms.Label();
            this.daily_reset_hour_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.daily_reset_min_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.time_repeat_ppp_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.APNPassword_textBox = new System.Windows.Forms.TextBox();
            this.APNLogin_textBox = new System.Windows.Forms.TextBox();
            this.APN_textBox = new System.Windows.Forms.TextBox();
            this.ConnectDelay_label = new System.Windows.Forms.Label();
            this.APNPassword_label = new System.Windows.Forms.Label();
            this.APNLogin__label = new System.Windows.Forms.Label();
            this.SIM_groupBox = new System.Windows.Forms.GroupBox();
            this.PIN_textBox = new System.Windows.Forms.TextBox();
            this.PIN_label = new System.Windows.Forms.Label();
            this.G200_groupBox = new System.Windows.Forms.GroupBox();
            this.TimeoutCall_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.TimeoutCalling_label = new System.Windows.Forms.Label();
            this.Modbus_groupBox = new System.Windows.Forms.GroupBox();
            this.SlaveID_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SlaveID_label = new System.Windows.Forms.Label();
            this.DNP3_groupBox = new System.Windows.Forms.GroupBox();
            this.Mode_label = new System.Windows.Forms.Label();
            this.Mode_comboBox = new System.Windows.Forms.ComboBox();
            this.Listenmode_checkBox = new System.Windows.Forms.CheckBox();
            this.LocalPort_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.LocalPort_label = new System.Windows.Forms.Label();
            this.TCPconnect_groupBox = new System.Windows.Forms.GroupBox();
            this.Try3_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Try2_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Try3_Label = new System.Windows.Forms.Label();
            this.Try2_Label = new System.Windows.Forms.Label();
            this.Try1_Label = new System.Windows.Forms.Label();
            this.Try1_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.TimeoutAnswer_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Timeout_label = new System.Windows.Forms.Label();
            this.SCADA_groupBox = new System.Windows.Forms.GroupBox();
            this.IPAddr4_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.IPAddr3_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.IPAddr2_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.IPAddr1_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.RemotePort_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.RemotePort_label = new System.Windows.Forms.Label();
            this.IPAddr_label1 = new System.Windows.Forms.Label();
            this.GPRS_GroupBox.SuspendLayout();
            this.DailyReset_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daily_reset_hour_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daily_reset_min_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.time_repeat_ppp_numericUpDown)).BeginInit();
            this.SIM_groupBox.SuspendLayout();
            this.G200_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TimeoutCall_numericUpDown)).BeginInit();
            this.Modbus_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SlaveID_numericUpDown)).BeginInit();
            this.DNP3_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LocalPort_numericUpDown)).BeginInit();
            this.TCPconnect_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Try3_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Try2_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Try1_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeoutAnswer_numericUpDown)).BeginInit();
            this.SCADA_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IPAddr4_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IPAddr3_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IPAddr2_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IPAddr1_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemotePort_numericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // APNServer_label
            // 
            this.APNServer_label.AutoSize = true;
            this.APNServer_label.Location = new System.Drawing.Point(21, 33);
            this.APNServer_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.APNServer_label.Name = "APNServer_label";
            this.APNServer_label.Size = new System.Drawing.Size(80, 17);
            this.APNServer_label.TabIndex = 0;
            this.APNServer_label.Text = "APN server";
            // 
            // GPRS_GroupBox
            // 
            this.GPRS_GroupBox.Controls.Add(this.DailyReset_groupBox);
            this.GPRS_GroupBox.Controls.Add(this.time_repeat_ppp_numericUpDown);
            this.GPRS_GroupBox.Controls.Add(this.APNPassword_textBox);
            this.GPRS_GroupBox.Controls.Add(this.APNLogin_textBox);
            this.GPRS_GroupBox.Controls.Add(this.APN_textBox);
            this.GPRS_GroupBox.Controls.Add(this.ConnectDelay_label);
            this.GPRS_GroupBox.Controls.Add(this.APNPassword_label);
            this.GPRS_GroupBox.Controls.Add(this.APNLogin__label);
            this.GPRS_GroupBox.Controls.Add(this.APNServer_label);
            this.GPRS_GroupBox.Location = new System.Drawing.Point(16, 87);
            this.GPRS_GroupBox.Margin = new System.Windows.Forms.Padding(4);
            this.GPRS_GroupBox.Name = "GPRS_GroupBox";
            this.GPRS_GroupBox.Padding = new System.Windows.Forms.Padding(4);
            this.GPRS_GroupBox.Size = new System.Drawing.Size(728, 135);
            this.GPRS_GroupBox.TabIndex = 5;
            this.GPRS_GroupBox.TabStop = false;
            this.GPRS_GroupBox.Text = "GPRS Communication parameters";
            // 
            // DailyReset_groupBox
            // 
            this.DailyReset_groupBox.Controls.Add(this.DailyReset_label);
            this.DailyReset_groupBox.Controls.Add(this.daily_reset_hour_numericUpDown);
            this.DailyReset_groupBox.Controls.Add(this.label1);
            this.DailyReset_groupBox.Controls.Add(this.daily_reset_min_numericUpDown);
            this.DailyReset_groupBox.Location = new System.Drawing.Point(380, 58);
            this.DailyReset_groupBox.Margin = new System.Windows.Forms.Padding(4);
            this.DailyReset_groupBox.Name = "DailyReset_groupBox";
            this.DailyReset_groupBox.Padding = new System.Windows.Forms.Padding(4);
            this.DailyReset_groupBox.Size = new System.Drawing.Size(340, 63);
            this.DailyReset_groupBox.TabIndex = 25;
            this.DailyReset_groupBox.TabStop = false;
            this.DailyReset_groupBox.Text = "Modem Daily reset";
            // 
            // DailyReset_label
            // 
            this.DailyReset_label.AutoSize = true;
            this.DailyReset_label.Location = new System.Drawing.Point(8, 26);
            this.DailyReset_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.DailyReset_label.Name = "DailyReset_label";
            this.DailyReset_label.Size = new System.Drawing.Size(78, 17);
            this.DailyReset_label.TabIndex = 20;
            this.DailyReset_label.Text = "Reset hour";
            // 
            // daily_reset_hour_numericUpDown
            // 
            this.daily_reset_hour_numericUpDown.Location = new System.Drawing.Point(211, 23);
            this.daily_reset_hour_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.daily_reset_hour_numericUpDown.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.daily_reset_hour_numericUpDown.Name = "daily_reset_hour_numericUpDown";
            this.daily_reset_hour_numericUpDown.ReadOnly = true;
            this.daily_reset_hour_numericUpDown.Size = new System.Drawing.Size(47, 22);
            this.daily_reset_hour_numericUpDown.TabIndex = 21;
            this.daily_reset_hour_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(265, 26);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = ":";
            // 
            // daily_reset_min_numericUpDown
            // 
            this.daily_reset_min_numericUpDown.Location = new System.Drawing.Point(287, 23);
            this.daily_reset_min_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.daily_reset_min_numericUpDown.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.daily_reset_min_numericUpDown.Name = "daily_reset_min_numericUpDown";
            this.daily_reset_min_numericUpDown.ReadOnly = true;
            this.daily_reset_min_numericUpDown.Size = new System.Drawing.Size(45, 22);
            this.daily_reset_min_numericUpDown.TabIndex = 22;
            this.daily_reset_min_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // time_repeat_ppp_numericUpDown
            // 
            this.time_repeat_ppp_numericUpDown.Location = new System.Drawing.Point(667, 31);
            this.time_repeat_ppp_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.time_repeat_ppp_numericUpDown.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.time_repeat_ppp_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.time_repeat_ppp_numericUpDown.Name = "time_repeat_ppp_numericUpDown";
            this.time_repeat_ppp_numericUpDown.ReadOnly = true;
            this.time_repeat_ppp_numericUpDown.Size = new System.Drawing.Size(45, 22);
            this.time_repeat_ppp_numericUpDown.TabIndex = 4;
            this.time_repeat_ppp_numericUpDown.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.time_repeat_ppp_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // APNPassword_textBox
            // 
            this.APNPassword_textBox.Location = new System.Drawing.Point(163, 96);
            this.APNPassword_textBox.Margin = new System.Windows.Forms.Padding(4);
            this.APNPassword_textBox.MaxLength = 30;
            this.APNPassword_textBox.Name = "APNPassword_textBox";
            this.APNPassword_textBox.Size = new System.Drawing.Size(199, 22);
            this.APNPassword_textBox.TabIndex = 2;
            this.APNPassword_textBox.TextChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // APNLogin_textBox
            // 
            this.APNLogin_textBox.Location = new System.Drawing.Point(163, 63);
            this.APNLogin_textBox.Margin = new System.Windows.Forms.Padding(4);
            this.APNLogin_textBox.MaxLength = 30;
            this.APNLogin_textBox.Name = "APNLogin_textBox";
            this.APNLogin_textBox.Size = new System.Drawing.Size(199, 22);
            this.APNLogin_textBox.TabIndex = 1;
            this.APNLogin_textBox.TextChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // APN_textBox
            // 
            this.APN_textBox.Location = new System.Drawing.Point(163, 30);
            this.APN_textBox.Margin = new System.Windows.Forms.Padding(4);
            this.APN_textBox.MaxLength = 30;
            this.APN_textBox.Name = "APN_textBox";
            this.APN_textBox.Size = new System.Drawing.Size(199, 22);
            this.APN_textBox.TabIndex = 0;
            this.APN_textBox.TextChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // ConnectDelay_label
            // 
            this.ConnectDelay_label.AutoSize = true;
            this.ConnectDelay_label.Location = new System.Drawing.Point(388, 33);
            this.ConnectDelay_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ConnectDelay_label.Name = "ConnectDelay_label";
            this.ConnectDelay_label.Size = new System.Drawing.Size(253, 17);
            this.ConnectDelay_label.TabIndex = 3;
            this.ConnectDelay_label.Text = "Time between connection attempt (mn)";
            // 
            // APNPassword_label
            // 
            this.APNPassword_label.AutoSize = true;
            this.APNPassword_label.Location = new System.Drawing.Point(21, 100);
            this.APNPassword_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.APNPassword_label.Name = "APNPassword_label";
            this.APNPassword_label.Size = new System.Drawing.Size(100, 17);
            this.APNPassword_label.TabIndex = 2;
            this.APNPassword_label.Text = "APN password";
            // 
            // APNLogin__label
            // 
            this.APNLogin__label.AutoSize = true;
            this.APNLogin__label.Location = new System.Drawing.Point(21, 66);
            this.APNLogin__label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.APNLogin__label.Name = "APNLogin__label";
            this.APNLogin__label.Size = new System.Drawing.Size(75, 17);
            this.APNLogin__label.TabIndex = 1;
            this.APNLogin__label.Text = "APN Login";
            // 
            // SIM_groupBox
            // 
            this.SIM_groupBox.Controls.Add(this.PIN_textBox);
            this.SIM_groupBox.Controls.Add(this.PIN_label);
            this.SIM_groupBox.Location = new System.Drawing.Point(16, 15);
            this.SIM_groupBox.Margin = new System.Windows.Forms.Padding(4);
            this.SIM_groupBox.Name = "SIM_groupBox";
            this.SIM_groupBox.Padding = new System.Windows.Forms.Padding(4);
            this.SIM_groupBox.Size = new System.Drawing.Size(728, 65);
            this.SIM_groupBox.TabIndex = 0;
            this.SIM_groupBox.TabStop = false;
            this.SIM_groupBox.Text = "SIM Card parameters";
            // 
            // PIN_textBox
            // 
            this.PIN_textBox.Location = new System.Drawing.Point(163, 28);
            this.PIN_textBox.Margin = new System.Windows.Forms.Padding(4);
            this.PIN_textBox.MaxLength = 4;
            this.PIN_textBox.Name = "PIN_textBox";
            this.PIN_textBox.Size = new System.Drawing.Size(76, 22);
            this.PIN_textBox.TabIndex = 1;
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
            this.PIN_label.TabIndex = 0;
            this.PIN_label.Text = "PIN code";
            // 
            // G200_groupBox
            // 
            this.G200_groupBox.Controls.Add(this.TimeoutCall_numericUpDown);
            this.G200_groupBox.Controls.Add(this.TimeoutCalling_label);
            this.G200_groupBox.Controls.Add(this.Modbus_groupBox);
            this.G200_groupBox.Controls.Add(this.DNP3_groupBox);
            this.G200_groupBox.Controls.Add(this.LocalPort_numericUpDown);
            this.G200_groupBox.Controls.Add(this.LocalPort_label);
            this.G200_groupBox.Controls.Add(this.TCPconnect_groupBox);
            this.G200_groupBox.Controls.Add(this.TimeoutAnswer_numericUpDown);
            this.G200_groupBox.Controls.Add(this.Timeout_label);
            this.G200_groupBox.Location = new System.Drawing.Point(16, 230);
            this.G200_groupBox.Margin = new System.Windows.Forms.Padding(4);
            this.G200_groupBox.Name = "G200_groupBox";
            this.G200_groupBox.Padding = new System.Windows.Forms.Padding(4);
            this.G200_groupBox.Size = new System.Drawing.Size(728, 229);
            this.G200_groupBox.TabIndex = 16;
            this.G200_groupBox.TabStop = false;
            this.G200_groupBox.Text = "G200 TCP/IP Parameters";
            // 
            // TimeoutCall_numericUpDown
            // 
            this.TimeoutCall_numericUpDown.Increment = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.TimeoutCall_numericUpDown.Location = new System.Drawing.Point(639, 63);
            this.TimeoutCall_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.TimeoutCall_numericUpDown.Maximum = new decimal(new int[] {
            28800,
            0,
            0,
            0});
            this.TimeoutCall_numericUpDown.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.TimeoutCall_numericUpDown.Name = "TimeoutCall_numericUpDown";
            this.TimeoutCall_numericUpDown.ReadOnly = true;
            this.TimeoutCall_numericUpDown.Size = new System.Drawing.Size(73, 22);
            this.TimeoutCall_numericUpDown.TabIndex = 1;
            this.TimeoutCall_numericUpDown.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.TimeoutCall_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // TimeoutCalling_label
            // 
            this.TimeoutCalling_label.AutoSize = true;
            this.TimeoutCalling_label.Location = new System.Drawing.Point(343, 65);
            this.TimeoutCalling_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TimeoutCalling_label.Name = "TimeoutCalling_label";
            this.TimeoutCalling_label.Size = new System.Drawing.Size(259, 17);
            this.TimeoutCalling_label.TabIndex = 32;
            this.TimeoutCalling_label.Text = "Max transmission time - calling mode (s)";
            // 
            // Modbus_groupBox
            // 
            this.Modbus_groupBox.Controls.Add(this.SlaveID_numericUpDown);
            this.Modbus_groupBox.Controls.Add(this.SlaveID_label);
            this.Modbus_groupBox.Location = new System.Drawing.Point(8, 123);
            this.Modbus_groupBox.Margin = new System.Windows.Forms.Padding(4);
            this.Modbus_groupBox.Name = "Modbus_groupBox";
            this.Modbus_groupBox.Padding = new System.Windows.Forms.Padding(4);
            this.Modbus_groupBox.Size = new System.Drawing.Size(256, 59);
            this.Modbus_groupBox.TabIndex = 31;
            this.Modbus_groupBox.TabStop = false;
            this.Modbus_groupBox.Text = "Modbus";
            // 
            // SlaveID_numericUpDown
            // 
            this.SlaveID_numericUpDown.Location = new System.Drawing.Point(173, 17);
            this.SlaveID_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.SlaveID_numericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.SlaveID_numericUpDown.Name = "SlaveID_numericUpDown";
            this.SlaveID_numericUpDown.ReadOnly = true;
            this.SlaveID_numericUpDown.Size = new System.Drawing.Size(71, 22);
            this.SlaveID_numericUpDown.TabIndex = 0;
            this.SlaveID_numericUpDown.Value = new decimal(new int[] {
            12345,
            0,
            0,
            0});
            this.SlaveID_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // SlaveID_label
            // 
            this.SlaveID_label.AutoSize = true;
            this.SlaveID_label.Location = new System.Drawing.Point(8, 20);
            this.SlaveID_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SlaveID_label.Name = "SlaveID_label";
            this.SlaveID_label.Size = new System.Drawing.Size(60, 17);
            this.SlaveID_label.TabIndex = 0;
            this.SlaveID_label.Text = "Slave ID";
            // 
            // DNP3_groupBox
            // 
            this.DNP3_groupBox.Controls.Add(this.Mode_label);
            this.DNP3_groupBox.Controls.Add(this.Mode_comboBox);
            this.DNP3_groupBox.Controls.Add(this.Listenmode_checkBox);
            this.DNP3_groupBox.Location = new System.Drawing.Point(8, 23);
            this.DNP3_groupBox.Margin = new System.Windows.Forms.Padding(4);
            this.DNP3_groupBox.Name = "DNP3_groupBox";
            this.DNP3_groupBox.Padding = new System.Windows.Forms.Padding(4);
            this.DNP3_groupBox.Size = new System.Drawing.Size(256, 92);
            this.DNP3_groupBox.TabIndex = 30;
            this.DNP3_groupBox.TabStop = false;
            this.DNP3_groupBox.Text = "DNP3";
            // 
            // Mode_label
            // 
            this.Mode_label.AutoSize = true;
            this.Mode_label.Location = new System.Drawing.Point(8, 20);
            this.Mode_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Mode_label.Name = "Mode_label";
            this.Mode_label.Size = new System.Drawing.Size(43, 17);
            this.Mode_label.TabIndex = 0;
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
            this.Mode_comboBox.Location = new System.Drawing.Point(103, 16);
            this.Mode_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.Mode_comboBox.Name = "Mode_comboBox";
            this.Mode_comboBox.Size = new System.Drawing.Size(140, 24);
            this.Mode_comboBox.TabIndex = 0;
            this.Mode_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Listenmode_checkBox
            // 
            this.Listenmode_checkBox.AutoSize = true;
            this.Listenmode_checkBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Listenmode_checkBox.Location = new System.Drawing.Point(8, 49);
            this.Listenmode_checkBox.Margin = new System.Windows.Forms.Padding(4);
            this.Listenmode_checkBox.Name = "Listenmode_checkBox";
            this.Listenmode_checkBox.Size = new System.Drawing.Size(107, 21);
            this.Listenmode_checkBox.TabIndex = 1;
            this.Listenmode_checkBox.Text = "Listen mode";
            this.Listenmode_checkBox.UseVisualStyleBackColor = true;
            this.Listenmode_checkBox.CheckStateChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // LocalPort_numericUpDown
            // 
            this.LocalPort_numericUpDown.Location = new System.Drawing.Point(181, 190);
            this.LocalPort_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.LocalPort_numericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.LocalPort_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.LocalPort_numericUpDown.Name = "LocalPort_numericUpDown";
            this.LocalPort_numericUpDown.ReadOnly = true;
            this.LocalPort_numericUpDown.Size = new System.Drawing.Size(71, 22);
            this.LocalPort_numericUpDown.TabIndex = 2;
            this.LocalPort_numericUpDown.Value = new decimal(new int[] {
            12345,
            0,
            0,
            0});
            this.LocalPort_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // LocalPort_label
            // 
            this.LocalPort_label.AutoSize = true;
            this.LocalPort_label.Location = new System.Drawing.Point(19, 192);
            this.LocalPort_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LocalPort_label.Name = "LocalPort_label";
            this.LocalPort_label.Size = new System.Drawing.Size(71, 17);
            this.LocalPort_label.TabIndex = 28;
            this.LocalPort_label.Text = "Local port";
            // 
            // TCPconnect_groupBox
            // 
            this.TCPconnect_groupBox.Controls.Add(this.Try3_numericUpDown);
            this.TCPconnect_groupBox.Controls.Add(this.Try2_numericUpDown);
            this.TCPconnect_groupBox.Controls.Add(this.Try3_Label);
            this.TCPconnect_groupBox.Controls.Add(this.Try2_Label);
            this.TCPconnect_groupBox.Controls.Add(this.Try1_Label);
            this.TCPconnect_groupBox.Controls.Add(this.Try1_numericUpDown);
            this.TCPconnect_groupBox.Location = new System.Drawing.Point(347, 95);
            this.TCPconnect_groupBox.Margin = new System.Windows.Forms.Padding(4);
            this.TCPconnect_groupBox.Name = "TCPconnect_groupBox";
            this.TCPconnect_groupBox.Padding = new System.Windows.Forms.Padding(4);
            this.TCPconnect_groupBox.Size = new System.Drawing.Size(365, 107);
            this.TCPconnect_groupBox.TabIndex = 25;
            this.TCPconnect_groupBox.TabStop = false;
            this.TCPconnect_groupBox.Text = "TCP connect. delay";
            // 
            // Try3_numericUpDown
            // 
            this.Try3_numericUpDown.Increment = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.Try3_numericUpDown.Location = new System.Drawing.Point(283, 78);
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
            this.Try2_numericUpDown.Location = new System.Drawing.Point(283, 50);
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
            this.Try3_Label.Location = new System.Drawing.Point(8, 80);
            this.Try3_Label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Try3_Label.Name = "Try3_Label";
            this.Try3_Label.Size = new System.Drawing.Size(49, 17);
            this.Try3_Label.TabIndex = 23;
            this.Try3_Label.Text = "3rd try";
            // 
            // Try2_Label
            // 
            this.Try2_Label.AutoSize = true;
            this.Try2_Label.Location = new System.Drawing.Point(8, 53);
            this.Try2_Label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Try2_Label.Name = "Try2_Label";
            this.Try2_Label.Size = new System.Drawing.Size(52, 17);
            this.Try2_Label.TabIndex = 22;
            this.Try2_Label.Text = "2nd try";
            // 
            // Try1_Label
            // 
            this.Try1_Label.AutoSize = true;
            this.Try1_Label.Location = new System.Drawing.Point(8, 26);
            this.Try1_Label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Try1_Label.Name = "Try1_Label";
            this.Try1_Label.Size = new System.Drawing.Size(47, 17);
            this.Try1_Label.TabIndex = 20;
            this.Try1_Label.Text = "1st try";
            // 
            // Try1_numericUpDown
            // 
            this.Try1_numericUpDown.Location = new System.Drawing.Point(283, 23);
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
            30,
            0,
            0,
            0});
            this.TimeoutAnswer_numericUpDown.Location = new System.Drawing.Point(639, 31);
            this.TimeoutAnswer_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.TimeoutAnswer_numericUpDown.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.TimeoutAnswer_numericUpDown.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.TimeoutAnswer_numericUpDown.Name = "TimeoutAnswer_numericUpDown";
            this.TimeoutAnswer_numericUpDown.ReadOnly = true;
            this.TimeoutAnswer_numericUpDown.Size = new System.Drawing.Size(73, 22);
            this.TimeoutAnswer_numericUpDown.TabIndex = 0;
            this.TimeoutAnswer_numericUpDown.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.TimeoutAnswer_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Timeout_label
            // 
            this.Timeout_label.AutoSize = true;
            this.Timeout_label.Location = new System.Drawing.Point(343, 33);
            this.Timeout_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Timeout_label.Name = "Timeout_label";
            this.Timeout_label.Size = new System.Drawing.Size(80, 17);
            this.Timeout_label.TabIndex = 3;
            this.Timeout_label.Text = "Timeout (s)";
            // 
            // SCADA_groupBox
            // 
            this.SCADA_groupBox.Controls.Add(this.IPAddr4_numericUpDown);
            this.SCADA_groupBox.Controls.Add(this.IPAddr3_numericUpDown);
            this.SCADA_groupBox.Controls.Add(this.IPAddr2_numericUpDown);
            this.SCADA_groupBox.Controls.Add(this.IPAddr1_numericUpDown);
            this.SCADA_groupBox.Controls.Add(this.RemotePort_numericUpDown);
            this.SCADA_groupBox.Controls.Add(this.RemotePort_label);
            this.SCADA_groupBox.Controls.Add(this.IPAddr_label1);
            this.SCADA_groupBox.Location = new System.Drawing.Point(16, 466);
            this.SCADA_groupBox.Margin = new System.Windows.Forms.Padding(4);
            this.SCADA_groupBox.Name = "SCADA_groupBox";
            this.SCADA_groupBox.Padding = new System.Windows.Forms.Padding(4);
            this.SCADA_groupBox.Size = new System.Drawing.Size(728, 102);
            this.SCADA_groupBox.TabIndex = 17;
            this.SCADA_groupBox.TabStop = false;
            this.SCADA_groupBox.Text = "SCADA or W500 Parameters";
            // 
            // IPAddr4_numericUpDown
            // 
            this.IPAddr4_numericUpDown.Location = new System.Drawing.Point(347, 33);
            this.IPAddr4_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.IPAddr4_numericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.IPAddr4_numericUpDown.Name = "IPAddr4_numericUpDown";
            this.IPAddr4_numericUpDown.ReadOnly = true;
            this.IPAddr4_numericUpDown.Size = new System.Drawing.Size(53, 22);
            this.IPAddr4_numericUpDown.TabIndex = 3;
            this.IPAddr4_numericUpDown.Value = new decimal(new int[] {
            123,
            0,
            0,
            0});
            this.IPAddr4_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // IPAddr3_numericUpDown
            // 
            this.IPAddr3_numericUpDown.Location = new System.Drawing.Point(285, 32);
            this.IPAddr3_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.IPAddr3_numericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.IPAddr3_numericUpDown.Name = "IPAddr3_numericUpDown";
            this.IPAddr3_numericUpDown.ReadOnly = true;
            this.IPAddr3_numericUpDown.Size = new System.Drawing.Size(53, 22);
            this.IPAddr3_numericUpDown.TabIndex = 2;
            this.IPAddr3_numericUpDown.Value = new decimal(new int[] {
            123,
            0,
            0,
            0});
            this.IPAddr3_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // IPAddr2_numericUpDown
            // 
            this.IPAddr2_numericUpDown.Location = new System.Drawing.Point(224, 32);
            this.IPAddr2_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.IPAddr2_numericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.IPAddr2_numericUpDown.Name = "IPAddr2_numericUpDown";
            this.IPAddr2_numericUpDown.ReadOnly = true;
            this.IPAddr2_numericUpDown.Size = new System.Drawing.Size(53, 22);
            this.IPAddr2_numericUpDown.TabIndex = 1;
            this.IPAddr2_numericUpDown.Value = new decimal(new int[] {
            123,
            0,
            0,
            0});
            this.IPAddr2_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // IPAddr1_numericUpDown
            // 
            this.IPAddr1_numericUpDown.Location = new System.Drawing.Point(163, 31);
            this.IPAddr1_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.IPAddr1_numericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.IPAddr1_numericUpDown.Name = "IPAddr1_numericUpDown";
            this.IPAddr1_numericUpDown.ReadOnly = true;
            this.IPAddr1_numericUpDown.Size = new System.Drawing.Size(53, 22);
            this.IPAddr1_numericUpDown.TabIndex = 0;
            this.IPAddr1_numericUpDown.Value = new decimal(new int[] {
            123,
            0,
            0,
            0});
            this.IPAddr1_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // RemotePort_numericUpDown
            // 
            this.RemotePort_numericUpDown.Location = new System.Drawing.Point(163, 64);
            this.RemotePort_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.RemotePort_numericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.RemotePort_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.RemotePort_numericUpDown.Name = "RemotePort_numericUpDown";
            this.RemotePort_numericUpDown.ReadOnly = true;
            this.RemotePort_numericUpDown.Size = new System.Drawing.Size(71, 22);
            this.RemotePort_numericUpDown.TabIndex = 4;
            this.RemotePort_numericUpDown.Value = new decimal(new int[] {
            12345,
            0,
            0,
            0});
            this.RemotePort_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // RemotePort_label
            // 
            this.RemotePort_label.AutoSize = true;
            this.RemotePort_label.Location = new System.Drawing.Point(21, 66);
            this.RemotePort_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.RemotePort_label.Name = "RemotePort_label";
            this.RemotePort_label.Size = new System.Drawing.Size(86, 17);
            this.RemotePort_label.TabIndex = 1;
            this.RemotePort_label.Text = "Remote port";
            // 
            // IPAddr_label1
            // 
            this.IPAddr_label1.AutoSize = true;
            this.IPAddr_label1.Location = new System.Drawing.Point(21, 33);
            this.IPAddr_label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.IPAddr_label1.Name = "IPAddr_label1";
            this.IPAddr_label1.Size = new System.Drawing.Size(76, 17);
            this.IPAddr_label1.TabIndex = 0;
            this.IPAddr_label1.Text = "IP Address";
            // 
            // GPRSModemForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1344, 898);
            this.ControlBox = false;
            this.Controls.Add(this.SCADA_groupBox);
            this.Controls.Add(this.GPRS_GroupBox);
            this.Controls.Add(this.SIM_groupBox);
            this.Controls.Add(this.G200_groupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "GPRSModemForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "GPRS Parameters";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GPRSModemForm_FormClosing);
            this.Load += new System.EventHandler(this.Form_Load);
            this.GPRS_GroupBox.ResumeLayout(false);
            this.GPRS_GroupBox.PerformLayout();
            this.DailyReset_groupBox.ResumeLayout(false);
            this.DailyReset_groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daily_reset_hour_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daily_reset_min_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.time_repeat_ppp_numericUpDown)).EndInit();
            this.SIM_groupBox.ResumeLayout(false);
            this.SIM_groupBox.PerformLayout();
            this.G200_groupBox.ResumeLayout(false);
            this.G200_groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TimeoutCall_numericUpDown)).EndInit();
            this.Modbus_groupBox.ResumeLayout(false);
            this.Modbus_groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SlaveID_numericUpDown)).EndInit();
            this.DNP3_groupBox.ResumeLayout(false);
            this.DNP3_groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LocalPort_numericUpDown)).EndInit();
            this.TCPconnect_groupBox.ResumeLayout(false);
            this.TCPconnect_groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Try3_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Try2_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Try1_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TimeoutAnswer_numericUpDown)).EndInit();
            this.SCADA_groupBox.ResumeLayout(false);
            this.SCADA_groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IPAddr4_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IPAddr3_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IPAddr2_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IPAddr1_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemotePort_numericUpDown)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label APNServer_label;
        private System.Windows.Forms.GroupBox GPRS_GroupBox;
        private System.Windows.Forms.Label ConnectDelay_label;
        private System.Windows.Forms.Label APNPassword_label;
        private System.Windows.Forms.Label APNLogin__label;
        private System.Windows.Forms.GroupBox SIM_groupBox;
        private System.Windows.Forms.Label PIN_label;
        private System.Windows.Forms.TextBox PIN_textBox;
        private System.Windows.Forms.NumericUpDown time_repeat_ppp_numericUpDown;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown daily_reset_min_numericUpDown;
        private System.Windows.Forms.NumericUpDown daily_reset_hour_numericUpDown;
        private System.Windows.Forms.Label DailyReset_label;
        private System.Windows.Forms.TextBox APNPassword_textBox;
        private System.Windows.Forms.TextBox APNLogin_textBox;
        private System.Windows.Forms.TextBox APN_textBox;
        private System.Windows.Forms.GroupBox DailyReset_groupBox;
        private System.Windows.Forms.GroupBox G200_groupBox;
        private System.Windows.Forms.GroupBox TCPconnect_groupBox;
        private System.Windows.Forms.Label Try1_Label;
        private System.Windows.Forms.NumericUpDown Try1_numericUpDown;
        private System.Windows.Forms.NumericUpDown TimeoutAnswer_numericUpDown;
        private System.Windows.Forms.Label Timeout_label;
        private System.Windows.Forms.Label Mode_label;
        private System.Windows.Forms.ComboBox Mode_comboBox;
        private System.Windows.Forms.NumericUpDown Try3_numericUpDown;
        private System.Windows.Forms.NumericUpDown Try2_numericUpDown;
        private System.Windows.Forms.Label Try3_Label;
        private System.Windows.Forms.Label Try2_Label;
        private System.Windows.Forms.NumericUpDown LocalPort_numericUpDown;
        private System.Windows.Forms.Label LocalPort_label;
        private System.Windows.Forms.CheckBox Listenmode_checkBox;
        private System.Windows.Forms.GroupBox SCADA_groupBox;
        private System.Windows.Forms.NumericUpDown IPAddr4_numericUpDown;
        private System.Windows.Forms.NumericUpDown IPAddr3_numericUpDown;
        private System.Windows.Forms.NumericUpDown IPAddr2_numericUpDown;
        private System.Windows.Forms.NumericUpDown IPAddr1_numericUpDown;
        private System.Windows.Forms.NumericUpDown RemotePort_numericUpDown;
        private System.Windows.Forms.Label RemotePort_label;
        private System.Windows.Forms.Label IPAddr_label1;
        private System.Windows.Forms.GroupBox Modbus_groupBox;
        private System.Windows.Forms.NumericUpDown SlaveID_numericUpDown;
        private System.Windows.Forms.Label SlaveID_label;
        private System.Windows.Forms.GroupBox DNP3_groupBox;
        private System.Windows.Forms.NumericUpDown TimeoutCall_numericUpDown;
        private System.Windows.Forms.Label TimeoutCalling_label;
    }
}
