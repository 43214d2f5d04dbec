/*
 * Edits four day schedules. Each schedule has two minute-of-day track bars for start and end, and
 * a bar of three text boxes showing off-before, on and off-after, with hour, minute and level
 * boxes. Slider scrolls and typed times both end in SCHSetTrackIni or SCHSetTrackFin, which keep
 * start and end in order, resize the bar and write the time back into the boxes. Typed levels are
 * clamped and painted as grey shades by ValueOnChange and ValueOffChange. SCHShowValuesTrack loads
 * schedule n from entries 2n and 2n+1 of the shared xSchedulersTime and xSchValueDefinition
 * arrays, SCHSaveValuesTrack writes it back, and Sched_Lux switches the level range from 0–100 to
 * 0–1000.
 */
namespace PRINOMEX.MaxLon
{
    #region imports

    using System;
    using System.Windows.Forms;
    using System.Xml.Schema;
    using Echelon.LNS.Plugin;

    #endregion

    public partial class Scheduler : UserControl
    {
        /// <summary>
        /// Update All Sheduler Track by TrackIni change
        /// </summary>
        private void SCHSetTrackIni(TrackBar TrackIni, TrackBar TrackFin, Boolean ModoSingle, System.Windows.Forms.TextBox Off, System.Windows.Forms.TextBox On, System.Windows.Forms.TextBox HoraIni, System.Windows.Forms.TextBox MinIni)
        {
            // In single mode start and end are one switch point, so the start slider is snapped
            // onto the end slider whatever was scrolled.
            if (ModoSingle) TrackIni.Value = TrackFin.Value;
            else
            {
                // In two-point mode the start must stay at least one minute before the end. On a
                // tie the start drops one minute below the end, except at end 0, where the end
                // moves to 1 instead. A start past the end is pulled back to end minus one.
                if (TrackIni.Value == TrackFin.Value)
                    if (TrackFin.Value == 0) { TrackIni.Value = 0; TrackFin.Value = 1; }
                    else
                        TrackIni.Value = TrackFin.Value - 1;
                else
                    if (TrackIni.Value < TrackFin.Value)
                {
                }
                    else TrackIni.Value = TrackFin.Value - 1;
            }
            // Bar widths are minutes times the whole-number ratio MaxLongTrack / Maximum. With 2
            // pixels per minute, a start of 360 makes Off 720 wide.
            Off.Size = new System.Drawing.Size((int)((MaxLongTrack / (int)TrackIni.Maximum) * TrackIni.Value), Off.Size.Height);
            // The On box begins where Off ends, IniTrack being the bar's left edge, so Off must be
            // resized before On is moved.
            On.Location = new System.Drawing.Point(IniTrack + Off.Size.Width, On.Location.Y);
            On.Size = new System.Drawing.Size((int)((MaxLongTrack / (int)TrackIni.Maximum) * (TrackFin.Value - TrackIni.Value)), On.Size.Height);
            // Minutes of the day split into hour and minute: a start of 90 shows hour 1 and minute
            // 30.
            int Hora = TrackIni.Value / 60;
            int Min = TrackIni.Value - (60 * Hora);
            HoraIni.Text = Hora.ToString();
            MinIni.Text = Min.ToString();
        }
        /// <summary>
        /// Update All Sheduler Track by TrackFin change
        /// </summary>
        private void SCHSetTrackFin(TrackBar TrackIni, TrackBar TrackFin, Boolean ModoSingle, System.Windows.Forms.TextBox Off1, System.Windows.Forms.TextBox On, System.Windows.Forms.TextBox Off2, System.Windows.Forms.TextBox HoraFin, System.Windows.Forms.TextBox MinFin)
        {
            // Single mode moves the start onto the end, so both sliders always match after an end
            // change.
            if (ModoSingle) TrackIni.Value = TrackFin.Value;
            else
            {
                // In two-point mode the end is kept at least one minute after the start. On a tie
                // it moves to start plus one, except at start 1440, where the start steps back to
                // 1439 so the end can stay at 1440. An end at or before the start is pushed to
                // start plus one.
                if (TrackIni.Value == TrackFin.Value)
                    if (TrackIni.Value == 1440) { TrackIni.Value = 1439; TrackFin.Value = 1440; }
                    else
                        TrackFin.Value = TrackIni.Value + 1;
                else
                    if (TrackFin.Value > TrackIni.Value)
                {
                }
                    else TrackFin.Value = TrackIni.Value + 1;
            }
            On.Size = new System.Drawing.Size((int)((MaxLongTrack / (int)TrackIni.Maximum) * (TrackFin.Value - TrackIni.Value)), On.Size.Height);
            // Off2 starts at the end position and takes the rest of the bar width, so On and Off2
            // together reach the right edge for any end value.
            Off2.Location = new System.Drawing.Point(IniTrack + (int)((MaxLongTrack / (int)TrackFin.Maximum) * TrackFin.Value), Off2.Location.Y);
            Off2.Size = new System.Drawing.Size((int)((MaxLongTrack - (MaxLongTrack / (int)TrackFin.Maximum) * TrackFin.Value)), Off2.Size.Height);
            int Hora = TrackFin.Value / 60;
            int Min = TrackFin.Value - (60 * Hora);
            HoraFin.Text = Convert.ToString(Hora);
            MinFin.Text = Convert.ToString(Min);
            // In single mode the start was moved too, so the Off1 width and On position are
            // redrawn through SCHSetTrackIni. The end time boxes are passed as its time boxes,
            // which is harmless because start and end are equal.
            if (ModoSingle) SCHSetTrackIni(TrackIni, TrackFin, ModoSingle, Off1, On, HoraFin, MinFin);
        }
        /// <summary>
        /// TrackIni Sched1 change the value
        /// </summary>
        private void SCHTrackIniSched1_Scroll(object sender, EventArgs e)
        {
            // Each scroll handler passes one schedule's own controls to the shared routine.
            // Schedules 2 to 4 below repeat this with their own controls.
            SCHSetTrackIni(this.SCHTrackIniSched1, this.SCHTrackFinSched1, this.SCHModeSingleSched1.Checked, this.SCHTxtOff1TrackSched1, this.SCHTxtOnTrackSched1, this.SCHTrak1HoraIni, this.SCHTrak1MinIni);
        }
        /// <summary>
        /// TrackFin Sched1 change the value
        /// </summary>
        private void SCHTrackFinSched1_Scroll(object sender, EventArgs e)
        {
            SCHSetTrackFin(this.SCHTrackIniSched1, this.SCHTrackFinSched1, this.SCHModeSingleSched1.Checked, this.SCHTxtOff1TrackSched1, this.SCHTxtOnTrackSched1, this.SCHTxtOff2TrackSched1, this.SCHTrak1HoraFin, this.SCHTrak1MinFin);
        }
        /// <summary>
        /// Paints the On box for a level. In single mode the box is left untouched, because
        /// ValueOffChange fills it from the one shared level.
        /// </summary>
        private void ValueOnChange(decimal Value, Boolean ModoSingle, System.Windows.Forms.TextBox On)
        {
            if (!ModoSingle)
            {
                // The whole-number level replaces the text, so a clamped value from
                // TxtValueOnChange becomes what the box shows.
                int Texto = (int)Value;
                On.Text = Texto.ToString();
                // Lux levels run 0–1000 and are scaled to 0–100 first, so the shade uses the same
                // 0–255 range in both modes.
                if (Sched_Lux) Value = Value / 10;
                // The level becomes a grey shade: 40 gives 102, and lux 600 gives 60 and then 153.
                Texto = (int)((Value / 100) * 255);
                On.BackColor = System.Drawing.Color.FromArgb(Texto, Texto, Texto);
                // Shades above 127 are light and get black text, darker ones get white text, so
                // the number stays readable.
                if (Texto > 127) On.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
                else On.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            }
        }
        /// <summary>
        /// Paints both off boxes for one level. Off2 always holds the level, and in two-point mode
        /// Off1 copies it, so both off periods share one value.
        /// </summary>
        private void ValueOffChange(decimal Value, Boolean ModoSingle, System.Windows.Forms.TextBox On, System.Windows.Forms.TextBox Off1, System.Windows.Forms.TextBox Off2)
        {
            int Texto = (int)Value;
            Off2.Text = Texto.ToString();
            if (!ModoSingle) Off1.Text = Off2.Text;
            // Same scaling as ValueOnChange: lux 0–1000 to 0–100, then to a 0–255 grey.
            if (Sched_Lux) Value = Value / 10;
            Texto = (int)((Value / 100) * 255);
            // In single mode Off1 is not a level input, so it gets a fixed colour, and its text
            // colour is left as it is.
            if (ModoSingle) Off1.BackColor = System.Drawing.Color.FromArgb(90, 90, 128);
            else Off1.BackColor = System.Drawing.Color.FromArgb(Texto, Texto, Texto);
            Off2.BackColor = System.Drawing.Color.FromArgb(Texto, Texto, Texto);
            if (Texto > 127)
            {
                if (!ModoSingle) Off1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
                Off2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            }
            else
            {
                if (!ModoSingle) Off1.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
                Off2.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            }
            // In single mode the one level is shown in the On box as well, since ValueOnChange
            // does nothing in that mode.
            if (ModoSingle) On.Text = Off2.Text;
        }
        /// <summary>
        /// TrackIni Sched2 change the value
        /// </summary>
        private void SCHTrackIniSched2_Scroll(object sender, EventArgs e)
        {
            SCHSetTrackIni(this.SCHTrackIniSched2, this.SCHTrackFinSched2, this.SCHModeSingleSched2.Checked, this.SCHTxtOff1TrackSched2, this.SCHTxtOnTrackSched2, this.SCHTrak2HoraIni, this.SCHTrak2MinIni);
        }
        /// <summary>
        /// TrackIni Sched3 change the value
        /// </summary>
        private void SCHTrackIniSched3_Scroll(object sender, EventArgs e)
        {
            SCHSetTrackIni(this.SCHTrackIniSched3, this.SCHTrackFinSched3, this.SCHModeSingleSched3.Checked, this.SCHTxtOff1TrackSched3, this.SCHTxtOnTrackSched3, this.SCHTrak3HoraIni, this.SCHTrak3MinIni);
        }
        /// <summary>
        /// TrackIni Sched4 change the value
        /// </summary>
        private void SCHTrackIniSched4_Scroll(object sender, EventArgs e)
        {
            SCHSetTrackIni(this.SCHTrackIniSched4, this.SCHTrackFinSched4, this.SCHModeSingleSched4.Checked, this.SCHTxtOff1TrackSched4, this.SCHTxtOnTrackSched4, this.SCHTrak4HoraIni, this.SCHTrak4MinIni);
        }
        /// <summary>
        /// TrackFin Sched2 change the value
        /// </summary>
        private void SCHTrackFinSched2_Scroll(object sender, EventArgs e)
        {
            SCHSetTrackFin(this.SCHTrackIniSched2, this.SCHTrackFinSched2, this.SCHModeSingleSched2.Checked, this.SCHTxtOff1TrackSched2, this.SCHTxtOnTrackSched2, this.SCHTxtOff2TrackSched2, this.SCHTrak2HoraFin, this.SCHTrak2MinFin);
        }
        /// <summary>
        /// TrackFin Sched3 change the value
        /// </summary>
        private void SCHTrackFinSched3_Scroll(object sender, EventArgs e)
        {
            SCHSetTrackFin(this.SCHTrackIniSched3, this.SCHTrackFinSched3, this.SCHModeSingleSched3.Checked, this.SCHTxtOff1TrackSched3, this.SCHTxtOnTrackSched3, this.SCHTxtOff2TrackSched3, this.SCHTrak3HoraFin, this.SCHTrak3MinFin);
        }
        /// <summary>
        /// TrackFin Sched4 change the value
        /// </summary>
        private void SCHTrackFinSched4_Scroll(object sender, EventArgs e)
        {
            SCHSetTrackFin(this.SCHTrackIniSched4, this.SCHTrackFinSched4, this.SCHModeSingleSched4.Checked, this.SCHTxtOff1TrackSched4, this.SCHTxtOnTrackSched4, this.SCHTxtOff2TrackSched4, this.SCHTrak4HoraFin, this.SCHTrak4MinFin);
        }
        /// <summary>
        /// Show All Schedulers Track
        /// </summary>
        private void SCHShowValuesTrack(int IdScheduler, CheckBox Invalid, GroupBox group, RadioButton ModeSingle, RadioButton ModeDouble, TrackBar TrackIni, TrackBar TrackFin, System.Windows.Forms.TextBox Boff1, System.Windows.Forms.TextBox Bon, System.Windows.Forms.TextBox Boff2, System.Windows.Forms.TextBox HoraIni, System.Windows.Forms.TextBox MinIni, System.Windows.Forms.TextBox HoraFin, System.Windows.Forms.TextBox MinFin)
        {
            // A stored invalid flag of "0" means the schedule is enabled: the box is ticked and
            // its group of controls unlocked.
            if (xSchedulersTime[IdScheduler * 2].invalid == "0") { Invalid.Checked = true; group.Enabled = true; }
            else { Invalid.Checked = false; group.Enabled = false; }
            // Stored hour and minute become minutes of the day: hour 7, minute 15 gives 435. Both
            // must parse as numbers.
            TrackIni.Value = (int)((decimal.Parse(xSchedulersTime[IdScheduler * 2].hour) * 60) + decimal.Parse(xSchedulersTime[IdScheduler * 2].min));
            TrackFin.Value = (int)((decimal.Parse(xSchedulersTime[(IdScheduler * 2) + 1].hour) * 60) + decimal.Parse(xSchedulersTime[(IdScheduler * 2) + 1].min));
            // Equal start and end times are what mark a schedule as single mode when it is loaded.
            if (TrackIni.Value == TrackFin.Value) ModeSingle.Checked = true;
            else ModeDouble.Checked = true;
            ModeSingle.Refresh();
            ModeDouble.Refresh();
            // A level whose state is not "1" is shown as 0, which matches how SCHSaveValuesTrack
            // writes state "0" for a zero level. Lux levels carry no state and are shown as read.
            if (Sched_Lux || xSchValueDefinition[IdScheduler * 2].state == "1")
                Bon.Text = xSchValueDefinition[IdScheduler * 2].value;
            else
                Bon.Text = "0";
            if (Sched_Lux || xSchValueDefinition[(IdScheduler * 2) + 1].state == "1")
                Boff2.Text = xSchValueDefinition[(IdScheduler * 2) + 1].value;
            else
                Boff2.Text = "0";
            // The mode is applied before SCHSetTrackFin, which then lines up the sliders, redraws
            // the bar and writes the end time for the mode just chosen.
            SCHChangeModeSched(ModeSingle.Checked, TrackIni, TrackFin, Boff1, Bon, Boff2, HoraIni, MinIni);
            SCHSetTrackFin(TrackIni, TrackFin, ModeSingle.Checked, Boff1, Bon, Boff2, HoraFin, MinFin);
        }
        /// <summary>
        /// Save All Schedulers Track
        /// </summary>
        private void SCHSaveValuesTrack(int IdScheduler, CheckBox Invalid, TrackBar TrackIni, TrackBar TrackFin, int NivelOn, int NivelOff)
        {
            // The two time entries are referred to by one-based numbers: schedule 1 uses entries 2
            // and 3, numbered "3" and "4".
            int c5 = (IdScheduler * 2) + 1;
            int c6 = (IdScheduler * 2) + 2;
            xSchedulers[IdScheduler].temporal = "0";
            xSchedulers[IdScheduler].timerON = c5.ToString();
            xSchedulers[IdScheduler].timerOFF = c6.ToString();
            // The priority string is 124 plus the schedule index, so schedule 0 gets "124" and
            // schedule 3 gets "127".
            int c21 = 124 + IdScheduler;
            xSchedulers[IdScheduler].prioridad = c21.ToString();
            // The stored flag is the inverse of the check box, matching how SCHShowValuesTrack
            // reads it back.
            if (Invalid.Checked) { xSchedulersTime[IdScheduler * 2].invalid = "0"; xSchedulersTime[(IdScheduler * 2) + 1].invalid = "0"; }
            else { xSchedulersTime[IdScheduler * 2].invalid = "1"; xSchedulersTime[(IdScheduler * 2) + 1].invalid = "1"; }
            xSchedulersTime[IdScheduler * 2].terminator = "0"; xSchedulersTime[(IdScheduler * 2) + 1].terminator = "0";
            // Minutes are split back into hour and minute: 1440 is stored as hour 24, minute 0.
            int c2 = TrackIni.Value / 60;
            int c3 = TrackIni.Value - (60 * c2);
            xSchedulersTime[IdScheduler * 2].hour = c2.ToString();
            xSchedulersTime[IdScheduler * 2].min = c3.ToString();
            c2 = TrackFin.Value / 60;
            c3 = TrackFin.Value - (60 * c2);
            xSchedulersTime[(IdScheduler * 2) + 1].hour = c2.ToString();
            xSchedulersTime[(IdScheduler * 2) + 1].min = c3.ToString();
            // Each time entry's value is its own one-based number, the same one written into
            // timerON or timerOFF above.
            xSchedulersTime[IdScheduler * 2].value = c5.ToString();
            xSchedulersTime[(IdScheduler * 2) + 1].value = c6.ToString();
            xSchValueDefinition[IdScheduler * 2].value = NivelOn.ToString();
            // A level of zero is stored with state "0", which SCHShowValuesTrack shows as 0 when
            // the schedule is not lux.
            if (NivelOn > 0) xSchValueDefinition[IdScheduler * 2].state = "1";
            else xSchValueDefinition[IdScheduler * 2].state = "0";
            xSchValueDefinition[(IdScheduler * 2) + 1].value = NivelOff.ToString();
            if (NivelOff > 0) xSchValueDefinition[(IdScheduler * 2) + 1].state = "1";
            else xSchValueDefinition[(IdScheduler * 2) + 1].state = "0";
        }
        /// <summary>
        /// Lets digits and control keys such as backspace through, and drops every other key
        /// press.
        /// </summary>
        private void BlockNonNumericKey(KeyPressEventArgs e)
        {
            // The TextChanged handlers use int.Parse and decimal.Parse on these boxes, so they
            // rely on this filter keeping the text to digits.
            if (char.IsDigit(e.KeyChar))
            {
                e.Handled = false;
                return;
            }
            else if (char.IsControl(e.KeyChar))
            {
                e.Handled = false;
                return;
            }
            else
                e.Handled = true;
        }
        /// <summary>
        /// Hover highlight for an On box. The level shade is put back only when the mouse leaves.
        /// </summary>
        private void MouseMoveTxtTrackOn(System.Windows.Forms.TextBox TxtOn)
        {
            TxtOn.BackColor = System.Drawing.Color.FromName("InactiveCaptionText");
        }
        /// <summary>
        /// Repaints the On box from its current text, which must parse as a number.
        /// </summary>
        private void MouseLeaveTxtTrackOn(Boolean ModeSingle, System.Windows.Forms.TextBox TxtOn)
        {
            ValueOnChange(decimal.Parse(TxtOn.Text), ModeSingle, TxtOn);
        }
        /// <summary>
        /// In single mode Off1 keeps its fixed colour, so only Off2 is highlighted.
        /// </summary>
        private void MouseMoveTxtTrackOff(Boolean ModeSingle, System.Windows.Forms.TextBox TxtOff1, System.Windows.Forms.TextBox TxtOff2)
        {
            if (!ModeSingle) TxtOff1.BackColor = System.Drawing.Color.FromName("InactiveCaptionText");
            TxtOff2.BackColor = System.Drawing.Color.FromName("InactiveCaptionText");
        }
        /// <summary>
        /// Off2 always holds the off level, so both off boxes are repainted from its text.
        /// </summary>
        private void MouseLeaveTxtTrackOff(Boolean ModeSingle, System.Windows.Forms.TextBox TxtOn, System.Windows.Forms.TextBox TxtOff1, System.Windows.Forms.TextBox TxtOff2)
        {
            ValueOffChange(decimal.Parse(TxtOff2.Text), ModeSingle, TxtOn, TxtOff1, TxtOff2);
        }
        /// <summary>
        /// Runs on every text change of an On box. An empty box counts as 0, and values above 100,
        /// or 1000 for lux, are clamped.
        /// </summary>
        private void TxtValueOnChange(System.Windows.Forms.TextBox TxtOn, Boolean ModeSingle, System.Windows.Forms.TextBox TxtOff2)
        {
            // In single mode the On box mirrors Off2, so any text typed into it is replaced by the
            // off level.
            if (ModeSingle) TxtOn.Text = TxtOff2.Text;
            decimal Nivel;
            if (TxtOn.Text == "") Nivel = 0;
            else
            {
                Nivel = decimal.Parse(TxtOn.Text);
                if (Sched_Lux)
                {
                    if (Nivel > 1000) Nivel = 1000;
                }
                else
                    if (Nivel > 100) Nivel = 100;
            }
            // In two-point mode ValueOnChange writes the clamped number back: typing 150 turns the
            // text into 100.
            ValueOnChange(Nivel, ModeSingle, TxtOn);
            TxtOn.Refresh();
        }
        /// <summary>
        /// Handles a text change in either off box. The first argument says which one changed: 1
        /// for Off1, 2 for Off2, and any other value is ignored.
        /// </summary>
        private void TxtValueOffChange(int TxtOffSelected, Boolean ModeSingle, System.Windows.Forms.TextBox TxtOn, System.Windows.Forms.TextBox TxtOff1, System.Windows.Forms.TextBox TxtOff2)
        {
            // In single mode Off1 is not a level input, so its changes are ignored.
            if (TxtOffSelected == 1 && ModeSingle) return;
            string Texto;
            if (TxtOffSelected == 1) Texto = TxtOff1.Text;
            else if (TxtOffSelected == 2) Texto = TxtOff2.Text;
            else return;
            decimal Nivel;
            if (Texto == "") Nivel = 0;
            else
            {
                Nivel = decimal.Parse(Texto);
                if (Sched_Lux)
                {
                    if (Nivel > 1000) Nivel = 1000;
                }
                else
                    if (Nivel > 100) Nivel = 100;
            }
            // The clamped level goes to Off2 and, in two-point mode, to Off1 as well, so editing
            // either off box updates both.
            ValueOffChange(Nivel, ModeSingle, TxtOn, TxtOff1, TxtOff2);
            TxtOff1.Refresh();
            TxtOff2.Refresh();
        }
        /// <summary>
        /// TextBox Off1 Sched1 MouseLeave
        /// </summary>
        private void SCHTxtOff1TrackSched1_MouseLeave(object sender, EventArgs e)
        {
            // Mouse handlers of Off1 and Off2 call the same routines with the same three boxes, so
            // both off periods highlight and repaint together. Schedules 2 to 4 repeat this
            // pattern.
            MouseLeaveTxtTrackOff(this.SCHModeSingleSched1.Checked, this.SCHTxtOnTrackSched1, this.SCHTxtOff1TrackSched1, this.SCHTxtOff2TrackSched1);
        }
        /// <summary>
        /// TextBox Off1 Sched1 MouseMove
        /// </summary>
        private void SCHTxtOff1TrackSched1_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackOff(this.SCHModeSingleSched1.Checked, this.SCHTxtOff1TrackSched1, this.SCHTxtOff2TrackSched1);
        }
        private void SCHTxtOff2TrackSched1_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackOff(this.SCHModeSingleSched1.Checked, this.SCHTxtOff1TrackSched1, this.SCHTxtOff2TrackSched1);
        }
        private void SCHTxtOff2TrackSched1_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackOff(this.SCHModeSingleSched1.Checked, this.SCHTxtOnTrackSched1, this.SCHTxtOff1TrackSched1, this.SCHTxtOff2TrackSched1);
        }
        private void SCHTxtOnTrackSched1_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackOn(this.SCHTxtOnTrackSched1);
        }
        private void SCHTxtOnTrackSched1_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackOn(this.SCHModeSingleSched1.Checked, this.SCHTxtOnTrackSched1);
        }
        private void SCHTxtOff1TrackSched1_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.BlockNonNumericKey(e);
        }
        /// <summary>
        /// A change in Off1 or Off2 is passed on with its box number, 1 or 2, so TxtValueOffChange
        /// reads the right text.
        /// </summary>
        private void SCHTxtOff1TrackSched1_TextChanged(object sender, EventArgs e)
        {
            TxtValueOffChange(1, this.SCHModeSingleSched1.Checked, this.SCHTxtOnTrackSched1, this.SCHTxtOff1TrackSched1, this.SCHTxtOff2TrackSched1);
        }
        private void SCHTxtOnTrackSched1_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.BlockNonNumericKey(e);
        }
        private void SCHTxtOnTrackSched1_TextChanged(object sender, EventArgs e)
        {
            // The On box is given Off2 so that single mode can copy the off level into it.
            TxtValueOnChange(this.SCHTxtOnTrackSched1, this.SCHModeSingleSched1.Checked, this.SCHTxtOff2TrackSched1);
        }
        private void SCHTxtOff2TrackSched1_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.BlockNonNumericKey(e);
        }
        private void SCHTxtOff2TrackSched1_TextChanged(object sender, EventArgs e)
        {
            TxtValueOffChange(2, this.SCHModeSingleSched1.Checked, this.SCHTxtOnTrackSched1, this.SCHTxtOff1TrackSched1, this.SCHTxtOff2TrackSched1);
        }
        private void SCHTxtOff1TrackSched2_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackOff(this.SCHModeSingleSched2.Checked, this.SCHTxtOff1TrackSched2, this.SCHTxtOff2TrackSched2);
        }
        private void SCHTxtOff1TrackSched2_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackOff(this.SCHModeSingleSched2.Checked, this.SCHTxtOnTrackSched2, this.SCHTxtOff1TrackSched2, this.SCHTxtOff2TrackSched2);
        }
        private void SCHTxtOff1TrackSched2_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.BlockNonNumericKey(e);
        }
        private void SCHTxtOff1TrackSched2_TextChanged(object sender, EventArgs e)
        {
            TxtValueOffChange(1, this.SCHModeSingleSched2.Checked, this.SCHTxtOnTrackSched2, this.SCHTxtOff1TrackSched2, this.SCHTxtOff2TrackSched2);
        }
        private void SCHTxtOnTrackSched2_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackOn(this.SCHTxtOnTrackSched2);
        }
        private void SCHTxtOnTrackSched2_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackOn(this.SCHModeSingleSched2.Checked, this.SCHTxtOnTrackSched2);
        }
        private void SCHTxtOnTrackSched2_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.BlockNonNumericKey(e);
        }
        private void SCHTxtOnTrackSched2_TextChanged(object sender, EventArgs e)
        {
            TxtValueOnChange(this.SCHTxtOnTrackSched2, this.SCHModeSingleSched2.Checked, this.SCHTxtOff2TrackSched2);
        }
        private void SCHTxtOff2TrackSched2_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackOff(this.SCHModeSingleSched2.Checked, this.SCHTxtOff1TrackSched2, this.SCHTxtOff2TrackSched2);
        }
        private void SCHTxtOff2TrackSched2_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackOff(this.SCHModeSingleSched2.Checked, this.SCHTxtOnTrackSched2, this.SCHTxtOff1TrackSched2, this.SCHTxtOff2TrackSched2);
        }
        private void SCHTxtOff2TrackSched2_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.BlockNonNumericKey(e);
        }
        private void SCHTxtOff2TrackSched2_TextChanged(object sender, EventArgs e)
        {
            TxtValueOffChange(2, this.SCHModeSingleSched2.Checked, this.SCHTxtOnTrackSched2, this.SCHTxtOff1TrackSched2, this.SCHTxtOff2TrackSched2);
        }
        private void SCHTxtOff1TrackSched3_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackOff(this.SCHModeSingleSched3.Checked, this.SCHTxtOff1TrackSched3, this.SCHTxtOff2TrackSched3);
        }
        private void SCHTxtOff1TrackSched3_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackOff(this.SCHModeSingleSched3.Checked, this.SCHTxtOnTrackSched3, this.SCHTxtOff1TrackSched3, this.SCHTxtOff2TrackSched3);
        }
        private void SCHTxtOff1TrackSched3_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.BlockNonNumericKey(e);
        }
        private void SCHTxtOff1TrackSched3_TextChanged(object sender, EventArgs e)
        {
            TxtValueOffChange(1, this.SCHModeSingleSched3.Checked, this.SCHTxtOnTrackSched3, this.SCHTxtOff1TrackSched3, this.SCHTxtOff2TrackSched3);
        }
        private void SCHTxtOnTrackSched3_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackOn(this.SCHTxtOnTrackSched3);
        }
        private void SCHTxtOnTrackSched3_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackOn(this.SCHModeSingleSched3.Checked, this.SCHTxtOnTrackSched3);
        }
        private void SCHTxtOnTrackSched3_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.BlockNonNumericKey(e);
        }
        private void SCHTxtOnTrackSched3_TextChanged(object sender, EventArgs e)
        {
            TxtValueOnChange(this.SCHTxtOnTrackSched3, this.SCHModeSingleSched3.Checked, this.SCHTxtOff2TrackSched3);
        }
        private void SCHTxtOff2TrackSched3_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackOff(this.SCHModeSingleSched3.Checked, this.SCHTxtOff1TrackSched3, this.SCHTxtOff2TrackSched3);
        }
        private void SCHTxtOff2TrackSched3_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackOff(this.SCHModeSingleSched3.Checked, this.SCHTxtOnTrackSched3, this.SCHTxtOff1TrackSched3, this.SCHTxtOff2TrackSched3);
        }
        private void SCHTxtOff2TrackSched3_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.BlockNonNumericKey(e);
        }
        private void SCHTxtOff2TrackSched3_TextChanged(object sender, EventArgs e)
        {
            TxtValueOffChange(2, this.SCHModeSingleSched3.Checked, this.SCHTxtOnTrackSched3, this.SCHTxtOff1TrackSched3, this.SCHTxtOff2TrackSched3);
        }
        private void SCHTxtOff1TrackSched4_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackOff(this.SCHModeSingleSched4.Checked, this.SCHTxtOff1TrackSched4, this.SCHTxtOff2TrackSched4);
        }
        private void SCHTxtOff1TrackSched4_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackOff(this.SCHModeSingleSched4.Checked, this.SCHTxtOnTrackSched4, this.SCHTxtOff1TrackSched4, this.SCHTxtOff2TrackSched4);
        }
        private void SCHTxtOff1TrackSched4_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.BlockNonNumericKey(e);
        }
        private void SCHTxtOff1TrackSched4_TextChanged(object sender, EventArgs e)
        {
            TxtValueOffChange(1, this.SCHModeSingleSched4.Checked, this.SCHTxtOnTrackSched4, this.SCHTxtOff1TrackSched4, this.SCHTxtOff2TrackSched4);
        }
        private void SCHTxtOnTrackSched4_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackOn(this.SCHTxtOnTrackSched4);
        }
        private void SCHTxtOnTrackSched4_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackOn(this.SCHModeSingleSched4.Checked, this.SCHTxtOnTrackSched4);
        }
        private void SCHTxtOnTrackSched4_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.BlockNonNumericKey(e);
        }
        private void SCHTxtOnTrackSched4_TextChanged(object sender, EventArgs e)
        {
            TxtValueOnChange(this.SCHTxtOnTrackSched4, this.SCHModeSingleSched4.Checked, this.SCHTxtOff2TrackSched4);
        }
        private void SCHTxtOff2TrackSched4_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackOff(this.SCHModeSingleSched4.Checked, this.SCHTxtOff1TrackSched4, this.SCHTxtOff2TrackSched4);
        }
        private void SCHTxtOff2TrackSched4_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackOff(this.SCHModeSingleSched4.Checked, this.SCHTxtOnTrackSched4, this.SCHTxtOff1TrackSched4, this.SCHTxtOff2TrackSched4);
        }
        private void SCHTxtOff2TrackSched4_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.BlockNonNumericKey(e);
        }
        private void SCHTxtOff2TrackSched4_TextChanged(object sender, EventArgs e)
        {
            TxtValueOffChange(2, this.SCHModeSingleSched4.Checked, this.SCHTxtOnTrackSched4, this.SCHTxtOff1TrackSched4, this.SCHTxtOff2TrackSched4);
        }
        /// <summary>
        /// Hover highlight for the time boxes, which, unlike level boxes, have no value-based
        /// shade.
        /// </summary>
        private void MouseMoveTxtTrackTime(System.Windows.Forms.TextBox TxtTime)
        {
            TxtTime.BackColor = System.Drawing.Color.FromName("InactiveCaptionText");
        }
        /// <summary>
        /// Leaving a time box restores a fixed system colour rather than anything derived from its
        /// value.
        /// </summary>
        private void MouseLeaveTxtTrackTime(System.Windows.Forms.TextBox TxtTime)
        {
            TxtTime.BackColor = System.Drawing.Color.FromName("ControlLight");
        }
        /// <summary>
        /// Turns a typed start time into a slider value. Empty boxes count as 0, the hour is capped
        /// at 24 and the minute at 59. Hour 24 forces minute 0, so the largest time is 1440.
        /// </summary>
        private void TrackTimeIniChanged(TrackBar TrackIni, TrackBar TrackFin, Boolean ModoSingle, System.Windows.Forms.TextBox NivelOff1, System.Windows.Forms.TextBox NivelOn, System.Windows.Forms.TextBox TxtHora, System.Windows.Forms.TextBox TxtMin)
        {
            int Hora;
            if (TxtHora.Text == "") Hora = 0;
            else
            {
                Hora = int.Parse(TxtHora.Text);
                if (Hora > 24) Hora = 24;
            }
            int Min;
            if (TxtMin.Text == "") Min = 0;
            else
            {
                Min = int.Parse(TxtMin.Text);
                if (Min >= 60) Min = 59;
                if (Hora == 24)
                    if (Min != 0) Min = 0;
            }
            // A typed start later than the end moves the end slider in single mode. In two-point
            // mode the start is held at the end, and SCHSetTrackIni then pulls it to one minute
            // before it.
            if (Hora * 60 + Min > TrackFin.Value)
            {
                if (ModoSingle) TrackFin.Value = (Hora * 60 + Min);
                TrackIni.Value = TrackFin.Value;
            }
            else
            {
                // A start at or before the end is taken as typed, and in single mode the end
                // follows it so the two stay equal.
                TrackIni.Value = (Hora * 60 + Min);
                if (ModoSingle)
                {
                    TrackFin.Value = TrackIni.Value;
                }
            }
            // SCHSetTrackIni writes the final time back into the same boxes, so a capped entry
            // such as minute 75 is shown as 59.
            SCHSetTrackIni(TrackIni, TrackFin, ModoSingle, NivelOff1, NivelOn, TxtHora, TxtMin);
        }
        /// <summary>
        /// Same parsing and capping as TrackTimeIniChanged, for the end time.
        /// </summary>
        private void TrackTimeFinChanged(TrackBar TrackIni, TrackBar TrackFin, Boolean ModoSingle, System.Windows.Forms.TextBox NivelOff1, System.Windows.Forms.TextBox NivelOn, System.Windows.Forms.TextBox NivelOff2, System.Windows.Forms.TextBox TxtHora, System.Windows.Forms.TextBox TxtMin)
        {
            int Hora;
            if (TxtHora.Text == "") Hora = 0;
            else
            {
                Hora = int.Parse(TxtHora.Text);
                if (Hora > 24) Hora = 24;
            }
            int Min;
            if (TxtMin.Text == "") Min = 0;
            else
            {
                Min = int.Parse(TxtMin.Text);
                if (Min >= 60) Min = 59;
                if (Hora == 24)
                    if (Min != 0) Min = 0;
            }
            // An end typed before the start is held at the start. In two-point mode SCHSetTrackFin
            // then moves it one minute later: with a start of 600, typing 9:00 shows 10 and 1.
            if (Hora * 60 + Min < TrackIni.Value)
            {
                TrackFin.Value = TrackIni.Value;
            }
            else
                TrackFin.Value = Hora * 60 + Min;
            // SCHSetTrackFin gets the end time boxes and rewrites them with the final value. In
            // single mode it also moves the start onto the end.
            SCHSetTrackFin(TrackIni, TrackFin, ModoSingle, NivelOff1, NivelOn, NivelOff2, TxtHora, TxtMin);
        }
        /// <summary>
        /// Schedule 1's time boxes: hover handlers highlight, KeyPress keeps digits, and
        /// TextChanged on the start hour or minute recomputes the start through
        /// TrackTimeIniChanged.
        /// </summary>
        private void SCHTrak1HoraIni_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackTime(this.SCHTrak1HoraIni);
        }
        private void SCHTrak1HoraIni_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackTime(this.SCHTrak1HoraIni);
        }
        private void SCHTrak1HoraIni_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.BlockNonNumericKey(e);
        }
        private void SCHTrak1HoraIni_TextChanged(object sender, EventArgs e)
        {
            TrackTimeIniChanged(this.SCHTrackIniSched1, this.SCHTrackFinSched1, this.SCHModeSingleSched1.Checked, this.SCHTxtOff1TrackSched1, this.SCHTxtOnTrackSched1, this.SCHTrak1HoraIni, this.SCHTrak1MinIni);
        }
        private void SCHTrak1MinIni_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackTime(this.SCHTrak1MinIni);
        }
        private void SCHTrak1MinIni_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackTime(this.SCHTrak1MinIni);
        }
        private void SCHTrak1MinIni_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.BlockNonNumericKey(e);
        }
        private void SCHTrak1MinIni_TextChanged(object sender, EventArgs e)
        {
            // The minute box goes through the same routine as the hour box, because both are read
            // together to form one start time.
            TrackTimeIniChanged(this.SCHTrackIniSched1, this.SCHTrackFinSched1, this.SCHModeSingleSched1.Checked, this.SCHTxtOff1TrackSched1, this.SCHTxtOnTrackSched1, this.SCHTrak1HoraIni, this.SCHTrak1MinIni);
        }
        private void SCHTrak1HoraFin_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMoveTxtTrackTime(this.SCHTrak1HoraFin);
        }
        private void SCHTrak1HoraFin_MouseLeave(object sender, EventArgs e)
        {
            MouseLeaveTxtTrackTime(this.SCHTrak1HoraFin);
        }
    }
}
