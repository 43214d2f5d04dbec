/*
 * Covers the lamp-actuator editor for plain lamps, dimmers and RGB blocks. CPs are read and saved
 * when another block is picked. Light scenes edited in sub-dialogs are written either as array
 * elements or as one combined value. The RGB NV type and maximum are written to an input NV's CPs.
 * Sub-dialogs are answered by Plugin.OnDialog, which is armed before the click that opens them,
 * because that click blocks until the modal dialog closes.
 */
using System.Windows.Forms;
using Echelon.LNS.Interop;
using PRINOMEX.MaxLon;
using Xunit;

namespace MaxLonPlugin.Tests
{
    public class LampActuatorTests
    {
        [Fact]
        public void LampShowsItsCPsAndWritesChangedOnesWhenLeft()
        {
            using (Plugin plugin = new Plugin("device", "Room101"))
            {
                // RGB 1 is shown first so Lamp 1 loads into an editor that has just shown a
                // different kind of block.
                plugin.Pick("RGB 1");
                plugin.Pick("Lamp 1");
                LampActuator editor = plugin.Editor<LampActuator>();
                // The RGB block's enum NV type must not carry over to the plain lamp.
                Assert.False(plugin.Get<Panel>("SLAPanelENUMValues", editor).Visible);
                Assert.True(plugin.Get<CheckBox>("SLAChkRestartAutoOff", editor).Checked);
                Assert.Equal(1.0m, plugin.Get<NumericUpDown>("SLAValueFeedbackDly", editor).Value);
                // These edits stay in the editor until another block is picked.
                plugin.Get<NumericUpDown>("SLAValueOffDelay", editor).Value = 2.5m;
                plugin.Get<NumericUpDown>("SLAValueFeedbackDly", editor).Value = 3.5m;
                plugin.Get<CheckBox>("SLAChkGroup2", editor).Checked = true;

                // Picking Dimmer 1 saves Lamp 1 into the in-memory network, which Value reads
                // without reopening the file.
                plugin.Pick("Dimmer 1");
                Assert.Equal("2,5", plugin.Value("Room101/Lamp 1", "UCPToffDelay"));
                Assert.Equal("3,5", plugin.Value("Room101/Lamp 1", "UCPTfeedBackDly"));
                // UCPTgroup is three flags in one string; checkbox 2 turned the second true, while
                // the first keeps its loaded true.
                Assert.Equal("BOOL_TRUE BOOL_TRUE BOOL_FALSE", plugin.Value("Room101/Lamp 1", "UCPTgroup"));
                plugin.Pick("Lamp 1");
                // Reloading the lamp shows the saved flag, so it went through the network and back
                // into the editor.
                Assert.True(plugin.Get<CheckBox>("SLAChkGroup2", plugin.Editor<LampActuator>()).Checked);
            }
        }

        [Fact]
        public void LightSceneEditedInTheDialogIsWrittenAsAnElement()
        {
            using (Plugin plugin = new Plugin("fblock", "Room101/Lamp 1"))
            {
                Button scenes = plugin.Get<Button>("SLABotonLightScenes", plugin.Editor<LampActuator>());
                Assert.True(scenes.Visible);
                // The timer fills in scene 2 and presses button2 to accept; it runs inside the
                // dialog's loop while the PerformClick below is still blocked.
                Plugin.OnDialog<Sub_LightScenes>(d =>
                {
                    plugin.Get<NumericUpDown>("LSCValueScene2", d).Value = 30.5m;
                    plugin.Get<NumericUpDown>("LSCStateScene2", d).Value = -1;
                    plugin.Get<Button>("button2", d).PerformClick();
                });
                scenes.PerformClick();
                LcaConfigProperty cp = (LcaConfigProperty)plugin.Close().FindBlock("Room101/Lamp 1").ConfigProperties["UCPTlightScene"];
                // UCPTlightScene is an array CP whose elements are a flag, a level with a comma
                // decimal, and a state; element 0 keeps its loaded values.
                Assert.Equal("BOOL_TRUE 75,5 1", cp.GetElement(0));
                // Element 1 holds the dialog's 30.5 and keeps the -1 state as entered.
                Assert.Equal("BOOL_TRUE 30,5 -1", cp.GetElement(1));
            }
        }

        [Fact]
        public void DimmerLightScenesAreWrittenAsOneValue()
        {
            using (Plugin plugin = new Plugin("fblock", "Room101/Dimmer 1"))
            {
                LampActuator editor = plugin.Editor<LampActuator>();
                Assert.Equal(4m, plugin.Get<NumericUpDown>("SLAValueDimmerMap4", editor).Value);
                Button scenes = plugin.Get<Button>("SLABotonLightScenes", editor);
                Assert.True(scenes.Visible);
                Plugin.OnDialog<Sub_LightScenes>(d =>
                {
                    // On the dimmer, scene 2 has to be enabled, while on the lamp it was already
                    // enabled when loaded.
                    plugin.Get<CheckBox>("LSCChkEnable2", d).Checked = true;
                    plugin.Get<NumericUpDown>("LSCValueScene2", d).Value = 20.5m;
                    plugin.Get<Button>("button2", d).PerformClick();
                });
                scenes.PerformClick();
                string value = (string)plugin.Close().FindBlock("Room101/Dimmer 1").ConfigProperties["UCPTlightScenes"].Value;
                // A dimmer keeps all scenes in one UCPTlightScenes string, three fields per scene
                // (flag, integer, level); StartsWith checks the first three scenes and ignores the
                // rest.
                Assert.StartsWith("BOOL_TRUE 1 75,5 BOOL_TRUE 0 20,5 BOOL_FALSE 0 0,0", value);
            }
        }

        [Fact]
        public void RgbScenesAndNvTypeAreWritten()
        {
            using (Plugin plugin = new Plugin("device", "Room101"))
            {
                plugin.Pick("RGB 1");
                LampActuator editor = plugin.Editor<LampActuator>();
                Assert.Equal("HVAC_HEAT", plugin.Get<ComboBox>("SLANumericValScen2", editor).Text);
                Button scenes = plugin.Get<Button>("SLABotonLightScenesRGB", editor);
                Assert.True(scenes.Visible);
                Plugin.OnDialog<Sub_RGBScenes>(d =>
                {
                    plugin.Get<CheckBox>("LSCChkEnable3", d).Checked = true;
                    plugin.Get<NumericUpDown>("LSCValueScene3R", d).Value = 10;
                    plugin.Get<Button>("button2", d).PerformClick();
                });
                scenes.PerformClick();
                // The NV type and the red maximum are changed after the dialog, and both are
                // written on Close.
                plugin.Get<ComboBox>("SLAValueNvType", editor).SelectedItem = "SNVT_switch";
                plugin.Get<NumericUpDown>("SLAValueRMax", editor).Value = 200;

                LcaLonMarkObject rgb = plugin.Close().FindBlock("Room101/RGB 1");
                Assert.Equal("BOOL_TRUE 10 0 0", ((LcaConfigProperty)rgb.ConfigProperties["UCPTrGBScene"]).GetElement(2));
                // The type and the maxima are CPs of the third input NV, not of the block.
                LcaConfigProperties input = rgb.NetworkVariables["nviLaRGBInput[2]"].ConfigProperties;
                // The first of the three maxima is the one SLAValueRMax changed to 200; the other
                // two keep 255.
                Assert.Equal("200 255 255", input["UCPTrGBMax"].Value);
                // Only the end of the type description is checked.
                Assert.EndsWith("Index 95, NVT_CAT_STRUCT, 2 bytes, A=5, B=-1, C= 0", (string)input["SCPTnvType"].Value);
            }
        }
    }
}
