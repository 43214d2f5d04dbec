/*
 * Declares the fields and shared state of a Windows Forms user control for editing lamp actuator
 * settings. Each designer control gets a field, mostly as label and input pairs for one setting,
 * plus six scene rows of red, green and blue inputs with a combo box each. Static arrays for light
 * scenes, RGB light scenes and network variable types belong to the type, not to an instance, so
 * every panel reads and writes the same data. The delimiter arrays are taken from MaxLonForm when
 * the type is first initialised. Dispose releases the components container before passing control
 * to the base class.
 */
namespace PRINOMEX.MaxLon
{
    using System.Windows.Forms;

    using Echelon.LNS.Interop;

    public partial class LampActuator : System.Windows.Forms.UserControl
    {

        #region DesignControls
        /// <summary>
        /// The outer panel of the control.
        /// </summary>
        private System.Windows.Forms.Panel PanelLampActuator;
        private System.Windows.Forms.Label SLASegFeedbackDly;
        private System.Windows.Forms.Label SLALabelFeedbackDly;
        /// <summary>
        /// Settings here usually follow a pattern of a caption Label, a NumericUpDown for the value
        /// and sometimes a second Label next to it; keep the triple together when moving or
        /// renaming a setting.
        /// </summary>
        private System.Windows.Forms.NumericUpDown SLAValueFeedbackDly;
        private System.Windows.Forms.NumericUpDown SLAValuePowerOffVal2;
        /// <summary>
        /// Its Minimum, Maximum and DecimalPlaces limit what the user can enter.
        /// </summary>
        private System.Windows.Forms.NumericUpDown SLAFirstChannel;
        private System.Windows.Forms.NumericUpDown SLAValuePowerOffVal1;
        private System.Windows.Forms.Label SLALabelFirtsChannel;
        private System.Windows.Forms.Label SLALabelPowerOffVal;
        /// <summary>
        /// A button beside its caption label, unlike the value inputs around it.
        /// </summary>
        private System.Windows.Forms.Button SLABotonLightScenes;
        private System.Windows.Forms.Label SLALabelLightScenes;
        private System.Windows.Forms.Label SLALabelRestartAutoOff;
        private System.Windows.Forms.CheckBox SLAChkRestartAutoOff;
        private System.Windows.Forms.Label SLASegOffDelay;
        private System.Windows.Forms.Label SLALabelOffDelay;
        private System.Windows.Forms.NumericUpDown SLAValueOffDelay;
        private System.Windows.Forms.Label SLASegOnDelay;
        private System.Windows.Forms.Label SLALabelOnDelay;
        private System.Windows.Forms.NumericUpDown SLAValueOnDelay;
        private System.Windows.Forms.Label SLALabelSceneNmbr;
        private System.Windows.Forms.NumericUpDown SLASceneNmbr;
        /// <summary>
        /// Three separate check boxes share one caption label, SLALabelGroup, so group membership
        /// is set as three independent flags, not as a single choice.
        /// </summary>
        private System.Windows.Forms.CheckBox SLAChkGroup3;
        private System.Windows.Forms.CheckBox SLAChkGroup2;
        private System.Windows.Forms.CheckBox SLAChkGroup1;
        private System.Windows.Forms.Label SLALabelGroup;
        /// <summary>
        /// Four NumericUpDown inputs share one caption label, SLALabelDimmerMap.
        /// </summary>
        private System.Windows.Forms.NumericUpDown SLAValueDimmerMap4;
        private System.Windows.Forms.NumericUpDown SLAValueDimmerMap3;
        private System.Windows.Forms.NumericUpDown SLAValueDimmerMap2;
        private System.Windows.Forms.NumericUpDown SLAValueDimmerMap1;
        private System.Windows.Forms.Label SLALabelDimmerMap;
        private System.Windows.Forms.Label SLALabelIncreaseOnOff;
        private System.Windows.Forms.CheckBox SLAChkIncreaseOnOff;
        private System.Windows.Forms.Label SLALabelBreakAutoOff;
        private System.Windows.Forms.CheckBox SLAChkBreakAutoOff;
        private System.Windows.Forms.Label SLASegAutoOffTime;
        private System.Windows.Forms.Label SLALabelAutoOffTime;
        private System.Windows.Forms.NumericUpDown SLAValueAutoOffTime;
        private System.Windows.Forms.Label SLALabelManualAllowed;
        private System.Windows.Forms.CheckBox SLAChkManualallowed;
        private System.Windows.Forms.Label SLASegGrDelayTime;
        private System.Windows.Forms.Label SLAPCENTMinOut;
        private System.Windows.Forms.Label SLASegDimTime;
        private System.Windows.Forms.Label SLAsegBlinkConfig;
        /// <summary>
        /// These settings mix ComboBox and NumericUpDown inputs, so code that reads them must use
        /// SelectedIndex or Text for the combo boxes and Value for the numeric ones.
        /// </summary>
        private System.Windows.Forms.ComboBox SLAValue2DefValue;
        private System.Windows.Forms.NumericUpDown SLADefValue1;
        private System.Windows.Forms.ComboBox SLAValue1BlinkConfig;
        private System.Windows.Forms.Label SLALabelDefValue;
        private System.Windows.Forms.Label SLALabelGrDelayTime;
        private System.Windows.Forms.NumericUpDown SLAValue2BlinkConfig;
        private System.Windows.Forms.NumericUpDown SLAValueGrDelayTime;
        private System.Windows.Forms.Label SLALabelDimTime;
        private System.Windows.Forms.NumericUpDown SLAValue2DimTime;
        private System.Windows.Forms.Label SLALabelBlinkConfig;
        private System.Windows.Forms.Label SLALabelMinOut;
        private System.Windows.Forms.NumericUpDown SLAValueMinOut;
        /// <summary>
        /// One ToolTip component can give hover text to any of the controls in this panel.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTipLampAct;
        private System.Windows.Forms.Label SLALabelNvMinRnge;
        private System.Windows.Forms.Label SLALabelNvMaxRnge;
        /// <summary>
        /// These range fields are TextBoxes rather than NumericUpDowns, so nothing limits their
        /// input; any code that reads them gets a string and must parse it and handle text that is
        /// not a number.
        /// </summary>
        private System.Windows.Forms.TextBox SLAValueNvMinRnge;
        private System.Windows.Forms.TextBox SLAValueNvMaxRnge;
        /// <summary>
        /// The type choice sits next to the min and max range text boxes in the panel.
        /// </summary>
        private System.Windows.Forms.ComboBox SLAValueNvType;
        private System.Windows.Forms.Label SLALabelNvCHType;
        private System.Windows.Forms.Label SLALabelBMin;
        private System.Windows.Forms.Label SLALabelGMin;
        private System.Windows.Forms.Label SLALabelRMin;
        /// <summary>
        /// Minimum red, green and blue values, one NumericUpDown per channel, matched by the
        /// maximum set below.
        /// </summary>
        private System.Windows.Forms.NumericUpDown SLAValueBMin;
        private System.Windows.Forms.NumericUpDown SLAValueGMin;
        private System.Windows.Forms.NumericUpDown SLAValueRMin;
        private System.Windows.Forms.Label SLALabelRGBMin;
        private System.Windows.Forms.Label SLALabelBMax;
        private System.Windows.Forms.Label SLALabelGMax;
        private System.Windows.Forms.Label SLALabelRMax;
        /// <summary>
        /// Maximum red, green and blue values; when both are edited, nothing in these declarations
        /// keeps each maximum at or above its minimum.
        /// </summary>
        private System.Windows.Forms.NumericUpDown SLAValueBMax;
        private System.Windows.Forms.NumericUpDown SLAValueGMax;
        private System.Windows.Forms.NumericUpDown SLAValueRMax;
        private System.Windows.Forms.Label SLALabelRGBMax;
        private System.Windows.Forms.ComboBox SLAValueShown;
        private System.Windows.Forms.Label SLALabelValueShown;
        private System.Windows.Forms.Button SLABotonLightScenesRGB;
        /// <summary>
        /// Scene 1 row: a caption label per channel and one NumericUpDown each for red, green and
        /// blue. Scenes 2 to 6 repeat this layout with the digit in the name changed.
        /// </summary>
        private System.Windows.Forms.Label SLALabelBScen1;
        private System.Windows.Forms.Label SLALabelGScen1;
        private System.Windows.Forms.Label SLALabelRScen1;
        private System.Windows.Forms.NumericUpDown SLANumericBScen1;
        private System.Windows.Forms.NumericUpDown SLANumericGScen1;
        private System.Windows.Forms.NumericUpDown SLANumericRScen1;
        private System.Windows.Forms.Label SLALabelENUMValues;
        private System.Windows.Forms.Label SLALabelValueScen1;
        private System.Windows.Forms.Label SLALabelValueScen4;
        private System.Windows.Forms.Label SLALabelBScen4;
        private System.Windows.Forms.Label SLALabelGScen4;
        private System.Windows.Forms.Label SLALabelRScen4;
        private System.Windows.Forms.NumericUpDown SLANumericBScen4;
        private System.Windows.Forms.NumericUpDown SLANumericGScen4;
        private System.Windows.Forms.NumericUpDown SLANumericRScen4;
        private System.Windows.Forms.Label SLALabelValueScen3;
        private System.Windows.Forms.Label SLALabelBScen3;
        private System.Windows.Forms.Label SLALabelGScen3;
        private System.Windows.Forms.Label SLALabelRScen3;
        private System.Windows.Forms.NumericUpDown SLANumericBScen3;
        private System.Windows.Forms.NumericUpDown SLANumericGScen3;
        private System.Windows.Forms.NumericUpDown SLANumericRScen3;
        private System.Windows.Forms.Label SLALabelValueScen2;
        private System.Windows.Forms.Label SLALabelBScen2;
        private System.Windows.Forms.Label SLALabelGScen2;
        private System.Windows.Forms.Label SLALabelRScen2;
        private System.Windows.Forms.NumericUpDown SLANumericBScen2;
        private System.Windows.Forms.NumericUpDown SLANumericGScen2;
        private System.Windows.Forms.NumericUpDown SLANumericRScen2;
        /// <summary>
        /// Holds the scene rows; the SLALabelENUMValues caption sits beside it.
        /// </summary>
        private System.Windows.Forms.Panel SLAPanelENUMValues;
        private System.Windows.Forms.Label SLALabelValueScen6;
        private System.Windows.Forms.Label SLALabelBScen6;
        private System.Windows.Forms.Label SLALabelGScen6;
        private System.Windows.Forms.Label SLALabelRScen6;
        private System.Windows.Forms.NumericUpDown SLANumericBScen6;
        private System.Windows.Forms.NumericUpDown SLANumericGScen6;
        private System.Windows.Forms.NumericUpDown SLANumericRScen6;
        private System.Windows.Forms.Label SLALabelValueScen5;
        private System.Windows.Forms.Label SLALabelBScen5;
        private System.Windows.Forms.Label SLALabelGScen5;
        private System.Windows.Forms.Label SLALabelRScen5;
        private System.Windows.Forms.NumericUpDown SLANumericBScen5;
        private System.Windows.Forms.NumericUpDown SLANumericGScen5;
        private System.Windows.Forms.NumericUpDown SLANumericRScen5;
        /// <summary>
        /// One ComboBox per scene row. The names say Numeric but the type is ComboBox, and they are
        /// declared in the order 2, 1, 6, 5, 4, 3, so look them up by name and not by position.
        /// </summary>
        private System.Windows.Forms.ComboBox SLANumericValScen2;
        private System.Windows.Forms.ComboBox SLANumericValScen1;
        private System.Windows.Forms.ComboBox SLANumericValScen6;
        private System.Windows.Forms.ComboBox SLANumericValScen5;
        private System.Windows.Forms.ComboBox SLANumericValScen4;
        private System.Windows.Forms.ComboBox SLANumericValScen3;
        #endregion DesignControls

        /// <summary>
        /// These arrays are static, so every LampActuator panel in the process shares one copy. A
        /// change made through one panel is seen by all the others. Ten light scenes.
        /// </summary>
        public static LampActuator.lalightscenes[] xLaLightScenes = new LampActuator.lalightscenes[10];
        /// <summary>
        /// The same delimiters as MaxLonForm's.
        /// </summary>
        public static char[] delimitersLightScenes = MaxLonForm.delimitersLightScenes;

        /// <summary>
        /// Like delimitersLightScenes, each of these holds a reference to MaxLonForm's array, not a
        /// copy, so changing an element through either class changes it for both.
        /// </summary>
        public static char[] delimitersGroup = MaxLonForm.delimitersGroup;
        public static char[] delimitersMapMode = MaxLonForm.delimitersMapMode;
        public static char[] delimitersCountMode = MaxLonForm.delimitersCountMode;

        /// <summary>
        /// Shared by every panel, like xLaLightScenes. Each of the ten slots holds the default
        /// value of RGBlightscenes until something assigns it.
        /// </summary>
        public static LampActuator.RGBlightscenes[] xRGBLightScenes = new LampActuator.RGBlightscenes[10];

        /// <summary>
        /// This is a static table shared by every panel: entries 0 and 1 hold the type of the
        /// shown block's nviLaRGBInput, created anew by Init_Show_LampActuator.
        /// </summary>
        public static NVTypesFB[] xLaNVTypes;


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>

        protected override void Dispose(bool disposing)
        {
            // Other managed objects are released only when disposing is true. On the finalizer
            // path (false) they may already be finalised and must not be touched.
            if (disposing)
            {
                // components can be null, and this check prevents a NullReferenceException from
                // Dispose.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs on both paths, so the base control always frees its own resources, including
            // its window handle and child controls.
            base.Dispose(disposing);
        }
    }
}
