namespace G200_configuration_tool
{
    partial class StorageFliteForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.didt_label = new System.Windows.Forms.Label();
            this.Flite_GroupBox = new System.Windows.Forms.GroupBox();
            this.MeasureStore_groupbox = new System.Windows.Forms.GroupBox();
            this.Imean_comboBox = new System.Windows.Forms.ComboBox();
            this.ImaxMes_comboBox = new System.Windows.Forms.ComboBox();
            this.VoltLevel_comboBox = new System.Windows.Forms.ComboBox();
            this.Imin_comboBox = new System.Windows.Forms.ComboBox();
            this.FlitePres_label = new System.Windows.Forms.Label();
            this.Deadband_groupBox = new System.Windows.Forms.GroupBox();
            this.VoltDB_label = new System.Windows.Forms.Label();
            this.MinVar_label = new System.Windows.Forms.Label();
            this.Current_label = new System.Windows.Forms.Label();
            this.Voltage_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.MinVar_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.CurrentDB_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Volt_label = new System.Windows.Forms.Label();
            this.Imaxmeas_label = new System.Windows.Forms.Label();
            this.Imin_label = new System.Windows.Forms.Label();
            this.Imean_label = new System.Windows.Forms.Label();
            this.Alarm_groupBox = new System.Windows.Forms.GroupBox();
            this.FlitePres_Al_comboBox = new System.Windows.Forms.ComboBox();
            this.CommFault_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.VoltPres_Al_comboBox = new System.Windows.Forms.ComboBox();
            this.CommFault_Al_comboBox = new System.Windows.Forms.ComboBox();
            this.Conf_Al_comboBox = new System.Windows.Forms.ComboBox();
            this.ConfFault_Al_comboBox = new System.Windows.Forms.ComboBox();
            this.Deadband_Al_comboBox = new System.Windows.Forms.ComboBox();
            this.Batt_Al_comboBox = new System.Windows.Forms.ComboBox();
            this.didt_Al_comboBox = new System.Windows.Forms.ComboBox();
            this.Imax_Al_comboBox = new System.Windows.Forms.ComboBox();
            this.Stored_groupBox = new System.Windows.Forms.GroupBox();
            this.CommFault2_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.FlitePres_comboBox = new System.Windows.Forms.ComboBox();
            this.VoltPres_comboBox = new System.Windows.Forms.ComboBox();
            this.CommFault_comboBox = new System.Windows.Forms.ComboBox();
            this.Conf_comboBox = new System.Windows.Forms.ComboBox();
            this.ConfFault_comboBox = new System.Windows.Forms.ComboBox();
            this.Batt_comboBox = new System.Windows.Forms.ComboBox();
            this.didt_comboBox = new System.Windows.Forms.ComboBox();
            this.Imax_comboBox = new System.Windows.Forms.ComboBox();
            this.DeadbandInd_label = new System.Windows.Forms.Label();
            this.ConfFault_label = new System.Windows.Forms.Label();
            this.ConfProg_label = new System.Windows.Forms.Label();
            this.SuccCommFault_label = new System.Windows.Forms.Label();
            this.FliteComm_label = new System.Windows.Forms.Label();
            this.VoltagePresence_label = new System.Windows.Forms.Label();
            this.FliteBatt_label = new System.Windows.Forms.Label();
            this.Imax_label = new System.Windows.Forms.Label();
            this.Flite_GroupBox.SuspendLayout();
            this.MeasureStore_groupbox.SuspendLayout();
            this.Deadband_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Voltage_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinVar_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CurrentDB_numericUpDown)).BeginInit();
            this.Alarm_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CommFault_numericUpDown)).BeginInit();
            this.Stored_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CommFault2_numericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // didt_label
            // 
            this.didt_label.AutoSize = true;
            this.didt_label.Location = new System.Drawing.Point(21, 52);
            this.didt_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.didt_label.Name = "didt_label";
            this.didt_label.Size = new System.Drawing.Size(43, 17);
            this.didt_label.TabIndex = 0;
            this.didt_label.Text = "di / dt";
            // 
            // Flite_GroupBox
            // 
            this.Flite_GroupBox.Controls.Add(this.MeasureStore_groupbox);
            this.Flite_GroupBox.Controls.Add(this.FlitePres_label);
            this.Flite_GroupBox.Controls.Add(this.Deadband_groupBox);
            this.Flite_GroupBox.Controls.Add(this.Volt_label);
            this.Flite_GroupBox.Controls.Add(this.Imaxmeas_label);
            this.Flite_GroupBox.Controls.Add(this.Imin_label);
            this.Flite_GroupBox.Controls.Add(this.Imean_label);
            this.Flite_GroupBox.Controls.Add(this.Alarm_groupBox);
            this.Flite_GroupBox.Controls.Add(this.Stored_groupBox);
            this.Flite_GroupBox.Controls.Add(this.DeadbandInd_label);
            this.Flite_GroupBox.Controls.Add(this.ConfFault_label);
            this.Flite_GroupBox.Controls.Add(this.ConfProg_label);
            this.Flite_GroupBox.Controls.Add(this.SuccCommFault_label);
            this.Flite_GroupBox.Controls.Add(this.FliteComm_label);
            this.Flite_GroupBox.Controls.Add(this.VoltagePresence_label);
            this.Flite_GroupBox.Controls.Add(this.FliteBatt_label);
            this.Flite_GroupBox.Controls.Add(this.Imax_label);
            this.Flite_GroupBox.Controls.Add(this.didt_label);
            this.Flite_GroupBox.Location = new System.Drawing.Point(16, 15);
            this.Flite_GroupBox.Margin = new System.Windows.Forms.Padding(4);
            this.Flite_GroupBox.Name = "Flite_GroupBox";
            this.Flite_GroupBox.Padding = new System.Windows.Forms.Padding(4);
            this.Flite_GroupBox.Size = new System.Drawing.Size(764, 596);
            this.Flite_GroupBox.TabIndex = 0;
            this.Flite_GroupBox.TabStop = false;
            this.Flite_GroupBox.Text = "Flite information";
            // 
            // MeasureStore_groupbox
            // 
            this.MeasureStore_groupbox.Controls.Add(this.Imean_comboBox);
            this.MeasureStore_groupbox.Controls.Add(this.ImaxMes_comboBox);
            this.MeasureStore_groupbox.Controls.Add(this.VoltLevel_comboBox);
            this.MeasureStore_groupbox.Controls.Add(this.Imin_comboBox);
            this.MeasureStore_groupbox.Location = new System.Drawing.Point(293, 416);
            this.MeasureStore_groupbox.Margin = new System.Windows.Forms.Padding(4);
            this.MeasureStore_groupbox.Name = "MeasureStore_groupbox";
            this.MeasureStore_groupbox.Padding = new System.Windows.Forms.Padding(4);
            this.MeasureStore_groupbox.Size = new System.Drawing.Size(188, 169);
            this.MeasureStore_groupbox.TabIndex = 2;
            this.MeasureStore_groupbox.TabStop = false;
            this.MeasureStore_groupbox.Text = "groupBox1";
            // 
            // Imean_comboBox
            // 
            this.Imean_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Imean_comboBox.FormattingEnabled = true;
            this.Imean_comboBox.Items.AddRange(new object[] {
            "Not stored",
            "Stored"});
            this.Imean_comboBox.Location = new System.Drawing.Point(13, 23);
            this.Imean_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.Imean_comboBox.Name = "Imean_comboBox";
            this.Imean_comboBox.Size = new System.Drawing.Size(160, 24);
            this.Imean_comboBox.TabIndex = 0;
            this.Imean_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // ImaxMes_comboBox
            // 
            this.ImaxMes_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ImaxMes_comboBox.FormattingEnabled = true;
            this.ImaxMes_comboBox.Items.AddRange(new object[] {
            "Not stored",
            "Stored"});
            this.ImaxMes_comboBox.Location = new System.Drawing.Point(13, 91);
            this.ImaxMes_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.ImaxMes_comboBox.Name = "ImaxMes_comboBox";
            this.ImaxMes_comboBox.Size = new System.Drawing.Size(160, 24);
            this.ImaxMes_comboBox.TabIndex = 2;
            this.ImaxMes_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // VoltLevel_comboBox
            // 
            this.VoltLevel_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VoltLevel_comboBox.FormattingEnabled = true;
            this.VoltLevel_comboBox.Items.AddRange(new object[] {
            "Not stored",
            "Stored"});
            this.VoltLevel_comboBox.Location = new System.Drawing.Point(13, 124);
            this.VoltLevel_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.VoltLevel_comboBox.Name = "VoltLevel_comboBox";
            this.VoltLevel_comboBox.Size = new System.Drawing.Size(160, 24);
            this.VoltLevel_comboBox.TabIndex = 3;
            this.VoltLevel_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Imin_comboBox
            // 
            this.Imin_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Imin_comboBox.FormattingEnabled = true;
            this.Imin_comboBox.Items.AddRange(new object[] {
            "Not stored",
            "Stored"});
            this.Imin_comboBox.Location = new System.Drawing.Point(13, 58);
            this.Imin_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.Imin_comboBox.Name = "Imin_comboBox";
            this.Imin_comboBox.Size = new System.Drawing.Size(160, 24);
            this.Imin_comboBox.TabIndex = 1;
            this.Imin_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // FlitePres_label
            // 
            this.FlitePres_label.AutoSize = true;
            this.FlitePres_label.Location = new System.Drawing.Point(21, 276);
            this.FlitePres_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.FlitePres_label.Name = "FlitePres_label";
            this.FlitePres_label.Size = new System.Drawing.Size(98, 17);
            this.FlitePres_label.TabIndex = 16;
            this.FlitePres_label.Text = "Flite Presence";
            // 
            // Deadband_groupBox
            // 
            this.Deadband_groupBox.Controls.Add(this.VoltDB_label);
            this.Deadband_groupBox.Controls.Add(this.MinVar_label);
            this.Deadband_groupBox.Controls.Add(this.Current_label);
            this.Deadband_groupBox.Controls.Add(this.Voltage_numericUpDown);
            this.Deadband_groupBox.Controls.Add(this.MinVar_numericUpDown);
            this.Deadband_groupBox.Controls.Add(this.CurrentDB_numericUpDown);
            this.Deadband_groupBox.Location = new System.Drawing.Point(523, 416);
            this.Deadband_groupBox.Margin = new System.Windows.Forms.Padding(4);
            this.Deadband_groupBox.Name = "Deadband_groupBox";
            this.Deadband_groupBox.Padding = new System.Windows.Forms.Padding(4);
            this.Deadband_groupBox.Size = new System.Drawing.Size(224, 169);
            this.Deadband_groupBox.TabIndex = 3;
            this.Deadband_groupBox.TabStop = false;
            this.Deadband_groupBox.Text = "Deadband value";
            // 
            // VoltDB_label
            // 
            this.VoltDB_label.AutoSize = true;
            this.VoltDB_label.Location = new System.Drawing.Point(72, 118);
            this.VoltDB_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.VoltDB_label.Name = "VoltDB_label";
            this.VoltDB_label.Size = new System.Drawing.Size(101, 17);
            this.VoltDB_label.TabIndex = 17;
            this.VoltDB_label.Text = "Voltage (kV/m)";
            // 
            // MinVar_label
            // 
            this.MinVar_label.AutoSize = true;
            this.MinVar_label.Location = new System.Drawing.Point(72, 56);
            this.MinVar_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.MinVar_label.Name = "MinVar_label";
            this.MinVar_label.Size = new System.Drawing.Size(111, 17);
            this.MinVar_label.TabIndex = 16;
            this.MinVar_label.Text = "Min variation (A)";
            // 
            // Current_label
            // 
            this.Current_label.AutoSize = true;
            this.Current_label.Location = new System.Drawing.Point(72, 26);
            this.Current_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Current_label.Name = "Current_label";
            this.Current_label.Size = new System.Drawing.Size(81, 17);
            this.Current_label.TabIndex = 15;
            this.Current_label.Text = "Current (%)";
            // 
            // Voltage_numericUpDown
            // 
            this.Voltage_numericUpDown.Location = new System.Drawing.Point(9, 115);
            this.Voltage_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.Voltage_numericUpDown.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.Voltage_numericUpDown.Name = "Voltage_numericUpDown";
            this.Voltage_numericUpDown.ReadOnly = true;
            this.Voltage_numericUpDown.Size = new System.Drawing.Size(55, 22);
            this.Voltage_numericUpDown.TabIndex = 2;
            this.Voltage_numericUpDown.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.Voltage_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // MinVar_numericUpDown
            // 
            this.MinVar_numericUpDown.Location = new System.Drawing.Point(9, 53);
            this.MinVar_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.MinVar_numericUpDown.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.MinVar_numericUpDown.Name = "MinVar_numericUpDown";
            this.MinVar_numericUpDown.ReadOnly = true;
            this.MinVar_numericUpDown.Size = new System.Drawing.Size(55, 22);
            this.MinVar_numericUpDown.TabIndex = 1;
            this.MinVar_numericUpDown.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.MinVar_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // CurrentDB_numericUpDown
            // 
            this.CurrentDB_numericUpDown.Location = new System.Drawing.Point(9, 23);
            this.CurrentDB_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.CurrentDB_numericUpDown.Name = "CurrentDB_numericUpDown";
            this.CurrentDB_numericUpDown.ReadOnly = true;
            this.CurrentDB_numericUpDown.Size = new System.Drawing.Size(55, 22);
            this.CurrentDB_numericUpDown.TabIndex = 0;
            this.CurrentDB_numericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.CurrentDB_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Volt_label
            // 
            this.Volt_label.AutoSize = true;
            this.Volt_label.Location = new System.Drawing.Point(21, 544);
            this.Volt_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Volt_label.Name = "Volt_label";
            this.Volt_label.Size = new System.Drawing.Size(101, 17);
            this.Volt_label.TabIndex = 14;
            this.Volt_label.Text = "Voltage (kV/m)";
            // 
            // Imaxmeas_label
            // 
            this.Imaxmeas_label.AutoSize = true;
            this.Imaxmeas_label.Location = new System.Drawing.Point(21, 511);
            this.Imaxmeas_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Imaxmeas_label.Name = "Imaxmeas_label";
            this.Imaxmeas_label.Size = new System.Drawing.Size(59, 17);
            this.Imaxmeas_label.TabIndex = 13;
            this.Imaxmeas_label.Text = "Imax (A)";
            // 
            // Imin_label
            // 
            this.Imin_label.AutoSize = true;
            this.Imin_label.Location = new System.Drawing.Point(21, 478);
            this.Imin_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Imin_label.Name = "Imin_label";
            this.Imin_label.Size = new System.Drawing.Size(56, 17);
            this.Imin_label.TabIndex = 12;
            this.Imin_label.Text = "Imin (A)";
            // 
            // Imean_label
            // 
            this.Imean_label.AutoSize = true;
            this.Imean_label.Location = new System.Drawing.Point(21, 444);
            this.Imean_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Imean_label.Name = "Imean_label";
            this.Imean_label.Size = new System.Drawing.Size(65, 17);
            this.Imean_label.TabIndex = 11;
            this.Imean_label.Text = "Imean(A)";
            // 
            // Alarm_groupBox
            // 
            this.Alarm_groupBox.Controls.Add(this.FlitePres_Al_comboBox);
            this.Alarm_groupBox.Controls.Add(this.CommFault_numericUpDown);
            this.Alarm_groupBox.Controls.Add(this.VoltPres_Al_comboBox);
            this.Alarm_groupBox.Controls.Add(this.CommFault_Al_comboBox);
            this.Alarm_groupBox.Controls.Add(this.Conf_Al_comboBox);
            this.Alarm_groupBox.Controls.Add(this.ConfFault_Al_comboBox);
            this.Alarm_groupBox.Controls.Add(this.Deadband_Al_comboBox);
            this.Alarm_groupBox.Controls.Add(this.Batt_Al_comboBox);
            this.Alarm_groupBox.Controls.Add(this.didt_Al_comboBox);
            this.Alarm_groupBox.Controls.Add(this.Imax_Al_comboBox);
            this.Alarm_groupBox.Location = new System.Drawing.Point(523, 23);
            this.Alarm_groupBox.Margin = new System.Windows.Forms.Padding(4);
            this.Alarm_groupBox.Name = "Alarm_groupBox";
            this.Alarm_groupBox.Padding = new System.Windows.Forms.Padding(4);
            this.Alarm_groupBox.Size = new System.Drawing.Size(224, 385);
            this.Alarm_groupBox.TabIndex = 1;
            this.Alarm_groupBox.TabStop = false;
            this.Alarm_groupBox.Text = "Alarming";
            // 
            // FlitePres_Al_comboBox
            // 
            this.FlitePres_Al_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FlitePres_Al_comboBox.FormattingEnabled = true;
            this.FlitePres_Al_comboBox.Items.AddRange(new object[] {
            "Not Alarmed",
            "Alarmed on bit set",
            "Alarmed on bit clear",
            "Alarmed"});
            this.FlitePres_Al_comboBox.Location = new System.Drawing.Point(20, 250);
            this.FlitePres_Al_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.FlitePres_Al_comboBox.Name = "FlitePres_Al_comboBox";
            this.FlitePres_Al_comboBox.Size = new System.Drawing.Size(160, 24);
            this.FlitePres_Al_comboBox.TabIndex = 6;
            this.FlitePres_Al_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // CommFault_numericUpDown
            // 
            this.CommFault_numericUpDown.Location = new System.Drawing.Point(113, 219);
            this.CommFault_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.CommFault_numericUpDown.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.CommFault_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CommFault_numericUpDown.Name = "CommFault_numericUpDown";
            this.CommFault_numericUpDown.ReadOnly = true;
            this.CommFault_numericUpDown.Size = new System.Drawing.Size(68, 22);
            this.CommFault_numericUpDown.TabIndex = 5;
            this.CommFault_numericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CommFault_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // VoltPres_Al_comboBox
            // 
            this.VoltPres_Al_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VoltPres_Al_comboBox.FormattingEnabled = true;
            this.VoltPres_Al_comboBox.Items.AddRange(new object[] {
            "Not Alarmed",
            "Alarmed on bit set",
            "Alarmed on bit clear",
            "Alarmed"});
            this.VoltPres_Al_comboBox.Location = new System.Drawing.Point(21, 124);
            this.VoltPres_Al_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.VoltPres_Al_comboBox.Name = "VoltPres_Al_comboBox";
            this.VoltPres_Al_comboBox.Size = new System.Drawing.Size(160, 24);
            this.VoltPres_Al_comboBox.TabIndex = 3;
            this.VoltPres_Al_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // CommFault_Al_comboBox
            // 
            this.CommFault_Al_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CommFault_Al_comboBox.FormattingEnabled = true;
            this.CommFault_Al_comboBox.Items.AddRange(new object[] {
            "Not Alarmed",
            "Alarmed on bit set",
            "Alarmed on bit clear",
            "Alarmed"});
            this.CommFault_Al_comboBox.Location = new System.Drawing.Point(20, 183);
            this.CommFault_Al_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.CommFault_Al_comboBox.Name = "CommFault_Al_comboBox";
            this.CommFault_Al_comboBox.Size = new System.Drawing.Size(160, 24);
            this.CommFault_Al_comboBox.TabIndex = 4;
            this.CommFault_Al_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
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
            this.Conf_Al_comboBox.Location = new System.Drawing.Point(21, 283);
            this.Conf_Al_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.Conf_Al_comboBox.Name = "Conf_Al_comboBox";
            this.Conf_Al_comboBox.Size = new System.Drawing.Size(160, 24);
            this.Conf_Al_comboBox.TabIndex = 7;
            this.Conf_Al_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // ConfFault_Al_comboBox
            // 
            this.ConfFault_Al_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ConfFault_Al_comboBox.FormattingEnabled = true;
            this.ConfFault_Al_comboBox.Items.AddRange(new object[] {
            "Not Alarmed",
            "Alarmed on bit set",
            "Alarmed on bit clear",
            "Alarmed"});
            this.ConfFault_Al_comboBox.Location = new System.Drawing.Point(20, 316);
            this.ConfFault_Al_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.ConfFault_Al_comboBox.Name = "ConfFault_Al_comboBox";
            this.ConfFault_Al_comboBox.Size = new System.Drawing.Size(160, 24);
            this.ConfFault_Al_comboBox.TabIndex = 8;
            this.ConfFault_Al_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Deadband_Al_comboBox
            // 
            this.Deadband_Al_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Deadband_Al_comboBox.FormattingEnabled = true;
            this.Deadband_Al_comboBox.Items.AddRange(new object[] {
            "Not Alarmed",
            "Alarmed on bit set",
            "Alarmed on bit clear",
            "Alarmed"});
            this.Deadband_Al_comboBox.Location = new System.Drawing.Point(20, 350);
            this.Deadband_Al_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.Deadband_Al_comboBox.Name = "Deadband_Al_comboBox";
            this.Deadband_Al_comboBox.Size = new System.Drawing.Size(160, 24);
            this.Deadband_Al_comboBox.TabIndex = 9;
            this.Deadband_Al_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Batt_Al_comboBox
            // 
            this.Batt_Al_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Batt_Al_comboBox.FormattingEnabled = true;
            this.Batt_Al_comboBox.Items.AddRange(new object[] {
            "Not Alarmed",
            "Alarmed on bit set",
            "Alarmed on bit clear",
            "Alarmed"});
            this.Batt_Al_comboBox.Location = new System.Drawing.Point(21, 91);
            this.Batt_Al_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.Batt_Al_comboBox.Name = "Batt_Al_comboBox";
            this.Batt_Al_comboBox.Size = new System.Drawing.Size(160, 24);
            this.Batt_Al_comboBox.TabIndex = 2;
            this.Batt_Al_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // didt_Al_comboBox
            // 
            this.didt_Al_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.didt_Al_comboBox.FormattingEnabled = true;
            this.didt_Al_comboBox.Items.AddRange(new object[] {
            "Not Alarmed",
            "Alarmed on bit set",
            "Alarmed on bit clear",
            "Alarmed"});
            this.didt_Al_comboBox.Location = new System.Drawing.Point(21, 23);
            this.didt_Al_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.didt_Al_comboBox.Name = "didt_Al_comboBox";
            this.didt_Al_comboBox.Size = new System.Drawing.Size(160, 24);
            this.didt_Al_comboBox.TabIndex = 0;
            this.didt_Al_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Imax_Al_comboBox
            // 
            this.Imax_Al_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Imax_Al_comboBox.FormattingEnabled = true;
            this.Imax_Al_comboBox.Items.AddRange(new object[] {
            "Not Alarmed",
            "Alarmed on bit set",
            "Alarmed on bit clear",
            "Alarmed"});
            this.Imax_Al_comboBox.Location = new System.Drawing.Point(21, 58);
            this.Imax_Al_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.Imax_Al_comboBox.Name = "Imax_Al_comboBox";
            this.Imax_Al_comboBox.Size = new System.Drawing.Size(160, 24);
            this.Imax_Al_comboBox.TabIndex = 1;
            this.Imax_Al_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Stored_groupBox
            // 
            this.Stored_groupBox.Controls.Add(this.CommFault2_numericUpDown);
            this.Stored_groupBox.Controls.Add(this.FlitePres_comboBox);
            this.Stored_groupBox.Controls.Add(this.VoltPres_comboBox);
            this.Stored_groupBox.Controls.Add(this.CommFault_comboBox);
            this.Stored_groupBox.Controls.Add(this.Conf_comboBox);
            this.Stored_groupBox.Controls.Add(this.ConfFault_comboBox);
            this.Stored_groupBox.Controls.Add(this.Batt_comboBox);
            this.Stored_groupBox.Controls.Add(this.didt_comboBox);
            this.Stored_groupBox.Controls.Add(this.Imax_comboBox);
            this.Stored_groupBox.Location = new System.Drawing.Point(293, 23);
            this.Stored_groupBox.Margin = new System.Windows.Forms.Padding(4);
            this.Stored_groupBox.Name = "Stored_groupBox";
            this.Stored_groupBox.Padding = new System.Windows.Forms.Padding(4);
            this.Stored_groupBox.Size = new System.Drawing.Size(188, 385);
            this.Stored_groupBox.TabIndex = 0;
            this.Stored_groupBox.TabStop = false;
            this.Stored_groupBox.Text = "Stored in stack";
            // 
            // CommFault2_numericUpDown
            // 
            this.CommFault2_numericUpDown.Location = new System.Drawing.Point(107, 215);
            this.CommFault2_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.CommFault2_numericUpDown.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.CommFault2_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CommFault2_numericUpDown.Name = "CommFault2_numericUpDown";
            this.CommFault2_numericUpDown.ReadOnly = true;
            this.CommFault2_numericUpDown.Size = new System.Drawing.Size(68, 22);
            this.CommFault2_numericUpDown.TabIndex = 5;
            this.CommFault2_numericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CommFault2_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // FlitePres_comboBox
            // 
            this.FlitePres_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FlitePres_comboBox.FormattingEnabled = true;
            this.FlitePres_comboBox.Items.AddRange(new object[] {
            "Not stored",
            "Stored"});
            this.FlitePres_comboBox.Location = new System.Drawing.Point(13, 249);
            this.FlitePres_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.FlitePres_comboBox.Name = "FlitePres_comboBox";
            this.FlitePres_comboBox.Size = new System.Drawing.Size(160, 24);
            this.FlitePres_comboBox.TabIndex = 6;
            this.FlitePres_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // VoltPres_comboBox
            // 
            this.VoltPres_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VoltPres_comboBox.FormattingEnabled = true;
            this.VoltPres_comboBox.Items.AddRange(new object[] {
            "Not stored",
            "Stored"});
            this.VoltPres_comboBox.Location = new System.Drawing.Point(13, 124);
            this.VoltPres_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.VoltPres_comboBox.Name = "VoltPres_comboBox";
            this.VoltPres_comboBox.Size = new System.Drawing.Size(160, 24);
            this.VoltPres_comboBox.TabIndex = 3;
            this.VoltPres_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // CommFault_comboBox
            // 
            this.CommFault_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CommFault_comboBox.FormattingEnabled = true;
            this.CommFault_comboBox.Items.AddRange(new object[] {
            "Not stored",
            "Stored"});
            this.CommFault_comboBox.Location = new System.Drawing.Point(13, 181);
            this.CommFault_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.CommFault_comboBox.Name = "CommFault_comboBox";
            this.CommFault_comboBox.Size = new System.Drawing.Size(160, 24);
            this.CommFault_comboBox.TabIndex = 4;
            this.CommFault_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Conf_comboBox
            // 
            this.Conf_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Conf_comboBox.FormattingEnabled = true;
            this.Conf_comboBox.Items.AddRange(new object[] {
            "Not stored",
            "Stored"});
            this.Conf_comboBox.Location = new System.Drawing.Point(13, 283);
            this.Conf_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.Conf_comboBox.Name = "Conf_comboBox";
            this.Conf_comboBox.Size = new System.Drawing.Size(160, 24);
            this.Conf_comboBox.TabIndex = 7;
            this.Conf_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // ConfFault_comboBox
            // 
            this.ConfFault_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ConfFault_comboBox.FormattingEnabled = true;
            this.ConfFault_comboBox.Items.AddRange(new object[] {
            "Not stored",
            "Stored"});
            this.ConfFault_comboBox.Location = new System.Drawing.Point(13, 316);
            this.ConfFault_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.ConfFault_comboBox.Name = "ConfFault_comboBox";
            this.ConfFault_comboBox.Size = new System.Drawing.Size(160, 24);
            this.ConfFault_comboBox.TabIndex = 8;
            this.ConfFault_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Batt_comboBox
            // 
            this.Batt_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Batt_comboBox.FormattingEnabled = true;
            this.Batt_comboBox.Items.AddRange(new object[] {
            "Not stored",
            "Stored"});
            this.Batt_comboBox.Location = new System.Drawing.Point(13, 91);
            this.Batt_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.Batt_comboBox.Name = "Batt_comboBox";
            this.Batt_comboBox.Size = new System.Drawing.Size(160, 24);
            this.Batt_comboBox.TabIndex = 2;
            this.Batt_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // didt_comboBox
            // 
            this.didt_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.didt_comboBox.FormattingEnabled = true;
            this.didt_comboBox.Items.AddRange(new object[] {
            "Not stored",
            "Stored"});
            this.didt_comboBox.Location = new System.Drawing.Point(13, 25);
            this.didt_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.didt_comboBox.Name = "didt_comboBox";
            this.didt_comboBox.Size = new System.Drawing.Size(160, 24);
            this.didt_comboBox.TabIndex = 0;
            this.didt_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Imax_comboBox
            // 
            this.Imax_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Imax_comboBox.FormattingEnabled = true;
            this.Imax_comboBox.Items.AddRange(new object[] {
            "Not stored",
            "Stored"});
            this.Imax_comboBox.Location = new System.Drawing.Point(13, 58);
            this.Imax_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.Imax_comboBox.Name = "Imax_comboBox";
            this.Imax_comboBox.Size = new System.Drawing.Size(160, 24);
            this.Imax_comboBox.TabIndex = 1;
            this.Imax_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // DeadbandInd_label
            // 
            this.DeadbandInd_label.AutoSize = true;
            this.DeadbandInd_label.Location = new System.Drawing.Point(21, 377);
            this.DeadbandInd_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.DeadbandInd_label.Name = "DeadbandInd_label";
            this.DeadbandInd_label.Size = new System.Drawing.Size(138, 17);
            this.DeadbandInd_label.TabIndex = 8;
            this.DeadbandInd_label.Text = "Deadband indication";
            // 
            // ConfFault_label
            // 
            this.ConfFault_label.AutoSize = true;
            this.ConfFault_label.Location = new System.Drawing.Point(21, 343);
            this.ConfFault_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ConfFault_label.Name = "ConfFault_label";
            this.ConfFault_label.Size = new System.Drawing.Size(123, 17);
            this.ConfFault_label.TabIndex = 7;
            this.ConfFault_label.Text = "Configuration fault";
            // 
            // ConfProg_label
            // 
            this.ConfProg_label.AutoSize = true;
            this.ConfProg_label.Location = new System.Drawing.Point(21, 310);
            this.ConfProg_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ConfProg_label.Name = "ConfProg_label";
            this.ConfProg_label.Size = new System.Drawing.Size(167, 17);
            this.ConfProg_label.TabIndex = 6;
            this.ConfProg_label.Text = "Configuration in progress";
            // 
            // SuccCommFault_label
            // 
            this.SuccCommFault_label.AutoSize = true;
            this.SuccCommFault_label.Location = new System.Drawing.Point(21, 241);
            this.SuccCommFault_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SuccCommFault_label.Name = "SuccCommFault_label";
            this.SuccCommFault_label.Size = new System.Drawing.Size(235, 17);
            this.SuccCommFault_label.TabIndex = 5;
            this.SuccCommFault_label.Text = "Successive comm fault before alarm";
            // 
            // FliteComm_label
            // 
            this.FliteComm_label.AutoSize = true;
            this.FliteComm_label.Location = new System.Drawing.Point(21, 208);
            this.FliteComm_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.FliteComm_label.Name = "FliteComm_label";
            this.FliteComm_label.Size = new System.Drawing.Size(163, 17);
            this.FliteComm_label.TabIndex = 4;
            this.FliteComm_label.Text = "Flite communication fault";
            // 
            // VoltagePresence_label
            // 
            this.VoltagePresence_label.AutoSize = true;
            this.VoltagePresence_label.Location = new System.Drawing.Point(21, 151);
            this.VoltagePresence_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.VoltagePresence_label.Name = "VoltagePresence_label";
            this.VoltagePresence_label.Size = new System.Drawing.Size(119, 17);
            this.VoltagePresence_label.TabIndex = 3;
            this.VoltagePresence_label.Text = "Voltage presence";
            // 
            // FliteBatt_label
            // 
            this.FliteBatt_label.AutoSize = true;
            this.FliteBatt_label.Location = new System.Drawing.Point(21, 118);
            this.FliteBatt_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.FliteBatt_label.Name = "FliteBatt_label";
            this.FliteBatt_label.Size = new System.Drawing.Size(124, 17);
            this.FliteBatt_label.TabIndex = 2;
            this.FliteBatt_label.Text = "Flite Battery check";
            // 
            // Imax_label
            // 
            this.Imax_label.AutoSize = true;
            this.Imax_label.Location = new System.Drawing.Point(21, 85);
            this.Imax_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Imax_label.Name = "Imax_label";
            this.Imax_label.Size = new System.Drawing.Size(36, 17);
            this.Imax_label.TabIndex = 1;
            this.Imax_label.Text = "Imax";
            // 
            // StorageFliteForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1344, 898);
            this.ControlBox = false;
            this.Controls.Add(this.Flite_GroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "StorageFliteForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Alarm and Storage Parameters";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.StorageFliteForm_FormClosing);
            this.Load += new System.EventHandler(this.Form_Load);
            this.Flite_GroupBox.ResumeLayout(false);
            this.Flite_GroupBox.PerformLayout();
            this.MeasureStore_groupbox.ResumeLayout(false);
            this.Deadband_groupBox.ResumeLayout(false);
            this.Deadband_groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Voltage_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinVar_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CurrentDB_numericUpDown)).EndInit();
            this.Alarm_groupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CommFault_numericUpDown)).EndInit();
            this.Stored_groupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CommFault2_numericUpDown)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label didt_label;
        private System.Windows.Forms.GroupBox Flite_GroupBox;
        private System.Windows.Forms.GroupBox Alarm_groupBox;
        private System.Windows.Forms.ComboBox Imax_Al_comboBox;
        private System.Windows.Forms.ComboBox didt_Al_comboBox;
        private System.Windows.Forms.GroupBox Stored_groupBox;
        private System.Windows.Forms.Label DeadbandInd_label;
        private System.Windows.Forms.Label ConfFault_label;
        private System.Windows.Forms.Label ConfProg_label;
        private System.Windows.Forms.Label SuccCommFault_label;
        private System.Windows.Forms.Label FliteComm_label;
        private System.Windows.Forms.Label VoltagePresence_label;
        private System.Windows.Forms.Label FliteBatt_label;
        private System.Windows.Forms.Label Imax_label;
        private System.Windows.Forms.ComboBox ConfFault_Al_comboBox;
        private System.Windows.Forms.ComboBox Conf_Al_comboBox;
        private System.Windows.Forms.ComboBox CommFault_Al_comboBox;
        private System.Windows.Forms.ComboBox VoltPres_Al_comboBox;
        private System.Windows.Forms.ComboBox Batt_Al_comboBox;
        private System.Windows.Forms.ComboBox Deadband_Al_comboBox;
        private System.Windows.Forms.ComboBox ConfFault_comboBox;
        private System.Windows.Forms.ComboBox Conf_comboBox;
        private System.Windows.Forms.ComboBox CommFault_comboBox;
        private System.Windows.Forms.ComboBox VoltPres_comboBox;
        private System.Windows.Forms.ComboBox Batt_comboBox;
        private System.Windows.Forms.ComboBox Imax_comboBox;
        private System.Windows.Forms.ComboBox didt_comboBox;
        private System.Windows.Forms.ComboBox Imean_comboBox;
        private System.Windows.Forms.ComboBox Imin_comboBox;
        private System.Windows.Forms.ComboBox ImaxMes_comboBox;
        private System.Windows.Forms.GroupBox Deadband_groupBox;
        private System.Windows.Forms.Label VoltDB_label;
        private System.Windows.Forms.Label MinVar_label;
        private System.Windows.Forms.Label Current_label;
        private System.Windows.Forms.NumericUpDown Voltage_numericUpDown;
        private System.Windows.Forms.NumericUpDown MinVar_numericUpDown;
        private System.Windows.Forms.NumericUpDown CurrentDB_numericUpDown;
        private System.Windows.Forms.Label Volt_label;
        private System.Windows.Forms.Label Imaxmeas_label;
        private System.Windows.Forms.Label Imin_label;
        private System.Windows.Forms.Label Imean_label;
        private System.Windows.Forms.NumericUpDown CommFault_numericUpDown;
        private System.Windows.Forms.ComboBox VoltLevel_comboBox;
        private System.Windows.Forms.Label FlitePres_label;
        private System.Windows.Forms.ComboBox FlitePres_Al_comboBox;
        private System.Windows.Forms.ComboBox FlitePres_comboBox;
        private System.Windows.Forms.NumericUpDown CommFault2_numericUpDown;
        private System.Windows.Forms.GroupBox MeasureStore_groupbox;
    }
}
