namespace G200_configuration_tool
{
    partial class IdentifyFlite
    {
        private System.Windows.Forms.Button btn_IdentifyFlites;
        private System.Windows.Forms.TextBox txt_Identify_Flite;
        private System.Windows.Forms.GroupBox grp_FliteIdentification;
        private System.Windows.Forms.GroupBox grp_FliteCommParams;
        private System.Windows.Forms.Button btn_RSSI_Flite2;
        private System.Windows.Forms.Button btn_RSSI_Flite1;
        private System.Windows.Forms.Button btn_RSSI_Flite9;
        private System.Windows.Forms.Button btn_RSSI_Flite8;
        private System.Windows.Forms.Button btn_RSSI_Flite7;
        private System.Windows.Forms.Button btn_RSSI_Flite6;
        private System.Windows.Forms.Button btn_RSSI_Flite5;
        private System.Windows.Forms.Button btn_RSSI_Flite4;
        private System.Windows.Forms.Button btn_RSSI_Flite3;
        private System.Windows.Forms.Label lbl_RSSILevel;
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
        private System.Windows.Forms.NumericUpDown nc_SrNo_Flite1;
        private System.Windows.Forms.NumericUpDown nc_SrNo_Flite2;
        private System.Windows.Forms.NumericUpDown nc_SrNo_Flite3;
        private System.Windows.Forms.NumericUpDown nc_SrNo_Flite4;
        private System.Windows.Forms.NumericUpDown nc_SrNo_Flite5;
        private System.Windows.Forms.NumericUpDown nc_SrNo_Flite9;
        private System.Windows.Forms.NumericUpDown nc_SrNo_Flite8;
        private System.Windows.Forms.NumericUpDown nc_SrNo_Flite7;
        private System.Windows.Forms.NumericUpDown nc_SrNo_Flite6;
        private System.Windows.Forms.Label lbl_status_flite1;
        private System.Windows.Forms.Label lbl_status_flite9;
        private System.Windows.Forms.Label lbl_status_flite8;
        private System.Windows.Forms.Label lbl_status_flite7;
        private System.Windows.Forms.Label lbl_status_flite6;
        private System.Windows.Forms.Label lbl_status_flite5;
        private System.Windows.Forms.Label lbl_status_flite4;
        private System.Windows.Forms.Label lbl_status_flite3;
        private System.Windows.Forms.Label lbl_status_flite2;
        private System.Windows.Forms.Label lbl_WINKRSSIStatus;
        private System.Windows.Forms.Label lbl_ans_Note;
        private System.Windows.Forms.Label lbl_note;




        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
     
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            btn_RSSI_Array.Clear();
            btn_WINK_Array.Clear();
            lbl_status_Array.Clear();
            nc_SrNo_Array.Clear();
            lbl_PhysicalAddress_Array.Clear(); ;

            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_IdentifyFlites = new System.Windows.Forms.Button();
            this.txt_Identify_Flite = new System.Windows.Forms.TextBox();
            this.grp_FliteIdentification = new System.Windows.Forms.GroupBox();
            this.grp_FliteCommParams = new System.Windows.Forms.GroupBox();
            this.lbl_ans_Note = new System.Windows.Forms.Label();
            this.lbl_note = new System.Windows.Forms.Label();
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
            this.btn_RSSI_Flite2 = new System.Windows.Forms.Button();
            this.btn_RSSI_Flite1 = new System.Windows.Forms.Button();
            this.btn_RSSI_Flite9 = new System.Windows.Forms.Button();
            this.btn_RSSI_Flite8 = new System.Windows.Forms.Button();
            this.btn_RSSI_Flite7 = new System.Windows.Forms.Button();
            this.btn_RSSI_Flite6 = new System.Windows.Forms.Button();
            this.btn_RSSI_Flite5 = new System.Windows.Forms.Button();
            this.btn_RSSI_Flite4 = new System.Windows.Forms.Button();
            this.btn_RSSI_Flite3 = new System.Windows.Forms.Button();
            this.lbl_RSSILevel = new System.Windows.Forms.Label();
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
            this.grp_FliteIdentification.SuspendLayout();
            this.grp_FliteCommParams.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite1)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_IdentifyFlites
            // 
            this.btn_IdentifyFlites.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_IdentifyFlites.Location = new System.Drawing.Point(61, 33);
            this.btn_IdentifyFlites.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn_IdentifyFlites.Name = "btn_IdentifyFlites";
            this.btn_IdentifyFlites.Size = new System.Drawing.Size(143, 28);
            this.btn_IdentifyFlites.TabIndex = 1;
            this.btn_IdentifyFlites.Text = "Identify Flites";
            this.btn_IdentifyFlites.UseVisualStyleBackColor = true;
            this.btn_IdentifyFlites.Click += new System.EventHandler(this.btn_IdentifyFlites_Click);
            // 
            // txt_Identify_Flite
            // 
            this.txt_Identify_Flite.Enabled = false;
            this.txt_Identify_Flite.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Identify_Flite.Location = new System.Drawing.Point(251, 37);
            this.txt_Identify_Flite.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txt_Identify_Flite.Multiline = true;
            this.txt_Identify_Flite.Name = "txt_Identify_Flite";
            this.txt_Identify_Flite.Size = new System.Drawing.Size(289, 24);
            this.txt_Identify_Flite.TabIndex = 0;
            // 
            // grp_FliteIdentification
            // 
            this.grp_FliteIdentification.Controls.Add(this.txt_Identify_Flite);
            this.grp_FliteIdentification.Controls.Add(this.btn_IdentifyFlites);
            this.grp_FliteIdentification.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grp_FliteIdentification.Location = new System.Drawing.Point(15, 14);
            this.grp_FliteIdentification.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grp_FliteIdentification.Name = "grp_FliteIdentification";
            this.grp_FliteIdentification.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grp_FliteIdentification.Size = new System.Drawing.Size(736, 94);
            this.grp_FliteIdentification.TabIndex = 0;
            this.grp_FliteIdentification.TabStop = false;
            this.grp_FliteIdentification.Text = "Flite Identification";
            // 
            // grp_FliteCommParams
            // 
            this.grp_FliteCommParams.Controls.Add(this.lbl_ans_Note);
            this.grp_FliteCommParams.Controls.Add(this.lbl_note);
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
            this.grp_FliteCommParams.Controls.Add(this.btn_RSSI_Flite2);
            this.grp_FliteCommParams.Controls.Add(this.btn_RSSI_Flite1);
            this.grp_FliteCommParams.Controls.Add(this.btn_RSSI_Flite9);
            this.grp_FliteCommParams.Controls.Add(this.btn_RSSI_Flite8);
            this.grp_FliteCommParams.Controls.Add(this.btn_RSSI_Flite7);
            this.grp_FliteCommParams.Controls.Add(this.btn_RSSI_Flite6);
            this.grp_FliteCommParams.Controls.Add(this.btn_RSSI_Flite5);
            this.grp_FliteCommParams.Controls.Add(this.btn_RSSI_Flite4);
            this.grp_FliteCommParams.Controls.Add(this.btn_RSSI_Flite3);
            this.grp_FliteCommParams.Controls.Add(this.lbl_RSSILevel);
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
            this.grp_FliteCommParams.Location = new System.Drawing.Point(15, 112);
            this.grp_FliteCommParams.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grp_FliteCommParams.Name = "grp_FliteCommParams";
            this.grp_FliteCommParams.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grp_FliteCommParams.Size = new System.Drawing.Size(736, 479);
            this.grp_FliteCommParams.TabIndex = 23;
            this.grp_FliteCommParams.TabStop = false;
            this.grp_FliteCommParams.Text = "Flite Communication Parameters";
            // 
            // lbl_ans_Note
            // 
            this.lbl_ans_Note.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_ans_Note.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ans_Note.Location = new System.Drawing.Point(92, 441);
            this.lbl_ans_Note.Name = "lbl_ans_Note";
            this.lbl_ans_Note.Size = new System.Drawing.Size(603, 27);
            this.lbl_ans_Note.TabIndex = 18;
            this.lbl_ans_Note.Text = "Logical address 0 indicates as missing flite";
            // 
            // lbl_note
            // 
            this.lbl_note.AutoSize = true;
            this.lbl_note.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_note.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_note.Location = new System.Drawing.Point(40, 441);
            this.lbl_note.Name = "lbl_note";
            this.lbl_note.Size = new System.Drawing.Size(42, 17);
            this.lbl_note.TabIndex = 106;
            this.lbl_note.Text = "Note:";
            // 
            // lbl_WINKRSSIStatus
            // 
            this.lbl_WINKRSSIStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_WINKRSSIStatus.Location = new System.Drawing.Point(475, 32);
            this.lbl_WINKRSSIStatus.Name = "lbl_WINKRSSIStatus";
            this.lbl_WINKRSSIStatus.Size = new System.Drawing.Size(77, 17);
            this.lbl_WINKRSSIStatus.TabIndex = 105;
            this.lbl_WINKRSSIStatus.Text = "Status";
            this.lbl_WINKRSSIStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_status_flite9
            // 
            this.lbl_status_flite9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_status_flite9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_status_flite9.Location = new System.Drawing.Point(489, 379);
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
            this.lbl_status_flite8.Location = new System.Drawing.Point(489, 340);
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
            this.lbl_status_flite7.Location = new System.Drawing.Point(489, 302);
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
            this.lbl_status_flite6.Location = new System.Drawing.Point(489, 262);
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
            this.lbl_status_flite5.Location = new System.Drawing.Point(489, 223);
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
            this.lbl_status_flite4.Location = new System.Drawing.Point(489, 185);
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
            this.lbl_status_flite3.Location = new System.Drawing.Point(489, 145);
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
            this.lbl_status_flite2.Location = new System.Drawing.Point(489, 106);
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
            this.lbl_status_flite1.Location = new System.Drawing.Point(489, 66);
            this.lbl_status_flite1.Name = "lbl_status_flite1";
            this.lbl_status_flite1.Size = new System.Drawing.Size(49, 27);
            this.lbl_status_flite1.TabIndex = 96;
            this.lbl_status_flite1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nc_SrNo_Flite9
            // 
            this.nc_SrNo_Flite9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nc_SrNo_Flite9.Location = new System.Drawing.Point(49, 382);
            this.nc_SrNo_Flite9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nc_SrNo_Flite9.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.nc_SrNo_Flite9.Name = "nc_SrNo_Flite9";
            this.nc_SrNo_Flite9.ReadOnly = true;
            this.nc_SrNo_Flite9.Size = new System.Drawing.Size(47, 23);
            this.nc_SrNo_Flite9.TabIndex = 95;
            this.nc_SrNo_Flite9.ValueChanged += new System.EventHandler(this.nc_SrNo_Flites_ValueChanged);
            // 
            // nc_SrNo_Flite8
            // 
            this.nc_SrNo_Flite8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nc_SrNo_Flite8.Location = new System.Drawing.Point(49, 342);
            this.nc_SrNo_Flite8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nc_SrNo_Flite8.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.nc_SrNo_Flite8.Name = "nc_SrNo_Flite8";
            this.nc_SrNo_Flite8.ReadOnly = true;
            this.nc_SrNo_Flite8.Size = new System.Drawing.Size(47, 23);
            this.nc_SrNo_Flite8.TabIndex = 94;
            this.nc_SrNo_Flite8.ValueChanged += new System.EventHandler(this.nc_SrNo_Flites_ValueChanged);
            // 
            // nc_SrNo_Flite7
            // 
            this.nc_SrNo_Flite7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nc_SrNo_Flite7.Location = new System.Drawing.Point(49, 303);
            this.nc_SrNo_Flite7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nc_SrNo_Flite7.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.nc_SrNo_Flite7.Name = "nc_SrNo_Flite7";
            this.nc_SrNo_Flite7.ReadOnly = true;
            this.nc_SrNo_Flite7.Size = new System.Drawing.Size(47, 23);
            this.nc_SrNo_Flite7.TabIndex = 93;
            this.nc_SrNo_Flite7.ValueChanged += new System.EventHandler(this.nc_SrNo_Flites_ValueChanged);
            // 
            // nc_SrNo_Flite6
            // 
            this.nc_SrNo_Flite6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nc_SrNo_Flite6.Location = new System.Drawing.Point(49, 265);
            this.nc_SrNo_Flite6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nc_SrNo_Flite6.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.nc_SrNo_Flite6.Name = "nc_SrNo_Flite6";
            this.nc_SrNo_Flite6.ReadOnly = true;
            this.nc_SrNo_Flite6.Size = new System.Drawing.Size(47, 23);
            this.nc_SrNo_Flite6.TabIndex = 92;
            this.nc_SrNo_Flite6.ValueChanged += new System.EventHandler(this.nc_SrNo_Flites_ValueChanged);
            // 
            // nc_SrNo_Flite5
            // 
            this.nc_SrNo_Flite5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nc_SrNo_Flite5.Location = new System.Drawing.Point(49, 225);
            this.nc_SrNo_Flite5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nc_SrNo_Flite5.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.nc_SrNo_Flite5.Name = "nc_SrNo_Flite5";
            this.nc_SrNo_Flite5.ReadOnly = true;
            this.nc_SrNo_Flite5.Size = new System.Drawing.Size(47, 23);
            this.nc_SrNo_Flite5.TabIndex = 91;
            this.nc_SrNo_Flite5.ValueChanged += new System.EventHandler(this.nc_SrNo_Flites_ValueChanged);
            // 
            // nc_SrNo_Flite4
            // 
            this.nc_SrNo_Flite4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nc_SrNo_Flite4.Location = new System.Drawing.Point(49, 186);
            this.nc_SrNo_Flite4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nc_SrNo_Flite4.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.nc_SrNo_Flite4.Name = "nc_SrNo_Flite4";
            this.nc_SrNo_Flite4.ReadOnly = true;
            this.nc_SrNo_Flite4.Size = new System.Drawing.Size(47, 23);
            this.nc_SrNo_Flite4.TabIndex = 90;
            this.nc_SrNo_Flite4.ValueChanged += new System.EventHandler(this.nc_SrNo_Flites_ValueChanged);
            // 
            // nc_SrNo_Flite3
            // 
            this.nc_SrNo_Flite3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nc_SrNo_Flite3.Location = new System.Drawing.Point(49, 148);
            this.nc_SrNo_Flite3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nc_SrNo_Flite3.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.nc_SrNo_Flite3.Name = "nc_SrNo_Flite3";
            this.nc_SrNo_Flite3.ReadOnly = true;
            this.nc_SrNo_Flite3.Size = new System.Drawing.Size(47, 23);
            this.nc_SrNo_Flite3.TabIndex = 89;
            this.nc_SrNo_Flite3.ValueChanged += new System.EventHandler(this.nc_SrNo_Flites_ValueChanged);
            // 
            // nc_SrNo_Flite2
            // 
            this.nc_SrNo_Flite2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nc_SrNo_Flite2.Location = new System.Drawing.Point(49, 112);
            this.nc_SrNo_Flite2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nc_SrNo_Flite2.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.nc_SrNo_Flite2.Name = "nc_SrNo_Flite2";
            this.nc_SrNo_Flite2.ReadOnly = true;
            this.nc_SrNo_Flite2.Size = new System.Drawing.Size(47, 23);
            this.nc_SrNo_Flite2.TabIndex = 88;
            this.nc_SrNo_Flite2.ValueChanged += new System.EventHandler(this.nc_SrNo_Flites_ValueChanged);
            // 
            // nc_SrNo_Flite1
            // 
            this.nc_SrNo_Flite1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nc_SrNo_Flite1.Location = new System.Drawing.Point(49, 69);
            this.nc_SrNo_Flite1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nc_SrNo_Flite1.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.nc_SrNo_Flite1.Name = "nc_SrNo_Flite1";
            this.nc_SrNo_Flite1.ReadOnly = true;
            this.nc_SrNo_Flite1.Size = new System.Drawing.Size(47, 23);
            this.nc_SrNo_Flite1.TabIndex = 87;
            this.nc_SrNo_Flite1.ValueChanged += new System.EventHandler(this.nc_SrNo_Flites_ValueChanged);
            // 
            // btn_RSSI_Flite2
            // 
            this.btn_RSSI_Flite2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_RSSI_Flite2.Location = new System.Drawing.Point(324, 106);
            this.btn_RSSI_Flite2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn_RSSI_Flite2.Name = "btn_RSSI_Flite2";
            this.btn_RSSI_Flite2.Size = new System.Drawing.Size(123, 27);
            this.btn_RSSI_Flite2.TabIndex = 2;
            this.btn_RSSI_Flite2.Text = "RSSI";
            this.btn_RSSI_Flite2.UseVisualStyleBackColor = true;
            this.btn_RSSI_Flite2.Click += new System.EventHandler(this.btn_RSSI_Flites_Click);
            // 
            // btn_RSSI_Flite1
            // 
            this.btn_RSSI_Flite1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_RSSI_Flite1.Location = new System.Drawing.Point(324, 66);
            this.btn_RSSI_Flite1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn_RSSI_Flite1.Name = "btn_RSSI_Flite1";
            this.btn_RSSI_Flite1.Size = new System.Drawing.Size(123, 27);
            this.btn_RSSI_Flite1.TabIndex = 0;
            this.btn_RSSI_Flite1.Text = "RSSI";
            this.btn_RSSI_Flite1.UseVisualStyleBackColor = true;
            this.btn_RSSI_Flite1.Click += new System.EventHandler(this.btn_RSSI_Flites_Click);
            // 
            // btn_RSSI_Flite9
            // 
            this.btn_RSSI_Flite9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_RSSI_Flite9.Location = new System.Drawing.Point(324, 379);
            this.btn_RSSI_Flite9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn_RSSI_Flite9.Name = "btn_RSSI_Flite9";
            this.btn_RSSI_Flite9.Size = new System.Drawing.Size(123, 27);
            this.btn_RSSI_Flite9.TabIndex = 16;
            this.btn_RSSI_Flite9.Text = "RSSI";
            this.btn_RSSI_Flite9.UseVisualStyleBackColor = true;
            this.btn_RSSI_Flite9.Click += new System.EventHandler(this.btn_RSSI_Flites_Click);
            // 
            // btn_RSSI_Flite8
            // 
            this.btn_RSSI_Flite8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_RSSI_Flite8.Location = new System.Drawing.Point(324, 340);
            this.btn_RSSI_Flite8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn_RSSI_Flite8.Name = "btn_RSSI_Flite8";
            this.btn_RSSI_Flite8.Size = new System.Drawing.Size(123, 27);
            this.btn_RSSI_Flite8.TabIndex = 14;
            this.btn_RSSI_Flite8.Text = "RSSI";
            this.btn_RSSI_Flite8.UseVisualStyleBackColor = true;
            this.btn_RSSI_Flite8.Click += new System.EventHandler(this.btn_RSSI_Flites_Click);
            // 
            // btn_RSSI_Flite7
            // 
            this.btn_RSSI_Flite7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_RSSI_Flite7.Location = new System.Drawing.Point(324, 302);
            this.btn_RSSI_Flite7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn_RSSI_Flite7.Name = "btn_RSSI_Flite7";
            this.btn_RSSI_Flite7.Size = new System.Drawing.Size(123, 27);
            this.btn_RSSI_Flite7.TabIndex = 12;
            this.btn_RSSI_Flite7.Text = "RSSI";
            this.btn_RSSI_Flite7.UseVisualStyleBackColor = true;
            this.btn_RSSI_Flite7.Click += new System.EventHandler(this.btn_RSSI_Flites_Click);
            // 
            // btn_RSSI_Flite6
            // 
            this.btn_RSSI_Flite6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_RSSI_Flite6.Location = new System.Drawing.Point(324, 262);
            this.btn_RSSI_Flite6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn_RSSI_Flite6.Name = "btn_RSSI_Flite6";
            this.btn_RSSI_Flite6.Size = new System.Drawing.Size(123, 27);
            this.btn_RSSI_Flite6.TabIndex = 10;
            this.btn_RSSI_Flite6.Text = "RSSI";
            this.btn_RSSI_Flite6.UseVisualStyleBackColor = true;
            this.btn_RSSI_Flite6.Click += new System.EventHandler(this.btn_RSSI_Flites_Click);
            // 
            // btn_RSSI_Flite5
            // 
            this.btn_RSSI_Flite5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_RSSI_Flite5.Location = new System.Drawing.Point(324, 223);
            this.btn_RSSI_Flite5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn_RSSI_Flite5.Name = "btn_RSSI_Flite5";
            this.btn_RSSI_Flite5.Size = new System.Drawing.Size(123, 27);
            this.btn_RSSI_Flite5.TabIndex = 8;
            this.btn_RSSI_Flite5.Text = "RSSI";
            this.btn_RSSI_Flite5.UseVisualStyleBackColor = true;
            this.btn_RSSI_Flite5.Click += new System.EventHandler(this.btn_RSSI_Flites_Click);
            // 
            // btn_RSSI_Flite4
            // 
            this.btn_RSSI_Flite4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_RSSI_Flite4.Location = new System.Drawing.Point(324, 185);
            this.btn_RSSI_Flite4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn_RSSI_Flite4.Name = "btn_RSSI_Flite4";
            this.btn_RSSI_Flite4.Size = new System.Drawing.Size(123, 27);
            this.btn_RSSI_Flite4.TabIndex = 6;
            this.btn_RSSI_Flite4.Text = "RSSI";
            this.btn_RSSI_Flite4.UseVisualStyleBackColor = true;
            this.btn_RSSI_Flite4.Click += new System.EventHandler(this.btn_RSSI_Flites_Click);
            // 
            // btn_RSSI_Flite3
            // 
            this.btn_RSSI_Flite3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_RSSI_Flite3.Location = new System.Drawing.Point(324, 145);
            this.btn_RSSI_Flite3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn_RSSI_Flite3.Name = "btn_RSSI_Flite3";
            this.btn_RSSI_Flite3.Size = new System.Drawing.Size(123, 27);
            this.btn_RSSI_Flite3.TabIndex = 4;
            this.btn_RSSI_Flite3.Text = "RSSI";
            this.btn_RSSI_Flite3.UseVisualStyleBackColor = true;
            this.btn_RSSI_Flite3.Click += new System.EventHandler(this.btn_RSSI_Flites_Click);
            // 
            // lbl_RSSILevel
            // 
            this.lbl_RSSILevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_RSSILevel.Location = new System.Drawing.Point(333, 32);
            this.lbl_RSSILevel.Name = "lbl_RSSILevel";
            this.lbl_RSSILevel.Size = new System.Drawing.Size(103, 21);
            this.lbl_RSSILevel.TabIndex = 77;
            this.lbl_RSSILevel.Text = "RSSI Level";
            this.lbl_RSSILevel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_Wink_Flite9
            // 
            this.btn_Wink_Flite9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Wink_Flite9.Location = new System.Drawing.Point(580, 379);
            this.btn_Wink_Flite9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn_Wink_Flite9.Name = "btn_Wink_Flite9";
            this.btn_Wink_Flite9.Size = new System.Drawing.Size(115, 27);
            this.btn_Wink_Flite9.TabIndex = 17;
            this.btn_Wink_Flite9.Text = "WINK";
            this.btn_Wink_Flite9.UseVisualStyleBackColor = true;
            this.btn_Wink_Flite9.Click += new System.EventHandler(this.btn_Wink_Flites_Click);
            // 
            // lbl_PhysicalAddress_Flite9
            // 
            this.lbl_PhysicalAddress_Flite9.AutoSize = true;
            this.lbl_PhysicalAddress_Flite9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_PhysicalAddress_Flite9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PhysicalAddress_Flite9.Location = new System.Drawing.Point(168, 384);
            this.lbl_PhysicalAddress_Flite9.Name = "lbl_PhysicalAddress_Flite9";
            this.lbl_PhysicalAddress_Flite9.Size = new System.Drawing.Size(104, 17);
            this.lbl_PhysicalAddress_Flite9.TabIndex = 75;
            this.lbl_PhysicalAddress_Flite9.Text = "FFFFFFFFFFFF";
            // 
            // btn_Wink_Flite8
            // 
            this.btn_Wink_Flite8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Wink_Flite8.Location = new System.Drawing.Point(580, 340);
            this.btn_Wink_Flite8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn_Wink_Flite8.Name = "btn_Wink_Flite8";
            this.btn_Wink_Flite8.Size = new System.Drawing.Size(115, 27);
            this.btn_Wink_Flite8.TabIndex = 15;
            this.btn_Wink_Flite8.Text = "WINK";
            this.btn_Wink_Flite8.UseVisualStyleBackColor = true;
            this.btn_Wink_Flite8.Click += new System.EventHandler(this.btn_Wink_Flites_Click);
            // 
            // lbl_PhysicalAddress_Flite8
            // 
            this.lbl_PhysicalAddress_Flite8.AutoSize = true;
            this.lbl_PhysicalAddress_Flite8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_PhysicalAddress_Flite8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PhysicalAddress_Flite8.Location = new System.Drawing.Point(168, 345);
            this.lbl_PhysicalAddress_Flite8.Name = "lbl_PhysicalAddress_Flite8";
            this.lbl_PhysicalAddress_Flite8.Size = new System.Drawing.Size(104, 17);
            this.lbl_PhysicalAddress_Flite8.TabIndex = 72;
            this.lbl_PhysicalAddress_Flite8.Text = "FFFFFFFFFFFF";
            // 
            // btn_Wink_Flite7
            // 
            this.btn_Wink_Flite7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Wink_Flite7.Location = new System.Drawing.Point(580, 302);
            this.btn_Wink_Flite7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn_Wink_Flite7.Name = "btn_Wink_Flite7";
            this.btn_Wink_Flite7.Size = new System.Drawing.Size(115, 27);
            this.btn_Wink_Flite7.TabIndex = 13;
            this.btn_Wink_Flite7.Text = "WINK";
            this.btn_Wink_Flite7.UseVisualStyleBackColor = true;
            this.btn_Wink_Flite7.Click += new System.EventHandler(this.btn_Wink_Flites_Click);
            // 
            // lbl_PhysicalAddress_Flite7
            // 
            this.lbl_PhysicalAddress_Flite7.AutoSize = true;
            this.lbl_PhysicalAddress_Flite7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_PhysicalAddress_Flite7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PhysicalAddress_Flite7.Location = new System.Drawing.Point(168, 306);
            this.lbl_PhysicalAddress_Flite7.Name = "lbl_PhysicalAddress_Flite7";
            this.lbl_PhysicalAddress_Flite7.Size = new System.Drawing.Size(104, 17);
            this.lbl_PhysicalAddress_Flite7.TabIndex = 69;
            this.lbl_PhysicalAddress_Flite7.Text = "FFFFFFFFFFFF";
            // 
            // btn_Wink_Flite6
            // 
            this.btn_Wink_Flite6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Wink_Flite6.Location = new System.Drawing.Point(580, 262);
            this.btn_Wink_Flite6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn_Wink_Flite6.Name = "btn_Wink_Flite6";
            this.btn_Wink_Flite6.Size = new System.Drawing.Size(115, 27);
            this.btn_Wink_Flite6.TabIndex = 11;
            this.btn_Wink_Flite6.Text = "WINK";
            this.btn_Wink_Flite6.UseVisualStyleBackColor = true;
            this.btn_Wink_Flite6.Click += new System.EventHandler(this.btn_Wink_Flites_Click);
            // 
            // lbl_PhysicalAddress_Flite6
            // 
            this.lbl_PhysicalAddress_Flite6.AutoSize = true;
            this.lbl_PhysicalAddress_Flite6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_PhysicalAddress_Flite6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PhysicalAddress_Flite6.Location = new System.Drawing.Point(168, 267);
            this.lbl_PhysicalAddress_Flite6.Name = "lbl_PhysicalAddress_Flite6";
            this.lbl_PhysicalAddress_Flite6.Size = new System.Drawing.Size(104, 17);
            this.lbl_PhysicalAddress_Flite6.TabIndex = 66;
            this.lbl_PhysicalAddress_Flite6.Text = "FFFFFFFFFFFF";
            // 
            // btn_Wink_Flite5
            // 
            this.btn_Wink_Flite5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Wink_Flite5.Location = new System.Drawing.Point(580, 223);
            this.btn_Wink_Flite5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn_Wink_Flite5.Name = "btn_Wink_Flite5";
            this.btn_Wink_Flite5.Size = new System.Drawing.Size(115, 27);
            this.btn_Wink_Flite5.TabIndex = 9;
            this.btn_Wink_Flite5.Text = "WINK";
            this.btn_Wink_Flite5.UseVisualStyleBackColor = true;
            this.btn_Wink_Flite5.Click += new System.EventHandler(this.btn_Wink_Flites_Click);
            // 
            // lbl_PhysicalAddress_Flite5
            // 
            this.lbl_PhysicalAddress_Flite5.AutoSize = true;
            this.lbl_PhysicalAddress_Flite5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_PhysicalAddress_Flite5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PhysicalAddress_Flite5.Location = new System.Drawing.Point(168, 228);
            this.lbl_PhysicalAddress_Flite5.Name = "lbl_PhysicalAddress_Flite5";
            this.lbl_PhysicalAddress_Flite5.Size = new System.Drawing.Size(104, 17);
            this.lbl_PhysicalAddress_Flite5.TabIndex = 63;
            this.lbl_PhysicalAddress_Flite5.Text = "FFFFFFFFFFFF";
            // 
            // btn_Wink_Flite4
            // 
            this.btn_Wink_Flite4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Wink_Flite4.Location = new System.Drawing.Point(580, 185);
            this.btn_Wink_Flite4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn_Wink_Flite4.Name = "btn_Wink_Flite4";
            this.btn_Wink_Flite4.Size = new System.Drawing.Size(115, 27);
            this.btn_Wink_Flite4.TabIndex = 7;
            this.btn_Wink_Flite4.Text = "WINK";
            this.btn_Wink_Flite4.UseVisualStyleBackColor = true;
            this.btn_Wink_Flite4.Click += new System.EventHandler(this.btn_Wink_Flites_Click);
            // 
            // lbl_PhysicalAddress_Flite4
            // 
            this.lbl_PhysicalAddress_Flite4.AutoSize = true;
            this.lbl_PhysicalAddress_Flite4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_PhysicalAddress_Flite4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PhysicalAddress_Flite4.Location = new System.Drawing.Point(168, 190);
            this.lbl_PhysicalAddress_Flite4.Name = "lbl_PhysicalAddress_Flite4";
            this.lbl_PhysicalAddress_Flite4.Size = new System.Drawing.Size(104, 17);
            this.lbl_PhysicalAddress_Flite4.TabIndex = 60;
            this.lbl_PhysicalAddress_Flite4.Text = "FFFFFFFFFFFF";
            // 
            // btn_Wink_Flite3
            // 
            this.btn_Wink_Flite3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Wink_Flite3.Location = new System.Drawing.Point(580, 145);
            this.btn_Wink_Flite3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn_Wink_Flite3.Name = "btn_Wink_Flite3";
            this.btn_Wink_Flite3.Size = new System.Drawing.Size(115, 27);
            this.btn_Wink_Flite3.TabIndex = 5;
            this.btn_Wink_Flite3.Text = "WINK";
            this.btn_Wink_Flite3.UseVisualStyleBackColor = true;
            this.btn_Wink_Flite3.Click += new System.EventHandler(this.btn_Wink_Flites_Click);
            // 
            // lbl_PhysicalAddress_Flite3
            // 
            this.lbl_PhysicalAddress_Flite3.AutoSize = true;
            this.lbl_PhysicalAddress_Flite3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_PhysicalAddress_Flite3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PhysicalAddress_Flite3.Location = new System.Drawing.Point(168, 150);
            this.lbl_PhysicalAddress_Flite3.Name = "lbl_PhysicalAddress_Flite3";
            this.lbl_PhysicalAddress_Flite3.Size = new System.Drawing.Size(104, 17);
            this.lbl_PhysicalAddress_Flite3.TabIndex = 57;
            this.lbl_PhysicalAddress_Flite3.Text = "FFFFFFFFFFFF";
            // 
            // btn_Wink_Flite1
            // 
            this.btn_Wink_Flite1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Wink_Flite1.Location = new System.Drawing.Point(580, 66);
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
            this.btn_Wink_Flite2.Location = new System.Drawing.Point(580, 106);
            this.btn_Wink_Flite2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn_Wink_Flite2.Name = "btn_Wink_Flite2";
            this.btn_Wink_Flite2.Size = new System.Drawing.Size(115, 27);
            this.btn_Wink_Flite2.TabIndex = 3;
            this.btn_Wink_Flite2.Text = "WINK";
            this.btn_Wink_Flite2.UseVisualStyleBackColor = true;
            this.btn_Wink_Flite2.Click += new System.EventHandler(this.btn_Wink_Flites_Click);
            // 
            // lbl_PhysicalAddress_Flite1
            // 
            this.lbl_PhysicalAddress_Flite1.AutoSize = true;
            this.lbl_PhysicalAddress_Flite1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_PhysicalAddress_Flite1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PhysicalAddress_Flite1.Location = new System.Drawing.Point(168, 73);
            this.lbl_PhysicalAddress_Flite1.Name = "lbl_PhysicalAddress_Flite1";
            this.lbl_PhysicalAddress_Flite1.Size = new System.Drawing.Size(104, 17);
            this.lbl_PhysicalAddress_Flite1.TabIndex = 53;
            this.lbl_PhysicalAddress_Flite1.Text = "FFFFFFFFFFFF";
            // 
            // lbl_PhysicalAddress_Flite2
            // 
            this.lbl_PhysicalAddress_Flite2.AutoSize = true;
            this.lbl_PhysicalAddress_Flite2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_PhysicalAddress_Flite2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PhysicalAddress_Flite2.Location = new System.Drawing.Point(168, 112);
            this.lbl_PhysicalAddress_Flite2.Name = "lbl_PhysicalAddress_Flite2";
            this.lbl_PhysicalAddress_Flite2.Size = new System.Drawing.Size(104, 17);
            this.lbl_PhysicalAddress_Flite2.TabIndex = 52;
            this.lbl_PhysicalAddress_Flite2.Text = "FFFFFFFFFFFF";
            // 
            // lbl_WINK
            // 
            this.lbl_WINK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_WINK.Location = new System.Drawing.Point(589, 32);
            this.lbl_WINK.Name = "lbl_WINK";
            this.lbl_WINK.Size = new System.Drawing.Size(95, 21);
            this.lbl_WINK.TabIndex = 49;
            this.lbl_WINK.Text = "Command";
            this.lbl_WINK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_PhysicalAddr
            // 
            this.lbl_PhysicalAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PhysicalAddr.Location = new System.Drawing.Point(143, 32);
            this.lbl_PhysicalAddr.Name = "lbl_PhysicalAddr";
            this.lbl_PhysicalAddr.Size = new System.Drawing.Size(155, 21);
            this.lbl_PhysicalAddr.TabIndex = 48;
            this.lbl_PhysicalAddr.Text = "Physical Address";
            this.lbl_PhysicalAddr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_SerialNumber
            // 
            this.lbl_SerialNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_SerialNumber.Location = new System.Drawing.Point(7, 32);
            this.lbl_SerialNumber.Name = "lbl_SerialNumber";
            this.lbl_SerialNumber.Size = new System.Drawing.Size(131, 21);
            this.lbl_SerialNumber.TabIndex = 47;
            this.lbl_SerialNumber.Text = "Logical Address";
            this.lbl_SerialNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // IdentifyFlite
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(987, 704);
            this.ControlBox = false;
            this.Controls.Add(this.grp_FliteCommParams);
            this.Controls.Add(this.grp_FliteIdentification);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "IdentifyFlite";
            this.Text = "Flite Identification";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.IdentifyFlite_Closing);
            this.Load += new System.EventHandler(this.IdentifyFlite_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Key_Down);
            this.grp_FliteIdentification.ResumeLayout(false);
            this.grp_FliteIdentification.PerformLayout();
            this.grp_FliteCommParams.ResumeLayout(false);
            this.grp_FliteCommParams.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nc_SrNo_Flite1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
