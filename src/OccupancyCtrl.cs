namespace PRINOMEX.MaxLon
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Echelon.LNS.Interop;

    /// <summary>
    /// User control for Occupancy control configuration
    /// </summary>
    public class OccupancyCtrl : UserControl
    {
        #region Variables

        ///<summary>
        /// This variable is required by the Designer.
        /// Do not delete or modify this variable.
        ///</summary>
        private System.ComponentModel.IContainer components = null;
    
        ///<summary>Panel with the Occupancy control parameters</summary>
        private System.Windows.Forms.Panel panelOcCTRL;
        ///<summary>Label showing seconds</summary>
        private System.Windows.Forms.Label OcCTRLLabelDelayTimeSeg;
        private System.Windows.Forms.Label OcCTRLLabelDelayTime;
        private System.Windows.Forms.NumericUpDown OcCTRLValueDelayTime;
        private System.Windows.Forms.Label OcCTRLLabelScenePrimary;
        private System.Windows.Forms.NumericUpDown OcCTRLValueScenePrimary;
        private System.Windows.Forms.Label OcCTRLLabelSceneOff;
        private System.Windows.Forms.NumericUpDown OcCTRLValueSceneOff;
        private System.Windows.Forms.ComboBox OcCTRLValuelampOnOffMode;
        private System.Windows.Forms.Label OcCTRLLabelLampOnOffMode;
        private System.Windows.Forms.ComboBox OcCTRLValueCtrlOnOffMode;
        private System.Windows.Forms.Label OcCTRLLabelCtrlOnOffMode;
        ///<summary>Prime value, first part</summary>
        private System.Windows.Forms.NumericUpDown OcCTRLValuePrimeVal1;
        ///<summary>Prime value, second part</summary>
        private System.Windows.Forms.NumericUpDown OcCTRLValuePrimeVal2;
        ///<summary>Label showing seconds</summary>
        private System.Windows.Forms.Label OcCTRLLabelHoldTimeSeg;
        private System.Windows.Forms.Label OcCTRLLabelMaxRcvTimeSeg;
        public System.Windows.Forms.NumericUpDown OcCTRLValueHoldTime;
        private System.Windows.Forms.Label OcCTRLLabelPrimeVal;
        private System.Windows.Forms.Label OcCTRLLabelHoldTime;
        private System.Windows.Forms.Label OcCTRLLabelMaxRcvTime;
        private System.Windows.Forms.NumericUpDown OcCTRLValueMaxRcvTime;

        private System.Windows.Forms.ToolTip toolTipOcc;
        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public OccupancyCtrl()
        {
            InitializeComponent();
            ApliLanguage();
        }

        /// <summary>
        /// This method is called to clean up resources.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
                components.Dispose();
            base.Dispose( disposing );
        }

        #endregion

        #region Designer Generated Code

        /// <summary>
        /// This method is used by the Visual Studio .NET Windows Form Designer to specify
        /// the control layout. Do not edit it directly.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelOcCTRL = new System.Windows.Forms.Panel();
            this.OcCTRLLabelDelayTimeSeg = new System.Windows.Forms.Label();
            this.OcCTRLLabelDelayTime = new System.Windows.Forms.Label();
            this.OcCTRLValueDelayTime = new System.Windows.Forms.NumericUpDown();
            this.OcCTRLLabelScenePrimary = new System.Windows.Forms.Label();
            this.OcCTRLValueScenePrimary = new System.Windows.Forms.NumericUpDown();
            this.OcCTRLLabelSceneOff = new System.Windows.Forms.Label();
            this.OcCTRLValueSceneOff = new System.Windows.Forms.NumericUpDown();
            this.OcCTRLValuelampOnOffMode = new System.Windows.Forms.ComboBox();
            this.OcCTRLLabelLampOnOffMode = new System.Windows.Forms.Label();
            this.OcCTRLValueCtrlOnOffMode = new System.Windows.Forms.ComboBox();
            this.OcCTRLLabelCtrlOnOffMode = new System.Windows.Forms.Label();
            this.OcCTRLValuePrimeVal1 = new System.Windows.Forms.NumericUpDown();
            this.OcCTRLValuePrimeVal2 = new System.Windows.Forms.NumericUpDown();
            this.OcCTRLLabelHoldTimeSeg = new System.Windows.Forms.Label();
            this.OcCTRLLabelMaxRcvTimeSeg = new System.Windows.Forms.Label();
            this.OcCTRLValueHoldTime = new System.Windows.Forms.NumericUpDown();
            this.OcCTRLLabelPrimeVal = new System.Windows.Forms.Label();
            this.OcCTRLLabelHoldTime = new System.Windows.Forms.Label();
            this.OcCTRLLabelMaxRcvTime = new System.Windows.Forms.Label();
            this.OcCTRLValueMaxRcvTime = new System.Windows.Forms.NumericUpDown();
            this.toolTipOcc = new System.Windows.Forms.ToolTip(this.components);
            this.panelOcCTRL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OcCTRLValueDelayTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OcCTRLValueScenePrimary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OcCTRLValueSceneOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OcCTRLValuePrimeVal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OcCTRLValuePrimeVal2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OcCTRLValueHoldTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OcCTRLValueMaxRcvTime)).BeginInit();
            this.SuspendLayout();
            // 
            // panelOcCTRL
            // 
            this.panelOcCTRL.Controls.Add(this.OcCTRLLabelDelayTimeSeg);
            this.panelOcCTRL.Controls.Add(this.OcCTRLLabelDelayTime);
            this.panelOcCTRL.Controls.Add(this.OcCTRLValueDelayTime);
            this.panelOcCTRL.Controls.Add(this.OcCTRLLabelScenePrimary);
            this.panelOcCTRL.Controls.Add(this.OcCTRLValueScenePrimary);
            this.panelOcCTRL.Controls.Add(this.OcCTRLLabelSceneOff);
            this.panelOcCTRL.Controls.Add(this.OcCTRLValueSceneOff);
            this.panelOcCTRL.Controls.Add(this.OcCTRLValuelampOnOffMode);
            this.panelOcCTRL.Controls.Add(this.OcCTRLLabelLampOnOffMode);
            this.panelOcCTRL.Controls.Add(this.OcCTRLValueCtrlOnOffMode);
            this.panelOcCTRL.Controls.Add(this.OcCTRLLabelCtrlOnOffMode);
            this.panelOcCTRL.Controls.Add(this.OcCTRLValuePrimeVal1);
            this.panelOcCTRL.Controls.Add(this.OcCTRLValuePrimeVal2);
            this.panelOcCTRL.Controls.Add(this.OcCTRLLabelHoldTimeSeg);
            this.panelOcCTRL.Controls.Add(this.OcCTRLLabelMaxRcvTimeSeg);
            this.panelOcCTRL.Controls.Add(this.OcCTRLValueHoldTime);
            this.panelOcCTRL.Controls.Add(this.OcCTRLLabelPrimeVal);
            this.panelOcCTRL.Controls.Add(this.OcCTRLLabelHoldTime);
            this.panelOcCTRL.Controls.Add(this.OcCTRLLabelMaxRcvTime);
            this.panelOcCTRL.Controls.Add(this.OcCTRLValueMaxRcvTime);
            this.panelOcCTRL.Location = new System.Drawing.Point(3, 3);
            this.panelOcCTRL.Name = "panelOcCTRL";
            this.panelOcCTRL.Size = new System.Drawing.Size(494, 644);
            this.panelOcCTRL.TabIndex = 35;
            // 
            // OcCTRLLabelDelayTimeSeg
            // 
            this.OcCTRLLabelDelayTimeSeg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.OcCTRLLabelDelayTimeSeg.Location = new System.Drawing.Point(251, 28);
            this.OcCTRLLabelDelayTimeSeg.Name = "OcCTRLLabelDelayTimeSeg";
            this.OcCTRLLabelDelayTimeSeg.Size = new System.Drawing.Size(11, 16);
            this.OcCTRLLabelDelayTimeSeg.TabIndex = 131;
            this.OcCTRLLabelDelayTimeSeg.Text = "s";
            this.OcCTRLLabelDelayTimeSeg.Visible = false;
            // 
            // OcCTRLLabelDelayTime
            // 
            this.OcCTRLLabelDelayTime.AutoSize = true;
            this.OcCTRLLabelDelayTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.OcCTRLLabelDelayTime.Location = new System.Drawing.Point(8, 28);
            this.OcCTRLLabelDelayTime.Name = "OcCTRLLabelDelayTime";
            this.OcCTRLLabelDelayTime.Size = new System.Drawing.Size(84, 13);
            this.OcCTRLLabelDelayTime.TabIndex = 132;
            this.OcCTRLLabelDelayTime.Text = "nciMaxRcvTime";
            this.OcCTRLLabelDelayTime.Visible = false;
            // 
            // OcCTRLValueDelayTime
            // 
            this.OcCTRLValueDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.OcCTRLValueDelayTime.DecimalPlaces = 1;
            this.OcCTRLValueDelayTime.Increment = new decimal(new int[] {
                                                                            1,
                                                                            0,
                                                                            0,
                                                                            65536});
            this.OcCTRLValueDelayTime.Location = new System.Drawing.Point(192, 28);
            this.OcCTRLValueDelayTime.Maximum = new decimal(new int[] {
                                                                          65535,
                                                                          0,
                                                                          0,
                                                                          65536});
            this.OcCTRLValueDelayTime.Name = "OcCTRLValueDelayTime";
            this.OcCTRLValueDelayTime.Size = new System.Drawing.Size(57, 16);
            this.OcCTRLValueDelayTime.TabIndex = 133;
            this.OcCTRLValueDelayTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.OcCTRLValueDelayTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.OcCTRLValueDelayTime.Visible = false;
            // 
            // OcCTRLLabelScenePrimary
            // 
            this.OcCTRLLabelScenePrimary.AutoSize = true;
            this.OcCTRLLabelScenePrimary.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.OcCTRLLabelScenePrimary.Location = new System.Drawing.Point(8, 208);
            this.OcCTRLLabelScenePrimary.Name = "OcCTRLLabelScenePrimary";
            this.OcCTRLLabelScenePrimary.Size = new System.Drawing.Size(86, 13);
            this.OcCTRLLabelScenePrimary.TabIndex = 0;
            this.OcCTRLLabelScenePrimary.Text = "nciScenePrimary";
            this.OcCTRLLabelScenePrimary.Visible = false;
            this.OcCTRLLabelScenePrimary.MouseHover += new System.EventHandler(this.OcCTRLLabelScenePrimary_MouseHover);
            // 
            // OcCTRLValueScenePrimary
            // 
            this.OcCTRLValueScenePrimary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.OcCTRLValueScenePrimary.Location = new System.Drawing.Point(192, 208);
            this.OcCTRLValueScenePrimary.Maximum = new decimal(new int[] {
                                                                             255,
                                                                             0,
                                                                             0,
                                                                             0});
            this.OcCTRLValueScenePrimary.Name = "OcCTRLValueScenePrimary";
            this.OcCTRLValueScenePrimary.Size = new System.Drawing.Size(47, 16);
            this.OcCTRLValueScenePrimary.TabIndex = 1;
            this.OcCTRLValueScenePrimary.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.OcCTRLValueScenePrimary.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.OcCTRLValueScenePrimary.Value = new decimal(new int[] {
                                                                           255,
                                                                           0,
                                                                           0,
                                                                           0});
            this.OcCTRLValueScenePrimary.Visible = false;
            // 
            // OcCTRLLabelSceneOff
            // 
            this.OcCTRLLabelSceneOff.AutoSize = true;
            this.OcCTRLLabelSceneOff.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.OcCTRLLabelSceneOff.Location = new System.Drawing.Point(8, 178);
            this.OcCTRLLabelSceneOff.Name = "OcCTRLLabelSceneOff";
            this.OcCTRLLabelSceneOff.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OcCTRLLabelSceneOff.Size = new System.Drawing.Size(66, 13);
            this.OcCTRLLabelSceneOff.TabIndex = 118;
            this.OcCTRLLabelSceneOff.Text = "nciSceneOff";
            this.OcCTRLLabelSceneOff.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.OcCTRLLabelSceneOff.Visible = false;
            this.OcCTRLLabelSceneOff.MouseHover += new System.EventHandler(this.OcCTRLLabelSceneOff_MouseHover);
            // 
            // OcCTRLValueSceneOff
            // 
            this.OcCTRLValueSceneOff.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.OcCTRLValueSceneOff.Location = new System.Drawing.Point(192, 178);
            this.OcCTRLValueSceneOff.Maximum = new decimal(new int[] {
                                                                         255,
                                                                         0,
                                                                         0,
                                                                         0});
            this.OcCTRLValueSceneOff.Name = "OcCTRLValueSceneOff";
            this.OcCTRLValueSceneOff.Size = new System.Drawing.Size(47, 16);
            this.OcCTRLValueSceneOff.TabIndex = 119;
            this.OcCTRLValueSceneOff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.OcCTRLValueSceneOff.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.OcCTRLValueSceneOff.Value = new decimal(new int[] {
                                                                       255,
                                                                       0,
                                                                       0,
                                                                       0});
            this.OcCTRLValueSceneOff.Visible = false;
            // 
            // OcCTRLValuelampOnOffMode
            // 
            this.OcCTRLValuelampOnOffMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OcCTRLValuelampOnOffMode.DropDownWidth = 110;
            this.OcCTRLValuelampOnOffMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OcCTRLValuelampOnOffMode.Items.AddRange(new object[] {
                                                                          "OCL_ONOFF",
                                                                          "OCL_OFFONLY"});
            this.OcCTRLValuelampOnOffMode.Location = new System.Drawing.Point(192, 148);
            this.OcCTRLValuelampOnOffMode.Name = "OcCTRLValuelampOnOffMode";
            this.OcCTRLValuelampOnOffMode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.OcCTRLValuelampOnOffMode.Size = new System.Drawing.Size(192, 21);
            this.OcCTRLValuelampOnOffMode.TabIndex = 120;
            this.OcCTRLValuelampOnOffMode.Visible = false;
            this.OcCTRLValuelampOnOffMode.MouseHover += new System.EventHandler(this.OccCTRLValuelampOnOffMode_MouseHover);
            // 
            // OcCTRLLabelLampOnOffMode
            // 
            this.OcCTRLLabelLampOnOffMode.AutoSize = true;
            this.OcCTRLLabelLampOnOffMode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.OcCTRLLabelLampOnOffMode.Location = new System.Drawing.Point(8, 148);
            this.OcCTRLLabelLampOnOffMode.Name = "OcCTRLLabelLampOnOffMode";
            this.OcCTRLLabelLampOnOffMode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OcCTRLLabelLampOnOffMode.Size = new System.Drawing.Size(102, 13);
            this.OcCTRLLabelLampOnOffMode.TabIndex = 115;
            this.OcCTRLLabelLampOnOffMode.Text = "nciLampOnOffMode";
            this.OcCTRLLabelLampOnOffMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.OcCTRLLabelLampOnOffMode.Visible = false;
            this.OcCTRLLabelLampOnOffMode.MouseHover += new System.EventHandler(this.OcCTRLLabelLampOnOffMode_MouseHover);
            // 
            // OcCTRLValueCtrlOnOffMode
            // 
            this.OcCTRLValueCtrlOnOffMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OcCTRLValueCtrlOnOffMode.DropDownWidth = 110;
            this.OcCTRLValueCtrlOnOffMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OcCTRLValueCtrlOnOffMode.Items.AddRange(new object[] {
                                                                          "OCC_ONOFF",
                                                                          "OCC_OFFONLY"});
            this.OcCTRLValueCtrlOnOffMode.Location = new System.Drawing.Point(192, 118);
            this.OcCTRLValueCtrlOnOffMode.Name = "OcCTRLValueCtrlOnOffMode";
            this.OcCTRLValueCtrlOnOffMode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.OcCTRLValueCtrlOnOffMode.Size = new System.Drawing.Size(192, 21);
            this.OcCTRLValueCtrlOnOffMode.TabIndex = 121;
            this.OcCTRLValueCtrlOnOffMode.Visible = false;
            this.OcCTRLValueCtrlOnOffMode.MouseHover += new System.EventHandler(this.OcCTRLValueCtrlOnOffMode_MouseHover);
            // 
            // OcCTRLLabelCtrlOnOffMode
            // 
            this.OcCTRLLabelCtrlOnOffMode.AutoSize = true;
            this.OcCTRLLabelCtrlOnOffMode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.OcCTRLLabelCtrlOnOffMode.Location = new System.Drawing.Point(8, 118);
            this.OcCTRLLabelCtrlOnOffMode.Name = "OcCTRLLabelCtrlOnOffMode";
            this.OcCTRLLabelCtrlOnOffMode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OcCTRLLabelCtrlOnOffMode.Size = new System.Drawing.Size(76, 13);
            this.OcCTRLLabelCtrlOnOffMode.TabIndex = 108;
            this.OcCTRLLabelCtrlOnOffMode.Text = "nciOnOffMode";
            this.OcCTRLLabelCtrlOnOffMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.OcCTRLLabelCtrlOnOffMode.Visible = false;
            this.OcCTRLLabelCtrlOnOffMode.MouseHover += new System.EventHandler(this.OcCTRLLabelCtrlOnOffMode_MouseHover);
            // 
            // OcCTRLValuePrimeVal1
            // 
            this.OcCTRLValuePrimeVal1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.OcCTRLValuePrimeVal1.DecimalPlaces = 1;
            this.OcCTRLValuePrimeVal1.Increment = new decimal(new int[] {
                                                                            5,
                                                                            0,
                                                                            0,
                                                                            65536});
            this.OcCTRLValuePrimeVal1.Location = new System.Drawing.Point(192, 88);
            this.OcCTRLValuePrimeVal1.Name = "OcCTRLValuePrimeVal1";
            this.OcCTRLValuePrimeVal1.Size = new System.Drawing.Size(57, 16);
            this.OcCTRLValuePrimeVal1.TabIndex = 122;
            this.OcCTRLValuePrimeVal1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.OcCTRLValuePrimeVal1.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.OcCTRLValuePrimeVal1.Value = new decimal(new int[] {
                                                                        50,
                                                                        0,
                                                                        0,
                                                                        0});
            this.OcCTRLValuePrimeVal1.Visible = false;
            // 
            // OcCTRLValuePrimeVal2
            // 
            this.OcCTRLValuePrimeVal2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.OcCTRLValuePrimeVal2.Location = new System.Drawing.Point(272, 88);
            this.OcCTRLValuePrimeVal2.Maximum = new decimal(new int[] {
                                                                          1,
                                                                          0,
                                                                          0,
                                                                          0});
            this.OcCTRLValuePrimeVal2.Minimum = new decimal(new int[] {
                                                                          1,
                                                                          0,
                                                                          0,
                                                                          -2147483648});
            this.OcCTRLValuePrimeVal2.Name = "OcCTRLValuePrimeVal2";
            this.OcCTRLValuePrimeVal2.Size = new System.Drawing.Size(36, 16);
            this.OcCTRLValuePrimeVal2.TabIndex = 123;
            this.OcCTRLValuePrimeVal2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.OcCTRLValuePrimeVal2.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.OcCTRLValuePrimeVal2.Visible = false;
            // 
            // OcCTRLLabelHoldTimeSeg
            // 
            this.OcCTRLLabelHoldTimeSeg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.OcCTRLLabelHoldTimeSeg.Location = new System.Drawing.Point(251, 58);
            this.OcCTRLLabelHoldTimeSeg.Name = "OcCTRLLabelHoldTimeSeg";
            this.OcCTRLLabelHoldTimeSeg.Size = new System.Drawing.Size(11, 15);
            this.OcCTRLLabelHoldTimeSeg.TabIndex = 124;
            this.OcCTRLLabelHoldTimeSeg.Text = "s";
            this.OcCTRLLabelHoldTimeSeg.Visible = false;
            // 
            // OcCTRLLabelMaxRcvTimeSeg
            // 
            this.OcCTRLLabelMaxRcvTimeSeg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.OcCTRLLabelMaxRcvTimeSeg.Location = new System.Drawing.Point(251, 238);
            this.OcCTRLLabelMaxRcvTimeSeg.Name = "OcCTRLLabelMaxRcvTimeSeg";
            this.OcCTRLLabelMaxRcvTimeSeg.Size = new System.Drawing.Size(11, 16);
            this.OcCTRLLabelMaxRcvTimeSeg.TabIndex = 125;
            this.OcCTRLLabelMaxRcvTimeSeg.Text = "s";
            this.OcCTRLLabelMaxRcvTimeSeg.Visible = false;
            // 
            // OcCTRLValueHoldTime
            // 
            this.OcCTRLValueHoldTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.OcCTRLValueHoldTime.CausesValidation = false;
            this.OcCTRLValueHoldTime.DecimalPlaces = 1;
            this.OcCTRLValueHoldTime.Increment = new decimal(new int[] {
                                                                           1,
                                                                           0,
                                                                           0,
                                                                           65536});
            this.OcCTRLValueHoldTime.Location = new System.Drawing.Point(192, 58);
            this.OcCTRLValueHoldTime.Maximum = new decimal(new int[] {
                                                                         600,
                                                                         0,
                                                                         0,
                                                                         0});
            this.OcCTRLValueHoldTime.Name = "OcCTRLValueHoldTime";
            this.OcCTRLValueHoldTime.Size = new System.Drawing.Size(55, 16);
            this.OcCTRLValueHoldTime.TabIndex = 126;
            this.OcCTRLValueHoldTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.OcCTRLValueHoldTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.OcCTRLValueHoldTime.Value = new decimal(new int[] {
                                                                       300,
                                                                       0,
                                                                       0,
                                                                       0});
            this.OcCTRLValueHoldTime.Visible = false;
            // 
            // OcCTRLLabelPrimeVal
            // 
            this.OcCTRLLabelPrimeVal.AutoSize = true;
            this.OcCTRLLabelPrimeVal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.OcCTRLLabelPrimeVal.Location = new System.Drawing.Point(8, 88);
            this.OcCTRLLabelPrimeVal.Name = "OcCTRLLabelPrimeVal";
            this.OcCTRLLabelPrimeVal.Size = new System.Drawing.Size(62, 13);
            this.OcCTRLLabelPrimeVal.TabIndex = 127;
            this.OcCTRLLabelPrimeVal.Text = "nciPrimeVal";
            this.OcCTRLLabelPrimeVal.Visible = false;
            this.OcCTRLLabelPrimeVal.MouseHover += new System.EventHandler(this.OcCTRLLabelPrimeVal_MouseHover);
            // 
            // OcCTRLLabelHoldTime
            // 
            this.OcCTRLLabelHoldTime.AutoSize = true;
            this.OcCTRLLabelHoldTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.OcCTRLLabelHoldTime.Location = new System.Drawing.Point(8, 58);
            this.OcCTRLLabelHoldTime.Name = "OcCTRLLabelHoldTime";
            this.OcCTRLLabelHoldTime.Size = new System.Drawing.Size(66, 13);
            this.OcCTRLLabelHoldTime.TabIndex = 128;
            this.OcCTRLLabelHoldTime.Text = "nciHoldTime";
            this.OcCTRLLabelHoldTime.Visible = false;
            this.OcCTRLLabelHoldTime.MouseHover += new System.EventHandler(this.OcCTRLLabelHoldTime_MouseHover);
            // 
            // OcCTRLLabelMaxRcvTime
            // 
            this.OcCTRLLabelMaxRcvTime.AutoSize = true;
            this.OcCTRLLabelMaxRcvTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.OcCTRLLabelMaxRcvTime.Location = new System.Drawing.Point(8, 238);
            this.OcCTRLLabelMaxRcvTime.Name = "OcCTRLLabelMaxRcvTime";
            this.OcCTRLLabelMaxRcvTime.Size = new System.Drawing.Size(84, 13);
            this.OcCTRLLabelMaxRcvTime.TabIndex = 129;
            this.OcCTRLLabelMaxRcvTime.Text = "nciMaxRcvTime";
            this.OcCTRLLabelMaxRcvTime.Visible = false;
            this.OcCTRLLabelMaxRcvTime.MouseHover += new System.EventHandler(this.OcCTRLLabelMaxRcvTime_MouseHover);
            // 
            // OcCTRLValueMaxRcvTime
            // 
            this.OcCTRLValueMaxRcvTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.OcCTRLValueMaxRcvTime.DecimalPlaces = 1;
            this.OcCTRLValueMaxRcvTime.Increment = new decimal(new int[] {
                                                                             1,
                                                                             0,
                                                                             0,
                                                                             65536});
            this.OcCTRLValueMaxRcvTime.Location = new System.Drawing.Point(192, 238);
            this.OcCTRLValueMaxRcvTime.Maximum = new decimal(new int[] {
                                                                           65535,
                                                                           0,
                                                                           0,
                                                                           65536});
            this.OcCTRLValueMaxRcvTime.Name = "OcCTRLValueMaxRcvTime";
            this.OcCTRLValueMaxRcvTime.Size = new System.Drawing.Size(57, 16);
            this.OcCTRLValueMaxRcvTime.TabIndex = 130;
            this.OcCTRLValueMaxRcvTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.OcCTRLValueMaxRcvTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.OcCTRLValueMaxRcvTime.Visible = false;
            // 
            // OccupancyCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelOcCTRL);
            this.Name = "OccupancyCtrl";
            this.Size = new System.Drawing.Size(500, 650);
            this.panelOcCTRL.ResumeLayout(false);
            this.panelOcCTRL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OcCTRLValueDelayTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OcCTRLValueScenePrimary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OcCTRLValueSceneOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OcCTRLValuePrimeVal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OcCTRLValuePrimeVal2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OcCTRLValueHoldTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OcCTRLValueMaxRcvTime)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Methods

        /// <summary>
        /// Apply selected language
        /// </summary>
        private void ApliLanguage()
        {
            this.OcCTRLLabelHoldTime.Text = MaxLonForm.Languagetxt[309];
            this.OcCTRLLabelMaxRcvTime.Text = MaxLonForm.Languagetxt[310];
            this.OcCTRLLabelPrimeVal.Text = MaxLonForm.Languagetxt[294];
            this.OcCTRLLabelCtrlOnOffMode.Text = MaxLonForm.Languagetxt[311];
            this.OcCTRLLabelLampOnOffMode.Text = MaxLonForm.Languagetxt[314];
            this.OcCTRLLabelSceneOff.Text = MaxLonForm.Languagetxt[315];
            this.OcCTRLLabelScenePrimary.Text = MaxLonForm.Languagetxt[467];
            this.OcCTRLLabelDelayTime.Text = MaxLonForm.Languagetxt[434];

        }

        /// <summary>
        /// Save New values for the Occupancy Control Node
        /// </summary>
        /// <param name="UCPTSPattern">Configuration properties of the pattern</param>
        /// <param name="NVsPattern">Network variables of the pattern (not used)</param>
        /// <param name="ValuesFromPattern">Take the values from the pattern instead of the controls</param>
        public void Save_OcCtrl(LcaConfigProperties UCPTSPattern, LcaNetworkVariables NVsPattern, bool ValuesFromPattern)
        {
            for (int i = 1; i <= MaxLonForm.MyUCPTS.Count; i++)
            {
                MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS[i];
                LcaConfigProperty UCPTSPatternUpdate = (LcaConfigProperty)UCPTSPattern[i];

                try
                {
                    switch (MaxLonForm.MyUCPT.Name)
                    {
                        case "SCPTdelayTime":
                            if (ValuesFromPattern) 
                                MaxLonForm.MyUCPT.Value = UCPTSPatternUpdate.Value;
                            else
                                MaxLonForm.MyUCPT.Value = OcCTRLValueDelayTime.Value.ToString();
                            break;
                        case "SCPTholdTime":
                            if (ValuesFromPattern) 
                                MaxLonForm.MyUCPT.Value = UCPTSPatternUpdate.Value;
                            else
                                MaxLonForm.MyUCPT.Value = OcCTRLValueHoldTime.Value.ToString();
                            break;
                        case "SCPTmaxRcvTime":
                            if (ValuesFromPattern) 
                                MaxLonForm.MyUCPT.Value = UCPTSPatternUpdate.Value;
                            else
                                MaxLonForm.MyUCPT.Value = OcCTRLValueMaxRcvTime.Value.ToString();
                            break;
                        case "SCPTprimeVal":
                            if (ValuesFromPattern) 
                                MaxLonForm.MyUCPT.Value = UCPTSPatternUpdate.Value;
                            else 
                                MaxLonForm.MyUCPT.Value = (OcCTRLValuePrimeVal1.Value.ToString() + " " + OcCTRLValuePrimeVal2.Value.ToString());
                            break;

                        case "UCPTsceneOff":
                            if (ValuesFromPattern) 
                                MaxLonForm.MyUCPT.Value = UCPTSPatternUpdate.Value;
                            else
                                MaxLonForm.MyUCPT.Value = OcCTRLValueSceneOff.Value.ToString();
                            break;
                        case "UCPTscenePrimary":
                            if (ValuesFromPattern) 
                                MaxLonForm.MyUCPT.Value = UCPTSPatternUpdate.Value;
                            else
                                MaxLonForm.MyUCPT.Value = OcCTRLValueScenePrimary.Value.ToString();
                            break;
                        case "UCPTctrlOnOffMode":
                            if (ValuesFromPattern) 
                                MaxLonForm.MyUCPT.Value = UCPTSPatternUpdate.Value;
                            else
                                MaxLonForm.MyUCPT.Value = OcCtrlCtrlOnOffModeFromText();
                            break;
                        case "UCPTlampOnOffMode":
                            if (ValuesFromPattern) 
                                MaxLonForm.MyUCPT.Value = UCPTSPatternUpdate.Value;
                            else
                                MaxLonForm.MyUCPT.Value = OcCtrlCtrlLampModeFromText();
                            break;
                    }

                    

                }
                catch (System.Exception e)
                {
                    MessageBox.Show(e.ToString());
                }
            }
        }

        /// <summary>
        /// Translates Occupancy On OffModes
        /// </summary>
        /// <param name="Ctrl">Actual Occupancy Onff Mode Value</param>
        /// <returns>Translated Value</returns>
        private string translateOcCTRL(string Ctrl)
        {
            if (Ctrl == "OCC_ONOFF") return MaxLonForm.Languagetxt[312];
            else
                if (Ctrl == "OCC_OFFONLY") return MaxLonForm.Languagetxt[313];
            else
                return "";
        }

        /// <summary>
        /// Translate Lamp Occupancy Mode
        /// </summary>
        /// <param name="Val">Actual Lamp On Off Mode Value</param>
        /// <returns>Translated Text</returns>
        private string translateOcVal(string Val)
        {
            if (Val == "OCL_ONOFF") return MaxLonForm.Languagetxt[312];
            else
                if (Val == "OCL_OFFONLY") return MaxLonForm.Languagetxt[313];
            else
                return "";
        }


        /// <summary>
        /// Get values for the fields from the Occupancy Configuration Property List
        /// </summary>
        public void Show_OcCtrl()
        {
            for (int i = 0; i < this.panelOcCTRL.Controls.Count; i++)
            {
                this.panelOcCTRL.Controls[i].Visible = false;
            }

            for (int i = 1; i <= MaxLonForm.MyUCPTS.Count; i++)
            {
                MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS[i];

                switch (MaxLonForm.MyUCPT.Name)
                {
                    case "SCPTdelayTime":
                        this.OcCTRLLabelDelayTime.Visible = true;
                        this.OcCTRLLabelDelayTimeSeg.Visible = true;
                        this.OcCTRLValueDelayTime.Visible = true;
                        this.OcCTRLValueDelayTime.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        break;

                    case "SCPTholdTime":
                        this.OcCTRLLabelHoldTime.Visible = true;
                        this.OcCTRLValueHoldTime.Visible = true;
                        this.OcCTRLLabelHoldTimeSeg.Visible = true;
                        decimal aux = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        if (aux < 1) aux = 1;
                        if (aux > this.OcCTRLValueHoldTime.Maximum) aux = this.OcCTRLValueHoldTime.Maximum;
                        this.OcCTRLValueHoldTime.Value = aux;
                        break;

                    case "SCPTmaxRcvTime":
                        this.OcCTRLLabelMaxRcvTime.Visible = true;
                        this.OcCTRLValueMaxRcvTime.Visible = true;
                        this.OcCTRLLabelMaxRcvTimeSeg.Visible = true;
                        this.OcCTRLValueMaxRcvTime.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        break;

                    case "SCPTprimeVal":
                            this.OcCTRLLabelPrimeVal.Visible = true;
                            this.OcCTRLValuePrimeVal1.Visible = true;
                            this.OcCTRLValuePrimeVal2.Visible = true;

                            String[] substrings = MaxLonForm.MyUCPT.Value.ToString().Split(MaxLonForm.delimitersCountMode);
                            this.OcCTRLValuePrimeVal1.Value = decimal.Parse(substrings[0]);
                            this.OcCTRLValuePrimeVal2.Value = decimal.Parse(substrings[1]);
                        break;

                    

                    case "UCPTctrlOnOffMode":
                        this.OcCTRLLabelCtrlOnOffMode.Visible = true;
                        this.OcCTRLValueCtrlOnOffMode.Visible = true;
                        this.OcCTRLValueCtrlOnOffMode.Items.Clear();
                        this.OcCTRLValueCtrlOnOffMode.Items.Add(MaxLonForm.Languagetxt[312]);
                        this.OcCTRLValueCtrlOnOffMode.Items.Add(MaxLonForm.Languagetxt[313]);
                        this.OcCTRLValueCtrlOnOffMode.Text = translateOcCTRL(MaxLonForm.MyUCPT.Value.ToString());
                        break;

                    case "UCPTlampOnOffMode":
                        this.OcCTRLLabelLampOnOffMode.Visible = true;
                        this.OcCTRLValuelampOnOffMode.Visible = true;
                        this.OcCTRLValuelampOnOffMode.Items.Clear();
                        this.OcCTRLValuelampOnOffMode.Items.Add(MaxLonForm.Languagetxt[312]);
                        this.OcCTRLValuelampOnOffMode.Items.Add(MaxLonForm.Languagetxt[313]);
                        this.OcCTRLValuelampOnOffMode.Text = translateOcVal(MaxLonForm.MyUCPT.Value.ToString());
                        break;

                    case "UCPTsceneOff":
                        this.OcCTRLLabelSceneOff.Visible = true;
                        this.OcCTRLValueSceneOff.Visible = true;
                        this.OcCTRLValueSceneOff.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        break;

                    case "UCPTscenePrimary":
                        this.OcCTRLLabelScenePrimary.Visible = true;
                        this.OcCTRLValueScenePrimary.Visible = true;
                        this.OcCTRLValueScenePrimary.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());

                        break;
                }
            }
            
        }

        
        /// <summary>
        /// Reads Lamp Mode from Combobox
        /// </summary>
        /// <returns>Returns Lamp Mode</returns>
        private string OcCtrlCtrlLampModeFromText()
        {
            string aux = "";

            if (Convert.ToString(this.OcCTRLValuelampOnOffMode.SelectedItem) == MaxLonForm.Languagetxt[312])
            {
                aux = "OCL_ONOFF";
            }
            else
            {
                if (Convert.ToString(this.OcCTRLValuelampOnOffMode.SelectedItem) == MaxLonForm.Languagetxt[313])
                {
                    aux = "OCL_OFFONLY";
                }
            }
            return aux;
        }

        /// <summary>
        /// Reads Occupancy Control Mode from Combox
        /// </summary>
        /// <returns>Selected Mode Name</returns>
        private string OcCtrlCtrlOnOffModeFromText()
        {
            string aux = "";

            if (Convert.ToString(this.OcCTRLValueCtrlOnOffMode.SelectedItem) == MaxLonForm.Languagetxt[312])
            {
                aux = "OCC_ONOFF";
            }
            else
            {
                if (Convert.ToString(this.OcCTRLValueCtrlOnOffMode.SelectedItem) == MaxLonForm.Languagetxt[313])
                {
                    aux = "OCC_OFFONLY";
                }
            }
            return aux;
        }

        #endregion

        #region Events

        private void OcCTRLLabelCtrlOnOffMode_MouseHover(object sender, System.EventArgs e)
        {
            toolTipOcc.SetToolTip(this.OcCTRLLabelCtrlOnOffMode, "nciCtrlOnOffMode");
            toolTipOcc.ShowAlways = true;
        }

        private void OcCTRLLabelLampOnOffMode_MouseHover(object sender, System.EventArgs e)
        {
            toolTipOcc.SetToolTip(this.OcCTRLLabelLampOnOffMode, "nciLampOnOffMode");
            toolTipOcc.ShowAlways = true;
        }

        private void OcCTRLLabelSceneOff_MouseHover(object sender, System.EventArgs e)
        {
            toolTipOcc.SetToolTip(this.OcCTRLLabelSceneOff, "nciSceneOff");
            toolTipOcc.ShowAlways = true;
        }

        private void OcCTRLLabelScenePrimary_MouseHover(object sender, System.EventArgs e)
        {
            toolTipOcc.SetToolTip(this.OcCTRLLabelScenePrimary, "nciScenePrimary");
            toolTipOcc.ShowAlways = true;
        }

        private void OccCTRLValuelampOnOffMode_MouseHover(object sender, System.EventArgs e)
        {
            toolTipOcc.SetToolTip(this.OcCTRLValuelampOnOffMode, OcCtrlCtrlLampModeFromText());
            toolTipOcc.ShowAlways = true;
        }

        private void OcCTRLValueCtrlOnOffMode_MouseHover(object sender, System.EventArgs e)
        {
            toolTipOcc.SetToolTip(this.OcCTRLValueCtrlOnOffMode, OcCtrlCtrlOnOffModeFromText());
            toolTipOcc.ShowAlways = true;
        }

        private void OcCTRLLabelMaxRcvTime_MouseHover(object sender, System.EventArgs e)
        {
            toolTipOcc.SetToolTip(this.OcCTRLLabelMaxRcvTime, "nciMaxRcvTime");
            toolTipOcc.ShowAlways = true;
        }

        private void OcCTRLLabelHoldTime_MouseHover(object sender, System.EventArgs e)
        {
            toolTipOcc.SetToolTip(this.OcCTRLLabelHoldTime, "nciHoldTime");
            toolTipOcc.ShowAlways = true;
        }

        private void OcCTRLLabelPrimeVal_MouseHover(object sender, System.EventArgs e)
        {
            toolTipOcc.SetToolTip(this.OcCTRLLabelPrimeVal, "nciPrimeVal");
            toolTipOcc.ShowAlways = true;
        }

        #endregion

    }
}
