namespace PRINOMEX.MaxLon
{
    partial class ConstLightCtrl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.PanelCLC = new System.Windows.Forms.Panel();
            this.CLCValuePowerUpState2 = new System.Windows.Forms.NumericUpDown();
            this.CLCLabelMaxOutPCENT = new System.Windows.Forms.Label();
            this.CLCLabelLuxHystHighLux = new System.Windows.Forms.Label();
            this.CLCLabelLuxHystHigh = new System.Windows.Forms.Label();
            this.CLCValueLuxHystHigh = new System.Windows.Forms.NumericUpDown();
            this.CLCValueLearnEnabled = new System.Windows.Forms.ComboBox();
            this.CLCLabelLearnEnabled = new System.Windows.Forms.Label();
            this.CLCValueClCtrlMode = new System.Windows.Forms.ComboBox();
            this.CLCLabelClCtrlMode = new System.Windows.Forms.Label();
            this.CLCValuePrimeVal1 = new System.Windows.Forms.NumericUpDown();
            this.CLCValuePrimeVal2 = new System.Windows.Forms.NumericUpDown();
            this.CLCValueStep = new System.Windows.Forms.NumericUpDown();
            this.CLCLabelStep = new System.Windows.Forms.Label();
            this.CLCLabelOnOffHysteresisLux = new System.Windows.Forms.Label();
            this.CLCLabelOnOffHysteresis = new System.Windows.Forms.Label();
            this.CLCValueOnOffHysteresis = new System.Windows.Forms.NumericUpDown();
            this.CLCLabelLuxSetpointLux = new System.Windows.Forms.Label();
            this.CLCLabelLuxSetpoint = new System.Windows.Forms.Label();
            this.CLCValueLuxSetpoint = new System.Windows.Forms.NumericUpDown();
            this.CLCLabelclOffDelaySeg = new System.Windows.Forms.Label();
            this.CLCLabelMinDeltaLvlLux = new System.Windows.Forms.Label();
            this.CLCLabelclOnDelaySeg = new System.Windows.Forms.Label();
            this.CLCValueclOffDelay = new System.Windows.Forms.NumericUpDown();
            this.CLCValuePowerUpState1 = new System.Windows.Forms.ComboBox();
            this.CLCLabelPrimeVal = new System.Windows.Forms.Label();
            this.CLCLabelclOffDelay = new System.Windows.Forms.Label();
            this.CLCLabelPowerUpState = new System.Windows.Forms.Label();
            this.CLCValueMaxOut = new System.Windows.Forms.NumericUpDown();
            this.CLCLabelclOnDelay = new System.Windows.Forms.Label();
            this.CLCLabelMaxOut = new System.Windows.Forms.Label();
            this.CLCValueclOnDelay = new System.Windows.Forms.NumericUpDown();
            this.CLCLabelMinDeltaLvl = new System.Windows.Forms.Label();
            this.CLCValueMinDeltaLvl = new System.Windows.Forms.NumericUpDown();
            this.toolTipLux = new System.Windows.Forms.ToolTip(this.components);
            this.PanelCLC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLCValuePowerUpState2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLCValueLuxHystHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLCValuePrimeVal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLCValuePrimeVal2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLCValueStep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLCValueOnOffHysteresis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLCValueLuxSetpoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLCValueclOffDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLCValueMaxOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLCValueclOnDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLCValueMinDeltaLvl)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelCLC
            // 
            this.PanelCLC.Controls.Add(this.CLCValuePowerUpState2);
            this.PanelCLC.Controls.Add(this.CLCLabelMaxOutPCENT);
            this.PanelCLC.Controls.Add(this.CLCLabelLuxHystHighLux);
            this.PanelCLC.Controls.Add(this.CLCLabelLuxHystHigh);
            this.PanelCLC.Controls.Add(this.CLCValueLuxHystHigh);
            this.PanelCLC.Controls.Add(this.CLCValueLearnEnabled);
            this.PanelCLC.Controls.Add(this.CLCLabelLearnEnabled);
            this.PanelCLC.Controls.Add(this.CLCValueClCtrlMode);
            this.PanelCLC.Controls.Add(this.CLCLabelClCtrlMode);
            this.PanelCLC.Controls.Add(this.CLCValuePrimeVal1);
            this.PanelCLC.Controls.Add(this.CLCValuePrimeVal2);
            this.PanelCLC.Controls.Add(this.CLCValueStep);
            this.PanelCLC.Controls.Add(this.CLCLabelStep);
            this.PanelCLC.Controls.Add(this.CLCLabelOnOffHysteresisLux);
            this.PanelCLC.Controls.Add(this.CLCLabelOnOffHysteresis);
            this.PanelCLC.Controls.Add(this.CLCValueOnOffHysteresis);
            this.PanelCLC.Controls.Add(this.CLCLabelLuxSetpointLux);
            this.PanelCLC.Controls.Add(this.CLCLabelLuxSetpoint);
            this.PanelCLC.Controls.Add(this.CLCValueLuxSetpoint);
            this.PanelCLC.Controls.Add(this.CLCLabelclOffDelaySeg);
            this.PanelCLC.Controls.Add(this.CLCLabelMinDeltaLvlLux);
            this.PanelCLC.Controls.Add(this.CLCLabelclOnDelaySeg);
            this.PanelCLC.Controls.Add(this.CLCValueclOffDelay);
            this.PanelCLC.Controls.Add(this.CLCValuePowerUpState1);
            this.PanelCLC.Controls.Add(this.CLCLabelPrimeVal);
            this.PanelCLC.Controls.Add(this.CLCLabelclOffDelay);
            this.PanelCLC.Controls.Add(this.CLCLabelPowerUpState);
            this.PanelCLC.Controls.Add(this.CLCValueMaxOut);
            this.PanelCLC.Controls.Add(this.CLCLabelclOnDelay);
            this.PanelCLC.Controls.Add(this.CLCLabelMaxOut);
            this.PanelCLC.Controls.Add(this.CLCValueclOnDelay);
            this.PanelCLC.Controls.Add(this.CLCLabelMinDeltaLvl);
            this.PanelCLC.Controls.Add(this.CLCValueMinDeltaLvl);
            this.PanelCLC.Location = new System.Drawing.Point(3, 3);
            this.PanelCLC.Name = "PanelCLC";
            this.PanelCLC.Size = new System.Drawing.Size(494, 644);
            this.PanelCLC.TabIndex = 111;
            // 
            // CLCValuePowerUpState2
            // 
            this.CLCValuePowerUpState2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CLCValuePowerUpState2.DecimalPlaces = 1;
            this.CLCValuePowerUpState2.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.CLCValuePowerUpState2.Location = new System.Drawing.Point(395, 201);
            this.CLCValuePowerUpState2.Name = "CLCValuePowerUpState2";
            this.CLCValuePowerUpState2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CLCValuePowerUpState2.Size = new System.Drawing.Size(48, 16);
            this.CLCValuePowerUpState2.TabIndex = 119;
            this.CLCValuePowerUpState2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CLCValuePowerUpState2.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.CLCValuePowerUpState2.Visible = false;
            // 
            // CLCLabelMaxOutPCENT
            // 
            this.CLCLabelMaxOutPCENT.AutoSize = true;
            this.CLCLabelMaxOutPCENT.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLCLabelMaxOutPCENT.Location = new System.Drawing.Point(288, 108);
            this.CLCLabelMaxOutPCENT.Name = "CLCLabelMaxOutPCENT";
            this.CLCLabelMaxOutPCENT.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CLCLabelMaxOutPCENT.Size = new System.Drawing.Size(15, 13);
            this.CLCLabelMaxOutPCENT.TabIndex = 118;
            this.CLCLabelMaxOutPCENT.Text = "%";
            this.CLCLabelMaxOutPCENT.Visible = false;
            // 
            // CLCLabelLuxHystHighLux
            // 
            this.CLCLabelLuxHystHighLux.AutoSize = true;
            this.CLCLabelLuxHystHighLux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLCLabelLuxHystHighLux.Location = new System.Drawing.Point(287, 348);
            this.CLCLabelLuxHystHighLux.Name = "CLCLabelLuxHystHighLux";
            this.CLCLabelLuxHystHighLux.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CLCLabelLuxHystHighLux.Size = new System.Drawing.Size(20, 13);
            this.CLCLabelLuxHystHighLux.TabIndex = 114;
            this.CLCLabelLuxHystHighLux.Text = "lux";
            this.CLCLabelLuxHystHighLux.Visible = false;
            // 
            // CLCLabelLuxHystHigh
            // 
            this.CLCLabelLuxHystHigh.AutoSize = true;
            this.CLCLabelLuxHystHigh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLCLabelLuxHystHigh.Location = new System.Drawing.Point(5, 348);
            this.CLCLabelLuxHystHigh.Name = "CLCLabelLuxHystHigh";
            this.CLCLabelLuxHystHigh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CLCLabelLuxHystHigh.Size = new System.Drawing.Size(81, 13);
            this.CLCLabelLuxHystHigh.TabIndex = 113;
            this.CLCLabelLuxHystHigh.Text = "nciLuxHystHigh";
            this.CLCLabelLuxHystHigh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLCLabelLuxHystHigh.Visible = false;
            this.CLCLabelLuxHystHigh.MouseHover += new System.EventHandler(this.CLCLabelLuxHystHigh_MouseHover);
            // 
            // CLCValueLuxHystHigh
            // 
            this.CLCValueLuxHystHigh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CLCValueLuxHystHigh.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.CLCValueLuxHystHigh.Location = new System.Drawing.Point(227, 348);
            this.CLCValueLuxHystHigh.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.CLCValueLuxHystHigh.Name = "CLCValueLuxHystHigh";
            this.CLCValueLuxHystHigh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CLCValueLuxHystHigh.Size = new System.Drawing.Size(55, 16);
            this.CLCValueLuxHystHigh.TabIndex = 112;
            this.CLCValueLuxHystHigh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CLCValueLuxHystHigh.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.CLCValueLuxHystHigh.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.CLCValueLuxHystHigh.Visible = false;
            // 
            // CLCValueLearnEnabled
            // 
            this.CLCValueLearnEnabled.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CLCValueLearnEnabled.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CLCValueLearnEnabled.FormattingEnabled = true;
            this.CLCValueLearnEnabled.Items.AddRange(new object[] {
            "TRUE",
            "FALSE"});
            this.CLCValueLearnEnabled.Location = new System.Drawing.Point(227, 318);
            this.CLCValueLearnEnabled.Name = "CLCValueLearnEnabled";
            this.CLCValueLearnEnabled.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CLCValueLearnEnabled.Size = new System.Drawing.Size(159, 21);
            this.CLCValueLearnEnabled.TabIndex = 111;
            this.CLCValueLearnEnabled.Visible = false;
            // 
            // CLCLabelLearnEnabled
            // 
            this.CLCLabelLearnEnabled.AutoSize = true;
            this.CLCLabelLearnEnabled.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLCLabelLearnEnabled.Location = new System.Drawing.Point(5, 318);
            this.CLCLabelLearnEnabled.Name = "CLCLabelLearnEnabled";
            this.CLCLabelLearnEnabled.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CLCLabelLearnEnabled.Size = new System.Drawing.Size(87, 13);
            this.CLCLabelLearnEnabled.TabIndex = 110;
            this.CLCLabelLearnEnabled.Text = "nciLearnEnabled";
            this.CLCLabelLearnEnabled.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLCLabelLearnEnabled.Visible = false;
            this.CLCLabelLearnEnabled.MouseHover += new System.EventHandler(this.CLCLabelLearnEnabled_MouseHover);
            // 
            // CLCValueClCtrlMode
            // 
            this.CLCValueClCtrlMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CLCValueClCtrlMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CLCValueClCtrlMode.FormattingEnabled = true;
            this.CLCValueClCtrlMode.Items.AddRange(new object[] {
            "CL_ONOFF",
            "CL_CONSTANT"});
            this.CLCValueClCtrlMode.Location = new System.Drawing.Point(227, 288);
            this.CLCValueClCtrlMode.Name = "CLCValueClCtrlMode";
            this.CLCValueClCtrlMode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CLCValueClCtrlMode.Size = new System.Drawing.Size(159, 21);
            this.CLCValueClCtrlMode.TabIndex = 109;
            this.CLCValueClCtrlMode.Visible = false;
            // 
            // CLCLabelClCtrlMode
            // 
            this.CLCLabelClCtrlMode.AutoSize = true;
            this.CLCLabelClCtrlMode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLCLabelClCtrlMode.Location = new System.Drawing.Point(5, 288);
            this.CLCLabelClCtrlMode.Name = "CLCLabelClCtrlMode";
            this.CLCLabelClCtrlMode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CLCLabelClCtrlMode.Size = new System.Drawing.Size(72, 13);
            this.CLCLabelClCtrlMode.TabIndex = 108;
            this.CLCLabelClCtrlMode.Text = "nciClCtrlMode";
            this.CLCLabelClCtrlMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLCLabelClCtrlMode.Visible = false;
            this.CLCLabelClCtrlMode.MouseHover += new System.EventHandler(this.CLCLabelClCtrlMode_MouseHover);
            // 
            // CLCValuePrimeVal1
            // 
            this.CLCValuePrimeVal1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CLCValuePrimeVal1.DecimalPlaces = 1;
            this.CLCValuePrimeVal1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.CLCValuePrimeVal1.Location = new System.Drawing.Point(228, 228);
            this.CLCValuePrimeVal1.Name = "CLCValuePrimeVal1";
            this.CLCValuePrimeVal1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CLCValuePrimeVal1.Size = new System.Drawing.Size(55, 16);
            this.CLCValuePrimeVal1.TabIndex = 107;
            this.CLCValuePrimeVal1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CLCValuePrimeVal1.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.CLCValuePrimeVal1.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.CLCValuePrimeVal1.Visible = false;
            // 
            // CLCValuePrimeVal2
            // 
            this.CLCValuePrimeVal2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CLCValuePrimeVal2.Location = new System.Drawing.Point(295, 228);
            this.CLCValuePrimeVal2.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CLCValuePrimeVal2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.CLCValuePrimeVal2.Name = "CLCValuePrimeVal2";
            this.CLCValuePrimeVal2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CLCValuePrimeVal2.Size = new System.Drawing.Size(46, 16);
            this.CLCValuePrimeVal2.TabIndex = 106;
            this.CLCValuePrimeVal2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CLCValuePrimeVal2.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.CLCValuePrimeVal2.Visible = false;
            // 
            // CLCValueStep
            // 
            this.CLCValueStep.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CLCValueStep.DecimalPlaces = 1;
            this.CLCValueStep.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.CLCValueStep.Location = new System.Drawing.Point(227, 258);
            this.CLCValueStep.Name = "CLCValueStep";
            this.CLCValueStep.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CLCValueStep.Size = new System.Drawing.Size(55, 16);
            this.CLCValueStep.TabIndex = 103;
            this.CLCValueStep.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CLCValueStep.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.CLCValueStep.Visible = false;
            // 
            // CLCLabelStep
            // 
            this.CLCLabelStep.AutoSize = true;
            this.CLCLabelStep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLCLabelStep.Location = new System.Drawing.Point(5, 258);
            this.CLCLabelStep.Name = "CLCLabelStep";
            this.CLCLabelStep.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CLCLabelStep.Size = new System.Drawing.Size(43, 13);
            this.CLCLabelStep.TabIndex = 104;
            this.CLCLabelStep.Text = "nciStep";
            this.CLCLabelStep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLCLabelStep.Visible = false;
            this.CLCLabelStep.MouseHover += new System.EventHandler(this.CLCLabelStep_MouseHover);
            // 
            // CLCLabelOnOffHysteresisLux
            // 
            this.CLCLabelOnOffHysteresisLux.AutoSize = true;
            this.CLCLabelOnOffHysteresisLux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLCLabelOnOffHysteresisLux.Location = new System.Drawing.Point(287, 168);
            this.CLCLabelOnOffHysteresisLux.Name = "CLCLabelOnOffHysteresisLux";
            this.CLCLabelOnOffHysteresisLux.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CLCLabelOnOffHysteresisLux.Size = new System.Drawing.Size(15, 13);
            this.CLCLabelOnOffHysteresisLux.TabIndex = 102;
            this.CLCLabelOnOffHysteresisLux.Text = "%";
            this.CLCLabelOnOffHysteresisLux.Visible = false;
            // 
            // CLCLabelOnOffHysteresis
            // 
            this.CLCLabelOnOffHysteresis.AutoSize = true;
            this.CLCLabelOnOffHysteresis.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLCLabelOnOffHysteresis.Location = new System.Drawing.Point(6, 168);
            this.CLCLabelOnOffHysteresis.Name = "CLCLabelOnOffHysteresis";
            this.CLCLabelOnOffHysteresis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CLCLabelOnOffHysteresis.Size = new System.Drawing.Size(97, 13);
            this.CLCLabelOnOffHysteresis.TabIndex = 101;
            this.CLCLabelOnOffHysteresis.Text = "nciOnOffHysteresis";
            this.CLCLabelOnOffHysteresis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLCLabelOnOffHysteresis.Visible = false;
            this.CLCLabelOnOffHysteresis.MouseHover += new System.EventHandler(this.CLCLabelOnOffHysteresis_MouseHover);
            // 
            // CLCValueOnOffHysteresis
            // 
            this.CLCValueOnOffHysteresis.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CLCValueOnOffHysteresis.DecimalPlaces = 1;
            this.CLCValueOnOffHysteresis.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.CLCValueOnOffHysteresis.Location = new System.Drawing.Point(228, 168);
            this.CLCValueOnOffHysteresis.Name = "CLCValueOnOffHysteresis";
            this.CLCValueOnOffHysteresis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CLCValueOnOffHysteresis.Size = new System.Drawing.Size(55, 16);
            this.CLCValueOnOffHysteresis.TabIndex = 100;
            this.CLCValueOnOffHysteresis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CLCValueOnOffHysteresis.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.CLCValueOnOffHysteresis.Visible = false;
            // 
            // CLCLabelLuxSetpointLux
            // 
            this.CLCLabelLuxSetpointLux.AutoSize = true;
            this.CLCLabelLuxSetpointLux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLCLabelLuxSetpointLux.Location = new System.Drawing.Point(288, 78);
            this.CLCLabelLuxSetpointLux.Name = "CLCLabelLuxSetpointLux";
            this.CLCLabelLuxSetpointLux.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CLCLabelLuxSetpointLux.Size = new System.Drawing.Size(20, 13);
            this.CLCLabelLuxSetpointLux.TabIndex = 99;
            this.CLCLabelLuxSetpointLux.Text = "lux";
            this.CLCLabelLuxSetpointLux.Visible = false;
            // 
            // CLCLabelLuxSetpoint
            // 
            this.CLCLabelLuxSetpoint.AutoSize = true;
            this.CLCLabelLuxSetpoint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLCLabelLuxSetpoint.Location = new System.Drawing.Point(6, 78);
            this.CLCLabelLuxSetpoint.Name = "CLCLabelLuxSetpoint";
            this.CLCLabelLuxSetpoint.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CLCLabelLuxSetpoint.Size = new System.Drawing.Size(77, 13);
            this.CLCLabelLuxSetpoint.TabIndex = 98;
            this.CLCLabelLuxSetpoint.Text = "nciLuxSetpoint";
            this.CLCLabelLuxSetpoint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLCLabelLuxSetpoint.Visible = false;
            this.CLCLabelLuxSetpoint.MouseHover += new System.EventHandler(this.CLCLabelLuxSetpoint_MouseHover);
            // 
            // CLCValueLuxSetpoint
            // 
            this.CLCValueLuxSetpoint.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CLCValueLuxSetpoint.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.CLCValueLuxSetpoint.Location = new System.Drawing.Point(228, 78);
            this.CLCValueLuxSetpoint.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.CLCValueLuxSetpoint.Name = "CLCValueLuxSetpoint";
            this.CLCValueLuxSetpoint.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CLCValueLuxSetpoint.Size = new System.Drawing.Size(55, 16);
            this.CLCValueLuxSetpoint.TabIndex = 97;
            this.CLCValueLuxSetpoint.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CLCValueLuxSetpoint.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.CLCValueLuxSetpoint.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.CLCValueLuxSetpoint.Visible = false;
            // 
            // CLCLabelclOffDelaySeg
            // 
            this.CLCLabelclOffDelaySeg.AutoSize = true;
            this.CLCLabelclOffDelaySeg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLCLabelclOffDelaySeg.Location = new System.Drawing.Point(288, 18);
            this.CLCLabelclOffDelaySeg.Name = "CLCLabelclOffDelaySeg";
            this.CLCLabelclOffDelaySeg.Size = new System.Drawing.Size(12, 13);
            this.CLCLabelclOffDelaySeg.TabIndex = 91;
            this.CLCLabelclOffDelaySeg.Text = "s";
            this.CLCLabelclOffDelaySeg.Visible = false;
            // 
            // CLCLabelMinDeltaLvlLux
            // 
            this.CLCLabelMinDeltaLvlLux.AutoSize = true;
            this.CLCLabelMinDeltaLvlLux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLCLabelMinDeltaLvlLux.Location = new System.Drawing.Point(287, 138);
            this.CLCLabelMinDeltaLvlLux.Name = "CLCLabelMinDeltaLvlLux";
            this.CLCLabelMinDeltaLvlLux.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CLCLabelMinDeltaLvlLux.Size = new System.Drawing.Size(15, 13);
            this.CLCLabelMinDeltaLvlLux.TabIndex = 89;
            this.CLCLabelMinDeltaLvlLux.Text = "%";
            this.CLCLabelMinDeltaLvlLux.Visible = false;
            // 
            // CLCLabelclOnDelaySeg
            // 
            this.CLCLabelclOnDelaySeg.AutoSize = true;
            this.CLCLabelclOnDelaySeg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLCLabelclOnDelaySeg.Location = new System.Drawing.Point(288, 48);
            this.CLCLabelclOnDelaySeg.Name = "CLCLabelclOnDelaySeg";
            this.CLCLabelclOnDelaySeg.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CLCLabelclOnDelaySeg.Size = new System.Drawing.Size(12, 13);
            this.CLCLabelclOnDelaySeg.TabIndex = 87;
            this.CLCLabelclOnDelaySeg.Text = "s";
            this.CLCLabelclOnDelaySeg.Visible = false;
            // 
            // CLCValueclOffDelay
            // 
            this.CLCValueclOffDelay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CLCValueclOffDelay.CausesValidation = false;
            this.CLCValueclOffDelay.DecimalPlaces = 1;
            this.CLCValueclOffDelay.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.CLCValueclOffDelay.Location = new System.Drawing.Point(228, 16);
            this.CLCValueclOffDelay.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.CLCValueclOffDelay.Name = "CLCValueclOffDelay";
            this.CLCValueclOffDelay.Size = new System.Drawing.Size(56, 16);
            this.CLCValueclOffDelay.TabIndex = 75;
            this.CLCValueclOffDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CLCValueclOffDelay.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.CLCValueclOffDelay.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.CLCValueclOffDelay.Visible = false;
            // 
            // CLCValuePowerUpState1
            // 
            this.CLCValuePowerUpState1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CLCValuePowerUpState1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CLCValuePowerUpState1.FormattingEnabled = true;
            this.CLCValuePowerUpState1.Items.AddRange(new object[] {
            "SET_ON",
            "SET_OFF"});
            this.CLCValuePowerUpState1.Location = new System.Drawing.Point(228, 198);
            this.CLCValuePowerUpState1.Name = "CLCValuePowerUpState1";
            this.CLCValuePowerUpState1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CLCValuePowerUpState1.Size = new System.Drawing.Size(156, 21);
            this.CLCValuePowerUpState1.TabIndex = 74;
            this.CLCValuePowerUpState1.Visible = false;
            this.CLCValuePowerUpState1.MouseHover += new System.EventHandler(this.CLCValuePowerUpState1_MouseHover);
            // 
            // CLCLabelPrimeVal
            // 
            this.CLCLabelPrimeVal.AutoSize = true;
            this.CLCLabelPrimeVal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLCLabelPrimeVal.Location = new System.Drawing.Point(6, 228);
            this.CLCLabelPrimeVal.Name = "CLCLabelPrimeVal";
            this.CLCLabelPrimeVal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CLCLabelPrimeVal.Size = new System.Drawing.Size(62, 13);
            this.CLCLabelPrimeVal.TabIndex = 73;
            this.CLCLabelPrimeVal.Text = "nciPrimeVal";
            this.CLCLabelPrimeVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLCLabelPrimeVal.Visible = false;
            this.CLCLabelPrimeVal.MouseHover += new System.EventHandler(this.CLCLabelPrimeVal_MouseHover);
            // 
            // CLCLabelclOffDelay
            // 
            this.CLCLabelclOffDelay.AutoSize = true;
            this.CLCLabelclOffDelay.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLCLabelclOffDelay.Location = new System.Drawing.Point(6, 18);
            this.CLCLabelclOffDelay.Name = "CLCLabelclOffDelay";
            this.CLCLabelclOffDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CLCLabelclOffDelay.Size = new System.Drawing.Size(71, 13);
            this.CLCLabelclOffDelay.TabIndex = 46;
            this.CLCLabelclOffDelay.Text = "nciClOffDelay";
            this.CLCLabelclOffDelay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLCLabelclOffDelay.Visible = false;
            this.CLCLabelclOffDelay.MouseHover += new System.EventHandler(this.CLCLabelclOffDelay_MouseHover);
            // 
            // CLCLabelPowerUpState
            // 
            this.CLCLabelPowerUpState.AutoSize = true;
            this.CLCLabelPowerUpState.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLCLabelPowerUpState.Location = new System.Drawing.Point(6, 198);
            this.CLCLabelPowerUpState.Name = "CLCLabelPowerUpState";
            this.CLCLabelPowerUpState.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CLCLabelPowerUpState.Size = new System.Drawing.Size(90, 13);
            this.CLCLabelPowerUpState.TabIndex = 21;
            this.CLCLabelPowerUpState.Text = "nciPowerUpState";
            this.CLCLabelPowerUpState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLCLabelPowerUpState.Visible = false;
            this.CLCLabelPowerUpState.MouseHover += new System.EventHandler(this.CLCLabelPowerUpState_MouseHover);
            // 
            // CLCValueMaxOut
            // 
            this.CLCValueMaxOut.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CLCValueMaxOut.DecimalPlaces = 1;
            this.CLCValueMaxOut.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.CLCValueMaxOut.Location = new System.Drawing.Point(228, 108);
            this.CLCValueMaxOut.Name = "CLCValueMaxOut";
            this.CLCValueMaxOut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CLCValueMaxOut.Size = new System.Drawing.Size(55, 16);
            this.CLCValueMaxOut.TabIndex = 5;
            this.CLCValueMaxOut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CLCValueMaxOut.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.CLCValueMaxOut.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.CLCValueMaxOut.Visible = false;
            // 
            // CLCLabelclOnDelay
            // 
            this.CLCLabelclOnDelay.AutoSize = true;
            this.CLCLabelclOnDelay.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLCLabelclOnDelay.Location = new System.Drawing.Point(6, 48);
            this.CLCLabelclOnDelay.Name = "CLCLabelclOnDelay";
            this.CLCLabelclOnDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CLCLabelclOnDelay.Size = new System.Drawing.Size(71, 13);
            this.CLCLabelclOnDelay.TabIndex = 1;
            this.CLCLabelclOnDelay.Text = "nciClOnDelay";
            this.CLCLabelclOnDelay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLCLabelclOnDelay.Visible = false;
            this.CLCLabelclOnDelay.MouseHover += new System.EventHandler(this.CLCLabelclOnDelay_MouseHover);
            // 
            // CLCLabelMaxOut
            // 
            this.CLCLabelMaxOut.AutoSize = true;
            this.CLCLabelMaxOut.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLCLabelMaxOut.Location = new System.Drawing.Point(6, 108);
            this.CLCLabelMaxOut.Name = "CLCLabelMaxOut";
            this.CLCLabelMaxOut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CLCLabelMaxOut.Size = new System.Drawing.Size(58, 13);
            this.CLCLabelMaxOut.TabIndex = 4;
            this.CLCLabelMaxOut.Text = "nciMaxOut";
            this.CLCLabelMaxOut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLCLabelMaxOut.Visible = false;
            this.CLCLabelMaxOut.MouseHover += new System.EventHandler(this.CLCLabelMaxOut_MouseHover);
            // 
            // CLCValueclOnDelay
            // 
            this.CLCValueclOnDelay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CLCValueclOnDelay.DecimalPlaces = 1;
            this.CLCValueclOnDelay.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.CLCValueclOnDelay.Location = new System.Drawing.Point(228, 48);
            this.CLCValueclOnDelay.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.CLCValueclOnDelay.Name = "CLCValueclOnDelay";
            this.CLCValueclOnDelay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CLCValueclOnDelay.Size = new System.Drawing.Size(55, 16);
            this.CLCValueclOnDelay.TabIndex = 0;
            this.CLCValueclOnDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CLCValueclOnDelay.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.CLCValueclOnDelay.Value = new decimal(new int[] {
            25,
            0,
            0,
            65536});
            this.CLCValueclOnDelay.Visible = false;
            // 
            // CLCLabelMinDeltaLvl
            // 
            this.CLCLabelMinDeltaLvl.AutoSize = true;
            this.CLCLabelMinDeltaLvl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLCLabelMinDeltaLvl.Location = new System.Drawing.Point(6, 138);
            this.CLCLabelMinDeltaLvl.Name = "CLCLabelMinDeltaLvl";
            this.CLCLabelMinDeltaLvl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CLCLabelMinDeltaLvl.Size = new System.Drawing.Size(77, 13);
            this.CLCLabelMinDeltaLvl.TabIndex = 7;
            this.CLCLabelMinDeltaLvl.Text = "cniMinDeltaLvl";
            this.CLCLabelMinDeltaLvl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLCLabelMinDeltaLvl.Visible = false;
            this.CLCLabelMinDeltaLvl.MouseHover += new System.EventHandler(this.CLCLabelMinDeltaLvl_MouseHover);
            // 
            // CLCValueMinDeltaLvl
            // 
            this.CLCValueMinDeltaLvl.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CLCValueMinDeltaLvl.DecimalPlaces = 1;
            this.CLCValueMinDeltaLvl.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.CLCValueMinDeltaLvl.Location = new System.Drawing.Point(228, 138);
            this.CLCValueMinDeltaLvl.Name = "CLCValueMinDeltaLvl";
            this.CLCValueMinDeltaLvl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CLCValueMinDeltaLvl.Size = new System.Drawing.Size(55, 16);
            this.CLCValueMinDeltaLvl.TabIndex = 6;
            this.CLCValueMinDeltaLvl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CLCValueMinDeltaLvl.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.CLCValueMinDeltaLvl.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.CLCValueMinDeltaLvl.Visible = false;
            // 
            // ConstLightCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PanelCLC);
            this.Name = "ConstLightCtrl";
            this.Size = new System.Drawing.Size(500, 650);
            this.PanelCLC.ResumeLayout(false);
            this.PanelCLC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLCValuePowerUpState2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLCValueLuxHystHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLCValuePrimeVal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLCValuePrimeVal2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLCValueStep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLCValueOnOffHysteresis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLCValueLuxSetpoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLCValueclOffDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLCValueMaxOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLCValueclOnDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLCValueMinDeltaLvl)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private System.Windows.Forms.Panel PanelCLC;
        private System.Windows.Forms.NumericUpDown CLCValuePowerUpState2;
        private System.Windows.Forms.Label CLCLabelMaxOutPCENT;
        private System.Windows.Forms.Label CLCLabelLuxHystHighLux;
        private System.Windows.Forms.Label CLCLabelLuxHystHigh;
        private System.Windows.Forms.NumericUpDown CLCValueLuxHystHigh;
        private System.Windows.Forms.ComboBox CLCValueLearnEnabled;
        private System.Windows.Forms.Label CLCLabelLearnEnabled;
        private System.Windows.Forms.ComboBox CLCValueClCtrlMode;
        private System.Windows.Forms.Label CLCLabelClCtrlMode;
        private System.Windows.Forms.NumericUpDown CLCValuePrimeVal1;
        private System.Windows.Forms.NumericUpDown CLCValuePrimeVal2;
        private System.Windows.Forms.NumericUpDown CLCValueStep;
        private System.Windows.Forms.Label CLCLabelStep;
        private System.Windows.Forms.Label CLCLabelOnOffHysteresisLux;
        private System.Windows.Forms.Label CLCLabelOnOffHysteresis;
        private System.Windows.Forms.NumericUpDown CLCValueOnOffHysteresis;
        private System.Windows.Forms.Label CLCLabelLuxSetpointLux;
        private System.Windows.Forms.Label CLCLabelLuxSetpoint;
        private System.Windows.Forms.NumericUpDown CLCValueLuxSetpoint;
        private System.Windows.Forms.Label CLCLabelclOffDelaySeg;
        private System.Windows.Forms.Label CLCLabelMinDeltaLvlLux;
        private System.Windows.Forms.Label CLCLabelclOnDelaySeg;
        public System.Windows.Forms.NumericUpDown CLCValueclOffDelay;
        private System.Windows.Forms.ComboBox CLCValuePowerUpState1;
        private System.Windows.Forms.Label CLCLabelPrimeVal;
        private System.Windows.Forms.Label CLCLabelclOffDelay;
        private System.Windows.Forms.Label CLCLabelPowerUpState;
        private System.Windows.Forms.NumericUpDown CLCValueMaxOut;
        private System.Windows.Forms.Label CLCLabelclOnDelay;
        private System.Windows.Forms.Label CLCLabelMaxOut;
        private System.Windows.Forms.NumericUpDown CLCValueclOnDelay;
        private System.Windows.Forms.Label CLCLabelMinDeltaLvl;
        private System.Windows.Forms.NumericUpDown CLCValueMinDeltaLvl;
        private System.Windows.Forms.ToolTip toolTipLux;
    }
}
