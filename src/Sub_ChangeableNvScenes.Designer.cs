using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PRINOMEX.MaxLon
{
    public class Sub_ChangeableNvScenes : Form
    {
        /// <summary>
        /// Control el estado del formulario scene seleccionado
        /// </summary>
        public ChangeableScene.ChangeableNvScenes MyScene;

        private Button button2;
        private Button button1;
        private Panel panel1;
        private Label CHSlabeCHSene1;
        private IContainer components = null;

        public CheckBox CHSChkEnable8;
        public CheckBox CHSChkEnable7;
        public CheckBox CHSChkEnable6;
        public CheckBox CHSChkEnable5;
        public CheckBox CHSChkEnable4;
        public CheckBox CHSChkEnable3;
        public CheckBox CHSChkEnable2;
        public CheckBox CHSChkEnable1;
        private Label CHSlabelValue;
        private Label CHSlabelEnabled;
        private Label CHSlabeCHSene;
        private Label CHSlabeCHSene8;
        private Label CHSlabeCHSene7;
        private Label CHSlabeCHSene6;
        private Label CHSlabeCHSene5;
        private Label CHSlabeCHSene4;
        private Label CHSlabeCHSene3;
        private Label CHSlabeCHSene2;
        private TextBox CHSValueScene5;
        private TextBox CHSValueScene6;
        private TextBox CHSValueScene7;
        private TextBox CHSValueScene8;
        private TextBox CHSValueScene3;
        private TextBox CHSValueScene4;
        private TextBox CHSValueScene2;
        private TextBox CHSValueScene1;


        public Sub_ChangeableNvScenes()
        {

            InitializeComponent();
            ApliLanguage();
            Hide();
        }


        public void ShowPanel()
        {
            CHSChkEnable1.Checked = MyScene.Enabled[0];
            CHSChkEnable2.Checked = MyScene.Enabled[1];
            CHSChkEnable3.Checked = MyScene.Enabled[2];
            CHSChkEnable4.Checked = MyScene.Enabled[3];
            CHSChkEnable5.Checked = MyScene.Enabled[4];
            CHSChkEnable6.Checked = MyScene.Enabled[5];
            CHSChkEnable7.Checked = MyScene.Enabled[6];
            CHSChkEnable8.Checked = MyScene.Enabled[7];
            CHSValueScene1.Text = MyScene.Value[0];
            CHSValueScene2.Text = MyScene.Value[1];
            CHSValueScene3.Text = MyScene.Value[2];
            CHSValueScene4.Text = MyScene.Value[3];
            CHSValueScene5.Text = MyScene.Value[4];
            CHSValueScene6.Text = MyScene.Value[5];
            CHSValueScene7.Text = MyScene.Value[6];
            CHSValueScene8.Text = MyScene.Value[7];

            Show();
            Top = (Screen.PrimaryScreen.WorkingArea.Height - Height) / 2;
            Left = (Screen.PrimaryScreen.WorkingArea.Width - Width) / 2;
        }


        public void ApliLanguage()
        {
            button2.Text = MaxLonForm.Languagetxt[1];
            button1.Text = MaxLonForm.Languagetxt[2];
            CHSlabeCHSene.Text = MaxLonForm.Languagetxt[100];            
            CHSlabeCHSene1.Text = MaxLonForm.Languagetxt[100] + 1;
            CHSlabeCHSene2.Text = MaxLonForm.Languagetxt[100] + 2;
            CHSlabeCHSene3.Text = MaxLonForm.Languagetxt[100] + 3;
            CHSlabeCHSene4.Text = MaxLonForm.Languagetxt[100] + 4;
            CHSlabeCHSene5.Text = MaxLonForm.Languagetxt[100] + 5;
            CHSlabeCHSene6.Text = MaxLonForm.Languagetxt[100] + 6;
            CHSlabeCHSene7.Text = MaxLonForm.Languagetxt[100] + 7;
            CHSlabeCHSene8.Text = MaxLonForm.Languagetxt[100] + 8;
            CHSlabelEnabled.Text = MaxLonForm.Languagetxt[101];
            CHSlabelValue.Text = MaxLonForm.Languagetxt[102];
        }


        private void Sub_LightScenes_Load(object sender, System.EventArgs e)
        {
         
        }

        private void button2_Click(object sender, System.EventArgs e)
        {
            MyScene.Enabled[0] = CHSChkEnable1.Checked;
            MyScene.Enabled[1] = CHSChkEnable2.Checked;
            MyScene.Enabled[2] = CHSChkEnable3.Checked;
            MyScene.Enabled[3] = CHSChkEnable4.Checked;
            MyScene.Enabled[4] = CHSChkEnable5.Checked;
            MyScene.Enabled[5] = CHSChkEnable6.Checked;
            MyScene.Enabled[6] = CHSChkEnable7.Checked;
            MyScene.Enabled[7] = CHSChkEnable8.Checked;
            MyScene.Value[0] = CHSValueScene1.Text;
            MyScene.Value[1] = CHSValueScene2.Text;
            MyScene.Value[2] = CHSValueScene3.Text;
            MyScene.Value[3] = CHSValueScene4.Text;
            MyScene.Value[4] = CHSValueScene5.Text;
            MyScene.Value[5] = CHSValueScene6.Text;
            MyScene.Value[6] = CHSValueScene7.Text;
            MyScene.Value[7] = CHSValueScene8.Text;
            Hide();
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            Hide();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sub_ChangeableNvScenes));
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.CHSValueScene5 = new System.Windows.Forms.TextBox();
            this.CHSValueScene6 = new System.Windows.Forms.TextBox();
            this.CHSValueScene7 = new System.Windows.Forms.TextBox();
            this.CHSValueScene8 = new System.Windows.Forms.TextBox();
            this.CHSValueScene3 = new System.Windows.Forms.TextBox();
            this.CHSValueScene4 = new System.Windows.Forms.TextBox();
            this.CHSValueScene2 = new System.Windows.Forms.TextBox();
            this.CHSValueScene1 = new System.Windows.Forms.TextBox();
            this.CHSlabelValue = new System.Windows.Forms.Label();
            this.CHSlabelEnabled = new System.Windows.Forms.Label();
            this.CHSlabeCHSene = new System.Windows.Forms.Label();
            this.CHSlabeCHSene8 = new System.Windows.Forms.Label();
            this.CHSlabeCHSene7 = new System.Windows.Forms.Label();
            this.CHSlabeCHSene6 = new System.Windows.Forms.Label();
            this.CHSlabeCHSene5 = new System.Windows.Forms.Label();
            this.CHSlabeCHSene4 = new System.Windows.Forms.Label();
            this.CHSlabeCHSene3 = new System.Windows.Forms.Label();
            this.CHSlabeCHSene2 = new System.Windows.Forms.Label();
            this.CHSChkEnable8 = new System.Windows.Forms.CheckBox();
            this.CHSChkEnable7 = new System.Windows.Forms.CheckBox();
            this.CHSChkEnable6 = new System.Windows.Forms.CheckBox();
            this.CHSChkEnable5 = new System.Windows.Forms.CheckBox();
            this.CHSChkEnable4 = new System.Windows.Forms.CheckBox();
            this.CHSChkEnable3 = new System.Windows.Forms.CheckBox();
            this.CHSChkEnable2 = new System.Windows.Forms.CheckBox();
            this.CHSChkEnable1 = new System.Windows.Forms.CheckBox();
            this.CHSlabeCHSene1 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.SystemColors.Control;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.ForeColor = System.Drawing.Color.Blue;
            this.button2.Location = new System.Drawing.Point(355, 278);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(65, 34);
            this.button2.TabIndex = 32;
            this.button2.Text = "Ok";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.SystemColors.Control;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.Maroon;
            this.button1.Location = new System.Drawing.Point(285, 278);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(64, 34);
            this.button1.TabIndex = 31;
            this.button1.Text = "Cancel";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.CHSValueScene5);
            this.panel1.Controls.Add(this.CHSValueScene6);
            this.panel1.Controls.Add(this.CHSValueScene7);
            this.panel1.Controls.Add(this.CHSValueScene8);
            this.panel1.Controls.Add(this.CHSValueScene3);
            this.panel1.Controls.Add(this.CHSValueScene4);
            this.panel1.Controls.Add(this.CHSValueScene2);
            this.panel1.Controls.Add(this.CHSValueScene1);
            this.panel1.Controls.Add(this.CHSlabelValue);
            this.panel1.Controls.Add(this.CHSlabelEnabled);
            this.panel1.Controls.Add(this.CHSlabeCHSene);
            this.panel1.Controls.Add(this.CHSlabeCHSene8);
            this.panel1.Controls.Add(this.CHSlabeCHSene7);
            this.panel1.Controls.Add(this.CHSlabeCHSene6);
            this.panel1.Controls.Add(this.CHSlabeCHSene5);
            this.panel1.Controls.Add(this.CHSlabeCHSene4);
            this.panel1.Controls.Add(this.CHSlabeCHSene3);
            this.panel1.Controls.Add(this.CHSlabeCHSene2);
            this.panel1.Controls.Add(this.CHSChkEnable8);
            this.panel1.Controls.Add(this.CHSChkEnable7);
            this.panel1.Controls.Add(this.CHSChkEnable6);
            this.panel1.Controls.Add(this.CHSChkEnable5);
            this.panel1.Controls.Add(this.CHSChkEnable4);
            this.panel1.Controls.Add(this.CHSChkEnable3);
            this.panel1.Controls.Add(this.CHSChkEnable2);
            this.panel1.Controls.Add(this.CHSChkEnable1);
            this.panel1.Controls.Add(this.CHSlabeCHSene1);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(408, 260);
            this.panel1.TabIndex = 47;
            // 
            // CHSValueScene5
            // 
            this.CHSValueScene5.Location = new System.Drawing.Point(216, 154);
            this.CHSValueScene5.Name = "CHSValueScene5";
            this.CHSValueScene5.Size = new System.Drawing.Size(185, 20);
            this.CHSValueScene5.TabIndex = 124;
            // 
            // CHSValueScene6
            // 
            this.CHSValueScene6.Location = new System.Drawing.Point(216, 179);
            this.CHSValueScene6.Name = "CHSValueScene6";
            this.CHSValueScene6.Size = new System.Drawing.Size(185, 20);
            this.CHSValueScene6.TabIndex = 123;
            // 
            // CHSValueScene7
            // 
            this.CHSValueScene7.Location = new System.Drawing.Point(216, 204);
            this.CHSValueScene7.Name = "CHSValueScene7";
            this.CHSValueScene7.Size = new System.Drawing.Size(185, 20);
            this.CHSValueScene7.TabIndex = 122;
            // 
            // CHSValueScene8
            // 
            this.CHSValueScene8.Location = new System.Drawing.Point(216, 229);
            this.CHSValueScene8.Name = "CHSValueScene8";
            this.CHSValueScene8.Size = new System.Drawing.Size(185, 20);
            this.CHSValueScene8.TabIndex = 121;
            // 
            // CHSValueScene3
            // 
            this.CHSValueScene3.Location = new System.Drawing.Point(216, 104);
            this.CHSValueScene3.Name = "CHSValueScene3";
            this.CHSValueScene3.Size = new System.Drawing.Size(185, 20);
            this.CHSValueScene3.TabIndex = 120;
            // 
            // CHSValueScene4
            // 
            this.CHSValueScene4.Location = new System.Drawing.Point(216, 129);
            this.CHSValueScene4.Name = "CHSValueScene4";
            this.CHSValueScene4.Size = new System.Drawing.Size(185, 20);
            this.CHSValueScene4.TabIndex = 119;
            // 
            // CHSValueScene2
            // 
            this.CHSValueScene2.Location = new System.Drawing.Point(216, 79);
            this.CHSValueScene2.Name = "CHSValueScene2";
            this.CHSValueScene2.Size = new System.Drawing.Size(185, 20);
            this.CHSValueScene2.TabIndex = 118;
            // 
            // CHSValueScene1
            // 
            this.CHSValueScene1.Location = new System.Drawing.Point(216, 54);
            this.CHSValueScene1.Name = "CHSValueScene1";
            this.CHSValueScene1.Size = new System.Drawing.Size(185, 20);
            this.CHSValueScene1.TabIndex = 117;
            // 
            // CHSlabelValue
            // 
            this.CHSlabelValue.AutoSize = true;
            this.CHSlabelValue.Location = new System.Drawing.Point(276, 23);
            this.CHSlabelValue.Name = "CHSlabelValue";
            this.CHSlabelValue.Size = new System.Drawing.Size(34, 13);
            this.CHSlabelValue.TabIndex = 116;
            this.CHSlabelValue.Text = "Value";
            // 
            // CHSlabelEnabled
            // 
            this.CHSlabelEnabled.AutoSize = true;
            this.CHSlabelEnabled.Location = new System.Drawing.Point(145, 23);
            this.CHSlabelEnabled.Name = "CHSlabelEnabled";
            this.CHSlabelEnabled.Size = new System.Drawing.Size(46, 13);
            this.CHSlabelEnabled.TabIndex = 115;
            this.CHSlabelEnabled.Text = "Enabled";
            // 
            // CHSlabeCHSene
            // 
            this.CHSlabeCHSene.AutoSize = true;
            this.CHSlabeCHSene.Location = new System.Drawing.Point(48, 23);
            this.CHSlabeCHSene.Name = "CHSlabeCHSene";
            this.CHSlabeCHSene.Size = new System.Drawing.Size(38, 13);
            this.CHSlabeCHSene.TabIndex = 114;
            this.CHSlabeCHSene.Text = "Scene";
            // 
            // CHSlabeCHSene8
            // 
            this.CHSlabeCHSene8.AutoSize = true;
            this.CHSlabeCHSene8.Location = new System.Drawing.Point(29, 233);
            this.CHSlabeCHSene8.Name = "CHSlabeCHSene8";
            this.CHSlabeCHSene8.Size = new System.Drawing.Size(44, 13);
            this.CHSlabeCHSene8.TabIndex = 101;
            this.CHSlabeCHSene8.Text = "Scene8";
            // 
            // CHSlabeCHSene7
            // 
            this.CHSlabeCHSene7.AutoSize = true;
            this.CHSlabeCHSene7.Location = new System.Drawing.Point(29, 208);
            this.CHSlabeCHSene7.Name = "CHSlabeCHSene7";
            this.CHSlabeCHSene7.Size = new System.Drawing.Size(44, 13);
            this.CHSlabeCHSene7.TabIndex = 100;
            this.CHSlabeCHSene7.Text = "Scene7";
            // 
            // CHSlabeCHSene6
            // 
            this.CHSlabeCHSene6.AutoSize = true;
            this.CHSlabeCHSene6.Location = new System.Drawing.Point(29, 183);
            this.CHSlabeCHSene6.Name = "CHSlabeCHSene6";
            this.CHSlabeCHSene6.Size = new System.Drawing.Size(44, 13);
            this.CHSlabeCHSene6.TabIndex = 99;
            this.CHSlabeCHSene6.Text = "Scene6";
            // 
            // CHSlabeCHSene5
            // 
            this.CHSlabeCHSene5.AutoSize = true;
            this.CHSlabeCHSene5.Location = new System.Drawing.Point(29, 158);
            this.CHSlabeCHSene5.Name = "CHSlabeCHSene5";
            this.CHSlabeCHSene5.Size = new System.Drawing.Size(44, 13);
            this.CHSlabeCHSene5.TabIndex = 98;
            this.CHSlabeCHSene5.Text = "Scene5";
            // 
            // CHSlabeCHSene4
            // 
            this.CHSlabeCHSene4.AutoSize = true;
            this.CHSlabeCHSene4.Location = new System.Drawing.Point(29, 133);
            this.CHSlabeCHSene4.Name = "CHSlabeCHSene4";
            this.CHSlabeCHSene4.Size = new System.Drawing.Size(44, 13);
            this.CHSlabeCHSene4.TabIndex = 97;
            this.CHSlabeCHSene4.Text = "Scene4";
            // 
            // CHSlabeCHSene3
            // 
            this.CHSlabeCHSene3.AutoSize = true;
            this.CHSlabeCHSene3.Location = new System.Drawing.Point(29, 108);
            this.CHSlabeCHSene3.Name = "CHSlabeCHSene3";
            this.CHSlabeCHSene3.Size = new System.Drawing.Size(44, 13);
            this.CHSlabeCHSene3.TabIndex = 96;
            this.CHSlabeCHSene3.Text = "Scene3";
            // 
            // CHSlabeCHSene2
            // 
            this.CHSlabeCHSene2.AutoSize = true;
            this.CHSlabeCHSene2.Location = new System.Drawing.Point(29, 83);
            this.CHSlabeCHSene2.Name = "CHSlabeCHSene2";
            this.CHSlabeCHSene2.Size = new System.Drawing.Size(44, 13);
            this.CHSlabeCHSene2.TabIndex = 95;
            this.CHSlabeCHSene2.Text = "Scene2";
            // 
            // CHSChkEnable8
            // 
            this.CHSChkEnable8.AutoSize = true;
            this.CHSChkEnable8.Checked = true;
            this.CHSChkEnable8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CHSChkEnable8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CHSChkEnable8.Location = new System.Drawing.Point(161, 232);
            this.CHSChkEnable8.Name = "CHSChkEnable8";
            this.CHSChkEnable8.Size = new System.Drawing.Size(15, 14);
            this.CHSChkEnable8.TabIndex = 22;
            this.CHSChkEnable8.UseVisualStyleBackColor = true;
            // 
            // CHSChkEnable7
            // 
            this.CHSChkEnable7.AutoSize = true;
            this.CHSChkEnable7.Checked = true;
            this.CHSChkEnable7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CHSChkEnable7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CHSChkEnable7.Location = new System.Drawing.Point(161, 207);
            this.CHSChkEnable7.Name = "CHSChkEnable7";
            this.CHSChkEnable7.Size = new System.Drawing.Size(15, 14);
            this.CHSChkEnable7.TabIndex = 19;
            this.CHSChkEnable7.UseVisualStyleBackColor = true;
            // 
            // CHSChkEnable6
            // 
            this.CHSChkEnable6.AutoSize = true;
            this.CHSChkEnable6.Checked = true;
            this.CHSChkEnable6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CHSChkEnable6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CHSChkEnable6.Location = new System.Drawing.Point(161, 182);
            this.CHSChkEnable6.Name = "CHSChkEnable6";
            this.CHSChkEnable6.Size = new System.Drawing.Size(15, 14);
            this.CHSChkEnable6.TabIndex = 16;
            this.CHSChkEnable6.UseVisualStyleBackColor = true;
            // 
            // CHSChkEnable5
            // 
            this.CHSChkEnable5.AutoSize = true;
            this.CHSChkEnable5.Checked = true;
            this.CHSChkEnable5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CHSChkEnable5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CHSChkEnable5.Location = new System.Drawing.Point(161, 157);
            this.CHSChkEnable5.Name = "CHSChkEnable5";
            this.CHSChkEnable5.Size = new System.Drawing.Size(15, 14);
            this.CHSChkEnable5.TabIndex = 13;
            this.CHSChkEnable5.UseVisualStyleBackColor = true;
            // 
            // CHSChkEnable4
            // 
            this.CHSChkEnable4.AutoSize = true;
            this.CHSChkEnable4.Checked = true;
            this.CHSChkEnable4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CHSChkEnable4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CHSChkEnable4.Location = new System.Drawing.Point(161, 132);
            this.CHSChkEnable4.Name = "CHSChkEnable4";
            this.CHSChkEnable4.Size = new System.Drawing.Size(15, 14);
            this.CHSChkEnable4.TabIndex = 10;
            this.CHSChkEnable4.UseVisualStyleBackColor = true;
            // 
            // CHSChkEnable3
            // 
            this.CHSChkEnable3.AutoSize = true;
            this.CHSChkEnable3.Checked = true;
            this.CHSChkEnable3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CHSChkEnable3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CHSChkEnable3.Location = new System.Drawing.Point(161, 107);
            this.CHSChkEnable3.Name = "CHSChkEnable3";
            this.CHSChkEnable3.Size = new System.Drawing.Size(15, 14);
            this.CHSChkEnable3.TabIndex = 7;
            this.CHSChkEnable3.UseVisualStyleBackColor = true;
            // 
            // CHSChkEnable2
            // 
            this.CHSChkEnable2.AutoSize = true;
            this.CHSChkEnable2.Checked = true;
            this.CHSChkEnable2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CHSChkEnable2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CHSChkEnable2.Location = new System.Drawing.Point(161, 82);
            this.CHSChkEnable2.Name = "CHSChkEnable2";
            this.CHSChkEnable2.Size = new System.Drawing.Size(15, 14);
            this.CHSChkEnable2.TabIndex = 4;
            this.CHSChkEnable2.UseVisualStyleBackColor = true;
            // 
            // CHSChkEnable1
            // 
            this.CHSChkEnable1.AutoSize = true;
            this.CHSChkEnable1.Checked = true;
            this.CHSChkEnable1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CHSChkEnable1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CHSChkEnable1.Location = new System.Drawing.Point(161, 57);
            this.CHSChkEnable1.Name = "CHSChkEnable1";
            this.CHSChkEnable1.Size = new System.Drawing.Size(15, 14);
            this.CHSChkEnable1.TabIndex = 1;
            this.CHSChkEnable1.UseVisualStyleBackColor = true;
            // 
            // CHSlabeCHSene1
            // 
            this.CHSlabeCHSene1.AutoSize = true;
            this.CHSlabeCHSene1.Location = new System.Drawing.Point(29, 58);
            this.CHSlabeCHSene1.Name = "CHSlabeCHSene1";
            this.CHSlabeCHSene1.Size = new System.Drawing.Size(44, 13);
            this.CHSlabeCHSene1.TabIndex = 48;
            this.CHSlabeCHSene1.Text = "Scene1";
            // 
            // Sub_ChangeableNvScenes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(432, 321);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Sub_ChangeableNvScenes";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sub_lightScenes";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
