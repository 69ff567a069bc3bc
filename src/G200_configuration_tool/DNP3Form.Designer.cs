namespace G200_configuration_tool
{
	partial class DNP3Form
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#region Windows Form Designer generated code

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

		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.RTU_addr_label = new System.Windows.Forms.Label();
			this.RTU_addr_numericUpDown = new System.Windows.Forms.NumericUpDown();
			this.IdleLine_label = new System.Windows.Forms.Label();
			this.Link_groupBox = new System.Windows.Forms.GroupBox();
			this.IdleLine_numericUpDown = new System.Windows.Forms.NumericUpDown();
			this.DelayBefore_numericUpDown = new System.Windows.Forms.NumericUpDown();
			this.RequireDataLink_checkBox = new System.Windows.Forms.CheckBox();
			this.Linktimeout_numericUpDown = new System.Windows.Forms.NumericUpDown();
			this.Delaybefore_label = new System.Windows.Forms.Label();
			this.MaxLinkRetry_numericUpDown = new System.Windows.Forms.NumericUpDown();
			this.Linktimeout_label = new System.Windows.Forms.Label();
			this.MaxLinkRetry_label = new System.Windows.Forms.Label();
			this.DNP3Setup_GroupBox = new System.Windows.Forms.GroupBox();
			this.W500_numericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.W500_addr_label = new System.Windows.Forms.Label();
			this.Scada_addr_numericUpDown = new System.Windows.Forms.NumericUpDown();
			this.Scada_addr_label = new System.Windows.Forms.Label();
			this.Application_groupBox = new System.Windows.Forms.GroupBox();
			this.Apptimeout_numericUpDown = new System.Windows.Forms.NumericUpDown();
			this.Apptimeout_label = new System.Windows.Forms.Label();
			this.MaxAppRetry_numericUpDown = new System.Windows.Forms.NumericUpDown();
			this.MaxAppretry_label1 = new System.Windows.Forms.Label();
			this.RequireAppconfirm_checkBox = new System.Windows.Forms.CheckBox();
			this.ConcatDelay_numericUpDown = new System.Windows.Forms.NumericUpDown();
			this.SendsUnsolicited_checkBox = new System.Windows.Forms.CheckBox();
			this.HandleUnknown_checkBox = new System.Windows.Forms.CheckBox();
			this.WaitDelay_label = new System.Windows.Forms.Label();
			this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
			((System.ComponentModel.ISupportInitialize)(this.RTU_addr_numericUpDown)).BeginInit();
			this.Link_groupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.IdleLine_numericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DelayBefore_numericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Linktimeout_numericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MaxLinkRetry_numericUpDown)).BeginInit();
			this.DNP3Setup_GroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.W500_numericUpDown1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Scada_addr_numericUpDown)).BeginInit();
			this.Application_groupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Apptimeout_numericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MaxAppRetry_numericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ConcatDelay_numericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
			this.SuspendLayout();
			// 
			// RTU_addr_label
			// 
			this.RTU_addr_label.AutoSize = true;
			this.RTU_addr_label.Location = new System.Drawing.Point(17, 26);
			this.RTU_addr_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.RTU_addr_label.Name = "RTU_addr_label";
			this.RTU_addr_label.Size = new System.Drawing.Size(92, 17);
			this.RTU_addr_label.TabIndex = 0;
			this.RTU_addr_label.Text = "RTU address";
			// 
			// RTU_addr_numericUpDown
			// 
			this.RTU_addr_numericUpDown.Location = new System.Drawing.Point(131, 23);
			this.RTU_addr_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
			this.RTU_addr_numericUpDown.Maximum = new decimal(new int[] {
            65534,
            0,
            0,
            0});
			this.RTU_addr_numericUpDown.Name = "RTU_addr_numericUpDown";
			this.RTU_addr_numericUpDown.ReadOnly = true;
			this.RTU_addr_numericUpDown.Size = new System.Drawing.Size(79, 22);
			this.RTU_addr_numericUpDown.TabIndex = 1;
			this.RTU_addr_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
			// 
			// IdleLine_label
			// 
			this.IdleLine_label.AutoSize = true;
			this.IdleLine_label.Location = new System.Drawing.Point(21, 30);
			this.IdleLine_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.IdleLine_label.Name = "IdleLine_label";
			this.IdleLine_label.Size = new System.Drawing.Size(126, 17);
			this.IdleLine_label.TabIndex = 2;
			this.IdleLine_label.Text = "Idle line delay (ms)";
			// 
			// Link_groupBox
			// 
			this.Link_groupBox.Controls.Add(this.IdleLine_numericUpDown);
			this.Link_groupBox.Controls.Add(this.DelayBefore_numericUpDown);
			this.Link_groupBox.Controls.Add(this.RequireDataLink_checkBox);
			this.Link_groupBox.Controls.Add(this.Linktimeout_numericUpDown);
			this.Link_groupBox.Controls.Add(this.Delaybefore_label);
			this.Link_groupBox.Controls.Add(this.MaxLinkRetry_numericUpDown);
			this.Link_groupBox.Controls.Add(this.Linktimeout_label);
			this.Link_groupBox.Controls.Add(this.MaxLinkRetry_label);
			this.Link_groupBox.Controls.Add(this.IdleLine_label);
			this.Link_groupBox.Location = new System.Drawing.Point(16, 89);
			this.Link_groupBox.Margin = new System.Windows.Forms.Padding(4);
			this.Link_groupBox.Name = "Link_groupBox";
			this.Link_groupBox.Padding = new System.Windows.Forms.Padding(4);
			this.Link_groupBox.Size = new System.Drawing.Size(360, 249);
			this.Link_groupBox.TabIndex = 4;
			this.Link_groupBox.TabStop = false;
			this.Link_groupBox.Text = "Link Layer";
			// 
			// IdleLine_numericUpDown
			// 
			this.IdleLine_numericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.IdleLine_numericUpDown.Location = new System.Drawing.Point(240, 27);
			this.IdleLine_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
			this.IdleLine_numericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.IdleLine_numericUpDown.Name = "IdleLine_numericUpDown";
			this.IdleLine_numericUpDown.ReadOnly = true;
			this.IdleLine_numericUpDown.Size = new System.Drawing.Size(80, 22);
			this.IdleLine_numericUpDown.TabIndex = 0;
			this.IdleLine_numericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.IdleLine_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
			// 
			// DelayBefore_numericUpDown
			// 
			this.DelayBefore_numericUpDown.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.DelayBefore_numericUpDown.Location = new System.Drawing.Point(240, 175);
			this.DelayBefore_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
			this.DelayBefore_numericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
			this.DelayBefore_numericUpDown.Name = "DelayBefore_numericUpDown";
			this.DelayBefore_numericUpDown.ReadOnly = true;
			this.DelayBefore_numericUpDown.Size = new System.Drawing.Size(80, 22);
			this.DelayBefore_numericUpDown.TabIndex = 5;
			this.DelayBefore_numericUpDown.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
			this.DelayBefore_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
			// 
			// RequireDataLink_checkBox
			// 
			this.RequireDataLink_checkBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.RequireDataLink_checkBox.Location = new System.Drawing.Point(21, 66);
			this.RequireDataLink_checkBox.Margin = new System.Windows.Forms.Padding(4);
			this.RequireDataLink_checkBox.Name = "RequireDataLink_checkBox";
			this.RequireDataLink_checkBox.Size = new System.Drawing.Size(299, 22);
			this.RequireDataLink_checkBox.TabIndex = 2;
			this.RequireDataLink_checkBox.Text = "Requires Data Link Confirm";
			this.RequireDataLink_checkBox.UseVisualStyleBackColor = true;
			this.RequireDataLink_checkBox.CheckStateChanged += new System.EventHandler(this.Controls_ValueChanged);
			// 
			// Linktimeout_numericUpDown
			// 
			this.Linktimeout_numericUpDown.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.Linktimeout_numericUpDown.Location = new System.Drawing.Point(240, 138);
			this.Linktimeout_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
			this.Linktimeout_numericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
			this.Linktimeout_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.Linktimeout_numericUpDown.Name = "Linktimeout_numericUpDown";
			this.Linktimeout_numericUpDown.ReadOnly = true;
			this.Linktimeout_numericUpDown.Size = new System.Drawing.Size(80, 22);
			this.Linktimeout_numericUpDown.TabIndex = 4;
			this.Linktimeout_numericUpDown.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
			this.Linktimeout_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
			// 
			// Delaybefore_label
			// 
			this.Delaybefore_label.AutoSize = true;
			this.Delaybefore_label.Location = new System.Drawing.Point(21, 177);
			this.Delaybefore_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.Delaybefore_label.Name = "Delaybefore_label";
			this.Delaybefore_label.Size = new System.Drawing.Size(180, 17);
			this.Delaybefore_label.TabIndex = 8;
			this.Delaybefore_label.Text = "Delay before emission (ms)";
			// 
			// MaxLinkRetry_numericUpDown
			// 
			this.MaxLinkRetry_numericUpDown.Location = new System.Drawing.Point(240, 101);
			this.MaxLinkRetry_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
			this.MaxLinkRetry_numericUpDown.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.MaxLinkRetry_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.MaxLinkRetry_numericUpDown.Name = "MaxLinkRetry_numericUpDown";
			this.MaxLinkRetry_numericUpDown.ReadOnly = true;
			this.MaxLinkRetry_numericUpDown.Size = new System.Drawing.Size(80, 22);
			this.MaxLinkRetry_numericUpDown.TabIndex = 3;
			this.MaxLinkRetry_numericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.MaxLinkRetry_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
			// 
			// Linktimeout_label
			// 
			this.Linktimeout_label.AutoSize = true;
			this.Linktimeout_label.Location = new System.Drawing.Point(21, 140);
			this.Linktimeout_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.Linktimeout_label.Name = "Linktimeout_label";
			this.Linktimeout_label.Size = new System.Drawing.Size(91, 17);
			this.Linktimeout_label.TabIndex = 7;
			this.Linktimeout_label.Text = "Timeout (ms)";
			// 
			// MaxLinkRetry_label
			// 
			this.MaxLinkRetry_label.AutoSize = true;
			this.MaxLinkRetry_label.Location = new System.Drawing.Point(21, 103);
			this.MaxLinkRetry_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.MaxLinkRetry_label.Name = "MaxLinkRetry_label";
			this.MaxLinkRetry_label.Size = new System.Drawing.Size(184, 17);
			this.MaxLinkRetry_label.TabIndex = 6;
			this.MaxLinkRetry_label.Text = "Maximum Data Link Re-tries";
			// 
			// DNP3Setup_GroupBox
			// 
			this.DNP3Setup_GroupBox.Controls.Add(this.W500_numericUpDown1);
			this.DNP3Setup_GroupBox.Controls.Add(this.W500_addr_label);
			this.DNP3Setup_GroupBox.Controls.Add(this.Scada_addr_numericUpDown);
			this.DNP3Setup_GroupBox.Controls.Add(this.Scada_addr_label);
			this.DNP3Setup_GroupBox.Controls.Add(this.RTU_addr_numericUpDown);
			this.DNP3Setup_GroupBox.Controls.Add(this.RTU_addr_label);
			this.DNP3Setup_GroupBox.Location = new System.Drawing.Point(16, 15);
			this.DNP3Setup_GroupBox.Margin = new System.Windows.Forms.Padding(4);
			this.DNP3Setup_GroupBox.Name = "DNP3Setup_GroupBox";
			this.DNP3Setup_GroupBox.Padding = new System.Windows.Forms.Padding(4);
			this.DNP3Setup_GroupBox.Size = new System.Drawing.Size(789, 66);
			this.DNP3Setup_GroupBox.TabIndex = 0;
			this.DNP3Setup_GroupBox.TabStop = false;
			this.DNP3Setup_GroupBox.Text = "DNP3 Setup";
			// 
			// W500_numericUpDown1
			// 
			this.W500_numericUpDown1.Location = new System.Drawing.Point(684, 23);
			this.W500_numericUpDown1.Margin = new System.Windows.Forms.Padding(4);
			this.W500_numericUpDown1.Maximum = new decimal(new int[] {
            65534,
            0,
            0,
            0});
			this.W500_numericUpDown1.Name = "W500_numericUpDown1";
			this.W500_numericUpDown1.ReadOnly = true;
			this.W500_numericUpDown1.Size = new System.Drawing.Size(79, 22);
			this.W500_numericUpDown1.TabIndex = 3;
			this.W500_numericUpDown1.Value = new decimal(new int[] {
            65534,
            0,
            0,
            0});
			this.W500_numericUpDown1.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
			// 
			// W500_addr_label
			// 
			this.W500_addr_label.AutoSize = true;
			this.W500_addr_label.Location = new System.Drawing.Point(553, 26);
			this.W500_addr_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.W500_addr_label.Name = "W500_addr_label";
			this.W500_addr_label.Size = new System.Drawing.Size(100, 17);
			this.W500_addr_label.TabIndex = 4;
			this.W500_addr_label.Text = "W500 address";
			// 
			// Scada_addr_numericUpDown
			// 
			this.Scada_addr_numericUpDown.Location = new System.Drawing.Point(405, 23);
			this.Scada_addr_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
			this.Scada_addr_numericUpDown.Maximum = new decimal(new int[] {
            65534,
            0,
            0,
            0});
			this.Scada_addr_numericUpDown.Name = "Scada_addr_numericUpDown";
			this.Scada_addr_numericUpDown.ReadOnly = true;
			this.Scada_addr_numericUpDown.Size = new System.Drawing.Size(79, 22);
			this.Scada_addr_numericUpDown.TabIndex = 2;
			this.Scada_addr_numericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Scada_addr_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
			// 
			// Scada_addr_label
			// 
			this.Scada_addr_label.AutoSize = true;
			this.Scada_addr_label.Location = new System.Drawing.Point(269, 26);
			this.Scada_addr_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.Scada_addr_label.Name = "Scada_addr_label";
			this.Scada_addr_label.Size = new System.Drawing.Size(109, 17);
			this.Scada_addr_label.TabIndex = 2;
			this.Scada_addr_label.Text = "SCADA address";
			// 
			// Application_groupBox
			// 
			this.Application_groupBox.Controls.Add(this.numericUpDown3);
			this.Application_groupBox.Controls.Add(this.Apptimeout_numericUpDown);
			this.Application_groupBox.Controls.Add(this.Apptimeout_label);
			this.Application_groupBox.Controls.Add(this.numericUpDown2);
			this.Application_groupBox.Controls.Add(this.MaxAppRetry_numericUpDown);
			this.Application_groupBox.Controls.Add(this.MaxAppretry_label1);
			this.Application_groupBox.Controls.Add(this.numericUpDown1);
			this.Application_groupBox.Controls.Add(this.RequireAppconfirm_checkBox);
			this.Application_groupBox.Controls.Add(this.ConcatDelay_numericUpDown);
			this.Application_groupBox.Controls.Add(this.SendsUnsolicited_checkBox);
			this.Application_groupBox.Controls.Add(this.HandleUnknown_checkBox);
			this.Application_groupBox.Controls.Add(this.WaitDelay_label);
			this.Application_groupBox.Location = new System.Drawing.Point(396, 89);
			this.Application_groupBox.Margin = new System.Windows.Forms.Padding(4);
			this.Application_groupBox.Name = "Application_groupBox";
			this.Application_groupBox.Padding = new System.Windows.Forms.Padding(4);
			this.Application_groupBox.Size = new System.Drawing.Size(409, 249);
			this.Application_groupBox.TabIndex = 6;
			this.Application_groupBox.TabStop = false;
			this.Application_groupBox.Text = "Application Layer";
			// 
			// Apptimeout_numericUpDown
			// 
			this.Apptimeout_numericUpDown.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.Apptimeout_numericUpDown.Location = new System.Drawing.Point(304, 212);
			this.Apptimeout_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
			this.Apptimeout_numericUpDown.Maximum = new decimal(new int[] {
            300000,
            0,
            0,
            0});
			this.Apptimeout_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.Apptimeout_numericUpDown.Name = "Apptimeout_numericUpDown";
			this.Apptimeout_numericUpDown.ReadOnly = true;
			this.Apptimeout_numericUpDown.Size = new System.Drawing.Size(79, 22);
			this.Apptimeout_numericUpDown.TabIndex = 5;
			this.Apptimeout_numericUpDown.Value = new decimal(new int[] {
            300000,
            0,
            0,
            0});
			this.Apptimeout_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
			// 
			// Apptimeout_label
			// 
			this.Apptimeout_label.AutoSize = true;
			this.Apptimeout_label.Location = new System.Drawing.Point(21, 214);
			this.Apptimeout_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.Apptimeout_label.Name = "Apptimeout_label";
			this.Apptimeout_label.Size = new System.Drawing.Size(91, 17);
			this.Apptimeout_label.TabIndex = 21;
			this.Apptimeout_label.Text = "Timeout (ms)";
			// 
			// MaxAppRetry_numericUpDown
			// 
			this.MaxAppRetry_numericUpDown.Location = new System.Drawing.Point(304, 175);
			this.MaxAppRetry_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
			this.MaxAppRetry_numericUpDown.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.MaxAppRetry_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.MaxAppRetry_numericUpDown.Name = "MaxAppRetry_numericUpDown";
			this.MaxAppRetry_numericUpDown.ReadOnly = true;
			this.MaxAppRetry_numericUpDown.Size = new System.Drawing.Size(79, 22);
			this.MaxAppRetry_numericUpDown.TabIndex = 4;
			this.MaxAppRetry_numericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.MaxAppRetry_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
			// 
			// MaxAppretry_label1
			// 
			this.MaxAppretry_label1.AutoSize = true;
			this.MaxAppretry_label1.Location = new System.Drawing.Point(21, 177);
			this.MaxAppretry_label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.MaxAppretry_label1.Name = "MaxAppretry_label1";
			this.MaxAppretry_label1.Size = new System.Drawing.Size(193, 17);
			this.MaxAppretry_label1.TabIndex = 19;
			this.MaxAppretry_label1.Text = "Maximum Application Re-tries";
			// 
			// RequireAppconfirm_checkBox
			// 
			this.RequireAppconfirm_checkBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.RequireAppconfirm_checkBox.Location = new System.Drawing.Point(21, 140);
			this.RequireAppconfirm_checkBox.Margin = new System.Windows.Forms.Padding(4);
			this.RequireAppconfirm_checkBox.Name = "RequireAppconfirm_checkBox";
			this.RequireAppconfirm_checkBox.Size = new System.Drawing.Size(361, 30);
			this.RequireAppconfirm_checkBox.TabIndex = 3;
			this.RequireAppconfirm_checkBox.Text = "Requires Application Confirm";
			this.RequireAppconfirm_checkBox.UseVisualStyleBackColor = true;
			this.RequireAppconfirm_checkBox.CheckStateChanged += new System.EventHandler(this.Controls_ValueChanged);
			// 
			// ConcatDelay_numericUpDown
			// 
			this.ConcatDelay_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.ConcatDelay_numericUpDown.Location = new System.Drawing.Point(304, 101);
			this.ConcatDelay_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
			this.ConcatDelay_numericUpDown.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
			this.ConcatDelay_numericUpDown.Name = "ConcatDelay_numericUpDown";
			this.ConcatDelay_numericUpDown.ReadOnly = true;
			this.ConcatDelay_numericUpDown.Size = new System.Drawing.Size(79, 22);
			this.ConcatDelay_numericUpDown.TabIndex = 2;
			this.ConcatDelay_numericUpDown.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
			this.ConcatDelay_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
			// 
			// SendsUnsolicited_checkBox
			// 
			this.SendsUnsolicited_checkBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.SendsUnsolicited_checkBox.Location = new System.Drawing.Point(21, 66);
			this.SendsUnsolicited_checkBox.Margin = new System.Windows.Forms.Padding(4);
			this.SendsUnsolicited_checkBox.Name = "SendsUnsolicited_checkBox";
			this.SendsUnsolicited_checkBox.Size = new System.Drawing.Size(361, 30);
			this.SendsUnsolicited_checkBox.TabIndex = 1;
			this.SendsUnsolicited_checkBox.Text = "Sends Unsolicited Responses";
			this.SendsUnsolicited_checkBox.UseVisualStyleBackColor = true;
			this.SendsUnsolicited_checkBox.CheckStateChanged += new System.EventHandler(this.Controls_ValueChanged);
			// 
			// HandleUnknown_checkBox
			// 
			this.HandleUnknown_checkBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.HandleUnknown_checkBox.Location = new System.Drawing.Point(21, 30);
			this.HandleUnknown_checkBox.Margin = new System.Windows.Forms.Padding(4);
			this.HandleUnknown_checkBox.Name = "HandleUnknown_checkBox";
			this.HandleUnknown_checkBox.Size = new System.Drawing.Size(361, 30);
			this.HandleUnknown_checkBox.TabIndex = 0;
			this.HandleUnknown_checkBox.Text = "Handle requested object(s) unknown bit";
			this.HandleUnknown_checkBox.UseVisualStyleBackColor = true;
			this.HandleUnknown_checkBox.CheckStateChanged += new System.EventHandler(this.Controls_ValueChanged);
			// 
			// WaitDelay_label
			// 
			this.WaitDelay_label.AutoSize = true;
			this.WaitDelay_label.Location = new System.Drawing.Point(21, 103);
			this.WaitDelay_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.WaitDelay_label.Name = "WaitDelay_label";
			this.WaitDelay_label.Size = new System.Drawing.Size(108, 17);
			this.WaitDelay_label.TabIndex = 11;
			this.WaitDelay_label.Text = "Wait Delay (ms)";
			// 
			// numericUpDown1
			// 
			this.numericUpDown1.Location = new System.Drawing.Point(-249, -53);
			this.numericUpDown1.Margin = new System.Windows.Forms.Padding(4);
			this.numericUpDown1.Maximum = new decimal(new int[] {
            65534,
            0,
            0,
            0});
			this.numericUpDown1.Name = "numericUpDown1";
			this.numericUpDown1.ReadOnly = true;
			this.numericUpDown1.Size = new System.Drawing.Size(79, 22);
			this.numericUpDown1.TabIndex = 1;
			this.numericUpDown1.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
			// 
			// numericUpDown2
			// 
			this.numericUpDown2.Location = new System.Drawing.Point(25, -53);
			this.numericUpDown2.Margin = new System.Windows.Forms.Padding(4);
			this.numericUpDown2.Maximum = new decimal(new int[] {
            65534,
            0,
            0,
            0});
			this.numericUpDown2.Name = "numericUpDown2";
			this.numericUpDown2.ReadOnly = true;
			this.numericUpDown2.Size = new System.Drawing.Size(79, 22);
			this.numericUpDown2.TabIndex = 2;
			this.numericUpDown2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown2.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
			// 
			// numericUpDown3
			// 
			this.numericUpDown3.Location = new System.Drawing.Point(304, -53);
			this.numericUpDown3.Margin = new System.Windows.Forms.Padding(4);
			this.numericUpDown3.Maximum = new decimal(new int[] {
            65534,
            0,
            0,
            0});
			this.numericUpDown3.Name = "numericUpDown3";
			this.numericUpDown3.ReadOnly = true;
			this.numericUpDown3.Size = new System.Drawing.Size(79, 22);
			this.numericUpDown3.TabIndex = 3;
			this.numericUpDown3.Value = new decimal(new int[] {
            65534,
            0,
            0,
            0});
			this.numericUpDown3.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
			// 
			// DNP3Form
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1344, 898);
			this.ControlBox = false;
			this.Controls.Add(this.Application_groupBox);
			this.Controls.Add(this.DNP3Setup_GroupBox);
			this.Controls.Add(this.Link_groupBox);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "DNP3Form";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "DNP3 Protocol Parameters";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DNP3Form_FormClosing);
			this.Load += new System.EventHandler(this.DNP3Form_Load);
			((System.ComponentModel.ISupportInitialize)(this.RTU_addr_numericUpDown)).EndInit();
			this.Link_groupBox.ResumeLayout(false);
			this.Link_groupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.IdleLine_numericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DelayBefore_numericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Linktimeout_numericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MaxLinkRetry_numericUpDown)).EndInit();
			this.DNP3Setup_GroupBox.ResumeLayout(false);
			this.DNP3Setup_GroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.W500_numericUpDown1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Scada_addr_numericUpDown)).EndInit();
			this.Application_groupBox.ResumeLayout(false);
			this.Application_groupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Apptimeout_numericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MaxAppRetry_numericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ConcatDelay_numericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
