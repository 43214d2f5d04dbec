/*
 * Shows and stores a device's constant-light-control configuration properties in a panel of
 * labels, spin boxes and drop-down lists. Show_CLC walks the shared property list
 * MaxLonForm.MyUCPTS. It shows only the rows whose property name it recognises and loads each
 * editor from that property's text value, turning device keywords into language texts. Save_CLC
 * walks the same list and writes each recognised property back, either from the panel (mapping
 * language texts back to keywords) or copied position by position from a pattern property list.
 * Both methods reuse MaxLonForm.MyUCPT as the current item, and the drop-down texts that Save_CLC
 * compares against are the translated items Show_CLC puts in place of the designer's keyword
 * items.
 */
using System;
using System.Windows.Forms;
using Echelon.LNS.Interop;

namespace PRINOMEX.MaxLon
{
	/// <summary>
	/// Constant light control configuration panel.
	/// </summary>
	public partial class ConstLightCtrl : System.Windows.Forms.UserControl
	{
        // SCPTclOffDelay
        // UCPTclCtrlMode
		// SCPTclOnDelay
		// UCPTlearnEnabled
		// UCPTluxHystHigh
		// SCPTluxSetpoint
		// SCPTmaxOut
		// SCPTminDeltaLevel
		// SCPTonOffHysteresis
		// SCPTpowerupState
		// SCPTprimeVal
		// SCPTstep


		public ConstLightCtrl()
		{
			// Necessaire pour le support du Concepteur Windows Forms
			InitializeComponent();

            // Runs after InitializeComponent so the language texts replace the designer's
            // placeholder label texts; MaxLonForm.Languagetxt must therefore be filled before any
            // ConstLightCtrl is created.
            ApliLanguage();
		}

        /// <summary>
        /// Language application 
        /// </summary>
        private void ApliLanguage()
        {
            // Only the twelve property labels are translated here; the unit labels keep their
            // designer texts, and the drop-down items are translated each time Show_CLC runs.
            CLCLabelClCtrlMode.Text = MaxLonForm.Languagetxt[280];
            CLCLabelclOffDelay.Text = MaxLonForm.Languagetxt[283];
            CLCLabelclOnDelay.Text = MaxLonForm.Languagetxt[284];
            CLCLabelLearnEnabled.Text = MaxLonForm.Languagetxt[285];
            CLCLabelLuxHystHigh.Text = MaxLonForm.Languagetxt[288];
            CLCLabelLuxSetpoint.Text = MaxLonForm.Languagetxt[433];
            CLCLabelMaxOut.Text = MaxLonForm.Languagetxt[290];
            CLCLabelMinDeltaLvl.Text = MaxLonForm.Languagetxt[291];
            CLCLabelOnOffHysteresis.Text = MaxLonForm.Languagetxt[292];
            CLCLabelPowerUpState.Text = MaxLonForm.Languagetxt[293];
            CLCLabelPrimeVal.Text = MaxLonForm.Languagetxt[294];
            CLCLabelStep.Text = MaxLonForm.Languagetxt[295];
        }



        /// <summary>
        /// Save configuration screen of constant light control parameters.
        /// </summary>
        /// <param name="UCPTSPattern">configurationProperties from device</param>
        /// <param name="NVsPattern">networkVariables from device</param>
        /// <param name="ValuesFromPattern">true: get values from Device</param>
        public void Save_CLC(LcaConfigProperties UCPTSPattern, LcaNetworkVariables NVsPattern, bool ValuesFromPattern)
        {
            LcaConfigProperty UCPTPattern;
            int i;

            // Runs i from 1 to Count inclusive, so MyUCPTS is indexed from 1; UCPTSPattern is read
            // with the same i, so the pattern list must hold the matching property at each
            // position.
            for (i = 1; i <= MaxLonForm.MyUCPTS.Count; i++)
            {
                // MyUCPT is a field on MaxLonForm shared with Show_CLC; after the loop it is left
                // pointing at the last property in the list.
                MaxLonForm.MyUCPT = MaxLonForm.MyUCPTS[i];

                try
                {
                    // The pattern entry is fetched for every item, even when panel values are
                    // used; an exception here lands in the catch below, that property is skipped
                    // and the loop goes on with the next index.
                    UCPTPattern = UCPTSPattern[i];

                    // Names not listed fall through to default, so any other property in the list
                    // is left untouched.
                    switch (MaxLonForm.MyUCPT.Name)
                    {
                        //******************************************

                        case "SCPTclOffDelay":
                            // With ValuesFromPattern false the spin box value is written as
                            // decimal.ToString() text; with true the pattern property's Value is
                            // copied as it is. Every case below follows this same two-way choice.
                            if (!ValuesFromPattern)
                            {
                                MaxLonForm.MyUCPT.Value = (CLCValueclOffDelay.Value.ToString());
                            }
                            else
                            {
                                MaxLonForm.MyUCPT.Value = UCPTPattern.Value;
                            }
                            break;

                        //******************************************

                        case "SCPTclOnDelay":
                            if (!ValuesFromPattern)
                            {
                                MaxLonForm.MyUCPT.Value = (CLCValueclOnDelay.Value.ToString());
                            }
                            else
                            {
                                MaxLonForm.MyUCPT.Value = UCPTPattern.Value;
                            }
                            break;

                        //******************************************

                        case "SCPTluxSetpoint":
                            if (!ValuesFromPattern)
                            {
                                MaxLonForm.MyUCPT.Value = (CLCValueLuxSetpoint.Value.ToString());
                            }
                            else
                            {
                                MaxLonForm.MyUCPT.Value = UCPTPattern.Value;
                            }
                            break;

                        //******************************************

                        case "SCPTmaxOut":
                            if (!ValuesFromPattern)
                            {
                                MaxLonForm.MyUCPT.Value = (CLCValueMaxOut.Value.ToString());
                            }
                            else
                            {
                                MaxLonForm.MyUCPT.Value = UCPTPattern.Value;
                            }
                            break;

                        //******************************************

                        case "SCPTminDeltaLevel":
                            if (!ValuesFromPattern)
                            {
                                MaxLonForm.MyUCPT.Value = (CLCValueMinDeltaLvl.Value.ToString());
                            }
                            else
                            {
                                MaxLonForm.MyUCPT.Value = UCPTPattern.Value;
                            }
                            break;

                        //******************************************

                        case "SCPTonOffHysteresis":
                            if (!ValuesFromPattern)
                            {
                                MaxLonForm.MyUCPT.Value = (CLCValueOnOffHysteresis.Value.ToString());
                            }
                            else
                            {
                                MaxLonForm.MyUCPT.Value = UCPTPattern.Value;
                            }
                            break;

                        //******************************************

                        case "SCPTpowerupState":
                            // The current value is split in both branches so its third token can
                            // be carried over: a panel state of SET_OFF with 25.5 in the spin box
                            // and an existing third token X becomes "SET_OFF 25.5 X". The pattern
                            // branch does not use the tokens.
                            string[] tokens2 = MaxLonForm.MyUCPT.Value.ToString().Split(MaxLonForm.delimitersCountMode);
                            if (!ValuesFromPattern)
                            {
                                MaxLonForm.MyUCPT.Value = (CLCValuePowerUpState1FromText() + " " + CLCValuePowerUpState2.Value.ToString() + " " + tokens2[2]);
                            }
                            else
                            {
                                MaxLonForm.MyUCPT.Value = UCPTPattern.Value;
                            }
                            break;

                        //******************************************

                        case "SCPTprimeVal":
                            if (!ValuesFromPattern)
                            {
                                // The two spin boxes are joined with one space, giving the two
                                // tokens Show_CLC splits out again; the second box is limited by
                                // the designer to the range -1 to 1.
                                MaxLonForm.MyUCPT.Value = (CLCValuePrimeVal1.Value.ToString() + " " + CLCValuePrimeVal2.Value.ToString());
                            }
                            else
                            {
                                MaxLonForm.MyUCPT.Value = UCPTPattern.Value;
                            }
                            break;

                        //******************************************

                        case "SCPTstep":
                            if (!ValuesFromPattern)
                            {
                                MaxLonForm.MyUCPT.Value = (CLCValueStep.Value.ToString());
                            }
                            else
                            {
                                MaxLonForm.MyUCPT.Value = UCPTPattern.Value;
                            }
                            break;

                        //******************************************

                        case "UCPTclCtrlMode":
                            if (!ValuesFromPattern)
                            {
                                // Maps the selected language text back to CL_ONOFF or CL_CONSTANT
                                // through CLCclCtrlModeFromText before writing.
                                MaxLonForm.MyUCPT.Value = (CLCclCtrlModeFromText());
                            }
                            else
                            {
                                MaxLonForm.MyUCPT.Value = UCPTPattern.Value;
                            }
                            break;

                        //******************************************

                        case "UCPTlearnEnabled":
                            if (!ValuesFromPattern)
                            {
                                MaxLonForm.MyUCPT.Value = (CLClearnEnabledFromText());
                            }
                            else
                            {
                                MaxLonForm.MyUCPT.Value = UCPTPattern.Value;
                            }
                            break;

                        //******************************************

                        case "UCPTluxHystHigh":
                            if (!ValuesFromPattern)
                            {
                                MaxLonForm.MyUCPT.Value = (CLCValueLuxHystHigh.Value.ToString());
                            }
                            else
                            {
                                MaxLonForm.MyUCPT.Value = UCPTPattern.Value;
                            }
                            break;

                        //******************************************

                        default:
                            break;
                    }
                }
                catch (Exception Excpt)
                {
                    // An exception for one property is shown in a message box with its full text,
                    // and the loop continues with the next index, so the remaining properties are
                    // still written.
                    MessageBox.Show(Excpt.ToString());
                }
            }
        }


        // ********************************************************
        private string translateCLCPWUP(string PwUPval)
        {
            // Turns a device keyword into the same language text Show_CLC adds to the power-up
            // list, so the result can select that item; any other input gives an empty string.
            if (PwUPval == "SET_ON")
                return (MaxLonForm.Languagetxt[296]);

            else if (PwUPval == "SET_OFF")
                return (MaxLonForm.Languagetxt[297]);
            return ("");
        }

        // ********************************************************
        private string translateCLCLearnCfg(string Mode)
        {
            // 286 stands for "TRUE" and 287 for "FALSE". The reverse mapping in
            // CLClearnEnabledFromText uses the same pairing.
            if (Mode == "TRUE")
                return (MaxLonForm.Languagetxt[286]);

            else if (Mode == "FALSE")
                return (MaxLonForm.Languagetxt[287]);
            return ("");
        }

        // ********************************************************
        private string translateCLCCtrlMode(string Mode)
        {
            // Reverse of CLCclCtrlModeFromText: CL_ONOFF pairs with text 281 and CL_CONSTANT with
            // 282, so changing one index means changing both methods and the item list built in
            // Show_CLC.
            if (Mode == "CL_ONOFF")
                return (MaxLonForm.Languagetxt[281]);

            else if (Mode == "CL_CONSTANT")
                return (MaxLonForm.Languagetxt[282]);
            return ("");
        }


        /// <summary>
        /// Show on screen configuration of constant light control parameters.
        /// </summary>
        public void Show_CLC()
        {
            int i;

            // Hides every control on the panel first, so a property absent from the current list
            // leaves its whole row hidden instead of showing values from an earlier call.
            for (i = 0; i < PanelCLC.Controls.Count; i++)
            {
                PanelCLC.Controls[i].Visible = false;
            }


            // Same 1-based walk as Save_CLC; each recognised name turns on its label, unit label
            // and editor, then loads the editor. There is no try/catch here, so a parse exception
            // or an out-of-range value ends the loop at that item.
            for (i = 1; i <= MaxLonForm.MyUCPTS.Count; i++)
            {
                MaxLonForm.MyUCPT = MaxLonForm.MyUCPTS[i];

                switch (MaxLonForm.MyUCPT.Name)
                {
                    //******************************************

                    case "SCPTclOffDelay":
                        CLCLabelclOffDelay.Visible = true;
                        CLCValueclOffDelay.Visible = true;
                        CLCLabelclOffDelaySeg.Visible = true;

                        // decimal.Parse reads the device text, and assigning NumericUpDown.Value
                        // throws if the number is outside Minimum..Maximum; here the designer
                        // range is 0 to 6553.5 (65535 with a scale of one decimal place), in steps
                        // of 0.1.
                        CLCValueclOffDelay.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        break;

                    //******************************************

                    case "SCPTclOnDelay":
                        CLCLabelclOnDelay.Visible = true;
                        CLCValueclOnDelay.Visible = true;
                        CLCLabelclOnDelaySeg.Visible = true;

                        // Same range as the off delay, 0 to 6553.5; the designer default of 2.5 is
                        // 25 with one decimal place.
                        CLCValueclOnDelay.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        break;

                    //******************************************

                    case "SCPTluxSetpoint":
                        CLCLabelLuxSetpoint.Visible = true;
                        CLCLabelLuxSetpointLux.Visible = true;
                        CLCValueLuxSetpoint.Visible = true;

                        // The setpoint box runs from 0 to 1000 in steps of 50, with no decimal
                        // places shown.
                        CLCValueLuxSetpoint.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        break;

                    //******************************************

                    case "SCPTmaxOut":
                        CLCLabelMaxOut.Visible = true;
                        CLCLabelMaxOutPCENT.Visible = true;
                        CLCValueMaxOut.Visible = true;

                        // Maximum is not set in the designer, so the NumericUpDown default range
                        // of 0 to 100 bounds this value, shown with one decimal place and stepped
                        // by 0.5.
                        CLCValueMaxOut.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        break;

                    //******************************************

                    case "SCPTminDeltaLevel":
                        CLCLabelMinDeltaLvl.Visible = true;
                        CLCLabelMinDeltaLvlLux.Visible = true;
                        CLCValueMinDeltaLvl.Visible = true;

                        // The minimum delta level, the on/off hysteresis, the step, the power-up
                        // number and the first prime value also keep the default 0 to 100 range,
                        // stepped by 0.5.
                        CLCValueMinDeltaLvl.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        break;

                    //******************************************

                    case "SCPTonOffHysteresis":
                        CLCLabelOnOffHysteresis.Visible = true;
                        CLCLabelOnOffHysteresisLux.Visible = true;
                        CLCValueOnOffHysteresis.Visible = true;

                        CLCValueOnOffHysteresis.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        break;

                    //******************************************

                    case "SCPTpowerupState":
                        CLCLabelPowerUpState.Visible = true;
                        CLCValuePowerUpState1.Visible = true;
                        CLCValuePowerUpState2.Visible = true;
                        // Token 0 is the keyword and token 1 the number; Save_CLC also reads token
                        // 2 from the device value, which this display does not show.
                        string[] tokens1 = MaxLonForm.MyUCPT.Value.ToString().Split(MaxLonForm.delimitersCountMode);  // 2 values

                        // The designer's keyword items are replaced by language texts in the order
                        // SET_ON then SET_OFF; clearing first keeps repeated calls from piling up
                        // duplicate items.
                        CLCValuePowerUpState1.Items.Clear();
                        CLCValuePowerUpState1.Items.Add(MaxLonForm.Languagetxt[296]);
                        CLCValuePowerUpState1.Items.Add(MaxLonForm.Languagetxt[297]);

                        // Setting Text on this drop-down-list box selects the item with the same
                        // text; translateCLCPWUP returns the strings just added, so a known
                        // keyword selects its item.
                        CLCValuePowerUpState1.Text = translateCLCPWUP(tokens1[0]);
                        // Parsed as a decimal and bounded by the 0 to 100 range, so a negative or
                        // larger number throws from the Value setter.
                        CLCValuePowerUpState2.Value = decimal.Parse(tokens1[1]);
                        break;

                    //******************************************

                    case "SCPTprimeVal":
                        CLCLabelPrimeVal.Visible = true;
                        CLCValuePrimeVal1.Visible = true;
                        CLCValuePrimeVal2.Visible = true;

                        // Token 0 feeds the first box (0 to 100, one decimal) and token 1 the
                        // second (-1 to 1).
                        string[] tokens3 = MaxLonForm.MyUCPT.Value.ToString().Split(MaxLonForm.delimitersCountMode);  // 2 values
                        CLCValuePrimeVal1.Value = decimal.Parse(tokens3[0]);
                        CLCValuePrimeVal2.Value = decimal.Parse(tokens3[1]);
                        break;

                    //******************************************

                    case "SCPTstep":
                        CLCLabelStep.Visible = true;
                        CLCValueStep.Visible = true;

                        CLCValueStep.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        break;

                    //******************************************

                    case "UCPTclCtrlMode":
                        CLCLabelClCtrlMode.Visible = true;
                        CLCValueClCtrlMode.Visible = true;

                        // Items are rebuilt with texts 281 then 282, the same pair
                        // translateCLCCtrlMode and CLCclCtrlModeFromText use.
                        CLCValueClCtrlMode.Items.Clear();
                        CLCValueClCtrlMode.Items.Add(MaxLonForm.Languagetxt[281]);
                        CLCValueClCtrlMode.Items.Add(MaxLonForm.Languagetxt[282]);

                        // The raw device value is compared with each keyword as a whole string, so
                        // a value with extra text translates to an empty string and selects no
                        // listed item.
                        CLCValueClCtrlMode.Text = translateCLCCtrlMode(MaxLonForm.MyUCPT.Value.ToString());
                        break;

                    //******************************************

                    case "UCPTlearnEnabled":
                        CLCLabelLearnEnabled.Visible = true;
                        CLCValueLearnEnabled.Visible = true;

                        CLCValueLearnEnabled.Items.Clear();
                        CLCValueLearnEnabled.Items.Add(MaxLonForm.Languagetxt[286]);
                        // Item order puts the enabled text (286) before the disabled text (287).
                        // Saving compares texts, not positions, so the order does not matter for
                        // writing back.
                        CLCValueLearnEnabled.Items.Add(MaxLonForm.Languagetxt[287]);

                        CLCValueLearnEnabled.Text = translateCLCLearnCfg(MaxLonForm.MyUCPT.Value.ToString());
                        break;

                    //******************************************

                    case "UCPTluxHystHigh":
                        CLCLabelLuxHystHigh.Visible = true;
                        CLCLabelLuxHystHighLux.Visible = true;
                        CLCValueLuxHystHigh.Visible = true;

                        // Same 0 to 1000 range and step of 50 as the setpoint box.
                        CLCValueLuxHystHigh.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        break;

                    //******************************************

                    default:

                        break;
                }
            }
        }



        // ********************************************************
        private string CLCclCtrlModeFromText()
        {
            string CLCclCtrlMode = "";
            // SelectedItem is compared with the language texts Show_CLC placed in the list; a
            // selection matching neither returns an empty string, which Save_CLC then writes as
            // the property value.
            if (CLCValueClCtrlMode.SelectedItem.ToString() == MaxLonForm.Languagetxt[281])
            {
                CLCclCtrlMode = "CL_ONOFF";
            }
            else if (CLCValueClCtrlMode.SelectedItem.ToString() == MaxLonForm.Languagetxt[282])
            {
                CLCclCtrlMode = "CL_CONSTANT";
            }
            return (CLCclCtrlMode);
        }

        // ********************************************************
        private string CLClearnEnabledFromText()
        {
            // Returns "TRUE" or "FALSE" for the two translated items and an empty string for any
            // other selection.
            string CLClearnEnabledVal = "";
            if (CLCValueLearnEnabled.SelectedItem.ToString() == MaxLonForm.Languagetxt[286])
            {
                CLClearnEnabledVal = "TRUE";
            }
            else if (CLCValueLearnEnabled.SelectedItem.ToString() == MaxLonForm.Languagetxt[287])
            {
                CLClearnEnabledVal = "FALSE";
            }
            return (CLClearnEnabledVal);
        }


        // ********************************************************
        private void CLCLabelclOffDelay_MouseHover(object sender, EventArgs e)
        {
            // The tooltip text is registered for the label while the mouse hovers, and ShowAlways
            // lets it appear even when the parent form is not the active window. The nine handlers
            // from here through CLCLabelStep_MouseHover all attach this same text.
            toolTipLux.SetToolTip(this.CLCLabelclOffDelay, "nciCtrlOnOffMode");
            toolTipLux.ShowAlways = true;
        }

        // ********************************************************
        private void CLCLabelclOnDelay_MouseHover(object sender, EventArgs e)
        {
            toolTipLux.SetToolTip(this.CLCLabelclOnDelay, "nciCtrlOnOffMode");
            toolTipLux.ShowAlways = true;
        }

        // ********************************************************
        private void CLCLabelLuxSetpoint_MouseHover(object sender, EventArgs e)
        {
            toolTipLux.SetToolTip(this.CLCLabelLuxSetpoint, "nciCtrlOnOffMode");
            toolTipLux.ShowAlways = true;
        }

        // ********************************************************
        private void CLCLabelMaxOut_MouseHover(object sender, EventArgs e)
        {
            toolTipLux.SetToolTip(this.CLCLabelMaxOut, "nciCtrlOnOffMode");
            toolTipLux.ShowAlways = true;
        }

        // ********************************************************
        private void CLCLabelMinDeltaLvl_MouseHover(object sender, EventArgs e)
        {
            toolTipLux.SetToolTip(this.CLCLabelMinDeltaLvl, "nciCtrlOnOffMode");
            toolTipLux.ShowAlways = true;
        }

        // ********************************************************
        private void CLCLabelOnOffHysteresis_MouseHover(object sender, EventArgs e)
        {
            toolTipLux.SetToolTip(this.CLCLabelOnOffHysteresis, "nciCtrlOnOffMode");
            toolTipLux.ShowAlways = true;
        }

        // ********************************************************
        private void CLCLabelPowerUpState_MouseHover(object sender, EventArgs e)
        {
            toolTipLux.SetToolTip(this.CLCLabelPowerUpState, "nciCtrlOnOffMode");
            toolTipLux.ShowAlways = true;
        }

        // ********************************************************
        private void CLCLabelPrimeVal_MouseHover(object sender, EventArgs e)
        {
            toolTipLux.SetToolTip(this.CLCLabelPrimeVal, "nciCtrlOnOffMode");
            toolTipLux.ShowAlways = true;
        }

        // ********************************************************
        private void CLCLabelStep_MouseHover(object sender, EventArgs e)
        {
            toolTipLux.SetToolTip(this.CLCLabelStep, "nciCtrlOnOffMode");
            toolTipLux.ShowAlways = true;
        }


        // ********************************************************
        private void CLCLabelClCtrlMode_MouseHover(object sender, EventArgs e)
        {
            // This handler and the two after it each attach a text of their own instead of the
            // shared one above.
            toolTipLux.SetToolTip(this.CLCLabelClCtrlMode, "nciClCtrlMode");
            toolTipLux.ShowAlways = true;
        }
        // ********************************************************
        private void CLCLabelLearnEnabled_MouseHover(object sender, EventArgs e)
        {
            toolTipLux.SetToolTip(this.CLCLabelLearnEnabled, "nciLearnEnabled");
            toolTipLux.ShowAlways = true;
        }
        // ********************************************************
        private void CLCLabelLuxHystHigh_MouseHover(object sender, EventArgs e)
        {
            toolTipLux.SetToolTip(this.CLCLabelLuxHystHigh, "nciLuxHystHigh");
            toolTipLux.ShowAlways = true;
        }

        // ********************************************************
        private string CLCValuePowerUpState1FromText()
        {
            // Starts from SET_OFF, so unlike the other FromText helpers, a selection matching
            // neither text yields SET_OFF rather than an empty string.
            string PwrUpState = "SET_OFF";
            if (CLCValuePowerUpState1.SelectedItem.ToString() == MaxLonForm.Languagetxt[296])
            {
                PwrUpState = "SET_ON";
            }
            else if (CLCValuePowerUpState1.SelectedItem.ToString() == MaxLonForm.Languagetxt[297])
            {
                PwrUpState = "SET_OFF";
            }
            return (PwrUpState);
        }
        // ********************************************************
        private void CLCValuePowerUpState1_MouseHover(object sender, EventArgs e)
        {
            // The null check skips the mapping when nothing is selected; otherwise the tooltip
            // shows the device keyword for the chosen item, such as SET_ON, rather than its
            // language text.
            if (CLCValuePowerUpState1.SelectedItem != null)
                toolTipLux.SetToolTip(this.CLCValuePowerUpState1, CLCValuePowerUpState1FromText());
            toolTipLux.ShowAlways = true;
        }
    }
}
