using System.Windows.Forms;
namespace PRINOMEX.MaxLon
{
    public partial class SunBController : UserControl
    {
        private System.Windows.Forms.Panel panelSunBlndControl;
        private System.Windows.Forms.Label SunBlndControlLabelMaxSendTimeSeg;
        private System.Windows.Forms.Label SunBlndControlLabelMaxSendTime;
        private System.Windows.Forms.NumericUpDown SunBlndControlValueMaxSendTime;

        //UserControl overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.panelSunBlndControl = new System.Windows.Forms.Panel();
            this.SunBlndControlLabelMaxSendTimeSeg = new System.Windows.Forms.Label();
            this.SunBlndControlLabelMaxSendTime = new System.Windows.Forms.Label();
            this.SunBlndControlValueMaxSendTime = new System.Windows.Forms.NumericUpDown();
            this.panelSunBlndControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.SunBlndControlValueMaxSendTime).BeginInit();
            this.SuspendLayout();
            //
            //panelSunBlndControl
            //
            this.panelSunBlndControl.Controls.Add((Control) this.SunBlndControlLabelMaxSendTimeSeg);
            this.panelSunBlndControl.Controls.Add((Control) this.SunBlndControlLabelMaxSendTime);
            this.panelSunBlndControl.Controls.Add((Control) this.SunBlndControlValueMaxSendTime);
            this.panelSunBlndControl.Location = new System.Drawing.Point(3, 3);
            this.panelSunBlndControl.Name = "panelSunBlndControl";
            this.panelSunBlndControl.Size = new System.Drawing.Size(494, 644);
            this.panelSunBlndControl.TabIndex = 155;
            this.panelSunBlndControl.Visible = false;
            //
            //SunBlndControlLabelMaxSendTimeSeg
            //
            this.SunBlndControlLabelMaxSendTimeSeg.AutoSize = true;
            this.SunBlndControlLabelMaxSendTimeSeg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SunBlndControlLabelMaxSendTimeSeg.Location = new System.Drawing.Point(260, 100);
            this.SunBlndControlLabelMaxSendTimeSeg.Name = "SunBlndControlLabelMaxSendTimeSeg";
            this.SunBlndControlLabelMaxSendTimeSeg.Size = new System.Drawing.Size(12, 13);
            this.SunBlndControlLabelMaxSendTimeSeg.TabIndex = 98;
            this.SunBlndControlLabelMaxSendTimeSeg.Text = "s";
            this.SunBlndControlLabelMaxSendTimeSeg.Visible = false;
            //
            //SunBlndControlLabelMaxSendTime
            //
            this.SunBlndControlLabelMaxSendTime.AutoSize = true;
            this.SunBlndControlLabelMaxSendTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SunBlndControlLabelMaxSendTime.Location = new System.Drawing.Point(29, 100);
            this.SunBlndControlLabelMaxSendTime.Name = "SunBlndControlLabelMaxSendTime";
            this.SunBlndControlLabelMaxSendTime.Size = new System.Drawing.Size(89, 13);
            this.SunBlndControlLabelMaxSendTime.TabIndex = 92;
            this.SunBlndControlLabelMaxSendTime.Text = "nciMaxSendTime";
            this.SunBlndControlLabelMaxSendTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SunBlndControlLabelMaxSendTime.Visible = false;
            //
            //SunBlndControlValueMaxSendTime
            //
            this.SunBlndControlValueMaxSendTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SunBlndControlValueMaxSendTime.DecimalPlaces = 1;
            this.SunBlndControlValueMaxSendTime.Increment = new decimal(new int[] {1,0,0,65536});
            this.SunBlndControlValueMaxSendTime.Location = new System.Drawing.Point(182, 98);
            this.SunBlndControlValueMaxSendTime.Maximum = new decimal(new int[] {65535,0,0,65536});
            this.SunBlndControlValueMaxSendTime.Name = "SunBlndControlValueMaxSendTime";
            this.SunBlndControlValueMaxSendTime.Size = new System.Drawing.Size(65, 16);
            this.SunBlndControlValueMaxSendTime.TabIndex = 91;
            this.SunBlndControlValueMaxSendTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SunBlndControlValueMaxSendTime.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SunBlndControlValueMaxSendTime.Visible = false;
            //
            //SunBController
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add((Control) this.panelSunBlndControl);
            this.Name = "SunBController";
            this.Size = new System.Drawing.Size(500, 650);
            this.panelSunBlndControl.ResumeLayout(false);
            this.panelSunBlndControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) this.SunBlndControlValueMaxSendTime).EndInit();
            this.ResumeLayout(false);
        }
    }
}
