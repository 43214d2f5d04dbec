// Stand-in for the LNS object server's interop library (Echelon.LNS.Interop). The real server
// commands the devices of a LonWorks network; this one keeps the network in memory, loaded from
// an XML network file (see sample-network.xml) and written back to that file by Save. Only the
// members the plug-in calls exist. Collections are 1-based and take a position or a name as key;
// names match without regard to case. Values are kept as the text the plug-in writes; FormatName
// and DsFormatType are kept, not applied.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Echelon.LNS.Interop
{
    /// <summary>The network file: subsystems holding devices, devices holding blocks, blocks holding CPs and NVs.</summary>
    public class LcaNetworkFile
    {
        public readonly string Path;
        public readonly XDocument Document;

        public LcaNetworkFile(string path)
        {
            Path = path;
            Document = XDocument.Load(path);
        }

        public void Save()
        {
            Document.Save(Path);
        }

        public LcaSubsystem FindSubsystem(string name)
        {
            return new LcaSubsystem(this, Named(Document.Root.Descendants("Subsystem"), name));
        }

        public LcaAppDevice FindDevice(string name)
        {
            return new LcaAppDevice(this, Named(Document.Root.Descendants("Device"), name));
        }

        /// <summary>A block named "device/block", by its name or programmatic name.</summary>
        public LcaLonMarkObject FindBlock(string path)
        {
            int slash = path.IndexOf('/');
            LcaLonMarkObjects blocks = FindDevice(path.Substring(0, slash)).Interface.LonMarkObjects;
            return blocks[path.Substring(slash + 1)];
        }

        internal static XElement Named(IEnumerable<XElement> elements, string name)
        {
            XElement found = elements.FirstOrDefault(e => Is(e, "Name", name)) ?? elements.FirstOrDefault(e => Is(e, "ProgrammaticName", name));
            if (found == null)
                throw new ArgumentException("Not found: " + name);
            return found;
        }

        static bool Is(XElement e, string attribute, string name)
        {
            return string.Equals((string)e.Attribute(attribute), name, StringComparison.OrdinalIgnoreCase);
        }
    }

    /// <summary>A 1-based collection keyed by position (any integer type) or by name.</summary>
    public class LcaCollection<T>
    {
        readonly List<XElement> elements;
        readonly Func<XElement, T> wrap;

        internal LcaCollection(IEnumerable<XElement> elements, Func<XElement, T> wrap)
        {
            this.elements = elements.ToList();
            this.wrap = wrap;
        }

        public int Count { get { return elements.Count; } }

        public T this[object index]
        {
            get
            {
                if (index is string)
                    return wrap(LcaNetworkFile.Named(elements, (string)index));
                return wrap(elements[Convert.ToInt32(index) - 1]);
            }
        }
    }

    public class LcaObject
    {
        internal readonly LcaNetworkFile Network;
        internal readonly XElement Element;

        internal LcaObject(LcaNetworkFile network, XElement element)
        {
            Network = network;
            Element = element;
        }

        public string Name { get { return (string)Element.Attribute("Name") ?? ProgrammaticName; } }
        public string ProgrammaticName { get { return (string)Element.Attribute("ProgrammaticName"); } }

        internal string Text(string attribute)
        {
            return (string)Element.Attribute(attribute) ?? "";
        }
    }

    public class LcaSubsystem : LcaObject
    {
        internal LcaSubsystem(LcaNetworkFile network, XElement element) : base(network, element) { }
        public LcaAppDevices AppDevices { get { return new LcaAppDevices(Network, Element.Elements("Device")); } }
    }

    /// <summary>
    /// The subsystems collection has no members here, unlike the LNS collection, which offers Count
    /// and lookup by position or name.
    /// </summary>
    public class LcaSubsystems { }

    public class LcaAppDevices : LcaCollection<LcaAppDevice>
    {
        internal LcaAppDevices(LcaNetworkFile network, IEnumerable<XElement> elements) : base(elements, e => new LcaAppDevice(network, e)) { }
    }

    public class LcaChannel : LcaObject
    {
        /// <summary>
        /// A channel here wraps its device's own element, so its Name is the device's name and its
        /// devices are found by matching the device's Channel attribute, whereas an LNS channel is
        /// an object of its own that carries the channel's name.
        /// </summary>
        internal LcaChannel(LcaNetworkFile network, XElement device) : base(network, device) { }

        /// <summary>Every device of the network on the same channel.</summary>
        public LcaAppDevices AppDevices
        {
            get { return new LcaAppDevices(Network, Network.Document.Root.Descendants("Device").Where(d => (string)d.Attribute("Channel") == (string)Element.Attribute("Channel"))); }
        }
    }

    public class LcaSubnet
    {
        internal LcaSubnet(int id) { SubnetId = id; }
        public int SubnetId { get; private set; }
    }

    public class LcaSubnets : LcaCollection<LcaSubnet>
    {
        internal LcaSubnets(IEnumerable<XElement> devices) : base(devices.GroupBy(d => (int)d.Attribute("Subnet")).Select(g => g.First()), d => new LcaSubnet((int)d.Attribute("Subnet"))) { }
    }

    public class LcaDeviceTemplate
    {
        internal LcaDeviceTemplate(string name, string programId)
        {
            Name = name;
            ProgramId = programId;
        }

        public string Name { get; private set; }
        public string ProgramId { get; private set; }
    }

    public class LcaAppDevice : LcaObject
    {
        internal LcaAppDevice(LcaNetworkFile network, XElement element) : base(network, element) { }

        public string ProgramId { get { return Text("ProgramId"); } }
        public string AppImagePath { get { return Text("AppImagePath"); } }
        public int NodeId { get { return (int)Element.Attribute("NodeId"); } }
        public int SubnetId { get { return (int)Element.Attribute("Subnet"); } }
        public LcaSubnets Subnets { get { return new LcaSubnets(Network.Document.Root.Descendants("Device")); } }
        public LcaChannel Channel { get { return new LcaChannel(Network, Element); } }
        public LcaDeviceTemplate DeviceTemplate { get { return new LcaDeviceTemplate(Text("Template"), ProgramId); } }
        public LcaInterface Interface { get { return new LcaInterface(Network, Element); } }
    }

    public class LcaInterface : LcaObject
    {
        internal LcaInterface(LcaNetworkFile network, XElement device) : base(network, device) { }

        public LcaLonMarkObjects LonMarkObjects { get { return new LcaLonMarkObjects(Network, Element.Elements("Block")); } }

        /// <summary>The NVs of every block of the device, then those outside any block.</summary>
        public LcaNetworkVariables NetworkVariables
        {
            get { return new LcaNetworkVariables(Network, Element.Elements("Block").Elements("NV").Concat(Element.Elements("NV"))); }
        }
    }

    public interface ILcaLonMarkObject
    {
        string ProgrammaticName { get; }
    }

    public class LcaLonMarkObject : LcaObject, ILcaLonMarkObject
    {
        internal LcaLonMarkObject(LcaNetworkFile network, XElement element) : base(network, element) { }

        public string FuncProfileProgrammaticName { get { return Text("Profile"); } }
        /// <summary>The 0-based position of the block in its device.</summary>
        public int Index { get { return Element.ElementsBeforeSelf("Block").Count(); } }
        public LcaConfigProperties ConfigProperties { get { return new LcaConfigProperties(Network, Element.Elements("CP")); } }
        public LcaNetworkVariables NetworkVariables { get { return new LcaNetworkVariables(Network, Element.Elements("NV")); } }
        public LcaInterface ParentInterface { get { return new LcaInterface(Network, Element.Parent); } }
    }

    public class LcaLonMarkObjects : LcaCollection<LcaLonMarkObject>
    {
        internal LcaLonMarkObjects(LcaNetworkFile network, IEnumerable<XElement> elements) : base(elements, e => new LcaLonMarkObject(network, e)) { }
    }

    public class LcaConfigProperty : LcaObject
    {
        internal LcaConfigProperty(LcaNetworkFile network, XElement element) : base(network, element) { }

        public int Dimension { get { return (int?)Element.Attribute("Dimension") ?? 1; } }

        public string FormatName
        {
            get { return Text("FormatName"); }
            set { Element.SetAttributeValue("FormatName", value); }
        }

        public object Value
        {
            get { return Text("Value"); }
            set { Element.SetAttributeValue("Value", Convert.ToString(value)); }
        }

        /// <summary>Element k of an array CP; element 0 of a CP of dimension 1 is its Value.</summary>
        public object GetElement(int index)
        {
            if (Dimension == 1 && index == 0)
                return Value;
            return Element.Elements("E").ElementAt(index).Value;
        }

        public void SetElement(int index, object value)
        {
            if (Dimension == 1 && index == 0)
                Value = value;
            else
                Element.Elements("E").ElementAt(index).Value = Convert.ToString(value);
        }
    }

    public class LcaConfigProperties : LcaCollection<LcaConfigProperty>
    {
        internal LcaConfigProperties(LcaNetworkFile network, IEnumerable<XElement> elements) : base(elements, e => new LcaConfigProperty(network, e)) { }
    }

    public class LcaConnectDescTemplate
    {
        internal LcaConnectDescTemplate(string name) { Name = name; }
        public string Name { get; private set; }
    }

    public class LcaNetworkVariable : LcaObject
    {
        readonly List<LcaNetworkVariable> pendingTargets = new List<LcaNetworkVariable>();

        internal LcaNetworkVariable(LcaNetworkFile network, XElement element) : base(network, element) { }

        XElement Device { get { return Element.Ancestors("Device").First(); } }

        public string AppDeviceName { get { return (string)Device.Attribute("Name"); } }
        public int Selector { get { return (int?)Element.Attribute("Selector") ?? 0; } }

        public object Value
        {
            get { return Text("Value"); }
            set { Element.SetAttributeValue("Value", Convert.ToString(value)); }
        }

        public string DsFormatType
        {
            get { return Text("DsFormatType"); }
            set { Element.SetAttributeValue("DsFormatType", value); }
        }

        public LcaConfigProperties ConfigProperties { get { return new LcaConfigProperties(Network, Element.Elements("CP")); } }

        public LcaConnectDescTemplate ConnectDescTemplate
        {
            get { return new LcaConnectDescTemplate(Text("ConnectTemplate")); }
            set { Element.SetAttributeValue("ConnectTemplate", value.Name); }
        }

        /// <summary>The NVs whose connections end at this one.</summary>
        public LcaNetworkVariables NVHubs
        {
            get { return new LcaNetworkVariables(Network, Network.Document.Root.Descendants("NV").Where(nv => nv.Elements("Target").Any(t => Resolve(t) == Element))); }
        }

        /// <summary>The NVs this one is connected to.</summary>
        public LcaNetworkVariables NVTargets
        {
            get { return new LcaNetworkVariables(Network, Element.Elements("Target").Select(Resolve)); }
        }

        public void AddTarget(LcaNetworkVariable target)
        {
            pendingTargets.Add(target);
        }

        /// <summary>Records the added targets as connections of this hub, all under one selector; a connection made twice is kept once.</summary>
        public void Connect()
        {
            int selector = Selector;
            if (selector == 0)
                selector = Network.Document.Root.Descendants("NV").Max(nv => (int?)nv.Attribute("Selector") ?? 0) + 1;
            Element.SetAttributeValue("Selector", selector);
            foreach (LcaNetworkVariable target in pendingTargets)
            {
                target.Element.SetAttributeValue("Selector", selector);
                if (!Element.Elements("Target").Any(t => (string)t.Attribute("Device") == target.AppDeviceName && (string)t.Attribute("NV") == target.ProgrammaticName))
                    Element.Add(new XElement("Target", new XAttribute("Device", target.AppDeviceName), new XAttribute("NV", target.ProgrammaticName)));
            }
            pendingTargets.Clear();
        }

        XElement Resolve(XElement target)
        {
            return Network.FindDevice((string)target.Attribute("Device")).Interface.NetworkVariables[(string)target.Attribute("NV")].Element;
        }
    }

    public class LcaNetworkVariables : LcaCollection<LcaNetworkVariable>
    {
        internal LcaNetworkVariables(LcaNetworkFile network, IEnumerable<XElement> elements) : base(elements, e => new LcaNetworkVariable(network, e)) { }
    }
}
