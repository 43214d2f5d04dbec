using System;
using System.Windows.Forms;

using Echelon.LNS.Interop;
///-----------------
///
///Clase que gestiona el panelRelicarNVs que te permite replicar las variables de red de un dispositivo
///con los mismo parámetros del resto de dispositivos similares (mismo device template) en la misma red.
///
///codigo importante en: ReplyNVValuesToSelectedDevices() / UpdateNVs() 
///  
///

namespace PRINOMEX.MaxLon
{
    public partial class ReplicarNVs : UserControl
    {
        private LcaAppDevices MyDevices = null;
		private LcaAppDevice MyDevice = null;
        private SplitContainer splitContainerDevices;
        /// <summary>
        /// These arrays are static, so they are shared by every instance of this panel. They are
        /// replaced each time BReplicNVs_Click runs.
        /// </summary>
        public static string[] DevicesTemplates;
        public static string[] NVsValues;
        public static string[] FormatNVNames;

        public ReplicarNVs(SplitContainer splitContainerFromMaxlon, LcaAppDevice DeviceFromMaxLon, LcaAppDevices DevicesFromMaxLon)
        {
            InitializeComponent();
            ApliLanguage();
            //split panel que organiza los paneles de MaxLon
            splitContainerDevices = splitContainerFromMaxlon;
            //dispositivo seleccionado en la red
            MyDevice = DeviceFromMaxLon;
            //Grupo de dispositivos de que se muestra en el árbol de MaxLon
            MyDevices = DevicesFromMaxLon;
        }

        private void ApliLanguage()
        {
            // Captions come from the language table by fixed index. That table must hold entries
            // at these positions.
            BPanelReplicarNVsSALIR_NOREPLI.Text = MaxLonForm.Languagetxt[421];
            BPanelReplicarNVsREPLI_TODO.Text = MaxLonForm.Languagetxt[419];
            BPanelReplicarNVsREPLI_PREGUNTA.Text = MaxLonForm.Languagetxt[420];
            BPanelReplicarNVsINIT_REPLI_PREGUNTA.Text = MaxLonForm.Languagetxt[423];
            PanelReplicarNVs_ListadoNVs.Text = MaxLonForm.Languagetxt[431];
            PanelReplicarNVs_checkBox_SELECT_ALL.Text = MaxLonForm.Languagetxt[425];
            PanelReplicarNVs_checkBox_UNSELECT_ALL.Text = MaxLonForm.Languagetxt[426];
        }

        /// <summary>
        /// funcion que escucha a RplicarCliqueado para recoger las variables del dispositivo tonto seleccionado en
        /// el treeview del lado izdo.
        /// </summary>
        public void BReplicNVs_Click()
        {
            //ocultar controles no necesarios inicialmente
            PanelReplicarNVsPercentajeLabel.Hide();
            PanelReplicarNVsProgressBar.Hide();
            PanelReplicarNVs_ListadoNVs.Visible = true;
            
            int LabelTextHeight = 20;
            int LabelTopPosition = 40;
            int LabelWidth = 50;
            int TextBoxHeight = 15;
            int TextBoxSeparation = 10;

            //escuchar las variables de red del device template seleccionado
            MaxLonForm.MyInterface = (LcaInterface)MyDevice.Interface;
            MaxLonForm.MyNVs = (LcaNetworkVariables)MaxLonForm.MyInterface.NetworkVariables;

            // All arrays are sized from the NV count of the source device. Targets are assumed to
            // have the same count because they share its template.
            Label[] LabelNVsName = new Label[MaxLonForm.MyNVs.Count];
            TextBox[] TextBoxNVsValues = new TextBox[MaxLonForm.MyNVs.Count];
            FormatNVNames = new string[MaxLonForm.MyNVs.Count];
            NVsValues = new string[MaxLonForm.MyNVs.Count];
            //comprobar que el dispositivo tiene las NVs accesibles, si no parar y mostrar error
            try
            {
                // NV collections here are indexed from 1, so this reads the first NV as a probe.
                // If it cannot be read, the panel is torn down before any controls are built.
                MaxLonForm.MyNV = (LcaNetworkVariable)MaxLonForm.MyNVs[1];
                String NVValue = MaxLonForm.MyNV.Value.ToString();
            }
            catch (Exception ExceptionFound) {

                System.Windows.Forms.MessageBox.Show(MaxLonForm.Languagetxt[410] + "\n " + MaxLonForm.MyNV.ProgrammaticName + "\n" + MaxLonForm.Languagetxt[411], "Error", MessageBoxButtons.OK);
                String e = ExceptionFound.Message;
                DestroyPanelReplicarNVs();
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            PanelReplicarNVsProgressBar.Maximum = MaxLonForm.MyNVs.Count;
            PanelReplicarNVsProgressBar.Value = 0;
            PanelReplicarNVsProgressBar.Visible = true;
            PanelReplicarNVsPercentajeLabel.Text = "Geting NVs";
            PanelReplicarNVsPercentajeLabel.Visible = true;

            //iterar devíce Template NVs
            for (int counter = 0; counter < MaxLonForm.MyNVs.Count; counter++)
            {
                // Same 1-based offset: slot counter of the local arrays maps to NV counter+1.
                // Every later per-NV array (FormatNVNames, NVsValues) relies on this
                // position-for-position match.
                MaxLonForm.MyNV = (LcaNetworkVariable)MaxLonForm.MyNVs[counter + 1];
                //creación de los controles
                //nombre de variable de red
                LabelNVsName[counter] = new Label();
                //valor en formato string de la variable

                TextBoxNVsValues[counter] = new TextBox();

                LabelNVsName[counter].Height = TextBoxHeight;
                // Label width is 3*50 = 150. The value box starts at 20+150+10 = 180 and is 5*50 =
                // 250 wide.
                LabelNVsName[counter].Width = 3 * LabelWidth;
                LabelNVsName[counter].Visible = true;
                LabelNVsName[counter].Top = LabelTopPosition;
                LabelNVsName[counter].Left = LabelTextHeight;
                LabelNVsName[counter].Text = MaxLonForm.MyNV.ProgrammaticName;

                TextBoxNVsValues[counter].Height = TextBoxHeight;
                TextBoxNVsValues[counter].Width = 5 * LabelWidth;
                TextBoxNVsValues[counter].Visible = true;
                TextBoxNVsValues[counter].Top = LabelTopPosition;
                TextBoxNVsValues[counter].Left = LabelTextHeight + (3 * LabelWidth) + TextBoxSeparation;

                PanelReplicarNVs_ListadoNVs.Controls.Add(LabelNVsName[counter]);
                PanelReplicarNVs_ListadoNVs.Controls.Add(TextBoxNVsValues[counter]);
  
                try
                {
                    //convertir el valor en formato texto generico del dispositivo (ej: 0,0,0,0) obtenido del MAxLOn
                    //a texto mostrado en maxlon
                    TextBoxNVsValues[counter].Text = MaxLonForm.MyNV.Value.ToString();
                    //No hay nvs solo loectura, salvo nvs propias
                    if (MaxLonForm.MyNV.ProgrammaticName.Contains("nvo"))
                    {
                        TextBoxNVsValues[counter].Enabled = false;
                    }
                    FormatNVNames[counter] = MaxLonForm.MyNV.DsFormatType;
                    NVsValues[counter] = MaxLonForm.MyNV.Value.ToString();
                    //control de la posición y-
                    LabelTopPosition = LabelTopPosition + 25;
                }
                catch (Exception ExceptionFound)
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    System.Windows.Forms.MessageBox.Show(MaxLonForm.Languagetxt[410] + "\n " + MaxLonForm.MyNV.ProgrammaticName + "\n" + MaxLonForm.Languagetxt[411], "Error", MessageBoxButtons.OK);
                    String e = ExceptionFound.Message;
                    DestroyPanelReplicarNVs();
                    return;
                }
                PanelReplicarNVsProgressBar.Value += 1;
                this.Update();
            }
            this.Cursor = System.Windows.Forms.Cursors.Default;
            PanelReplicarNVsProgressBar.Visible = false;
            PanelReplicarNVsProgressBar.Value = 0;
            PanelReplicarNVsPercentajeLabel.Visible = false;
            PanelReplicarNVsPercentajeLabel.Text = "0%";
        }
        /// <summary>
        /// This hides the selection controls and empties the device list. Controls in the NV
        /// listing group are left in place.
        /// </summary>
        private void DestroyPanelReplicarNVs()
        {
            BPanelReplicarNVsINIT_REPLI_PREGUNTA.Visible = false;
            PanelReplicarNVs_checkedListBoxDevToClonNVs.Items.Clear();
            PanelReplicarNVs_checkedListBoxDevToClonNVs.Visible = false;
            PanelReplicarNVs_checkBox_SELECT_ALL.Visible = false;
            PanelReplicarNVs_checkBox_UNSELECT_ALL.Visible = false;
        }

        //+++++++++++++++++ REPLICAR NVS PANEL ++++++++++++++++++++++++++
		/// <summary>
		/// función que escucha la pulsación del botón BPanelReplicarNVsREPLI_TODO_Click que replica a
        /// todos los dispositivos tontos iugales de la red que el seleccionado
		/// </summary>
        private void BPanelReplicarNVsREPLI_TODO_Click(object sender, EventArgs e)
        {
            BPanelReplicarNVsREPLI_PREGUNTA.Enabled = false;
			BPanelReplicarNVsREPLI_TODO.Enabled = false;
			// ReplyNVs(false) fills and checks the device list. Replication then starts at once,
			// without the user reviewing the checked items.
			ReplyNVs(false);//update de todos los parámetros NVs
			BPanelReplicarNVsINIT_REPLI_PREGUNTA.Visible = false;
			ReplyNVValuesToSelectedDevices();
			DestroyPanelReplicarNVs();
		}
 
		/// <summary>
		/// función que escucha la pulsación del botón BPanelReplicarNVsREPLI_PREGUNTA_Click que replica todos los parámetros
        /// nvs a todos los dispositivos tontos iugales de la red que el seleccionado preguntando previamente en cada uno con un mensaje
        /// la confirmación de la operación.
		/// </summary>
        private void BPanelReplicarNVsREPLI_PREGUNTA_Click(object sender, EventArgs e)
        {
            BPanelReplicarNVsREPLI_PREGUNTA.Enabled = false;
			BPanelReplicarNVsREPLI_TODO.Enabled = false;
            //update de todos los parámetros NVs
            ReplyNVs(true);
        }

        /// <summary>
        /// función que escucha la pulsación del botón BPanelReplicarNVsSALIR_NOREPLI_Click que te permite
        /// salir del panel sin replicar los árametros del dispositivo
        /// </summary>
        private void BPanelReplicarNVsSALIR_NOREPLI_Click(object sender, EventArgs e)
        {
            // Leaving disposes the control itself. The caller must not reuse this instance
            // afterwards.
            Dispose();
        }

		/// <summary>
		/// update NVsValues
		/// </summary>
		private void ReplyNVs(bool Preguntar)
		{
			//Mostrar controles pertinentes
			PanelReplicarNVsPercentajeLabel.Show();
			PanelReplicarNVsProgressBar.Show();
			//update de los parámetros mostrados en el panel con sus respectivos NVs en el NVsValues
			UpdateNVStringFromTextBox();
            
            String DeviceTemplateName;
            String DeviceName=MyDevice.Name;
            LcaDeviceTemplate ChangedDeviceTemplate = (LcaDeviceTemplate)MyDevice.DeviceTemplate;
            DeviceName = MyDevice.Name;
           //nombre de la plantilla seleccionada
            DeviceTemplateName = ChangedDeviceTemplate.Name;

			//inializar progressbar
			PanelReplicarNVsPercentajeLabel.Text = "0%";
			PanelReplicarNVsProgressBar.Value = 0;
			//ocultar el listado de controles con los parámetros
			PanelReplicarNVs_ListadoNVs.Visible = false;
			PanelReplicarNVs_checkedListBoxDevToClonNVs.Items.Clear();
			PanelReplicarNVs_checkedListBoxDevToClonNVs.Visible = true;
			PanelReplicarNVs_checkBox_SELECT_ALL.Visible = true;
			PanelReplicarNVs_checkBox_UNSELECT_ALL.Visible = true;

			/*recorrer todos los dispositivos de red*/
            int DeviceCounter=0;
            // The devices collection is 1-based as well. Only devices sharing the source device's
            // template name are listed.
            for (int counterDevices = 1; counterDevices <= MyDevices.Count; counterDevices++)
            {
				// MyDevice is reused as the loop cursor, which is why it is reset by name
				// afterwards. Code after this loop that needs the source device must run after
				// that reset.
				MyDevice = (LcaAppDevice)MyDevices[counterDevices];
				MaxLonForm.MyInterface = (LcaInterface)MyDevice.Interface;
				MaxLonForm.MyNVs = (LcaNetworkVariables)MaxLonForm.MyInterface.NetworkVariables;
				/*en cada iteración actualizar al nombre de la plantilla del dispositivo seleccionado*/
				ChangedDeviceTemplate = (LcaDeviceTemplate)MyDevice.DeviceTemplate;
                if (ChangedDeviceTemplate.Name == DeviceTemplateName)
                {
                    //rellenar checkBLoxList con la información de la red actual de los valores de nvs
                    PanelReplicarNVs_checkedListBoxDevToClonNVs.Items.Add(MyDevice.Name);
                    //marcar todos los checkbox salvo el del dispositivo de origen
					if (MyDevice.Name != DeviceName)
					{
						// DeviceCounter is the list index of the item just added, because items
						// are only added inside this branch. The source device is listed but left
						// unchecked, so by default it is not written back to.
						PanelReplicarNVs_checkedListBoxDevToClonNVs.SetItemChecked(DeviceCounter, true);
					}
						DeviceCounter = DeviceCounter + 1;
                }
                this.Update();
            }

			//reestablecer el dispositivo original, se modifica por el anterior bucle workaround
			MyDevice = (LcaAppDevice)MyDevices[DeviceName];

			//iniizalizar barra de progreso con el contador de dispositivos iguales cn la misma plncha
            PanelReplicarNVsProgressBar.Maximum = DeviceCounter;
			//mostrar boton de iniciar replicación
			BPanelReplicarNVsINIT_REPLI_PREGUNTA.Visible = true;
		}


        /* NVsValues => NV => Device */
        private void ReplyNVValuesToSelectedDevices()
        {
            String DeviceTemplateName;
            String DeviceName = MyDevice.Name;
            LcaDeviceTemplate ChangedDeviceTemplate = (LcaDeviceTemplate)MyDevice.DeviceTemplate;
            //nombre de la plantilla seleccionada
            DeviceTemplateName = ChangedDeviceTemplate.Name;
            this.Cursor = Cursors.WaitCursor;
            
            //iteración por la lista de dispositivos del checklist
            for (int counterDevices = 0; counterDevices < PanelReplicarNVs_checkedListBoxDevToClonNVs.Items.Count; counterDevices++)
            {
                //verificar que el elemento esta chequeado
                if (PanelReplicarNVs_checkedListBoxDevToClonNVs.GetItemChecked(counterDevices))
                {
					// Devices are looked up by the name shown in the list. The template is checked
					// again, so only same-template devices receive values.
					MyDevice = (LcaAppDevice)MyDevices[PanelReplicarNVs_checkedListBoxDevToClonNVs.Items[counterDevices].ToString()];
					MaxLonForm.MyInterface = (LcaInterface)MyDevice.Interface;
					MaxLonForm.MyNVs = (LcaNetworkVariables)MaxLonForm.MyInterface.NetworkVariables;
					ChangedDeviceTemplate = (LcaDeviceTemplate)MyDevice.DeviceTemplate;
					//comprobar que el device template seleccionado modificando por ultima vez sea el seleccionado 
					if (ChangedDeviceTemplate.Name == DeviceTemplateName)
					{
                        /*volcar los nvs al dispositivo activo (que ha sido modificado)*/
						UpdateNVs(MaxLonForm.MyNVs,MyDevice.Name);
					}
				}
                // Progress runs over all list items, checked or not. Maximum was set in ReplyNVs
                // to the number of matching devices, which is the same as the item count.
                PanelReplicarNVsProgressBar.Value = counterDevices;
                // The percentage uses the index before it is advanced, so the last row shows less
                // than 100%. With 3 items, index 1 gives "33.3333…", which is cut to its first 4
                // characters, "33.3". Lines 534–535 then force the bar and label to full.
                string ActualValue = Convert.ToString((Convert.ToDouble(counterDevices) * 100 / PanelReplicarNVs_checkedListBoxDevToClonNVs.Items.Count));
                int PosDecimales;
				if (ActualValue.Length < 4)
                    PosDecimales = ActualValue.Length;
                else
                    PosDecimales = 4; 
                PanelReplicarNVsPercentajeLabel.Text = ActualValue.Substring(0, PosDecimales) + "%";
                PanelReplicarNVsPercentajeLabel.Update();
                this.Update();
            }
			//restablecer el dispositivo original
			MyDevice = (LcaAppDevice)MyDevices[DeviceName];
            PanelReplicarNVsProgressBar.Value = PanelReplicarNVs_checkedListBoxDevToClonNVs.Items.Count;
            PanelReplicarNVsPercentajeLabel.Text = "100%";
            this.Cursor = Cursors.Default;
            //mensaje de fianalizada la replicación OK
            System.Windows.Forms.MessageBox.Show(MaxLonForm.Languagetxt[435], MaxLonForm.Languagetxt[414], MessageBoxButtons.OK);
        }

		/* comunica con ReplyNVValuesToSelectedDevices() para efectuar el replicado de los nvs a los elementos seleeccionados */
		private void BPanelReplicarNVsINIT_REPLI_PREGUNTA_Click(object sender, EventArgs e)
        {
            // Both buttons are disabled so replication cannot be started twice or left midway
            // through these handlers; Exit is enabled again once it is done.
            BPanelReplicarNVsINIT_REPLI_PREGUNTA.Enabled = false;
            BPanelReplicarNVsSALIR_NOREPLI.Enabled = false;
            PanelReplicarNVs.Visible = true;
            ReplyNVValuesToSelectedDevices();
            DestroyPanelReplicarNVs();
            BPanelReplicarNVsSALIR_NOREPLI.Enabled = true;
        }

		/* Recoge los valores mostrados en el panel y actualiza la globalúia NVSValues con los mismos */
		private void UpdateNVStringFromTextBox()
        {
            int counterCTRLS = 0;
            bool UpdateNVsString = true;
            for (int i = 0; i < PanelReplicarNVs_ListadoNVs.Controls.Count; i++)
            {
                // Each NV adds a Label (its programmatic name, containing "nvi" or "nvo") and then
                // a TextBox, in that order. A control is treated as a value box when its text
                // contains neither marker. counterCTRLS advances once per value box, so it stays
                // aligned with the NV index used in UpdateNVs.
                if (!PanelReplicarNVs_ListadoNVs.Controls[i].Text.Contains("nvi") && !PanelReplicarNVs_ListadoNVs.Controls[i].Text.Contains("nvo"))
                {
                    if (UpdateNVsString)
                    {
                        if (NVsValues[counterCTRLS] != PanelReplicarNVs_ListadoNVs.Controls[i].Text)
                        {
                            NVsValues[counterCTRLS] = PanelReplicarNVs_ListadoNVs.Controls[i].Text;
                        }
                    }
                    counterCTRLS++;

                }
                else
                {
                    // After an "nvo" label, the next value box is counted but not copied into
                    // NVsValues. Output values therefore keep what was read from the source
                    // device.
                    if (PanelReplicarNVs_ListadoNVs.Controls[i].Text.Contains("nvi"))
                    {
                        UpdateNVsString = true;
                    }
                    else
                    {
                        UpdateNVsString = false;
                    }
                }
            }
        }
		/* Actualiza los valores en el grupo de variables del dispositivo */
        private void UpdateNVs(LcaNetworkVariables TempMyNVs,String Devicename)
        {
            PanelReplicarNVsProgressBarAux.Value = 0;
            // Maximum is Count+1, so a clean pass ends one step short of full. With Count 9,
            // Maximum is 10: after the first NV it shows 1*100/10 = 10%, and after the last 90%.
            PanelReplicarNVsProgressBarAux.Maximum = (TempMyNVs.Count+1);
            PanelReplicarNVsProgressBarAux.Visible = true;
            PanelReplicarNVsPercentajeLabelAux.Text = "0%";
            PanelReplicarNVsPercentajeLabelAux.Visible = true;
            for (int counter = 0; counter < TempMyNVs.Count; counter++)
            {
                MaxLonForm.MyNV = (LcaNetworkVariable)TempMyNVs[counter + 1];

                try
                {
                    // Only inputs ("nvi") whose current value differs from the source value are
                    // written. Outputs and equal values are left untouched on the target.
                    if ((MaxLonForm.MyNV.Value.ToString() != NVsValues[counter]) && (MaxLonForm.MyNV.ProgrammaticName.ToString().Contains("nvi")))
                    {
                        try
                        {
                            //actualizar el estado del iterador de nvs a su estado original en el dispositivo tonto actualizandote
                            //si hay error
                            MaxLonForm.MyNV.DsFormatType = FormatNVNames[counter];
                            MaxLonForm.MyNV.Value = NVsValues[counter];
                        }
                        catch (Exception DeviceTemtplateException)
                        {
                            System.Windows.Forms.MessageBox.Show(MaxLonForm.Languagetxt[415].Replace("%1", NVsValues[counter]).Replace("%2", MaxLonForm.MyNV.ProgrammaticName), "Error", MessageBoxButtons.OK);
                            String Exception = DeviceTemtplateException.Message;
                        }
                    }
                }
                catch (Exception DeviceTemtplateException)
                {
                    String ExceptionText = DeviceTemtplateException.Message;
                    // Abort stops this device only; the caller goes on to the next checked device.
                    // Retry steps counter back so the same NV is tried again. Ignore moves on.
                    DialogResult Resultado= System.Windows.Forms.MessageBox.Show(MaxLonForm.Languagetxt[416].Replace("%1",MaxLonForm.MyNV.ProgrammaticName).Replace("%2",Devicename), "Error", MessageBoxButtons.AbortRetryIgnore);
                    if (Resultado == DialogResult.Abort)
                    {
                        return;
                    }
                    if(Resultado == DialogResult.Retry){
                        // The progress bar does not advance on retry, so the same NV is counted
                        // only once.
                        counter = counter - 1;
                        continue;
                    }
                    if (Resultado == DialogResult.Ignore)
                    {
                    }                
                }
                PanelReplicarNVsProgressBarAux.Value = PanelReplicarNVsProgressBarAux.Value + 1;
                PanelReplicarNVsPercentajeLabelAux.Text = Convert.ToString((PanelReplicarNVsProgressBarAux.Value * 100) / PanelReplicarNVsProgressBarAux.Maximum) + "%";
                this.Update();
            }
            PanelReplicarNVsProgressBarAux.Visible = false;
            PanelReplicarNVsPercentajeLabelAux.Visible = false;
        }

		/* marcar todos los checkbox de la lista al marcar el checkbox de marcar todos */
		private void PanelReplicarNVs_checkBox_MARK_ALL_CheckedChanged(object sender, EventArgs e)
        {
            if (PanelReplicarNVs_checkBox_SELECT_ALL.Checked == true)
            {
                for (int counter = 0; counter < PanelReplicarNVs_checkedListBoxDevToClonNVs.Items.Count; counter++)
                {
                    PanelReplicarNVs_checkedListBoxDevToClonNVs.SetItemChecked(counter, true);
                }
            }
            // Resetting Checked makes the box behave like a push button. The reset fires this
            // handler again, but with Checked false it changes nothing.
            PanelReplicarNVs_checkBox_SELECT_ALL.Checked = false;
        }

		/* desmarcar todos los checkbox de la lista */
		private void PanelReplicarNVs_checkBox_UNSELECT_ALL_CheckedChanged(object sender, EventArgs e)
        {
            if (PanelReplicarNVs_checkBox_UNSELECT_ALL.Checked == true)
            {
                for (int counter = 0; counter < PanelReplicarNVs_checkedListBoxDevToClonNVs.Items.Count; counter++)
                {
                    PanelReplicarNVs_checkedListBoxDevToClonNVs.SetItemChecked(counter, false);
                }
            }
            // Same push-button reset as the select-all box.
            PanelReplicarNVs_checkBox_UNSELECT_ALL.Checked = false;
        }
    }

}
