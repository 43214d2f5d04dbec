/*
 * Opening the sensor and controller block editors shows each block's configuration properties in
 * its controls, and changes are written back on leaving or on closing. Each test reads the
 * controls' initial values from the sample network, then changes some of them. The test then
 * checks the written properties, including ones it left alone, which must keep their values. Combo
 * box items are compared with MaxLonForm.Languagetxt entries through L, so the checks follow the
 * form's language table.
 */
using System.Windows.Forms;
using PRINOMEX.MaxLon;
using Xunit;

namespace MaxLonPlugin.Tests
{
    public class SensorEditorsTests
    {
        /// <summary>
        /// Returns the form's text at index n, so expected combo items match the texts the editors
        /// load.
        /// </summary>
        static string L(int n)
        {
            return MaxLonForm.Languagetxt[n];
        }

        [Fact]
        public void NodeObjectShowsAndWritesTheRoomApplication()
        {
            using (Plugin plugin = new Plugin("fblock", "Room101/Node Object"))
            {
                ComboBox roomApp = plugin.Get<ComboBox>("NOBJRoomApp", plugin.Editor<NodeObject>());
                Assert.Equal(L(202), roomApp.SelectedItem);
                roomApp.SelectedItem = L(208);
                // The item picked from the combo is written as an enumeration name, not as the
                // shown text.
                Assert.Equal("APP_OFICINA_2T_I", plugin.Close().FindBlock("Room101/Node Object").ConfigProperties["UCPTroomApp"].Value);
            }
        }

        [Fact]
        public void LuxSensorFromTheTreeShowsAndWritesItsCPs()
        {
            using (Plugin plugin = new Plugin("device", "Room101"))
            {
                // In a device launch the sensor is picked from the tree before its editor can be
                // read.
                plugin.Pick("Light sensor");
                LuxSensor editor = plugin.Editor<LuxSensor>();
                NumericUpDown gain2 = plugin.Get<NumericUpDown>("LUXSensValue2Gain", editor);
                NumericUpDown minSend = plugin.Get<NumericUpDown>("LUXSensValueMinSendTime", editor);
                Assert.Equal(50m, plugin.Get<NumericUpDown>("LUXSensValue1Gain", editor).Value);
                Assert.Equal(1m, gain2.Value);
                Assert.Equal(2.5m, minSend.Value);
                Assert.Equal(60m, plugin.Get<NumericUpDown>("LUXSensValueMaxSendTime", editor).Value);
                gain2.Value = 2;
                minSend.Value = 3.5m;
                // Picking another block leaves the light sensor and writes its edits to the
                // network.
                plugin.Pick("Node Object");
                // The two gains are written as one value: gain 1 (50), a slash, then the new gain
                // 2 (2).
                Assert.Equal("50/2", plugin.Value("Room101/Light sensor", "SCPTgain"));
                Assert.Equal("3,5", plugin.Value("Room101/Light sensor", "SCPTminSendTime"));
                // SCPTminDeltaLevel has no edit here and keeps "5,0".
                Assert.Equal("5,0", plugin.Value("Room101/Light sensor", "SCPTminDeltaLevel"));
            }
        }

        /// <summary>Also catches the learn texts swapped: TRUE must show "learning on" (286).</summary>
        [Fact]
        public void ConstantLightShowsAndWritesItsCPs()
        {
            using (Plugin plugin = new Plugin("fblock", "Room101/Constant light"))
            {
                ConstLightCtrl editor = plugin.Editor<ConstLightCtrl>();
                ComboBox learn = plugin.Get<ComboBox>("CLCValueLearnEnabled", editor);
                ComboBox powerUp = plugin.Get<ComboBox>("CLCValuePowerUpState1", editor);
                ComboBox mode = plugin.Get<ComboBox>("CLCValueClCtrlMode", editor);
                NumericUpDown offDelay = plugin.Get<NumericUpDown>("CLCValueclOffDelay", editor);
                // TRUE in the sample is shown as text 286, the first learn choice.
                Assert.Equal(L(286), learn.SelectedItem);
                Assert.Equal(L(296), powerUp.SelectedItem);
                Assert.Equal(L(282), mode.SelectedItem);
                Assert.Equal(300m, offDelay.Value);
                Assert.Equal(75.5m, plugin.Get<NumericUpDown>("CLCValuePowerUpState2", editor).Value);
                learn.SelectedItem = L(287);
                powerUp.SelectedItem = L(297);
                mode.SelectedItem = L(281);
                offDelay.Value = 120.5m;
                var block = plugin.Close().FindBlock("Room101/Constant light").ConfigProperties;
                Assert.Equal("FALSE", block["UCPTlearnEnabled"].Value);
                // The picked power-up state becomes SET_OFF, the untouched 75.5 level is kept, and
                // the third field is written with two decimals.
                Assert.Equal("SET_OFF 75,5 0,00", block["SCPTpowerupState"].Value);
                Assert.Equal("CL_ONOFF", block["UCPTclCtrlMode"].Value);
                // The 120.5m typed off delay keeps one decimal with a comma.
                Assert.Equal("120,5", block["SCPTclOffDelay"].Value);
            }
        }

        [Fact]
        public void OccupancyControllerShowsAndWritesItsCPs()
        {
            using (Plugin plugin = new Plugin("fblock", "Room101/Occupancy controller"))
            {
                OccupancyCtrl editor = plugin.Editor<OccupancyCtrl>();
                ComboBox lampMode = plugin.Get<ComboBox>("OcCTRLValuelampOnOffMode", editor);
                ComboBox ctrlMode = plugin.Get<ComboBox>("OcCTRLValueCtrlOnOffMode", editor);
                NumericUpDown hold = plugin.Get<NumericUpDown>("OcCTRLValueHoldTime", editor);
                NumericUpDown primeState = plugin.Get<NumericUpDown>("OcCTRLValuePrimeVal2", editor);
                Assert.Equal(L(313), lampMode.SelectedItem);
                Assert.Equal(L(312), ctrlMode.SelectedItem);
                Assert.Equal(300m, hold.Value);
                Assert.Equal(255m, plugin.Get<NumericUpDown>("OcCTRLValueSceneOff", editor).Value);
                lampMode.SelectedItem = L(312);
                ctrlMode.SelectedItem = L(313);
                hold.Value = 45.5m;
                // A prime state of -1 is set on the second prime value control.
                primeState.Value = -1;
                var block = plugin.Close().FindBlock("Room101/Occupancy controller").ConfigProperties;
                Assert.Equal("OCL_ONOFF", block["UCPTlampOnOffMode"].Value);
                Assert.Equal("OCC_OFFONLY", block["UCPTctrlOnOffMode"].Value);
                Assert.Equal("45,5", block["SCPTholdTime"].Value);
                // SCPTprimeVal joins the unchanged first field, 100,0, with the new -1.
                Assert.Equal("100,0 -1", block["SCPTprimeVal"].Value);
                // SCPTdelayTime has no edit here and keeps "5,0".
                Assert.Equal("5,0", block["SCPTdelayTime"].Value);
            }
        }

        /// <summary>Also covers the alarm check time, which no case showed or saved before.</summary>
        [Fact]
        public void OccupancySensorShowsAndWritesItsCPs()
        {
            using (Plugin plugin = new Plugin("fblock", "Room101/Occupancy sensor"))
            {
                OccupancySensor editor = plugin.Editor<OccupancySensor>();
                ComboBox indicator = plugin.Get<ComboBox>("OCCValueIndicator", editor);
                ComboBox cmdOff = plugin.Get<ComboBox>("OCCValueOccCmdOff", editor);
                NumericUpDown debounce = plugin.Get<NumericUpDown>("OCCValueDebounce", editor);
                NumericUpDown alarm = plugin.Get<NumericUpDown>("OCCValueAlarmCheckTime", editor);
                Assert.Equal(L(301), indicator.SelectedItem);
                Assert.Equal(L(306), cmdOff.SelectedItem);
                Assert.Equal(10m, debounce.Value);
                Assert.Equal(600m, alarm.Value);
                // The alarm check control must be shown for its value to be edited.
                Assert.True(alarm.Visible);
                indicator.SelectedItem = L(302);
                cmdOff.SelectedItem = L(308);
                debounce.Value = 2.5m;
                alarm.Value = 30.5m;
                var block = plugin.Close().FindBlock("Room101/Occupancy sensor").ConfigProperties;
                Assert.Equal("FALSE", block["UCPTindicator"].Value);
                Assert.Equal("OC_STANDBY", block["UCPToccCmdOff"].Value);
                // UCPToccCmdOn was not changed and keeps OC_OCCUPIED.
                Assert.Equal("OC_OCCUPIED", block["UCPToccCmdOn"].Value);
                Assert.Equal("2,5", block["SCPTdebounce"].Value);
                Assert.Equal("30,5", block["UCPTalarmCheckTime"].Value);
            }
        }
    }
}
