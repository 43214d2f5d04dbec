namespace PRINOMEX.MaxLon
{
    partial class MaxLonForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaxLonForm));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.BotonClonar = new System.Windows.Forms.Button();
            this.BShowInfo = new System.Windows.Forms.Button();
            this.labelVersion = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.MenuOpciones = new System.Windows.Forms.MenuStrip();
            this.MenuLang = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.TreeObjects = new System.Windows.Forms.TreeView();
            this.DevicesList = new System.Windows.Forms.ComboBox();
            this.ReplicarConfigPercentaje = new System.Windows.Forms.Label();
            this.ReplicarConfigProgressBar = new System.Windows.Forms.ProgressBar();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.LabelNombreObjeto = new System.Windows.Forms.Label();
            this.ApplyConf = new System.Windows.Forms.ComboBox();
            this.PanelOpcionesDisponibles = new System.Windows.Forms.Panel();
            this.PanelOpcionesDisponibles_Opciones = new System.Windows.Forms.GroupBox();
            this.BReplicNVs = new System.Windows.Forms.Button();
            this.BReplicBINDs = new System.Windows.Forms.Button();
            this.BReplicCPs = new System.Windows.Forms.Button();
            this.timerUpdateControl = new System.Windows.Forms.Timer(this.components);
            this.ReplicarConfigProgressBar_Temp = new System.Windows.Forms.ProgressBar();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.MenuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.PanelOpcionesDisponibles.SuspendLayout();
            this.PanelOpcionesDisponibles_Opciones.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.splitContainer1.Panel1.Controls.Add(this.linkLabel1);
            this.splitContainer1.Panel1.Controls.Add(this.BotonClonar);
            this.splitContainer1.Panel1.Controls.Add(this.BShowInfo);
            this.splitContainer1.Panel1.Controls.Add(this.labelVersion);
            this.splitContainer1.Panel1.Controls.Add(this.pictureBox1);
            this.splitContainer1.Panel1.Controls.Add(this.MenuOpciones);
            this.splitContainer1.Panel1.Controls.Add(this.TreeObjects);
            this.splitContainer1.Panel1.Controls.Add(this.DevicesList);
            resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.splitContainer1.Panel2.Controls.Add(this.ReplicarConfigProgressBar_Temp);
            this.splitContainer1.Panel2.Controls.Add(this.ReplicarConfigPercentaje);
            this.splitContainer1.Panel2.Controls.Add(this.ReplicarConfigProgressBar);
            this.splitContainer1.Panel2.Controls.Add(this.pictureBox2);
            this.splitContainer1.Panel2.Controls.Add(this.LabelNombreObjeto);
            this.splitContainer1.Panel2.Controls.Add(this.ApplyConf);
            this.splitContainer1.Panel2.Controls.Add(this.PanelOpcionesDisponibles);
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            // 
            // linkLabel1
            // 
            resources.ApplyResources(this.linkLabel1, "linkLabel1");
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabStop = true;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // BotonClonar
            // 
            resources.ApplyResources(this.BotonClonar, "BotonClonar");
            this.BotonClonar.Name = "BotonClonar";
            this.BotonClonar.UseVisualStyleBackColor = true;
            this.BotonClonar.Click += new System.EventHandler(this.BotonClonar_Click);
            // 
            // BShowInfo
            // 
            resources.ApplyResources(this.BShowInfo, "BShowInfo");
            this.BShowInfo.Name = "BShowInfo";
            this.BShowInfo.UseVisualStyleBackColor = true;
            this.BShowInfo.Click += new System.EventHandler(this.BShowInfo_Click);
            // 
            // labelVersion
            // 
            resources.ApplyResources(this.labelVersion, "labelVersion");
            this.labelVersion.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelVersion.Name = "labelVersion";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::MaxLonPlugin.Properties.Resources.LogoMaxLon;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.InitialImage = global::MaxLonPlugin.Properties.Resources.LogoMaxLon;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // MenuOpciones
            // 
            this.MenuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuLang,
            this.MenuConfig,
            this.MenuInfo});
            resources.ApplyResources(this.MenuOpciones, "MenuOpciones");
            this.MenuOpciones.Name = "MenuOpciones";
            this.MenuOpciones.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // MenuLang
            // 
            resources.ApplyResources(this.MenuLang, "MenuLang");
            this.MenuLang.Name = "MenuLang";
            // 
            // MenuConfig
            // 
            resources.ApplyResources(this.MenuConfig, "MenuConfig");
            this.MenuConfig.Name = "MenuConfig";
            // 
            // MenuInfo
            // 
            resources.ApplyResources(this.MenuInfo, "MenuInfo");
            this.MenuInfo.Name = "MenuInfo";
            // 
            // TreeObjects
            // 
            this.TreeObjects.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TreeObjects.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.TreeObjects, "TreeObjects");
            this.TreeObjects.Name = "TreeObjects";
            this.TreeObjects.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeObjects_AfterSelect);
            // 
            // DevicesList
            // 
            this.DevicesList.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.DevicesList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DevicesList.DropDownWidth = 160;
            resources.ApplyResources(this.DevicesList, "DevicesList");
            this.DevicesList.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DevicesList.Name = "DevicesList";
            this.DevicesList.SelectedIndexChanged += new System.EventHandler(this.DevicesList_SelectedIndexChanged);
            // 
            // ReplicarConfigPercentaje
            // 
            resources.ApplyResources(this.ReplicarConfigPercentaje, "ReplicarConfigPercentaje");
            this.ReplicarConfigPercentaje.Name = "ReplicarConfigPercentaje";
            // 
            // ReplicarConfigProgressBar
            // 
            resources.ApplyResources(this.ReplicarConfigProgressBar, "ReplicarConfigProgressBar");
            this.ReplicarConfigProgressBar.Name = "ReplicarConfigProgressBar";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::MaxLonPlugin.Properties.Resources.LogoPrinomex;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.InitialImage = global::MaxLonPlugin.Properties.Resources.LogoPrinomex;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // LabelNombreObjeto
            // 
            resources.ApplyResources(this.LabelNombreObjeto, "LabelNombreObjeto");
            this.LabelNombreObjeto.Name = "LabelNombreObjeto";
            // 
            // ApplyConf
            // 
            this.ApplyConf.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ApplyConf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.ApplyConf, "ApplyConf");
            this.ApplyConf.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ApplyConf.FormattingEnabled = true;
            this.ApplyConf.Items.AddRange(new object[] {
            resources.GetString("ApplyConf.Items"),
            resources.GetString("ApplyConf.Items1")});
            this.ApplyConf.Name = "ApplyConf";
            // 
            // PanelOpcionesDisponibles
            // 
            resources.ApplyResources(this.PanelOpcionesDisponibles, "PanelOpcionesDisponibles");
            this.PanelOpcionesDisponibles.Controls.Add(this.PanelOpcionesDisponibles_Opciones);
            this.PanelOpcionesDisponibles.Name = "PanelOpcionesDisponibles";
            // 
            // PanelOpcionesDisponibles_Opciones
            // 
            this.PanelOpcionesDisponibles_Opciones.Controls.Add(this.BReplicNVs);
            this.PanelOpcionesDisponibles_Opciones.Controls.Add(this.BReplicBINDs);
            this.PanelOpcionesDisponibles_Opciones.Controls.Add(this.BReplicCPs);
            resources.ApplyResources(this.PanelOpcionesDisponibles_Opciones, "PanelOpcionesDisponibles_Opciones");
            this.PanelOpcionesDisponibles_Opciones.Name = "PanelOpcionesDisponibles_Opciones";
            this.PanelOpcionesDisponibles_Opciones.TabStop = false;
            // 
            // BReplicNVs
            // 
            resources.ApplyResources(this.BReplicNVs, "BReplicNVs");
            this.BReplicNVs.Name = "BReplicNVs";
            this.BReplicNVs.UseVisualStyleBackColor = true;
            this.BReplicNVs.Click += new System.EventHandler(this.BReplicNVs_Click);
            // 
            // BReplicBINDs
            // 
            resources.ApplyResources(this.BReplicBINDs, "BReplicBINDs");
            this.BReplicBINDs.Name = "BReplicBINDs";
            this.BReplicBINDs.UseVisualStyleBackColor = true;
            this.BReplicBINDs.Click += new System.EventHandler(this.BReplicBINDs_Click);
            // 
            // BReplicCPs
            // 
            resources.ApplyResources(this.BReplicCPs, "BReplicCPs");
            this.BReplicCPs.Name = "BReplicCPs";
            this.BReplicCPs.UseVisualStyleBackColor = true;
            this.BReplicCPs.Click += new System.EventHandler(this.BReplicCPs_Click);
            // 
            // timerUpdateControl
            // 
            this.timerUpdateControl.Interval = 1000;
            this.timerUpdateControl.Tick += new System.EventHandler(this.timerUpdateControl_Tick);
            // 
            // ReplicarConfigProgressBar_Temp
            // 
            resources.ApplyResources(this.ReplicarConfigProgressBar_Temp, "ReplicarConfigProgressBar_Temp");
            this.ReplicarConfigProgressBar_Temp.Name = "ReplicarConfigProgressBar_Temp";
            // 
            // MaxLonForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MainMenuStrip = this.MenuOpciones;
            this.Name = "MaxLonForm";
            this.Load += new System.EventHandler(this.MaxLonForm_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.MenuOpciones.ResumeLayout(false);
            this.MenuOpciones.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.PanelOpcionesDisponibles.ResumeLayout(false);
            this.PanelOpcionesDisponibles_Opciones.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Label LabelNombreObjeto;
        private System.Windows.Forms.TreeView TreeObjects;
        private System.Windows.Forms.ComboBox ApplyConf;
        private System.Windows.Forms.ComboBox DevicesList;
        private System.Windows.Forms.Label labelVersion;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button BotonClonar;
        private System.Windows.Forms.Button BShowInfo;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Panel PanelOpcionesDisponibles;
        private System.Windows.Forms.GroupBox PanelOpcionesDisponibles_Opciones;
        private System.Windows.Forms.Button BReplicNVs;
        private System.Windows.Forms.Button BReplicBINDs;
        private System.Windows.Forms.Button BReplicCPs;
        private System.Windows.Forms.Timer timerUpdateControl;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.MenuStrip MenuOpciones;
        private System.Windows.Forms.ToolStripMenuItem MenuLang;
        private System.Windows.Forms.ToolStripMenuItem MenuConfig;
        private System.Windows.Forms.ToolStripMenuItem MenuInfo;
        private System.Windows.Forms.Label ReplicarConfigPercentaje;
        private System.Windows.Forms.ProgressBar ReplicarConfigProgressBar;
        private System.Windows.Forms.ProgressBar ReplicarConfigProgressBar_Temp;
    }
}
