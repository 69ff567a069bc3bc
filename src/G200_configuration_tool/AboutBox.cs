using System;
using System.Reflection;
using System.Windows.Forms;

namespace G200_configuration_tool
{
    /// <summary>
    /// Product, version, copyright and description of the assembly
    /// </summary>
    public class AboutBox : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label lbl_Product;
        private Label lbl_Version;
        private Label lbl_Copyright;
        private Label lbl_Description;
        private Button btn_OK;

        public AboutBox()
        {
            InitializeComponent();
            Assembly assembly = Assembly.GetExecutingAssembly();
            lbl_Product.Text = Application.ProductName;
            lbl_Version.Text = "Version " + assembly.GetName().Version.ToString();
            lbl_Copyright.Text = GetAttribute<AssemblyCopyrightAttribute>(assembly).Copyright;
            lbl_Description.Text = GetAttribute<AssemblyDescriptionAttribute>(assembly).Description;
            this.Text = lbl_Product.Text;
        }

        /// <summary>
        /// Reads a single assembly-level attribute of type T and casts it.
        /// </summary>
        private static T GetAttribute<T>(Assembly assembly) where T : Attribute
        {
            return (T)Attribute.GetCustomAttribute(assembly, typeof(T));
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            Close();
        }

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
            this.lbl_Product = new System.Windows.Forms.Label();
            this.lbl_Version = new System.Windows.Forms.Label();
            this.lbl_Copyright = new System.Windows.Forms.Label();
            this.lbl_Description = new System.Windows.Forms.Label();
            this.btn_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_Product
            // 
            this.lbl_Product.Location = new System.Drawing.Point(12, 12);
            this.lbl_Product.Name = "lbl_Product";
            this.lbl_Product.Size = new System.Drawing.Size(360, 20);
            this.lbl_Product.TabIndex = 0;
            // 
            // lbl_Version
            // 
            this.lbl_Version.Location = new System.Drawing.Point(12, 38);
            this.lbl_Version.Name = "lbl_Version";
            this.lbl_Version.Size = new System.Drawing.Size(360, 20);
            this.lbl_Version.TabIndex = 1;
            // 
            // lbl_Copyright
            // 
            this.lbl_Copyright.Location = new System.Drawing.Point(12, 64);
            this.lbl_Copyright.Name = "lbl_Copyright";
            this.lbl_Copyright.Size = new System.Drawing.Size(360, 20);
            this.lbl_Copyright.TabIndex = 2;
            // 
            // lbl_Description
            // 
            this.lbl_Description.Location = new System.Drawing.Point(12, 90);
            this.lbl_Description.Name = "lbl_Description";
            this.lbl_Description.Size = new System.Drawing.Size(360, 40);
            this.lbl_Description.TabIndex = 3;
            // 
            // btn_OK
            // 
            this.btn_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_OK.Location = new System.Drawing.Point(297, 140);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 23);
            this.btn_OK.TabIndex = 4;
            this.btn_OK.Text = "OK";
            this.btn_OK.UseVisualStyleBackColor = true;
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // AboutBox
            // 
            this.AcceptButton = this.btn_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 175);
            this.Controls.Add(this.lbl_Product);
            this.Controls.Add(this.lbl_Version);
            this.Controls.Add(this.lbl_Copyright);
            this.Controls.Add(this.lbl_Description);
            this.Controls.Add(this.btn_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
