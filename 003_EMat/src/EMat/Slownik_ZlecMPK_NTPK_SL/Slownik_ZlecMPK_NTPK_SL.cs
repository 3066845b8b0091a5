// The program Slownik_ZlecMPK_NTPK_SL (the NTPK order and cost-centre dictionary), which no file held: written from its callers
// (Slownik_ZlecMPK_NEW_SL: Run with the plant, order, MPK1-3, PAR_Czy_slownik, PAR_Wszystkie_zlec_, RET_Konto_NTPK and RET_Opis_NTPK, the
// RET_ values read back; the list's parent.RET_/VP_/V_Modyfikacja/v_DZlecMPK_/v_Rok_EMAT), its interface and the twin Slownik_ZlecMPK_SL's
// program, with the NTPK account and description added.
using System;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Slownik_ZlecMPK_NTPK_SL {
/// <summary>
/// The program object. Its caller fills the RET_ and PAR_ values through the parameterised Run, the
/// row loop reopens the list for as long as V_Modyfikacja asks for it, and the caller reads the
/// RET_ values back through their getters once Run has ended.
/// </summary>
public class Slownik_ZlecMPK_NTPK_SL : ISlownik_ZlecMPK_NTPK_SL {
    /// <summary>
    /// These format strings are passed to Language.Str and Language.ValBool by the *_String
    /// properties. All five boolean fields use the same one.
    /// </summary>
    private const string format_PAR_Czy_slownik = "X";
    private const string format_PAR_Wszystkie_zlec_ = "X";
    private const string format_V_Modyfikacja = "X";
    private const string format_v_zlec_du = "X";
    private const string format_v_DZlecMPK_ = "X";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// The RET_ values serve as both input and output. The parameterised Run writes the caller's
    /// values into them, TaskInitialize copies them into the VP_ fields, and the caller reads them
    /// after Run returns.
    /// </summary>
    private DataSY_zakladu_Z data_RET_SyZak = new DataSY_zakladu_Z();
    private DataZlecenie_Z data_RET_SyZlec = new DataZlecenie_Z();
    private DataKonto_synt_ data_RET_MPK1 = new DataKonto_synt_();
    private DataKonto_subs_ data_RET_MPK2 = new DataKonto_subs_();
    private DataKonto_anal_ data_RET_MPK3 = new DataKonto_anal_();
    // The NTPK account and its description that the list hands back with the chosen row.
    private DataNTPK_Konto data_RET_Konto_NTPK = new DataNTPK_Konto();
    /// <summary>
    /// This is kept as a plain string. RegisterFields does not register it and ResetDirty does not
    /// touch it; it is set only through the parameterised Run or its own setter.
    /// </summary>
    public string field_RET_Opis_NTPK = "";
    /// <summary>
    /// Each boolean field has a backing value and a dirty flag. The property setter raises the flag
    /// only on a real change, and ResetDirty clears it after every row load.
    /// </summary>
    public bool field_PAR_Czy_slownik;
    public bool isDirty_PAR_Czy_slownik;
    public bool field_PAR_Wszystkie_zlec_;
    public bool isDirty_PAR_Wszystkie_zlec_;
    public bool field_V_Modyfikacja;
    public bool isDirty_V_Modyfikacja;
    /// <summary>
    /// These are working copies of the incoming plant, order and three MPK parts. TaskInitialize
    /// fills them from RET_ before the list first runs, so the incoming key stays available even if
    /// RET_ changes later.
    /// </summary>
    private DataSY_zakladu_Z data_VP_SY_Zakl_ = new DataSY_zakladu_Z();
    private DataZlecenie_Z data_VP_Zlec_ = new DataZlecenie_Z();
    private DataKonto_synt_ data_VP_MPK1 = new DataKonto_synt_();
    private DataKonto_subs_ data_VP_MPK2 = new DataKonto_subs_();
    private DataKonto_anal_ data_VP_MPK3 = new DataKonto_anal_();
    /// <summary>
    /// TaskInitialize fills this from the answer of the called monitor-check program.
    /// </summary>
    private DataTak_Nie_P data_VS_Czy_monitor = new DataTak_Nie_P();
    public bool field_v_zlec_du;
    public bool isDirty_v_zlec_du;
    public bool field_v_DZlecMPK_;
    public bool isDirty_v_DZlecMPK_;
    private DataRok data_v_Rok_EMAT = new DataRok();
    [ParentProgram(true, true)] public object parent;
    public Paremat TaskParemat;
    /// <summary>
    /// RowInitialize replaces this on every pass of the row loop.
    /// </summary>
    public Obsluga_wykazu TaskObsluga_wykazu;
    public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
    public ICzy_MONITOR_EMAT_PROC ProgCzy_MONITOR_EMAT_PROC;
    public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
/// <summary>
/// RegisterFields creates the FieldStack and registers the fields, so reflect exists before either
/// Run is called.
/// </summary>
public Slownik_ZlecMPK_NTPK_SL() { RegisterFields(); }
public Slownik_ZlecMPK_NTPK_SL(object parentControl) {
    parent = parentControl;
    RegisterFields();
}
public virtual DataSY_zakladu_Z RET_SyZak { get { return data_RET_SyZak; } }
public virtual DataZlecenie_Z RET_SyZlec { get { return data_RET_SyZlec; } }
public virtual DataKonto_synt_ RET_MPK1 { get { return data_RET_MPK1; } }
public virtual DataKonto_subs_ RET_MPK2 { get { return data_RET_MPK2; } }
public virtual DataKonto_anal_ RET_MPK3 { get { return data_RET_MPK3; } }
public virtual DataNTPK_Konto RET_Konto_NTPK { get { return data_RET_Konto_NTPK; } }
public virtual string RET_Opis_NTPK { get { return field_RET_Opis_NTPK; } set { field_RET_Opis_NTPK = value; } }
public virtual string FormatPAR_Czy_slownik { get { return format_PAR_Czy_slownik; } }
/// <summary>
/// The setter pattern is shared by the five boolean properties. Assigning the value already held
/// does nothing; a new value is stored, marked dirty and then reported to any eventUpdate_
/// subscriber with null arguments. Example: false to true sets the dirty flag and fires once, and a
/// second assignment of true fires nothing.
/// </summary>
public virtual bool PAR_Czy_slownik {
    get { return field_PAR_Czy_slownik; }
    set {
        if(field_PAR_Czy_slownik != value) {
            field_PAR_Czy_slownik = value;
            isDirty_PAR_Czy_slownik = true;
            if(eventUpdate_PAR_Czy_slownik != null) {
                eventUpdate_PAR_Czy_slownik(this, null);
            }
        }
    }
}
/// <summary>
/// Text view of the flag. It is rendered and parsed through the field's format constant, and the
/// parse goes through the property setter, so the dirty flag and the update event follow as for a
/// direct assignment.
/// </summary>
public virtual string PAR_Czy_slownik_String {
    get { return Language.Str(PAR_Czy_slownik, format_PAR_Czy_slownik); }
    set { PAR_Czy_slownik = Language.ValBool(value, format_PAR_Czy_slownik); }
}
public virtual string FormatPAR_Wszystkie_zlec_ { get { return format_PAR_Wszystkie_zlec_; } }
public virtual bool PAR_Wszystkie_zlec_ {
    get { return field_PAR_Wszystkie_zlec_; }
    set {
        if(field_PAR_Wszystkie_zlec_ != value) {
            field_PAR_Wszystkie_zlec_ = value;
            isDirty_PAR_Wszystkie_zlec_ = true;
            if(eventUpdate_PAR_Wszystkie_zlec_ != null) {
                eventUpdate_PAR_Wszystkie_zlec_(this, null);
            }
        }
    }
}
public virtual string PAR_Wszystkie_zlec__String {
    get { return Language.Str(PAR_Wszystkie_zlec_, format_PAR_Wszystkie_zlec_); }
    set { PAR_Wszystkie_zlec_ = Language.ValBool(value, format_PAR_Wszystkie_zlec_); }
}
public virtual string FormatV_Modyfikacja { get { return format_V_Modyfikacja; } }
public virtual bool V_Modyfikacja {
    get { return field_V_Modyfikacja; }
    set {
        if(field_V_Modyfikacja != value) {
            field_V_Modyfikacja = value;
            isDirty_V_Modyfikacja = true;
            if(eventUpdate_V_Modyfikacja != null) {
                eventUpdate_V_Modyfikacja(this, null);
            }
        }
    }
}
public virtual string V_Modyfikacja_String {
    get { return Language.Str(V_Modyfikacja, format_V_Modyfikacja); }
    set { V_Modyfikacja = Language.ValBool(value, format_V_Modyfikacja); }
}
public virtual DataSY_zakladu_Z VP_SY_Zakl_ { get { return data_VP_SY_Zakl_; } }
public virtual DataZlecenie_Z VP_Zlec_ { get { return data_VP_Zlec_; } }
public virtual DataKonto_synt_ VP_MPK1 { get { return data_VP_MPK1; } }
public virtual DataKonto_subs_ VP_MPK2 { get { return data_VP_MPK2; } }
public virtual DataKonto_anal_ VP_MPK3 { get { return data_VP_MPK3; } }
public virtual DataTak_Nie_P VS_Czy_monitor { get { return data_VS_Czy_monitor; } }
public virtual string Formatv_zlec_du { get { return format_v_zlec_du; } }
public virtual bool v_zlec_du {
    get { return field_v_zlec_du; }
    set {
        if(field_v_zlec_du != value) {
            field_v_zlec_du = value;
            isDirty_v_zlec_du = true;
            if(eventUpdate_v_zlec_du != null) {
                eventUpdate_v_zlec_du(this, null);
            }
        }
    }
}
public virtual string v_zlec_du_String {
    get { return Language.Str(v_zlec_du, format_v_zlec_du); }
    set { v_zlec_du = Language.ValBool(value, format_v_zlec_du); }
}
public virtual string Formatv_DZlecMPK_ { get { return format_v_DZlecMPK_; } }
public virtual bool v_DZlecMPK_ {
    get { return field_v_DZlecMPK_; }
    set {
        if(field_v_DZlecMPK_ != value) {
            field_v_DZlecMPK_ = value;
            isDirty_v_DZlecMPK_ = true;
            if(eventUpdate_v_DZlecMPK_ != null) {
                eventUpdate_v_DZlecMPK_(this, null);
            }
        }
    }
}
public virtual string v_DZlecMPK__String {
    get { return Language.Str(v_DZlecMPK_, format_v_DZlecMPK_); }
    set { v_DZlecMPK_ = Language.ValBool(value, format_v_DZlecMPK_); }
}
public virtual DataRok v_Rok_EMAT { get { return data_v_Rok_EMAT; } }
public event System.EventHandler eventUpdate_PAR_Czy_slownik;
public event System.EventHandler eventUpdate_PAR_Wszystkie_zlec_;
public event System.EventHandler eventUpdate_V_Modyfikacja;
public event System.EventHandler eventUpdate_v_zlec_du;
public event System.EventHandler eventUpdate_v_DZlecMPK_;
/// <summary>
/// Each field is registered under its display name. A boolean field gets four delegates: a read
/// through the property, a write through the property (dirty flag and event), a write straight to
/// the backing field (neither), and a read of its dirty flag. Fields wrapped in Data objects
/// register themselves through their own Register.
/// </summary>
private void RegisterFields() {
    reflect = new FieldStack(this, true);
    data_RET_SyZak.Register(reflect, "RET SyZak");
    data_RET_SyZlec.Register(reflect, "RET SyZlec");
    data_RET_MPK1.Register(reflect, "RET MPK1");
    data_RET_MPK2.Register(reflect, "RET MPK2");
    data_RET_MPK3.Register(reflect, "RET MPK3");
    data_RET_Konto_NTPK.Register(reflect, "RET Konto NTPK");
    reflect.Register("PAR Czy slownik", null, typeof(bool), delegate {
        return PAR_Czy_slownik;
    }, delegate(object val) {
        PAR_Czy_slownik = (bool)val; }, delegate(object val) {
        field_PAR_Czy_slownik = (bool)val; }, delegate {
        return isDirty_PAR_Czy_slownik;
    }
    );
    reflect.Register("PAR Wszystkie zlec.", null, typeof(bool), delegate {
        return PAR_Wszystkie_zlec_;
    }, delegate(object val) {
        PAR_Wszystkie_zlec_ = (bool)val; }, delegate(object val) {
        field_PAR_Wszystkie_zlec_ = (bool)val; }, delegate {
        return isDirty_PAR_Wszystkie_zlec_;
    }
    );
    reflect.Register("V Modyfikacja", null, typeof(bool), delegate {
        return V_Modyfikacja;
    }, delegate(object val) {
        V_Modyfikacja = (bool)val; }, delegate(object val) {
        field_V_Modyfikacja = (bool)val; }, delegate {
        return isDirty_V_Modyfikacja;
    }
    );
    data_VP_SY_Zakl_.Register(reflect, "VP SY Zakł.");
    data_VP_Zlec_.Register(reflect, "VP Zlec.");
    data_VP_MPK1.Register(reflect, "VP MPK1");
    data_VP_MPK2.Register(reflect, "VP MPK2");
    data_VP_MPK3.Register(reflect, "VP MPK3");
    data_VS_Czy_monitor.Register(reflect, "VS Czy monitor");
    reflect.Register("v-zlec_du", null, typeof(bool), delegate {
        return v_zlec_du;
    }, delegate(object val) {
        v_zlec_du = (bool)val; }, delegate(object val) {
        field_v_zlec_du = (bool)val; }, delegate {
        return isDirty_v_zlec_du;
    }
    );
    reflect.Register("v-DZlecMPK ?", null, typeof(bool), delegate {
        return v_DZlecMPK_;
    }, delegate(object val) {
        v_DZlecMPK_ = (bool)val; }, delegate(object val) {
        field_v_DZlecMPK_ = (bool)val; }, delegate {
        return isDirty_v_DZlecMPK_;
    }
    );
    data_v_Rok_EMAT.Register(reflect, "v-Rok EMAT");
}
/// <summary>
/// Clears the dirty flags of the RET_, PAR_, V_, VP_, VS_ and v_ fields after each row load, so any
/// flag seen later comes from a change made after that load.
/// </summary>
private void ResetDirty() {
    RET_SyZak.isDirty_SY_zakladu_Z = false;
    RET_SyZlec.isDirty_Zlecenie_Z = false;
    RET_MPK1.isDirty_Konto_synt_ = false;
    RET_MPK2.isDirty_Konto_subs_ = false;
    RET_MPK3.isDirty_Konto_anal_ = false;
    isDirty_PAR_Czy_slownik = false;
    isDirty_PAR_Wszystkie_zlec_ = false;
    isDirty_V_Modyfikacja = false;
    VP_SY_Zakl_.isDirty_SY_zakladu_Z = false;
    VP_Zlec_.isDirty_Zlecenie_Z = false;
    VP_MPK1.isDirty_Konto_synt_ = false;
    VP_MPK2.isDirty_Konto_subs_ = false;
    VP_MPK3.isDirty_Konto_anal_ = false;
    VS_Czy_monitor.isDirty_Tak_Nie_P = false;
    isDirty_v_zlec_du = false;
    isDirty_v_DZlecMPK_ = false;
    v_Rok_EMAT.isDirty_Rok = false;
}
public static Slownik_ZlecMPK_NTPK_SL Provide(object parentControl) {
    return new Slownik_ZlecMPK_NTPK_SL(parentControl);
}
/// <summary>
/// The order of steps matters. The START menu entry is recorded first, then the VP_ fields take
/// copies of RET_, then the monitor check's answer is stored in VS_Czy_monitor, and Paremat reads
/// the parameter row last.
/// </summary>
private void TaskInitialize() {
    ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide
        <IiZapisz_START_pozycja_menu_PR>(this);
    ProgiZapisz_START_pozycja_menu_PR.Run();
    VP_SY_Zakl_.SY_zakladu_Z = RET_SyZak.SY_zakladu_Z;
    VP_Zlec_.Zlecenie_Z = RET_SyZlec.Zlecenie_Z;
    VP_MPK1.Konto_synt_ = RET_MPK1.Konto_synt_;
    VP_MPK2.Konto_subs_ = RET_MPK2.Konto_subs_;
    VP_MPK3.Konto_anal_ = RET_MPK3.Konto_anal_;
    ProgCzy_MONITOR_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository
        .Provide<ICzy_MONITOR_EMAT_PROC>(this);
    // The current flag is passed in, and the called program's RET_Czy_monitor_ replaces it on the
    // next line.
    ProgCzy_MONITOR_EMAT_PROC.Run(VS_Czy_monitor.Tak_Nie_P, true);
    VS_Czy_monitor.Tak_Nie_P = ProgCzy_MONITOR_EMAT_PROC.RET_Czy_monitor_;
    TaskParemat = Paremat.Provide(this);
    TaskParemat.Run();
}
/// <summary>
/// Only records the STOP menu entry. Run calls this after the row loop ends and before Terminate.
/// </summary>
private void TaskFinalize() {
    ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide
        <IiZapisz_STOP_pozycja_menu_PR>(this);
    ProgiZapisz_STOP_pozycja_menu_PR.Run();
}
/// <summary>
/// Each pass clears V_Modyfikacja, so the loop stops after this pass unless the list sets the flag
/// again. The previous list is terminated before a new one is provided, so at most one list
/// instance is held.
/// </summary>
private void RowInitialize() {
    V_Modyfikacja = false;
    if(TaskObsluga_wykazu != null) {
        TaskObsluga_wykazu.Terminate();
    }
    TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
    TaskObsluga_wykazu.Run();
}
private void RowContent() {
}
/// <summary>
/// Run pushes its execution control onto the FormStack, runs TaskInitialize once, loops, then runs
/// TaskFinalize and Terminate and pops the control. Trace: RowLoadData(0) reaches DataInitialize,
/// which returns true, and the list runs. RowLoadData(1) then finds CurrentDataRow at 0, so the
/// loop ends if V_Modyfikacja is false or Esc is pending; otherwise the list runs again.
/// </summary>
public virtual void Run() {
    executionControl = new ExecutionControl('Q', true, false, false, false);
    FormStack.Stack.Add(executionControl);
    TaskInitialize();
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        RowContent();
        executionControl.ApplicationEvents();
    }
    TaskFinalize();
    Terminate();
    FormStack.Stack.Remove(executionControl);
}
/// <summary>
/// Copies the caller's values into the fields, then runs. A nullable number or flag that arrives as
/// null leaves its field unchanged. The assignments go straight to the backing fields, so no dirty
/// flag is set and no update event fires. The order symbol and the NTPK account are always
/// assigned, through Language.ZeroStr with their own formats.
/// </summary>
public virtual void Run(int? ParamRET_SyZak, string ParamRET_SyZlec, int? ParamRET_MPK1, int? 
ParamRET_MPK2, int? ParamRET_MPK3, bool? ParamPAR_Czy_slownik, bool?
ParamPAR_Wszystkie_zlec_, string ParamRET_Konto_NTPK, string ParamRET_Opis_NTPK) {
    if(ParamRET_SyZak.HasValue) {
        RET_SyZak.field_SY_zakladu_Z = ParamRET_SyZak.Value;
    }
    RET_SyZlec.field_Zlecenie_Z = Language.ZeroStr(ParamRET_SyZlec, RET_SyZlec
        .FormatZlecenie_Z);
    if(ParamRET_MPK1.HasValue) {
        RET_MPK1.field_Konto_synt_ = ParamRET_MPK1.Value;
    }
    if(ParamRET_MPK2.HasValue) {
        RET_MPK2.field_Konto_subs_ = ParamRET_MPK2.Value;
    }
    if(ParamRET_MPK3.HasValue) {
        RET_MPK3.field_Konto_anal_ = ParamRET_MPK3.Value;
    }
    if(ParamPAR_Czy_slownik.HasValue) {
        field_PAR_Czy_slownik = ParamPAR_Czy_slownik.Value;
    }
    if(ParamPAR_Wszystkie_zlec_.HasValue) {
        field_PAR_Wszystkie_zlec_ = ParamPAR_Wszystkie_zlec_.Value;
    }
    // The NTPK account comes in as text (the interface's summary): it is taken into the typed value.
    RET_Konto_NTPK.field_NTPK_Konto = Language.ZeroStr(ParamRET_Konto_NTPK, RET_Konto_NTPK.FormatNTPK_Konto);
    // A null description is stored as an empty string.
    field_RET_Opis_NTPK = ParamRET_Opis_NTPK ?? "";
    Run();
}
/// <summary>
/// Terminates each sub-task and called program that has been created, then calls CloseForm, which
/// reaches each of them again.
/// </summary>
public virtual void Terminate() {
    if(TaskParemat != null) {
        TaskParemat.Terminate();
    }
    if(TaskObsluga_wykazu != null) {
        TaskObsluga_wykazu.Terminate();
    }
    if(ProgiZapisz_START_pozycja_menu_PR != null) {
        ProgiZapisz_START_pozycja_menu_PR.Terminate();
    }
    if(ProgCzy_MONITOR_EMAT_PROC != null) {
        ProgCzy_MONITOR_EMAT_PROC.Terminate();
    }
    if(ProgiZapisz_STOP_pozycja_menu_PR != null) {
        ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
    }
    if(ProgGrupy_analityk_WYDRUK != null) {
        ProgGrupy_analityk_WYDRUK.Terminate();
    }
    if(ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.Terminate();
    }
    if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
    }
    CloseForm();
}
public virtual void CloseForm() {
    if(TaskParemat != null) {
        TaskParemat.CloseForm();
    }
    if(TaskObsluga_wykazu != null) {
        TaskObsluga_wykazu.CloseForm();
    }
    if(ProgiZapisz_START_pozycja_menu_PR != null) {
        ProgiZapisz_START_pozycja_menu_PR.CloseForm();
    }
    if(ProgCzy_MONITOR_EMAT_PROC != null) {
        ProgCzy_MONITOR_EMAT_PROC.CloseForm();
    }
    if(ProgiZapisz_STOP_pozycja_menu_PR != null) {
        ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
    }
    if(ProgGrupy_analityk_WYDRUK != null) {
        ProgGrupy_analityk_WYDRUK.CloseForm();
    }
    if(ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.CloseForm();
    }
    if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    }
}
/// <summary>
/// Keys are disabled for the whole load and re-enabled on every return path. The cancel test is
/// skipped while CurrentDataRow is -1, so that call always reaches DataInitialize whatever
/// V_Modyfikacja holds.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    bool result;
    bool IsCanceled = !V_Modyfikacja;
    // Because of the short-circuit ||, the Esc key is polled only when V_Modyfikacja is true.
    IsCanceled = IsCanceled || Keyboard.PoolEscKey();
    if(executionControl.CurrentDataRow != -1) {
        if(IsCanceled) {
            executionControl.DisableKeys = false;
            return false;
        }
    }
    result = DataInitialize(RowNumber);
    // CurrentDataRow is recorded even when DataInitialize returns false, so any later call applies
    // the cancel test.
    executionControl.CurrentDataRow = RowNumber;
    if(result) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
}
/// <summary>
/// Here this always returns true, so the row loop is ended only by the cancel test in RowLoadData,
/// never by running out of rows.
/// </summary>
public virtual bool DataInitialize(int RowNumber) {
    return true;
}
/// <summary>
/// Forwards the key request to each sub-task and called program that exists and ignores their
/// answers. It always returns false, and TaskObsluga_wykazu is not among those asked.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
    if(TaskParemat != null) {
        TaskParemat.ProcessKeys(sendKeyBack);
    }
    if(ProgiZapisz_START_pozycja_menu_PR != null) {
        ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
    }
    if(ProgCzy_MONITOR_EMAT_PROC != null) {
        ProgCzy_MONITOR_EMAT_PROC.ProcessKeys(sendKeyBack);
    }
    if(ProgiZapisz_STOP_pozycja_menu_PR != null) {
        ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
    }
    if(ProgGrupy_analityk_WYDRUK != null) {
        ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
    }
    if(ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
    }
    if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
    }
    return false;
}
}
}
