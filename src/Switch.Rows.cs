/*
 * Lays out the configuration rows of the Switch control. Each Intenta_ method, on a first pass,
 * reads one configuration property through the shared MaxLonForm fields into its input control. On
 * every pass it then shows or hides its label and input according to the text selected in the
 * event combos. The ref PosY carries the running vertical position from call to call, so each
 * shown row sits 30 pixels below the one before it and the call order sets the row order. The
 * methods share the MaxLonForm.MyUCPT or MyNVUCPT slot, and Intenta_ActivarMaxVal depends on what
 * Intenta_NvType leaves in MyNVUCPTS, xSwNVTypes and SWTValueNvType.
 */
using System;
using System.Windows.Forms;
using Echelon.LNS.Interop;

namespace PRINOMEX.MaxLon
{
    public partial class Switch : UserControl
    {
        // INTRODUCTION OF CONFIGURATION PROPERTIES
        private void Intenta_ActivarOffDelay(ref int PosY, char FirstTime)
        {
            // Loading runs only when FirstTime equals FIRST_TIME. Later passes only redo the
            // layout, so a value the user has typed into the input is not replaced by the stored
            // one.
            if (FirstTime == FIRST_TIME)
            {
                try
                {
                    // The property is looked up by name in MaxLonForm.MyUCPTS and kept in the
                    // shared MaxLonForm.MyUCPT slot, which the next Intenta_ call overwrites. A
                    // missing property, or a value that fails conversion or assignment, ends in
                    // the empty catch and leaves SWTValueOffDelay at its previous value.
                    MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS["UCPToffDelay"];
                    SWTValueOffDelay.Value = Convert.ToDecimal(MaxLonForm.MyUCPT.Value);
                }
                catch (Exception)
                {

                }
            }

            // elements of list
            if (SWTValueOffEvent.Visible && SWTValueOffEvent.SelectedItem != null && SWTValueOffEvent.SelectedItem.ToString() != MaxLonForm.Languagetxt[160])
            {
                // Each visible row moves the layout down by 30 pixels, and hidden rows take no
                // space. For example, starting at PosY 100 with this row and the next one shown,
                // they land at 130 and 160. So the order of these calls sets the order of the
                // rows. Unlike the other methods, this check has no try, so a combo with no
                // selection hides the row instead.
                PosY = PosY + 30;
                // The label, the input and the trailing unit label get the same Top so the row
                // lines up. Left positions are never touched here, so the horizontal placement
                // comes from the designer.
                SWTLabelOffDelay.Top = PosY;
                SWTValueOffDelay.Top = PosY;
                SWTLabelOffDelaySec.Top = PosY;
                SWTLabelOffDelay.Visible = true;
                SWTValueOffDelay.Visible = true;
                SWTLabelOffDelaySec.Visible = true;
            }
            else
            {
                // Hiding leaves PosY unchanged, so the next visible row takes over this row's
                // slot.
                SWTLabelOffDelay.Visible = false;
                SWTValueOffDelay.Visible = false;
                SWTLabelOffDelaySec.Visible = false;
            }
        }

        /// <summary>
        /// Shows the primary scene row when any of the five event combos has the text of
        /// Languagetxt[476] or Languagetxt[477] selected.
        /// </summary>
        private void Intenta_ActivarSceneP(ref int PosY, char FirstTime)
        {
            if (FirstTime == FIRST_TIME)
            {
                try
                {
                    MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTscenePrimary"];
                    // Convert.ToDecimal takes the property's Value object directly, and a null
                    // object converts to 0 rather than throwing.
                    SWTValueScenePrimary.Value = Convert.ToDecimal(MaxLonForm.MyUCPT.Value);
                }
                catch (Exception)
                {

                }
            }

            // elements of list
            try
            {
                // The OR chain stops at the first match, so a combo with no selection throws only
                // when every earlier comparison has failed. When it does, SelectedItem.ToString()
                // on the null item throws, and the catch leaves this row's visibility and PosY
                // exactly as the previous pass left them. Matching compares displayed strings, so
                // a combo item must equal the Languagetxt entry character for character.
                if ((
                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[477] ||
                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[476] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[477] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[476] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[477] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[476] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[477] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[476] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[477] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[476]
                    )
                   )
                {
                    // For example, if PosY is 160 on entry and this row matches, PosY becomes 190
                    // and both controls are placed at 190. The caller then passes 190 on as the
                    // base for the next row.
                    PosY = PosY + 30;
                    SWTLabelScenePrimary.Top = PosY;
                    SWTValueScenePrimary.Top = PosY;
                    SWTLabelScenePrimary.Visible = true;
                    SWTValueScenePrimary.Visible = true;
                }
                else
                {
                    // Hidden rows keep their old Top, and because PosY is not advanced, that Top
                    // is ignored until the row is shown again.
                    SWTLabelScenePrimary.Visible = false;
                    SWTValueScenePrimary.Visible = false;
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Follows the same pattern as Intenta_ActivarSceneP, but it reads UCPTsceneSecondary into
        /// SWTValueSceneSecondary and is triggered by Languagetxt[478] or Languagetxt[479].
        /// </summary>
        private void Intenta_ActivarSceneS(ref int PosY, char FirstTime)
        {
            if (FirstTime == FIRST_TIME)
            {
                try
                {
                    MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTsceneSecondary"];
                    SWTValueSceneSecondary.Value = Convert.ToDecimal(MaxLonForm.MyUCPT.Value);
                }
                catch (Exception)
                {

                }
            }

            // elements of list
            try
            {
                // Each of the five event combos is checked against both texts, and a single match
                // on any combo is enough to show the row.
                if (
                    (
                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[479] ||
                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[478] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[479] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[478] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[479] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[478] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[479] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[478] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[479] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[478]
                        )
                   )
                {
                    PosY = PosY + 30;
                    SWTLabelSceneSecondary.Top = PosY;
                    SWTValueSceneSecondary.Top = PosY;
                    SWTLabelSceneSecondary.Visible = true;
                    SWTValueSceneSecondary.Visible = true;
                }
                else
                {
                    // As with the other rows, hiding does not consume vertical space.
                    SWTLabelSceneSecondary.Visible = false;
                    SWTValueSceneSecondary.Visible = false;
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// On the first pass the toggle action combo is rebuilt with two entries and set from the
        /// stored UCPTtoggleAction value. On every pass the row is shown when any event combo
        /// selects Languagetxt[147].
        /// </summary>
        private void Intenta_ActivarToggleA(ref int PosY, char FirstTime)
        {
            if (FirstTime == FIRST_TIME)
            {
                try
                {
                    MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS["UCPTtoggleAction"];
                    // Clearing first keeps a repeated first-time call from adding the two entries
                    // a second time.
                    SWTValueToggleAction.Items.Clear();
                    SWTValueToggleAction.Items.Add(MaxLonForm.Languagetxt[470]);
                    SWTValueToggleAction.Items.Add(MaxLonForm.Languagetxt[471]);
                    // The combo's Text is set from TranslateToggleAction applied to the stored
                    // value's string. A failure in the lookup or translation leaves the freshly
                    // filled list with its previous text.
                    SWTValueToggleAction.Text = TranslateToggleAction(MaxLonForm.MyUCPT.Value.ToString());

                }
                catch (Exception)
                {

                }
            }

            // elements of list
            try
            {
                // Five comparisons are made, one per event combo, against the single trigger text.
                if ((
                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[147] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[147] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[147] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[147] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[147]
                        )
                   )
                {
                    PosY = PosY + 30;
                    SWTLabelToggleAction.Top = PosY;
                    SWTValueToggleAction.Top = PosY;
                    SWTLabelToggleAction.Visible = true;
                    SWTValueToggleAction.Visible = true;
                }
                else
                {
                    SWTLabelToggleAction.Visible = false;
                    SWTValueToggleAction.Visible = false;
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Fills the OccCmdOn combo with four entries, Languagetxt[305] to Languagetxt[308], and
        /// sets it from UCPToccCmdOn. The row is shown when an event combo selects
        /// Languagetxt[145].
        /// </summary>
        private void Intenta_ActivarOccOn(ref int PosY, char FirstTime)
        {
            if (FirstTime == FIRST_TIME)
            {
                try
                {
                    // The list is rebuilt from Languagetxt on each first pass, and clearing first
                    // prevents duplicate entries.
                    MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS["UCPToccCmdOn"];
                    SWTValueOccCmdOn.Items.Clear();
                    SWTValueOccCmdOn.Items.Add(MaxLonForm.Languagetxt[305]);
                    SWTValueOccCmdOn.Items.Add(MaxLonForm.Languagetxt[306]);
                    SWTValueOccCmdOn.Items.Add(MaxLonForm.Languagetxt[307]);
                    SWTValueOccCmdOn.Items.Add(MaxLonForm.Languagetxt[308]);
                    // The combo's Text comes from MyCommonFunction.translateOccCmd applied to the
                    // stored value's string, which is the same translation Intenta_ActivarOccOff
                    // uses.
                    SWTValueOccCmdOn.Text = MyCommonFunction.translateOccCmd(MaxLonForm.MyUCPT.Value.ToString());

                }
                catch (Exception)
                {

                }
            }

            // elements of list
            try
            {
                // Only Languagetxt[145] triggers this row, while the off variant uses
                // Languagetxt[146], so the two rows can be shown independently.
                if ((
                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[145] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[145] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[145] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[145] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[145]
                        )
                   )
                {
                    PosY = PosY + 30;
                    SWTLabelOccCmdOn.Top = PosY;
                    SWTValueOccCmdOn.Top = PosY;
                    SWTLabelOccCmdOn.Visible = true;
                    SWTValueOccCmdOn.Visible = true;
                }
                else
                {
                    SWTLabelOccCmdOn.Visible = false;
                    SWTValueOccCmdOn.Visible = false;
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Shares the four-entry list and the translateOccCmd call with Intenta_ActivarOccOn. It
        /// differs only in the property UCPToccCmdOff, its own controls and the trigger text
        /// Languagetxt[146].
        /// </summary>
        private void Intenta_ActivarOccOff(ref int PosY, char FirstTime)
        {
            if (FirstTime == FIRST_TIME)
            {
                try
                {
                    // This reassigns the shared MaxLonForm.MyUCPT slot, replacing the property the
                    // previous call left there.
                    MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS["UCPToccCmdOff"];
                    SWTValueOccCmdOff.Items.Clear();
                    SWTValueOccCmdOff.Items.Add(MaxLonForm.Languagetxt[305]);
                    SWTValueOccCmdOff.Items.Add(MaxLonForm.Languagetxt[306]);
                    SWTValueOccCmdOff.Items.Add(MaxLonForm.Languagetxt[307]);
                    SWTValueOccCmdOff.Items.Add(MaxLonForm.Languagetxt[308]);
                    SWTValueOccCmdOff.Text = MyCommonFunction.translateOccCmd(MaxLonForm.MyUCPT.Value.ToString());

                }
                catch (Exception)
                {

                }
            }

            // elements of list
            try
            {
                // Any one of the five event combos selecting Languagetxt[146] is enough to show
                // the row.
                if (
                    (
                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[146] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[146] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[146] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[146] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[146]
                        )
                   )
                {
                    PosY = PosY + 30;
                    SWTLabelOccCmdOff.Top = PosY;
                    SWTValueOccCmdOff.Top = PosY;
                    SWTLabelOccCmdOff.Visible = true;
                    SWTValueOccCmdOff.Visible = true;
                }
                else
                {
                    SWTLabelOccCmdOff.Visible = false;
                    SWTValueOccCmdOff.Visible = false;
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// The step value row has the widest trigger. Any of eight texts (Languagetxt 148, 149,
        /// 150, 155, 156, 480, 481 or 482) on any of the five event combos shows it.
        /// </summary>
        private void Intenta_ActivarStep(ref int PosY, char FirstTime)
        {
            if (FirstTime == FIRST_TIME)
            {
                try
                {
                    // The key is SCPTstepValue rather than a UCPT name. decimal.Parse reads the
                    // Value's string with the current culture's number format, whereas the other
                    // rows pass the Value object to Convert.ToDecimal.
                    MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS["SCPTstepValue"];
                    SWTValueStepValue.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
                }
                catch (Exception)
                {

                }
            }

            // elements of list
            try
            {
                // The trigger texts Languagetxt[480] to Languagetxt[482] also appear in
                // Intenta_NvType's test, so selecting one of them shows both the step row and the
                // NV type row.
                if ((
                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[148] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[148] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[148] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[148] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[148] ||
                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[149] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[149] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[149] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[149] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[149] ||
                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[150] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[150] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[150] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[150] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[150] ||
                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[155] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[155] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[155] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[155] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[155] ||
                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[156] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[156] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[156] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[156] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[156] ||

                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[480] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[480] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[480] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[480] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[480] ||
                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[481] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[481] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[481] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[481] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[481] ||
                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[482] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[482] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[482] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[482] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[482]
                        )
                   )
                {
                    // When shown, this row is placed 30 pixels below whatever row was placed last
                    // in this pass.
                    PosY = PosY + 30;
                    SWTLabelStepValue.Top = PosY;
                    SWTValueStepValue.Top = PosY;
                    SWTLabelStepValue.Visible = true;
                    SWTValueStepValue.Visible = true;
                }
                else
                {
                    // Hidden rows leave PosY for the following rows.
                    SWTLabelStepValue.Visible = false;
                    SWTValueStepValue.Visible = false;
                }
            }
            catch (Exception)
            {
            }
        }

        // Functions to define SNVT relative properties
        private void Intenta_NvType(ref int PosY, char FirstTime)
        {
            // On the first pass this finds the network variable whose programmatic name contains
            // nvoSwCHOutput, parses its SCPTnvType property into both xSwNVTypes slots and fills
            // SWTValueNvType. On every pass it shows the NV type row when an event combo selects
            // any text from Languagetxt[480] to Languagetxt[487].
            if (FirstTime == FIRST_TIME)
            {
                try
                {
                    // MyNVs is walked from 1 to Count inclusive, so it is indexed from 1. On a
                    // match, i is set to Count and the loop's increment ends the loop, leaving
                    // MyNV on the match. With no match, MyNV ends on the last variable; with an
                    // empty collection, MyNV keeps whatever it held before.
                    for (int i = 1; i <= MaxLonForm.MyNVs.Count; i++)
                    {
                        MaxLonForm.MyNV = (LcaNetworkVariable)MaxLonForm.MyNVs[i];
                        if (MaxLonForm.MyNV.ProgrammaticName.Contains("nvoSwCHOutput")) i = MaxLonForm.MyNVs.Count;
                    }

                    // MyNVUCPTS is left pointing at this variable's properties, and
                    // Intenta_ActivarMaxVal later reads SCPTmaxRnge from it, so this method must
                    // run first.
                    MaxLonForm.MyNVUCPTS = MaxLonForm.MyNV.ConfigProperties;
                    MaxLonForm.MyNVUCPT = (LcaConfigProperty)MaxLonForm.MyNVUCPTS["SCPTnvType"];
                    // The type string is split on MaxLonForm.delimitersType and fields are taken
                    // by fixed position (1, 4, 7, 9, 11, 15, 18, 21), so at least 22 pieces are
                    // needed. A shorter result throws IndexOutOfRangeException into the catch
                    // below, after the fields before the failing one have already been stored.
                    string[] NVTypes = MaxLonForm.MyNVUCPT.Value.ToString().Split((Char[])MaxLonForm.delimitersType);

                    // associated to FIRST NV
                    xSwNVTypes[0].PId = NVTypes[1];
                    // scope is read with decimal.Parse. The index, size and three factors go
                    // through Convert.ToInt16, which throws OverflowException for values outside
                    // -32768 to 32767.
                    xSwNVTypes[0].scope = decimal.Parse(NVTypes[4]);
                    xSwNVTypes[0].nv_Index = Convert.ToInt16(NVTypes[7]);
                    xSwNVTypes[0].nv_category = NVTypes[9];
                    xSwNVTypes[0].nv_size = Convert.ToInt16(NVTypes[11]);
                    xSwNVTypes[0].nv_factorA = Convert.ToInt16(NVTypes[15]);
                    xSwNVTypes[0].nv_factorB = Convert.ToInt16(NVTypes[18]);
                    xSwNVTypes[0].nv_factorC = Convert.ToInt16(NVTypes[21]);
                    // associated to SECOND NV
                    xSwNVTypes[1].PId = NVTypes[1];
                    // The second slot receives the same fields, from the same split string, as the
                    // first.
                    xSwNVTypes[1].scope = decimal.Parse(NVTypes[4]);
                    xSwNVTypes[1].nv_Index = Convert.ToInt16(NVTypes[7]);
                    xSwNVTypes[1].nv_category = NVTypes[9];
                    xSwNVTypes[1].nv_size = Convert.ToInt16(NVTypes[11]);
                    xSwNVTypes[1].nv_factorA = Convert.ToInt16(NVTypes[15]);
                    xSwNVTypes[1].nv_factorB = Convert.ToInt16(NVTypes[18]);
                    xSwNVTypes[1].nv_factorC = Convert.ToInt16(NVTypes[21]);

                    // data towards select box
                    MyCommonFunction.FillComboNVTypes(ref SWTValueNvType);
                    // The combo is filled before it is set to slot 0's nv_Index, because selecting
                    // needs the entries to be present. If parsing threw earlier, neither call runs
                    // and the combo keeps its previous contents.
                    MyCommonFunction.SetComboNVType(xSwNVTypes[0].nv_Index, ref SWTValueNvType);
                }
                catch (Exception)
                {
                }

            }

            // elements of list
            try
            {
                // Each of the eight texts is tested on all five event combos. The resulting
                // visibility also gates Intenta_ActivarMaxVal, which checks
                // SWTValueNvType.Visible.
                if (
                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[481] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[481] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[481] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[481] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[481] ||

                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[480] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[480] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[480] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[480] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[480] ||

                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[482] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[482] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[482] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[482] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[482] ||

                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[483] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[483] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[483] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[483] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[483] ||

                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[484] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[484] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[484] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[484] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[484] ||

                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[486] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[486] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[486] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[486] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[486] ||

                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[485] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[485] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[485] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[485] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[485] ||

                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[487] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[487] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[487] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[487] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[487]
                   )
                {
                    // For example, if the step row has just moved PosY to 220, this row lands at
                    // 250.
                    PosY = PosY + 30;
                    SWTLabelNvType.Top = PosY;
                    SWTValueNvType.Top = PosY;
                    SWTLabelNvType.Visible = true;
                    SWTValueNvType.Visible = true;
                }
                else
                {
                    // Hiding this row also makes Intenta_ActivarMaxVal hide its own row, because
                    // of that method's Visible test.
                    SWTLabelNvType.Visible = false;
                    SWTValueNvType.Visible = false;
                }

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows the max range row only when three things hold: the NV type passes a type or
        /// category test, the NV type row is visible, and an event combo selects Languagetxt[480],
        /// [482], [484], [485] or [486]. On the first pass it reads SCPTmaxRnge from the properties
        /// that Intenta_NvType collected.
        /// </summary>
        private void Intenta_ActivarMaxVal(ref int PosY, char FirstTime)
        {
            if (FirstTime == FIRST_TIME)
            {
                try
                {
                    // "NotUsed" is compared as a literal string, not through Languagetxt. If
                    // SWTValueNvType has nothing selected, SelectedItem is null, and the exception
                    // skips the load without a message.
                    if (SWTValueNvType.SelectedItem.ToString() != "NotUsed")
                    {
                        // If Intenta_NvType failed before setting MaxLonForm.MyNVUCPTS, this
                        // lookup fails too and the catch leaves SWTValueMaxRnge unchanged.
                        MaxLonForm.MyNVUCPT = (LcaConfigProperty)MaxLonForm.MyNVUCPTS["SCPTmaxRnge"];
                        // FormatName is set to the chosen NV type before Value is read, so the
                        // text is produced in that type's format.
                        MaxLonForm.MyNVUCPT.FormatName = SWTValueNvType.Text;
                        SWTValueMaxRnge.Text = MaxLonForm.MyNVUCPT.Value.ToString();
                        // After the read, the property object is left with FormatName SNVT_volt_f
                        // rather than the type that was just used.
                        MaxLonForm.MyNVUCPT.FormatName = "SNVT_volt_f";
                    }
                    else
                    {
                        // This branch does not look up SCPTmaxRnge. It shows the Value of whatever
                        // property MaxLonForm.MyNVUCPT already holds, which is SCPTnvType when
                        // Intenta_NvType ran just before.
                        SWTValueMaxRnge.Text = MaxLonForm.MyNVUCPT.Value.ToString();
                    }
                }
                catch (Exception)
                {

                }
            }

            // elements of list
            try
            {
                // These are two nested ifs without braces: the first else below belongs to the
                // inner if and the second to this outer one, and both hide the row. The outer test
                // accepts the combo text SNVT_switch or SNVT_setting, or a slot 0 category of
                // NVT_CAT_UNSIGNED_LONG or NVT_CAT_SIGNED_LONG. The inner test needs
                // SWTValueNvType.Visible, so Intenta_NvType must update that row earlier in the
                // same pass.
                if (
                        SWTValueNvType.Text == "SNVT_switch" ||
                        SWTValueNvType.Text == "SNVT_setting" ||
                        xSwNVTypes[0].nv_category == "NVT_CAT_UNSIGNED_LONG" ||
                        xSwNVTypes[0].nv_category == "NVT_CAT_SIGNED_LONG"
                    )
                    if (
                        SWTValueNvType.Visible &&
                        (
                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[480] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[480] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[480] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[480] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[480] ||

                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[482] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[482] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[482] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[482] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[482] ||

                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[486] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[486] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[486] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[486] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[486] ||

                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[485] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[485] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[485] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[485] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[485] ||

                        SWTValueShortEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[484] ||
                        SWTValueHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[484] ||
                        SWTValueOnEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[484] ||
                        SWTValueOffEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[484] ||
                        SWTValueAfterHoldEvent.SelectedItem.ToString() == MaxLonForm.Languagetxt[484]
                        )
                       )
                    {
                        // For example, with the NV type row just placed at 250, this row lands at
                        // 280 and PosY returns as 280.
                        PosY = PosY + 30;
                        SWTLabelMaxRnge.Top = PosY;
                        SWTValueMaxRnge.Top = PosY;
                        SWTLabelMaxRnge.Visible = true;
                        SWTValueMaxRnge.Visible = true;
                    }
                    else
                    {
                        // This covers a type that passes the test but has no matching event
                        // selection, or an NV type row that is hidden.
                        SWTLabelMaxRnge.Visible = false;
                        SWTValueMaxRnge.Visible = false;
                    }
                else
                {
                    // This covers an NV type that fails the type and category test; PosY is left
                    // unchanged.
                    SWTLabelMaxRnge.Visible = false;
                    SWTValueMaxRnge.Visible = false;
                }
            }
            catch (Exception)
            {
            }
        }

    }
}
