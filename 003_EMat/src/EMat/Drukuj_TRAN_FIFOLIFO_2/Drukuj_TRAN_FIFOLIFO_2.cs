/*
 * Lays out a fixed-width text printout of FIFO/LIFO records and its page headers. Five
 * TextOutputForm layouts, each 272 columns wide, share one column grid. One is a one-line detail
 * row; the others are two-line subtotal rows at material, warehouse, plant and whole-printout
 * level. Their six numeric columns start at the same offsets as the detail row: 81, 97, 113, 129,
 * 144 and 159. Each layout's Generate writes an object array's strings into cells, and Read parses
 * the same cells back into fields of its Dokum parent, so the two must keep identical coordinates.
 * Two page-start programs advance the page number, run a header procedure and append a header form
 * to the printout's output engine.
 */
using System;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using EMat.AllPrograms;

namespace EMat.Drukuj_TRAN_FIFOLIFO_2 {
  /// <summary>
  /// Detail-row layout: one line with sixteen cells. Data element n goes into the nth cell from the
  /// left, and Read restores the row field by field from the same cells.
  /// </summary>
  public class Report_Dokum_DOKUMENT_1 : KMPRuntime.Report.TextOutputForm {
    /// <summary>
    /// Target of Read. It stays null when the parameterless constructor is used, so such an
    /// instance can Generate but not Read.
    /// </summary>
    Dokum parent;

    public Report_Dokum_DOKUMENT_1() {
    }

    public Report_Dokum_DOKUMENT_1(Dokum parent) {
      this.parent = parent;
    }

    /// <summary>
    /// Width and height of the form in character cells: 272 columns by 1 line.
    /// </summary>
    protected override int[] GetSize() {
      return new int[] { 272, 1 };
    }

    /// <summary>
    /// record.Data must be an object array of at least 16 elements, each a string or null. A
    /// shorter array throws IndexOutOfRangeException and a non-string element throws
    /// InvalidCastException. The arguments are column, line, width, height; the first four cells
    /// are centred.
    /// </summary>
    protected override void Generate(OutputRecord record) {
      TextField(0, 0, 4, 1, (string)((System.Object[])record.Data)[0], HorizontalAlign.Center);
      TextField(5, 0, 2, 1, (string)((System.Object[])record.Data)[1], HorizontalAlign.Center);
      TextField(8, 0, 3, 1, (string)((System.Object[])record.Data)[2], HorizontalAlign.Center);
      TextField(12, 0, 2, 1, (string)((System.Object[])record.Data)[3], HorizontalAlign.Center);
      // Left-aligned 20-column cell for the value that Read parses with ValStr rather than
      // assigning as a string.
      TextField(16, 0, 20, 1, (string)((System.Object[])record.Data)[4]);
      TextField(37, 0, 2, 1, (string)((System.Object[])record.Data)[5], HorizontalAlign.Center);
      TextField(40, 0, 10, 1, (string)((System.Object[])record.Data)[6]);
      TextField(52, 0, 4, 1, (string)((System.Object[])record.Data)[7], HorizontalAlign.Center);
      TextField(57, 0, 10, 1, (string)((System.Object[])record.Data)[8]);
      TextField(68, 0, 13, 1, (string)((System.Object[])record.Data)[9], HorizontalAlign.Center);
      TextField(81, 0, 16, 1, (string)((System.Object[])record.Data)[10], HorizontalAlign.Center);
      TextField(97, 0, 16, 1, (string)((System.Object[])record.Data)[11], HorizontalAlign.Center);
      TextField(113, 0, 16, 1, (string)((System.Object[])record.Data)[12], HorizontalAlign.Center);
      TextField(129, 0, 15, 1, (string)((System.Object[])record.Data)[13], HorizontalAlign.Center);
      TextField(144, 0, 15, 1, (string)((System.Object[])record.Data)[14], HorizontalAlign.Center);
      TextField(159, 0, 15, 1, (string)((System.Object[])record.Data)[15], HorizontalAlign.Center);
    }

    /// <summary>
    /// Mirror of Generate: every TextRead uses exactly the same column, line, width and height as
    /// the matching TextField. Moving a cell in one method without the other makes Read pick up the
    /// wrong text.
    /// </summary>
    public override void Read() {
      parent.tableFIFOLIFO.Rok.Rok_String = TextRead(0, 0, 4, 1);
      parent.tableFIFOLIFO.Mies_String = TextRead(5, 0, 2, 1);
      parent.tableFIFOLIFO.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3, 1);
      parent.tableFIFOLIFO.SyMag.SY_magazynu_Z_String = TextRead(12, 0, 2, 1);
      // This column alone is converted through Language.ValStr with the field's own format. The
      // others are handed to *_String properties, which take the raw text.
      parent.tableFIFOLIFO.FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(16, 0, 20, 1), parent.tableFIFOLIFO.FenviVo.FormatSY_asortymentu_Z);
      parent.tableFIFOLIFO.WyrCen.wyroznik_ceny_Z_String = TextRead(37, 0, 2, 1);
      parent.tableFIFOLIFO.DzPartii_String = TextRead(40, 0, 10, 1);
      parent.tableFIFOLIFO.NrKol.Nr_kolejny_String = TextRead(52, 0, 4, 1);
      parent.tableFIFOLIFO.DzOtw_String = TextRead(57, 0, 10, 1);
      parent.tableFIFOLIFO.CenaEw.Cena_String = TextRead(68, 0, 13, 1);
      parent.tableFIFOLIFO.IxvaRaP.ilosc_String = TextRead(81, 0, 16, 1);
      parent.tableFIFOLIFO.IxvaRaR.ilosc_String = TextRead(97, 0, 16, 1);
      // The 113 and 159 cells are not stored back into tableFIFOLIFO but into the parent's
      // separate v_rozn_ilo and v_rozn_wart variables.
      parent.v_rozn_ilo.ilosc_String = TextRead(113, 0, 16, 1);
      parent.tableFIFOLIFO.WarDysP.wartosc_String = TextRead(129, 0, 15, 1);
      parent.tableFIFOLIFO.WarDysR.wartosc_String = TextRead(144, 0, 15, 1);
      parent.v_rozn_wart.wartosc_String = TextRead(159, 0, 15, 1);
    }
  }

  public class Report_Dokum_Razem_Material : KMPRuntime.Report.TextOutputForm {
    Dokum parent;

    public Report_Dokum_Razem_Material() {
    }

    public Report_Dokum_Razem_Material(Dokum parent) {
      this.parent = parent;
    }

    protected override int[] GetSize() {
      return new int[] { 272, 2 };
    }

    protected override void Generate(OutputRecord record) {
      TextField(0, 0, 272, 1, (string)((System.Object[])record.Data)[0]);
      TextField(0, 1, 14, 1, "Razem materiał");
      TextField(16, 1, 3, 1, (string)((System.Object[])record.Data)[1], HorizontalAlign.Center);
      // Fixed separator at column 19, between the 3-column code ending at 18 and the 2-column code
      // starting at 20.
      TextField(19, 1, 1, 1, "/");
      TextField(20, 1, 2, 1, (string)((System.Object[])record.Data)[2], HorizontalAlign.Center);
      TextField(23, 1, 20, 1, (string)((System.Object[])record.Data)[3]);
      TextField(81, 1, 16, 1, (string)((System.Object[])record.Data)[4], HorizontalAlign.Center);
      TextField(97, 1, 16, 1, (string)((System.Object[])record.Data)[5], HorizontalAlign.Center);
      TextField(113, 1, 16, 1, (string)((System.Object[])record.Data)[6], HorizontalAlign.Center);
      TextField(129, 1, 15, 1, (string)((System.Object[])record.Data)[7], HorizontalAlign.Center);
      TextField(144, 1, 15, 1, (string)((System.Object[])record.Data)[8], HorizontalAlign.Center);
      TextField(159, 1, 15, 1, (string)((System.Object[])record.Data)[9], HorizontalAlign.Center);
    }

    public override void Read() {
      parent.tableFIFOLIFO.SyZak.SY_zakladu_Z_String = TextRead(16, 1, 3, 1);
      parent.tableFIFOLIFO.SyMag.SY_magazynu_Z_String = TextRead(20, 1, 2, 1);
      parent.tableFIFOLIFO.FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(23, 1, 20, 1), parent.tableFIFOLIFO.FenviVo.FormatSY_asortymentu_Z);
      parent.v_S_IxvaRaP_M.ilosc_String = TextRead(81, 1, 16, 1);
      parent.v_S_IxvaRaR_M.ilosc_String = TextRead(97, 1, 16, 1);
      parent.v_S_R_ILo_M.ilosc_String = TextRead(113, 1, 16, 1);
      parent.v_S_WarDysP_M.wartosc_String = TextRead(129, 1, 15, 1);
      parent.v_S_WarDysR_M.wartosc_String = TextRead(144, 1, 15, 1);
      parent.v_S_R_War_M.wartosc_String = TextRead(159, 1, 15, 1);
    }
  }

  /// <summary>
  /// Warehouse subtotal: the material layout without the 20-column text cell. Data[1..2] are the
  /// two codes, Data[3..8] the six totals, stored back into the v_S_*_Mg variables.
  /// </summary>
  public class Report_Dokum_Razem_Magazyn : KMPRuntime.Report.TextOutputForm {
    Dokum parent;

    public Report_Dokum_Razem_Magazyn() {
    }

    public Report_Dokum_Razem_Magazyn(Dokum parent) {
      this.parent = parent;
    }

    protected override int[] GetSize() {
      return new int[] { 272, 2 };
    }

    /// <summary>
    /// Requires at least 9 string elements in record.Data.
    /// </summary>
    protected override void Generate(OutputRecord record) {
      TextField(0, 0, 272, 1, (string)((System.Object[])record.Data)[0]);
      TextField(0, 1, 13, 1, "Razem magazyn");
      TextField(16, 1, 3, 1, (string)((System.Object[])record.Data)[1], HorizontalAlign.Center);
      TextField(19, 1, 1, 1, "/");
      TextField(20, 1, 2, 1, (string)((System.Object[])record.Data)[2], HorizontalAlign.Center);
      TextField(81, 1, 16, 1, (string)((System.Object[])record.Data)[3], HorizontalAlign.Center);
      TextField(97, 1, 16, 1, (string)((System.Object[])record.Data)[4], HorizontalAlign.Center);
      TextField(113, 1, 16, 1, (string)((System.Object[])record.Data)[5], HorizontalAlign.Center);
      TextField(129, 1, 15, 1, (string)((System.Object[])record.Data)[6], HorizontalAlign.Center);
      TextField(144, 1, 15, 1, (string)((System.Object[])record.Data)[7], HorizontalAlign.Center);
      TextField(159, 1, 15, 1, (string)((System.Object[])record.Data)[8], HorizontalAlign.Center);
    }

    public override void Read() {
      parent.tableFIFOLIFO.SyZak.SY_zakladu_Z_String = TextRead(16, 1, 3, 1);
      parent.tableFIFOLIFO.SyMag.SY_magazynu_Z_String = TextRead(20, 1, 2, 1);
      parent.v_S_IxvaRaP_Mg.ilosc_String = TextRead(81, 1, 16, 1);
      parent.v_S_IxvaRaR_Mg.ilosc_String = TextRead(97, 1, 16, 1);
      parent.v_S_R_ILo_Mg.ilosc_String = TextRead(113, 1, 16, 1);
      parent.v_S_WarDysP_Mg.wartosc_String = TextRead(129, 1, 15, 1);
      parent.v_S_WarDysR_Mg.wartosc_String = TextRead(144, 1, 15, 1);
      parent.v_S_R_War_Mg.wartosc_String = TextRead(159, 1, 15, 1);
    }
  }

  /// <summary>
  /// Plant subtotal: keeps only the first code cell plus the six totals. It needs at least 8 string
  /// elements; Read fills the v_S_*_Z variables.
  /// </summary>
  public class Report_Dokum_Razem_Zaklad : KMPRuntime.Report.TextOutputForm {
    Dokum parent;

    public Report_Dokum_Razem_Zaklad() {
    }

    public Report_Dokum_Razem_Zaklad(Dokum parent) {
      this.parent = parent;
    }

    protected override int[] GetSize() {
      return new int[] { 272, 2 };
    }

    protected override void Generate(OutputRecord record) {
      TextField(0, 0, 272, 1, (string)((System.Object[])record.Data)[0]);
      TextField(0, 1, 12, 1, "Razem zaklad");
      TextField(16, 1, 3, 1, (string)((System.Object[])record.Data)[1], HorizontalAlign.Center);
      TextField(81, 1, 16, 1, (string)((System.Object[])record.Data)[2], HorizontalAlign.Center);
      TextField(97, 1, 16, 1, (string)((System.Object[])record.Data)[3], HorizontalAlign.Center);
      TextField(113, 1, 16, 1, (string)((System.Object[])record.Data)[4], HorizontalAlign.Center);
      TextField(129, 1, 15, 1, (string)((System.Object[])record.Data)[5], HorizontalAlign.Center);
      TextField(144, 1, 15, 1, (string)((System.Object[])record.Data)[6], HorizontalAlign.Center);
      TextField(159, 1, 15, 1, (string)((System.Object[])record.Data)[7], HorizontalAlign.Center);
    }

    public override void Read() {
      parent.tableFIFOLIFO.SyZak.SY_zakladu_Z_String = TextRead(16, 1, 3, 1);
      parent.v_S_IxvaRaP_Z.ilosc_String = TextRead(81, 1, 16, 1);
      parent.v_S_IxvaRaR_Z.ilosc_String = TextRead(97, 1, 16, 1);
      parent.v_S_R_ILo_Z.ilosc_String = TextRead(113, 1, 16, 1);
      parent.v_S_WarDysP_Z.wartosc_String = TextRead(129, 1, 15, 1);
      parent.v_S_WarDysR_Z.wartosc_String = TextRead(144, 1, 15, 1);
      parent.v_S_R_War_Z.wartosc_String = TextRead(159, 1, 15, 1);
    }
  }

  /// <summary>
  /// Whole-printout total: a label and the six totals from Data[1..6], read back into the v_S_*_W
  /// variables. It has no code cells.
  /// </summary>
  public class Report_Dokum_Razem_Wydruk : KMPRuntime.Report.TextOutputForm {
    Dokum parent;

    public Report_Dokum_Razem_Wydruk() {
    }

    public Report_Dokum_Razem_Wydruk(Dokum parent) {
      this.parent = parent;
    }

    protected override int[] GetSize() {
      return new int[] { 272, 2 };
    }

    protected override void Generate(OutputRecord record) {
      TextField(0, 0, 272, 1, (string)((System.Object[])record.Data)[0]);
      TextField(0, 1, 13, 1, "Ogółem wydruk");
      TextField(81, 1, 16, 1, (string)((System.Object[])record.Data)[1], HorizontalAlign.Center);
      TextField(97, 1, 16, 1, (string)((System.Object[])record.Data)[2], HorizontalAlign.Center);
      TextField(113, 1, 16, 1, (string)((System.Object[])record.Data)[3], HorizontalAlign.Center);
      TextField(129, 1, 15, 1, (string)((System.Object[])record.Data)[4], HorizontalAlign.Center);
      TextField(144, 1, 15, 1, (string)((System.Object[])record.Data)[5], HorizontalAlign.Center);
      TextField(159, 1, 15, 1, (string)((System.Object[])record.Data)[6], HorizontalAlign.Center);
    }

    /// <summary>
    /// No key fields are restored here, only the six grand totals.
    /// </summary>
    public override void Read() {
      parent.v_S_IxvaRaP_W.ilosc_String = TextRead(81, 1, 16, 1);
      parent.v_S_IxvaRaR_W.ilosc_String = TextRead(97, 1, 16, 1);
      parent.v_S_R_ILo_W.ilosc_String = TextRead(113, 1, 16, 1);
      parent.v_S_WarDysP_W.wartosc_String = TextRead(129, 1, 15, 1);
      parent.v_S_WarDysR_W.wartosc_String = TextRead(144, 1, 15, 1);
      parent.v_S_R_War_W.wartosc_String = TextRead(159, 1, 15, 1);
    }
  }

  /// <summary>
  /// Page-start program run under a Dokum. It reaches the printout state one level up through
  /// parent.parent, and the width setting two levels up through parent.parent.parent.
  /// </summary>
  public class Poczatek_strony_1 {
    public ExecutionControl executionControl;
    public FieldStack reflect;


    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Dokum parent;
    /// <summary>
    /// Header procedure obtained from the class repository on each TaskInitialize; the null checks
    /// in Terminate, CloseForm and ProcessKeys cover calls made before it exists.
    /// </summary>
    public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

    /// <summary>
    /// Leaves parent null; Run then fails in TaskInitialize, which dereferences parent at once.
    /// </summary>
    public Poczatek_strony_1() {
      RegisterFields();
    }

    public Poczatek_strony_1(Dokum parentControl) {
      this.parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() {
      reflect = new FieldStack(this, false);
    }

    /// <summary>
    /// Factory that always builds a new instance bound to the given Dokum.
    /// </summary>
    public static Poczatek_strony_1 Provide(Dokum parentControl) {
      return new Poczatek_strony_1(parentControl);
    }

    /// <summary>
    /// Builds one page header. Order matters: the page number is raised before the procedure sees
    /// it, and the procedure's outputs are copied back before the header form is formatted from
    /// them.
    /// </summary>
    private void TaskInitialize() {
      this.parent.parent.V_Nr_strony = (int)(this.parent.parent.V_Nr_strony + 1);
      // Provide is given this instance, so the procedure is created in the context of the current
      // program.
      this.ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
      // Inputs are the printout width, an empty string, the already-incremented page number and
      // the current header line.
      this.ProgiNagl_strony_linia_2_PROC.Run(this.parent.parent.parent.VS_Szer_wydr, "", this.parent.parent.V_Nr_strony, this.parent.parent.V_Nagl_6.Linia_wydruku);
      // The procedure may change width, page number and header line, so all three are taken back
      // from its results.
      this.parent.parent.parent.VS_Szer_wydr = (int)(ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku);
      this.parent.parent.V_Nr_strony = (int)(ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku);
      this.parent.parent.V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
      KMPRuntime.Report.TextOutputEngine os;
      os = this.parent.parent.IOWydruk;
      // Character code 12, passed as the second header element.
      const char FF = (char)12;
      Type os1;
      os1 = typeof(Report_Wydruk_Pocz_str_2__38);
      System.Object[] os2;
      // Header data for Report_Wydruk_Pocz_str_2__38. The page number uses the "####" mask and the
      // form feed uses "X". Element 3 is VS_Szer_wydr − 17 spaces followed by the date/time text;
      // a width of 132 gives 115 leading spaces. The header line is cut through the long X mask.
      os2 = new System.Object[4] {
      KMPRuntime.Lang.Language.Str(this.parent.parent.V_Nr_strony, "####"),
      KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(FF), "X"),
      KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", (this.parent.parent.parent.VS_Szer_wydr - 17)) + this.parent.parent.V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      KMPRuntime.Lang.Language.Str(this.parent.parent.V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
      };
      // Adds the header form to the printout's output engine with empty extra arrays.
      os.Append(os1, os2, new System.Object[0], new System.Object[0]);
      // After every header the line counter restarts at 5.
      this.parent.parent.V_Nr_linii = (int)(5);
    }

    /// <summary>
    /// The execution control is pushed on FormStack for the run and removed only after Terminate.
    /// An exception in between leaves it on the stack.
    /// </summary>
    public virtual void Run() {
      this.executionControl = new ExecutionControl('M', true, false, true, false);
      FormStack.Stack.Add(this.executionControl);
      this.TaskInitialize();
      // The loop runs as long as RowLoadData returns true. Here that call returns false for row 0,
      // so ApplicationEvents is not reached.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++) {
        this.executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    /// <summary>
    /// Terminates the header procedure and then calls CloseForm, so the procedure receives
    /// Terminate followed by CloseForm.
    /// </summary>
    public virtual void Terminate() {
      if (!(ProgiNagl_strony_linia_2_PROC == null)) ProgiNagl_strony_linia_2_PROC.Terminate();
      CloseForm();
    }

    public virtual void CloseForm() {
      if (!(ProgiNagl_strony_linia_2_PROC == null)) ProgiNagl_strony_linia_2_PROC.CloseForm();
    }

    /// <summary>
    /// Keys are disabled while the row is prepared and re-enabled on both exits; CurrentDataRow
    /// records the row before the decision.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool whileContinue = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // isEscKey starts true, so the || short-circuits: PoolEscKey is not called, breakCondition
      // is true and the method returns false.
      bool isEscKey = true;
      isEscKey = isEscKey || KMPRuntime.Lang.Keyboard.PoolEscKey();
      bool breakCondition = !(whileContinue && !isEscKey);
      if (!breakCondition) {
        executionControl.DisableKeys = false;
        return true;
      } else {
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// No row data to prepare; always reports that work may continue.
    /// </summary>
    bool DataInitialize(int RowNumber) {
      return true;
    }

    /// <summary>
    /// Forwards the key to the header procedure if present; its own result is always false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (!(ProgiNagl_strony_linia_2_PROC == null)) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
      return false;
    }
  }

  /// <summary>
  /// The same page-start logic bound directly to a Wydruk. Page number, header line, line counter
  /// and output engine are one level up, and the width setting is two levels up.
  /// </summary>
  public class Poczatek_strony {
    public ExecutionControl executionControl;
    public FieldStack reflect;


    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Wydruk parent;
    public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

    public Poczatek_strony() {
      RegisterFields();
    }

    public Poczatek_strony(Wydruk parentControl) {
      this.parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() {
      reflect = new FieldStack(this, false);
    }

    public static Poczatek_strony Provide(Wydruk parentControl) {
      return new Poczatek_strony(parentControl);
    }

    /// <summary>
    /// Same sequence as in Poczatek_strony_1: raise the page number, run the header procedure, copy
    /// back its outputs, then append the header form.
    /// </summary>
    private void TaskInitialize() {
      this.parent.V_Nr_strony = (int)(this.parent.V_Nr_strony + 1);
      this.ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
      this.ProgiNagl_strony_linia_2_PROC.Run(this.parent.parent.VS_Szer_wydr, "", this.parent.V_Nr_strony, this.parent.V_Nagl_6.Linia_wydruku);
      this.parent.parent.VS_Szer_wydr = (int)(ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku);
      this.parent.V_Nr_strony = (int)(ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku);
      this.parent.V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
      KMPRuntime.Report.TextOutputEngine os;
      os = this.parent.IOWydruk;
      const char FF = (char)12;
      Type os1;
      os1 = typeof(Report_Wydruk_Pocz_str_2__38);
      System.Object[] os2;
      // Same four header elements and masks; here the date/time text follows
      // parent.parent.VS_Szer_wydr − 17 spaces.
      os2 = new System.Object[4] {
      KMPRuntime.Lang.Language.Str(this.parent.V_Nr_strony, "####"),
      KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(FF), "X"),
      KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", (this.parent.parent.VS_Szer_wydr - 17)) + this.parent.V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      KMPRuntime.Lang.Language.Str(this.parent.V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
      };
      os.Append(os1, os2, new System.Object[0], new System.Object[0]);
      // Line counter restarts at 5 once the header is appended.
      this.parent.V_Nr_linii = (int)(5);
    }

    public virtual void Run() {
      this.executionControl = new ExecutionControl('M', true, false, true, false);
      FormStack.Stack.Add(this.executionControl);
      this.TaskInitialize();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++) {
        this.executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    public virtual void Terminate() {
      if (!(ProgiNagl_strony_linia_2_PROC == null)) ProgiNagl_strony_linia_2_PROC.Terminate();
      CloseForm();
    }

    public virtual void CloseForm() {
      if (!(ProgiNagl_strony_linia_2_PROC == null)) ProgiNagl_strony_linia_2_PROC.CloseForm();
    }

    /// <summary>
    /// With isEscKey preset to true this returns false on the first call without polling the
    /// keyboard.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool whileContinue = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool isEscKey = true;
      isEscKey = isEscKey || KMPRuntime.Lang.Keyboard.PoolEscKey();
      bool breakCondition = !(whileContinue && !isEscKey);
      if (!breakCondition) {
        executionControl.DisableKeys = false;
        return true;
      } else {
        executionControl.DisableKeys = false;
        return false;
      }
    }

    bool DataInitialize(int RowNumber) {
      return true;
    }

    /// <summary>
    /// Always returns false whether or not the procedure exists.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (!(ProgiNagl_strony_linia_2_PROC == null)) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
