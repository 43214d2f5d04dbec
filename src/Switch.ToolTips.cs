/*
 * Handles the switch panel's hover tooltips, turns localized combo texts into code names, and
 * keeps the simplified EASY panel and the full PRO panel in step. Every lookup compares a combo's
 * SelectedItem text with entries of MaxLonForm.Languagetxt, so combo items must be exactly those
 * strings. Choosing EASY runs RellenaEASYMode, which reads the PRO event combos and picks matching
 * EASY choices. Setting those choices runs the EASY SelectedIndexChanged handlers, which write
 * back into the PRO event and connection combos. The PRO event handlers call Show_Switch only
 * after Inizialized is set and while PanelSwitch is visible, so writes made from the EASY panel do
 * not trigger it.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;
using Echelon;

namespace PRINOMEX.MaxLon
{
  public partial class Switch : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Shows the event code name for the entry picked in any of the five event combos. It compares
    /// the selected text with language texts 145 to 161 and 476 to 487 in order, and the first
    /// equal text wins. If two of those texts were identical, the later branch could never be
    /// reached. The combo must have a selected item, because SelectedItem.ToString() is called in
    /// every branch.
    /// </summary>
    private void ShowToolTip_SwitchValue(System.Windows.Forms.ComboBox MyCombo)
    {
      // Each branch sets the code name as the tooltip for this combo only. ShowAlways, however, is
      // a property of the whole toolTipSW component, so setting it affects every control that
      // shares this tooltip.
      if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[145].ToString())
      {//"ON"
        this.toolTipSW.SetToolTip(MyCombo, "EV_ON");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[146].ToString())
      {//"OFF"
        this.toolTipSW.SetToolTip(MyCombo, "EV_OFF");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[147].ToString())
      {//"TOGGLE"
        this.toolTipSW.SetToolTip(MyCombo, "EV_TOGGLE");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[148].ToString())
      {//"DIMUP"
        this.toolTipSW.SetToolTip(MyCombo, "EV_DIMUP");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[149].ToString())
      {//"DIMDOWN"
        this.toolTipSW.SetToolTip(MyCombo, "EV_DIMDOWN");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[150].ToString())
      {//"DIMUPDOWN"
        this.toolTipSW.SetToolTip(MyCombo, "EV_DIMUPDOWN");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[151].ToString())
      {//"SUNBLIND_UP"
        this.toolTipSW.SetToolTip(MyCombo, "EV_SUNBUP");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[152].ToString())
      {//"SUNBLIND_DOWN"
        this.toolTipSW.SetToolTip(MyCombo, "EV_SUNBDOWN");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[153].ToString())
      {//"SUNBLIND_STOP"
        this.toolTipSW.SetToolTip(MyCombo, "EV_SUNBSTOP");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[154].ToString())
      {//"SUNBLIND_TOGGLE"
        this.toolTipSW.SetToolTip(MyCombo, "EV_SUNBTOGGLE");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[155].ToString())
      {//"SLAT_UP"
        this.toolTipSW.SetToolTip(MyCombo, "EV_SLATUP");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[156].ToString())
      {//"SLAT_DOWN"
        this.toolTipSW.SetToolTip(MyCombo, "EV_SLATDOWN");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[157].ToString())
      {//"EV_ON_B"
        this.toolTipSW.SetToolTip(MyCombo, "EV_ON_B");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[158].ToString())
      {//"EV_OFF_B"
        this.toolTipSW.SetToolTip(MyCombo, "EV_OFF_B");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[159].ToString())
      {//"EV_TOGGLE_B"
        this.toolTipSW.SetToolTip(MyCombo, "EV_TOGGLE_B");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[160].ToString())
      {//"EV_NOEV"
        this.toolTipSW.SetToolTip(MyCombo, "EV_NOEV");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[161].ToString())
      {//"NUL"
        this.toolTipSW.SetToolTip(MyCombo, "EV_NUL");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[476].ToString())
      {//"SCENEPRIMARY"
        // Texts 476 to 479 alternate between learn and recall, primary then secondary scene.
        // Recall primary (477) and recall secondary (479) are the entries the EASY scene choices
        // write.
        this.toolTipSW.SetToolTip(MyCombo, "EV_LEARN_SCENEPRIAMRY");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[477].ToString())
      {//"SCENEPRIMARY"
        this.toolTipSW.SetToolTip(MyCombo, "EV_RECALL_SCENEPRIAMRY");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[478].ToString())
      {//"SCENESECONDARY"
        this.toolTipSW.SetToolTip(MyCombo, "EV_LEARN_SCENESECONDARY");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[479].ToString())
      {//"SCENESECONDARY"
        this.toolTipSW.SetToolTip(MyCombo, "EV_RECALL_SCENESECONDARY");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[480].ToString())
      {//"INC ANALOG"
        this.toolTipSW.SetToolTip(MyCombo, "EV_INC_ANALOG");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[481].ToString())
      {//"DEC ANALOG"
        this.toolTipSW.SetToolTip(MyCombo, "EV_DEC_ANALOG");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[482].ToString())
      {//"INCDEC ANALOG"
        this.toolTipSW.SetToolTip(MyCombo, "EV_INCDEC_ANALOG");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[483].ToString())
      {//"LEARN ANALOG"
        this.toolTipSW.SetToolTip(MyCombo, "EV_LEARN_ANALOG");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[484].ToString())
      {//"RECALL ANALOG"
        this.toolTipSW.SetToolTip(MyCombo, "EV_RECALL_ANALOG");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[485].ToString())
      {//"ENABLECTRL ANALOG"
        this.toolTipSW.SetToolTip(MyCombo, "EV_ENABLECTRL_ANALOG");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[486].ToString())
      {//"TOGGLE ENABLECTRL ANALOG"
        this.toolTipSW.SetToolTip(MyCombo, "EV_TOGGLE_ENABLECTRL_ANALOG");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyCombo.SelectedItem.ToString() == MaxLonForm.Languagetxt[487].ToString())
      {//"SWITCH ENUMVALUE"
        this.toolTipSW.SetToolTip(MyCombo, "EV_SWITCH_ENUMVALUE");
        this.toolTipSW.ShowAlways = true;
      }
      else
      {
        // When no text matches, the tooltip is cleared and ShowAlways is turned off for the shared
        // component. Any other control using toolTipSW loses ShowAlways until its own hover
        // handler sets it again.
        this.toolTipSW.SetToolTip(MyCombo, "");
        this.toolTipSW.ShowAlways = false;
      }
    }

    /// <summary>
    /// The short, hold, on, off and after-hold combos each have their own hover handler, but all of
    /// them pass the sender to the same lookup. The cast assumes these handlers are attached only
    /// to ComboBox controls.
    /// </summary>
    private void SWTValueShortEvent_MouseHover(object sender, EventArgs e)
    {
      ComboBox MyComboBox = (ComboBox)sender;
      ShowToolTip_SwitchValue(MyComboBox);
    }
    private void SWTValueHoldEvent_MouseHover(object sender, EventArgs e)
    {
      ComboBox MyComboBox = (ComboBox)sender;
      ShowToolTip_SwitchValue(MyComboBox);
    }
    private void SWTValueOnEvent_MouseHover(object sender, EventArgs e)
    {
      ComboBox MyComboBox = (ComboBox)sender;
      ShowToolTip_SwitchValue(MyComboBox);
    }
    private void SWTValueOffEvent_MouseHover(object sender, EventArgs e)
    {
      ComboBox MyComboBox = (ComboBox)sender;
      ShowToolTip_SwitchValue(MyComboBox);
    }
    private void SWTValueAfterHoldEvent_MouseHover(object sender, EventArgs e)
    {
      ComboBox MyComboBox = (ComboBox)sender;
      ShowToolTip_SwitchValue(MyComboBox);
    }
    /***************************************************************************
     * Nombre:          SWTValueInputConnectionFromText
     * Descripción:     Pasa el texto del combo con la conexion a código
     * Parámetros IN:
     * Parámetros OUT:  string
     * Precondiciones:  ninguna
     * Postcondiciones: ninguna
     ***************************************************************************/
    private string SWTValueInputConnectionFromText()
    {
      string temp = "";
      if (SWTValueInputConnection.SelectedItem.ToString() == MaxLonForm.Languagetxt[163])
      {//NCLOSE
        temp = "CON_NCLOSE";
      }
      else
      {
        temp = "CON_NOPEN";
      }

      return temp;
    }
    /***************************************************************************
     * Nombre:          SWTValue2DefValue_SelectedIndexChanged
     * Descripción:     Cambia los valores por defecto si se selecciona ON
     * Parámetros IN:
     * Parámetros OUT:
     * Precondiciones:  ninguna
     * Postcondiciones: ninguna
     ***************************************************************************/
    private void SWTValue2DefValue_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // Default value 1 is editable only while the selected text is exactly "ON". Any other entry
      // disables it.
      if (SWTValue2DefValue.SelectedItem.ToString() != "ON")
      {
        SWTDefValue1.Enabled = false;
      }
      else
      {
        SWTDefValue1.Enabled = true;
      }
    }
    /***************************************************************************
    * Nombre:          SWTValueInputConnection_MouseHover
    * Descripción:     Pasa el texto de la conexion SWTValueInputConnection al tooltip
    * Parámetros IN:   
    * Parámetros OUT:  
    * Precondiciones:  ninguna
    * Postcondiciones: ninguna
    ***************************************************************************/
    private void SWTValueInputConnection_MouseHover(object sender, System.EventArgs e)
    {
      ComboBox MyComboBox = (ComboBox)sender;
      // Only texts 162 and 163 are mapped. For any other selection the tooltip and ShowAlways are
      // left as they were set by the previous hover.
      if (MyComboBox.SelectedItem.ToString() == MaxLonForm.Languagetxt[162])
      {
        this.toolTipSW.SetToolTip(MyComboBox, "CON_NOPEN");
        this.toolTipSW.ShowAlways = true;
      }
      else if (MyComboBox.SelectedItem.ToString() == MaxLonForm.Languagetxt[163])
      {
        this.toolTipSW.SetToolTip(MyComboBox, "CON_NCLOSE");
        this.toolTipSW.ShowAlways = true;
      }
    }

    private void SWTValueToggleAction_MouseHover(object sender, EventArgs e)
    {
      // Texts 470 and 471 map to the same codes that ToggleAcctionFromText returns. For any other
      // selection this hover leaves the tooltip unchanged.
      if (SWTValueToggleAction.SelectedItem.ToString() == MaxLonForm.Languagetxt[470])
      {//100% ON
        this.toolTipSW.SetToolTip(SWTValueToggleAction, "TA_OFF_100PCENT");
        this.toolTipSW.ShowAlways = true;
      }
      else if (SWTValueToggleAction.SelectedItem.ToString() == MaxLonForm.Languagetxt[471])
      {//Last on
        this.toolTipSW.SetToolTip(SWTValueToggleAction, "TA_OFF_LASTONVAL");
        this.toolTipSW.ShowAlways = true;
      }
    }
    /// <summary>
    /// Label hovers show a fixed identifier, whatever value the related control holds.
    /// </summary>
    private void SWTLabelToggleAction_MouseHover(object sender, EventArgs e)
    {
      this.toolTipSW.SetToolTip(SWTLabelToggleAction, "nciToggleAction");
      this.toolTipSW.ShowAlways = true;
    }
    /***************************************************************************
    * Nombre:          SWTValueOccCmdOnFromText
    * Descripción:     Pasa el texto de la conexion SWTValueOccCmdOnFromText a código
    * Parámetros IN:   
    * Parámetros OUT:  string
    * Precondiciones:  ninguna
    * Postcondiciones: ninguna
    ***************************************************************************/
    private string SWTValueOccCmdOnFromText()
    {
      // Starts from OC_NUL, so a selection matching none of texts 305 to 308 returns OC_NUL rather
      // than an empty string.
      string temp = "OC_NUL";
      if (SWTValueOccCmdOn.SelectedItem.ToString() == MaxLonForm.Languagetxt[305])
      {//OC_OCCUPIED
        temp = "OC_OCCUPIED";
      }
      else if (SWTValueOccCmdOn.SelectedItem.ToString() == MaxLonForm.Languagetxt[306])
      {
        temp = "OC_UNOCCUPIED";
      }
      else if (SWTValueOccCmdOn.SelectedItem.ToString() == MaxLonForm.Languagetxt[307])
      {
        temp = "OC_BYPASS";
      }
      else if (SWTValueOccCmdOn.SelectedItem.ToString() == MaxLonForm.Languagetxt[308])
      {
        temp = "OC_STANDBY";
      }
      return temp;
    }
    /***************************************************************************
    * Nombre:          SWTValueOccCmdOffFromText
    * Descripción:     Pasa el texto de la conexion SWTValueOccCmdOffFromText a código
    * Parámetros IN:   
    * Parámetros OUT:  string
    * Precondiciones:  ninguna
    * Postcondiciones: ninguna
    ***************************************************************************/
    private string SWTValueOccCmdOffFromText()
    {
      // Uses the same mapping as SWTValueOccCmdOnFromText, read from the off-command combo
      // instead.
      string temp = "OC_NUL";
      if (SWTValueOccCmdOff.SelectedItem.ToString() == MaxLonForm.Languagetxt[305])
      {//OC_OCCUPIED
        temp = "OC_OCCUPIED";
      }
      else if (SWTValueOccCmdOff.SelectedItem.ToString() == MaxLonForm.Languagetxt[306])
      {
        temp = "OC_UNOCCUPIED";
      }
      else if (SWTValueOccCmdOff.SelectedItem.ToString() == MaxLonForm.Languagetxt[307])
      {
        temp = "OC_BYPASS";
      }
      else if (SWTValueOccCmdOff.SelectedItem.ToString() == MaxLonForm.Languagetxt[308])
      {
        temp = "OC_STANDBY";
      }
      return temp;
    }

    /// <summary>
    /// Returns an empty string, not a code, when the selection is neither text 470 nor text 471.
    /// Callers must handle that case.
    /// </summary>
    private string ToggleAcctionFromText()
    {
      if (SWTValueToggleAction.SelectedItem.ToString() == MaxLonForm.Languagetxt[470])
      {//Bottom at 100% ON
        return "TA_OFF_100PCENT";
      }
      else if (SWTValueToggleAction.SelectedItem.ToString() == MaxLonForm.Languagetxt[471])
      {//Bottom at last on value
        return "TA_OFF_LASTONVAL";
      }
      else return "";
    }
    /***************************************************************************
    * Nombre:          SWTValueOccCmdOn_MouseHover
    * Descripción:     Pasa el texto de SWTValueOccCmdOn al tooltip
    * Parámetros IN:   
    * Parámetros OUT:  
    * Precondiciones:  ninguna
    * Postcondiciones: ninguna
    ***************************************************************************/
    private void SWTValueOccCmdOn_MouseHover(object sender, System.EventArgs e)
    {
      // The tooltip shows the converted code, so hovering over an unmatched selection displays
      // OC_NUL.
      this.toolTipSW.SetToolTip(SWTValueOccCmdOn, this.SWTValueOccCmdOnFromText());
      this.toolTipSW.ShowAlways = true;
    }
    /***************************************************************************
    * Nombre:          SWTValueOccCmdOff_MouseHover
    * Descripción:     Pasa el texto de SWTValueOccCmdOff al tooltip
    * Parámetros IN:   
    * Parámetros OUT:  
    * Precondiciones:  ninguna
    * Postcondiciones: ninguna
    ***************************************************************************/
    private void SWTValueOccCmdOff_MouseHover(object sender, System.EventArgs e)
    {
      // The tooltip shows the converted code, so hovering over an unmatched selection displays
      // OC_NUL.
      this.toolTipSW.SetToolTip(SWTValueOccCmdOff, this.SWTValueOccCmdOffFromText());
      this.toolTipSW.ShowAlways = true;
    }
    /// <summary>
    /// Each label hover below sets a fixed identifier as that label's tooltip and turns ShowAlways
    /// on for the shared component.
    /// </summary>
    private void SWTLabelOnDelay_MouseHover(object sender, EventArgs e)
    {
      this.toolTipSW.SetToolTip(SWTLabelOnDelay, "nciOnDelay");
      this.toolTipSW.ShowAlways = true;
    }
    private void SWTLabelOffDelay_MouseHover(object sender, EventArgs e)
    {
      this.toolTipSW.SetToolTip(SWTLabelOffDelay, "nciOffDelay");
      this.toolTipSW.ShowAlways = true;
    }

    private void SWTLabelScenePrimary_MouseHover(object sender, System.EventArgs e)
    {
      this.toolTipSW.SetToolTip(SWTLabelScenePrimary, "nciScenePrimary");
      this.toolTipSW.ShowAlways = true;
    }
    private void SWTLabelSceneSecondary_MouseHover(object sender, System.EventArgs e)
    {
      this.toolTipSW.SetToolTip(SWTLabelSceneSecondary, "nciSceneSecondary");
      this.toolTipSW.ShowAlways = true;
    }
    private void SWTLabelOccCmdOff_MouseHover(object sender, System.EventArgs e)
    {
      this.toolTipSW.SetToolTip(SWTLabelOccCmdOff, "nciOccCmdOff");
      this.toolTipSW.ShowAlways = true;
    }
    private void SWTLabelOccCmdOn_MouseHover(object sender, System.EventArgs e)
    {
      this.toolTipSW.SetToolTip(SWTLabelOccCmdOn, "nciOccCmdOn");
      this.toolTipSW.ShowAlways = true;
    }
    private void SWTLabelMaxRnge_MouseHover(object sender, System.EventArgs e)
    {
      this.toolTipSW.SetToolTip(SWTLabelMaxRnge, "nciMaxRnge");
      this.toolTipSW.ShowAlways = true;
    }
    private void SWTLabelMinRnge_MouseHover(object sender, System.EventArgs e)
    {
      this.toolTipSW.SetToolTip(SWTLabelMinRnge, "nciMinRnge");
      this.toolTipSW.ShowAlways = true;
    }

    /***************************************************************************
    * Nombre:          cUseSimpleConfig_SelectedIndexChanged
    * Descripción:     Cambia el panel de PRO a Easy y viceversa
    * Parámetros IN:   sender
    *                  e
    * Parámetros OUT:  
    * Precondiciones:  ninguna
    * Postcondiciones: ninguna
    ***************************************************************************/
    private void cUseSimpleConfig_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // Text 489 selects EASY. Any other selection returns to the PRO panel and redraws it through
      // Show_Switch.
      if (cUseSimpleConfig.SelectedItem.ToString() == MaxLonForm.Languagetxt[489])
      {//EASY mode enabled
        PanelSwitch.Visible = false;
        panelSwitchEasy.Visible = true;
        // This runs after the EASY panel is made visible. While PanelSwitch is hidden, the PRO
        // event handlers skip Show_Switch during the writes this triggers.
        RellenaEASYMode();
      }
      else
      {
        PanelSwitch.Visible = true;
        panelSwitchEasy.Visible = false;
        Show_Switch(ENABLED);
      }
    }
    /***************************************************************************
    * Nombre:          RellenaEASYMode
    * Descripción:     Rellena el panel de easy con los datos rellenados de PRO
    * Parámetros IN:   
    * Parámetros OUT:  Otros
    * Precondiciones:  Estar en el panel de EASY
    * Postcondiciones: Mantener coherencia entre el panel PRO y el EASY
    ***************************************************************************/
    private void RellenaEASYMode()
    {

      // Copies both scene numbers from PRO to EASY. The EASY scene handlers copy them back, so
      // both panels end holding the same values.
      SWTValueEasyConfigScene1.Value = SWTValueScenePrimary.Value;
      SWTValueEasyConfigScene2.Value = SWTValueSceneSecondary.Value;
      // The connection is read before a use choice resets it to "Normally open" (text 162), and
      // the slat events before it resets them to "No event" (text 160).
      object connection = SWTValueInputConnection.SelectedItem;
      // The hold and after-hold events are converted to codes now. The sunblind branch needs them
      // after the use choice has already reset those combos.
      string holdEvent = SwitchValueFromText(SWTValueHoldEvent.Text);
      string afterHoldEvent = SwitchValueFromText(SWTValueAfterHoldEvent.Text);

      // The branches are tested in order, and the first match decides. An on event of EV_TOGGLE
      // wins over any short event. A short EV_TOGGLE is split by its hold event.
      if (SwitchValueFromText(SWTValueOnEvent.Text) == "EV_TOGGLE")
      {
        //Toggle
        SWTVaueInputUse.SelectedItem = MaxLonForm.Languagetxt[491];
        // Setting the use to text 491 first runs the use handler, which refills this combo with
        // texts 495, 494, 496 and 497 and selects 495. That is why the choice is set after the
        // use.
        SWTValueEasyConfig1InputUse.SelectedItem = (MaxLonForm.Languagetxt[495]);

      }
      else if (SwitchValueFromText(SWTValueShortEvent.Text) == "EV_TOGGLE")
      {
        // Example: with short EV_TOGGLE and hold EV_TOGGLE_B, choice 497 is picked. Its handler
        // writes short = text 147 and hold = text 159, which reproduces the pattern that was
        // detected.
        if (SwitchValueFromText(SWTValueHoldEvent.Text) == "EV_TOGGLE_B")
        {
          //LightPush
          SWTVaueInputUse.SelectedItem = MaxLonForm.Languagetxt[491];
          SWTValueEasyConfig1InputUse.SelectedItem = (MaxLonForm.Languagetxt[497]);
        }
        else
        {
          //LightToogle
          SWTVaueInputUse.SelectedItem = MaxLonForm.Languagetxt[491];
          SWTValueEasyConfig1InputUse.SelectedItem = (MaxLonForm.Languagetxt[494]);
        }
      }
      else if (SwitchValueFromText(SWTValueOnEvent.Text) == "EV_RECALL_SCENEPRIAMRY" && SwitchValueFromText(SWTValueOffEvent.Text) != "EV_RECALL_SCENESECONDARY")
      {
        //Scene 1
        SWTVaueInputUse.SelectedItem = MaxLonForm.Languagetxt[491];
        SWTValueEasyConfig1InputUse.SelectedItem = (MaxLonForm.Languagetxt[496]);
        SWTValueEasyConfigScene1.Visible = true;
      }
      else if (SwitchValueFromText(SWTValueOnEvent.Text) == "EV_ON")
      {
        //Swicth
        SWTVaueInputUse.SelectedItem = MaxLonForm.Languagetxt[492];
        SWTValueEasyConfig1InputUse.SelectedItem = (MaxLonForm.Languagetxt[498]);
        // closed/open
        SWTValueEasyConfig2InputUse.SelectedItem = connection.ToString();
      }
      else if (SwitchValueFromText(SWTValueOnEvent.Text) == "EV_RECALL_SCENEPRIAMRY" && SwitchValueFromText(SWTValueOffEvent.Text) == "EV_RECALL_SCENESECONDARY")
      {
        //Scene
        SWTVaueInputUse.SelectedItem = MaxLonForm.Languagetxt[492];
        // Choice 496 under the switch use writes recall primary on the on event and recall
        // secondary on the off event. It also shows both scene boxes.
        SWTValueEasyConfig1InputUse.SelectedItem = (MaxLonForm.Languagetxt[496]);
        // closed/open
        SWTValueEasyConfig2InputUse.SelectedItem = connection.ToString();
      }
      else if (SwitchValueFromText(SWTValueOnEvent.Text) == "EV_SUNBUP" || SwitchValueFromText(SWTValueOnEvent.Text) == "EV_SUNBDOWN" || SwitchValueFromText(SWTValueShortEvent.Text) == "EV_SUNBUP" || SwitchValueFromText(SWTValueShortEvent.Text) == "EV_SUNBDOWN")
      {
        //Sunblind
        SWTVaueInputUse.SelectedItem = MaxLonForm.Languagetxt[493];
        // The slat box is checked for a slat hold event, or the slat after-hold event that it
        // writes itself. Checking it runs the slat handler, which sets the after-hold event.
        if (holdEvent == "EV_SLATUP" || holdEvent == "EV_SLATDOWN" || afterHoldEvent == "EV_SLATUP" || afterHoldEvent == "EV_SLATDOWN")
        {
          SWTValueEasyConfigSlats.Checked = true;
        }

      }
      else
        SWTVaueInputUse.SelectedItem = MaxLonForm.Languagetxt[191];


    }
    /***************************************************************************
    * Nombre:          SWTVaueInputUse_SelectedIndexChanged
    * Descripción:     Cambia Los combos del panel Easy
    * Parámetros IN:   sender
    *                  e
    * Parámetros OUT:  
    * Precondiciones:  ninguna
    * Postcondiciones: ninguna
    ***************************************************************************/

    private void SWTVaueInputUse_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      //Ocultamos todo lo que no intervenga
      SWTValueEasyConfigScene1.Visible = false;
      SWTValueEasyConfigScene2.Visible = false;
      SWTLabelEasyConfigScene1.Visible = false;
      SWTLabelEasyConfigScene2.Visible = false;
      SWTValueEasyConfigSlats.Visible = false;
      SWTLabelSubBlindNote.Visible = false;
      SWTLabelEasyConfig1.Visible = false;
      SWTValueEasyConfig1InputUse.Visible = false;
      SWTLabelEasyConfig2.Visible = false;
      SWTValueEasyConfig2InputUse.Visible = false;

      // The light use refills the first choice combo and selects text 495. That selection runs
      // SWTValueEasyConfig1InputUse_SelectedIndexChanged, which writes the matching PRO events.
      if (SWTVaueInputUse.SelectedItem.ToString() == MaxLonForm.Languagetxt[491])
      {//Luz
        SWTLabelEasyConfig1.Visible = true;
        SWTValueEasyConfig1InputUse.Items.Clear();
        SWTValueEasyConfig1InputUse.Items.Add(MaxLonForm.Languagetxt[495]);
        SWTValueEasyConfig1InputUse.Items.Add(MaxLonForm.Languagetxt[494]);
        SWTValueEasyConfig1InputUse.Items.Add(MaxLonForm.Languagetxt[496]);
        SWTValueEasyConfig1InputUse.Items.Add(MaxLonForm.Languagetxt[497]);
        SWTValueEasyConfig1InputUse.SelectedItem = MaxLonForm.Languagetxt[495];
        SWTValueEasyConfig1InputUse.Visible = true;
      }
      else if (SWTVaueInputUse.SelectedItem.ToString() == MaxLonForm.Languagetxt[492])
      {//SWT
        SWTLabelEasyConfig1.Visible = true;
        SWTValueEasyConfig1InputUse.Items.Clear();
        SWTValueEasyConfig1InputUse.Items.Add(MaxLonForm.Languagetxt[498]);
        SWTValueEasyConfig1InputUse.Items.Add(MaxLonForm.Languagetxt[496]);
        SWTValueEasyConfig1InputUse.SelectedItem = MaxLonForm.Languagetxt[498];
        SWTValueEasyConfig1InputUse.Visible = true;

        SWTLabelEasyConfig2.Visible = true;
        SWTValueEasyConfig2InputUse.Items.Clear();
        SWTValueEasyConfig2InputUse.Items.Add(MaxLonForm.Languagetxt[162]);
        SWTValueEasyConfig2InputUse.Items.Add(MaxLonForm.Languagetxt[163]);
        SWTValueEasyConfig2InputUse.SelectedItem = MaxLonForm.Languagetxt[162];
        SWTValueEasyConfig2InputUse.Visible = true;


      }
      else if (SWTVaueInputUse.SelectedItem.ToString() == MaxLonForm.Languagetxt[493])
      {//SunL
        // Sunblind inputs work in pairs. Example: NumSwitch 3 is odd, so note 499 gets %1 = 3 and
        // %2 = 2, and the on event becomes sunblind up (151). NumSwitch 4 is even, so note 500
        // gets %1 = 4 and %2 = 5, and the on event becomes sunblind down (152).
        if (NumSwitch % 2 == 1)
        {
          // The placeholders are replaced one at a time: %1 with this input's number, then %2 with
          // its partner's number.
          SWTLabelSubBlindNote.Text = MaxLonForm.Languagetxt[499].Replace("%1", NumSwitch.ToString());
          SWTLabelSubBlindNote.Text = SWTLabelSubBlindNote.Text.Replace("%2", (NumSwitch - 1).ToString());
          SWTValueOnEvent.SelectedItem = MaxLonForm.Languagetxt[151];
          SWTValueOffEvent.SelectedItem = MaxLonForm.Languagetxt[160];
          SWTValueShortEvent.SelectedItem = MaxLonForm.Languagetxt[160];
          SWTValueHoldEvent.SelectedItem = MaxLonForm.Languagetxt[160];
          SWTValueAfterHoldEvent.SelectedItem = MaxLonForm.Languagetxt[160];
        }
        else
        {
          SWTLabelSubBlindNote.Text = MaxLonForm.Languagetxt[500].Replace("%1", NumSwitch.ToString());
          SWTLabelSubBlindNote.Text = SWTLabelSubBlindNote.Text.Replace("%2", (NumSwitch + 1).ToString());
          SWTValueOnEvent.SelectedItem = MaxLonForm.Languagetxt[152];
          SWTValueOffEvent.SelectedItem = MaxLonForm.Languagetxt[160];
          SWTValueShortEvent.SelectedItem = MaxLonForm.Languagetxt[160];
          SWTValueHoldEvent.SelectedItem = MaxLonForm.Languagetxt[160];
          SWTValueAfterHoldEvent.SelectedItem = MaxLonForm.Languagetxt[160];
        }
        SWTValueEasyConfigSlats.Visible = true;
        SWTLabelSubBlindNote.Visible = true;
      }
      else
      {
        // Any use other than texts 491 to 493 leaves the input with no events: all five PRO event
        // combos get text 160.
        SWTValueOnEvent.SelectedItem = MaxLonForm.Languagetxt[160];
        SWTValueOffEvent.SelectedItem = MaxLonForm.Languagetxt[160];
        SWTValueShortEvent.SelectedItem = MaxLonForm.Languagetxt[160];
        SWTValueHoldEvent.SelectedItem = MaxLonForm.Languagetxt[160];
        SWTValueAfterHoldEvent.SelectedItem = MaxLonForm.Languagetxt[160];
      }
    }
    /***************************************************************************
    * Nombre:          SWTValueEasyConfig1InputUse_SelectedIndexChanged
    * Descripción:     Cambia la configuracion de los Event segun panel Easy
    * Parámetros IN:   sender
    *                  e
    * Parámetros OUT:  
    * Precondiciones:  ninguna
    * Postcondiciones: ninguna
    ***************************************************************************/
    private void SWTValueEasyConfig1InputUse_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // The scene boxes are hidden first, and only the scene choices show them again. Leaving the
      // scene choice therefore hides them.
      SWTValueEasyConfigScene1.Visible = false;
      SWTValueEasyConfigScene2.Visible = false;
      SWTLabelEasyConfigScene1.Visible = false;
      SWTLabelEasyConfigScene2.Visible = false;
      // Event writes depend on both combos: the use (491 light, 492 switch) and the chosen option.
      // Under any other use, or an unmatched option, this handler only hides the scene controls.
      if (SWTVaueInputUse.SelectedItem.ToString() == MaxLonForm.Languagetxt[491])
      {
        // Option 495 puts toggle (147) on the on event and clears the rest to text 160.
        if (SWTValueEasyConfig1InputUse.SelectedItem.ToString() == MaxLonForm.Languagetxt[495])
        {
          SWTValueOnEvent.SelectedItem = MaxLonForm.Languagetxt[147];
          SWTValueOffEvent.SelectedItem = MaxLonForm.Languagetxt[160];
          SWTValueShortEvent.SelectedItem = MaxLonForm.Languagetxt[160];
          SWTValueHoldEvent.SelectedItem = MaxLonForm.Languagetxt[160];
          SWTValueAfterHoldEvent.SelectedItem = MaxLonForm.Languagetxt[160];
        }
        else if (SWTValueEasyConfig1InputUse.SelectedItem.ToString() == MaxLonForm.Languagetxt[494])
        {
          SWTValueOnEvent.SelectedItem = MaxLonForm.Languagetxt[160];
          SWTValueOffEvent.SelectedItem = MaxLonForm.Languagetxt[160];
          SWTValueShortEvent.SelectedItem = MaxLonForm.Languagetxt[147];
          SWTValueHoldEvent.SelectedItem = MaxLonForm.Languagetxt[150];
          SWTValueAfterHoldEvent.SelectedItem = MaxLonForm.Languagetxt[160];
        }
        else if (SWTValueEasyConfig1InputUse.SelectedItem.ToString() == MaxLonForm.Languagetxt[496])
        {
          SWTValueEasyConfigScene1.Visible = true;
          SWTLabelEasyConfigScene1.Visible = true;
          SWTValueOnEvent.SelectedItem = MaxLonForm.Languagetxt[477];
          SWTValueOffEvent.SelectedItem = MaxLonForm.Languagetxt[160];
          SWTValueShortEvent.SelectedItem = MaxLonForm.Languagetxt[160];
          SWTValueHoldEvent.SelectedItem = MaxLonForm.Languagetxt[160];
          SWTValueAfterHoldEvent.SelectedItem = MaxLonForm.Languagetxt[160];
        }
        else if (SWTValueEasyConfig1InputUse.SelectedItem.ToString() == MaxLonForm.Languagetxt[497])
        {
          SWTValueOnEvent.SelectedItem = MaxLonForm.Languagetxt[160];
          SWTValueOffEvent.SelectedItem = MaxLonForm.Languagetxt[160];
          SWTValueShortEvent.SelectedItem = MaxLonForm.Languagetxt[147];
          SWTValueHoldEvent.SelectedItem = MaxLonForm.Languagetxt[159];
          SWTValueAfterHoldEvent.SelectedItem = MaxLonForm.Languagetxt[160];
        }
      }
      else if (SWTVaueInputUse.SelectedItem.ToString() == MaxLonForm.Languagetxt[492])
      {
        // Option 498 writes ON (145) and OFF (146) to the on and off events. It moves the
        // connection combo back up to Top 62.
        if (SWTValueEasyConfig1InputUse.SelectedItem.ToString() == MaxLonForm.Languagetxt[498])
        {
          SWTValueOnEvent.SelectedItem = MaxLonForm.Languagetxt[145];
          SWTValueOffEvent.SelectedItem = MaxLonForm.Languagetxt[146];
          SWTValueShortEvent.SelectedItem = MaxLonForm.Languagetxt[160];
          SWTValueHoldEvent.SelectedItem = MaxLonForm.Languagetxt[160];
          SWTValueAfterHoldEvent.SelectedItem = MaxLonForm.Languagetxt[160];
          SWTValueEasyConfig2InputUse.Top = 62;
        }
        else if (SWTValueEasyConfig1InputUse.SelectedItem.ToString() == MaxLonForm.Languagetxt[496])
        {
          // The switch scene option shows both scene boxes and moves the connection combo down to
          // Top 122.
          SWTValueEasyConfigScene1.Visible = true;
          SWTValueEasyConfigScene2.Visible = true;
          SWTLabelEasyConfigScene1.Visible = true;
          SWTLabelEasyConfigScene2.Visible = true;
          SWTValueOnEvent.SelectedItem = MaxLonForm.Languagetxt[477];
          SWTValueOffEvent.SelectedItem = MaxLonForm.Languagetxt[479];
          SWTValueShortEvent.SelectedItem = MaxLonForm.Languagetxt[160];
          SWTValueHoldEvent.SelectedItem = MaxLonForm.Languagetxt[160];
          SWTValueAfterHoldEvent.SelectedItem = MaxLonForm.Languagetxt[160];
          SWTValueEasyConfig2InputUse.Top = 122;

        }
      }
    }
    /***************************************************************************
    * Nombre:          SWTValueEasyConfig2InputUse_SelectedIndexChanged
    * Descripción:     Cambia la configuracion de inputconection según panel Easy
    * Parámetros IN:   sender
    *                  e
    * Parámetros OUT:  
    * Precondiciones:  ninguna
    * Postcondiciones: ninguna
    ***************************************************************************/
    private void SWTValueEasyConfig2InputUse_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // Copies the chosen connection text into the PRO connection combo. That text must equal one
      // of the PRO combo's items for the selection to apply.
      SWTValueInputConnection.SelectedItem = SWTValueEasyConfig2InputUse.SelectedItem.ToString();
    }
    /***************************************************************************
    * Nombre:          SWTValueEasyConfigScene1_ValueChanged
    * Descripción:     Mantiene la coherencia entre las scene del panel Easy y el panel
    * Parámetros IN:   sender
    *                  e
    * Parámetros OUT:  
    * Precondiciones:  ninguna
    * Postcondiciones: ninguna
    ***************************************************************************/
    private void SWTValueEasyConfigScene1_ValueChanged(object sender, System.EventArgs e)
    {
      // Copies the EASY primary scene into the PRO primary scene. RellenaEASYMode does the reverse
      // when EASY opens, so each panel's change reaches the other.
      SWTValueScenePrimary.Value = SWTValueEasyConfigScene1.Value;
    }
    /***************************************************************************
    * Nombre:          SWTValueEasyConfigScene2_ValueChanged
    * Descripción:     Mantiene la coherencia entre las scene del panel Easy y el panel PRO
    * Parámetros IN:   sender
    *                  e
    * Parámetros OUT:  
    * Precondiciones:  ninguna
    * Postcondiciones: ninguna
    ***************************************************************************/
    private void SWTValueEasyConfigScene2_ValueChanged(object sender, System.EventArgs e)
    {
      // Copies the EASY secondary scene into the PRO secondary scene, the counterpart of the
      // primary scene copy above.
      SWTValueSceneSecondary.Value = SWTValueEasyConfigScene2.Value;
    }
    /***************************************************************************
    * Nombre:          SWTValueEasyConfigSlats_CheckedChanged
    * Descripción:     Cambia los eventos para el caso de los slats
    * Parámetros IN:   sender
    *                  e
    * Parámetros OUT:  
    * Precondiciones:  ninguna
    * Postcondiciones: ninguna
    ***************************************************************************/
    private void SWTValueEasyConfigSlats_CheckedChanged(object sender, System.EventArgs e)
    {
      // The slat direction follows the same pairing as the sunblind: an odd input gets slat up
      // (155) and an even input gets slat down (156). Unchecking clears the after-hold event to
      // the no-event text (160), as the sunblind use leaves it.
      if (!SWTValueEasyConfigSlats.Checked)
        SWTValueAfterHoldEvent.SelectedItem = MaxLonForm.Languagetxt[160];
      else if (NumSwitch % 2 == 1)
      {
        SWTValueAfterHoldEvent.SelectedItem = MaxLonForm.Languagetxt[155];
      }
      else
        SWTValueAfterHoldEvent.SelectedItem = MaxLonForm.Languagetxt[156];
    }
    /// <summary>
    /// Redraws the PRO panel through Show_Switch when an event changes, but only once Inizialized
    /// is set and while PanelSwitch is visible. Writes made from the EASY panel, or during setup,
    /// therefore skip the redraw.
    /// </summary>
    private void SWTValueShortEvent_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      if (Inizialized && PanelSwitch.Visible) Show_Switch(ENABLED);
    }

    private void SWTValueHoldEvent_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // Uses the same guard as the short event handler: no redraw before Inizialized or while the
      // EASY panel is shown.
      if (Inizialized && PanelSwitch.Visible) Show_Switch(ENABLED);
    }

    private void SWTValueOnEvent_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // Uses the same guard as the short event handler: no redraw before Inizialized or while the
      // EASY panel is shown.
      if (Inizialized && PanelSwitch.Visible) Show_Switch(ENABLED);
    }

    private void SWTValueOffEvent_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // Uses the same guard as the short event handler: no redraw before Inizialized or while the
      // EASY panel is shown.
      if (Inizialized && PanelSwitch.Visible) Show_Switch(ENABLED);
    }

    private void SWTValueAfterHoldEvent_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // Uses the same guard as the short event handler. The slat box handler writes this combo,
      // and while EASY is shown that write does not redraw the PRO panel.
      if (Inizialized && PanelSwitch.Visible) Show_Switch(ENABLED);
    }
  }
}
