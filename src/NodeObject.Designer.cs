namespace PRINOMEX.MaxLon
{
    partial class NodeObject
    {
        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelNodeObj = new System.Windows.Forms.Panel();
            this.NOBJRoomApp = new System.Windows.Forms.ComboBox();
            this.NOBJLabelRoomApp = new System.Windows.Forms.Label();
            this.toolTipOthers = new System.Windows.Forms.ToolTip(this.components);
            this.panelNodeObj.SuspendLayout();
            this.SuspendLayout();

            //
            // panelNodeObj
            //
            this.panelNodeObj.Controls.Add(this.NOBJRoomApp);
            this.panelNodeObj.Controls.Add(this.NOBJLabelRoomApp);
            this.panelNodeObj.Location = new System.Drawing.Point(3, 3);
            this.panelNodeObj.Name = "panelNodeObj";
            this.panelNodeObj.Size = new System.Drawing.Size(494, 644);
            this.panelNodeObj.TabIndex = 52;
            // 
            // NOBJRoomApp
            // 
            this.NOBJRoomApp.AllowDrop = true;
            this.NOBJRoomApp.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.NOBJRoomApp.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.NOBJRoomApp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NOBJRoomApp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NOBJRoomApp.FormattingEnabled = true;
            this.NOBJRoomApp.Items.AddRange(new object[] {"APP_HOTEL_HAB_2T_T", 
                                                           "APP_HOTEL_HAB_4T_T", 
                                                           "APP_RESIDENCIA_2T_V", 
                                                           "APP_RESIDENCIA_2T_C", 
                                                           "APP_RESIDENCIA_4T_V", 
                                                           "APP_RESIDENCIA_4T_C", 
                                                           "APP_OFICINA_2T_I", 
                                                           "APP_OFICINA_2T_P", 
                                                           "APP_OFICINA_4T_I", 
                                                           "APP_HOTEL_HAB_2T_D", 
                                                           "APP_HOTEL_HAB_4T_D", 
                                                           "APP_NUL"});
            this.NOBJRoomApp.Location = new System.Drawing.Point(188, 61);
            this.NOBJRoomApp.Name = "NOBJRoomApp";
            this.NOBJRoomApp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.NOBJRoomApp.Size = new System.Drawing.Size(220, 21);
            this.NOBJRoomApp.TabIndex = 10;
            this.NOBJRoomApp.MouseHover += new System.EventHandler(this.NOBJRoomApp_MouseHover);
            // 
            // NOBJLabelRoomApp
            // 
            this.NOBJLabelRoomApp.AutoSize = true;
            this.NOBJLabelRoomApp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.NOBJLabelRoomApp.Location = new System.Drawing.Point(14, 65);
            this.NOBJLabelRoomApp.Name = "NOBJLabelRoomApp";
            this.NOBJLabelRoomApp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.NOBJLabelRoomApp.Size = new System.Drawing.Size(68, 13);
            this.NOBJLabelRoomApp.TabIndex = 11;
            this.NOBJLabelRoomApp.Text = "nciRoomApp";
            this.NOBJLabelRoomApp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.NOBJLabelRoomApp.MouseHover += new System.EventHandler(this.labelNOBJRoomApp_MouseHover);

            //
            // Controls Panel
            //
            this.Controls.Add(this.panelNodeObj);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "NodeObject";
            this.Size = new System.Drawing.Size(500,650);
            this.panelNodeObj.ResumeLayout(false);
            this.panelNodeObj.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.Panel panelNodeObj;
        private System.Windows.Forms.ComboBox NOBJRoomApp;
        private System.Windows.Forms.Label NOBJLabelRoomApp;
        private System.Windows.Forms.ToolTip toolTipOthers;
    }
}
