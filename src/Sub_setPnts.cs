/*
 * Shows a borderless dialog where the user edits six °C setpoints and saves them into the shared
 * FanCoilUnit.xFcuSetPnts record. The constructor builds the controls, sets the button captions
 * from MaxLonForm.Languagetxt and centres the form. The Ok handler copies each spinner's value
 * into the record as a string and sets DialogResult.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace PRINOMEX.MaxLon
{
	/// <summary>
	/// Dialog that edits six setpoints on the shared FanCoilUnit.xFcuSetPnts record.
	/// </summary>
	public class Sub_setPnts : Form
	{
	    private Button button2;
        private Button button1;
	    private IContainer components = null;
		private Label LabelStandbyHeat;
		public NumericUpDown ValueUnoccupiedCool;
		private Label LabelOccupiedHeat;
		public NumericUpDown ValueStandByCool;
		private Label LabelUnoccupiedCool;
		private Label LabelStandbyCool;
		private Label LabelOccupiedCool;
		public NumericUpDown ValueOccupiedCool;
        private Panel panel1;
        public NumericUpDown ValueUnoccupiedHeat;
        public NumericUpDown ValueStandByHeat;
        public NumericUpDown ValueOccupiedHeat;
        private Label LabelUnoccupiedHeat;
        private Label LabelUnoccupiedHeatDeg;
        private Label LabelStandbyHeatDeg;
        private Label LabelOccupiedHeatDeg;
        private Label LabelUnoccupiedCoolDeg;
        private Label LabelStandbyCoolDeg;
        private Label LabelOccupiedCoolDeg;
		
	    public Sub_setPnts()
	    {
	        // InitializeComponent must run first, because ApliLanguage writes into the buttons it
	        // creates.
	        this.InitializeComponent();
	        this.ApliLanguage();
            // Centres on the primary working area: a height of 768 with a form height of 238 gives
            // Top = (768 - 238) / 2 = 265.
            this.Top = (Screen.PrimaryScreen.WorkingArea.Height - this.Height) / 2;
            this.Left = (Screen.PrimaryScreen.WorkingArea.Width - this.Width) / 2;
        }




        public void ApliLanguage()
        {
            this.button2.Text = MaxLonForm.Languagetxt[1];
            this.button1.Text = MaxLonForm.Languagetxt[2];
            
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Each spinner ranges from -10 to 35 in steps of 0.01. decimal.ToString uses the
            // current culture, so the decimal separator follows the machine's settings.
            FanCoilUnit.xFcuSetPnts.OccupiedCool = ValueOccupiedCool.Value.ToString();
            FanCoilUnit.xFcuSetPnts.StandbyCool = ValueStandByCool.Value.ToString();
            FanCoilUnit.xFcuSetPnts.UnoccupiedCool = ValueUnoccupiedCool.Value.ToString();

            FanCoilUnit.xFcuSetPnts.OccupiedHeat = ValueOccupiedHeat.Value.ToString();
            FanCoilUnit.xFcuSetPnts.StandbyHeat = ValueStandByHeat.Value.ToString();
            FanCoilUnit.xFcuSetPnts.UnoccupiedHeat = ValueUnoccupiedHeat.Value.ToString();

            // Ends ShowDialog; under Mono, Hide leaves the owner form disabled.
            this.DialogResult = DialogResult.OK;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // button1 is created with Visible false. This handler only hides the form and writes
            // no setpoint.
            this.Hide();
        }
        
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sub_setPnts));
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.LabelUnoccupiedHeatDeg = new System.Windows.Forms.Label();
            this.LabelStandbyHeatDeg = new System.Windows.Forms.Label();
            this.LabelOccupiedHeatDeg = new System.Windows.Forms.Label();
            this.LabelUnoccupiedCoolDeg = new System.Windows.Forms.Label();
            this.LabelStandbyCoolDeg = new System.Windows.Forms.Label();
            this.LabelOccupiedCoolDeg = new System.Windows.Forms.Label();
            this.ValueUnoccupiedHeat = new System.Windows.Forms.NumericUpDown();
            this.ValueStandByHeat = new System.Windows.Forms.NumericUpDown();
            this.ValueOccupiedHeat = new System.Windows.Forms.NumericUpDown();
            this.LabelUnoccupiedHeat = new System.Windows.Forms.Label();
            this.LabelStandbyHeat = new System.Windows.Forms.Label();
            this.ValueUnoccupiedCool = new System.Windows.Forms.NumericUpDown();
            this.LabelOccupiedHeat = new System.Windows.Forms.Label();
            this.ValueStandByCool = new System.Windows.Forms.NumericUpDown();
            this.LabelUnoccupiedCool = new System.Windows.Forms.Label();
            this.LabelStandbyCool = new System.Windows.Forms.Label();
            this.LabelOccupiedCool = new System.Windows.Forms.Label();
            this.ValueOccupiedCool = new System.Windows.Forms.NumericUpDown();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ValueUnoccupiedHeat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueStandByHeat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueOccupiedHeat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueUnoccupiedCool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueStandByCool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueOccupiedCool)).BeginInit();
            this.SuspendLayout();
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.SystemColors.Control;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.ForeColor = System.Drawing.Color.Blue;
            this.button2.Location = new System.Drawing.Point(188, 192);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(65, 34);
            this.button2.TabIndex = 49;
            this.button2.Text = "Ok";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.SystemColors.Control;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.Maroon;
            this.button1.Location = new System.Drawing.Point(118, 192);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(64, 34);
            this.button1.TabIndex = 48;
            this.button1.Text = "Cancel";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.LabelUnoccupiedHeatDeg);
            this.panel1.Controls.Add(this.LabelStandbyHeatDeg);
            this.panel1.Controls.Add(this.LabelOccupiedHeatDeg);
            this.panel1.Controls.Add(this.LabelUnoccupiedCoolDeg);
            this.panel1.Controls.Add(this.LabelStandbyCoolDeg);
            this.panel1.Controls.Add(this.LabelOccupiedCoolDeg);
            this.panel1.Controls.Add(this.ValueUnoccupiedHeat);
            this.panel1.Controls.Add(this.ValueStandByHeat);
            this.panel1.Controls.Add(this.ValueOccupiedHeat);
            this.panel1.Controls.Add(this.LabelUnoccupiedHeat);
            this.panel1.Controls.Add(this.LabelStandbyHeat);
            this.panel1.Controls.Add(this.ValueUnoccupiedCool);
            this.panel1.Controls.Add(this.LabelOccupiedHeat);
            this.panel1.Controls.Add(this.ValueStandByCool);
            this.panel1.Controls.Add(this.LabelUnoccupiedCool);
            this.panel1.Controls.Add(this.LabelStandbyCool);
            this.panel1.Controls.Add(this.LabelOccupiedCool);
            this.panel1.Controls.Add(this.ValueOccupiedCool);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(241, 174);
            this.panel1.TabIndex = 47;
            // 
            // LabelUnoccupiedHeatDeg
            // 
            this.LabelUnoccupiedHeatDeg.AutoSize = true;
            this.LabelUnoccupiedHeatDeg.Location = new System.Drawing.Point(192, 143);
            this.LabelUnoccupiedHeatDeg.Name = "LabelUnoccupiedHeatDeg";
            this.LabelUnoccupiedHeatDeg.Size = new System.Drawing.Size(18, 13);
            this.LabelUnoccupiedHeatDeg.TabIndex = 65;
            this.LabelUnoccupiedHeatDeg.Text = "ºC";
            // 
            // LabelStandbyHeatDeg
            // 
            this.LabelStandbyHeatDeg.AutoSize = true;
            this.LabelStandbyHeatDeg.Location = new System.Drawing.Point(192, 117);
            this.LabelStandbyHeatDeg.Name = "LabelStandbyHeatDeg";
            this.LabelStandbyHeatDeg.Size = new System.Drawing.Size(18, 13);
            this.LabelStandbyHeatDeg.TabIndex = 64;
            this.LabelStandbyHeatDeg.Text = "ºC";
            // 
            // LabelOccupiedHeatDeg
            // 
            this.LabelOccupiedHeatDeg.AutoSize = true;
            this.LabelOccupiedHeatDeg.Location = new System.Drawing.Point(192, 92);
            this.LabelOccupiedHeatDeg.Name = "LabelOccupiedHeatDeg";
            this.LabelOccupiedHeatDeg.Size = new System.Drawing.Size(18, 13);
            this.LabelOccupiedHeatDeg.TabIndex = 63;
            this.LabelOccupiedHeatDeg.Text = "ºC";
            // 
            // LabelUnoccupiedCoolDeg
            // 
            this.LabelUnoccupiedCoolDeg.AutoSize = true;
            this.LabelUnoccupiedCoolDeg.Location = new System.Drawing.Point(192, 66);
            this.LabelUnoccupiedCoolDeg.Name = "LabelUnoccupiedCoolDeg";
            this.LabelUnoccupiedCoolDeg.Size = new System.Drawing.Size(18, 13);
            this.LabelUnoccupiedCoolDeg.TabIndex = 62;
            this.LabelUnoccupiedCoolDeg.Text = "ºC";
            // 
            // LabelStandbyCoolDeg
            // 
            this.LabelStandbyCoolDeg.AutoSize = true;
            this.LabelStandbyCoolDeg.Location = new System.Drawing.Point(193, 40);
            this.LabelStandbyCoolDeg.Name = "LabelStandbyCoolDeg";
            this.LabelStandbyCoolDeg.Size = new System.Drawing.Size(18, 13);
            this.LabelStandbyCoolDeg.TabIndex = 61;
            this.LabelStandbyCoolDeg.Text = "ºC";
            // 
            // LabelOccupiedCoolDeg
            // 
            this.LabelOccupiedCoolDeg.AutoSize = true;
            this.LabelOccupiedCoolDeg.Location = new System.Drawing.Point(193, 14);
            this.LabelOccupiedCoolDeg.Name = "LabelOccupiedCoolDeg";
            this.LabelOccupiedCoolDeg.Size = new System.Drawing.Size(18, 13);
            this.LabelOccupiedCoolDeg.TabIndex = 60;
            this.LabelOccupiedCoolDeg.Text = "ºC";
            // 
            // ValueUnoccupiedHeat
            // 
            this.ValueUnoccupiedHeat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ValueUnoccupiedHeat.DecimalPlaces = 2;
            this.ValueUnoccupiedHeat.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.ValueUnoccupiedHeat.Location = new System.Drawing.Point(130, 141);
            this.ValueUnoccupiedHeat.Maximum = new decimal(new int[] {
            35,
            0,
            0,
            0});
            this.ValueUnoccupiedHeat.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.ValueUnoccupiedHeat.Name = "ValueUnoccupiedHeat";
            this.ValueUnoccupiedHeat.Size = new System.Drawing.Size(60, 16);
            this.ValueUnoccupiedHeat.TabIndex = 59;
            this.ValueUnoccupiedHeat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ValueUnoccupiedHeat.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.ValueUnoccupiedHeat.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // ValueStandByHeat
            // 
            this.ValueStandByHeat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ValueStandByHeat.DecimalPlaces = 2;
            this.ValueStandByHeat.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.ValueStandByHeat.Location = new System.Drawing.Point(130, 115);
            this.ValueStandByHeat.Maximum = new decimal(new int[] {
            35,
            0,
            0,
            0});
            this.ValueStandByHeat.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.ValueStandByHeat.Name = "ValueStandByHeat";
            this.ValueStandByHeat.Size = new System.Drawing.Size(60, 16);
            this.ValueStandByHeat.TabIndex = 58;
            this.ValueStandByHeat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ValueStandByHeat.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // 
            // ValueOccupiedHeat
            // 
            this.ValueOccupiedHeat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ValueOccupiedHeat.DecimalPlaces = 2;
            this.ValueOccupiedHeat.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.ValueOccupiedHeat.Location = new System.Drawing.Point(130, 90);
            this.ValueOccupiedHeat.Maximum = new decimal(new int[] {
            35,
            0,
            0,
            0});
            this.ValueOccupiedHeat.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.ValueOccupiedHeat.Name = "ValueOccupiedHeat";
            this.ValueOccupiedHeat.Size = new System.Drawing.Size(60, 16);
            this.ValueOccupiedHeat.TabIndex = 57;
            this.ValueOccupiedHeat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ValueOccupiedHeat.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // 
            // LabelUnoccupiedHeat
            // 
            this.LabelUnoccupiedHeat.AutoSize = true;
            this.LabelUnoccupiedHeat.Location = new System.Drawing.Point(15, 140);
            this.LabelUnoccupiedHeat.Name = "LabelUnoccupiedHeat";
            this.LabelUnoccupiedHeat.Size = new System.Drawing.Size(89, 13);
            this.LabelUnoccupiedHeat.TabIndex = 56;
            this.LabelUnoccupiedHeat.Text = "Unoccupied heat";
            // 
            // LabelStandbyHeat
            // 
            this.LabelStandbyHeat.AutoSize = true;
            this.LabelStandbyHeat.Location = new System.Drawing.Point(15, 115);
            this.LabelStandbyHeat.Name = "LabelStandbyHeat";
            this.LabelStandbyHeat.Size = new System.Drawing.Size(70, 13);
            this.LabelStandbyHeat.TabIndex = 55;
            this.LabelStandbyHeat.Text = "Standby heat";
            // 
            // ValueUnoccupiedCool
            // 
            this.ValueUnoccupiedCool.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ValueUnoccupiedCool.DecimalPlaces = 2;
            this.ValueUnoccupiedCool.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.ValueUnoccupiedCool.Location = new System.Drawing.Point(130, 64);
            this.ValueUnoccupiedCool.Maximum = new decimal(new int[] {
            35,
            0,
            0,
            0});
            this.ValueUnoccupiedCool.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.ValueUnoccupiedCool.Name = "ValueUnoccupiedCool";
            this.ValueUnoccupiedCool.Size = new System.Drawing.Size(60, 16);
            this.ValueUnoccupiedCool.TabIndex = 54;
            this.ValueUnoccupiedCool.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ValueUnoccupiedCool.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.ValueUnoccupiedCool.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // LabelOccupiedHeat
            // 
            this.LabelOccupiedHeat.AutoSize = true;
            this.LabelOccupiedHeat.Location = new System.Drawing.Point(15, 89);
            this.LabelOccupiedHeat.Name = "LabelOccupiedHeat";
            this.LabelOccupiedHeat.Size = new System.Drawing.Size(77, 13);
            this.LabelOccupiedHeat.TabIndex = 53;
            this.LabelOccupiedHeat.Text = "Occupied heat";
            // 
            // ValueStandByCool
            // 
            this.ValueStandByCool.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ValueStandByCool.DecimalPlaces = 2;
            this.ValueStandByCool.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.ValueStandByCool.Location = new System.Drawing.Point(130, 38);
            this.ValueStandByCool.Maximum = new decimal(new int[] {
            35,
            0,
            0,
            0});
            this.ValueStandByCool.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.ValueStandByCool.Name = "ValueStandByCool";
            this.ValueStandByCool.Size = new System.Drawing.Size(60, 16);
            this.ValueStandByCool.TabIndex = 52;
            this.ValueStandByCool.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ValueStandByCool.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // 
            // LabelUnoccupiedCool
            // 
            this.LabelUnoccupiedCool.AutoSize = true;
            this.LabelUnoccupiedCool.Location = new System.Drawing.Point(15, 63);
            this.LabelUnoccupiedCool.Name = "LabelUnoccupiedCool";
            this.LabelUnoccupiedCool.Size = new System.Drawing.Size(88, 13);
            this.LabelUnoccupiedCool.TabIndex = 50;
            this.LabelUnoccupiedCool.Text = "Unoccupied cool";
            // 
            // LabelStandbyCool
            // 
            this.LabelStandbyCool.AutoSize = true;
            this.LabelStandbyCool.Location = new System.Drawing.Point(15, 37);
            this.LabelStandbyCool.Name = "LabelStandbyCool";
            this.LabelStandbyCool.Size = new System.Drawing.Size(69, 13);
            this.LabelStandbyCool.TabIndex = 49;
            this.LabelStandbyCool.Text = "Standby cool";
            // 
            // LabelOccupiedCool
            // 
            this.LabelOccupiedCool.AutoSize = true;
            this.LabelOccupiedCool.Location = new System.Drawing.Point(15, 12);
            this.LabelOccupiedCool.Name = "LabelOccupiedCool";
            this.LabelOccupiedCool.Size = new System.Drawing.Size(76, 13);
            this.LabelOccupiedCool.TabIndex = 48;
            this.LabelOccupiedCool.Text = "Occupied cool";
            // 
            // ValueOccupiedCool
            // 
            this.ValueOccupiedCool.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ValueOccupiedCool.CausesValidation = false;
            this.ValueOccupiedCool.DecimalPlaces = 2;
            this.ValueOccupiedCool.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.ValueOccupiedCool.Location = new System.Drawing.Point(130, 13);
            this.ValueOccupiedCool.Maximum = new decimal(new int[] {
            35,
            0,
            0,
            0});
            this.ValueOccupiedCool.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.ValueOccupiedCool.Name = "ValueOccupiedCool";
            this.ValueOccupiedCool.Size = new System.Drawing.Size(60, 16);
            this.ValueOccupiedCool.TabIndex = 47;
            this.ValueOccupiedCool.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ValueOccupiedCool.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // 
            // Sub_setPnts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(267, 238);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Sub_setPnts";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sub_setPnts";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ValueUnoccupiedHeat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueStandByHeat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueOccupiedHeat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueUnoccupiedCool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueStandByCool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueOccupiedCool)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
