/*
 * Drives the fan-coil editor through the Plugin harness. Each test launches the plug-in on its own
 * copy of the sample network and sets private controls of the FanCoilUnit editor. It then closes
 * the form, which saves the shown block, and reads the file back to compare the stored config
 * property strings. Modal sub-forms are answered by an OnDialog handler registered before the
 * click that opens them, because PerformClick does not return until the dialog closes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Echelon.LNS.Interop;
using PRINOMEX.MaxLon;
using Xunit;

namespace MaxLonPlugin.Tests
{
    public class FanCoilUnitTests
    {
        [Fact]
        public void ShowsTheBlockAndWritesALimitAnOffsetAConfigurationRowAndTheDefaultState()
        {
            // The "fblock" launch shows this block's editor at once, while the "device" launch in
            // the next test needs a Pick first.
            using (Plugin plugin = new Plugin("fblock", "Room101/Fan coil 1"))
            {
                FanCoilUnit fcu = plugin.Editor<FanCoilUnit>();
                CheckedListBox config = plugin.Get<CheckedListBox>("FCUListConfig", fcu);
                // UCPTfanCoilConfig "0 1 1 0 0 1 0 0 1 ...": with nviWaterTemp, fields 0-8 are the nine items.
                Assert.Equal(new[] { 1, 2, 5, 8 }, config.CheckedIndices.Cast<int>());
                // Item texts come from MaxLonForm.Languagetxt, so this pins which language entry
                // labels the second row.
                Assert.Equal(MaxLonForm.Languagetxt[249], config.Items[1]);
                Assert.Equal(21m, fcu.FCUValueOccupiedHeat.Value);
                Assert.Equal(2.5m, plugin.Get<NumericUpDown>("FCUDelayTime", fcu).Value);
                Assert.Equal("ON", plugin.Get<ComboBox>("FCUValue2DefValue", fcu).SelectedItem);

                plugin.Get<NumericUpDown>("FCUMaxRange", fcu).Value = 30;
                plugin.Get<NumericUpDown>("FCUTempOffset", fcu).Value = -1.5m;
                config.SelectedIndex = 3;
                config.SetItemChecked(3, true);
                plugin.Get<ComboBox>("FCUValue2DefValue", fcu).SelectedItem = "OFF";
                // Choosing "OFF" disables the numeric default; its stored 50,0 is still written,
                // and only the second field turns to 0 ("50,0 0" below).
                Assert.False(plugin.Get<NumericUpDown>("FCUDefValue1", fcu).Enabled);

                LcaLonMarkObject block = plugin.Close().FindBlock("Room101/Fan coil 1");
                // The maximum of 30 lands in two places: the second field of UCPTtempLimits
                // (minimum 5 kept) and SCPTmaxRnge on the first set-point NV.
                Assert.Equal("5 30", block.ConfigProperties["UCPTtempLimits"].Value);
                Assert.Equal("30", block.NetworkVariables["nviSetPoint[0]"].ConfigProperties["SCPTmaxRnge"].Value);
                // Decimals in this CP are written with a comma, unlike SCPTsetPnts ("24.5") in a
                // later test.
                Assert.Equal("-1,5", block.ConfigProperties["SCPToffsetTemp"].Value);
                // With the water NV, item 3 maps straight to field 3, so "0 1 1 0" becomes "0 1 1
                // 1"; fields 9-15 stay 0.
                Assert.Equal("0 1 1 1 0 1 0 0 1 0 0 0 0 0 0 0", block.ConfigProperties["UCPTfanCoilConfig"].Value);
                Assert.Equal("50,0 0", block.ConfigProperties["UCPTdefValue"].Value);
            }
        }

        [Fact]
        public void WithoutTheWaterNVTheSixConfigurationRowsAreWrittenInSixteenFields()
        {
            using (Plugin plugin = new Plugin("device", "Room101"))
            {
                // Removing nviWaterTemp from the device XML before the block is shown makes the
                // editor build the six-row layout.
                plugin.Network.Document.Root.Descendants("Device").Single(d => (string)d.Attribute("Name") == "Room101")
                    .Descendants("NV").Single(nv => (string)nv.Attribute("ProgrammaticName") == "nviWaterTemp").Remove();
                plugin.Pick("Fan coil 1");
                CheckedListBox config = plugin.Get<CheckedListBox>("FCUListConfig", plugin.Editor<FanCoilUnit>());
                // Items 0-5 are fields 1, 2, 5, 6, 9 and 10; item 3 (field 6) is ticked.
                Assert.Equal(6, config.Items.Count);
                config.SelectedIndex = 3;
                config.SetItemChecked(3, true);
                // Picking another node saves the fan-coil block, so Value reads the change without
                // closing the form.
                plugin.Pick("Node Object");
                // Item 3 is field 6 here, so that field turns 1 and the other fields keep their
                // stored values.
                Assert.Equal("0 1 1 0 0 1 1 0 0 0 0 0 0 0 0 0", plugin.Value("Room101/Fan coil 1", "UCPTfanCoilConfig"));
            }
        }

        [Fact]
        public void ShowsTheDisplayFlagsAndWritesATickedOne()
        {
            using (Plugin plugin = new Plugin("fblock", "Room101/Fan coil 2"))
            {
                CheckedListBox display = plugin.Get<CheckedListBox>("FCUListDisplay", plugin.Editor<FanCoilUnit>());
                // UCPTdisplay "0 1 0 1 0 1 0 0 0 1 1 0 1 ...": fields 1-6 and 9-12 are the ten items.
                Assert.Equal(new[] { 0, 2, 4, 6, 7, 9 }, display.CheckedIndices.Cast<int>());
                Assert.Equal(MaxLonForm.Languagetxt[270], display.Items[0]);

                // Ticking item 1 sets field 2, turning "0 1 0 1" into "0 1 1 1"; the other display
                // fields stay as read.
                display.SelectedIndex = 1;
                display.SetItemChecked(1, true);

                Assert.Equal("0 1 1 1 0 1 0 0 0 1 1 0 1 0 0 0", plugin.Close().FindBlock("Room101/Fan coil 2").ConfigProperties["UCPTdisplay"].Value);
            }
        }

        [Fact]
        public void SetPointDialogOpensOnThePanelValuesAndWhatIsSetThereIsWritten()
        {
            using (Plugin plugin = new Plugin("fblock", "Room101/Fan coil 1"))
            {
                FanCoilUnit fcu = plugin.Editor<FanCoilUnit>();
                // Set on the panel only, so the dialog's 26 shows it is seeded from the panel
                // controls, not from the stored CP.
                fcu.FCUValueStandByCool.Value = 26;
                decimal shown = 0;
                // Registered before the click, because PerformClick blocks inside the dialog's
                // loop, where the timer answers it.
                Plugin.OnDialog<Sub_setPnts>(dialog =>
                {
                    shown = dialog.ValueStandByCool.Value;
                    dialog.ValueOccupiedCool.Value = 24.5m;
                    dialog.ValueUnoccupiedHeat.Value = 16;
                    plugin.Get<Button>("button2", dialog).PerformClick();
                });
                plugin.Get<Button>("buttonSetPnts", fcu).PerformClick();

                Assert.Equal(26m, shown);
                // Edited values are written as 24.5, 26 and 16, while untouched fields keep their
                // stored "27.0 21.0 19.0" text.
                Assert.Equal("24.5 26 27.0 21.0 19.0 16", plugin.Close().FindBlock("Room101/Fan coil 1").ConfigProperties["SCPTsetPnts"].Value);
            }
        }

        [Fact]
        public void FanConfigDialogOpensOnTheStoredConfigAndWhatIsSetThereIsWritten()
        {
            using (Plugin plugin = new Plugin("fblock", "Room101/Fan coil 2"))
            {
                FanCoilUnit fcu = plugin.Editor<FanCoilUnit>();
                decimal shown = 0;
                Plugin.OnDialog<Sub_ConfigFCU>(dialog =>
                {
                    shown = dialog.ValueSwitchLevel2.Value;
                    dialog.ValueFanLevelTime.Value = 6.5m;
                    dialog.ValueSwitchLevel3.Value = 95;
                    // The hysteresis control is a private field, so it is reached by reflection,
                    // unlike the public level fields.
                    plugin.Get<NumericUpDown>("ValueTemperaturaHysteresis", dialog).Value = 3;
                    dialog.ValueNight_mode.Value = 2;
                    plugin.Get<Button>("button2", dialog).PerformClick();
                });
                plugin.Get<Button>("FCUbuttonConfig2", fcu).PerformClick();

                // 50 is the stored level 2, shown unchanged; it is written back between the 20 and
                // the new 95.
                Assert.Equal(50m, shown);
                Assert.Equal("6,5 20 50 95 3 5 0 2", plugin.Close().FindBlock("Room101/Fan coil 2").ConfigProperties["UCPTfanConfig"].Value);
            }
        }

        [Fact]
        public void FanConfigLevelsSetHighAreShownAgainWhenTheDialogReopens()
        {
            using (Plugin plugin = new Plugin("fblock", "Room101/Fan coil 2"))
            {
                Button config = plugin.Get<Button>("FCUbuttonConfig2", plugin.Editor<FanCoilUnit>());
                Plugin.OnDialog<Sub_ConfigFCU>(dialog =>
                {
                    dialog.ValueSwitchLevel3.Value = 95;
                    dialog.ValueSwitchLevel2.Value = 80;
                    dialog.ValueSwitchLevel1.Value = 70;
                    plugin.Get<Button>("button2", dialog).PerformClick();
                });
                config.PerformClick();
                decimal[] shown = null;
                // A second handler is needed because OnDialog disposes its timer after answering
                // one dialog.
                Plugin.OnDialog<Sub_ConfigFCU>(dialog =>
                {
                    shown = new[] { dialog.ValueSwitchLevel1.Value, dialog.ValueSwitchLevel2.Value, dialog.ValueSwitchLevel3.Value };
                    plugin.Get<Button>("button2", dialog).PerformClick();
                });
                config.PerformClick();

                // Values must come back as set, not as defaults, once the first dialog has saved
                // them.
                Assert.Equal(new[] { 70m, 80m, 95m }, shown);
            }
        }

        [Fact]
        public void RangeAndDisplayTooltipsGoOnTheirOwnLabels()
        {
            using (Plugin plugin = new Plugin("fblock", "Room101/Fan coil 2"))
            {
                FanCoilUnit fcu = plugin.Editor<FanCoilUnit>();
                ToolTip tip = plugin.Get<ToolTip>("toolTipFCU", fcu);
                // Hover raises OnMouseHover, as resting the mouse does, on the two labels whose
                // tooltips are checked.
                Plugin.Hover(plugin.Get<Label>("FCULabelMinRange", fcu));
                Plugin.Hover(plugin.Get<Label>("FCULabelDisplay", fcu));

                Assert.Equal("nciMinRange", tip.GetToolTip(plugin.Get<Label>("FCULabelMinRange", fcu)));
                Assert.Equal("nciDisplay", tip.GetToolTip(plugin.Get<Label>("FCULabelDisplay", fcu)));
                // The config label is not hovered and must carry no tooltip text.
                Assert.Equal("", tip.GetToolTip(plugin.Get<Label>("FCULabelConfig", fcu)));
            }
        }
    }
}
