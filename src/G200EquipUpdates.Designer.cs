namespace G200_configuration_tool
{
    partial class G200EquipUpdates
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gb_EquipmentStates = new System.Windows.Forms.GroupBox();
            this.lbl_ans_AlarmProcessing = new System.Windows.Forms.Label();
            this.lbl_ans_EquipmentFault = new System.Windows.Forms.Label();
            this.lbl_AlarmProcessing = new System.Windows.Forms.Label();
            this.lbl_EquipmentFault = new System.Windows.Forms.Label();
            this.lbl_ans_ModemState = new System.Windows.Forms.Label();
            this.lbl_ModemState = new System.Windows.Forms.Label();
            this.gb_GSM_Equipment_States = new System.Windows.Forms.GroupBox();
            this.lbl_ans_IPAddress = new System.Windows.Forms.Label();
            this.lbl_IPAddress = new System.Windows.Forms.Label();
            this.lbl_ans_SIMCardFailure = new System.Windows.Forms.Label();
            this.lbl_SIMCardFailure = new System.Windows.Forms.Label();
            this.lbl_ans_ModemIdentificationStatus = new System.Windows.Forms.Label();
            this.lbl_ModemIdentificationStatus = new System.Windows.Forms.Label();
            this.lbl_Signal_Quality_Legend = new System.Windows.Forms.Label();
            this.lbl_ans_SignalStrength = new System.Windows.Forms.Label();
            this.lbl_SignalStrength = new System.Windows.Forms.Label();
            this.gb_EquipmentStates.SuspendLayout();
            this.gb_GSM_Equipment_States.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb_EquipmentStates
            // 
            this.gb_EquipmentStates.Controls.Add(this.lbl_ans_AlarmProcessing);
            this.gb_EquipmentStates.Controls.Add(this.lbl_ans_EquipmentFault);
            this.gb_EquipmentStates.Controls.Add(this.lbl_AlarmProcessing);
            this.gb_EquipmentStates.Controls.Add(this.lbl_EquipmentFault);
            this.gb_EquipmentStates.Location = new System.Drawing.Point(15, 14);
            this.gb_EquipmentStates.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gb_EquipmentStates.Name = "gb_EquipmentStates";
            this.gb_EquipmentStates.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gb_EquipmentStates.Size = new System.Drawing.Size(761, 113);
            this.gb_EquipmentStates.TabIndex = 0;
            this.gb_EquipmentStates.TabStop = false;
            this.gb_EquipmentStates.Text = "Equipment States";
            this.gb_EquipmentStates.Enter += new System.EventHandler(this.gb_EquipmentStates_Enter);
            // 
            // lbl_ans_AlarmProcessing
            // 
            this.lbl_ans_AlarmProcessing.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ans_AlarmProcessing.Location = new System.Drawing.Point(203, 70);
            this.lbl_ans_AlarmProcessing.Name = "lbl_ans_AlarmProcessing";
            this.lbl_ans_AlarmProcessing.Size = new System.Drawing.Size(127, 23);
            this.lbl_ans_AlarmProcessing.TabIndex = 6;
            // 
            // lbl_ans_EquipmentFault
            // 
            this.lbl_ans_EquipmentFault.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ans_EquipmentFault.Location = new System.Drawing.Point(203, 30);
            this.lbl_ans_EquipmentFault.Name = "lbl_ans_EquipmentFault";
            this.lbl_ans_EquipmentFault.Size = new System.Drawing.Size(127, 23);
            this.lbl_ans_EquipmentFault.TabIndex = 5;
            // 
            // lbl_AlarmProcessing
            // 
            this.lbl_AlarmProcessing.Location = new System.Drawing.Point(5, 71);
            this.lbl_AlarmProcessing.Name = "lbl_AlarmProcessing";
            this.lbl_AlarmProcessing.Size = new System.Drawing.Size(128, 23);
            this.lbl_AlarmProcessing.TabIndex = 1;
            this.lbl_AlarmProcessing.Text = "Alarm Processing";
            // 
            // lbl_EquipmentFault
            // 
            this.lbl_EquipmentFault.Location = new System.Drawing.Point(5, 30);
            this.lbl_EquipmentFault.Name = "lbl_EquipmentFault";
            this.lbl_EquipmentFault.Size = new System.Drawing.Size(128, 23);
            this.lbl_EquipmentFault.TabIndex = 0;
            this.lbl_EquipmentFault.Text = "Equipment Fault";
            // 
            // lbl_ans_ModemState
            // 
            this.lbl_ans_ModemState.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ans_ModemState.Location = new System.Drawing.Point(203, 28);
            this.lbl_ans_ModemState.Name = "lbl_ans_ModemState";
            this.lbl_ans_ModemState.Size = new System.Drawing.Size(127, 23);
            this.lbl_ans_ModemState.TabIndex = 7;
            // 
            // lbl_ModemState
            // 
            this.lbl_ModemState.Location = new System.Drawing.Point(5, 28);
            this.lbl_ModemState.Name = "lbl_ModemState";
            this.lbl_ModemState.Size = new System.Drawing.Size(128, 23);
            this.lbl_ModemState.TabIndex = 4;
            this.lbl_ModemState.Text = "Modem State";
            // 
            // gb_GSM_Equipment_States
            // 
            this.gb_GSM_Equipment_States.Controls.Add(this.lbl_ans_IPAddress);
            this.gb_GSM_Equipment_States.Controls.Add(this.lbl_IPAddress);
            this.gb_GSM_Equipment_States.Controls.Add(this.lbl_ans_ModemState);
            this.gb_GSM_Equipment_States.Controls.Add(this.lbl_ans_SIMCardFailure);
            this.gb_GSM_Equipment_States.Controls.Add(this.lbl_SIMCardFailure);
            this.gb_GSM_Equipment_States.Controls.Add(this.lbl_ModemState);
            this.gb_GSM_Equipment_States.Controls.Add(this.lbl_ans_ModemIdentificationStatus);
            this.gb_GSM_Equipment_States.Controls.Add(this.lbl_ModemIdentificationStatus);
            this.gb_GSM_Equipment_States.Controls.Add(this.lbl_Signal_Quality_Legend);
            this.gb_GSM_Equipment_States.Controls.Add(this.lbl_ans_SignalStrength);
            this.gb_GSM_Equipment_States.Controls.Add(this.lbl_SignalStrength);
            this.gb_GSM_Equipment_States.Location = new System.Drawing.Point(15, 132);
            this.gb_GSM_Equipment_States.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gb_GSM_Equipment_States.Name = "gb_GSM_Equipment_States";
            this.gb_GSM_Equipment_States.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gb_GSM_Equipment_States.Size = new System.Drawing.Size(761, 183);
            this.gb_GSM_Equipment_States.TabIndex = 10;
            this.gb_GSM_Equipment_States.TabStop = false;
            this.gb_GSM_Equipment_States.Text = "GSM Modem States";
            // 
            // lbl_ans_IPAddress
            // 
            this.lbl_ans_IPAddress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ans_IPAddress.Location = new System.Drawing.Point(203, 143);
            this.lbl_ans_IPAddress.Name = "lbl_ans_IPAddress";
            this.lbl_ans_IPAddress.Size = new System.Drawing.Size(127, 23);
            this.lbl_ans_IPAddress.TabIndex = 16;
            // 
            // lbl_IPAddress
            // 
            this.lbl_IPAddress.Location = new System.Drawing.Point(5, 143);
            this.lbl_IPAddress.Name = "lbl_IPAddress";
            this.lbl_IPAddress.Size = new System.Drawing.Size(128, 23);
            this.lbl_IPAddress.TabIndex = 15;
            this.lbl_IPAddress.Text = "IP Address";
            // 
            // lbl_ans_SIMCardFailure
            // 
            this.lbl_ans_SIMCardFailure.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ans_SIMCardFailure.Location = new System.Drawing.Point(203, 105);
            this.lbl_ans_SIMCardFailure.Name = "lbl_ans_SIMCardFailure";
            this.lbl_ans_SIMCardFailure.Size = new System.Drawing.Size(127, 23);
            this.lbl_ans_SIMCardFailure.TabIndex = 14;
            // 
            // lbl_SIMCardFailure
            // 
            this.lbl_SIMCardFailure.Location = new System.Drawing.Point(5, 105);
            this.lbl_SIMCardFailure.Name = "lbl_SIMCardFailure";
            this.lbl_SIMCardFailure.Size = new System.Drawing.Size(128, 23);
            this.lbl_SIMCardFailure.TabIndex = 13;
            this.lbl_SIMCardFailure.Text = "SIM card Failure";
            // 
            // lbl_ans_ModemIdentificationStatus
            // 
            this.lbl_ans_ModemIdentificationStatus.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ans_ModemIdentificationStatus.Location = new System.Drawing.Point(203, 66);
            this.lbl_ans_ModemIdentificationStatus.Name = "lbl_ans_ModemIdentificationStatus";
            this.lbl_ans_ModemIdentificationStatus.Size = new System.Drawing.Size(127, 23);
            this.lbl_ans_ModemIdentificationStatus.TabIndex = 12;
            // 
            // lbl_ModemIdentificationStatus
            // 
            this.lbl_ModemIdentificationStatus.Location = new System.Drawing.Point(5, 66);
            this.lbl_ModemIdentificationStatus.Name = "lbl_ModemIdentificationStatus";
            this.lbl_ModemIdentificationStatus.Size = new System.Drawing.Size(191, 23);
            this.lbl_ModemIdentificationStatus.TabIndex = 11;
            this.lbl_ModemIdentificationStatus.Text = "Modem Identification Status";
            // 
            // lbl_Signal_Quality_Legend
            // 
            this.lbl_Signal_Quality_Legend.Location = new System.Drawing.Point(435, 66);
            this.lbl_Signal_Quality_Legend.Name = "lbl_Signal_Quality_Legend";
            this.lbl_Signal_Quality_Legend.Size = new System.Drawing.Size(308, 23);
            this.lbl_Signal_Quality_Legend.TabIndex = 6;
            this.lbl_Signal_Quality_Legend.Text = "Signal Quality : Must >16 and < 32";
            // 
            // lbl_ans_SignalStrength
            // 
            this.lbl_ans_SignalStrength.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ans_SignalStrength.Location = new System.Drawing.Point(573, 27);
            this.lbl_ans_SignalStrength.Name = "lbl_ans_SignalStrength";
            this.lbl_ans_SignalStrength.Size = new System.Drawing.Size(169, 23);
            this.lbl_ans_SignalStrength.TabIndex = 5;
            // 
            // lbl_SignalStrength
            // 
            this.lbl_SignalStrength.Location = new System.Drawing.Point(435, 27);
            this.lbl_SignalStrength.Name = "lbl_SignalStrength";
            this.lbl_SignalStrength.Size = new System.Drawing.Size(121, 23);
            this.lbl_SignalStrength.TabIndex = 0;
            this.lbl_SignalStrength.Text = "Signal Strength";
            // 
            // G200EquipUpdates
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(819, 398);
            this.ControlBox = false;
            this.Controls.Add(this.gb_GSM_Equipment_States);
            this.Controls.Add(this.gb_EquipmentStates);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "G200EquipUpdates";
            this.Text = "Equipment States";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.G200EquipUpdates_Load);
            this.Leave += new System.EventHandler(this.G200EquipUpdates_Leave);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.G200EquipUpdates_Leave);
            this.gb_EquipmentStates.ResumeLayout(false);
            this.gb_GSM_Equipment_States.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox gb_EquipmentStates;
        private System.Windows.Forms.Label lbl_ans_ModemState;
        private System.Windows.Forms.Label lbl_ans_AlarmProcessing;
        private System.Windows.Forms.Label lbl_ans_EquipmentFault;
        private System.Windows.Forms.Label lbl_ModemState;
        private System.Windows.Forms.Label lbl_AlarmProcessing;
        private System.Windows.Forms.Label lbl_EquipmentFault;
        private System.Windows.Forms.GroupBox gb_GSM_Equipment_States;
        private System.Windows.Forms.Label lbl_ans_SignalStrength;
        private System.Windows.Forms.Label lbl_SignalStrength;
        private System.Windows.Forms.Label lbl_Signal_Quality_Legend;
        private System.Windows.Forms.Label lbl_ans_SIMCardFailure;
        private System.Windows.Forms.Label lbl_SIMCardFailure;
        private System.Windows.Forms.Label lbl_ans_ModemIdentificationStatus;
        private System.Windows.Forms.Label lbl_ModemIdentificationStatus;
        private System.Windows.Forms.Label lbl_ans_IPAddress;
        private System.Windows.Forms.Label lbl_IPAddress;
    }
}
