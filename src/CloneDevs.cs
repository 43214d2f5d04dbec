/*
 * Lets the user copy configuration property values from a pattern device onto other devices that
 * use the same application image. Show_CloneDevs takes the pattern from the selection in a combo
 * box on the host split container's Panel1. It then fills the checklist with matching devices and
 * stores their Mydevices positions in the static ListaDevToClon. The accept button handler walks
 * that list in checklist order and copies the pattern's config properties into each ticked device.
 * Show_CloneDevs must run before the button is pressed, since the handler depends on DevicePattern
 * and the list it built.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Echelon.LNS.Interop;

namespace PRINOMEX.MaxLon
{
    public class CloneDevs : UserControl
    {
        /* ****************************************************************************************************************************
        * Globals
        **************************************************************************************************************************** */

        public static LcaAppDevice DevicePattern = null;
        /// <summary>
        /// Holds Mydevices positions of the clone candidates; only entries 0 to iIndiceDevToClon -
        /// 1 are current, and entry n belongs to checklist item n.
        /// </summary>
        public static int[] ListaDevToClon = new int[10000];
        /// <summary>
        /// Count of valid ListaDevToClon entries; the click handler also uses it as the progress
        /// bar maximum. Being static, it is shared by every instance.
        /// </summary>
        public static int iIndiceDevToClon = 0;
        /* ****************************************************************************************************************************
        * Locals
        **************************************************************************************************************************** */
        private SplitContainer splitContainerDevices;

        /// <summary> 
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Panel PanelCloneBFs;
        private Label CPFBLabelCloneProcess;
        private Button CPBFButonAceptar;
        private ProgressBar CPBFBarraProgreso;
        private CheckedListBox CPBFCheckList;
        /* ****************************************************************************************************************************
        * Methods
        **************************************************************************************************************************** */
        #region public void Show_CloneDevs
        public void Show_CloneDevs()
        {
            int i = 0;
            CPBFBarraProgreso.Value = 0;
            CPFBLabelCloneProcess.Text = "";
            ComboBox DevicesList = null;
            CPBFCheckList.Items.Clear();
            for (i = 0; i < splitContainerDevices.Panel1.Controls.Count; i++)
            {
                if (splitContainerDevices.Panel1.Controls[i].Name == "DevicesList")
                {
                    DevicesList = (ComboBox)splitContainerDevices.Panel1.Controls[i];
                    // Pushing i past the end ends the loop like a break, so the first control with
                    // that name is the one used.
                    i = splitContainerDevices.Panel1.Controls.Count; //Break
                }
            }
            // Assumes a control named "DevicesList" exists in Panel1 and has a selection;
            // otherwise DevicesList stays null or SelectedIndex is -1 and this line throws.
            // Subsystem lists store the device position, device launches its NodeId.
            if (MaxLonForm.DevicesListedFromSubsystem)
                DevicePattern = MaxLonForm.Mydevices[MaxLonForm.iIndiceDevices[DevicesList.SelectedIndex]];
            else
                for (i = 1; i <= MaxLonForm.Mydevices.Count; i++)
                    if (MaxLonForm.Mydevices[i].NodeId == MaxLonForm.iIndiceDevices[DevicesList.SelectedIndex])
                        DevicePattern = MaxLonForm.Mydevices[i];
            // Reset before each rebuild so the list and the checklist start empty together and
            // stay index-aligned.
            iIndiceDevToClon = 0;
            LcaAppDevice MyDevice;
            // Mydevices is walked from 1 through Count, not from 0.
            for (i = 1; i <= MaxLonForm.Mydevices.Count; i++)
            {
                MyDevice = MaxLonForm.Mydevices[i];
                // Only devices whose ProgramId has '0', '0', 'F', '2' at character positions 2 to
                // 5 are considered.
                if (MyDevice.ProgramId[2] == '0' && MyDevice.ProgramId[3] == '0' && MyDevice.ProgramId[4] == 'F' && MyDevice.ProgramId[5] == '2')
                {
                    // A device qualifies when it has the pattern's AppImagePath; the Name test
                    // keeps the pattern itself, or any device with its name, out of the list.
                    if (DevicePattern.AppImagePath == MyDevice.AppImagePath && DevicePattern.Name != MyDevice.Name)
                    {
                        // Example: if devices 3 and 7 match, ListaDevToClon starts [3, 7], the
                        // count becomes 2, and checklist items 0 and 1 map to them.
                        ListaDevToClon[iIndiceDevToClon++] = i; // indice del Device
                        CPBFCheckList.Items.Add(MyDevice.Name);
                    }
                }
            }
            if (iIndiceDevToClon != 0)
                CPBFButonAceptar.Enabled = true;
            else
                CPBFButonAceptar.Enabled = false;
        }
        #endregion

        private void CPBFButonAceptar_Click(object sender, EventArgs e)
        {
            LcaAppDevice _MyDevice0;
            LcaInterface _MyDevice0_LcaInterface;
            LcaLonMarkObjects _MyDevice0_LcaLonMarkObjects;
            LcaLonMarkObject _MyDevice0_LcaLonMarkObject;
            // The pattern's interface and LonMark objects are read once, before the loop, and
            // reused for every target.
            LcaInterface DevicePattern_LcaInterface = (LcaInterface)DevicePattern.Interface;
            LcaLonMarkObjects DevicePatern_LcaLonMarkObjects = (LcaLonMarkObjects)DevicePattern_LcaInterface.LonMarkObjects;
            // The progress bar value also serves as the loop index into the checklist and
            // ListaDevToClon. For a count of 2, values 0 and 1 are processed and the loop stops at
            // 2 with the bar full.
            CPBFBarraProgreso.Maximum = iIndiceDevToClon;
            CPFBLabelCloneProcess.Text = "";
            CPBFBarraProgreso.Value = 0;
            CPBFBarraProgreso.Value = 0;
            while (CPBFBarraProgreso.Value < iIndiceDevToClon) //Device
            {
                // Shows how many devices have been handled so far, e.g. "1 / 2" while the second
                // one is processed.
                CPFBLabelCloneProcess.Text = CPBFBarraProgreso.Value.ToString() + " / " + iIndiceDevToClon.ToString();
                // The loop runs on the UI thread without yielding, so the label is repainted
                // explicitly.
                CPFBLabelCloneProcess.Refresh();
                if (CPBFCheckList.GetItemChecked(CPBFBarraProgreso.Value))
                {
                    _MyDevice0 = (LcaAppDevice)MaxLonForm.Mydevices[ListaDevToClon[CPBFBarraProgreso.Value]]; //Device
                    _MyDevice0_LcaInterface = (LcaInterface)_MyDevice0.Interface;
                    _MyDevice0_LcaLonMarkObjects = (LcaLonMarkObjects)_MyDevice0_LcaInterface.LonMarkObjects;
                    // Blocks are paired by position j, so the target's LonMark objects must be in
                    // the same order as the pattern's, and there must be at least as many.
                    for (int j = 1; j <= DevicePatern_LcaLonMarkObjects.Count; j++)// Bucle BF Patron
                    {
                        LcaLonMarkObject DevicePatern_LcaLonMarkObjectsFB = (LcaLonMarkObject)DevicePatern_LcaLonMarkObjects[j]; //BF
                        _MyDevice0_LcaLonMarkObject = (LcaLonMarkObject)_MyDevice0_LcaLonMarkObjects[j]; //BF Device FT 
                        // Each CP of the pattern block is written into the CP of the same name of
                        // the paired block, element by element (element 0 of a single CP is its
                        // value).
                        for (int k = 1; k <= DevicePatern_LcaLonMarkObjectsFB.ConfigProperties.Count; k++)
                        {
                            LcaConfigProperty PatternCP = DevicePatern_LcaLonMarkObjectsFB.ConfigProperties[k];
                            // Within a paired block, properties are matched by name, not by
                            // position.
                            LcaConfigProperty TargetCP = _MyDevice0_LcaLonMarkObject.ConfigProperties[PatternCP.Name];
                            for (int d = 0; d < PatternCP.Dimension; d++)
                                TargetCP.SetElement(d, PatternCP.GetElement(d));
                        }
                    }
                    // A device is unticked once its function blocks have been copied, so a second
                    // press of the button skips it unless it is ticked again.
                    CPBFCheckList.SetItemChecked(CPBFBarraProgreso.Value, false);
                    CPBFCheckList.Refresh();
                }
                // The index advances whether or not the item is ticked, so unticked devices are
                // skipped but still counted on the bar.
                CPBFBarraProgreso.Value += 1;
            }
            // Final status text comes from the MaxLonForm.Languagetxt table.
            CPFBLabelCloneProcess.Text = MaxLonForm.Languagetxt[435];

        }

        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary> 
        /// Método necesario para admitir el Diseñador. 
        /// No se puede modificar el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelCloneBFs = new System.Windows.Forms.Panel();
            this.CPFBLabelCloneProcess = new System.Windows.Forms.Label();
            this.CPBFButonAceptar = new System.Windows.Forms.Button();
            this.CPBFBarraProgreso = new System.Windows.Forms.ProgressBar();
            this.CPBFCheckList = new System.Windows.Forms.CheckedListBox();
            this.PanelCloneBFs.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanelCloneBFs
            // 
            this.PanelCloneBFs.Controls.Add(this.CPFBLabelCloneProcess);
            this.PanelCloneBFs.Controls.Add(this.CPBFButonAceptar);
            this.PanelCloneBFs.Controls.Add(this.CPBFBarraProgreso);
            this.PanelCloneBFs.Controls.Add(this.CPBFCheckList);
            this.PanelCloneBFs.Location = new System.Drawing.Point(3, 3);
            this.PanelCloneBFs.Name = "PanelCloneBFs";
            this.PanelCloneBFs.Size = new System.Drawing.Size(494, 644);
            this.PanelCloneBFs.TabIndex = 48;
            // 
            // CPFBLabelCloneProcess
            // 
            this.CPFBLabelCloneProcess.AutoSize = true;
            this.CPFBLabelCloneProcess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CPFBLabelCloneProcess.ForeColor = System.Drawing.Color.Green;
            this.CPFBLabelCloneProcess.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CPFBLabelCloneProcess.Location = new System.Drawing.Point(79, 395);
            this.CPFBLabelCloneProcess.Name = "CPFBLabelCloneProcess";
            this.CPFBLabelCloneProcess.Size = new System.Drawing.Size(41, 13);
            this.CPFBLabelCloneProcess.TabIndex = 142;
            this.CPFBLabelCloneProcess.Text = "label1";
            // 
            // CPBFButonAceptar
            // 
            this.CPBFButonAceptar.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CPBFButonAceptar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CPBFButonAceptar.Location = new System.Drawing.Point(252, 388);
            this.CPBFButonAceptar.Name = "CPBFButonAceptar";
            this.CPBFButonAceptar.Size = new System.Drawing.Size(70, 22);
            this.CPBFButonAceptar.TabIndex = 141;
            this.CPBFButonAceptar.Text = "button1";
            this.CPBFButonAceptar.UseVisualStyleBackColor = true;
            this.CPBFButonAceptar.Click += new System.EventHandler(this.CPBFButonAceptar_Click);
            // 
            // CPBFBarraProgreso
            // 
            this.CPBFBarraProgreso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CPBFBarraProgreso.Location = new System.Drawing.Point(57, 364);
            this.CPBFBarraProgreso.Name = "CPBFBarraProgreso";
            this.CPBFBarraProgreso.Size = new System.Drawing.Size(359, 18);
            this.CPBFBarraProgreso.TabIndex = 1;
            this.CPBFBarraProgreso.Value = 50;
            // 
            // CPBFCheckList
            // 
            this.CPBFCheckList.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CPBFCheckList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CPBFCheckList.CheckOnClick = true;
            this.CPBFCheckList.FormattingEnabled = true;
            this.CPBFCheckList.Location = new System.Drawing.Point(56, 48);
            this.CPBFCheckList.Name = "CPBFCheckList";
            this.CPBFCheckList.Size = new System.Drawing.Size(360, 300);
            this.CPBFCheckList.TabIndex = 0;
            // 
            // CloneDevs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PanelCloneBFs);
            this.Name = "CloneDevs";
            this.Size = new System.Drawing.Size(500, 650);
            this.PanelCloneBFs.ResumeLayout(false);
            this.PanelCloneBFs.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The split container passed in must hold, on Panel1, the "DevicesList" combo that
        /// Show_CloneDevs searches for.
        /// </summary>
        public CloneDevs(SplitContainer splitContainerFromMaxlon)
        {
            //
            // Necesario para admitir el Diseñador de Windows.Forms
            //
            InitializeComponent();
            splitContainerDevices = splitContainerFromMaxlon;
            // Clears the shared count, so a new instance starts with no candidates until
            // Show_CloneDevs runs.
            iIndiceDevToClon = 0;
        }
        #endregion
    }
}
