using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Echelon.LNS.Interop;
using Echelon.LNS.Plugin;
using PRINOMEX.MaxLon;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MaxLonPlugin.Tests
{
    /// <summary>Starts the plug-in the way the host does, on a copy of the sample network.</summary>
    public class Plugin : IDisposable
    {
        public readonly string NetworkPath = Path.Combine(Path.GetTempPath(), "network-" + Guid.NewGuid() + ".xml");
        public readonly MaxLonForm Form;

        public Plugin(string className, params string[] names)
        {
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample-network.xml"), NetworkPath);
            PluginObjectBase plugin = PluginServerBase.Launch(new LcaNetworkFile(NetworkPath), typeof(MaxLonObject), className, names);
            Form = (MaxLonForm)plugin.PluginForm;
            Form.RunActions();
        }

        /// <summary>A private control or field of the form, or of another object.</summary>
        public T Get<T>(string name, object owner = null)
        {
            owner = owner ?? Form;
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>The editor the form shows for the current block.</summary>
        public T Editor<T>() where T : Control
        {
            return Get<SplitContainer>("splitContainer1").Panel2.Controls.OfType<T>().Single();
        }

        /// <summary>Picks a block in the tree, as the user does; this saves the block shown before.</summary>
        public void Pick(string blockName)
        {
            TreeView tree = Get<TreeView>("TreeObjects");
            tree.SelectedNode = tree.Nodes.Cast<TreeNode>().First(n => n.Text == blockName);
        }

        /// <summary>The network file as the form left it, read back.</summary>
        public LcaNetworkFile Saved()
        {
            return new LcaNetworkFile(NetworkPath);
        }

        public void Dispose()
        {
            if (!Form.IsDisposed)
                Form.Close();
            Form.Dispose();
            File.Delete(NetworkPath);
        }
    }
}
