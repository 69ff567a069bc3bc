/*
 * Edits fault-detection settings for nine units, plus one shared measuring period, and keeps them
 * in sync with the shared Global configuration structures. The constructor groups the designer
 * combo boxes into seven per-setting lists and fills per-unit item lists with localized text. On
 * Load, those lists are bound and each selection is set from the stored values. A committed user
 * selection writes every unit back to Global and raises MyCommand with "CheckConfig". A language
 * change runs NotifyHandler, which relabels the form, unbinds, renames items in place, rebinds and
 * reselects, in that order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace G200_configuration_tool {
    public class FaultDetection : System.Windows.Forms.Form {
        private LanguageFormation _languageFormat;
        private G200Master o_G200Master;

        private const int di = 8;
        private const int iMax = 9;
        private const int autoReset = 4;
        private const int flashTimer = 4;
        private const int inrush = 4;
        private const int validation = 2;
        private const int MVlevel = 2;
        private const int measPeriod = 2;

        // COMBOBOX
        private List<System.Windows.Forms.ComboBox> cmb_Flite_DI_Array;

        /// <summary>
        /// Each list holds nine combo boxes; position i is unit i+1, and that index lines up with
        /// listItem_*[i], config_ind[i] and ctl_byte[i].
        /// </summary>
        private List<System.Windows.Forms.ComboBox> cmb_Flite_iMax_Array;
        private List<System.Windows.Forms.ComboBox> cmb_Flite_autoReset_Array;
        private List<System.Windows.Forms.ComboBox> cmb_Flite_flashTime_Array;
        private List<System.Windows.Forms.ComboBox> cmb_Flite_Inrush_Array;
        private List<System.Windows.Forms.ComboBox> cmb_Flite_Validation_Array;
        private List<System.Windows.Forms.ComboBox> cmb_Flite_MVlevel_Array;

        /// <summary>
        /// Raised through OnMyCommand; the only command sent from this form is "CheckConfig", after
        /// the Global values have been written.
        /// </summary>
        public delegate void MyDelegate(string command);

        public event FaultDetection.MyDelegate MyCommand;
        /// <summary>
        /// Set during FaultDetection_Load so that updateItemList and the selection handlers do
        /// nothing while the form fills its own controls.
        /// </summary>
        private bool isFormLoading;

        //Items
        private List<Item>[] listItem_di = new List<Item>[9];

        /// <summary>
        /// One separate item list per unit rather than one shared list. ComboBoxes bound to the
        /// same list object in one BindingContext share a current position, so all nine would move
        /// together.
        /// </summary>
        private List<Item>[] listItem_iMax = new List<Item>[9];
        private List<Item>[] listItem_autoReset = new List<Item>[9];
        private List<Item>[] listItem_flashTimer = new List<Item>[9];
        private List<Item>[] listItem_inrush = new List<Item>[9];
        private List<Item>[] listItem_validation = new List<Item>[9];
        private List<Item>[] listItem_MVlevel = new List<Item>[9];
        /// <summary>
        /// A single list, because only one measuring-period combo exists.
        /// </summary>
        private List<Item> listItem_MeasPeriod = new List<Item>();

        /// <summary>
        /// InitializeComponent must run first so the combo fields exist before they are gathered
        /// into the lists below.
        /// </summary>
        public FaultDetection() {
            InitializeComponent();

            // The language object comes from the shared G200Master instance and must be set before
            // FillComboListItem, which reads strings from it.
            o_G200Master = G200Master.InstanceCreation();
            _languageFormat = o_G200Master.getLanguageFormationObject();

            // getting all comboBox in the list
            cmb_Flite_DI_Array = new List<ComboBox>{
                        cmb_Flite1_DI,
                        cmb_Flite2_DI,
                        cmb_Flite3_DI,
                        cmb_Flite4_DI,
                        cmb_Flite5_DI,
                        cmb_Flite6_DI,
                        cmb_Flite7_DI,
                        cmb_Flite8_DI,
                        cmb_Flite9_DI
                                   }.ToList();
            cmb_Flite_iMax_Array = new List<ComboBox> {
                        cmb_Flite1_iMax,
                        cmb_Flite2_iMax,
                        cmb_Flite3_iMax,
                        cmb_Flite4_iMax,
                        cmb_Flite5_iMax,
                        cmb_Flite6_iMax,
                        cmb_Flite7_iMax,
                        cmb_Flite8_iMax,
                        cmb_Flite9_iMax
                                   }.ToList();
            cmb_Flite_autoReset_Array = new List<ComboBox>{
                        cmb_Flite1_AutoReset,
                        cmb_Flite2_AutoReset,
                        cmb_Flite3_AutoReset,
                        cmb_Flite4_AutoReset,
                        cmb_Flite5_AutoReset,
                        cmb_Flite6_AutoReset,
                        cmb_Flite7_AutoReset,
                        cmb_Flite8_AutoReset,
                        cmb_Flite9_AutoReset
                                   }.ToList();
            cmb_Flite_flashTime_Array = new List<ComboBox>{
                        cmb_Flite1_FlashTime,
                        cmb_Flite2_FlashTime,
                        cmb_Flite3_FlashTime,
                        cmb_Flite4_FlashTime,
                        cmb_Flite5_FlashTime,
                        cmb_Flite6_FlashTime,
                        cmb_Flite7_FlashTime,
                        cmb_Flite8_FlashTime,
                        cmb_Flite9_FlashTime
                                  }.ToList();
            cmb_Flite_Inrush_Array = new List<ComboBox>{
                        cmb_Flite1_Inrush,
                        cmb_Flite2_Inrush,
                        cmb_Flite3_Inrush,
                        cmb_Flite4_Inrush,
                        cmb_Flite5_Inrush,
                        cmb_Flite6_Inrush,
                        cmb_Flite7_Inrush,
                        cmb_Flite8_Inrush,
                        cmb_Flite9_Inrush
                                   }.ToList();
            cmb_Flite_Validation_Array = new List<ComboBox> {
                        cmb_Flite1_Validation,
                        cmb_Flite2_Validation,
                        cmb_Flite3_Validation,
                        cmb_Flite4_Validation,
                        cmb_Flite5_Validation,
                        cmb_Flite6_Validation,
                        cmb_Flite7_Validation,
                        cmb_Flite8_Validation,
                        cmb_Flite9_Validation
                                  }.ToList();
            cmb_Flite_MVlevel_Array = new List<ComboBox> {
                        cmb_Flite1_MVlevel,
                        cmb_Flite2_MVlevel,
                        cmb_Flite3_MVlevel,
                        cmb_Flite4_MVlevel,
                        cmb_Flite5_MVlevel,
                        cmb_Flite6_MVlevel,
                        cmb_Flite7_MVlevel,
                        cmb_Flite8_MVlevel,
                        cmb_Flite9_MVlevel
                                  }.ToList();

            // Builds the items only; binding to the combos waits until FaultDetection_Load.
            FillComboListItem();
        }

        //******************* ITEM FILL LIST FOR COMBOBOX ***************************
        private void FillComboListItem() {
            // Creates fresh lists for all nine units of every setting, then adds the same
            // localized entries to each unit's lists.
            int i = 0;
            int j = 0;

            // The array slots are null until this loop runs, so no other method may touch
            // listItem_* before the constructor finishes.
            for (i = 0; i < 9; i++) {
                listItem_di[i] = new List<Item>();
                listItem_iMax[i] = new List<Item>();
                listItem_autoReset[i] = new List<Item>();
                listItem_flashTimer[i] = new List<Item>();
                listItem_inrush[i] = new List<Item>();
                listItem_validation[i] = new List<Item>();
                listItem_MVlevel[i] = new List<Item>();
            }

            for (i = 0; i < 9; i++) {

                // DI
                for (j = 0; j < di; j++) {
                    // The text key is the prefix plus a 1-based number and the stored index is
                    // 0-based. For example, j = 0 gives key "FD_di1" with index 0, and j = 7 gives
                    // "FD_di8" with index 7.
                    listItem_di[i].Add(new Item(_languageFormat.getString("FD_di" + System.Convert.ToString(j + 1)), j));
                }

                // iMax
                for (j = 0; j < iMax; j++) {
                    listItem_iMax[i].Add(new Item(_languageFormat.getString("FD_imax" + System.Convert.ToString(j + 1)), j));
                }

                // AutoReset
                for (j = 0; j < autoReset; j++) {
                    listItem_autoReset[i].Add(new Item(_languageFormat.getString("FD_autoreset" + System.Convert.ToString(j + 1)), j));
                }

                // FlashTimer
                for (j = 0; j < flashTimer; j++) {
                    listItem_flashTimer[i].Add(new Item(_languageFormat.getString("FD_flashTimer" + System.Convert.ToString(j + 1)), j));
                }

                // Inrush
                for (j = 0; j < inrush; j++) {
                    listItem_inrush[i].Add(new Item(_languageFormat.getString("FD_inrush" + System.Convert.ToString(j + 1)), j));
                }

                // Validation
                for (j = 0; j < validation; j++) {
                    listItem_validation[i].Add(new Item(_languageFormat.getString("FD_validation" + System.Convert.ToString(j + 1)), j));
                }

                // MVLevel
                for (j = 0; j < MVlevel; j++) {
                    listItem_MVlevel[i].Add(new Item(_languageFormat.getString("FD_MVlevel" + System.Convert.ToString(j + 1)), j));
                }
            }

            // Measuring period Fast/Slow
            for (j = 0; j < measPeriod; j++) {
                // Two entries; UpdateFormParam and cmb_MeasuringPeriod_SelectedValueChanged treat
                // index 0 as the 2 period and index 1 as the 60 period.
                listItem_MeasPeriod.Add(new Item(_languageFormat.getString("FD_MeasPeriod" + System.Convert.ToString(j + 1)), j));
            }
        }

        /// <summary>
        /// Renames the existing Item objects in place with the current language, reusing the same
        /// key scheme as FillComboListItem. Loops run to each list's Count, so the item counts are
        /// unchanged.
        /// </summary>
        private void updateItemList() {
            int i = 0;
            int j = 0;

            // Skipped when no language object exists or while the form is loading; in either case
            // the names stay as built.
            if ((_languageFormat != null) && !isFormLoading) {
                for (i = 0; i < 9; i++) {
                    // DI
                    for (j = 0; j < listItem_di[i].Count; j++) {
                        listItem_di[i][j].Name = _languageFormat.getString("FD_di" + System.Convert.ToString(j + 1));
                    }
                    // iMax
                    for (j = 0; j < listItem_iMax[i].Count; j++) {
                        listItem_iMax[i][j].Name = _languageFormat.getString("FD_imax" + System.Convert.ToString(j + 1));
                    }

                    // AutoReset
                    for (j = 0; j < listItem_autoReset[i].Count; j++) {
                        listItem_autoReset[i][j].Name = _languageFormat.getString("FD_autoreset" + System.Convert.ToString(j + 1));
                    }

                    // FlashTimer
                    for (j = 0; j < listItem_flashTimer[i].Count; j++) {
                        listItem_flashTimer[i][j].Name = _languageFormat.getString("FD_flashTimer" + System.Convert.ToString(j + 1));
                    }

                    // Inrush
                    for (j = 0; j < listItem_inrush[i].Count; j++) {
                        listItem_inrush[i][j].Name = _languageFormat.getString("FD_inrush" + System.Convert.ToString(j + 1));
                    }

                    // Validation
                    for (j = 0; j < listItem_validation[i].Count; j++) {
                        listItem_validation[i][j].Name = _languageFormat.getString("FD_validation" + System.Convert.ToString(j + 1));
                    }

                    // MVLevel
                    for (j = 0; j < listItem_MVlevel[i].Count; j++) {
                        listItem_MVlevel[i][j].Name = _languageFormat.getString("FD_MVlevel" + System.Convert.ToString(j + 1));
                    }
                }

                for (j = 0; j < listItem_MeasPeriod.Count; j++) {
                    listItem_MeasPeriod[j].Name = _languageFormat.getString("FD_MeasPeriod" + System.Convert.ToString(j + 1));
                }
            }
        }

        //********************* CLEAR COMBOBOX ITEMS ***********************
        private void clearComboBoxDataSource() {
            // Unbinds every combo so that the rebind in AddComboBoxDataSource makes them show the
            // renamed items. A plain List gives no change notice when an Item's Name is edited in
            // place.
            int i = 0;

            // clear datas sources
            for (i = 0; i < 9; i++) {
                cmb_Flite_DI_Array[i].DataSource = null;
                cmb_Flite_iMax_Array[i].DataSource = null;
                cmb_Flite_autoReset_Array[i].DataSource = null;
                cmb_Flite_flashTime_Array[i].DataSource = null;
                cmb_Flite_Inrush_Array[i].DataSource = null;
                cmb_Flite_Validation_Array[i].DataSource = null;
                cmb_Flite_MVlevel_Array[i].DataSource = null;
            }
            cmb_MeasuringPeriod.DataSource = null;
        }

        //************************ ADD ITEMS COMBOBOX ************************
        private void AddComboBoxDataSource() {
            // Binds each unit's combos to that unit's own lists. Binding changes the current
            // selection, so every caller follows it with UpdateFormParam to restore the stored
            // values.
            int i = 0;

            for (i = 0; i < 9; i++) {
                cmb_Flite_DI_Array[i].DataSource = listItem_di[i];
                cmb_Flite_iMax_Array[i].DataSource = listItem_iMax[i];
                cmb_Flite_autoReset_Array[i].DataSource = listItem_autoReset[i];
                cmb_Flite_flashTime_Array[i].DataSource = listItem_flashTimer[i];
                cmb_Flite_Inrush_Array[i].DataSource = listItem_inrush[i];
                cmb_Flite_Validation_Array[i].DataSource = listItem_validation[i];
                cmb_Flite_MVlevel_Array[i].DataSource = listItem_MVlevel[i];
            }
            
            cmb_MeasuringPeriod.DataSource = listItem_MeasPeriod;
        }

        //************************ LANGUAGE FORMATION *****************************
        public void NotifyHandler(object sender, System.EventArgs e) {
            // Has the EventHandler signature so it can be subscribed to a language-change notice.
            // The order matters: labels first, then unbind, rename, rebind, and finally reselect
            // from Global, because the rebind loses the selections.
            UpdateTexts();
            clearComboBoxDataSource();
            updateItemList();
            AddComboBoxDataSource();
            UpdateFormParam();
        }

        //******************** UPDATE LANGUAGE ***********************
        private void UpdateTexts() {
            string str;

            if (_languageFormat != null) {
                // The form title, the group box captions and the seven row labels are set here.
                this.Text = _languageFormat.getString("FD_name", "Fault parameters");

                this.FaultDetection_groupBox.Text = _languageFormat.getString("FD_Grp_FaultDetection", "Fault Detection");

                // FaultDetection
                this.lbl_FaultDetection_DI.Text = _languageFormat.getString("FD_DIDT", "DI / DT level:");
                this.lbl_FaultDetection_iMax.Text = _languageFormat.getString("FD_Imax", "I max level:");
                this.lbl_FaultDetection_AutoRest.Text = _languageFormat.getString("FD_autoReset", "Auto. Reset:");
                this.lbl_FaultDetection_FlashTimer.Text = _languageFormat.getString("FD_FlashTime", "Flash Time:");
                this.lbl_FaultDetection_Inrush.Text = _languageFormat.getString("FD_Inrush", "Inrush:");
                this.lbl_FaultDetection_Validation.Text = _languageFormat.getString("FD_Validation", "Validation:");
                this.lbl_FaultDetection_MV.Text = _languageFormat.getString("FD_MVLevel", "MV level(1):");

                // FliteNo
                str = _languageFormat.getString("FD_FliteNo", "Flite No.");
                // Column headers are the localized prefix followed by the unit number 1..9, so
                // only the prefix is translated.
                this.lbl_FaultDetection_Flite1.Text = str + "1";
                this.lbl_FaultDetection_Flite2.Text = str + "2";
                this.lbl_FaultDetection_Flite3.Text = str + "3";
                this.lbl_FaultDetection_Flite4.Text = str + "4";
                this.lbl_FaultDetection_Flite5.Text = str + "5";
                this.lbl_FaultDetection_Flite6.Text = str + "6";
                this.lbl_FaultDetection_Flite7.Text = str + "7";
                this.lbl_FaultDetection_Flite8.Text = str + "8";
                this.lbl_FaultDetection_Flite9.Text = str + "9";

                // Measurement
                // Label
                this.lbl_MeasuringPeriod.Text = _languageFormat.getString("MeasuringPeriod", "Measuring Period");
                // The measurement group caption and its label use keys without the FD_ prefix.
                this.gb_Measurement.Text = _languageFormat.getString("Measuring", "Measures");
            }
        }

        //***************************** UPDATE Form Param From Gb ************************
        private void UpdateFormParam() {
            // Turns stored device values into combo indexes for each unit. Two settings are
            // rotated rather than copied, and every setting falls back to a fixed index when the
            // result is outside its item count.
            int j = -1;
            for (int i = 0; i < 9; i++) {
                // DI
                j = Global.c_flite.config_ind[i].seuil_di;
                // Stored DI values are shifted up by one, with 7 wrapping to index 0. For example,
                // stored 0 gives index 1, stored 6 gives 7 and stored 7 gives 0. Stored 8 gives 9,
                // which fails the range check, so index 5 is used.
                j = j != 7 ? ++j : 0;
                cmb_Flite_DI_Array[i].SelectedIndex = (j >= 0) && (j < 8) ? j : 5;


                // iMax
                j = Global.c_flite.config_ind[i].seuil_imax;
                j = j != 0 ? --j : 8;
                cmb_Flite_iMax_Array[i].SelectedIndex = (j >= 0) && (j < 9) ? j : 7;


                // AutoReset
                j = Global.ctl_byte[i].raz_ht;
                // Auto reset, flash time, inrush, validation and MV level map one-to-one from
                // stored value to index. Each has its own default when out of range: 0, 0, 1, 1
                // and 0 respectively.
                cmb_Flite_autoReset_Array[i].SelectedIndex = (j >= 0) && (j < 4) ? j : 0;

                // FlashTimer
                j = Global.ctl_byte[i].tempo_raz;
                cmb_Flite_flashTime_Array[i].SelectedIndex = (j >= 0) && (j < 4) ? j : 0;

                // Inrush
                j = Global.ctl_byte[i].inrush;
                cmb_Flite_Inrush_Array[i].SelectedIndex = (j >= 0) && (j < 4) ? j : 1;

                // Validation
                j = Global.ctl_byte[i].validation;
                cmb_Flite_Validation_Array[i].SelectedIndex = (j >= 0) && (j < 2) ? j : 1;
                
                // MVLevel
                j = Global.c_flite.config_ind[i].ht;
                cmb_Flite_MVlevel_Array[i].SelectedIndex = (j >= 0) && (j < 2) ? j : 0;
            }

            // The assignment inside the conditional also writes Global.mes_period_index. A stored
            // period of exactly 2 selects index 0 and any other value selects index 1, so a stored
            // 60 or an unexpected 30 both show index 1.
            cmb_MeasuringPeriod.SelectedIndex = Global.G200Config.flite_mes_period == 2 ? Global.mes_period_index = 0 : Global.mes_period_index = 1;
        }

        //************************ LOAD FORM **************************
        private void FaultDetection_Load(object sender, System.EventArgs e) {
            // The flag stays set until the combos are bound and selected, so nothing triggered
            // during this setup writes back to Global.
            isFormLoading = true;

            // UPDATE FILE
            o_G200Master.getFliteInfo().trie_adr_logique();

            // UPDATE ITEMS
            UpdateTexts();
            // No updateItemList here, because the constructor has just built the items in the
            // current language.
            AddComboBoxDataSource();

            // UPDATE GUI VALUES
            UpdateFormParam();
            isFormLoading = false;

            // force controls lost focus before entering loop => updateConfigparam
            lbl_FaultDetection_DI.Select();
        }

        //*************************** BUTTON ACTION ********************
        private void UpdateConfigParam() {
            int j = -1;

            for (int i = 0; i < 9; i++) {
                // DI
                j = cmb_Flite_DI_Array[i].SelectedIndex;
                // DI index 0 wraps back to stored 7 and any other index drops by one: index 1
                // gives 0 and index 7 gives 6. An unselected combo (-1) gives -2, which fails the
                // check, so seuil_di is left as it was.
                j = j != 0 ? --j : 7;
                if ((j >= 0) && (j < 8)) {
                    Global.c_flite.config_ind[i].seuil_di = (byte)j;
                }

                // iMax
                j = cmb_Flite_iMax_Array[i].SelectedIndex;
                j = j != 8 ? ++j : 0;
                if ((j >= 0) && (j < 9)) {
                    Global.c_flite.config_ind[i].seuil_imax = (byte)j;
                }

                // AutoReset
                Global.ctl_byte[i].raz_ht = (byte)cmb_Flite_autoReset_Array[i].SelectedIndex;

                // FlashTimer
                Global.ctl_byte[i].tempo_raz = (byte)cmb_Flite_flashTime_Array[i].SelectedIndex;

                // FlashTimer
                Global.ctl_byte[i].tempo_raz = (byte)cmb_Flite_flashTime_Array[i].SelectedIndex;

                // Inrush
                Global.ctl_byte[i].inrush = (byte)cmb_Flite_Inrush_Array[i].SelectedIndex;

                // Validation
                Global.ctl_byte[i].validation = (byte)cmb_Flite_Validation_Array[i].SelectedIndex;

                // MV Level
                Global.c_flite.config_ind[i].ht = (byte)cmb_Flite_MVlevel_Array[i].SelectedIndex;
            }

            // Sent once after all nine units are written, not once per unit.
            OnMyCommand("CheckConfig");
        }

        /// <summary>
        /// Wired to SelectionChangeCommitted, so it runs on user choices, not on the programmatic
        /// SelectedIndex set in UpdateFormParam.
        /// </summary>
        private void cmb_MeasuringPeriod_SelectedValueChanged(object sender, System.EventArgs e) {
            if (!isFormLoading) {
                // Index 0 stores a period of 2 and index 1 stores 60. These are the values
                // UpdateFormParam tests for, where only 2 maps back to index 0.
                Global.G200Config.flite_mes_period = Convert.ToUInt16(cmb_MeasuringPeriod.SelectedIndex == 0 ? 2 : 60);
                Global.mes_period_index = cmb_MeasuringPeriod.SelectedIndex;
                OnMyCommand("CheckConfig");
            }
        }

        //***************************************** FORM CLOSING *************************
        private void FaultDetection_FormClosing(object sender, FormClosingEventArgs e) {
            // Writes back only when the user closes the form and the master's skip flag is false;
            // closes for other reasons, or with the flag set, leave Global untouched.
            if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing && !o_G200Master.getskipCheck()) {
                UpdateConfigParam();
            }
        }

        //***************************************** DELEGATE **************************
        private void OnMyCommand(string command) {
            // Checks for null first, because with no subscriber the event field is null and
            // invoking it would throw.
            if (MyCommand != null)
                MyCommand(command);
        }

        // UPDATE CONFIG PARAM IF USER CHANGE IT
        private void Controls_ValueChanged(object sender, EventArgs e) {
            // Shared by every per-unit combo. Any single change rewrites all nine units from the
            // current selections, not just the combo that changed.
            if (!isFormLoading) {
                UpdateConfigParam();
            }
        }

        /// <summary>
        /// Empties the combo groupings and the item lists before the usual component disposal and
        /// the base class call.
        /// </summary>
        protected override void Dispose(bool disposing) {
            cmb_Flite_DI_Array.Clear();
            cmb_Flite_iMax_Array.Clear();
            cmb_Flite_autoReset_Array.Clear();
            cmb_Flite_flashTime_Array.Clear();
            cmb_Flite_Inrush_Array.Clear();
            cmb_Flite_Validation_Array.Clear();
            cmb_Flite_MVlevel_Array.Clear();

            // Clears the contents of each unit's item lists; the array slots themselves still hold
            // their list objects.
            for (int i = 0; i < 9; i++) {
                listItem_di[i].Clear();
                listItem_iMax[i].Clear();
                listItem_autoReset[i].Clear();
                listItem_flashTimer[i].Clear();
                listItem_inrush[i].Clear();
                listItem_validation[i].Clear();
                listItem_MVlevel[i].Clear();
            }

            listItem_MeasPeriod.Clear();

            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>

        /// Required method for Designer support - do not modify

        /// the contents of this method with the code editor.

        /// </summary>
        private void InitializeComponent() {
            this.lbl_FaultDetection_Flite1 = new System.Windows.Forms.Label();
            this.lbl_FaultDetection_Flite2 = new System.Windows.Forms.Label();
            this.lbl_FaultDetection_Flite3 = new System.Windows.Forms.Label();
            this.lbl_FaultDetection_Flite4 = new System.Windows.Forms.Label();
            this.lbl_FaultDetection_Flite5 = new System.Windows.Forms.Label();
            this.lbl_FaultDetection_Flite6 = new System.Windows.Forms.Label();
            this.lbl_FaultDetection_Flite7 = new System.Windows.Forms.Label();
            this.lbl_FaultDetection_Flite8 = new System.Windows.Forms.Label();
            this.lbl_FaultDetection_Flite9 = new System.Windows.Forms.Label();
            this.lbl_FaultDetection_MV = new System.Windows.Forms.Label();
            this.lbl_FaultDetection_Validation = new System.Windows.Forms.Label();
            this.lbl_FaultDetection_Inrush = new System.Windows.Forms.Label();
            this.lbl_FaultDetection_FlashTimer = new System.Windows.Forms.Label();
            this.lbl_FaultDetection_AutoRest = new System.Windows.Forms.Label();
            this.lbl_FaultDetection_iMax = new System.Windows.Forms.Label();
            this.lbl_FaultDetection_DI = new System.Windows.Forms.Label();
            this.cmb_Flite1_DI = new System.Windows.Forms.ComboBox();
            this.cmb_Flite1_MVlevel = new System.Windows.Forms.ComboBox();
            this.cmb_Flite1_iMax = new System.Windows.Forms.ComboBox();
            this.cmb_Flite1_AutoReset = new System.Windows.Forms.ComboBox();
            this.cmb_Flite1_FlashTime = new System.Windows.Forms.ComboBox();
            this.cmb_Flite1_Inrush = new System.Windows.Forms.ComboBox();
            this.cmb_Flite1_Validation = new System.Windows.Forms.ComboBox();
            this.cmb_Flite2_Validation = new System.Windows.Forms.ComboBox();
            this.cmb_Flite2_Inrush = new System.Windows.Forms.ComboBox();
            this.cmb_Flite2_FlashTime = new System.Windows.Forms.ComboBox();
            this.cmb_Flite2_AutoReset = new System.Windows.Forms.ComboBox();
            this.cmb_Flite2_iMax = new System.Windows.Forms.ComboBox();
            this.cmb_Flite2_MVlevel = new System.Windows.Forms.ComboBox();
            this.cmb_Flite2_DI = new System.Windows.Forms.ComboBox();
            this.cmb_Flite3_Validation = new System.Windows.Forms.ComboBox();
            this.cmb_Flite3_Inrush = new System.Windows.Forms.ComboBox();
            this.cmb_Flite3_FlashTime = new System.Windows.Forms.ComboBox();
            this.cmb_Flite3_AutoReset = new System.Windows.Forms.ComboBox();
            this.cmb_Flite3_iMax = new System.Windows.Forms.ComboBox();
            this.cmb_Flite3_MVlevel = new System.Windows.Forms.ComboBox();
            this.cmb_Flite3_DI = new System.Windows.Forms.ComboBox();
            this.cmb_Flite4_Validation = new System.Windows.Forms.ComboBox();
            this.cmb_Flite4_Inrush = new System.Windows.Forms.ComboBox();
            this.cmb_Flite4_FlashTime = new System.Windows.Forms.ComboBox();
            this.cmb_Flite4_AutoReset = new System.Windows.Forms.ComboBox();
            this.cmb_Flite4_iMax = new System.Windows.Forms.ComboBox();
            this.cmb_Flite4_MVlevel = new System.Windows.Forms.ComboBox();
            this.cmb_Flite4_DI = new System.Windows.Forms.ComboBox();
            this.cmb_Flite5_Validation = new System.Windows.Forms.ComboBox();
            this.cmb_Flite5_Inrush = new System.Windows.Forms.ComboBox();
            this.cmb_Flite5_FlashTime = new System.Windows.Forms.ComboBox();
            this.cmb_Flite5_AutoReset = new System.Windows.Forms.ComboBox();
            this.cmb_Flite5_iMax = new System.Windows.Forms.ComboBox();
            this.cmb_Flite5_MVlevel = new System.Windows.Forms.ComboBox();
            this.cmb_Flite5_DI = new System.Windows.Forms.ComboBox();
            this.cmb_Flite6_Validation = new System.Windows.Forms.ComboBox();
            this.cmb_Flite6_Inrush = new System.Windows.Forms.ComboBox();
            this.cmb_Flite6_FlashTime = new System.Windows.Forms.ComboBox();
            this.cmb_Flite6_AutoReset = new System.Windows.Forms.ComboBox();
            this.cmb_Flite6_iMax = new System.Windows.Forms.ComboBox();
            this.cmb_Flite6_MVlevel = new System.Windows.Forms.ComboBox();
            this.cmb_Flite6_DI = new System.Windows.Forms.ComboBox();
            this.cmb_Flite7_Validation = new System.Windows.Forms.ComboBox();
            this.cmb_Flite7_Inrush = new System.Windows.Forms.ComboBox();
            this.cmb_Flite7_FlashTime = new System.Windows.Forms.ComboBox();
            this.cmb_Flite7_AutoReset = new System.Windows.Forms.ComboBox();
            this.cmb_Flite7_iMax = new System.Windows.Forms.ComboBox();
            this.cmb_Flite7_MVlevel = new System.Windows.Forms.ComboBox();
            this.cmb_Flite7_DI = new System.Windows.Forms.ComboBox();
            this.cmb_Flite8_Validation = new System.Windows.Forms.ComboBox();
            this.cmb_Flite8_Inrush = new System.Windows.Forms.ComboBox();
            this.cmb_Flite8_FlashTime = new System.Windows.Forms.ComboBox();
            this.cmb_Flite8_AutoReset = new System.Windows.Forms.ComboBox();
            this.cmb_Flite8_iMax = new System.Windows.Forms.ComboBox();
            this.cmb_Flite8_MVlevel = new System.Windows.Forms.ComboBox();
            this.cmb_Flite8_DI = new System.Windows.Forms.ComboBox();
            this.cmb_Flite9_Validation = new System.Windows.Forms.ComboBox();
            this.cmb_Flite9_Inrush = new System.Windows.Forms.ComboBox();
            this.cmb_Flite9_FlashTime = new System.Windows.Forms.ComboBox();
            this.cmb_Flite9_AutoReset = new System.Windows.Forms.ComboBox();
            this.cmb_Flite9_iMax = new System.Windows.Forms.ComboBox();
            this.cmb_Flite9_MVlevel = new System.Windows.Forms.ComboBox();
            this.cmb_Flite9_DI = new System.Windows.Forms.ComboBox();
            this.FaultDetection_groupBox = new System.Windows.Forms.GroupBox();
            this.gb_Measurement = new System.Windows.Forms.GroupBox();
            this.cmb_MeasuringPeriod = new System.Windows.Forms.ComboBox();
            this.lbl_MeasuringPeriod = new System.Windows.Forms.Label();
            this.FaultDetection_groupBox.SuspendLayout();
            this.gb_Measurement.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_FaultDetection_Flite1
            // 
            this.lbl_FaultDetection_Flite1.Location = new System.Drawing.Point(153, 32);
            this.lbl_FaultDetection_Flite1.Name = "lbl_FaultDetection_Flite1";
            this.lbl_FaultDetection_Flite1.Size = new System.Drawing.Size(91, 23);
            this.lbl_FaultDetection_Flite1.TabIndex = 70;
            this.lbl_FaultDetection_Flite1.Text = "Flite No.1";
            this.lbl_FaultDetection_Flite1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_FaultDetection_Flite2
            // 
            this.lbl_FaultDetection_Flite2.Location = new System.Drawing.Point(251, 32);
            this.lbl_FaultDetection_Flite2.Name = "lbl_FaultDetection_Flite2";
            this.lbl_FaultDetection_Flite2.Size = new System.Drawing.Size(91, 23);
            this.lbl_FaultDetection_Flite2.TabIndex = 71;
            this.lbl_FaultDetection_Flite2.Text = "Flite No.2";
            this.lbl_FaultDetection_Flite2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_FaultDetection_Flite3
            // 
            this.lbl_FaultDetection_Flite3.Location = new System.Drawing.Point(353, 32);
            this.lbl_FaultDetection_Flite3.Name = "lbl_FaultDetection_Flite3";
            this.lbl_FaultDetection_Flite3.Size = new System.Drawing.Size(91, 23);
            this.lbl_FaultDetection_Flite3.TabIndex = 72;
            this.lbl_FaultDetection_Flite3.Text = "Flite No.3";
            this.lbl_FaultDetection_Flite3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_FaultDetection_Flite4
            // 
            this.lbl_FaultDetection_Flite4.Location = new System.Drawing.Point(457, 32);
            this.lbl_FaultDetection_Flite4.Name = "lbl_FaultDetection_Flite4";
            this.lbl_FaultDetection_Flite4.Size = new System.Drawing.Size(91, 23);
            this.lbl_FaultDetection_Flite4.TabIndex = 73;
            this.lbl_FaultDetection_Flite4.Text = "Flite No.4";
            this.lbl_FaultDetection_Flite4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_FaultDetection_Flite5
            // 
            this.lbl_FaultDetection_Flite5.Location = new System.Drawing.Point(561, 32);
            this.lbl_FaultDetection_Flite5.Name = "lbl_FaultDetection_Flite5";
            this.lbl_FaultDetection_Flite5.Size = new System.Drawing.Size(91, 23);
            this.lbl_FaultDetection_Flite5.TabIndex = 74;
            this.lbl_FaultDetection_Flite5.Text = "Flite No.5";
            this.lbl_FaultDetection_Flite5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_FaultDetection_Flite6
            // 
            this.lbl_FaultDetection_Flite6.Location = new System.Drawing.Point(667, 32);
            this.lbl_FaultDetection_Flite6.Name = "lbl_FaultDetection_Flite6";
            this.lbl_FaultDetection_Flite6.Size = new System.Drawing.Size(91, 23);
            this.lbl_FaultDetection_Flite6.TabIndex = 75;
            this.lbl_FaultDetection_Flite6.Text = "Flite No.6";
            this.lbl_FaultDetection_Flite6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_FaultDetection_Flite7
            // 
            this.lbl_FaultDetection_Flite7.Location = new System.Drawing.Point(769, 32);
            this.lbl_FaultDetection_Flite7.Name = "lbl_FaultDetection_Flite7";
            this.lbl_FaultDetection_Flite7.Size = new System.Drawing.Size(91, 23);
            this.lbl_FaultDetection_Flite7.TabIndex = 76;
            this.lbl_FaultDetection_Flite7.Text = "Flite No.7";
            this.lbl_FaultDetection_Flite7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_FaultDetection_Flite8
            // 
            this.lbl_FaultDetection_Flite8.Location = new System.Drawing.Point(869, 32);
            this.lbl_FaultDetection_Flite8.Name = "lbl_FaultDetection_Flite8";
            this.lbl_FaultDetection_Flite8.Size = new System.Drawing.Size(91, 23);
            this.lbl_FaultDetection_Flite8.TabIndex = 77;
            this.lbl_FaultDetection_Flite8.Text = "Flite No.8";
            this.lbl_FaultDetection_Flite8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_FaultDetection_Flite9
            // 
            this.lbl_FaultDetection_Flite9.Location = new System.Drawing.Point(976, 32);
            this.lbl_FaultDetection_Flite9.Name = "lbl_FaultDetection_Flite9";
            this.lbl_FaultDetection_Flite9.Size = new System.Drawing.Size(91, 23);
            this.lbl_FaultDetection_Flite9.TabIndex = 78;
            this.lbl_FaultDetection_Flite9.Text = "Flite No.9";
            this.lbl_FaultDetection_Flite9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_FaultDetection_MV
            // 
            this.lbl_FaultDetection_MV.Location = new System.Drawing.Point(21, 318);
            this.lbl_FaultDetection_MV.Name = "lbl_FaultDetection_MV";
            this.lbl_FaultDetection_MV.Size = new System.Drawing.Size(132, 23);
            this.lbl_FaultDetection_MV.TabIndex = 64;
            this.lbl_FaultDetection_MV.Text = "MV level(1):";
            // 
            // lbl_FaultDetection_Validation
            // 
            this.lbl_FaultDetection_Validation.Location = new System.Drawing.Point(21, 277);
            this.lbl_FaultDetection_Validation.Name = "lbl_FaultDetection_Validation";
            this.lbl_FaultDetection_Validation.Size = new System.Drawing.Size(132, 23);
            this.lbl_FaultDetection_Validation.TabIndex = 65;
            this.lbl_FaultDetection_Validation.Text = "Validation:";
            // 
            // lbl_FaultDetection_Inrush
            // 
            this.lbl_FaultDetection_Inrush.Location = new System.Drawing.Point(21, 235);
            this.lbl_FaultDetection_Inrush.Name = "lbl_FaultDetection_Inrush";
            this.lbl_FaultDetection_Inrush.Size = new System.Drawing.Size(132, 23);
            this.lbl_FaultDetection_Inrush.TabIndex = 66;
            this.lbl_FaultDetection_Inrush.Text = "Inrush:";
            // 
            // lbl_FaultDetection_FlashTimer
            // 
            this.lbl_FaultDetection_FlashTimer.Location = new System.Drawing.Point(21, 194);
            this.lbl_FaultDetection_FlashTimer.Name = "lbl_FaultDetection_FlashTimer";
            this.lbl_FaultDetection_FlashTimer.Size = new System.Drawing.Size(132, 23);
            this.lbl_FaultDetection_FlashTimer.TabIndex = 67;
            this.lbl_FaultDetection_FlashTimer.Text = "Flash time:";
            // 
            // lbl_FaultDetection_AutoRest
            // 
            this.lbl_FaultDetection_AutoRest.Location = new System.Drawing.Point(21, 154);
            this.lbl_FaultDetection_AutoRest.Name = "lbl_FaultDetection_AutoRest";
            this.lbl_FaultDetection_AutoRest.Size = new System.Drawing.Size(132, 23);
            this.lbl_FaultDetection_AutoRest.TabIndex = 68;
            this.lbl_FaultDetection_AutoRest.Text = "auto. Reset:";
            // 
            // lbl_FaultDetection_iMax
            // 
            this.lbl_FaultDetection_iMax.Location = new System.Drawing.Point(21, 112);
            this.lbl_FaultDetection_iMax.Name = "lbl_FaultDetection_iMax";
            this.lbl_FaultDetection_iMax.Size = new System.Drawing.Size(132, 23);
            this.lbl_FaultDetection_iMax.TabIndex = 69;
            this.lbl_FaultDetection_iMax.Text = "I max level:";
            // 
            // lbl_FaultDetection_DI
            // 
            this.lbl_FaultDetection_DI.Location = new System.Drawing.Point(21, 71);
            this.lbl_FaultDetection_DI.Name = "lbl_FaultDetection_DI";
            this.lbl_FaultDetection_DI.Size = new System.Drawing.Size(132, 23);
            this.lbl_FaultDetection_DI.TabIndex = 0;
            this.lbl_FaultDetection_DI.Text = "DI / DT level:";
            // 
            // cmb_Flite1_DI
            // 
            this.cmb_Flite1_DI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite1_DI.FormattingEnabled = true;
            this.cmb_Flite1_DI.Location = new System.Drawing.Point(159, 70);
            this.cmb_Flite1_DI.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite1_DI.Name = "cmb_Flite1_DI";
            this.cmb_Flite1_DI.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite1_DI.TabIndex = 1;
            this.cmb_Flite1_DI.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite1_MVlevel
            // 
            this.cmb_Flite1_MVlevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite1_MVlevel.FormattingEnabled = true;
            this.cmb_Flite1_MVlevel.Location = new System.Drawing.Point(159, 316);
            this.cmb_Flite1_MVlevel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite1_MVlevel.Name = "cmb_Flite1_MVlevel";
            this.cmb_Flite1_MVlevel.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite1_MVlevel.TabIndex = 55;
            this.cmb_Flite1_MVlevel.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite1_iMax
            // 
            this.cmb_Flite1_iMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite1_iMax.FormattingEnabled = true;
            this.cmb_Flite1_iMax.Location = new System.Drawing.Point(159, 112);
            this.cmb_Flite1_iMax.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite1_iMax.Name = "cmb_Flite1_iMax";
            this.cmb_Flite1_iMax.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite1_iMax.TabIndex = 10;
            this.cmb_Flite1_iMax.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite1_AutoReset
            // 
            this.cmb_Flite1_AutoReset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite1_AutoReset.FormattingEnabled = true;
            this.cmb_Flite1_AutoReset.Location = new System.Drawing.Point(159, 153);
            this.cmb_Flite1_AutoReset.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite1_AutoReset.Name = "cmb_Flite1_AutoReset";
            this.cmb_Flite1_AutoReset.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite1_AutoReset.TabIndex = 19;
            this.cmb_Flite1_AutoReset.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite1_FlashTime
            // 
            this.cmb_Flite1_FlashTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite1_FlashTime.FormattingEnabled = true;
            this.cmb_Flite1_FlashTime.Location = new System.Drawing.Point(159, 193);
            this.cmb_Flite1_FlashTime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite1_FlashTime.Name = "cmb_Flite1_FlashTime";
            this.cmb_Flite1_FlashTime.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite1_FlashTime.TabIndex = 28;
            this.cmb_Flite1_FlashTime.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite1_Inrush
            // 
            this.cmb_Flite1_Inrush.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite1_Inrush.FormattingEnabled = true;
            this.cmb_Flite1_Inrush.Location = new System.Drawing.Point(159, 235);
            this.cmb_Flite1_Inrush.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite1_Inrush.Name = "cmb_Flite1_Inrush";
            this.cmb_Flite1_Inrush.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite1_Inrush.TabIndex = 37;
            this.cmb_Flite1_Inrush.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite1_Validation
            // 
            this.cmb_Flite1_Validation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite1_Validation.FormattingEnabled = true;
            this.cmb_Flite1_Validation.Location = new System.Drawing.Point(159, 276);
            this.cmb_Flite1_Validation.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite1_Validation.Name = "cmb_Flite1_Validation";
            this.cmb_Flite1_Validation.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite1_Validation.TabIndex = 46;
            this.cmb_Flite1_Validation.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite2_Validation
            // 
            this.cmb_Flite2_Validation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite2_Validation.FormattingEnabled = true;
            this.cmb_Flite2_Validation.Location = new System.Drawing.Point(256, 276);
            this.cmb_Flite2_Validation.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite2_Validation.Name = "cmb_Flite2_Validation";
            this.cmb_Flite2_Validation.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite2_Validation.TabIndex = 47;
            this.cmb_Flite2_Validation.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite2_Inrush
            // 
            this.cmb_Flite2_Inrush.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite2_Inrush.FormattingEnabled = true;
            this.cmb_Flite2_Inrush.Location = new System.Drawing.Point(256, 235);
            this.cmb_Flite2_Inrush.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite2_Inrush.Name = "cmb_Flite2_Inrush";
            this.cmb_Flite2_Inrush.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite2_Inrush.TabIndex = 38;
            this.cmb_Flite2_Inrush.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite2_FlashTime
            // 
            this.cmb_Flite2_FlashTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite2_FlashTime.FormattingEnabled = true;
            this.cmb_Flite2_FlashTime.Location = new System.Drawing.Point(256, 193);
            this.cmb_Flite2_FlashTime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite2_FlashTime.Name = "cmb_Flite2_FlashTime";
            this.cmb_Flite2_FlashTime.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite2_FlashTime.TabIndex = 29;
            this.cmb_Flite2_FlashTime.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite2_AutoReset
            // 
            this.cmb_Flite2_AutoReset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite2_AutoReset.FormattingEnabled = true;
            this.cmb_Flite2_AutoReset.Location = new System.Drawing.Point(256, 153);
            this.cmb_Flite2_AutoReset.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite2_AutoReset.Name = "cmb_Flite2_AutoReset";
            this.cmb_Flite2_AutoReset.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite2_AutoReset.TabIndex = 20;
            this.cmb_Flite2_AutoReset.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite2_iMax
            // 
            this.cmb_Flite2_iMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite2_iMax.FormattingEnabled = true;
            this.cmb_Flite2_iMax.Location = new System.Drawing.Point(256, 112);
            this.cmb_Flite2_iMax.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite2_iMax.Name = "cmb_Flite2_iMax";
            this.cmb_Flite2_iMax.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite2_iMax.TabIndex = 11;
            this.cmb_Flite2_iMax.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite2_MVlevel
            // 
            this.cmb_Flite2_MVlevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite2_MVlevel.FormattingEnabled = true;
            this.cmb_Flite2_MVlevel.Location = new System.Drawing.Point(256, 316);
            this.cmb_Flite2_MVlevel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite2_MVlevel.Name = "cmb_Flite2_MVlevel";
            this.cmb_Flite2_MVlevel.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite2_MVlevel.TabIndex = 56;
            this.cmb_Flite2_MVlevel.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite2_DI
            // 
            this.cmb_Flite2_DI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite2_DI.FormattingEnabled = true;
            this.cmb_Flite2_DI.Location = new System.Drawing.Point(256, 70);
            this.cmb_Flite2_DI.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite2_DI.Name = "cmb_Flite2_DI";
            this.cmb_Flite2_DI.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite2_DI.TabIndex = 2;
            this.cmb_Flite2_DI.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite3_Validation
            // 
            this.cmb_Flite3_Validation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite3_Validation.FormattingEnabled = true;
            this.cmb_Flite3_Validation.Location = new System.Drawing.Point(359, 276);
            this.cmb_Flite3_Validation.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite3_Validation.Name = "cmb_Flite3_Validation";
            this.cmb_Flite3_Validation.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite3_Validation.TabIndex = 48;
            this.cmb_Flite3_Validation.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite3_Inrush
            // 
            this.cmb_Flite3_Inrush.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite3_Inrush.FormattingEnabled = true;
            this.cmb_Flite3_Inrush.Location = new System.Drawing.Point(359, 235);
            this.cmb_Flite3_Inrush.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite3_Inrush.Name = "cmb_Flite3_Inrush";
            this.cmb_Flite3_Inrush.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite3_Inrush.TabIndex = 39;
            this.cmb_Flite3_Inrush.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite3_FlashTime
            // 
            this.cmb_Flite3_FlashTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite3_FlashTime.FormattingEnabled = true;
            this.cmb_Flite3_FlashTime.Location = new System.Drawing.Point(359, 193);
            this.cmb_Flite3_FlashTime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite3_FlashTime.Name = "cmb_Flite3_FlashTime";
            this.cmb_Flite3_FlashTime.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite3_FlashTime.TabIndex = 30;
            this.cmb_Flite3_FlashTime.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite3_AutoReset
            // 
            this.cmb_Flite3_AutoReset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite3_AutoReset.FormattingEnabled = true;
            this.cmb_Flite3_AutoReset.Location = new System.Drawing.Point(359, 153);
            this.cmb_Flite3_AutoReset.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite3_AutoReset.Name = "cmb_Flite3_AutoReset";
            this.cmb_Flite3_AutoReset.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite3_AutoReset.TabIndex = 21;
            this.cmb_Flite3_AutoReset.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite3_iMax
            // 
            this.cmb_Flite3_iMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite3_iMax.FormattingEnabled = true;
            this.cmb_Flite3_iMax.Location = new System.Drawing.Point(359, 112);
            this.cmb_Flite3_iMax.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite3_iMax.Name = "cmb_Flite3_iMax";
            this.cmb_Flite3_iMax.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite3_iMax.TabIndex = 12;
            this.cmb_Flite3_iMax.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite3_MVlevel
            // 
            this.cmb_Flite3_MVlevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite3_MVlevel.FormattingEnabled = true;
            this.cmb_Flite3_MVlevel.Location = new System.Drawing.Point(359, 316);
            this.cmb_Flite3_MVlevel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite3_MVlevel.Name = "cmb_Flite3_MVlevel";
            this.cmb_Flite3_MVlevel.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite3_MVlevel.TabIndex = 57;
            this.cmb_Flite3_MVlevel.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite3_DI
            // 
            this.cmb_Flite3_DI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite3_DI.FormattingEnabled = true;
            this.cmb_Flite3_DI.Location = new System.Drawing.Point(359, 70);
            this.cmb_Flite3_DI.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite3_DI.Name = "cmb_Flite3_DI";
            this.cmb_Flite3_DI.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite3_DI.TabIndex = 3;
            this.cmb_Flite3_DI.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite4_Validation
            // 
            this.cmb_Flite4_Validation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite4_Validation.FormattingEnabled = true;
            this.cmb_Flite4_Validation.Location = new System.Drawing.Point(463, 276);
            this.cmb_Flite4_Validation.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite4_Validation.Name = "cmb_Flite4_Validation";
            this.cmb_Flite4_Validation.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite4_Validation.TabIndex = 49;
            this.cmb_Flite4_Validation.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite4_Inrush
            // 
            this.cmb_Flite4_Inrush.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite4_Inrush.FormattingEnabled = true;
            this.cmb_Flite4_Inrush.Location = new System.Drawing.Point(463, 235);
            this.cmb_Flite4_Inrush.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite4_Inrush.Name = "cmb_Flite4_Inrush";
            this.cmb_Flite4_Inrush.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite4_Inrush.TabIndex = 40;
            this.cmb_Flite4_Inrush.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite4_FlashTime
            // 
            this.cmb_Flite4_FlashTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite4_FlashTime.FormattingEnabled = true;
            this.cmb_Flite4_FlashTime.Location = new System.Drawing.Point(463, 193);
            this.cmb_Flite4_FlashTime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite4_FlashTime.Name = "cmb_Flite4_FlashTime";
            this.cmb_Flite4_FlashTime.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite4_FlashTime.TabIndex = 31;
            this.cmb_Flite4_FlashTime.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite4_AutoReset
            // 
            this.cmb_Flite4_AutoReset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite4_AutoReset.FormattingEnabled = true;
            this.cmb_Flite4_AutoReset.Location = new System.Drawing.Point(463, 153);
            this.cmb_Flite4_AutoReset.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite4_AutoReset.Name = "cmb_Flite4_AutoReset";
            this.cmb_Flite4_AutoReset.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite4_AutoReset.TabIndex = 22;
            this.cmb_Flite4_AutoReset.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite4_iMax
            // 
            this.cmb_Flite4_iMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite4_iMax.FormattingEnabled = true;
            this.cmb_Flite4_iMax.Location = new System.Drawing.Point(463, 112);
            this.cmb_Flite4_iMax.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite4_iMax.Name = "cmb_Flite4_iMax";
            this.cmb_Flite4_iMax.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite4_iMax.TabIndex = 13;
            this.cmb_Flite4_iMax.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite4_MVlevel
            // 
            this.cmb_Flite4_MVlevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite4_MVlevel.FormattingEnabled = true;
            this.cmb_Flite4_MVlevel.Location = new System.Drawing.Point(463, 316);
            this.cmb_Flite4_MVlevel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite4_MVlevel.Name = "cmb_Flite4_MVlevel";
            this.cmb_Flite4_MVlevel.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite4_MVlevel.TabIndex = 58;
            this.cmb_Flite4_MVlevel.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite4_DI
            // 
            this.cmb_Flite4_DI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite4_DI.FormattingEnabled = true;
            this.cmb_Flite4_DI.Location = new System.Drawing.Point(463, 70);
            this.cmb_Flite4_DI.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite4_DI.Name = "cmb_Flite4_DI";
            this.cmb_Flite4_DI.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite4_DI.TabIndex = 4;
            this.cmb_Flite4_DI.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite5_Validation
            // 
            this.cmb_Flite5_Validation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite5_Validation.FormattingEnabled = true;
            this.cmb_Flite5_Validation.Location = new System.Drawing.Point(568, 276);
            this.cmb_Flite5_Validation.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite5_Validation.Name = "cmb_Flite5_Validation";
            this.cmb_Flite5_Validation.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite5_Validation.TabIndex = 50;
            this.cmb_Flite5_Validation.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite5_Inrush
            // 
            this.cmb_Flite5_Inrush.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite5_Inrush.FormattingEnabled = true;
            this.cmb_Flite5_Inrush.Location = new System.Drawing.Point(568, 235);
            this.cmb_Flite5_Inrush.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite5_Inrush.Name = "cmb_Flite5_Inrush";
            this.cmb_Flite5_Inrush.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite5_Inrush.TabIndex = 41;
            this.cmb_Flite5_Inrush.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite5_FlashTime
            // 
            this.cmb_Flite5_FlashTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite5_FlashTime.FormattingEnabled = true;
            this.cmb_Flite5_FlashTime.Location = new System.Drawing.Point(568, 193);
            this.cmb_Flite5_FlashTime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite5_FlashTime.Name = "cmb_Flite5_FlashTime";
            this.cmb_Flite5_FlashTime.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite5_FlashTime.TabIndex = 32;
            this.cmb_Flite5_FlashTime.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite5_AutoReset
            // 
            this.cmb_Flite5_AutoReset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite5_AutoReset.FormattingEnabled = true;
            this.cmb_Flite5_AutoReset.Location = new System.Drawing.Point(568, 153);
            this.cmb_Flite5_AutoReset.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite5_AutoReset.Name = "cmb_Flite5_AutoReset";
            this.cmb_Flite5_AutoReset.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite5_AutoReset.TabIndex = 23;
            this.cmb_Flite5_AutoReset.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite5_iMax
            // 
            this.cmb_Flite5_iMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite5_iMax.FormattingEnabled = true;
            this.cmb_Flite5_iMax.Location = new System.Drawing.Point(568, 112);
            this.cmb_Flite5_iMax.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite5_iMax.Name = "cmb_Flite5_iMax";
            this.cmb_Flite5_iMax.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite5_iMax.TabIndex = 14;
            this.cmb_Flite5_iMax.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite5_MVlevel
            // 
            this.cmb_Flite5_MVlevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite5_MVlevel.FormattingEnabled = true;
            this.cmb_Flite5_MVlevel.Location = new System.Drawing.Point(568, 316);
            this.cmb_Flite5_MVlevel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite5_MVlevel.Name = "cmb_Flite5_MVlevel";
            this.cmb_Flite5_MVlevel.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite5_MVlevel.TabIndex = 59;
            this.cmb_Flite5_MVlevel.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite5_DI
            // 
            this.cmb_Flite5_DI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite5_DI.FormattingEnabled = true;
            this.cmb_Flite5_DI.Location = new System.Drawing.Point(568, 70);
            this.cmb_Flite5_DI.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite5_DI.Name = "cmb_Flite5_DI";
            this.cmb_Flite5_DI.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite5_DI.TabIndex = 5;
            this.cmb_Flite5_DI.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite6_Validation
            // 
            this.cmb_Flite6_Validation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite6_Validation.FormattingEnabled = true;
            this.cmb_Flite6_Validation.Location = new System.Drawing.Point(673, 276);
            this.cmb_Flite6_Validation.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite6_Validation.Name = "cmb_Flite6_Validation";
            this.cmb_Flite6_Validation.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite6_Validation.TabIndex = 51;
            this.cmb_Flite6_Validation.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite6_Inrush
            // 
            this.cmb_Flite6_Inrush.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite6_Inrush.FormattingEnabled = true;
            this.cmb_Flite6_Inrush.Location = new System.Drawing.Point(673, 235);
            this.cmb_Flite6_Inrush.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite6_Inrush.Name = "cmb_Flite6_Inrush";
            this.cmb_Flite6_Inrush.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite6_Inrush.TabIndex = 42;
            this.cmb_Flite6_Inrush.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite6_FlashTime
            // 
            this.cmb_Flite6_FlashTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite6_FlashTime.FormattingEnabled = true;
            this.cmb_Flite6_FlashTime.Location = new System.Drawing.Point(673, 193);
            this.cmb_Flite6_FlashTime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite6_FlashTime.Name = "cmb_Flite6_FlashTime";
            this.cmb_Flite6_FlashTime.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite6_FlashTime.TabIndex = 33;
            this.cmb_Flite6_FlashTime.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite6_AutoReset
            // 
            this.cmb_Flite6_AutoReset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite6_AutoReset.FormattingEnabled = true;
            this.cmb_Flite6_AutoReset.Location = new System.Drawing.Point(673, 153);
            this.cmb_Flite6_AutoReset.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite6_AutoReset.Name = "cmb_Flite6_AutoReset";
            this.cmb_Flite6_AutoReset.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite6_AutoReset.TabIndex = 24;
            this.cmb_Flite6_AutoReset.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite6_iMax
            // 
            this.cmb_Flite6_iMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite6_iMax.FormattingEnabled = true;
            this.cmb_Flite6_iMax.Location = new System.Drawing.Point(673, 112);
            this.cmb_Flite6_iMax.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite6_iMax.Name = "cmb_Flite6_iMax";
            this.cmb_Flite6_iMax.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite6_iMax.TabIndex = 15;
            this.cmb_Flite6_iMax.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite6_MVlevel
            // 
            this.cmb_Flite6_MVlevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite6_MVlevel.FormattingEnabled = true;
            this.cmb_Flite6_MVlevel.Location = new System.Drawing.Point(673, 316);
            this.cmb_Flite6_MVlevel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite6_MVlevel.Name = "cmb_Flite6_MVlevel";
            this.cmb_Flite6_MVlevel.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite6_MVlevel.TabIndex = 60;
            this.cmb_Flite6_MVlevel.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite6_DI
            // 
            this.cmb_Flite6_DI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite6_DI.FormattingEnabled = true;
            this.cmb_Flite6_DI.Location = new System.Drawing.Point(673, 70);
            this.cmb_Flite6_DI.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite6_DI.Name = "cmb_Flite6_DI";
            this.cmb_Flite6_DI.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite6_DI.TabIndex = 6;
            this.cmb_Flite6_DI.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite7_Validation
            // 
            this.cmb_Flite7_Validation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite7_Validation.FormattingEnabled = true;
            this.cmb_Flite7_Validation.Location = new System.Drawing.Point(776, 276);
            this.cmb_Flite7_Validation.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite7_Validation.Name = "cmb_Flite7_Validation";
            this.cmb_Flite7_Validation.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite7_Validation.TabIndex = 52;
            this.cmb_Flite7_Validation.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite7_Inrush
            // 
            this.cmb_Flite7_Inrush.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite7_Inrush.FormattingEnabled = true;
            this.cmb_Flite7_Inrush.Location = new System.Drawing.Point(776, 235);
            this.cmb_Flite7_Inrush.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite7_Inrush.Name = "cmb_Flite7_Inrush";
            this.cmb_Flite7_Inrush.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite7_Inrush.TabIndex = 43;
            this.cmb_Flite7_Inrush.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite7_FlashTime
            // 
            this.cmb_Flite7_FlashTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite7_FlashTime.FormattingEnabled = true;
            this.cmb_Flite7_FlashTime.Location = new System.Drawing.Point(776, 193);
            this.cmb_Flite7_FlashTime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite7_FlashTime.Name = "cmb_Flite7_FlashTime";
            this.cmb_Flite7_FlashTime.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite7_FlashTime.TabIndex = 34;
            this.cmb_Flite7_FlashTime.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite7_AutoReset
            // 
            this.cmb_Flite7_AutoReset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite7_AutoReset.FormattingEnabled = true;
            this.cmb_Flite7_AutoReset.Location = new System.Drawing.Point(776, 153);
            this.cmb_Flite7_AutoReset.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite7_AutoReset.Name = "cmb_Flite7_AutoReset";
            this.cmb_Flite7_AutoReset.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite7_AutoReset.TabIndex = 25;
            this.cmb_Flite7_AutoReset.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite7_iMax
            // 
            this.cmb_Flite7_iMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite7_iMax.FormattingEnabled = true;
            this.cmb_Flite7_iMax.Location = new System.Drawing.Point(776, 112);
            this.cmb_Flite7_iMax.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite7_iMax.Name = "cmb_Flite7_iMax";
            this.cmb_Flite7_iMax.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite7_iMax.TabIndex = 16;
            this.cmb_Flite7_iMax.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite7_MVlevel
            // 
            this.cmb_Flite7_MVlevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite7_MVlevel.FormattingEnabled = true;
            this.cmb_Flite7_MVlevel.Location = new System.Drawing.Point(776, 316);
            this.cmb_Flite7_MVlevel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite7_MVlevel.Name = "cmb_Flite7_MVlevel";
            this.cmb_Flite7_MVlevel.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite7_MVlevel.TabIndex = 61;
            this.cmb_Flite7_MVlevel.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite7_DI
            // 
            this.cmb_Flite7_DI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite7_DI.FormattingEnabled = true;
            this.cmb_Flite7_DI.Location = new System.Drawing.Point(776, 70);
            this.cmb_Flite7_DI.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite7_DI.Name = "cmb_Flite7_DI";
            this.cmb_Flite7_DI.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite7_DI.TabIndex = 7;
            this.cmb_Flite7_DI.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite8_Validation
            // 
            this.cmb_Flite8_Validation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite8_Validation.FormattingEnabled = true;
            this.cmb_Flite8_Validation.Location = new System.Drawing.Point(876, 276);
            this.cmb_Flite8_Validation.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite8_Validation.Name = "cmb_Flite8_Validation";
            this.cmb_Flite8_Validation.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite8_Validation.TabIndex = 53;
            this.cmb_Flite8_Validation.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite8_Inrush
            // 
            this.cmb_Flite8_Inrush.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite8_Inrush.FormattingEnabled = true;
            this.cmb_Flite8_Inrush.Location = new System.Drawing.Point(876, 235);
            this.cmb_Flite8_Inrush.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite8_Inrush.Name = "cmb_Flite8_Inrush";
            this.cmb_Flite8_Inrush.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite8_Inrush.TabIndex = 44;
            this.cmb_Flite8_Inrush.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite8_FlashTime
            // 
            this.cmb_Flite8_FlashTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite8_FlashTime.FormattingEnabled = true;
            this.cmb_Flite8_FlashTime.Location = new System.Drawing.Point(876, 193);
            this.cmb_Flite8_FlashTime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite8_FlashTime.Name = "cmb_Flite8_FlashTime";
            this.cmb_Flite8_FlashTime.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite8_FlashTime.TabIndex = 35;
            this.cmb_Flite8_FlashTime.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite8_AutoReset
            // 
            this.cmb_Flite8_AutoReset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite8_AutoReset.FormattingEnabled = true;
            this.cmb_Flite8_AutoReset.Location = new System.Drawing.Point(876, 153);
            this.cmb_Flite8_AutoReset.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite8_AutoReset.Name = "cmb_Flite8_AutoReset";
            this.cmb_Flite8_AutoReset.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite8_AutoReset.TabIndex = 26;
            this.cmb_Flite8_AutoReset.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite8_iMax
            // 
            this.cmb_Flite8_iMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite8_iMax.FormattingEnabled = true;
            this.cmb_Flite8_iMax.Location = new System.Drawing.Point(876, 112);
            this.cmb_Flite8_iMax.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite8_iMax.Name = "cmb_Flite8_iMax";
            this.cmb_Flite8_iMax.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite8_iMax.TabIndex = 17;
            this.cmb_Flite8_iMax.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite8_MVlevel
            // 
            this.cmb_Flite8_MVlevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite8_MVlevel.FormattingEnabled = true;
            this.cmb_Flite8_MVlevel.Location = new System.Drawing.Point(876, 316);
            this.cmb_Flite8_MVlevel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite8_MVlevel.Name = "cmb_Flite8_MVlevel";
            this.cmb_Flite8_MVlevel.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite8_MVlevel.TabIndex = 62;
            this.cmb_Flite8_MVlevel.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite8_DI
            // 
            this.cmb_Flite8_DI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite8_DI.FormattingEnabled = true;
            this.cmb_Flite8_DI.Location = new System.Drawing.Point(876, 70);
            this.cmb_Flite8_DI.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite8_DI.Name = "cmb_Flite8_DI";
            this.cmb_Flite8_DI.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite8_DI.TabIndex = 8;
            this.cmb_Flite8_DI.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite9_Validation
            // 
            this.cmb_Flite9_Validation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite9_Validation.FormattingEnabled = true;
            this.cmb_Flite9_Validation.Location = new System.Drawing.Point(981, 276);
            this.cmb_Flite9_Validation.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite9_Validation.Name = "cmb_Flite9_Validation";
            this.cmb_Flite9_Validation.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite9_Validation.TabIndex = 54;
            this.cmb_Flite9_Validation.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite9_Inrush
            // 
            this.cmb_Flite9_Inrush.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite9_Inrush.FormattingEnabled = true;
            this.cmb_Flite9_Inrush.Location = new System.Drawing.Point(981, 235);
            this.cmb_Flite9_Inrush.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite9_Inrush.Name = "cmb_Flite9_Inrush";
            this.cmb_Flite9_Inrush.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite9_Inrush.TabIndex = 45;
            this.cmb_Flite9_Inrush.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite9_FlashTime
            // 
            this.cmb_Flite9_FlashTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite9_FlashTime.FormattingEnabled = true;
            this.cmb_Flite9_FlashTime.Location = new System.Drawing.Point(981, 193);
            this.cmb_Flite9_FlashTime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite9_FlashTime.Name = "cmb_Flite9_FlashTime";
            this.cmb_Flite9_FlashTime.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite9_FlashTime.TabIndex = 36;
            this.cmb_Flite9_FlashTime.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite9_AutoReset
            // 
            this.cmb_Flite9_AutoReset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite9_AutoReset.FormattingEnabled = true;
            this.cmb_Flite9_AutoReset.Location = new System.Drawing.Point(981, 153);
            this.cmb_Flite9_AutoReset.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite9_AutoReset.Name = "cmb_Flite9_AutoReset";
            this.cmb_Flite9_AutoReset.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite9_AutoReset.TabIndex = 27;
            this.cmb_Flite9_AutoReset.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite9_iMax
            // 
            this.cmb_Flite9_iMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite9_iMax.FormattingEnabled = true;
            this.cmb_Flite9_iMax.Location = new System.Drawing.Point(981, 112);
            this.cmb_Flite9_iMax.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite9_iMax.Name = "cmb_Flite9_iMax";
            this.cmb_Flite9_iMax.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite9_iMax.TabIndex = 18;
            this.cmb_Flite9_iMax.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite9_MVlevel
            // 
            this.cmb_Flite9_MVlevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite9_MVlevel.FormattingEnabled = true;
            this.cmb_Flite9_MVlevel.Location = new System.Drawing.Point(981, 316);
            this.cmb_Flite9_MVlevel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite9_MVlevel.Name = "cmb_Flite9_MVlevel";
            this.cmb_Flite9_MVlevel.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite9_MVlevel.TabIndex = 63;
            this.cmb_Flite9_MVlevel.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // cmb_Flite9_DI
            // 
            this.cmb_Flite9_DI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Flite9_DI.FormattingEnabled = true;
            this.cmb_Flite9_DI.Location = new System.Drawing.Point(981, 70);
            this.cmb_Flite9_DI.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_Flite9_DI.Name = "cmb_Flite9_DI";
            this.cmb_Flite9_DI.Size = new System.Drawing.Size(79, 24);
            this.cmb_Flite9_DI.TabIndex = 9;
            this.cmb_Flite9_DI.SelectionChangeCommitted += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // FaultDetection_groupBox
            // 
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite9_Validation);
            this.FaultDetection_groupBox.Controls.Add(this.lbl_FaultDetection_Flite1);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite9_Inrush);
            this.FaultDetection_groupBox.Controls.Add(this.lbl_FaultDetection_Flite2);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite9_FlashTime);
            this.FaultDetection_groupBox.Controls.Add(this.lbl_FaultDetection_Flite3);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite9_AutoReset);
            this.FaultDetection_groupBox.Controls.Add(this.lbl_FaultDetection_Flite4);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite9_iMax);
            this.FaultDetection_groupBox.Controls.Add(this.lbl_FaultDetection_Flite5);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite9_MVlevel);
            this.FaultDetection_groupBox.Controls.Add(this.lbl_FaultDetection_Flite6);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite9_DI);
            this.FaultDetection_groupBox.Controls.Add(this.lbl_FaultDetection_Flite7);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite8_Validation);
            this.FaultDetection_groupBox.Controls.Add(this.lbl_FaultDetection_Flite8);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite8_Inrush);
            this.FaultDetection_groupBox.Controls.Add(this.lbl_FaultDetection_Flite9);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite8_FlashTime);
            this.FaultDetection_groupBox.Controls.Add(this.lbl_FaultDetection_MV);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite8_AutoReset);
            this.FaultDetection_groupBox.Controls.Add(this.lbl_FaultDetection_Validation);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite8_iMax);
            this.FaultDetection_groupBox.Controls.Add(this.lbl_FaultDetection_Inrush);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite8_MVlevel);
            this.FaultDetection_groupBox.Controls.Add(this.lbl_FaultDetection_FlashTimer);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite8_DI);
            this.FaultDetection_groupBox.Controls.Add(this.lbl_FaultDetection_AutoRest);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite7_Validation);
            this.FaultDetection_groupBox.Controls.Add(this.lbl_FaultDetection_iMax);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite7_Inrush);
            this.FaultDetection_groupBox.Controls.Add(this.lbl_FaultDetection_DI);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite7_FlashTime);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite1_DI);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite7_AutoReset);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite1_MVlevel);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite7_iMax);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite1_iMax);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite7_MVlevel);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite1_AutoReset);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite7_DI);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite1_FlashTime);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite6_Validation);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite1_Inrush);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite6_Inrush);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite1_Validation);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite6_FlashTime);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite2_DI);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite6_AutoReset);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite2_MVlevel);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite6_iMax);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite2_iMax);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite6_MVlevel);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite2_AutoReset);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite6_DI);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite2_FlashTime);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite5_Validation);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite2_Inrush);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite5_Inrush);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite2_Validation);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite5_FlashTime);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite3_DI);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite5_AutoReset);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite3_MVlevel);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite5_iMax);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite3_iMax);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite5_MVlevel);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite3_AutoReset);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite5_DI);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite3_FlashTime);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite4_Validation);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite3_Inrush);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite4_Inrush);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite3_Validation);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite4_FlashTime);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite4_DI);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite4_AutoReset);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite4_MVlevel);
            this.FaultDetection_groupBox.Controls.Add(this.cmb_Flite4_iMax);
            this.FaultDetection_groupBox.Location = new System.Drawing.Point(16, 15);
            this.FaultDetection_groupBox.Margin = new System.Windows.Forms.Padding(4);
            this.FaultDetection_groupBox.Name = "FaultDetection_groupBox";
            this.FaultDetection_groupBox.Padding = new System.Windows.Forms.Padding(4);
            this.FaultDetection_groupBox.Size = new System.Drawing.Size(1077, 369);
            this.FaultDetection_groupBox.TabIndex = 0;
            this.FaultDetection_groupBox.TabStop = false;
            this.FaultDetection_groupBox.Text = "Fault Detection";
            // 
            // gb_Measurement
            // 
            this.gb_Measurement.Controls.Add(this.cmb_MeasuringPeriod);
            this.gb_Measurement.Controls.Add(this.lbl_MeasuringPeriod);
            this.gb_Measurement.Location = new System.Drawing.Point(16, 391);
            this.gb_Measurement.Margin = new System.Windows.Forms.Padding(4);
            this.gb_Measurement.Name = "gb_Measurement";
            this.gb_Measurement.Padding = new System.Windows.Forms.Padding(4);
            this.gb_Measurement.Size = new System.Drawing.Size(1077, 81);
            this.gb_Measurement.TabIndex = 1;
            this.gb_Measurement.TabStop = false;
            this.gb_Measurement.Text = "Measurement";
            // 
            // cmb_MeasuringPeriod
            // 
            this.cmb_MeasuringPeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_MeasuringPeriod.FormattingEnabled = true;
            this.cmb_MeasuringPeriod.Location = new System.Drawing.Point(233, 34);
            this.cmb_MeasuringPeriod.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmb_MeasuringPeriod.Name = "cmb_MeasuringPeriod";
            this.cmb_MeasuringPeriod.Size = new System.Drawing.Size(103, 24);
            this.cmb_MeasuringPeriod.TabIndex = 0;
            this.cmb_MeasuringPeriod.SelectionChangeCommitted += new System.EventHandler(this.cmb_MeasuringPeriod_SelectedValueChanged);
            // 
            // lbl_MeasuringPeriod
            // 
            this.lbl_MeasuringPeriod.AutoSize = true;
            this.lbl_MeasuringPeriod.Location = new System.Drawing.Point(21, 37);
            this.lbl_MeasuringPeriod.Name = "lbl_MeasuringPeriod";
            this.lbl_MeasuringPeriod.Size = new System.Drawing.Size(119, 17);
            this.lbl_MeasuringPeriod.TabIndex = 1;
            this.lbl_MeasuringPeriod.Text = "Measuring Period";
            // 
            // FaultDetection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1105, 722);
            this.ControlBox = false;
            this.Controls.Add(this.gb_Measurement);
            this.Controls.Add(this.FaultDetection_groupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "FaultDetection";
            this.Text = "Fault Detection";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FaultDetection_FormClosing);
            this.Load += new System.EventHandler(this.FaultDetection_Load);
            this.FaultDetection_groupBox.ResumeLayout(false);
            this.gb_Measurement.ResumeLayout(false);
            this.gb_Measurement.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion Windows Form Designer generated code

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposed in Dispose when disposing is true and it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Column header labels for units 1..9; UpdateTexts rewrites their designer text as the
        /// localized prefix plus the unit number.
        /// </summary>
        private System.Windows.Forms.Label lbl_FaultDetection_Flite1;
        private System.Windows.Forms.Label lbl_FaultDetection_Flite2;
        private System.Windows.Forms.Label lbl_FaultDetection_Flite3;
        private System.Windows.Forms.Label lbl_FaultDetection_Flite4;
        private System.Windows.Forms.Label lbl_FaultDetection_Flite5;
        private System.Windows.Forms.Label lbl_FaultDetection_Flite6;
        private System.Windows.Forms.Label lbl_FaultDetection_Flite7;
        private System.Windows.Forms.Label lbl_FaultDetection_Flite8;
        private System.Windows.Forms.Label lbl_FaultDetection_Flite9;
        /// <summary>
        /// Row labels, one per setting; their designer text is replaced by UpdateTexts with
        /// localized strings.
        /// </summary>
        private System.Windows.Forms.Label lbl_FaultDetection_MV;
        private System.Windows.Forms.Label lbl_FaultDetection_Validation;
        private System.Windows.Forms.Label lbl_FaultDetection_Inrush;
        private System.Windows.Forms.Label lbl_FaultDetection_FlashTimer;
        private System.Windows.Forms.Label lbl_FaultDetection_AutoRest;
        private System.Windows.Forms.Label lbl_FaultDetection_iMax;
        private System.Windows.Forms.Label lbl_FaultDetection_DI;
        /// <summary>
        /// Per-unit setting combos, named by unit and setting. Each one must also appear in the
        /// matching list in the constructor, in unit order, or it is never bound, read or written.
        /// </summary>
        private System.Windows.Forms.ComboBox cmb_Flite1_DI;
        private System.Windows.Forms.ComboBox cmb_Flite1_MVlevel;
        private System.Windows.Forms.ComboBox cmb_Flite1_iMax;
        private System.Windows.Forms.ComboBox cmb_Flite1_AutoReset;
        private System.Windows.Forms.ComboBox cmb_Flite1_FlashTime;
        private System.Windows.Forms.ComboBox cmb_Flite1_Inrush;
        private System.Windows.Forms.ComboBox cmb_Flite1_Validation;
        private System.Windows.Forms.ComboBox cmb_Flite2_Validation;
        private System.Windows.Forms.ComboBox cmb_Flite2_Inrush;
        private System.Windows.Forms.ComboBox cmb_Flite2_FlashTime;
        private System.Windows.Forms.ComboBox cmb_Flite2_AutoReset;
        private System.Windows.Forms.ComboBox cmb_Flite2_iMax;
        private System.Windows.Forms.ComboBox cmb_Flite2_MVlevel;
        private System.Windows.Forms.ComboBox cmb_Flite2_DI;
        private System.Windows.Forms.ComboBox cmb_Flite3_Validation;
        private System.Windows.Forms.ComboBox cmb_Flite3_Inrush;
        private System.Windows.Forms.ComboBox cmb_Flite3_FlashTime;
        private System.Windows.Forms.ComboBox cmb_Flite3_AutoReset;
        private System.Windows.Forms.ComboBox cmb_Flite3_iMax;
        private System.Windows.Forms.ComboBox cmb_Flite3_MVlevel;
        private System.Windows.Forms.ComboBox cmb_Flite3_DI;
        private System.Windows.Forms.ComboBox cmb_Flite4_Validation;
        private System.Windows.Forms.ComboBox cmb_Flite4_Inrush;
        private System.Windows.Forms.ComboBox cmb_Flite4_FlashTime;
        private System.Windows.Forms.ComboBox cmb_Flite4_AutoReset;
        private System.Windows.Forms.ComboBox cmb_Flite4_iMax;
        private System.Windows.Forms.ComboBox cmb_Flite4_MVlevel;
        private System.Windows.Forms.ComboBox cmb_Flite4_DI;
        private System.Windows.Forms.ComboBox cmb_Flite5_Validation;
        private System.Windows.Forms.ComboBox cmb_Flite5_Inrush;
        private System.Windows.Forms.ComboBox cmb_Flite5_FlashTime;
        private System.Windows.Forms.ComboBox cmb_Flite5_AutoReset;
        private System.Windows.Forms.ComboBox cmb_Flite5_iMax;
        private System.Windows.Forms.ComboBox cmb_Flite5_MVlevel;
        private System.Windows.Forms.ComboBox cmb_Flite5_DI;
        private System.Windows.Forms.ComboBox cmb_Flite6_Validation;
        private System.Windows.Forms.ComboBox cmb_Flite6_Inrush;
        private System.Windows.Forms.ComboBox cmb_Flite6_FlashTime;
        private System.Windows.Forms.ComboBox cmb_Flite6_AutoReset;
        private System.Windows.Forms.ComboBox cmb_Flite6_iMax;
        private System.Windows.Forms.ComboBox cmb_Flite6_MVlevel;
        private System.Windows.Forms.ComboBox cmb_Flite6_DI;
        private System.Windows.Forms.ComboBox cmb_Flite7_Validation;
        private System.Windows.Forms.ComboBox cmb_Flite7_Inrush;
        private System.Windows.Forms.ComboBox cmb_Flite7_FlashTime;
        private System.Windows.Forms.ComboBox cmb_Flite7_AutoReset;
        private System.Windows.Forms.ComboBox cmb_Flite7_iMax;
        private System.Windows.Forms.ComboBox cmb_Flite7_MVlevel;
        private System.Windows.Forms.ComboBox cmb_Flite7_DI;
        private System.Windows.Forms.ComboBox cmb_Flite8_Validation;
        private System.Windows.Forms.ComboBox cmb_Flite8_Inrush;
        private System.Windows.Forms.ComboBox cmb_Flite8_FlashTime;
        private System.Windows.Forms.ComboBox cmb_Flite8_AutoReset;
        private System.Windows.Forms.ComboBox cmb_Flite8_iMax;
        private System.Windows.Forms.ComboBox cmb_Flite8_MVlevel;
        private System.Windows.Forms.ComboBox cmb_Flite8_DI;
        private System.Windows.Forms.ComboBox cmb_Flite9_Validation;
        private System.Windows.Forms.ComboBox cmb_Flite9_Inrush;
        private System.Windows.Forms.ComboBox cmb_Flite9_FlashTime;
        private System.Windows.Forms.ComboBox cmb_Flite9_AutoReset;
        private System.Windows.Forms.ComboBox cmb_Flite9_iMax;
        private System.Windows.Forms.ComboBox cmb_Flite9_MVlevel;
        private System.Windows.Forms.ComboBox cmb_Flite9_DI;
        /// <summary>
        /// Holds the nine columns of per-unit combos together with their header and row labels.
        /// </summary>
        private System.Windows.Forms.GroupBox FaultDetection_groupBox;
        private System.Windows.Forms.GroupBox gb_Measurement;
        /// <summary>
        /// The single measuring-period combo, outside the per-unit grid. Its
        /// SelectionChangeCommitted goes to cmb_MeasuringPeriod_SelectedValueChanged rather than
        /// Controls_ValueChanged.
        /// </summary>
        private System.Windows.Forms.ComboBox cmb_MeasuringPeriod;
        private System.Windows.Forms.Label lbl_MeasuringPeriod;
        #endregion Windows Form Designer generated code
    }
}
