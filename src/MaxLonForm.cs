/*
 * Hosts a configuration window inside an LNS plug-in. It reads the plug-in's pending actions,
 * lists the chosen device, subsystem or functional block, and shows one editor panel for the
 * selected block in the right half of the split container. Static fields such as Mydevice,
 * Mydevices, MyFunBlocks, MyFunBlock, MyUCPTS and MyNVs carry the current selection from one
 * handler to the next, so each step reads whatever the previous one left there. Activation waits,
 * through a one-second timer, until the update review reports Reviewed; only then does
 * ActivatePlugin fill the list and tree and set ActivatedPlugin, which the selection handlers
 * check first. Changing block or device, or closing the form, runs PreSaveFB first: it writes the
 * open panel back to its block, optionally copies it further as chosen in ApplyConf, and removes
 * the panel.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using Echelon.LNS.Plugin;
using Echelon.LNS.Interop;
using Microsoft.Win32;
using System.IO;
using System.Text;

namespace PRINOMEX.MaxLon
{
    /// <summary>
    /// Clase principal Forma
    /// </summary>
    public partial class MaxLonForm : PluginFormBase
    {
        #region Variables

        #region Controles Seleccionables
        //Roomapp
        private ChangeableScene MaxLonChangeableScene = null;
        /// <summary>
        /// Created by BotonClonar_Click and removed by DestroyReplyPanels; it is non-null while
        /// that panel sits in Panel2, and SaveConfig_Click and LoadConfig_Click treat it like an
        /// open block panel.
        /// </summary>
        private CloneDevs MaxLonCloneDevs = null;

         //Replic
        private ReplicarCPs MaxLonReplicarCPs = null;
        /// <summary>
        /// Each replication panel is built with the current device and its device collection by its
        /// button handler, and DestroyReplyPanels removes whichever of the three is set.
        /// </summary>
        private ReplicarNVs MaxLonReplicarNVs = null;
        private ReplicarBindings MaxLonReplicarBindings = null;

        //Roomapp
        private ConstLightCtrl MaxLonConstLightCtrl = null;
        /// <summary>
        /// Block editor fields: Show_LonMarkObject sets the one for the open block's profile,
        /// SaveFB calls its save method, and RequestDestroyControl or DestroyFBControls removes it
        /// from Panel2 and nulls the field. SaveConfig_Click and LoadConfig_Click take "all of
        /// these null" to mean that no block is open, and then work on the whole device.
        /// </summary>
        private FanCoilUnit MaxLonFanCoilUnit = null;
        private GenNode MaxLonGenNode = null;
        private GroupController MaxLonGroupController = null;
        private LampActuator MaxLonLampActuator = null;
        private LuxSensor MaxLonLuxSensor = null;
        private NodeObject MaxLonNodeObject = null;
        private OccupancyCtrl MaxLonOccupancyCtrl = null;
        private OccupancySensor MaxLonOccupancySensor = null;
        private Programmable MaxLonProgrammable = null;
        private Scheduler MaxLonScheduler = null;
        private SunBActuator MaxLonSunBActuator = null;
        private SunBController MaxLonSunBController = null;
        private Switch MaxLonSwitch = null;
        private TempSensor MaxLonTempSensor = null;
        #endregion

        private CommonFuncions MyCommonFunctions = new CommonFuncions();

        //Comando y clases de objeto que atiende el plugin
        private const EnumCommandIds HandledCommandId = (EnumCommandIds)33;
        /// <summary>
        /// Compared with each action's ComponentClassId in ActivatePlugin; an action whose command
        /// id differs from HandledCommandId only produces the "Other command" message.
        /// </summary>
        private const EnumClassIds DeviceClassId = (EnumClassIds)7;
        private const EnumClassIds FunBlockClassId = (EnumClassIds)28;
        private const EnumClassIds SubsystemClassId = (EnumClassIds)5;
        private const EnumClassIds IgnoredClassId = (EnumClassIds)6;

        #region vistedes

        /// <summary>
        /// The character sets and the current selection below are static, so every instance of the
        /// form shares them and they outlive the form; OnFormClosing clears only Mydevice and
        /// MyFunBlock.
        /// </summary>
        public static char[] delimitersMapMode = { ' ' };
        public static char[] delimitersGroup = { ' ' };
        public static char[] delimitersLightScenes = { ' ', ',' };
        public static char[] delimitersCountMode = { ' ' };
        public static char[] delimitersType = { ' ', '=', ',' };
        public static char[] delimitersSetPnts = { ',' };
        public static char[] delimitersIndexName = { '[', ']' };
        public static char[] delimitersTime = { '/', ' ' };
        public static LcaSubnets MySubnets;
        public static LcaSubnet MySubnet;
        public static LcaSubsystems MySubsystems;
        public static LcaSubsystem MySubsystem;
        public static LcaAppDevices Mydevices;
        /// <summary>
        /// One entry per DevicesList row. In subsystem mode it holds the device's 1-based index in
        /// Mydevices; in device mode it holds the device NodeId. DevicesListedFromSubsystem tells
        /// the two apart, and the list can hold at most 10000 rows.
        /// </summary>
        public static int[] iIndiceDevices = new int[10000];
        /// <summary>
        /// True when the list was filled from a subsystem. It decides how iIndiceDevices is read,
        /// and in PreSaveFB it makes every device in Mydevices a candidate, not only the listed
        /// ones.
        /// </summary>
        public static bool DevicesListedFromSubsystem;
        public static LcaAppDevice Mydevice;
        public static LcaDeviceTemplate Mydevicetemplate;
        public static LcaInterface MyInterface;
        public static LcaLonMarkObjects MyFunBlocks;
        /// <summary>
        /// -1 while no block is selected, 0 when a block was opened directly by a plug-in action,
        /// otherwise the 1-based index of the tree choice in MyFunBlocks.
        /// </summary>
        public static int IndiceFBSelected = -1;
        public static LcaLonMarkObject MyFunBlock = null;
        public static LcaConfigProperties MyUCPTS;
        public static LcaConfigProperty MyUCPT;
        public static LcaConfigProperties MyNVUCPTS;
        public static LcaConfigProperty MyNVUCPT;
        public static LcaNetworkVariables MyNVs;
        public static LcaNetworkVariable MyNV;
        /// <summary>
        /// Left by the update dialog; the constructor, ActivatePlugin and the timer compare it with
        /// Reviewed and ReviewedAndExit.
        /// </summary>
        public static ReviewStatus VersionReviewDone = ReviewStatus.NotReviewed;
        public const string PluginVersion = "1.0.38";
        /// <summary>
        /// Stays false until the last plug-in action is handled, so list and tree changes made
        /// during activation do not trigger the selection handlers.
        /// </summary>
        public static bool ActivatedPlugin = false;
        /// <summary>
        /// The language file that is loaded at start; ApliLanguage and LoadLanguageFiles copy a
        /// chosen file over it, so that choice also holds for the next start.
        /// </summary>
        public static string RutaTxtIdioma = Application.StartupPath + @"\Lang.Mlan";
        /// <summary>
        /// Text n of the interface is line n of the language file. ApliLanguage replaces this array
        /// with the one read from the file, so its length becomes that file's line count.
        /// </summary>
        public static string[] Languagetxt = new string[542];
        /// <summary>
        /// Filled from entry 7 each time a language is applied.
        /// </summary>
        public static string TextCheckView;
        #endregion
        #endregion
        /// <summary>
        /// Builds the controls, processes pending window messages, sets the version label and link,
        /// and loads texts from Lang.Mlan before the update check runs.
        /// </summary>
        public MaxLonForm()
        {
            InitializeComponent();
            Application.DoEvents();
            labelVersion.Text = "Plugin Version " + MaxLonForm.PluginVersion;
            // The link covers the first 12 characters of the label text, and its LinkData is what
            // linkLabel1_LinkClicked passes to OpenWithSystemViewer.
            linkLabel1.Links.Add(0, 12, "www.vendor.example");
            ApliLanguage(RutaTxtIdioma);

            // The dialog is modal and shown only while the status is not Reviewed, so the
            // constructor does not return until it closes; ActivatePlugin and the timer read the
            // status it leaves behind.
            Actualizacion MyActualizacion = new Actualizacion();
            if (VersionReviewDone != ReviewStatus.Reviewed)
            {
                MyActualizacion.ShowDialog();
            }
        }

        /// <summary>
        /// Puts the right pane back to its idle look: hides the apply selector, the options box and
        /// the name label, removes any replication or clone panel, and shows the logo and the link.
        /// Block editor panels stay; callers pair this with PreSaveFB or DestroyFBControls to
        /// remove them.
        /// </summary>
        private void HideAllPanels()
        {
            ApplyConf.Visible = false;
            DestroyReplyPanels();
            PanelOpcionesDisponibles.Visible = false;
            LabelNombreObjeto.Visible = false;
            pictureBox2.Visible = true;
            pictureBox2.SendToBack();
            linkLabel1.Visible = true;
        }
        /// <summary>
        /// Hides the logo and the link that share Panel2, then shows the given panel.
        /// </summary>
        private void ShowPanel(Panel MyPanel)
        {
            pictureBox2.Visible = false;
            linkLabel1.Visible = false;
            MyPanel.Show();
        }
        #region Init
        /// <summary>
        /// Reads a language file in which line n is text n, puts those texts into the menus and the
        /// apply selector, then rebuilds the language, documentation and configuration menus. Any
        /// exception is shown in a message box, and the texts assigned before it stay in place.
        /// </summary>
        private void ApliLanguage(string Ruta)
        {
            try
            {
                // A file other than Lang.Mlan is copied over it first, so the next construction of
                // the form loads the same language.
                if (Ruta != RutaTxtIdioma) File.Copy(Ruta, RutaTxtIdioma, true);

                // Encoding.Default reads the file with the system's default code page; the lines
                // are kept in file order.
                Languagetxt = File.ReadAllLines(Ruta, Encoding.Default);

                // Turns the two-character sequence backslash-n into a real line break. For
                // example, a line reading First\nSecond is shown on two lines in a message box.
                for (int i=0;i < 542;i++){
                    Languagetxt[i] = Languagetxt[i].Replace("\\n", "\n");
                }


                // The items are added in the order 58, 59, 54, 55, 56, 57, 53. PreSaveFB compares
                // ApplyConf.Text with these same entries, so the copy mode follows the text and
                // not the item index.
                ApplyConf.Items.Clear();
                ApplyConf.Items.Add(Languagetxt[58]);
                ApplyConf.Items.Add(Languagetxt[59]);
                ApplyConf.Items.Add(Languagetxt[54]);
                ApplyConf.Items.Add(Languagetxt[55]);
                ApplyConf.Items.Add(Languagetxt[56]);
                ApplyConf.Items.Add(Languagetxt[57]);
                ApplyConf.Items.Add(Languagetxt[53]);

                TextCheckView = Languagetxt[7];

                MenuLang.Text = Languagetxt[524];
                MenuConfig.Text = Languagetxt[525];
                MenuInfo.Text = Languagetxt[526];
                BShowInfo.Text = Languagetxt[522];

                // Runs last because RellenaMenus takes entries 529 to 531 and 521 from the array
                // that was just loaded.
                RellenaMenus();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }

        /// <summary>
        /// Polled every second while ActivatePlugin is waiting. When the review reports Reviewed,
        /// the timer is stopped before ActivatePlugin runs, so activation happens once;
        /// ReviewedAndExit ends the application instead.
        /// </summary>
        private void timerUpdateControl_Tick(object sender, EventArgs e)
        {
            if (VersionReviewDone == ReviewStatus.Reviewed)
            {
                timerUpdateControl.Enabled = false;
                timerUpdateControl.Stop();
                ActivatePlugin();
            }

            // Checked separately, so a status that is neither of the two simply waits for the next
            // tick.
            if (VersionReviewDone == ReviewStatus.ReviewedAndExit)
            {
                Application.Exit();
            }
        }
        //Cuando este método devuelve true significa que se ha
        //inicializado correctamente el plugin.
        protected override void ActivatePlugin()
        {
            // i is the 1-based position of the current action; i == 1 and i == size mark the first
            // and the last action, which reset the list and fill the tree.
            int i = 0;
            // Before the review finishes, the form stays hidden. The timer retries activation
            // instead of blocking here, or ends the plug-in after "Update now" (ReviewedAndExit).
            if (VersionReviewDone != ReviewStatus.Reviewed)
            {
                // The form stays hidden while it waits; when the timer sees Reviewed it calls this
                // method again, which then takes the other branch.
                this.Visible = false;
                timerUpdateControl.Enabled = true;
                timerUpdateControl.Start();
                return;
            }
            else
            {
                // Centres the form in the primary screen's working area. For example, a working
                // area 1040 px high and a form 600 px high give Top = (1040 - 600) / 2 = 220.
                this.Top = (Screen.PrimaryScreen.WorkingArea.Height - this.Height) / 2;
                this.Left = (Screen.PrimaryScreen.WorkingArea.Width - this.Width) / 2;
                this.Visible = true;


                // Several selected objects arrive as several actions, handled in order; size lets
                // the loop detect the last one.
                int size = Plugin.Actions.Count;
                foreach (PluginAction action in Plugin.Actions)
                {
                    i++;
                    EnumCommandIds commandId = action.CommandId;
                    EnumClassIds comClassId = action.ComponentClassId;
                    // Every action resets the selection and the name label, so only the last
                    // action decides them.
                    IndiceFBSelected = -1;

                    LabelNombreObjeto.Text = "";
                    switch (commandId)
                    {
                        case HandledCommandId:
                            switch (comClassId)
                            {
                                //Device
                                case DeviceClassId:
                                    //Destruimos funblock 
                                    DestroyFBControls();
                                    // Device and block actions enable saving and loading of
                                    // configurations; subsystem actions disable them until a
                                    // device is picked.
                                    MenuConfig.Enabled = true;
                                    Mydevice = (LcaAppDevice)action.LcaObject;
                                    HideAllPanels();
                                    TreeObjects.Nodes.Clear();
                                    DevicesList.Visible = false;


                                    //9FFF7E5014050401 EYE
                                    if ((Mydevice.ProgramId[2] == '0' && Mydevice.ProgramId[3] == '0' &&
                                        Mydevice.ProgramId[4] == 'F' && Mydevice.ProgramId[5] == '2') || (Mydevice.ProgramId == "9FFF7E5014050401"))
                                    {


                                        // Reached only for an accepted ProgramId: characters 2 to
                                        // 5 are '0','0','F','2', or the whole id equals the
                                        // literal in the test. Any other device shows message 65
                                        // and ends the application.
                                        Mydevicetemplate = (LcaDeviceTemplate)Mydevice.DeviceTemplate;
                                        this.Text = Mydevicetemplate.Name;
                                        MyInterface = (LcaInterface)Mydevice.Interface;
                                        MyFunBlocks = (LcaLonMarkObjects)MyInterface.LonMarkObjects;
                                        IndiceFBSelected = -1;

                                        // The first action resets the list and finds the device
                                        // collection; later device actions only append, so all
                                        // selected devices appear side by side in DevicesList.
                                        if (i == 1)
                                        {
                                            DevicesList.Items.Clear();
                                            TreeObjects.Nodes.Clear();

                                            // Looks for the subnet whose id equals the device's
                                            // SubnetId. Mydevices then comes from the device's
                                            // channel, and the device is added to the list only
                                            // when a subnet matches.
                                            MySubnets = (LcaSubnets)Mydevice.Subnets;
                                            int subnet = Mydevice.SubnetId;
                                            for (int ii = 1; ii <= MySubnets.Count; ii++)
                                            {
                                                MySubnet = (LcaSubnet)MySubnets[ii];
                                                if (subnet == MySubnet.SubnetId)
                                                {
                                                    LcaChannel MyChannel = (LcaChannel)Mydevice.Channel;
                                                    Mydevices = (LcaAppDevices)MyChannel.AppDevices;
                                                    // Setting ii to Count ends the loop after the first
                                                    // match.
                                                    ii = MySubnets.Count; //Para salir del bucle increiblemente rapido.

                                                    DevicesList.Items.Add(Mydevice.Name);
                                                    // In device mode each row maps to a NodeId, which
                                                    // DevicesList_SelectedIndexChanged and PreSaveFB
                                                    // look up in Mydevices. Setting SelectedIndex fires
                                                    // the change handler, but ActivatedPlugin is still
                                                    // false, so the handler does nothing.
                                                    iIndiceDevices[DevicesList.Items.Count - 1] = Mydevice.NodeId;
                                                    DevicesList.SelectedIndex = DevicesList.Items.Count - 1;
                                                    DevicesListedFromSubsystem = false;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // A second or later device makes the list visible so
                                            // the user can switch between the selected devices;
                                            // these rows also map to NodeIds.
                                            DevicesList.Visible = true;
                                            DevicesList.Items.Add(Mydevice.Name);
                                            iIndiceDevices[DevicesList.Items.Count - 1] = Mydevice.NodeId;
                                            DevicesList.SelectedIndex = DevicesList.Items.Count - 1;
                                        }
                                        // The tree is filled once, after the last action, from the
                                        // blocks of the device handled last, so tree node k holds
                                        // block k+1.
                                        if (i == size)
                                        {
                                            TreeObjects.Nodes.Clear();
                                            for (uint ii = 1; ii <= MyFunBlocks.Count; ii++)
                                            {
                                                MyFunBlock = (LcaLonMarkObject)MyFunBlocks[ii];
                                                TreeObjects.Nodes.Add(MyFunBlock.Name);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // This message closes out a device action that did not
                                        // pass the ProgramId test; Application.Exit then ends the
                                        // message loop.
                                        MessageBox.Show(Languagetxt[65]);
                                        Application.Exit();
                                    }
                                    break;

                                //Funblock
                                case FunBlockClassId:
                                    //funblock 
                                    DestroyFBControls();
                                    MenuConfig.Enabled = true;
                                    DevicesList.Visible = false;
                                    HideAllPanels();
                                    MyFunBlock = (LcaLonMarkObject)action.LcaObject;
                                    this.Text = MyFunBlock.Name;
                                    TreeObjects.Nodes.Clear();
                                    // && binds tighter than ||, so the room-app property check
                                    // applies only to UFPTnodeObject; every other listed profile
                                    // is accepted as it is. An unlisted profile shows message 66
                                    // and ends the application.
                                    if (MyFunBlock.FuncProfileProgrammaticName == "UFPTSwitch" ||
                                        MyFunBlock.FuncProfileProgrammaticName == "UFPTSunblindActuator" ||
                                        MyFunBlock.FuncProfileProgrammaticName == "SFPTsunblindController" ||
                                        MyFunBlock.FuncProfileProgrammaticName == "UFPTLampActuator" ||
                                        MyFunBlock.FuncProfileProgrammaticName == "UFPTScheduler" ||
                                        MyFunBlock.FuncProfileProgrammaticName == "UFPTProgrammable" ||
                                        MyFunBlock.FuncProfileProgrammaticName == "UFPTProgrammableCH" ||
                                        MyFunBlock.FuncProfileProgrammaticName == "UFPTGeneralNodeIO" ||
                                        MyFunBlock.FuncProfileProgrammaticName == "SFPThvacTempSensor" ||
                                        MyFunBlock.FuncProfileProgrammaticName == "UFPTSceneGroupController" ||
                                        MyFunBlock.FuncProfileProgrammaticName == "UFPTLampGroupController" ||
                                        MyFunBlock.FuncProfileProgrammaticName == "UFPTfanCoilUnit" ||
                                        MyFunBlock.FuncProfileProgrammaticName == "UFPTFanCoilUnit" ||
                                        MyFunBlock.FuncProfileProgrammaticName == "SFPTfanCoilUnit" ||
                                        MyFunBlock.FuncProfileProgrammaticName == "UFPTConstantLight" ||
                                        MyFunBlock.FuncProfileProgrammaticName == "UFPTOccupancyController" ||
                                        MyFunBlock.FuncProfileProgrammaticName == "UFPTOccupancySensor" ||
                                        MyFunBlock.FuncProfileProgrammaticName == "UFPTnodeObject" && MyFunBlockContainsRoomApp(MyFunBlock) ||
                                        (MyFunBlock.FuncProfileProgrammaticName == "UFPTLampActuatorCH" ||
                                        MyFunBlock.FuncProfileProgrammaticName == "UFPTLampActuatorRGB" ||
                                        MyFunBlock.FuncProfileProgrammaticName == "UFPTScene") ||
                                        MyFunBlock.FuncProfileProgrammaticName == "UFPTGeneralNode"
                                        )
                                    {
                                        // 0 marks a block that was opened directly and not picked
                                        // from the tree; Show_LonMarkObject shows ApplyConf only
                                        // if Mydevice is already set.
                                        IndiceFBSelected = 0;
                                        pictureBox2.Visible = false;
                                        Show_LonMarkObject(MyFunBlock);
                                    }
                                    else
                                    {
                                        MessageBox.Show(Languagetxt[66]);
                                        Application.Exit();
                                    }
                                    break;

                                //Subsystem
                                case SubsystemClassId:
                                    DestroyFBControls();
                                    // Saving or loading a configuration needs a device or a block,
                                    // so the menu stays off until a row is picked, which turns it
                                    // back on.
                                    MenuConfig.Enabled = false;
                                    MySubsystem = (LcaSubsystem)action.LcaObject;
                                    Mydevices = (LcaAppDevices)MySubsystem.AppDevices;
                                    this.Text = MySubsystem.Name;
                                    HideAllPanels();
                                    TreeObjects.Nodes.Clear();
                                    DevicesList.Items.Clear();
                                    DevicesList.Visible = true;
                                    DevicesListedFromSubsystem = true;
                                    IndiceFBSelected = -1;

                                    // cont counts the accepted devices and is also the next free
                                    // row. Here a row maps to the device's 1-based index in the
                                    // subsystem collection, not to its NodeId. For example, if
                                    // devices 1 and 3 pass the test, iIndiceDevices starts with 1,
                                    // 3.
                                    int cont = 0;
                                    for (int ii = 1; ii <= Mydevices.Count; ii++)
                                    {
                                        Mydevice = (LcaAppDevice)Mydevices[ii];
                                        if ((Mydevice.ProgramId[2] == '0' && Mydevice.ProgramId[3] == '0' &&
                                        Mydevice.ProgramId[4] == 'F' && Mydevice.ProgramId[5] == '2'))
                                        {
                                            iIndiceDevices[cont++] = ii;
                                            // Template, interface and block list end up describing
                                            // the last accepted device, until a row is picked and
                                            // they are set again.
                                            Mydevicetemplate = (LcaDeviceTemplate)Mydevice.DeviceTemplate;
                                            DevicesList.Items.Add(Mydevice.Name);
                                            MyInterface = (LcaInterface)Mydevice.Interface;
                                            MyFunBlocks = (LcaLonMarkObjects)MyInterface.LonMarkObjects;
                                        }
                                    }
                                    // A subsystem with no accepted device shows message 67 and
                                    // ends the application.
                                    if (cont == 0)
                                    {
                                        MessageBox.Show(Languagetxt[67]);
                                        Application.Exit();
                                    }
                                    break;

                                // Actions of this class are accepted and do nothing.
                                case IgnoredClassId:
                                    break;
                            }
                            break;

                        //Comando Other      
                        default:
                            // Only commands other than HandledCommandId reach this message; the
                            // loop continues with the next action.
                            MessageBox.Show("Other command");
                            break;
                    };
                    // Set only after the last action, so the AfterSelect and SelectedIndexChanged
                    // handlers ignore the list and tree changes made above.
                    if (i == size)
                        ActivatedPlugin = true;
                }
            }
        }
        /// <summary>
        /// Searches the block's configuration properties by name, from 1 upwards, and returns at
        /// the first one named UCPTroomApp. It reuses the shared MyUCPTS and MyUCPT, so afterwards
        /// they point at this block.
        /// </summary>
        private bool MyFunBlockContainsRoomApp(LcaLonMarkObject MyFunBlock)
        {
            MyUCPTS = (LcaConfigProperties)MyFunBlock.ConfigProperties;
            for (int i = 1; i <= MyUCPTS.Count; i++)
            {
                MyUCPT = (LcaConfigProperty)MyUCPTS[i];
                if (MyUCPT.Name == "UCPTroomApp")
                    return true;
            }
            return false;
        }
        /// <summary>
        /// Writes the open panel to its block and removes the panel before the window closes, then
        /// drops the device and block references, which are static and would otherwise carry over
        /// into the next form instance.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            PreSaveFB(true);
            HideAllPanels();
            Mydevice = null;
            MyFunBlock = null;
            base.OnFormClosing(e);
        }
        #endregion
        /// <summary>
        /// Antes a guardar por si estamos cambiando el valor en caliente 
        /// y nunca se lanza el leaveitem necesario para que salve el valor
        /// </summary>
        private void PreSaveFB(bool DestroyControl)
        {
            // With no block open, nothing happens. The ApplyConf text decides how far the panel's
            // values go: entries 58 and 59 copy them to every block of the same profile on this
            // device, entries 54 to 57 to devices with the same template, and any other text saves
            // only the open block.
            if (MyFunBlock != null)
            {
                this.Cursor = Cursors.WaitCursor;
                /////////////////////////Segundo Push de Apply Configuration To All
                if (ApplyConf.Text == Languagetxt[58] || ApplyConf.Text == Languagetxt[59])//Apply Configuration To All
                {

                    ApplyConf.Visible = false;
                    ReplicarConfigProgressBar.Visible = true;
                    ReplicarConfigPercentaje.Visible = true;

                    // The bar runs over all blocks of the device, but only blocks with the same
                    // profile move it. For example, matches at positions 2 and 5 of 6 show 2*100/6
                    // = 33% and then 83%.
                    ReplicarConfigProgressBar.Minimum = 0;
                    ReplicarConfigProgressBar.Maximum = MyFunBlocks.Count;
                    ReplicarConfigPercentaje.Text = "0%";

                    // The open block has its own profile, so it is also among the targets and is
                    // written from itself.
                    string MyNodeObjectName = MyFunBlock.FuncProfileProgrammaticName;
                    for (int i = 1; i <= MyFunBlocks.Count; i++)
                    {
                        LcaLonMarkObject MyFunBlockExt = (LcaLonMarkObject)MyFunBlocks[(uint)i];
                        if (MyFunBlockExt.FuncProfileProgrammaticName == MyNodeObjectName)
                        {
                            // With entry 59, each write waits for a Yes/No answer that names the
                            // target block; with entry 58, every match is written without asking.
                            if (ApplyConf.Text == Languagetxt[59]) //Save to Device
                            {
                                if (MessageBox.Show(Languagetxt[60] +" "+ MyFunBlockExt.Name , Languagetxt[62], MessageBoxButtons.YesNo) == DialogResult.Yes)
                                    SaveFB(MyFunBlockExt, MyFunBlock, false);
                            }
                            else //Only Apply
                                SaveFB(MyFunBlockExt, MyFunBlock, false);

                            ReplicarConfigPercentaje.Text = Convert.ToString((i * 100) / (MyFunBlocks.Count)) + "%";
                            ReplicarConfigProgressBar.Value = i;

                            // Repaints the form between writes, so the bar and the percentage move
                            // while this loop keeps the UI thread busy.
                            base.Update();

                        }
                    }
                    ReplicarConfigProgressBar.Visible = false;
                    ReplicarConfigPercentaje.Visible = false;
                    ApplyConf.Visible = true;
                }

                /////////////////////////Cuarto Push de Apply Configuration To All All Devices Of Template
                if (ApplyConf.Text == Languagetxt[54] || ApplyConf.Text == Languagetxt[55] || ApplyConf.Text == Languagetxt[56] || ApplyConf.Text == Languagetxt[57])
                {
                    // Template mode relies on Mydevicetemplate and Mydevices having been set by a
                    // device pick; the template name chooses which devices are candidates.
                    string MyNodeObjectName = MyFunBlock.FuncProfileProgrammaticName;
                    string MyMyDevicetemplate = Mydevicetemplate.Name;

                    ApplyConf.Visible = false;
                    ReplicarConfigProgressBar.Visible = true;
                    ReplicarConfigPercentaje.Visible = true;

                    ReplicarConfigProgressBar.Minimum = 0;
                    ReplicarConfigProgressBar.Maximum = Mydevices.Count;
                    ReplicarConfigPercentaje.Text = "0%";

                    // Every device in the collection is checked. In device mode only devices whose
                    // NodeId is among the list rows are programmed; in subsystem mode all of them
                    // are.
                    for (int i = 1; i <= Mydevices.Count; i++)
                    {
                        bool DebeProgramarlo = false;
                        LcaAppDevice MyDeviceExt = (LcaAppDevice)Mydevices[(uint)i];
                        if (DevicesListedFromSubsystem)
                        {
                            DebeProgramarlo = true;
                        }
                        else
                        {
                            for (int a = 0; a < DevicesList.Items.Count; a++)
                            {
                                if (MyDeviceExt.NodeId == iIndiceDevices[a])
                                {
                                    DebeProgramarlo = true;
                                    // Setting a to the row count ends the search after a hit.
                                    a = DevicesList.Items.Count;
                                }
                            }
                        }
                        if (DebeProgramarlo)
                        {
                            MyDeviceExt = (LcaAppDevice)Mydevices[(uint)i];
                            LcaDeviceTemplate MyDevicetemplateExt = (LcaDeviceTemplate)MyDeviceExt.DeviceTemplate;
                            LcaInterface MyInterfaceExt = (LcaInterface)MyDeviceExt.Interface;
                            LcaLonMarkObjects MyFunBlocksExt = (LcaLonMarkObjects)MyInterfaceExt.LonMarkObjects;

                            // Only devices built from the same template name are touched, and the
                            // inner bar tracks their blocks.
                            if (MyMyDevicetemplate == MyDevicetemplateExt.Name)
                            {
                                ReplicarConfigProgressBar_Temp.Visible = true;

                                ReplicarConfigProgressBar_Temp.Minimum = 0;
                                ReplicarConfigProgressBar_Temp.Maximum = MyFunBlocksExt.Count;

                                for (int ff = 1; ff <= MyFunBlocksExt.Count; ff++)
                                {
                                    LcaLonMarkObject MyFunBlockExt = (LcaLonMarkObject)MyFunBlocksExt[(uint)ff];
                                    // Entries 56 and 57 write every block of the same profile;
                                    // entries 54 and 55 also require the same block name, so the
                                    // values land only on the matching instance. Entries 55 and 57
                                    // ask for confirmation before each write.
                                    if (MyFunBlockExt.FuncProfileProgrammaticName == MyNodeObjectName)
                                    {
                                        //Guarda sólo los de su misma instancia.
                                        if (ApplyConf.Text == Languagetxt[56]//"Apply Configuration To All All Devices Of Typology" 
                                            || ApplyConf.Text == Languagetxt[57]//"Apply Configuration To All All Devices Of Typology And Save"
                                            || ((ApplyConf.Text == Languagetxt[54] /*"Apply Configuration To All Devices Of Template"*/
                                                || ApplyConf.Text == Languagetxt[55]/*"Apply Configuration To All Devices Of Template And Save"*/) &&
                                                MyFunBlockExt.Name == MyFunBlock.Name))
                                        {
                                            if (ApplyConf.Text == Languagetxt[57] /*"Apply Configuration To All All Devices Of Typology And Save"*/ || ApplyConf.Text == Languagetxt[55])/*"Apply Configuration To All Devices Of Template And Save"*/
                                            {
                                                if (MessageBox.Show(Languagetxt[60]/*"¿Overwrite"*/+ " "+MyDeviceExt.Name + "->" + MyFunBlockExt.Name, Languagetxt[61]/*"Overwrite Existing Configuration?"*/, MessageBoxButtons.YesNo) == DialogResult.Yes)
                                                    SaveFB(MyFunBlockExt, MyFunBlock, false);
                                            }
                                            else //Only Apply
                                                SaveFB(MyFunBlockExt, MyFunBlock, false);
                                        }
                                        // The inner bar moves only for blocks of the matching
                                        // profile, so it can stop short of its maximum.
                                        ReplicarConfigProgressBar_Temp.Value = ff;
                                        base.Update();
                                    }
                                }
                                ReplicarConfigProgressBar_Temp.Visible = false;

                            }
                        }
                        // Overall progress per device checked. For example, device 3 of 8 gives
                        // 300/8 = 37%, using integer division.
                        ReplicarConfigPercentaje.Text = Convert.ToString((i * 100) / (Mydevices.Count)) + "%";
                        ReplicarConfigProgressBar.Value = i;
                    }
                    ReplicarConfigProgressBar.Visible = false;
                    ReplicarConfigPercentaje.Visible = false;
                    ApplyConf.Visible = true;
                }
                ////////////////////////////push de salvar y primer botón de Apply Configuration & Save for Device

                else
                {
                    // This else belongs only to the template test. So for entries 58 and 59, the
                    // open block is also saved on its own after the loop above, and any other
                    // text, such as entry 53, saves just the open block from its own panel.
                    SaveFB(MyFunBlock, null, false);
                }
                this.Cursor = Cursors.Default;
                // With false, the panel stays, which is what SaveConfig_Click needs before it
                // writes the file; with true, the panel is removed and MyFunBlock is cleared.
                if (DestroyControl)
                    RequestDestroyControl(MyFunBlock);
            }
        }
        /// <summary>
        /// Destruyes els controls de l'FB
        /// </summary>
        /// <param name="FunBlock"></param>
        private void RequestDestroyControl(LcaLonMarkObject FunBlock)
        {
            // Removes only the panel that matches the block's profile, using the same cases as
            // SaveFB. MyFunBlock is cleared afterwards, so a caller that needs the block must read
            // it before calling.
            switch (FunBlock.FuncProfileProgrammaticName)
            {
                case "SFPTsunblindController":
                    splitContainer1.Panel2.Controls.Remove(MaxLonSunBController);
                    MaxLonSunBController = null;
                    break;
                case "UFPTLightSensor":
                    splitContainer1.Panel2.Controls.Remove(MaxLonLuxSensor);
                    MaxLonLuxSensor = null;
                    break;
                case "UFPTConstantLight":
                    splitContainer1.Panel2.Controls.Remove(MaxLonConstLightCtrl);
                    MaxLonConstLightCtrl = null;
                    break;
                case "UFPTOccupancyController":
                    splitContainer1.Panel2.Controls.Remove(MaxLonOccupancyCtrl);
                    MaxLonOccupancyCtrl = null;
                    break;
                case "UFPTOccupancySensor":
                    splitContainer1.Panel2.Controls.Remove(MaxLonOccupancySensor);
                    MaxLonOccupancySensor = null;
                    break;
                case "UFPTScene":
                    splitContainer1.Panel2.Controls.Remove(MaxLonChangeableScene);
                    MaxLonChangeableScene = null;
                    break;
                case "UFPTGeneralNode":
                case "UFPTGeneralNodeIO":
                    splitContainer1.Panel2.Controls.Remove(MaxLonGenNode);
                    MaxLonGenNode = null;
                    break;
                case "UFPTnodeObject":
                    splitContainer1.Panel2.Controls.Remove(MaxLonNodeObject);
                    MaxLonNodeObject = null;
                    break;
                case "UFPTSwitch":
                    splitContainer1.Panel2.Controls.Remove(MaxLonSwitch);
                    MaxLonSwitch = null;
                    break;
                case "UFPTSceneGroupController":
                case "UFPTLampGroupController":
                    splitContainer1.Panel2.Controls.Remove(MaxLonGroupController);
                    MaxLonGroupController = null;
                    break;
                case "UFPTSunblindActuator":
                    splitContainer1.Panel2.Controls.Remove(MaxLonSunBActuator);
                    MaxLonSunBActuator = null;
                    break;
                case "UFPTLampActuator":
                case "UFPTLampActuatorCH":
                case "UFPTLampActuatorRGB":
                    splitContainer1.Panel2.Controls.Remove(MaxLonLampActuator);
                    MaxLonLampActuator = null;
                    break;
                case "UFPTScheduler":
                    splitContainer1.Panel2.Controls.Remove(MaxLonScheduler);
                    MaxLonScheduler = null;
                    break;
                case "UFPTProgrammable":
                case "UFPTProgrammableCH":
                    splitContainer1.Panel2.Controls.Remove(MaxLonProgrammable);
                    MaxLonProgrammable = null;
                    break;
                case "UFPT_GeneralNode":
                    splitContainer1.Panel2.Controls.Remove(MaxLonGenNode);
                    MaxLonGenNode = null;
                    break;
                case "SFPThvacTempSensor":
                    splitContainer1.Panel2.Controls.Remove(MaxLonTempSensor);
                    MaxLonTempSensor = null;
                    break;
                case "UFPTFanCoilUnit":
                case "UFPTfanCoilUnit": //En variables de config hay un Bug
                case "SFPTfanCoilUnit":
                    splitContainer1.Panel2.Controls.Remove(MaxLonFanCoilUnit);
                    MaxLonFanCoilUnit = null;
                    break;
            }
            MyFunBlock = null;
        }
        /// <summary>
        /// Writes panel values for FunBlock. The pattern collections come from FunBlockPattern when
        /// one is given, otherwise from FunBlock itself, while the shared MyUCPTS and MyNVs always
        /// point at FunBlock, the target. The panel method for FunBlock's profile then receives the
        /// pattern collections and the flag. Any exception is swallowed, including a null panel
        /// field for that profile, so a failed save gives no message.
        /// </summary>
        public void SaveFB(LcaLonMarkObject FunBlock, LcaLonMarkObject FunBlockPattern, bool ValuesFromPattern)
        {
            try
            {
                LcaConfigProperties UCPTSPattern;
                LcaNetworkVariables NVsPattern;

                if (FunBlockPattern != null)
                {
                    UCPTSPattern = (LcaConfigProperties)FunBlockPattern.ConfigProperties;
                    NVsPattern = (LcaNetworkVariables)FunBlockPattern.NetworkVariables;
                }
                else
                {
                    UCPTSPattern = (LcaConfigProperties)FunBlock.ConfigProperties;
                    NVsPattern = (LcaNetworkVariables)FunBlock.NetworkVariables;
                }
                // Set after the pattern was chosen, so even when FunBlock and the pattern differ
                // the shared fields describe the target.
                MyUCPTS = (LcaConfigProperties)FunBlock.ConfigProperties;
                MyNVs = (LcaNetworkVariables)FunBlock.NetworkVariables;

                // With ValuesFromPattern true, FunBlockPattern must be set; a null pattern throws
                // here and the catch below drops the save.
                if (ValuesFromPattern)
                {
                    UCPTSPattern = (LcaConfigProperties)FunBlockPattern.ConfigProperties;
                    NVsPattern = (LcaNetworkVariables)FunBlockPattern.NetworkVariables;
                }

                // The dispatch uses the target's profile. When values are copied across blocks of
                // one profile, that is the same panel field that was built for the open block.
                switch (FunBlock.FuncProfileProgrammaticName)
                {
                    case "SFPTsunblindController":
                        MaxLonSunBController.Save_SunBlindController(UCPTSPattern, NVsPattern, ValuesFromPattern);
                        break;
                    case "UFPTLightSensor":
                        MaxLonLuxSensor.Save_LUXSens(UCPTSPattern, NVsPattern, ValuesFromPattern);
                        break;
                    case "UFPTConstantLight":
                        MaxLonConstLightCtrl.Save_CLC(UCPTSPattern, NVsPattern, ValuesFromPattern);
                        break;
                    case "UFPTOccupancyController":
                        MaxLonOccupancyCtrl.Save_OcCtrl(UCPTSPattern, NVsPattern, ValuesFromPattern);
                        break;
                    case "UFPTOccupancySensor":
                        MaxLonOccupancySensor.Save_OCC(UCPTSPattern, NVsPattern, ValuesFromPattern);
                        break;
                    case "UFPTScene":
                        MaxLonChangeableScene.Save_ChangeableScene(UCPTSPattern, NVsPattern, ValuesFromPattern);
                        break;
                    case "UFPTGeneralNode":
                    case "UFPTGeneralNodeIO":
                        MaxLonGenNode.Save_GenNode(UCPTSPattern, NVsPattern, ValuesFromPattern);
                        break;
                    case "UFPTnodeObject":
                        MaxLonNodeObject.Save_NodeObject(UCPTSPattern, NVsPattern, ValuesFromPattern);
                        break;
                    case "UFPTSwitch":
                        MaxLonSwitch.Save_Switch(UCPTSPattern, NVsPattern, ValuesFromPattern);
                        break;
                    case "UFPTSceneGroupController":
                    case "UFPTLampGroupController":
                        MaxLonGroupController.Save_GroupController(UCPTSPattern, NVsPattern, ValuesFromPattern);
                        break;
                    case "UFPTSunblindActuator":
                        MaxLonSunBActuator.Save_SunBActuator(UCPTSPattern, NVsPattern, ValuesFromPattern);
                        break;
                    case "UFPTLampActuator":
                    case "UFPTLampActuatorCH":
                    case "UFPTLampActuatorRGB":
                        MaxLonLampActuator.Save_LampActuator(UCPTSPattern, NVsPattern, ValuesFromPattern);
                        break;
                    case "UFPTScheduler":
                        MaxLonScheduler.Save_Scheduler(UCPTSPattern, NVsPattern, ValuesFromPattern);
                        break;
                    case "UFPTProgrammable":
                    case "UFPTProgrammableCH":
                        // This panel method also receives the target block itself, not only its
                        // collections.
                        MaxLonProgrammable.Save_Programmable(FunBlock, UCPTSPattern, NVsPattern, ValuesFromPattern);
                        break;
                    case "UFPT_GeneralNode":
                        MaxLonGenNode.Save_GenNode(UCPTSPattern, NVsPattern, ValuesFromPattern);
                        break;
                    case "SFPThvacTempSensor":
                        MaxLonTempSensor.Save_TempSensor(UCPTSPattern, NVsPattern, ValuesFromPattern);
                        break;
                    case "UFPTFanCoilUnit":
                    case "UFPTfanCoilUnit": //En variables de config hay un Bug
                    case "SFPTfanCoilUnit":
                        MaxLonFanCoilUnit.Save_FanCoilUnit(UCPTSPattern, NVsPattern, ValuesFromPattern);
                        break;
                };
            }
            catch (Exception)
            {

            }
        }
        //Metodo principal de carga
        private void MaxLonForm_Load(object sender, EventArgs e)
        {
            // The form opens with an empty name label and the idle pane; ActivatePlugin fills it
            // later.
            LabelNombreObjeto.Text = "";
            HideAllPanels();
        }


        //Funcion que manda cargar la pantalla apropiada en función del perfil del funblock
        private void Show_LonMarkObject(LcaLonMarkObject FuncBlock)
        {
            // Points the shared property and variable collections at this block before the panel
            // is built, so anything that reads them during the panel's Show call sees this block.
            pictureBox2.Visible = false;
            MyUCPTS = (LcaConfigProperties)FuncBlock.ConfigProperties;
            MyNVs = (LcaNetworkVariables)FuncBlock.NetworkVariables;

            LabelNombreObjeto.Visible = true;
            LabelNombreObjeto.Text = FuncBlock.Name;
            // Each block that is shown starts in mode 53, plain saving of the block, until the
            // user picks a copy mode.
            ApplyConf.Text = Languagetxt[53]; //"Apply Changes";
            // ApplyConf appears only when a device is known, because the copy modes in PreSaveFB
            // read the device's blocks and collection.
            if (Mydevice != null)
                ApplyConf.Visible = true;

            ApplyConf.Tag = 1;


            switch (FuncBlock.FuncProfileProgrammaticName)
            {
                case "UFPTnodeObject":
                    MaxLonNodeObject = new NodeObject();
                    MaxLonNodeObject.Show_NodeObject();
                    splitContainer1.Panel2.Controls.Add(MaxLonNodeObject);
                    // Every block panel is placed 40 px down in Panel2, the same offset the clone
                    // and replication panels use.
                    MaxLonNodeObject.Top = 40;
                    break;
                case "UFPTLightSensor":
                    MaxLonLuxSensor = new LuxSensor();
                    MaxLonLuxSensor.Show_LuxSensor();
                    splitContainer1.Panel2.Controls.Add(MaxLonLuxSensor);
                    MaxLonLuxSensor.Top = 40;
                    break;
                case "UFPTConstantLight":
                    MaxLonConstLightCtrl = new ConstLightCtrl();
                    MaxLonConstLightCtrl.Show_CLC();
                    splitContainer1.Panel2.Controls.Add(MaxLonConstLightCtrl);
                    MaxLonConstLightCtrl.Top = 40;
                    break;
                case "UFPTOccupancyController":
                    MaxLonOccupancyCtrl = new OccupancyCtrl();
                    MaxLonOccupancyCtrl.Show_OcCtrl();
                    splitContainer1.Panel2.Controls.Add(MaxLonOccupancyCtrl);
                    MaxLonOccupancyCtrl.Top = 40;
                    break;
                case "UFPTOccupancySensor":
                    MaxLonOccupancySensor = new OccupancySensor();
                    MaxLonOccupancySensor.Show_OCC();
                    splitContainer1.Panel2.Controls.Add(MaxLonOccupancySensor);
                    MaxLonOccupancySensor.Top = 40;
                    break;
                case "UFPTSwitch":
                    MaxLonSwitch = new Switch();
                    // The instance number is the text between the brackets of the programmatic
                    // name. For example, "abc[3]" splits into "abc", "3" and "", so NumSwitch is
                    // 3.
                    char[] delimiters = { '[', ']' };
                    string[] names = FuncBlock.ProgrammaticName.Split(delimiters);
                    try
                    {
                        // A name without brackets has only one part, so names[1] throws, the
                        // exception is ignored, and NumSwitch keeps its prior value.
                        MaxLonSwitch.NumSwitch = Convert.ToInt16(names[1]);
                    }
                    catch (Exception)
                    {

                    }
                    MaxLonSwitch.Init_Show_Switch();
                    splitContainer1.Panel2.Controls.Add(MaxLonSwitch);
                    MaxLonSwitch.Top = 40;
                    break;
                case "UFPTScene":
                    MaxLonChangeableScene = new ChangeableScene();
                    MaxLonChangeableScene.Show_Scene();
                    splitContainer1.Panel2.Controls.Add(MaxLonChangeableScene);
                    MaxLonChangeableScene.Top = 40;
                    break;
                case "UFPTSunblindActuator":
                    MaxLonSunBActuator = new SunBActuator();
                    MaxLonSunBActuator.Show_SunblindActuator();
                    splitContainer1.Panel2.Controls.Add(MaxLonSunBActuator);
                    MaxLonSunBActuator.Top = 40;
                    break;
                case "SFPTsunblindController":
                    MaxLonSunBController = new SunBController();
                    MaxLonSunBController.Show_SunBController();
                    splitContainer1.Panel2.Controls.Add(MaxLonSunBController);
                    MaxLonSunBController.Top = 40;
                    break;
                case "UFPTSceneGroupController":
                case "UFPTLampGroupController":
                    MaxLonGroupController = new GroupController();
                    MaxLonGroupController.Show_GroupController();
                    splitContainer1.Panel2.Controls.Add(MaxLonGroupController);
                    MaxLonGroupController.Top = 40;
                    break;
                case "UFPTLampActuator":
                case "UFPTLampActuatorCH":
                case "UFPTLampActuatorRGB":
                    MaxLonLampActuator = new LampActuator();
                    MaxLonLampActuator.Init_Show_LampActuator();
                    splitContainer1.Panel2.Controls.Add(MaxLonLampActuator);
                    MaxLonLampActuator.Top = 40;
                    break;
                case "UFPTScheduler":
                    MaxLonScheduler = new Scheduler();
                    MaxLonScheduler.Show_Scheduler();
                    splitContainer1.Panel2.Controls.Add(MaxLonScheduler);
                    MaxLonScheduler.Top = 40;
                    break;
                case "UFPTProgrammable":
                case "UFPTProgrammableCH":
                    MaxLonProgrammable = new Programmable();
                    MaxLonProgrammable.Show_Programmable(FuncBlock);
                    splitContainer1.Panel2.Controls.Add(MaxLonProgrammable);
                    MaxLonProgrammable.Top = 40;
                    break;
                case "UFPTGeneralNode":
                case "UFPTGeneralNodeIO":
                    MaxLonGenNode = new GenNode();
                    MaxLonGenNode.Show_GenNodeIO();
                    splitContainer1.Panel2.Controls.Add(MaxLonGenNode);
                    MaxLonGenNode.Top = 40;
                    break;
                case "SFPThvacTempSensor":
                    MaxLonTempSensor = new TempSensor();
                    MaxLonTempSensor.Show_TempSens();
                    splitContainer1.Panel2.Controls.Add(MaxLonTempSensor);
                    MaxLonTempSensor.Top = 40;
                    break;
                case "UFPTFanCoilUnit":
                case "UFPTfanCoilUnit": //En variables de config hay un Bug
                case "SFPTfanCoilUnit":
                    MaxLonFanCoilUnit = new FanCoilUnit();
                    MaxLonFanCoilUnit.Show_FCU();
                    splitContainer1.Panel2.Controls.Add(MaxLonFanCoilUnit);
                    MaxLonFanCoilUnit.Top = 40;
                    break;
            }
        }

        /// <summary>
        /// Ignored during activation. Otherwise the previous block is saved and its panel removed
        /// before the new block's panel is built.
        /// </summary>
        private void TreeObjects_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (ActivatedPlugin)
            {
                HideAllPanels();
                PreSaveFB(true);
                // Nodes were added in collection order and the collection is 1-based, so node
                // index 0 is block 1.
                IndiceFBSelected = TreeObjects.SelectedNode.Index + 1;
                MyFunBlock = (LcaLonMarkObject)MyFunBlocks[(uint)IndiceFBSelected];
                Show_LonMarkObject(MyFunBlock);
            }
        }
        /// <summary>
        /// Saves and closes the open block, then reloads the template, interface and block tree for
        /// the picked device.
        /// </summary>
        private void DevicesList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ActivatedPlugin)
            {
                MenuConfig.Enabled = true;
                PreSaveFB(true);
                HideAllPanels();
                pictureBox2.Visible = false;
                // SelectedIndex is -1 after the list has been cleared, and then only the pane is
                // reset.
                if (DevicesList.SelectedIndex >= 0)
                {
                    this.Cursor = Cursors.WaitCursor;
                    if (DevicesListedFromSubsystem)
                    {
                        // Subsystem rows hold the 1-based collection index, so the device is read
                        // directly.
                        Mydevice = (LcaAppDevice)Mydevices[(uint)iIndiceDevices[DevicesList.SelectedIndex]];
                    }
                    else
                    {
                        // Device-mode rows hold a NodeId, so the collection is scanned. Setting i
                        // to Count stops the scan at the match and leaves Mydevice on it.
                        for (int i = 1; i <= Mydevices.Count; i++)
                        {
                            Mydevice = (LcaAppDevice)Mydevices[(uint)i];
                            if (iIndiceDevices[DevicesList.SelectedIndex] == Mydevice.NodeId)
                            {
                                i = Mydevices.Count;
                            }
                        }
                    }
                    Mydevicetemplate = (LcaDeviceTemplate)Mydevice.DeviceTemplate;
                    MyInterface = (LcaInterface)Mydevice.Interface;
                    MyFunBlocks = (LcaLonMarkObjects)MyInterface.LonMarkObjects;
                    TreeObjects.Nodes.Clear();
                    IndiceFBSelected = -1;

                    for (int i = 1; i <= MyFunBlocks.Count; i++)
                    {
                        LcaLonMarkObject FuncBlock = (LcaLonMarkObject)MyFunBlocks[(uint)i];
                        TreeObjects.Nodes.Add(FuncBlock.Name);
                    }
                    this.Cursor = Cursors.Default;
                    // The replication captions are set again on each pick, so a new language shows
                    // here after the next device choice.
                    PanelOpcionesDisponibles_Opciones.Text = Languagetxt[432]; // "Replication options";
                    BReplicNVs.Text = Languagetxt[428]; //"NVS";
                    BReplicCPs.Text = Languagetxt[429]; //"CPs";
                    BReplicBINDs.Text = Languagetxt[430]; //"BINDs";

                    PanelOpcionesDisponibles.Show();
                }
            }
        }

        /// <summary>
        /// Builds a new clone panel in Panel2, sized around the split container, and brings it in
        /// front of whatever else is there; DestroyReplyPanels removes the panel this field holds.
        /// </summary>
        private void BotonClonar_Click(object sender, EventArgs e)
        {
            MaxLonCloneDevs = new CloneDevs(splitContainer1);
            splitContainer1.Panel2.Controls.Add(MaxLonCloneDevs);
            pictureBox2.Visible = false;
            MaxLonCloneDevs.Top = 40;
            MaxLonCloneDevs.BringToFront();
            MaxLonCloneDevs.Show_CloneDevs();
        }

        /// <summary>
        /// The three replication handlers follow one pattern: hide the options box, build the panel
        /// with the current device and collection, add it, move the options box to the back, then
        /// start the panel's own action. Mydevice and Mydevices must already be set by a device
        /// pick.
        /// </summary>
        private void BReplicNVs_Click(object sender, EventArgs e)
        {
            PanelOpcionesDisponibles.Hide();
            MaxLonReplicarNVs = new ReplicarNVs(splitContainer1, Mydevice, Mydevices);
            splitContainer1.Panel2.Controls.Add(MaxLonReplicarNVs);
            PanelOpcionesDisponibles.SendToBack();
            pictureBox2.Visible = false;
            MaxLonReplicarNVs.Top = 40;
            MaxLonReplicarNVs.BReplicNVs_Click();
            // Shown again, now behind the new panel because it was sent to the back.
            PanelOpcionesDisponibles.Show();
        }

        private void BReplicCPs_Click(object sender, EventArgs e)
        {
            PanelOpcionesDisponibles.Hide();
            MaxLonReplicarCPs = new ReplicarCPs(splitContainer1, Mydevice, Mydevices);
            splitContainer1.Panel2.Controls.Add(MaxLonReplicarCPs);
            PanelOpcionesDisponibles.SendToBack();
            pictureBox2.Visible = false;
            MaxLonReplicarCPs.Top = 40;
            MaxLonReplicarCPs.BReplicCPs_Click();
            PanelOpcionesDisponibles.Show();
        }

        private void BReplicBINDs_Click(object sender, EventArgs e)
        {
            PanelOpcionesDisponibles.Hide();
            MaxLonReplicarBindings = new ReplicarBindings(splitContainer1, Mydevice, Mydevices);
            splitContainer1.Panel2.Controls.Add(MaxLonReplicarBindings);
            PanelOpcionesDisponibles.SendToBack();
            pictureBox2.Visible = false;
            MaxLonReplicarBindings.Top = 40;
            MaxLonReplicarBindings.BReplicBINDs_Click();
            PanelOpcionesDisponibles.Show();
        }
        #region GeneralUTilities
        /// <summary>
        /// Reads ProgramList.Mcfg line by line and returns the line after the first one that
        /// contains the template's ProgramId. For example, a line holding the id followed by a line
        /// "Manual" returns "Manual". A read error shows message 521, no match shows 523 with the
        /// id, and both return an empty string.
        /// </summary>
        string TranslateProgramId()
        {
            try
            {
                StreamReader MyFile = new StreamReader(Application.StartupPath + "\\ProgramList.Mcfg");
                string Linea;
                while (!MyFile.EndOfStream)
                {
                    Linea = MyFile.ReadLine();
                    if (Linea.Contains(Mydevicetemplate.ProgramId))
                    {
                        // The name is on the line right after the matching one; at end of file
                        // this is null.
                        Linea = MyFile.ReadLine();
                        MyFile.Close();
                        return Linea;
                    }
                }
                MyFile.Close();
            }
            catch (Exception)
            {
                MessageBox.Show(Languagetxt[521] + "\n ProgramList");
                return "";
            };
            MessageBox.Show(Languagetxt[523] + "\n " + Mydevicetemplate.ProgramId);
            return "";
        }
        private void BShowInfo_Click(object sender, EventArgs e)
        {
            string NombreDocumento;
            // Encontrado becomes true at the first matching file; message 521 appears only if no
            // file matched.
            bool Encontrado = false;
            NombreDocumento = TranslateProgramId();
            // An empty name returns here without a further message, because TranslateProgramId has
            // already shown one.
            if (NombreDocumento != "")
            {
                try
                {
                    // Matches by substring on the full path, so the first file whose path contains
                    // the name anywhere is opened; an exception from the listing or the viewer is
                    // swallowed.
                    foreach (string MyDirectory in Directory.GetFiles(Application.StartupPath + "\\Documentation"))
                    {
                        string MyFile = MyDirectory;
                        if (MyFile.Contains(NombreDocumento))
                        {
                            Encontrado = true;
                            OpenWithSystemViewer(MyFile);
                            break;
                        }
                    }
                }
                catch (Exception)
                {

                }
                if (!Encontrado)
                {
                    MessageBox.Show(Languagetxt[521] + "\n TemplateName: " + NombreDocumento);
                }
            }
        }
        /// <summary>
        /// Opens a document or a link with the system's viewer. Mono on Linux does not hand them
        /// to the desktop's opener (xdg-open) itself, so it is called here, with the path in '/'
        /// form (an address starting "www." as a web address, as the Windows shell takes it); a
        /// missing file throws, as the shell does on Windows.
        /// </summary>
        internal static void OpenWithSystemViewer(string Ruta)
        {
            if (Environment.OSVersion.Platform != PlatformID.Unix)
            {
                Process.Start(Ruta);
                return;
            }
            Ruta = Ruta.Replace('\\', '/');
            if (Ruta.StartsWith("www."))
                Ruta = "http://" + Ruta;
            // Only absolute paths are checked for existence; a web address or a relative path goes
            // straight to xdg-open.
            if (Ruta.StartsWith("/") && !File.Exists(Ruta))
                throw new FileNotFoundException(Ruta);
            // The path is wrapped in quotes, so a path that contains spaces stays one argument.
            Process.Start("xdg-open", "\"" + Ruta + "\"");
        }
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // LinkData is the address given to Links.Add in the constructor; a failure to open
                // it shows "File not found".
                OpenWithSystemViewer(e.Link.LinkData.ToString());
            }
            catch (Exception)
            {
                MessageBox.Show(@"File not found");
            }
        }
        #endregion
        /// <summary>
        /// Crea el menu de languages
        /// </summary>
        private void RellenaMenus()
        {
            // BucleInfinito becomes true once any language file or documentation PDF is found; if
            // it stays false, including when an exception stopped the build early, message 521 is
            // shown.
            bool BucleInfinito = false;
            try
            {
                // Cleared first, so calling this again after a language change does not duplicate
                // the items.
                MenuLang.DropDownItems.Clear();
                foreach (string MyDirectory in Directory.GetFiles(Application.StartupPath + "\\Lang"))
                {
                    string MyFile = MyDirectory;
                    if (MyFile.Contains(".Mlan"))
                    {
                        // Creating own menu item, wires its click event to "MenuLang_Click" handler
                        string[] names = MyFile.Split('\\', '/');
                        // The caption is the file name without .Mlan; for example, a path ending
                        // in English.Mlan gives "English". MenuLang_Click rebuilds the path from
                        // that caption.
                        string myName = names[names.Length - 1];
                        ToolStripMenuItem myMenuItem = new ToolStripMenuItem(myName.Replace(".Mlan", ""), null, MenuLang_Click);

                        // Attaching my menu item to the parent
                        MenuLang.DropDownItems.Add(myMenuItem);

                        BucleInfinito = true;
                    }
                }
                // An item for adding another language file is appended after the found files.
                ToolStripMenuItem myMenuItemAdd = new ToolStripMenuItem(Languagetxt[529], null, Add_Click);
                MenuLang.DropDownItems.Add(myMenuItemAdd);

                foreach (string MyDirectory in Directory.GetFiles(Application.StartupPath + "\\Documentation"))
                {
                    string MyFile = MyDirectory;
                    if (MyFile.Contains("pdf"))
                    {
                        BucleInfinito = true;
                        MenuInfo.DropDownItems.Add(MyFile);
                    }
                }
                // Clearing here leaves MenuInfo holding only the folder entries built below.
                MenuInfo.DropDownItems.Clear();
                string PathDoc = Application.StartupPath + "\\Documentation\\";
                // Each subfolder of Documentation becomes a submenu named after the folder, and
                // each PDF in it becomes an item named after the file. For example,
                // Documentation\Guides\Setup.pdf gives "Guides" > "Setup". MenuInfo_Click rebuilds
                // the path from these two captions.
                foreach (string MyDirectory in Directory.GetDirectories(Application.StartupPath + "\\Documentation"))
                {
                    string MyFilaExt = MyDirectory;
                    // Cutting off the length of the Documentation prefix leaves the bare folder
                    // name.
                    ToolStripMenuItem myMenuItem = new ToolStripMenuItem(MyFilaExt.Substring(PathDoc.Length));
                    // Attaching my menu item to the parent
                    MenuInfo.DropDownItems.Add(myMenuItem);
                    foreach (string MyDirectoryExt in Directory.GetFiles(MyFilaExt))
                    {
                        string MyFile = MyDirectoryExt;
                        if (MyFile.Contains(".pdf"))
                        {
                            // Skips the folder path and its separator, leaving the file name, from
                            // which .pdf and .Mcfg are then removed for the caption.
                            string MyfFile2 = MyFile.Substring(MyFilaExt.Length + 1);
                            // Creating own menu item, wires its click event to "MenuInfo_Click" handler
                            ToolStripMenuItem myMenuItemExt = new ToolStripMenuItem(MyfFile2.Replace(".pdf", "").Replace(".Mcfg", ""), null, MenuInfo_Click);

                            // Attaching my menu item to the parent
                            myMenuItem.DropDownItems.Add(myMenuItemExt);

                            BucleInfinito = true;
                        }
                    }
                }
                // Rebuilt each time with the current language's captions for save (530) and load
                // (531).
                MenuConfig.DropDownItems.Clear();
                // Creating own menu item, wires its click event to "SaveConfig_Click" handler
                ToolStripMenuItem myMenuItemSave = new ToolStripMenuItem(Languagetxt[530], null, SaveConfig_Click);
                // Attaching my menu item to the parent
                MenuConfig.DropDownItems.Add(myMenuItemSave);

                ToolStripMenuItem myMenuItemLoad = new ToolStripMenuItem(Languagetxt[531], null, LoadConfig_Click);
                // Attaching my menu item to the parent
                MenuConfig.DropDownItems.Add(myMenuItemLoad);

            }
            catch (Exception)
            {

            }
            if (!BucleInfinito)
            {
                MessageBox.Show(Languagetxt[521] + "\n Documentation Files");
            }
        }

        /// <summary>
        /// Shows a modal open dialog that starts in the application folder and is filtered by a
        /// "Description|*.ext" string. It returns true and sets FileName only on OK; otherwise
        /// FileName is left as it was.
        /// </summary>
        private bool GetOpenFile(string Extesion, ref string FileName)
        {
            OpenFileDialog MyOpenFile = new OpenFileDialog();
            MyOpenFile.InitialDirectory = MyOpenFile.InitialDirectory = Application.StartupPath;

            MyOpenFile.Filter = Extesion;
            MyOpenFile.RestoreDirectory = true;

            if (MyOpenFile.ShowDialog() == DialogResult.OK)
            {
                FileName = MyOpenFile.FileName;
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Same contract as GetOpenFile, with a save dialog.
        /// </summary>
        private bool GetSaveFile(string Extesion, ref string FileName)
        {
            SaveFileDialog MySaveFile = new SaveFileDialog();
            MySaveFile.InitialDirectory = MySaveFile.InitialDirectory = Application.StartupPath;

            MySaveFile.Filter = Extesion;
            MySaveFile.RestoreDirectory = true;

            if (MySaveFile.ShowDialog() == DialogResult.OK)
            {
                FileName = MySaveFile.FileName;
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Añade un nuevo fichero de languages
        /// </summary>
        private void Add_Click(object sender, EventArgs e)
        {
            string FileName = "";
            // The chosen file goes through LoadLanguageFiles, so it must pass the same .Mlan and
            // 543-line checks as a menu pick.
            if (GetOpenFile("Language Files|*.Mlan", ref FileName))
            {
                LoadLanguageFiles(FileName);
            }
        }
        #region Save and Load CP types
        /// <summary>
        /// Guarda todas las CPs de un device en un fichero
        /// este fichero se puede cargar también en otras aplicaciones
        /// </summary>
        private void SaveDeviceCPsToFile(string FileName)
        {
            // Format: "ConfigFile", the device ProgramId, then for each block a blank line, its
            // programmatic name, and name/value line pairs. For example, ConfigFile / id / "" /
            // blockA / cpX / 5 / "" / blockB / ... LoadDeviceCPsFromFile reads this same layout.
            this.Cursor = Cursors.WaitCursor;
            StreamWriter MyFile = new StreamWriter(FileName);
            MyFile.WriteLine("ConfigFile");
            MyFile.WriteLine(Mydevice.ProgramId);
            MyInterface = (LcaInterface)Mydevice.Interface;
            MyFunBlocks = (LcaLonMarkObjects)MyInterface.LonMarkObjects;
            for (int i = 1; i <= MyFunBlocks.Count; i++)
            {
                MyFile.WriteLine("");
                // This loop overwrites the shared MyFunBlock and MyUCPTS, which is why the block
                // panels are removed and MyFunBlock is cleared at the end.
                MyFunBlock = (LcaLonMarkObject)MyFunBlocks[i];
                MyFile.WriteLine(MyFunBlock.ProgrammaticName);
                MyUCPTS = (LcaConfigProperties)MyFunBlock.ConfigProperties;
                base.Update();
                for (int ii = 1; ii <= MyUCPTS.Count; ii++)
                {
                    MyUCPT = (LcaConfigProperty)MyUCPTS[ii];
                    try
                    {
                        // A name or value that throws on read is written as "__", so the lines
                        // still alternate name and value.
                        MyFile.WriteLine(MyUCPT.Name);
                    }
                    catch (Exception)
                    {
                        MyFile.WriteLine("__");
                    }
                    try
                    {
                        MyFile.WriteLine(MyUCPT.Value);
                    }
                    catch (Exception)
                    {
                        MyFile.WriteLine("__");
                    }
                }
            }
            MyFile.Close();
            this.Cursor = Cursors.Default;
            MessageBox.Show(Languagetxt[532]);
            // The panels are removed because MyFunBlock no longer matches the panel that was
            // shown.
            DestroyFBControls();
            MyFunBlock = null;
        }
        /// <summary>
        /// Guarda todas las CPs de un funblock en un fichero
        /// este fichero se puede cargar también en otras aplicaciones
        /// </summary>
        private void SaveFuncBlockCPsToFile(string FileName)
        {
            // Format: "ConfigFile", the block's profile name, then name/value line pairs with no
            // blank lines; LoadFuncBlockCPsFromFile reads this same layout.
            this.Cursor = Cursors.WaitCursor;
            // An existing file is deleted first, so the new content replaces it entirely.
            if (System.IO.File.Exists(FileName)) System.IO.File.Delete(FileName);
            StreamWriter MyFile = new StreamWriter(FileName);
            MyFile.WriteLine("ConfigFile");
            MyFile.WriteLine(MyFunBlock.FuncProfileProgrammaticName);
            MyUCPTS = (LcaConfigProperties)MyFunBlock.ConfigProperties;
            for (int i = 1; i <= MyUCPTS.Count; i++)
            {
                MyUCPT = (LcaConfigProperty)MyUCPTS[i];
                MyFile.WriteLine(MyUCPT.Name);
                MyFile.WriteLine(MyUCPT.Value);
            }
            MyFile.Close();
            this.Cursor = Cursors.Default;
            MessageBox.Show(Languagetxt[532]);
        }


        /// <summary>
        /// Push SAVE to file
        /// </summary>
        private void SaveConfig_Click(object sender, EventArgs e)
        {
            // With no panel of any kind open and a device known, the whole device goes to a .McDv
            // file; with any panel open, including a clone or replication panel, only the open
            // block goes to a .McFb file.
            string FileName = "";
            if (MaxLonChangeableScene == null && MaxLonCloneDevs == null && MaxLonReplicarCPs == null && MaxLonReplicarNVs == null && MaxLonReplicarBindings == null &&
            MaxLonConstLightCtrl == null && MaxLonFanCoilUnit == null && MaxLonGenNode == null && MaxLonGroupController == null && MaxLonLampActuator == null && MaxLonLuxSensor == null &&
            MaxLonNodeObject == null && MaxLonOccupancyCtrl == null && MaxLonOccupancySensor == null && MaxLonProgrammable == null && MaxLonScheduler == null && MaxLonSunBActuator == null &&
            MaxLonSunBController == null && MaxLonSwitch == null && MaxLonTempSensor == null)
            {
                if (Mydevice != null)
                {
                    if (GetSaveFile("ConfigFiles|*.McDv", ref FileName))
                    {
                        SaveDeviceCPsToFile(FileName);
                    }
                }
            }
            else
            {
                if (MyFunBlock != null)
                {
                    if (GetSaveFile("ConfigFiles|*.McFb", ref FileName))
                    {
                        // Writes the pending edits into the block first, keeping the panel, so the
                        // file holds what is on screen; the current ApplyConf mode is applied as
                        // well.
                        PreSaveFB(false);
                        SaveFuncBlockCPsToFile(FileName);
                    }
                }
            }
        }


        /// <summary>
        /// Carga todas las CPs de un device en un fichero
        /// este fichero se puede cargar también en otras aplicaciones
        /// </summary>
        private void LoadDeviceCPsFromFile(string FileName)
        {
            // Reads the .McDv layout written by SaveDeviceCPsToFile and writes each value back
            // into the device's configuration properties, block by block.
            this.Cursor = Cursors.WaitCursor;
            StreamReader MyFile = new StreamReader(FileName);
            try
            {
                string Linea;
                Linea = MyFile.ReadLine();
                // The first line must be "ConfigFile", otherwise message 534 is shown and nothing
                // is written.
                if (Linea != "ConfigFile")
                {
                    MessageBox.Show(Languagetxt[534]);
                    MyFile.Close();
                    this.Cursor = Cursors.Default;
                    return;
                }


                Linea = MyFile.ReadLine();
                // The second line must equal this device's ProgramId exactly, so a device file
                // loads only onto a device with the same program.
                if (Linea != Mydevice.ProgramId)
                {
                    MessageBox.Show(Languagetxt[534]);
                    MyFile.Close();
                    this.Cursor = Cursors.Default;
                    return;
                }
                // The panels are removed before the values change, so none is left showing old
                // values.
                DestroyFBControls();

                MyInterface = (LcaInterface)Mydevice.Interface;
                MyFunBlocks = (LcaLonMarkObjects)MyInterface.LonMarkObjects;

                int i = 1;
                // Consumes the blank line that comes before the first block's name.
                MyFile.ReadLine();//blanco
                while (!MyFile.EndOfStream)
                {
                    // Blocks are matched by position: section k must name block k. Otherwise
                    // loading stops with message 534, and the blocks before it keep their new
                    // values.
                    MyFunBlock = (LcaLonMarkObject)MyFunBlocks[i];
                    MyUCPTS = (LcaConfigProperties)MyFunBlock.ConfigProperties;

                    Linea = MyFile.ReadLine();
                    base.Update();
                    if (Linea != MyFunBlock.ProgrammaticName)
                    {
                        MessageBox.Show(Languagetxt[534]);
                        MyFile.Close();
                        this.Cursor = Cursors.Default;
                        return;
                    }
                    // Reads name/value pairs until a blank line or the end of the file. For
                    // example, after "blockA" it reads cpX, 5, then "" and stops; the blank line
                    // is consumed, so the next pass of the outer loop reads the next block name.
                    while ((Linea = MyFile.ReadLine()) != "" && !MyFile.EndOfStream)
                    {
                        try
                        {
                            // If the name is not found, MyUCPT is cleared, so the value line is
                            // still consumed (the pairs stay aligned) but written nowhere.
                            MyUCPT = (LcaConfigProperty)MyUCPTS[Linea];
                        }
                        catch (Exception)
                        {
                            MyUCPT = null;
                        }
                        try
                        {
                            MyUCPT.Value = MyFile.ReadLine();
                        }
                        catch (Exception)
                        {
                        }
                    }
                    i++;
                }
                MyFile.Close();
                this.Cursor = Cursors.Default;

                HideAllPanels();
                MessageBox.Show(Languagetxt[533]);
            }
            catch (Exception)
            {
                // Any other exception, such as the file having more sections than the device has
                // blocks, only resets the cursor; values already written stay.
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// Carga todas las CPs de un funblock en un fichero
        /// este fichero se puede cargar también en otras aplicaciones
        /// </summary>
        private void LoadFuncBlockCPsFromFile(string FileName)
        {
            // Reads the .McFb layout and writes each name/value pair into the open block's
            // configuration properties. The inner loop runs to the end of the file, so the outer
            // loop makes one pass.
            this.Cursor = Cursors.WaitCursor;
            try
            {
                string Linea;
                StreamReader MyFile = new StreamReader(FileName);
                while (!MyFile.EndOfStream)
                {
                    Linea = MyFile.ReadLine();
                    if (Linea != "ConfigFile")
                    {
                        MessageBox.Show(Languagetxt[534]);
                        MyFile.Close();
                        this.Cursor = Cursors.Default;
                        return;
                    }

                    Linea = MyFile.ReadLine();
                    // The profile name must equal the open block's profile, so a block file loads
                    // only onto blocks of the same profile.
                    if (Linea != MyFunBlock.FuncProfileProgrammaticName)
                    {
                        MessageBox.Show(Languagetxt[534]);
                        MyFile.Close();
                        this.Cursor = Cursors.Default;
                        return;
                    }

                    // Removing the panel first drops any unsaved edits shown in it;
                    // Show_LonMarkObject below builds it again after the values are written.
                    DestroyFBControls();
                    MyUCPTS = (LcaConfigProperties)MyFunBlock.ConfigProperties;
                    // Each pass takes one name line and one value line; an exception inside a pair
                    // is ignored and reading goes on with the next pair.
                    while (!MyFile.EndOfStream)
                    {
                        try
                        {
                            Linea = MyFile.ReadLine();
                            try
                            {
                                MyUCPT = (LcaConfigProperty)MyUCPTS[Linea];
                            }
                            catch (Exception)
                            {
                                // A name not found writes its value nowhere.
                                MyUCPT = null;
                            }
                            try
                            {
                                Linea = MyFile.ReadLine();

                                MyUCPT.Value = Linea;
                            }
                            catch (Exception)
                            {
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                    this.Cursor = Cursors.Default;
                    // The rebuilt panel is created after the values are written, so it is built
                    // with the block's new values.
                    Show_LonMarkObject(MyFunBlock);
                    MessageBox.Show(Languagetxt[533]);
                }
                MyFile.Close();
            }
            catch (Exception)
            {
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// Push LOAD from file
        /// </summary>
        private void LoadConfig_Click(object sender, EventArgs e)
        {
            // Chooses device-level or block-level loading with the same test as SaveConfig_Click,
            // and uses the matching file filter.
            string FileName = "";
            if (MaxLonChangeableScene == null && MaxLonCloneDevs == null && MaxLonReplicarCPs == null && MaxLonReplicarNVs == null && MaxLonReplicarBindings == null &&
            MaxLonConstLightCtrl == null && MaxLonFanCoilUnit == null && MaxLonGenNode == null && MaxLonGroupController == null && MaxLonLampActuator == null && MaxLonLuxSensor == null &&
            MaxLonNodeObject == null && MaxLonOccupancyCtrl == null && MaxLonOccupancySensor == null && MaxLonProgrammable == null && MaxLonScheduler == null && MaxLonSunBActuator == null &&
            MaxLonSunBController == null && MaxLonSwitch == null && MaxLonTempSensor == null)
            {
                if (Mydevice != null)
                {
                    if (GetOpenFile("ConfigFiles|*.McDv", ref FileName))
                    {
                        LoadDeviceCPsFromFile(FileName);
                    }
                }
            }
            else
            {
                if (MyFunBlock != null)
                {
                    if (GetOpenFile("ConfigFiles|*.McFb", ref FileName))
                    {
                        LoadFuncBlockCPsFromFile(FileName);
                    }
                }
            }
        }
        #endregion
        private void MenuLang_Click(object sender, EventArgs e)
        {
            // A menu item's ToString returns its Text, which is the file name without .Mlan, so
            // the path is rebuilt as StartupPath\Lang\name.Mlan.
            string FileName = sender.ToString();
            LoadLanguageFiles(Application.StartupPath + @"\Lang\" + FileName + ".Mlan");
        }
        /// <summary>
        /// Abre el documento de la info seleccionado
        /// </summary>
        private void MenuInfo_Click(object sender, EventArgs e)
        {
            // Finds the folder submenu that holds an item with the clicked caption and opens
            // Documentation\folder\caption.pdf. For example, "Setup" under "Guides" opens
            // Documentation\Guides\Setup.pdf.
            string PathRoot = "";
            for (int i = 0; i < MenuInfo.DropDownItems.Count; i++)
            {
                ToolStripMenuItem Root = (ToolStripMenuItem)MenuInfo.DropDownItems[i];
                for (int ii = 0; ii < Root.DropDownItems.Count; ii++)
                {
                    if (Root.DropDownItems[ii].ToString() == sender.ToString())
                    {
                        // The scan does not stop at a match, so if two folders hold a document
                        // with the same caption, the last folder scanned wins.
                        PathRoot = MenuInfo.DropDownItems[i].ToString() + @"\";
                    }
                }
            }
            try
            {
                // If no folder matched, PathRoot stays empty and the document is looked for
                // directly in Documentation; a failure shows "File not found".
                OpenWithSystemViewer(Application.StartupPath + @"\Documentation\" + PathRoot + sender.ToString() + ".pdf");
            }
            catch (Exception)
            {
                MessageBox.Show(@"File not found");
            }
        }

        /// <summary>
        /// Carga el idioma desde un fichero
        /// </summary>
        /// <param name="FileToCarge"></param>
        private void LoadLanguageFiles(string FileToCarge)
        {
            // Accepts only a path containing .Mlan; other paths show message 527.
            if (FileToCarge.Contains(".Mlan"))
            {
                string[] lines = System.IO.File.ReadAllLines(FileToCarge, System.Text.Encoding.Default);

                // Exactly 543 lines are required; any other length shows message 528 and changes
                // nothing.
                if (lines.Length != 543)
                {
                    MessageBox.Show(Languagetxt[528]);
                }
                else
                {
                    string[] names = FileToCarge.Split('\\');
                    string myName = names[names.Length - 1];
                    // The file becomes the default language for the next start before its texts
                    // are applied.
                    File.Copy(FileToCarge, RutaTxtIdioma, true);

                    // Applies the texts and rebuilds the menus, then removes the open panels so
                    // they can be built again with the new captions.
                    ApliLanguage(FileToCarge);
                    DestroyReplyPanels();
                    DestroyFBControls();
                    // Showing the open block again builds a fresh panel in the new language.
                    if (MyFunBlock != null)
                        Show_LonMarkObject(MyFunBlock);
                }
            }
            else
            {
                MessageBox.Show(Languagetxt[527]);
            }
        }
        /// <summary>
        /// Puts the replication captions in the current language, then removes whichever
        /// replication or clone panels exist and nulls their fields.
        /// </summary>
        private void DestroyReplyPanels()
        {
            PanelOpcionesDisponibles_Opciones.Text = Languagetxt[432]; // "Replication options";
            BReplicNVs.Text = Languagetxt[428]; //"NVS";
            BReplicCPs.Text = Languagetxt[429]; //"CPs";
            BReplicBINDs.Text = Languagetxt[430]; //"BINDs";

            // The options box is shown again after a replication panel is removed, because the
            // replication handlers leave it behind their panel; removing the clone panel does not
            // show it.
            if (MaxLonReplicarBindings != null)
            {
                splitContainer1.Panel2.Controls.Remove(MaxLonReplicarBindings);
                MaxLonReplicarBindings = null;
                PanelOpcionesDisponibles.Show();
            }
            if (MaxLonReplicarCPs != null)
            {
                splitContainer1.Panel2.Controls.Remove(MaxLonReplicarCPs);
                MaxLonReplicarCPs = null;
                PanelOpcionesDisponibles.Show();
            }
            if (MaxLonReplicarNVs != null)
            {
                splitContainer1.Panel2.Controls.Remove(MaxLonReplicarNVs);
                MaxLonReplicarNVs = null;
                PanelOpcionesDisponibles.Show();
            }
            if (MaxLonCloneDevs != null)
            {
                splitContainer1.Panel2.Controls.Remove(MaxLonCloneDevs);
                MaxLonCloneDevs = null;
            }
        }
        /// <summary>
        /// Removes every block panel that exists, whatever the open block's profile, and nulls its
        /// field. Unlike RequestDestroyControl it saves nothing and leaves MyFunBlock set, so
        /// callers can show the same block again.
        /// </summary>
        private void DestroyFBControls()
        {
            if (MaxLonChangeableScene != null)
            {
                splitContainer1.Panel2.Controls.Remove(MaxLonChangeableScene);
                MaxLonChangeableScene = null;
            }
            if (MaxLonConstLightCtrl != null)
            {
                splitContainer1.Panel2.Controls.Remove(MaxLonConstLightCtrl);
                MaxLonConstLightCtrl = null;
            }
            if (MaxLonFanCoilUnit != null)
            {
                splitContainer1.Panel2.Controls.Remove(MaxLonFanCoilUnit);
                MaxLonFanCoilUnit = null;
            }
            if (MaxLonGenNode != null)
            {
                splitContainer1.Panel2.Controls.Remove(MaxLonGenNode);
                MaxLonGenNode = null;
            }
            if (MaxLonGroupController != null)
            {
                splitContainer1.Panel2.Controls.Remove(MaxLonGroupController);
                MaxLonGroupController = null;
            }
            if (MaxLonLampActuator != null)
            {
                splitContainer1.Panel2.Controls.Remove(MaxLonLampActuator);
                MaxLonLampActuator = null;
            }
            if (MaxLonLuxSensor != null)
            {
                splitContainer1.Panel2.Controls.Remove(MaxLonLuxSensor);
                MaxLonLuxSensor = null;
            }
            if (MaxLonNodeObject != null)
            {
                splitContainer1.Panel2.Controls.Remove(MaxLonNodeObject);
                MaxLonNodeObject = null;
            }
            if (MaxLonOccupancyCtrl != null)
            {
                splitContainer1.Panel2.Controls.Remove(MaxLonOccupancyCtrl);
                MaxLonOccupancyCtrl = null;
            }
            if (MaxLonOccupancySensor != null)
            {
                splitContainer1.Panel2.Controls.Remove(MaxLonOccupancySensor);
                MaxLonOccupancySensor = null;
            }
            if (MaxLonProgrammable != null)
            {
                splitContainer1.Panel2.Controls.Remove(MaxLonProgrammable);
                MaxLonProgrammable = null;
            }
            if (MaxLonScheduler != null)
            {
                splitContainer1.Panel2.Controls.Remove(MaxLonScheduler);
                MaxLonScheduler = null;
            }
            if (MaxLonSunBActuator != null)
            {
                splitContainer1.Panel2.Controls.Remove(MaxLonSunBActuator);
                MaxLonSunBActuator = null;
            }
            if (MaxLonSunBController != null)
            {
                splitContainer1.Panel2.Controls.Remove(MaxLonSunBController);
                MaxLonSunBController = null;
            }
            if (MaxLonSwitch != null)
            {
                splitContainer1.Panel2.Controls.Remove(MaxLonSwitch);
                MaxLonSwitch = null;
            }
            if (MaxLonTempSensor != null)
            {
                splitContainer1.Panel2.Controls.Remove(MaxLonTempSensor);
                MaxLonTempSensor = null;
            }
        }
    }//EndClass
}//EndNamespace
