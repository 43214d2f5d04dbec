/*
 * Replication of a lamp block's off delay across blocks and devices, driven through the plug-in's
 * form. Each test opens a Plugin on a network and sometimes adds lamp blocks with AddLamp. It then
 * uses Leave to open a lamp block, type an off delay and pick an apply mode from "ApplyConf".
 * Picking another block, or closing, triggers the writes, which OffDelays reads back per block.
 * Answers supplies the yes/no replies for the modes that ask before each write, and records the
 * texts and captions of the questions.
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
    public class ReplicationTests
    {
        [Fact]
        public void ApplyToSameNameBlocksOfAllDevicesWritesTheShownValuesToEachOnLeaving()
        {
            // A subsystem launch lists the subsystem's devices; selecting index 0 shows the first
            // device's blocks in the tree.
            using (Plugin plugin = new Plugin("subsystem", "Floor1"))
            {
                plugin.Get<ComboBox>("DevicesList").SelectedIndex = 0;
                plugin.Pick("Lamp 1");
                plugin.Get<NumericUpDown>("SLAValueOffDelay", plugin.Editor<LampActuator>()).Value = 2.5m;
                // The mode only takes effect once the block is left, so nothing is asserted until
                // another block is picked.
                plugin.Get<ComboBox>("ApplyConf").SelectedItem = MaxLonForm.Languagetxt[54];
                plugin.Pick("Node Object");
                // Values read back use a comma as decimal separator and one decimal, so 2.5m is
                // stored as "2,5".
                Assert.Equal("2,5", plugin.Value("Room101/Lamp 1", "UCPToffDelay"));
                Assert.Equal("2,5", plugin.Value("Room102/Lamp 1", "UCPToffDelay"));
                Assert.Equal("2,5", plugin.Value("Room103/Lamp 1", "UCPToffDelay"));
            }
        }

        [Fact]
        public void SameDeviceModesWriteEveryBlockOfTheProfileOnThisDeviceOnlyAndTheAskingOneSkipsTheNos()
        {
            using (Plugin plugin = new Plugin("subsystem", "Floor1"))
            {
                // Two extra lamps copied from Room102's Lamp 1 give one device three blocks of the
                // lamp profile.
                AddLamp(plugin, "Room102", "Lamp 2");
                AddLamp(plugin, "Room102", "Lamp 3");
                // Index 1 is Room102, the second of the subsystem's devices in list order.
                plugin.Get<ComboBox>("DevicesList").SelectedIndex = 1;
                Leave(plugin, "Lamp 1", 2.5m, 58, "Node Object");
                Assert.Equal(new[] { "2,5", "2,5", "2,5" }, OffDelays(plugin, "Room102/Lamp 1", "Room102/Lamp 2", "Room102/Lamp 3"));
                // The other devices keep their own values: Room101 stays at "0,0" and Room103 at
                // "1,5".
                Assert.Equal(new[] { "0,0", "1,5" }, OffDelays(plugin, "Room101/Lamp 1", "Room103/Lamp 1"));

                // The reply is yes for every question except one whose text ends in "Lamp 3", so
                // that block keeps the 2,5 written before.
                using (Answers answers = new Answers(text => !text.EndsWith("Lamp 3")))
                {
                    Leave(plugin, "Lamp 2", 4.5m, 59, "Node Object");
                    // One question is asked per lamp on the device, including the block being
                    // left, each made of text 60, a space and the block name.
                    Assert.Equal(new[] { "Lamp 1", "Lamp 2", "Lamp 3" }.Select(b => MaxLonForm.Languagetxt[60] + " " + b), answers.Texts);
                    Assert.All(answers.Captions, c => Assert.Equal(MaxLonForm.Languagetxt[62], c));
                }
                Assert.Equal(new[] { "4,5", "4,5", "2,5" }, OffDelays(plugin, "Room102/Lamp 1", "Room102/Lamp 2", "Room102/Lamp 3"));
            }
        }

        [Fact]
        public void SameNameModesWriteTheBlockOfThatNameOnTheListedDevicesOnly()
        {
            // A device launch lists only the named devices, so the same-name mode cannot reach
            // Room103.
            using (Plugin plugin = new Plugin("device", "Room101", "Room102"))
            {
                AddLamp(plugin, "Room102", "Lamp 2");
                // Room102's Lamp 2 was copied from a Lamp 1 holding 1,0, which it keeps because
                // the mode matches by block name only.
                Leave(plugin, "Lamp 1", 2.5m, 54, "Node Object");
                Assert.Equal(new[] { "2,5", "2,5" }, OffDelays(plugin, "Room101/Lamp 1", "Room102/Lamp 1"));
                Assert.Equal(new[] { "1,0", "1,5" }, OffDelays(plugin, "Room102/Lamp 2", "Room103/Lamp 1"));

                // Only the question naming Room101 is answered yes, so Room102's Lamp 1 keeps its
                // earlier 2,5.
                using (Answers answers = new Answers(text => text.Contains("Room101")))
                {
                    Leave(plugin, "Lamp 1", 4.5m, 55, "Node Object");
                    // In this mode each question names the block as device, "->", then block name.
                    Assert.Equal(new[] { "Room101->Lamp 1", "Room102->Lamp 1" }.Select(b => MaxLonForm.Languagetxt[60] + " " + b), answers.Texts);
                    Assert.All(answers.Captions, c => Assert.Equal(MaxLonForm.Languagetxt[61], c));
                }
                Assert.Equal(new[] { "4,5", "2,5", "1,0", "1,5" }, OffDelays(plugin, "Room101/Lamp 1", "Room102/Lamp 1", "Room102/Lamp 2", "Room103/Lamp 1"));
            }
        }

        [Fact]
        public void ProfileModesWriteEveryBlockOfTheProfileOnAllDevicesOfTheSubsystemOnLeavingOrClosing()
        {
            using (Plugin plugin = new Plugin("subsystem", "Floor1"))
            {
                AddLamp(plugin, "Room102", "Lamp 2");
                plugin.Get<ComboBox>("DevicesList").SelectedIndex = 0;
                // The profile-wide mode writes all four lamp blocks in the subsystem, while a
                // block of another profile (Dimmer 1) keeps "0,0".
                Leave(plugin, "Lamp 1", 2.5m, 56, "Node Object");
                Assert.Equal(new[] { "2,5", "2,5", "2,5", "2,5" }, OffDelays(plugin, "Room101/Lamp 1", "Room102/Lamp 1", "Room102/Lamp 2", "Room103/Lamp 1"));
                Assert.Equal("0,0", plugin.Value("Room101/Dimmer 1", "UCPToffDelay"));

                LcaNetworkFile saved;
                // Yes only for Room102's Lamp 2 and Room103's Lamp 1; the other two lamps keep 2,5
                // even though Room101's Lamp 1 is the block being edited.
                using (Answers answers = new Answers(text => text.EndsWith("Lamp 2") || text.Contains("Room103")))
                {
                    // With no next block, the asking mode runs when the form closes, and Close
                    // returns the saved network that is checked afterwards.
                    Leave(plugin, "Lamp 1", 4.5m, 57, null);
                    saved = plugin.Close();
                    Assert.Equal(4, answers.Texts.Count);
                }
                Assert.Equal(new[] { "2,5", "2,5", "4,5", "4,5" }, new[] { "Room101/Lamp 1", "Room102/Lamp 1", "Room102/Lamp 2", "Room103/Lamp 1" }
                    .Select(b => (string)saved.FindBlock(b).ConfigProperties["UCPToffDelay"].Value));
            }
        }

        /// <summary>Opens a lamp block, types its off delay and picks the apply mode; then picks the next block, if one is named.</summary>
        static void Leave(Plugin plugin, string block, decimal offDelay, int mode, string next)
        {
            plugin.Pick(block);
            plugin.Get<NumericUpDown>("SLAValueOffDelay", plugin.Editor<LampActuator>()).Value = offDelay;
            plugin.Get<ComboBox>("ApplyConf").SelectedItem = MaxLonForm.Languagetxt[mode];
            // A null next leaves the block open, so the caller can trigger the write by closing
            // instead.
            if (next != null)
                plugin.Pick(next);
        }

        static string[] OffDelays(Plugin plugin, params string[] blocks)
        {
            // Reads each block's UCPToffDelay in the order given, so the result lines up with the
            // expected array.
            return blocks.Select(b => plugin.Value(b, "UCPToffDelay")).ToArray();
        }

        /// <summary>A second lamp block of the same profile on a device, in the network held in memory (the sample is left as it is).</summary>
        static void AddLamp(Plugin plugin, string device, string name)
        {
            // Single throws unless exactly one device has this name and it holds exactly one "Lamp
            // 1" block.
            XElement lamp = plugin.Network.Document.Root.Descendants("Device").Single(d => (string)d.Attribute("Name") == device)
                .Elements("Block").Single(b => (string)b.Attribute("Name") == "Lamp 1");
            // The XElement copy constructor copies the whole subtree, so the copy starts with Lamp
            // 1's properties and values.
            XElement copy = new XElement(lamp);
            copy.SetAttributeValue("Name", name);
            // The index is the name's last character, so "Lamp 2" becomes "LampActuator[2]"; this
            // only works for one-digit names.
            copy.SetAttributeValue("ProgrammaticName", "LampActuator[" + name.Last() + "]");
            // The copy goes into the same device element as Lamp 1, so it belongs to that device
            // in the loaded network.
            lamp.Parent.Add(copy);
        }
    }
}
