/*
 * A borderless dialog for editing ten light scenes held in the shared
 * MaxLon.LampActuator.xLaLightScenes array, each scene having an enabled flag, a value and a
 * state. The constructor builds the controls, gives them text from MaxLon.MaxLonForm.Languagetxt,
 * copies the array entries into them and centres the form on the primary screen. Nothing reaches
 * the array until OK is clicked, which turns each control back into text in the array and closes
 * the form. Grid row N is bound to array index N-1 purely through the hand-written statements in
 * InitValues and button2_Click.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PRINOMEX.MaxLon
{
	/// <summary>
	/// Each row has a label, a checkbox, a value spinner and a state spinner. The inputs are
	/// public, so code holding the form can read or set them directly.
	/// </summary>
	public class Sub_LightScenes : Form
	{
		private Button button2;

		private Button button1;

		private Panel panel1;

		/// <summary>
		/// Each value spinner shows one decimal place and steps by 0.5, since the bits
		/// {5,0,0,65536} mean 5 with scale 1. No Minimum or Maximum is set, so the range is
		/// NumericUpDown's default of 0 to 100.
		/// </summary>
		public NumericUpDown LSCValueScene3;

		public NumericUpDown LSCValueScene2;

		private Label LSClabelScene1;

		public NumericUpDown LSCValueScene1;

		public NumericUpDown LSCValueScene6;

		public NumericUpDown LSCValueScene5;

		public NumericUpDown LSCValueScene4;

		public NumericUpDown LSCValueScene10;

		public NumericUpDown LSCValueScene9;

		public NumericUpDown LSCValueScene8;

		public NumericUpDown LSCValueScene7;

		public CheckBox LSCChkEnable10;

		public CheckBox LSCChkEnable9;

		public CheckBox LSCChkEnable8;

		public CheckBox LSCChkEnable7;

		public CheckBox LSCChkEnable6;

		public CheckBox LSCChkEnable5;

		public CheckBox LSCChkEnable4;

		public CheckBox LSCChkEnable3;

		public CheckBox LSCChkEnable2;

		public CheckBox LSCChkEnable1;

		private Label LSClabelState;

		private Label LSClabelValue;

		private Label LSClabelEnabled;

		private Label LSClabelScene;

		/// <summary>
		/// Each state spinner is limited to -1..1, because the Minimum bits carry the sign flag on
		/// 1. It moves in whole steps.
		/// </summary>
		public NumericUpDown LSCStateScene10;

		public NumericUpDown LSCStateScene9;

		public NumericUpDown LSCStateScene8;

		public NumericUpDown LSCStateScene7;

		public NumericUpDown LSCStateScene6;

		public NumericUpDown LSCStateScene5;

		public NumericUpDown LSCStateScene4;

		public NumericUpDown LSCStateScene3;

		public NumericUpDown LSCStateScene2;

		public NumericUpDown LSCStateScene1;

		private Label LSClabelScene10;

		private Label LSClabelScene9;

		private Label LSClabelScene8;

		private Label LSClabelScene7;

		private Label LSClabelScene6;

		private Label LSClabelScene5;

		private Label LSClabelScene4;

		private Label LSClabelScene3;

		private Label LSClabelScene2;

		/// <summary>
		/// InitializeComponent never assigns this field, so it stays null and Dispose skips it.
		/// </summary>
		private IContainer components = null;

		public Sub_LightScenes()
		{
			// InitializeComponent must run first because ApliLanguage and InitValues dereference
			// the controls it creates. InitValues runs last so the array contents replace the
			// designer's default values.
			this.InitializeComponent();
			this.ApliLanguage();
			this.InitValues();
			// With no border the form's size equals its 355x398 client size. For example, a
			// working area 1040 pixels high gives Top = (1040 - 398) / 2 = 321, using integer
			// division.
			this.Top = (Screen.PrimaryScreen.WorkingArea.Height - this.Height) / 2;
			this.Left = (Screen.PrimaryScreen.WorkingArea.Width - this.Width) / 2;
		}

		/// <summary>
		/// The Value and State fields hold text, since button2_Click writes them with ToString. A
		/// null entry converts to 0, and non-numeric text throws FormatException. Any result
		/// outside a spinner's range throws ArgumentOutOfRangeException when it is assigned.
		/// </summary>
		private void InitValues()
		{
			this.LSCChkEnable1.Checked = MaxLon.LampActuator.xLaLightScenes[0].Enabled;
			this.LSCChkEnable2.Checked = MaxLon.LampActuator.xLaLightScenes[1].Enabled;
			this.LSCChkEnable3.Checked = MaxLon.LampActuator.xLaLightScenes[2].Enabled;
			this.LSCChkEnable4.Checked = MaxLon.LampActuator.xLaLightScenes[3].Enabled;
			this.LSCChkEnable5.Checked = MaxLon.LampActuator.xLaLightScenes[4].Enabled;
			this.LSCChkEnable6.Checked = MaxLon.LampActuator.xLaLightScenes[5].Enabled;
			this.LSCChkEnable7.Checked = MaxLon.LampActuator.xLaLightScenes[6].Enabled;
			this.LSCChkEnable8.Checked = MaxLon.LampActuator.xLaLightScenes[7].Enabled;
			this.LSCChkEnable9.Checked = MaxLon.LampActuator.xLaLightScenes[8].Enabled;
			this.LSCChkEnable10.Checked = MaxLon.LampActuator.xLaLightScenes[9].Enabled;
			// Convert.ToDecimal parses with the current culture, the same culture ToString uses
			// when writing, so the text survives a round trip. For example, "12.5" becomes 12.5;
			// "150" throws because it is above 100.
			this.LSCValueScene1.Value = Convert.ToDecimal(MaxLon.LampActuator.xLaLightScenes[0].Value);
			this.LSCValueScene2.Value = Convert.ToDecimal(MaxLon.LampActuator.xLaLightScenes[1].Value);
			this.LSCValueScene3.Value = Convert.ToDecimal(MaxLon.LampActuator.xLaLightScenes[2].Value);
			this.LSCValueScene4.Value = Convert.ToDecimal(MaxLon.LampActuator.xLaLightScenes[3].Value);
			this.LSCValueScene5.Value = Convert.ToDecimal(MaxLon.LampActuator.xLaLightScenes[4].Value);
			this.LSCValueScene6.Value = Convert.ToDecimal(MaxLon.LampActuator.xLaLightScenes[5].Value);
			this.LSCValueScene7.Value = Convert.ToDecimal(MaxLon.LampActuator.xLaLightScenes[6].Value);
			this.LSCValueScene8.Value = Convert.ToDecimal(MaxLon.LampActuator.xLaLightScenes[7].Value);
			this.LSCValueScene9.Value = Convert.ToDecimal(MaxLon.LampActuator.xLaLightScenes[8].Value);
			this.LSCValueScene10.Value = Convert.ToDecimal(MaxLon.LampActuator.xLaLightScenes[9].Value);
			// Convert.ToInt16 needs integer text: "-1", "0" and "1" load, "0.5" throws
			// FormatException, and "2" parses but is rejected by the -1..1 range.
			this.LSCStateScene1.Value = Convert.ToInt16(MaxLon.LampActuator.xLaLightScenes[0].State);
			this.LSCStateScene2.Value = Convert.ToInt16(MaxLon.LampActuator.xLaLightScenes[1].State);
			this.LSCStateScene3.Value = Convert.ToInt16(MaxLon.LampActuator.xLaLightScenes[2].State);
			this.LSCStateScene4.Value = Convert.ToInt16(MaxLon.LampActuator.xLaLightScenes[3].State);
			this.LSCStateScene5.Value = Convert.ToInt16(MaxLon.LampActuator.xLaLightScenes[4].State);
			this.LSCStateScene6.Value = Convert.ToInt16(MaxLon.LampActuator.xLaLightScenes[5].State);
			this.LSCStateScene7.Value = Convert.ToInt16(MaxLon.LampActuator.xLaLightScenes[6].State);
			this.LSCStateScene8.Value = Convert.ToInt16(MaxLon.LampActuator.xLaLightScenes[7].State);
			this.LSCStateScene9.Value = Convert.ToInt16(MaxLon.LampActuator.xLaLightScenes[8].State);
			this.LSCStateScene10.Value = Convert.ToInt16(MaxLon.LampActuator.xLaLightScenes[9].State);
		}

		/// <summary>
		/// Entries 1 and 2 caption the OK and Cancel buttons, and entries 100 to 103 caption the
		/// column headers.
		/// </summary>
		public void ApliLanguage()
		{
			this.button2.Text = MaxLon.MaxLonForm.Languagetxt[1];
			this.button1.Text = MaxLon.MaxLonForm.Languagetxt[2];
			this.LSClabelScene.Text = MaxLon.MaxLonForm.Languagetxt[100];
			// Adding an int to a string concatenates with no space, so a header text of "Scene"
			// gives "Scene1".
			this.LSClabelScene1.Text = MaxLon.MaxLonForm.Languagetxt[100] + 1;
			this.LSClabelScene2.Text = MaxLon.MaxLonForm.Languagetxt[100] + 2;
			this.LSClabelScene3.Text = MaxLon.MaxLonForm.Languagetxt[100] + 3;
			this.LSClabelScene4.Text = MaxLon.MaxLonForm.Languagetxt[100] + 4;
			this.LSClabelScene5.Text = MaxLon.MaxLonForm.Languagetxt[100] + 5;
			this.LSClabelScene6.Text = MaxLon.MaxLonForm.Languagetxt[100] + 6;
			this.LSClabelScene7.Text = MaxLon.MaxLonForm.Languagetxt[100] + 7;
			this.LSClabelScene8.Text = MaxLon.MaxLonForm.Languagetxt[100] + 8;
			this.LSClabelScene9.Text = MaxLon.MaxLonForm.Languagetxt[100] + 9;
			this.LSClabelScene10.Text = MaxLon.MaxLonForm.Languagetxt[100] + 10;
			this.LSClabelEnabled.Text = MaxLon.MaxLonForm.Languagetxt[101];
			this.LSClabelValue.Text = MaxLon.MaxLonForm.Languagetxt[102];
			this.LSClabelState.Text = MaxLon.MaxLonForm.Languagetxt[103];
		}

		/// <summary>
		/// OK writes every enabled flag, value and state back to the scene array, then closes the
		/// dialog, which ends the modal loop (under Mono, Hide would leave the owner disabled).
		/// </summary>
		private void button2_Click(object sender, EventArgs e)
		{
			MaxLon.LampActuator.xLaLightScenes[0].Enabled = this.LSCChkEnable1.Checked;
			MaxLon.LampActuator.xLaLightScenes[1].Enabled = this.LSCChkEnable2.Checked;
			MaxLon.LampActuator.xLaLightScenes[2].Enabled = this.LSCChkEnable3.Checked;
			MaxLon.LampActuator.xLaLightScenes[3].Enabled = this.LSCChkEnable4.Checked;
			MaxLon.LampActuator.xLaLightScenes[4].Enabled = this.LSCChkEnable5.Checked;
			MaxLon.LampActuator.xLaLightScenes[5].Enabled = this.LSCChkEnable6.Checked;
			MaxLon.LampActuator.xLaLightScenes[6].Enabled = this.LSCChkEnable7.Checked;
			MaxLon.LampActuator.xLaLightScenes[7].Enabled = this.LSCChkEnable8.Checked;
			MaxLon.LampActuator.xLaLightScenes[8].Enabled = this.LSCChkEnable9.Checked;
			MaxLon.LampActuator.xLaLightScenes[9].Enabled = this.LSCChkEnable10.Checked;
			// Decimal.ToString keeps the spinner's scale and formats with the current culture,
			// producing text that InitValues can parse back.
			MaxLon.LampActuator.xLaLightScenes[0].Value = this.LSCValueScene1.Value.ToString();
			MaxLon.LampActuator.xLaLightScenes[1].Value = this.LSCValueScene2.Value.ToString();
			MaxLon.LampActuator.xLaLightScenes[2].Value = this.LSCValueScene3.Value.ToString();
			MaxLon.LampActuator.xLaLightScenes[3].Value = this.LSCValueScene4.Value.ToString();
			MaxLon.LampActuator.xLaLightScenes[4].Value = this.LSCValueScene5.Value.ToString();
			MaxLon.LampActuator.xLaLightScenes[5].Value = this.LSCValueScene6.Value.ToString();
			MaxLon.LampActuator.xLaLightScenes[6].Value = this.LSCValueScene7.Value.ToString();
			MaxLon.LampActuator.xLaLightScenes[7].Value = this.LSCValueScene8.Value.ToString();
			MaxLon.LampActuator.xLaLightScenes[8].Value = this.LSCValueScene9.Value.ToString();
			MaxLon.LampActuator.xLaLightScenes[9].Value = this.LSCValueScene10.Value.ToString();
			// A state written here is always "-1", "0" or "1", within the range InitValues
			// accepts.
			MaxLon.LampActuator.xLaLightScenes[0].State = this.LSCStateScene1.Value.ToString();
			MaxLon.LampActuator.xLaLightScenes[1].State = this.LSCStateScene2.Value.ToString();
			MaxLon.LampActuator.xLaLightScenes[2].State = this.LSCStateScene3.Value.ToString();
			MaxLon.LampActuator.xLaLightScenes[3].State = this.LSCStateScene4.Value.ToString();
			MaxLon.LampActuator.xLaLightScenes[4].State = this.LSCStateScene5.Value.ToString();
			MaxLon.LampActuator.xLaLightScenes[5].State = this.LSCStateScene6.Value.ToString();
			MaxLon.LampActuator.xLaLightScenes[6].State = this.LSCStateScene7.Value.ToString();
			MaxLon.LampActuator.xLaLightScenes[7].State = this.LSCStateScene8.Value.ToString();
			MaxLon.LampActuator.xLaLightScenes[8].State = this.LSCStateScene9.Value.ToString();
			MaxLon.LampActuator.xLaLightScenes[9].State = this.LSCStateScene10.Value.ToString();
			this.Close();
		}

		/// <summary>
		/// This closes the dialog without writing to the array. The edits stay only in the hidden
		/// form's controls. This button starts invisible.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			this.Hide();
		}

		/// <summary>
		/// Disposing the form also disposes its child controls through base.Dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The BeginInit and EndInit calls around the spinner setup delay range checks until
		/// Minimum, Maximum and Value are all set. The designer values of 1 on some rows last only
		/// until InitValues overwrites them.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(PRINOMEX.MaxLon.Sub_LightScenes));
			this.button2 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.LSClabelState = new System.Windows.Forms.Label();
			this.LSClabelValue = new System.Windows.Forms.Label();
			this.LSClabelEnabled = new System.Windows.Forms.Label();
			this.LSClabelScene = new System.Windows.Forms.Label();
			this.LSCStateScene10 = new System.Windows.Forms.NumericUpDown();
			this.LSCStateScene9 = new System.Windows.Forms.NumericUpDown();
			this.LSCStateScene8 = new System.Windows.Forms.NumericUpDown();
			this.LSCStateScene7 = new System.Windows.Forms.NumericUpDown();
			this.LSCStateScene6 = new System.Windows.Forms.NumericUpDown();
			this.LSCStateScene5 = new System.Windows.Forms.NumericUpDown();
			this.LSCStateScene4 = new System.Windows.Forms.NumericUpDown();
			this.LSCStateScene3 = new System.Windows.Forms.NumericUpDown();
			this.LSCStateScene2 = new System.Windows.Forms.NumericUpDown();
			this.LSCStateScene1 = new System.Windows.Forms.NumericUpDown();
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
			this.LSCValueScene10 = new System.Windows.Forms.NumericUpDown();
			this.LSCValueScene9 = new System.Windows.Forms.NumericUpDown();
			this.LSCValueScene8 = new System.Windows.Forms.NumericUpDown();
			this.LSCValueScene7 = new System.Windows.Forms.NumericUpDown();
			this.LSCValueScene6 = new System.Windows.Forms.NumericUpDown();
			this.LSCValueScene5 = new System.Windows.Forms.NumericUpDown();
			this.LSCValueScene4 = new System.Windows.Forms.NumericUpDown();
			this.LSCValueScene3 = new System.Windows.Forms.NumericUpDown();
			this.LSCValueScene2 = new System.Windows.Forms.NumericUpDown();
			this.LSClabelScene1 = new System.Windows.Forms.Label();
			this.LSCValueScene1 = new System.Windows.Forms.NumericUpDown();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.LSCStateScene10).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.LSCStateScene9).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.LSCStateScene8).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.LSCStateScene7).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.LSCStateScene6).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.LSCStateScene5).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.LSCStateScene4).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.LSCStateScene3).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.LSCStateScene2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.LSCStateScene1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.LSCValueScene10).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.LSCValueScene9).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.LSCValueScene8).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.LSCValueScene7).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.LSCValueScene6).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.LSCValueScene5).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.LSCValueScene4).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.LSCValueScene3).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.LSCValueScene2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.LSCValueScene1).BeginInit();
			base.SuspendLayout();
			this.button2.BackColor = System.Drawing.SystemColors.Control;
			this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.button2.ForeColor = System.Drawing.Color.Blue;
			this.button2.Location = new System.Drawing.Point(282, 355);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(65, 34);
			this.button2.TabIndex = 32;
			this.button2.Text = "Ok";
			this.button2.UseVisualStyleBackColor = false;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			this.button1.BackColor = System.Drawing.SystemColors.Control;
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.button1.ForeColor = System.Drawing.Color.Maroon;
			this.button1.Location = new System.Drawing.Point(212, 355);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(64, 34);
			this.button1.TabIndex = 31;
			this.button1.Text = "Cancel";
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Visible = false;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			this.panel1.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel1.Controls.Add(this.LSClabelState);
			this.panel1.Controls.Add(this.LSClabelValue);
			this.panel1.Controls.Add(this.LSClabelEnabled);
			this.panel1.Controls.Add(this.LSClabelScene);
			this.panel1.Controls.Add(this.LSCStateScene10);
			this.panel1.Controls.Add(this.LSCStateScene9);
			this.panel1.Controls.Add(this.LSCStateScene8);
			this.panel1.Controls.Add(this.LSCStateScene7);
			this.panel1.Controls.Add(this.LSCStateScene6);
			this.panel1.Controls.Add(this.LSCStateScene5);
			this.panel1.Controls.Add(this.LSCStateScene4);
			this.panel1.Controls.Add(this.LSCStateScene3);
			this.panel1.Controls.Add(this.LSCStateScene2);
			this.panel1.Controls.Add(this.LSCStateScene1);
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
			this.panel1.Controls.Add(this.LSCValueScene10);
			this.panel1.Controls.Add(this.LSCValueScene9);
			this.panel1.Controls.Add(this.LSCValueScene8);
			this.panel1.Controls.Add(this.LSCValueScene7);
			this.panel1.Controls.Add(this.LSCValueScene6);
			this.panel1.Controls.Add(this.LSCValueScene5);
			this.panel1.Controls.Add(this.LSCValueScene4);
			this.panel1.Controls.Add(this.LSCValueScene3);
			this.panel1.Controls.Add(this.LSCValueScene2);
			this.panel1.Controls.Add(this.LSClabelScene1);
			this.panel1.Controls.Add(this.LSCValueScene1);
			this.panel1.Location = new System.Drawing.Point(12, 12);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(335, 337);
			this.panel1.TabIndex = 47;
			this.LSClabelState.AutoSize = true;
			this.LSClabelState.Location = new System.Drawing.Point(284, 23);
			this.LSClabelState.Name = "LSClabelState";
			this.LSClabelState.Size = new System.Drawing.Size(32, 13);
			this.LSClabelState.TabIndex = 117;
			this.LSClabelState.Text = "State";
			this.LSClabelValue.AutoSize = true;
			this.LSClabelValue.Location = new System.Drawing.Point(213, 23);
			this.LSClabelValue.Name = "LSClabelValue";
			this.LSClabelValue.Size = new System.Drawing.Size(34, 13);
			this.LSClabelValue.TabIndex = 116;
			this.LSClabelValue.Text = "Value";
			this.LSClabelEnabled.AutoSize = true;
			this.LSClabelEnabled.Location = new System.Drawing.Point(145, 23);
			this.LSClabelEnabled.Name = "LSClabelEnabled";
			this.LSClabelEnabled.Size = new System.Drawing.Size(46, 13);
			this.LSClabelEnabled.TabIndex = 115;
			this.LSClabelEnabled.Text = "Enabled";
			this.LSClabelScene.AutoSize = true;
			this.LSClabelScene.Location = new System.Drawing.Point(48, 23);
			this.LSClabelScene.Name = "LSClabelScene";
			this.LSClabelScene.Size = new System.Drawing.Size(38, 13);
			this.LSClabelScene.TabIndex = 114;
			this.LSClabelScene.Text = "Scene";
			this.LSCStateScene10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LSCStateScene10.Location = new System.Drawing.Point(275, 282);
			this.LSCStateScene10.Maximum = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.LSCStateScene10.Minimum = new decimal(new int[]
			{
				1,
				0,
				0,
				-2147483648
			});
			this.LSCStateScene10.Name = "LSCStateScene10";
			this.LSCStateScene10.Size = new System.Drawing.Size(50, 16);
			this.LSCStateScene10.TabIndex = 30;
			this.LSCStateScene10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.LSCStateScene10.Value = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.LSCStateScene9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LSCStateScene9.Location = new System.Drawing.Point(275, 256);
			this.LSCStateScene9.Maximum = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.LSCStateScene9.Minimum = new decimal(new int[]
			{
				1,
				0,
				0,
				-2147483648
			});
			this.LSCStateScene9.Name = "LSCStateScene9";
			this.LSCStateScene9.Size = new System.Drawing.Size(50, 16);
			this.LSCStateScene9.TabIndex = 27;
			this.LSCStateScene9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.LSCStateScene8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LSCStateScene8.Location = new System.Drawing.Point(275, 231);
			this.LSCStateScene8.Maximum = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.LSCStateScene8.Minimum = new decimal(new int[]
			{
				1,
				0,
				0,
				-2147483648
			});
			this.LSCStateScene8.Name = "LSCStateScene8";
			this.LSCStateScene8.Size = new System.Drawing.Size(50, 16);
			this.LSCStateScene8.TabIndex = 24;
			this.LSCStateScene8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.LSCStateScene7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LSCStateScene7.Location = new System.Drawing.Point(275, 205);
			this.LSCStateScene7.Maximum = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.LSCStateScene7.Minimum = new decimal(new int[]
			{
				1,
				0,
				0,
				-2147483648
			});
			this.LSCStateScene7.Name = "LSCStateScene7";
			this.LSCStateScene7.Size = new System.Drawing.Size(50, 16);
			this.LSCStateScene7.TabIndex = 21;
			this.LSCStateScene7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.LSCStateScene7.Value = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.LSCStateScene6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LSCStateScene6.Location = new System.Drawing.Point(275, 183);
			this.LSCStateScene6.Maximum = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.LSCStateScene6.Minimum = new decimal(new int[]
			{
				1,
				0,
				0,
				-2147483648
			});
			this.LSCStateScene6.Name = "LSCStateScene6";
			this.LSCStateScene6.Size = new System.Drawing.Size(50, 16);
			this.LSCStateScene6.TabIndex = 18;
			this.LSCStateScene6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.LSCStateScene6.Value = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.LSCStateScene5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LSCStateScene5.Location = new System.Drawing.Point(275, 157);
			this.LSCStateScene5.Maximum = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.LSCStateScene5.Minimum = new decimal(new int[]
			{
				1,
				0,
				0,
				-2147483648
			});
			this.LSCStateScene5.Name = "LSCStateScene5";
			this.LSCStateScene5.Size = new System.Drawing.Size(50, 16);
			this.LSCStateScene5.TabIndex = 15;
			this.LSCStateScene5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.LSCStateScene4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LSCStateScene4.Location = new System.Drawing.Point(275, 132);
			this.LSCStateScene4.Maximum = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.LSCStateScene4.Minimum = new decimal(new int[]
			{
				1,
				0,
				0,
				-2147483648
			});
			this.LSCStateScene4.Name = "LSCStateScene4";
			this.LSCStateScene4.Size = new System.Drawing.Size(50, 16);
			this.LSCStateScene4.TabIndex = 12;
			this.LSCStateScene4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.LSCStateScene3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LSCStateScene3.Location = new System.Drawing.Point(275, 106);
			this.LSCStateScene3.Maximum = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.LSCStateScene3.Minimum = new decimal(new int[]
			{
				1,
				0,
				0,
				-2147483648
			});
			this.LSCStateScene3.Name = "LSCStateScene3";
			this.LSCStateScene3.Size = new System.Drawing.Size(50, 16);
			this.LSCStateScene3.TabIndex = 9;
			this.LSCStateScene3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.LSCStateScene3.Value = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.LSCStateScene2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LSCStateScene2.Location = new System.Drawing.Point(275, 80);
			this.LSCStateScene2.Maximum = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.LSCStateScene2.Minimum = new decimal(new int[]
			{
				1,
				0,
				0,
				-2147483648
			});
			this.LSCStateScene2.Name = "LSCStateScene2";
			this.LSCStateScene2.Size = new System.Drawing.Size(50, 16);
			this.LSCStateScene2.TabIndex = 6;
			this.LSCStateScene2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.LSCStateScene1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LSCStateScene1.CausesValidation = false;
			this.LSCStateScene1.Location = new System.Drawing.Point(275, 55);
			this.LSCStateScene1.Maximum = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.LSCStateScene1.Minimum = new decimal(new int[]
			{
				1,
				0,
				0,
				-2147483648
			});
			this.LSCStateScene1.Name = "LSCStateScene1";
			this.LSCStateScene1.Size = new System.Drawing.Size(50, 16);
			this.LSCStateScene1.TabIndex = 3;
			this.LSCStateScene1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.LSClabelScene10.AutoSize = true;
			this.LSClabelScene10.Location = new System.Drawing.Point(29, 285);
			this.LSClabelScene10.Name = "LSClabelScene10";
			this.LSClabelScene10.Size = new System.Drawing.Size(50, 13);
			this.LSClabelScene10.TabIndex = 103;
			this.LSClabelScene10.Text = "Scene10";
			this.LSClabelScene9.AutoSize = true;
			this.LSClabelScene9.Location = new System.Drawing.Point(29, 259);
			this.LSClabelScene9.Name = "LSClabelScene9";
			this.LSClabelScene9.Size = new System.Drawing.Size(44, 13);
			this.LSClabelScene9.TabIndex = 102;
			this.LSClabelScene9.Text = "Scene9";
			this.LSClabelScene8.AutoSize = true;
			this.LSClabelScene8.Location = new System.Drawing.Point(29, 234);
			this.LSClabelScene8.Name = "LSClabelScene8";
			this.LSClabelScene8.Size = new System.Drawing.Size(44, 13);
			this.LSClabelScene8.TabIndex = 101;
			this.LSClabelScene8.Text = "Scene8";
			this.LSClabelScene7.AutoSize = true;
			this.LSClabelScene7.Location = new System.Drawing.Point(29, 208);
			this.LSClabelScene7.Name = "LSClabelScene7";
			this.LSClabelScene7.Size = new System.Drawing.Size(44, 13);
			this.LSClabelScene7.TabIndex = 100;
			this.LSClabelScene7.Text = "Scene7";
			this.LSClabelScene6.AutoSize = true;
			this.LSClabelScene6.Location = new System.Drawing.Point(29, 186);
			this.LSClabelScene6.Name = "LSClabelScene6";
			this.LSClabelScene6.Size = new System.Drawing.Size(44, 13);
			this.LSClabelScene6.TabIndex = 99;
			this.LSClabelScene6.Text = "Scene6";
			this.LSClabelScene5.AutoSize = true;
			this.LSClabelScene5.Location = new System.Drawing.Point(29, 160);
			this.LSClabelScene5.Name = "LSClabelScene5";
			this.LSClabelScene5.Size = new System.Drawing.Size(44, 13);
			this.LSClabelScene5.TabIndex = 98;
			this.LSClabelScene5.Text = "Scene5";
			this.LSClabelScene4.AutoSize = true;
			this.LSClabelScene4.Location = new System.Drawing.Point(29, 135);
			this.LSClabelScene4.Name = "LSClabelScene4";
			this.LSClabelScene4.Size = new System.Drawing.Size(44, 13);
			this.LSClabelScene4.TabIndex = 97;
			this.LSClabelScene4.Text = "Scene4";
			this.LSClabelScene3.AutoSize = true;
			this.LSClabelScene3.Location = new System.Drawing.Point(29, 109);
			this.LSClabelScene3.Name = "LSClabelScene3";
			this.LSClabelScene3.Size = new System.Drawing.Size(44, 13);
			this.LSClabelScene3.TabIndex = 96;
			this.LSClabelScene3.Text = "Scene3";
			this.LSClabelScene2.AutoSize = true;
			this.LSClabelScene2.Location = new System.Drawing.Point(29, 83);
			this.LSClabelScene2.Name = "LSClabelScene2";
			this.LSClabelScene2.Size = new System.Drawing.Size(44, 13);
			this.LSClabelScene2.TabIndex = 95;
			this.LSClabelScene2.Text = "Scene2";
			this.LSCChkEnable10.AutoSize = true;
			this.LSCChkEnable10.Checked = true;
			this.LSCChkEnable10.CheckState = System.Windows.Forms.CheckState.Checked;
			this.LSCChkEnable10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LSCChkEnable10.Location = new System.Drawing.Point(161, 284);
			this.LSCChkEnable10.Name = "LSCChkEnable10";
			this.LSCChkEnable10.Size = new System.Drawing.Size(15, 14);
			this.LSCChkEnable10.TabIndex = 28;
			this.LSCChkEnable10.UseVisualStyleBackColor = true;
			this.LSCChkEnable9.AutoSize = true;
			this.LSCChkEnable9.Checked = true;
			this.LSCChkEnable9.CheckState = System.Windows.Forms.CheckState.Checked;
			this.LSCChkEnable9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LSCChkEnable9.Location = new System.Drawing.Point(161, 258);
			this.LSCChkEnable9.Name = "LSCChkEnable9";
			this.LSCChkEnable9.Size = new System.Drawing.Size(15, 14);
			this.LSCChkEnable9.TabIndex = 25;
			this.LSCChkEnable9.UseVisualStyleBackColor = true;
			this.LSCChkEnable8.AutoSize = true;
			this.LSCChkEnable8.Checked = true;
			this.LSCChkEnable8.CheckState = System.Windows.Forms.CheckState.Checked;
			this.LSCChkEnable8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LSCChkEnable8.Location = new System.Drawing.Point(161, 233);
			this.LSCChkEnable8.Name = "LSCChkEnable8";
			this.LSCChkEnable8.Size = new System.Drawing.Size(15, 14);
			this.LSCChkEnable8.TabIndex = 22;
			this.LSCChkEnable8.UseVisualStyleBackColor = true;
			this.LSCChkEnable7.AutoSize = true;
			this.LSCChkEnable7.Checked = true;
			this.LSCChkEnable7.CheckState = System.Windows.Forms.CheckState.Checked;
			this.LSCChkEnable7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LSCChkEnable7.Location = new System.Drawing.Point(161, 207);
			this.LSCChkEnable7.Name = "LSCChkEnable7";
			this.LSCChkEnable7.Size = new System.Drawing.Size(15, 14);
			this.LSCChkEnable7.TabIndex = 19;
			this.LSCChkEnable7.UseVisualStyleBackColor = true;
			this.LSCChkEnable6.AutoSize = true;
			this.LSCChkEnable6.Checked = true;
			this.LSCChkEnable6.CheckState = System.Windows.Forms.CheckState.Checked;
			this.LSCChkEnable6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LSCChkEnable6.Location = new System.Drawing.Point(161, 185);
			this.LSCChkEnable6.Name = "LSCChkEnable6";
			this.LSCChkEnable6.Size = new System.Drawing.Size(15, 14);
			this.LSCChkEnable6.TabIndex = 16;
			this.LSCChkEnable6.UseVisualStyleBackColor = true;
			this.LSCChkEnable5.AutoSize = true;
			this.LSCChkEnable5.Checked = true;
			this.LSCChkEnable5.CheckState = System.Windows.Forms.CheckState.Checked;
			this.LSCChkEnable5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LSCChkEnable5.Location = new System.Drawing.Point(161, 159);
			this.LSCChkEnable5.Name = "LSCChkEnable5";
			this.LSCChkEnable5.Size = new System.Drawing.Size(15, 14);
			this.LSCChkEnable5.TabIndex = 13;
			this.LSCChkEnable5.UseVisualStyleBackColor = true;
			this.LSCChkEnable4.AutoSize = true;
			this.LSCChkEnable4.Checked = true;
			this.LSCChkEnable4.CheckState = System.Windows.Forms.CheckState.Checked;
			this.LSCChkEnable4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LSCChkEnable4.Location = new System.Drawing.Point(161, 134);
			this.LSCChkEnable4.Name = "LSCChkEnable4";
			this.LSCChkEnable4.Size = new System.Drawing.Size(15, 14);
			this.LSCChkEnable4.TabIndex = 10;
			this.LSCChkEnable4.UseVisualStyleBackColor = true;
			this.LSCChkEnable3.AutoSize = true;
			this.LSCChkEnable3.Checked = true;
			this.LSCChkEnable3.CheckState = System.Windows.Forms.CheckState.Checked;
			this.LSCChkEnable3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LSCChkEnable3.Location = new System.Drawing.Point(161, 108);
			this.LSCChkEnable3.Name = "LSCChkEnable3";
			this.LSCChkEnable3.Size = new System.Drawing.Size(15, 14);
			this.LSCChkEnable3.TabIndex = 7;
			this.LSCChkEnable3.UseVisualStyleBackColor = true;
			this.LSCChkEnable2.AutoSize = true;
			this.LSCChkEnable2.Checked = true;
			this.LSCChkEnable2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.LSCChkEnable2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LSCChkEnable2.Location = new System.Drawing.Point(161, 82);
			this.LSCChkEnable2.Name = "LSCChkEnable2";
			this.LSCChkEnable2.Size = new System.Drawing.Size(15, 14);
			this.LSCChkEnable2.TabIndex = 4;
			this.LSCChkEnable2.UseVisualStyleBackColor = true;
			this.LSCChkEnable1.AutoSize = true;
			this.LSCChkEnable1.Checked = true;
			this.LSCChkEnable1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.LSCChkEnable1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LSCChkEnable1.Location = new System.Drawing.Point(161, 57);
			this.LSCChkEnable1.Name = "LSCChkEnable1";
			this.LSCChkEnable1.Size = new System.Drawing.Size(15, 14);
			this.LSCChkEnable1.TabIndex = 1;
			this.LSCChkEnable1.UseVisualStyleBackColor = true;
			this.LSCValueScene10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LSCValueScene10.DecimalPlaces = 1;
			this.LSCValueScene10.Increment = new decimal(new int[]
			{
				5,
				0,
				0,
				65536
			});
			this.LSCValueScene10.Location = new System.Drawing.Point(205, 282);
			this.LSCValueScene10.Name = "LSCValueScene10";
			this.LSCValueScene10.Size = new System.Drawing.Size(50, 16);
			this.LSCValueScene10.TabIndex = 29;
			this.LSCValueScene10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.LSCValueScene10.Value = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.LSCValueScene9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LSCValueScene9.DecimalPlaces = 1;
			this.LSCValueScene9.Increment = new decimal(new int[]
			{
				5,
				0,
				0,
				65536
			});
			this.LSCValueScene9.Location = new System.Drawing.Point(205, 256);
			this.LSCValueScene9.Name = "LSCValueScene9";
			this.LSCValueScene9.Size = new System.Drawing.Size(50, 16);
			this.LSCValueScene9.TabIndex = 26;
			this.LSCValueScene9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.LSCValueScene8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LSCValueScene8.DecimalPlaces = 1;
			this.LSCValueScene8.Increment = new decimal(new int[]
			{
				5,
				0,
				0,
				65536
			});
			this.LSCValueScene8.Location = new System.Drawing.Point(205, 231);
			this.LSCValueScene8.Name = "LSCValueScene8";
			this.LSCValueScene8.Size = new System.Drawing.Size(50, 16);
			this.LSCValueScene8.TabIndex = 23;
			this.LSCValueScene8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.LSCValueScene7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LSCValueScene7.DecimalPlaces = 1;
			this.LSCValueScene7.Increment = new decimal(new int[]
			{
				5,
				0,
				0,
				65536
			});
			this.LSCValueScene7.Location = new System.Drawing.Point(205, 205);
			this.LSCValueScene7.Name = "LSCValueScene7";
			this.LSCValueScene7.Size = new System.Drawing.Size(50, 16);
			this.LSCValueScene7.TabIndex = 20;
			this.LSCValueScene7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.LSCValueScene7.Value = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.LSCValueScene6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LSCValueScene6.DecimalPlaces = 1;
			this.LSCValueScene6.Increment = new decimal(new int[]
			{
				5,
				0,
				0,
				65536
			});
			this.LSCValueScene6.Location = new System.Drawing.Point(205, 183);
			this.LSCValueScene6.Name = "LSCValueScene6";
			this.LSCValueScene6.Size = new System.Drawing.Size(50, 16);
			this.LSCValueScene6.TabIndex = 17;
			this.LSCValueScene6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.LSCValueScene6.Value = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.LSCValueScene5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LSCValueScene5.DecimalPlaces = 1;
			this.LSCValueScene5.Increment = new decimal(new int[]
			{
				5,
				0,
				0,
				65536
			});
			this.LSCValueScene5.Location = new System.Drawing.Point(205, 157);
			this.LSCValueScene5.Name = "LSCValueScene5";
			this.LSCValueScene5.Size = new System.Drawing.Size(50, 16);
			this.LSCValueScene5.TabIndex = 14;
			this.LSCValueScene5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.LSCValueScene4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LSCValueScene4.DecimalPlaces = 1;
			this.LSCValueScene4.Increment = new decimal(new int[]
			{
				5,
				0,
				0,
				65536
			});
			this.LSCValueScene4.Location = new System.Drawing.Point(205, 132);
			this.LSCValueScene4.Name = "LSCValueScene4";
			this.LSCValueScene4.Size = new System.Drawing.Size(50, 16);
			this.LSCValueScene4.TabIndex = 11;
			this.LSCValueScene4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.LSCValueScene3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LSCValueScene3.DecimalPlaces = 1;
			this.LSCValueScene3.Increment = new decimal(new int[]
			{
				5,
				0,
				0,
				65536
			});
			this.LSCValueScene3.Location = new System.Drawing.Point(205, 106);
			this.LSCValueScene3.Name = "LSCValueScene3";
			this.LSCValueScene3.Size = new System.Drawing.Size(50, 16);
			this.LSCValueScene3.TabIndex = 8;
			this.LSCValueScene3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.LSCValueScene3.Value = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.LSCValueScene2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LSCValueScene2.DecimalPlaces = 1;
			this.LSCValueScene2.Increment = new decimal(new int[]
			{
				5,
				0,
				0,
				65536
			});
			this.LSCValueScene2.Location = new System.Drawing.Point(205, 80);
			this.LSCValueScene2.Name = "LSCValueScene2";
			this.LSCValueScene2.Size = new System.Drawing.Size(50, 16);
			this.LSCValueScene2.TabIndex = 5;
			this.LSCValueScene2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.LSClabelScene1.AutoSize = true;
			this.LSClabelScene1.Location = new System.Drawing.Point(29, 58);
			this.LSClabelScene1.Name = "LSClabelScene1";
			this.LSClabelScene1.Size = new System.Drawing.Size(44, 13);
			this.LSClabelScene1.TabIndex = 48;
			this.LSClabelScene1.Text = "Scene1";
			this.LSCValueScene1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LSCValueScene1.CausesValidation = false;
			this.LSCValueScene1.DecimalPlaces = 1;
			this.LSCValueScene1.Increment = new decimal(new int[]
			{
				5,
				0,
				0,
				65536
			});
			this.LSCValueScene1.Location = new System.Drawing.Point(205, 55);
			this.LSCValueScene1.Name = "LSCValueScene1";
			this.LSCValueScene1.Size = new System.Drawing.Size(50, 16);
			this.LSCValueScene1.TabIndex = 2;
			this.LSCValueScene1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ActiveBorder;
			base.ClientSize = new System.Drawing.Size(355, 398);
			base.Controls.Add(this.button2);
			base.Controls.Add(this.button1);
			base.Controls.Add(this.panel1);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			base.Icon = (System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "Sub_LightScenes";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Sub_lightScenes";
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.LSCStateScene10).EndInit();
			((System.ComponentModel.ISupportInitialize)this.LSCStateScene9).EndInit();
			((System.ComponentModel.ISupportInitialize)this.LSCStateScene8).EndInit();
			((System.ComponentModel.ISupportInitialize)this.LSCStateScene7).EndInit();
			((System.ComponentModel.ISupportInitialize)this.LSCStateScene6).EndInit();
			((System.ComponentModel.ISupportInitialize)this.LSCStateScene5).EndInit();
			((System.ComponentModel.ISupportInitialize)this.LSCStateScene4).EndInit();
			((System.ComponentModel.ISupportInitialize)this.LSCStateScene3).EndInit();
			((System.ComponentModel.ISupportInitialize)this.LSCStateScene2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.LSCStateScene1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.LSCValueScene10).EndInit();
			((System.ComponentModel.ISupportInitialize)this.LSCValueScene9).EndInit();
			((System.ComponentModel.ISupportInitialize)this.LSCValueScene8).EndInit();
			((System.ComponentModel.ISupportInitialize)this.LSCValueScene7).EndInit();
			((System.ComponentModel.ISupportInitialize)this.LSCValueScene6).EndInit();
			((System.ComponentModel.ISupportInitialize)this.LSCValueScene5).EndInit();
			((System.ComponentModel.ISupportInitialize)this.LSCValueScene4).EndInit();
			((System.ComponentModel.ISupportInitialize)this.LSCValueScene3).EndInit();
			((System.ComponentModel.ISupportInitialize)this.LSCValueScene2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.LSCValueScene1).EndInit();
			base.ResumeLayout(false);
		}
	}
}
