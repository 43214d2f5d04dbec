// Stand-ins for the libraries that only the installer calls: the LNS object server's networks and
// systems (LcaObjectServerLib), the LonMark resource-file catalog (LCADRF32Lib, a text file with
// one directory per line) and the Windows Script Host shortcut (IWshRuntimeLibrary, written as a
// text file holding its target and description; its name must end in .lnk or .url, as in WSH).
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace LcaObjectServerLib
{
    public class LcaObjectServerClass
    {
        public bool IsOpen { get; private set; }
        public LcaNetworks Networks { get; private set; } = new LcaNetworks();
        public void Open() { IsOpen = true; }
        public void Close() { IsOpen = false; }
    }

    public class LcaNetworks
    {
        readonly List<LcaNetwork> networks = new List<LcaNetwork>();

        public int Count { get { return networks.Count; } }

        public LcaNetwork this[object index]
        {
            get { return index is string ? networks.First(n => n.Name == (string)index) : networks[(int)index - 1]; }
        }

        /// <summary>Creates the network's database folder.</summary>
        public LcaNetwork Add(string name, string path, bool create)
        {
            if (create)
                Directory.CreateDirectory(path);
            LcaNetwork network = new LcaNetwork(name, path);
            networks.Add(network);
            return network;
        }

        public void Remove(string name)
        {
            networks.Remove(this[name]);
        }
    }

    public class LcaNetwork
    {
        internal LcaNetwork(string name, string path)
        {
            Name = name;
            Systems = new LcaSystems(path);
        }

        public string Name { get; private set; }
        public LcaSystems Systems { get; private set; }
        /// <summary>
        /// Open and Close do nothing here, whereas in LNS they open and close the network's
        /// database; in this stub a network is usable as soon as Add returns it.
        /// </summary>
        public void Open() { }
        public void Close() { }
    }

    public class LcaSystems
    {
        readonly LcaSystem system;
        internal LcaSystems(string path) { system = new LcaSystem(Path.Combine(path, "catalog.txt")); }
        /// <summary>
        /// The index is ignored, so every position gives the same single system, whereas an LNS
        /// collection looks the position up.
        /// </summary>
        public LcaSystem this[int index] { get { return system; } }
    }

    public class LcaSystem
    {
        internal LcaSystem(string catalogPath) { LdrfCatalogPath = catalogPath; }
        public string LdrfCatalogPath { get; private set; }
    }
}

namespace LCADRF32Lib
{
    public class LdrfCatalogClass
    {
        readonly Dictionary<int, string> open = new Dictionary<int, string>();

        public void OpenCatalog(string path, int mode, out int catalog)
        {
            if (!File.Exists(path))
                File.WriteAllText(path, "");
            catalog = open.Count + 1;
            open[catalog] = path;
        }

        public void GetCatalogInfo(int catalog, out int major, out int directories, out int minor, out int revision, out int focus, out int ghost)
        {
            major = 1;
            minor = revision = focus = ghost = 0;
            directories = File.ReadAllLines(open[catalog]).Length;
        }

        public void CatalogGetDir(int catalog, int index, out string directory)
        {
            directory = File.ReadAllLines(open[catalog])[index - 1];
        }

        public void CatalogAddDir(int catalog, string directory)
        {
            File.AppendAllLines(open[catalog], new[] { directory });
        }

        public void CatalogRmvDir(int catalog, string directory)
        {
            File.WriteAllLines(open[catalog], File.ReadAllLines(open[catalog]).Where(d => d != directory));
        }

        public void CloseCatalog(int catalog)
        {
            open.Remove(catalog);
        }
    }
}

namespace IWshRuntimeLibrary
{
    public interface IWshShortcut
    {
        string TargetPath { set; }
        string Description { set; }
        void Save();
    }

    public interface WshShell
    {
        object CreateShortcut(string path);
    }

    public class WshShellClass : WshShell
    {
        public object CreateShortcut(string path)
        {
            if (!path.EndsWith(".lnk", System.StringComparison.OrdinalIgnoreCase) && !path.EndsWith(".url", System.StringComparison.OrdinalIgnoreCase))
                throw new System.Runtime.InteropServices.COMException("The shortcut pathname must end with .lnk or .url.");
            return new Shortcut(path);
        }

        class Shortcut : IWshShortcut
        {
            readonly string path;
            public Shortcut(string path) { this.path = path; }
            public string TargetPath { private get; set; }
            public string Description { private get; set; }
            public void Save() { File.WriteAllLines(path, new[] { TargetPath, Description }); }
        }
    }
}
