/*
 * The form's launch modes: a device list, a single function block, a subsystem, and a device the
 * plug-in refuses. Each test builds a Plugin with a launch kind and its targets. It then checks
 * the device list, the block tree, the form caption and the panels shown.
 */
using System.Linq;
using System.Windows.Forms;
using PRINOMEX.MaxLon;
using Xunit;

namespace MaxLonPlugin.Tests
{
    public class StartTests
    {
        [Fact]
        public void DeviceLaunchListsEachDeviceAndTheLastOnesBlocks()
        {
            // With two devices named, the tree shows the blocks of the last one, Room102.
            using (Plugin plugin = new Plugin("device", "Room101", "Room102"))
            {
                Assert.Equal(new[] { "Room101", "Room102" }, plugin.Get<ComboBox>("DevicesList").Items.Cast<string>());
                TreeView tree = plugin.Get<TreeView>("TreeObjects");
                // Every block of the device is listed, 21 of them.
                Assert.Equal(21, tree.Nodes.Count);
                plugin.Pick("Lamp 1");
                // Room102's Lamp 1 has off delay 1.0 in the sample, showing the tree belongs to
                // the last device.
                Assert.Equal(1.0m, plugin.Get<NumericUpDown>("SLAValueOffDelay", plugin.Editor<LampActuator>()).Value);
                Assert.Equal("MaxLon_IO8", plugin.Form.Text);
            }
        }

        [Fact]
        public void BlockLaunchOpensItsEditorAtOnce()
        {
            using (Plugin plugin = new Plugin("fblock", "Room101/Lamp group"))
            {
                Assert.Equal("Lamp group", plugin.Form.Text);
                Assert.Equal("Lamp group", plugin.Get<Label>("LabelNombreObjeto").Text);
                Assert.NotNull(plugin.Editor<GroupController>());
                // A block launch leaves the tree empty, since the editor is already open.
                Assert.Empty(plugin.Get<TreeView>("TreeObjects").Nodes);
            }
        }

        [Fact]
        public void SubsystemLaunchListsTheAcceptedDevicesAndPickingOneShowsItsBlocksAndTheReplication()
        {
            using (Plugin plugin = new Plugin("subsystem", "Floor1"))
            {
                ComboBox devices = plugin.Get<ComboBox>("DevicesList");
                Assert.Equal(new[] { "Room101", "Room102", "Room103" }, devices.Items.Cast<string>());
                // Selecting Room102 fills the tree and shows the replication panel.
                devices.SelectedIndex = 1;
                Assert.Equal(21, plugin.Get<TreeView>("TreeObjects").Nodes.Count);
                Assert.True(plugin.Get<Panel>("PanelOpcionesDisponibles").Visible);
                Assert.Equal(MaxLonForm.Languagetxt[429], plugin.Get<Button>("BReplicCPs").Text);
            }
        }

        [Fact]
        public void DeviceWithoutTheProgramIdIsRefused()
        {
            // The message box is hooked before the Plugin is built, because the refusal shows
            // during construction.
            System.Func<string> message = Plugin.MessageBoxText();
            using (Plugin plugin = new Plugin("device", "Meter1"))
            {
                Assert.Equal(MaxLonForm.Languagetxt[65], message());
                // The form is not shown for a refused device.
                Assert.False(plugin.Form.Visible);
            }
        }
    }
}
