/*
 * Drives the plug-in's actuator, node and sensor editors through their named controls, checking
 * what they load from the network and what they write back. Each test opens a Plugin on a function
 * block or device, gets the editor form, asserts the shown values, changes some controls, then
 * reads the configuration properties from the network file. The written values are compared as
 * text, with a comma as decimal separator and structured values as space-separated fields. One
 * test changes the Options.Mcfg file beside the test binaries and restores its earlier text.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Echelon.LNS.Interop;
using PRINOMEX.MaxLon;
using Xunit;

namespace MaxLonPlugin.Tests
{
    public class ActuatorEditorsTests
    {
        [Fact]
        public void SunblindActuatorShowsItsCPsAndWritesTheChangedOnes()
        {
            using (Plugin plugin = new Plugin("fblock", "Room101/Blind 1"))
            {
                SunBActuator editor = plugin.Editor<SunBActuator>();
                NumericUpDown upTime = plugin.Get<NumericUpDown>("SBAValueUpTime", editor);
                NumericUpDown maxSendTime = plugin.Get<NumericUpDown>("SBAValueMaxSendTime", editor);
                Assert.Equal(30m, upTime.Value);
                Assert.Equal(60m, maxSendTime.Value);
                // The max send time box sits on its own row, not over another row's box.
                Assert.Equal(plugin.Get<Label>("SBALabelMaxSendTime", editor).Top, maxSendTime.Top);
                // A fractional value must survive the round trip: 31.5 is expected back as "31,5"
                // in UCPTdriveTimeUp.
                upTime.Value = 31.5m;
                // The combo items are translated texts, so the item is chosen by its Languagetxt
                // entry; the test expects this one to be stored as SBT_NOSLATS_LEVEL in
                // UCPTsbType.
                plugin.Get<ComboBox>("SBAValueSblndType", editor).SelectedItem = MaxLonForm.Languagetxt[192];
                plugin.Get<CheckBox>("SBAValueLEDFeedBack", editor).Checked = false;
                plugin.Get<NumericUpDown>("SBADefValue1", editor).Value = 20.5m;
                // UCPTdefValue holds both defaults as two fields, so 20.5 here and OFF here are
                // expected together as "20,5 0".
                plugin.Get<ComboBox>("SBAValue2DefValue", editor).SelectedItem = "OFF";

                // Close hands back the network file the assertions read, so every control change
                // has to happen before this call.
                LcaLonMarkObject block = plugin.Close().FindBlock("Room101/Blind 1");
                Assert.Equal("31,5", block.ConfigProperties["UCPTdriveTimeUp"].Value);
                Assert.Equal("SBT_NOSLATS_LEVEL", block.ConfigProperties["UCPTsbType"].Value);
                Assert.Equal("BOOL_FALSE", block.ConfigProperties["UCPTLEDFeedBack"].Value);
                Assert.Equal("20,5 0", block.ConfigProperties["UCPTdefValue"].Value);
            }
        }

        [Fact]
        public void EasyModeIsKeptInTheOptionsAndItsBlindTypeIsSaved()
        {
            // The easy-mode choice is kept in this options file and would carry over into later
            // tests, so its text is saved here and written back in the finally block.
            string options = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Options.Mcfg");
            string saved = File.ReadAllText(options);
            try
            {
                using (Plugin plugin = new Plugin("fblock", "Room101/Blind 1"))
                {
                    // The first plug-in is closed so that the easy-mode choice is saved before the
                    // second plug-in opens on the same block.
                    plugin.Get<ComboBox>("cUseSimpleConfig", plugin.Editor<SunBActuator>()).SelectedItem = MaxLonForm.Languagetxt[489];
                    plugin.Close();
                }
                using (Plugin plugin = new Plugin("fblock", "Room101/Blind 1"))
                {
                    SunBActuator editor = plugin.Editor<SunBActuator>();
                    ComboBox easyType = plugin.Get<ComboBox>("SBAValueEASYSBType", editor);
                    // The reopened editor must come up in easy mode, showing the block's blind
                    // type and up time in the easy controls.
                    Assert.Equal(MaxLonForm.Languagetxt[194], easyType.SelectedItem);
                    Assert.Equal(30m, plugin.Get<NumericUpDown>("SBAValueEasyUpTime", editor).Value);
                    // The easy blind type must still write UCPTsbType, the same CP the full editor
                    // wrote in the previous test.
                    easyType.SelectedItem = MaxLonForm.Languagetxt[192];
                    Assert.Equal("SBT_NOSLATS_LEVEL", plugin.Close().FindBlock("Room101/Blind 1").ConfigProperties["UCPTsbType"].Value);
                }
            }
            finally
            {
                File.WriteAllText(options, saved);
            }
        }

        [Fact]
        public void SunblindControllerShowsAndWritesTheMaxSendTimeOfItsNV()
        {
            using (Plugin plugin = new Plugin("fblock", "Room101/Blind controller 1"))
            {
                SunBController editor = plugin.Editor<SunBController>();
                NumericUpDown maxSendTime = plugin.Get<NumericUpDown>("SunBlndControlValueMaxSendTime", editor);
                Assert.True(plugin.Get<Panel>("panelSunBlndControl", editor).Visible);
                Assert.Equal(60m, maxSendTime.Value);
                maxSendTime.Value = 90.5m;
                // The max send time is a CP of the block's nvoSblndSetting[0] network variable,
                // not of the block, so it is looked up through NetworkVariables.
                LcaNetworkVariable nv = plugin.Close().FindBlock("Room101/Blind controller 1").NetworkVariables["nvoSblndSetting[0]"];
                Assert.Equal("90,5", nv.ConfigProperties["SCPTmaxSendTime"].Value);
            }
        }

        [Fact]
        public void GeneralNodeShowsItsCPsAndWritesTheChangedOnes()
        {
            using (Plugin plugin = new Plugin("fblock", "Room101/General node"))
            {
                GenNode editor = plugin.Editor<GenNode>();
                NumericUpDown nightTime = plugin.Get<NumericUpDown>("GNValueNightTime", editor);
                ComboBox sound = plugin.Get<ComboBox>("GNValueBOTFeedBackConfigSound", editor);
                CheckBox nightScene = plugin.Get<CheckBox>("GNValueNightSceneEnabled", editor);
                Assert.Equal(30m, nightTime.Value);
                Assert.Equal(MaxLonForm.Languagetxt[450], sound.SelectedItem);
                Assert.False(nightScene.Checked);
                // A whole number is written without a decimal part: 45 becomes "45".
                nightTime.Value = 45;
                sound.SelectedItem = MaxLonForm.Languagetxt[449];
                // The IR channels act as a pair, and the lock box captioned 5 locks input 5.
                Click(plugin.Get<CheckBox>("GNcBIRChannelB", editor));
                // The lock boxes are found by caption rather than position; in the expected "1 0 1
                // 0 1 0 0 0" only the fifth field comes from this tick.
                plugin.Get<GroupBox>("GNLabelLockConfig", editor).Controls.OfType<CheckBox>().Single(c => c.Text == "5").Checked = true;
                // These three controls together end up as one structured CP on the nviNight
                // variable, "BOOL_TRUE 7 OC_UNOCCUPIED", not on the block.
                nightScene.Checked = true;
                plugin.Get<NumericUpDown>("GNValueNightSceneSceneNumber", editor).Value = 7;
                plugin.Get<ComboBox>("GNValueNightSceneOccupancy", editor).SelectedItem = MaxLonForm.Languagetxt[306];

                LcaLonMarkObject block = plugin.Close().FindBlock("Room101/General node");
                Assert.Equal("45", block.ConfigProperties["UCPTnightTime"].Value);
                // Only the first field changes with the sound choice; the remaining fields are
                // expected to keep the values they were loaded with.
                Assert.Equal("SOUND_ON_H BOOL_TRUE BOOL_FALSE 200 50", block.ConfigProperties["UCPTfeedBackConfig"].Value);
                Assert.Equal("IR_CHANNEL_B IR_BUZZER_ON", block.ConfigProperties["UCPTconfigIR"].Value);
                Assert.Equal("1 0 1 0 1 0 0 0", block.ConfigProperties["UCPTlockConfig"].Value);
                Assert.Equal("BOOL_TRUE 7 OC_UNOCCUPIED", block.NetworkVariables["nviNight"].ConfigProperties["UCPTrecallScene"].Value);
            }
        }

        [Fact]
        public void GeneralNodeShowsTheBlinkTimeOfATickedAlarmBlinkAndWritesAnUntickedOneAsDisabled()
        {
            using (Plugin plugin = new Plugin("fblock", "Room101/General node"))
            {
                GenNode editor = plugin.Editor<GenNode>();
                // The blink time box is visible because the blink starts out ticked for this
                // block.
                Assert.True(plugin.Get<NumericUpDown>("GNValueBOTAlarmConfigBlinkTime", editor).Visible);
                plugin.Get<CheckBox>("GNValueBOTAlarmConfigBlinkEnabled", editor).Checked = false;
                // Unticking puts BC_DISABLEBLINK in the first field, while the blink time 2,5 and
                // the fields after it keep their values.
                Assert.Equal("BC_DISABLEBLINK 2,5 255 0 0", plugin.Close().FindBlock("Room101/General node").ConfigProperties["UCPTalarmConfig"].Value);
            }
        }

        [Fact]
        public void TemperatureSensorPickedInTheTreeWritesItsValuesWhenLeft()
        {
            using (Plugin plugin = new Plugin("device", "Room101"))
            {
                // Pick selects the named node in the plug-in's tree, which opens the temperature
                // sensor editor for that block.
                plugin.Pick("Temperature");
                TempSensor editor = plugin.Editor<TempSensor>();
                NumericUpDown offset = plugin.Get<NumericUpDown>("HVACOffsetTemp", editor);
                Assert.Equal(-1.5m, offset.Value);
                Assert.Equal(900m, plugin.Get<NumericUpDown>("HVACMaxSendTime", editor).Value);
                offset.Value = -2.5m;
                plugin.Get<NumericUpDown>("HVACMinDeltaTemp", editor).Value = 1.5m;
                plugin.Get<NumericUpDown>("HVACMinSendTime", editor).Value = 45.5m;
                // Leaving the sensor for another node is what makes its editor write; the plug-in
                // is not closed, so the values are read from plugin.Network directly.
                plugin.Pick("General node");

                LcaConfigProperties nvCPs = plugin.Network.FindBlock("Room101/Temperature").NetworkVariables["nvoHVACTemp[0]"].ConfigProperties;
                Assert.Equal("-2,5", nvCPs["SCPToffsetTemp"].Value);
                Assert.Equal("1,5", nvCPs["SCPTminDeltaTemp"].Value);
                Assert.Equal("45,5", plugin.Value("Room101/Temperature", "SCPTminSendTime"));
            }
        }

        /// <summary>A click of the user on a check box: it toggles, then its Click handlers run.</summary>
        private static void Click(CheckBox box)
        {
            // A check box has no PerformClick and setting Checked does not raise Click, so the
            // protected OnClick is invoked by reflection to reach the handlers wired to Click.
            typeof(CheckBox).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { EventArgs.Empty });
        }
    }
}
