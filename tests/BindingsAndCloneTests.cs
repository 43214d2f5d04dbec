/*
 * Tests the binding replication and device clone panels on the devices Room101, Room102 and
 * Room103. A binding test picks a pattern device, ticks one of its listed connections and types
 * the common part of the device names. It then replicates either to all matching devices or to
 * those left ticked in a list. Afterwards it checks the texts recorded by Answers, the NV targets
 * and the connection templates in the closed network file. Clone tests pick a pattern, tick target
 * devices and check which CPs were copied.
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
    public class BindingsAndCloneTests
    {
        [Fact]
        public void ReplicateBindingsToAllConnectsEachDeviceSharingTheCommonPartToItself()
        {
            using (Plugin plugin = new Plugin("subsystem", "Floor1"))
            using (Answers boxes = new Answers(text => false))
            {
                ReplicarBindings panel = OpenBindings(plugin, "Room101");
                // The ticked connection runs from Room101's output to its own input, so each other
                // room is expected to get the same connection from its own output to its own
                // input.
                Tick(plugin, panel, "Room101.nvoSwCHOutput[0]/Room101.nviLaInput[0]");
                // Room is the part the device names share; the devices are matched on it.
                plugin.Get<TextBox>("TpanelReplicarBindingsHabCode", panel).Text = "Room";
                plugin.Get<Button>("BpanelReplicarBindingsReplicarTodos", panel).PerformClick();

                // Entry 435 is the same text the clone panel's label shows after a finished clone.
                Assert.Equal(new[] { MaxLonForm.Languagetxt[435] }, boxes.Texts);
                LcaNetworkFile file = plugin.Close();
                Assert.Equal(new[] { "Room103/nviLaInput[0]" }, Targets(file, "Room103", "nvoSwCHOutput[0]"));
                // The replicated connection on Room103 is expected to use the Acknowledged
                // template.
                Assert.Equal("Acknowledged", file.FindDevice("Room103").Interface.NetworkVariables["nvoSwCHOutput[0]"].ConnectDescTemplate.Name);
                Assert.Equal(new[] { "Room102/nviLaInput[0]" }, Targets(file, "Room102", "nvoSwCHOutput[0]"));
            }
        }

        [Fact]
        public void AReplicatedBindingToADeviceThatIsReplicatedToKeepsThatDeviceForTheNextOnes()
        {
            using (Plugin plugin = new Plugin("subsystem", "Floor1"))
            using (Answers boxes = new Answers(text => false))
            {
                ReplicarBindings panel = OpenBindings(plugin, "Room101");
                // The target Room102 is one of the devices being replicated to, yet Room103's
                // output must still go to Room102, not to Room103.
                Tick(plugin, panel, "Room101.nvoSblndSetting[0]/Room102.nviSblndCmd[0]");
                plugin.Get<TextBox>("TpanelReplicarBindingsHabCode", panel).Text = "Room";
                plugin.Get<Button>("BpanelReplicarBindingsReplicarTodos", panel).PerformClick();

                Assert.Equal(new[] { MaxLonForm.Languagetxt[435] }, boxes.Texts);
                Assert.Equal(new[] { "Room102/nviSblndCmd[0]" }, Targets(plugin.Close(), "Room103", "nvoSblndSetting[0]"));
            }
        }

        [Fact]
        public void ADeviceWhoseNameHoldsTheCommonPartFurtherOnStopsTheReplicationAsUnmatchedIDs()
        {
            using (Plugin plugin = new Plugin("subsystem", "Floor1"))
            using (Answers boxes = new Answers(text => false))
            {
                // Renaming Room103 in the network document to "Big Room103" puts Room after other
                // text; the run stops with entry 538, while Room102 has still been connected.
                plugin.Network.Document.Root.Descendants("Device").Single(d => (string)d.Attribute("Name") == "Room103").SetAttributeValue("Name", "Big Room103");
                ReplicarBindings panel = OpenBindings(plugin, "Room101");
                Tick(plugin, panel, "Room101.nvoSwCHOutput[0]/Room101.nviLaInput[0]");
                plugin.Get<TextBox>("TpanelReplicarBindingsHabCode", panel).Text = "Room";
                plugin.Get<Button>("BpanelReplicarBindingsReplicarTodos", panel).PerformClick();

                Assert.Equal(new[] { MaxLonForm.Languagetxt[538] }, boxes.Texts);
                Assert.Equal(new[] { "Room102/nviLaInput[0]" }, Targets(plugin.Close(), "Room102", "nvoSwCHOutput[0]"));
            }
        }

        [Fact]
        public void ReplicateBindingsAskingConnectsOnlyTheTickedDevices()
        {
            using (Plugin plugin = new Plugin("subsystem", "Floor1"))
            using (Answers boxes = new Answers(text => false))
            {
                ReplicarBindings panel = OpenBindings(plugin, "Room101");
                Assert.Equal(MaxLonForm.Languagetxt[422], plugin.Get<Label>("LpanelReplicarBindingsHabCode", panel).Text);
                Tick(plugin, panel, "Room101.nvoSwCHOutput[0]/Room101.nviLaInput[0]");
                plugin.Get<TextBox>("TpanelReplicarBindingsHabCode", panel).Text = "Room";
                // This button only fills the device list; replication starts with the second
                // button once the ticks are set.
                plugin.Get<Button>("BpanelReplicarBindingsReplicarPreguntando", panel).PerformClick();
                CheckedListBox devices = plugin.Get<CheckedListBox>("panelReplicarBindings_checkedListBoxDevicesToClonBindings", panel);
                // The list holds the other matching devices, without the pattern Room101.
                Assert.Equal(new[] { "Room102", "Room103" }, devices.Items.Cast<string>());
                devices.SetItemChecked(0, false);
                plugin.Get<Button>("BpanelReplicarBindingsInitReplicarPreguntando", panel).PerformClick();

                Assert.Equal(new[] { MaxLonForm.Languagetxt[435] }, boxes.Texts);
                LcaNetworkFile file = plugin.Close();
                Assert.Equal(new[] { "Room103/nviLaInput[0]" }, Targets(file, "Room103", "nvoSwCHOutput[0]"));
                // Room102 was unticked, yet it is expected to end with exactly one target, not a
                // second copy of the connection.
                Assert.Equal(new[] { "Room102/nviLaInput[0]" }, Targets(file, "Room102", "nvoSwCHOutput[0]"));
            }
        }

        [Fact]
        public void ReplicateBindingsOnADeviceLaunchFindsTheDevicesOfTheLaunch()
        {
            // A device launch names its devices directly, so the devices to replicate to come from
            // this launch rather than from a subsystem.
            using (Plugin plugin = new Plugin("device", "Room101", "Room102", "Room103"))
            using (Answers boxes = new Answers(text => false))
            {
                ReplicarBindings panel = OpenBindings(plugin, "Room101");
                Tick(plugin, panel, "Room101.nvoSwCHOutput[0]/Room101.nviLaInput[0]");
                plugin.Get<TextBox>("TpanelReplicarBindingsHabCode", panel).Text = "Room";
                plugin.Get<Button>("BpanelReplicarBindingsReplicarTodos", panel).PerformClick();

                Assert.Equal(new[] { MaxLonForm.Languagetxt[435] }, boxes.Texts);
                Assert.Equal(new[] { "Room103/nviLaInput[0]" }, Targets(plugin.Close(), "Room103", "nvoSwCHOutput[0]"));
            }
        }

        [Fact]
        public void ReplicatedConnectionKeepsItsOwnTemplateWhenOnlyALaterOneIsTicked()
        {
            using (Plugin plugin = new Plugin("subsystem", "Floor1"))
            using (Answers boxes = new Answers(text => false))
            {
                // The pattern is Room102, the target of the ticked connection, so Room101, the
                // source, appears in the list and is unticked below.
                ReplicarBindings panel = OpenBindings(plugin, "Room102");
                Tick(plugin, panel, "Room101.nvoSblndSetting[0]/Room102.nviSblndCmd[0]");
                plugin.Get<TextBox>("TpanelReplicarBindingsHabCode", panel).Text = "Room";
                plugin.Get<Button>("BpanelReplicarBindingsReplicarPreguntando", panel).PerformClick();
                plugin.Get<CheckedListBox>("panelReplicarBindings_checkedListBoxDevicesToClonBindings", panel).SetItemChecked(0, false); // Room101
                plugin.Get<Button>("BpanelReplicarBindingsInitReplicarPreguntando", panel).PerformClick();

                Assert.Equal(new[] { MaxLonForm.Languagetxt[435] }, boxes.Texts);
                LcaNetworkFile file = plugin.Close();
                // Room101's output is expected to reach both Room102 and Room103, and its
                // connection keeps its Unacknowledged template.
                Assert.Equal(new[] { "Room102/nviSblndCmd[0]", "Room103/nviSblndCmd[0]" }, Targets(file, "Room101", "nvoSblndSetting[0]"));
                Assert.Equal("Unacknowledged", file.FindDevice("Room101").Interface.NetworkVariables["nvoSblndSetting[0]"].ConnectDescTemplate.Name);
            }
        }

        [Fact]
        public void CloneOnADeviceLaunchCopiesTheSelectedDevicesCPsIntoTheTickedDevices()
        {
            using (Plugin plugin = new Plugin("device", "Room101", "Room102", "Room103"))
            {
                // The launch leaves its last device, Room103, picked in the list.
                plugin.Get<Button>("BotonClonar").PerformClick();
                CloneDevs panel = plugin.Editor<CloneDevs>();
                CheckedListBox devices = plugin.Get<CheckedListBox>("CPBFCheckList", panel);
                // The list shows the launched devices except the picked pattern, Room103.
                Assert.Equal(new[] { "Room101", "Room102" }, devices.Items.Cast<string>());
                // Index 1 is Room102; Room101 stays unticked and serves below as the control that
                // nothing is copied into it.
                devices.SetItemChecked(1, true);
                plugin.Get<Button>("CPBFButonAceptar", panel).PerformClick();

                Assert.Equal(MaxLonForm.Languagetxt[435], plugin.Get<Label>("CPFBLabelCloneProcess", panel).Text);
                LcaNetworkFile file = plugin.Close();
                Assert.Equal("APP_HOTEL_HAB_2T_T", (string)file.FindBlock("Room102/Node Object").ConfigProperties["UCPTroomApp"].Value);
                Assert.Equal("1,5", (string)file.FindBlock("Room102/Lamp 1").ConfigProperties["UCPToffDelay"].Value);
                // Room101 was left unticked, so its off delay keeps "0,0" while Room102 got "1,5".
                Assert.Equal("0,0", (string)file.FindBlock("Room101/Lamp 1").ConfigProperties["UCPToffDelay"].Value);
            }
        }

        [Fact]
        public void CloneOnASingleDeviceLaunchTakesTheLaunchedDeviceAsPattern()
        {
            using (Plugin plugin = new Plugin("device", "Room101"))
            {
                plugin.Get<Button>("BotonClonar").PerformClick();
                CheckedListBox devices = plugin.Get<CheckedListBox>("CPBFCheckList", plugin.Editor<CloneDevs>());
                // With a single launched device, that device is the pattern and the list offers
                // the other rooms.
                Assert.Equal(new[] { "Room102", "Room103" }, devices.Items.Cast<string>());
            }
        }

        /// <summary>Picks a device in the list and opens its binding replication panel.</summary>
        static ReplicarBindings OpenBindings(Plugin plugin, string device)
        {
            ComboBox devices = plugin.Get<ComboBox>("DevicesList");
            // IndexOf gives -1 for a name not in the list, and setting SelectedIndex to -1 clears
            // the selection instead of throwing.
            devices.SelectedIndex = devices.Items.IndexOf(device);
            plugin.Get<Button>("BReplicBINDs").PerformClick();
            return plugin.Editor<ReplicarBindings>();
        }

        /// <summary>Ticks the listed connection shown as "device.nv/device.nv".</summary>
        static void Tick(Plugin plugin, ReplicarBindings panel, string connection)
        {
            GroupBox list = plugin.Get<GroupBox>("panelReplicarBindingsListadoDevices", panel);
            // Each row is a check box followed by its label in the group box's controls, so the
            // box sits at the label's index minus one; Single throws if the label is missing or
            // shown twice.
            int row = list.Controls.IndexOf(list.Controls.OfType<Label>().Single(l => l.Text == connection));
            ((CheckBox)list.Controls[row - 1]).Checked = true;
        }

        /// <summary>The NVs an NV is connected to, as "device/nv".</summary>
        static IEnumerable<string> Targets(LcaNetworkFile file, string device, string nv)
        {
            // The LNS collection is read from 1 to Count; the results are produced lazily, when
            // the assertion enumerates them.
            LcaNetworkVariables targets = file.FindDevice(device).Interface.NetworkVariables[nv].NVTargets;
            for (int i = 1; i <= targets.Count; i++)
                yield return targets[i].AppDeviceName + "/" + targets[i].ProgrammaticName;
        }
    }
}
