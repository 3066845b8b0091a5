// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Poczatek_str__7.cs) for the same task Symbol_Zlec (key Z), joined here.
namespace EMat.Dziennik_glowny_wypos_NTPK {
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Report;
  using KMPRuntime.Attribute;
  using EMat.AllPrograms;
  using System.Drawing;
  using Bitmap = System.Drawing.Bitmap;

  /// <summary>
  /// Prints the page header for the Symbol_Zlec task, reading and updating page state on its parent
  /// and on the objects two and three levels above it.
  /// </summary>
  public class Poczatek_str__7 {

    /// <summary>
    /// Created fresh on each Run and kept on FormStack only between TaskInitialize and Terminate.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Both constructors build this through RegisterFields, so it exists even when no parent is
    /// given.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// TaskInitialize dereferences this chain up to parent.parent.parent, so an instance built with
    /// the parameterless constructor throws NullReferenceException there unless parent is set
    /// first.
    /// </summary>
    [ParentProgram(false, true)]
    public Symbol_Zlec parent;

    /// <summary>
    /// Stays null until TaskInitialize fetches it from ClassRepository, which is why Terminate,
    /// CloseForm and ProcessKeys check for null first.
    /// </summary>
    public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

    
    public Poczatek_str__7() {
      RegisterFields();
    }
    
    public Poczatek_str__7(Symbol_Zlec parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
    }

    /// <summary>
    /// Factory used by callers in place of the constructor; each call returns a new instance bound
    /// to parentControl.
    /// </summary>
    public static Poczatek_str__7 Provide(Symbol_Zlec parentControl) {
      return new Poczatek_str__7(parentControl);
    }
    
    /// <summary>
    /// Order matters: the page number is bumped, the shared header line is built, the page header
    /// is printed, and only then are the per-page totals cleared, so the printed header still
    /// carries the previous page's STR totals.
    /// </summary>
    private void TaskInitialize() {
      this.parent.V_Nr_strony = this.parent.V_Nr_strony + 1;
      this.ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
      // The title adds month and year only when VS_okr_mc_ is true; otherwise it ends in "n/w
      // okres". The print width, page number and current v_Nagl_6 line are passed in alongside the
      // title.
      this.ProgiNagl_strony_linia_2_PROC.Run(this.parent.parent.VS_Szer_wydr, ("Wydruk dziennika wg symboli zleceń za " + (this.parent.parent.VS_okr_mc_ ? ("miesiąc " + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " rok " + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.VE_Rok.Rok, "4P0Z0")) : "n/w okres")), this.parent.V_Nr_strony, this.parent.parent.v_Nagl_6.Linia_wydruku);
      // Copies the header procedure's outputs back into shared state: width, page number and the
      // rebuilt second header line.
      this.parent.parent.VS_Szer_wydr = this.ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
      this.parent.V_Nr_strony = this.ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
      this.parent.parent.v_Nagl_6.Linia_wydruku = this.ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
      // Exactly one of the two layouts is appended, chosen by ve_Druk_NaMat.Tak_Nie_P, and both
      // receive the same thirteen values. The date/time string is padded on the left with
      // VS_Szer_wydr - 17 spaces, so a width of 230 gives 213 spaces before CzasData_wydruk.
      if (! this.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P) {
        this.parent.IOWydruk.Append(typeof(Report_Symbol_Zlec_Pocz_str_2__3), new object[] { KMPRuntime.Lang.Language.Str(this.parent.v_Prz_STR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.parent.v_Roz_STR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.parent.v_Prz_WYDR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.parent.v_Roz_WYDR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.parent.V_Nr_strony, "####"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", (this.parent.parent.VS_Szer_wydr - 17)) + this.parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.parent.v_Prz_STR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.parent.v_Roz_STR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.parent.v_Prz_WYDR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.parent.v_Roz_WYDR.wartosc, "N############.##C") }, new object[0], new object[0]);
      }
      if (this.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P) {
        this.parent.IOWydruk.Append(typeof(Report_Symbol_Zlec_Pocz_str_2_z_NaMat_3), new object[] { KMPRuntime.Lang.Language.Str(this.parent.v_Prz_STR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.parent.v_Roz_STR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.parent.v_Prz_WYDR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.parent.v_Roz_WYDR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.parent.V_Nr_strony, "####"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", (this.parent.parent.VS_Szer_wydr - 17)) + this.parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.parent.v_Prz_STR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.parent.v_Roz_STR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.parent.v_Prz_WYDR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.parent.v_Roz_WYDR.wartosc, "N############.##C") }, new object[0], new object[0]);
      }
      // Resets the line counter to 6 for the new page.
      this.parent.V_Nr_linii = 6;
      // Only the STR totals restart per page; v_Prz_WYDR and v_Roz_WYDR are left to keep
      // accumulating.
      this.parent.v_Roz_STR.wartosc = 0;
      this.parent.v_Prz_STR.wartosc = 0;
    }
    
    /// <summary>
    /// Runs as a fixed sequence: register the control, build the header, loop RowLoadData with
    /// increasing row numbers until it returns false, terminate, then unregister.
    /// </summary>
    public virtual void Run() {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      TaskInitialize();
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        this.executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }
    
    /// <summary>
    /// Terminates the header procedure before CloseForm, so that procedure's CloseForm runs after
    /// its own Terminate.
    /// </summary>
    public virtual void Terminate() {
      if (this.ProgiNagl_strony_linia_2_PROC != null) {
        this.ProgiNagl_strony_linia_2_PROC.Terminate();
      }
      CloseForm();
    }
    
    public virtual void CloseForm() {
      if (this.ProgiNagl_strony_linia_2_PROC != null) {
        this.ProgiNagl_strony_linia_2_PROC.CloseForm();
      }
    }
    
    /// <summary>
    /// Keys are disabled while DataInitialize runs and re-enabled on both return paths;
    /// CurrentDataRow is recorded after initialisation.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      this.executionControl.DisableKeys = true;
      bool result = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool result2 = true;
      result2 = result2 || KMPRuntime.Lang.Keyboard.PoolEscKey();
      if (((result && ! result2))) {
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber) {
      return true;
    }
    
    /// <summary>
    /// Forwards the key to the header procedure if present, ignores its result and always returns
    /// false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (this.ProgiNagl_strony_linia_2_PROC != null) {
        this.ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
