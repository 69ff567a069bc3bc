/*
 * Shows and edits the station name, and displays the software type and version in the language
 * given by the shared G200Master. Form_Load fills the text box while isFormLoading is set, so the
 * TextChanged handler does not write the value back. After that, each edit copies the name into
 * Global.StationName and Global.G200Config.name and raises MyCommand with "CheckConfig".
 * NotifyHandler reapplies the localized texts.
 */
using System;
using System.Windows.Forms;

namespace G200_configuration_tool
{
    public partial class StationInfoForm : Form
    {
        public delegate void MyDelegate(string command);

        public event MyDelegate MyCommand;

        private LanguageFormation _languageFormat;
        private G200Master o_G200Master;
        /// <summary>
        /// True only during Form_Load. It separates the form's own filling of the text box from
        /// user edits.
        /// </summary>
        private bool isFormLoading;

        public StationInfoForm()
        {
            InitializeComponent();
            o_G200Master = G200Master.InstanceCreation();
            _languageFormat = o_G200Master.getLanguageFormationObject();
        }

        /// <summary>
        /// Method that will handle the event on the form 
        /// </summary>
        /// <param name="sender">The form object itself</param>
        /// <param name="e">Arguments of the event</param>
        public void NotifyHandler(object sender, EventArgs e)
        {
            //Don't need to make modification of language in G200_App at this point
            UpdateTexts();
        }

        private void UpdateFormParam()
        {
            Name_textBox.Text = Global.StationName;
        }

        private void UpdateConfigParam()
        {
            //edited for "\0" in the middle of the text
            Global.StationName = Name_textBox.Text;
            // Pads with NUL characters to a length of 9. The text box limits typing to 8
            // characters, so a typed name keeps at least one NUL. Example: "ABC" becomes "ABC"
            // plus six NULs.
            while (Global.StationName.Length < 9)
            {
                Global.StationName += "\0";
            }
            // The config copy is taken from the text box, not from the padded string, with 9
            // passed as its length.
            Global.ConvertStringIntoArray(ref Global.G200Config.name, Name_textBox.Text, 9);
            OnMyCommand("CheckConfig");
        }

        private void UpdateTexts()
        {
            this.Text = _languageFormat.getString("Station");
            this.Name_label.Text = _languageFormat.getString("StationName");
            this.G200_GroupBox.Text = _languageFormat.getString("StationG200");
            this.software_groupBox.Text = _languageFormat.getString("StationSoftware");
            this.VersionValue_label.Text = Global.G200AppFields.StrVersion;
            this.TypeValue_label.Text = Global.G200AppFields.Equipement;
            this.SoftVersion_label.Text = _languageFormat.getString("StationSoftVersion");
            this.SoftType_label.Text = _languageFormat.getString("StationSoftType");
        }

        private void Form_Load(object sender, EventArgs e)
        {
            isFormLoading = true;
            UpdateFormParam();
            UpdateTexts();
            isFormLoading = false;

            Name_label.Select();
        }

        #region Validation

        /// <summary>
        /// Do not allow invalid file name characters
        /// </summary>        
        private void Name_textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            char[] forbidden = { '\\', '/', ':', '*', '?', '\"', '<', '>', '|' };
            foreach (char c in forbidden)
            {
                if (e.KeyChar == c)
                {
                    e.Handled = true;
                    break;
                }
            }
            // Apart from the listed characters, only codes 0x20 to 0xFF and backspace get through,
            // so control characters such as Enter are refused.
            if (e.KeyChar < '\x20' || e.KeyChar > '\xff')
            {
                if (e.KeyChar != 0x08) //Don't do anything for backspace key
                    e.Handled = true;
            }
        }
        #endregion

        private void OnMyCommand(string command)
        {
            // With no subscriber, the command is dropped.
            if (MyCommand != null)
                MyCommand(command);
        }

        private void Controls_ValueChanged(object sender, EventArgs e)
        {
            if (isFormLoading == false)
            {
                UpdateConfigParam();
            }
        }
    }
}
