/*
 * Edits the six configuration properties of an occupancy-sensor block, which are held in the
 * shared MaxLonForm.MyUCPTS collection, as a WinForms user control. Show_OCC hides every control
 * in the panel, then walks the collection and reveals and fills only the label and value pairs
 * whose property name it recognises, turning stored TRUE/FALSE and OC_ codes into translated
 * display text. Save_OCC walks the same collection back and writes either the control values,
 * converted to stored codes, or the entry at the same position in a template collection. Both
 * methods reuse MaxLonForm.MyUCPT as a shared cursor, so after either call it holds the last
 * property visited.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Echelon.LNS.Interop;

#endregion

namespace PRINOMEX.MaxLon
{
    public class OccupancySensor : UserControl
    {
        private Panel panelOCC;
        private ComboBox OCCValueIndicator;
        private Label OCCLabelIndicator;
        private Label OCCLabelAlarmCheckTimeSeg;
        private Label OCCLabelAlarmCheckTime;
        private NumericUpDown OCCValueAlarmCheckTime;
        private ComboBox OCCValueOccCmdOn;
        private Label OCCLabelOccCmdOn;
        private ComboBox OCCValueOccCmdOff;
        private Label OCCLabelOccCmdOff;
        private Label OCCLabelDebounceSeg;
        private Label OCCLabelMaxSendTimeSeg;
        /// <summary>
        /// Public, unlike the other controls, so code outside this control can read or set the
        /// debounce value directly.
        /// </summary>
        public NumericUpDown OCCValueDebounce;
        private Label OCCLabelDebounce;
        private Label OCCLabelMaxSendTime;
        private NumericUpDown OCCValueMaxSendTime;
        private ToolTip toolTipOcc;
        /// <summary>
        /// Supplies translateOccCmd, which Show_OCC uses to turn the stored code into display text
        /// for both command combo boxes.
        /// </summary>
        private CommonFuncions MyCommonFunction = new CommonFuncions();
        private IContainer components = null; //required by the windows designer
        public OccupancySensor()
        {
            // InitializeComponent has to run first, because ApliLanguage writes to labels that
            // only exist once it has created them.
            InitializeComponent();
            ApliLanguage();
        }

        //método que aplica la traducción de los controles que tiene definidos
        private void ApliLanguage()
        {
            // Replaces the designer's placeholder label texts with the language table entries; the
            // "s" unit labels and the tooltips keep their fixed text.
            OCCLabelDebounce.Text = MaxLonForm.Languagetxt[299];
            OCCLabelIndicator.Text = MaxLonForm.Languagetxt[300];
            OCCLabelMaxSendTime.Text = MaxLonForm.Languagetxt[289];
            OCCLabelOccCmdOff.Text = MaxLonForm.Languagetxt[303];
            OCCLabelOccCmdOn.Text = MaxLonForm.Languagetxt[304];
            OCCLabelAlarmCheckTime.Text = MaxLonForm.Languagetxt[298];
        }

        /// <summary>
        /// When ValuesFromPattern is true, every known setting is copied unchanged from the
        /// template, and the controls are ignored. Settings with names other than the six handled
        /// here are left untouched.
        /// </summary>
        public void Save_OCC(LcaConfigProperties UCPTSPattern, LcaNetworkVariables NVsPattern, bool ValuesFromPattern)
        {
            LcaConfigProperty UCPTPattern;
            // The collections are indexed from 1 to Count, and the template is read at the same
            // index, so template entries are paired by position rather than by name. For example,
            // if MyUCPTS[3] is "UCPTindicator", the value of UCPTSPattern[3] is copied whatever
            // that entry's name is.
            for (int i = 1; i <= MaxLonForm.MyUCPTS.Count; i++)
            {
                MaxLonForm.MyUCPT = MaxLonForm.MyUCPTS[i];
                // The template entry is fetched on every pass, so UCPTSPattern must hold an entry
                // at i even when ValuesFromPattern is false.
                UCPTPattern = UCPTSPattern[i];
                switch (MaxLonForm.MyUCPT.Name)
                {
                    case "SCPTdebounce":
                        if (!ValuesFromPattern)
                        {
                            // Written with the current culture's decimal separator, for example
                            // "10.5" or "10,5", which matches the culture-dependent Decimal.Parse
                            // in Show_OCC.
                            MaxLonForm.MyUCPT.Value = OCCValueDebounce.Value.ToString();
                        }
                        else
                        {
                            MaxLonForm.MyUCPT.Value = UCPTPattern.Value;
                        }
                        break;
                    case "SCPTmaxSendTime":
                        if (!ValuesFromPattern)
                        {
                            MaxLonForm.MyUCPT.Value = OCCValueMaxSendTime.Value.ToString();
                        }
                        else
                        {
                            MaxLonForm.MyUCPT.Value = UCPTPattern.Value;
                        }
                        break;
                    case "UCPTalarmCheckTime":
                        if (!ValuesFromPattern)
                        {
                            MaxLonForm.MyUCPT.Value = OCCValueAlarmCheckTime.Value.ToString();
                        }
                        else
                        {
                            MaxLonForm.MyUCPT.Value = UCPTPattern.Value;
                        }
                        break;
                    case "UCPTindicator":
                        if (!ValuesFromPattern)
                        {
                            // Stores an empty string when no indicator item is selected.
                            MaxLonForm.MyUCPT.Value = OCCValueIndicatorFromText();
                        }
                        else
                        {
                            MaxLonForm.MyUCPT.Value = UCPTPattern.Value;
                        }
                        break;
                    case "UCPToccCmdOff":
                        if (!ValuesFromPattern)
                        {
                            // Stores OC_NUL when the selected text matches none of the four
                            // translated command texts.
                            MaxLonForm.MyUCPT.Value = OCCValueOccCmdOffFromText();
                        }
                        else
                        {
                            MaxLonForm.MyUCPT.Value = UCPTPattern.Value;
                        }
                        break;
                    case "UCPToccCmdOn":
                        if (!ValuesFromPattern)
                        {
                            MaxLonForm.MyUCPT.Value = OCCValueOccCmdOnFromText();
                        }
                        else
                        {
                            MaxLonForm.MyUCPT.Value = UCPTPattern.Value;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Maps the stored indicator to the same translated texts that Show_OCC puts in the combo
        /// box; any value other than exactly "TRUE" or "FALSE", including lower case, yields an
        /// empty string.
        /// </summary>
        private string translateIndicator(string Indicator)
        {
            if (Indicator == "TRUE")
            {
                return MaxLonForm.Languagetxt[301];
            }
            else if (Indicator == "FALSE")
            {
                return MaxLonForm.Languagetxt[302];
            }
            else
            {
                return "";
            }
        }

        public void Show_OCC()
        {
            // Every panel control, unit labels included, is hidden first, so controls for
            // properties this block lacks stay hidden. Only matching names are revealed below.
            for (int ctrls = 0; ctrls < panelOCC.Controls.Count; ctrls++)
            {
                panelOCC.Controls[ctrls].Visible = false;
            }
            for (int i = 1; i <= MaxLonForm.MyUCPTS.Count; i++)
            {
                MaxLonForm.MyUCPT = MaxLonForm.MyUCPTS[i];
                switch (MaxLonForm.MyUCPT.Name)
                {
                    case "SCPTdebounce":
                        OCCLabelDebounce.Visible = true;
                        OCCValueDebounce.Visible = true;
                        OCCLabelDebounceSeg.Visible = true;
                        // Decimal.Parse throws on a non-numeric value, and NumericUpDown.Value
                        // throws ArgumentOutOfRangeException outside its range. Debounce accepts 1
                        // to 600 in 0.1 steps, so a stored 0 fails here.
                        OCCValueDebounce.Value = Decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        break;
                    case "SCPTmaxSendTime":
                        OCCLabelMaxSendTime.Visible = true;
                        OCCValueMaxSendTime.Visible = true;
                        OCCLabelMaxSendTimeSeg.Visible = true;
                        // The designer range for max send time is 0 to 6553.5 (65535 with scale
                        // 1), in 0.1 steps.
                        OCCValueMaxSendTime.Value = Decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        break;
                    case "UCPTalarmCheckTime":
                        OCCLabelAlarmCheckTime.Visible = true;
                        OCCValueAlarmCheckTime.Visible = true;
                        OCCLabelAlarmCheckTimeSeg.Visible = true;
                        // Alarm check time uses the same 0 to 6553.5 range and 0.1 step as max
                        // send time.
                        OCCValueAlarmCheckTime.Value = Decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        break;
                    case "UCPTindicator":
                        OCCLabelIndicator.Visible = true;
                        OCCValueIndicator.Visible = true;
                        // The designer items "FALSE" and "TRUE" are replaced by the translated
                        // texts. Save later compares against these same texts, so the language
                        // table must not change between Show_OCC and Save_OCC.
                        OCCValueIndicator.Items.Clear();
                        OCCValueIndicator.Items.Add(MaxLonForm.Languagetxt[301]);
                        OCCValueIndicator.Items.Add(MaxLonForm.Languagetxt[302]);
                        OCCValueIndicator.Text = translateIndicator(MaxLonForm.MyUCPT.Value.ToString());
                        break;
                    case "UCPToccCmdOff":
                        OCCLabelOccCmdOff.Visible = true;
                        OCCValueOccCmdOff.Visible = true;
                        OCCValueOccCmdOff.Items.Clear();
                        // The four translated commands replace the five designer items, so OC_NUL
                        // is no longer offered in the list once Show_OCC has run.
                        OCCValueOccCmdOff.Items.Add(MaxLonForm.Languagetxt[305]);
                        OCCValueOccCmdOff.Items.Add(MaxLonForm.Languagetxt[306]);
                        OCCValueOccCmdOff.Items.Add(MaxLonForm.Languagetxt[307]);
                        OCCValueOccCmdOff.Items.Add(MaxLonForm.Languagetxt[308]);
                        // The translated text selects an item only if it equals one of the four
                        // texts added just above.
                        OCCValueOccCmdOff.Text = MyCommonFunction.translateOccCmd(MaxLonForm.MyUCPT.Value.ToString());
                        break;
                    case "UCPToccCmdOn":
                        OCCLabelOccCmdOn.Visible = true;
                        OCCValueOccCmdOn.Visible = true;
                        OCCValueOccCmdOn.Items.Clear();
                        OCCValueOccCmdOn.Items.Add(MaxLonForm.Languagetxt[305]);
                        OCCValueOccCmdOn.Items.Add(MaxLonForm.Languagetxt[306]);
                        OCCValueOccCmdOn.Items.Add(MaxLonForm.Languagetxt[307]);
                        OCCValueOccCmdOn.Items.Add(MaxLonForm.Languagetxt[308]);
                        // Same list and translation as the Off combo box; the two are filled
                        // independently from their own property values.
                        OCCValueOccCmdOn.Text = MyCommonFunction.translateOccCmd(MaxLonForm.MyUCPT.Value.ToString());
                        break;
                }
            }
        }


        private void OCCLabelDebounce_MouseHover(object sender, EventArgs e)
        {
            // The tooltip shows the fixed property name whatever the interface language is.
            toolTipOcc.SetToolTip(this.OCCLabelDebounce, "nciDebounce");
            // ShowAlways lets the tooltip appear even when the containing form is not the active
            // window.
            toolTipOcc.ShowAlways = true;
        }

        private void OCCLabelMaxSendTime_MouseHover(object sender, EventArgs e)
        {
            toolTipOcc.SetToolTip(this.OCCLabelMaxSendTime, "nciMaxSendTime");
            toolTipOcc.ShowAlways = true;
        }

        private void OCCLabelAlarmCheckTime_MouseHover(object sender, EventArgs e)
        {
            toolTipOcc.SetToolTip(this.OCCLabelAlarmCheckTime, "nciAlarmCheckTime");
            toolTipOcc.ShowAlways = true;
        }


        private void OCCLabelIndicator_MouseHover(object sender, EventArgs e)
        {
            toolTipOcc.SetToolTip(this.OCCLabelIndicator, "nciIndicator");
            toolTipOcc.ShowAlways = true;
        }

        private void OCCLabelOccCmdOff_MouseHover(object sender, EventArgs e)
        {
            toolTipOcc.SetToolTip(this.OCCLabelOccCmdOff, "nciOccCmdOff");
            toolTipOcc.ShowAlways = true;
        }

        private void OCCLabelOccCmdOn_MouseHover(object sender, EventArgs e)
        {
            toolTipOcc.SetToolTip(this.OCCLabelOccCmdOn, "nciOccCmdOn");
            toolTipOcc.ShowAlways = true;
        }

        /// <summary>
        /// Reverses translateIndicator by comparing the selected item with Languagetxt[301] and
        /// Languagetxt[302]. Selecting the [301] text yields "TRUE", and anything unmatched yields
        /// an empty string.
        /// </summary>
        private string OCCValueIndicatorFromText()
        {
            string strValue = "";
            // Without this check, reading SelectedItem.ToString() would throw when nothing is
            // selected.
            if (OCCValueIndicator.SelectedItem == null)
            {
                return strValue;
            }
            if (OCCValueIndicator.SelectedItem.ToString() == MaxLonForm.Languagetxt[301])
            {
                strValue = "TRUE";
            }
            else if (OCCValueIndicator.SelectedItem.ToString() == MaxLonForm.Languagetxt[302])
            {
                strValue = "FALSE";
            }
            return strValue;
        }

        /// <summary>
        /// Reverses the four command texts added in Show_OCC: [305] gives OC_OCCUPIED, [306]
        /// OC_UNOCCUPIED, [307] OC_BYPASS and [308] OC_STANDBY.
        /// </summary>
        private string OCCValueOccCmdOffFromText()
        {
            string strValue = "OC_NUL";
            if (OCCValueOccCmdOff.SelectedItem.ToString() == MaxLonForm.Languagetxt[305])
            {
                strValue = "OC_OCCUPIED";
            }
            else if (OCCValueOccCmdOff.SelectedItem.ToString() == MaxLonForm.Languagetxt[306])
            {
                strValue = "OC_UNOCCUPIED";
            }
            else if (OCCValueOccCmdOff.SelectedItem.ToString() == MaxLonForm.Languagetxt[307])
            {
                strValue = "OC_BYPASS";
            }
            else if (OCCValueOccCmdOff.SelectedItem.ToString() == MaxLonForm.Languagetxt[308])
            {
                strValue = "OC_STANDBY";
            }
            return strValue;
        }

        /// <summary>
        /// Same mapping as OCCValueOccCmdOffFromText, applied to the On combo box.
        /// </summary>
        private string OCCValueOccCmdOnFromText()
        {
            string strValue = "OC_NUL";
            if (OCCValueOccCmdOn.SelectedItem.ToString() == MaxLonForm.Languagetxt[305])
            {
                strValue = "OC_OCCUPIED";
            }
            else if (OCCValueOccCmdOn.SelectedItem.ToString() == MaxLonForm.Languagetxt[306])
            {
                strValue = "OC_UNOCCUPIED";
            }
            else if (OCCValueOccCmdOn.SelectedItem.ToString() == MaxLonForm.Languagetxt[307])
            {
                strValue = "OC_BYPASS";
            }
            else if (OCCValueOccCmdOn.SelectedItem.ToString() == MaxLonForm.Languagetxt[308])
            {
                strValue = "OC_STANDBY";
            }
            return strValue;
        }
        /// <summary>
        /// The value tooltip shows the code that Save_OCC would store, for example "TRUE", rather
        /// than the translated text on screen.
        /// </summary>
        private void OCCValueIndicator_MouseHover(object sender, EventArgs e)
        {
            toolTipOcc.SetToolTip(this.OCCValueIndicator, OCCValueIndicatorFromText());
            toolTipOcc.ShowAlways = true;
        }
        private void OCCValueOccCmdOff_MouseHover(object sender, EventArgs e)
        {
            // For example, if the [307] text is selected, the tooltip reads OC_BYPASS.
            toolTipOcc.SetToolTip(this.OCCValueOccCmdOff, OCCValueOccCmdOffFromText());
            toolTipOcc.ShowAlways = true;
        }
        private void OCCValueOccCmdOn_MouseHover(object sender, EventArgs e)
        {
            toolTipOcc.SetToolTip(this.OCCValueOccCmdOn, OCCValueOccCmdOnFromText());
            toolTipOcc.ShowAlways = true;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns toolTipOcc, so the tooltip is released here together with the
            // container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelOCC = new System.Windows.Forms.Panel();
            this.OCCValueIndicator = new System.Windows.Forms.ComboBox();
            this.OCCLabelIndicator = new System.Windows.Forms.Label();
            this.OCCLabelAlarmCheckTimeSeg = new System.Windows.Forms.Label();
            this.OCCLabelAlarmCheckTime = new System.Windows.Forms.Label();
            this.OCCValueAlarmCheckTime = new System.Windows.Forms.NumericUpDown();
            this.OCCValueOccCmdOn = new System.Windows.Forms.ComboBox();
            this.OCCLabelOccCmdOn = new System.Windows.Forms.Label();
            this.OCCValueOccCmdOff = new System.Windows.Forms.ComboBox();
            this.OCCLabelOccCmdOff = new System.Windows.Forms.Label();
            this.OCCLabelDebounceSeg = new System.Windows.Forms.Label();
            this.OCCLabelMaxSendTimeSeg = new System.Windows.Forms.Label();
            this.OCCValueDebounce = new System.Windows.Forms.NumericUpDown();
            this.OCCLabelDebounce = new System.Windows.Forms.Label();
            this.OCCLabelMaxSendTime = new System.Windows.Forms.Label();
            this.OCCValueMaxSendTime = new System.Windows.Forms.NumericUpDown();
            this.toolTipOcc = new System.Windows.Forms.ToolTip(this.components);
            this.panelOCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OCCValueAlarmCheckTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OCCValueDebounce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OCCValueMaxSendTime)).BeginInit();
            this.SuspendLayout();
            // 
            // panelOCC
            // 
            this.panelOCC.Controls.Add(this.OCCValueIndicator);
            this.panelOCC.Controls.Add(this.OCCLabelIndicator);
            this.panelOCC.Controls.Add(this.OCCLabelAlarmCheckTimeSeg);
            this.panelOCC.Controls.Add(this.OCCLabelAlarmCheckTime);
            this.panelOCC.Controls.Add(this.OCCValueAlarmCheckTime);
            this.panelOCC.Controls.Add(this.OCCValueOccCmdOn);
            this.panelOCC.Controls.Add(this.OCCLabelOccCmdOn);
            this.panelOCC.Controls.Add(this.OCCValueOccCmdOff);
            this.panelOCC.Controls.Add(this.OCCLabelOccCmdOff);
            this.panelOCC.Controls.Add(this.OCCLabelDebounceSeg);
            this.panelOCC.Controls.Add(this.OCCLabelMaxSendTimeSeg);
            this.panelOCC.Controls.Add(this.OCCValueDebounce);
            this.panelOCC.Controls.Add(this.OCCLabelDebounce);
            this.panelOCC.Controls.Add(this.OCCLabelMaxSendTime);
            this.panelOCC.Controls.Add(this.OCCValueMaxSendTime);
            this.panelOCC.Location = new System.Drawing.Point(3, 3);
            this.panelOCC.Name = "panelOCC";
            this.panelOCC.Size = new System.Drawing.Size(494, 644);
            this.panelOCC.TabIndex = 110;
            // 
            // OCCValueIndicator
            // 
            this.OCCValueIndicator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OCCValueIndicator.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OCCValueIndicator.FormattingEnabled = true;
            this.OCCValueIndicator.Items.AddRange(new object[] {
            "FALSE",
            "TRUE"});
            this.OCCValueIndicator.Location = new System.Drawing.Point(186, 78);
            this.OCCValueIndicator.Name = "OCCValueIndicator";
            this.OCCValueIndicator.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.OCCValueIndicator.Size = new System.Drawing.Size(179, 21);
            this.OCCValueIndicator.TabIndex = 125;
            this.OCCValueIndicator.Visible = false;
            this.OCCValueIndicator.MouseHover += new System.EventHandler(this.OCCValueIndicator_MouseHover);
            // 
            // OCCLabelIndicator
            // 
            this.OCCLabelIndicator.AutoSize = true;
            this.OCCLabelIndicator.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.OCCLabelIndicator.Location = new System.Drawing.Point(10, 78);
            this.OCCLabelIndicator.Name = "OCCLabelIndicator";
            this.OCCLabelIndicator.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OCCLabelIndicator.Size = new System.Drawing.Size(62, 13);
            this.OCCLabelIndicator.TabIndex = 124;
            this.OCCLabelIndicator.Text = "nciIndicator";
            this.OCCLabelIndicator.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.OCCLabelIndicator.Visible = false;
            this.OCCLabelIndicator.MouseHover += new System.EventHandler(this.OCCLabelIndicator_MouseHover);
            // 
            // OCCLabelAlarmCheckTimeSeg
            // 
            this.OCCLabelAlarmCheckTimeSeg.AutoSize = true;
            this.OCCLabelAlarmCheckTimeSeg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.OCCLabelAlarmCheckTimeSeg.Location = new System.Drawing.Point(248, 168);
            this.OCCLabelAlarmCheckTimeSeg.Name = "OCCLabelAlarmCheckTimeSeg";
            this.OCCLabelAlarmCheckTimeSeg.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.OCCLabelAlarmCheckTimeSeg.Size = new System.Drawing.Size(12, 13);
            this.OCCLabelAlarmCheckTimeSeg.TabIndex = 123;
            this.OCCLabelAlarmCheckTimeSeg.Text = "s";
            this.OCCLabelAlarmCheckTimeSeg.Visible = false;
            // 
            // OCCLabelAlarmCheckTime
            // 
            this.OCCLabelAlarmCheckTime.AutoSize = true;
            this.OCCLabelAlarmCheckTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.OCCLabelAlarmCheckTime.Location = new System.Drawing.Point(10, 168);
            this.OCCLabelAlarmCheckTime.Name = "OCCLabelAlarmCheckTime";
            this.OCCLabelAlarmCheckTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OCCLabelAlarmCheckTime.Size = new System.Drawing.Size(101, 13);
            this.OCCLabelAlarmCheckTime.TabIndex = 122;
            this.OCCLabelAlarmCheckTime.Text = "nciAlarmCheckTime";
            this.OCCLabelAlarmCheckTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.OCCLabelAlarmCheckTime.Visible = false;
            this.OCCLabelAlarmCheckTime.MouseHover += new System.EventHandler(this.OCCLabelAlarmCheckTime_MouseHover);
            // 
            // OCCValueAlarmCheckTime
            // 
            this.OCCValueAlarmCheckTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.OCCValueAlarmCheckTime.DecimalPlaces = 1;
            this.OCCValueAlarmCheckTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.OCCValueAlarmCheckTime.Location = new System.Drawing.Point(186, 168);
            this.OCCValueAlarmCheckTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.OCCValueAlarmCheckTime.Name = "OCCValueAlarmCheckTime";
            this.OCCValueAlarmCheckTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OCCValueAlarmCheckTime.Size = new System.Drawing.Size(55, 16);
            this.OCCValueAlarmCheckTime.TabIndex = 121;
            this.OCCValueAlarmCheckTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.OCCValueAlarmCheckTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.OCCValueAlarmCheckTime.Visible = false;
            // 
            // OCCValueOccCmdOn
            // 
            this.OCCValueOccCmdOn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OCCValueOccCmdOn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OCCValueOccCmdOn.FormattingEnabled = true;
            this.OCCValueOccCmdOn.Items.AddRange(new object[] {
            "OC_OCCUPIED",
            "OC_UNOCCUPIED",
            "OC_BYPASS",
            "OC_STANDBY",
            "OC_NUL"});
            this.OCCValueOccCmdOn.Location = new System.Drawing.Point(186, 138);
            this.OCCValueOccCmdOn.Name = "OCCValueOccCmdOn";
            this.OCCValueOccCmdOn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.OCCValueOccCmdOn.Size = new System.Drawing.Size(179, 21);
            this.OCCValueOccCmdOn.TabIndex = 116;
            this.OCCValueOccCmdOn.Visible = false;
            this.OCCValueOccCmdOn.MouseHover += new System.EventHandler(this.OCCValueOccCmdOn_MouseHover);
            // 
            // OCCLabelOccCmdOn
            // 
            this.OCCLabelOccCmdOn.AutoSize = true;
            this.OCCLabelOccCmdOn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.OCCLabelOccCmdOn.Location = new System.Drawing.Point(10, 138);
            this.OCCLabelOccCmdOn.Name = "OCCLabelOccCmdOn";
            this.OCCLabelOccCmdOn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OCCLabelOccCmdOn.Size = new System.Drawing.Size(76, 13);
            this.OCCLabelOccCmdOn.TabIndex = 115;
            this.OCCLabelOccCmdOn.Text = "nciOccCmdOn";
            this.OCCLabelOccCmdOn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.OCCLabelOccCmdOn.Visible = false;
            this.OCCLabelOccCmdOn.MouseHover += new System.EventHandler(this.OCCLabelOccCmdOn_MouseHover);
            // 
            // OCCValueOccCmdOff
            // 
            this.OCCValueOccCmdOff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OCCValueOccCmdOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OCCValueOccCmdOff.FormattingEnabled = true;
            this.OCCValueOccCmdOff.Items.AddRange(new object[] {
            "OC_OCCUPIED",
            "OC_UNOCCUPIED",
            "OC_BYPASS",
            "OC_STANDBY",
            "OC_NUL"});
            this.OCCValueOccCmdOff.Location = new System.Drawing.Point(186, 108);
            this.OCCValueOccCmdOff.Name = "OCCValueOccCmdOff";
            this.OCCValueOccCmdOff.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.OCCValueOccCmdOff.Size = new System.Drawing.Size(179, 21);
            this.OCCValueOccCmdOff.TabIndex = 109;
            this.OCCValueOccCmdOff.Visible = false;
            this.OCCValueOccCmdOff.MouseHover += new System.EventHandler(this.OCCValueOccCmdOff_MouseHover);
            // 
            // OCCLabelOccCmdOff
            // 
            this.OCCLabelOccCmdOff.AutoSize = true;
            this.OCCLabelOccCmdOff.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.OCCLabelOccCmdOff.Location = new System.Drawing.Point(10, 108);
            this.OCCLabelOccCmdOff.Name = "OCCLabelOccCmdOff";
            this.OCCLabelOccCmdOff.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OCCLabelOccCmdOff.Size = new System.Drawing.Size(76, 13);
            this.OCCLabelOccCmdOff.TabIndex = 108;
            this.OCCLabelOccCmdOff.Text = "nciOccCmdOff";
            this.OCCLabelOccCmdOff.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.OCCLabelOccCmdOff.Visible = false;
            this.OCCLabelOccCmdOff.MouseHover += new System.EventHandler(this.OCCLabelOccCmdOff_MouseHover);
            // 
            // OCCLabelDebounceSeg
            // 
            this.OCCLabelDebounceSeg.AutoSize = true;
            this.OCCLabelDebounceSeg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.OCCLabelDebounceSeg.Location = new System.Drawing.Point(246, 18);
            this.OCCLabelDebounceSeg.Name = "OCCLabelDebounceSeg";
            this.OCCLabelDebounceSeg.Size = new System.Drawing.Size(12, 13);
            this.OCCLabelDebounceSeg.TabIndex = 91;
            this.OCCLabelDebounceSeg.Text = "s";
            this.OCCLabelDebounceSeg.Visible = false;
            // 
            // OCCLabelMaxSendTimeSeg
            // 
            this.OCCLabelMaxSendTimeSeg.AutoSize = true;
            this.OCCLabelMaxSendTimeSeg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.OCCLabelMaxSendTimeSeg.Location = new System.Drawing.Point(246, 48);
            this.OCCLabelMaxSendTimeSeg.Name = "OCCLabelMaxSendTimeSeg";
            this.OCCLabelMaxSendTimeSeg.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.OCCLabelMaxSendTimeSeg.Size = new System.Drawing.Size(12, 13);
            this.OCCLabelMaxSendTimeSeg.TabIndex = 87;
            this.OCCLabelMaxSendTimeSeg.Text = "s";
            this.OCCLabelMaxSendTimeSeg.Visible = false;
            // 
            // OCCValueDebounce
            // 
            this.OCCValueDebounce.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.OCCValueDebounce.DecimalPlaces = 1;
            this.OCCValueDebounce.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.OCCValueDebounce.Location = new System.Drawing.Point(186, 18);
            this.OCCValueDebounce.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.OCCValueDebounce.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.OCCValueDebounce.Name = "OCCValueDebounce";
            this.OCCValueDebounce.Size = new System.Drawing.Size(56, 16);
            this.OCCValueDebounce.TabIndex = 75;
            this.OCCValueDebounce.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.OCCValueDebounce.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.OCCValueDebounce.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.OCCValueDebounce.Visible = false;
            // 
            // OCCLabelDebounce
            // 
            this.OCCLabelDebounce.AutoSize = true;
            this.OCCLabelDebounce.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.OCCLabelDebounce.Location = new System.Drawing.Point(10, 18);
            this.OCCLabelDebounce.Name = "OCCLabelDebounce";
            this.OCCLabelDebounce.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OCCLabelDebounce.Size = new System.Drawing.Size(71, 13);
            this.OCCLabelDebounce.TabIndex = 46;
            this.OCCLabelDebounce.Text = "nciDebounce";
            this.OCCLabelDebounce.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.OCCLabelDebounce.Visible = false;
            this.OCCLabelDebounce.MouseHover += new System.EventHandler(this.OCCLabelDebounce_MouseHover);
            // 
            // OCCLabelMaxSendTime
            // 
            this.OCCLabelMaxSendTime.AutoSize = true;
            this.OCCLabelMaxSendTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.OCCLabelMaxSendTime.Location = new System.Drawing.Point(10, 48);
            this.OCCLabelMaxSendTime.Name = "OCCLabelMaxSendTime";
            this.OCCLabelMaxSendTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OCCLabelMaxSendTime.Size = new System.Drawing.Size(89, 13);
            this.OCCLabelMaxSendTime.TabIndex = 1;
            this.OCCLabelMaxSendTime.Text = "nciMaxSendTime";
            this.OCCLabelMaxSendTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.OCCLabelMaxSendTime.Visible = false;
            this.OCCLabelMaxSendTime.MouseHover += new System.EventHandler(this.OCCLabelMaxSendTime_MouseHover);
            // 
            // OCCValueMaxSendTime
            // 
            this.OCCValueMaxSendTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.OCCValueMaxSendTime.DecimalPlaces = 1;
            this.OCCValueMaxSendTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.OCCValueMaxSendTime.Location = new System.Drawing.Point(186, 48);
            this.OCCValueMaxSendTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.OCCValueMaxSendTime.Name = "OCCValueMaxSendTime";
            this.OCCValueMaxSendTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OCCValueMaxSendTime.Size = new System.Drawing.Size(55, 16);
            this.OCCValueMaxSendTime.TabIndex = 0;
            this.OCCValueMaxSendTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.OCCValueMaxSendTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.OCCValueMaxSendTime.Visible = false;
            // 
            // OccupancySensor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelOCC);
            this.Name = "OccupancySensor";
            this.Size = new System.Drawing.Size(500, 650);
            this.panelOCC.ResumeLayout(false);
            this.panelOCC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OCCValueAlarmCheckTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OCCValueDebounce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OCCValueMaxSendTime)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
