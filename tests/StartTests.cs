using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MaxLonPlugin.Tests
{
    public class StartTests
    {
        [Fact]
        public void DeviceLaunchListsItsBlocksInTheTree()
        {
            using (Plugin plugin = new Plugin("device", "Room101"))
            {
                TreeView tree = plugin.Get<TreeView>("TreeObjects");
                Assert.Equal("Node Object", tree.Nodes[0].Text);
                Assert.Equal(21, tree.Nodes.Count);
                Assert.Equal("MaxLon_IO8", plugin.Form.Text);
            }
        }
    
        [Fact]
        public void DeviceWithoutTheProgramIdIsRefused()
        {
            System.Func<string> message = Plugin.MessageBoxText();
            using (Plugin plugin = new Plugin("device", "Meter1"))
            {
                Assert.Equal(PRINOMEX.MaxLon.MaxLonForm.Languagetxt[65], message());
                Assert.False(plugin.Form.Visible);
            }
        }
    }
}
