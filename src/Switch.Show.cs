/*
 * Lays out and fills the Switch configuration panel. A two-pass routine walks a fixed sequence of
 * row helpers, and each helper shows or hides its label and input and places them at a running
 * vertical position passed by reference. On the first pass each helper also loads its value from a
 * configuration property held on MaxLonForm. Rows share MaxLonForm.MyUCPT and MyNVUCPT as scratch
 * slots, so each helper looks up its own property before reading it. The second pass re-checks
 * rows that depend on the event selections loaded in the first, then picks the simple or advanced
 * panel. The translation helpers map event and toggle-action codes to localized text from
 * MaxLonForm.Languagetxt, the same text the row helpers compare combo selections against.
 */
using System;
using System.Windows.Forms;
using System.Configuration.Install;

using Echelon.LNS.Interop;
using Echelon.LNS.Plugin;

using System.Text.RegularExpressions;//for regular expressions
using System.Globalization;//for Uppercase/lowercase

namespace PRINOMEX.MaxLon
{
    public partial class Switch : UserControl
    {
        #region Switches Methods
        /// <summary>
        /// Track events for UI deals with Switch values
        /// </summary>
        /// <param name="PosY">Y coordinate</param>
        /// <param name="FirstTime">Flag First time or uncheck NVType events</param>
        private void Intenta_ActivarMinVal(ref Int32 PosY, char FirstTime)
        {
            // Loading the value happens only on the first pass, but the visibility check below
            // runs on both passes, so the row follows the event combos as they stand on each pass.
            if (FirstTime == FIRST_TIME)
            {
                try
                {
                    // A null SelectedItem throws here and the catch leaves the minimum field as it
                    // was. When the type is NotUsed, the else branch shows whatever property
                    // MyNVUCPT last held, without selecting SCPTminRnge or setting a format.
                    if (SWTValueNvType.SelectedItem.ToString() != "NotUsed")
                    {
                        // The minimum field is filled from the SCPTminRnge property, displayed in
                        // the selected NV type's format.
                        MaxLonForm.MyNVUCPT = (LcaConfigProperty)MaxLonForm.MyNVUCPTS["SCPTminRnge"];
                        // The shared property is read in the selected type's format and then set
                        // back to SNVT_volt_f, so later reads of MyNVUCPT see that format rather
                        // than the one chosen here.
                        MaxLonForm.MyNVUCPT.FormatName = SWTValueNvType.Text;
                        SWTValueMinRnge.Text = MaxLonForm.MyNVUCPT.Value.ToString();
                        MaxLonForm.MyNVUCPT.FormatName = "SNVT_volt_f";
                    }
                    else
                        SWTValueMinRnge.Text = MaxLonForm.MyNVUCPT.Value.ToString();
                }
                catch (System.Exception)
                {
                    //wanted
                }
            }
            try
            {
                // The two type names short-circuit before xSwNVTypes is touched. Otherwise an
                // empty xSwNVTypes throws and the catch leaves the row's visibility unchanged.
                if (SWTValueNvType.Text == "SNVT_switch" || SWTValueNvType.Text == "SNVT_setting" || xSwNVTypes[0].nv_category == "NVT_CAT_UNSIGNED_LONG" || xSwNVTypes[0].nv_category == "NVT_CAT_SIGNED_LONG")
                {
                    // Even for a matching type, the row stays hidden while the NV type selector
                    // itself is hidden.
                    if (SWTValueNvType.Visible)
                    {
                        // Selections are compared with translated text from Languagetxt, the same
                        // entries TranslateEvent returns, so the test holds in any language. The
                        // row appears when any of the five event combos holds one of the five
                        // listed analog events. A null selection reached by the test throws and
                        // skips the update.
                        if (SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[480]//EV_INC_ANALOG
                            || SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[480]
                            || SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[480]
                            || SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[480]
                            || SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[480]
                            || SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[482]//EV_INCDEC_ANALOG
                            || SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[482]
                            || SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[482]
                            || SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[482]
                            || SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[482]
                            || SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[486]//EV_TOGGLE_ENABLECTRL_ANALOG
                            || SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[486]
                            || SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[486]
                            || SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[486]
                            || SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[486]
                            || SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[485]//EV_ENABLECTRL_ANALOG
                            || SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[485]
                            || SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[485]
                            || SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[485]
                            || SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[485]
                            || SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[484]//EV_RECALL_ANALOG
                            || SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[484]
                            || SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[484]
                            || SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[484]
                            || SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[484])
                        {
                            // Each visible row adds 30 to the shared position before taking it as
                            // its top, so rows stack in the order Show_Switch calls the helpers.
                            PosY = PosY + 30;
                            SWTLabelMinRnge.Top = PosY;
                            SWTValueMinRnge.Top = PosY;
                            SWTLabelMinRnge.Visible = true;
                            SWTValueMinRnge.Visible = true;
                        }
                        else
                        {
                            SWTLabelMinRnge.Visible = false;
                            SWTValueMinRnge.Visible = false;
                        }
                    }
                    else
                    {
                        SWTLabelMinRnge.Visible = false;
                        SWTValueMinRnge.Visible = false;
                    }
                }
                else
                {
                    SWTLabelMinRnge.Visible = false;
                    SWTValueMinRnge.Visible = false;
                }
            }
            catch (System.Exception)
            {
                //wanted
            }
        }

        /// <summary>
        /// Track events for manage the selection of values inside enumeration
        /// </summary>
        /// <param name="PosY">Y coordinate</param>
        /// <param name="FirstTime">Flag First time or uncheck NVType events</param>
        private void Intenta_ActivarEnumValue(ref Int32 PosY,char FirstTime)
        {
            // The first pass only rebuilds and checks the list from UCPTpossibleENUMValues without
            // showing it. Showing and placing happen on the second pass, which also keeps the
            // user's checks across a type change.
            if (FirstTime == FIRST_TIME)
            {
                try
                {
                    //Obtain valid NV values for UCPTpossibleENUMValues
                    MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTpossibleENUMValues"];

                    SWTCheckListEnumValue.Items.Clear();//First time clean values 
                    string[] TypeValues;//Dynamic ENUM values for current NVType
                    TypeValues = MyCommonFunction.GetEnumFromFile(SWTValueNvType.Text);//Obtain enum values from configuration file
                    SWTCheckListEnumValue.Items.Clear();
                    for (int j = 0; j < TypeValues.Length; j++)
                    {
                        SWTCheckListEnumValue.Items.Add(TypeValues[j]);
                        //Obtain values from UCPT
                        if (j != TypeValues.Length - 1)
                        {
                            // Each item but the last reads one character of the property's string
                            // form, counted from the end. Item 0 reads the third from last, item 1
                            // the fifth, and item 2 the seventh (Length - 7), stepping two each
                            // time. The last item reads the final character, and a '1' checks the
                            // item. A string too short for the list throws, and the catch stops
                            // filling partway.
                            if (MaxLonForm.MyUCPT.Value.ToString().Substring(MaxLonForm.MyUCPT.Value.ToString().Length - (j * 2 + 2 + 1), 1) == "1")//GET THE ENUM VALUE (ENUM VALUES: 2,4,8,...)
                                SWTCheckListEnumValue.SetItemCheckState(j, CheckState.Checked);
                            else
                                SWTCheckListEnumValue.SetItemCheckState(j, CheckState.Unchecked);
                        }
                        else //Last bit NotUsed set up by Gateway
                        {
                            if (MaxLonForm.MyUCPT.Value.ToString().Substring(MaxLonForm.MyUCPT.Value.ToString().Length - 1, 1) == "1")//GET THE ENUM VALUE (ENUM VALUES: 2,4,8,...)
                                // The last bit is always 1, for compatibility with original Gateway devices
                                SWTCheckListEnumValue.SetItemCheckState(SWTCheckListEnumValue.Items.Count - 1, CheckState.Checked);
                            else
                                SWTCheckListEnumValue.SetItemCheckState(SWTCheckListEnumValue.Items.Count - 1, CheckState.Unchecked);
                        }
                    }
                }
                catch (System.Exception)
                {
                    //wanted
                }
            }
            else
            {
                try
                {
                    // The list is shown only when one of the five event combos selects the
                    // enum-switch event and the type is an enum; otherwise it is hidden.
                    if (SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[487]//EV_SWITCH_ENUMVALUE
                           || SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[487]
                           || SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[487]
                           || SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[487]
                           || SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[487])
                    {
                        if (SWTValueNvType.Visible && xSwNVTypes[0].nv_category == "NVT_CAT_ENUM")
                        {
                            // Checks are copied before the list is cleared, since clearing drops
                            // them. originalItems keeps the old count for mapping the old checks
                            // onto the new type's items.
                            bool[] checks = new bool[SWTCheckListEnumValue.Items.Count]; //Configured enum values
                            int originalItems=SWTCheckListEnumValue.Items.Count; //IMPORTANT number of ENUM values
                            for (int j = 0; j < SWTCheckListEnumValue.Items.Count; j++)
                            {// record the items checked
                                checks[j]=SWTCheckListEnumValue.GetItemChecked(j);
                            }
                             SWTCheckListEnumValue.Items.Clear();

                            string[] TypeValues;//Dynamic ENUM values for current NVType
                            // The new type's values come from the configuration file, so the list
                            // length can differ from the old one.
                            TypeValues = MyCommonFunction.GetEnumFromFile(SWTValueNvType.Text);//Obtain enum values from configuration file

                            // An empty value list leaves the cleared list with no layout change,
                            // since placing happens only when the last item is reached.
                            for (int j = 0; j < TypeValues.Length; j++)
                            {//Get the items for this type
                                SWTCheckListEnumValue.Items.Add(TypeValues[j]);
                                // The last item always takes the old list's last check, whatever
                                // the two lengths are.
                                if (j != TypeValues.Length - 1)//not last element
                                {// restore the values checked and take a look to the original values for a change of type
                                    // Items.Count here already includes item j, so
                                    // checks[Items.Count-1] is checks[j]. Example: old list of 4
                                    // and new list of 6 gives items 0–2 their old checks, leaves
                                    // items 3–4 unchecked because 4 > 4 fails, and gives the last
                                    // item old item 3's check. Old 6 and new 4 gives items 0–2
                                    // their old checks and the last item old item 5's check.
                                    if (originalItems > SWTCheckListEnumValue.Items.Count)
                                    {//Original switch had more items than choosed type, discard last items
                                        if (checks[SWTCheckListEnumValue.Items.Count-1]==true)//Obtain previous configuration, discard not useful values
                                           SWTCheckListEnumValue.SetItemCheckState(j, CheckState.Checked);
                                        else
                                           SWTCheckListEnumValue.SetItemCheckState(j, CheckState.Unchecked);
                                    }
                                    else
                                    {//more values in this type, unchecked it
                                        SWTCheckListEnumValue.SetItemCheckState(j, CheckState.Unchecked);// these values doesn't exists in current configuration
                                    }
                                }
                                else //last element
                                {// restore the values checked and take a look to the original values for a change of type
                                    //Obtain previous configuration
                                    if (checks[originalItems-1]==true)//Obtain previous configuration, discard not useful values
                                        SWTCheckListEnumValue.SetItemCheckState(SWTCheckListEnumValue.Items.Count - 1, CheckState.Checked);
                                    else
                                        SWTCheckListEnumValue.SetItemCheckState(SWTCheckListEnumValue.Items.Count - 1, CheckState.Unchecked);
                                    // An empty old list would make checks[originalItems-1] throw
                                    // before this point, and the catch would leave the row as it
                                    // was.
                                    PosY = PosY + 30;
                                    SWTLabelEnumValue.Top = PosY;
                                    SWTCheckListEnumValue.Top = PosY;
                                    SWTLabelEnumValue.Visible = true;
                                    SWTCheckListEnumValue.Visible = true;
                                    // Height allows 13 pixels per item, and PosY then moves by 13
                                    // times (count − 2) beyond the row's own 30. Example: 5 items
                                    // give a height of 65 and a further 39 on PosY.
                                    SWTCheckListEnumValue.Height = 13 * SWTCheckListEnumValue.Items.Count;
                                    PosY = PosY + (13 * (SWTCheckListEnumValue.Items.Count - 2));
                                    return;
                                }
                            }
                        }
                        else
                        {
                            SWTLabelEnumValue.Visible = false;
                            SWTCheckListEnumValue.Visible = false;
                        }
                    }
                    else
                    {
                        SWTLabelEnumValue.Visible = false;
                        SWTCheckListEnumValue.Visible = false;
                    }
                }
                catch (System.Exception)
                {
                    //wanted
                }
            }
        }

        /// <summary>
        /// Track events for UI changes in Max Send Time
        /// </summary>
        /// <param name="PosY">Y coordinate</param>
        /// <param name="FirstTime">Flag First time or uncheck NVType events</param>
        private void Show_MostrarMaxSendTime(ref Int32 PosY, char FirstTime)
        {
             
            // Only a hidden row is loaded. Once shown, later passes just move it down with the
            // stack, and this method never hides it. A row still hidden on the second pass stays
            // hidden and takes no space.
            if (!SWTValueMaxSendTime.Visible)
            {
                if (FirstTime == FIRST_TIME)
                {
                    try
                    {
                        MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS["SCPTmaxSendTime"];
                        // Parsing comes before any layout change, so a property that fails to
                        // parse leaves the row hidden and PosY unchanged.
                        SWTValueMaxSendTime.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        PosY = PosY + 30;
                        SWTLabelMaxSendTime.Top = PosY;
                        SWTLabelMaxSendTimeSeg.Top = PosY;
                        SWTValueMaxSendTime.Top = PosY;
                        SWTLabelMaxSendTime.Visible = true;
                        SWTLabelMaxSendTimeSeg.Visible = true;
                        SWTValueMaxSendTime.Visible = true;
                    }
                    catch (System.Exception)
                    {
                        //wanted
                    }
                }
            }
            else
            {
                PosY = PosY + 30;
                SWTLabelMaxSendTime.Top = PosY;
                SWTLabelMaxSendTimeSeg.Top = PosY;
                SWTValueMaxSendTime.Top = PosY;
            }
        }

        /// <summary>
        /// Track events for Valid Default Value
        /// </summary>
        /// <param name="PosY">Y coordinate</param>
        /// <param name="FirstTime">Flag First time or uncheck NVType events</param>
        private void Show_MostrarDefValue(ref Int32 PosY, char FirstTime)
        {
            // Follows the max send time pattern: load and show once while hidden, and afterwards
            // only reposition.
            if (!SWTDefValue1.Visible)
            {
                if (FirstTime == FIRST_TIME)
                {
                    try
                    {
                        MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTdefValue"];
                        // Unlike the max send time row, this row is placed and shown before the
                        // value is parsed, so a parse failure leaves it visible with PosY advanced
                        // and the inputs unfilled.
                        PosY = PosY + 30;
                        SWTLabelDefValue.Top = PosY;
                        SWTValue2DefValue.Top = PosY;
                        SWTDefValue1.Top = PosY;
                        SWTLabelDefValue.Visible = true;
                        SWTValue2DefValue.Visible = true;
                        SWTDefValue1.Visible = true;
                        // The first field fills the number box and the second chooses the state:
                        // -1 gives REC, 0 gives OFF, and any other number gives ON. With fewer
                        // than two fields, e[1] throws after the number box is already set.
                        string[] e = MaxLonForm.MyUCPT.Value.ToString().Split(MaxLonForm.delimitersCountMode);
                        SWTDefValue1.Value = decimal.Parse(e[0]);
                        if (decimal.Parse(e[1]) == -1)
                        {
                            SWTValue2DefValue.SelectedItem = "REC";
                        }
                        else if (decimal.Parse(e[1]) == 0)
                        {
                            SWTValue2DefValue.SelectedItem = "OFF";
                        }
                        else
                        {
                            SWTValue2DefValue.SelectedItem = "ON";
                        }
                    }
                    catch (System.Exception)
                    {
                        //wanted
                    }
                }
            }
            else
            {
                PosY = PosY + 30;
                SWTLabelDefValue.Top = PosY;
                SWTValue2DefValue.Top = PosY;
                SWTDefValue1.Top = PosY;
            }
        }

        /// <summary>
        /// Method to Init switch display show event
        /// </summary> 
        public void Init_Show_Switch()
        {
            //Initialize UX
            for(int i=0    ;  i< PanelSwitch.Controls.Count ;   i++)    
            {
                // Every panel control starts hidden, which the show helpers rely on when deciding
                // whether to load a row.
                PanelSwitch.Controls[i].Visible=false;
            }
            // Inizialized stays false only while the two passes run.
            Inizialized = false;
            //We made two calls to configuration shown correctly
            Show_Switch(FIRST_TIME);
            // The second pass re-checks rows against the values the first pass loaded; the enum
            // list, for example, only appears on the second pass. PosY restarts at 0 in each pass.
            Show_Switch(SECOND_TIME);
            Inizialized = true;
        }

        //Show Switch values
        /// <summary>
        /// Method to activate/change the display to show Switch
        /// </summary>
        /// <param name="FirstTime">Flag First time or uncheck NVType events</param>
        private void Show_Switch(char FirstTime)
        {
            // Each helper takes PosY by reference and adds its row height when visible. The call
            // order below therefore sets the top-to-bottom order, and each row's position depends
            // on every visible row before it.
            int PosY = 0;
            Show_InputConnection(ref PosY, FirstTime);
            Show_OnEvent(ref PosY, FirstTime);
            Intenta_ActivarOnDelay(ref PosY, FirstTime);
            Show_OffEvent(ref PosY, FirstTime);
            Intenta_ActivarOffDelay(ref PosY, FirstTime);
            Show_ShortEvent(ref PosY, FirstTime);
            Show_HoldEvent(ref PosY, FirstTime);
            Show_OffAfterHoldEvent(ref PosY, FirstTime);
            Intenta_ActivarShortHold(ref PosY,FirstTime);
            Intenta_ActivarRepeat(ref PosY, FirstTime);
            Intenta_ActivarStep(ref PosY, FirstTime);
            Intenta_ActivarToggleA(ref PosY, FirstTime);
            Intenta_ActivarOccOn(ref PosY,FirstTime);
            Intenta_ActivarOccOff(ref PosY, FirstTime);
            Intenta_ActivarSceneP(ref PosY, FirstTime);
            Intenta_ActivarSceneS(ref PosY, FirstTime);
            Intenta_NvType(ref PosY, FirstTime);
            Intenta_ActivarMaxVal(ref PosY, FirstTime);
            Intenta_ActivarMinVal(ref PosY, FirstTime);
            Intenta_ActivarEnumValue(ref PosY, FirstTime);
            Show_MostrarMaxSendTime(ref PosY, FirstTime);
            Show_MostrarDefValue(ref PosY, FirstTime);
            // AutoScroll is switched on only when the stacked rows extend past the panel's height.
            if (PosY > this.PanelSwitch.Height)
                this.PanelSwitch.AutoScroll=true;
            else
                this.PanelSwitch.AutoScroll = false;

            // The panel choice runs once, on the second pass, after the layout has settled.
            if (FirstTime == SECOND_TIME)
            {
                //Management Easy Mode or total configuration  of SWITCH SCPTs
                if(MyCommonFunction.ReadOptionFileEasyConfigMode() && 
                   !((ILcaLonMarkObject)MaxLonForm.MyFunBlock).ProgrammaticName.Contains("SwitchB"))
                {
                    // Simple mode is used only when the option file asks for it and the function
                    // block's programmatic name lacks SwitchB.
                    this.PanelSwitch.Visible=false;
                    this.panelSwitchEasy.Visible=true;
                    cUseSimpleConfig.SelectedItem = MaxLonForm.Languagetxt[489];//Simple Mode
                }
                else
                {
                    this.panelSwitchEasy.Visible=false;
                    this.PanelSwitch.Visible=true;
                    cUseSimpleConfig.SelectedItem = MaxLonForm.Languagetxt[490];//Advanced Mode
                }
                //Only makes sense show advanced mode if there are two function blocks, it's not used in switch-b
                if(((ILcaLonMarkObject)MaxLonForm.MyFunBlock).ProgrammaticName.Contains("SwitchB"))
                {
                    // For SwitchB blocks the advanced panel is always shown and the mode selector
                    // is locked.
                    this.cUseSimpleConfig.Enabled=false;//Only show simple mode or advanced mode
                }
            }
        }
        #endregion Show Values

        #region Translates
        /// <summary>
        /// Method to translate Toggle action in other languages
        /// </summary>
        /// <param name="Connection">Name of connection</param>
        /// <returns>The appropiate Toggle action name for current language</returns>
        private string TranslateToggleAction(string Connection)
        {
            // Any code other than the two listed yields an empty string.
            if (Connection == "TA_OFF_100PCENT") return MaxLonForm.Languagetxt[470];
            else if (Connection == "TA_OFF_LASTONVAL") return MaxLonForm.Languagetxt[471];
            else return "";
        }
        /// <summary>
        /// Method to translate Events in other languages
        /// </summary>
        /// <param name="Event">Name of event</param>
        /// <returns>Value of event name for current language</returns>
        private string TranslateEvent(string Event)
        {
            // Codes match exactly and case-sensitively, and any other code yields an empty string.
            // The returned text is what the event combos hold and what the row helpers compare
            // against.
            if (Event == "EV_ON") return MaxLonForm.Languagetxt[145];
            else if (Event == "EV_OFF") return MaxLonForm.Languagetxt[146];
            else if (Event == "EV_TOGGLE") return MaxLonForm.Languagetxt[147];
            else if (Event == "EV_DIMUP") return MaxLonForm.Languagetxt[148];
            else if (Event == "EV_DIMDOWN") return MaxLonForm.Languagetxt[149];
            else if (Event == "EV_DIMUPDOWN") return MaxLonForm.Languagetxt[150];
            else if (Event == "EV_SUNBUP") return MaxLonForm.Languagetxt[151];
            else if (Event == "EV_SUNBDOWN") return MaxLonForm.Languagetxt[152];
            else if (Event == "EV_SUNBSTOP") return MaxLonForm.Languagetxt[153];
            else if (Event == "EV_SUNBTOGGLE") return MaxLonForm.Languagetxt[154];
            else if (Event == "EV_SLATUP") return MaxLonForm.Languagetxt[155];
            else if (Event == "EV_SLATDOWN") return MaxLonForm.Languagetxt[156];
            else if (Event == "EV_ON_B") return MaxLonForm.Languagetxt[157];
            else if (Event == "EV_OFF_B") return MaxLonForm.Languagetxt[158];
            else if (Event == "EV_TOGGLE_B") return MaxLonForm.Languagetxt[159];
            else if (Event == "EV_NOEV") return MaxLonForm.Languagetxt[160];
            else if (Event == "EV_NUL") return MaxLonForm.Languagetxt[161];
            else if (Event == "EV_LEARN_SCENEPRIAMRY") return MaxLonForm.Languagetxt[476];
            else if (Event == "EV_RECALL_SCENEPRIAMRY") return MaxLonForm.Languagetxt[477];
            else if (Event == "EV_LEARN_SCENESECONDARY") return MaxLonForm.Languagetxt[478];
            else if (Event == "EV_RECALL_SCENESECONDARY") return MaxLonForm.Languagetxt[479];
            else if (Event == "EV_INC_ANALOG") return MaxLonForm.Languagetxt[480];
            else if (Event == "EV_DEC_ANALOG") return MaxLonForm.Languagetxt[481];
            else if (Event == "EV_INCDEC_ANALOG") return MaxLonForm.Languagetxt[482];
            else if (Event == "EV_LEARN_ANALOG") return MaxLonForm.Languagetxt[483];
            else if (Event == "EV_RECALL_ANALOG") return MaxLonForm.Languagetxt[484];
            else if (Event == "EV_ENABLECTRL_ANALOG") return MaxLonForm.Languagetxt[485];
            else if (Event == "EV_TOGGLE_ENABLECTRL_ANALOG") return MaxLonForm.Languagetxt[486];
            else if (Event == "EV_SWITCH_ENUMVALUE") return MaxLonForm.Languagetxt[487];
            else return "";   
        }
        #endregion
    }
}
