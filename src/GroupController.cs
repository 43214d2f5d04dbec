using System;
using System.Windows.Forms;
using Echelon.LNS.Interop;
namespace PRINOMEX.MaxLon
{
    /// <summary>
    /// Editor of scene and lamp group controller blocks: one row per configuration property of the
    /// block, its value as text.
    /// </summary>
    public partial class GroupController : UserControl
    {
        public GroupController()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The language text of the Idioma member named as the property, else the property name.
        /// </summary>
        private string ApliLanguage(string CPName)
        {
            Idioma Word;
            if (Enum.TryParse(CPName, out Word))
                return MaxLonForm.Languagetxt[(int)Word];
            return CPName;
        }

        ///<summary>
        ///Load the controls 
        ///</summary>
        public void Show_GroupController()
        {
            for (int i = 1; i <= MaxLonForm.MyUCPTS.Count; i++)
            {
                MaxLonForm.MyUCPT = MaxLonForm.MyUCPTS[i];
                Label MyLabel = new Label();
                MyLabel.AutoSize = true;
                MyLabel.Location = new System.Drawing.Point(29, 30 * i);
                MyLabel.Text = ApliLanguage(MaxLonForm.MyUCPT.Name);
                // The text box is named as its property, so Save finds the row by name.
                TextBox MyValue = new TextBox();
                MyValue.Name = MaxLonForm.MyUCPT.Name;
                MyValue.Location = new System.Drawing.Point(182, 30 * i - 3);
                MyValue.Size = new System.Drawing.Size(280, 20);
                MyValue.Text = MaxLonForm.MyUCPT.Value.ToString();
                panelGroupController.Controls.Add(MyLabel);
                panelGroupController.Controls.Add(MyValue);
            }
        }
        /// <summary>
        /// Save controller GroupController
        /// </summary>
        public void Save_GroupController(LcaConfigProperties UCPTSPattern, LcaNetworkVariables NVsPattern, bool ValuesFromPattern)
        {
            for (int i = 1; i <= MaxLonForm.MyUCPTS.Count; i++)
            {
                MaxLonForm.MyUCPT = MaxLonForm.MyUCPTS[i];
                Control[] MyValue = panelGroupController.Controls.Find(MaxLonForm.MyUCPT.Name, false);
                try
                {
                    if (ValuesFromPattern == false)
                    {
                        if (MyValue.Length > 0)
                            MaxLonForm.MyUCPT.Value = MyValue[0].Text;
                    }
                    else
                    {
                        MaxLonForm.MyUCPT.Value = UCPTSPattern[MaxLonForm.MyUCPT.Name].Value;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }
        }
    }
}
