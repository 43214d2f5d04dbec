/*
 * Lets the user pick connections of one LNS device and rebuild them on other devices of the same
 * subsystem whose names contain a typed common part. BReplicBINDs_Click reads the device's
 * connections through CopyBindings into '*'-separated text records and shows each as a check box
 * and two labels. The buttons then check the common part, fill the checklist of candidate devices
 * and call ReplyBindings, which rewrites each checked binding for every checked device and hands
 * it to PasteBindings to connect. The MyDevice field and the static MaxLonForm interface and
 * network variable collections are shared working state that most methods overwrite, so MyDevice
 * is looked up again by name after each pass. In the asking flow the bindings are chosen first,
 * then the devices, and the control disposes itself once replication runs or the user leaves.
 */
namespace PRINOMEX.MaxLon
{
    using System;
    using System.Windows;
    using System.Windows.Forms;
    using Echelon;
    using Echelon.LNS.Interop;

    public partial class ReplicarBindings
    {
        #region FUNCIONES
        /// <summary>
        /// Overwrites the designer's Spanish captions with entries from the shared
        /// MaxLonForm.Languagetxt table. The constructor calls it right after InitializeComponent,
        /// once the controls exist. The per-binding check boxes created later keep an empty Text,
        /// which GetBindingsaCopiar relies on.
        /// </summary>
        private void ApliLanguage()
        {
            //Idioma de la pestaña panelReplicarBindings
            LpanelReplicarBindingsHabCode.Text = MaxLonForm.Languagetxt[422];          //Parte común del nombre
            BpanelReplicarBindingsSalirSinReplicar.Text = MaxLonForm.Languagetxt[421]; //"Salir Sin Replicar"
            BpanelReplicarBindingsReplicarTodos.Text = MaxLonForm.Languagetxt[419];    //"Replicar a Todos"
            BpanelReplicarBindingsReplicarPreguntando.Text = MaxLonForm.Languagetxt[420];    //"Replicar Preguntando"
            BpanelReplicarBindingsInitReplicarPreguntando.Text = MaxLonForm.Languagetxt[423];    //"Iniciar Replicación"
            panelReplicarBindingsListadoDevices.Text = MaxLonForm.Languagetxt[424];          //"Bindings Existentes"
            panelReplicarBindings_checkBox_SELECT_ALL.Text = MaxLonForm.Languagetxt[425];          //"Seleccionar Todos"
            panelReplicarBindings_checkBox_UNSELECT_ALL.Text = MaxLonForm.Languagetxt[426];          //"DesSeleccionar Todos"

        }
        //================================================================================================================
        // RECIBE DEL FORMULARISO PRINCIPAL LA ORDEN DE QUE SE HA PULSADO EN EL BUTON Replicar_Bindings
        public void BReplicBINDs_Click()
        {
            // Called from the main form each time replication is opened. It resets the view to the
            // binding list, and keeps the device checklist, the select-all boxes and the start
            // button hidden until bindings are chosen in the asking flow.
            panelReplicarBindingsPorcentaje.Hide();
            panelReplicarBindingsprogressBar.Hide();
            DestroyPanelReplicarBindings();
            panelReplicarBindings_checkedListBoxDevicesToClonBindings.Visible = false;
            panelReplicarBindings_checkBox_SELECT_ALL.Visible = false;
            panelReplicarBindings_checkBox_UNSELECT_ALL.Visible = false;
            BpanelReplicarBindingsInitReplicarPreguntando.Visible = false;

            TpanelReplicarBindingsHabCode.Text = "";
            string ConexionesExistentes = "";
            string TipoConexionesExistentes = "";

            string[] Conexion;
            string[][] ConexionSplit;
            string[] TipoConexion;
            int NumConexiones;

            // Layout in pixels: Posy1 is used as the x offset of the check box and Posy2 as the
            // top of the first row. For row i=2 all three controls sit at Top 25+40=65, with the
            // check box at Left 5, the type label at 20 (100 wide) and the end-point label at 125.
            int Posy1 = 5;
            int Posy2 = 25;
            int Posx = 50;
            int altura = 15;
            int espacio = 5;

            MaxLonForm.MyInterface = MyDevice.Interface;
            MaxLonForm.MyFunBlocks = MaxLonForm.MyInterface.LonMarkObjects;

            // CopyBindings fills both strings with '*'-terminated records, one per connection, in
            // the same order, and returns their count. It also appends one template per record to
            // MyConnectionTemplate.
            NumConexiones = CopyBindings(MaxLonForm.MyFunBlocks, ref ConexionesExistentes, ref TipoConexionesExistentes);


            MaxLonForm.MyNVs = MaxLonForm.MyInterface.NetworkVariables;

            // One array slot per connection; the loop below fills one slot per record.
            Label[] Mdest = new Label[NumConexiones];
            Label[] Malias = new Label[NumConexiones];
            CheckBox[] checkBoxes = new CheckBox[NumConexiones];


            // Each string ends with '*', so Split yields one trailing empty element. That is why
            // the loop stops at Length - 1, which equals NumConexiones as long as no name holds
            // '*'.
            Conexion = ConexionesExistentes.Split('*');
            TipoConexion = TipoConexionesExistentes.Split('*');
            ConexionSplit = new string[Conexion.Length][];

            panelReplicarBindingsListadoDevices.Visible = true;
            // Maximum includes the trailing empty element, so the bar stops at Length - 1.
            panelReplicarBindingsprogressBar.Maximum = Conexion.Length;
            panelReplicarBindingsprogressBar.Value = 0;
            panelReplicarBindingsprogressBar.Visible = true;
            panelReplicarBindingsPorcentaje.Text = "ReadingConnections";
            panelReplicarBindingsPorcentaje.Visible = true;


            for (int i = 0; i < Conexion.Length - 1; i++)
            {

                Mdest[i] = new Label();
                Malias[i] = new Label();
                checkBoxes[i] = new CheckBox();

                checkBoxes[i].Height = altura;
                checkBoxes[i].Width = 10;
                checkBoxes[i].Visible = true;
                checkBoxes[i].Top = Posy2 + 20 * i;
                checkBoxes[i].Left = Posy1;
                checkBoxes[i].Text = "";
                checkBoxes[i].Checked = false;

                Malias[i].Height = altura;
                Malias[i].Width = 2 * Posx;
                Malias[i].Visible = true;
                Malias[i].Top = Posy2 + 20 * i;
                Malias[i].Left = Posy1 + 10 + espacio;
                Malias[i].Text = TipoConexion[i];

                // A record such as ' Morig:,D1, Vorig:,nvoA, Mdest:,D2, Vdest:,nviB, Selector:,5,'
                // splits on ',' into field tags at even indexes and values at 1, 3, 5, 7 and 9.
                // The selector at 9 is not shown.
                ConexionSplit[i] = Conexion[i].Split(',');

                Mdest[i].Height = altura;
                Mdest[i].Width = 6 * Posx;
                Mdest[i].AutoSize = true;
                Mdest[i].Visible = true;
                Mdest[i].Top = Posy2 + 20 * i;
                Mdest[i].Left = Posy1 + 10 + 2 * Posx + 2 * espacio;
                // Builds 'D1.nvoA/D2.nviB', the exact form PasteBindings later splits on '.' and
                // '/'. Device and variable names must therefore hold neither character.
                Mdest[i].Text = ConexionSplit[i][1] + "." + ConexionSplit[i][3] + "/" + ConexionSplit[i][5] + "." + ConexionSplit[i][7];

                // The order check box, end-point label, type label is required. GetBindingsaCopiar
                // finds a check box by its empty Text and takes the next two controls as these
                // labels.
                panelReplicarBindingsListadoDevices.Controls.Add(checkBoxes[i]);
                panelReplicarBindingsListadoDevices.Controls.Add(Mdest[i]);
                panelReplicarBindingsListadoDevices.Controls.Add(Malias[i]);

                // Update repaints after each row, so the bar moves while many connections are
                // listed.
                panelReplicarBindingsprogressBar.Value += 1;
                this.Update();
            }
            panelReplicarBindingsprogressBar.Visible = false;
            panelReplicarBindingsPorcentaje.Visible = false;
            panelReplicarBindingsPorcentaje.Text = "0%";


        }
        private void DestroyPanelReplicarBindings()
        {
            TpanelReplicarBindingsHabCode.Text = "";
        }
        //=============================================================================================================
        private void BpanelReplicarBindingsReplicarTodos_Click(object sender, EventArgs e)
        {
            // Replicates the checked bindings to every device whose name contains the common part,
            // without a device selection step. RellenaDevicesToCopyBindigns checks every
            // candidate, and ReplyBindings then runs at once.
            int i;
            BpanelReplicarBindingsReplicarTodos.Enabled = false;
            BpanelReplicarBindingsReplicarPreguntando.Enabled = false;

            ComboBox myComboBox=null;

            // Contains("") is true for any name, so an empty common part passes this test.
            // ReplyBindings then rejects it with its own message.
            if (MyDevice.Name.Contains(TpanelReplicarBindingsHabCode.Text)) //Comprueba la validez de la parte común
            {
                RellenaDevicesToCopyBindigns();
                ReplyBindings(false);

                // Panel1 of the split container passed to the constructor must hold a ComboBox
                // named DevicesList. Setting i to Count ends the loop at the first match, and the
                // combo's selection is then cleared.
                for ( i=0; i< splitContainerDevices.Panel1.Controls.Count; i++)
                {
                    if (splitContainerDevices.Panel1.Controls[i].Name =="DevicesList")
                    {
                        myComboBox = (ComboBox)splitContainerDevices.Panel1.Controls[i];
                        i = splitContainerDevices.Panel1.Controls.Count;
                    }
                }
                myComboBox.SelectedIndex = -1;


            }
            else
                System.Windows.Forms.MessageBox.Show(MaxLonForm.Languagetxt[412], MaxLonForm.Languagetxt[413], MessageBoxButtons.OK);
        }
        //=============================================================================================================
        private void BpanelReplicarBindingsReplicarPreguntando_Click(object sender, EventArgs e)
        {
            // First step of the asking flow. It checks the common part, here also rejecting empty
            // text, and needs at least one binding checked before swapping the binding list for
            // the device checklist.
            string BindingsACopiar = "";
            string FormatoBindingsACopiar = "";

            BpanelReplicarBindingsReplicarTodos.Enabled = false;
            BpanelReplicarBindingsReplicarPreguntando.Enabled = false;

            if (MyDevice.Name.Contains(TpanelReplicarBindingsHabCode.Text) && TpanelReplicarBindingsHabCode.Text != "") //Comprueba la validez de la parte común
            {
                // GetBindingsaCopiar shows its own message when nothing is checked. The buttons
                // are re-enabled so the user can tick bindings and retry. Only its result is used
                // here, not the strings it fills.
                if (!GetBindingsaCopiar(ref BindingsACopiar, ref FormatoBindingsACopiar))
                {
                    BpanelReplicarBindingsReplicarTodos.Enabled = true;
                    BpanelReplicarBindingsReplicarPreguntando.Enabled = true;
                    return;
                }

                // The binding rows are only hidden, not removed. Their check states therefore
                // survive for ReplyBindings, which reads them again when the start button is
                // pressed.
                panelReplicarBindingsListadoDevices.Visible = false;
                panelReplicarBindings_checkedListBoxDevicesToClonBindings.Visible = true;
                panelReplicarBindings_checkBox_SELECT_ALL.Visible = true;
                panelReplicarBindings_checkBox_UNSELECT_ALL.Visible = true;

                RellenaDevicesToCopyBindigns();
                BpanelReplicarBindingsInitReplicarPreguntando.Visible = true;

            }
            else
            {
                System.Windows.Forms.MessageBox.Show(MaxLonForm.Languagetxt[412], MaxLonForm.Languagetxt[413], MessageBoxButtons.OK);
                BpanelReplicarBindingsReplicarTodos.Enabled = true;
                BpanelReplicarBindingsReplicarPreguntando.Enabled = true;
            }
        }
        //=============================================================================================================
        private void RellenaDevicesToCopyBindigns()
        {
            // Fills the checklist with every other device of the subsystem whose name contains the
            // common part, each pre-checked. The loop walks the LNS collection from 1 to Count and
            // reuses the MyDevice field, so the current name is stored first and the device is
            // looked up by it at the end.
            string DeviceName;
            int j = 0;
            //get the current device name
            DeviceName = MyDevice.Name;

            //Filling up the list with the devices that share the common part of the name
            panelReplicarBindings_checkedListBoxDevicesToClonBindings.Items.Clear();
            LcaDeviceTemplate DeviceTemplate;

            for (int i = 1; i <= MyDevices.Count; i++) //For all Devices of the Subsystem
            {
                //Cargar device
                MyDevice = MyDevices[i];
                //cargar interface
                MaxLonForm.MyInterface = MyDevice.Interface;
                //sacar FunBlocks
                MaxLonForm.MyFunBlocks = MaxLonForm.MyInterface.LonMarkObjects;

                DeviceTemplate = (LcaDeviceTemplate)MyDevice.DeviceTemplate;

                // The device being copied from is left out by name. With empty common text every
                // other device matches.
                if (MyDevice.Name.Contains(TpanelReplicarBindingsHabCode.Text) && MyDevice.Name != DeviceName) //Comprueba la validez de la parte común
                {
                    {
                        panelReplicarBindings_checkedListBoxDevicesToClonBindings.Items.Add(MyDevice.Name);
                        // Only matching devices are added, so j is the index of the item just
                        // added; with three matches, items 0, 1 and 2 are checked.
                        panelReplicarBindings_checkedListBoxDevicesToClonBindings.SetItemChecked(j, true);
                        j++;
                        this.Update();
                    }
                }
            }
            //restaurarlos
            MyDevice = MyDevices[DeviceName];
        }
        //=============================================================================================================
        private void BpanelReplicarBindingsInitReplicarPreguntando_Click(object sender, EventArgs e)
        {
            // Second step of the asking flow: replicates to the devices still checked, then
            // disposes the control whether or not ReplyBindings returned early.
            ReplyBindings(true);
            this.Dispose();
        }
        //=============================================================================================================
        private void BpanelReplicarBindingsSalirSinReplicar_Click(object sender, EventArgs e)
        {
            // Leaves without replicating by disposing the control.
            this.Dispose();
        }
        //==================================================================================
        private int CopyBindings(LcaLonMarkObjects MyLMOs, ref string ConexionesExistentes, ref string TipoConexionesExistentes)
        {
            //***************************************************************
            // esta funcion retorna el número de conexionesExistentes
            //describiendo con los end-points en un string ConexionesExixtentes
            LcaNetworkVariable MyNV_address = null;
            // Returns the number of connections found on MyDevice. It appends one record and one
            // template name per connection to the two strings, each ended by '*'.
            LcaNetworkVariable MyTarget = null;
            LcaNetworkVariables MyTargets;
            LcaNetworkVariables MyNHs;
            //**************

            int NumCon = 0;
            ConexionesExistentes = "";
            TipoConexionesExistentes = "";

            // Reads from MyDevice, not from the MyLMOs argument. The progress bar counts network
            // variables, one step per variable.
            MaxLonForm.MyInterface = MyDevice.Interface;
            MaxLonForm.MyNVs = MaxLonForm.MyInterface.NetworkVariables;

            panelReplicarBindingsprogressBar.Maximum = MaxLonForm.MyNVs.Count;
            panelReplicarBindingsprogressBar.Value = 0;
            panelReplicarBindingsprogressBar.Visible = true;
            panelReplicarBindingsPorcentaje.Text = "Reading Targets";
            panelReplicarBindingsPorcentaje.Visible = true;



            NumCon = 0;
            try
            {
                //Por cada Network Variable tenemos que recorrer su array de hub al que esta conectada si tiene y sus targets en otro caso.
                for (int i = 1; i <= MaxLonForm.MyNVs.Count; i++)
                {
                    // The LNS collections here are indexed from 1 to Count.
                    MaxLonForm.MyNV = MaxLonForm.MyNVs[i]; //cada network variable por orden de index
                    MyNHs = MaxLonForm.MyNV.NVHubs; // guardamos los HUBS (localmente) para poder recorrerlos
                    for (int j = 1; j <= MyNHs.Count; j++)
                    {
                        // A hub entry is recorded with the hub variable as origin and the current
                        // variable as destination.
                        MyNV_address = MyNHs[j]; //en MyNV_address guardamos la network variable conectada al hub MyNHs[j], cada una por orden de index
                        try
                        {
                            // Skips only an entry that is the same variable on the same device. A
                            // hub on the same device with another variable name is kept.
                            if ((MaxLonForm.MyNV.ProgrammaticName != MyNV_address.ProgrammaticName) || (MyNV_address.AppDeviceName != MaxLonForm.MyNV.AppDeviceName))
                            {
                                string Replicar = (" Morig:," + MyNV_address.AppDeviceName + ", Vorig:," + MyNV_address.ProgrammaticName + ", Mdest:," + MaxLonForm.MyNV.AppDeviceName + ", Vdest:," + MaxLonForm.MyNV.ProgrammaticName + ", Selector:," + MyNV_address.Selector + ",*");
                                ConexionesExistentes = ConexionesExistentes + Replicar;
                                // The template list grows in step with the records. Its name goes
                                // into the parallel type string so PasteBindings can find the
                                // template again by name.
                                MyConnectionTemplate.Add(MyNV_address.ConnectDescTemplate);
                                string TipoConexion = MyConnectionTemplate[NumCon].Name + "*";
                                TipoConexionesExistentes = TipoConexionesExistentes + TipoConexion;
                                NumCon = NumCon + 1;
                            }
                        }
                        catch (Exception x)
                        {
                            // A failure on one entry is reported and the loop goes on with the
                            // next entry.
                            System.Windows.Forms.MessageBox.Show(x.ToString());
                        }
                    }
                    MyTargets = MaxLonForm.MyNV.NVTargets;  //cargamos los Targets conectados a la NV por orden de index
                    for (int j = 1; j <= MyTargets.Count; j++)
                    {
                        try
                        {
                            MyTarget = MyTargets[j];
                            //esta es la gran diferencia entre el origen y el destino de una conexion
                            if ((MaxLonForm.MyNV.ProgrammaticName != MyTarget.ProgrammaticName) || (MyTarget.AppDeviceName != MaxLonForm.MyNV.AppDeviceName))
                            {
                                // Targets on the same device are not recorded, unlike hub entries.
                                if (MaxLonForm.MyNV.AppDeviceName != MyTarget.AppDeviceName)
                                {
                                    // Here the current variable is the origin and the target is
                                    // the destination, the reverse of the hub case.
                                    string Replicar = (" Morig:," + MaxLonForm.MyNV.AppDeviceName + ", Vorig:," + MaxLonForm.MyNV.ProgrammaticName + ", Mdest:," + MyTarget.AppDeviceName + ", Vdest:," + MyTarget.ProgrammaticName + ", Selector:," + MaxLonForm.MyNV.Selector + ",*");
                                    ConexionesExistentes = ConexionesExistentes + Replicar;
                                    MyConnectionTemplate.Add(MaxLonForm.MyNV.ConnectDescTemplate);
                                    string TipoConexion = MyConnectionTemplate[NumCon].Name + "*";
                                    TipoConexionesExistentes = TipoConexionesExistentes + TipoConexion;
                                    NumCon = NumCon + 1;
                                }
                            }
                        }
                        catch (Exception x)
                        {
                            System.Windows.Forms.MessageBox.Show(x.ToString());
                        }
                    }
                    // One step per network variable, after both its hubs and its targets.
                    panelReplicarBindingsprogressBar.Value += 1;
                    this.Update();
                }

                panelReplicarBindingsprogressBar.Visible = false;
                panelReplicarBindingsprogressBar.Value = 0;
                panelReplicarBindingsPorcentaje.Visible = false;
                panelReplicarBindingsPorcentaje.Text = "0%";

            }
            catch (Exception x)
            {
                // An error outside the per-entry handlers ends the scan, and the count of records
                // built so far is still returned.
                System.Windows.Forms.MessageBox.Show(x.ToString());
            }

            return NumCon;
            //****************************************************************

        }
        //=========================================================================================

        //==========================================================================================
        private void GetNV(string DeviceName, string NvName, ref LcaNetworkVariable NV)
        {
            // Side effect: MyDevice and the shared MaxLonForm interface and network variable
            // collection are left pointing at DeviceName's device, so callers must restore
            // MyDevice afterwards. The variable is looked up by its programmatic name.
            MyDevice = MyDevices[DeviceName];

            MaxLonForm.MyInterface = MyDevice.Interface;
            MaxLonForm.MyNVs = MaxLonForm.MyInterface.NetworkVariables;

            NV = MaxLonForm.MyNVs[NvName];
        }
        //============================================================================================================
        //============================================================================================================
        private void PasteBindings(LcaLonMarkObjects MyLMOs, string ConexionesExistentes, string TipoConexiones, string DeviceName)
        {
            //**************************************************************************************

            LcaNetworkVariable MyNV1;// (Source)
            // Applies the records that involve DeviceName. Each 'D1.nvA/D2.nvB' record is split on
            // '.' and '/' into source device, source variable, destination device and destination
            // variable, and the source variable gets the destination as a target.
            LcaNetworkVariable MyNV2 = null;// (Destination)
            MyNV1 = null;
            string[] Conexion;
            string[][] ConexionSplit;
            string[] TipoConexion;

            Conexion = ConexionesExistentes.Split('*');
            ConexionSplit = new string[Conexion.Length][];
            TipoConexion = TipoConexiones.Split('*');

            panelReplicarBindingsprogressBarAux.Value = 0;
            // Maximum counts the trailing empty element, and the bar steps only for matching
            // records. With four records, two of them matching, Maximum is 5 and the label shows
            // 20% then 40% by integer division.
            panelReplicarBindingsprogressBarAux.Maximum = Conexion.Length;
            panelReplicarBindingsPorcentajeAux.Text = "0%";
            panelReplicarBindingsPorcentajeAux.Visible = true;
            panelReplicarBindingsprogressBarAux.Visible = true;

            // El -1 es porque en string[] Conexion; hay un * al final del string
            //Por eso el split me da en la ultima posición nada.
            try
            {
                for (int i = 0; i < Conexion.Length - 1; i++)
                {

                    ConexionSplit[i] = Conexion[i].Split('.', '/');
                    // A record is applied only if DeviceName, the device being modified after ID
                    // substitution, is its source or its destination.
                    if (ConexionSplit[i][0] == DeviceName || ConexionSplit[i][2] == DeviceName)
                    {
                        GetNV(ConexionSplit[i][0],
                              ConexionSplit[i][1], ref MyNV1); //Apunta MyNV al la network variable  que queremos replicar
                        GetNV(ConexionSplit[i][2], ConexionSplit[i][3], ref MyNV2);

                        // Each connection keeps its own template: the one listed with the record,
                        // found by name in MyConnectionTemplate.
                        MyNV1.ConnectDescTemplate = MyConnectionTemplate.Find(T => T.Name == TipoConexion[i]);
                        // List.Find returns null if no template of that name is listed. The chosen
                        // template is set on the source before AddTarget adds the destination, and
                        // Connect is called last.
                        MyNV1.AddTarget(MyNV2); //Copia de las conexión

                        MyNV1.Connect();

                        panelReplicarBindingsprogressBarAux.Value += 1;
                        panelReplicarBindingsPorcentajeAux.Text = Convert.ToString(panelReplicarBindingsprogressBarAux.Value * 100 / panelReplicarBindingsprogressBarAux.Maximum) + "%";
                    }

                }
            }
            catch (Exception x)
            {
                // Any failure stops the remaining records for this device only; ReplyBindings goes
                // on with the next device.
                System.Windows.Forms.MessageBox.Show(x.ToString());
            }
            panelReplicarBindingsPorcentajeAux.Visible = false;
            panelReplicarBindingsprogressBarAux.Visible = false;

            //**************************************************************************************
        }
        //=============================================================================================
        private bool GetBindingsaCopiar(ref string BindingsACopiar, ref string FormatoBindingsACopiar)
        {
            // Scans the group box in insertion order and takes a control with empty Text as a
            // row's check box. When it is checked, the index steps over the next two controls, the
            // end-point label and the type label, and appends their texts, each followed by '*'.
            // Returns false after a message if no row is checked.
            bool seSelectoAlguno = false;
            for (int i = 0; i < panelReplicarBindingsListadoDevices.Controls.Count; i++)
            {
                if (panelReplicarBindingsListadoDevices.Controls[i].Text == "")
                {
                    CheckBox ChB = (CheckBox)panelReplicarBindingsListadoDevices.Controls[i];
                    if (ChB.Checked)
                    {
                        seSelectoAlguno = true;
                        //Obtiene el Label de los Bindings seleccionados a copiar
                        i++;
                        Label BindCopiar = (Label)panelReplicarBindingsListadoDevices.Controls[i];
                        //Obtiene el Label del tipo de los Bindings seleccionados a copiar
                        i++;
                        Label FormatBindCopiar = (Label)panelReplicarBindingsListadoDevices.Controls[i];
                        BindingsACopiar += BindCopiar.Text + "*";
                        FormatoBindingsACopiar += FormatBindCopiar.Text + "*";
                    }
                }
            }

            if (!seSelectoAlguno)
            {
                System.Windows.Forms.MessageBox.Show(MaxLonForm.Languagetxt[417], MaxLonForm.Languagetxt[413], MessageBoxButtons.OK); //"You must check a Device", "Replicate Bindigngs"
                return seSelectoAlguno;
            }
            return seSelectoAlguno;
        }
        //============================================================================================
        private void ReplyBindings(bool Preguntar)
        {
            // Replicates the checked bindings to each checked device. It works out from the device
            // names which part stands for the device ID, swaps it in the binding text and passes
            // the result to PasteBindings.
            string BindingsACopiar = "";
            string FormatoBindingsACopiar = "";
            string DeviceOrigenReplica = "";

            //Comprueba la validez de la parte común
            if (TpanelReplicarBindingsHabCode.Text == "")
            {
                // Stops with a message if the common part is empty, before anything is read.
                System.Windows.Forms.MessageBox.Show(MaxLonForm.Languagetxt[418], MaxLonForm.Languagetxt[413], MessageBoxButtons.OK); //"You must type an String for the dévices to modify, "Replicate Bindigngs"
                return;
            }

            //Pilla el nombre del deviceorigen
            DeviceOrigenReplica = MyDevice.Name;

            // Stops, with GetBindingsaCopiar's own message, if no binding is checked.
            if (!GetBindingsaCopiar(ref BindingsACopiar, ref FormatoBindingsACopiar))
            {
                return;
            }

            // Each device's IDs are put into the bindings as they were read, which may already
            // hold a device's ID.
            string BindingsOrigen = BindingsACopiar;

            panelReplicarBindingsPorcentaje.Visible = true;
            panelReplicarBindingsprogressBar.Visible = true;
            panelReplicarBindingsprogressBar.Value = 0;
            // The bar counts all listed devices, checked or not.
            panelReplicarBindingsprogressBar.Maximum = panelReplicarBindings_checkedListBoxDevicesToClonBindings.Items.Count;

            for (int i = 0; i < panelReplicarBindings_checkedListBoxDevicesToClonBindings.Items.Count; i++)
            {
                //Si se ha seleccionado el Device para Replicar entra
                if (panelReplicarBindings_checkedListBoxDevicesToClonBindings.GetItemChecked(i))
                {
                    //Carga el Device a Modificar
                    MyDevice = MyDevices[panelReplicarBindings_checkedListBoxDevicesToClonBindings.Items[i].ToString()];

                    //PilLa el nombre del device Destino de los bindings
                    string RepEnNomb = TpanelReplicarBindingsHabCode.Text;
                    string NomArea = "";
                    string NomHum = "";

                    // Finds where the common part lies in the target name, trying offsets that fit
                    // in the origin name. For common 'PLANTA', origin 'PLANTA01' and target
                    // 'PLANTA02' the match is at 0 and j becomes 6. For origin '01PLANTA' and
                    // target '02PLANTA' the match is at 2 and j becomes 8 - 2 - 6 = 0. Both give
                    // the ID '01' to '02'.
                    for (int j = 0; j <= DeviceOrigenReplica.Length - TpanelReplicarBindingsHabCode.Text.Length; j++)
                    {
                        //Split del device que se va a modificar para 
                        //Detectar si el String introducid o "TpanelReplicarBindingsHabCode.Text" es el ino que identifica
                        // al Device actual o si el del Device base que se va a replicar en un caso especial 02->02 o 01->01, respecctivamente
                        if (TpanelReplicarBindingsHabCode.Text == MyDevice.Name.Substring(j, TpanelReplicarBindingsHabCode.Text.Length))
                        {
                            if (j == 0)
                                j = TpanelReplicarBindingsHabCode.Text.Length;
                            else
                                j = MyDevice.Name.Length - (j) - TpanelReplicarBindingsHabCode.Text.Length;

                            // The ID length comes from the target name. If the origin name is too
                            // short for it, Substring throws, a message is shown and the whole
                            // replication stops without the final message.
                            try
                            {
                                // NomArea is the origin's ID and NomHum the target's. Every
                                // occurrence of NomArea anywhere in the binding text, variable
                                // names included, is then replaced by NomHum.
                                NomArea = DeviceOrigenReplica.Substring(j, MyDevice.Name.Length - TpanelReplicarBindingsHabCode.Text.Length);
                                NomHum = MyDevice.Name.Substring(j, MyDevice.Name.Length - TpanelReplicarBindingsHabCode.Text.Length);
                            }
                            catch (Exception)
                            {
                                System.Windows.Forms.MessageBox.Show(MaxLonForm.Languagetxt[538]); //¡¡¡ No coinciden los IDs !!!
                                return;
                            }
                            //Forzada salida 
                            j = DeviceOrigenReplica.Length - TpanelReplicarBindingsHabCode.Text.Length;
                        }
                    }

                    // The common part lies beyond the offsets the origin name allows, so no ID
                    // was found: as for IDs that do not match, nothing more is replicated.
                    if (NomArea == "")
                    {
                        System.Windows.Forms.MessageBox.Show(MaxLonForm.Languagetxt[538]); //¡¡¡ No coinciden los IDs !!!
                        return;
                    }

                    //Sustituye el IDs por el del Device que se va a modificar
                    BindingsACopiar = BindingsACopiar.Replace(NomArea, NomHum);

                    //Replicar Bindings
                    MaxLonForm.MyInterface = MyDevice.Interface;
                    MaxLonForm.MyFunBlocks = MaxLonForm.MyInterface.LonMarkObjects;

                    // PasteBindings applies only the records that name this device after
                    // substitution.
                    PasteBindings(MaxLonForm.MyFunBlocks, BindingsACopiar, FormatoBindingsACopiar, MyDevice.Name);

                    //Restaura los Bindings con el nombre de los device antes de modificar
                    BindingsACopiar = BindingsOrigen;

                }
                // Always put back, because GetNV inside PasteBindings rebinds MyDevice to
                // whatever device it last looked up.
                MyDevice = MyDevices[DeviceOrigenReplica];
                // Value is set to i once the device is handled. The percentage is i*100/Count cut
                // to at most four characters, so with three devices i=1 gives '33.3%' and i=0
                // gives '0%'.
                panelReplicarBindingsprogressBar.Value = i;
                string AuxString = Convert.ToString(Convert.ToDouble(i) * 100.0 / panelReplicarBindings_checkedListBoxDevicesToClonBindings.Items.Count);
                int MinLGTH;
                if (AuxString.Length < 4)
                    MinLGTH = AuxString.Length;
                else
                    MinLGTH = 4;

                panelReplicarBindingsPorcentaje.Text = AuxString.Substring(0, MinLGTH) + "%";
                panelReplicarBindings.Update();
                this.Update();
            }
            panelReplicarBindingsprogressBar.Value = panelReplicarBindings_checkedListBoxDevicesToClonBindings.Items.Count;
            panelReplicarBindingsPorcentaje.Text = "100%";

            // Shown after every device is handled, since errors inside PasteBindings are only
            // reported there and do not stop the loop.
            System.Windows.Forms.MessageBox.Show(MaxLonForm.Languagetxt[435], MaxLonForm.Languagetxt[413], MessageBoxButtons.OK);//Bindings has been successfully Replicated, Replicate Bindigngs

        }
        //==========================================================================================
        private void panelReplicarBindings_checkBox_SELECT_ALL_CheckedChanged(object sender, EventArgs e)
        {
            // Acts like a push button: ticking it checks every device, then it unticks itself.
            // That untick raises the event again, which takes the false branch and changes
            // nothing.
            if (panelReplicarBindings_checkBox_SELECT_ALL.Checked)
            {
                for (int i = 0; i < panelReplicarBindings_checkedListBoxDevicesToClonBindings.Items.Count; i++)
                {
                    panelReplicarBindings_checkedListBoxDevicesToClonBindings.SetItemChecked(i, true);
                }
            }
            panelReplicarBindings_checkBox_SELECT_ALL.Checked = false;
        }
        //=============================================================
        private void panelReplicarBindings_checkBox_UNSELECT_ALL_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as select-all, clearing the check on every device.
            if (panelReplicarBindings_checkBox_UNSELECT_ALL.Checked)
            {
                for (int i = 0; i < panelReplicarBindings_checkedListBoxDevicesToClonBindings.Items.Count; i++)
                {
                    panelReplicarBindings_checkedListBoxDevicesToClonBindings.SetItemChecked(i, false);
                }
            }
            panelReplicarBindings_checkBox_UNSELECT_ALL.Checked = false;
        }
        #endregion FUNCIONES
    }
}
