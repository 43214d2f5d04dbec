using System;

namespace PRINOMEX.MaxLon
{
    public partial class Scheduler : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Scheduler));
            this.PanelSwscheduler = new System.Windows.Forms.Panel();
            this.SCHDefValue1LUX = new System.Windows.Forms.NumericUpDown();
            this.SCHValue2DefValue = new System.Windows.Forms.ComboBox();
            this.SCHCheckInvalidSched1 = new System.Windows.Forms.CheckBox();
            this.SCHGrupoSched1 = new System.Windows.Forms.GroupBox();
            this.SCHModeDoubleSched1 = new System.Windows.Forms.RadioButton();
            this.SCHModeSingleSched1 = new System.Windows.Forms.RadioButton();
            this.SCHCheckLunSched1 = new System.Windows.Forms.CheckBox();
            this.SCHCheckDomSched1 = new System.Windows.Forms.CheckBox();
            this.SCHTrak1HoraFin = new System.Windows.Forms.TextBox();
            this.SCHCheckSabSched1 = new System.Windows.Forms.CheckBox();
            this.SCHTrak1MinFin = new System.Windows.Forms.TextBox();
            this.SCHCheckVieSched1 = new System.Windows.Forms.CheckBox();
            this.SCHTrak1HoraIni = new System.Windows.Forms.TextBox();
            this.SCHCheckJueSched1 = new System.Windows.Forms.CheckBox();
            this.SCHTrak1MinIni = new System.Windows.Forms.TextBox();
            this.SCHCheckMieSched1 = new System.Windows.Forms.CheckBox();
            this.SCHTxtOff2TrackSched1 = new System.Windows.Forms.TextBox();
            this.SCHCheckMarSched1 = new System.Windows.Forms.CheckBox();
            this.SCHTxtOnTrackSched1 = new System.Windows.Forms.TextBox();
            this.SCHTxtOff1TrackSched1 = new System.Windows.Forms.TextBox();
            this.SCHTrackIniSched1 = new System.Windows.Forms.TrackBar();
            this.SCHTrackFinSched1 = new System.Windows.Forms.TrackBar();
            this.SCHGrupoSched2 = new System.Windows.Forms.GroupBox();
            this.SCHModeDoubleSched2 = new System.Windows.Forms.RadioButton();
            this.SCHCheckLunSched2 = new System.Windows.Forms.CheckBox();
            this.SCHModeSingleSched2 = new System.Windows.Forms.RadioButton();
            this.SCHCheckDomSched2 = new System.Windows.Forms.CheckBox();
            this.SCHCheckSabSched2 = new System.Windows.Forms.CheckBox();
            this.SCHCheckVieSched2 = new System.Windows.Forms.CheckBox();
            this.SCHCheckJueSched2 = new System.Windows.Forms.CheckBox();
            this.SCHCheckMieSched2 = new System.Windows.Forms.CheckBox();
            this.SCHCheckMarSched2 = new System.Windows.Forms.CheckBox();
            this.SCHTrak2HoraFin = new System.Windows.Forms.TextBox();
            this.SCHTrak2MinFin = new System.Windows.Forms.TextBox();
            this.SCHTrak2HoraIni = new System.Windows.Forms.TextBox();
            this.SCHTrak2MinIni = new System.Windows.Forms.TextBox();
            this.SCHTxtOff2TrackSched2 = new System.Windows.Forms.TextBox();
            this.SCHTxtOnTrackSched2 = new System.Windows.Forms.TextBox();
            this.SCHTxtOff1TrackSched2 = new System.Windows.Forms.TextBox();
            this.SCHTrackIniSched2 = new System.Windows.Forms.TrackBar();
            this.SCHTrackFinSched2 = new System.Windows.Forms.TrackBar();
            this.SCHGrupoSched3 = new System.Windows.Forms.GroupBox();
            this.SCHModeDoubleSched3 = new System.Windows.Forms.RadioButton();
            this.SCHCheckLunSched3 = new System.Windows.Forms.CheckBox();
            this.SCHModeSingleSched3 = new System.Windows.Forms.RadioButton();
            this.SCHCheckDomSched3 = new System.Windows.Forms.CheckBox();
            this.SCHTrak3HoraFin = new System.Windows.Forms.TextBox();
            this.SCHTrak3MinFin = new System.Windows.Forms.TextBox();
            this.SCHCheckSabSched3 = new System.Windows.Forms.CheckBox();
            this.SCHTrak3HoraIni = new System.Windows.Forms.TextBox();
            this.SCHTrak3MinIni = new System.Windows.Forms.TextBox();
            this.SCHCheckVieSched3 = new System.Windows.Forms.CheckBox();
            this.SCHTxtOff2TrackSched3 = new System.Windows.Forms.TextBox();
            this.SCHTxtOnTrackSched3 = new System.Windows.Forms.TextBox();
            this.SCHCheckJueSched3 = new System.Windows.Forms.CheckBox();
            this.SCHTxtOff1TrackSched3 = new System.Windows.Forms.TextBox();
            this.SCHCheckMieSched3 = new System.Windows.Forms.CheckBox();
            this.SCHCheckMarSched3 = new System.Windows.Forms.CheckBox();
            this.SCHTrackIniSched3 = new System.Windows.Forms.TrackBar();
            this.SCHTrackFinSched3 = new System.Windows.Forms.TrackBar();
            this.SCHGrupoSched4 = new System.Windows.Forms.GroupBox();
            this.SCHModeDoubleSched4 = new System.Windows.Forms.RadioButton();
            this.SCHCheckLunSched4 = new System.Windows.Forms.CheckBox();
            this.SCHModeSingleSched4 = new System.Windows.Forms.RadioButton();
            this.SCHCheckDomSched4 = new System.Windows.Forms.CheckBox();
            this.SCHTrak4HoraFin = new System.Windows.Forms.TextBox();
            this.SCHCheckSabSched4 = new System.Windows.Forms.CheckBox();
            this.SCHTrak4MinFin = new System.Windows.Forms.TextBox();
            this.SCHCheckVieSched4 = new System.Windows.Forms.CheckBox();
            this.SCHTrak4HoraIni = new System.Windows.Forms.TextBox();
            this.SCHCheckJueSched4 = new System.Windows.Forms.CheckBox();
            this.SCHTrak4MinIni = new System.Windows.Forms.TextBox();
            this.SCHCheckMieSched4 = new System.Windows.Forms.CheckBox();
            this.SCHTxtOff2TrackSched4 = new System.Windows.Forms.TextBox();
            this.SCHCheckMarSched4 = new System.Windows.Forms.CheckBox();
            this.SCHTxtOnTrackSched4 = new System.Windows.Forms.TextBox();
            this.SCHTxtOff1TrackSched4 = new System.Windows.Forms.TextBox();
            this.SCHTrackIniSched4 = new System.Windows.Forms.TrackBar();
            this.SCHTrackFinSched4 = new System.Windows.Forms.TrackBar();
            this.SCHRepeatEffectivePeriod = new System.Windows.Forms.CheckBox();
            this.SCHEndEffectivePeriod = new System.Windows.Forms.DateTimePicker();
            this.SCHStartEffectivePeriod = new System.Windows.Forms.DateTimePicker();
            this.SCHDefValue1 = new System.Windows.Forms.NumericUpDown();
            this.SCHLabelDefValue = new System.Windows.Forms.Label();
            this.SCHCheckInvalidSched2 = new System.Windows.Forms.CheckBox();
            this.SCHCheckInvalidSched3 = new System.Windows.Forms.CheckBox();
            this.SCHCheckInvalidSched4 = new System.Windows.Forms.CheckBox();
            this.toolTipScheduler = new System.Windows.Forms.ToolTip(this.components);
            this.PanelSwscheduler.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SCHDefValue1LUX)).BeginInit();
            this.SCHGrupoSched1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SCHTrackIniSched1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCHTrackFinSched1)).BeginInit();
            this.SCHGrupoSched2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SCHTrackIniSched2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCHTrackFinSched2)).BeginInit();
            this.SCHGrupoSched3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SCHTrackIniSched3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCHTrackFinSched3)).BeginInit();
            this.SCHGrupoSched4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SCHTrackIniSched4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCHTrackFinSched4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCHDefValue1)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelSwscheduler
            // 
            this.PanelSwscheduler.Controls.Add(this.SCHDefValue1LUX);
            this.PanelSwscheduler.Controls.Add(this.SCHValue2DefValue);
            this.PanelSwscheduler.Controls.Add(this.SCHCheckInvalidSched1);
            this.PanelSwscheduler.Controls.Add(this.SCHGrupoSched1);
            this.PanelSwscheduler.Controls.Add(this.SCHGrupoSched2);
            this.PanelSwscheduler.Controls.Add(this.SCHGrupoSched3);
            this.PanelSwscheduler.Controls.Add(this.SCHGrupoSched4);
            this.PanelSwscheduler.Controls.Add(this.SCHRepeatEffectivePeriod);
            this.PanelSwscheduler.Controls.Add(this.SCHEndEffectivePeriod);
            this.PanelSwscheduler.Controls.Add(this.SCHStartEffectivePeriod);
            this.PanelSwscheduler.Controls.Add(this.SCHDefValue1);
            this.PanelSwscheduler.Controls.Add(this.SCHLabelDefValue);
            this.PanelSwscheduler.Controls.Add(this.SCHCheckInvalidSched2);
            this.PanelSwscheduler.Controls.Add(this.SCHCheckInvalidSched3);
            this.PanelSwscheduler.Controls.Add(this.SCHCheckInvalidSched4);
            this.PanelSwscheduler.Location = new System.Drawing.Point(3, 3);
            this.PanelSwscheduler.Name = "PanelSwscheduler";
            this.PanelSwscheduler.Size = new System.Drawing.Size(494, 644);
            this.PanelSwscheduler.TabIndex = 30;
            //
            // SCHDefValue1LUX
            // 
            this.SCHDefValue1LUX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SCHDefValue1LUX.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.SCHDefValue1LUX.Location = new System.Drawing.Point(205, 11);
            this.SCHDefValue1LUX.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.SCHDefValue1LUX.Name = "SCHDefValue1LUX";
            this.SCHDefValue1LUX.Size = new System.Drawing.Size(81, 16);
            this.SCHDefValue1LUX.TabIndex = 179;
            this.SCHDefValue1LUX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SCHDefValue1LUX.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SCHDefValue1LUX.Visible = false;
            // 
            // SCHValue2DefValue
            // 
            this.SCHValue2DefValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SCHValue2DefValue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHValue2DefValue.FormattingEnabled = true;
            this.SCHValue2DefValue.Items.AddRange(new object[] {
            "ON",
            "OFF",
            "REC"});
            this.SCHValue2DefValue.Location = new System.Drawing.Point(258, 9);
            this.SCHValue2DefValue.Name = "SCHValue2DefValue";
            this.SCHValue2DefValue.Size = new System.Drawing.Size(50, 21);
            this.SCHValue2DefValue.TabIndex = 178;
            this.SCHValue2DefValue.Visible = false;
            this.SCHValue2DefValue.SelectedIndexChanged += new System.EventHandler(this.SCHValue2DefValue_SelectedIndexChanged);
            // 
            // SCHCheckInvalidSched1
            // 
            this.SCHCheckInvalidSched1.AutoSize = true;
            this.SCHCheckInvalidSched1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.SCHCheckInvalidSched1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckInvalidSched1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.SCHCheckInvalidSched1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckInvalidSched1.Location = new System.Drawing.Point(51, 91);
            this.SCHCheckInvalidSched1.Name = "SCHCheckInvalidSched1";
            this.SCHCheckInvalidSched1.Size = new System.Drawing.Size(24, 28);
            this.SCHCheckInvalidSched1.TabIndex = 92;
            this.SCHCheckInvalidSched1.Text = "#1";
            this.SCHCheckInvalidSched1.UseVisualStyleBackColor = true;
            this.SCHCheckInvalidSched1.CheckedChanged += new System.EventHandler(this.SCHCheckInvalidSched1_CheckedChanged);
            // 
            // SCHGrupoSched1
            // 
            this.SCHGrupoSched1.Controls.Add(this.SCHModeDoubleSched1);
            this.SCHGrupoSched1.Controls.Add(this.SCHModeSingleSched1);
            this.SCHGrupoSched1.Controls.Add(this.SCHCheckLunSched1);
            this.SCHGrupoSched1.Controls.Add(this.SCHCheckDomSched1);
            this.SCHGrupoSched1.Controls.Add(this.SCHTrak1HoraFin);
            this.SCHGrupoSched1.Controls.Add(this.SCHCheckSabSched1);
            this.SCHGrupoSched1.Controls.Add(this.SCHTrak1MinFin);
            this.SCHGrupoSched1.Controls.Add(this.SCHCheckVieSched1);
            this.SCHGrupoSched1.Controls.Add(this.SCHTrak1HoraIni);
            this.SCHGrupoSched1.Controls.Add(this.SCHCheckJueSched1);
            this.SCHGrupoSched1.Controls.Add(this.SCHTrak1MinIni);
            this.SCHGrupoSched1.Controls.Add(this.SCHCheckMieSched1);
            this.SCHGrupoSched1.Controls.Add(this.SCHTxtOff2TrackSched1);
            this.SCHGrupoSched1.Controls.Add(this.SCHCheckMarSched1);
            this.SCHGrupoSched1.Controls.Add(this.SCHTxtOnTrackSched1);
            this.SCHGrupoSched1.Controls.Add(this.SCHTxtOff1TrackSched1);
            this.SCHGrupoSched1.Controls.Add(this.SCHTrackIniSched1);
            this.SCHGrupoSched1.Controls.Add(this.SCHTrackFinSched1);
            this.SCHGrupoSched1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SCHGrupoSched1.Location = new System.Drawing.Point(76, 57);
            this.SCHGrupoSched1.Name = "SCHGrupoSched1";
            this.SCHGrupoSched1.Size = new System.Drawing.Size(309, 99);
            this.SCHGrupoSched1.TabIndex = 177;
            this.SCHGrupoSched1.TabStop = false;
            // 
            // SCHModeDoubleSched1
            // 
            this.SCHModeDoubleSched1.AutoSize = true;
            this.SCHModeDoubleSched1.Checked = true;
            this.SCHModeDoubleSched1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.SCHModeDoubleSched1.Image = ((System.Drawing.Image)(resources.GetObject("SCHModeDoubleSched1.Image")));
            this.SCHModeDoubleSched1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHModeDoubleSched1.Location = new System.Drawing.Point(11, 50);
            this.SCHModeDoubleSched1.Name = "SCHModeDoubleSched1";
            this.SCHModeDoubleSched1.Size = new System.Drawing.Size(38, 18);
            this.SCHModeDoubleSched1.TabIndex = 193;
            this.SCHModeDoubleSched1.TabStop = true;
            this.SCHModeDoubleSched1.UseVisualStyleBackColor = true;
            // 
            // SCHModeSingleSched1
            // 
            this.SCHModeSingleSched1.AutoSize = true;
            this.SCHModeSingleSched1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.SCHModeSingleSched1.Image = ((System.Drawing.Image)(resources.GetObject("SCHModeSingleSched1.Image")));
            this.SCHModeSingleSched1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHModeSingleSched1.Location = new System.Drawing.Point(11, 23);
            this.SCHModeSingleSched1.Name = "SCHModeSingleSched1";
            this.SCHModeSingleSched1.Size = new System.Drawing.Size(38, 12);
            this.SCHModeSingleSched1.TabIndex = 192;
            this.SCHModeSingleSched1.UseVisualStyleBackColor = true;
            this.SCHModeSingleSched1.CheckedChanged += new System.EventHandler(this.SCHModeSingleSched1_CheckedChanged);
            // 
            // SCHCheckLunSched1
            // 
            this.SCHCheckLunSched1.AutoSize = true;
            this.SCHCheckLunSched1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckLunSched1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckLunSched1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckLunSched1.Location = new System.Drawing.Point(57, 81);
            this.SCHCheckLunSched1.Name = "SCHCheckLunSched1";
            this.SCHCheckLunSched1.Size = new System.Drawing.Size(25, 13);
            this.SCHCheckLunSched1.TabIndex = 191;
            this.SCHCheckLunSched1.Text = "L";
            this.SCHCheckLunSched1.UseVisualStyleBackColor = true;
            this.SCHCheckLunSched1.CheckedChanged += new System.EventHandler(this.SCHCheckLunSched1_CheckedChanged);
            // 
            // SCHCheckDomSched1
            // 
            this.SCHCheckDomSched1.AutoSize = true;
            this.SCHCheckDomSched1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckDomSched1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckDomSched1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckDomSched1.Location = new System.Drawing.Point(229, 81);
            this.SCHCheckDomSched1.Name = "SCHCheckDomSched1";
            this.SCHCheckDomSched1.Size = new System.Drawing.Size(27, 13);
            this.SCHCheckDomSched1.TabIndex = 190;
            this.SCHCheckDomSched1.Text = "D";
            this.SCHCheckDomSched1.UseVisualStyleBackColor = true;
            this.SCHCheckDomSched1.CheckedChanged += new System.EventHandler(this.SCHCheckDomSched1_CheckedChanged);
            // 
            // SCHTrak1HoraFin
            // 
            this.SCHTrak1HoraFin.BackColor = System.Drawing.SystemColors.ControlLight;
            this.SCHTrak1HoraFin.Location = new System.Drawing.Point(239, 59);
            this.SCHTrak1HoraFin.Name = "SCHTrak1HoraFin";
            this.SCHTrak1HoraFin.Size = new System.Drawing.Size(26, 20);
            this.SCHTrak1HoraFin.TabIndex = 158;
            this.SCHTrak1HoraFin.Text = "00";
            this.SCHTrak1HoraFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SCHTrak1HoraFin.TextChanged += new System.EventHandler(this.SCHTrak1HoraFin_TextChanged);
            this.SCHTrak1HoraFin.MouseLeave += new System.EventHandler(this.SCHTrak1HoraFin_MouseLeave);
            this.SCHTrak1HoraFin.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTrak1HoraFin_MouseMove);
            // 
            // SCHCheckSabSched1
            // 
            this.SCHCheckSabSched1.AutoSize = true;
            this.SCHCheckSabSched1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckSabSched1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckSabSched1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckSabSched1.Location = new System.Drawing.Point(200, 81);
            this.SCHCheckSabSched1.Name = "SCHCheckSabSched1";
            this.SCHCheckSabSched1.Size = new System.Drawing.Size(26, 13);
            this.SCHCheckSabSched1.TabIndex = 189;
            this.SCHCheckSabSched1.Text = "S";
            this.SCHCheckSabSched1.UseVisualStyleBackColor = true;
            this.SCHCheckSabSched1.CheckedChanged += new System.EventHandler(this.SCHCheckSabSched1_CheckedChanged);
            // 
            // SCHTrak1MinFin
            // 
            this.SCHTrak1MinFin.BackColor = System.Drawing.SystemColors.ControlLight;
            this.SCHTrak1MinFin.Location = new System.Drawing.Point(264, 59);
            this.SCHTrak1MinFin.Name = "SCHTrak1MinFin";
            this.SCHTrak1MinFin.Size = new System.Drawing.Size(26, 20);
            this.SCHTrak1MinFin.TabIndex = 157;
            this.SCHTrak1MinFin.Text = "00";
            this.SCHTrak1MinFin.TextChanged += new System.EventHandler(this.SCHTrak1MinFin_TextChanged);
            this.SCHTrak1MinFin.MouseLeave += new System.EventHandler(this.SCHTrak1MinFin_MouseLeave);
            this.SCHTrak1MinFin.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTrak1MinFin_MouseMove);
            // 
            // SCHCheckVieSched1
            // 
            this.SCHCheckVieSched1.AutoSize = true;
            this.SCHCheckVieSched1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckVieSched1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckVieSched1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckVieSched1.Location = new System.Drawing.Point(172, 81);
            this.SCHCheckVieSched1.Name = "SCHCheckVieSched1";
            this.SCHCheckVieSched1.Size = new System.Drawing.Size(26, 13);
            this.SCHCheckVieSched1.TabIndex = 188;
            this.SCHCheckVieSched1.Text = "V";
            this.SCHCheckVieSched1.UseVisualStyleBackColor = true;
            this.SCHCheckVieSched1.CheckedChanged += new System.EventHandler(this.SCHCheckVieSched1_CheckedChanged);
            // 
            // SCHTrak1HoraIni
            // 
            this.SCHTrak1HoraIni.BackColor = System.Drawing.SystemColors.ControlLight;
            this.SCHTrak1HoraIni.Location = new System.Drawing.Point(239, 13);
            this.SCHTrak1HoraIni.Name = "SCHTrak1HoraIni";
            this.SCHTrak1HoraIni.Size = new System.Drawing.Size(26, 20);
            this.SCHTrak1HoraIni.TabIndex = 156;
            this.SCHTrak1HoraIni.Text = "00";
            this.SCHTrak1HoraIni.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SCHTrak1HoraIni.TextChanged += new System.EventHandler(this.SCHTrak1HoraIni_TextChanged);
            this.SCHTrak1HoraIni.MouseLeave += new System.EventHandler(this.SCHTrak1HoraIni_MouseLeave);
            this.SCHTrak1HoraIni.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTrak1HoraIni_MouseMove);
            this.SCHTrak1HoraIni.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SCHTrak1HoraIni_KeyPress);
            // 
            // SCHCheckJueSched1
            // 
            this.SCHCheckJueSched1.AutoSize = true;
            this.SCHCheckJueSched1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckJueSched1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckJueSched1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckJueSched1.Location = new System.Drawing.Point(146, 81);
            this.SCHCheckJueSched1.Name = "SCHCheckJueSched1";
            this.SCHCheckJueSched1.Size = new System.Drawing.Size(25, 13);
            this.SCHCheckJueSched1.TabIndex = 187;
            this.SCHCheckJueSched1.Text = "J";
            this.SCHCheckJueSched1.UseVisualStyleBackColor = true;
            this.SCHCheckJueSched1.CheckedChanged += new System.EventHandler(this.SCHCheckJueSched1_CheckedChanged);
            // 
            // SCHTrak1MinIni
            // 
            this.SCHTrak1MinIni.BackColor = System.Drawing.SystemColors.ControlLight;
            this.SCHTrak1MinIni.Location = new System.Drawing.Point(264, 13);
            this.SCHTrak1MinIni.Name = "SCHTrak1MinIni";
            this.SCHTrak1MinIni.Size = new System.Drawing.Size(26, 20);
            this.SCHTrak1MinIni.TabIndex = 155;
            this.SCHTrak1MinIni.Text = "00";
            this.SCHTrak1MinIni.TextChanged += new System.EventHandler(this.SCHTrak1MinIni_TextChanged);
            this.SCHTrak1MinIni.MouseLeave += new System.EventHandler(this.SCHTrak1MinIni_MouseLeave);
            this.SCHTrak1MinIni.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTrak1MinIni_MouseMove);
            this.SCHTrak1MinIni.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SCHTrak1MinIni_KeyPress);
            // 
            // SCHCheckMieSched1
            // 
            this.SCHCheckMieSched1.AutoSize = true;
            this.SCHCheckMieSched1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckMieSched1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckMieSched1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckMieSched1.Location = new System.Drawing.Point(115, 81);
            this.SCHCheckMieSched1.Name = "SCHCheckMieSched1";
            this.SCHCheckMieSched1.Size = new System.Drawing.Size(28, 13);
            this.SCHCheckMieSched1.TabIndex = 185;
            this.SCHCheckMieSched1.Text = "M";
            this.SCHCheckMieSched1.UseVisualStyleBackColor = true;
            this.SCHCheckMieSched1.CheckedChanged += new System.EventHandler(this.SCHCheckMieSched1_CheckedChanged);
            // 
            // SCHTxtOff2TrackSched1
            // 
            this.SCHTxtOff2TrackSched1.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.SCHTxtOff2TrackSched1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.SCHTxtOff2TrackSched1.Location = new System.Drawing.Point(192, 36);
            this.SCHTxtOff2TrackSched1.Name = "SCHTxtOff2TrackSched1";
            this.SCHTxtOff2TrackSched1.Size = new System.Drawing.Size(43, 20);
            this.SCHTxtOff2TrackSched1.TabIndex = 144;
            this.SCHTxtOff2TrackSched1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCHTxtOff2TrackSched1.TextChanged += new System.EventHandler(this.SCHTxtOff2TrackSched1_TextChanged);
            this.SCHTxtOff2TrackSched1.MouseLeave += new System.EventHandler(this.SCHTxtOff2TrackSched1_MouseLeave);
            this.SCHTxtOff2TrackSched1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTxtOff2TrackSched1_MouseMove);
            this.SCHTxtOff2TrackSched1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SCHTxtOff2TrackSched1_KeyPress);
            // 
            // SCHCheckMarSched1
            // 
            this.SCHCheckMarSched1.AutoSize = true;
            this.SCHCheckMarSched1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckMarSched1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckMarSched1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckMarSched1.Location = new System.Drawing.Point(86, 81);
            this.SCHCheckMarSched1.Name = "SCHCheckMarSched1";
            this.SCHCheckMarSched1.Size = new System.Drawing.Size(28, 13);
            this.SCHCheckMarSched1.TabIndex = 186;
            this.SCHCheckMarSched1.Text = "M";
            this.SCHCheckMarSched1.UseVisualStyleBackColor = true;
            this.SCHCheckMarSched1.CheckedChanged += new System.EventHandler(this.SCHCheckMarSched1_CheckedChanged);
            // 
            // SCHTxtOnTrackSched1
            // 
            this.SCHTxtOnTrackSched1.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.SCHTxtOnTrackSched1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.SCHTxtOnTrackSched1.Location = new System.Drawing.Point(114, 36);
            this.SCHTxtOnTrackSched1.Name = "SCHTxtOnTrackSched1";
            this.SCHTxtOnTrackSched1.Size = new System.Drawing.Size(79, 20);
            this.SCHTxtOnTrackSched1.TabIndex = 143;
            this.SCHTxtOnTrackSched1.TextChanged += new System.EventHandler(this.SCHTxtOnTrackSched1_TextChanged);
            this.SCHTxtOnTrackSched1.MouseLeave += new System.EventHandler(this.SCHTxtOnTrackSched1_MouseLeave);
            this.SCHTxtOnTrackSched1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTxtOnTrackSched1_MouseMove);
            this.SCHTxtOnTrackSched1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SCHTxtOnTrackSched1_KeyPress);
            // 
            // SCHTxtOff1TrackSched1
            // 
            this.SCHTxtOff1TrackSched1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            this.SCHTxtOff1TrackSched1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.SCHTxtOff1TrackSched1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.SCHTxtOff1TrackSched1.Location = new System.Drawing.Point(IniTrack, 36);
            this.SCHTxtOff1TrackSched1.Name = "SCHTxtOff1TrackSched1";
            this.SCHTxtOff1TrackSched1.Size = new System.Drawing.Size(50, 20);
            this.SCHTxtOff1TrackSched1.TabIndex = 142;
            this.SCHTxtOff1TrackSched1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCHTxtOff1TrackSched1.TextChanged += new System.EventHandler(this.SCHTxtOff1TrackSched1_TextChanged);
            this.SCHTxtOff1TrackSched1.MouseLeave += new System.EventHandler(this.SCHTxtOff1TrackSched1_MouseLeave);
            this.SCHTxtOff1TrackSched1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTxtOff1TrackSched1_MouseMove);
            this.SCHTxtOff1TrackSched1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SCHTxtOff1TrackSched1_KeyPress);
            // 
            // SCHTrackIniSched1
            // 
            this.SCHTrackIniSched1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHTrackIniSched1.Location = new System.Drawing.Point(53, 12);
            this.SCHTrackIniSched1.Maximum = 1440;
            this.SCHTrackIniSched1.Name = "SCHTrackIniSched1";
            this.SCHTrackIniSched1.Size = new System.Drawing.Size(194, 45);
            this.SCHTrackIniSched1.TabIndex = 83;
            this.SCHTrackIniSched1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.SCHTrackIniSched1.Scroll += new System.EventHandler(this.SCHTrackIniSched1_Scroll);
            // 
            // SCHTrackFinSched1
            // 
            this.SCHTrackFinSched1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHTrackFinSched1.Location = new System.Drawing.Point(53, 48);
            this.SCHTrackFinSched1.Maximum = 1440;
            this.SCHTrackFinSched1.Name = "SCHTrackFinSched1";
            this.SCHTrackFinSched1.Size = new System.Drawing.Size(194, 45);
            this.SCHTrackFinSched1.TabIndex = 82;
            this.SCHTrackFinSched1.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.SCHTrackFinSched1.Value = 1440;
            this.SCHTrackFinSched1.Scroll += new System.EventHandler(this.SCHTrackFinSched1_Scroll);
            // 
            // SCHGrupoSched2
            // 
            this.SCHGrupoSched2.Controls.Add(this.SCHModeDoubleSched2);
            this.SCHGrupoSched2.Controls.Add(this.SCHCheckLunSched2);
            this.SCHGrupoSched2.Controls.Add(this.SCHModeSingleSched2);
            this.SCHGrupoSched2.Controls.Add(this.SCHCheckDomSched2);
            this.SCHGrupoSched2.Controls.Add(this.SCHCheckSabSched2);
            this.SCHGrupoSched2.Controls.Add(this.SCHCheckVieSched2);
            this.SCHGrupoSched2.Controls.Add(this.SCHCheckJueSched2);
            this.SCHGrupoSched2.Controls.Add(this.SCHCheckMieSched2);
            this.SCHGrupoSched2.Controls.Add(this.SCHCheckMarSched2);
            this.SCHGrupoSched2.Controls.Add(this.SCHTrak2HoraFin);
            this.SCHGrupoSched2.Controls.Add(this.SCHTrak2MinFin);
            this.SCHGrupoSched2.Controls.Add(this.SCHTrak2HoraIni);
            this.SCHGrupoSched2.Controls.Add(this.SCHTrak2MinIni);
            this.SCHGrupoSched2.Controls.Add(this.SCHTxtOff2TrackSched2);
            this.SCHGrupoSched2.Controls.Add(this.SCHTxtOnTrackSched2);
            this.SCHGrupoSched2.Controls.Add(this.SCHTxtOff1TrackSched2);
            this.SCHGrupoSched2.Controls.Add(this.SCHTrackIniSched2);
            this.SCHGrupoSched2.Controls.Add(this.SCHTrackFinSched2);
            this.SCHGrupoSched2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SCHGrupoSched2.Location = new System.Drawing.Point(76, 156);
            this.SCHGrupoSched2.Name = "SCHGrupoSched2";
            this.SCHGrupoSched2.Size = new System.Drawing.Size(309, 99);
            this.SCHGrupoSched2.TabIndex = 176;
            this.SCHGrupoSched2.TabStop = false;
            // 
            // SCHModeDoubleSched2
            // 
            this.SCHModeDoubleSched2.AutoSize = true;
            this.SCHModeDoubleSched2.Checked = true;
            this.SCHModeDoubleSched2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.SCHModeDoubleSched2.Image = ((System.Drawing.Image)(resources.GetObject("SCHModeDoubleSched2.Image")));
            this.SCHModeDoubleSched2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHModeDoubleSched2.Location = new System.Drawing.Point(11, 53);
            this.SCHModeDoubleSched2.Name = "SCHModeDoubleSched2";
            this.SCHModeDoubleSched2.Size = new System.Drawing.Size(38, 18);
            this.SCHModeDoubleSched2.TabIndex = 195;
            this.SCHModeDoubleSched2.TabStop = true;
            this.SCHModeDoubleSched2.UseVisualStyleBackColor = true;
            this.SCHModeDoubleSched2.CheckedChanged += new System.EventHandler(this.SCHModeDoubleSched2_CheckedChanged);
            // 
            // SCHCheckLunSched2
            // 
            this.SCHCheckLunSched2.AutoSize = true;
            this.SCHCheckLunSched2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckLunSched2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckLunSched2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckLunSched2.Location = new System.Drawing.Point(57, 79);
            this.SCHCheckLunSched2.Name = "SCHCheckLunSched2";
            this.SCHCheckLunSched2.Size = new System.Drawing.Size(25, 13);
            this.SCHCheckLunSched2.TabIndex = 184;
            this.SCHCheckLunSched2.Text = "L";
            this.SCHCheckLunSched2.UseVisualStyleBackColor = true;
            this.SCHCheckLunSched2.CheckedChanged += new System.EventHandler(this.SCHCheckLunSched2_CheckedChanged);
            // 
            // SCHModeSingleSched2
            // 
            this.SCHModeSingleSched2.AutoSize = true;
            this.SCHModeSingleSched2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.SCHModeSingleSched2.Image = ((System.Drawing.Image)(resources.GetObject("SCHModeSingleSched2.Image")));
            this.SCHModeSingleSched2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHModeSingleSched2.Location = new System.Drawing.Point(11, 25);
            this.SCHModeSingleSched2.Name = "SCHModeSingleSched2";
            this.SCHModeSingleSched2.Size = new System.Drawing.Size(38, 12);
            this.SCHModeSingleSched2.TabIndex = 194;
            this.SCHModeSingleSched2.UseVisualStyleBackColor = true;
            this.SCHModeSingleSched2.CheckedChanged += new System.EventHandler(this.SCHModeSingleSched2_CheckedChanged);
            // 
            // SCHCheckDomSched2
            // 
            this.SCHCheckDomSched2.AutoSize = true;
            this.SCHCheckDomSched2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckDomSched2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckDomSched2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckDomSched2.Location = new System.Drawing.Point(229, 79);
            this.SCHCheckDomSched2.Name = "SCHCheckDomSched2";
            this.SCHCheckDomSched2.Size = new System.Drawing.Size(27, 13);
            this.SCHCheckDomSched2.TabIndex = 183;
            this.SCHCheckDomSched2.Text = "D";
            this.SCHCheckDomSched2.UseVisualStyleBackColor = true;
            this.SCHCheckDomSched2.CheckedChanged += new System.EventHandler(this.SCHCheckDomSched2_CheckedChanged);
            // 
            // SCHCheckSabSched2
            // 
            this.SCHCheckSabSched2.AutoSize = true;
            this.SCHCheckSabSched2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckSabSched2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckSabSched2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckSabSched2.Location = new System.Drawing.Point(200, 79);
            this.SCHCheckSabSched2.Name = "SCHCheckSabSched2";
            this.SCHCheckSabSched2.Size = new System.Drawing.Size(26, 13);
            this.SCHCheckSabSched2.TabIndex = 182;
            this.SCHCheckSabSched2.Text = "S";
            this.SCHCheckSabSched2.UseVisualStyleBackColor = true;
            this.SCHCheckSabSched2.CheckedChanged += new System.EventHandler(this.SCHCheckSabSched2_CheckedChanged);
            // 
            // SCHCheckVieSched2
            // 
            this.SCHCheckVieSched2.AutoSize = true;
            this.SCHCheckVieSched2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckVieSched2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckVieSched2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckVieSched2.Location = new System.Drawing.Point(172, 79);
            this.SCHCheckVieSched2.Name = "SCHCheckVieSched2";
            this.SCHCheckVieSched2.Size = new System.Drawing.Size(26, 13);
            this.SCHCheckVieSched2.TabIndex = 181;
            this.SCHCheckVieSched2.Text = "V";
            this.SCHCheckVieSched2.UseVisualStyleBackColor = true;
            this.SCHCheckVieSched2.CheckedChanged += new System.EventHandler(this.SCHCheckVieSched2_CheckedChanged);
            // 
            // SCHCheckJueSched2
            // 
            this.SCHCheckJueSched2.AutoSize = true;
            this.SCHCheckJueSched2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckJueSched2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckJueSched2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckJueSched2.Location = new System.Drawing.Point(146, 79);
            this.SCHCheckJueSched2.Name = "SCHCheckJueSched2";
            this.SCHCheckJueSched2.Size = new System.Drawing.Size(25, 13);
            this.SCHCheckJueSched2.TabIndex = 180;
            this.SCHCheckJueSched2.Text = "J";
            this.SCHCheckJueSched2.UseVisualStyleBackColor = true;
            this.SCHCheckJueSched2.CheckedChanged += new System.EventHandler(this.SCHCheckJueSched2_CheckedChanged);
            // 
            // SCHCheckMieSched2
            // 
            this.SCHCheckMieSched2.AutoSize = true;
            this.SCHCheckMieSched2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckMieSched2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckMieSched2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckMieSched2.Location = new System.Drawing.Point(115, 79);
            this.SCHCheckMieSched2.Name = "SCHCheckMieSched2";
            this.SCHCheckMieSched2.Size = new System.Drawing.Size(28, 13);
            this.SCHCheckMieSched2.TabIndex = 178;
            this.SCHCheckMieSched2.Text = "M";
            this.SCHCheckMieSched2.UseVisualStyleBackColor = true;
            this.SCHCheckMieSched2.CheckedChanged += new System.EventHandler(this.SCHCheckMieSched2_CheckedChanged);
            // 
            // SCHCheckMarSched2
            // 
            this.SCHCheckMarSched2.AutoSize = true;
            this.SCHCheckMarSched2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckMarSched2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckMarSched2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckMarSched2.Location = new System.Drawing.Point(86, 79);
            this.SCHCheckMarSched2.Name = "SCHCheckMarSched2";
            this.SCHCheckMarSched2.Size = new System.Drawing.Size(28, 13);
            this.SCHCheckMarSched2.TabIndex = 179;
            this.SCHCheckMarSched2.Text = "M";
            this.SCHCheckMarSched2.UseVisualStyleBackColor = true;
            this.SCHCheckMarSched2.CheckedChanged += new System.EventHandler(this.SCHCheckMarSched2_CheckedChanged);
            // 
            // SCHTrak2HoraFin
            // 
            this.SCHTrak2HoraFin.BackColor = System.Drawing.SystemColors.ControlLight;
            this.SCHTrak2HoraFin.Location = new System.Drawing.Point(239, 58);
            this.SCHTrak2HoraFin.Name = "SCHTrak2HoraFin";
            this.SCHTrak2HoraFin.Size = new System.Drawing.Size(26, 20);
            this.SCHTrak2HoraFin.TabIndex = 162;
            this.SCHTrak2HoraFin.Text = "00";
            this.SCHTrak2HoraFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SCHTrak2HoraFin.TextChanged += new System.EventHandler(this.SCHTrak2HoraFin_TextChanged);
            this.SCHTrak2HoraFin.MouseLeave += new System.EventHandler(this.SCHTrak2HoraFin_MouseLeave);
            this.SCHTrak2HoraFin.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTrak2HoraFin_MouseMove);
            // 
            // SCHTrak2MinFin
            // 
            this.SCHTrak2MinFin.BackColor = System.Drawing.SystemColors.ControlLight;
            this.SCHTrak2MinFin.Location = new System.Drawing.Point(264, 58);
            this.SCHTrak2MinFin.Name = "SCHTrak2MinFin";
            this.SCHTrak2MinFin.Size = new System.Drawing.Size(26, 20);
            this.SCHTrak2MinFin.TabIndex = 161;
            this.SCHTrak2MinFin.Text = "00";
            this.SCHTrak2MinFin.TextChanged += new System.EventHandler(this.SCHTrak2MinFin_TextChanged);
            this.SCHTrak2MinFin.MouseLeave += new System.EventHandler(this.SCHTrak2MinFin_MouseLeave);
            this.SCHTrak2MinFin.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTrak2MinFin_MouseMove);
            // 
            // SCHTrak2HoraIni
            // 
            this.SCHTrak2HoraIni.BackColor = System.Drawing.SystemColors.ControlLight;
            this.SCHTrak2HoraIni.Location = new System.Drawing.Point(239, 13);
            this.SCHTrak2HoraIni.Name = "SCHTrak2HoraIni";
            this.SCHTrak2HoraIni.Size = new System.Drawing.Size(26, 20);
            this.SCHTrak2HoraIni.TabIndex = 160;
            this.SCHTrak2HoraIni.Text = "00";
            this.SCHTrak2HoraIni.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SCHTrak2HoraIni.TextChanged += new System.EventHandler(this.SCHTrak2HoraIni_TextChanged);
            this.SCHTrak2HoraIni.MouseLeave += new System.EventHandler(this.SCHTrak2HoraIni_MouseLeave);
            this.SCHTrak2HoraIni.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTrak2HoraIni_MouseMove);
            this.SCHTrak2HoraIni.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SCHTrak2HoraIni_KeyPress);
            // 
            // SCHTrak2MinIni
            // 
            this.SCHTrak2MinIni.BackColor = System.Drawing.SystemColors.ControlLight;
            this.SCHTrak2MinIni.Location = new System.Drawing.Point(264, 13);
            this.SCHTrak2MinIni.Name = "SCHTrak2MinIni";
            this.SCHTrak2MinIni.Size = new System.Drawing.Size(26, 20);
            this.SCHTrak2MinIni.TabIndex = 159;
            this.SCHTrak2MinIni.Text = "00";
            this.SCHTrak2MinIni.TextChanged += new System.EventHandler(this.SCHTrak2MinIni_TextChanged);
            this.SCHTrak2MinIni.MouseLeave += new System.EventHandler(this.SCHTrak2MinIni_MouseLeave);
            this.SCHTrak2MinIni.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTrak2MinIni_MouseMove);
            this.SCHTrak2MinIni.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SCHTrak2MinIni_KeyPress);
            // 
            // SCHTxtOff2TrackSched2
            // 
            this.SCHTxtOff2TrackSched2.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.SCHTxtOff2TrackSched2.Location = new System.Drawing.Point(192, 36);
            this.SCHTxtOff2TrackSched2.Name = "SCHTxtOff2TrackSched2";
            this.SCHTxtOff2TrackSched2.Size = new System.Drawing.Size(43, 20);
            this.SCHTxtOff2TrackSched2.TabIndex = 147;
            this.SCHTxtOff2TrackSched2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCHTxtOff2TrackSched2.TextChanged += new System.EventHandler(this.SCHTxtOff2TrackSched2_TextChanged);
            this.SCHTxtOff2TrackSched2.MouseLeave += new System.EventHandler(this.SCHTxtOff2TrackSched2_MouseLeave);
            this.SCHTxtOff2TrackSched2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTxtOff2TrackSched2_MouseMove);
            this.SCHTxtOff2TrackSched2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SCHTxtOff2TrackSched2_KeyPress);
            // 
            // SCHTxtOnTrackSched2
            // 
            this.SCHTxtOnTrackSched2.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.SCHTxtOnTrackSched2.Location = new System.Drawing.Point(114, 36);
            this.SCHTxtOnTrackSched2.Name = "SCHTxtOnTrackSched2";
            this.SCHTxtOnTrackSched2.Size = new System.Drawing.Size(79, 20);
            this.SCHTxtOnTrackSched2.TabIndex = 146;
            this.SCHTxtOnTrackSched2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCHTxtOnTrackSched2.TextChanged += new System.EventHandler(this.SCHTxtOnTrackSched2_TextChanged);
            this.SCHTxtOnTrackSched2.MouseLeave += new System.EventHandler(this.SCHTxtOnTrackSched2_MouseLeave);
            this.SCHTxtOnTrackSched2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTxtOnTrackSched2_MouseMove);
            this.SCHTxtOnTrackSched2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SCHTxtOnTrackSched2_KeyPress);
            // 
            // SCHTxtOff1TrackSched2
            // 
            this.SCHTxtOff1TrackSched2.BackColor = System.Drawing.Color.Black;
            this.SCHTxtOff1TrackSched2.Location = new System.Drawing.Point(IniTrack, 36);
            this.SCHTxtOff1TrackSched2.Name = "SCHTxtOff1TrackSched2";
            this.SCHTxtOff1TrackSched2.Size = new System.Drawing.Size(50, 20);
            this.SCHTxtOff1TrackSched2.TabIndex = 145;
            this.SCHTxtOff1TrackSched2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCHTxtOff1TrackSched2.TextChanged += new System.EventHandler(this.SCHTxtOff1TrackSched2_TextChanged);
            this.SCHTxtOff1TrackSched2.MouseLeave += new System.EventHandler(this.SCHTxtOff1TrackSched2_MouseLeave);
            this.SCHTxtOff1TrackSched2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTxtOff1TrackSched2_MouseMove);
            this.SCHTxtOff1TrackSched2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SCHTxtOff1TrackSched2_KeyPress);
            // 
            // SCHTrackIniSched2
            // 
            this.SCHTrackIniSched2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHTrackIniSched2.Location = new System.Drawing.Point(53, 11);
            this.SCHTrackIniSched2.Maximum = 1440;
            this.SCHTrackIniSched2.Name = "SCHTrackIniSched2";
            this.SCHTrackIniSched2.Size = new System.Drawing.Size(194, 45);
            this.SCHTrackIniSched2.TabIndex = 94;
            this.SCHTrackIniSched2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.SCHTrackIniSched2.Scroll += new System.EventHandler(this.SCHTrackIniSched2_Scroll);
            // 
            // SCHTrackFinSched2
            // 
            this.SCHTrackFinSched2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHTrackFinSched2.Location = new System.Drawing.Point(53, 47);
            this.SCHTrackFinSched2.Maximum = 1440;
            this.SCHTrackFinSched2.Name = "SCHTrackFinSched2";
            this.SCHTrackFinSched2.Size = new System.Drawing.Size(194, 45);
            this.SCHTrackFinSched2.TabIndex = 93;
            this.SCHTrackFinSched2.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.SCHTrackFinSched2.Value = 1440;
            this.SCHTrackFinSched2.Scroll += new System.EventHandler(this.SCHTrackFinSched2_Scroll);
            // 
            // SCHGrupoSched3
            // 
            this.SCHGrupoSched3.Controls.Add(this.SCHModeDoubleSched3);
            this.SCHGrupoSched3.Controls.Add(this.SCHCheckLunSched3);
            this.SCHGrupoSched3.Controls.Add(this.SCHModeSingleSched3);
            this.SCHGrupoSched3.Controls.Add(this.SCHCheckDomSched3);
            this.SCHGrupoSched3.Controls.Add(this.SCHTrak3HoraFin);
            this.SCHGrupoSched3.Controls.Add(this.SCHTrak3MinFin);
            this.SCHGrupoSched3.Controls.Add(this.SCHCheckSabSched3);
            this.SCHGrupoSched3.Controls.Add(this.SCHTrak3HoraIni);
            this.SCHGrupoSched3.Controls.Add(this.SCHTrak3MinIni);
            this.SCHGrupoSched3.Controls.Add(this.SCHCheckVieSched3);
            this.SCHGrupoSched3.Controls.Add(this.SCHTxtOff2TrackSched3);
            this.SCHGrupoSched3.Controls.Add(this.SCHTxtOnTrackSched3);
            this.SCHGrupoSched3.Controls.Add(this.SCHCheckJueSched3);
            this.SCHGrupoSched3.Controls.Add(this.SCHTxtOff1TrackSched3);
            this.SCHGrupoSched3.Controls.Add(this.SCHCheckMieSched3);
            this.SCHGrupoSched3.Controls.Add(this.SCHCheckMarSched3);
            this.SCHGrupoSched3.Controls.Add(this.SCHTrackIniSched3);
            this.SCHGrupoSched3.Controls.Add(this.SCHTrackFinSched3);
            this.SCHGrupoSched3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SCHGrupoSched3.Location = new System.Drawing.Point(76, 255);
            this.SCHGrupoSched3.Name = "SCHGrupoSched3";
            this.SCHGrupoSched3.Size = new System.Drawing.Size(309, 99);
            this.SCHGrupoSched3.TabIndex = 175;
            this.SCHGrupoSched3.TabStop = false;
            // 
            // SCHModeDoubleSched3
            // 
            this.SCHModeDoubleSched3.AutoSize = true;
            this.SCHModeDoubleSched3.Checked = true;
            this.SCHModeDoubleSched3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.SCHModeDoubleSched3.Image = ((System.Drawing.Image)(resources.GetObject("SCHModeDoubleSched3.Image")));
            this.SCHModeDoubleSched3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHModeDoubleSched3.Location = new System.Drawing.Point(11, 56);
            this.SCHModeDoubleSched3.Name = "SCHModeDoubleSched3";
            this.SCHModeDoubleSched3.Size = new System.Drawing.Size(38, 18);
            this.SCHModeDoubleSched3.TabIndex = 195;
            this.SCHModeDoubleSched3.TabStop = true;
            this.SCHModeDoubleSched3.UseVisualStyleBackColor = true;
            this.SCHModeDoubleSched3.CheckedChanged += new System.EventHandler(this.SCHModeDoubleSched3_CheckedChanged);
            // 
            // SCHCheckLunSched3
            // 
            this.SCHCheckLunSched3.AutoSize = true;
            this.SCHCheckLunSched3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckLunSched3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckLunSched3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckLunSched3.Location = new System.Drawing.Point(57, 80);
            this.SCHCheckLunSched3.Name = "SCHCheckLunSched3";
            this.SCHCheckLunSched3.Size = new System.Drawing.Size(25, 13);
            this.SCHCheckLunSched3.TabIndex = 191;
            this.SCHCheckLunSched3.Text = "L";
            this.SCHCheckLunSched3.UseVisualStyleBackColor = true;
            this.SCHCheckLunSched3.CheckedChanged += new System.EventHandler(this.SCHCheckLunSched3_CheckedChanged);
            // 
            // SCHModeSingleSched3
            // 
            this.SCHModeSingleSched3.AutoSize = true;
            this.SCHModeSingleSched3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.SCHModeSingleSched3.Image = ((System.Drawing.Image)(resources.GetObject("SCHModeSingleSched3.Image")));
            this.SCHModeSingleSched3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHModeSingleSched3.Location = new System.Drawing.Point(11, 29);
            this.SCHModeSingleSched3.Name = "SCHModeSingleSched3";
            this.SCHModeSingleSched3.Size = new System.Drawing.Size(38, 12);
            this.SCHModeSingleSched3.TabIndex = 194;
            this.SCHModeSingleSched3.UseVisualStyleBackColor = true;
            this.SCHModeSingleSched3.CheckedChanged += new System.EventHandler(this.SCHModeSingleSched3_CheckedChanged);
            // 
            // SCHCheckDomSched3
            // 
            this.SCHCheckDomSched3.AutoSize = true;
            this.SCHCheckDomSched3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckDomSched3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckDomSched3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckDomSched3.Location = new System.Drawing.Point(229, 80);
            this.SCHCheckDomSched3.Name = "SCHCheckDomSched3";
            this.SCHCheckDomSched3.Size = new System.Drawing.Size(27, 13);
            this.SCHCheckDomSched3.TabIndex = 190;
            this.SCHCheckDomSched3.Text = "D";
            this.SCHCheckDomSched3.UseVisualStyleBackColor = true;
            this.SCHCheckDomSched3.CheckedChanged += new System.EventHandler(this.SCHCheckDomSched3_CheckedChanged);
            // 
            // SCHTrak3HoraFin
            // 
            this.SCHTrak3HoraFin.BackColor = System.Drawing.SystemColors.ControlLight;
            this.SCHTrak3HoraFin.Location = new System.Drawing.Point(239, 59);
            this.SCHTrak3HoraFin.Name = "SCHTrak3HoraFin";
            this.SCHTrak3HoraFin.Size = new System.Drawing.Size(26, 20);
            this.SCHTrak3HoraFin.TabIndex = 166;
            this.SCHTrak3HoraFin.Text = "00";
            this.SCHTrak3HoraFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SCHTrak3HoraFin.TextChanged += new System.EventHandler(this.SCHTrak3HoraFin_TextChanged);
            this.SCHTrak3HoraFin.MouseLeave += new System.EventHandler(this.SCHTrak3HoraFin_MouseLeave);
            this.SCHTrak3HoraFin.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTrak3HoraFin_MouseMove);
            // 
            // SCHTrak3MinFin
            // 
            this.SCHTrak3MinFin.BackColor = System.Drawing.SystemColors.ControlLight;
            this.SCHTrak3MinFin.Location = new System.Drawing.Point(264, 59);
            this.SCHTrak3MinFin.Name = "SCHTrak3MinFin";
            this.SCHTrak3MinFin.Size = new System.Drawing.Size(26, 20);
            this.SCHTrak3MinFin.TabIndex = 165;
            this.SCHTrak3MinFin.Text = "00";
            this.SCHTrak3MinFin.TextChanged += new System.EventHandler(this.SCHTrak3MinFin_TextChanged);
            this.SCHTrak3MinFin.MouseLeave += new System.EventHandler(this.SCHTrak3MinFin_MouseLeave);
            this.SCHTrak3MinFin.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTrak3MinFin_MouseMove);
            // 
            // SCHCheckSabSched3
            // 
            this.SCHCheckSabSched3.AutoSize = true;
            this.SCHCheckSabSched3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckSabSched3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckSabSched3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckSabSched3.Location = new System.Drawing.Point(200, 80);
            this.SCHCheckSabSched3.Name = "SCHCheckSabSched3";
            this.SCHCheckSabSched3.Size = new System.Drawing.Size(26, 13);
            this.SCHCheckSabSched3.TabIndex = 189;
            this.SCHCheckSabSched3.Text = "S";
            this.SCHCheckSabSched3.UseVisualStyleBackColor = true;
            this.SCHCheckSabSched3.CheckedChanged += new System.EventHandler(this.SCHCheckSabSched3_CheckedChanged);
            // 
            // SCHTrak3HoraIni
            // 
            this.SCHTrak3HoraIni.BackColor = System.Drawing.SystemColors.ControlLight;
            this.SCHTrak3HoraIni.Location = new System.Drawing.Point(239, 13);
            this.SCHTrak3HoraIni.Name = "SCHTrak3HoraIni";
            this.SCHTrak3HoraIni.Size = new System.Drawing.Size(26, 20);
            this.SCHTrak3HoraIni.TabIndex = 164;
            this.SCHTrak3HoraIni.Text = "00";
            this.SCHTrak3HoraIni.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SCHTrak3HoraIni.TextChanged += new System.EventHandler(this.SCHTrak3HoraIni_TextChanged);
            this.SCHTrak3HoraIni.MouseLeave += new System.EventHandler(this.SCHTrak3HoraIni_MouseLeave);
            this.SCHTrak3HoraIni.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTrak3HoraIni_MouseMove);
            this.SCHTrak3HoraIni.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SCHTrak3HoraIni_KeyPress);
            // 
            // SCHTrak3MinIni
            // 
            this.SCHTrak3MinIni.BackColor = System.Drawing.SystemColors.ControlLight;
            this.SCHTrak3MinIni.Location = new System.Drawing.Point(264, 13);
            this.SCHTrak3MinIni.Name = "SCHTrak3MinIni";
            this.SCHTrak3MinIni.Size = new System.Drawing.Size(26, 20);
            this.SCHTrak3MinIni.TabIndex = 163;
            this.SCHTrak3MinIni.Text = "00";
            this.SCHTrak3MinIni.TextChanged += new System.EventHandler(this.SCHTrak3MinIni_TextChanged);
            this.SCHTrak3MinIni.MouseLeave += new System.EventHandler(this.SCHTrak3MinIni_MouseLeave);
            this.SCHTrak3MinIni.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTrak3MinIni_MouseMove);
            this.SCHTrak3MinIni.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SCHTrak3MinIni_KeyPress);
            // 
            // SCHCheckVieSched3
            // 
            this.SCHCheckVieSched3.AutoSize = true;
            this.SCHCheckVieSched3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckVieSched3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckVieSched3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckVieSched3.Location = new System.Drawing.Point(172, 80);
            this.SCHCheckVieSched3.Name = "SCHCheckVieSched3";
            this.SCHCheckVieSched3.Size = new System.Drawing.Size(26, 13);
            this.SCHCheckVieSched3.TabIndex = 188;
            this.SCHCheckVieSched3.Text = "V";
            this.SCHCheckVieSched3.UseVisualStyleBackColor = true;
            this.SCHCheckVieSched3.CheckedChanged += new System.EventHandler(this.SCHCheckVieSched3_CheckedChanged);
            // 
            // SCHTxtOff2TrackSched3
            // 
            this.SCHTxtOff2TrackSched3.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.SCHTxtOff2TrackSched3.Location = new System.Drawing.Point(192, 37);
            this.SCHTxtOff2TrackSched3.Name = "SCHTxtOff2TrackSched3";
            this.SCHTxtOff2TrackSched3.Size = new System.Drawing.Size(43, 20);
            this.SCHTxtOff2TrackSched3.TabIndex = 150;
            this.SCHTxtOff2TrackSched3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCHTxtOff2TrackSched3.TextChanged += new System.EventHandler(this.SCHTxtOff2TrackSched3_TextChanged);
            this.SCHTxtOff2TrackSched3.MouseLeave += new System.EventHandler(this.SCHTxtOff2TrackSched3_MouseLeave);
            this.SCHTxtOff2TrackSched3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTxtOff2TrackSched3_MouseMove);
            this.SCHTxtOff2TrackSched3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SCHTxtOff2TrackSched3_KeyPress);
            // 
            // SCHTxtOnTrackSched3
            // 
            this.SCHTxtOnTrackSched3.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.SCHTxtOnTrackSched3.Location = new System.Drawing.Point(114, 37);
            this.SCHTxtOnTrackSched3.Name = "SCHTxtOnTrackSched3";
            this.SCHTxtOnTrackSched3.Size = new System.Drawing.Size(79, 20);
            this.SCHTxtOnTrackSched3.TabIndex = 149;
            this.SCHTxtOnTrackSched3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCHTxtOnTrackSched3.TextChanged += new System.EventHandler(this.SCHTxtOnTrackSched3_TextChanged);
            this.SCHTxtOnTrackSched3.MouseLeave += new System.EventHandler(this.SCHTxtOnTrackSched3_MouseLeave);
            this.SCHTxtOnTrackSched3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTxtOnTrackSched3_MouseMove);
            this.SCHTxtOnTrackSched3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SCHTxtOnTrackSched3_KeyPress);
            // 
            // SCHCheckJueSched3
            // 
            this.SCHCheckJueSched3.AutoSize = true;
            this.SCHCheckJueSched3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckJueSched3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckJueSched3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckJueSched3.Location = new System.Drawing.Point(146, 80);
            this.SCHCheckJueSched3.Name = "SCHCheckJueSched3";
            this.SCHCheckJueSched3.Size = new System.Drawing.Size(25, 13);
            this.SCHCheckJueSched3.TabIndex = 187;
            this.SCHCheckJueSched3.Text = "J";
            this.SCHCheckJueSched3.UseVisualStyleBackColor = true;
            this.SCHCheckJueSched3.CheckedChanged += new System.EventHandler(this.SCHCheckJueSched3_CheckedChanged);
            // 
            // SCHTxtOff1TrackSched3
            // 
            this.SCHTxtOff1TrackSched3.BackColor = System.Drawing.Color.Black;
            this.SCHTxtOff1TrackSched3.Location = new System.Drawing.Point(IniTrack, 37);
            this.SCHTxtOff1TrackSched3.Name = "SCHTxtOff1TrackSched3";
            this.SCHTxtOff1TrackSched3.Size = new System.Drawing.Size(50, 20);
            this.SCHTxtOff1TrackSched3.TabIndex = 148;
            this.SCHTxtOff1TrackSched3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCHTxtOff1TrackSched3.TextChanged += new System.EventHandler(this.SCHTxtOff1TrackSched3_TextChanged);
            this.SCHTxtOff1TrackSched3.MouseLeave += new System.EventHandler(this.SCHTxtOff1TrackSched3_MouseLeave);
            this.SCHTxtOff1TrackSched3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTxtOff1TrackSched3_MouseMove);
            this.SCHTxtOff1TrackSched3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SCHTxtOff1TrackSched3_KeyPress);
            // 
            // SCHCheckMieSched3
            // 
            this.SCHCheckMieSched3.AutoSize = true;
            this.SCHCheckMieSched3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckMieSched3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckMieSched3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckMieSched3.Location = new System.Drawing.Point(115, 80);
            this.SCHCheckMieSched3.Name = "SCHCheckMieSched3";
            this.SCHCheckMieSched3.Size = new System.Drawing.Size(28, 13);
            this.SCHCheckMieSched3.TabIndex = 185;
            this.SCHCheckMieSched3.Text = "M";
            this.SCHCheckMieSched3.UseVisualStyleBackColor = true;
            this.SCHCheckMieSched3.CheckedChanged += new System.EventHandler(this.SCHCheckMieSched3_CheckedChanged);
            // 
            // SCHCheckMarSched3
            // 
            this.SCHCheckMarSched3.AutoSize = true;
            this.SCHCheckMarSched3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckMarSched3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckMarSched3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckMarSched3.Location = new System.Drawing.Point(86, 80);
            this.SCHCheckMarSched3.Name = "SCHCheckMarSched3";
            this.SCHCheckMarSched3.Size = new System.Drawing.Size(28, 13);
            this.SCHCheckMarSched3.TabIndex = 186;
            this.SCHCheckMarSched3.Text = "M";
            this.SCHCheckMarSched3.UseVisualStyleBackColor = true;
            this.SCHCheckMarSched3.CheckedChanged += new System.EventHandler(this.SCHCheckMarSched3_CheckedChanged);
            // 
            // SCHTrackIniSched3
            // 
            this.SCHTrackIniSched3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHTrackIniSched3.Location = new System.Drawing.Point(53, 12);
            this.SCHTrackIniSched3.Maximum = 1440;
            this.SCHTrackIniSched3.Name = "SCHTrackIniSched3";
            this.SCHTrackIniSched3.Size = new System.Drawing.Size(194, 45);
            this.SCHTrackIniSched3.TabIndex = 104;
            this.SCHTrackIniSched3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.SCHTrackIniSched3.Scroll += new System.EventHandler(this.SCHTrackIniSched3_Scroll);
            // 
            // SCHTrackFinSched3
            // 
            this.SCHTrackFinSched3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHTrackFinSched3.Location = new System.Drawing.Point(53, 48);
            this.SCHTrackFinSched3.Maximum = 1440;
            this.SCHTrackFinSched3.Name = "SCHTrackFinSched3";
            this.SCHTrackFinSched3.Size = new System.Drawing.Size(194, 45);
            this.SCHTrackFinSched3.TabIndex = 103;
            this.SCHTrackFinSched3.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.SCHTrackFinSched3.Value = 1440;
            this.SCHTrackFinSched3.Scroll += new System.EventHandler(this.SCHTrackFinSched3_Scroll);
            // 
            // SCHGrupoSched4
            // 
            this.SCHGrupoSched4.Controls.Add(this.SCHModeDoubleSched4);
            this.SCHGrupoSched4.Controls.Add(this.SCHCheckLunSched4);
            this.SCHGrupoSched4.Controls.Add(this.SCHModeSingleSched4);
            this.SCHGrupoSched4.Controls.Add(this.SCHCheckDomSched4);
            this.SCHGrupoSched4.Controls.Add(this.SCHTrak4HoraFin);
            this.SCHGrupoSched4.Controls.Add(this.SCHCheckSabSched4);
            this.SCHGrupoSched4.Controls.Add(this.SCHTrak4MinFin);
            this.SCHGrupoSched4.Controls.Add(this.SCHCheckVieSched4);
            this.SCHGrupoSched4.Controls.Add(this.SCHTrak4HoraIni);
            this.SCHGrupoSched4.Controls.Add(this.SCHCheckJueSched4);
            this.SCHGrupoSched4.Controls.Add(this.SCHTrak4MinIni);
            this.SCHGrupoSched4.Controls.Add(this.SCHCheckMieSched4);
            this.SCHGrupoSched4.Controls.Add(this.SCHTxtOff2TrackSched4);
            this.SCHGrupoSched4.Controls.Add(this.SCHCheckMarSched4);
            this.SCHGrupoSched4.Controls.Add(this.SCHTxtOnTrackSched4);
            this.SCHGrupoSched4.Controls.Add(this.SCHTxtOff1TrackSched4);
            this.SCHGrupoSched4.Controls.Add(this.SCHTrackIniSched4);
            this.SCHGrupoSched4.Controls.Add(this.SCHTrackFinSched4);
            this.SCHGrupoSched4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SCHGrupoSched4.Location = new System.Drawing.Point(76, 354);
            this.SCHGrupoSched4.Name = "SCHGrupoSched4";
            this.SCHGrupoSched4.Size = new System.Drawing.Size(309, 99);
            this.SCHGrupoSched4.TabIndex = 174;
            this.SCHGrupoSched4.TabStop = false;
            // 
            // SCHModeDoubleSched4
            // 
            this.SCHModeDoubleSched4.AutoSize = true;
            this.SCHModeDoubleSched4.Checked = true;
            this.SCHModeDoubleSched4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.SCHModeDoubleSched4.Image = ((System.Drawing.Image)(resources.GetObject("SCHModeDoubleSched4.Image")));
            this.SCHModeDoubleSched4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHModeDoubleSched4.Location = new System.Drawing.Point(11, 55);
            this.SCHModeDoubleSched4.Name = "SCHModeDoubleSched4";
            this.SCHModeDoubleSched4.Size = new System.Drawing.Size(38, 18);
            this.SCHModeDoubleSched4.TabIndex = 197;
            this.SCHModeDoubleSched4.TabStop = true;
            this.SCHModeDoubleSched4.UseVisualStyleBackColor = true;
            this.SCHModeDoubleSched4.CheckedChanged += new System.EventHandler(this.SCHModeDoubleSched4_CheckedChanged);
            // 
            // SCHCheckLunSched4
            // 
            this.SCHCheckLunSched4.AutoSize = true;
            this.SCHCheckLunSched4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckLunSched4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckLunSched4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckLunSched4.Location = new System.Drawing.Point(58, 81);
            this.SCHCheckLunSched4.Name = "SCHCheckLunSched4";
            this.SCHCheckLunSched4.Size = new System.Drawing.Size(25, 13);
            this.SCHCheckLunSched4.TabIndex = 191;
            this.SCHCheckLunSched4.Text = "L";
            this.SCHCheckLunSched4.UseVisualStyleBackColor = true;
            this.SCHCheckLunSched4.CheckedChanged += new System.EventHandler(this.SCHCheckLunSched4_CheckedChanged);
            // 
            // SCHModeSingleSched4
            // 
            this.SCHModeSingleSched4.AutoSize = true;
            this.SCHModeSingleSched4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.SCHModeSingleSched4.Image = ((System.Drawing.Image)(resources.GetObject("SCHModeSingleSched4.Image")));
            this.SCHModeSingleSched4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHModeSingleSched4.Location = new System.Drawing.Point(11, 28);
            this.SCHModeSingleSched4.Name = "SCHModeSingleSched4";
            this.SCHModeSingleSched4.Size = new System.Drawing.Size(38, 12);
            this.SCHModeSingleSched4.TabIndex = 196;
            this.SCHModeSingleSched4.UseVisualStyleBackColor = true;
            this.SCHModeSingleSched4.CheckedChanged += new System.EventHandler(this.SCHModeSingleSched4_CheckedChanged);
            // 
            // SCHCheckDomSched4
            // 
            this.SCHCheckDomSched4.AutoSize = true;
            this.SCHCheckDomSched4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckDomSched4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckDomSched4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckDomSched4.Location = new System.Drawing.Point(230, 81);
            this.SCHCheckDomSched4.Name = "SCHCheckDomSched4";
            this.SCHCheckDomSched4.Size = new System.Drawing.Size(27, 13);
            this.SCHCheckDomSched4.TabIndex = 190;
            this.SCHCheckDomSched4.Text = "D";
            this.SCHCheckDomSched4.UseVisualStyleBackColor = true;
            this.SCHCheckDomSched4.CheckedChanged += new System.EventHandler(this.SCHCheckDomSched4_CheckedChanged);
            // 
            // SCHTrak4HoraFin
            // 
            this.SCHTrak4HoraFin.BackColor = System.Drawing.SystemColors.ControlLight;
            this.SCHTrak4HoraFin.Location = new System.Drawing.Point(239, 59);
            this.SCHTrak4HoraFin.Name = "SCHTrak4HoraFin";
            this.SCHTrak4HoraFin.Size = new System.Drawing.Size(26, 20);
            this.SCHTrak4HoraFin.TabIndex = 170;
            this.SCHTrak4HoraFin.Text = "00";
            this.SCHTrak4HoraFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SCHTrak4HoraFin.TextChanged += new System.EventHandler(this.SCHTrak4HoraFin_TextChanged);
            this.SCHTrak4HoraFin.MouseLeave += new System.EventHandler(this.SCHTrak4HoraFin_MouseLeave);
            this.SCHTrak4HoraFin.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTrak4HoraFin_MouseMove);
            // 
            // SCHCheckSabSched4
            // 
            this.SCHCheckSabSched4.AutoSize = true;
            this.SCHCheckSabSched4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckSabSched4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckSabSched4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckSabSched4.Location = new System.Drawing.Point(201, 81);
            this.SCHCheckSabSched4.Name = "SCHCheckSabSched4";
            this.SCHCheckSabSched4.Size = new System.Drawing.Size(26, 13);
            this.SCHCheckSabSched4.TabIndex = 189;
            this.SCHCheckSabSched4.Text = "S";
            this.SCHCheckSabSched4.UseVisualStyleBackColor = true;
            this.SCHCheckSabSched4.CheckedChanged += new System.EventHandler(this.SCHCheckSabSched4_CheckedChanged);
            // 
            // SCHTrak4MinFin
            // 
            this.SCHTrak4MinFin.BackColor = System.Drawing.SystemColors.ControlLight;
            this.SCHTrak4MinFin.Location = new System.Drawing.Point(264, 59);
            this.SCHTrak4MinFin.Name = "SCHTrak4MinFin";
            this.SCHTrak4MinFin.Size = new System.Drawing.Size(26, 20);
            this.SCHTrak4MinFin.TabIndex = 169;
            this.SCHTrak4MinFin.Text = "00";
            this.SCHTrak4MinFin.TextChanged += new System.EventHandler(this.SCHTrak4MinFin_TextChanged);
            this.SCHTrak4MinFin.MouseLeave += new System.EventHandler(this.SCHTrak4MinFin_MouseLeave);
            this.SCHTrak4MinFin.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTrak4MinFin_MouseMove);
            // 
            // SCHCheckVieSched4
            // 
            this.SCHCheckVieSched4.AutoSize = true;
            this.SCHCheckVieSched4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckVieSched4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckVieSched4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckVieSched4.Location = new System.Drawing.Point(173, 81);
            this.SCHCheckVieSched4.Name = "SCHCheckVieSched4";
            this.SCHCheckVieSched4.Size = new System.Drawing.Size(26, 13);
            this.SCHCheckVieSched4.TabIndex = 188;
            this.SCHCheckVieSched4.Text = "V";
            this.SCHCheckVieSched4.UseVisualStyleBackColor = true;
            this.SCHCheckVieSched4.CheckedChanged += new System.EventHandler(this.SCHCheckVieSched4_CheckedChanged);
            // 
            // SCHTrak4HoraIni
            // 
            this.SCHTrak4HoraIni.BackColor = System.Drawing.SystemColors.ControlLight;
            this.SCHTrak4HoraIni.Location = new System.Drawing.Point(239, 13);
            this.SCHTrak4HoraIni.Name = "SCHTrak4HoraIni";
            this.SCHTrak4HoraIni.Size = new System.Drawing.Size(26, 20);
            this.SCHTrak4HoraIni.TabIndex = 168;
            this.SCHTrak4HoraIni.Text = "00";
            this.SCHTrak4HoraIni.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SCHTrak4HoraIni.TextChanged += new System.EventHandler(this.SCHTrak4HoraIni_TextChanged);
            this.SCHTrak4HoraIni.MouseLeave += new System.EventHandler(this.SCHTrak4HoraIni_MouseLeave);
            this.SCHTrak4HoraIni.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTrak4HoraIni_MouseMove);
            this.SCHTrak4HoraIni.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SCHTrak4HoraIni_KeyPress);
            // 
            // SCHCheckJueSched4
            // 
            this.SCHCheckJueSched4.AutoSize = true;
            this.SCHCheckJueSched4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckJueSched4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckJueSched4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckJueSched4.Location = new System.Drawing.Point(147, 81);
            this.SCHCheckJueSched4.Name = "SCHCheckJueSched4";
            this.SCHCheckJueSched4.Size = new System.Drawing.Size(25, 13);
            this.SCHCheckJueSched4.TabIndex = 187;
            this.SCHCheckJueSched4.Text = "J";
            this.SCHCheckJueSched4.UseVisualStyleBackColor = true;
            this.SCHCheckJueSched4.CheckedChanged += new System.EventHandler(this.SCHCheckJueSched4_CheckedChanged);
            // 
            // SCHTrak4MinIni
            // 
            this.SCHTrak4MinIni.BackColor = System.Drawing.SystemColors.ControlLight;
            this.SCHTrak4MinIni.Location = new System.Drawing.Point(264, 13);
            this.SCHTrak4MinIni.Name = "SCHTrak4MinIni";
            this.SCHTrak4MinIni.Size = new System.Drawing.Size(26, 20);
            this.SCHTrak4MinIni.TabIndex = 167;
            this.SCHTrak4MinIni.Text = "00";
            this.SCHTrak4MinIni.TextChanged += new System.EventHandler(this.SCHTrak4MinIni_TextChanged);
            this.SCHTrak4MinIni.MouseLeave += new System.EventHandler(this.SCHTrak4MinIni_MouseLeave);
            this.SCHTrak4MinIni.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTrak4MinIni_MouseMove);
            this.SCHTrak4MinIni.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SCHTrak4MinIni_KeyPress);
            // 
            // SCHCheckMieSched4
            // 
            this.SCHCheckMieSched4.AutoSize = true;
            this.SCHCheckMieSched4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckMieSched4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckMieSched4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckMieSched4.Location = new System.Drawing.Point(116, 81);
            this.SCHCheckMieSched4.Name = "SCHCheckMieSched4";
            this.SCHCheckMieSched4.Size = new System.Drawing.Size(28, 13);
            this.SCHCheckMieSched4.TabIndex = 185;
            this.SCHCheckMieSched4.Text = "M";
            this.SCHCheckMieSched4.UseVisualStyleBackColor = true;
            this.SCHCheckMieSched4.CheckedChanged += new System.EventHandler(this.SCHCheckMieSched4_CheckedChanged);
            // 
            // SCHTxtOff2TrackSched4
            // 
            this.SCHTxtOff2TrackSched4.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.SCHTxtOff2TrackSched4.Location = new System.Drawing.Point(192, 37);
            this.SCHTxtOff2TrackSched4.Name = "SCHTxtOff2TrackSched4";
            this.SCHTxtOff2TrackSched4.Size = new System.Drawing.Size(43, 20);
            this.SCHTxtOff2TrackSched4.TabIndex = 153;
            this.SCHTxtOff2TrackSched4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCHTxtOff2TrackSched4.TextChanged += new System.EventHandler(this.SCHTxtOff2TrackSched4_TextChanged);
            this.SCHTxtOff2TrackSched4.MouseLeave += new System.EventHandler(this.SCHTxtOff2TrackSched4_MouseLeave);
            this.SCHTxtOff2TrackSched4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTxtOff2TrackSched4_MouseMove);
            this.SCHTxtOff2TrackSched4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SCHTxtOff2TrackSched4_KeyPress);
            // 
            // SCHCheckMarSched4
            // 
            this.SCHCheckMarSched4.AutoSize = true;
            this.SCHCheckMarSched4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckMarSched4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.SCHCheckMarSched4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckMarSched4.Location = new System.Drawing.Point(87, 81);
            this.SCHCheckMarSched4.Name = "SCHCheckMarSched4";
            this.SCHCheckMarSched4.Size = new System.Drawing.Size(28, 13);
            this.SCHCheckMarSched4.TabIndex = 186;
            this.SCHCheckMarSched4.Text = "M";
            this.SCHCheckMarSched4.UseVisualStyleBackColor = true;
            this.SCHCheckMarSched4.CheckedChanged += new System.EventHandler(this.SCHCheckMarSched4_CheckedChanged);
            // 
            // SCHTxtOnTrackSched4
            // 
            this.SCHTxtOnTrackSched4.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.SCHTxtOnTrackSched4.Location = new System.Drawing.Point(114, 37);
            this.SCHTxtOnTrackSched4.Name = "SCHTxtOnTrackSched4";
            this.SCHTxtOnTrackSched4.Size = new System.Drawing.Size(79, 20);
            this.SCHTxtOnTrackSched4.TabIndex = 152;
            this.SCHTxtOnTrackSched4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCHTxtOnTrackSched4.TextChanged += new System.EventHandler(this.SCHTxtOnTrackSched4_TextChanged);
            this.SCHTxtOnTrackSched4.MouseLeave += new System.EventHandler(this.SCHTxtOnTrackSched4_MouseLeave);
            this.SCHTxtOnTrackSched4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTxtOnTrackSched4_MouseMove);
            this.SCHTxtOnTrackSched4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SCHTxtOnTrackSched4_KeyPress);
            // 
            // SCHTxtOff1TrackSched4
            // 
            this.SCHTxtOff1TrackSched4.BackColor = System.Drawing.Color.Black;
            this.SCHTxtOff1TrackSched4.Location = new System.Drawing.Point(IniTrack, 37);
            this.SCHTxtOff1TrackSched4.Name = "SCHTxtOff1TrackSched4";
            this.SCHTxtOff1TrackSched4.Size = new System.Drawing.Size(50, 20);
            this.SCHTxtOff1TrackSched4.TabIndex = 151;
            this.SCHTxtOff1TrackSched4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCHTxtOff1TrackSched4.TextChanged += new System.EventHandler(this.SCHTxtOff1TrackSched4_TextChanged);
            this.SCHTxtOff1TrackSched4.MouseLeave += new System.EventHandler(this.SCHTxtOff1TrackSched4_MouseLeave);
            this.SCHTxtOff1TrackSched4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SCHTxtOff1TrackSched4_MouseMove);
            this.SCHTxtOff1TrackSched4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SCHTxtOff1TrackSched4_KeyPress);
            // 
            // SCHTrackIniSched4
            // 
            this.SCHTrackIniSched4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHTrackIniSched4.Location = new System.Drawing.Point(53, 12);
            this.SCHTrackIniSched4.Maximum = 1440;
            this.SCHTrackIniSched4.Name = "SCHTrackIniSched4";
            this.SCHTrackIniSched4.Size = new System.Drawing.Size(194, 45);
            this.SCHTrackIniSched4.TabIndex = 114;
            this.SCHTrackIniSched4.TickStyle = System.Windows.Forms.TickStyle.None;
            this.SCHTrackIniSched4.Scroll += new System.EventHandler(this.SCHTrackIniSched4_Scroll);
            // 
            // SCHTrackFinSched4
            // 
            this.SCHTrackFinSched4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHTrackFinSched4.Location = new System.Drawing.Point(53, 48);
            this.SCHTrackFinSched4.Maximum = 1440;
            this.SCHTrackFinSched4.Name = "SCHTrackFinSched4";
            this.SCHTrackFinSched4.Size = new System.Drawing.Size(194, 45);
            this.SCHTrackFinSched4.TabIndex = 113;
            this.SCHTrackFinSched4.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.SCHTrackFinSched4.Value = 1440;
            this.SCHTrackFinSched4.Scroll += new System.EventHandler(this.SCHTrackFinSched4_Scroll);
            // 
            // SCHRepeatEffectivePeriod
            // 
            this.SCHRepeatEffectivePeriod.AutoSize = true;
            this.SCHRepeatEffectivePeriod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHRepeatEffectivePeriod.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHRepeatEffectivePeriod.Location = new System.Drawing.Point(295, 38);
            this.SCHRepeatEffectivePeriod.Name = "SCHRepeatEffectivePeriod";
            this.SCHRepeatEffectivePeriod.Size = new System.Drawing.Size(77, 17);
            this.SCHRepeatEffectivePeriod.TabIndex = 173;
            this.SCHRepeatEffectivePeriod.Text = "checkBox1";
            this.SCHRepeatEffectivePeriod.UseVisualStyleBackColor = true;
            this.SCHRepeatEffectivePeriod.CheckedChanged += new System.EventHandler(this.SCHRepeatEffectivePeriod_CheckedChanged);
            // 
            // SCHEndEffectivePeriod
            // 
            this.SCHEndEffectivePeriod.CustomFormat = "dd/MM/yyyy";
            this.SCHEndEffectivePeriod.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.SCHEndEffectivePeriod.Location = new System.Drawing.Point(189, 35);
            this.SCHEndEffectivePeriod.MaxDate = new System.DateTime(3000, 12, 31, 0, 0, 0, 0);
            this.SCHEndEffectivePeriod.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.SCHEndEffectivePeriod.Name = "SCHEndEffectivePeriod";
            this.SCHEndEffectivePeriod.Size = new System.Drawing.Size(93, 20);
            this.SCHEndEffectivePeriod.TabIndex = 172;
            this.SCHEndEffectivePeriod.Value = new System.DateTime(2012, 10, 19, 0, 0, 0, 0);
            this.SCHEndEffectivePeriod.ValueChanged += new System.EventHandler(this.SCHEndEffectivePeriod_ValueChanged);
            // 
            // SCHStartEffectivePeriod
            // 
            this.SCHStartEffectivePeriod.CustomFormat = "dd/MM/yyyy";
            this.SCHStartEffectivePeriod.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.SCHStartEffectivePeriod.Location = new System.Drawing.Point(76, 35);
            this.SCHStartEffectivePeriod.MaxDate = new System.DateTime(3000, 12, 31, 0, 0, 0, 0);
            this.SCHStartEffectivePeriod.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.SCHStartEffectivePeriod.Name = "SCHStartEffectivePeriod";
            this.SCHStartEffectivePeriod.Size = new System.Drawing.Size(93, 20);
            this.SCHStartEffectivePeriod.TabIndex = 171;
            this.SCHStartEffectivePeriod.Value = new System.DateTime(2012, 10, 19, 0, 0, 0, 0);
            this.SCHStartEffectivePeriod.ValueChanged += new System.EventHandler(this.SCHStartEffectivePeriod_ValueChanged);
            // 
            // SCHDefValue1
            // 
            this.SCHDefValue1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SCHDefValue1.DecimalPlaces = 1;
            this.SCHDefValue1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.SCHDefValue1.Location = new System.Drawing.Point(185, 11);
            this.SCHDefValue1.Name = "SCHDefValue1";
            this.SCHDefValue1.Size = new System.Drawing.Size(64, 16);
            this.SCHDefValue1.TabIndex = 81;
            this.SCHDefValue1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SCHDefValue1.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.SCHDefValue1.Visible = false;
            // 
            // SCHLabelDefValue
            // 
            this.SCHLabelDefValue.AutoSize = true;
            this.SCHLabelDefValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHLabelDefValue.Location = new System.Drawing.Point(81, 10);
            this.SCHLabelDefValue.Name = "SCHLabelDefValue";
            this.SCHLabelDefValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.SCHLabelDefValue.Size = new System.Drawing.Size(IniTrack, 13);
            this.SCHLabelDefValue.TabIndex = 79;
            this.SCHLabelDefValue.Text = "nciDefValue";
            this.SCHLabelDefValue.MouseHover += new System.EventHandler(this.SCHLabelDefValue_MouseHover);
            // 
            // SCHCheckInvalidSched2
            // 
            this.SCHCheckInvalidSched2.AutoSize = true;
            this.SCHCheckInvalidSched2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.SCHCheckInvalidSched2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckInvalidSched2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckInvalidSched2.Location = new System.Drawing.Point(51, 188);
            this.SCHCheckInvalidSched2.Name = "SCHCheckInvalidSched2";
            this.SCHCheckInvalidSched2.Size = new System.Drawing.Size(24, 28);
            this.SCHCheckInvalidSched2.TabIndex = 102;
            this.SCHCheckInvalidSched2.Text = "#2";
            this.SCHCheckInvalidSched2.UseVisualStyleBackColor = true;
            this.SCHCheckInvalidSched2.CheckedChanged += new System.EventHandler(this.SCHCheckInvalidSched2_CheckedChanged);
            // 
            // SCHCheckInvalidSched3
            // 
            this.SCHCheckInvalidSched3.AutoSize = true;
            this.SCHCheckInvalidSched3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.SCHCheckInvalidSched3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckInvalidSched3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckInvalidSched3.Location = new System.Drawing.Point(51, 289);
            this.SCHCheckInvalidSched3.Name = "SCHCheckInvalidSched3";
            this.SCHCheckInvalidSched3.Size = new System.Drawing.Size(24, 28);
            this.SCHCheckInvalidSched3.TabIndex = 112;
            this.SCHCheckInvalidSched3.Text = "#3";
            this.SCHCheckInvalidSched3.UseVisualStyleBackColor = true;
            this.SCHCheckInvalidSched3.CheckedChanged += new System.EventHandler(this.SCHCheckInvalidSched3_CheckedChanged);
            // 
            // SCHCheckInvalidSched4
            // 
            this.SCHCheckInvalidSched4.AutoSize = true;
            this.SCHCheckInvalidSched4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.SCHCheckInvalidSched4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SCHCheckInvalidSched4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SCHCheckInvalidSched4.Location = new System.Drawing.Point(51, 388);
            this.SCHCheckInvalidSched4.Name = "SCHCheckInvalidSched4";
            this.SCHCheckInvalidSched4.Size = new System.Drawing.Size(24, 28);
            this.SCHCheckInvalidSched4.TabIndex = 122;
            this.SCHCheckInvalidSched4.Text = "#4";
            this.SCHCheckInvalidSched4.UseVisualStyleBackColor = true;
            this.SCHCheckInvalidSched4.CheckedChanged += new System.EventHandler(this.SCHCheckInvalidSched4_CheckedChanged);
            // 
            // Scheduler
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PanelSwscheduler);
            this.Name = "Scheduler";
            this.Size = new System.Drawing.Size(500, 650);
            this.PanelSwscheduler.ResumeLayout(false);
            this.PanelSwscheduler.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SCHDefValue1LUX)).EndInit();
            this.SCHGrupoSched1.ResumeLayout(false);
            this.SCHGrupoSched1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SCHTrackIniSched1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCHTrackFinSched1)).EndInit();
            this.SCHGrupoSched2.ResumeLayout(false);
            this.SCHGrupoSched2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SCHTrackIniSched2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCHTrackFinSched2)).EndInit();
            this.SCHGrupoSched3.ResumeLayout(false);
            this.SCHGrupoSched3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SCHTrackIniSched3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCHTrackFinSched3)).EndInit();
            this.SCHGrupoSched4.ResumeLayout(false);
            this.SCHGrupoSched4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SCHTrackIniSched4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCHTrackFinSched4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCHDefValue1)).EndInit();
            this.ResumeLayout(false);
            }
        #endregion

        }
}
