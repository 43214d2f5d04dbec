/*
 * Exercises the Config menu's save and load of device files (.McDv) and block files (.McFb). Each
 * test saves or writes a file, runs the menu through Menu, and checks the single message shown and
 * the values left in the network. A load undoes changes made after the save. A file for another
 * program ID or profile is refused, leaves the network as it was and restores the default cursor.
 * A name the block lacks is passed over while the rest still loads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using PRINOMEX.MaxLon;
using Xunit;

namespace MaxLonPlugin.Tests
{
    public class ConfigFileTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test gets its own base name.
        /// </summary>
        readonly string file = Path.Combine(Path.GetTempPath(), "config-" + Guid.NewGuid());

        public void Dispose()
        {
            // File.Delete raises no error for an absent file, so a test that wrote only one of the
            // two extensions still cleans up.
            File.Delete(file + ".McDv");
            File.Delete(file + ".McFb");
        }

        [Fact]
        public void DeviceSavedChangedAndLoadedBackHasItsSavedValues()
        {
            using (Plugin plugin = new Plugin("device", "Room102"))
            {
                // Messages are compared with the loaded language's texts, so the check holds
                // whichever language is in use.
                Assert.Equal(new[] { MaxLonForm.Languagetxt[532] }, Menu(plugin, 0, file + ".McDv"));
                // These changes go straight into the network after the save, so the load must
                // bring back the saved 1,0 and CON_NOPEN.
                plugin.Network.FindBlock("Room102/Lamp 1").ConfigProperties["UCPToffDelay"].Value = "9,0";
                plugin.Network.FindBlock("Room102/Switch 1").ConfigProperties["UCPTinputConnection"].Value = "CON_NCLOSE";
                Assert.Equal(new[] { MaxLonForm.Languagetxt[533] }, Menu(plugin, 1, file + ".McDv"));
                Assert.Equal("1,0", plugin.Value("Room102/Lamp 1", "UCPToffDelay"));
                Assert.Equal("CON_NOPEN", plugin.Value("Room102/Switch 1", "UCPTinputConnection"));
            }
        }

        [Fact]
        public void BlockSavedLoadsIntoABlockOfTheSameProfileOnAnotherDeviceShowingItsEditorOnce()
        {
            using (Plugin plugin = new Plugin("subsystem", "Floor1"))
            {
                ComboBox devices = plugin.Get<ComboBox>("DevicesList");
                devices.SelectedIndex = 0;
                plugin.Pick("Lamp 1");
                // The 3.5 is set only in the editor, yet loading the file on the other device
                // gives 3,5, so the save takes values not yet written to the network.
                plugin.Get<NumericUpDown>("SLAValueOffDelay", plugin.Editor<LampActuator>()).Value = 3.5m;
                Assert.Equal(new[] { MaxLonForm.Languagetxt[532] }, Menu(plugin, 0, file + ".McFb"));
                // Index 1 is the device holding Room102/Lamp 1, the block the file is loaded into.
                devices.SelectedIndex = 1;
                plugin.Pick("Lamp 1");
                Assert.Equal(new[] { MaxLonForm.Languagetxt[533] }, Menu(plugin, 1, file + ".McFb"));
                Assert.Equal("3,5", plugin.Value("Room102/Lamp 1", "UCPToffDelay"));
                // The loaded value also shows in the editor, which Editor requires to be the only
                // LampActuator shown.
                Assert.Equal(3.5m, plugin.Get<NumericUpDown>("SLAValueOffDelay", plugin.Editor<LampActuator>()).Value);
            }
        }

        [Fact]
        public void FileOfAnotherProgramIdOrProfileIsRefusedAndChangesNothing()
        {
            using (Plugin plugin = new Plugin("device", "Room102"))
            {
                // A device file is a header, a program ID, a blank line, then a block name
                // followed by CP name and value lines; this program ID is not the device's, so the
                // load is refused.
                File.WriteAllLines(file + ".McDv", new[] { "ConfigFile", "9000A10000000101", "", "NodeObject[0]", "UCPTroomApp", "APP_HOTEL_HAB_2T_T" });
                Assert.Equal(new[] { MaxLonForm.Languagetxt[534] }, Menu(plugin, 1, file + ".McDv"));
                Assert.Equal("APP_OFICINA_2T_I", plugin.Value("Room102/Node Object", "UCPTroomApp"));
                Assert.Equal(Cursors.Default, plugin.Form.Cursor);

                plugin.Pick("Switch 1");
                // A block file names its profile after the header; a lamp-actuator file offered to
                // a switch block is refused.
                File.WriteAllLines(file + ".McFb", new[] { "ConfigFile", "UFPTLampActuator", "UCPToffDelay", "3,5" });
                Assert.Equal(new[] { MaxLonForm.Languagetxt[534] }, Menu(plugin, 1, file + ".McFb"));
                Assert.Equal("0,0", plugin.Value("Room102/Switch 1", "UCPToffDelay"));
                // Editor<Switch> throws unless one Switch editor is shown, so the refusal leaves
                // the editor in place.
                Assert.NotNull(plugin.Editor<Switch>());
                Assert.Equal(Cursors.Default, plugin.Form.Cursor);
            }
        }

        [Fact]
        public void NameNotFoundInTheBlockChangesNothing()
        {
            using (Plugin plugin = new Plugin("device", "Room102"))
            {
                // The program ID here is accepted; UCPTonEvent is a name the block lacks, and
                // UCPTroomApp is still applied.
                File.WriteAllLines(file + ".McDv", new[] { "ConfigFile", "9F00F20000000401", "", "NodeObject[0]", "UCPTroomApp", "APP_HOTEL_HAB_2T_T", "UCPTonEvent", "EV_ON" });
                Assert.Equal(new[] { MaxLonForm.Languagetxt[533] }, Menu(plugin, 1, file + ".McDv"));
                Assert.Equal("APP_HOTEL_HAB_2T_T", plugin.Value("Room102/Node Object", "UCPTroomApp"));

                plugin.Pick("Lamp 1");
                // The test relies on UCPTgroup being absent from this block; the known
                // UCPToffDelay must still load.
                File.WriteAllLines(file + ".McFb", new[] { "ConfigFile", "UFPTLampActuator", "UCPToffDelay", "3,5", "UCPTgroup", "BOOL_TRUE BOOL_FALSE BOOL_FALSE" });
                Assert.Equal(new[] { MaxLonForm.Languagetxt[533] }, Menu(plugin, 1, file + ".McFb"));
                Assert.Equal("3,5", plugin.Value("Room102/Lamp 1", "UCPToffDelay"));
            }
        }

        /// <summary>Runs Config > Save (0) or Load (1) as the user does, naming the file in its dialog; gives the messages shown.</summary>
        static List<string> Menu(Plugin plugin, int item, string fileName)
        {
            using (Answers answers = new Answers(text => false) { FileName = fileName })
            {
                // The click returns only after the handler ends, and any modal boxes it shows are
                // closed by the Answers timer inside their own loops, so Texts is complete when
                // read.
                plugin.Get<ToolStripMenuItem>("MenuConfig").DropDownItems[item].PerformClick();
                return answers.Texts;
            }
        }
    }
}
