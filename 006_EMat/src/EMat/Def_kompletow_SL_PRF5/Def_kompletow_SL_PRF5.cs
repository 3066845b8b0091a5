/*
 * Defines a program object that runs as one task: Run pushes an ExecutionControl onto FormStack,
 * calls TaskInitialize once, loops through RowLoadData and RowInitialize, then calls TaskFinalize
 * and Terminate. TaskInitialize asks WpiszDaj_domyslne_PROC for a text value, parses pieces of it
 * into v_SyZak and v_FenviVo, and has iNazwa_ROB_losowy fill v_ROB_Zapasy; TaskFinalize passes
 * that same value to iKasuj_ROB. Each row replaces the Przelicz_zapasy and Brows_Kpl child tasks,
 * which get this instance as parent. Scalar properties share one pattern of a public backing
 * field, a dirty flag and an update event, and all values are also registered in the reflect
 * FieldStack.
 */
namespace EMat.Def_kompletow_SL_PRF5 {
  public class Def_kompletow_SL_PRF5 : EMat.AllPrograms.IDef_kompletow_SL_PRF5 {
    private const string format_P_Czy_slownik_ = "X";
    private const string format_v_Modyfikacja = "X";
    private const string format_POCZ_KPL_Indeks = "##";
    private const string format_POCZ_SKPL_Indeks = "##";
    public virtual string FormatP_Czy_slownik_ {
      get {
        return format_P_Czy_slownik_;
      }
    }
    /// <summary>
    /// The setter does nothing when the value is unchanged. Otherwise it stores the value, sets the
    /// dirty flag and raises the update event with null arguments. v_Modyfikacja and both index
    /// properties follow the same pattern.
    /// </summary>
    public virtual bool P_Czy_slownik_ {
      get {
        return field_P_Czy_slownik_;
      }
      set {
        if (field_P_Czy_slownik_ != value) {
          field_P_Czy_slownik_ = value;
          isDirty_P_Czy_slownik_ = true;
          if (eventUpdate_P_Czy_slownik_ != null) eventUpdate_P_Czy_slownik_(this, null);
        }
      }
    }
    /// <summary>
    /// Converts through Language.Str and Language.ValBool using the same "X" constant that
    /// FormatP_Czy_slownik_ returns. The setter goes through P_Czy_slownik_, so a changed value
    /// still marks the field dirty and fires its event.
    /// </summary>
    public virtual string P_Czy_slownik__String {
      get {
        return KMPRuntime.Lang.Language.Str(P_Czy_slownik_, "X");
      }
      set {
        P_Czy_slownik_ = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
      }
    }
    public virtual LannoDex.DataSY_zakladu_Z v_SyZak {
      get {
        return data_v_SyZak;
      }
    }
    public virtual LannoDex.DataSY_magazynu_Z v_FenviVo {
      get {
        return data_v_FenviVo;
      }
    }
    public virtual string Formatv_Modyfikacja {
      get {
        return format_v_Modyfikacja;
      }
    }
    public virtual bool v_Modyfikacja {
      get {
        return field_v_Modyfikacja;
      }
      set {
        if (field_v_Modyfikacja != value) {
          field_v_Modyfikacja = value;
          isDirty_v_Modyfikacja = true;
          if (eventUpdate_v_Modyfikacja != null) eventUpdate_v_Modyfikacja(this, null);
        }
      }
    }
    public virtual string v_Modyfikacja_String {
      get {
        return KMPRuntime.Lang.Language.Str(v_Modyfikacja, "X");
      }
      set {
        v_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
      }
    }
    public virtual LannoDex.DataSY_asortymentu_Z POCZ_SyKpl {
      get {
        return data_POCZ_SyKpl;
      }
    }
    public virtual LannoDex.DataNZ_asortymentu POCZ_KPL_Nazwa {
      get {
        return data_POCZ_KPL_Nazwa;
      }
    }
    public virtual string FormatPOCZ_KPL_Indeks {
      get {
        return format_POCZ_KPL_Indeks;
      }
    }
    public virtual int POCZ_KPL_Indeks {
      get {
        return field_POCZ_KPL_Indeks;
      }
      set {
        if (field_POCZ_KPL_Indeks != value) {
          field_POCZ_KPL_Indeks = value;
          isDirty_POCZ_KPL_Indeks = true;
          if (eventUpdate_POCZ_KPL_Indeks != null) eventUpdate_POCZ_KPL_Indeks(this, null);
        }
      }
    }
    /// <summary>
    /// Parsing uses ValInt with the "##" format and 0 as its last argument, then assigns through
    /// POCZ_KPL_Indeks, so the dirty flag and event follow the usual setter rule.
    /// </summary>
    public virtual string POCZ_KPL_Indeks_String {
      get {
        return KMPRuntime.Lang.Language.Str(POCZ_KPL_Indeks, "##");
      }
      set {
        POCZ_KPL_Indeks = KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
      }
    }
    public virtual string FormatPOCZ_SKPL_Indeks {
      get {
        return format_POCZ_SKPL_Indeks;
      }
    }
    public virtual int POCZ_SKPL_Indeks {
      get {
        return field_POCZ_SKPL_Indeks;
      }
      set {
        if (field_POCZ_SKPL_Indeks != value) {
          field_POCZ_SKPL_Indeks = value;
          isDirty_POCZ_SKPL_Indeks = true;
          if (eventUpdate_POCZ_SKPL_Indeks != null) eventUpdate_POCZ_SKPL_Indeks(this, null);
        }
      }
    }
    public virtual string POCZ_SKPL_Indeks_String {
      get {
        return KMPRuntime.Lang.Language.Str(POCZ_SKPL_Indeks, "##");
      }
      set {
        POCZ_SKPL_Indeks = KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
      }
    }
    public virtual LannoDex.DataNazwaTresc_operacji v_POM_Alpha {
      get {
        return data_v_POM_Alpha;
      }
    }
    public virtual LannoDex.DataPelny_plik v_ROB_Zapasy {
      get {
        return data_v_ROB_Zapasy;
      }
    }

    /// <summary>
    /// Created anew on each Run call; RowLoadData reads and writes its CurrentDataRow and
    /// DisableKeys.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// RET_Symbol_KPL gets no setter here. Run(string, bool?) fills its raw field, and
    /// TaskInitialize copies it into POCZ_SyKpl.
    /// </summary>
    LannoDex.DataSY_asortymentu_Z data_RET_Symbol_KPL = new LannoDex.DataSY_asortymentu_Z();
    public virtual LannoDex.DataSY_asortymentu_Z RET_Symbol_KPL {
      get {
        return data_RET_Symbol_KPL;
      }
    }
    /// <summary>
    /// These fields are public, and writing them directly skips both the dirty flag and the update
    /// event.
    /// </summary>
    public bool field_P_Czy_slownik_;
    public bool isDirty_P_Czy_slownik_;
    LannoDex.DataSY_zakladu_Z data_v_SyZak = new LannoDex.DataSY_zakladu_Z();
    LannoDex.DataSY_magazynu_Z data_v_FenviVo = new LannoDex.DataSY_magazynu_Z();
    public bool field_v_Modyfikacja;
    public bool isDirty_v_Modyfikacja;
    LannoDex.DataSY_asortymentu_Z data_POCZ_SyKpl = new LannoDex.DataSY_asortymentu_Z();
    LannoDex.DataNZ_asortymentu data_POCZ_KPL_Nazwa = new LannoDex.DataNZ_asortymentu();
    public int field_POCZ_KPL_Indeks;
    public bool isDirty_POCZ_KPL_Indeks;
    public int field_POCZ_SKPL_Indeks;
    public bool isDirty_POCZ_SKPL_Indeks;
    LannoDex.DataNazwaTresc_operacji data_v_POM_Alpha = new LannoDex.DataNazwaTresc_operacji();
    LannoDex.DataPelny_plik data_v_ROB_Zapasy = new LannoDex.DataPelny_plik();
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    public Brows_Kpl TaskBrows_Kpl;
    public Przelicz_zapasy TaskPrzelicz_zapasy;
    // Używane programy lub odwołania
    public EMat.AllPrograms.ISprawdzenie_wersji_3_1_PROG ProgSprawdzenie_wersji_3_1_PROG;
    public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
    public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
    public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;

    public Def_kompletow_SL_PRF5() {
      RegisterFields();
    }

    /// <summary>
    /// Both constructors end in RegisterFields, so reflect is never null after construction; this
    /// one also stores the caller as parent.
    /// </summary>
    public Def_kompletow_SL_PRF5(object parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Registers every value under a display name. Scalars get four delegates: a getter, a setter
    /// that goes through the property (dirty flag and event), a setter that writes the raw field
    /// only, and a dirty-flag reader. The LannoDex data objects register themselves through their
    /// own Register methods.
    /// </summary>
    void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      data_RET_Symbol_KPL.Register(reflect, "RET Symbol KPL");
      reflect.Register("P Czy słownik ?", null, typeof(bool),
        () => P_Czy_slownik_, val => P_Czy_slownik_ = (bool)val, val => field_P_Czy_slownik_ = (bool)val, () => isDirty_P_Czy_slownik_);
      data_v_SyZak.Register(reflect, "v-SyZak");
      data_v_FenviVo.Register(reflect, "v-FenviVo");
      reflect.Register("v-Modyfikacja", null, typeof(bool),
        () => v_Modyfikacja, val => v_Modyfikacja = (bool)val, val => field_v_Modyfikacja = (bool)val, () => isDirty_v_Modyfikacja);
      data_POCZ_SyKpl.Register(reflect, "POCZ SyKpl");
      data_POCZ_KPL_Nazwa.Register(reflect, "POCZ KPL Nazwa");
      reflect.Register("POCZ KPL Indeks", null, typeof(int),
        () => POCZ_KPL_Indeks, val => POCZ_KPL_Indeks = (int)val, val => field_POCZ_KPL_Indeks = (int)val, () => isDirty_POCZ_KPL_Indeks);
      reflect.Register("POCZ SKPL Indeks", null, typeof(int),
        () => POCZ_SKPL_Indeks, val => POCZ_SKPL_Indeks = (int)val, val => field_POCZ_SKPL_Indeks = (int)val, () => isDirty_POCZ_SKPL_Indeks);
      data_v_POM_Alpha.Register(reflect, "v-POM Alpha");
      data_v_ROB_Zapasy.Register(reflect, "v-ROB Zapasy");
    }

    /// <summary>
    /// Clears the dirty flag of every registered value, including the flags held inside the
    /// LannoDex data objects. RowLoadData calls it on both of its return paths.
    /// </summary>
    void ResetDirty() {
      RET_Symbol_KPL.isDirty_SY_asortymentu_Z = false;
      isDirty_P_Czy_slownik_ = false;
      v_SyZak.isDirty_SY_zakladu_Z = false;
      v_FenviVo.isDirty_SY_magazynu_Z = false;
      isDirty_v_Modyfikacja = false;
      POCZ_SyKpl.isDirty_SY_asortymentu_Z = false;
      POCZ_KPL_Nazwa.isDirty_NZ_asortymentu = false;
      isDirty_POCZ_KPL_Indeks = false;
      isDirty_POCZ_SKPL_Indeks = false;
      v_POM_Alpha.isDirty_NazwaTresc_operacji = false;
      v_ROB_Zapasy.isDirty_Pelny_plik = false;
    }

    //Proceduralnie:
    public static Def_kompletow_SL_PRF5 Provide(object parentControl) {
      // Static factory that goes through the constructor taking a parent, so the new instance is
      // registered and linked to parentControl.
      return new EMat.Def_kompletow_SL_PRF5.Def_kompletow_SL_PRF5(parentControl);
    }

    /// <summary>
    /// The order matters. The version check runs first, and v_POM_Alpha must hold the value
    /// returned in RET_ALFA before the two substring parses read it.
    /// </summary>
    void TaskInitialize() {
      ProgSprawdzenie_wersji_3_1_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISprawdzenie_wersji_3_1_PROG>(this);
      ProgSprawdzenie_wersji_3_1_PROG.Run();
      ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
      // The current v_POM_Alpha text is passed in as the last argument, and its result is read
      // back from RET_ALFA on the next line.
      ProgWpiszDaj_domyslne_PROC.Run("EMAT", (int?)0 , "MAGKPL", (bool?)false , (decimal?)0 , v_POM_Alpha.NazwaTresc_operacji);
      v_POM_Alpha.NazwaTresc_operacji = ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
      // Two pieces of the returned text, taken with SSubstring arguments (1, 3) and (4, 2), are
      // parsed with formats "###" and "##" and then cast to int.
      v_SyZak.SY_zakladu_Z = (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(v_POM_Alpha.NazwaTresc_operacji, 1, 3), "###");
      v_FenviVo.SY_magazynu_Z = (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(v_POM_Alpha.NazwaTresc_operacji, 4, 2), "##");
      // This must be true before the first RowLoadData call, otherwise the exit check there would
      // end the loop whenever CurrentDataRow is not -1.
      v_Modyfikacja = true;
      // Carries the symbol received by Run(string, bool?) into POCZ_SyKpl, and both indexes start
      // at 1.
      POCZ_SyKpl.SY_asortymentu_Z = RET_Symbol_KPL.SY_asortymentu_Z;
      POCZ_KPL_Indeks = 1;
      POCZ_SKPL_Indeks = 1;
      // The result is read from RET_Plik_roboczy and stored in v_ROB_Zapasy, which TaskFinalize
      // later hands to iKasuj_ROB.
      ProgiNazwa_ROB_losowy = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
      ProgiNazwa_ROB_losowy.Run(v_ROB_Zapasy.Pelny_plik);
      v_ROB_Zapasy.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
    }

    /// <summary>
    /// Runs after the row loop and before Terminate. It stores whatever iKasuj_ROB leaves in
    /// P_Plik_roboczy back into v_ROB_Zapasy.
    /// </summary>
    void TaskFinalize() {
      ProgiKasuj_ROB = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
      ProgiKasuj_ROB.Run(v_ROB_Zapasy.Pelny_plik);
      v_ROB_Zapasy.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
    }

    void RowInitialize() {
      // Cleared before the child tasks run. None of the methods shown in this class set it back to
      // true, so the next RowLoadData call exits unless something else holding this instance sets
      // it.
      v_Modyfikacja = false;
      TaskPrzelicz_zapasy = EMat.Def_kompletow_SL_PRF5.Przelicz_zapasy.Provide(this);
      TaskPrzelicz_zapasy.Run();
      // Any earlier Brows_Kpl task is terminated before its reference is replaced. The
      // Przelicz_zapasy reference, by contrast, is overwritten without a Terminate call.
      if (TaskBrows_Kpl != null) TaskBrows_Kpl.Terminate();
      TaskBrows_Kpl = EMat.Def_kompletow_SL_PRF5.Brows_Kpl.Provide(this);
      TaskBrows_Kpl.Run();
    }

    /// <summary>
    /// The ExecutionControl is removed from FormStack only on the normal path, after Terminate has
    /// closed the child tasks and programs.
    /// </summary>
    public virtual void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      TaskInitialize();
      // Each pass handles one row: RowLoadData decides whether to go on, RowInitialize runs the
      // child tasks, and ApplicationEvents processes pending events.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Both parameters are written to raw fields, so no dirty flags or update events result.
    /// P_Czy_slownik_ keeps its current value when the argument is null.
    /// </summary>
    public virtual void Run(string ParamRET_Symbol_KPL, bool? ParamP_Czy_slownik_) {
      RET_Symbol_KPL.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Symbol_KPL, RET_Symbol_KPL.FormatSY_asortymentu_Z);
      if (ParamP_Czy_slownik_.HasValue) field_P_Czy_slownik_ = ParamP_Czy_slownik_.Value;
      Run();
    }

    /// <summary>
    /// Terminates the child tasks and every program obtained so far, skipping any that are still
    /// null, and then calls CloseForm.
    /// </summary>
    public virtual void Terminate() {
      if (TaskBrows_Kpl != null) {
        TaskBrows_Kpl.Terminate();
      }
      if (TaskPrzelicz_zapasy != null) {
        TaskPrzelicz_zapasy.Terminate();
      }
      // Używane programy lub odwołania
      if (ProgSprawdzenie_wersji_3_1_PROG != null) {
        ProgSprawdzenie_wersji_3_1_PROG.Terminate();
      }
      if (ProgWpiszDaj_domyslne_PROC != null) {
        ProgWpiszDaj_domyslne_PROC.Terminate();
      }
      if (ProgiNazwa_ROB_losowy != null) {
        ProgiNazwa_ROB_losowy.Terminate();
      }
      if (ProgiKasuj_ROB != null) {
        ProgiKasuj_ROB.Terminate();
      }
      CloseForm();
    }

    /// <summary>
    /// Closes forms in the same order as Terminate, again skipping references that are null.
    /// </summary>
    public virtual void CloseForm() {
      if (TaskBrows_Kpl != null) {
        TaskBrows_Kpl.CloseForm();
      }
      if (TaskPrzelicz_zapasy != null) {
        TaskPrzelicz_zapasy.CloseForm();
      }
      // Używane programy lub odwołania
      if (ProgSprawdzenie_wersji_3_1_PROG != null) {
        ProgSprawdzenie_wersji_3_1_PROG.CloseForm();
      }
      if (ProgWpiszDaj_domyslne_PROC != null) {
        ProgWpiszDaj_domyslne_PROC.CloseForm();
      }
      if (ProgiNazwa_ROB_losowy != null) {
        ProgiNazwa_ROB_losowy.CloseForm();
      }
      if (ProgiKasuj_ROB != null) {
        ProgiKasuj_ROB.CloseForm();
      }
    }

    /// <summary>
    /// Keys are disabled while the row is prepared and re-enabled on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      {
        // Because of the || short circuit, PoolEscKey is polled only when v_Modyfikacja is true.
        // Example: after the first row, RowInitialize has set v_Modyfikacja to false, so cond_0 is
        // true at RowNumber 1 and the loop ends without polling.
        bool cond_0 = !v_Modyfikacja;
        cond_0 = cond_0 || KMPRuntime.Lang.Keyboard.PoolEscKey();
        // While CurrentDataRow is -1 the exit condition is ignored, so that first call always goes
        // on to DataInitialize.
        if (executionControl.CurrentDataRow != -1) {
          if (cond_0) {
            executionControl.DisableKeys = false;
            return false;
          }
        }
        // DataInitialize always returns true, so reaching this point means the call returns true
        // and CurrentDataRow becomes RowNumber.
        bool result_01 = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (result_01) {
          // przygotowanie nowego ekranu zakończone sukcesem
          // clear Model DirtyFlags
          ResetDirty();
          executionControl.DisableKeys = false;
          return true;
        }else{
          // nie ma już nowych kluczy lub ekranów
          // clear Model DirtyFlags
          ResetDirty();
          executionControl.DisableKeys = false;
          return false;
        }
      }
    }

    /// <summary>
    /// Always returns true, whatever row number it is given.
    /// </summary>
    bool DataInitialize(int RowNumber) {
      return true;
    }

    //Virtual Class extension methods:
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // Key handling is forwarded to Przelicz_zapasy and the four programs but not to
      // TaskBrows_Kpl. The result of each call is ignored.
      if (TaskPrzelicz_zapasy != null) TaskPrzelicz_zapasy.ProcessKeys(sendKeyBack);
      // Używane programy lub odwołania
      if (ProgSprawdzenie_wersji_3_1_PROG != null) {
        ProgSprawdzenie_wersji_3_1_PROG.ProcessKeys(sendKeyBack);
      }
      if (ProgWpiszDaj_domyslne_PROC != null) {
        ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
      }
      if (ProgiNazwa_ROB_losowy != null) {
        ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
      }
      if (ProgiKasuj_ROB != null) {
        ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
      }
      // Always reports false, whatever the forwarded calls returned.
      return false;
    }
    /// <summary>
    /// Each event is raised only by its property setter when the value actually changes, and always
    /// with null event arguments.
    /// </summary>
    public event System.EventHandler eventUpdate_P_Czy_slownik_;
    public event System.EventHandler eventUpdate_v_Modyfikacja;
    public event System.EventHandler eventUpdate_POCZ_KPL_Indeks;
    public event System.EventHandler eventUpdate_POCZ_SKPL_Indeks;
  }
}
