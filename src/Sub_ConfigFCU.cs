/*
 * Shows a borderless dialog that edits fan coil settings kept on FanCoilUnit: fan time, switch
 * delay, three switch levels, temperature hysteresis, and the heat/cool and night modes. The
 * constructor builds the controls, applies texts from MaxLonForm.Languagetxt, and then InitValues
 * loads the current FanCoilUnit values. While the dialog is open, any change to a switch level
 * runs CalcMaxims, which keeps the three levels strictly increasing. Changing a mode spinner
 * refreshes its description label. Ok copies every value back to FanCoilUnit and closes with
 * DialogResult.OK; Cancel closes without writing anything.
 */
namespace PRINOMEX.MaxLon
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class Sub_ConfigFCU : Form
    {
        private Button button2;
        private Panel panelFCU;
        private Label LabelFanLevelTime;
        private GroupBox GroupSwitchLevel;
        private Label LabelSwitchLevel2;
        private Label LabelSwitchLevel1;
        private GroupBox GroupFanLevelTime;
        private GroupBox GroupConfigModes;
        private Label LabelNight_mode;
        private Label LabelHeat_CoolMode;
        public NumericUpDown ValueHeat_CoolMode;
        public NumericUpDown ValueSwitchLevel2;
        public NumericUpDown ValueSwitchLevel1;
        public NumericUpDown ValueFanLevelTime;
        public NumericUpDown ValueNight_mode;
        private Button button1;
        private Label LabelNight_modeFormat;
        private Label LabelHeat_CoolModeFormat;
        private ToolTip toolTipPL;
        private Label LabelSwitchLevel2PCENT;
        private Label LabelSwitchLevel1PCENT;
        private Label LabelFanLevelTimeSeg;
        public NumericUpDown ValueSwitchLevel3;
        private Label LabelSwitchLevel3;
        private Label LabelSwitchLevel3PCENT;
        private GroupBox GroupHysteresis;
        private Label FCULabelTempHysteresisPCENT;
        private NumericUpDown ValueTemperaturaHysteresis;
        private Label LabelPCENTHysteresis;
        private Label labelSwitchDelayMin;
        public NumericUpDown ValueSwitchDelay;
        private Label labelSwitchDelay;

        /// <summary>
        /// When disposing is true, the components container is released, which holds toolTipPL. The
        /// base call then disposes the form and its child controls.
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
        /// Builds the layout. No level spinner sets Minimum or Maximum, so all three keep the
        /// default range of 0 to 100. ValueFanLevelTime shows one decimal place and steps by 0.1 up
        /// to 60.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sub_ConfigFCU));
            this.button2 = new System.Windows.Forms.Button();
            this.panelFCU = new System.Windows.Forms.Panel();
            this.GroupHysteresis = new System.Windows.Forms.GroupBox();
            this.FCULabelTempHysteresisPCENT = new System.Windows.Forms.Label();
            this.ValueTemperaturaHysteresis = new System.Windows.Forms.NumericUpDown();
            this.LabelPCENTHysteresis = new System.Windows.Forms.Label();
            this.GroupConfigModes = new System.Windows.Forms.GroupBox();
            this.LabelNight_modeFormat = new System.Windows.Forms.Label();
            this.LabelHeat_CoolModeFormat = new System.Windows.Forms.Label();
            this.ValueNight_mode = new System.Windows.Forms.NumericUpDown();
            this.LabelNight_mode = new System.Windows.Forms.Label();
            this.LabelHeat_CoolMode = new System.Windows.Forms.Label();
            this.ValueHeat_CoolMode = new System.Windows.Forms.NumericUpDown();
            this.GroupSwitchLevel = new System.Windows.Forms.GroupBox();
            this.LabelSwitchLevel3PCENT = new System.Windows.Forms.Label();
            this.ValueSwitchLevel3 = new System.Windows.Forms.NumericUpDown();
            this.LabelSwitchLevel3 = new System.Windows.Forms.Label();
            this.LabelSwitchLevel2PCENT = new System.Windows.Forms.Label();
            this.LabelSwitchLevel1PCENT = new System.Windows.Forms.Label();
            this.ValueSwitchLevel2 = new System.Windows.Forms.NumericUpDown();
            this.LabelSwitchLevel2 = new System.Windows.Forms.Label();
            this.LabelSwitchLevel1 = new System.Windows.Forms.Label();
            this.ValueSwitchLevel1 = new System.Windows.Forms.NumericUpDown();
            this.GroupFanLevelTime = new System.Windows.Forms.GroupBox();
            this.labelSwitchDelayMin = new System.Windows.Forms.Label();
            this.ValueSwitchDelay = new System.Windows.Forms.NumericUpDown();
            this.labelSwitchDelay = new System.Windows.Forms.Label();
            this.LabelFanLevelTimeSeg = new System.Windows.Forms.Label();
            this.ValueFanLevelTime = new System.Windows.Forms.NumericUpDown();
            this.LabelFanLevelTime = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.toolTipPL = new System.Windows.Forms.ToolTip(this.components);
            this.panelFCU.SuspendLayout();
            this.GroupHysteresis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ValueTemperaturaHysteresis)).BeginInit();
            this.GroupConfigModes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ValueNight_mode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueHeat_CoolMode)).BeginInit();
            this.GroupSwitchLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ValueSwitchLevel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueSwitchLevel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueSwitchLevel1)).BeginInit();
            this.GroupFanLevelTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ValueSwitchDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueFanLevelTime)).BeginInit();
            this.SuspendLayout();
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.SystemColors.Control;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.ForeColor = System.Drawing.Color.Blue;
            this.button2.Location = new System.Drawing.Point(379, 355);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 34);
            this.button2.TabIndex = 52;
            this.button2.Text = "Ok";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // panelFCU
            // 
            this.panelFCU.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panelFCU.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelFCU.Controls.Add(this.GroupHysteresis);
            this.panelFCU.Controls.Add(this.GroupConfigModes);
            this.panelFCU.Controls.Add(this.GroupSwitchLevel);
            this.panelFCU.Controls.Add(this.GroupFanLevelTime);
            this.panelFCU.Location = new System.Drawing.Point(12, 12);
            this.panelFCU.Name = "panelFCU";
            this.panelFCU.Size = new System.Drawing.Size(452, 330);
            this.panelFCU.TabIndex = 50;
            // 
            // GroupHysteresis
            // 
            this.GroupHysteresis.Controls.Add(this.FCULabelTempHysteresisPCENT);
            this.GroupHysteresis.Controls.Add(this.ValueTemperaturaHysteresis);
            this.GroupHysteresis.Controls.Add(this.LabelPCENTHysteresis);
            this.GroupHysteresis.Location = new System.Drawing.Point(12, 187);
            this.GroupHysteresis.Name = "GroupHysteresis";
            this.GroupHysteresis.Size = new System.Drawing.Size(428, 45);
            this.GroupHysteresis.TabIndex = 48;
            this.GroupHysteresis.TabStop = false;
            this.GroupHysteresis.Text = "Hystereis";
            // 
            // FCULabelTempHysteresisPCENT
            // 
            this.FCULabelTempHysteresisPCENT.AutoSize = true;
            this.FCULabelTempHysteresisPCENT.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.FCULabelTempHysteresisPCENT.Location = new System.Drawing.Point(230, 20);
            this.FCULabelTempHysteresisPCENT.Name = "FCULabelTempHysteresisPCENT";
            this.FCULabelTempHysteresisPCENT.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.FCULabelTempHysteresisPCENT.Size = new System.Drawing.Size(15, 13);
            this.FCULabelTempHysteresisPCENT.TabIndex = 93;
            this.FCULabelTempHysteresisPCENT.Text = "%";
            // 
            // ValueTemperaturaHysteresis
            // 
            this.ValueTemperaturaHysteresis.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ValueTemperaturaHysteresis.Location = new System.Drawing.Point(173, 18);
            this.ValueTemperaturaHysteresis.Name = "ValueTemperaturaHysteresis";
            this.ValueTemperaturaHysteresis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ValueTemperaturaHysteresis.Size = new System.Drawing.Size(54, 16);
            this.ValueTemperaturaHysteresis.TabIndex = 91;
            this.ValueTemperaturaHysteresis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ValueTemperaturaHysteresis.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // 
            // LabelPCENTHysteresis
            // 
            this.LabelPCENTHysteresis.AutoSize = true;
            this.LabelPCENTHysteresis.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelPCENTHysteresis.Location = new System.Drawing.Point(10, 20);
            this.LabelPCENTHysteresis.Name = "LabelPCENTHysteresis";
            this.LabelPCENTHysteresis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LabelPCENTHysteresis.Size = new System.Drawing.Size(110, 13);
            this.LabelPCENTHysteresis.TabIndex = 92;
            this.LabelPCENTHysteresis.Text = "PercentageHysteresis";
            this.LabelPCENTHysteresis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GroupConfigModes
            // 
            this.GroupConfigModes.Controls.Add(this.LabelNight_modeFormat);
            this.GroupConfigModes.Controls.Add(this.LabelHeat_CoolModeFormat);
            this.GroupConfigModes.Controls.Add(this.ValueNight_mode);
            this.GroupConfigModes.Controls.Add(this.LabelNight_mode);
            this.GroupConfigModes.Controls.Add(this.LabelHeat_CoolMode);
            this.GroupConfigModes.Controls.Add(this.ValueHeat_CoolMode);
            this.GroupConfigModes.Location = new System.Drawing.Point(12, 239);
            this.GroupConfigModes.Name = "GroupConfigModes";
            this.GroupConfigModes.Size = new System.Drawing.Size(428, 70);
            this.GroupConfigModes.TabIndex = 47;
            this.GroupConfigModes.TabStop = false;
            this.GroupConfigModes.Text = "Modos Funcionamiento";
            // 
            // LabelNight_modeFormat
            // 
            this.LabelNight_modeFormat.AutoSize = true;
            this.LabelNight_modeFormat.Location = new System.Drawing.Point(230, 43);
            this.LabelNight_modeFormat.Name = "LabelNight_modeFormat";
            this.LabelNight_modeFormat.Size = new System.Drawing.Size(116, 13);
            this.LabelNight_modeFormat.TabIndex = 44;
            this.LabelNight_modeFormat.Text = "Funcionamiento normal";
            // 
            // LabelHeat_CoolModeFormat
            // 
            this.LabelHeat_CoolModeFormat.AutoSize = true;
            this.LabelHeat_CoolModeFormat.Location = new System.Drawing.Point(230, 18);
            this.LabelHeat_CoolModeFormat.Name = "LabelHeat_CoolModeFormat";
            this.LabelHeat_CoolModeFormat.Size = new System.Drawing.Size(116, 13);
            this.LabelHeat_CoolModeFormat.TabIndex = 43;
            this.LabelHeat_CoolModeFormat.Text = "Funcionamiento normal";
            // 
            // ValueNight_mode
            // 
            this.ValueNight_mode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ValueNight_mode.Location = new System.Drawing.Point(173, 42);
            this.ValueNight_mode.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.ValueNight_mode.Name = "ValueNight_mode";
            this.ValueNight_mode.Size = new System.Drawing.Size(54, 16);
            this.ValueNight_mode.TabIndex = 41;
            this.ValueNight_mode.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.ValueNight_mode.ValueChanged += new System.EventHandler(this.ValueNight_mode_ValueChanged);
            // 
            // LabelNight_mode
            // 
            this.LabelNight_mode.AutoSize = true;
            this.LabelNight_mode.Location = new System.Drawing.Point(10, 44);
            this.LabelNight_mode.Name = "LabelNight_mode";
            this.LabelNight_mode.Size = new System.Drawing.Size(64, 13);
            this.LabelNight_mode.TabIndex = 40;
            this.LabelNight_mode.Text = "Night_mode";
            // 
            // LabelHeat_CoolMode
            // 
            this.LabelHeat_CoolMode.AutoSize = true;
            this.LabelHeat_CoolMode.Location = new System.Drawing.Point(10, 18);
            this.LabelHeat_CoolMode.Name = "LabelHeat_CoolMode";
            this.LabelHeat_CoolMode.Size = new System.Drawing.Size(84, 13);
            this.LabelHeat_CoolMode.TabIndex = 39;
            this.LabelHeat_CoolMode.Text = "Heat_CoolMode";
            // 
            // ValueHeat_CoolMode
            // 
            this.ValueHeat_CoolMode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ValueHeat_CoolMode.Location = new System.Drawing.Point(173, 16);
            this.ValueHeat_CoolMode.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.ValueHeat_CoolMode.Name = "ValueHeat_CoolMode";
            this.ValueHeat_CoolMode.Size = new System.Drawing.Size(54, 16);
            this.ValueHeat_CoolMode.TabIndex = 36;
            this.ValueHeat_CoolMode.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.ValueHeat_CoolMode.ValueChanged += new System.EventHandler(this.ValueHeat_CoolModeFormat_ValueChanged);
            // 
            // GroupSwitchLevel
            // 
            this.GroupSwitchLevel.Controls.Add(this.LabelSwitchLevel3PCENT);
            this.GroupSwitchLevel.Controls.Add(this.ValueSwitchLevel3);
            this.GroupSwitchLevel.Controls.Add(this.LabelSwitchLevel3);
            this.GroupSwitchLevel.Controls.Add(this.LabelSwitchLevel2PCENT);
            this.GroupSwitchLevel.Controls.Add(this.LabelSwitchLevel1PCENT);
            this.GroupSwitchLevel.Controls.Add(this.ValueSwitchLevel2);
            this.GroupSwitchLevel.Controls.Add(this.LabelSwitchLevel2);
            this.GroupSwitchLevel.Controls.Add(this.LabelSwitchLevel1);
            this.GroupSwitchLevel.Controls.Add(this.ValueSwitchLevel1);
            this.GroupSwitchLevel.Location = new System.Drawing.Point(12, 87);
            this.GroupSwitchLevel.Name = "GroupSwitchLevel";
            this.GroupSwitchLevel.Size = new System.Drawing.Size(428, 92);
            this.GroupSwitchLevel.TabIndex = 45;
            this.GroupSwitchLevel.TabStop = false;
            this.GroupSwitchLevel.Text = "CambioVelocidades";
            // 
            // LabelSwitchLevel3PCENT
            // 
            this.LabelSwitchLevel3PCENT.AutoSize = true;
            this.LabelSwitchLevel3PCENT.Location = new System.Drawing.Point(230, 69);
            this.LabelSwitchLevel3PCENT.Name = "LabelSwitchLevel3PCENT";
            this.LabelSwitchLevel3PCENT.Size = new System.Drawing.Size(15, 13);
            this.LabelSwitchLevel3PCENT.TabIndex = 49;
            this.LabelSwitchLevel3PCENT.Text = "%";
            this.LabelSwitchLevel3PCENT.Visible = false;
            // 
            // ValueSwitchLevel3
            // 
            this.ValueSwitchLevel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ValueSwitchLevel3.Location = new System.Drawing.Point(173, 67);
            this.ValueSwitchLevel3.Name = "ValueSwitchLevel3";
            this.ValueSwitchLevel3.Size = new System.Drawing.Size(54, 16);
            this.ValueSwitchLevel3.TabIndex = 48;
            this.ValueSwitchLevel3.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.ValueSwitchLevel3.Value = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.ValueSwitchLevel3.ValueChanged += new System.EventHandler(this.ValueSwitchLevel3_ValueChanged);
            // 
            // LabelSwitchLevel3
            // 
            this.LabelSwitchLevel3.AutoSize = true;
            this.LabelSwitchLevel3.Location = new System.Drawing.Point(10, 69);
            this.LabelSwitchLevel3.Name = "LabelSwitchLevel3";
            this.LabelSwitchLevel3.Size = new System.Drawing.Size(71, 13);
            this.LabelSwitchLevel3.TabIndex = 47;
            this.LabelSwitchLevel3.Text = "SwitchLevel3";
            // 
            // LabelSwitchLevel2PCENT
            // 
            this.LabelSwitchLevel2PCENT.AutoSize = true;
            this.LabelSwitchLevel2PCENT.Location = new System.Drawing.Point(230, 43);
            this.LabelSwitchLevel2PCENT.Name = "LabelSwitchLevel2PCENT";
            this.LabelSwitchLevel2PCENT.Size = new System.Drawing.Size(15, 13);
            this.LabelSwitchLevel2PCENT.TabIndex = 46;
            this.LabelSwitchLevel2PCENT.Text = "%";
            this.LabelSwitchLevel2PCENT.Visible = false;
            // 
            // LabelSwitchLevel1PCENT
            // 
            this.LabelSwitchLevel1PCENT.AutoSize = true;
            this.LabelSwitchLevel1PCENT.Location = new System.Drawing.Point(230, 17);
            this.LabelSwitchLevel1PCENT.Name = "LabelSwitchLevel1PCENT";
            this.LabelSwitchLevel1PCENT.Size = new System.Drawing.Size(15, 13);
            this.LabelSwitchLevel1PCENT.TabIndex = 45;
            this.LabelSwitchLevel1PCENT.Text = "%";
            this.LabelSwitchLevel1PCENT.Visible = false;
            // 
            // ValueSwitchLevel2
            // 
            this.ValueSwitchLevel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ValueSwitchLevel2.Location = new System.Drawing.Point(173, 42);
            this.ValueSwitchLevel2.Name = "ValueSwitchLevel2";
            this.ValueSwitchLevel2.Size = new System.Drawing.Size(54, 16);
            this.ValueSwitchLevel2.TabIndex = 41;
            this.ValueSwitchLevel2.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.ValueSwitchLevel2.Value = new decimal(new int[] {
            66,
            0,
            0,
            0});
            this.ValueSwitchLevel2.ValueChanged += new System.EventHandler(this.ValueSwitchLevel2_ValueChanged);
            // 
            // LabelSwitchLevel2
            // 
            this.LabelSwitchLevel2.AutoSize = true;
            this.LabelSwitchLevel2.Location = new System.Drawing.Point(10, 44);
            this.LabelSwitchLevel2.Name = "LabelSwitchLevel2";
            this.LabelSwitchLevel2.Size = new System.Drawing.Size(71, 13);
            this.LabelSwitchLevel2.TabIndex = 40;
            this.LabelSwitchLevel2.Text = "SwitchLevel2";
            // 
            // LabelSwitchLevel1
            // 
            this.LabelSwitchLevel1.AutoSize = true;
            this.LabelSwitchLevel1.Location = new System.Drawing.Point(10, 18);
            this.LabelSwitchLevel1.Name = "LabelSwitchLevel1";
            this.LabelSwitchLevel1.Size = new System.Drawing.Size(71, 13);
            this.LabelSwitchLevel1.TabIndex = 39;
            this.LabelSwitchLevel1.Text = "SwitchLevel1";
            // 
            // ValueSwitchLevel1
            // 
            this.ValueSwitchLevel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ValueSwitchLevel1.Location = new System.Drawing.Point(173, 16);
            this.ValueSwitchLevel1.Name = "ValueSwitchLevel1";
            this.ValueSwitchLevel1.Size = new System.Drawing.Size(54, 16);
            this.ValueSwitchLevel1.TabIndex = 36;
            this.ValueSwitchLevel1.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.ValueSwitchLevel1.Value = new decimal(new int[] {
            33,
            0,
            0,
            0});
            this.ValueSwitchLevel1.ValueChanged += new System.EventHandler(this.ValueSwitchLevel1_ValueChanged);
            // 
            // GroupFanLevelTime
            // 
            this.GroupFanLevelTime.Controls.Add(this.labelSwitchDelayMin);
            this.GroupFanLevelTime.Controls.Add(this.ValueSwitchDelay);
            this.GroupFanLevelTime.Controls.Add(this.labelSwitchDelay);
            this.GroupFanLevelTime.Controls.Add(this.LabelFanLevelTimeSeg);
            this.GroupFanLevelTime.Controls.Add(this.ValueFanLevelTime);
            this.GroupFanLevelTime.Controls.Add(this.LabelFanLevelTime);
            this.GroupFanLevelTime.Location = new System.Drawing.Point(12, 11);
            this.GroupFanLevelTime.Name = "GroupFanLevelTime";
            this.GroupFanLevelTime.Size = new System.Drawing.Size(428, 70);
            this.GroupFanLevelTime.TabIndex = 43;
            this.GroupFanLevelTime.TabStop = false;
            this.GroupFanLevelTime.Text = "Tiempo Supervisión";
            // 
            // labelSwitchDelayMin
            // 
            this.labelSwitchDelayMin.AutoSize = true;
            this.labelSwitchDelayMin.Location = new System.Drawing.Point(231, 46);
            this.labelSwitchDelayMin.Name = "labelSwitchDelayMin";
            this.labelSwitchDelayMin.Size = new System.Drawing.Size(23, 13);
            this.labelSwitchDelayMin.TabIndex = 51;
            this.labelSwitchDelayMin.Text = "min";
            // 
            // ValueSwitchDelay
            // 
            this.ValueSwitchDelay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ValueSwitchDelay.Location = new System.Drawing.Point(174, 44);
            this.ValueSwitchDelay.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.ValueSwitchDelay.Name = "ValueSwitchDelay";
            this.ValueSwitchDelay.Size = new System.Drawing.Size(54, 16);
            this.ValueSwitchDelay.TabIndex = 50;
            this.ValueSwitchDelay.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // 
            // labelSwitchDelay
            // 
            this.labelSwitchDelay.AutoSize = true;
            this.labelSwitchDelay.Location = new System.Drawing.Point(11, 46);
            this.labelSwitchDelay.Name = "labelSwitchDelay";
            this.labelSwitchDelay.Size = new System.Drawing.Size(66, 13);
            this.labelSwitchDelay.TabIndex = 49;
            this.labelSwitchDelay.Text = "SwitchDelay";
            // 
            // LabelFanLevelTimeSeg
            // 
            this.LabelFanLevelTimeSeg.AutoSize = true;
            this.LabelFanLevelTimeSeg.Location = new System.Drawing.Point(230, 23);
            this.LabelFanLevelTimeSeg.Name = "LabelFanLevelTimeSeg";
            this.LabelFanLevelTimeSeg.Size = new System.Drawing.Size(12, 13);
            this.LabelFanLevelTimeSeg.TabIndex = 48;
            this.LabelFanLevelTimeSeg.Text = "s";
            // 
            // ValueFanLevelTime
            // 
            this.ValueFanLevelTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ValueFanLevelTime.DecimalPlaces = 1;
            this.ValueFanLevelTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.ValueFanLevelTime.Location = new System.Drawing.Point(173, 21);
            this.ValueFanLevelTime.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.ValueFanLevelTime.Name = "ValueFanLevelTime";
            this.ValueFanLevelTime.Size = new System.Drawing.Size(54, 16);
            this.ValueFanLevelTime.TabIndex = 41;
            this.ValueFanLevelTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // 
            // LabelFanLevelTime
            // 
            this.LabelFanLevelTime.AutoSize = true;
            this.LabelFanLevelTime.Location = new System.Drawing.Point(10, 23);
            this.LabelFanLevelTime.Name = "LabelFanLevelTime";
            this.LabelFanLevelTime.Size = new System.Drawing.Size(74, 13);
            this.LabelFanLevelTime.TabIndex = 39;
            this.LabelFanLevelTime.Text = "FanLevelTime";
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.SystemColors.Control;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.Maroon;
            this.button1.Location = new System.Drawing.Point(301, 355);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 34);
            this.button1.TabIndex = 51;
            this.button1.Text = "Cancel";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // Sub_ConfigFCU
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(476, 405);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panelFCU);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Sub_ConfigFCU";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sub_configFCU";
            this.panelFCU.ResumeLayout(false);
            this.GroupHysteresis.ResumeLayout(false);
            this.GroupHysteresis.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ValueTemperaturaHysteresis)).EndInit();
            this.GroupConfigModes.ResumeLayout(false);
            this.GroupConfigModes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ValueNight_mode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueHeat_CoolMode)).EndInit();
            this.GroupSwitchLevel.ResumeLayout(false);
            this.GroupSwitchLevel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ValueSwitchLevel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueSwitchLevel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueSwitchLevel1)).EndInit();
            this.GroupFanLevelTime.ResumeLayout(false);
            this.GroupFanLevelTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ValueSwitchDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueFanLevelTime)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Created in InitializeComponent to own the tooltip, and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Sub_ConfigFCU()
        {
            this.InitializeComponent();
            this.ApliLanguage();
            this.InitValues();
            // Centres the form on the primary screen's working area. For example, a working area
            // 1080 high and a form 405 high give Top = 337.
            this.Top = (Screen.PrimaryScreen.WorkingArea.Height - this.Height) / 2;
            this.Left = (Screen.PrimaryScreen.WorkingArea.Width - this.Width) / 2;
        }

        /// <summary>
        /// The level handlers are detached and the level bounds opened while the stored levels are
        /// loaded, so no level is limited by the designer values of its neighbours, because
        /// NumericUpDown throws ArgumentOutOfRangeException for out-of-range values.
        /// </summary>
        private void InitValues()
        {
            // These four values are loaded against the designer bounds. The stored values must
            // therefore lie within 0–60, 0–60, 0–3 and 0–2 respectively.
            this.ValueFanLevelTime.Value = FanCoilUnit.xFanTime;
            this.ValueSwitchDelay.Value = FanCoilUnit.xSwitchDelay;
            this.ValueHeat_CoolMode.Value = FanCoilUnit.xHeatCoolMode;
            this.ValueNight_mode.Value = FanCoilUnit.xNightMode;
            this.ValueSwitchLevel1.ValueChanged -= new System.EventHandler(this.ValueSwitchLevel1_ValueChanged);
            this.ValueSwitchLevel2.ValueChanged -= new System.EventHandler(this.ValueSwitchLevel2_ValueChanged);
            this.ValueSwitchLevel3.ValueChanged -= new System.EventHandler(this.ValueSwitchLevel3_ValueChanged);
            // Opens each level to the full default range of 0–100. This way, loading Lvl1 cannot
            // be rejected by a bound taken from Lvl2's designer value of 66.
            this.ValueSwitchLevel1.Maximum = this.ValueSwitchLevel3.Maximum;
            this.ValueSwitchLevel2.Minimum = this.ValueSwitchLevel1.Minimum;
            this.ValueSwitchLevel2.Maximum = this.ValueSwitchLevel3.Maximum;
            this.ValueSwitchLevel3.Minimum = this.ValueSwitchLevel1.Minimum;
            this.ValueSwitchLevel1.Value = FanCoilUnit.xSwitchLevels.Lvl1;
            this.ValueSwitchLevel2.Value = FanCoilUnit.xSwitchLevels.Lvl2;
            this.ValueSwitchLevel3.Value = FanCoilUnit.xSwitchLevels.Lvl3;
            this.ValueSwitchLevel1.ValueChanged += new System.EventHandler(this.ValueSwitchLevel1_ValueChanged);
            this.ValueSwitchLevel2.ValueChanged += new System.EventHandler(this.ValueSwitchLevel2_ValueChanged);
            this.ValueSwitchLevel3.ValueChanged += new System.EventHandler(this.ValueSwitchLevel3_ValueChanged);
            // Uses the default range of 0 to 100.
            this.ValueTemperaturaHysteresis.Value = FanCoilUnit.xHystTemp;
            // Runs only after all three levels are loaded, so the bounds come from the stored
            // values rather than the designer ones.
            this.CalcMaxims();
            // Sets the labels directly, because ValueChanged does not fire when the loaded value
            // equals the current one, such as 0 to 0.
            this.ActualizaModeHeatCool();
            this.ActualizaModeNight();
        }

        public void ApliLanguage()
        {
            // The level labels share text 222 with a number appended. The mode description labels
            // are not set here; ActualizaModeHeatCool and ActualizaModeNight fill them.
            this.GroupFanLevelTime.Text = MaxLonForm.Languagetxt[219];
            this.LabelFanLevelTime.Text = MaxLonForm.Languagetxt[220];
            this.GroupSwitchLevel.Text = MaxLonForm.Languagetxt[221];
            this.LabelSwitchLevel1.Text = MaxLonForm.Languagetxt[222] + " 1";
            this.LabelSwitchLevel2.Text = MaxLonForm.Languagetxt[222] + " 2";
            this.LabelSwitchLevel3.Text = MaxLonForm.Languagetxt[222] + " 3";
            this.GroupHysteresis.Text = MaxLonForm.Languagetxt[223];
            this.LabelPCENTHysteresis.Text = MaxLonForm.Languagetxt[120];
            this.GroupConfigModes.Text = MaxLonForm.Languagetxt[225];
            this.LabelHeat_CoolMode.Text = MaxLonForm.Languagetxt[226];
            this.LabelNight_mode.Text = MaxLonForm.Languagetxt[227];
            this.labelSwitchDelay.Text = MaxLonForm.Languagetxt[235];
        }

        /// <summary>
        /// Leaves FanCoilUnit untouched.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Writes back the same eight values that InitValues read. The level ordering holds
            // because each spinner stays within the bounds set by CalcMaxims.
            FanCoilUnit.xFanTime = this.ValueFanLevelTime.Value;
            FanCoilUnit.xSwitchDelay = this.ValueSwitchDelay.Value;
            FanCoilUnit.xHeatCoolMode = this.ValueHeat_CoolMode.Value;
            FanCoilUnit.xNightMode = this.ValueNight_mode.Value;
            FanCoilUnit.xSwitchLevels.Lvl1 = this.ValueSwitchLevel1.Value;
            FanCoilUnit.xSwitchLevels.Lvl2 = this.ValueSwitchLevel2.Value;
            FanCoilUnit.xSwitchLevels.Lvl3 = this.ValueSwitchLevel3.Value;
            FanCoilUnit.xHystTemp = this.ValueTemperaturaHysteresis.Value;
            // Ends ShowDialog; under Mono, Hide leaves the owner form disabled.
            this.DialogResult = DialogResult.OK;
        }

        private void ActualizaModeNight()
        {
            // Each value the spinner allows (0, 1 or 2) maps to texts 232, 233 or 234.
            if (this.ValueNight_mode.Value == 0M)
            {
                this.LabelNight_modeFormat.Text = MaxLonForm.Languagetxt[232];
            }
            if (this.ValueNight_mode.Value == 1M)
            {
                this.LabelNight_modeFormat.Text = MaxLonForm.Languagetxt[233];
            }
            if (this.ValueNight_mode.Value == 2M)
            {
                this.LabelNight_modeFormat.Text = MaxLonForm.Languagetxt[234];
            }
        }

        private void ActualizaModeHeatCool()
        {
            // Each value the spinner allows (0 to 3) maps to texts 228 to 231.
            if (this.ValueHeat_CoolMode.Value == 0M)
            {
                this.LabelHeat_CoolModeFormat.Text = MaxLonForm.Languagetxt[228];
            }
            if (this.ValueHeat_CoolMode.Value == 1M)
            {
                this.LabelHeat_CoolModeFormat.Text = MaxLonForm.Languagetxt[229];
            }
            if (this.ValueHeat_CoolMode.Value == 2M)
            {
                this.LabelHeat_CoolModeFormat.Text = MaxLonForm.Languagetxt[230];
            }
            if (this.ValueHeat_CoolMode.Value == 3M)
            {
                this.LabelHeat_CoolModeFormat.Text = MaxLonForm.Languagetxt[231];
            }
        }

        private void CalcMaxims()
        {
            // Leaves a gap of at least 1 between neighbouring levels. For example, with 33, 66 and
            // 99, level 1 may reach 65, level 2 may range from 34 to 98, and level 3 may go no
            // lower than 67. Level 1 keeps a minimum of 0 and level 3 a maximum of 100.
            this.ValueSwitchLevel1.Maximum = this.ValueSwitchLevel2.Value - 1M;
            this.ValueSwitchLevel2.Minimum = this.ValueSwitchLevel1.Value + 1M;
            this.ValueSwitchLevel2.Maximum = this.ValueSwitchLevel3.Value - 1M;
            this.ValueSwitchLevel3.Minimum = this.ValueSwitchLevel2.Value + 1M;
        }

        private void ValueNight_mode_ValueChanged(object sender, EventArgs e)
        {
            this.ActualizaModeNight();
        }

        private void ValueHeat_CoolModeFormat_ValueChanged(object sender, EventArgs e)
        {
            this.ActualizaModeHeatCool();
        }

        private void ValueSwitchLevel1_ValueChanged(object sender, EventArgs e)
        {
            // Every level handler recomputes all four bounds, so a single change re-limits both of
            // its neighbours.
            this.CalcMaxims();
        }

        private void ValueSwitchLevel2_ValueChanged(object sender, EventArgs e)
        {
            this.CalcMaxims();
        }

        private void ValueSwitchLevel3_ValueChanged(object sender, EventArgs e)
        {
            this.CalcMaxims();
        }
    }
}
