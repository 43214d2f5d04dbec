using System;
using Process = System.Diagnostics.Process;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using PRINOMEX.MaxLon;
using Xunit;

namespace MaxLonPlugin.Tests
{
    public class MenuTests
    {
        static readonly string Folder = Application.StartupPath;

        [Fact]
        public void PickingALanguageRelabelsTheFormAndTheEditorAndLastsAfterARestart()
        {
            string[] lines = File.ReadAllLines(Path.Combine(Folder, "Lang", "English.Mlan"));
            lines[524] = "Idioma";
            lines[76] = "Al pulsar";
            using (DataFile stored = new DataFile("Lang.Mlan"))
            using (DataFile prueba = new DataFile("Lang/Prueba.Mlan", lines))
            {
                using (Plugin plugin = new Plugin("fblock", "Room101/Switch 1"))
                {
                    ToolStripMenuItem menu = plugin.Get<ToolStripMenuItem>("MenuLang");
                    Assert.Null(MessageOf(menu.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "Prueba").PerformClick));
                    Assert.Equal("Idioma", menu.Text);
                    Assert.Equal("Al pulsar", plugin.Get<Label>("SWTLabelOnEvent", plugin.Editor<Switch>()).Text);
                }
                using (Plugin again = new Plugin("device", "Room101"))
                    Assert.Equal("Idioma", again.Get<ToolStripMenuItem>("MenuLang").Text);
            }
        }

        [Fact]
        public void ALanguageFileOfTheWrongLengthOrNameIsRefused()
        {
            string text = File.ReadAllText(Path.Combine(Folder, "Lang.Mlan"));
            using (DataFile misnamed = new DataFile("Lang/Misnamed.txt", File.ReadAllLines(Path.Combine(Folder, "Lang", "English.Mlan"))))
            using (DataFile corto = new DataFile("Lang/Corto.Mlan", new[] { "Idioma", "corto" }))
            using (Plugin plugin = new Plugin("device", "Room101"))
            {
                ToolStripMenuItem menu = plugin.Get<ToolStripMenuItem>("MenuLang");
                Assert.Equal(MaxLonForm.Languagetxt[528], MessageOf(menu.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "Corto").PerformClick));

                using (Answers answers = new Answers(answer => false) { FileName = misnamed.Path })
                {
                    menu.DropDownItems.Cast<ToolStripItem>().Last().PerformClick();
                    Assert.Equal(new[] { MaxLonForm.Languagetxt[527] }, answers.Texts);
                }

                Assert.Equal(MaxLonForm.Languagetxt[524], menu.Text);
                Assert.Equal(text, File.ReadAllText(Path.Combine(Folder, "Lang.Mlan")));
            }
        }

        [Fact]
        public void TheDeviceDocumentationButtonOpensTheManualOfTheProgramIdOrSaysItIsNotListed()
        {
            using (Opener opener = new Opener())
            using (Plugin plugin = new Plugin("device", "Room101"))
            {
                Button button = plugin.Get<Button>("BShowInfo");
                Assert.Null(MessageOf(button.PerformClick));
                Assert.Equal(Path.Combine(Folder, "Documentation", "MaxLon_IO8.pdf"), opener.Argument());

                using (new DataFile("ProgramList.Mcfg", new[] { "9F00F20000000402", "MaxLon_IO4" }))
                    Assert.Equal(MaxLonForm.Languagetxt[523] + "\n 9F00F20000000401", MessageOf(button.PerformClick));
            }
        }

        [Fact]
        public void TheInfoMenuAndTheLinkHandTheManualAndTheAddressToTheSystemsOpener()
        {
            using (Opener opener = new Opener())
            using (Plugin plugin = new Plugin("device", "Room101"))
            {
                ToolStripMenuItem folder = (ToolStripMenuItem)plugin.Get<ToolStripMenuItem>("MenuInfo").DropDownItems.Cast<ToolStripItem>().Single();
                Assert.Equal("Manuals", folder.Text);
                Assert.Null(MessageOf(folder.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "MaxLon_IO8").PerformClick));
                Assert.Equal(Path.Combine(Folder, "Documentation", "Manuals", "MaxLon_IO8.pdf"), opener.Argument());

                LinkLabel link = plugin.Get<LinkLabel>("linkLabel1");
                LinkLabel.Link address = link.Links.Cast<LinkLabel.Link>().Single(l => l.LinkData != null);
                MethodInfo click = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic);
                Assert.Null(MessageOf(() => click.Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(address) })));
                Assert.Equal("www.vendor.example", opener.Argument());
            }
        }

        /// <summary>Does what the user does and closes the message box it shows, if any: its text, or null.</summary>
        static string MessageOf(Action action)
        {
            string text = null;
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    Form box = Application.OpenForms.OfType<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "MessageBoxForm");
                    if (box == null)
                        return;
                    text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                    box.Close();
                };
                timer.Start();
                action();
            }
            return text;
        }

        /// <summary>A data file of the output folder, given other lines for the test and put back (or removed) after it.</summary>
        sealed class DataFile : IDisposable
        {
            public readonly string Path;
            readonly byte[] saved;

            public DataFile(string name, string[] lines = null)
            {
                Path = System.IO.Path.Combine(Folder, name);
                saved = File.Exists(Path) ? File.ReadAllBytes(Path) : null;
                if (lines != null)
                    File.WriteAllLines(Path, lines);
            }

            public void Dispose()
            {
                if (saved == null)
                    File.Delete(Path);
                else
                    File.WriteAllBytes(Path, saved);
            }
        }

        /// <summary>An xdg-open first on PATH that records what it is asked to open.</summary>
        sealed class Opener : IDisposable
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
                    Thread.Sleep(50);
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
}
