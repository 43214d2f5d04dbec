/*
 * Edits the configuration properties of a sunblind actuator held in MaxLonForm.MyUCPTS through a
 * Windows Forms user control that stacks an expert panel and a simplified easy panel in the same
 * place. Show_SunblindActuator reads each property into its editor, shows only the rows the device
 * has, picks the panel from the option file and then packs the visible rows. Save_SunBActuator
 * walks the same collection and writes each editor back as a string, or copies a pattern's value,
 * then stores the panel choice. Both loops reuse MaxLonForm.MyUCPT as their current item. The easy
 * editors forward every change into the matching expert editor, and Save reads only the expert
 * editors; the blind-type combo's change handler decides which dependent rows are shown and
 * realigns them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Echelon.LNS.Interop;

namespace PRINOMEX.MaxLon
{
    /// <summary>
    /// Holds two editors for one actuator: label, value box and unit label rows in
    /// PanelSunblindActuator, and a reduced set in PanelSunblindActuatorEasy, with cUseSimpleConfig
    /// switching between them. Show_SunblindActuator and Save_SunBActuator both index
    /// MaxLonForm.MyUCPTS, so it must hold the actuator's properties when either is called.
    /// </summary>
    public class SunBActuator : UserControl
    {
        /// <summary>
        /// Expert panel; Show_SunblindActuator hides every control in it before showing the rows
        /// found on the device, and Vertical_Alignemnt_SunblindActuator packs its rows.
        /// </summary>
        private System.Windows.Forms.Panel PanelSunblindActuator;
        /// <summary>
        /// Public, unlike the other editors; on load only BOOL_TRUE checks it, and on save checked
        /// maps to BOOL_TRUE and unchecked to BOOL_FALSE.
        /// </summary>
        public System.Windows.Forms.CheckBox SBAValueLEDFeedBack;
        private System.Windows.Forms.Label SBALabelLEDFeedBack;
        /// <summary>
        /// The label fields ending in Seg are unit labels with designer text "s"; each is moved and
        /// shown together with the time row it sits beside.
        /// </summary>
        private System.Windows.Forms.Label SBALabelGrDelayTimeSeg;
        private System.Windows.Forms.Label SBALabelSlatDriveTimeSeg;
        private System.Windows.Forms.Label SBALabelDownTimeSeg;
        private System.Windows.Forms.Label SBALabelUpTimeSeg;
        private System.Windows.Forms.Label SBALabelMinSendTimeSeg;
        private System.Windows.Forms.Label SBALabelMaxSendTimeSeg;
        /// <summary>
        /// Keeps the literal designer items ON, OFF and REC, not language entries, and the load,
        /// save and change handlers compare against those literals; they stand for the codes 1, 0
        /// and -1 of the default value's second part.
        /// </summary>
        private System.Windows.Forms.ComboBox SBAValue2DefValue;
        /// <summary>
        /// Number part of the default value; enabled only while the combo beside it shows ON.
        /// </summary>
        private System.Windows.Forms.NumericUpDown SBADefValue1;
        private System.Windows.Forms.NumericUpDown SBAValueMinSendTime;
        private System.Windows.Forms.NumericUpDown SBAValueSlatAngleDown;
        private System.Windows.Forms.Label SBALabelMinSendTime;
        private System.Windows.Forms.NumericUpDown SBAValueSlatAngleUp;
        private System.Windows.Forms.NumericUpDown SBAValueSlatDriveTime;
        private System.Windows.Forms.Label SBALabelMaxSendTime;
        /// <summary>
        /// Number part of the count mode; the mode name lives in SBAValue1CountMode and Save joins
        /// the two with a space.
        /// </summary>
        private System.Windows.Forms.NumericUpDown SBAValue2CountMode;
        private System.Windows.Forms.NumericUpDown SBAValueMaxSendTime;
        private System.Windows.Forms.NumericUpDown SBAValueUpTime;
        private System.Windows.Forms.Label SBALabelUpTime;
        private System.Windows.Forms.NumericUpDown SBAValueDownTime;
        private System.Windows.Forms.Label SBALabelDownTime;
        private System.Windows.Forms.Label SBALabelDefValue;
        /// <summary>
        /// Its designer items are replaced by language entries 197, 198 and 199 in
        /// Show_SunblindActuator, and the save and hover code match the selection against those
        /// entries.
        /// </summary>
        private System.Windows.Forms.ComboBox SBAValue1CountMode;
        private System.Windows.Forms.Label SBALabelSlatAngleDown;
        private System.Windows.Forms.Label SBALabelCountMode;
        private System.Windows.Forms.Label SBALabelSlatAngleUp;
        /// <summary>
        /// Blind type; Show fills it with entries 192 to 196 in the same order as the device names
        /// SBT_NOSLATS_LEVEL, SBT_SLATS_WITHOUTCTRL, SBT_SLATS_WITHCTRL, SBT_NOSLATS_PULSE and
        /// SBT_NUL, and its change handler shows or hides the count, slat and timing rows.
        /// </summary>
        private System.Windows.Forms.ComboBox SBAValueSblndType;
        private System.Windows.Forms.Label SBALabelGrDelayTime;
        private System.Windows.Forms.Label SBALabelSblndType;
        private System.Windows.Forms.NumericUpDown SBAValueGrDelayTime;
        private System.Windows.Forms.Label SBALabelSlatDriveTime;
        private System.Windows.Forms.ToolTip toolTipPersianas;
        /// <summary>
        /// Its two items become language entries 489 and 490 in ApliLanguage; 489 shows the easy
        /// panel and 490 the expert panel, and the selection is saved to the option file.
        /// </summary>
        private System.Windows.Forms.ComboBox cUseSimpleConfig;
        /// <summary>
        /// Occupies the same location and size as the expert panel, so only one of the two is shown
        /// at a time.
        /// </summary>
        private System.Windows.Forms.Panel PanelSunblindActuatorEasy;
        private System.Windows.Forms.Label SBALabelEasyDownTime;
        private System.Windows.Forms.Label SBALabelEasyUpTime;
        private System.Windows.Forms.NumericUpDown SBAValueEasyDownTime;
        /// <summary>
        /// Its text comes from entry 507 and may span several lines; visibility is driven by the
        /// easy type combo.
        /// </summary>
        private System.Windows.Forms.Label SWTLabelSubBlindNote;
        private System.Windows.Forms.Label SWTLabelEasyConfig2;
        /// <summary>
        /// Easy blind type: offers only entries 192, 194 and 193, and every selection is copied
        /// into SBAValueSblndType.
        /// </summary>
        private System.Windows.Forms.ComboBox SBAValueEASYSBType;
        private System.Windows.Forms.NumericUpDown SBAValueEasyUpTime;
        private System.Windows.Forms.Label SBALabelEASYSBType;

        // Def Functions
        CommonFuncions MyCommonFunction = new CommonFuncions();

        /// <summary>
        /// Container the designer passes to the tooltip, so Dispose releases the tooltip through
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public SunBActuator()
        {
            // Must run before ApliLanguage, which writes text into the controls created here.
            InitializeComponent();
            ApliLanguage();

        }

        #region Apli Language
        /// <summary>
        /// Replaces designer text with entries from MaxLonForm.Languagetxt at fixed indexes; the
        /// easy time labels reuse entries 143 and 138 of the expert up and down time labels.
        /// </summary>
        private void ApliLanguage()
        {
            // Persiana Panel
            SBALabelCountMode.Text = MaxLonForm.Languagetxt[137];
            SBALabelDefValue.Text = MaxLonForm.Languagetxt[75];
            SBALabelDownTime.Text = MaxLonForm.Languagetxt[138];
            SBALabelGrDelayTime.Text = MaxLonForm.Languagetxt[85];
            SBALabelMaxSendTime.Text = MaxLonForm.Languagetxt[116];
            SBALabelMinSendTime.Text = MaxLonForm.Languagetxt[135];
            SBALabelSblndType.Text = MaxLonForm.Languagetxt[139];
            SBALabelSlatAngleUp.Text = MaxLonForm.Languagetxt[140];
            SBALabelSlatAngleDown.Text = MaxLonForm.Languagetxt[141];
            SBALabelSlatDriveTime.Text = MaxLonForm.Languagetxt[142];
            SBALabelUpTime.Text = MaxLonForm.Languagetxt[143];
            SBALabelLEDFeedBack.Text = MaxLonForm.Languagetxt[408];

            // Clearing drops the designer items Easy Mode and Expert Mode; from here on every
            // selection test compares with entries 489 and 490, so both must be in the list before
            // Show_SunblindActuator selects one.
            cUseSimpleConfig.Items.Clear();
            cUseSimpleConfig.Items.Add(MaxLonForm.Languagetxt[489]);
            cUseSimpleConfig.Items.Add(MaxLonForm.Languagetxt[490]);

            SBALabelEASYSBType.Text = MaxLonForm.Languagetxt[506];
            SWTLabelSubBlindNote.Text = MaxLonForm.Languagetxt[507];
            // Turns each literal backslash-n pair in the loaded text into a real line break, so
            // the note can span several lines.
            SWTLabelSubBlindNote.Text = SWTLabelSubBlindNote.Text.Replace(@"\n", "\n");

            SBALabelEasyUpTime.Text = MaxLonForm.Languagetxt[143];
            SBALabelEasyDownTime.Text = MaxLonForm.Languagetxt[138];
            SWTLabelEasyConfig2.Text = MaxLonForm.Languagetxt[508];

        }

        /// <summary>
        /// Maps a blind type name read from the device to the language entry shown in
        /// SBAValueSblndType, for example SBT_SLATS_WITHCTRL gives entry 194;
        /// SBAValueSblndTypeFromText does the reverse on save. Any other name gives the empty
        /// string.
        /// </summary>
        private string transalateSBType(string SBType)
        {
            if (SBType == "SBT_NOSLATS_LEVEL")
                return MaxLonForm.Languagetxt[192];
            else
                if (SBType == "SBT_NOSLATS_PULSE")
                    return MaxLonForm.Languagetxt[195];
                else
                    if (SBType == "SBT_SLATS_WITHCTRL")
                        return MaxLonForm.Languagetxt[194];
                    else
                        if (SBType == "SBT_SLATS_WITHOUTCTRL")
                            return MaxLonForm.Languagetxt[193];
                        else
                            if (SBType == "SBT_NUL")
                                return MaxLonForm.Languagetxt[196];
                            else
                                return "";
        }
        /// <summary>
        /// Maps a count mode name to its language entry: CM_LEARN to 197, CM_ACTIVATED to 198,
        /// CM_DISABLED to 199; anything else gives the empty string.
        /// ValueSBAValue1CountModeFromText maps back on save.
        /// </summary>
        private string translateCoutMode(string CountMode)
        {
            if (CountMode == "CM_ACTIVATED")
                return MaxLonForm.Languagetxt[198];
            else
                if (CountMode == "CM_DISABLED")
                    return MaxLonForm.Languagetxt[199];
                else
                    if (CountMode == "CM_LEARN")
                        return MaxLonForm.Languagetxt[197];
                    else
                        return "";
        }

        #endregion

        #region Vertical Alignment
        /// <summary>
        /// Stacks the visible expert rows 30 pixels apart in a fixed order, blind type first and
        /// default value last, leaving no gaps for hidden rows; each row's label decides whether it
        /// counts. Example: with only the up time, down time and default value labels visible,
        /// those rows get tops 30, 60 and 90.
        /// </summary>
        public void Vertical_Alignemnt_SunblindActuator()
        {
            // Raised before each placement, so the first visible row lands at 30, not 0.
            int Pos = 0;

            // Control.Visible reads false when a parent is hidden, so while the expert panel is
            // hidden no row counts and nothing moves.
            if (SBALabelSblndType.Visible)
            {
                Pos += 30;
                SBALabelSblndType.Top = Pos;
                SBAValueSblndType.Top = Pos;
            }
            // The count mode row is keyed on its label; both the mode combo and the number box
            // move with it.
            if (SBALabelCountMode.Visible)
            {
                Pos += 30;
                SBAValue1CountMode.Top = Pos;
                SBAValue2CountMode.Top = Pos;
                SBALabelCountMode.Top = Pos;
            }


            if (SBALabelUpTime.Visible)
            {
                Pos += 30;

                SBALabelUpTime.Top = Pos;
                SBALabelUpTimeSeg.Top = Pos;
                SBAValueUpTime.Top = Pos;
            }


            if (SBALabelDownTime.Visible)
            {
                Pos += 30;

                SBALabelDownTime.Top = Pos;
                SBALabelDownTimeSeg.Top = Pos;
                SBAValueDownTime.Top = Pos;
            }



            if (SBALabelSlatAngleUp.Visible)
            {
                Pos += 30;

                SBALabelSlatAngleUp.Top = Pos;
                SBAValueSlatAngleUp.Top = Pos;

            }
            if (SBALabelSlatAngleDown.Visible)
            {
                Pos += 30;

                SBALabelSlatAngleDown.Top = Pos;
                SBAValueSlatAngleDown.Top = Pos;

            }
            if (SBALabelSlatDriveTime.Visible)
            {
                Pos += 30;

                SBALabelSlatDriveTime.Top = Pos;
                SBALabelSlatDriveTimeSeg.Top = Pos;
                SBAValueSlatDriveTime.Top = Pos;

            }


            if (SBALabelMaxSendTime.Visible)
            {
                Pos += 30;

                SBALabelMaxSendTime.Top = Pos;
                SBALabelMaxSendTimeSeg.Top = Pos;
                SBAValueMaxSendTime.Top = Pos;

            }

            if (SBALabelMinSendTime.Visible)
            {
                Pos += 30;

                SBALabelMinSendTime.Top = Pos;
                SBALabelMinSendTimeSeg.Top = Pos;
                SBAValueMinSendTime.Top = Pos;

            }
            if (SBALabelGrDelayTime.Visible)
            {
                Pos += 30;

                SBALabelGrDelayTime.Top = Pos;
                SBALabelGrDelayTimeSeg.Top = Pos;
                SBAValueGrDelayTime.Top = Pos;

            }

            if (SBALabelLEDFeedBack.Visible)
            {
                Pos += 30;

                SBALabelLEDFeedBack.Top = Pos;
                SBAValueLEDFeedBack.Top = Pos;
            }

            // The default value row puts the label, the ON/OFF/REC combo and the number box on one
            // line.
            if (SBALabelDefValue.Visible)
            {
                Pos += 30;

                SBALabelDefValue.Top = Pos;
                SBAValue2DefValue.Top = Pos;
                SBADefValue1.Top = Pos;
            }
        }
        #endregion

        #region Show Sunblind Actuator
        /// <summary>
        /// Loads the expert editors from MaxLonForm.MyUCPTS, then chooses the panel and packs the
        /// rows. Properties without a case are skipped but still use up a 30-pixel slot, which the
        /// final realignment closes.
        /// </summary>
        public void Show_SunblindActuator()
        {
            // Hides every expert control first, so rows for properties the device lacks stay
            // hidden; each case below shows only its own row.
            for (int i = 0; i < PanelSunblindActuator.Controls.Count; i++)
            {
                PanelSunblindActuator.Controls[i].Visible = false;
            }

            int Pos = 0;

            string[] Res;

            // Reads the collection from index 1 up to Count inclusive; Save_SunBActuator walks the
            // same range.
            for (int i = 1; i <= MaxLonForm.MyUCPTS.Count; i++)
            {
                Pos += 30;

                // MaxLonForm.MyUCPT is shared state and is left pointing at the last property when
                // the loop ends.
                MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS[i];

                switch (MaxLonForm.MyUCPT.Name)
                {
                    case "UCPTLEDFeedBack":
                        {
                            SBAValueLEDFeedBack.Checked = MaxLonForm.MyUCPT.Value.ToString() == "BOOL_TRUE" ? true : false;
                            SBALabelLEDFeedBack.Top = Pos;
                            SBAValueLEDFeedBack.Top = Pos;
                            SBALabelLEDFeedBack.Visible = true;
                            SBAValueLEDFeedBack.Visible = true;
                            break;
                        }

                    // Each plain time case sets the value, moves label, box and unit label to the
                    // current slot and shows all three.
                    case "SCPTmaxSendTime":
                        {
                            // decimal.Parse uses the current culture and throws on text it cannot
                            // read, and assigning a value outside the box's Minimum and Maximum
                            // throws; nothing here catches either, so the load stops at that
                            // property.
                            SBAValueMaxSendTime.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                            SBALabelMaxSendTime.Top = Pos;
                            SBALabelMaxSendTimeSeg.Top = Pos;
                            SBAValueMaxSendTime.Top = Pos;
                            SBALabelMaxSendTimeSeg.Visible = true;
                            SBAValueMaxSendTime.Visible = true;
                            SBALabelMaxSendTime.Visible = true;
                            break;
                        }
                    case "SCPTminSendTime":
                        {
                            SBAValueMinSendTime.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                            SBALabelMinSendTime.Top = Pos;
                            SBALabelMinSendTimeSeg.Top = Pos;
                            SBAValueMinSendTime.Top = Pos;
                            SBALabelMinSendTime.Visible = true;
                            SBALabelMinSendTimeSeg.Visible = true;
                            SBAValueMinSendTime.Visible = true;
                            break;
                        }
                    case "UCPTdriveTimeUp":
                        {
                            SBAValueUpTime.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                            SBALabelUpTime.Top = Pos;
                            SBALabelUpTimeSeg.Top = Pos;
                            SBAValueUpTime.Top = Pos;
                            SBALabelUpTime.Visible = true;
                            SBALabelUpTimeSeg.Visible = true;
                            SBAValueUpTime.Visible = true;
                            break;
                        }
                    case "UCPTdriveTimeDown":
                        {
                            SBAValueDownTime.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                            SBALabelDownTime.Top = Pos;
                            SBALabelDownTimeSeg.Top = Pos;
                            SBAValueDownTime.Top = Pos;
                            SBALabelDownTime.Visible = true;
                            SBALabelDownTimeSeg.Visible = true;
                            SBAValueDownTime.Visible = true;
                            break;
                        }
                    case "UCPTcountMode":
                        {
                            // The value holds a mode name and a number separated by one of
                            // MaxLonForm.delimitersCountMode; Res[0] is the name and Res[1] the
                            // number. For example, if it splits into CM_LEARN and 3, the combo
                            // shows entry 197 and the box shows 3.
                            Res = MaxLonForm.MyUCPT.Value.ToString().Split(MaxLonForm.delimitersCountMode);

                            SBAValue2CountMode.Value = decimal.Parse(Res[1]);

                            // The item list is rebuilt with language entries before the text is
                            // set, so the result of translateCoutMode can match an item.
                            SBAValue1CountMode.Items.Clear();
                            SBAValue1CountMode.Items.Add(MaxLonForm.Languagetxt[197]);
                            SBAValue1CountMode.Items.Add(MaxLonForm.Languagetxt[198]);
                            SBAValue1CountMode.Items.Add(MaxLonForm.Languagetxt[199]);
                            SBAValue1CountMode.Text = translateCoutMode(Res[0]);
                            // Visibility is not set here; the count mode row is shown or hidden by
                            // SBAValueSblndType_SelectedIndexChanged according to the blind type.
                            SBAValue1CountMode.Top = Pos;
                            SBAValue2CountMode.Top = Pos;
                            SBALabelCountMode.Top = Pos;
                            break;
                        }
                    case "UCPTsbType":
                        {
                            SBAValueSblndType.Items.Clear();
                            SBAValueSblndType.Items.Add(MaxLonForm.Languagetxt[192]);
                            SBAValueSblndType.Items.Add(MaxLonForm.Languagetxt[193]);
                            SBAValueSblndType.Items.Add(MaxLonForm.Languagetxt[194]);
                            SBAValueSblndType.Items.Add(MaxLonForm.Languagetxt[195]);
                            SBAValueSblndType.Items.Add(MaxLonForm.Languagetxt[196]);

                            // Setting Text moves the selection; when it changes, the combo's
                            // change handler runs at once and shows or hides the count, slat and
                            // timing rows.
                            SBAValueSblndType.Text = transalateSBType(MaxLonForm.MyUCPT.Value.ToString());

                            SBALabelSblndType.Top = Pos;
                            SBAValueSblndType.Top = Pos;
                            SBALabelSblndType.Visible = true;
                            SBAValueSblndType.Visible = true;

                            break;
                        }
                    case "UCPTslatTurnTime":
                        {
                            // Slat turn time, like the two slat angle cases, sets only value and
                            // position; the type handler makes these rows visible for entries 193
                            // and 194.
                            SBAValueSlatDriveTime.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                            SBALabelSlatDriveTime.Top = Pos;
                            SBALabelSlatDriveTimeSeg.Top = Pos;
                            SBAValueSlatDriveTime.Top = Pos;
                            break;
                        }
                    case "UCPTgrFeedBackDly":
                        {
                            SBAValueGrDelayTime.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                            SBALabelGrDelayTime.Top = Pos;
                            SBALabelGrDelayTimeSeg.Top = Pos;
                            SBAValueGrDelayTime.Top = Pos;
                            SBALabelGrDelayTime.Visible = true;
                            SBALabelGrDelayTimeSeg.Visible = true;
                            SBAValueGrDelayTime.Visible = true;
                            break;
                        }
                    case "UCPTslatAngleUp":
                        {
                            SBAValueSlatAngleUp.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                            SBALabelSlatAngleUp.Top = Pos;
                            SBAValueSlatAngleUp.Top = Pos;
                            break;
                        }
                    case "UCPTslatAngleDown":
                        {
                            SBAValueSlatAngleDown.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                            SBALabelSlatAngleDown.Top = Pos;
                            SBAValueSlatAngleDown.Top = Pos;
                            break;
                        }
                    case "UCPTdefValue":
                        {
                            Res = MaxLonForm.MyUCPT.Value.ToString().Split(MaxLonForm.delimitersCountMode);
                            SBADefValue1.Value = decimal.Parse(Res[0]);
                            // The second part picks the combo item: -1 gives REC, 0 gives OFF and
                            // any other number ON. Setting SelectedItem runs
                            // SBAValue2DefValue_SelectedIndexChanged, which enables the number box
                            // only for ON. Example: parts 20.5 and -1 give 20.5 with REC and a
                            // disabled box.
                            if (decimal.Parse(Res[1]) == -1)
                                SBAValue2DefValue.SelectedItem = "REC";
                            else
                                if (decimal.Parse(Res[1]) == 0)
                                {
                                    SBAValue2DefValue.SelectedItem = "OFF";
                                }
                                else
                                {
                                    SBAValue2DefValue.SelectedItem = "ON";
                                }

                            SBALabelDefValue.Top = Pos;
                            SBAValue2DefValue.Top = Pos;
                            SBADefValue1.Top = Pos;
                            SBALabelDefValue.Visible = true;
                            SBAValue2DefValue.Visible = true;
                            SBADefValue1.Visible = true;

                            break;
                        }
                    default:
                        {
                            break;
                        }
                }

            }

            // The easy/expert choice is read from the option file, not from the device. In easy
            // mode the combo selection is set while the expert panel is still visible, so the
            // combo's change handler fills the easy panel from the visible expert rows.
            if (MyCommonFunction.ReadOptionFileEasyConfigMode() == true)
            {
                cUseSimpleConfig.SelectedItem = MaxLonForm.Languagetxt[489];
                PanelSunblindActuator.Visible = false;
                PanelSunblindActuatorEasy.Visible = true;
            }
            else
            {
                PanelSunblindActuatorEasy.Visible = false;
                PanelSunblindActuator.Visible = true;
                cUseSimpleConfig.SelectedItem = MaxLonForm.Languagetxt[490];
            }


            // Closes the slots left by skipped properties and hidden rows; this only has effect
            // while the expert panel is visible.
            Vertical_Alignemnt_SunblindActuator();

        }
        #endregion

        #region Save Sunblind Actuator Function

        /// <summary>
        /// Writes each handled property of MaxLonForm.MyUCPTS as a string: from the expert editors
        /// when ValuesFromPattern is false, otherwise by copying the value of the property at the
        /// same index in UCPTSPattern. UCPTSPattern is indexed with the same i outside the try, so
        /// it must hold at least as many entries, in the same order. The panel choice is then
        /// written to the option file.
        /// </summary>
        public void Save_SunBActuator(LcaConfigProperties UCPTSPattern, LcaNetworkVariables NVsPattern, bool ValuesFromPattern)
        {
            LcaConfigProperty MyUCPTPattern;
            int i = 1;

            for (; i <= MaxLonForm.MyUCPTS.Count; i++)
            {
                MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS[i];
                MyUCPTPattern = (LcaConfigProperty)UCPTSPattern[i];

                // Each property is guarded on its own: an exception is shown in a message box and
                // the loop goes on with the next property.
                try
                {
                    switch (MaxLonForm.MyUCPT.Name)
                    {
                        case "SCPTmaxSendTime":
                            {
                                if (ValuesFromPattern == false)
                                {
                                    // Decimal values are formatted with the current culture, so an
                                    // up time of twelve and a half is written as 12.5 or 12,5
                                    // depending on the machine.
                                    MaxLonForm.MyUCPT.Value = SBAValueMaxSendTime.Value.ToString();
                                }
                                else
                                    MaxLonForm.MyUCPT.Value = MyUCPTPattern.Value;
                                break;
                            }
                        case "SCPTminSendTime":
                            {
                                if (ValuesFromPattern == false)
                                {
                                    MaxLonForm.MyUCPT.Value = SBAValueMinSendTime.Value.ToString();
                                }
                                else
                                    MaxLonForm.MyUCPT.Value = MyUCPTPattern.Value;
                                break;
                            }
                        case "UCPTdriveTimeUp":
                            {
                                if (ValuesFromPattern == false)
                                {
                                    MaxLonForm.MyUCPT.Value = SBAValueUpTime.Value.ToString();
                                }
                                else
                                    MaxLonForm.MyUCPT.Value = MyUCPTPattern.Value;
                                break;
                            }
                        case "UCPTdriveTimeDown":
                            {
                                if (ValuesFromPattern == false)
                                {
                                    MaxLonForm.MyUCPT.Value = SBAValueDownTime.Value.ToString();
                                }
                                else
                                    MaxLonForm.MyUCPT.Value = MyUCPTPattern.Value;
                                break;
                            }
                        case "UCPTcountMode":
                            {
                                if (ValuesFromPattern == false)
                                {
                                    // Written as name, space, number; for example entry 198 with 2
                                    // becomes CM_ACTIVATED 2.
                                    MaxLonForm.MyUCPT.Value = ValueSBAValue1CountModeFromText() + " " + SBAValue2CountMode.Value.ToString();
                                }
                                else
                                    MaxLonForm.MyUCPT.Value = MyUCPTPattern.Value;
                                break;
                            }
                        case "UCPTsbType":
                            {
                                if (ValuesFromPattern == false)
                                {
                                    // Converted back to the device name by
                                    // SBAValueSblndTypeFromText; with no selection SelectedItem is
                                    // null and the resulting exception ends up in the catch below.
                                    MaxLonForm.MyUCPT.Value = SBAValueSblndTypeFromText();
                                }
                                else
                                    MaxLonForm.MyUCPT.Value = MyUCPTPattern.Value;
                                break;
                            }
                        case "UCPTslatTurnTime":
                            {
                                if (ValuesFromPattern == false)
                                {
                                    MaxLonForm.MyUCPT.Value = SBAValueSlatDriveTime.Value.ToString();
                                }
                                else
                                    MaxLonForm.MyUCPT.Value = MyUCPTPattern.Value;
                                break;
                            }
                        case "UCPTgrFeedBackDly":
                            {
                                if (ValuesFromPattern == false)
                                {
                                    MaxLonForm.MyUCPT.Value = SBAValueGrDelayTime.Value.ToString();
                                }
                                else
                                    MaxLonForm.MyUCPT.Value = MyUCPTPattern.Value;
                                break;
                            }
                        case "UCPTslatAngleUp":
                            {
                                if (ValuesFromPattern == false)
                                {
                                    MaxLonForm.MyUCPT.Value = SBAValueSlatAngleUp.Value.ToString();
                                }
                                else
                                    MaxLonForm.MyUCPT.Value = MyUCPTPattern.Value;
                                break;
                            }
                        case "UCPTslatAngleDown":
                            {
                                if (ValuesFromPattern == false)
                                {
                                    MaxLonForm.MyUCPT.Value = SBAValueSlatAngleDown.Value.ToString();
                                }
                                else
                                    MaxLonForm.MyUCPT.Value = MyUCPTPattern.Value;
                                break;
                            }
                        case "UCPTLEDFeedBack":
                            {
                                if (ValuesFromPattern == false)
                                {
                                    if (SBAValueLEDFeedBack.Checked == true)
                                    {
                                        MaxLonForm.MyUCPT.Value = "BOOL_TRUE";
                                    }
                                    else
                                        MaxLonForm.MyUCPT.Value = "BOOL_FALSE";
                                }
                                else
                                    MaxLonForm.MyUCPT.Value = MyUCPTPattern.Value;


                                break;
                            }
                        case "UCPTdefValue":
                            {
                                if (ValuesFromPattern == false)
                                {
                                    string Res = "";
                                    // REC gives -1, OFF 0 and anything else 1, and the number box
                                    // comes first; for example 20.5 with OFF is written as 20.5 0.
                                    // The number is written even when its box is disabled.
                                    if (SBAValue2DefValue.SelectedItem.ToString() == "REC")
                                        Res = "-1";
                                    else
                                        if (SBAValue2DefValue.SelectedItem.ToString() == "OFF")
                                        {
                                            Res = "0";
                                        }
                                        else
                                        {
                                            Res = "1";
                                        }
                                    MaxLonForm.MyUCPT.Value = SBADefValue1.Value.ToString() + " " + Res;
                                }
                                else
                                    MaxLonForm.MyUCPT.Value = MyUCPTPattern.Value;
                                break;
                            }
                        default:
                            {
                                break;
                            }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }

            // Stored as the pair EasyConfigMode and TRUE or FALSE, key first.
            string[] UseSimpleConfigMode = new string[2];
            UseSimpleConfigMode[0] = "EasyConfigMode";
            // Runs outside the per-property try, so cUseSimpleConfig must have a selection;
            // Show_SunblindActuator sets one in both of its branches.
            if (cUseSimpleConfig.SelectedItem.ToString() == MaxLonForm.Languagetxt[489])
            {
                UseSimpleConfigMode[1] = "TRUE";
            }
            else
            {
                UseSimpleConfigMode[1] = "FALSE";
            }

            MyCommonFunction.WriteOptionFile(UseSimpleConfigMode);

        }

        #endregion

        #region SBAValue2DefValue
        /// <summary>
        /// Keeps the number box editable only while ON is selected; REC and OFF disable it.
        /// </summary>
        private void SBAValue2DefValue_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SBAValue2DefValue.SelectedItem.ToString() != "ON")
            {
                SBADefValue1.Enabled = false;
            }
            else
            {
                SBADefValue1.Enabled = true;
            }
        }
        #endregion

        #region Evento SBALabelDefValue_MouseHover
        private void SBALabelDefValue_MouseHover(object sender, EventArgs e)
        {
            // Each label hover handler puts the property's internal name in the tooltip;
            // ShowAlways lets the tip appear even when the form is not the active window.
            toolTipPersianas.SetToolTip(this.SBALabelDefValue, "nciDefValue");
            toolTipPersianas.ShowAlways = true;
        }
        #endregion

        #region Evento SBALabelSlatAngleDown_MouseHover
        private void SBALabelSlatAngleDown_MouseHover(object sender, EventArgs e)
        {
            toolTipPersianas.SetToolTip(this.SBALabelSlatAngleDown, "nciSlatAngleDOWN");
            toolTipPersianas.ShowAlways = true;
        }
        #endregion

        #region Evento SBALabelSlatAngleUp_MouseHover
        private void SBALabelSlatAngleUp_MouseHover(object sender, EventArgs e)
        {
            toolTipPersianas.SetToolTip(this.SBALabelSlatAngleUp, "nciSlatAngleUP");
            toolTipPersianas.ShowAlways = true;
        }
        #endregion

        #region Evento SBALabelGrDelayTime_MouseHover
        private void SBALabelGrDelayTime_MouseHover(object sender, EventArgs e)
        {
            toolTipPersianas.SetToolTip(this.SBALabelGrDelayTime, "nciGrDelayTime");
            toolTipPersianas.ShowAlways = true;
        }
        #endregion

        #region Evento SBALabelSlatDriveTime_MouseHover
        private void SBALabelSlatDriveTime_MouseHover(object sender, EventArgs e)
        {
            toolTipPersianas.SetToolTip(this.SBALabelSlatDriveTime, "nciSlatDriveTime");
            toolTipPersianas.ShowAlways = true;
        }
        #endregion

        #region Evento SBALabelCountMode_MouseHover
        private void SBALabelCountMode_MouseHover(object sender, EventArgs e)
        {
            toolTipPersianas.SetToolTip(this.SBALabelCountMode, "nciCountMode");
            toolTipPersianas.ShowAlways = true;
        }
        #endregion

        #region Evento SBALabelSblndType_MouseHover
        private void SBALabelSblndType_MouseHover(object sender, EventArgs e)
        {
            toolTipPersianas.SetToolTip(this.SBALabelSblndType, "nciSbldType");
            toolTipPersianas.ShowAlways = true;
        }
        #endregion

        #region Evento SBALabelDownTime_MouseHover
        private void SBALabelDownTime_MouseHover(object sender, EventArgs e)
        {
            toolTipPersianas.SetToolTip(this.SBALabelDownTime, "nciDownTime");
            toolTipPersianas.ShowAlways = true;
        }
        #endregion

        #region Evento SBALabelUpTime_MouseHover
        private void SBALabelUpTime_MouseHover(object sender, EventArgs e)
        {
            toolTipPersianas.SetToolTip(this.SBALabelUpTime, "nciUpTime");
            toolTipPersianas.ShowAlways = true;
        }
        #endregion

        #region Evento SBALabelMinSendTime_MouseHover
        private void SBALabelMinSendTime_MouseHover(object sender, EventArgs e)
        {
            toolTipPersianas.SetToolTip(this.SBALabelMinSendTime, "nciMinSendTime");
            toolTipPersianas.ShowAlways = true;
        }
        #endregion

        #region Evento SBALabelMaxSendTime_MouseHover
        private void SBALabelMaxSendTime_MouseHover(object sender, EventArgs e)
        {
            toolTipPersianas.SetToolTip(this.SBALabelMaxSendTime, "nciMaxSendTime");
            toolTipPersianas.ShowAlways = true;
        }
        #endregion

        #region Tranform string to PullDown
        /// <summary>
        /// Reverse of transalateSBType for saving: entries 193 to 196 map to their device names and
        /// everything else, entry 192 included, to SBT_NOSLATS_LEVEL.
        /// </summary>
        private string SBAValueSblndTypeFromText()
        {
            string Value = "";
            if (SBAValueSblndType.SelectedItem.ToString() == MaxLonForm.Languagetxt[193])
            {
                Value = "SBT_SLATS_WITHOUTCTRL";

            }
            else if (SBAValueSblndType.SelectedItem.ToString() == MaxLonForm.Languagetxt[194])
            {
                Value = "SBT_SLATS_WITHCTRL";
            }
            else if (SBAValueSblndType.SelectedItem.ToString() == MaxLonForm.Languagetxt[195])
            {
                Value = "SBT_NOSLATS_PULSE";
            }
            else if (SBAValueSblndType.SelectedItem.ToString() == MaxLonForm.Languagetxt[196])
            {
                Value = "SBT_NUL";
            }
            else
            {
                Value = "SBT_NOSLATS_LEVEL";
            }

            return Value;
        }

        #region Evento MouseHover
        /// <summary>
        /// Shows the device name of the selected blind type as a tooltip; when the selection
        /// matches none of entries 192 to 196 the tip is cleared and ShowAlways turned off. sender
        /// is cast to ComboBox, and the designer attaches this handler only to SBAValueSblndType.
        /// </summary>
        private void SBAValueSblndType_MouseHover(object sender, EventArgs e)
        {

            ComboBox MyCombo = (ComboBox)sender;

            string aux = "";
            if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[192])
            {
                aux = "SBT_NOSLATS_LEVEL";
                toolTipPersianas.SetToolTip(MyCombo, aux);
                toolTipPersianas.ShowAlways = true;

            }
            else
                if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[193])
                {
                    aux = "SBT_SLATS_WITHOUTCTRL";
                    toolTipPersianas.SetToolTip(MyCombo, aux);
                    toolTipPersianas.ShowAlways = true;

                }
                else
                    if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[194])
                    {
                        aux = "SBT_SLATS_WITHCTRL";
                        toolTipPersianas.SetToolTip(MyCombo, aux);
                        toolTipPersianas.ShowAlways = true;

                    }
                    else
                        if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[195])
                        {
                            aux = "SBT_NOSLATS_PULSE";
                            toolTipPersianas.SetToolTip(MyCombo, aux);
                            toolTipPersianas.ShowAlways = true;

                        }
                        else
                            if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[196])
                            {
                                aux = "SBT_NUL";
                                toolTipPersianas.SetToolTip(MyCombo, aux);
                                toolTipPersianas.ShowAlways = true;

                            }
                            else
                            {
                                toolTipPersianas.SetToolTip(MyCombo, aux);
                                toolTipPersianas.ShowAlways = false;
                            }
        }
        #endregion
        #endregion
        #region Tranform string to PullDown
        /// <summary>
        /// Entry 197 gives CM_LEARN, 198 gives CM_ACTIVATED, and anything else, entry 199 included,
        /// gives CM_DISABLED.
        /// </summary>
        private string ValueSBAValue1CountModeFromText()
        {
            string Value = "";
            if (SBAValue1CountMode.SelectedItem.ToString() == MaxLonForm.Languagetxt[197])
            {
                Value = "CM_LEARN";

            }
            else if (SBAValue1CountMode.SelectedItem.ToString() == MaxLonForm.Languagetxt[198])
            {
                Value = "CM_ACTIVATED";

            }
            else
            {
                Value = "CM_DISABLED";

            }

            return Value;
        }
        #endregion

        #region Evento SBALabelLEDFeedBack_MouseHover
        private void SBALabelLEDFeedBack_MouseHover(object sender, EventArgs e)
        {
            toolTipPersianas.SetToolTip(this.SBALabelLEDFeedBack, "nciLEDFeedBack");
            toolTipPersianas.ShowAlways = true;
        }
        #endregion
        #region Evento MouseHover
        /// <summary>
        /// Same tooltip logic as the blind type hover, applied to the three count mode entries.
        /// </summary>
        private void SBAValue1CountMode_MouseHover(object sender, EventArgs e)
        {
            ComboBox MyCombo = (ComboBox)sender;

            string aux = "";
            if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[197])
            {
                aux = "CM_LEARN";
                toolTipPersianas.SetToolTip(MyCombo, aux);
                toolTipPersianas.ShowAlways = true;

            }
            else
                if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[198])
                {
                    aux = "CM_ACTIVATED";
                    toolTipPersianas.SetToolTip(MyCombo, aux);
                    toolTipPersianas.ShowAlways = true;

                }
                else
                    if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[199])
                    {
                        aux = "CM_DISABLED";
                        toolTipPersianas.SetToolTip(MyCombo, aux);
                        toolTipPersianas.ShowAlways = true;

                    }
                    else
                    {
                        toolTipPersianas.SetToolTip(MyCombo, aux);
                        toolTipPersianas.ShowAlways = false;
                    }
        }
        #endregion



        /// <summary>
        /// Entry 489 selects the easy panel. RellenaEASYMode runs after the easy panel is shown but
        /// before the expert panel is hidden, because it tests the expert controls' Visible, which
        /// reads false once their panel is hidden.
        /// </summary>
        private void cUseSimpleConfig_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (cUseSimpleConfig.SelectedItem.ToString() == MaxLonForm.Languagetxt[489])
            {
                this.PanelSunblindActuatorEasy.Visible = true;
                RellenaEASYMode();
                this.PanelSunblindActuator.Visible = false;
            }
            else
            {
                // Switching back only swaps panels; values edited in easy mode were already pushed
                // into the expert editors by the easy change handlers.
                this.PanelSunblindActuator.Visible = true;
                this.PanelSunblindActuatorEasy.Visible = false;
            }

            
        }

        /// <summary>
        /// Copies each visible expert row into its easy editor and hides the easy rows whose expert
        /// row is hidden.
        /// </summary>
        private void RellenaEASYMode()
        {

            if (this.SBAValueUpTime.Visible)
            {
                this.SBAValueEasyUpTime.Visible = true;
                // The easy boxes have a Minimum of 1, so an expert time below 1 makes this
                // assignment throw. The assignment raises the easy box's ValueChanged, which
                // writes the same value back; NumericUpDown raises ValueChanged only on a change,
                // so it stops there.
                this.SBAValueEasyUpTime.Value = this.SBAValueUpTime.Value;
                this.SBALabelEasyUpTime.Visible = true;
            }
            else
            {
                this.SBAValueEasyUpTime.Visible = false;
                this.SBALabelEasyUpTime.Visible = false;
            }

            if (this.SBAValueDownTime.Visible)
            {
                this.SBAValueEasyDownTime.Visible = true;
                this.SBAValueEasyDownTime.Value = this.SBAValueDownTime.Value;
                this.SBALabelEasyDownTime.Visible = true;
            }
            else
            {
                this.SBAValueEasyDownTime.Visible = false;
                this.SBALabelEasyDownTime.Visible = false;
            }

            if (this.SBAValueSblndType.Visible)
            {
                this.SBAValueEASYSBType.Visible = true;
                this.SBALabelEASYSBType.Visible = true;

                // The easy list holds only entries 192, 194 and 193, in that order.
                this.SBAValueEASYSBType.Items.Clear();
                this.SBAValueEASYSBType.Items.Add(MaxLonForm.Languagetxt[192]);
                this.SBAValueEASYSBType.Items.Add(MaxLonForm.Languagetxt[194]);
                this.SBAValueEASYSBType.Items.Add(MaxLonForm.Languagetxt[193]);

                // Entries 195 and 196 have no easy equivalent and are shown as 192. Setting
                // SelectedItem runs SBAValueEASYSBType_SelectedIndexChanged, which copies the
                // choice back into SBAValueSblndType, so entry 195 or 196 becomes 192 in the
                // expert combo and is saved as SBT_NOSLATS_LEVEL.
                if (this.SBAValueSblndType.SelectedItem.ToString() == MaxLonForm.Languagetxt[195] || this.SBAValueSblndType.SelectedItem.ToString() == MaxLonForm.Languagetxt[196]  )
                {
                    this.SBAValueEASYSBType.SelectedItem  = MaxLonForm.Languagetxt[192];
                }
                else
                {
                    this.SBAValueEASYSBType.SelectedItem = this.SBAValueSblndType.SelectedItem.ToString();
                }

            }
            else
            {
                this.SBAValueEASYSBType.Visible = false;
                this.SBALabelEASYSBType.Visible = false;
            }

        }

        /// <summary>
        /// The note is shown for entries 194 and 193 and hidden for 192. Any other selection leaves
        /// it as it was. The chosen type is pushed into the expert combo, which Save reads.
        /// </summary>
        private void SBAValueEASYSBType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SBAValueEASYSBType .SelectedItem .ToString() == MaxLonForm.Languagetxt[192])
                this.SWTLabelSubBlindNote.Visible = false;
            else
                if ( SBAValueEASYSBType .SelectedItem .ToString() == MaxLonForm.Languagetxt[194] )
                    this.SWTLabelSubBlindNote.Visible = true;
            else
                if  ( SBAValueEASYSBType .SelectedItem .ToString() == MaxLonForm.Languagetxt[193] )
                    this.SWTLabelSubBlindNote.Visible = true;
            // Setting the expert combo's selection runs its own change handler, which updates the
            // dependent rows and realigns the expert panel.
            this.SBAValueSblndType.SelectedItem = this.SBAValueEASYSBType.SelectedItem;
        }

        private void SBAValueEasyUpTime_ValueChanged(object sender, EventArgs e)
        {
            // Forwards each easy edit so Save_SunBActuator, which reads only the expert boxes,
            // picks it up; the easy box's range lies within the expert box's range, so the copied
            // value always fits.
            this.SBAValueUpTime.Value = this.SBAValueEasyUpTime.Value;
        }

        private void SBAValueEasyDownTime_ValueChanged(object sender, EventArgs e)
        {
            this.SBAValueDownTime.Value = this.SBAValueEasyDownTime.Value;
        }

        /// <summary>
        /// Shows the rows the new blind type uses, hides the others, then realigns. Entry 195 shows
        /// the count mode row; 193 and 194 show the slat rows; 196 hides the default value, down
        /// time, GrDelayTime, minimum send time and up time rows.
        /// </summary>
        private void SBAValueSblndType_SelectedIndexChanged(object sender, EventArgs e)
        {

            {
                string SBType = this.SBAValueSblndType.SelectedItem.ToString();

                if (SBType == MaxLonForm.Languagetxt[195])
                {
                    this.SBAValue1CountMode.Enabled = true;
                    this.SBAValue2CountMode.Enabled = true;
                    this.SBAValue1CountMode.Visible = true;
                    this.SBAValue2CountMode.Visible = true;
                    this.SBALabelCountMode.Visible = true;
                }
                else
                {
                    // For every type but 195 the count mode is forced to entry 199 and 0 before
                    // hiding, so Save then writes CM_DISABLED 0.
                    this.SBAValue1CountMode.SelectedItem = MaxLonForm.Languagetxt[199];
                    this.SBAValue2CountMode.Value = 0;
                    this.SBAValue1CountMode.Enabled = false;
                    this.SBAValue2CountMode.Enabled = false;
                    this.SBAValue1CountMode.Visible = false;
                    this.SBAValue2CountMode.Visible = false;
                    this.SBALabelCountMode.Visible = false;
                }

                if (SBType == MaxLonForm.Languagetxt[193] || SBType == MaxLonForm.Languagetxt[194])
                {
                    this.SBALabelSlatDriveTime.Visible = true;
                    this.SBALabelSlatDriveTimeSeg.Visible = true;
                    this.SBAValueSlatDriveTime.Visible = true;
                    this.SBALabelSlatAngleUp.Visible = true;
                    this.SBAValueSlatAngleUp.Visible = true;
                    this.SBALabelSlatAngleDown.Visible = true;
                    this.SBAValueSlatAngleDown.Visible = true;
                }
                else
                {
                    this.SBALabelSlatDriveTime.Visible = false;
                    this.SBALabelSlatDriveTimeSeg.Visible = false;
                    this.SBAValueSlatDriveTime.Visible = false;
                    this.SBALabelSlatAngleUp.Visible = false;
                    this.SBAValueSlatAngleUp.Visible = false;
                    this.SBALabelSlatAngleDown.Visible = false;
                    this.SBAValueSlatAngleDown.Visible = false;
                }

                if (SBType == MaxLonForm.Languagetxt[196])
                {
                    this.SBALabelDefValue.Visible = false;
                    // The Enabled flags cleared in this branch act as markers: the branch below
                    // re-shows a row only if its flag was cleared, so leaving 196 restores exactly
                    // the rows hidden here.
                    this.SBALabelDefValue.Enabled = false;
                    this.SBAValue2DefValue.Visible = false;
                    this.SBADefValue1.Visible = false;

                    this.SBALabelDownTime.Visible = false;
                    this.SBAValueDownTime.Enabled = false;
                    this.SBALabelDownTimeSeg.Visible = false;
                    this.SBAValueDownTime.Visible = false;

                    this.SBALabelGrDelayTime.Visible = false;
                    this.SBALabelGrDelayTimeSeg.Visible = false;
                    this.SBALabelGrDelayTime.Enabled = false;
                    this.SBAValueGrDelayTime.Visible = false;

                    this.SBALabelMinSendTime.Visible = false;
                    this.SBALabelMinSendTime.Enabled = false;
                    this.SBALabelMinSendTimeSeg.Visible = false;
                    this.SBAValueMinSendTime.Visible = false;

                    this.SBALabelUpTime.Visible = false;
                    this.SBALabelUpTime.Enabled = false;
                    this.SBALabelUpTimeSeg.Visible = false;
                    this.SBAValueUpTime.Visible = false;

                }
                else
                {
                    // A row whose flag is still true is left as it is; after a fresh load the
                    // flags are true, so rows hidden because the device lacks them stay hidden.
                    if (this.SBALabelDefValue.Enabled == false)
                    {
                        this.SBALabelDefValue.Visible = true;
                        this.SBALabelDefValue.Enabled = true;
                        this.SBAValue2DefValue.Visible = true;
                        this.SBADefValue1.Visible = true;
                    }

                    if (this.SBAValueDownTime.Enabled == false)
                    {
                        this.SBALabelDownTime.Visible = true;
                        this.SBAValueDownTime.Enabled = true;
                        this.SBALabelDownTimeSeg.Visible = true;
                        this.SBAValueDownTime.Visible = true;
                    }

                    if (this.SBALabelGrDelayTime.Enabled == false)
                    {
                        this.SBALabelGrDelayTime.Visible = true;
                        this.SBALabelGrDelayTimeSeg.Visible = true;
                        this.SBALabelGrDelayTime.Enabled = true;
                        this.SBAValueGrDelayTime.Visible = true;
                    }

                    if (this.SBALabelMinSendTime.Enabled == false)
                    {
                        this.SBALabelMinSendTime.Visible = true;
                        this.SBALabelMinSendTime.Enabled = true;
                        this.SBALabelMinSendTimeSeg.Visible = true;
                        this.SBAValueMinSendTime.Visible = true;
                    }

                    if (this.SBALabelUpTime.Enabled == false)
                    {
                        this.SBALabelUpTime.Visible = true;
                        this.SBALabelUpTime.Enabled = true;
                        this.SBALabelUpTimeSeg.Visible = true;
                        this.SBAValueUpTime.Visible = true;
                    }

                }

                // Realigns after every type change, since the number of shown rows may have
                // changed.
                Vertical_Alignemnt_SunblindActuator();
            }

        }

        /// <summary>
        /// Disposing also releases components, which owns the tooltip.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer layout: builds both panels at the same location, starts most expert rows hidden
        /// and attaches the change and hover handlers. The items set here for the count mode, blind
        /// type, easy type and mode combos are replaced at run time by language entries; only
        /// SBAValue2DefValue keeps its literal ON, OFF and REC, which the code compares against.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.PanelSunblindActuator = new System.Windows.Forms.Panel();
            this.SBAValueLEDFeedBack = new System.Windows.Forms.CheckBox();
            this.SBALabelLEDFeedBack = new System.Windows.Forms.Label();
            this.SBALabelGrDelayTimeSeg = new System.Windows.Forms.Label();
            this.SBALabelSlatDriveTimeSeg = new System.Windows.Forms.Label();
            this.SBALabelDownTimeSeg = new System.Windows.Forms.Label();
            this.SBALabelUpTimeSeg = new System.Windows.Forms.Label();
            this.SBALabelMinSendTimeSeg = new System.Windows.Forms.Label();
            this.SBALabelMaxSendTimeSeg = new System.Windows.Forms.Label();
            this.SBAValue2DefValue = new System.Windows.Forms.ComboBox();
            this.SBADefValue1 = new System.Windows.Forms.NumericUpDown();
            this.SBAValueMinSendTime = new System.Windows.Forms.NumericUpDown();
            this.SBAValueSlatAngleDown = new System.Windows.Forms.NumericUpDown();
            this.SBALabelMinSendTime = new System.Windows.Forms.Label();
            this.SBAValueSlatAngleUp = new System.Windows.Forms.NumericUpDown();
            this.SBAValueSlatDriveTime = new System.Windows.Forms.NumericUpDown();
            this.SBALabelMaxSendTime = new System.Windows.Forms.Label();
            this.SBAValue2CountMode = new System.Windows.Forms.NumericUpDown();
            this.SBAValueMaxSendTime = new System.Windows.Forms.NumericUpDown();
            this.SBAValueUpTime = new System.Windows.Forms.NumericUpDown();
            this.SBALabelUpTime = new System.Windows.Forms.Label();
            this.SBAValueDownTime = new System.Windows.Forms.NumericUpDown();
            this.SBALabelDownTime = new System.Windows.Forms.Label();
            this.SBALabelDefValue = new System.Windows.Forms.Label();
            this.SBAValue1CountMode = new System.Windows.Forms.ComboBox();
            this.SBALabelSlatAngleDown = new System.Windows.Forms.Label();
            this.SBALabelCountMode = new System.Windows.Forms.Label();
            this.SBALabelSlatAngleUp = new System.Windows.Forms.Label();
            this.SBAValueSblndType = new System.Windows.Forms.ComboBox();
            this.SBALabelGrDelayTime = new System.Windows.Forms.Label();
            this.SBALabelSblndType = new System.Windows.Forms.Label();
            this.SBAValueGrDelayTime = new System.Windows.Forms.NumericUpDown();
            this.SBALabelSlatDriveTime = new System.Windows.Forms.Label();
            this.toolTipPersianas = new System.Windows.Forms.ToolTip(this.components);
            this.cUseSimpleConfig = new System.Windows.Forms.ComboBox();
            this.PanelSunblindActuatorEasy = new System.Windows.Forms.Panel();
            this.SBALabelEasyDownTime = new System.Windows.Forms.Label();
            this.SBALabelEasyUpTime = new System.Windows.Forms.Label();
            this.SBAValueEasyDownTime = new System.Windows.Forms.NumericUpDown();
            this.SWTLabelSubBlindNote = new System.Windows.Forms.Label();
            this.SWTLabelEasyConfig2 = new System.Windows.Forms.Label();
            this.SBAValueEASYSBType = new System.Windows.Forms.ComboBox();
            this.SBAValueEasyUpTime = new System.Windows.Forms.NumericUpDown();
            this.SBALabelEASYSBType = new System.Windows.Forms.Label();
            this.PanelSunblindActuator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SBADefValue1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBAValueMinSendTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBAValueSlatAngleDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBAValueSlatAngleUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBAValueSlatDriveTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBAValue2CountMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBAValueMaxSendTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBAValueUpTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBAValueDownTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBAValueGrDelayTime)).BeginInit();
            this.PanelSunblindActuatorEasy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SBAValueEasyDownTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBAValueEasyUpTime)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelSunblindActuator
            // 
            this.PanelSunblindActuator.Controls.Add(this.SBAValueLEDFeedBack);
            this.PanelSunblindActuator.Controls.Add(this.SBALabelLEDFeedBack);
            this.PanelSunblindActuator.Controls.Add(this.SBALabelGrDelayTimeSeg);
            this.PanelSunblindActuator.Controls.Add(this.SBALabelSlatDriveTimeSeg);
            this.PanelSunblindActuator.Controls.Add(this.SBALabelDownTimeSeg);
            this.PanelSunblindActuator.Controls.Add(this.SBALabelUpTimeSeg);
            this.PanelSunblindActuator.Controls.Add(this.SBALabelMinSendTimeSeg);
            this.PanelSunblindActuator.Controls.Add(this.SBALabelMaxSendTimeSeg);
            this.PanelSunblindActuator.Controls.Add(this.SBAValue2DefValue);
            this.PanelSunblindActuator.Controls.Add(this.SBADefValue1);
            this.PanelSunblindActuator.Controls.Add(this.SBAValueMinSendTime);
            this.PanelSunblindActuator.Controls.Add(this.SBAValueSlatAngleDown);
            this.PanelSunblindActuator.Controls.Add(this.SBALabelMinSendTime);
            this.PanelSunblindActuator.Controls.Add(this.SBAValueSlatAngleUp);
            this.PanelSunblindActuator.Controls.Add(this.SBAValueSlatDriveTime);
            this.PanelSunblindActuator.Controls.Add(this.SBALabelMaxSendTime);
            this.PanelSunblindActuator.Controls.Add(this.SBAValue2CountMode);
            this.PanelSunblindActuator.Controls.Add(this.SBAValueMaxSendTime);
            this.PanelSunblindActuator.Controls.Add(this.SBAValueUpTime);
            this.PanelSunblindActuator.Controls.Add(this.SBALabelUpTime);
            this.PanelSunblindActuator.Controls.Add(this.SBAValueDownTime);
            this.PanelSunblindActuator.Controls.Add(this.SBALabelDownTime);
            this.PanelSunblindActuator.Controls.Add(this.SBALabelDefValue);
            this.PanelSunblindActuator.Controls.Add(this.SBAValue1CountMode);
            this.PanelSunblindActuator.Controls.Add(this.SBALabelSlatAngleDown);
            this.PanelSunblindActuator.Controls.Add(this.SBALabelCountMode);
            this.PanelSunblindActuator.Controls.Add(this.SBALabelSlatAngleUp);
            this.PanelSunblindActuator.Controls.Add(this.SBAValueSblndType);
            this.PanelSunblindActuator.Controls.Add(this.SBALabelGrDelayTime);
            this.PanelSunblindActuator.Controls.Add(this.SBALabelSblndType);
            this.PanelSunblindActuator.Controls.Add(this.SBAValueGrDelayTime);
            this.PanelSunblindActuator.Controls.Add(this.SBALabelSlatDriveTime);
            this.PanelSunblindActuator.Location = new System.Drawing.Point(3, 3);
            this.PanelSunblindActuator.Name = "PanelSunblindActuator";
            this.PanelSunblindActuator.Size = new System.Drawing.Size(494, 644);
            this.PanelSunblindActuator.TabIndex = 28;
            // 
            // SBAValueLEDFeedBack
            // 
            this.SBAValueLEDFeedBack.AutoSize = true;
            this.SBAValueLEDFeedBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SBAValueLEDFeedBack.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SBAValueLEDFeedBack.Location = new System.Drawing.Point(185, 312);
            this.SBAValueLEDFeedBack.Name = "SBAValueLEDFeedBack";
            this.SBAValueLEDFeedBack.Size = new System.Drawing.Size(12, 11);
            this.SBAValueLEDFeedBack.TabIndex = 177;
            this.SBAValueLEDFeedBack.UseVisualStyleBackColor = true;
            // 
            // SBALabelLEDFeedBack
            // 
            this.SBALabelLEDFeedBack.AutoSize = true;
            this.SBALabelLEDFeedBack.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SBALabelLEDFeedBack.Location = new System.Drawing.Point(29, 312);
            this.SBALabelLEDFeedBack.Name = "SBALabelLEDFeedBack";
            this.SBALabelLEDFeedBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SBALabelLEDFeedBack.Size = new System.Drawing.Size(91, 13);
            this.SBALabelLEDFeedBack.TabIndex = 176;
            this.SBALabelLEDFeedBack.Text = "nciLEDFeedBack";
            this.SBALabelLEDFeedBack.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SBALabelLEDFeedBack.MouseHover += new System.EventHandler(this.SBALabelLEDFeedBack_MouseHover);
            // 
            // SBALabelGrDelayTimeSeg
            // 
            this.SBALabelGrDelayTimeSeg.AutoSize = true;
            this.SBALabelGrDelayTimeSeg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SBALabelGrDelayTimeSeg.Location = new System.Drawing.Point(260, 201);
            this.SBALabelGrDelayTimeSeg.Name = "SBALabelGrDelayTimeSeg";
            this.SBALabelGrDelayTimeSeg.Size = new System.Drawing.Size(12, 13);
            this.SBALabelGrDelayTimeSeg.TabIndex = 49;
            this.SBALabelGrDelayTimeSeg.Text = "s";
            this.SBALabelGrDelayTimeSeg.Visible = false;
            // 
            // SBALabelSlatDriveTimeSeg
            // 
            this.SBALabelSlatDriveTimeSeg.AutoSize = true;
            this.SBALabelSlatDriveTimeSeg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SBALabelSlatDriveTimeSeg.Location = new System.Drawing.Point(260, 175);
            this.SBALabelSlatDriveTimeSeg.Name = "SBALabelSlatDriveTimeSeg";
            this.SBALabelSlatDriveTimeSeg.Size = new System.Drawing.Size(12, 13);
            this.SBALabelSlatDriveTimeSeg.TabIndex = 48;
            this.SBALabelSlatDriveTimeSeg.Text = "s";
            this.SBALabelSlatDriveTimeSeg.Visible = false;
            // 
            // SBALabelDownTimeSeg
            // 
            this.SBALabelDownTimeSeg.AutoSize = true;
            this.SBALabelDownTimeSeg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SBALabelDownTimeSeg.Location = new System.Drawing.Point(259, 93);
            this.SBALabelDownTimeSeg.Name = "SBALabelDownTimeSeg";
            this.SBALabelDownTimeSeg.Size = new System.Drawing.Size(12, 13);
            this.SBALabelDownTimeSeg.TabIndex = 47;
            this.SBALabelDownTimeSeg.Text = "s";
            this.SBALabelDownTimeSeg.Visible = false;
            // 
            // SBALabelUpTimeSeg
            // 
            this.SBALabelUpTimeSeg.AutoSize = true;
            this.SBALabelUpTimeSeg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SBALabelUpTimeSeg.Location = new System.Drawing.Point(259, 67);
            this.SBALabelUpTimeSeg.Name = "SBALabelUpTimeSeg";
            this.SBALabelUpTimeSeg.Size = new System.Drawing.Size(12, 13);
            this.SBALabelUpTimeSeg.TabIndex = 46;
            this.SBALabelUpTimeSeg.Text = "s";
            this.SBALabelUpTimeSeg.Visible = false;
            // 
            // SBALabelMinSendTimeSeg
            // 
            this.SBALabelMinSendTimeSeg.AutoSize = true;
            this.SBALabelMinSendTimeSeg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SBALabelMinSendTimeSeg.Location = new System.Drawing.Point(259, 39);
            this.SBALabelMinSendTimeSeg.Name = "SBALabelMinSendTimeSeg";
            this.SBALabelMinSendTimeSeg.Size = new System.Drawing.Size(12, 13);
            this.SBALabelMinSendTimeSeg.TabIndex = 45;
            this.SBALabelMinSendTimeSeg.Text = "s";
            this.SBALabelMinSendTimeSeg.Visible = false;
            // 
            // SBALabelMaxSendTimeSeg
            // 
            this.SBALabelMaxSendTimeSeg.AutoSize = true;
            this.SBALabelMaxSendTimeSeg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SBALabelMaxSendTimeSeg.Location = new System.Drawing.Point(259, 13);
            this.SBALabelMaxSendTimeSeg.Name = "SBALabelMaxSendTimeSeg";
            this.SBALabelMaxSendTimeSeg.Size = new System.Drawing.Size(12, 13);
            this.SBALabelMaxSendTimeSeg.TabIndex = 44;
            this.SBALabelMaxSendTimeSeg.Text = "s";
            this.SBALabelMaxSendTimeSeg.Visible = false;
            // 
            // SBAValue2DefValue
            // 
            this.SBAValue2DefValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SBAValue2DefValue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SBAValue2DefValue.FormattingEnabled = true;
            this.SBAValue2DefValue.Items.AddRange(new object[] {
            "ON",
            "OFF",
            "REC"});
            this.SBAValue2DefValue.Location = new System.Drawing.Point(260, 280);
            this.SBAValue2DefValue.Name = "SBAValue2DefValue";
            this.SBAValue2DefValue.Size = new System.Drawing.Size(50, 21);
            this.SBAValue2DefValue.TabIndex = 24;
            this.SBAValue2DefValue.Visible = false;
            this.SBAValue2DefValue.SelectedIndexChanged += new System.EventHandler(this.SBAValue2DefValue_SelectedIndexChanged);
            // 
            // SBADefValue1
            // 
            this.SBADefValue1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SBADefValue1.DecimalPlaces = 1;
            this.SBADefValue1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.SBADefValue1.Location = new System.Drawing.Point(185, 285);
            this.SBADefValue1.Name = "SBADefValue1";
            this.SBADefValue1.Size = new System.Drawing.Size(71, 16);
            this.SBADefValue1.TabIndex = 23;
            this.SBADefValue1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SBADefValue1.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SBADefValue1.Visible = false;
            // 
            // SBAValueMinSendTime
            // 
            this.SBAValueMinSendTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SBAValueMinSendTime.DecimalPlaces = 1;
            this.SBAValueMinSendTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.SBAValueMinSendTime.Location = new System.Drawing.Point(185, 37);
            this.SBAValueMinSendTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.SBAValueMinSendTime.Name = "SBAValueMinSendTime";
            this.SBAValueMinSendTime.Size = new System.Drawing.Size(72, 16);
            this.SBAValueMinSendTime.TabIndex = 13;
            this.SBAValueMinSendTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SBAValueMinSendTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SBAValueMinSendTime.Visible = false;
            // 
            // SBAValueSlatAngleDown
            // 
            this.SBAValueSlatAngleDown.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SBAValueSlatAngleDown.DecimalPlaces = 2;
            this.SBAValueSlatAngleDown.Increment = new decimal(new int[] {
            2,
            0,
            0,
            131072});
            this.SBAValueSlatAngleDown.Location = new System.Drawing.Point(185, 254);
            this.SBAValueSlatAngleDown.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SBAValueSlatAngleDown.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.SBAValueSlatAngleDown.Name = "SBAValueSlatAngleDown";
            this.SBAValueSlatAngleDown.Size = new System.Drawing.Size(72, 16);
            this.SBAValueSlatAngleDown.TabIndex = 22;
            this.SBAValueSlatAngleDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SBAValueSlatAngleDown.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SBAValueSlatAngleDown.Visible = false;
            // 
            // SBALabelMinSendTime
            // 
            this.SBALabelMinSendTime.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.SBALabelMinSendTime.AutoSize = true;
            this.SBALabelMinSendTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SBALabelMinSendTime.Location = new System.Drawing.Point(29, 39);
            this.SBALabelMinSendTime.Name = "SBALabelMinSendTime";
            this.SBALabelMinSendTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SBALabelMinSendTime.Size = new System.Drawing.Size(86, 13);
            this.SBALabelMinSendTime.TabIndex = 2;
            this.SBALabelMinSendTime.Text = "nciMinSendTime";
            this.SBALabelMinSendTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SBALabelMinSendTime.Visible = false;
            this.SBALabelMinSendTime.MouseHover += new System.EventHandler(this.SBALabelMinSendTime_MouseHover);
            // 
            // SBAValueSlatAngleUp
            // 
            this.SBAValueSlatAngleUp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SBAValueSlatAngleUp.DecimalPlaces = 2;
            this.SBAValueSlatAngleUp.Increment = new decimal(new int[] {
            2,
            0,
            0,
            131072});
            this.SBAValueSlatAngleUp.Location = new System.Drawing.Point(185, 227);
            this.SBAValueSlatAngleUp.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.SBAValueSlatAngleUp.Name = "SBAValueSlatAngleUp";
            this.SBAValueSlatAngleUp.Size = new System.Drawing.Size(72, 16);
            this.SBAValueSlatAngleUp.TabIndex = 21;
            this.SBAValueSlatAngleUp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SBAValueSlatAngleUp.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SBAValueSlatAngleUp.Visible = false;
            // 
            // SBAValueSlatDriveTime
            // 
            this.SBAValueSlatDriveTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SBAValueSlatDriveTime.DecimalPlaces = 1;
            this.SBAValueSlatDriveTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.SBAValueSlatDriveTime.Location = new System.Drawing.Point(185, 174);
            this.SBAValueSlatDriveTime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.SBAValueSlatDriveTime.Name = "SBAValueSlatDriveTime";
            this.SBAValueSlatDriveTime.Size = new System.Drawing.Size(72, 16);
            this.SBAValueSlatDriveTime.TabIndex = 19;
            this.SBAValueSlatDriveTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SBAValueSlatDriveTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SBAValueSlatDriveTime.Visible = false;
            // 
            // SBALabelMaxSendTime
            // 
            this.SBALabelMaxSendTime.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.SBALabelMaxSendTime.AutoSize = true;
            this.SBALabelMaxSendTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SBALabelMaxSendTime.Location = new System.Drawing.Point(29, 13);
            this.SBALabelMaxSendTime.Name = "SBALabelMaxSendTime";
            this.SBALabelMaxSendTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SBALabelMaxSendTime.Size = new System.Drawing.Size(89, 13);
            this.SBALabelMaxSendTime.TabIndex = 1;
            this.SBALabelMaxSendTime.Text = "nciMaxSendTime";
            this.SBALabelMaxSendTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SBALabelMaxSendTime.Visible = false;
            this.SBALabelMaxSendTime.MouseHover += new System.EventHandler(this.SBALabelMaxSendTime_MouseHover);
            // 
            // SBAValue2CountMode
            // 
            this.SBAValue2CountMode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SBAValue2CountMode.Location = new System.Drawing.Point(413, 122);
            this.SBAValue2CountMode.Name = "SBAValue2CountMode";
            this.SBAValue2CountMode.Size = new System.Drawing.Size(46, 16);
            this.SBAValue2CountMode.TabIndex = 17;
            this.SBAValue2CountMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SBAValue2CountMode.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SBAValue2CountMode.Visible = false;
            // 
            // SBAValueMaxSendTime
            // 
            this.SBAValueMaxSendTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SBAValueMaxSendTime.DecimalPlaces = 1;
            this.SBAValueMaxSendTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.SBAValueMaxSendTime.Location = new System.Drawing.Point(185, 11);
            this.SBAValueMaxSendTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.SBAValueMaxSendTime.Name = "SBAValueMaxSendTime";
            this.SBAValueMaxSendTime.Size = new System.Drawing.Size(72, 16);
            this.SBAValueMaxSendTime.TabIndex = 12;
            this.SBAValueMaxSendTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SBAValueMaxSendTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SBAValueMaxSendTime.Visible = false;
            // 
            // SBAValueUpTime
            // 
            this.SBAValueUpTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SBAValueUpTime.DecimalPlaces = 1;
            this.SBAValueUpTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.SBAValueUpTime.Location = new System.Drawing.Point(185, 65);
            this.SBAValueUpTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.SBAValueUpTime.Name = "SBAValueUpTime";
            this.SBAValueUpTime.Size = new System.Drawing.Size(72, 16);
            this.SBAValueUpTime.TabIndex = 14;
            this.SBAValueUpTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SBAValueUpTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SBAValueUpTime.Visible = false;
            // 
            // SBALabelUpTime
            // 
            this.SBALabelUpTime.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.SBALabelUpTime.AutoSize = true;
            this.SBALabelUpTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SBALabelUpTime.Location = new System.Drawing.Point(29, 67);
            this.SBALabelUpTime.Name = "SBALabelUpTime";
            this.SBALabelUpTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SBALabelUpTime.Size = new System.Drawing.Size(58, 13);
            this.SBALabelUpTime.TabIndex = 3;
            this.SBALabelUpTime.Text = "nciUpTime";
            this.SBALabelUpTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SBALabelUpTime.Visible = false;
            this.SBALabelUpTime.MouseHover += new System.EventHandler(this.SBALabelUpTime_MouseHover);
            // 
            // SBAValueDownTime
            // 
            this.SBAValueDownTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SBAValueDownTime.DecimalPlaces = 1;
            this.SBAValueDownTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.SBAValueDownTime.Location = new System.Drawing.Point(185, 92);
            this.SBAValueDownTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.SBAValueDownTime.Name = "SBAValueDownTime";
            this.SBAValueDownTime.Size = new System.Drawing.Size(72, 16);
            this.SBAValueDownTime.TabIndex = 15;
            this.SBAValueDownTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SBAValueDownTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SBAValueDownTime.Visible = false;
            // 
            // SBALabelDownTime
            // 
            this.SBALabelDownTime.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.SBALabelDownTime.AutoSize = true;
            this.SBALabelDownTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SBALabelDownTime.Location = new System.Drawing.Point(29, 94);
            this.SBALabelDownTime.Name = "SBALabelDownTime";
            this.SBALabelDownTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SBALabelDownTime.Size = new System.Drawing.Size(72, 13);
            this.SBALabelDownTime.TabIndex = 4;
            this.SBALabelDownTime.Text = "nciDownTime";
            this.SBALabelDownTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SBALabelDownTime.Visible = false;
            this.SBALabelDownTime.MouseHover += new System.EventHandler(this.SBALabelDownTime_MouseHover);
            // 
            // SBALabelDefValue
            // 
            this.SBALabelDefValue.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.SBALabelDefValue.AutoSize = true;
            this.SBALabelDefValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SBALabelDefValue.Location = new System.Drawing.Point(29, 284);
            this.SBALabelDefValue.Name = "SBALabelDefValue";
            this.SBALabelDefValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SBALabelDefValue.Size = new System.Drawing.Size(65, 13);
            this.SBALabelDefValue.TabIndex = 11;
            this.SBALabelDefValue.Text = "nciDefValue";
            this.SBALabelDefValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SBALabelDefValue.Visible = false;
            // 
            // SBAValue1CountMode
            // 
            this.SBAValue1CountMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SBAValue1CountMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SBAValue1CountMode.FormattingEnabled = true;
            this.SBAValue1CountMode.Items.AddRange(new object[] {
            "CM_ACTIVATED",
            "CM_DISABLED",
            "CM_LEARN"});
            this.SBAValue1CountMode.Location = new System.Drawing.Point(185, 118);
            this.SBAValue1CountMode.Name = "SBAValue1CountMode";
            this.SBAValue1CountMode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SBAValue1CountMode.Size = new System.Drawing.Size(220, 21);
            this.SBAValue1CountMode.TabIndex = 16;
            this.SBAValue1CountMode.Visible = false;
            this.SBAValue1CountMode.MouseHover += new System.EventHandler(this.SBAValue1CountMode_MouseHover);
            // 
            // SBALabelSlatAngleDown
            // 
            this.SBALabelSlatAngleDown.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.SBALabelSlatAngleDown.AutoSize = true;
            this.SBALabelSlatAngleDown.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SBALabelSlatAngleDown.Location = new System.Drawing.Point(29, 256);
            this.SBALabelSlatAngleDown.Name = "SBALabelSlatAngleDown";
            this.SBALabelSlatAngleDown.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SBALabelSlatAngleDown.Size = new System.Drawing.Size(94, 13);
            this.SBALabelSlatAngleDown.TabIndex = 10;
            this.SBALabelSlatAngleDown.Text = "nciSlatAngleDown";
            this.SBALabelSlatAngleDown.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SBALabelSlatAngleDown.Visible = false;
            this.SBALabelSlatAngleDown.MouseHover += new System.EventHandler(this.SBALabelSlatAngleDown_MouseHover);
            // 
            // SBALabelCountMode
            // 
            this.SBALabelCountMode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.SBALabelCountMode.AutoSize = true;
            this.SBALabelCountMode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SBALabelCountMode.Location = new System.Drawing.Point(29, 121);
            this.SBALabelCountMode.Name = "SBALabelCountMode";
            this.SBALabelCountMode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SBALabelCountMode.Size = new System.Drawing.Size(76, 13);
            this.SBALabelCountMode.TabIndex = 5;
            this.SBALabelCountMode.Text = "nciCountMode";
            this.SBALabelCountMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SBALabelCountMode.Visible = false;
            this.SBALabelCountMode.MouseHover += new System.EventHandler(this.SBALabelCountMode_MouseHover);
            // 
            // SBALabelSlatAngleUp
            // 
            this.SBALabelSlatAngleUp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.SBALabelSlatAngleUp.AutoSize = true;
            this.SBALabelSlatAngleUp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SBALabelSlatAngleUp.Location = new System.Drawing.Point(29, 229);
            this.SBALabelSlatAngleUp.Name = "SBALabelSlatAngleUp";
            this.SBALabelSlatAngleUp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SBALabelSlatAngleUp.Size = new System.Drawing.Size(80, 13);
            this.SBALabelSlatAngleUp.TabIndex = 9;
            this.SBALabelSlatAngleUp.Text = "nciSlatAngleUp";
            this.SBALabelSlatAngleUp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SBALabelSlatAngleUp.Visible = false;
            this.SBALabelSlatAngleUp.MouseHover += new System.EventHandler(this.SBALabelSlatAngleUp_MouseHover);
            // 
            // SBAValueSblndType
            // 
            this.SBAValueSblndType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SBAValueSblndType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SBAValueSblndType.FormattingEnabled = true;
            this.SBAValueSblndType.Items.AddRange(new object[] {
            "SBT_NOSLATS_LEVEL",
            "SBT_SLATS_WITHOUTCTRL",
            "SBT_SLATS_WITHCTRL",
            "SBT_NOSLATS_PULSE",
            "SBT_NUL"});
            this.SBAValueSblndType.Location = new System.Drawing.Point(185, 146);
            this.SBAValueSblndType.Name = "SBAValueSblndType";
            this.SBAValueSblndType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SBAValueSblndType.Size = new System.Drawing.Size(220, 21);
            this.SBAValueSblndType.TabIndex = 18;
            this.SBAValueSblndType.Visible = false;
            this.SBAValueSblndType.MouseHover += new System.EventHandler(this.SBAValueSblndType_MouseHover);
            this.SBAValueSblndType.SelectedIndexChanged += new System.EventHandler(this.SBAValueSblndType_SelectedIndexChanged);
            // 
            // SBALabelGrDelayTime
            // 
            this.SBALabelGrDelayTime.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.SBALabelGrDelayTime.AutoSize = true;
            this.SBALabelGrDelayTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SBALabelGrDelayTime.Location = new System.Drawing.Point(29, 202);
            this.SBALabelGrDelayTime.Name = "SBALabelGrDelayTime";
            this.SBALabelGrDelayTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SBALabelGrDelayTime.Size = new System.Drawing.Size(82, 13);
            this.SBALabelGrDelayTime.TabIndex = 8;
            this.SBALabelGrDelayTime.Text = "nciGrDelayTime";
            this.SBALabelGrDelayTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SBALabelGrDelayTime.Visible = false;
            this.SBALabelGrDelayTime.MouseHover += new System.EventHandler(this.SBALabelGrDelayTime_MouseHover);
            // 
            // SBALabelSblndType
            // 
            this.SBALabelSblndType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.SBALabelSblndType.AutoSize = true;
            this.SBALabelSblndType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SBALabelSblndType.Location = new System.Drawing.Point(29, 149);
            this.SBALabelSblndType.Name = "SBALabelSblndType";
            this.SBALabelSblndType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SBALabelSblndType.Size = new System.Drawing.Size(72, 13);
            this.SBALabelSblndType.TabIndex = 6;
            this.SBALabelSblndType.Text = "nciSblndType";
            this.SBALabelSblndType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SBALabelSblndType.Visible = false;
            this.SBALabelSblndType.MouseHover += new System.EventHandler(this.SBALabelSblndType_MouseHover);
            // 
            // SBAValueGrDelayTime
            // 
            this.SBAValueGrDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SBAValueGrDelayTime.DecimalPlaces = 1;
            this.SBAValueGrDelayTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.SBAValueGrDelayTime.Location = new System.Drawing.Point(185, 200);
            this.SBAValueGrDelayTime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.SBAValueGrDelayTime.Name = "SBAValueGrDelayTime";
            this.SBAValueGrDelayTime.Size = new System.Drawing.Size(72, 16);
            this.SBAValueGrDelayTime.TabIndex = 20;
            this.SBAValueGrDelayTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SBAValueGrDelayTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SBAValueGrDelayTime.Visible = false;
            // 
            // SBALabelSlatDriveTime
            // 
            this.SBALabelSlatDriveTime.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.SBALabelSlatDriveTime.AutoSize = true;
            this.SBALabelSlatDriveTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SBALabelSlatDriveTime.Location = new System.Drawing.Point(29, 176);
            this.SBALabelSlatDriveTime.Name = "SBALabelSlatDriveTime";
            this.SBALabelSlatDriveTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SBALabelSlatDriveTime.Size = new System.Drawing.Size(87, 13);
            this.SBALabelSlatDriveTime.TabIndex = 7;
            this.SBALabelSlatDriveTime.Text = "nciSlatDriveTime";
            this.SBALabelSlatDriveTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SBALabelSlatDriveTime.Visible = false;
            this.SBALabelSlatDriveTime.MouseHover += new System.EventHandler(this.SBALabelSlatDriveTime_MouseHover);
            // 
            // cUseSimpleConfig
            // 
            this.cUseSimpleConfig.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cUseSimpleConfig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cUseSimpleConfig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cUseSimpleConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cUseSimpleConfig.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cUseSimpleConfig.FormattingEnabled = true;
            this.cUseSimpleConfig.Items.AddRange(new object[] {
            "Easy Mode",
            "Expert Mode"});
            this.cUseSimpleConfig.Location = new System.Drawing.Point(310, 5);
            this.cUseSimpleConfig.Name = "cUseSimpleConfig";
            this.cUseSimpleConfig.Size = new System.Drawing.Size(186, 21);
            this.cUseSimpleConfig.TabIndex = 227;
            this.cUseSimpleConfig.SelectedIndexChanged += new System.EventHandler(this.cUseSimpleConfig_SelectedIndexChanged);
            // 
            // PanelSunblindActuatorEasy
            // 
            this.PanelSunblindActuatorEasy.Controls.Add(this.SBALabelEasyDownTime);
            this.PanelSunblindActuatorEasy.Controls.Add(this.SBALabelEasyUpTime);
            this.PanelSunblindActuatorEasy.Controls.Add(this.SBAValueEasyDownTime);
            this.PanelSunblindActuatorEasy.Controls.Add(this.SWTLabelSubBlindNote);
            this.PanelSunblindActuatorEasy.Controls.Add(this.SWTLabelEasyConfig2);
            this.PanelSunblindActuatorEasy.Controls.Add(this.SBAValueEASYSBType);
            this.PanelSunblindActuatorEasy.Controls.Add(this.SBAValueEasyUpTime);
            this.PanelSunblindActuatorEasy.Controls.Add(this.SBALabelEASYSBType);
            this.PanelSunblindActuatorEasy.Location = new System.Drawing.Point(3, 3);
            this.PanelSunblindActuatorEasy.Name = "PanelSunblindActuatorEasy";
            this.PanelSunblindActuatorEasy.Size = new System.Drawing.Size(494, 644);
            this.PanelSunblindActuatorEasy.TabIndex = 228;
            // 
            // SBALabelEasyDownTime
            // 
            this.SBALabelEasyDownTime.AutoSize = true;
            this.SBALabelEasyDownTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SBALabelEasyDownTime.Location = new System.Drawing.Point(318, 94);
            this.SBALabelEasyDownTime.Name = "SBALabelEasyDownTime";
            this.SBALabelEasyDownTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SBALabelEasyDownTime.Size = new System.Drawing.Size(78, 13);
            this.SBALabelEasyDownTime.TabIndex = 231;
            this.SBALabelEasyDownTime.Text = "Tiempo Bajada";
            this.SBALabelEasyDownTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SBALabelEasyUpTime
            // 
            this.SBALabelEasyUpTime.AutoSize = true;
            this.SBALabelEasyUpTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SBALabelEasyUpTime.Location = new System.Drawing.Point(318, 64);
            this.SBALabelEasyUpTime.Name = "SBALabelEasyUpTime";
            this.SBALabelEasyUpTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SBALabelEasyUpTime.Size = new System.Drawing.Size(78, 13);
            this.SBALabelEasyUpTime.TabIndex = 230;
            this.SBALabelEasyUpTime.Text = "Tiempo Subida";
            this.SBALabelEasyUpTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SBAValueEasyDownTime
            // 
            this.SBAValueEasyDownTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SBAValueEasyDownTime.DecimalPlaces = 1;
            this.SBAValueEasyDownTime.Location = new System.Drawing.Point(237, 92);
            this.SBAValueEasyDownTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.SBAValueEasyDownTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SBAValueEasyDownTime.Name = "SBAValueEasyDownTime";
            this.SBAValueEasyDownTime.Size = new System.Drawing.Size(75, 16);
            this.SBAValueEasyDownTime.TabIndex = 229;
            this.SBAValueEasyDownTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SBAValueEasyDownTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SBAValueEasyDownTime.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SBAValueEasyDownTime.ValueChanged += new System.EventHandler(this.SBAValueEasyDownTime_ValueChanged);
            // 
            // SWTLabelSubBlindNote
            // 
            this.SWTLabelSubBlindNote.AutoSize = true;
            this.SWTLabelSubBlindNote.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelSubBlindNote.Location = new System.Drawing.Point(10, 122);
            this.SWTLabelSubBlindNote.Name = "SWTLabelSubBlindNote";
            this.SWTLabelSubBlindNote.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelSubBlindNote.Size = new System.Drawing.Size(72, 13);
            this.SWTLabelSubBlindNote.TabIndex = 228;
            this.SWTLabelSubBlindNote.Text = "Configuracion";
            this.SWTLabelSubBlindNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SWTLabelSubBlindNote.Visible = false;
            // 
            // SWTLabelEasyConfig2
            // 
            this.SWTLabelEasyConfig2.AutoSize = true;
            this.SWTLabelEasyConfig2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelEasyConfig2.Location = new System.Drawing.Point(234, 34);
            this.SWTLabelEasyConfig2.Name = "SWTLabelEasyConfig2";
            this.SWTLabelEasyConfig2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelEasyConfig2.Size = new System.Drawing.Size(72, 13);
            this.SWTLabelEasyConfig2.TabIndex = 227;
            this.SWTLabelEasyConfig2.Text = "Configuracion";
            this.SWTLabelEasyConfig2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SBAValueEASYSBType
            // 
            this.SBAValueEASYSBType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.SBAValueEASYSBType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.SBAValueEASYSBType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SBAValueEASYSBType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SBAValueEASYSBType.FormattingEnabled = true;
            this.SBAValueEASYSBType.Items.AddRange(new object[] {
            "Pulsador",
            "Detector",
            "Persiana"});
            this.SBAValueEASYSBType.Location = new System.Drawing.Point(10, 60);
            this.SBAValueEASYSBType.Name = "SBAValueEASYSBType";
            this.SBAValueEASYSBType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SBAValueEASYSBType.Size = new System.Drawing.Size(129, 21);
            this.SBAValueEASYSBType.TabIndex = 223;
            this.SBAValueEASYSBType.Visible = false;
            this.SBAValueEASYSBType.SelectedIndexChanged += new System.EventHandler(this.SBAValueEASYSBType_SelectedIndexChanged);
            // 
            // SBAValueEasyUpTime
            // 
            this.SBAValueEasyUpTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SBAValueEasyUpTime.DecimalPlaces = 1;
            this.SBAValueEasyUpTime.Location = new System.Drawing.Point(237, 62);
            this.SBAValueEasyUpTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.SBAValueEasyUpTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SBAValueEasyUpTime.Name = "SBAValueEasyUpTime";
            this.SBAValueEasyUpTime.Size = new System.Drawing.Size(75, 16);
            this.SBAValueEasyUpTime.TabIndex = 213;
            this.SBAValueEasyUpTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SBAValueEasyUpTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SBAValueEasyUpTime.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SBAValueEasyUpTime.ValueChanged += new System.EventHandler(this.SBAValueEasyUpTime_ValueChanged);
            // 
            // SBALabelEASYSBType
            // 
            this.SBALabelEASYSBType.AutoSize = true;
            this.SBALabelEASYSBType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SBALabelEASYSBType.Location = new System.Drawing.Point(7, 34);
            this.SBALabelEASYSBType.Name = "SBALabelEASYSBType";
            this.SBALabelEASYSBType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SBALabelEASYSBType.Size = new System.Drawing.Size(50, 13);
            this.SBALabelEASYSBType.TabIndex = 1;
            this.SBALabelEASYSBType.Text = "InputUse";
            this.SBALabelEASYSBType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SunBActuator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cUseSimpleConfig);
            this.Controls.Add(this.PanelSunblindActuator);
            this.Controls.Add(this.PanelSunblindActuatorEasy);
            this.Name = "SunBActuator";
            this.Size = new System.Drawing.Size(500, 650);
            this.PanelSunblindActuator.ResumeLayout(false);
            this.PanelSunblindActuator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SBADefValue1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBAValueMinSendTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBAValueSlatAngleDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBAValueSlatAngleUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBAValueSlatDriveTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBAValue2CountMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBAValueMaxSendTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBAValueUpTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBAValueDownTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBAValueGrDelayTime)).EndInit();
            this.PanelSunblindActuatorEasy.ResumeLayout(false);
            this.PanelSunblindActuatorEasy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SBAValueEasyDownTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBAValueEasyUpTime)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
