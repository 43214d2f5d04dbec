// Stand-in for the LNS plug-in framework (Echelon.LNS.Plugin) and the part of the network tool
// that hosts a plug-in. StartPluginServer does the host's part: /RegPlugin and /UnRegPlugin write
// or remove the plug-in's registration file; any other start names a network file, an object
// class (device, fblock or subsystem) and the objects, and runs the plug-in's form on them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Echelon.LNS.Interop;

namespace Echelon.LNS.Plugin
{
    public enum EnumCommandIds { CommandHelp = 33 }

    public enum EnumClassIds { Lca_Subsystem = 5, Lca_Device = 7, Lca_FBlock = 28 }

    public enum ComponentAppScope { Device }

    [Flags]
    public enum Feature { Compatible_GLOAX = 1 }

    public class PluginInfo
    {
        readonly string text;

        public PluginInfo(string name, string description, string lnsVersion, string company, string displayName, ComponentAppScope scope, string version,
            Feature required, Feature supported, Feature allowed)
        {
            text = string.Join("; ", name, description, lnsVersion, company, displayName, scope, version, required, supported, allowed);
        }

        public override string ToString() { return text; }
    }

    public class PluginCommand
    {
        readonly string text;

        public PluginCommand(string name, string menuText, EnumCommandIds command, EnumClassIds classId, bool multiple, ComponentAppScope scope)
        {
            text = string.Join("; ", name, menuText, (int)command, (int)classId, multiple, scope);
        }

        public override string ToString() { return text; }
    }

    public class PluginAction
    {
        public PluginAction(EnumCommandIds commandId, EnumClassIds classId, object lcaObject)
        {
            CommandId = commandId;
            ComponentClassId = classId;
            LcaObject = lcaObject;
        }

        public EnumCommandIds CommandId { get; private set; }
        public EnumClassIds ComponentClassId { get; private set; }
        public object LcaObject { get; private set; }
    }

    public abstract class PluginObjectBase
    {
        public abstract PluginCommand[] PluginCommands { get; }
        public PluginFormBase PluginForm { get; set; }
        public List<PluginAction> Actions { get; private set; } = new List<PluginAction>();
    }

    public class PluginFormBase : Form
    {
        public PluginObjectBase Plugin { get; internal set; }

        protected virtual void ActivatePlugin() { }

        /// <summary>What the host does when the user runs a command: the form handles Plugin.Actions.</summary>
        public void RunActions() { ActivatePlugin(); }
    }

    public class PluginServerBase
    {
        public void StartPluginServer(string[] args, Type[] pluginObjectTypes)
        {
            if (args[0] == "/RegPlugin" || args[0] == "/UnRegPlugin")
            {
                Register(pluginObjectTypes[0], args[0] == "/RegPlugin");
                return;
            }
            PluginObjectBase plugin = Launch(new LcaNetworkFile(args[0]), pluginObjectTypes[0], args[1], args.Skip(2));
            ApplicationContext loop = new ApplicationContext();
            plugin.PluginForm.FormClosed += delegate { loop.ExitThread(); };
            EventHandler activate = null;
            activate = delegate
            {
                Application.Idle -= activate;
                plugin.PluginForm.RunActions();
            };
            Application.Idle += activate;
            Application.Run(loop);
        }

        /// <summary>
        /// Creates the plug-in object and hands its form one action per object; the network file
        /// is written back when the form closes.
        /// </summary>
        public static PluginObjectBase Launch(LcaNetworkFile network, Type pluginType, string className, IEnumerable<string> names)
        {
            PluginObjectBase plugin = (PluginObjectBase)Activator.CreateInstance(pluginType);
            plugin.PluginForm.Plugin = plugin;
            plugin.PluginForm.FormClosed += delegate { network.Save(); };
            foreach (string name in names)
            {
                switch (className)
                {
                    case "device":
                        // Every action is given CommandHelp whatever the user chose, whereas the
                        // LNS host passes the command that was actually run.
                        plugin.Actions.Add(new PluginAction(EnumCommandIds.CommandHelp, EnumClassIds.Lca_Device, network.FindDevice(name)));
                        break;
                    case "fblock":
                        plugin.Actions.Add(new PluginAction(EnumCommandIds.CommandHelp, EnumClassIds.Lca_FBlock, network.FindBlock(name)));
                        break;
                    case "subsystem":
                        plugin.Actions.Add(new PluginAction(EnumCommandIds.CommandHelp, EnumClassIds.Lca_Subsystem, network.FindSubsystem(name)));
                        break;
                    default:
                        throw new ArgumentException("Unknown object class: " + className);
                }
            }
            return plugin;
        }

        /// <summary>The file where the host reads a registered plug-in's identity and commands.</summary>
        static string RegistrationFile(Type pluginType)
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "LNS", "Plugins", pluginType.FullName + ".txt");
        }

        static void Register(Type pluginType, bool register)
        {
            string file = RegistrationFile(pluginType);
            if (!register)
            {
                File.Delete(file);
                return;
            }
            PluginObjectBase plugin = (PluginObjectBase)FormatterServices.GetUninitializedObject(pluginType);
            object info = pluginType.GetProperty("PluginInfo", BindingFlags.Public | BindingFlags.Static).GetValue(null, null);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllLines(file, new[] { info.ToString(), pluginType.Assembly.Location }.Concat(plugin.PluginCommands.Select(c => c.ToString())));
        }
    }
}
