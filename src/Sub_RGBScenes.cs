/*
 * A borderless WinForms dialog that edits ten RGB light scenes, each with an enabled flag and red,
 * green and blue values from 0 to 255. The constructor builds the controls, replaces their
 * captions with entries from MaxLonForm.Languagetxt, and then centres the form on the primary
 * screen's working area. Data moves one way: the OK handler copies each row into
 * LampActuator.xRGBLightScenes entries 0 to 9 and closes the form. The row controls are public, so
 * code outside the form can preset them before it is shown.
 */
using System;
using System.Xml.Serialization;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Resources;

namespace PRINOMEX.MaxLon
{
    /// <summary>
    /// The layout is one row per scene, with a label, an enable checkbox and R, G and B spinners.
    /// Row n maps to LampActuator.xRGBLightScenes[n - 1].
    /// </summary>
    public class Sub_RGBScenes : System.Windows.Forms.Form
    {
        #region Windows Designer
        /// <summary>
        /// button2 is the OK button that saves all rows. button1 is the Cancel button, which the
        /// designer sets to Visible = false.
        /// </summary>
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label LSClabelScene1;
        /// <summary>
        /// The checkboxes start checked, so every scene is enabled unless the user or a caller
        /// unticks it.
        /// </summary>
        public System.Windows.Forms.CheckBox LSCChkEnable10;
        public System.Windows.Forms.CheckBox LSCChkEnable9;
        public System.Windows.Forms.CheckBox LSCChkEnable8;
        public System.Windows.Forms.CheckBox LSCChkEnable7;
        public System.Windows.Forms.CheckBox LSCChkEnable6;
        public System.Windows.Forms.CheckBox LSCChkEnable5;
        public System.Windows.Forms.CheckBox LSCChkEnable4;
        public System.Windows.Forms.CheckBox LSCChkEnable3;
        public System.Windows.Forms.CheckBox LSCChkEnable2;
        public System.Windows.Forms.CheckBox LSCChkEnable1;
        private System.Windows.Forms.Label LSClabelRED;
        private System.Windows.Forms.Label LSClabelEnabled;
        private System.Windows.Forms.Label LSClabelScene;
        /// <summary>
        /// Every spinner has Maximum 255 and the default Minimum of 0. Scenes 3, 6, 7 and 10 start
        /// at 1 in every channel, and the other scenes start at 0.
        /// </summary>
        public System.Windows.Forms.NumericUpDown LSCValueScene10G;
        public System.Windows.Forms.NumericUpDown LSCValueScene9G;
        public System.Windows.Forms.NumericUpDown LSCValueScene8G;
        public System.Windows.Forms.NumericUpDown LSCValueScene7G;
        public System.Windows.Forms.NumericUpDown LSCValueScene6G;
        public System.Windows.Forms.NumericUpDown LSCValueScene5G;
        public System.Windows.Forms.NumericUpDown LSCValueScene4G;
        public System.Windows.Forms.NumericUpDown LSCValueScene3G;
        public System.Windows.Forms.NumericUpDown LSCValueScene2G;
        public System.Windows.Forms.NumericUpDown LSCValueScene1G;
        private System.Windows.Forms.Label LSClabelScene10;
        private System.Windows.Forms.Label LSClabelScene9;
        private System.Windows.Forms.Label LSClabelScene8;
        private System.Windows.Forms.Label LSClabelScene7;
        private System.Windows.Forms.Label LSClabelScene6;
        private System.Windows.Forms.Label LSClabelScene5;
        private System.Windows.Forms.Label LSClabelScene4;
        private System.Windows.Forms.Label LSClabelScene3;
        private System.Windows.Forms.Label LSClabelScene2;
        public System.Windows.Forms.NumericUpDown LSCValueScene10B;
        public System.Windows.Forms.NumericUpDown LSCValueScene9B;
        public System.Windows.Forms.NumericUpDown LSCValueScene8B;
        public System.Windows.Forms.NumericUpDown LSCValueScene7B;
        public System.Windows.Forms.NumericUpDown LSCValueScene6B;
        public System.Windows.Forms.NumericUpDown LSCValueScene5B;
        public System.Windows.Forms.NumericUpDown LSCValueScene4B;
        public System.Windows.Forms.NumericUpDown LSCValueScene3B;
        public System.Windows.Forms.NumericUpDown LSCValueScene2B;
        public System.Windows.Forms.NumericUpDown LSCValueScene1B;
        public System.Windows.Forms.NumericUpDown LSCValueScene10R;
        public System.Windows.Forms.NumericUpDown LSCValueScene9R;
        public System.Windows.Forms.NumericUpDown LSCValueScene8R;
        public System.Windows.Forms.NumericUpDown LSCValueScene7R;
        public System.Windows.Forms.NumericUpDown LSCValueScene6R;
        public System.Windows.Forms.NumericUpDown LSCValueScene5R;
        public System.Windows.Forms.NumericUpDown LSCValueScene4R;
        public System.Windows.Forms.NumericUpDown LSCValueScene3R;
        public System.Windows.Forms.NumericUpDown LSCValueScene2R;
        public System.Windows.Forms.NumericUpDown LSCValueScene1R;
        private System.Windows.Forms.Label LSClabelGREEN;
        private System.Windows.Forms.Label LSClabelBLUE;
        /// <summary>
        /// Dispose releases this container only when it is non-null, and InitializeComponent never
        /// assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        public Sub_RGBScenes()
        {
            // This must run before ApliLanguage, because ApliLanguage writes to controls that
            // InitializeComponent creates.
            InitializeComponent();
            // Adapto el programa al lenguaje del PC
            ApliLanguage();

            // Integer division centres the form. For example, a working area 1040 pixels high and
            // a form 398 pixels high give Top = 321, and a width of 1920 with 390 gives Left =
            // 765.
            Top = (Screen.PrimaryScreen.WorkingArea.Height - Height) / 2;
            Left = (Screen.PrimaryScreen.WorkingArea.Width - Width) / 2;
        }
        /// <summary>
        /// The method can be called again after construction to refresh every caption from the
        /// current language table.
        /// </summary>
        public void ApliLanguage()
        {
            // Index 1 supplies the OK caption and index 2 the Cancel caption.
            button2.Text = MaxLonForm.Languagetxt[1];
            button1.Text = MaxLonForm.Languagetxt[2];

            LSClabelScene.Text = MaxLonForm.Languagetxt[100];
            // String plus int concatenates with no separator, so a base text "Scene" produces
            // "Scene1" through "Scene10".
            LSClabelScene1.Text = MaxLonForm.Languagetxt[100] + 1;
            LSClabelScene2.Text = MaxLonForm.Languagetxt[100] + 2;
            LSClabelScene3.Text = MaxLonForm.Languagetxt[100] + 3;
            LSClabelScene4.Text = MaxLonForm.Languagetxt[100] + 4;
            LSClabelScene5.Text = MaxLonForm.Languagetxt[100] + 5;
            LSClabelScene6.Text = MaxLonForm.Languagetxt[100] + 6;
            LSClabelScene7.Text = MaxLonForm.Languagetxt[100] + 7;
            LSClabelScene8.Text = MaxLonForm.Languagetxt[100] + 8;
            LSClabelScene9.Text = MaxLonForm.Languagetxt[100] + 9;
            LSClabelScene10.Text = MaxLonForm.Languagetxt[100] + 10;

            LSClabelEnabled.Text = MaxLonForm.Languagetxt[101];

            // Indexes 437 to 439 replace the designer placeholder "Value" on the three colour
            // column headers.
            LSClabelRED.Text = MaxLonForm.Languagetxt[437];
            LSClabelGREEN.Text = MaxLonForm.Languagetxt[438];
            LSClabelBLUE.Text = MaxLonForm.Languagetxt[439];

        }

        private void Sub_LightScenes_Load(object sender, System.EventArgs e)
        {


        }

        private void button2_Click(object sender, System.EventArgs e)
        {
            // The enabled flags are written first, and row n always goes to index n - 1.
            LampActuator.xRGBLightScenes[0].Enabled = LSCChkEnable1.Checked;
            LampActuator.xRGBLightScenes[1].Enabled = LSCChkEnable2.Checked;
            LampActuator.xRGBLightScenes[2].Enabled = LSCChkEnable3.Checked;
            LampActuator.xRGBLightScenes[3].Enabled = LSCChkEnable4.Checked;
            LampActuator.xRGBLightScenes[4].Enabled = LSCChkEnable5.Checked;
            LampActuator.xRGBLightScenes[5].Enabled = LSCChkEnable6.Checked;
            LampActuator.xRGBLightScenes[6].Enabled = LSCChkEnable7.Checked;
            LampActuator.xRGBLightScenes[7].Enabled = LSCChkEnable8.Checked;
            LampActuator.xRGBLightScenes[8].Enabled = LSCChkEnable9.Checked;
            LampActuator.xRGBLightScenes[9].Enabled = LSCChkEnable10.Checked;

            // NumericUpDown keeps Value between Minimum and Maximum, so each channel arrives as a
            // decimal from 0 to 255. For example, spinners set to 255, 128 and 0 on row 1 store R
            // = 255, G = 128 and B = 0 in entry 0.
            LampActuator.xRGBLightScenes[0].R = LSCValueScene1R.Value;
            LampActuator.xRGBLightScenes[0].G = LSCValueScene1G.Value;
            LampActuator.xRGBLightScenes[0].B = LSCValueScene1B.Value;

            LampActuator.xRGBLightScenes[1].R = LSCValueScene2R.Value;
            LampActuator.xRGBLightScenes[1].G = LSCValueScene2G.Value;
            LampActuator.xRGBLightScenes[1].B = LSCValueScene2B.Value;

            LampActuator.xRGBLightScenes[2].R = LSCValueScene3R.Value;
            LampActuator.xRGBLightScenes[2].G = LSCValueScene3G.Value;
            LampActuator.xRGBLightScenes[2].B = LSCValueScene3B.Value;

            LampActuator.xRGBLightScenes[3].R = LSCValueScene4R.Value;
            LampActuator.xRGBLightScenes[3].G = LSCValueScene4G.Value;
            LampActuator.xRGBLightScenes[3].B = LSCValueScene4B.Value;

            LampActuator.xRGBLightScenes[4].R = LSCValueScene5R.Value;
            LampActuator.xRGBLightScenes[4].G = LSCValueScene5G.Value;
            LampActuator.xRGBLightScenes[4].B = LSCValueScene5B.Value;

            LampActuator.xRGBLightScenes[5].R = LSCValueScene6R.Value;
            LampActuator.xRGBLightScenes[5].G = LSCValueScene6G.Value;
            LampActuator.xRGBLightScenes[5].B = LSCValueScene6B.Value;

            LampActuator.xRGBLightScenes[6].R = LSCValueScene7R.Value;
            LampActuator.xRGBLightScenes[6].G = LSCValueScene7G.Value;
            LampActuator.xRGBLightScenes[6].B = LSCValueScene7B.Value;

            LampActuator.xRGBLightScenes[7].R = LSCValueScene8R.Value;
            LampActuator.xRGBLightScenes[7].G = LSCValueScene8G.Value;
            LampActuator.xRGBLightScenes[7].B = LSCValueScene8B.Value;

            LampActuator.xRGBLightScenes[8].R = LSCValueScene9R.Value;
            LampActuator.xRGBLightScenes[8].G = LSCValueScene9G.Value;
            LampActuator.xRGBLightScenes[8].B = LSCValueScene9B.Value;

            LampActuator.xRGBLightScenes[9].R = LSCValueScene10R.Value;
            LampActuator.xRGBLightScenes[9].G = LSCValueScene10G.Value;
            LampActuator.xRGBLightScenes[9].B = LSCValueScene10B.Value;


            // Close ends the modal loop; under Mono, Hide would leave the owner form disabled.
            Close();
        }

        /// <summary>
        /// Cancel writes nothing back, so the scene entries keep whatever they held before the
        /// dialog opened.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            // Hiding leaves the form instance and its control values in place, unlike the Close
            // call in the OK handler.
            Hide();
        }

        #region Codigo generado por el Diseñador de Windows Forms
        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not during
            // finalization, and base.Dispose always runs.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
        #region InitializeComponent

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sub_RGBScenes));
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.LSClabelBLUE = new System.Windows.Forms.Label();
            this.LSClabelGREEN = new System.Windows.Forms.Label();
            this.LSCValueScene10B = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene9B = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene8B = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene7B = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene6B = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene5B = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene4B = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene3B = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene2B = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene1B = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene10R = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene9R = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene8R = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene7R = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene6R = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene5R = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene4R = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene3R = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene2R = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene1R = new System.Windows.Forms.NumericUpDown();
            this.LSClabelRED = new System.Windows.Forms.Label();
            this.LSClabelEnabled = new System.Windows.Forms.Label();
            this.LSClabelScene = new System.Windows.Forms.Label();
            this.LSCValueScene10G = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene9G = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene8G = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene7G = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene6G = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene5G = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene4G = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene3G = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene2G = new System.Windows.Forms.NumericUpDown();
            this.LSCValueScene1G = new System.Windows.Forms.NumericUpDown();
            this.LSClabelScene10 = new System.Windows.Forms.Label();
            this.LSClabelScene9 = new System.Windows.Forms.Label();
            this.LSClabelScene8 = new System.Windows.Forms.Label();
            this.LSClabelScene7 = new System.Windows.Forms.Label();
            this.LSClabelScene6 = new System.Windows.Forms.Label();
            this.LSClabelScene5 = new System.Windows.Forms.Label();
            this.LSClabelScene4 = new System.Windows.Forms.Label();
            this.LSClabelScene3 = new System.Windows.Forms.Label();
            this.LSClabelScene2 = new System.Windows.Forms.Label();
            this.LSCChkEnable10 = new System.Windows.Forms.CheckBox();
            this.LSCChkEnable9 = new System.Windows.Forms.CheckBox();
            this.LSCChkEnable8 = new System.Windows.Forms.CheckBox();
            this.LSCChkEnable7 = new System.Windows.Forms.CheckBox();
            this.LSCChkEnable6 = new System.Windows.Forms.CheckBox();
            this.LSCChkEnable5 = new System.Windows.Forms.CheckBox();
            this.LSCChkEnable4 = new System.Windows.Forms.CheckBox();
            this.LSCChkEnable3 = new System.Windows.Forms.CheckBox();
            this.LSCChkEnable2 = new System.Windows.Forms.CheckBox();
            this.LSCChkEnable1 = new System.Windows.Forms.CheckBox();
            this.LSClabelScene1 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene10B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene9B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene8B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene7B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene6B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene5B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene4B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene3B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene2B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene1B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene10R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene9R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene8R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene7R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene6R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene5R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene4R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene3R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene2R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene1R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene10G)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene9G)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene8G)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene7G)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene6G)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene5G)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene4G)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene3G)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene2G)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene1G)).BeginInit();
            this.SuspendLayout();
            // button2
            this.button2.BackColor = System.Drawing.SystemColors.Control;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.ForeColor = System.Drawing.Color.Blue;
            this.button2.Location = new System.Drawing.Point(282, 355);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(65, 34);
            this.button2.TabIndex = 32;
            this.button2.Text = "Ok";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // button1
            this.button1.BackColor = System.Drawing.SystemColors.Control;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.Maroon;
            this.button1.Location = new System.Drawing.Point(212, 355);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(64, 34);
            this.button1.TabIndex = 31;
            this.button1.Text = "Cancel";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // panel1
            this.panel1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.LSClabelBLUE);
            this.panel1.Controls.Add(this.LSClabelGREEN);
            this.panel1.Controls.Add(this.LSCValueScene10B);
            this.panel1.Controls.Add(this.LSCValueScene9B);
            this.panel1.Controls.Add(this.LSCValueScene8B);
            this.panel1.Controls.Add(this.LSCValueScene7B);
            this.panel1.Controls.Add(this.LSCValueScene6B);
            this.panel1.Controls.Add(this.LSCValueScene5B);
            this.panel1.Controls.Add(this.LSCValueScene4B);
            this.panel1.Controls.Add(this.LSCValueScene3B);
            this.panel1.Controls.Add(this.LSCValueScene2B);
            this.panel1.Controls.Add(this.LSCValueScene1B);
            this.panel1.Controls.Add(this.LSCValueScene10R);
            this.panel1.Controls.Add(this.LSCValueScene9R);
            this.panel1.Controls.Add(this.LSCValueScene8R);
            this.panel1.Controls.Add(this.LSCValueScene7R);
            this.panel1.Controls.Add(this.LSCValueScene6R);
            this.panel1.Controls.Add(this.LSCValueScene5R);
            this.panel1.Controls.Add(this.LSCValueScene4R);
            this.panel1.Controls.Add(this.LSCValueScene3R);
            this.panel1.Controls.Add(this.LSCValueScene2R);
            this.panel1.Controls.Add(this.LSCValueScene1R);
            this.panel1.Controls.Add(this.LSClabelRED);
            this.panel1.Controls.Add(this.LSClabelEnabled);
            this.panel1.Controls.Add(this.LSClabelScene);
            this.panel1.Controls.Add(this.LSCValueScene10G);
            this.panel1.Controls.Add(this.LSCValueScene9G);
            this.panel1.Controls.Add(this.LSCValueScene8G);
            this.panel1.Controls.Add(this.LSCValueScene7G);
            this.panel1.Controls.Add(this.LSCValueScene6G);
            this.panel1.Controls.Add(this.LSCValueScene5G);
            this.panel1.Controls.Add(this.LSCValueScene4G);
            this.panel1.Controls.Add(this.LSCValueScene3G);
            this.panel1.Controls.Add(this.LSCValueScene2G);
            this.panel1.Controls.Add(this.LSCValueScene1G);
            this.panel1.Controls.Add(this.LSClabelScene10);
            this.panel1.Controls.Add(this.LSClabelScene9);
            this.panel1.Controls.Add(this.LSClabelScene8);
            this.panel1.Controls.Add(this.LSClabelScene7);
            this.panel1.Controls.Add(this.LSClabelScene6);
            this.panel1.Controls.Add(this.LSClabelScene5);
            this.panel1.Controls.Add(this.LSClabelScene4);
            this.panel1.Controls.Add(this.LSClabelScene3);
            this.panel1.Controls.Add(this.LSClabelScene2);
            this.panel1.Controls.Add(this.LSCChkEnable10);
            this.panel1.Controls.Add(this.LSCChkEnable9);
            this.panel1.Controls.Add(this.LSCChkEnable8);
            this.panel1.Controls.Add(this.LSCChkEnable7);
            this.panel1.Controls.Add(this.LSCChkEnable6);
            this.panel1.Controls.Add(this.LSCChkEnable5);
            this.panel1.Controls.Add(this.LSCChkEnable4);
            this.panel1.Controls.Add(this.LSCChkEnable3);
            this.panel1.Controls.Add(this.LSCChkEnable2);
            this.panel1.Controls.Add(this.LSCChkEnable1);
            this.panel1.Controls.Add(this.LSClabelScene1);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(370, 337);
            this.panel1.TabIndex = 47;
            // LSClabelBLUE
            this.LSClabelBLUE.AutoSize = true;
            this.LSClabelBLUE.Location = new System.Drawing.Point(305, 23);
            this.LSClabelBLUE.Name = "LSClabelBLUE";
            this.LSClabelBLUE.Size = new System.Drawing.Size(34, 13);
            this.LSClabelBLUE.TabIndex = 139;
            this.LSClabelBLUE.Text = "Value";
            // LSClabelGREEN
            this.LSClabelGREEN.AutoSize = true;
            this.LSClabelGREEN.Location = new System.Drawing.Point(249, 23);
            this.LSClabelGREEN.Name = "LSClabelGREEN";
            this.LSClabelGREEN.Size = new System.Drawing.Size(34, 13);
            this.LSClabelGREEN.TabIndex = 138;
            this.LSClabelGREEN.Text = "Value";
            // LSCValueScene10B
            this.LSCValueScene10B.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene10B.Location = new System.Drawing.Point(308, 282);
            this.LSCValueScene10B.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene10B.Name = "LSCValueScene10B";
            this.LSCValueScene10B.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene10B.TabIndex = 137;
            this.LSCValueScene10B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.LSCValueScene10B.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // LSCValueScene9B
            this.LSCValueScene9B.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene9B.Location = new System.Drawing.Point(308, 256);
            this.LSCValueScene9B.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene9B.Name = "LSCValueScene9B";
            this.LSCValueScene9B.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene9B.TabIndex = 136;
            this.LSCValueScene9B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // LSCValueScene8B
            this.LSCValueScene8B.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene8B.Location = new System.Drawing.Point(308, 231);
            this.LSCValueScene8B.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene8B.Name = "LSCValueScene8B";
            this.LSCValueScene8B.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene8B.TabIndex = 135;
            this.LSCValueScene8B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // LSCValueScene7B
            this.LSCValueScene7B.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene7B.Location = new System.Drawing.Point(308, 205);
            this.LSCValueScene7B.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene7B.Name = "LSCValueScene7B";
            this.LSCValueScene7B.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene7B.TabIndex = 134;
            this.LSCValueScene7B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.LSCValueScene7B.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // LSCValueScene6B
            this.LSCValueScene6B.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene6B.Location = new System.Drawing.Point(308, 183);
            this.LSCValueScene6B.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene6B.Name = "LSCValueScene6B";
            this.LSCValueScene6B.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene6B.TabIndex = 133;
            this.LSCValueScene6B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.LSCValueScene6B.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // LSCValueScene5B
            this.LSCValueScene5B.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene5B.Location = new System.Drawing.Point(308, 157);
            this.LSCValueScene5B.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene5B.Name = "LSCValueScene5B";
            this.LSCValueScene5B.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene5B.TabIndex = 132;
            this.LSCValueScene5B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // LSCValueScene4B
            this.LSCValueScene4B.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene4B.Location = new System.Drawing.Point(308, 132);
            this.LSCValueScene4B.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene4B.Name = "LSCValueScene4B";
            this.LSCValueScene4B.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene4B.TabIndex = 131;
            this.LSCValueScene4B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // LSCValueScene3B
            this.LSCValueScene3B.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene3B.Location = new System.Drawing.Point(308, 106);
            this.LSCValueScene3B.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene3B.Name = "LSCValueScene3B";
            this.LSCValueScene3B.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene3B.TabIndex = 130;
            this.LSCValueScene3B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.LSCValueScene3B.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // LSCValueScene2B
            this.LSCValueScene2B.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene2B.Location = new System.Drawing.Point(308, 80);
            this.LSCValueScene2B.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene2B.Name = "LSCValueScene2B";
            this.LSCValueScene2B.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene2B.TabIndex = 129;
            this.LSCValueScene2B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // LSCValueScene1B
            this.LSCValueScene1B.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene1B.CausesValidation = false;
            this.LSCValueScene1B.Location = new System.Drawing.Point(308, 55);
            this.LSCValueScene1B.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene1B.Name = "LSCValueScene1B";
            this.LSCValueScene1B.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene1B.TabIndex = 128;
            this.LSCValueScene1B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // LSCValueScene10R
            this.LSCValueScene10R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene10R.Location = new System.Drawing.Point(198, 282);
            this.LSCValueScene10R.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene10R.Name = "LSCValueScene10R";
            this.LSCValueScene10R.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene10R.TabIndex = 127;
            this.LSCValueScene10R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.LSCValueScene10R.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // LSCValueScene9R
            this.LSCValueScene9R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene9R.Location = new System.Drawing.Point(198, 256);
            this.LSCValueScene9R.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene9R.Name = "LSCValueScene9R";
            this.LSCValueScene9R.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene9R.TabIndex = 126;
            this.LSCValueScene9R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // LSCValueScene8R
            this.LSCValueScene8R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene8R.Location = new System.Drawing.Point(198, 231);
            this.LSCValueScene8R.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene8R.Name = "LSCValueScene8R";
            this.LSCValueScene8R.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene8R.TabIndex = 125;
            this.LSCValueScene8R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // LSCValueScene7R
            this.LSCValueScene7R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene7R.Location = new System.Drawing.Point(198, 205);
            this.LSCValueScene7R.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene7R.Name = "LSCValueScene7R";
            this.LSCValueScene7R.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene7R.TabIndex = 124;
            this.LSCValueScene7R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.LSCValueScene7R.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // LSCValueScene6R
            this.LSCValueScene6R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene6R.Location = new System.Drawing.Point(198, 183);
            this.LSCValueScene6R.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene6R.Name = "LSCValueScene6R";
            this.LSCValueScene6R.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene6R.TabIndex = 123;
            this.LSCValueScene6R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.LSCValueScene6R.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // LSCValueScene5R
            this.LSCValueScene5R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene5R.Location = new System.Drawing.Point(198, 157);
            this.LSCValueScene5R.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene5R.Name = "LSCValueScene5R";
            this.LSCValueScene5R.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene5R.TabIndex = 122;
            this.LSCValueScene5R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // LSCValueScene4R
            this.LSCValueScene4R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene4R.Location = new System.Drawing.Point(198, 132);
            this.LSCValueScene4R.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene4R.Name = "LSCValueScene4R";
            this.LSCValueScene4R.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene4R.TabIndex = 121;
            this.LSCValueScene4R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // LSCValueScene3R
            this.LSCValueScene3R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene3R.Location = new System.Drawing.Point(198, 106);
            this.LSCValueScene3R.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene3R.Name = "LSCValueScene3R";
            this.LSCValueScene3R.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene3R.TabIndex = 120;
            this.LSCValueScene3R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.LSCValueScene3R.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // LSCValueScene2R
            this.LSCValueScene2R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene2R.Location = new System.Drawing.Point(198, 80);
            this.LSCValueScene2R.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene2R.Name = "LSCValueScene2R";
            this.LSCValueScene2R.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene2R.TabIndex = 119;
            this.LSCValueScene2R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // LSCValueScene1R
            this.LSCValueScene1R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene1R.CausesValidation = false;
            this.LSCValueScene1R.Location = new System.Drawing.Point(198, 55);
            this.LSCValueScene1R.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene1R.Name = "LSCValueScene1R";
            this.LSCValueScene1R.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene1R.TabIndex = 118;
            this.LSCValueScene1R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // LSClabelRED
            this.LSClabelRED.AutoSize = true;
            this.LSClabelRED.Location = new System.Drawing.Point(195, 23);
            this.LSClabelRED.Name = "LSClabelRED";
            this.LSClabelRED.Size = new System.Drawing.Size(34, 13);
            this.LSClabelRED.TabIndex = 116;
            this.LSClabelRED.Text = "Value";
            // LSClabelEnabled
            this.LSClabelEnabled.AutoSize = true;
            this.LSClabelEnabled.Location = new System.Drawing.Point(131, 23);
            this.LSClabelEnabled.Name = "LSClabelEnabled";
            this.LSClabelEnabled.Size = new System.Drawing.Size(46, 13);
            this.LSClabelEnabled.TabIndex = 115;
            this.LSClabelEnabled.Text = "Enabled";
            // LSClabelScene
            this.LSClabelScene.AutoSize = true;
            this.LSClabelScene.Location = new System.Drawing.Point(48, 23);
            this.LSClabelScene.Name = "LSClabelScene";
            this.LSClabelScene.Size = new System.Drawing.Size(38, 13);
            this.LSClabelScene.TabIndex = 114;
            this.LSClabelScene.Text = "Scene";
            // LSCValueScene10G
            this.LSCValueScene10G.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene10G.Location = new System.Drawing.Point(252, 282);
            this.LSCValueScene10G.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene10G.Name = "LSCValueScene10G";
            this.LSCValueScene10G.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene10G.TabIndex = 30;
            this.LSCValueScene10G.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.LSCValueScene10G.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // LSCValueScene9G
            this.LSCValueScene9G.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene9G.Location = new System.Drawing.Point(252, 256);
            this.LSCValueScene9G.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene9G.Name = "LSCValueScene9G";
            this.LSCValueScene9G.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene9G.TabIndex = 27;
            this.LSCValueScene9G.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // LSCValueScene8G
            this.LSCValueScene8G.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene8G.Location = new System.Drawing.Point(252, 231);
            this.LSCValueScene8G.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene8G.Name = "LSCValueScene8G";
            this.LSCValueScene8G.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene8G.TabIndex = 24;
            this.LSCValueScene8G.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // LSCValueScene7G
            this.LSCValueScene7G.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene7G.Location = new System.Drawing.Point(252, 205);
            this.LSCValueScene7G.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene7G.Name = "LSCValueScene7G";
            this.LSCValueScene7G.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene7G.TabIndex = 21;
            this.LSCValueScene7G.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.LSCValueScene7G.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // LSCValueScene6G
            this.LSCValueScene6G.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene6G.Location = new System.Drawing.Point(252, 183);
            this.LSCValueScene6G.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene6G.Name = "LSCValueScene6G";
            this.LSCValueScene6G.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene6G.TabIndex = 18;
            this.LSCValueScene6G.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.LSCValueScene6G.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // LSCValueScene5G
            this.LSCValueScene5G.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene5G.Location = new System.Drawing.Point(252, 157);
            this.LSCValueScene5G.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene5G.Name = "LSCValueScene5G";
            this.LSCValueScene5G.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene5G.TabIndex = 15;
            this.LSCValueScene5G.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // LSCValueScene4G
            this.LSCValueScene4G.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene4G.Location = new System.Drawing.Point(252, 132);
            this.LSCValueScene4G.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene4G.Name = "LSCValueScene4G";
            this.LSCValueScene4G.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene4G.TabIndex = 12;
            this.LSCValueScene4G.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // LSCValueScene3G
            this.LSCValueScene3G.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene3G.Location = new System.Drawing.Point(252, 106);
            this.LSCValueScene3G.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene3G.Name = "LSCValueScene3G";
            this.LSCValueScene3G.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene3G.TabIndex = 9;
            this.LSCValueScene3G.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.LSCValueScene3G.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // LSCValueScene2G
            this.LSCValueScene2G.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene2G.Location = new System.Drawing.Point(252, 80);
            this.LSCValueScene2G.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene2G.Name = "LSCValueScene2G";
            this.LSCValueScene2G.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene2G.TabIndex = 6;
            this.LSCValueScene2G.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // LSCValueScene1G
            this.LSCValueScene1G.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LSCValueScene1G.CausesValidation = false;
            this.LSCValueScene1G.Location = new System.Drawing.Point(252, 55);
            this.LSCValueScene1G.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LSCValueScene1G.Name = "LSCValueScene1G";
            this.LSCValueScene1G.Size = new System.Drawing.Size(50, 16);
            this.LSCValueScene1G.TabIndex = 3;
            this.LSCValueScene1G.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // LSClabelScene10
            this.LSClabelScene10.AutoSize = true;
            this.LSClabelScene10.Location = new System.Drawing.Point(29, 285);
            this.LSClabelScene10.Name = "LSClabelScene10";
            this.LSClabelScene10.Size = new System.Drawing.Size(50, 13);
            this.LSClabelScene10.TabIndex = 103;
            this.LSClabelScene10.Text = "Scene10";
            // LSClabelScene9
            this.LSClabelScene9.AutoSize = true;
            this.LSClabelScene9.Location = new System.Drawing.Point(29, 259);
            this.LSClabelScene9.Name = "LSClabelScene9";
            this.LSClabelScene9.Size = new System.Drawing.Size(44, 13);
            this.LSClabelScene9.TabIndex = 102;
            this.LSClabelScene9.Text = "Scene9";
            // LSClabelScene8
            this.LSClabelScene8.AutoSize = true;
            this.LSClabelScene8.Location = new System.Drawing.Point(29, 234);
            this.LSClabelScene8.Name = "LSClabelScene8";
            this.LSClabelScene8.Size = new System.Drawing.Size(44, 13);
            this.LSClabelScene8.TabIndex = 101;
            this.LSClabelScene8.Text = "Scene8";
            // LSClabelScene7
            this.LSClabelScene7.AutoSize = true;
            this.LSClabelScene7.Location = new System.Drawing.Point(29, 208);
            this.LSClabelScene7.Name = "LSClabelScene7";
            this.LSClabelScene7.Size = new System.Drawing.Size(44, 13);
            this.LSClabelScene7.TabIndex = 100;
            this.LSClabelScene7.Text = "Scene7";
            // LSClabelScene6
            this.LSClabelScene6.AutoSize = true;
            this.LSClabelScene6.Location = new System.Drawing.Point(29, 186);
            this.LSClabelScene6.Name = "LSClabelScene6";
            this.LSClabelScene6.Size = new System.Drawing.Size(44, 13);
            this.LSClabelScene6.TabIndex = 99;
            this.LSClabelScene6.Text = "Scene6";
            // LSClabelScene5
            this.LSClabelScene5.AutoSize = true;
            this.LSClabelScene5.Location = new System.Drawing.Point(29, 160);
            this.LSClabelScene5.Name = "LSClabelScene5";
            this.LSClabelScene5.Size = new System.Drawing.Size(44, 13);
            this.LSClabelScene5.TabIndex = 98;
            this.LSClabelScene5.Text = "Scene5";
            // LSClabelScene4
            this.LSClabelScene4.AutoSize = true;
            this.LSClabelScene4.Location = new System.Drawing.Point(29, 135);
            this.LSClabelScene4.Name = "LSClabelScene4";
            this.LSClabelScene4.Size = new System.Drawing.Size(44, 13);
            this.LSClabelScene4.TabIndex = 97;
            this.LSClabelScene4.Text = "Scene4";
            // LSClabelScene3
            this.LSClabelScene3.AutoSize = true;
            this.LSClabelScene3.Location = new System.Drawing.Point(29, 109);
            this.LSClabelScene3.Name = "LSClabelScene3";
            this.LSClabelScene3.Size = new System.Drawing.Size(44, 13);
            this.LSClabelScene3.TabIndex = 96;
            this.LSClabelScene3.Text = "Scene3";
            // LSClabelScene2
            this.LSClabelScene2.AutoSize = true;
            this.LSClabelScene2.Location = new System.Drawing.Point(29, 83);
            this.LSClabelScene2.Name = "LSClabelScene2";
            this.LSClabelScene2.Size = new System.Drawing.Size(44, 13);
            this.LSClabelScene2.TabIndex = 95;
            this.LSClabelScene2.Text = "Scene2";
            // LSCChkEnable10
            this.LSCChkEnable10.AutoSize = true;
            this.LSCChkEnable10.Checked = true;
            this.LSCChkEnable10.CheckState = System.Windows.Forms.CheckState.Checked;
            this.LSCChkEnable10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LSCChkEnable10.Location = new System.Drawing.Point(147, 284);
            this.LSCChkEnable10.Name = "LSCChkEnable10";
            this.LSCChkEnable10.Size = new System.Drawing.Size(15, 14);
            this.LSCChkEnable10.TabIndex = 28;
            this.LSCChkEnable10.UseVisualStyleBackColor = true;
            // LSCChkEnable9
            this.LSCChkEnable9.AutoSize = true;
            this.LSCChkEnable9.Checked = true;
            this.LSCChkEnable9.CheckState = System.Windows.Forms.CheckState.Checked;
            this.LSCChkEnable9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LSCChkEnable9.Location = new System.Drawing.Point(147, 258);
            this.LSCChkEnable9.Name = "LSCChkEnable9";
            this.LSCChkEnable9.Size = new System.Drawing.Size(15, 14);
            this.LSCChkEnable9.TabIndex = 25;
            this.LSCChkEnable9.UseVisualStyleBackColor = true;
            // LSCChkEnable8
            this.LSCChkEnable8.AutoSize = true;
            this.LSCChkEnable8.Checked = true;
            this.LSCChkEnable8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.LSCChkEnable8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LSCChkEnable8.Location = new System.Drawing.Point(147, 233);
            this.LSCChkEnable8.Name = "LSCChkEnable8";
            this.LSCChkEnable8.Size = new System.Drawing.Size(15, 14);
            this.LSCChkEnable8.TabIndex = 22;
            this.LSCChkEnable8.UseVisualStyleBackColor = true;
            // LSCChkEnable7
            this.LSCChkEnable7.AutoSize = true;
            this.LSCChkEnable7.Checked = true;
            this.LSCChkEnable7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.LSCChkEnable7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LSCChkEnable7.Location = new System.Drawing.Point(147, 207);
            this.LSCChkEnable7.Name = "LSCChkEnable7";
            this.LSCChkEnable7.Size = new System.Drawing.Size(15, 14);
            this.LSCChkEnable7.TabIndex = 19;
            this.LSCChkEnable7.UseVisualStyleBackColor = true;
            // LSCChkEnable6
            this.LSCChkEnable6.AutoSize = true;
            this.LSCChkEnable6.Checked = true;
            this.LSCChkEnable6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.LSCChkEnable6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LSCChkEnable6.Location = new System.Drawing.Point(147, 185);
            this.LSCChkEnable6.Name = "LSCChkEnable6";
            this.LSCChkEnable6.Size = new System.Drawing.Size(15, 14);
            this.LSCChkEnable6.TabIndex = 16;
            this.LSCChkEnable6.UseVisualStyleBackColor = true;
            // LSCChkEnable5
            this.LSCChkEnable5.AutoSize = true;
            this.LSCChkEnable5.Checked = true;
            this.LSCChkEnable5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.LSCChkEnable5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LSCChkEnable5.Location = new System.Drawing.Point(147, 159);
            this.LSCChkEnable5.Name = "LSCChkEnable5";
            this.LSCChkEnable5.Size = new System.Drawing.Size(15, 14);
            this.LSCChkEnable5.TabIndex = 13;
            this.LSCChkEnable5.UseVisualStyleBackColor = true;
            // LSCChkEnable4
            this.LSCChkEnable4.AutoSize = true;
            this.LSCChkEnable4.Checked = true;
            this.LSCChkEnable4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.LSCChkEnable4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LSCChkEnable4.Location = new System.Drawing.Point(147, 134);
            this.LSCChkEnable4.Name = "LSCChkEnable4";
            this.LSCChkEnable4.Size = new System.Drawing.Size(15, 14);
            this.LSCChkEnable4.TabIndex = 10;
            this.LSCChkEnable4.UseVisualStyleBackColor = true;
            // LSCChkEnable3
            this.LSCChkEnable3.AutoSize = true;
            this.LSCChkEnable3.Checked = true;
            this.LSCChkEnable3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.LSCChkEnable3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LSCChkEnable3.Location = new System.Drawing.Point(147, 108);
            this.LSCChkEnable3.Name = "LSCChkEnable3";
            this.LSCChkEnable3.Size = new System.Drawing.Size(15, 14);
            this.LSCChkEnable3.TabIndex = 7;
            this.LSCChkEnable3.UseVisualStyleBackColor = true;
            // LSCChkEnable2
            this.LSCChkEnable2.AutoSize = true;
            this.LSCChkEnable2.Checked = true;
            this.LSCChkEnable2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.LSCChkEnable2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LSCChkEnable2.Location = new System.Drawing.Point(147, 82);
            this.LSCChkEnable2.Name = "LSCChkEnable2";
            this.LSCChkEnable2.Size = new System.Drawing.Size(15, 14);
            this.LSCChkEnable2.TabIndex = 4;
            this.LSCChkEnable2.UseVisualStyleBackColor = true;
            // LSCChkEnable1
            this.LSCChkEnable1.AutoSize = true;
            this.LSCChkEnable1.Checked = true;
            this.LSCChkEnable1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.LSCChkEnable1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LSCChkEnable1.Location = new System.Drawing.Point(147, 57);
            this.LSCChkEnable1.Name = "LSCChkEnable1";
            this.LSCChkEnable1.Size = new System.Drawing.Size(15, 14);
            this.LSCChkEnable1.TabIndex = 1;
            this.LSCChkEnable1.UseVisualStyleBackColor = true;
            // LSClabelScene1
            this.LSClabelScene1.AutoSize = true;
            this.LSClabelScene1.Location = new System.Drawing.Point(29, 58);
            this.LSClabelScene1.Name = "LSClabelScene1";
            this.LSClabelScene1.Size = new System.Drawing.Size(44, 13);
            this.LSClabelScene1.TabIndex = 48;
            this.LSClabelScene1.Text = "Scene1";
            // Sub_RGBScenes
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(390, 398);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Sub_RGBScenes";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sub_lightScenes";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene10B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene9B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene8B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene7B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene6B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene5B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene4B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene3B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene2B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene1B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene10R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene9R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene8R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene7R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene6R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene5R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene4R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene3R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene2R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene1R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene10G)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene9G)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene8G)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene7G)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene6G)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene5G)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene4G)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene3G)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene2G)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LSCValueScene1G)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
