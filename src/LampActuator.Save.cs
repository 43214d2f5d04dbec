/*
 * Writes the lamp actuator settings from this control's editors into the LNS configuration
 * properties of the target device, or copies them from a pattern device when ValuesFromPattern is
 * true. It makes two passes over state shared on MaxLonForm. The first pass walks the network
 * variables in MaxLonForm.MyNVs, and only the RGB output and input variables get their type, range
 * and RGB limit properties written. The second pass walks the device-level properties in
 * MaxLonForm.MyUCPTS, each matched by name against UCPTSPattern. Most properties are written only
 * while their editing control is visible, and each write sits in a try block, so a failure shows a
 * message box and the loop moves on to the next property.
 */
using System;
using System.Windows.Forms;
using Echelon.LNS.Interop;


namespace PRINOMEX.MaxLon
{
    public partial class LampActuator : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Callers must point MaxLonForm.MyNVs and MaxLonForm.MyUCPTS at the target device's
        /// collections before calling, because the method reads them directly and overwrites the
        /// shared cursor fields MyNV, MyNVUCPTS, MyNVUCPT and MyUCPT as it goes. NVsPattern and
        /// UCPTSPattern are read even when ValuesFromPattern is false, so both must be non-null.
        /// With ValuesFromPattern false, each written value comes from the form controls; with
        /// true, it comes from the pattern property at the same position or with the same name.
        /// </summary>
        public void Save_LampActuator(LcaConfigProperties UCPTSPattern, LcaNetworkVariables NVsPattern, bool ValuesFromPattern)
        {
            // The whole network variable pass depends on the type selector being visible. When it
            // is hidden, no network variable property is touched, but the device property pass
            // further down still runs.
            if (SLAValueNvType.Visible == true)
            {
                // LNS collections are indexed from 1, so k runs from 1 to Count inclusive.
                for (int k = 1; k <= MaxLonForm.MyNVs.Count; k++)
                {
                    MaxLonForm.MyNV = (LcaNetworkVariable)MaxLonForm.MyNVs[k];
                    // The pattern variable is taken by position, not by name, so the pattern
                    // device is expected to list its network variables in the same order. If
                    // NVsPattern has fewer items, this indexing throws outside any try block and
                    // the exception leaves the method.
                    LcaNetworkVariable MyNV2 = (LcaNetworkVariable)NVsPattern[k];

                    // Contains is a substring test, so a programmatic name with extra characters
                    // around this text also counts as the RGB output variable.
                    if (MaxLonForm.MyNV.ProgrammaticName.ToString().Contains("nvoLaRGBOutput"))
                    {
                        // The variable's own configuration properties and the pattern variable's
                        // properties are paired by index m below, so both lists are expected to
                        // have the same length and order.
                        MaxLonForm.MyNVUCPTS = (LcaConfigProperties)MaxLonForm.MyNV.ConfigProperties;
                        LcaConfigProperties MyNVUCPTS2 = (LcaConfigProperties)MyNV2.ConfigProperties;

                        for (int m = 1; m <= MaxLonForm.MyNVUCPTS.Count; m++)
                        {
                            MaxLonForm.MyNVUCPT = (LcaConfigProperty)MaxLonForm.MyNVUCPTS[m];
                            LcaConfigProperty MyNVUCPT2 = (LcaConfigProperty)MyNVUCPTS2[m];
                            try
                            {
                                // Only SCPTnvType is handled for the output variable. Every other
                                // property name falls through the switch and is left unchanged.
                                switch (MaxLonForm.MyNVUCPT.Name)
                                {
                                    case "SCPTnvType":
                                        if (ValuesFromPattern == false)
                                        {
                                            try
                                            {
                                                // TraduceNVType fills xLaNVTypes[0] from the type
                                                // name chosen in SLAValueNvType. The fields of that
                                                // entry are then joined into the text assigned to
                                                // the property: PID, scope, index, category, size in
                                                // bytes and the three factors A, B and C, separated
                                                // by commas.
                                                MyCommonFunction.TraduceNVType(SLAValueNvType.Text, ref xLaNVTypes[0]);
                                                MaxLonForm.MyNVUCPT.Value = "PID " + xLaNVTypes[0].PId +
                                                                            ", Scope " + xLaNVTypes[0].scope +
                                                                            ", Index " + xLaNVTypes[0].nv_Index +
                                                                            ", " + xLaNVTypes[0].nv_category +
                                                                            ", " + xLaNVTypes[0].nv_size + " bytes" +
                                                                            ", A=" + xLaNVTypes[0].nv_factorA +
                                                                            ", B=" + xLaNVTypes[0].nv_factorB +
                                                                            ", C= " + xLaNVTypes[0].nv_factorC;
                                            }
                                            catch (Exception ex)
                                            {
                                                // The message starts with an entry from the
                                                // localized text table Languagetxt, followed by the
                                                // exception text. After the message the loop carries
                                                // on with the next property and this one keeps its
                                                // old value.
                                                MessageBox.Show(MaxLonForm.Languagetxt[488] + "\n" + ex.ToString());
                                            }
                                        }
                                        else
                                        {
                                            // In pattern mode the pattern value is copied as it
                                            // is. Nothing checks that the pattern property has the
                                            // same name, because the pairing is by position.
                                            MaxLonForm.MyNVUCPT.Value = MyNVUCPT2.Value;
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
                    // This is a separate test rather than an else branch, so a name containing
                    // both texts is handled by both blocks in turn.
                    if (MaxLonForm.MyNV.ProgrammaticName.ToString().Contains("nviLaRGBInput"))
                    {
                        MaxLonForm.MyNVUCPTS = (LcaConfigProperties)MaxLonForm.MyNV.ConfigProperties;
                        LcaConfigProperties MyNVUCPTS2 = (LcaConfigProperties)MyNV2.ConfigProperties;


                        // The input variable's properties are paired by position with the pattern
                        // variable's, 1-based, in the same way as for the output variable.
                        for (int m = 1; m <= MaxLonForm.MyNVUCPTS.Count; m++)
                        {
                            MaxLonForm.MyNVUCPT = (LcaConfigProperty)MaxLonForm.MyNVUCPTS[m];
                            LcaConfigProperty MyNVUCPT2 = (LcaConfigProperty)MyNVUCPTS2[m];
                            try
                            {
                                switch (MaxLonForm.MyNVUCPT.Name)
                                {
                                    case "SCPTnvType":
                                        if (SLAValueNvType.Visible == true)
                                        {
                                            if (ValuesFromPattern == false)
                                            {
                                                try
                                                {
                                                    // The input variable gets the same type description
                                                    // string as the output variable, so one selection in
                                                    // SLAValueNvType sets SCPTnvType on both.
                                                    MyCommonFunction.TraduceNVType(SLAValueNvType.Text, ref xLaNVTypes[0]);
                                                    MaxLonForm.MyNVUCPT.Value = "PID " + xLaNVTypes[0].PId +
                                                                                ", Scope " + xLaNVTypes[0].scope +
                                                                                ", Index " + xLaNVTypes[0].nv_Index +
                                                                                ", " + xLaNVTypes[0].nv_category +
                                                                                ", " + xLaNVTypes[0].nv_size + " bytes" +
                                                                                ", A=" + xLaNVTypes[0].nv_factorA +
                                                                                ", B=" + xLaNVTypes[0].nv_factorB +
                                                                                ", C= " + xLaNVTypes[0].nv_factorC;
                                                }
                                                catch (Exception ex)
                                                {
                                                    MessageBox.Show(MaxLonForm.Languagetxt[488] + "\n" + ex.ToString());
                                                }
                                            }
                                            else
                                            {
                                                MaxLonForm.MyNVUCPT.Value = MyNVUCPT2.Value;
                                            }

                                        }
                                        break;

                                    // The minimum RGB limit is written as three space-separated
                                    // channel values in R, G, B order; for example, 10, 20 and 30
                                    // in the three editors give "10 20 30". The gate checks only
                                    // the green editor, so the three are expected to be shown or
                                    // hidden together.
                                    case "UCPTrGBMin":
                                        if (SLAValueGMin.Visible == true)
                                        {
                                            if (ValuesFromPattern == false)
                                            {
                                                string value = "";
                                                value = SLAValueRMin.Value + " " + SLAValueGMin.Value + " " + SLAValueBMin.Value;
                                                MaxLonForm.MyNVUCPT.Value = value;
                                            }
                                            else
                                            {
                                                MaxLonForm.MyNVUCPT.Value = MyNVUCPT2.Value;
                                            }
                                        }
                                        break;

                                    // The maximum limit uses the same three-channel format as
                                    // UCPTrGBMin, taken from the maximum editors; for example,
                                    // "255 255 200".
                                    case "UCPTrGBMax":
                                        if (SLAValueGMax.Visible == true)
                                        {
                                            if (ValuesFromPattern == false)
                                            {
                                                string value = "";
                                                value = SLAValueRMax.Value + " " + SLAValueGMax.Value + " " + SLAValueBMax.Value;
                                                MaxLonForm.MyNVUCPT.Value = value;
                                            }
                                            else
                                            {
                                                MaxLonForm.MyNVUCPT.Value = MyNVUCPT2.Value;
                                            }
                                        }
                                        break;
                                    case "SCPTminRnge":
                                        if (SLAValueNvMinRnge.Visible == true)
                                        {
                                            if (ValuesFromPattern == false)
                                            {
                                                try
                                                {
                                                    // The order of these three steps matters. The range
                                                    // text is converted under whatever format is set
                                                    // when Value is assigned, so FormatName is first set
                                                    // to the type chosen in SLAValueNvType. The text is
                                                    // assigned next, and only after that is the format
                                                    // set to SNVT_volt_f.
                                                    MaxLonForm.MyNVUCPT.FormatName = SLAValueNvType.Text;
                                                    MaxLonForm.MyNVUCPT.Value = SLAValueNvMinRnge.Text;
                                                    MaxLonForm.MyNVUCPT.FormatName = "SNVT_volt_f";
                                                }
                                                catch (Exception)
                                                {
                                                    // Only the localized message is shown, without
                                                    // exception details. If the assignment of Value is
                                                    // what failed, the line after it never ran, so the
                                                    // property keeps the selected type as its
                                                    // FormatName.
                                                    MessageBox.Show(MaxLonForm.Languagetxt[488]);
                                                }
                                            }
                                            else
                                            {
                                                MaxLonForm.MyNVUCPT.Value = MyNVUCPT2.Value;
                                            }


                                        }
                                        break;
                                    case "SCPTmaxRnge":
                                        if (SLAValueNvMaxRnge.Visible == true)
                                        {
                                            if (ValuesFromPattern == false)
                                            {
                                                try
                                                {
                                                    // The maximum range uses the same sequence as the
                                                    // minimum range: the text is assigned while the
                                                    // format is the chosen type, and the format is set
                                                    // to SNVT_volt_f afterwards.
                                                    MaxLonForm.MyNVUCPT.FormatName = SLAValueNvType.Text;
                                                    MaxLonForm.MyNVUCPT.Value = SLAValueNvMaxRnge.Text;
                                                    MaxLonForm.MyNVUCPT.FormatName = "SNVT_volt_f";
                                                }
                                                catch (Exception)
                                                {
                                                    MessageBox.Show(MaxLonForm.Languagetxt[488]);
                                                }
                                            }
                                            else
                                            {
                                                // In pattern mode only the value is copied; the
                                                // target's FormatName is not changed in this branch.
                                                MaxLonForm.MyNVUCPT.Value = MyNVUCPT2.Value;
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



            // The second pass covers every device-level configuration property of the target,
            // again indexed from 1. It runs whether or not the network variable pass ran.
            for (int i = 1; i <= MaxLonForm.MyUCPTS.Count; i++)
            {
                // ok records whether UCPTSPattern holds a property with the same name, and MyUCPT2
                // keeps that match for pattern mode.
                bool ok = false;
                LcaConfigProperty MyUCPT2=null;
               
                
                // value is a scratch string shared by the cases that build text from several
                // parts. Each case that uses it resets or overwrites it before appending.
                string value = "";

                MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS[i];
                

                // The pattern is searched by name, so its order does not matter here, unlike the
                // position-based pairing in the network variable pass.
                for (int j = 1; j <= UCPTSPattern.Count; j++)
                {
                    MyUCPT2 = (LcaConfigProperty)UCPTSPattern[j];
                    if (MaxLonForm.MyUCPT.Name == MyUCPT2.Name)
                    {
                        ok = true;
                        // Setting j to Count ends the search after the first match, so if the
                        // pattern held two properties with the same name, the first one wins. If
                        // nothing matches, MyUCPT2 ends up holding the last pattern item, but ok
                        // stays false so it is never used.
                        j = UCPTSPattern.Count;

                       
                        
                    }
                }

                // A property missing from the pattern is skipped in both modes. Even when values
                // come from the form controls, only properties the pattern also has get written.
                if (ok == true)
                {
                    try
                    {
                        // Case labels match exactly, so names that differ only in capitalization
                        // need their own labels, as the delay properties below show. Names with no
                        // case are left unchanged.
                        switch (MaxLonForm.MyUCPT.Name)
                        {
                            case "UCPTrGBValue":
                                // UCPTrGBValue is written as an array of six scenario entries, one
                                // SetElement call per scenario editor. The editors are read only
                                // while the enumeration panel is visible.
                                if (SLAPanelENUMValues.Visible == true)
                                {
                                    if (ValuesFromPattern == false)
                                    {
                                        // Each entry is "index R G B", and the last item of the
                                        // scenario list is written as -1 instead of its index.
                                        // With five items, SelectedIndex 4 gives "-1 R G B", while
                                        // SelectedIndex 2 with R 255, G 0 and B 10 gives "2 255 0
                                        // 10". With nothing selected, SelectedIndex is -1, which
                                        // differs from Count - 1 and so is written as -1 through
                                        // the first branch.
                                        if (SLANumericValScen1.SelectedIndex != SLANumericValScen1.Items.Count - 1)
                                        {
                                            MaxLonForm.MyUCPT.SetElement(0, SLANumericValScen1.SelectedIndex + " " + SLANumericRScen1.Value + " " + SLANumericGScen1.Value + " " + SLANumericBScen1.Value);
                                        }
                                        else
                                        {
                                            MaxLonForm.MyUCPT.SetElement(0, "-1 " + SLANumericRScen1.Value + " " + SLANumericGScen1.Value + " " + SLANumericBScen1.Value);
                                        }

                                        // Elements 1 to 5 follow the same rule using scenario
                                        // editors 2 to 6; the element index is always the editor
                                        // number minus one.
                                        if (SLANumericValScen2.SelectedIndex != SLANumericValScen2.Items.Count - 1)
                                        {
                                            MaxLonForm.MyUCPT.SetElement(1, SLANumericValScen2.SelectedIndex + " " + SLANumericRScen2.Value + " " + SLANumericGScen2.Value + " " + SLANumericBScen2.Value);
                                        }
                                        else
                                        {
                                            MaxLonForm.MyUCPT.SetElement(1, "-1 " + SLANumericRScen2.Value + " " + SLANumericGScen2.Value + " " + SLANumericBScen2.Value);
                                        }

                                        if (SLANumericValScen3.SelectedIndex != SLANumericValScen3.Items.Count - 1)
                                        {
                                            MaxLonForm.MyUCPT.SetElement(2, SLANumericValScen3.SelectedIndex + " " + SLANumericRScen3.Value + " " + SLANumericGScen3.Value + " " + SLANumericBScen3.Value);
                                        }
                                        else
                                        {
                                            MaxLonForm.MyUCPT.SetElement(2, "-1 " + SLANumericRScen3.Value + " " + SLANumericGScen3.Value + " " + SLANumericBScen3.Value);

                                        }

                                        if (SLANumericValScen4.SelectedIndex != SLANumericValScen4.Items.Count - 1)
                                        {
                                            MaxLonForm.MyUCPT.SetElement(3, SLANumericValScen4.SelectedIndex + " " + SLANumericRScen4.Value + " " + SLANumericGScen4.Value + " " + SLANumericBScen4.Value);

                                        }
                                        else
                                        {
                                            MaxLonForm.MyUCPT.SetElement(3, "-1 " + SLANumericRScen4.Value + " " + SLANumericGScen4.Value + " " + SLANumericBScen4.Value);

                                        }

                                        if (SLANumericValScen5.SelectedIndex != SLANumericValScen5.Items.Count - 1)
                                        {
                                            MaxLonForm.MyUCPT.SetElement(4, SLANumericValScen5.SelectedIndex + " " + SLANumericRScen5.Value + " " + SLANumericGScen5.Value + " " + SLANumericBScen5.Value);

                                        }
                                        else
                                        {
                                            MaxLonForm.MyUCPT.SetElement(4, "-1 " + SLANumericRScen5.Value + " " + SLANumericGScen5.Value + " " + SLANumericBScen5.Value);

                                        }

                                        if (SLANumericValScen6.SelectedIndex != SLANumericValScen6.Items.Count - 1)
                                        {
                                            MaxLonForm.MyUCPT.SetElement(5, SLANumericValScen6.SelectedIndex + " " + SLANumericRScen6.Value + " " + SLANumericGScen6.Value + " " + SLANumericBScen6.Value);

                                        }
                                        else
                                        {
                                            MaxLonForm.MyUCPT.SetElement(5, "-1 " + SLANumericRScen6.Value + " " + SLANumericGScen6.Value + " " + SLANumericBScen6.Value);

                                        }

                                        //SET ENUMVALUESHOWN TO ANALOG
                                        try
                                        {
                                            // After the scenarios are written, the shared MyUCPT
                                            // cursor is pointed at UCPTvalueShown, looked up by
                                            // name, and set to VS_ANALOG. It stays there until the
                                            // outer loop reassigns it for the next index. If
                                            // UCPTvalueShown comes later in MyUCPTS, is in the
                                            // pattern and its control is visible, its own case
                                            // overwrites VS_ANALOG. If the device has no such
                                            // property, the lookup failure is swallowed and the
                                            // scenario values stay written.
                                            MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTvalueShown"];
                                            MaxLonForm.MyUCPT.Value = "VS_ANALOG";
                                        }
                                        catch (Exception)
                                        {
                                        }//NI CASO
                                    }
                                    else
                                    {
                                        // In pattern mode the whole array value is copied in one
                                        // assignment, and UCPTvalueShown is not touched.
                                        MaxLonForm.MyUCPT.Value = MyUCPT2.Value;
                                    }
                                }
                                break;

                            case "UCPTdefPowerOffVal":
                                if (SLAValuePowerOffVal2.Visible == true)
                                {
                                    if (ValuesFromPattern == false)
                                    {
                                        // The value is the two power-off editors joined by a
                                        // space, for example "0 100". Only the second editor's
                                        // visibility is checked.
                                        MaxLonForm.MyUCPT.Value = MaxLonForm.MyUCPT.Value = SLAValuePowerOffVal1.Value + " " + SLAValuePowerOffVal2.Value;
                                    }
                                    else
                                    {
                                        MaxLonForm.MyUCPT.Value = MyUCPT2.Value;
                                    }
                                }
                                break;
                            case "UCPTfirstChannel":
                                if (SLAFirstChannel.Visible == true)
                                {
                                    if (ValuesFromPattern == false)
                                    {
                                        // The first channel is written as the editor's number in
                                        // plain text.
                                        MaxLonForm.MyUCPT.Value = SLAFirstChannel.Value.ToString();
                                    }
                                    else
                                    {
                                        MaxLonForm.MyUCPT.Value = MyUCPT2.Value;
                                    }
                                }
                                break;
                            case "UCPTdimTime":
                                if (SLAValue2DimTime.Visible == true)
                                {
                                    if (ValuesFromPattern == false)
                                    {
                                        // The dim time comes from the second dim time editor and
                                        // is written as plain number text.
                                        MaxLonForm.MyUCPT.Value = SLAValue2DimTime.Value.ToString();
                                    }
                                    else
                                    {
                                        MaxLonForm.MyUCPT.Value = MyUCPT2.Value;
                                    }
                                }
                                break;
                            case "UCPTminValue":
                                // The gate checks SLAPCENTMinOut while the value comes from
                                // SLAValueMinOut, so the two are expected to be shown together.
                                if (SLAPCENTMinOut.Visible == true)
                                {
                                    if (ValuesFromPattern == false)
                                    {
                                        MaxLonForm.MyUCPT.Value = SLAValueMinOut.Value.ToString();
                                    }
                                    else
                                    {
                                        MaxLonForm.MyUCPT.Value = MyUCPT2.Value;
                                    }
                                }
                                break;
                            case "UCPTblinkConfig":
                                if (SLALabelBlinkConfig.Visible == true)
                                {
                                    if (ValuesFromPattern == false)
                                    {
                                        // The blink configuration is the text returned by
                                        // SLAValue1BlinkConfigFromText, then a space, then the
                                        // second editor's value.
                                        MaxLonForm.MyUCPT.Value = SLAValue1BlinkConfigFromText() + " " + SLAValue2BlinkConfig.Value;
                                    }
                                    else
                                    {
                                        MaxLonForm.MyUCPT.Value = MyUCPT2.Value;
                                    }
                                }
                                break;
                            case "UCPTgrFeedBackDly":
                            case "UCPTgrFeedbackDly":
                                // Both spellings share one branch, so the property is written
                                // whichever capitalization the device uses.
                                if (SLAValueGrDelayTime.Visible == true)
                                {
                                    if (ValuesFromPattern == false)
                                    {
                                        MaxLonForm.MyUCPT.Value = SLAValueGrDelayTime.Value.ToString();
                                    }
                                    else
                                    {
                                        MaxLonForm.MyUCPT.Value = MyUCPT2.Value;
                                    }
                                }
                                break;
                            // Unlike the other cases there is no visibility gate, so the scene
                            // number is written whenever the pattern has this property.
                            case "SCPTsceneNmbr":
                                if (ValuesFromPattern == false)
                                {
                                    MaxLonForm.MyUCPT.Value = SLASceneNmbr.Value.ToString();
                                }
                                else
                                {
                                    MaxLonForm.MyUCPT.Value = MyUCPT2.Value;
                                }
                                break;
                            case "UCPTdefValue":
                                if (SLAValue2DefValue.Visible == true)
                                {
                                    // The default value is written only while the maximum range
                                    // editor is hidden; otherwise the property is left as it is in
                                    // both modes.
                                    if (SLAValueNvMaxRnge.Visible == false)
                                    {
                                        if (ValuesFromPattern == false)
                                        {
                                            string temp = "";
                                            // The selection maps to a code: REC gives -1, OFF
                                            // gives 0, and any other item gives 1. The code goes
                                            // after SLADefValue1, so 75 with OFF gives "75 0".
                                            // With no selection, SelectedItem is null, the
                                            // ToString call throws, and the catch at the end
                                            // reports it with the property unchanged.
                                            if (SLAValue2DefValue.SelectedItem.ToString() == "REC")
                                            {
                                                temp = "-1";
                                            }
                                            else if (SLAValue2DefValue.SelectedItem.ToString() == "OFF")
                                            {
                                                temp = "0";
                                            }
                                            else
                                            {
                                                temp = "1";
                                            }
                                            MaxLonForm.MyUCPT.Value = SLADefValue1.Value + " " + temp;
                                        }
                                        else
                                        {
                                            MaxLonForm.MyUCPT.Value = MyUCPT2.Value;
                                        }
                                    }
                                }
                                break;
                            case "UCPTlightScenes":
                                if (SLALabelLightScenes.Visible == true)
                                {
                                    if (ValuesFromPattern == false)
                                    {
                                        value = "";

                                        // All ten scenes are joined into one string as flag,
                                        // State, Value, with a space between scenes. Scene 0
                                        // enabled with State 1 and Value 50, followed by scene 1
                                        // disabled with 0 and 0, gives "BOOL_TRUE 1 50 BOOL_FALSE
                                        // 0 0". xLaLightScenes must hold at least ten entries.
                                        for (int z = 0; z < 10; z++)
                                        {
                                            if (z != 0)
                                                value = value + " ";
                                            if (xLaLightScenes[z].Enabled == true)
                                                value = value + "BOOL_TRUE ";
                                            else
                                                value = value + "BOOL_FALSE ";
                                            value = value + xLaLightScenes[z].State + " " + xLaLightScenes[z].Value;
                                        }

                                        MaxLonForm.MyUCPT.Value = value;
                                    }
                                    else
                                    {
                                        MaxLonForm.MyUCPT.Value = MyUCPT2.Value;
                                    }
                                }
                                break;
                            case "UCPTvalueShown":
                                if (SLAValueShown.Visible == true)
                                {
                                    if (ValuesFromPattern == false)
                                    {
                                        value = "";
                                        // The text comes from LARGBValueShown. If this property
                                        // comes after UCPTrGBValue in the collection, this
                                        // overwrites the VS_ANALOG set there.
                                        value = LARGBValueShown();
                                        MaxLonForm.MyUCPT.Value = value;
                                    }
                                    else
                                    {
                                        MaxLonForm.MyUCPT.Value = MyUCPT2.Value;
                                    }
                                }
                                break;
                            case "UCPTrGBScene":
                                if (SLABotonLightScenesRGB.Visible == true)
                                {
                                    if (ValuesFromPattern == false)
                                    {
                                        // Each of the ten array elements is written separately as
                                        // "flag R G B", for example "BOOL_TRUE 255 128 0". value
                                        // is rebuilt from scratch for each element, so nothing
                                        // carries over between scenes.
                                        for (int z = 0; z < 10; z++)
                                        {
                                            if (xRGBLightScenes[z].Enabled == true)
                                                value = "BOOL_TRUE ";
                                            else
                                                value = "BOOL_FALSE ";
                                            value = value + xRGBLightScenes[z].R + " " + xRGBLightScenes[z].G + " " + xRGBLightScenes[z].B;
                                            MaxLonForm.MyUCPT.SetElement(z, value);
                                        }
                                    }
                                    else
                                    {
                                        // In pattern mode the whole array value is copied in one
                                        // assignment instead of element by element.
                                        MaxLonForm.MyUCPT.Value = MyUCPT2.Value;
                                    }
                                }
                                break;
                            case "UCPTlightScene":
                                if (SLALabelLightScenes.Visible == true)
                                {
                                    if (ValuesFromPattern == false)
                                    {
                                        value = "";
                                        // This array form uses the same xLaLightScenes data as
                                        // UCPTlightScenes, but each element puts Value before
                                        // State. For example, Value 50, State 1 and enabled give
                                        // "BOOL_TRUE 50 1".
                                        for (int z = 0; z < 10; z++)
                                        {
                                            if (xLaLightScenes[z].Enabled == true)
                                                value = "BOOL_TRUE ";
                                            else
                                                value = "BOOL_FALSE ";

                                            value = value + xLaLightScenes[z].Value + " " + xLaLightScenes[z].State;
                                            MaxLonForm.MyUCPT.SetElement(z, value);
                                        }
                                    }
                                    else
                                    {
                                        MaxLonForm.MyUCPT.Value = MyUCPT2.Value;
                                    }
                                }
                                break;
                            case "SCPTmanualAllowed":
                                if (SLAChkManualallowed.Visible == true)
                                {
                                    if (ValuesFromPattern == false)
                                    {
                                        // This flag is written as "1" or "0", while the three
                                        // flags that follow use BOOL_TRUE and BOOL_FALSE.
                                        if (SLAChkManualallowed.Checked == true)
                                            MaxLonForm.MyUCPT.Value = "1";
                                        else
                                            MaxLonForm.MyUCPT.Value = "0";
                                    }
                                    else
                                    {
                                        MaxLonForm.MyUCPT.Value = MyUCPT2.Value;
                                    }
                                }
                                break;
                            case "UCPTbreakAutoOff":
                                if (SLAChkBreakAutoOff.Visible == true)
                                {
                                    if (ValuesFromPattern == false)
                                    {
                                        if (SLAChkBreakAutoOff.Checked == true)
                                            MaxLonForm.MyUCPT.Value = "BOOL_TRUE";
                                        else
                                            MaxLonForm.MyUCPT.Value = "BOOL_FALSE";
                                    }
                                    else
                                    {
                                        MaxLonForm.MyUCPT.Value = MyUCPT2.Value;
                                    }
                                }
                                break;
                            case "UCPTrestartAutoOff":
                                if (SLAChkRestartAutoOff.Visible == true)
                                {
                                    if (ValuesFromPattern == false)
                                    {
                                        if (SLAChkRestartAutoOff.Checked == true)
                                            MaxLonForm.MyUCPT.Value = "BOOL_TRUE";
                                        else
                                            MaxLonForm.MyUCPT.Value = "BOOL_FALSE";
                                    }
                                    else
                                    {
                                        MaxLonForm.MyUCPT.Value = MyUCPT2.Value;
                                    }
                                }
                                break;
                            case "UCPTincreaseOnOff":
                                if (SLAChkIncreaseOnOff.Visible == true)
                                {
                                    if (ValuesFromPattern == false)
                                    {
                                        if (SLAChkIncreaseOnOff.Checked == true)
                                            MaxLonForm.MyUCPT.Value = "BOOL_TRUE";
                                        else
                                            MaxLonForm.MyUCPT.Value = "BOOL_FALSE";
                                    }
                                    else
                                    {
                                        MaxLonForm.MyUCPT.Value = MyUCPT2.Value;
                                    }
                                }
                                break;
                            case "UCPTautoOffTime":
                                if (SLAValueAutoOffTime.Visible == true)
                                {
                                    if (ValuesFromPattern == false)
                                    {
                                        // The auto-off time and the on and off delays below are
                                        // all written as the editor's number in plain text.
                                        MaxLonForm.MyUCPT.Value = SLAValueAutoOffTime.Value.ToString();
                                    }
                                    else
                                    {
                                        MaxLonForm.MyUCPT.Value = MyUCPT2.Value;
                                    }
                                }
                                break;
                            case "UCPTonDelay":
                                if (SLAValueOnDelay.Visible == true)
                                {
                                    if (ValuesFromPattern == false)
                                    {
                                        MaxLonForm.MyUCPT.Value = SLAValueOnDelay.Value.ToString();
                                    }
                                    else
                                    {
                                        MaxLonForm.MyUCPT.Value = MyUCPT2.Value;
                                    }
                                }
                                break;
                            case "UCPToffDelay":
                                if (SLAValueOffDelay.Visible == true)
                                {
                                    if (ValuesFromPattern == false)
                                    {
                                        MaxLonForm.MyUCPT.Value = SLAValueOffDelay.Value.ToString();
                                    }
                                    else
                                    {
                                        MaxLonForm.MyUCPT.Value = MyUCPT2.Value;
                                    }
                                }
                                break;
                            case "UCPTdimmerMap":
                                if (SLAValueDimmerMap1.Visible == true)
                                {
                                    if (ValuesFromPattern == false)
                                    {
                                        // The four dimmer map editors are joined in order by
                                        // single spaces, for example "0 25 75 100". Only the first
                                        // editor's visibility is checked.
                                        MaxLonForm.MyUCPT.Value = SLAValueDimmerMap1.Value + " " + SLAValueDimmerMap2.Value + " " + SLAValueDimmerMap3.Value + " " + SLAValueDimmerMap4.Value;
                                    }
                                    else
                                    {
                                        MaxLonForm.MyUCPT.Value = MyUCPT2.Value;
                                    }
                                }
                                break;
                            case "UCPTgroup":
                                if (SLAChkGroup1.Visible == true)
                                {
                                    if (ValuesFromPattern == false)
                                    {
                                        // The three group checkboxes become three space-separated
                                        // flags in order. Groups 1 and 3 checked give "BOOL_TRUE
                                        // BOOL_FALSE BOOL_TRUE". Only the first checkbox's
                                        // visibility is checked.
                                        if (SLAChkGroup1.Checked == true)
                                            value = "BOOL_TRUE";
                                        else
                                            value = "BOOL_FALSE";
                                        if (SLAChkGroup2.Checked == true)
                                            value = value + " " + "BOOL_TRUE";
                                        else
                                            value = value + " " + "BOOL_FALSE";
                                        if (SLAChkGroup3.Checked == true)
                                            value = value + " " + "BOOL_TRUE";
                                        else
                                            value = value + " " + "BOOL_FALSE";
                                        MaxLonForm.MyUCPT.Value = value;
                                    }
                                    else
                                    {
                                        MaxLonForm.MyUCPT.Value = MyUCPT2.Value;
                                    }
                                }
                                break;
                            case "UCPTfeedBackDly":
                            case "UCPTfeedbackDly":
                                // Both spellings of the feedback delay name share this branch, and
                                // the value is written as plain number text.
                                if (SLAValueFeedbackDly.Visible == true)
                                {
                                    if (ValuesFromPattern == false)
                                    {
                                        MaxLonForm.MyUCPT.Value = SLAValueFeedbackDly.Value.ToString();
                                    }
                                    else
                                    {
                                        MaxLonForm.MyUCPT.Value = MyUCPT2.Value;
                                    }
                                }
                                break;

                        }
                    }
                    catch (Exception ex)
                    {
                        // The full exception is shown and the loop continues with the next
                        // property. Anything already written before the failure stays written; for
                        // example, scenario elements set before a failing SetElement call remain.
                        MessageBox.Show(ex.ToString());
                    }
                }
            }

        }
    }
}
