using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PRINOMEX.MaxLon
{
    public partial class ReplicarNVs : UserControl
    {
        private Panel PanelReplicarNVs;
        private CheckBox PanelReplicarNVs_checkBox_UNSELECT_ALL;
        private CheckBox PanelReplicarNVs_checkBox_SELECT_ALL;
        private Button BPanelReplicarNVsINIT_REPLI_PREGUNTA;
        private CheckedListBox PanelReplicarNVs_checkedListBoxDevToClonNVs;
        private Label PanelReplicarNVsPercentajeLabel;
        private ProgressBar PanelReplicarNVsProgressBar;
        private GroupBox PanelReplicarNVs_ListadoNVs;
        private Button BPanelReplicarNVsSALIR_NOREPLI;
        private Button BPanelReplicarNVsREPLI_PREGUNTA;
        private Button BPanelReplicarNVsREPLI_TODO;
        private Label PanelReplicarNVsPercentajeLabelAux;
        private ProgressBar PanelReplicarNVsProgressBarAux;
        private System.ComponentModel.IContainer components = null;

        #region " Inicializar Componentes "
        /// <summary> 
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelReplicarNVs = new System.Windows.Forms.Panel();
            this.PanelReplicarNVsPercentajeLabelAux = new System.Windows.Forms.Label();
            this.PanelReplicarNVsProgressBarAux = new System.Windows.Forms.ProgressBar();
            this.PanelReplicarNVs_checkBox_UNSELECT_ALL = new System.Windows.Forms.CheckBox();
            this.PanelReplicarNVs_checkBox_SELECT_ALL = new System.Windows.Forms.CheckBox();
            this.BPanelReplicarNVsINIT_REPLI_PREGUNTA = new System.Windows.Forms.Button();
            this.PanelReplicarNVs_checkedListBoxDevToClonNVs = new System.Windows.Forms.CheckedListBox();
            this.PanelReplicarNVsPercentajeLabel = new System.Windows.Forms.Label();
            this.PanelReplicarNVsProgressBar = new System.Windows.Forms.ProgressBar();
            this.PanelReplicarNVs_ListadoNVs = new System.Windows.Forms.GroupBox();
            this.BPanelReplicarNVsSALIR_NOREPLI = new System.Windows.Forms.Button();
            this.BPanelReplicarNVsREPLI_PREGUNTA = new System.Windows.Forms.Button();
            this.BPanelReplicarNVsREPLI_TODO = new System.Windows.Forms.Button();
            this.PanelReplicarNVs.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanelReplicarNVs
            //
            this.PanelReplicarNVs.AutoScroll = true;
            this.PanelReplicarNVs.Controls.Add(this.PanelReplicarNVsPercentajeLabelAux);
            this.PanelReplicarNVs.Controls.Add(this.PanelReplicarNVsProgressBarAux);
            this.PanelReplicarNVs.Controls.Add(this.PanelReplicarNVs_checkBox_UNSELECT_ALL);
            this.PanelReplicarNVs.Controls.Add(this.PanelReplicarNVs_checkBox_SELECT_ALL);
            this.PanelReplicarNVs.Controls.Add(this.BPanelReplicarNVsINIT_REPLI_PREGUNTA);
            this.PanelReplicarNVs.Controls.Add(this.PanelReplicarNVs_checkedListBoxDevToClonNVs);
            this.PanelReplicarNVs.Controls.Add(this.PanelReplicarNVsPercentajeLabel);
            this.PanelReplicarNVs.Controls.Add(this.PanelReplicarNVsProgressBar);
            this.PanelReplicarNVs.Controls.Add(this.PanelReplicarNVs_ListadoNVs);
            this.PanelReplicarNVs.Controls.Add(this.BPanelReplicarNVsSALIR_NOREPLI);
            this.PanelReplicarNVs.Controls.Add(this.BPanelReplicarNVsREPLI_PREGUNTA);
            this.PanelReplicarNVs.Controls.Add(this.BPanelReplicarNVsREPLI_TODO);
            this.PanelReplicarNVs.Location = new System.Drawing.Point(3, 3);
            this.PanelReplicarNVs.Name = "PanelReplicarNVs";
            this.PanelReplicarNVs.Size = new System.Drawing.Size(494, 644);
            this.PanelReplicarNVs.TabIndex = 152;
            //
            // PanelReplicarNVsPercentajeLabelAux
            //
            this.PanelReplicarNVsPercentajeLabelAux.AutoSize = true;
            this.PanelReplicarNVsPercentajeLabelAux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PanelReplicarNVsPercentajeLabelAux.Location = new System.Drawing.Point(385, 96);
            this.PanelReplicarNVsPercentajeLabelAux.Name = "PanelReplicarNVsPercentajeLabelAux";
            this.PanelReplicarNVsPercentajeLabelAux.Size = new System.Drawing.Size(21, 13);
            this.PanelReplicarNVsPercentajeLabelAux.TabIndex = 154;
            this.PanelReplicarNVsPercentajeLabelAux.Text = "0%";
            this.PanelReplicarNVsPercentajeLabelAux.Visible = false;
            //
            // PanelReplicarNVsProgressBarAux
            //
            this.PanelReplicarNVsProgressBarAux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PanelReplicarNVsProgressBarAux.Location = new System.Drawing.Point(147, 91);
            this.PanelReplicarNVsProgressBarAux.Name = "PanelReplicarNVsProgressBarAux";
            this.PanelReplicarNVsProgressBarAux.Size = new System.Drawing.Size(235, 23);
            this.PanelReplicarNVsProgressBarAux.TabIndex = 153;
            this.PanelReplicarNVsProgressBarAux.Visible = false;
            //
            // PanelReplicarNVs_checkBox_UNSELECT_ALL
            //
            this.PanelReplicarNVs_checkBox_UNSELECT_ALL.AutoSize = true;
            this.PanelReplicarNVs_checkBox_UNSELECT_ALL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PanelReplicarNVs_checkBox_UNSELECT_ALL.Location = new System.Drawing.Point(303, 156);
            this.PanelReplicarNVs_checkBox_UNSELECT_ALL.Name = "PanelReplicarNVs_checkBox_UNSELECT_ALL";
            this.PanelReplicarNVs_checkBox_UNSELECT_ALL.Size = new System.Drawing.Size(134, 17);
            this.PanelReplicarNVs_checkBox_UNSELECT_ALL.TabIndex = 152;
            this.PanelReplicarNVs_checkBox_UNSELECT_ALL.Text = "DesSeleccionar Todos";
            this.PanelReplicarNVs_checkBox_UNSELECT_ALL.UseVisualStyleBackColor = true;
            this.PanelReplicarNVs_checkBox_UNSELECT_ALL.Visible = false;
            this.PanelReplicarNVs_checkBox_UNSELECT_ALL.CheckedChanged += new System.EventHandler(this.PanelReplicarNVs_checkBox_UNSELECT_ALL_CheckedChanged);
            //
            // PanelReplicarNVs_checkBox_SELECT_ALL
            //
            this.PanelReplicarNVs_checkBox_SELECT_ALL.AutoSize = true;
            this.PanelReplicarNVs_checkBox_SELECT_ALL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PanelReplicarNVs_checkBox_SELECT_ALL.Location = new System.Drawing.Point(303, 137);
            this.PanelReplicarNVs_checkBox_SELECT_ALL.Name = "PanelReplicarNVs_checkBox_SELECT_ALL";
            this.PanelReplicarNVs_checkBox_SELECT_ALL.Size = new System.Drawing.Size(115, 17);
            this.PanelReplicarNVs_checkBox_SELECT_ALL.TabIndex = 151;
            this.PanelReplicarNVs_checkBox_SELECT_ALL.Text = "Seleccionar Todos";
            this.PanelReplicarNVs_checkBox_SELECT_ALL.UseVisualStyleBackColor = true;
            this.PanelReplicarNVs_checkBox_SELECT_ALL.Visible = false;
            this.PanelReplicarNVs_checkBox_SELECT_ALL.CheckedChanged += new System.EventHandler(this.PanelReplicarNVs_checkBox_MARK_ALL_CheckedChanged);
            //
            // BPanelReplicarNVsINIT_REPLI_PREGUNTA
            //
            this.BPanelReplicarNVsINIT_REPLI_PREGUNTA.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BPanelReplicarNVsINIT_REPLI_PREGUNTA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BPanelReplicarNVsINIT_REPLI_PREGUNTA.Location = new System.Drawing.Point(17, 91);
            this.BPanelReplicarNVsINIT_REPLI_PREGUNTA.Name = "BPanelReplicarNVsINIT_REPLI_PREGUNTA";
            this.BPanelReplicarNVsINIT_REPLI_PREGUNTA.Size = new System.Drawing.Size(119, 22);
            this.BPanelReplicarNVsINIT_REPLI_PREGUNTA.TabIndex = 150;
            this.BPanelReplicarNVsINIT_REPLI_PREGUNTA.Text = "Iniciar Replicación";
            this.BPanelReplicarNVsINIT_REPLI_PREGUNTA.UseVisualStyleBackColor = true;
            this.BPanelReplicarNVsINIT_REPLI_PREGUNTA.Click += new System.EventHandler(this.BPanelReplicarNVsINIT_REPLI_PREGUNTA_Click);
            //
            // PanelReplicarNVs_checkedListBoxDevToClonNVs
            //
            this.PanelReplicarNVs_checkedListBoxDevToClonNVs.BackColor = System.Drawing.SystemColors.ControlLight;
            this.PanelReplicarNVs_checkedListBoxDevToClonNVs.FormattingEnabled = true;
            this.PanelReplicarNVs_checkedListBoxDevToClonNVs.Location = new System.Drawing.Point(26, 139);
            this.PanelReplicarNVs_checkedListBoxDevToClonNVs.Name = "PanelReplicarNVs_checkedListBoxDevToClonNVs";
            this.PanelReplicarNVs_checkedListBoxDevToClonNVs.Size = new System.Drawing.Size(260, 424);
            this.PanelReplicarNVs_checkedListBoxDevToClonNVs.TabIndex = 149;
            this.PanelReplicarNVs_checkedListBoxDevToClonNVs.Visible = false;
            //
            // PanelReplicarNVsPercentajeLabel
            //
            this.PanelReplicarNVsPercentajeLabel.AutoSize = true;
            this.PanelReplicarNVsPercentajeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PanelReplicarNVsPercentajeLabel.Location = new System.Drawing.Point(385, 76);
            this.PanelReplicarNVsPercentajeLabel.Name = "PanelReplicarNVsPercentajeLabel";
            this.PanelReplicarNVsPercentajeLabel.Size = new System.Drawing.Size(21, 13);
            this.PanelReplicarNVsPercentajeLabel.TabIndex = 148;
            this.PanelReplicarNVsPercentajeLabel.Text = "0%";
            this.PanelReplicarNVsPercentajeLabel.Visible = false;
            //
            // PanelReplicarNVsProgressBar
            //
            this.PanelReplicarNVsProgressBar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PanelReplicarNVsProgressBar.Location = new System.Drawing.Point(147, 71);
            this.PanelReplicarNVsProgressBar.Name = "PanelReplicarNVsProgressBar";
            this.PanelReplicarNVsProgressBar.Size = new System.Drawing.Size(235, 23);
            this.PanelReplicarNVsProgressBar.TabIndex = 147;
            this.PanelReplicarNVsProgressBar.Visible = false;
            //
            // PanelReplicarNVs_ListadoNVs
            //
            this.PanelReplicarNVs_ListadoNVs.AutoSize = true;
            this.PanelReplicarNVs_ListadoNVs.Location = new System.Drawing.Point(17, 116);
            this.PanelReplicarNVs_ListadoNVs.Name = "PanelReplicarNVs_ListadoNVs";
            this.PanelReplicarNVs_ListadoNVs.Size = new System.Drawing.Size(459, 459);
            this.PanelReplicarNVs_ListadoNVs.TabIndex = 144;
            this.PanelReplicarNVs_ListadoNVs.TabStop = false;
            this.PanelReplicarNVs_ListadoNVs.Text = "Listado de Variables";
            //
            // BPanelReplicarNVsSALIR_NOREPLI
            //
            this.BPanelReplicarNVsSALIR_NOREPLI.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BPanelReplicarNVsSALIR_NOREPLI.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BPanelReplicarNVsSALIR_NOREPLI.Location = new System.Drawing.Point(17, 65);
            this.BPanelReplicarNVsSALIR_NOREPLI.Name = "BPanelReplicarNVsSALIR_NOREPLI";
            this.BPanelReplicarNVsSALIR_NOREPLI.Size = new System.Drawing.Size(119, 22);
            this.BPanelReplicarNVsSALIR_NOREPLI.TabIndex = 143;
            this.BPanelReplicarNVsSALIR_NOREPLI.Text = "Salir Sin Replicar";
            this.BPanelReplicarNVsSALIR_NOREPLI.UseVisualStyleBackColor = true;
            this.BPanelReplicarNVsSALIR_NOREPLI.Click += new System.EventHandler(this.BPanelReplicarNVsSALIR_NOREPLI_Click);
            //
            // BPanelReplicarNVsREPLI_PREGUNTA
            //
            this.BPanelReplicarNVsREPLI_PREGUNTA.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BPanelReplicarNVsREPLI_PREGUNTA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BPanelReplicarNVsREPLI_PREGUNTA.Location = new System.Drawing.Point(17, 39);
            this.BPanelReplicarNVsREPLI_PREGUNTA.Name = "BPanelReplicarNVsREPLI_PREGUNTA";
            this.BPanelReplicarNVsREPLI_PREGUNTA.Size = new System.Drawing.Size(119, 22);
            this.BPanelReplicarNVsREPLI_PREGUNTA.TabIndex = 142;
            this.BPanelReplicarNVsREPLI_PREGUNTA.Text = "Replicar Preguntando";
            this.BPanelReplicarNVsREPLI_PREGUNTA.UseVisualStyleBackColor = true;
            this.BPanelReplicarNVsREPLI_PREGUNTA.Click += new System.EventHandler(this.BPanelReplicarNVsREPLI_PREGUNTA_Click);
            //
            // BPanelReplicarNVsREPLI_TODO
            //
            this.BPanelReplicarNVsREPLI_TODO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BPanelReplicarNVsREPLI_TODO.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BPanelReplicarNVsREPLI_TODO.Location = new System.Drawing.Point(17, 13);
            this.BPanelReplicarNVsREPLI_TODO.Name = "BPanelReplicarNVsREPLI_TODO";
            this.BPanelReplicarNVsREPLI_TODO.Size = new System.Drawing.Size(119, 22);
            this.BPanelReplicarNVsREPLI_TODO.TabIndex = 141;
            this.BPanelReplicarNVsREPLI_TODO.Text = "Replicar a Todos";
            this.BPanelReplicarNVsREPLI_TODO.UseVisualStyleBackColor = true;
            this.BPanelReplicarNVsREPLI_TODO.Click += new System.EventHandler(this.BPanelReplicarNVsREPLI_TODO_Click);
            //
            // ReplicarNVs
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PanelReplicarNVs);
            this.Name = "ReplicarNVs";
            this.Size = new System.Drawing.Size(500, 650);
            this.PanelReplicarNVs.ResumeLayout(false);
            this.PanelReplicarNVs.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
