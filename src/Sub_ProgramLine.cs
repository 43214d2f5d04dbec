using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Interop = Echelon.LNS.Interop;

namespace PRINOMEX.MaxLon {

	public class Sub_ProgramLine : System.Windows.Forms.Form {

		/// <summary>
		/// Captions copied from MaxLonForm.Languagetxt by ApliLanguage. CheckFuncion moves
		/// TxtMultiplicador, TxtSumador, TxtTiempolong and TxtTiemposhort onto LabelParam1 and
		/// LabelParam2, so ApliLanguage must run before CheckFuncion or those labels would be set
		/// to empty strings.
		/// </summary>
		public string TxtParam1 = "";
		public string TxtMultiplicador = "";
		public string TxtMascara = "";
		public string TxtTiempolong = "";
		public string TxtParam2 = "";
		public string TxtSumador = "";
		public string TxtTiemposhort = "";
		public string TxtEstado = "";
		/// <summary>
		/// Counts the steps CheckNVEntrada takes to another input within one call; it is compared
		/// with 4 and set back to 0 before that method returns.
		/// </summary>
		int NumeroIteraciones = 0;
		/// <summary>
		/// Operand 1 range saved at the end of every non-empty CheckFuncion branch through
		/// Convert.ToUInt16, which needs non-negative limits; every Minimum this class gives
		/// ValueParam1 is 0 or 1.
		/// </summary>
		int PreviousParam1Max = 0;
		int PreviousParam1Min = 0;
		/// <summary>
		/// Last combo index each SelectedIndexChanged handler acted on. A handler reruns
		/// CheckEvento or CheckFuncion only when the new index differs, and TraduceEvento and
		/// TraduceFuncion set these fields to decide whether refilling a list triggers that rerun.
		/// </summary>
		int LastChBxSelectedPos_Funcion = 0;
		int LastChBxSelectedPos_Evento = 0;

		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label LabelBFEvento;
		private System.Windows.Forms.Label LabelEvento;
		private System.Windows.Forms.GroupBox GroupReferencia;
		private System.Windows.Forms.Label LabelBFRef;
		private System.Windows.Forms.Label LabelVariableRef;
		private System.Windows.Forms.GroupBox GroupFuncion;
		private System.Windows.Forms.Label LabelFuncion;
		private System.Windows.Forms.GroupBox GroupEvento;
		private System.Windows.Forms.GroupBox GroupAsignacion;
		private System.Windows.Forms.Label LabelBFAsignacion;
		private System.Windows.Forms.Label LabelVariableAsignacion;
		/// <summary>
		/// For most functions this is a variable index from 0 to 3. For the six comparison
		/// functions, CheckFuncion widens it to 0..16*NumProgsFB-1, and it then holds a combined
		/// slot number chosen by CalculaPEV_USR.
		/// </summary>
		public System.Windows.Forms.NumericUpDown ValueVariableAsignacion;
		private System.Windows.Forms.GroupBox GroupOperandos;
		private System.Windows.Forms.Label LabelParam2;
		private System.Windows.Forms.Label LabelParam1;
		/// <summary>
		/// Operand 1, with a range that depends on the function and the nv_Index. It is 0..255 or
		/// 0..3 for timers and 0..7 as a variable index for NV-to-NV comparisons. It is 1..128 as a
		/// bit mask for PFUNC_NOT on variables 8 and 9, and 0..0 after HideParams1.
		/// </summary>
		public System.Windows.Forms.NumericUpDown ValueParam1;
		/// <summary>
		/// Reference block index. CalculaTextBFRef shows the name of the block it selects, and when
		/// xBFPBChangeable is set, its pair with ValorVariableRef picks the nv_Index that drives
		/// the operand ranges.
		/// </summary>
		public System.Windows.Forms.NumericUpDown ValorBFRef;
		/// <summary>
		/// Reference variable index. Values 0..3 and 4..7 are shown as two lettered A-D sets and 8
		/// and 9 in a separate byte form; for timer functions, 0..3 are shown as Timer1..Timer4.
		/// </summary>
		public System.Windows.Forms.NumericUpDown ValorVariableRef;
		/// <summary>
		/// Function selector. Its items are captions, and the code compares Text or SelectedItem
		/// with Languagetxt[179] to [191] instead of using the index.
		/// </summary>
		public System.Windows.Forms.ComboBox ValueFuncion;
		/// <summary>
		/// Event selector filled by TraduceEvento with 28 captions in a fixed order;
		/// EventoTextToEnum turns the selected caption back into the stored code.
		/// </summary>
		public System.Windows.Forms.ComboBox ValueEvento;
		public System.Windows.Forms.NumericUpDown ValueBFEvento;
		public System.Windows.Forms.NumericUpDown ValueBFAsignacion;
		/// <summary>
		/// Operand 2. For NV-to-NV comparisons it is a block index (0..NumProgsFB-1) paired with
		/// operand 1 as the variable; otherwise it is a signed value whose range comes from the
		/// SetMaxMinNV* method chosen by nv_Index.
		/// </summary>
		public System.Windows.Forms.NumericUpDown ValueParam2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Label LabelParam2Format;
		private System.Windows.Forms.Label LabelParam1Format;
		private System.Windows.Forms.ToolTip toolTipPL;
		private System.Windows.Forms.Label LabelVariableRefVal2;
		private System.Windows.Forms.Label LabelVariableRefVal1;
		private System.Windows.Forms.Label LabelVariableAsignacionVal2;
		private System.Windows.Forms.Label LabelVariableAsignacionVal1;
		private System.Windows.Forms.Label LabelBFEventoVal2;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Value type with an occupancy flag and two integer indices; as a struct it is copied on
		/// assignment.
		/// </summary>
		public struct PevUsr
		{
			public bool Occupied;
			public int BF;
			public int Variable;
		}


		/// <summary>
		/// Builds the controls, applies the captions, centres the form in the primary screen's
		/// working area and puts every lower group into its hidden, zeroed state, then leaves the
		/// rest to ShowProgramLine.
		/// </summary>
		public Sub_ProgramLine()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Runs after InitializeComponent because it writes to the controls that method
			// creates.
			ApliLanguage();
			// Centring by half the spare space: a working area 1080 high and a form 432 high give
			// Top = (1080 - 432) / 2 = 324.
			this.Top = (Screen.PrimaryScreen.WorkingArea.Height - this.Height) / 2;
			this.Left = (Screen.PrimaryScreen.WorkingArea.Width - this.Width) / 2;

			// The event block index runs from 0 to NumProgsFB-1; with NumProgsFB = 8, that is
			// 0..7.
			ValueBFEvento.Maximum = Programmable.NumProgsFB - 1;
			ValorBFRef.Value = 0;
			ValorVariableRef.Value = 0;
			// A NumericUpDown clamps Value into any newly set range, so the 0 written here stays
			// valid under both 0..200 and -32000..32000.
			ValueParam1.Value = 0;
			ValueParam1.Maximum = 200;
			ValueParam1.Minimum = 0;
			ValueParam2.Value = 0;
			ValueParam2.Maximum = 32000;
			ValueParam2.Minimum = -32000;
			ValueBFAsignacion.Value = 0;
			ValueVariableAsignacion.Value = 0;

			// Each hide method resets its group's ranges and zeroes its values, so the form starts
			// with only the event and function groups visible.
			OcultaGrupoRef();
			OcultaGrupoOperandos();
			OcultaGrupoAsignacion();

			CalculaPosibleEvento();
		}

		/// <summary>
		/// Copies fixed Languagetxt entries into the button, group and label captions and into the
		/// Txt* fields; it touches no ranges or values.
		/// </summary>
		public void ApliLanguage() {
			//External dialog
			button2.Text = MaxLonForm.Languagetxt[1];
			button1.Text = MaxLonForm.Languagetxt[2];
			//Evento
			GroupEvento.Text = MaxLonForm.Languagetxt[10];
			LabelEvento.Text = MaxLonForm.Languagetxt[11];
			LabelBFEvento.Text = MaxLonForm.Languagetxt[12];
			//Funcion
			GroupFuncion.Text = MaxLonForm.Languagetxt[13];
			LabelFuncion.Text = MaxLonForm.Languagetxt[14];
			//Referencia
			GroupReferencia.Text = MaxLonForm.Languagetxt[15];
			LabelVariableRef.Text = MaxLonForm.Languagetxt[16];
			LabelBFRef.Text = MaxLonForm.Languagetxt[17];
			//Operandos
			GroupOperandos.Text = MaxLonForm.Languagetxt[18];
			LabelParam1.Text = MaxLonForm.Languagetxt[19];
			// TxtParam1 and TxtParam2 keep the default operand captions next to the
			// function-specific ones below.
			TxtParam1 = MaxLonForm.Languagetxt[19];
			TxtMultiplicador = MaxLonForm.Languagetxt[20];
			TxtMascara = MaxLonForm.Languagetxt[21];
			TxtTiempolong = MaxLonForm.Languagetxt[22];
			LabelParam2.Text = MaxLonForm.Languagetxt[23];
			TxtParam2 = MaxLonForm.Languagetxt[23];
			TxtSumador = MaxLonForm.Languagetxt[24];
			TxtTiemposhort = MaxLonForm.Languagetxt[25];
			TxtEstado = MaxLonForm.Languagetxt[26];
			//Asignacion
			GroupAsignacion.Text = MaxLonForm.Languagetxt[27];
			LabelVariableAsignacion.Text = MaxLonForm.Languagetxt[28];
			LabelBFAsignacion.Text = MaxLonForm.Languagetxt[29];
		}

		private void CalculaPosibleEvento() {

		}

		/// <summary>
		/// Reconfigures the form for the function whose caption is in ValueFuncion.Text. Each
		/// branch shows or hides the reference, operand and assignment groups, sets captions and
		/// ranges, then calls CheckValorVariableRefyLimitsParams1y2, which may narrow those ranges
		/// by nv_Index. Ranges are set before the caption helpers because the helpers read, and can
		/// clamp, the current values. Any caption not listed, Languagetxt[191] among them, hides
		/// all three lower groups. ComparaConNVRef runs last for every branch, so the red marks
		/// match the final values.
		/// </summary>
		private void CheckFuncion() {
			// Set-NV branch. There is no reference variable, so the reference group is hidden and
			// zeroed, and CheckValorVariableRefyLimitsParams1y2 takes the nv_Index from the
			// assignment block and variable instead.
			if (ValueFuncion.Text == MaxLonForm.Languagetxt[179])//PFUNC_SET_NV
			{
				OcultaGrupoRef();
				GroupOperandos.Visible = true;
				LabelParam1.Visible = true;
				LabelParam2.Visible = true;
				LabelParam1Format.Visible = true;
				LabelParam2Format.Visible = true;
				ValueParam1.Visible = true;
				ValueParam2.Visible = true;
				CheckValorVariableRefyLimitsParams1y2();
				CalculaTextVariableParams();
				// Re-enabled because the comparison branches leave this group disabled.
				GroupAsignacion.Enabled = true;
				GroupAsignacion.Visible = true;
				LabelBFAsignacion.Visible = true;
				LabelVariableAsignacion.Visible = true;
				ValueVariableAsignacion.Visible = true;
				ValueBFAsignacion.Visible = true;
				LabelVariableAsignacion.Text = MaxLonForm.Languagetxt[28];
				LabelBFAsignacion.Text = MaxLonForm.Languagetxt[29];
				// The assignment variable is limited to 0..3, which CalculaTextBFyNVAsig shows as
				// A-D, and the block to 0..NumProgsFB-1.
				ValueVariableAsignacion.Maximum = 3;
				ValueBFAsignacion.Maximum = Programmable.NumProgsFB - 1;
				CalculaTextBFyNVAsig();
				LabelVariableAsignacionVal1.Visible = true;
				LabelVariableAsignacionVal2.Visible = true;
                // Records the operand 1 range left by the limit helpers above; every function
                // branch ends the same way.
                PreviousParam1Max = Convert.ToUInt16(ValueParam1.Maximum);
				PreviousParam1Min = Convert.ToUInt16(ValueParam1.Minimum);
			}
			else if (ValueFuncion.Text == MaxLonForm.Languagetxt[180])//PFUNC_INC_DEC_NV
			{
				GroupReferencia.Visible = true;
				ValorBFRef.Visible = true;
				ValorVariableRef.Visible = true;
				LabelBFRef.Visible = true;
				LabelVariableRef.Visible = true;
				ValorVariableRef.Maximum = 7;
				ValorBFRef.Maximum = Programmable.NumProgsFB - 1;
				LabelVariableRef.Text = MaxLonForm.Languagetxt[16];
				LabelBFRef.Text = MaxLonForm.Languagetxt[17];
				LabelVariableRefVal1.Visible = true;
				LabelVariableRefVal2.Visible = true;
				// Provisional caption. CheckValorVariableRefyLimitsParams1y2 below calls
				// CalculaTextVariableRef for this function, which rewrites it from the actual
				// ValorVariableRef value.
				LabelVariableRefVal1.Text = MaxLonForm.Languagetxt[133] + "A";
				CalculaTextBFRef();
				GroupOperandos.Visible = true;
				LabelParam1.Visible = true;
				LabelParam1Format.Visible = false;
				ValueParam1.Visible = true;
				LabelParam2.Visible = true;
				LabelParam2Format.Visible = true;
				ValueParam2.Visible = true;
				// The operand captions become the multiplier and adder texts. Their ranges then
				// come from the SetMaxMinNV* method for the reference nv_Index, and
				// CalculaValoresyLimitsOperandos makes operand 2 symmetric around zero.
				LabelParam1.Text = TxtMultiplicador;
				LabelParam2.Text = TxtSumador;
				LabelParam1Format.Text = MaxLonForm.Languagetxt[122];
				LabelParam2Format.Text = MaxLonForm.Languagetxt[123];
				CheckValorVariableRefyLimitsParams1y2();
				GroupAsignacion.Enabled = true;
				GroupAsignacion.Visible = true;
				LabelBFAsignacion.Visible = true;
				LabelVariableAsignacion.Visible = true;
				ValueBFAsignacion.Visible = true;
				ValueVariableAsignacion.Visible = true;
				ValueVariableAsignacion.Maximum = 3;
				ValueBFAsignacion.Maximum = Programmable.NumProgsFB - 1;
				CalculaTextBFyNVAsig();
				LabelVariableAsignacionVal1.Visible = true;
				LabelVariableAsignacionVal2.Visible = true;
                PreviousParam1Max = Convert.ToUInt16(ValueParam1.Maximum);
				PreviousParam1Min = Convert.ToUInt16(ValueParam1.Minimum);
			}
			else if (ValueFuncion.Text == MaxLonForm.Languagetxt[181])//PFUNC_NOT
			{
				GroupReferencia.Visible = true;
				ValorBFRef.Visible = true;
				ValorVariableRef.Visible = true;
				LabelBFRef.Visible = true;
				LabelVariableRef.Visible = true;
				LabelVariableRef.Text = MaxLonForm.Languagetxt[16];
				LabelBFRef.Text = MaxLonForm.Languagetxt[17];
				ValorVariableRef.Maximum = 9;
				ValorBFRef.Maximum = Programmable.NumProgsFB - 1;
				CalculaTextBFRef();
				// Operands are hidden and zeroed first. For variables 8 and 9 with xBFPBChangeable
				// set, CalculaValoresyLimitsOperandos makes the group and operand 1 visible again
				// as a mask; otherwise the group stays hidden.
				OcultaGrupoOperandos();
				// Puts operand 1 back to 0..200 after the hide set 0..255, before the caption
				// helper reads it.
				ValueParam1.Maximum = 200;
				ValueParam1.Minimum = 0;
				CalculaTextVariableParams();
				CheckValorVariableRefyLimitsParams1y2();
				GroupAsignacion.Enabled = true;
				GroupAsignacion.Visible = true;
				LabelBFAsignacion.Visible = true;
				LabelVariableAsignacion.Visible = true;
				ValueVariableAsignacion.Visible = true;
				ValueBFAsignacion.Visible = true;
				LabelVariableAsignacion.Text = MaxLonForm.Languagetxt[28];
				LabelBFAsignacion.Text = MaxLonForm.Languagetxt[29];
				ValueVariableAsignacion.Maximum = 3;
				ValueBFAsignacion.Maximum = Programmable.NumProgsFB - 1;
				CalculaTextBFyNVAsig();
				LabelVariableAsignacionVal1.Visible = true;
				LabelVariableAsignacionVal2.Visible = true;
                PreviousParam1Max = Convert.ToUInt16(ValueParam1.Maximum);
				PreviousParam1Min = Convert.ToUInt16(ValueParam1.Minimum);
			}
			else if (ValueFuncion.Text == MaxLonForm.Languagetxt[182])//PFUNC_START_TIMER
			{
				GroupReferencia.Visible = true;
				ValorBFRef.Visible = true;
				ValorVariableRef.Visible = true;
				LabelBFRef.Visible = true;
				LabelVariableRef.Visible = true;
				LabelVariableRef.Text = MaxLonForm.Languagetxt[126];
				ValorVariableRef.Maximum = 3;
				ValorBFRef.Maximum = Programmable.NumProgsFB - 1;
				LabelBFRef.Text = MaxLonForm.Languagetxt[17];
				LabelVariableRefVal1.Visible = true;
				LabelVariableRefVal2.Visible = true;
				CalculaTextBFRef();
				CalculaTextVariableRef();
				GroupOperandos.Visible = true;
				LabelParam1.Visible = true;
				LabelParam2.Visible = true;
				LabelParam1Format.Visible = true;
				LabelParam2Format.Visible = true;
				ValueParam1.Visible = true;
				ValueParam2.Visible = true;
				LabelParam1.Text = TxtTiempolong;
				ValueParam1.Maximum = 255;
				ValueParam1.Minimum = 0;
				LabelParam1Format.Text = MaxLonForm.Languagetxt[124];
				LabelParam2.Text = TxtTiemposhort;
				ValueParam2.Maximum = 255;
				ValueParam2.Minimum = 0;
				LabelParam2Format.Text = MaxLonForm.Languagetxt[125];
				// With xBFPBChangeable set, this can replace the 0..255 ranges with 0..3 and
				// 0..NumProgsFB-1 for every listed nv_Index except 95. Without xBFPBChangeable,
				// SetMaxMinNVSWITCH finds 0..255 already in place and keeps it.
				CheckValorVariableRefyLimitsParams1y2();
				// This function has no assignment, so the group is hidden and zeroed; the label
				// refresh below writes into that hidden group.
				OcultaGrupoAsignacion();
				CalculaTextBFyNVAsig();
				LabelVariableAsignacionVal1.Visible = true;
				LabelVariableAsignacionVal2.Visible = true;
                PreviousParam1Max = Convert.ToUInt16(ValueParam1.Maximum);
				PreviousParam1Min = Convert.ToUInt16(ValueParam1.Minimum);
			}
			else if (ValueFuncion.Text == MaxLonForm.Languagetxt[190])//PFUNC_TIMED_ACT
			{
				GroupReferencia.Visible = true;
				ValorBFRef.Visible = true;
				ValorVariableRef.Visible = true;
				LabelBFRef.Visible = true;
				LabelVariableRef.Visible = true;
				LabelVariableRef.Text = MaxLonForm.Languagetxt[126];
				ValorVariableRef.Maximum = 3;
				ValorBFRef.Maximum = Programmable.NumProgsFB - 1;
				LabelBFRef.Text = MaxLonForm.Languagetxt[17];
				LabelVariableRefVal1.Visible = true;
				LabelVariableRefVal2.Visible = true;
				CalculaTextBFRef();
				CalculaTextVariableRef();
				GroupOperandos.Visible = true;
				LabelParam1.Visible = true;
				LabelParam2.Visible = true;
				LabelParam1Format.Visible = true;
				LabelParam2Format.Visible = true;
				ValueParam1.Visible = true;
				ValueParam2.Visible = true;
				LabelParam1.Text = TxtTiempolong;
				ValueParam1.Maximum = 255;
				ValueParam1.Minimum = 0;
				LabelParam1Format.Text = MaxLonForm.Languagetxt[124];
				LabelParam2.Text = TxtTiemposhort;
				ValueParam2.Maximum = 255;
				ValueParam2.Minimum = 0;
				LabelParam2Format.Text = MaxLonForm.Languagetxt[125];
				CheckValorVariableRefyLimitsParams1y2();
				GroupAsignacion.Enabled = true;
				GroupAsignacion.Visible = true;
				LabelBFAsignacion.Visible = true;
				LabelVariableAsignacion.Visible = true;
				ValueBFAsignacion.Visible = true;
				ValueVariableAsignacion.Visible = true;
				ValueVariableAsignacion.Maximum = 3;
				ValueBFAsignacion.Maximum = Programmable.NumProgsFB - 1;
				CalculaTextBFyNVAsig();
				LabelVariableAsignacionVal1.Visible = true;
				LabelVariableAsignacionVal2.Visible = true;
                PreviousParam1Max = Convert.ToUInt16(ValueParam1.Maximum);
				PreviousParam1Min = Convert.ToUInt16(ValueParam1.Minimum);
			}
			else if (ValueFuncion.Text == MaxLonForm.Languagetxt[183])//PFUNC_STOP_TIMER
			{
				GroupReferencia.Visible = true;
				ValorBFRef.Visible = true;
				ValorVariableRef.Visible = true;
				LabelBFRef.Visible = true;
				LabelVariableRef.Visible = true;
				ValorVariableRef.Maximum = 3;
				ValorBFRef.Maximum = Programmable.NumProgsFB - 1;
				LabelVariableRef.Text = MaxLonForm.Languagetxt[126];
				LabelBFRef.Text = MaxLonForm.Languagetxt[17];
				LabelVariableRefVal1.Visible = true;
				LabelVariableRefVal2.Visible = true;
				CalculaTextBFRef();
				CalculaTextVariableRef();
				OcultaGrupoOperandos();
				OcultaGrupoAsignacion();
                PreviousParam1Max = Convert.ToUInt16(ValueParam1.Maximum);
				PreviousParam1Min = Convert.ToUInt16(ValueParam1.Minimum);
			}
			else if (ValueFuncion.Text == MaxLonForm.Languagetxt[184] || ValueFuncion.Text == MaxLonForm.Languagetxt[185] || ValueFuncion.Text == MaxLonForm.Languagetxt[186])//PFUNC_IF_NVEQ_TOVAL, PFUNC_IF_NVGR_THANVAL, PFUNC_IF_NVMIN_THANVAL
			{
				GroupReferencia.Visible = true;
				ValorBFRef.Visible = true;
				ValorVariableRef.Visible = true;
				LabelBFRef.Visible = true;
				LabelVariableRef.Visible = true;
				LabelVariableRefVal1.Visible = true;
				LabelVariableRefVal2.Visible = true;
				CalculaTextBFRef();
				CalculaTextVariableRef();
				ValorVariableRef.Maximum = 7;
				ValorBFRef.Maximum = Programmable.NumProgsFB - 1;
				LabelVariableRef.Text = MaxLonForm.Languagetxt[16];
				LabelBFRef.Text = MaxLonForm.Languagetxt[17];
				GroupOperandos.Visible = true;
				LabelParam1.Visible = true;
				LabelParam2.Visible = true;
				LabelParam1Format.Visible = true;
				LabelParam2Format.Visible = true;
				ValueParam1.Visible = true;
				ValueParam2.Visible = true;
				LabelParam1.Text = MaxLonForm.Languagetxt[102];
				ValueParam1.Maximum = 255;
				ValueParam1.Minimum = 0;
				LabelParam2.Text = MaxLonForm.Languagetxt[103];
				ValueParam2.Maximum = 1;
				ValueParam2.Minimum = -1;
				CheckValorVariableRefyLimitsParams1y2();
				CalculaTextVariableParams();
				GroupAsignacion.Enabled = false;
				GroupAsignacion.Visible = true;
				LabelBFAsignacion.Visible = true;
				LabelVariableAsignacion.Visible = true;
				ValueVariableAsignacion.Visible = true;
				ValueBFAsignacion.Visible = true;
				LabelVariableAsignacion.Text = MaxLonForm.Languagetxt[127];
				LabelBFAsignacion.Text = MaxLonForm.Languagetxt[128];
				// The assignment pair becomes two slot numbers in 0..16*NumProgsFB-1 (0..127 for
				// NumProgsFB = 8). The ranges are widened before CalculaPEV_USR so that the
				// numbers it returns fit, and the group is disabled so that only CalculaPEV_USR
				// sets them.
				ValueVariableAsignacion.Maximum = 16 * Programmable.NumProgsFB - 1;
				ValueBFAsignacion.Maximum = 16 * Programmable.NumProgsFB - 1;
				GroupAsignacion.Enabled = false;
				// Assigns free slots only while both values are still 0, so a line that already
				// has slots keeps them when it is reopened.
				CalculaPEV_USR();
				CalculaTextBFyNVAsig();
				LabelVariableAsignacionVal1.Visible = true;
				LabelVariableAsignacionVal2.Visible = true;
                PreviousParam1Max = Convert.ToUInt16(ValueParam1.Maximum);
				PreviousParam1Min = Convert.ToUInt16(ValueParam1.Minimum);
			}
			else if (ValueFuncion.Text == MaxLonForm.Languagetxt[187] || ValueFuncion.Text == MaxLonForm.Languagetxt[188] || ValueFuncion.Text == MaxLonForm.Languagetxt[189])//PFUNC_IF_NVEQ_TONV, PFUNC_IF_NVGR_THANNV, PFUNC_IF_NVMIN_THANNV
			{
				GroupReferencia.Visible = true;
				ValorBFRef.Visible = true;
				ValorVariableRef.Visible = true;
				LabelBFRef.Visible = true;
				LabelVariableRef.Visible = true;
				LabelVariableRef.Text = MaxLonForm.Languagetxt[16];
				LabelBFRef.Text = MaxLonForm.Languagetxt[17];
				// Only the variable range is set here; ValorBFRef keeps whatever range it already
				// had.
				ValorVariableRef.Maximum = 7;
				LabelVariableRefVal1.Visible = true;
				LabelVariableRefVal2.Visible = true;
				CalculaTextBFRef();
				CalculaTextVariableRef();
				GroupOperandos.Visible = true;
				LabelParam1.Visible = true;
				LabelParam2.Visible = true;
				LabelParam1Format.Visible = true;
				LabelParam2Format.Visible = true;
				ValueParam1.Visible = true;
				ValueParam2.Visible = true;
				LabelParam1.Text = MaxLonForm.Languagetxt[16];
				ValueParam1.Maximum = 7;
				ValueParam1.Minimum = 0;
				LabelParam2.Text = MaxLonForm.Languagetxt[17];
				ValueParam2.Maximum = Programmable.NumProgsFB - 1;
				ValueParam2.Minimum = 0;
				CheckValorVariableRefyLimitsParams1y2();
				CalculaTextVariableParams();
				GroupAsignacion.Enabled = false;
				GroupAsignacion.Visible = true;
				LabelBFAsignacion.Visible = true;
				LabelVariableAsignacion.Visible = true;
				ValueVariableAsignacion.Visible = true;
				ValueBFAsignacion.Visible = true;
				LabelVariableAsignacion.Text = MaxLonForm.Languagetxt[127];
				LabelBFAsignacion.Text = MaxLonForm.Languagetxt[128];
				ValueVariableAsignacion.Maximum = 16 * Programmable.NumProgsFB - 1;
				ValueBFAsignacion.Maximum = 16 * Programmable.NumProgsFB - 1;
				GroupAsignacion.Enabled = false;
				CalculaPEV_USR();
				CalculaTextBFyNVAsig();
				LabelVariableAsignacionVal1.Visible = true;
				LabelVariableAsignacionVal2.Visible = true;
                PreviousParam1Max = Convert.ToUInt16(ValueParam1.Maximum);
				PreviousParam1Min = Convert.ToUInt16(ValueParam1.Minimum);
			}
			else//Nulo
			{
				OcultaGrupoOperandos();
				OcultaGrupoAsignacion();
				OcultaGrupoRef();
			}
            ComparaConNVRef();
		}

		/// <summary>
		/// Hides the reference group and restores its default ranges, block 0..NumProgsFB-1 and
		/// variable 0..9, with both values at 0. A value that actually changes raises its
		/// ValueChanged handler, which reruns CheckValorVariableRefyLimitsParams1y2.
		/// </summary>
		private void OcultaGrupoRef() {
			GroupReferencia.Visible = false;
			ValorBFRef.Visible = false;
			ValorBFRef.Maximum = Programmable.NumProgsFB - 1;
			ValorBFRef.Minimum = 0;
			ValorBFRef.Value = 0;
			LabelVariableRef.Visible = false;
			ValorVariableRef.Maximum = 9;
			ValorVariableRef.Minimum = 0;
			ValorVariableRef.Value = 0;
		}

		/// <summary>
		/// Hides the operand controls and restores the default ranges 0..255 and -32000..32000,
		/// with both values at 0. The ranges are set before the values, so 0 is always in range
		/// when it is written.
		/// </summary>
		private void OcultaGrupoOperandos() {
			GroupOperandos.Visible = false;
			LabelParam1.Visible = false;
			LabelParam2.Visible = false;
			LabelParam1Format.Visible = false;
			LabelParam2Format.Visible = false;
			ValueParam1.Visible = false;
			ValueParam2.Visible = false;
			ValueParam1.Maximum = 255;
			ValueParam1.Minimum = 0;
			ValueParam2.Maximum = 32000;
			ValueParam2.Minimum = -32000;
			ValueParam1.Value = 0;
			ValueParam2.Value = 0;
		}

		/// <summary>
		/// Hides the assignment controls and sets variable 0..NumProgsFB-1 and block 0..9, both at
		/// 0; CheckFuncion overwrites these ranges whenever it shows the group again.
		/// </summary>
		private void OcultaGrupoAsignacion() {
			GroupAsignacion.Visible = false;
			LabelBFAsignacion.Visible = false;
			LabelVariableAsignacion.Visible = false;
			LabelVariableAsignacionVal1.Visible = false;
			LabelVariableAsignacionVal2.Visible = false;
			ValueVariableAsignacion.Visible = false;
			ValueBFAsignacion.Visible = false;
			ValueVariableAsignacion.Maximum = Programmable.NumProgsFB - 1;
			ValueVariableAsignacion.Minimum = 0;
			ValueBFAsignacion.Maximum = 9;
			ValueBFAsignacion.Minimum = 0;
			ValueVariableAsignacion.Value = 0;
			ValueBFAsignacion.Value = 0;
		}

		/// <summary>
		/// Reports whether the line at ProgLine[iIndiceLine] of block NumBF uses one of the six
		/// comparison functions, matched on the stored code strings. If so, it returns the line's
		/// two assignment slot numbers through the ref parameters, parsed with Convert.ToInt16,
		/// which throws FormatException for non-numeric text. Otherwise it returns false and leaves
		/// them as the caller set them (-1 in EncuentraPEV_USRLibre).
		/// </summary>
		private bool AnalizaIfFuncionPEV_USR(int NumBF,int iIndiceLine,ref int TmpPrimerIndicePEV_URS,ref int TmpSegundoIndicePEV_URS){
			if (Programmable.xPbProgramableBF[NumBF].ProgLine[iIndiceLine].function == "PFUNC_IF_NVEQ_TOVAL" || 
				Programmable.xPbProgramableBF[NumBF].ProgLine[iIndiceLine].function == "PFUNC_IF_NVGR_THANVAL" || 
				Programmable.xPbProgramableBF[NumBF].ProgLine[iIndiceLine].function == "PFUNC_IF_NVMIN_THANVAL" || 
				Programmable.xPbProgramableBF[NumBF].ProgLine[iIndiceLine].function == "PFUNC_IF_NVEQ_TONV" || 
				Programmable.xPbProgramableBF[NumBF].ProgLine[iIndiceLine].function == "PFUNC_IF_NVGR_THANNV" || 
				Programmable.xPbProgramableBF[NumBF].ProgLine[iIndiceLine].function == "PFUNC_IF_NVMIN_THANNV")
			{
				TmpPrimerIndicePEV_URS = Convert.ToInt16(Programmable.xPbProgramableBF[NumBF].ProgLine[iIndiceLine].asigVariable);
				TmpSegundoIndicePEV_URS = Convert.ToInt16(Programmable.xPbProgramableBF[NumBF].ProgLine[iIndiceLine].asigBF);
				return true;
			}else{
				return false;
			}
		}


		/// <summary>
		/// Returns the smallest slot number in 0..16*NumProgsFB-1 that no line uses, after skipping
		/// indice free ones. A slot is in use when a line's event is PEV_USRk on block actBF,
		/// giving slot (k-1) + 16*actBF, so PEV_USR3 on block 2 is 34. It is also in use when a
		/// comparison line stores it as asigVariable or asigBF. With slots 0 and 2 taken, indice 0
		/// gives 1 and indice 1 gives 3.
		/// </summary>
		private int EncuentraPEV_USRLibre(int indice){
            // Starts one below zero because each pass of the while loop adds one before testing.
            int NumPEV = -1;// Maximum is 16 * Programmable.NumProgsFB - 1;
			bool final = false;
			// Each pass tests one candidate against every line, and final stays true only if no
			// line uses it.
			while (final == false){
				final = true;
                NumPEV = NumPEV + 1;
				for (int i = 0; i < Programmable.NumProgsFB; i++)
				{
					// Eight program lines are scanned per block.
					for (int j = 0; j < 8; j++)
					{
						int tempperevent = 0;
						if (AnalizaIfEventoEs_PEV_USR(i,j) > -1)
						{
							// actBF is parsed as decimal text before conversion, so a stored "2"
							// gives block 2, and PEV_USR1 there gives slot 32.
							tempperevent = AnalizaIfEventoEs_PEV_USR(i,j) + 16 * Convert.ToInt16(decimal.Parse(Programmable.xPbProgramableBF[i].ProgLine[j].actBF));
							if (tempperevent == NumPEV) {
								final = false;
								// Pushing both loop indices past their ends leaves both for loops
								// once a use is found; continue skips the function check for this
								// line.
								j = 8;
								i = Programmable.NumProgsFB;
								continue;
							}
						}//if
						int temppevref = -1;
						int temppevasig = -1;
						if (AnalizaIfFuncionPEV_USR(i,j,ref temppevref,ref temppevasig) == true){
							if (temppevref == NumPEV) {
								final = false;
								j = 8;
								i = Programmable.NumProgsFB;
							}
							if (temppevasig == NumPEV) {
								final = false;
								j = 8;
								i = Programmable.NumProgsFB;
							}
						}
					}//for j
				}//for i
				// The candidate has reached one past the last slot, so no free number was found in
				// range. The line's event is cleared, the form closes, and 0 is returned, which
				// the caller stores like any slot.
				if (NumPEV == 16 * Programmable.NumProgsFB)
				{
					MessageBox.Show(MaxLonForm.Languagetxt[130]);
					Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento = "PEV_NUL";
					Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actBF = "0";
					Close();
					return 0;
				}
				// A free candidate still counts as taken while indice is above zero. Decrementing
				// indice and forcing another pass makes indice 1 return the second free slot.
				if ((final == true) && (indice > 0)){
					indice--;
					final = false;
				}
			}
			return NumPEV;
		}

		/// <summary>
		/// Fills the assignment pair with two free slot numbers when both are still 0. The first
		/// slot is not saved into the tables until button2_Click, so the second search passes
		/// indice 1 to skip it instead of finding it again: free slots 5 and 9 give variable 5 and
		/// block 9. Each Value set raises its ValueChanged handler, which refreshes the slot
		/// labels.
		/// </summary>
		private void CalculaPEV_USR(){
			if ((ValueBFAsignacion.Value == 0) && (ValueVariableAsignacion.Value == 0)){
				int NewPEV = -1;
				int NewBF = -1;
				NewPEV = EncuentraPEV_USRLibre(0);
				ValueVariableAsignacion.Value = NewPEV;
				NewBF = EncuentraPEV_USRLibre(1);
				ValueBFAsignacion.Value = NewBF;
			}
		}

		/// <summary>
		/// Sets up the event group from the stored event of the line picked by IdSelectedProgLine
		/// and from the combo selection. A stored PEV_USR1..PEV_USR16 event is shown but disabled,
		/// and button2_Click leaves it unchanged. Otherwise an empty selection or either null
		/// caption (Languagetxt[177] or [178]) selects the [177] caption, hides every lower group
		/// and clears the function. Any other event shows the function group.
		/// </summary>
		private void CheckEvento(){
			if (Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR1" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR2" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR3" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR4" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR5" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR6" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR7" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR8" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR9" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR10" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR11" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR12" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR13" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR14" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR15" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR16")
			{
				GroupEvento.Visible = true;
				GroupFuncion.Visible = true;
				GroupEvento.Enabled = false;
			}else{
				GroupEvento.Enabled = true;
				// SelectedItem is tested for null first, so ToString is never called on an empty
				// selection.
				if (ValueEvento.SelectedItem == null || (ValueEvento.SelectedItem.ToString()==MaxLonForm.Languagetxt[178]) || (ValueEvento.SelectedItem.ToString()==MaxLonForm.Languagetxt[177]))
				{
					ValueEvento.SelectedItem = MaxLonForm.Languagetxt[177];//null
					GroupEvento.Visible = true;
					GroupFuncion.Visible = false;
					GroupReferencia.Visible = false;
					GroupOperandos.Visible = false;
					GroupAsignacion.Visible = false;
					ValueFuncion.Text = MaxLonForm.Languagetxt[191];
					// Each control goes to its own minimum instead of 0, because some ranges, such
					// as 1..255, do not include 0; the minimum is always valid.
					ValorVariableRef.Value = ValorVariableRef.Minimum;
					ValorBFRef.Value = ValorBFRef.Minimum;
					ValueParam1.Value = ValueParam1.Minimum;
					ValueParam2.Value = ValueParam2.Minimum;
					ValueVariableAsignacion.Value = ValueVariableAsignacion.Minimum;
					ValueBFAsignacion.Value = ValueBFAsignacion.Minimum;
				}else{
					GroupEvento.Visible = true;
					GroupFuncion.Visible = true;
				}
			}//else							
		}

        /// <summary>
        /// Closes without copying any control into the tables. The only write goes to a stored
        /// PEV_USR event, which becomes PEV_NUL when ValueFuncion.Text is null.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e){
			if (Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR1" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR2" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR3" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR4" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR5" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR6" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR7" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR8" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR9" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR10" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR11" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR12" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR13" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR14" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR15" || 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento == "PEV_USR16")
			{
				if (ValueFuncion.Text == null){
					Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento = "PEV_NUL";
				}
			}//if
			this.Close();
		}

        /// <summary>
        /// Writes the form back into the line picked by IdSelectedProgLine, storing every value as
        /// the decimal's ToString text (operand 2 of -5 is stored as "-5"), then closes. Hidden
        /// controls are written too, so their reset values replace what the line held. A stored
        /// PEV_USR event and its block are kept, matching the disabled event group.
        /// </summary>
        private void button2_Click(object sender, System.EventArgs e){
			if (Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento != "PEV_USR1" && 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento != "PEV_USR2" && 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento != "PEV_USR3" && 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento != "PEV_USR4" && 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento != "PEV_USR5" && 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento != "PEV_USR6" && 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento != "PEV_USR7" && 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento != "PEV_USR8" && 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento != "PEV_USR9" && 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento != "PEV_USR10" && 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento != "PEV_USR11" && 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento != "PEV_USR12" && 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento != "PEV_USR13" && 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento != "PEV_USR14" && 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento != "PEV_USR15" && 
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento != "PEV_USR16")
			{
				// EventoTextToEnum reads ValueEvento.SelectedItem, which CheckEvento sets to the
				// [177] caption when the selection is empty.
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento = EventoTextToEnum();
				Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actBF = ValueBFEvento.Value.ToString();
			}//if
			//Funcion
			Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].function = FunctionTextToEnum();
			Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].refVariable = ValorVariableRef.Value.ToString();
			Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].refBF = ValorBFRef.Value.ToString();
			//Operandos
			Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].op1 = ValueParam1.Value.ToString();
			Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].op2 = ValueParam2.Value.ToString();
			//Asignacion
			Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigVariable = ValueVariableAsignacion.Value.ToString();
			Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF = ValueBFAsignacion.Value.ToString();

			this.Close();
		}

	
        ///<Summary>
        ///Check if ValueEvento is a input NV
        ///</Summary>
		private void CheckNVEntrada(){
			int ev;
			bool evinpt;
			// The test is made on the selected index converted to text; only when that contains
			// one of the four input-event captions does the NV type check below run.
			if ((ValueEvento.SelectedIndex.ToString().Contains(MaxLonForm.Languagetxt[169])) ||
				(ValueEvento.SelectedIndex.ToString().Contains(MaxLonForm.Languagetxt[170])) ||
				(ValueEvento.SelectedIndex.ToString().Contains(MaxLonForm.Languagetxt[171])) ||
				(ValueEvento.SelectedIndex.ToString().Contains(MaxLonForm.Languagetxt[172])))
			{
				evinpt=true;
			}else {
				evinpt=false;
			}
			if (evinpt == true) {
				if (Programmable.xBFPBChangeable == true) {
					// The input number is the last character of the selected caption, which
					// TraduceEvento builds as caption plus a digit from 1 to 4.
					ev = Convert.ToInt16(ValueEvento.SelectedItem.ToString().Substring(ValueEvento.SelectedItem.ToString().Length - 1));
					// Inputs whose nv_Index is one of these four values are not kept, and the code
					// moves to another input.
					if ((Programmable.xNVTypesDevice[Convert.ToInt16(ValueBFEvento.Value)].xNVTypesFB[ev].nv_Index == 115) ||
						(Programmable.xNVTypesDevice[Convert.ToInt16(ValueBFEvento.Value)].xNVTypesFB[ev].nv_Index == 105) ||
						(Programmable.xNVTypesDevice[Convert.ToInt16(ValueBFEvento.Value)].xNVTypesFB[ev].nv_Index == 79) ||
						(Programmable.xNVTypesDevice[Convert.ToInt16(ValueBFEvento.Value)].xNVTypesFB[ev].nv_Index == 8)) {
						// At most four steps are taken. ev cycles through 0, 1, 2, 3, 0, so from 2
						// the next values are 3 and then 0; after four steps a message is shown
						// instead.
						if (NumeroIteraciones < 4) {
							NumeroIteraciones++;
                            if (ev < 3) {
								ev++;
							} else {
								ev = 0;
							}
							// The new selection text is the old caption's last character followed
							// by the new number.
							ValueEvento.SelectedItem = ValueEvento.SelectedItem.ToString().Substring(ValueEvento.SelectedItem.ToString().Length - 1) + ev.ToString();
						} else {
							MessageBox.Show(MaxLonForm.Languagetxt[391]);
						}
					}//if NV value no permitted
				}//if(Programmable.xBFPBChangeable==true)
			}
			// The counter restarts for the next call whichever path was taken.
			NumeroIteraciones = 0;
		}

		/// <summary>
		/// Builds the reference-variable caption from ValorVariableRef and the function. Timer
		/// functions show a timer number, variables 0..7 show a prefixed letter (plus a type
		/// caption when xBFPBChangeable is set), and variables 8 and 9 switch operand 1 to the byte
		/// form.
		/// </summary>
		private void CalculaTextVariableRef() {
			LabelVariableRefVal1.Visible = false;
			string varRef = "";
			if (ValueFuncion.Text == MaxLonForm.Languagetxt[183] || ValueFuncion.Text == MaxLonForm.Languagetxt[182] || ValueFuncion.Text == MaxLonForm.Languagetxt[190]) {
				// Timers are numbered from 1: a reference value of 2 shows "Timer3".
				int temp = Convert.ToUInt16(ValorVariableRef.Value) + 1;
				string te = "Timer" + temp;
				LabelVariableRefVal1.Text = te;
				LabelVariableRefVal1.Visible = true;
			}else {
				// Values 0..3 and 4..7 both end in A-D and differ only by prefix, so 5 gives the
				// [131] or [394] caption plus "B". xBFPBChangeable picks the [395]/[394] prefixes
				// instead of [133]/[131].
				if (ValorVariableRef.Value < 8) {
					if (ValorVariableRef.Value < 4) {
						if (Programmable.xBFPBChangeable == false)
							varRef = MaxLonForm.Languagetxt[133];
						else
							varRef = MaxLonForm.Languagetxt[395];
						if (ValorVariableRef.Value == 0) varRef += "A";
						else if (ValorVariableRef.Value == 1) varRef += "B";
						else if (ValorVariableRef.Value == 2) varRef += "C";
						else if (ValorVariableRef.Value == 3) varRef += "D";
					} else {
						if (ValorVariableRef.Value < 8) {
							if (Programmable.xBFPBChangeable == false)
								varRef = MaxLonForm.Languagetxt[131];
							else
								varRef = MaxLonForm.Languagetxt[394];
							if (ValorVariableRef.Value == 4) varRef += "A";
							else if (ValorVariableRef.Value == 5) varRef += "B";
							else if (ValorVariableRef.Value == 6) varRef += "C";
							else if (ValorVariableRef.Value == 7) varRef += "D";
						}
					}
					if (Programmable.xBFPBChangeable == true) {
						string varRefTipo = "";
						// The type caption comes from the nv_Index of variable ValorVariableRef on
						// block ValorBFRef; nv_Index values without a case use Languagetxt[404].
						int NVType = Programmable.xNVTypesDevice[Convert.ToInt16(ValorBFRef.Value)].xNVTypesFB[Convert.ToInt16(ValorVariableRef.Value)].nv_Index;
						switch (NVType) {
							case 8:
								varRefTipo = MaxLonForm.Languagetxt[396];
								break;
							case 79:
								varRefTipo = MaxLonForm.Languagetxt[398];
								break;
							case 81:
								varRefTipo = MaxLonForm.Languagetxt[405];
								break;
							case 108:
								varRefTipo = MaxLonForm.Languagetxt[397];
								break;
							case 109:
								varRefTipo = MaxLonForm.Languagetxt[399];
								break;
							case 115:
								varRefTipo = MaxLonForm.Languagetxt[400];
								break;
							case 117:
								varRefTipo = MaxLonForm.Languagetxt[401];
								break;
							case 95:
								varRefTipo = MaxLonForm.Languagetxt[402];
								break;
							case 105:
								varRefTipo = MaxLonForm.Languagetxt[403];
								break;
							default:
								varRefTipo = MaxLonForm.Languagetxt[404];
								break;
						}
						LabelVariableRefVal1.Text = varRef + " (" + varRefTipo + ")";
						LabelVariableRefVal1.Visible = true;
					}else {
						LabelVariableRefVal1.Text = varRef;
						LabelVariableRefVal1.Visible = true;
					}
				}else {
					// Variables 8 and 9 take the byte form. Operand 1 becomes 1..128, which clamps
					// a current 0 up to 1 and raises ValueParam1_ValueChanged; for PFUNC_NOT, that
					// handler snaps the value to a power of two.
					ValueParam1.Maximum = 128;
					ValueParam1.Minimum = 1;
					if (ValorVariableRef.Value == 8) varRef = "A";
					else if (ValorVariableRef.Value == 9) varRef = "B";
					LabelVariableRefVal1.Text = MaxLonForm.Languagetxt[132] + varRef;
					LabelVariableRefVal1.Visible = true;
					LabelParam1Format.Visible = true;
				}
			}
		}

		private void CalculaTextBFRef() {
			// The second part of MyFunBlock.ProgrammaticName, split at delimitersIndexName, is
			// parsed as the id of the first block; a name without a numeric second part throws
			// here.
			string[] strName = MaxLonForm.MyFunBlock.ProgrammaticName.Split(MaxLonForm.delimitersIndexName);
			int FirstBFId = int.Parse(strName[1]);
			// MyFunBlocks is indexed at block value + MyFunBlock.Index - FirstBFId + 1, so Index
			// 3, FirstBFId 2 and block 0 give element 2. The element is cast to LcaLonMarkObject
			// for its Name.
			Interop.LcaLonMarkObject tempFB = (Interop.LcaLonMarkObject)MaxLonForm.MyFunBlocks[Convert.ToUInt16(ValorBFRef.Value) + (int)MaxLonForm.MyFunBlock.Index - FirstBFId + 1];
			LabelVariableRefVal2.Text = tempFB.Name;
			LabelVariableRefVal2.Visible = true;
		}

		/// <summary>
		/// Same block lookup as CalculaTextBFRef, driven by the event block index; the label is
		/// written only when the name differs.
		/// </summary>
		private void CheckBFEV() {
			string[] strName = MaxLonForm.MyFunBlock.ProgrammaticName.Split(MaxLonForm.delimitersIndexName);
			int FirstBFId = int.Parse(strName[1]);
			Interop.LcaLonMarkObject tempFB = (Interop.LcaLonMarkObject)MaxLonForm.MyFunBlocks[Convert.ToUInt16(ValueBFEvento.Value) + (int)MaxLonForm.MyFunBlock.Index - FirstBFId + 1];
			if (LabelBFEventoVal2.Text != tempFB.Name) LabelBFEventoVal2.Text = tempFB.Name;
		}

		/// <summary>
		/// Builds both assignment captions and then recolours mismatches. The whole body is inside
		/// a try block whose catch ignores any exception.
		/// </summary>
		private void CalculaTextBFyNVAsig() {
			try{
				string varAsig = "";
				if ((ValueFuncion.Text == MaxLonForm.Languagetxt[184]) || (ValueFuncion.Text == MaxLonForm.Languagetxt[185]) || (ValueFuncion.Text == MaxLonForm.Languagetxt[186]) ||
					(ValueFuncion.Text == MaxLonForm.Languagetxt[187]) || (ValueFuncion.Text == MaxLonForm.Languagetxt[188]) || (ValueFuncion.Text == MaxLonForm.Languagetxt[189])){
					int Resto;
					int Division;
					// For comparison functions, each assignment value is a slot number split into
					// block = value / 16 and position = value % 16 + 1. Slot 35 gives block 2 and
					// "EVURS4", shown as that block's name followed by "-EVURS4".
					Resto = Convert.ToUInt16(ValueVariableAsignacion.Value) % 16;
					Division = (Convert.ToUInt16(ValueVariableAsignacion.Value) - Resto) / 16;
					Resto++;
					varAsig = "EVURS" + Resto;
					string[] strName = MaxLonForm.MyFunBlock.ProgrammaticName.Split(MaxLonForm.delimitersIndexName);
					int FirstBFId = int.Parse(strName[1]);
					Interop.LcaLonMarkObject tempFB = (Interop.LcaLonMarkObject)MaxLonForm.MyFunBlocks[Division + (int)MaxLonForm.MyFunBlock.Index - FirstBFId + 1];
					if (LabelVariableAsignacionVal1.Text != tempFB.Name + "-" + varAsig) LabelVariableAsignacionVal1.Text = tempFB.Name + "-" + varAsig;

					Resto=Convert.ToUInt16(ValueBFAsignacion.Value) % 16;
					Division=(Convert.ToUInt16(ValueBFAsignacion.Value)-Resto)/16;
					Resto++;
					varAsig="EVURS"+Resto;
					strName = MaxLonForm.MyFunBlock.ProgrammaticName.Split(MaxLonForm.delimitersIndexName);
					FirstBFId = int.Parse(strName[1]);
					tempFB = (Interop.LcaLonMarkObject)MaxLonForm.MyFunBlocks[Division + (int)MaxLonForm.MyFunBlock.Index - FirstBFId + 1];
					if (LabelVariableAsignacionVal2.Text != tempFB.Name + "-" + varAsig) LabelVariableAsignacionVal2.Text = tempFB.Name + "-" + varAsig;
				}else {
					// Otherwise the value is a variable index: 0..3 and 4..7 both map to A-D, and
					// 8 and 9 map to A and B with the [132] prefix.
					if (ValueVariableAsignacion.Value < 8) {
						if (ValueVariableAsignacion.Value < 4) {
							if (ValueVariableAsignacion.Value == 0) varAsig = "A";
							else if (ValueVariableAsignacion.Value == 1) varAsig = "B";
							else if (ValueVariableAsignacion.Value == 2) varAsig = "C";
							else if (ValueVariableAsignacion.Value == 3) varAsig = "D";
						} else {
							if (ValueVariableAsignacion.Value < 8) {
								if (ValueVariableAsignacion.Value == 4) varAsig = "A";
								else if (ValueVariableAsignacion.Value == 5) varAsig = "B";
								else if (ValueVariableAsignacion.Value == 6) varAsig = "C";
								else if (ValueVariableAsignacion.Value == 7) varAsig = "D";
							}
						}
						// The [395] prefix is used whether or not xBFPBChangeable is set; only the
						// bracketed type caption depends on it.
						if (Programmable.xBFPBChangeable == true) {
							string varRefTipo = "";
							int NVType = Programmable.xNVTypesDevice[Convert.ToInt16(ValueBFAsignacion.Value)].xNVTypesFB[Convert.ToInt16(ValueVariableAsignacion.Value)].nv_Index;
							switch (NVType) {
								case 8:
									varRefTipo = MaxLonForm.Languagetxt[396];
									break;
								case 79:
									varRefTipo = MaxLonForm.Languagetxt[398];
									break;
								case 81:
									varRefTipo = MaxLonForm.Languagetxt[405];
									break;
								case 108:
									varRefTipo = MaxLonForm.Languagetxt[397];
									break;
								case 109:
									varRefTipo = MaxLonForm.Languagetxt[399];
									break;
								case 115:
									varRefTipo = MaxLonForm.Languagetxt[400];
									break;
								case 117:
									varRefTipo = MaxLonForm.Languagetxt[401];
									break;
								case 95:
									varRefTipo = MaxLonForm.Languagetxt[402];
									break;
								case 105:
									varRefTipo = MaxLonForm.Languagetxt[403];
									break;
								default:
									varRefTipo = MaxLonForm.Languagetxt[404];
									break;
							}
							// Labels are assigned only when the new text differs from the current
							// one.
							if (LabelVariableAsignacionVal1.Text != MaxLonForm.Languagetxt[395] + varAsig + "(" + varRefTipo + ")") LabelVariableAsignacionVal1.Text = MaxLonForm.Languagetxt[395] + varAsig + "(" + varRefTipo + ")";
						} else {
							if (LabelVariableAsignacionVal1.Text != MaxLonForm.Languagetxt[395] + varAsig) LabelVariableAsignacionVal1.Text = MaxLonForm.Languagetxt[395] + varAsig;
						}
					}else {
						if (ValueVariableAsignacion.Value == 8) varAsig = "A";
						else if (ValueVariableAsignacion.Value == 9) varAsig = "B";
						if (LabelVariableAsignacionVal1.Text != MaxLonForm.Languagetxt[132] + varAsig) LabelVariableAsignacionVal1.Text = MaxLonForm.Languagetxt[132] + varAsig;
					}
					string[] strName = MaxLonForm.MyFunBlock.ProgrammaticName.Split(MaxLonForm.delimitersIndexName);
					int FirstBFId = int.Parse(strName[1]);
					Interop.LcaLonMarkObject tempFB = (Interop.LcaLonMarkObject)MaxLonForm.MyFunBlocks[Convert.ToUInt16(ValueBFAsignacion.Value) + (int)MaxLonForm.MyFunBlock.Index - FirstBFId + 1];
					if (LabelVariableAsignacionVal2.Text != tempFB.Name) LabelVariableAsignacionVal2.Text = tempFB.Name;
				}
				// Runs only when every lookup above succeeded; on any exception the catch below
				// leaves labels and colours as they were.
				ComparaConNVRef();
			}catch(Exception){
			}
		}

		/// <summary>
		/// Rounds operand 1 up to the next power of two in 1..128 and shows IO1..IO8 for it: 5
		/// becomes 8 ("IO4"), 65 becomes 128 ("IO8") and 0 becomes 1 ("IO1"). Setting Value raises
		/// ValueParam1_ValueChanged, which runs this again; the second pass finds a power of two
		/// and assigns nothing, so the recursion stops after one level.
		/// </summary>
		private void CalculaTextParam1PFUNC_NOTnvByte() {
			if (ValueParam1.Value > 64) {
				if (ValueParam1.Value != 128)
					ValueParam1.Value = 128;
				LabelParam1Format.Visible = true;
				LabelParam1Format.Text = "IO8";//IO1 1,2,4,8,16,32,64,128
			} else if (ValueParam1.Value > 32) {
				if (ValueParam1.Value != 64)
					ValueParam1.Value = 64;
				LabelParam1Format.Visible = true;
				LabelParam1Format.Text = "IO7";//IO1 1,2,4,8,16,32,64,128
			} else if (ValueParam1.Value > 16) {
				if (ValueParam1.Value != 32)
					ValueParam1.Value = 32;
				LabelParam1Format.Visible = true;
				LabelParam1Format.Text = "IO6";//IO1 1,2,4,8,16,32,64,128
			} else if (ValueParam1.Value > 8) {
				if (ValueParam1.Value != 16)
					ValueParam1.Value = 16;
				LabelParam1Format.Visible = true;
				LabelParam1Format.Text = "IO5";//IO1 1,2,4,8,16,32,64,128
			} else if (ValueParam1.Value > 4) {
				if (ValueParam1.Value != 8)
					ValueParam1.Value = 8;
				LabelParam1Format.Visible = true;
				LabelParam1Format.Text = "IO4";//IO1 1,2,4,8,16,32,64,128
			} else if (ValueParam1.Value > 2) {
				if (ValueParam1.Value != 4)
					ValueParam1.Value = 4;
				LabelParam1Format.Visible = true;
				LabelParam1Format.Text = "IO3";//IO1 1,2,4,8,16,32,64,128
			} else if (ValueParam1.Value > 1) {
				if (ValueParam1.Value != 2)
					ValueParam1.Value = 2;
				LabelParam1Format.Visible = true;
				LabelParam1Format.Text = "IO2";//IO1 1,2,4,8,16,32,64,128
			} else {
				if (ValueParam1.Value != 1)
					ValueParam1.Value = 1;
				LabelParam1Format.Visible = true;
				LabelParam1Format.Text = "IO1";//IO1 1,2,4,8,16,32,64,128
			}
		}

		/// <summary>
		/// Caption for operand 1 as a variable index when xBFPBChangeable is false. Values 0..3 use
		/// the [133] prefix and 4..7 the [131] prefix, each followed by A-D (6 gives "C"); values
		/// of 8 or more leave the label text untouched.
		/// </summary>
		private void CalculaTextParam1PFUNC_COMPAREnvNOCHANGE() {
			string varRef = "";
			if (ValueParam1.Value < 4) {
				if (ValueParam1.Value == 0) varRef = "A";
				else if (ValueParam1.Value == 1) varRef = "B";
				else if (ValueParam1.Value == 2) varRef = "C";
				else if (ValueParam1.Value == 3) varRef = "D";
				LabelParam1Format.Text = MaxLonForm.Languagetxt[133] + varRef;
				LabelParam1Format.Visible = true;
			} else if (ValueParam1.Value < 8) {
				if (ValueParam1.Value == 4) varRef = "A";
				else if (ValueParam1.Value == 5) varRef = "B";
				else if (ValueParam1.Value == 6) varRef = "C";
				else if (ValueParam1.Value == 7) varRef = "D";
				LabelParam1Format.Text = MaxLonForm.Languagetxt[131] + varRef;
				LabelParam1Format.Visible = true;
			}
		}

		/// <summary>
		/// Same lettering with the [395]/[394] prefixes, plus a bracketed type caption from the
		/// nv_Index of variable operand 1 on block operand 2. For example, operand 1 = 6 and
		/// operand 2 = 1 read xNVTypesDevice[1].xNVTypesFB[6].
		/// </summary>
		private void CalculaTextParam1PFUNC_COMPAREnvCHANGE() {
			string nv = "";
			if (ValueParam1.Value < 4) {
				nv = MaxLonForm.Languagetxt[395];
				if (ValueParam1.Value == 0) nv += "A";
				else if (ValueParam1.Value == 1) nv += "B";
				else if (ValueParam1.Value == 2) nv += "C";
				else if (ValueParam1.Value == 3) nv += "D";
			} else if (ValueParam1.Value < 8) {
				nv = MaxLonForm.Languagetxt[394];
				if (ValueParam1.Value == 4) nv += "A";
				else if (ValueParam1.Value == 5) nv += "B";
				else if (ValueParam1.Value == 6) nv += "C";
				else if (ValueParam1.Value == 7) nv += "D";
			}
			string type = "";
			int NVType = Programmable.xNVTypesDevice[Convert.ToInt16(ValueParam2.Value)].xNVTypesFB[Convert.ToInt16(ValueParam1.Value)].nv_Index;
			switch (NVType) {
				case 8:
					type = MaxLonForm.Languagetxt[396];
					break;
				case 79:
					type = MaxLonForm.Languagetxt[398];
					break;
				case 81:
					type = MaxLonForm.Languagetxt[405];
					break;
				case 108:
					type = MaxLonForm.Languagetxt[397];
					break;
				case 109:
					type = MaxLonForm.Languagetxt[399];
					break;
				case 115:
					type = MaxLonForm.Languagetxt[400];
					break;
				case 117:
					type = MaxLonForm.Languagetxt[401];
					break;
				case 95:
					type = MaxLonForm.Languagetxt[402];
					break;
				case 105:
					type = MaxLonForm.Languagetxt[403];
					break;
				default:
					type = MaxLonForm.Languagetxt[404];
					break;
			}
			LabelParam1Format.Text = nv + " (" + type + ")";
			LabelParam1Format.Visible = true;
		}

		/// <summary>
		/// Unit caption for operand 1. The NV is the assignment NV for the caption
		/// FunctionTextToEnum maps to PFUNC_SET_NV, and the reference NV otherwise. Only nv_Index
		/// 115, 117 and 95 give a unit; for the others the label stays hidden, as
		/// CalculaTextVariableParams left it.
		/// </summary>
		private void CalculaTextParam1PFUNC_COMPAREvalCHANGE() {
			string unid = "";
			int NVType = 0;
			if(ValueFuncion.Text== MaxLonForm.Languagetxt[179])
				NVType = Programmable.xNVTypesDevice[Convert.ToInt16(ValueBFAsignacion.Value)].xNVTypesFB[Convert.ToInt16(ValueVariableAsignacion.Value)].nv_Index;
			else{
				NVType = Programmable.xNVTypesDevice[Convert.ToInt16(ValorBFRef.Value)].xNVTypesFB[Convert.ToInt16(ValorVariableRef.Value)].nv_Index;
			}
			switch (NVType) {
				case 8:
					unid = "";
					break;
				case 79:
					unid = "";
					break;
				case 81:
					unid = "";
					break;
				case 108:
					unid = "";
					break;
				case 109:
					unid = "";
					break;
				case 115:
					unid = "scen nº";
					break;
				case 117:
					unid = "value";
					break;
				case 95:
					unid = "value";
					break;
				case 105:
					unid = "";
					break;
				default:
					unid = "";
					break;
			}
			if (unid != "") {
				LabelParam1Format.Text = " (" + unid + ")";
				LabelParam1Format.Visible = true;
			}
		}

		private void CalculaTextVariableParams1() {
		}

		/// <summary>
		/// Shows the name of the block that operand 2 selects, using the same index arithmetic as
		/// CalculaTextBFRef.
		/// </summary>
		private void CalculaTextParam2PFUNC_COMPAREnvNOCHANGE() {
			string[] strName = MaxLonForm.MyFunBlock.ProgrammaticName.Split(MaxLonForm.delimitersIndexName);
			int FirstBFId = int.Parse(strName[1]);
			Interop.LcaLonMarkObject tempFB = (Interop.LcaLonMarkObject)MaxLonForm.MyFunBlocks[Convert.ToUInt16(ValueParam2.Value) + (int)MaxLonForm.MyFunBlock.Index - FirstBFId + 1];
			LabelParam2Format.Text = tempFB.Name;
			LabelParam2Format.Visible = true;
		}

		/// <summary>
		/// Same lookup as CalculaTextParam2PFUNC_COMPAREnvNOCHANGE, called on the xBFPBChangeable
		/// path.
		/// </summary>
		private void CalculaTextParam2PFUNC_COMPAREnvCHANGE() {
			string[] strName = MaxLonForm.MyFunBlock.ProgrammaticName.Split(MaxLonForm.delimitersIndexName);
			int FirstBFId = int.Parse(strName[1]);
			Interop.LcaLonMarkObject tempFB = (Interop.LcaLonMarkObject)MaxLonForm.MyFunBlocks[Convert.ToUInt16(ValueParam2.Value) + (int)MaxLonForm.MyFunBlock.Index - FirstBFId + 1];
			LabelParam2Format.Text = tempFB.Name;
			LabelParam2Format.Visible = true;
		}

		/// <summary>
		/// Unit caption for operand 2, using the same NV choice as for operand 1. For nv_Index 108,
		/// 109, 115 and 117, the caption is read from Languagetxt at a base plus operand 2, so for
		/// 117 an operand 2 of 3 reads entry 327; an operand 2 of -1, which several ranges allow,
		/// reads the entry just below the base.
		/// </summary>
		private void CalculaTextParam2PFUNC_COMPAREvalCHANGE() {
			string unid = "";
			int NVType = 0;
			if(ValueFuncion.Text== MaxLonForm.Languagetxt[179])
				NVType = Programmable.xNVTypesDevice[Convert.ToInt16(ValueBFAsignacion.Value)].xNVTypesFB[Convert.ToInt16(ValueVariableAsignacion.Value)].nv_Index;
			else{
				NVType = Programmable.xNVTypesDevice[Convert.ToInt16(ValorBFRef.Value)].xNVTypesFB[Convert.ToInt16(ValorVariableRef.Value)].nv_Index;
			}
			switch (NVType) {
				case 8:
					unid = "Count";
					break;
				case 79:
					unid = "Lux";
					break;
				case 81:
					unid = "%";
					break;
				case 108:
					unid = MaxLonForm.Languagetxt[332+Convert.ToInt32(ValueParam2.Value)];
					break;
				case 109:
					unid = MaxLonForm.Languagetxt[355+Convert.ToInt32(ValueParam2.Value)];
					break;
				case 115:
					unid = MaxLonForm.Languagetxt[361+Convert.ToInt32(ValueParam2.Value)];
					break;
				case 117:
					unid = MaxLonForm.Languagetxt[324+Convert.ToInt32(ValueParam2.Value)];
					break;
				case 95:
					unid = "state";
					break;
				case 105:
					unid = "ºC";
					break;
				default:
					unid = "";
					break;
			}
			if (unid != "") {
				LabelParam2Format.Text = " (" + unid + ")";
				LabelParam2Format.Visible = true;
			}
		}

        /// <summary>
        /// Recomputes both operand captions for the current function. It hides both labels first,
        /// then the PFUNC_NOT byte form, the increment/decrement captions or the comparison
        /// captions (chosen by xBFPBChangeable) show them again. Set-NV captions come only through
        /// the xBFPBChangeable path. The timer block at the end runs after all this and overrides
        /// both captions for the two timer functions.
        /// </summary>
        private void CalculaTextVariableParams() {
			LabelParam1Format.Visible = false;
			LabelParam2Format.Visible = false;
			if (ValueFuncion.Text == MaxLonForm.Languagetxt[181] && (int)ValorVariableRef.Value >= 8) {//PFUNC_NOT
				CalculaTextParam1PFUNC_NOTnvByte();
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[180])//PFUNC_INC_DEC_NV
			{
				LabelParam1Format.Text = MaxLonForm.Languagetxt[122];
				LabelParam2Format.Text = MaxLonForm.Languagetxt[123];

				if (Programmable.xBFPBChangeable == false) {
					LabelParam1Format.Visible = true;
					LabelParam2Format.Visible = true;
				} else {
					// With xBFPBChangeable set, the captions stay hidden for nv_Index 108, 109 and
					// 115 and are shown for all others.
					int NVType = Programmable.xNVTypesDevice[Convert.ToInt16(ValorBFRef.Value)].xNVTypesFB[Convert.ToInt16(ValorVariableRef.Value)].nv_Index;
					switch (NVType) {
						case 108:
							LabelParam1Format.Visible = false;
							LabelParam2Format.Visible = false;
							break;
						case 109:
							LabelParam1Format.Visible = false;
							LabelParam2Format.Visible = false;
							break;
						case 115:
							LabelParam1Format.Visible = false;
							LabelParam2Format.Visible = false;
							break;
						case 117:
							LabelParam1Format.Visible = true;
							LabelParam2Format.Visible = true;
							break;
						case 95:
							LabelParam1Format.Visible = true;
							LabelParam2Format.Visible = true;
							break;
						case 105:
							LabelParam1Format.Visible = true;
							LabelParam2Format.Visible = true;
							break;
						default:
							LabelParam1Format.Visible = true;
							LabelParam2Format.Visible = true;
							break;
					}
				}
			} else
			{
				if (Programmable.xBFPBChangeable == false) {
					if (ValueFuncion.Text == MaxLonForm.Languagetxt[187] || ValueFuncion.Text == MaxLonForm.Languagetxt[188] || ValueFuncion.Text == MaxLonForm.Languagetxt[189]) {
						CalculaTextParam1PFUNC_COMPAREnvNOCHANGE();
						CalculaTextParam2PFUNC_COMPAREnvNOCHANGE();
					}
				} else {
					if (ValueFuncion.Text == MaxLonForm.Languagetxt[187] || ValueFuncion.Text == MaxLonForm.Languagetxt[188] || ValueFuncion.Text == MaxLonForm.Languagetxt[189]) {
						CalculaTextParam1PFUNC_COMPAREnvCHANGE();
						CalculaTextParam2PFUNC_COMPAREnvCHANGE();
					}else if (ValueFuncion.Text == MaxLonForm.Languagetxt[184] || ValueFuncion.Text == MaxLonForm.Languagetxt[185] || ValueFuncion.Text == MaxLonForm.Languagetxt[186] || ValueFuncion.Text == MaxLonForm.Languagetxt[179]) {
						CalculaTextParam1PFUNC_COMPAREvalCHANGE();
						CalculaTextParam2PFUNC_COMPAREvalCHANGE();
					}
				}
			}
			//PFUNC_START_TIMER, PFUNC_TIMED_ACT
			if (ValueFuncion.Text == MaxLonForm.Languagetxt[182] || ValueFuncion.Text == MaxLonForm.Languagetxt[190]) {
				LabelParam1Format.Text = MaxLonForm.Languagetxt[124];
				LabelParam2Format.Text = MaxLonForm.Languagetxt[125];
				LabelParam1Format.Visible = true;
				LabelParam2Format.Visible = true;
			}
		}

		private void CalculaTextVariableParams2() {
		}

        /// <summary>
        /// Maps a stored event PEV_USR1..PEV_USR16 to 0..15 and anything else to -1; adding 16
        /// times the line's actBF gives the slot number used by EncuentraPEV_USRLibre.
        /// </summary>
        private int AnalizaIfEventoEs_PEV_USR(int NumBF,int iIndiceLine){
			if (Programmable.xPbProgramableBF[NumBF].ProgLine[iIndiceLine].actEvento == "PEV_USR1") return 0;
			else if (Programmable.xPbProgramableBF[NumBF].ProgLine[iIndiceLine].actEvento == "PEV_USR2") return 1;
			else if (Programmable.xPbProgramableBF[NumBF].ProgLine[iIndiceLine].actEvento == "PEV_USR3") return 2;
			else if (Programmable.xPbProgramableBF[NumBF].ProgLine[iIndiceLine].actEvento == "PEV_USR4") return 3;
			else if (Programmable.xPbProgramableBF[NumBF].ProgLine[iIndiceLine].actEvento == "PEV_USR5") return 4;
			else if (Programmable.xPbProgramableBF[NumBF].ProgLine[iIndiceLine].actEvento == "PEV_USR6") return 5;
			else if (Programmable.xPbProgramableBF[NumBF].ProgLine[iIndiceLine].actEvento == "PEV_USR7") return 6;
			else if (Programmable.xPbProgramableBF[NumBF].ProgLine[iIndiceLine].actEvento == "PEV_USR8") return 7;
			else if (Programmable.xPbProgramableBF[NumBF].ProgLine[iIndiceLine].actEvento == "PEV_USR9") return 8;
			else if (Programmable.xPbProgramableBF[NumBF].ProgLine[iIndiceLine].actEvento == "PEV_USR10") return 9;
			else if (Programmable.xPbProgramableBF[NumBF].ProgLine[iIndiceLine].actEvento == "PEV_USR11") return 10;
			else if (Programmable.xPbProgramableBF[NumBF].ProgLine[iIndiceLine].actEvento == "PEV_USR12") return 11;
			else if (Programmable.xPbProgramableBF[NumBF].ProgLine[iIndiceLine].actEvento == "PEV_USR13") return 12;
			else if (Programmable.xPbProgramableBF[NumBF].ProgLine[iIndiceLine].actEvento == "PEV_USR14") return 13;
			else if (Programmable.xPbProgramableBF[NumBF].ProgLine[iIndiceLine].actEvento == "PEV_USR15") return 14;
			else if (Programmable.xPbProgramableBF[NumBF].ProgLine[iIndiceLine].actEvento == "PEV_USR16") return 15;
			else return -1;
		}

		//-------------------------------------------------------------------------

		private string EventoTextToEnum(){
			// Turns the selected caption back into a stored code. Captions are a prefix plus one
			// digit, so the last character is appended: the [169] caption plus "3" gives
			// "PEV_ACT_IN3". Both the [174] and the [406] captions give PEV_NVCHANGE_IN, matching
			// the two lists TraduceEvento can build. The always caption must match exactly,
			// anything unmatched gives PEV_NUL, and SelectedItem must not be null.
			string Event = "";
			if (ValueEvento.SelectedItem.ToString().Contains(MaxLonForm.Languagetxt[169]))//PEV_ACT_IN
			{
				Event = "PEV_ACT_IN" + ValueEvento.SelectedItem.ToString().Substring(ValueEvento.SelectedItem.ToString().Length - 1);
			}else if (ValueEvento.SelectedItem.ToString().Contains(MaxLonForm.Languagetxt[170]))//PEV_ACTHO_IN
			{
				Event = "PEV_ACTHO_IN" + ValueEvento.SelectedItem.ToString().Substring(ValueEvento.SelectedItem.ToString().Length - 1);
			}else if (ValueEvento.SelectedItem.ToString().Contains(MaxLonForm.Languagetxt[171]))//PEV_ACTSO_IN
			{
				Event = "PEV_ACTSO_IN" + ValueEvento.SelectedItem.ToString().Substring(ValueEvento.SelectedItem.ToString().Length - 1);
			}else if (ValueEvento.SelectedItem.ToString().Contains(MaxLonForm.Languagetxt[172]))//PEV_DEACT_IN
			{
				Event = "PEV_DEACT_IN" + ValueEvento.SelectedItem.ToString().Substring(ValueEvento.SelectedItem.ToString().Length - 1);
			}else if (ValueEvento.SelectedItem.ToString().Contains(MaxLonForm.Languagetxt[173]))//PEV_EXPTIMER
			{
				Event = "PEV_EXPTIMER" + ValueEvento.SelectedItem.ToString().Substring(ValueEvento.SelectedItem.ToString().Length - 1);
			}else if (ValueEvento.SelectedItem.ToString().Contains(MaxLonForm.Languagetxt[174]) || ValueEvento.SelectedItem.ToString().Contains(MaxLonForm.Languagetxt[406]))//PEV_NVCHANGE_IN
			{
				Event = "PEV_NVCHANGE_IN" + ValueEvento.SelectedItem.ToString().Substring(ValueEvento.SelectedItem.ToString().Length - 1);
			}else if (ValueEvento.SelectedItem.ToString().Contains(MaxLonForm.Languagetxt[175]))//PEV_NVCHANGE_INSTATE
			{
				Event = "PEV_NVCHANGE_INSTATE" + ValueEvento.SelectedItem.ToString().Substring(ValueEvento.SelectedItem.ToString().Length - 1);
			}else if (ValueEvento.SelectedItem.ToString() == MaxLonForm.Languagetxt[176])//PEV_ALWAYS
			{
				Event = "PEV_ALWAYS";
			}else{//PEV_NUL
				Event = "PEV_NUL";
			}
			return Event;
		}

		/// <summary>
		/// Inverse of EventoTextToEnum, for display: a code is matched by substring and its last
		/// character is appended to the caption. The NV-change test excludes PEV_NVCHANGE_INSTATE,
		/// because "PEV_NVCHANGE_INSTATE1" also contains "PEV_NVCHANGE_IN". That event always gets
		/// the [174] caption, never [406], and codes with no branch, PEV_USR ones among them, give
		/// the [177] caption.
		/// </summary>
		public string EventoEnumToText(string EventText){
			string ev="";
			if (EventText.Contains("PEV_ACT_IN"))//PEV_ACT_IN
			{
				ev = MaxLonForm.Languagetxt[169] + EventText.Substring(EventText.Length - 1);
			}else if (EventText.Contains("PEV_ACTHO_IN"))//PEV_ACTHO_IN
			{
				ev = MaxLonForm.Languagetxt[170] + EventText.Substring(EventText.Length - 1);
			}else if (EventText.Contains("PEV_ACTSO_IN"))//PEV_ACTSO_IN
			{
				ev = MaxLonForm.Languagetxt[171] + EventText.Substring(EventText.Length - 1);
			}else if (EventText.Contains("PEV_DEACT_IN"))//PEV_DEACT_IN
			{
				ev = MaxLonForm.Languagetxt[172] + EventText.Substring(EventText.Length - 1);
			}else if (EventText.Contains("PEV_EXPTIMER"))//PEV_EXPTIMER
			{
				ev = MaxLonForm.Languagetxt[173] + EventText.Substring(EventText.Length - 1);
			}else if (EventText.Contains("PEV_NVCHANGE_IN") && !EventText.Contains("PEV_NVCHANGE_INSTATE"))//PEV_NVCHANGE_IN
			{
				ev = MaxLonForm.Languagetxt[174] + EventText.Substring(EventText.Length - 1);
			}else if (EventText.Contains("PEV_NVCHANGE_INSTATE"))//PEV_NVCHANGE_INSTATE
			{
				ev = MaxLonForm.Languagetxt[175] + EventText.Substring(EventText.Length - 1);
			}else if (EventText == "PEV_ALWAYS")//PEV_ALWAYS
			{
				ev = MaxLonForm.Languagetxt[176];
			}else{//PEV_NUL
				ev = MaxLonForm.Languagetxt[177];
			}
			return ev;
		}

		/// <summary>
		/// The tooltip shows the stored-code form of the selected event; EventoTextToEnum needs a
		/// selected item.
		/// </summary>
		private void ValueEvento_MouseHover(object sender, System.EventArgs e){
			toolTipPL.SetToolTip(ValueEvento,EventoTextToEnum());
			toolTipPL.ShowAlways = true;
		}

		/// <summary>
		/// Entry point for editing a line. TraduceEvento and TraduceFuncion refill the combo boxes,
		/// and their change handlers can reset the operand limits and values. The operands are
		/// therefore saved first and restored after the refill. They are restored before
		/// CheckEvento and CheckFuncion so that those can apply the limits for the restored
		/// function. The call blocks until the dialog is closed.
		/// </summary>
		public void ShowProgramLine(){
			int Temp1, Temp2;
			Temp1 = (int)ValueParam1.Value;
			Temp2 = (int)ValueParam2.Value;
			TraduceEvento();
			TraduceFuncion();
			ValueParam1.Value = Temp1;
			ValueParam2.Value = Temp2;
			CheckEvento();
			CheckFuncion();
			// CheckBFEV is otherwise run only by ValueBFEvento_ValueChanged, so without this call
			// the event block label would keep its old text whenever the value has not changed.
			CheckBFEV();
			// Runs the form modally until button1_Click or button2_Click calls Close.
			ShowDialog();
		}

		private string FunctionTextToEnum(){
			string Function="";
			// An empty selection is first replaced by the [191] caption, so the comparisons below
			// never call ToString on null; selecting it also changes the combo's index.
			if (ValueFuncion.SelectedItem == null) ValueFuncion.SelectedItem = MaxLonForm.Languagetxt[191];
			if (ValueFuncion.SelectedItem.ToString() == MaxLonForm.Languagetxt[179])
			{
				Function = "PFUNC_SET_NV";
			}else if (ValueFuncion.SelectedItem.ToString() == MaxLonForm.Languagetxt[180])
			{
				Function = "PFUNC_INC_DEC_NV";
			}else if (ValueFuncion.SelectedItem.ToString() == MaxLonForm.Languagetxt[181])
			{
				Function = "PFUNC_NOT";
			}else if (ValueFuncion.SelectedItem.ToString() == MaxLonForm.Languagetxt[182])
			{
				Function = "PFUNC_START_TIMER";
			}else if (ValueFuncion.SelectedItem.ToString() == MaxLonForm.Languagetxt[183])
			{
				Function = "PFUNC_STOP_TIMER";
			}else if (ValueFuncion.SelectedItem.ToString() == MaxLonForm.Languagetxt[184])
			{
				Function = "PFUNC_IF_NVEQ_TOVAL";
			}else if (ValueFuncion.SelectedItem.ToString() == MaxLonForm.Languagetxt[185])
			{
				Function = "PFUNC_IF_NVGR_THANVAL";
			}else if (ValueFuncion.SelectedItem.ToString() == MaxLonForm.Languagetxt[186])
			{
				Function = "PFUNC_IF_NVMIN_THANVAL";
			}else if (ValueFuncion.SelectedItem.ToString() == MaxLonForm.Languagetxt[187])
			{
				Function = "PFUNC_IF_NVEQ_TONV";
			}else if (ValueFuncion.SelectedItem.ToString() == MaxLonForm.Languagetxt[188])
			{
				Function = "PFUNC_IF_NVGR_THANNV";
			}else if (ValueFuncion.SelectedItem.ToString() == MaxLonForm.Languagetxt[189])
			{
				Function = "PFUNC_IF_NVMIN_THANNV";
			}else if (ValueFuncion.SelectedItem.ToString() == MaxLonForm.Languagetxt[190])
			{
				Function = "PFUNC_TIMED_ACT";
			}else {//PFUNC_NUL
				Function = "PFUNC_NUL";
			}
			return Function;
		}

		/// <summary>
		/// Maps a stored function code to its caption. An empty code is first replaced by
		/// Languagetxt[191], and codes not listed also give Languagetxt[191].
		/// </summary>
		public string FunctionEnumToText(string TextFunc){
			string fun="";
			if (TextFunc == "")
				TextFunc = MaxLonForm.Languagetxt[191];
			if (TextFunc == "PFUNC_SET_NV")
			{
				fun = MaxLonForm.Languagetxt[179];
			}else if (TextFunc == "PFUNC_INC_DEC_NV")
			{
				fun = MaxLonForm.Languagetxt[180];
			}else if (TextFunc == "PFUNC_NOT")
			{
				fun = MaxLonForm.Languagetxt[181];
			}else if (TextFunc == "PFUNC_START_TIMER")
			{
				fun = MaxLonForm.Languagetxt[182];
			}else if (TextFunc == "PFUNC_STOP_TIMER")
			{
				fun = MaxLonForm.Languagetxt[183];
			}else if (TextFunc == "PFUNC_IF_NVEQ_TOVAL")
			{
				fun = MaxLonForm.Languagetxt[184];
			}else if (TextFunc == "PFUNC_IF_NVGR_THANVAL")
			{
				fun = MaxLonForm.Languagetxt[185];
			}else if (TextFunc == "PFUNC_IF_NVMIN_THANVAL")
			{
				fun = MaxLonForm.Languagetxt[186];
			}else if (TextFunc == "PFUNC_IF_NVEQ_TONV")
			{
				fun = MaxLonForm.Languagetxt[187];
			}else if (TextFunc == "PFUNC_IF_NVGR_THANNV")
			{
				fun = MaxLonForm.Languagetxt[188];
			}else if (TextFunc == "PFUNC_IF_NVMIN_THANNV")
			{
				fun = MaxLonForm.Languagetxt[189];
			}else if (TextFunc == "PFUNC_TIMED_ACT")
			{
				fun = MaxLonForm.Languagetxt[190];
			}else{//Desconocido
				fun = MaxLonForm.Languagetxt[191];
			}
			return fun;
		}

		/// <summary>
		/// Same tooltip approach as for the event combo; FunctionTextToEnum may select the [191]
		/// caption when nothing is selected.
		/// </summary>
		private void ValueFuncion_MouseHover(object sender, System.EventArgs e) {
			toolTipPL.SetToolTip(ValueFuncion, FunctionTextToEnum());
			toolTipPL.ShowAlways = true;
		}

        /// <summary>
        /// Rebuilds the event list in the current language with 28 entries in a fixed order: the
        /// null caption, four numbered entries for each of five captions, four NV-change entries,
        /// two in-state entries and the always caption. The count and order match the list built in
        /// InitializeComponent, so the saved SelectedIndex still names the same event.
        /// LastChBxSelectedPos_Evento holds that index, so the handler reacts only to a selection
        /// that differs from it.
        /// </summary>
        public void TraduceEvento() {
			int temp = ValueEvento.SelectedIndex;
			LastChBxSelectedPos_Evento = ValueEvento.SelectedIndex;
			ValueEvento.Items.Clear();
			ValueEvento.Items.Add(MaxLonForm.Languagetxt[177]);
			for (int i = 1; i <= 4; i++) ValueEvento.Items.Add(MaxLonForm.Languagetxt[169] + i);
			for (int i = 1; i <= 4; i++) ValueEvento.Items.Add(MaxLonForm.Languagetxt[170] + i);
			for (int i = 1; i <= 4; i++) ValueEvento.Items.Add(MaxLonForm.Languagetxt[171] + i);
			for (int i = 1; i <= 4; i++) ValueEvento.Items.Add(MaxLonForm.Languagetxt[172] + i);
			for (int i = 1; i <= 4; i++) ValueEvento.Items.Add(MaxLonForm.Languagetxt[173] + i);
			for (int i = 1; i <= 4; i++) {
				// When xBFPBChangeable is true, the NV-change entries use a different text.
				// EventoTextToEnum recognises that text as well.
				if(Programmable.xBFPBChangeable) ValueEvento.Items.Add(MaxLonForm.Languagetxt[406] + i);
				else ValueEvento.Items.Add(MaxLonForm.Languagetxt[174] + i);
			}
			for (int i = 1; i <= 2; i++) ValueEvento.Items.Add(MaxLonForm.Languagetxt[175] + i);
			ValueEvento.Items.Add(MaxLonForm.Languagetxt[176]);
			ValueEvento.SelectedIndex = temp;
		}

		/// <summary>
		/// Rebuilds the 13 function captions in the order InitializeComponent uses, so the saved
		/// index keeps its meaning. Selecting index -1 and setting LastChBxSelectedPos_Funcion to
		/// -1 before restoring makes the restore count as a change, so the handler reruns
		/// CheckFuncion for the restored function whenever its index is not -1.
		/// </summary>
		public void TraduceFuncion() {
			int temp = ValueFuncion.SelectedIndex;
			LastChBxSelectedPos_Funcion = ValueFuncion.SelectedIndex;
			ValueFuncion.Items.Clear();
			ValueFuncion.Items.Add(MaxLonForm.Languagetxt[179]);
			ValueFuncion.Items.Add(MaxLonForm.Languagetxt[180]);
			ValueFuncion.Items.Add(MaxLonForm.Languagetxt[181]);
			ValueFuncion.Items.Add(MaxLonForm.Languagetxt[182]);
			ValueFuncion.Items.Add(MaxLonForm.Languagetxt[183]);
			ValueFuncion.Items.Add(MaxLonForm.Languagetxt[184]);
			ValueFuncion.Items.Add(MaxLonForm.Languagetxt[185]);
			ValueFuncion.Items.Add(MaxLonForm.Languagetxt[186]);
			ValueFuncion.Items.Add(MaxLonForm.Languagetxt[187]);
			ValueFuncion.Items.Add(MaxLonForm.Languagetxt[188]);
			ValueFuncion.Items.Add(MaxLonForm.Languagetxt[189]);
			ValueFuncion.Items.Add(MaxLonForm.Languagetxt[190]);
			ValueFuncion.Items.Add(MaxLonForm.Languagetxt[191]);
			ValueFuncion.SelectedIndex = -1;
			LastChBxSelectedPos_Funcion = -1;
			ValueFuncion.SelectedIndex = temp;
		}

		/// <summary>
		/// Operand ranges for nv_Index 8, sent here by CalculaValoresyLimitsOperandos. Each block
		/// resets a range only when it differs from the target, so repeated calls keep the user's
		/// value; a reset sets the value to 0 and refreshes the captions. Increment/decrement:
		/// 0..10 and -32000..32000. Set and compare-with-value: operand 1 hidden, operand 2
		/// 0..32000. NV-to-NV compare: 0..7 and 0..NumProgsFB-1. Timers: 0..3 and 0..NumProgsFB-1.
		/// PFUNC_NOT hides both.
		/// </summary>
		private void SetMaxMinNVCOUNT() {
			if (ValueFuncion.Text == MaxLonForm.Languagetxt[180]) {//PFUNC_INC_DEC_NV
				if (ValueParam1.Maximum != 10 || ValueParam1.Minimum != 0) {
					// Maximum and Minimum come first, so the Value of 0 that follows is inside the
					// new range.
					ValueParam1.Maximum = 10;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					ValueParam1.Visible = true;
					LabelParam1Format.Visible = true;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != 32000 || ValueParam2.Minimum != -32000) {
					ValueParam2.Maximum = 32000;
					ValueParam2.Minimum = -32000;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[179] || ValueFuncion.Text == MaxLonForm.Languagetxt[184] || ValueFuncion.Text == MaxLonForm.Languagetxt[185] || ValueFuncion.Text == MaxLonForm.Languagetxt[186]) {
				//PFUNC_SET_NV, PFUNC_IF_NVEQ_TOVAL, PFUNC_IF_NVGR_THANVAL, PFUNC_IF_NVMIN_THANVAL
				HideParams1();
				if (ValueParam2.Maximum != 32000 || ValueParam2.Minimum != 0) {
					ValueParam2.Maximum = 32000;
					ValueParam2.Minimum = 0;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[187] || ValueFuncion.Text == MaxLonForm.Languagetxt[188] || ValueFuncion.Text == MaxLonForm.Languagetxt[189]) {
				//PFUNC_IF_NVEQ_TONV, PFUNC_IF_NVGR_THANNV, PFUNC_IF_NVMIN_THANNV
				if (ValueParam1.Maximum != 7 || ValueParam1.Minimum != 0) {
					ValueParam1.Visible = true;
					ValueParam1.Maximum = 7;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					LabelParam1Format.Visible = true;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != (Programmable.NumProgsFB - 1) || ValueParam2.Minimum != 0) {
					ValueParam2.Maximum = Programmable.NumProgsFB - 1;
					ValueParam2.Minimum = 0;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[182] || ValueFuncion.Text == MaxLonForm.Languagetxt[190]) {
				//PFUNC_START_TIMER, PFUNC_TIMED_ACT
				if (ValueParam1.Maximum != 3 || ValueParam1.Minimum != 0) {
					ValueParam1.Visible = true;
					ValueParam1.Maximum = 3;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					LabelParam1Format.Visible = true;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != (Programmable.NumProgsFB - 1) || ValueParam2.Minimum != 0) {
					ValueParam2.Maximum = Programmable.NumProgsFB - 1;
					ValueParam2.Minimum = 0;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[181]) {//PFUNC_NOT
				HideParams1();
				HideParams2();
			}
		}

		/// <summary>
		/// Ranges for nv_Index 108, with the same reset-only-on-difference rule. Set and
		/// compare-with-value hide operand 1 and give operand 2 -1..20, while increment/decrement
		/// hides both operands. NV-to-NV compare and timers are as in SetMaxMinNVCOUNT.
		/// </summary>
		private void SetMaxMinNVHVAC() {
			if (ValueFuncion.Text == MaxLonForm.Languagetxt[180]) {//PFUNC_INC_DEC_NV
				HideParams1();
				HideParams2();
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[179] || ValueFuncion.Text == MaxLonForm.Languagetxt[184] || ValueFuncion.Text == MaxLonForm.Languagetxt[185] || ValueFuncion.Text == MaxLonForm.Languagetxt[186]) {
				//PFUNC_SET_NV, PFUNC_IF_NVEQ_TOVAL, PFUNC_IF_NVGR_THANVAL, PFUNC_IF_NVMIN_THANVAL
				HideParams1();
				if (ValueParam2.Maximum != 20 || ValueParam2.Minimum != -1) {
					ValueParam2.Maximum = 20;
					ValueParam2.Minimum = -1;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[187] || ValueFuncion.Text == MaxLonForm.Languagetxt[188] || ValueFuncion.Text == MaxLonForm.Languagetxt[189]) {
				//PFUNC_IF_NVEQ_TONV, PFUNC_IF_NVGR_THANNV, PFUNC_IF_NVMIN_THANNV
				if (ValueParam1.Maximum != 7 || ValueParam1.Minimum != 0) {
					ValueParam1.Visible = true;
					LabelParam1Format.Visible = true;
					ValueParam1.Maximum = 7;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != (Programmable.NumProgsFB - 1) || ValueParam2.Minimum != 0) {
					ValueParam2.Maximum = Programmable.NumProgsFB - 1;
					ValueParam2.Minimum = 0;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[182] || ValueFuncion.Text == MaxLonForm.Languagetxt[190]) {
				//PFUNC_START_TIMER, PFUNC_TIMED_ACT
				if (ValueParam1.Maximum != 3 || ValueParam1.Minimum != 0) {
					ValueParam1.Visible = true;
					LabelParam1Format.Visible = true;
					ValueParam1.Maximum = 3;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != (Programmable.NumProgsFB - 1) || ValueParam2.Minimum != 0) {
					ValueParam2.Maximum = Programmable.NumProgsFB - 1;
					ValueParam2.Minimum = 0;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[181]) {//PFUNC_NOT
				HideParams1();
				HideParams2();
			}
			// Applied after the branches. For the increment/decrement, [185], [186], [188] and
			// [189] captions, both operands are hidden and zeroed again, so among the functions
			// with operands only [179], [184], [187], [182] and [190] keep the ranges set above.
			if (ValueFuncion.Text == MaxLonForm.Languagetxt[180] || ValueFuncion.Text == MaxLonForm.Languagetxt[188] || ValueFuncion.Text == MaxLonForm.Languagetxt[185] || ValueFuncion.Text == MaxLonForm.Languagetxt[189] || ValueFuncion.Text == MaxLonForm.Languagetxt[186]) {
				HideParams1();
				HideParams2();
			}
		}

		/// <summary>
		/// Ranges for nv_Index 79. Increment/decrement: 0..10 and -5000..5000. Set and
		/// compare-with-value: operand 2 0..5000 with operand 1 hidden. NV-to-NV compare and timers
		/// are as in SetMaxMinNVCOUNT.
		/// </summary>
		private void SetMaxMinNVLUX() {
			if (ValueFuncion.Text == MaxLonForm.Languagetxt[180]) {//PFUNC_INC_DEC_NV
				if (ValueParam1.Maximum != 10 || ValueParam1.Minimum != 0) {
					ValueParam1.Maximum = 10;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					ValueParam1.Visible = true;
					LabelParam1Format.Visible = true;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != 5000 || ValueParam2.Minimum != -5000) {
					ValueParam2.Maximum = 5000;
					ValueParam2.Minimum = -5000;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[179] || ValueFuncion.Text == MaxLonForm.Languagetxt[184] || ValueFuncion.Text == MaxLonForm.Languagetxt[185] || ValueFuncion.Text == MaxLonForm.Languagetxt[186]) {
				//PFUNC_SET_NV, PFUNC_IF_NVEQ_TOVAL, PFUNC_IF_NVGR_THANVAL, PFUNC_IF_NVMIN_THANVAL
				HideParams1();
				if (ValueParam2.Maximum != 5000 || ValueParam2.Minimum != 0) {
					ValueParam2.Maximum = 5000;
					ValueParam2.Minimum = 0;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[187] || ValueFuncion.Text == MaxLonForm.Languagetxt[188] || ValueFuncion.Text == MaxLonForm.Languagetxt[189]) {
				//PFUNC_IF_NVEQ_TONV, PFUNC_IF_NVGR_THANNV, PFUNC_IF_NVMIN_THANNV
				if (ValueParam1.Maximum != 7 || ValueParam1.Minimum != 0) {
					ValueParam1.Visible = true;
					ValueParam1.Maximum = 7;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					LabelParam1Format.Visible = true;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != (Programmable.NumProgsFB - 1) || ValueParam2.Minimum != 0) {
					ValueParam2.Maximum = Programmable.NumProgsFB - 1;
					ValueParam2.Minimum = 0;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[182] || ValueFuncion.Text == MaxLonForm.Languagetxt[190]) {
				//PFUNC_START_TIMER, PFUNC_TIMED_ACT
				if (ValueParam1.Maximum != 3 || ValueParam1.Minimum != 0) {
					ValueParam1.Visible = true;
					ValueParam1.Maximum = 3;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					LabelParam1Format.Visible = true;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != (Programmable.NumProgsFB - 1) || ValueParam2.Minimum != 0) {
					ValueParam2.Maximum = Programmable.NumProgsFB - 1;
					ValueParam2.Minimum = 0;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[181]) {//PFUNC_NOT
				HideParams1();
				HideParams2();
			}
		}

		/// <summary>
		/// Ranges for nv_Index 109. Increment/decrement hides both operands; set and
		/// compare-with-value give operand 2 -1..3 with operand 1 hidden; the other functions are
		/// as in SetMaxMinNVCOUNT.
		/// </summary>
		private void SetMaxMinNVOCCUP() {
			if (ValueFuncion.Text == MaxLonForm.Languagetxt[180]) {//PFUNC_INC_DEC_NV
				HideParams1();
				HideParams2();
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[179] || ValueFuncion.Text == MaxLonForm.Languagetxt[184] || ValueFuncion.Text == MaxLonForm.Languagetxt[185] || ValueFuncion.Text == MaxLonForm.Languagetxt[186]) {
				//PFUNC_SET_NV, PFUNC_IF_NVEQ_TOVAL, PFUNC_IF_NVGR_THANVAL, PFUNC_IF_NVMIN_THANVAL
				HideParams1();
				if (ValueParam2.Maximum != 3 || ValueParam2.Minimum != -1) {
					ValueParam2.Maximum = 3;
					ValueParam2.Minimum = -1;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[187] || ValueFuncion.Text == MaxLonForm.Languagetxt[188] || ValueFuncion.Text == MaxLonForm.Languagetxt[189]) {
				//PFUNC_IF_NVEQ_TONV, PFUNC_IF_NVGR_THANNV, PFUNC_IF_NVMIN_THANNV
				if (ValueParam1.Maximum != 7 || ValueParam1.Minimum != 0) {
					ValueParam1.Visible = true;
					ValueParam1.Maximum = 7;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					LabelParam1Format.Visible = true;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != (Programmable.NumProgsFB - 1) || ValueParam2.Minimum != 0) {
					ValueParam2.Maximum = Programmable.NumProgsFB - 1;
					ValueParam2.Minimum = 0;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[182] || ValueFuncion.Text == MaxLonForm.Languagetxt[190]) {
				//PFUNC_START_TIMER, PFUNC_TIMED_ACT
				if (ValueParam1.Maximum != 3 || ValueParam1.Minimum != 0) {
					ValueParam1.Visible = true;
					ValueParam1.Maximum = 3;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					LabelParam1Format.Visible = true;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != (Programmable.NumProgsFB - 1) || ValueParam2.Minimum != 0) {
					ValueParam2.Maximum = Programmable.NumProgsFB - 1;
					ValueParam2.Minimum = 0;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[181]) {//PFUNC_NOT
				HideParams1();
				HideParams2();
			}
			// Same trailing rule as in SetMaxMinNVHVAC: five captions lose both operands after the
			// branches.
			if (ValueFuncion.Text == MaxLonForm.Languagetxt[180] || ValueFuncion.Text == MaxLonForm.Languagetxt[188] || ValueFuncion.Text == MaxLonForm.Languagetxt[185] || ValueFuncion.Text == MaxLonForm.Languagetxt[189] || ValueFuncion.Text == MaxLonForm.Languagetxt[186]) {
				HideParams1();
				HideParams2();
			}
		}

		/// <summary>
		/// Ranges for nv_Index 115. Set and compare-with-value use operand 1 at 1..255, starting at
		/// 1, and operand 2 at -1..23. Increment/decrement hides both operands, and the other
		/// functions are as in SetMaxMinNVCOUNT.
		/// </summary>
		private void SetMaxMinNVSCEN() {
			if (ValueFuncion.Text == MaxLonForm.Languagetxt[180]) {//PFUNC_INC_DEC_NV
				HideParams1();
				HideParams2();
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[179] || ValueFuncion.Text == MaxLonForm.Languagetxt[184] || ValueFuncion.Text == MaxLonForm.Languagetxt[185] || ValueFuncion.Text == MaxLonForm.Languagetxt[186]) {
				//PFUNC_SET_NV, PFUNC_IF_NVEQ_TOVAL, PFUNC_IF_NVGR_THANVAL, PFUNC_IF_NVMIN_THANVAL
				if (ValueParam1.Maximum != 255 || ValueParam1.Minimum != 1) {
					ValueParam1.Maximum = 255;
					ValueParam1.Minimum = 1;
					ValueParam1.Value = 1;
					ValueParam1.Visible = true;
					LabelParam1Format.Visible = true;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != 23 || ValueParam2.Minimum != -1) {
					ValueParam2.Maximum = 23;
					ValueParam2.Minimum = -1;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[187] || ValueFuncion.Text == MaxLonForm.Languagetxt[188] || ValueFuncion.Text == MaxLonForm.Languagetxt[189]) {
				//PFUNC_IF_NVEQ_TONV, PFUNC_IF_NVGR_THANNV, PFUNC_IF_NVMIN_THANNV
				if (ValueParam1.Maximum != 7 || ValueParam1.Minimum != 0) {
					ValueParam1.Visible = true;
					ValueParam1.Maximum = 7;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					LabelParam1Format.Visible = true;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != (Programmable.NumProgsFB - 1) || ValueParam2.Minimum != 0) {
					ValueParam2.Maximum = Programmable.NumProgsFB - 1;
					ValueParam2.Minimum = 0;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[182] || ValueFuncion.Text == MaxLonForm.Languagetxt[190]) {
				//PFUNC_START_TIMER, PFUNC_TIMED_ACT
				if (ValueParam1.Maximum != 3 || ValueParam1.Minimum != 0) {
					ValueParam1.Visible = true;
					ValueParam1.Maximum = 3;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					LabelParam1Format.Visible = true;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != (Programmable.NumProgsFB - 1) || ValueParam2.Minimum != 0) {
					ValueParam2.Maximum = Programmable.NumProgsFB - 1;
					ValueParam2.Minimum = 0;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[181]) {//PFUNC_NOT
				HideParams1();
				HideParams2();
			}
		}

		/// <summary>
		/// Ranges for nv_Index 117. Increment/decrement: 0..10 and -200..200. Set and
		/// compare-with-value: 0..200 and -1..5. NV-to-NV compare and timers are as in
		/// SetMaxMinNVCOUNT.
		/// </summary>
		private void SetMaxMinNVSETTING() {
			if (ValueFuncion.Text == MaxLonForm.Languagetxt[180]) {//PFUNC_INC_DEC_NV
				if (ValueParam1.Maximum != 10 || ValueParam1.Minimum != 0) {
					ValueParam1.Maximum = 10;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					ValueParam1.Visible = true;
					LabelParam1Format.Visible = true;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != 200 || ValueParam2.Minimum != -200) {
					ValueParam2.Maximum = 200;
					ValueParam2.Minimum = -200;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[179] || ValueFuncion.Text == MaxLonForm.Languagetxt[184] || ValueFuncion.Text == MaxLonForm.Languagetxt[185] || ValueFuncion.Text == MaxLonForm.Languagetxt[186]) {
				//PFUNC_SET_NV, PFUNC_IF_NVEQ_TOVAL, PFUNC_IF_NVGR_THANVAL, PFUNC_IF_NVMIN_THANVAL
				if (ValueParam1.Maximum != 200 || ValueParam1.Minimum != 0) {
					ValueParam1.Maximum = 200;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					ValueParam1.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != 5 || ValueParam2.Minimum != -1) {
					ValueParam2.Maximum = 5;
					ValueParam2.Minimum = -1;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[187] || ValueFuncion.Text == MaxLonForm.Languagetxt[188] || ValueFuncion.Text == MaxLonForm.Languagetxt[189]) {
				//PFUNC_IF_NVEQ_TONV, PFUNC_IF_NVGR_THANNV, PFUNC_IF_NVMIN_THANNV
				if (ValueParam1.Maximum != 7 || ValueParam1.Minimum != 0) {
					ValueParam1.Visible = true;
					ValueParam1.Maximum = 7;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					LabelParam1Format.Visible = true;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != (Programmable.NumProgsFB - 1) || ValueParam2.Minimum != 0) {
					ValueParam2.Maximum = Programmable.NumProgsFB - 1;
					ValueParam2.Minimum = 0;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[182] || ValueFuncion.Text == MaxLonForm.Languagetxt[190]) {
				//PFUNC_START_TIMER, PFUNC_TIMED_ACT
				if (ValueParam1.Maximum != 3 || ValueParam1.Minimum != 0) {
					ValueParam1.Visible = true;
					ValueParam1.Maximum = 3;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					LabelParam1Format.Visible = true;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != (Programmable.NumProgsFB - 1) || ValueParam2.Minimum != 0) {
					ValueParam2.Maximum = Programmable.NumProgsFB - 1;
					ValueParam2.Minimum = 0;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[181]) {//PFUNC_NOT
				HideParams1();
				HideParams2();
			}
		}

		/// <summary>
		/// Hides operand 1 and collapses its range to exactly 0. Minimum goes to 0 before Value so
		/// that 0 is valid, and Maximum comes last. No SetMaxMinNV* target range is 0..0, so a
		/// later call for another function always resets it.
		/// </summary>
		private void HideParams1() {
			ValueParam1.Visible = false;
			LabelParam1Format.Visible = false;
			ValueParam1.Minimum = 0;
			ValueParam1.Value = 0;
			ValueParam1.Maximum = 0;
		}

		/// <summary>
		/// Same as HideParams1, for operand 2.
		/// </summary>
		private void HideParams2() {
			ValueParam2.Visible = false;
			LabelParam2Format.Visible = false;
			ValueParam2.Minimum = 0;
			ValueParam2.Value = 0;
			ValueParam2.Maximum = 0;
		}

		/// <summary>
		/// Ranges for nv_Index 95, and for every NV when xBFPBChangeable is false.
		/// Increment/decrement: 0..10 and -200..200. Set and compare-with-value: 0..200 and -1..1.
		/// NV-to-NV compare: 0..7 and 0..NumProgsFB-1. Timers: 0..255 for both. PFUNC_NOT hides
		/// both.
		/// </summary>
		private void SetMaxMinNVSWITCH() {
			if (ValueFuncion.Text == MaxLonForm.Languagetxt[180]) {//PFUNC_INC_DEC_NV
				if (ValueParam1.Maximum != 10 || ValueParam1.Minimum != 0) {
					ValueParam1.Maximum = 10;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					ValueParam1.Visible = true;
					LabelParam1Format.Visible = true;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != 200 || ValueParam2.Minimum != -200) {
					ValueParam2.Maximum = 200;
					ValueParam2.Minimum = -200;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[179] || ValueFuncion.Text == MaxLonForm.Languagetxt[184] || ValueFuncion.Text == MaxLonForm.Languagetxt[185] || ValueFuncion.Text == MaxLonForm.Languagetxt[186]) {
				//PFUNC_SET_NV, PFUNC_IF_NVEQ_TOVAL, PFUNC_IF_NVGR_THANVAL, PFUNC_IF_NVMIN_THANVAL
				if (ValueParam1.Maximum != 200 || ValueParam1.Minimum != 0) {
					ValueParam1.Maximum = 200;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					ValueParam1.Visible = true;
					LabelParam1Format.Visible = true;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != 1 || ValueParam2.Minimum != -1) {
					ValueParam2.Maximum = 1;
					ValueParam2.Minimum = -1;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[187] || ValueFuncion.Text == MaxLonForm.Languagetxt[188] || ValueFuncion.Text == MaxLonForm.Languagetxt[189]) {
				//PFUNC_IF_NVEQ_TONV, PFUNC_IF_NVGR_THANNV, PFUNC_IF_NVMIN_THANNV
				if (ValueParam1.Maximum != 7 || ValueParam1.Minimum != 0) {
					ValueParam1.Maximum = 7;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					ValueParam1.Visible = true;
					LabelParam1Format.Visible = true;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != (Programmable.NumProgsFB - 1) || ValueParam2.Minimum != 0) {
					ValueParam2.Maximum = Programmable.NumProgsFB - 1;
					ValueParam2.Minimum = 0;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[182] || ValueFuncion.Text == MaxLonForm.Languagetxt[190]) {
				//PFUNC_START_TIMER, PFUNC_TIMED_ACT
				if (ValueParam1.Maximum != 255 || ValueParam1.Minimum != 0) {
					ValueParam1.Maximum = 255;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					ValueParam1.Visible = true;
					LabelParam1Format.Visible = true;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != 255 || ValueParam2.Minimum != 0) {
					ValueParam2.Maximum = 255;
					ValueParam2.Minimum = 0;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[181]) {//PFUNC_NOT
				HideParams1();
				HideParams2();
			}
		}

		/// <summary>
		/// Ranges for nv_Index 105. Increment/decrement: 0..10 and -4000..4000. Set and
		/// compare-with-value: operand 1 collapsed to 0..0 and hidden, operand 2 -1000..4000.
		/// NV-to-NV compare and timers are as in SetMaxMinNVCOUNT. For PFUNC_NOT, the operands are
		/// only hidden, and their ranges and values stay as they were.
		/// </summary>
		private void SetMaxMinNVTEMP() {
			if (ValueFuncion.Text == MaxLonForm.Languagetxt[180]) {//PFUNC_INC_DEC_NV
				if (ValueParam1.Maximum != 10 || ValueParam1.Minimum != 0) {
					ValueParam1.Maximum = 10;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					ValueParam1.Visible = true;
					LabelParam1Format.Visible = true;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != 4000 || ValueParam2.Minimum != -4000) {
					ValueParam2.Maximum = 4000;
					ValueParam2.Minimum = -4000;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[179] || ValueFuncion.Text == MaxLonForm.Languagetxt[184] || ValueFuncion.Text == MaxLonForm.Languagetxt[185] || ValueFuncion.Text == MaxLonForm.Languagetxt[186]) {
				//PFUNC_SET_NV, PFUNC_IF_NVEQ_TOVAL, PFUNC_IF_NVGR_THANVAL, PFUNC_IF_NVMIN_THANVAL
				ValueParam1.Minimum = 0;
				ValueParam1.Value = 0;
				ValueParam1.Maximum = 0;
				ValueParam1.Visible = false;
				LabelParam2Format.Visible = false;
				if (ValueParam2.Maximum != 4000 || ValueParam2.Minimum != -1000) {
					ValueParam2.Maximum = 4000;
					ValueParam2.Minimum = -1000;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[187] || ValueFuncion.Text == MaxLonForm.Languagetxt[188] || ValueFuncion.Text == MaxLonForm.Languagetxt[189]) {
				//PFUNC_IF_NVEQ_TONV, PFUNC_IF_NVGR_THANNV, PFUNC_IF_NVMIN_THANNV
				if (ValueParam1.Maximum != 7 || ValueParam1.Minimum != 0) {
					ValueParam1.Visible = true;
					ValueParam1.Maximum = 7;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					LabelParam1Format.Visible = true;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != (Programmable.NumProgsFB - 1) || ValueParam2.Minimum != 0) {
					ValueParam2.Maximum = Programmable.NumProgsFB - 1;
					ValueParam2.Minimum = 0;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[182] || ValueFuncion.Text == MaxLonForm.Languagetxt[190]) {
				//PFUNC_START_TIMER, PFUNC_TIMED_ACT
				if (ValueParam1.Maximum != 3 || ValueParam1.Minimum != 0) {
					ValueParam1.Visible = true;
					ValueParam1.Maximum = 3;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					LabelParam1Format.Visible = true;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != (Programmable.NumProgsFB - 1) || ValueParam2.Minimum != 0) {
					ValueParam2.Maximum = Programmable.NumProgsFB - 1;
					ValueParam2.Minimum = 0;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[181]) {//PFUNC_NOT
				ValueParam1.Visible = false;
				ValueParam2.Visible = false;
				LabelParam1Format.Visible = false;
				LabelParam2Format.Visible = false;
			}
		}

		/// <summary>
		/// Ranges for nv_Index 81. Increment/decrement: 0..10 and -32000..32000. Set and
		/// compare-with-value: operand 1 hidden at 0 without changing its Maximum, operand 2
		/// -32000..32000. Other functions are as in SetMaxMinNVCOUNT, except that PFUNC_NOT only
		/// hides.
		/// </summary>
		private void SetMaxMinNVLEVPCENT() {
			if (ValueFuncion.Text == MaxLonForm.Languagetxt[180]) {//PFUNC_INC_DEC_NV
				if (ValueParam1.Maximum != 10 || ValueParam1.Minimum != 0) {
					ValueParam1.Maximum = 10;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					ValueParam1.Visible = true;
					LabelParam1Format.Visible = true;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != 32000 || ValueParam2.Minimum != -32000) {
					ValueParam2.Maximum = 32000;
					ValueParam2.Minimum = -32000;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[179] || ValueFuncion.Text == MaxLonForm.Languagetxt[184] || ValueFuncion.Text == MaxLonForm.Languagetxt[185] || ValueFuncion.Text == MaxLonForm.Languagetxt[186]) {
				//PFUNC_SET_NV, PFUNC_IF_NVEQ_TOVAL, PFUNC_IF_NVGR_THANVAL, PFUNC_IF_NVMIN_THANVAL
				ValueParam1.Minimum = 0;
				ValueParam1.Value = 0;
				ValueParam1.Visible = false;
				LabelParam1Format.Visible = false;
				if (ValueParam2.Maximum != 32000 || ValueParam2.Minimum != -32000) {
					ValueParam2.Maximum = 32000;
					ValueParam2.Minimum = -32000;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[187] || ValueFuncion.Text == MaxLonForm.Languagetxt[188] || ValueFuncion.Text == MaxLonForm.Languagetxt[189]) {
				//PFUNC_IF_NVEQ_TONV, PFUNC_IF_NVGR_THANNV, PFUNC_IF_NVMIN_THANNV
				if (ValueParam1.Maximum != 7 || ValueParam1.Minimum != 0) {
					ValueParam1.Visible = true;
					ValueParam1.Maximum = 7;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					LabelParam1Format.Visible = true;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != (Programmable.NumProgsFB - 1) || ValueParam2.Minimum != 0) {
					ValueParam2.Maximum = Programmable.NumProgsFB - 1;
					ValueParam2.Minimum = 0;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[182] || ValueFuncion.Text == MaxLonForm.Languagetxt[190]) {
				//PFUNC_START_TIMER, PFUNC_TIMED_ACT
				if (ValueParam1.Maximum != 3 || ValueParam1.Minimum != 0) {
					ValueParam1.Visible = true;
					ValueParam1.Maximum = 3;
					ValueParam1.Minimum = 0;
					ValueParam1.Value = 0;
					LabelParam1Format.Visible = true;
					CalculaTextVariableParams();
				}
				if (ValueParam2.Maximum != (Programmable.NumProgsFB - 1) || ValueParam2.Minimum != 0) {
					ValueParam2.Maximum = Programmable.NumProgsFB - 1;
					ValueParam2.Minimum = 0;
					ValueParam2.Value = 0;
					ValueParam2.Visible = true;
					LabelParam2Format.Visible = true;
					CalculaTextVariableParams();
				}
			} else if (ValueFuncion.Text == MaxLonForm.Languagetxt[181]) {//PFUNC_NOT
				ValueParam1.Visible = false;
				ValueParam2.Visible = false;
				LabelParam1Format.Visible = false;
				LabelParam2Format.Visible = false;
			}
		}

		/// <summary>
		/// Chooses operand ranges. With xBFPBChangeable set and a reference variable below 8, it
		/// reads the nv_Index of the assignment NV for set-NV (of the reference NV otherwise) and
		/// calls the matching SetMaxMinNV* method; nv_Index values without a case leave the ranges
		/// unchanged. Variables 8 and 9 instead show operand 1 as a mask with value 1 and hide
		/// operand 2. Without xBFPBChangeable, the SetMaxMinNVSWITCH ranges apply.
		/// </summary>
		private void CalculaValoresyLimitsOperandos() {
			ValueParam2.ForeColor = Color.Black;
			if (Programmable.xBFPBChangeable == true) {
				if (ValorVariableRef.Value < 8) {
					int NVType=0;
					if(ValueFuncion.Text== MaxLonForm.Languagetxt[179])
						NVType = Programmable.xNVTypesDevice[Convert.ToInt16(ValueBFAsignacion.Value)].xNVTypesFB[Convert.ToInt16(ValueVariableAsignacion.Value)].nv_Index;
					else{
						NVType = Programmable.xNVTypesDevice[Convert.ToInt16(ValorBFRef.Value)].xNVTypesFB[Convert.ToInt16(ValorVariableRef.Value)].nv_Index;
					}
					switch (NVType) {
						case 8:
							SetMaxMinNVCOUNT();
							break;
						case 79:
							SetMaxMinNVLUX();
							break;
						case 81:
							SetMaxMinNVLEVPCENT();
							break;
						case 108:
							SetMaxMinNVHVAC();
							break;
						case 109:
							SetMaxMinNVOCCUP();
							break;
						case 115:
							SetMaxMinNVSCEN();
							break;
						case 117:
							SetMaxMinNVSETTING();
							break;
						case 95:
							SetMaxMinNVSWITCH();
							break;
						case 105:
							SetMaxMinNVTEMP();
							break;
					}
				} else {
					GroupOperandos.Visible = true;
					ValueParam1.Visible = true;
					LabelParam1.Visible = true;
					// When reached through CheckValorVariableRefyLimitsParams1y2, the value 1
					// fits, because CalculaTextVariableRef has already set operand 1 to 1..128 for
					// variables 8 and 9.
					ValueParam1.Value = 1;
					LabelParam1.Text = MaxLonForm.Languagetxt[21];
					ValueParam2.Value = 0;
					ValueParam2.Visible = false;
				}
				if (ValueFuncion.Text == MaxLonForm.Languagetxt[180]) {
					// Makes operand 2 symmetric for increment/decrement: a Maximum of 5000 gives
					// -5000..5000.
					ValueParam2.Minimum = -1 * ValueParam2.Maximum;
				}
			} else {
				SetMaxMinNVSWITCH();
			}
		}

		/// <summary>
		/// Refreshes the reference captions and then the operand ranges for the current function.
		/// Captions come first because CalculaTextVariableRef can set operand 1 to the 1..128 range
		/// that CalculaValoresyLimitsOperandos relies on. Set-NV skips the reference captions,
		/// since its reference group is hidden. The first three tests call SelectedItem.ToString,
		/// so a function must be selected.
		/// </summary>
		private void CheckValorVariableRefyLimitsParams1y2() {
			if (ValueFuncion.SelectedItem.ToString() == MaxLonForm.Languagetxt[181])//PFUNC_NOT
			{
				CalculaTextVariableRef();
				CalculaTextBFRef();
				CalculaValoresyLimitsOperandos();
			}
			if (ValueFuncion.SelectedItem.ToString() == MaxLonForm.Languagetxt[179])//PFUNC_SET_NV
			{
				CalculaValoresyLimitsOperandos();
			}
			if (ValueFuncion.SelectedItem.ToString() == MaxLonForm.Languagetxt[180])//PFUNC_INC_DEC_NV
			{
				CalculaTextVariableRef();
				CalculaTextBFRef();
				CalculaValoresyLimitsOperandos();
			}
			if (ValueFuncion.Text == MaxLonForm.Languagetxt[184] || ValueFuncion.Text == MaxLonForm.Languagetxt[185] || ValueFuncion.Text == MaxLonForm.Languagetxt[186])
			{//PFUNC_IF_NVEQ_TOVAL, PFUNC_IF_NVGR_THANVAL, PFUNC_IF_NVMIN_THANVAL
				CalculaTextVariableRef();
				CalculaTextBFRef();
				CalculaValoresyLimitsOperandos();
			}
			if (ValueFuncion.Text == MaxLonForm.Languagetxt[187] || ValueFuncion.Text == MaxLonForm.Languagetxt[188] || ValueFuncion.Text == MaxLonForm.Languagetxt[189])
			{//PFUNC_IF_NVEQ_TONV, PFUNC_IF_NVGR_THANNV, PFUNC_IF_NVMIN_THANNV
				CalculaTextVariableRef();
				CalculaTextBFRef();
				CalculaValoresyLimitsOperandos();
			}
			if (ValueFuncion.Text == MaxLonForm.Languagetxt[183] || ValueFuncion.Text == MaxLonForm.Languagetxt[182] || ValueFuncion.Text == MaxLonForm.Languagetxt[190])
			{//PFUNC_STOP_TIMER, PFUNC_START_TIMER, PFUNC_TIMED_ACT
				CalculaTextVariableRef();
				CalculaTextBFRef();
				CalculaValoresyLimitsOperandos();
			}
			ComparaConNVRef();
		}

		/// <summary>
		/// Runs CheckEvento only for a real index change, then records the index.
		/// </summary>
		private void ValueEvento_SelectedIndexChanged(object sender, System.EventArgs e) {
			if (LastChBxSelectedPos_Evento != ValueEvento.SelectedIndex) {
				CheckEvento();
				LastChBxSelectedPos_Evento = ValueEvento.SelectedIndex;
			}
		}

		/// <summary>
		/// Keeps the event block name label in step with the block index.
		/// </summary>
		private void ValueBFEvento_ValueChanged(object sender, System.EventArgs e){					
			CheckBFEV();
		}

		/// <summary>
		/// Wired to ValueFuncion.SelectedIndexChanged. The index guard keeps a repeated index from
		/// rerunning CheckFuncion, which would reset ranges and values.
		/// </summary>
		private void comboBox1_SelectedIndexChanged(object sender, System.EventArgs e) {
			if (LastChBxSelectedPos_Funcion != ValueFuncion.SelectedIndex) {
				CheckFuncion();
				LastChBxSelectedPos_Funcion = ValueFuncion.SelectedIndex;
			}
		}

		/// <summary>
		/// A new reference variable can change the nv_Index, and with it the operand ranges and
		/// captions.
		/// </summary>
		private void ValorVariableRef_ValueChanged(object sender, System.EventArgs e) {
			CheckValorVariableRefyLimitsParams1y2();
			ComparaConNVRef();
		}

		/// <summary>
		/// A new reference block changes both the nv_Index lookup and the block name shown.
		/// </summary>
		private void ValorBFRef_ValueChanged(object sender, System.EventArgs e){
			CheckValorVariableRefyLimitsParams1y2();
			CalculaTextBFRef();
			ComparaConNVRef();
		}

		/// <summary>
		/// Operand captions depend on the operand values (variable letters, block names, unit
		/// offsets), and NV-to-NV comparisons must be recoloured.
		/// </summary>
		private void ValueParam1_ValueChanged(object sender, System.EventArgs e) {
			CalculaTextVariableParams();
			ComparaConNVRef();
		}

		/// <summary>
		/// Operand 2 picks the block for NV-to-NV captions and the offset for unit captions, so
		/// captions and colours are refreshed.
		/// </summary>
		private void ValueParam2_ValueChanged(object sender, System.EventArgs e) {
			CalculaTextVariableParams();
			ComparaConNVRef();
		}

		/// <summary>
		/// Resets the four colours to black and, with xBFPBChangeable set, marks a type mismatch in
		/// red. For increment/decrement, and for PFUNC_NOT on variables 0..7, the assignment pair
		/// turns red when its nv_Index differs from the reference NV's. For NV-to-NV comparisons,
		/// the operand pair turns red when the NV at variable operand 1 on block operand 2 differs.
		/// The colour is only a mark, and button2_Click saves regardless.
		/// </summary>
		private void ComparaConNVRef(){
			ValueVariableAsignacion.ForeColor = Color.Black;
			ValueBFAsignacion.ForeColor = Color.Black;
			ValueParam1.ForeColor = Color.Black;
			ValueParam2.ForeColor = Color.Black;
			if (Programmable.xBFPBChangeable == true) {
				if (ValueFuncion.Text == MaxLonForm.Languagetxt[180] || (ValueFuncion.Text == MaxLonForm.Languagetxt[181] && (int)ValorVariableRef.Value < 8)) {
					if (Programmable.xNVTypesDevice[Convert.ToInt16(ValorBFRef.Value)].xNVTypesFB[Convert.ToInt16(ValorVariableRef.Value)].nv_Index != Programmable.xNVTypesDevice[Convert.ToInt16(ValueBFAsignacion.Value)].xNVTypesFB[Convert.ToInt16(ValueVariableAsignacion.Value)].nv_Index){
						ValueVariableAsignacion.ForeColor = Color.Red;
						ValueBFAsignacion.ForeColor = Color.Red;
					}
				} else if ((ValueFuncion.Text == MaxLonForm.Languagetxt[187] || ValueFuncion.Text == MaxLonForm.Languagetxt[188] || ValueFuncion.Text == MaxLonForm.Languagetxt[189])) {
					if (Programmable.xNVTypesDevice[Convert.ToInt16(ValorBFRef.Value)].xNVTypesFB[Convert.ToInt16(ValorVariableRef.Value)].nv_Index != Programmable.xNVTypesDevice[Convert.ToInt16(ValueParam2.Value)].xNVTypesFB[Convert.ToInt16(ValueParam1.Value)].nv_Index) {
						ValueParam1.ForeColor = Color.Red;
						ValueParam2.ForeColor = Color.Red;
					}
				}
			}
		}

        /// <summary>
        /// Comprobar si ha cambiado el BF o la variable
        /// </summary>
		private void ValueVariableAsignacion_ValueChanged(object sender, System.EventArgs e){
			CalculaTextBFyNVAsig();
			// Order matters. Labels come first, then ranges, which for set-NV depend on the
			// assignment NV just chosen; then the operand captions for the new ranges, and the
			// colours last.
			CalculaValoresyLimitsOperandos();
			CalculaTextVariableParams();
			ComparaConNVRef();
		}

        /// <summary>
        /// Comprobar si ha cambiado el BF o la variable
        /// </summary>
		private void ValueBFAsignacion_ValueChanged(object sender, System.EventArgs e){
			CalculaTextBFyNVAsig();
			// Same sequence as for the assignment variable, since the block also selects the NV
			// whose type drives the ranges.
			CalculaValoresyLimitsOperandos();
			CalculaTextVariableParams();
			ComparaConNVRef();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true for an explicit Dispose; only then are the managed components
			// released, including the ToolTip that InitializeComponent created in components.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sub_ProgramLine));
			this.button2 = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.GroupOperandos = new System.Windows.Forms.GroupBox();
			this.LabelParam2Format = new System.Windows.Forms.Label();
			this.LabelParam1Format = new System.Windows.Forms.Label();
			this.ValueParam2 = new System.Windows.Forms.NumericUpDown();
			this.LabelParam2 = new System.Windows.Forms.Label();
			this.LabelParam1 = new System.Windows.Forms.Label();
			this.ValueParam1 = new System.Windows.Forms.NumericUpDown();
			this.GroupAsignacion = new System.Windows.Forms.GroupBox();
			this.ValueBFAsignacion = new System.Windows.Forms.NumericUpDown();
			this.LabelBFAsignacion = new System.Windows.Forms.Label();
			this.LabelVariableAsignacion = new System.Windows.Forms.Label();
			this.ValueVariableAsignacion = new System.Windows.Forms.NumericUpDown();
			this.LabelVariableAsignacionVal2 = new System.Windows.Forms.Label();
			this.LabelVariableAsignacionVal1 = new System.Windows.Forms.Label();
			this.GroupReferencia = new System.Windows.Forms.GroupBox();
			this.LabelVariableRefVal2 = new System.Windows.Forms.Label();
			this.LabelVariableRefVal1 = new System.Windows.Forms.Label();
			this.ValorBFRef = new System.Windows.Forms.NumericUpDown();
			this.LabelBFRef = new System.Windows.Forms.Label();
			this.LabelVariableRef = new System.Windows.Forms.Label();
			this.ValorVariableRef = new System.Windows.Forms.NumericUpDown();
			this.GroupFuncion = new System.Windows.Forms.GroupBox();
			this.ValueFuncion = new System.Windows.Forms.ComboBox();
			this.LabelFuncion = new System.Windows.Forms.Label();
			this.GroupEvento = new System.Windows.Forms.GroupBox();
			this.LabelBFEventoVal2 = new System.Windows.Forms.Label();
			this.ValueEvento = new System.Windows.Forms.ComboBox();
			this.ValueBFEvento = new System.Windows.Forms.NumericUpDown();
			this.LabelBFEvento = new System.Windows.Forms.Label();
			this.LabelEvento = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.toolTipPL = new System.Windows.Forms.ToolTip(this.components);
			this.panel1.SuspendLayout();
			this.GroupOperandos.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ValueParam2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ValueParam1)).BeginInit();
			this.GroupAsignacion.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ValueBFAsignacion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ValueVariableAsignacion)).BeginInit();
			this.GroupReferencia.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ValorBFRef)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ValorVariableRef)).BeginInit();
			this.GroupFuncion.SuspendLayout();
			this.GroupEvento.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ValueBFEvento)).BeginInit();
			this.SuspendLayout();
			// 
			// button2
			// 
			this.button2.BackColor = System.Drawing.SystemColors.Control;
			this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.button2.ForeColor = System.Drawing.Color.Blue;
			this.button2.Location = new System.Drawing.Point(385, 390);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(75, 34);
			this.button2.TabIndex = 52;
			this.button2.Text = "Ok";
			this.button2.UseVisualStyleBackColor = false;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel1.Controls.Add(this.GroupOperandos);
			this.panel1.Controls.Add(this.GroupAsignacion);
			this.panel1.Controls.Add(this.GroupReferencia);
			this.panel1.Controls.Add(this.GroupFuncion);
			this.panel1.Controls.Add(this.GroupEvento);
			this.panel1.Location = new System.Drawing.Point(12, 12);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(448, 372);
			this.panel1.TabIndex = 50;
			// 
			// GroupOperandos
			// 
			this.GroupOperandos.Controls.Add(this.LabelParam2Format);
			this.GroupOperandos.Controls.Add(this.LabelParam1Format);
			this.GroupOperandos.Controls.Add(this.ValueParam2);
			this.GroupOperandos.Controls.Add(this.LabelParam2);
			this.GroupOperandos.Controls.Add(this.LabelParam1);
			this.GroupOperandos.Controls.Add(this.ValueParam1);
			this.GroupOperandos.Location = new System.Drawing.Point(12, 213);
			this.GroupOperandos.Name = "GroupOperandos";
			this.GroupOperandos.Size = new System.Drawing.Size(422, 70);
			this.GroupOperandos.TabIndex = 47;
			this.GroupOperandos.TabStop = false;
			this.GroupOperandos.Text = "Operandos";
			// 
			// LabelParam2Format
			// 
			this.LabelParam2Format.AutoSize = true;
			this.LabelParam2Format.Location = new System.Drawing.Point(231, 43);
			this.LabelParam2Format.Name = "LabelParam2Format";
			this.LabelParam2Format.Size = new System.Drawing.Size(32, 13);
			this.LabelParam2Format.TabIndex = 44;
			this.LabelParam2Format.Text = "State";
			// 
			// LabelParam1Format
			// 
			this.LabelParam1Format.AutoSize = true;
			this.LabelParam1Format.Location = new System.Drawing.Point(231, 18);
			this.LabelParam1Format.Name = "LabelParam1Format";
			this.LabelParam1Format.Size = new System.Drawing.Size(34, 13);
			this.LabelParam1Format.TabIndex = 43;
			this.LabelParam1Format.Text = "Value";
			// 
			// ValueParam2
			// 
			this.ValueParam2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.ValueParam2.Location = new System.Drawing.Point(174, 42);
			this.ValueParam2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ValueParam2.Name = "ValueParam2";
			this.ValueParam2.Size = new System.Drawing.Size(54, 16);
			this.ValueParam2.TabIndex = 41;
			this.ValueParam2.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.ValueParam2.ValueChanged += new System.EventHandler(this.ValueParam2_ValueChanged);
			// 
			// LabelParam2
			// 
			this.LabelParam2.AutoSize = true;
			this.LabelParam2.Location = new System.Drawing.Point(10, 44);
			this.LabelParam2.Name = "LabelParam2";
			this.LabelParam2.Size = new System.Drawing.Size(43, 13);
			this.LabelParam2.TabIndex = 40;
			this.LabelParam2.Text = "Param2";
			// 
			// LabelParam1
			// 
			this.LabelParam1.AutoSize = true;
			this.LabelParam1.Location = new System.Drawing.Point(10, 18);
			this.LabelParam1.Name = "LabelParam1";
			this.LabelParam1.Size = new System.Drawing.Size(43, 13);
			this.LabelParam1.TabIndex = 39;
			this.LabelParam1.Text = "Param1";
			// 
			// ValueParam1
			// 
			this.ValueParam1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.ValueParam1.Location = new System.Drawing.Point(174, 16);
			this.ValueParam1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ValueParam1.Name = "ValueParam1";
			this.ValueParam1.Size = new System.Drawing.Size(54, 16);
			this.ValueParam1.TabIndex = 36;
			this.ValueParam1.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.ValueParam1.ValueChanged += new System.EventHandler(this.ValueParam1_ValueChanged);
			// 
			// GroupAsignacion
			// 
			this.GroupAsignacion.Controls.Add(this.ValueBFAsignacion);
			this.GroupAsignacion.Controls.Add(this.LabelBFAsignacion);
			this.GroupAsignacion.Controls.Add(this.LabelVariableAsignacion);
			this.GroupAsignacion.Controls.Add(this.ValueVariableAsignacion);
			this.GroupAsignacion.Controls.Add(this.LabelVariableAsignacionVal2);
			this.GroupAsignacion.Controls.Add(this.LabelVariableAsignacionVal1);
			this.GroupAsignacion.Location = new System.Drawing.Point(12, 289);
			this.GroupAsignacion.Name = "GroupAsignacion";
			this.GroupAsignacion.Size = new System.Drawing.Size(422, 70);
			this.GroupAsignacion.TabIndex = 46;
			this.GroupAsignacion.TabStop = false;
			this.GroupAsignacion.Text = "Variable Asignación";
			// 
			// ValueBFAsignacion
			// 
			this.ValueBFAsignacion.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.ValueBFAsignacion.Location = new System.Drawing.Point(174, 42);
			this.ValueBFAsignacion.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.ValueBFAsignacion.Name = "ValueBFAsignacion";
			this.ValueBFAsignacion.Size = new System.Drawing.Size(54, 16);
			this.ValueBFAsignacion.TabIndex = 41;
			this.ValueBFAsignacion.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.ValueBFAsignacion.ValueChanged += new System.EventHandler(this.ValueBFAsignacion_ValueChanged);
			// 
			// LabelBFAsignacion
			// 
			this.LabelBFAsignacion.AutoSize = true;
			this.LabelBFAsignacion.Location = new System.Drawing.Point(10, 44);
			this.LabelBFAsignacion.Name = "LabelBFAsignacion";
			this.LabelBFAsignacion.Size = new System.Drawing.Size(89, 13);
			this.LabelBFAsignacion.TabIndex = 40;
			this.LabelBFAsignacion.Text = "Bloque Funcional";
			// 
			// LabelVariableAsignacion
			// 
			this.LabelVariableAsignacion.AutoSize = true;
			this.LabelVariableAsignacion.Location = new System.Drawing.Point(10, 18);
			this.LabelVariableAsignacion.Name = "LabelVariableAsignacion";
			this.LabelVariableAsignacion.Size = new System.Drawing.Size(45, 13);
			this.LabelVariableAsignacion.TabIndex = 39;
			this.LabelVariableAsignacion.Text = "Variable";
			// 
			// ValueVariableAsignacion
			// 
			this.ValueVariableAsignacion.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.ValueVariableAsignacion.Location = new System.Drawing.Point(174, 16);
			this.ValueVariableAsignacion.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.ValueVariableAsignacion.Name = "ValueVariableAsignacion";
			this.ValueVariableAsignacion.Size = new System.Drawing.Size(54, 16);
			this.ValueVariableAsignacion.TabIndex = 36;
			this.ValueVariableAsignacion.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.ValueVariableAsignacion.ValueChanged += new System.EventHandler(this.ValueVariableAsignacion_ValueChanged);
			// 
			// LabelVariableAsignacionVal2
			// 
			this.LabelVariableAsignacionVal2.AutoSize = true;
			this.LabelVariableAsignacionVal2.Location = new System.Drawing.Point(231, 45);
			this.LabelVariableAsignacionVal2.Name = "LabelVariableAsignacionVal2";
			this.LabelVariableAsignacionVal2.Size = new System.Drawing.Size(48, 13);
			this.LabelVariableAsignacionVal2.TabIndex = 48;
			this.LabelVariableAsignacionVal2.Text = "ValAsig2";
			this.LabelVariableAsignacionVal2.Visible = false;
			// 
			// LabelVariableAsignacionVal1
			// 
			this.LabelVariableAsignacionVal1.AutoSize = true;
			this.LabelVariableAsignacionVal1.Location = new System.Drawing.Point(231, 19);
			this.LabelVariableAsignacionVal1.Name = "LabelVariableAsignacionVal1";
			this.LabelVariableAsignacionVal1.Size = new System.Drawing.Size(48, 13);
			this.LabelVariableAsignacionVal1.TabIndex = 47;
			this.LabelVariableAsignacionVal1.Text = "ValAsig1";
			this.LabelVariableAsignacionVal1.Visible = false;
			// 
			// GroupReferencia
			// 
			this.GroupReferencia.Controls.Add(this.LabelVariableRefVal2);
			this.GroupReferencia.Controls.Add(this.LabelVariableRefVal1);
			this.GroupReferencia.Controls.Add(this.ValorBFRef);
			this.GroupReferencia.Controls.Add(this.LabelBFRef);
			this.GroupReferencia.Controls.Add(this.LabelVariableRef);
			this.GroupReferencia.Controls.Add(this.ValorVariableRef);
			this.GroupReferencia.Location = new System.Drawing.Point(12, 137);
			this.GroupReferencia.Name = "GroupReferencia";
			this.GroupReferencia.Size = new System.Drawing.Size(422, 70);
			this.GroupReferencia.TabIndex = 45;
			this.GroupReferencia.TabStop = false;
			this.GroupReferencia.Text = "Variable Referencia";
			// 
			// LabelVariableRefVal2
			// 
			this.LabelVariableRefVal2.AutoSize = true;
			this.LabelVariableRefVal2.Location = new System.Drawing.Point(234, 43);
			this.LabelVariableRefVal2.Name = "LabelVariableRefVal2";
			this.LabelVariableRefVal2.Size = new System.Drawing.Size(45, 13);
			this.LabelVariableRefVal2.TabIndex = 46;
			this.LabelVariableRefVal2.Text = "ValRef2";
			this.LabelVariableRefVal2.Visible = false;
            // 
			// LabelVariableRefVal1
			// 
			this.LabelVariableRefVal1.AutoSize = true;
			this.LabelVariableRefVal1.Location = new System.Drawing.Point(234, 17);
			this.LabelVariableRefVal1.Name = "LabelVariableRefVal1";
			this.LabelVariableRefVal1.Size = new System.Drawing.Size(45, 13);
			this.LabelVariableRefVal1.TabIndex = 45;
			this.LabelVariableRefVal1.Text = "ValRef1";
			this.LabelVariableRefVal1.Visible = false;
			// 
			// ValorBFRef
			// 
			this.ValorBFRef.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.ValorBFRef.Location = new System.Drawing.Point(174, 42);
			this.ValorBFRef.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
			this.ValorBFRef.Name = "ValorBFRef";
			this.ValorBFRef.Size = new System.Drawing.Size(54, 16);
			this.ValorBFRef.TabIndex = 41;
			this.ValorBFRef.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.ValorBFRef.ValueChanged += new System.EventHandler(this.ValorBFRef_ValueChanged);
			// 
			// LabelBFRef
			// 
			this.LabelBFRef.AutoSize = true;
			this.LabelBFRef.Location = new System.Drawing.Point(10, 44);
			this.LabelBFRef.Name = "LabelBFRef";
			this.LabelBFRef.Size = new System.Drawing.Size(89, 13);
			this.LabelBFRef.TabIndex = 40;
			this.LabelBFRef.Text = "Bloque Funcional";
			// 
			// LabelVariableRef
			// 
			this.LabelVariableRef.AutoSize = true;
			this.LabelVariableRef.Location = new System.Drawing.Point(10, 18);
			this.LabelVariableRef.Name = "LabelVariableRef";
			this.LabelVariableRef.Size = new System.Drawing.Size(45, 13);
			this.LabelVariableRef.TabIndex = 39;
			this.LabelVariableRef.Text = "Variable";
			// 
			// ValorVariableRef
			// 
			this.ValorVariableRef.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.ValorVariableRef.Location = new System.Drawing.Point(174, 16);
			this.ValorVariableRef.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.ValorVariableRef.Name = "ValorVariableRef";
			this.ValorVariableRef.Size = new System.Drawing.Size(54, 16);
			this.ValorVariableRef.TabIndex = 36;
			this.ValorVariableRef.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.ValorVariableRef.ValueChanged += new System.EventHandler(this.ValorVariableRef_ValueChanged);
			// 
			// GroupFuncion
			// 
			this.GroupFuncion.Controls.Add(this.ValueFuncion);
			this.GroupFuncion.Controls.Add(this.LabelFuncion);
			this.GroupFuncion.Location = new System.Drawing.Point(12, 87);
			this.GroupFuncion.Name = "GroupFuncion";
			this.GroupFuncion.Size = new System.Drawing.Size(422, 44);
			this.GroupFuncion.TabIndex = 44;
			this.GroupFuncion.TabStop = false;
			this.GroupFuncion.Text = "Función";
			// 
			// ValueFuncion
			// 
			this.ValueFuncion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ValueFuncion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ValueFuncion.FormattingEnabled = true;
			this.ValueFuncion.Items.AddRange(new object[] {
            "PFUNC_SET_NV",
            "PFUNC_INC_DEC_NV",
            "PFUNC_NOT",
            "PFUNC_START_TIMER",
            "PFUNC_STOP_TIMER",
            "PFUNC_IF_NVEQ_TOVAL",
            "PFUNC_IF_NVGR_THANVAL",
            "PFUNC_IF_NVMIN_THANVAL",
            "PFUNC_IF_NVEQ_TONV",
            "PFUNC_IF_NVGR_THANNV",
            "PFUNC_IF_NVMIN_THANNV",
            "PFUNC_TIMED_ACT",
            "PFUNC_NUL"});
			this.ValueFuncion.Location = new System.Drawing.Point(158, 15);
			this.ValueFuncion.Name = "ValueFuncion";
			this.ValueFuncion.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ValueFuncion.Size = new System.Drawing.Size(220, 21);
			this.ValueFuncion.TabIndex = 44;
			this.ValueFuncion.MouseHover += new System.EventHandler(this.ValueFuncion_MouseHover);
			this.ValueFuncion.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
			// 
			// LabelFuncion
			// 
			this.LabelFuncion.AutoSize = true;
			this.LabelFuncion.Location = new System.Drawing.Point(10, 18);
			this.LabelFuncion.Name = "LabelFuncion";
			this.LabelFuncion.Size = new System.Drawing.Size(45, 13);
			this.LabelFuncion.TabIndex = 39;
			this.LabelFuncion.Text = "Función";
			// 
			// GroupEvento
			// 
			this.GroupEvento.Controls.Add(this.LabelBFEventoVal2);
			this.GroupEvento.Controls.Add(this.ValueEvento);
			this.GroupEvento.Controls.Add(this.ValueBFEvento);
			this.GroupEvento.Controls.Add(this.LabelBFEvento);
			this.GroupEvento.Controls.Add(this.LabelEvento);
			this.GroupEvento.Location = new System.Drawing.Point(12, 11);
			this.GroupEvento.Name = "GroupEvento";
			this.GroupEvento.Size = new System.Drawing.Size(422, 70);
			this.GroupEvento.TabIndex = 43;
			this.GroupEvento.TabStop = false;
			this.GroupEvento.Text = "Entrada activación";
			// 
			// LabelBFEventoVal2
			// 
			this.LabelBFEventoVal2.AutoSize = true;
			this.LabelBFEventoVal2.Location = new System.Drawing.Point(234, 44);
			this.LabelBFEventoVal2.Name = "LabelBFEventoVal2";
			this.LabelBFEventoVal2.Size = new System.Drawing.Size(41, 13);
			this.LabelBFEventoVal2.TabIndex = 48;
			this.LabelBFEventoVal2.Text = "ValEv2";
			// 
			// ValueEvento
			// 
			this.ValueEvento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ValueEvento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ValueEvento.FormattingEnabled = true;
			this.ValueEvento.Items.AddRange(new object[] {
            "PEV_NUL",
            "PEV_ACT_IN1",
            "PEV_ACT_IN2",
            "PEV_ACT_IN3",
            "PEV_ACT_IN4",
            "PEV_ACTHO_IN1",
            "PEV_ACTHO_IN2",
            "PEV_ACTHO_IN3",
            "PEV_ACTHO_IN4",
            "PEV_ACTSO_IN1",
            "PEV_ACTSO_IN2",
            "PEV_ACTSO_IN3",
            "PEV_ACTSO_IN4",
            "PEV_DEACT_IN1",
            "PEV_DEACT_IN2",
            "PEV_DEACT_IN3",
            "PEV_DEACT_IN4",
            "PEV_EXPTIMER1",
            "PEV_EXPTIMER2",
            "PEV_EXPTIMER3",
            "PEV_EXPTIMER4",
            "PEV_NVCHANGE_IN1",
            "PEV_NVCHANGE_IN2",
            "PEV_NVCHANGE_IN3",
            "PEV_NVCHANGE_IN4",
            "PEV_NVCHANGE_INSTATE1",
            "PEV_NVCHANGE_INSTATE2",
            "PEV_ALWAYS"});
			this.ValueEvento.Location = new System.Drawing.Point(158, 15);
			this.ValueEvento.Name = "ValueEvento";
			this.ValueEvento.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ValueEvento.Size = new System.Drawing.Size(220, 21);
			this.ValueEvento.TabIndex = 43;
			this.ValueEvento.MouseHover += new System.EventHandler(this.ValueEvento_MouseHover);
			this.ValueEvento.SelectedIndexChanged += new System.EventHandler(this.ValueEvento_SelectedIndexChanged);
			// 
			// ValueBFEvento
			// 
			this.ValueBFEvento.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.ValueBFEvento.Location = new System.Drawing.Point(174, 42);
			this.ValueBFEvento.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
			this.ValueBFEvento.Name = "ValueBFEvento";
			this.ValueBFEvento.Size = new System.Drawing.Size(54, 16);
			this.ValueBFEvento.TabIndex = 41;
			this.ValueBFEvento.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.ValueBFEvento.ValueChanged += new System.EventHandler(this.ValueBFEvento_ValueChanged);
			// 
			// LabelBFEvento
			// 
			this.LabelBFEvento.AutoSize = true;
			this.LabelBFEvento.Location = new System.Drawing.Point(10, 44);
			this.LabelBFEvento.Name = "LabelBFEvento";
			this.LabelBFEvento.Size = new System.Drawing.Size(89, 13);
			this.LabelBFEvento.TabIndex = 40;
			this.LabelBFEvento.Text = "Bloque Funcional";
			// 
			// LabelEvento
			// 
			this.LabelEvento.AutoSize = true;
			this.LabelEvento.Location = new System.Drawing.Point(10, 18);
			this.LabelEvento.Name = "LabelEvento";
			this.LabelEvento.Size = new System.Drawing.Size(41, 13);
			this.LabelEvento.TabIndex = 39;
			this.LabelEvento.Text = "Evento";
			// 
			// button1
			// 
			this.button1.BackColor = System.Drawing.SystemColors.Control;
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.button1.ForeColor = System.Drawing.Color.Maroon;
			this.button1.Location = new System.Drawing.Point(307, 390);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 34);
			this.button1.TabIndex = 51;
			this.button1.Text = "Cancel";
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// Sub_ProgramLine
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.ClientSize = new System.Drawing.Size(472, 432);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Sub_ProgramLine";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Sub_ProgramLine";
			this.panel1.ResumeLayout(false);
			this.GroupOperandos.ResumeLayout(false);
			this.GroupOperandos.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ValueParam2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ValueParam1)).EndInit();
			this.GroupAsignacion.ResumeLayout(false);
			this.GroupAsignacion.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ValueBFAsignacion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ValueVariableAsignacion)).EndInit();
			this.GroupReferencia.ResumeLayout(false);
			this.GroupReferencia.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ValorBFRef)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ValorVariableRef)).EndInit();
			this.GroupFuncion.ResumeLayout(false);
			this.GroupFuncion.PerformLayout();
			this.GroupEvento.ResumeLayout(false);
			this.GroupEvento.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ValueBFEvento)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
