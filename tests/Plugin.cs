using System;
using System.Collections.Generic;
using System.Diagnostics;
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
        public readonly LcaNetworkFile Network;
        public readonly MaxLonForm Form;

        public Plugin(string className, params string[] names)
        {
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample-network.xml"), NetworkPath);
            Network = new LcaNetworkFile(NetworkPath);
            PluginObjectBase plugin = PluginServerBase.Launch(Network, typeof(MaxLonObject), className, names);
            Form = (MaxLonForm)plugin.PluginForm;
            Form.RunActions();
        }

        /// <summary>A private control or field of the form, or of another object.</summary>
        public T Get<T>(string name, object owner = null)
        {
            return Field<T>(owner ?? Form, name);
        }

        /// <summary>A private control or field of an object, also before the form exists (a dialog shown at start).</summary>
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>Rests the mouse on a control, as the user does to see its tooltip.</summary>
        public static void Hover(Control control)
        {
            typeof(Control).GetMethod("OnMouseHover", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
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

        /// <summary>
        /// Answers the next dialog (a message box or a sub-form shown modally) that matches, once
        /// it is open, the newest one where dialogs stand on each other: a timer of the UI thread
        /// keeps ticking inside the dialog's own loop.
        /// </summary>
        public static void OnDialog<T>(Action<T> answer) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                T dialog = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible && !(f is MaxLonForm));
                if (dialog == null)
                    return;
                timer.Dispose();
                answer(dialog);
            };
            timer.Start();
        }

        /// <summary>The text of the next message box (Mono keeps it in msgbox_text), which is closed.</summary>
        public static Func<string> MessageBoxText()
        {
            string text = null;
            OnDialog<Form>(box =>
            {
                text = Field<string>(box, "msgbox_text");
                box.Close();
            });
            return () => text;
        }

        /// <summary>A CP of a block ("device/block") as the network holds it now.</summary>
        public string Value(string block, string cp)
        {
            return (string)Network.FindBlock(block).ConfigProperties[cp].Value;
        }

        /// <summary>Closes the form as the user does, which saves the block shown, and reads the network file back.</summary>
        public LcaNetworkFile Close()
        {
            Form.Close();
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

    /// <summary>
    /// Answers every message box the program opens until disposed, Yes when yes(text) holds and No
    /// otherwise (OK for a box without them), keeping the texts and captions; a file dialog gets
    /// FileName and is accepted.
    /// </summary>
    internal sealed class Answers : IDisposable
    {
        public readonly List<string> Texts = new List<string>();
        public readonly List<string> Captions = new List<string>();
        public string FileName;
        readonly Timer timer = new Timer { Interval = 50 };
        readonly HashSet<Form> answered = new HashSet<Form>();

        public Answers(Func<string, bool> yes)
        {
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && !(f is MaxLonForm) && !answered.Contains(f));
                if (dialog == null)
                    return;
                answered.Add(dialog);
                FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                if (text != null)
                {
                    Texts.Add((string)text.GetValue(dialog));
                    Captions.Add(dialog.Text);
                    List<Button> buttons = dialog.Controls.OfType<Button>().ToList();
                    Button button = buttons.FirstOrDefault(b => b.Text.Replace("&", "") == (yes(Texts.Last()) ? "Yes" : "No")) ?? buttons.Single();
                    button.PerformClick();
                    return;
                }
                object owner = dialog.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
                Get<ComboBox>(owner, "fileNameComboBox").Text = FileName;
                Get<Button>(owner, "openSaveButton").PerformClick();
            };
            timer.Start();
        }

        static T Get<T>(object owner, string name)
        {
            return (T)typeof(FileDialog).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    /// <summary>An xdg-open first on PATH that records what it is asked to open.</summary>
    internal sealed class Opener : IDisposable
    {
        readonly string folder = Path.Combine(Path.GetTempPath(), "opener-" + Guid.NewGuid());
        readonly string path = Environment.GetEnvironmentVariable("PATH");

        public Opener()
        {
            Directory.CreateDirectory(folder);
            string script = Path.Combine(folder, "xdg-open");
            File.WriteAllText(script, "#!/bin/sh\nprintf '%s' \"$1\" > \"" + folder + "/opened.tmp\" && mv \"" + folder + "/opened.tmp\" \"" + folder + "/opened\"\n");
            Process.Start("chmod", "+x \"" + script + "\"").WaitForExit();
            Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
        }

        /// <summary>What the opener was last asked to open (waits for it), or null.</summary>
        public string Argument()
        {
            string opened = Path.Combine(folder, "opened");
            for (int i = 0; i < 100 && !File.Exists(opened); i++)
                System.Threading.Thread.Sleep(50);
            if (!File.Exists(opened))
                return null;
            string argument = File.ReadAllText(opened);
            File.Delete(opened);
            return argument;
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("PATH", path);
            Directory.Delete(folder, true);
        }
    }
}
