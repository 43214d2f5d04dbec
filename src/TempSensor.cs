/*
 * A WinForms user control that shows and edits four temperature-sensor settings of an LNS device.
 * Two settings (minimum delta and offset) are config properties attached to network variables
 * whose programmatic name contains "nvoHVACTemp". The other two (max and min send time) are read
 * from the shared MaxLonForm.MyUCPTS collection. Show_TempSens copies the property values into the
 * NumericUpDown controls, and Save_TempSensor writes them back, taken either from the controls or
 * from pattern collections read at the same positions. Both methods loop over 1-based collections
 * and overwrite MaxLonForm's static MyNV, MyUCPT and MyNVUCPTS as they go, so these fields hold
 * whatever item was visited last.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Echelon.LNS.Interop;

namespace PRINOMEX.MaxLon
{
    public class TempSensor : UserControl
    {
        #region "   Controls"

        /// <summary>
        /// Owns toolTipOthers, which is created with this container, so Dispose releases the
        /// tooltip along with it.
        /// </summary>
        private IContainer components = null;
        private Panel PanelTempSensor;
        private Label HVACLabelOffsetTempDeg;
        private Label HVACLabelMinDeltaTempDeg;
        private Label HVACLabelMinSendTimeSeg;
        private Label HVACLabelMaxSendTimeSeg;
        private NumericUpDown HVACOffsetTemp;
        private Label HVACLabelOffsetTemp;
        private NumericUpDown HVACMinSendTime;
        private Label HVACLabelMaxSendTime;
        private Label HVACLabelMinSendTime;
        private NumericUpDown HVACMinDeltaTemp;
        private Label HVACLabelMinDeltaTemp;
        private NumericUpDown HVACMaxSendTime;
        private ToolTip toolTipOthers;

        #endregion "Controls"

        public TempSensor()
        {
            this.InitializeComponent();

            // Must run after InitializeComponent, because it writes to labels that only exist once
            // the designer code has created them.
            this.ApliLanguage();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region "   Inicializar Controles"

        /// <summary>
        /// Replaces the four caption labels with entries from MaxLonForm.Languagetxt. The unit
        /// labels keep their designer text and stay hidden.
        /// </summary>
        public void ApliLanguage()
        {
            HVACLabelMaxSendTime.Text = MaxLonForm.Languagetxt[116];
            HVACLabelMinDeltaTemp.Text = MaxLonForm.Languagetxt[134];
            HVACLabelMinSendTime.Text = MaxLonForm.Languagetxt[135];
            HVACLabelOffsetTemp.Text = MaxLonForm.Languagetxt[136];
        }

        #endregion "Inicializar Controles"

        #region "   Mostrar y Guardar Datos"

        public void Show_TempSens()
        {
            // Scans every network variable, but only the ones whose programmatic name contains
            // "nvoHVACTemp" contribute values. If several match, the last one read wins.
            for (int i = 1; i <= MaxLonForm.MyNVs.Count; i++)
            {
                MaxLonForm.MyNV = MaxLonForm.MyNVs[i];
                if (MaxLonForm.MyNV.ProgrammaticName.ToString().Contains("nvoHVACTemp"))
                {
                    LcaConfigProperties MyNVUCPTS = MaxLonForm.MyNV.ConfigProperties;
                    for (int j = 1; j <= MyNVUCPTS.Count; j++)
                    {
                        MaxLonForm.MyUCPT = MyNVUCPTS[j];
                        switch (MaxLonForm.MyUCPT.Name)
                        {
                            case "SCPTminDeltaTemp":
                                // The property value goes through its string form and is parsed in
                                // the current culture. A value outside the control's Minimum and
                                // Maximum makes the Value setter throw, and this method catches
                                // nothing.
                                HVACMinDeltaTemp.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                                break;
                            case "SCPToffsetTemp":
                                HVACOffsetTemp.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                                break;
                        }
                    }
                }
            }
            // These properties come straight from MaxLonForm.MyUCPTS rather than from a network
            // variable, so they are matched by name alone.
            for (int i = 1; i <= MaxLonForm.MyUCPTS.Count; i++)
            {
                MaxLonForm.MyUCPT = MaxLonForm.MyUCPTS[i];
                switch (MaxLonForm.MyUCPT.Name)
                {
                    case "SCPTmaxSendTime":
                        HVACMaxSendTime.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        break;
                    case "SCPTminSendTime":
                        HVACMinSendTime.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                        break;
                }
            }
        }

        /// <summary>
        /// With ValuesFromPattern true, each matched property takes the value at the same index in
        /// the pattern collections instead of the control's value. NVsPattern[i] and
        /// UCPTSPattern[i] are read on every pass, whatever the flag or name, so the pattern
        /// collections must be at least as long as the live ones and in the same order.
        /// </summary>
        public void Save_TempSensor(LcaConfigProperties UCPTSPattern, LcaNetworkVariables NVsPattern, bool ValuesFromPattern)
        {
            for (int i = 1; i <= MaxLonForm.MyNVs.Count; i++)
            {
                MaxLonForm.MyNV = MaxLonForm.MyNVs[i];
                LcaNetworkVariable MyNVPatternSBUM = NVsPattern[i];
                if (MaxLonForm.MyNV.ProgrammaticName.ToString().Contains("nvoHVACTemp"))
                {
                    MaxLonForm.MyNVUCPTS = MaxLonForm.MyNV.ConfigProperties;
                    LcaConfigProperties MyUCPTsPatternSBUM = MyNVPatternSBUM.ConfigProperties;
                    for (int j = 1; j <= MaxLonForm.MyNVUCPTS.Count; j++)
                    {
                        MaxLonForm.MyUCPT = MaxLonForm.MyNVUCPTS[j];
                        LcaConfigProperty MyUCPTPatternSBUM = MyUCPTsPatternSBUM[j];
                        // A failure on one property shows the exception text and the loop moves on
                        // to the next property. The send-time loop below has no such handler, so
                        // its errors reach the caller.
                        try
                        {
                            switch (MaxLonForm.MyUCPT.Name)
                            {
                                case "SCPTminDeltaTemp":
                                    // The control's value is written as text in the current
                                    // culture, like the other fields.
                                    if (ValuesFromPattern == false)
                                        MaxLonForm.MyUCPT.Value = HVACMinDeltaTemp.Value.ToString();
                                    else
                                        MaxLonForm.MyUCPT.Value = MyUCPTPatternSBUM.Value;
                                    break;
                                case "SCPToffsetTemp":
                                    if (ValuesFromPattern == false)
                                        MaxLonForm.MyUCPT.Value = HVACOffsetTemp.Value.ToString();
                                    else
                                        MaxLonForm.MyUCPT.Value = MyUCPTPatternSBUM.Value;
                                    break;
                            }
                        }
                        catch (Exception Ex)
                        {
                            MessageBox.Show(Ex.ToString());
                        }
                    }
                }
            }
            // Writes in the same index order as Show_TempSens reads.
            for (int i = 1; i <= MaxLonForm.MyUCPTS.Count; i++)
            {
                MaxLonForm.MyUCPT = MaxLonForm.MyUCPTS[i];
                LcaConfigProperty MyUCPTPatternSI = UCPTSPattern[i];
                switch (MaxLonForm.MyUCPT.Name)
                {
                    case "SCPTmaxSendTime":
                        if (ValuesFromPattern == false)
                            MaxLonForm.MyUCPT.Value = HVACMaxSendTime.Value.ToString();
                        else
                            MaxLonForm.MyUCPT.Value = MyUCPTPatternSI.Value;
                        break;
                    case "SCPTminSendTime":
                        if (ValuesFromPattern == false)
                            MaxLonForm.MyUCPT.Value = HVACMinSendTime.Value.ToString();
                        else
                            MaxLonForm.MyUCPT.Value = MyUCPTPatternSI.Value;
                        break;
                }
            }

        }

        #endregion "Mostrar y Guardar Datos"

        #region "   Desarrollo Controles"

        //Para los ToolTip
        private void HVACLabelMaxSendTime_MouseHover(object sender, EventArgs e)
        {
            // The tooltip shows the fixed property name rather than the translated caption.
            // ShowAlways lets it appear even when the form is not active.
            this.toolTipOthers.SetToolTip(this.HVACLabelMaxSendTime, "nciMaxSendTime");
            this.toolTipOthers.ShowAlways = true;
        }

        private void HVACLabelMinSendTime_MouseHover(object sender, EventArgs e)
        {
            this.toolTipOthers.SetToolTip(this.HVACLabelMinSendTime, "nciMinSendTime");
            this.toolTipOthers.ShowAlways = true;
        }

        private void HVACLabelMinDeltaTemp_MouseHover(object sender, EventArgs e)
        {
            this.toolTipOthers.SetToolTip(this.HVACLabelMinDeltaTemp, "nciMinDeltaTemp");
            this.toolTipOthers.ShowAlways = true;
        }

        private void HVACLabelOffsetTemp_MouseHover(object sender, EventArgs e)
        {
            this.toolTipOthers.SetToolTip(this.HVACLabelOffsetTemp, "nciOffsetTemp");
            this.toolTipOthers.ShowAlways = true;
        }

        #endregion "Desarrollo Controles"

        /// <summary>
        /// Designer layout. The decimal int[] arrays are lo, mid, hi and flags, where the scale
        /// sits in bits 16–23 and bit 31 is the sign. So {1,0,0,65536} gives 0.1,
        /// {32767,0,0,131072} gives 327.67, the signed {27317,…} gives -273.17, {25,0,0,65536}
        /// gives 2.5 and {65535,0,0,65536} gives 6553.5. HVACMaxSendTime is given no Value, so it
        /// starts at 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.PanelTempSensor = new System.Windows.Forms.Panel();
            this.HVACLabelOffsetTempDeg = new System.Windows.Forms.Label();
            this.HVACLabelMinDeltaTempDeg = new System.Windows.Forms.Label();
            this.HVACLabelMinSendTimeSeg = new System.Windows.Forms.Label();
            this.HVACLabelMaxSendTimeSeg = new System.Windows.Forms.Label();
            this.HVACOffsetTemp = new System.Windows.Forms.NumericUpDown();
            this.HVACLabelOffsetTemp = new System.Windows.Forms.Label();
            this.HVACMinSendTime = new System.Windows.Forms.NumericUpDown();
            this.HVACLabelMaxSendTime = new System.Windows.Forms.Label();
            this.HVACLabelMinSendTime = new System.Windows.Forms.Label();
            this.HVACMinDeltaTemp = new System.Windows.Forms.NumericUpDown();
            this.HVACLabelMinDeltaTemp = new System.Windows.Forms.Label();
            this.HVACMaxSendTime = new System.Windows.Forms.NumericUpDown();
            this.toolTipOthers = new System.Windows.Forms.ToolTip(this.components);
            this.PanelTempSensor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HVACOffsetTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HVACMinSendTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HVACMinDeltaTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HVACMaxSendTime)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelTempSensor
            // 
            this.PanelTempSensor.Controls.Add(this.HVACLabelOffsetTempDeg);
            this.PanelTempSensor.Controls.Add(this.HVACLabelMinDeltaTempDeg);
            this.PanelTempSensor.Controls.Add(this.HVACLabelMinSendTimeSeg);
            this.PanelTempSensor.Controls.Add(this.HVACLabelMaxSendTimeSeg);
            this.PanelTempSensor.Controls.Add(this.HVACOffsetTemp);
            this.PanelTempSensor.Controls.Add(this.HVACLabelOffsetTemp);
            this.PanelTempSensor.Controls.Add(this.HVACMinSendTime);
            this.PanelTempSensor.Controls.Add(this.HVACLabelMaxSendTime);
            this.PanelTempSensor.Controls.Add(this.HVACLabelMinSendTime);
            this.PanelTempSensor.Controls.Add(this.HVACMinDeltaTemp);
            this.PanelTempSensor.Controls.Add(this.HVACLabelMinDeltaTemp);
            this.PanelTempSensor.Controls.Add(this.HVACMaxSendTime);
            this.PanelTempSensor.Location = new System.Drawing.Point(3, 3);
            this.PanelTempSensor.Name = "PanelTempSensor";
            this.PanelTempSensor.Size = new System.Drawing.Size(494, 644);
            this.PanelTempSensor.TabIndex = 47;
            // 
            // HVACLabelOffsetTempDeg
            // 
            this.HVACLabelOffsetTempDeg.AutoSize = true;
            this.HVACLabelOffsetTempDeg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.HVACLabelOffsetTempDeg.Location = new System.Drawing.Point(268, 94);
            this.HVACLabelOffsetTempDeg.Name = "HVACLabelOffsetTempDeg";
            this.HVACLabelOffsetTempDeg.Size = new System.Drawing.Size(18, 13);
            this.HVACLabelOffsetTempDeg.TabIndex = 53;
            this.HVACLabelOffsetTempDeg.Text = "ºC";
            this.HVACLabelOffsetTempDeg.Visible = false;
            // 
            // HVACLabelMinDeltaTempDeg
            // 
            this.HVACLabelMinDeltaTempDeg.AutoSize = true;
            this.HVACLabelMinDeltaTempDeg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.HVACLabelMinDeltaTempDeg.Location = new System.Drawing.Point(268, 69);
            this.HVACLabelMinDeltaTempDeg.Name = "HVACLabelMinDeltaTempDeg";
            this.HVACLabelMinDeltaTempDeg.Size = new System.Drawing.Size(18, 13);
            this.HVACLabelMinDeltaTempDeg.TabIndex = 52;
            this.HVACLabelMinDeltaTempDeg.Text = "ºC";
            this.HVACLabelMinDeltaTempDeg.Visible = false;
            // 
            // HVACLabelMinSendTimeSeg
            // 
            this.HVACLabelMinSendTimeSeg.AutoSize = true;
            this.HVACLabelMinSendTimeSeg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.HVACLabelMinSendTimeSeg.Location = new System.Drawing.Point(268, 44);
            this.HVACLabelMinSendTimeSeg.Name = "HVACLabelMinSendTimeSeg";
            this.HVACLabelMinSendTimeSeg.Size = new System.Drawing.Size(12, 13);
            this.HVACLabelMinSendTimeSeg.TabIndex = 51;
            this.HVACLabelMinSendTimeSeg.Text = "s";
            this.HVACLabelMinSendTimeSeg.Visible = false;
            // 
            // HVACLabelMaxSendTimeSeg
            // 
            this.HVACLabelMaxSendTimeSeg.AutoSize = true;
            this.HVACLabelMaxSendTimeSeg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.HVACLabelMaxSendTimeSeg.Location = new System.Drawing.Point(268, 19);
            this.HVACLabelMaxSendTimeSeg.Name = "HVACLabelMaxSendTimeSeg";
            this.HVACLabelMaxSendTimeSeg.Size = new System.Drawing.Size(12, 13);
            this.HVACLabelMaxSendTimeSeg.TabIndex = 50;
            this.HVACLabelMaxSendTimeSeg.Text = "s";
            this.HVACLabelMaxSendTimeSeg.Visible = false;
            // 
            // HVACOffsetTemp
            // 
            this.HVACOffsetTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.HVACOffsetTemp.DecimalPlaces = 1;
            this.HVACOffsetTemp.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.HVACOffsetTemp.Location = new System.Drawing.Point(188, 92);
            this.HVACOffsetTemp.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            131072});
            this.HVACOffsetTemp.Minimum = new decimal(new int[] {
            27317,
            0,
            0,
            -2147352576});
            this.HVACOffsetTemp.Name = "HVACOffsetTemp";
            this.HVACOffsetTemp.Size = new System.Drawing.Size(78, 16);
            this.HVACOffsetTemp.TabIndex = 49;
            this.HVACOffsetTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.HVACOffsetTemp.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.HVACOffsetTemp.Value = new decimal(new int[] {
            25,
            0,
            0,
            65536});
            // 
            // HVACLabelOffsetTemp
            // 
            this.HVACLabelOffsetTemp.AutoSize = true;
            this.HVACLabelOffsetTemp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.HVACLabelOffsetTemp.Location = new System.Drawing.Point(29, 91);
            this.HVACLabelOffsetTemp.Name = "HVACLabelOffsetTemp";
            this.HVACLabelOffsetTemp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.HVACLabelOffsetTemp.Size = new System.Drawing.Size(76, 13);
            this.HVACLabelOffsetTemp.TabIndex = 48;
            this.HVACLabelOffsetTemp.Text = "nciOffsetTemp";
            this.HVACLabelOffsetTemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.HVACLabelOffsetTemp.MouseHover += new System.EventHandler(this.HVACLabelOffsetTemp_MouseHover);
            // 
            // HVACMinSendTime
            // 
            this.HVACMinSendTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.HVACMinSendTime.DecimalPlaces = 1;
            this.HVACMinSendTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.HVACMinSendTime.Location = new System.Drawing.Point(188, 43);
            this.HVACMinSendTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.HVACMinSendTime.Name = "HVACMinSendTime";
            this.HVACMinSendTime.Size = new System.Drawing.Size(78, 16);
            this.HVACMinSendTime.TabIndex = 46;
            this.HVACMinSendTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.HVACMinSendTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.HVACMinSendTime.Value = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            // 
            // HVACLabelMaxSendTime
            // 
            this.HVACLabelMaxSendTime.AutoSize = true;
            this.HVACLabelMaxSendTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.HVACLabelMaxSendTime.Location = new System.Drawing.Point(29, 16);
            this.HVACLabelMaxSendTime.Name = "HVACLabelMaxSendTime";
            this.HVACLabelMaxSendTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.HVACLabelMaxSendTime.Size = new System.Drawing.Size(89, 13);
            this.HVACLabelMaxSendTime.TabIndex = 1;
            this.HVACLabelMaxSendTime.Text = "nciMaxSendTime";
            this.HVACLabelMaxSendTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.HVACLabelMaxSendTime.MouseHover += new System.EventHandler(this.HVACLabelMaxSendTime_MouseHover);
            // 
            // HVACLabelMinSendTime
            // 
            this.HVACLabelMinSendTime.AutoSize = true;
            this.HVACLabelMinSendTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.HVACLabelMinSendTime.Location = new System.Drawing.Point(29, 42);
            this.HVACLabelMinSendTime.Name = "HVACLabelMinSendTime";
            this.HVACLabelMinSendTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.HVACLabelMinSendTime.Size = new System.Drawing.Size(86, 13);
            this.HVACLabelMinSendTime.TabIndex = 4;
            this.HVACLabelMinSendTime.Text = "nciMinSendTime";
            this.HVACLabelMinSendTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.HVACLabelMinSendTime.MouseHover += new System.EventHandler(this.HVACLabelMinSendTime_MouseHover);
            // 
            // HVACMinDeltaTemp
            // 
            this.HVACMinDeltaTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.HVACMinDeltaTemp.DecimalPlaces = 1;
            this.HVACMinDeltaTemp.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.HVACMinDeltaTemp.Location = new System.Drawing.Point(188, 69);
            this.HVACMinDeltaTemp.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            131072});
            this.HVACMinDeltaTemp.Name = "HVACMinDeltaTemp";
            this.HVACMinDeltaTemp.Size = new System.Drawing.Size(78, 16);
            this.HVACMinDeltaTemp.TabIndex = 0;
            this.HVACMinDeltaTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.HVACMinDeltaTemp.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.HVACMinDeltaTemp.Value = new decimal(new int[] {
            25,
            0,
            0,
            65536});
            // 
            // HVACLabelMinDeltaTemp
            // 
            this.HVACLabelMinDeltaTemp.AutoSize = true;
            this.HVACLabelMinDeltaTemp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.HVACLabelMinDeltaTemp.Location = new System.Drawing.Point(29, 68);
            this.HVACLabelMinDeltaTemp.Name = "HVACLabelMinDeltaTemp";
            this.HVACLabelMinDeltaTemp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.HVACLabelMinDeltaTemp.Size = new System.Drawing.Size(90, 13);
            this.HVACLabelMinDeltaTemp.TabIndex = 7;
            this.HVACLabelMinDeltaTemp.Text = "nciMinDeltaTemp";
            this.HVACLabelMinDeltaTemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.HVACLabelMinDeltaTemp.MouseHover += new System.EventHandler(this.HVACLabelMinDeltaTemp_MouseHover);
            // 
            // HVACMaxSendTime
            // 
            this.HVACMaxSendTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.HVACMaxSendTime.DecimalPlaces = 1;
            this.HVACMaxSendTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.HVACMaxSendTime.Location = new System.Drawing.Point(188, 17);
            this.HVACMaxSendTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.HVACMaxSendTime.Name = "HVACMaxSendTime";
            this.HVACMaxSendTime.Size = new System.Drawing.Size(78, 16);
            this.HVACMaxSendTime.TabIndex = 6;
            this.HVACMaxSendTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.HVACMaxSendTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // 
            // TempSensor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PanelTempSensor);
            this.Name = "TempSensor";
            this.Size = new System.Drawing.Size(500, 650);
            this.PanelTempSensor.ResumeLayout(false);
            this.PanelTempSensor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HVACOffsetTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HVACMinSendTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HVACMinDeltaTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HVACMaxSendTime)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
