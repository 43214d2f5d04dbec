/*
 * Lets the user pick a network-variable type for four input and four output slots of the device
 * record chosen by Programmable.xPbShown, then writes that type's settings back into the record.
 * The constructor builds the controls, sets captions from MaxLonForm.Languagetxt, fills each combo
 * and preselects it from the slot's stored nv_Index, then shows the form centred on the primary
 * screen. Pressing OK passes each combo's selected text to TraduceNVType, which overwrites the
 * slot's fields with a fixed set of values for that type name, and then hides the form. Combos and
 * slots are paired by hand: the nvi combos map to slots 4 to 7 and the nvo combos to slots 0 to 3,
 * in both the loading and the saving code.
 */
namespace PRINOMEX.MaxLon
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Borderless form that stays out of the taskbar and keeps no copy of the selections. Its only
    /// output is what button2_Click writes into the shared Programmable.xNVTypesDevice array.
    /// </summary>
    public class Sub_NVTypes : Form
    {
        /// <summary>
        /// OK button: it is visible and wired to button2_Click, which saves every slot before
        /// hiding the form.
        /// </summary>
        private System.Windows.Forms.Button button2;
        /// <summary>
        /// Cancel button: the designer sets it invisible, so button1_Click only runs if something
        /// makes it visible.
        /// </summary>
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel panelNVTypes;
        private System.Windows.Forms.Label NVTLabelNvi1;
        private System.Windows.Forms.Label NVTLabelNVType;
        private System.Windows.Forms.Label NVTLabelNVs;
        private System.Windows.Forms.Label NVTLabelNvo4;
        private System.Windows.Forms.Label NVTLabelNvo3;
        private System.Windows.Forms.Label NVTLabelNvo2;
        private System.Windows.Forms.Label NVTLabelNvo1;
        private System.Windows.Forms.Label NVTLabelNvi4;
        private System.Windows.Forms.Label NVTLabelNvi3;
        private System.Windows.Forms.Label NVTLabelNvi2;
        /// <summary>
        /// One combo per slot. Each is a DropDownList, so its selected text can only be one of the
        /// listed type names, which TraduceNVType matches against.
        /// </summary>
        private System.Windows.Forms.ComboBox NVTValueNvi1;
        private System.Windows.Forms.ComboBox NVTValueNvi4;
        private System.Windows.Forms.ComboBox NVTValueNvi3;
        private System.Windows.Forms.ComboBox NVTValueNvi2;
        private System.Windows.Forms.ComboBox NVTValueNvo4;
        private System.Windows.Forms.ComboBox NVTValueNvo3;
        private System.Windows.Forms.ComboBox NVTValueNvo2;
        private System.Windows.Forms.ComboBox NVTValueNvo1;
        private System.Windows.Forms.GroupBox groupBoxIns;
        private System.Windows.Forms.GroupBox groupBoxOuts;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Helper used only by ChargeNVs to fill each combo's list and preselect an entry.
        /// </summary>
        private CommonFuncions MyCommonFunction = new CommonFuncions();

        public Sub_NVTypes()
        {
            // InitializeComponent must run first, because ApliLanguage and ChargeNVs both use the
            // controls it creates.
            this.InitializeComponent();
            this.ApliLanguage();

            // Centres on the primary screen's working area: with a working area 1040 high and a
            // form 398 high, Top = (1040 - 398) / 2 = 321. These explicit values replace any
            // placement the designer's CenterParent setting would give.
            this.Top = (Screen.PrimaryScreen.WorkingArea.Height - this.Height) / 2;
            this.Left = (Screen.PrimaryScreen.WorkingArea.Width - this.Width) / 2;

            // Loads the selections once, here in the constructor, and reads the record that
            // Programmable.xPbShown points to at that moment.
            ChargeNVs();
            this.Show();
            // The same centring is applied again after Show, once the form is visible.
            this.Top = (Screen.PrimaryScreen.WorkingArea.Height - this.Height) / 2;
            this.Left = (Screen.PrimaryScreen.WorkingArea.Width - this.Width) / 2;
        }

        /// <summary>
        /// Replaces the button, group box and header captions with strings from
        /// MaxLonForm.Languagetxt, so that array must have at least 391 entries. The eight nvi/nvo
        /// labels keep their designer text.
        /// </summary>
        public void ApliLanguage()
        {
            this.button2.Text = MaxLonForm.Languagetxt[1];
            this.button1.Text = MaxLonForm.Languagetxt[2];
            this.groupBoxIns.Text = MaxLonForm.Languagetxt[389];
            this.groupBoxOuts.Text = MaxLonForm.Languagetxt[390];
            this.NVTLabelNVs.Text = MaxLonForm.Languagetxt[319]; //NVTLabelNVs
            this.NVTLabelNVType.Text = MaxLonForm.Languagetxt[320]; //NVTLabelNVType
        }

        /// <summary>
        /// For each combo it first fills the list and then selects the entry matching the slot's
        /// stored nv_Index; selecting before filling would leave nothing to select. The
        /// combo-to-slot pairing here must match the one in button2_Click.
        /// </summary>
        private void ChargeNVs()
        {
            //Inputs
            MyCommonFunction.FillComboNVTypes(ref this.NVTValueNvi1);
            MyCommonFunction.SetComboNVType(Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[4].nv_Index, ref this.NVTValueNvi1);
            MyCommonFunction.FillComboNVTypes(ref this.NVTValueNvi2);
            MyCommonFunction.SetComboNVType(Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[5].nv_Index, ref this.NVTValueNvi2);
            MyCommonFunction.FillComboNVTypes(ref this.NVTValueNvi3);
            MyCommonFunction.SetComboNVType(Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[6].nv_Index, ref this.NVTValueNvi3);
            MyCommonFunction.FillComboNVTypes(ref this.NVTValueNvi4);
            MyCommonFunction.SetComboNVType(Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[7].nv_Index, ref this.NVTValueNvi4);
            //Outputs
            MyCommonFunction.FillComboNVTypes(ref this.NVTValueNvo1);
            // The output combos start at slot 0, ahead of the inputs in the array even though the
            // inputs are loaded first.
            MyCommonFunction.SetComboNVType(Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[0].nv_Index, ref this.NVTValueNvo1);
            MyCommonFunction.FillComboNVTypes(ref this.NVTValueNvo2);
            MyCommonFunction.SetComboNVType(Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[1].nv_Index, ref this.NVTValueNvo2);
            MyCommonFunction.FillComboNVTypes(ref this.NVTValueNvo3);
            MyCommonFunction.SetComboNVType(Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[2].nv_Index, ref this.NVTValueNvo3);
            MyCommonFunction.FillComboNVTypes(ref this.NVTValueNvo4);
            MyCommonFunction.SetComboNVType(Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[3].nv_Index, ref this.NVTValueNvo4);
        }

        /// <summary>
        /// Saves all eight slots from the combos and hides the form. Each combo needs a selected
        /// item, because SelectedItem is dereferenced. The order of the calls does not matter,
        /// since each one writes only its own slot. Example: choosing "SNVT_temp_p" in NVTValueNvo2
        /// calls TraduceNVType(1, "SNVT_temp_p"), which sets slot 1's nv_Index to 105 and nv_size
        /// to 2.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            TraduceNVType(4, NVTValueNvi1.SelectedItem.ToString());
            TraduceNVType(5, NVTValueNvi2.SelectedItem.ToString());
            TraduceNVType(6, NVTValueNvi3.SelectedItem.ToString());
            TraduceNVType(7, NVTValueNvi4.SelectedItem.ToString());
            
            TraduceNVType(0, NVTValueNvo1.SelectedItem.ToString());
            TraduceNVType(1, NVTValueNvo2.SelectedItem.ToString());
            TraduceNVType(2, NVTValueNvo3.SelectedItem.ToString());
            TraduceNVType(3, NVTValueNvo4.SelectedItem.ToString());

            // Hide keeps this instance and its controls alive; the form is neither closed nor
            // disposed here.
            this.Hide();
        }

        /// <summary>
        /// Overwrites every field of slot Index in the record for Programmable.xPbShown, based on
        /// an exact, case-sensitive match of the type name. Each branch assigns the same eight
        /// fields, and PId and scope get the same values in every branch, so only category, index,
        /// size and the three factors differ between types. Index must lie within the xNVTypesFB
        /// array; here it is 0 to 7. The stored nv_Index is the value ChargeNVs later uses to
        /// reselect the combo entry.
        /// </summary>
        private void TraduceNVType(int Index, string SelectedFormat)
        {
            switch (SelectedFormat)
            {
                case ("SNVT_switch"):
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].PId = "0:0:0:0:0:0:0:0";
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].scope = 0;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_category = "NVT_CAT_STRUCT";
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_Index = 95;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_size = 2;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorA = 5;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorB = -1;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorC = 0;
                    break;
                case ("SNVT_setting"):
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].PId = "0:0:0:0:0:0:0:0";
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].scope = 0;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_category = "NVT_CAT_STRUCT";
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_Index = 117;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_size = 4;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorA = 5;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorB = -1;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorC = 0;
                    break;
                case ("SNVT_hvac_mode"):
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].PId = "0:0:0:0:0:0:0:0";
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].scope = 0;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_category = "NVT_CAT_ENUM";
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_Index = 108;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_size = 1;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorA = 1;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorB = 0;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorC = 0;
                    break;
                case ("SNVT_occupancy"):
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].PId = "0:0:0:0:0:0:0:0";
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].scope = 0;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_category = "NVT_CAT_ENUM";
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_Index = 109;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_size = 1;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorA = 1;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorB = 0;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorC = 0;
                    break;
                case ("SNVT_scene"):
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].PId = "0:0:0:0:0:0:0:0";
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].scope = 0;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_category = "NVT_CAT_STRUCT";
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_Index = 115;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_size = 2;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorA = 1;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorB = 0;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorC = 0;
                    break;
                case ("SNVT_lux"):
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].PId = "0:0:0:0:0:0:0:0";
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].scope = 0;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_category = "NVT_CAT_UNSIGNED_LONG";
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_Index = 79;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_size = 2;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorA = 1;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorB = 0;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorC = 0;
                    break;
                case ("SNVT_temp_p"):
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].PId = "0:0:0:0:0:0:0:0";
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].scope = 0;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_category = "NVT_CAT_SIGNED_LONG";
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_Index = 105;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_size = 2;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorA = 1;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorB = -2;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorC = 0;
                    break;
                case ("SNVT_count"):
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].PId = "0:0:0:0:0:0:0:0";
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].scope = 0;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_category = "NVT_CAT_UNSIGNED_LONG";
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_Index = 8;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_size = 2;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorA = 1;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorB = 0;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorC = 0;
                    break;
                case ("SNVT_lev_percent"):
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].PId = "0:0:0:0:0:0:0:0";
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].scope = 0;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_category = "NVT_CAT_SIGNED_LONG";
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_Index = 81;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_size = 2;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorA = 5;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorB = -3;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorC = 0;
                    break;
                // Covers "NotUsed" and any text not listed above. For example, "NotUsed" sets the
                // category to NVT_CAT_INITIAL, nv_Index to 1, nv_size to 1 and all three factors
                // to 0.
                default:
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].PId = "0:0:0:0:0:0:0:0";
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].scope = 0;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_category = "NVT_CAT_INITIAL";
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_Index = 1;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_size = 1;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorA = 0;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorB = 0;
                    Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[Index].nv_factorC = 0;
                    break;
            }
        }
        /// <summary>
        /// Hides the form without writing to the record. The combos keep whatever was chosen,
        /// because ChargeNVs runs only in the constructor.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// Disposes the designer container when it exists, then lets the base Form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Builds the layout. Each of the eight combos gets the same nine items, starting with
        /// "NotUsed". The nvi combos and labels go inside groupBoxIns, while the nvo combos and
        /// labels are added to the panel directly, placed over the area groupBoxOuts covers (from y
        /// = 190). Designer captions are then overwritten by ApliLanguage.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sub_NVTypes));
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.panelNVTypes = new System.Windows.Forms.Panel();
            this.NVTValueNvo4 = new System.Windows.Forms.ComboBox();
            this.NVTValueNvo3 = new System.Windows.Forms.ComboBox();
            this.NVTValueNvo2 = new System.Windows.Forms.ComboBox();
            this.NVTValueNvo1 = new System.Windows.Forms.ComboBox();
            this.NVTLabelNVType = new System.Windows.Forms.Label();
            this.NVTLabelNVs = new System.Windows.Forms.Label();
            this.NVTLabelNvo4 = new System.Windows.Forms.Label();
            this.NVTLabelNvo3 = new System.Windows.Forms.Label();
            this.NVTLabelNvo2 = new System.Windows.Forms.Label();
            this.NVTLabelNvo1 = new System.Windows.Forms.Label();
            this.groupBoxIns = new System.Windows.Forms.GroupBox();
            this.NVTValueNvi3 = new System.Windows.Forms.ComboBox();
            this.NVTLabelNvi1 = new System.Windows.Forms.Label();
            this.NVTLabelNvi2 = new System.Windows.Forms.Label();
            this.NVTLabelNvi3 = new System.Windows.Forms.Label();
            this.NVTValueNvi4 = new System.Windows.Forms.ComboBox();
            this.NVTLabelNvi4 = new System.Windows.Forms.Label();
            this.NVTValueNvi1 = new System.Windows.Forms.ComboBox();
            this.NVTValueNvi2 = new System.Windows.Forms.ComboBox();
            this.groupBoxOuts = new System.Windows.Forms.GroupBox();
            this.panelNVTypes.SuspendLayout();
            this.groupBoxIns.SuspendLayout();
            this.SuspendLayout();
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.SystemColors.Control;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.ForeColor = System.Drawing.Color.Blue;
            this.button2.Location = new System.Drawing.Point(280, 355);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(65, 34);
            this.button2.TabIndex = 32;
            this.button2.Text = "Ok";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.SystemColors.Control;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.Maroon;
            this.button1.Location = new System.Drawing.Point(210, 355);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(64, 34);
            this.button1.TabIndex = 31;
            this.button1.Text = "Cancel";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panelNVTypes
            // 
            this.panelNVTypes.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panelNVTypes.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelNVTypes.Controls.Add(this.NVTValueNvo4);
            this.panelNVTypes.Controls.Add(this.NVTValueNvo3);
            this.panelNVTypes.Controls.Add(this.NVTValueNvo2);
            this.panelNVTypes.Controls.Add(this.NVTValueNvo1);
            this.panelNVTypes.Controls.Add(this.NVTLabelNVType);
            this.panelNVTypes.Controls.Add(this.NVTLabelNVs);
            this.panelNVTypes.Controls.Add(this.NVTLabelNvo4);
            this.panelNVTypes.Controls.Add(this.NVTLabelNvo3);
            this.panelNVTypes.Controls.Add(this.NVTLabelNvo2);
            this.panelNVTypes.Controls.Add(this.NVTLabelNvo1);
            this.panelNVTypes.Controls.Add(this.groupBoxIns);
            this.panelNVTypes.Controls.Add(this.groupBoxOuts);
            this.panelNVTypes.Location = new System.Drawing.Point(9, 12);
            this.panelNVTypes.Name = "panelNVTypes";
            this.panelNVTypes.Size = new System.Drawing.Size(335, 337);
            this.panelNVTypes.TabIndex = 47;
            // 
            // NVTValueNvo4
            // 
            this.NVTValueNvo4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.NVTValueNvo4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.NVTValueNvo4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NVTValueNvo4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NVTValueNvo4.FormattingEnabled = true;
            this.NVTValueNvo4.Items.AddRange(new object[] {
            "NotUsed",
            "SNVT_switch",
            "SNVT_setting",
            "SNVT_hvac_mode",
            "SNVT_occupancy",
            "SNVT_scene",
            "SNVT_lux",
            "SNVT_temp_p",
            "SNVT_count"});
            this.NVTValueNvo4.Location = new System.Drawing.Point(155, 288);
            this.NVTValueNvo4.Name = "NVTValueNvo4";
            this.NVTValueNvo4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.NVTValueNvo4.Size = new System.Drawing.Size(168, 21);
            this.NVTValueNvo4.TabIndex = 125;
            // 
            // NVTValueNvo3
            // 
            this.NVTValueNvo3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.NVTValueNvo3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.NVTValueNvo3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NVTValueNvo3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NVTValueNvo3.FormattingEnabled = true;
            this.NVTValueNvo3.Items.AddRange(new object[] {
            "NotUsed",
            "SNVT_switch",
            "SNVT_setting",
            "SNVT_hvac_mode",
            "SNVT_occupancy",
            "SNVT_scene",
            "SNVT_lux",
            "SNVT_temp_p",
            "SNVT_count"});
            this.NVTValueNvo3.Location = new System.Drawing.Point(155, 263);
            this.NVTValueNvo3.Name = "NVTValueNvo3";
            this.NVTValueNvo3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.NVTValueNvo3.Size = new System.Drawing.Size(168, 21);
            this.NVTValueNvo3.TabIndex = 124;
            // 
            // NVTValueNvo2
            // 
            this.NVTValueNvo2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.NVTValueNvo2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.NVTValueNvo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NVTValueNvo2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NVTValueNvo2.FormattingEnabled = true;
            this.NVTValueNvo2.Items.AddRange(new object[] {
            "NotUsed",
            "SNVT_switch",
            "SNVT_setting",
            "SNVT_hvac_mode",
            "SNVT_occupancy",
            "SNVT_scene",
            "SNVT_lux",
            "SNVT_temp_p",
            "SNVT_count"});
            this.NVTValueNvo2.Location = new System.Drawing.Point(155, 237);
            this.NVTValueNvo2.Name = "NVTValueNvo2";
            this.NVTValueNvo2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.NVTValueNvo2.Size = new System.Drawing.Size(168, 21);
            this.NVTValueNvo2.TabIndex = 123;
            // 
            // NVTValueNvo1
            // 
            this.NVTValueNvo1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.NVTValueNvo1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.NVTValueNvo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NVTValueNvo1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NVTValueNvo1.FormattingEnabled = true;
            this.NVTValueNvo1.Items.AddRange(new object[] {
            "NotUsed",
            "SNVT_switch",
            "SNVT_setting",
            "SNVT_hvac_mode",
            "SNVT_occupancy",
            "SNVT_scene",
            "SNVT_lux",
            "SNVT_temp_p",
            "SNVT_count"});
            this.NVTValueNvo1.Location = new System.Drawing.Point(155, 212);
            this.NVTValueNvo1.Name = "NVTValueNvo1";
            this.NVTValueNvo1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.NVTValueNvo1.Size = new System.Drawing.Size(168, 21);
            this.NVTValueNvo1.TabIndex = 122;
            // 
            // NVTLabelNVType
            // 
            this.NVTLabelNVType.AutoSize = true;
            this.NVTLabelNVType.Location = new System.Drawing.Point(175, 23);
            this.NVTLabelNVType.Name = "NVTLabelNVType";
            this.NVTLabelNVType.Size = new System.Drawing.Size(49, 13);
            this.NVTLabelNVType.TabIndex = 117;
            this.NVTLabelNVType.Text = "NV Type";
            // 
            // NVTLabelNVs
            // 
            this.NVTLabelNVs.AutoSize = true;
            this.NVTLabelNVs.Location = new System.Drawing.Point(24, 23);
            this.NVTLabelNVs.Name = "NVTLabelNVs";
            this.NVTLabelNVs.Size = new System.Drawing.Size(93, 13);
            this.NVTLabelNVs.TabIndex = 114;
            this.NVTLabelNVs.Text = "Network Variables";
            // 
            // NVTLabelNvo4
            // 
            this.NVTLabelNvo4.AutoSize = true;
            this.NVTLabelNvo4.Location = new System.Drawing.Point(29, 289);
            this.NVTLabelNvo4.Name = "NVTLabelNvo4";
            this.NVTLabelNvo4.Size = new System.Drawing.Size(75, 13);
            this.NVTLabelNvo4.TabIndex = 101;
            this.NVTLabelNvo4.Text = "nvoCHValueD";
            // 
            // NVTLabelNvo3
            // 
            this.NVTLabelNvo3.AutoSize = true;
            this.NVTLabelNvo3.Location = new System.Drawing.Point(29, 263);
            this.NVTLabelNvo3.Name = "NVTLabelNvo3";
            this.NVTLabelNvo3.Size = new System.Drawing.Size(74, 13);
            this.NVTLabelNvo3.TabIndex = 100;
            this.NVTLabelNvo3.Text = "nvoCHValueC";
            // 
            // NVTLabelNvo2
            // 
            this.NVTLabelNvo2.AutoSize = true;
            this.NVTLabelNvo2.Location = new System.Drawing.Point(29, 241);
            this.NVTLabelNvo2.Name = "NVTLabelNvo2";
            this.NVTLabelNvo2.Size = new System.Drawing.Size(74, 13);
            this.NVTLabelNvo2.TabIndex = 99;
            this.NVTLabelNvo2.Text = "nvoCHValueB";
            // 
            // NVTLabelNvo1
            // 
            this.NVTLabelNvo1.AutoSize = true;
            this.NVTLabelNvo1.Location = new System.Drawing.Point(29, 218);
            this.NVTLabelNvo1.Name = "NVTLabelNvo1";
            this.NVTLabelNvo1.Size = new System.Drawing.Size(74, 13);
            this.NVTLabelNvo1.TabIndex = 98;
            this.NVTLabelNvo1.Text = "nvoCHValueA";
            // 
            // groupBoxIns
            // 
            this.groupBoxIns.Controls.Add(this.NVTValueNvi3);
            this.groupBoxIns.Controls.Add(this.NVTLabelNvi1);
            this.groupBoxIns.Controls.Add(this.NVTLabelNvi2);
            this.groupBoxIns.Controls.Add(this.NVTLabelNvi3);
            this.groupBoxIns.Controls.Add(this.NVTValueNvi4);
            this.groupBoxIns.Controls.Add(this.NVTLabelNvi4);
            this.groupBoxIns.Controls.Add(this.NVTValueNvi1);
            this.groupBoxIns.Controls.Add(this.NVTValueNvi2);
            this.groupBoxIns.Location = new System.Drawing.Point(17, 55);
            this.groupBoxIns.Name = "groupBoxIns";
            this.groupBoxIns.Size = new System.Drawing.Size(311, 133);
            this.groupBoxIns.TabIndex = 126;
            this.groupBoxIns.TabStop = false;
            this.groupBoxIns.Text = "groupBox1";
            // 
            // NVTValueNvi3
            // 
            this.NVTValueNvi3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.NVTValueNvi3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.NVTValueNvi3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NVTValueNvi3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NVTValueNvi3.FormattingEnabled = true;
            this.NVTValueNvi3.Items.AddRange(new object[] {
            "NotUsed",
            "SNVT_switch",
            "SNVT_setting",
            "SNVT_hvac_mode",
            "SNVT_occupancy",
            "SNVT_scene",
            "SNVT_lux",
            "SNVT_temp_p",
            "SNVT_count"});
            this.NVTValueNvi3.Location = new System.Drawing.Point(137, 75);
            this.NVTValueNvi3.Name = "NVTValueNvi3";
            this.NVTValueNvi3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.NVTValueNvi3.Size = new System.Drawing.Size(168, 21);
            this.NVTValueNvi3.TabIndex = 120;
            // 
            // NVTLabelNvi1
            // 
            this.NVTLabelNvi1.AutoSize = true;
            this.NVTLabelNvi1.Location = new System.Drawing.Point(11, 27);
            this.NVTLabelNvi1.Name = "NVTLabelNvi1";
            this.NVTLabelNvi1.Size = new System.Drawing.Size(70, 13);
            this.NVTLabelNvi1.TabIndex = 48;
            this.NVTLabelNvi1.Text = "nviCHValueA";
            // 
            // NVTLabelNvi2
            // 
            this.NVTLabelNvi2.AutoSize = true;
            this.NVTLabelNvi2.Location = new System.Drawing.Point(11, 52);
            this.NVTLabelNvi2.Name = "NVTLabelNvi2";
            this.NVTLabelNvi2.Size = new System.Drawing.Size(70, 13);
            this.NVTLabelNvi2.TabIndex = 95;
            this.NVTLabelNvi2.Text = "nviCHValueB";
            // 
            // NVTLabelNvi3
            // 
            this.NVTLabelNvi3.AutoSize = true;
            this.NVTLabelNvi3.Location = new System.Drawing.Point(11, 78);
            this.NVTLabelNvi3.Name = "NVTLabelNvi3";
            this.NVTLabelNvi3.Size = new System.Drawing.Size(70, 13);
            this.NVTLabelNvi3.TabIndex = 96;
            this.NVTLabelNvi3.Text = "nviCHValueC";
            // 
            // NVTValueNvi4
            // 
            this.NVTValueNvi4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.NVTValueNvi4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.NVTValueNvi4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NVTValueNvi4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NVTValueNvi4.FormattingEnabled = true;
            this.NVTValueNvi4.Items.AddRange(new object[] {
            "NotUsed",
            "SNVT_switch",
            "SNVT_setting",
            "SNVT_hvac_mode",
            "SNVT_occupancy",
            "SNVT_scene",
            "SNVT_lux",
            "SNVT_temp_p",
            "SNVT_count"});
            this.NVTValueNvi4.Location = new System.Drawing.Point(137, 100);
            this.NVTValueNvi4.Name = "NVTValueNvi4";
            this.NVTValueNvi4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.NVTValueNvi4.Size = new System.Drawing.Size(168, 21);
            this.NVTValueNvi4.TabIndex = 121;
            // 
            // NVTLabelNvi4
            // 
            this.NVTLabelNvi4.AutoSize = true;
            this.NVTLabelNvi4.Location = new System.Drawing.Point(11, 104);
            this.NVTLabelNvi4.Name = "NVTLabelNvi4";
            this.NVTLabelNvi4.Size = new System.Drawing.Size(71, 13);
            this.NVTLabelNvi4.TabIndex = 97;
            this.NVTLabelNvi4.Text = "nviCHValueD";
            // 
            // NVTValueNvi1
            // 
            this.NVTValueNvi1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.NVTValueNvi1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.NVTValueNvi1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NVTValueNvi1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NVTValueNvi1.FormattingEnabled = true;
            this.NVTValueNvi1.Items.AddRange(new object[] {
            "NotUsed",
            "SNVT_switch",
            "SNVT_setting",
            "SNVT_hvac_mode",
            "SNVT_occupancy",
            "SNVT_scene",
            "SNVT_lux",
            "SNVT_temp_p",
            "SNVT_count"});
            this.NVTValueNvi1.Location = new System.Drawing.Point(137, 24);
            this.NVTValueNvi1.Name = "NVTValueNvi1";
            this.NVTValueNvi1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.NVTValueNvi1.Size = new System.Drawing.Size(168, 21);
            this.NVTValueNvi1.TabIndex = 118;
            // 
            // NVTValueNvi2
            // 
            this.NVTValueNvi2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.NVTValueNvi2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.NVTValueNvi2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NVTValueNvi2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NVTValueNvi2.FormattingEnabled = true;
            this.NVTValueNvi2.Items.AddRange(new object[] {
            "NotUsed",
            "SNVT_switch",
            "SNVT_setting",
            "SNVT_hvac_mode",
            "SNVT_occupancy",
            "SNVT_scene",
            "SNVT_lux",
            "SNVT_temp_p",
            "SNVT_count"});
            this.NVTValueNvi2.Location = new System.Drawing.Point(137, 49);
            this.NVTValueNvi2.Name = "NVTValueNvi2";
            this.NVTValueNvi2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.NVTValueNvi2.Size = new System.Drawing.Size(168, 21);
            this.NVTValueNvi2.TabIndex = 119;
            // 
            // groupBoxOuts
            // 
            this.groupBoxOuts.Location = new System.Drawing.Point(17, 190);
            this.groupBoxOuts.Name = "groupBoxOuts";
            this.groupBoxOuts.Size = new System.Drawing.Size(311, 133);
            this.groupBoxOuts.TabIndex = 127;
            this.groupBoxOuts.TabStop = false;
            this.groupBoxOuts.Text = "groupBox2";
            // 
            // Sub_NVTypes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(355, 398);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panelNVTypes);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Sub_NVTypes";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sub_nvTypes";
            this.panelNVTypes.ResumeLayout(false);
            this.panelNVTypes.PerformLayout();
            this.groupBoxIns.ResumeLayout(false);
            this.groupBoxIns.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
