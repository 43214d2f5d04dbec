/*
 * Each test gets its own LonWorks folder, "LonWorks Path" registry value and configuration folder.
 * Registration runs through the plug-in's entry point, and installation through installutil. The
 * checks cover files, file-type keys in the registry and the registration file. Dispose puts back
 * the environment variable, Lang.Mlan and the registry. The tests change process-wide state such
 * as the current directory, the culture and environment variables, so they rely on parallel runs
 * being off.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Microsoft.Win32;
using PRINOMEX.MaxLon;
using Xunit;

namespace MaxLonPlugin.Tests
{
    /// <summary>
    /// Registration through MaxLonServer.Main, and the installer run by Mono's installutil as users
    /// run it, on a LonWorks folder, a "LonWorks Path" value and an application-data folder (where
    /// the host keeps registrations) of the test's own; Mono keeps its registry in /etc/mono/registry.
    /// </summary>
    public class InstallTests : IDisposable
    {
        /// <summary>
        /// Full path of the plug-in executable; installutil gets only its file name, and
        /// registration must record this full path.
        /// </summary>
        static readonly string Exe = typeof(MaxLonObject).Assembly.Location;
        static readonly string InstallFolder = Path.GetDirectoryName(Exe);
        readonly string temp = Path.Combine(Path.GetTempPath(), "install-" + Guid.NewGuid());
        readonly string lonWorks, registration;
        /// <summary>
        /// The earlier value is kept for Dispose; if it was unset, null, restoring it removes the
        /// variable again.
        /// </summary>
        readonly string appData = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        /// <summary>
        /// Dispose deletes only Software\LonWorks when HKLM already had a Software key, and the
        /// whole Software key when the test created it.
        /// </summary>
        readonly bool hadSoftware = Registry.LocalMachine.GetSubKeyNames().Contains("Software", StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Installing overwrites Lang.Mlan in the plug-in folder, so its bytes are kept for Dispose
        /// to write back.
        /// </summary>
        readonly byte[] lang = File.ReadAllBytes(Path.Combine(InstallFolder, "Lang.Mlan"));

        public InstallTests()
        {
            lonWorks = Path.Combine(temp, "LonWorks");
            Directory.CreateDirectory(lonWorks);
            // Mono's application-data folder; the processes the installer starts inherit it.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(temp, "config"));
            // The host keeps one registration file per plug-in, named after the plug-in class's
            // full name.
            registration = Path.Combine(temp, "config", "LNS", "Plugins", typeof(MaxLonObject).FullName + ".txt");
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", appData);
            File.WriteAllBytes(Path.Combine(InstallFolder, "Lang.Mlan"), lang);
            foreach (string extension in new[] { ".Mlan", ".Mcfg", ".McDv", ".McFb" })
                Registry.ClassesRoot.DeleteSubKeyTree(extension, false);
            Registry.LocalMachine.DeleteSubKeyTree(hadSoftware ? @"Software\LonWorks" : "Software", false);
            Directory.Delete(temp, true);
        }

        /// <summary>
        /// Mono's installutil on the plug-in from its folder (it takes an argument starting with "/" for an
        /// option), run in this process so that its message box can be answered; gives the box's text.
        /// </summary>
        static string InstallUtil(params string[] options)
        {
            Func<string> message = Plugin.MessageBoxText();
            // installutil.exe is looked up in the folder of the core library, which is the
            // runtime's own folder.
            string installUtil = Path.Combine(Path.GetDirectoryName(typeof(object).Assembly.Location), "installutil.exe");
            string folder = Environment.CurrentDirectory;
            // The folder changes because only the file name is passed; finally restores the
            // previous directory even if the installer throws.
            Environment.CurrentDirectory = InstallFolder;
            try
            {
                // Options come before the assembly name, and the entry point runs on this thread,
                // so the message box it shows runs the timer MessageBoxText armed.
                Assembly.LoadFrom(installUtil).EntryPoint.Invoke(null, new object[] { options.Concat(new[] { Path.GetFileName(Exe) }).ToArray() });
            }
            finally
            {
                Environment.CurrentDirectory = folder;
            }
            // The text is set only if a box was shown and closed during the run, and null
            // otherwise.
            return message();
        }

        /// <summary>Whether the registration file exists, within the time the process the installer started takes.</summary>
        bool Registered(bool expected)
        {
            // Polls every 200 ms for up to 30 seconds, because the installer registers through
            // another process; it returns the final state, so a timeout fails the assertion.
            Stopwatch watch = Stopwatch.StartNew();
            while (File.Exists(registration) != expected && watch.Elapsed.TotalSeconds < 30)
                Thread.Sleep(200);
            return File.Exists(registration);
        }

        [Fact]
        public void RegPluginRecordsThePluginAndItsThreeCommandsAndUnRegPluginRemovesThem()
        {
            MethodInfo main = typeof(MaxLonObject).Assembly.EntryPoint;
            // Main gets /RegPlugin as its only argument and writes the registration file at once,
            // so no waiting is needed here.
            main.Invoke(null, new object[] { new[] { "/RegPlugin" } });
            string[] lines = File.ReadAllLines(registration);
            Assert.StartsWith("PrinomexMAXLON; ", lines[0]);
            Assert.Equal(Exe, lines[1]);
            // Each line after the first two is split on "; " and its fourth field compared; three
            // such lines must follow.
            Assert.Equal(new[] { "7", "28", "5" }, lines.Skip(2).Select(l => l.Split(new[] { "; " }, StringSplitOptions.None)[3]));
            main.Invoke(null, new object[] { new[] { "/UnRegPlugin" } });
            Assert.False(File.Exists(registration));
        }

        [Fact]
        public void InstallUtilInstallsIntoTheLonWorksFolderAndItsUninstallRemovesItAll()
        {
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\Software\LonWorks", "LonWorks Path", lonWorks);
            // Lang.Mlan is emptied so the test can see the installer replace it with English.Mlan.
            File.WriteAllText(Path.Combine(InstallFolder, "Lang.Mlan"), "");
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // The culture is fixed while the installer runs and restored in finally, so the
            // message text the assertion looks for does not depend on the machine.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            try
            {
                // The installer builds paths with backslashes, as the shortcut and icon values
                // checked below also show.
                Assert.Contains(lonWorks + "\\Types\\User\\MAXLONRes", InstallUtil());
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
            string shortcut = Path.Combine(lonWorks, "import", "MAXLONDev.lnk");
            // The shortcut file's first line holds its target.
            Assert.Equal(InstallFolder + "\\MAXLONDev", File.ReadAllLines(shortcut)[0]);
            string resources = Path.Combine(lonWorks, "Types", "User", "MAXLONRes");
            // The copied folder must list the same file names as the plug-in's own MAXLONRes
            // folder.
            Assert.Equal(Directory.GetFiles(Path.Combine(InstallFolder, "MAXLONRes")).Select(Path.GetFileName), Directory.GetFiles(resources).Select(Path.GetFileName));
            Assert.Equal(new[] { "MaxLonLang", "MaxLonConf", "MaxLonConfDev", "MaxLonConfFB" },
                new[] { ".Mlan", ".Mcfg", ".McDv", ".McFb" }.Select(e => Registry.ClassesRoot.OpenSubKey(e).GetValue("")));
            Assert.Equal(InstallFolder + "\\Config.ico,0", Registry.ClassesRoot.OpenSubKey(@".McFb\DefaultIcon").GetValue(""));
            Assert.Equal(File.ReadAllText(Path.Combine(InstallFolder, "Lang", "English.Mlan")), File.ReadAllText(Path.Combine(InstallFolder, "Lang.Mlan")));
            // Registration is done by another process, so Registered waits for the file to appear.
            Assert.True(Registered(true));

            Assert.Contains(lonWorks + "\\Types\\User\\MAXLONRes", InstallUtil("/u"));
            Assert.False(File.Exists(shortcut));
            Assert.False(Directory.Exists(resources));
            Assert.Null(Registry.ClassesRoot.OpenSubKey(".Mlan"));
            Assert.Null(Registry.ClassesRoot.OpenSubKey(".McFb"));
            // Registered(false) waits for the file to go and returns whether it is still there.
            Assert.False(Registered(false));
        }

        [Fact]
        public void WithoutALonWorksFolderTheInstallerSaysSoAndInstallsNothing()
        {
            // This path is never created, so the installer finds no folder at the registered
            // place.
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\Software\LonWorks", "LonWorks Path", Path.Combine(temp, "none"));
            Assert.StartsWith("No se ha encontrado el Path correspondiente al Lonworks", InstallUtil());
            // After the refusal no file type is associated and the plug-in is not registered.
            Assert.Null(Registry.ClassesRoot.OpenSubKey(".Mlan"));
            Assert.False(File.Exists(registration));
        }
    }
}
