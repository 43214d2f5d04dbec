/*
 * Edits the program lines of a device's programmable function blocks, along with their hold,
 * repeat and default-value settings, in a WinForms control. Show_Programmable loads every
 * programmable block of the interface into static 8×8 tables of text fields (xPbProgramableBF),
 * plus per-variable type records (xNVTypesDevice) for blocks with changeable variables.
 * ProgLinePrintList then renders the tables as an indented if/else listing, and LinkListedLines
 * maps each listing row back to its table cell. Selection and the add, add-to-if, add-to-else,
 * edit and delete buttons change the tables in place and rebuild the listing. Save_Programmable
 * writes the tables and settings back to the device's config properties. All tables and selection
 * state are static and shared by every instance, so Show_Programmable must run before any other
 * call.
 */
namespace PRINOMEX.MaxLon
{
  using Echelon.LNS.Interop;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Drawing;
  using System.Threading;
  using System.Windows.Forms;

  /// <summary>
  /// Every button handler follows the same steps. It finds a line through IdPbLine or
  /// IdSelectedProgLine, changes that line's pbLine fields or opens Sub_ProgramLine on it, and then
  /// calls ProgLinePrintList. That last call brings the listing and LinkListedLines back in step
  /// with the tables.
  /// </summary>
  public class Programmable : UserControl
  {
    /// <summary>
    /// One program line held as nine text fields, in the order ObtainProgramLine splits them and
    /// Save_Programmable joins them back with spaces. Numbers stay as text and are parsed at each
    /// use with Convert.ToInt16 or decimal.Parse, so a field that is not numeric text throws
    /// wherever it is read. An empty line has actEvento "PEV_NUL", function "PFUNC_NUL" and "0" in
    /// every other field, which is exactly the pattern the delete handler writes.
    /// </summary>
    public struct pbLine
    {
      /// <summary>
      /// Trigger name. "PEV_USRn" marks a branch line fired by a condition; ProgPrintEvento renders
      /// the other names.
      /// </summary>
      public string actEvento;
      /// <summary>
      /// Block number of the trigger, as text. For a branch line it is the block part of the
      /// condition's encoded target and is compared as text, so "2" matches but "02" does not.
      /// </summary>
      public string actBF;

      /// <summary>
      /// Action name ("PFUNC_..."), dispatched in ProgPrintFunc. Names containing "PFUNC_IF" are
      /// conditions whose asig fields encode their branches.
      /// </summary>
      public string function;
      /// <summary>
      /// Variable that is read. Values 0 to 7 are named A–D in two groups by
      /// TraduceNumVariabletoName, and above 7 op1 is read as an IO bit mask. For the timer actions
      /// it holds the timer number minus one.
      /// </summary>
      public string refVariable;
      /// <summary>
      /// Block that owns the read variable or the timer.
      /// </summary>
      public string refBF;
      /// <summary>
      /// First operand. Several formats halve it for display, so 5 shows as 2.5. For pin reads it
      /// is the bit mask, and for timers it is the first time part.
      /// </summary>
      public string op1;
      /// <summary>
      /// Second operand. Depending on the variable type it is shown raw, divided by 200 or 100, or
      /// used as an offset into MaxLonForm.Languagetxt.
      /// </summary>
      public string op2;

      /// <summary>
      /// Target variable of an assignment. In a condition line it instead encodes the if branch:
      /// the remainder by 16 picks user event PEV_USR(n+1) and the rest divided by 16 is the block,
      /// so 35 means "PEV_USR4" in block 2.
      /// </summary>
      public string asigVariable;
      /// <summary>
      /// Target block of an assignment. In a condition line it encodes the else branch the same way
      /// asigVariable encodes the if branch, so 52 means "PEV_USR5" in block 3.
      /// </summary>
      public string asigBF;
    }

    /// <summary>
    /// Table of one programmable block.
    /// </summary>
    public struct pbBlock
    {
      /// <summary>
      /// Set only when the block's UCPTprogramLine property was read. CheckAndPrintBodyIf skips
      /// blocks where this is false while looking for branch lines.
      /// </summary>
      public bool exist;
      /// <summary>
      /// Eight lines, reallocated by Show_Programmable on every load. ObtainProgramLine fills one
      /// line per property element, so a property Dimension above 8 would index past the end.
      /// </summary>
      public Programmable.pbLine[] ProgLine;
    }

    public struct IndLine
    {
      public int BF;
      public int Line;
    }

    /// <summary>
    /// Branch trigger (event name and block text) that the delete handler searches other lines for.
    /// "none" in both fields means the deleted line fires no branch.
    /// </summary>
    public struct IndEvent
    {
      public string Evento;
      public string Bf;
    }

    /// <summary>
    /// Type records for the changeable variables of one block.
    /// </summary>
    public struct NVTypesDevice
    {
      /// <summary>
      /// Set by ObtainChangeableNVs as soon as one changeable variable of the block is found.
      /// </summary>
      public bool exist;
      /// <summary>
      /// Eight slots. nvoCHValueA–D go to slots 0–3 and nviCHValueA–D to slots 4–7, the same 0–3 /
      /// 4–7 split TraduceNumVariabletoName uses for names. nv_Index picks the value format in
      /// ProgPrintIf and ProgPrintFunc.
      /// </summary>
      public NVTypesFB[] xNVTypesFB;
    }


    /// <summary>
    /// Tables of up to eight programmable blocks, indexed by their load order among the interface's
    /// programmable blocks. TraduceNumBFtoName and Show_Programmable both assume this order equals
    /// the number in each block's name.
    /// </summary>
    public static Programmable.pbBlock[] xPbProgramableBF = new Programmable.pbBlock[8];
    /// <summary>
    /// Maps each listing row, by position, to its table cell. Rows with no cell, such as closing
    /// rows, keep 255, and the selection handler disables editing for them. The 128 entries bound
    /// the number of rows one listing can link.
    /// </summary>
    public static Programmable.IndLine[] LinkListedLines = new Programmable.IndLine[128];
    public static bool[] PrintedLines = new bool[64];
    /// <summary>
    /// Count of programmable blocks loaded. While loading, it is also the table index of the block
    /// being read.
    /// </summary>
    public static int NumProgsFB;

    /// <summary>
    /// BF is the shown block, taken from its name. Line is set to 255 after each listing.
    /// </summary>
    public static Programmable.IndLine IdPbLine;
    /// <summary>
    /// Line the handlers act on. It is either the selected row's cell or, in the add handlers, the
    /// free line a new entry is put in.
    /// </summary>
    public static Programmable.IndLine IdSelectedProgLine;
    /// <summary>
    /// Number of rows added to the listing so far. Each row's link is written at this count minus
    /// one.
    /// </summary>
    public static int IndiceListedLines;

    /// <summary>
    /// True once any loaded block has a changeable variable. It is one flag for all blocks, and it
    /// switches variable names to texts 394/395 and values to the type-based formats.
    /// </summary>
    public static bool xBFPBChangeable = false;
    /// <summary>
    /// Type records per block, indexed like xPbProgramableBF.
    /// </summary>
    public static Programmable.NVTypesDevice[] xNVTypesDevice = new Programmable.NVTypesDevice[8];

    /// <summary>
    /// Table index of the shown block. Save_Programmable reads the type records from it.
    /// </summary>
    public static int xPbShown;

    /// <summary>
    /// Designer container. It owns the tooltip and is disposed in Dispose.
    /// </summary>
    private IContainer components = (IContainer) null;
    private Panel PanelProgramableBlock;
    private Label PBLabelNvTypes;
    private Button PBButtonNVTypes;
    private Button PBButtonAddElse;
    private Label PBLabelRepeatTimeSeg;
    private Label PBLabelShortHoldTimeSeg;
    private ComboBox PBValue2DefValue;
    private NumericUpDown PBValue1DefValue;
    private Label PBLabelDefValue;
    private Label PBLabelRepeatTime;
    private NumericUpDown PBValueRepeatTime;
    private Label PBLabelShortHoldTime;
    private NumericUpDown PBValueShortHoldTime;
    private CheckBox PBCheckView;
    private Button PBButtonAddIf;
    private Button PBButtonEliminar;
    private Button PBButtonEditar;
    private Button PBButtonAceptar;
    private ListBox PBListProgramableLine;
    private ToolTip toolTipProgrammable;

    /// <summary>
    /// InitializeComponent must run first, because ApliLanguage writes into the controls it
    /// creates.
    /// </summary>
    public Programmable()
    {
      this.InitializeComponent();
      this.ApliLanguage();
    }

    /// <summary>
    /// Puts localized texts on eight controls by fixed positions in MaxLonForm.Languagetxt. The
    /// other controls keep their designer texts, and the view check box text is replaced on every
    /// listing.
    /// </summary>
    private void ApliLanguage()
    {
      this.PBLabelDefValue.Text = MaxLonForm.Languagetxt[75];
      this.PBLabelRepeatTime.Text = MaxLonForm.Languagetxt[121];
      this.PBLabelShortHoldTime.Text = MaxLonForm.Languagetxt[81];
      this.PBButtonAddElse.Text = MaxLonForm.Languagetxt[129];
      this.PBButtonAddIf.Text = MaxLonForm.Languagetxt[4];
      this.PBButtonEditar.Text = MaxLonForm.Languagetxt[5];
      this.PBButtonEliminar.Text = MaxLonForm.Languagetxt[6];
      this.PBButtonAceptar.Text = MaxLonForm.Languagetxt[3];
    }

    private string TranslateProgramLine(Programmable.pbLine Line)
    {
      return "Nada";
    }

    /// <summary>
    /// A line counts as free when either its event is "PEV_NUL" or its function is "PFUNC_NUL". A
    /// branch line just made by the add-to-if or add-to-else handler has a user event but function
    /// "PFUNC_NUL", so it stays free until a function is stored. Fields that are still null make
    /// both tests true, so such a line counts as used.
    /// </summary>
    private bool ProgLineWithData(Programmable.IndLine IDLine)
    {
      return !(Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento == "PEV_NUL") && !(Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].function == "PFUNC_NUL");
    }

    /// <summary>
    /// Turns a programmable block number into "FB-" plus that block's name, with "Programmable"
    /// shortened to "Prog". The collection key is counted from MaxLonForm.MyFunBlock's Index and
    /// the number in its name. This expects the programmable blocks to sit at consecutive keys in
    /// load order. Numbers at or above NumProgsFB give "FB-INVALID"; negative numbers are not
    /// caught here.
    /// </summary>
    private string TraduceNumBFtoName(int NumBFPL)
    {
      string[] strArray = MaxLonForm.MyFunBlock.ProgrammaticName.Split(MaxLonForm.delimitersIndexName);
      string text2 = "";

      // The second piece of the name, split at delimitersIndexName, must be numeric text, or
      // int.Parse throws.
      int numBase = int.Parse(strArray[1]);

      if (NumBFPL < Programmable.NumProgsFB)
      {
        // Example: MyFunBlock.Index 5 with name number 2 and NumBFPL 0 gives key 0 + 5 - 2 + 1 =
        // 4.
        LcaLonMarkObject ThisFunBlock = (LcaLonMarkObject) MaxLonForm.MyFunBlocks[(object) (NumBFPL + MaxLonForm.MyFunBlock.Index - numBase + 1)];
        text2 = "FB-" + ThisFunBlock.Name;
        text2 = text2.Replace("Programmable", "Prog");
      }
      else
        text2 = "FB-INVALID";

      return text2;
    }

    /// <summary>
    /// Builds the trigger part of a top-level row: a localized verb, the trigger block's name, the
    /// trigger detail and " -&gt; ". The caller then appends ProgPrintFunc's action text. Input n
    /// maps to variable slot n+3, so IN1 is slot 4, the first of the 4–7 group.
    /// </summary>
    private string ProgPrintEvento(Programmable.IndLine IDLine)
    {
      switch (xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento)
      {

        // The five events per input differ only in the verb text (37 to 41). The variable name is
        // the same for all five.
        case "PEV_ACTSO_IN1":
          return MaxLonForm.Languagetxt[37] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + this.TraduceNumVariabletoName("EV", 4) + " -> ";

        case "PEV_ACTHO_IN1":
          return MaxLonForm.Languagetxt[38] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + this.TraduceNumVariabletoName("EV", 4) + " -> ";

        case "PEV_ACT_IN1":
          return MaxLonForm.Languagetxt[39] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + this.TraduceNumVariabletoName("EV", 4) + " -> ";

        case "PEV_DEACT_IN1":
          return MaxLonForm.Languagetxt[40] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + this.TraduceNumVariabletoName("EV", 4) + " -> ";

        case "PEV_NVCHANGE_IN1":
          return MaxLonForm.Languagetxt[41] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + this.TraduceNumVariabletoName("EV", 4) + " -> ";

        // Second input, slot 5. With the flag off it is named with text 131 and letter B.
        case "PEV_ACTSO_IN2":
          return MaxLonForm.Languagetxt[37] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + this.TraduceNumVariabletoName("EV", 5) + " -> ";

        case "PEV_ACTHO_IN2":
          return MaxLonForm.Languagetxt[38] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + this.TraduceNumVariabletoName("EV", 5) + " -> ";

        case "PEV_ACT_IN2":
          return MaxLonForm.Languagetxt[39] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + this.TraduceNumVariabletoName("EV", 5) + " -> ";

        case "PEV_DEACT_IN2":
          return MaxLonForm.Languagetxt[40] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + this.TraduceNumVariabletoName("EV", 5) + " -> ";

        case "PEV_NVCHANGE_IN2":
          return MaxLonForm.Languagetxt[41] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + this.TraduceNumVariabletoName("EV", 5) + " -> ";

        case "PEV_ACTSO_IN3":
          return MaxLonForm.Languagetxt[37] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + this.TraduceNumVariabletoName("EV", 6) + " -> ";

        case "PEV_ACTHO_IN3":
          return MaxLonForm.Languagetxt[38] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + this.TraduceNumVariabletoName("EV", 6) + " -> ";

        case "PEV_ACT_IN3":
          return MaxLonForm.Languagetxt[39] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + this.TraduceNumVariabletoName("EV", 6) + " -> ";

        case "PEV_DEACT_IN3":
          return MaxLonForm.Languagetxt[40] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + this.TraduceNumVariabletoName("EV", 6) + " -> ";

        case "PEV_NVCHANGE_IN3":
          return MaxLonForm.Languagetxt[41] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + this.TraduceNumVariabletoName("EV", 6) + " -> ";

        case "PEV_ACTSO_IN4":
          return MaxLonForm.Languagetxt[37] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + this.TraduceNumVariabletoName("EV", 7) + " -> ";

        case "PEV_ACTHO_IN4":
          return MaxLonForm.Languagetxt[38] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + this.TraduceNumVariabletoName("EV", 7) + " -> ";

        case "PEV_ACT_IN4":
          return MaxLonForm.Languagetxt[39] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + this.TraduceNumVariabletoName("EV", 7) + " -> ";

        case "PEV_DEACT_IN4":
          return MaxLonForm.Languagetxt[40] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + this.TraduceNumVariabletoName("EV", 7) + " -> ";

        case "PEV_NVCHANGE_IN4":
          return MaxLonForm.Languagetxt[41] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + this.TraduceNumVariabletoName("EV", 7) + " -> ";

        // The two state-change events reuse verb 41 with slots 8 and 9, which
        // TraduceNumVariabletoName names with text 132 and letters A and B.
        case "PEV_NVCHANGE_INSTATE1":
          return MaxLonForm.Languagetxt[41] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + this.TraduceNumVariabletoName("EV", 8) + " -> ";

        case "PEV_NVCHANGE_INSTATE2":
          return MaxLonForm.Languagetxt[41] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + this.TraduceNumVariabletoName("EV", 9) + " -> ";

        // Timer events append a fixed ".TIMERn" instead of going through TraduceNumVariabletoName.
        case "PEV_EXPTIMER1":
          return MaxLonForm.Languagetxt[42] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + ".TIMER1 -> ";

        case "PEV_EXPTIMER2":
          return MaxLonForm.Languagetxt[42] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + ".TIMER2 -> ";

        case "PEV_EXPTIMER3":
          return MaxLonForm.Languagetxt[42] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + ".TIMER3 -> ";

        case "PEV_EXPTIMER4":
          return MaxLonForm.Languagetxt[42] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + ".TIMER4 -> ";

        // Shown with verb 144 and the fixed suffix ".ALWAYS".
        case "PEV_ALWAYS":
          return MaxLonForm.Languagetxt[144] + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + ".ALWAYS -> ";

        // Any other name, including "PEV_USRn" and "PEV_NUL", is shown raw inside text 43 and
        // parentheses. The block name follows it with no space, for example "(PEV_USR3FB-Prog1)".
        default:
          return MaxLonForm.Languagetxt[43] + "(" + xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF)) + ")";
      }
    }

    /// <summary>
    /// Names a variable slot as "." plus a localized group text and a letter. Only Function "Timer"
    /// changes the path: it gives ".Timer" and the number plus one; every other Function value
    /// takes the slot path. Slots 0–3 and 4–7 each map to A–D, using texts 395/394 when
    /// xBFPBChangeable is set and 133/131 otherwise; slots 8 and 9 map to A and B under text 132.
    /// Example: slot 6 with the flag off gives "." + text 131 + "C".
    /// </summary>
    private string TraduceNumVariabletoName(string Function, int NVValue)
    {
      string str1 = "";

      if (Function == "Timer")
      {
        NVValue++;

        string text = "Timer" + (NVValue).ToString();
        str1 = "." + text;
      }
      else
      {
        // Values below 0 or above 9 get a group text but no letter.
        if (NVValue < 8)
        {
          if (NVValue < 4)
          {
            if (NVValue == 0) str1 = "A";
            else if (NVValue == 1) str1 = "B";
            else if (NVValue == 2) str1 = "C";
            else if (NVValue == 3) str1 = "D";

            if (xBFPBChangeable)
              str1 = "." + MaxLonForm.Languagetxt[395] + str1;
            else
              str1 = "." + MaxLonForm.Languagetxt[133] + str1;
          }
          else if (NVValue < 8)
          {
            if (NVValue == 4) str1 = "A";
            else if (NVValue == 5) str1 = "B";
            else if (NVValue == 6) str1 = "C";
            else if (NVValue == 7) str1 = "D";

            if (xBFPBChangeable)
              str1 = "." + MaxLonForm.Languagetxt[394] + str1;
            else
              str1 = "." + MaxLonForm.Languagetxt[131] + str1;
          }
        }
        else
        {
          if (NVValue == 8) str1 = "A";
          else if (NVValue == 9) str1 = "B";

          str1 = "." + MaxLonForm.Languagetxt[132] + str1;
        }
      }

      return str1;
    }

    /// <summary>
    /// Renders a comparison against a constant as text 44, "(", the read variable, the comparator,
    /// the value, ")" and text 45. There are three formats. Variables above 7 show an IO pin taken
    /// from op1 and no value. With changeable types, the read variable's nv_Index picks a per-type
    /// value format. Otherwise op1 is shown halved, followed by op2 raw.
    /// </summary>
    private string ProgPrintIf(Programmable.IndLine IDLine, string Comp)
    {
      string insertVar = MaxLonForm.Languagetxt[44] + " (" + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refBF));
      // The variable name is built with "IF", which takes the same slot path as every Function
      // value except "Timer".
      insertVar += this.TraduceNumVariabletoName("IF", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refVariable));
      string text1;
      int num;
      // Here op1 is a single-bit mask: bit k gives pin k+1, so 8 gives IO4. A value with several
      // bits set, or none, gives IO?.
      if (decimal.Parse(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refVariable) > new decimal(7))
      {
        num = int.Parse(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op1);
        switch (num)
        {
          case 1:
            insertVar += ".IO1";
            break;
          case 2:
            insertVar += ".IO2";
            break;
          case 4:
            insertVar += ".IO3";
            break;
          case 8:
            insertVar += ".IO4";
            break;
          case 16:
            insertVar += ".IO5";
            break;
          case 32:
            insertVar += ".IO6";
            break;
          case 64:
            insertVar += ".IO7";
            break;
          case 128:
            insertVar += ".IO8";
            break;
          default:
            insertVar += ".IO?";
            break;
        }
        // The comparator is followed directly by ")", so pin reads show no value.
        text1 = insertVar + " " + Comp + ") " + MaxLonForm.Languagetxt[45];
      }
      else if (Programmable.xBFPBChangeable)
      {
        // Reads the type of the referenced variable from the referenced block's records, so refBF
        // and refVariable must both be within 0–7. A block whose records were never loaded holds
        // default values there.
        num = Convert.ToInt32(Programmable.xNVTypesDevice[(int)Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refBF)].xNVTypesFB[(int)Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refVariable)].nv_Index);

        // Scaled cases: 81 divides op2 by 200 (4000 becomes 20 %), and 105 divides it by 100 (2150
        // becomes 21.5 ºC). Cases 108, 109, 115 and 117 use op2 as an offset into Languagetxt from
        // 332, 355, 361 and 324.
        switch (num)
        {
          case 8:
            text1 = insertVar + " " + Comp + " <" + xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2 + ">) " + MaxLonForm.Languagetxt[45];
            break;
          case 79:
            text1 = insertVar + " " + Comp + " <" + xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2 + "> lux) " + MaxLonForm.Languagetxt[45];
            break;
          case 81:
            text1 = insertVar + " " + Comp + " <" + Convert.ToString(Convert.ToDouble(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2) / 200.0) + "> %) " + MaxLonForm.Languagetxt[45];
            break;
          case 105:
            text1 = insertVar + " " + Comp + " <" + Convert.ToString(Convert.ToDouble(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2) / 100.0) + "> ºC) " + MaxLonForm.Languagetxt[45];
            break;
          case 108:
            text1 = insertVar + " " + Comp + " <" + MaxLonForm.Languagetxt[332 + Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2)] + ">) " + MaxLonForm.Languagetxt[45];
            break;
          case 109:
            text1 = insertVar + " " + Comp + " <" + MaxLonForm.Languagetxt[355 + Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2)] + ">) " + MaxLonForm.Languagetxt[45];
            break;
          case 115:
            // Type 115 shows the looked-up text and then op1 raw.
            text1 = insertVar + " " + Comp + " <" + MaxLonForm.Languagetxt[361 + Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2)] + " " + xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op1 + ">) " + MaxLonForm.Languagetxt[45];
            break;
          case 117:
            // Here op1 is halved and followed by a rotation of 0, as the set case shows it, so op1
            // 5 shows "2,5 0".
            text1 = insertVar + " " + Comp + " <" + MaxLonForm.Languagetxt[324 + Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2)] + " " + Convert.ToString(Convert.ToDouble(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op1) / 2.0) + " 0>) " + MaxLonForm.Languagetxt[45];
            break;
          // Type 95 shows op1 halved and op2 raw, the same as the format used without changeable
          // types.
          case 95:
            text1 = insertVar + " " + Comp + " <" + Convert.ToString(Convert.ToDouble(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op1) / 2.0) + " " + xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2 + ">) " + MaxLonForm.Languagetxt[45];
            break;
          // An unknown type returns an empty string, so the row shows only its trigger part.
          default:
            return "";
        }
      }
      else
        text1 = insertVar + " " + Comp + " " + Convert.ToString(Convert.ToDouble(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op1) / 2.0) + " " + xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2 + ") " + MaxLonForm.Languagetxt[45];

      return text1;
    }

    /// <summary>
    /// Renders a comparison of two variables. The left side comes from refBF and refVariable. On
    /// the right side op2 is the block and op1 is the variable, which is the reverse of the field
    /// order. No type formatting applies.
    /// </summary>
    private string ProgPrintIfNV(Programmable.IndLine IDLine, string Comp)
    {
      string str = MaxLonForm.Languagetxt[44] + " (" + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refBF));
      string insertVar = str + this.TraduceNumVariabletoName("IF", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refVariable));
      string text = insertVar + " " + Comp + " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2)) + this.TraduceNumVariabletoName("IF", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op1)) + ") " + MaxLonForm.Languagetxt[45];
      return text;
    }

    /// <summary>
    /// Renders the action part of a line from its function; for conditions it hands over to
    /// ProgPrintIf or ProgPrintIfNV. Set and increment actions depend on xBFPBChangeable. Without
    /// it, values use fixed formats; with it, the target variable's nv_Index, read from asigBF and
    /// asigVariable, picks the units and scaling. Unknown functions render text 43.
    /// </summary>
    private string ProgPrintFunc(Programmable.IndLine IDLine)
    {
      int num;

      switch (xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].function)
      {
        // With changeable types, this case breaks to the typed switch after the main switch.
        // Without them, op1 is shown halved and op2 raw, so op1 5 with op2 1 gives "<2.5 1>".
        case "PFUNC_SET_NV":
          if (!Programmable.xBFPBChangeable)
            return " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigBF)) + this.TraduceNumVariabletoName("SET_NV", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigVariable)) + " = <" + Convert.ToString(Convert.ToDouble(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op1) / 2.0) + " " + xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2 + ">";
          break;
        // Shown as target = (source)*op1 + op2. With changeable types only the offset op2 is
        // scaled by the target's type (type 81 with op2 400 gives "+ 2 %"), and the factor op1 is
        // always shown raw. Types other than 8, 117, 95, 79, 81 and 105 give "NOT VALID CONFIG".
        case "PFUNC_INC_DEC_NV":
          if (!Programmable.xBFPBChangeable)
            return " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigBF)) + this.TraduceNumVariabletoName("INC_DEC", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigVariable)) + " = (" + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refBF)) + this.TraduceNumVariabletoName("INC_DEC", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refVariable)) + ")*" + xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op1 + " + " + xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2;
          // Every branch of this switch returns, so the increment action never reaches the typed
          // switch below.
          switch (Convert.ToInt32(xNVTypesDevice[(int)Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigBF)].xNVTypesFB[(int)Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigVariable)].nv_Index))
          {
            case 8:
            case 117:
            case 95:
              return " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigBF)) + this.TraduceNumVariabletoName("INC_DEC", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigVariable)) + " = (" + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refBF)) + this.TraduceNumVariabletoName("INC_DEC", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refVariable)) + ")*" + xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op1 + " + " + xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2;
            case 79:
              return " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigBF)) + this.TraduceNumVariabletoName("INC_DEC", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigVariable)) + " = (" + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refBF)) + this.TraduceNumVariabletoName("INC_DEC", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refVariable)) + ")*" + xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op1 + " + " + xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2 + " lux";
            case 81:
              return " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigBF)) + this.TraduceNumVariabletoName("INC_DEC", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigVariable)) + " = (" + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refBF)) + this.TraduceNumVariabletoName("INC_DEC", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refVariable)) + ")*" + xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op1 + " + " + Convert.ToString(Convert.ToDouble(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2) / 200.0) + " %";
            case 105:
              return " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigBF)) + this.TraduceNumVariabletoName("INC_DEC", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigVariable)) + " = (" + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refBF)) + this.TraduceNumVariabletoName("INC_DEC", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refVariable)) + ")*" + xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op1 + " + " + Convert.ToString(Convert.ToDouble(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2) / 100.0) + " ºC";
            default:
              return "NOT VALID CONFIG";
          }
        // Shown as target = !(source). When the source variable is above 7, its IO pin is appended
        // from op1, the same way ProgPrintIf does it.
        case "PFUNC_NOT":
          string insertVar = " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigBF)) + this.TraduceNumVariabletoName("IF", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigVariable)) + " = !(" + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refBF));
          string str2 = insertVar + this.TraduceNumVariabletoName("IF", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refVariable));
          // The test parses refVariable as decimal, so text like "7.5" also counts as above 7.
          if (decimal.Parse(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refVariable) > new decimal(7))
          {
            num = int.Parse(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op1);
            switch (num)
            {
              case 1:
                str2 += ".IO1";
                break;
              case 2:
                str2 += ".IO2";
                break;
              case 4:
                str2 += ".IO3";
                break;
              case 8:
                str2 += ".IO4";
                break;
              case 16:
                str2 += ".IO5";
                break;
              case 32:
                str2 += ".IO6";
                break;
              case 64:
                str2 += ".IO7";
                break;
              case 128:
                str2 += ".IO8";
                break;
              default:
                str2 += ".IO?";
                break;
            }
          }
          return str2 + ")";
        // The timer number is refVariable plus one (0 gives TIMER1). op1 and op2 are each followed
        // by a localized unit text, 124 and 125.
        case "PFUNC_START_TIMER":
          return " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refBF)) + ".TIMER" + Convert.ToString(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refVariable) + 1) + " = " + xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op1 + MaxLonForm.Languagetxt[124] + " " + xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2 + MaxLonForm.Languagetxt[125];
        // Stopping is shown as setting the timer to 0.
        case "PFUNC_STOP_TIMER":
          return " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refBF)) + ".TIMER" + Convert.ToString(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refVariable) + 1) + " = 0";
        // The six condition functions map to "=", ">" and "<", comparing against either a constant
        // or another variable.
        case "PFUNC_IF_NVEQ_TOVAL":
          return this.ProgPrintIf(IDLine, "=");
        case "PFUNC_IF_NVGR_THANVAL":
          return this.ProgPrintIf(IDLine, ">");
        case "PFUNC_IF_NVMIN_THANVAL":
          return this.ProgPrintIf(IDLine, "<");
        case "PFUNC_IF_NVEQ_TONV":
          return this.ProgPrintIfNV(IDLine, "=");
        case "PFUNC_IF_NVGR_THANNV":
          return this.ProgPrintIfNV(IDLine, ">");
        case "PFUNC_IF_NVMIN_THANNV":
          return this.ProgPrintIfNV(IDLine, "<");
        // Combines a target switched on for op1/op2 with the timer that runs it, numbered the same
        // way as in the start action.
        case "PFUNC_TIMED_ACT":
          return " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigBF)) + this.TraduceNumVariabletoName("SET_NV", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigVariable)) + " = ON FOR " + xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op1 + MaxLonForm.Languagetxt[124] + " " + xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2 + MaxLonForm.Languagetxt[125] + " USING " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refBF)) + ".TIMER" + Convert.ToString(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].refVariable) + 1);
        default:
          return MaxLonForm.Languagetxt[43];
      }
      // Reached only from PFUNC_SET_NV with changeable types. Type 8 shows op2 raw, 79 adds lux,
      // 81 and 105 scale op2 as in ProgPrintIf, and 108/109/115/117 look op2 up in Languagetxt.
      // Type 95 halves op1. Type 117 here shows op1 unhalved, followed by " 0".
      num = Convert.ToInt32(Programmable.xNVTypesDevice[(int)Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigBF)].xNVTypesFB[(int)Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigVariable)].nv_Index);

        switch (num)
        {
          case 8:
            return " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigBF)) + this.TraduceNumVariabletoName("SET_NV", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigVariable)) + " = <" + xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2 + ">";
          case 79:
            return " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigBF)) + this.TraduceNumVariabletoName("SET_NV", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigVariable)) + " = <" + xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2 + " lux>";
          case 81:
            return " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigBF)) + this.TraduceNumVariabletoName("SET_NV", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigVariable)) + " = <" + Convert.ToString(Convert.ToDouble(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2) / 200.0) + " %>";
          case 105:
            return " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigBF)) + this.TraduceNumVariabletoName("SET_NV", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigVariable)) + " = <" + Convert.ToString(Convert.ToDouble(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2) / 100.0) + " ºC>";
          case 108:
            return " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigBF)) + this.TraduceNumVariabletoName("SET_NV", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigVariable)) + " = <" + MaxLonForm.Languagetxt[332 + Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2)] + ">";
          case 109:
            return " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigBF)) + this.TraduceNumVariabletoName("SET_NV", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigVariable)) + " = <" + MaxLonForm.Languagetxt[355 + Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2)] + ">";
          case 115:
            return " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigBF)) + this.TraduceNumVariabletoName("SET_NV", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigVariable)) + " = <" + MaxLonForm.Languagetxt[361 + Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2)] + " " + xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op1 + ">";
          case 117:
            return " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigBF)) + this.TraduceNumVariabletoName("SET_NV", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigVariable)) + " = <" + MaxLonForm.Languagetxt[324 + Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2)] + " " + xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op1 + " 0>";
          case 95:
            return " " + this.TraduceNumBFtoName(Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigBF)) + this.TraduceNumVariabletoName("SET_NV", Convert.ToInt16(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].asigVariable)) + " = <" + Convert.ToString(Convert.ToDouble(xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op1) / 2.0) + " " + xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].op2 + ">";
          default:
            return "NOT VALID CONFIG";
        }
    }

    /// <summary>
    /// Lists the if and else branches of a condition line below it, and recurses into branches that
    /// are themselves conditions. Non-condition lines return at once without adding a row. Each
    /// line in any existing block whose actEvento and actBF match the condition's decoded
    /// asigVariable or asigBF becomes an If or Else row, indented 12 spaces per nesting level. A
    /// closing row (text 49) follows, indented one level less.
    /// </summary>
    private void CheckAndPrintBodyIf(Programmable.IndLine Indice, int NumIfAnidados)
    {
      Programmable.IndLine IDLine = new Programmable.IndLine();
      // Only the six comparison functions have branches; any other function adds nothing.
      if (!(xPbProgramableBF[Indice.BF].ProgLine[Indice.Line].function == "PFUNC_IF_NVEQ_TOVAL") && !(xPbProgramableBF[Indice.BF].ProgLine[Indice.Line].function == "PFUNC_IF_NVGR_THANVAL") && (!(xPbProgramableBF[Indice.BF].ProgLine[Indice.Line].function == "PFUNC_IF_NVMIN_THANVAL") && !(xPbProgramableBF[Indice.BF].ProgLine[Indice.Line].function == "PFUNC_IF_NVEQ_TONV")) && (!(xPbProgramableBF[Indice.BF].ProgLine[Indice.Line].function == "PFUNC_IF_NVGR_THANNV") && !(xPbProgramableBF[Indice.BF].ProgLine[Indice.Line].function == "PFUNC_IF_NVMIN_THANNV")))
        return;
      IDLine.BF = 0;
      // All eight blocks are scanned, not only the listed range, so branch lines may sit in any
      // block.
      while (IDLine.BF < 8)
      {
        if (xPbProgramableBF[IDLine.BF].exist)
        {
          IDLine.Line = 0;
          while (IDLine.Line < 8)
          {
            // Example: asigVariable 35 gives 35 % 16 = 3, so "PEV_USR4", and (35 - 3) / 16 = 2, so
            // actBF "2". asigBF 52 gives "PEV_USR5" in block 3. The values depend only on the
            // condition line and are the same on every pass of the loop.
            int i = Convert.ToInt16(xPbProgramableBF[Indice.BF].ProgLine[Indice.Line].asigVariable) % 16;
            string text2 = "PEV_USR" + Convert.ToString(i + 1);
            int result1 = Convert.ToInt16(xPbProgramableBF[Indice.BF].ProgLine[Indice.Line].asigBF) % 16;
            string text3 = "PEV_USR" + Convert.ToString(result1 + 1);
            int num1 = (Convert.ToInt16(xPbProgramableBF[Indice.BF].ProgLine[Indice.Line].asigVariable) - Convert.ToInt16(xPbProgramableBF[Indice.BF].ProgLine[Indice.Line].asigVariable) % 16) / 16;
            int num2 = (Convert.ToInt16(xPbProgramableBF[Indice.BF].ProgLine[Indice.Line].asigBF) - Convert.ToInt16(xPbProgramableBF[Indice.BF].ProgLine[Indice.Line].asigBF) % 16) / 16;
            // If rows come from asigVariable. The block part is compared as text against the
            // line's actBF.
            if (xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento == text2 && xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF == num1.ToString())
            {
              string insertVar = "";
              // Indentation is 12 spaces per level, so depth 2 gives 24 spaces.
              for (int ind = 0; ind < NumIfAnidados * 12; ++ind) insertVar += " ";
              string text4 = insertVar + "If" + MaxLonForm.Languagetxt[48] + " " + this.ProgPrintFunc(IDLine);
              this.PBListProgramableLine.Items.Add((object)text4);
              // The row is linked before recursing, so nested rows take the positions that follow
              // and each link index stays equal to its list row.
              ++Programmable.IndiceListedLines;
              Programmable.LinkListedLines[Programmable.IndiceListedLines - 1].BF = IDLine.BF;
              Programmable.LinkListedLines[Programmable.IndiceListedLines - 1].Line = IDLine.Line;
              // Recursion follows nested conditions one level deeper. It stops only when no branch
              // line leads back into its own chain.
              this.CheckAndPrintBodyIf(IDLine, NumIfAnidados + 1);
              // Marking after printing keeps the line out of the top-level pass in
              // ProgLinePrintList.
              Programmable.PrintedLines[8 * IDLine.BF + IDLine.Line] = true;
            }
            // Else rows come from asigBF with the same decoding, checked in the same pass as the
            // If test.
            if (xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento == text3 && xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF == num2.ToString())
            {
              string insertVar = "";
              for (int ind = 0; ind < NumIfAnidados * 12; ++ind) insertVar += " ";
              string text4 = insertVar + "Else" + MaxLonForm.Languagetxt[48] + " " + this.ProgPrintFunc(IDLine);
              this.PBListProgramableLine.Items.Add((object)text4);
              ++Programmable.IndiceListedLines;
              Programmable.LinkListedLines[Programmable.IndiceListedLines - 1].BF = IDLine.BF;
              Programmable.LinkListedLines[Programmable.IndiceListedLines - 1].Line = IDLine.Line;
              this.CheckAndPrintBodyIf(IDLine, NumIfAnidados + 1);
              Programmable.PrintedLines[8 * IDLine.BF + IDLine.Line] = true;
            }
            ++IDLine.Line;
          }
        }
        ++IDLine.BF;
      }
      string insertVar1 = "";
      // The closing row is indented one level less than its branches, so at depth 1 it is not
      // indented.
      for (int ind = 0; ind < (NumIfAnidados - 1) * 12; ++ind) insertVar1 += " ";
      string text = insertVar1 + MaxLonForm.Languagetxt[49];
      this.PBListProgramableLine.Items.Add((object)text);
      // The row is counted, but its link is not written. In the final pass the links were reset to
      // 255 beforehand, so selecting this row disables the row buttons.
      ++Programmable.IndiceListedLines;
    }

    /// <summary>
    /// Rebuilds the listing for block iBF, or for every loaded block when the view box is checked,
    /// and resets the button states. It works in two passes. The first only marks branch lines in
    /// PrintedLines, and afterwards the list and links are wiped. The second lists each unmarked
    /// line that has data as a top-level row, followed by its branches.
    /// </summary>
    private void ProgLinePrintList(int iBF)
    {
      // All 64 flags are cleared, so marks from the previous listing cannot hide lines.
      for (int index = 0; index < 64; ++index)
        Programmable.PrintedLines[index] = false;
      int num1;
      int num2;
      // Checked lists blocks 0 to NumProgsFB-1 (num2 is the start, num1 the exclusive end);
      // unchecked lists only iBF.
      if (this.PBCheckView.Checked)
      {
        this.PBCheckView.Text = MaxLonForm.TextCheckView;
        num1 = Programmable.NumProgsFB;
        num2 = 0;
      }
      else
      {
        this.PBCheckView.Text = "ProgramableBlock[" + iBF.ToString() + "]";
        num2 = iBF;
        num1 = iBF + 1;
      }

      Programmable.IndiceListedLines = 0;

      Programmable.IndLine IDLine = new Programmable.IndLine();
      // The lines that the listed conditions fire are marked first, so that one in an earlier
      // slot than its condition is listed once, under it, and not also at the top level. Each
      // condition's rows count from the first link; the rows and links are cleared below.
      for (IDLine.BF = num2; IDLine.BF < num1; ++IDLine.BF)
        for (IDLine.Line = 0; IDLine.Line < 8; ++IDLine.Line)
        {
          Programmable.IndiceListedLines = 0;
          if (this.ProgLineWithData(IDLine))
            this.CheckAndPrintBodyIf(IDLine, 1);
        }
      // Links are reset before the second pass, so any row whose link is never written, such as a
      // closing row, reads 255.
      for (int index = 0; index < 128; ++index)
      {
        Programmable.LinkListedLines[index].BF = (int) byte.MaxValue;
        Programmable.LinkListedLines[index].Line = (int) byte.MaxValue;
      }
      // Rows the first pass added are dropped here; only their PrintedLines marks survive.
      this.PBListProgramableLine.Items.Clear();
      Programmable.IndiceListedLines = 0;

      IDLine.BF = num2;
      while (IDLine.BF < num1)
      {
        IDLine.Line = 0;
        while (IDLine.Line < 8)
        {
          // Lines marked as branches are skipped here; CheckAndPrintBodyIf lists them under their
          // condition.
          if (!Programmable.PrintedLines[8 * IDLine.BF + IDLine.Line])
          {
            if (this.ProgLineWithData(IDLine))
            {
              // A top-level row is the trigger text followed by the action text.
              string text = this.ProgPrintEvento(IDLine) + this.ProgPrintFunc(IDLine);
              this.PBListProgramableLine.Items.Add((object) text);
              ++Programmable.IndiceListedLines;
              Programmable.LinkListedLines[Programmable.IndiceListedLines - 1].BF = IDLine.BF;
              Programmable.LinkListedLines[Programmable.IndiceListedLines - 1].Line = IDLine.Line;
              // Branches are listed even if already marked, because CheckAndPrintBodyIf does not
              // read PrintedLines.
              this.CheckAndPrintBodyIf(IDLine, 1);
            }
            Programmable.PrintedLines[8 * IDLine.BF + IDLine.Line] = true;
          }
          ++IDLine.Line;
        }
        ++IDLine.BF;
      }

      // After a rebuild, no line of the shown block is current.
      Programmable.IdPbLine.Line = (int) byte.MaxValue;
      // Add is enabled only if iBF has a free line. The scan stops at the first free one, as
      // PBButtonAceptar_Click does, even when all blocks are listed.
      IDLine.BF = iBF;
      IDLine.Line = 0;
      while (IDLine.Line < 8 && this.ProgLineWithData(IDLine))
        ++IDLine.Line;
      if (IDLine.Line < 8)
        this.PBButtonAceptar.Enabled = true;
      else
        this.PBButtonAceptar.Enabled = false;
      // The row buttons stay off until a row is selected.
      this.PBButtonEditar.Enabled = false;
      this.PBButtonEliminar.Enabled = false;
      this.PBButtonAddIf.Enabled = false;
      this.PBButtonAddElse.Enabled = false;
    }

    private void BuscayOrdenaxPbProgramableBF(ref Programmable.pbBlock[] tmpxPbProgramableBF, int actBF, int actLINE, ref int NewLineIndex, ref int NewPBindex)
    {
      int num1 = Convert.ToInt16(xPbProgramableBF[actBF].ProgLine[actLINE].asigVariable) % 16;
      string text2 = "PEV_USR" + Convert.ToString(num1 + 1);
      int result = Convert.ToInt16(xPbProgramableBF[actBF].ProgLine[actLINE].asigBF) % 16;
      string text3 = "PEV_USR" + Convert.ToString(result + 1);
      int num2 = (Convert.ToInt16(xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].asigVariable) - Convert.ToInt16(xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].asigVariable) % 16) / 16;
      int num3 = (Convert.ToInt16(xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].asigBF) - Convert.ToInt16(xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].asigBF) % 16) / 16;
      for (int index1 = 0; index1 < 8; ++index1)
      {
        for (int index2 = 0; index2 < 8; ++index2)
        {
          if (text2 == xPbProgramableBF[index1].ProgLine[index2].actEvento && num2 == Convert.ToInt16(xPbProgramableBF[index1].ProgLine[index2].actBF))
          {
            xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].actEvento = xPbProgramableBF[index1].ProgLine[index2].actEvento;
            xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].actBF = xPbProgramableBF[index1].ProgLine[index2].actBF;
            xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].refVariable = xPbProgramableBF[index1].ProgLine[index2].refVariable;
            xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].refBF = xPbProgramableBF[index1].ProgLine[index2].refBF;
            xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].op1 = xPbProgramableBF[index1].ProgLine[index2].op1;
            xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].op2 = xPbProgramableBF[index1].ProgLine[index2].op2;
            xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].asigVariable = xPbProgramableBF[index1].ProgLine[index2].asigVariable;
            xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].asigBF = xPbProgramableBF[index1].ProgLine[index2].asigBF;
            ++NewLineIndex;
            if (NewLineIndex == 8)
            {
              NewLineIndex = 0;
              ++NewPBindex;
            }
            if (xPbProgramableBF[index1].ProgLine[index2].function.Contains("PFUNC_IF"))
              this.BuscayOrdenaxPbProgramableBF(ref tmpxPbProgramableBF, index1, index2, ref NewLineIndex, ref NewPBindex);
          }
        }
      }
      for (int index1 = 0; index1 < 8; ++index1)
      {
        for (int index2 = 0; index2 < 8; ++index2)
        {
          if (text3 == xPbProgramableBF[index1].ProgLine[index2].actEvento && num3 == Convert.ToInt16(xPbProgramableBF[index1].ProgLine[index2].actBF))
          {
            xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].actEvento = xPbProgramableBF[index1].ProgLine[index2].actEvento;
            xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].actBF = xPbProgramableBF[index1].ProgLine[index2].actBF;
            xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].refVariable = xPbProgramableBF[index1].ProgLine[index2].refVariable;
            xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].refBF = xPbProgramableBF[index1].ProgLine[index2].refBF;
            xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].op1 = xPbProgramableBF[index1].ProgLine[index2].op1;
            xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].op2 = xPbProgramableBF[index1].ProgLine[index2].op2;
            xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].asigVariable = xPbProgramableBF[index1].ProgLine[index2].asigVariable;
            xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].asigBF = xPbProgramableBF[index1].ProgLine[index2].asigBF;
            ++NewLineIndex;
            if (NewLineIndex == 8)
            {
              NewLineIndex = 0;
              ++NewPBindex;
            }
            if (xPbProgramableBF[index1].ProgLine[index2].function.Contains("PFUNC_IF"))
              this.BuscayOrdenaxPbProgramableBF(ref tmpxPbProgramableBF, index1, index2, ref NewLineIndex, ref NewPBindex);
          }
        }
      }
    }

    private void OrderProgramLines()
    {
      Programmable.pbBlock[] tmpxPbProgramableBF = new Programmable.pbBlock[8];
      int NewPBindex = 0;
      for (int actBF = 0; actBF < 8; ++actBF)
      {
        int NewLineIndex = 0;
        for (int actLINE = 0; actLINE < 8; ++actLINE)
        {
          if (!xPbProgramableBF[actBF].ProgLine[actLINE].actEvento.Contains("PEV_USR"))
          {
            xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].actEvento = xPbProgramableBF[actBF].ProgLine[actLINE].actEvento;
            xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].actBF = xPbProgramableBF[actBF].ProgLine[actLINE].actBF;
            xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].refVariable = xPbProgramableBF[actBF].ProgLine[actLINE].refVariable;
            xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].refBF = xPbProgramableBF[actBF].ProgLine[actLINE].refBF;
            xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].op1 = xPbProgramableBF[actBF].ProgLine[actLINE].op1;
            xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].op2 = xPbProgramableBF[actBF].ProgLine[actLINE].op2;
            xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].asigVariable = xPbProgramableBF[actBF].ProgLine[actLINE].asigVariable;
            xPbProgramableBF[NewPBindex].ProgLine[NewLineIndex].asigBF = xPbProgramableBF[actBF].ProgLine[actLINE].asigBF;
            ++NewLineIndex;
            if (NewLineIndex == 8)
            {
              NewLineIndex = 0;
              ++NewPBindex;
            }
          }
          if (xPbProgramableBF[actBF].ProgLine[actLINE].function.Contains("PFUNC_IF"))
            this.BuscayOrdenaxPbProgramableBF(ref tmpxPbProgramableBF, actBF, actLINE, ref NewLineIndex, ref NewPBindex);
        }
      }
    }

    /// <summary>
    /// Reads the type record of each changeable variable of a block into
    /// xNVTypesDevice[NumProgsFB], so it must run before NumProgsFB is incremented for that block.
    /// Variables are matched by name substring: nvoCHValueA–D go to slots 0–3 and nviCHValueA–D to
    /// slots 4–7. Element 0 of a variable's first config property is split at
    /// MaxLonForm.delimitersType, and fixed pieces 1, 4, 7, 9, 11, 15, 18 and 21 become the
    /// record's fields. Finding any such variable also sets the global changeable flag and shows
    /// the type button.
    /// </summary>
    private void ObtainChangeableNVs(LcaLonMarkObject ThisFunBlock)
    {
      MaxLonForm.MyNVs = (LcaNetworkVariables)ThisFunBlock.NetworkVariables;
      // The variable collection is keyed from 1.
      for (int Index2 = 1; Index2 <= MaxLonForm.MyNVs.Count; ++Index2)
      {
        // MaxLonForm.MyNV and MyNVs are left on this block's variables, and Save_Programmable
        // later reads MyNVs as it stands.
        MaxLonForm.MyNV = (LcaNetworkVariable)MaxLonForm.MyNVs[(object)Index2];

        // Names are tested in order, nvi before nvo. Each variable fills at most one slot, and a
        // later variable with a matching name overwrites that slot.
        if (MaxLonForm.MyNV.ProgrammaticName.Contains("nviCHValueA"))
        {
          Programmable.xBFPBChangeable = true;
          this.PBButtonNVTypes.Visible = true;
          MaxLonForm.MyNVUCPTS = (LcaConfigProperties) MaxLonForm.MyNV.ConfigProperties;
          MaxLonForm.MyNVUCPT = (LcaConfigProperty) MaxLonForm.MyNVUCPTS[(object) 1];
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].exist = true;
          // Text with fewer than 22 pieces throws IndexOutOfRangeException, and a non-numeric
          // piece throws in decimal.Parse or Convert.ToInt16. Nothing in this method catches the
          // error.
          string[] strArray = MaxLonForm.MyNVUCPT.GetElement(0).ToString().Split(MaxLonForm.delimitersType);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[4].PId = strArray[1];
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[4].scope = decimal.Parse(strArray[4]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[4].nv_Index = Convert.ToInt16(strArray[7]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[4].nv_category = strArray[9];
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[4].nv_size = Convert.ToInt16(strArray[11]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[4].nv_factorA = Convert.ToInt16(strArray[15]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[4].nv_factorB = Convert.ToInt16(strArray[18]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[4].nv_factorC = Convert.ToInt16(strArray[21]);
        }
        else if (MaxLonForm.MyNV.ProgrammaticName.Contains("nviCHValueB"))
        {
          Programmable.xBFPBChangeable = true;
          this.PBButtonNVTypes.Visible = true;
          MaxLonForm.MyNVUCPTS = (LcaConfigProperties) MaxLonForm.MyNV.ConfigProperties;
          MaxLonForm.MyNVUCPT = (LcaConfigProperty) MaxLonForm.MyNVUCPTS[(object) 1];
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].exist = true;
          string[] strArray = MaxLonForm.MyNVUCPT.GetElement(0).ToString().Split(MaxLonForm.delimitersType);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[5].PId = strArray[1];
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[5].scope = decimal.Parse(strArray[4]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[5].nv_Index = Convert.ToInt16(strArray[7]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[5].nv_category = strArray[9];
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[5].nv_size = Convert.ToInt16(strArray[11]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[5].nv_factorA = Convert.ToInt16(strArray[15]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[5].nv_factorB = Convert.ToInt16(strArray[18]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[5].nv_factorC = Convert.ToInt16(strArray[21]);
        }
        else if (MaxLonForm.MyNV.ProgrammaticName.Contains("nviCHValueC"))
        {
          Programmable.xBFPBChangeable = true;
          this.PBButtonNVTypes.Visible = true;
          MaxLonForm.MyNVUCPTS = (LcaConfigProperties) MaxLonForm.MyNV.ConfigProperties;
          MaxLonForm.MyNVUCPT = (LcaConfigProperty) MaxLonForm.MyNVUCPTS[(object) 1];
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].exist = true;
          string[] strArray = MaxLonForm.MyNVUCPT.GetElement(0).ToString().Split(MaxLonForm.delimitersType);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[6].PId = strArray[1];
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[6].scope = decimal.Parse(strArray[4]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[6].nv_Index = Convert.ToInt16(strArray[7]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[6].nv_category = strArray[9];
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[6].nv_size = Convert.ToInt16(strArray[11]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[6].nv_factorA = Convert.ToInt16(strArray[15]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[6].nv_factorB = Convert.ToInt16(strArray[18]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[6].nv_factorC = Convert.ToInt16(strArray[21]);
        }
        else if (MaxLonForm.MyNV.ProgrammaticName.Contains("nviCHValueD"))
        {
          Programmable.xBFPBChangeable = true;
          this.PBButtonNVTypes.Visible = true;
          MaxLonForm.MyNVUCPTS = (LcaConfigProperties) MaxLonForm.MyNV.ConfigProperties;
          MaxLonForm.MyNVUCPT = (LcaConfigProperty) MaxLonForm.MyNVUCPTS[(object) 1];
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].exist = true;
          string[] strArray = MaxLonForm.MyNVUCPT.GetElement(0).ToString().Split(MaxLonForm.delimitersType);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[7].PId = strArray[1];
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[7].scope = decimal.Parse(strArray[4]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[7].nv_Index = Convert.ToInt16(strArray[7]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[7].nv_category = strArray[9];
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[7].nv_size = Convert.ToInt16(strArray[11]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[7].nv_factorA = Convert.ToInt16(strArray[15]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[7].nv_factorB = Convert.ToInt16(strArray[18]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[7].nv_factorC = Convert.ToInt16(strArray[21]);
        }
        else if (MaxLonForm.MyNV.ProgrammaticName.Contains("nvoCHValueA"))
        {
          Programmable.xBFPBChangeable = true;
          this.PBButtonNVTypes.Visible = true;
          MaxLonForm.MyNVUCPTS = (LcaConfigProperties) MaxLonForm.MyNV.ConfigProperties;
          MaxLonForm.MyNVUCPT = (LcaConfigProperty) MaxLonForm.MyNVUCPTS[(object) 1];
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].exist = true;
          string[] strArray = MaxLonForm.MyNVUCPT.GetElement(0).ToString().Split(MaxLonForm.delimitersType);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[0].PId = strArray[1];
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[0].scope = decimal.Parse(strArray[4]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[0].nv_Index = Convert.ToInt16(strArray[7]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[0].nv_category = strArray[9];
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[0].nv_size = Convert.ToInt16(strArray[11]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[0].nv_factorA = Convert.ToInt16(strArray[15]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[0].nv_factorB = Convert.ToInt16(strArray[18]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[0].nv_factorC = Convert.ToInt16(strArray[21]);
        }
        else if (MaxLonForm.MyNV.ProgrammaticName.Contains("nvoCHValueB"))
        {
          Programmable.xBFPBChangeable = true;
          this.PBButtonNVTypes.Visible = true;
          MaxLonForm.MyNVUCPTS = (LcaConfigProperties) MaxLonForm.MyNV.ConfigProperties;
          MaxLonForm.MyNVUCPT = (LcaConfigProperty) MaxLonForm.MyNVUCPTS[(object) 1];
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].exist = true;
          string[] strArray = MaxLonForm.MyNVUCPT.GetElement(0).ToString().Split(MaxLonForm.delimitersType);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[1].PId = strArray[1];
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[1].scope = decimal.Parse(strArray[4]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[1].nv_Index = Convert.ToInt16(strArray[7]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[1].nv_category = strArray[9];
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[1].nv_size = Convert.ToInt16(strArray[11]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[1].nv_factorA = Convert.ToInt16(strArray[15]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[1].nv_factorB = Convert.ToInt16(strArray[18]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[1].nv_factorC = Convert.ToInt16(strArray[21]);
        }
        else if (MaxLonForm.MyNV.ProgrammaticName.Contains("nvoCHValueC"))
        {
          Programmable.xBFPBChangeable = true;
          this.PBButtonNVTypes.Visible = true;
          MaxLonForm.MyNVUCPTS = (LcaConfigProperties) MaxLonForm.MyNV.ConfigProperties;
          MaxLonForm.MyNVUCPT = (LcaConfigProperty) MaxLonForm.MyNVUCPTS[(object) 1];
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].exist = true;
          string[] strArray = MaxLonForm.MyNVUCPT.GetElement(0).ToString().Split(MaxLonForm.delimitersType);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[2].PId = strArray[1];
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[2].scope = decimal.Parse(strArray[4]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[2].nv_Index = Convert.ToInt16(strArray[7]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[2].nv_category = strArray[9];
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[2].nv_size = Convert.ToInt16(strArray[11]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[2].nv_factorA = Convert.ToInt16(strArray[15]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[2].nv_factorB = Convert.ToInt16(strArray[18]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[2].nv_factorC = Convert.ToInt16(strArray[21]);
        }
        else if (MaxLonForm.MyNV.ProgrammaticName.Contains("nvoCHValueD"))
        {
          Programmable.xBFPBChangeable = true;
          this.PBButtonNVTypes.Visible = true;
          MaxLonForm.MyNVUCPTS = (LcaConfigProperties) MaxLonForm.MyNV.ConfigProperties;
          MaxLonForm.MyNVUCPT = (LcaConfigProperty) MaxLonForm.MyNVUCPTS[(object) 1];
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].exist = true;
          string[] strArray = MaxLonForm.MyNVUCPT.GetElement(0).ToString().Split(MaxLonForm.delimitersType);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[3].PId = strArray[1];
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[3].scope = decimal.Parse(strArray[4]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[3].nv_Index = Convert.ToInt16(strArray[7]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[3].nv_category = strArray[9];
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[3].nv_size = Convert.ToInt16(strArray[11]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[3].nv_factorA = Convert.ToInt16(strArray[15]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[3].nv_factorB = Convert.ToInt16(strArray[18]);
          Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB[3].nv_factorC = Convert.ToInt16(strArray[21]);
        }
      }
    }

    /// <summary>
    /// Loads a block's UCPTprogramLine elements into xPbProgramableBF[NumProgsFB], one element per
    /// line. Each element is split at MaxLonForm.delimitersCountMode into the nine fields in pbLine
    /// order. Properties with other names are skipped. Lines beyond Dimension keep what the array
    /// held, which is null after Show_Programmable reallocates it. MaxLonForm.MyUCPTS and MyUCPT
    /// are left on this block's properties.
    /// </summary>
    private void ObtainProgramLine(LcaLonMarkObject ThisFunBlock)
    {
      MaxLonForm.MyUCPTS = (LcaConfigProperties) ThisFunBlock.ConfigProperties;
      // The property collection is keyed from 1.
      for (int Index = 1; Index <= MaxLonForm.MyUCPTS.Count; ++Index)
      {
        MaxLonForm.MyUCPT = (LcaConfigProperty) MaxLonForm.MyUCPTS[(object) Index];
        switch (MaxLonForm.MyUCPT.Name)
        {
          case "UCPTprogramLine":
            Programmable.xPbProgramableBF[Programmable.NumProgsFB].exist = true;
            for (int Index2 = 0; Index2 < MaxLonForm.MyUCPT.Dimension; ++Index2)
            {
              // An element with fewer than nine pieces throws; pieces past the ninth are ignored.
              string[] strArray = MaxLonForm.MyUCPT.GetElement(Index2).ToString().Split(MaxLonForm.delimitersCountMode);
              Programmable.xPbProgramableBF[Programmable.NumProgsFB].ProgLine[Index2].actEvento = strArray[0];
              Programmable.xPbProgramableBF[Programmable.NumProgsFB].ProgLine[Index2].actBF = strArray[1];
              Programmable.xPbProgramableBF[Programmable.NumProgsFB].ProgLine[Index2].function = strArray[2];
              Programmable.xPbProgramableBF[Programmable.NumProgsFB].ProgLine[Index2].refVariable = strArray[3];
              Programmable.xPbProgramableBF[Programmable.NumProgsFB].ProgLine[Index2].refBF = strArray[4];
              Programmable.xPbProgramableBF[Programmable.NumProgsFB].ProgLine[Index2].op1 = strArray[5];
              Programmable.xPbProgramableBF[Programmable.NumProgsFB].ProgLine[Index2].op2 = strArray[6];
              Programmable.xPbProgramableBF[Programmable.NumProgsFB].ProgLine[Index2].asigVariable = strArray[7];
              Programmable.xPbProgramableBF[Programmable.NumProgsFB].ProgLine[Index2].asigBF = strArray[8];
            }
            break;
          default:
            // Properties other than the program lines are read by Show_Programmable, and only for
            // the shown block.
            continue;
        }
      }
    }

    /// <summary>
    /// Adds a line to the shown block. The first free line, by ProgLineWithData, becomes
    /// IdSelectedProgLine, and Sub_ProgramLine opens preloaded with that line's current fields. The
    /// listing is rebuilt afterwards. If no line is free, IdSelectedProgLine.Line keeps its old
    /// value; ProgLinePrintList disables this button in that case.
    /// </summary>
    private void PBButtonAceptar_Click(object sender, EventArgs e)
    {
      Programmable.IdSelectedProgLine.BF = Programmable.IdPbLine.BF;

      Programmable.IndLine IDLine = new Programmable.IndLine();
      IDLine.BF = Programmable.IdPbLine.BF;
      IDLine.Line = 0;
      while (IDLine.Line < 8)
      {
        if (!this.ProgLineWithData(IDLine))
        {
          Programmable.IdSelectedProgLine.Line = IDLine.Line;
          break;
        }
        ++IDLine.Line;
      }
      Sub_ProgramLine subProgramLine = new Sub_ProgramLine();

      // Event and function text are set and translated before the numbers. Each numeric field goes
      // through decimal.Parse, so a null or non-numeric field throws here. Unlike in the edit
      // handler, values are not capped at the controls' Maximum, and the Value setter throws for
      // an out-of-range number.
      subProgramLine.ValueEvento.Text = Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento;
      subProgramLine.ValueBFEvento.Value = decimal.Parse(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actBF);
      subProgramLine.ValueFuncion.Text = Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].function;
      subProgramLine.TraduceEvento();
      subProgramLine.TraduceFuncion();
      subProgramLine.ValorVariableRef.Value = decimal.Parse(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].refVariable);
      subProgramLine.ValorBFRef.Value = decimal.Parse(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].refBF);
      subProgramLine.ValueParam1.Value = decimal.Parse(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].op1);
      subProgramLine.ValueParam2.Value = decimal.Parse(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].op2);
      subProgramLine.ValueVariableAsignacion.Value = decimal.Parse(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigVariable);
      subProgramLine.ValueBFAsignacion.Value = decimal.Parse(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF);
      // The listing is rebuilt after ShowProgramLine returns, so any change made to the tables
      // shows at once.
      subProgramLine.ShowProgramLine();
      this.ProgLinePrintList(Programmable.IdPbLine.BF);
    }

    /// <summary>
    /// Enables the buttons that fit the selected row and points IdSelectedProgLine at its cell.
    /// Rows linked to 255, such as closing rows, disable all four buttons. For condition rows,
    /// IdSelectedProgLine is first used as the scan variable for the free-line search and is then
    /// set to the selected cell at the end. After this handler it therefore always names the
    /// selected row's cell.
    /// </summary>
    private void PBListProgramableLine_SelectedIndexChanged(object sender, EventArgs e)
    {
      // SelectedIndex is -1 when no row is selected. Returning here keeps it from being used as an
      // index into LinkListedLines.
      if (this.PBListProgramableLine.SelectedIndex < 0)
        return;

      // A real line was selected: it can be edited or deleted, and condition lines may also get
      // branches.
      if (Programmable.LinkListedLines[this.PBListProgramableLine.SelectedIndex].BF != byte.MaxValue)
      {
        this.PBButtonEditar.Enabled = true;
        this.PBButtonEliminar.Enabled = true;
        switch (Programmable.xPbProgramableBF[Programmable.LinkListedLines[this.PBListProgramableLine.SelectedIndex].BF].ProgLine[Programmable.LinkListedLines[this.PBListProgramableLine.SelectedIndex].Line].function)
        {
          case "PFUNC_IF_NVEQ_TOVAL":
          case "PFUNC_IF_NVGR_THANVAL":
          case "PFUNC_IF_NVMIN_THANVAL":
          case "PFUNC_IF_NVEQ_TONV":
          case "PFUNC_IF_NVGR_THANNV":
          case "PFUNC_IF_NVMIN_THANNV":
            Programmable.IdSelectedProgLine.BF = Programmable.IdPbLine.BF;
            // For a condition line, adding to its if or else needs a free line in the current
            // block, which gets the branch line. With none free, both buttons are disabled and a
            // warning is shown.
            for (Programmable.IdSelectedProgLine.Line = 0; Programmable.IdSelectedProgLine.Line < 8 && this.ProgLineWithData(Programmable.IdSelectedProgLine); ++Programmable.IdSelectedProgLine.Line)
            {}
            if (Programmable.IdSelectedProgLine.Line < 8)
            {
              this.PBButtonAddIf.Enabled = true;
              this.PBButtonAddElse.Enabled = true;
              break;
            }
            else
            {
              this.PBButtonAddIf.Enabled = false;
              this.PBButtonAddElse.Enabled = false;
              MessageBox.Show(MaxLonForm.Languagetxt[409], "Warning");
              break;
            }
          // Non-condition rows can be edited or deleted but get no branches.
          default:
            this.PBButtonAddIf.Enabled = false;
            this.PBButtonAddElse.Enabled = false;
            break;
        }
      }
      else
      {
        this.PBButtonEditar.Enabled = false;
        this.PBButtonEliminar.Enabled = false;
        this.PBButtonAddIf.Enabled = false;
        this.PBButtonAddElse.Enabled = false;
      }

      // This also runs for rows linked to 255, so IdSelectedProgLine then holds 255 in both
      // fields; the edit and delete buttons are off in that case.
      Programmable.IdSelectedProgLine.BF = Programmable.LinkListedLines[this.PBListProgramableLine.SelectedIndex].BF;
      Programmable.IdSelectedProgLine.Line = Programmable.LinkListedLines[this.PBListProgramableLine.SelectedIndex].Line;
    }

    /// <summary>
    /// Clears the selected line to the empty pattern and rebuilds the listing. When its
    /// asigVariable is "27" to "42", lines fired by user event asigVariable−26 in block asigBF are
    /// cleared too. For example, "29" with asigBF "1" clears lines with actEvento "PEV_USR3" and
    /// actBF "1". Only those directly fired lines are cleared; their own branch lines are not
    /// followed.
    /// </summary>
    private void PBButtonEliminar_Click(object sender, EventArgs e)
    {
      Programmable.IndEvent se = new Programmable.IndEvent();
      // The match is on exact text, so any value outside "27" to "42" takes the default case.
      switch (Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigVariable)
      {
        case "27":
          se.Bf = Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF;
          se.Evento = "PEV_USR1";
          break;
        case "28":
          se.Bf = Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF;
          se.Evento = "PEV_USR2";
          break;
        case "29":
          se.Bf = Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF;
          se.Evento = "PEV_USR3";
          break;
        case "30":
          se.Bf = Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF;
          se.Evento = "PEV_USR4";
          break;
        case "31":
          se.Bf = Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF;
          se.Evento = "PEV_USR5";
          break;
        case "32":
          se.Bf = Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF;
          se.Evento = "PEV_USR6";
          break;
        case "33":
          se.Bf = Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF;
          se.Evento = "PEV_USR7";
          break;
        case "34":
          se.Bf = Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF;
          se.Evento = "PEV_USR8";
          break;
        case "35":
          se.Bf = Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF;
          se.Evento = "PEV_USR9";
          break;
        case "36":
          se.Bf = Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF;
          se.Evento = "PEV_USR10";
          break;
        case "37":
          se.Bf = Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF;
          se.Evento = "PEV_USR11";
          break;
        case "38":
          se.Bf = Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF;
          se.Evento = "PEV_USR12";
          break;
        case "39":
          se.Bf = Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF;
          se.Evento = "PEV_USR13";
          break;
        case "40":
          se.Bf = Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF;
          se.Evento = "PEV_USR14";
          break;
        case "41":
          se.Bf = Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF;
          se.Evento = "PEV_USR15";
          break;
        case "42":
          se.Bf = Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF;
          se.Evento = "PEV_USR16";
          break;
        // "none" skips the branch search below.
        default:
          se.Evento = "none";
          se.Bf = "none";
          break;
      }

      if (se.Evento != "none")
      {
        // All eight blocks are searched, because branch lines can sit in any block. Lines found
        // get the same empty pattern as the selected line.
        for (int BF = 0; BF < 8; ++BF)
        {
          for (int Line = 0; Line < 8; ++Line)
          {
            if (Programmable.xPbProgramableBF[BF].ProgLine[Line].actBF == se.Bf && Programmable.xPbProgramableBF[BF].ProgLine[Line].actEvento == se.Evento)
            {
              Programmable.xPbProgramableBF[BF].ProgLine[Line].actEvento = "PEV_NUL";
              Programmable.xPbProgramableBF[BF].ProgLine[Line].actBF = "0";
              Programmable.xPbProgramableBF[BF].ProgLine[Line].function = "PFUNC_NUL";
              Programmable.xPbProgramableBF[BF].ProgLine[Line].refVariable = "0";
              Programmable.xPbProgramableBF[BF].ProgLine[Line].refBF = "0";
              Programmable.xPbProgramableBF[BF].ProgLine[Line].op1 = "0";
              Programmable.xPbProgramableBF[BF].ProgLine[Line].op2 = "0";
              Programmable.xPbProgramableBF[BF].ProgLine[Line].asigVariable = "0";
              Programmable.xPbProgramableBF[BF].ProgLine[Line].asigBF = "0";
            }
          }
        }
      }

      // The empty pattern makes ProgLineWithData treat the slot as free again, so Add can reuse
      // it.
      Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento = "PEV_NUL";
      Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actBF = "0";
      Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].function = "PFUNC_NUL";
      Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].refVariable = "0";
      Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].refBF = "0";
      Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].op1 = "0";
      Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].op2 = "0";
      Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigVariable = "0";
      Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF = "0";
      this.ProgLinePrintList(Programmable.IdPbLine.BF);
    }

    /// <summary>
    /// Opens Sub_ProgramLine on the selected line with its current values. Event and function go in
    /// first and are translated. Each numeric field is then loaded but capped at its control's
    /// Maximum, so a stored 300 with Maximum 255 shows 255. op1 and op2 are parsed inside try
    /// blocks: a failure leaves the control at its default, and text 407 plus the error message is
    /// shown before the dialog. If both fail, the op2 message is the one shown.
    /// </summary>
    private void PBButtonEditar_Click(object sender, EventArgs e)
    {
      Sub_ProgramLine subProgramLine = new Sub_ProgramLine();
      string str = "";
      subProgramLine.ValueEvento.Text = Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actEvento;
      subProgramLine.ValueBFEvento.Value = decimal.Parse(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].actBF);
      subProgramLine.ValueFuncion.Text = Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].function;
      subProgramLine.TraduceEvento();
      subProgramLine.TraduceFuncion();
      // Only the upper bound is checked. A value below the control's Minimum makes the Value
      // setter throw, and the four reference and target fields are not inside a try block.
      if (subProgramLine.ValorVariableRef.Maximum >= decimal.Parse(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].refVariable))
        subProgramLine.ValorVariableRef.Value = decimal.Parse(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].refVariable);
      else
        subProgramLine.ValorVariableRef.Value = subProgramLine.ValorVariableRef.Maximum;
      if (subProgramLine.ValorBFRef.Maximum >= decimal.Parse(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].refBF))
        subProgramLine.ValorBFRef.Value = decimal.Parse(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].refBF);
      else
        subProgramLine.ValorBFRef.Value = subProgramLine.ValorBFRef.Maximum;
      if (subProgramLine.ValueVariableAsignacion.Maximum >= decimal.Parse(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigVariable))
        subProgramLine.ValueVariableAsignacion.Value = decimal.Parse(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigVariable);
      else
        subProgramLine.ValueVariableAsignacion.Value = subProgramLine.ValueVariableAsignacion.Maximum;
      if (subProgramLine.ValueBFAsignacion.Maximum >= decimal.Parse(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF))
        subProgramLine.ValueBFAsignacion.Value = decimal.Parse(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF);
      else
        subProgramLine.ValueBFAsignacion.Value = subProgramLine.ValueBFAsignacion.Maximum;
      try
      {
        // These parses run after TraduceEvento and TraduceFuncion, so each Maximum compared here
        // is the one those calls leave.
        if (subProgramLine.ValueParam1.Maximum >= decimal.Parse(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].op1))
          subProgramLine.ValueParam1.Value = decimal.Parse(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].op1);
        else
          subProgramLine.ValueParam1.Value = subProgramLine.ValueParam1.Maximum;
      }
      catch (Exception ex)
      {
        str = MaxLonForm.Languagetxt[407] + ex.Message;
      }
      try
      {
        if (subProgramLine.ValueParam2.Maximum >= decimal.Parse(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].op2))
          subProgramLine.ValueParam2.Value = decimal.Parse(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].op2);
        else
          subProgramLine.ValueParam2.Value = subProgramLine.ValueParam2.Maximum;
      }
      catch (Exception ex)
      {
        str = MaxLonForm.Languagetxt[407] + ex.Message;
      }
      // One message box at most, shown before the dialog opens.
      if (str != "")
      {
        MessageBox.Show(str);
      }
      subProgramLine.ShowProgramLine();
      // The listing is rebuilt after the dialog returns, so edits show at once.
      this.ProgLinePrintList(Programmable.IdPbLine.BF);
    }

    /// <summary>
    /// Toggling between one block and all blocks just rebuilds the listing for the shown block.
    /// </summary>
    private void PBCheckView_CheckedChanged(object sender, EventArgs e)
    {
      this.ProgLinePrintList(Programmable.IdPbLine.BF);
    }

    /// <summary>
    /// Creates the first line of the selected condition's else branch in the first free line of the
    /// shown block. The condition's asigBF gives the trigger: for 52, the remainder 4 gives
    /// "PEV_USR5" and the block is (52 - 4) / 16 = 3, so actBF "3". The new line's other fields are
    /// reset and its function is "PFUNC_NUL", so ProgLineWithData counts it as free until a
    /// function is stored. IdSelectedProgLine must name a condition line and a free line must
    /// exist; the selection handler enables this button only then.
    /// </summary>
    private void PBButtonAddElse_Click(object sender, EventArgs e)
    {
      Programmable.IndLine IDLine = new Programmable.IndLine();
      IDLine.BF = Programmable.IdPbLine.BF;
      IDLine.Line = 0;
      while (IDLine.Line < 8)
      {
        if (!this.ProgLineWithData(IDLine))
        {
          // Decimal arithmetic splits "52" into remainder 4 and block 3.
          int num1 = Convert.ToInt16(decimal.Parse(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF) % 16M);
          int num2 = Convert.ToInt16(decimal.Parse(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF) - Convert.ToDecimal(num1)) / 16;
          Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF = Convert.ToString(num2);
          int num3 = (int) Convert.ToInt16(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF) % 16;
          // For non-negative input, num3 is 0–15, so the sixteen cases "27" to "42" cover every
          // remainder. This is the same 27–42 to PEV_USR1–16 table the delete handler uses.
          switch (Convert.ToString(num3 + 27))
          {
            case "27":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR1";
              break;
            case "28":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR2";
              break;
            case "29":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR3";
              break;
            case "30":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR4";
              break;
            case "31":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR5";
              break;
            case "32":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR6";
              break;
            case "33":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR7";
              break;
            case "34":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR8";
              break;
            case "35":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR9";
              break;
            case "36":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR10";
              break;
            case "37":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR11";
              break;
            case "38":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR12";
              break;
            case "39":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR13";
              break;
            case "40":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR14";
              break;
            case "41":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR15";
              break;
            case "42":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR16";
              break;
          }
          // IdSelectedProgLine moves from the condition to the new line, so the resets below apply
          // to the new line and not to the condition.
          Programmable.IdSelectedProgLine.BF = IDLine.BF;
          Programmable.IdSelectedProgLine.Line = IDLine.Line;
          break;
        }
        ++IDLine.Line;
      }
      // Every field except actEvento and actBF is reset, so the trigger set above survives.
      Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].function = "PFUNC_NUL";
      Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].refVariable = "0";
      Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].refBF = "0";
      Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].op1 = "0";
      Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].op2 = "0";
      Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigVariable = "0";
      Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF = "0";
      // The dialog is preloaded with the new line's trigger and a zero target.
      Sub_ProgramLine subProgramLine = new Sub_ProgramLine();
      subProgramLine.ValueVariableAsignacion.Value = 0M;
      subProgramLine.ValueBFAsignacion.Value = 0M;
      subProgramLine.ValueEvento.SelectedItem = (object) Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento;
      subProgramLine.ValueBFEvento.Value = decimal.Parse(Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF);
      subProgramLine.ShowProgramLine();
      this.ProgLinePrintList(Programmable.IdPbLine.BF);
    }

    /// <summary>
    /// Same steps as the else handler, but it decodes asigVariable, the if-branch code. For 35, the
    /// remainder 3 gives "PEV_USR4" and (35 - 3) / 16 = 2 gives actBF "2".
    /// </summary>
    private void PBButtonAddIf_Click(object sender, EventArgs e)
    {
      Programmable.IndLine IDLine = new Programmable.IndLine();
      IDLine.BF = Programmable.IdPbLine.BF;
      IDLine.Line = 0;
      while (IDLine.Line < 8)
      {
        if (!this.ProgLineWithData(IDLine))
        {
          int num1 = Convert.ToInt16(decimal.Parse(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigVariable) % 16M);
          // Decimal arithmetic splits "35" into remainder 3 and block 2.
          int num2 = Convert.ToInt16(decimal.Parse(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigVariable) - Convert.ToDecimal(num1)) / 16;
          Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF = Convert.ToString(num2);
          int num3 = (int) Convert.ToInt16(Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigVariable) % 16;
          switch (Convert.ToString(num3 + 27))
          {
            case "27":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR1";
              break;
            case "28":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR2";
              break;
            case "29":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR3";
              break;
            case "30":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR4";
              break;
            case "31":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR5";
              break;
            case "32":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR6";
              break;
            case "33":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR7";
              break;
            case "34":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR8";
              break;
            case "35":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR9";
              break;
            case "36":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR10";
              break;
            case "37":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR11";
              break;
            case "38":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR12";
              break;
            case "39":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR13";
              break;
            case "40":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR14";
              break;
            case "41":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR15";
              break;
            case "42":
              Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento = "PEV_USR16";
              break;
          }
          Programmable.IdSelectedProgLine.BF = IDLine.BF;
          Programmable.IdSelectedProgLine.Line = IDLine.Line;
          break;
        }
        ++IDLine.Line;
      }
      // Every field except the new trigger is reset, on the line IdSelectedProgLine now names.
      Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].function = "PFUNC_NUL";
      Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].refVariable = "0";
      Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].refBF = "0";
      Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].op1 = "0";
      Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].op2 = "0";
      Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigVariable = "0";
      Programmable.xPbProgramableBF[Programmable.IdSelectedProgLine.BF].ProgLine[Programmable.IdSelectedProgLine.Line].asigBF = "0";
      Sub_ProgramLine subProgramLine = new Sub_ProgramLine();
      subProgramLine.ValueVariableAsignacion.Value = 0M;
      subProgramLine.ValueBFAsignacion.Value = 0M;
      subProgramLine.ValueEvento.SelectedItem = (object) Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actEvento;
      subProgramLine.ValueBFEvento.Value = decimal.Parse(Programmable.xPbProgramableBF[IDLine.BF].ProgLine[IDLine.Line].actBF);
      subProgramLine.ShowProgramLine();
      this.ProgLinePrintList(Programmable.IdPbLine.BF);
    }

    /// <summary>
    /// Entry point for showing a block. It hides every panel control and reloads all programmable
    /// blocks of FuncBlock's interface into the static tables in collection order. It then reveals
    /// only the controls for config properties FuncBlock has, and lists FuncBlock's lines. Unsaved
    /// changes in the tables are lost, because the arrays are reallocated.
    /// </summary>
    public void Show_Programmable(LcaLonMarkObject FuncBlock)
    {
      // Each later case shows the controls for one property again, so a block that lacks a
      // property leaves its controls hidden.
      for (int index = 0; index < this.PanelProgramableBlock.Controls.Count; ++index)
        this.PanelProgramableBlock.Controls[index].Visible = false;
      // The count and the flag restart, because the load below fills the tables from index 0.
      Programmable.NumProgsFB = 0;
      Programmable.xBFPBChangeable = false;
      for (int index = 0; index < 8; ++index)
      {
        // Fresh arrays for all eight slots, so slots beyond the loaded blocks hold null lines.
        Programmable.xPbProgramableBF[index].ProgLine = new Programmable.pbLine[8];
        Programmable.xNVTypesDevice[index].xNVTypesFB = new NVTypesFB[8];
      }

      // MaxLonForm.MyInterface and MyFunBlocks are shared, and TraduceNumBFtoName reads
      // MyFunBlocks later.
      MaxLonForm.MyInterface = (LcaInterface)FuncBlock.ParentInterface;
      MaxLonForm.MyFunBlocks = (LcaLonMarkObjects)MaxLonForm.MyInterface.LonMarkObjects;

      // The collection is keyed from 1. A block's table index is its position among the
      // programmable blocks. Plain blocks get lines only, while CH blocks also get type records.
      // ObtainChangeableNVs must follow ObtainProgramLine before the count moves on. Errors in
      // this loop are not caught.
      for (int Index = 1; Index <= MaxLonForm.MyFunBlocks.Count; ++Index)
      {
        LcaLonMarkObject ThisFunBlock = (LcaLonMarkObject) MaxLonForm.MyFunBlocks[(object) Index];
        if (ThisFunBlock.FuncProfileProgrammaticName == "UFPTProgrammable")
        {
          this.ObtainProgramLine(ThisFunBlock);
          ++Programmable.NumProgsFB;
        }
        else if (ThisFunBlock.FuncProfileProgrammaticName == "UFPTProgrammableCH")
        {
          this.ObtainProgramLine(ThisFunBlock);
          this.ObtainChangeableNVs(ThisFunBlock);
          ++Programmable.NumProgsFB;
        }
      }

      // ObtainProgramLine left MyUCPTS on the last programmable block, so it is set back to the
      // shown block: the visibility and values set here come from its own properties.
      MaxLonForm.MyUCPTS = (LcaConfigProperties) FuncBlock.ConfigProperties;
      // Only the shown block's properties decide which setting controls appear and what values
      // they hold.
      for (int Index = 1; Index <= MaxLonForm.MyUCPTS.Count; ++Index)
      {
        MaxLonForm.MyUCPT = (LcaConfigProperty) MaxLonForm.MyUCPTS[(object) Index];
        MaxLonForm.MyUCPT.FormatName = MaxLonForm.MyUCPT.Name;
        switch (MaxLonForm.MyUCPT.Name)
        {
          // A block with program lines shows the listing and all row buttons.
          case "UCPTprogramLine":
          this.PBButtonAceptar.Visible = true;
          this.PBButtonAddIf.Visible = true;
          this.PBButtonAddElse.Visible = true;
          this.PBButtonEditar.Visible = true;
          this.PBButtonEliminar.Visible = true;
          this.PBCheckView.Visible = true;
          this.PBListProgramableLine.Visible = true;
          break;
          case "UCPTrepeatTime":
          this.PBLabelRepeatTime.Visible = true;
          this.PBLabelRepeatTimeSeg.Visible = true;
          this.PBValueRepeatTime.Visible = true;
          // The property text is parsed as a decimal. A value above the control's Maximum of 25.5
          // makes the Value setter throw, and this loop has no catch.
          this.PBValueRepeatTime.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
          break;
          case "UCPTshortHoldTime":
          this.PBLabelShortHoldTime.Visible = true;
          this.PBLabelShortHoldTimeSeg.Visible = true;
          this.PBValueShortHoldTime.Visible = true;
          this.PBValueShortHoldTime.Value = decimal.Parse(MaxLonForm.MyUCPT.Value.ToString());
          break;
          case "UCPTdefValue":
          this.PBLabelDefValue.Visible = true;
          this.PBValue1DefValue.Visible = true;
          this.PBValue2DefValue.Visible = true;
          // The defValue text is "value code": code -1 gives REC, 0 gives OFF, anything else gives
          // ON. For example, "2.5 -1" shows REC with the value box disabled.
          string[] strArray = MaxLonForm.MyUCPT.Value.ToString().Split(MaxLonForm.delimitersCountMode);
          this.PBValue1DefValue.Value = decimal.Parse(strArray[0]);
          if (decimal.Parse(strArray[1]) == new decimal(-1))
          {
            this.PBValue2DefValue.SelectedItem = (object) "REC";
            this.PBValue1DefValue.Enabled = false;
            break;
          }
          if (decimal.Parse(strArray[1]) == new decimal(0))
          {
            this.PBValue2DefValue.SelectedItem = (object) "OFF";
            this.PBValue1DefValue.Enabled = false;
            break;
          }
          // For ON the box is not enabled here; the selection handler enables it when setting
          // SelectedItem changes the selected item.
          this.PBValue2DefValue.SelectedItem = (object) "ON";
          break;
        }
      }

      try
      {
        // Reloads from scratch when block 0's table is missing or its first line has no actBF
        // text. That is the state after loading no programmable block, or one without
        // UCPTprogramLine. This reload calls ObtainChangeableNVs for both profiles, and any error
        // is shown in a message box.
        if (Programmable.xPbProgramableBF[0].ProgLine == null)
        {
          Programmable.NumProgsFB = 0;
          Programmable.xBFPBChangeable = false;

          // Each slot is reallocated just before it is filled, at the current count.
          for (int Index = 1; Index <= MaxLonForm.MyFunBlocks.Count; ++Index)
          {
            LcaLonMarkObject ThisFunBlock = (LcaLonMarkObject) MaxLonForm.MyFunBlocks[(object) Index];
            if (ThisFunBlock.FuncProfileProgrammaticName == "UFPTProgrammable" || ThisFunBlock.FuncProfileProgrammaticName == "UFPTProgrammableCH")
            {
              Programmable.xPbProgramableBF[Programmable.NumProgsFB].ProgLine = new Programmable.pbLine[8];
              Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB = new NVTypesFB[8];
              this.ObtainProgramLine(ThisFunBlock);
              this.ObtainChangeableNVs(ThisFunBlock);
              ++Programmable.NumProgsFB;
            }
          }
        }

        else if (Programmable.xPbProgramableBF[0].ProgLine[0].actBF == null)
        {
          Programmable.NumProgsFB = 0;
          Programmable.xBFPBChangeable = false;

          for (int Index = 1; Index <= MaxLonForm.MyFunBlocks.Count; ++Index)
          {
            LcaLonMarkObject ThisFunBlock = (LcaLonMarkObject) MaxLonForm.MyFunBlocks[(object) Index];
            if (ThisFunBlock.FuncProfileProgrammaticName == "UFPTProgrammable" || ThisFunBlock.FuncProfileProgrammaticName == "UFPTProgrammableCH")
            {
              Programmable.xPbProgramableBF[Programmable.NumProgsFB].ProgLine = new Programmable.pbLine[8];
              Programmable.xNVTypesDevice[Programmable.NumProgsFB].xNVTypesFB = new NVTypesFB[8];
              this.ObtainProgramLine(ThisFunBlock);
              this.ObtainChangeableNVs(ThisFunBlock);
              ++Programmable.NumProgsFB;
            }
          }
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message);
      }
      // The type button stays visible when some block has changeable variables, even though the
      // loop at the top hid it.
      if (Programmable.xBFPBChangeable)
        this.PBButtonNVTypes.Visible = true;

      // The second piece of FuncBlock's name, split at delimitersIndexName, is taken as its table
      // index for listing and saving. It must equal the block's load position for the listing to
      // show the block's own lines.
      string[] strArray1 = FuncBlock.ProgrammaticName.Split(MaxLonForm.delimitersIndexName);
      Programmable.IdPbLine.BF = int.Parse(strArray1[1]);
      // xPbShown keeps this index for Save_Programmable's type write.
      Programmable.xPbShown = int.Parse(strArray1[1]);
      this.ProgLinePrintList(Programmable.IdPbLine.BF);
    }

    /// <summary>
    /// Writes the edited data back. It first writes the type text of each changeable variable in
    /// MaxLonForm.MyNVs, from xNVTypesDevice[xPbShown]. It then writes each property of
    /// MaxLonForm.MyUCPTS: lines come from xPbProgramableBF at FunBlock's name number and the other
    /// settings from the controls, or everything comes from UCPTSPattern when ValuesFromPattern is
    /// set. MyNVs and MyUCPTS are used as they stand, so they must hold FunBlock's collections.
    /// </summary>
    public void Save_Programmable(LcaLonMarkObject FunBlock, LcaConfigProperties UCPTSPattern, LcaNetworkVariables NVsPattern, bool ValuesFromPattern)
    {
      string[] strArray1 = FunBlock.ProgrammaticName.Split(MaxLonForm.delimitersIndexName);
      // The table index comes from FunBlock's name, in the same way Show_Programmable derives
      // IdPbLine.BF.
      int num1 = int.Parse(strArray1[1]);
      for (int Index1 = 1; Index1 <= MaxLonForm.MyNVs.Count; ++Index1)
      {
        int index = 0;
        bool flag = false;

        MaxLonForm.MyNV = (LcaNetworkVariable)MaxLonForm.MyNVs[(object)Index1];
        // Same name-to-slot mapping as ObtainChangeableNVs: nvi goes to slots 4–7 and nvo to slots
        // 0–3.
        if (MaxLonForm.MyNV.ProgrammaticName.ToString().Contains("nviCHValueA"))
        {
          flag = true;
          index = 4;
        }
        else if (MaxLonForm.MyNV.ProgrammaticName.ToString().Contains("nviCHValueB"))
        {
          flag = true;
          index = 5;
        }
        else if (MaxLonForm.MyNV.ProgrammaticName.ToString().Contains("nviCHValueC"))
        {
          flag = true;
          index = 6;
        }
        else if (MaxLonForm.MyNV.ProgrammaticName.ToString().Contains("nviCHValueD"))
        {
          flag = true;
          index = 7;
        }
        else if (MaxLonForm.MyNV.ProgrammaticName.ToString().Contains("nvoCHValueA"))
        {
          flag = true;
          index = 0;
        }
        else if (MaxLonForm.MyNV.ProgrammaticName.ToString().Contains("nvoCHValueB"))
        {
          flag = true;
          index = 1;
        }
        else if (MaxLonForm.MyNV.ProgrammaticName.ToString().Contains("nvoCHValueC"))
        {
          flag = true;
          index = 2;
        }
        else if (MaxLonForm.MyNV.ProgrammaticName.ToString().Contains("nvoCHValueD"))
        {
          flag = true;
          index = 3;
        }
        try
        {
          if (flag)
          {
            MaxLonForm.MyNVUCPTS = (LcaConfigProperties) MaxLonForm.MyNV.ConfigProperties;
            MaxLonForm.MyUCPT = (LcaConfigProperty) MaxLonForm.MyNVUCPTS[(object) 1];
            // The text carries the eight record fields in the order ObtainChangeableNVs reads
            // them: PID, scope, index, category, size in bytes, then factors A, B and C.
            string str = "PID " + Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[index].PId + ", Scope " + Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[index].scope.ToString() + ", Index " + Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[index].nv_Index.ToString() + ", " + Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[index].nv_category + ", " + Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[index].nv_size.ToString() + " bytes, A=" + Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[index].nv_factorA.ToString() + ", B=" + Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[index].nv_factorB.ToString() + ", C=" + Programmable.xNVTypesDevice[Programmable.xPbShown].xNVTypesFB[index].nv_factorC.ToString();
            // The value is written only when it differs, so an unchanged type costs no write.
            // After a write, the wait cursor stays on for a fixed 500 ms sleep on the UI thread.
            if (MaxLonForm.MyUCPT.Value.ToString() != str)
            {
              this.Cursor = Cursors.WaitCursor;
              MaxLonForm.MyUCPT.Value = (object) str;
              Thread.Sleep(500);
              this.Cursor = Cursors.Default;
            }
          }
        }
        catch (Exception ex)
        {
          // A failure on one variable is reported, and the loop goes on to the next.
          MessageBox.Show(ex.ToString());
        }
      }

      // Properties of MyUCPTS and UCPTSPattern are paired by 1-based position, so both must list
      // the same properties in the same order. The pattern lookup runs even when ValuesFromPattern
      // is false.
      for (int Index1 = 1; Index1 <= MaxLonForm.MyUCPTS.Count; ++Index1)
      {
        MaxLonForm.MyUCPT = (LcaConfigProperty) MaxLonForm.MyUCPTS[(object) Index1];
        LcaConfigProperty ucpt = (LcaConfigProperty) UCPTSPattern[(object) Index1];
        try
        {
          switch (MaxLonForm.MyUCPT.Name)
          {
            case "UCPTprogramLine":
              // Each line is written as its nine fields joined by single spaces, the order
              // ObtainProgramLine splits them in; an empty line becomes "PEV_NUL 0 PFUNC_NUL 0 0 0
              // 0 0 0". Only elements below the property's Dimension are written, up to eight.
              if (!ValuesFromPattern)
              {
                if (MaxLonForm.MyUCPT.Dimension > 0)
                  MaxLonForm.MyUCPT.SetElement(0, (object) (Programmable.xPbProgramableBF[num1].ProgLine[0].actEvento + " " + Programmable.xPbProgramableBF[num1].ProgLine[0].actBF + " " + Programmable.xPbProgramableBF[num1].ProgLine[0].function + " " + Programmable.xPbProgramableBF[num1].ProgLine[0].refVariable + " " + Programmable.xPbProgramableBF[num1].ProgLine[0].refBF + " " + Programmable.xPbProgramableBF[num1].ProgLine[0].op1 + " " + Programmable.xPbProgramableBF[num1].ProgLine[0].op2 + " " + Programmable.xPbProgramableBF[num1].ProgLine[0].asigVariable + " " + Programmable.xPbProgramableBF[num1].ProgLine[0].asigBF));
                if (MaxLonForm.MyUCPT.Dimension > 1)
                  MaxLonForm.MyUCPT.SetElement(1, (object) (Programmable.xPbProgramableBF[num1].ProgLine[1].actEvento + " " + Programmable.xPbProgramableBF[num1].ProgLine[1].actBF + " " + Programmable.xPbProgramableBF[num1].ProgLine[1].function + " " + Programmable.xPbProgramableBF[num1].ProgLine[1].refVariable + " " + Programmable.xPbProgramableBF[num1].ProgLine[1].refBF + " " + Programmable.xPbProgramableBF[num1].ProgLine[1].op1 + " " + Programmable.xPbProgramableBF[num1].ProgLine[1].op2 + " " + Programmable.xPbProgramableBF[num1].ProgLine[1].asigVariable + " " + Programmable.xPbProgramableBF[num1].ProgLine[1].asigBF));
                if (MaxLonForm.MyUCPT.Dimension > 2)
                  MaxLonForm.MyUCPT.SetElement(2, (object) (Programmable.xPbProgramableBF[num1].ProgLine[2].actEvento + " " + Programmable.xPbProgramableBF[num1].ProgLine[2].actBF + " " + Programmable.xPbProgramableBF[num1].ProgLine[2].function + " " + Programmable.xPbProgramableBF[num1].ProgLine[2].refVariable + " " + Programmable.xPbProgramableBF[num1].ProgLine[2].refBF + " " + Programmable.xPbProgramableBF[num1].ProgLine[2].op1 + " " + Programmable.xPbProgramableBF[num1].ProgLine[2].op2 + " " + Programmable.xPbProgramableBF[num1].ProgLine[2].asigVariable + " " + Programmable.xPbProgramableBF[num1].ProgLine[2].asigBF));
                if (MaxLonForm.MyUCPT.Dimension > 3)
                  MaxLonForm.MyUCPT.SetElement(3, (object) (Programmable.xPbProgramableBF[num1].ProgLine[3].actEvento + " " + Programmable.xPbProgramableBF[num1].ProgLine[3].actBF + " " + Programmable.xPbProgramableBF[num1].ProgLine[3].function + " " + Programmable.xPbProgramableBF[num1].ProgLine[3].refVariable + " " + Programmable.xPbProgramableBF[num1].ProgLine[3].refBF + " " + Programmable.xPbProgramableBF[num1].ProgLine[3].op1 + " " + Programmable.xPbProgramableBF[num1].ProgLine[3].op2 + " " + Programmable.xPbProgramableBF[num1].ProgLine[3].asigVariable + " " + Programmable.xPbProgramableBF[num1].ProgLine[3].asigBF));
                if (MaxLonForm.MyUCPT.Dimension > 4)
                  MaxLonForm.MyUCPT.SetElement(4, (object) (Programmable.xPbProgramableBF[num1].ProgLine[4].actEvento + " " + Programmable.xPbProgramableBF[num1].ProgLine[4].actBF + " " + Programmable.xPbProgramableBF[num1].ProgLine[4].function + " " + Programmable.xPbProgramableBF[num1].ProgLine[4].refVariable + " " + Programmable.xPbProgramableBF[num1].ProgLine[4].refBF + " " + Programmable.xPbProgramableBF[num1].ProgLine[4].op1 + " " + Programmable.xPbProgramableBF[num1].ProgLine[4].op2 + " " + Programmable.xPbProgramableBF[num1].ProgLine[4].asigVariable + " " + Programmable.xPbProgramableBF[num1].ProgLine[4].asigBF));
                if (MaxLonForm.MyUCPT.Dimension > 5)
                  MaxLonForm.MyUCPT.SetElement(5, (object) (Programmable.xPbProgramableBF[num1].ProgLine[5].actEvento + " " + Programmable.xPbProgramableBF[num1].ProgLine[5].actBF + " " + Programmable.xPbProgramableBF[num1].ProgLine[5].function + " " + Programmable.xPbProgramableBF[num1].ProgLine[5].refVariable + " " + Programmable.xPbProgramableBF[num1].ProgLine[5].refBF + " " + Programmable.xPbProgramableBF[num1].ProgLine[5].op1 + " " + Programmable.xPbProgramableBF[num1].ProgLine[5].op2 + " " + Programmable.xPbProgramableBF[num1].ProgLine[5].asigVariable + " " + Programmable.xPbProgramableBF[num1].ProgLine[5].asigBF));
                if (MaxLonForm.MyUCPT.Dimension > 6)
                  MaxLonForm.MyUCPT.SetElement(6, (object) (Programmable.xPbProgramableBF[num1].ProgLine[6].actEvento + " " + Programmable.xPbProgramableBF[num1].ProgLine[6].actBF + " " + Programmable.xPbProgramableBF[num1].ProgLine[6].function + " " + Programmable.xPbProgramableBF[num1].ProgLine[6].refVariable + " " + Programmable.xPbProgramableBF[num1].ProgLine[6].refBF + " " + Programmable.xPbProgramableBF[num1].ProgLine[6].op1 + " " + Programmable.xPbProgramableBF[num1].ProgLine[6].op2 + " " + Programmable.xPbProgramableBF[num1].ProgLine[6].asigVariable + " " + Programmable.xPbProgramableBF[num1].ProgLine[6].asigBF));
                if (MaxLonForm.MyUCPT.Dimension > 7)
                  MaxLonForm.MyUCPT.SetElement(7, (object) (Programmable.xPbProgramableBF[num1].ProgLine[7].actEvento + " " + Programmable.xPbProgramableBF[num1].ProgLine[7].actBF + " " + Programmable.xPbProgramableBF[num1].ProgLine[7].function + " " + Programmable.xPbProgramableBF[num1].ProgLine[7].refVariable + " " + Programmable.xPbProgramableBF[num1].ProgLine[7].refBF + " " + Programmable.xPbProgramableBF[num1].ProgLine[7].op1 + " " + Programmable.xPbProgramableBF[num1].ProgLine[7].op2 + " " + Programmable.xPbProgramableBF[num1].ProgLine[7].asigVariable + " " + Programmable.xPbProgramableBF[num1].ProgLine[7].asigBF));
                break;
              }
              // With the pattern, each element is copied at the same position, up to the target's
              // Dimension.
              if (MaxLonForm.MyUCPT.Dimension > 0)
                MaxLonForm.MyUCPT.SetElement(0, ucpt.GetElement(0));
              if (MaxLonForm.MyUCPT.Dimension > 1)
                MaxLonForm.MyUCPT.SetElement(1, ucpt.GetElement(1));
              if (MaxLonForm.MyUCPT.Dimension > 2)
                MaxLonForm.MyUCPT.SetElement(2, ucpt.GetElement(2));
              if (MaxLonForm.MyUCPT.Dimension > 3)
                MaxLonForm.MyUCPT.SetElement(3, ucpt.GetElement(3));
              if (MaxLonForm.MyUCPT.Dimension > 4)
                MaxLonForm.MyUCPT.SetElement(4, ucpt.GetElement(4));
              if (MaxLonForm.MyUCPT.Dimension > 5)
                MaxLonForm.MyUCPT.SetElement(5, ucpt.GetElement(5));
              if (MaxLonForm.MyUCPT.Dimension > 6)
                MaxLonForm.MyUCPT.SetElement(6, ucpt.GetElement(6));
              if (MaxLonForm.MyUCPT.Dimension > 7)
                MaxLonForm.MyUCPT.SetElement(7, ucpt.GetElement(7));
              break;
            // The time controls are written as their decimal text.
            case "UCPTshortHoldTime":
              if (ValuesFromPattern)
              {
                MaxLonForm.MyUCPT.Value = ucpt.Value;
                break;
              }
              MaxLonForm.MyUCPT.Value = (object) this.PBValueShortHoldTime.Value.ToString();
              break;
            case "UCPTrepeatTime":
              if (ValuesFromPattern)
              {
                MaxLonForm.MyUCPT.Value = ucpt.Value;
                break;
              }
              MaxLonForm.MyUCPT.Value = (object) this.PBValueRepeatTime.Value.ToString();
              break;
            case "UCPTdefValue":
              if (ValuesFromPattern)
              {
                MaxLonForm.MyUCPT.Value = ucpt.Value;
                break;
              }
              // REC writes "-1", OFF "0" and ON "1", the codes Show_Programmable reads. For
              // example, value 2.5 with ON writes the value's text and then " 1". With no item
              // selected, SelectedItem is null, which throws and is reported by the catch.
              string str1 = "";
              if (this.PBValue2DefValue.SelectedItem.ToString() == "REC")
                str1 = "-1";
              else if (this.PBValue2DefValue.SelectedItem.ToString() == "OFF")
                str1 = "0";
              else
                str1 = "1";
              MaxLonForm.MyUCPT.Value = (object) (this.PBValue1DefValue.Value.ToString() + " " + str1);
              break;
          }
        }
        catch (Exception ex)
        {
          // Errors are reported per property, and the loop continues with the next one.
          MessageBox.Show(ex.ToString());
        }
      }
    }

    /// <summary>
    /// Only ON enables the value box; REC and OFF disable it. This is the same rule
    /// Show_Programmable applies when it loads the value.
    /// </summary>
    private void PBValue2DefValue_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (this.PBValue2DefValue.SelectedItem.ToString() == "ON")
        this.PBValue1DefValue.Enabled = true;
      else
        this.PBValue1DefValue.Enabled = false;
    }

    /// <summary>
    /// Sets a fixed tooltip text on hover. ShowAlways lets it appear even when the form is not the
    /// active one.
    /// </summary>
    private void PBListProgramableLine_MouseHover(object sender, EventArgs e)
    {
      this.toolTipProgrammable.SetToolTip((Control) this.PBListProgramableLine, "nciProgramableLine");
      this.toolTipProgrammable.ShowAlways = true;
    }

    /// <summary>
    /// Same hover pattern, for the short hold time label.
    /// </summary>
    private void PBLabelShortHoldTime_MouseHover(object sender, EventArgs e)
    {
      this.toolTipProgrammable.SetToolTip((Control) this.PBLabelShortHoldTime, "nciShortHoldTime");
      this.toolTipProgrammable.ShowAlways = true;
    }

    /// <summary>
    /// Same hover pattern, for the repeat time label.
    /// </summary>
    private void PBLabelRepeatTime_MouseHover(object sender, EventArgs e)
    {
      this.toolTipProgrammable.SetToolTip((Control) this.PBLabelRepeatTime, "nciRepeatTime");
      this.toolTipProgrammable.ShowAlways = true;
    }

    /// <summary>
    /// Same hover pattern, for the default value label.
    /// </summary>
    private void PBLabelDefValue_MouseHover(object sender, EventArgs e)
    {
      this.toolTipProgrammable.SetToolTip((Control) this.PBLabelDefValue, "nciDefValue");
      this.toolTipProgrammable.ShowAlways = true;
    }

    private void PBButtonNVTypes_Click(object sender, EventArgs e)
    {
      Sub_NVTypes subNvTypes = new Sub_NVTypes();
    }

    /// <summary>
    /// The designer container, and with it the tooltip it owns, is disposed only on an explicit
    /// dispose; the base control is disposed after it.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout: it creates the controls inside one panel and wires their events. The
    /// timing, default-value and type controls start hidden until Show_Programmable reveals them,
    /// and the row buttons start disabled until a row is selected. Each Decimal(int[]) value
    /// carries scale 1 in its fourth element, so the increments are 0.5 and 0.1 and the time
    /// maximums are 25.5.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = (IContainer) new Container();
      this.PanelProgramableBlock = new Panel();
      this.PBLabelNvTypes = new Label();
      this.PBButtonNVTypes = new Button();
      this.PBButtonAddElse = new Button();
      this.PBLabelRepeatTimeSeg = new Label();
      this.PBLabelShortHoldTimeSeg = new Label();
      this.PBValue2DefValue = new ComboBox();
      this.PBValue1DefValue = new NumericUpDown();
      this.PBLabelDefValue = new Label();
      this.PBLabelRepeatTime = new Label();
      this.PBValueRepeatTime = new NumericUpDown();
      this.PBLabelShortHoldTime = new Label();
      this.PBValueShortHoldTime = new NumericUpDown();
      this.PBCheckView = new CheckBox();
      this.PBButtonAddIf = new Button();
      this.PBButtonEliminar = new Button();
      this.PBButtonEditar = new Button();
      this.PBButtonAceptar = new Button();
      this.PBListProgramableLine = new ListBox();
      this.toolTipProgrammable = new ToolTip(this.components);
      this.PanelProgramableBlock.SuspendLayout();
      ((ISupportInitialize) this.PBValue1DefValue).BeginInit();
      ((ISupportInitialize) this.PBValueRepeatTime).BeginInit();
      ((ISupportInitialize) this.PBValueShortHoldTime).BeginInit();
      this.SuspendLayout();
      this.PanelProgramableBlock.Controls.Add((Control) this.PBLabelNvTypes);
      this.PanelProgramableBlock.Controls.Add((Control) this.PBButtonNVTypes);
      this.PanelProgramableBlock.Controls.Add((Control) this.PBButtonAddElse);
      this.PanelProgramableBlock.Controls.Add((Control) this.PBLabelRepeatTimeSeg);
      this.PanelProgramableBlock.Controls.Add((Control) this.PBLabelShortHoldTimeSeg);
      this.PanelProgramableBlock.Controls.Add((Control) this.PBValue2DefValue);
      this.PanelProgramableBlock.Controls.Add((Control) this.PBValue1DefValue);
      this.PanelProgramableBlock.Controls.Add((Control) this.PBLabelDefValue);
      this.PanelProgramableBlock.Controls.Add((Control) this.PBLabelRepeatTime);
      this.PanelProgramableBlock.Controls.Add((Control) this.PBValueRepeatTime);
      this.PanelProgramableBlock.Controls.Add((Control) this.PBLabelShortHoldTime);
      this.PanelProgramableBlock.Controls.Add((Control) this.PBValueShortHoldTime);
      this.PanelProgramableBlock.Controls.Add((Control) this.PBCheckView);
      this.PanelProgramableBlock.Controls.Add((Control) this.PBButtonAddIf);
      this.PanelProgramableBlock.Controls.Add((Control) this.PBButtonEliminar);
      this.PanelProgramableBlock.Controls.Add((Control) this.PBButtonEditar);
      this.PanelProgramableBlock.Controls.Add((Control) this.PBButtonAceptar);
      this.PanelProgramableBlock.Controls.Add((Control) this.PBListProgramableLine);
      this.PanelProgramableBlock.Location = new Point(3, 3);
      this.PanelProgramableBlock.Name = "PanelProgramableBlock";
      this.PanelProgramableBlock.Size = new Size(494, 644);
      this.PanelProgramableBlock.TabIndex = 31;
      this.PBLabelNvTypes.AutoSize = true;
      this.PBLabelNvTypes.ImeMode = ImeMode.NoControl;
      this.PBLabelNvTypes.Location = new Point(11, 286);
      this.PBLabelNvTypes.Name = "PBLabelNvTypes";
      this.PBLabelNvTypes.Size = new Size(64, 13);
      this.PBLabelNvTypes.TabIndex = 142;
      this.PBLabelNvTypes.Text = "nciNvTypes";
      this.PBLabelNvTypes.TextAlign = ContentAlignment.MiddleLeft;
      this.PBLabelNvTypes.Visible = false;
      this.PBButtonNVTypes.FlatStyle = FlatStyle.Popup;
      this.PBButtonNVTypes.ImeMode = ImeMode.NoControl;
      this.PBButtonNVTypes.Location = new Point(186, 279);
      this.PBButtonNVTypes.Name = "PBButtonNVTypes";
      this.PBButtonNVTypes.Size = new Size(120, 22);
      this.PBButtonNVTypes.TabIndex = 141;
      this.PBButtonNVTypes.Text = "Config NV Types";
      this.PBButtonNVTypes.UseVisualStyleBackColor = true;
      this.PBButtonNVTypes.Visible = false;
      this.PBButtonNVTypes.Click += new EventHandler(this.PBButtonNVTypes_Click);
      this.PBButtonAddElse.Enabled = false;
      this.PBButtonAddElse.FlatStyle = FlatStyle.Popup;
      this.PBButtonAddElse.Font = new Font("Microsoft Sans Serif", 6f, FontStyle.Bold);
      this.PBButtonAddElse.ForeColor = Color.Green;
      this.PBButtonAddElse.ImeMode = ImeMode.NoControl;
      this.PBButtonAddElse.Location = new Point(206, 245);
      this.PBButtonAddElse.Name = "PBButtonAddElse";
      this.PBButtonAddElse.Size = new Size(85, 19);
      this.PBButtonAddElse.TabIndex = 100;
      this.PBButtonAddElse.Text = "Añadir a ELSE";
      this.PBButtonAddElse.UseVisualStyleBackColor = true;
      this.PBButtonAddElse.Click += new EventHandler(this.PBButtonAddElse_Click);
      this.PBLabelRepeatTimeSeg.AutoSize = true;
      this.PBLabelRepeatTimeSeg.ImeMode = ImeMode.NoControl;
      this.PBLabelRepeatTimeSeg.Location = new Point(260, 336);
      this.PBLabelRepeatTimeSeg.Name = "PBLabelRepeatTimeSeg";
      this.PBLabelRepeatTimeSeg.Size = new Size(12, 13);
      this.PBLabelRepeatTimeSeg.TabIndex = 99;
      this.PBLabelRepeatTimeSeg.Text = "s";
      this.PBLabelRepeatTimeSeg.Visible = false;
      this.PBLabelShortHoldTimeSeg.AutoSize = true;
      this.PBLabelShortHoldTimeSeg.ImeMode = ImeMode.NoControl;
      this.PBLabelShortHoldTimeSeg.Location = new Point(260, 315);
      this.PBLabelShortHoldTimeSeg.Name = "PBLabelShortHoldTimeSeg";
      this.PBLabelShortHoldTimeSeg.Size = new Size(12, 13);
      this.PBLabelShortHoldTimeSeg.TabIndex = 98;
      this.PBLabelShortHoldTimeSeg.Text = "s";
      this.PBLabelShortHoldTimeSeg.Visible = false;
      this.PBValue2DefValue.DropDownStyle = ComboBoxStyle.DropDownList;
      this.PBValue2DefValue.FlatStyle = FlatStyle.Flat;
      this.PBValue2DefValue.FormattingEnabled = true;
      this.PBValue2DefValue.Items.AddRange(new object[3]
      {
        (object) "ON",
        (object) "OFF",
        (object) "REC"
      });
      this.PBValue2DefValue.Location = new Point(260, 353);
      this.PBValue2DefValue.Name = "PBValue2DefValue";
      this.PBValue2DefValue.Size = new Size(50, 21);
      this.PBValue2DefValue.TabIndex = 97;
      this.PBValue2DefValue.Visible = false;
      this.PBValue2DefValue.SelectedIndexChanged += new EventHandler(this.PBValue2DefValue_SelectedIndexChanged);
      this.PBValue1DefValue.BorderStyle = BorderStyle.None;
      this.PBValue1DefValue.DecimalPlaces = 1;
      this.PBValue1DefValue.Increment = new Decimal(new int[4]
      {
        5,
        0,
        0,
        65536
      });
      this.PBValue1DefValue.Location = new Point(182, 356);
      this.PBValue1DefValue.Name = "PBValue1DefValue";
      this.PBValue1DefValue.Size = new Size(65, 16);
      this.PBValue1DefValue.TabIndex = 96;
      this.PBValue1DefValue.TextAlign = HorizontalAlignment.Right;
      this.PBValue1DefValue.UpDownAlign = LeftRightAlignment.Left;
      this.PBValue1DefValue.Visible = false;
      this.PBLabelDefValue.AutoSize = true;
      this.PBLabelDefValue.ImeMode = ImeMode.NoControl;
      this.PBLabelDefValue.Location = new Point(8, 359);
      this.PBLabelDefValue.Name = "PBLabelDefValue";
      this.PBLabelDefValue.Size = new Size(65, 13);
      this.PBLabelDefValue.TabIndex = 95;
      this.PBLabelDefValue.Text = "nciDefValue";
      this.PBLabelDefValue.TextAlign = ContentAlignment.MiddleLeft;
      this.PBLabelDefValue.Visible = false;
      this.PBLabelDefValue.MouseHover += new EventHandler(this.PBLabelDefValue_MouseHover);
      this.PBLabelRepeatTime.AutoSize = true;
      this.PBLabelRepeatTime.ImeMode = ImeMode.NoControl;
      this.PBLabelRepeatTime.Location = new Point(8, 336);
      this.PBLabelRepeatTime.Name = "PBLabelRepeatTime";
      this.PBLabelRepeatTime.Size = new Size(79, 13);
      this.PBLabelRepeatTime.TabIndex = 94;
      this.PBLabelRepeatTime.Text = "nciRepeatTime";
      this.PBLabelRepeatTime.TextAlign = ContentAlignment.MiddleLeft;
      this.PBLabelRepeatTime.Visible = false;
      this.PBLabelRepeatTime.MouseHover += new EventHandler(this.PBLabelRepeatTime_MouseHover);
      this.PBValueRepeatTime.BorderStyle = BorderStyle.None;
      this.PBValueRepeatTime.DecimalPlaces = 1;
      this.PBValueRepeatTime.Increment = new Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.PBValueRepeatTime.Location = new Point(182, 334);
      this.PBValueRepeatTime.Maximum = new Decimal(new int[4]
      {
        255,
        0,
        0,
        65536
      });
      this.PBValueRepeatTime.Name = "PBValueRepeatTime";
      this.PBValueRepeatTime.Size = new Size(65, 16);
      this.PBValueRepeatTime.TabIndex = 93;
      this.PBValueRepeatTime.TextAlign = HorizontalAlignment.Right;
      this.PBValueRepeatTime.UpDownAlign = LeftRightAlignment.Left;
      this.PBValueRepeatTime.Visible = false;
      this.PBLabelShortHoldTime.AutoSize = true;
      this.PBLabelShortHoldTime.ImeMode = ImeMode.NoControl;
      this.PBLabelShortHoldTime.Location = new Point(8, 315);
      this.PBLabelShortHoldTime.Name = "PBLabelShortHoldTime";
      this.PBLabelShortHoldTime.Size = new Size(91, 13);
      this.PBLabelShortHoldTime.TabIndex = 92;
      this.PBLabelShortHoldTime.Text = "nciShortHoldTime";
      this.PBLabelShortHoldTime.TextAlign = ContentAlignment.MiddleLeft;
      this.PBLabelShortHoldTime.Visible = false;
      this.PBLabelShortHoldTime.MouseHover += new EventHandler(this.PBLabelShortHoldTime_MouseHover);
      this.PBValueShortHoldTime.BorderStyle = BorderStyle.None;
      this.PBValueShortHoldTime.DecimalPlaces = 1;
      this.PBValueShortHoldTime.Increment = new Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.PBValueShortHoldTime.Location = new Point(182, 313);
      this.PBValueShortHoldTime.Maximum = new Decimal(new int[4]
      {
        255,
        0,
        0,
        65536
      });
      this.PBValueShortHoldTime.Name = "PBValueShortHoldTime";
      this.PBValueShortHoldTime.Size = new Size(65, 16);
      this.PBValueShortHoldTime.TabIndex = 91;
      this.PBValueShortHoldTime.TextAlign = HorizontalAlignment.Right;
      this.PBValueShortHoldTime.UpDownAlign = LeftRightAlignment.Left;
      this.PBValueShortHoldTime.Visible = false;
      this.PBCheckView.AutoSize = true;
      this.PBCheckView.FlatStyle = FlatStyle.Flat;
      this.PBCheckView.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
      this.PBCheckView.ImeMode = ImeMode.NoControl;
      this.PBCheckView.Location = new Point(15, 20);
      this.PBCheckView.Name = "PBCheckView";
      this.PBCheckView.Size = new Size(72, 17);
      this.PBCheckView.TabIndex = 90;
      this.PBCheckView.Text = "Show All";
      this.PBCheckView.UseVisualStyleBackColor = true;
      this.PBCheckView.CheckedChanged += new EventHandler(this.PBCheckView_CheckedChanged);
      this.PBButtonAddIf.Enabled = false;
      this.PBButtonAddIf.FlatStyle = FlatStyle.Popup;
      this.PBButtonAddIf.Font = new Font("Microsoft Sans Serif", 6f, FontStyle.Bold);
      this.PBButtonAddIf.ForeColor = Color.Green;
      this.PBButtonAddIf.ImeMode = ImeMode.NoControl;
      this.PBButtonAddIf.Location = new Point(90, 245);
      this.PBButtonAddIf.Name = "PBButtonAddIf";
      this.PBButtonAddIf.Size = new Size(85, 19);
      this.PBButtonAddIf.TabIndex = 89;
      this.PBButtonAddIf.Text = "Añadir a IF";
      this.PBButtonAddIf.UseVisualStyleBackColor = true;
      this.PBButtonAddIf.Click += new EventHandler(this.PBButtonAddIf_Click);
      this.PBButtonEliminar.Enabled = false;
      this.PBButtonEliminar.FlatStyle = FlatStyle.Popup;
      this.PBButtonEliminar.Font = new Font("Microsoft Sans Serif", 6f, FontStyle.Bold);
      this.PBButtonEliminar.ForeColor = Color.FromArgb(192, 0, 0);
      this.PBButtonEliminar.ImeMode = ImeMode.NoControl;
      this.PBButtonEliminar.Location = new Point(297, 222);
      this.PBButtonEliminar.Name = "PBButtonEliminar";
      this.PBButtonEliminar.Size = new Size(84, 19);
      this.PBButtonEliminar.TabIndex = 88;
      this.PBButtonEliminar.Text = "Eliminar";
      this.PBButtonEliminar.UseVisualStyleBackColor = true;
      this.PBButtonEliminar.Click += new EventHandler(this.PBButtonEliminar_Click);
      this.PBButtonEditar.Enabled = false;
      this.PBButtonEditar.FlatStyle = FlatStyle.Popup;
      this.PBButtonEditar.Font = new Font("Microsoft Sans Serif", 6f, FontStyle.Bold);
      this.PBButtonEditar.ForeColor = Color.FromArgb(192, 64, 0);
      this.PBButtonEditar.ImeMode = ImeMode.NoControl;
      this.PBButtonEditar.Location = new Point(180, 222);
      this.PBButtonEditar.Name = "PBButtonEditar";
      this.PBButtonEditar.Size = new Size(84, 19);
      this.PBButtonEditar.TabIndex = 87;
      this.PBButtonEditar.Text = "Editar";
      this.PBButtonEditar.UseVisualStyleBackColor = true;
      this.PBButtonEditar.Click += new EventHandler(this.PBButtonEditar_Click);
      this.PBButtonAceptar.Enabled = false;
      this.PBButtonAceptar.FlatStyle = FlatStyle.Popup;
      this.PBButtonAceptar.Font = new Font("Microsoft Sans Serif", 6f, FontStyle.Bold);
      this.PBButtonAceptar.ForeColor = Color.Green;
      this.PBButtonAceptar.ImeMode = ImeMode.NoControl;
      this.PBButtonAceptar.Location = new Point(57, 222);
      this.PBButtonAceptar.Name = "PBButtonAceptar";
      this.PBButtonAceptar.Size = new Size(85, 19);
      this.PBButtonAceptar.TabIndex = 86;
      this.PBButtonAceptar.Text = "Añadir";
      this.PBButtonAceptar.UseVisualStyleBackColor = true;
      this.PBButtonAceptar.Click += new EventHandler(this.PBButtonAceptar_Click);
      this.PBListProgramableLine.BackColor = Color.Cornsilk;
      this.PBListProgramableLine.Font = new Font("Microsoft Sans Serif", 6.75f);
      this.PBListProgramableLine.FormattingEnabled = true;
      this.PBListProgramableLine.HorizontalScrollbar = true;
      this.PBListProgramableLine.ItemHeight = 12;
      this.PBListProgramableLine.Location = new Point(14, 40);
      this.PBListProgramableLine.Name = "PBListProgramableLine";
      this.PBListProgramableLine.Size = new Size(435, 172);
      this.PBListProgramableLine.TabIndex = 85;
      this.PBListProgramableLine.MouseHover += new EventHandler(this.PBListProgramableLine_MouseHover);
      this.PBListProgramableLine.SelectedIndexChanged += new EventHandler(this.PBListProgramableLine_SelectedIndexChanged);
      this.AutoScaleDimensions = new SizeF(6f, 13f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add((Control) this.PanelProgramableBlock);
      this.Name = "Programmable";
      this.Size = new Size(500, 650);
      this.PanelProgramableBlock.ResumeLayout(false);
      this.PanelProgramableBlock.PerformLayout();
      ((ISupportInitialize) this.PBValue1DefValue).EndInit();
      ((ISupportInitialize) this.PBValueRepeatTime).EndInit();
      ((ISupportInitialize) this.PBValueShortHoldTime).EndInit();
      this.ResumeLayout(false);
    }
  }
}
