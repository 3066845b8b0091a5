// Written from their callers (Wydruk starts Poczatek_strony and Dokum starts Poczatek_strony_1 when the page is full); no file of this program held them. Taken from the same two page-start steps of the sibling program Drukuj_TRAN_FIFOLIFO_2, with this program's page layout Report_Wydruk_Pocz_str_2__37. The cast to LannoDex.Tool.LINIA_WYDRUKU (a type no file holds; Linia_wydruku is a string) is left out.
namespace EMat.Drukuj_TRAN_FIFOLIFO {
  using System;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;

  /// <summary>
  /// Starts a new printed page for a Dokum caller. It raises the page number, has the header-line
  /// procedure rebuild the heading, appends the page-start layout to the shared print output, and
  /// resets the line counter. Page state lives on parent.parent, and the print width lives on
  /// parent.parent.parent.
  /// </summary>
  public class Poczatek_strony_1 {
    public ExecutionControl executionControl;
    public FieldStack reflect;


    /// <summary>
    /// Marks parent as the calling program for the runtime. Only the constructor taking a Dokum
    /// fills it in.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Dokum parent;
    /// <summary>
    /// Set only in TaskInitialize from the class repository, so it is null until Run starts.
    /// Terminate, CloseForm and ProcessKeys check for null before using it.
    /// </summary>
    public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

    /// <summary>
    /// Leaves parent null, and TaskInitialize dereferences parent.parent at once, so parent must be
    /// assigned before Run is called.
    /// </summary>
    public Poczatek_strony_1() {
      RegisterFields();
    }

    public Poczatek_strony_1(Dokum parentControl) {
      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Both constructors call this, so reflect is set on every instance before any other member
    /// runs.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
    }

    public static Poczatek_strony_1 Provide(Dokum parentControl) {
      return new Poczatek_strony_1(parentControl);
    }

    /// <summary>
    /// Order matters here. The page number is raised before the header procedure runs, so the
    /// procedure receives the new number. Width, page number and heading are then read back from
    /// the procedure before the layout values are built, so the print uses what the procedure
    /// returned.
    /// </summary>
    private void TaskInitialize() {
      this.parent.parent.V_Nr_strony = (int)(this.parent.parent.V_Nr_strony + 1);
      this.ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
      this.ProgiNagl_strony_linia_2_PROC.Run(this.parent.parent.parent.VS_Szer_wydr, "", this.parent.parent.V_Nr_strony, this.parent.parent.V_Nagl_6.Linia_wydruku);
      this.parent.parent.parent.VS_Szer_wydr = (int)(ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku);
      this.parent.parent.V_Nr_strony = (int)(ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku);
      this.parent.parent.V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
      KMPRuntime.Report.TextOutputEngine os;
      os = this.parent.parent.IOWydruk;
      // Character 12 is the ASCII form feed. It is passed as the second layout value, formatted to
      // one character by the mask X.
      const char FF = (char)12;
      Type os1;
      os1 = typeof(Report_Wydruk_Pocz_str_2__37);
      System.Object[] os2;
      // Four values in layout order: the page number in a four-position mask, the form feed, the
      // date-time pushed right by padding, and the heading line. With a width of 80, the third
      // value is 63 spaces followed by CzasData_wydruk, so a 17-character date-time ends at column
      // 80.
      os2 = new System.Object[4] {
      KMPRuntime.Lang.Language.Str(this.parent.parent.V_Nr_strony, "####"),
      KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(FF), "X"),
      KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", (this.parent.parent.parent.VS_Szer_wydr - 17)) + this.parent.parent.V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      KMPRuntime.Lang.Language.Str(this.parent.parent.V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
      };
      // Writes to IOWydruk held by parent.parent rather than to an engine of its own, so the
      // heading goes into the same output object the ancestor holds.
      os.Append(os1, os2, new System.Object[0], new System.Object[0]);
      // The line counter is set to 5 after the heading, whatever its previous value.
      this.parent.parent.V_Nr_linii = (int)(5);
    }

    /// <summary>
    /// The ExecutionControl stays on FormStack from before TaskInitialize until after Terminate, so
    /// the header procedure is ended while this task's control is still on the stack.
    /// </summary>
    public virtual void Run() {
      this.executionControl = new ExecutionControl('M', true, false, true, false);
      FormStack.Stack.Add(this.executionControl);
      this.TaskInitialize();
      // RowLoadData returns false for row 0, so the condition fails at once and ApplicationEvents
      // is never called.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++) {
        this.executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    /// <summary>
    /// Ends the header procedure and then, through CloseForm, also asks it to close, so the
    /// procedure receives both calls in that order.
    /// </summary>
    public virtual void Terminate() {
      if (!(ProgiNagl_strony_linia_2_PROC == null)) ProgiNagl_strony_linia_2_PROC.Terminate();
      CloseForm();
    }

    public virtual void CloseForm() {
      if (!(ProgiNagl_strony_linia_2_PROC == null)) ProgiNagl_strony_linia_2_PROC.CloseForm();
    }

    /// <summary>
    /// isEscKey starts true, so the || short-circuits and PoolEscKey is never called.
    /// breakCondition is therefore always true and the method returns false. DisableKeys is
    /// switched back off on both branches, and CurrentDataRow is set to the row number before
    /// returning.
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

    /// <summary>
    /// Always true, so only the Esc test in RowLoadData decides when the loop stops.
    /// </summary>
    bool DataInitialize(int RowNumber) {
      return true;
    }

    /// <summary>
    /// Forwards the key to the header procedure when one exists, ignores that call's result and
    /// always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (!(ProgiNagl_strony_linia_2_PROC == null)) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
      return false;
    }
  }

  /// <summary>
  /// Performs the same page-start steps as Poczatek_strony_1, but for a Wydruk caller with one less
  /// level of parents. Page number, heading, date-time, output and line counter are on parent, and
  /// the print width is on parent.parent.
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

    /// <summary>
    /// Sets parent. The parameterless constructor leaves it null, and TaskInitialize would then
    /// fail on parent.V_Nr_strony, so the field must be set before Run.
    /// </summary>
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

    private void TaskInitialize() {
      // Raised before the header procedure runs. The page number the procedure returns then
      // replaces this value a few statements later.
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
      os1 = typeof(Report_Wydruk_Pocz_str_2__37);
      System.Object[] os2;
      // The padding is parent.parent.VS_Szer_wydr minus 17, read after the procedure has updated
      // the width. For example, a width of 132 gives 115 spaces before the date-time.
      os2 = new System.Object[4] {
      KMPRuntime.Lang.Language.Str(this.parent.V_Nr_strony, "####"),
      KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(FF), "X"),
      KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", (this.parent.parent.VS_Szer_wydr - 17)) + this.parent.V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      KMPRuntime.Lang.Language.Str(this.parent.V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
      };
      os.Append(os1, os2, new System.Object[0], new System.Object[0]);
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
    /// Uses the same short-circuit as the Dokum variant: it returns false for row 0, so the loop
    /// body in Run does not execute.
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

    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (!(ProgiNagl_strony_linia_2_PROC == null)) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
