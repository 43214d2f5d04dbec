/*
 * Tests drive the two replication panels through their buttons and then read the network to see
 * which devices received values. Each test selects a device index in DevicesList and clicks an
 * opening button, which yields the panel editor. It then types into the value box that follows a
 * label and clicks either a replicate-all button or an ask-first button. Every test expects
 * exactly one collected message text, an entry of MaxLonForm.Languagetxt. It then compares the NV
 * or CP values of each room with the typed or starting values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Echelon.LNS.Interop;
using PRINOMEX.MaxLon;
using Xunit;

namespace MaxLonPlugin.Tests
{
    public class ReplicarPanelsTests
    {
        /// <summary>
        /// After replicate-all, the asserts expect Room103 and Room101 to hold the typed text while
        /// Room102 keeps "0,0 0". The value is written and compared as panel text, with a comma as
        /// the decimal sign.
        /// </summary>
        [Fact]
        public void NVsReplicatedToAllWriteTheTypedInputToTheOtherDevicesOfTheTemplate()
        {
            using (Plugin plugin = new Plugin("subsystem", "Floor1"))
            using (Answers boxes = new Answers(text => false))
            {
                ReplicarNVs panel = OpenNVs(plugin, 1);
                Box(plugin.Get<GroupBox>("PanelReplicarNVs_ListadoNVs", panel), "nviLaInput[0]").Text = "100,0 1";
                plugin.Get<Button>("BPanelReplicarNVsREPLI_TODO", panel).PerformClick();
                Assert.Equal(new[] { MaxLonForm.Languagetxt[435] }, boxes.Texts);
                Assert.Equal("100,0 1", NV(plugin, "Room103", "nviLaInput[0]"));
                Assert.Equal("100,0 1", NV(plugin, "Room101", "nviLaInput[0]"));
                Assert.Equal("0,0 0", NV(plugin, "Room102", "nviLaInput[0]"));
            }
        }

        /// <summary>
        /// Ask-first takes two clicks. The first click fills the device list, which is expected to
        /// tick Room101 and Room103. The second click writes only to the items still ticked. The
        /// exit button then has to dispose the panel.
        /// </summary>
        [Fact]
        public void NVsReplicatedAskingWriteOnlyToTheTickedDevicesAndLetThePanelBeLeft()
        {
            using (Plugin plugin = new Plugin("subsystem", "Floor1"))
            using (Answers boxes = new Answers(text => false))
            {
                ReplicarNVs panel = OpenNVs(plugin, 1);
                Box(plugin.Get<GroupBox>("PanelReplicarNVs_ListadoNVs", panel), "nviLaInput[0]").Text = "100,0 1";
                plugin.Get<Button>("BPanelReplicarNVsREPLI_PREGUNTA", panel).PerformClick();
                CheckedListBox devices = plugin.Get<CheckedListBox>("PanelReplicarNVs_checkedListBoxDevToClonNVs", panel);
                Assert.Equal(new[] { "Room101", "Room103" }, devices.CheckedItems.Cast<string>());
                // Index 0 is Room101, going by the order asserted just above, so only Room103
                // should change.
                devices.SetItemChecked(0, false);
                plugin.Get<Button>("BPanelReplicarNVsINIT_REPLI_PREGUNTA", panel).PerformClick();
                Assert.Equal(new[] { MaxLonForm.Languagetxt[435] }, boxes.Texts);
                Assert.Equal("100,0 1", NV(plugin, "Room103", "nviLaInput[0]"));
                Assert.Equal("0,0 0", NV(plugin, "Room101", "nviLaInput[0]"));
                // A second NV of the unticked device is checked too, to show that none of its
                // values were written.
                Assert.Equal("SET_OFF 0,0 0,00", NV(plugin, "Room101", "nviSblndCmd[0]"));
                plugin.Get<Button>("BPanelReplicarNVsSALIR_NOREPLI", panel).PerformClick();
                Assert.True(panel.IsDisposed);
            }
        }

        /// <summary>
        /// Only UCPTsbType is typed, yet the asserts also expect shown, untouched values such as
        /// UCPTroomApp and UCPToffDelay to reach the other rooms.
        /// </summary>
        [Fact]
        public void CPsReplicatedToAllWriteEveryShownAndTypedValueToEachDeviceOfTheTemplate()
        {
            using (Plugin plugin = new Plugin("subsystem", "Floor1"))
            using (Answers boxes = new Answers(text => false))
            {
                ReplicarCPs panel = OpenCPs(plugin, 1);
                Box(plugin.Get<GroupBox>("PanelReplicarCPs_ListadoCPs", panel), "UCPTsbType").Text = "SBT_SLATS_WITHCTRL";
                plugin.Get<Button>("BPanelReplicarCPsREPLI_TODO", panel).PerformClick();
                Assert.Equal(new[] { MaxLonForm.Languagetxt[520] }, boxes.Texts);
                Assert.Equal("SBT_SLATS_WITHCTRL", plugin.Value("Room102/Blind 1", "UCPTsbType"));
                Assert.Equal("SBT_SLATS_WITHCTRL", plugin.Value("Room103/Blind 1", "UCPTsbType"));
                Assert.Equal("APP_OFICINA_2T_I", plugin.Value("Room103/Node Object", "UCPTroomApp"));
                Assert.Equal("1,0", plugin.Value("Room103/Lamp 1", "UCPToffDelay"));
                Assert.Equal("APP_OFICINA_2T_I", plugin.Value("Room101/Node Object", "UCPTroomApp"));
            }
        }

        /// <summary>
        /// One extra SCPTdevMajVer CP with value 1 is added to every "Node Object" block. The typed
        /// UCPTinputConnection must still land unchanged on Room103/Switch 1.
        /// </summary>
        [Fact]
        public void AVersionPropertyWhichIsNotListedTakesNoValueFromTheNextBlock()
        {
            using (Plugin plugin = new Plugin("subsystem", "Floor1"))
            using (Answers boxes = new Answers(text => false))
            {
                // This edits the network's XML directly, so it has to run before OpenCPs builds
                // the panel from the blocks.
                foreach (XElement node in plugin.Network.Document.Root.Descendants("Block").Where(b => (string)b.Attribute("Name") == "Node Object"))
                    node.Add(new XElement("CP", new XAttribute("Name", "SCPTdevMajVer"), new XAttribute("Value", "1")));
                ReplicarCPs panel = OpenCPs(plugin, 1);
                Box(plugin.Get<GroupBox>("PanelReplicarCPs_ListadoCPs", panel), "UCPTinputConnection").Text = "CON_NOPEN";
                plugin.Get<Button>("BPanelReplicarCPsREPLI_TODO", panel).PerformClick();
                Assert.Equal(new[] { MaxLonForm.Languagetxt[520] }, boxes.Texts);
                Assert.Equal("CON_NOPEN", plugin.Value("Room103/Switch 1", "UCPTinputConnection"));
            }
        }

        /// <summary>
        /// Here all three rooms start ticked. Unticking indexes 0 and 2 leaves only Room102, so
        /// Room103 and Room101 must keep their starting values.
        /// </summary>
        [Fact]
        public void CPsReplicatedAskingWriteOnlyToTheTickedDevices()
        {
            using (Plugin plugin = new Plugin("subsystem", "Floor1"))
            using (Answers boxes = new Answers(text => false))
            {
                ReplicarCPs panel = OpenCPs(plugin, 1);
                Box(plugin.Get<GroupBox>("PanelReplicarCPs_ListadoCPs", panel), "UCPTsbType").Text = "SBT_SLATS_WITHCTRL";
                plugin.Get<Button>("BPanelReplicarCPsREPLI_PREGUNTA", panel).PerformClick();
                CheckedListBox devices = plugin.Get<CheckedListBox>("PanelReplicarCPs_checkedListBoxDevToClonProperties", panel);
                Assert.Equal(new[] { "Room101", "Room102", "Room103" }, devices.CheckedItems.Cast<string>());
                devices.SetItemChecked(0, false);
                devices.SetItemChecked(2, false);
                plugin.Get<Button>("BPanelReplicarCPsINIT_REPLI_PREGUNTA", panel).PerformClick();
                Assert.Equal(new[] { MaxLonForm.Languagetxt[520] }, boxes.Texts);
                Assert.Equal("SBT_SLATS_WITHCTRL", plugin.Value("Room102/Blind 1", "UCPTsbType"));
                Assert.Equal("SBT_NOSLATS_LEVEL", plugin.Value("Room103/Blind 1", "UCPTsbType"));
                Assert.Equal("APP_HOTEL_HAB_2T_T", plugin.Value("Room103/Node Object", "UCPTroomApp"));
                Assert.Equal("CON_NCLOSE", plugin.Value("Room101/Switch 1", "UCPTinputConnection"));
            }
        }

        /// <summary>
        /// Only element 2 of UCPTlightScene is typed. On Room101/Lamp 1, elements 0 and 1 must keep
        /// their values and element 2 must take "BOOL_TRUE 20,0 1". The UCPTactive elements of the
        /// scene NV are read back with the same index calls.
        /// </summary>
        [Fact]
        public void ArrayCPsReplicateElementByElement()
        {
            using (Plugin plugin = new Plugin("subsystem", "Floor1"))
            using (Answers boxes = new Answers(text => false))
            {
                ReplicarCPs panel = OpenCPs(plugin, 0);
                Box(plugin.Get<GroupBox>("PanelReplicarCPs_ListadoCPs", panel), "UCPTlightScene[2]").Text = "BOOL_TRUE 20,0 1";
                plugin.Get<Button>("BPanelReplicarCPsREPLI_TODO", panel).PerformClick();
                Assert.Equal(new[] { MaxLonForm.Languagetxt[520] }, boxes.Texts);
                LcaConfigProperty scenes = plugin.Network.FindBlock("Room101/Lamp 1").ConfigProperties["UCPTlightScene"];
                Assert.Equal(new object[] { "BOOL_TRUE 75,5 1", "BOOL_TRUE 0,0 0", "BOOL_TRUE 20,0 1" }, new[] { scenes.GetElement(0), scenes.GetElement(1), scenes.GetElement(2) });
                LcaConfigProperty active = plugin.Network.FindBlock("Room101/Scene 1").NetworkVariables["nvoSCNValue1"].ConfigProperties["UCPTactive"];
                Assert.Equal(new object[] { "BOOL_TRUE", "BOOL_TRUE", "BOOL_FALSE" }, new[] { active.GetElement(0), active.GetElement(1), active.GetElement(2) });
            }
        }

        /// <summary>
        /// SelectedIndex is set before the click so the panel opens for that device, and the editor
        /// is fetched only after the click.
        /// </summary>
        static ReplicarNVs OpenNVs(Plugin plugin, int device)
        {
            plugin.Get<ComboBox>("DevicesList").SelectedIndex = device;
            plugin.Get<Button>("BReplicNVs").PerformClick();
            return plugin.Editor<ReplicarNVs>();
        }

        /// <summary>
        /// Same order as OpenNVs, with the CP button and editor type.
        /// </summary>
        static ReplicarCPs OpenCPs(Plugin plugin, int device)
        {
            plugin.Get<ComboBox>("DevicesList").SelectedIndex = device;
            plugin.Get<Button>("BReplicCPs").PerformClick();
            return plugin.Editor<ReplicarCPs>();
        }

        /// <summary>The value box the panel puts after the label of an NV or CP.</summary>
        static Control Box(GroupBox list, string label)
        {
            // Single throws when no control, or more than one, carries the label text, so a
            // missing or repeated label fails here. The control at the next index is taken as the
            // value box.
            Control name = list.Controls.Cast<Control>().Single(c => c.Text == label);
            return list.Controls[list.Controls.IndexOf(name) + 1];
        }

        static object NV(Plugin plugin, string device, string nv)
        {
            // Reads the current value of the named NV on the device's interface, as the object the
            // interop returns.
            return plugin.Network.FindDevice(device).Interface.NetworkVariables[nv].Value;
        }
    }
}
