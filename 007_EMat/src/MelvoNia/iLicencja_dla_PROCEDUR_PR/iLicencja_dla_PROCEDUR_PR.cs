/*
 * Runs a runtime task that prepares settings, starts the Set and SET_AKTYW child tasks and, when
 * P_Czy_gener_lic_ is true, gates further work on the result of iPodaj_haslo_PROC. It then loops
 * over rows while v_Modyfikacja stays true and Esc is not pressed. Each row gets a work file name
 * from iNazwa_ROB_losowy, runs Set_WERSJA and Brows, then passes the same name to iKasuj_ROB.
 * Every value sits behind a property that normalizes it, marks it dirty and raises an update
 * event, and each is registered by name in a FieldStack. Run drives the fixed order
 * TaskInitialize, then the RowLoadData/RowInitialize loop, then TaskFinalize and Terminate.
 */
namespace EMat.iLicencja_dla_PROCEDUR_PR {
  using System;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  /// <summary>
  /// Implements the IiLicencja_dla_PROCEDUR_PR program interface; child tasks receive this instance
  /// as their parent when they are provided.
  /// </summary>
  public class iLicencja_dla_PROCEDUR_PR : EMat.AllPrograms.IiLicencja_dla_PROCEDUR_PR {

    /// <summary>
    /// Format masks used for every conversion of the matching value: the field initializer, the
    /// setter's Language.ZeroStr normalization, and the Str/ValBool/ValInt string views.
    /// </summary>
    private const string format_P_Czy_gener_lic_ = "X";
    private const string format_P_Program_ = "UUUUUUUUUU";
    private const string format_v_Modyfikacja = "X";
    private const string format_v_LIC_PROGRAM = "XXXXXXXXXXX";
    private const string format_v_POCZ_Klucz = "######";
    private const string format_v_haslo = "X";
    private const string format_v_DL_KL_CZAS = "##";

    /// <summary>
    /// Created anew on each Run and pushed onto FormStack for its duration. RowLoadData
    /// dereferences it, so calling RowLoadData before Run fails on null.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields by both constructors, so by-name access is available as soon as the
    /// object exists.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Each value has a backing field plus an isDirty flag. The setter raises the flag on a real
    /// change, and ResetDirty clears all of them after every RowLoadData.
    /// </summary>
    public bool field_P_Czy_gener_lic_;
    public bool isDirty_P_Czy_gener_lic_;
    /// <summary>
    /// Starts out already passed through ZeroStr with its format, matching what the setter stores,
    /// so the setter's inequality check compares like with like.
    /// </summary>
    public string field_P_Program_
                      = Language.ZeroStr("", format_P_Program_);
    public bool isDirty_P_Program_;
    public bool field_v_Modyfikacja;
    public bool isDirty_v_Modyfikacja;
    public string field_v_LIC_PROGRAM
                      = Language.ZeroStr("", format_v_LIC_PROGRAM);
    public bool isDirty_v_LIC_PROGRAM;
    public int field_v_POCZ_Klucz;
    public bool isDirty_v_POCZ_Klucz;
    public bool field_v_haslo;
    public bool isDirty_v_haslo;
    /// <summary>
    /// Composite value holding Pelny_plik. It registers itself in the FieldStack, and its own dirty
    /// flag is cleared by ResetDirty together with this class's flags.
    /// </summary>
    private LannoDex.DataPelny_plik data_v_POM_Rob
                         = new LannoDex.DataPelny_plik();

    public int field_v_DL_KL_CZAS;
    public bool isDirty_v_DL_KL_CZAS;
    /// <summary>
    /// Set only by the one-argument constructor; the parameterless constructor leaves it null.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Child task and program handles stay null until TaskInitialize or RowInitialize creates them.
    /// Terminate, CloseForm and ProcessKeys skip any that are still null.
    /// </summary>
    public Brows TaskBrows;
    public Set TaskSet;
    public SET_AKTYW TaskSET_AKTYW;
    public Set_WERSJA TaskSet_WERSJA;
    public EMat.AllPrograms.IiPodaj_haslo_PROC ProgiPodaj_haslo_PROC;
    public EMat.AllPrograms.IInfo_ekran_oper_Licencja_START
                                  ProgInfo_ekran_oper_Licencja_START;
    public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
    public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;

    public iLicencja_dla_PROCEDUR_PR() {
      RegisterFields();
    }

    /// <summary>
    /// Stores the parent before registering fields; RegisterFields does not depend on it.
    /// </summary>
    public iLicencja_dla_PROCEDUR_PR(object parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string FormatP_Czy_gener_lic_ { get {
        return format_P_Czy_gener_lic_;
    } }

    /// <summary>
    /// The setter does nothing when the value is unchanged, so assigning the same value neither
    /// marks it dirty nor fires the event. Handlers receive null EventArgs.
    /// </summary>
    public virtual bool P_Czy_gener_lic_ { get {
        return field_P_Czy_gener_lic_;
    } set {
        if (field_P_Czy_gener_lic_ != value) {
          field_P_Czy_gener_lic_ = value;
          isDirty_P_Czy_gener_lic_ = true;
          if (handlerUpdate_P_Czy_gener_lic_ != null) {
            handlerUpdate_P_Czy_gener_lic_(this, null);
          }
        }
    } }

    /// <summary>
    /// Text view of the flag. Parsing goes through Language.ValBool and then the bool setter, so
    /// the same dirty-flag and event rules apply.
    /// </summary>
    public virtual string P_Czy_gener_lic__String { get {
        return Language.Str(P_Czy_gener_lic_, format_P_Czy_gener_lic_);
    } set {
        P_Czy_gener_lic_ = Language.ValBool(
                          value, format_P_Czy_gener_lic_, null, false);
    } }

    public virtual string FormatP_Program_ { get {
        return format_P_Program_;
    } }

    public virtual string P_Program_ { get {
        return field_P_Program_;
    } set {
        // Compares the stored value with the normalized incoming value, so an input that ZeroStr
        // turns into the current value counts as no change.
        if (field_P_Program_ != Language.ZeroStr(value,
                                                 format_P_Program_)) {
          field_P_Program_ = Language.ZeroStr(value, format_P_Program_);
          isDirty_P_Program_ = true;
          if (handlerUpdate_P_Program_ != null) {
            handlerUpdate_P_Program_(this, null);
          }
        }
    } }

    public virtual string Formatv_Modyfikacja { get {
        return format_v_Modyfikacja;
    } }

    public virtual bool v_Modyfikacja { get {
        return field_v_Modyfikacja;
    } set {
        if (field_v_Modyfikacja != value) {
          field_v_Modyfikacja = value;
          isDirty_v_Modyfikacja = true;
          if (handlerUpdate_v_Modyfikacja != null) {
            handlerUpdate_v_Modyfikacja(this, null);
          }
        }
    } }

    public virtual string v_Modyfikacja_String { get {
        return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
    } set {
        v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja,
                                                 null, false);
    } }

    public virtual string Formatv_LIC_PROGRAM { get {
        return format_v_LIC_PROGRAM;
    } }

    public virtual string v_LIC_PROGRAM { get {
        return field_v_LIC_PROGRAM;
    } set {
        // Same normalize-then-compare rule as P_Program_, using this field's own mask.
        if (field_v_LIC_PROGRAM != Language.ZeroStr(value,
                                                   format_v_LIC_PROGRAM)) {
          field_v_LIC_PROGRAM = Language.ZeroStr(
                                          value, format_v_LIC_PROGRAM);
          isDirty_v_LIC_PROGRAM = true;
          if (handlerUpdate_v_LIC_PROGRAM != null) {
            handlerUpdate_v_LIC_PROGRAM(this, null);
          }
        }
    } }

    public virtual string Formatv_POCZ_Klucz { get {
        return format_v_POCZ_Klucz;
    } }

    public virtual int v_POCZ_Klucz { get {
        return field_v_POCZ_Klucz;
    } set {
        if (field_v_POCZ_Klucz != value) {
          field_v_POCZ_Klucz = value;
          isDirty_v_POCZ_Klucz = true;
          if (handlerUpdate_v_POCZ_Klucz != null) {
            handlerUpdate_v_POCZ_Klucz(this, null);
          }
        }
    } }

    /// <summary>
    /// Parsed by Language.ValInt and assigned through the int setter, so changes are tracked as
    /// usual.
    /// </summary>
    public virtual string v_POCZ_Klucz_String { get {
        return Language.Str(v_POCZ_Klucz, format_v_POCZ_Klucz);
    } set {
        v_POCZ_Klucz = Language.ValInt(value, format_v_POCZ_Klucz,
                                                               null, 0);
    } }

    public virtual string Formatv_haslo { get {
        return format_v_haslo;
    } }

    public virtual bool v_haslo { get {
        return field_v_haslo;
    } set {
        if (field_v_haslo != value) {
          field_v_haslo = value;
          isDirty_v_haslo = true;
          if (handlerUpdate_v_haslo != null) {
            handlerUpdate_v_haslo(this, null);
          }
        }
    } }

    public virtual string v_haslo_String { get {
        return Language.Str(v_haslo, format_v_haslo);
    } set {
        v_haslo = Language.ValBool(value, format_v_haslo, null, false);
    } }

    /// <summary>
    /// Read-only and has no event of its own. Callers change Pelny_plik on the returned object
    /// directly, which is how RowInitialize updates it.
    /// </summary>
    public virtual LannoDex.DataPelny_plik v_POM_Rob { get {
        return data_v_POM_Rob;
    } }

    public virtual string Formatv_DL_KL_CZAS { get {
        return format_v_DL_KL_CZAS;
    } }

    public virtual int v_DL_KL_CZAS { get {
        return field_v_DL_KL_CZAS;
    } set {
        if (field_v_DL_KL_CZAS != value) {
          field_v_DL_KL_CZAS = value;
          isDirty_v_DL_KL_CZAS = true;
          if (handlerUpdate_v_DL_KL_CZAS != null) {
            handlerUpdate_v_DL_KL_CZAS(this, null);
          }
        }
    } }

    public virtual string v_DL_KL_CZAS_String { get {
        return Language.Str(v_DL_KL_CZAS, format_v_DL_KL_CZAS);
    } set {
        v_DL_KL_CZAS = Language.ValInt(value, format_v_DL_KL_CZAS,
                                                               null, 0);
    } }

    /// <summary>
    /// Each event uses explicit add/remove over a private delegate, so the setters can test the
    /// delegate for null and invoke it directly.
    /// </summary>
    private System.EventHandler handlerUpdate_P_Czy_gener_lic_;
    public event System.EventHandler eventUpdate_P_Czy_gener_lic_ {
      add    { handlerUpdate_P_Czy_gener_lic_ += value; }
      remove { handlerUpdate_P_Czy_gener_lic_ -= value; }
    }

    private System.EventHandler handlerUpdate_P_Program_;
    public event System.EventHandler eventUpdate_P_Program_ {
      add    { handlerUpdate_P_Program_ += value; }
      remove { handlerUpdate_P_Program_ -= value; }
    }

    private System.EventHandler handlerUpdate_v_Modyfikacja;
    public event System.EventHandler eventUpdate_v_Modyfikacja {
      add    { handlerUpdate_v_Modyfikacja += value; }
      remove { handlerUpdate_v_Modyfikacja -= value; }
    }

    private System.EventHandler handlerUpdate_v_LIC_PROGRAM;
    public event System.EventHandler eventUpdate_v_LIC_PROGRAM {
      add    { handlerUpdate_v_LIC_PROGRAM += value; }
      remove { handlerUpdate_v_LIC_PROGRAM -= value; }
    }

    private System.EventHandler handlerUpdate_v_POCZ_Klucz;
    public event System.EventHandler eventUpdate_v_POCZ_Klucz {
      add    { handlerUpdate_v_POCZ_Klucz += value; }
      remove { handlerUpdate_v_POCZ_Klucz -= value; }
    }

    private System.EventHandler handlerUpdate_v_haslo;
    public event System.EventHandler eventUpdate_v_haslo {
      add    { handlerUpdate_v_haslo += value; }
      remove { handlerUpdate_v_haslo -= value; }
    }

    private System.EventHandler handlerUpdate_v_DL_KL_CZAS;
    public event System.EventHandler eventUpdate_v_DL_KL_CZAS {
      add    { handlerUpdate_v_DL_KL_CZAS += value; }
      remove { handlerUpdate_v_DL_KL_CZAS -= value; }
    }

    /// <summary>
    /// Each entry supplies a label, a type, a getter, a setter through the property (dirty flag and
    /// event), a setter that writes the backing field directly and bypasses both, and a dirty
    /// check. Entries follow the declaration order, with v-POM Rob registered at its own position.
    /// </summary>
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      reflect.Register("[P Czy gener. lic? ]", null, typeof(bool),
          () => {   return          P_Czy_gener_lic_; },
        val => {    P_Czy_gener_lic_     = (bool)val; },
        val => {    field_P_Czy_gener_lic_     = (bool)val; },
        () => {     return isDirty_P_Czy_gener_lic_; });
      reflect.Register("[P Program         ]", null, typeof(string),
          () => {   return          P_Program_; },
        val => {    P_Program_     = (string)val; },
        val => {    field_P_Program_     = (string)val; },
        () => {     return isDirty_P_Program_; });
      reflect.Register("v-Modyfikacja", null, typeof(bool),
          () => {   return          v_Modyfikacja; },
        val => {    v_Modyfikacja     = (bool)val; },
        val => {    field_v_Modyfikacja     = (bool)val; },
        () => {     return isDirty_v_Modyfikacja; });
      reflect.Register("v-LIC PROGRAM", null, typeof(string),
          () => {   return          v_LIC_PROGRAM; },
        val => {    v_LIC_PROGRAM     = (string)val; },
        val => {    field_v_LIC_PROGRAM     = (string)val; },
        () => {     return isDirty_v_LIC_PROGRAM; });
      reflect.Register("v-POCZ Klucz", null, typeof(int),
          () => {   return          v_POCZ_Klucz; },
        val => {    v_POCZ_Klucz     = (int)val; },
        val => {    field_v_POCZ_Klucz     = (int)val; },
        () => {     return isDirty_v_POCZ_Klucz; });
      reflect.Register("v-haslo", null, typeof(bool),
          () => {   return          v_haslo; },
        val => {    v_haslo     = (bool)val; },
        val => {    field_v_haslo     = (bool)val; },
        () => {     return isDirty_v_haslo; });
      data_v_POM_Rob.Register(reflect, "v-POM Rob");
      reflect.Register("v-DL KL CZAS", null, typeof(int),
          () => {   return          v_DL_KL_CZAS; },
        val => {    v_DL_KL_CZAS     = (int)val; },
        val => {    field_v_DL_KL_CZAS     = (int)val; },
        () => {     return isDirty_v_DL_KL_CZAS; });
    }

    /// <summary>
    /// Must cover every registered value, including the flag inside v_POM_Rob; a new field needs a
    /// matching line here or it stays dirty across rows.
    /// </summary>
    private void ResetDirty() {
      isDirty_P_Czy_gener_lic_ = false;
      isDirty_P_Program_ = false;
      isDirty_v_Modyfikacja = false;
      isDirty_v_LIC_PROGRAM = false;
      isDirty_v_POCZ_Klucz = false;
      isDirty_v_haslo = false;
      v_POM_Rob.isDirty_Pelny_plik = false;
      isDirty_v_DL_KL_CZAS = false;
    }

    /// <summary>
    /// Factory used by callers and the repository pattern; it always builds a new instance with the
    /// given parent.
    /// </summary>
    public static
          EMat.iLicencja_dla_PROCEDUR_PR.iLicencja_dla_PROCEDUR_PR
                                         Provide(
                                             object parentControl) {
      return new EMat.iLicencja_dla_PROCEDUR_PR
                                 .iLicencja_dla_PROCEDUR_PR(parentControl);
    }

    private void TaskInitialize() {
      // Set before any child task runs, so Set and SET_AKTYW see 25 when they read it through
      // their parent.
      v_DL_KL_CZAS = 25;
      // A value that trims to empty is replaced from the PROGRAM configuration entry; a non-blank
      // value passed in is kept.
      if (Strings.StrEquals(Strings.STrim(P_Program_), "")) {
        P_Program_ = InitData.ConfigGet("PROGRAM");
      }
      // Must be true for RowLoadData(0) to succeed; it is set before the gate below, which may
      // clear it again.
      v_Modyfikacja = true;
      TaskSet = Set.Provide(this);
      TaskSet.Run();
      TaskSET_AKTYW = SET_AKTYW.Provide(this);
      TaskSET_AKTYW.Run();
      // Only when P_Czy_gener_lic_ is true: any earlier instance is terminated and a new one is
      // run with v_haslo, "F", true. RET_Czy_OK is copied into v_haslo. If it is false,
      // v_Modyfikacja becomes false, RowLoadData(0) returns false, no row runs, and TaskFinalize
      // still runs.
      if (P_Czy_gener_lic_) {
        if (ProgiPodaj_haslo_PROC != null) {
          ProgiPodaj_haslo_PROC.Terminate();
        }
        ProgiPodaj_haslo_PROC =
        ClassRepository.Repository
                   .Provide<EMat.AllPrograms.IiPodaj_haslo_PROC>(this);
        ProgiPodaj_haslo_PROC.Run(v_haslo, "F", true);
        v_haslo = ProgiPodaj_haslo_PROC.RET_Czy_OK;
        if (!(v_haslo)) {
          v_Modyfikacja = false;
        }
      }
    }

    /// <summary>
    /// Runs after the row loop whether or not any row ran, replacing and running the
    /// Info_ekran_oper_Licencja_START program.
    /// </summary>
    private void TaskFinalize() {
      if (ProgInfo_ekran_oper_Licencja_START != null) {
        ProgInfo_ekran_oper_Licencja_START.Terminate();
      }
      ProgInfo_ekran_oper_Licencja_START =
      ClassRepository.Repository
                 .Provide<EMat.AllPrograms.IInfo_ekran_oper_Licencja_START>(
                this);
      ProgInfo_ekran_oper_Licencja_START.Run();
    }

    private void RowInitialize() {
      // Cleared at the start of every row. The loop continues to the next row only if something
      // sets v_Modyfikacja back to true while this row runs; otherwise it stops after row 0.
      v_Modyfikacja = false;
      ProgiNazwa_ROB_losowy =
      ClassRepository.Repository
                 .Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
      // The current Pelny_plik is passed in and replaced with the name returned in
      // RET_Plik_roboczy. Set_WERSJA and Brows then run with that name available through
      // v_POM_Rob.
      ProgiNazwa_ROB_losowy.Run(v_POM_Rob.Pelny_plik);
      v_POM_Rob.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy
                                                .Pelny_plik;
      TaskSet_WERSJA = Set_WERSJA.Provide(this);
      TaskSet_WERSJA.Run();
      if (TaskBrows != null) {
        TaskBrows.Terminate();
      }
      // Any previous Brows instance is terminated first, so only one is live per row.
      TaskBrows = Brows.Provide(this);
      TaskBrows.Run();
      ProgiKasuj_ROB = ClassRepository.Repository
                                 .Provide<EMat.AllPrograms.IiKasuj_ROB>(
                                                      this);
      // Receives the work file name produced above and writes back P_Plik_roboczy, which becomes
      // the new Pelny_plik.
      ProgiKasuj_ROB.Run(v_POM_Rob.Pelny_plik);
      v_POM_Rob.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
    }

    public virtual void Run() {
      // The control is pushed on FormStack here and removed only after Terminate, so child tasks
      // run while it is on the stack.
      executionControl = new ExecutionControl('Q', true,
          true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      // RowLoadData both prepares the row and decides whether to continue. For example, after a
      // successful TaskInitialize, row 0 returns true and RowInitialize runs; ApplicationEvents
      // follows each row.
      for (int GetRowNumber = 0; RowLoadData(GetRowNumber);
                                                         GetRowNumber += 1) {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Writes the backing field directly, so the passed value sets no dirty flag and fires no
    /// event. Null keeps the current value.
    /// </summary>
    public virtual void Run(bool? ParamP_Czy_gener_lic_) {
      if (ParamP_Czy_gener_lic_ != null) {
        field_P_Czy_gener_lic_ = ParamP_Czy_gener_lic_.Value;
      }
      Run();
    }

    /// <summary>
    /// Terminates every child that was created, but keeps the references, so a later CloseForm or
    /// ProcessKeys still reaches them.
    /// </summary>
    public virtual void Terminate() {
      if (TaskBrows != null) {
        TaskBrows.Terminate();
      }
      if (TaskSet != null) {
        TaskSet.Terminate();
      }
      if (TaskSET_AKTYW != null) {
        TaskSET_AKTYW.Terminate();
      }
      if (TaskSet_WERSJA != null) {
        TaskSet_WERSJA.Terminate();
      }
      if (ProgiPodaj_haslo_PROC != null) {
        ProgiPodaj_haslo_PROC.Terminate();
      }
      if (ProgInfo_ekran_oper_Licencja_START != null) {
        ProgInfo_ekran_oper_Licencja_START.Terminate();
      }
      if (ProgiNazwa_ROB_losowy != null) {
        ProgiNazwa_ROB_losowy.Terminate();
      }
      if (ProgiKasuj_ROB != null) {
        ProgiKasuj_ROB.Terminate();
      }
    }

    /// <summary>
    /// Forwards CloseForm to each non-null child and program in the same order Terminate uses.
    /// </summary>
    public virtual void CloseForm() {
      if (TaskBrows != null) {
        TaskBrows.CloseForm();
      }
      if (TaskSet != null) {
        TaskSet.CloseForm();
      }
      if (TaskSET_AKTYW != null) {
        TaskSET_AKTYW.CloseForm();
      }
      if (TaskSet_WERSJA != null) {
        TaskSet_WERSJA.CloseForm();
      }
      if (ProgiPodaj_haslo_PROC != null) {
        ProgiPodaj_haslo_PROC.CloseForm();
      }
      if (ProgInfo_ekran_oper_Licencja_START != null) {
        ProgInfo_ekran_oper_Licencja_START.CloseForm();
      }
      if (ProgiNazwa_ROB_losowy != null) {
        ProgiNazwa_ROB_losowy.CloseForm();
      }
      if (ProgiKasuj_ROB != null) {
        ProgiKasuj_ROB.CloseForm();
      }
    }

    public virtual bool RowLoadData(int RowNumber) {
      // Keys are disabled while the row is prepared and enabled again on both return paths.
      executionControl.DisableKeys = true;
      bool c_1 = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // DataInitialize always returns true, so the result depends on this line. Because of the &&
      // short-circuit, Keyboard.PoolEscKey is not called when v_Modyfikacja is already false.
      bool c_2 = v_Modyfikacja && !(Keyboard.PoolEscKey());
      if (c_1 && c_2) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      // ResetDirty runs on the failing path as well, so no dirty flag carries over after the loop
      // ends.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber) {
      return true;
    }

    /// <summary>
    /// Forwards to five children only; Brows, iPodaj_haslo_PROC and Info_ekran_oper_Licencja_START
    /// are not included. Their results are ignored, and the method always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (TaskSet != null) {
        TaskSet.ProcessKeys(sendKeyBack);
      }
      if (TaskSET_AKTYW != null) {
        TaskSET_AKTYW.ProcessKeys(sendKeyBack);
      }
      if (TaskSet_WERSJA != null) {
        TaskSet_WERSJA.ProcessKeys(sendKeyBack);
      }
      if (ProgiNazwa_ROB_losowy != null) {
        ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
      }
      if (ProgiKasuj_ROB != null) {
        ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
      }
      return false;
    }

  }

}
