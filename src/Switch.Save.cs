/*
 * Writes the switch block's settings back to Echelon LNS config properties, either by copying each
 * value from a pattern set passed in or by turning the user control's current entries into the
 * text values the properties accept. Save_Switch runs in three stages. When the
 * network-variable-type combo is visible, it walks MaxLonForm.MyNVs and updates the config
 * properties of the channel input and output network variables. It then walks MaxLonForm.MyUCPTS
 * for the block's own properties, and finally records the easy-config choice in the option file.
 * The work goes through MaxLonForm's shared cursor fields (MyNV, MyNVUCPTS, MyNVUCPT, MyUCPT),
 * which it overwrites as it goes, so the caller must load MyNVs and MyUCPTS for this block first.
 * SwitchValueFromText maps localized event names to event constants, and the hover handlers attach
 * fixed tool tips to labels.
 */
namespace PRINOMEX.MaxLon
{
    using System;
    using System.Windows.Forms;
    using Echelon.LNS.Interop;
    using System.Resources;

    public partial class Switch : UserControl
    {
        /// <summary>
        /// The pattern collections are read by index at the same positions as MyNVs, MyUCPTS and
        /// each network variable's config properties, even when ValuesFromPattern is false. They
        /// must therefore be supplied, list items in the same order, and hold at least as many
        /// items. When ValuesFromPattern is true, each matched property gets the pattern's Value
        /// text verbatim. When it is false, values come from the control's inputs, and most are
        /// skipped if their input control is hidden.
        /// </summary>
        public void Save_Switch(LcaConfigProperties UCPTSPattern, LcaNetworkVariables NVsPattern, bool ValuesFromPattern)
        {
            // Pattern-side counterparts of the MaxLonForm cursors, reassigned for every item from
            // the pattern collections at the matching index.
            LcaConfigProperty PatternUCPT;
            LcaNetworkVariable PatternNV;
            LcaConfigProperties MyUCPTSPattern;
            LcaConfigProperty MyUCPTPattern;

            //Config properties
            if (SWTValueNvType.Visible)
            {
                // The loop runs from 1 to Count inclusive because the LNS collections are indexed
                // from 1, not 0. The whole network-variable stage is skipped when SWTValueNvType
                // is hidden, leaving those config properties untouched.
                for (int nvindex = 1; nvindex <= MaxLonForm.MyNVs.Count; nvindex++)
                {
                    // Overwrites the shared MaxLonForm.MyNV cursor. After the loop it is left
                    // pointing at the last network variable in the collection.
                    MaxLonForm.MyNV = (LcaNetworkVariable)MaxLonForm.MyNVs[nvindex];
                    
                    // The pattern network variable is taken at the same position, so it is assumed
                    // to describe the same variable as MyNV.
                    PatternNV = (LcaNetworkVariable)NVsPattern[nvindex];
                    //CH input
                    if (MaxLonForm.MyNV.ProgrammaticName.ToString().Contains("nviSwCHInputFb"))
                    {
                        // This branch is entered for any network variable whose programmatic name
                        // contains the text, not only for an exact match. Its config property
                        // collection then becomes the shared MyNVUCPTS cursor.
                        MaxLonForm.MyNVUCPTS = (LcaConfigProperties)MaxLonForm.MyNV.ConfigProperties;
                        MyUCPTSPattern = (LcaConfigProperties)PatternNV.ConfigProperties;

                        // Walks the variable's config properties from 1, pairing each with the
                        // pattern variable's property at the same index. Only properties whose
                        // Name matches a case below are written.
                        for (int countf = 1; countf <= MaxLonForm.MyNVUCPTS.Count; countf++)
                        {
                            MaxLonForm.MyNVUCPT = (LcaConfigProperty)MaxLonForm.MyNVUCPTS[countf];
                            MyUCPTPattern = (LcaConfigProperty)MyUCPTSPattern[countf];
                            // Each property gets its own try, so a failing write shows the
                            // exception text and the loop moves on to the next property instead of
                            // aborting the save.
                            try
                            {
                                //NV Config
                                switch (MaxLonForm.MyNVUCPT.Name)
                                {
                                    //nviSwCHInputFb
                                    case "SCPTnvType": //config NV
                                        // In pattern mode the type string is copied as is, without
                                        // parsing the combo.
                                        if (ValuesFromPattern)
                                            MaxLonForm.MyNVUCPT.Value = MyUCPTPattern.Value;
                                        else
                                        {
                                            try
                                            {
                                                // TraduceNVType fills the shared xSwNVTypes[0] entry
                                                // through ref from the combo's selected text. If
                                                // nothing is selected, SelectedItem.ToString()
                                                // throws, and the catch below reports it.
                                                MyCommonFunction.TraduceNVType(SWTValueNvType.SelectedItem.ToString(), ref xSwNVTypes[0]);
                                                // Builds the textual type value in the shape "PID
                                                // <PId>, Scope <scope>, Index <nv_Index>,
                                                // <category>, <size> bytes, A=<a>, B=<b>, C= <c>".
                                                // The last separator is "C= " with a trailing space,
                                                // unlike "A=" and "B=".
                                                MaxLonForm.MyNVUCPT.Value = "PID " + xSwNVTypes[0].PId +
                                                    ", Scope " + xSwNVTypes[0].scope +
                                                    ", Index " + xSwNVTypes[0].nv_Index +
                                                    ", " + xSwNVTypes[0].nv_category +
                                                    ", " + xSwNVTypes[0].nv_size +
                                                    " bytes, A=" + xSwNVTypes[0].nv_factorA +
                                                    ", B=" + xSwNVTypes[0].nv_factorB +
                                                    ", C= " + xSwNVTypes[0].nv_factorC;
                                            }
                                            catch (Exception ex)
                                            {
                                                // Shows the localized text at entry 488, followed on
                                                // a new line by the full exception text.
                                                MessageBox.Show(MaxLonForm.Languagetxt[488] + "\n" + ex.ToString());
                                            }
                                        }
                                        break;
                                }
                            }
                            catch (Exception ex)
                            {
                                // Catches failures outside the inner try, such as reading Name or
                                // a pattern Value, and shows only the exception text.
                                MessageBox.Show(ex.ToString());
                            }
                        }
                        
                    }
                     //CH output
                    if (MaxLonForm.MyNV.ProgrammaticName.ToString().Contains("nvoSwCHOutput"))
                    {
                        // The output variable follows the same steps as the input variable above,
                        // but also handles the range properties.
                        MaxLonForm.MyNVUCPTS = (LcaConfigProperties)MaxLonForm.MyNV.ConfigProperties;
                        MyUCPTSPattern = (LcaConfigProperties)PatternNV.ConfigProperties;

                        for (int countf = 1; countf <= MaxLonForm.MyNVUCPTS.Count; countf++)
                        {
                            MaxLonForm.MyNVUCPT = (LcaConfigProperty)MaxLonForm.MyNVUCPTS[countf];
                            MyUCPTPattern = (LcaConfigProperty)MyUCPTSPattern[countf];
                            try
                            {
                                //NV Config
                                switch (MaxLonForm.MyNVUCPT.Name)
                                {
                                    //nvoSwCHOutput
                                    case "SCPTnvType": //config NV
                                        // Matches the input-variable case. The inner visibility
                                        // check repeats the one that guards the whole
                                        // network-variable stage.
                                        if (ValuesFromPattern)
                                            MaxLonForm.MyNVUCPT.Value = MyUCPTPattern.Value;
                                        else
                                        {
                                            if (SWTValueNvType.Visible)
                                            {
                                                try
                                                {
                                                    MyCommonFunction.TraduceNVType(SWTValueNvType.SelectedItem.ToString(), ref xSwNVTypes[0]);
                                                    MaxLonForm.MyNVUCPT.Value = "PID " + xSwNVTypes[0].PId +
                                                        ", Scope " + xSwNVTypes[0].scope +
                                                        ", Index " + xSwNVTypes[0].nv_Index +
                                                        ", " + xSwNVTypes[0].nv_category +
                                                        ", " + xSwNVTypes[0].nv_size +
                                                        " bytes, A=" + xSwNVTypes[0].nv_factorA +
                                                        ", B=" + xSwNVTypes[0].nv_factorB +
                                                        ", C= " + xSwNVTypes[0].nv_factorC;
                                                }
                                                catch (Exception ex)
                                                {
                                                    MessageBox.Show(MaxLonForm.Languagetxt[488] + "\n" + ex.ToString());
                                                }
                                            }
                                        }
                                        break;
                                    // The minimum range is copied from the pattern or, in control
                                    // mode, written only when its text box is visible. Otherwise
                                    // the property keeps its current value.
                                    case "SCPTminRnge":
                                        if (ValuesFromPattern)
                                            MaxLonForm.MyNVUCPT.Value = MyUCPTPattern.Value;
                                        else if (SWTValueMinRnge.Visible)
                                        {
                                            try
                                            {
                                                // FormatName is set to the type combo's text before
                                                // Value, so the range text is interpreted under the
                                                // chosen type's format. The next step then sets
                                                // FormatName to SNVT_volt_f, which leaves that
                                                // format on the property whichever type was chosen.
                                                MaxLonForm.MyNVUCPT.FormatName = SWTValueNvType.Text;
                                                MaxLonForm.MyNVUCPT.Value = SWTValueMinRnge.Text;
                                                MaxLonForm.MyNVUCPT.FormatName = "SNVT_volt_f";

                                            }
                                            catch (Exception)
                                            {
                                                // This catch discards the exception detail and shows
                                                // only the localized entry 488.
                                                MessageBox.Show(MaxLonForm.Languagetxt[488]);
                                            }
                                        }
                                        break;
                                    // Mirrors the minimum-range case, using the maximum-range text
                                    // box and the same format sequence.
                                    case "SCPTmaxRnge":
                                        if (ValuesFromPattern)
                                            MaxLonForm.MyNVUCPT.Value = MyUCPTPattern.Value;
                                        else if (SWTValueMaxRnge.Visible)
                                        {
                                            try
                                            {
                                                MaxLonForm.MyNVUCPT.FormatName = SWTValueNvType.Text;
                                                MaxLonForm.MyNVUCPT.Value = SWTValueMaxRnge.Text;
                                                MaxLonForm.MyNVUCPT.FormatName = "SNVT_volt_f";

                                            }
                                            catch (Exception)
                                            {
                                                MessageBox.Show(MaxLonForm.Languagetxt[488]);
                                            }
                                        }
                                        break;
                                }
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show(ex.ToString());
                            }
                        }

                    }
                }
            }

            //switch
            for (int countf = 1; countf <= MaxLonForm.MyUCPTS.Count; countf++)
            {
                // The second stage walks the block's own config properties in MaxLonForm.MyUCPTS,
                // which this method never assigns, so the caller must set it. The collection is
                // indexed from 1 and paired by position with UCPTSPattern.
                MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS[countf];
                PatternUCPT = (LcaConfigProperty)UCPTSPattern[countf];
                try
                {
                    // Properties whose Name matches no case are left unchanged. Each case writes
                    // at most one value per property.
                    switch (MaxLonForm.MyUCPT.Name)
                    {
                        //enum value
                        case "UCPTpossibleENUMValues":
                            // In pattern mode the enum mask text is copied verbatim. In control
                            // mode it is rebuilt from the check list only when the list is
                            // visible.
                            if (ValuesFromPattern)
                            {
                                MaxLonForm.MyUCPT.Value = PatternUCPT.Value;
                            }
                            else
                            {
                                if (SWTCheckListEnumValue.Visible)
                                {
                                    // Builds a space-separated string of "0"/"1" tokens from the
                                    // checked items. Example with three items checked true, false,
                                    // true: item 0 gives "1 ", item 1 gives "0 1 ", and the last
                                    // item appends "1" to give "0 1 1". Padding then adds 29
                                    // leading "0 " tokens, for 32 tokens in total.
                                    String enumcheckbuffer = "";
                                    for (int enumcount = 0; enumcount < SWTCheckListEnumValue.Items.Count; enumcount++)
                                    {
                                        
                                        // The last item is appended without a trailing space,
                                        // while every earlier item is prepended. So apart from the
                                        // last item, the items appear in reverse order, and the
                                        // string never ends with a space.
                                        if (enumcount == SWTCheckListEnumValue.Items.Count-1)
                                            if (SWTCheckListEnumValue.GetItemChecked(enumcount))
                                                enumcheckbuffer += "1" ;
                                            else
                                                enumcheckbuffer += "0" ;
                                        else
                                            if (SWTCheckListEnumValue.GetItemChecked(enumcount))
                                                enumcheckbuffer = "1 " + enumcheckbuffer;
                                            else
                                                enumcheckbuffer = "0 " + enumcheckbuffer;
                                    }
                                    // Pads from the item count up to 32 by prepending zeros. With
                                    // 32 or more items this loop does not run, so the token count
                                    // equals the item count.
                                    for (int enumcount = SWTCheckListEnumValue.Items.Count; enumcount < 32; enumcount++)
                                    {
                                        // The index is 0 only when the list has no items. In that
                                        // case the buffer becomes "0" and the later iterations
                                        // prepend 31 more zeros.
                                        if (enumcount == 0)
                                            enumcheckbuffer = "0";
                                        else
                                            enumcheckbuffer = "0 " + enumcheckbuffer;
                                    }
                                    MaxLonForm.MyUCPT.Value = enumcheckbuffer;
                                }
                            }
                            break;
                        //uint
                        case "SCPTmaxSendTime":
                            // The numeric properties follow one pattern: in control mode the
                            // up-down control's Value is written as text only when that control is
                            // visible, and in pattern mode the pattern's Value is copied.
                            if (!ValuesFromPattern)
                            {
                                if (SWTValueMaxSendTime.Visible)
                                    MaxLonForm.MyUCPT.Value = SWTValueMaxSendTime.Value.ToString();
                            }
                            else
                                MaxLonForm.MyUCPT.Value = PatternUCPT.Value;
                            break;
                        case "SCPTstepValue":
                            if (!ValuesFromPattern)
                            {
                                if (SWTValueStepValue.Visible)
                                    MaxLonForm.MyUCPT.Value = SWTValueStepValue.Value.ToString();
                            }
                            else
                                MaxLonForm.MyUCPT.Value = PatternUCPT.Value;
                            break;
                        case "UCPTrepeatTime":
                            if (!ValuesFromPattern)
                            {
                                if (SWTValueRepeatTime.Visible)
                                    MaxLonForm.MyUCPT.Value = SWTValueRepeatTime.Value.ToString();
                            }
                            else
                                MaxLonForm.MyUCPT.Value = PatternUCPT.Value;
                            break;
                        // The plain and Adv variants of each event property are both fed from the
                        // same combo. The event cases write SwitchValueFromText's result without a
                        // visibility check, so a hidden combo still supplies its text.
                        case "UCPTshortEvent":
                        case "UCPTshortEventAdv":
                            if (ValuesFromPattern)
                                MaxLonForm.MyUCPT.Value = PatternUCPT.Value;
                            else
                                MaxLonForm.MyUCPT.Value = SwitchValueFromText(SWTValueShortEvent.Text);
                            break;
                        case "UCPTholdEvent":
                        case "UCPTholdEventAdv":
                            if (ValuesFromPattern)
                                MaxLonForm.MyUCPT.Value = PatternUCPT.Value;
                            else
                                MaxLonForm.MyUCPT.Value = SwitchValueFromText(SWTValueHoldEvent.Text);
                            break;
                        case "UCPTonEvent":
                        case "UCPTonEventAdv":
                            if (ValuesFromPattern)
                                MaxLonForm.MyUCPT.Value = PatternUCPT.Value;
                            else
                                MaxLonForm.MyUCPT.Value = SwitchValueFromText(SWTValueOnEvent.Text);
                            break;
                        case "UCPToffEvent":
                        case "UCPToffEventAdv":
                            if (ValuesFromPattern)
                                MaxLonForm.MyUCPT.Value = PatternUCPT.Value;
                            else
                                MaxLonForm.MyUCPT.Value = SwitchValueFromText(SWTValueOffEvent.Text);
                            break;
                        case "UCPToffAfterHoldEvent":
                        case "UCPToffAfterHoldEventAdv":
                            if (ValuesFromPattern)
                                MaxLonForm.MyUCPT.Value = PatternUCPT.Value;
                            else
                                MaxLonForm.MyUCPT.Value = SwitchValueFromText(SWTValueAfterHoldEvent.Text);
                            break;
                        case "UCPTshortHoldTime":
                            if (!ValuesFromPattern)
                            {
                                if (SWTValueShortHoldTime.Visible)
                                    MaxLonForm.MyUCPT.Value = SWTValueShortHoldTime.Value.ToString();
                            }
                            else
                                MaxLonForm.MyUCPT.Value = PatternUCPT.Value;
                            break;
                        // The input-connection value comes from SWTValueInputConnectionFromText in
                        // control mode, with no visibility check.
                        case "UCPTinputConnection":
                            if (ValuesFromPattern)
                                MaxLonForm.MyUCPT.Value = PatternUCPT.Value;
                            else
                                MaxLonForm.MyUCPT.Value = SWTValueInputConnectionFromText();
                            break;
                        case "UCPTdefValue":
                            if (ValuesFromPattern)
                                MaxLonForm.MyUCPT.Value = PatternUCPT.Value;
                            else
                            {
                                // Combines the numeric level with a state code: "REC" gives -1,
                                // "OFF" gives 0, and any other selection gives 1. For example,
                                // level 50 with OFF selected writes "50 0". An empty selection
                                // throws, and the outer catch for this property reports it.
                                string buffer2 = "";

                                if (SWTValue2DefValue.SelectedItem.ToString() == "REC")
                                    buffer2 = "-1";
                                else //OFF
                                {
                                    if (SWTValue2DefValue.SelectedItem.ToString() == "OFF")
                                    {
                                        buffer2 = "0";
                                    }
                                    else //ON
                                    {
                                        buffer2 = "1";
                                    }
                                }
                                MaxLonForm.MyUCPT.Value = SWTDefValue1.Value.ToString() + " " + buffer2;

                            }
                            break;
                        case "UCPTscenePrimary":
                            if (ValuesFromPattern)
                                MaxLonForm.MyUCPT.Value = PatternUCPT.Value;
                            else
                            {
                                // bl stays false when the scene control is visible. Otherwise it
                                // is true only when the easy panel is hidden as well. The value is
                                // therefore written when either the scene control or the easy
                                // panel is visible, and skipped only when both are hidden.
                                bool bl;
                                if (SWTValueScenePrimary.Visible)
                                {
                                    bl = false;
                                }
                                else
                                    bl = panelSwitchEasy.Visible != true;
                                if (!bl)
                                {
                                    MaxLonForm.MyUCPT.Value = SWTValueScenePrimary.Value.ToString();
                                }
                            }
                            break;
                        case "UCPTsceneSecondary":
                            if (ValuesFromPattern)
                                MaxLonForm.MyUCPT.Value = PatternUCPT.Value;
                            else
                            {
                                // Same visibility rule as the primary scene, applied to the
                                // secondary scene control.
                                bool bl;
                                if (SWTValueSceneSecondary.Visible)
                                {
                                    bl = false;
                                }
                                else
                                    bl = panelSwitchEasy.Visible != true;
                                if (!bl)
                                {
                                    MaxLonForm.MyUCPT.Value = SWTValueSceneSecondary.Value.ToString();
                                }
                            }
                            break;
                        // The on and off delays use the numeric pattern, writing the up-down value
                        // only when the control is visible.
                        case "UCPTonDelay":
                            if (!ValuesFromPattern)
                            {
                                if (SWTValueOnDelay.Visible)
                                    MaxLonForm.MyUCPT.Value = SWTValueOnDelay.Value.ToString();
                            }
                            else
                                MaxLonForm.MyUCPT.Value = PatternUCPT.Value;
                            break;
                        case "UCPToffDelay":
                            if (!ValuesFromPattern)
                            {
                                if (SWTValueOffDelay.Visible)
                                    MaxLonForm.MyUCPT.Value = SWTValueOffDelay.Value.ToString();
                            }
                            else
                                MaxLonForm.MyUCPT.Value = PatternUCPT.Value;
                            break;
                        // The occupancy command values are converted by SWTValueOccCmdOnFromText
                        // and SWTValueOccCmdOffFromText, and only while their controls are
                        // visible.
                        case "UCPToccCmdOn":
                            if (!ValuesFromPattern)
                            {
                                if (SWTValueOccCmdOn.Visible)
                                    MaxLonForm.MyUCPT.Value = SWTValueOccCmdOnFromText();
                            }
                            else
                                MaxLonForm.MyUCPT.Value = PatternUCPT.Value;
                            break;
                        case "UCPToccCmdOff":
                            if (!ValuesFromPattern)
                            {
                                if (SWTValueOccCmdOff.Visible)
                                    MaxLonForm.MyUCPT.Value = SWTValueOccCmdOffFromText();
                            }
                            else
                                MaxLonForm.MyUCPT.Value = PatternUCPT.Value;
                            break;
                        // The toggle action is converted by ToggleAcctionFromText, and only while
                        // its control is visible.
                        case "UCPTtoggleAction":
                            if (!ValuesFromPattern)
                            {
                                if (SWTValueToggleAction.Visible)
                                    MaxLonForm.MyUCPT.Value = ToggleAcctionFromText();
                            }
                            else
                                MaxLonForm.MyUCPT.Value = PatternUCPT.Value;
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // Catches a failure for one property, shows the exception text, and continues
                    // with the next property.
                    MessageBox.Show(ex.ToString());
                }
            }

            // The option entry is a two-element name/value pair: the name EasyConfigMode and the
            // value "TRUE" or "FALSE".
            string[] tmpsettocont = new String[2];
            tmpsettocont[0] = "EasyConfigMode";
            {
                // TRUE is written only when the combo's selected text equals localized entry 489.
                // Any other selection gives FALSE, and an empty selection throws here because this
                // step is outside any try.
                if (cUseSimpleConfig.SelectedItem.ToString() == MaxLonForm.Languagetxt[489])
                    tmpsettocont[1] = "TRUE";
                else
                    tmpsettocont[1] = "FALSE";
            }
            // The option file is written on every call, whether or not the values came from the
            // pattern.
            MyCommonFunction.WriteOptionFile(tmpsettocont);
        }

        /// <summary>
        /// Each hover handler assigns a fixed identifier string as the label's tool tip. ShowAlways
        /// makes the tip appear even when the containing form is not active. Setting it again on
        /// every hover leaves it unchanged.
        /// </summary>
        private void SWTLabelMaxSendTime_MouseHover(object sender, System.EventArgs e)
        {
            toolTipSW.SetToolTip(this.SWTLabelMaxSendTime, "nciMaxSendTime");
            toolTipSW.ShowAlways = true;
        }

        /// <summary>
        /// Follows the same steps as the other hover handlers, applied to the repeat-time label.
        /// </summary>
        private void SWTLabelRepeatTime_MouseHover(object sender, System.EventArgs e)
        {
            toolTipSW.SetToolTip(this.SWTLabelRepeatTime, "nciRepeatTime");
            toolTipSW.ShowAlways = true;
        }

        private void SWTLabelStepValue_MouseHover(object sender, System.EventArgs e)
        {
            toolTipSW.SetToolTip(this.SWTLabelStepValue, "nciStepValue");
            toolTipSW.ShowAlways = true;
        }

        private void SWTLabelShortEvent_MouseHover(object sender, System.EventArgs e)
        {
            toolTipSW.SetToolTip(this.SWTLabelShortEvent, "nciShortEvent");
            toolTipSW.ShowAlways = true;
        }

        private void SWTLabelHoldEvent_MouseHover(object sender, System.EventArgs e)
        {
            toolTipSW.SetToolTip(this.SWTLabelHoldEvent, "nciHoldEvent");
            toolTipSW.ShowAlways = true;
        }

        private void SWTLabelOnEvent_MouseHover(object sender, System.EventArgs e)
        {
            toolTipSW.SetToolTip(this.SWTLabelOnEvent, "nciOnEvent");
            toolTipSW.ShowAlways = true;
        }

        private void SWTLabelOffEvent_MouseHover(object sender, System.EventArgs e)
        {
            toolTipSW.SetToolTip(this.SWTLabelOffEvent, "nciOffEvent");
            toolTipSW.ShowAlways = true;
        }

        private void SWTLabelAfterHoldEvent_MouseHover(object sender, System.EventArgs e)
        {
            toolTipSW.SetToolTip(this.SWTLabelAfterHoldEvent, "nciAfterHoldEvent");
            toolTipSW.ShowAlways = true;
        }

        private void SWTLabelShortHoldTime_MouseHover(object sender, System.EventArgs e)
        {
            toolTipSW.SetToolTip(this.SWTLabelShortHoldTime, "nciShortHoldTime");
            toolTipSW.ShowAlways = true;
        }

        /// <summary>
        /// Assigns the tool tip text exactly as written here, using the same steps as the other
        /// hover handlers.
        /// </summary>
        private void SWTLabelInputConnection_MouseHover(object sender, System.EventArgs e)
        {
            toolTipSW.SetToolTip(this.SWTLabelInputConnection, "nciMaxSendTime");
            toolTipSW.ShowAlways = true;
        }

        private void SWTLabelDefValue_MouseHover(object sender, System.EventArgs e)
        {
            toolTipSW.SetToolTip(this.SWTLabelDefValue, "nciDefValue");
            toolTipSW.ShowAlways = true;
        }

        /// <summary>
        /// Maps a combo's displayed, localized event text to the event constant stored in the
        /// property. Comparisons are exact and case-sensitive against MaxLonForm.Languagetxt
        /// entries, in the order listed. If two entries share the same text, the earlier one wins.
        /// </summary>
        private String SwitchValueFromText(String InputTmp)
        {
            // Text that matches no entry falls through to "EV_NUL", the same result as matching
            // entry 161. An empty or unexpected combo text therefore saves as EV_NUL.
            if (InputTmp == MaxLonForm.Languagetxt[145].ToString())
                return "EV_ON";
            else if (InputTmp == MaxLonForm.Languagetxt[146].ToString())
                return "EV_OFF";
            else if (InputTmp == MaxLonForm.Languagetxt[147].ToString())
                return "EV_TOGGLE";
            else if (InputTmp == MaxLonForm.Languagetxt[148].ToString())
                return "EV_DIMUP";
            else if (InputTmp == MaxLonForm.Languagetxt[149].ToString())
                return "EV_DIMDOWN";
            else if (InputTmp == MaxLonForm.Languagetxt[150].ToString())
                return "EV_DIMUPDOWN";
            else if (InputTmp == MaxLonForm.Languagetxt[151].ToString())
                return "EV_SUNBUP";
            else if (InputTmp == MaxLonForm.Languagetxt[152].ToString())
                return "EV_SUNBDOWN";
            else if (InputTmp == MaxLonForm.Languagetxt[153].ToString())
                return "EV_SUNBSTOP";
            else if (InputTmp == MaxLonForm.Languagetxt[154].ToString())
                return "EV_SUNBTOGGLE";
            else if (InputTmp == MaxLonForm.Languagetxt[155].ToString())
                return "EV_SLATUP";
            else if (InputTmp == MaxLonForm.Languagetxt[156].ToString())
                return "EV_SLATDOWN";
            else if (InputTmp == MaxLonForm.Languagetxt[157].ToString())
                return "EV_ON_B";
            else if (InputTmp == MaxLonForm.Languagetxt[158].ToString())
                return "EV_OFF_B";
            else if (InputTmp == MaxLonForm.Languagetxt[159].ToString())
                return "EV_TOGGLE_B";
            else if (InputTmp == MaxLonForm.Languagetxt[160].ToString())
                return "EV_NOEV";
            else if (InputTmp == MaxLonForm.Languagetxt[161].ToString())
                return "EV_NUL";
            else if (InputTmp == MaxLonForm.Languagetxt[476].ToString())
                return "EV_LEARN_SCENEPRIAMRY";
            else if (InputTmp == MaxLonForm.Languagetxt[477].ToString())
                return "EV_RECALL_SCENEPRIAMRY";
            else if (InputTmp == MaxLonForm.Languagetxt[478].ToString())
                return "EV_LEARN_SCENESECONDARY";
            else if (InputTmp == MaxLonForm.Languagetxt[479].ToString())
                return "EV_RECALL_SCENESECONDARY";
            else if (InputTmp == MaxLonForm.Languagetxt[480].ToString())
                return "EV_INC_ANALOG";
            else if (InputTmp == MaxLonForm.Languagetxt[481].ToString())
                return "EV_DEC_ANALOG";
            else if (InputTmp == MaxLonForm.Languagetxt[482].ToString())
                return "EV_INCDEC_ANALOG";
            else if (InputTmp == MaxLonForm.Languagetxt[483].ToString())
                return "EV_LEARN_ANALOG";
            else if (InputTmp == MaxLonForm.Languagetxt[484].ToString())
                return "EV_RECALL_ANALOG";
            else if (InputTmp == MaxLonForm.Languagetxt[485].ToString())
                return "EV_ENABLECTRL_ANALOG";
            else if (InputTmp == MaxLonForm.Languagetxt[486].ToString())
                return "EV_TOGGLE_ENABLECTRL_ANALOG";
            else if (InputTmp == MaxLonForm.Languagetxt[487].ToString())
                return "EV_SWITCH_ENUMVALUE";
            else
                return "EV_NUL";
        }

    }
}
