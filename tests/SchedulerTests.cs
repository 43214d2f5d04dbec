/*
 * Editing the scheduler block: its schedule track bars, typed hour and minute boxes, weekday
 * checks, effective period, default values and lux levels. Each test edits controls in the
 * Scheduler editor. The changes are written when another block is picked or the plug-in is closed,
 * and some tests pick the block again to check that the form shows the saved values. Track bars
 * hold minutes since midnight, and the saved configuration properties are checked element by
 * element as space-separated strings.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Echelon.LNS.Interop;
using PRINOMEX.MaxLon;
using Xunit;

namespace MaxLonPlugin.Tests
{
    public class SchedulerTests
    {
        [Fact]
        public void EditedScheduleIsWrittenOnLeavingAndShownAgain()
        {
            // A device launch shows the tree, so the block must be picked before its editor
            // exists.
            using (Plugin plugin = new Plugin("device", "Room101"))
            {
                plugin.Pick("Scheduler 1");
                Scheduler editor = plugin.Editor<Scheduler>();
                TrackBar end1 = plugin.Get<TrackBar>("SCHTrackFinSched1", editor);
                TextBox on1 = plugin.Get<TextBox>("SCHTxtOnTrackSched1", editor);
                // 19 * 60 = 1140 is the end of program 1 at 19:00.
                Assert.Equal(19 * 60, end1.Value);
                Assert.Equal("100", on1.Text);
                Assert.True(plugin.Get<CheckBox>("SCHCheckLunSched1", editor).Checked);

                // 20 * 60 + 15 = 1215, which is 20:15.
                end1.Value = 20 * 60 + 15;
                // Setting Value alone raises ValueChanged, not Scroll, so Scroll is raised here as
                // a drag of the thumb would.
                Scroll(end1);
                on1.Text = "75";
                plugin.Get<CheckBox>("SCHCheckSabSched1", editor).Checked = true;
                plugin.Get<DateTimePicker>("SCHStartEffectivePeriod", editor).Value = new DateTime(2026, 10, 15);
                plugin.Get<DateTimePicker>("SCHEndEffectivePeriod", editor).Value = new DateTime(2026, 11, 30);
                plugin.Get<ComboBox>("SCHValue2DefValue", editor).SelectedItem = "ON";
                plugin.Get<NumericUpDown>("SCHDefValue1", editor).Value = 50.5m;
                // Leaving the scheduler writes every edited value to the network held in memory.
                plugin.Pick("Scene group");

                plugin.Pick("Scheduler 1");
                // The editor is fetched again after picking the block, not reused from before.
                editor = plugin.Editor<Scheduler>();
                Assert.Equal(20 * 60 + 15, plugin.Get<TrackBar>("SCHTrackFinSched1", editor).Value);
                Assert.Equal("75", plugin.Get<TextBox>("SCHTxtOnTrackSched1", editor).Text);
                Assert.True(plugin.Get<CheckBox>("SCHCheckSabSched1", editor).Checked);
                Assert.Equal(new DateTime(2026, 11, 30), plugin.Get<DateTimePicker>("SCHEndEffectivePeriod", editor).Value);
                Assert.Equal("ON", plugin.Get<ComboBox>("SCHValue2DefValue", editor).SelectedItem);

                LcaLonMarkObject block = plugin.Close().FindBlock("Room101/Scheduler 1");
                LcaConfigProperties cps = block.ConfigProperties;
                // Each SCPTschedule element is read on its own; the first two differ only in their
                // last field.
                Assert.Equal("0 124 1", cps["SCPTschedule"].GetElement(0));
                Assert.Equal("0 124 2", cps["SCPTschedule"].GetElement(1));
                Assert.Equal("0 0 7 30 1", cps["SCPTscheduleTimeValue"].GetElement(0));
                // The 1215-minute end is written as hour 20 and minute 15 in the third and fourth
                // fields.
                Assert.Equal("0 0 20 15 2", cps["SCPTscheduleTimeValue"].GetElement(1));
                Assert.Equal("1 0 8 0 3", cps["SCPTscheduleTimeValue"].GetElement(2));
                // The effective period is written as start year, month and day, then end year,
                // month and day.
                Assert.Equal("2026 10 15 2026 11 30", cps["SCPTeffectivePeriod"].Value);
                Assert.Equal("65535 0 0 0 0 0 0", cps["UCPTweeklySchedule"].GetElement(0));
                Assert.Equal("65535 1 1 1 1 1 1", cps["UCPTweeklySchedule"].GetElement(1));
                // The typed 50.5 keeps one decimal with a comma, followed by a second field.
                Assert.Equal("50,5 1", cps["UCPTdefValue"].Value);
                LcaConfigProperty values = block.NetworkVariables["nvoValue[0]"].ConfigProperties["SCPTvalueDefinition"];
                // The "75" typed in the on box lands in element 0 of nvoValue[0]'s value
                // definition.
                Assert.Equal("75 1", values.GetElement(0));
                Assert.Equal("0 0", values.GetElement(1));
            }
        }

        [Fact]
        public void TypedStartMinuteMovesTheStartOfTheSchedule()
        {
            // A block launch opens the scheduler editor directly, with no tree to pick from.
            using (Plugin plugin = new Plugin("fblock", "Room101/Scheduler 1"))
            {
                Scheduler editor = plugin.Editor<Scheduler>();
                plugin.Get<TextBox>("SCHTrak1MinIni", editor).Text = "45";
                // Typing minute 45 keeps the start hour at 7, so the start bar moves to 7 * 60 +
                // 45 = 465.
                Assert.Equal(7 * 60 + 45, plugin.Get<TrackBar>("SCHTrackIniSched1", editor).Value);
                Assert.Equal("0 0 7 45 1", plugin.Close().FindBlock("Room101/Scheduler 1").ConfigProperties["SCPTscheduleTimeValue"].GetElement(0));
            }
        }

        [Fact]
        public void TypedStartLaterThanTheEndStopsAMinuteBeforeIt()
        {
            using (Plugin plugin = new Plugin("fblock", "Room101/Scheduler 1"))
            {
                Scheduler editor = plugin.Editor<Scheduler>();
                // An hour of 20 would put the start after the 19:00 end.
                plugin.Get<TextBox>("SCHTrak1HoraIni", editor).Text = "20";
                // The start is held one minute before the end, 18 * 60 + 59 = 1139, and the end
                // bar stays at 1140.
                Assert.Equal(18 * 60 + 59, plugin.Get<TrackBar>("SCHTrackIniSched1", editor).Value);
                Assert.Equal(19 * 60, plugin.Get<TrackBar>("SCHTrackFinSched1", editor).Value);
                // The hour and minute boxes are rewritten to show the held start time.
                Assert.Equal("18:59", plugin.Get<TextBox>("SCHTrak1HoraIni", editor).Text + ":" + plugin.Get<TextBox>("SCHTrak1MinIni", editor).Text);
            }
        }

        [Fact]
        public void EveryYearPeriodIsWrittenWithYearMinusOneAndShownAgain()
        {
            using (Plugin plugin = new Plugin("device", "Room101"))
            {
                plugin.Pick("Scheduler 1");
                Scheduler editor = plugin.Editor<Scheduler>();
                Assert.False(editor.SCHRepeatEffectivePeriod.Checked);
                // The repeat check makes the period apply every year.
                editor.SCHRepeatEffectivePeriod.Checked = true;
                editor.SCHStartEffectivePeriod.Value = new DateTime(2026, 10, 15);
                editor.SCHEndEffectivePeriod.Value = new DateTime(2026, 12, 24);
                plugin.Pick("Scene group");
                // Each year field is written as -1 while the month and day are kept.
                Assert.Equal("-1 10 15 -1 12 24", plugin.Value("Room101/Scheduler 1", "SCPTeffectivePeriod"));

                plugin.Pick("Scheduler 1");
                editor = plugin.Editor<Scheduler>();
                Assert.True(editor.SCHRepeatEffectivePeriod.Checked);
                // A repeating period is shown again as day and month only.
                Assert.Equal("dd/MM", editor.SCHEndEffectivePeriod.CustomFormat);
                Assert.Equal(new DateTime(2013, 12, 24), editor.SCHEndEffectivePeriod.Value);
                Assert.Equal("-1 10 15 -1 12 24", plugin.Close().FindBlock("Room101/Scheduler 1").ConfigProperties["SCPTeffectivePeriod"].Value);
            }
        }

        [Fact]
        public void LuxLevelsAreShownAndKept()
        {
            using (Plugin plugin = new Plugin("device", "Room101"))
            {
                // The value definition of the loaded network is edited before the block is picked,
                // so the editor reads lux values when it opens.
                LcaConfigProperty values = plugin.Network.FindBlock("Room101/Scheduler 1").NetworkVariables["nvoValue[0]"].ConfigProperties["SCPTvalueDefinition"];
                values.FormatName = "SNVT_lux";
                for (int k = 0; k < 8; k++)
                    values.SetElement(k, (500 + k).ToString());
                plugin.Pick("Scheduler 1");
                TextBox on1 = plugin.Get<TextBox>("SCHTxtOnTrackSched1", plugin.Editor<Scheduler>());
                // Element 0 feeds the on box of program 1, so it shows "500".
                Assert.Equal("500", on1.Text);
                on1.Text = "750";
                values = plugin.Close().FindBlock("Room101/Scheduler 1").NetworkVariables["nvoValue[0]"].ConfigProperties["SCPTvalueDefinition"];
                Assert.Equal("750", values.GetElement(0));
                // Element 1 keeps 501, so only the edited element is rewritten.
                Assert.Equal("501", values.GetElement(1));
            }
        }

        /// <summary>Raises the track bar's Scroll event, as dragging its thumb does.</summary>
        private static void Scroll(TrackBar bar)
        {
            // OnScroll is protected on TrackBar, so reflection is used to call it on this bar.
            typeof(TrackBar).GetMethod("OnScroll", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(bar, new object[] { EventArgs.Empty });
        }
    }
}
