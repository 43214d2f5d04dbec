namespace PRINOMEX.MaxLon {
	using System.ComponentModel;
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.Drawing;
	public partial class Switch : System.Windows.Forms.UserControl {
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.PanelSwitch = new System.Windows.Forms.Panel();
            this.SWTCheckListEnumValue = new System.Windows.Forms.CheckedListBox();
            this.SWTLabelEnumValue = new System.Windows.Forms.Label();
            this.SWTValueToggleAction = new System.Windows.Forms.ComboBox();
            this.SWTLabelToggleAction = new System.Windows.Forms.Label();
            this.SWTLabelSceneSecondary = new System.Windows.Forms.Label();
            this.SWTValueSceneSecondary = new System.Windows.Forms.NumericUpDown();
            this.SWTValueOccCmdOn = new System.Windows.Forms.ComboBox();
            this.SWTLabelOccCmdOn = new System.Windows.Forms.Label();
            this.SWTValueOccCmdOff = new System.Windows.Forms.ComboBox();
            this.SWTLabelOccCmdOff = new System.Windows.Forms.Label();
            this.SWTLabelOffDelaySec = new System.Windows.Forms.Label();
            this.SWTLabelOnDelaySec = new System.Windows.Forms.Label();
            this.SWTValueOffDelay = new System.Windows.Forms.NumericUpDown();
            this.SWTLabelOnDelay = new System.Windows.Forms.Label();
            this.SWTLabelOffDelay = new System.Windows.Forms.Label();
            this.SWTValueOnDelay = new System.Windows.Forms.NumericUpDown();
            this.SWTLabelScenePrimary = new System.Windows.Forms.Label();
            this.SWTValueScenePrimary = new System.Windows.Forms.NumericUpDown();
            this.SWTLabelMinRnge = new System.Windows.Forms.Label();
            this.SWTLabelMaxRnge = new System.Windows.Forms.Label();
            this.SWTValueMinRnge = new System.Windows.Forms.TextBox();
            this.SWTValueMaxRnge = new System.Windows.Forms.TextBox();
            this.SWTValueNvType = new System.Windows.Forms.ComboBox();
            this.SWTLabelNvType = new System.Windows.Forms.Label();
            this.SWTLabelRepeatTimeSeg = new System.Windows.Forms.Label();
            this.SWTLabelShortHoldTimeSeg = new System.Windows.Forms.Label();
            this.SWTLabelMaxSendTimeSeg = new System.Windows.Forms.Label();
            this.SWTValue2DefValue = new System.Windows.Forms.ComboBox();
            this.SWTValueAfterHoldEvent = new System.Windows.Forms.ComboBox();
            this.SWTLabelAfterHoldEvent = new System.Windows.Forms.Label();
            this.SWTDefValue1 = new System.Windows.Forms.NumericUpDown();
            this.SWTLabelDefValue = new System.Windows.Forms.Label();
            this.SWTValueStepValue = new System.Windows.Forms.NumericUpDown();
            this.SWTLabelInputConnection = new System.Windows.Forms.Label();
            this.SWTValueInputConnection = new System.Windows.Forms.ComboBox();
            this.SWTLabelMaxSendTime = new System.Windows.Forms.Label();
            this.SWTLabelStepValue = new System.Windows.Forms.Label();
            this.SWTLabelShortHoldTime = new System.Windows.Forms.Label();
            this.SWTValueMaxSendTime = new System.Windows.Forms.NumericUpDown();
            this.SWTValueShortHoldTime = new System.Windows.Forms.NumericUpDown();
            this.SWTLabelRepeatTime = new System.Windows.Forms.Label();
            this.SWTLabelOffEvent = new System.Windows.Forms.Label();
            this.SWTValueRepeatTime = new System.Windows.Forms.NumericUpDown();
            this.SWTValueOffEvent = new System.Windows.Forms.ComboBox();
            this.SWTValueShortEvent = new System.Windows.Forms.ComboBox();
            this.SWTLabelOnEvent = new System.Windows.Forms.Label();
            this.SWTLabelShortEvent = new System.Windows.Forms.Label();
            this.SWTValueOnEvent = new System.Windows.Forms.ComboBox();
            this.SWTValueHoldEvent = new System.Windows.Forms.ComboBox();
            this.SWTLabelHoldEvent = new System.Windows.Forms.Label();
            this.toolTipSW = new System.Windows.Forms.ToolTip(this.components);
            this.cUseSimpleConfig = new System.Windows.Forms.ComboBox();
            this.panelSwitchEasy = new System.Windows.Forms.Panel();
            this.SWTValueEasyConfigSlats = new System.Windows.Forms.CheckBox();
            this.SWTLabelEasyConfigScene2 = new System.Windows.Forms.Label();
            this.SWTLabelEasyConfigScene1 = new System.Windows.Forms.Label();
            this.SWTValueEasyConfigScene2 = new System.Windows.Forms.NumericUpDown();
            this.SWTLabelSubBlindNote = new System.Windows.Forms.Label();
            this.SWTLabelEasyConfig2 = new System.Windows.Forms.Label();
            this.SWTValueEasyConfig2InputUse = new System.Windows.Forms.ComboBox();
            this.SWTValueEasyConfig1InputUse = new System.Windows.Forms.ComboBox();
            this.SWTLabelEasyConfig1 = new System.Windows.Forms.Label();
            this.SWTVaueInputUse = new System.Windows.Forms.ComboBox();
            this.SWTValueEasyConfigScene1 = new System.Windows.Forms.NumericUpDown();
            this.SWLabelInputUse = new System.Windows.Forms.Label();
            this.PanelSwitch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SWTValueSceneSecondary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SWTValueOffDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SWTValueOnDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SWTValueScenePrimary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SWTDefValue1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SWTValueStepValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SWTValueMaxSendTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SWTValueShortHoldTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SWTValueRepeatTime)).BeginInit();
            this.panelSwitchEasy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SWTValueEasyConfigScene2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SWTValueEasyConfigScene1)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelSwitch
            // 
            this.PanelSwitch.Controls.Add(this.SWTCheckListEnumValue);
            this.PanelSwitch.Controls.Add(this.SWTLabelEnumValue);
            this.PanelSwitch.Controls.Add(this.SWTValueToggleAction);
            this.PanelSwitch.Controls.Add(this.SWTLabelToggleAction);
            this.PanelSwitch.Controls.Add(this.SWTLabelSceneSecondary);
            this.PanelSwitch.Controls.Add(this.SWTValueSceneSecondary);
            this.PanelSwitch.Controls.Add(this.SWTValueOccCmdOn);
            this.PanelSwitch.Controls.Add(this.SWTLabelOccCmdOn);
            this.PanelSwitch.Controls.Add(this.SWTValueOccCmdOff);
            this.PanelSwitch.Controls.Add(this.SWTLabelOccCmdOff);
            this.PanelSwitch.Controls.Add(this.SWTLabelOffDelaySec);
            this.PanelSwitch.Controls.Add(this.SWTLabelOnDelaySec);
            this.PanelSwitch.Controls.Add(this.SWTValueOffDelay);
            this.PanelSwitch.Controls.Add(this.SWTLabelOnDelay);
            this.PanelSwitch.Controls.Add(this.SWTLabelOffDelay);
            this.PanelSwitch.Controls.Add(this.SWTValueOnDelay);
            this.PanelSwitch.Controls.Add(this.SWTLabelScenePrimary);
            this.PanelSwitch.Controls.Add(this.SWTValueScenePrimary);
            this.PanelSwitch.Controls.Add(this.SWTLabelMinRnge);
            this.PanelSwitch.Controls.Add(this.SWTLabelMaxRnge);
            this.PanelSwitch.Controls.Add(this.SWTValueMinRnge);
            this.PanelSwitch.Controls.Add(this.SWTValueMaxRnge);
            this.PanelSwitch.Controls.Add(this.SWTValueNvType);
            this.PanelSwitch.Controls.Add(this.SWTLabelNvType);
            this.PanelSwitch.Controls.Add(this.SWTLabelRepeatTimeSeg);
            this.PanelSwitch.Controls.Add(this.SWTLabelShortHoldTimeSeg);
            this.PanelSwitch.Controls.Add(this.SWTLabelMaxSendTimeSeg);
            this.PanelSwitch.Controls.Add(this.SWTValue2DefValue);
            this.PanelSwitch.Controls.Add(this.SWTValueAfterHoldEvent);
            this.PanelSwitch.Controls.Add(this.SWTLabelAfterHoldEvent);
            this.PanelSwitch.Controls.Add(this.SWTDefValue1);
            this.PanelSwitch.Controls.Add(this.SWTLabelDefValue);
            this.PanelSwitch.Controls.Add(this.SWTValueStepValue);
            this.PanelSwitch.Controls.Add(this.SWTLabelInputConnection);
            this.PanelSwitch.Controls.Add(this.SWTValueInputConnection);
            this.PanelSwitch.Controls.Add(this.SWTLabelMaxSendTime);
            this.PanelSwitch.Controls.Add(this.SWTLabelStepValue);
            this.PanelSwitch.Controls.Add(this.SWTLabelShortHoldTime);
            this.PanelSwitch.Controls.Add(this.SWTValueMaxSendTime);
            this.PanelSwitch.Controls.Add(this.SWTValueShortHoldTime);
            this.PanelSwitch.Controls.Add(this.SWTLabelRepeatTime);
            this.PanelSwitch.Controls.Add(this.SWTLabelOffEvent);
            this.PanelSwitch.Controls.Add(this.SWTValueRepeatTime);
            this.PanelSwitch.Controls.Add(this.SWTValueOffEvent);
            this.PanelSwitch.Controls.Add(this.SWTValueShortEvent);
            this.PanelSwitch.Controls.Add(this.SWTLabelOnEvent);
            this.PanelSwitch.Controls.Add(this.SWTLabelShortEvent);
            this.PanelSwitch.Controls.Add(this.SWTValueOnEvent);
            this.PanelSwitch.Controls.Add(this.SWTValueHoldEvent);
            this.PanelSwitch.Controls.Add(this.SWTLabelHoldEvent);
            this.PanelSwitch.Location = new System.Drawing.Point(3, 3);
            this.PanelSwitch.Name = "PanelSwitch";
            this.PanelSwitch.Size = new System.Drawing.Size(494, 644);
            this.PanelSwitch.TabIndex = 27;
            // 
            // SWTCheckListEnumValue
            // 
            this.SWTCheckListEnumValue.BackColor = System.Drawing.SystemColors.ControlLight;
            this.SWTCheckListEnumValue.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SWTCheckListEnumValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.SWTCheckListEnumValue.FormattingEnabled = true;
            this.SWTCheckListEnumValue.Items.AddRange(new object[] {
            "Item1",
            "Item2",
            "..."});
            this.SWTCheckListEnumValue.Location = new System.Drawing.Point(215, 577);
            this.SWTCheckListEnumValue.Name = "SWTCheckListEnumValue";
            this.SWTCheckListEnumValue.Size = new System.Drawing.Size(266, 39);
            this.SWTCheckListEnumValue.TabIndex = 226;
            this.SWTCheckListEnumValue.Visible = false;
            // 
            // SWTLabelEnumValue
            // 
            this.SWTLabelEnumValue.AutoSize = true;
            this.SWTLabelEnumValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelEnumValue.Location = new System.Drawing.Point(10, 577);
            this.SWTLabelEnumValue.Name = "SWTLabelEnumValue";
            this.SWTLabelEnumValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelEnumValue.Size = new System.Drawing.Size(124, 13);
            this.SWTLabelEnumValue.TabIndex = 225;
            this.SWTLabelEnumValue.Text = "nciPossibleENUMValues";
            this.SWTLabelEnumValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SWTLabelEnumValue.Visible = false;
            // 
            // SWTValueToggleAction
            // 
            this.SWTValueToggleAction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SWTValueToggleAction.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SWTValueToggleAction.FormattingEnabled = true;
            this.SWTValueToggleAction.Items.AddRange(new object[] {
            "TA_OFF_100PCENT",
            "TA_OFF_LASTONVAL"});
            this.SWTValueToggleAction.Location = new System.Drawing.Point(216, 545);
            this.SWTValueToggleAction.Name = "SWTValueToggleAction";
            this.SWTValueToggleAction.Size = new System.Drawing.Size(219, 21);
            this.SWTValueToggleAction.TabIndex = 224;
            this.SWTValueToggleAction.Visible = false;
            this.SWTValueToggleAction.MouseHover += new System.EventHandler(this.SWTValueToggleAction_MouseHover);
            // 
            // SWTLabelToggleAction
            // 
            this.SWTLabelToggleAction.AutoSize = true;
            this.SWTLabelToggleAction.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelToggleAction.Location = new System.Drawing.Point(10, 545);
            this.SWTLabelToggleAction.Name = "SWTLabelToggleAction";
            this.SWTLabelToggleAction.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelToggleAction.Size = new System.Drawing.Size(84, 13);
            this.SWTLabelToggleAction.TabIndex = 223;
            this.SWTLabelToggleAction.Text = "nciToggleAction";
            this.SWTLabelToggleAction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SWTLabelToggleAction.Visible = false;
            this.SWTLabelToggleAction.MouseHover += new System.EventHandler(this.SWTLabelToggleAction_MouseHover);
            // 
            // SWTLabelSceneSecondary
            // 
            this.SWTLabelSceneSecondary.AutoSize = true;
            this.SWTLabelSceneSecondary.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelSceneSecondary.Location = new System.Drawing.Point(10, 396);
            this.SWTLabelSceneSecondary.Name = "SWTLabelSceneSecondary";
            this.SWTLabelSceneSecondary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelSceneSecondary.Size = new System.Drawing.Size(103, 13);
            this.SWTLabelSceneSecondary.TabIndex = 222;
            this.SWTLabelSceneSecondary.Text = "nciSceneSecondary";
            this.SWTLabelSceneSecondary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SWTLabelSceneSecondary.Visible = false;
            this.SWTLabelSceneSecondary.MouseHover += new System.EventHandler(this.SWTLabelSceneSecondary_MouseHover);
            // 
            // SWTValueSceneSecondary
            // 
            this.SWTValueSceneSecondary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SWTValueSceneSecondary.Location = new System.Drawing.Point(216, 394);
            this.SWTValueSceneSecondary.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SWTValueSceneSecondary.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SWTValueSceneSecondary.Name = "SWTValueSceneSecondary";
            this.SWTValueSceneSecondary.Size = new System.Drawing.Size(75, 16);
            this.SWTValueSceneSecondary.TabIndex = 221;
            this.SWTValueSceneSecondary.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SWTValueSceneSecondary.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SWTValueSceneSecondary.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SWTValueSceneSecondary.Visible = false;
            // 
            // SWTValueOccCmdOn
            // 
            this.SWTValueOccCmdOn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SWTValueOccCmdOn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SWTValueOccCmdOn.FormattingEnabled = true;
            this.SWTValueOccCmdOn.Items.AddRange(new object[] {
            "OC_OCCUPIED",
            "OC_UNOCCUPIED",
            "OC_BYPASS",
            "OC_STANDBY",
            "OC_NUL"});
            this.SWTValueOccCmdOn.Location = new System.Drawing.Point(216, 451);
            this.SWTValueOccCmdOn.Name = "SWTValueOccCmdOn";
            this.SWTValueOccCmdOn.Size = new System.Drawing.Size(219, 21);
            this.SWTValueOccCmdOn.TabIndex = 220;
            this.SWTValueOccCmdOn.Visible = false;
            this.SWTValueOccCmdOn.MouseHover += new System.EventHandler(this.SWTValueOccCmdOn_MouseHover);
            // 
            // SWTLabelOccCmdOn
            // 
            this.SWTLabelOccCmdOn.AutoSize = true;
            this.SWTLabelOccCmdOn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelOccCmdOn.Location = new System.Drawing.Point(10, 451);
            this.SWTLabelOccCmdOn.Name = "SWTLabelOccCmdOn";
            this.SWTLabelOccCmdOn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelOccCmdOn.Size = new System.Drawing.Size(76, 13);
            this.SWTLabelOccCmdOn.TabIndex = 219;
            this.SWTLabelOccCmdOn.Text = "nciOccCmdOn";
            this.SWTLabelOccCmdOn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SWTLabelOccCmdOn.Visible = false;
            this.SWTLabelOccCmdOn.MouseHover += new System.EventHandler(this.SWTLabelOccCmdOn_MouseHover);
            // 
            // SWTValueOccCmdOff
            // 
            this.SWTValueOccCmdOff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SWTValueOccCmdOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SWTValueOccCmdOff.FormattingEnabled = true;
            this.SWTValueOccCmdOff.Items.AddRange(new object[] {
            "OC_OCCUPIED",
            "OC_UNOCCUPIED",
            "OC_BYPASS",
            "OC_STANDBY",
            "OC_NUL"});
            this.SWTValueOccCmdOff.Location = new System.Drawing.Point(216, 421);
            this.SWTValueOccCmdOff.Name = "SWTValueOccCmdOff";
            this.SWTValueOccCmdOff.Size = new System.Drawing.Size(219, 21);
            this.SWTValueOccCmdOff.TabIndex = 218;
            this.SWTValueOccCmdOff.Visible = false;
            this.SWTValueOccCmdOff.MouseHover += new System.EventHandler(this.SWTValueOccCmdOff_MouseHover);
            // 
            // SWTLabelOccCmdOff
            // 
            this.SWTLabelOccCmdOff.AutoSize = true;
            this.SWTLabelOccCmdOff.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelOccCmdOff.Location = new System.Drawing.Point(10, 421);
            this.SWTLabelOccCmdOff.Name = "SWTLabelOccCmdOff";
            this.SWTLabelOccCmdOff.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelOccCmdOff.Size = new System.Drawing.Size(76, 13);
            this.SWTLabelOccCmdOff.TabIndex = 217;
            this.SWTLabelOccCmdOff.Text = "nciOccCmdOff";
            this.SWTLabelOccCmdOff.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SWTLabelOccCmdOff.Visible = false;
            this.SWTLabelOccCmdOff.MouseHover += new System.EventHandler(this.SWTLabelOccCmdOff_MouseHover);
            // 
            // SWTLabelOffDelaySec
            // 
            this.SWTLabelOffDelaySec.AutoSize = true;
            this.SWTLabelOffDelaySec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelOffDelaySec.Location = new System.Drawing.Point(293, 344);
            this.SWTLabelOffDelaySec.Name = "SWTLabelOffDelaySec";
            this.SWTLabelOffDelaySec.Size = new System.Drawing.Size(12, 13);
            this.SWTLabelOffDelaySec.TabIndex = 216;
            this.SWTLabelOffDelaySec.Text = "s";
            this.SWTLabelOffDelaySec.Visible = false;
            // 
            // SWTLabelOnDelaySec
            // 
            this.SWTLabelOnDelaySec.AutoSize = true;
            this.SWTLabelOnDelaySec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelOnDelaySec.Location = new System.Drawing.Point(293, 319);
            this.SWTLabelOnDelaySec.Name = "SWTLabelOnDelaySec";
            this.SWTLabelOnDelaySec.Size = new System.Drawing.Size(12, 13);
            this.SWTLabelOnDelaySec.TabIndex = 215;
            this.SWTLabelOnDelaySec.Text = "s";
            this.SWTLabelOnDelaySec.Visible = false;
            // 
            // SWTValueOffDelay
            // 
            this.SWTValueOffDelay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SWTValueOffDelay.DecimalPlaces = 1;
            this.SWTValueOffDelay.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.SWTValueOffDelay.Location = new System.Drawing.Point(216, 344);
            this.SWTValueOffDelay.Name = "SWTValueOffDelay";
            this.SWTValueOffDelay.Size = new System.Drawing.Size(75, 16);
            this.SWTValueOffDelay.TabIndex = 212;
            this.SWTValueOffDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SWTValueOffDelay.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SWTValueOffDelay.Visible = false;
            // 
            // SWTLabelOnDelay
            // 
            this.SWTLabelOnDelay.AutoSize = true;
            this.SWTLabelOnDelay.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelOnDelay.Location = new System.Drawing.Point(10, 320);
            this.SWTLabelOnDelay.Name = "SWTLabelOnDelay";
            this.SWTLabelOnDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelOnDelay.Size = new System.Drawing.Size(62, 13);
            this.SWTLabelOnDelay.TabIndex = 210;
            this.SWTLabelOnDelay.Text = "nciOnDelay";
            this.SWTLabelOnDelay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SWTLabelOnDelay.Visible = false;
            this.SWTLabelOnDelay.MouseHover += new System.EventHandler(this.SWTLabelOnDelay_MouseHover);
            // 
            // SWTLabelOffDelay
            // 
            this.SWTLabelOffDelay.AutoSize = true;
            this.SWTLabelOffDelay.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelOffDelay.Location = new System.Drawing.Point(10, 346);
            this.SWTLabelOffDelay.Name = "SWTLabelOffDelay";
            this.SWTLabelOffDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelOffDelay.Size = new System.Drawing.Size(62, 13);
            this.SWTLabelOffDelay.TabIndex = 211;
            this.SWTLabelOffDelay.Text = "nciOffDelay";
            this.SWTLabelOffDelay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SWTLabelOffDelay.Visible = false;
            this.SWTLabelOffDelay.MouseHover += new System.EventHandler(this.SWTLabelOffDelay_MouseHover);
            // 
            // SWTValueOnDelay
            // 
            this.SWTValueOnDelay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SWTValueOnDelay.DecimalPlaces = 1;
            this.SWTValueOnDelay.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.SWTValueOnDelay.Location = new System.Drawing.Point(216, 318);
            this.SWTValueOnDelay.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.SWTValueOnDelay.Name = "SWTValueOnDelay";
            this.SWTValueOnDelay.Size = new System.Drawing.Size(75, 16);
            this.SWTValueOnDelay.TabIndex = 209;
            this.SWTValueOnDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SWTValueOnDelay.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SWTValueOnDelay.Value = new decimal(new int[] {
            25,
            0,
            0,
            65536});
            this.SWTValueOnDelay.Visible = false;
            // 
            // SWTLabelScenePrimary
            // 
            this.SWTLabelScenePrimary.AutoSize = true;
            this.SWTLabelScenePrimary.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelScenePrimary.Location = new System.Drawing.Point(10, 372);
            this.SWTLabelScenePrimary.Name = "SWTLabelScenePrimary";
            this.SWTLabelScenePrimary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelScenePrimary.Size = new System.Drawing.Size(86, 13);
            this.SWTLabelScenePrimary.TabIndex = 214;
            this.SWTLabelScenePrimary.Text = "nciScenePrimary";
            this.SWTLabelScenePrimary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SWTLabelScenePrimary.Visible = false;
            this.SWTLabelScenePrimary.MouseHover += new System.EventHandler(this.SWTLabelScenePrimary_MouseHover);
            // 
            // SWTValueScenePrimary
            // 
            this.SWTValueScenePrimary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SWTValueScenePrimary.Location = new System.Drawing.Point(216, 370);
            this.SWTValueScenePrimary.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SWTValueScenePrimary.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SWTValueScenePrimary.Name = "SWTValueScenePrimary";
            this.SWTValueScenePrimary.Size = new System.Drawing.Size(75, 16);
            this.SWTValueScenePrimary.TabIndex = 213;
            this.SWTValueScenePrimary.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SWTValueScenePrimary.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SWTValueScenePrimary.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SWTValueScenePrimary.Visible = false;
            // 
            // SWTLabelMinRnge
            // 
            this.SWTLabelMinRnge.AutoSize = true;
            this.SWTLabelMinRnge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelMinRnge.Location = new System.Drawing.Point(10, 519);
            this.SWTLabelMinRnge.Name = "SWTLabelMinRnge";
            this.SWTLabelMinRnge.Size = new System.Drawing.Size(64, 13);
            this.SWTLabelMinRnge.TabIndex = 208;
            this.SWTLabelMinRnge.Text = "nciMinRnge";
            this.SWTLabelMinRnge.MouseHover += new System.EventHandler(this.SWTLabelMinRnge_MouseHover);
            // 
            // SWTLabelMaxRnge
            // 
            this.SWTLabelMaxRnge.AutoSize = true;
            this.SWTLabelMaxRnge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelMaxRnge.Location = new System.Drawing.Point(10, 498);
            this.SWTLabelMaxRnge.Name = "SWTLabelMaxRnge";
            this.SWTLabelMaxRnge.Size = new System.Drawing.Size(67, 13);
            this.SWTLabelMaxRnge.TabIndex = 207;
            this.SWTLabelMaxRnge.Text = "nciMaxRnge";
            this.SWTLabelMaxRnge.MouseHover += new System.EventHandler(this.SWTLabelMaxRnge_MouseHover);
            // 
            // SWTValueMinRnge
            // 
            this.SWTValueMinRnge.Location = new System.Drawing.Point(217, 519);
            this.SWTValueMinRnge.Name = "SWTValueMinRnge";
            this.SWTValueMinRnge.Size = new System.Drawing.Size(100, 20);
            this.SWTValueMinRnge.TabIndex = 206;
            // 
            // SWTValueMaxRnge
            // 
            this.SWTValueMaxRnge.Location = new System.Drawing.Point(217, 498);
            this.SWTValueMaxRnge.Name = "SWTValueMaxRnge";
            this.SWTValueMaxRnge.Size = new System.Drawing.Size(101, 20);
            this.SWTValueMaxRnge.TabIndex = 205;
            // 
            // SWTValueNvType
            // 
            this.SWTValueNvType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.SWTValueNvType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.SWTValueNvType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SWTValueNvType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SWTValueNvType.FormattingEnabled = true;
            this.SWTValueNvType.Items.AddRange(new object[] {
            "NotUsed",
            "SNVT_switch",
            "SNVT_setting",
            "SNVT_hvac_mode",
            "SNVT_occupancy",
            "SNVT_scene",
            "SNVT_lux",
            "SNVT_temp_p"});
            this.SWTValueNvType.Location = new System.Drawing.Point(217, 477);
            this.SWTValueNvType.Name = "SWTValueNvType";
            this.SWTValueNvType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTValueNvType.Size = new System.Drawing.Size(218, 21);
            this.SWTValueNvType.TabIndex = 204;
            this.SWTValueNvType.SelectedIndexChanged += new System.EventHandler(this.SWTValueNvType_SelectedIndexChanged_1);
            // 
            // SWTLabelNvType
            // 
            this.SWTLabelNvType.AutoSize = true;
            this.SWTLabelNvType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelNvType.Location = new System.Drawing.Point(10, 477);
            this.SWTLabelNvType.Name = "SWTLabelNvType";
            this.SWTLabelNvType.Size = new System.Drawing.Size(59, 13);
            this.SWTLabelNvType.TabIndex = 203;
            this.SWTLabelNvType.Text = "nciNvType";
            // 
            // SWTLabelRepeatTimeSeg
            // 
            this.SWTLabelRepeatTimeSeg.AutoSize = true;
            this.SWTLabelRepeatTimeSeg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelRepeatTimeSeg.Location = new System.Drawing.Point(293, 68);
            this.SWTLabelRepeatTimeSeg.Name = "SWTLabelRepeatTimeSeg";
            this.SWTLabelRepeatTimeSeg.Size = new System.Drawing.Size(12, 13);
            this.SWTLabelRepeatTimeSeg.TabIndex = 49;
            this.SWTLabelRepeatTimeSeg.Text = "s";
            this.SWTLabelRepeatTimeSeg.Visible = false;
            // 
            // SWTLabelShortHoldTimeSeg
            // 
            this.SWTLabelShortHoldTimeSeg.AutoSize = true;
            this.SWTLabelShortHoldTimeSeg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelShortHoldTimeSeg.Location = new System.Drawing.Point(293, 231);
            this.SWTLabelShortHoldTimeSeg.Name = "SWTLabelShortHoldTimeSeg";
            this.SWTLabelShortHoldTimeSeg.Size = new System.Drawing.Size(12, 13);
            this.SWTLabelShortHoldTimeSeg.TabIndex = 48;
            this.SWTLabelShortHoldTimeSeg.Text = "s";
            this.SWTLabelShortHoldTimeSeg.Visible = false;
            // 
            // SWTLabelMaxSendTimeSeg
            // 
            this.SWTLabelMaxSendTimeSeg.AutoSize = true;
            this.SWTLabelMaxSendTimeSeg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelMaxSendTimeSeg.Location = new System.Drawing.Point(293, 15);
            this.SWTLabelMaxSendTimeSeg.Name = "SWTLabelMaxSendTimeSeg";
            this.SWTLabelMaxSendTimeSeg.Size = new System.Drawing.Size(12, 13);
            this.SWTLabelMaxSendTimeSeg.TabIndex = 47;
            this.SWTLabelMaxSendTimeSeg.Text = "s";
            this.SWTLabelMaxSendTimeSeg.Visible = false;
            // 
            // SWTValue2DefValue
            // 
            this.SWTValue2DefValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SWTValue2DefValue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SWTValue2DefValue.FormattingEnabled = true;
            this.SWTValue2DefValue.Items.AddRange(new object[] {
            "ON",
            "OFF",
            "REC"});
            this.SWTValue2DefValue.Location = new System.Drawing.Point(296, 282);
            this.SWTValue2DefValue.Name = "SWTValue2DefValue";
            this.SWTValue2DefValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTValue2DefValue.Size = new System.Drawing.Size(50, 21);
            this.SWTValue2DefValue.TabIndex = 46;
            this.SWTValue2DefValue.Visible = false;
            this.SWTValue2DefValue.SelectedIndexChanged += new System.EventHandler(this.SWTValue2DefValue_SelectedIndexChanged);
            // 
            // SWTValueAfterHoldEvent
            // 
            this.SWTValueAfterHoldEvent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SWTValueAfterHoldEvent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SWTValueAfterHoldEvent.FormattingEnabled = true;
            this.SWTValueAfterHoldEvent.Items.AddRange(new object[] {
            "EV_ON",
            "EV_OFF",
            "EV_TOGGLE",
            "EV_DIMUP",
            "EV_DIMDOWN",
            "EV_DIMUPDOWN",
            "EV_SUNBUP",
            "EV_SUNBDOWN",
            "EV_SUNBSTOP",
            "EV_SUNBTOGGLE",
            "EV_SLATUP",
            "EV_SLATDOWN",
            "EV_ON_B",
            "EV_OFF_B",
            "EV_TOGGLE_B",
            "EV_NOEV",
            "EV_NUL"});
            this.SWTValueAfterHoldEvent.Location = new System.Drawing.Point(215, 200);
            this.SWTValueAfterHoldEvent.Name = "SWTValueAfterHoldEvent";
            this.SWTValueAfterHoldEvent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTValueAfterHoldEvent.Size = new System.Drawing.Size(220, 21);
            this.SWTValueAfterHoldEvent.TabIndex = 45;
            this.SWTValueAfterHoldEvent.Visible = false;
            this.SWTValueAfterHoldEvent.MouseHover += new System.EventHandler(this.SWTValueAfterHoldEvent_MouseHover);
            this.SWTValueAfterHoldEvent.SelectedIndexChanged += new System.EventHandler(this.SWTValueAfterHoldEvent_SelectedIndexChanged);
            // 
            // SWTLabelAfterHoldEvent
            // 
            this.SWTLabelAfterHoldEvent.AutoSize = true;
            this.SWTLabelAfterHoldEvent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelAfterHoldEvent.Location = new System.Drawing.Point(10, 202);
            this.SWTLabelAfterHoldEvent.Name = "SWTLabelAfterHoldEvent";
            this.SWTLabelAfterHoldEvent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelAfterHoldEvent.Size = new System.Drawing.Size(107, 13);
            this.SWTLabelAfterHoldEvent.TabIndex = 44;
            this.SWTLabelAfterHoldEvent.Text = "nciOffAfterHoldEvent";
            this.SWTLabelAfterHoldEvent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SWTLabelAfterHoldEvent.Visible = false;
            this.SWTLabelAfterHoldEvent.MouseHover += new System.EventHandler(this.SWTLabelAfterHoldEvent_MouseHover);
            // 
            // SWTDefValue1
            // 
            this.SWTDefValue1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SWTDefValue1.DecimalPlaces = 1;
            this.SWTDefValue1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.SWTDefValue1.Location = new System.Drawing.Point(216, 287);
            this.SWTDefValue1.Name = "SWTDefValue1";
            this.SWTDefValue1.Size = new System.Drawing.Size(75, 16);
            this.SWTDefValue1.TabIndex = 42;
            this.SWTDefValue1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SWTDefValue1.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SWTDefValue1.Visible = false;
            // 
            // SWTLabelDefValue
            // 
            this.SWTLabelDefValue.AutoSize = true;
            this.SWTLabelDefValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelDefValue.Location = new System.Drawing.Point(10, 286);
            this.SWTLabelDefValue.Name = "SWTLabelDefValue";
            this.SWTLabelDefValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelDefValue.Size = new System.Drawing.Size(65, 13);
            this.SWTLabelDefValue.TabIndex = 21;
            this.SWTLabelDefValue.Text = "nciDefValue";
            this.SWTLabelDefValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SWTLabelDefValue.Visible = false;
            this.SWTLabelDefValue.MouseHover += new System.EventHandler(this.SWTLabelDefValue_MouseHover);
            // 
            // SWTValueStepValue
            // 
            this.SWTValueStepValue.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SWTValueStepValue.DecimalPlaces = 1;
            this.SWTValueStepValue.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.SWTValueStepValue.Location = new System.Drawing.Point(216, 40);
            this.SWTValueStepValue.Name = "SWTValueStepValue";
            this.SWTValueStepValue.Size = new System.Drawing.Size(75, 16);
            this.SWTValueStepValue.TabIndex = 5;
            this.SWTValueStepValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SWTValueStepValue.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SWTValueStepValue.Visible = false;
            // 
            // SWTLabelInputConnection
            // 
            this.SWTLabelInputConnection.AutoSize = true;
            this.SWTLabelInputConnection.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelInputConnection.Location = new System.Drawing.Point(10, 259);
            this.SWTLabelInputConnection.Name = "SWTLabelInputConnection";
            this.SWTLabelInputConnection.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelInputConnection.Size = new System.Drawing.Size(99, 13);
            this.SWTLabelInputConnection.TabIndex = 19;
            this.SWTLabelInputConnection.Text = "nciInputConnection";
            this.SWTLabelInputConnection.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SWTLabelInputConnection.Visible = false;
            this.SWTLabelInputConnection.MouseHover += new System.EventHandler(this.SWTLabelInputConnection_MouseHover);
            // 
            // SWTValueInputConnection
            // 
            this.SWTValueInputConnection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SWTValueInputConnection.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SWTValueInputConnection.FormattingEnabled = true;
            this.SWTValueInputConnection.Items.AddRange(new object[] {
            "CON_NOPEN",
            "CON_NCLOSE"});
            this.SWTValueInputConnection.Location = new System.Drawing.Point(215, 256);
            this.SWTValueInputConnection.Name = "SWTValueInputConnection";
            this.SWTValueInputConnection.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTValueInputConnection.Size = new System.Drawing.Size(220, 21);
            this.SWTValueInputConnection.TabIndex = 18;
            this.SWTValueInputConnection.Visible = false;
            this.SWTValueInputConnection.MouseHover += new System.EventHandler(this.SWTValueInputConnection_MouseHover);
            // 
            // SWTLabelMaxSendTime
            // 
            this.SWTLabelMaxSendTime.AutoSize = true;
            this.SWTLabelMaxSendTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelMaxSendTime.Location = new System.Drawing.Point(10, 16);
            this.SWTLabelMaxSendTime.Name = "SWTLabelMaxSendTime";
            this.SWTLabelMaxSendTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelMaxSendTime.Size = new System.Drawing.Size(89, 13);
            this.SWTLabelMaxSendTime.TabIndex = 1;
            this.SWTLabelMaxSendTime.Text = "nciMaxSendTime";
            this.SWTLabelMaxSendTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SWTLabelMaxSendTime.Visible = false;
            this.SWTLabelMaxSendTime.MouseHover += new System.EventHandler(this.SWTLabelMaxSendTime_MouseHover);
            // 
            // SWTLabelStepValue
            // 
            this.SWTLabelStepValue.AutoSize = true;
            this.SWTLabelStepValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelStepValue.Location = new System.Drawing.Point(10, 42);
            this.SWTLabelStepValue.Name = "SWTLabelStepValue";
            this.SWTLabelStepValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelStepValue.Size = new System.Drawing.Size(70, 13);
            this.SWTLabelStepValue.TabIndex = 4;
            this.SWTLabelStepValue.Text = "nciStepValue";
            this.SWTLabelStepValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SWTLabelStepValue.Visible = false;
            this.SWTLabelStepValue.MouseHover += new System.EventHandler(this.SWTLabelStepValue_MouseHover);
            // 
            // SWTLabelShortHoldTime
            // 
            this.SWTLabelShortHoldTime.AutoSize = true;
            this.SWTLabelShortHoldTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelShortHoldTime.Location = new System.Drawing.Point(10, 232);
            this.SWTLabelShortHoldTime.Name = "SWTLabelShortHoldTime";
            this.SWTLabelShortHoldTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelShortHoldTime.Size = new System.Drawing.Size(91, 13);
            this.SWTLabelShortHoldTime.TabIndex = 17;
            this.SWTLabelShortHoldTime.Text = "nciShortHoldTime";
            this.SWTLabelShortHoldTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SWTLabelShortHoldTime.Visible = false;
            this.SWTLabelShortHoldTime.MouseHover += new System.EventHandler(this.SWTLabelShortHoldTime_MouseHover);
            // 
            // SWTValueMaxSendTime
            // 
            this.SWTValueMaxSendTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SWTValueMaxSendTime.DecimalPlaces = 1;
            this.SWTValueMaxSendTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.SWTValueMaxSendTime.Location = new System.Drawing.Point(216, 14);
            this.SWTValueMaxSendTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.SWTValueMaxSendTime.Name = "SWTValueMaxSendTime";
            this.SWTValueMaxSendTime.Size = new System.Drawing.Size(75, 16);
            this.SWTValueMaxSendTime.TabIndex = 0;
            this.SWTValueMaxSendTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SWTValueMaxSendTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SWTValueMaxSendTime.Value = new decimal(new int[] {
            25,
            0,
            0,
            65536});
            this.SWTValueMaxSendTime.Visible = false;
            // 
            // SWTValueShortHoldTime
            // 
            this.SWTValueShortHoldTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SWTValueShortHoldTime.DecimalPlaces = 1;
            this.SWTValueShortHoldTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.SWTValueShortHoldTime.Location = new System.Drawing.Point(216, 230);
            this.SWTValueShortHoldTime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.SWTValueShortHoldTime.Name = "SWTValueShortHoldTime";
            this.SWTValueShortHoldTime.Size = new System.Drawing.Size(75, 16);
            this.SWTValueShortHoldTime.TabIndex = 16;
            this.SWTValueShortHoldTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SWTValueShortHoldTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SWTValueShortHoldTime.Visible = false;
            // 
            // SWTLabelRepeatTime
            // 
            this.SWTLabelRepeatTime.AutoSize = true;
            this.SWTLabelRepeatTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelRepeatTime.Location = new System.Drawing.Point(10, 68);
            this.SWTLabelRepeatTime.Name = "SWTLabelRepeatTime";
            this.SWTLabelRepeatTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelRepeatTime.Size = new System.Drawing.Size(79, 13);
            this.SWTLabelRepeatTime.TabIndex = 7;
            this.SWTLabelRepeatTime.Text = "nciRepeatTime";
            this.SWTLabelRepeatTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SWTLabelRepeatTime.Visible = false;
            this.SWTLabelRepeatTime.MouseHover += new System.EventHandler(this.SWTLabelRepeatTime_MouseHover);
            // 
            // SWTLabelOffEvent
            // 
            this.SWTLabelOffEvent.AutoSize = true;
            this.SWTLabelOffEvent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelOffEvent.Location = new System.Drawing.Point(10, 176);
            this.SWTLabelOffEvent.Name = "SWTLabelOffEvent";
            this.SWTLabelOffEvent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelOffEvent.Size = new System.Drawing.Size(63, 13);
            this.SWTLabelOffEvent.TabIndex = 15;
            this.SWTLabelOffEvent.Text = "nciOffEvent";
            this.SWTLabelOffEvent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SWTLabelOffEvent.Visible = false;
            this.SWTLabelOffEvent.MouseHover += new System.EventHandler(this.SWTLabelOffEvent_MouseHover);
            // 
            // SWTValueRepeatTime
            // 
            this.SWTValueRepeatTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SWTValueRepeatTime.DecimalPlaces = 1;
            this.SWTValueRepeatTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.SWTValueRepeatTime.Location = new System.Drawing.Point(216, 66);
            this.SWTValueRepeatTime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.SWTValueRepeatTime.Name = "SWTValueRepeatTime";
            this.SWTValueRepeatTime.Size = new System.Drawing.Size(75, 16);
            this.SWTValueRepeatTime.TabIndex = 6;
            this.SWTValueRepeatTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SWTValueRepeatTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SWTValueRepeatTime.Visible = false;
            // 
            // SWTValueOffEvent
            // 
            this.SWTValueOffEvent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SWTValueOffEvent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SWTValueOffEvent.FormattingEnabled = true;
            this.SWTValueOffEvent.Items.AddRange(new object[] {
            "EV_ON",
            "EV_OFF",
            "EV_TOGGLE",
            "EV_DIMUP",
            "EV_DIMDOWN",
            "EV_DIMUPDOWN",
            "EV_SUNBUP",
            "EV_SUNBDOWN",
            "EV_SUNBSTOP",
            "EV_SUNBTOGGLE",
            "EV_SLATUP",
            "EV_SLATDOWN",
            "EV_ON_B",
            "EV_OFF_B",
            "EV_TOGGLE_B",
            "EV_NOEV",
            "EV_NUL"});
            this.SWTValueOffEvent.Location = new System.Drawing.Point(215, 173);
            this.SWTValueOffEvent.Name = "SWTValueOffEvent";
            this.SWTValueOffEvent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTValueOffEvent.Size = new System.Drawing.Size(220, 21);
            this.SWTValueOffEvent.TabIndex = 14;
            this.SWTValueOffEvent.Visible = false;
            this.SWTValueOffEvent.MouseHover += new System.EventHandler(this.SWTValueOffEvent_MouseHover);
            this.SWTValueOffEvent.SelectedIndexChanged += new System.EventHandler(this.SWTValueOffEvent_SelectedIndexChanged);
            // 
            // SWTValueShortEvent
            // 
            this.SWTValueShortEvent.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.SWTValueShortEvent.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.SWTValueShortEvent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SWTValueShortEvent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SWTValueShortEvent.FormattingEnabled = true;
            this.SWTValueShortEvent.Items.AddRange(new object[] {
            "EV_ON",
            "EV_OFF",
            "EV_TOGGLE",
            "EV_DIMUP",
            "EV_DIMDOWN",
            "EV_DIMUPDOWN",
            "EV_SUNBUP",
            "EV_SUNBDOWN",
            "EV_SUNBSTOP",
            "EV_SUNBTOGGLE",
            "EV_SLATUP",
            "EV_SLATDOWN",
            "EV_ON_B",
            "EV_OFF_B",
            "EV_TOGGLE_B",
            "EV_NOEV",
            "EV_NUL"});
            this.SWTValueShortEvent.Location = new System.Drawing.Point(215, 92);
            this.SWTValueShortEvent.Name = "SWTValueShortEvent";
            this.SWTValueShortEvent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTValueShortEvent.Size = new System.Drawing.Size(220, 21);
            this.SWTValueShortEvent.TabIndex = 8;
            this.SWTValueShortEvent.Visible = false;
            this.SWTValueShortEvent.MouseHover += new System.EventHandler(this.SWTValueShortEvent_MouseHover);
            this.SWTValueShortEvent.SelectedIndexChanged += new System.EventHandler(this.SWTValueShortEvent_SelectedIndexChanged);
            // 
            // SWTLabelOnEvent
            // 
            this.SWTLabelOnEvent.AutoSize = true;
            this.SWTLabelOnEvent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelOnEvent.Location = new System.Drawing.Point(10, 149);
            this.SWTLabelOnEvent.Name = "SWTLabelOnEvent";
            this.SWTLabelOnEvent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelOnEvent.Size = new System.Drawing.Size(63, 13);
            this.SWTLabelOnEvent.TabIndex = 13;
            this.SWTLabelOnEvent.Text = "nciOnEvent";
            this.SWTLabelOnEvent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SWTLabelOnEvent.Visible = false;
            this.SWTLabelOnEvent.MouseHover += new System.EventHandler(this.SWTLabelOnEvent_MouseHover);
            // 
            // SWTLabelShortEvent
            // 
            this.SWTLabelShortEvent.AutoSize = true;
            this.SWTLabelShortEvent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelShortEvent.Location = new System.Drawing.Point(10, 95);
            this.SWTLabelShortEvent.Name = "SWTLabelShortEvent";
            this.SWTLabelShortEvent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelShortEvent.Size = new System.Drawing.Size(74, 13);
            this.SWTLabelShortEvent.TabIndex = 9;
            this.SWTLabelShortEvent.Text = "nciShortEvent";
            this.SWTLabelShortEvent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SWTLabelShortEvent.Visible = false;
            this.SWTLabelShortEvent.MouseHover += new System.EventHandler(this.SWTLabelShortEvent_MouseHover);
            // 
            // SWTValueOnEvent
            // 
            this.SWTValueOnEvent.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.SWTValueOnEvent.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.SWTValueOnEvent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SWTValueOnEvent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SWTValueOnEvent.FormattingEnabled = true;
            this.SWTValueOnEvent.Items.AddRange(new object[] {
            "EV_ON",
            "EV_OFF",
            "EV_TOGGLE",
            "EV_DIMUP",
            "EV_DIMDOWN",
            "EV_DIMUPDOWN",
            "EV_SUNBUP",
            "EV_SUNBDOWN",
            "EV_SUNBSTOP",
            "EV_SUNBTOGGLE",
            "EV_SLATUP",
            "EV_SLATDOWN",
            "EV_ON_B",
            "EV_OFF_B",
            "EV_TOGGLE_B",
            "EV_NOEV",
            "EV_NUL"});
            this.SWTValueOnEvent.Location = new System.Drawing.Point(215, 146);
            this.SWTValueOnEvent.Name = "SWTValueOnEvent";
            this.SWTValueOnEvent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTValueOnEvent.Size = new System.Drawing.Size(220, 21);
            this.SWTValueOnEvent.TabIndex = 12;
            this.SWTValueOnEvent.Visible = false;
            this.SWTValueOnEvent.MouseHover += new System.EventHandler(this.SWTValueOnEvent_MouseHover);
            this.SWTValueOnEvent.SelectedIndexChanged += new System.EventHandler(this.SWTValueOnEvent_SelectedIndexChanged);
            // 
            // SWTValueHoldEvent
            // 
            this.SWTValueHoldEvent.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.SWTValueHoldEvent.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.SWTValueHoldEvent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SWTValueHoldEvent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SWTValueHoldEvent.FormattingEnabled = true;
            this.SWTValueHoldEvent.Items.AddRange(new object[] {
            "EV_ON",
            "EV_OFF",
            "EV_TOGGLE",
            "EV_DIMUP",
            "EV_DIMDOWN",
            "EV_DIMUPDOWN",
            "EV_SUNBUP",
            "EV_SUNBDOWN",
            "EV_SUNBSTOP",
            "EV_SUNBTOGGLE",
            "EV_SLATUP",
            "EV_SLATDOWN",
            "EV_ON_B",
            "EV_OFF_B",
            "EV_TOGGLE_B",
            "EV_NOEV",
            "EV_NUL"});
            this.SWTValueHoldEvent.Location = new System.Drawing.Point(215, 119);
            this.SWTValueHoldEvent.Name = "SWTValueHoldEvent";
            this.SWTValueHoldEvent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTValueHoldEvent.Size = new System.Drawing.Size(220, 21);
            this.SWTValueHoldEvent.TabIndex = 10;
            this.SWTValueHoldEvent.Visible = false;
            this.SWTValueHoldEvent.MouseHover += new System.EventHandler(this.SWTValueHoldEvent_MouseHover);
            this.SWTValueHoldEvent.SelectedIndexChanged += new System.EventHandler(this.SWTValueHoldEvent_SelectedIndexChanged);
            // 
            // SWTLabelHoldEvent
            // 
            this.SWTLabelHoldEvent.AutoSize = true;
            this.SWTLabelHoldEvent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelHoldEvent.Location = new System.Drawing.Point(10, 122);
            this.SWTLabelHoldEvent.Name = "SWTLabelHoldEvent";
            this.SWTLabelHoldEvent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelHoldEvent.Size = new System.Drawing.Size(71, 13);
            this.SWTLabelHoldEvent.TabIndex = 11;
            this.SWTLabelHoldEvent.Text = "nciHoldEvent";
            this.SWTLabelHoldEvent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SWTLabelHoldEvent.Visible = false;
            this.SWTLabelHoldEvent.MouseHover += new System.EventHandler(this.SWTLabelHoldEvent_MouseHover);
            // 
            // cUseSimpleConfig
            // 
            this.cUseSimpleConfig.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cUseSimpleConfig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cUseSimpleConfig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cUseSimpleConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cUseSimpleConfig.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cUseSimpleConfig.FormattingEnabled = true;
            this.cUseSimpleConfig.Items.AddRange(new object[] {
            "Easy Mode",
            "Expert Mode"});
            this.cUseSimpleConfig.Location = new System.Drawing.Point(310, 5);
            this.cUseSimpleConfig.Name = "cUseSimpleConfig";
            this.cUseSimpleConfig.Size = new System.Drawing.Size(186, 21);
            this.cUseSimpleConfig.TabIndex = 226;
            this.cUseSimpleConfig.SelectedIndexChanged += new System.EventHandler(this.cUseSimpleConfig_SelectedIndexChanged);
            // 
            // panelSwitchEasy
            // 
            this.panelSwitchEasy.Controls.Add(this.SWTValueEasyConfigSlats);
            this.panelSwitchEasy.Controls.Add(this.SWTLabelEasyConfigScene2);
            this.panelSwitchEasy.Controls.Add(this.SWTLabelEasyConfigScene1);
            this.panelSwitchEasy.Controls.Add(this.SWTValueEasyConfigScene2);
            this.panelSwitchEasy.Controls.Add(this.SWTLabelSubBlindNote);
            this.panelSwitchEasy.Controls.Add(this.SWTLabelEasyConfig2);
            this.panelSwitchEasy.Controls.Add(this.SWTValueEasyConfig2InputUse);
            this.panelSwitchEasy.Controls.Add(this.SWTValueEasyConfig1InputUse);
            this.panelSwitchEasy.Controls.Add(this.SWTLabelEasyConfig1);
            this.panelSwitchEasy.Controls.Add(this.SWTVaueInputUse);
            this.panelSwitchEasy.Controls.Add(this.SWTValueEasyConfigScene1);
            this.panelSwitchEasy.Controls.Add(this.SWLabelInputUse);
            this.panelSwitchEasy.Location = new System.Drawing.Point(3, 3);
            this.panelSwitchEasy.Name = "panelSwitchEasy";
            this.panelSwitchEasy.Size = new System.Drawing.Size(494, 644);
            this.panelSwitchEasy.TabIndex = 227;
            // 
            // SWTValueEasyConfigSlats
            // 
            this.SWTValueEasyConfigSlats.AutoSize = true;
            this.SWTValueEasyConfigSlats.Location = new System.Drawing.Point(148, 62);
            this.SWTValueEasyConfigSlats.Name = "SWTValueEasyConfigSlats";
            this.SWTValueEasyConfigSlats.Size = new System.Drawing.Size(111, 17);
            this.SWTValueEasyConfigSlats.TabIndex = 232;
            this.SWTValueEasyConfigSlats.Text = "Lamas orientables";
            this.SWTValueEasyConfigSlats.UseVisualStyleBackColor = true;
            this.SWTValueEasyConfigSlats.Visible = false;
            this.SWTValueEasyConfigSlats.CheckedChanged += new System.EventHandler(this.SWTValueEasyConfigSlats_CheckedChanged);
            // 
            // SWTLabelEasyConfigScene2
            // 
            this.SWTLabelEasyConfigScene2.AutoSize = true;
            this.SWTLabelEasyConfigScene2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelEasyConfigScene2.Location = new System.Drawing.Point(363, 94);
            this.SWTLabelEasyConfigScene2.Name = "SWTLabelEasyConfigScene2";
            this.SWTLabelEasyConfigScene2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelEasyConfigScene2.Size = new System.Drawing.Size(49, 13);
            this.SWTLabelEasyConfigScene2.TabIndex = 231;
            this.SWTLabelEasyConfigScene2.Text = "Escena2";
            this.SWTLabelEasyConfigScene2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SWTLabelEasyConfigScene2.Visible = false;
            // 
            // SWTLabelEasyConfigScene1
            // 
            this.SWTLabelEasyConfigScene1.AutoSize = true;
            this.SWTLabelEasyConfigScene1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelEasyConfigScene1.Location = new System.Drawing.Point(363, 64);
            this.SWTLabelEasyConfigScene1.Name = "SWTLabelEasyConfigScene1";
            this.SWTLabelEasyConfigScene1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelEasyConfigScene1.Size = new System.Drawing.Size(49, 13);
            this.SWTLabelEasyConfigScene1.TabIndex = 230;
            this.SWTLabelEasyConfigScene1.Text = "Escena1";
            this.SWTLabelEasyConfigScene1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SWTLabelEasyConfigScene1.Visible = false;
            // 
            // SWTValueEasyConfigScene2
            // 
            this.SWTValueEasyConfigScene2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SWTValueEasyConfigScene2.Location = new System.Drawing.Point(308, 92);
            this.SWTValueEasyConfigScene2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SWTValueEasyConfigScene2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SWTValueEasyConfigScene2.Name = "SWTValueEasyConfigScene2";
            this.SWTValueEasyConfigScene2.Size = new System.Drawing.Size(50, 16);
            this.SWTValueEasyConfigScene2.TabIndex = 229;
            this.SWTValueEasyConfigScene2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SWTValueEasyConfigScene2.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SWTValueEasyConfigScene2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SWTValueEasyConfigScene2.Visible = false;
            this.SWTValueEasyConfigScene2.ValueChanged += new System.EventHandler(this.SWTValueEasyConfigScene2_ValueChanged);
            // 
            // SWTLabelSubBlindNote
            // 
            this.SWTLabelSubBlindNote.AutoSize = true;
            this.SWTLabelSubBlindNote.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelSubBlindNote.Location = new System.Drawing.Point(10, 94);
            this.SWTLabelSubBlindNote.Name = "SWTLabelSubBlindNote";
            this.SWTLabelSubBlindNote.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelSubBlindNote.Size = new System.Drawing.Size(72, 13);
            this.SWTLabelSubBlindNote.TabIndex = 228;
            this.SWTLabelSubBlindNote.Text = "Configuracion";
            this.SWTLabelSubBlindNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SWTLabelSubBlindNote.Visible = false;
            // 
            // SWTLabelEasyConfig2
            // 
            this.SWTLabelEasyConfig2.AutoSize = true;
            this.SWTLabelEasyConfig2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelEasyConfig2.Location = new System.Drawing.Point(305, 34);
            this.SWTLabelEasyConfig2.Name = "SWTLabelEasyConfig2";
            this.SWTLabelEasyConfig2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelEasyConfig2.Size = new System.Drawing.Size(72, 13);
            this.SWTLabelEasyConfig2.TabIndex = 227;
            this.SWTLabelEasyConfig2.Text = "Configuracion";
            this.SWTLabelEasyConfig2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SWTLabelEasyConfig2.Visible = false;
            // 
            // SWTValueEasyConfig2InputUse
            // 
            this.SWTValueEasyConfig2InputUse.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.SWTValueEasyConfig2InputUse.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.SWTValueEasyConfig2InputUse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SWTValueEasyConfig2InputUse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SWTValueEasyConfig2InputUse.FormattingEnabled = true;
            this.SWTValueEasyConfig2InputUse.Items.AddRange(new object[] {
            "Dimmer",
            "On/Off",
            "Ejecutar Escena",
            "Corta/Larga On/Off"});
            this.SWTValueEasyConfig2InputUse.Location = new System.Drawing.Point(308, 122);
            this.SWTValueEasyConfig2InputUse.Name = "SWTValueEasyConfig2InputUse";
            this.SWTValueEasyConfig2InputUse.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTValueEasyConfig2InputUse.Size = new System.Drawing.Size(129, 21);
            this.SWTValueEasyConfig2InputUse.TabIndex = 226;
            this.SWTValueEasyConfig2InputUse.Visible = false;
            this.SWTValueEasyConfig2InputUse.SelectedIndexChanged += new System.EventHandler(this.SWTValueEasyConfig2InputUse_SelectedIndexChanged);
            // 
            // SWTValueEasyConfig1InputUse
            // 
            this.SWTValueEasyConfig1InputUse.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.SWTValueEasyConfig1InputUse.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.SWTValueEasyConfig1InputUse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SWTValueEasyConfig1InputUse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SWTValueEasyConfig1InputUse.FormattingEnabled = true;
            this.SWTValueEasyConfig1InputUse.Items.AddRange(new object[] {
            "Dimmer",
            "On/Off",
            "Ejecutar Escena",
            "Corta/Larga On/Off"});
            this.SWTValueEasyConfig1InputUse.Location = new System.Drawing.Point(145, 60);
            this.SWTValueEasyConfig1InputUse.Name = "SWTValueEasyConfig1InputUse";
            this.SWTValueEasyConfig1InputUse.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTValueEasyConfig1InputUse.Size = new System.Drawing.Size(157, 21);
            this.SWTValueEasyConfig1InputUse.TabIndex = 225;
            this.SWTValueEasyConfig1InputUse.Visible = false;
            this.SWTValueEasyConfig1InputUse.SelectedIndexChanged += new System.EventHandler(this.SWTValueEasyConfig1InputUse_SelectedIndexChanged);
            // 
            // SWTLabelEasyConfig1
            // 
            this.SWTLabelEasyConfig1.AutoSize = true;
            this.SWTLabelEasyConfig1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWTLabelEasyConfig1.Location = new System.Drawing.Point(142, 34);
            this.SWTLabelEasyConfig1.Name = "SWTLabelEasyConfig1";
            this.SWTLabelEasyConfig1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTLabelEasyConfig1.Size = new System.Drawing.Size(72, 13);
            this.SWTLabelEasyConfig1.TabIndex = 224;
            this.SWTLabelEasyConfig1.Text = "Configuracion";
            this.SWTLabelEasyConfig1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SWTLabelEasyConfig1.Visible = false;
            // 
            // SWTVaueInputUse
            // 
            this.SWTVaueInputUse.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.SWTVaueInputUse.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.SWTVaueInputUse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SWTVaueInputUse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SWTVaueInputUse.FormattingEnabled = true;
            this.SWTVaueInputUse.Items.AddRange(new object[] {
            "Pulsador",
            "Detector",
            "Persiana"});
            this.SWTVaueInputUse.Location = new System.Drawing.Point(10, 60);
            this.SWTVaueInputUse.Name = "SWTVaueInputUse";
            this.SWTVaueInputUse.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWTVaueInputUse.Size = new System.Drawing.Size(129, 21);
            this.SWTVaueInputUse.TabIndex = 223;
            this.SWTVaueInputUse.SelectedIndexChanged += new System.EventHandler(this.SWTVaueInputUse_SelectedIndexChanged);
            // 
            // SWTValueEasyConfigScene1
            // 
            this.SWTValueEasyConfigScene1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SWTValueEasyConfigScene1.Location = new System.Drawing.Point(308, 62);
            this.SWTValueEasyConfigScene1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SWTValueEasyConfigScene1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SWTValueEasyConfigScene1.Name = "SWTValueEasyConfigScene1";
            this.SWTValueEasyConfigScene1.Size = new System.Drawing.Size(50, 16);
            this.SWTValueEasyConfigScene1.TabIndex = 213;
            this.SWTValueEasyConfigScene1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SWTValueEasyConfigScene1.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SWTValueEasyConfigScene1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SWTValueEasyConfigScene1.Visible = false;
            this.SWTValueEasyConfigScene1.ValueChanged += new System.EventHandler(this.SWTValueEasyConfigScene1_ValueChanged);
            // 
            // SWLabelInputUse
            // 
            this.SWLabelInputUse.AutoSize = true;
            this.SWLabelInputUse.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SWLabelInputUse.Location = new System.Drawing.Point(7, 34);
            this.SWLabelInputUse.Name = "SWLabelInputUse";
            this.SWLabelInputUse.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SWLabelInputUse.Size = new System.Drawing.Size(50, 13);
            this.SWLabelInputUse.TabIndex = 1;
            this.SWLabelInputUse.Text = "InputUse";
            this.SWLabelInputUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Switch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cUseSimpleConfig);
            this.Controls.Add(this.PanelSwitch);
            this.Controls.Add(this.panelSwitchEasy);
            this.Name = "Switch";
            this.Size = new System.Drawing.Size(500, 650);
            this.PanelSwitch.ResumeLayout(false);
            this.PanelSwitch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SWTValueSceneSecondary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SWTValueOffDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SWTValueOnDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SWTValueScenePrimary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SWTDefValue1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SWTValueStepValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SWTValueMaxSendTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SWTValueShortHoldTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SWTValueRepeatTime)).EndInit();
            this.panelSwitchEasy.ResumeLayout(false);
            this.panelSwitchEasy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SWTValueEasyConfigScene2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SWTValueEasyConfigScene1)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
