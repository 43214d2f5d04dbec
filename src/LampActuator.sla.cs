/*
 * Fills a lamp actuator's configuration panel with the device's current settings. The constructor
 * sets every label caption from MaxLonForm.Languagetxt. Each IntentaMostrar method then reads one
 * configuration property, loads its value into the matching controls and places that row. Callers
 * pass one Ypos through a chain of these calls: each row that is shown or already visible adds 30
 * to Ypos and takes it as its Top, so rows stack in call order and hidden rows leave no gap. Of
 * these methods, only IntentaMostrarNvType assigns MaxLonForm.MyNVUCPTS, which the range and RGB
 * rows read, so it must run before them; the actuator rows read MaxLonForm.MyUCPTS instead.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace PRINOMEX.MaxLon
{
    public partial class LampActuator : UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Boolean Inizialized = false;

        /// <summary>
        /// Helper used here only to fill the network-variable type combo and select its entry.
        /// </summary>
        private CommonFuncions MyCommonFunction = new CommonFuncions();

             ///<summary>
        /// Maestro de constructor
        /// </summary>
        public LampActuator()
        {
            // InitializeComponent has to run first because ApliLanguage writes into the
            // designer-created labels, which do not exist before it.
            InitializeComponent();
            ApliLanguage();
        }

        /// <summary>
        /// Cambia lenguage
        /// </summary>
        private void ApliLanguage()
        {
            // Captions come from fixed positions in the shared text table, so every index used
            // here must exist in the loaded language table.
            SLALabelMinOut.Text = MaxLonForm.Languagetxt[88];
            SLALabelAutoOffTime.Text = MaxLonForm.Languagetxt[91];
            SLALabelBlinkConfig.Text = MaxLonForm.Languagetxt[84];
            SLALabelBreakAutoOff.Text = MaxLonForm.Languagetxt[92];
            SLALabelDefValue.Text = MaxLonForm.Languagetxt[75];
            SLALabelDimmerMap.Text = MaxLonForm.Languagetxt[94];
            SLALabelDimTime.Text = MaxLonForm.Languagetxt[87];
            SLALabelFeedbackDly.Text = MaxLonForm.Languagetxt[89];
            SLALabelFirtsChannel.Text = MaxLonForm.Languagetxt[104];
            SLALabelGrDelayTime.Text = MaxLonForm.Languagetxt[85];
            SLALabelGroup.Text = MaxLonForm.Languagetxt[95];
            SLALabelIncreaseOnOff.Text = MaxLonForm.Languagetxt[96];
            SLALabelLightScenes.Text = MaxLonForm.Languagetxt[97];
            SLALabelManualAllowed.Text = MaxLonForm.Languagetxt[90];
            SLALabelMinOut.Text = MaxLonForm.Languagetxt[88];
            SLALabelOffDelay.Text = MaxLonForm.Languagetxt[99];
            SLALabelOnDelay.Text = MaxLonForm.Languagetxt[98];
            SLALabelPowerOffVal.Text = MaxLonForm.Languagetxt[105];
            SLALabelRestartAutoOff.Text = MaxLonForm.Languagetxt[93];
            SLALabelSceneNmbr.Text = MaxLonForm.Languagetxt[83];

            SLALabelValueShown.Text = MaxLonForm.Languagetxt[440];
            SLALabelRGBMin.Text = MaxLonForm.Languagetxt[443];
            SLALabelRGBMax.Text = MaxLonForm.Languagetxt[444];
            SLALabelNvCHType.Text = MaxLonForm.Languagetxt[447];
            SLALabelNvMaxRnge.Text = MaxLonForm.Languagetxt[445];
            SLALabelNvMinRnge.Text = MaxLonForm.Languagetxt[446];
            SLALabelENUMValues.Text = MaxLonForm.Languagetxt[537];
            // Scene value labels are found by name rather than by field. Each one gets text 539
            // followed by the last single character of its name, so a label named
            // SLALabelValueScen4 reads as Languagetxt[539] + "4".
            for (int i = 0; i < SLAPanelENUMValues.Controls.Count; i++)
            {
                if (SLAPanelENUMValues.Controls[i].Name.Contains("SLALabelValueScen"))
                {
                    SLAPanelENUMValues.Controls[i].Text = MaxLonForm.Languagetxt[539] + SLAPanelENUMValues.Controls[i].Name.Substring(SLAPanelENUMValues.Controls[i].Name.Length - 1);
                }
            }
            
        }
        //------------------------------------------------------------------
        //NV network Variable Tabs
        //------------------------------------------------------------------

        private void IntentaMostrarNvType(ref int Ypos, bool FirstTime)
        {
            // A hidden row is loaded only when FirstTime is true. On later calls an already
            // visible row is just moved down, and a row that stayed hidden the first time is never
            // shown.
            if (SLAValueNvType.Visible == false)
            { 
                
               
                if (FirstTime == true)
                {
                    try
                    {
                        // Obtenemos las unvs
                        Int32 i;
                        // MyNVs is walked from 1 to Count. Setting i to Count on a match ends the
                        // loop after this pass, which leaves MyNV on the matching variable. If no
                        // name matches, MyNV is left on the last variable and its properties are
                        // used.
                        for (i = 1; i <= MaxLonForm.MyNVs.Count; i++)
                        {
                            MaxLonForm.MyNV = MaxLonForm.MyNVs[i];
                            if (MaxLonForm.MyNV.ProgrammaticName.Contains("nviLaRGBInput")== true)
                            {
                                i = MaxLonForm.MyNVs.Count;
                            }
                        }                        
                        // These shared slots are what IntentaMostrarMaxRange and
                        // IntentaMostrarMinRange later index by key, so they depend on this
                        // assignment.
                        MaxLonForm.MyNVUCPTS = MaxLonForm.MyNV.ConfigProperties;
                        MaxLonForm.MyNVUCPT = MaxLonForm.MyNVUCPTS["SCPTnvType"];

                        // Tokens are read at fixed positions up to index 21, so the value must
                        // split into at least 22 tokens. A shorter value or an unparsable number
                        // throws, the catch below swallows it, and Ypos and the row stay
                        // unchanged.
                        string[] words = MaxLonForm.MyNVUCPT.Value.ToString().Split(MaxLonForm.delimitersType);

                        xLaNVTypes[0].PId = words[1];
                        xLaNVTypes[0].scope = decimal.Parse(words[4]);
                        xLaNVTypes[0].nv_Index = Convert.ToInt16(words[7]);
                        xLaNVTypes[0].nv_category = words[9];
                        xLaNVTypes[0].nv_size = Convert.ToInt16(words[11]);
                        xLaNVTypes[0].nv_factorA = Convert.ToInt16(words[15]);
                        xLaNVTypes[0].nv_factorB = Convert.ToInt16(words[18]);
                        xLaNVTypes[0].nv_factorC = Convert.ToInt16(words[21]);

                        // Entry 1 gets the same values as entry 0. The visibility tests in the
                        // range and RGB methods read only entry 0's nv_category.
                        xLaNVTypes[1].PId = words[1];
                        xLaNVTypes[1].scope = decimal.Parse(words[4]);
                        xLaNVTypes[1].nv_Index = Convert.ToInt16(words[7]);
                        xLaNVTypes[1].nv_category =  words[9];
                        xLaNVTypes[1].nv_size = Convert.ToInt16(words[11]);
                        xLaNVTypes[1].nv_factorA = Convert.ToInt16(words[15]);
                        xLaNVTypes[1].nv_factorB = Convert.ToInt16(words[18]);
                        xLaNVTypes[1].nv_factorC = Convert.ToInt16(words[21]);
                        
                        // Ypos moves only after every token has parsed, so a failed read adds no
                        // empty row.
                        Ypos = Ypos + 30;

                        SLALabelNvCHType.Top = Ypos;
                        SLAValueNvType.Top = Ypos;

                        SLALabelNvCHType.Visible = true;
                        SLAValueNvType.Visible = true;
                        
                        // The combo is filled and then set to the entry for nv_Index. The row is
                        // already visible at this point, so a failure in either call leaves it
                        // shown.
                        MyCommonFunction.FillComboNVTypes(ref SLAValueNvType);
                        MyCommonFunction.SetComboNVType(xLaNVTypes[0].nv_Index, ref SLAValueNvType);
                        

                    }
                    catch (Exception) { }
                }
            }
            else
            {
                // Already visible: keep the row, only shift it to the next slot.
                Ypos = Ypos + 30;

                SLALabelNvCHType.Top = Ypos;
                SLAValueNvType.Top = Ypos;   
            }
                
        }
                
        /// <summary>
        /// Loads SCPTmaxRnge into the max-range box on the first pass. Its visibility is decided
        /// again on every call, whether or not the row is already shown.
        /// </summary>
        private void IntentaMostrarMaxRange(ref int Ypos, bool FirstTime)
        {
            if (FirstTime == true)
            {
                try
                {

                    MaxLonForm.MyNVUCPT = MaxLonForm.MyNVUCPTS["SCPTmaxRnge"];
                    // A null SelectedItem throws here and the whole read is skipped. Otherwise
                    // FormatName is switched to the chosen type so Value is rendered in that
                    // format. It is then set to SNVT_volt_f, which is the format the property
                    // keeps afterwards.
                    if (SLAValueNvType.SelectedItem.ToString() != "NotUsed")
                    {
                        MaxLonForm.MyNVUCPT.FormatName = SLAValueNvType.Text;
                        SLAValueNvMaxRnge.Text = MaxLonForm.MyNVUCPT.Value.ToString();
                        MaxLonForm.MyNVUCPT.FormatName = "SNVT_volt_f";
                    }
                    else
                    {
                        // NotUsed reads the value in whatever format the property already has.
                        SLAValueNvMaxRnge.Text = MaxLonForm.MyNVUCPT.Value.ToString();
                    }
                 


                }
                catch (Exception) { }
            }
            // The row appears only while the type combo is visible and the type is SNVT_switch or
            // SNVT_setting, or entry 0's category is signed or unsigned long. Ypos grows only when
            // it appears, for example 100 becomes 130 for SNVT_switch.
            if (SLAValueNvType.Visible == true)
            {
                if (SLAValueNvType.Text == "SNVT_switch" ||
                SLAValueNvType.Text == "SNVT_setting" ||
                xLaNVTypes[0].nv_category == "NVT_CAT_UNSIGNED_LONG" ||
                xLaNVTypes[0].nv_category == "NVT_CAT_SIGNED_LONG")
                {


                    Ypos = Ypos + 30;

                    SLALabelNvMaxRnge.Top = Ypos;
                    SLAValueNvMaxRnge.Top = Ypos;

                    SLALabelNvMaxRnge.Visible = true;
                    SLAValueNvMaxRnge.Visible = true;
                }
                else
                {
                    SLALabelNvMaxRnge.Visible = false;
                    SLAValueNvMaxRnge.Visible = false;
                }
            }
            else
            {
                SLALabelNvMaxRnge.Visible = false;
                SLAValueNvMaxRnge.Visible = false;
            }


        }
        
        /// <summary>
        /// Same as IntentaMostrarMaxRange, but reads SCPTminRnge into the min-range box.
        /// </summary>
        private void IntentaMostrarMinRange(ref int Ypos, bool FirstTime)
        {
            if (FirstTime == true)
            {
                try
                {

                    MaxLonForm.MyNVUCPT = MaxLonForm.MyNVUCPTS["SCPTminRnge"];
                    if (SLAValueNvType.SelectedItem.ToString() != "NotUsed")
                    {
                        // The inner catch absorbs a failed formatted read. If reading Value
                        // throws, the reset to SNVT_volt_f below is skipped and FormatName keeps
                        // the selected type.
                        try
                        {
                            MaxLonForm.MyNVUCPT.FormatName = SLAValueNvType.Text;
                            SLAValueNvMinRnge.Text = MaxLonForm.MyNVUCPT.Value.ToString();
                            MaxLonForm.MyNVUCPT.FormatName = "SNVT_volt_f";
                        }
                        catch (Exception) { }
                    }
                    else
                    {
                        SLAValueNvMinRnge.Text = MaxLonForm.MyNVUCPT.Value.ToString();
                    }

                }
                catch (Exception) { }
            }
            if (SLAValueNvType.Visible == true)
            {
                if (SLAValueNvType.Text == "SNVT_switch" ||  SLAValueNvType.Text == "SNVT_setting" || xLaNVTypes[0].nv_category == "NVT_CAT_UNSIGNED_LONG" || xLaNVTypes[0].nv_category == "NVT_CAT_SIGNED_LONG")
                {
                    Ypos = Ypos + 30;

                    SLALabelNvMinRnge.Top = Ypos;
                    SLAValueNvMinRnge.Top = Ypos;

                    SLALabelNvMinRnge.Visible = true;
                    SLAValueNvMinRnge.Visible = true; ;
                }
                else
                {
                    SLALabelNvMinRnge.Visible = false;
                    SLAValueNvMinRnge.Visible = false; ;
                }
            }
            else
            {
                SLALabelNvMinRnge.Visible = false;
                SLAValueNvMinRnge.Visible = false; ;
            }


        }

        /// <summary>
        /// Loads the three RGB maximum components on the first pass and decides visibility on every
        /// call.
        /// </summary>
        private void IntentaMostrarRGBMax(ref int Ypos, bool FirstTime)
        {
           if (FirstTime == true)
            {
                try
                {
                    MaxLonForm.MyNVUCPT = MaxLonForm.MyNVUCPTS["UCPTrGBMax"];

                    string[] words = MaxLonForm.MyNVUCPT.Value.ToString().Split(delimitersLightScenes);

                    // A NumericUpDown throws when given a value outside its Minimum to Maximum.
                    // The first bad or missing component therefore stops loading, and components
                    // already set keep their new values.
                    SLAValueRMax.Value = Convert.ToDecimal(words[0]);
                    SLAValueGMax.Value = Convert.ToDecimal(words[1]);
                    SLAValueBMax.Value = Convert.ToDecimal(words[2]);


                   

                }
                catch (Exception) { }
            }
            // Unlike the range rows, this test does not check whether the type combo is visible.
            // It uses only the combo text and entry 0's category.
            if (SLAValueNvType.Text == "SNVT_switch" || SLAValueNvType.Text == "SNVT_setting" || xLaNVTypes[0].nv_category == "NVT_CAT_UNSIGNED_LONG" || xLaNVTypes[0].nv_category == "NVT_CAT_SIGNED_LONG")
            {


                Ypos = Ypos + 30;

                SLALabelRMax.Top = Ypos;
                SLALabelGMax.Top = Ypos;
                SLALabelBMax.Top = Ypos;

                SLAValueRMax.Top = Ypos;
                SLAValueGMax.Top = Ypos;
                SLAValueBMax.Top = Ypos;
                SLALabelRGBMax.Top = Ypos;
                
                SLALabelRMax.Visible = true;
                SLALabelGMax.Visible = true;
                SLALabelBMax.Visible = true;

                SLAValueRMax.Visible = true;
                SLAValueGMax.Visible = true;
                SLAValueBMax.Visible = true;
                SLALabelRGBMax.Visible = true;
            }
            else
            {
                SLALabelRMax.Visible = false;
                SLALabelGMax.Visible = false;
                SLALabelBMax.Visible = false;

                SLAValueRMax.Visible = false;
                SLAValueGMax.Visible = false;
                SLAValueBMax.Visible = false;
                SLALabelRGBMax.Visible = false;
            }
        }

        /// <summary>
        /// Mirror of IntentaMostrarRGBMax for UCPTrGBMin and the minimum controls.
        /// </summary>
        private void IntentaMostrarRGBMin(ref int Ypos, bool FirstTime)
        {
           if (FirstTime == true)
            {
                try
                {
                    MaxLonForm.MyNVUCPT = MaxLonForm.MyNVUCPTS["UCPTrGBMin"];

                    string[] words = MaxLonForm.MyNVUCPT.Value.ToString().Split(delimitersLightScenes);

                    // Needs at least three tokens; an out-of-range component throws just as in the
                    // maximum row.
                    SLAValueRMin.Value = Convert.ToDecimal(words[0]);
                    SLAValueGMin.Value = Convert.ToDecimal(words[1]);
                    SLAValueBMin.Value = Convert.ToDecimal(words[2]);

                }
                catch (Exception) { }
            }
            if (SLAValueNvType.Text == "SNVT_switch" || SLAValueNvType.Text == "SNVT_setting" || xLaNVTypes[0].nv_category == "NVT_CAT_UNSIGNED_LONG" || xLaNVTypes[0].nv_category == "NVT_CAT_SIGNED_LONG")
            {

                Ypos = Ypos + 30;
                
                SLALabelRMin.Top = Ypos;
                SLALabelGMin.Top = Ypos;
                SLALabelBMin.Top = Ypos;
                
                SLAValueRMin.Top = Ypos;
                SLAValueGMin.Top = Ypos;
                SLAValueBMin.Top = Ypos;
                SLALabelRGBMin.Top = Ypos;

                SLALabelRMin.Visible = true;
                SLALabelGMin.Visible = true;
                SLALabelBMin.Visible = true;
                
                SLAValueRMin.Visible = true;
                SLAValueGMin.Visible = true;
                SLAValueBMin.Visible = true;
                SLALabelRGBMin.Visible = true;
            }
            else
            {
                SLALabelRMin.Visible = false;
                SLALabelGMin.Visible = false;
                SLALabelBMin.Visible = false;
                
                SLAValueRMin.Visible = false;
                SLAValueGMin.Visible = false;
                SLAValueBMin.Visible = false;
                SLALabelRGBMin.Visible = false;
            }
        }

        //------------------------------------------------------------------
        //Actuator UCPTS Tabs
        //------------------------------------------------------------------

        #region MyRegion

        private void IntentaMostrarDimmer_Time(ref int Ypos, bool FirstTime)
        {
            // The row's visibility doubles as the "already loaded" flag for later layout passes.
            if (SLAValue2DimTime.Visible == false)
            {
                if (FirstTime == true)
                {
                    try
                    {
                        // Obtenemos el dimTime
                        MaxLonForm.MyUCPT = MaxLonForm.MyUCPTS["UCPTdimTime"];

                        // Here Ypos and visibility are set before the value is parsed. A parse
                        // failure therefore still shows the row and advances Ypos, with the
                        // control keeping its designer value.
                        Ypos = Ypos + 30;
                        SLALabelDimTime.Top = Ypos;
                        SLASegDimTime.Top = Ypos;
                        SLAValue2DimTime.Top = Ypos;

                        SLALabelDimTime.Visible = true;
                        SLASegDimTime.Visible = true;
                        SLAValue2DimTime.Visible = true;
                        SLALabelDimTime.Enabled = true;
                        SLAValue2DimTime.Enabled = true;

                        // decimal.Parse uses the current culture's number format, so the stored
                        // text must match it.
                        SLAValue2DimTime.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                    }
                    catch (Exception) { }
                }
            }
            else
            {
                Ypos = Ypos + 30;
                SLALabelDimTime.Top = Ypos;
                SLASegDimTime.Top = Ypos;
                SLAValue2DimTime.Top = Ypos;
            }
        }

        /// <summary>
        /// Loads UCPTminValue into the minimum output control.
        /// </summary>
        private void IntentaMostrarDimmerMin_Value(ref int Ypos, bool FirstTime)
        {
            if (SLAPCENTMinOut.Visible == false)
            {
                if (FirstTime == true)
                {
                    try
                    {
                        // Obtenemos el minValue
                        MaxLonForm.MyUCPT = MaxLonForm.MyUCPTS["UCPTminValue"];
                        // Parsing comes before the Ypos step, so a missing key or bad number
                        // leaves the row hidden and Ypos unchanged.
                        SLAValueMinOut.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        Ypos = Ypos + 30;

                        SLALabelMinOut.Top = Ypos;
                        SLAValueMinOut.Top = Ypos;
                        SLAPCENTMinOut.Top = Ypos;

                        SLALabelMinOut.Visible = true;
                        SLAValueMinOut.Visible = true;
                        SLAPCENTMinOut.Visible = true;


                    }
                    catch (Exception) { }
                }
            }
            else
            {
                Ypos = Ypos + 30;
                SLALabelMinOut.Top = Ypos;
                SLAValueMinOut.Top = Ypos;
                SLAPCENTMinOut.Top = Ypos;
            }
        }

        /// <summary>
        /// Reads SCPTsceneNmbr from the actuator collection MyUCPTS, not from the network-variable
        /// properties.
        /// </summary>
        private void IntentaMostrarScene_SceneNumber(ref int Ypos, bool FirstTime)
        {
            if (SLASceneNmbr.Visible == false)
            {
                if (FirstTime == true)
                {
                    try
                    {
                        // Obtenemos el sceneValue
                        MaxLonForm.MyUCPT = MaxLonForm.MyUCPTS["SCPTsceneNmbr"];

                        // A number outside the control's range throws and leaves the row hidden.
                        SLASceneNmbr.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        Ypos = Ypos + 30;

                        SLALabelSceneNmbr.Top = Ypos;
                        SLASceneNmbr.Top = Ypos;

                        SLALabelSceneNmbr.Visible = true;
                        SLASceneNmbr.Visible = true;

                    }
                    catch (Exception) { }
                }
            }
            else
            {
                Ypos = Ypos + 30;
                SLALabelSceneNmbr.Top = Ypos;
                SLASceneNmbr.Top = Ypos;
            }
        }

        /// <summary>
        /// Three stored scene formats are tried in turn, and each one is attempted only if the
        /// previous one throws. The visibility check uses the shared label, which covers both
        /// button variants.
        /// </summary>
        private void IntentaMostrarScene_SceneValues(ref int Ypos, bool FirstTime)
        {
            if (SLALabelLightScenes.Visible == false)
            {
                if (FirstTime == true)
                {

                    try
                    {

                        //Todas las Lamp Actuator tendran este formato
                        MaxLonForm.MyUCPT = MaxLonForm.MyUCPTS["UCPTlightScene"];

                        string[] words;
                        // The first format is an array of 10 elements, each split into at least
                        // four tokens. Token 0 equal to BOOL_TRUE enables the scene, tokens 1 and
                        // 2 are joined with a comma into Value (for example 80 and 1 give "80,1"),
                        // and token 3 is State.
                        for (int i = 0; i < 10; i++)
                        {
                            words = MaxLonForm.MyUCPT.GetElement(i).ToString().Split(delimitersLightScenes);
                            xLaLightScenes[i].Enabled = words[0] == "BOOL_TRUE" ? true : false;
                            xLaLightScenes[i].Value = words[1] + "," + words[2];
                            xLaLightScenes[i].State = words[3];

                        }
                        
                        // Ypos advances only after all 10 scenes are read, so a failed format does
                        // not add a row before the next format is tried.
                        Ypos = Ypos + 30;
                        SLALabelLightScenes.Top = Ypos;
                        SLABotonLightScenes.Top = Ypos;

                        SLALabelLightScenes.Visible = true;
                        SLABotonLightScenes.Visible = true;

                    }
                    catch (Exception)
                    {
                        //Solo los FLlamps Actuator disponen de esta configuracion
                        try
                        {

                            // The second format is one flat value of at least 40 tokens. Scene i
                            // uses tokens 4i to 4i+3, so scene 2 reads tokens 8 to 11. State comes
                            // before the value pair here, unlike the first format. Entries written
                            // by a partly failed first attempt are overwritten only as far as this
                            // loop gets.
                            MaxLonForm.MyUCPT = MaxLonForm.MyUCPTS["UCPTlightScenes"];

                            string[] words = MaxLonForm.MyUCPT.Value.ToString().Split(delimitersLightScenes);
                            for (int i = 0; i < 10; i++)
                            {
                                xLaLightScenes[i].Enabled = words[i * 4] == "BOOL_TRUE" ? true : false;
                                xLaLightScenes[i].State = words[i * 4 + 1];
                                xLaLightScenes[i].Value = words[i * 4 + 2] + "," + words[i * 4 + 3];

                            }

                            Ypos = Ypos + 30;
                            SLALabelLightScenes.Top = Ypos;
                            SLABotonLightScenes.Top = Ypos;

                            SLALabelLightScenes.Visible = true;
                            SLABotonLightScenes.Visible = true;
                        }
                        catch (Exception)
                        {
                            //Solo los RGBLlamps Actuator disponen de esta configuracion
                            try
                            {
                                // The third format fills xRGBLightScenes with numeric R, G and B
                                // values. It shows the RGB button instead of the plain scene
                                // button.
                                MaxLonForm.MyUCPT = MaxLonForm.MyUCPTS["UCPTrGBScene"];
                               
                                for (int i = 0; i < 10; i++)
                                {
                                    string[] words = MaxLonForm.MyUCPT.GetElement(i).ToString().Split(delimitersLightScenes);
                                    xRGBLightScenes[i].Enabled = words[0] == "BOOL_TRUE" ? true : false;
                                    // Convert.ToDecimal parses with the current culture, so a
                                    // token that does not fit that format throws and leaves the
                                    // row hidden.
                                    xRGBLightScenes[i].R = Convert.ToDecimal(words[1]);
                                    xRGBLightScenes[i].G = Convert.ToDecimal(words[2]);
                                    xRGBLightScenes[i].B = Convert.ToDecimal(words[3]);

                                }
                                Ypos = Ypos + 30;
                                SLALabelLightScenes.Top = Ypos;
                                SLABotonLightScenesRGB.Top = Ypos;

                                SLALabelLightScenes.Visible = true;
                                SLABotonLightScenesRGB.Visible = true;
                            }
                            catch (Exception) { }
                        }
                    }
                }
            }
            else
            {
                // Both button variants are moved because either one may be the visible one; moving
                // the hidden one has no visible effect.
                Ypos = Ypos + 30;
                SLALabelLightScenes.Top = Ypos;
                SLABotonLightScenes.Top = Ypos;
                SLABotonLightScenesRGB.Top = Ypos;
            }
        }

        /// <summary>
        /// Loads the four dimmer map points from UCPTdimmerMap on the first pass.
        /// </summary>
        private void IntentaMostrarDimmerMap(ref int Ypos, bool FirstTime)
        {
           if (SLALabelDimmerMap.Visible == false)
            {
                if (FirstTime == true)
                {
                    try
                    {

                        MaxLonForm.MyUCPT = MaxLonForm.MyUCPTS["UCPTdimmerMap"];

                        // The value is split with delimitersMapMode, and its first four tokens
                        // fill the four controls in order. Fewer than four tokens throws before
                        // Ypos moves.
                        string[] words = MaxLonForm.MyUCPT.Value.ToString().Split(delimitersMapMode);

                        SLAValueDimmerMap1.Value = decimal.Parse(words[0]);
                        SLAValueDimmerMap2.Value = decimal.Parse(words[1]);
                        SLAValueDimmerMap3.Value = decimal.Parse(words[2]);
                        SLAValueDimmerMap4.Value = decimal.Parse(words[3]);

                        Ypos = Ypos + 30;

                        SLALabelDimmerMap.Top = Ypos;
                        SLAValueDimmerMap1.Top = Ypos;
                        SLAValueDimmerMap2.Top = Ypos;
                        SLAValueDimmerMap3.Top = Ypos;
                        SLAValueDimmerMap4.Top = Ypos;

                        SLALabelDimmerMap.Visible = true;
                        SLAValueDimmerMap1.Visible = true;
                        SLAValueDimmerMap2.Visible = true;
                        SLAValueDimmerMap3.Visible = true;
                        SLAValueDimmerMap4.Visible = true;
                        // The map controls are enabled as well as shown, so they are editable once
                        // loaded.
                        SLAValueDimmerMap1.Enabled = true;
                        SLAValueDimmerMap2.Enabled = true;
                        SLAValueDimmerMap3.Enabled = true;
                        SLAValueDimmerMap4.Enabled = true;

                    }
                    catch (Exception) { }
                }
            }
            else
            {
                Ypos = Ypos + 30;
                SLALabelDimmerMap.Top = Ypos;
                SLAValueDimmerMap1.Top = Ypos;
                SLAValueDimmerMap2.Top = Ypos;
                SLAValueDimmerMap3.Top = Ypos;
                SLAValueDimmerMap4.Top = Ypos;
                
            }
        }

        /// <summary>
        /// Loads SCPTmanualAllowed into a checkbox.
        /// </summary>
        private void IntentaMostrarManualAllowed(ref int Ypos, bool FirstTime)
        {
           if (SLAChkManualallowed.Visible == false)
            {
                if (FirstTime == true)
                {
                    try
                    {
                        // Obtenemos el modo Manual Allowed
                        MaxLonForm.MyUCPT = MaxLonForm.MyUCPTS["SCPTmanualAllowed"];

                        // Only the exact text "1" checks the box; any other text, including
                        // BOOL_TRUE, leaves it unchecked. The other checkbox rows compare against
                        // BOOL_TRUE instead.
                        SLAChkManualallowed.Checked = MaxLonForm.MyUCPT.Value.ToString() == "1" ? true : false;
                        Ypos = Ypos + 30;

                        SLALabelManualAllowed.Top = Ypos;
                        SLAChkManualallowed.Top = Ypos;

                        SLALabelManualAllowed.Visible = true;
                        SLAChkManualallowed.Visible = true;

                    }
                    catch (Exception) { }
                }
            }
            else
            {
                Ypos = Ypos + 30;
                SLALabelManualAllowed.Top = Ypos;
                SLAChkManualallowed.Top = Ypos;
            }
        }

        /// <summary>
        /// Handles only UCPTRestartAutoOff and its checkbox. No other property is read here.
        /// </summary>
        private void IntentaMostrarRestartAutoOffIncreaseOnOff(ref int Ypos, bool FirstTime)
        {
            if (SLAChkRestartAutoOff.Visible == false)
            {
                if (FirstTime == true)
                {
                    try
                    {
                        // Obtenemos el modo restartAutoOff
                        MaxLonForm.MyUCPT = MaxLonForm.MyUCPTS["UCPTRestartAutoOff"];

                        // Only the exact text BOOL_TRUE checks the box; any other value unchecks
                        // it.
                        SLAChkRestartAutoOff.Checked = MaxLonForm.MyUCPT.Value.ToString() == "BOOL_TRUE" ? true : false;
                        Ypos = Ypos + 30;

                        SLALabelRestartAutoOff.Top = Ypos;
                        SLAChkRestartAutoOff.Top = Ypos;

                        SLALabelRestartAutoOff.Visible = true;
                        SLAChkRestartAutoOff.Visible = true;

                    }
                    catch (Exception) { }
                }
            }
            else
            {
                Ypos = Ypos + 30;
                SLALabelRestartAutoOff.Top = Ypos;
                SLAChkRestartAutoOff.Top = Ypos;
            }
        }
        
        /// <summary>
        /// Loads UCPTbreakAutoOff into its checkbox, using the same BOOL_TRUE test.
        /// </summary>
        private void IntentaMostrarBreakAutoOff(ref int Ypos, bool FirstTime)
        {
           if (SLAChkBreakAutoOff.Visible == false)
           {
                if (FirstTime == true)
                {
                    try
                    {
                        // Obtenemos el modo breakAutoOff
                        MaxLonForm.MyUCPT = MaxLonForm.MyUCPTS["UCPTbreakAutoOff"];

                        SLAChkBreakAutoOff.Checked = MaxLonForm.MyUCPT.Value.ToString() == "BOOL_TRUE" ? true : false;
                        Ypos = Ypos + 30;

                        SLALabelBreakAutoOff.Top = Ypos;
                        SLAChkBreakAutoOff.Top = Ypos;

                        SLALabelBreakAutoOff.Visible = true;
                        SLAChkBreakAutoOff.Visible = true;

                    }
                    catch (Exception) { }
                }
            }
            else
            {
                Ypos = Ypos + 30;
                SLALabelBreakAutoOff.Top = Ypos;
                SLAChkBreakAutoOff.Top = Ypos;                
            }
        }

        /// <summary>
        /// Loads UCPTincreaseOnOff into its checkbox, using the same BOOL_TRUE test.
        /// </summary>
        private void IntentaMostrarIncreaseOnOff(ref int Ypos, bool FirstTime)
        {
           if (SLAChkIncreaseOnOff.Visible == false)
            {
                if (FirstTime == true)
                {
                    try
                    {
                        // Obtenemos el modo increaseOnOff
                        MaxLonForm.MyUCPT = MaxLonForm.MyUCPTS["UCPTincreaseOnOff"];

                        SLAChkIncreaseOnOff.Checked = MaxLonForm.MyUCPT.Value.ToString() == "BOOL_TRUE" ? true : false;
                        Ypos = Ypos + 30;

                        SLALabelIncreaseOnOff.Top = Ypos;
                        SLAChkIncreaseOnOff.Top = Ypos;

                        SLALabelIncreaseOnOff.Visible = true;
                        SLAChkIncreaseOnOff.Visible = true;

                    }
                    catch (Exception) { }
                }
            }
            else
            {
                Ypos = Ypos + 30;
                SLALabelIncreaseOnOff.Top = Ypos;
                SLAChkIncreaseOnOff.Top = Ypos;
            }
        }

        /// <summary>
        /// Loads UCPTautoOffTime into its numeric control.
        /// </summary>
        private void IntentaMostrarAutoOffTime(ref int Ypos, bool FirstTime)
        {
           if (SLAValueAutoOffTime.Visible == false)
            {
                if (FirstTime == true)
                {
                    try
                    {
                        // Obtenemos el autoOffTime
                        MaxLonForm.MyUCPT = MaxLonForm.MyUCPTS["UCPTautoOffTime"];

                        // Parsing comes first, so a bad value or missing key leaves the row hidden
                        // and Ypos unchanged.
                        SLAValueAutoOffTime.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        Ypos = Ypos + 30;

                        SLALabelAutoOffTime.Top = Ypos;
                        SLASegAutoOffTime.Top = Ypos;
                        SLAValueAutoOffTime.Top = Ypos;

                        SLALabelAutoOffTime.Visible = true;
                        SLASegAutoOffTime.Visible = true;
                        SLAValueAutoOffTime.Visible = true;
                        // Enabling the label and value makes the loaded time editable; the seconds
                        // label is only shown.
                        SLALabelAutoOffTime.Enabled = true;
                        SLAValueAutoOffTime.Enabled = true;

                    }
                    catch (Exception) { }
                }
            }
            else
            {
                Ypos = Ypos + 30;
                SLALabelAutoOffTime.Top = Ypos;
                SLASegAutoOffTime.Top = Ypos;
                SLAValueAutoOffTime.Top = Ypos;
            }
        }

        /// <summary>
        /// Loads UCPTonDelay into its numeric control, parsing before any layout change.
        /// </summary>
        private void IntentaMostrarOnDelay(ref int Ypos, bool FirstTime)
        {
           if (SLAValueOnDelay.Visible == false)
            {
                if (FirstTime == true)
                {
                    try
                    {
                        // Obtenemos el OnDelay
                        MaxLonForm.MyUCPT = MaxLonForm.MyUCPTS["UCPTonDelay"];

                        SLAValueOnDelay.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        Ypos = Ypos + 30;

                        SLALabelOnDelay.Top = Ypos;
                        SLASegOnDelay.Top = Ypos;
                        SLAValueOnDelay.Top = Ypos;

                        SLALabelOnDelay.Visible = true;
                        SLASegOnDelay.Visible = true;
                        SLAValueOnDelay.Visible = true;
                        // As with the auto-off time, the delay becomes editable only after a
                        // successful load.
                        SLALabelOnDelay.Enabled = true;
                        SLAValueOnDelay.Enabled = true;

                    }
                    catch (Exception) { }
                }
            }
            else
            {
                Ypos = Ypos + 30;
                SLALabelOnDelay.Top = Ypos;
                SLASegOnDelay.Top = Ypos;
                SLAValueOnDelay.Top = Ypos;
            }
        }
        #endregion
    }
}
