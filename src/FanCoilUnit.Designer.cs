namespace PRINOMEX.MaxLon
{
	public partial class FanCoilUnit
	{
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
			this.PanelFanCoil = new System.Windows.Forms.Panel();
			this.FCUbuttonConfig2 = new System.Windows.Forms.Button();
			this.FCULabelConfig2 = new System.Windows.Forms.Label();
			this.FCULabelDisplay = new System.Windows.Forms.Label();
			this.FCULabelTempOffsetGrados = new System.Windows.Forms.Label();
			this.FCULabelTempOffset = new System.Windows.Forms.Label();
			this.FCUTempOffset = new System.Windows.Forms.NumericUpDown();
			this.FCULabelDelayTimeSeg = new System.Windows.Forms.Label();
			this.FCULabelDelayTime = new System.Windows.Forms.Label();
			this.FCUDelayTime = new System.Windows.Forms.NumericUpDown();
			this.FCULabelUnoccupiedHeatTemp = new System.Windows.Forms.Label();
			this.FCULabelStandbyHeatTemp = new System.Windows.Forms.Label();
			this.FCULabelOccupiedHeatTemp = new System.Windows.Forms.Label();
			this.FCULabelUnoccupiedCoolTemp = new System.Windows.Forms.Label();
			this.FCULabelStandbyCoolTemp = new System.Windows.Forms.Label();
			this.FCULabelOccupiedCoolTemp = new System.Windows.Forms.Label();
			this.FCULabelTempHysteresisGrados = new System.Windows.Forms.Label();
			this.FCULabelMinRngeGrados = new System.Windows.Forms.Label();
			this.FCULabelMaxRngeGrados = new System.Windows.Forms.Label();
			this.FCULabelMaxSendTseg = new System.Windows.Forms.Label();
			this.FCUValueUnoccupiedHeat = new System.Windows.Forms.NumericUpDown();
			this.FCUValueStandByHeat = new System.Windows.Forms.NumericUpDown();
			this.FCUValueOccupiedHeat = new System.Windows.Forms.NumericUpDown();
			this.FCULabelUnoccupiedHeat = new System.Windows.Forms.Label();
			this.FCULabelStandbyHeat = new System.Windows.Forms.Label();
			this.FCUValueUnoccupiedCool = new System.Windows.Forms.NumericUpDown();
			this.FCULabelOccupiedHeat = new System.Windows.Forms.Label();
			this.FCUValueStandByCool = new System.Windows.Forms.NumericUpDown();
			this.FCULabelUnoccupiedCool = new System.Windows.Forms.Label();
			this.FCULabelStandbyCool = new System.Windows.Forms.Label();
			this.FCULabelOccupiedCool = new System.Windows.Forms.Label();
			this.FCUValueOccupiedCool = new System.Windows.Forms.NumericUpDown();
			this.FCUValue2DefValue = new System.Windows.Forms.ComboBox();
			this.FCUTemperaturaHysteresis = new System.Windows.Forms.NumericUpDown();
			this.FCULabelTempHysteresis = new System.Windows.Forms.Label();
			this.buttonSetPnts = new System.Windows.Forms.Button();
			this.FCULabelSetPnts = new System.Windows.Forms.Label();
			this.FCULabelConfig = new System.Windows.Forms.Label();
			this.FCUDefValue1 = new System.Windows.Forms.NumericUpDown();
			this.FCULabelDefValue = new System.Windows.Forms.Label();
			this.FCUMaxRange = new System.Windows.Forms.NumericUpDown();
			this.FCULabelMaxSendTime = new System.Windows.Forms.Label();
			this.FCULabelMaxRange = new System.Windows.Forms.Label();
			this.FCUMaxSendTime = new System.Windows.Forms.NumericUpDown();
			this.FCULabelMinRange = new System.Windows.Forms.Label();
			this.FCUMinRange = new System.Windows.Forms.NumericUpDown();
			this.FCUListDisplay = new System.Windows.Forms.CheckedListBox();
			this.FCUListConfig = new System.Windows.Forms.CheckedListBox();
			this.toolTipFCU = new System.Windows.Forms.ToolTip(this.components);
			this.PanelFanCoil.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FCUTempOffset)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FCUDelayTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FCUValueUnoccupiedHeat)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FCUValueStandByHeat)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FCUValueOccupiedHeat)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FCUValueUnoccupiedCool)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FCUValueStandByCool)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FCUValueOccupiedCool)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FCUTemperaturaHysteresis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FCUDefValue1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FCUMaxRange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FCUMaxSendTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FCUMinRange)).BeginInit();
			this.SuspendLayout();
			//
			// PanelFanCoil
			//
			this.PanelFanCoil.Controls.Add(this.FCUbuttonConfig2);
			this.PanelFanCoil.Controls.Add(this.FCULabelConfig2);
			this.PanelFanCoil.Controls.Add(this.FCULabelDisplay);
			this.PanelFanCoil.Controls.Add(this.FCULabelTempOffsetGrados);
			this.PanelFanCoil.Controls.Add(this.FCULabelTempOffset);
			this.PanelFanCoil.Controls.Add(this.FCUTempOffset);
			this.PanelFanCoil.Controls.Add(this.FCULabelDelayTimeSeg);
			this.PanelFanCoil.Controls.Add(this.FCULabelDelayTime);
			this.PanelFanCoil.Controls.Add(this.FCUDelayTime);
			this.PanelFanCoil.Controls.Add(this.FCULabelUnoccupiedHeatTemp);
			this.PanelFanCoil.Controls.Add(this.FCULabelStandbyHeatTemp);
			this.PanelFanCoil.Controls.Add(this.FCULabelOccupiedHeatTemp);
			this.PanelFanCoil.Controls.Add(this.FCULabelUnoccupiedCoolTemp);
			this.PanelFanCoil.Controls.Add(this.FCULabelStandbyCoolTemp);
			this.PanelFanCoil.Controls.Add(this.FCULabelOccupiedCoolTemp);
			this.PanelFanCoil.Controls.Add(this.FCULabelTempHysteresisGrados);
			this.PanelFanCoil.Controls.Add(this.FCULabelMinRngeGrados);
			this.PanelFanCoil.Controls.Add(this.FCULabelMaxRngeGrados);
			this.PanelFanCoil.Controls.Add(this.FCULabelMaxSendTseg);
			this.PanelFanCoil.Controls.Add(this.FCUValueUnoccupiedHeat);
			this.PanelFanCoil.Controls.Add(this.FCUValueStandByHeat);
			this.PanelFanCoil.Controls.Add(this.FCUValueOccupiedHeat);
			this.PanelFanCoil.Controls.Add(this.FCULabelUnoccupiedHeat);
			this.PanelFanCoil.Controls.Add(this.FCULabelStandbyHeat);
			this.PanelFanCoil.Controls.Add(this.FCUValueUnoccupiedCool);
			this.PanelFanCoil.Controls.Add(this.FCULabelOccupiedHeat);
			this.PanelFanCoil.Controls.Add(this.FCUValueStandByCool);
			this.PanelFanCoil.Controls.Add(this.FCULabelUnoccupiedCool);
			this.PanelFanCoil.Controls.Add(this.FCULabelStandbyCool);
			this.PanelFanCoil.Controls.Add(this.FCULabelOccupiedCool);
			this.PanelFanCoil.Controls.Add(this.FCUValueOccupiedCool);
			this.PanelFanCoil.Controls.Add(this.FCUValue2DefValue);
			this.PanelFanCoil.Controls.Add(this.FCUTemperaturaHysteresis);
			this.PanelFanCoil.Controls.Add(this.FCULabelTempHysteresis);
			this.PanelFanCoil.Controls.Add(this.buttonSetPnts);
			this.PanelFanCoil.Controls.Add(this.FCULabelSetPnts);
			this.PanelFanCoil.Controls.Add(this.FCULabelConfig);
			this.PanelFanCoil.Controls.Add(this.FCUDefValue1);
			this.PanelFanCoil.Controls.Add(this.FCULabelDefValue);
			this.PanelFanCoil.Controls.Add(this.FCUMaxRange);
			this.PanelFanCoil.Controls.Add(this.FCULabelMaxSendTime);
			this.PanelFanCoil.Controls.Add(this.FCULabelMaxRange);
			this.PanelFanCoil.Controls.Add(this.FCUMaxSendTime);
			this.PanelFanCoil.Controls.Add(this.FCULabelMinRange);
			this.PanelFanCoil.Controls.Add(this.FCUMinRange);
			this.PanelFanCoil.Controls.Add(this.FCUListDisplay);
			this.PanelFanCoil.Controls.Add(this.FCUListConfig);
			this.PanelFanCoil.Location = new System.Drawing.Point(3, 3);
			this.PanelFanCoil.Name = "PanelFanCoil";
			this.PanelFanCoil.Size = new System.Drawing.Size(494, 644);
			this.PanelFanCoil.TabIndex = 28;
			//
			// FCUbuttonConfig2
			//
			this.FCUbuttonConfig2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.FCUbuttonConfig2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.FCUbuttonConfig2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCUbuttonConfig2.Location = new System.Drawing.Point(185, 279);
			this.FCUbuttonConfig2.Name = "FCUbuttonConfig2";
			this.FCUbuttonConfig2.Size = new System.Drawing.Size(57, 21);
			this.FCUbuttonConfig2.TabIndex = 106;
			this.FCUbuttonConfig2.Text = "Config";
			this.FCUbuttonConfig2.UseVisualStyleBackColor = false;
			this.FCUbuttonConfig2.Visible = false;
			this.FCUbuttonConfig2.Click += new System.EventHandler(this.buttonConfig2_Click);
			//
			// FCULabelConfig2
			//
			this.FCULabelConfig2.AutoSize = true;
			this.FCULabelConfig2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelConfig2.Location = new System.Drawing.Point(5, 283);
			this.FCULabelConfig2.Name = "FCULabelConfig2";
			this.FCULabelConfig2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FCULabelConfig2.Size = new System.Drawing.Size(51, 13);
			this.FCULabelConfig2.TabIndex = 105;
			this.FCULabelConfig2.Text = "nciConfig";
			this.FCULabelConfig2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.FCULabelConfig2.Visible = false;
			this.FCULabelConfig2.MouseHover += new System.EventHandler(this.FCULabelConfig2_MouseHover);
			//
			// FCULabelDisplay
			//
			this.FCULabelDisplay.AutoSize = true;
			this.FCULabelDisplay.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelDisplay.Location = new System.Drawing.Point(5, 315);
			this.FCULabelDisplay.Name = "FCULabelDisplay";
			this.FCULabelDisplay.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FCULabelDisplay.Size = new System.Drawing.Size(55, 13);
			this.FCULabelDisplay.TabIndex = 104;
			this.FCULabelDisplay.Text = "nciDisplay";
			this.FCULabelDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.FCULabelDisplay.Visible = false;
			this.FCULabelDisplay.MouseHover += new System.EventHandler(this.FCULabelDisplay_MouseHover);
			//
			// FCULabelTempOffsetGrados
			//
			this.FCULabelTempOffsetGrados.AutoSize = true;
			this.FCULabelTempOffsetGrados.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelTempOffsetGrados.Location = new System.Drawing.Point(238, 217);
			this.FCULabelTempOffsetGrados.Name = "FCULabelTempOffsetGrados";
			this.FCULabelTempOffsetGrados.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.FCULabelTempOffsetGrados.Size = new System.Drawing.Size(18, 13);
			this.FCULabelTempOffsetGrados.TabIndex = 102;
			this.FCULabelTempOffsetGrados.Text = "ºC";
			this.FCULabelTempOffsetGrados.Visible = false;
			//
			// FCULabelTempOffset
			//
			this.FCULabelTempOffset.AutoSize = true;
			this.FCULabelTempOffset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelTempOffset.Location = new System.Drawing.Point(5, 217);
			this.FCULabelTempOffset.Name = "FCULabelTempOffset";
			this.FCULabelTempOffset.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FCULabelTempOffset.Size = new System.Drawing.Size(76, 13);
			this.FCULabelTempOffset.TabIndex = 101;
			this.FCULabelTempOffset.Text = "nciTempOffset";
			this.FCULabelTempOffset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.FCULabelTempOffset.Visible = false;
			this.FCULabelTempOffset.MouseHover += new System.EventHandler(this.FCULabelTempOffset_MouseHover);
			//
			// FCUTempOffset
			//
			this.FCUTempOffset.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.FCUTempOffset.DecimalPlaces = 1;
			this.FCUTempOffset.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.FCUTempOffset.Location = new System.Drawing.Point(186, 215);
			this.FCUTempOffset.Maximum = new decimal(new int[] {
				32767,
				0,
				0,
				131072});
			this.FCUTempOffset.Minimum = new decimal(new int[] {
				27317,
				0,
				0,
				-2147352576});
			this.FCUTempOffset.Name = "FCUTempOffset";
			this.FCUTempOffset.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FCUTempOffset.Size = new System.Drawing.Size(50, 16);
			this.FCUTempOffset.TabIndex = 100;
			this.FCUTempOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.FCUTempOffset.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.FCUTempOffset.Visible = false;
			//
			// FCULabelDelayTimeSeg
			//
			this.FCULabelDelayTimeSeg.AutoSize = true;
			this.FCULabelDelayTimeSeg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelDelayTimeSeg.Location = new System.Drawing.Point(241, 154);
			this.FCULabelDelayTimeSeg.Name = "FCULabelDelayTimeSeg";
			this.FCULabelDelayTimeSeg.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.FCULabelDelayTimeSeg.Size = new System.Drawing.Size(12, 13);
			this.FCULabelDelayTimeSeg.TabIndex = 99;
			this.FCULabelDelayTimeSeg.Text = "s";
			this.FCULabelDelayTimeSeg.Visible = false;
			//
			// FCULabelDelayTime
			//
			this.FCULabelDelayTime.AutoSize = true;
			this.FCULabelDelayTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelDelayTime.Location = new System.Drawing.Point(5, 154);
			this.FCULabelDelayTime.Name = "FCULabelDelayTime";
			this.FCULabelDelayTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FCULabelDelayTime.Size = new System.Drawing.Size(71, 13);
			this.FCULabelDelayTime.TabIndex = 98;
			this.FCULabelDelayTime.Text = "nciDelayTime";
			this.FCULabelDelayTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.FCULabelDelayTime.Visible = false;
			this.FCULabelDelayTime.MouseHover += new System.EventHandler(this.FCULabelDelayTime_MouseHover);
			//
			// FCUDelayTime
			//
			this.FCUDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.FCUDelayTime.DecimalPlaces = 1;
			this.FCUDelayTime.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.FCUDelayTime.Location = new System.Drawing.Point(186, 152);
			this.FCUDelayTime.Maximum = new decimal(new int[] {
				65535,
				0,
				0,
				65536});
			this.FCUDelayTime.Name = "FCUDelayTime";
			this.FCUDelayTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FCUDelayTime.Size = new System.Drawing.Size(50, 16);
			this.FCUDelayTime.TabIndex = 97;
			this.FCUDelayTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.FCUDelayTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.FCUDelayTime.Value = new decimal(new int[] {
				25,
				0,
				0,
				65536});
			this.FCUDelayTime.Visible = false;
			//
			// FCULabelUnoccupiedHeatTemp
			//
			this.FCULabelUnoccupiedHeatTemp.AutoSize = true;
			this.FCULabelUnoccupiedHeatTemp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelUnoccupiedHeatTemp.Location = new System.Drawing.Point(239, 113);
			this.FCULabelUnoccupiedHeatTemp.Name = "FCULabelUnoccupiedHeatTemp";
			this.FCULabelUnoccupiedHeatTemp.Size = new System.Drawing.Size(18, 13);
			this.FCULabelUnoccupiedHeatTemp.TabIndex = 96;
			this.FCULabelUnoccupiedHeatTemp.Text = "ºC";
			this.FCULabelUnoccupiedHeatTemp.Visible = false;
			//
			// FCULabelStandbyHeatTemp
			//
			this.FCULabelStandbyHeatTemp.AutoSize = true;
			this.FCULabelStandbyHeatTemp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelStandbyHeatTemp.Location = new System.Drawing.Point(239, 92);
			this.FCULabelStandbyHeatTemp.Name = "FCULabelStandbyHeatTemp";
			this.FCULabelStandbyHeatTemp.Size = new System.Drawing.Size(18, 13);
			this.FCULabelStandbyHeatTemp.TabIndex = 95;
			this.FCULabelStandbyHeatTemp.Text = "ºC";
			this.FCULabelStandbyHeatTemp.Visible = false;
			//
			// FCULabelOccupiedHeatTemp
			//
			this.FCULabelOccupiedHeatTemp.AutoSize = true;
			this.FCULabelOccupiedHeatTemp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelOccupiedHeatTemp.Location = new System.Drawing.Point(239, 72);
			this.FCULabelOccupiedHeatTemp.Name = "FCULabelOccupiedHeatTemp";
			this.FCULabelOccupiedHeatTemp.Size = new System.Drawing.Size(18, 13);
			this.FCULabelOccupiedHeatTemp.TabIndex = 94;
			this.FCULabelOccupiedHeatTemp.Text = "ºC";
			this.FCULabelOccupiedHeatTemp.Visible = false;
			//
			// FCULabelUnoccupiedCoolTemp
			//
			this.FCULabelUnoccupiedCoolTemp.AutoSize = true;
			this.FCULabelUnoccupiedCoolTemp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelUnoccupiedCoolTemp.Location = new System.Drawing.Point(239, 51);
			this.FCULabelUnoccupiedCoolTemp.Name = "FCULabelUnoccupiedCoolTemp";
			this.FCULabelUnoccupiedCoolTemp.Size = new System.Drawing.Size(18, 13);
			this.FCULabelUnoccupiedCoolTemp.TabIndex = 93;
			this.FCULabelUnoccupiedCoolTemp.Text = "ºC";
			this.FCULabelUnoccupiedCoolTemp.Visible = false;
			//
			// FCULabelStandbyCoolTemp
			//
			this.FCULabelStandbyCoolTemp.AutoSize = true;
			this.FCULabelStandbyCoolTemp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelStandbyCoolTemp.Location = new System.Drawing.Point(239, 30);
			this.FCULabelStandbyCoolTemp.Name = "FCULabelStandbyCoolTemp";
			this.FCULabelStandbyCoolTemp.Size = new System.Drawing.Size(18, 13);
			this.FCULabelStandbyCoolTemp.TabIndex = 92;
			this.FCULabelStandbyCoolTemp.Text = "ºC";
			this.FCULabelStandbyCoolTemp.Visible = false;
			//
			// FCULabelOccupiedCoolTemp
			//
			this.FCULabelOccupiedCoolTemp.AutoSize = true;
			this.FCULabelOccupiedCoolTemp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelOccupiedCoolTemp.Location = new System.Drawing.Point(239, 9);
			this.FCULabelOccupiedCoolTemp.Name = "FCULabelOccupiedCoolTemp";
			this.FCULabelOccupiedCoolTemp.Size = new System.Drawing.Size(18, 13);
			this.FCULabelOccupiedCoolTemp.TabIndex = 91;
			this.FCULabelOccupiedCoolTemp.Text = "ºC";
			this.FCULabelOccupiedCoolTemp.Visible = false;
			//
			// FCULabelTempHysteresisGrados
			//
			this.FCULabelTempHysteresisGrados.AutoSize = true;
			this.FCULabelTempHysteresisGrados.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelTempHysteresisGrados.Location = new System.Drawing.Point(238, 238);
			this.FCULabelTempHysteresisGrados.Name = "FCULabelTempHysteresisGrados";
			this.FCULabelTempHysteresisGrados.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.FCULabelTempHysteresisGrados.Size = new System.Drawing.Size(18, 13);
			this.FCULabelTempHysteresisGrados.TabIndex = 90;
			this.FCULabelTempHysteresisGrados.Text = "ºC";
			this.FCULabelTempHysteresisGrados.Visible = false;
			//
			// FCULabelMinRngeGrados
			//
			this.FCULabelMinRngeGrados.AutoSize = true;
			this.FCULabelMinRngeGrados.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelMinRngeGrados.Location = new System.Drawing.Point(238, 196);
			this.FCULabelMinRngeGrados.Name = "FCULabelMinRngeGrados";
			this.FCULabelMinRngeGrados.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.FCULabelMinRngeGrados.Size = new System.Drawing.Size(18, 13);
			this.FCULabelMinRngeGrados.TabIndex = 89;
			this.FCULabelMinRngeGrados.Text = "ºC";
			this.FCULabelMinRngeGrados.Visible = false;
			//
			// FCULabelMaxRngeGrados
			//
			this.FCULabelMaxRngeGrados.AutoSize = true;
			this.FCULabelMaxRngeGrados.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelMaxRngeGrados.Location = new System.Drawing.Point(238, 175);
			this.FCULabelMaxRngeGrados.Name = "FCULabelMaxRngeGrados";
			this.FCULabelMaxRngeGrados.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.FCULabelMaxRngeGrados.Size = new System.Drawing.Size(18, 13);
			this.FCULabelMaxRngeGrados.TabIndex = 88;
			this.FCULabelMaxRngeGrados.Text = "ºC";
			this.FCULabelMaxRngeGrados.Visible = false;
			//
			// FCULabelMaxSendTseg
			//
			this.FCULabelMaxSendTseg.AutoSize = true;
			this.FCULabelMaxSendTseg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelMaxSendTseg.Location = new System.Drawing.Point(241, 134);
			this.FCULabelMaxSendTseg.Name = "FCULabelMaxSendTseg";
			this.FCULabelMaxSendTseg.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.FCULabelMaxSendTseg.Size = new System.Drawing.Size(12, 13);
			this.FCULabelMaxSendTseg.TabIndex = 87;
			this.FCULabelMaxSendTseg.Text = "s";
			this.FCULabelMaxSendTseg.Visible = false;
			//
			// FCUValueUnoccupiedHeat
			//
			this.FCUValueUnoccupiedHeat.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.FCUValueUnoccupiedHeat.DecimalPlaces = 1;
			this.FCUValueUnoccupiedHeat.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.FCUValueUnoccupiedHeat.Location = new System.Drawing.Point(186, 111);
			this.FCUValueUnoccupiedHeat.Maximum = new decimal(new int[] {
				35,
				0,
				0,
				0});
			this.FCUValueUnoccupiedHeat.Minimum = new decimal(new int[] {
				10,
				0,
				0,
				0});
			this.FCUValueUnoccupiedHeat.Name = "FCUValueUnoccupiedHeat";
			this.FCUValueUnoccupiedHeat.Size = new System.Drawing.Size(50, 16);
			this.FCUValueUnoccupiedHeat.TabIndex = 86;
			this.FCUValueUnoccupiedHeat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.FCUValueUnoccupiedHeat.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.FCUValueUnoccupiedHeat.Value = new decimal(new int[] {
				10,
				0,
				0,
				0});
			this.FCUValueUnoccupiedHeat.Visible = false;
			//
			// FCUValueStandByHeat
			//
			this.FCUValueStandByHeat.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.FCUValueStandByHeat.DecimalPlaces = 1;
			this.FCUValueStandByHeat.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.FCUValueStandByHeat.Location = new System.Drawing.Point(186, 90);
			this.FCUValueStandByHeat.Maximum = new decimal(new int[] {
				35,
				0,
				0,
				0});
			this.FCUValueStandByHeat.Minimum = new decimal(new int[] {
				10,
				0,
				0,
				0});
			this.FCUValueStandByHeat.Name = "FCUValueStandByHeat";
			this.FCUValueStandByHeat.Size = new System.Drawing.Size(50, 16);
			this.FCUValueStandByHeat.TabIndex = 85;
			this.FCUValueStandByHeat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.FCUValueStandByHeat.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.FCUValueStandByHeat.Value = new decimal(new int[] {
				10,
				0,
				0,
				0});
			this.FCUValueStandByHeat.Visible = false;
			//
			// FCUValueOccupiedHeat
			//
			this.FCUValueOccupiedHeat.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.FCUValueOccupiedHeat.DecimalPlaces = 1;
			this.FCUValueOccupiedHeat.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.FCUValueOccupiedHeat.Location = new System.Drawing.Point(186, 70);
			this.FCUValueOccupiedHeat.Maximum = new decimal(new int[] {
				35,
				0,
				0,
				0});
			this.FCUValueOccupiedHeat.Minimum = new decimal(new int[] {
				10,
				0,
				0,
				0});
			this.FCUValueOccupiedHeat.Name = "FCUValueOccupiedHeat";
			this.FCUValueOccupiedHeat.Size = new System.Drawing.Size(50, 16);
			this.FCUValueOccupiedHeat.TabIndex = 84;
			this.FCUValueOccupiedHeat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.FCUValueOccupiedHeat.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.FCUValueOccupiedHeat.Value = new decimal(new int[] {
				10,
				0,
				0,
				0});
			this.FCUValueOccupiedHeat.Visible = false;
			//
			// FCULabelUnoccupiedHeat
			//
			this.FCULabelUnoccupiedHeat.AutoSize = true;
			this.FCULabelUnoccupiedHeat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelUnoccupiedHeat.Location = new System.Drawing.Point(261, 113);
			this.FCULabelUnoccupiedHeat.Name = "FCULabelUnoccupiedHeat";
			this.FCULabelUnoccupiedHeat.Size = new System.Drawing.Size(89, 13);
			this.FCULabelUnoccupiedHeat.TabIndex = 83;
			this.FCULabelUnoccupiedHeat.Text = "Unoccupied heat";
			this.FCULabelUnoccupiedHeat.Visible = false;
			//
			// FCULabelStandbyHeat
			//
			this.FCULabelStandbyHeat.AutoSize = true;
			this.FCULabelStandbyHeat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelStandbyHeat.Location = new System.Drawing.Point(261, 92);
			this.FCULabelStandbyHeat.Name = "FCULabelStandbyHeat";
			this.FCULabelStandbyHeat.Size = new System.Drawing.Size(70, 13);
			this.FCULabelStandbyHeat.TabIndex = 82;
			this.FCULabelStandbyHeat.Text = "Standby heat";
			this.FCULabelStandbyHeat.Visible = false;
			//
			// FCUValueUnoccupiedCool
			//
			this.FCUValueUnoccupiedCool.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.FCUValueUnoccupiedCool.DecimalPlaces = 1;
			this.FCUValueUnoccupiedCool.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.FCUValueUnoccupiedCool.Location = new System.Drawing.Point(186, 49);
			this.FCUValueUnoccupiedCool.Maximum = new decimal(new int[] {
				35,
				0,
				0,
				0});
			this.FCUValueUnoccupiedCool.Minimum = new decimal(new int[] {
				10,
				0,
				0,
				0});
			this.FCUValueUnoccupiedCool.Name = "FCUValueUnoccupiedCool";
			this.FCUValueUnoccupiedCool.Size = new System.Drawing.Size(50, 16);
			this.FCUValueUnoccupiedCool.TabIndex = 81;
			this.FCUValueUnoccupiedCool.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.FCUValueUnoccupiedCool.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.FCUValueUnoccupiedCool.Value = new decimal(new int[] {
				10,
				0,
				0,
				0});
			this.FCUValueUnoccupiedCool.Visible = false;
			//
			// FCULabelOccupiedHeat
			//
			this.FCULabelOccupiedHeat.AutoSize = true;
			this.FCULabelOccupiedHeat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelOccupiedHeat.Location = new System.Drawing.Point(261, 72);
			this.FCULabelOccupiedHeat.Name = "FCULabelOccupiedHeat";
			this.FCULabelOccupiedHeat.Size = new System.Drawing.Size(77, 13);
			this.FCULabelOccupiedHeat.TabIndex = 80;
			this.FCULabelOccupiedHeat.Text = "Occupied heat";
			this.FCULabelOccupiedHeat.Visible = false;
			//
			// FCUValueStandByCool
			//
			this.FCUValueStandByCool.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.FCUValueStandByCool.DecimalPlaces = 1;
			this.FCUValueStandByCool.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.FCUValueStandByCool.Location = new System.Drawing.Point(186, 28);
			this.FCUValueStandByCool.Maximum = new decimal(new int[] {
				35,
				0,
				0,
				0});
			this.FCUValueStandByCool.Minimum = new decimal(new int[] {
				10,
				0,
				0,
				0});
			this.FCUValueStandByCool.Name = "FCUValueStandByCool";
			this.FCUValueStandByCool.Size = new System.Drawing.Size(50, 16);
			this.FCUValueStandByCool.TabIndex = 79;
			this.FCUValueStandByCool.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.FCUValueStandByCool.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.FCUValueStandByCool.Value = new decimal(new int[] {
				10,
				0,
				0,
				0});
			this.FCUValueStandByCool.Visible = false;
			//
			// FCULabelUnoccupiedCool
			//
			this.FCULabelUnoccupiedCool.AutoSize = true;
			this.FCULabelUnoccupiedCool.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelUnoccupiedCool.Location = new System.Drawing.Point(261, 51);
			this.FCULabelUnoccupiedCool.Name = "FCULabelUnoccupiedCool";
			this.FCULabelUnoccupiedCool.Size = new System.Drawing.Size(88, 13);
			this.FCULabelUnoccupiedCool.TabIndex = 78;
			this.FCULabelUnoccupiedCool.Text = "Unoccupied cool";
			this.FCULabelUnoccupiedCool.Visible = false;
			//
			// FCULabelStandbyCool
			//
			this.FCULabelStandbyCool.AutoSize = true;
			this.FCULabelStandbyCool.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelStandbyCool.Location = new System.Drawing.Point(261, 30);
			this.FCULabelStandbyCool.Name = "FCULabelStandbyCool";
			this.FCULabelStandbyCool.Size = new System.Drawing.Size(69, 13);
			this.FCULabelStandbyCool.TabIndex = 77;
			this.FCULabelStandbyCool.Text = "Standby cool";
			this.FCULabelStandbyCool.Visible = false;
			//
			// FCULabelOccupiedCool
			//
			this.FCULabelOccupiedCool.AutoSize = true;
			this.FCULabelOccupiedCool.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelOccupiedCool.Location = new System.Drawing.Point(261, 9);
			this.FCULabelOccupiedCool.Name = "FCULabelOccupiedCool";
			this.FCULabelOccupiedCool.Size = new System.Drawing.Size(76, 13);
			this.FCULabelOccupiedCool.TabIndex = 76;
			this.FCULabelOccupiedCool.Text = "Occupied cool";
			this.FCULabelOccupiedCool.Visible = false;
			//
			// FCUValueOccupiedCool
			//
			this.FCUValueOccupiedCool.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.FCUValueOccupiedCool.CausesValidation = false;
			this.FCUValueOccupiedCool.DecimalPlaces = 1;
			this.FCUValueOccupiedCool.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.FCUValueOccupiedCool.Location = new System.Drawing.Point(186, 7);
			this.FCUValueOccupiedCool.Maximum = new decimal(new int[] {
				35,
				0,
				0,
				0});
			this.FCUValueOccupiedCool.Minimum = new decimal(new int[] {
				10,
				0,
				0,
				0});
			this.FCUValueOccupiedCool.Name = "FCUValueOccupiedCool";
			this.FCUValueOccupiedCool.Size = new System.Drawing.Size(50, 16);
			this.FCUValueOccupiedCool.TabIndex = 75;
			this.FCUValueOccupiedCool.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.FCUValueOccupiedCool.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.FCUValueOccupiedCool.Value = new decimal(new int[] {
				10,
				0,
				0,
				0});
			this.FCUValueOccupiedCool.Visible = false;
			//
			// FCUValue2DefValue
			//
			this.FCUValue2DefValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.FCUValue2DefValue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.FCUValue2DefValue.FormattingEnabled = true;
			this.FCUValue2DefValue.Items.AddRange(new object[] {
				"ON",
				"OFF",
				"REC"});
			this.FCUValue2DefValue.Location = new System.Drawing.Point(243, 255);
			this.FCUValue2DefValue.Name = "FCUValue2DefValue";
			this.FCUValue2DefValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.FCUValue2DefValue.Size = new System.Drawing.Size(50, 21);
			this.FCUValue2DefValue.TabIndex = 74;
			this.FCUValue2DefValue.Visible = false;
			this.FCUValue2DefValue.SelectedIndexChanged += new System.EventHandler(this.FCUValue2DefValue_SelectedIndexChanged);
			//
			// FCUTemperaturaHysteresis
			//
			this.FCUTemperaturaHysteresis.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.FCUTemperaturaHysteresis.DecimalPlaces = 1;
			this.FCUTemperaturaHysteresis.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.FCUTemperaturaHysteresis.Location = new System.Drawing.Point(186, 236);
			this.FCUTemperaturaHysteresis.Maximum = new decimal(new int[] {
				32767,
				0,
				0,
				131072});
			this.FCUTemperaturaHysteresis.Minimum = new decimal(new int[] {
				32768,
				0,
				0,
				-2147352576});
			this.FCUTemperaturaHysteresis.Name = "FCUTemperaturaHysteresis";
			this.FCUTemperaturaHysteresis.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FCUTemperaturaHysteresis.Size = new System.Drawing.Size(50, 16);
			this.FCUTemperaturaHysteresis.TabIndex = 72;
			this.FCUTemperaturaHysteresis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.FCUTemperaturaHysteresis.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.FCUTemperaturaHysteresis.Visible = false;
			//
			// FCULabelTempHysteresis
			//
			this.FCULabelTempHysteresis.AutoSize = true;
			this.FCULabelTempHysteresis.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelTempHysteresis.Location = new System.Drawing.Point(5, 238);
			this.FCULabelTempHysteresis.Name = "FCULabelTempHysteresis";
			this.FCULabelTempHysteresis.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FCULabelTempHysteresis.Size = new System.Drawing.Size(129, 13);
			this.FCULabelTempHysteresis.TabIndex = 73;
			this.FCULabelTempHysteresis.Text = "nciTemperatureHysteresis";
			this.FCULabelTempHysteresis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.FCULabelTempHysteresis.Visible = false;
			this.FCULabelTempHysteresis.MouseHover += new System.EventHandler(this.FCULabelTempHysteresis_MouseHover);
			//
			// buttonSetPnts
			//
			this.buttonSetPnts.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.buttonSetPnts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.buttonSetPnts.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.buttonSetPnts.Location = new System.Drawing.Point(11, 26);
			this.buttonSetPnts.Name = "buttonSetPnts";
			this.buttonSetPnts.Size = new System.Drawing.Size(40, 21);
			this.buttonSetPnts.TabIndex = 71;
			this.buttonSetPnts.Text = "#";
			this.buttonSetPnts.UseVisualStyleBackColor = false;
			this.buttonSetPnts.Visible = false;
			this.buttonSetPnts.Click += new System.EventHandler(this.buttonSetPnts_Click);
			//
			// FCULabelSetPnts
			//
			this.FCULabelSetPnts.AutoSize = true;
			this.FCULabelSetPnts.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelSetPnts.Location = new System.Drawing.Point(6, 9);
			this.FCULabelSetPnts.Name = "FCULabelSetPnts";
			this.FCULabelSetPnts.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FCULabelSetPnts.Size = new System.Drawing.Size(58, 13);
			this.FCULabelSetPnts.TabIndex = 46;
			this.FCULabelSetPnts.Text = "nciSetPnts";
			this.FCULabelSetPnts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.FCULabelSetPnts.Visible = false;
			this.FCULabelSetPnts.MouseHover += new System.EventHandler(this.FCULabelSetPnts_MouseHover);
			//
			// FCULabelConfig
			//
			this.FCULabelConfig.AutoSize = true;
			this.FCULabelConfig.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelConfig.Location = new System.Drawing.Point(6, 308);
			this.FCULabelConfig.Name = "FCULabelConfig";
			this.FCULabelConfig.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FCULabelConfig.Size = new System.Drawing.Size(51, 13);
			this.FCULabelConfig.TabIndex = 43;
			this.FCULabelConfig.Text = "nciConfig";
			this.FCULabelConfig.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.FCULabelConfig.Visible = false;
			this.FCULabelConfig.MouseHover += new System.EventHandler(this.FCULabelConfig_MouseHover);
			//
			// FCUDefValue1
			//
			this.FCUDefValue1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.FCUDefValue1.DecimalPlaces = 1;
			this.FCUDefValue1.Increment = new decimal(new int[] {
				5,
				0,
				0,
				65536});
			this.FCUDefValue1.Location = new System.Drawing.Point(186, 257);
			this.FCUDefValue1.Name = "FCUDefValue1";
			this.FCUDefValue1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FCUDefValue1.Size = new System.Drawing.Size(50, 16);
			this.FCUDefValue1.TabIndex = 42;
			this.FCUDefValue1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.FCUDefValue1.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.FCUDefValue1.Visible = false;
			//
			// FCULabelDefValue
			//
			this.FCULabelDefValue.AutoSize = true;
			this.FCULabelDefValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelDefValue.Location = new System.Drawing.Point(5, 259);
			this.FCULabelDefValue.Name = "FCULabelDefValue";
			this.FCULabelDefValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FCULabelDefValue.Size = new System.Drawing.Size(65, 13);
			this.FCULabelDefValue.TabIndex = 21;
			this.FCULabelDefValue.Text = "nciDefValue";
			this.FCULabelDefValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.FCULabelDefValue.Visible = false;
			this.FCULabelDefValue.MouseHover += new System.EventHandler(this.FCULabelDefValue_MouseHover);
			//
			// FCUMaxRange
			//
			this.FCUMaxRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.FCUMaxRange.DecimalPlaces = 1;
			this.FCUMaxRange.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.FCUMaxRange.Location = new System.Drawing.Point(186, 173);
			this.FCUMaxRange.Maximum = new decimal(new int[] {
				32767,
				0,
				0,
				131072});
			this.FCUMaxRange.Minimum = new decimal(new int[] {
				27317,
				0,
				0,
				-2147352576});
			this.FCUMaxRange.Name = "FCUMaxRange";
			this.FCUMaxRange.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FCUMaxRange.Size = new System.Drawing.Size(50, 16);
			this.FCUMaxRange.TabIndex = 5;
			this.FCUMaxRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.FCUMaxRange.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.FCUMaxRange.Visible = false;
			//
			// FCULabelMaxSendTime
			//
			this.FCULabelMaxSendTime.AutoSize = true;
			this.FCULabelMaxSendTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelMaxSendTime.Location = new System.Drawing.Point(5, 134);
			this.FCULabelMaxSendTime.Name = "FCULabelMaxSendTime";
			this.FCULabelMaxSendTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FCULabelMaxSendTime.Size = new System.Drawing.Size(89, 13);
			this.FCULabelMaxSendTime.TabIndex = 1;
			this.FCULabelMaxSendTime.Text = "nciMaxSendTime";
			this.FCULabelMaxSendTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.FCULabelMaxSendTime.Visible = false;
			this.FCULabelMaxSendTime.MouseHover += new System.EventHandler(this.FCULabelMaxSendTime_MouseHover);
			//
			// FCULabelMaxRange
			//
			this.FCULabelMaxRange.AutoSize = true;
			this.FCULabelMaxRange.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelMaxRange.Location = new System.Drawing.Point(5, 175);
			this.FCULabelMaxRange.Name = "FCULabelMaxRange";
			this.FCULabelMaxRange.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FCULabelMaxRange.Size = new System.Drawing.Size(67, 13);
			this.FCULabelMaxRange.TabIndex = 4;
			this.FCULabelMaxRange.Text = "nciMaxRnge";
			this.FCULabelMaxRange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.FCULabelMaxRange.Visible = false;
			this.FCULabelMaxRange.MouseHover += new System.EventHandler(this.FCULabelMaxRange_MouseHover);
			//
			// FCUMaxSendTime
			//
			this.FCUMaxSendTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.FCUMaxSendTime.DecimalPlaces = 1;
			this.FCUMaxSendTime.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.FCUMaxSendTime.Location = new System.Drawing.Point(186, 132);
			this.FCUMaxSendTime.Maximum = new decimal(new int[] {
				65535,
				0,
				0,
				65536});
			this.FCUMaxSendTime.Name = "FCUMaxSendTime";
			this.FCUMaxSendTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FCUMaxSendTime.Size = new System.Drawing.Size(50, 16);
			this.FCUMaxSendTime.TabIndex = 0;
			this.FCUMaxSendTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.FCUMaxSendTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.FCUMaxSendTime.Value = new decimal(new int[] {
				25,
				0,
				0,
				65536});
			this.FCUMaxSendTime.Visible = false;
			//
			// FCULabelMinRange
			//
			this.FCULabelMinRange.AutoSize = true;
			this.FCULabelMinRange.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.FCULabelMinRange.Location = new System.Drawing.Point(5, 196);
			this.FCULabelMinRange.Name = "FCULabelMinRange";
			this.FCULabelMinRange.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FCULabelMinRange.Size = new System.Drawing.Size(64, 13);
			this.FCULabelMinRange.TabIndex = 7;
			this.FCULabelMinRange.Text = "nciMinRnge";
			this.FCULabelMinRange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.FCULabelMinRange.Visible = false;
			this.FCULabelMinRange.MouseHover += new System.EventHandler(this.FCULabelMinRange_MouseHover);
			//
			// FCUMinRange
			//
			this.FCUMinRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.FCUMinRange.DecimalPlaces = 1;
			this.FCUMinRange.Increment = new decimal(new int[] {
				1,
				0,
				0,
				65536});
			this.FCUMinRange.Location = new System.Drawing.Point(186, 194);
			this.FCUMinRange.Maximum = new decimal(new int[] {
				32767,
				0,
				0,
				131072});
			this.FCUMinRange.Minimum = new decimal(new int[] {
				27317,
				0,
				0,
				-2147352576});
			this.FCUMinRange.Name = "FCUMinRange";
			this.FCUMinRange.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FCUMinRange.Size = new System.Drawing.Size(50, 16);
			this.FCUMinRange.TabIndex = 6;
			this.FCUMinRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.FCUMinRange.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.FCUMinRange.Visible = false;
			//
			// FCUListDisplay
			//
			this.FCUListDisplay.BackColor = System.Drawing.SystemColors.ControlLight;
			this.FCUListDisplay.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.FCUListDisplay.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.FCUListDisplay.FormattingEnabled = true;
			this.FCUListDisplay.Items.AddRange(new object[] {
				"VIEW OFFSET/SETPOINT",
				"VIEW FAN ALARM",
				"VIEW SETPOINT/SPACETEMP",
				"USER OFFSET 5ºC/3ºC",
				"VIEW OCCUPANCY STATUS",
				"SPEED AUTO BLOCKED",
				"KEEP PARAMS/RESET PARAMS ON OCCUP",
				"VIEW SETPOINT",
				"VIEW ECO MESSAGE",
				"USER OFFSET 5ºC-3ºC/1.5ºC"});
			this.FCUListDisplay.Location = new System.Drawing.Point(184, 307);
			this.FCUListDisplay.Name = "FCUListDisplay";
			this.FCUListDisplay.Size = new System.Drawing.Size(266, 130);
			this.FCUListDisplay.TabIndex = 103;
			this.FCUListDisplay.Visible = false;
			this.FCUListDisplay.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.FCUListDisplay_ItemCheck);
			//
			// FCUListConfig
			//
			this.FCUListConfig.BackColor = System.Drawing.SystemColors.ControlLight;
			this.FCUListConfig.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.FCUListConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.FCUListConfig.FormattingEnabled = true;
			this.FCUListConfig.Items.AddRange(new object[] {
				"UNIT TEMPERATURE SHOWN",
				"SPEED CONFIG",
				"UNOCCUPIED STATE",
				"INPUT2 CONFIG",
				"CONSIGN MODE CHANGE",
				"HEAT STATE NOTDEMAND",
				"COOL STATE NOTDEMAND",
				"DISPLAY VALUE",
				"OCCUPANCY AFTER RESET",
				"RECOVER SETP OCCUPIED",
				"UNOCCUP_SPEED",
				"UNOCCUP_MODE"});
			this.FCUListConfig.Location = new System.Drawing.Point(184, 307);
			this.FCUListConfig.Name = "FCUListConfig";
			this.FCUListConfig.Size = new System.Drawing.Size(266, 156);
			this.FCUListConfig.TabIndex = 45;
			this.FCUListConfig.Visible = false;
			this.FCUListConfig.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.FCUListConfig_ItemCheck);
			//
			// FanCoilUnit
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.PanelFanCoil);
			this.Name = "FanCoilUnit";
			this.Size = new System.Drawing.Size(500, 650);
			this.PanelFanCoil.ResumeLayout(false);
			this.PanelFanCoil.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.FCUTempOffset)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FCUDelayTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FCUValueUnoccupiedHeat)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FCUValueStandByHeat)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FCUValueOccupiedHeat)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FCUValueUnoccupiedCool)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FCUValueStandByCool)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FCUValueOccupiedCool)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FCUTemperaturaHysteresis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FCUDefValue1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FCUMaxRange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FCUMaxSendTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FCUMinRange)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.ComponentModel.IContainer components = null; 
		private System.Windows.Forms.Panel PanelFanCoil;
		private System.Windows.Forms.Button FCUbuttonConfig2;
		private System.Windows.Forms.Label FCULabelConfig2;
		private System.Windows.Forms.Label FCULabelDisplay;
		private System.Windows.Forms.Label FCULabelTempOffsetGrados;
		private System.Windows.Forms.Label FCULabelTempOffset;
		private System.Windows.Forms.NumericUpDown FCUTempOffset;
		private System.Windows.Forms.Label FCULabelDelayTimeSeg;
		private System.Windows.Forms.Label FCULabelDelayTime;
		private System.Windows.Forms.NumericUpDown FCUDelayTime;
		private System.Windows.Forms.Label FCULabelUnoccupiedHeatTemp;
		private System.Windows.Forms.Label FCULabelStandbyHeatTemp;
		private System.Windows.Forms.Label FCULabelOccupiedHeatTemp;
		private System.Windows.Forms.Label FCULabelUnoccupiedCoolTemp;
		private System.Windows.Forms.Label FCULabelStandbyCoolTemp;
		private System.Windows.Forms.Label FCULabelOccupiedCoolTemp;
		private System.Windows.Forms.Label FCULabelTempHysteresisGrados;
		private System.Windows.Forms.Label FCULabelMinRngeGrados;
		private System.Windows.Forms.Label FCULabelMaxRngeGrados;
		private System.Windows.Forms.Label FCULabelMaxSendTseg;
		public System.Windows.Forms.NumericUpDown FCUValueUnoccupiedHeat;
		public System.Windows.Forms.NumericUpDown FCUValueStandByHeat;
		public System.Windows.Forms.NumericUpDown FCUValueOccupiedHeat;
		private System.Windows.Forms.Label FCULabelUnoccupiedHeat;
		private System.Windows.Forms.Label FCULabelStandbyHeat;
		public System.Windows.Forms.NumericUpDown FCUValueUnoccupiedCool;
		private System.Windows.Forms.Label FCULabelOccupiedHeat;
		public System.Windows.Forms.NumericUpDown FCUValueStandByCool;
		private System.Windows.Forms.Label FCULabelUnoccupiedCool;
		private System.Windows.Forms.Label FCULabelStandbyCool;
		private System.Windows.Forms.Label FCULabelOccupiedCool;
		public System.Windows.Forms.NumericUpDown FCUValueOccupiedCool;
		private System.Windows.Forms.ComboBox FCUValue2DefValue;
		private System.Windows.Forms.NumericUpDown FCUTemperaturaHysteresis;
		private System.Windows.Forms.Label FCULabelTempHysteresis;
		private System.Windows.Forms.Button buttonSetPnts;
		private System.Windows.Forms.Label FCULabelSetPnts;
		private System.Windows.Forms.Label FCULabelConfig;
		private System.Windows.Forms.NumericUpDown FCUDefValue1;
		private System.Windows.Forms.Label FCULabelDefValue;
		private System.Windows.Forms.NumericUpDown FCUMaxRange;
		private System.Windows.Forms.Label FCULabelMaxSendTime;
		private System.Windows.Forms.Label FCULabelMaxRange;
		private System.Windows.Forms.NumericUpDown FCUMaxSendTime;
		private System.Windows.Forms.Label FCULabelMinRange;
		private System.Windows.Forms.NumericUpDown FCUMinRange;
		private System.Windows.Forms.CheckedListBox FCUListConfig;
		private System.Windows.Forms.CheckedListBox FCUListDisplay;
		private System.Windows.Forms.ToolTip toolTipFCU;
	}
}
