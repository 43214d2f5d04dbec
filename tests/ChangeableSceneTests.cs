/*
 * Drives the changeable-scene editor on a copy of the sample network. One test reads what the
 * editor shows for Scene 1. One edits a scene in its sub-dialog and closes the form to see what
 * reaches the network file. One changes NV types and checks the converted values. Scene data is
 * read from the static ChangeableScene.xChangeableNvScenes array, which holds whatever block was
 * loaded last; the harness assembly turns off test parallelisation, so these tests never share it
 * at the same time.
 */
using System.Linq;
using System.Windows.Forms;
using Echelon.LNS.Interop;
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
                // Editor<T> takes the single control of that type in the second panel of
                // splitContainer1, so this fails unless exactly one ChangeableScene editor is
                // shown.
                ChangeableScene editor = plugin.Editor<ChangeableScene>();
                Assert.Equal(5m, plugin.Get<NumericUpDown>("SCNCHValueSceneNumber", editor).Value);
                Assert.Equal("SNVT_switch", plugin.Get<ComboBox>("SCNCHValueSCNVal1nvType", editor).Text);
                Assert.Equal("SNVT_scene", plugin.Get<ComboBox>("SCNCHValueSCNVal2nvType", editor).Text);
                Assert.Equal("SNVT_hvac_mode", plugin.Get<ComboBox>("SCNCHValueSCNVal3nvType", editor).Text);
                Assert.Equal(2.5m, plugin.Get<NumericUpDown>("SCNCHValueSCNVal2Delay", editor).Value);
                // Enabled holds one flag per scene for the second NV, index 1; eight flags are
                // expected, with scenes 1 and 3 on.
                Assert.Equal(new[] { true, false, true, false, false, false, false, false }, ChangeableScene.xChangeableNvScenes[1].Enabled);
                // Value[i] is the text of scene i+1 for that NV, in the network's format with a
                // comma as decimal separator.
                Assert.Equal("100,0 1", ChangeableScene.xChangeableNvScenes[0].Value[0]);
                Assert.Equal("SC_RECALL 3", ChangeableScene.xChangeableNvScenes[1].Value[0]);
                Assert.Equal("HVAC_HEAT", ChangeableScene.xChangeableNvScenes[2].Value[1]);
            }
        }

        [Fact]
        public void FlagAndValueEditedInTheSceneDialogAndTheSceneNumberAreWrittenOnClose()
        {
            using (Plugin plugin = new Plugin("fblock", "Room101/Scene 1"))
            {
                ChangeableScene editor = plugin.Editor<ChangeableScene>();
                // The new scene number is written only when the form closes, which the
                // SCPTsceneNmbr assertion checks.
                plugin.Get<NumericUpDown>("SCNCHValueSceneNumber", editor).Value = 9;
                plugin.Get<Button>("SCNCHButSCNVal2Config", editor).PerformClick();
                // The test goes on after the click, so the dialog is shown without blocking and is
                // found among the open forms; Single fails if none or more than one is visible.
                Sub_ChangeableNvScenes dialog = Application.OpenForms.OfType<Sub_ChangeableNvScenes>().Single(f => f.Visible);
                Assert.Equal("SC_RECALL 1", plugin.Get<TextBox>("CHSValueScene2", dialog).Text);
                dialog.CHSChkEnable1.Checked = false;
                plugin.Get<TextBox>("CHSValueScene2", dialog).Text = "SC_RECALL 7";
                plugin.Get<Button>("button2", dialog).PerformClick();

                // Close saves the shown block and rereads the file from disk, so the assertions
                // see what was written rather than the network in memory.
                LcaLonMarkObject block = plugin.Close().FindBlock("Room101/Scene 1");
                LcaConfigProperties cps = (LcaConfigProperties)block.NetworkVariables["nvoSCNValue2"].ConfigProperties;
                Assert.Equal("9", block.ConfigProperties["SCPTsceneNmbr"].Value);
                // UCPTactive has one element per scene: clearing checkbox 1 made element 0 false,
                // while element 2 keeps its loaded true.
                Assert.Equal("BOOL_FALSE", cps["UCPTactive"].GetElement(0));
                Assert.Equal("BOOL_TRUE", cps["UCPTactive"].GetElement(2));
                Assert.Equal("SC_RECALL 7", cps["UCPTsCNValue"].GetElement(1));
                // Scene 1 keeps its loaded SC_RECALL 3, so only the edited element changed.
                Assert.Equal("SC_RECALL 3", cps["UCPTsCNValue"].GetElement(0));
            }
        }

        [Fact]
        public void TypeChangeConvertsTheValuesAndIsWrittenToBothNvs()
        {
            using (Plugin plugin = new Plugin("device", "Room101"))
            {
                plugin.Pick("Scene 1");
                // The type change converts the stored scene values at once, as the static array
                // shows before anything is saved.
                plugin.Get<ComboBox>("SCNCHValueSCNVal3nvType", plugin.Editor<ChangeableScene>()).SelectedItem = "SNVT_occupancy";
                Assert.Equal("OC_UNOCCUPIED", ChangeableScene.xChangeableNvScenes[2].Value[1]);
                // A switch value read as a signed temperature and back keeps its level and state.
                ComboBox type1 = plugin.Get<ComboBox>("SCNCHValueSCNVal1nvType", plugin.Editor<ChangeableScene>());
                type1.SelectedItem = "SNVT_temp_p";
                Assert.Equal("-143,35", ChangeableScene.xChangeableNvScenes[0].Value[0]);
                type1.SelectedItem = "SNVT_switch";
                Assert.Equal("100,0 1", ChangeableScene.xChangeableNvScenes[0].Value[0]);
                // Picking another block saves Scene 1, so the in-memory network, not reread,
                // already holds the new type on both the output and the input NV.
                plugin.Pick("Scene group");
                LcaNetworkVariables nvs = plugin.Network.FindBlock("Room101/Scene 1").NetworkVariables;
                Assert.Equal("OC_STANDBY", ((LcaConfigProperties)nvs["nvoSCNValue3"].ConfigProperties)["UCPTsCNValue"].GetElement(2));
                // SCPTnvType of the input NV is a descriptive string; only its index part is
                // checked.
                Assert.Contains("Index 109", (string)((LcaConfigProperties)nvs["nviSCNValue3"].ConfigProperties)["SCPTnvType"].Value);
            }
        }
    }
}
