/*
 * Runs a lookup step that asks one child process whether the new account mode applies, then hands
 * the current values to one of two child lookup programs and copies their results back into its
 * own return values. Run registers an ExecutionControl on the form stack, loops RowLoadData and
 * RowInitialize until RowLoadData returns false, then terminates the children and removes the
 * control. Each property setter marks a dirty flag and raises its update event only on a real
 * change. RegisterFields exposes the same values by display name through a FieldStack, and the
 * parameterized Run writes the backing fields directly before the loop starts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Stanowiska_kosz_konta_NEW_SL {
    public class Stanowiska_kosz_konta_NEW_SL : EMat.AllPrograms.IStanowiska_kosz_konta_NEW_SL {
	
	// formats
	private const String format_PAR_Czy_slownik = "X";
	private const String format_RET_Konto_NTPK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const String format_RET_Opis_NTPK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const String format_v_Czy_nowe_NTPK_ = "X";
	//variables
	public ExecutionControl executionControl;
	/// <summary>
	/// Created in RegisterFields, which both constructors call, so it is never null after
	/// construction.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Backing field; writing it directly skips the dirty flag and the update event, as the
	/// parameterized Run and the raw-set delegate in RegisterFields do.
	/// </summary>
	public Boolean field_PAR_Czy_slownik;
	//DataKernel
	public Boolean isDirty_PAR_Czy_slownik;
	public Boolean isDirty_RET_Konto_NTPK;
	public Boolean isDirty_RET_Opis_NTPK;
	public Boolean field_v_Czy_nowe_NTPK_;
	//DataKernel
	public Boolean isDirty_v_Czy_nowe_NTPK_;
	
	// Parameter parent
	[ParentProgram(true, true)]
	public Object parent;
	/// <summary>
	/// Child program references start null and only those used by RowInitialize are filled;
	/// Terminate, CloseForm and ProcessKeys skip any still null.
	/// </summary>
	public ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
	public IStanowiska_k_konta_NTPK_SL ProgStanowiska_k_konta_NTPK_SL;
	public IStanowiska_k_konta_SL ProgStanowiska_k_konta_SL;
	public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
	public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	/// <summary>
	/// Holders for the numeric return values; each registers its own field into reflect under a
	/// "RET ..." name, and the references are exposed read-only by the properties below.
	/// </summary>
	private DataSY_zakladu_Z data_RET_SyZak = new DataSY_zakladu_Z();
	private DataKonto_anal_ data_RET_SyStan = new DataKonto_anal_();
	private DataKonto_synt_ data_RET_MPK1 = new DataKonto_synt_();
	private DataKonto_subs_ data_RET_MPK2 = new DataKonto_subs_();
	private DataKonto_anal_ data_RET_MPK3 = new DataKonto_anal_();
	/// <summary>
	/// The initial value goes through ZeroStr with the same format the setter uses, so the field
	/// starts in the same form that assignments produce.
	/// </summary>
	public String field_RET_Konto_NTPK = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public String field_RET_Opis_NTPK = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	//EventHandler
	private System.EventHandler dch;
	private System.EventHandler dci;
	private System.EventHandler dcj;
	private System.EventHandler dck;
	
	/// <summary>
	/// Leaves parent null; Provide and the other constructor set it.
	/// </summary>
	public Stanowiska_kosz_konta_NEW_SL() {
	    RegisterFields();
	}
	
	public Stanowiska_kosz_konta_NEW_SL(Object parentControl) {
	    parent = parentControl;
	    RegisterFields();
	}
	
	//QuickVariables
	public virtual DataSY_zakladu_Z RET_SyZak {
	    get { return data_RET_SyZak; }
	}
	
	public virtual DataKonto_anal_ RET_SyStan {
	    get { return data_RET_SyStan; }
	}
	
	public virtual DataKonto_synt_ RET_MPK1 {
	    get { return data_RET_MPK1; }
	}
	
	public virtual DataKonto_subs_ RET_MPK2 {
	    get { return data_RET_MPK2; }
	}
	
	public virtual DataKonto_anal_ RET_MPK3 {
	    get { return data_RET_MPK3; }
	}
	
	public virtual String FormatPAR_Czy_slownik {
	    get { return format_PAR_Czy_slownik; }
	}
	
	public virtual Boolean PAR_Czy_slownik {
	    //Format: "X"
	    get { return field_PAR_Czy_slownik; }
	    set {
	        // Equal values raise nothing, e.g. setting true when already true keeps the dirty flag
	        // as it was and fires no event.
	        if(field_PAR_Czy_slownik != value) {
	            field_PAR_Czy_slownik = value;
	            isDirty_PAR_Czy_slownik = true;
	            if(dch!=null) dch(this, null);
	        }
	    }
	}
	
	public virtual String PAR_Czy_slownik_String {
	    get {
	        return Language.Str(PAR_Czy_slownik, format_PAR_Czy_slownik);
	    }
	    set {
	        // Parsing goes through the boolean property, so the dirty flag and event apply exactly
	        // as for a direct boolean assignment.
	        PAR_Czy_slownik = Language.ValBool(value, format_PAR_Czy_slownik, null, false);
	    }
	}
	
	public virtual String FormatRET_Konto_NTPK {
	    get { return format_RET_Konto_NTPK; }
	}
	
	public virtual String RET_Konto_NTPK {
	    //Format: "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
	    get { return field_RET_Konto_NTPK; }
	    set {
	        // The incoming value is normalized with ZeroStr before comparing, so two inputs that
	        // normalize to the same string count as no change.
	        if(field_RET_Konto_NTPK != Language.ZeroStr(value,format_RET_Konto_NTPK)) {
	            field_RET_Konto_NTPK = Language.ZeroStr(value,format_RET_Konto_NTPK);
	            isDirty_RET_Konto_NTPK = true;
	            if(dci!=null) dci(this, null);
	        }
	    }
	}
	
	public virtual String FormatRET_Opis_NTPK {
	    get { return format_RET_Opis_NTPK; }
	}
	
	public virtual String RET_Opis_NTPK {
	    //Format: "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
	    get { return field_RET_Opis_NTPK; }
	    set {
	        // Same normalize-then-compare rule as RET_Konto_NTPK, with the longer description
	        // format.
	        if(field_RET_Opis_NTPK != Language.ZeroStr(value,format_RET_Opis_NTPK)) {
	            field_RET_Opis_NTPK = Language.ZeroStr(value,format_RET_Opis_NTPK);
	            isDirty_RET_Opis_NTPK = true;
	            if(dcj!=null) dcj(this, null);
	        }
	    }
	}
	
	public virtual String Formatv_Czy_nowe_NTPK_ {
	    get { return format_v_Czy_nowe_NTPK_; }
	}
	
	public virtual Boolean v_Czy_nowe_NTPK_ {
	    //Format: "X"
	    get { return field_v_Czy_nowe_NTPK_; }
	    set {
	        if(field_v_Czy_nowe_NTPK_ != value) {
	            field_v_Czy_nowe_NTPK_ = value;
	            isDirty_v_Czy_nowe_NTPK_ = true;
	            if(dck!=null) dck(this, null);
	        }
	    }
	}
	
	public virtual String v_Czy_nowe_NTPK__String {
	    get {
	        return Language.Str(v_Czy_nowe_NTPK_, format_v_Czy_nowe_NTPK_);
	    }
	    set {
	        v_Czy_nowe_NTPK_ = Language.ValBool(value, format_v_Czy_nowe_NTPK_, null, false);
	    }
	}

	//EventHandler
	public event System.EventHandler eventUpdate_PAR_Czy_slownik {
	    // Synchronized accessors lock on the instance, so concurrent subscribers cannot lose each
	    // other's handlers.
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add { dch += value;  }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove { dch -= value; }
	}
	
	public event System.EventHandler eventUpdate_RET_Konto_NTPK {
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add { dci += value;  }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove { dci -= value; }
	}
	
	public event System.EventHandler eventUpdate_RET_Opis_NTPK {
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add { dcj += value;  }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove { dcj -= value; }
	}
	
	public event System.EventHandler eventUpdate_v_Czy_nowe_NTPK_ {
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    add { dck += value;  }
	    [MethodImpl(MethodImplOptions.Synchronized)]
	    remove { dck -= value; }
	}
	//Register
	private void RegisterFields() {
	    // The FieldStack must exist before the data holders register into it.
	    reflect = new FieldStack(this,true);
	    data_RET_SyZak.Register(reflect, "RET SyZak");
	    data_RET_SyStan.Register(reflect, "RET SyStan");
	    data_RET_MPK1.Register(reflect, "RET MPK1");
	    data_RET_MPK2.Register(reflect, "RET MPK2");
	    data_RET_MPK3.Register(reflect, "RET MPK3");
	    // Each entry gets a getter, a setter through the property (dirty flag and event), a raw
	    // setter that writes the backing field only, and a dirty-flag reader.
	    reflect.Register("PAR Czy slownik",null,typeof(Boolean), delegate(){ return PAR_Czy_slownik; }, delegate(Object val){ PAR_Czy_slownik = (Boolean)val; }, delegate(Object val){ field_PAR_Czy_slownik = (Boolean)val; }, delegate(){ return isDirty_PAR_Czy_slownik; });
	    reflect.Register("RET Konto NTPK",null,typeof(String), delegate(){ return RET_Konto_NTPK; }, delegate(Object val){ RET_Konto_NTPK = (String)val; }, delegate(Object val){ field_RET_Konto_NTPK = (String)val; }, delegate(){ return isDirty_RET_Konto_NTPK; });
	    reflect.Register("RET Opis NTPK",null,typeof(String), delegate(){ return RET_Opis_NTPK; }, delegate(Object val){ RET_Opis_NTPK = (String)val; }, delegate(Object val){ field_RET_Opis_NTPK = (String)val; }, delegate(){ return isDirty_RET_Opis_NTPK; });
	    reflect.Register("v-Czy nowe NTPK ?",null,typeof(Boolean), delegate(){ return v_Czy_nowe_NTPK_; }, delegate(Object val){ v_Czy_nowe_NTPK_ = (Boolean)val; }, delegate(Object val){ field_v_Czy_nowe_NTPK_ = (Boolean)val; }, delegate(){ return isDirty_v_Czy_nowe_NTPK_; });
	}
	
	/// <summary>
	/// Clears the nested holders' flags as well as this class's own, so a fresh row starts with
	/// nothing marked changed.
	/// </summary>
	private void ResetDirty() {
	    RET_SyZak.isDirty_SY_zakladu_Z = false;
	    RET_SyStan.isDirty_Konto_anal_ = false;
	    RET_MPK1.isDirty_Konto_synt_ = false;
	    RET_MPK2.isDirty_Konto_subs_ = false;
	    RET_MPK3.isDirty_Konto_anal_ = false;
	    isDirty_PAR_Czy_slownik = false;
	    isDirty_RET_Konto_NTPK = false;
	    isDirty_RET_Opis_NTPK = false;
	    isDirty_v_Czy_nowe_NTPK_ = false;
	}
	
    	/// <summary>
    	/// Factory used in place of the constructor; the caller's control becomes parent.
    	/// </summary>
    	public static Stanowiska_kosz_konta_NEW_SL Provide(Object parentControl) {
    	    return new Stanowiska_kosz_konta_NEW_SL(parentControl);
        }
	
	private void RowInitialize() {
	    // The current flag is passed in and the process's RET_Czy_nowe_TPK_ result replaces it,
	    // deciding which lookup runs below.
	    ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide<ICzy_nowa_NTPK_PROC>(this);
	    ProgCzy_nowa_NTPK_PROC.Run(v_Czy_nowe_NTPK_);
	    v_Czy_nowe_NTPK_ = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
	    if(v_Czy_nowe_NTPK_ == true) {
	        ProgStanowiska_k_konta_NTPK_SL = ClassRepository.Repository.Provide<IStanowiska_k_konta_NTPK_SL>(this);
	        // Current values are passed in and the results are copied back through the setters, so
	        // changed values are marked dirty and raise events; only this path also returns
	        // account and description, the description coming from the child's RET_Opis.
	        ProgStanowiska_k_konta_NTPK_SL.Run(RET_SyZak.SY_zakladu_Z, RET_SyStan.Konto_anal_, RET_MPK1.Konto_synt_, RET_MPK2.Konto_subs_, RET_MPK3.Konto_anal_, PAR_Czy_slownik, RET_Konto_NTPK, RET_Opis_NTPK);
	        RET_SyZak.SY_zakladu_Z = ProgStanowiska_k_konta_NTPK_SL.RET_SyZak.SY_zakladu_Z;
	        RET_SyStan.Konto_anal_ = ProgStanowiska_k_konta_NTPK_SL.RET_SyStan.Konto_anal_;
	        RET_MPK1.Konto_synt_ = ProgStanowiska_k_konta_NTPK_SL.RET_MPK1.Konto_synt_;
	        RET_MPK2.Konto_subs_ = ProgStanowiska_k_konta_NTPK_SL.RET_MPK2.Konto_subs_;
	        RET_MPK3.Konto_anal_ = ProgStanowiska_k_konta_NTPK_SL.RET_MPK3.Konto_anal_;
	        PAR_Czy_slownik = ProgStanowiska_k_konta_NTPK_SL.PAR_Czy_slownik;
	        RET_Konto_NTPK = ProgStanowiska_k_konta_NTPK_SL.RET_Konto_NTPK;
	        RET_Opis_NTPK = ProgStanowiska_k_konta_NTPK_SL.RET_Opis;
	    }
	    // Tested separately after the first branch; this path returns no account or description,
	    // so RET_Konto_NTPK and RET_Opis_NTPK keep their earlier values.
	    if(v_Czy_nowe_NTPK_ == false) {
	        ProgStanowiska_k_konta_SL = ClassRepository.Repository.Provide<IStanowiska_k_konta_SL>(this);
	        ProgStanowiska_k_konta_SL.Run(RET_SyZak.SY_zakladu_Z, RET_SyStan.Konto_anal_, RET_MPK1.Konto_synt_, RET_MPK2.Konto_subs_, RET_MPK3.Konto_anal_, PAR_Czy_slownik);
	        RET_SyZak.SY_zakladu_Z = ProgStanowiska_k_konta_SL.RET_SyZak.SY_zakladu_Z;
	        RET_SyStan.Konto_anal_ = ProgStanowiska_k_konta_SL.RET_SyStan.Konto_anal_;
	        RET_MPK1.Konto_synt_ = ProgStanowiska_k_konta_SL.RET_MPK1.Konto_synt_;
	        RET_MPK2.Konto_subs_ = ProgStanowiska_k_konta_SL.RET_MPK2.Konto_subs_;
	        RET_MPK3.Konto_anal_ = ProgStanowiska_k_konta_SL.RET_MPK3.Konto_anal_;
	        PAR_Czy_slownik = ProgStanowiska_k_konta_SL.PAR_Czy_slownik;
	    }
	}
	
	public virtual void Run() {
	    // The control is pushed on the form stack for the whole loop and removed only after
	    // Terminate.
	    executionControl = new ExecutionControl('Q', true, false, false, false);
	    FormStack.Stack.Add(executionControl);
	    
	    // Post-increment passes row numbers 0, 1, 2 and so on to RowLoadData.
	    int DataRowNumber = 0;
	    while(RowLoadData(DataRowNumber++)) {
	        RowInitialize();
	        // Lets the runtime handle pending application events between rows.
	        executionControl.ApplicationEvents();
	    }
	    
	    Terminate();
	    FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// A null argument leaves the current value in place; e.g. Run(5, null, null, null, null, null)
    /// sets SY_zakladu_Z to 5 and keeps the rest. Values go straight into backing fields, so no
    /// dirty flag or event is raised before Run.
    /// </summary>
    public virtual void Run(int? ParamRET_SyZak, int? ParamRET_SyStan, int? ParamRET_MPK1, int? ParamRET_MPK2, int? ParamRET_MPK3, bool? ParamPAR_Czy_slownik) {
        if(ParamRET_SyZak != null) RET_SyZak.field_SY_zakladu_Z = (int)ParamRET_SyZak; // parameter
        if(ParamRET_SyStan != null) RET_SyStan.field_Konto_anal_ = (int)ParamRET_SyStan; // parameter
        if(ParamRET_MPK1 != null) RET_MPK1.field_Konto_synt_ = (int)ParamRET_MPK1; // parameter
        if(ParamRET_MPK2 != null) RET_MPK2.field_Konto_subs_ = (int)ParamRET_MPK2; // parameter
        if(ParamRET_MPK3 != null) RET_MPK3.field_Konto_anal_ = (int)ParamRET_MPK3; // parameter
        if(ParamPAR_Czy_slownik != null) field_PAR_Czy_slownik = (bool)ParamPAR_Czy_slownik; // parameter
        Run ();
    }

    /// <summary>
    /// Terminates every created child, then calls CloseForm, which closes the same children's
    /// forms.
    /// </summary>
    public virtual void Terminate() {
	    if(ProgCzy_nowa_NTPK_PROC != null) {
	        ProgCzy_nowa_NTPK_PROC.Terminate();
	    }
	    if(ProgStanowiska_k_konta_NTPK_SL != null) {
	        ProgStanowiska_k_konta_NTPK_SL.Terminate();
	    }
	    if(ProgStanowiska_k_konta_SL != null) {
	        ProgStanowiska_k_konta_SL.Terminate();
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
    
    /// <summary>
    /// Closes the forms of each child that was created; children still null are skipped.
    /// </summary>
    public virtual void CloseForm() {
	    if(ProgCzy_nowa_NTPK_PROC != null) {
	        ProgCzy_nowa_NTPK_PROC.CloseForm();
	    }
	    if(ProgStanowiska_k_konta_NTPK_SL != null) {
	        ProgStanowiska_k_konta_NTPK_SL.CloseForm();
	    }
	    if(ProgStanowiska_k_konta_SL != null) {
	        ProgStanowiska_k_konta_SL.CloseForm();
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

    public virtual Boolean RowLoadData(int RowNumber) {
	    // Keys stay disabled while a row loads; each return path re-enables them.
	    executionControl.DisableKeys = true;
	    Boolean ctrlKeyReceived, dataInit;
	    
	    Boolean EscKey = true;
	    EscKey = EscKey || Keyboard.PoolEscKey();
	    if(executionControl.CurrentDataRow != -1) {
	        if (EscKey) {
	            executionControl.DisableKeys = false;
	            return false;
	        }
	    }
	    // The DataInitialize result decides whether the row is processed, and CurrentDataRow is
	    // updated even when it returns false.
	    dataInit = DataInitialize(RowNumber);
	    executionControl.CurrentDataRow = RowNumber;
	    ctrlKeyReceived = dataInit;
	    
	    if(ctrlKeyReceived) {
	        // Dirty flags are cleared on both paths, so values set during loading are not counted
	        // as changes.
	        ResetDirty();
	        executionControl.DisableKeys = false;
	        return true;
	    }
	    ResetDirty();
	    executionControl.DisableKeys = false;
	    return false;
    }

    /// <summary>
    /// Always true here; an override returning false ends the Run loop at that row.
    /// </summary>
    public virtual Boolean DataInitialize(int RowNumber) {
	    
	    return true;
    }
    
    /// <summary>
    /// Forwards the key request to each created child and returns false whatever the children do.
    /// </summary>
    public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
	    if (ProgCzy_nowa_NTPK_PROC != null) {
	        ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
	    }
	    if (ProgStanowiska_k_konta_NTPK_SL != null) {
	        ProgStanowiska_k_konta_NTPK_SL.ProcessKeys(sendKeyBack);
	    }
	    if (ProgStanowiska_k_konta_SL != null) {
	        ProgStanowiska_k_konta_SL.ProcessKeys(sendKeyBack);
	    }
	    if (ProgGrupy_analityk_WYDRUK != null) {
	        ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
	    }
	    if (ProgGrupy_Zdarzen_F5 != null) {
	        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
	    }
	    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
	        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
	    }
	    return false;
    }
}
}
