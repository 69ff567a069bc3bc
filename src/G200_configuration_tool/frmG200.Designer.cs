namespace G200_configuration_tool
{
    partial class G200MainFrame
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
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
            System.GC.Collect();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(G200MainFrame));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.importToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Defaultconfig_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveConfigurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ControlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.G200CMtoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FlitesCMtoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DiagnostictoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eventLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fliteInfosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.protocolTraceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.radioTraceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MaintenancetoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LocalCOMPortToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aTCommandToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.protocolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alarmsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.overallToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.g200InformationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fliteInformationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.flitesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.identificationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.faultDetectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manufacturerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.lbl_SavetoolStripStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.lbl_CanceltoolStripStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.timer_Main = new System.Windows.Forms.Timer(this.components);
            this.menuStrip.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(166)))), ((int)(((byte)(0)))));
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.ControlToolStripMenuItem,
            this.DiagnostictoolStripMenuItem,
            this.MaintenancetoolStripMenuItem,
            this.settingsToolStripMenuItem,
            this.toolStripMenuItem1});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(894, 24);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "MenuStrip";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importToolStripMenuItem,
            this.exportToolStripMenuItem,
            this.Defaultconfig_toolStripMenuItem,
            this.saveConfigurationToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.toolStripMenuItem2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.toolStripMenuItem2.Image = global::G200_configuration_tool.Properties.Resources.Home;
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(53, 20);
            this.toolStripMenuItem2.Text = "File";
            this.toolStripMenuItem2.DropDownClosed += new System.EventHandler(this.MainMenuItem_DropDownClosed);
            this.toolStripMenuItem2.DropDownOpening += new System.EventHandler(this.MainMenuItem_DropDownOpening);
            // 
            // importToolStripMenuItem
            // 
            this.importToolStripMenuItem.Name = "importToolStripMenuItem";
            this.importToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.importToolStripMenuItem.Text = "Import";
            this.importToolStripMenuItem.Click += new System.EventHandler(this.importToolStripMenuItem_Click);
            // 
            // exportToolStripMenuItem
            // 
            this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
            this.exportToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.exportToolStripMenuItem.Text = "Export";
            this.exportToolStripMenuItem.Click += new System.EventHandler(this.exportToolStripMenuItem_Click_1);
            // 
            // Defaultconfig_toolStripMenuItem
            // 
            this.Defaultconfig_toolStripMenuItem.Name = "Defaultconfig_toolStripMenuItem";
            this.Defaultconfig_toolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.Defaultconfig_toolStripMenuItem.Text = "Default Configuration";
            this.Defaultconfig_toolStripMenuItem.Click += new System.EventHandler(this.Defaultconfig_toolStripMenuItem_Click);
            // 
            // saveConfigurationToolStripMenuItem
            // 
            this.saveConfigurationToolStripMenuItem.Image = global::G200_configuration_tool.Properties.Resources.SaveGreen;
            this.saveConfigurationToolStripMenuItem.Name = "saveConfigurationToolStripMenuItem";
            this.saveConfigurationToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
            this.saveConfigurationToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.saveConfigurationToolStripMenuItem.Text = "Save Configuration";
            this.saveConfigurationToolStripMenuItem.Click += new System.EventHandler(this.saveConfigurationToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // ControlToolStripMenuItem
            // 
            this.ControlToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.G200CMtoolStripMenuItem,
            this.FlitesCMtoolStripMenuItem});
            this.ControlToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.ControlToolStripMenuItem.Image = global::G200_configuration_tool.Properties.Resources.Monitoring;
            this.ControlToolStripMenuItem.Name = "ControlToolStripMenuItem";
            this.ControlToolStripMenuItem.Size = new System.Drawing.Size(151, 20);
            this.ControlToolStripMenuItem.Text = "Control && monitoring";
            this.ControlToolStripMenuItem.DropDownClosed += new System.EventHandler(this.MainMenuItem_DropDownClosed);
            this.ControlToolStripMenuItem.DropDownOpening += new System.EventHandler(this.MainMenuItem_DropDownOpening);
            // 
            // G200CMtoolStripMenuItem
            // 
            this.G200CMtoolStripMenuItem.Name = "G200CMtoolStripMenuItem";
            this.G200CMtoolStripMenuItem.Size = new System.Drawing.Size(101, 22);
            this.G200CMtoolStripMenuItem.Text = "G200";
            this.G200CMtoolStripMenuItem.Click += new System.EventHandler(this.G200CMtoolStripMenuItem_Click);
            // 
            // FlitesCMtoolStripMenuItem
            // 
            this.FlitesCMtoolStripMenuItem.Name = "FlitesCMtoolStripMenuItem";
            this.FlitesCMtoolStripMenuItem.Size = new System.Drawing.Size(101, 22);
            this.FlitesCMtoolStripMenuItem.Text = "Flites";
            this.FlitesCMtoolStripMenuItem.Click += new System.EventHandler(this.FlitesCMtoolStripMenuItem_Click);
            // 
            // DiagnostictoolStripMenuItem
            // 
            this.DiagnostictoolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.eventLogToolStripMenuItem,
            this.fliteInfosToolStripMenuItem,
            this.protocolTraceToolStripMenuItem,
            this.radioTraceToolStripMenuItem});
            this.DiagnostictoolStripMenuItem.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.DiagnostictoolStripMenuItem.Image = global::G200_configuration_tool.Properties.Resources.Diag;
            this.DiagnostictoolStripMenuItem.Name = "DiagnostictoolStripMenuItem";
            this.DiagnostictoolStripMenuItem.Size = new System.Drawing.Size(96, 20);
            this.DiagnostictoolStripMenuItem.Text = "Diagnostics";
            this.DiagnostictoolStripMenuItem.DropDownClosed += new System.EventHandler(this.MainMenuItem_DropDownClosed);
            this.DiagnostictoolStripMenuItem.DropDownOpening += new System.EventHandler(this.MainMenuItem_DropDownOpening);
            // 
            // eventLogToolStripMenuItem
            // 
            this.eventLogToolStripMenuItem.Name = "eventLogToolStripMenuItem";
            this.eventLogToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.eventLogToolStripMenuItem.Text = "Event log";
            this.eventLogToolStripMenuItem.Click += new System.EventHandler(this.eventLogToolStripMenuItem_Click);
            // 
            // fliteInfosToolStripMenuItem
            // 
            this.fliteInfosToolStripMenuItem.Name = "fliteInfosToolStripMenuItem";
            this.fliteInfosToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.fliteInfosToolStripMenuItem.Text = "Flite infos";
            this.fliteInfosToolStripMenuItem.Click += new System.EventHandler(this.fliteInfosToolStripMenuItem_Click);
            // 
            // protocolTraceToolStripMenuItem
            // 
            this.protocolTraceToolStripMenuItem.Name = "protocolTraceToolStripMenuItem";
            this.protocolTraceToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.protocolTraceToolStripMenuItem.Text = "Protocol trace";
            this.protocolTraceToolStripMenuItem.Click += new System.EventHandler(this.protocolTraceToolStripMenuItem_Click);
            // 
            // radioTraceToolStripMenuItem
            // 
            this.radioTraceToolStripMenuItem.Name = "radioTraceToolStripMenuItem";
            this.radioTraceToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.radioTraceToolStripMenuItem.Text = "Radio trace";
            this.radioTraceToolStripMenuItem.Click += new System.EventHandler(this.radioTraceToolStripMenuItem_Click);
            // 
            // MaintenancetoolStripMenuItem
            // 
            this.MaintenancetoolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stationToolStripMenuItem,
            this.clockToolStripMenuItem});
            this.MaintenancetoolStripMenuItem.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.MaintenancetoolStripMenuItem.Image = global::G200_configuration_tool.Properties.Resources.Maintenance;
            this.MaintenancetoolStripMenuItem.Name = "MaintenancetoolStripMenuItem";
            this.MaintenancetoolStripMenuItem.Size = new System.Drawing.Size(104, 20);
            this.MaintenancetoolStripMenuItem.Text = "Maintenance";
            this.MaintenancetoolStripMenuItem.DropDownClosed += new System.EventHandler(this.MainMenuItem_DropDownClosed);
            this.MaintenancetoolStripMenuItem.DropDownOpening += new System.EventHandler(this.MainMenuItem_DropDownOpening);
            // 
            // stationToolStripMenuItem
            // 
            this.stationToolStripMenuItem.Name = "stationToolStripMenuItem";
            this.stationToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.stationToolStripMenuItem.Text = "Station";
            this.stationToolStripMenuItem.Click += new System.EventHandler(this.stationToolStripMenuItem_Click);
            // 
            // clockToolStripMenuItem
            // 
            this.clockToolStripMenuItem.Name = "clockToolStripMenuItem";
            this.clockToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.clockToolStripMenuItem.Text = "Clock";
            this.clockToolStripMenuItem.Click += new System.EventHandler(this.clockToolStripMenuItem_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.languageToolStripMenuItem,
            this.LocalCOMPortToolStripMenuItem,
            this.modemToolStripMenuItem,
            this.aTCommandToolStripMenuItem,
            this.protocolToolStripMenuItem,
            this.alarmsToolStripMenuItem,
            this.flitesToolStripMenuItem});
            this.settingsToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.settingsToolStripMenuItem.Image = global::G200_configuration_tool.Properties.Resources.Settings;
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(77, 20);
            this.settingsToolStripMenuItem.Text = "Settings";
            this.settingsToolStripMenuItem.DropDownClosed += new System.EventHandler(this.MainMenuItem_DropDownClosed);
            this.settingsToolStripMenuItem.DropDownOpening += new System.EventHandler(this.MainMenuItem_DropDownOpening);
            // 
            // languageToolStripMenuItem
            // 
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            this.languageToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.languageToolStripMenuItem.Text = "Language";
            // 
            // LocalCOMPortToolStripMenuItem
            // 
            this.LocalCOMPortToolStripMenuItem.Name = "LocalCOMPortToolStripMenuItem";
            this.LocalCOMPortToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.LocalCOMPortToolStripMenuItem.Text = "Local COM port";
            this.LocalCOMPortToolStripMenuItem.MouseHover += new System.EventHandler(this.LocalCOMPortToolStripMenuItem_MouseHover);
            // 
            // modemToolStripMenuItem
            // 
            this.modemToolStripMenuItem.Name = "modemToolStripMenuItem";
            this.modemToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.modemToolStripMenuItem.Text = "Modem";
            this.modemToolStripMenuItem.Click += new System.EventHandler(this.modemToolStripMenuItem_Click);
            // 
            // aTCommandToolStripMenuItem
            // 
            this.aTCommandToolStripMenuItem.Name = "aTCommandToolStripMenuItem";
            this.aTCommandToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.aTCommandToolStripMenuItem.Text = "AT Command";
            this.aTCommandToolStripMenuItem.Click += new System.EventHandler(this.aTCommandToolStripMenuItem_Click);
            // 
            // protocolToolStripMenuItem
            // 
            this.protocolToolStripMenuItem.Name = "protocolToolStripMenuItem";
            this.protocolToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.protocolToolStripMenuItem.Text = "Protocol";
            this.protocolToolStripMenuItem.Click += new System.EventHandler(this.protocolToolStripMenuItem_Click);
            // 
            // alarmsToolStripMenuItem
            // 
            this.alarmsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.overallToolStripMenuItem,
            this.g200InformationToolStripMenuItem,
            this.fliteInformationToolStripMenuItem});
            this.alarmsToolStripMenuItem.Name = "alarmsToolStripMenuItem";
            this.alarmsToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.alarmsToolStripMenuItem.Text = "Alarms";
            // 
            // overallToolStripMenuItem
            // 
            this.overallToolStripMenuItem.Name = "overallToolStripMenuItem";
            this.overallToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.overallToolStripMenuItem.Text = "Overall";
            this.overallToolStripMenuItem.Click += new System.EventHandler(this.overallToolStripMenuItem_Click);
            // 
            // g200InformationToolStripMenuItem
            // 
            this.g200InformationToolStripMenuItem.Name = "g200InformationToolStripMenuItem";
            this.g200InformationToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.g200InformationToolStripMenuItem.Text = "G200 Information";
            this.g200InformationToolStripMenuItem.Click += new System.EventHandler(this.g200InformationToolStripMenuItem_Click);
            // 
            // fliteInformationToolStripMenuItem
            // 
            this.fliteInformationToolStripMenuItem.Name = "fliteInformationToolStripMenuItem";
            this.fliteInformationToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.fliteInformationToolStripMenuItem.Text = "Flite information";
            this.fliteInformationToolStripMenuItem.Click += new System.EventHandler(this.fliteInformationToolStripMenuItem_Click);
            // 
            // flitesToolStripMenuItem
            // 
            this.flitesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.identificationToolStripMenuItem,
            this.faultDetectionToolStripMenuItem,
            this.manufacturerToolStripMenuItem});
            this.flitesToolStripMenuItem.Name = "flitesToolStripMenuItem";
            this.flitesToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.flitesToolStripMenuItem.Text = "Flites";
            // 
            // identificationToolStripMenuItem
            // 
            this.identificationToolStripMenuItem.Name = "identificationToolStripMenuItem";
            this.identificationToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.identificationToolStripMenuItem.Text = "Identification";
            this.identificationToolStripMenuItem.Click += new System.EventHandler(this.identificationToolStripMenuItem_Click);
            // 
            // faultDetectionToolStripMenuItem
            // 
            this.faultDetectionToolStripMenuItem.Name = "faultDetectionToolStripMenuItem";
            this.faultDetectionToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.faultDetectionToolStripMenuItem.Text = "Fault detection";
            this.faultDetectionToolStripMenuItem.Click += new System.EventHandler(this.faultDetectionToolStripMenuItem_Click);
            // 
            // manufacturerToolStripMenuItem
            // 
            this.manufacturerToolStripMenuItem.Name = "manufacturerToolStripMenuItem";
            this.manufacturerToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.manufacturerToolStripMenuItem.Text = "Manufacturer";
            this.manufacturerToolStripMenuItem.Click += new System.EventHandler(this.manufacturerToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.toolStripMenuItem1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(24, 20);
            this.toolStripMenuItem1.Text = "?";
            this.toolStripMenuItem1.DropDownClosed += new System.EventHandler(this.MainMenuItem_DropDownClosed);
            this.toolStripMenuItem1.DropDownOpening += new System.EventHandler(this.MainMenuItem_DropDownOpening);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel,
            this.lbl_SavetoolStripStatus,
            this.lbl_CanceltoolStripStatus});
            this.statusStrip.Location = new System.Drawing.Point(0, 547);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(894, 25);
            this.statusStrip.TabIndex = 2;
            this.statusStrip.Text = "StatusStrip";
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(39, 20);
            this.toolStripStatusLabel.Text = "Status";
            // 
            // lbl_SavetoolStripStatus
            // 
            this.lbl_SavetoolStripStatus.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_SavetoolStripStatus.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lbl_SavetoolStripStatus.BorderStyle = System.Windows.Forms.Border3DStyle.RaisedInner;
            this.lbl_SavetoolStripStatus.Image = global::G200_configuration_tool.Properties.Resources.SaveOrange;
            this.lbl_SavetoolStripStatus.Name = "lbl_SavetoolStripStatus";
            this.lbl_SavetoolStripStatus.Size = new System.Drawing.Size(51, 20);
            this.lbl_SavetoolStripStatus.Text = "Save";
            this.lbl_SavetoolStripStatus.Click += new System.EventHandler(this.lbl_SavetoolStripStatus_Click);
            // 
            // lbl_CanceltoolStripStatus
            // 
            this.lbl_CanceltoolStripStatus.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lbl_CanceltoolStripStatus.BorderStyle = System.Windows.Forms.Border3DStyle.RaisedInner;
            this.lbl_CanceltoolStripStatus.Image = global::G200_configuration_tool.Properties.Resources.Cancel;
            this.lbl_CanceltoolStripStatus.Name = "lbl_CanceltoolStripStatus";
            this.lbl_CanceltoolStripStatus.Size = new System.Drawing.Size(63, 20);
            this.lbl_CanceltoolStripStatus.Text = "Cancel";
            this.lbl_CanceltoolStripStatus.Click += new System.EventHandler(this.lbl_CanceltoolStripStatus_Click);
            // 
            // timer_Main
            // 
            this.timer_Main.Tick += new System.EventHandler(this.timer_Main_Tick);
            // 
            // G200MainFrame
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 572);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "G200MainFrame";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "G200 Configuration Tool";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.G200MainFrame_FormClosing);
            this.Load += new System.EventHandler(this.G200MainFrame_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.key_Down);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.ToolStripMenuItem ControlToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MaintenancetoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem languageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem LocalCOMPortToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem DiagnostictoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem G200CMtoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem FlitesCMtoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eventLogToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fliteInfosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem protocolTraceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem radioTraceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clockToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modemToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem protocolToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alarmsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem flitesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem identificationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem faultDetectionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveConfigurationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.Timer timer_Main;
        private System.Windows.Forms.ToolStripMenuItem overallToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem g200InformationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fliteInformationToolStripMenuItem;        
        private System.Windows.Forms.ToolStripMenuItem Defaultconfig_toolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel lbl_SavetoolStripStatus;
        private System.Windows.Forms.ToolStripStatusLabel lbl_CanceltoolStripStatus;
        private System.Windows.Forms.ToolStripMenuItem aTCommandToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem manufacturerToolStripMenuItem;
    }
}
