using System.Windows.Forms;
namespace PRINOMEX.MaxLon
{
    public partial class GroupController : UserControl
    {
        private System.Windows.Forms.Panel panelGroupController;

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

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.panelGroupController = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            //
            //panelGroupController
            //
            this.panelGroupController.AutoScroll = true;
            this.panelGroupController.Location = new System.Drawing.Point(3, 3);
            this.panelGroupController.Name = "panelGroupController";
            this.panelGroupController.Size = new System.Drawing.Size(494, 644);
            this.panelGroupController.TabIndex = 155;
            //
            //GroupController
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add((Control) this.panelGroupController);
            this.Name = "GroupController";
            this.Size = new System.Drawing.Size(500, 650);
            this.ResumeLayout(false);
        }
    }
}
