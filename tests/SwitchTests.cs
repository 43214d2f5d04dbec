/*
 * Tests open the Switch editor for one switch block, read and change its controls, then pick
 * another block or close the plugin before reading the block's config properties. Expected texts
 * are read from the language table through L and are used both to set and to compare combo items.
 * Easy-mode tests run inside KeepingOptions so the Options.Mcfg file they change is rewritten
 * afterwards.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Echelon.LNS.Interop;
using PRINOMEX.MaxLon;
using Xunit;

namespace MaxLonPlugin.Tests
{
    public class SwitchTests
    {
        /// <summary>
        /// The device/block path every test checks.
        /// </summary>
        const string Block = "Room101/Switch 1";
        static string[] L { get { return MaxLonForm.Languagetxt; } }

        /// <summary>
        /// Ten combo texts and nine numeric values are first compared with the network's values.
        /// The test then edits several fields, picks SNVT_occupancy and unticks item 2 (OC_STANDBY)
        /// of the enum list. Picking "Node Object" leaves the editor before the CPs are read.
        /// </summary>
        [Fact]
        public void ExpertFieldsShowTheNetworkValuesAndTheirChangesAreWritten()
        {
            using (Plugin plugin = new Plugin("device", "Room101"))
            {
                plugin.Pick("Switch 1");
                Switch sw = plugin.Editor<Switch>();
                Assert.Equal(new[] { L[163], L[145], L[146], L[147], L[480], L[477], L[471], L[305], L[308], "ON" },
                    new[] { "SWTValueInputConnection", "SWTValueOnEvent", "SWTValueOffEvent", "SWTValueShortEvent", "SWTValueHoldEvent",
                            "SWTValueAfterHoldEvent", "SWTValueToggleAction", "SWTValueOccCmdOn", "SWTValueOccCmdOff", "SWTValue2DefValue" }
                        .Select(n => plugin.Get<ComboBox>(n, sw).Text));
                Assert.Equal(new[] { 1.5m, 2m, 0.5m, 0.3m, 10m, 3m, 4m, 60m, 50m },
                    new[] { "SWTValueOnDelay", "SWTValueOffDelay", "SWTValueShortHoldTime", "SWTValueRepeatTime", "SWTValueStepValue",
                            "SWTValueScenePrimary", "SWTValueSceneSecondary", "SWTValueMaxSendTime", "SWTDefValue1" }
                        .Select(n => plugin.Get<NumericUpDown>(n, sw).Value));

                plugin.Get<ComboBox>("SWTValueOffEvent", sw).SelectedItem = L[479];
                plugin.Get<NumericUpDown>("SWTValueOffDelay", sw).Value = 3.5m;
                plugin.Get<NumericUpDown>("SWTValueSceneSecondary", sw).Value = 9;
                plugin.Get<ComboBox>("SWTValueShortEvent", sw).SelectedItem = L[487];
                plugin.Get<ComboBox>("SWTValueNvType", sw).SelectedItem = "SNVT_occupancy";
                CheckedListBox flags = plugin.Get<CheckedListBox>("SWTCheckListEnumValue", sw);
                Assert.Equal(new[] { "OC_OCCUPIED", "OC_BYPASS", "OC_STANDBY", "OC_NUL" }, flags.CheckedItems.Cast<string>());
                flags.SetItemChecked(2, false);
                plugin.Pick("Node Object");

                // UCPTonDelay stays "1,5" because only the off delay was edited. The expected enum
                // list is 27 "0 " entries followed by "1 0 0 1 1", 32 entries in all.
                Assert.Equal(new[] { "EV_RECALL_SCENESECONDARY", "EV_SWITCH_ENUMVALUE", "3,5", "1,5", "9",
                                     string.Concat(Enumerable.Repeat("0 ", 27)) + "1 0 0 1 1" },
                    new[] { "UCPToffEventAdv", "UCPTshortEventAdv", "UCPToffDelay", "UCPTonDelay", "UCPTsceneSecondary", "UCPTpossibleENUMValues" }
                        .Select(cp => plugin.Value(Block, cp)));
                // EndsWith ignores the leading part of the type text and checks only the index,
                // category, size and A/B/C fields.
                Assert.EndsWith("Index 109, NVT_CAT_ENUM, 1 bytes, A=1, B=0, C= 0",
                    (string)plugin.Network.FindBlock(Block).NetworkVariables["nvoSwCHOutput[0]"].ConfigProperties["SCPTnvType"].Value);
            }
        }

        /// <summary>
        /// The output starts as SNVT_switch with ranges "100,0 1" and "0,0 0". After SNVT_setting
        /// and two new ranges are set, the whole SCPTnvType text is compared, including its PID
        /// part.
        /// </summary>
        [Fact]
        public void NvTypeAndBothRangesOfTheOutputAreWritten()
        {
            using (Plugin plugin = new Plugin("device", "Room101"))
            {
                plugin.Pick("Switch 1");
                Switch sw = plugin.Editor<Switch>();
                Assert.Equal(new[] { "SNVT_switch", "100,0 1", "0,0 0" }, TypeAndRanges(plugin, sw));
                plugin.Get<ComboBox>("SWTValueNvType", sw).SelectedItem = "SNVT_setting";
                plugin.Get<TextBox>("SWTValueMaxRnge", sw).Text = "SET_ON 80,0 0,00";
                plugin.Get<TextBox>("SWTValueMinRnge", sw).Text = "SET_OFF 10,0 0,00";
                plugin.Pick("Node Object");

                LcaConfigProperties cps = plugin.Network.FindBlock(Block).NetworkVariables["nvoSwCHOutput[0]"].ConfigProperties;
                Assert.Equal(new[] { "PID 0:0:0:0:0:0:0:0, Scope 0, Index 117, NVT_CAT_STRUCT, 4 bytes, A=5, B=-1, C= 0", "SET_ON 80,0 0,00", "SET_OFF 10,0 0,00" },
                    new[] { "SCPTnvType", "SCPTmaxRnge", "SCPTminRnge" }.Select(cp => (string)cps[cp].Value));
            }
        }

        /// <summary>
        /// Each case pairs a use id and an option id from L with the CP and value they should
        /// produce, and L[489] in cUseSimpleConfig selects easy mode. The value must appear after
        /// leaving the editor. Reopening must show panelSwitchEasy with both choices, and Close
        /// must keep the value.
        /// </summary>
        [Theory]
        [InlineData(491, 497, "UCPTholdEventAdv", "EV_TOGGLE_B")]             // push button, short/hold press
        [InlineData(492, 496, "UCPToffEventAdv", "EV_RECALL_SCENESECONDARY")]  // detector, recall scenes
        public void EasyModeAndItsChoiceAreSavedAndShownAgainWhenTheBlockIsReopened(int use, int option, string cp, string value)
        {
            KeepingOptions(() =>
            {
                using (Plugin plugin = new Plugin("device", "Room101"))
                {
                    plugin.Pick("Switch 1");
                    Switch sw = plugin.Editor<Switch>();
                    plugin.Get<ComboBox>("cUseSimpleConfig", sw).SelectedItem = L[489];
                    plugin.Get<ComboBox>("SWTVaueInputUse", sw).SelectedItem = L[use];
                    plugin.Get<ComboBox>("SWTValueEasyConfig1InputUse", sw).SelectedItem = L[option];
                    plugin.Pick("Node Object");
                    Assert.Equal(value, plugin.Value(Block, cp));

                    plugin.Pick("Switch 1");
                    sw = plugin.Editor<Switch>();
                    Assert.True(plugin.Get<Panel>("panelSwitchEasy", sw).Visible);
                    Assert.Equal(new[] { L[use], L[option] },
                        new[] { "SWTVaueInputUse", "SWTValueEasyConfig1InputUse" }.Select(n => plugin.Get<ComboBox>(n, sw).Text));
                    plugin.Close();
                    Assert.Equal(value, plugin.Value(Block, cp));
                }
            });
        }

        /// <summary>
        /// With slats ticked for use L[493], EV_SLATDOWN must be written. Reopening must show the
        /// tick, and leaving with no change must keep the value. Unticking and closing must then
        /// write EV_NOEV.
        /// </summary>
        [Fact]
        public void EasyModeReopensASunblindInputWithItsSlatsKeepsThemAndClearsThemWhenUnticked()
        {
            KeepingOptions(() =>
            {
                using (Plugin plugin = new Plugin("device", "Room101"))
                {
                    plugin.Pick("Switch 1");
                    Switch sw = plugin.Editor<Switch>();
                    plugin.Get<ComboBox>("cUseSimpleConfig", sw).SelectedItem = L[489];
                    plugin.Get<ComboBox>("SWTVaueInputUse", sw).SelectedItem = L[493];
                    plugin.Get<CheckBox>("SWTValueEasyConfigSlats", sw).Checked = true;
                    plugin.Pick("Node Object");
                    // Input 0 is even: blind down, and slats down after a hold.
                    Assert.Equal("EV_SLATDOWN", plugin.Value(Block, "UCPToffAfterHoldEventAdv"));

                    plugin.Pick("Switch 1");
                    Assert.True(plugin.Get<CheckBox>("SWTValueEasyConfigSlats", plugin.Editor<Switch>()).Checked);
                    plugin.Pick("Node Object");
                    Assert.Equal("EV_SLATDOWN", plugin.Value(Block, "UCPToffAfterHoldEventAdv"));

                    plugin.Pick("Switch 1");
                    plugin.Get<CheckBox>("SWTValueEasyConfigSlats", plugin.Editor<Switch>()).Checked = false;
                    plugin.Close();
                    Assert.Equal("EV_NOEV", plugin.Value(Block, "UCPToffAfterHoldEventAdv"));
                }
            });
        }

        /// <summary>
        /// Use L[492] with second option L[163] writes EV_ON. Reopening must show L[163], and
        /// UCPTinputConnection must read CON_NCLOSE on the network that Close returns.
        /// </summary>
        [Fact]
        public void EasyModeReopensOnTheConnectionTheBlockHoldsAndKeepsIt()
        {
            KeepingOptions(() =>
            {
                using (Plugin plugin = new Plugin("device", "Room101"))
                {
                    plugin.Pick("Switch 1");
                    Switch sw = plugin.Editor<Switch>();
                    plugin.Get<ComboBox>("cUseSimpleConfig", sw).SelectedItem = L[489];
                    plugin.Get<ComboBox>("SWTVaueInputUse", sw).SelectedItem = L[492];
                    plugin.Get<ComboBox>("SWTValueEasyConfig2InputUse", sw).SelectedItem = L[163];
                    plugin.Pick("Node Object");
                    Assert.Equal("EV_ON", plugin.Value(Block, "UCPTonEventAdv"));

                    plugin.Pick("Switch 1");
                    Assert.Equal(L[163], plugin.Get<ComboBox>("SWTValueEasyConfig2InputUse", plugin.Editor<Switch>()).Text);
                    Assert.Equal("CON_NCLOSE", plugin.Close().FindBlock(Block).ConfigProperties["UCPTinputConnection"].Value);
                }
            });
        }

        /// <summary>
        /// The plugin opens directly on the block, so no Pick is needed. Each control is hovered
        /// before its tooltip is read. Labels are expected to show property names and the three
        /// value combos to show value names.
        /// </summary>
        [Fact]
        public void HoveringTheRowsShowsTheirPropertyOrValueNames()
        {
            using (Plugin plugin = new Plugin("fblock", Block))
            {
                Switch sw = plugin.Editor<Switch>();
                ToolTip tip = plugin.Get<ToolTip>("toolTipSW", sw);
                string[] names = { "SWTLabelOnDelay", "SWTLabelOffDelay", "SWTLabelScenePrimary", "SWTLabelSceneSecondary", "SWTLabelOccCmdOn", "SWTLabelOccCmdOff",
                                   "SWTLabelToggleAction", "SWTLabelMaxRnge", "SWTLabelMinRnge", "SWTValueToggleAction", "SWTValueOccCmdOn", "SWTValueOccCmdOff" };
                Assert.Equal(new[] { "nciOnDelay", "nciOffDelay", "nciScenePrimary", "nciSceneSecondary", "nciOccCmdOn", "nciOccCmdOff",
                                     "nciToggleAction", "nciMaxRnge", "nciMinRnge", "TA_OFF_LASTONVAL", "OC_OCCUPIED", "OC_STANDBY" },
                    names.Select(n => plugin.Get<Control>(n, sw)).Select(c => { Plugin.Hover(c); return tip.GetToolTip(c); }));
            }
        }

        // The easy mode choice is kept in the output folder's Options.Mcfg.
        private static void KeepingOptions(Action test)
        {
            // The file sits in the test output folder. Its text is read before the test runs and
            // written back in finally, so the easy-mode choice is restored even when an assert
            // fails.
            string options = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Options.Mcfg");
            string original = File.ReadAllText(options);
            try { test(); }
            finally { File.WriteAllText(options, original); }
        }

        /// <summary>
        /// Returns the type, max range and min range texts in that order, matching the first assert
        /// of NvTypeAndBothRangesOfTheOutputAreWritten.
        /// </summary>
        private static string[] TypeAndRanges(Plugin plugin, Switch sw)
        {
            return new[] { plugin.Get<ComboBox>("SWTValueNvType", sw).Text, plugin.Get<TextBox>("SWTValueMaxRnge", sw).Text, plugin.Get<TextBox>("SWTValueMinRnge", sw).Text };
        }
    }
}
