namespace PRINOMEX.MaxLon
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Forms;
    using Echelon;


    /// <summary>
    /// Control that replicates the bindings of a device to the devices
    /// whose name shares a common part.
    /// </summary>       
    public partial class ReplicarBindings : UserControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        //===============================================================================================================
        // Declaración de Variables Locales
        Echelon.LNS.Interop.LcaAppDevices MyDevices = null;
        Echelon.LNS.Interop.LcaAppDevice MyDevice = null;
        List<Echelon.LNS.Interop.LcaConnectDescTemplate> MyConnectionTemplate = new List<Echelon.LNS.Interop.LcaConnectDescTemplate>();

        //===============================================================================================================
        // Constructor de la clase

        /// <summary>
        /// 
        /// </summary>
        /// <param name="splitContainerFromMaxlon">SplitConatiner of the MaxLon Displayed Form</param>
        /// <param name="DeviceFromMaxLon">Device displayed in MaxLon</param>
        /// <param name="DevicesFromMaxLon">Devices of the subsystem displayed in MaxLon</param>
        public ReplicarBindings(SplitContainer splitContainerFromMaxlon, Echelon.LNS.Interop.LcaAppDevice DeviceFromMaxLon, Echelon.LNS.Interop.LcaAppDevices DevicesFromMaxLon)
        {
            InitializeComponent();
            ApliLanguage();
            splitContainerDevices = splitContainerFromMaxlon;
            MyDevice = DeviceFromMaxLon;
            MyDevices = DevicesFromMaxLon;

        } //ReplicarBindings



        //================================================================================================
        #region INTERFACE
        private void InitializeComponent()
        {
            this.panelReplicarBindings = new System.Windows.Forms.Panel();
            this.panelReplicarBindingsPorcentajeAux = new System.Windows.Forms.Label();
            this.panelReplicarBindingsprogressBarAux = new System.Windows.Forms.ProgressBar();
            this.panelReplicarBindings_checkBox_UNSELECT_ALL = new System.Windows.Forms.CheckBox();
            this.panelReplicarBindings_checkBox_SELECT_ALL = new System.Windows.Forms.CheckBox();
            this.BpanelReplicarBindingsInitReplicarPreguntando = new System.Windows.Forms.Button();
            this.panelReplicarBindings_checkedListBoxDevicesToClonBindings = new System.Windows.Forms.CheckedListBox();
            this.TpanelReplicarBindingsHabCode = new System.Windows.Forms.TextBox();
            this.LpanelReplicarBindingsHabCode = new System.Windows.Forms.Label();
            this.panelReplicarBindingsPorcentaje = new System.Windows.Forms.Label();
            this.panelReplicarBindingsprogressBar = new System.Windows.Forms.ProgressBar();
            this.panelReplicarBindingsListadoDevices = new System.Windows.Forms.GroupBox();
            this.BpanelReplicarBindingsSalirSinReplicar = new System.Windows.Forms.Button();
            this.BpanelReplicarBindingsReplicarPreguntando = new System.Windows.Forms.Button();
            this.BpanelReplicarBindingsReplicarTodos = new System.Windows.Forms.Button();
            this.panelReplicarBindings.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelReplicarBindings
            // 
            this.panelReplicarBindings.AutoScroll = true;
            this.panelReplicarBindings.Controls.Add(this.panelReplicarBindingsPorcentajeAux);
            this.panelReplicarBindings.Controls.Add(this.panelReplicarBindingsprogressBarAux);
            this.panelReplicarBindings.Controls.Add(this.panelReplicarBindings_checkBox_UNSELECT_ALL);
            this.panelReplicarBindings.Controls.Add(this.panelReplicarBindings_checkBox_SELECT_ALL);
            this.panelReplicarBindings.Controls.Add(this.BpanelReplicarBindingsInitReplicarPreguntando);
            this.panelReplicarBindings.Controls.Add(this.panelReplicarBindings_checkedListBoxDevicesToClonBindings);
            this.panelReplicarBindings.Controls.Add(this.TpanelReplicarBindingsHabCode);
            this.panelReplicarBindings.Controls.Add(this.LpanelReplicarBindingsHabCode);
            this.panelReplicarBindings.Controls.Add(this.panelReplicarBindingsPorcentaje);
            this.panelReplicarBindings.Controls.Add(this.panelReplicarBindingsprogressBar);
            this.panelReplicarBindings.Controls.Add(this.panelReplicarBindingsListadoDevices);
            this.panelReplicarBindings.Controls.Add(this.BpanelReplicarBindingsSalirSinReplicar);
            this.panelReplicarBindings.Controls.Add(this.BpanelReplicarBindingsReplicarPreguntando);
            this.panelReplicarBindings.Controls.Add(this.BpanelReplicarBindingsReplicarTodos);
            this.panelReplicarBindings.Location = new System.Drawing.Point(3, 3);
            this.panelReplicarBindings.Name = "panelReplicarBindings";
            this.panelReplicarBindings.Size = new System.Drawing.Size(494, 644);
            this.panelReplicarBindings.TabIndex = 151;
            // 
            // panelReplicarBindingsPorcentajeAux
            // 
            this.panelReplicarBindingsPorcentajeAux.AutoSize = true;
            this.panelReplicarBindingsPorcentajeAux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.panelReplicarBindingsPorcentajeAux.Location = new System.Drawing.Point(458, 96);
            this.panelReplicarBindingsPorcentajeAux.Name = "panelReplicarBindingsPorcentajeAux";
            this.panelReplicarBindingsPorcentajeAux.Size = new System.Drawing.Size(21, 13);
            this.panelReplicarBindingsPorcentajeAux.TabIndex = 156;
            this.panelReplicarBindingsPorcentajeAux.Text = "0%";
            this.panelReplicarBindingsPorcentajeAux.Visible = false;
            // 
            // panelReplicarBindingsprogressBarAux
            // 
            this.panelReplicarBindingsprogressBarAux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.panelReplicarBindingsprogressBarAux.Location = new System.Drawing.Point(185, 91);
            this.panelReplicarBindingsprogressBarAux.Name = "panelReplicarBindingsprogressBarAux";
            this.panelReplicarBindingsprogressBarAux.Size = new System.Drawing.Size(260, 23);
            this.panelReplicarBindingsprogressBarAux.TabIndex = 155;
            this.panelReplicarBindingsprogressBarAux.Visible = false;
            // 
            // panelReplicarBindings_checkBox_UNSELECT_ALL
            // 
            this.panelReplicarBindings_checkBox_UNSELECT_ALL.AutoSize = true;
            this.panelReplicarBindings_checkBox_UNSELECT_ALL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.panelReplicarBindings_checkBox_UNSELECT_ALL.Location = new System.Drawing.Point(314, 164);
            this.panelReplicarBindings_checkBox_UNSELECT_ALL.Name = "panelReplicarBindings_checkBox_UNSELECT_ALL";
            this.panelReplicarBindings_checkBox_UNSELECT_ALL.Size = new System.Drawing.Size(134, 17);
            this.panelReplicarBindings_checkBox_UNSELECT_ALL.TabIndex = 154;
            this.panelReplicarBindings_checkBox_UNSELECT_ALL.Text = "DesSeleccionar Todos";
            this.panelReplicarBindings_checkBox_UNSELECT_ALL.UseVisualStyleBackColor = true;
            this.panelReplicarBindings_checkBox_UNSELECT_ALL.Visible = false;
            this.panelReplicarBindings_checkBox_UNSELECT_ALL.CheckedChanged += new System.EventHandler(this.panelReplicarBindings_checkBox_UNSELECT_ALL_CheckedChanged);
            // 
            // panelReplicarBindings_checkBox_SELECT_ALL
            // 
            this.panelReplicarBindings_checkBox_SELECT_ALL.AutoSize = true;
            this.panelReplicarBindings_checkBox_SELECT_ALL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.panelReplicarBindings_checkBox_SELECT_ALL.Location = new System.Drawing.Point(314, 145);
            this.panelReplicarBindings_checkBox_SELECT_ALL.Name = "panelReplicarBindings_checkBox_SELECT_ALL";
            this.panelReplicarBindings_checkBox_SELECT_ALL.Size = new System.Drawing.Size(115, 17);
            this.panelReplicarBindings_checkBox_SELECT_ALL.TabIndex = 153;
            this.panelReplicarBindings_checkBox_SELECT_ALL.Text = "Seleccionar Todos";
            this.panelReplicarBindings_checkBox_SELECT_ALL.UseVisualStyleBackColor = true;
            this.panelReplicarBindings_checkBox_SELECT_ALL.Visible = false;
            this.panelReplicarBindings_checkBox_SELECT_ALL.CheckedChanged += new System.EventHandler(this.panelReplicarBindings_checkBox_SELECT_ALL_CheckedChanged);
            // 
            // BpanelReplicarBindingsInitReplicarPreguntando
            // 
            this.BpanelReplicarBindingsInitReplicarPreguntando.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BpanelReplicarBindingsInitReplicarPreguntando.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BpanelReplicarBindingsInitReplicarPreguntando.Location = new System.Drawing.Point(16, 90);
            this.BpanelReplicarBindingsInitReplicarPreguntando.Name = "BpanelReplicarBindingsInitReplicarPreguntando";
            this.BpanelReplicarBindingsInitReplicarPreguntando.Size = new System.Drawing.Size(119, 22);
            this.BpanelReplicarBindingsInitReplicarPreguntando.TabIndex = 152;
            this.BpanelReplicarBindingsInitReplicarPreguntando.Text = "Iniciar Replicación";
            this.BpanelReplicarBindingsInitReplicarPreguntando.UseVisualStyleBackColor = true;
            this.BpanelReplicarBindingsInitReplicarPreguntando.Click += new System.EventHandler(this.BpanelReplicarBindingsInitReplicarPreguntando_Click);
            // 
            // panelReplicarBindings_checkedListBoxDevicesToClonBindings
            // 
            this.panelReplicarBindings_checkedListBoxDevicesToClonBindings.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panelReplicarBindings_checkedListBoxDevicesToClonBindings.FormattingEnabled = true;
            this.panelReplicarBindings_checkedListBoxDevicesToClonBindings.Location = new System.Drawing.Point(34, 142);
            this.panelReplicarBindings_checkedListBoxDevicesToClonBindings.Name = "panelReplicarBindings_checkedListBoxDevicesToClonBindings";
            this.panelReplicarBindings_checkedListBoxDevicesToClonBindings.Size = new System.Drawing.Size(260, 424);
            this.panelReplicarBindings_checkedListBoxDevicesToClonBindings.TabIndex = 151;
            // 
            // TpanelReplicarBindingsHabCode
            // 
            this.TpanelReplicarBindingsHabCode.Location = new System.Drawing.Point(333, 38);
            this.TpanelReplicarBindingsHabCode.Name = "TpanelReplicarBindingsHabCode";
            this.TpanelReplicarBindingsHabCode.Size = new System.Drawing.Size(119, 20);
            this.TpanelReplicarBindingsHabCode.TabIndex = 150;
            // 
            // LpanelReplicarBindingsHabCode
            // 
            this.LpanelReplicarBindingsHabCode.AutoSize = true;
            this.LpanelReplicarBindingsHabCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LpanelReplicarBindingsHabCode.Location = new System.Drawing.Point(208, 42);
            this.LpanelReplicarBindingsHabCode.Name = "LpanelReplicarBindingsHabCode";
            this.LpanelReplicarBindingsHabCode.Size = new System.Drawing.Size(122, 13);
            this.LpanelReplicarBindingsHabCode.TabIndex = 149;
            this.LpanelReplicarBindingsHabCode.Text = "Parte común del nombre";
            // 
            // panelReplicarBindingsPorcentaje
            // 
            this.panelReplicarBindingsPorcentaje.AutoSize = true;
            this.panelReplicarBindingsPorcentaje.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.panelReplicarBindingsPorcentaje.Location = new System.Drawing.Point(458, 76);
            this.panelReplicarBindingsPorcentaje.Name = "panelReplicarBindingsPorcentaje";
            this.panelReplicarBindingsPorcentaje.Size = new System.Drawing.Size(21, 13);
            this.panelReplicarBindingsPorcentaje.TabIndex = 148;
            this.panelReplicarBindingsPorcentaje.Text = "0%";
            this.panelReplicarBindingsPorcentaje.Visible = false;
            // 
            // panelReplicarBindingsprogressBar
            // 
            this.panelReplicarBindingsprogressBar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.panelReplicarBindingsprogressBar.Location = new System.Drawing.Point(185, 71);
            this.panelReplicarBindingsprogressBar.Name = "panelReplicarBindingsprogressBar";
            this.panelReplicarBindingsprogressBar.Size = new System.Drawing.Size(260, 23);
            this.panelReplicarBindingsprogressBar.TabIndex = 147;
            this.panelReplicarBindingsprogressBar.Visible = false;
            // 
            // panelReplicarBindingsListadoDevices
            // 
            this.panelReplicarBindingsListadoDevices.AutoSize = true;
            this.panelReplicarBindingsListadoDevices.Location = new System.Drawing.Point(16, 119);
            this.panelReplicarBindingsListadoDevices.Name = "panelReplicarBindingsListadoDevices";
            this.panelReplicarBindingsListadoDevices.Size = new System.Drawing.Size(459, 459);
            this.panelReplicarBindingsListadoDevices.TabIndex = 144;
            this.panelReplicarBindingsListadoDevices.TabStop = false;
            this.panelReplicarBindingsListadoDevices.Text = "Bindings Existentes";
            // 
            // BpanelReplicarBindingsSalirSinReplicar
            // 
            this.BpanelReplicarBindingsSalirSinReplicar.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BpanelReplicarBindingsSalirSinReplicar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BpanelReplicarBindingsSalirSinReplicar.Location = new System.Drawing.Point(16, 64);
            this.BpanelReplicarBindingsSalirSinReplicar.Name = "BpanelReplicarBindingsSalirSinReplicar";
            this.BpanelReplicarBindingsSalirSinReplicar.Size = new System.Drawing.Size(119, 22);
            this.BpanelReplicarBindingsSalirSinReplicar.TabIndex = 143;
            this.BpanelReplicarBindingsSalirSinReplicar.Text = "Salir Sin Replicar";
            this.BpanelReplicarBindingsSalirSinReplicar.UseVisualStyleBackColor = true;
            this.BpanelReplicarBindingsSalirSinReplicar.Click += new System.EventHandler(this.BpanelReplicarBindingsSalirSinReplicar_Click);
            // 
            // BpanelReplicarBindingsReplicarPreguntando
            // 
            this.BpanelReplicarBindingsReplicarPreguntando.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BpanelReplicarBindingsReplicarPreguntando.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BpanelReplicarBindingsReplicarPreguntando.Location = new System.Drawing.Point(16, 38);
            this.BpanelReplicarBindingsReplicarPreguntando.Name = "BpanelReplicarBindingsReplicarPreguntando";
            this.BpanelReplicarBindingsReplicarPreguntando.Size = new System.Drawing.Size(119, 22);
            this.BpanelReplicarBindingsReplicarPreguntando.TabIndex = 142;
            this.BpanelReplicarBindingsReplicarPreguntando.Text = "Replicar Preguntando";
            this.BpanelReplicarBindingsReplicarPreguntando.UseVisualStyleBackColor = true;
            this.BpanelReplicarBindingsReplicarPreguntando.Click += new System.EventHandler(this.BpanelReplicarBindingsReplicarPreguntando_Click);
            // 
            // BpanelReplicarBindingsReplicarTodos
            // 
            this.BpanelReplicarBindingsReplicarTodos.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BpanelReplicarBindingsReplicarTodos.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BpanelReplicarBindingsReplicarTodos.Location = new System.Drawing.Point(16, 12);
            this.BpanelReplicarBindingsReplicarTodos.Name = "BpanelReplicarBindingsReplicarTodos";
            this.BpanelReplicarBindingsReplicarTodos.Size = new System.Drawing.Size(119, 22);
            this.BpanelReplicarBindingsReplicarTodos.TabIndex = 141;
            this.BpanelReplicarBindingsReplicarTodos.Text = "Replicar a Todos";
            this.BpanelReplicarBindingsReplicarTodos.UseVisualStyleBackColor = true;
            this.BpanelReplicarBindingsReplicarTodos.Click += new System.EventHandler(this.BpanelReplicarBindingsReplicarTodos_Click);
            // 
            // ReplicarBindings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelReplicarBindings);
            this.Name = "ReplicarBindings";
            this.Size = new System.Drawing.Size(500, 650);
            this.panelReplicarBindings.ResumeLayout(false);
            this.panelReplicarBindings.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel panelReplicarBindings;
        private System.Windows.Forms.CheckBox panelReplicarBindings_checkBox_UNSELECT_ALL;
        private System.Windows.Forms.CheckBox panelReplicarBindings_checkBox_SELECT_ALL;
        private System.Windows.Forms.Button BpanelReplicarBindingsInitReplicarPreguntando;
        private System.Windows.Forms.CheckedListBox panelReplicarBindings_checkedListBoxDevicesToClonBindings;
        private System.Windows.Forms.TextBox TpanelReplicarBindingsHabCode;
        private System.Windows.Forms.Label LpanelReplicarBindingsHabCode;
        private System.Windows.Forms.Label panelReplicarBindingsPorcentaje;
        private System.Windows.Forms.ProgressBar panelReplicarBindingsprogressBar;
        private System.Windows.Forms.GroupBox panelReplicarBindingsListadoDevices;
        private System.Windows.Forms.Button BpanelReplicarBindingsSalirSinReplicar;
        private System.Windows.Forms.Button BpanelReplicarBindingsReplicarPreguntando;
        private System.Windows.Forms.Button BpanelReplicarBindingsReplicarTodos;
        private System.Windows.Forms.Label panelReplicarBindingsPorcentajeAux;
        private System.Windows.Forms.ProgressBar panelReplicarBindingsprogressBarAux;
        private System.Windows.Forms.SplitContainer splitContainerDevices;

    }
}
