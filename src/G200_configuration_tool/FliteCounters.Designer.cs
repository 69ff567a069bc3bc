namespace G200_configuration_tool
{
    partial class FliteCounters
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.lbl_FliteNos = new System.Windows.Forms.Label();
            this.lbl_Flite1 = new System.Windows.Forms.Label();
            this.lbl_Flite2 = new System.Windows.Forms.Label();
            this.lbl_Flite3 = new System.Windows.Forms.Label();
            this.lbl_Flite4 = new System.Windows.Forms.Label();
            this.lbl_Flite5 = new System.Windows.Forms.Label();
            this.lbl_Flite6 = new System.Windows.Forms.Label();
            this.lbl_Flite7 = new System.Windows.Forms.Label();
            this.lbl_Flite8 = new System.Windows.Forms.Label();
            this.lbl_Flite9 = new System.Windows.Forms.Label();
            this.lbl_Trs232 = new System.Windows.Forms.Label();
            this.lbl_Tradio = new System.Windows.Forms.Label();
            this.lbl_Tapp = new System.Windows.Forms.Label();
            this.btn_getFliteInfo = new System.Windows.Forms.Button();
            this.lbl_Trs232_Flite1 = new System.Windows.Forms.Label();
            this.lbl_Tapp_Flite5 = new System.Windows.Forms.Label();
            this.lbl_Tapp_Flite6 = new System.Windows.Forms.Label();
            this.lbl_Tapp_Flite7 = new System.Windows.Forms.Label();
            this.lbl_Tapp_Flite8 = new System.Windows.Forms.Label();
            this.lbl_Tapp_Flite9 = new System.Windows.Forms.Label();
            this.lbl_Tapp_Flite4 = new System.Windows.Forms.Label();
            this.lbl_Tapp_Flite3 = new System.Windows.Forms.Label();
            this.lbl_Tapp_Flite2 = new System.Windows.Forms.Label();
            this.lbl_Tapp_Flite1 = new System.Windows.Forms.Label();
            this.lbl_Tradio_Flite9 = new System.Windows.Forms.Label();
            this.lbl_Tradio_Flite8 = new System.Windows.Forms.Label();
            this.lbl_Tradio_Flite7 = new System.Windows.Forms.Label();
            this.lbl_Tradio_Flite6 = new System.Windows.Forms.Label();
            this.lbl_Tradio_Flite5 = new System.Windows.Forms.Label();
            this.lbl_Tradio_Flite4 = new System.Windows.Forms.Label();
            this.lbl_Tradio_Flite3 = new System.Windows.Forms.Label();
            this.lbl_Tradio_Flite2 = new System.Windows.Forms.Label();
            this.lbl_Tradio_Flite1 = new System.Windows.Forms.Label();
            this.lbl_Trs232_Flite9 = new System.Windows.Forms.Label();
            this.lbl_Trs232_Flite8 = new System.Windows.Forms.Label();
            this.lbl_Trs232_Flite7 = new System.Windows.Forms.Label();
            this.lbl_Trs232_Flite6 = new System.Windows.Forms.Label();
            this.lbl_Trs232_Flite5 = new System.Windows.Forms.Label();
            this.lbl_Trs232_Flite4 = new System.Windows.Forms.Label();
            this.lbl_Trs232_Flite3 = new System.Windows.Forms.Label();
            this.lbl_Trs232_Flite2 = new System.Windows.Forms.Label();
            this.gb_CommDiag = new System.Windows.Forms.GroupBox();
            this.gb_CommDiag.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_FliteNos
            // 
            this.lbl_FliteNos.Location = new System.Drawing.Point(5, 27);
            this.lbl_FliteNos.Name = "lbl_FliteNos";
            this.lbl_FliteNos.Size = new System.Drawing.Size(83, 50);
            this.lbl_FliteNos.TabIndex = 1;
            this.lbl_FliteNos.Text = "FLITE";
            this.lbl_FliteNos.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Flite1
            // 
            this.lbl_Flite1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Flite1.Location = new System.Drawing.Point(20, 93);
            this.lbl_Flite1.Name = "lbl_Flite1";
            this.lbl_Flite1.Size = new System.Drawing.Size(53, 23);
            this.lbl_Flite1.TabIndex = 1;
            this.lbl_Flite1.Text = "1";
            this.lbl_Flite1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Flite2
            // 
            this.lbl_Flite2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Flite2.Location = new System.Drawing.Point(20, 127);
            this.lbl_Flite2.Name = "lbl_Flite2";
            this.lbl_Flite2.Size = new System.Drawing.Size(53, 23);
            this.lbl_Flite2.TabIndex = 2;
            this.lbl_Flite2.Text = "2";
            this.lbl_Flite2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Flite3
            // 
            this.lbl_Flite3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Flite3.Location = new System.Drawing.Point(20, 162);
            this.lbl_Flite3.Name = "lbl_Flite3";
            this.lbl_Flite3.Size = new System.Drawing.Size(53, 23);
            this.lbl_Flite3.TabIndex = 3;
            this.lbl_Flite3.Text = "3";
            this.lbl_Flite3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Flite4
            // 
            this.lbl_Flite4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Flite4.Location = new System.Drawing.Point(20, 195);
            this.lbl_Flite4.Name = "lbl_Flite4";
            this.lbl_Flite4.Size = new System.Drawing.Size(53, 23);
            this.lbl_Flite4.TabIndex = 4;
            this.lbl_Flite4.Text = "4";
            this.lbl_Flite4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Flite5
            // 
            this.lbl_Flite5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Flite5.Location = new System.Drawing.Point(20, 229);
            this.lbl_Flite5.Name = "lbl_Flite5";
            this.lbl_Flite5.Size = new System.Drawing.Size(53, 23);
            this.lbl_Flite5.TabIndex = 5;
            this.lbl_Flite5.Text = "5";
            this.lbl_Flite5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Flite6
            // 
            this.lbl_Flite6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Flite6.Location = new System.Drawing.Point(20, 263);
            this.lbl_Flite6.Name = "lbl_Flite6";
            this.lbl_Flite6.Size = new System.Drawing.Size(53, 23);
            this.lbl_Flite6.TabIndex = 6;
            this.lbl_Flite6.Text = "6";
            this.lbl_Flite6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Flite7
            // 
            this.lbl_Flite7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Flite7.Location = new System.Drawing.Point(20, 297);
            this.lbl_Flite7.Name = "lbl_Flite7";
            this.lbl_Flite7.Size = new System.Drawing.Size(53, 23);
            this.lbl_Flite7.TabIndex = 7;
            this.lbl_Flite7.Text = "7";
            this.lbl_Flite7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Flite8
            // 
            this.lbl_Flite8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Flite8.Location = new System.Drawing.Point(20, 331);
            this.lbl_Flite8.Name = "lbl_Flite8";
            this.lbl_Flite8.Size = new System.Drawing.Size(53, 23);
            this.lbl_Flite8.TabIndex = 8;
            this.lbl_Flite8.Text = "8";
            this.lbl_Flite8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Flite9
            // 
            this.lbl_Flite9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Flite9.Location = new System.Drawing.Point(20, 365);
            this.lbl_Flite9.Name = "lbl_Flite9";
            this.lbl_Flite9.Size = new System.Drawing.Size(53, 23);
            this.lbl_Flite9.TabIndex = 9;
            this.lbl_Flite9.Text = "9";
            this.lbl_Flite9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Trs232
            // 
            this.lbl_Trs232.Location = new System.Drawing.Point(97, 27);
            this.lbl_Trs232.Name = "lbl_Trs232";
            this.lbl_Trs232.Size = new System.Drawing.Size(53, 50);
            this.lbl_Trs232.TabIndex = 10;
            this.lbl_Trs232.Text = "Trs232& (%)";
            this.lbl_Trs232.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tradio
            // 
            this.lbl_Tradio.Location = new System.Drawing.Point(182, 27);
            this.lbl_Tradio.Name = "lbl_Tradio";
            this.lbl_Tradio.Size = new System.Drawing.Size(53, 50);
            this.lbl_Tradio.TabIndex = 11;
            this.lbl_Tradio.Text = "Tradio& (%)";
            this.lbl_Tradio.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tapp
            // 
            this.lbl_Tapp.Location = new System.Drawing.Point(268, 27);
            this.lbl_Tapp.Name = "lbl_Tapp";
            this.lbl_Tapp.Size = new System.Drawing.Size(53, 50);
            this.lbl_Tapp.TabIndex = 12;
            this.lbl_Tapp.Text = "Tapp& (%)";
            this.lbl_Tapp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_getFliteInfo
            // 
            this.btn_getFliteInfo.Location = new System.Drawing.Point(88, 409);
            this.btn_getFliteInfo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn_getFliteInfo.Name = "btn_getFliteInfo";
            this.btn_getFliteInfo.Size = new System.Drawing.Size(155, 28);
            this.btn_getFliteInfo.TabIndex = 0;
            this.btn_getFliteInfo.Text = "Get Flite Info";
            this.btn_getFliteInfo.UseVisualStyleBackColor = true;
            this.btn_getFliteInfo.Click += new System.EventHandler(this.btn_getFliteInfo_Click);
            // 
            // lbl_Trs232_Flite1
            // 
            this.lbl_Trs232_Flite1.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Trs232_Flite1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Trs232_Flite1.Location = new System.Drawing.Point(88, 93);
            this.lbl_Trs232_Flite1.Name = "lbl_Trs232_Flite1";
            this.lbl_Trs232_Flite1.Size = new System.Drawing.Size(70, 25);
            this.lbl_Trs232_Flite1.TabIndex = 2;
            this.lbl_Trs232_Flite1.Text = "0";
            this.lbl_Trs232_Flite1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tapp_Flite5
            // 
            this.lbl_Tapp_Flite5.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Tapp_Flite5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Tapp_Flite5.Location = new System.Drawing.Point(259, 229);
            this.lbl_Tapp_Flite5.Name = "lbl_Tapp_Flite5";
            this.lbl_Tapp_Flite5.Size = new System.Drawing.Size(70, 25);
            this.lbl_Tapp_Flite5.TabIndex = 16;
            this.lbl_Tapp_Flite5.Text = "0";
            this.lbl_Tapp_Flite5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tapp_Flite6
            // 
            this.lbl_Tapp_Flite6.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Tapp_Flite6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Tapp_Flite6.Location = new System.Drawing.Point(259, 263);
            this.lbl_Tapp_Flite6.Name = "lbl_Tapp_Flite6";
            this.lbl_Tapp_Flite6.Size = new System.Drawing.Size(70, 25);
            this.lbl_Tapp_Flite6.TabIndex = 19;
            this.lbl_Tapp_Flite6.Text = "0";
            this.lbl_Tapp_Flite6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tapp_Flite7
            // 
            this.lbl_Tapp_Flite7.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Tapp_Flite7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Tapp_Flite7.Location = new System.Drawing.Point(259, 297);
            this.lbl_Tapp_Flite7.Name = "lbl_Tapp_Flite7";
            this.lbl_Tapp_Flite7.Size = new System.Drawing.Size(70, 25);
            this.lbl_Tapp_Flite7.TabIndex = 22;
            this.lbl_Tapp_Flite7.Text = "0";
            this.lbl_Tapp_Flite7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tapp_Flite8
            // 
            this.lbl_Tapp_Flite8.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Tapp_Flite8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Tapp_Flite8.Location = new System.Drawing.Point(259, 331);
            this.lbl_Tapp_Flite8.Name = "lbl_Tapp_Flite8";
            this.lbl_Tapp_Flite8.Size = new System.Drawing.Size(70, 25);
            this.lbl_Tapp_Flite8.TabIndex = 25;
            this.lbl_Tapp_Flite8.Text = "0";
            this.lbl_Tapp_Flite8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tapp_Flite9
            // 
            this.lbl_Tapp_Flite9.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Tapp_Flite9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Tapp_Flite9.Location = new System.Drawing.Point(259, 365);
            this.lbl_Tapp_Flite9.Name = "lbl_Tapp_Flite9";
            this.lbl_Tapp_Flite9.Size = new System.Drawing.Size(70, 25);
            this.lbl_Tapp_Flite9.TabIndex = 28;
            this.lbl_Tapp_Flite9.Text = "0";
            this.lbl_Tapp_Flite9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tapp_Flite4
            // 
            this.lbl_Tapp_Flite4.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Tapp_Flite4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Tapp_Flite4.Location = new System.Drawing.Point(259, 195);
            this.lbl_Tapp_Flite4.Name = "lbl_Tapp_Flite4";
            this.lbl_Tapp_Flite4.Size = new System.Drawing.Size(70, 25);
            this.lbl_Tapp_Flite4.TabIndex = 13;
            this.lbl_Tapp_Flite4.Text = "0";
            this.lbl_Tapp_Flite4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tapp_Flite3
            // 
            this.lbl_Tapp_Flite3.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Tapp_Flite3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Tapp_Flite3.Location = new System.Drawing.Point(259, 162);
            this.lbl_Tapp_Flite3.Name = "lbl_Tapp_Flite3";
            this.lbl_Tapp_Flite3.Size = new System.Drawing.Size(70, 25);
            this.lbl_Tapp_Flite3.TabIndex = 10;
            this.lbl_Tapp_Flite3.Text = "0";
            this.lbl_Tapp_Flite3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tapp_Flite2
            // 
            this.lbl_Tapp_Flite2.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Tapp_Flite2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Tapp_Flite2.Location = new System.Drawing.Point(259, 127);
            this.lbl_Tapp_Flite2.Name = "lbl_Tapp_Flite2";
            this.lbl_Tapp_Flite2.Size = new System.Drawing.Size(70, 25);
            this.lbl_Tapp_Flite2.TabIndex = 7;
            this.lbl_Tapp_Flite2.Text = "0";
            this.lbl_Tapp_Flite2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tapp_Flite1
            // 
            this.lbl_Tapp_Flite1.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Tapp_Flite1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Tapp_Flite1.Location = new System.Drawing.Point(259, 93);
            this.lbl_Tapp_Flite1.Name = "lbl_Tapp_Flite1";
            this.lbl_Tapp_Flite1.Size = new System.Drawing.Size(70, 25);
            this.lbl_Tapp_Flite1.TabIndex = 4;
            this.lbl_Tapp_Flite1.Text = "0";
            this.lbl_Tapp_Flite1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tradio_Flite9
            // 
            this.lbl_Tradio_Flite9.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Tradio_Flite9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Tradio_Flite9.Location = new System.Drawing.Point(173, 365);
            this.lbl_Tradio_Flite9.Name = "lbl_Tradio_Flite9";
            this.lbl_Tradio_Flite9.Size = new System.Drawing.Size(70, 25);
            this.lbl_Tradio_Flite9.TabIndex = 27;
            this.lbl_Tradio_Flite9.Text = "0";
            this.lbl_Tradio_Flite9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tradio_Flite8
            // 
            this.lbl_Tradio_Flite8.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Tradio_Flite8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Tradio_Flite8.Location = new System.Drawing.Point(173, 331);
            this.lbl_Tradio_Flite8.Name = "lbl_Tradio_Flite8";
            this.lbl_Tradio_Flite8.Size = new System.Drawing.Size(70, 25);
            this.lbl_Tradio_Flite8.TabIndex = 24;
            this.lbl_Tradio_Flite8.Text = "0";
            this.lbl_Tradio_Flite8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tradio_Flite7
            // 
            this.lbl_Tradio_Flite7.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Tradio_Flite7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Tradio_Flite7.Location = new System.Drawing.Point(173, 297);
            this.lbl_Tradio_Flite7.Name = "lbl_Tradio_Flite7";
            this.lbl_Tradio_Flite7.Size = new System.Drawing.Size(70, 25);
            this.lbl_Tradio_Flite7.TabIndex = 21;
            this.lbl_Tradio_Flite7.Text = "0";
            this.lbl_Tradio_Flite7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tradio_Flite6
            // 
            this.lbl_Tradio_Flite6.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Tradio_Flite6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Tradio_Flite6.Location = new System.Drawing.Point(173, 263);
            this.lbl_Tradio_Flite6.Name = "lbl_Tradio_Flite6";
            this.lbl_Tradio_Flite6.Size = new System.Drawing.Size(70, 25);
            this.lbl_Tradio_Flite6.TabIndex = 18;
            this.lbl_Tradio_Flite6.Text = "0";
            this.lbl_Tradio_Flite6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tradio_Flite5
            // 
            this.lbl_Tradio_Flite5.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Tradio_Flite5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Tradio_Flite5.Location = new System.Drawing.Point(173, 229);
            this.lbl_Tradio_Flite5.Name = "lbl_Tradio_Flite5";
            this.lbl_Tradio_Flite5.Size = new System.Drawing.Size(70, 25);
            this.lbl_Tradio_Flite5.TabIndex = 15;
            this.lbl_Tradio_Flite5.Text = "0";
            this.lbl_Tradio_Flite5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tradio_Flite4
            // 
            this.lbl_Tradio_Flite4.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Tradio_Flite4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Tradio_Flite4.Location = new System.Drawing.Point(173, 195);
            this.lbl_Tradio_Flite4.Name = "lbl_Tradio_Flite4";
            this.lbl_Tradio_Flite4.Size = new System.Drawing.Size(70, 25);
            this.lbl_Tradio_Flite4.TabIndex = 12;
            this.lbl_Tradio_Flite4.Text = "0";
            this.lbl_Tradio_Flite4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tradio_Flite3
            // 
            this.lbl_Tradio_Flite3.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Tradio_Flite3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Tradio_Flite3.Location = new System.Drawing.Point(173, 162);
            this.lbl_Tradio_Flite3.Name = "lbl_Tradio_Flite3";
            this.lbl_Tradio_Flite3.Size = new System.Drawing.Size(70, 25);
            this.lbl_Tradio_Flite3.TabIndex = 9;
            this.lbl_Tradio_Flite3.Text = "0";
            this.lbl_Tradio_Flite3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tradio_Flite2
            // 
            this.lbl_Tradio_Flite2.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Tradio_Flite2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Tradio_Flite2.Location = new System.Drawing.Point(173, 127);
            this.lbl_Tradio_Flite2.Name = "lbl_Tradio_Flite2";
            this.lbl_Tradio_Flite2.Size = new System.Drawing.Size(70, 25);
            this.lbl_Tradio_Flite2.TabIndex = 6;
            this.lbl_Tradio_Flite2.Text = "0";
            this.lbl_Tradio_Flite2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Tradio_Flite1
            // 
            this.lbl_Tradio_Flite1.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Tradio_Flite1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Tradio_Flite1.Location = new System.Drawing.Point(173, 93);
            this.lbl_Tradio_Flite1.Name = "lbl_Tradio_Flite1";
            this.lbl_Tradio_Flite1.Size = new System.Drawing.Size(70, 25);
            this.lbl_Tradio_Flite1.TabIndex = 3;
            this.lbl_Tradio_Flite1.Text = "0";
            this.lbl_Tradio_Flite1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Trs232_Flite9
            // 
            this.lbl_Trs232_Flite9.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Trs232_Flite9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Trs232_Flite9.Location = new System.Drawing.Point(88, 365);
            this.lbl_Trs232_Flite9.Name = "lbl_Trs232_Flite9";
            this.lbl_Trs232_Flite9.Size = new System.Drawing.Size(70, 25);
            this.lbl_Trs232_Flite9.TabIndex = 26;
            this.lbl_Trs232_Flite9.Text = "0";
            this.lbl_Trs232_Flite9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Trs232_Flite8
            // 
            this.lbl_Trs232_Flite8.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Trs232_Flite8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Trs232_Flite8.Location = new System.Drawing.Point(88, 331);
            this.lbl_Trs232_Flite8.Name = "lbl_Trs232_Flite8";
            this.lbl_Trs232_Flite8.Size = new System.Drawing.Size(70, 25);
            this.lbl_Trs232_Flite8.TabIndex = 23;
            this.lbl_Trs232_Flite8.Text = "0";
            this.lbl_Trs232_Flite8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Trs232_Flite7
            // 
            this.lbl_Trs232_Flite7.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Trs232_Flite7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Trs232_Flite7.Location = new System.Drawing.Point(88, 297);
            this.lbl_Trs232_Flite7.Name = "lbl_Trs232_Flite7";
            this.lbl_Trs232_Flite7.Size = new System.Drawing.Size(70, 25);
            this.lbl_Trs232_Flite7.TabIndex = 20;
            this.lbl_Trs232_Flite7.Text = "0";
            this.lbl_Trs232_Flite7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Trs232_Flite6
            // 
            this.lbl_Trs232_Flite6.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Trs232_Flite6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Trs232_Flite6.Location = new System.Drawing.Point(88, 263);
            this.lbl_Trs232_Flite6.Name = "lbl_Trs232_Flite6";
            this.lbl_Trs232_Flite6.Size = new System.Drawing.Size(70, 25);
            this.lbl_Trs232_Flite6.TabIndex = 17;
            this.lbl_Trs232_Flite6.Text = "0";
            this.lbl_Trs232_Flite6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Trs232_Flite5
            // 
            this.lbl_Trs232_Flite5.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Trs232_Flite5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Trs232_Flite5.Location = new System.Drawing.Point(88, 229);
            this.lbl_Trs232_Flite5.Name = "lbl_Trs232_Flite5";
            this.lbl_Trs232_Flite5.Size = new System.Drawing.Size(70, 25);
            this.lbl_Trs232_Flite5.TabIndex = 14;
            this.lbl_Trs232_Flite5.Text = "0";
            this.lbl_Trs232_Flite5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Trs232_Flite4
            // 
            this.lbl_Trs232_Flite4.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Trs232_Flite4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Trs232_Flite4.Location = new System.Drawing.Point(88, 195);
            this.lbl_Trs232_Flite4.Name = "lbl_Trs232_Flite4";
            this.lbl_Trs232_Flite4.Size = new System.Drawing.Size(70, 25);
            this.lbl_Trs232_Flite4.TabIndex = 11;
            this.lbl_Trs232_Flite4.Text = "0";
            this.lbl_Trs232_Flite4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Trs232_Flite3
            // 
            this.lbl_Trs232_Flite3.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Trs232_Flite3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Trs232_Flite3.Location = new System.Drawing.Point(88, 162);
            this.lbl_Trs232_Flite3.Name = "lbl_Trs232_Flite3";
            this.lbl_Trs232_Flite3.Size = new System.Drawing.Size(70, 25);
            this.lbl_Trs232_Flite3.TabIndex = 8;
            this.lbl_Trs232_Flite3.Text = "0";
            this.lbl_Trs232_Flite3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Trs232_Flite2
            // 
            this.lbl_Trs232_Flite2.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Trs232_Flite2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Trs232_Flite2.Location = new System.Drawing.Point(88, 127);
            this.lbl_Trs232_Flite2.Name = "lbl_Trs232_Flite2";
            this.lbl_Trs232_Flite2.Size = new System.Drawing.Size(70, 25);
            this.lbl_Trs232_Flite2.TabIndex = 5;
            this.lbl_Trs232_Flite2.Text = "0";
            this.lbl_Trs232_Flite2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gb_CommDiag
            // 
            this.gb_CommDiag.Controls.Add(this.lbl_Trs232);
            this.gb_CommDiag.Controls.Add(this.lbl_Trs232_Flite2);
            this.gb_CommDiag.Controls.Add(this.lbl_FliteNos);
            this.gb_CommDiag.Controls.Add(this.lbl_Trs232_Flite3);
            this.gb_CommDiag.Controls.Add(this.lbl_Flite1);
            this.gb_CommDiag.Controls.Add(this.lbl_Trs232_Flite4);
            this.gb_CommDiag.Controls.Add(this.lbl_Flite2);
            this.gb_CommDiag.Controls.Add(this.lbl_Trs232_Flite5);
            this.gb_CommDiag.Controls.Add(this.lbl_Flite3);
            this.gb_CommDiag.Controls.Add(this.lbl_Trs232_Flite6);
            this.gb_CommDiag.Controls.Add(this.lbl_Flite4);
            this.gb_CommDiag.Controls.Add(this.lbl_Trs232_Flite7);
            this.gb_CommDiag.Controls.Add(this.lbl_Flite5);
            this.gb_CommDiag.Controls.Add(this.lbl_Trs232_Flite8);
            this.gb_CommDiag.Controls.Add(this.lbl_Flite6);
            this.gb_CommDiag.Controls.Add(this.lbl_Trs232_Flite9);
            this.gb_CommDiag.Controls.Add(this.lbl_Flite7);
            this.gb_CommDiag.Controls.Add(this.lbl_Tradio_Flite1);
            this.gb_CommDiag.Controls.Add(this.lbl_Flite8);
            this.gb_CommDiag.Controls.Add(this.lbl_Tradio_Flite2);
            this.gb_CommDiag.Controls.Add(this.lbl_Flite9);
            this.gb_CommDiag.Controls.Add(this.lbl_Tradio_Flite3);
            this.gb_CommDiag.Controls.Add(this.lbl_Tradio);
            this.gb_CommDiag.Controls.Add(this.lbl_Tradio_Flite4);
            this.gb_CommDiag.Controls.Add(this.lbl_Tapp);
            this.gb_CommDiag.Controls.Add(this.lbl_Tradio_Flite5);
            this.gb_CommDiag.Controls.Add(this.btn_getFliteInfo);
            this.gb_CommDiag.Controls.Add(this.lbl_Tradio_Flite6);
            this.gb_CommDiag.Controls.Add(this.lbl_Trs232_Flite1);
            this.gb_CommDiag.Controls.Add(this.lbl_Tradio_Flite7);
            this.gb_CommDiag.Controls.Add(this.lbl_Tapp_Flite5);
            this.gb_CommDiag.Controls.Add(this.lbl_Tradio_Flite8);
            this.gb_CommDiag.Controls.Add(this.lbl_Tapp_Flite6);
            this.gb_CommDiag.Controls.Add(this.lbl_Tradio_Flite9);
            this.gb_CommDiag.Controls.Add(this.lbl_Tapp_Flite7);
            this.gb_CommDiag.Controls.Add(this.lbl_Tapp_Flite1);
            this.gb_CommDiag.Controls.Add(this.lbl_Tapp_Flite8);
            this.gb_CommDiag.Controls.Add(this.lbl_Tapp_Flite2);
            this.gb_CommDiag.Controls.Add(this.lbl_Tapp_Flite9);
            this.gb_CommDiag.Controls.Add(this.lbl_Tapp_Flite3);
            this.gb_CommDiag.Controls.Add(this.lbl_Tapp_Flite4);
            this.gb_CommDiag.Location = new System.Drawing.Point(15, 11);
            this.gb_CommDiag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gb_CommDiag.Name = "gb_CommDiag";
            this.gb_CommDiag.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gb_CommDiag.Size = new System.Drawing.Size(352, 464);
            this.gb_CommDiag.TabIndex = 41;
            this.gb_CommDiag.TabStop = false;
            this.gb_CommDiag.Text = "Communication Diagnose";
            // 
            // FliteCounters
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(965, 647);
            this.ControlBox = false;
            this.Controls.Add(this.gb_CommDiag);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "FliteCounters";
            this.Text = "Communicatoin Diagnose";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FliteCounters_Load);
            this.Leave += new System.EventHandler(this.FliteCounters_Leave);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FliteCounters_Leave);
            this.gb_CommDiag.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lbl_FliteNos;
        private System.Windows.Forms.Label lbl_Flite1;
        private System.Windows.Forms.Label lbl_Flite2;
        private System.Windows.Forms.Label lbl_Flite3;
        private System.Windows.Forms.Label lbl_Flite4;
        private System.Windows.Forms.Label lbl_Flite5;
        private System.Windows.Forms.Label lbl_Flite6;
        private System.Windows.Forms.Label lbl_Flite7;
        private System.Windows.Forms.Label lbl_Flite8;
        private System.Windows.Forms.Label lbl_Flite9;
        private System.Windows.Forms.Label lbl_Trs232;
        private System.Windows.Forms.Label lbl_Tradio;
        private System.Windows.Forms.Label lbl_Tapp;
        private System.Windows.Forms.Button btn_getFliteInfo;
        private System.Windows.Forms.Label lbl_Trs232_Flite1;
        private System.Windows.Forms.Label lbl_Tapp_Flite5;
        private System.Windows.Forms.Label lbl_Tapp_Flite6;
        private System.Windows.Forms.Label lbl_Tapp_Flite7;
        private System.Windows.Forms.Label lbl_Tapp_Flite8;
        private System.Windows.Forms.Label lbl_Tapp_Flite9;
        private System.Windows.Forms.Label lbl_Tapp_Flite4;
        private System.Windows.Forms.Label lbl_Tapp_Flite3;
        private System.Windows.Forms.Label lbl_Tapp_Flite2;
        private System.Windows.Forms.Label lbl_Tapp_Flite1;
        private System.Windows.Forms.Label lbl_Tradio_Flite9;
        private System.Windows.Forms.Label lbl_Tradio_Flite8;
        private System.Windows.Forms.Label lbl_Tradio_Flite7;
        private System.Windows.Forms.Label lbl_Tradio_Flite6;
        private System.Windows.Forms.Label lbl_Tradio_Flite5;
        private System.Windows.Forms.Label lbl_Tradio_Flite4;
        private System.Windows.Forms.Label lbl_Tradio_Flite3;
        private System.Windows.Forms.Label lbl_Tradio_Flite2;
        private System.Windows.Forms.Label lbl_Tradio_Flite1;
        private System.Windows.Forms.Label lbl_Trs232_Flite9;
        private System.Windows.Forms.Label lbl_Trs232_Flite8;
        private System.Windows.Forms.Label lbl_Trs232_Flite7;
        private System.Windows.Forms.Label lbl_Trs232_Flite6;
        private System.Windows.Forms.Label lbl_Trs232_Flite5;
        private System.Windows.Forms.Label lbl_Trs232_Flite4;
        private System.Windows.Forms.Label lbl_Trs232_Flite3;
        private System.Windows.Forms.Label lbl_Trs232_Flite2;
        private System.Windows.Forms.GroupBox gb_CommDiag;
    }
}
