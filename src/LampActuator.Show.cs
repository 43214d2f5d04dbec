/*
 * Lays out and fills the lamp actuator configuration panel from the configuration properties held
 * in MaxLonForm.MyUCPTS. Init_Show_LampActuator hides every control in PanelLampActuator and then
 * runs Show_LampActuator twice. On the first pass, with FirstTime true, each hidden row reads its
 * property by key, parses it into its controls and is made visible. On the second pass, rows that
 * are already visible only get their vertical position recomputed. Show_LampActuator passes one
 * running Ypos through the row methods in a fixed order, and each row that is shown adds 30
 * pixels. A lookup or parse exception is swallowed inside the row method, so the rows after it are
 * still laid out.
 */
using System;
using System.Windows.Forms;
using Echelon.LNS.Interop;

namespace PRINOMEX.MaxLon
{
	/// <summary>
	/// Summary description for SNVT_lamp_actuator
	/// </summary>
    public partial class LampActuator : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Shows the off-delay row. On the first pass a hidden row reads UCPToffDelay and parses
        /// its text as a decimal into SLAValueOffDelay. Only after that does it advance Ypos and
        /// place and show its three controls. A hidden row on the second pass is left alone and
        /// does not advance Ypos.
        /// </summary>
        private void IntentaMostrarOffDelay(ref int Ypos, bool FirstTime)
        {
            if (!this.SLAValueOffDelay.Visible)
            {
                if (FirstTime)
                {
                    try
                    {
                        // MyUCPT is a shared field on MaxLonForm. Each row method overwrites it
                        // and reads it straight away, so no value is carried from one row to the
                        // next.
                        MaxLonForm.MyUCPT = (Echelon.LNS.Interop.LcaConfigProperty)MaxLonForm.MyUCPTS["UCPToffDelay"];
                        // Parsing happens before any layout change, so if it throws, the empty
                        // catch leaves the row hidden and Ypos unchanged.
                        this.SLAValueOffDelay.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        Ypos += 30;
                        this.SLALabelOffDelay.Top = Ypos;
                        this.SLASegOffDelay.Top = Ypos;
                        this.SLAValueOffDelay.Top = Ypos;
                        this.SLALabelOffDelay.Visible = true;
                        this.SLASegOffDelay.Visible = true;
                        this.SLAValueOffDelay.Visible = true;
                        this.SLALabelOffDelay.Enabled = true;
                        this.SLAValueOffDelay.Enabled = true;
                    }
                    catch (System.Exception)
                    {
                    }
                }
            }
            else
            {
                // A visible row is not read again. It only takes the next 30-pixel slot from the
                // running Ypos.
                Ypos += 30;
                this.SLALabelOffDelay.Top = Ypos;
                this.SLASegOffDelay.Top = Ypos;
                this.SLAValueOffDelay.Top = Ypos;
            }
        }

        /// <summary>
        /// Shows the group row: three checkboxes filled from one property whose text is split on
        /// delimitersGroup. For example, fields BOOL_TRUE, BOOL_FALSE, BOOL_TRUE check boxes 1 and
        /// 3. Any field that is not exactly BOOL_TRUE leaves its box unchecked.
        /// </summary>
        private void IntentaMostrarGroup(ref int Ypos, bool FirstTime)
        {
            if (!this.SLALabelGroup.Visible)
            {
                if (FirstTime)
                {
                    try
                    {
                        MaxLonForm.MyUCPT = (Echelon.LNS.Interop.LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTgroup"];
                        // The split comes before Ypos is advanced. The three fields are indexed
                        // only further down, after the label has already been placed and shown.
                        string[] newvalue = MaxLonForm.MyUCPT.Value.ToString().Split(delimitersGroup);
                        Ypos += 30;
                        this.SLALabelGroup.Top = Ypos;
                        this.SLAChkGroup1.Top = Ypos;
                        this.SLAChkGroup2.Top = Ypos;
                        this.SLAChkGroup3.Top = Ypos;
                        this.SLALabelGroup.Visible = true;
                        this.SLAChkGroup1.Checked = (newvalue[0] == "BOOL_TRUE");
                        this.SLAChkGroup2.Checked = (newvalue[1] == "BOOL_TRUE");
                        this.SLAChkGroup3.Checked = (newvalue[2] == "BOOL_TRUE");
                        this.SLAChkGroup1.Visible = true;
                        this.SLAChkGroup2.Visible = true;
                        this.SLAChkGroup3.Visible = true;
                        this.SLAChkGroup1.Enabled = true;
                        this.SLAChkGroup2.Enabled = true;
                        this.SLAChkGroup3.Enabled = true;
                    }
                    catch (System.Exception)
                    {
                    }
                }
            }
            else
            {
                // On the second pass the label and all three checkboxes move together to the new
                // slot.
                Ypos += 30;
                this.SLALabelGroup.Top = Ypos;
                this.SLAChkGroup1.Top = Ypos;
                this.SLAChkGroup2.Top = Ypos;
                this.SLAChkGroup3.Top = Ypos;
            }
        }

        /// <summary>
        /// Shows the group feedback delay row from UCPTgrFeedBackDly. It uses the same pattern as
        /// the off-delay row: parse first, then advance Ypos and show the segment, label and value
        /// controls.
        /// </summary>
        private void IntentaMostrarGrFeedBakDelay(ref int Ypos, bool FirstTime)
        {
            if (!this.SLAValueGrDelayTime.Visible)
            {
                if (FirstTime)
                {
                    try
                    {
                        MaxLonForm.MyUCPT = (Echelon.LNS.Interop.LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTgrFeedBackDly"];
                        this.SLAValueGrDelayTime.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        Ypos += 30;
                        this.SLASegGrDelayTime.Top = Ypos;
                        this.SLAValueGrDelayTime.Top = Ypos;
                        this.SLALabelGrDelayTime.Top = Ypos;
                        this.SLASegGrDelayTime.Visible = true;
                        this.SLALabelGrDelayTime.Visible = true;
                        this.SLAValueGrDelayTime.Visible = true;
                    }
                    catch (System.Exception)
                    {
                    }
                }
            }
            else
            {
                Ypos += 30;
                this.SLASegGrDelayTime.Top = Ypos;
                this.SLAValueGrDelayTime.Top = Ypos;
                this.SLALabelGrDelayTime.Top = Ypos;
            }
        }

        /// <summary>
        /// Shows the blink configuration row from UCPTblinkConfig, split on delimitersCountMode.
        /// The second field goes into the numeric control SLAValue2BlinkConfig. The first field is
        /// turned into combo text through translateBlinkcfg.
        /// </summary>
        private void IntentaMostrarBlinkConfig(ref int Ypos, bool FirstTime)
        {
            if (!this.SLALabelBlinkConfig.Visible)
            {
                if (FirstTime)
                {
                    try
                    {
                        MaxLonForm.MyUCPT = (Echelon.LNS.Interop.LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTblinkConfig"];
                        string[] newvalue = MaxLonForm.MyUCPT.Value.ToString().Split(delimitersCountMode);
                        Ypos += 30;
                        this.SLALabelBlinkConfig.Top = Ypos;
                        this.SLAValue1BlinkConfig.Top = Ypos;
                        this.SLAValue2BlinkConfig.Top = Ypos;
                        this.SLAsegBlinkConfig.Top = Ypos;
                        this.SLALabelBlinkConfig.Visible = true;
                        this.SLAsegBlinkConfig.Visible = true;
                        // If the second field is missing or not a decimal, the catch is reached
                        // after the label and separator have already been shown.
                        this.SLAValue2BlinkConfig.Value = decimal.Parse(newvalue[1]);
                        // The combo is cleared before the two language texts 200 and 201 are
                        // added, so loading again does not duplicate entries.
                        this.SLAValue1BlinkConfig.Items.Clear();
                        this.SLAValue1BlinkConfig.Items.Add(MaxLonForm.Languagetxt[200]);
                        this.SLAValue1BlinkConfig.Items.Add(MaxLonForm.Languagetxt[201]);
                        // Text is set to whatever translateBlinkcfg returns for the first field,
                        // rather than selecting an entry by index.
                        this.SLAValue1BlinkConfig.Text = translateBlinkcfg(newvalue[0]);
                        this.SLAValue1BlinkConfig.Visible = true;
                        this.SLAValue2BlinkConfig.Visible = true;
                    }
                    catch (System.Exception)
                    {
                    }
                }
            }
            else
            {
                Ypos += 30;
                this.SLALabelBlinkConfig.Top = Ypos;
                this.SLAValue1BlinkConfig.Top = Ypos;
                this.SLAValue2BlinkConfig.Top = Ypos;
                this.SLAsegBlinkConfig.Top = Ypos;
            }
        }

        /// <summary>
        /// Unlike the other rows, this one never checks its own visibility. On the first pass it
        /// always fills the combo and selects from UCPTvalueShown. On both passes it then decides
        /// visibility again from the NV type, so Ypos advances on each pass where the row is shown.
        /// </summary>
        private void IntentaMostrarValueShown(ref int Ypos,bool FirstTime)
        {
            if (FirstTime)
            {
                try
                {
                    MaxLonForm.MyUCPT = (Echelon.LNS.Interop.LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTvalueShown"];
                    this.SLAValueShown.Items.Clear();
                    // Entry order matters: index 0 is text 441 and index 1 is text 442, which
                    // translateValueShown returns for VS_ANALOG and VS_ONOFF respectively.
                    this.SLAValueShown.Items.Add(MaxLonForm.Languagetxt[441]);
                    this.SLAValueShown.Items.Add(MaxLonForm.Languagetxt[442]);
                    // The selection is matched against the translated string. An unrecognised
                    // stored value yields an empty string, which is neither of the two entries.
                    this.SLAValueShown.SelectedItem = translateValueShown(MaxLonForm.MyUCPT.Value.ToString());
                }
                catch (System.Exception)
                {
                }
            }

            if (SLAValueNvType.Visible)
            {
                // The row is shown only for SNVT_switch or SNVT_setting, or when xLaNVTypes[0] has
                // a signed or unsigned long category. Any other type hides both controls without
                // advancing Ypos.
                if (SLAValueNvType.Text == "SNVT_switch" || SLAValueNvType.Text == "SNVT_setting" || xLaNVTypes[0].nv_category == "NVT_CAT_UNSIGNED_LONG" || xLaNVTypes[0].nv_category == "NVT_CAT_SIGNED_LONG")
                {
                    Ypos += 30;
                    this.SLALabelValueShown.Top = Ypos;
                    this.SLAValueShown.Top = Ypos;
                    this.SLALabelValueShown.Visible = true;
                    this.SLAValueShown.Visible = true;
                }
                else
                {
                    this.SLALabelValueShown.Visible = false;
                    this.SLAValueShown.Visible = false;
                }
            }
            else
            {
                // If the NV type control itself is hidden, this row is hidden too, whatever the
                // type.
                this.SLALabelValueShown.Visible = false;
                this.SLAValueShown.Visible = false;
            }
        }

        /// <summary>
        /// Shows the default value row from UCPTdefValue, which holds two fields. The first field
        /// is the numeric level. The second selects the mode: -1 gives REC, 0 gives OFF and
        /// anything else gives ON. REC and OFF disable the numeric control, although its value is
        /// still loaded. For example, fields 75 and 0 put 75 in SLADefValue1, show OFF and disable
        /// the number.
        /// </summary>
        private void IntentaMostrarDefValue(ref int Ypos, bool FirstTime)
        {
            if (!this.SLALabelDefValue.Visible)
            {
                if (FirstTime)
                {
                    try
                    {
                        MaxLonForm.MyUCPT = (Echelon.LNS.Interop.LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTdefValue"];
                        string[] newvalue = MaxLonForm.MyUCPT.Value.ToString().Split(delimitersCountMode);
                        Ypos += 30;
                        this.SLADefValue1.Value = decimal.Parse(newvalue[0]);
                        // The mode field is compared as a decimal, so both "-1" and "-1.0" select
                        // REC.
                        if (decimal.Parse(newvalue[1]) == -1)
                        {
                            // The literal strings REC, OFF and ON must be items of
                            // SLAValue2DefValue for these selections to take effect.
                            this.SLAValue2DefValue.SelectedItem = "REC";
                            this.SLADefValue1.Enabled = false;
                        }
                        else if (decimal.Parse(newvalue[1]) == 0)
                        {
                            this.SLAValue2DefValue.SelectedItem = "OFF";
                            this.SLADefValue1.Enabled = false;
                        }
                        else
                        {
                            this.SLAValue2DefValue.SelectedItem = "ON";
                        }
                        this.SLALabelDefValue.Top = Ypos;
                        this.SLADefValue1.Top = Ypos;
                        this.SLAValue2DefValue.Top = Ypos;
                        this.SLALabelDefValue.Visible = true;
                        this.SLADefValue1.Visible = true;
                        this.SLAValue2DefValue.Visible = true;
                    }
                    catch (System.Exception)
                    {
                    }
                }
            }
            else
            {
                Ypos += 30;
                this.SLALabelDefValue.Top = Ypos;
                this.SLADefValue1.Top = Ypos;
                this.SLAValue2DefValue.Top = Ypos;
            }
        }

        /// <summary>
        /// Shows the feedback delay row. It uses the same parse-then-place pattern as the other
        /// single-value rows, keyed on SLAValueFeedbackDly's visibility.
        /// </summary>
        private void IntentaMostrarFeedBackDelay(ref int Ypos, bool FirstTime)
        {
            if (!this.SLAValueFeedbackDly.Visible)
            {
                if (FirstTime)
                {
                    try
                    {
                        // Two keys are tried that differ only in the case of the b in feedback. If
                        // looking up the first key throws, the second is used. If that fails as
                        // well, the outer catch skips the row.
                        try
                        {
                            MaxLonForm.MyUCPT = (Echelon.LNS.Interop.LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTfeedBackDly"];
                        }
                        catch (System.Exception)
                        {
                            MaxLonForm.MyUCPT = (Echelon.LNS.Interop.LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTfeedbackDly"];
                        }
                        this.SLAValueFeedbackDly.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        Ypos += 30;
                        this.SLASegFeedbackDly.Top = Ypos;
                        this.SLAValueFeedbackDly.Top = Ypos;
                        this.SLALabelFeedbackDly.Top = Ypos;
                        this.SLASegFeedbackDly.Visible = true;
                        this.SLALabelFeedbackDly.Visible = true;
                        this.SLAValueFeedbackDly.Visible = true;
                    }
                    catch (System.Exception)
                    {
                    }
                }
            }
            else
            {
                Ypos += 30;
                this.SLASegFeedbackDly.Top = Ypos;
                this.SLAValueFeedbackDly.Top = Ypos;
                this.SLALabelFeedbackDly.Top = Ypos;
            }
        }

        /// <summary>
        /// Shows the first channel row from UCPTfirstChannel. On the first pass it takes the
        /// current Ypos without advancing it. When already visible it first adds 30, like the other
        /// rows.
        /// </summary>
        private void IntentaMostrarFirstCH(ref int Ypos, bool FirstTime)
        {
            if (!this.SLAFirstChannel.Visible)
            {
                if (FirstTime)
                {
                    try
                    {
                        MaxLonForm.MyUCPT = (Echelon.LNS.Interop.LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTfirstChannel"];
                        this.SLAFirstChannel.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        this.SLALabelFirtsChannel.Top = Ypos;
                        this.SLAFirstChannel.Top = Ypos;
                        this.SLALabelFirtsChannel.Visible = true;
                        this.SLAFirstChannel.Visible = true;
                    }
                    catch (System.Exception)
                    {
                    }
                }
            }
            else
            {
                Ypos += 30;
                this.SLALabelFirtsChannel.Top = Ypos;
                this.SLAFirstChannel.Top = Ypos;
            }
        }

        /// <summary>
        /// Shows the power-off value row from UCPTdefPowerOffVal. The property is split on
        /// delimitersCountMode, and its first and second fields go into SLAValuePowerOffVal1 and
        /// SLAValuePowerOffVal2. Whether the row loads depends on SLAValuePowerOffVal2 being
        /// hidden.
        /// </summary>
        private void IntentaMostrarPowerOffVal(ref int Ypos, bool FirstTime)
        {
            if (!this.SLAValuePowerOffVal2.Visible)
            {
                if (FirstTime)
                {
                    try
                    {
                        MaxLonForm.MyUCPT = (Echelon.LNS.Interop.LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTdefPowerOffVal"];
                        string[] newvalue = MaxLonForm.MyUCPT.Value.ToString().Split(delimitersCountMode);
                        Ypos += 30;
                        this.SLALabelPowerOffVal.Top = Ypos;
                        this.SLAValuePowerOffVal1.Top = Ypos;
                        this.SLAValuePowerOffVal2.Top = Ypos;
                        // Each NumericUpDown throws if the parsed value lies outside its Minimum
                        // to Maximum range, and the catch then leaves the controls hidden.
                        this.SLAValuePowerOffVal1.Value = decimal.Parse(newvalue[0]);
                        this.SLAValuePowerOffVal2.Value = decimal.Parse(newvalue[1]);
                        this.SLALabelPowerOffVal.Visible = true;
                        this.SLAValuePowerOffVal1.Visible = true;
                        this.SLAValuePowerOffVal2.Visible = true;
                    }
                    catch (System.Exception)
                    {
                    }
                }
            }
            else
            {
                Ypos += 30;
                this.SLALabelPowerOffVal.Top = Ypos;
                this.SLAValuePowerOffVal1.Top = Ypos;
                this.SLAValuePowerOffVal2.Top = Ypos;
            }
        }

        /// <summary>
        /// Fills and shows the light scene panel. The first pass loads six scene elements into
        /// controls found by name. On every pass, for an enum NV type, each scene combo is refilled
        /// and the panel is placed and shown; for other types the panel is hidden.
        /// </summary>
        private void IntentaMostrarUCPTrGBENUMValue(ref int Ypos, bool FirstTime)
        {
            if (FirstTime)
            {
                try
                {
                    System.Windows.Forms.NumericUpDown objNumericUp;
                    System.Windows.Forms.ComboBox objCombo;
                    MaxLonForm.MyUCPT = (Echelon.LNS.Interop.LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTrGBValue"];
                    // The property holds six elements, read with GetElement(0) to GetElement(5).
                    // Each element is split on delimitersLightScenes into an enum index followed
                    // by red, green and blue values.
                    for (int i = 0; i < 6; i++)
                    {
                        string[] newvalue = MaxLonForm.MyUCPT.GetElement(i).ToString().Split(delimitersLightScenes);
                        // Controls are matched by name substring, not by position. For scene i+1
                        // the loop picks the combo and the three numeric boxes whose names carry
                        // that scene number.
                        for (int j = 0; j < this.SLAPanelENUMValues.Controls.Count;j++)
                        {
                            if (this.SLAPanelENUMValues.Controls[j].Name.Contains("SLANumericValScen" + (i+1).ToString()))
                            {
                                objCombo = (System.Windows.Forms.ComboBox)this.SLAPanelENUMValues.Controls[j];
                                // The list of enum names is read again through GetEnumFromFile,
                                // using the NV type name shown, for each matching combo.
                                string[] localtxt = MyCommonFunction.GetEnumFromFile(this.SLAValueNvType.Text);
                                bool matched = false;
                                objCombo.Items.Clear();
                                for (int k = 0; k < localtxt.Length; k++)
                                {
                                    objCombo.Items.Add(localtxt[k]);
                                    // Worked example with four entries: field 2 selects index 2,
                                    // and field -1 selects the last entry, index 3. Field 3
                                    // matches nothing, because the last entry is matched only by
                                    // -1, so the fallback below also picks index 3. Field 9
                                    // likewise ends on index 3.
                                    if (k != localtxt.Length - 1)
                                    {
                                        if (newvalue[0] == k.ToString())
                                        {
                                            matched = true;
                                            objCombo.SelectedIndex = k;
                                        }
                                    }
                                    else
                                    {
                                        if (newvalue[0] == "-1")
                                        {
                                            matched = true;
                                            objCombo.SelectedIndex = localtxt.Length - 1;
                                        }
                                    }
                                }
                                // Any index that does not match falls back to the last entry,
                                // which is the same one -1 selects.
                                if (!matched)
                                {
                                    objCombo.SelectedIndex = localtxt.Length - 1;
                                }
                            }
                            if (this.SLAPanelENUMValues.Controls[j].Name.Contains("SLANumericRScen" + (i+1).ToString()))
                            {
                                objNumericUp = (System.Windows.Forms.NumericUpDown)this.SLAPanelENUMValues.Controls[j];
                                // Fields 1 to 3 are the red, green and blue values. A value
                                // outside a NumericUpDown's range throws, and the catch then
                                // abandons the remaining controls and scenes.
                                objNumericUp.Value = Convert.ToDecimal(newvalue[1]);
                            }
                            if (this.SLAPanelENUMValues.Controls[j].Name.Contains("SLANumericGScen" + (i+1).ToString()))
                            {
                                objNumericUp = (System.Windows.Forms.NumericUpDown)this.SLAPanelENUMValues.Controls[j];
                                objNumericUp.Value = Convert.ToDecimal(newvalue[2]);
                            }
                            if (this.SLAPanelENUMValues.Controls[j].Name.Contains("SLANumericBScen" + (i+1).ToString()))
                            {
                                objNumericUp = (System.Windows.Forms.NumericUpDown)this.SLAPanelENUMValues.Controls[j];
                                objNumericUp.Value = Convert.ToDecimal(newvalue[3]);
                            }
                        }
                    }
                }
                catch (System.Exception)
                {
                }
            }

            // This part runs on both passes and outside any try. For an enum category in
            // xLaNVTypes[0], every scene combo is rebuilt from the current NV type's list while
            // keeping its selected index.
            if (xLaNVTypes[0].nv_category == "NVT_CAT_ENUM")
            {
                System.Windows.Forms.ComboBox objCombo;
                for (int i = 0; i < 6; i++)
                {
                    for (int j = 0; j < this.SLAPanelENUMValues.Controls.Count; j++)
                    {
                        if (this.SLAPanelENUMValues.Controls[j].Name.Contains("SLANumericValScen" + (i + 1).ToString()))
                        {
                            objCombo = (System.Windows.Forms.ComboBox)this.SLAPanelENUMValues.Controls[j];
                            int SelIndx = objCombo.SelectedIndex;
                            objCombo.Items.Clear();
                            string[] localtxt = MyCommonFunction.GetEnumFromFile(this.SLAValueNvType.Text);
                            for (int k = 0; k < localtxt.Length; k++)
                            {
                                objCombo.Items.Add(localtxt[k]);
                            }
                            // If the new list is shorter, the index is clamped to its last entry.
                            // An index of -1 (nothing selected) passes the test and keeps the
                            // combo empty.
                            if (SelIndx < objCombo.Items.Count)
                            {
                                objCombo.SelectedIndex = SelIndx;
                            }
                            else
                            {
                                objCombo.SelectedIndex = objCombo.Items.Count - 1;
                            }
                        }
                    }
                }
                // The whole scene panel takes one 30-pixel slot. Since this row is called last, no
                // later row depends on the Ypos it leaves.
                Ypos += 30;
                this.SLAPanelENUMValues.Top = Ypos;
                this.SLALabelENUMValues.Top = Ypos;
                this.SLAPanelENUMValues.Visible = true;
                this.SLALabelENUMValues.Visible = true;
                // Every child of the panel is made visible explicitly, not only the panel and its
                // label.
                for (int k = 0; k < this.SLAPanelENUMValues.Controls.Count; k++)
                {
                    this.SLAPanelENUMValues.Controls[k].Visible = true;
                }
            }
            else
            {
                this.SLAPanelENUMValues.Visible = false;
                this.SLALabelENUMValues.Visible = false;
            }
        }

        /// <summary>
        /// Rebuilds the panel from scratch. Hiding every child of PanelLampActuator first is what
        /// sends each row method into its loading branch, since rows load only while their control
        /// is hidden. xLaNVTypes is replaced by a new two-element array before the passes that read
        /// xLaNVTypes[0]. Inizialized is false during both passes and becomes true only after they
        /// finish.
        /// </summary>
        public void Init_Show_LampActuator()
        {
            for(int i=0;i<PanelLampActuator.Controls.Count;i++)
            {
                PanelLampActuator.Controls[i].Visible = false;
            }
            Inizialized = false;
            xLaNVTypes = new NVTypesFB[2];
            // The first pass loads values and shows rows. The second pass, with FirstTime false,
            // recomputes every visible row's Top from 0 and rechecks the rows that depend on the
            // NV type.
            Show_LampActuator(true);
            Show_LampActuator(false);
            Inizialized = true;
        }

        /// <summary>
        /// Ypos starts at 0 and is passed by reference to each row method in turn. Each row that is
        /// shown adds 30 before setting its Top, so the first visible row sits at 30. The order of
        /// these calls is the top-to-bottom order of the rows.
        /// </summary>
        private void Show_LampActuator(bool FirstTime)
	    {
    	    int Ypos = 0;
            IntentaMostrarNvType(ref Ypos, FirstTime);
            IntentaMostrarMaxRange(ref Ypos, FirstTime);
            IntentaMostrarRGBMax(ref Ypos, FirstTime);
            IntentaMostrarMinRange(ref Ypos, FirstTime);
            IntentaMostrarRGBMin(ref Ypos, FirstTime);
            IntentaMostrarDimmer_Time(ref Ypos, FirstTime);
            IntentaMostrarDimmerMin_Value(ref Ypos, FirstTime);
            IntentaMostrarDimmerMap(ref Ypos, FirstTime);
            IntentaMostrarScene_SceneNumber(ref Ypos, FirstTime);
            IntentaMostrarScene_SceneValues(ref Ypos, FirstTime);
            IntentaMostrarManualAllowed(ref Ypos,FirstTime);
            IntentaMostrarBreakAutoOff(ref Ypos, FirstTime);
            IntentaMostrarRestartAutoOffIncreaseOnOff(ref Ypos, FirstTime);
            IntentaMostrarIncreaseOnOff(ref Ypos, FirstTime);
            IntentaMostrarAutoOffTime(ref Ypos, FirstTime);
            IntentaMostrarOnDelay(ref Ypos, FirstTime);
            IntentaMostrarOffDelay(ref Ypos, FirstTime);
            IntentaMostrarGroup(ref Ypos, FirstTime);
            IntentaMostrarGrFeedBakDelay(ref Ypos, FirstTime);
            IntentaMostrarBlinkConfig(ref Ypos, FirstTime);
            IntentaMostrarValueShown(ref Ypos, FirstTime);
            IntentaMostrarDefValue(ref Ypos, FirstTime);
            IntentaMostrarFeedBackDelay(ref Ypos, FirstTime);
            IntentaMostrarFirstCH(ref Ypos, FirstTime);
            IntentaMostrarPowerOffVal(ref Ypos, FirstTime);
            IntentaMostrarUCPTrGBENUMValue(ref Ypos, FirstTime);            
        }

        /// <summary>
        /// Maps a stored value-shown setting to its combo entry: VS_ONOFF gives text 442, VS_ANALOG
        /// gives text 441, and anything else gives an empty string. Comparisons are exact and
        /// case-sensitive.
        /// </summary>
        private string translateValueShown(string ConfigValue)
        {
            if (ConfigValue == "VS_ONOFF") return MaxLonForm.Languagetxt[442];
            else if (ConfigValue == "VS_ANALOG") return MaxLonForm.Languagetxt[441];
            else return "";
        }
    }
}
