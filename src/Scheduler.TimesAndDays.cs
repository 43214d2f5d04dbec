/*
 * Handles input for a control that edits four numbered schedules, each with start and end times,
 * weekday check boxes, a single or double mode and an enable check box, plus one shared effective
 * period. Time text boxes and their track bars are kept in step by passing each schedule's
 * controls to the shared helpers TrackTimeIniChanged and TrackTimeFinChanged. In single mode every
 * end-time edit first copies the end hour and minute into the start boxes, so start and end stay
 * equal. Weekday boxes write into xSchWeekly, two consecutive entries per schedule, and the date
 * pickers write day, month and year strings into xSchEffectivePeriod. SCHChangeModeSched shows or
 * hides the start controls when a schedule's mode changes.
 */
using System;
using System.Windows.Forms;

namespace PRINOMEX.MaxLon
{
    public partial class Scheduler : UserControl
    {

        /// <summary>
        /// End-hour edit for schedule 1. In single mode the start hour and minute boxes are
        /// overwritten with the end values and the start track bar is refreshed. The end track bar
        /// is refreshed in both modes.
        /// </summary>
        private void SCHTrak1HoraFin_TextChanged(object sender, EventArgs e)
        {
            // The start side is synced before TrackTimeFinChanged runs, so the end refresh already
            // sees equal start and end values when the schedule is in single mode.
            if (SCHModeSingleSched1.Checked)
            {
                SCHTrak1HoraIni.Text = SCHTrak1HoraFin.Text;
                SCHTrak1MinIni.Text = SCHTrak1MinFin.Text;
                // The end boxes, not the start boxes, are passed as the time source here. Both now
                // hold the same text, so the start track bar is set from the value the user just
                // typed.
                TrackTimeIniChanged(SCHTrackIniSched1, SCHTrackFinSched1, SCHModeSingleSched1.Checked, SCHTxtOff1TrackSched1, SCHTxtOnTrackSched1, SCHTrak1HoraFin, SCHTrak1MinFin);
            }
            // Unlike the start path, this call also gets the Off2 box. It runs whatever the mode,
            // so the end track bar and its text boxes follow every edit.
            TrackTimeFinChanged(SCHTrackIniSched1, SCHTrackFinSched1, SCHModeSingleSched1.Checked, SCHTxtOff1TrackSched1, SCHTxtOnTrackSched1, SCHTxtOff2TrackSched1, SCHTrak1HoraFin, SCHTrak1MinFin);
        }

        /// <summary>
        /// Mouse hover and leave on each time box go to the shared helpers, which receive the box
        /// itself, so every box gets the same behaviour.
        /// </summary>
        private void SCHTrak1MinFin_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackTime(SCHTrak1MinFin);
        }

        private void SCHTrak1MinFin_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackTime(SCHTrak1MinFin);
        }

        /// <summary>
        /// Identical to the end-hour handler, so a change in either the end hour or the end minute
        /// triggers the full resync.
        /// </summary>
        private void SCHTrak1MinFin_TextChanged(object sender, EventArgs e)
        {
            if (SCHModeSingleSched1.Checked)
            {
                SCHTrak1HoraIni.Text = SCHTrak1HoraFin.Text;
                SCHTrak1MinIni.Text = SCHTrak1MinFin.Text;
                TrackTimeIniChanged(SCHTrackIniSched1, SCHTrackFinSched1, SCHModeSingleSched1.Checked, SCHTxtOff1TrackSched1, SCHTxtOnTrackSched1, SCHTrak1HoraFin, SCHTrak1MinFin);
            }
            TrackTimeFinChanged(SCHTrackIniSched1, SCHTrackFinSched1, SCHModeSingleSched1.Checked, SCHTxtOff1TrackSched1, SCHTxtOnTrackSched1, SCHTxtOff2TrackSched1, SCHTrak1HoraFin, SCHTrak1MinFin);
        }

        private void SCHTrak2HoraIni_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackTime(SCHTrak2HoraIni);
        }

        private void SCHTrak2HoraIni_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackTime(SCHTrak2HoraIni);
        }

        /// <summary>
        /// The key press is given to BlockNonNumericKey, which can cancel it through the event
        /// arguments before the character reaches the box.
        /// </summary>
        private void SCHTrak2HoraIni_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.BlockNonNumericKey(e);
        }

        /// <summary>
        /// Start-time edits only refresh the start track bar and leave the end fields alone. In
        /// double mode start and end can therefore differ.
        /// </summary>
        private void SCHTrak2HoraIni_TextChanged(object sender, EventArgs e)
        {
            TrackTimeIniChanged(SCHTrackIniSched2, SCHTrackFinSched2, SCHModeSingleSched2.Checked, SCHTxtOff1TrackSched2, SCHTxtOnTrackSched2, SCHTrak2HoraIni, SCHTrak2MinIni);
        }

        private void SCHTrak2MinIni_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackTime(SCHTrak2MinIni);
        }

        private void SCHTrak2MinIni_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackTime(SCHTrak2MinIni);
        }

        private void SCHTrak2MinIni_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.BlockNonNumericKey(e);
        }

        private void SCHTrak2MinIni_TextChanged(object sender, EventArgs e)
        {
            // Same call as the start-hour handler. Both start boxes are always passed together, so
            // the helper sees the full time whichever box changed.
            TrackTimeIniChanged(SCHTrackIniSched2, SCHTrackFinSched2, SCHModeSingleSched2.Checked, SCHTxtOff1TrackSched2, SCHTxtOnTrackSched2, SCHTrak2HoraIni, SCHTrak2MinIni);
        }

        private void SCHTrak2HoraFin_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackTime(SCHTrak2HoraFin);
        }

        private void SCHTrak2HoraFin_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackTime(SCHTrak2HoraFin);
        }

        /// <summary>
        /// Schedule 2 follows the schedule 1 pattern. In single mode it mirrors the end time into
        /// the start boxes, then refreshes the end side.
        /// </summary>
        private void SCHTrak2HoraFin_TextChanged(object sender, EventArgs e)
        {
            if (SCHModeSingleSched2.Checked)
            {
                SCHTrak2HoraIni.Text = SCHTrak2HoraFin.Text;
                SCHTrak2MinIni.Text = SCHTrak2MinFin.Text;
                // Passes the end boxes as the source for the start track bar, just as schedule 1
                // does, because the start boxes now hold the same text.
                TrackTimeIniChanged(SCHTrackIniSched2, SCHTrackFinSched2, SCHModeSingleSched2.Checked, SCHTxtOff1TrackSched2, SCHTxtOnTrackSched2, SCHTrak2HoraFin, SCHTrak2MinFin);
            }
            TrackTimeFinChanged(SCHTrackIniSched2, SCHTrackFinSched2, SCHModeSingleSched2.Checked, SCHTxtOff1TrackSched2, SCHTxtOnTrackSched2, SCHTxtOff2TrackSched2, SCHTrak2HoraFin, SCHTrak2MinFin);
        }

        private void SCHTrak2MinFin_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackTime(SCHTrak2MinFin);
        }

        private void SCHTrak2MinFin_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackTime(SCHTrak2MinFin);
        }

        private void SCHTrak2MinFin_TextChanged(object sender, EventArgs e)
        {
            if (SCHModeSingleSched2.Checked)
            {
                SCHTrak2HoraIni.Text = SCHTrak2HoraFin.Text;
                SCHTrak2MinIni.Text = SCHTrak2MinFin.Text;
                TrackTimeIniChanged(SCHTrackIniSched2, SCHTrackFinSched2, SCHModeSingleSched2.Checked, SCHTxtOff1TrackSched2, SCHTxtOnTrackSched2, SCHTrak2HoraFin, SCHTrak2MinFin);
            }
            TrackTimeFinChanged(SCHTrackIniSched2, SCHTrackFinSched2, SCHModeSingleSched2.Checked, SCHTxtOff1TrackSched2, SCHTxtOnTrackSched2, SCHTxtOff2TrackSched2, SCHTrak2HoraFin, SCHTrak2MinFin);
        }

        private void SCHTrak3HoraIni_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackTime(SCHTrak3HoraIni);
        }

        private void SCHTrak3HoraIni_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackTime(SCHTrak3HoraIni);
        }

        private void SCHTrak3HoraIni_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.BlockNonNumericKey(e);
        }

        /// <summary>
        /// Schedule 3 start-time edits refresh only the start track bar of schedule 3.
        /// </summary>
        private void SCHTrak3HoraIni_TextChanged(object sender, EventArgs e)
        {
            TrackTimeIniChanged(SCHTrackIniSched3, SCHTrackFinSched3, SCHModeSingleSched3.Checked, SCHTxtOff1TrackSched3, SCHTxtOnTrackSched3, SCHTrak3HoraIni, SCHTrak3MinIni);
        }

        private void SCHTrak3MinIni_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackTime(SCHTrak3MinIni);
        }

        private void SCHTrak3MinIni_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackTime(SCHTrak3MinIni);
        }

        private void SCHTrak3MinIni_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.BlockNonNumericKey(e);
        }

        private void SCHTrak3MinIni_TextChanged(object sender, EventArgs e)
        {
            TrackTimeIniChanged(SCHTrackIniSched3, SCHTrackFinSched3, SCHModeSingleSched3.Checked, SCHTxtOff1TrackSched3, SCHTxtOnTrackSched3, SCHTrak3HoraIni, SCHTrak3MinIni);
        }

        private void SCHTrak3HoraFin_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackTime(SCHTrak3HoraFin);
        }

        private void SCHTrak3HoraFin_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackTime(SCHTrak3HoraFin);
        }

        /// <summary>
        /// Schedule 3 end-time handler. In single mode it copies the end time into the start boxes
        /// and refreshes the start track bar before the end one.
        /// </summary>
        private void SCHTrak3HoraFin_TextChanged(object sender, EventArgs e)
        {
            if (SCHModeSingleSched3.Checked)
            {
                SCHTrak3HoraIni.Text = SCHTrak3HoraFin.Text;
                SCHTrak3MinIni.Text = SCHTrak3MinFin.Text;
                TrackTimeIniChanged(SCHTrackIniSched3, SCHTrackFinSched3, SCHModeSingleSched3.Checked, SCHTxtOff1TrackSched3, SCHTxtOnTrackSched3, SCHTrak3HoraFin, SCHTrak3MinFin);
            }
            TrackTimeFinChanged(SCHTrackIniSched3, SCHTrackFinSched3, SCHModeSingleSched3.Checked, SCHTxtOff1TrackSched3, SCHTxtOnTrackSched3, SCHTxtOff2TrackSched3, SCHTrak3HoraFin, SCHTrak3MinFin);
        }

        private void SCHTrak3MinFin_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackTime(SCHTrak3MinFin);
        }

        private void SCHTrak3MinFin_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackTime(SCHTrak3MinFin);
        }

        private void SCHTrak3MinFin_TextChanged(object sender, EventArgs e)
        {
            if (SCHModeSingleSched3.Checked)
            {
                SCHTrak3HoraIni.Text = SCHTrak3HoraFin.Text;
                SCHTrak3MinIni.Text = SCHTrak3MinFin.Text;
                TrackTimeIniChanged(SCHTrackIniSched3, SCHTrackFinSched3, SCHModeSingleSched3.Checked, SCHTxtOff1TrackSched3, SCHTxtOnTrackSched3, SCHTrak3HoraFin, SCHTrak3MinFin);
            }
            TrackTimeFinChanged(SCHTrackIniSched3, SCHTrackFinSched3, SCHModeSingleSched3.Checked, SCHTxtOff1TrackSched3, SCHTxtOnTrackSched3, SCHTxtOff2TrackSched3, SCHTrak3HoraFin, SCHTrak3MinFin);
        }

        private void SCHTrak4HoraIni_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackTime(SCHTrak4HoraIni);
        }

        private void SCHTrak4HoraIni_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackTime(SCHTrak4HoraIni);
        }

        private void SCHTrak4HoraIni_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.BlockNonNumericKey(e);
        }

        /// <summary>
        /// Schedule 4 start-time edits refresh only the start track bar of schedule 4.
        /// </summary>
        private void SCHTrak4HoraIni_TextChanged(object sender, EventArgs e)
        {
            TrackTimeIniChanged(SCHTrackIniSched4, SCHTrackFinSched4, SCHModeSingleSched4.Checked, SCHTxtOff1TrackSched4, SCHTxtOnTrackSched4, SCHTrak4HoraIni, SCHTrak4MinIni);
        }

        private void SCHTrak4MinIni_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackTime(SCHTrak4MinIni);
        }

        private void SCHTrak4MinIni_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackTime(SCHTrak4MinIni);
        }

        private void SCHTrak4MinIni_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.BlockNonNumericKey(e);
        }

        private void SCHTrak4MinIni_TextChanged(object sender, EventArgs e)
        {
            TrackTimeIniChanged(SCHTrackIniSched4, SCHTrackFinSched4, SCHModeSingleSched4.Checked, SCHTxtOff1TrackSched4, SCHTxtOnTrackSched4, SCHTrak4HoraIni, SCHTrak4MinIni);
        }

        private void SCHTrak4HoraFin_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackTime(SCHTrak4HoraFin);
        }

        private void SCHTrak4HoraFin_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackTime(SCHTrak4HoraFin);
        }

        /// <summary>
        /// Schedule 4 end-time handler. It uses the same copy-then-refresh order as the other
        /// schedules.
        /// </summary>
        private void SCHTrak4HoraFin_TextChanged(object sender, EventArgs e)
        {
            if (SCHModeSingleSched4.Checked)
            {
                SCHTrak4HoraIni.Text = SCHTrak4HoraFin.Text;
                SCHTrak4MinIni.Text = SCHTrak4MinFin.Text;
                TrackTimeIniChanged(SCHTrackIniSched4, SCHTrackFinSched4, SCHModeSingleSched4.Checked, SCHTxtOff1TrackSched4, SCHTxtOnTrackSched4, SCHTrak4HoraFin, SCHTrak4MinFin);
            }
            TrackTimeFinChanged(SCHTrackIniSched4, SCHTrackFinSched4, SCHModeSingleSched4.Checked, SCHTxtOff1TrackSched4, SCHTxtOnTrackSched4, SCHTxtOff2TrackSched4, SCHTrak4HoraFin, SCHTrak4MinFin);
        }

        private void SCHTrak4MinFin_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackTime(SCHTrak4MinFin);
        }

        private void SCHTrak4MinFin_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackTime(SCHTrak4MinFin);
        }

        private void SCHTrak4MinFin_TextChanged(object sender, EventArgs e)
        {
            if (SCHModeSingleSched4.Checked)
            {
                SCHTrak4HoraIni.Text = SCHTrak4HoraFin.Text;
                SCHTrak4MinIni.Text = SCHTrak4MinFin.Text;
                TrackTimeIniChanged(SCHTrackIniSched4, SCHTrackFinSched4, SCHModeSingleSched4.Checked, SCHTxtOff1TrackSched4, SCHTxtOnTrackSched4, SCHTrak4HoraFin, SCHTrak4MinFin);
            }
            TrackTimeFinChanged(SCHTrackIniSched4, SCHTrackFinSched4, SCHModeSingleSched4.Checked, SCHTxtOff1TrackSched4, SCHTxtOnTrackSched4, SCHTxtOff2TrackSched4, SCHTrak4HoraFin, SCHTrak4MinFin);
        }

        /// <summary>
        /// The group box for the schedule is enabled exactly when this check box is checked.
        /// Unchecking it disables every control inside the group.
        /// </summary>
        private void SCHCheckInvalidSched1_CheckedChanged(object sender, EventArgs e)
        {
            if (SCHCheckInvalidSched1.Checked) SCHGrupoSched1.Enabled = true;
            else SCHGrupoSched1.Enabled = false;
        }

        private void SCHCheckInvalidSched2_CheckedChanged(object sender, EventArgs e)
        {
            if (SCHCheckInvalidSched2.Checked) SCHGrupoSched2.Enabled = true;
            else SCHGrupoSched2.Enabled = false;
        }

        private void SCHCheckInvalidSched3_CheckedChanged(object sender, EventArgs e)
        {
            if (SCHCheckInvalidSched3.Checked) SCHGrupoSched3.Enabled = true;
            else SCHGrupoSched3.Enabled = false;
        }

        private void SCHCheckInvalidSched4_CheckedChanged(object sender, EventArgs e)
        {
            if (SCHCheckInvalidSched4.Checked) SCHGrupoSched4.Enabled = true;
            else SCHGrupoSched4.Enabled = false;
        }

        /// <summary>
        /// Copies the chosen picker dates into xSchEffectivePeriod as separate day, month and year
        /// strings. ActStart and ActEnd select which side is refreshed, and both may be true.
        /// </summary>
        private void SCHEffectivePeriodChanged(bool ActStart, bool ActEnd)
        {
            if (ActStart)
            {
                // The Value is turned to text with DateTime.ToString, so the picker's CustomFormat
                // is not used. Index 0 is read as day, 1 as month and 2 as year. This relies on
                // the current culture's date text starting with day, month and year in that order,
                // separated by characters in MaxLonForm.delimitersTime. For text shaped dd/MM/yyyy
                // hh:mm with '/' among the delimiters, the first three pieces are dd, MM and yyyy.
                string[] Dates = SCHStartEffectivePeriod.Value.ToString().Split(MaxLonForm.delimitersTime);
                // When the period repeats, the year is stored as "-1" instead of the picker's
                // year. Day and month are still taken from the picker.
                if (SCHRepeatEffectivePeriod.Checked) xSchEffectivePeriod.iniyear = "-1";
                else xSchEffectivePeriod.iniyear = Dates[2];
                xSchEffectivePeriod.inimonth = Dates[1];
                xSchEffectivePeriod.iniday = Dates[0];
            }
            if (ActEnd)
            {
                // The end date goes through the same split and index rules as the start date.
                string[] Dates = SCHEndEffectivePeriod.Value.ToString().Split(MaxLonForm.delimitersTime);
                if (SCHRepeatEffectivePeriod.Checked) xSchEffectivePeriod.endyear = "-1";
                else xSchEffectivePeriod.endyear = Dates[2];
                xSchEffectivePeriod.endmonth = Dates[1];
                xSchEffectivePeriod.endday = Dates[0];
            }
        }

        /// <summary>
        /// Switches both pickers between showing the year and hiding it. This changes only the
        /// display, not the picker values.
        /// </summary>
        private void SCHRepeatEffectivePeriod_CheckedChanged(object sender, EventArgs e)
        {
            if (SCHRepeatEffectivePeriod.Checked)
            {
                SCHStartEffectivePeriod.CustomFormat = "dd/MM";
                SCHEndEffectivePeriod.CustomFormat = "dd/MM";
            }
            else
            {
                SCHStartEffectivePeriod.CustomFormat = "dd/MM/yyyy";
                SCHEndEffectivePeriod.CustomFormat = "dd/MM/yyyy";
            }
            // Both sides are refreshed here because the stored years must switch between "-1" and
            // the real year at once. Without this call they would keep the old mode until the next
            // date change.
            SCHEffectivePeriodChanged(true, true);
        }

        private void SCHStartEffectivePeriod_ValueChanged(object sender, EventArgs e)
        {
            // Only the start is refreshed, so the stored end date stays as it was.
            SCHEffectivePeriodChanged(true, false);
        }

        /// <summary>
        /// Only the end is refreshed here, so the stored start date stays as it was.
        /// </summary>
        private void SCHEndEffectivePeriod_ValueChanged(object sender, EventArgs e)
        {
            SCHEffectivePeriodChanged(false, true);
        }

        /// <summary>
        /// Each schedule owns two xSchWeekly entries, at Sched*2 and Sched*2+1, and Sched must keep
        /// both indexes inside the array. When checked, each entry's field for that weekday gets
        /// that entry's own index as text. When unchecked, both get 0xffff written as "65535".
        /// Example: Sched 2, Dia 5 checked sets xSchWeekly[4].vie to "4" and xSchWeekly[5].vie to
        /// "5". Unchecking sets both to "65535".
        /// </summary>
        private void SCHChangeWeeklyDay(int Sched, int Dia, bool Activado)
        {
            int Day = 0, Day1 = 0;
            if (Activado)
            {
                Day = (Sched * 2) + 0;
                Day1 = (Sched * 2) + 1;
            }
            else
            {
                Day = 0xffff;
                Day1 = 0xffff;
            }
            // Dia selects the field: 0 is dom, 1 to 6 are lun, mar, mir, jue, vie and sab. Any
            // other value matches no case and changes nothing.
            switch (Dia)
            {
                case 0:
                    xSchWeekly[(Sched * 2) + 0].dom = Day.ToString();
                    xSchWeekly[(Sched * 2) + 1].dom = Day1.ToString();
                    break;
                case 1:
                    xSchWeekly[(Sched * 2) + 0].lun = Day.ToString();
                    xSchWeekly[(Sched * 2) + 1].lun = Day1.ToString();
                    break;
                case 2:
                    xSchWeekly[(Sched * 2) + 0].mar = Day.ToString();
                    xSchWeekly[(Sched * 2) + 1].mar = Day1.ToString();
                    break;
                case 3:
                    xSchWeekly[(Sched * 2) + 0].mir = Day.ToString();
                    xSchWeekly[(Sched * 2) + 1].mir = Day1.ToString();
                    break;
                case 4:
                    xSchWeekly[(Sched * 2) + 0].jue = Day.ToString();
                    xSchWeekly[(Sched * 2) + 1].jue = Day1.ToString();
                    break;
                case 5:
                    xSchWeekly[(Sched * 2) + 0].vie = Day.ToString();
                    xSchWeekly[(Sched * 2) + 1].vie = Day1.ToString();
                    break;
                case 6:
                    xSchWeekly[(Sched * 2) + 0].sab = Day.ToString();
                    xSchWeekly[(Sched * 2) + 1].sab = Day1.ToString();
                    break;
            }
        }

        /// <summary>
        /// Schedule numbers in control names start at 1, but Sched here starts at 0. Schedule 1
        /// therefore writes entries 0 and 1, and Monday is Dia 1.
        /// </summary>
        private void SCHCheckLunSched1_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(0, 1, SCHCheckLunSched1.Checked);
        }

        private void SCHCheckMarSched1_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(0, 2, SCHCheckMarSched1.Checked);
        }

        private void SCHCheckMieSched1_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(0, 3, SCHCheckMieSched1.Checked);
        }

        private void SCHCheckJueSched1_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(0, 4, SCHCheckJueSched1.Checked);
        }

        private void SCHCheckVieSched1_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(0, 5, SCHCheckVieSched1.Checked);
        }

        private void SCHCheckSabSched1_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(0, 6, SCHCheckSabSched1.Checked);
        }

        private void SCHCheckDomSched1_CheckedChanged(object sender, EventArgs e)
        {
            // Sunday uses Dia 0, matching the dom case.
            SCHChangeWeeklyDay(0, 0, SCHCheckDomSched1.Checked);
        }

        /// <summary>
        /// Schedule 2 passes Sched 1, so its weekdays write xSchWeekly entries 2 and 3.
        /// </summary>
        private void SCHCheckLunSched2_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(1, 1, SCHCheckLunSched2.Checked);
        }

        private void SCHCheckMarSched2_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(1, 2, SCHCheckMarSched2.Checked);
        }

        private void SCHCheckMieSched2_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(1, 3, SCHCheckMieSched2.Checked);
        }

        private void SCHCheckJueSched2_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(1, 4, SCHCheckJueSched2.Checked);
        }

        private void SCHCheckVieSched2_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(1, 5, SCHCheckVieSched2.Checked);
        }

        private void SCHCheckSabSched2_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(1, 6, SCHCheckSabSched2.Checked);
        }

        private void SCHCheckDomSched2_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(1, 0, SCHCheckDomSched2.Checked);
        }

        /// <summary>
        /// Schedule 3 passes Sched 2, so its weekdays write entries 4 and 5.
        /// </summary>
        private void SCHCheckLunSched3_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(2, 1, SCHCheckLunSched3.Checked);
        }

        private void SCHCheckMarSched3_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(2, 2, SCHCheckMarSched3.Checked);
        }

        private void SCHCheckMieSched3_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(2, 3, SCHCheckMieSched3.Checked);
        }

        private void SCHCheckJueSched3_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(2, 4, SCHCheckJueSched3.Checked);
        }

        private void SCHCheckVieSched3_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(2, 5, SCHCheckVieSched3.Checked);
        }

        private void SCHCheckSabSched3_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(2, 6, SCHCheckSabSched3.Checked);
        }

        private void SCHCheckDomSched3_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(2, 0, SCHCheckDomSched3.Checked);
        }

        /// <summary>
        /// Schedule 4 passes Sched 3, so its weekdays write entries 6 and 7.
        /// </summary>
        private void SCHCheckLunSched4_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(3, 1, SCHCheckLunSched4.Checked);
        }

        private void SCHCheckMarSched4_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(3, 2, SCHCheckMarSched4.Checked);
        }

        private void SCHCheckMieSched4_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(3, 3, SCHCheckMieSched4.Checked);
        }

        private void SCHCheckJueSched4_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(3, 4, SCHCheckJueSched4.Checked);
        }

        private void SCHCheckVieSched4_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(3, 5, SCHCheckVieSched4.Checked);
        }

        private void SCHCheckSabSched4_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(3, 6, SCHCheckSabSched4.Checked);
        }

        private void SCHCheckDomSched4_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeWeeklyDay(3, 0, SCHCheckDomSched4.Checked);
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link's LinkData is turned to a string and given to Process.Start. LinkData must
            // be set on every link of this label, because ToString is called on it directly.
            System.Diagnostics.Process.Start(e.Link.LinkData.ToString());
        }

        /// <summary>
        /// Applies a schedule's mode to its controls. Single mode hides the start track bar and
        /// start time boxes and empties Off1. Double mode shows them again and re-enables Off1.
        /// Both modes then refresh the off values and the start track bar.
        /// </summary>
        private void SCHChangeModeSched(bool ModoSingle, TrackBar TrackIni, TrackBar TrackFin, TextBox Off1, TextBox On, TextBox Off2, TextBox HoraIni, TextBox MinIni)
        {
            if (ModoSingle)
            {
                // Setting the start equal to the end before hiding the start controls leaves a
                // single point in time, which matches the single-mode end handlers that copy end
                // into start.
                TrackIni.Value = TrackFin.Value;
                TrackIni.Visible = false;
                HoraIni.Visible = false;
                MinIni.Visible = false;
                Off1.Enabled = false;
                // Off1 is cleared as well as disabled, so no stale value remains while it is
                // hidden.
                Off1.Text = "";
            }
            else
            {
                TrackIni.Visible = true;
                HoraIni.Visible = true;
                MinIni.Visible = true;
                Off1.Enabled = true;
                // The On box is recalculated with Off2 only when returning to double mode.
                TxtValueOnChange(On, ModoSingle, Off2);
            }
            // Runs in both modes, after the visibility changes above, so the off values reflect
            // the new mode.
            TxtValueOffChange(2, ModoSingle, On, Off1, Off2);
            // Runs last, so it works from the start track bar value already synced in single mode
            // and the visibility just set.
            SCHSetTrackIni(TrackIni, TrackFin, ModoSingle, Off1, On, HoraIni, MinIni);
        }

        private void SCHModeSingleSched1_CheckedChanged(object sender, EventArgs e)
        {
            // Passes the single-mode button's state with all of schedule 1's controls.
            SCHChangeModeSched(SCHModeSingleSched1.Checked, SCHTrackIniSched1, SCHTrackFinSched1, SCHTxtOff1TrackSched1, SCHTxtOnTrackSched1, SCHTxtOff2TrackSched1, SCHTrak1HoraIni, SCHTrak1MinIni);
        }

        private void SCHModeSingleSched2_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeModeSched(SCHModeSingleSched2.Checked, SCHTrackIniSched2, SCHTrackFinSched2, SCHTxtOff1TrackSched2, SCHTxtOnTrackSched2, SCHTxtOff2TrackSched2, SCHTrak2HoraIni, SCHTrak2MinIni);
        }

        /// <summary>
        /// This handler reads SCHModeSingleSched2 rather than its own button. Both mode handlers of
        /// schedule 2 therefore pass the same mode. If both buttons fire on one switch,
        /// SCHChangeModeSched runs twice with the same value.
        /// </summary>
        private void SCHModeDoubleSched2_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeModeSched(SCHModeSingleSched2.Checked, SCHTrackIniSched2, SCHTrackFinSched2, SCHTxtOff1TrackSched2, SCHTxtOnTrackSched2, SCHTxtOff2TrackSched2, SCHTrak2HoraIni, SCHTrak2MinIni);
        }

        private void SCHModeSingleSched3_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeModeSched(SCHModeSingleSched3.Checked, SCHTrackIniSched3, SCHTrackFinSched3, SCHTxtOff1TrackSched3, SCHTxtOnTrackSched3, SCHTxtOff2TrackSched3, SCHTrak3HoraIni, SCHTrak3MinIni);
        }

        private void SCHModeDoubleSched3_CheckedChanged(object sender, EventArgs e)
        {
            // Schedule 3 double-mode handler. It also reads the single button, like schedule 2's.
            SCHChangeModeSched(SCHModeSingleSched3.Checked, SCHTrackIniSched3, SCHTrackFinSched3, SCHTxtOff1TrackSched3, SCHTxtOnTrackSched3, SCHTxtOff2TrackSched3, SCHTrak3HoraIni, SCHTrak3MinIni);
        }

        private void SCHModeSingleSched4_CheckedChanged(object sender, EventArgs e)
        {
            SCHChangeModeSched(SCHModeSingleSched4.Checked, SCHTrackIniSched4, SCHTrackFinSched4, SCHTxtOff1TrackSched4, SCHTxtOnTrackSched4, SCHTxtOff2TrackSched4, SCHTrak4HoraIni, SCHTrak4MinIni);
        }

        private void SCHModeDoubleSched4_CheckedChanged(object sender, EventArgs e)
        {
            // Schedule 4 double-mode handler. It also reads the single button.
            SCHChangeModeSched(SCHModeSingleSched4.Checked, SCHTrackIniSched4, SCHTrackFinSched4, SCHTxtOff1TrackSched4, SCHTxtOnTrackSched4, SCHTxtOff2TrackSched4, SCHTrak4HoraIni, SCHTrak4MinIni);
        }

        private void SCHValue2DefValue_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SCHDefValue1 is enabled only when the selected item's text is exactly "ON", and the
            // comparison is case-sensitive. SelectedItem must not be null here, because ToString
            // is called on it.
            if (SCHValue2DefValue.SelectedItem.ToString() != "ON")
            {
                SCHDefValue1.Enabled = false;
            }
            else
            {
                SCHDefValue1.Enabled = true;
            }
        }

        private void SCHLabelDefValue_MouseHover(object sender, EventArgs e)
        {
            // Sets the tooltip text each time the label is hovered.
            toolTipScheduler.SetToolTip(SCHLabelDefValue, "nciDefValue");
            // ShowAlways lets the tooltip appear even when the control's form is not the active
            // window.
            toolTipScheduler.ShowAlways = true;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call, not during
            // finalization. The base class is always given the same disposing flag.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
