/*
 * Event handlers and helpers for the lamp actuator control's settings page. Two combo boxes hold
 * localized text from MaxLonForm.Languagetxt, and the helpers map that text to and from fixed
 * tokens such as BC_ENABLEBLINK or VS_ANALOG. Two buttons fill modal scene dialogs from the
 * ten-entry arrays xLaLightScenes and xRGBLightScenes. Hover handlers share the single tooltip
 * component toolTipLampAct, and each one sets its ShowAlways flag. Changing the network variable
 * type reformats both range text boxes through xLaNVTypes[0] and redraws the control once
 * Inizialized is set.
 */
using Echelon.LNS.Plugin;
using System;
using System.Windows.Forms;

using IWshRuntimeLibrary;
using System.Configuration.Install;

namespace PRINOMEX.MaxLon
{
    public partial class LampActuator : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// One plain light scene entry. State and Value are kept as text and turned into numbers
        /// only when SLABotonLightScenes_Click parses them with Decimal.Parse under the current
        /// culture. Text that does not parse there, such as an empty string, throws
        /// FormatException, and a null string throws ArgumentNullException. A default-constructed
        /// entry has null strings.
        /// </summary>
        public struct lalightscenes
        {
            public bool Enabled;
            public string Value;
            public string State;
        
        };

            /// <summary>
            /// One RGB light scene entry. R, G and B are already decimals and are assigned straight
            /// to the dialog's Value properties, so this class does no parsing or range checking on
            /// them.
            /// </summary>
            public struct RGBlightscenes
            {
                public bool Enabled;
                public decimal R;
                public decimal G;
                public decimal B;

            };


            /// <summary>
            /// Turns the blink combo's localized selection into its token. If the item equals
            /// Languagetxt[200] the result is BC_ENABLEBLINK, and if it equals Languagetxt[201] the
            /// result is BC_DISABLEBLINK. Any other text gives an empty string. An item must be
            /// selected, because a null SelectedItem makes ToString throw NullReferenceException.
            /// </summary>
            private String SLAValue1BlinkConfigFromText()
            {
                // Stays empty unless one of the two comparisons below matches. The comparisons are
                // exact and case-sensitive, so the combo items must be the very strings in
                // Languagetxt.
                String cadTotal = "";
                

                if (SLAValue1BlinkConfig.SelectedItem.ToString() == MaxLonForm.Languagetxt[200])
                {

                    cadTotal = "BC_ENABLEBLINK";

                }
                else if (SLAValue1BlinkConfig.SelectedItem.ToString() == MaxLonForm.Languagetxt[201])
                {

                    cadTotal = "BC_DISABLEBLINK";

                }

                return cadTotal;
            }

            /// <summary>
            /// Inverse of SLAValue1BlinkConfigFromText. For example, BC_ENABLEBLINK maps to
            /// Languagetxt[200], and feeding that text back into the other helper yields
            /// BC_ENABLEBLINK again. Unknown or differently cased tokens return an empty string. A
            /// null argument also falls through to the empty string, because == on strings does not
            /// throw.
            /// </summary>
            private String translateBlinkcfg(String BlinkCfg)
            {

                if (BlinkCfg == "BC_DISABLEBLINK")
                    return MaxLonForm.Languagetxt[201];

                else if (BlinkCfg == "BC_ENABLEBLINK")
                    return MaxLonForm.Languagetxt[200];

                else 
                    return "";

               
            }







            /// <summary>
            /// Copies scenes 0 to 9 of xLaLightScenes into dialog controls numbered 1 to 10, then
            /// opens the dialog. The array needs at least ten entries, or indexing throws
            /// IndexOutOfRangeException before the dialog appears.
            /// </summary>
            private void SLABotonLightScenes_Click(object sender, EventArgs e)
            {

                Sub_LightScenes subform = new Sub_LightScenes();

                // Entry 0 maps to the controls with suffix 1. This offset of one holds for all ten
                // entries below.
                subform.LSCChkEnable1.Checked = xLaLightScenes[0].Enabled;
                // State is parsed before Value, so a bad State string throws first. For example,
                // the text "25" becomes 25m. A parse failure anywhere stops the handler before the
                // dialog is shown.
                subform.LSCStateScene1.Value=System.Decimal.Parse(xLaLightScenes[0].State);
                subform.LSCValueScene1.Value = System.Decimal.Parse(xLaLightScenes[0].Value);


                subform.LSCChkEnable2.Checked = xLaLightScenes[1].Enabled;
                subform.LSCStateScene2.Value = System.Decimal.Parse(xLaLightScenes[1].State);
                subform.LSCValueScene2.Value = System.Decimal.Parse(xLaLightScenes[1].Value);


                subform.LSCChkEnable3.Checked = xLaLightScenes[2].Enabled;
                subform.LSCStateScene3.Value = System.Decimal.Parse(xLaLightScenes[2].State);
                subform.LSCValueScene3.Value = System.Decimal.Parse(xLaLightScenes[2].Value);


                subform.LSCChkEnable4.Checked = xLaLightScenes[3].Enabled;
                subform.LSCStateScene4.Value = System.Decimal.Parse(xLaLightScenes[3].State);
                subform.LSCValueScene4.Value = System.Decimal.Parse(xLaLightScenes[3].Value);
                

                subform.LSCChkEnable5.Checked = xLaLightScenes[4].Enabled;                
                subform.LSCStateScene5.Value = System.Decimal.Parse(xLaLightScenes[4].State);
                subform.LSCValueScene5.Value = System.Decimal.Parse(xLaLightScenes[4].Value);

                
                subform.LSCChkEnable6.Checked = xLaLightScenes[5].Enabled;                
                subform.LSCStateScene6.Value = System.Decimal.Parse(xLaLightScenes[5].State);
                subform.LSCValueScene6.Value = System.Decimal.Parse(xLaLightScenes[5].Value);


                subform.LSCChkEnable7.Checked = xLaLightScenes[6].Enabled;
                subform.LSCStateScene7.Value = System.Decimal.Parse(xLaLightScenes[6].State);
                subform.LSCValueScene7.Value = System.Decimal.Parse(xLaLightScenes[6].Value);


                subform.LSCChkEnable8.Checked = xLaLightScenes[7].Enabled;
                subform.LSCStateScene8.Value = System.Decimal.Parse(xLaLightScenes[7].State);
                subform.LSCValueScene8.Value = System.Decimal.Parse(xLaLightScenes[7].Value);


                subform.LSCChkEnable9.Checked = xLaLightScenes[8].Enabled;
                subform.LSCStateScene9.Value = System.Decimal.Parse(xLaLightScenes[8].State);
                subform.LSCValueScene9.Value = System.Decimal.Parse(xLaLightScenes[8].Value);

                // The last of the ten entries. A scene beyond index 9 would need its own controls
                // on the dialog and another block here.
                subform.LSCChkEnable10.Checked = xLaLightScenes[9].Enabled;
                subform.LSCStateScene10.Value = System.Decimal.Parse(xLaLightScenes[9].State);
                subform.LSCValueScene10.Value = System.Decimal.Parse(xLaLightScenes[9].Value);

                // ShowDialog blocks until the user closes the dialog. This handler only fills the
                // controls and does nothing after the dialog returns.
                subform.ShowDialog();

                

            }


            /// <summary>
            /// Shows the internal token rather than the localized text as the tooltip for the blink
            /// combo. The token is chosen by the same two comparisons as
            /// SLAValue1BlinkConfigFromText. Because sender is cast to ComboBox, this handler must
            /// only be wired to combo boxes.
            /// </summary>
            private void SLAValue1BlinkConfig_MouseHover(object sender, EventArgs e)
            {
                ComboBox cmb = (ComboBox)sender;
                string cadTooltip = "";

                // SelectedItem must be non-null here as well, or ToString throws while the mouse
                // hovers.
                if (cmb.SelectedItem.ToString() == MaxLonForm.Languagetxt[200])
                {                 
                    cadTooltip = "BC_ENABLEBLINK";
                   
                    toolTipLampAct.SetToolTip(cmb, cadTooltip);
                    toolTipLampAct.ShowAlways = true;
                }
                else if (cmb.SelectedItem.ToString() == MaxLonForm.Languagetxt[201])
                {

                    cadTooltip = "BC_DISABLEBLINK";

                    toolTipLampAct.SetToolTip(cmb, cadTooltip);
                    toolTipLampAct.ShowAlways = true;
                }
                else
                {
                    // With no recognized selection the tooltip text is cleared and ShowAlways is
                    // turned off. Because the flag belongs to the shared tooltip component, this
                    // also affects every other control using toolTipLampAct until another hover
                    // sets it to true again.
                    cadTooltip = "";
                    toolTipLampAct.SetToolTip(cmb, cadTooltip);
                    toolTipLampAct.ShowAlways = false;
               }       
     
            }

            /// <summary>
            /// The label hover handlers from here on each attach a fixed network variable name to
            /// their label and set ShowAlways to true. The names are literal strings and are not
            /// taken from the language table, so they do not change with the selected language.
            /// </summary>
            private void SLALabelDimTime_MouseHover(object sender, EventArgs e)
            {

                // The tooltip text is registered on the label at hover time. It stays attached to
                // the label afterwards, so later hovers reuse it even before this handler runs
                // again.
                toolTipLampAct.SetToolTip(SLALabelDimTime, "nciDimTime");
                toolTipLampAct.ShowAlways = true;

            }

            private void SLALabelMinOut_MouseHover(object sender, EventArgs e)
            {

                toolTipLampAct.SetToolTip(SLALabelMinOut, "nciMinOut");
                toolTipLampAct.ShowAlways = true;

            }

            private void SLALabelDefValue_MouseHover(object sender, EventArgs e)
            {

                toolTipLampAct.SetToolTip(SLALabelDefValue, "nciDefValue");
                toolTipLampAct.ShowAlways = true;

            }

            private void SLALabelGrDelayTime_MouseHover(object sender, EventArgs e)
            {

                toolTipLampAct.SetToolTip(SLALabelGrDelayTime, "nciGrDelayTime");
                toolTipLampAct.ShowAlways = true;

            }
            private void SLALabelBlinkConfig_MouseHover(object sender, EventArgs e)
            {

                toolTipLampAct.SetToolTip(SLALabelBlinkConfig, "nciBlinkConfig");
                toolTipLampAct.ShowAlways = true;

            }

            private void SLALabelManualAllowed_MouseHover(object sender, EventArgs e)
            {

                toolTipLampAct.SetToolTip(SLALabelManualAllowed, "nciManualAllowed");
                toolTipLampAct.ShowAlways = true;

            }

            private void SLALabelAutoOffTime_MouseHover(object sender, EventArgs e)
            {

                toolTipLampAct.SetToolTip(SLALabelAutoOffTime, "nciAutoOffTime");
                toolTipLampAct.ShowAlways = true;

            }
            
            private void SLALabelBreakAutoOff_MouseHover(object sender, EventArgs e)
            {

                toolTipLampAct.SetToolTip(SLALabelBreakAutoOff, "BreakAutoOff");
                toolTipLampAct.ShowAlways = true;

            }

            private void SLALabelRestartAutoOff_MouseHover(object sender, EventArgs e)
            {

                toolTipLampAct.SetToolTip(SLALabelRestartAutoOff, "nciRestartAutoOff");
                toolTipLampAct.ShowAlways = true;

            }

            private void SLALabelIncreaseOnOff_MouseHover(object sender, EventArgs e)
            {

                toolTipLampAct.SetToolTip(SLALabelIncreaseOnOff, "nciIncreaseOnOff");
                toolTipLampAct.ShowAlways = true;

            }

            private void SLALabelDimmerMap_MouseHover(object sender, EventArgs e)
            {

                toolTipLampAct.SetToolTip(SLALabelDimmerMap, "nciDimmerMap");
                toolTipLampAct.ShowAlways = true;

            }


            private void SLALabelGroup_MouseHover(object sender, EventArgs e)
            {
                toolTipLampAct.SetToolTip(SLALabelGroup, "nciGroup");
                toolTipLampAct.ShowAlways = true;

            }
            
            private void SLALabelOnDelay_MouseHover(object sender, EventArgs e)
            {

                toolTipLampAct.SetToolTip(SLALabelOnDelay, "nciOnDelay");
                toolTipLampAct.ShowAlways = true;

            }

            
            private void SLALabelOffDelay_MouseHover(object sender, EventArgs e)
            {
                toolTipLampAct.SetToolTip(SLALabelOffDelay, "nciOffDelay");
                toolTipLampAct.ShowAlways = true;

            }

            private void SLALabelSceneNmbr_MouseHover(object sender, EventArgs e)
            {

                toolTipLampAct.SetToolTip(SLALabelSceneNmbr, "nciSceneNmbr");
                toolTipLampAct.ShowAlways = true;

            }

            private void SLALabelLightScenes_MouseHover(object sender, EventArgs e)
            {
            
                toolTipLampAct.SetToolTip(SLALabelLightScenes, "nciLightScene/s");
                toolTipLampAct.ShowAlways = true;

            }

            private void SLALabelPowerOffVal_MouseHover(object sender, EventArgs e)
            {
                                
                toolTipLampAct.SetToolTip(SLALabelPowerOffVal, "nciPowerOffVal");
                toolTipLampAct.ShowAlways = true;

            }

            private void SLALabelFirtsChannel_MouseHover(object sender, EventArgs e)
            {

                toolTipLampAct.SetToolTip(SLALabelFirtsChannel, "nciFirtsChannel");
                toolTipLampAct.ShowAlways = true;

            }

            private void SLALabelFeedbackDly_MouseHover(object sender, EventArgs e)
            {

                toolTipLampAct.SetToolTip(SLALabelFeedbackDly, "nciFeedbackDly");
                toolTipLampAct.ShowAlways = true;

            }

            /// <summary>
            /// Enables the SLADefValue1 input only when the default-state combo shows exactly "ON".
            /// Any other text, for example "OFF", disables it. The comparison is case-sensitive,
            /// and a null SelectedItem would throw.
            /// </summary>
            private void SLAValue2DefValue_SelectedIndexChanged(object sender, EventArgs e)
            {

                if (SLAValue2DefValue.SelectedItem.ToString() != "ON")
                {
                    SLADefValue1.Enabled = false;
                }
                else {
                    SLADefValue1.Enabled = true;
                }

                

            }





            /// <summary>
            /// The label is named for the channel type, but its tooltip shows the name nciNvType.
            /// </summary>
            private void SLALabelNvCHType_MouseHover(object sender, EventArgs e)
            {

                toolTipLampAct.SetToolTip(SLALabelNvCHType, "nciNvType");
                toolTipLampAct.ShowAlways = true;
            }


            /// <summary>
            /// Reacts to a new network variable type by reformatting the minimum and maximum range
            /// boxes so they match the new type's display format.
            /// </summary>
            private void SLAValueNvType_SelectedIndexChanged(object sender, EventArgs e)
            {

                // Both range texts are turned into plain numbers while xLaNVTypes[0] still holds
                // the old type. Converting after TraduceNVType would read the text with the new
                // type's format.
                string txtMinRnge = MyCommonFunction.TransformaChangeableValueFromFormatedToFloat(SLAValueNvMinRnge.Text, xLaNVTypes[0]);
                string txtMaxRnge = MyCommonFunction.TransformaChangeableValueFromFormatedToFloat(SLAValueNvMaxRnge.Text, xLaNVTypes[0]);
                                 
                // TraduceNVType writes the type chosen by the combo text into xLaNVTypes[0]
                // through the ref argument. Every conversion after this line therefore uses the
                // new type.
                MyCommonFunction.TraduceNVType(SLAValueNvType.Text, ref xLaNVTypes[0]);

                // The plain number saved above is written back in the new format, so the numeric
                // range is kept across the type change and only its text form is altered.
                SLAValueNvMinRnge.Text = MyCommonFunction.TransformaChangeableValueFromFloatToFormated(txtMinRnge, xLaNVTypes[0]);
                
                SLAValueNvMaxRnge.Text = MyCommonFunction.TransformaChangeableValueFromFloatToFormated(txtMaxRnge, xLaNVTypes[0]);


                // Show_LampActuator(false) is called only when Inizialized is true. Changes before
                // that point still reformat the ranges but do not redraw the control.
                if (Inizialized) Show_LampActuator(false);
     
            }




            /// <summary>
            /// The RGB counterpart of SLABotonLightScenes_Click. It copies R, G and B of
            /// xRGBLightScenes entries 0 to 9 into dialog controls numbered 1 to 10, with no
            /// parsing because the fields are already decimals. The array needs at least ten
            /// entries.
            /// </summary>
            private void SLABotonLightScenesRGB_Click(object sender, EventArgs e)
            {

                Sub_RGBScenes subform = new Sub_RGBScenes();

                subform.LSCChkEnable1.Checked = xRGBLightScenes[0].Enabled;
                // Setting Value on a numeric control can be rejected at run time when the number
                // lies outside that control's allowed range. Nothing in this method clamps the
                // stored colour values first.
                subform.LSCValueScene1R.Value = xRGBLightScenes[0].R;
                subform.LSCValueScene1G.Value = xRGBLightScenes[0].G;
                subform.LSCValueScene1B.Value = xRGBLightScenes[0].B;


                subform.LSCChkEnable2.Checked = xRGBLightScenes[1].Enabled;
                subform.LSCValueScene2R.Value = xRGBLightScenes[1].R;
                subform.LSCValueScene2G.Value = xRGBLightScenes[1].G;
                subform.LSCValueScene2B.Value = xRGBLightScenes[1].B;


                subform.LSCChkEnable3.Checked = xRGBLightScenes[2].Enabled;
                subform.LSCValueScene3R.Value = xRGBLightScenes[2].R;
                subform.LSCValueScene3G.Value = xRGBLightScenes[2].G;
                subform.LSCValueScene3B.Value = xRGBLightScenes[2].B;


                subform.LSCChkEnable4.Checked = xRGBLightScenes[3].Enabled;
                subform.LSCValueScene4R.Value = xRGBLightScenes[3].R;
                subform.LSCValueScene4G.Value = xRGBLightScenes[3].G;
                subform.LSCValueScene4B.Value = xRGBLightScenes[3].B;


                subform.LSCChkEnable5.Checked = xRGBLightScenes[4].Enabled;
                subform.LSCValueScene5R.Value = xRGBLightScenes[4].R;
                subform.LSCValueScene5G.Value = xRGBLightScenes[4].G;
                subform.LSCValueScene5B.Value = xRGBLightScenes[4].B;

                
                subform.LSCChkEnable6.Checked = xRGBLightScenes[5].Enabled;
                subform.LSCValueScene6R.Value = xRGBLightScenes[5].R;
                subform.LSCValueScene6G.Value = xRGBLightScenes[5].G;
                subform.LSCValueScene6B.Value = xRGBLightScenes[5].B;


                subform.LSCChkEnable7.Checked = xRGBLightScenes[6].Enabled;
                subform.LSCValueScene7R.Value = xRGBLightScenes[6].R;
                subform.LSCValueScene7G.Value = xRGBLightScenes[6].G;
                subform.LSCValueScene7B.Value = xRGBLightScenes[6].B;


                subform.LSCChkEnable8.Checked = xRGBLightScenes[7].Enabled;
                subform.LSCValueScene8R.Value = xRGBLightScenes[7].R;
                subform.LSCValueScene8G.Value = xRGBLightScenes[7].G;
                subform.LSCValueScene8B.Value = xRGBLightScenes[7].B;


                subform.LSCChkEnable9.Checked = xRGBLightScenes[8].Enabled;
                subform.LSCValueScene9R.Value = xRGBLightScenes[8].R;
                subform.LSCValueScene9G.Value = xRGBLightScenes[8].G;
                subform.LSCValueScene9B.Value = xRGBLightScenes[8].B;


                subform.LSCChkEnable10.Checked = xRGBLightScenes[9].Enabled;
                subform.LSCValueScene10R.Value = xRGBLightScenes[9].R;
                subform.LSCValueScene10G.Value = xRGBLightScenes[9].G;
                subform.LSCValueScene10B.Value = xRGBLightScenes[9].B;

                // Modal like the plain scene dialog. This handler does nothing after the dialog is
                // closed.
                subform.ShowDialog();


            }


            /// <summary>
            /// Maps the value-shown combo's localized selection to a token. Languagetxt[441] gives
            /// VS_ANALOG and Languagetxt[442] gives VS_ONOFF. Unmatched text gives an empty string,
            /// and a null SelectedItem throws.
            /// </summary>
            private String LARGBValueShown()
            {
                String cadTotal = "";


                if (SLAValueShown.SelectedItem.ToString() == MaxLonForm.Languagetxt[441])
                {

                    cadTotal = "VS_ANALOG";

                }
                else if (SLAValueShown.SelectedItem.ToString() == MaxLonForm.Languagetxt[442])
                {

                    cadTotal = "VS_ONOFF";

                }

                return cadTotal;
            }

            /// <summary>
            /// Tooltip for the value-shown combo. It uses the same two comparisons as
            /// LARGBValueShown and shows the token, not the localized text. When nothing matches,
            /// it clears the tooltip text and turns ShowAlways off on the shared tooltip component.
            /// </summary>
            private void SLAValueShown_MouseHover(object sender, EventArgs e)
            {
                ComboBox cmb = (ComboBox)sender;
                string cadTooltip = "";

                // Only combo boxes may be wired to this handler, because sender is cast to
                // ComboBox without a type check.
                if (cmb.SelectedItem.ToString() == MaxLonForm.Languagetxt[441])
                {
                    cadTooltip = "VS_ANALOG";

                    toolTipLampAct.SetToolTip(cmb, cadTooltip);
                    toolTipLampAct.ShowAlways = true;
                }
                else if (cmb.SelectedItem.ToString() == MaxLonForm.Languagetxt[442])
                {

                    cadTooltip = "VS_ONOFF";

                    toolTipLampAct.SetToolTip(cmb, cadTooltip);
                    toolTipLampAct.ShowAlways = true;
                }
                else
                {
                    cadTooltip = "";
                    toolTipLampAct.SetToolTip(cmb, cadTooltip);
                    toolTipLampAct.ShowAlways = false;
                }

            }

            private void SLALabelValueShown_MouseHover(object sender, EventArgs e)
            {

                toolTipLampAct.SetToolTip(SLALabelValueShown, "nciValueShown");
                toolTipLampAct.ShowAlways = true;

            }

            private void SLALabelRGBMax_MouseHover(object sender, EventArgs e)
            {

                toolTipLampAct.SetToolTip(SLALabelRGBMax, "nciRGBMax");
                toolTipLampAct.ShowAlways = true;
            }

            private void SLALabelRGBMin_MouseHover(object sender, EventArgs e)
            {

                toolTipLampAct.SetToolTip(SLALabelRGBMin, "nciRGBMin");
                toolTipLampAct.ShowAlways = true;
            }

            /// <summary>
            /// The label tooltips show the fixed names nciMaxRnge and nciMinRnge. The value box
            /// handlers below show localized help text instead.
            /// </summary>
            private void SLALabelNvMaxRnge_MouseHover(object sender, EventArgs e)
            {

                toolTipLampAct.SetToolTip(SLALabelNvMaxRnge, "nciMaxRnge");
                toolTipLampAct.ShowAlways = true;

            }

            private void SLALabelNvMinRnge_MouseHover(object sender, EventArgs e)
            {

                toolTipLampAct.SetToolTip(SLALabelNvMinRnge, "nciMinRnge");
                toolTipLampAct.ShowAlways = true;

            }

            /// <summary>
            /// Unlike the label handlers, the range value boxes take their tooltip from the
            /// language table. Entry 445 is used for the maximum and entry 446 for the minimum, so
            /// their text follows the selected language.
            /// </summary>
            private void SLAValueNvMaxRnge_MouseHover(object sender, EventArgs e)
            {

                toolTipLampAct.SetToolTip(SLAValueNvMaxRnge, MaxLonForm.Languagetxt[445]);
                toolTipLampAct.ShowAlways = true;

            }

            /// <summary>
            /// This pairs with the maximum handler above. If the two table entries were swapped in
            /// the language data, the tooltips would be swapped with no error.
            /// </summary>
            private void SLAValueNvMinRnge_MouseHover(object sender, EventArgs e)
            {

                toolTipLampAct.SetToolTip(SLAValueNvMinRnge, MaxLonForm.Languagetxt[446]);
                toolTipLampAct.ShowAlways = true;

            }



    }
}
