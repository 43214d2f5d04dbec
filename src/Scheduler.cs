using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;


namespace PRINOMEX.MaxLon
{
    /// <summary>
    /// User control for manage schedulers.
    /// </summary>
    public partial class Scheduler : System.Windows.Forms.UserControl
    {

        #region Declares
        /// <summary>
        /// Public const values are copied into every assembly that references them at compile time,
        /// so changing this number only reaches other assemblies once they are rebuilt. Because it
        /// is declared as a double, any expression that divides by it gives a fractional result
        /// rather than integer truncation.
        /// </summary>
        public const double MaxLongTrack = 170;
        /// <summary>
        /// This is an int const, unlike MaxLongTrack, so arithmetic that uses only this value and
        /// other integers stays in integer math and drops remainders. Like the constant above, its
        /// value is compiled into referencing assemblies, so changing it needs those assemblies to
        /// be rebuilt.
        /// </summary>
        public const int IniTrack = 65;
        /// <summary>
        /// Id of scheduler 'Id'
        /// </summary>
        public static int IdScheduler;
        /// <summary>
        /// Id of scheduler 'Id'
        /// </summary>
        public static int IdSchedTime;
        /// <summary>
        /// Id of scheduler 'Id'
        /// </summary>
        public static int IdSchedValue;

        /// <summary>
        /// Panel scheduler.
        /// </summary>
        private Panel PanelSwscheduler;
        /// <summary>
        /// NumericUpDown widgets for value1 default.
        /// </summary>
        private NumericUpDown SCHDefValue1LUX;
        /// <summary>
        /// ComboBox widget for status value2 of default.
        /// </summary>
        private ComboBox SCHValue2DefValue;
        /// <summary>
        /// Check box widget to active or deactivate schedule1
        /// </summary>
        private CheckBox SCHCheckInvalidSched1;
        /// <summary>
        /// Group box widget for schedule 1.
        /// </summary>
        private GroupBox SCHGrupoSched1;
        /// <summary>
        /// RadioButton widget for selecte schedule 1 to two levels.
        /// </summary>
        private RadioButton SCHModeDoubleSched1;
        /// <summary>
        /// RadioButton widget for select schedule 1 to three levels.
        /// </summary>
        private RadioButton SCHModeSingleSched1;
        /// <summary>
        /// Check box widget for activate logic monday for schedule 1.
        /// </summary>
        private CheckBox SCHCheckLunSched1;
        /// <summary>
        /// Check box widget for activate logic sunday for schedule 1.
        /// </summary>
        private CheckBox SCHCheckDomSched1;
        /// <summary>
        /// Text box widget for edit value hour of logic 2 of schedule 1.
        /// </summary>
        private TextBox SCHTrak1HoraFin;
        /// <summary>
        /// Check box widget for activate logic saturday for schedule 1.
        /// </summary>
        private CheckBox SCHCheckSabSched1;
        /// <summary>
        /// Text box widget for edit value minute of logic 2 of schedule 1.
        /// </summary>
        private TextBox SCHTrak1MinFin;
        /// <summary>
        /// Check box widget for activate logic friday for schedule 1.
        /// </summary>
        private CheckBox SCHCheckVieSched1;
        /// <summary>
        /// Text box widget for edit value hour of logic 1 of schedule 1.
        /// </summary>
        private TextBox SCHTrak1HoraIni;
        /// <summary>
        /// Check box widget for activate logic thursday for schedule 1.
        /// </summary>
        private CheckBox SCHCheckJueSched1;
        /// <summary>
        /// Next text box widget for edit value minute of logic 1 of schedule 1.
        /// </summary>
        private TextBox SCHTrak1MinIni;
        /// <summary>
        /// Check box widget for activate logic wenesday for schedule 1.
        /// </summary>
        private CheckBox SCHCheckMieSched1;
        /// <summary>
        /// Text box widget for edit value of level 2 of schedule 1.
        /// </summary>
        private TextBox SCHTxtOff2TrackSched1;
        /// <summary>
        /// Check box widget for activate logic Tuesday for schedule 1.
        /// </summary>
        private CheckBox SCHCheckMarSched1;
        /// <summary>
        /// Text box widget for edit value of turn on between levels 1 and 2 of schedule 1.
        /// </summary>
        private TextBox SCHTxtOnTrackSched1;
        /// <summary>
        /// Text box widget for edit value of level 1 of schedule 1.
        /// </summary>
        private TextBox SCHTxtOff1TrackSched1;
        /// <summary>
        /// Track bar widget for edit value of turn on between levels 1 and 2 of schedule 1.
        /// </summary>
        private TrackBar SCHTrackIniSched1;
        /// <summary>
        /// Track bar widget for edit value of level 2 of schedule 1.
        /// </summary>
        private TrackBar SCHTrackFinSched1;
        /// <summary>
        /// Group box widget for schedule 2.
        /// </summary>
        private GroupBox SCHGrupoSched2;
        /// <summary>
        /// RadioButton widget for selecte schedule 2 to two levels.
        /// </summary>
        private RadioButton SCHModeDoubleSched2;
        /// <summary>
        /// Check box widget for activate logic monday for schedule 2.
        /// </summary>
        private CheckBox SCHCheckLunSched2;
        /// <summary>
        /// RadioButton widget for select schedule 2 to three levels.
        /// </summary>
        private RadioButton SCHModeSingleSched2;
        /// <summary>
        /// Check box widget for activate logic sunday for schedule 2.
        /// </summary>
        private CheckBox SCHCheckDomSched2;
        /// <summary>
        /// Check box widget for activate logic saturday for schedule 2.
        /// </summary>
        private CheckBox SCHCheckSabSched2;
        /// <summary>
        /// Check box widget for activate logic friday for schedule 2.
        /// </summary>
        private CheckBox SCHCheckVieSched2;
        /// <summary>
        /// Check box widget for activate logic thursday for schedule 2.
        /// </summary>
        private CheckBox SCHCheckJueSched2;
        /// <summary>
        /// Check box widget for activate logic wenesday for schedule 2.
        /// </summary>
        private CheckBox SCHCheckMieSched2;
        /// <summary>
        /// Check box widget for activate logic Tuesday for schedule 2.
        /// </summary>
        private CheckBox SCHCheckMarSched2;
        /// <summary>
        /// Text box widget for edit value hour of logic 2 of schedule 2.
        /// </summary>
        private TextBox SCHTrak2HoraFin;
        /// <summary>
        /// Text box widget for edit value minute of logic 2 of schedule 2.
        /// </summary>
        private TextBox SCHTrak2MinFin;
        /// <summary>
        /// Text box widget for edit value hour of logic 1 of schedule 2.
        /// </summary>
        private TextBox SCHTrak2HoraIni;
        /// <summary>
        /// Next text box widget for edit value minute of logic 1 of schedule 2.
        /// </summary>
        private TextBox SCHTrak2MinIni;
        /// <summary>
        /// Text box widget for edit value of level 2 of schedule 2.
        /// </summary>
        private TextBox SCHTxtOff2TrackSched2;
        /// <summary>
        /// Text box widget for edit value of turn on between levels 1 and 2 of schedule 2.
        /// </summary>
        private TextBox SCHTxtOnTrackSched2;
        /// <summary>
        /// Text box widget for edit value of level 1 of schedule 2.
        /// </summary>
        private TextBox SCHTxtOff1TrackSched2;
        /// <summary>
        /// Track bar widget for edit value of turn on between levels 1 and 2 of schedule 2.
        /// </summary>
        private TrackBar SCHTrackIniSched2;
        /// <summary>
        /// Track bar widget for edit value of level 2 of schedule 2.
        /// </summary>
        private TrackBar SCHTrackFinSched2;
        /// <summary>
        /// Group box widget for schedule 3.
        /// </summary>
        private GroupBox SCHGrupoSched3;
        /// <summary>
        /// RadioButton widget for selecte schedule 3 to two levels.
        /// </summary>
        private RadioButton SCHModeDoubleSched3;
        /// <summary>
        /// Check box widget for activate logic monday for schedule 3.
        /// </summary>
        private CheckBox SCHCheckLunSched3;
        /// <summary>
        /// RadioButton widget for select schedule 3 to three levels.
        /// </summary>
        private RadioButton SCHModeSingleSched3;
        /// <summary>
        /// Check box widget for activate logic sunday for schedule 3.
        /// </summary>
        private CheckBox SCHCheckDomSched3;
        /// <summary>
        /// Text box widget for edit value hour of logic 2 of schedule 3.
        /// </summary>
        private TextBox SCHTrak3HoraFin;
        /// <summary>
        /// Text box widget for edit value minute of logic 2 of schedule 3.
        /// </summary>
        private TextBox SCHTrak3MinFin;
        /// <summary>
        /// Check box widget for activate logic saturday for schedule 3.
        /// </summary>
        private CheckBox SCHCheckSabSched3;
        /// <summary>
        /// Text box widget for edit value hour of logic 1 of schedule 3.
        /// </summary>
        private TextBox SCHTrak3HoraIni;
        /// <summary>
        /// Next text box widget for edit value minute of logic 1 of schedule 3.
        /// </summary>
        private TextBox SCHTrak3MinIni;
        /// <summary>
        /// Check box widget for activate logic friday for schedule 3.
        /// </summary>
        private CheckBox SCHCheckVieSched3;
        /// <summary>
        /// Text box widget for edit value of level 2 of schedule 3.
        /// </summary>
        private TextBox SCHTxtOff2TrackSched3;
        /// <summary>
        /// Text box widget for edit value of turn on between levels 1 and 2 of schedule 3.
        /// </summary>
        private TextBox SCHTxtOnTrackSched3;
        /// <summary>
        /// Check box widget for activate logic thursday for schedule 3.
        /// </summary>
        private CheckBox SCHCheckJueSched3;
        /// <summary>
        /// Text box widget for edit value of level 1 of schedule 3.
        /// </summary>
        private TextBox SCHTxtOff1TrackSched3;
        /// <summary>
        /// Check box widget for activate logic wenesday for schedule 3.
        /// </summary>
        private CheckBox SCHCheckMieSched3;
        /// <summary>
        /// Check box widget for activate logic Tuesday for schedule 3.
        /// </summary>
        private CheckBox SCHCheckMarSched3;
        /// <summary>
        /// Track bar widget for edit value of turn on between levels 1 and 2 of schedule 3.
        /// </summary>
        private TrackBar SCHTrackIniSched3;
        /// <summary>
        /// Track bar widget for edit value of level 2 of schedule 3.
        /// </summary>
        private TrackBar SCHTrackFinSched3;
        /// <summary>
        /// Group box widget for schedule 4.
        /// </summary>
        private GroupBox SCHGrupoSched4;
        /// <summary>
        /// RadioButton widget for selecte schedule 4 to two levels.
        /// </summary>
        private RadioButton SCHModeDoubleSched4;
        /// <summary>
        /// Check box widget for activate logic monday for schedule 4.
        /// </summary>
        private CheckBox SCHCheckLunSched4;
        /// <summary>
        /// RadioButton widget for select schedule 4 to three levels.
        /// </summary>
        private RadioButton SCHModeSingleSched4;
        /// <summary>
        /// Check box widget for activate logic sunday for schedule 4.
        /// </summary>
        private CheckBox SCHCheckDomSched4;
        /// <summary>
        /// Text box widget for edit value hour of logic 2 of schedule 4.
        /// </summary>
        private TextBox SCHTrak4HoraFin;
        /// <summary>
        /// Check box widget for activate logic saturday for schedule 4.
        /// </summary>
        private CheckBox SCHCheckSabSched4;
        /// <summary>
        /// Text box widget for edit value minute of logic 2 of schedule 4.
        /// </summary>
        private TextBox SCHTrak4MinFin;
        /// <summary>
        /// Check box widget for activate logic friday for schedule 4.
        /// </summary>
        private CheckBox SCHCheckVieSched4;
        /// <summary>
        /// Text box widget for edit value hour of logic 1 of schedule 4.
        /// </summary>
        private TextBox SCHTrak4HoraIni;
        /// <summary>
        /// Check box widget for activate logic thursday for schedule 4.
        /// </summary>
        private CheckBox SCHCheckJueSched4;
        /// <summary>
        /// Next text box widget for edit value minute of logic 1 of schedule 4.
        /// </summary>
        private TextBox SCHTrak4MinIni;
        /// <summary>
        /// Check box widget for activate logic wenesday for schedule 4.
        /// </summary>
        private CheckBox SCHCheckMieSched4;
        /// <summary>
        /// Text box widget for edit value of level 2 of schedule 4.
        /// </summary>
        private TextBox SCHTxtOff2TrackSched4;
        /// <summary>
        /// Check box widget for activate logic Tuesday for schedule 4.
        /// </summary>
        private CheckBox SCHCheckMarSched4;
        /// <summary>
        /// Text box widget for edit value of turn on between levels 1 and 2 of schedule 4.
        /// </summary>
        private TextBox SCHTxtOnTrackSched4;
        /// <summary>
        /// Text box widget for edit value of level 1 of schedule 4.
        /// </summary>
        private TextBox SCHTxtOff1TrackSched4;
        /// <summary>
        /// Track bar widget for edit value of turn on between levels 1 and 2 of schedule 4.
        /// </summary>
        private TrackBar SCHTrackIniSched4;
        /// <summary>
        /// Track bar widget for edit value of level 2 of schedule 4.
        /// </summary>
        private TrackBar SCHTrackFinSched4;
        /// <summary>
        /// Check box widget to activate or deactivate repeat effective period.
        /// </summary>
        public System.Windows.Forms.CheckBox SCHRepeatEffectivePeriod;
        /// <summary>
        /// Date picker widget for edit value of end effective period.
        /// </summary>
        public System.Windows.Forms.DateTimePicker SCHEndEffectivePeriod;
        /// <summary>
        /// Date picker widget for edit value of start effective period.
        /// </summary>
        public System.Windows.Forms.DateTimePicker SCHStartEffectivePeriod;
        /// <summary>
        /// NumericUpDown widget for value of default.
        /// </summary>
        private System.Windows.Forms.NumericUpDown SCHDefValue1;
        /// <summary>
        /// Label widget for value of default.
        /// </summary>
        private System.Windows.Forms.Label SCHLabelDefValue;
        /// <summary>
        /// Check box widget to active or deactivate schedule2.
        /// </summary>
        private CheckBox SCHCheckInvalidSched2;
        /// <summary>
        /// Check box widget to active or deactivate schedule3.
        /// </summary>
        private CheckBox SCHCheckInvalidSched3;
        /// <summary>
        /// Check box widget to active or deactivate schedule4.
        /// </summary>
        private CheckBox SCHCheckInvalidSched4;
        /// <summary>
        /// ToolTip for unlock schedule and sheduler time and value.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTipScheduler;
        /// <summary>
        /// Required designer variable, stores property about user control.
        /// </summary>
        /// <remarks>
        /// Required designer variable.
        /// </remarks>
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region Constructor
        /// <summary>
        /// Constructor by user to create an instance of class Scheduler.
        /// </summary>
        /// <remarks>
        /// Call function to configure user control.
        /// Call function to aply languages.
        /// </remarks>
        public Scheduler()
        {
            // Configure user control.
            InitializeComponent();
            // Aply language.
            ApliLanguage();
        }
        /// <summary>
        /// Aply language.    
        /// </summary>
        private void ApliLanguage()
        {
            // Edit title of widget to get activate schedule between the period.
            SCHRepeatEffectivePeriod.Text = MaxLonForm.Languagetxt[50];
        }
        #endregion
    }
}
