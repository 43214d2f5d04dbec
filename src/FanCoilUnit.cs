/*
 * Loads a fan-coil function block's configuration properties into this panel, lets the user edit
 * them, and writes them back. Show_FCU hides every control, then walks the set-point NVs and
 * MaxLonForm.MyUCPTS, showing and filling only the controls whose property it finds and splitting
 * each space-separated text value into fields. Save_FanCoilUnit walks the same collections in the
 * same order and either rebuilds each value string from the controls or copies it from a pattern.
 * Both rely on shared state on MaxLonForm (MyNVs, MyUCPTS, MyFunBlock, Languagetxt) and on static
 * fields here that carry set points and fan settings between Show_FCU, the set-point dialog and
 * the save, so a save writes the device's own values back only after Show_FCU has loaded them. The
 * two checked lists get their texts from ItemCheck handlers that DisableNameChange keeps from
 * re-entering.
 */
using System;
using System.Windows.Forms;
using Echelon.LNS.Interop;

namespace PRINOMEX.MaxLon
{
	public partial class FanCoilUnit : UserControl
	{
		/// <summary>
		/// InitializeComponent has to run first because ApliLanguage writes into labels it creates;
		/// DisableNameChange starts false so the list handlers relabel items once Show_FCU fills
		/// them.
		/// </summary>
		public FanCoilUnit()
		{
			InitializeComponent();
			DisableNameChange = false;
			ApliLanguage();
		}

		/// <summary>
		/// Replaces the designer's placeholder label texts with entries of the shared
		/// MaxLonForm.Languagetxt table at fixed indices, so that table must be loaded before any
		/// FanCoilUnit is built; the tooltips below keep fixed property names instead.
		/// </summary>
		private void ApliLanguage()
		{
			FCULabelSetPnts.Text = MaxLonForm.Languagetxt[115];
			FCULabelMaxSendTime.Text = MaxLonForm.Languagetxt[116];
			FCULabelMaxRange.Text = MaxLonForm.Languagetxt[117];
			FCULabelMinRange.Text = MaxLonForm.Languagetxt[118];
			FCULabelConfig.Text = MaxLonForm.Languagetxt[119];
			FCULabelDisplay.Text = MaxLonForm.Languagetxt[218];
			FCULabelTempHysteresis.Text = MaxLonForm.Languagetxt[120];
			FCULabelDefValue.Text = MaxLonForm.Languagetxt[75];
			FCULabelDelayTime.Text = MaxLonForm.Languagetxt[215];
			FCULabelTempOffset.Text = MaxLonForm.Languagetxt[216];
		}

		/// <summary>
		/// Controls start hidden and each property found turns on only its own row, so a block
		/// lacking a property leaves that row invisible. MaxLonForm.MyNVs and MyUCPTS must already
		/// point at the block's collections; MyNV and MyUCPT serve as shared cursors and are left
		/// at the last item visited. A value outside a control's Minimum or Maximum makes the Value
		/// setter throw, and this method does not catch it.
		/// </summary>
		public void Show_FCU()
		{
			int i;
			for (i = 0; i < PanelFanCoil.Controls.Count; i++)
			{ PanelFanCoil.Controls[i].Visible = false; }

			// LNS collections are walked from 1 to Count inclusive throughout this file; only NVs
			// whose names contain nvoEffectSetPt or nviSetPoint are searched for range properties.
			for (i = 1; i <= MaxLonForm.MyNVs.Count; i++)
			{
				MaxLonForm.MyNV = MaxLonForm.MyNVs[i];
				if (MaxLonForm.MyNV.ProgrammaticName.Contains("nvoEffectSetPt") || MaxLonForm.MyNV.ProgrammaticName.Contains("nviSetPoint"))
				{
					LcaConfigProperties LcaCPrpr = MaxLonForm.MyNV.ConfigProperties;
					for (int j = 1; j <= LcaCPrpr.Count; j++)
					{
						MaxLonForm.MyUCPT = LcaCPrpr[j];
						switch (MaxLonForm.MyUCPT.Name)
						{
							case "SCPTmaxRnge":
								FCULabelMaxRange.Visible = true; FCUMaxRange.Visible = true; FCULabelMaxRngeGrados.Visible = true;
								// Parsed with decimal.Parse under the current culture; a
								// UCPTtempLimits property met later in MyUCPTS overwrites both
								// range controls.
								FCUMaxRange.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
								break;
							case "SCPTminRnge":
								FCULabelMinRange.Visible = true; FCUMinRange.Visible = true; FCULabelMinRngeGrados.Visible = true;
								FCUMinRange.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
								break;
						}
					}
				}
			}

			for (i = 1; i <= MaxLonForm.MyUCPTS.Count; i++)
			{
				// Each block property is matched by exact name; unlisted names fall to default and
				// their controls stay hidden.
				MaxLonForm.MyUCPT = MaxLonForm.MyUCPTS[i];
				switch (MaxLonForm.MyUCPT.Name)
				{
					// One value holds both limits, minimum first, and the range controls switch to
					// whole numbers; e.g. fields "10" and "30" give Min 10 and Max 30.
					case "UCPTtempLimits":
						FCULabelMaxRange.Visible = true; FCUMaxRange.Visible = true; FCULabelMaxRngeGrados.Visible = true; FCULabelMinRange.Visible = true; FCUMinRange.Visible = true; FCULabelMinRngeGrados.Visible = true;
						FCUMinRange.DecimalPlaces = 0;
						FCUMinRange.Increment = 1;
						FCUMaxRange.DecimalPlaces = 0;
						FCUMaxRange.Increment = 1;
						string[] aux6 = MaxLonForm.MyUCPT.Value.ToString().Split(MaxLonForm.delimitersCountMode);
						FCUMaxRange.Value = decimal.Parse(aux6[1]);
						FCUMinRange.Value = decimal.Parse(aux6[0]);
						break;
					case "UCPTdisplay":
						FCULabelDisplay.Visible = true; FCUListDisplay.Visible = true;
						FCUListDisplay.Items.Clear();
						string[] aux7 = MaxLonForm.MyUCPT.Value.ToString().Split(MaxLonForm.delimitersCountMode);
						int j = 0, k = 0;
						// Ten blank items are added before any check is set: DisableNameChange is
						// not raised here, so each SetItemCheckState that changes an item to
						// Checked fires FCUListDisplay_ItemCheck, which reads and rebuilds indices
						// 0 to 9 and needs them all present.
						do
						{ FCUListDisplay.Items.Add(""); k++; } while (k < 10);
						k = 0;
						do
						{
							// Fields 0, 7 and 8 are skipped and the other ten of fields 0-12 map
							// in order onto items 0-9, e.g. field 1 to item 0, field 6 to item 5,
							// field 9 to item 6, field 12 to item 9; the split must give at least
							// 13 fields.
							if (k == 0 || k == 7 || k == 8)
							{ }
							else
							{
								if (aux7[k] == "1") { FCUListDisplay.SetItemCheckState(j, CheckState.Checked); }
								else { FCUListDisplay.SetItemCheckState(j, CheckState.Unchecked); }
								j++;
							}
							k++;
						} while (k < 13);
						// Called directly to swap the blank texts for the localized ones matching
						// each check state; after Items.Clear SelectedIndex is -1, so no item is
						// inverted, and the null arguments are never read.
						FCUListDisplay_ItemCheck(null, null);
						// Nothing stays selected because both list handlers invert the selected
						// item's state on their next run.
						FCUListDisplay.SelectedIndex = -1;
						break;
					// Both property names feed the same offset control, and Save_FanCoilUnit
					// accepts both as well.
					case "SCPTtempOffset":
					case "SCPToffsetTemp":
						FCULabelTempOffset.Visible = true; FCUTempOffset.Visible = true;
						FCULabelTempOffset.Visible = true; FCULabelTempOffsetGrados.Visible = true;
						FCUTempOffset.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
						break;
					case "SCPTdelayTime":
						FCULabelDelayTime.Visible = true; FCULabelDelayTimeSeg.Visible = true; FCUDelayTime.Visible = true;
						FCULabelDelayTimeSeg.Visible = true;
						FCUDelayTime.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
						break;
					// All six set-point rows and the dialog button are shown together.
					case "SCPTsetPnts":
						FCULabelSetPnts.Visible = true; buttonSetPnts.Visible = true;
						FCULabelOccupiedCool.Visible = true; FCULabelOccupiedCoolTemp.Visible = true;
						FCULabelOccupiedHeat.Visible = true; FCULabelOccupiedHeatTemp.Visible = true;
						FCULabelStandbyCool.Visible = true; FCULabelStandbyCoolTemp.Visible = true; FCULabelStandbyHeat.Visible = true;
						FCULabelStandbyHeatTemp.Visible = true;
						FCULabelUnoccupiedCool.Visible = true; FCULabelUnoccupiedCoolTemp.Visible = true;
						FCULabelUnoccupiedHeat.Visible = true; FCULabelUnoccupiedHeatTemp.Visible = true;
						FCUValueOccupiedCool.Visible = true; FCUValueOccupiedHeat.Visible = true; FCUValueStandByCool.Visible = true; FCUValueStandByHeat.Visible = true;
						FCUValueUnoccupiedCool.Visible = true; FCUValueUnoccupiedHeat.Visible = true;

						// The split must give twelve tokens, an integer and a fractional part per
						// set point, in the order occupied, standby, unoccupied cool, then
						// occupied, standby, unoccupied heat. Each pair is rejoined with a comma,
						// so tokens "22" and "5" become "22,5", which decimal.Parse reads as 22.5
						// only where the culture's decimal separator is a comma.
						string[] aux3 = MaxLonForm.MyUCPT.Value.ToString().Split(MaxLonForm.delimitersSetPnts);
						xFcuSetPnts.OccupiedCool = aux3[0] + "," + aux3[1];
						xFcuSetPnts.StandbyCool = aux3[2] + "," + aux3[3];
						xFcuSetPnts.UnoccupiedCool = aux3[4] + "," + aux3[5];
						xFcuSetPnts.OccupiedHeat = aux3[6] + "," + aux3[7];
						xFcuSetPnts.StandbyHeat = aux3[8] + "," + aux3[9];
						xFcuSetPnts.UnoccupiedHeat = aux3[10] + "," + aux3[11];

						FCUValueOccupiedCool.Value = decimal.Parse(xFcuSetPnts.OccupiedCool);
						FCUValueUnoccupiedCool.Value = decimal.Parse(xFcuSetPnts.UnoccupiedCool);
						FCUValueStandByCool.Value = decimal.Parse(xFcuSetPnts.StandbyCool);
						FCUValueOccupiedHeat.Value = decimal.Parse(xFcuSetPnts.OccupiedHeat);
						FCUValueUnoccupiedHeat.Value = decimal.Parse(xFcuSetPnts.UnoccupiedHeat);
						FCUValueStandByHeat.Value = decimal.Parse(xFcuSetPnts.StandbyHeat);
						break;
					case "SCPTmaxSendTime":
						FCULabelMaxSendTime.Visible = true; FCULabelMaxSendTseg.Visible = true; FCUMaxSendTime.Visible = true;
						FCUMaxSendTime.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
						break;
					case "SCPTtemperatureHysteresis":
						FCULabelTempHysteresis.Visible = true; FCULabelTempHysteresisGrados.Visible = true; FCUTemperaturaHysteresis.Visible = true;
						FCUTemperaturaHysteresis.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
						break;
					case "UCPTFanCoilConfig":
					case "UCPTfanCoilConfig":
						FCULabelConfig.Visible = true; FCUListConfig.Visible = true;
						FCUListConfig.Items.Clear();
						string[] aux = MaxLonForm.MyUCPT.Value.ToString().Split(MaxLonForm.delimitersCountMode);
						// This suppresses ItemCheck while the items, numbered so that each keeps its own
						// tick, are checked. Otherwise
						// the handler would rebuild the list before all the items exist.
						DisableNameChange = true;
						// nviWaterTemp is probed by name and an exception from the indexer is
						// taken to mean the NV is absent; the probe also repoints the shared
						// MaxLonForm.MyNVs at the function block's NV collection.
						bool ExistWNV = false;
						#region Exist NVwater
						try
						{
							MaxLonForm.MyNVs = MaxLonForm.MyFunBlock.NetworkVariables; LcaNetworkVariable lc = MaxLonForm.MyNVs["nviWaterTemp"]; ExistWNV = true;
						} catch (Exception)	{  }
						#endregion Exist NVwater
						if (ExistWNV)
						{
							// With the water NV, items 0-8 stand for fields 0-8 one to one; each
							// item holds its index as text until the handler relabels it.
							FCUListConfig.Items.Clear();
							k = 0;
							do
							{
								FCUListConfig.Items.Add(k);
								if (aux[k] == "1") { FCUListConfig.SetItemCheckState(k, CheckState.Checked); }
								else { FCUListConfig.SetItemCheckState(k, CheckState.Unchecked); }
								k++;
							} while (k < 9);
						}
						else
						{
							// Without the water NV only six fields are offered: items 0-5 stand
							// for fields 1, 2, 5, 6, 9 and 10, the same positions Save_FanCoilUnit
							// writes back.
							FCUListConfig.Items.Add(0);
							if (aux[1] == "1") { FCUListConfig.SetItemCheckState(0, CheckState.Checked); }
							else { FCUListConfig.SetItemCheckState(0, CheckState.Unchecked); }

							FCUListConfig.Items.Add(1);
							if (aux[2] == "1") { FCUListConfig.SetItemCheckState(1, CheckState.Checked); }
							else { FCUListConfig.SetItemCheckState(1, CheckState.Unchecked); }

							FCUListConfig.Items.Add(2);
							if (aux[5] == "1") { FCUListConfig.SetItemCheckState(2, CheckState.Checked); }
							else { FCUListConfig.SetItemCheckState(2, CheckState.Unchecked); }

							FCUListConfig.Items.Add(3);
							if (aux[6] == "1") { FCUListConfig.SetItemCheckState(3, CheckState.Checked); }
							else { FCUListConfig.SetItemCheckState(3, CheckState.Unchecked); }

							FCUListConfig.Items.Add(4);
							if (aux[9] == "1") { FCUListConfig.SetItemCheckState(4, CheckState.Checked); }
							else { FCUListConfig.SetItemCheckState(4, CheckState.Unchecked); }

							FCUListConfig.Items.Add(5);
							if (aux[10] == "1") { FCUListConfig.SetItemCheckState(5, CheckState.Checked); }
							else { FCUListConfig.SetItemCheckState(5, CheckState.Unchecked); }
						}
						// The guard is lowered before the direct call or the handler would return
						// at once; it repeats the water-NV probe to pick the label set.
						DisableNameChange = false;
						FCUListConfig_ItemCheck(null, null);
						FCUListConfig.SelectedIndex = -1;
						break;
					// Eight fields go into static fields rather than controls: xFanTime,
					// xSwitchLevels.Lvl1 to Lvl3, xHystTemp, xSwitchDelay, xHeatCoolMode and
					// xNightMode, which Save_FanCoilUnit writes back in this order; the panel
					// shows only a label and a button for them.
					case "UCPTfanConfig":
						FCULabelConfig2.Visible = true; FCUbuttonConfig2.Visible = true;
						string[] aux8 = MaxLonForm.MyUCPT.Value.ToString().Split(MaxLonForm.delimitersCountMode);
						xFanTime = decimal.Parse(aux8[0]);
						xSwitchLevels.Lvl1 = decimal.Parse(aux8[1]);
						xSwitchLevels.Lvl2 = decimal.Parse(aux8[2]);
						xSwitchLevels.Lvl3 = decimal.Parse(aux8[3]);
						xHystTemp = decimal.Parse(aux8[4]);
						xSwitchDelay = decimal.Parse(aux8[5]);
						xHeatCoolMode = decimal.Parse(aux8[6]);
						xNightMode = decimal.Parse(aux8[7]);
						break;
					// The second field selects the mode: -1 is REC, 0 is OFF, any other number ON,
					// which Save writes back as 1. Assigning SelectedItem raises
					// SelectedIndexChanged, which sets FCUDefValue1.Enabled the same way; e.g. "20
					// 0" shows 20 greyed out under OFF.
					case "UCPTdefValue":
						FCULabelDefValue.Visible = true; FCUDefValue1.Visible = true; FCUValue2DefValue.Visible = true;
						string[] aux9 = MaxLonForm.MyUCPT.Value.ToString().Split(MaxLonForm.delimitersCountMode);
						FCUDefValue1.Value = decimal.Parse(aux9[0]);
						if (decimal.Parse(aux9[1]) == -1) { FCUValue2DefValue.SelectedItem = "REC"; FCUDefValue1.Enabled = false; }
						else if (decimal.Parse(aux9[1]) == 0) { FCUValue2DefValue.SelectedItem = "OFF"; FCUDefValue1.Enabled = false; }
						else { FCUValue2DefValue.SelectedItem = "ON"; }
						break;
					default:
						break;
				}
			}
		}

		/// <summary>
		/// SAVE USERCONTROL
		/// </summary>
		/// <param name="UCPTSPattern"></param>
		/// <param name="NVsPattern"></param>
		/// <param name="ValuesFromPattern">false read from user cntrol, true read from pattern</param>
		public void Save_FanCoilUnit(LcaConfigProperties UCPTSPattern, LcaNetworkVariables NVsPattern, bool ValuesFromPattern)
		{
			// Pattern collections are read at the same positions as the live ones even when
			// ValuesFromPattern is false, so NVsPattern, each NV's pattern properties and
			// UCPTSPattern must list the same items in the same order and be at least as long.
			// Failures inside a switch are shown in a message box and the loop moves on, but a
			// pattern lookup outside the try propagates to the caller.
			LcaConfigProperty ucptPattern;
			LcaNetworkVariable nvPattern;
			// Only the range properties of the same set-point NVs matched in Show_FCU are written
			// in this loop.
			for (int i = 1; i <= MaxLonForm.MyNVs.Count; i++)
			{
				MaxLonForm.MyNV = MaxLonForm.MyNVs[i];
				nvPattern = NVsPattern[i];
				if (MaxLonForm.MyNV.ProgrammaticName.Contains("nvoEffectSetPt") || MaxLonForm.MyNV.ProgrammaticName.Contains("nviSetPoint"))
				{
					MaxLonForm.MyNVUCPTS = MaxLonForm.MyNV.ConfigProperties;
					LcaConfigProperties LcaCPrpr = nvPattern.ConfigProperties;
					for (int j = 1; j <= MaxLonForm.MyNVUCPTS.Count; j++)
					{
						MaxLonForm.MyUCPT = MaxLonForm.MyNVUCPTS[j];
						ucptPattern = LcaCPrpr[j];
						try
						{
							switch (MaxLonForm.MyUCPT.Name)
							{
								case "SCPTmaxRnge":
									// Written with decimal.ToString() under the current culture;
									// in pattern mode the pattern's value is copied unchanged.
									if (!ValuesFromPattern) { MaxLonForm.MyUCPT.Value = FCUMaxRange.Value.ToString(); }
									else { MaxLonForm.MyUCPT.Value = ucptPattern.Value; }
									break;
								case "SCPTminRnge":
									if (ValuesFromPattern) { MaxLonForm.MyUCPT.Value = ucptPattern.Value; }
									else { MaxLonForm.MyUCPT.Value = FCUMinRange.Value.ToString(); }
									break;
								default:
									break;
							}
						}
						catch (Exception aux) { MessageBox.Show(aux.ToString()); }
					}
				}
			}

			for (int i = 1; i <= MaxLonForm.MyUCPTS.Count; i++)
			{
				MaxLonForm.MyUCPT = MaxLonForm.MyUCPTS[i];
				ucptPattern = UCPTSPattern[i];
				try
				{
					switch (MaxLonForm.MyUCPT.Name)
					{
						case "UCPTtempLimits":
							// Stored as "min max" with one space, the order Show_FCU reads back.
							if (!ValuesFromPattern) { string aux9 = ""; aux9 = FCUMinRange.Value.ToString() + " " + FCUMaxRange.Value.ToString(); MaxLonForm.MyUCPT.Value = aux9; }
							else { MaxLonForm.MyUCPT.Value = ucptPattern.Value; }
							break;
						case "SCPTtempOffset":
						case "SCPToffsetTemp":
							if (ValuesFromPattern) { MaxLonForm.MyUCPT.Value = ucptPattern.Value; }
							else { MaxLonForm.MyUCPT.Value = FCUTempOffset.Value.ToString(); }
							break;
						case "SCPTdelayTime":
							if (ValuesFromPattern) { MaxLonForm.MyUCPT.Value = ucptPattern.Value; }
							else { MaxLonForm.MyUCPT.Value = FCUDelayTime.Value.ToString(); }
							break;
						case "SCPTsetPnts":
							// xFcuSetPnts is refreshed from the panel even in pattern mode, so
							// afterwards it holds the panel's values rather than the pattern's.
							xFcuSetPnts.OccupiedCool = FCUValueOccupiedCool.Value.ToString();
							xFcuSetPnts.StandbyCool = FCUValueStandByCool.Value.ToString();
							xFcuSetPnts.UnoccupiedCool = FCUValueUnoccupiedCool.Value.ToString();
							xFcuSetPnts.OccupiedHeat = FCUValueOccupiedHeat.Value.ToString();
							xFcuSetPnts.StandbyHeat = FCUValueStandByHeat.Value.ToString();
							xFcuSetPnts.UnoccupiedHeat = FCUValueUnoccupiedHeat.Value.ToString();
							if (!ValuesFromPattern)
							{
								string stringaux = "";
								// Each value's text is split on delimitersType and rejoined with a
								// dot, so e.g. "22,5" becomes "22.5" and a value without a
								// fractional part stays "22"; the six are space-separated in the
								// order Show_FCU reads.
								string[] aux = xFcuSetPnts.OccupiedCool.Split(MaxLonForm.delimitersType);
								if (aux.Length == 1) { stringaux = aux[0]; } else { stringaux = aux[0] + "." + aux[1]; }
								stringaux += " ";
								aux = xFcuSetPnts.StandbyCool.Split(MaxLonForm.delimitersType);
								if (aux.Length == 1) { stringaux += aux[0]; } else { stringaux += aux[0] + "." + aux[1]; }
								stringaux += " ";
								aux = xFcuSetPnts.UnoccupiedCool.Split(MaxLonForm.delimitersType);
								if (aux.Length == 1) { stringaux += aux[0]; } else { stringaux += aux[0] + "." + aux[1]; }
								stringaux += " ";
								aux = xFcuSetPnts.OccupiedHeat.Split(MaxLonForm.delimitersType);
								if (aux.Length == 1) { stringaux += aux[0]; } else { stringaux += aux[0] + "." + aux[1]; }
								stringaux += " ";
								aux = xFcuSetPnts.StandbyHeat.Split(MaxLonForm.delimitersType);
								if (aux.Length == 1) { stringaux += aux[0]; } else { stringaux += aux[0] + "." + aux[1]; }
								stringaux += " ";
								aux = xFcuSetPnts.UnoccupiedHeat.Split(MaxLonForm.delimitersType);
								if (aux.Length == 1) { stringaux += aux[0]; } else { stringaux += aux[0] + "." + aux[1]; }
								MaxLonForm.MyUCPT.Value = stringaux;
							}
							else { MaxLonForm.MyUCPT.Value = ucptPattern.Value; }
							break;
						case "SCPTmaxSendTime":
							if (ValuesFromPattern) { MaxLonForm.MyUCPT.Value = ucptPattern.Value; }
							else { MaxLonForm.MyUCPT.Value = FCUMaxSendTime.Value.ToString(); }
							break;
						case "SCPTtemperatureHysteresis":
							if (ValuesFromPattern) { MaxLonForm.MyUCPT.Value = ucptPattern.Value; }
							else { MaxLonForm.MyUCPT.Value = FCUTemperaturaHysteresis.Value.ToString(); }
							break;
						case "UCPTFanCoilConfig":
						case "UCPTfanCoilConfig":
							if (ValuesFromPattern) { MaxLonForm.MyUCPT.Value = ucptPattern.Value; }
							else
							{
								// Rebuilt as sixteen space-separated 0/1 fields.
								string stringaux1 = "";
								int j;
								bool ExistWNV = false;
								#region Exist NVwater
								try
								{
									MaxLonForm.MyNVs = MaxLonForm.MyFunBlock.NetworkVariables;
									LcaNetworkVariable lc = MaxLonForm.MyNVs["nviWaterTemp"];
									ExistWNV = true;
								} catch (Exception) { }
								#endregion Exist NVwater

								// With the water NV, items map one to one onto fields 0 to
								// Items.Count-1 and zeros pad up to field 14 before the final "0";
								// e.g. nine items give 9 + 6 + 1 = 16 fields.
								if (ExistWNV)
								{
									j = 0;
									while (j < FCUListConfig.Items.Count)
									{
										if (FCUListConfig.GetItemCheckState(j) == CheckState.Checked) { stringaux1 += "1 "; }
										else { stringaux1 += "0 "; }
										j++;
									}
									j = FCUListConfig.Items.Count;
									while (j < 15)
									{
										stringaux1 += "0 ";
										j++;
									}
								}
								else
								{
									stringaux1 += "0 ";
									if (FCUListConfig.GetItemCheckState(0) == CheckState.Checked) { stringaux1 += "1 "; }
									else { stringaux1 += "0 "; }

									if (FCUListConfig.GetItemCheckState(1) == CheckState.Checked) { stringaux1 += "1 "; }
									else { stringaux1 += "0 "; }

									stringaux1 += "0 ";
									stringaux1 += "0 ";

									if (FCUListConfig.GetItemCheckState(2) == CheckState.Checked) { stringaux1 += "1 "; }
									else { stringaux1 += "0 "; }

									if (FCUListConfig.GetItemCheckState(3) == CheckState.Checked) { stringaux1 += "1 "; }
									else { stringaux1 += "0 "; }

									stringaux1 += "0 ";
									stringaux1 += "0 ";

									if (FCUListConfig.GetItemCheckState(4) == CheckState.Checked) { stringaux1 += "1 "; }
									else { stringaux1 += "0 "; }

									if (FCUListConfig.GetItemCheckState(5) == CheckState.Checked) { stringaux1 += "1 "; }
									else { stringaux1 += "0 "; }
									// Fields 0-10 are written here, so the zeros start at eleven
									// and the final "0" makes sixteen, as in the water-NV form.
									j = 11;
									while (j < 15)
									{
										stringaux1 += "0 ";
										j++;
									}
								}
								MaxLonForm.MyUCPT.Value = stringaux1 + "0";
							}
							break;
						case "UCPTfanConfig":
							// Written from the statics loaded by Show_FCU, in the order it parses
							// them, using the current culture's number format.
							if (ValuesFromPattern) { MaxLonForm.MyUCPT.Value = ucptPattern.Value; }
							else { MaxLonForm.MyUCPT.Value = xFanTime + " " + xSwitchLevels.Lvl1 + " " + xSwitchLevels.Lvl2 + " " + xSwitchLevels.Lvl3 + " " + xHystTemp + " " + xSwitchDelay + " " + xHeatCoolMode + " " + xNightMode; }
							break;
						case "UCPTdisplay":
							if (ValuesFromPattern) { MaxLonForm.MyUCPT.Value = ucptPattern.Value; }
							else
							{
								// Mirrors Show_FCU: fields 0, 7 and 8 are written as 0, the ten
								// list items fill the rest of fields 0-12, and three zeros make
								// sixteen fields; e.g. only item 6 checked sets field 9 to 1. The
								// list must hold at least ten items.
								int j = 0;
								string aux = "";
								int i1 = 0;
								do
								{
									switch (i1)
									{
										case 0:
										case 7:
										case 8:
											aux += "0 ";
											break;
										default:
											if (FCUListDisplay.GetItemCheckState(j) == CheckState.Checked) { aux += "1 "; }
											else { aux += "0 "; }
											j++;
											break;
									}
									i1++;
								} while (i1 < 13);
								MaxLonForm.MyUCPT.Value = aux + "0 0 0";
							}
							break;
						case "UCPTdefValue":
							if (ValuesFromPattern) { MaxLonForm.MyUCPT.Value = ucptPattern.Value; }
							else
							{
								// REC maps to -1, OFF to 0 and ON to 1, appended after the numeric
								// default with one space.
								string stringaux = "";
								if (FCUValue2DefValue.SelectedItem.ToString() == "REC") { stringaux = "-1"; }
								else
								{
									if (FCUValue2DefValue.SelectedItem.ToString() == "OFF") { stringaux = "0"; }
									else { stringaux = "1"; }
								}
								MaxLonForm.MyUCPT.Value = FCUDefValue1.Value.ToString() + " " + stringaux;
							}
							break;
						default:
							break;
					}
				} catch (Exception aux) { MessageBox.Show(aux.ToString()); }
			}
		}

		#region Events

		/// <summary>
		/// Static, so every FanCoilUnit instance shares these strings; Show_FCU stores them
		/// comma-joined, Save_FanCoilUnit as decimal.ToString(), and the set-point button parses
		/// them back with decimal.Parse.
		/// </summary>
		public static fcuSetPnts xFcuSetPnts = new fcuSetPnts();
		public static SwitchLevel xSwitchLevels = new SwitchLevel();
		/// <summary>
		/// Six set points kept as text, in the order the SCPTsetPnts value lists them.
		/// </summary>
		public struct fcuSetPnts
		{
			public string OccupiedCool;
			public string StandbyCool;
			public string UnoccupiedCool;
			public string OccupiedHeat;
			public string StandbyHeat;
			public string UnoccupiedHeat;
		}
		/// <summary>
		/// The three levels taken from fields 1-3 of UCPTfanConfig.
		/// </summary>
		public struct SwitchLevel
		{
			public decimal Lvl1;
			public decimal Lvl2;
			public decimal Lvl3;
		}
		/// <summary>
		/// Remaining UCPTfanConfig fields, also static and shared: xFanTime is field 0, xHystTemp
		/// field 4, xSwitchDelay 5, xHeatCoolMode 6 and xNightMode 7.
		/// </summary>
		public static decimal xHystTemp;
		public static decimal xFanTime;
		public static decimal xSwitchDelay;
		public static decimal xHeatCoolMode;
		public static decimal xNightMode;

		/// <summary>
		/// Opens Sub_setPnts modally, seeded with the panel values, then reloads the panel from the
		/// static xFcuSetPnts, so whatever the statics hold when the dialog closes wins; a null
		/// string there makes decimal.Parse throw. The button becomes visible only after an
		/// SCPTsetPnts property has filled the statics.
		/// </summary>
		private void buttonSetPnts_Click(object sender, EventArgs e)
		{
			Sub_setPnts aux = new Sub_setPnts();
			aux.ValueOccupiedCool.Value = FCUValueOccupiedCool.Value;
			aux.ValueStandByCool.Value = FCUValueStandByCool.Value;
			aux.ValueUnoccupiedCool.Value = FCUValueUnoccupiedCool.Value;
			aux.ValueOccupiedHeat.Value = FCUValueOccupiedHeat.Value;
			aux.ValueStandByHeat.Value = FCUValueStandByHeat.Value;
			aux.ValueUnoccupiedHeat.Value = FCUValueUnoccupiedHeat.Value;
			aux.ShowDialog();
			// Save rebuilds SCPTsetPnts from the panel's controls, so the dialog's values go back there.
			FCUValueOccupiedCool.Value = decimal.Parse(xFcuSetPnts.OccupiedCool);
			FCUValueStandByCool.Value = decimal.Parse(xFcuSetPnts.StandbyCool);
			FCUValueUnoccupiedCool.Value = decimal.Parse(xFcuSetPnts.UnoccupiedCool);
			FCUValueOccupiedHeat.Value = decimal.Parse(xFcuSetPnts.OccupiedHeat);
			FCUValueStandByHeat.Value = decimal.Parse(xFcuSetPnts.StandbyHeat);
			FCUValueUnoccupiedHeat.Value = decimal.Parse(xFcuSetPnts.UnoccupiedHeat);
		}

		/// <summary>
		/// Runs both when the user picks a mode and when Show_FCU assigns SelectedItem.
		/// </summary>
		private void FCUValue2DefValue_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only ON allows a numeric default.
			if (FCUValue2DefValue.SelectedItem.ToString() != "ON") { FCUDefValue1.Enabled = false; }
			else { FCUDefValue1.Enabled = true; }
		}

		/// <summary>
		/// Each label hover handler sets a fixed tooltip naming the property, not a localized text;
		/// ShowAlways lets the tip appear even when the parent form is inactive.
		/// </summary>
		private void FCULabelDefValue_MouseHover(object sender, EventArgs e)
		{
			toolTipFCU.SetToolTip(FCULabelDefValue, "nciDefValue");
			toolTipFCU.ShowAlways = true;
		}

		private void FCULabelDelayTime_MouseHover(object sender, EventArgs e)
		{
			toolTipFCU.SetToolTip(FCULabelDelayTime, "nciDelayTime");
			toolTipFCU.ShowAlways = true;
		}

		private void FCULabelTempOffset_MouseHover(object sender, EventArgs e)
		{
			toolTipFCU.SetToolTip(FCULabelTempOffset, "nciTempOffset");
			toolTipFCU.ShowAlways = true;
		}

		private void FCULabelTempHysteresis_MouseHover(object sender, EventArgs e)
		{
			toolTipFCU.SetToolTip(FCULabelTempHysteresis, "nciTempHysteresis");
			toolTipFCU.ShowAlways = true;
		}

		private void FCULabelConfig_MouseHover(object sender, EventArgs e)
		{
			toolTipFCU.SetToolTip(FCULabelConfig, "nciConfig");
			toolTipFCU.ShowAlways = true;
		}

		private void FCULabelMinRange_MouseHover(object sender, EventArgs e)
		{
			toolTipFCU.SetToolTip(FCULabelMinRange, "nciMinRange");
			toolTipFCU.ShowAlways = true;
		}

		private void FCULabelMaxRange_MouseHover(object sender, EventArgs e)
		{
			toolTipFCU.SetToolTip(FCULabelMaxRange, "nciMaxRange");
			toolTipFCU.ShowAlways = true;
		}

		private void FCULabelMaxSendTime_MouseHover(object sender, EventArgs e)
		{
			toolTipFCU.SetToolTip(FCULabelMaxSendTime, "nciMaxSendTime");
			toolTipFCU.ShowAlways = true;
		}

		private void FCULabelSetPnts_MouseHover(object sender, EventArgs e)
		{
			toolTipFCU.SetToolTip(FCULabelSetPnts, "nciSetPnts");
			toolTipFCU.ShowAlways = true;
		}

		private void FCULabelDisplay_MouseHover(object sender, EventArgs e)
		{
			toolTipFCU.SetToolTip(FCULabelDisplay, "nciDisplay");
			toolTipFCU.ShowAlways = true;
		}

		/// <summary>
		/// Opens Sub_ConfigFCU modally without passing values; nothing is read back here, and a
		/// later save writes the UCPTfanConfig statics as they stand.
		/// </summary>
		private void buttonConfig2_Click(object sender, EventArgs e)
		{
			Sub_ConfigFCU aux = new Sub_ConfigFCU();
			aux.ShowDialog();
		}

		private void FCULabelConfig2_MouseHover(object sender, EventArgs e)
		{
			toolTipFCU.SetToolTip(FCULabelConfig2, "nciFanConfig");
			toolTipFCU.ShowAlways = true;
		}

		/// <summary>
		/// Re-entry guard shared by both list handlers and raised by Show_FCU while it fills the
		/// config list; while true, each handler returns without doing anything.
		/// </summary>
		private bool DisableNameChange;
		/// <summary>
		/// ItemCheck fires before the new state is stored, so the selected item, taken to be the
		/// one being clicked, has its state inverted to get its coming value. The list is then
		/// cleared and refilled with the text for each state, and states and selection are
		/// restored, with the guard stopping the SetItemCheckState calls from re-entering.
		/// </summary>
		private void FCUListConfig_ItemCheck(object sender, ItemCheckEventArgs e)
		{
			if (!DisableNameChange)
			{
				DisableNameChange = true;
				// Its length follows the current list, 9 or 6 after Show_FCU, and the branch below
				// reads up to index 8 or 5, so the list length has to agree with the water-NV
				// probe.
				bool[] aux = new bool[FCUListConfig.Items.Count];
				int aux1 = FCUListConfig.SelectedIndex;
				for (int i = 0; i < FCUListConfig.Items.Count; i++)
				{
					aux[i] = FCUListConfig.GetItemChecked(i);
					if (i == FCUListConfig.SelectedIndex)
					{ aux[i] = !aux[i]; }
				}

				FCUListConfig.Items.Clear();
				LcaInterface LcaIf = MaxLonForm.MyFunBlock.ParentInterface;

				bool ExistWNV = false;
				#region Exist NVwater
				try
				{
					// Repoints the shared MaxLonForm.MyNVs as well, as Show_FCU does.
					MaxLonForm.MyNVs = MaxLonForm.MyFunBlock.NetworkVariables;
					LcaNetworkVariable lc = MaxLonForm.MyNVs["nviWaterTemp"];
					ExistWNV = true;
				}
				catch (Exception) { }
				#endregion Exist NVwater

				if (ExistWNV)
				{
					// Texts follow the field number: unchecked is Languagetxt[236 + field],
					// checked is Languagetxt[248 + field]; e.g. field 0 uses 236 or 248.
					if (!aux[0]) { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[236]); }
					else { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[248]); }

					if (!aux[1]) { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[237]); }
					else { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[249]); }

					if (!aux[2]) { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[238]); }
					else { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[250]); }

					if (!aux[3]) { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[239]); }
					else { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[251]); }

					if (!aux[4]) { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[240]); }
					else { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[252]); }

					if (!aux[5]) { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[241]); }
					else { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[253]); }

					if (!aux[6]) { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[242]); }
					else { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[254]); }

					if (!aux[7]) { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[243]); }
					else { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[255]); }

					if (!aux[8]) { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[244]); }
					else { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[256]); }

				} else {
					// Here the six items stand for fields 1, 2, 5, 6, 9 and 10, so the same rule
					// gives 237 or 249 for item 0 and 246 or 258 for item 5.
					if (!aux[0]) { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[237]); }
					else { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[249]); }

					if (!aux[1]) { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[238]); }
					else { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[250]); }

					if (!aux[2]) { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[241]); }
					else { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[253]); }

					if (!aux[3]) { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[242]); }
					else { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[254]); }

					if (!aux[4]) { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[245]); }
					else { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[257]); }

					if (!aux[5]) { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[246]); }
					else { FCUListConfig.Items.Add(MaxLonForm.Languagetxt[258]); }

				}

				for (int i = 0; i < aux.Length; i++)
				{
					if (aux[i]) { FCUListConfig.SetItemCheckState(i, CheckState.Checked); }
					else { FCUListConfig.SetItemCheckState(i, CheckState.Unchecked); }
				}
				// Restores the selection that Items.Clear dropped; it is -1 when called from
				// Show_FCU.
				FCUListConfig.SelectedIndex = aux1;
				DisableNameChange = false;
			}
		}

		/// <summary>
		/// The same relabelling as the config handler for the fixed ten display items, with
		/// BeginUpdate and EndUpdate holding off redraws while the list is rebuilt.
		/// </summary>
		private void FCUListDisplay_ItemCheck(object sender, ItemCheckEventArgs e)
		{
			if (!DisableNameChange)
			{
				DisableNameChange = true;
				FCUListDisplay.BeginUpdate();
				bool[] aux = new bool[10];

				for (int i = 0; i < 10; i++)
				{
					aux[i] = FCUListDisplay.GetItemChecked(i);
					if (i == FCUListDisplay.SelectedIndex)
					{ aux[i] = !aux[i]; }
				}
				int aux1 = FCUListDisplay.SelectedIndex;
				FCUListDisplay.Items.Clear();
				// Unchecked text is Languagetxt[260 + item], checked text Languagetxt[270 + item];
				// e.g. item 9 uses 269 or 279.
				if (!aux[0]) { FCUListDisplay.Items.Add(MaxLonForm.Languagetxt[260]); }
				else { FCUListDisplay.Items.Add(MaxLonForm.Languagetxt[270]); }

				if (!aux[1]) { FCUListDisplay.Items.Add(MaxLonForm.Languagetxt[261]); }
				else { FCUListDisplay.Items.Add(MaxLonForm.Languagetxt[271]); }

				if (!aux[2]) { FCUListDisplay.Items.Add(MaxLonForm.Languagetxt[262]); }
				else { FCUListDisplay.Items.Add(MaxLonForm.Languagetxt[272]); }

				if (!aux[3]) { FCUListDisplay.Items.Add(MaxLonForm.Languagetxt[263]); }
				else { FCUListDisplay.Items.Add(MaxLonForm.Languagetxt[273]); }

				if (!aux[4]) { FCUListDisplay.Items.Add(MaxLonForm.Languagetxt[264]); }
				else { FCUListDisplay.Items.Add(MaxLonForm.Languagetxt[274]); }

				if (!aux[5]) { FCUListDisplay.Items.Add(MaxLonForm.Languagetxt[265]); }
				else { FCUListDisplay.Items.Add(MaxLonForm.Languagetxt[275]); }

				if (!aux[6]) { FCUListDisplay.Items.Add(MaxLonForm.Languagetxt[266]); }
				else { FCUListDisplay.Items.Add(MaxLonForm.Languagetxt[276]); }

				if (!aux[7]) { FCUListDisplay.Items.Add(MaxLonForm.Languagetxt[267]); }
				else { FCUListDisplay.Items.Add(MaxLonForm.Languagetxt[277]); }

				if (!aux[8]) { FCUListDisplay.Items.Add(MaxLonForm.Languagetxt[268]); }
				else { FCUListDisplay.Items.Add(MaxLonForm.Languagetxt[278]); }

				if (!aux[9]) { FCUListDisplay.Items.Add(MaxLonForm.Languagetxt[269]); }
				else { FCUListDisplay.Items.Add(MaxLonForm.Languagetxt[279]); }

				for (int i = 0; i < 10; i++)
					if (aux[i]) { FCUListDisplay.SetItemCheckState(i, CheckState.Checked); }
					else { FCUListDisplay.SetItemCheckState(i, CheckState.Unchecked); }
				FCUListDisplay.SelectedIndex = aux1;
				FCUListDisplay.EndUpdate();
				DisableNameChange = false;
			}
		}

		#endregion Events
	}
}
