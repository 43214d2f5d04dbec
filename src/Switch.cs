/*
 * Declares the fields for a WinForms user control that edits switch settings, along with its
 * disposal logic. Most settings are shown as a Label paired with an input control: a ComboBox for
 * choice lists, a NumericUpDown for numbers, or a TextBox for the two range values. There are two
 * Panel fields, PanelSwitch and panelSwitchEasy. Dispose releases the designer's component
 * container before handing off to the base control.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;


namespace PRINOMEX.MaxLon
{
	/// <summary>
	/// Zusammenfassung für Switch.
	/// </summary>
	public partial class Switch : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Panel PanelSwitch;
		private System.Windows.Forms.Label SWTLabelRepeatTimeSeg;
		private System.Windows.Forms.Label SWTLabelShortHoldTimeSeg;
		private System.Windows.Forms.Label SWTLabelMaxSendTimeSeg;
		private System.Windows.Forms.ComboBox SWTValue2DefValue;
		private System.Windows.Forms.ComboBox SWTValueAfterHoldEvent;
		private System.Windows.Forms.Label SWTLabelAfterHoldEvent;
		/// <summary>
		/// SWTDefValue1 differs from the SWTValue naming pattern that the other input controls
		/// follow, so a search by prefix will miss it.
		/// </summary>
		private System.Windows.Forms.NumericUpDown SWTDefValue1;
		private System.Windows.Forms.Label SWTLabelDefValue;
		private System.Windows.Forms.NumericUpDown SWTValueStepValue;
		private System.Windows.Forms.Label SWTLabelInputConnection;
		private System.Windows.Forms.ComboBox SWTValueInputConnection;
		private System.Windows.Forms.Label SWTLabelMaxSendTime;
		private System.Windows.Forms.Label SWTLabelStepValue;
		private System.Windows.Forms.Label SWTLabelShortHoldTime;
		private System.Windows.Forms.NumericUpDown SWTValueMaxSendTime;
		private System.Windows.Forms.NumericUpDown SWTValueShortHoldTime;
		private System.Windows.Forms.Label SWTLabelRepeatTime;
		private System.Windows.Forms.Label SWTLabelOffEvent;
		private System.Windows.Forms.NumericUpDown SWTValueRepeatTime;
		private System.Windows.Forms.ComboBox SWTValueOffEvent;
		private System.Windows.Forms.ComboBox SWTValueShortEvent;
		private System.Windows.Forms.Label SWTLabelOnEvent;
		private System.Windows.Forms.Label SWTLabelShortEvent;
		private System.Windows.Forms.ComboBox SWTValueOnEvent;
		private System.Windows.Forms.ComboBox SWTValueHoldEvent;
		private System.Windows.Forms.Label SWTLabelHoldEvent;
		/// <summary>
		/// The ToolTip is a component rather than a control, so it is not one of the form's child
		/// controls.
		/// </summary>
		private System.Windows.Forms.ToolTip toolTipSW;
		private System.Windows.Forms.ComboBox SWTValueToggleAction;
		private System.Windows.Forms.Label SWTLabelToggleAction;
		private System.Windows.Forms.Label SWTLabelSceneSecondary;
		private System.Windows.Forms.NumericUpDown SWTValueSceneSecondary;
		private System.Windows.Forms.ComboBox SWTValueOccCmdOn;
		private System.Windows.Forms.Label SWTLabelOccCmdOn;
		private System.Windows.Forms.ComboBox SWTValueOccCmdOff;
		private System.Windows.Forms.Label SWTLabelOccCmdOff;
		private System.Windows.Forms.Label SWTLabelOffDelaySec;
		private System.Windows.Forms.Label SWTLabelOnDelaySec;
		private System.Windows.Forms.NumericUpDown SWTValueOffDelay;
		private System.Windows.Forms.Label SWTLabelOnDelay;
		private System.Windows.Forms.Label SWTLabelOffDelay;
		private System.Windows.Forms.NumericUpDown SWTValueOnDelay;
		private System.Windows.Forms.Label SWTLabelScenePrimary;
		private System.Windows.Forms.NumericUpDown SWTValueScenePrimary;
		private System.Windows.Forms.Label SWTLabelMinRnge;
		private System.Windows.Forms.Label SWTLabelMaxRnge;
		private System.Windows.Forms.TextBox SWTValueMinRnge;
		private System.Windows.Forms.TextBox SWTValueMaxRnge;
		private System.Windows.Forms.ComboBox SWTValueNvType;
		private System.Windows.Forms.Label SWTLabelNvType;
		private System.Windows.Forms.ComboBox cUseSimpleConfig;
		private System.Windows.Forms.Panel panelSwitchEasy;
		private System.Windows.Forms.Label SWTLabelEasyConfig2;
		private System.Windows.Forms.ComboBox SWTValueEasyConfig2InputUse;
		private System.Windows.Forms.ComboBox SWTValueEasyConfig1InputUse;
		private System.Windows.Forms.Label SWTLabelEasyConfig1;
		private System.Windows.Forms.ComboBox SWTVaueInputUse;
		private System.Windows.Forms.NumericUpDown SWTValueEasyConfigScene1;
		private System.Windows.Forms.Label SWLabelInputUse;
		private System.Windows.Forms.Label SWTLabelSubBlindNote;
		private System.Windows.Forms.Label SWTLabelEasyConfigScene2;
		private System.Windows.Forms.Label SWTLabelEasyConfigScene1;
		private System.Windows.Forms.NumericUpDown SWTValueEasyConfigScene2;
		private System.Windows.Forms.Label SWTLabelEnumValue;
		/// <summary>
		/// A CheckedListBox lets several items be checked at once, while each ComboBox here holds a
		/// single selection. Code reading this field must therefore handle zero, one or many
		/// checked entries.
		/// </summary>
		private System.Windows.Forms.CheckedListBox SWTCheckListEnumValue;
		private System.Windows.Forms.CheckBox SWTValueEasyConfigSlats;

		/// <summary> 
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		protected override void Dispose( bool disposing )
		{
			// The disposing flag is true only for an explicit Dispose call. In that case other
			// managed objects may still be touched. During finalization they may already be gone,
			// so the container is skipped.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs on both paths and must not be skipped. Control.Dispose releases the window
			// handle and disposes the child controls in the Controls collection.
			base.Dispose( disposing );
		}
	}
}
