using System.Windows.Forms;
using PRINOMEX.MaxLon;
using Xunit;

namespace MaxLonPlugin.Tests
{
    public class ReplicationTests
    {
        [Fact]
        public void ApplyToSameNameBlocksOfAllDevicesWritesTheShownValuesToEachOnLeaving()
        {
            using (Plugin plugin = new Plugin("subsystem", "Floor1"))
            {
                plugin.Get<ComboBox>("DevicesList").SelectedIndex = 0;
                plugin.Pick("Lamp 1");
                plugin.Get<NumericUpDown>("SLAValueOffDelay", plugin.Editor<LampActuator>()).Value = 2.5m;
                plugin.Get<ComboBox>("ApplyConf").SelectedItem = MaxLonForm.Languagetxt[54];
                plugin.Pick("Node Object");
                Assert.Equal("2,5", plugin.Value("Room101/Lamp 1", "UCPToffDelay"));
                Assert.Equal("2,5", plugin.Value("Room102/Lamp 1", "UCPToffDelay"));
            }
        }
    }
}
