namespace G200_configuration_tool
{
    partial class StationInfoForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.Name_label = new System.Windows.Forms.Label();
            this.G200_GroupBox = new System.Windows.Forms.GroupBox();
            this.Name_textBox = new System.Windows.Forms.TextBox();
            this.software_groupBox = new System.Windows.Forms.GroupBox();
            this.VersionValue_label = new System.Windows.Forms.Label();
            this.TypeValue_label = new System.Windows.Forms.Label();
            this.SoftVersion_label = new System.Windows.Forms.Label();
            this.SoftType_label = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pb_Zallanex = new System.Windows.Forms.PictureBox();
            this.pb_flite = new System.Windows.Forms.PictureBox();
            this.G200_GroupBox.SuspendLayout();
            this.software_groupBox.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Zallanex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_flite)).BeginInit();
            this.SuspendLayout();
            // 
            // Name_label
            // 
            this.Name_label.AutoSize = true;
            this.Name_label.Location = new System.Drawing.Point(24, 29);
            this.Name_label.Name = "Name_label";
            this.Name_label.Size = new System.Drawing.Size(35, 13);
            this.Name_label.TabIndex = 0;
            this.Name_label.Text = "Name";
            // 
            // G200_GroupBox
            // 
            this.G200_GroupBox.Controls.Add(this.Name_textBox);
            this.G200_GroupBox.Controls.Add(this.Name_label);
            this.G200_GroupBox.Location = new System.Drawing.Point(12, 12);
            this.G200_GroupBox.Name = "G200_GroupBox";
            this.G200_GroupBox.Size = new System.Drawing.Size(474, 66);
            this.G200_GroupBox.TabIndex = 0;
            this.G200_GroupBox.TabStop = false;
            this.G200_GroupBox.Text = "G200 information";
            // 
            // Name_textBox
            // 
            this.Name_textBox.Location = new System.Drawing.Point(141, 26);
            this.Name_textBox.MaxLength = 8;
            this.Name_textBox.Name = "Name_textBox";
            this.Name_textBox.Size = new System.Drawing.Size(95, 20);
            this.Name_textBox.TabIndex = 1;
            this.Name_textBox.Text = "WWWWWWWW";
            this.Name_textBox.TextChanged += new System.EventHandler(this.Controls_ValueChanged);
            this.Name_textBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Name_textBox_KeyPress);
            // 
            // software_groupBox
            // 
            this.software_groupBox.Controls.Add(this.VersionValue_label);
            this.software_groupBox.Controls.Add(this.TypeValue_label);
            this.software_groupBox.Controls.Add(this.SoftVersion_label);
            this.software_groupBox.Controls.Add(this.SoftType_label);
            this.software_groupBox.Location = new System.Drawing.Point(12, 84);
            this.software_groupBox.Name = "software_groupBox";
            this.software_groupBox.Size = new System.Drawing.Size(474, 100);
            this.software_groupBox.TabIndex = 6;
            this.software_groupBox.TabStop = false;
            this.software_groupBox.Text = "G200 software";
            // 
            // VersionValue_label
            // 
            this.VersionValue_label.BackColor = System.Drawing.SystemColors.Control;
            this.VersionValue_label.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.VersionValue_label.Location = new System.Drawing.Point(138, 56);
            this.VersionValue_label.Name = "VersionValue_label";
            this.VersionValue_label.Size = new System.Drawing.Size(167, 20);
            this.VersionValue_label.TabIndex = 10;
            this.VersionValue_label.Text = "Version";
            // 
            // TypeValue_label
            // 
            this.TypeValue_label.BackColor = System.Drawing.SystemColors.Control;
            this.TypeValue_label.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TypeValue_label.Location = new System.Drawing.Point(138, 28);
            this.TypeValue_label.Name = "TypeValue_label";
            this.TypeValue_label.Size = new System.Drawing.Size(167, 20);
            this.TypeValue_label.TabIndex = 9;
            this.TypeValue_label.Text = "Type";
            // 
            // SoftVersion_label
            // 
            this.SoftVersion_label.AutoSize = true;
            this.SoftVersion_label.Location = new System.Drawing.Point(24, 59);
            this.SoftVersion_label.Name = "SoftVersion_label";
            this.SoftVersion_label.Size = new System.Drawing.Size(42, 13);
            this.SoftVersion_label.TabIndex = 8;
            this.SoftVersion_label.Text = "Version";
            // 
            // SoftType_label
            // 
            this.SoftType_label.AutoSize = true;
            this.SoftType_label.Location = new System.Drawing.Point(24, 31);
            this.SoftType_label.Name = "SoftType_label";
            this.SoftType_label.Size = new System.Drawing.Size(31, 13);
            this.SoftType_label.TabIndex = 7;
            this.SoftType_label.Text = "Type";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pictureBox3);
            this.groupBox1.Controls.Add(this.pictureBox2);
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Controls.Add(this.pb_Zallanex);
            this.groupBox1.Controls.Add(this.pb_flite);
            this.groupBox1.Location = new System.Drawing.Point(12, 190);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(474, 181);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::G200_configuration_tool.Properties.Resources.Flite;
            this.pictureBox3.Location = new System.Drawing.Point(265, 28);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(56, 79);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 11;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::G200_configuration_tool.Properties.Resources.Flite;
            this.pictureBox2.Location = new System.Drawing.Point(203, 28);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(56, 79);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 10;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::G200_configuration_tool.Properties.Resources.G200;
            this.pictureBox1.Location = new System.Drawing.Point(6, 41);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(98, 134);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 9;
            this.pictureBox1.TabStop = false;
            // 
            // pb_Zallanex
            // 
            this.pb_Zallanex.Image = global::G200_configuration_tool.Properties.Resources.logoS;
            this.pb_Zallanex.Location = new System.Drawing.Point(348, 122);
            this.pb_Zallanex.Name = "pb_Zallanex";
            this.pb_Zallanex.Size = new System.Drawing.Size(120, 53);
            this.pb_Zallanex.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_Zallanex.TabIndex = 7;
            this.pb_Zallanex.TabStop = false;
            // 
            // pb_flite
            // 
            this.pb_flite.Image = global::G200_configuration_tool.Properties.Resources.Flite;
            this.pb_flite.Location = new System.Drawing.Point(141, 28);
            this.pb_flite.Name = "pb_flite";
            this.pb_flite.Size = new System.Drawing.Size(56, 79);
            this.pb_flite.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_flite.TabIndex = 8;
            this.pb_flite.TabStop = false;
            // 
            // StationInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.software_groupBox);
            this.Controls.Add(this.G200_GroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "StationInfoForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Station";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form_Load);
            this.G200_GroupBox.ResumeLayout(false);
            this.G200_GroupBox.PerformLayout();
            this.software_groupBox.ResumeLayout(false);
            this.software_groupBox.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Zallanex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_flite)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label Name_label;
        private System.Windows.Forms.GroupBox G200_GroupBox;
        private System.Windows.Forms.TextBox Name_textBox;
        private System.Windows.Forms.GroupBox software_groupBox;
        private System.Windows.Forms.Label VersionValue_label;
        private System.Windows.Forms.Label TypeValue_label;
        private System.Windows.Forms.Label SoftVersion_label;
        private System.Windows.Forms.Label SoftType_label;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pb_Zallanex;
        private System.Windows.Forms.PictureBox pb_flite;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
    }
}
