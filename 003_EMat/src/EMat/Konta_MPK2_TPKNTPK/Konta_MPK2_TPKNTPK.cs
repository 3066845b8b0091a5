/*
 * Runs one interactive account-selection step built on the KMPRuntime flow framework, holding an
 * account number, its description and three numeric parts that callers read back as results. A Run
 * overload copies caller parameters straight into the backing fields, then the parameterless Run
 * pushes an ExecutionControl, calls TaskInitialize, loops RowLoadData/RowInitialize while the user
 * keeps modifying, and ends with TaskFinalize and Terminate. TaskInitialize computes
 * v_CzyWywolacBrowsCSharpa_, which picks one of two paths: when false, the Set and Obsluga_wykazu
 * tasks drive editing; when true, TaskFinalize calls NFK_NKonto_NEW_F5 and copies its outputs into
 * the RET_ fields. Every scalar field has a change-detecting setter, a dirty flag and an update
 * event, and all fields are exposed by name through the FieldStack in reflect.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.Konta_MPK2_TPKNTPK {
  public class Konta_MPK2_TPKNTPK : EMat.AllPrograms.IKonta_MPK2_TPKNTPK {
    /// <summary>
    /// Format strings handed to Language.Str, ValBool, ValInt and ZeroStr for converting each
    /// scalar field to and from text; the same constant is used both ways so formatting and parsing
    /// agree.
    /// </summary>
    private const string format_P_Czy_slownik = "X";
    private const string format_RET_Opis_NTPK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_V_Modyfikacja = "X";
    private const string format_v_Nowa_NTPK = "X";
    private const string format_v_POM_Okres = "#####";
    private const string format_v_CzyWywolacBrowsCSharpa_ = "X";
    private const string format_vZawszeDopisujMPK = "X";
    /// <summary>
    /// Created anew on each parameterless Run and pushed onto FormStack for the run's duration;
    /// RowLoadData reads and writes its CurrentDataRow and DisableKeys.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Name-based registry of every field of this object, filled by RegisterFields from both
    /// constructors.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// Each scalar has a field_ backing value and an isDirty_ flag; the flags are set by the
    /// property setters and cleared together by ResetDirty after each row load.
    /// </summary>
    public bool field_P_Czy_slownik;
    public bool isDirty_P_Czy_slownik;
    public bool isDirty_RET_Opis_NTPK;
    public bool field_V_Modyfikacja;
    public bool isDirty_V_Modyfikacja;
    public bool field_v_Nowa_NTPK;
    public bool isDirty_v_Nowa_NTPK;
    public int field_v_POM_Okres;
    public bool isDirty_v_POM_Okres;
    public bool field_v_CzyWywolacBrowsCSharpa_;
    public bool isDirty_v_CzyWywolacBrowsCSharpa_;
    public bool field_vZawszeDopisujMPK;
    public bool isDirty_vZawszeDopisujMPK;

    /// <summary>
    /// Set only by the one-argument constructor (and so by Provide); the parameterless constructor
    /// leaves it null.
    /// </summary>
    [ParentProgram(true,true)]public object parent;
    /// <summary>
    /// Child tasks and programs are created lazily in TaskInitialize, TaskFinalize and
    /// RowInitialize, so any of them may still be null; Terminate, CloseForm and ProcessKeys
    /// null-check each one.
    /// </summary>
    public Obsluga_wykazu TaskObsluga_wykazu;
    public Set TaskSet;
    public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
    public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
    public EMat.AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
    public EMat.AllPrograms.IDaj_okresO_dla_daty_NFK_PROC ProgDaj_okresO_dla_daty_NFK_PROC;
    public EMat.AllPrograms.ICzy_MONITOR_EMAT_PROC ProgCzy_MONITOR_EMAT_PROC;
    public EMat.AllPrograms.INFK_NKonto_NEW_F5 ProgNFK_NKonto_NEW_F5;
    public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

    /// <summary>
    /// Backing delegates for the eventUpdate_ events; each setter invokes its handler with a null
    /// EventArgs only when the value actually changes.
    /// </summary>
    private EventHandler handler_P_Czy_slownik;
    private EventHandler handler_RET_Opis_NTPK;
    private EventHandler handler_V_Modyfikacja;
    private EventHandler handler_v_Nowa_NTPK;
    private EventHandler handler_v_POM_Okres;
    private EventHandler handler_v_CzyWywolacBrowsCSharpa_;
    private EventHandler handler_vZawszeDopisujMPK;

    /// <summary>
    /// Composite data objects are created by field initializers, which run before either
    /// constructor body, so they exist when RegisterFields registers them.
    /// </summary>
    LannoDex.DataKonto_synt_ data_RET_MPK1 = new LannoDex.DataKonto_synt_();
    LannoDex.DataKonto_subs_ data_RET_MPK2 = new LannoDex.DataKonto_subs_();
    LannoDex.DataKonto_anal_ data_RET_MPK3 = new LannoDex.DataKonto_anal_();
    LannoDex.DataNTPK_Konto data_RET_Konto_NTPK = new LannoDex.DataNTPK_Konto();
    /// <summary>
    /// Starts as the ZeroStr form of an empty string for this field's format, the same form the
    /// setter and the Run overloads store.
    /// </summary>
    public string field_RET_Opis_NTPK=KMPRuntime.Lang.Language.ZeroStr("",format_RET_Opis_NTPK);
    LannoDex.DataNTPK_Konto data_POCZ_Konto = new LannoDex.DataNTPK_Konto();
    LannoDex.DataTak_Nie_P data_VS_Czy_monitor = new LannoDex.DataTak_Nie_P();

    /// <summary>
    /// Leaves parent null; both constructors must end in RegisterFields so reflect is ready before
    /// any Run.
    /// </summary>
    public Konta_MPK2_TPKNTPK() {
      RegisterFields();
    }

    /// <summary>
    /// Used by Provide, which is how TaskInitialize-style callers obtain instances.
    /// </summary>
    public Konta_MPK2_TPKNTPK(object parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    public virtual LannoDex.DataKonto_synt_ RET_MPK1 {
      get {
        return data_RET_MPK1;
      }
    }

    public virtual LannoDex.DataKonto_subs_ RET_MPK2 {
      get {
        return data_RET_MPK2;
      }
    }

    public virtual LannoDex.DataKonto_anal_ RET_MPK3 {
      get {
        return data_RET_MPK3;
      }
    }

    public virtual string FormatP_Czy_slownik {
      get {
        return format_P_Czy_slownik;
      }
    }

    /// <summary>
    /// Setter pattern shared by all scalar properties: assign, mark dirty and raise the update
    /// event only on a real change, so assigning the current value again does nothing.
    /// </summary>
    public virtual bool P_Czy_slownik {
      get {
        return field_P_Czy_slownik;
      }
      set {
        if(field_P_Czy_slownik != value) {
          field_P_Czy_slownik=value;
          isDirty_P_Czy_slownik=true;
          if(handler_P_Czy_slownik != null)
            handler_P_Czy_slownik(this,null);
        }
      }
    }

    /// <summary>
    /// Text view of the flag; the setter parses through ValBool and then goes through the typed
    /// setter, so dirty marking and the event still apply.
    /// </summary>
    public virtual string P_Czy_slownik_String {
      get {
        return Language.Str(P_Czy_slownik,format_P_Czy_slownik);
      }
      set {
        P_Czy_slownik=Language.ValBool(value,format_P_Czy_slownik,null,false);
      }
    }

    public virtual LannoDex.DataNTPK_Konto RET_Konto_NTPK {
      get {
        return data_RET_Konto_NTPK;
      }
    }

    public virtual string FormatRET_Opis_NTPK {
      get {
        return format_RET_Opis_NTPK;
      }
    }

    /// <summary>
    /// The incoming value is compared in its ZeroStr form, so a value whose ZeroStr form equals the
    /// stored one neither marks dirty nor raises the event.
    /// </summary>
    public virtual string RET_Opis_NTPK {
      get {
        return field_RET_Opis_NTPK;
      }
      set {
        if(field_RET_Opis_NTPK != Language.ZeroStr(value,format_RET_Opis_NTPK)) {
          field_RET_Opis_NTPK=Language.ZeroStr(value,format_RET_Opis_NTPK);
          isDirty_RET_Opis_NTPK=true;
          if(handler_RET_Opis_NTPK != null)
            handler_RET_Opis_NTPK(this,null);
        }
      }
    }

    public virtual string FormatV_Modyfikacja {
      get {
        return format_V_Modyfikacja;
      }
    }

    public virtual bool V_Modyfikacja {
      get {
        return field_V_Modyfikacja;
      }
      set {
        if(field_V_Modyfikacja != value) {
          field_V_Modyfikacja=value;
          isDirty_V_Modyfikacja=true;
          if(handler_V_Modyfikacja != null)
            handler_V_Modyfikacja(this,null);
        }
      }
    }

    public virtual string V_Modyfikacja_String {
      get {
        return Language.Str(V_Modyfikacja,format_V_Modyfikacja);
      }
      set {
        V_Modyfikacja=Language.ValBool(value,format_V_Modyfikacja,null,false);
      }
    }

    public virtual LannoDex.DataNTPK_Konto POCZ_Konto {
      get {
        return data_POCZ_Konto;
      }
    }

    public virtual LannoDex.DataTak_Nie_P VS_Czy_monitor {
      get {
        return data_VS_Czy_monitor;
      }
    }

    public virtual string Formatv_Nowa_NTPK {
      get {
        return format_v_Nowa_NTPK;
      }
    }

    public virtual bool v_Nowa_NTPK {
      get {
        return field_v_Nowa_NTPK;
      }
      set {
        if(field_v_Nowa_NTPK != value) {
          field_v_Nowa_NTPK=value;
          isDirty_v_Nowa_NTPK=true;
          if(handler_v_Nowa_NTPK != null)
            handler_v_Nowa_NTPK(this,null);
        }
      }
    }

    public virtual string v_Nowa_NTPK_String {
      get {
        return Language.Str(v_Nowa_NTPK,format_v_Nowa_NTPK);
      }
      set {
        v_Nowa_NTPK=Language.ValBool(value,format_v_Nowa_NTPK,null,false);
      }
    }

    public virtual string Formatv_POM_Okres {
      get {
        return format_v_POM_Okres;
      }
    }

    /// <summary>
    /// Receives the result of Daj_okresO_dla_daty_NFK_PROC in TaskInitialize; its text form uses
    /// the five-character numeric format.
    /// </summary>
    public virtual int v_POM_Okres {
      get {
        return field_v_POM_Okres;
      }
      set {
        if(field_v_POM_Okres != value) {
          field_v_POM_Okres=value;
          isDirty_v_POM_Okres=true;
          if(handler_v_POM_Okres != null)
            handler_v_POM_Okres(this,null);
        }
      }
    }

    /// <summary>
    /// Parsing goes through ValInt with 0 as its last argument, then through the int setter above.
    /// </summary>
    public virtual string v_POM_Okres_String {
      get {
        return Language.Str(v_POM_Okres,format_v_POM_Okres);
      }
      set {
        v_POM_Okres=Language.ValInt(value,format_v_POM_Okres,null,0);
      }
    }

    public virtual string Formatv_CzyWywolacBrowsCSharpa_ {
      get {
        return format_v_CzyWywolacBrowsCSharpa_;
      }
    }

    public virtual bool v_CzyWywolacBrowsCSharpa_ {
      get {
        return field_v_CzyWywolacBrowsCSharpa_;
      }
      set {
        if(field_v_CzyWywolacBrowsCSharpa_ != value) {
          field_v_CzyWywolacBrowsCSharpa_=value;
          isDirty_v_CzyWywolacBrowsCSharpa_=true;
          if(handler_v_CzyWywolacBrowsCSharpa_ != null)
            handler_v_CzyWywolacBrowsCSharpa_(this,null);
        }
      }
    }

    public virtual string v_CzyWywolacBrowsCSharpa__String {
      get {
        return Language.Str(v_CzyWywolacBrowsCSharpa_,format_v_CzyWywolacBrowsCSharpa_);
      }
      set {
        v_CzyWywolacBrowsCSharpa_=Language.ValBool(value,format_v_CzyWywolacBrowsCSharpa_,null,false);
      }
    }

    public virtual string FormatvZawszeDopisujMPK {
      get {
        return format_vZawszeDopisujMPK;
      }
    }

    public virtual bool vZawszeDopisujMPK {
      get {
        return field_vZawszeDopisujMPK;
      }
      set {
        if(field_vZawszeDopisujMPK != value) {
          field_vZawszeDopisujMPK=value;
          isDirty_vZawszeDopisujMPK=true;
          if(handler_vZawszeDopisujMPK != null)
            handler_vZawszeDopisujMPK(this,null);
        }
      }
    }

    public virtual string vZawszeDopisujMPK_String {
      get {
        return Language.Str(vZawszeDopisujMPK,format_vZawszeDopisujMPK);
      }
      set {
        vZawszeDopisujMPK=Language.ValBool(value,format_vZawszeDopisujMPK,null,false);
      }
    }
    
    /// <summary>
    /// Explicit accessors over the private handler fields, so subscribers are combined into the
    /// same delegate that the setter invokes.
    /// </summary>
    public event System.EventHandler eventUpdate_P_Czy_slownik {
      add {
        handler_P_Czy_slownik += value;
      }
      remove {
        handler_P_Czy_slownik -= value;
      }
    }

    public event System.EventHandler eventUpdate_RET_Opis_NTPK {
      add {
        handler_RET_Opis_NTPK += value;
      }
      remove {
        handler_RET_Opis_NTPK -= value;
      }
    }

    public event System.EventHandler eventUpdate_V_Modyfikacja {
      add {
        handler_V_Modyfikacja += value;
      }
      remove {
        handler_V_Modyfikacja -= value;
      }
    }

    public event System.EventHandler eventUpdate_v_Nowa_NTPK {
      add {
        handler_v_Nowa_NTPK += value;
      }
      remove {
        handler_v_Nowa_NTPK -= value;
      }
    }

    public event System.EventHandler eventUpdate_v_POM_Okres {
      add {
        handler_v_POM_Okres += value;
      }
      remove {
        handler_v_POM_Okres -= value;
      }
    }

    public event System.EventHandler eventUpdate_v_CzyWywolacBrowsCSharpa_ {
      add {
        handler_v_CzyWywolacBrowsCSharpa_ += value;
      }
      remove {
        handler_v_CzyWywolacBrowsCSharpa_ -= value;
      }
    }

    public event System.EventHandler eventUpdate_vZawszeDopisujMPK {
      add {
        handler_vZawszeDopisujMPK += value;
      }
      remove {
        handler_vZawszeDopisujMPK -= value;
      }
    }
    /// <summary>
    /// Composite objects register themselves under display names, while scalars register a getter,
    /// a setter through the property, a raw setter that writes the backing field directly, and a
    /// dirty-flag reader.
    /// </summary>
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      data_RET_MPK1.Register(reflect, "RET MPK1");
      data_RET_MPK2.Register(reflect, "RET MPK2");
      data_RET_MPK3.Register(reflect, "RET MPK3");
      // The raw setter (third delegate) bypasses change detection, so values written through it
      // neither mark dirty nor raise the event.
      reflect.Register("P Czy slownik", null, typeof(bool), delegate { return P_Czy_slownik; }, delegate(object val) { P_Czy_slownik = (bool)val; }, delegate(object val) { field_P_Czy_slownik = (bool)val; }, delegate() { return isDirty_P_Czy_slownik; });
      data_RET_Konto_NTPK.Register(reflect, "RET Konto NTPK");
      reflect.Register("RET Opis NTPK", null, typeof(string), delegate { return RET_Opis_NTPK; }, delegate(object val) { RET_Opis_NTPK = (string)val; }, delegate(object val) { field_RET_Opis_NTPK = (string)val; }, delegate() { return isDirty_RET_Opis_NTPK; });
      reflect.Register("V Modyfikacja", null, typeof(bool), delegate { return V_Modyfikacja; }, delegate(object val) { V_Modyfikacja = (bool)val; }, delegate(object val) { field_V_Modyfikacja = (bool)val; }, delegate() { return isDirty_V_Modyfikacja; });
      data_POCZ_Konto.Register(reflect, "POCZ Konto");
      data_VS_Czy_monitor.Register(reflect, "VS Czy monitor");
      reflect.Register("v-Nowa NTPK", null, typeof(bool), delegate { return v_Nowa_NTPK; }, delegate(object val) { v_Nowa_NTPK = (bool)val; }, delegate(object val) { field_v_Nowa_NTPK = (bool)val; }, delegate() { return isDirty_v_Nowa_NTPK; });
      reflect.Register("v-POM Okres", null, typeof(int), delegate { return v_POM_Okres; }, delegate(object val) { v_POM_Okres = (int)val; }, delegate(object val) { field_v_POM_Okres = (int)val; }, delegate() { return isDirty_v_POM_Okres; });
      reflect.Register("v-CzyWywolacBrowsCSharpa ?", null, typeof(bool), delegate { return v_CzyWywolacBrowsCSharpa_; }, delegate(object val) { v_CzyWywolacBrowsCSharpa_ = (bool)val; }, delegate(object val) { field_v_CzyWywolacBrowsCSharpa_ = (bool)val; }, delegate() { return isDirty_v_CzyWywolacBrowsCSharpa_; });
      reflect.Register("vZawszeDopisujMPK", null, typeof(bool), delegate { return vZawszeDopisujMPK; }, delegate(object val) { vZawszeDopisujMPK = (bool)val; }, delegate(object val) { field_vZawszeDopisujMPK = (bool)val; }, delegate() { return isDirty_vZawszeDopisujMPK; });
    }

    /// <summary>
    /// Clears the flags of this object and of every nested data object, so after a row load a dirty
    /// flag means changed since that load.
    /// </summary>
    private void ResetDirty() {
      RET_MPK1.isDirty_Konto_synt_=false;
      RET_MPK2.isDirty_Konto_subs_=false;
      RET_MPK3.isDirty_Konto_anal_=false;
      isDirty_P_Czy_slownik=false;
      RET_Konto_NTPK.isDirty_NTPK_Konto=false;
      isDirty_RET_Opis_NTPK=false;
      isDirty_V_Modyfikacja=false;
      POCZ_Konto.isDirty_NTPK_Konto=false;
      VS_Czy_monitor.isDirty_Tak_Nie_P=false;
      isDirty_v_Nowa_NTPK=false;
      isDirty_v_POM_Okres=false;
      isDirty_v_CzyWywolacBrowsCSharpa_=false;
      isDirty_vZawszeDopisujMPK=false;
    }

    /// <summary>
    /// Static factory equivalent to the one-argument constructor.
    /// </summary>
    public static Konta_MPK2_TPKNTPK Provide(object parentControl) {
      return new Konta_MPK2_TPKNTPK(parentControl);
    }

    /// <summary>
    /// Runs once per Run before the row loop; the START program runs first and the
    /// vZawszeDopisujMPK default is fetched before the branch flag that depends on it is computed.
    /// </summary>
    private void TaskInitialize() {
      ProgiZapisz_START_pozycja_menu_PR=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
      ProgiZapisz_START_pozycja_menu_PR.Run();
      ProgWpiszDaj_domyslne_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
      // Passes the current vZawszeDopisujMPK in and replaces it with RET_LOG.Tak_Nie_P from the
      // called program.
      ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "DOPISUJMPK", vZawszeDopisujMPK);
      vZawszeDopisujMPK=ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
      // The trimmed length of the account string is used as the start of a one-character
      // substring, which is compared to "-"; the flag is true if that matches or vZawszeDopisujMPK
      // is true.
      v_CzyWywolacBrowsCSharpa_=KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(RET_Konto_NTPK.NTPK_Konto, KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.RightTrim(RET_Konto_NTPK.NTPK_Konto)), 1), "-") || vZawszeDopisujMPK;
      // Only this path sets V_Modyfikacja true and starts Set, so on the other path TaskSet stays
      // null and row handling creates no Obsluga_wykazu.
      if(!v_CzyWywolacBrowsCSharpa_) {
        V_Modyfikacja=true;
        ProgCzy_nowa_NTPK_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_nowa_NTPK_PROC>(this);
        ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
        v_Nowa_NTPK=ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
        ProgDaj_okresO_dla_daty_NFK_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_okresO_dla_daty_NFK_PROC>(this);
        // The period is looked up for the logged user's date and stored in v_POM_Okres through its
        // setter.
        ProgDaj_okresO_dla_daty_NFK_PROC.Run(KMPRuntime.Auth.Users.LoggedUserDate, v_POM_Okres);
        v_POM_Okres=ProgDaj_okresO_dla_daty_NFK_PROC.RET_OkresO;
        // Set runs here, after v_Nowa_NTPK and v_POM_Okres have been filled.
        TaskSet=EMat.Konta_MPK2_TPKNTPK.Set.Provide(this);
        TaskSet.Run();
        ProgCzy_MONITOR_EMAT_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_MONITOR_EMAT_PROC>(this);
        // The current monitor flag is passed in with true and replaced by the program's
        // RET_Czy_monitor_.
        ProgCzy_MONITOR_EMAT_PROC.Run(VS_Czy_monitor.Tak_Nie_P, true);
        VS_Czy_monitor.Tak_Nie_P=ProgCzy_MONITOR_EMAT_PROC.RET_Czy_monitor_;
      }
    }

    /// <summary>
    /// Runs after the row loop ends; the STOP program runs on both paths, after the optional
    /// account program.
    /// </summary>
    private void TaskFinalize() {
      if(v_CzyWywolacBrowsCSharpa_) {
        ProgNFK_NKonto_NEW_F5=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.INFK_NKonto_NEW_F5>(this);
        ProgNFK_NKonto_NEW_F5.Run(KMPRuntime.Auth.Users.LoggedUserDate, RET_Konto_NTPK.NTPK_Konto, RET_Opis_NTPK, RET_MPK1.Konto_synt_, RET_MPK2.Konto_subs_, RET_MPK3.Konto_anal_);
        // Results are copied back through the property setters, so each changed value marks its
        // dirty flag and raises its event for subscribers.
        RET_Konto_NTPK.NTPK_Konto=ProgNFK_NKonto_NEW_F5.PRET_NKonto.NTPK_Konto;
        RET_Opis_NTPK=ProgNFK_NKonto_NEW_F5.RET_Opis;
        RET_MPK1.Konto_synt_=ProgNFK_NKonto_NEW_F5.RET_Synt.Konto_synt_;
        RET_MPK2.Konto_subs_=ProgNFK_NKonto_NEW_F5.RET_Subs.Konto_subs_;
        RET_MPK3.Konto_anal_=ProgNFK_NKonto_NEW_F5.RET_Anal.Konto_anal_;
      }
      ProgiZapisz_STOP_pozycja_menu_PR=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
      ProgiZapisz_STOP_pozycja_menu_PR.Run();
    }

    /// <summary>
    /// Runs once per loaded row; V_Modyfikacja is cleared first, so the loop continues past this
    /// row only if something sets it true again before the next RowLoadData.
    /// </summary>
    private void RowInitialize() {
      V_Modyfikacja=false;
      if(!v_CzyWywolacBrowsCSharpa_) {
        // Any Obsluga_wykazu from an earlier row is terminated before a new one is provided, so at
        // most one is held at a time.
        if(TaskObsluga_wykazu != null) {
          TaskObsluga_wykazu.Terminate();
        }
        TaskObsluga_wykazu=EMat.Konta_MPK2_TPKNTPK.Obsluga_wykazu.Provide(this);
        TaskObsluga_wykazu.Run();
      }
    }

    public virtual void Run() {
      // A new control per Run; it is removed from FormStack at the end, after Terminate.
      executionControl=new KMPRuntime.Flow.ExecutionControl('Q',true,false,false,false);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      TaskInitialize();
      // RowLoadData decides continuation; ApplicationEvents runs once per row, after RowInitialize
      // has started that row's work.
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Non-null parameters are written into backing fields, bypassing setters, so no dirty flag or
    /// event fires; null keeps the current value.
    /// </summary>
    public virtual void Run(int? ParamRET_MPK1, int? ParamRET_MPK2, int? ParamRET_MPK3, bool? ParamP_Czy_slownik) {
      if(ParamRET_MPK1.HasValue) {
        RET_MPK1.field_Konto_synt_=ParamRET_MPK1.Value;
      }
      if(ParamRET_MPK2.HasValue) {
        RET_MPK2.field_Konto_subs_=ParamRET_MPK2.Value;
      }
      if(ParamRET_MPK3.HasValue) {
        RET_MPK3.field_Konto_anal_=ParamRET_MPK3.Value;
      }
      if(ParamP_Czy_slownik.HasValue) {
        field_P_Czy_slownik=ParamP_Czy_slownik.Value;
      }
      Run();
    }

    /// <summary>
    /// Same as the four-parameter form, plus the account and description stored in their ZeroStr
    /// forms.
    /// </summary>
    public virtual void Run(int? ParamRET_MPK1, int? ParamRET_MPK2, int? ParamRET_MPK3, bool? ParamP_Czy_slownik, string ParamRET_Konto_NTPK, string ParamRET_Opis_NTPK) {
      if(ParamRET_MPK1.HasValue) {
        RET_MPK1.field_Konto_synt_=ParamRET_MPK1.Value;
      }
      if(ParamRET_MPK2.HasValue) {
        RET_MPK2.field_Konto_subs_=ParamRET_MPK2.Value;
      }
      if(ParamRET_MPK3.HasValue) {
        RET_MPK3.field_Konto_anal_=ParamRET_MPK3.Value;
      }
      if(ParamP_Czy_slownik.HasValue) {
        field_P_Czy_slownik=ParamP_Czy_slownik.Value;
      }
      // Unlike the numeric parameters, this string has no null check and is always written through
      // ZeroStr.
      RET_Konto_NTPK.field_NTPK_Konto=KMPRuntime.Lang.Language.ZeroStr(ParamRET_Konto_NTPK, RET_Konto_NTPK.FormatNTPK_Konto);
      field_RET_Opis_NTPK=KMPRuntime.Lang.Language.ZeroStr(ParamRET_Opis_NTPK, FormatRET_Opis_NTPK);
      Run();
    }

    /// <summary>
    /// Sets the account but leaves the description with its current value.
    /// </summary>
    public virtual void Run(int? ParamRET_MPK1, int? ParamRET_MPK2, int? ParamRET_MPK3, bool? ParamP_Czy_slownik, string ParamRET_Konto_NTPK) {
      if(ParamRET_MPK1.HasValue) {
        RET_MPK1.field_Konto_synt_=ParamRET_MPK1.Value;
      }
      if(ParamRET_MPK2.HasValue) {
        RET_MPK2.field_Konto_subs_=ParamRET_MPK2.Value;
      }
      if(ParamRET_MPK3.HasValue) {
        RET_MPK3.field_Konto_anal_=ParamRET_MPK3.Value;
      }
      if(ParamP_Czy_slownik.HasValue) {
        field_P_Czy_slownik=ParamP_Czy_slownik.Value;
      }
      RET_Konto_NTPK.field_NTPK_Konto=KMPRuntime.Lang.Language.ZeroStr(ParamRET_Konto_NTPK, RET_Konto_NTPK.FormatNTPK_Konto);
      Run();
    }

    /// <summary>
    /// Terminates every child that was created, in declaration order, and then calls CloseForm for
    /// the same set.
    /// </summary>
    public virtual void Terminate()
    {
      if(TaskObsluga_wykazu != null) {
          TaskObsluga_wykazu.Terminate();
      }
      if(TaskSet != null) {
          TaskSet.Terminate();
      }
      if(ProgiZapisz_START_pozycja_menu_PR != null) {
          ProgiZapisz_START_pozycja_menu_PR.Terminate();
      }
      if(ProgWpiszDaj_domyslne_PROC != null) {
          ProgWpiszDaj_domyslne_PROC.Terminate();
      }
      if(ProgCzy_nowa_NTPK_PROC != null) {
          ProgCzy_nowa_NTPK_PROC.Terminate();
      }
      if(ProgDaj_okresO_dla_daty_NFK_PROC != null) {
          ProgDaj_okresO_dla_daty_NFK_PROC.Terminate();
      }
      if(ProgCzy_MONITOR_EMAT_PROC != null) {
          ProgCzy_MONITOR_EMAT_PROC.Terminate();
      }
      if(ProgNFK_NKonto_NEW_F5 != null) {
          ProgNFK_NKonto_NEW_F5.Terminate();
      }
      if(ProgiZapisz_STOP_pozycja_menu_PR != null) {
          ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
      }
      CloseForm();
    }

    /// <summary>
    /// Closes forms of every child that exists; called from Terminate after all children are
    /// terminated.
    /// </summary>
    public virtual void CloseForm()
    {
      if(TaskObsluga_wykazu != null) {
          TaskObsluga_wykazu.CloseForm();
      }
      if(TaskSet != null) {
          TaskSet.CloseForm();
       }
      if(ProgiZapisz_START_pozycja_menu_PR != null) {
          ProgiZapisz_START_pozycja_menu_PR.CloseForm();
      }
      if(ProgWpiszDaj_domyslne_PROC != null) {
          ProgWpiszDaj_domyslne_PROC.CloseForm();
      }
      if(ProgCzy_nowa_NTPK_PROC != null) {
          ProgCzy_nowa_NTPK_PROC.CloseForm();
      }
      if(ProgDaj_okresO_dla_daty_NFK_PROC != null) {
          ProgDaj_okresO_dla_daty_NFK_PROC.CloseForm();
      }
      if(ProgCzy_MONITOR_EMAT_PROC != null) {
          ProgCzy_MONITOR_EMAT_PROC.CloseForm();
      }
      if(ProgNFK_NKonto_NEW_F5 != null) {
          ProgNFK_NKonto_NEW_F5.CloseForm();
      }
      if(ProgiZapisz_STOP_pozycja_menu_PR != null) {
          ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
      } 
    }

    /// <summary>
    /// Keys are disabled while a row loads and re-enabled on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys=true;
      bool dataInitialized;
      // Because of ||, PoolEscKey is polled only while V_Modyfikacja is true.
      bool requestCondition5 = !V_Modyfikacja;
      requestCondition5 = requestCondition5 || KMPRuntime.Lang.Keyboard.PoolEscKey();
      // The stop test is skipped while CurrentDataRow is -1; after a row is loaded it holds that
      // row's number, so later calls stop when V_Modyfikacja is false or Esc was pressed. Example:
      // row 0 loads, RowInitialize clears V_Modyfikacja, and unless it is set again during that
      // row, the call for row 1 returns false.
      if(executionControl.CurrentDataRow != -1 ) {
        if(requestCondition5) {
          executionControl.DisableKeys=false;
          return false;
        }
      }
      dataInitialized = DataInitialize(RowNumber);
      // Recorded before the result is checked, so the next call sees a loaded row even if
      // DataInitialize returned false.
      executionControl.CurrentDataRow=RowNumber;
      if(dataInitialized)
      {
        // Dirty flags are reset on both outcomes so they start clean for the new row.
        ResetDirty();
        executionControl.DisableKeys=false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys=false;
      return false;
    }

    /// <summary>
    /// Always reports that a row is available, so row count is governed only by the test in
    /// RowLoadData.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      return true;
    }


    /// <summary>
    /// Forwards key processing to each child that exists, passing sendKeyBack through unchanged.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if(TaskSet != null)
                TaskSet.ProcessKeys(sendKeyBack);
      if(ProgiZapisz_START_pozycja_menu_PR != null)
        ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
      if(ProgWpiszDaj_domyslne_PROC != null)
        ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
      if(ProgCzy_nowa_NTPK_PROC != null)
        ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
      if(ProgDaj_okresO_dla_daty_NFK_PROC != null)
        ProgDaj_okresO_dla_daty_NFK_PROC.ProcessKeys(sendKeyBack);
      if(ProgCzy_MONITOR_EMAT_PROC != null)
        ProgCzy_MONITOR_EMAT_PROC.ProcessKeys(sendKeyBack);
      if(ProgNFK_NKonto_NEW_F5 != null)
        ProgNFK_NKonto_NEW_F5.ProcessKeys(sendKeyBack);
      if(ProgiZapisz_STOP_pozycja_menu_PR != null)
        ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
      // Returns false regardless of what the children do.
      return false;
    }

  }
}
