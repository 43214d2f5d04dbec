/*
 * Provides a WinForms panel for editing four configuration properties of a light sensor: gain,
 * minimum and maximum send time, and minimum delta level. Show_LuxSensor reads the property
 * collection held statically on MaxLonForm, shows only the controls whose property is present and
 * loads their values. Save_LUXSens walks the same collection and writes back either the control
 * values or the values from a pattern collection. Both methods overwrite the shared
 * MaxLonForm.MyUCPT as their cursor.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PRINOMEX.MaxLon
{
	public class LuxSensor : System.Windows.Forms.UserControl
	{
		#region members
		private System.Windows.Forms.Panel panelLUXSens;
		private System.Windows.Forms.Label LUXSensLabelMinSendTimeSeg;
		private System.Windows.Forms.Label LUXSensLabelMinSendTime;
		private System.Windows.Forms.NumericUpDown LUXSensValueMinSendTime;
		private System.Windows.Forms.Label LUXSensLabelGainDiv;
		private System.Windows.Forms.NumericUpDown LUXSensValue1Gain;
		private System.Windows.Forms.NumericUpDown LUXSensValue2Gain;
		private System.Windows.Forms.Label LUXSensLabelMinDeltaLevelLux;
		private System.Windows.Forms.Label LUXSensLabelMaxSendTimeSeg;
		public System.Windows.Forms.NumericUpDown LUXSensValueMinDeltaLevel;
		private System.Windows.Forms.Label LUXSensLabelGain;
		private System.Windows.Forms.Label LUXSensLabelMinDeltaLevel;
		private System.Windows.Forms.Label LUXSensLabelMaxSendTime;
		private System.Windows.Forms.NumericUpDown LUXSensValueMaxSendTime;
		private System.Windows.Forms.ToolTip toolTipLux;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Splits the stored gain string, so "50/1" and "50 1" both give the parts 50 and 1.
		/// </summary>
		public static char[] delimitersTime={'/',' '};
		#endregion

		public LuxSensor()
		{
			InitializeComponent();
			// Must run after InitializeComponent, because it writes into labels that
			// InitializeComponent creates.
			ApliLanguage();
		}

		private void ApliLanguage()
		{
			LUXSensLabelGain.Text=MaxLonForm.Languagetxt[317];
			LUXSensLabelMaxSendTime.Text=MaxLonForm.Languagetxt[116];
			LUXSensLabelMinDeltaLevel.Text=MaxLonForm.Languagetxt[291];
			LUXSensLabelMinSendTime.Text=MaxLonForm.Languagetxt[318];
		}

	/// <summary>
	/// Indexes the collections from 1 to Count and reads the pattern at the same index, so both
	/// collections must list their properties in the same order. When ValuesFromPattern is true,
	/// the pattern's values are copied and the controls are ignored.
	/// </summary>
	public void Save_LUXSens(Echelon.LNS.Interop.LcaConfigProperties UCPTSPattern,Echelon.LNS.Interop.LcaNetworkVariables NVsPattern,bool ValuesFromPattern)
	{
		for (int i=1;i<=MaxLonForm.MyUCPTS.Count;i++)
		{	
			MaxLonForm.MyUCPT=MaxLonForm.MyUCPTS[i];
			
			Echelon.LNS.Interop.LcaConfigProperty UCPT2=UCPTSPattern[i];
			
			try
			{
				switch (MaxLonForm.MyUCPT.Name)
				{
					case "SCPTgain":
						// Writes gain as numerator and denominator joined by "/", which is the
						// form Show_LuxSensor splits. For example, 50 and 1 become "50/1".
						if (!ValuesFromPattern)
							MaxLonForm.MyUCPT.Value=LUXSensValue1Gain.Value.ToString()+"/"+LUXSensValue2Gain.Value.ToString();
						else
							MaxLonForm.MyUCPT.Value=UCPT2.Value;
						break;
					case "SCPTminSendTime":
						if (!ValuesFromPattern)
							MaxLonForm.MyUCPT.Value=LUXSensValueMinSendTime.Value.ToString();
						else
							MaxLonForm.MyUCPT.Value=UCPT2.Value;
						break;
					case "SCPTmaxSendTime":
						if (!ValuesFromPattern)
							MaxLonForm.MyUCPT.Value=LUXSensValueMaxSendTime.Value.ToString();
						else
							MaxLonForm.MyUCPT.Value=UCPT2.Value;
						break;
					case "SCPTminDeltaLevel":
						if (!ValuesFromPattern)
							MaxLonForm.MyUCPT.Value=LUXSensValueMinDeltaLevel.Value.ToString();
						else
							MaxLonForm.MyUCPT.Value=UCPT2.Value;
						break;
					default:
						break;
				}
			}
			catch (Exception e)
			{
				// Reports a failure on one property and then moves on to the next, so the other
				// properties are still written.
				MessageBox.Show(e.ToString());			
			}
		}			
	}

		/// <summary>
		/// Call this before Save_LUXSens, so that the controls hold the device values rather than
		/// the designer defaults.
		/// </summary>
		public void Show_LuxSensor()
		{
			// Hides every control first, so that controls for properties missing from this device
			// stay hidden.
			for (int i=0;i<panelLUXSens.Controls.Count;i++)
			{
				panelLUXSens.Controls[i].Visible = false;
			}		

			for (int i=1;i<=MaxLonForm.MyUCPTS.Count;i++)
			{	
				MaxLonForm.MyUCPT=MaxLonForm.MyUCPTS[i];
				switch (MaxLonForm.MyUCPT.Name)
				{
					case "SCPTgain":
						LUXSensLabelGain.Visible = true;
						LUXSensLabelGainDiv.Visible = true;
						LUXSensValue1Gain.Visible = true;
						LUXSensValue2Gain.Visible = true;

						// Expects at least two parts. "25/2" gives 25 and 2, and a gain part below
						// 1 falls outside the control's minimum.
						string[] divPos=MaxLonForm.MyUCPT.Value.ToString().Split(delimitersTime);						
						LUXSensValue1Gain.Value=Decimal.Parse(divPos[0]);
						LUXSensValue2Gain.Value=Decimal.Parse(divPos[1]);
						break;
					case "SCPTmaxSendTime":
						LUXSensLabelMaxSendTime.Visible = true;
						LUXSensValueMaxSendTime.Visible = true;
						LUXSensLabelMaxSendTimeSeg.Visible = true;
						// The send time controls range from 0 to 6553.5 in steps of 0.1. Setting
						// Value outside that range throws, and nothing here catches the exception.
						LUXSensValueMaxSendTime.Value=decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
						break;
					case "SCPTminDeltaLevel":
						LUXSensLabelMinDeltaLevel.Visible = true;
						LUXSensLabelMinDeltaLevelLux.Visible = true;
						LUXSensValueMinDeltaLevel.Visible = true;
						// This control keeps its default maximum of 100, so larger stored values
						// throw when assigned.
						LUXSensValueMinDeltaLevel.Value=decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
						break;
					case "SCPTminSendTime":
						LUXSensLabelMinSendTime.Visible = true;
						LUXSensLabelMinSendTimeSeg.Visible = true;
						LUXSensValueMinSendTime.Visible = true;
						LUXSensValueMinSendTime.Value=decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
						break;
					default:
						break;
				}
			}		
		}

		private void LUXSensLabelMaxSendTime_MouseHover(object sender, System.EventArgs e)
		{
			// Shows the property identifier as the tooltip text, in place of the translated label.
			toolTipLux.SetToolTip(this.LUXSensLabelMaxSendTime,"nciMaxSendTime");
			// ShowAlways keeps the tooltip working even when the form is not the active window.
			toolTipLux.ShowAlways=true;
		}

		private void LUXSensLabelMinDeltaLevel_MouseHover(object sender, System.EventArgs e)
		{
			toolTipLux.SetToolTip(this.LUXSensLabelMinDeltaLevel,"nciMinDeltaLevel");
			toolTipLux.ShowAlways=true;
		}

		private void LUXSensLabelGain_MouseHover(object sender, System.EventArgs e)
		{
			toolTipLux.SetToolTip(this.LUXSensLabelGain,"nciGain");
			toolTipLux.ShowAlways=true;
		}

		private void LUXSensLabelMinSendTime_MouseHover(object sender, System.EventArgs e)
		{
			toolTipLux.SetToolTip(this.LUXSensLabelMinSendTime,"nciMinSendTime");
			toolTipLux.ShowAlways=true;
		}
		#region Código generado por el Diseñador de Windows Forms

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not during
			// finalization.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.panelLUXSens = new System.Windows.Forms.Panel();
			this.LUXSensLabelMinSendTimeSeg = new System.Windows.Forms.Label();
			this.LUXSensLabelMinSendTime = new System.Windows.Forms.Label();
			this.LUXSensValueMinSendTime = new System.Windows.Forms.NumericUpDown();
			this.LUXSensLabelGainDiv = new System.Windows.Forms.Label();
			this.LUXSensValue1Gain = new System.Windows.Forms.NumericUpDown();
			this.LUXSensValue2Gain = new System.Windows.Forms.NumericUpDown();
			this.LUXSensLabelMinDeltaLevelLux = new System.Windows.Forms.Label();
			this.LUXSensLabelMaxSendTimeSeg = new System.Windows.Forms.Label();
			this.LUXSensValueMinDeltaLevel = new System.Windows.Forms.NumericUpDown();
			this.LUXSensLabelGain = new System.Windows.Forms.Label();
			this.LUXSensLabelMinDeltaLevel = new System.Windows.Forms.Label();
			this.LUXSensLabelMaxSendTime = new System.Windows.Forms.Label();
			this.LUXSensValueMaxSendTime = new System.Windows.Forms.NumericUpDown();
			this.toolTipLux = new System.Windows.Forms.ToolTip(this.components);
			this.panelLUXSens.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.LUXSensValueMinSendTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LUXSensValue1Gain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LUXSensValue2Gain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LUXSensValueMinDeltaLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LUXSensValueMaxSendTime)).BeginInit();
			this.SuspendLayout();
			// 
			// panelLUXSens
			// 
			this.panelLUXSens.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this.LUXSensLabelMinSendTimeSeg,
																					   this.LUXSensLabelMinSendTime,
																					   this.LUXSensValueMinSendTime,
																					   this.LUXSensLabelGainDiv,
																					   this.LUXSensValue1Gain,
																					   this.LUXSensValue2Gain,
																					   this.LUXSensLabelMinDeltaLevelLux,
																					   this.LUXSensLabelMaxSendTimeSeg,
																					   this.LUXSensValueMinDeltaLevel,
																					   this.LUXSensLabelGain,
																					   this.LUXSensLabelMinDeltaLevel,
																					   this.LUXSensLabelMaxSendTime,
																					   this.LUXSensValueMaxSendTime});
			this.panelLUXSens.Location = new System.Drawing.Point(3, 3);
			this.panelLUXSens.Name = "panelLUXSens";
			this.panelLUXSens.Size = new System.Drawing.Size(494, 644);
			this.panelLUXSens.TabIndex = 112;
			// 
			// LUXSensLabelMinSendTimeSeg
			// 
			this.LUXSensLabelMinSendTimeSeg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LUXSensLabelMinSendTimeSeg.Location = new System.Drawing.Point(253, 118);
			this.LUXSensLabelMinSendTimeSeg.Name = "LUXSensLabelMinSendTimeSeg";
			this.LUXSensLabelMinSendTimeSeg.Size = new System.Drawing.Size(11, 16);
			this.LUXSensLabelMinSendTimeSeg.TabIndex = 132;
			this.LUXSensLabelMinSendTimeSeg.Text = "s";
			this.LUXSensLabelMinSendTimeSeg.Visible = false;
			// 
			// LUXSensLabelMinSendTime
			// 
			this.LUXSensLabelMinSendTime.AutoSize = true;
			this.LUXSensLabelMinSendTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LUXSensLabelMinSendTime.Location = new System.Drawing.Point(9, 118);
			this.LUXSensLabelMinSendTime.Name = "LUXSensLabelMinSendTime";
			this.LUXSensLabelMinSendTime.Size = new System.Drawing.Size(86, 13);
			this.LUXSensLabelMinSendTime.TabIndex = 133;
			this.LUXSensLabelMinSendTime.Text = "nciMinSendTime";
			this.LUXSensLabelMinSendTime.Visible = false;
			this.LUXSensLabelMinSendTime.MouseHover += new System.EventHandler(this.LUXSensLabelMinSendTime_MouseHover);
			// 
			// LUXSensValueMinSendTime
			// 
			this.LUXSensValueMinSendTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LUXSensValueMinSendTime.DecimalPlaces = 1;
			this.LUXSensValueMinSendTime.Increment = new System.Decimal(new int[] {
																					  1,
																					  0,
																					  0,
																					  65536});
			this.LUXSensValueMinSendTime.Location = new System.Drawing.Point(193, 118);
			this.LUXSensValueMinSendTime.Maximum = new System.Decimal(new int[] {
																					65535,
																					0,
																					0,
																					65536});
			this.LUXSensValueMinSendTime.Name = "LUXSensValueMinSendTime";
			this.LUXSensValueMinSendTime.Size = new System.Drawing.Size(55, 16);
			this.LUXSensValueMinSendTime.TabIndex = 134;
			this.LUXSensValueMinSendTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.LUXSensValueMinSendTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.LUXSensValueMinSendTime.Visible = false;
			// 
			// LUXSensLabelGainDiv
			// 
			this.LUXSensLabelGainDiv.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LUXSensLabelGainDiv.Location = new System.Drawing.Point(233, 89);
			this.LUXSensLabelGainDiv.Name = "LUXSensLabelGainDiv";
			this.LUXSensLabelGainDiv.Size = new System.Drawing.Size(11, 15);
			this.LUXSensLabelGainDiv.TabIndex = 131;
			this.LUXSensLabelGainDiv.Text = "/";
			this.LUXSensLabelGainDiv.Visible = false;
			// 
			// LUXSensValue1Gain
			// 
			this.LUXSensValue1Gain.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LUXSensValue1Gain.Location = new System.Drawing.Point(192, 88);
			this.LUXSensValue1Gain.Minimum = new System.Decimal(new int[] {
																			  1,
																			  0,
																			  0,
																			  0});
			this.LUXSensValue1Gain.Name = "LUXSensValue1Gain";
			this.LUXSensValue1Gain.Size = new System.Drawing.Size(40, 16);
			this.LUXSensValue1Gain.TabIndex = 122;
			this.LUXSensValue1Gain.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.LUXSensValue1Gain.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.LUXSensValue1Gain.Value = new System.Decimal(new int[] {
																			50,
																			0,
																			0,
																			0});
			this.LUXSensValue1Gain.Visible = false;
			// 
			// LUXSensValue2Gain
			// 
			this.LUXSensValue2Gain.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LUXSensValue2Gain.Location = new System.Drawing.Point(250, 88);
			this.LUXSensValue2Gain.Minimum = new System.Decimal(new int[] {
																			  1,
																			  0,
																			  0,
																			  0});
			this.LUXSensValue2Gain.Name = "LUXSensValue2Gain";
			this.LUXSensValue2Gain.Size = new System.Drawing.Size(40, 16);
			this.LUXSensValue2Gain.TabIndex = 123;
			this.LUXSensValue2Gain.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.LUXSensValue2Gain.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.LUXSensValue2Gain.Value = new System.Decimal(new int[] {
																			1,
																			0,
																			0,
																			0});
			this.LUXSensValue2Gain.Visible = false;
			// 
			// LUXSensLabelMinDeltaLevelLux
			// 
			this.LUXSensLabelMinDeltaLevelLux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LUXSensLabelMinDeltaLevelLux.Location = new System.Drawing.Point(251, 58);
			this.LUXSensLabelMinDeltaLevelLux.Name = "LUXSensLabelMinDeltaLevelLux";
			this.LUXSensLabelMinDeltaLevelLux.Size = new System.Drawing.Size(29, 11);
			this.LUXSensLabelMinDeltaLevelLux.TabIndex = 124;
			this.LUXSensLabelMinDeltaLevelLux.Text = "%";
			this.LUXSensLabelMinDeltaLevelLux.Visible = false;
			// 
			// LUXSensLabelMaxSendTimeSeg
			// 
			this.LUXSensLabelMaxSendTimeSeg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LUXSensLabelMaxSendTimeSeg.Location = new System.Drawing.Point(252, 28);
			this.LUXSensLabelMaxSendTimeSeg.Name = "LUXSensLabelMaxSendTimeSeg";
			this.LUXSensLabelMaxSendTimeSeg.Size = new System.Drawing.Size(11, 16);
			this.LUXSensLabelMaxSendTimeSeg.TabIndex = 125;
			this.LUXSensLabelMaxSendTimeSeg.Text = "s";
			this.LUXSensLabelMaxSendTimeSeg.Visible = false;
			// 
			// LUXSensValueMinDeltaLevel
			// 
			this.LUXSensValueMinDeltaLevel.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LUXSensValueMinDeltaLevel.CausesValidation = false;
			this.LUXSensValueMinDeltaLevel.DecimalPlaces = 1;
			this.LUXSensValueMinDeltaLevel.Location = new System.Drawing.Point(192, 58);
			this.LUXSensValueMinDeltaLevel.Name = "LUXSensValueMinDeltaLevel";
			this.LUXSensValueMinDeltaLevel.Size = new System.Drawing.Size(55, 16);
			this.LUXSensValueMinDeltaLevel.TabIndex = 126;
			this.LUXSensValueMinDeltaLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.LUXSensValueMinDeltaLevel.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.LUXSensValueMinDeltaLevel.Value = new System.Decimal(new int[] {
																					100,
																					0,
																					0,
																					0});
			this.LUXSensValueMinDeltaLevel.Visible = false;
			// 
			// LUXSensLabelGain
			// 
			this.LUXSensLabelGain.AutoSize = true;
			this.LUXSensLabelGain.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LUXSensLabelGain.Location = new System.Drawing.Point(8, 88);
			this.LUXSensLabelGain.Name = "LUXSensLabelGain";
			this.LUXSensLabelGain.Size = new System.Drawing.Size(43, 13);
			this.LUXSensLabelGain.TabIndex = 127;
			this.LUXSensLabelGain.Text = "nciGain";
			this.LUXSensLabelGain.Visible = false;
			this.LUXSensLabelGain.MouseHover += new System.EventHandler(this.LUXSensLabelGain_MouseHover);
			// 
			// LUXSensLabelMinDeltaLevel
			// 
			this.LUXSensLabelMinDeltaLevel.AutoSize = true;
			this.LUXSensLabelMinDeltaLevel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LUXSensLabelMinDeltaLevel.Location = new System.Drawing.Point(8, 58);
			this.LUXSensLabelMinDeltaLevel.Name = "LUXSensLabelMinDeltaLevel";
			this.LUXSensLabelMinDeltaLevel.Size = new System.Drawing.Size(77, 13);
			this.LUXSensLabelMinDeltaLevel.TabIndex = 128;
			this.LUXSensLabelMinDeltaLevel.Text = "nciMinDeltaLvl";
			this.LUXSensLabelMinDeltaLevel.Visible = false;
			this.LUXSensLabelMinDeltaLevel.MouseHover += new System.EventHandler(this.LUXSensLabelMinDeltaLevel_MouseHover);
			// 
			// LUXSensLabelMaxSendTime
			// 
			this.LUXSensLabelMaxSendTime.AutoSize = true;
			this.LUXSensLabelMaxSendTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LUXSensLabelMaxSendTime.Location = new System.Drawing.Point(8, 28);
			this.LUXSensLabelMaxSendTime.Name = "LUXSensLabelMaxSendTime";
			this.LUXSensLabelMaxSendTime.Size = new System.Drawing.Size(89, 13);
			this.LUXSensLabelMaxSendTime.TabIndex = 129;
			this.LUXSensLabelMaxSendTime.Text = "nciMaxSendTime";
			this.LUXSensLabelMaxSendTime.Visible = false;
			this.LUXSensLabelMaxSendTime.MouseHover += new System.EventHandler(this.LUXSensLabelMaxSendTime_MouseHover);
			// 
			// LUXSensValueMaxSendTime
			// 
			this.LUXSensValueMaxSendTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LUXSensValueMaxSendTime.DecimalPlaces = 1;
			this.LUXSensValueMaxSendTime.Increment = new System.Decimal(new int[] {
																					  1,
																					  0,
																					  0,
																					  65536});
			this.LUXSensValueMaxSendTime.Location = new System.Drawing.Point(192, 28);
			this.LUXSensValueMaxSendTime.Maximum = new System.Decimal(new int[] {
																					65535,
																					0,
																					0,
																					65536});
			this.LUXSensValueMaxSendTime.Name = "LUXSensValueMaxSendTime";
			this.LUXSensValueMaxSendTime.Size = new System.Drawing.Size(56, 16);
			this.LUXSensValueMaxSendTime.TabIndex = 130;
			this.LUXSensValueMaxSendTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.LUXSensValueMaxSendTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.LUXSensValueMaxSendTime.Visible = false;
			// 
			// LuxSensor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.panelLUXSens});
			this.Name = "LuxSensor";
			this.Size = new System.Drawing.Size(500, 650);
			this.panelLUXSens.ResumeLayout(false);
			this.panelLUXSens.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.LUXSensValueMinSendTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LUXSensValue1Gain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LUXSensValue2Gain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LUXSensValueMinDeltaLevel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LUXSensValueMaxSendTime)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
