namespace G200_configuration_tool
{
    partial class AlarmForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.Relay1_label = new System.Windows.Forms.Label();
            this.Relay_checkBox = new System.Windows.Forms.CheckBox();
            this.Relay1_comboBox = new System.Windows.Forms.ComboBox();
            this.Relay2_comboBox = new System.Windows.Forms.ComboBox();
            this.Relay2_label = new System.Windows.Forms.Label();
            this.Relay3_comboBox = new System.Windows.Forms.ComboBox();
            this.Relay3_label = new System.Windows.Forms.Label();
            this.RelayComment_label = new System.Windows.Forms.Label();
            this.Relay_groupBox = new System.Windows.Forms.GroupBox();
            this.Alarm_groupBox = new System.Windows.Forms.GroupBox();
            this.TestCall_label = new System.Windows.Forms.Label();
            this.CallTest_checkBox = new System.Windows.Forms.CheckBox();
            this.Alarm_checkBox = new System.Windows.Forms.CheckBox();
            this.AutoCall_groupBox = new System.Windows.Forms.GroupBox();
            this.AutoCallPeriod_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Period_label = new System.Windows.Forms.Label();
            this.AutoCallMin_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.AutoCallHour_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.AutoCallstart_label = new System.Windows.Forms.Label();
            this.AutoCall_checkBox = new System.Windows.Forms.CheckBox();
            this.Relay_groupBox.SuspendLayout();
            this.Alarm_groupBox.SuspendLayout();
            this.AutoCall_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AutoCallPeriod_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AutoCallMin_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AutoCallHour_numericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // Relay1_label
            // 
            this.Relay1_label.AutoSize = true;
            this.Relay1_label.Location = new System.Drawing.Point(8, 70);
            this.Relay1_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Relay1_label.Name = "Relay1_label";
            this.Relay1_label.Size = new System.Drawing.Size(56, 17);
            this.Relay1_label.TabIndex = 2;
            this.Relay1_label.Text = "Relay 1";
            // 
            // Relay_checkBox
            // 
            this.Relay_checkBox.AutoSize = true;
            this.Relay_checkBox.Location = new System.Drawing.Point(8, 23);
            this.Relay_checkBox.Margin = new System.Windows.Forms.Padding(4);
            this.Relay_checkBox.Name = "Relay_checkBox";
            this.Relay_checkBox.Size = new System.Drawing.Size(130, 21);
            this.Relay_checkBox.TabIndex = 0;
            this.Relay_checkBox.Text = "Relay activation";
            this.Relay_checkBox.UseVisualStyleBackColor = true;
            this.Relay_checkBox.CheckStateChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Relay1_comboBox
            // 
            this.Relay1_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Relay1_comboBox.FormattingEnabled = true;
            this.Relay1_comboBox.Items.AddRange(new object[] {
            "Fault",
            "Com. Fault",
            "Bat.Fault",
            "Fault Fl1",
            "Fault Fl2",
            "Fault Fl3"});
            this.Relay1_comboBox.Location = new System.Drawing.Point(243, 66);
            this.Relay1_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.Relay1_comboBox.Name = "Relay1_comboBox";
            this.Relay1_comboBox.Size = new System.Drawing.Size(145, 24);
            this.Relay1_comboBox.TabIndex = 3;
            this.Relay1_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Relay2_comboBox
            // 
            this.Relay2_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Relay2_comboBox.FormattingEnabled = true;
            this.Relay2_comboBox.Items.AddRange(new object[] {
            "Fault",
            "Com. Fault",
            "Bat.Fault",
            "Fault Fl1",
            "Fault Fl2",
            "Fault Fl3"});
            this.Relay2_comboBox.Location = new System.Drawing.Point(243, 116);
            this.Relay2_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.Relay2_comboBox.Name = "Relay2_comboBox";
            this.Relay2_comboBox.Size = new System.Drawing.Size(145, 24);
            this.Relay2_comboBox.TabIndex = 5;
            this.Relay2_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Relay2_label
            // 
            this.Relay2_label.AutoSize = true;
            this.Relay2_label.Location = new System.Drawing.Point(8, 119);
            this.Relay2_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Relay2_label.Name = "Relay2_label";
            this.Relay2_label.Size = new System.Drawing.Size(56, 17);
            this.Relay2_label.TabIndex = 4;
            this.Relay2_label.Text = "Relay 1";
            // 
            // Relay3_comboBox
            // 
            this.Relay3_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Relay3_comboBox.FormattingEnabled = true;
            this.Relay3_comboBox.Items.AddRange(new object[] {
            "Fault",
            "Com. Fault",
            "Bat.Fault",
            "Fault Fl1",
            "Fault Fl2",
            "Fault Fl3"});
            this.Relay3_comboBox.Location = new System.Drawing.Point(243, 165);
            this.Relay3_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.Relay3_comboBox.Name = "Relay3_comboBox";
            this.Relay3_comboBox.Size = new System.Drawing.Size(145, 24);
            this.Relay3_comboBox.TabIndex = 7;
            this.Relay3_comboBox.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Relay3_label
            // 
            this.Relay3_label.AutoSize = true;
            this.Relay3_label.Location = new System.Drawing.Point(8, 169);
            this.Relay3_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Relay3_label.Name = "Relay3_label";
            this.Relay3_label.Size = new System.Drawing.Size(56, 17);
            this.Relay3_label.TabIndex = 6;
            this.Relay3_label.Text = "Relay 1";
            // 
            // RelayComment_label
            // 
            this.RelayComment_label.AutoSize = true;
            this.RelayComment_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RelayComment_label.Location = new System.Drawing.Point(184, 25);
            this.RelayComment_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.RelayComment_label.Name = "RelayComment_label";
            this.RelayComment_label.Size = new System.Drawing.Size(321, 17);
            this.RelayComment_label.TabIndex = 1;
            this.RelayComment_label.Text = "(not recommanded with solar panel power supply)";
            // 
            // Relay_groupBox
            // 
            this.Relay_groupBox.Controls.Add(this.Relay_checkBox);
            this.Relay_groupBox.Controls.Add(this.RelayComment_label);
            this.Relay_groupBox.Controls.Add(this.Relay1_label);
            this.Relay_groupBox.Controls.Add(this.Relay3_comboBox);
            this.Relay_groupBox.Controls.Add(this.Relay1_comboBox);
            this.Relay_groupBox.Controls.Add(this.Relay3_label);
            this.Relay_groupBox.Controls.Add(this.Relay2_label);
            this.Relay_groupBox.Controls.Add(this.Relay2_comboBox);
            this.Relay_groupBox.Location = new System.Drawing.Point(16, 241);
            this.Relay_groupBox.Margin = new System.Windows.Forms.Padding(4);
            this.Relay_groupBox.Name = "Relay_groupBox";
            this.Relay_groupBox.Padding = new System.Windows.Forms.Padding(4);
            this.Relay_groupBox.Size = new System.Drawing.Size(719, 215);
            this.Relay_groupBox.TabIndex = 1;
            this.Relay_groupBox.TabStop = false;
            this.Relay_groupBox.Text = "Relay Parameters";
            // 
            // Alarm_groupBox
            // 
            this.Alarm_groupBox.Controls.Add(this.TestCall_label);
            this.Alarm_groupBox.Controls.Add(this.CallTest_checkBox);
            this.Alarm_groupBox.Controls.Add(this.Alarm_checkBox);
            this.Alarm_groupBox.Location = new System.Drawing.Point(16, 15);
            this.Alarm_groupBox.Margin = new System.Windows.Forms.Padding(4);
            this.Alarm_groupBox.Name = "Alarm_groupBox";
            this.Alarm_groupBox.Padding = new System.Windows.Forms.Padding(4);
            this.Alarm_groupBox.Size = new System.Drawing.Size(719, 86);
            this.Alarm_groupBox.TabIndex = 0;
            this.Alarm_groupBox.TabStop = false;
            this.Alarm_groupBox.Text = "Alarm parameters";
            // 
            // TestCall_label
            // 
            this.TestCall_label.AutoSize = true;
            this.TestCall_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TestCall_label.Location = new System.Drawing.Point(184, 53);
            this.TestCall_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TestCall_label.Name = "TestCall_label";
            this.TestCall_label.Size = new System.Drawing.Size(370, 17);
            this.TestCall_label.TabIndex = 2;
            this.TestCall_label.Text = "If set, a test call will be made after next configuration save";
            // 
            // CallTest_checkBox
            // 
            this.CallTest_checkBox.AutoSize = true;
            this.CallTest_checkBox.Location = new System.Drawing.Point(12, 52);
            this.CallTest_checkBox.Margin = new System.Windows.Forms.Padding(4);
            this.CallTest_checkBox.Name = "CallTest_checkBox";
            this.CallTest_checkBox.Size = new System.Drawing.Size(170, 21);
            this.CallTest_checkBox.TabIndex = 1;
            this.CallTest_checkBox.Text = "Call Test (write 1 only)";
            this.CallTest_checkBox.UseVisualStyleBackColor = true;
            this.CallTest_checkBox.CheckStateChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Alarm_checkBox
            // 
            this.Alarm_checkBox.AutoSize = true;
            this.Alarm_checkBox.Location = new System.Drawing.Point(12, 23);
            this.Alarm_checkBox.Margin = new System.Windows.Forms.Padding(4);
            this.Alarm_checkBox.Name = "Alarm_checkBox";
            this.Alarm_checkBox.Size = new System.Drawing.Size(182, 21);
            this.Alarm_checkBox.TabIndex = 0;
            this.Alarm_checkBox.Text = "Alarm message enabled";
            this.Alarm_checkBox.UseVisualStyleBackColor = true;
            this.Alarm_checkBox.CheckStateChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // AutoCall_groupBox
            // 
            this.AutoCall_groupBox.Controls.Add(this.AutoCallPeriod_numericUpDown);
            this.AutoCall_groupBox.Controls.Add(this.Period_label);
            this.AutoCall_groupBox.Controls.Add(this.AutoCallMin_numericUpDown);
            this.AutoCall_groupBox.Controls.Add(this.AutoCallHour_numericUpDown);
            this.AutoCall_groupBox.Controls.Add(this.label2);
            this.AutoCall_groupBox.Controls.Add(this.AutoCallstart_label);
            this.AutoCall_groupBox.Controls.Add(this.AutoCall_checkBox);
            this.AutoCall_groupBox.Location = new System.Drawing.Point(16, 108);
            this.AutoCall_groupBox.Margin = new System.Windows.Forms.Padding(4);
            this.AutoCall_groupBox.Name = "AutoCall_groupBox";
            this.AutoCall_groupBox.Padding = new System.Windows.Forms.Padding(4);
            this.AutoCall_groupBox.Size = new System.Drawing.Size(719, 126);
            this.AutoCall_groupBox.TabIndex = 14;
            this.AutoCall_groupBox.TabStop = false;
            this.AutoCall_groupBox.Text = "Automatic call";
            // 
            // AutoCallPeriod_numericUpDown
            // 
            this.AutoCallPeriod_numericUpDown.Location = new System.Drawing.Point(243, 90);
            this.AutoCallPeriod_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.AutoCallPeriod_numericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.AutoCallPeriod_numericUpDown.Name = "AutoCallPeriod_numericUpDown";
            this.AutoCallPeriod_numericUpDown.ReadOnly = true;
            this.AutoCallPeriod_numericUpDown.Size = new System.Drawing.Size(59, 22);
            this.AutoCallPeriod_numericUpDown.TabIndex = 5;
            this.AutoCallPeriod_numericUpDown.Value = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.AutoCallPeriod_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // Period_label
            // 
            this.Period_label.AutoSize = true;
            this.Period_label.Location = new System.Drawing.Point(8, 98);
            this.Period_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Period_label.Name = "Period_label";
            this.Period_label.Size = new System.Drawing.Size(99, 17);
            this.Period_label.TabIndex = 4;
            this.Period_label.Text = "Period (hours)";
            // 
            // AutoCallMin_numericUpDown
            // 
            this.AutoCallMin_numericUpDown.Location = new System.Drawing.Point(332, 59);
            this.AutoCallMin_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.AutoCallMin_numericUpDown.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.AutoCallMin_numericUpDown.Name = "AutoCallMin_numericUpDown";
            this.AutoCallMin_numericUpDown.ReadOnly = true;
            this.AutoCallMin_numericUpDown.Size = new System.Drawing.Size(59, 22);
            this.AutoCallMin_numericUpDown.TabIndex = 3;
            this.AutoCallMin_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // AutoCallHour_numericUpDown
            // 
            this.AutoCallHour_numericUpDown.Location = new System.Drawing.Point(243, 59);
            this.AutoCallHour_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.AutoCallHour_numericUpDown.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.AutoCallHour_numericUpDown.Name = "AutoCallHour_numericUpDown";
            this.AutoCallHour_numericUpDown.ReadOnly = true;
            this.AutoCallHour_numericUpDown.Size = new System.Drawing.Size(59, 22);
            this.AutoCallHour_numericUpDown.TabIndex = 2;
            this.AutoCallHour_numericUpDown.ValueChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(311, 62);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(12, 17);
            this.label2.TabIndex = 2;
            this.label2.Text = ":";
            // 
            // AutoCallstart_label
            // 
            this.AutoCallstart_label.AutoSize = true;
            this.AutoCallstart_label.Location = new System.Drawing.Point(8, 62);
            this.AutoCallstart_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.AutoCallstart_label.Name = "AutoCallstart_label";
            this.AutoCallstart_label.Size = new System.Drawing.Size(68, 17);
            this.AutoCallstart_label.TabIndex = 1;
            this.AutoCallstart_label.Text = "Start time";
            // 
            // AutoCall_checkBox
            // 
            this.AutoCall_checkBox.AutoSize = true;
            this.AutoCall_checkBox.Location = new System.Drawing.Point(8, 23);
            this.AutoCall_checkBox.Margin = new System.Windows.Forms.Padding(4);
            this.AutoCall_checkBox.Name = "AutoCall_checkBox";
            this.AutoCall_checkBox.Size = new System.Drawing.Size(88, 21);
            this.AutoCall_checkBox.TabIndex = 0;
            this.AutoCall_checkBox.Text = "Activated";
            this.AutoCall_checkBox.UseVisualStyleBackColor = true;
            this.AutoCall_checkBox.CheckStateChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // AlarmForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1344, 898);
            this.ControlBox = false;
            this.Controls.Add(this.AutoCall_groupBox);
            this.Controls.Add(this.Alarm_groupBox);
            this.Controls.Add(this.Relay_groupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "AlarmForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Alarm Parameters";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AlarmForm_FormClosing);
            this.Load += new System.EventHandler(this.Form_Load);
            this.Relay_groupBox.ResumeLayout(false);
            this.Relay_groupBox.PerformLayout();
            this.Alarm_groupBox.ResumeLayout(false);
            this.Alarm_groupBox.PerformLayout();
            this.AutoCall_groupBox.ResumeLayout(false);
            this.AutoCall_groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AutoCallPeriod_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AutoCallMin_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AutoCallHour_numericUpDown)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label Relay1_label;
        private System.Windows.Forms.CheckBox Relay_checkBox;
        private System.Windows.Forms.ComboBox Relay1_comboBox;
        private System.Windows.Forms.ComboBox Relay2_comboBox;
        private System.Windows.Forms.Label Relay2_label;
        private System.Windows.Forms.ComboBox Relay3_comboBox;
        private System.Windows.Forms.Label Relay3_label;
        private System.Windows.Forms.Label RelayComment_label;
        private System.Windows.Forms.GroupBox Relay_groupBox;
        private System.Windows.Forms.GroupBox Alarm_groupBox;
        private System.Windows.Forms.Label TestCall_label;
        private System.Windows.Forms.CheckBox CallTest_checkBox;
        private System.Windows.Forms.CheckBox Alarm_checkBox;
        private System.Windows.Forms.GroupBox AutoCall_groupBox;
        private System.Windows.Forms.NumericUpDown AutoCallPeriod_numericUpDown;
        private System.Windows.Forms.Label Period_label;
        private System.Windows.Forms.NumericUpDown AutoCallMin_numericUpDown;
        private System.Windows.Forms.NumericUpDown AutoCallHour_numericUpDown;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label AutoCallstart_label;
        private System.Windows.Forms.CheckBox AutoCall_checkBox;
    }
}
