/*
 * Copies a scheduler block's settings from its configuration properties into this control, and
 * writes them back. Show_Scheduler walks the block's properties, then the properties of each
 * network variable whose programmatic name contains nvoValue. It splits each element on
 * MaxLonForm.delimitersCountMode into fields kept in the xSchedulers, xSchedulersTime,
 * xSchEffectivePeriod, xSchWeekly and xSchValueDefinition tables, sets day boxes, default value
 * controls and date pickers, and hands each of the four tracks to SCHShowValuesTrack.
 * Save_Scheduler first folds the on-screen tracks back through SCHSaveValuesTrack, then rebuilds
 * each element from the tables with single spaces between fields, or copies it from a pattern
 * collection at the same position. The tables and the Sched_Lux flag are shared between the two
 * methods, so a save that writes from the tables relies on what Show_Scheduler read.
 */
using Echelon.LNS.Interop;

using System;
using System.Linq;
using System.Windows.Forms;

namespace PRINOMEX.MaxLon
{
    public partial class Scheduler : UserControl
    {
        /// <summary>
        /// Works in two passes, block properties and then nvoValue properties, and only afterwards
        /// sets the date pickers and tracks, because those steps read the tables the passes fill. A
        /// table slot whose element is absent, or whose property is missing, keeps what it held
        /// before the call. Nothing in this method catches exceptions, so an element with too few
        /// fields or a non-numeric default value throws out of it, and the steps after it do not
        /// run. Both loops leave the MaxLonForm cursors MyUCPT, MyNV, MyNVUCPTS and MyNVUCPT
        /// pointing at the last item they visited.
        /// </summary>
        public void Show_Scheduler()
        {
            // Get config
            for (var MyCPTCounter = 1; MyCPTCounter <= MaxLonForm.MyUCPTS.Count; MyCPTCounter++)
            {
                // Collections are read from position 1 up to Count inclusive, as the loop bounds
                // show. The cast points the shared MyUCPT cursor at the current property, and
                // every case below reads the property through that cursor rather than through a
                // local.
                MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS[MyCPTCounter];

                // Properties are recognized by name alone; any name not listed falls to the
                // default case and is skipped.
                switch (MaxLonForm.MyUCPT.Name)
                {
                    case "SCPTschedule":
                        // Elements come in pairs, two per scheduler. Element 2k gives scheduler k
                        // its temporal, prioridad and timerON from the first three fields, and
                        // element 2k+1 gives only timerOFF from its third field. A pair is read
                        // only when the dimension reaches its upper element, so a dimension of 3
                        // fills scheduler 0 and leaves scheduler 1 as it was.
                        if (MaxLonForm.MyUCPT.Dimension >= 2)
                        {
                            // Both elements of a pair must split into at least three fields, or
                            // the index raises IndexOutOfRangeException.
                            var ElementS = MaxLonForm.MyUCPT.GetElement(0).ToString().Split(MaxLonForm.delimitersCountMode);
                            xSchedulers[0].temporal = ElementS[0];
                            xSchedulers[0].prioridad = ElementS[1];
                            xSchedulers[0].timerON = ElementS[2];
                            ElementS = MaxLonForm.MyUCPT.GetElement(1).ToString().Split(MaxLonForm.delimitersCountMode);
                            // The first two fields of the odd element are not read; Save_Scheduler
                            // writes them from the even element's temporal and prioridad.
                            xSchedulers[0].timerOFF = ElementS[2];
                        }

                        if (MaxLonForm.MyUCPT.Dimension >= 4)
                        {
                            // Elements 2 and 3 fill scheduler 1 in the same layout.
                            var ElementS = MaxLonForm.MyUCPT.GetElement(2).ToString().Split(MaxLonForm.delimitersCountMode);
                            xSchedulers[1].temporal = ElementS[0];
                            xSchedulers[1].prioridad = ElementS[1];
                            xSchedulers[1].timerON = ElementS[2];
                            ElementS = MaxLonForm.MyUCPT.GetElement(3).ToString().Split(MaxLonForm.delimitersCountMode);
                            xSchedulers[1].timerOFF = ElementS[2];
                        }

                        if (MaxLonForm.MyUCPT.Dimension >= 6)
                        {
                            // Elements 4 and 5 fill scheduler 2.
                            var ElementS = MaxLonForm.MyUCPT.GetElement(4).ToString().Split(MaxLonForm.delimitersCountMode);
                            xSchedulers[2].temporal = ElementS[0];
                            xSchedulers[2].prioridad = ElementS[1];
                            xSchedulers[2].timerON = ElementS[2];
                            ElementS = MaxLonForm.MyUCPT.GetElement(5).ToString().Split(MaxLonForm.delimitersCountMode);
                            xSchedulers[2].timerOFF = ElementS[2];
                        }

                        // The fourth pair is read only for a dimension of exactly 8, unlike the >=
                        // tests above.
                        if (MaxLonForm.MyUCPT.Dimension == 8)
                        {
                            var ElementS = MaxLonForm.MyUCPT.GetElement(6).ToString().Split(MaxLonForm.delimitersCountMode);
                            xSchedulers[3].temporal = ElementS[0];
                            xSchedulers[3].prioridad = ElementS[1];
                            xSchedulers[3].timerON = ElementS[2];
                            ElementS = MaxLonForm.MyUCPT.GetElement(7).ToString().Split(MaxLonForm.delimitersCountMode);
                            xSchedulers[3].timerOFF = ElementS[2];
                        }
                        break;

                    case "SCPTscheduleTimeValue":

                        // Initialize for tracks time and values
                        if (MaxLonForm.MyUCPT.Dimension >= 1)
                        {
                            // One element per time-value slot, each split into invalid,
                            // terminator, hour, min and value in that order. Slot k is read when
                            // the dimension exceeds k, so a dimension of 5 fills slots 0 to 4 and
                            // leaves slots 5 to 7 untouched.
                            var ElementS = MaxLonForm.MyUCPT.GetElement(0).ToString().Split(MaxLonForm.delimitersCountMode);
                            xSchedulersTime[0].invalid = ElementS[0];
                            xSchedulersTime[0].terminator = ElementS[1];
                            xSchedulersTime[0].hour = ElementS[2];
                            xSchedulersTime[0].min = ElementS[3];
                            xSchedulersTime[0].value = ElementS[4];
                        }
                        
                        if (MaxLonForm.MyUCPT.Dimension >= 2)
                        {
                            // Every later slot uses the same five-field layout, and each element
                            // must split into at least five fields.
                            var ElementS = MaxLonForm.MyUCPT.GetElement(1).ToString().Split(MaxLonForm.delimitersCountMode);
                            xSchedulersTime[1].invalid = ElementS[0];
                            xSchedulersTime[1].terminator = ElementS[1];
                            xSchedulersTime[1].hour = ElementS[2];
                            xSchedulersTime[1].min = ElementS[3];
                            xSchedulersTime[1].value = ElementS[4];
                        }
                        
                        if (MaxLonForm.MyUCPT.Dimension >= 3)
                        {
                            var ElementS = MaxLonForm.MyUCPT.GetElement(2).ToString().Split(MaxLonForm.delimitersCountMode);
                            xSchedulersTime[2].invalid = ElementS[0];
                            xSchedulersTime[2].terminator = ElementS[1];
                            xSchedulersTime[2].hour = ElementS[2];
                            xSchedulersTime[2].min = ElementS[3];
                            xSchedulersTime[2].value = ElementS[4];
                        }
                        
                        if (MaxLonForm.MyUCPT.Dimension >= 4)
                        {
                            var ElementS = MaxLonForm.MyUCPT.GetElement(3).ToString().Split(MaxLonForm.delimitersCountMode);
                            xSchedulersTime[3].invalid = ElementS[0];
                            xSchedulersTime[3].terminator = ElementS[1];
                            xSchedulersTime[3].hour = ElementS[2];
                            xSchedulersTime[3].min = ElementS[3];
                            xSchedulersTime[3].value = ElementS[4];
                        }
                        
                        if (MaxLonForm.MyUCPT.Dimension >= 5)
                        {
                            var ElementS = MaxLonForm.MyUCPT.GetElement(4).ToString().Split(MaxLonForm.delimitersCountMode);
                            xSchedulersTime[4].invalid = ElementS[0];
                            xSchedulersTime[4].terminator = ElementS[1];
                            xSchedulersTime[4].hour = ElementS[2];
                            xSchedulersTime[4].min = ElementS[3];
                            xSchedulersTime[4].value = ElementS[4];
                        }
                        
                        if (MaxLonForm.MyUCPT.Dimension >= 6)
                        {
                            var ElementS = MaxLonForm.MyUCPT.GetElement(5).ToString().Split(MaxLonForm.delimitersCountMode);
                            xSchedulersTime[5].invalid = ElementS[0];
                            xSchedulersTime[5].terminator = ElementS[1];
                            xSchedulersTime[5].hour = ElementS[2];
                            xSchedulersTime[5].min = ElementS[3];
                            xSchedulersTime[5].value = ElementS[4];
                        }
                        
                        if (MaxLonForm.MyUCPT.Dimension >= 7)
                        {
                            var ElementS = MaxLonForm.MyUCPT.GetElement(6).ToString().Split(MaxLonForm.delimitersCountMode);
                            xSchedulersTime[6].invalid = ElementS[0];
                            xSchedulersTime[6].terminator = ElementS[1];
                            xSchedulersTime[6].hour = ElementS[2];
                            xSchedulersTime[6].min = ElementS[3];
                            xSchedulersTime[6].value = ElementS[4];
                        }
                        
                        // The last slot again needs a dimension of exactly 8.
                        if (MaxLonForm.MyUCPT.Dimension == 8)
                        {
                            var ElementS = MaxLonForm.MyUCPT.GetElement(7).ToString().Split(MaxLonForm.delimitersCountMode);
                            xSchedulersTime[7].invalid = ElementS[0];
                            xSchedulersTime[7].terminator = ElementS[1];
                            xSchedulersTime[7].hour = ElementS[2];
                            xSchedulersTime[7].min = ElementS[3];
                            xSchedulersTime[7].value = ElementS[4];
                        }
                        break;

                    case "SCPTeffectivePeriod":
                        // A single value rather than an array, holding six fields: start year,
                        // month and day, then end year, month and day, read by position. The
                        // fields stay strings here and become dates only after both loops have
                        // finished.
                        var Value_EffectivePeriod = MaxLonForm.MyUCPT.Value.ToString().Split(MaxLonForm.delimitersCountMode);
                        xSchEffectivePeriod.iniyear = Value_EffectivePeriod[0];
                        xSchEffectivePeriod.inimonth = Value_EffectivePeriod[1];
                        xSchEffectivePeriod.iniday = Value_EffectivePeriod[2];
                        xSchEffectivePeriod.endyear = Value_EffectivePeriod[3];
                        xSchEffectivePeriod.endmonth = Value_EffectivePeriod[4];
                        xSchEffectivePeriod.endday = Value_EffectivePeriod[5];
                        break;

                    case "UCPTweeklySchedule":
                        // Eight elements of seven day fields each, Sunday first, the order
                        // Save_Scheduler writes them. The even elements 0, 2, 4 and 6 also drive
                        // the day boxes of schedules 1 to 4.
                        if (MaxLonForm.MyUCPT.Dimension >= 1)
                        {
                            var ElementS = MaxLonForm.MyUCPT.GetElement(0).ToString().Split(MaxLonForm.delimitersCountMode);
                            xSchWeekly[0].dom = ElementS[0];
                            // A day field other than the text 65535 checks its box, and 65535
                            // clears it. The test is a string comparison, so a field written any
                            // other way, with padding for example, counts as different and checks
                            // the box.
                            if (xSchWeekly[0].dom!= "65535") SCHCheckDomSched1.Checked = true;
                            else SCHCheckDomSched1.Checked = false; 
                            xSchWeekly[0].lun = ElementS[1];
                            if (xSchWeekly[0].lun != "65535") SCHCheckLunSched1.Checked = true;
                            else SCHCheckLunSched1.Checked = false; 
                            xSchWeekly[0].mar = ElementS[2];
                            if (xSchWeekly[0].mar != "65535") SCHCheckMarSched1.Checked = true;
                            else SCHCheckMarSched1.Checked = false; 
                            xSchWeekly[0].mir = ElementS[3];
                            if (xSchWeekly[0].mir != "65535") SCHCheckMieSched1.Checked = true;
                            else SCHCheckMieSched1.Checked = false; 
                            xSchWeekly[0].jue = ElementS[4];
                            if (xSchWeekly[0].jue != "65535") SCHCheckJueSched1.Checked = true;
                            else SCHCheckJueSched1.Checked = false; 
                            xSchWeekly[0].vie = ElementS[5];
                            if (xSchWeekly[0].vie != "65535") SCHCheckVieSched1.Checked = true;
                            else SCHCheckVieSched1.Checked = false; 
                            xSchWeekly[0].sab = ElementS[6];
                            if (xSchWeekly[0].sab != "65535") SCHCheckSabSched1.Checked = true;
                            else SCHCheckSabSched1.Checked = false; 
                        }

                        if (MaxLonForm.MyUCPT.Dimension >= 2)
                        {
                            // Odd elements 1, 3, 5 and 7 are stored in the table but set no boxes,
                            // and Save_Scheduler writes them back from the table as read.
                            var ElementS = MaxLonForm.MyUCPT.GetElement(1).ToString().Split(MaxLonForm.delimitersCountMode);
                            xSchWeekly[1].dom = ElementS[0];
                            xSchWeekly[1].lun = ElementS[1];
                            xSchWeekly[1].mar = ElementS[2];
                            xSchWeekly[1].mir = ElementS[3];
                            xSchWeekly[1].jue = ElementS[4];
                            xSchWeekly[1].vie = ElementS[5];
                            xSchWeekly[1].sab = ElementS[6];
                        }

                        if (MaxLonForm.MyUCPT.Dimension >= 3)
                        {
                            // Element 2 feeds the second row of day boxes, as element 4 feeds the
                            // third row and element 6 the fourth.
                            var ElementS = MaxLonForm.MyUCPT.GetElement(2).ToString().Split(MaxLonForm.delimitersCountMode);
                            xSchWeekly[2].dom = ElementS[0];
                            if (xSchWeekly[2].dom != "65535") SCHCheckDomSched2.Checked = true;
                            else SCHCheckDomSched2.Checked = false;
                            xSchWeekly[2].lun = ElementS[1];
                            if (xSchWeekly[2].lun != "65535") SCHCheckLunSched2.Checked = true;
                            else SCHCheckLunSched2.Checked = false;
                            xSchWeekly[2].mar = ElementS[2];
                            if (xSchWeekly[2].mar != "65535") SCHCheckMarSched2.Checked = true;
                            else SCHCheckMarSched2.Checked = false;
                            xSchWeekly[2].mir = ElementS[3];
                            if (xSchWeekly[2].mir != "65535") SCHCheckMieSched2.Checked = true;
                            else SCHCheckMieSched2.Checked = false;
                            xSchWeekly[2].jue = ElementS[4];
                            if (xSchWeekly[2].jue != "65535") SCHCheckJueSched2.Checked = true;
                            else SCHCheckJueSched2.Checked = false;
                            xSchWeekly[2].vie = ElementS[5];
                            if (xSchWeekly[2].vie != "65535") SCHCheckVieSched2.Checked = true;
                            else SCHCheckVieSched2.Checked = false;
                            xSchWeekly[2].sab = ElementS[6];
                            if (xSchWeekly[2].sab != "65535") SCHCheckSabSched2.Checked = true;
                            else SCHCheckSabSched2.Checked = false;
                        }

                        if (MaxLonForm.MyUCPT.Dimension >= 4)
                        {
                            var ElementS = MaxLonForm.MyUCPT.GetElement(3).ToString().Split(MaxLonForm.delimitersCountMode);
                            xSchWeekly[3].dom = ElementS[0];
                            xSchWeekly[3].lun = ElementS[1];
                            xSchWeekly[3].mar = ElementS[2];
                            xSchWeekly[3].mir = ElementS[3];
                            xSchWeekly[3].jue = ElementS[4];
                            xSchWeekly[3].vie = ElementS[5];
                            xSchWeekly[3].sab = ElementS[6];
                        }

                        if (MaxLonForm.MyUCPT.Dimension >= 5)
                        {
                            var ElementS = MaxLonForm.MyUCPT.GetElement(4).ToString().Split(MaxLonForm.delimitersCountMode);
                            xSchWeekly[4].dom = ElementS[0];
                            // The same rule as in the first row: 65535 clears a box, any other
                            // text checks it.
                            if (xSchWeekly[4].dom != "65535") SCHCheckDomSched3.Checked = true;
                            else SCHCheckDomSched3.Checked = false;
                            xSchWeekly[4].lun = ElementS[1];
                            if (xSchWeekly[4].lun != "65535") SCHCheckLunSched3.Checked = true;
                            else SCHCheckLunSched3.Checked = false;
                            xSchWeekly[4].mar = ElementS[2];
                            if (xSchWeekly[4].mar != "65535") SCHCheckMarSched3.Checked = true;
                            else SCHCheckMarSched3.Checked = false;
                            xSchWeekly[4].mir = ElementS[3];
                            if (xSchWeekly[4].mir != "65535") SCHCheckMieSched3.Checked = true;
                            else SCHCheckMieSched3.Checked = false;
                            xSchWeekly[4].jue = ElementS[4];
                            if (xSchWeekly[4].jue != "65535") SCHCheckJueSched3.Checked = true;
                            else SCHCheckJueSched3.Checked = false;
                            xSchWeekly[4].vie = ElementS[5];
                            if (xSchWeekly[4].vie != "65535") SCHCheckVieSched3.Checked = true;
                            else SCHCheckVieSched3.Checked = false;
                            xSchWeekly[4].sab = ElementS[6];
                            if (xSchWeekly[4].sab != "65535") SCHCheckSabSched3.Checked = true;
                            else SCHCheckSabSched3.Checked = false;
                        }

                        if (MaxLonForm.MyUCPT.Dimension >= 6)
                        {
                            var ElementS = MaxLonForm.MyUCPT.GetElement(5).ToString().Split(MaxLonForm.delimitersCountMode);
                            xSchWeekly[5].dom = ElementS[0];
                            xSchWeekly[5].lun = ElementS[1];
                            xSchWeekly[5].mar = ElementS[2];
                            xSchWeekly[5].mir = ElementS[3];
                            xSchWeekly[5].jue = ElementS[4];
                            xSchWeekly[5].vie = ElementS[5];
                            xSchWeekly[5].sab = ElementS[6];
                        }

                        if (MaxLonForm.MyUCPT.Dimension >= 7)
                        {
                            var ElementS = MaxLonForm.MyUCPT.GetElement(6).ToString().Split(MaxLonForm.delimitersCountMode);
                            xSchWeekly[6].dom = ElementS[0];
                            if (xSchWeekly[6].dom != "65535") SCHCheckDomSched4.Checked = true;
                            else SCHCheckDomSched4.Checked = false;
                            xSchWeekly[6].lun = ElementS[1];
                            if (xSchWeekly[6].lun != "65535") SCHCheckLunSched4.Checked = true;
                            else SCHCheckLunSched4.Checked = false;
                            xSchWeekly[6].mar = ElementS[2];
                            if (xSchWeekly[6].mar != "65535") SCHCheckMarSched4.Checked = true;
                            else SCHCheckMarSched4.Checked = false;
                            xSchWeekly[6].mir = ElementS[3];
                            if (xSchWeekly[6].mir != "65535") SCHCheckMieSched4.Checked = true;
                            else SCHCheckMieSched4.Checked = false;
                            xSchWeekly[6].jue = ElementS[4];
                            if (xSchWeekly[6].jue != "65535") SCHCheckJueSched4.Checked = true;
                            else SCHCheckJueSched4.Checked = false;
                            xSchWeekly[6].vie = ElementS[5];
                            if (xSchWeekly[6].vie != "65535") SCHCheckVieSched4.Checked = true;
                            else SCHCheckVieSched4.Checked = false;
                            xSchWeekly[6].sab = ElementS[6];
                            if (xSchWeekly[6].sab != "65535") SCHCheckSabSched4.Checked = true;
                            else SCHCheckSabSched4.Checked = false;
                        }

                        // The last odd element needs a dimension of exactly 8.
                        if (MaxLonForm.MyUCPT.Dimension == 8)
                        {
                            var ElementS = MaxLonForm.MyUCPT.GetElement(7).ToString().Split(MaxLonForm.delimitersCountMode);
                            xSchWeekly[7].dom = ElementS[0];
                            xSchWeekly[7].lun = ElementS[1];
                            xSchWeekly[7].mar = ElementS[2];
                            xSchWeekly[7].mir = ElementS[3];
                            xSchWeekly[7].jue = ElementS[4];
                            xSchWeekly[7].vie = ElementS[5];
                            xSchWeekly[7].sab = ElementS[6];
                        }
                        // End of get weekly schedules
                        break;

                    case "UCPTdefValue":
                        // The label text comes from the shared language table at entry 75.
                        SCHLabelDefValue.Text = MaxLonForm.Languagetxt[75];
                        // The value splits into a level and a state. The level fills SCHDefValue1,
                        // and the state, parsed as a decimal, picks the selector item.
                        var ElementUCPTdefValue = MaxLonForm.MyUCPT.Value.ToString().Split(MaxLonForm.delimitersCountMode);
                        // decimal.Parse throws FormatException on a non-numeric level, and that
                        // exception leaves the method before the selector is touched.
                        SCHDefValue1.Value = decimal.Parse(ElementUCPTdefValue[0]);
                        // State -1 selects REC and 0 selects OFF, and both disable the level box.
                        // Any other number, such as 1, selects ON. The ON branch sets no Enabled
                        // flag, so the level box keeps whatever Enabled state it had before this
                        // call.
                        if (decimal.Parse(ElementUCPTdefValue[1]) == (-1))
                        {
                            SCHValue2DefValue.SelectedItem = "REC";
                            SCHDefValue1.Enabled = false;
                        }
                        else // OFF or ON
                        {
                            if (decimal.Parse(ElementUCPTdefValue[1]) == 0)
                            {
                                SCHValue2DefValue.SelectedItem = "OFF";
                                SCHDefValue1.Enabled = false;
                            }
                            else SCHValue2DefValue.SelectedItem = "ON";
                        }
                        break;

                    default:
                        break;
                }
            }

            // Get values
            for (var MyNVsCounter = 1; MyNVsCounter <= MaxLonForm.MyNVs.Count; MyNVsCounter++)
            {
                // In the second pass only network variables whose programmatic name contains
                // nvoValue are examined. Contains is an ordinal, case-sensitive test, so nvoValue1
                // matches and nvovalue does not.
                MaxLonForm.MyNV = (LcaNetworkVariable)MaxLonForm.MyNVs[MyNVsCounter];
                if (MaxLonForm.MyNV.ProgrammaticName.ToString().Contains("nvoValue"))
                {
                    // MyNVUCPTS is replaced for each matching variable, so after the loop it holds
                    // the collection of the last match.
                    MaxLonForm.MyNVUCPTS = (LcaConfigProperties)MaxLonForm.MyNV.ConfigProperties;
                    for (var MyCPTCounter = 1; MyCPTCounter <= MaxLonForm.MyNVUCPTS.Count; MyCPTCounter++)
                    {
                        MaxLonForm.MyNVUCPT = (LcaConfigProperty)MaxLonForm.MyNVUCPTS[MyCPTCounter];

                        // Only SCPTvalueDefinition is handled; any other property of the variable
                        // is skipped.
                        switch (MaxLonForm.MyNVUCPT.Name)
                        {
                            case "SCPTvalueDefinition":
                                // The property's format name decides the element layout. For
                                // SNVT_lux each element gives only a level in its first field, and
                                // Sched_Lux is set. For any other format each element gives a
                                // level and a state, and Sched_Lux is cleared. Save_Scheduler
                                // tests Sched_Lux to write the same layout back.
                                if (MaxLonForm.MyNVUCPT.FormatName == "SNVT_lux")
                                {
                                    Sched_Lux = true;
                                    // Only the lux level box is shown here, while the binary
                                    // branch shows the level box and the state selector instead.
                                    // Neither branch hides the other's controls.
                                    SCHDefValue1LUX.Visible = true;
                                    if (MaxLonForm.MyNVUCPT.Dimension >= 1)
                                    {
                                        // Slot k is read when the dimension exceeds k, and the
                                        // eighth slot only at a dimension of exactly 8.
                                        var ElementS = MaxLonForm.MyNVUCPT.GetElement(0).ToString().Split(MaxLonForm.delimitersCountMode);
                                        xSchValueDefinition[0].value = ElementS[0];
                                    }
                                    if (MaxLonForm.MyNVUCPT.Dimension >= 2)
                                    {
                                        var ElementS = MaxLonForm.MyNVUCPT.GetElement(1).ToString().Split(MaxLonForm.delimitersCountMode);
                                        xSchValueDefinition[1].value = ElementS[0];
                                    }

                                    if (MaxLonForm.MyNVUCPT.Dimension >= 3)
                                    {
                                        var ElementS = MaxLonForm.MyNVUCPT.GetElement(2).ToString().Split(MaxLonForm.delimitersCountMode);
                                        xSchValueDefinition[2].value = ElementS[0];
                                    }
                                    if (MaxLonForm.MyNVUCPT.Dimension >= 4)
                                    {
                                        var ElementS = MaxLonForm.MyNVUCPT.GetElement(3).ToString().Split(MaxLonForm.delimitersCountMode);
                                        xSchValueDefinition[3].value = ElementS[0];
                                    }
                                    if (MaxLonForm.MyNVUCPT.Dimension >= 5)
                                    {
                                        var ElementS = MaxLonForm.MyNVUCPT.GetElement(4).ToString().Split(MaxLonForm.delimitersCountMode);
                                        xSchValueDefinition[4].value = ElementS[0];
                                    }
                                    if (MaxLonForm.MyNVUCPT.Dimension >= 6)
                                    {
                                        var ElementS = MaxLonForm.MyNVUCPT.GetElement(5).ToString().Split(MaxLonForm.delimitersCountMode);
                                        xSchValueDefinition[5].value = ElementS[0];
                                    }
                                    if (MaxLonForm.MyNVUCPT.Dimension >= 7)
                                    {
                                        var ElementS = MaxLonForm.MyNVUCPT.GetElement(6).ToString().Split(MaxLonForm.delimitersCountMode);
                                        xSchValueDefinition[6].value = ElementS[0];
                                    }
                                    if (MaxLonForm.MyNVUCPT.Dimension == 8)
                                    {
                                        var ElementS = MaxLonForm.MyNVUCPT.GetElement(7).ToString().Split(MaxLonForm.delimitersCountMode);
                                        xSchValueDefinition[7].value = ElementS[0];
                                    }
                                }
                                else // Binary
                                {
                                    // The binary layout holds a level and a state per element.
                                    Sched_Lux = false;
                                    SCHDefValue1.Visible = true;
                                    SCHValue2DefValue.Visible = true;
                                    if (MaxLonForm.MyNVUCPT.Dimension >= 1)
                                    {
                                        var ElementS = MaxLonForm.MyNVUCPT.GetElement(0).ToString().Split(MaxLonForm.delimitersCountMode);
                                        // Binary elements need at least two fields, the level and
                                        // then the state.
                                        xSchValueDefinition[0].value = ElementS[0];
                                        xSchValueDefinition[0].state = ElementS[1];
                                    }

                                    if (MaxLonForm.MyNVUCPT.Dimension >= 2)
                                    {
                                        var ElementS = MaxLonForm.MyNVUCPT.GetElement(1).ToString().Split(MaxLonForm.delimitersCountMode);
                                        xSchValueDefinition[1].value = ElementS[0];
                                        xSchValueDefinition[1].state = ElementS[1];
                                    }
                                    
                                    if (MaxLonForm.MyNVUCPT.Dimension >= 3)
                                    {
                                        var ElementS = MaxLonForm.MyNVUCPT.GetElement(2).ToString().Split(MaxLonForm.delimitersCountMode);
                                        xSchValueDefinition[2].value = ElementS[0];
                                        xSchValueDefinition[2].state = ElementS[1];
                                    }
                                    
                                    if (MaxLonForm.MyNVUCPT.Dimension >= 4)
                                    {
                                        var ElementS = MaxLonForm.MyNVUCPT.GetElement(3).ToString().Split(MaxLonForm.delimitersCountMode);
                                        xSchValueDefinition[3].value = ElementS[0];
                                        xSchValueDefinition[3].state = ElementS[1];
                                    }
                                    
                                    if (MaxLonForm.MyNVUCPT.Dimension >= 5)
                                    {
                                        var ElementS = MaxLonForm.MyNVUCPT.GetElement(4).ToString().Split(MaxLonForm.delimitersCountMode);
                                        xSchValueDefinition[4].value = ElementS[0];
                                        xSchValueDefinition[4].state = ElementS[1];
                                    }
                                    
                                    if (MaxLonForm.MyNVUCPT.Dimension >= 6)
                                    {
                                        var ElementS = MaxLonForm.MyNVUCPT.GetElement(5).ToString().Split(MaxLonForm.delimitersCountMode);
                                        xSchValueDefinition[5].value = ElementS[0];
                                        xSchValueDefinition[5].state = ElementS[1];
                                    }
                                    
                                    if (MaxLonForm.MyNVUCPT.Dimension >= 7)
                                    {
                                        var ElementS = MaxLonForm.MyNVUCPT.GetElement(6).ToString().Split(MaxLonForm.delimitersCountMode);
                                        xSchValueDefinition[6].value = ElementS[0];
                                        xSchValueDefinition[6].state = ElementS[1];
                                    }
                                    
                                    if (MaxLonForm.MyNVUCPT.Dimension == 8)
                                    {
                                        var ElementS = MaxLonForm.MyNVUCPT.GetElement(7).ToString().Split(MaxLonForm.delimitersCountMode);
                                        xSchValueDefinition[7].value = ElementS[0];
                                        xSchValueDefinition[7].state = ElementS[1];
                                    }
                                }
                                break;

                            default:
                                break;
                        }
                    }
                }
            }

            // If either year field equals -1, both pickers switch to a day-and-month format, are
            // built on the fixed year in the string, and the repeat box is checked. For example, a
            // start year of -1 with an end year given still takes this branch for both pickers.
            // The comparison is on strings, so a year must be written exactly as -1.
            if (xSchEffectivePeriod.iniyear == "-1" || xSchEffectivePeriod.endyear == "-1")
            {
                SCHStartEffectivePeriod.CustomFormat = "dd/MM";
                SCHEndEffectivePeriod.CustomFormat = "dd/MM";
                // DateTime.Parse receives year/month/day text, and the month and day must form a
                // valid date in that year or it throws.
                SCHStartEffectivePeriod.Value = DateTime.Parse("2013/" + xSchEffectivePeriod.inimonth + "/" + xSchEffectivePeriod.iniday);
                SCHEndEffectivePeriod.Value = DateTime.Parse("2013/" + xSchEffectivePeriod.endmonth + "/" + xSchEffectivePeriod.endday);
                SCHRepeatEffectivePeriod.Checked = true;
            }
            else
            {
                // Otherwise both full dates are built from the stored year, month and day, and the
                // repeat box is cleared.
                SCHStartEffectivePeriod.CustomFormat = "dd/MM/yyyy";
                SCHEndEffectivePeriod.CustomFormat = "dd/MM/yyyy";
                SCHStartEffectivePeriod.Value = DateTime.Parse(xSchEffectivePeriod.iniyear + "/" + xSchEffectivePeriod.inimonth + "/" + xSchEffectivePeriod.iniday);
                SCHEndEffectivePeriod.Value = DateTime.Parse(xSchEffectivePeriod.endyear + "/" + xSchEffectivePeriod.endmonth + "/" + xSchEffectivePeriod.endday);
                SCHRepeatEffectivePeriod.Checked = false;
            }

            // Show values in screen
            SCHShowValuesTrack(0, SCHCheckInvalidSched1, SCHGrupoSched1, SCHModeSingleSched1, SCHModeDoubleSched1, SCHTrackIniSched1, SCHTrackFinSched1, SCHTxtOff1TrackSched1, SCHTxtOnTrackSched1, SCHTxtOff2TrackSched1, SCHTrak1HoraIni, SCHTrak1MinIni, SCHTrak1HoraFin, SCHTrak1MinFin);
            // The remaining calls follow the first. Track index k pairs with the controls numbered
            // k+1, and Save_Scheduler pairs them the same way when it calls SCHSaveValuesTrack.
            SCHShowValuesTrack(1, SCHCheckInvalidSched2, SCHGrupoSched2, SCHModeSingleSched2, SCHModeDoubleSched2, SCHTrackIniSched2, SCHTrackFinSched2, SCHTxtOff1TrackSched2, SCHTxtOnTrackSched2, SCHTxtOff2TrackSched2, SCHTrak2HoraIni, SCHTrak2MinIni, SCHTrak2HoraFin, SCHTrak2MinFin);
            SCHShowValuesTrack(2, SCHCheckInvalidSched3, SCHGrupoSched3, SCHModeSingleSched3, SCHModeDoubleSched3, SCHTrackIniSched3, SCHTrackFinSched3, SCHTxtOff1TrackSched3, SCHTxtOnTrackSched3, SCHTxtOff2TrackSched3, SCHTrak3HoraIni, SCHTrak3MinIni, SCHTrak3HoraFin, SCHTrak3MinFin);
            SCHShowValuesTrack(3, SCHCheckInvalidSched4, SCHGrupoSched4, SCHModeSingleSched4, SCHModeDoubleSched4, SCHTrackIniSched4, SCHTrackFinSched4, SCHTxtOff1TrackSched4, SCHTxtOnTrackSched4, SCHTxtOff2TrackSched4, SCHTrak4HoraIni, SCHTrak4MinIni, SCHTrak4HoraFin, SCHTrak4MinFin);
        }

        /// <summary>
        /// Writes back what Show_Scheduler reads, in the same formats: the block's schedules, time
        /// values, effective period, weekly days and default value, and the value definitions of
        /// the nvoValue NV. With ValuesFromPattern each property is copied from the pattern one at
        /// the same position.
        /// </summary>
        public void Save_Scheduler(LcaConfigProperties UCPTSPattern, LcaNetworkVariables NVsPattern, bool ValuesFromPattern)
        {
            // Only a save from the tables needs the screen state, because a pattern copy never
            // reads the tables. int.Parse throws on text that is not a whole number, and since
            // these calls sit outside any try block, that exception leaves the method before any
            // property is written.
            if (ValuesFromPattern == false)
            {
                // The tracks and levels on screen go into the tables first. The on and off levels
                // are the on box and the second off box, which the text handlers keep as whole
                // numbers.
                SCHSaveValuesTrack(0, SCHCheckInvalidSched1, SCHTrackIniSched1, SCHTrackFinSched1, int.Parse(SCHTxtOnTrackSched1.Text), int.Parse(SCHTxtOff2TrackSched1.Text));
                SCHSaveValuesTrack(1, SCHCheckInvalidSched2, SCHTrackIniSched2, SCHTrackFinSched2, int.Parse(SCHTxtOnTrackSched2.Text), int.Parse(SCHTxtOff2TrackSched2.Text));
                SCHSaveValuesTrack(2, SCHCheckInvalidSched3, SCHTrackIniSched3, SCHTrackFinSched3, int.Parse(SCHTxtOnTrackSched3.Text), int.Parse(SCHTxtOff2TrackSched3.Text));
                SCHSaveValuesTrack(3, SCHCheckInvalidSched4, SCHTrackIniSched4, SCHTrackFinSched4, int.Parse(SCHTxtOnTrackSched4.Text), int.Parse(SCHTxtOff2TrackSched4.Text));
            }

            // Properties are paired with the pattern by position, not by name, so the pattern
            // collection must list its properties in the same order as the block's. UCPTSPattern
            // is indexed on every pass, even when ValuesFromPattern is false, so it cannot be
            // null.
            for (var MyCPTCounter = 1; MyCPTCounter <= MaxLonForm.MyUCPTS.Count; MyCPTCounter++)
            {
                MaxLonForm.MyUCPT = (LcaConfigProperty)MaxLonForm.MyUCPTS[MyCPTCounter];
                LcaConfigProperty MyUCPTPattern = (LcaConfigProperty)UCPTSPattern[MyCPTCounter];
                // Each property has its own try block. A failure shows the exception text in a
                // message box and the loop goes on to the next property, so a save can end with
                // some properties written and others not.
                try
                {
                    switch (MaxLonForm.MyUCPT.Name)
                    {
                        // Element 2k is "temporal prioridad timerON" of scheduler k, element 2k+1
                        // carries its timerOFF in the same position.
                        case "SCPTschedule":
                            // For k from 0 to Dimension-1, k / 2 picks the scheduler. For example,
                            // k = 5 writes scheduler 2's temporal, prioridad and timerOFF. After a
                            // save, both elements of a pair carry the same first two fields.
                            for (int k = 0; k < MaxLonForm.MyUCPT.Dimension; k++)
                            {
                                // In pattern mode the pattern's element goes straight into
                                // SetElement without passing through the tables, so the tables and
                                // the screen are left as they were.
                                if (ValuesFromPattern) MaxLonForm.MyUCPT.SetElement(k, MyUCPTPattern.GetElement(k));
                                else if (k % 2 == 0) MaxLonForm.MyUCPT.SetElement(k, xSchedulers[k / 2].temporal + " " + xSchedulers[k / 2].prioridad + " " + xSchedulers[k / 2].timerON);
                                else MaxLonForm.MyUCPT.SetElement(k, xSchedulers[k / 2].temporal + " " + xSchedulers[k / 2].prioridad + " " + xSchedulers[k / 2].timerOFF);
                            }
                            break;
                        case "SCPTscheduleTimeValue":
                            // Element k takes slot k of xSchedulersTime, with its five fields
                            // joined in the order Show_Scheduler reads them.
                            for (int k = 0; k < MaxLonForm.MyUCPT.Dimension; k++)
                            {
                                if (ValuesFromPattern) MaxLonForm.MyUCPT.SetElement(k, MyUCPTPattern.GetElement(k));
                                else MaxLonForm.MyUCPT.SetElement(k, xSchedulersTime[k].invalid + " " + xSchedulersTime[k].terminator + " " + xSchedulersTime[k].hour + " " + xSchedulersTime[k].min + " " + xSchedulersTime[k].value);
                            }
                            break;
                        case "SCPTeffectivePeriod":
                            // The period is rebuilt from the xSchEffectivePeriod strings; this
                            // method does not read the date pickers.
                            if (ValuesFromPattern) MaxLonForm.MyUCPT.Value = MyUCPTPattern.Value;
                            else MaxLonForm.MyUCPT.Value = xSchEffectivePeriod.iniyear + " " + xSchEffectivePeriod.inimonth + " " + xSchEffectivePeriod.iniday + " " + xSchEffectivePeriod.endyear + " " + xSchEffectivePeriod.endmonth + " " + xSchEffectivePeriod.endday;
                            break;
                        // Seven day fields from Sunday to Saturday.
                        case "UCPTweeklySchedule":
                            // Each element is rebuilt from its table row. The day boxes are not
                            // read in this method, so a day changes here only through xSchWeekly.
                            for (int k = 0; k < MaxLonForm.MyUCPT.Dimension; k++)
                            {
                                if (ValuesFromPattern) MaxLonForm.MyUCPT.SetElement(k, MyUCPTPattern.GetElement(k));
                                else MaxLonForm.MyUCPT.SetElement(k, xSchWeekly[k].dom + " " + xSchWeekly[k].lun + " " + xSchWeekly[k].mar + " " + xSchWeekly[k].mir + " " + xSchWeekly[k].jue + " " + xSchWeekly[k].vie + " " + xSchWeekly[k].sab);
                            }
                            break;
                        // "<level> <state>", with REC as -1, OFF as 0 and ON as 1.
                        case "UCPTdefValue":
                            // In pattern mode the whole value is copied, and neither the selector
                            // nor the level box is read.
                            if (ValuesFromPattern) MaxLonForm.MyUCPT.Value = MyUCPTPattern.Value;
                            else
                            {
                                // State starts at 1, so any selection other than REC or OFF is
                                // saved as ON. If nothing is selected, SelectedItem is null and
                                // calling ToString on it throws; the catch below then reports it
                                // and leaves this property unwritten.
                                string State = "1";
                                if (SCHValue2DefValue.SelectedItem.ToString() == "REC") State = "-1";
                                else if (SCHValue2DefValue.SelectedItem.ToString() == "OFF") State = "0";
                                // The level is the decimal value of SCHDefValue1 as text, followed
                                // by the state.
                                MaxLonForm.MyUCPT.Value = SCHDefValue1.Value.ToString() + " " + State;
                            }
                            break;
                        default:
                            break;
                    }
                }
                catch (Exception Ex)
                {
                    MessageBox.Show(Ex.ToString());
                }
            }

            // Network variables and their properties are matched to NVsPattern by position at both
            // levels. NVsPattern is indexed for every variable, matching or not, even when
            // ValuesFromPattern is false, so it cannot be null.
            for (var MyNVsCounter = 1; MyNVsCounter <= MaxLonForm.MyNVs.Count; MyNVsCounter++)
            {
                MaxLonForm.MyNV = (LcaNetworkVariable)MaxLonForm.MyNVs[MyNVsCounter];
                LcaNetworkVariable MyNVPattern = (LcaNetworkVariable)NVsPattern[MyNVsCounter];
                // The same name test as in Show_Scheduler selects the variables to write.
                if (MaxLonForm.MyNV.ProgrammaticName.ToString().Contains("nvoValue"))
                {
                    MaxLonForm.MyNVUCPTS = (LcaConfigProperties)MaxLonForm.MyNV.ConfigProperties;
                    // The pattern variable's properties are read at the same positions as the live
                    // variable's, whatever the pattern variable's name is.
                    LcaConfigProperties MyNVUCPTSPattern = (LcaConfigProperties)MyNVPattern.ConfigProperties;
                    // Inner properties are walked from position 1 to Count, like the outer
                    // collections.
                    for (var MyCPTCounter = 1; MyCPTCounter <= MaxLonForm.MyNVUCPTS.Count; MyCPTCounter++)
                    {
                        MaxLonForm.MyNVUCPT = (LcaConfigProperty)MaxLonForm.MyNVUCPTS[MyCPTCounter];
                        LcaConfigProperty MyNVUCPTPattern = (LcaConfigProperty)MyNVUCPTSPattern[MyCPTCounter];
                        try
                        {
                            // A lux element is the level alone, any other a level and a state.
                            if (MaxLonForm.MyNVUCPT.Name == "SCPTvalueDefinition")
                                for (int k = 0; k < MaxLonForm.MyNVUCPT.Dimension; k++)
                                {
                                    // Sched_Lux comes from the last Show_Scheduler pass, not from
                                    // this property's format name, so the layout written follows
                                    // what was read. Element k is written from slot k of
                                    // xSchValueDefinition, the same slot Show_Scheduler filled
                                    // from it.
                                    if (ValuesFromPattern) MaxLonForm.MyNVUCPT.SetElement(k, MyNVUCPTPattern.GetElement(k));
                                    else if (Sched_Lux) MaxLonForm.MyNVUCPT.SetElement(k, xSchValueDefinition[k].value);
                                    else MaxLonForm.MyNVUCPT.SetElement(k, xSchValueDefinition[k].value + " " + xSchValueDefinition[k].state);
                                }
                        }
                        catch (Exception Ex)
                        {
                            // A failure on one property is reported, and the next property is
                            // still written.
                            MessageBox.Show(Ex.ToString());
                        }
                    }
                }
            }
        }
    }
}
