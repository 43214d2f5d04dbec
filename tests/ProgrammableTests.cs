/*
 * Tests the programmable-block editor, its line dialog (Sub_ProgramLine) and its NV-type dialog.
 * EditLine selects a row, registers an answer for the line dialog and clicks an editor button. The
 * edited lines are then checked either as rows of PBListProgramableLine, after a re-pick that
 * reloads them from the network, or as elements of the UCPTprogramLine CP after Close. Each
 * element is a nine-field string: event, 0, function and six values. Condition lines store, in
 * their last two fields, the user events their then- and else-branches fire on.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Echelon.LNS.Interop;
using PRINOMEX.MaxLon;
using Xunit;

namespace MaxLonPlugin.Tests
{
    public class ProgrammableTests
    {
        [Fact]
        public void ShowsTheTimingsOfTheShownBlockAndWritesAChangedOne()
        {
            // "Program 1" is not the last programmable block of Room101: its own values, not those
            // of "Program 2", are shown and written back.
            using (Plugin plugin = new Plugin("fblock", "Room101/Program 1"))
            {
                Programmable editor = plugin.Editor<Programmable>();
                NumericUpDown repeat = plugin.Get<NumericUpDown>("PBValueRepeatTime", editor);
                // Timings show as decimals here, but are written back with a comma, as "2,5" and
                // "1,0".
                Assert.Equal(0.5m, repeat.Value);
                Assert.Equal(1.0m, plugin.Get<NumericUpDown>("PBValueShortHoldTime", editor).Value);
                Assert.Equal("ON", plugin.Get<ComboBox>("PBValue2DefValue", editor).SelectedItem);
                repeat.Value = 2.5m;
                LcaConfigProperties cps = plugin.Close().FindBlock("Room101/Program 1").ConfigProperties;
                Assert.Equal("2,5", cps["UCPTrepeatTime"].Value);
                Assert.Equal("1,0", cps["UCPTshortHoldTime"].Value);
                // The "ON" default is stored as 1 in the second field.
                Assert.Equal("50,0 1", cps["UCPTdefValue"].Value);
            }
        }

        [Fact]
        public void LinesAddedEditedAndAddedToIfAndElseAreWrittenAndReadBack()
        {
            using (Plugin plugin = new Plugin("device", "Room101"))
            {
                plugin.Pick("Program 1");
                ListBox list = plugin.Get<ListBox>("PBListProgramableLine", plugin.Editor<Programmable>());
                // Add: a new line on the first free element.
                EditLine(plugin, "PBButtonAceptar", -1, d =>
                {
                    // The event is chosen by its text, a language entry plus the input number; "3"
                    // is stored as PEV_ACT_IN3 (element 2 below).
                    d.ValueEvento.SelectedItem = MaxLonForm.Languagetxt[169] + "3";
                    d.ValueFuncion.SelectedItem = MaxLonForm.Languagetxt[179];
                    // These land in element 2 as "... 100 1 2 1": Param1, then Param2, then the
                    // assigned variable, then BF.
                    d.ValueVariableAsignacion.Value = 2;
                    d.ValueBFAsignacion.Value = 1;
                    d.ValueParam1.Value = 100;
                    d.ValueParam2.Value = 1;
                });
                // Edit the first line (row 0).
                EditLine(plugin, "PBButtonEditar", 0, d => d.ValueParam1.Value = 50);
                // Row 1 is the condition: its then-branch fires PEV_USR1, its else-branch PEV_USR2.
                EditLine(plugin, "PBButtonAddIf", 1, d =>
                {
                    d.ValueFuncion.SelectedItem = MaxLonForm.Languagetxt[179];
                    d.ValueVariableAsignacion.Value = 1;
                    d.ValueParam1.Value = 200;
                    d.ValueParam2.Value = 1;
                });
                EditLine(plugin, "PBButtonAddElse", 1, d =>
                {
                    d.ValueFuncion.SelectedItem = MaxLonForm.Languagetxt[183];
                    d.ValorVariableRef.Value = 1;
                });

                // Picking away saves Program 1, and picking back rebuilds the list from the
                // network, so the rows checked are read back, not kept in memory.
                plugin.Pick("Program 2");
                plugin.Pick("Program 1");
                list = plugin.Get<ListBox>("PBListProgramableLine", plugin.Editor<Programmable>());
                string[] rows = list.Items.Cast<string>().ToArray();
                // Each branch row is listed directly under its condition in row 1, ahead of the
                // other lines, although the branches sit in later elements.
                Assert.Equal(6, rows.Length);
                Assert.StartsWith("If", rows[2].Trim());
                Assert.StartsWith("Else", rows[3].Trim());
                // The else-line stores timer reference 1 (element 4), which the row shows as
                // TIMER2.
                Assert.Contains(".TIMER2 = 0", rows[3]);
                Assert.Equal(MaxLonForm.Languagetxt[49], rows[4]);

                LcaConfigProperty lines = plugin.Close().FindBlock("Room101/Program 1").ConfigProperties["UCPTprogramLine"];
                // Only Param1 changed from the edit; the event and function of element 0 stay as
                // stored.
                Assert.Equal("PEV_ACT_IN1 0 PFUNC_SET_NV 0 0 50 0 0 0", lines.GetElement(0));
                Assert.Equal("PEV_ALWAYS 0 PFUNC_IF_NVEQ_TOVAL 4 0 1 0 0 1", lines.GetElement(1));
                // The added line takes element 2, the first free one, and the branches then take
                // elements 3 and 4.
                Assert.Equal("PEV_ACT_IN3 0 PFUNC_SET_NV 0 0 100 1 2 1", lines.GetElement(2));
                Assert.Equal("PEV_USR1 0 PFUNC_SET_NV 0 0 200 1 1 0", lines.GetElement(3));
                Assert.Equal("PEV_USR2 0 PFUNC_STOP_TIMER 1 0 0 0 0 0", lines.GetElement(4));
                // The untouched element keeps the empty line.
                Assert.Equal("PEV_NUL 0 PFUNC_NUL 0 0 0 0 0 0", lines.GetElement(5));
            }
        }

        [Fact]
        public void ANewComparisonTakesUserEventsThatNoLineFiresOn()
        {
            using (Plugin plugin = new Plugin("fblock", "Room101/Program 1"))
            {
                // Row 1's condition gets a then-line, fired by user event 0, and then becomes a plain line.
                EditLine(plugin, "PBButtonAddIf", 1, d => d.ValueFuncion.SelectedItem = MaxLonForm.Languagetxt[183]);
                // Turning the condition into a plain line leaves its then-line (element 2) still
                // firing on PEV_USR1.
                EditLine(plugin, "PBButtonEditar", 1, d => d.ValueFuncion.SelectedItem = MaxLonForm.Languagetxt[183]);
                // The new comparison, event input 2 with function entry 184, goes to element 3,
                // the next free one.
                EditLine(plugin, "PBButtonAceptar", -1, d =>
                {
                    d.ValueEvento.SelectedItem = MaxLonForm.Languagetxt[169] + "2";
                    d.ValueFuncion.SelectedItem = MaxLonForm.Languagetxt[184];
                });
                LcaConfigProperty lines = plugin.Close().FindBlock("Room101/Program 1").ConfigProperties["UCPTprogramLine"];
                Assert.Equal("PEV_USR1 0 PFUNC_STOP_TIMER 0 0 0 0 0 0", lines.GetElement(2));
                // The last two fields follow the 0→PEV_USR1, 1→PEV_USR2 mapping of element 1 ("0
                // 1"). The new comparison therefore gets "1 2", user events 2 and 3, skipping 0,
                // which element 2 already fires on.
                Assert.Equal("PEV_ACT_IN2 0 PFUNC_IF_NVEQ_TOVAL 0 0 0 0 1 2", lines.GetElement(3));
            }
        }

        [Fact]
        public void ABranchAddedToASlotBeforeItsConditionIsListedOnceUnderIt()
        {
            using (Plugin plugin = new Plugin("fblock", "Room101/Program 1"))
            {
                ListBox list = plugin.Get<ListBox>("PBListProgramableLine", plugin.Editor<Programmable>());
                // Deleting line 0 frees the slot before the condition, which the new then-line takes.
                list.SelectedIndex = 0;
                // After the delete, the condition moves up to row 0 and element 0 becomes free.
                plugin.Get<Button>("PBButtonEliminar", plugin.Editor<Programmable>()).PerformClick();
                EditLine(plugin, "PBButtonAddIf", 0, d => d.ValueFuncion.SelectedItem = MaxLonForm.Languagetxt[183]);
                string[] rows = list.Items.Cast<string>().ToArray();
                // The then-line is stored before its condition, in element 0, yet shows once, as
                // row 1 under the condition, not also at its slot.
                Assert.Equal(3, rows.Length);
                Assert.StartsWith("If", rows[1].Trim());
                Assert.Equal("PEV_USR1 0 PFUNC_STOP_TIMER 0 0 0 0 0 0", plugin.Close().FindBlock("Room101/Program 1").ConfigProperties["UCPTprogramLine"].GetElement(0));
            }
        }

        [Fact]
        public void InTheAllBlocksViewABranchOfAnotherBlocksConditionTakesAFreeLineOfTheShownBlock()
        {
            using (Plugin plugin = new Plugin("device", "Room101"))
            {
                LcaConfigProperty program2 = plugin.Network.FindBlock("Room101/Program 2").ConfigProperties["UCPTprogramLine"];
                // Filling elements 1-6 of Program 2 leaves it a single free line for the branch to
                // take.
                for (int line = 1; line < 7; line++)
                    program2.SetElement(line, "PEV_ACT_IN3 0 PFUNC_NOT 0 0 0 0 0 0");
                plugin.Pick("Program 2");
                Programmable editor = plugin.Editor<Programmable>();
                // This view lists every block's lines, so row 1 is Program 1's condition while the
                // shown block is Program 2.
                plugin.Get<CheckBox>("PBCheckView", editor).Checked = true;
                // Row 1 is the condition of Program 1; the else-line goes to the last free line of Program 2.
                EditLine(plugin, "PBButtonAddElse", 1, d => d.ValueFuncion.SelectedItem = MaxLonForm.Languagetxt[183]);
                // Program 2 is now full: the branch buttons are disabled with a warning.
                using (Answers boxes = new Answers(text => true))
                {
                    // Selecting the condition again with Program 2 full raises the warning, which
                    // Answers clicks through.
                    plugin.Get<ListBox>("PBListProgramableLine", editor).SelectedIndex = 1;
                    Assert.Equal(new[] { MaxLonForm.Languagetxt[409] }, boxes.Texts);
                }
                Assert.False(plugin.Get<Button>("PBButtonAddIf", editor).Enabled);
                LcaNetworkFile network = plugin.Close();
                // The else-branch fires on PEV_USR2, the condition's "1", and sits in the shown
                // block, not in the condition's block.
                Assert.Equal("PEV_USR2 0 PFUNC_STOP_TIMER 0 0 0 0 0 0", network.FindBlock("Room101/Program 2").ConfigProperties["UCPTprogramLine"].GetElement(7));
                // The condition itself stays unchanged in Program 1.
                Assert.Equal("PEV_ALWAYS 0 PFUNC_IF_NVEQ_TOVAL 4 0 1 0 0 1", network.FindBlock("Room101/Program 1").ConfigProperties["UCPTprogramLine"].GetElement(1));
            }
        }

        [Fact]
        public void AComparisonWithASettingShowsItsLevelAndRotation()
        {
            using (Plugin plugin = new Plugin("device", "Room101"))
            {
                LcaLonMarkObject block = plugin.Network.FindBlock("Room101/Program 2");
                // Written into the network before the Pick, so the editor reads this struct NV
                // type when it shows the block.
                block.NetworkVariables["nvoCHValueC"].ConfigProperties["SCPTnvType"].Value = "PID 0:0:0:0:0:0:0:0, Scope 0, Index 117, NVT_CAT_STRUCT, 4 bytes, A=5, B=-1, C=0";
                block.ConfigProperties["UCPTprogramLine"].SetElement(1, "PEV_ALWAYS 0 PFUNC_IF_NVEQ_TOVAL 2 1 4 1 0 0");
                plugin.Pick("Program 2");
                string row = plugin.Get<ListBox>("PBListProgramableLine", plugin.Editor<Programmable>()).Items.Cast<string>().ElementAt(1);
                // With the struct type, the comparison row must show the setting text followed by
                // "2 0" in angle brackets.
                Assert.Contains("<" + MaxLonForm.Languagetxt[325] + " 2 0>)", row);
            }
        }

        [Fact]
        public void AChangedNVTypeIsWrittenAndReadBack()
        {
            using (Plugin plugin = new Plugin("device", "Room101"))
            {
                plugin.Pick("Program 2");
                // The types dialog is modeless: the click returns while it stays open, so no
                // OnDialog answer is needed.
                Sub_NVTypes types = OpenNVTypes(plugin);
                Assert.Equal("SNVT_switch", plugin.Get<ComboBox>("NVTValueNvo1", types).SelectedItem);
                Assert.Equal("SNVT_hvac_mode", plugin.Get<ComboBox>("NVTValueNvi2", types).SelectedItem);
                plugin.Get<ComboBox>("NVTValueNvo1", types).SelectedItem = "SNVT_lux";
                // button2 applies the choice in memory; the network is written only when the block
                // is left at the next Pick.
                plugin.Get<Button>("button2", types).PerformClick();

                plugin.Pick("Program 1");
                LcaNetworkVariables nvs = plugin.Network.FindBlock("Room101/Program 2").NetworkVariables;
                // The new choice is written as this full type description on nvoCHValueA, while
                // nviCHValueB keeps its own.
                Assert.Equal("PID 0:0:0:0:0:0:0:0, Scope 0, Index 79, NVT_CAT_UNSIGNED_LONG, 2 bytes, A=1, B=0, C=0", nvs["nvoCHValueA"].ConfigProperties["SCPTnvType"].Value);
                Assert.Equal("PID 0:0:0:0:0:0:0:0, Scope 0, Index 108, NVT_CAT_ENUM, 1 bytes, A=1, B=0, C=0", nvs["nviCHValueB"].ConfigProperties["SCPTnvType"].Value);

                plugin.Pick("Program 2");
                types = OpenNVTypes(plugin);
                // The reopened dialog reads the stored type back, not a default.
                Assert.Equal("SNVT_lux", plugin.Get<ComboBox>("NVTValueNvo1", types).SelectedItem);
                // The modeless dialog stays open otherwise, so it is closed here.
                types.Close();
            }
        }

        /// <summary>Selects a row (unless row is -1), clicks an editor button and answers the line dialog with OK.</summary>
        private static void EditLine(Plugin plugin, string button, int row, Action<Sub_ProgramLine> set)
        {
            Programmable editor = plugin.Editor<Programmable>();
            // Passing -1 keeps the current selection, for adding a line where no row matters.
            if (row >= 0)
                plugin.Get<ListBox>("PBListProgramableLine", editor).SelectedIndex = row;
            // Registered before the click, because the modal line dialog blocks PerformClick until
            // it is answered.
            Plugin.OnDialog<Sub_ProgramLine>(d =>
            {
                set(d);
                plugin.Get<Button>("button2", d).PerformClick();
            });
            plugin.Get<Button>(button, editor).PerformClick();
        }

        /// <summary>
        /// Opens the NV-type dialog and returns it; Single needs exactly one visible instance, so
        /// an earlier one must be closed first.
        /// </summary>
        private static Sub_NVTypes OpenNVTypes(Plugin plugin)
        {
            plugin.Get<Button>("PBButtonNVTypes", plugin.Editor<Programmable>()).PerformClick();
            return Application.OpenForms.OfType<Sub_NVTypes>().Single(f => f.Visible);
        }
    }
}
