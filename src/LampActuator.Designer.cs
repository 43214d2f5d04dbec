using System;

namespace PRINOMEX.MaxLon
{
	public partial class LampActuator : System.Windows.Forms.UserControl
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();

			this.PanelLampActuator = new System.Windows.Forms.Panel();
			this.SLAPanelENUMValues = new System.Windows.Forms.Panel();
			this.SLANumericValScen1 = new System.Windows.Forms.ComboBox();
			this.SLANumericValScen2 = new System.Windows.Forms.ComboBox();
			this.SLANumericValScen3 = new System.Windows.Forms.ComboBox();
			this.SLANumericValScen4 = new System.Windows.Forms.ComboBox();
			this.SLANumericValScen5 = new System.Windows.Forms.ComboBox();
			this.SLANumericValScen6 = new System.Windows.Forms.ComboBox();
			this.SLALabelValueScen1 = new System.Windows.Forms.Label();
			this.SLALabelBScen1 = new System.Windows.Forms.Label();
			this.SLALabelGScen1 = new System.Windows.Forms.Label();
			this.SLALabelRScen1 = new System.Windows.Forms.Label();
			this.SLANumericBScen1 = new System.Windows.Forms.NumericUpDown();
			this.SLANumericGScen1 = new System.Windows.Forms.NumericUpDown();
			this.SLANumericRScen1 = new System.Windows.Forms.NumericUpDown();
			this.SLALabelValueScen2 = new System.Windows.Forms.Label();
			this.SLALabelBScen2 = new System.Windows.Forms.Label();
			this.SLALabelGScen2 = new System.Windows.Forms.Label();
			this.SLALabelRScen2 = new System.Windows.Forms.Label();
			this.SLANumericBScen2 = new System.Windows.Forms.NumericUpDown();
			this.SLANumericGScen2 = new System.Windows.Forms.NumericUpDown();
			this.SLANumericRScen2 = new System.Windows.Forms.NumericUpDown();
			this.SLALabelValueScen3 = new System.Windows.Forms.Label();
			this.SLALabelBScen3 = new System.Windows.Forms.Label();
			this.SLALabelGScen3 = new System.Windows.Forms.Label();
			this.SLALabelRScen3 = new System.Windows.Forms.Label();
			this.SLANumericBScen3 = new System.Windows.Forms.NumericUpDown();
			this.SLANumericGScen3 = new System.Windows.Forms.NumericUpDown();
			this.SLANumericRScen3 = new System.Windows.Forms.NumericUpDown();
			this.SLALabelValueScen4 = new System.Windows.Forms.Label();
			this.SLALabelBScen4 = new System.Windows.Forms.Label();
			this.SLALabelGScen4 = new System.Windows.Forms.Label();
			this.SLALabelRScen4 = new System.Windows.Forms.Label();
			this.SLANumericBScen4 = new System.Windows.Forms.NumericUpDown();
			this.SLANumericGScen4 = new System.Windows.Forms.NumericUpDown();
			this.SLANumericRScen4 = new System.Windows.Forms.NumericUpDown();
			this.SLALabelValueScen5 = new System.Windows.Forms.Label();
			this.SLALabelBScen5 = new System.Windows.Forms.Label();
			this.SLALabelGScen5 = new System.Windows.Forms.Label();
			this.SLALabelRScen5 = new System.Windows.Forms.Label();
			this.SLANumericBScen5 = new System.Windows.Forms.NumericUpDown();
			this.SLANumericGScen5 = new System.Windows.Forms.NumericUpDown();
			this.SLANumericRScen5 = new System.Windows.Forms.NumericUpDown();
			this.SLALabelValueScen6 = new System.Windows.Forms.Label();
			this.SLALabelBScen6 = new System.Windows.Forms.Label();
			this.SLALabelGScen6 = new System.Windows.Forms.Label();
			this.SLALabelRScen6 = new System.Windows.Forms.Label();
			this.SLANumericBScen6 = new System.Windows.Forms.NumericUpDown();
			this.SLANumericGScen6 = new System.Windows.Forms.NumericUpDown();
			this.SLANumericRScen6 = new System.Windows.Forms.NumericUpDown();
			this.SLALabelENUMValues = new System.Windows.Forms.Label();
			this.SLALabelNvMinRnge = new System.Windows.Forms.Label();
			this.SLALabelNvMaxRnge = new System.Windows.Forms.Label();
			this.SLAValueNvMinRnge = new System.Windows.Forms.TextBox();
			this.SLAValueNvMaxRnge = new System.Windows.Forms.TextBox();
			this.SLAValueNvType = new System.Windows.Forms.ComboBox();
			this.SLALabelNvCHType = new System.Windows.Forms.Label();
			this.SLALabelBMin = new System.Windows.Forms.Label();
			this.SLALabelGMin = new System.Windows.Forms.Label();
			this.SLALabelRMin = new System.Windows.Forms.Label();
			this.SLAValueBMin = new System.Windows.Forms.NumericUpDown();
			this.SLAValueGMin = new System.Windows.Forms.NumericUpDown();
			this.SLAValueRMin = new System.Windows.Forms.NumericUpDown();
			this.SLALabelRGBMin = new System.Windows.Forms.Label();
			this.SLALabelBMax = new System.Windows.Forms.Label();
			this.SLALabelGMax = new System.Windows.Forms.Label();
			this.SLALabelRMax = new System.Windows.Forms.Label();
			this.SLAValueBMax = new System.Windows.Forms.NumericUpDown();
			this.SLAValueGMax = new System.Windows.Forms.NumericUpDown();
			this.SLAValueRMax = new System.Windows.Forms.NumericUpDown();
			this.SLALabelRGBMax = new System.Windows.Forms.Label();
			this.SLAValueShown = new System.Windows.Forms.ComboBox();
			this.SLALabelValueShown = new System.Windows.Forms.Label();
			this.SLABotonLightScenesRGB = new System.Windows.Forms.Button();
			this.SLASegFeedbackDly = new System.Windows.Forms.Label();
			this.SLALabelFeedbackDly = new System.Windows.Forms.Label();
			this.SLAValueFeedbackDly = new System.Windows.Forms.NumericUpDown();
			this.SLAValuePowerOffVal2 = new System.Windows.Forms.NumericUpDown();
			this.SLAFirstChannel = new System.Windows.Forms.NumericUpDown();
			this.SLAValuePowerOffVal1 = new System.Windows.Forms.NumericUpDown();
			this.SLALabelFirtsChannel = new System.Windows.Forms.Label();
			this.SLALabelPowerOffVal = new System.Windows.Forms.Label();
			this.SLABotonLightScenes = new System.Windows.Forms.Button();
			this.SLALabelLightScenes = new System.Windows.Forms.Label();
			this.SLALabelRestartAutoOff = new System.Windows.Forms.Label();
			this.SLAChkRestartAutoOff = new System.Windows.Forms.CheckBox();
			this.SLASegOffDelay = new System.Windows.Forms.Label();
			this.SLALabelOffDelay = new System.Windows.Forms.Label();
			this.SLAValueOffDelay = new System.Windows.Forms.NumericUpDown();
			this.SLASegOnDelay = new System.Windows.Forms.Label();
			this.SLALabelOnDelay = new System.Windows.Forms.Label();
			this.SLAValueOnDelay = new System.Windows.Forms.NumericUpDown();
			this.SLALabelSceneNmbr = new System.Windows.Forms.Label();
			this.SLASceneNmbr = new System.Windows.Forms.NumericUpDown();
			this.SLAChkGroup3 = new System.Windows.Forms.CheckBox();
			this.SLAChkGroup2 = new System.Windows.Forms.CheckBox();
			this.SLAChkGroup1 = new System.Windows.Forms.CheckBox();
			this.SLALabelGroup = new System.Windows.Forms.Label();
			this.SLAValueDimmerMap4 = new System.Windows.Forms.NumericUpDown();
			this.SLAValueDimmerMap3 = new System.Windows.Forms.NumericUpDown();
			this.SLAValueDimmerMap2 = new System.Windows.Forms.NumericUpDown();
			this.SLAValueDimmerMap1 = new System.Windows.Forms.NumericUpDown();
			this.SLALabelDimmerMap = new System.Windows.Forms.Label();
			this.SLALabelIncreaseOnOff = new System.Windows.Forms.Label();
			this.SLAChkIncreaseOnOff = new System.Windows.Forms.CheckBox();
			this.SLALabelBreakAutoOff = new System.Windows.Forms.Label();
			this.SLAChkBreakAutoOff = new System.Windows.Forms.CheckBox();
			this.SLASegAutoOffTime = new System.Windows.Forms.Label();
			this.SLALabelAutoOffTime = new System.Windows.Forms.Label();
			this.SLAValueAutoOffTime = new System.Windows.Forms.NumericUpDown();
			this.SLALabelManualAllowed = new System.Windows.Forms.Label();
			this.SLAChkManualallowed = new System.Windows.Forms.CheckBox();
			this.SLASegGrDelayTime = new System.Windows.Forms.Label();
			this.SLAPCENTMinOut = new System.Windows.Forms.Label();
			this.SLASegDimTime = new System.Windows.Forms.Label();
			this.SLAsegBlinkConfig = new System.Windows.Forms.Label();
			this.SLAValue2DefValue = new System.Windows.Forms.ComboBox();
			this.SLADefValue1 = new System.Windows.Forms.NumericUpDown();
			this.SLAValue1BlinkConfig = new System.Windows.Forms.ComboBox();
			this.SLALabelDefValue = new System.Windows.Forms.Label();
			this.SLALabelGrDelayTime = new System.Windows.Forms.Label();
			this.SLAValue2BlinkConfig = new System.Windows.Forms.NumericUpDown();
			this.SLAValueGrDelayTime = new System.Windows.Forms.NumericUpDown();
			this.SLALabelDimTime = new System.Windows.Forms.Label();
			this.SLAValue2DimTime = new System.Windows.Forms.NumericUpDown();
			this.SLALabelBlinkConfig = new System.Windows.Forms.Label();
			this.SLALabelMinOut = new System.Windows.Forms.Label();
			this.SLAValueMinOut = new System.Windows.Forms.NumericUpDown();
			this.toolTipLampAct = new System.Windows.Forms.ToolTip(this.components);

			this.PanelLampActuator.SuspendLayout();
			this.SLAPanelENUMValues.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericBScen1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericGScen1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericRScen1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericBScen2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericGScen2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericRScen2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericBScen3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericGScen3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericRScen3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericBScen4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericGScen4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericRScen4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericBScen5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericGScen5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericRScen5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericBScen6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericGScen6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericRScen6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueBMin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueGMin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueRMin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueBMax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueGMax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueRMax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueFeedbackDly)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValuePowerOffVal2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAFirstChannel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValuePowerOffVal1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueOffDelay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueOnDelay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLASceneNmbr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueDimmerMap4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueDimmerMap3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueDimmerMap2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueDimmerMap1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueAutoOffTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLADefValue1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValue2BlinkConfig)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueGrDelayTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValue2DimTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueMinOut)).BeginInit();
			this.SuspendLayout();
// 
// PanelLampActuator
// 
			this.PanelLampActuator.Controls.Add(this.SLAPanelENUMValues);
			this.PanelLampActuator.Controls.Add(this.SLALabelENUMValues);
			this.PanelLampActuator.Controls.Add(this.SLALabelNvMinRnge);
			this.PanelLampActuator.Controls.Add(this.SLALabelNvMaxRnge);
			this.PanelLampActuator.Controls.Add(this.SLAValueNvMinRnge);
			this.PanelLampActuator.Controls.Add(this.SLAValueNvMaxRnge);
			this.PanelLampActuator.Controls.Add(this.SLAValueNvType);
			this.PanelLampActuator.Controls.Add(this.SLALabelNvCHType);
			this.PanelLampActuator.Controls.Add(this.SLALabelBMin);
			this.PanelLampActuator.Controls.Add(this.SLALabelGMin);
			this.PanelLampActuator.Controls.Add(this.SLALabelRMin);
			this.PanelLampActuator.Controls.Add(this.SLAValueBMin);
			this.PanelLampActuator.Controls.Add(this.SLAValueGMin);
			this.PanelLampActuator.Controls.Add(this.SLAValueRMin);
			this.PanelLampActuator.Controls.Add(this.SLALabelRGBMin);
			this.PanelLampActuator.Controls.Add(this.SLALabelBMax);
			this.PanelLampActuator.Controls.Add(this.SLALabelGMax);
			this.PanelLampActuator.Controls.Add(this.SLALabelRMax);
			this.PanelLampActuator.Controls.Add(this.SLAValueBMax);
			this.PanelLampActuator.Controls.Add(this.SLAValueGMax);
			this.PanelLampActuator.Controls.Add(this.SLAValueRMax);
			this.PanelLampActuator.Controls.Add(this.SLALabelRGBMax);
			this.PanelLampActuator.Controls.Add(this.SLAValueShown);
			this.PanelLampActuator.Controls.Add(this.SLALabelValueShown);
			this.PanelLampActuator.Controls.Add(this.SLABotonLightScenesRGB);
			this.PanelLampActuator.Controls.Add(this.SLASegFeedbackDly);
			this.PanelLampActuator.Controls.Add(this.SLALabelFeedbackDly);
			this.PanelLampActuator.Controls.Add(this.SLAValueFeedbackDly);
			this.PanelLampActuator.Controls.Add(this.SLAValuePowerOffVal2);
			this.PanelLampActuator.Controls.Add(this.SLAFirstChannel);
			this.PanelLampActuator.Controls.Add(this.SLAValuePowerOffVal1);
			this.PanelLampActuator.Controls.Add(this.SLALabelFirtsChannel);
			this.PanelLampActuator.Controls.Add(this.SLALabelPowerOffVal);
			this.PanelLampActuator.Controls.Add(this.SLABotonLightScenes);
			this.PanelLampActuator.Controls.Add(this.SLALabelLightScenes);
			this.PanelLampActuator.Controls.Add(this.SLALabelRestartAutoOff);
			this.PanelLampActuator.Controls.Add(this.SLAChkRestartAutoOff);
			this.PanelLampActuator.Controls.Add(this.SLASegOffDelay);
			this.PanelLampActuator.Controls.Add(this.SLALabelOffDelay);
			this.PanelLampActuator.Controls.Add(this.SLAValueOffDelay);
			this.PanelLampActuator.Controls.Add(this.SLASegOnDelay);
			this.PanelLampActuator.Controls.Add(this.SLALabelOnDelay);
			this.PanelLampActuator.Controls.Add(this.SLAValueOnDelay);
			this.PanelLampActuator.Controls.Add(this.SLALabelSceneNmbr);
			this.PanelLampActuator.Controls.Add(this.SLASceneNmbr);
			this.PanelLampActuator.Controls.Add(this.SLAChkGroup3);
			this.PanelLampActuator.Controls.Add(this.SLAChkGroup2);
			this.PanelLampActuator.Controls.Add(this.SLAChkGroup1);
			this.PanelLampActuator.Controls.Add(this.SLALabelGroup);
			this.PanelLampActuator.Controls.Add(this.SLAValueDimmerMap4);
			this.PanelLampActuator.Controls.Add(this.SLAValueDimmerMap3);
			this.PanelLampActuator.Controls.Add(this.SLAValueDimmerMap2);
			this.PanelLampActuator.Controls.Add(this.SLAValueDimmerMap1);
			this.PanelLampActuator.Controls.Add(this.SLALabelDimmerMap);
			this.PanelLampActuator.Controls.Add(this.SLALabelIncreaseOnOff);
			this.PanelLampActuator.Controls.Add(this.SLAChkIncreaseOnOff);
			this.PanelLampActuator.Controls.Add(this.SLALabelBreakAutoOff);
			this.PanelLampActuator.Controls.Add(this.SLAChkBreakAutoOff);
			this.PanelLampActuator.Controls.Add(this.SLASegAutoOffTime);
			this.PanelLampActuator.Controls.Add(this.SLALabelAutoOffTime);
			this.PanelLampActuator.Controls.Add(this.SLAValueAutoOffTime);
			this.PanelLampActuator.Controls.Add(this.SLALabelManualAllowed);
			this.PanelLampActuator.Controls.Add(this.SLAChkManualallowed);
			this.PanelLampActuator.Controls.Add(this.SLASegGrDelayTime);
			this.PanelLampActuator.Controls.Add(this.SLAPCENTMinOut);
			this.PanelLampActuator.Controls.Add(this.SLASegDimTime);
			this.PanelLampActuator.Controls.Add(this.SLAsegBlinkConfig);
			this.PanelLampActuator.Controls.Add(this.SLAValue2DefValue);
			this.PanelLampActuator.Controls.Add(this.SLADefValue1);
			this.PanelLampActuator.Controls.Add(this.SLAValue1BlinkConfig);
			this.PanelLampActuator.Controls.Add(this.SLALabelDefValue);
			this.PanelLampActuator.Controls.Add(this.SLALabelGrDelayTime);
			this.PanelLampActuator.Controls.Add(this.SLAValue2BlinkConfig);
			this.PanelLampActuator.Controls.Add(this.SLAValueGrDelayTime);
			this.PanelLampActuator.Controls.Add(this.SLALabelDimTime);
			this.PanelLampActuator.Controls.Add(this.SLAValue2DimTime);
			this.PanelLampActuator.Controls.Add(this.SLALabelBlinkConfig);
			this.PanelLampActuator.Controls.Add(this.SLALabelMinOut);
			this.PanelLampActuator.Controls.Add(this.SLAValueMinOut);
			this.PanelLampActuator.Location = new System.Drawing.Point(3, 3);
			this.PanelLampActuator.Name = "PanelLampActuator";
			this.PanelLampActuator.Size = new System.Drawing.Size(494, 644);
			this.PanelLampActuator.TabIndex = 29;
// 
// SLAPanelENUMValues
// 
			this.SLAPanelENUMValues.Controls.Add(this.SLANumericValScen6);
			this.SLAPanelENUMValues.Controls.Add(this.SLANumericValScen5);
			this.SLAPanelENUMValues.Controls.Add(this.SLANumericValScen4);
			this.SLAPanelENUMValues.Controls.Add(this.SLANumericValScen3);
			this.SLAPanelENUMValues.Controls.Add(this.SLANumericValScen2);
			this.SLAPanelENUMValues.Controls.Add(this.SLANumericValScen1);
			this.SLAPanelENUMValues.Controls.Add(this.SLALabelValueScen6);
			this.SLAPanelENUMValues.Controls.Add(this.SLALabelBScen6);
			this.SLAPanelENUMValues.Controls.Add(this.SLALabelGScen6);
			this.SLAPanelENUMValues.Controls.Add(this.SLALabelRScen6);
			this.SLAPanelENUMValues.Controls.Add(this.SLANumericBScen6);
			this.SLAPanelENUMValues.Controls.Add(this.SLANumericGScen6);
			this.SLAPanelENUMValues.Controls.Add(this.SLANumericRScen6);
			this.SLAPanelENUMValues.Controls.Add(this.SLALabelValueScen5);
			this.SLAPanelENUMValues.Controls.Add(this.SLALabelBScen5);
			this.SLAPanelENUMValues.Controls.Add(this.SLALabelGScen5);
			this.SLAPanelENUMValues.Controls.Add(this.SLALabelRScen5);
			this.SLAPanelENUMValues.Controls.Add(this.SLANumericBScen5);
			this.SLAPanelENUMValues.Controls.Add(this.SLANumericGScen5);
			this.SLAPanelENUMValues.Controls.Add(this.SLANumericRScen5);
			this.SLAPanelENUMValues.Controls.Add(this.SLALabelValueScen4);
			this.SLAPanelENUMValues.Controls.Add(this.SLALabelBScen4);
			this.SLAPanelENUMValues.Controls.Add(this.SLALabelGScen4);
			this.SLAPanelENUMValues.Controls.Add(this.SLALabelRScen4);
			this.SLAPanelENUMValues.Controls.Add(this.SLANumericBScen4);
			this.SLAPanelENUMValues.Controls.Add(this.SLANumericGScen4);
			this.SLAPanelENUMValues.Controls.Add(this.SLANumericRScen4);
			this.SLAPanelENUMValues.Controls.Add(this.SLALabelValueScen3);
			this.SLAPanelENUMValues.Controls.Add(this.SLALabelBScen3);
			this.SLAPanelENUMValues.Controls.Add(this.SLALabelGScen3);
			this.SLAPanelENUMValues.Controls.Add(this.SLALabelRScen3);
			this.SLAPanelENUMValues.Controls.Add(this.SLANumericBScen3);
			this.SLAPanelENUMValues.Controls.Add(this.SLANumericGScen3);
			this.SLAPanelENUMValues.Controls.Add(this.SLANumericRScen3);
			this.SLAPanelENUMValues.Controls.Add(this.SLALabelValueScen2);
			this.SLAPanelENUMValues.Controls.Add(this.SLALabelBScen2);
			this.SLAPanelENUMValues.Controls.Add(this.SLALabelGScen2);
			this.SLAPanelENUMValues.Controls.Add(this.SLALabelRScen2);
			this.SLAPanelENUMValues.Controls.Add(this.SLANumericBScen2);
			this.SLAPanelENUMValues.Controls.Add(this.SLANumericGScen2);
			this.SLAPanelENUMValues.Controls.Add(this.SLANumericRScen2);
			this.SLAPanelENUMValues.Controls.Add(this.SLALabelValueScen1);
			this.SLAPanelENUMValues.Controls.Add(this.SLALabelBScen1);
			this.SLAPanelENUMValues.Controls.Add(this.SLALabelGScen1);
			this.SLAPanelENUMValues.Controls.Add(this.SLALabelRScen1);
			this.SLAPanelENUMValues.Controls.Add(this.SLANumericBScen1);
			this.SLAPanelENUMValues.Controls.Add(this.SLANumericGScen1);
			this.SLAPanelENUMValues.Controls.Add(this.SLANumericRScen1);
			this.SLAPanelENUMValues.Location = new System.Drawing.Point(144, 575);
			this.SLAPanelENUMValues.Name = "SLAPanelENUMValues";
			this.SLAPanelENUMValues.Size = new System.Drawing.Size(347, 132);
			this.SLAPanelENUMValues.TabIndex = 229;
// 
// SLANumericValScen1
// 
			this.SLANumericValScen1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.SLANumericValScen1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SLANumericValScen1.FormattingEnabled = true;
			this.SLANumericValScen1.Items.AddRange(new object[] {
            "BC_ENABLEBLINK",
            "BC_DISABLEBLINK"});
			this.SLANumericValScen1.Location = new System.Drawing.Point(3, 4);
			this.SLANumericValScen1.Name = "SLANumericValScen1";
			this.SLANumericValScen1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLANumericValScen1.Size = new System.Drawing.Size(103, 21);
			this.SLANumericValScen1.TabIndex = 245;
			this.SLANumericValScen1.Visible = false;
// 
// SLANumericValScen2
// 
			this.SLANumericValScen2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.SLANumericValScen2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SLANumericValScen2.FormattingEnabled = true;
			this.SLANumericValScen2.Items.AddRange(new object[] {
            "BC_ENABLEBLINK",
            "BC_DISABLEBLINK"});
			this.SLANumericValScen2.Location = new System.Drawing.Point(3, 25);
			this.SLANumericValScen2.Name = "SLANumericValScen2";
			this.SLANumericValScen2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLANumericValScen2.Size = new System.Drawing.Size(103, 21);
			this.SLANumericValScen2.TabIndex = 246;
			this.SLANumericValScen2.Visible = false;
// 
// SLANumericValScen3
// 
			this.SLANumericValScen3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.SLANumericValScen3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SLANumericValScen3.FormattingEnabled = true;
			this.SLANumericValScen3.Items.AddRange(new object[] {
            "BC_ENABLEBLINK",
            "BC_DISABLEBLINK"});
			this.SLANumericValScen3.Location = new System.Drawing.Point(3, 43);
			this.SLANumericValScen3.Name = "SLANumericValScen3";
			this.SLANumericValScen3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLANumericValScen3.Size = new System.Drawing.Size(103, 21);
			this.SLANumericValScen3.TabIndex = 247;
			this.SLANumericValScen3.Visible = false;
// 
// SLANumericValScen4
// 
			this.SLANumericValScen4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.SLANumericValScen4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SLANumericValScen4.FormattingEnabled = true;
			this.SLANumericValScen4.Items.AddRange(new object[] {
            "BC_ENABLEBLINK",
            "BC_DISABLEBLINK"});
			this.SLANumericValScen4.Location = new System.Drawing.Point(3, 64);
			this.SLANumericValScen4.Name = "SLANumericValScen4";
			this.SLANumericValScen4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLANumericValScen4.Size = new System.Drawing.Size(103, 21);
			this.SLANumericValScen4.TabIndex = 248;
			this.SLANumericValScen4.Visible = false;
// 
// SLANumericValScen5
// 
			this.SLANumericValScen5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.SLANumericValScen5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SLANumericValScen5.FormattingEnabled = true;
			this.SLANumericValScen5.Items.AddRange(new object[] {
            "BC_ENABLEBLINK",
            "BC_DISABLEBLINK"});
			this.SLANumericValScen5.Location = new System.Drawing.Point(3, 85);
			this.SLANumericValScen5.Name = "SLANumericValScen5";
			this.SLANumericValScen5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLANumericValScen5.Size = new System.Drawing.Size(103, 21);
			this.SLANumericValScen5.TabIndex = 249;
			this.SLANumericValScen5.Visible = false;
// 
// SLANumericValScen6
// 
			this.SLANumericValScen6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.SLANumericValScen6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SLANumericValScen6.FormattingEnabled = true;
			this.SLANumericValScen6.Items.AddRange(new object[] {
            "BC_ENABLEBLINK",
            "BC_DISABLEBLINK"});
			this.SLANumericValScen6.Location = new System.Drawing.Point(3, 106);
			this.SLANumericValScen6.Name = "SLANumericValScen6";
			this.SLANumericValScen6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLANumericValScen6.Size = new System.Drawing.Size(103, 21);
			this.SLANumericValScen6.TabIndex = 250;
			this.SLANumericValScen6.Visible = false;
// 
// SLALabelValueScen1
// 
			this.SLALabelValueScen1.AutoSize = true;
			this.SLALabelValueScen1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelValueScen1.Location = new System.Drawing.Point(107, 7);
			this.SLALabelValueScen1.Name = "SLALabelValueScen1";
			this.SLALabelValueScen1.Size = new System.Drawing.Size(62, 13);
			this.SLALabelValueScen1.TabIndex = 204;
			this.SLALabelValueScen1.Text = "Número Es.";
// 
// SLALabelBScen1
// 
			this.SLALabelBScen1.AutoSize = true;
			this.SLALabelBScen1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelBScen1.Location = new System.Drawing.Point(331, 7);
			this.SLALabelBScen1.Name = "SLALabelBScen1";
			this.SLALabelBScen1.Size = new System.Drawing.Size(14, 13);
			this.SLALabelBScen1.TabIndex = 202;
			this.SLALabelBScen1.Text = "B";
// 
// SLALabelGScen1
// 
			this.SLALabelGScen1.AutoSize = true;
			this.SLALabelGScen1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelGScen1.Location = new System.Drawing.Point(272, 7);
			this.SLALabelGScen1.Name = "SLALabelGScen1";
			this.SLALabelGScen1.Size = new System.Drawing.Size(15, 13);
			this.SLALabelGScen1.TabIndex = 201;
			this.SLALabelGScen1.Text = "G";
// 
// SLALabelRScen1
// 
			this.SLALabelRScen1.AutoSize = true;
			this.SLALabelRScen1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelRScen1.Location = new System.Drawing.Point(214, 7);
			this.SLALabelRScen1.Name = "SLALabelRScen1";
			this.SLALabelRScen1.Size = new System.Drawing.Size(15, 13);
			this.SLALabelRScen1.TabIndex = 200;
			this.SLALabelRScen1.Text = "R";
// 
// SLANumericBScen1
// 
			this.SLANumericBScen1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLANumericBScen1.Location = new System.Drawing.Point(289, 5);
			this.SLANumericBScen1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.SLANumericBScen1.Name = "SLANumericBScen1";
			this.SLANumericBScen1.Size = new System.Drawing.Size(40, 16);
			this.SLANumericBScen1.TabIndex = 199;
			this.SLANumericBScen1.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLANumericBScen1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
// 
// SLANumericGScen1
// 
			this.SLANumericGScen1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLANumericGScen1.Location = new System.Drawing.Point(232, 5);
			this.SLANumericGScen1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.SLANumericGScen1.Name = "SLANumericGScen1";
			this.SLANumericGScen1.Size = new System.Drawing.Size(40, 16);
			this.SLANumericGScen1.TabIndex = 198;
			this.SLANumericGScen1.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLANumericGScen1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
// 
// SLANumericRScen1
// 
			this.SLANumericRScen1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLANumericRScen1.Location = new System.Drawing.Point(176, 5);
			this.SLANumericRScen1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.SLANumericRScen1.Name = "SLANumericRScen1";
			this.SLANumericRScen1.Size = new System.Drawing.Size(40, 16);
			this.SLANumericRScen1.TabIndex = 197;
			this.SLANumericRScen1.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLANumericRScen1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
// 
// SLALabelValueScen2
// 
			this.SLALabelValueScen2.AutoSize = true;
			this.SLALabelValueScen2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelValueScen2.Location = new System.Drawing.Point(107, 28);
			this.SLALabelValueScen2.Name = "SLALabelValueScen2";
			this.SLALabelValueScen2.Size = new System.Drawing.Size(15, 13);
			this.SLALabelValueScen2.TabIndex = 212;
			this.SLALabelValueScen2.Text = "R";
// 
// SLALabelBScen2
// 
			this.SLALabelBScen2.AutoSize = true;
			this.SLALabelBScen2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelBScen2.Location = new System.Drawing.Point(331, 28);
			this.SLALabelBScen2.Name = "SLALabelBScen2";
			this.SLALabelBScen2.Size = new System.Drawing.Size(14, 13);
			this.SLALabelBScen2.TabIndex = 210;
			this.SLALabelBScen2.Text = "B";
// 
// SLALabelGScen2
// 
			this.SLALabelGScen2.AutoSize = true;
			this.SLALabelGScen2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelGScen2.Location = new System.Drawing.Point(272, 28);
			this.SLALabelGScen2.Name = "SLALabelGScen2";
			this.SLALabelGScen2.Size = new System.Drawing.Size(15, 13);
			this.SLALabelGScen2.TabIndex = 209;
			this.SLALabelGScen2.Text = "G";
// 
// SLALabelRScen2
// 
			this.SLALabelRScen2.AutoSize = true;
			this.SLALabelRScen2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelRScen2.Location = new System.Drawing.Point(214, 28);
			this.SLALabelRScen2.Name = "SLALabelRScen2";
			this.SLALabelRScen2.Size = new System.Drawing.Size(15, 13);
			this.SLALabelRScen2.TabIndex = 208;
			this.SLALabelRScen2.Text = "R";
// 
// SLANumericBScen2
// 
			this.SLANumericBScen2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLANumericBScen2.Location = new System.Drawing.Point(289, 26);
			this.SLANumericBScen2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.SLANumericBScen2.Name = "SLANumericBScen2";
			this.SLANumericBScen2.Size = new System.Drawing.Size(40, 16);
			this.SLANumericBScen2.TabIndex = 207;
			this.SLANumericBScen2.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLANumericBScen2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
// 
// SLANumericGScen2
// 
			this.SLANumericGScen2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLANumericGScen2.Location = new System.Drawing.Point(232, 26);
			this.SLANumericGScen2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.SLANumericGScen2.Name = "SLANumericGScen2";
			this.SLANumericGScen2.Size = new System.Drawing.Size(40, 16);
			this.SLANumericGScen2.TabIndex = 206;
			this.SLANumericGScen2.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLANumericGScen2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
// 
// SLANumericRScen2
// 
			this.SLANumericRScen2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLANumericRScen2.Location = new System.Drawing.Point(176, 26);
			this.SLANumericRScen2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.SLANumericRScen2.Name = "SLANumericRScen2";
			this.SLANumericRScen2.Size = new System.Drawing.Size(40, 16);
			this.SLANumericRScen2.TabIndex = 205;
			this.SLANumericRScen2.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLANumericRScen2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
// 
// SLALabelValueScen3
// 
			this.SLALabelValueScen3.AutoSize = true;
			this.SLALabelValueScen3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelValueScen3.Location = new System.Drawing.Point(107, 49);
			this.SLALabelValueScen3.Name = "SLALabelValueScen3";
			this.SLALabelValueScen3.Size = new System.Drawing.Size(15, 13);
			this.SLALabelValueScen3.TabIndex = 220;
			this.SLALabelValueScen3.Text = "R";
// 
// SLALabelBScen3
// 
			this.SLALabelBScen3.AutoSize = true;
			this.SLALabelBScen3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelBScen3.Location = new System.Drawing.Point(331, 49);
			this.SLALabelBScen3.Name = "SLALabelBScen3";
			this.SLALabelBScen3.Size = new System.Drawing.Size(14, 13);
			this.SLALabelBScen3.TabIndex = 218;
			this.SLALabelBScen3.Text = "B";
// 
// SLALabelGScen3
// 
			this.SLALabelGScen3.AutoSize = true;
			this.SLALabelGScen3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelGScen3.Location = new System.Drawing.Point(272, 49);
			this.SLALabelGScen3.Name = "SLALabelGScen3";
			this.SLALabelGScen3.Size = new System.Drawing.Size(15, 13);
			this.SLALabelGScen3.TabIndex = 217;
			this.SLALabelGScen3.Text = "G";
// 
// SLALabelRScen3
// 
			this.SLALabelRScen3.AutoSize = true;
			this.SLALabelRScen3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelRScen3.Location = new System.Drawing.Point(214, 49);
			this.SLALabelRScen3.Name = "SLALabelRScen3";
			this.SLALabelRScen3.Size = new System.Drawing.Size(15, 13);
			this.SLALabelRScen3.TabIndex = 216;
			this.SLALabelRScen3.Text = "R";
// 
// SLANumericBScen3
// 
			this.SLANumericBScen3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLANumericBScen3.Location = new System.Drawing.Point(289, 47);
			this.SLANumericBScen3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.SLANumericBScen3.Name = "SLANumericBScen3";
			this.SLANumericBScen3.Size = new System.Drawing.Size(40, 16);
			this.SLANumericBScen3.TabIndex = 215;
			this.SLANumericBScen3.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLANumericBScen3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
// 
// SLANumericGScen3
// 
			this.SLANumericGScen3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLANumericGScen3.Location = new System.Drawing.Point(232, 47);
			this.SLANumericGScen3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.SLANumericGScen3.Name = "SLANumericGScen3";
			this.SLANumericGScen3.Size = new System.Drawing.Size(40, 16);
			this.SLANumericGScen3.TabIndex = 214;
			this.SLANumericGScen3.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLANumericGScen3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
// 
// SLANumericRScen3
// 
			this.SLANumericRScen3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLANumericRScen3.Location = new System.Drawing.Point(176, 47);
			this.SLANumericRScen3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.SLANumericRScen3.Name = "SLANumericRScen3";
			this.SLANumericRScen3.Size = new System.Drawing.Size(40, 16);
			this.SLANumericRScen3.TabIndex = 213;
			this.SLANumericRScen3.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLANumericRScen3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
// 
// SLALabelValueScen4
// 
			this.SLALabelValueScen4.AutoSize = true;
			this.SLALabelValueScen4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelValueScen4.Location = new System.Drawing.Point(107, 70);
			this.SLALabelValueScen4.Name = "SLALabelValueScen4";
			this.SLALabelValueScen4.Size = new System.Drawing.Size(15, 13);
			this.SLALabelValueScen4.TabIndex = 228;
			this.SLALabelValueScen4.Text = "R";
// 
// SLALabelBScen4
// 
			this.SLALabelBScen4.AutoSize = true;
			this.SLALabelBScen4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelBScen4.Location = new System.Drawing.Point(331, 70);
			this.SLALabelBScen4.Name = "SLALabelBScen4";
			this.SLALabelBScen4.Size = new System.Drawing.Size(14, 13);
			this.SLALabelBScen4.TabIndex = 226;
			this.SLALabelBScen4.Text = "B";
// 
// SLALabelGScen4
// 
			this.SLALabelGScen4.AutoSize = true;
			this.SLALabelGScen4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelGScen4.Location = new System.Drawing.Point(272, 70);
			this.SLALabelGScen4.Name = "SLALabelGScen4";
			this.SLALabelGScen4.Size = new System.Drawing.Size(15, 13);
			this.SLALabelGScen4.TabIndex = 225;
			this.SLALabelGScen4.Text = "G";
// 
// SLALabelRScen4
// 
			this.SLALabelRScen4.AutoSize = true;
			this.SLALabelRScen4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelRScen4.Location = new System.Drawing.Point(214, 70);
			this.SLALabelRScen4.Name = "SLALabelRScen4";
			this.SLALabelRScen4.Size = new System.Drawing.Size(15, 13);
			this.SLALabelRScen4.TabIndex = 224;
			this.SLALabelRScen4.Text = "R";
// 
// SLANumericBScen4
// 
			this.SLANumericBScen4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLANumericBScen4.Location = new System.Drawing.Point(289, 68);
			this.SLANumericBScen4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.SLANumericBScen4.Name = "SLANumericBScen4";
			this.SLANumericBScen4.Size = new System.Drawing.Size(40, 16);
			this.SLANumericBScen4.TabIndex = 223;
			this.SLANumericBScen4.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLANumericBScen4.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
// 
// SLANumericGScen4
// 
			this.SLANumericGScen4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLANumericGScen4.Location = new System.Drawing.Point(232, 68);
			this.SLANumericGScen4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.SLANumericGScen4.Name = "SLANumericGScen4";
			this.SLANumericGScen4.Size = new System.Drawing.Size(40, 16);
			this.SLANumericGScen4.TabIndex = 222;
			this.SLANumericGScen4.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLANumericGScen4.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
// 
// SLANumericRScen4
// 
			this.SLANumericRScen4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLANumericRScen4.Location = new System.Drawing.Point(176, 68);
			this.SLANumericRScen4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.SLANumericRScen4.Name = "SLANumericRScen4";
			this.SLANumericRScen4.Size = new System.Drawing.Size(40, 16);
			this.SLANumericRScen4.TabIndex = 221;
			this.SLANumericRScen4.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLANumericRScen4.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
// 
// SLALabelValueScen5
// 
			this.SLALabelValueScen5.AutoSize = true;
			this.SLALabelValueScen5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelValueScen5.Location = new System.Drawing.Point(107, 91);
			this.SLALabelValueScen5.Name = "SLALabelValueScen5";
			this.SLALabelValueScen5.Size = new System.Drawing.Size(15, 13);
			this.SLALabelValueScen5.TabIndex = 236;
			this.SLALabelValueScen5.Text = "R";
// 
// SLALabelBScen5
// 
			this.SLALabelBScen5.AutoSize = true;
			this.SLALabelBScen5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelBScen5.Location = new System.Drawing.Point(331, 91);
			this.SLALabelBScen5.Name = "SLALabelBScen5";
			this.SLALabelBScen5.Size = new System.Drawing.Size(14, 13);
			this.SLALabelBScen5.TabIndex = 234;
			this.SLALabelBScen5.Text = "B";
// 
// SLALabelGScen5
// 
			this.SLALabelGScen5.AutoSize = true;
			this.SLALabelGScen5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelGScen5.Location = new System.Drawing.Point(272, 91);
			this.SLALabelGScen5.Name = "SLALabelGScen5";
			this.SLALabelGScen5.Size = new System.Drawing.Size(15, 13);
			this.SLALabelGScen5.TabIndex = 233;
			this.SLALabelGScen5.Text = "G";
// 
// SLALabelRScen5
// 
			this.SLALabelRScen5.AutoSize = true;
			this.SLALabelRScen5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelRScen5.Location = new System.Drawing.Point(214, 91);
			this.SLALabelRScen5.Name = "SLALabelRScen5";
			this.SLALabelRScen5.Size = new System.Drawing.Size(15, 13);
			this.SLALabelRScen5.TabIndex = 232;
			this.SLALabelRScen5.Text = "R";
// 
// SLANumericBScen5
// 
			this.SLANumericBScen5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLANumericBScen5.Location = new System.Drawing.Point(289, 89);
			this.SLANumericBScen5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.SLANumericBScen5.Name = "SLANumericBScen5";
			this.SLANumericBScen5.Size = new System.Drawing.Size(40, 16);
			this.SLANumericBScen5.TabIndex = 231;
			this.SLANumericBScen5.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLANumericBScen5.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
// 
// SLANumericGScen5
// 
			this.SLANumericGScen5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLANumericGScen5.Location = new System.Drawing.Point(232, 89);
			this.SLANumericGScen5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.SLANumericGScen5.Name = "SLANumericGScen5";
			this.SLANumericGScen5.Size = new System.Drawing.Size(40, 16);
			this.SLANumericGScen5.TabIndex = 230;
			this.SLANumericGScen5.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLANumericGScen5.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
// 
// SLANumericRScen5
// 
			this.SLANumericRScen5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLANumericRScen5.Location = new System.Drawing.Point(176, 89);
			this.SLANumericRScen5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.SLANumericRScen5.Name = "SLANumericRScen5";
			this.SLANumericRScen5.Size = new System.Drawing.Size(40, 16);
			this.SLANumericRScen5.TabIndex = 229;
			this.SLANumericRScen5.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLANumericRScen5.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
// 
// SLALabelValueScen6
// 
			this.SLALabelValueScen6.AutoSize = true;
			this.SLALabelValueScen6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelValueScen6.Location = new System.Drawing.Point(107, 112);
			this.SLALabelValueScen6.Name = "SLALabelValueScen6";
			this.SLALabelValueScen6.Size = new System.Drawing.Size(15, 13);
			this.SLALabelValueScen6.TabIndex = 244;
			this.SLALabelValueScen6.Text = "R";
// 
// SLALabelBScen6
// 
			this.SLALabelBScen6.AutoSize = true;
			this.SLALabelBScen6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelBScen6.Location = new System.Drawing.Point(331, 112);
			this.SLALabelBScen6.Name = "SLALabelBScen6";
			this.SLALabelBScen6.Size = new System.Drawing.Size(14, 13);
			this.SLALabelBScen6.TabIndex = 242;
			this.SLALabelBScen6.Text = "B";
// 
// SLALabelGScen6
// 
			this.SLALabelGScen6.AutoSize = true;
			this.SLALabelGScen6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelGScen6.Location = new System.Drawing.Point(272, 112);
			this.SLALabelGScen6.Name = "SLALabelGScen6";
			this.SLALabelGScen6.Size = new System.Drawing.Size(15, 13);
			this.SLALabelGScen6.TabIndex = 241;
			this.SLALabelGScen6.Text = "G";
// 
// SLALabelRScen6
// 
			this.SLALabelRScen6.AutoSize = true;
			this.SLALabelRScen6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelRScen6.Location = new System.Drawing.Point(214, 112);
			this.SLALabelRScen6.Name = "SLALabelRScen6";
			this.SLALabelRScen6.Size = new System.Drawing.Size(15, 13);
			this.SLALabelRScen6.TabIndex = 240;
			this.SLALabelRScen6.Text = "R";
// 
// SLANumericBScen6
// 
			this.SLANumericBScen6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLANumericBScen6.Location = new System.Drawing.Point(289, 110);
			this.SLANumericBScen6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.SLANumericBScen6.Name = "SLANumericBScen6";
			this.SLANumericBScen6.Size = new System.Drawing.Size(40, 16);
			this.SLANumericBScen6.TabIndex = 239;
			this.SLANumericBScen6.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLANumericBScen6.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
// 
// SLANumericGScen6
// 
			this.SLANumericGScen6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLANumericGScen6.Location = new System.Drawing.Point(232, 110);
			this.SLANumericGScen6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.SLANumericGScen6.Name = "SLANumericGScen6";
			this.SLANumericGScen6.Size = new System.Drawing.Size(40, 16);
			this.SLANumericGScen6.TabIndex = 238;
			this.SLANumericGScen6.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLANumericGScen6.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
// 
// SLANumericRScen6
// 
			this.SLANumericRScen6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLANumericRScen6.Location = new System.Drawing.Point(176, 110);
			this.SLANumericRScen6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.SLANumericRScen6.Name = "SLANumericRScen6";
			this.SLANumericRScen6.Size = new System.Drawing.Size(40, 16);
			this.SLANumericRScen6.TabIndex = 237;
			this.SLANumericRScen6.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLANumericRScen6.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
// 
// SLALabelENUMValues
// 
			this.SLALabelENUMValues.AutoSize = true;
			this.SLALabelENUMValues.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelENUMValues.Location = new System.Drawing.Point(12, 575);
			this.SLALabelENUMValues.Name = "SLALabelENUMValues";
			this.SLALabelENUMValues.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLALabelENUMValues.Size = new System.Drawing.Size(64, 13);
			this.SLALabelENUMValues.TabIndex = 196;
			this.SLALabelENUMValues.Text = "nciRGValue";
			this.SLALabelENUMValues.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SLALabelENUMValues.Visible = false;
// 
// SLALabelNvMinRnge
// 
			this.SLALabelNvMinRnge.AutoSize = true;
			this.SLALabelNvMinRnge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelNvMinRnge.Location = new System.Drawing.Point(11, 548);
			this.SLALabelNvMinRnge.Name = "SLALabelNvMinRnge";
			this.SLALabelNvMinRnge.Size = new System.Drawing.Size(64, 13);
			this.SLALabelNvMinRnge.TabIndex = 195;
			this.SLALabelNvMinRnge.Text = "nciMinRnge";
			this.SLALabelNvMinRnge.MouseHover += new System.EventHandler(this.SLALabelNvMinRnge_MouseHover);
// 
// SLALabelNvMaxRnge
// 
			this.SLALabelNvMaxRnge.AutoSize = true;
			this.SLALabelNvMaxRnge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelNvMaxRnge.Location = new System.Drawing.Point(11, 527);
			this.SLALabelNvMaxRnge.Name = "SLALabelNvMaxRnge";
			this.SLALabelNvMaxRnge.Size = new System.Drawing.Size(67, 13);
			this.SLALabelNvMaxRnge.TabIndex = 194;
			this.SLALabelNvMaxRnge.Text = "nciMaxRnge";
			this.SLALabelNvMaxRnge.MouseHover += new System.EventHandler(this.SLALabelNvMaxRnge_MouseHover);
// 
// SLAValueNvMinRnge
// 
			this.SLAValueNvMinRnge.Location = new System.Drawing.Point(222, 548);
			this.SLAValueNvMinRnge.Name = "SLAValueNvMinRnge";
			this.SLAValueNvMinRnge.Size = new System.Drawing.Size(100, 20);
			this.SLAValueNvMinRnge.TabIndex = 193;
			this.SLAValueNvMinRnge.MouseHover += new System.EventHandler(this.SLAValueNvMinRnge_MouseHover);
// 
// SLAValueNvMaxRnge
// 
			this.SLAValueNvMaxRnge.Location = new System.Drawing.Point(222, 527);
			this.SLAValueNvMaxRnge.Name = "SLAValueNvMaxRnge";
			this.SLAValueNvMaxRnge.Size = new System.Drawing.Size(101, 20);
			this.SLAValueNvMaxRnge.TabIndex = 192;
			this.SLAValueNvMaxRnge.MouseHover += new System.EventHandler(this.SLAValueNvMaxRnge_MouseHover);
// 
// SLAValueNvType
// 
			this.SLAValueNvType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.SLAValueNvType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.SLAValueNvType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.SLAValueNvType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SLAValueNvType.FormattingEnabled = true;
			this.SLAValueNvType.Items.AddRange(new object[] {
            "NotUsed",
            "SNVT_switch",
            "SNVT_setting",
            "SNVT_hvac_mode",
            "SNVT_occupancy",
            "SNVT_scene",
            "SNVT_lux",
            "SNVT_temp_p"});
			this.SLAValueNvType.Location = new System.Drawing.Point(222, 506);
			this.SLAValueNvType.Name = "SLAValueNvType";
			this.SLAValueNvType.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLAValueNvType.Size = new System.Drawing.Size(168, 21);
			this.SLAValueNvType.TabIndex = 191;
			this.SLAValueNvType.SelectedIndexChanged += new System.EventHandler(this.SLAValueNvType_SelectedIndexChanged);
// 
// SLALabelNvCHType
// 
			this.SLALabelNvCHType.AutoSize = true;
			this.SLALabelNvCHType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelNvCHType.Location = new System.Drawing.Point(11, 506);
			this.SLALabelNvCHType.Name = "SLALabelNvCHType";
			this.SLALabelNvCHType.Size = new System.Drawing.Size(59, 13);
			this.SLALabelNvCHType.TabIndex = 190;
			this.SLALabelNvCHType.Text = "nciNvType";
			this.SLALabelNvCHType.MouseHover += new System.EventHandler(this.SLALabelNvCHType_MouseHover);
// 
// SLALabelBMin
// 
			this.SLALabelBMin.AutoSize = true;
			this.SLALabelBMin.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelBMin.Location = new System.Drawing.Point(387, 487);
			this.SLALabelBMin.Name = "SLALabelBMin";
			this.SLALabelBMin.Size = new System.Drawing.Size(14, 13);
			this.SLALabelBMin.TabIndex = 189;
			this.SLALabelBMin.Text = "B";
			this.SLALabelBMin.Visible = false;
// 
// SLALabelGMin
// 
			this.SLALabelGMin.AutoSize = true;
			this.SLALabelGMin.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelGMin.Location = new System.Drawing.Point(326, 487);
			this.SLALabelGMin.Name = "SLALabelGMin";
			this.SLALabelGMin.Size = new System.Drawing.Size(15, 13);
			this.SLALabelGMin.TabIndex = 188;
			this.SLALabelGMin.Text = "G";
			this.SLALabelGMin.Visible = false;
// 
// SLALabelRMin
// 
			this.SLALabelRMin.AutoSize = true;
			this.SLALabelRMin.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelRMin.Location = new System.Drawing.Point(265, 487);
			this.SLALabelRMin.Name = "SLALabelRMin";
			this.SLALabelRMin.Size = new System.Drawing.Size(15, 13);
			this.SLALabelRMin.TabIndex = 187;
			this.SLALabelRMin.Text = "R";
			this.SLALabelRMin.Visible = false;
// 
// SLAValueBMin
// 
			this.SLAValueBMin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLAValueBMin.Location = new System.Drawing.Point(345, 484);
			this.SLAValueBMin.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.SLAValueBMin.Name = "SLAValueBMin";
			this.SLAValueBMin.Size = new System.Drawing.Size(40, 16);
			this.SLAValueBMin.TabIndex = 186;
			this.SLAValueBMin.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLAValueBMin.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.SLAValueBMin.Visible = false;
// 
// SLAValueGMin
// 
			this.SLAValueGMin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLAValueGMin.Location = new System.Drawing.Point(285, 484);
			this.SLAValueGMin.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.SLAValueGMin.Name = "SLAValueGMin";
			this.SLAValueGMin.Size = new System.Drawing.Size(40, 16);
			this.SLAValueGMin.TabIndex = 185;
			this.SLAValueGMin.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLAValueGMin.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.SLAValueGMin.Visible = false;
// 
// SLAValueRMin
// 
			this.SLAValueRMin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLAValueRMin.Location = new System.Drawing.Point(224, 484);
			this.SLAValueRMin.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.SLAValueRMin.Name = "SLAValueRMin";
			this.SLAValueRMin.Size = new System.Drawing.Size(40, 16);
			this.SLAValueRMin.TabIndex = 184;
			this.SLAValueRMin.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLAValueRMin.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.SLAValueRMin.Visible = false;
// 
// SLALabelRGBMin
// 
			this.SLALabelRGBMin.AutoSize = true;
			this.SLALabelRGBMin.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelRGBMin.Location = new System.Drawing.Point(11, 485);
			this.SLALabelRGBMin.Name = "SLALabelRGBMin";
			this.SLALabelRGBMin.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLALabelRGBMin.Size = new System.Drawing.Size(61, 13);
			this.SLALabelRGBMin.TabIndex = 183;
			this.SLALabelRGBMin.Text = "nciRGBMin";
			this.SLALabelRGBMin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SLALabelRGBMin.Visible = false;
			this.SLALabelRGBMin.MouseHover += new System.EventHandler(this.SLALabelRGBMin_MouseHover);
// 
// SLALabelBMax
// 
			this.SLALabelBMax.AutoSize = true;
			this.SLALabelBMax.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelBMax.Location = new System.Drawing.Point(387, 465);
			this.SLALabelBMax.Name = "SLALabelBMax";
			this.SLALabelBMax.Size = new System.Drawing.Size(14, 13);
			this.SLALabelBMax.TabIndex = 182;
			this.SLALabelBMax.Text = "B";
			this.SLALabelBMax.Visible = false;
// 
// SLALabelGMax
// 
			this.SLALabelGMax.AutoSize = true;
			this.SLALabelGMax.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelGMax.Location = new System.Drawing.Point(326, 465);
			this.SLALabelGMax.Name = "SLALabelGMax";
			this.SLALabelGMax.Size = new System.Drawing.Size(15, 13);
			this.SLALabelGMax.TabIndex = 181;
			this.SLALabelGMax.Text = "G";
			this.SLALabelGMax.Visible = false;
// 
// SLALabelRMax
// 
			this.SLALabelRMax.AutoSize = true;
			this.SLALabelRMax.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelRMax.Location = new System.Drawing.Point(265, 465);
			this.SLALabelRMax.Name = "SLALabelRMax";
			this.SLALabelRMax.Size = new System.Drawing.Size(15, 13);
			this.SLALabelRMax.TabIndex = 180;
			this.SLALabelRMax.Text = "R";
			this.SLALabelRMax.Visible = false;
// 
// SLAValueBMax
// 
			this.SLAValueBMax.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLAValueBMax.Location = new System.Drawing.Point(345, 462);
			this.SLAValueBMax.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.SLAValueBMax.Name = "SLAValueBMax";
			this.SLAValueBMax.Size = new System.Drawing.Size(40, 16);
			this.SLAValueBMax.TabIndex = 179;
			this.SLAValueBMax.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLAValueBMax.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.SLAValueBMax.Visible = false;
// 
// SLAValueGMax
// 
			this.SLAValueGMax.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLAValueGMax.Location = new System.Drawing.Point(285, 462);
			this.SLAValueGMax.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.SLAValueGMax.Name = "SLAValueGMax";
			this.SLAValueGMax.Size = new System.Drawing.Size(40, 16);
			this.SLAValueGMax.TabIndex = 178;
			this.SLAValueGMax.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLAValueGMax.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.SLAValueGMax.Visible = false;
// 
// SLAValueRMax
// 
			this.SLAValueRMax.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLAValueRMax.Location = new System.Drawing.Point(224, 462);
			this.SLAValueRMax.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.SLAValueRMax.Name = "SLAValueRMax";
			this.SLAValueRMax.Size = new System.Drawing.Size(40, 16);
			this.SLAValueRMax.TabIndex = 177;
			this.SLAValueRMax.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLAValueRMax.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.SLAValueRMax.Visible = false;
// 
// SLALabelRGBMax
// 
			this.SLALabelRGBMax.AutoSize = true;
			this.SLALabelRGBMax.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelRGBMax.Location = new System.Drawing.Point(11, 463);
			this.SLALabelRGBMax.Name = "SLALabelRGBMax";
			this.SLALabelRGBMax.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLALabelRGBMax.Size = new System.Drawing.Size(64, 13);
			this.SLALabelRGBMax.TabIndex = 176;
			this.SLALabelRGBMax.Text = "nciRGBMax";
			this.SLALabelRGBMax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SLALabelRGBMax.Visible = false;
			this.SLALabelRGBMax.MouseHover += new System.EventHandler(this.SLALabelRGBMax_MouseHover);
// 
// SLAValueShown
// 
			this.SLAValueShown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.SLAValueShown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SLAValueShown.FormattingEnabled = true;
			this.SLAValueShown.Items.AddRange(new object[] {
            "BC_ENABLEBLINK",
            "BC_DISABLEBLINK"});
			this.SLAValueShown.Location = new System.Drawing.Point(222, 441);
			this.SLAValueShown.Name = "SLAValueShown";
			this.SLAValueShown.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLAValueShown.Size = new System.Drawing.Size(168, 21);
			this.SLAValueShown.TabIndex = 175;
			this.SLAValueShown.Visible = false;
			this.SLAValueShown.MouseHover += new System.EventHandler(this.SLAValueShown_MouseHover);
// 
// SLALabelValueShown
// 
			this.SLALabelValueShown.AutoSize = true;
			this.SLALabelValueShown.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelValueShown.Location = new System.Drawing.Point(11, 442);
			this.SLALabelValueShown.Name = "SLALabelValueShown";
			this.SLALabelValueShown.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLALabelValueShown.Size = new System.Drawing.Size(81, 13);
			this.SLALabelValueShown.TabIndex = 174;
			this.SLALabelValueShown.Text = "nciValueShown";
			this.SLALabelValueShown.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SLALabelValueShown.Visible = false;
			this.SLALabelValueShown.MouseHover += new System.EventHandler(this.SLALabelValueShown_MouseHover);
// 
// SLABotonLightScenesRGB
// 
			this.SLABotonLightScenesRGB.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.SLABotonLightScenesRGB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLABotonLightScenesRGB.Location = new System.Drawing.Point(228, 350);
			this.SLABotonLightScenesRGB.Name = "SLABotonLightScenesRGB";
			this.SLABotonLightScenesRGB.Size = new System.Drawing.Size(70, 22);
			this.SLABotonLightScenesRGB.TabIndex = 152;
			this.SLABotonLightScenesRGB.Text = "Config";
			this.SLABotonLightScenesRGB.UseVisualStyleBackColor = true;
			this.SLABotonLightScenesRGB.Visible = false;
			this.SLABotonLightScenesRGB.Click += new System.EventHandler(this.SLABotonLightScenesRGB_Click);
// 
// SLASegFeedbackDly
// 
			this.SLASegFeedbackDly.AutoSize = true;
			this.SLASegFeedbackDly.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLASegFeedbackDly.Location = new System.Drawing.Point(312, 421);
			this.SLASegFeedbackDly.Name = "SLASegFeedbackDly";
			this.SLASegFeedbackDly.Size = new System.Drawing.Size(12, 13);
			this.SLASegFeedbackDly.TabIndex = 150;
			this.SLASegFeedbackDly.Text = "s";
			this.SLASegFeedbackDly.Visible = false;
// 
// SLALabelFeedbackDly
// 
			this.SLALabelFeedbackDly.AutoSize = true;
			this.SLALabelFeedbackDly.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelFeedbackDly.Location = new System.Drawing.Point(9, 421);
			this.SLALabelFeedbackDly.Name = "SLALabelFeedbackDly";
			this.SLALabelFeedbackDly.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLALabelFeedbackDly.Size = new System.Drawing.Size(84, 13);
			this.SLALabelFeedbackDly.TabIndex = 149;
			this.SLALabelFeedbackDly.Text = "nciFeedbackDly";
			this.SLALabelFeedbackDly.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SLALabelFeedbackDly.Visible = false;
			this.SLALabelFeedbackDly.MouseHover += new System.EventHandler(this.SLALabelFeedbackDly_MouseHover);
// 
// SLAValueFeedbackDly
// 
			this.SLAValueFeedbackDly.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLAValueFeedbackDly.DecimalPlaces = 1;
			this.SLAValueFeedbackDly.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.SLAValueFeedbackDly.Location = new System.Drawing.Point(221, 419);
			this.SLAValueFeedbackDly.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
			this.SLAValueFeedbackDly.Name = "SLAValueFeedbackDly";
			this.SLAValueFeedbackDly.Size = new System.Drawing.Size(87, 16);
			this.SLAValueFeedbackDly.TabIndex = 148;
			this.SLAValueFeedbackDly.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.SLAValueFeedbackDly.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLAValueFeedbackDly.Visible = false;
// 
// SLAValuePowerOffVal2
// 
			this.SLAValuePowerOffVal2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLAValuePowerOffVal2.Location = new System.Drawing.Point(323, 377);
			this.SLAValuePowerOffVal2.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.SLAValuePowerOffVal2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.SLAValuePowerOffVal2.Name = "SLAValuePowerOffVal2";
			this.SLAValuePowerOffVal2.Size = new System.Drawing.Size(47, 16);
			this.SLAValuePowerOffVal2.TabIndex = 147;
			this.SLAValuePowerOffVal2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.SLAValuePowerOffVal2.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLAValuePowerOffVal2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.SLAValuePowerOffVal2.Visible = false;
// 
// SLAFirstChannel
// 
			this.SLAFirstChannel.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLAFirstChannel.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.SLAFirstChannel.Location = new System.Drawing.Point(221, 398);
			this.SLAFirstChannel.Name = "SLAFirstChannel";
			this.SLAFirstChannel.Size = new System.Drawing.Size(87, 16);
			this.SLAFirstChannel.TabIndex = 146;
			this.SLAFirstChannel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.SLAFirstChannel.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLAFirstChannel.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.SLAFirstChannel.Visible = false;
// 
// SLAValuePowerOffVal1
// 
			this.SLAValuePowerOffVal1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLAValuePowerOffVal1.DecimalPlaces = 1;
			this.SLAValuePowerOffVal1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.SLAValuePowerOffVal1.Location = new System.Drawing.Point(221, 377);
			this.SLAValuePowerOffVal1.Name = "SLAValuePowerOffVal1";
			this.SLAValuePowerOffVal1.Size = new System.Drawing.Size(87, 16);
			this.SLAValuePowerOffVal1.TabIndex = 145;
			this.SLAValuePowerOffVal1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.SLAValuePowerOffVal1.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLAValuePowerOffVal1.Visible = false;
// 
// SLALabelFirtsChannel
// 
			this.SLALabelFirtsChannel.AutoSize = true;
			this.SLALabelFirtsChannel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelFirtsChannel.Location = new System.Drawing.Point(9, 400);
			this.SLALabelFirtsChannel.Name = "SLALabelFirtsChannel";
			this.SLALabelFirtsChannel.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLALabelFirtsChannel.Size = new System.Drawing.Size(79, 13);
			this.SLALabelFirtsChannel.TabIndex = 144;
			this.SLALabelFirtsChannel.Text = "nciFirtsChannel";
			this.SLALabelFirtsChannel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SLALabelFirtsChannel.Visible = false;
			this.SLALabelFirtsChannel.MouseHover += new System.EventHandler(this.SLALabelFirtsChannel_MouseHover);
// 
// SLALabelPowerOffVal
// 
			this.SLALabelPowerOffVal.AutoSize = true;
			this.SLALabelPowerOffVal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelPowerOffVal.Location = new System.Drawing.Point(9, 379);
			this.SLALabelPowerOffVal.Name = "SLALabelPowerOffVal";
			this.SLALabelPowerOffVal.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLALabelPowerOffVal.Size = new System.Drawing.Size(80, 13);
			this.SLALabelPowerOffVal.TabIndex = 142;
			this.SLALabelPowerOffVal.Text = "nciPowerOffVal";
			this.SLALabelPowerOffVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SLALabelPowerOffVal.Visible = false;
			this.SLALabelPowerOffVal.MouseHover += new System.EventHandler(this.SLALabelPowerOffVal_MouseHover);
// 
// SLABotonLightScenes
// 
			this.SLABotonLightScenes.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.SLABotonLightScenes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLABotonLightScenes.Location = new System.Drawing.Point(221, 350);
			this.SLABotonLightScenes.Name = "SLABotonLightScenes";
			this.SLABotonLightScenes.Size = new System.Drawing.Size(70, 22);
			this.SLABotonLightScenes.TabIndex = 140;
			this.SLABotonLightScenes.Text = "Config";
			this.SLABotonLightScenes.UseVisualStyleBackColor = true;
			this.SLABotonLightScenes.Visible = false;
			this.SLABotonLightScenes.Click += new System.EventHandler(this.SLABotonLightScenes_Click);
// 
// SLALabelLightScenes
// 
			this.SLALabelLightScenes.AutoSize = true;
			this.SLALabelLightScenes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelLightScenes.Location = new System.Drawing.Point(9, 355);
			this.SLALabelLightScenes.Name = "SLALabelLightScenes";
			this.SLALabelLightScenes.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLALabelLightScenes.Size = new System.Drawing.Size(80, 13);
			this.SLALabelLightScenes.TabIndex = 107;
			this.SLALabelLightScenes.Text = "nciLightScenes";
			this.SLALabelLightScenes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SLALabelLightScenes.Visible = false;
			this.SLALabelLightScenes.MouseHover += new System.EventHandler(this.SLALabelLightScenes_MouseHover);
// 
// SLALabelRestartAutoOff
// 
			this.SLALabelRestartAutoOff.AutoSize = true;
			this.SLALabelRestartAutoOff.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelRestartAutoOff.Location = new System.Drawing.Point(9, 194);
			this.SLALabelRestartAutoOff.Name = "SLALabelRestartAutoOff";
			this.SLALabelRestartAutoOff.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLALabelRestartAutoOff.Size = new System.Drawing.Size(91, 13);
			this.SLALabelRestartAutoOff.TabIndex = 106;
			this.SLALabelRestartAutoOff.Text = "nciRestartAutoOff";
			this.SLALabelRestartAutoOff.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SLALabelRestartAutoOff.Visible = false;
			this.SLALabelRestartAutoOff.MouseHover += new System.EventHandler(this.SLALabelRestartAutoOff_MouseHover);
// 
// SLAChkRestartAutoOff
// 
			this.SLAChkRestartAutoOff.AutoSize = true;
			this.SLAChkRestartAutoOff.Checked = true;
			this.SLAChkRestartAutoOff.CheckState = System.Windows.Forms.CheckState.Checked;
			this.SLAChkRestartAutoOff.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLAChkRestartAutoOff.Location = new System.Drawing.Point(220, 193);
			this.SLAChkRestartAutoOff.Name = "SLAChkRestartAutoOff";
			this.SLAChkRestartAutoOff.Size = new System.Drawing.Size(15, 14);
			this.SLAChkRestartAutoOff.TabIndex = 105;
			this.SLAChkRestartAutoOff.UseVisualStyleBackColor = true;
			this.SLAChkRestartAutoOff.Visible = false;
// 
// SLASegOffDelay
// 
			this.SLASegOffDelay.AutoSize = true;
			this.SLASegOffDelay.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLASegOffDelay.Location = new System.Drawing.Point(311, 306);
			this.SLASegOffDelay.Name = "SLASegOffDelay";
			this.SLASegOffDelay.Size = new System.Drawing.Size(12, 13);
			this.SLASegOffDelay.TabIndex = 104;
			this.SLASegOffDelay.Text = "s";
			this.SLASegOffDelay.Visible = false;
// 
// SLALabelOffDelay
// 
			this.SLALabelOffDelay.AutoSize = true;
			this.SLALabelOffDelay.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelOffDelay.Location = new System.Drawing.Point(9, 306);
			this.SLALabelOffDelay.Name = "SLALabelOffDelay";
			this.SLALabelOffDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLALabelOffDelay.Size = new System.Drawing.Size(62, 13);
			this.SLALabelOffDelay.TabIndex = 103;
			this.SLALabelOffDelay.Text = "nciOffDelay";
			this.SLALabelOffDelay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SLALabelOffDelay.Visible = false;
			this.SLALabelOffDelay.MouseHover += new System.EventHandler(this.SLALabelOffDelay_MouseHover);
// 
// SLAValueOffDelay
// 
			this.SLAValueOffDelay.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLAValueOffDelay.DecimalPlaces = 1;
			this.SLAValueOffDelay.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.SLAValueOffDelay.Location = new System.Drawing.Point(221, 304);
			this.SLAValueOffDelay.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
			this.SLAValueOffDelay.Name = "SLAValueOffDelay";
			this.SLAValueOffDelay.Size = new System.Drawing.Size(87, 16);
			this.SLAValueOffDelay.TabIndex = 102;
			this.SLAValueOffDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.SLAValueOffDelay.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLAValueOffDelay.Visible = false;
// 
// SLASegOnDelay
// 
			this.SLASegOnDelay.AutoSize = true;
			this.SLASegOnDelay.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLASegOnDelay.Location = new System.Drawing.Point(311, 281);
			this.SLASegOnDelay.Name = "SLASegOnDelay";
			this.SLASegOnDelay.Size = new System.Drawing.Size(12, 13);
			this.SLASegOnDelay.TabIndex = 101;
			this.SLASegOnDelay.Text = "s";
			this.SLASegOnDelay.Visible = false;
// 
// SLALabelOnDelay
// 
			this.SLALabelOnDelay.AutoSize = true;
			this.SLALabelOnDelay.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelOnDelay.Location = new System.Drawing.Point(9, 282);
			this.SLALabelOnDelay.Name = "SLALabelOnDelay";
			this.SLALabelOnDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLALabelOnDelay.Size = new System.Drawing.Size(62, 13);
			this.SLALabelOnDelay.TabIndex = 100;
			this.SLALabelOnDelay.Text = "nciOnDelay";
			this.SLALabelOnDelay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SLALabelOnDelay.Visible = false;
			this.SLALabelOnDelay.MouseHover += new System.EventHandler(this.SLALabelOnDelay_MouseHover);
// 
// SLAValueOnDelay
// 
			this.SLAValueOnDelay.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLAValueOnDelay.DecimalPlaces = 1;
			this.SLAValueOnDelay.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.SLAValueOnDelay.Location = new System.Drawing.Point(221, 280);
			this.SLAValueOnDelay.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
			this.SLAValueOnDelay.Name = "SLAValueOnDelay";
			this.SLAValueOnDelay.Size = new System.Drawing.Size(87, 16);
			this.SLAValueOnDelay.TabIndex = 99;
			this.SLAValueOnDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.SLAValueOnDelay.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLAValueOnDelay.Visible = false;
// 
// SLALabelSceneNmbr
// 
			this.SLALabelSceneNmbr.AutoSize = true;
			this.SLALabelSceneNmbr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelSceneNmbr.Location = new System.Drawing.Point(9, 329);
			this.SLALabelSceneNmbr.Name = "SLALabelSceneNmbr";
			this.SLALabelSceneNmbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLALabelSceneNmbr.Size = new System.Drawing.Size(77, 13);
			this.SLALabelSceneNmbr.TabIndex = 98;
			this.SLALabelSceneNmbr.Text = "nciSceneNmbr";
			this.SLALabelSceneNmbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SLALabelSceneNmbr.Visible = false;
			this.SLALabelSceneNmbr.MouseHover += new System.EventHandler(this.SLALabelSceneNmbr_MouseHover);
// 
// SLASceneNmbr
// 
			this.SLASceneNmbr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLASceneNmbr.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.SLASceneNmbr.Location = new System.Drawing.Point(221, 327);
			this.SLASceneNmbr.Name = "SLASceneNmbr";
			this.SLASceneNmbr.Size = new System.Drawing.Size(87, 16);
			this.SLASceneNmbr.TabIndex = 97;
			this.SLASceneNmbr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.SLASceneNmbr.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLASceneNmbr.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.SLASceneNmbr.Visible = false;
// 
// SLAChkGroup3
// 
			this.SLAChkGroup3.AutoSize = true;
			this.SLAChkGroup3.Checked = true;
			this.SLAChkGroup3.CheckState = System.Windows.Forms.CheckState.Checked;
			this.SLAChkGroup3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLAChkGroup3.Location = new System.Drawing.Point(346, 258);
			this.SLAChkGroup3.Name = "SLAChkGroup3";
			this.SLAChkGroup3.Size = new System.Drawing.Size(40, 17);
			this.SLAChkGroup3.TabIndex = 96;
			this.SLAChkGroup3.Text = "G3";
			this.SLAChkGroup3.UseVisualStyleBackColor = true;
			this.SLAChkGroup3.Visible = false;
// 
// SLAChkGroup2
// 
			this.SLAChkGroup2.AutoSize = true;
			this.SLAChkGroup2.Checked = true;
			this.SLAChkGroup2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.SLAChkGroup2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLAChkGroup2.Location = new System.Drawing.Point(284, 258);
			this.SLAChkGroup2.Name = "SLAChkGroup2";
			this.SLAChkGroup2.Size = new System.Drawing.Size(40, 17);
			this.SLAChkGroup2.TabIndex = 95;
			this.SLAChkGroup2.Text = "G2";
			this.SLAChkGroup2.UseVisualStyleBackColor = true;
			this.SLAChkGroup2.Visible = false;
// 
// SLAChkGroup1
// 
			this.SLAChkGroup1.AutoSize = true;
			this.SLAChkGroup1.Checked = true;
			this.SLAChkGroup1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.SLAChkGroup1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLAChkGroup1.Location = new System.Drawing.Point(222, 258);
			this.SLAChkGroup1.Name = "SLAChkGroup1";
			this.SLAChkGroup1.Size = new System.Drawing.Size(40, 17);
			this.SLAChkGroup1.TabIndex = 94;
			this.SLAChkGroup1.Text = "G1";
			this.SLAChkGroup1.UseVisualStyleBackColor = true;
			this.SLAChkGroup1.Visible = false;
// 
// SLALabelGroup
// 
			this.SLALabelGroup.AutoSize = true;
			this.SLALabelGroup.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelGroup.Location = new System.Drawing.Point(9, 260);
			this.SLALabelGroup.Name = "SLALabelGroup";
			this.SLALabelGroup.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLALabelGroup.Size = new System.Drawing.Size(50, 13);
			this.SLALabelGroup.TabIndex = 93;
			this.SLALabelGroup.Text = "nciGroup";
			this.SLALabelGroup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SLALabelGroup.Visible = false;
			this.SLALabelGroup.MouseHover += new System.EventHandler(this.SLALabelGroup_MouseHover);
// 
// SLAValueDimmerMap4
// 
			this.SLAValueDimmerMap4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLAValueDimmerMap4.Location = new System.Drawing.Point(350, 236);
			this.SLAValueDimmerMap4.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this.SLAValueDimmerMap4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.SLAValueDimmerMap4.Name = "SLAValueDimmerMap4";
			this.SLAValueDimmerMap4.Size = new System.Drawing.Size(31, 16);
			this.SLAValueDimmerMap4.TabIndex = 92;
			this.SLAValueDimmerMap4.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLAValueDimmerMap4.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.SLAValueDimmerMap4.Visible = false;
// 
// SLAValueDimmerMap3
// 
			this.SLAValueDimmerMap3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLAValueDimmerMap3.Location = new System.Drawing.Point(307, 236);
			this.SLAValueDimmerMap3.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this.SLAValueDimmerMap3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.SLAValueDimmerMap3.Name = "SLAValueDimmerMap3";
			this.SLAValueDimmerMap3.Size = new System.Drawing.Size(31, 16);
			this.SLAValueDimmerMap3.TabIndex = 91;
			this.SLAValueDimmerMap3.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLAValueDimmerMap3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.SLAValueDimmerMap3.Visible = false;
// 
// SLAValueDimmerMap2
// 
			this.SLAValueDimmerMap2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLAValueDimmerMap2.Location = new System.Drawing.Point(264, 236);
			this.SLAValueDimmerMap2.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this.SLAValueDimmerMap2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.SLAValueDimmerMap2.Name = "SLAValueDimmerMap2";
			this.SLAValueDimmerMap2.Size = new System.Drawing.Size(31, 16);
			this.SLAValueDimmerMap2.TabIndex = 90;
			this.SLAValueDimmerMap2.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLAValueDimmerMap2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.SLAValueDimmerMap2.Visible = false;
// 
// SLAValueDimmerMap1
// 
			this.SLAValueDimmerMap1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLAValueDimmerMap1.Location = new System.Drawing.Point(221, 236);
			this.SLAValueDimmerMap1.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this.SLAValueDimmerMap1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.SLAValueDimmerMap1.Name = "SLAValueDimmerMap1";
			this.SLAValueDimmerMap1.Size = new System.Drawing.Size(31, 16);
			this.SLAValueDimmerMap1.TabIndex = 89;
			this.SLAValueDimmerMap1.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLAValueDimmerMap1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.SLAValueDimmerMap1.Visible = false;
// 
// SLALabelDimmerMap
// 
			this.SLALabelDimmerMap.AutoSize = true;
			this.SLALabelDimmerMap.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelDimmerMap.Location = new System.Drawing.Point(9, 238);
			this.SLALabelDimmerMap.Name = "SLALabelDimmerMap";
			this.SLALabelDimmerMap.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLALabelDimmerMap.Size = new System.Drawing.Size(77, 13);
			this.SLALabelDimmerMap.TabIndex = 88;
			this.SLALabelDimmerMap.Text = "nciDimmerMap";
			this.SLALabelDimmerMap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SLALabelDimmerMap.Visible = false;
			this.SLALabelDimmerMap.MouseHover += new System.EventHandler(this.SLALabelDimmerMap_MouseHover);
// 
// SLALabelIncreaseOnOff
// 
			this.SLALabelIncreaseOnOff.AutoSize = true;
			this.SLALabelIncreaseOnOff.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelIncreaseOnOff.Location = new System.Drawing.Point(9, 216);
			this.SLALabelIncreaseOnOff.Name = "SLALabelIncreaseOnOff";
			this.SLALabelIncreaseOnOff.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLALabelIncreaseOnOff.Size = new System.Drawing.Size(90, 13);
			this.SLALabelIncreaseOnOff.TabIndex = 87;
			this.SLALabelIncreaseOnOff.Text = "nciIncreaseOnOff";
			this.SLALabelIncreaseOnOff.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SLALabelIncreaseOnOff.Visible = false;
			this.SLALabelIncreaseOnOff.MouseHover += new System.EventHandler(this.SLALabelIncreaseOnOff_MouseHover);
// 
// SLAChkIncreaseOnOff
// 
			this.SLAChkIncreaseOnOff.AutoSize = true;
			this.SLAChkIncreaseOnOff.Checked = true;
			this.SLAChkIncreaseOnOff.CheckState = System.Windows.Forms.CheckState.Checked;
			this.SLAChkIncreaseOnOff.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLAChkIncreaseOnOff.Location = new System.Drawing.Point(220, 215);
			this.SLAChkIncreaseOnOff.Name = "SLAChkIncreaseOnOff";
			this.SLAChkIncreaseOnOff.Size = new System.Drawing.Size(15, 14);
			this.SLAChkIncreaseOnOff.TabIndex = 86;
			this.SLAChkIncreaseOnOff.UseVisualStyleBackColor = true;
			this.SLAChkIncreaseOnOff.Visible = false;
// 
// SLALabelBreakAutoOff
// 
			this.SLALabelBreakAutoOff.AutoSize = true;
			this.SLALabelBreakAutoOff.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelBreakAutoOff.Location = new System.Drawing.Point(9, 172);
			this.SLALabelBreakAutoOff.Name = "SLALabelBreakAutoOff";
			this.SLALabelBreakAutoOff.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLALabelBreakAutoOff.Size = new System.Drawing.Size(85, 13);
			this.SLALabelBreakAutoOff.TabIndex = 85;
			this.SLALabelBreakAutoOff.Text = "nciBreakAutoOff";
			this.SLALabelBreakAutoOff.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SLALabelBreakAutoOff.Visible = false;
			this.SLALabelBreakAutoOff.MouseHover += new System.EventHandler(this.SLALabelBreakAutoOff_MouseHover);
// 
// SLAChkBreakAutoOff
// 
			this.SLAChkBreakAutoOff.AutoSize = true;
			this.SLAChkBreakAutoOff.Checked = true;
			this.SLAChkBreakAutoOff.CheckState = System.Windows.Forms.CheckState.Checked;
			this.SLAChkBreakAutoOff.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLAChkBreakAutoOff.Location = new System.Drawing.Point(220, 171);
			this.SLAChkBreakAutoOff.Name = "SLAChkBreakAutoOff";
			this.SLAChkBreakAutoOff.Size = new System.Drawing.Size(15, 14);
			this.SLAChkBreakAutoOff.TabIndex = 84;
			this.SLAChkBreakAutoOff.UseVisualStyleBackColor = true;
			this.SLAChkBreakAutoOff.Visible = false;
// 
// SLASegAutoOffTime
// 
			this.SLASegAutoOffTime.AutoSize = true;
			this.SLASegAutoOffTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLASegAutoOffTime.Location = new System.Drawing.Point(311, 151);
			this.SLASegAutoOffTime.Name = "SLASegAutoOffTime";
			this.SLASegAutoOffTime.Size = new System.Drawing.Size(12, 13);
			this.SLASegAutoOffTime.TabIndex = 83;
			this.SLASegAutoOffTime.Text = "s";
			this.SLASegAutoOffTime.Visible = false;
// 
// SLALabelAutoOffTime
// 
			this.SLALabelAutoOffTime.AutoSize = true;
			this.SLALabelAutoOffTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelAutoOffTime.Location = new System.Drawing.Point(9, 151);
			this.SLALabelAutoOffTime.Name = "SLALabelAutoOffTime";
			this.SLALabelAutoOffTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLALabelAutoOffTime.Size = new System.Drawing.Size(80, 13);
			this.SLALabelAutoOffTime.TabIndex = 82;
			this.SLALabelAutoOffTime.Text = "nciAutoOffTime";
			this.SLALabelAutoOffTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SLALabelAutoOffTime.Visible = false;
			this.SLALabelAutoOffTime.MouseHover += new System.EventHandler(this.SLALabelAutoOffTime_MouseHover);
// 
// SLAValueAutoOffTime
// 
			this.SLAValueAutoOffTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLAValueAutoOffTime.DecimalPlaces = 1;
			this.SLAValueAutoOffTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.SLAValueAutoOffTime.Location = new System.Drawing.Point(221, 149);
			this.SLAValueAutoOffTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
			this.SLAValueAutoOffTime.Name = "SLAValueAutoOffTime";
			this.SLAValueAutoOffTime.Size = new System.Drawing.Size(87, 16);
			this.SLAValueAutoOffTime.TabIndex = 81;
			this.SLAValueAutoOffTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.SLAValueAutoOffTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLAValueAutoOffTime.Visible = false;
// 
// SLALabelManualAllowed
// 
			this.SLALabelManualAllowed.AutoSize = true;
			this.SLALabelManualAllowed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelManualAllowed.Location = new System.Drawing.Point(9, 131);
			this.SLALabelManualAllowed.Name = "SLALabelManualAllowed";
			this.SLALabelManualAllowed.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLALabelManualAllowed.Size = new System.Drawing.Size(93, 13);
			this.SLALabelManualAllowed.TabIndex = 80;
			this.SLALabelManualAllowed.Text = "nciManualAllowed";
			this.SLALabelManualAllowed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SLALabelManualAllowed.Visible = false;
			this.SLALabelManualAllowed.MouseHover += new System.EventHandler(this.SLALabelManualAllowed_MouseHover);
// 
// SLAChkManualallowed
// 
			this.SLAChkManualallowed.AutoSize = true;
			this.SLAChkManualallowed.Checked = true;
			this.SLAChkManualallowed.CheckState = System.Windows.Forms.CheckState.Checked;
			this.SLAChkManualallowed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLAChkManualallowed.Location = new System.Drawing.Point(220, 130);
			this.SLAChkManualallowed.Name = "SLAChkManualallowed";
			this.SLAChkManualallowed.Size = new System.Drawing.Size(15, 14);
			this.SLAChkManualallowed.TabIndex = 79;
			this.SLAChkManualallowed.UseVisualStyleBackColor = true;
			this.SLAChkManualallowed.Visible = false;
// 
// SLASegGrDelayTime
// 
			this.SLASegGrDelayTime.AutoSize = true;
			this.SLASegGrDelayTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLASegGrDelayTime.Location = new System.Drawing.Point(311, 84);
			this.SLASegGrDelayTime.Name = "SLASegGrDelayTime";
			this.SLASegGrDelayTime.Size = new System.Drawing.Size(12, 13);
			this.SLASegGrDelayTime.TabIndex = 45;
			this.SLASegGrDelayTime.Text = "s";
			this.SLASegGrDelayTime.Visible = false;
// 
// SLAPCENTMinOut
// 
			this.SLAPCENTMinOut.AutoSize = true;
			this.SLAPCENTMinOut.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLAPCENTMinOut.Location = new System.Drawing.Point(311, 42);
			this.SLAPCENTMinOut.Name = "SLAPCENTMinOut";
			this.SLAPCENTMinOut.Size = new System.Drawing.Size(15, 13);
			this.SLAPCENTMinOut.TabIndex = 44;
			this.SLAPCENTMinOut.Text = "%";
			this.SLAPCENTMinOut.Visible = false;
// 
// SLASegDimTime
// 
			this.SLASegDimTime.AutoSize = true;
			this.SLASegDimTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLASegDimTime.Location = new System.Drawing.Point(311, 20);
			this.SLASegDimTime.Name = "SLASegDimTime";
			this.SLASegDimTime.Size = new System.Drawing.Size(12, 13);
			this.SLASegDimTime.TabIndex = 43;
			this.SLASegDimTime.Text = "s";
			this.SLASegDimTime.Visible = false;
// 
// SLAsegBlinkConfig
// 
			this.SLAsegBlinkConfig.AutoSize = true;
			this.SLAsegBlinkConfig.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLAsegBlinkConfig.Location = new System.Drawing.Point(472, 107);
			this.SLAsegBlinkConfig.Name = "SLAsegBlinkConfig";
			this.SLAsegBlinkConfig.Size = new System.Drawing.Size(12, 13);
			this.SLAsegBlinkConfig.TabIndex = 42;
			this.SLAsegBlinkConfig.Text = "s";
			this.SLAsegBlinkConfig.Visible = false;
// 
// SLAValue2DefValue
// 
			this.SLAValue2DefValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.SLAValue2DefValue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SLAValue2DefValue.FormattingEnabled = true;
			this.SLAValue2DefValue.Items.AddRange(new object[] {
            "ON",
            "OFF",
            "REC"});
			this.SLAValue2DefValue.Location = new System.Drawing.Point(315, 58);
			this.SLAValue2DefValue.Name = "SLAValue2DefValue";
			this.SLAValue2DefValue.Size = new System.Drawing.Size(50, 21);
			this.SLAValue2DefValue.TabIndex = 41;
			this.SLAValue2DefValue.Visible = false;
			this.SLAValue2DefValue.SelectedIndexChanged += new System.EventHandler(this.SLAValue2DefValue_SelectedIndexChanged);
// 
// SLADefValue1
// 
			this.SLADefValue1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLADefValue1.DecimalPlaces = 1;
			this.SLADefValue1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.SLADefValue1.Location = new System.Drawing.Point(220, 61);
			this.SLADefValue1.Name = "SLADefValue1";
			this.SLADefValue1.Size = new System.Drawing.Size(87, 16);
			this.SLADefValue1.TabIndex = 40;
			this.SLADefValue1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.SLADefValue1.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLADefValue1.Visible = false;
// 
// SLAValue1BlinkConfig
// 
			this.SLAValue1BlinkConfig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.SLAValue1BlinkConfig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SLAValue1BlinkConfig.FormattingEnabled = true;
			this.SLAValue1BlinkConfig.Items.AddRange(new object[] {
            "BC_ENABLEBLINK",
            "BC_DISABLEBLINK"});
			this.SLAValue1BlinkConfig.Location = new System.Drawing.Point(220, 103);
			this.SLAValue1BlinkConfig.Name = "SLAValue1BlinkConfig";
			this.SLAValue1BlinkConfig.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLAValue1BlinkConfig.Size = new System.Drawing.Size(200, 21);
			this.SLAValue1BlinkConfig.TabIndex = 38;
			this.SLAValue1BlinkConfig.Visible = false;
			this.SLAValue1BlinkConfig.MouseHover += new System.EventHandler(this.SLAValue1BlinkConfig_MouseHover);
// 
// SLALabelDefValue
// 
			this.SLALabelDefValue.AutoSize = true;
			this.SLALabelDefValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelDefValue.Location = new System.Drawing.Point(9, 64);
			this.SLALabelDefValue.Name = "SLALabelDefValue";
			this.SLALabelDefValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLALabelDefValue.Size = new System.Drawing.Size(65, 13);
			this.SLALabelDefValue.TabIndex = 23;
			this.SLALabelDefValue.Text = "nciDefValue";
			this.SLALabelDefValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SLALabelDefValue.Visible = false;
			this.SLALabelDefValue.MouseHover += new System.EventHandler(this.SLALabelDefValue_MouseHover);
// 
// SLALabelGrDelayTime
// 
			this.SLALabelGrDelayTime.AutoSize = true;
			this.SLALabelGrDelayTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelGrDelayTime.Location = new System.Drawing.Point(9, 84);
			this.SLALabelGrDelayTime.Name = "SLALabelGrDelayTime";
			this.SLALabelGrDelayTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLALabelGrDelayTime.Size = new System.Drawing.Size(82, 13);
			this.SLALabelGrDelayTime.TabIndex = 17;
			this.SLALabelGrDelayTime.Text = "nciGrDelayTime";
			this.SLALabelGrDelayTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SLALabelGrDelayTime.Visible = false;
			this.SLALabelGrDelayTime.MouseHover += new System.EventHandler(this.SLALabelGrDelayTime_MouseHover);
// 
// SLAValue2BlinkConfig
// 
			this.SLAValue2BlinkConfig.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLAValue2BlinkConfig.DecimalPlaces = 1;
			this.SLAValue2BlinkConfig.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.SLAValue2BlinkConfig.Location = new System.Drawing.Point(421, 105);
			this.SLAValue2BlinkConfig.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
			this.SLAValue2BlinkConfig.Name = "SLAValue2BlinkConfig";
			this.SLAValue2BlinkConfig.Size = new System.Drawing.Size(47, 16);
			this.SLAValue2BlinkConfig.TabIndex = 37;
			this.SLAValue2BlinkConfig.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.SLAValue2BlinkConfig.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLAValue2BlinkConfig.Visible = false;
// 
// SLAValueGrDelayTime
// 
			this.SLAValueGrDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLAValueGrDelayTime.DecimalPlaces = 1;
			this.SLAValueGrDelayTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.SLAValueGrDelayTime.Location = new System.Drawing.Point(220, 82);
			this.SLAValueGrDelayTime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
			this.SLAValueGrDelayTime.Name = "SLAValueGrDelayTime";
			this.SLAValueGrDelayTime.Size = new System.Drawing.Size(87, 16);
			this.SLAValueGrDelayTime.TabIndex = 16;
			this.SLAValueGrDelayTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.SLAValueGrDelayTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLAValueGrDelayTime.Visible = false;
// 
// SLALabelDimTime
// 
			this.SLALabelDimTime.AutoSize = true;
			this.SLALabelDimTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelDimTime.Location = new System.Drawing.Point(9, 20);
			this.SLALabelDimTime.Name = "SLALabelDimTime";
			this.SLALabelDimTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLALabelDimTime.Size = new System.Drawing.Size(62, 13);
			this.SLALabelDimTime.TabIndex = 1;
			this.SLALabelDimTime.Text = "nciDimTime";
			this.SLALabelDimTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SLALabelDimTime.Visible = false;
			this.SLALabelDimTime.MouseHover += new System.EventHandler(this.SLALabelDimTime_MouseHover);
// 
// SLAValue2DimTime
// 
			this.SLAValue2DimTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLAValue2DimTime.DecimalPlaces = 1;
			this.SLAValue2DimTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.SLAValue2DimTime.Location = new System.Drawing.Point(220, 18);
			this.SLAValue2DimTime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
			this.SLAValue2DimTime.Name = "SLAValue2DimTime";
			this.SLAValue2DimTime.Size = new System.Drawing.Size(87, 16);
			this.SLAValue2DimTime.TabIndex = 0;
			this.SLAValue2DimTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.SLAValue2DimTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLAValue2DimTime.Visible = false;
// 
// SLALabelBlinkConfig
// 
			this.SLALabelBlinkConfig.AutoSize = true;
			this.SLALabelBlinkConfig.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelBlinkConfig.Location = new System.Drawing.Point(9, 107);
			this.SLALabelBlinkConfig.Name = "SLALabelBlinkConfig";
			this.SLALabelBlinkConfig.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLALabelBlinkConfig.Size = new System.Drawing.Size(74, 13);
			this.SLALabelBlinkConfig.TabIndex = 8;
			this.SLALabelBlinkConfig.Text = "nciBlinkConfig";
			this.SLALabelBlinkConfig.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SLALabelBlinkConfig.Visible = false;
			this.SLALabelBlinkConfig.MouseHover += new System.EventHandler(this.SLALabelBlinkConfig_MouseHover);
// 
// SLALabelMinOut
// 
			this.SLALabelMinOut.AutoSize = true;
			this.SLALabelMinOut.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SLALabelMinOut.Location = new System.Drawing.Point(9, 42);
			this.SLALabelMinOut.Name = "SLALabelMinOut";
			this.SLALabelMinOut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SLALabelMinOut.Size = new System.Drawing.Size(55, 13);
			this.SLALabelMinOut.TabIndex = 7;
			this.SLALabelMinOut.Text = "nciMinOut";
			this.SLALabelMinOut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SLALabelMinOut.Visible = false;
			this.SLALabelMinOut.MouseHover += new System.EventHandler(this.SLALabelMinOut_MouseHover);
// 
// SLAValueMinOut
// 
			this.SLAValueMinOut.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SLAValueMinOut.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.SLAValueMinOut.Location = new System.Drawing.Point(220, 40);
			this.SLAValueMinOut.Name = "SLAValueMinOut";
			this.SLAValueMinOut.Size = new System.Drawing.Size(87, 16);
			this.SLAValueMinOut.TabIndex = 6;
			this.SLAValueMinOut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.SLAValueMinOut.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SLAValueMinOut.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.SLAValueMinOut.Visible = false;
// 
// LampActuator
// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.PanelLampActuator);
			this.Name = "LampActuator";
			this.Size = new System.Drawing.Size(500, 650);
			this.PanelLampActuator.ResumeLayout(false);
			this.PanelLampActuator.PerformLayout();
			this.SLAPanelENUMValues.ResumeLayout(false);
			this.SLAPanelENUMValues.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericBScen1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericGScen1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericRScen1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericBScen2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericGScen2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericRScen2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericBScen3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericGScen3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericRScen3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericBScen4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericGScen4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericRScen4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericBScen5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericGScen5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericRScen5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericBScen6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericGScen6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLANumericRScen6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueBMin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueGMin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueRMin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueBMax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueGMax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueRMax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueFeedbackDly)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValuePowerOffVal2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAFirstChannel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValuePowerOffVal1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueOffDelay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueOnDelay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLASceneNmbr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueDimmerMap4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueDimmerMap3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueDimmerMap2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueDimmerMap1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueAutoOffTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLADefValue1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValue2BlinkConfig)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueGrDelayTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValue2DimTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SLAValueMinOut)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
