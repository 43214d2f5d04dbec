/*
 * Checks the form's Language and Info menus, the documentation button and the link. Picking a
 * language file relabels the form and the editor and is stored in Lang.Mlan, so a new start uses
 * it. Bad language files are refused with a message and leave Lang.Mlan unchanged. Manuals and the
 * address are handed to the xdg-open stub that Opener puts first on PATH, which records its
 * argument. DataFile swaps data files in the output folder for a test and puts them back
 * afterwards.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PRINOMEX.MaxLon;
using Xunit;

namespace MaxLonPlugin.Tests
{
    public class MenuTests
    {
        /// <summary>
        /// Every data-file path in these tests is built from this folder.
        /// </summary>
        static readonly string Folder = Application.StartupPath;

        [Fact]
        public void PickingALanguageRelabelsTheFormAndTheEditorAndLastsAfterARestart()
        {
            // The copy is English with two entries changed; as the assertions show, the menu title
            // and a label of the switch editor are read from these indices.
            string[] lines = File.ReadAllLines(Path.Combine(Folder, "Lang", "English.Mlan"));
            lines[524] = "Idioma";
            lines[76] = "Al pulsar";
            // stored gets no lines, so it only saves Lang.Mlan and restores it afterwards, because
            // picking a language rewrites it.
            using (DataFile stored = new DataFile("Lang.Mlan"))
            using (DataFile prueba = new DataFile("Lang/Prueba.Mlan", lines))
            {
                using (Plugin plugin = new Plugin("fblock", "Room101/Switch 1"))
                {
                    ToolStripMenuItem menu = plugin.Get<ToolStripMenuItem>("MenuLang");
                    using (Answers answers = new Answers(answer => false))
                    {
                        // The menu lists the new file by its name without extension; picking it
                        // must show no message.
                        menu.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "Prueba").PerformClick();
                        Assert.Empty(answers.Texts);
                    }
                    Assert.Equal("Idioma", menu.Text);
                    Assert.Equal("Al pulsar", plugin.Get<Label>("SWTLabelOnEvent", plugin.Editor<Switch>()).Text);
                }
                // A second start reads Lang.Mlan again, so the choice lasts.
                using (Plugin again = new Plugin("device", "Room101"))
                    Assert.Equal("Idioma", again.Get<ToolStripMenuItem>("MenuLang").Text);
            }
        }

        [Fact]
        public void ALanguageFileOfTheWrongLengthOrNameIsRefused()
        {
            string text = File.ReadAllText(Path.Combine(Folder, "Lang.Mlan"));
            // A full-length language file whose name lacks .Mlan, offered through the menu's last
            // item, which opens a file dialog that Answers fills with this path.
            using (DataFile misnamed = new DataFile("Lang/Misnamed.txt", File.ReadAllLines(Path.Combine(Folder, "Lang", "English.Mlan"))))
            using (DataFile corto = new DataFile("Lang/Corto.Mlan", new[] { "Idioma", "corto" }))
            using (Plugin plugin = new Plugin("device", "Room101"))
            {
                ToolStripMenuItem menu = plugin.Get<ToolStripMenuItem>("MenuLang");
                using (Answers answers = new Answers(answer => false) { FileName = misnamed.Path })
                {
                    menu.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "Corto").PerformClick();
                    menu.DropDownItems.Cast<ToolStripItem>().Last().PerformClick();
                    // Each refusal shows one message, the short file's first, with texts from the
                    // language in use.
                    Assert.Equal(new[] { MaxLonForm.Languagetxt[528], MaxLonForm.Languagetxt[527] }, answers.Texts);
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
            using (Answers answers = new Answers(answer => false))
            {
                Button button = plugin.Get<Button>("BShowInfo");
                button.PerformClick();
                // With the list shipped in the folder, the button opens the manual listed for the
                // device's program ID.
                Assert.Equal(Path.Combine(Folder, "Documentation", "MaxLon_IO8.pdf"), opener.Argument());

                // This list names only another program ID, so the device's own ID is not found,
                // and the message reports it.
                using (new DataFile("ProgramList.Mcfg", new[] { "9F00F20000000402", "MaxLon_IO4" }))
                    button.PerformClick();
                Assert.Equal(new[] { MaxLonForm.Languagetxt[523] + "\n 9F00F20000000401" }, answers.Texts);
            }
        }

        [Fact]
        public void TheInfoMenuAndTheLinkHandTheManualAndTheAddressToTheSystemsOpener()
        {
            using (Opener opener = new Opener())
            using (Plugin plugin = new Plugin("device", "Room101"))
            using (Answers answers = new Answers(answer => false))
            {
                // The Info menu has one entry, a Manuals folder whose items are the manuals by
                // name.
                ToolStripMenuItem folder = (ToolStripMenuItem)plugin.Get<ToolStripMenuItem>("MenuInfo").DropDownItems.Cast<ToolStripItem>().Single();
                Assert.Equal("Manuals", folder.Text);
                folder.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "MaxLon_IO8").PerformClick();
                Assert.Equal(Path.Combine(Folder, "Documentation", "Manuals", "MaxLon_IO8.pdf"), opener.Argument());

                LinkLabel link = plugin.Get<LinkLabel>("linkLabel1");
                LinkLabel.Link address = link.Links.Cast<LinkLabel.Link>().Single(l => l.LinkData != null);
                // OnLinkClicked is protected, so it is called through reflection; it raises
                // LinkClicked for the link that carries data.
                MethodInfo click = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic);
                click.Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(address) });
                Assert.Equal("http://www.vendor.example", opener.Argument());
                // Neither action shows a message.
                Assert.Empty(answers.Texts);
            }
        }

        /// <summary>A data file of the output folder, given other lines for the test and put back (or removed) after it.</summary>
        sealed class DataFile : IDisposable
        {
            public readonly string Path;
            readonly byte[] saved;

            /// <summary>
            /// With lines null the file is left as it is and only saved for Dispose.
            /// </summary>
            public DataFile(string name, string[] lines = null)
            {
                Path = System.IO.Path.Combine(Folder, name);
                // saved is null when the file did not exist, which makes Dispose delete it instead
                // of writing it back.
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
    }
}
