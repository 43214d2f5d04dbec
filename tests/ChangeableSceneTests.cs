using System.Linq;
using System.Windows.Forms;
using PRINOMEX.MaxLon;
using Xunit;

namespace MaxLonPlugin.Tests
{
    public class ChangeableSceneTests
    {
        [Fact]
        public void ShowsEachNvTypeFlagsValuesAndDelay()
        {
            using (Plugin plugin = new Plugin("fblock", "Room101/Scene 1"))
            {
                ChangeableScene editor = plugin.Editor<ChangeableScene>();
                Assert.Equal(5m, plugin.Get<NumericUpDown>("SCNCHValueSceneNumber", editor).Value);
                Assert.Equal("SNVT_switch", plugin.Get<ComboBox>("SCNCHValueSCNVal1nvType", editor).Text);
                Assert.Equal("SNVT_scene", plugin.Get<ComboBox>("SCNCHValueSCNVal2nvType", editor).Text);
                Assert.Equal("SNVT_hvac_mode", plugin.Get<ComboBox>("SCNCHValueSCNVal3nvType", editor).Text);
                Assert.Equal(2.5m, plugin.Get<NumericUpDown>("SCNCHValueSCNVal2Delay", editor).Value);
                Assert.Equal(new[] { true, false, true, false, false, false, false, false }, ChangeableScene.xChangeableNvScenes[1].Enabled);
                Assert.Equal("100,0 1", ChangeableScene.xChangeableNvScenes[0].Value[0]);
                Assert.Equal("SC_RECALL 3", ChangeableScene.xChangeableNvScenes[1].Value[0]);
                Assert.Equal("HVAC_HEAT", ChangeableScene.xChangeableNvScenes[2].Value[1]);
            }
        }
    }
}
