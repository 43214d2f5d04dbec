/*
 * Builds and lays out the event rows of the switch settings panel. Each Show_ method looks up a
 * configuration property in MaxLonForm.MyUCPTS, fills a combo box with texts from
 * MaxLonForm.Languagetxt, selects the stored value and places the row at a running vertical
 * position. Every row method takes PosY by reference and adds 30 before placing a row it shows, so
 * rows stack in call order and hidden rows take no space. Each lookup overwrites the shared static
 * MaxLonForm.MyUCPT, so that value means something only right after the lookup that set it. The
 * Intenta_Activar methods read the visibility and selections the event rows leave behind, so they
 * reflect current choices only when called after those rows; on the FIRST_TIME pass they also load
 * their numeric value from the stored property.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Configuration;
using Echelon.LNS.Interop;

namespace PRINOMEX.MaxLon
{
    public partial class Switch : UserControl
    {
       /// <summary>
       /// Sized to two slots when the control is created, so only indexes 0 and 1 exist.
       /// </summary>
       public NVTypesFB[] xSwNVTypes = new NVTypesFB[2];
        public Int32 NumSwitch = 0;
        Boolean Inizialized = false;
        CommonFuncions MyCommonFunction = new CommonFuncions();

        /// <summary>
        /// Every label and list text comes from MaxLonForm.Languagetxt, so that table must be
        /// loaded before a Switch is constructed.
        /// </summary>
        public Switch()
        {
            // Must run first, because it creates the labels and combo boxes that ApliLanguage
            // writes to; before it they are still null.
            InitializeComponent();
            ApliLanguage();
        }




            #region "Start inizialitation"

        /// <summary>
        /// Setting in declared variable the right field in the current language
        /// </summary>
        void ApliLanguage()
        {
            // Each label reads a fixed index in the language table, so changing an index changes
            // only the displayed text and never a stored configuration value.
            SWTLabelAfterHoldEvent.Text = MaxLonForm.Languagetxt[80];
            SWTLabelDefValue.Text = MaxLonForm.Languagetxt[75];
            SWTLabelHoldEvent.Text = MaxLonForm.Languagetxt[79];
            SWTLabelInputConnection.Text = MaxLonForm.Languagetxt[73];
            SWTLabelOffEvent.Text = MaxLonForm.Languagetxt[77];
            SWTLabelOnEvent.Text = MaxLonForm.Languagetxt[76];
            SWTLabelMaxSendTime.Text = MaxLonForm.Languagetxt[116];
            SWTLabelRepeatTime.Text = MaxLonForm.Languagetxt[82];
            SWTLabelShortEvent.Text = MaxLonForm.Languagetxt[78];
            SWTLabelShortHoldTime.Text = MaxLonForm.Languagetxt[81];
            SWTLabelStepValue.Text = MaxLonForm.Languagetxt[74];
            SWTLabelMaxRnge.Text = MaxLonForm.Languagetxt[445];
            SWTLabelMinRnge.Text = MaxLonForm.Languagetxt[446];
            SWTLabelOccCmdOff.Text = MaxLonForm.Languagetxt[303];
            SWTLabelOccCmdOn.Text = MaxLonForm.Languagetxt[304];
            SWTLabelScenePrimary.Text = MaxLonForm.Languagetxt[467];
            SWTLabelSceneSecondary.Text = MaxLonForm.Languagetxt[468];
            SWTLabelNvType.Text = MaxLonForm.Languagetxt[447];
            SWTLabelOnDelay.Text = MaxLonForm.Languagetxt[98];
            SWTLabelOffDelay.Text = MaxLonForm.Languagetxt[99];
            SWTLabelToggleAction.Text = MaxLonForm.Languagetxt[469];

            // Clearing before adding keeps the list at exactly two entries even if this method
            // runs again, so after it item index 0 is entry 489 and index 1 is entry 490.
            cUseSimpleConfig.Items.Clear();
            cUseSimpleConfig.Items.Add(MaxLonForm.Languagetxt[489]);
            cUseSimpleConfig.Items.Add(MaxLonForm.Languagetxt[490]);

            SWTLabelEasyConfigScene1.Text = MaxLonForm.Languagetxt[501];
            SWTLabelEasyConfigScene2.Text = MaxLonForm.Languagetxt[502];
            SWLabelInputUse.Text = MaxLonForm.Languagetxt[505];

            // Both rows share one base text and are told apart by a literal suffix:
            // Languagetxt[504] followed by "1" labels the first row, and followed by "2" labels
            // the second.
            SWTLabelEasyConfig1.Text = MaxLonForm.Languagetxt[504] + "1";
            SWTLabelEasyConfig2.Text = MaxLonForm.Languagetxt[504] + "2";
            SWTValueEasyConfigSlats.Text = MaxLonForm.Languagetxt[503];

            // After the clear, the four entries sit at indexes 0 to 3 in the order added: 191,
            // 491, 492, 493.
            SWTVaueInputUse.Items.Clear();
            SWTVaueInputUse.Items.Add(MaxLonForm.Languagetxt[191]);
            SWTVaueInputUse.Items.Add(MaxLonForm.Languagetxt[491]);
            SWTVaueInputUse.Items.Add(MaxLonForm.Languagetxt[492]);
            SWTVaueInputUse.Items.Add(MaxLonForm.Languagetxt[493]);
        }

        /// <summary>
        /// Translate an event from a port configuration to the name shown in the display
        /// </summary>
        /// <param name="Connection"></param>
        /// <returns></returns>
        String TranslateConnection(String Connection)
        {
            // Only these two exact codes are recognized, and the comparison is case-sensitive. Any
            // other value, including one with different casing, returns an empty string, so the
            // combo box text is set to empty.
            if(Connection == "CON_NCLOSE")
                   return MaxLonForm.Languagetxt[163];
            else if(Connection == "CON_NOPEN")
                   return MaxLonForm.Languagetxt[162];
            else return "";
        }

        ///  <summary>
        /// This function shows the Input Connection in the form
        /// </summary>
        /// <param name="PosY"></param>
        /// <param name="FirstTime"></param>

        
        void Show_InputConnection(ref Int32 PosY, Char FirstTime)
        {   // Y si Nclose o NOpen
            // Visibility doubles as the state flag. A hidden row is built from the stored
            // property, while a row already shown is only moved, so later layout passes keep the
            // user's current selection.
            if (SWTLabelInputConnection.Visible == false )
            {
                try
                {
                    // The indexer lookup and the cast both run inside the try, and any exception
                    // is treated as the property being absent, which leaves the row hidden. An
                    // exception thrown after the PosY increment still leaves PosY advanced by 30.
                    MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTinputConnection"];
                    PosY += 30;
                    SWTLabelInputConnection.Top = PosY;
                    SWTValueInputConnection.Top = PosY;
                    // Entry 162 lands at index 0 and entry 163 at index 1. These are the same two
                    // texts TranslateConnection returns for CON_NOPEN and CON_NCLOSE, so the
                    // translated text matches one of the items.
                    SWTValueInputConnection.Items.Clear();
                    SWTValueInputConnection.Items.Add(MaxLonForm.Languagetxt[162]);
                    SWTValueInputConnection.Items.Add(MaxLonForm.Languagetxt[163]);
                    SWTValueInputConnection.Text = TranslateConnection(MaxLonForm.MyUCPT.Value.ToString());
                    // The row becomes visible only after its value is set, so a failure earlier in
                    // the try keeps it hidden and lets the next call try to build it again.
                    SWTLabelInputConnection.Visible = true;
                    SWTValueInputConnection.Visible = true;
                }
                catch (Exception) { }
            }
            else
            {
                // The row is already built, so only advance by the same 30 as the first pass; rows
                // placed after it keep the same spacing.
                PosY += 30;
                SWTLabelInputConnection.Top = PosY;
                SWTValueInputConnection.Top = PosY;
            }
        }


        ///  <summary>
        /// This function shows the Short Event in the form
        /// </summary>
        /// <param name="PosY"></param>
        /// <param name="FirstTime"></param>


        void Show_ShortEvent(ref Int32 PosY, Char FirstTime)
        {   // S Sencillo 
            // Same build-or-move rule as the input connection row: a hidden row means look up and
            // fill, a visible row means only reposition.
            if (SWTValueShortEvent.Visible == false)
            {
                // Set only when one of the two lookups succeeds; it decides whether the row is
                // built or hidden.
                Boolean Reactivado = false;
                try
                {
                    // The Adv variant is tried first, and the plain property is used only if that
                    // lookup or cast throws, so a device exposing both gets the longer list.
                    MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTshortEventAdv"];
                    Reactivado = true;
                }
                catch (Exception)
                {
                    try
                    {
                        MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTshortEvent"];
                        Reactivado = true;
                    }
                    catch (Exception) { }
                }
                
                // When neither property exists, the row is hidden and PosY is left unchanged, so
                // the next row moves up into this slot.
                if (Reactivado)
                {
                    PosY += 30;
                    SWTLabelShortEvent.Visible = true;
                    SWTValueShortEvent.Visible = true;
                    SWTValueShortEvent.Items.Clear();
                    // The base list is entries 145 to 160 in order, 16 items at indexes 0 to 15.
                    SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[145]);
                    SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[146]);
                    SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[147]);
                    SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[148]);
                    SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[149]);
                    SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[150]);
                    SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[151]);
                    SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[152]);
                    SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[153]);
                    SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[154]);
                    SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[155]);
                    SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[156]);
                    SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[157]);
                    SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[158]);
                    SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[159]);
                    SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[160]);
                    // The list follows the property actually found. Only a name containing Adv
                    // adds entries 476 to 487, 12 more items, so with entry 161 appended the list
                    // has 29 items instead of 17.
                    if (MaxLonForm.MyUCPT.Name.Contains("Adv"))
                    {
                        SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[476]);
                        SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[477]);
                        SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[478]);
                        SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[479]);
                        SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[480]);
                        SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[481]);
                        SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[482]);
                        SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[483]);
                        SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[484]);
                        SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[485]);
                        SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[486]);
                        SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[487]);
                    }
                    // Entry 161 is always added last: index 16 in the plain list, index 28 in the
                    // Adv list.
                    SWTValueShortEvent.Items.Add(MaxLonForm.Languagetxt[161]);
                    // TranslateEvent receives the stored value of the property just looked up.
                    // MyUCPT still holds that property here because nothing between the lookup and
                    // this line reassigns it.
                    SWTValueShortEvent.Text = TranslateEvent(MaxLonForm.MyUCPT.Value.ToString());
                    SWTLabelShortEvent.Top = PosY;
                    SWTValueShortEvent.Top = PosY;
                }
                else
                {
                    SWTLabelShortEvent.Visible = false;
                    SWTValueShortEvent.Visible = false;
                }
               
            }
            else
            {
                PosY += 30;
                SWTLabelShortEvent.Top = PosY;
                SWTValueShortEvent.Top = PosY;
            }
        }
        ///  <summary>
        /// This function shows the Hold Event in the form
        /// </summary>
        /// <param name="PosY"></param>
        /// <param name="FirstTime"></param>

        void Show_HoldEvent(ref Int32 PosY, Char FirstTime)
        {   // H Holded 
            // Works like the short event row but with the hold properties. When neither exists the
            // row stays hidden and PosY is not advanced.
            if (SWTValueHoldEvent.Visible == false)
            {
                Boolean Reactivado = false;
                try
                {
                    // Adv first with the plain property as fallback, in the same order as
                    // Show_ShortEvent.
                    MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTholdEventAdv"];
                    Reactivado = true;
                }
                catch (Exception)
                {
                    try
                    {
                        MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTholdEvent"];
                        Reactivado = true;
                    }
                    catch (Exception) { }
                }
                if (Reactivado)
                {
                    PosY += 30;
                    SWTLabelHoldEvent.Visible = true;
                    SWTValueHoldEvent.Visible = true;
                    SWTValueHoldEvent.Items.Clear();
                    SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[145]);
                    SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[146]);
                    SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[147]);
                    SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[148]);
                    SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[149]);
                    SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[150]);
                    SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[151]);
                    SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[152]);
                    SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[153]);
                    SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[154]);
                    SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[155]);
                    SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[156]);
                    SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[157]);
                    SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[158]);
                    SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[159]);
                    SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[160]);
                    // The name check picks between the 17-item and 29-item lists. The extra
                    // entries 480 to 482 are among the hold selections that make the repeat row
                    // appear.
                    if (MaxLonForm.MyUCPT.Name.Contains("Adv"))
                    {
                        SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[476]);
                        SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[477]);
                        SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[478]);
                        SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[479]);
                        SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[480]);
                        SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[481]);
                        SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[482]);
                        SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[483]);
                        SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[484]);
                        SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[485]);
                        SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[486]);
                        SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[487]);

                    }
                    SWTValueHoldEvent.Items.Add(MaxLonForm.Languagetxt[161]);
                    // The selection set here is what Intenta_ActivarShortHold and
                    // Intenta_ActivarRepeat later compare against, so they see it only when they
                    // run after this method.
                    SWTValueHoldEvent.Text = TranslateEvent(MaxLonForm.MyUCPT.Value.ToString());
                    SWTLabelHoldEvent.Top = PosY;
                    SWTValueHoldEvent.Top = PosY;
                }
            }
            else
            {
                // Already built: move the row down by 30 and keep its selection.
                PosY += 30;
                SWTLabelHoldEvent.Top = PosY;
                SWTValueHoldEvent.Top = PosY;
            }
        }

        ///  <summary>
        /// This function shows the On Event in the form
        /// </summary>
        /// <param name="PosY"></param>
        /// <param name="FirstTime"></param>

        void Show_OnEvent(ref Int32 PosY , Char FirstTime)
        { // O Initial pressed
            // Same build-or-move pattern, except that the row is positioned before its list is
            // filled.
            if (SWTValueOnEvent.Visible == false)
            {
                Boolean Reactivado=false;
                try
                {
                    // The Adv property wins over the plain one when both are present.
                    MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTonEventAdv"];
                    Reactivado = true;
                }
                catch (Exception)
                {
                    try
                    {
                        MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTonEvent"];
                        Reactivado = true;
                    }
                    catch (Exception) { }
                }

                // With neither property found, the row stays hidden and takes no vertical space.
                if (Reactivado)
                {
                    
                    PosY += 30;
                    SWTLabelOnEvent.Top = PosY;
                    SWTValueOnEvent.Top = PosY;
                    SWTLabelOnEvent.Visible = true;
                    SWTValueOnEvent.Visible = true;
                    SWTValueOnEvent.Items.Clear();
                    SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[145]);
                    SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[146]);
                    SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[147]);
                    SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[148]);
                    SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[149]);
                    SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[150]);
                    SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[151]);
                    SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[152]);
                    SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[153]);
                    SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[154]);
                    SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[155]);
                    SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[156]);
                    SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[157]);
                    SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[158]);
                    SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[159]);
                    SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[160]);
                    // Only the Adv property adds entries 476 to 487 before the closing entry 161.
                    if (MaxLonForm.MyUCPT.Name.Contains("Adv"))
                    {
                        SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[476]);
                        SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[477]);
                        SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[478]);
                        SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[479]);
                        SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[480]);
                        SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[481]);
                        SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[482]);
                        SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[483]);
                        SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[484]);
                        SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[485]);
                        SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[486]);
                        SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[487]);
                    }
                    SWTValueOnEvent.Items.Add(MaxLonForm.Languagetxt[161]);
                    // Intenta_ActivarOnDelay reads this selection, so the delay row depends on
                    // this method having run first.
                    SWTValueOnEvent.Text = TranslateEvent(MaxLonForm.MyUCPT.Value.ToString());
                }
            }
            else
            {
                PosY += 30;
                SWTLabelOnEvent.Top = PosY;
                SWTValueOnEvent.Top = PosY;
            }
        }
        ///  <summary>
        /// This function shows the Off Event in the form
        /// </summary>
        /// <param name="PosY"></param>
        /// <param name="FirstTime"></param>

        void Show_OffEvent(ref Int32 PosY, Char FirstTime)
        { // Off released
            // The off event row follows the same pattern: Adv lookup first, plain fallback, build
            // when hidden, move when visible.
            if (SWTValueOffEvent.Visible == false)
            {
                Boolean Reactivado = false;
                try
                {
                    MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS["UCPToffEventAdv"];
                    Reactivado=true;
                }
                catch (Exception)
                {
                    try
                    {
                        MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS["UCPToffEvent"];
                        Reactivado=true;
                    }
                    catch (Exception) { }
                }

                // No matching property: the row stays hidden and PosY is unchanged.
                if (Reactivado)
                {
                    PosY += 30;
                    SWTLabelOffEvent.Top = PosY;
                    SWTValueOffEvent.Top = PosY;
                    SWTLabelOffEvent.Visible = true;
                    SWTValueOffEvent.Visible = true;
                    SWTValueOffEvent.Items.Clear();
                    SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[145]);
                    SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[146]);
                    SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[147]);
                    SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[148]);
                    SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[149]);
                    SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[150]);
                    SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[151]);
                    SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[152]);
                    SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[153]);
                    SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[154]);
                    SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[155]);
                    SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[156]);
                    SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[157]);
                    SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[158]);
                    SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[159]);
                    SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[160]);
                    if (MaxLonForm.MyUCPT.Name.Contains("Adv"))
                    {
                        SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[476]);
                        SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[477]);
                        SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[478]);
                        SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[479]);
                        SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[480]);
                        SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[481]);
                        SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[482]);
                        SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[483]);
                        SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[484]);
                        SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[485]);
                        SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[486]);
                        SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[487]);

                    }
                    SWTValueOffEvent.Items.Add(MaxLonForm.Languagetxt[161]);
                    // The selection comes from the stored value of whichever variant was found.
                    SWTValueOffEvent.Text = TranslateEvent(MaxLonForm.MyUCPT.Value.ToString());
                }
            }
            else
            {
                PosY += 30;
                SWTLabelOffEvent.Top = PosY;
                SWTValueOffEvent.Top = PosY;
            }
        }
        ///  <summary>
        /// This function shows the OffAfterHold Event in the form
        /// </summary>
        /// <param name="PosY"></param>
        /// <param name="FirstTime"></param>

        void Show_OffAfterHoldEvent(ref Int32 PosY, Char FirstTime)
        { // Off After Hold pressed
            // The after-hold row uses the same lookup order and list building. Its selection is
            // one of the three that Intenta_ActivarShortHold checks.
            if (SWTValueAfterHoldEvent.Visible == false)
            {
                Boolean Reactivado = false;
                try
                {
                    MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS["UCPToffAfterHoldEventAdv"];
                    Reactivado = true;
                }
                catch (Exception)
                {
                    try
                    {
                        MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS["UCPToffAfterHoldEvent"];
                        Reactivado = true;
                    }
                    catch (Exception) { }
                }
                // Building runs only when one of the two lookups succeeded; otherwise the row
                // stays hidden and takes no space.
                if (Reactivado)
                {
                    PosY += 30;
                    SWTLabelAfterHoldEvent.Top = PosY;
                    SWTValueAfterHoldEvent.Top = PosY;
                    SWTLabelAfterHoldEvent.Visible = true;
                    SWTValueAfterHoldEvent.Visible = true;
                    SWTValueAfterHoldEvent.Items.Clear();
                    SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[145]);
                    SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[146]);
                    SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[147]);
                    SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[148]);
                    SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[149]);
                    SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[150]);
                    SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[151]);
                    SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[152]);
                    SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[153]);
                    SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[154]);
                    SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[155]);
                    SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[156]);
                    SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[157]);
                    SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[158]);
                    SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[159]);
                    SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[160]);
                    if (MaxLonForm.MyUCPT.Name.Contains("Adv"))
                    {
                        SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[476]);
                        SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[477]);
                        SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[478]);
                        SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[479]);
                        SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[480]);
                        SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[481]);
                        SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[482]);
                        SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[483]);
                        SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[484]);
                        SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[485]);
                        SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[486]);
                        SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[487]);

                    }
                    SWTValueAfterHoldEvent.Items.Add(MaxLonForm.Languagetxt[161]);
                    // Intenta_ActivarShortHold reads this selection only while the row is visible,
                    // so a missing property here just drops the row from that check.
                    SWTValueAfterHoldEvent.Text = TranslateEvent(MaxLonForm.MyUCPT.Value.ToString());
                }
            }
            else
            {
                PosY += 30;
                SWTLabelAfterHoldEvent.Top = PosY;
                SWTValueAfterHoldEvent.Top = PosY;
            }
        }
        ///  <summary>
        /// This function shows the Short/Hold Event in the form
        /// </summary>
        /// <param name="PosY"></param>
        /// <param name="FirstTime"></param>

        void Intenta_ActivarShortHold(ref Int32 PosY, Char FirstTime)
        { // Initial ShortHold time value
            // Only the first-time pass copies the stored value into the spinner; later passes keep
            // what the user entered. Decimal.Parse throws on non-numeric text, and
            // NumericUpDown.Value throws when the number is outside the control's minimum and
            // maximum; both exceptions are swallowed, leaving the previous value.
            if (FirstTime == FIRST_TIME)
            {
                try
                {
                    MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTshortHoldTime"];
                    SWTValueShortHoldTime.Value = Decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                }
                catch (Exception) { }
            }

            // The row appears only while the hold row is visible and at least one of the short,
            // hold or after-hold selections differs from entry 160. A hidden short or after-hold
            // list is skipped, so only visible combo boxes need a selected item.
            if (SWTValueHoldEvent.Visible && ((SWTValueShortEvent.Visible && SWTValueShortEvent.SelectedItem.ToString() != MaxLonForm.Languagetxt[160]) || (SWTValueHoldEvent.SelectedItem.ToString() != MaxLonForm.Languagetxt[160]) || (SWTValueAfterHoldEvent.Visible && SWTValueAfterHoldEvent.SelectedItem.ToString() != MaxLonForm.Languagetxt[160])))
            {
                // A shown row takes 30 more units of vertical space, and its seconds label shares
                // the same Top so it lines up with the spinner.
                PosY += 30;
                SWTLabelShortHoldTime.Top = PosY;
                SWTValueShortHoldTime.Top = PosY;
                SWTLabelShortHoldTimeSeg.Top = PosY;
                SWTLabelShortHoldTime.Visible = true;
                SWTValueShortHoldTime.Visible = true;
                SWTLabelShortHoldTimeSeg.Visible = true;
            }
            else
            {
                // Hiding without touching PosY lets the next row take this slot.
                SWTLabelShortHoldTime.Visible = false;
                SWTValueShortHoldTime.Visible = false;
                SWTLabelShortHoldTimeSeg.Visible = false;
            }
        }
        ///  <summary>
        /// This function shows the Repat Event in the form
        /// </summary>
        /// <param name="PosY"></param>
        /// <param name="FirstTime"></param>

        void Intenta_ActivarRepeat(ref Int32 PosY, Char FirstTime)
        { // Initial Repeat time value
            // First-time load of the repeat interval; a parse failure or an out-of-range value is
            // swallowed and keeps the spinner's previous value.
            if (FirstTime == FIRST_TIME)
            {
                try
                {
                    MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTrepeatTime"];
                    SWTValueRepeatTime.Value = Decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                }
                catch (Exception) { }
            }
            // The row appears only while the hold row is visible and its selection equals entry
            // 148, 149, 480, 481 or 482. Entries 480 to 482 exist only in the Adv list, so with
            // the plain hold property only 148 and 149 can show it. For example, picking entry 150
            // hides the row, and the next row moves up into its place.
            if (SWTValueHoldEvent.Visible && ((SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[148]) || (SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[149]) || (SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[149]) || (SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[480]) || (SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[481]) || (SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[482]))) 
            {
                PosY += 30;
                SWTLabelRepeatTime.Top = PosY;
                SWTLabelRepeatTimeSeg.Top =PosY;
                SWTValueRepeatTime.Top = PosY;
                SWTLabelRepeatTime.Visible = true;
                SWTLabelRepeatTimeSeg.Visible = true;
                SWTValueRepeatTime.Visible = true;
            }
            else
            {
                // Hidden without advancing PosY, so rows placed later close the gap.
                SWTLabelRepeatTime.Visible = false;
                SWTLabelRepeatTimeSeg.Visible = false;
                SWTValueRepeatTime.Visible = false;
            }
        }
        ///  <summary>
        /// This function shows the OnDelay Event in the form
        /// </summary>
        /// <param name="PosY"></param>
        /// <param name="FirstTime"></param>
        void Intenta_ActivarOnDelay(ref Int32 PosY, Char FirstTime)
        { // Initial OnDelay time value
            // Unlike the other two values, this one is converted with Convert.ToDecimal directly
            // instead of by parsing its string form. A failed conversion or an out-of-range value
            // is swallowed.
            if (FirstTime == FIRST_TIME)
            {
                try
                {
                    MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTonDelay"];
                    SWTValueOnDelay.Value =Convert.ToDecimal( MaxLonForm.MyUCPT.Value);
                }
                catch (Exception) { }
            }
            // The null check keeps an on event row with no selection from throwing. Past it, the
            // delay row shows for any selection other than entry 160. For example, a visible row
            // set to entry 145 shows the delay row, while entry 160 or a hidden on event row hides
            // it.
            if (SWTValueOnEvent.Visible && SWTValueOnEvent.SelectedItem != null && SWTValueOnEvent.SelectedItem.ToString() != MaxLonForm.Languagetxt[160])
            {
                // The delay spinner and its seconds label share one Top value so they line up on
                // the same row.
                PosY += 30;
                SWTLabelOnDelay.Top = PosY;
                SWTValueOnDelay.Top = PosY;
                SWTLabelOnDelaySec.Top = PosY;
                SWTLabelOnDelay.Visible = true;
                SWTValueOnDelay.Visible = true;
                SWTLabelOnDelaySec.Visible = true;
            }
            else
            {
                SWTLabelOnDelay.Visible = false;
                SWTValueOnDelay.Visible = false;
                SWTLabelOnDelaySec.Visible = false;
            }
        }


        #endregion
    }
}
