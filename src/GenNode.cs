/*
 * Edits a node's general configuration properties, read through the LNS interop types, in a
 * Windows Forms user control. Show_GenNodeIO walks the shared MaxLonForm property and
 * network-variable collections. For each property it recognises, it reveals the matching group
 * box, stacks the boxes from the top in the order it meets them, and splits the property's value
 * string into checkboxes, combo boxes and numeric fields. Save_GenNode goes the other way: it
 * rebuilds each value string from the controls in the same token order, or copies it from a
 * pattern device's property. Both work through the static MaxLonForm.MyUCPTS, MyNVs, MyUCPT and
 * MyNV, so those must belong to the current node before either call. Show_GenNodeIO should run
 * before a save from the controls, because it fills the combo boxes with the localized texts that
 * the save helpers compare against.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Echelon.LNS.Interop;

namespace PRINOMEX.MaxLon
{
    public class GenNode : UserControl
    {
        #region Window
        /// <summary>
        /// Outer container; Show_GenNodeIO hides each of its direct children before revealing the
        /// sections the current node has.
        /// </summary>
        private Panel PanelGN;
        private CheckBox GNcBIRBuzzOFF;
        private CheckBox GNcBIRBuzzON;
        private CheckBox GNcBIRChannelB;
        private CheckBox GNcBIRChannelA;
        private Label GNLabelIRBuzzer;
        private Label GNLabelIRChannel;
        /// <summary>
        /// Single tooltip shared by every hover, click and enter handler below; it is owned by
        /// components and released with it.
        /// </summary>
        private ToolTip toolTipGenNode;
        /// <summary>
        /// Blink enable box; its CheckedChanged handler shows or hides the blink time and its unit
        /// label.
        /// </summary>
        private CheckBox GNValueBOTAlarmConfigBlinkEnabled;
        private Label GNLabelNightTimeSeg;
        private Label GNLabelBOTNightTime;
        private NumericUpDown GNValueNightTime;
        /// <summary>
        /// Underline-only divider label; Show_GenNodeIO hides it with the other panel children and
        /// never shows it again.
        /// </summary>
        private Label label3;
        private Label GNLabelBOTUARTConfigRGBColor;
        private Label GNLabelBOTAlarmConfigRGBColor;
        private Label GNLabelBOTFeedBackConfigVibration;
        private Label GNLabelBOTFeedBackConfigLight;
        private CheckBox GNValueBOTFeedBackConfigVibration;
        private CheckBox GNValueBOTFeedBackConfigLight;
        private Label GNLabelESavingSceneSceneNumber;
        private NumericUpDown GNValueESavingSceneSceneNumber;
        private CheckBox GNValueESavingSceneEnabled;
        private ComboBox GNValueESavingSceneOccupancy;
        private Label GNLabelESavingScene;
        private Label GNLabelNightSceneSceneNumber;
        private NumericUpDown GNValueNightSceneSceneNumber;
        private CheckBox GNValueNightSceneEnabled;
        private ComboBox GNValueNightSceneOccupancy;
        private Label GNLabelNightScene;
        private Label GNLabelBOTFeedBackConfigNIGHTValue;
        private Label GNLabelBOTFeedBackConfigNORMALValue;
        private NumericUpDown GNValueBOTFeedBackConfigNIGHTValue;
        private NumericUpDown GNValueBOTFeedBackConfigNORMALValue;
        private ComboBox GNValueBOTFeedBackConfigSound;
        private Label GNLabelBOTFeedBackConfigSound;
        private Label GNLabelBOTUARTConfigItemAssociatedTimeSeg;
        private NumericUpDown GNValueBOTUARTConfigItemAssociatedTime;
        private Label GNLabelBOTUARTConfigItemAssociatedB;
        private Label GNLabelBOTUARTConfigItemAssociatedG;
        private Label GNLabelBOTUARTConfigItemAssociatedR;
        private NumericUpDown GNValueBOTUARTConfigItemAssociatedB;
        private NumericUpDown GNValueBOTUARTConfigItemAssociatedG;
        private NumericUpDown GNValueBOTUARTConfigItemAssociatedR;
        /// <summary>
        /// Once shown, this list holds only the localized text at entry 448, the single item the
        /// UART helpers translate to and from.
        /// </summary>
        private ComboBox GNValueBOTUARTConfigItemAssociated;
        private Label GNLabelBOTUARTConfigTime;
        private Label GNLabelBOTAlarmConfigBlinkTimeSeg;
        private NumericUpDown GNValueBOTAlarmConfigBlinkTime;
        private Label GNLabelBOTAlarmConfigB;
        private Label GNLabelBOTAlarmConfigG;
        private Label GNLabelBOTAlarmConfigR;
        private NumericUpDown GNValueBOTAlarmConfigB;
        private NumericUpDown GNValueBOTAlarmConfigG;
        private NumericUpDown GNValueBOTAlarmConfigR;
        private Label GNLabelBOTAlarmConfigBlink;
        /// <summary>
        /// These GroupBoxes are the sections that Show_GenNodeIO reveals and places one under
        /// another by setting Top.
        /// </summary>
        private GroupBox GNLabelIRConfiguration;
        private GroupBox GNLabelBOTAlarmConfig;
        private GroupBox GNLabelBOTUARTConfig;
        private GroupBox GNLabelBOTFeedBackConfig;
        private GroupBox GNLabelBOTNightEXavingConfig;
        private GroupBox GNLabelLockConfig;
        private Label GNLabelLockedInputsSellection;
        /// <summary>
        /// Lock boxes 1 to 8 map, in order, to the eight tokens of the lock value in both
        /// Show_GenNodeIO and Save_GenNode.
        /// </summary>
        private CheckBox GNchLock1;
        private CheckBox GNchLock8;
        private CheckBox GNchLock7;
        private CheckBox GNchLock6;
        private CheckBox GNchLock5;
        private CheckBox GNchLock4;
        private CheckBox GNchLock3;
        private CheckBox GNchLock2;
        /// <summary>
        /// Supplies translateOccCmd, which turns a stored occupancy token into one of the list
        /// texts the scene combo boxes hold.
        /// </summary>
        CommonFuncions MyCommonFunction;
        /// <summary>
        /// Designer container that owns the tooltip and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region constructor
        public GenNode()
        {
            MyCommonFunction = new CommonFuncions(); 
            InitializeComponent();
            // Must follow InitializeComponent, because it writes Text on controls that
            // InitializeComponent creates; called earlier it would meet null fields.
            ApliLanguage();
        }
        #endregion
        #region aply language
        /// <summary>
        /// Replaces designer captions with entries of the shared MaxLonForm.Languagetxt table, so
        /// each index must match that table. Entry 455 serves both RGB labels and entry 466 both
        /// scene-number labels.
        /// </summary>
        private void ApliLanguage()
        {
            GNLabelIRConfiguration.Text = MaxLonForm.Languagetxt[108];
            GNLabelIRChannel.Text = MaxLonForm.Languagetxt[109];
            GNLabelIRBuzzer.Text = MaxLonForm.Languagetxt[112];
            GNcBIRBuzzON.Text = MaxLonForm.Languagetxt[113];
            GNcBIRBuzzOFF.Text = MaxLonForm.Languagetxt[114];
            GNcBIRChannelA.Text = MaxLonForm.Languagetxt[110];
            GNcBIRChannelB.Text = MaxLonForm.Languagetxt[111];
            GNLabelBOTAlarmConfig.Text = MaxLonForm.Languagetxt[453];
            GNLabelBOTAlarmConfigBlink.Text = MaxLonForm.Languagetxt[454];
            GNLabelBOTAlarmConfigRGBColor.Text = MaxLonForm.Languagetxt[455];
            GNLabelBOTUARTConfig.Text = MaxLonForm.Languagetxt[456];
            GNLabelBOTUARTConfigTime.Text = MaxLonForm.Languagetxt[457];
            GNLabelBOTUARTConfigRGBColor.Text = MaxLonForm.Languagetxt[455];
            GNLabelBOTFeedBackConfig.Text = MaxLonForm.Languagetxt[458];
            GNLabelBOTFeedBackConfigSound.Text = MaxLonForm.Languagetxt[459];
            GNLabelBOTFeedBackConfigLight.Text = MaxLonForm.Languagetxt[460];
            GNLabelBOTFeedBackConfigVibration.Text = MaxLonForm.Languagetxt[461];
            GNLabelBOTFeedBackConfigNORMALValue.Text = MaxLonForm.Languagetxt[462];
            GNLabelBOTFeedBackConfigNIGHTValue.Text = MaxLonForm.Languagetxt[463];
            GNLabelNightScene.Text = MaxLonForm.Languagetxt[464];
            GNLabelBOTNightTime.Text = MaxLonForm.Languagetxt[535];
            GNLabelESavingScene.Text = MaxLonForm.Languagetxt[465];
            GNLabelNightSceneSceneNumber.Text = MaxLonForm.Languagetxt[466];
            GNLabelESavingSceneSceneNumber.Text = MaxLonForm.Languagetxt[466];
            // Lock
            GNLabelLockConfig.Text = MaxLonForm.Languagetxt[540];
            GNLabelLockedInputsSellection.Text = MaxLonForm.Languagetxt[541];
            // The lock boxes get plain digits, overriding the designer captions I1 to I8; box n
            // stands for the nth token of the lock value.
            GNchLock1.Text = "1";
            GNchLock2.Text = "2";
            GNchLock3.Text = "3";
            GNchLock4.Text = "4";
            GNchLock5.Text = "5";
            GNchLock6.Text = "6";
            GNchLock7.Text = "7";
            GNchLock8.Text = "8";
        }
        #endregion
        #region show
        /// <summary>
        /// Builds the visible page for the current node: hides all sections, shows and fills one
        /// section per recognised property in MaxLonForm.MyUCPTS, then fills the scene controls
        /// from the nviEnergySaving and nviNight variables. It has no try, so a short or unparsable
        /// value string throws out of the method and leaves the remaining properties unshown.
        /// </summary>
        public void Show_GenNodeIO()
        {
            Int32 i;

            // Only PanelGN's direct children are hidden here: the six group boxes and label3.
            // Their inner controls keep their own Visible state, which the cases below set again.
            for (i = 0; i < PanelGN.Controls.Count; i++)
            {
                PanelGN.Controls[i].Visible = false;
            }
            // height is the Top of the next section to show; each case adds its box height plus a
            // gap. Example: if the collection holds UCPTconfigIR and then UCPTalarmConfig, the IR
            // box goes to 30 and the alarm box to 130, whatever the designer positions were.
            Int32 height = 30;
            Int32 j;
            // LNS collections are indexed from 1, hence the loop runs from 1 to Count inclusive.
            for (j = 1; j <= MaxLonForm.MyUCPTS.Count; j++)
            {
                // MyUCPT is shared static state; each case reads its Value, and after the loop it
                // is left pointing at the last property.
                MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS[j];
                MaxLonForm.MyUCPT.FormatName = MaxLonForm.MyUCPT.Name;
                // Properties with any other name fall through to default, and no section is shown
                // for them.
                switch (MaxLonForm.MyUCPT.Name)
                {
                    case "UCPTconfigIR":
                        GNLabelIRConfiguration.Top = height;
                        GNLabelIRConfiguration.Visible = true;
                        GNLabelIRChannel.Visible = true;
                        GNcBIRChannelA.Visible = true;
                        GNcBIRChannelB.Visible = true;
                        GNLabelIRBuzzer.Visible = true;
                        GNcBIRBuzzON.Visible = true;
                        GNcBIRBuzzOFF.Visible = true;
                        // The first token picks the channel: anything other than IR_CHANNEL_A
                        // ticks B. The buzzer shows as on only when a second token exists and
                        // equals IR_BUZZER_ON, so a one-token value shows the buzzer off.
                        string[] IRConfig = MaxLonForm.MyUCPT.Value.ToString().Split(MaxLonForm.delimitersLightScenes);
                        if (IRConfig[0] == "IR_CHANNEL_A")
                        {
                            GNcBIRChannelA.Checked = true;
                            GNcBIRChannelB.Checked = false;
                        }
                        else
                        {
                            GNcBIRChannelA.Checked = false;
                            GNcBIRChannelB.Checked = true;
                        }
                        if (IRConfig.Length > 1 && IRConfig[1] == "IR_BUZZER_ON")
                        {
                            GNcBIRBuzzON.Checked = true;
                            GNcBIRBuzzOFF.Checked = false;
                        }
                        else
                        {
                            GNcBIRBuzzON.Checked = false;
                            GNcBIRBuzzOFF.Checked = true;
                        }
                        // The IR box is 74 high, so stepping 100 leaves a 26-pixel gap before the
                        // next section.
                        height = height + 100;
                        break;
                    case "UCPTuartConfig":
                        GNLabelBOTUARTConfig.Top = height;
                        GNLabelBOTUARTConfig.Visible = true;
                        GNLabelBOTUARTConfigTime.Visible = true;
                        GNLabelBOTUARTConfigItemAssociatedTimeSeg.Visible = true;
                        GNValueBOTUARTConfigItemAssociated.Visible = true;
                        GNValueBOTUARTConfigItemAssociatedTime.Visible = true;
                        GNLabelBOTUARTConfigItemAssociatedR.Visible = true;
                        GNLabelBOTUARTConfigItemAssociatedG.Visible = true;
                        GNLabelBOTUARTConfigItemAssociatedB.Visible = true;
                        GNValueBOTUARTConfigItemAssociatedR.Visible = true;
                        GNValueBOTUARTConfigItemAssociatedG.Visible = true;
                        GNValueBOTUARTConfigItemAssociatedB.Visible = true;
                        GNLabelBOTUARTConfigRGBColor.Visible = true;
                        // Expected tokens are item, association time, R, G and B. Fewer than five
                        // tokens throws on indexing, and a number outside a field's Minimum to
                        // Maximum range makes NumericUpDown.Value throw.
                        string[] UARTconfig = MaxLonForm.MyUCPT.Value.ToString().Split(MaxLonForm.delimitersMapMode);
                        // The list is rebuilt with its one localized item. With DropDownList
                        // style, assigning Text on the next line selects the item whose text
                        // matches, and transalateUARTItemAssociated always returns that text.
                        GNValueBOTUARTConfigItemAssociated.Items.Clear();
                        GNValueBOTUARTConfigItemAssociated.Items.Add(MaxLonForm.Languagetxt[448]);
                        GNValueBOTUARTConfigItemAssociated.Text = transalateUARTItemAssociated(UARTconfig[0]);
                        GNValueBOTUARTConfigItemAssociatedTime.Value = Convert.ToDecimal(UARTconfig[1]);
                        GNValueBOTUARTConfigItemAssociatedR.Value = Convert.ToDecimal(UARTconfig[2]);
                        GNValueBOTUARTConfigItemAssociatedG.Value = Convert.ToDecimal(UARTconfig[3]);
                        GNValueBOTUARTConfigItemAssociatedB.Value = Convert.ToDecimal(UARTconfig[4]);

                        height = height + 100;
                        break;
                    case "UCPTlockConfig":
                        GNLabelLockConfig.Top = height;
                        GNLabelLockConfig.Visible = true;
                        GNLabelLockedInputsSellection.Visible = true;
                        GNchLock1.Visible = true;
                        GNchLock2.Visible = true;
                        GNchLock3.Visible = true;
                        GNchLock4.Visible = true;
                        GNchLock5.Visible = true;
                        GNchLock6.Visible = true;
                        GNchLock7.Visible = true;
                        GNchLock8.Visible = true;
                        // Eight tokens, one per input, for boxes 1 to 8; only the exact token 1
                        // ticks a box, and fewer than eight tokens throws.
                        string[] LockConfig = MaxLonForm.MyUCPT.Value.ToString().Split(MaxLonForm.delimitersMapMode);
                        GNchLock1.Checked = (LockConfig[0]== "1");
                        GNchLock2.Checked = (LockConfig[1]== "1");
                        GNchLock3.Checked = (LockConfig[2]== "1");
                        GNchLock4.Checked = (LockConfig[3]== "1");
                        GNchLock5.Checked = (LockConfig[4]== "1");
                        GNchLock6.Checked = (LockConfig[5]== "1");
                        GNchLock7.Checked = (LockConfig[6]== "1");
                        GNchLock8.Checked = (LockConfig[7]== "1");
                        // The lock box is only 61 high, so this step is 85 rather than 100.
                        height = height + 85;
                        break;
                    case "UCPTalarmConfig":
                        GNLabelBOTAlarmConfig.Top = height;
                        GNLabelBOTAlarmConfig.Visible = true;
                        GNLabelBOTAlarmConfigBlink.Visible = true;
                        GNLabelBOTAlarmConfigRGBColor.Visible = true;
                        GNLabelBOTAlarmConfigR.Visible = true;
                        GNLabelBOTAlarmConfigG.Visible = true;
                        GNValueBOTAlarmConfigB.Visible = true;
                        GNValueBOTAlarmConfigBlinkEnabled.Visible = true;
                        GNValueBOTAlarmConfigR.Visible = true;
                        GNLabelBOTAlarmConfigB.Visible = true;
                        GNValueBOTAlarmConfigG.Visible = true;
                        // The fields are, in order: blink flag, blink time, R, G, B. Blink shows
                        // as enabled only for the exact token BC_ENABLEBLINK. Like the UART value,
                        // this splits on spaces only, so a decimal comma stays in the blink time.
                        string[] LSconfig = MaxLonForm.MyUCPT.Value.ToString().Split(MaxLonForm.delimitersMapMode);
                        if (LSconfig[0]== "BC_ENABLEBLINK")
                        {
                            GNValueBOTAlarmConfigBlinkEnabled.Checked = true;
                        }
                        else
                        {
                            GNValueBOTAlarmConfigBlinkEnabled.Checked = false;
                        }
                        // The box starts ticked, so a ticked value raises no change event: the
                        // handler that shows or hides the blink time is run here.
                        GNValueBOTAlarmConfigBlinkEnabled_CheckedChanged(GNValueBOTAlarmConfigBlinkEnabled, EventArgs.Empty);
                        // The numbers are assigned after the visibility handler. R, G and B must
                        // lie in 0 to 255 and the blink time in its field's range, or Value
                        // throws.
                        GNValueBOTAlarmConfigBlinkTime.Value = Convert.ToDecimal(LSconfig[1]);
                        GNValueBOTAlarmConfigR.Value = Convert.ToDecimal(LSconfig[2]);
                        GNValueBOTAlarmConfigG.Value = Convert.ToDecimal(LSconfig[3]);
                        GNValueBOTAlarmConfigB.Value = Convert.ToDecimal(LSconfig[4]);
                        height = height + 100;
                        break;
                    case "UCPTfeedBackConfig":
                        GNLabelBOTFeedBackConfig.Top = height;
                        GNLabelBOTFeedBackConfig.Visible = true;
                        GNValueBOTFeedBackConfigSound.Visible = true;
                        GNLabelBOTFeedBackConfigSound.Visible = true;
                        GNValueBOTFeedBackConfigLight.Visible = true;
                        GNLabelBOTFeedBackConfigLight.Visible = true;
                        GNValueBOTFeedBackConfigVibration.Visible = true;
                        GNLabelBOTFeedBackConfigVibration.Visible = true;
                        GNValueBOTFeedBackConfigNORMALValue.Visible = true;
                        GNLabelBOTFeedBackConfigNORMALValue.Visible = true;
                        GNValueBOTFeedBackConfigNIGHTValue.Visible = true;
                        GNLabelBOTFeedBackConfigNIGHTValue.Visible = true;
                        // Tokens are sound level, light flag, vibration flag, normal-mode level
                        // and night-mode level; a flag is ticked only for the exact token
                        // BOOL_TRUE.
                        string[] FBconfig = MaxLonForm.MyUCPT.Value.ToString().Split(MaxLonForm.delimitersLightScenes);
                        // The item order, entries 452 to 449, matches TraduceSoundConfig's mapping
                        // of SOUND_OFF, SOUND_ON_L, SOUND_ON_M and SOUND_ON_H. An unknown first
                        // token maps to an empty string, which matches none of the four items.
                        GNValueBOTFeedBackConfigSound.Items.Clear();
                        GNValueBOTFeedBackConfigSound.Items.Add(MaxLonForm.Languagetxt[452]);
                        GNValueBOTFeedBackConfigSound.Items.Add(MaxLonForm.Languagetxt[451]);
                        GNValueBOTFeedBackConfigSound.Items.Add(MaxLonForm.Languagetxt[450]);
                        GNValueBOTFeedBackConfigSound.Items.Add(MaxLonForm.Languagetxt[449]);
                        GNValueBOTFeedBackConfigSound.SelectedItem = TraduceSoundConfig(FBconfig[0]);
                        GNValueBOTFeedBackConfigLight.Checked = (FBconfig[1]=="BOOL_TRUE");
                        GNValueBOTFeedBackConfigVibration.Checked = (FBconfig[2]=="BOOL_TRUE");
                        GNValueBOTFeedBackConfigNORMALValue.Value = Convert.ToDecimal(FBconfig[3]); ;
                        GNValueBOTFeedBackConfigNIGHTValue.Value = Convert.ToDecimal(FBconfig[4]); ;
                        // The feedback box is 134 high, so the step is 160.
                        height = height + 160;
                        break;

                    // Only this case shows and places the Night - E.Saving group box, which also
                    // holds the scene controls filled from the network variables below. Without a
                    // UCPTnightTime property, those scene controls sit inside a hidden box.
                    case "UCPTnightTime":
                        this.GNLabelBOTNightEXavingConfig.Visible = true;
                        this.GNLabelBOTNightEXavingConfig.Top = height;
                        // The whole value is one number, shown against a Min label, and the
                        // control accepts 0 to 255.
                        this.GNValueNightTime.Value = Convert.ToDecimal(MaxLonForm.MyUCPT.Value); ;
                        this.GNValueNightTime.Visible = true;
                        this.GNLabelBOTNightTime.Visible = true;
                        this.GNLabelNightTimeSeg.Visible = true;
                        height += 130;
                        break;
                    default:
                        break;
                }

            }

            // Second pass: the recall-scene settings hang off network variables rather than the
            // node's own property list, so each variable's own configuration properties are
            // searched.
            for (j = 1; j <= MaxLonForm.MyNVs.Count; j++)
            {
                MaxLonForm.MyNV = (LcaNetworkVariable)MaxLonForm.MyNVs[j];
                // Contains is a substring test, so any programmatic name that includes
                // nviEnergySaving matches. The else-if means each variable is handled by at most
                // one branch.
                if (MaxLonForm.MyNV.ProgrammaticName.ToString().Contains("nviEnergySaving"))
                {
                    // This variable's own property collection, also indexed from 1.
                    LcaConfigProperties _myUCPTS = (LcaConfigProperties)MaxLonForm.MyNV.ConfigProperties;
                    int i1;
                    for (i1 = 1; i1 <= _myUCPTS.Count; i1++)
                    {
                        MaxLonForm.MyUCPT = (LcaConfigProperty)_myUCPTS[i1];
                        switch (MaxLonForm.MyUCPT.Name)
                        {
                            case "UCPTrecallScene":
                                GNLabelESavingScene.Visible = true;
                                GNLabelESavingSceneSceneNumber.Visible = true;
                                GNValueESavingSceneEnabled.Visible = true;
                                GNValueESavingSceneOccupancy.Visible = true;
                                GNValueESavingSceneSceneNumber.Visible = true;
                                // Tokens are enable flag, scene number and occupancy command. The
                                // controls are made visible above before Checked is set. That way,
                                // when this assignment unticks a ticked box, the CheckedChanged
                                // handler's hiding of the number and occupancy controls comes
                                // last.
                                string[] ESconfig = MaxLonForm.MyUCPT.Value.ToString().Split(MaxLonForm.delimitersLightScenes);
                                GNValueESavingSceneEnabled.Checked = (ESconfig[0] == "BOOL_TRUE");
                                GNValueESavingSceneSceneNumber.Value = Convert.ToDecimal(ESconfig[1]);
                                // The occupancy list is rebuilt from entries 305 to 308.
                                // translateOccCmd must return one of these texts for a selection
                                // to take, and GNValueESavingSceneOccupancyFromText maps them back
                                // on save.
                                GNValueESavingSceneOccupancy.Items.Clear();
                                GNValueESavingSceneOccupancy.Items.Add(MaxLonForm.Languagetxt[305]);
                                GNValueESavingSceneOccupancy.Items.Add(MaxLonForm.Languagetxt[306]);
                                GNValueESavingSceneOccupancy.Items.Add(MaxLonForm.Languagetxt[307]);
                                GNValueESavingSceneOccupancy.Items.Add(MaxLonForm.Languagetxt[308]);
                                GNValueESavingSceneOccupancy.SelectedItem = MyCommonFunction.translateOccCmd(ESconfig[2]);
                                break;
                            default:
                                break;
                        }
                    }
                }
                else if (MaxLonForm.MyNV.ProgrammaticName.ToString().Contains("nviNight"))
                {
                    LcaConfigProperties _myUCPTS = (LcaConfigProperties)MaxLonForm.MyNV.ConfigProperties;
                    int i1;
                    for (i1 = 1; i1 <= _myUCPTS.Count; i1++)
                    {
                        MaxLonForm.MyUCPT = (LcaConfigProperty)_myUCPTS[i1];
                        switch (MaxLonForm.MyUCPT.Name)
                        {
                            case "UCPTrecallScene":
                                GNLabelNightScene.Visible = true;
                                GNLabelNightSceneSceneNumber.Visible = true;
                                GNValueNightSceneEnabled.Visible = true;
                                GNValueNightSceneOccupancy.Visible = true;
                                GNValueNightSceneSceneNumber.Visible = true;
                                // Same token layout and ordering as the energy-saving branch,
                                // applied to the night-scene controls.
                                string[] nightconfig = MaxLonForm.MyUCPT.Value.ToString().Split(MaxLonForm.delimitersLightScenes);
                                GNValueNightSceneEnabled.Checked = (nightconfig[0] == "BOOL_TRUE");
                                GNValueNightSceneSceneNumber.Value = Convert.ToDecimal(nightconfig[1]);
                                GNValueNightSceneOccupancy.Items.Clear();
                                GNValueNightSceneOccupancy.Items.Add(MaxLonForm.Languagetxt[305]);
                                GNValueNightSceneOccupancy.Items.Add(MaxLonForm.Languagetxt[306]);
                                GNValueNightSceneOccupancy.Items.Add(MaxLonForm.Languagetxt[307]);
                                GNValueNightSceneOccupancy.Items.Add(MaxLonForm.Languagetxt[308]);
                                GNValueNightSceneOccupancy.SelectedItem = MyCommonFunction.translateOccCmd(nightconfig[2]);
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
        }
        #endregion
        #region select theh item UART
        /// <summary>
        /// Every input, IA_SCONTROL or not, yields entry 448, the only item Show_GenNodeIO puts in
        /// the UART list; GNValueBOTUARTConfigItemAssociatedFromText maps it back.
        /// </summary>
        private string transalateUARTItemAssociated(string Value)
        {
            if (Value == "IA_SCONTROL")
            {
                return MaxLonForm.Languagetxt[448];
            }
            else
            {
                return MaxLonForm.Languagetxt[448];
            }
        }
        #endregion
        
        #region translate sound property

        /// <summary>
        /// Maps a stored sound token to its localized list text: SOUND_OFF to 452, SOUND_ON_L to
        /// 451, SOUND_ON_M to 450 and SOUND_ON_H to 449. Any other token gives an empty string.
        /// GNValueBOTFeedBackConfigSoundFromText does the reverse.
        /// </summary>
        private string TraduceSoundConfig(string Value)
        {
            if (Value == "SOUND_OFF")
            {
                return MaxLonForm.Languagetxt[452];
            }
            else if (Value == "SOUND_ON_L")
            {
                return MaxLonForm.Languagetxt[451];
            }
            else if (Value == "SOUND_ON_M")
            {
                return MaxLonForm.Languagetxt[450];
            }
            else if (Value == "SOUND_ON_H")
            {
                return MaxLonForm.Languagetxt[449];
            }
            else
            {
                return "";
            }            
        }
        #endregion
        #region save
        /// <summary>
        /// Writes the node's settings into MaxLonForm's property objects. With ValuesFromPattern
        /// false, each string is rebuilt from the controls in the token order Show_GenNodeIO
        /// parses. With it true, each value is copied from the matching pattern property. The two
        /// recall-scene blocks run first, each in a try that swallows any exception. Then every
        /// entry of MyUCPTS is handled in its own try, which reports its exception in a message
        /// box.
        /// </summary>
        public void Save_GenNode(LcaConfigProperties UCPTSPattern,LcaNetworkVariables NVsPattern, bool ValuesFromPattern)
        {
            LcaConfigProperty UCPTPattern;
            try
            {
                string valueToWrite;
                // The pattern objects are looked up before the branch. If NVsPattern lacks
                // nviEnergySaving, this block ends with nothing written, even when the controls
                // are the source.
                LcaNetworkVariable nviEnergySavingPattern = (LcaNetworkVariable)NVsPattern["nviEnergySaving"];
                LcaConfigProperties EnergySavingUCPTSPattern = (LcaConfigProperties)nviEnergySavingPattern.ConfigProperties;
                LcaConfigProperty UCPTESLightScenesPattern = (LcaConfigProperty)EnergySavingUCPTSPattern["UCPTrecallScene"];
                MaxLonForm.MyNV = (LcaNetworkVariable)MaxLonForm.MyNVs["nviEnergySaving"];
                LcaConfigProperties ESUCPTS = (LcaConfigProperties)MaxLonForm.MyNV.ConfigProperties;
                MaxLonForm.MyUCPT = (LcaConfigProperty)ESUCPTS["UCPTrecallScene"];

                if (!ValuesFromPattern)
                {
                    valueToWrite = "";
                    // Example: ticked, scene 5, first occupancy item gives BOOL_TRUE 5
                    // OC_OCCUPIED, the three tokens Show_GenNodeIO splits back out.
                    if (GNValueESavingSceneEnabled.Checked) valueToWrite = "BOOL_TRUE ";
                    else valueToWrite = "BOOL_FALSE ";
                    valueToWrite += GNValueESavingSceneSceneNumber.Value + " ";
                    valueToWrite += GNValueESavingSceneOccupancyFromText();
                    MaxLonForm.MyUCPT.Value = valueToWrite;
                }
                else MaxLonForm.MyUCPT.Value = UCPTESLightScenesPattern.Value;
            }
            catch (Exception f) { }
            // Same as the energy-saving block, for nviNight; being in its own try, it still runs
            // when the block above fails.
            try
            {
                string valueToWrite;
                LcaNetworkVariable nviNightPattern = (LcaNetworkVariable)NVsPattern["nviNight"];
                LcaConfigProperties nviNightUCPTSPattern = (LcaConfigProperties)nviNightPattern.ConfigProperties;
                LcaConfigProperty UCPTNNLightScenesPattern = (LcaConfigProperty)nviNightUCPTSPattern["UCPTrecallScene"];
                MaxLonForm.MyNV = (LcaNetworkVariable)MaxLonForm.MyNVs["nviNight"];
                LcaConfigProperties NNUCPTS = (LcaConfigProperties)MaxLonForm.MyNV.ConfigProperties;
                MaxLonForm.MyUCPT = (LcaConfigProperty)NNUCPTS["UCPTrecallScene"];
                if (!ValuesFromPattern)
                {
                    valueToWrite = "";
                    if (GNValueNightSceneEnabled.Checked) valueToWrite = "BOOL_TRUE ";
                    else valueToWrite = "BOOL_FALSE ";
                    valueToWrite += GNValueNightSceneSceneNumber.Value + " ";
                    valueToWrite += GNValueNightSceneOccupancyFromText();
                    MaxLonForm.MyUCPT.Value = valueToWrite;
                }
                else MaxLonForm.MyUCPT.Value = UCPTNNLightScenesPattern.Value;
            }
            catch (Exception f) { }
            
        
            // Properties are matched to controls by name; any name not listed below is left
            // unchanged.
            for (Int32 j = 1; j <= MaxLonForm.MyUCPTS.Count; j++)
            {
                MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS[j];
                // The pattern entry is paired by position j, not by name, so UCPTSPattern must
                // list properties in the same order as MyUCPTS. This fetch sits outside the try,
                // so an exception here leaves Save_GenNode.
                UCPTPattern = (LcaConfigProperty)UCPTSPattern[j];
                try
                {
                    string valueToWrite;
                    switch (MaxLonForm.MyUCPT.Name)
                    {
                        case "UCPTlockConfig":
                            if (!ValuesFromPattern)
                            {
                                // The string is built from input 8 backwards by prepending, so
                                // input 1 ends up first with no leading space. Example: inputs 1
                                // and 3 ticked give 1 0 1 0 0 0 0 0, the token order
                                // Show_GenNodeIO reads.
                                if (GNchLock8.Checked) valueToWrite = " 1";
                                else valueToWrite = " 0";
                                if (GNchLock7.Checked) valueToWrite = " 1" + valueToWrite;
                                else valueToWrite = " 0" + valueToWrite;
                                if (GNchLock6.Checked) valueToWrite = " 1" + valueToWrite;
                                else valueToWrite = " 0" + valueToWrite;
                                if (GNchLock5.Checked) valueToWrite = " 1" + valueToWrite;
                                else valueToWrite = " 0" + valueToWrite;
                                if (GNchLock4.Checked) valueToWrite = " 1" + valueToWrite;
                                else valueToWrite = " 0" + valueToWrite;
                                if (GNchLock3.Checked) valueToWrite = " 1" + valueToWrite;
                                else valueToWrite = " 0" + valueToWrite;
                                if (GNchLock2.Checked) valueToWrite = " 1" + valueToWrite;
                                else valueToWrite = " 0" + valueToWrite;
                                if (GNchLock1.Checked) valueToWrite = "1" + valueToWrite;
                                else valueToWrite = "0" + valueToWrite;

                                MaxLonForm.MyUCPT.Value = valueToWrite;
                            }
                            else MaxLonForm.MyUCPT.Value = UCPTPattern.Value;
                            break;
                        case "UCPTconfigIR":
                            if (!ValuesFromPattern)
                            {
                                // Only the A and ON boxes are read; the click handlers keep each
                                // pair exclusive. Example: channel B with buzzer on gives
                                // IR_CHANNEL_B IR_BUZZER_ON.
                                if (GNcBIRChannelA.Checked) valueToWrite = "IR_CHANNEL_A";
                                else valueToWrite = "IR_CHANNEL_B";
                                if (GNcBIRBuzzON.Checked) valueToWrite = valueToWrite + " IR_BUZZER_ON";
                                else valueToWrite = valueToWrite + " IR_BUZZER_OFF";
                                MaxLonForm.MyUCPT.Value = valueToWrite;
                            }
                            else MaxLonForm.MyUCPT.Value = UCPTPattern.Value;
                            break;
                        case "UCPTalarmConfig":
                            if (!ValuesFromPattern)
                            {
                                // The blink time is written even when blink is off, so the value
                                // always has five tokens. Decimals become text in the current
                                // culture, the same culture Convert.ToDecimal reads them with.
                                // Example: blink on, 2.5 seconds, pure red gives BC_ENABLEBLINK
                                // 2.5 255 0 0 under a culture with a decimal point.
                                if (GNValueBOTAlarmConfigBlinkEnabled.Checked) valueToWrite = "BC_ENABLEBLINK ";
                                else valueToWrite = "BC_DISABLEBLINK ";
                                valueToWrite = valueToWrite + GNValueBOTAlarmConfigBlinkTime.Value + " ";
                                valueToWrite = valueToWrite + GNValueBOTAlarmConfigR.Value + " ";
                                valueToWrite = valueToWrite + GNValueBOTAlarmConfigG.Value + " ";
                                valueToWrite = valueToWrite + GNValueBOTAlarmConfigB.Value;
                                MaxLonForm.MyUCPT.Value = valueToWrite;
                            }
                            else MaxLonForm.MyUCPT.Value = UCPTPattern.Value;
                            break;
                        case "UCPTuartConfig":
                            if (!ValuesFromPattern)
                            {
                                // The item token is always IA_SCONTROL here; time, R, G and B
                                // follow, separated by single spaces.
                                valueToWrite = GNValueBOTUARTConfigItemAssociatedFromText() + " ";
                                valueToWrite = valueToWrite + GNValueBOTUARTConfigItemAssociatedTime.Value + " ";
                                valueToWrite = valueToWrite + GNValueBOTUARTConfigItemAssociatedR.Value + " ";
                                valueToWrite = valueToWrite + GNValueBOTUARTConfigItemAssociatedG.Value + " ";
                                valueToWrite = valueToWrite + GNValueBOTUARTConfigItemAssociatedB.Value;
                                MaxLonForm.MyUCPT.Value = valueToWrite;
                            }
                            else MaxLonForm.MyUCPT.Value = UCPTPattern.Value;
                            break;
                        case "UCPTfeedBackConfig":
                            if (!ValuesFromPattern)
                            {
                                // Unmatched sound text falls back to SOUND_OFF. Example: medium
                                // sound, light on, vibration off, levels 200 and 50 give
                                // SOUND_ON_M BOOL_TRUE BOOL_FALSE 200 50.
                                valueToWrite = GNValueBOTFeedBackConfigSoundFromText() + " ";
                                if (GNValueBOTFeedBackConfigLight.Checked) 
                                    valueToWrite = valueToWrite + "BOOL_TRUE ";
                                else 
                                    valueToWrite = valueToWrite + "BOOL_FALSE ";
                                if (GNValueBOTFeedBackConfigVibration.Checked)
                                    valueToWrite = valueToWrite + "BOOL_TRUE ";
                                else
                                    valueToWrite = valueToWrite + "BOOL_FALSE ";
                                valueToWrite = valueToWrite + GNValueBOTFeedBackConfigNORMALValue.Value + " ";
                                valueToWrite = valueToWrite + GNValueBOTFeedBackConfigNIGHTValue.Value;                               
                                MaxLonForm.MyUCPT.Value = valueToWrite;
                            }
                            else MaxLonForm.MyUCPT.Value = UCPTPattern.Value;
                            break;

                        case "UCPTnightTime":
                            // A single number, the night-time field written as text.
                            if (!ValuesFromPattern) MaxLonForm.MyUCPT.Value = this.GNValueNightTime.Value.ToString();
                            else MaxLonForm.MyUCPT.Value = UCPTPattern.Value;
                            break;
                        default:
                            break;
                    }

                }
                catch (Exception w)
                {
                    // Shows the full exception text, then the loop moves on, so one failing
                    // property does not stop the rest from being saved.
                    MessageBox.Show(w.ToString());
                }
            }


            }
        #endregion
        #region read select Light Scenes Occupancy    
        /// <summary>
        /// Maps the selected localized occupancy text back to its command token: entries 305 to 308
        /// give OC_OCCUPIED, OC_UNOCCUPIED, OC_BYPASS and OC_STANDBY, and any other text gives
        /// OC_NUL. ToString is called on SelectedItem, so an item must be selected.
        /// </summary>
        private string GNValueESavingSceneOccupancyFromText()
        {
            string ret = "OC_NUL";

            if (GNValueESavingSceneOccupancy.SelectedItem.ToString() == MaxLonForm.Languagetxt[305]) { return "OC_OCCUPIED"; }
            else if (GNValueESavingSceneOccupancy.SelectedItem.ToString() == MaxLonForm.Languagetxt[306]) { return "OC_UNOCCUPIED"; }
            else if (GNValueESavingSceneOccupancy.SelectedItem.ToString() == MaxLonForm.Languagetxt[307]) { return "OC_BYPASS"; }
            else if (GNValueESavingSceneOccupancy.SelectedItem.ToString() == MaxLonForm.Languagetxt[308]) { return "OC_STANDBY"; }
            else return ret;
        }

        /// <summary>
        /// Same mapping as the energy-saving helper, read from the night-scene occupancy list.
        /// </summary>
        private string GNValueNightSceneOccupancyFromText()
        {
            string ret = "OC_NUL";

            if (GNValueNightSceneOccupancy.SelectedItem.ToString() == MaxLonForm.Languagetxt[305]) { return "OC_OCCUPIED"; }
            else if (GNValueNightSceneOccupancy.SelectedItem.ToString() == MaxLonForm.Languagetxt[306]) { return "OC_UNOCCUPIED"; }
            else if (GNValueNightSceneOccupancy.SelectedItem.ToString() == MaxLonForm.Languagetxt[307]) { return "OC_BYPASS"; }
            else if (GNValueNightSceneOccupancy.SelectedItem.ToString() == MaxLonForm.Languagetxt[308]) { return "OC_STANDBY"; }
            else return ret;
        }
        #endregion
        #region read Select ItemA associate
        /// <summary>
        /// Both branches return IA_SCONTROL, the only item token this control writes; SelectedItem
        /// is still read, so an item must be selected.
        /// </summary>
        private string GNValueBOTUARTConfigItemAssociatedFromText()
        {
            if (GNValueBOTUARTConfigItemAssociated.SelectedItem.ToString() == MaxLonForm.Languagetxt[448])
            {
                return "IA_SCONTROL";
            }
            else
            {
                return "IA_SCONTROL";
            }
        }
        #endregion
        #region read select Sound from text

        /// <summary>
        /// Reverse of TraduceSoundConfig; text matching none of entries 452 to 449 gives SOUND_OFF
        /// rather than an empty string.
        /// </summary>
        private string GNValueBOTFeedBackConfigSoundFromText()
        {
            if (GNValueBOTFeedBackConfigSound.SelectedItem.ToString() == MaxLonForm.Languagetxt[452])
            {
                return "SOUND_OFF";
            }
            else if (GNValueBOTFeedBackConfigSound.SelectedItem.ToString() == MaxLonForm.Languagetxt[451])
            {
                return "SOUND_ON_L";
            }
            else if (GNValueBOTFeedBackConfigSound.SelectedItem.ToString() == MaxLonForm.Languagetxt[450])
            {
                return "SOUND_ON_M";
            }
            else if (GNValueBOTFeedBackConfigSound.SelectedItem.ToString() == MaxLonForm.Languagetxt[449])
            {
                return "SOUND_ON_H";
            }
            else return "SOUND_OFF";
        }
        #endregion
        //----------------- only one channel can be selected Click -----------
        #region IR Channel and Buzzer Checkbox Click
        private void GNcBIRChannelA_Click(object sender, EventArgs e)
        {
            // A CheckBox toggles itself before Click is raised, so forcing this box on and its
            // partner off makes the pair act like radio buttons; clicking an already ticked box
            // leaves it ticked.
            GNcBIRChannelA.Checked = true;
            GNcBIRChannelB.Checked = false;
        }

        private void GNcBIRChannelB_Click(object sender, EventArgs e)
        {
            GNcBIRChannelA.Checked = false;
            GNcBIRChannelB.Checked = true;
        }

        /// <summary>
        /// The buzzer pair follows the same exclusive rule, which Save_GenNode relies on when it
        /// reads only the ON box.
        /// </summary>
        private void GNcBIRBuzzON_Click(object sender, EventArgs e)
        {
            GNcBIRBuzzON.Checked = true;
            GNcBIRBuzzOFF.Checked = false;
        }

        private void GNcBIRBuzzOFF_Click(object sender, EventArgs e)
        {
            GNcBIRBuzzON.Checked = false;
            GNcBIRBuzzOFF.Checked = true;
        }
        #endregion
        
        #region Alarms Config Mousehover
        private void GNLabelBOTAlarmConfigRGBColor_MouseHover(object sender, EventArgs e)
        {
            this.toolTipGenNode.SetToolTip(this.GNLabelBOTAlarmConfigRGBColor, "nciAlarmConfig.RGBAlarmColor");
            this.toolTipGenNode.ShowAlways = true;
        }

        /// <summary>
        /// Attaches a fixed, untranslated tip to the label when the pointer rests on it; ShowAlways
        /// lets the tip appear even while the form is inactive.
        /// </summary>
        private void GNLabelBOTAlarmConfigBlink_MouseHover(object sender, EventArgs e)
        {
            this.toolTipGenNode.SetToolTip(this.GNLabelBOTAlarmConfigBlink, "nciAlarmConfig.BlinkActivated");
            this.toolTipGenNode.ShowAlways = true;
        }
        #endregion
        #region FeedBack Config MouseHover
        /// <summary>
        /// Same fixed-tip pattern for the sound label; the remaining label hover handlers work the
        /// same way.
        /// </summary>
        private void GNLabelBOTFeedBackConfigSound_MouseHover(object sender, EventArgs e)
        {
            this.toolTipGenNode.SetToolTip(this.GNLabelBOTFeedBackConfigSound, "nciFeedBackConfig.Sound");
            this.toolTipGenNode.ShowAlways = true;
        }

        private void GNLabelBOTFeedBackConfigLight_MouseHover(object sender, EventArgs e)
        {
            this.toolTipGenNode.SetToolTip(this.GNLabelBOTFeedBackConfigLight, "nciFeedBackConfig.Light");
            this.toolTipGenNode.ShowAlways = true;
        }

        private void GNLabelBOTFeedBackConfigVibration_MouseHover(object sender, EventArgs e)
        {
            this.toolTipGenNode.SetToolTip(this.GNLabelBOTFeedBackConfigVibration, "nciFeedBackConfig.Vibration");
            this.toolTipGenNode.ShowAlways = true;
        }

        private void GNLabelBOTFeedBackConfigNORMALValue_MouseHover(object sender, EventArgs e)
        {
            this.toolTipGenNode.SetToolTip(this.GNLabelBOTFeedBackConfigNORMALValue, "nciFeedBackConfig.NormalModeLightLvl");
            this.toolTipGenNode.ShowAlways = true;
        }

        private void GNLabelBOTFeedBackConfigNIGHTValue_MouseHover(object sender, EventArgs e)
        {
            this.toolTipGenNode.SetToolTip(this.GNLabelBOTFeedBackConfigNIGHTValue, "nciFeedBackConfig.NightModeLightLvl");
            this.toolTipGenNode.ShowAlways = true;
        }
        #endregion
        #region Light Scenes Click & Mouse Hover
        private void GNLabelNightScene_MouseHover(object sender, EventArgs e)
        {
            this.toolTipGenNode.SetToolTip(this.GNLabelNightScene, "nviNight.nciRecallScene");
            this.toolTipGenNode.ShowAlways = true;
        }


        private void GNLabelESavingScene_MouseHover(object sender, EventArgs e)
        {
            this.toolTipGenNode.SetToolTip(this.GNLabelESavingScene, "nviEnergySaving.nciRecallScene");
            this.toolTipGenNode.ShowAlways = true;
        }
        #endregion
        #region UART Config Click & Mouse Hover
        private void GNLabelBOTUARTConfigTime_MouseHover(object sender, EventArgs e)
        {
            this.toolTipGenNode.SetToolTip(this.GNLabelBOTUARTConfigTime, "nciUARTConfig.AssociationTime");
            this.toolTipGenNode.ShowAlways = true;
        }

        private void GNLabelBOTUARTConfigRGBColor_MouseHover(object sender, EventArgs e)
        {
            this.toolTipGenNode.SetToolTip(this.GNLabelBOTUARTConfigRGBColor, "nciUARTConfig.RGBColor");
            this.toolTipGenNode.ShowAlways = true;
        }
        #endregion
        #region Switchs Mouse Hover
        /// <summary>
        /// Shows the blink time and its unit label only while blink is ticked; Save_GenNode still
        /// writes the time when they are hidden.
        /// </summary>
        private void GNValueBOTAlarmConfigBlinkEnabled_CheckedChanged(object sender, EventArgs e)
        {
            if (GNValueBOTAlarmConfigBlinkEnabled.Checked)
            {
                GNLabelBOTAlarmConfigBlinkTimeSeg.Visible = true;
                GNValueBOTAlarmConfigBlinkTime.Visible = true;
            }
            else
            {
                GNLabelBOTAlarmConfigBlinkTimeSeg.Visible = false;
                GNValueBOTAlarmConfigBlinkTime.Visible = false;
            }
        }

        /// <summary>
        /// Hides the scene number, its label and the occupancy list while the night scene is
        /// unticked. The enable box and title label stay visible so it can be ticked again.
        /// </summary>
        private void GNValueNightSceneEnabled_CheckedChanged(object sender, EventArgs e)
        {
            if (GNValueNightSceneEnabled.Checked)
            {
                this.GNValueNightSceneOccupancy.Visible = true;
                this.GNValueNightSceneSceneNumber.Visible = true;
                this.GNLabelNightSceneSceneNumber.Visible = true;
            }
            else
            {
                this.GNValueNightSceneOccupancy.Visible = false;
                this.GNValueNightSceneSceneNumber.Visible = false;
                this.GNLabelNightSceneSceneNumber.Visible = false;
            }
        }


        /// <summary>
        /// Shows the raw sound token for the selected localized item as the tip, using the same
        /// entry-to-token pairs as the save helper.
        /// </summary>
        private void GNValueBOTFeedBackConfigSound_MouseHover(object sender, EventArgs e)
        {
            if (GNValueBOTFeedBackConfigSound.SelectedItem.ToString() == MaxLonForm.Languagetxt[452])
            {
                this.toolTipGenNode.SetToolTip(this.GNValueBOTFeedBackConfigSound, "SOUND_OFF");
                this.toolTipGenNode.ShowAlways = true;
            }
            else if (GNValueBOTFeedBackConfigSound.SelectedItem.ToString() == MaxLonForm.Languagetxt[451])
            {
                this.toolTipGenNode.SetToolTip(this.GNValueBOTFeedBackConfigSound, "SOUND_ON_L");
                this.toolTipGenNode.ShowAlways = true;
            }
            if (GNValueBOTFeedBackConfigSound.SelectedItem.ToString() == MaxLonForm.Languagetxt[450])
            {
                this.toolTipGenNode.SetToolTip(this.GNValueBOTFeedBackConfigSound, "SOUND_ON_M");
                this.toolTipGenNode.ShowAlways = true;
            }
            else if (GNValueBOTFeedBackConfigSound.SelectedItem.ToString() == MaxLonForm.Languagetxt[449])
            {
                this.toolTipGenNode.SetToolTip(this.GNValueBOTFeedBackConfigSound, "SOUND_ON_H");
                this.toolTipGenNode.ShowAlways = true;
            }
        }

        /// <summary>
        /// The tip shows IA_SCONTROL only when the single localized item is selected.
        /// </summary>
        private void GNValueBOTUARTConfigItemAssociated_MouseHover(object sender, EventArgs e)
        {
            if (GNValueBOTUARTConfigItemAssociated.SelectedItem.ToString() == MaxLonForm.Languagetxt[448])
            {
                this.toolTipGenNode.SetToolTip(this.GNValueBOTUARTConfigItemAssociated, "IA_SCONTROL");
                this.toolTipGenNode.ShowAlways = true;
            }
        }

        /// <summary>
        /// Same show-or-hide rule as the night-scene handler, for the energy-saving scene controls.
        /// </summary>
        private void GNValueESavingSceneEnabled_CheckedChanged(object sender, EventArgs e)
        {
            if (GNValueESavingSceneEnabled.Checked)
            {
                this.GNValueESavingSceneOccupancy.Visible = true;
                this.GNValueESavingSceneSceneNumber.Visible = true;
                this.GNLabelESavingSceneSceneNumber.Visible = true;
            }
            else
            {
                this.GNValueESavingSceneOccupancy.Visible = false;
                this.GNValueESavingSceneSceneNumber.Visible = false;
                this.GNLabelESavingSceneSceneNumber.Visible = false;
            }
        }
        #endregion
        #region Title labels Mouse Hover
        /// <summary>
        /// Title tips show fixed untranslated names, set on each hover.
        /// </summary>
        private void GNLabelIRConfiguration_MouseHover(object sender, EventArgs e)
        {
            this.toolTipGenNode.SetToolTip(this.GNLabelIRConfiguration, "nciIRConfig");
            this.toolTipGenNode.ShowAlways = true;

        }

        private void GNLabelBOTAlarmConfig_MouseHover(object sender, EventArgs e)
        {
            this.toolTipGenNode.SetToolTip(this.GNLabelBOTAlarmConfig, "nciAlarmConfig");
            this.toolTipGenNode.ShowAlways = true;
        }

        private void GNLabelBOTUARTConfig_MouseHover(object sender, EventArgs e)
        {
            this.toolTipGenNode.SetToolTip(this.GNLabelBOTUARTConfig, "nciUARTConfig");
            this.toolTipGenNode.ShowAlways = true;
        }

        private void GNLabelBOTFeedBackConfig_MouseHover(object sender, EventArgs e)
        {
            this.toolTipGenNode.SetToolTip(this.GNLabelBOTFeedBackConfig, "nciFeedBackConfig");
            this.toolTipGenNode.ShowAlways = true;
        }

        private void GNLabelBOTNightTime_MouseHover(object sender, EventArgs e)
        {
            this.toolTipGenNode.SetToolTip(this.GNLabelBOTNightTime, "nciNightTime");
            this.toolTipGenNode.ShowAlways = true;
        }

        /// <summary>
        /// The text is registered on the feedback group box, not on the clicked label, so it
        /// appears when the pointer rests on that box.
        /// </summary>
        private void GNLabelNightScene_Click(object sender, EventArgs e)
        {
            this.toolTipGenNode.SetToolTip(this.GNLabelBOTFeedBackConfig, "nviNight->nciRecalScene");
            this.toolTipGenNode.ShowAlways = true;
        }

        private void GNLabelESavingScene_Click(object sender, EventArgs e)
        {
            this.toolTipGenNode.SetToolTip(this.GNLabelBOTFeedBackConfig, "nviEnergySaving->nciRecalScene");
            this.toolTipGenNode.ShowAlways = true;
        }

        /// <summary>
        /// Enter fires when focus moves into the lock group box; like the two click handlers, this
        /// sets the tip on the feedback group box.
        /// </summary>
        private void GNLabelLockConfig_Enter(object sender, EventArgs e)
        {
            this.toolTipGenNode.SetToolTip(this.GNLabelBOTFeedBackConfig, "nciLockConfig");
            this.toolTipGenNode.ShowAlways = true;
        }
        #endregion
        #region dispose
        /// <summary>
        /// Disposes the designer container, and with it the tooltip, only on explicit disposal; the
        /// base class then releases the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region component designer code
        /// <summary>
        /// Designer layout: creates the panel, the six group boxes and their controls, wires the
        /// click, hover, enter and CheckedChanged handlers, and sets the starting states. Most
        /// inputs start hidden, and the enable, light, vibration, channel A and buzzer-on boxes
        /// start ticked. Show_GenNodeIO replaces the Top positions and refills the sound, UART and
        /// occupancy lists. The blink and association times use one decimal place, so their text
        /// carries a decimal separator.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.PanelGN = new Panel();
            this.GNLabelLockConfig = new GroupBox();
            this.GNchLock8 = new CheckBox();
            this.GNchLock7 = new CheckBox();
            this.GNchLock6 = new CheckBox();
            this.GNchLock5 = new CheckBox();
            this.GNchLock4 = new CheckBox();
            this.GNchLock3 = new CheckBox();
            this.GNchLock2 = new CheckBox();
            this.GNLabelLockedInputsSellection = new Label();
            this.GNchLock1 = new CheckBox();
            this.GNLabelBOTNightEXavingConfig = new GroupBox();
            this.GNValueESavingSceneEnabled = new CheckBox();
            this.GNValueNightSceneEnabled = new CheckBox();
            this.GNLabelBOTNightTime = new Label();
            this.GNValueNightSceneOccupancy = new ComboBox();
            this.GNValueNightSceneSceneNumber = new NumericUpDown();
            this.GNLabelNightTimeSeg = new Label();
            this.GNLabelNightSceneSceneNumber = new Label();
            this.GNValueNightTime = new NumericUpDown();
            this.GNValueESavingSceneOccupancy = new ComboBox();
            this.GNLabelESavingSceneSceneNumber = new Label();
            this.GNValueESavingSceneSceneNumber = new NumericUpDown();
            this.GNLabelESavingScene = new Label();
            this.GNLabelNightScene = new Label();
            this.GNLabelBOTFeedBackConfig = new GroupBox();
            this.GNLabelBOTFeedBackConfigLight = new Label();
            this.GNValueBOTFeedBackConfigLight = new CheckBox();
            this.GNLabelBOTFeedBackConfigVibration = new Label();
            this.GNValueBOTFeedBackConfigVibration = new CheckBox();
            this.GNLabelBOTFeedBackConfigNORMALValue = new Label();
            this.GNValueBOTFeedBackConfigNORMALValue = new NumericUpDown();
            this.GNValueBOTFeedBackConfigNIGHTValue = new NumericUpDown();
            this.GNLabelBOTFeedBackConfigNIGHTValue = new Label();
            this.GNValueBOTFeedBackConfigSound = new ComboBox();
            this.GNLabelBOTFeedBackConfigSound = new Label();
            this.GNLabelBOTUARTConfig = new GroupBox();
            this.GNLabelBOTUARTConfigTime = new Label();
            this.GNValueBOTUARTConfigItemAssociated = new ComboBox();
            this.GNValueBOTUARTConfigItemAssociatedR = new NumericUpDown();
            this.GNValueBOTUARTConfigItemAssociatedG = new NumericUpDown();
            this.GNValueBOTUARTConfigItemAssociatedB = new NumericUpDown();
            this.GNLabelBOTUARTConfigItemAssociatedR = new Label();
            this.GNLabelBOTUARTConfigItemAssociatedG = new Label();
            this.GNLabelBOTUARTConfigItemAssociatedB = new Label();
            this.GNValueBOTUARTConfigItemAssociatedTime = new NumericUpDown();
            this.GNLabelBOTUARTConfigRGBColor = new Label();
            this.GNLabelBOTUARTConfigItemAssociatedTimeSeg = new Label();
            this.GNLabelBOTAlarmConfig = new GroupBox();
            this.GNLabelBOTAlarmConfigBlink = new Label();
            this.GNValueBOTAlarmConfigR = new NumericUpDown();
            this.GNValueBOTAlarmConfigBlinkEnabled = new CheckBox();
            this.GNValueBOTAlarmConfigG = new NumericUpDown();
            this.GNValueBOTAlarmConfigB = new NumericUpDown();
            this.GNLabelBOTAlarmConfigR = new Label();
            this.GNLabelBOTAlarmConfigG = new Label();
            this.GNLabelBOTAlarmConfigB = new Label();
            this.GNValueBOTAlarmConfigBlinkTime = new NumericUpDown();
            this.GNLabelBOTAlarmConfigBlinkTimeSeg = new Label();
            this.GNLabelBOTAlarmConfigRGBColor = new Label();
            this.GNLabelIRConfiguration = new GroupBox();
            this.GNLabelIRChannel = new Label();
            this.GNLabelIRBuzzer = new Label();
            this.GNcBIRChannelA = new CheckBox();
            this.GNcBIRChannelB = new CheckBox();
            this.GNcBIRBuzzON = new CheckBox();
            this.GNcBIRBuzzOFF = new CheckBox();
            this.label3 = new Label();
            this.toolTipGenNode = new ToolTip(this.components);
            this.PanelGN.SuspendLayout();
            this.GNLabelLockConfig.SuspendLayout();
            this.GNLabelBOTNightEXavingConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueNightSceneSceneNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueNightTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueESavingSceneSceneNumber)).BeginInit();
            this.GNLabelBOTFeedBackConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueBOTFeedBackConfigNORMALValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueBOTFeedBackConfigNIGHTValue)).BeginInit();
            this.GNLabelBOTUARTConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueBOTUARTConfigItemAssociatedR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueBOTUARTConfigItemAssociatedG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueBOTUARTConfigItemAssociatedB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueBOTUARTConfigItemAssociatedTime)).BeginInit();
            this.GNLabelBOTAlarmConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueBOTAlarmConfigR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueBOTAlarmConfigG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueBOTAlarmConfigB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueBOTAlarmConfigBlinkTime)).BeginInit();
            this.GNLabelIRConfiguration.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanelGN
            // 
            this.PanelGN.Controls.Add(this.GNLabelLockConfig);
            this.PanelGN.Controls.Add(this.GNLabelBOTNightEXavingConfig);
            this.PanelGN.Controls.Add(this.GNLabelBOTFeedBackConfig);
            this.PanelGN.Controls.Add(this.GNLabelBOTUARTConfig);
            this.PanelGN.Controls.Add(this.GNLabelBOTAlarmConfig);
            this.PanelGN.Controls.Add(this.GNLabelIRConfiguration);
            this.PanelGN.Controls.Add(this.label3);
            this.PanelGN.Location = new Point(3, 3);
            this.PanelGN.Name = "PanelGN";
            this.PanelGN.Size = new Size(494, 644);
            this.PanelGN.TabIndex = 31;
            // 
            // GNLabelLockConfig
            // 
            this.GNLabelLockConfig.Controls.Add(this.GNchLock8);
            this.GNLabelLockConfig.Controls.Add(this.GNchLock7);
            this.GNLabelLockConfig.Controls.Add(this.GNchLock6);
            this.GNLabelLockConfig.Controls.Add(this.GNchLock5);
            this.GNLabelLockConfig.Controls.Add(this.GNchLock4);
            this.GNLabelLockConfig.Controls.Add(this.GNchLock3);
            this.GNLabelLockConfig.Controls.Add(this.GNchLock2);
            this.GNLabelLockConfig.Controls.Add(this.GNLabelLockedInputsSellection);
            this.GNLabelLockConfig.Controls.Add(this.GNchLock1);
            this.GNLabelLockConfig.Location = new Point(12, 505);
            this.GNLabelLockConfig.Name = "GNLabelLockConfig";
            this.GNLabelLockConfig.Size = new Size(461, 61);
            this.GNLabelLockConfig.TabIndex = 285;
            this.GNLabelLockConfig.TabStop = false;
            this.GNLabelLockConfig.Text = "LockConfiguration";
            this.GNLabelLockConfig.Enter += new EventHandler(this.GNLabelLockConfig_Enter);
            // 
            // GNchLock8
            // 
            this.GNchLock8.AutoSize = true;
            this.GNchLock8.ImeMode = ImeMode.NoControl;
            this.GNchLock8.Location = new Point(359, 34);
            this.GNchLock8.Name = "GNchLock8";
            this.GNchLock8.Size = new Size(35, 17);
            this.GNchLock8.TabIndex = 114;
            this.GNchLock8.Text = "I8";
            this.GNchLock8.UseVisualStyleBackColor = true;
            this.GNchLock8.Visible = false;
            // 
            // GNchLock7
            // 
            this.GNchLock7.AutoSize = true;
            this.GNchLock7.ImeMode = ImeMode.NoControl;
            this.GNchLock7.Location = new Point(291, 34);
            this.GNchLock7.Name = "GNchLock7";
            this.GNchLock7.Size = new Size(35, 17);
            this.GNchLock7.TabIndex = 113;
            this.GNchLock7.Text = "I7";
            this.GNchLock7.UseVisualStyleBackColor = true;
            this.GNchLock7.Visible = false;
            // 
            // GNchLock6
            // 
            this.GNchLock6.AutoSize = true;
            this.GNchLock6.ImeMode = ImeMode.NoControl;
            this.GNchLock6.Location = new Point(223, 34);
            this.GNchLock6.Name = "GNchLock6";
            this.GNchLock6.Size = new Size(35, 17);
            this.GNchLock6.TabIndex = 112;
            this.GNchLock6.Text = "I6";
            this.GNchLock6.UseVisualStyleBackColor = true;
            this.GNchLock6.Visible = false;
            // 
            // GNchLock5
            // 
            this.GNchLock5.AutoSize = true;
            this.GNchLock5.ImeMode = ImeMode.NoControl;
            this.GNchLock5.Location = new Point(155, 34);
            this.GNchLock5.Name = "GNchLock5";
            this.GNchLock5.Size = new Size(35, 17);
            this.GNchLock5.TabIndex = 111;
            this.GNchLock5.Text = "I5";
            this.GNchLock5.UseVisualStyleBackColor = true;
            this.GNchLock5.Visible = false;
            // 
            // GNchLock4
            // 
            this.GNchLock4.AutoSize = true;
            this.GNchLock4.ImeMode = ImeMode.NoControl;
            this.GNchLock4.Location = new Point(359, 16);
            this.GNchLock4.Name = "GNchLock4";
            this.GNchLock4.Size = new Size(35, 17);
            this.GNchLock4.TabIndex = 110;
            this.GNchLock4.Text = "I4";
            this.GNchLock4.UseVisualStyleBackColor = true;
            this.GNchLock4.Visible = false;
            // 
            // GNchLock3
            // 
            this.GNchLock3.AutoSize = true;
            this.GNchLock3.ImeMode = ImeMode.NoControl;
            this.GNchLock3.Location = new Point(291, 16);
            this.GNchLock3.Name = "GNchLock3";
            this.GNchLock3.Size = new Size(35, 17);
            this.GNchLock3.TabIndex = 109;
            this.GNchLock3.Text = "I3";
            this.GNchLock3.UseVisualStyleBackColor = true;
            this.GNchLock3.Visible = false;
            // 
            // GNchLock2
            // 
            this.GNchLock2.AutoSize = true;
            this.GNchLock2.ImeMode = ImeMode.NoControl;
            this.GNchLock2.Location = new Point(223, 16);
            this.GNchLock2.Name = "GNchLock2";
            this.GNchLock2.Size = new Size(35, 17);
            this.GNchLock2.TabIndex = 108;
            this.GNchLock2.Text = "I2";
            this.GNchLock2.UseVisualStyleBackColor = true;
            this.GNchLock2.Visible = false;
            // 
            // GNLabelLockedInputsSellection
            // 
            this.GNLabelLockedInputsSellection.AutoSize = true;
            this.GNLabelLockedInputsSellection.ImeMode = ImeMode.NoControl;
            this.GNLabelLockedInputsSellection.Location = new Point(4, 16);
            this.GNLabelLockedInputsSellection.Name = "GNLabelLockedInputsSellection";
            this.GNLabelLockedInputsSellection.Size = new Size(116, 13);
            this.GNLabelLockedInputsSellection.TabIndex = 45;
            this.GNLabelLockedInputsSellection.Text = "LockedInputsSelection";
            // 
            // GNchLock1
            // 
            this.GNchLock1.AutoSize = true;
            this.GNchLock1.ImeMode = ImeMode.NoControl;
            this.GNchLock1.Location = new Point(155, 16);
            this.GNchLock1.Name = "GNchLock1";
            this.GNchLock1.Size = new Size(35, 17);
            this.GNchLock1.TabIndex = 107;
            this.GNchLock1.Text = "I1";
            this.GNchLock1.UseVisualStyleBackColor = true;
            this.GNchLock1.Visible = false;
            // 
            // GNLabelBOTNightEXavingConfig
            // 
            this.GNLabelBOTNightEXavingConfig.Controls.Add(this.GNValueESavingSceneEnabled);
            this.GNLabelBOTNightEXavingConfig.Controls.Add(this.GNValueNightSceneEnabled);
            this.GNLabelBOTNightEXavingConfig.Controls.Add(this.GNLabelBOTNightTime);
            this.GNLabelBOTNightEXavingConfig.Controls.Add(this.GNValueNightSceneOccupancy);
            this.GNLabelBOTNightEXavingConfig.Controls.Add(this.GNValueNightSceneSceneNumber);
            this.GNLabelBOTNightEXavingConfig.Controls.Add(this.GNLabelNightTimeSeg);
            this.GNLabelBOTNightEXavingConfig.Controls.Add(this.GNLabelNightSceneSceneNumber);
            this.GNLabelBOTNightEXavingConfig.Controls.Add(this.GNValueNightTime);
            this.GNLabelBOTNightEXavingConfig.Controls.Add(this.GNValueESavingSceneOccupancy);
            this.GNLabelBOTNightEXavingConfig.Controls.Add(this.GNLabelESavingSceneSceneNumber);
            this.GNLabelBOTNightEXavingConfig.Controls.Add(this.GNValueESavingSceneSceneNumber);
            this.GNLabelBOTNightEXavingConfig.Controls.Add(this.GNLabelESavingScene);
            this.GNLabelBOTNightEXavingConfig.Controls.Add(this.GNLabelNightScene);
            this.GNLabelBOTNightEXavingConfig.Location = new Point(12, 394);
            this.GNLabelBOTNightEXavingConfig.Name = "GNLabelBOTNightEXavingConfig";
            this.GNLabelBOTNightEXavingConfig.Size = new Size(461, 102);
            this.GNLabelBOTNightEXavingConfig.TabIndex = 284;
            this.GNLabelBOTNightEXavingConfig.TabStop = false;
            this.GNLabelBOTNightEXavingConfig.Text = "Night - E.Saving";
            // 
            // GNValueESavingSceneEnabled
            // 
            this.GNValueESavingSceneEnabled.AutoSize = true;
            this.GNValueESavingSceneEnabled.Checked = true;
            this.GNValueESavingSceneEnabled.CheckState = CheckState.Checked;
            this.GNValueESavingSceneEnabled.ImeMode = ImeMode.NoControl;
            this.GNValueESavingSceneEnabled.Location = new Point(155, 70);
            this.GNValueESavingSceneEnabled.Name = "GNValueESavingSceneEnabled";
            this.GNValueESavingSceneEnabled.Size = new Size(15, 14);
            this.GNValueESavingSceneEnabled.TabIndex = 261;
            this.GNValueESavingSceneEnabled.UseVisualStyleBackColor = true;
            this.GNValueESavingSceneEnabled.Visible = false;
            this.GNValueESavingSceneEnabled.CheckedChanged += new EventHandler(this.GNValueESavingSceneEnabled_CheckedChanged);
            // 
            // GNValueNightSceneEnabled
            // 
            this.GNValueNightSceneEnabled.AutoSize = true;
            this.GNValueNightSceneEnabled.Checked = true;
            this.GNValueNightSceneEnabled.CheckState = CheckState.Checked;
            this.GNValueNightSceneEnabled.ImeMode = ImeMode.NoControl;
            this.GNValueNightSceneEnabled.Location = new Point(156, 42);
            this.GNValueNightSceneEnabled.Name = "GNValueNightSceneEnabled";
            this.GNValueNightSceneEnabled.Size = new Size(15, 14);
            this.GNValueNightSceneEnabled.TabIndex = 256;
            this.GNValueNightSceneEnabled.UseVisualStyleBackColor = true;
            this.GNValueNightSceneEnabled.Visible = false;
            this.GNValueNightSceneEnabled.CheckedChanged += new EventHandler(this.GNValueNightSceneEnabled_CheckedChanged);
            // 
            // GNLabelBOTNightTime
            // 
            this.GNLabelBOTNightTime.AutoSize = true;
            this.GNLabelBOTNightTime.ImeMode = ImeMode.NoControl;
            this.GNLabelBOTNightTime.Location = new Point(6, 16);
            this.GNLabelBOTNightTime.Name = "GNLabelBOTNightTime";
            this.GNLabelBOTNightTime.Size = new Size(69, 13);
            this.GNLabelBOTNightTime.TabIndex = 276;
            this.GNLabelBOTNightTime.Text = "nciNightTime";
            this.GNLabelBOTNightTime.Visible = false;
            this.GNLabelBOTNightTime.MouseHover += new EventHandler(this.GNLabelBOTNightTime_MouseHover);
            // 
            // GNValueNightSceneOccupancy
            // 
            this.GNValueNightSceneOccupancy.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.GNValueNightSceneOccupancy.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.GNValueNightSceneOccupancy.DropDownStyle = ComboBoxStyle.DropDownList;
            this.GNValueNightSceneOccupancy.FlatStyle = FlatStyle.Flat;
            this.GNValueNightSceneOccupancy.FormattingEnabled = true;
            this.GNValueNightSceneOccupancy.Items.AddRange(new object[] {
            "NotUsed",
            "SNVT_switch",
            "SNVT_setting",
            "SNVT_hvac_mode",
            "SNVT_occupancy",
            "SNVT_scene",
            "SNVT_lux",
            "SNVT_temp_p"});
            this.GNValueNightSceneOccupancy.Location = new Point(297, 37);
            this.GNValueNightSceneOccupancy.Name = "GNValueNightSceneOccupancy";
            this.GNValueNightSceneOccupancy.RightToLeft = RightToLeft.Yes;
            this.GNValueNightSceneOccupancy.Size = new Size(156, 21);
            this.GNValueNightSceneOccupancy.TabIndex = 255;
            // 
            // GNValueNightSceneSceneNumber
            // 
            this.GNValueNightSceneSceneNumber.BorderStyle = BorderStyle.None;
            this.GNValueNightSceneSceneNumber.Location = new Point(176, 40);
            this.GNValueNightSceneSceneNumber.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.GNValueNightSceneSceneNumber.Name = "GNValueNightSceneSceneNumber";
            this.GNValueNightSceneSceneNumber.Size = new Size(35, 16);
            this.GNValueNightSceneSceneNumber.TabIndex = 257;
            this.GNValueNightSceneSceneNumber.UpDownAlign = LeftRightAlignment.Left;
            this.GNValueNightSceneSceneNumber.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.GNValueNightSceneSceneNumber.Visible = false;
            // 
            // GNLabelNightTimeSeg
            // 
            this.GNLabelNightTimeSeg.AutoSize = true;
            this.GNLabelNightTimeSeg.ImeMode = ImeMode.NoControl;
            this.GNLabelNightTimeSeg.Location = new Point(193, 16);
            this.GNLabelNightTimeSeg.Name = "GNLabelNightTimeSeg";
            this.GNLabelNightTimeSeg.Size = new Size(24, 13);
            this.GNLabelNightTimeSeg.TabIndex = 277;
            this.GNLabelNightTimeSeg.Text = "Min";
            this.GNLabelNightTimeSeg.Visible = false;
            // 
            // GNLabelNightSceneSceneNumber
            // 
            this.GNLabelNightSceneSceneNumber.AutoSize = true;
            this.GNLabelNightSceneSceneNumber.ImeMode = ImeMode.NoControl;
            this.GNLabelNightSceneSceneNumber.Location = new Point(213, 43);
            this.GNLabelNightSceneSceneNumber.Name = "GNLabelNightSceneSceneNumber";
            this.GNLabelNightSceneSceneNumber.Size = new Size(53, 13);
            this.GNLabelNightSceneSceneNumber.TabIndex = 258;
            this.GNLabelNightSceneSceneNumber.Text = "nºEscena";
            this.GNLabelNightSceneSceneNumber.Visible = false;
            // 
            // GNValueNightTime
            // 
            this.GNValueNightTime.BorderStyle = BorderStyle.None;
            this.GNValueNightTime.Location = new Point(155, 13);
            this.GNValueNightTime.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.GNValueNightTime.Name = "GNValueNightTime";
            this.GNValueNightTime.Size = new Size(35, 16);
            this.GNValueNightTime.TabIndex = 275;
            this.GNValueNightTime.UpDownAlign = LeftRightAlignment.Left;
            this.GNValueNightTime.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.GNValueNightTime.Visible = false;
            // 
            // GNValueESavingSceneOccupancy
            // 
            this.GNValueESavingSceneOccupancy.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.GNValueESavingSceneOccupancy.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.GNValueESavingSceneOccupancy.DropDownStyle = ComboBoxStyle.DropDownList;
            this.GNValueESavingSceneOccupancy.FlatStyle = FlatStyle.Flat;
            this.GNValueESavingSceneOccupancy.FormattingEnabled = true;
            this.GNValueESavingSceneOccupancy.Items.AddRange(new object[] {
            "NotUsed",
            "SNVT_switch",
            "SNVT_setting",
            "SNVT_hvac_mode",
            "SNVT_occupancy",
            "SNVT_scene",
            "SNVT_lux",
            "SNVT_temp_p"});
            this.GNValueESavingSceneOccupancy.Location = new Point(297, 65);
            this.GNValueESavingSceneOccupancy.Name = "GNValueESavingSceneOccupancy";
            this.GNValueESavingSceneOccupancy.RightToLeft = RightToLeft.Yes;
            this.GNValueESavingSceneOccupancy.Size = new Size(156, 21);
            this.GNValueESavingSceneOccupancy.TabIndex = 260;
            // 
            // GNLabelESavingSceneSceneNumber
            // 
            this.GNLabelESavingSceneSceneNumber.AutoSize = true;
            this.GNLabelESavingSceneSceneNumber.ImeMode = ImeMode.NoControl;
            this.GNLabelESavingSceneSceneNumber.Location = new Point(213, 71);
            this.GNLabelESavingSceneSceneNumber.Name = "GNLabelESavingSceneSceneNumber";
            this.GNLabelESavingSceneSceneNumber.Size = new Size(53, 13);
            this.GNLabelESavingSceneSceneNumber.TabIndex = 263;
            this.GNLabelESavingSceneSceneNumber.Text = "nºEscena";
            this.GNLabelESavingSceneSceneNumber.Visible = false;
            // 
            // GNValueESavingSceneSceneNumber
            // 
            this.GNValueESavingSceneSceneNumber.BorderStyle = BorderStyle.None;
            this.GNValueESavingSceneSceneNumber.Location = new Point(176, 67);
            this.GNValueESavingSceneSceneNumber.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.GNValueESavingSceneSceneNumber.Name = "GNValueESavingSceneSceneNumber";
            this.GNValueESavingSceneSceneNumber.Size = new Size(35, 16);
            this.GNValueESavingSceneSceneNumber.TabIndex = 262;
            this.GNValueESavingSceneSceneNumber.UpDownAlign = LeftRightAlignment.Left;
            this.GNValueESavingSceneSceneNumber.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.GNValueESavingSceneSceneNumber.Visible = false;
            // 
            // GNLabelESavingScene
            // 
            this.GNLabelESavingScene.AutoSize = true;
            this.GNLabelESavingScene.ImeMode = ImeMode.NoControl;
            this.GNLabelESavingScene.Location = new Point(4, 70);
            this.GNLabelESavingScene.Name = "GNLabelESavingScene";
            this.GNLabelESavingScene.Size = new Size(137, 13);
            this.GNLabelESavingScene.TabIndex = 259;
            this.GNLabelESavingScene.Text = "EnergySav nciRecallScene";
            this.GNLabelESavingScene.Click += new EventHandler(this.GNLabelESavingScene_Click);
            // 
            // GNLabelNightScene
            // 
            this.GNLabelNightScene.AutoSize = true;
            this.GNLabelNightScene.ImeMode = ImeMode.NoControl;
            this.GNLabelNightScene.Location = new Point(4, 42);
            this.GNLabelNightScene.Name = "GNLabelNightScene";
            this.GNLabelNightScene.Size = new Size(110, 13);
            this.GNLabelNightScene.TabIndex = 254;
            this.GNLabelNightScene.Text = "Night nciRecallScene";
            this.GNLabelNightScene.Click += new EventHandler(this.GNLabelNightScene_Click);
            this.GNLabelNightScene.MouseHover += new EventHandler(this.GNLabelNightScene_MouseHover);
            // 
            // GNLabelBOTFeedBackConfig
            // 
            this.GNLabelBOTFeedBackConfig.Controls.Add(this.GNLabelBOTFeedBackConfigLight);
            this.GNLabelBOTFeedBackConfig.Controls.Add(this.GNValueBOTFeedBackConfigLight);
            this.GNLabelBOTFeedBackConfig.Controls.Add(this.GNLabelBOTFeedBackConfigVibration);
            this.GNLabelBOTFeedBackConfig.Controls.Add(this.GNValueBOTFeedBackConfigVibration);
            this.GNLabelBOTFeedBackConfig.Controls.Add(this.GNLabelBOTFeedBackConfigNORMALValue);
            this.GNLabelBOTFeedBackConfig.Controls.Add(this.GNValueBOTFeedBackConfigNORMALValue);
            this.GNLabelBOTFeedBackConfig.Controls.Add(this.GNValueBOTFeedBackConfigNIGHTValue);
            this.GNLabelBOTFeedBackConfig.Controls.Add(this.GNLabelBOTFeedBackConfigNIGHTValue);
            this.GNLabelBOTFeedBackConfig.Controls.Add(this.GNValueBOTFeedBackConfigSound);
            this.GNLabelBOTFeedBackConfig.Controls.Add(this.GNLabelBOTFeedBackConfigSound);
            this.GNLabelBOTFeedBackConfig.Location = new Point(12, 254);
            this.GNLabelBOTFeedBackConfig.Name = "GNLabelBOTFeedBackConfig";
            this.GNLabelBOTFeedBackConfig.Size = new Size(461, 134);
            this.GNLabelBOTFeedBackConfig.TabIndex = 283;
            this.GNLabelBOTFeedBackConfig.TabStop = false;
            this.GNLabelBOTFeedBackConfig.Text = "nciFeedBackConfig";
            this.GNLabelBOTFeedBackConfig.MouseHover += new EventHandler(this.GNLabelBOTFeedBackConfig_MouseHover);
            // 
            // GNLabelBOTFeedBackConfigLight
            // 
            this.GNLabelBOTFeedBackConfigLight.AutoSize = true;
            this.GNLabelBOTFeedBackConfigLight.ImeMode = ImeMode.NoControl;
            this.GNLabelBOTFeedBackConfigLight.Location = new Point(7, 48);
            this.GNLabelBOTFeedBackConfigLight.Name = "GNLabelBOTFeedBackConfigLight";
            this.GNLabelBOTFeedBackConfigLight.Size = new Size(96, 13);
            this.GNLabelBOTFeedBackConfigLight.TabIndex = 266;
            this.GNLabelBOTFeedBackConfigLight.Text = "Activar Iluminación";
            this.GNLabelBOTFeedBackConfigLight.Visible = false;
            // 
            // GNValueBOTFeedBackConfigLight
            // 
            this.GNValueBOTFeedBackConfigLight.AutoSize = true;
            this.GNValueBOTFeedBackConfigLight.Checked = true;
            this.GNValueBOTFeedBackConfigLight.CheckState = CheckState.Checked;
            this.GNValueBOTFeedBackConfigLight.ImeMode = ImeMode.NoControl;
            this.GNValueBOTFeedBackConfigLight.Location = new Point(155, 48);
            this.GNValueBOTFeedBackConfigLight.Name = "GNValueBOTFeedBackConfigLight";
            this.GNValueBOTFeedBackConfigLight.Size = new Size(15, 14);
            this.GNValueBOTFeedBackConfigLight.TabIndex = 264;
            this.GNValueBOTFeedBackConfigLight.UseVisualStyleBackColor = true;
            this.GNValueBOTFeedBackConfigLight.Visible = false;
            // 
            // GNLabelBOTFeedBackConfigVibration
            // 
            this.GNLabelBOTFeedBackConfigVibration.AutoSize = true;
            this.GNLabelBOTFeedBackConfigVibration.ImeMode = ImeMode.NoControl;
            this.GNLabelBOTFeedBackConfigVibration.Location = new Point(7, 68);
            this.GNLabelBOTFeedBackConfigVibration.Name = "GNLabelBOTFeedBackConfigVibration";
            this.GNLabelBOTFeedBackConfigVibration.Size = new Size(86, 13);
            this.GNLabelBOTFeedBackConfigVibration.TabIndex = 267;
            this.GNLabelBOTFeedBackConfigVibration.Text = "Activar vibración";
            this.GNLabelBOTFeedBackConfigVibration.Visible = false;
            // 
            // GNValueBOTFeedBackConfigVibration
            // 
            this.GNValueBOTFeedBackConfigVibration.AutoSize = true;
            this.GNValueBOTFeedBackConfigVibration.Checked = true;
            this.GNValueBOTFeedBackConfigVibration.CheckState = CheckState.Checked;
            this.GNValueBOTFeedBackConfigVibration.ImeMode = ImeMode.NoControl;
            this.GNValueBOTFeedBackConfigVibration.Location = new Point(155, 68);
            this.GNValueBOTFeedBackConfigVibration.Name = "GNValueBOTFeedBackConfigVibration";
            this.GNValueBOTFeedBackConfigVibration.Size = new Size(15, 14);
            this.GNValueBOTFeedBackConfigVibration.TabIndex = 265;
            this.GNValueBOTFeedBackConfigVibration.UseVisualStyleBackColor = true;
            this.GNValueBOTFeedBackConfigVibration.Visible = false;
            // 
            // GNLabelBOTFeedBackConfigNORMALValue
            // 
            this.GNLabelBOTFeedBackConfigNORMALValue.AutoSize = true;
            this.GNLabelBOTFeedBackConfigNORMALValue.ImeMode = ImeMode.NoControl;
            this.GNLabelBOTFeedBackConfigNORMALValue.Location = new Point(7, 91);
            this.GNLabelBOTFeedBackConfigNORMALValue.Name = "GNLabelBOTFeedBackConfigNORMALValue";
            this.GNLabelBOTFeedBackConfigNORMALValue.Size = new Size(119, 13);
            this.GNLabelBOTFeedBackConfigNORMALValue.TabIndex = 252;
            this.GNLabelBOTFeedBackConfigNORMALValue.Text = "RGB Max Modo Normal";
            this.GNLabelBOTFeedBackConfigNORMALValue.Visible = false;
            // 
            // GNValueBOTFeedBackConfigNORMALValue
            // 
            this.GNValueBOTFeedBackConfigNORMALValue.BorderStyle = BorderStyle.None;
            this.GNValueBOTFeedBackConfigNORMALValue.Location = new Point(155, 87);
            this.GNValueBOTFeedBackConfigNORMALValue.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.GNValueBOTFeedBackConfigNORMALValue.Name = "GNValueBOTFeedBackConfigNORMALValue";
            this.GNValueBOTFeedBackConfigNORMALValue.Size = new Size(35, 16);
            this.GNValueBOTFeedBackConfigNORMALValue.TabIndex = 250;
            this.GNValueBOTFeedBackConfigNORMALValue.UpDownAlign = LeftRightAlignment.Left;
            this.GNValueBOTFeedBackConfigNORMALValue.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.GNValueBOTFeedBackConfigNORMALValue.Visible = false;
            // 
            // GNValueBOTFeedBackConfigNIGHTValue
            // 
            this.GNValueBOTFeedBackConfigNIGHTValue.BorderStyle = BorderStyle.None;
            this.GNValueBOTFeedBackConfigNIGHTValue.Location = new Point(154, 109);
            this.GNValueBOTFeedBackConfigNIGHTValue.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.GNValueBOTFeedBackConfigNIGHTValue.Name = "GNValueBOTFeedBackConfigNIGHTValue";
            this.GNValueBOTFeedBackConfigNIGHTValue.Size = new Size(35, 16);
            this.GNValueBOTFeedBackConfigNIGHTValue.TabIndex = 251;
            this.GNValueBOTFeedBackConfigNIGHTValue.UpDownAlign = LeftRightAlignment.Left;
            this.GNValueBOTFeedBackConfigNIGHTValue.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.GNValueBOTFeedBackConfigNIGHTValue.Visible = false;
            // 
            // GNLabelBOTFeedBackConfigNIGHTValue
            // 
            this.GNLabelBOTFeedBackConfigNIGHTValue.AutoSize = true;
            this.GNLabelBOTFeedBackConfigNIGHTValue.ImeMode = ImeMode.NoControl;
            this.GNLabelBOTFeedBackConfigNIGHTValue.Location = new Point(7, 113);
            this.GNLabelBOTFeedBackConfigNIGHTValue.Name = "GNLabelBOTFeedBackConfigNIGHTValue";
            this.GNLabelBOTFeedBackConfigNIGHTValue.Size = new Size(118, 13);
            this.GNLabelBOTFeedBackConfigNIGHTValue.TabIndex = 253;
            this.GNLabelBOTFeedBackConfigNIGHTValue.Text = "RGB Max Modo Noche";
            this.GNLabelBOTFeedBackConfigNIGHTValue.Visible = false;
            // 
            // GNValueBOTFeedBackConfigSound
            // 
            this.GNValueBOTFeedBackConfigSound.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.GNValueBOTFeedBackConfigSound.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.GNValueBOTFeedBackConfigSound.DropDownStyle = ComboBoxStyle.DropDownList;
            this.GNValueBOTFeedBackConfigSound.FlatStyle = FlatStyle.Flat;
            this.GNValueBOTFeedBackConfigSound.FormattingEnabled = true;
            this.GNValueBOTFeedBackConfigSound.Items.AddRange(new object[] {
            "SOUND_OFF",
            "SOUND_ON_L",
            "SOUND_ON_M",
            "SOUND_ON_H"});
            this.GNValueBOTFeedBackConfigSound.Location = new Point(154, 19);
            this.GNValueBOTFeedBackConfigSound.Name = "GNValueBOTFeedBackConfigSound";
            this.GNValueBOTFeedBackConfigSound.RightToLeft = RightToLeft.Yes;
            this.GNValueBOTFeedBackConfigSound.Size = new Size(148, 21);
            this.GNValueBOTFeedBackConfigSound.TabIndex = 249;
            this.GNValueBOTFeedBackConfigSound.MouseHover += new EventHandler(this.GNValueBOTFeedBackConfigSound_MouseHover);
            // 
            // GNLabelBOTFeedBackConfigSound
            // 
            this.GNLabelBOTFeedBackConfigSound.AutoSize = true;
            this.GNLabelBOTFeedBackConfigSound.ImeMode = ImeMode.NoControl;
            this.GNLabelBOTFeedBackConfigSound.Location = new Point(7, 21);
            this.GNLabelBOTFeedBackConfigSound.Name = "GNLabelBOTFeedBackConfigSound";
            this.GNLabelBOTFeedBackConfigSound.Size = new Size(40, 13);
            this.GNLabelBOTFeedBackConfigSound.TabIndex = 248;
            this.GNLabelBOTFeedBackConfigSound.Text = "Sonido";
            this.GNLabelBOTFeedBackConfigSound.MouseHover += new EventHandler(this.GNLabelBOTFeedBackConfigSound_MouseHover);
            // 
            // GNLabelBOTUARTConfig
            // 
            this.GNLabelBOTUARTConfig.Controls.Add(this.GNLabelBOTUARTConfigTime);
            this.GNLabelBOTUARTConfig.Controls.Add(this.GNValueBOTUARTConfigItemAssociated);
            this.GNLabelBOTUARTConfig.Controls.Add(this.GNValueBOTUARTConfigItemAssociatedR);
            this.GNLabelBOTUARTConfig.Controls.Add(this.GNValueBOTUARTConfigItemAssociatedG);
            this.GNLabelBOTUARTConfig.Controls.Add(this.GNValueBOTUARTConfigItemAssociatedB);
            this.GNLabelBOTUARTConfig.Controls.Add(this.GNLabelBOTUARTConfigItemAssociatedR);
            this.GNLabelBOTUARTConfig.Controls.Add(this.GNLabelBOTUARTConfigItemAssociatedG);
            this.GNLabelBOTUARTConfig.Controls.Add(this.GNLabelBOTUARTConfigItemAssociatedB);
            this.GNLabelBOTUARTConfig.Controls.Add(this.GNValueBOTUARTConfigItemAssociatedTime);
            this.GNLabelBOTUARTConfig.Controls.Add(this.GNLabelBOTUARTConfigRGBColor);
            this.GNLabelBOTUARTConfig.Controls.Add(this.GNLabelBOTUARTConfigItemAssociatedTimeSeg);
            this.GNLabelBOTUARTConfig.Location = new Point(12, 174);
            this.GNLabelBOTUARTConfig.Name = "GNLabelBOTUARTConfig";
            this.GNLabelBOTUARTConfig.Size = new Size(461, 74);
            this.GNLabelBOTUARTConfig.TabIndex = 282;
            this.GNLabelBOTUARTConfig.TabStop = false;
            this.GNLabelBOTUARTConfig.Text = "nciUARTConfig";
            this.GNLabelBOTUARTConfig.MouseHover += new EventHandler(this.GNLabelBOTUARTConfig_MouseHover);
            // 
            // GNLabelBOTUARTConfigTime
            // 
            this.GNLabelBOTUARTConfigTime.AutoSize = true;
            this.GNLabelBOTUARTConfigTime.ImeMode = ImeMode.NoControl;
            this.GNLabelBOTUARTConfigTime.Location = new Point(6, 16);
            this.GNLabelBOTUARTConfigTime.Name = "GNLabelBOTUARTConfigTime";
            this.GNLabelBOTUARTConfigTime.Size = new Size(111, 13);
            this.GNLabelBOTUARTConfigTime.TabIndex = 238;
            this.GNLabelBOTUARTConfigTime.Text = "Tiempo de asociacion";
            this.GNLabelBOTUARTConfigTime.MouseHover += new EventHandler(this.GNLabelBOTUARTConfigTime_MouseHover);
            // 
            // GNValueBOTUARTConfigItemAssociated
            // 
            this.GNValueBOTUARTConfigItemAssociated.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.GNValueBOTUARTConfigItemAssociated.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.GNValueBOTUARTConfigItemAssociated.DropDownStyle = ComboBoxStyle.DropDownList;
            this.GNValueBOTUARTConfigItemAssociated.FlatStyle = FlatStyle.Flat;
            this.GNValueBOTUARTConfigItemAssociated.FormattingEnabled = true;
            this.GNValueBOTUARTConfigItemAssociated.Items.AddRange(new object[] {
            "IA_SCONTROL"});
            this.GNValueBOTUARTConfigItemAssociated.Location = new Point(153, 14);
            this.GNValueBOTUARTConfigItemAssociated.Name = "GNValueBOTUARTConfigItemAssociated";
            this.GNValueBOTUARTConfigItemAssociated.RightToLeft = RightToLeft.Yes;
            this.GNValueBOTUARTConfigItemAssociated.Size = new Size(97, 21);
            this.GNValueBOTUARTConfigItemAssociated.TabIndex = 239;
            this.GNValueBOTUARTConfigItemAssociated.MouseHover += new EventHandler(this.GNValueBOTUARTConfigItemAssociated_MouseHover);
            // 
            // GNValueBOTUARTConfigItemAssociatedR
            // 
            this.GNValueBOTUARTConfigItemAssociatedR.BorderStyle = BorderStyle.None;
            this.GNValueBOTUARTConfigItemAssociatedR.Location = new Point(153, 48);
            this.GNValueBOTUARTConfigItemAssociatedR.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.GNValueBOTUARTConfigItemAssociatedR.Name = "GNValueBOTUARTConfigItemAssociatedR";
            this.GNValueBOTUARTConfigItemAssociatedR.Size = new Size(35, 16);
            this.GNValueBOTUARTConfigItemAssociatedR.TabIndex = 240;
            this.GNValueBOTUARTConfigItemAssociatedR.UpDownAlign = LeftRightAlignment.Left;
            this.GNValueBOTUARTConfigItemAssociatedR.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.GNValueBOTUARTConfigItemAssociatedR.Visible = false;
            // 
            // GNValueBOTUARTConfigItemAssociatedG
            // 
            this.GNValueBOTUARTConfigItemAssociatedG.BorderStyle = BorderStyle.None;
            this.GNValueBOTUARTConfigItemAssociatedG.Location = new Point(202, 48);
            this.GNValueBOTUARTConfigItemAssociatedG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.GNValueBOTUARTConfigItemAssociatedG.Name = "GNValueBOTUARTConfigItemAssociatedG";
            this.GNValueBOTUARTConfigItemAssociatedG.Size = new Size(35, 16);
            this.GNValueBOTUARTConfigItemAssociatedG.TabIndex = 241;
            this.GNValueBOTUARTConfigItemAssociatedG.UpDownAlign = LeftRightAlignment.Left;
            this.GNValueBOTUARTConfigItemAssociatedG.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.GNValueBOTUARTConfigItemAssociatedG.Visible = false;
            // 
            // GNValueBOTUARTConfigItemAssociatedB
            // 
            this.GNValueBOTUARTConfigItemAssociatedB.BorderStyle = BorderStyle.None;
            this.GNValueBOTUARTConfigItemAssociatedB.Location = new Point(252, 48);
            this.GNValueBOTUARTConfigItemAssociatedB.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.GNValueBOTUARTConfigItemAssociatedB.Name = "GNValueBOTUARTConfigItemAssociatedB";
            this.GNValueBOTUARTConfigItemAssociatedB.Size = new Size(35, 16);
            this.GNValueBOTUARTConfigItemAssociatedB.TabIndex = 242;
            this.GNValueBOTUARTConfigItemAssociatedB.UpDownAlign = LeftRightAlignment.Left;
            this.GNValueBOTUARTConfigItemAssociatedB.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.GNValueBOTUARTConfigItemAssociatedB.Visible = false;
            // 
            // GNLabelBOTUARTConfigItemAssociatedR
            // 
            this.GNLabelBOTUARTConfigItemAssociatedR.AutoSize = true;
            this.GNLabelBOTUARTConfigItemAssociatedR.ImeMode = ImeMode.NoControl;
            this.GNLabelBOTUARTConfigItemAssociatedR.Location = new Point(186, 51);
            this.GNLabelBOTUARTConfigItemAssociatedR.Name = "GNLabelBOTUARTConfigItemAssociatedR";
            this.GNLabelBOTUARTConfigItemAssociatedR.Size = new Size(15, 13);
            this.GNLabelBOTUARTConfigItemAssociatedR.TabIndex = 243;
            this.GNLabelBOTUARTConfigItemAssociatedR.Text = "R";
            this.GNLabelBOTUARTConfigItemAssociatedR.Visible = false;
            // 
            // GNLabelBOTUARTConfigItemAssociatedG
            // 
            this.GNLabelBOTUARTConfigItemAssociatedG.AutoSize = true;
            this.GNLabelBOTUARTConfigItemAssociatedG.ImeMode = ImeMode.NoControl;
            this.GNLabelBOTUARTConfigItemAssociatedG.Location = new Point(237, 51);
            this.GNLabelBOTUARTConfigItemAssociatedG.Name = "GNLabelBOTUARTConfigItemAssociatedG";
            this.GNLabelBOTUARTConfigItemAssociatedG.Size = new Size(15, 13);
            this.GNLabelBOTUARTConfigItemAssociatedG.TabIndex = 244;
            this.GNLabelBOTUARTConfigItemAssociatedG.Text = "G";
            this.GNLabelBOTUARTConfigItemAssociatedG.Visible = false;
            // 
            // GNLabelBOTUARTConfigItemAssociatedB
            // 
            this.GNLabelBOTUARTConfigItemAssociatedB.AutoSize = true;
            this.GNLabelBOTUARTConfigItemAssociatedB.ImeMode = ImeMode.NoControl;
            this.GNLabelBOTUARTConfigItemAssociatedB.Location = new Point(286, 51);
            this.GNLabelBOTUARTConfigItemAssociatedB.Name = "GNLabelBOTUARTConfigItemAssociatedB";
            this.GNLabelBOTUARTConfigItemAssociatedB.Size = new Size(14, 13);
            this.GNLabelBOTUARTConfigItemAssociatedB.TabIndex = 245;
            this.GNLabelBOTUARTConfigItemAssociatedB.Text = "B";
            this.GNLabelBOTUARTConfigItemAssociatedB.Visible = false;
            // 
            // GNValueBOTUARTConfigItemAssociatedTime
            // 
            this.GNValueBOTUARTConfigItemAssociatedTime.BorderStyle = BorderStyle.None;
            this.GNValueBOTUARTConfigItemAssociatedTime.DecimalPlaces = 1;
            this.GNValueBOTUARTConfigItemAssociatedTime.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.GNValueBOTUARTConfigItemAssociatedTime.Location = new Point(252, 16);
            this.GNValueBOTUARTConfigItemAssociatedTime.Maximum = new decimal(new int[] { 255, 0, 0, 65536 });
            this.GNValueBOTUARTConfigItemAssociatedTime.Name = "GNValueBOTUARTConfigItemAssociatedTime";
            this.GNValueBOTUARTConfigItemAssociatedTime.Size = new Size(38, 16);
            this.GNValueBOTUARTConfigItemAssociatedTime.TabIndex = 246;
            this.GNValueBOTUARTConfigItemAssociatedTime.UpDownAlign = LeftRightAlignment.Left;
            this.GNValueBOTUARTConfigItemAssociatedTime.Value = new decimal(new int[] { 255, 0, 0, 65536 });
            this.GNValueBOTUARTConfigItemAssociatedTime.Visible = false;
            // 
            // GNLabelBOTUARTConfigRGBColor
            // 
            this.GNLabelBOTUARTConfigRGBColor.AutoSize = true;
            this.GNLabelBOTUARTConfigRGBColor.ImeMode = ImeMode.NoControl;
            this.GNLabelBOTUARTConfigRGBColor.Location = new Point(6, 49);
            this.GNLabelBOTUARTConfigRGBColor.Name = "GNLabelBOTUARTConfigRGBColor";
            this.GNLabelBOTUARTConfigRGBColor.Size = new Size(57, 13);
            this.GNLabelBOTUARTConfigRGBColor.TabIndex = 270;
            this.GNLabelBOTUARTConfigRGBColor.Text = "Color RGB";
            // 
            // GNLabelBOTUARTConfigItemAssociatedTimeSeg
            // 
            this.GNLabelBOTUARTConfigItemAssociatedTimeSeg.AutoSize = true;
            this.GNLabelBOTUARTConfigItemAssociatedTimeSeg.ImeMode = ImeMode.NoControl;
            this.GNLabelBOTUARTConfigItemAssociatedTimeSeg.Location = new Point(294, 19);
            this.GNLabelBOTUARTConfigItemAssociatedTimeSeg.Name = "GNLabelBOTUARTConfigItemAssociatedTimeSeg";
            this.GNLabelBOTUARTConfigItemAssociatedTimeSeg.Size = new Size(26, 13);
            this.GNLabelBOTUARTConfigItemAssociatedTimeSeg.TabIndex = 247;
            this.GNLabelBOTUARTConfigItemAssociatedTimeSeg.Text = "Seg";
            this.GNLabelBOTUARTConfigItemAssociatedTimeSeg.Visible = false;
            // 
            // GNLabelBOTAlarmConfig
            // 
            this.GNLabelBOTAlarmConfig.Controls.Add(this.GNLabelBOTAlarmConfigBlink);
            this.GNLabelBOTAlarmConfig.Controls.Add(this.GNValueBOTAlarmConfigR);
            this.GNLabelBOTAlarmConfig.Controls.Add(this.GNValueBOTAlarmConfigBlinkEnabled);
            this.GNLabelBOTAlarmConfig.Controls.Add(this.GNValueBOTAlarmConfigG);
            this.GNLabelBOTAlarmConfig.Controls.Add(this.GNValueBOTAlarmConfigB);
            this.GNLabelBOTAlarmConfig.Controls.Add(this.GNLabelBOTAlarmConfigR);
            this.GNLabelBOTAlarmConfig.Controls.Add(this.GNLabelBOTAlarmConfigG);
            this.GNLabelBOTAlarmConfig.Controls.Add(this.GNLabelBOTAlarmConfigB);
            this.GNLabelBOTAlarmConfig.Controls.Add(this.GNValueBOTAlarmConfigBlinkTime);
            this.GNLabelBOTAlarmConfig.Controls.Add(this.GNLabelBOTAlarmConfigBlinkTimeSeg);
            this.GNLabelBOTAlarmConfig.Controls.Add(this.GNLabelBOTAlarmConfigRGBColor);
            this.GNLabelBOTAlarmConfig.Location = new Point(12, 94);
            this.GNLabelBOTAlarmConfig.Name = "GNLabelBOTAlarmConfig";
            this.GNLabelBOTAlarmConfig.Size = new Size(461, 74);
            this.GNLabelBOTAlarmConfig.TabIndex = 281;
            this.GNLabelBOTAlarmConfig.TabStop = false;
            this.GNLabelBOTAlarmConfig.Text = "nciAlarmConfig";
            this.GNLabelBOTAlarmConfig.MouseHover += new EventHandler(this.GNLabelBOTAlarmConfig_MouseHover);
            // 
            // GNLabelBOTAlarmConfigBlink
            // 
            this.GNLabelBOTAlarmConfigBlink.AutoSize = true;
            this.GNLabelBOTAlarmConfigBlink.ImeMode = ImeMode.NoControl;
            this.GNLabelBOTAlarmConfigBlink.Location = new Point(21, 16);
            this.GNLabelBOTAlarmConfigBlink.Name = "GNLabelBOTAlarmConfigBlink";
            this.GNLabelBOTAlarmConfigBlink.Size = new Size(67, 13);
            this.GNLabelBOTAlarmConfigBlink.TabIndex = 229;
            this.GNLabelBOTAlarmConfigBlink.Text = "Intermitencia";
            this.GNLabelBOTAlarmConfigBlink.MouseHover += new EventHandler(this.GNLabelBOTAlarmConfigBlink_MouseHover);
            // 
            // GNValueBOTAlarmConfigR
            // 
            this.GNValueBOTAlarmConfigR.BorderStyle = BorderStyle.None;
            this.GNValueBOTAlarmConfigR.Location = new Point(168, 48);
            this.GNValueBOTAlarmConfigR.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.GNValueBOTAlarmConfigR.Name = "GNValueBOTAlarmConfigR";
            this.GNValueBOTAlarmConfigR.Size = new Size(35, 16);
            this.GNValueBOTAlarmConfigR.TabIndex = 230;
            this.GNValueBOTAlarmConfigR.UpDownAlign = LeftRightAlignment.Left;
            this.GNValueBOTAlarmConfigR.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.GNValueBOTAlarmConfigR.Visible = false;
            // 
            // GNValueBOTAlarmConfigBlinkEnabled
            // 
            this.GNValueBOTAlarmConfigBlinkEnabled.AutoSize = true;
            this.GNValueBOTAlarmConfigBlinkEnabled.Checked = true;
            this.GNValueBOTAlarmConfigBlinkEnabled.CheckState = CheckState.Checked;
            this.GNValueBOTAlarmConfigBlinkEnabled.ImeMode = ImeMode.NoControl;
            this.GNValueBOTAlarmConfigBlinkEnabled.Location = new Point(168, 17);
            this.GNValueBOTAlarmConfigBlinkEnabled.Name = "GNValueBOTAlarmConfigBlinkEnabled";
            this.GNValueBOTAlarmConfigBlinkEnabled.Size = new Size(15, 14);
            this.GNValueBOTAlarmConfigBlinkEnabled.TabIndex = 278;
            this.GNValueBOTAlarmConfigBlinkEnabled.UseVisualStyleBackColor = true;
            this.GNValueBOTAlarmConfigBlinkEnabled.Visible = false;
            this.GNValueBOTAlarmConfigBlinkEnabled.CheckedChanged += new EventHandler(this.GNValueBOTAlarmConfigBlinkEnabled_CheckedChanged);
            // 
            // GNValueBOTAlarmConfigG
            // 
            this.GNValueBOTAlarmConfigG.BorderStyle = BorderStyle.None;
            this.GNValueBOTAlarmConfigG.Location = new Point(217, 48);
            this.GNValueBOTAlarmConfigG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.GNValueBOTAlarmConfigG.Name = "GNValueBOTAlarmConfigG";
            this.GNValueBOTAlarmConfigG.Size = new Size(35, 16);
            this.GNValueBOTAlarmConfigG.TabIndex = 231;
            this.GNValueBOTAlarmConfigG.UpDownAlign = LeftRightAlignment.Left;
            this.GNValueBOTAlarmConfigG.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.GNValueBOTAlarmConfigG.Visible = false;
            // 
            // GNValueBOTAlarmConfigB
            // 
            this.GNValueBOTAlarmConfigB.BorderStyle = BorderStyle.None;
            this.GNValueBOTAlarmConfigB.Location = new Point(267, 48);
            this.GNValueBOTAlarmConfigB.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.GNValueBOTAlarmConfigB.Name = "GNValueBOTAlarmConfigB";
            this.GNValueBOTAlarmConfigB.Size = new Size(35, 16);
            this.GNValueBOTAlarmConfigB.TabIndex = 232;
            this.GNValueBOTAlarmConfigB.UpDownAlign = LeftRightAlignment.Left;
            this.GNValueBOTAlarmConfigB.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.GNValueBOTAlarmConfigB.Visible = false;
            // 
            // GNLabelBOTAlarmConfigR
            // 
            this.GNLabelBOTAlarmConfigR.AutoSize = true;
            this.GNLabelBOTAlarmConfigR.ImeMode = ImeMode.NoControl;
            this.GNLabelBOTAlarmConfigR.Location = new Point(201, 51);
            this.GNLabelBOTAlarmConfigR.Name = "GNLabelBOTAlarmConfigR";
            this.GNLabelBOTAlarmConfigR.Size = new Size(15, 13);
            this.GNLabelBOTAlarmConfigR.TabIndex = 233;
            this.GNLabelBOTAlarmConfigR.Text = "R";
            this.GNLabelBOTAlarmConfigR.Visible = false;
            // 
            // GNLabelBOTAlarmConfigG
            // 
            this.GNLabelBOTAlarmConfigG.AutoSize = true;
            this.GNLabelBOTAlarmConfigG.ImeMode = ImeMode.NoControl;
            this.GNLabelBOTAlarmConfigG.Location = new Point(252, 51);
            this.GNLabelBOTAlarmConfigG.Name = "GNLabelBOTAlarmConfigG";
            this.GNLabelBOTAlarmConfigG.Size = new Size(15, 13);
            this.GNLabelBOTAlarmConfigG.TabIndex = 234;
            this.GNLabelBOTAlarmConfigG.Text = "G";
            this.GNLabelBOTAlarmConfigG.Visible = false;
            // 
            // GNLabelBOTAlarmConfigB
            // 
            this.GNLabelBOTAlarmConfigB.AutoSize = true;
            this.GNLabelBOTAlarmConfigB.ImeMode = ImeMode.NoControl;
            this.GNLabelBOTAlarmConfigB.Location = new Point(301, 51);
            this.GNLabelBOTAlarmConfigB.Name = "GNLabelBOTAlarmConfigB";
            this.GNLabelBOTAlarmConfigB.Size = new Size(14, 13);
            this.GNLabelBOTAlarmConfigB.TabIndex = 235;
            this.GNLabelBOTAlarmConfigB.Text = "B";
            this.GNLabelBOTAlarmConfigB.Visible = false;
            // 
            // GNValueBOTAlarmConfigBlinkTime
            // 
            this.GNValueBOTAlarmConfigBlinkTime.BorderStyle = BorderStyle.None;
            this.GNValueBOTAlarmConfigBlinkTime.DecimalPlaces = 1;
            this.GNValueBOTAlarmConfigBlinkTime.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.GNValueBOTAlarmConfigBlinkTime.Location = new Point(267, 16);
            this.GNValueBOTAlarmConfigBlinkTime.Maximum = new decimal(new int[] { 255, 0, 0, 65536 });
            this.GNValueBOTAlarmConfigBlinkTime.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.GNValueBOTAlarmConfigBlinkTime.Name = "GNValueBOTAlarmConfigBlinkTime";
            this.GNValueBOTAlarmConfigBlinkTime.Size = new Size(38, 16);
            this.GNValueBOTAlarmConfigBlinkTime.TabIndex = 236;
            this.GNValueBOTAlarmConfigBlinkTime.UpDownAlign = LeftRightAlignment.Left;
            this.GNValueBOTAlarmConfigBlinkTime.Value = new decimal(new int[] { 255, 0, 0, 65536 });
            this.GNValueBOTAlarmConfigBlinkTime.Visible = false;
            // 
            // GNLabelBOTAlarmConfigBlinkTimeSeg
            // 
            this.GNLabelBOTAlarmConfigBlinkTimeSeg.AutoSize = true;
            this.GNLabelBOTAlarmConfigBlinkTimeSeg.ImeMode = ImeMode.NoControl;
            this.GNLabelBOTAlarmConfigBlinkTimeSeg.Location = new Point(309, 19);
            this.GNLabelBOTAlarmConfigBlinkTimeSeg.Name = "GNLabelBOTAlarmConfigBlinkTimeSeg";
            this.GNLabelBOTAlarmConfigBlinkTimeSeg.Size = new Size(26, 13);
            this.GNLabelBOTAlarmConfigBlinkTimeSeg.TabIndex = 237;
            this.GNLabelBOTAlarmConfigBlinkTimeSeg.Text = "Seg";
            this.GNLabelBOTAlarmConfigBlinkTimeSeg.Visible = false;
            // 
            // GNLabelBOTAlarmConfigRGBColor
            // 
            this.GNLabelBOTAlarmConfigRGBColor.AutoSize = true;
            this.GNLabelBOTAlarmConfigRGBColor.ImeMode = ImeMode.NoControl;
            this.GNLabelBOTAlarmConfigRGBColor.Location = new Point(20, 48);
            this.GNLabelBOTAlarmConfigRGBColor.Name = "GNLabelBOTAlarmConfigRGBColor";
            this.GNLabelBOTAlarmConfigRGBColor.Size = new Size(57, 13);
            this.GNLabelBOTAlarmConfigRGBColor.TabIndex = 268;
            this.GNLabelBOTAlarmConfigRGBColor.Text = "Color RGB";
            // 
            // GNLabelIRConfiguration
            // 
            this.GNLabelIRConfiguration.Controls.Add(this.GNLabelIRChannel);
            this.GNLabelIRConfiguration.Controls.Add(this.GNLabelIRBuzzer);
            this.GNLabelIRConfiguration.Controls.Add(this.GNcBIRChannelA);
            this.GNLabelIRConfiguration.Controls.Add(this.GNcBIRChannelB);
            this.GNLabelIRConfiguration.Controls.Add(this.GNcBIRBuzzON);
            this.GNLabelIRConfiguration.Controls.Add(this.GNcBIRBuzzOFF);
            this.GNLabelIRConfiguration.Location = new Point(12, 14);
            this.GNLabelIRConfiguration.Name = "GNLabelIRConfiguration";
            this.GNLabelIRConfiguration.Size = new Size(461, 74);
            this.GNLabelIRConfiguration.TabIndex = 280;
            this.GNLabelIRConfiguration.TabStop = false;
            this.GNLabelIRConfiguration.Text = "IRConfiguration";
            this.GNLabelIRConfiguration.MouseHover += new EventHandler(this.GNLabelIRConfiguration_MouseHover);
            // 
            // GNLabelIRChannel
            // 
            this.GNLabelIRChannel.AutoSize = true;
            this.GNLabelIRChannel.ImeMode = ImeMode.NoControl;
            this.GNLabelIRChannel.Location = new Point(23, 17);
            this.GNLabelIRChannel.Name = "GNLabelIRChannel";
            this.GNLabelIRChannel.Size = new Size(57, 13);
            this.GNLabelIRChannel.TabIndex = 45;
            this.GNLabelIRChannel.Text = "IRChannel";
            // 
            // GNLabelIRBuzzer
            // 
            this.GNLabelIRBuzzer.AutoSize = true;
            this.GNLabelIRBuzzer.ImeMode = ImeMode.NoControl;
            this.GNLabelIRBuzzer.Location = new Point(23, 42);
            this.GNLabelIRBuzzer.Name = "GNLabelIRBuzzer";
            this.GNLabelIRBuzzer.Size = new Size(50, 13);
            this.GNLabelIRBuzzer.TabIndex = 46;
            this.GNLabelIRBuzzer.Text = "IRBuzzer";
            // 
            // GNcBIRChannelA
            // 
            this.GNcBIRChannelA.AutoSize = true;
            this.GNcBIRChannelA.Checked = true;
            this.GNcBIRChannelA.CheckState = CheckState.Checked;
            this.GNcBIRChannelA.ImeMode = ImeMode.NoControl;
            this.GNcBIRChannelA.Location = new Point(174, 17);
            this.GNcBIRChannelA.Name = "GNcBIRChannelA";
            this.GNcBIRChannelA.Size = new Size(60, 17);
            this.GNcBIRChannelA.TabIndex = 106;
            this.GNcBIRChannelA.Text = "CanalA";
            this.GNcBIRChannelA.UseVisualStyleBackColor = true;
            this.GNcBIRChannelA.Visible = false;
            this.GNcBIRChannelA.Click += new EventHandler(this.GNcBIRChannelA_Click);
            // 
            // GNcBIRChannelB
            // 
            this.GNcBIRChannelB.AutoSize = true;
            this.GNcBIRChannelB.ImeMode = ImeMode.NoControl;
            this.GNcBIRChannelB.Location = new Point(239, 17);
            this.GNcBIRChannelB.Name = "GNcBIRChannelB";
            this.GNcBIRChannelB.Size = new Size(60, 17);
            this.GNcBIRChannelB.TabIndex = 107;
            this.GNcBIRChannelB.Text = "CanalB";
            this.GNcBIRChannelB.UseVisualStyleBackColor = true;
            this.GNcBIRChannelB.Visible = false;
            this.GNcBIRChannelB.Click += new EventHandler(this.GNcBIRChannelB_Click);
            // 
            // GNcBIRBuzzON
            // 
            this.GNcBIRBuzzON.AutoSize = true;
            this.GNcBIRBuzzON.Checked = true;
            this.GNcBIRBuzzON.CheckState = CheckState.Checked;
            this.GNcBIRBuzzON.ImeMode = ImeMode.NoControl;
            this.GNcBIRBuzzON.Location = new Point(174, 41);
            this.GNcBIRBuzzON.Name = "GNcBIRBuzzON";
            this.GNcBIRBuzzON.Size = new Size(65, 17);
            this.GNcBIRBuzzON.TabIndex = 108;
            this.GNcBIRBuzzON.Text = "BuzzON";
            this.GNcBIRBuzzON.UseVisualStyleBackColor = true;
            this.GNcBIRBuzzON.Visible = false;
            this.GNcBIRBuzzON.Click += new EventHandler(this.GNcBIRBuzzON_Click);
            // 
            // GNcBIRBuzzOFF
            // 
            this.GNcBIRBuzzOFF.AutoSize = true;
            this.GNcBIRBuzzOFF.ImeMode = ImeMode.NoControl;
            this.GNcBIRBuzzOFF.Location = new Point(239, 41);
            this.GNcBIRBuzzOFF.Name = "GNcBIRBuzzOFF";
            this.GNcBIRBuzzOFF.Size = new Size(69, 17);
            this.GNcBIRBuzzOFF.TabIndex = 109;
            this.GNcBIRBuzzOFF.Text = "BuzzOFF";
            this.GNcBIRBuzzOFF.UseVisualStyleBackColor = true;
            this.GNcBIRBuzzOFF.Visible = false;
            this.GNcBIRBuzzOFF.Click += new EventHandler(this.GNcBIRBuzzOFF_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ImeMode = ImeMode.NoControl;
            this.label3.Location = new Point(159, 171);
            this.label3.Name = "label3";
            this.label3.Size = new Size(295, 13);
            this.label3.TabIndex = 274;
            this.label3.Text = "________________________________________________";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // GenNode
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.PanelGN);
            this.Name = "GenNode";
            this.Size = new Size(500, 650);
            this.PanelGN.ResumeLayout(false);
            this.PanelGN.PerformLayout();
            this.GNLabelLockConfig.ResumeLayout(false);
            this.GNLabelLockConfig.PerformLayout();
            this.GNLabelBOTNightEXavingConfig.ResumeLayout(false);
            this.GNLabelBOTNightEXavingConfig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueNightSceneSceneNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueNightTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueESavingSceneSceneNumber)).EndInit();
            this.GNLabelBOTFeedBackConfig.ResumeLayout(false);
            this.GNLabelBOTFeedBackConfig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueBOTFeedBackConfigNORMALValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueBOTFeedBackConfigNIGHTValue)).EndInit();
            this.GNLabelBOTUARTConfig.ResumeLayout(false);
            this.GNLabelBOTUARTConfig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueBOTUARTConfigItemAssociatedR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueBOTUARTConfigItemAssociatedG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueBOTUARTConfigItemAssociatedB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueBOTUARTConfigItemAssociatedTime)).EndInit();
            this.GNLabelBOTAlarmConfig.ResumeLayout(false);
            this.GNLabelBOTAlarmConfig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueBOTAlarmConfigR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueBOTAlarmConfigG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueBOTAlarmConfigB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GNValueBOTAlarmConfigBlinkTime)).EndInit();
            this.GNLabelIRConfiguration.ResumeLayout(false);
            this.GNLabelIRConfiguration.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
