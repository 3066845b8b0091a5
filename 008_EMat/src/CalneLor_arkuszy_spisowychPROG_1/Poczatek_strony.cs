/*
 * Builds the opening block of a printed page for its Wydruk parent. Run pushes a fresh
 * ExecutionControl onto FormStack, calls TaskInitialize, runs the row loop, then calls Terminate
 * and removes the control. TaskInitialize does the real work: it raises the page counter held
 * three parents up and passes it, with a composed heading text, to an IiNagl_strony_linia_2_PROC
 * program from the ClassRepository. It copies that program's width, counter and line back to the
 * same ancestor, then appends a title record and, unless P_Tylko_TYT is set, six stored lines to
 * parent.IOWydruk. P_Tylko_TYT is the only registered field.
 */
#pragma warning disable 0109
#pragma warning disable 1591

namespace CalneLor_arkuszy_spisowychPROG_1 {
  using KMPRuntime.Attribute;
  public class Poczatek_strony {
    /// <summary>
    /// Created anew on each Run call and sits on FormStack only between the push and the removal in
    /// Run; RowLoadData sets its DisableKeys and CurrentDataRow.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields in both constructors; exposes P_Tylko_TYT to the runtime under the
    /// name "P Tylko TYT".
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Format that P_Tylko_TYT_String passes to Language.Str and ValBool to turn the flag into text
    /// and back.
    /// </summary>
    private const string format_P_Tylko_TYT = "X";
    /// <summary>
    /// Backing value of P_Tylko_TYT; the raw setter in RegisterFields and Run(bool?) write it
    /// directly, so neither sets the dirty flag or raises the event.
    /// </summary>
    public bool field_P_Tylko_TYT;
    /// <summary>
    /// Set by the P_Tylko_TYT setter only on a real change, and cleared by ResetDirty at the end of
    /// each RowLoadData call.
    /// </summary>
    public bool isDirty_P_Tylko_TYT;
    /// <summary>
    /// Set only by the Wydruk constructor or Provide; TaskInitialize reads through it as far as
    /// parent.parent.parent.parent, so an instance that is run is built with a Wydruk.
    /// </summary>
    [ParentProgram(false, true)]public Wydruk parent;
    public Poczatek_strony() {
      RegisterFields();
    }
    /// <summary>
    /// Ten text forms built at the start of Run, each given this instance as parent, and set back
    /// to null after the control leaves FormStack.
    /// </summary>
    Report_Poczatek_strony_Pocz_str_2_ILO_CEN_2 textDataPoczatek_strony_Pocz_str_2_ILO_CEN_2;
    Report_Poczatek_strony_Pocz_str_2_ILO_2 textDataPoczatek_strony_Pocz_str_2_ILO_2;
    Report_Poczatek_strony_Pocz_str_2_CEN_2 textDataPoczatek_strony_Pocz_str_2_CEN_2;
    Report_Poczatek_strony_Pocz_str_2__2 textDataPoczatek_strony_Pocz_str_2__2;
    Report_Poczatek_strony_linia1 textDataPoczatek_strony_linia1;
    Report_Poczatek_strony_linia2 textDataPoczatek_strony_linia2;
    Report_Poczatek_strony_linia3 textDataPoczatek_strony_linia3;
    Report_Poczatek_strony_linia4 textDataPoczatek_strony_linia4;
    Report_Poczatek_strony_linia5 textDataPoczatek_strony_linia5;
    Report_Poczatek_strony_linia6 textDataPoczatek_strony_linia6;
    /// <summary>
    /// Null until TaskInitialize fetches it from the ClassRepository; Terminate, CloseForm and
    /// ProcessKeys check for null before forwarding to it.
    /// </summary>
    public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
    public Poczatek_strony(Wydruk parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    /// <summary>
    /// Registers a getter and setter that go through the property, so a reflective write raises
    /// eventUpdate_P_Tylko_TYT and sets the dirty flag. It also registers a raw setter on the
    /// backing field that does neither, and a reader for the dirty flag. Each call replaces reflect
    /// with a new FieldStack.
    /// </summary>
    void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      reflect.Register("P Tylko TYT", null, typeof(bool),
          delegate (){
            return P_Tylko_TYT;
          },
          delegate (object val){
            P_Tylko_TYT = (bool) val;
          },
          delegate (object val){
            field_P_Tylko_TYT = (bool) val;
          },
          delegate (){
            return isDirty_P_Tylko_TYT;
          });
    }
    public virtual string FormatP_Tylko_TYT {
      get {
        return format_P_Tylko_TYT;
      }
    }
    /// <summary>
    /// The setter acts only when the value differs: writing true over true leaves
    /// isDirty_P_Tylko_TYT and the event untouched. Handlers receive this instance and null event
    /// args.
    /// </summary>
    public virtual bool P_Tylko_TYT {
      get {
        return field_P_Tylko_TYT;
      } set {
        if (field_P_Tylko_TYT != (value)) {
          field_P_Tylko_TYT = value;
          isDirty_P_Tylko_TYT = true;
          if (this.eventUpdate_P_Tylko_TYT !=  null) {
            eventUpdate_P_Tylko_TYT(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Reading formats the flag with FormatP_Tylko_TYT; assigning parses with ValBool and then goes
    /// through the P_Tylko_TYT setter, with its dirty flag and event.
    /// </summary>
    public virtual string P_Tylko_TYT_String {
      get {
        return KMPRuntime.Lang.Language.Str(this.P_Tylko_TYT, this.FormatP_Tylko_TYT);
      } set {
        this.P_Tylko_TYT = KMPRuntime.Lang.Language.ValBool(value, this.FormatP_Tylko_TYT);
      }
    }
    public event System.EventHandler eventUpdate_P_Tylko_TYT;
    /// <summary>
    /// Called from RowLoadData on both of its return paths.
    /// </summary>
    void ResetDirty() {
      isDirty_P_Tylko_TYT = false;
    }
    /// <summary>
    /// Static factory with the same effect as the Wydruk constructor.
    /// </summary>
    public static Poczatek_strony Provide(Wydruk parentControl) {
      return new Poczatek_strony(parentControl);
    }
    /// <summary>
    /// Order matters. The counter is raised before the sub-program call, so the sub-program
    /// receives the new page number. Width, counter and line are then taken back from it before the
    /// title record is built, so that record uses the returned values.
    /// </summary>
    void TaskInitialize() {
      // Adds 1 to the shared counter; for example, 4 becomes 5, and 5 is what Run receives.
      parent.parent.parent.vs_Nr_strony = (parent.parent.parent.vs_Nr_strony)+(1);
      this.ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
      // The second argument is one text: "Zakład ", SyZak.SY_zakladu_Z in format "3P0Z0", "
      // stanowisko  ", SyStan.Konto_anal_ in "7P0Z0", then ", os.mat.odp " with SyMOd.Konto_anal_
      // only when MatOdp.Tak_Nie_P is true, then ". Arkusz nr ", NrArk.SY_zakladu_Z, and " na
      // dzień " with DzInwR as DD.MM.YYYY.
      this.ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.vs_Szer_wydr, (""+"Zakład "+KMPRuntime.Lang.Language.Str(parent.tableInWyp.SyZak.SY_zakladu_Z, "3P0Z0")+" stanowisko  "+KMPRuntime.Lang.Language.Str(parent.tableInWyp.SyStan.Konto_anal_, "7P0Z0")+((parent.parent.tableNagInWyp.MatOdp.Tak_Nie_P)?(""+", os.mat.odp "+KMPRuntime.Lang.Language.Str(parent.tableInWyp.SyMOd.Konto_anal_, "7P0Z0")+""):(""))+". Arkusz nr "+KMPRuntime.Lang.Language.Str(parent.tableInWyp.NrArk.SY_zakladu_Z, "3P0Z0")+" na dzień "+KMPRuntime.Lang.Dates.DateToString(parent.parent.tableNagInWyp.DzInwR, "DD.MM.YYYY")+""), parent.parent.parent.vs_Nr_strony, parent.parent.parent.v_Nagl6.Linia_wydruku);
      // Width, page counter and line are copied back from the sub-program, so any change it made
      // to them replaces the values that were passed in.
      parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
      parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
      parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
      // The title record holds the counter in format "#####", one character from ToOldChar(12),
      // and "EMWU-101" followed by vs_Szer_wydr minus 25 spaces and then CzasData_wydruk. With a
      // width of 136, that is 111 spaces. The last value is the line returned by the sub-program.
      parent.IOWydruk.Append(typeof(Report_Wydruk_Tytul_2__1),new object[] {KMPRuntime.Lang.Language.Str(parent.parent.parent.vs_Nr_strony, "#####"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(((int) (12))), "X"), KMPRuntime.Lang.Language.Str(((""+"EMWU-101"+KMPRuntime.Lang.Strings.Repeat(" ", (parent.parent.parent.vs_Szer_wydr)-(25))+parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
      // When P_Tylko_TYT is false, six more records follow, one for each v_Linia_wydruk_1 to 6 on
      // the fourth ancestor, each passed through STrim first.
      if (!(P_Tylko_TYT)) {
        parent.IOWydruk.Append(typeof(Report_Poczatek_strony_linia1),new object[] {KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(parent.parent.parent.parent.v_Linia_wydruk_1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
        parent.IOWydruk.Append(typeof(Report_Poczatek_strony_linia2),new object[] {KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(parent.parent.parent.parent.v_Linia_wydruk_2), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
        parent.IOWydruk.Append(typeof(Report_Poczatek_strony_linia3),new object[] {KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(parent.parent.parent.parent.v_Linia_wydruk_3), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
        parent.IOWydruk.Append(typeof(Report_Poczatek_strony_linia4),new object[] {KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(parent.parent.parent.parent.v_Linia_wydruk_4), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
        parent.IOWydruk.Append(typeof(Report_Poczatek_strony_linia5),new object[] {KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(parent.parent.parent.parent.v_Linia_wydruk_5), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
        parent.IOWydruk.Append(typeof(Report_Poczatek_strony_linia6),new object[] {KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(parent.parent.parent.parent.v_Linia_wydruk_6), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
      }
      // Stores 2 when only the title record is written, and 5 otherwise.
      parent.parent.parent.vs_Nr_linii = (int) (((P_Tylko_TYT)?(2):(5)));
      // Set to true on every call, whatever P_Tylko_TYT is.
      parent.vs_pocz_str = true;
    }
    public virtual void Run() {
      // The control is pushed before TaskInitialize and removed only after Terminate, so the
      // sub-program runs and is terminated while this control is on the stack.
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      /* Text initialize */ textDataPoczatek_strony_Pocz_str_2_ILO_CEN_2 = new Report_Poczatek_strony_Pocz_str_2_ILO_CEN_2(this);
      /* Text initialize */ textDataPoczatek_strony_Pocz_str_2_ILO_2 = new Report_Poczatek_strony_Pocz_str_2_ILO_2(this);
      /* Text initialize */ textDataPoczatek_strony_Pocz_str_2_CEN_2 = new Report_Poczatek_strony_Pocz_str_2_CEN_2(this);
      /* Text initialize */ textDataPoczatek_strony_Pocz_str_2__2 = new Report_Poczatek_strony_Pocz_str_2__2(this);
      /* Text initialize */ textDataPoczatek_strony_linia1 = new Report_Poczatek_strony_linia1(this);
      /* Text initialize */ textDataPoczatek_strony_linia2 = new Report_Poczatek_strony_linia2(this);
      /* Text initialize */ textDataPoczatek_strony_linia3 = new Report_Poczatek_strony_linia3(this);
      /* Text initialize */ textDataPoczatek_strony_linia4 = new Report_Poczatek_strony_linia4(this);
      /* Text initialize */ textDataPoczatek_strony_linia5 = new Report_Poczatek_strony_linia5(this);
      /* Text initialize */ textDataPoczatek_strony_linia6 = new Report_Poczatek_strony_linia6(this);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      TaskInitialize();
      // RowLoadData returns false at RowNumber 0 (traced there), so ApplicationEvents is not
      // reached and the loop ends after one call.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        this.executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      textDataPoczatek_strony_Pocz_str_2_ILO_CEN_2 = null;
      textDataPoczatek_strony_Pocz_str_2_ILO_2 = null;
      textDataPoczatek_strony_Pocz_str_2_CEN_2 = null;
      textDataPoczatek_strony_Pocz_str_2__2 = null;
      textDataPoczatek_strony_linia1 = null;
      textDataPoczatek_strony_linia2 = null;
      textDataPoczatek_strony_linia3 = null;
      textDataPoczatek_strony_linia4 = null;
      textDataPoczatek_strony_linia5 = null;
      textDataPoczatek_strony_linia6 = null;
    }
    /// <summary>
    /// A non-null argument writes the backing field directly before running, with no dirty flag or
    /// event; null keeps the current value.
    /// </summary>
    public virtual void Run(bool? ParamP_Tylko_TYT) {
      if ((ParamP_Tylko_TYT).HasValue) {
        field_P_Tylko_TYT = ParamP_Tylko_TYT.Value;
      }
      Run();
    }
    /// <summary>
    /// Forwards only if TaskInitialize has already created the sub-program.
    /// </summary>
    public virtual void Terminate() {
      if ((ProgiNagl_strony_linia_2_PROC != null)) {
        ProgiNagl_strony_linia_2_PROC.Terminate();
      }
    }
    /// <summary>
    /// Same null check as Terminate; this class closes nothing of its own.
    /// </summary>
    public virtual void CloseForm() {
      if ((ProgiNagl_strony_linia_2_PROC != null)) {
        ProgiNagl_strony_linia_2_PROC.CloseForm();
      }
    }
    /// <summary>
    /// Returns true only when DataInitialize succeeds and __Ret10_ is false. With DataInitialize
    /// giving true and __Ret10_ fixed at true, the condition fails, so the dirty flag is reset,
    /// keys are enabled again and false is returned. Keys stay disabled while the row loads.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool Result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool __Ret10_ = true;
      if ((Result)  && (!(__Ret10_))) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// Reports success for any RowNumber.
    /// </summary>
    bool DataInitialize(int RowNumber) {
      return true;
    }
    /// <summary>
    /// Passes the request to the sub-program when it exists, but the result is false whatever it
    /// answers.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if ((ProgiNagl_strony_linia_2_PROC != null)) {
        ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
      }
      bool Result_ProcessKeys = false;
      return Result_ProcessKeys;
    }
  }
}

#pragma warning restore 0109
#pragma warning restore 1591
