/*
 * Shows and edits the SCPTmaxSendTime configuration property of each network variable whose
 * programmatic name contains "nvoSblndSetting". Show_SunBController hides the panel's child
 * controls, then reveals the panel and its fields and loads the value when such a property is
 * found. Save_SunBlindController writes back either the spinner's value or the matching property
 * value taken from a pattern. Both methods use the static MaxLonForm.MyNV and MaxLonForm.MyUCPT as
 * shared cursors and overwrite them on each step.
 */
using System;
using System.Windows.Forms;
using Echelon.LNS.Interop;
namespace PRINOMEX.MaxLon
{
    public partial class SunBController : UserControl
    {
        public SunBController()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it needs the label to exist, replacing the
            // designer's placeholder text with entry 116 of the language table.
            ApliLanguage();
        }
        private void ApliLanguage()
        {
            SunBlndControlLabelMaxSendTime.Text = MaxLonForm.Languagetxt[116];
        }

        ///<summary>
        ///Load the controls 
        ///</summary>
        public void Show_SunBController()
        {
            //Initial visible state
            for (int i = 0; i < panelSunBlndControl.Controls.Count; i++)
            {
                // Hides every child, so only the fields backed by a property found below become
                // visible again.
                panelSunBlndControl.Controls[i].Visible = false;
            }

            // The loop runs from 1 to Count inclusive, so the collection is indexed from 1.
            for (int i = 1; i <= MaxLonForm.MyNVs.Count; i++)
            {
                MaxLonForm.MyNV = MaxLonForm.MyNVs[i];
                if (MaxLonForm.MyNV.ProgrammaticName.Contains("nvoSblndSetting"))
                {
                    LcaConfigProperties UCPTs = (LcaConfigProperties)MaxLonForm.MyNV.ConfigProperties;
                    for (int j = 1; j <= UCPTs.Count; j++)
                    {
                        MaxLonForm.MyUCPT = UCPTs[j];
                        switch (MaxLonForm.MyUCPT.Name)
                        {
                            case "SCPTmaxSendTime":
                                panelSunBlndControl.Visible = true;
                                SunBlndControlLabelMaxSendTime.Visible = true;
                                SunBlndControlLabelMaxSendTimeSeg.Visible = true;
                                SunBlndControlValueMaxSendTime.Visible = true;
                                // Parses the property's string with the current culture. The
                                // designer limits the spinner to 0 through 6553.5 in steps of 0.1,
                                // and NumericUpDown throws if a value outside that range is
                                // assigned.
                                SunBlndControlValueMaxSendTime.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                                break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Save controller SunBlindController
        /// </summary>
        public void Save_SunBlindController(LcaConfigProperties UCPTSPattern, LcaNetworkVariables NVsPattern, bool ValuesFromPattern)
        {
            LcaConfigProperties UCPTs = default(LcaConfigProperties);
            LcaConfigProperty MyUCPTPattern = null;
            LcaNetworkVariable MyNVPattern = null;
            for (int i = 1; i <= MaxLonForm.MyNVs.Count; i++)
            {
                MaxLonForm.MyNV = MaxLonForm.MyNVs[i];
                if (MaxLonForm.MyNV.ProgrammaticName.Contains("nvoSblndSetting"))
                {
                    // Takes the pattern only when it has variables and pattern values are
                    // requested. The lookup uses the exact name "nvoSblndSetting", unlike the
                    // Contains match used on the device.
                    if ((NVsPattern.Count > 0) && (ValuesFromPattern == true))
                    {
                        MyNVPattern = NVsPattern["nvoSblndSetting"];
                        UCPTs = (LcaConfigProperties)MyNVPattern.ConfigProperties;
                        MyUCPTPattern = UCPTs["SCPTmaxSendTime"];
                    }
                    LcaConfigProperties UCPTs2 = (LcaConfigProperties)MaxLonForm.MyNV.ConfigProperties;
                    for (int j = 1; j <= UCPTs2.Count; j++)
                    {
                        MaxLonForm.MyUCPT = UCPTs2[j];
                        try
                        {
                            switch (MaxLonForm.MyUCPT.Name)
                            {
                                case "SCPTmaxSendTime":
                                    if (ValuesFromPattern == false)
                                    {
                                        // Stores the decimal as text, for example 12.5 becomes
                                        // "12.5" under a culture that uses a dot as the decimal
                                        // separator.
                                        MaxLonForm.MyUCPT.Value = SunBlndControlValueMaxSendTime.Value.ToString();
                                    }
                                    else
                                    {
                                        MaxLonForm.MyUCPT.Value = MyUCPTPattern.Value;
                                    }
                                    break;
                            }
                        }
                        catch (Exception ex)
                        {
                            // Shows the error and continues with the next property instead of
                            // stopping the save.
                            MessageBox.Show(ex.ToString());
                        }
                    }
                }
            }
        }
    }
}
