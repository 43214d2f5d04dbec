/*
 * Checks that the group-controller editor shows a block CP in a TextBox named after it, and that a
 * changed text is written to the network file when the form closes.
 */
using System.Linq;
using System.Windows.Forms;
using PRINOMEX.MaxLon;
using Xunit;

namespace MaxLonPlugin.Tests
{
    public class GroupControllerTests
    {
        [Fact]
        public void ShowsTheBlockCPsAndWritesAChangedOneOnClose()
        {
            using (Plugin plugin = new Plugin("fblock", "Room101/Scene group"))
            {
                TextBox priority = (TextBox)plugin.Editor<GroupController>().Controls.Find("UCPTpriority", true).Single();
                Assert.Equal("PR_AUTO", priority.Text);
                priority.Text = "PR_MAN";
                Assert.Equal("PR_MAN", plugin.Close().FindBlock("Room101/Scene group").ConfigProperties["UCPTpriority"].Value);
            }
        }
    }
}
