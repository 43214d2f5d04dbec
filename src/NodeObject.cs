/*
 * Edits the room-application configuration property of a LonWorks device through one drop-down
 * list, translating between stored codes and localized texts. Show_NodeObject hides every control
 * in the panel, then scans the shared MaxLonForm.MyUCPTS collection and, for the property named
 * "UCPTroomApp", fills the list with texts 202 to 213 and selects the one matching the stored
 * code. Save_NodeObject walks the same collection and writes either the code for the selected text
 * or the value at the same index of a pattern collection. Both loops overwrite the shared
 * MaxLonForm.MyUCPT field as they go.
 */
using System;
using System.Windows.Forms;
using Echelon.LNS.Interop;

namespace PRINOMEX.MaxLon
{
    public partial class NodeObject : UserControl
    {
        public NodeObject()
        {
            // InitializeComponent must run first, because ApliLanguage writes to the label it
            // creates.
            this.InitializeComponent();
            this.ApliLanguage();
        }


        //----------------------------------------------------------
        // Membre Name: ApliLanguage
        // Role: je met les textes dans la bonne langue
        //----------------------------------------------------------
        private void ApliLanguage()
        {
            // Localized text 214 replaces the label's fixed text.
            this.NOBJLabelRoomApp.Text = MaxLonForm.Languagetxt[214];
        }


        public void Show_NodeObject()
        {
            // On rend les panels NodeObj invisibles
            for (int j = 0; j < this.panelNodeObj.Controls.Count; j++)
            {
                // A control stays hidden unless a matching property is found below, so a device
                // without "UCPTroomApp" shows an empty panel.
                panelNodeObj.Controls[j].Visible = false;
            }


            // Liste des Configurations de SNVTs
            for (int i = 1; i <= MaxLonForm.MyUCPTS.Count; ++i)
            {

                // The collection is read from index 1 to Count inclusive, so its indexing is
                // treated as one-based.
                MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS[i];

                switch (MaxLonForm.MyUCPT.Name)
                {
                    case "UCPTroomApp":
                        this.NOBJLabelRoomApp.Visible = true;
                        // The list built in the designer holds raw codes; it is replaced here with
                        // texts 202 to 213, in the same order translateRMConf and
                        // NOBJRoomAppFromText use. NOBJRoomAppFromText compares against these
                        // texts, so it only matches once this has run.
                        this.NOBJRoomApp.Items.Clear();
                        this.NOBJRoomApp.Items.Add(MaxLonForm.Languagetxt[202]);
                        this.NOBJRoomApp.Items.Add(MaxLonForm.Languagetxt[203]);
                        this.NOBJRoomApp.Items.Add(MaxLonForm.Languagetxt[204]);
                        this.NOBJRoomApp.Items.Add(MaxLonForm.Languagetxt[205]);
                        this.NOBJRoomApp.Items.Add(MaxLonForm.Languagetxt[206]);
                        this.NOBJRoomApp.Items.Add(MaxLonForm.Languagetxt[207]);
                        this.NOBJRoomApp.Items.Add(MaxLonForm.Languagetxt[208]);
                        this.NOBJRoomApp.Items.Add(MaxLonForm.Languagetxt[209]);
                        this.NOBJRoomApp.Items.Add(MaxLonForm.Languagetxt[210]);
                        this.NOBJRoomApp.Items.Add(MaxLonForm.Languagetxt[211]);
                        this.NOBJRoomApp.Items.Add(MaxLonForm.Languagetxt[212]);
                        this.NOBJRoomApp.Items.Add(MaxLonForm.Languagetxt[213]);
                        // A stored code that translateRMConf does not recognise becomes an empty
                        // string, which is not one of the added texts.
                        this.NOBJRoomApp.SelectedItem = this.translateRMConf(MaxLonForm.MyUCPT.Value.ToString());
                        this.NOBJRoomApp.Visible = true;                    
                        break;                

                    default:
                        break;
                }
            }
        }

       /// <summary>
       /// Index i addresses both MyUCPTS and UCPTSPattern, so the pattern needs at least as many
       /// entries, in the same order, for each property to be paired with its counterpart.
       /// </summary>
       public void Save_NodeObject(LcaConfigProperties UCPTSPattern, LcaNetworkVariables NVsPattern, bool ValuesFromPattern)
        {
            LcaConfigProperty MyUCPT_Pattern;
            for (int i = 1; i <= MaxLonForm.MyUCPTS.Count; ++i)
            {
                MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS[i];
                // This cast sits outside the try, so an exception here is not reported by the
                // message box below.
                MyUCPT_Pattern = (LcaConfigProperty)UCPTSPattern[i];
                try
                {
                    switch (MaxLonForm.MyUCPT.Name) 
                    {
                    case "UCPTroomApp":
                        if ( ValuesFromPattern == false)
                        {
                            MaxLonForm.MyUCPT.Value = this.NOBJRoomAppFromText();
                        }
                        else
                        {
                            MaxLonForm.MyUCPT.Value = MyUCPT_Pattern.Value;
                        }
                        break;
                    }
                }
                catch (Exception ex)
                {
                    // An error on one property is shown to the user and the loop goes on with the
                    // next index.
                    MessageBox.Show(ex.ToString());
                }
            }
        }

        private string translateRMConf(string RMConf)
        {
            // Each code maps to a fixed text index, counting up from 202 in list order; for
            // example "APP_RESIDENCIA_2T_V" is the third code and returns text 204.
            if (RMConf == "APP_HOTEL_HAB_2T_T") return MaxLonForm.Languagetxt[202];
            else if (RMConf == "APP_HOTEL_HAB_4T_T") return MaxLonForm.Languagetxt[203];
            else if (RMConf == "APP_RESIDENCIA_2T_V") return MaxLonForm.Languagetxt[204];
            else if (RMConf == "APP_RESIDENCIA_2T_C") return MaxLonForm.Languagetxt[205];
            else if (RMConf == "APP_RESIDENCIA_4T_V") return MaxLonForm.Languagetxt[206];
            else if (RMConf == "APP_RESIDENCIA_4T_C") return MaxLonForm.Languagetxt[207];
            else if (RMConf == "APP_OFICINA_2T_I") return MaxLonForm.Languagetxt[208];
            else if (RMConf == "APP_OFICINA_2T_P") return MaxLonForm.Languagetxt[209];
            else if (RMConf == "APP_OFICINA_4T_I") return MaxLonForm.Languagetxt[210];
            else if (RMConf == "APP_HOTEL_HAB_2T_D") return MaxLonForm.Languagetxt[211];
            else if (RMConf == "APP_HOTEL_HAB_4T_D") return MaxLonForm.Languagetxt[212];
            else if (RMConf == "APP_NUL") return MaxLonForm.Languagetxt[213];
            return "";
        }


        private void labelNOBJRoomApp_MouseHover(object sender, EventArgs e)
     {
       // The tooltip shows the fixed text "nciRoomApp" rather than the localized label text.
       this.toolTipOthers.SetToolTip(this.NOBJLabelRoomApp, "nciRoomApp");
       // ShowAlways lets the tooltip appear even when the containing form is not the active
       // window.
       this.toolTipOthers.ShowAlways  = true;       
     }


        /// <summary>
        /// Reverses translateRMConf by comparing the selected text with texts 203 to 213. Text 202
        /// has no test of its own and, like any unmatched text, falls to the final branch, giving
        /// "APP_HOTEL_HAB_2T_T". If two texts are equal, the first branch that matches wins. With
        /// nothing selected, SelectedItem is null and the call throws, and Save_NodeObject's catch
        /// reports the exception.
        /// </summary>
        private string NOBJRoomAppFromText()
        {
            string RoomApp = "";
            // A partir du texte, on retrouve la string RMconf
            if (this.NOBJRoomApp.SelectedItem.ToString() == MaxLonForm.Languagetxt[203])
            {
                RoomApp = "APP_HOTEL_HAB_4T_T";
            }
            else if (this.NOBJRoomApp.SelectedItem.ToString() == MaxLonForm.Languagetxt[204])
            {
                RoomApp = "APP_RESIDENCIA_2T_V";
            }
            else if (this.NOBJRoomApp.SelectedItem.ToString() == MaxLonForm.Languagetxt[205])
            {
                RoomApp = "APP_RESIDENCIA_2T_C";
            }
            else if (this.NOBJRoomApp.SelectedItem.ToString() == MaxLonForm.Languagetxt[206])
            {
                RoomApp = "APP_RESIDENCIA_4T_V";
            }
            else if (this.NOBJRoomApp.SelectedItem.ToString() == MaxLonForm.Languagetxt[207])
            {
                RoomApp = "APP_RESIDENCIA_4T_C";
            }
            else if (this.NOBJRoomApp.SelectedItem.ToString() == MaxLonForm.Languagetxt[208])
            {
                RoomApp = "APP_OFICINA_2T_I";
            }
            else if (this.NOBJRoomApp.SelectedItem.ToString() == MaxLonForm.Languagetxt[209])
            {
                RoomApp = "APP_OFICINA_2T_P";
            }
            else if (this.NOBJRoomApp.SelectedItem.ToString() == MaxLonForm.Languagetxt[210])
            {
                RoomApp = "APP_OFICINA_4T_I";
            }
            else if (this.NOBJRoomApp.SelectedItem.ToString() == MaxLonForm.Languagetxt[211])
            {
                RoomApp = "APP_HOTEL_HAB_2T_D";
            }
            else if (this.NOBJRoomApp.SelectedItem.ToString() == MaxLonForm.Languagetxt[212])
            {
                RoomApp = "APP_HOTEL_HAB_4T_D";
            }
            else if (this.NOBJRoomApp.SelectedItem.ToString() == MaxLonForm.Languagetxt[213])
            {
                RoomApp = "APP_NUL";
            }
            else
            {
                RoomApp = "APP_HOTEL_HAB_2T_T";
            }
            return RoomApp;
        }

        private void NOBJRoomApp_MouseHover(object sender, EventArgs e)
        {
        }





    }
}
