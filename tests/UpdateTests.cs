/*
 * The update check at start, with the DateOfNextReview in Options.Mcfg already past so the check
 * runs. Each test builds a fresh options file and resets MaxLonForm.VersionReviewDone, then runs a
 * local UpdateServer on Port, or none to make the server unreachable. It then launches the plug-in
 * and, where the update dialog opens, answers it through Plugin.OnDialog. The checks cover the
 * notes shown, the DateOfNextReview written back, whether the form opens, and whether an Opener
 * received the downloaded installer. Dispose puts the original options bytes back after each test.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using PRINOMEX.MaxLon;
using UpdateServerStandIn;
using Xunit;

namespace MaxLonPlugin.Tests
{
    /// <summary>
    /// The update check at start, with the next review date passed, against the update server's
    /// stand-in reached as an HTTP proxy. Mono reads http_proxy once per process, at the first
    /// request, so every test uses one port, on which the stand-in runs or not.
    /// </summary>
    public class UpdateTests : IDisposable
    {
        /// <summary>
        /// One port for the whole class, chosen once when the class is first used.
        /// </summary>
        static readonly int Port = FreePort();
        /// <summary>
        /// A date in the past, so every test starts with the check due.
        /// </summary>
        const string Past = "01/01/2020 0:00:00";
        readonly string options = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Options.Mcfg");
        readonly byte[] savedOptions;

        public UpdateTests()
        {
            // Requests go through the proxy at the local port, where the UpdateServer runs when a
            // test starts one.
            Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + Port);
            // The original bytes are kept so Dispose can restore the file.
            savedOptions = File.ReadAllBytes(options);
            File.WriteAllText(options, "EasyConfigMode\nFALSE\nDateOfNextReview\n" + Past + "\n");
            // The flag is static, so without this reset a check done in one test would skip the
            // check in the next.
            MaxLonForm.VersionReviewDone = ReviewStatus.NotReviewed; // as in a new process
        }

        public void Dispose()
        {
            File.WriteAllBytes(options, savedOptions);
        }

        [Fact]
        public void NewerVersionShowsItsNotesAndEachLaterChoiceWritesItsReviewDateAndOpensTheForm()
        {
            string inAWeek = DateTime.Today.AddDays(7).ToString("dd/MM/yyyy"), tomorrow = DateTime.Today.AddDays(1).ToString("dd/MM/yyyy");
            // Each radio choice pairs with the date part written: the next-time choice keeps the
            // past date so the check runs again, the day and week choices write tomorrow and a
            // week ahead, and the never choice writes an empty value.
            var choices = new[] { ("UpdateReviewNextTime", "01/01/2020"), ("UpdateReviewNextDay", tomorrow), ("UpdateReviewNextWeek", inAWeek), ("UpdateReviewNever", "") };
            using (new UpdateServer(Port))
                foreach (var (choice, written) in choices)
                {
                    // Each choice rewrites the file, so the options and the flag are reset on
                    // every pass.
                    File.WriteAllText(options, "EasyConfigMode\nFALSE\nDateOfNextReview\n" + Past + "\n");
                    MaxLonForm.VersionReviewDone = ReviewStatus.NotReviewed;
                    string notes = null;
                    Plugin.OnDialog<Actualizacion>(dialog =>
                    {
                        notes = Plugin.Field<Label>(dialog, "UpdateLabelNewVersionDetails").Text;
                        // The later button shows the choices, and checking one then picks it.
                        Plugin.Field<Button>(dialog, "bUPdateLater").PerformClick();
                        Plugin.Field<RadioButton>(dialog, choice).Checked = true;
                    });
                    using (Plugin plugin = new Plugin("device", "Room101"))
                    {
                        Assert.Equal(MaxLonForm.Languagetxt[511] + "\n1.0.40\n- Scheduler: programs copied between blocks\n- Lamp actuator: RGB scenes", notes);
                        // Only the text before the first space is compared, since a time may
                        // follow the date.
                        Assert.Equal(written, NextReview().Split(' ')[0]);
                        Assert.True(plugin.Form.Visible);
                    }
                }
        }

        [Fact]
        public void UpdateNowDownloadsTheInstallerHandsItToTheOpenerAndEndsThePlugin()
        {
            string installer = Path.Combine(Path.GetTempPath(), "MaxLonPlugin.msi");
            // Deleting any earlier installer makes sure the content comparison checks this
            // download.
            File.Delete(installer);
            // After ten seconds the timer closes the dialog, so a click that does not close it
            // cannot hang the test.
            System.Windows.Forms.Timer stuck = new System.Windows.Forms.Timer { Interval = 10000 }; // closes a dialog left open
            try
            {
                using (Opener opener = new Opener())
                using (UpdateServer server = new UpdateServer(Port))
                {
                    Func<string> message = null;
                    Plugin.OnDialog<Actualizacion>(dialog =>
                    {
                        stuck.Tick += delegate { dialog.Close(); };
                        stuck.Start();
                        // The message box is hooked before the click, because the click shows it.
                        message = Plugin.MessageBoxText();
                        Plugin.Field<Button>(dialog, "bUPdateNow").PerformClick();
                    });
                    using (Plugin plugin = new Plugin("device", "Room101"))
                    {
                        Assert.Equal(MaxLonForm.Languagetxt[519] + " http://www.vendor.example/descargas/MaxLon/MaxLonPlugin.msi", message());
                        // The saved installer must match the file served from the server's folder.
                        Assert.Equal(File.ReadAllText(Path.Combine(server.Folder, "descargas/MaxLon/MaxLonPlugin.msi")), File.ReadAllText(installer));
                        // After a download, the check moves to tomorrow.
                        Assert.StartsWith(DateTime.Today.AddDays(1).ToString("dd/MM/yyyy"), NextReview());
                        Assert.False(plugin.Form.Visible);
                        // The host's message loop (as in StartPluginServer) ends when the plug-in ends the application.
                        ApplicationContext loop = new ApplicationContext();
                        bool ended = true;
                        using (System.Windows.Forms.Timer failsafe = new System.Windows.Forms.Timer { Interval = 5000 })
                        {
                            // If the loop is still running after five seconds, ended turns false
                            // and the loop is stopped.
                            failsafe.Tick += delegate { ended = false; loop.ExitThread(); };
                            failsafe.Start();
                            Application.Run(loop);
                        }
                        Assert.True(ended);
                        // The Opener received the installer's path.
                        Assert.Equal(installer, opener.Argument());
                    }
                }
            }
            finally
            {
                stuck.Dispose();
                File.Delete(installer);
            }
        }

        [Fact]
        public void UpdateNowWhoseDownloadFailsOpensTheFormAndKeepsTheReviewDate()
        {
            // The version file offers a version with notes but no installer, so the download
            // fails.
            string folder = FolderServing("1.0.40\n- Scheduler\n");
            try
            {
                using (Opener opener = new Opener())
                using (new UpdateServer(Port, folder))
                {
                    Plugin.OnDialog<Actualizacion>(dialog =>
                    {
                        Plugin.MessageBoxText();
                        Plugin.Field<Button>(dialog, "bUPdateNow").PerformClick();
                    });
                    using (Plugin plugin = new Plugin("device", "Room101"))
                    {
                        Assert.True(plugin.Form.Visible);
                        // A failed download keeps the past DateOfNextReview, so the next start
                        // checks again.
                        Assert.Equal(Past, NextReview());
                        // Nothing was handed to the Opener.
                        Assert.Null(opener.Argument());
                    }
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void VersionNotNewerOpensTheFormWithoutTheDialogAndKeepsTheReviewDate()
        {
            // The served version is expected to be no newer than the plug-in's, so no dialog
            // opens.
            string folder = FolderServing("1.0.38\n- First version\n");
            try
            {
                using (new UpdateServer(Port, folder))
                using (DialogGuard guard = new DialogGuard())
                using (Plugin plugin = new Plugin("device", "Room101"))
                {
                    Assert.False(guard.Shown);
                    Assert.True(plugin.Form.Visible);
                    Assert.Equal(Past, NextReview());
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void UnreachableServerOpensTheFormAndMovesTheReviewToTomorrow()
        {
            // No server runs on the port, so the request fails.
            using (DialogGuard guard = new DialogGuard())
            using (Plugin plugin = new Plugin("device", "Room101"))
            {
                Assert.False(guard.Shown);
                Assert.True(plugin.Form.Visible);
                // An unreachable server moves the check to tomorrow.
                Assert.StartsWith(DateTime.Today.AddDays(1).ToString("dd/MM/yyyy"), NextReview());
            }
        }

        /// <summary>A folder for the update stand-in that holds this version file and no installer.</summary>
        static string FolderServing(string versionFile)
        {
            // A new GUID keeps each folder apart from earlier runs.
            string folder = Path.Combine(Path.GetTempPath(), "update-" + Guid.NewGuid());
            Directory.CreateDirectory(Path.Combine(folder, "descargas/MaxLon"));
            File.WriteAllText(Path.Combine(folder, "descargas/MaxLon/MaxLonPluginVersion.txt"), versionFile);
            return folder;
        }

        string NextReview()
        {
            string[] lines = File.ReadAllLines(options);
            // The value is on the line after the key.
            return lines[Array.IndexOf(lines, "DateOfNextReview") + 1];
        }

        static int FreePort()
        {
            // Port 0 lets the system pick a free port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            // The listener is stopped so the UpdateServer can bind the same port later.
            listener.Stop();
            return port;
        }

        /// <summary>Closes an update dialog that should not open, and tells whether one did.</summary>
        class DialogGuard : IDisposable
        {
            /// <summary>
            /// Checks for open dialogs every 50 ms.
            /// </summary>
            readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            public bool Shown;

            public DialogGuard()
            {
                timer.Tick += delegate
                {
                    // The visible dialogs are copied with ToList before closing, since closing
                    // changes Application.OpenForms.
                    foreach (Actualizacion dialog in Application.OpenForms.OfType<Actualizacion>().Where(f => f.Visible).ToList())
                    {
                        Shown = true;
                        dialog.Close();
                    }
                };
                timer.Start();
            }

            public void Dispose()
            {
                timer.Dispose();
            }
        }
    }
}
