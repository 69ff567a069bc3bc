namespace G200_configuration_tool
{
	partial class IdentifyFlite_Admin
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.grp_FliteCommParams = new System.Windows.Forms.GroupBox();
			this.lbl_K = new System.Windows.Forms.Label();
			this.nud_K_Flite9 = new System.Windows.Forms.NumericUpDown();
			this.nud_K_Flite8 = new System.Windows.Forms.NumericUpDown();
			this.nud_K_Flite7 = new System.Windows.Forms.NumericUpDown();
			this.nud_K_Flite6 = new System.Windows.Forms.NumericUpDown();
			this.nud_K_Flite5 = new System.Windows.Forms.NumericUpDown();
			this.nud_K_Flite4 = new System.Windows.Forms.NumericUpDown();
			this.nud_K_Flite3 = new System.Windows.Forms.NumericUpDown();
			this.nud_K_Flite2 = new System.Windows.Forms.NumericUpDown();
			this.nud_K_Flite1 = new System.Windows.Forms.NumericUpDown();
			this.lbl_VlevelHigh = new System.Windows.Forms.Label();
			this.nud_VlevelHigh_Flite9 = new System.Windows.Forms.NumericUpDown();
			this.nud_VlevelHigh_Flite8 = new System.Windows.Forms.NumericUpDown();
			this.nud_VlevelHigh_Flite7 = new System.Windows.Forms.NumericUpDown();
			this.nud_VlevelHigh_Flite6 = new System.Windows.Forms.NumericUpDown();
			this.nud_VlevelHigh_Flite5 = new System.Windows.Forms.NumericUpDown();
			this.nud_VlevelHigh_Flite4 = new System.Windows.Forms.NumericUpDown();
			this.nud_VlevelHigh_Flite3 = new System.Windows.Forms.NumericUpDown();
			this.nud_VlevelHigh_Flite2 = new System.Windows.Forms.NumericUpDown();
			this.nud_VlevelHigh_Flite1 = new System.Windows.Forms.NumericUpDown();
			this.nud_VlevelLow_Flite9 = new System.Windows.Forms.NumericUpDown();
			this.nud_VlevelLow_Flite8 = new System.Windows.Forms.NumericUpDown();
			this.nud_VlevelLow_Flite7 = new System.Windows.Forms.NumericUpDown();
			this.nud_VlevelLow_Flite6 = new System.Windows.Forms.NumericUpDown();
			this.nud_VlevelLow_Flite5 = new System.Windows.Forms.NumericUpDown();
			this.nud_VlevelLow_Flite4 = new System.Windows.Forms.NumericUpDown();
			this.nud_VlevelLow_Flite3 = new System.Windows.Forms.NumericUpDown();
			this.nud_VlevelLow_Flite2 = new System.Windows.Forms.NumericUpDown();
			this.nud_VlevelLow_Flite1 = new System.Windows.Forms.NumericUpDown();
			this.lbl_VlevelLow = new System.Windows.Forms.Label();
			this.lbl_WINKRSSIStatus = new System.Windows.Forms.Label();
			this.lbl_status_flite9 = new System.Windows.Forms.Label();
			this.lbl_status_flite8 = new System.Windows.Forms.Label();
			this.lbl_status_flite7 = new System.Windows.Forms.Label();
			this.lbl_status_flite6 = new System.Windows.Forms.Label();
			this.lbl_status_flite5 = new System.Windows.Forms.Label();
			this.lbl_status_flite4 = new System.Windows.Forms.Label();
			this.lbl_status_flite3 = new System.Windows.Forms.Label();
			this.lbl_status_flite2 = new System.Windows.Forms.Label();
			this.lbl_status_flite1 = new System.Windows.Forms.Label();
			this.nc_SrNo_Flite9 = new System.Windows.Forms.NumericUpDown();
			this.nc_SrNo_Flite8 = new System.Windows.Forms.NumericUpDown();
			this.nc_SrNo_Flite7 = new System.Windows.Forms.NumericUpDown();
			this.nc_SrNo_Flite6 = new System.Windows.Forms.NumericUpDown();
			this.nc_SrNo_Flite5 = new System.Windows.Forms.NumericUpDown();
			this.nc_SrNo_Flite4 = new System.Windows.Forms.NumericUpDown();
			this.nc_SrNo_Flite3 = new System.Windows.Forms.NumericUpDown();
			this.nc_SrNo_Flite2 = new System.Windows.Forms.NumericUpDown();
			this.nc_SrNo_Flite1 = new System.Windows.Forms.NumericUpDown();
			this.btn_Wink_Flite9 = new System.Windows.Forms.Button();
			this.lbl_PhysicalAddress_Flite9 = new System.Windows.Forms.Label();
			this.btn_Wink_Flite8 = new System.Windows.Forms.Button();
			this.lbl_PhysicalAddress_Flite8 = new System.Windows.Forms.Label();
			this.btn_Wink_Flite7 = new System.Windows.Forms.Button();
			this.lbl_PhysicalAddress_Flite7 = new System.Windows.Forms.Label();
			this.btn_Wink_Flite6 = new System.Windows.Forms.Button();
			this.lbl_PhysicalAddress_Flite6 = new System.Windows.Forms.Label();
			this.btn_Wink_Flite5 = new System.Windows.Forms.Button();
			this.lbl_PhysicalAddress_Flite5 = new System.Windows.Forms.Label();
			this.btn_Wink_Flite4 = new System.Windows.Forms.Button();
			this.lbl_PhysicalAddress_Flite4 = new System.Windows.Forms.Label();
			this.btn_Wink_Flite3 = new System.Windows.Forms.Button();
			this.lbl_PhysicalAddress_Flite3 = new System.Windows.Forms.Label();
			this.btn_Wink_Flite1 = new System.Windows.Forms.Button();
			this.btn_Wink_Flite2 = new System.Windows.Forms.Button();
			this.lbl_PhysicalAddress_Flite1 = new System.Windows.Forms.Label();
			this.lbl_PhysicalAddress_Flite2 = new System.Windows.Forms.Label();
			this.lbl_WINK = new System.Windows.Forms.Label();
			this.lbl_PhysicalAddr = new System.Windows.Forms.Label();
			this.lbl_SerialNumber = new System.Windows.Forms.Label();
			this.lbl_G200RadioTX = new System.Windows.Forms.Label();
			this.lbl_FliteRadioTX = new System.Windows.Forms.Label();
			this.nud_G200RadioTX = new System.Windows.Forms.NumericUpDown();
			this.nud_FliteRadioTX = new System.Windows.Forms.NumericUpDown();
			this.lbl_G200_RadioTX_Comment = new System.Windows.Forms.Label();
			this.lbl_Flite_RadioTX_Comment = new System.Windows.Forms.Label();
			this.grp_RadioTX = new System.Windows.Forms.GroupBox();
			this.lbl_Status_test = new System.Windows.Forms.Label();
			this.btn_Wink_Test = new System.Windows.Forms.Button();
			this.grp_WinkTest = new System.Windows.Forms.GroupBox();
			this.lbl_SerialNumber_Test = new System.Windows.Forms.Label();
			this.txt_SerialNumber_Test = new System.Windows.Forms.TextBox();
			this.grp_FliteCommParams.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_K_Flite9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_K_Flite8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_K_Flite7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_K_Flite6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_K_Flite5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_K_Flite4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_K_Flite3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_K_Flite2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_K_Flite1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelHigh_Flite9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelHigh_Flite8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelHigh_Flite7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelHigh_Flite6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelHigh_Flite5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelHigh_Flite4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelHigh_Flite3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelHigh_Flite2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelHigh_Flite1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelLow_Flite9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelLow_Flite8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelLow_Flite7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelLow_Flite6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelLow_Flite5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelLow_Flite4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelLow_Flite3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelLow_Flite2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelLow_Flite1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_G200RadioTX)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_FliteRadioTX)).BeginInit();
			this.grp_RadioTX.SuspendLayout();
			this.grp_WinkTest.SuspendLayout();
			this.SuspendLayout();
			// 
			// grp_FliteCommParams
			// 
			this.grp_FliteCommParams.Controls.Add(this.lbl_K);
			this.grp_FliteCommParams.Controls.Add(this.nud_K_Flite9);
			this.grp_FliteCommParams.Controls.Add(this.nud_K_Flite8);
			this.grp_FliteCommParams.Controls.Add(this.nud_K_Flite7);
			this.grp_FliteCommParams.Controls.Add(this.nud_K_Flite6);
			this.grp_FliteCommParams.Controls.Add(this.nud_K_Flite5);
			this.grp_FliteCommParams.Controls.Add(this.nud_K_Flite4);
			this.grp_FliteCommParams.Controls.Add(this.nud_K_Flite3);
			this.grp_FliteCommParams.Controls.Add(this.nud_K_Flite2);
			this.grp_FliteCommParams.Controls.Add(this.nud_K_Flite1);
			this.grp_FliteCommParams.Controls.Add(this.lbl_VlevelHigh);
			this.grp_FliteCommParams.Controls.Add(this.nud_VlevelHigh_Flite9);
			this.grp_FliteCommParams.Controls.Add(this.nud_VlevelHigh_Flite8);
			this.grp_FliteCommParams.Controls.Add(this.nud_VlevelHigh_Flite7);
			this.grp_FliteCommParams.Controls.Add(this.nud_VlevelHigh_Flite6);
			this.grp_FliteCommParams.Controls.Add(this.nud_VlevelHigh_Flite5);
			this.grp_FliteCommParams.Controls.Add(this.nud_VlevelHigh_Flite4);
			this.grp_FliteCommParams.Controls.Add(this.nud_VlevelHigh_Flite3);
			this.grp_FliteCommParams.Controls.Add(this.nud_VlevelHigh_Flite2);
			this.grp_FliteCommParams.Controls.Add(this.nud_VlevelHigh_Flite1);
			this.grp_FliteCommParams.Controls.Add(this.nud_VlevelLow_Flite9);
			this.grp_FliteCommParams.Controls.Add(this.nud_VlevelLow_Flite8);
			this.grp_FliteCommParams.Controls.Add(this.nud_VlevelLow_Flite7);
			this.grp_FliteCommParams.Controls.Add(this.nud_VlevelLow_Flite6);
			this.grp_FliteCommParams.Controls.Add(this.nud_VlevelLow_Flite5);
			this.grp_FliteCommParams.Controls.Add(this.nud_VlevelLow_Flite4);
			this.grp_FliteCommParams.Controls.Add(this.nud_VlevelLow_Flite3);
			this.grp_FliteCommParams.Controls.Add(this.nud_VlevelLow_Flite2);
			this.grp_FliteCommParams.Controls.Add(this.nud_VlevelLow_Flite1);
			this.grp_FliteCommParams.Controls.Add(this.lbl_VlevelLow);
			this.grp_FliteCommParams.Controls.Add(this.lbl_WINKRSSIStatus);
			this.grp_FliteCommParams.Controls.Add(this.lbl_status_flite9);
			this.grp_FliteCommParams.Controls.Add(this.lbl_status_flite8);
			this.grp_FliteCommParams.Controls.Add(this.lbl_status_flite7);
			this.grp_FliteCommParams.Controls.Add(this.lbl_status_flite6);
			this.grp_FliteCommParams.Controls.Add(this.lbl_status_flite5);
			this.grp_FliteCommParams.Controls.Add(this.lbl_status_flite4);
			this.grp_FliteCommParams.Controls.Add(this.lbl_status_flite3);
			this.grp_FliteCommParams.Controls.Add(this.lbl_status_flite2);
			this.grp_FliteCommParams.Controls.Add(this.lbl_status_flite1);
			this.grp_FliteCommParams.Controls.Add(this.nc_SrNo_Flite9);
			this.grp_FliteCommParams.Controls.Add(this.nc_SrNo_Flite8);
			this.grp_FliteCommParams.Controls.Add(this.nc_SrNo_Flite7);
			this.grp_FliteCommParams.Controls.Add(this.nc_SrNo_Flite6);
			this.grp_FliteCommParams.Controls.Add(this.nc_SrNo_Flite5);
			this.grp_FliteCommParams.Controls.Add(this.nc_SrNo_Flite4);
			this.grp_FliteCommParams.Controls.Add(this.nc_SrNo_Flite3);
			this.grp_FliteCommParams.Controls.Add(this.nc_SrNo_Flite2);
			this.grp_FliteCommParams.Controls.Add(this.nc_SrNo_Flite1);
			this.grp_FliteCommParams.Controls.Add(this.btn_Wink_Flite9);
			this.grp_FliteCommParams.Controls.Add(this.lbl_PhysicalAddress_Flite9);
			this.grp_FliteCommParams.Controls.Add(this.btn_Wink_Flite8);
			this.grp_FliteCommParams.Controls.Add(this.lbl_PhysicalAddress_Flite8);
			this.grp_FliteCommParams.Controls.Add(this.btn_Wink_Flite7);
			this.grp_FliteCommParams.Controls.Add(this.lbl_PhysicalAddress_Flite7);
			this.grp_FliteCommParams.Controls.Add(this.btn_Wink_Flite6);
			this.grp_FliteCommParams.Controls.Add(this.lbl_PhysicalAddress_Flite6);
			this.grp_FliteCommParams.Controls.Add(this.btn_Wink_Flite5);
			this.grp_FliteCommParams.Controls.Add(this.lbl_PhysicalAddress_Flite5);
			this.grp_FliteCommParams.Controls.Add(this.btn_Wink_Flite4);
			this.grp_FliteCommParams.Controls.Add(this.lbl_PhysicalAddress_Flite4);
			this.grp_FliteCommParams.Controls.Add(this.btn_Wink_Flite3);
			this.grp_FliteCommParams.Controls.Add(this.lbl_PhysicalAddress_Flite3);
			this.grp_FliteCommParams.Controls.Add(this.btn_Wink_Flite1);
			this.grp_FliteCommParams.Controls.Add(this.btn_Wink_Flite2);
			this.grp_FliteCommParams.Controls.Add(this.lbl_PhysicalAddress_Flite1);
			this.grp_FliteCommParams.Controls.Add(this.lbl_PhysicalAddress_Flite2);
			this.grp_FliteCommParams.Controls.Add(this.lbl_WINK);
			this.grp_FliteCommParams.Controls.Add(this.lbl_PhysicalAddr);
			this.grp_FliteCommParams.Controls.Add(this.lbl_SerialNumber);
			this.grp_FliteCommParams.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.grp_FliteCommParams.Location = new System.Drawing.Point(21, 11);
			this.grp_FliteCommParams.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.grp_FliteCommParams.Name = "grp_FliteCommParams";
			this.grp_FliteCommParams.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.grp_FliteCommParams.Size = new System.Drawing.Size(813, 438);
			this.grp_FliteCommParams.TabIndex = 0;
			this.grp_FliteCommParams.TabStop = false;
			this.grp_FliteCommParams.Text = "Flite Communication Parameters";
			// 
			// lbl_K
			// 
			this.lbl_K.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_K.Location = new System.Drawing.Point(725, 20);
			this.lbl_K.Name = "lbl_K";
			this.lbl_K.Size = new System.Drawing.Size(29, 34);
			this.lbl_K.TabIndex = 138;
			this.lbl_K.Text = "K";
			this.lbl_K.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// nud_K_Flite9
			// 
			this.nud_K_Flite9.DecimalPlaces = 2;
			this.nud_K_Flite9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_K_Flite9.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.nud_K_Flite9.Location = new System.Drawing.Point(712, 383);
			this.nud_K_Flite9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_K_Flite9.Maximum = new decimal(new int[] { 150, 0, 0, 131072 });
			this.nud_K_Flite9.Name = "nud_K_Flite9";
			this.nud_K_Flite9.ReadOnly = true;
			this.nud_K_Flite9.Size = new System.Drawing.Size(55, 23);
			this.nud_K_Flite9.TabIndex = 36;
			this.nud_K_Flite9.ValueChanged += new System.EventHandler(this.nud_K_Flite_ValueChanged);
			// 
			// nud_K_Flite8
			// 
			this.nud_K_Flite8.DecimalPlaces = 2;
			this.nud_K_Flite8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_K_Flite8.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.nud_K_Flite8.Location = new System.Drawing.Point(712, 345);
			this.nud_K_Flite8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_K_Flite8.Maximum = new decimal(new int[] { 150, 0, 0, 131072 });
			this.nud_K_Flite8.Name = "nud_K_Flite8";
			this.nud_K_Flite8.ReadOnly = true;
			this.nud_K_Flite8.Size = new System.Drawing.Size(55, 23);
			this.nud_K_Flite8.TabIndex = 32;
			this.nud_K_Flite8.ValueChanged += new System.EventHandler(this.nud_K_Flite_ValueChanged);
			// 
			// nud_K_Flite7
			// 
			this.nud_K_Flite7.DecimalPlaces = 2;
			this.nud_K_Flite7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_K_Flite7.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.nud_K_Flite7.Location = new System.Drawing.Point(712, 305);
			this.nud_K_Flite7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_K_Flite7.Maximum = new decimal(new int[] { 150, 0, 0, 131072 });
			this.nud_K_Flite7.Name = "nud_K_Flite7";
			this.nud_K_Flite7.ReadOnly = true;
			this.nud_K_Flite7.Size = new System.Drawing.Size(55, 23);
			this.nud_K_Flite7.TabIndex = 28;
			this.nud_K_Flite7.ValueChanged += new System.EventHandler(this.nud_K_Flite_ValueChanged);
			// 
			// nud_K_Flite6
			// 
			this.nud_K_Flite6.DecimalPlaces = 2;
			this.nud_K_Flite6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_K_Flite6.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.nud_K_Flite6.Location = new System.Drawing.Point(712, 266);
			this.nud_K_Flite6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_K_Flite6.Maximum = new decimal(new int[] { 150, 0, 0, 131072 });
			this.nud_K_Flite6.Name = "nud_K_Flite6";
			this.nud_K_Flite6.ReadOnly = true;
			this.nud_K_Flite6.Size = new System.Drawing.Size(55, 23);
			this.nud_K_Flite6.TabIndex = 24;
			this.nud_K_Flite6.ValueChanged += new System.EventHandler(this.nud_K_Flite_ValueChanged);
			// 
			// nud_K_Flite5
			// 
			this.nud_K_Flite5.DecimalPlaces = 2;
			this.nud_K_Flite5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_K_Flite5.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.nud_K_Flite5.Location = new System.Drawing.Point(712, 226);
			this.nud_K_Flite5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_K_Flite5.Maximum = new decimal(new int[] { 150, 0, 0, 131072 });
			this.nud_K_Flite5.Name = "nud_K_Flite5";
			this.nud_K_Flite5.ReadOnly = true;
			this.nud_K_Flite5.Size = new System.Drawing.Size(55, 23);
			this.nud_K_Flite5.TabIndex = 20;
			this.nud_K_Flite5.ValueChanged += new System.EventHandler(this.nud_K_Flite_ValueChanged);
			// 
			// nud_K_Flite4
			// 
			this.nud_K_Flite4.DecimalPlaces = 2;
			this.nud_K_Flite4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_K_Flite4.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.nud_K_Flite4.Location = new System.Drawing.Point(712, 188);
			this.nud_K_Flite4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_K_Flite4.Maximum = new decimal(new int[] { 150, 0, 0, 131072 });
			this.nud_K_Flite4.Name = "nud_K_Flite4";
			this.nud_K_Flite4.ReadOnly = true;
			this.nud_K_Flite4.Size = new System.Drawing.Size(55, 23);
			this.nud_K_Flite4.TabIndex = 16;
			this.nud_K_Flite4.ValueChanged += new System.EventHandler(this.nud_K_Flite_ValueChanged);
			// 
			// nud_K_Flite3
			// 
			this.nud_K_Flite3.DecimalPlaces = 2;
			this.nud_K_Flite3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_K_Flite3.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.nud_K_Flite3.Location = new System.Drawing.Point(712, 149);
			this.nud_K_Flite3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_K_Flite3.Maximum = new decimal(new int[] { 150, 0, 0, 131072 });
			this.nud_K_Flite3.Name = "nud_K_Flite3";
			this.nud_K_Flite3.ReadOnly = true;
			this.nud_K_Flite3.Size = new System.Drawing.Size(55, 23);
			this.nud_K_Flite3.TabIndex = 12;
			this.nud_K_Flite3.ValueChanged += new System.EventHandler(this.nud_K_Flite_ValueChanged);
			// 
			// nud_K_Flite2
			// 
			this.nud_K_Flite2.DecimalPlaces = 2;
			this.nud_K_Flite2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_K_Flite2.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.nud_K_Flite2.Location = new System.Drawing.Point(712, 110);
			this.nud_K_Flite2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_K_Flite2.Maximum = new decimal(new int[] { 150, 0, 0, 131072 });
			this.nud_K_Flite2.Name = "nud_K_Flite2";
			this.nud_K_Flite2.ReadOnly = true;
			this.nud_K_Flite2.Size = new System.Drawing.Size(55, 23);
			this.nud_K_Flite2.TabIndex = 8;
			this.nud_K_Flite2.ValueChanged += new System.EventHandler(this.nud_K_Flite_ValueChanged);
			// 
			// nud_K_Flite1
			// 
			this.nud_K_Flite1.DecimalPlaces = 2;
			this.nud_K_Flite1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_K_Flite1.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.nud_K_Flite1.Location = new System.Drawing.Point(712, 71);
			this.nud_K_Flite1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_K_Flite1.Maximum = new decimal(new int[] { 150, 0, 0, 131072 });
			this.nud_K_Flite1.Name = "nud_K_Flite1";
			this.nud_K_Flite1.ReadOnly = true;
			this.nud_K_Flite1.Size = new System.Drawing.Size(55, 23);
			this.nud_K_Flite1.TabIndex = 4;
			this.nud_K_Flite1.ValueChanged += new System.EventHandler(this.nud_K_Flite_ValueChanged);
			// 
			// lbl_VlevelHigh
			// 
			this.lbl_VlevelHigh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_VlevelHigh.Location = new System.Drawing.Point(619, 22);
			this.lbl_VlevelHigh.Name = "lbl_VlevelHigh";
			this.lbl_VlevelHigh.Size = new System.Drawing.Size(55, 34);
			this.lbl_VlevelHigh.TabIndex = 128;
			this.lbl_VlevelHigh.Text = "V level& (High)";
			this.lbl_VlevelHigh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// nud_VlevelHigh_Flite9
			// 
			this.nud_VlevelHigh_Flite9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_VlevelHigh_Flite9.Location = new System.Drawing.Point(621, 383);
			this.nud_VlevelHigh_Flite9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_VlevelHigh_Flite9.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
			this.nud_VlevelHigh_Flite9.Name = "nud_VlevelHigh_Flite9";
			this.nud_VlevelHigh_Flite9.ReadOnly = true;
			this.nud_VlevelHigh_Flite9.Size = new System.Drawing.Size(47, 23);
			this.nud_VlevelHigh_Flite9.TabIndex = 35;
			this.nud_VlevelHigh_Flite9.ValueChanged += new System.EventHandler(this.nud_VlevelHigh_Flite_ValueChanged);
			// 
			// nud_VlevelHigh_Flite8
			// 
			this.nud_VlevelHigh_Flite8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_VlevelHigh_Flite8.Location = new System.Drawing.Point(621, 345);
			this.nud_VlevelHigh_Flite8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_VlevelHigh_Flite8.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
			this.nud_VlevelHigh_Flite8.Name = "nud_VlevelHigh_Flite8";
			this.nud_VlevelHigh_Flite8.ReadOnly = true;
			this.nud_VlevelHigh_Flite8.Size = new System.Drawing.Size(47, 23);
			this.nud_VlevelHigh_Flite8.TabIndex = 31;
			this.nud_VlevelHigh_Flite8.ValueChanged += new System.EventHandler(this.nud_VlevelHigh_Flite_ValueChanged);
			// 
			// nud_VlevelHigh_Flite7
			// 
			this.nud_VlevelHigh_Flite7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_VlevelHigh_Flite7.Location = new System.Drawing.Point(621, 305);
			this.nud_VlevelHigh_Flite7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_VlevelHigh_Flite7.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
			this.nud_VlevelHigh_Flite7.Name = "nud_VlevelHigh_Flite7";
			this.nud_VlevelHigh_Flite7.ReadOnly = true;
			this.nud_VlevelHigh_Flite7.Size = new System.Drawing.Size(47, 23);
			this.nud_VlevelHigh_Flite7.TabIndex = 27;
			this.nud_VlevelHigh_Flite7.ValueChanged += new System.EventHandler(this.nud_VlevelHigh_Flite_ValueChanged);
			// 
			// nud_VlevelHigh_Flite6
			// 
			this.nud_VlevelHigh_Flite6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_VlevelHigh_Flite6.Location = new System.Drawing.Point(621, 266);
			this.nud_VlevelHigh_Flite6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_VlevelHigh_Flite6.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
			this.nud_VlevelHigh_Flite6.Name = "nud_VlevelHigh_Flite6";
			this.nud_VlevelHigh_Flite6.ReadOnly = true;
			this.nud_VlevelHigh_Flite6.Size = new System.Drawing.Size(47, 23);
			this.nud_VlevelHigh_Flite6.TabIndex = 23;
			this.nud_VlevelHigh_Flite6.ValueChanged += new System.EventHandler(this.nud_VlevelHigh_Flite_ValueChanged);
			// 
			// nud_VlevelHigh_Flite5
			// 
			this.nud_VlevelHigh_Flite5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_VlevelHigh_Flite5.Location = new System.Drawing.Point(621, 226);
			this.nud_VlevelHigh_Flite5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_VlevelHigh_Flite5.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
			this.nud_VlevelHigh_Flite5.Name = "nud_VlevelHigh_Flite5";
			this.nud_VlevelHigh_Flite5.ReadOnly = true;
			this.nud_VlevelHigh_Flite5.Size = new System.Drawing.Size(47, 23);
			this.nud_VlevelHigh_Flite5.TabIndex = 19;
			this.nud_VlevelHigh_Flite5.ValueChanged += new System.EventHandler(this.nud_VlevelHigh_Flite_ValueChanged);
			// 
			// nud_VlevelHigh_Flite4
			// 
			this.nud_VlevelHigh_Flite4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_VlevelHigh_Flite4.Location = new System.Drawing.Point(621, 188);
			this.nud_VlevelHigh_Flite4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_VlevelHigh_Flite4.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
			this.nud_VlevelHigh_Flite4.Name = "nud_VlevelHigh_Flite4";
			this.nud_VlevelHigh_Flite4.ReadOnly = true;
			this.nud_VlevelHigh_Flite4.Size = new System.Drawing.Size(47, 23);
			this.nud_VlevelHigh_Flite4.TabIndex = 15;
			this.nud_VlevelHigh_Flite4.ValueChanged += new System.EventHandler(this.nud_VlevelHigh_Flite_ValueChanged);
			// 
			// nud_VlevelHigh_Flite3
			// 
			this.nud_VlevelHigh_Flite3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_VlevelHigh_Flite3.Location = new System.Drawing.Point(621, 149);
			this.nud_VlevelHigh_Flite3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_VlevelHigh_Flite3.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
			this.nud_VlevelHigh_Flite3.Name = "nud_VlevelHigh_Flite3";
			this.nud_VlevelHigh_Flite3.ReadOnly = true;
			this.nud_VlevelHigh_Flite3.Size = new System.Drawing.Size(47, 23);
			this.nud_VlevelHigh_Flite3.TabIndex = 11;
			this.nud_VlevelHigh_Flite3.ValueChanged += new System.EventHandler(this.nud_VlevelHigh_Flite_ValueChanged);
			// 
			// nud_VlevelHigh_Flite2
			// 
			this.nud_VlevelHigh_Flite2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_VlevelHigh_Flite2.Location = new System.Drawing.Point(621, 110);
			this.nud_VlevelHigh_Flite2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_VlevelHigh_Flite2.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
			this.nud_VlevelHigh_Flite2.Name = "nud_VlevelHigh_Flite2";
			this.nud_VlevelHigh_Flite2.ReadOnly = true;
			this.nud_VlevelHigh_Flite2.Size = new System.Drawing.Size(47, 23);
			this.nud_VlevelHigh_Flite2.TabIndex = 7;
			this.nud_VlevelHigh_Flite2.ValueChanged += new System.EventHandler(this.nud_VlevelHigh_Flite_ValueChanged);
			// 
			// nud_VlevelHigh_Flite1
			// 
			this.nud_VlevelHigh_Flite1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_VlevelHigh_Flite1.Location = new System.Drawing.Point(621, 71);
			this.nud_VlevelHigh_Flite1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_VlevelHigh_Flite1.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
			this.nud_VlevelHigh_Flite1.Name = "nud_VlevelHigh_Flite1";
			this.nud_VlevelHigh_Flite1.ReadOnly = true;
			this.nud_VlevelHigh_Flite1.Size = new System.Drawing.Size(47, 23);
			this.nud_VlevelHigh_Flite1.TabIndex = 3;
			this.nud_VlevelHigh_Flite1.ValueChanged += new System.EventHandler(this.nud_VlevelHigh_Flite_ValueChanged);
			// 
			// nud_VlevelLow_Flite9
			// 
			this.nud_VlevelLow_Flite9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_VlevelLow_Flite9.Location = new System.Drawing.Point(532, 383);
			this.nud_VlevelLow_Flite9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_VlevelLow_Flite9.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
			this.nud_VlevelLow_Flite9.Name = "nud_VlevelLow_Flite9";
			this.nud_VlevelLow_Flite9.ReadOnly = true;
			this.nud_VlevelLow_Flite9.Size = new System.Drawing.Size(47, 23);
			this.nud_VlevelLow_Flite9.TabIndex = 34;
			this.nud_VlevelLow_Flite9.ValueChanged += new System.EventHandler(this.nud_VlevelLow_Flite_ValueChanged);
			// 
			// nud_VlevelLow_Flite8
			// 
			this.nud_VlevelLow_Flite8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_VlevelLow_Flite8.Location = new System.Drawing.Point(532, 345);
			this.nud_VlevelLow_Flite8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_VlevelLow_Flite8.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
			this.nud_VlevelLow_Flite8.Name = "nud_VlevelLow_Flite8";
			this.nud_VlevelLow_Flite8.ReadOnly = true;
			this.nud_VlevelLow_Flite8.Size = new System.Drawing.Size(47, 23);
			this.nud_VlevelLow_Flite8.TabIndex = 30;
			this.nud_VlevelLow_Flite8.ValueChanged += new System.EventHandler(this.nud_VlevelLow_Flite_ValueChanged);
			// 
			// nud_VlevelLow_Flite7
			// 
			this.nud_VlevelLow_Flite7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_VlevelLow_Flite7.Location = new System.Drawing.Point(532, 305);
			this.nud_VlevelLow_Flite7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_VlevelLow_Flite7.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
			this.nud_VlevelLow_Flite7.Name = "nud_VlevelLow_Flite7";
			this.nud_VlevelLow_Flite7.ReadOnly = true;
			this.nud_VlevelLow_Flite7.Size = new System.Drawing.Size(47, 23);
			this.nud_VlevelLow_Flite7.TabIndex = 26;
			this.nud_VlevelLow_Flite7.ValueChanged += new System.EventHandler(this.nud_VlevelLow_Flite_ValueChanged);
			// 
			// nud_VlevelLow_Flite6
			// 
			this.nud_VlevelLow_Flite6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_VlevelLow_Flite6.Location = new System.Drawing.Point(532, 266);
			this.nud_VlevelLow_Flite6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_VlevelLow_Flite6.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
			this.nud_VlevelLow_Flite6.Name = "nud_VlevelLow_Flite6";
			this.nud_VlevelLow_Flite6.ReadOnly = true;
			this.nud_VlevelLow_Flite6.Size = new System.Drawing.Size(47, 23);
			this.nud_VlevelLow_Flite6.TabIndex = 22;
			this.nud_VlevelLow_Flite6.ValueChanged += new System.EventHandler(this.nud_VlevelLow_Flite_ValueChanged);
			// 
			// nud_VlevelLow_Flite5
			// 
			this.nud_VlevelLow_Flite5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_VlevelLow_Flite5.Location = new System.Drawing.Point(532, 226);
			this.nud_VlevelLow_Flite5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_VlevelLow_Flite5.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
			this.nud_VlevelLow_Flite5.Name = "nud_VlevelLow_Flite5";
			this.nud_VlevelLow_Flite5.ReadOnly = true;
			this.nud_VlevelLow_Flite5.Size = new System.Drawing.Size(47, 23);
			this.nud_VlevelLow_Flite5.TabIndex = 18;
			this.nud_VlevelLow_Flite5.ValueChanged += new System.EventHandler(this.nud_VlevelLow_Flite_ValueChanged);
			// 
			// nud_VlevelLow_Flite4
			// 
			this.nud_VlevelLow_Flite4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_VlevelLow_Flite4.Location = new System.Drawing.Point(532, 188);
			this.nud_VlevelLow_Flite4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_VlevelLow_Flite4.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
			this.nud_VlevelLow_Flite4.Name = "nud_VlevelLow_Flite4";
			this.nud_VlevelLow_Flite4.ReadOnly = true;
			this.nud_VlevelLow_Flite4.Size = new System.Drawing.Size(47, 23);
			this.nud_VlevelLow_Flite4.TabIndex = 14;
			this.nud_VlevelLow_Flite4.ValueChanged += new System.EventHandler(this.nud_VlevelLow_Flite_ValueChanged);
			// 
			// nud_VlevelLow_Flite3
			// 
			this.nud_VlevelLow_Flite3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_VlevelLow_Flite3.Location = new System.Drawing.Point(532, 149);
			this.nud_VlevelLow_Flite3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_VlevelLow_Flite3.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
			this.nud_VlevelLow_Flite3.Name = "nud_VlevelLow_Flite3";
			this.nud_VlevelLow_Flite3.ReadOnly = true;
			this.nud_VlevelLow_Flite3.Size = new System.Drawing.Size(47, 23);
			this.nud_VlevelLow_Flite3.TabIndex = 10;
			this.nud_VlevelLow_Flite3.ValueChanged += new System.EventHandler(this.nud_VlevelLow_Flite_ValueChanged);
			// 
			// nud_VlevelLow_Flite2
			// 
			this.nud_VlevelLow_Flite2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_VlevelLow_Flite2.Location = new System.Drawing.Point(532, 110);
			this.nud_VlevelLow_Flite2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_VlevelLow_Flite2.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
			this.nud_VlevelLow_Flite2.Name = "nud_VlevelLow_Flite2";
			this.nud_VlevelLow_Flite2.ReadOnly = true;
			this.nud_VlevelLow_Flite2.Size = new System.Drawing.Size(47, 23);
			this.nud_VlevelLow_Flite2.TabIndex = 6;
			this.nud_VlevelLow_Flite2.ValueChanged += new System.EventHandler(this.nud_VlevelLow_Flite_ValueChanged);
			// 
			// nud_VlevelLow_Flite1
			// 
			this.nud_VlevelLow_Flite1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_VlevelLow_Flite1.Location = new System.Drawing.Point(532, 71);
			this.nud_VlevelLow_Flite1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_VlevelLow_Flite1.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
			this.nud_VlevelLow_Flite1.Name = "nud_VlevelLow_Flite1";
			this.nud_VlevelLow_Flite1.ReadOnly = true;
			this.nud_VlevelLow_Flite1.Size = new System.Drawing.Size(47, 23);
			this.nud_VlevelLow_Flite1.TabIndex = 2;
			this.nud_VlevelLow_Flite1.ValueChanged += new System.EventHandler(this.nud_VlevelLow_Flite_ValueChanged);
			// 
			// lbl_VlevelLow
			// 
			this.lbl_VlevelLow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_VlevelLow.Location = new System.Drawing.Point(528, 23);
			this.lbl_VlevelLow.Name = "lbl_VlevelLow";
			this.lbl_VlevelLow.Size = new System.Drawing.Size(55, 34);
			this.lbl_VlevelLow.TabIndex = 108;
			this.lbl_VlevelLow.Text = "V level& (Low)";
			this.lbl_VlevelLow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_WINKRSSIStatus
			// 
			this.lbl_WINKRSSIStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_WINKRSSIStatus.Location = new System.Drawing.Point(281, 27);
			this.lbl_WINKRSSIStatus.Name = "lbl_WINKRSSIStatus";
			this.lbl_WINKRSSIStatus.Size = new System.Drawing.Size(56, 27);
			this.lbl_WINKRSSIStatus.TabIndex = 105;
			this.lbl_WINKRSSIStatus.Text = "Status";
			this.lbl_WINKRSSIStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_status_flite9
			// 
			this.lbl_status_flite9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl_status_flite9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_status_flite9.Location = new System.Drawing.Point(284, 382);
			this.lbl_status_flite9.Name = "lbl_status_flite9";
			this.lbl_status_flite9.Size = new System.Drawing.Size(49, 27);
			this.lbl_status_flite9.TabIndex = 104;
			this.lbl_status_flite9.Text = "     ";
			this.lbl_status_flite9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_status_flite8
			// 
			this.lbl_status_flite8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl_status_flite8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_status_flite8.Location = new System.Drawing.Point(284, 342);
			this.lbl_status_flite8.Name = "lbl_status_flite8";
			this.lbl_status_flite8.Size = new System.Drawing.Size(49, 27);
			this.lbl_status_flite8.TabIndex = 103;
			this.lbl_status_flite8.Text = "     ";
			this.lbl_status_flite8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_status_flite7
			// 
			this.lbl_status_flite7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl_status_flite7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_status_flite7.Location = new System.Drawing.Point(284, 303);
			this.lbl_status_flite7.Name = "lbl_status_flite7";
			this.lbl_status_flite7.Size = new System.Drawing.Size(49, 27);
			this.lbl_status_flite7.TabIndex = 102;
			this.lbl_status_flite7.Text = "     ";
			this.lbl_status_flite7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_status_flite6
			// 
			this.lbl_status_flite6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl_status_flite6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_status_flite6.Location = new System.Drawing.Point(284, 263);
			this.lbl_status_flite6.Name = "lbl_status_flite6";
			this.lbl_status_flite6.Size = new System.Drawing.Size(49, 27);
			this.lbl_status_flite6.TabIndex = 101;
			this.lbl_status_flite6.Text = "     ";
			this.lbl_status_flite6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_status_flite5
			// 
			this.lbl_status_flite5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl_status_flite5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_status_flite5.Location = new System.Drawing.Point(284, 225);
			this.lbl_status_flite5.Name = "lbl_status_flite5";
			this.lbl_status_flite5.Size = new System.Drawing.Size(49, 27);
			this.lbl_status_flite5.TabIndex = 100;
			this.lbl_status_flite5.Text = "     ";
			this.lbl_status_flite5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_status_flite4
			// 
			this.lbl_status_flite4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl_status_flite4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_status_flite4.Location = new System.Drawing.Point(284, 186);
			this.lbl_status_flite4.Name = "lbl_status_flite4";
			this.lbl_status_flite4.Size = new System.Drawing.Size(49, 27);
			this.lbl_status_flite4.TabIndex = 99;
			this.lbl_status_flite4.Text = "     ";
			this.lbl_status_flite4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_status_flite3
			// 
			this.lbl_status_flite3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl_status_flite3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_status_flite3.Location = new System.Drawing.Point(284, 146);
			this.lbl_status_flite3.Name = "lbl_status_flite3";
			this.lbl_status_flite3.Size = new System.Drawing.Size(49, 27);
			this.lbl_status_flite3.TabIndex = 98;
			this.lbl_status_flite3.Text = "     ";
			this.lbl_status_flite3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_status_flite2
			// 
			this.lbl_status_flite2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl_status_flite2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_status_flite2.Location = new System.Drawing.Point(284, 108);
			this.lbl_status_flite2.Name = "lbl_status_flite2";
			this.lbl_status_flite2.Size = new System.Drawing.Size(49, 27);
			this.lbl_status_flite2.TabIndex = 97;
			this.lbl_status_flite2.Text = "     ";
			this.lbl_status_flite2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_status_flite1
			// 
			this.lbl_status_flite1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl_status_flite1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_status_flite1.Location = new System.Drawing.Point(284, 69);
			this.lbl_status_flite1.Name = "lbl_status_flite1";
			this.lbl_status_flite1.Size = new System.Drawing.Size(49, 27);
			this.lbl_status_flite1.TabIndex = 96;
			this.lbl_status_flite1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// nc_SrNo_Flite9
			// 
			this.nc_SrNo_Flite9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nc_SrNo_Flite9.Location = new System.Drawing.Point(43, 383);
			this.nc_SrNo_Flite9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nc_SrNo_Flite9.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
			this.nc_SrNo_Flite9.Name = "nc_SrNo_Flite9";
			this.nc_SrNo_Flite9.ReadOnly = true;
			this.nc_SrNo_Flite9.Size = new System.Drawing.Size(47, 23);
			this.nc_SrNo_Flite9.TabIndex = 95;
			// 
			// nc_SrNo_Flite8
			// 
			this.nc_SrNo_Flite8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nc_SrNo_Flite8.Location = new System.Drawing.Point(43, 345);
			this.nc_SrNo_Flite8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nc_SrNo_Flite8.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
			this.nc_SrNo_Flite8.Name = "nc_SrNo_Flite8";
			this.nc_SrNo_Flite8.ReadOnly = true;
			this.nc_SrNo_Flite8.Size = new System.Drawing.Size(47, 23);
			this.nc_SrNo_Flite8.TabIndex = 94;
			// 
			// nc_SrNo_Flite7
			// 
			this.nc_SrNo_Flite7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nc_SrNo_Flite7.Location = new System.Drawing.Point(43, 305);
			this.nc_SrNo_Flite7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nc_SrNo_Flite7.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
			this.nc_SrNo_Flite7.Name = "nc_SrNo_Flite7";
			this.nc_SrNo_Flite7.ReadOnly = true;
			this.nc_SrNo_Flite7.Size = new System.Drawing.Size(47, 23);
			this.nc_SrNo_Flite7.TabIndex = 93;
			// 
			// nc_SrNo_Flite6
			// 
			this.nc_SrNo_Flite6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nc_SrNo_Flite6.Location = new System.Drawing.Point(43, 266);
			this.nc_SrNo_Flite6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nc_SrNo_Flite6.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
			this.nc_SrNo_Flite6.Name = "nc_SrNo_Flite6";
			this.nc_SrNo_Flite6.ReadOnly = true;
			this.nc_SrNo_Flite6.Size = new System.Drawing.Size(47, 23);
			this.nc_SrNo_Flite6.TabIndex = 92;
			// 
			// nc_SrNo_Flite5
			// 
			this.nc_SrNo_Flite5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nc_SrNo_Flite5.Location = new System.Drawing.Point(43, 226);
			this.nc_SrNo_Flite5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nc_SrNo_Flite5.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
			this.nc_SrNo_Flite5.Name = "nc_SrNo_Flite5";
			this.nc_SrNo_Flite5.ReadOnly = true;
			this.nc_SrNo_Flite5.Size = new System.Drawing.Size(47, 23);
			this.nc_SrNo_Flite5.TabIndex = 91;
			// 
			// nc_SrNo_Flite4
			// 
			this.nc_SrNo_Flite4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nc_SrNo_Flite4.Location = new System.Drawing.Point(43, 188);
			this.nc_SrNo_Flite4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nc_SrNo_Flite4.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
			this.nc_SrNo_Flite4.Name = "nc_SrNo_Flite4";
			this.nc_SrNo_Flite4.ReadOnly = true;
			this.nc_SrNo_Flite4.Size = new System.Drawing.Size(47, 23);
			this.nc_SrNo_Flite4.TabIndex = 90;
			// 
			// nc_SrNo_Flite3
			// 
			this.nc_SrNo_Flite3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nc_SrNo_Flite3.Location = new System.Drawing.Point(43, 149);
			this.nc_SrNo_Flite3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nc_SrNo_Flite3.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
			this.nc_SrNo_Flite3.Name = "nc_SrNo_Flite3";
			this.nc_SrNo_Flite3.ReadOnly = true;
			this.nc_SrNo_Flite3.Size = new System.Drawing.Size(47, 23);
			this.nc_SrNo_Flite3.TabIndex = 89;
			// 
			// nc_SrNo_Flite2
			// 
			this.nc_SrNo_Flite2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nc_SrNo_Flite2.Location = new System.Drawing.Point(43, 110);
			this.nc_SrNo_Flite2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nc_SrNo_Flite2.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
			this.nc_SrNo_Flite2.Name = "nc_SrNo_Flite2";
			this.nc_SrNo_Flite2.ReadOnly = true;
			this.nc_SrNo_Flite2.Size = new System.Drawing.Size(47, 23);
			this.nc_SrNo_Flite2.TabIndex = 88;
			// 
			// nc_SrNo_Flite1
			// 
			this.nc_SrNo_Flite1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nc_SrNo_Flite1.Location = new System.Drawing.Point(43, 69);
			this.nc_SrNo_Flite1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nc_SrNo_Flite1.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
			this.nc_SrNo_Flite1.Name = "nc_SrNo_Flite1";
			this.nc_SrNo_Flite1.ReadOnly = true;
			this.nc_SrNo_Flite1.Size = new System.Drawing.Size(47, 23);
			this.nc_SrNo_Flite1.TabIndex = 0;
			// 
			// btn_Wink_Flite9
			// 
			this.btn_Wink_Flite9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_Wink_Flite9.Location = new System.Drawing.Point(355, 382);
			this.btn_Wink_Flite9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btn_Wink_Flite9.Name = "btn_Wink_Flite9";
			this.btn_Wink_Flite9.Size = new System.Drawing.Size(115, 27);
			this.btn_Wink_Flite9.TabIndex = 33;
			this.btn_Wink_Flite9.Text = "WINK";
			this.btn_Wink_Flite9.UseVisualStyleBackColor = true;
			this.btn_Wink_Flite9.Click += new System.EventHandler(this.btn_Wink_Flites_Click);
			// 
			// lbl_PhysicalAddress_Flite9
			// 
			this.lbl_PhysicalAddress_Flite9.AutoSize = true;
			this.lbl_PhysicalAddress_Flite9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lbl_PhysicalAddress_Flite9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_PhysicalAddress_Flite9.Location = new System.Drawing.Point(157, 386);
			this.lbl_PhysicalAddress_Flite9.Name = "lbl_PhysicalAddress_Flite9";
			this.lbl_PhysicalAddress_Flite9.Size = new System.Drawing.Size(104, 17);
			this.lbl_PhysicalAddress_Flite9.TabIndex = 75;
			this.lbl_PhysicalAddress_Flite9.Text = "FFFFFFFFFFFF";
			// 
			// btn_Wink_Flite8
			// 
			this.btn_Wink_Flite8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_Wink_Flite8.Location = new System.Drawing.Point(355, 342);
			this.btn_Wink_Flite8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btn_Wink_Flite8.Name = "btn_Wink_Flite8";
			this.btn_Wink_Flite8.Size = new System.Drawing.Size(115, 27);
			this.btn_Wink_Flite8.TabIndex = 29;
			this.btn_Wink_Flite8.Text = "WINK";
			this.btn_Wink_Flite8.UseVisualStyleBackColor = true;
			this.btn_Wink_Flite8.Click += new System.EventHandler(this.btn_Wink_Flites_Click);
			// 
			// lbl_PhysicalAddress_Flite8
			// 
			this.lbl_PhysicalAddress_Flite8.AutoSize = true;
			this.lbl_PhysicalAddress_Flite8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lbl_PhysicalAddress_Flite8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_PhysicalAddress_Flite8.Location = new System.Drawing.Point(157, 347);
			this.lbl_PhysicalAddress_Flite8.Name = "lbl_PhysicalAddress_Flite8";
			this.lbl_PhysicalAddress_Flite8.Size = new System.Drawing.Size(104, 17);
			this.lbl_PhysicalAddress_Flite8.TabIndex = 72;
			this.lbl_PhysicalAddress_Flite8.Text = "FFFFFFFFFFFF";
			// 
			// btn_Wink_Flite7
			// 
			this.btn_Wink_Flite7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_Wink_Flite7.Location = new System.Drawing.Point(355, 303);
			this.btn_Wink_Flite7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btn_Wink_Flite7.Name = "btn_Wink_Flite7";
			this.btn_Wink_Flite7.Size = new System.Drawing.Size(115, 27);
			this.btn_Wink_Flite7.TabIndex = 25;
			this.btn_Wink_Flite7.Text = "WINK";
			this.btn_Wink_Flite7.UseVisualStyleBackColor = true;
			this.btn_Wink_Flite7.Click += new System.EventHandler(this.btn_Wink_Flites_Click);
			// 
			// lbl_PhysicalAddress_Flite7
			// 
			this.lbl_PhysicalAddress_Flite7.AutoSize = true;
			this.lbl_PhysicalAddress_Flite7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lbl_PhysicalAddress_Flite7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_PhysicalAddress_Flite7.Location = new System.Drawing.Point(157, 308);
			this.lbl_PhysicalAddress_Flite7.Name = "lbl_PhysicalAddress_Flite7";
			this.lbl_PhysicalAddress_Flite7.Size = new System.Drawing.Size(104, 17);
			this.lbl_PhysicalAddress_Flite7.TabIndex = 69;
			this.lbl_PhysicalAddress_Flite7.Text = "FFFFFFFFFFFF";
			// 
			// btn_Wink_Flite6
			// 
			this.btn_Wink_Flite6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_Wink_Flite6.Location = new System.Drawing.Point(355, 263);
			this.btn_Wink_Flite6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btn_Wink_Flite6.Name = "btn_Wink_Flite6";
			this.btn_Wink_Flite6.Size = new System.Drawing.Size(115, 27);
			this.btn_Wink_Flite6.TabIndex = 21;
			this.btn_Wink_Flite6.Text = "WINK";
			this.btn_Wink_Flite6.UseVisualStyleBackColor = true;
			this.btn_Wink_Flite6.Click += new System.EventHandler(this.btn_Wink_Flites_Click);
			// 
			// lbl_PhysicalAddress_Flite6
			// 
			this.lbl_PhysicalAddress_Flite6.AutoSize = true;
			this.lbl_PhysicalAddress_Flite6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lbl_PhysicalAddress_Flite6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_PhysicalAddress_Flite6.Location = new System.Drawing.Point(157, 270);
			this.lbl_PhysicalAddress_Flite6.Name = "lbl_PhysicalAddress_Flite6";
			this.lbl_PhysicalAddress_Flite6.Size = new System.Drawing.Size(104, 17);
			this.lbl_PhysicalAddress_Flite6.TabIndex = 66;
			this.lbl_PhysicalAddress_Flite6.Text = "FFFFFFFFFFFF";
			// 
			// btn_Wink_Flite5
			// 
			this.btn_Wink_Flite5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_Wink_Flite5.Location = new System.Drawing.Point(355, 225);
			this.btn_Wink_Flite5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btn_Wink_Flite5.Name = "btn_Wink_Flite5";
			this.btn_Wink_Flite5.Size = new System.Drawing.Size(115, 27);
			this.btn_Wink_Flite5.TabIndex = 17;
			this.btn_Wink_Flite5.Text = "WINK";
			this.btn_Wink_Flite5.UseVisualStyleBackColor = true;
			this.btn_Wink_Flite5.Click += new System.EventHandler(this.btn_Wink_Flites_Click);
			// 
			// lbl_PhysicalAddress_Flite5
			// 
			this.lbl_PhysicalAddress_Flite5.AutoSize = true;
			this.lbl_PhysicalAddress_Flite5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lbl_PhysicalAddress_Flite5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_PhysicalAddress_Flite5.Location = new System.Drawing.Point(157, 230);
			this.lbl_PhysicalAddress_Flite5.Name = "lbl_PhysicalAddress_Flite5";
			this.lbl_PhysicalAddress_Flite5.Size = new System.Drawing.Size(104, 17);
			this.lbl_PhysicalAddress_Flite5.TabIndex = 63;
			this.lbl_PhysicalAddress_Flite5.Text = "FFFFFFFFFFFF";
			// 
			// btn_Wink_Flite4
			// 
			this.btn_Wink_Flite4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_Wink_Flite4.Location = new System.Drawing.Point(355, 186);
			this.btn_Wink_Flite4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btn_Wink_Flite4.Name = "btn_Wink_Flite4";
			this.btn_Wink_Flite4.Size = new System.Drawing.Size(115, 27);
			this.btn_Wink_Flite4.TabIndex = 13;
			this.btn_Wink_Flite4.Text = "WINK";
			this.btn_Wink_Flite4.UseVisualStyleBackColor = true;
			this.btn_Wink_Flite4.Click += new System.EventHandler(this.btn_Wink_Flites_Click);
			// 
			// lbl_PhysicalAddress_Flite4
			// 
			this.lbl_PhysicalAddress_Flite4.AutoSize = true;
			this.lbl_PhysicalAddress_Flite4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lbl_PhysicalAddress_Flite4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_PhysicalAddress_Flite4.Location = new System.Drawing.Point(157, 191);
			this.lbl_PhysicalAddress_Flite4.Name = "lbl_PhysicalAddress_Flite4";
			this.lbl_PhysicalAddress_Flite4.Size = new System.Drawing.Size(104, 17);
			this.lbl_PhysicalAddress_Flite4.TabIndex = 60;
			this.lbl_PhysicalAddress_Flite4.Text = "FFFFFFFFFFFF";
			// 
			// btn_Wink_Flite3
			// 
			this.btn_Wink_Flite3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_Wink_Flite3.Location = new System.Drawing.Point(355, 146);
			this.btn_Wink_Flite3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btn_Wink_Flite3.Name = "btn_Wink_Flite3";
			this.btn_Wink_Flite3.Size = new System.Drawing.Size(115, 27);
			this.btn_Wink_Flite3.TabIndex = 9;
			this.btn_Wink_Flite3.Text = "WINK";
			this.btn_Wink_Flite3.UseVisualStyleBackColor = true;
			this.btn_Wink_Flite3.Click += new System.EventHandler(this.btn_Wink_Flites_Click);
			// 
			// lbl_PhysicalAddress_Flite3
			// 
			this.lbl_PhysicalAddress_Flite3.AutoSize = true;
			this.lbl_PhysicalAddress_Flite3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lbl_PhysicalAddress_Flite3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_PhysicalAddress_Flite3.Location = new System.Drawing.Point(157, 153);
			this.lbl_PhysicalAddress_Flite3.Name = "lbl_PhysicalAddress_Flite3";
			this.lbl_PhysicalAddress_Flite3.Size = new System.Drawing.Size(104, 17);
			this.lbl_PhysicalAddress_Flite3.TabIndex = 57;
			this.lbl_PhysicalAddress_Flite3.Text = "FFFFFFFFFFFF";
			// 
			// btn_Wink_Flite1
			// 
			this.btn_Wink_Flite1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_Wink_Flite1.Location = new System.Drawing.Point(355, 69);
			this.btn_Wink_Flite1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btn_Wink_Flite1.Name = "btn_Wink_Flite1";
			this.btn_Wink_Flite1.Size = new System.Drawing.Size(115, 27);
			this.btn_Wink_Flite1.TabIndex = 1;
			this.btn_Wink_Flite1.Text = "WINK";
			this.btn_Wink_Flite1.UseVisualStyleBackColor = true;
			this.btn_Wink_Flite1.Click += new System.EventHandler(this.btn_Wink_Flites_Click);
			// 
			// btn_Wink_Flite2
			// 
			this.btn_Wink_Flite2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_Wink_Flite2.Location = new System.Drawing.Point(355, 108);
			this.btn_Wink_Flite2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btn_Wink_Flite2.Name = "btn_Wink_Flite2";
			this.btn_Wink_Flite2.Size = new System.Drawing.Size(115, 27);
			this.btn_Wink_Flite2.TabIndex = 5;
			this.btn_Wink_Flite2.Text = "WINK";
			this.btn_Wink_Flite2.UseVisualStyleBackColor = true;
			this.btn_Wink_Flite2.Click += new System.EventHandler(this.btn_Wink_Flites_Click);
			// 
			// lbl_PhysicalAddress_Flite1
			// 
			this.lbl_PhysicalAddress_Flite1.AutoSize = true;
			this.lbl_PhysicalAddress_Flite1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lbl_PhysicalAddress_Flite1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_PhysicalAddress_Flite1.Location = new System.Drawing.Point(157, 73);
			this.lbl_PhysicalAddress_Flite1.Name = "lbl_PhysicalAddress_Flite1";
			this.lbl_PhysicalAddress_Flite1.Size = new System.Drawing.Size(104, 17);
			this.lbl_PhysicalAddress_Flite1.TabIndex = 1;
			this.lbl_PhysicalAddress_Flite1.Text = "FFFFFFFFFFFF";
			// 
			// lbl_PhysicalAddress_Flite2
			// 
			this.lbl_PhysicalAddress_Flite2.AutoSize = true;
			this.lbl_PhysicalAddress_Flite2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lbl_PhysicalAddress_Flite2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_PhysicalAddress_Flite2.Location = new System.Drawing.Point(157, 113);
			this.lbl_PhysicalAddress_Flite2.Name = "lbl_PhysicalAddress_Flite2";
			this.lbl_PhysicalAddress_Flite2.Size = new System.Drawing.Size(104, 17);
			this.lbl_PhysicalAddress_Flite2.TabIndex = 52;
			this.lbl_PhysicalAddress_Flite2.Text = "FFFFFFFFFFFF";
			// 
			// lbl_WINK
			// 
			this.lbl_WINK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_WINK.Location = new System.Drawing.Point(373, 30);
			this.lbl_WINK.Name = "lbl_WINK";
			this.lbl_WINK.Size = new System.Drawing.Size(77, 21);
			this.lbl_WINK.TabIndex = 49;
			this.lbl_WINK.Text = "Command";
			this.lbl_WINK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_PhysicalAddr
			// 
			this.lbl_PhysicalAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_PhysicalAddr.Location = new System.Drawing.Point(149, 30);
			this.lbl_PhysicalAddr.Name = "lbl_PhysicalAddr";
			this.lbl_PhysicalAddr.Size = new System.Drawing.Size(119, 21);
			this.lbl_PhysicalAddr.TabIndex = 48;
			this.lbl_PhysicalAddr.Text = "Physical Address";
			// 
			// lbl_SerialNumber
			// 
			this.lbl_SerialNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_SerialNumber.Location = new System.Drawing.Point(20, 30);
			this.lbl_SerialNumber.Name = "lbl_SerialNumber";
			this.lbl_SerialNumber.Size = new System.Drawing.Size(112, 21);
			this.lbl_SerialNumber.TabIndex = 0;
			this.lbl_SerialNumber.Text = "Logical Address";
			// 
			// lbl_G200RadioTX
			// 
			this.lbl_G200RadioTX.Location = new System.Drawing.Point(5, 39);
			this.lbl_G200RadioTX.Name = "lbl_G200RadioTX";
			this.lbl_G200RadioTX.Size = new System.Drawing.Size(157, 23);
			this.lbl_G200RadioTX.TabIndex = 25;
			this.lbl_G200RadioTX.Text = "G200 Radio TX Power :";
			// 
			// lbl_FliteRadioTX
			// 
			this.lbl_FliteRadioTX.Location = new System.Drawing.Point(5, 82);
			this.lbl_FliteRadioTX.Name = "lbl_FliteRadioTX";
			this.lbl_FliteRadioTX.Size = new System.Drawing.Size(157, 23);
			this.lbl_FliteRadioTX.TabIndex = 26;
			this.lbl_FliteRadioTX.Text = "FLITE Radio TX power :";
			// 
			// nud_G200RadioTX
			// 
			this.nud_G200RadioTX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_G200RadioTX.Location = new System.Drawing.Point(169, 37);
			this.nud_G200RadioTX.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_G200RadioTX.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
			this.nud_G200RadioTX.Name = "nud_G200RadioTX";
			this.nud_G200RadioTX.ReadOnly = true;
			this.nud_G200RadioTX.Size = new System.Drawing.Size(47, 23);
			this.nud_G200RadioTX.TabIndex = 0;
			this.nud_G200RadioTX.ValueChanged += new System.EventHandler(this.nud_G200RadioTX_ValueChanged);
			// 
			// nud_FliteRadioTX
			// 
			this.nud_FliteRadioTX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_FliteRadioTX.Location = new System.Drawing.Point(169, 84);
			this.nud_FliteRadioTX.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.nud_FliteRadioTX.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
			this.nud_FliteRadioTX.Name = "nud_FliteRadioTX";
			this.nud_FliteRadioTX.ReadOnly = true;
			this.nud_FliteRadioTX.Size = new System.Drawing.Size(47, 23);
			this.nud_FliteRadioTX.TabIndex = 2;
			this.nud_FliteRadioTX.ValueChanged += new System.EventHandler(this.nud_FliteRadioTX_ValueChanged);
			// 
			// lbl_G200_RadioTX_Comment
			// 
			this.lbl_G200_RadioTX_Comment.Location = new System.Drawing.Point(225, 37);
			this.lbl_G200_RadioTX_Comment.Name = "lbl_G200_RadioTX_Comment";
			this.lbl_G200_RadioTX_Comment.Size = new System.Drawing.Size(157, 23);
			this.lbl_G200_RadioTX_Comment.TabIndex = 1;
			this.lbl_G200_RadioTX_Comment.Text = "3:  CANADA, 6:  AU/NZ";
			// 
			// lbl_Flite_RadioTX_Comment
			// 
			this.lbl_Flite_RadioTX_Comment.Location = new System.Drawing.Point(225, 87);
			this.lbl_Flite_RadioTX_Comment.Name = "lbl_Flite_RadioTX_Comment";
			this.lbl_Flite_RadioTX_Comment.Size = new System.Drawing.Size(163, 23);
			this.lbl_Flite_RadioTX_Comment.TabIndex = 3;
			this.lbl_Flite_RadioTX_Comment.Text = "7:  CANADA, 10:  AU/NZ";
			// 
			// grp_RadioTX
			// 
			this.grp_RadioTX.Controls.Add(this.lbl_G200RadioTX);
			this.grp_RadioTX.Controls.Add(this.lbl_Flite_RadioTX_Comment);
			this.grp_RadioTX.Controls.Add(this.lbl_FliteRadioTX);
			this.grp_RadioTX.Controls.Add(this.lbl_G200_RadioTX_Comment);
			this.grp_RadioTX.Controls.Add(this.nud_G200RadioTX);
			this.grp_RadioTX.Controls.Add(this.nud_FliteRadioTX);
			this.grp_RadioTX.Location = new System.Drawing.Point(21, 470);
			this.grp_RadioTX.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.grp_RadioTX.Name = "grp_RadioTX";
			this.grp_RadioTX.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.grp_RadioTX.Size = new System.Drawing.Size(413, 133);
			this.grp_RadioTX.TabIndex = 1;
			this.grp_RadioTX.TabStop = false;
			this.grp_RadioTX.Text = "Radio TX Power";
			// 
			// lbl_Status_test
			// 
			this.lbl_Status_test.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl_Status_test.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_Status_test.Location = new System.Drawing.Point(272, 30);
			this.lbl_Status_test.Name = "lbl_Status_test";
			this.lbl_Status_test.Size = new System.Drawing.Size(49, 23);
			this.lbl_Status_test.TabIndex = 141;
			this.lbl_Status_test.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btn_Wink_Test
			// 
			this.btn_Wink_Test.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_Wink_Test.Location = new System.Drawing.Point(133, 76);
			this.btn_Wink_Test.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btn_Wink_Test.Name = "btn_Wink_Test";
			this.btn_Wink_Test.Size = new System.Drawing.Size(115, 27);
			this.btn_Wink_Test.TabIndex = 1;
			this.btn_Wink_Test.Text = "WINK";
			this.btn_Wink_Test.UseVisualStyleBackColor = true;
			this.btn_Wink_Test.Click += new System.EventHandler(this.btn_Wink_Test_Click);
			// 
			// grp_WinkTest
			// 
			this.grp_WinkTest.Controls.Add(this.lbl_SerialNumber_Test);
			this.grp_WinkTest.Controls.Add(this.txt_SerialNumber_Test);
			this.grp_WinkTest.Controls.Add(this.btn_Wink_Test);
			this.grp_WinkTest.Controls.Add(this.lbl_Status_test);
			this.grp_WinkTest.Location = new System.Drawing.Point(467, 470);
			this.grp_WinkTest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.grp_WinkTest.Name = "grp_WinkTest";
			this.grp_WinkTest.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.grp_WinkTest.Size = new System.Drawing.Size(367, 133);
			this.grp_WinkTest.TabIndex = 2;
			this.grp_WinkTest.TabStop = false;
			this.grp_WinkTest.Text = "Wink Test";
			// 
			// lbl_SerialNumber_Test
			// 
			this.lbl_SerialNumber_Test.Location = new System.Drawing.Point(16, 33);
			this.lbl_SerialNumber_Test.Name = "lbl_SerialNumber_Test";
			this.lbl_SerialNumber_Test.Size = new System.Drawing.Size(104, 23);
			this.lbl_SerialNumber_Test.TabIndex = 143;
			this.lbl_SerialNumber_Test.Text = "Serial Number:";
			// 
			// txt_SerialNumber_Test
			// 
			this.txt_SerialNumber_Test.Location = new System.Drawing.Point(125, 32);
			this.txt_SerialNumber_Test.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_SerialNumber_Test.Name = "txt_SerialNumber_Test";
			this.txt_SerialNumber_Test.Size = new System.Drawing.Size(129, 22);
			this.txt_SerialNumber_Test.TabIndex = 0;
			// 
			// IdentifyFlite_Admin
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(873, 662);
			this.ControlBox = false;
			this.Controls.Add(this.grp_WinkTest);
			this.Controls.Add(this.grp_RadioTX);
			this.Controls.Add(this.grp_FliteCommParams);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.Name = "IdentifyFlite_Admin";
			this.Text = "IdentifyFlite_Admin";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.IdentifyFlite_Admin_FormClosing);
			this.Load += new System.EventHandler(this.IdentifyFlite_Admin_Load);
			this.grp_FliteCommParams.ResumeLayout(false);
			this.grp_FliteCommParams.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_K_Flite9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_K_Flite8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_K_Flite7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_K_Flite6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_K_Flite5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_K_Flite4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_K_Flite3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_K_Flite2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_K_Flite1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelHigh_Flite9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelHigh_Flite8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelHigh_Flite7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelHigh_Flite6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelHigh_Flite5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelHigh_Flite4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelHigh_Flite3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelHigh_Flite2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelHigh_Flite1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelLow_Flite9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelLow_Flite8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelLow_Flite7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelLow_Flite6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelLow_Flite5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelLow_Flite4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelLow_Flite3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelLow_Flite2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_VlevelLow_Flite1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_G200RadioTX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_FliteRadioTX)).EndInit();
			this.grp_RadioTX.ResumeLayout(false);
			this.grp_WinkTest.ResumeLayout(false);
			this.grp_WinkTest.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.GroupBox grp_FliteCommParams;
		private System.Windows.Forms.Label lbl_WINKRSSIStatus;
		private System.Windows.Forms.Label lbl_status_flite9;
		private System.Windows.Forms.Label lbl_status_flite8;
		private System.Windows.Forms.Label lbl_status_flite7;
		private System.Windows.Forms.Label lbl_status_flite6;
		private System.Windows.Forms.Label lbl_status_flite5;
		private System.Windows.Forms.Label lbl_status_flite4;
		private System.Windows.Forms.Label lbl_status_flite3;
		private System.Windows.Forms.Label lbl_status_flite2;
		private System.Windows.Forms.Label lbl_status_flite1;
		private System.Windows.Forms.NumericUpDown nc_SrNo_Flite9;
		private System.Windows.Forms.NumericUpDown nc_SrNo_Flite8;
		private System.Windows.Forms.NumericUpDown nc_SrNo_Flite7;
		private System.Windows.Forms.NumericUpDown nc_SrNo_Flite6;
		private System.Windows.Forms.NumericUpDown nc_SrNo_Flite5;
		private System.Windows.Forms.NumericUpDown nc_SrNo_Flite4;
		private System.Windows.Forms.NumericUpDown nc_SrNo_Flite3;
		private System.Windows.Forms.NumericUpDown nc_SrNo_Flite2;
		private System.Windows.Forms.NumericUpDown nc_SrNo_Flite1;
		private System.Windows.Forms.Button btn_Wink_Flite9;
		private System.Windows.Forms.Label lbl_PhysicalAddress_Flite9;
		private System.Windows.Forms.Button btn_Wink_Flite8;
		private System.Windows.Forms.Label lbl_PhysicalAddress_Flite8;
		private System.Windows.Forms.Button btn_Wink_Flite7;
		private System.Windows.Forms.Label lbl_PhysicalAddress_Flite7;
		private System.Windows.Forms.Button btn_Wink_Flite6;
		private System.Windows.Forms.Label lbl_PhysicalAddress_Flite6;
		private System.Windows.Forms.Button btn_Wink_Flite5;
		private System.Windows.Forms.Label lbl_PhysicalAddress_Flite5;
		private System.Windows.Forms.Button btn_Wink_Flite4;
		private System.Windows.Forms.Label lbl_PhysicalAddress_Flite4;
		private System.Windows.Forms.Button btn_Wink_Flite3;
		private System.Windows.Forms.Label lbl_PhysicalAddress_Flite3;
		private System.Windows.Forms.Button btn_Wink_Flite1;
		private System.Windows.Forms.Button btn_Wink_Flite2;
		private System.Windows.Forms.Label lbl_PhysicalAddress_Flite1;
		private System.Windows.Forms.Label lbl_PhysicalAddress_Flite2;
		private System.Windows.Forms.Label lbl_WINK;
		private System.Windows.Forms.Label lbl_PhysicalAddr;
		private System.Windows.Forms.Label lbl_SerialNumber;
		private System.Windows.Forms.Label lbl_VlevelHigh;
		private System.Windows.Forms.NumericUpDown nud_VlevelHigh_Flite9;
		private System.Windows.Forms.NumericUpDown nud_VlevelHigh_Flite8;
		private System.Windows.Forms.NumericUpDown nud_VlevelHigh_Flite7;
		private System.Windows.Forms.NumericUpDown nud_VlevelHigh_Flite6;
		private System.Windows.Forms.NumericUpDown nud_VlevelHigh_Flite5;
		private System.Windows.Forms.NumericUpDown nud_VlevelHigh_Flite4;
		private System.Windows.Forms.NumericUpDown nud_VlevelHigh_Flite3;
		private System.Windows.Forms.NumericUpDown nud_VlevelHigh_Flite2;
		private System.Windows.Forms.NumericUpDown nud_VlevelHigh_Flite1;
		private System.Windows.Forms.NumericUpDown nud_VlevelLow_Flite9;
		private System.Windows.Forms.NumericUpDown nud_VlevelLow_Flite8;
		private System.Windows.Forms.NumericUpDown nud_VlevelLow_Flite7;
		private System.Windows.Forms.NumericUpDown nud_VlevelLow_Flite6;
		private System.Windows.Forms.NumericUpDown nud_VlevelLow_Flite5;
		private System.Windows.Forms.NumericUpDown nud_VlevelLow_Flite4;
		private System.Windows.Forms.NumericUpDown nud_VlevelLow_Flite3;
		private System.Windows.Forms.NumericUpDown nud_VlevelLow_Flite2;
		private System.Windows.Forms.NumericUpDown nud_VlevelLow_Flite1;
		private System.Windows.Forms.Label lbl_VlevelLow;
		private System.Windows.Forms.Label lbl_K;
		private System.Windows.Forms.NumericUpDown nud_K_Flite9;
		private System.Windows.Forms.NumericUpDown nud_K_Flite8;
		private System.Windows.Forms.NumericUpDown nud_K_Flite7;
		private System.Windows.Forms.NumericUpDown nud_K_Flite6;
		private System.Windows.Forms.NumericUpDown nud_K_Flite5;
		private System.Windows.Forms.NumericUpDown nud_K_Flite4;
		private System.Windows.Forms.NumericUpDown nud_K_Flite3;
		private System.Windows.Forms.NumericUpDown nud_K_Flite2;
		private System.Windows.Forms.NumericUpDown nud_K_Flite1;
		private System.Windows.Forms.Label lbl_G200RadioTX;
		private System.Windows.Forms.Label lbl_FliteRadioTX;
		private System.Windows.Forms.NumericUpDown nud_G200RadioTX;
		private System.Windows.Forms.NumericUpDown nud_FliteRadioTX;
		private System.Windows.Forms.Label lbl_G200_RadioTX_Comment;
		private System.Windows.Forms.Label lbl_Flite_RadioTX_Comment;
		private System.Windows.Forms.GroupBox grp_RadioTX;
		private System.Windows.Forms.Label lbl_Status_test;
		private System.Windows.Forms.Button btn_Wink_Test;
		private System.Windows.Forms.GroupBox grp_WinkTest;
		private System.Windows.Forms.Label lbl_SerialNumber_Test;
		private System.Windows.Forms.TextBox txt_SerialNumber_Test;
	}
}
