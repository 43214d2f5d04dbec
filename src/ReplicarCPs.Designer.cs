using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Echelon.LNS.Interop;

namespace PRINOMEX.MaxLon
{
    public class ReplicarCPs : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel PanelReplicarCPs;
        private System.Windows.Forms.CheckBox PanelReplicarCPs_checkBox_SELECT_ALL;
        private System.Windows.Forms.CheckBox PanelReplicarCPs_checkBox_UNSELECT_ALL;
        private System.Windows.Forms.Button BPanelReplicarCPsINIT_REPLI_PREGUNTA;
        private System.Windows.Forms.CheckedListBox PanelReplicarCPs_checkedListBoxDevToClonProperties;
        private System.Windows.Forms.Label PanelReplicarCPsPercentajeLabel;
        private System.Windows.Forms.ProgressBar PanelReplicarCPsProgressBar;
        private System.Windows.Forms.GroupBox PanelReplicarCPs_ListadoCPs;
        private System.Windows.Forms.Button BPanelReplicarCPsSALIR_NOREPLI;
        private System.Windows.Forms.Button BPanelReplicarCPsREPLI_PREGUNTA;
        private System.Windows.Forms.Button BPanelReplicarCPsREPLI_TODO;
        private System.Windows.Forms.Label PanelReplicarCPsPercentajeLabelAux;
        private System.Windows.Forms.ProgressBar PanelReplicarCPsProgressBarAux;
        private System.Windows.Forms.SplitContainer splitContainerDevices;

        private Echelon.LNS.Interop.LcaAppDevices MyDevices = null;
        private Echelon.LNS.Interop.LcaAppDevice MyDevice = null;

        private List<string> CPsValues = new List<string>();
        private List<string> CPsNames = new List<string>();
        private List<string> FormatCPNames = new List<string>();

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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelReplicarCPs = new System.Windows.Forms.Panel();
            this.PanelReplicarCPsPercentajeLabelAux = new System.Windows.Forms.Label();
            this.PanelReplicarCPsProgressBarAux = new System.Windows.Forms.ProgressBar();
            this.PanelReplicarCPs_checkBox_SELECT_ALL = new System.Windows.Forms.CheckBox();
            this.PanelReplicarCPs_checkBox_UNSELECT_ALL = new System.Windows.Forms.CheckBox();
            this.BPanelReplicarCPsINIT_REPLI_PREGUNTA = new System.Windows.Forms.Button();
            this.PanelReplicarCPs_checkedListBoxDevToClonProperties = new System.Windows.Forms.CheckedListBox();
            this.PanelReplicarCPsPercentajeLabel = new System.Windows.Forms.Label();
            this.PanelReplicarCPsProgressBar = new System.Windows.Forms.ProgressBar();
            this.PanelReplicarCPs_ListadoCPs = new System.Windows.Forms.GroupBox();
            this.BPanelReplicarCPsSALIR_NOREPLI = new System.Windows.Forms.Button();
            this.BPanelReplicarCPsREPLI_PREGUNTA = new System.Windows.Forms.Button();
            this.BPanelReplicarCPsREPLI_TODO = new System.Windows.Forms.Button();
            this.PanelReplicarCPs.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanelReplicarCPs
            // 
            this.PanelReplicarCPs.AutoScroll = true;
            this.PanelReplicarCPs.Controls.Add(this.PanelReplicarCPsPercentajeLabelAux);
            this.PanelReplicarCPs.Controls.Add(this.PanelReplicarCPsProgressBarAux);
            this.PanelReplicarCPs.Controls.Add(this.PanelReplicarCPs_checkBox_SELECT_ALL);
            this.PanelReplicarCPs.Controls.Add(this.PanelReplicarCPs_checkBox_UNSELECT_ALL);
            this.PanelReplicarCPs.Controls.Add(this.BPanelReplicarCPsINIT_REPLI_PREGUNTA);
            this.PanelReplicarCPs.Controls.Add(this.PanelReplicarCPs_checkedListBoxDevToClonProperties);
            this.PanelReplicarCPs.Controls.Add(this.PanelReplicarCPsPercentajeLabel);
            this.PanelReplicarCPs.Controls.Add(this.PanelReplicarCPsProgressBar);
            this.PanelReplicarCPs.Controls.Add(this.PanelReplicarCPs_ListadoCPs);
            this.PanelReplicarCPs.Controls.Add(this.BPanelReplicarCPsSALIR_NOREPLI);
            this.PanelReplicarCPs.Controls.Add(this.BPanelReplicarCPsREPLI_PREGUNTA);
            this.PanelReplicarCPs.Controls.Add(this.BPanelReplicarCPsREPLI_TODO);
            this.PanelReplicarCPs.Location = new System.Drawing.Point(3, 3);
            this.PanelReplicarCPs.Name = "PanelReplicarCPs";
            this.PanelReplicarCPs.Size = new System.Drawing.Size(494, 644);
            this.PanelReplicarCPs.TabIndex = 154;
            // 
            // PanelReplicarCPsPercentajeLabelAux
            // 
            this.PanelReplicarCPsPercentajeLabelAux.AutoSize = true;
            this.PanelReplicarCPsPercentajeLabelAux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PanelReplicarCPsPercentajeLabelAux.Location = new System.Drawing.Point(381, 96);
            this.PanelReplicarCPsPercentajeLabelAux.Name = "PanelReplicarCPsPercentajeLabelAux";
            this.PanelReplicarCPsPercentajeLabelAux.Size = new System.Drawing.Size(21, 13);
            this.PanelReplicarCPsPercentajeLabelAux.TabIndex = 152;
            this.PanelReplicarCPsPercentajeLabelAux.Text = "0%";
            this.PanelReplicarCPsPercentajeLabelAux.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PanelReplicarCPsPercentajeLabelAux.Visible = false;
            // 
            // PanelReplicarCPsProgressBarAux
            // 
            this.PanelReplicarCPsProgressBarAux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PanelReplicarCPsProgressBarAux.Location = new System.Drawing.Point(143, 91);
            this.PanelReplicarCPsProgressBarAux.Name = "PanelReplicarCPsProgressBarAux";
            this.PanelReplicarCPsProgressBarAux.Size = new System.Drawing.Size(235, 23);
            this.PanelReplicarCPsProgressBarAux.TabIndex = 151;
            this.PanelReplicarCPsProgressBarAux.Visible = false;
            // 
            // PanelReplicarCPs_checkBox_SELECT_ALL
            // 
            this.PanelReplicarCPs_checkBox_SELECT_ALL.AutoSize = true;
            this.PanelReplicarCPs_checkBox_SELECT_ALL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PanelReplicarCPs_checkBox_SELECT_ALL.Location = new System.Drawing.Point(312, 142);
            this.PanelReplicarCPs_checkBox_SELECT_ALL.Name = "PanelReplicarCPs_checkBox_SELECT_ALL";
            this.PanelReplicarCPs_checkBox_SELECT_ALL.Size = new System.Drawing.Size(111, 17);
            this.PanelReplicarCPs_checkBox_SELECT_ALL.TabIndex = 149;
            this.PanelReplicarCPs_checkBox_SELECT_ALL.Text = "Seleccionar todos";
            this.PanelReplicarCPs_checkBox_SELECT_ALL.UseVisualStyleBackColor = true;
            this.PanelReplicarCPs_checkBox_SELECT_ALL.Visible = false;
            this.PanelReplicarCPs_checkBox_SELECT_ALL.CheckedChanged += new System.EventHandler(this.PanelReplicarCPs_checkBox_SELECT_ALL_CheckedChanged);
            // 
            // PanelReplicarCPs_checkBox_UNSELECT_ALL
            // 
            this.PanelReplicarCPs_checkBox_UNSELECT_ALL.AutoSize = true;
            this.PanelReplicarCPs_checkBox_UNSELECT_ALL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PanelReplicarCPs_checkBox_UNSELECT_ALL.Location = new System.Drawing.Point(312, 162);
            this.PanelReplicarCPs_checkBox_UNSELECT_ALL.Name = "PanelReplicarCPs_checkBox_UNSELECT_ALL";
            this.PanelReplicarCPs_checkBox_UNSELECT_ALL.Size = new System.Drawing.Size(130, 17);
            this.PanelReplicarCPs_checkBox_UNSELECT_ALL.TabIndex = 150;
            this.PanelReplicarCPs_checkBox_UNSELECT_ALL.Text = "DesSeleccionar todos";
            this.PanelReplicarCPs_checkBox_UNSELECT_ALL.UseVisualStyleBackColor = true;
            this.PanelReplicarCPs_checkBox_UNSELECT_ALL.Visible = false;
            this.PanelReplicarCPs_checkBox_UNSELECT_ALL.CheckedChanged += new System.EventHandler(this.PanelReplicarCPs_checkBox_UNSELECT_ALL_CheckedChanged);
            // 
            // BPanelReplicarCPsINIT_REPLI_PREGUNTA
            // 
            this.BPanelReplicarCPsINIT_REPLI_PREGUNTA.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BPanelReplicarCPsINIT_REPLI_PREGUNTA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BPanelReplicarCPsINIT_REPLI_PREGUNTA.Location = new System.Drawing.Point(15, 91);
            this.BPanelReplicarCPsINIT_REPLI_PREGUNTA.Name = "BPanelReplicarCPsINIT_REPLI_PREGUNTA";
            this.BPanelReplicarCPsINIT_REPLI_PREGUNTA.Size = new System.Drawing.Size(119, 22);
            this.BPanelReplicarCPsINIT_REPLI_PREGUNTA.TabIndex = 148;
            this.BPanelReplicarCPsINIT_REPLI_PREGUNTA.Text = "Replicar Preguntando";
            this.BPanelReplicarCPsINIT_REPLI_PREGUNTA.UseVisualStyleBackColor = true;
            this.BPanelReplicarCPsINIT_REPLI_PREGUNTA.Click += new System.EventHandler(this.BPanelReplicarCPsINIT_REPLI_PREGUNTA_Click);
            // 
            // PanelReplicarCPs_checkedListBoxDevToClonProperties
            // 
            this.PanelReplicarCPs_checkedListBoxDevToClonProperties.BackColor = System.Drawing.SystemColors.ControlLight;
            this.PanelReplicarCPs_checkedListBoxDevToClonProperties.FormattingEnabled = true;
            this.PanelReplicarCPs_checkedListBoxDevToClonProperties.Location = new System.Drawing.Point(29, 140);
            this.PanelReplicarCPs_checkedListBoxDevToClonProperties.Name = "PanelReplicarCPs_checkedListBoxDevToClonProperties";
            this.PanelReplicarCPs_checkedListBoxDevToClonProperties.Size = new System.Drawing.Size(260, 424);
            this.PanelReplicarCPs_checkedListBoxDevToClonProperties.TabIndex = 147;
            this.PanelReplicarCPs_checkedListBoxDevToClonProperties.Visible = false;
            // 
            // PanelReplicarCPsPercentajeLabel
            // 
            this.PanelReplicarCPsPercentajeLabel.AutoSize = true;
            this.PanelReplicarCPsPercentajeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PanelReplicarCPsPercentajeLabel.Location = new System.Drawing.Point(381, 77);
            this.PanelReplicarCPsPercentajeLabel.Name = "PanelReplicarCPsPercentajeLabel";
            this.PanelReplicarCPsPercentajeLabel.Size = new System.Drawing.Size(21, 13);
            this.PanelReplicarCPsPercentajeLabel.TabIndex = 146;
            this.PanelReplicarCPsPercentajeLabel.Text = "0%";
            this.PanelReplicarCPsPercentajeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PanelReplicarCPsPercentajeLabel.Visible = false;
            // 
            // PanelReplicarCPsProgressBar
            // 
            this.PanelReplicarCPsProgressBar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PanelReplicarCPsProgressBar.Location = new System.Drawing.Point(143, 72);
            this.PanelReplicarCPsProgressBar.Name = "PanelReplicarCPsProgressBar";
            this.PanelReplicarCPsProgressBar.Size = new System.Drawing.Size(235, 23);
            this.PanelReplicarCPsProgressBar.TabIndex = 145;
            this.PanelReplicarCPsProgressBar.Visible = false;
            // 
            // PanelReplicarCPs_ListadoCPs
            // 
            this.PanelReplicarCPs_ListadoCPs.AutoSize = true;
            this.PanelReplicarCPs_ListadoCPs.Location = new System.Drawing.Point(15, 119);
            this.PanelReplicarCPs_ListadoCPs.Name = "PanelReplicarCPs_ListadoCPs";
            this.PanelReplicarCPs_ListadoCPs.Size = new System.Drawing.Size(459, 459);
            this.PanelReplicarCPs_ListadoCPs.TabIndex = 144;
            this.PanelReplicarCPs_ListadoCPs.TabStop = false;
            this.PanelReplicarCPs_ListadoCPs.Text = "Listado de CPs";
            // 
            // BPanelReplicarCPsSALIR_NOREPLI
            // 
            this.BPanelReplicarCPsSALIR_NOREPLI.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BPanelReplicarCPsSALIR_NOREPLI.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BPanelReplicarCPsSALIR_NOREPLI.Location = new System.Drawing.Point(15, 65);
            this.BPanelReplicarCPsSALIR_NOREPLI.Name = "BPanelReplicarCPsSALIR_NOREPLI";
            this.BPanelReplicarCPsSALIR_NOREPLI.Size = new System.Drawing.Size(119, 22);
            this.BPanelReplicarCPsSALIR_NOREPLI.TabIndex = 143;
            this.BPanelReplicarCPsSALIR_NOREPLI.Text = "Salir Sin Replicar";
            this.BPanelReplicarCPsSALIR_NOREPLI.UseVisualStyleBackColor = true;
            this.BPanelReplicarCPsSALIR_NOREPLI.Click += new System.EventHandler(this.BPanelReplicarCPsSALIR_NOREPLI_Click);
            // 
            // BPanelReplicarCPsREPLI_PREGUNTA
            // 
            this.BPanelReplicarCPsREPLI_PREGUNTA.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BPanelReplicarCPsREPLI_PREGUNTA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BPanelReplicarCPsREPLI_PREGUNTA.Location = new System.Drawing.Point(15, 39);
            this.BPanelReplicarCPsREPLI_PREGUNTA.Name = "BPanelReplicarCPsREPLI_PREGUNTA";
            this.BPanelReplicarCPsREPLI_PREGUNTA.Size = new System.Drawing.Size(119, 22);
            this.BPanelReplicarCPsREPLI_PREGUNTA.TabIndex = 142;
            this.BPanelReplicarCPsREPLI_PREGUNTA.Text = "Replicar Preguntando";
            this.BPanelReplicarCPsREPLI_PREGUNTA.UseVisualStyleBackColor = true;
            this.BPanelReplicarCPsREPLI_PREGUNTA.Click += new System.EventHandler(this.BPanelReplicarCPsREPLI_PREGUNTA_Click);
            // 
            // BPanelReplicarCPsREPLI_TODO
            // 
            this.BPanelReplicarCPsREPLI_TODO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BPanelReplicarCPsREPLI_TODO.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BPanelReplicarCPsREPLI_TODO.Location = new System.Drawing.Point(15, 13);
            this.BPanelReplicarCPsREPLI_TODO.Name = "BPanelReplicarCPsREPLI_TODO";
            this.BPanelReplicarCPsREPLI_TODO.Size = new System.Drawing.Size(119, 22);
            this.BPanelReplicarCPsREPLI_TODO.TabIndex = 141;
            this.BPanelReplicarCPsREPLI_TODO.Text = "Replicar a Todos";
            this.BPanelReplicarCPsREPLI_TODO.UseVisualStyleBackColor = true;
            this.BPanelReplicarCPsREPLI_TODO.Click += new System.EventHandler(this.BPanelReplicarCPsREPLI_TODO_Click);
            // 
            // ReplicarCPs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PanelReplicarCPs);
            this.Name = "ReplicarCPs";
            this.Size = new System.Drawing.Size(500, 650);
            this.PanelReplicarCPs.ResumeLayout(false);
            this.PanelReplicarCPs.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary> 
        /// Constructor.
        /// </summary>
        public ReplicarCPs(SplitContainer splitContainerFromMaxlon, Echelon.LNS.Interop.LcaAppDevice DeviceFromMaxLon, LcaAppDevices DevicesFromMaxLon)
        {
            InitializeComponent();
            ApliLanguage();

            this.splitContainerDevices = splitContainerFromMaxlon;
            this.MyDevice = DeviceFromMaxLon;
            this.MyDevices = DevicesFromMaxLon;
        }

        /// <summary> 
        /// Aplicar traducciones.
        /// </summary>
        private void ApliLanguage()
        {
            this.BPanelReplicarCPsSALIR_NOREPLI.Text = MaxLonForm.Languagetxt[421];
            this.BPanelReplicarCPsREPLI_TODO.Text = MaxLonForm.Languagetxt[419];
            this.BPanelReplicarCPsREPLI_PREGUNTA.Text = MaxLonForm.Languagetxt[420];
            this.BPanelReplicarCPsINIT_REPLI_PREGUNTA.Text = MaxLonForm.Languagetxt[423];
            this.PanelReplicarCPs_ListadoCPs.Text = MaxLonForm.Languagetxt[427];
            this.PanelReplicarCPs_checkBox_SELECT_ALL.Text = MaxLonForm.Languagetxt[425];
            this.PanelReplicarCPs_checkBox_UNSELECT_ALL.Text = MaxLonForm.Languagetxt[426];
        }

        #region Reply CPs

        /// <summary>
        /// Question to show all CPs.
        /// </summary>
        public void BReplicCPs_Click()
        {
            // Destroy Show elements
            this.PanelReplicarCPsPercentajeLabel.Visible = false;
            this.PanelReplicarCPsProgressBar.Visible = false;

            // Destroy panel element
            DestroyPanelReplicarCPs();

            // List of elements.
            List<Label> NameLabels = new List<Label>();
            List<TextBox> NameTextBox = new List<TextBox>();

            // Define List size y location on panel
            int locx = 5;
            int locy = 20;
            int size = 14;

            int locxDist = 15;
            int locyDist = 20;
            string PreviusFbName = "";

            // Show Panel and cps list box.
            this.PanelReplicarCPs.Visible = true;
            this.PanelReplicarCPs_ListadoCPs.Visible = true;

            // Current device name, it is necessary for return at the end.
            PreviusFbName = this.MyDevice.Name;

            // Current opened interface.
            MaxLonForm.MyInterface = (LcaInterface)this.MyDevice.Interface;
            MaxLonForm.MyFunBlocks = (LcaLonMarkObjects)MaxLonForm.MyInterface.LonMarkObjects;

            // Wait cursor.
            this.Cursor = Cursors.WaitCursor;

            // Show progress bar.
            this.PanelReplicarCPsProgressBar.Visible = true; // It is blocked.
            this.PanelReplicarCPsProgressBar.Value = 0;
            this.PanelReplicarCPsProgressBar.Maximum = MaxLonForm.MyFunBlocks.Count;
            this.PanelReplicarCPsPercentajeLabel.Text = "Getting CP Values";
            this.PanelReplicarCPsPercentajeLabel.Visible = true;

            // Logic, objects and configuration properties for each device in given interface.
            int i = 0;
            for (int j = 1; j <= MaxLonForm.MyFunBlocks.Count; j++)
            {
                MaxLonForm.MyFunBlock = MaxLonForm.MyFunBlocks[j];
                MaxLonForm.MyNVs = (LcaNetworkVariables)MaxLonForm.MyFunBlock.NetworkVariables;

                Label FbLabel = new Label();
                FbLabel.Height = locyDist;
                FbLabel.Width = locxDist * size;
                FbLabel.Visible = true;
                FbLabel.Top = locy;
                FbLabel.Left = locx;
                FbLabel.Text = "**FB** " + MaxLonForm.MyFunBlock.ProgrammaticName;
                this.PanelReplicarCPs_ListadoCPs.Controls.Add(FbLabel);
                locy = locy + 25;

                for (int l = 1; l <= MaxLonForm.MyNVs.Count; l++)
                {
                    MaxLonForm.MyNV = (LcaNetworkVariable)MaxLonForm.MyNVs[l];
                    MaxLonForm.MyNVUCPTS = (LcaConfigProperties)MaxLonForm.MyNV.ConfigProperties;

                    for (int k = 1; k <= MaxLonForm.MyNVUCPTS.Count; k++)
                    {
                        MaxLonForm.MyNVUCPT = (LcaConfigProperty)MaxLonForm.MyNVUCPTS[k];
                        if (MaxLonForm.MyNVUCPT.Dimension == 1)
                        {
                            if ((MaxLonForm.MyNVUCPT.Name != "SCPTdevMinVer") && (MaxLonForm.MyNVUCPT.Name != "SCPTdevMajVer"))
                            {
                                // Add configuration properties of current device.
                                NameLabels.Add(new Label());
                                NameTextBox.Add(new TextBox());

                                NameLabels[i].Height = locyDist;
                                NameLabels[i].Width = locxDist * size;
                                NameLabels[i].Top = locy;
                                NameLabels[i].Left = locx;
                                NameLabels[i].Text = MaxLonForm.MyNV.ProgrammaticName + "." + MaxLonForm.MyNVUCPT.Name;

                                NameTextBox[i].Height = locyDist;
                                NameTextBox[i].Width = locxDist * size;
                                NameTextBox[i].Top = locy;
                                NameTextBox[i].Left = locx + locxDist * size + locyDist;
                                NameTextBox[i].Text = MaxLonForm.MyNVUCPT.Value.ToString();

                                if ((MaxLonForm.MyNVUCPT.Name == "SCPTmaxRnge") || (MaxLonForm.MyNVUCPT.Name == "SCPTminRnge") || (MaxLonForm.MyNVUCPT.Name == "UCPTsCNValue"))
                                {
                                    FormatCPNames.Add(MaxLonForm.MyNV.DsFormatType);
                                    MaxLonForm.MyNVUCPT.FormatName = MaxLonForm.MyNV.DsFormatType;

                                    CPsValues.Add(MaxLonForm.MyNVUCPT.Value.ToString());
                                    CPsNames.Add(MaxLonForm.MyNVUCPT.Name);
                                }
                                else
                                {
                                    FormatCPNames.Add(MaxLonForm.MyNVUCPT.FormatName);
                                    CPsValues.Add(MaxLonForm.MyNVUCPT.Value.ToString());
                                    CPsNames.Add(MaxLonForm.MyNVUCPT.Name);
                                }

                                locy = locy + 25;
                                this.PanelReplicarCPs_ListadoCPs.Controls.Add(NameLabels[i]);
                                this.PanelReplicarCPs_ListadoCPs.Controls.Add(NameTextBox[i]);

                                NameLabels[i].Visible = true;
                                NameTextBox[i].Visible = true;

                                this.Update();
                                i++;
                            }
                        }
                        else
                        {
                            for (int d = 0; d < MaxLonForm.MyNVUCPT.Dimension; d++)
                            {
                                // Add configuration properties of current device.
                                NameLabels.Add(new Label());
                                NameTextBox.Add(new TextBox());

                                NameLabels[i].Height = locyDist;
                                NameLabels[i].Width = locxDist * size;
                                NameLabels[i].Top = locy;
                                NameLabels[i].Left = locx;
                                NameLabels[i].Text = MaxLonForm.MyNVUCPT.Name + "[" + d + "]";

                                NameTextBox[i].Height = locyDist;
                                NameTextBox[i].Width = locxDist * size;
                                NameTextBox[i].Top = locy;
                                NameTextBox[i].Left = locx + locxDist * size + locyDist;
                                NameTextBox[i].Text = MaxLonForm.MyNVUCPT.GetElement(d).ToString();

                                if ((MaxLonForm.MyNVUCPT.Name == "SCPTmaxRnge") || (MaxLonForm.MyNVUCPT.Name == "SCPTminRnge") || (MaxLonForm.MyNVUCPT.Name == "UCPTsCNValue"))
                                {
                                    FormatCPNames.Add(MaxLonForm.MyNV.DsFormatType);
                                    MaxLonForm.MyNVUCPT.FormatName = MaxLonForm.MyNV.DsFormatType;

                                    CPsValues.Add(MaxLonForm.MyNVUCPT.GetElement(d).ToString());
                                    CPsNames.Add(MaxLonForm.MyNVUCPT.Name + "[" + d + "]");
                                }
                                else
                                {
                                    FormatCPNames.Add(MaxLonForm.MyNVUCPT.FormatName);
                                    CPsValues.Add(MaxLonForm.MyNVUCPT.GetElement(d).ToString());
                                    CPsNames.Add(MaxLonForm.MyNVUCPT.Name + "[" + d + "]");
                                }

                                locy = locy + 25;
                                this.PanelReplicarCPs_ListadoCPs.Controls.Add(NameLabels[i]);
                                this.PanelReplicarCPs_ListadoCPs.Controls.Add(NameTextBox[i]);

                                NameLabels[i].Visible = true;
                                NameTextBox[i].Visible = true;

                                this.Update();
                                i++;
                            }
                        }                        
                    }                    
                }

                // Configuration properties of the functional block.
                MaxLonForm.MyUCPTS = (LcaConfigProperties)MaxLonForm.MyFunBlock.ConfigProperties;

                for (int k = 1; k <= MaxLonForm.MyUCPTS.Count; k++)
                {
                    MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS[k];
                    if (MaxLonForm.MyUCPT.Dimension == 1)
                    {
                        if ((MaxLonForm.MyUCPT.Name != "SCPTdevMinVer") && (MaxLonForm.MyUCPT.Name != "SCPTdevMajVer"))
                        {
                            // Add configuration properties of current device.
                            NameLabels.Add(new Label());
                            NameTextBox.Add(new TextBox());

                            NameLabels[i].Height = locyDist;
                            NameLabels[i].Width = locxDist * size;
                            NameLabels[i].Visible = true;
                            NameLabels[i].Top = locy;
                            NameLabels[i].Left = locx;
                            NameLabels[i].Text = MaxLonForm.MyUCPT.Name;

                            NameTextBox[i].Height = locyDist;
                            NameTextBox[i].Width = locxDist * size;
                            NameTextBox[i].Visible = true;
                            NameTextBox[i].Top = locy;
                            NameTextBox[i].Left = locx + locxDist * size + locyDist;
                            NameTextBox[i].Text = MaxLonForm.MyUCPT.Value.ToString();

                            FormatCPNames.Add(MaxLonForm.MyUCPT.FormatName);
                            CPsValues.Add(MaxLonForm.MyUCPT.Value.ToString());
                            CPsNames.Add(MaxLonForm.MyUCPT.Name);

                            locy = locy + 25;
                            this.PanelReplicarCPs_ListadoCPs.Controls.Add(NameLabels[i]);
                            this.PanelReplicarCPs_ListadoCPs.Controls.Add(NameTextBox[i]);

                            this.Update();
                            i++;
                        }
                    }
                    else
                    {
                        for (int d = 0; d < MaxLonForm.MyUCPT.Dimension; d++)
                        {
                            // Add configuration properties of current device.
                            NameLabels.Add(new Label());
                            NameTextBox.Add(new TextBox());

                            NameLabels[i].Height = locyDist;
                            NameLabels[i].Width = locxDist * size;
                            NameLabels[i].Top = locy;
                            NameLabels[i].Left = locx;
                            NameLabels[i].Text = MaxLonForm.MyUCPT.Name + "[" + d + "]";

                            NameTextBox[i].Height = locyDist;
                            NameTextBox[i].Width = locxDist * size;
                            NameTextBox[i].Top = locy;
                            NameTextBox[i].Left = locx + locxDist * size + locyDist;
                            NameTextBox[i].Text = MaxLonForm.MyUCPT.GetElement(d).ToString();

                            FormatCPNames.Add(MaxLonForm.MyUCPT.FormatName);
                            CPsValues.Add(MaxLonForm.MyUCPT.GetElement(d).ToString());
                            CPsNames.Add(MaxLonForm.MyUCPT.Name + "[" + d + "]");

                            locy = locy + 25;
                            this.PanelReplicarCPs_ListadoCPs.Controls.Add(NameLabels[i]);
                            this.PanelReplicarCPs_ListadoCPs.Controls.Add(NameTextBox[i]);

                            NameLabels[i].Visible = true;
                            NameTextBox[i].Visible = true;

                            this.Update();
                            i++;
                        }
                    }                    
                }

                // update progress bar
                this.PanelReplicarCPsProgressBar.Value = this.PanelReplicarCPsProgressBar.Value + 1;
                this.Update();
            }

            // progressbar and percentage invisilbe
            this.PanelReplicarCPsProgressBar.Visible = false; // It is blocked.
            this.PanelReplicarCPsPercentajeLabel.Visible = false;
            this.PanelReplicarCPsPercentajeLabel.Text = "0%";

            // Set cursor in default.
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Reply CPs in all selected devices in ListBox.
        /// </summary>
        /// <param name="Preguntar"></param>
        private void ReplyCPs(bool Preguntar)
        {
            // Values typed into the CP text boxes.
            UpdateCPStringFromTextBox();

            // Clear
            this.PanelReplicarCPs_checkedListBoxDevToClonProperties.Items.Clear();
            string devicetype;

            // Get current device name (It is necessary to return at the end).
            string devicename = this.MyDevice.Name;

            // Device template.
            LcaDeviceTemplate TMPDO = (LcaDeviceTemplate)this.MyDevice.DeviceTemplate;
            devicetype = TMPDO.Name;

            this.PanelReplicarCPsPercentajeLabel.Text = "0%";
            this.PanelReplicarCPsProgressBar.Value = 0;

            int Replied = 0;
            this.PanelReplicarCPsPercentajeLabel.Visible = true;
            this.PanelReplicarCPsProgressBar.Visible = true;

            for (int i = 1; i <= this.MyDevices.Count; i++)
            {
                // Actualizar dispositivo actual.
                this.MyDevice = (LcaAppDevice)this.MyDevices[i];

                // Current opened interface.
                MaxLonForm.MyInterface = (LcaInterface)this.MyDevice.Interface;
                MaxLonForm.MyFunBlocks = (LcaLonMarkObjects)MaxLonForm.MyInterface.LonMarkObjects;

                TMPDO = (LcaDeviceTemplate)this.MyDevice.DeviceTemplate;
                if (TMPDO.Name == devicetype)
                {
                    this.PanelReplicarCPs_checkedListBoxDevToClonProperties.Items.Add(this.MyDevice.Name);
                    this.PanelReplicarCPs_checkedListBoxDevToClonProperties.SetItemChecked(Replied, true);
                    Replied++;

                    this.Update();
                }
            }            

            // Reset to current device.
            this.MyDevice = (LcaAppDevice)this.MyDevices[devicename];
            this.PanelReplicarCPsProgressBar.Maximum = Replied;

            this.BPanelReplicarCPsINIT_REPLI_PREGUNTA.Visible = true;
        }

        /// <summary>
        /// Update CPs with updated value received.
        /// </summary>
        private void UpdateCPs(LcaLonMarkObjects TempFunBlocks, int NumUCPTS)
        {
            string[] Cp;
            int CpCounter = 0;

            this.PanelReplicarCPsProgressBarAux.Value = 0;
            this.PanelReplicarCPsProgressBarAux.Maximum = TempFunBlocks.Count;
            this.PanelReplicarCPsProgressBarAux.Visible = true;

            this.PanelReplicarCPsPercentajeLabelAux.Text = "0%";
            this.PanelReplicarCPsPercentajeLabelAux.Visible = true;

            // Logic, objects and configuration properties for each device in given interface.
            for (int j = 1; j <= TempFunBlocks.Count; j++)
            {
                MaxLonForm.MyFunBlock = TempFunBlocks[j];
                MaxLonForm.MyNVs = (LcaNetworkVariables)MaxLonForm.MyFunBlock.NetworkVariables;

                // Configuration properties of the functional block.
                MaxLonForm.MyUCPTS = (LcaConfigProperties)MaxLonForm.MyFunBlock.ConfigProperties;

                for (int l = 1; l <= MaxLonForm.MyNVs.Count; l++)
                {
                    MaxLonForm.MyNV = (LcaNetworkVariable)MaxLonForm.MyNVs[l];
                    MaxLonForm.MyNVUCPTS = (LcaConfigProperties)MaxLonForm.MyNV.ConfigProperties;

                    // Logic, objects and configuration properties for each device in given interface.
                    for (int k = 1; k <= MaxLonForm.MyNVUCPTS.Count; k++)
                    {
                        // The version properties were not listed, so they take no entry; a property
                        // that fails still uses up its entries, so that the next ones stay in line.
                        LcaConfigProperty Listed = (LcaConfigProperty)MaxLonForm.MyNVUCPTS[k];
                        if ((Listed.Name == "SCPTdevMinVer") || (Listed.Name == "SCPTdevMajVer"))
                            continue;
                        int FirstCp = CpCounter;
                        try
                        {
                            Cp = CPsNames[CpCounter].Split('[');
                            MaxLonForm.MyNVUCPT = (LcaConfigProperty)MaxLonForm.MyNVUCPTS[Cp[0]];
                            MaxLonForm.MyNVUCPT.FormatName = FormatCPNames[CpCounter];

                            if (MaxLonForm.MyNVUCPT.Dimension == 1)
                            {
                                if ((MaxLonForm.MyNVUCPT.Name != "SCPTdevMinVer") && (MaxLonForm.MyNVUCPT.Name != "SCPTdevMajVer"))
                                {
                                    if (CPsValues[CpCounter] != MaxLonForm.MyNVUCPT.Value.ToString())
                                    {
                                        MaxLonForm.MyNVUCPT.FormatName = FormatCPNames[CpCounter];

                                        try
                                        {
                                            MaxLonForm.MyNVUCPT.Value = CPsValues[CpCounter];
                                        }
                                        catch (Exception)
                                        {
                                            string xx = MaxLonForm.Languagetxt[436];
                                            xx = xx.Replace("%1", CPsValues[CpCounter]);
                                            MessageBox.Show(xx, "Error", MessageBoxButtons.OK);
                                        }
                                    }

                                    CpCounter++;
                                }
                            }
                            else
                            {
                                for (int d = 0; d < MaxLonForm.MyNVUCPT.Dimension; d++)
                                {
                                    if (CPsValues[CpCounter] != MaxLonForm.MyNVUCPT.GetElement(d).ToString())
                                    {
                                        MaxLonForm.MyNVUCPT.FormatName = FormatCPNames[CpCounter];

                                        try
                                        {
                                            MaxLonForm.MyNVUCPT.SetElement(d, CPsValues[CpCounter]);
                                        }
                                        catch (Exception)
                                        {
                                            string xx = MaxLonForm.Languagetxt[436];
                                            xx = xx.Replace("%1", CPsValues[CpCounter]);
                                            MessageBox.Show(xx, "Error", MessageBoxButtons.OK);
                                        }
                                    }

                                    CpCounter++;
                                }
                            }
                        }
                        catch(Exception ex)
                        {
                            MessageBox.Show("CP Values could not be repplied on " + MaxLonForm.MyNV.Name);
                            MessageBox.Show(ex.ToString());
                            CpCounter = FirstCp + Listed.Dimension;
                        }
                    }
                }

                // Logic, objects and configuration properties for each device in given interface.
                for (int k = 1; k <= MaxLonForm.MyUCPTS.Count; k++)
                {
                    LcaConfigProperty Listed = (LcaConfigProperty)MaxLonForm.MyUCPTS[k];
                    if ((Listed.Name == "SCPTdevMinVer") || (Listed.Name == "SCPTdevMajVer"))
                        continue;
                    int FirstCp = CpCounter;
                    try
                    {
                        Cp = CPsNames[CpCounter].Split('[');
                        MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS[Cp[0]];

                        if (MaxLonForm.MyUCPT.Dimension == 1)
                        {
                            if ((MaxLonForm.MyUCPT.Name != "SCPTdevMinVer") && (MaxLonForm.MyUCPT.Name != "SCPTdevMajVer"))
                            {
                                if (CPsValues[CpCounter] != MaxLonForm.MyUCPT.Value.ToString())
                                {
                                    MaxLonForm.MyUCPT.FormatName = FormatCPNames[CpCounter];

                                    try
                                    {
                                        MaxLonForm.MyUCPT.Value = CPsValues[CpCounter];
                                    }
                                    catch (Exception)
                                    {
                                        string xx = MaxLonForm.Languagetxt[436];
                                        xx = xx.Replace("%1", CPsValues[CpCounter]);
                                        MessageBox.Show(xx, "Error", MessageBoxButtons.OK);
                                    }
                                }

                                CpCounter++;
                            }
                        }
                        else
                        {
                            for (int d = 0; d < MaxLonForm.MyUCPT.Dimension; d++)
                            {
                                if (CPsValues[CpCounter] != MaxLonForm.MyUCPT.GetElement(d).ToString())
                                {
                                    MaxLonForm.MyUCPT.FormatName = FormatCPNames[CpCounter];

                                    try
                                    {
                                        MaxLonForm.MyUCPT.SetElement(d, CPsValues[CpCounter]);
                                    }
                                    catch (Exception)
                                    {
                                        string xx = MaxLonForm.Languagetxt[436];
                                        xx = xx.Replace("%1", CPsValues[CpCounter]);
                                        MessageBox.Show(xx, "Error", MessageBoxButtons.OK);
                                    }
                                }

                                CpCounter++;
                            }
                        }                        
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("CP Values could not be repplied on " + MaxLonForm.MyUCPT.Name);
                        MessageBox.Show(ex.ToString());
                        CpCounter = FirstCp + Listed.Dimension;
                    }
                }

                this.PanelReplicarCPsProgressBarAux.Value = this.PanelReplicarCPsProgressBarAux.Value + 1;
                this.PanelReplicarCPsPercentajeLabelAux.Text = Convert.ToString((this.PanelReplicarCPsProgressBarAux.Value * 100) / this.PanelReplicarCPsProgressBarAux.Maximum) + "%";
            }

            this.PanelReplicarCPsProgressBarAux.Visible = false;
            this.PanelReplicarCPsPercentajeLabelAux.Visible = false;
        }

        /// <summary>
        /// Update given string with parameters from fromtextbox.
        /// </summary>
        private void UpdateCPStringFromTextBox()
        {
            int k = 0;
            for (int i = 0; i < this.PanelReplicarCPs_ListadoCPs.Controls.Count; i++)
            {
                if ((!PanelReplicarCPs_ListadoCPs.Controls[i].Text.Contains("UCPT"))
                    && (!PanelReplicarCPs_ListadoCPs.Controls[i].Text.Contains("SCPT")) 
                    && (!PanelReplicarCPs_ListadoCPs.Controls[i].Text.Contains("**FB** ")))
                {
                    if (CPsValues[k] != PanelReplicarCPs_ListadoCPs.Controls[i].Text)
                    {
                        CPsValues[k] = PanelReplicarCPs_ListadoCPs.Controls[i].Text;
                    }
                    k++;
                }
            }
        }

        /// <summary>
        /// Get number of MyUCPTS configuration properties.
        /// </summary>
        private void GetNumCpsInDevie(LcaLonMarkObjects TempFunBlocks, ref int NumUCPTS)
        {
            NumUCPTS = 0;
            this.PanelReplicarCPsProgressBar.Visible = true;
            this.PanelReplicarCPsProgressBar.Value = 0;
            this.PanelReplicarCPsProgressBar.Maximum = TempFunBlocks.Count;
            this.PanelReplicarCPsPercentajeLabel.Text = "Getting Num CPs";
            this.PanelReplicarCPsPercentajeLabel.Visible = true;

            // Logic, objects and configuration properties for each device in given interface.
            for (int j = 1; j <= TempFunBlocks.Count; j++)
            {
                MaxLonForm.MyFunBlock = MaxLonForm.MyFunBlocks[j];
                MaxLonForm.MyNVs = (LcaNetworkVariables)MaxLonForm.MyFunBlock.NetworkVariables;

                for (int l = 1; l <= MaxLonForm.MyNVs.Count; l++)
                {
                    MaxLonForm.MyNV = (LcaNetworkVariable)MaxLonForm.MyNVs[l];
                    MaxLonForm.MyNVUCPTS = (LcaConfigProperties)MaxLonForm.MyNV.ConfigProperties;

                    for (int k = 1; k <= MaxLonForm.MyNVUCPTS.Count; k++)
                    {
                        MaxLonForm.MyNVUCPT = (LcaConfigProperty)MaxLonForm.MyNVUCPTS[k];

                        if ((MaxLonForm.MyNVUCPT.Name != "SCPTdevMinVer") && (MaxLonForm.MyNVUCPT.Name != "SCPTdevMajVer"))
                        {
                            NumUCPTS = NumUCPTS + MaxLonForm.MyNVUCPT.Dimension;
                        }
                    }
                }

                // Configuration properties of the functional block.
                MaxLonForm.MyUCPTS = (LcaConfigProperties)MaxLonForm.MyFunBlock.ConfigProperties;

                for (int k = 1; k <= MaxLonForm.MyUCPTS.Count; k++)
                {
                    MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS[k];

                    if ((MaxLonForm.MyUCPT.Name != "SCPTdevMinVer") && (MaxLonForm.MyUCPT.Name != "SCPTdevMajVer"))
                    {
                        NumUCPTS = NumUCPTS + MaxLonForm.MyUCPT.Dimension;
                    }
                }

                // update progress bar
                this.PanelReplicarCPsProgressBar.Value = this.PanelReplicarCPsProgressBar.Value + 1;
                this.Update();
            }

            this.PanelReplicarCPsProgressBar.Visible = false;
            this.PanelReplicarCPsPercentajeLabel.Visible = false;
            this.PanelReplicarCPsPercentajeLabel.Text = "0%";
        }

        /// <summary>
        /// Function for Replicate all configuration parammeters.
        /// </summary>
        private void ReplyCPValuesToSelectedDevices()
        {
            string devicetype, curr_dev;

            // Save current device to replicate it at the end.
            int i;
            int SelectedDevNum = 0;

            curr_dev = this.MyDevice.Name;

            // Device template.
            LcaDeviceTemplate TMPDO = (LcaDeviceTemplate)this.MyDevice.DeviceTemplate;
            devicetype = TMPDO.Name;

            // Source device first.
            MaxLonForm.MyInterface = (LcaInterface)this.MyDevice.Interface;
            MaxLonForm.MyFunBlocks = (LcaLonMarkObjects)MaxLonForm.MyInterface.LonMarkObjects;
            UpdateCPs(MaxLonForm.MyFunBlocks, SelectedDevNum);

            for (i = 0; i < this.PanelReplicarCPs_checkedListBoxDevToClonProperties.Items.Count; i++)
            {
                if (this.PanelReplicarCPs_checkedListBoxDevToClonProperties.GetItemChecked(i) == true)
                {
                    // Update current device.
                    this.MyDevice = (LcaAppDevice)this.MyDevices[this.PanelReplicarCPs_checkedListBoxDevToClonProperties.Items[i].ToString()];

                    // Logic, objects and configuration properties for each device in given interface.
                    MaxLonForm.MyInterface = (LcaInterface)this.MyDevice.Interface;
                    MaxLonForm.MyFunBlocks = (LcaLonMarkObjects)MaxLonForm.MyInterface.LonMarkObjects;

                    TMPDO = (LcaDeviceTemplate)this.MyDevice.DeviceTemplate;
                    if (TMPDO.Name == devicetype)
                    {
                        UpdateCPs(MaxLonForm.MyFunBlocks, SelectedDevNum);
                    }
                }

                this.PanelReplicarCPsProgressBar.Value = i;
                String temp = Convert.ToString((Convert.ToDouble(i) * 100) / this.PanelReplicarCPs_checkedListBoxDevToClonProperties.Items.Count);

                int length;
                if (temp.Length < 4) length = temp.Length;
                else length = 4;

                this.PanelReplicarCPsPercentajeLabel.Text = temp.Substring(0, length) + "%";
                this.Update();
            }

            // Restore begining device.
            this.MyDevice = (LcaAppDevice)this.MyDevices[curr_dev];

            this.PanelReplicarCPsProgressBar.Value = this.PanelReplicarCPs_checkedListBoxDevToClonProperties.Items.Count;
            this.PanelReplicarCPsPercentajeLabel.Text = "100%";

            MessageBox.Show(MaxLonForm.Languagetxt[520], "ReplyCPs", MessageBoxButtons.OK);
        }

        #endregion

        #region Form Functions

        private void BPanelReplicarCPsINIT_REPLI_PREGUNTA_Click(object sender, EventArgs e)
        {
            ReplyCPValuesToSelectedDevices();

            // Close this control.
            this.Dispose();
        }

        private void DestroyPanelReplicarCPs()
        {
            this.BPanelReplicarCPsINIT_REPLI_PREGUNTA.Visible = false;
            this.PanelReplicarCPs_checkedListBoxDevToClonProperties.Items.Clear();
            this.PanelReplicarCPs_checkedListBoxDevToClonProperties.Visible = false;
            this.PanelReplicarCPs_checkBox_SELECT_ALL.Visible = false;
            this.PanelReplicarCPs_checkBox_UNSELECT_ALL.Visible = false;
        }

        private void BPanelReplicarCPsREPLI_TODO_Click(object sender, EventArgs e)
        {
            this.BPanelReplicarCPsREPLI_PREGUNTA.Enabled = false;
            this.BPanelReplicarCPsREPLI_TODO.Enabled = false;

            this.PanelReplicarCPs_ListadoCPs.Visible = false;
            ReplyCPs(false);
            this.BPanelReplicarCPsINIT_REPLI_PREGUNTA.Visible = false;

            this.ReplyCPValuesToSelectedDevices();

            // Close this control.
            this.Dispose();
        }

        private void BPanelReplicarCPsREPLI_PREGUNTA_Click(object sender, EventArgs e)
        {
            this.BPanelReplicarCPsREPLI_PREGUNTA.Enabled = false;
            this.BPanelReplicarCPsREPLI_TODO.Enabled = false;

            this.PanelReplicarCPs_ListadoCPs.Visible = false;

            this.PanelReplicarCPs_checkedListBoxDevToClonProperties.Items.Clear();
            this.PanelReplicarCPs_checkedListBoxDevToClonProperties.Visible = true;
            this.PanelReplicarCPs_checkBox_SELECT_ALL.Visible = true;
            this.PanelReplicarCPs_checkBox_UNSELECT_ALL.Visible = true;

            this.BPanelReplicarCPsINIT_REPLI_PREGUNTA.Visible = true;

            ReplyCPs(true);
        }

        private void BPanelReplicarCPsSALIR_NOREPLI_Click(object sender, EventArgs e)
        {
            // Close this control.
            this.Dispose();
        }

        // This event allows the user to choose all devices when the remind option is chosen
        private void PanelReplicarCPs_checkBox_SELECT_ALL_CheckedChanged(object sender, EventArgs e)
        {
            if (this.PanelReplicarCPs_checkBox_SELECT_ALL.Checked == true)
            {
                for (int i = 0; i < this.PanelReplicarCPs_checkedListBoxDevToClonProperties.Items.Count; i++)
                {
                    this.PanelReplicarCPs_checkedListBoxDevToClonProperties.SetItemChecked(i, true);
                }
            }

            this.PanelReplicarCPs_checkBox_SELECT_ALL.Checked = false;
        }

        // This event allows the user to unchoose all devices when the remind option is chosen
        private void PanelReplicarCPs_checkBox_UNSELECT_ALL_CheckedChanged(object sender, EventArgs e)
        {
            if (this.PanelReplicarCPs_checkBox_UNSELECT_ALL.Checked == true)
            {
                for (int i = 0; i < this.PanelReplicarCPs_checkedListBoxDevToClonProperties.Items.Count; i++)
                {
                    this.PanelReplicarCPs_checkedListBoxDevToClonProperties.SetItemChecked(i, false);
                }
            }

            this.PanelReplicarCPs_checkBox_UNSELECT_ALL.Checked = false;
        }

        #endregion
    }
}
