namespace G200_configuration_tool
{
    partial class ModbusForm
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
            this.mbus_addr_label = new System.Windows.Forms.Label();
            this.mbus_addr_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.slave_ID_label = new System.Windows.Forms.Label();
            this.slave_ID_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.ModTCP_groupBox = new System.Windows.Forms.GroupBox();
            this.ModbusSerial_GroupBox = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.mbus_addr_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slave_ID_numericUpDown)).BeginInit();
            this.ModTCP_groupBox.SuspendLayout();
            this.ModbusSerial_GroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // mbus_addr_label
            // 
            this.mbus_addr_label.AutoSize = true;
            this.mbus_addr_label.Location = new System.Drawing.Point(21, 34);
            this.mbus_addr_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.mbus_addr_label.Name = "mbus_addr_label";
            this.mbus_addr_label.Size = new System.Drawing.Size(113, 17);
            this.mbus_addr_label.TabIndex = 0;
            this.mbus_addr_label.Text = "Modbus address";
            // 
            // mbus_addr_numericUpDown
            // 
            this.mbus_addr_numericUpDown.Location = new System.Drawing.Point(179, 32);
            this.mbus_addr_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.mbus_addr_numericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.mbus_addr_numericUpDown.Name = "mbus_addr_numericUpDown";
            this.mbus_addr_numericUpDown.ReadOnly = true;
            this.mbus_addr_numericUpDown.Size = new System.Drawing.Size(101, 22);
            this.mbus_addr_numericUpDown.TabIndex = 1;
            this.mbus_addr_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // slave_ID_label
            // 
            this.slave_ID_label.AutoSize = true;
            this.slave_ID_label.Location = new System.Drawing.Point(21, 32);
            this.slave_ID_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.slave_ID_label.Name = "slave_ID_label";
            this.slave_ID_label.Size = new System.Drawing.Size(60, 17);
            this.slave_ID_label.TabIndex = 2;
            this.slave_ID_label.Text = "Slave ID";
            // 
            // slave_ID_numericUpDown
            // 
            this.slave_ID_numericUpDown.Location = new System.Drawing.Point(179, 30);
            this.slave_ID_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.slave_ID_numericUpDown.Maximum = new decimal(new int[] {
            65534,
            0,
            0,
            0});
            this.slave_ID_numericUpDown.Name = "slave_ID_numericUpDown";
            this.slave_ID_numericUpDown.ReadOnly = true;
            this.slave_ID_numericUpDown.Size = new System.Drawing.Size(101, 22);
            this.slave_ID_numericUpDown.TabIndex = 0;
            this.slave_ID_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // ModTCP_groupBox
            // 
            this.ModTCP_groupBox.Controls.Add(this.slave_ID_label);
            this.ModTCP_groupBox.Controls.Add(this.slave_ID_numericUpDown);
            this.ModTCP_groupBox.Location = new System.Drawing.Point(16, 95);
            this.ModTCP_groupBox.Margin = new System.Windows.Forms.Padding(4);
            this.ModTCP_groupBox.Name = "ModTCP_groupBox";
            this.ModTCP_groupBox.Padding = new System.Windows.Forms.Padding(4);
            this.ModTCP_groupBox.Size = new System.Drawing.Size(639, 74);
            this.ModTCP_groupBox.TabIndex = 4;
            this.ModTCP_groupBox.TabStop = false;
            this.ModTCP_groupBox.Text = "Modbus TCP";
            // 
            // ModbusSerial_GroupBox
            // 
            this.ModbusSerial_GroupBox.Controls.Add(this.mbus_addr_numericUpDown);
            this.ModbusSerial_GroupBox.Controls.Add(this.mbus_addr_label);
            this.ModbusSerial_GroupBox.Location = new System.Drawing.Point(16, 15);
            this.ModbusSerial_GroupBox.Margin = new System.Windows.Forms.Padding(4);
            this.ModbusSerial_GroupBox.Name = "ModbusSerial_GroupBox";
            this.ModbusSerial_GroupBox.Padding = new System.Windows.Forms.Padding(4);
            this.ModbusSerial_GroupBox.Size = new System.Drawing.Size(639, 73);
            this.ModbusSerial_GroupBox.TabIndex = 5;
            this.ModbusSerial_GroupBox.TabStop = false;
            this.ModbusSerial_GroupBox.Text = "Modbus serial";
            // 
            // ModbusForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1344, 898);
            this.ControlBox = false;
            this.Controls.Add(this.ModbusSerial_GroupBox);
            this.Controls.Add(this.ModTCP_groupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ModbusForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Modbus Protocol Parameters";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ModbusForm_FormClosing);
            this.Load += new System.EventHandler(this.ModbusForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.mbus_addr_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slave_ID_numericUpDown)).EndInit();
            this.ModTCP_groupBox.ResumeLayout(false);
            this.ModTCP_groupBox.PerformLayout();
            this.ModbusSerial_GroupBox.ResumeLayout(false);
            this.ModbusSerial_GroupBox.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label mbus_addr_label;
        private System.Windows.Forms.NumericUpDown mbus_addr_numericUpDown;
        private System.Windows.Forms.Label slave_ID_label;
        private System.Windows.Forms.NumericUpDown slave_ID_numericUpDown;
        private System.Windows.Forms.GroupBox ModTCP_groupBox;
        private System.Windows.Forms.GroupBox ModbusSerial_GroupBox;
    }
}
