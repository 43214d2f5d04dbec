/*
 * Provides a WinForms control for editing a scene block of a LON device through the LNS interop: a
 * scene number, plus eight changeable outputs. Each output has an NV type, an on-delay, and
 * per-scene enabled flags and values. Show_Scene fills the controls and the two static arrays from
 * the collections and cursor fields that MaxLonForm exposes statically. Save_ChangeableScene
 * writes the same properties back, taking them either from the controls and arrays or from a
 * pattern device's collections. Changing an output's type combo converts that output's eight
 * stored values into the new type's format. Because the arrays are static, every instance shares
 * them, and each new instance resets them in its constructor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Echelon.LNS.Interop;

namespace PRINOMEX.MaxLon
{
    public class ChangeableScene : UserControl
    {
        /// <summary>
        /// Parent of every row control. Show_Scene and Save_ChangeableScene find the type combos
        /// and delay boxes by searching only this panel's Controls by Name.
        /// </summary>
        private Panel PanelSceneCH;
        private Label SCNCHValueSCNVal1Delay8sec;
        private NumericUpDown SCNCHValueSCNVal8Delay;
        private Button SCNCHButSCNVal8Config;
        private ComboBox SCNCHValueSCNVal8nvType;
        private Label SCNCHLabelSCNVal8;
        private Label SCNCHValueSCNVal1Delay7sec;
        private NumericUpDown SCNCHValueSCNVal7Delay;
        private Button SCNCHButSCNVal7Config;
        private ComboBox SCNCHValueSCNVal7nvType;
        private Label SCNCHLabelSCNVal7;
        private Label SCNCHValueSCNVal1Delay6sec;
        private NumericUpDown SCNCHValueSCNVal6Delay;
        private Button SCNCHButSCNVal6Config;
        private ComboBox SCNCHValueSCNVal6nvType;
        private Label SCNCHLabelSCNVal6;
        private Label SCNCHValueSCNVal1Delay5sec;
        private NumericUpDown SCNCHValueSCNVal5Delay;
        private Button SCNCHButSCNVal5Config;
        private ComboBox SCNCHValueSCNVal5nvType;
        private Label SCNCHLabelSCNVal5;
        private Label SCNCHValueSCNVal1Delay4sec;
        private NumericUpDown SCNCHValueSCNVal4Delay;
        private Button SCNCHButSCNVal4Config;
        private ComboBox SCNCHValueSCNVal4nvType;
        private Label SCNCHLabelSCNVal4;
        private Label SCNCHValueSCNVal1Delay3sec;
        private NumericUpDown SCNCHValueSCNVal3Delay;
        private Button SCNCHButSCNVal3Config;
        private ComboBox SCNCHValueSCNVal3nvType;
        private Label SCNCHLabelSCNVal3;
        private Label SCNCHValueSCNVal1Delay2sec;
        private NumericUpDown SCNCHValueSCNVal2Delay;
        private Button SCNCHButSCNVal2Config;
        private ComboBox SCNCHValueSCNVal2nvType;
        private Label SCNCHLabelSCNVal2;
        private Label SCNCHLabelConfigButtons;
        private Label SCNCHLabelConfigDelays;
        private Label SCNCHLabelConfigNvTypes;
        private Label SCNCHValueSCNVal1Delay1sec;
        private NumericUpDown SCNCHValueSCNVal1Delay;
        private Button SCNCHButSCNVal1Config;
        private ComboBox SCNCHValueSCNVal1nvType;
        private Label SCNCHLabelSceneNumber;
        private Label SCNCHLabelSCNVal1;
        /// <summary>
        /// Holds the device's SCPTsceneNmbr, limited by the designer to 0..255. Setting Value
        /// outside that range makes NumericUpDown throw ArgumentOutOfRangeException.
        /// </summary>
        private NumericUpDown SCNCHValueSceneNumber;
        /// <summary>
        /// Stays null unless designer components are added; Dispose checks it before disposing.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Builds the layout and fills the localized captions before the loop runs. The loop then
        /// replaces the arrays in the shared static scene table, so constructing a second instance
        /// discards whatever the first had loaded.
        /// </summary>
        public ChangeableScene()
        {
            InitializeComponent();
            ApliLanguage();
            
            // Each output gets fresh eight-entry arrays so Show_Scene and the sub-form can index
            // scenes 0 to 7 without a null check; the values start empty ("", not null), as the
            // type combo handlers fired in Show_Scene convert them before they are read.
            for (int i = 0; i < 8; i++)
            {
                xChangeableNvScenes[i].Enabled = new bool[8];
                xChangeableNvScenes[i].Value = new string[] { "", "", "", "", "", "", "", "" };
            }
        }

        /// <summary>
        /// Holds one output's settings for its eight scenes: Enabled[k] mirrors element k of
        /// UCPTactive, and Value[k] holds element k of UCPTsCNValue as text in the output's current
        /// type format. Copying this struct copies only the two array references, so a copy and the
        /// table entry share the same arrays.
        /// </summary>
        public struct ChangeableNvScenes
        {
            public bool[] Enabled;
            public string[] Value;
        }
        /// <summary>
        /// One entry per output, indexed by the output's digit minus one (output 1 is entry 0).
        /// Being static, it is shared by all instances and by the sub-form that edits it.
        /// </summary>
        public static ChangeableNvScenes[] xChangeableNvScenes = new ChangeableNvScenes[8];
        /// <summary>
        /// Current NV type description per output, with the same indexing as xChangeableNvScenes.
        /// Show_Scene fills it from SCPTnvType, the type combo handlers rewrite it, and
        /// Save_ChangeableScene serializes it back.
        /// </summary>
        public static NVTypesFB[] xChNVTypes = new NVTypesFB[8];
        /// <summary>
        /// Helper used for the NV type lookups and the conversions between formatted and float
        /// values.
        /// </summary>
        CommonFuncions MyCommonFunction = new CommonFuncions();

        /// <summary>
        /// Sets captions from the shared language table by fixed index. The eight output labels are
        /// one caption with the output number appended, for example caption 475 followed by "3" for
        /// the third row.
        /// </summary>
        private void ApliLanguage()
        {
            SCNCHLabelConfigButtons.Text = MaxLonForm.Languagetxt[472];
            SCNCHLabelConfigDelays.Text = MaxLonForm.Languagetxt[473];
            SCNCHLabelConfigNvTypes.Text = MaxLonForm.Languagetxt[474];
            SCNCHLabelSceneNumber.Text = MaxLonForm.Languagetxt[385];
            SCNCHLabelSCNVal1.Text = MaxLonForm.Languagetxt[475] + 1;
            SCNCHLabelSCNVal2.Text = MaxLonForm.Languagetxt[475] + 2;
            SCNCHLabelSCNVal3.Text = MaxLonForm.Languagetxt[475] + 3;
            SCNCHLabelSCNVal4.Text = MaxLonForm.Languagetxt[475] + 4;
            SCNCHLabelSCNVal5.Text = MaxLonForm.Languagetxt[475] + 5;
            SCNCHLabelSCNVal6.Text = MaxLonForm.Languagetxt[475] + 6;
            SCNCHLabelSCNVal7.Text = MaxLonForm.Languagetxt[475] + 7;
            SCNCHLabelSCNVal8.Text = MaxLonForm.Languagetxt[475] + 8;
        }

        /// <summary>
        /// Loads the device state into the control. It runs in two passes: first the device-level
        /// properties, for the scene number, and then every NV whose programmatic name contains
        /// "nvoSCNValue". For each such NV, the SCPTnvType property is parsed before the NV's other
        /// properties are read, because the type combo's text is later used as the format name when
        /// UCPTsCNValue is read. As it goes, the method overwrites the MaxLonForm cursor fields
        /// MyUCPT, MyNV, MyNVUCPTS and MyNVUCPT.
        /// </summary>
        public void Show_Scene()
        {
            Int32 XPos = 0;

            // The LNS collections are indexed from 1 to Count inclusive, hence the 1-based loop.
            for (int i = 1; i <= MaxLonForm.MyUCPTS.Count; i++)
            {
                XPos += 30;
                MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS[i];
                switch (MaxLonForm.MyUCPT.Name)
                {
                    case "SCPTsceneNmbr":
                        // Goes through the text form of the property value. A device value above
                        // 255 would make the NumericUpDown setter throw.
                        SCNCHValueSceneNumber.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        break;
                }

            }

            // NVs with other names, including the nviSCNValue inputs, are skipped here; only the
            // outputs carry the type, the scene values and the delay.
            for (int i = 1; i <= MaxLonForm.MyNVs.Count; i++)
            {
                MaxLonForm.MyNV = (LcaNetworkVariable)MaxLonForm.MyNVs[i];
                if (MaxLonForm.MyNV.ProgrammaticName.ToString().Contains("nvoSCNValue"))
                {
                    // The output number is the last character of the programmatic name, so
                    // "nvoSCNValue3" gives 3 and array index 2. A name with no trailing digit
                    // makes Convert.ToInt16 throw, and that throw is not caught here.
                    int PosSceneVal = Convert.ToInt16(MaxLonForm.MyNV.ProgrammaticName.Substring(MaxLonForm.MyNV.ProgrammaticName.Length - 1, 1));
                    MaxLonForm.MyNVUCPTS = (LcaConfigProperties)MaxLonForm.MyNV.ConfigProperties;
                    // If no combo with the matching Name exists on the panel, this detached
                    // ComboBox is used instead, so later reads of its Text give an empty string
                    // rather than null.
                    ComboBox MyCombo = new ComboBox();
                    for (int j = 0; j < PanelSceneCH.Controls.Count; j++)
                    {
                        if (PanelSceneCH.Controls[j].Name == "SCNCHValueSCNVal" + PosSceneVal + "nvType")
                        {
                            MyCombo = (ComboBox)PanelSceneCH.Controls[j];
                            break;
                        }
                    }
                    // Any failure while parsing or applying the type is swallowed. Fields assigned
                    // before the failing step keep their new values, while the rest keep their old
                    // ones.
                    try
                    {
                        MaxLonForm.MyNVUCPT = (LcaConfigProperty)MaxLonForm.MyNVUCPTS["SCPTnvType"];
                        // The fixed token positions used below pick fields out of the text split
                        // on MaxLonForm.delimitersType. They therefore depend on that delimiter
                        // set and on the layout of the stored type string, which
                        // Save_ChangeableScene writes as "PID ..., Scope ..., Index ..., ..., ...
                        // bytes, A=..., B=..., C= ...".
                        string[] MyStrArray = MaxLonForm.MyNVUCPT.Value.ToString().Split(MaxLonForm.delimitersType);
                        xChNVTypes[PosSceneVal - 1].PId = MyStrArray[1];
                        xChNVTypes[PosSceneVal - 1].scope = decimal.Parse(MyStrArray[4]);
                        xChNVTypes[PosSceneVal - 1].nv_Index = Convert.ToInt16(MyStrArray[7]);
                        xChNVTypes[PosSceneVal - 1].nv_category = MyStrArray[9];
                        xChNVTypes[PosSceneVal - 1].nv_size = Convert.ToInt16(MyStrArray[11]);
                        xChNVTypes[PosSceneVal - 1].nv_factorA = Convert.ToInt16(MyStrArray[15]);
                        xChNVTypes[PosSceneVal - 1].nv_factorB = Convert.ToInt16(MyStrArray[18]);
                        xChNVTypes[PosSceneVal - 1].nv_factorC = Convert.ToInt16(MyStrArray[21]);
                        // Fills the combo's items and then selects the entry that matches
                        // nv_Index. This runs only after all eight fields are parsed, so any parse
                        // failure leaves the combo unchanged.
                        MyCommonFunction.FillComboNVTypes(ref MyCombo);
                        MyCommonFunction.SetComboNVType(xChNVTypes[PosSceneVal - 1].nv_Index, ref MyCombo);
                    }
                    catch (Exception)
                    {
                    }

                    // The NV's own properties are matched by name. The order in which the device
                    // lists them does not matter, because the type was already applied above.
                    for (int j = 1; j <= MaxLonForm.MyNVUCPTS.Count; j++)
                    {
                        MaxLonForm.MyNVUCPT = (LcaConfigProperty)MaxLonForm.MyNVUCPTS[j];
                        switch (MaxLonForm.MyNVUCPT.Name)
                        {
                            case "UCPTactive":
                                // A scene counts as enabled only when its element's text is
                                // exactly "BOOL_TRUE"; any other text reads as disabled.
                                for (int k = 0; k < 8; k++)
                                {
                                    xChangeableNvScenes[PosSceneVal - 1].Enabled[k] = MaxLonForm.MyNVUCPT.GetElement(k).ToString() == "BOOL_TRUE";
                                }
                                break;
                            // All eight reads share one try, so a failure at scene k leaves scenes
                            // k through 7 with their previous strings.
                            case "UCPTsCNValue":
                        
                                    try
                                    {
                                        for (int k = 0; k < 8; k++)
                                        {
                                            // Switching FormatName to the combo's type name makes
                                            // GetElement return the element formatted as that
                                            // type, and the format is set back to "SNVT_volt_f"
                                            // after each read. An empty combo text therefore makes
                                            // the format assignment throw, and that throw is
                                            // swallowed.
                                            MaxLonForm.MyNVUCPT.FormatName = MyCombo.Text;
                                            xChangeableNvScenes[PosSceneVal - 1].Value[k] = MaxLonForm.MyNVUCPT.GetElement(k).ToString();
                                            MaxLonForm.MyNVUCPT.FormatName = "SNVT_volt_f";
                                        }
                                    }
                                    catch (Exception)
                                    {
                                    }
                                  
                                break;
                            // The delay box is found by the name pattern "SCNCHValueSCNVal" +
                            // digit + "Delay". If none matches, the value lands in a throwaway
                            // NumericUpDown.
                            case "UCPTonDelay":
                                NumericUpDown MyControl = new NumericUpDown();
                                for (int k = 0; k < PanelSceneCH.Controls.Count; k++)
                                {
                                    if (PanelSceneCH.Controls[k].Name == "SCNCHValueSCNVal" + PosSceneVal + "Delay")
                                    {
                                        MyControl = (NumericUpDown)PanelSceneCH.Controls[k];
                                        break;
                                    }
                                }
                                // The delay box allows 0 to 6553.5 in steps of 0.1, so values
                                // outside that range make the setter throw.
                                MyControl.Value = Convert.ToDecimal(MaxLonForm.MyNVUCPT.Value);
                                break;
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Writes the scene block back to the device. When ValuesFromPattern is true, each handled
        /// property is copied from the pattern device. When it is false, the values come from the
        /// controls, from xChangeableNvScenes and from xChNVTypes. NVsPattern and the pattern NVs'
        /// property collections are read at the same index as the device's own, so the pattern must
        /// list NVs and properties in the same order. UCPTSPattern, by contrast, is matched by
        /// property name.
        /// </summary>
        public void Save_ChangeableScene(LcaConfigProperties UCPTSPattern, LcaNetworkVariables NVsPattern, bool ValuesFromPattern)
        {
            string MyKeyHex = "";
            LcaNetworkVariable MyNVPattern;
            LcaConfigProperties MyNVUCPTSPattern;
            LcaConfigProperty MyNVUCPTPattern;
            // Both "nvoSCNValue" and "nviSCNValue" checks run on every NV, and each one acts only
            // on the names it matches.
            for (int i = 1; i <= MaxLonForm.MyNVs.Count; i++)
            {
                MaxLonForm.MyNV = (LcaNetworkVariable)MaxLonForm.MyNVs[i];
                // Fetched before the name check, so NVsPattern must have at least as many entries
                // as the device's NV collection, even for NVs that are not scene values.
                MyNVPattern = (LcaNetworkVariable)NVsPattern[i];

                if (MaxLonForm.MyNV.ProgrammaticName.ToString().Contains("nvoSCNValue"))
                {
                    MaxLonForm.MyNVUCPTS = (LcaConfigProperties)MaxLonForm.MyNV.ConfigProperties;
                    MyNVUCPTSPattern = (LcaConfigProperties)MyNVPattern.ConfigProperties;
                    // Same digit rule as in Show_Scene: "nvoSCNValue5" gives 5 and array index 4.
                    int PosChangeableValue = Convert.ToInt16(MaxLonForm.MyNV.ProgrammaticName.Substring(MaxLonForm.MyNV.ProgrammaticName.Length - 1, 1));
                    ComboBox MyCombo = new ComboBox();
                    for (int j = 0; j < PanelSceneCH.Controls.Count; j++)
                    {
                        if (PanelSceneCH.Controls[j].Name == "SCNCHValueSCNVal" + PosChangeableValue + "nvType")
                        {
                            MyCombo = (ComboBox)PanelSceneCH.Controls[j];
                            break;
                        }
                    }

                    // Each property is handled inside its own try, so one failing property shows a
                    // message and the loop goes on with the next one.
                    for (int j = 1; j <= MaxLonForm.MyNVUCPTS.Count; j++)
                    {
                        MaxLonForm.MyNVUCPT = (LcaConfigProperty)MaxLonForm.MyNVUCPTS[j];
                        MyNVUCPTPattern = (LcaConfigProperty)MyNVUCPTSPattern[j];
                        try
                        {
                            switch (MaxLonForm.MyNVUCPT.Name)
                            {
                                case "SCPTnvType":
                                    // Refreshes the output's type description from its combo's
                                    // current text, then serializes all eight fields into the text
                                    // form that Show_Scene later splits again.
                                    if (!ValuesFromPattern)
                                    {
                                        if (PosChangeableValue == 1)
                                            MyCommonFunction.TraduceNVType(SCNCHValueSCNVal1nvType.Text, ref xChNVTypes[PosChangeableValue - 1]);
                                        else if (PosChangeableValue == 2)
                                            MyCommonFunction.TraduceNVType(SCNCHValueSCNVal2nvType.Text, ref xChNVTypes[PosChangeableValue - 1]);
                                        else if (PosChangeableValue == 3)
                                            MyCommonFunction.TraduceNVType(SCNCHValueSCNVal3nvType.Text, ref xChNVTypes[PosChangeableValue - 1]);
                                        else if (PosChangeableValue == 4)
                                            MyCommonFunction.TraduceNVType(SCNCHValueSCNVal4nvType.Text, ref xChNVTypes[PosChangeableValue - 1]);
                                        else if (PosChangeableValue == 5)
                                            MyCommonFunction.TraduceNVType(SCNCHValueSCNVal5nvType.Text, ref xChNVTypes[PosChangeableValue - 1]);
                                        else if (PosChangeableValue == 6)
                                            MyCommonFunction.TraduceNVType(SCNCHValueSCNVal6nvType.Text, ref xChNVTypes[PosChangeableValue - 1]);
                                        else if (PosChangeableValue == 7)
                                            MyCommonFunction.TraduceNVType(SCNCHValueSCNVal7nvType.Text, ref xChNVTypes[PosChangeableValue - 1]);
                                        else if (PosChangeableValue == 8)
                                            MyCommonFunction.TraduceNVType(SCNCHValueSCNVal8nvType.Text, ref xChNVTypes[PosChangeableValue - 1]);
                                        try
                                        {
                                            // An entry with PId "P", scope 0, index 3, category
                                            // "C", size 2 and factors 1, 0 and 0 is written as
                                            // "PID P, Scope 0, Index 3, C, 2 bytes, A=1, B=0, C=
                                            // 0". Note the space after "C=".
                                            MaxLonForm.MyNVUCPT.Value = "PID " + xChNVTypes[PosChangeableValue - 1].PId +
                                            ", Scope " + xChNVTypes[PosChangeableValue - 1].scope +
                                            ", Index " + xChNVTypes[PosChangeableValue - 1].nv_Index + 
                                            ", " + xChNVTypes[PosChangeableValue - 1].nv_category + 
                                            ", " + xChNVTypes[PosChangeableValue - 1].nv_size + 
                                            " bytes, A=" + xChNVTypes[PosChangeableValue - 1].nv_factorA +
                                            ", B=" + xChNVTypes[PosChangeableValue - 1].nv_factorB + 
                                            ", C= " + xChNVTypes[PosChangeableValue - 1].nv_factorC;
                                        }
                                        catch (Exception Ex)
                                        {
                                            // Shows localized message 488 together with the
                                            // exception text. It does not stop the rest of the
                                            // save.
                                            MessageBox.Show(MaxLonForm.Languagetxt[488] + "\n" + Ex.ToString());
                                        }
                                    }
                                    else
                                        MaxLonForm.MyNVUCPT.Value = MyNVUCPTPattern.Value;
                                    break;
                                case "UCPTactive":
                                    if (ValuesFromPattern)
                                        MaxLonForm.MyNVUCPT.Value = MyNVUCPTPattern.Value;
                                    else
                                    {
                                        for (int k = 0; k < 8; k++)
                                        {
                                            // Each of the eight scene flags is written as the text
                                            // "BOOL_TRUE" or "BOOL_FALSE", which is the same text
                                            // Show_Scene compares against.
                                            if (xChangeableNvScenes[PosChangeableValue - 1].Enabled[k])
                                                MyKeyHex = "BOOL_TRUE";
                                            else
                                                MyKeyHex = "BOOL_FALSE";
                                            MaxLonForm.MyNVUCPT.SetElement(k, MyKeyHex);
                                        }
                                    }
                                    break;
                                // Writes each stored scene value using the combo's type as the
                                // element format. This assumes the strings in Value are already in
                                // that type's format, which the type combo handlers maintain.
                                case "UCPTsCNValue":
                                    if (ValuesFromPattern)
                                        MaxLonForm.MyNVUCPT.Value = MyNVUCPTPattern.Value;
                                    else
                                    {
                                        
                                            try
                                            {
                                                for (int k = 0; k < 8; k++)
                                                {
                                                    // If no combo item is selected, SelectedItem is
                                                    // null, so ToString throws. The catch then shows
                                                    // message 488, and no further scene values are
                                                    // written for this output.
                                                    MaxLonForm.MyNVUCPT.FormatName = MyCombo.SelectedItem.ToString();
                                                    MaxLonForm.MyNVUCPT.SetElement(k, xChangeableNvScenes[PosChangeableValue - 1].Value[k]);
                                                    MaxLonForm.MyNVUCPT.FormatName = "SNVT_volt_f";
                                                }
                                            }
                                            catch (Exception)
                                            {
                                                MessageBox.Show(MaxLonForm.Languagetxt[488]);
                                            }

                                        
                                    }
                                    break;
                                case "UCPTonDelay":
                                    if (ValuesFromPattern)
                                        MaxLonForm.MyNVUCPT.Value = MyNVUCPTPattern.Value;
                                    else
                                    {
                                        // Starts as null this time. If no delay box with the
                                        // expected name exists, the read below throws, and the
                                        // outer catch shows the exception text.
                                        NumericUpDown MyControl = null;
                                        for (int k = 0; k < PanelSceneCH.Controls.Count; k++)
                                        {
                                            if (PanelSceneCH.Controls[k].Name == "SCNCHValueSCNVal" + PosChangeableValue + "Delay")
                                            {
                                                MyControl = (NumericUpDown)PanelSceneCH.Controls[k];
                                                break;
                                            }
                                        }
                                        // The delay is stored as the box's decimal value in text
                                        // form, with one decimal place, for example "2.5".
                                        MaxLonForm.MyNVUCPT.Value = MyControl.Value.ToString();
                                    }
                                    break;
                            }
                        }
                        catch (Exception Ex)
                        {
                            MessageBox.Show(Ex.ToString());
                        }
                    }
                }

                // The input NVs receive only their SCPTnvType. The type comes from the type combo
                // that has the same digit, so an input and an output with the same number share
                // one entry in xChNVTypes.
                if (MaxLonForm.MyNV.ProgrammaticName.ToString().Contains("nviSCNValue"))
                {
                    MaxLonForm.MyNVUCPTS = (LcaConfigProperties)MaxLonForm.MyNV.ConfigProperties;
                    MyNVUCPTSPattern = (LcaConfigProperties)MyNVPattern.ConfigProperties;

                    for (int j = 1; j <= MaxLonForm.MyNVUCPTS.Count; j++)
                    {
                        MaxLonForm.MyNVUCPT = (LcaConfigProperty)MaxLonForm.MyNVUCPTS[j];
                        MyNVUCPTPattern = (LcaConfigProperty)MyNVUCPTSPattern[j];
                        try
                        {
                            switch (MaxLonForm.MyNVUCPT.Name)
                            {
                                case "SCPTnvType":
                                    if (!ValuesFromPattern)
                                    {
                                        // Computed only in this branch, because it is needed only
                                        // to choose the combo and the xChNVTypes entry.
                                        int PosChangeableValue = Convert.ToInt16(MaxLonForm.MyNV.ProgrammaticName.Substring(MaxLonForm.MyNV.ProgrammaticName.Length - 1, 1));
                                        if (PosChangeableValue == 1)
                                            MyCommonFunction.TraduceNVType(SCNCHValueSCNVal1nvType.Text, ref xChNVTypes[PosChangeableValue - 1]);
                                        else if (PosChangeableValue == 2)
                                            MyCommonFunction.TraduceNVType(SCNCHValueSCNVal2nvType.Text, ref xChNVTypes[PosChangeableValue - 1]);
                                        else if (PosChangeableValue == 3)
                                            MyCommonFunction.TraduceNVType(SCNCHValueSCNVal3nvType.Text, ref xChNVTypes[PosChangeableValue - 1]);
                                        else if (PosChangeableValue == 4)
                                            MyCommonFunction.TraduceNVType(SCNCHValueSCNVal4nvType.Text, ref xChNVTypes[PosChangeableValue - 1]);
                                        else if (PosChangeableValue == 5)
                                            MyCommonFunction.TraduceNVType(SCNCHValueSCNVal5nvType.Text, ref xChNVTypes[PosChangeableValue - 1]);
                                        else if (PosChangeableValue == 6)
                                            MyCommonFunction.TraduceNVType(SCNCHValueSCNVal6nvType.Text, ref xChNVTypes[PosChangeableValue - 1]);
                                        else if (PosChangeableValue == 7)
                                            MyCommonFunction.TraduceNVType(SCNCHValueSCNVal7nvType.Text, ref xChNVTypes[PosChangeableValue - 1]);
                                        else if (PosChangeableValue == 8)
                                            MyCommonFunction.TraduceNVType(SCNCHValueSCNVal8nvType.Text, ref xChNVTypes[PosChangeableValue - 1]);
                                        try
                                        {
                                            MaxLonForm.MyNVUCPT.Value = "PID " + xChNVTypes[PosChangeableValue - 1].PId +
                                            ", Scope " + xChNVTypes[PosChangeableValue - 1].scope +
                                            ", Index " + xChNVTypes[PosChangeableValue - 1].nv_Index +
                                            ", " + xChNVTypes[PosChangeableValue - 1].nv_category +
                                            ", " + xChNVTypes[PosChangeableValue - 1].nv_size +
                                            " bytes, A=" + xChNVTypes[PosChangeableValue - 1].nv_factorA +
                                            ", B=" + xChNVTypes[PosChangeableValue - 1].nv_factorB +
                                            ", C= " + xChNVTypes[PosChangeableValue - 1].nv_factorC;
                                        }
                                        catch (Exception Ex)
                                        {
                                            MessageBox.Show(MaxLonForm.Languagetxt[488] + "\n" + Ex.ToString());
                                        }
                                    }
                                    else
                                        MaxLonForm.MyNVUCPT.Value = MyNVUCPTPattern.Value;
                                    break;

                            }
                        }
                        catch (Exception Ex)
                        {
                            MessageBox.Show(Ex.ToString());
                        }
                    }
                }
            }

            // Device-level properties are written only when a property with the same name exists
            // in UCPTSPattern. This holds even when ValuesFromPattern is false and the value comes
            // from the control.
            for (int i = 1; i <= MaxLonForm.MyUCPTS.Count; i++)
            {

                bool FindValue = false;
                LcaConfigProperty MyPatternUCPT = null;
                MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS[i];
                for (int j =1; j<=UCPTSPattern.Count; j++)
                {
                    MyPatternUCPT = (LcaConfigProperty)UCPTSPattern[j];
                    if (MaxLonForm.MyUCPT.Name == MyPatternUCPT.Name)
                    {
                        FindValue = true;
                        // Forcing j to Count ends the search at the first match, so MyPatternUCPT
                        // stays on that match. If nothing matches, it ends on the last pattern
                        // item but is not used, because FindValue stays false.
                        j = UCPTSPattern.Count;
                    }
                }

                if (FindValue)
                {
                    switch (MaxLonForm.MyUCPT.Name)
                    {
                        case "SCPTsceneNmbr":
                            // Passes the control's decimal value directly, not a string as the
                            // NV-level branches do.
                            if (!ValuesFromPattern)
                                MaxLonForm.MyUCPT.Value = SCNCHValueSceneNumber.Value;
                            else
                                MaxLonForm.MyUCPT.Value = MyPatternUCPT.Value;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Re-expresses output 1's eight scene values when its type changes. Each value is first
        /// turned into float text using the type still stored in xChNVTypes[0]. The type is then
        /// updated from the combo, and each float is formatted with the new type. Reversing these
        /// steps would decode the old strings with the new type.
        /// </summary>
        private void SCNCHValueSCNVal1nvType_SelectedIndexChanged(object sender, EventArgs e)
        {
            string[] MyFloatValue = new string[8];
            for (int i=0; i<8; i++)
            {
                MyFloatValue[i] = MyCommonFunction.TransformaChangeableValueFromFormatedToFloat(xChangeableNvScenes[0].Value[i], xChNVTypes[0]);
            }
            MyCommonFunction.TraduceNVType(SCNCHValueSCNVal1nvType.Text, ref xChNVTypes[0]);
            for (int i = 0; i < 8; i++)
            {
                xChangeableNvScenes[0].Value[i] = MyCommonFunction.TransformaChangeableValueFromFloatToFormated(MyFloatValue[i], xChNVTypes[0]);
            }
        }

        /// <summary>
        /// Same conversion as the output 1 handler, applied to output 2 at index 1.
        /// </summary>
        private void SCNCHValueSCNVal2nvType_SelectedIndexChanged(object sender, EventArgs e)
        {
            string[] MyFloatValue = new string[8];
            for (int i = 0; i < 8; i++)
            {
                MyFloatValue[i] = MyCommonFunction.TransformaChangeableValueFromFormatedToFloat(xChangeableNvScenes[1].Value[i], xChNVTypes[1]);
            }
            MyCommonFunction.TraduceNVType(SCNCHValueSCNVal2nvType.Text, ref xChNVTypes[1]);
            for (int i = 0; i < 8; i++)
            {
                xChangeableNvScenes[1].Value[i] = MyCommonFunction.TransformaChangeableValueFromFloatToFormated(MyFloatValue[i], xChNVTypes[1]);
            }
        }

        /// <summary>
        /// Same conversion as the output 1 handler, applied to output 3 at index 2.
        /// </summary>
        private void SCNCHValueSCNVal3nvType_SelectedIndexChanged(object sender, EventArgs e)
        {
            string[] MyFloatValue = new string[8];
            for (int i = 0; i < 8; i++)
            {
                MyFloatValue[i] = MyCommonFunction.TransformaChangeableValueFromFormatedToFloat(xChangeableNvScenes[2].Value[i], xChNVTypes[2]);
            }
            MyCommonFunction.TraduceNVType(SCNCHValueSCNVal3nvType.Text, ref xChNVTypes[2]);
            for (int i = 0; i < 8; i++)
            {
                xChangeableNvScenes[2].Value[i] = MyCommonFunction.TransformaChangeableValueFromFloatToFormated(MyFloatValue[i], xChNVTypes[2]);
            }
        }


        /// <summary>
        /// Same conversion as the output 1 handler, applied to output 4 at index 3.
        /// </summary>
        private void SCNCHValueSCNVal4nvType_SelectedIndexChanged(object sender, EventArgs e)
        {
            string[] MyFloatValue = new string[8];
            for (int i = 0; i < 8; i++)
            {
                MyFloatValue[i] = MyCommonFunction.TransformaChangeableValueFromFormatedToFloat(xChangeableNvScenes[3].Value[i], xChNVTypes[3]);
            }
            MyCommonFunction.TraduceNVType(SCNCHValueSCNVal4nvType.Text, ref xChNVTypes[3]);
            for (int i = 0; i < 8; i++)
            {
                xChangeableNvScenes[3].Value[i] = MyCommonFunction.TransformaChangeableValueFromFloatToFormated(MyFloatValue[i], xChNVTypes[3]);
            }
        }

        /// <summary>
        /// Same conversion as the output 1 handler, applied to output 5 at index 4.
        /// </summary>
        private void SCNCHValueSCNVal5nvType_SelectedIndexChanged(object sender, EventArgs e)
        {
            string[] MyFloatValue = new string[8];
            for (int i = 0; i < 8; i++)
            {
                MyFloatValue[i] = MyCommonFunction.TransformaChangeableValueFromFormatedToFloat(xChangeableNvScenes[4].Value[i], xChNVTypes[4]);
            }
            MyCommonFunction.TraduceNVType(SCNCHValueSCNVal5nvType.Text, ref xChNVTypes[4]);
            for (int i = 0; i < 8; i++)
            {
                xChangeableNvScenes[4].Value[i] = MyCommonFunction.TransformaChangeableValueFromFloatToFormated(MyFloatValue[i], xChNVTypes[4]);
            }
        }

        /// <summary>
        /// Same conversion as the output 1 handler, applied to output 6 at index 5.
        /// </summary>
        private void SCNCHValueSCNVal6nvType_SelectedIndexChanged(object sender, EventArgs e)
        {
            string[] MyFloatValue = new string[8];
            for (int i = 0; i < 8; i++)
            {
                MyFloatValue[i] = MyCommonFunction.TransformaChangeableValueFromFormatedToFloat(xChangeableNvScenes[5].Value[i], xChNVTypes[5]);
            }
            MyCommonFunction.TraduceNVType(SCNCHValueSCNVal6nvType.Text, ref xChNVTypes[5]);
            for (int i = 0; i < 8; i++)
            {
                xChangeableNvScenes[5].Value[i] = MyCommonFunction.TransformaChangeableValueFromFloatToFormated(MyFloatValue[i], xChNVTypes[5]);
            }
        }

        /// <summary>
        /// Same conversion as the output 1 handler, applied to output 7 at index 6.
        /// </summary>
        private void SCNCHValueSCNVal7nvType_SelectedIndexChanged(object sender, EventArgs e)
        {
            string[] MyFloatValue = new string[8];
            for (int i = 0; i < 8; i++)
            {
                MyFloatValue[i] = MyCommonFunction.TransformaChangeableValueFromFormatedToFloat(xChangeableNvScenes[6].Value[i], xChNVTypes[6]);
            }
            MyCommonFunction.TraduceNVType(SCNCHValueSCNVal7nvType.Text, ref xChNVTypes[6]);
            for (int i = 0; i < 8; i++)
            {
                xChangeableNvScenes[6].Value[i] = MyCommonFunction.TransformaChangeableValueFromFloatToFormated(MyFloatValue[i], xChNVTypes[6]);
            }
        }

        /// <summary>
        /// Same conversion as the output 1 handler, applied to output 8 at index 7.
        /// </summary>
        private void SCNCHValueSCNVal8nvType_SelectedIndexChanged(object sender, EventArgs e)
        {
            string[] MyFloatValue = new string[8];
            for (int i = 0; i < 8; i++)
            {
                MyFloatValue[i] = MyCommonFunction.TransformaChangeableValueFromFormatedToFloat(xChangeableNvScenes[7].Value[i], xChNVTypes[7]);
            }
            MyCommonFunction.TraduceNVType(SCNCHValueSCNVal8nvType.Text, ref xChNVTypes[7]);
            for (int i = 0; i < 8; i++)
            {
                xChangeableNvScenes[7].Value[i] = MyCommonFunction.TransformaChangeableValueFromFloatToFormated(MyFloatValue[i], xChNVTypes[7]);
            }
        }

        /// <summary>
        /// Opens the per-scene editor for output 1. The struct handed over shares its Enabled and
        /// Value arrays with xChangeableNvScenes[0], so element changes made through it are seen by
        /// Save_ChangeableScene. Replacing a whole array on the copy would not be seen.
        /// </summary>
        private void SCNCHButSCNVal1Config_Click(object sender, EventArgs e)
        {
            Sub_ChangeableNvScenes Sub_Form = new Sub_ChangeableNvScenes();
            Sub_Form.MyScene = ChangeableScene.xChangeableNvScenes[0];
            Sub_Form.ShowPanel();
        }

        /// <summary>
        /// Opens the per-scene editor for output 2, sharing the arrays of xChangeableNvScenes[1].
        /// </summary>
        private void SCNCHButSCNVal2Config_Click(object sender, EventArgs e)
        {
            Sub_ChangeableNvScenes Sub_Form = new Sub_ChangeableNvScenes();
            Sub_Form.MyScene = ChangeableScene.xChangeableNvScenes[1];
            Sub_Form.ShowPanel();
        }

        /// <summary>
        /// Opens the per-scene editor for output 3, sharing the arrays of xChangeableNvScenes[2].
        /// </summary>
        private void SCNCHButSCNVal3Config_Click(object sender, EventArgs e)
        {
            Sub_ChangeableNvScenes Sub_Form = new Sub_ChangeableNvScenes();
            Sub_Form.MyScene = ChangeableScene.xChangeableNvScenes[2];
            Sub_Form.ShowPanel();
        }

        /// <summary>
        /// Opens the per-scene editor for output 4, sharing the arrays of xChangeableNvScenes[3].
        /// </summary>
        private void SCNCHButSCNVal4Config_Click(object sender, EventArgs e)
        {
            Sub_ChangeableNvScenes Sub_Form = new Sub_ChangeableNvScenes();
            Sub_Form.MyScene = ChangeableScene.xChangeableNvScenes[3];
            Sub_Form.ShowPanel();
        }

        /// <summary>
        /// Opens the per-scene editor for output 5, sharing the arrays of xChangeableNvScenes[4].
        /// </summary>
        private void SCNCHButSCNVal5Config_Click(object sender, EventArgs e)
        {
            Sub_ChangeableNvScenes Sub_Form = new Sub_ChangeableNvScenes();
            Sub_Form.MyScene = ChangeableScene.xChangeableNvScenes[4];
            Sub_Form.ShowPanel();
        }

        /// <summary>
        /// Opens the per-scene editor for output 6, sharing the arrays of xChangeableNvScenes[5].
        /// </summary>
        private void SCNCHButSCNVal6Config_Click(object sender, EventArgs e)
        {
            Sub_ChangeableNvScenes Sub_Form = new Sub_ChangeableNvScenes();
            Sub_Form.MyScene = ChangeableScene.xChangeableNvScenes[5];
            Sub_Form.ShowPanel();
        }

        /// <summary>
        /// Opens the per-scene editor for output 7, sharing the arrays of xChangeableNvScenes[6].
        /// </summary>
        private void SCNCHButSCNVal7Config_Click(object sender, EventArgs e)
        {
            Sub_ChangeableNvScenes Sub_Form = new Sub_ChangeableNvScenes();
            Sub_Form.MyScene = ChangeableScene.xChangeableNvScenes[6];
            Sub_Form.ShowPanel();
        }

        /// <summary>
        /// Opens the per-scene editor for output 8, sharing the arrays of xChangeableNvScenes[7].
        /// </summary>
        private void SCNCHButSCNVal8Config_Click(object sender, EventArgs e)
        {
            Sub_ChangeableNvScenes Sub_Form = new Sub_ChangeableNvScenes();
            Sub_Form.MyScene = ChangeableScene.xChangeableNvScenes[7];
            Sub_Form.ShowPanel();
        }

        /// <summary>
        /// Disposes the designer container only on an explicit dispose. The static scene and type
        /// arrays outlive the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds one row per output, placed roughly 30 pixels apart. Each type combo is a
        /// DropDownList with "NotUsed" plus seven SNVT names, so its text always comes from that
        /// list. Each delay box runs from 0 to 6553.5 in steps of 0.1, and the scene number box
        /// from 0 to 255. The Name strings set here are the ones the load and save code searches
        /// for, so renaming a combo or delay box breaks those lookups.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelSceneCH = new System.Windows.Forms.Panel();
            this.SCNCHValueSCNVal1Delay8sec = new System.Windows.Forms.Label();
            this.SCNCHValueSCNVal8Delay = new System.Windows.Forms.NumericUpDown();
            this.SCNCHButSCNVal8Config = new System.Windows.Forms.Button();
            this.SCNCHValueSCNVal8nvType = new System.Windows.Forms.ComboBox();
            this.SCNCHLabelSCNVal8 = new System.Windows.Forms.Label();
            this.SCNCHValueSCNVal1Delay7sec = new System.Windows.Forms.Label();
            this.SCNCHValueSCNVal7Delay = new System.Windows.Forms.NumericUpDown();
            this.SCNCHButSCNVal7Config = new System.Windows.Forms.Button();
            this.SCNCHValueSCNVal7nvType = new System.Windows.Forms.ComboBox();
            this.SCNCHLabelSCNVal7 = new System.Windows.Forms.Label();
            this.SCNCHValueSCNVal1Delay6sec = new System.Windows.Forms.Label();
            this.SCNCHValueSCNVal6Delay = new System.Windows.Forms.NumericUpDown();
            this.SCNCHButSCNVal6Config = new System.Windows.Forms.Button();
            this.SCNCHValueSCNVal6nvType = new System.Windows.Forms.ComboBox();
            this.SCNCHLabelSCNVal6 = new System.Windows.Forms.Label();
            this.SCNCHValueSCNVal1Delay5sec = new System.Windows.Forms.Label();
            this.SCNCHValueSCNVal5Delay = new System.Windows.Forms.NumericUpDown();
            this.SCNCHButSCNVal5Config = new System.Windows.Forms.Button();
            this.SCNCHValueSCNVal5nvType = new System.Windows.Forms.ComboBox();
            this.SCNCHLabelSCNVal5 = new System.Windows.Forms.Label();
            this.SCNCHValueSCNVal1Delay4sec = new System.Windows.Forms.Label();
            this.SCNCHValueSCNVal4Delay = new System.Windows.Forms.NumericUpDown();
            this.SCNCHButSCNVal4Config = new System.Windows.Forms.Button();
            this.SCNCHValueSCNVal4nvType = new System.Windows.Forms.ComboBox();
            this.SCNCHLabelSCNVal4 = new System.Windows.Forms.Label();
            this.SCNCHValueSCNVal1Delay3sec = new System.Windows.Forms.Label();
            this.SCNCHValueSCNVal3Delay = new System.Windows.Forms.NumericUpDown();
            this.SCNCHButSCNVal3Config = new System.Windows.Forms.Button();
            this.SCNCHValueSCNVal3nvType = new System.Windows.Forms.ComboBox();
            this.SCNCHLabelSCNVal3 = new System.Windows.Forms.Label();
            this.SCNCHValueSCNVal1Delay2sec = new System.Windows.Forms.Label();
            this.SCNCHValueSCNVal2Delay = new System.Windows.Forms.NumericUpDown();
            this.SCNCHButSCNVal2Config = new System.Windows.Forms.Button();
            this.SCNCHValueSCNVal2nvType = new System.Windows.Forms.ComboBox();
            this.SCNCHLabelSCNVal2 = new System.Windows.Forms.Label();
            this.SCNCHLabelConfigButtons = new System.Windows.Forms.Label();
            this.SCNCHLabelConfigDelays = new System.Windows.Forms.Label();
            this.SCNCHLabelConfigNvTypes = new System.Windows.Forms.Label();
            this.SCNCHValueSCNVal1Delay1sec = new System.Windows.Forms.Label();
            this.SCNCHValueSCNVal1Delay = new System.Windows.Forms.NumericUpDown();
            this.SCNCHButSCNVal1Config = new System.Windows.Forms.Button();
            this.SCNCHValueSCNVal1nvType = new System.Windows.Forms.ComboBox();
            this.SCNCHLabelSceneNumber = new System.Windows.Forms.Label();
            this.SCNCHLabelSCNVal1 = new System.Windows.Forms.Label();
            this.SCNCHValueSceneNumber = new System.Windows.Forms.NumericUpDown();
            this.PanelSceneCH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SCNCHValueSCNVal8Delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCNCHValueSCNVal7Delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCNCHValueSCNVal6Delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCNCHValueSCNVal5Delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCNCHValueSCNVal4Delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCNCHValueSCNVal3Delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCNCHValueSCNVal2Delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCNCHValueSCNVal1Delay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCNCHValueSceneNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelSceneCH
            // 
            this.PanelSceneCH.Controls.Add(this.SCNCHValueSCNVal1Delay8sec);
            this.PanelSceneCH.Controls.Add(this.SCNCHValueSCNVal8Delay);
            this.PanelSceneCH.Controls.Add(this.SCNCHButSCNVal8Config);
            this.PanelSceneCH.Controls.Add(this.SCNCHValueSCNVal8nvType);
            this.PanelSceneCH.Controls.Add(this.SCNCHLabelSCNVal8);
            this.PanelSceneCH.Controls.Add(this.SCNCHValueSCNVal1Delay7sec);
            this.PanelSceneCH.Controls.Add(this.SCNCHValueSCNVal7Delay);
            this.PanelSceneCH.Controls.Add(this.SCNCHButSCNVal7Config);
            this.PanelSceneCH.Controls.Add(this.SCNCHValueSCNVal7nvType);
            this.PanelSceneCH.Controls.Add(this.SCNCHLabelSCNVal7);
            this.PanelSceneCH.Controls.Add(this.SCNCHValueSCNVal1Delay6sec);
            this.PanelSceneCH.Controls.Add(this.SCNCHValueSCNVal6Delay);
            this.PanelSceneCH.Controls.Add(this.SCNCHButSCNVal6Config);
            this.PanelSceneCH.Controls.Add(this.SCNCHValueSCNVal6nvType);
            this.PanelSceneCH.Controls.Add(this.SCNCHLabelSCNVal6);
            this.PanelSceneCH.Controls.Add(this.SCNCHValueSCNVal1Delay5sec);
            this.PanelSceneCH.Controls.Add(this.SCNCHValueSCNVal5Delay);
            this.PanelSceneCH.Controls.Add(this.SCNCHButSCNVal5Config);
            this.PanelSceneCH.Controls.Add(this.SCNCHValueSCNVal5nvType);
            this.PanelSceneCH.Controls.Add(this.SCNCHLabelSCNVal5);
            this.PanelSceneCH.Controls.Add(this.SCNCHValueSCNVal1Delay4sec);
            this.PanelSceneCH.Controls.Add(this.SCNCHValueSCNVal4Delay);
            this.PanelSceneCH.Controls.Add(this.SCNCHButSCNVal4Config);
            this.PanelSceneCH.Controls.Add(this.SCNCHValueSCNVal4nvType);
            this.PanelSceneCH.Controls.Add(this.SCNCHLabelSCNVal4);
            this.PanelSceneCH.Controls.Add(this.SCNCHValueSCNVal1Delay3sec);
            this.PanelSceneCH.Controls.Add(this.SCNCHValueSCNVal3Delay);
            this.PanelSceneCH.Controls.Add(this.SCNCHButSCNVal3Config);
            this.PanelSceneCH.Controls.Add(this.SCNCHValueSCNVal3nvType);
            this.PanelSceneCH.Controls.Add(this.SCNCHLabelSCNVal3);
            this.PanelSceneCH.Controls.Add(this.SCNCHValueSCNVal1Delay2sec);
            this.PanelSceneCH.Controls.Add(this.SCNCHValueSCNVal2Delay);
            this.PanelSceneCH.Controls.Add(this.SCNCHButSCNVal2Config);
            this.PanelSceneCH.Controls.Add(this.SCNCHValueSCNVal2nvType);
            this.PanelSceneCH.Controls.Add(this.SCNCHLabelSCNVal2);
            this.PanelSceneCH.Controls.Add(this.SCNCHLabelConfigButtons);
            this.PanelSceneCH.Controls.Add(this.SCNCHLabelConfigDelays);
            this.PanelSceneCH.Controls.Add(this.SCNCHLabelConfigNvTypes);
            this.PanelSceneCH.Controls.Add(this.SCNCHValueSCNVal1Delay1sec);
            this.PanelSceneCH.Controls.Add(this.SCNCHValueSCNVal1Delay);
            this.PanelSceneCH.Controls.Add(this.SCNCHButSCNVal1Config);
            this.PanelSceneCH.Controls.Add(this.SCNCHValueSCNVal1nvType);
            this.PanelSceneCH.Controls.Add(this.SCNCHLabelSceneNumber);
            this.PanelSceneCH.Controls.Add(this.SCNCHLabelSCNVal1);
            this.PanelSceneCH.Controls.Add(this.SCNCHValueSceneNumber);
            this.PanelSceneCH.Location = new System.Drawing.Point(3, 3);
            this.PanelSceneCH.Name = "PanelSceneCH";
            this.PanelSceneCH.Size = new System.Drawing.Size(494, 644);
            this.PanelSceneCH.TabIndex = 156;
            // 
            // SCNCHValueSCNVal1Delay8sec
            // 
            this.SCNCHValueSCNVal1Delay8sec.AutoSize = true;
            this.SCNCHValueSCNVal1Delay8sec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHValueSCNVal1Delay8sec.Location = new System.Drawing.Point(318, 283);
            this.SCNCHValueSCNVal1Delay8sec.Name = "SCNCHValueSCNVal1Delay8sec";
            this.SCNCHValueSCNVal1Delay8sec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHValueSCNVal1Delay8sec.Size = new System.Drawing.Size(12, 13);
            this.SCNCHValueSCNVal1Delay8sec.TabIndex = 250;
            this.SCNCHValueSCNVal1Delay8sec.Text = "s";
            this.SCNCHValueSCNVal1Delay8sec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SCNCHValueSCNVal8Delay
            // 
            this.SCNCHValueSCNVal8Delay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SCNCHValueSCNVal8Delay.DecimalPlaces = 1;
            this.SCNCHValueSCNVal8Delay.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.SCNCHValueSCNVal8Delay.Location = new System.Drawing.Point(264, 281);
            this.SCNCHValueSCNVal8Delay.Maximum = new decimal(new int[] { 65535, 0, 0, 65536 });
            this.SCNCHValueSCNVal8Delay.Name = "SCNCHValueSCNVal8Delay";
            this.SCNCHValueSCNVal8Delay.Size = new System.Drawing.Size(50, 16);
            this.SCNCHValueSCNVal8Delay.TabIndex = 249;
            this.SCNCHValueSCNVal8Delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SCNCHValueSCNVal8Delay.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // 
            // SCNCHButSCNVal8Config
            // 
            this.SCNCHButSCNVal8Config.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.SCNCHButSCNVal8Config.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHButSCNVal8Config.Location = new System.Drawing.Point(357, 278);
            this.SCNCHButSCNVal8Config.Name = "SCNCHButSCNVal8Config";
            this.SCNCHButSCNVal8Config.Size = new System.Drawing.Size(82, 22);
            this.SCNCHButSCNVal8Config.TabIndex = 248;
            this.SCNCHButSCNVal8Config.Text = "Config";
            this.SCNCHButSCNVal8Config.UseVisualStyleBackColor = true;
            this.SCNCHButSCNVal8Config.Click += new System.EventHandler(this.SCNCHButSCNVal8Config_Click);
            // 
            // SCNCHValueSCNVal8nvType
            // 
            this.SCNCHValueSCNVal8nvType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.SCNCHValueSCNVal8nvType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.SCNCHValueSCNVal8nvType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SCNCHValueSCNVal8nvType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCNCHValueSCNVal8nvType.FormattingEnabled = true;
            this.SCNCHValueSCNVal8nvType.Items.AddRange(new object[] {
            "NotUsed",
            "SNVT_switch",
            "SNVT_setting",
            "SNVT_hvac_mode",
            "SNVT_occupancy",
            "SNVT_scene",
            "SNVT_lux",
            "SNVT_temp_p"});
            this.SCNCHValueSCNVal8nvType.Location = new System.Drawing.Point(106, 279);
            this.SCNCHValueSCNVal8nvType.Name = "SCNCHValueSCNVal8nvType";
            this.SCNCHValueSCNVal8nvType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHValueSCNVal8nvType.Size = new System.Drawing.Size(133, 21);
            this.SCNCHValueSCNVal8nvType.TabIndex = 247;
            this.SCNCHValueSCNVal8nvType.SelectedIndexChanged += new System.EventHandler(this.SCNCHValueSCNVal8nvType_SelectedIndexChanged);
            // 
            // SCNCHLabelSCNVal8
            // 
            this.SCNCHLabelSCNVal8.AutoSize = true;
            this.SCNCHLabelSCNVal8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHLabelSCNVal8.Location = new System.Drawing.Point(13, 282);
            this.SCNCHLabelSCNVal8.Name = "SCNCHLabelSCNVal8";
            this.SCNCHLabelSCNVal8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHLabelSCNVal8.Size = new System.Drawing.Size(62, 13);
            this.SCNCHLabelSCNVal8.TabIndex = 246;
            this.SCNCHLabelSCNVal8.Text = "SCNValue8";
            this.SCNCHLabelSCNVal8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SCNCHValueSCNVal1Delay7sec
            // 
            this.SCNCHValueSCNVal1Delay7sec.AutoSize = true;
            this.SCNCHValueSCNVal1Delay7sec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHValueSCNVal1Delay7sec.Location = new System.Drawing.Point(318, 253);
            this.SCNCHValueSCNVal1Delay7sec.Name = "SCNCHValueSCNVal1Delay7sec";
            this.SCNCHValueSCNVal1Delay7sec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHValueSCNVal1Delay7sec.Size = new System.Drawing.Size(12, 13);
            this.SCNCHValueSCNVal1Delay7sec.TabIndex = 245;
            this.SCNCHValueSCNVal1Delay7sec.Text = "s";
            this.SCNCHValueSCNVal1Delay7sec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SCNCHValueSCNVal7Delay
            // 
            this.SCNCHValueSCNVal7Delay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SCNCHValueSCNVal7Delay.DecimalPlaces = 1;
            this.SCNCHValueSCNVal7Delay.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.SCNCHValueSCNVal7Delay.Location = new System.Drawing.Point(264, 251);
            this.SCNCHValueSCNVal7Delay.Maximum = new decimal(new int[] { 65535, 0, 0, 65536 });
            this.SCNCHValueSCNVal7Delay.Name = "SCNCHValueSCNVal7Delay";
            this.SCNCHValueSCNVal7Delay.Size = new System.Drawing.Size(50, 16);
            this.SCNCHValueSCNVal7Delay.TabIndex = 244;
            this.SCNCHValueSCNVal7Delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SCNCHValueSCNVal7Delay.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // 
            // SCNCHButSCNVal7Config
            // 
            this.SCNCHButSCNVal7Config.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.SCNCHButSCNVal7Config.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHButSCNVal7Config.Location = new System.Drawing.Point(357, 248);
            this.SCNCHButSCNVal7Config.Name = "SCNCHButSCNVal7Config";
            this.SCNCHButSCNVal7Config.Size = new System.Drawing.Size(82, 22);
            this.SCNCHButSCNVal7Config.TabIndex = 243;
            this.SCNCHButSCNVal7Config.Text = "Config";
            this.SCNCHButSCNVal7Config.UseVisualStyleBackColor = true;
            this.SCNCHButSCNVal7Config.Click += new System.EventHandler(this.SCNCHButSCNVal7Config_Click);
            // 
            // SCNCHValueSCNVal7nvType
            // 
            this.SCNCHValueSCNVal7nvType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.SCNCHValueSCNVal7nvType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.SCNCHValueSCNVal7nvType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SCNCHValueSCNVal7nvType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCNCHValueSCNVal7nvType.FormattingEnabled = true;
            this.SCNCHValueSCNVal7nvType.Items.AddRange(new object[] {
            "NotUsed",
            "SNVT_switch",
            "SNVT_setting",
            "SNVT_hvac_mode",
            "SNVT_occupancy",
            "SNVT_scene",
            "SNVT_lux",
            "SNVT_temp_p"});
            this.SCNCHValueSCNVal7nvType.Location = new System.Drawing.Point(106, 249);
            this.SCNCHValueSCNVal7nvType.Name = "SCNCHValueSCNVal7nvType";
            this.SCNCHValueSCNVal7nvType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHValueSCNVal7nvType.Size = new System.Drawing.Size(133, 21);
            this.SCNCHValueSCNVal7nvType.TabIndex = 242;
            this.SCNCHValueSCNVal7nvType.SelectedIndexChanged += new System.EventHandler(this.SCNCHValueSCNVal7nvType_SelectedIndexChanged);
            // 
            // SCNCHLabelSCNVal7
            // 
            this.SCNCHLabelSCNVal7.AutoSize = true;
            this.SCNCHLabelSCNVal7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHLabelSCNVal7.Location = new System.Drawing.Point(13, 252);
            this.SCNCHLabelSCNVal7.Name = "SCNCHLabelSCNVal7";
            this.SCNCHLabelSCNVal7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHLabelSCNVal7.Size = new System.Drawing.Size(62, 13);
            this.SCNCHLabelSCNVal7.TabIndex = 241;
            this.SCNCHLabelSCNVal7.Text = "SCNValue7";
            this.SCNCHLabelSCNVal7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SCNCHValueSCNVal1Delay6sec
            // 
            this.SCNCHValueSCNVal1Delay6sec.AutoSize = true;
            this.SCNCHValueSCNVal1Delay6sec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHValueSCNVal1Delay6sec.Location = new System.Drawing.Point(318, 224);
            this.SCNCHValueSCNVal1Delay6sec.Name = "SCNCHValueSCNVal1Delay6sec";
            this.SCNCHValueSCNVal1Delay6sec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHValueSCNVal1Delay6sec.Size = new System.Drawing.Size(12, 13);
            this.SCNCHValueSCNVal1Delay6sec.TabIndex = 240;
            this.SCNCHValueSCNVal1Delay6sec.Text = "s";
            this.SCNCHValueSCNVal1Delay6sec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SCNCHValueSCNVal6Delay
            // 
            this.SCNCHValueSCNVal6Delay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SCNCHValueSCNVal6Delay.DecimalPlaces = 1;
            this.SCNCHValueSCNVal6Delay.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.SCNCHValueSCNVal6Delay.Location = new System.Drawing.Point(264, 222);
            this.SCNCHValueSCNVal6Delay.Maximum = new decimal(new int[] { 65535, 0, 0, 65536 });
            this.SCNCHValueSCNVal6Delay.Name = "SCNCHValueSCNVal6Delay";
            this.SCNCHValueSCNVal6Delay.Size = new System.Drawing.Size(50, 16);
            this.SCNCHValueSCNVal6Delay.TabIndex = 239;
            this.SCNCHValueSCNVal6Delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SCNCHValueSCNVal6Delay.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // 
            // SCNCHButSCNVal6Config
            // 
            this.SCNCHButSCNVal6Config.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.SCNCHButSCNVal6Config.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHButSCNVal6Config.Location = new System.Drawing.Point(357, 219);
            this.SCNCHButSCNVal6Config.Name = "SCNCHButSCNVal6Config";
            this.SCNCHButSCNVal6Config.Size = new System.Drawing.Size(82, 22);
            this.SCNCHButSCNVal6Config.TabIndex = 238;
            this.SCNCHButSCNVal6Config.Text = "Config";
            this.SCNCHButSCNVal6Config.UseVisualStyleBackColor = true;
            this.SCNCHButSCNVal6Config.Click += new System.EventHandler(this.SCNCHButSCNVal6Config_Click);
            // 
            // SCNCHValueSCNVal6nvType
            // 
            this.SCNCHValueSCNVal6nvType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.SCNCHValueSCNVal6nvType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.SCNCHValueSCNVal6nvType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SCNCHValueSCNVal6nvType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCNCHValueSCNVal6nvType.FormattingEnabled = true;
            this.SCNCHValueSCNVal6nvType.Items.AddRange(new object[] {
            "NotUsed",
            "SNVT_switch",
            "SNVT_setting",
            "SNVT_hvac_mode",
            "SNVT_occupancy",
            "SNVT_scene",
            "SNVT_lux",
            "SNVT_temp_p"});
            this.SCNCHValueSCNVal6nvType.Location = new System.Drawing.Point(106, 220);
            this.SCNCHValueSCNVal6nvType.Name = "SCNCHValueSCNVal6nvType";
            this.SCNCHValueSCNVal6nvType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHValueSCNVal6nvType.Size = new System.Drawing.Size(133, 21);
            this.SCNCHValueSCNVal6nvType.TabIndex = 237;
            this.SCNCHValueSCNVal6nvType.SelectedIndexChanged += new System.EventHandler(this.SCNCHValueSCNVal6nvType_SelectedIndexChanged);
            // 
            // SCNCHLabelSCNVal6
            // 
            this.SCNCHLabelSCNVal6.AutoSize = true;
            this.SCNCHLabelSCNVal6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHLabelSCNVal6.Location = new System.Drawing.Point(13, 223);
            this.SCNCHLabelSCNVal6.Name = "SCNCHLabelSCNVal6";
            this.SCNCHLabelSCNVal6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHLabelSCNVal6.Size = new System.Drawing.Size(62, 13);
            this.SCNCHLabelSCNVal6.TabIndex = 236;
            this.SCNCHLabelSCNVal6.Text = "SCNValue6";
            this.SCNCHLabelSCNVal6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SCNCHValueSCNVal1Delay5sec
            // 
            this.SCNCHValueSCNVal1Delay5sec.AutoSize = true;
            this.SCNCHValueSCNVal1Delay5sec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHValueSCNVal1Delay5sec.Location = new System.Drawing.Point(318, 194);
            this.SCNCHValueSCNVal1Delay5sec.Name = "SCNCHValueSCNVal1Delay5sec";
            this.SCNCHValueSCNVal1Delay5sec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHValueSCNVal1Delay5sec.Size = new System.Drawing.Size(12, 13);
            this.SCNCHValueSCNVal1Delay5sec.TabIndex = 235;
            this.SCNCHValueSCNVal1Delay5sec.Text = "s";
            this.SCNCHValueSCNVal1Delay5sec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SCNCHValueSCNVal5Delay
            // 
            this.SCNCHValueSCNVal5Delay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SCNCHValueSCNVal5Delay.DecimalPlaces = 1;
            this.SCNCHValueSCNVal5Delay.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.SCNCHValueSCNVal5Delay.Location = new System.Drawing.Point(264, 192);
            this.SCNCHValueSCNVal5Delay.Maximum = new decimal(new int[] { 65535, 0, 0, 65536 });
            this.SCNCHValueSCNVal5Delay.Name = "SCNCHValueSCNVal5Delay";
            this.SCNCHValueSCNVal5Delay.Size = new System.Drawing.Size(50, 16);
            this.SCNCHValueSCNVal5Delay.TabIndex = 234;
            this.SCNCHValueSCNVal5Delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SCNCHValueSCNVal5Delay.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // 
            // SCNCHButSCNVal5Config
            // 
            this.SCNCHButSCNVal5Config.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.SCNCHButSCNVal5Config.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHButSCNVal5Config.Location = new System.Drawing.Point(357, 189);
            this.SCNCHButSCNVal5Config.Name = "SCNCHButSCNVal5Config";
            this.SCNCHButSCNVal5Config.Size = new System.Drawing.Size(82, 22);
            this.SCNCHButSCNVal5Config.TabIndex = 233;
            this.SCNCHButSCNVal5Config.Text = "Config";
            this.SCNCHButSCNVal5Config.UseVisualStyleBackColor = true;
            this.SCNCHButSCNVal5Config.Click += new System.EventHandler(this.SCNCHButSCNVal5Config_Click);
            // 
            // SCNCHValueSCNVal5nvType
            // 
            this.SCNCHValueSCNVal5nvType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.SCNCHValueSCNVal5nvType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.SCNCHValueSCNVal5nvType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SCNCHValueSCNVal5nvType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCNCHValueSCNVal5nvType.FormattingEnabled = true;
            this.SCNCHValueSCNVal5nvType.Items.AddRange(new object[] {
            "NotUsed",
            "SNVT_switch",
            "SNVT_setting",
            "SNVT_hvac_mode",
            "SNVT_occupancy",
            "SNVT_scene",
            "SNVT_lux",
            "SNVT_temp_p"});
            this.SCNCHValueSCNVal5nvType.Location = new System.Drawing.Point(106, 190);
            this.SCNCHValueSCNVal5nvType.Name = "SCNCHValueSCNVal5nvType";
            this.SCNCHValueSCNVal5nvType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHValueSCNVal5nvType.Size = new System.Drawing.Size(133, 21);
            this.SCNCHValueSCNVal5nvType.TabIndex = 232;
            this.SCNCHValueSCNVal5nvType.SelectedIndexChanged += new System.EventHandler(this.SCNCHValueSCNVal5nvType_SelectedIndexChanged);
            // 
            // SCNCHLabelSCNVal5
            // 
            this.SCNCHLabelSCNVal5.AutoSize = true;
            this.SCNCHLabelSCNVal5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHLabelSCNVal5.Location = new System.Drawing.Point(13, 193);
            this.SCNCHLabelSCNVal5.Name = "SCNCHLabelSCNVal5";
            this.SCNCHLabelSCNVal5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHLabelSCNVal5.Size = new System.Drawing.Size(62, 13);
            this.SCNCHLabelSCNVal5.TabIndex = 231;
            this.SCNCHLabelSCNVal5.Text = "SCNValue5";
            this.SCNCHLabelSCNVal5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SCNCHValueSCNVal1Delay4sec
            // 
            this.SCNCHValueSCNVal1Delay4sec.AutoSize = true;
            this.SCNCHValueSCNVal1Delay4sec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHValueSCNVal1Delay4sec.Location = new System.Drawing.Point(318, 166);
            this.SCNCHValueSCNVal1Delay4sec.Name = "SCNCHValueSCNVal1Delay4sec";
            this.SCNCHValueSCNVal1Delay4sec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHValueSCNVal1Delay4sec.Size = new System.Drawing.Size(12, 13);
            this.SCNCHValueSCNVal1Delay4sec.TabIndex = 230;
            this.SCNCHValueSCNVal1Delay4sec.Text = "s";
            this.SCNCHValueSCNVal1Delay4sec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SCNCHValueSCNVal4Delay
            // 
            this.SCNCHValueSCNVal4Delay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SCNCHValueSCNVal4Delay.DecimalPlaces = 1;
            this.SCNCHValueSCNVal4Delay.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.SCNCHValueSCNVal4Delay.Location = new System.Drawing.Point(264, 164);
            this.SCNCHValueSCNVal4Delay.Maximum = new decimal(new int[] { 65535, 0, 0, 65536 });
            this.SCNCHValueSCNVal4Delay.Name = "SCNCHValueSCNVal4Delay";
            this.SCNCHValueSCNVal4Delay.Size = new System.Drawing.Size(50, 16);
            this.SCNCHValueSCNVal4Delay.TabIndex = 229;
            this.SCNCHValueSCNVal4Delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SCNCHValueSCNVal4Delay.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // 
            // SCNCHButSCNVal4Config
            // 
            this.SCNCHButSCNVal4Config.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.SCNCHButSCNVal4Config.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHButSCNVal4Config.Location = new System.Drawing.Point(357, 161);
            this.SCNCHButSCNVal4Config.Name = "SCNCHButSCNVal4Config";
            this.SCNCHButSCNVal4Config.Size = new System.Drawing.Size(82, 22);
            this.SCNCHButSCNVal4Config.TabIndex = 228;
            this.SCNCHButSCNVal4Config.Text = "Config";
            this.SCNCHButSCNVal4Config.UseVisualStyleBackColor = true;
            this.SCNCHButSCNVal4Config.Click += new System.EventHandler(this.SCNCHButSCNVal4Config_Click);
            // 
            // SCNCHValueSCNVal4nvType
            // 
            this.SCNCHValueSCNVal4nvType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.SCNCHValueSCNVal4nvType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.SCNCHValueSCNVal4nvType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SCNCHValueSCNVal4nvType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCNCHValueSCNVal4nvType.FormattingEnabled = true;
            this.SCNCHValueSCNVal4nvType.Items.AddRange(new object[] {
            "NotUsed",
            "SNVT_switch",
            "SNVT_setting",
            "SNVT_hvac_mode",
            "SNVT_occupancy",
            "SNVT_scene",
            "SNVT_lux",
            "SNVT_temp_p"});
            this.SCNCHValueSCNVal4nvType.Location = new System.Drawing.Point(106, 162);
            this.SCNCHValueSCNVal4nvType.Name = "SCNCHValueSCNVal4nvType";
            this.SCNCHValueSCNVal4nvType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHValueSCNVal4nvType.Size = new System.Drawing.Size(133, 21);
            this.SCNCHValueSCNVal4nvType.TabIndex = 227;
            this.SCNCHValueSCNVal4nvType.SelectedIndexChanged += new System.EventHandler(this.SCNCHValueSCNVal4nvType_SelectedIndexChanged);
            // 
            // SCNCHLabelSCNVal4
            // 
            this.SCNCHLabelSCNVal4.AutoSize = true;
            this.SCNCHLabelSCNVal4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHLabelSCNVal4.Location = new System.Drawing.Point(13, 165);
            this.SCNCHLabelSCNVal4.Name = "SCNCHLabelSCNVal4";
            this.SCNCHLabelSCNVal4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHLabelSCNVal4.Size = new System.Drawing.Size(62, 13);
            this.SCNCHLabelSCNVal4.TabIndex = 226;
            this.SCNCHLabelSCNVal4.Text = "SCNValue4";
            this.SCNCHLabelSCNVal4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SCNCHValueSCNVal1Delay3sec
            // 
            this.SCNCHValueSCNVal1Delay3sec.AutoSize = true;
            this.SCNCHValueSCNVal1Delay3sec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHValueSCNVal1Delay3sec.Location = new System.Drawing.Point(318, 136);
            this.SCNCHValueSCNVal1Delay3sec.Name = "SCNCHValueSCNVal1Delay3sec";
            this.SCNCHValueSCNVal1Delay3sec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHValueSCNVal1Delay3sec.Size = new System.Drawing.Size(12, 13);
            this.SCNCHValueSCNVal1Delay3sec.TabIndex = 225;
            this.SCNCHValueSCNVal1Delay3sec.Text = "s";
            this.SCNCHValueSCNVal1Delay3sec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SCNCHValueSCNVal3Delay
            // 
            this.SCNCHValueSCNVal3Delay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SCNCHValueSCNVal3Delay.DecimalPlaces = 1;
            this.SCNCHValueSCNVal3Delay.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.SCNCHValueSCNVal3Delay.Location = new System.Drawing.Point(264, 134);
            this.SCNCHValueSCNVal3Delay.Maximum = new decimal(new int[] { 65535, 0, 0, 65536 });
            this.SCNCHValueSCNVal3Delay.Name = "SCNCHValueSCNVal3Delay";
            this.SCNCHValueSCNVal3Delay.Size = new System.Drawing.Size(50, 16);
            this.SCNCHValueSCNVal3Delay.TabIndex = 224;
            this.SCNCHValueSCNVal3Delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SCNCHValueSCNVal3Delay.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // 
            // SCNCHButSCNVal3Config
            // 
            this.SCNCHButSCNVal3Config.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.SCNCHButSCNVal3Config.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHButSCNVal3Config.Location = new System.Drawing.Point(357, 131);
            this.SCNCHButSCNVal3Config.Name = "SCNCHButSCNVal3Config";
            this.SCNCHButSCNVal3Config.Size = new System.Drawing.Size(82, 22);
            this.SCNCHButSCNVal3Config.TabIndex = 223;
            this.SCNCHButSCNVal3Config.Text = "Config";
            this.SCNCHButSCNVal3Config.UseVisualStyleBackColor = true;
            this.SCNCHButSCNVal3Config.Click += new System.EventHandler(this.SCNCHButSCNVal3Config_Click);
            // 
            // SCNCHValueSCNVal3nvType
            // 
            this.SCNCHValueSCNVal3nvType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.SCNCHValueSCNVal3nvType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.SCNCHValueSCNVal3nvType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SCNCHValueSCNVal3nvType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCNCHValueSCNVal3nvType.FormattingEnabled = true;
            this.SCNCHValueSCNVal3nvType.Items.AddRange(new object[] {
            "NotUsed",
            "SNVT_switch",
            "SNVT_setting",
            "SNVT_hvac_mode",
            "SNVT_occupancy",
            "SNVT_scene",
            "SNVT_lux",
            "SNVT_temp_p"});
            this.SCNCHValueSCNVal3nvType.Location = new System.Drawing.Point(106, 132);
            this.SCNCHValueSCNVal3nvType.Name = "SCNCHValueSCNVal3nvType";
            this.SCNCHValueSCNVal3nvType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHValueSCNVal3nvType.Size = new System.Drawing.Size(133, 21);
            this.SCNCHValueSCNVal3nvType.TabIndex = 222;
            this.SCNCHValueSCNVal3nvType.SelectedIndexChanged += new System.EventHandler(this.SCNCHValueSCNVal3nvType_SelectedIndexChanged);
            // 
            // SCNCHLabelSCNVal3
            // 
            this.SCNCHLabelSCNVal3.AutoSize = true;
            this.SCNCHLabelSCNVal3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHLabelSCNVal3.Location = new System.Drawing.Point(13, 135);
            this.SCNCHLabelSCNVal3.Name = "SCNCHLabelSCNVal3";
            this.SCNCHLabelSCNVal3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHLabelSCNVal3.Size = new System.Drawing.Size(62, 13);
            this.SCNCHLabelSCNVal3.TabIndex = 221;
            this.SCNCHLabelSCNVal3.Text = "SCNValue3";
            this.SCNCHLabelSCNVal3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SCNCHValueSCNVal1Delay2sec
            // 
            this.SCNCHValueSCNVal1Delay2sec.AutoSize = true;
            this.SCNCHValueSCNVal1Delay2sec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHValueSCNVal1Delay2sec.Location = new System.Drawing.Point(318, 107);
            this.SCNCHValueSCNVal1Delay2sec.Name = "SCNCHValueSCNVal1Delay2sec";
            this.SCNCHValueSCNVal1Delay2sec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHValueSCNVal1Delay2sec.Size = new System.Drawing.Size(12, 13);
            this.SCNCHValueSCNVal1Delay2sec.TabIndex = 220;
            this.SCNCHValueSCNVal1Delay2sec.Text = "s";
            this.SCNCHValueSCNVal1Delay2sec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SCNCHValueSCNVal2Delay
            // 
            this.SCNCHValueSCNVal2Delay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SCNCHValueSCNVal2Delay.DecimalPlaces = 1;
            this.SCNCHValueSCNVal2Delay.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.SCNCHValueSCNVal2Delay.Location = new System.Drawing.Point(264, 105);
            this.SCNCHValueSCNVal2Delay.Maximum = new decimal(new int[] { 65535, 0, 0, 65536 });
            this.SCNCHValueSCNVal2Delay.Name = "SCNCHValueSCNVal2Delay";
            this.SCNCHValueSCNVal2Delay.Size = new System.Drawing.Size(50, 16);
            this.SCNCHValueSCNVal2Delay.TabIndex = 219;
            this.SCNCHValueSCNVal2Delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SCNCHValueSCNVal2Delay.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // 
            // SCNCHButSCNVal2Config
            // 
            this.SCNCHButSCNVal2Config.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.SCNCHButSCNVal2Config.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHButSCNVal2Config.Location = new System.Drawing.Point(357, 102);
            this.SCNCHButSCNVal2Config.Name = "SCNCHButSCNVal2Config";
            this.SCNCHButSCNVal2Config.Size = new System.Drawing.Size(82, 22);
            this.SCNCHButSCNVal2Config.TabIndex = 218;
            this.SCNCHButSCNVal2Config.Text = "Config";
            this.SCNCHButSCNVal2Config.UseVisualStyleBackColor = true;
            this.SCNCHButSCNVal2Config.Click += new System.EventHandler(this.SCNCHButSCNVal2Config_Click);
            // 
            // SCNCHValueSCNVal2nvType
            // 
            this.SCNCHValueSCNVal2nvType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.SCNCHValueSCNVal2nvType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.SCNCHValueSCNVal2nvType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SCNCHValueSCNVal2nvType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCNCHValueSCNVal2nvType.FormattingEnabled = true;
            this.SCNCHValueSCNVal2nvType.Items.AddRange(new object[] {
            "NotUsed",
            "SNVT_switch",
            "SNVT_setting",
            "SNVT_hvac_mode",
            "SNVT_occupancy",
            "SNVT_scene",
            "SNVT_lux",
            "SNVT_temp_p"});
            this.SCNCHValueSCNVal2nvType.Location = new System.Drawing.Point(106, 103);
            this.SCNCHValueSCNVal2nvType.Name = "SCNCHValueSCNVal2nvType";
            this.SCNCHValueSCNVal2nvType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHValueSCNVal2nvType.Size = new System.Drawing.Size(133, 21);
            this.SCNCHValueSCNVal2nvType.TabIndex = 217;
            this.SCNCHValueSCNVal2nvType.SelectedIndexChanged += new System.EventHandler(this.SCNCHValueSCNVal2nvType_SelectedIndexChanged);
            // 
            // SCNCHLabelSCNVal2
            // 
            this.SCNCHLabelSCNVal2.AutoSize = true;
            this.SCNCHLabelSCNVal2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHLabelSCNVal2.Location = new System.Drawing.Point(13, 106);
            this.SCNCHLabelSCNVal2.Name = "SCNCHLabelSCNVal2";
            this.SCNCHLabelSCNVal2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHLabelSCNVal2.Size = new System.Drawing.Size(62, 13);
            this.SCNCHLabelSCNVal2.TabIndex = 216;
            this.SCNCHLabelSCNVal2.Text = "SCNValue2";
            this.SCNCHLabelSCNVal2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SCNCHLabelConfigButtons
            // 
            this.SCNCHLabelConfigButtons.AutoSize = true;
            this.SCNCHLabelConfigButtons.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHLabelConfigButtons.Location = new System.Drawing.Point(357, 50);
            this.SCNCHLabelConfigButtons.Name = "SCNCHLabelConfigButtons";
            this.SCNCHLabelConfigButtons.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHLabelConfigButtons.Size = new System.Drawing.Size(76, 13);
            this.SCNCHLabelConfigButtons.TabIndex = 215;
            this.SCNCHLabelConfigButtons.Text = "Scenes Config";
            this.SCNCHLabelConfigButtons.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SCNCHLabelConfigDelays
            // 
            this.SCNCHLabelConfigDelays.AutoSize = true;
            this.SCNCHLabelConfigDelays.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHLabelConfigDelays.Location = new System.Drawing.Point(263, 50);
            this.SCNCHLabelConfigDelays.Name = "SCNCHLabelConfigDelays";
            this.SCNCHLabelConfigDelays.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHLabelConfigDelays.Size = new System.Drawing.Size(34, 13);
            this.SCNCHLabelConfigDelays.TabIndex = 214;
            this.SCNCHLabelConfigDelays.Text = "Delay";
            this.SCNCHLabelConfigDelays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SCNCHLabelConfigNvTypes
            // 
            this.SCNCHLabelConfigNvTypes.AutoSize = true;
            this.SCNCHLabelConfigNvTypes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHLabelConfigNvTypes.Location = new System.Drawing.Point(106, 50);
            this.SCNCHLabelConfigNvTypes.Name = "SCNCHLabelConfigNvTypes";
            this.SCNCHLabelConfigNvTypes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHLabelConfigNvTypes.Size = new System.Drawing.Size(43, 13);
            this.SCNCHLabelConfigNvTypes.TabIndex = 213;
            this.SCNCHLabelConfigNvTypes.Text = "nvType";
            this.SCNCHLabelConfigNvTypes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SCNCHValueSCNVal1Delay1sec
            // 
            this.SCNCHValueSCNVal1Delay1sec.AutoSize = true;
            this.SCNCHValueSCNVal1Delay1sec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHValueSCNVal1Delay1sec.Location = new System.Drawing.Point(318, 77);
            this.SCNCHValueSCNVal1Delay1sec.Name = "SCNCHValueSCNVal1Delay1sec";
            this.SCNCHValueSCNVal1Delay1sec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHValueSCNVal1Delay1sec.Size = new System.Drawing.Size(12, 13);
            this.SCNCHValueSCNVal1Delay1sec.TabIndex = 212;
            this.SCNCHValueSCNVal1Delay1sec.Text = "s";
            this.SCNCHValueSCNVal1Delay1sec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SCNCHValueSCNVal1Delay
            // 
            this.SCNCHValueSCNVal1Delay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SCNCHValueSCNVal1Delay.DecimalPlaces = 1;
            this.SCNCHValueSCNVal1Delay.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.SCNCHValueSCNVal1Delay.Location = new System.Drawing.Point(264, 75);
            this.SCNCHValueSCNVal1Delay.Maximum = new decimal(new int[] { 65535, 0, 0, 65536 });
            this.SCNCHValueSCNVal1Delay.Name = "SCNCHValueSCNVal1Delay";
            this.SCNCHValueSCNVal1Delay.Size = new System.Drawing.Size(50, 16);
            this.SCNCHValueSCNVal1Delay.TabIndex = 211;
            this.SCNCHValueSCNVal1Delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SCNCHValueSCNVal1Delay.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // 
            // SCNCHButSCNVal1Config
            // 
            this.SCNCHButSCNVal1Config.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.SCNCHButSCNVal1Config.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHButSCNVal1Config.Location = new System.Drawing.Point(357, 72);
            this.SCNCHButSCNVal1Config.Name = "SCNCHButSCNVal1Config";
            this.SCNCHButSCNVal1Config.Size = new System.Drawing.Size(82, 22);
            this.SCNCHButSCNVal1Config.TabIndex = 210;
            this.SCNCHButSCNVal1Config.Text = "Config";
            this.SCNCHButSCNVal1Config.UseVisualStyleBackColor = true;
            this.SCNCHButSCNVal1Config.Click += new System.EventHandler(this.SCNCHButSCNVal1Config_Click);
            // 
            // SCNCHValueSCNVal1nvType
            // 
            this.SCNCHValueSCNVal1nvType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.SCNCHValueSCNVal1nvType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.SCNCHValueSCNVal1nvType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SCNCHValueSCNVal1nvType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCNCHValueSCNVal1nvType.FormattingEnabled = true;
            this.SCNCHValueSCNVal1nvType.Items.AddRange(new object[] {
            "NotUsed",
            "SNVT_switch",
            "SNVT_setting",
            "SNVT_hvac_mode",
            "SNVT_occupancy",
            "SNVT_scene",
            "SNVT_lux",
            "SNVT_temp_p"});
            this.SCNCHValueSCNVal1nvType.Location = new System.Drawing.Point(106, 73);
            this.SCNCHValueSCNVal1nvType.Name = "SCNCHValueSCNVal1nvType";
            this.SCNCHValueSCNVal1nvType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHValueSCNVal1nvType.Size = new System.Drawing.Size(133, 21);
            this.SCNCHValueSCNVal1nvType.TabIndex = 209;
            this.SCNCHValueSCNVal1nvType.SelectedIndexChanged += new System.EventHandler(this.SCNCHValueSCNVal1nvType_SelectedIndexChanged);
            // 
            // SCNCHLabelSceneNumber
            // 
            this.SCNCHLabelSceneNumber.AutoSize = true;
            this.SCNCHLabelSceneNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHLabelSceneNumber.Location = new System.Drawing.Point(13, 16);
            this.SCNCHLabelSceneNumber.Name = "SCNCHLabelSceneNumber";
            this.SCNCHLabelSceneNumber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHLabelSceneNumber.Size = new System.Drawing.Size(89, 13);
            this.SCNCHLabelSceneNumber.TabIndex = 1;
            this.SCNCHLabelSceneNumber.Text = "nciSceneNumber";
            this.SCNCHLabelSceneNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SCNCHLabelSCNVal1
            // 
            this.SCNCHLabelSCNVal1.AutoSize = true;
            this.SCNCHLabelSCNVal1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCNCHLabelSCNVal1.Location = new System.Drawing.Point(13, 76);
            this.SCNCHLabelSCNVal1.Name = "SCNCHLabelSCNVal1";
            this.SCNCHLabelSCNVal1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SCNCHLabelSCNVal1.Size = new System.Drawing.Size(62, 13);
            this.SCNCHLabelSCNVal1.TabIndex = 4;
            this.SCNCHLabelSCNVal1.Text = "SCNValue1";
            this.SCNCHLabelSCNVal1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SCNCHValueSceneNumber
            // 
            this.SCNCHValueSceneNumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SCNCHValueSceneNumber.Location = new System.Drawing.Point(130, 17);
            this.SCNCHValueSceneNumber.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.SCNCHValueSceneNumber.Name = "SCNCHValueSceneNumber";
            this.SCNCHValueSceneNumber.Size = new System.Drawing.Size(50, 16);
            this.SCNCHValueSceneNumber.TabIndex = 6;
            this.SCNCHValueSceneNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SCNCHValueSceneNumber.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // 
            // ChangeableScene
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PanelSceneCH);
            this.Name = "ChangeableScene";
            this.Size = new System.Drawing.Size(500, 650);
            this.PanelSceneCH.ResumeLayout(false);
            this.PanelSceneCH.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SCNCHValueSCNVal8Delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCNCHValueSCNVal7Delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCNCHValueSCNVal6Delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCNCHValueSCNVal5Delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCNCHValueSCNVal4Delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCNCHValueSCNVal3Delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCNCHValueSCNVal2Delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCNCHValueSCNVal1Delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCNCHValueSceneNumber)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
