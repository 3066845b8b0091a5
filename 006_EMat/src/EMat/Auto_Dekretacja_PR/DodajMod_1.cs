/*
 * Edits one row of values in a keyboard-driven Windows Forms control. When P_Czy_modyfikowac_ is
 * true, the values are copied from the parent's tableDEF_Auto_Dek_ row; otherwise the Nastepny_1
 * subtask runs first. Property setters mark values dirty and raise events that call BindControls,
 * which refreshes the editors. Each editor's Validated handler writes user input back and runs the
 * ExecutionControl flow, whose callback PerformGUI checks the editor one tab stop back and starts
 * lookup subtasks. ProcessKeys drains the runtime key buffer after forwarding keys to subtasks.
 * Run must come first because it creates executionControl, and Terminate finalizes the row and
 * closes everything.
 */
using System.Windows.Forms;
using System;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.Main_Program;
using SystemColors = System.Drawing.SystemColors;
namespace EMat.Auto_Dekretacja_PR {
  public class DodajMod_1: System.Windows.Forms.UserControl {
    /// <summary>
    /// Format strings passed to the runtime's Str, ValBool, ValInt and ZeroStr conversions. The
    /// subs, anal and Komentarz formats are also used as the editors' Mask in InitializeComponent,
    /// so changing one changes both parsing and the shape of input.
    /// </summary>
    private const string format_P_Czy_modyfikowac_ = "X";
    private const string format_V_POM_subs = "####";
    private const string format_V_POM_anal = "#######";
    private const string format_v_Kod = "##";
    private const string format_v_Komentarz = "XXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Stawka = "##";
    private const string format_v_Czy_jest_taki_DEK = "X";
    private const string format_v_Czy_jest_KONTO = "X";
    /// <summary>
    /// Created in Run. Most methods use it without a null check, so they must not run before Run.
    /// BindControls is the one that returns early while this is null.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields. EventCustomKeyF5_7 asks it for the name of the
    /// current input field.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Mode flag read throughout: when true, values come from the parent row and the number editor
    /// is locked. Run(bool?) writes this field directly, so that path raises no event and sets no
    /// dirty flag.
    /// </summary>
    public bool field_P_Czy_modyfikowac_;
    public bool isDirty_P_Czy_modyfikowac_;
    /// <summary>
    /// Composite values are held as objects that carry their own value, dirty flag and update
    /// event. They are created once and not reassigned in this class, so the handlers attached in
    /// RegisterUpdateHandlers stay attached to the same instances.
    /// </summary>
    private LannoDex.DataNr_kolejny data_v_Nr_dekretu = new LannoDex.DataNr_kolejny();
    private LannoDex.DataKonto_synt_ data_V_Synt = new LannoDex.DataKonto_synt_();
    /// <summary>
    /// Starts as ZeroStr of the empty string under the "####" format, the same normalization the
    /// setter applies. A later write of "" therefore compares equal and does not mark the field
    /// dirty.
    /// </summary>
    public string field_V_POM_subs = KMPRuntime.Lang.Language.ZeroStr("","####");
    public bool isDirty_V_POM_subs;
    public string field_V_POM_anal = KMPRuntime.Lang.Language.ZeroStr("","#######");
    public bool isDirty_V_POM_anal;
    private LannoDex.DataZNAK_Ksiegowy data_v_Znak = new LannoDex.DataZNAK_Ksiegowy();
    private LannoDex.DataStrona_Ksiegowa data_v_Strona_ksiegowa = new LannoDex.DataStrona_Ksiegowa();
    public int field_v_Kod;
    public bool isDirty_v_Kod;
    public string field_v_Komentarz = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_Komentarz;
    public int field_v_Stawka;
    public bool isDirty_v_Stawka;
    public bool field_v_Czy_jest_taki_DEK;
    public bool isDirty_v_Czy_jest_taki_DEK;
    public bool field_v_Czy_jest_KONTO;
    public bool isDirty_v_Czy_jest_KONTO;
    /// <summary>
    /// Owner control: it supplies the tableDEF_Auto_Dek_ row read in TaskInitialize and is the
    /// container passed to ShowControl. Only the parameterized constructor sets it.
    /// </summary>
    [ParentProgram(false, true)]
    public Rodzaj_SZ parent;
    /// <summary>
    /// Subtask instances, null until each is first provided. Terminate, CloseForm and ProcessKeys
    /// forward to every non-null one in this same order, so a new subtask field has to be added to
    /// all three.
    /// </summary>
    public AppendMod_1 TaskAppendMod_1;
    public Czy_NrDek_1 TaskCzy_NrDek_1;
    public Czy_KONTO_1 TaskCzy_KONTO_1;
    public Nastepny_1 TaskNastepny_1;
    public F5_Konto_1 TaskF5_Konto_1;
    public F5_Kod TaskF5_Kod;
    public Przenumerowanie TaskPrzenumerowanie;
    /// <summary>
    /// Leaves parent null. TaskInitialize in modify mode reads parent.tableDEF_Auto_Dek_, so that
    /// path needs parent assigned before Run.
    /// </summary>
    public DodajMod_1() {
      InitializeComponent();
      RegisterFields();
    }
    public DodajMod_1(Rodzaj_SZ parentControl) {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    }
    /// <summary>
    /// Format getters expose the same constants that the setters and the string conversions use.
    /// </summary>
    public virtual string FormatP_Czy_modyfikowac_ {
      get {
        return format_P_Czy_modyfikowac_;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool P_Czy_modyfikowac_ {
      get {
        return this.field_P_Czy_modyfikowac_;
      }
      set {
        // Raises only on a real change: assigning the current value neither sets the dirty flag
        // nor reaches BindControls.
        if (field_P_Czy_modyfikowac_!=value) {
          field_P_Czy_modyfikowac_=value;
          isDirty_P_Czy_modyfikowac_=true;
          eventUpdate_P_Czy_modyfikowac_?.Invoke(this, null);
        }
      }
    }
    /// <summary>
    /// Text form of the flag, converted with the "X" format. The setter goes through
    /// P_Czy_modyfikowac_, so parsed text gets the same change check, dirty flag and event.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string P_Czy_modyfikowac__String {
      get {
        return KMPRuntime.Lang.Language.Str(P_Czy_modyfikowac_, format_P_Czy_modyfikowac_);
      }
      set {
        this.P_Czy_modyfikowac_=KMPRuntime.Lang.Language.ValBool(value, format_P_Czy_modyfikowac_, null, false);
      }
    }
    /// <summary>
    /// Returns the same instance every time. Callers edit its members directly, and the object's
    /// own update event reaches BindControls.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataNr_kolejny v_Nr_dekretu {
      get {
        return data_v_Nr_dekretu;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataKonto_synt_ V_Synt {
      get {
        return data_V_Synt;
      }
    }
    public virtual string FormatV_POM_subs {
      get {
        return format_V_POM_subs;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_POM_subs {
      get {
        return this.field_V_POM_subs;
      }
      set {
        // The incoming value is normalized with ZeroStr before it is compared and stored, so two
        // inputs that normalize alike count as no change.
        if (field_V_POM_subs!=KMPRuntime.Lang.Language.ZeroStr(value, format_V_POM_subs)) {
          field_V_POM_subs=KMPRuntime.Lang.Language.ZeroStr(value, format_V_POM_subs);
          isDirty_V_POM_subs=true;
          eventUpdate_V_POM_subs?.Invoke(this, null);
        }
      }
    }
    public virtual string FormatV_POM_anal {
      get {
        return format_V_POM_anal;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_POM_anal {
      get {
        return this.field_V_POM_anal;
      }
      set {
        if (field_V_POM_anal!=KMPRuntime.Lang.Language.ZeroStr(value, format_V_POM_anal)) {
          field_V_POM_anal=KMPRuntime.Lang.Language.ZeroStr(value, format_V_POM_anal);
          isDirty_V_POM_anal=true;
          eventUpdate_V_POM_anal?.Invoke(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataZNAK_Ksiegowy v_Znak {
      get {
        return data_v_Znak;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataStrona_Ksiegowa v_Strona_ksiegowa {
      get {
        return data_v_Strona_ksiegowa;
      }
    }
    public virtual string Formatv_Kod {
      get {
        return format_v_Kod;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_Kod {
      get {
        return this.field_v_Kod;
      }
      set {
        if (field_v_Kod!=value) {
          field_v_Kod=value;
          isDirty_v_Kod=true;
          eventUpdate_v_Kod?.Invoke(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Kod_String {
      get {
        return KMPRuntime.Lang.Language.Str(v_Kod, format_v_Kod);
      }
      set {
        this.v_Kod=KMPRuntime.Lang.Language.ValInt(value, format_v_Kod, null, 0);
      }
    }
    public virtual string Formatv_Komentarz {
      get {
        return format_v_Komentarz;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Komentarz {
      get {
        return this.field_v_Komentarz;
      }
      set {
        if (field_v_Komentarz!=KMPRuntime.Lang.Language.ZeroStr(value, format_v_Komentarz)) {
          field_v_Komentarz=KMPRuntime.Lang.Language.ZeroStr(value, format_v_Komentarz);
          isDirty_v_Komentarz=true;
          eventUpdate_v_Komentarz?.Invoke(this, null);
        }
      }
    }
    public virtual string Formatv_Stawka {
      get {
        return format_v_Stawka;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_Stawka {
      get {
        return this.field_v_Stawka;
      }
      set {
        if (field_v_Stawka!=value) {
          field_v_Stawka=value;
          isDirty_v_Stawka=true;
          eventUpdate_v_Stawka?.Invoke(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Stawka_String {
      get {
        return KMPRuntime.Lang.Language.Str(v_Stawka, format_v_Stawka);
      }
      set {
        this.v_Stawka=KMPRuntime.Lang.Language.ValInt(value, format_v_Stawka, null, 0);
      }
    }
    public virtual string Formatv_Czy_jest_taki_DEK {
      get {
        return format_v_Czy_jest_taki_DEK;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Czy_jest_taki_DEK {
      get {
        return this.field_v_Czy_jest_taki_DEK;
      }
      set {
        if (field_v_Czy_jest_taki_DEK!=value) {
          field_v_Czy_jest_taki_DEK=value;
          isDirty_v_Czy_jest_taki_DEK=true;
          eventUpdate_v_Czy_jest_taki_DEK?.Invoke(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Czy_jest_taki_DEK_String {
      get {
        return KMPRuntime.Lang.Language.Str(v_Czy_jest_taki_DEK, format_v_Czy_jest_taki_DEK);
      }
      set {
        this.v_Czy_jest_taki_DEK=KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_jest_taki_DEK, null, false);
      }
    }
    public virtual string Formatv_Czy_jest_KONTO {
      get {
        return format_v_Czy_jest_KONTO;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Czy_jest_KONTO {
      get {
        return this.field_v_Czy_jest_KONTO;
      }
      set {
        if (field_v_Czy_jest_KONTO!=value) {
          field_v_Czy_jest_KONTO=value;
          isDirty_v_Czy_jest_KONTO=true;
          eventUpdate_v_Czy_jest_KONTO?.Invoke(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Czy_jest_KONTO_String {
      get {
        return KMPRuntime.Lang.Language.Str(v_Czy_jest_KONTO, format_v_Czy_jest_KONTO);
      }
      set {
        this.v_Czy_jest_KONTO=KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_jest_KONTO, null, false);
      }
    }
    /// <summary>
    /// One event per simple value, raised only from its property setter after a real change.
    /// RegisterUpdateHandlers attaches BindControls to each one.
    /// </summary>
    public event System.EventHandler eventUpdate_P_Czy_modyfikowac_;
    public event System.EventHandler eventUpdate_V_POM_subs;
    public event System.EventHandler eventUpdate_V_POM_anal;
    public event System.EventHandler eventUpdate_v_Kod;
    public event System.EventHandler eventUpdate_v_Komentarz;
    public event System.EventHandler eventUpdate_v_Stawka;
    public event System.EventHandler eventUpdate_v_Czy_jest_taki_DEK;
    public event System.EventHandler eventUpdate_v_Czy_jest_KONTO;
    /// <summary>
    /// Every value, including those inside the four data objects, funnels into the parameterless
    /// BindControls, so any single change refreshes all editors. UnregisterUpdateHandlers mirrors
    /// this list exactly.
    /// </summary>
    private void RegisterUpdateHandlers() {
      eventUpdate_P_Czy_modyfikowac_+=BindControls;
      v_Nr_dekretu.eventUpdate_Nr_kolejny+=BindControls;
      V_Synt.eventUpdate_Konto_synt_+=BindControls;
      eventUpdate_V_POM_subs+=BindControls;
      eventUpdate_V_POM_anal+=BindControls;
      v_Znak.eventUpdate_ZNAK_Ksiegowy+=BindControls;
      v_Strona_ksiegowa.eventUpdate_Strona_Ksiegowa+=BindControls;
      eventUpdate_v_Kod+=BindControls;
      eventUpdate_v_Komentarz+=BindControls;
      eventUpdate_v_Stawka+=BindControls;
      eventUpdate_v_Czy_jest_taki_DEK+=BindControls;
      eventUpdate_v_Czy_jest_KONTO+=BindControls;
    }
    /// <summary>
    /// Must remove exactly what RegisterUpdateHandlers added. DataInitialize calls this before
    /// re-registering so BindControls is never attached twice to the same event.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      eventUpdate_P_Czy_modyfikowac_-=BindControls;
      v_Nr_dekretu.eventUpdate_Nr_kolejny-=BindControls;
      V_Synt.eventUpdate_Konto_synt_-=BindControls;
      eventUpdate_V_POM_subs-=BindControls;
      eventUpdate_V_POM_anal-=BindControls;
      v_Znak.eventUpdate_ZNAK_Ksiegowy-=BindControls;
      v_Strona_ksiegowa.eventUpdate_Strona_Ksiegowa-=BindControls;
      eventUpdate_v_Kod-=BindControls;
      eventUpdate_v_Komentarz-=BindControls;
      eventUpdate_v_Stawka-=BindControls;
      eventUpdate_v_Czy_jest_taki_DEK-=BindControls;
      eventUpdate_v_Czy_jest_KONTO-=BindControls;
    }
    /// <summary>
    /// Each registration gives reflect four delegates: a getter, a setter through the property
    /// (change check, dirty flag, event), a raw setter that writes the backing field without
    /// either, and a dirty query. The data objects register their own members under the name given.
    /// </summary>
    private void RegisterFields() {
      this.reflect=new KMPRuntime.Lang.FieldStack(this, false);
      reflect.Register("P Czy modyfikować ?", null, typeof(bool), delegate {
        return this.P_Czy_modyfikowac_;
      }
      , delegate(Object val) {
        this.P_Czy_modyfikowac_=((System.Boolean)val);
        return;
      }
      , delegate(Object val) {
        this.field_P_Czy_modyfikowac_=((System.Boolean)val);
        return;
      }
      , delegate {
        return isDirty_P_Czy_modyfikowac_;
      }
      );
      data_v_Nr_dekretu.Register(reflect, "v-Nr dekretu");
      data_V_Synt.Register(reflect, "V-Synt");
      reflect.Register("V-POM subs", null, typeof(string), delegate {
        return this.V_POM_subs;
      }
      , delegate(Object val) {
        this.V_POM_subs=((System.String)val);
        return;
      }
      , delegate(Object val) {
        this.field_V_POM_subs=((System.String)val);
        return;
      }
      , delegate {
        return isDirty_V_POM_subs;
      }
      );
      reflect.Register("V-POM anal", null, typeof(string), delegate {
        return this.V_POM_anal;
      }
      , delegate(Object val) {
        this.V_POM_anal=((System.String)val);
        return;
      }
      , delegate(Object val) {
        this.field_V_POM_anal=((System.String)val);
        return;
      }
      , delegate {
        return isDirty_V_POM_anal;
      }
      );
      data_v_Znak.Register(reflect, "v-Znak");
      data_v_Strona_ksiegowa.Register(reflect, "v-Strona ksiegowa");
      reflect.Register("v-Kod", null, typeof(int), delegate {
        return this.v_Kod;
      }
      , delegate(Object val) {
        this.v_Kod=((System.Int32)val);
        return;
      }
      , delegate(Object val) {
        this.field_v_Kod=((System.Int32)val);
        return;
      }
      , delegate {
        return isDirty_v_Kod;
      }
      );
      reflect.Register("v-Komentarz", null, typeof(string), delegate {
        return this.v_Komentarz;
      }
      , delegate(Object val) {
        this.v_Komentarz=((System.String)val);
        return;
      }
      , delegate(Object val) {
        this.field_v_Komentarz=((System.String)val);
        return;
      }
      , delegate {
        return isDirty_v_Komentarz;
      }
      );
      reflect.Register("v-Stawka", null, typeof(int), delegate {
        return this.v_Stawka;
      }
      , delegate(Object val) {
        this.v_Stawka=((System.Int32)val);
        return;
      }
      , delegate(Object val) {
        this.field_v_Stawka=((System.Int32)val);
        return;
      }
      , delegate {
        return isDirty_v_Stawka;
      }
      );
      reflect.Register("v-Czy jest taki DEK", null, typeof(bool), delegate {
        return this.v_Czy_jest_taki_DEK;
      }
      , delegate(Object val) {
        this.v_Czy_jest_taki_DEK=((System.Boolean)val);
        return;
      }
      , delegate(Object val) {
        this.field_v_Czy_jest_taki_DEK=((System.Boolean)val);
        return;
      }
      , delegate {
        return isDirty_v_Czy_jest_taki_DEK;
      }
      );
      reflect.Register("v-Czy jest KONTO", null, typeof(bool), delegate {
        return this.v_Czy_jest_KONTO;
      }
      , delegate(Object val) {
        this.v_Czy_jest_KONTO=((System.Boolean)val);
        return;
      }
      , delegate(Object val) {
        this.field_v_Czy_jest_KONTO=((System.Boolean)val);
        return;
      }
      , delegate {
        return isDirty_v_Czy_jest_KONTO;
      }
      );
    }
    /// <summary>
    /// Clears all twelve dirty flags, the data objects' flags included. RowLoadData calls it right
    /// after loading so that values copied in by TaskInitialize do not count as edits.
    /// </summary>
    private void ResetDirty() {
      isDirty_P_Czy_modyfikowac_=false;
      v_Nr_dekretu.isDirty_Nr_kolejny=false;
      V_Synt.isDirty_Konto_synt_=false;
      isDirty_V_POM_subs=false;
      isDirty_V_POM_anal=false;
      v_Znak.isDirty_ZNAK_Ksiegowy=false;
      v_Strona_ksiegowa.isDirty_Strona_Ksiegowa=false;
      isDirty_v_Kod=false;
      isDirty_v_Komentarz=false;
      isDirty_v_Stawka=false;
      isDirty_v_Czy_jest_taki_DEK=false;
      isDirty_v_Czy_jest_KONTO=false;
    }
    /// <summary>
    /// True if any of the twelve flags is set. Terminate and RowLoadData use it to decide whether
    /// RowFinalize must run before they continue.
    /// </summary>
    private bool IsDirty() {
      bool result=false;
      result=result||isDirty_P_Czy_modyfikowac_;
      result=result||v_Nr_dekretu.isDirty_Nr_kolejny;
      result=result||V_Synt.isDirty_Konto_synt_;
      result=result||isDirty_V_POM_subs;
      result=result||isDirty_V_POM_anal;
      result=result||v_Znak.isDirty_ZNAK_Ksiegowy;
      result=result||v_Strona_ksiegowa.isDirty_Strona_Ksiegowa;
      result=result||isDirty_v_Kod;
      result=result||isDirty_v_Komentarz;
      result=result||isDirty_v_Stawka;
      result=result||isDirty_v_Czy_jest_taki_DEK;
      result=result||isDirty_v_Czy_jest_KONTO;
      return result;
    }
    /// <summary>
    /// Factory that binds a new task to its parent. The caller still has to call Run to create
    /// executionControl and show the control.
    /// </summary>
    public static DodajMod_1 Provide(Rodzaj_SZ parentControl) {
      return new DodajMod_1(parentControl);
    }
    /// <summary>
    /// Binding is switched off while values are copied, so each setter's update event reaches
    /// BindControls and returns at its guard instead of refreshing every editor once per field.
    /// Binding is switched back on at the end; the editors are filled later by RowLoadData.
    /// </summary>
    private void TaskInitialize() {
      executionControl.BindControls=false;
      // New-entry path: Nastepny_1 runs first, then an Enter key is queued in the runtime key
      // buffer for later processing.
      if ( ! P_Czy_modyfikowac_) {
        TaskNastepny_1=Nastepny_1.Provide(this);
        TaskNastepny_1.Run();
        ProcessKeys(true);
        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEnter);
      }
      if (P_Czy_modyfikowac_) {
        v_Nr_dekretu.Nr_kolejny=parent.tableDEF_Auto_Dek_.NrDek.Nr_kolejny;
        V_Synt.Konto_synt_=parent.tableDEF_Auto_Dek_.Synt.Konto_synt_;
        // Czego_BRAK picks which parts are blanked: 1 blanks both, 3 blanks only subs, 2 blanks
        // only anal, and any other value copies both, formatted with "####" and "#######".
        // Example: Czego_BRAK 3 gives V_POM_subs "" and V_POM_anal formatted from Konto_anal_.
        V_POM_subs=(parent.tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK==1||(parent.tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK==3))?"":KMPRuntime.Lang.Language.Str(parent.tableDEF_Auto_Dek_.Subs.Konto_subs_, format_V_POM_subs);
        V_POM_anal=(parent.tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK==1||(parent.tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK==2))?"":KMPRuntime.Lang.Language.Str(parent.tableDEF_Auto_Dek_.Anal.Konto_anal_, format_V_POM_anal);
        v_Znak.ZNAK_Ksiegowy=parent.tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy;
        v_Strona_ksiegowa.Strona_Ksiegowa=parent.tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa;
        v_Komentarz=parent.tableDEF_Auto_Dek_.Komentarz;
        v_Kod=parent.tableDEF_Auto_Dek_.Kod;
        // v_Stawka has no editor in this control. It is held, registered in reflect and tracked
        // for dirtiness only.
        v_Stawka=parent.tableDEF_Auto_Dek_.Stawka_Vat;
      }
      executionControl.BindControls=true;
    }
    /// <summary>
    /// Guarded by IsActive, so a second call, such as the one made from Terminate after an earlier
    /// finish, does nothing. AppendMod_1 runs unless the last key was Esc, and IsActive is cleared
    /// afterwards.
    /// </summary>
    public virtual void TaskFinalize() {
      if ( ! executionControl.IsActive) {
        return;
      }
      if ( ! KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) {
        TaskAppendMod_1=AppendMod_1.Provide(this);
        TaskAppendMod_1.Run();
        ProcessKeys(true);
      }
      executionControl.IsActive=false;
    }
    /// <summary>
    /// Hides the record-start parking control and clears FinalizeRecord, which re-arms RowFinalize
    /// for the new row.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible=false;
      executionControl.FinalizeRecord=false;
      ProcessKeys(true);
    }
    /// <summary>
    /// FinalizeRecord makes the body run at most once per row, whichever of Terminate, RowLoadData
    /// or the flow calls it. Przenumerowanie runs only when v_Czy_jest_taki_DEK is true and the
    /// last key was not Esc.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord=true;
      if (v_Czy_jest_taki_DEK&&( ! KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))) {
        TaskPrzenumerowanie=Przenumerowanie.Provide(this);
        TaskPrzenumerowanie.Run();
        ProcessKeys(true);
      }
      ProcessKeys(true);
    }
    /// <summary>
    /// Plain F5 handler, reached from ProcessKeys only when EventCustomKeyF5_7 did not claim the
    /// key. It runs F5_Konto_1 and then drains keys twice.
    /// </summary>
    public virtual void EventCustomKeyF5() {
      TaskF5_Konto_1=F5_Konto_1.Provide(this);
      TaskF5_Konto_1.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }
    /// <summary>
    /// Claims F5 only when the current input field reported by reflect, trimmed and upper-cased,
    /// equals "VIRTUAL.V-KOD". It then runs F5_Kod and returns true, so ProcessKeys skips the plain
    /// F5 handler.
    /// </summary>
    public virtual bool EventCustomKeyF5_7() {
      if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(reflect.FieldName(reflect.FieldInp(0))).ToUpper(), "VIRTUAL.V-KOD")) {
        TaskF5_Kod=F5_Kod.Provide(this);
        TaskF5_Kod.Run();
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
      }
      return false;
    }
    /// <summary>
    /// The ExecutionControl is created before its flow and callbacks are assigned. PerformGUI is
    /// the flow callback, and InitializeForm and Terminate are handed over as the form-init and
    /// terminate hooks. Update handlers are attached before ShowControl.
    /// </summary>
    public virtual void Run() {
      executionControl=new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
      executionControl.Flow=new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod=new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(delegate {
        InitializeForm();
      }
      );
      executionControl.TerminateMethod=new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(delegate {
        Terminate();
      }
      );
      RegisterUpdateHandlers();
      executionControl.ShowControl(this, parent);
    }
    /// <summary>
    /// A null argument keeps the current mode. A value is written to the backing field, bypassing
    /// the setter, so no update event fires and no dirty flag is set.
    /// </summary>
    public virtual void Run(System.Nullable<System.Boolean> ParamP_Czy_modyfikowac_) {
      if (ParamP_Czy_modyfikowac_.HasValue) {
        field_P_Czy_modyfikowac_=ParamP_Czy_modyfikowac_.Value;
      }
      Run();
    }
    /// <summary>
    /// IsTerminating guards re-entry: CloseForm removes the control from its parent,
    /// OnParentChanged then calls Terminate again, and that nested call returns here. Order: an
    /// edited, dirty row is finalized first, then TaskFinalize runs, then the subtasks, and
    /// handlers are detached before the control is closed.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating=true;
      if (executionControl.IsEditing&&IsDirty()) {
        RowFinalize();
      }
      TaskFinalize();
      if (TaskAppendMod_1!=null) {
        TaskAppendMod_1.Terminate();
      }
      if (TaskCzy_NrDek_1!=null) {
        TaskCzy_NrDek_1.Terminate();
      }
      if (TaskCzy_KONTO_1!=null) {
        TaskCzy_KONTO_1.Terminate();
      }
      if (TaskNastepny_1!=null) {
        TaskNastepny_1.Terminate();
      }
      if (TaskF5_Konto_1!=null) {
        TaskF5_Konto_1.Terminate();
      }
      if (TaskF5_Kod!=null) {
        TaskF5_Kod.Terminate();
      }
      if (TaskPrzenumerowanie!=null) {
        TaskPrzenumerowanie.Terminate();
      }
      executionControl.IsActive=false;
      UnregisterUpdateHandlers();
      CloseForm();
    }
    /// <summary>
    /// Removing the control from its container by any route ends the task. When the removal came
    /// from CloseForm, Terminate is already in progress and returns at once.
    /// </summary>
    protected override void OnParentChanged(System.EventArgs e) {
      if (this.Parent==null) {
        Terminate();
      }
      base.OnParentChanged(e);
    }
    /// <summary>
    /// Closes subtasks first, then hides and detaches this control only while it still has a
    /// parent, so a repeated call skips the removal.
    /// </summary>
    public virtual void CloseForm() {
      if (TaskAppendMod_1!=null) {
        TaskAppendMod_1.CloseForm();
      }
      if (TaskCzy_NrDek_1!=null) {
        TaskCzy_NrDek_1.CloseForm();
      }
      if (TaskCzy_KONTO_1!=null) {
        TaskCzy_KONTO_1.CloseForm();
      }
      if (TaskNastepny_1!=null) {
        TaskNastepny_1.CloseForm();
      }
      if (TaskF5_Konto_1!=null) {
        TaskF5_Konto_1.CloseForm();
      }
      if (TaskF5_Kod!=null) {
        TaskF5_Kod.CloseForm();
      }
      if (TaskPrzenumerowanie!=null) {
        TaskPrzenumerowanie.CloseForm();
      }
      if (this.Parent!=null) {
        this.Visible=false;
        this.Parent.Controls.Remove(this);
      }
    }
    /// <summary>
    /// Clicking the control's background returns focus to the current editor while the task is
    /// active.
    /// </summary>
    private void DodajMod_1_Click(System.Object sender, System.EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }
    /// <summary>
    /// Keys stay disabled for the whole load and are re-enabled on every return path. If a row is
    /// already current and it was edited and is dirty, it is finalized before anything else.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys=true;
      if (executionControl.IsEditing&&IsDirty()&&(executionControl.CurrentDataRow!=( - 1))) {
        RowFinalize();
      }
      bool result;
      // skipRead is always true, so once a row is current (CurrentDataRow not -1) this returns
      // false without reading. Example: InitializeForm loads row 0, setting CurrentDataRow to 0. A
      // later RowLoadData(1) from PerformGUI, or RowLoadData(0) from Cancel or Refresh, then
      // returns false, and those callers call Terminate.
      bool skipRead=true;
      if (executionControl.CurrentDataRow!=( - 1)) {
        if (skipRead) {
          executionControl.DisableKeys=false;
          return false;
        }
      }
      // Binding is off while data is prepared and CurrentDataRow is set. A successful load then
      // binds, clears dirty flags, re-enables keys, and runs RowInitialize, which may process
      // keys. It binds once more so the editors reflect anything that changed meanwhile.
      executionControl.BindControls=false;
      result=DataInitialize(RowNumber);
      executionControl.CurrentDataRow=RowNumber;
      executionControl.BindControls=true;
      if (result) {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys=false;
        RowInitialize();
        BindControls();
        return true;
      }
      else {
        ResetDirty();
        executionControl.DisableKeys=false;
        return false;
      }
    }
    /// <summary>
    /// Reads no row data and always succeeds. Removing the handlers before adding them means
    /// repeated loads never leave BindControls attached twice.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Subtasks get the keys first. This control's own buffer is read only if CanAcceptKeys allows
    /// it, and it is peeked before being pooled, so an empty buffer returns without consuming
    /// anything.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if (TaskAppendMod_1!=null) {
          TaskAppendMod_1.ProcessKeys(sendKeyBack);
        }
        if (TaskCzy_NrDek_1!=null) {
          TaskCzy_NrDek_1.ProcessKeys(sendKeyBack);
        }
        if (TaskCzy_KONTO_1!=null) {
          TaskCzy_KONTO_1.ProcessKeys(sendKeyBack);
        }
        if (TaskNastepny_1!=null) {
          TaskNastepny_1.ProcessKeys(sendKeyBack);
        }
        if (TaskF5_Konto_1!=null) {
          TaskF5_Konto_1.ProcessKeys(sendKeyBack);
        }
        if (TaskF5_Kod!=null) {
          TaskF5_Kod.ProcessKeys(sendKeyBack);
        }
        if (TaskPrzenumerowanie!=null) {
          TaskPrzenumerowanie.ProcessKeys(sendKeyBack);
        }
        if ( ! executionControl.CanAcceptKeys(this, recordInitControl)) {
          return false;
        }
        executionControl.DisableKeys=true;
        // input key
        string key=KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        // handle keys
        if (string.IsNullOrEmpty(key)) {
          return false;
        }
        // Each handler below sets key to null once it has acted, and only a key still non-null at
        // the end is re-sent. The order therefore sets priority: F5 variants, the program-wide
        // Main_Program handler, close/cancel/exit/refresh, field navigation, mode switches, and
        // finally GlobalEventHandler.
        key=KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
        if (key==KMPRuntime.Lang.EventDefs.KeyF5) {
          if (EventCustomKeyF5_7()) {
            key=null;
          }
        }
        if (key==KMPRuntime.Lang.EventDefs.KeyF5) {
          EventCustomKeyF5();
          key=null;
        }
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
          key=null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
          Terminate();
          key=null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
          // Cancel reloads row 0. By RowLoadData's rules that succeeds only before any row is
          // current; otherwise the task terminates.
          if (RowLoadData(0)) {
            BindControls();
          }
          else {
            Terminate();
          }
          key=null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
          Terminate();
          key=null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
          if (RowLoadData(0)) {
            BindControls();
          }
          else {
            Terminate();
          }
          key=null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
          if ( ! KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
          }
          key=null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
          if ( ! KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
            // When moving to the next control succeeds and keys are not being sent back (the
            // KeyDown path), this returns true immediately. That skips the remaining handlers and
            // the recursive drain below.
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true)&&( ! sendKeyBack)) {
              return true;
            }
          }
          key=null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords)) {
          executionControl.SwitchToUpdate();
          BindControls();
          key=null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords)) {
          executionControl.SwitchToSelect();
          BindControls();
          key=null;
        }
        key=GlobalEventHandler.HandleGlobalEvents(key);
        // send key back
        if (sendKeyBack&&(key!=null)) {
          KMPRuntime.Lang.Keyboard.SendKeys(key);
        }
      }
      finally {
        executionControl.DisableKeys=false;
      }
      // The recursion handles one key per call and stops when a call finds the buffer empty or
      // keys refused, because those paths return before reaching this line.
      ProcessKeys(sendKeyBack);
      return false;
    }
    /// <summary>
    /// Startup order: TaskInitialize prepares values with binding off, and RowLoadData binds them
    /// and clears dirty flags. The flow is then started from the active control. If the first load
    /// fails, the task terminates.
    /// </summary>
    private void InitializeForm() {
      TaskInitialize();
      bool flowState=true;
      flowState=RowLoadData(0);
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      PerformGUI(0, true, true);
      BindControls();
      if ( ! flowState) {
        Terminate();
      }
    }
    private void DodajMod_1_Load(System.Object sender, System.EventArgs e) {
    }
    /// <summary>
    /// Each block runs the checks for the editor whose TabIndex is one less than tabIndex; for
    /// example, the number editor has TabIndex 3, so 4 runs its duplicate check. Returning false
    /// after setting focus keeps the user on the failing editor, and true lets the flow continue.
    /// Lookup subtasks in most blocks run only when keyboard is true, and most messages appear only
    /// when direction is true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex==(Editv_Nr_dekretu_Nr_kolejny.TabIndex+1)) {
        // In new-entry mode Czy_NrDek_1 runs with the current number, and its P_Nr_dekretu value
        // is copied back. In modify mode the number editor is disabled and no check runs. A true
        // v_Czy_jest_taki_DEK only shows a status message here; RowFinalize later acts on the same
        // flag.
        if ( ! P_Czy_modyfikowac_) {
          if (keyboard) {
            TaskCzy_NrDek_1=Czy_NrDek_1.Provide(this);
            TaskCzy_NrDek_1.Run(v_Nr_dekretu.Nr_kolejny);
            v_Nr_dekretu.Nr_kolejny=TaskCzy_NrDek_1.P_Nr_dekretu.Nr_kolejny;
            ProcessKeys(true);
          }
        }
        if (v_Czy_jest_taki_DEK&&( ! KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))) {
          if (direction) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Taki nr dekretu już istnieje");
          }
        }
        ProcessKeys(true);
      }
      // The same Czy_KONTO_1 lookup follows both V_Synt and V_POM_subs. When v_Czy_jest_KONTO is
      // false and the last key was not Esc, moving forward puts focus back on that editor and
      // stops the flow.
      if (tabIndex==(EditV_Synt_Konto_synt_.TabIndex+1)) {
        if (keyboard) {
          TaskCzy_KONTO_1=Czy_KONTO_1.Provide(this);
          TaskCzy_KONTO_1.Run();
          ProcessKeys(true);
        }
        if ( ! v_Czy_jest_KONTO&&( ! KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))) {
          if (direction) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego konta w planie kont !!!");
            KMPRuntime.Lang.Runtime.Focus(EditV_Synt_Konto_synt_);
            return false;
          }
        }
        ProcessKeys(true);
      }
      if (tabIndex==(EditV_POM_subs.TabIndex+1)) {
        if (keyboard) {
          TaskCzy_KONTO_1=Czy_KONTO_1.Provide(this);
          TaskCzy_KONTO_1.Run();
          ProcessKeys(true);
        }
        if ( ! v_Czy_jest_KONTO&&( ! KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))) {
          if (direction) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego konta w planie kont !!!");
            KMPRuntime.Lang.Runtime.Focus(EditV_POM_subs);
            return false;
          }
        }
        ProcessKeys(true);
      }
      // For anal, the lookup runs only when V_POM_subs is non-blank after trimming, and its
      // failure is reported regardless of direction. A '*' that SIndexOf places after position
      // zero is also refused unless Esc was last.
      if (tabIndex==(EditV_POM_anal.TabIndex+1)) {
        if ( ! KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(V_POM_subs), "")) {
          TaskCzy_KONTO_1=Czy_KONTO_1.Provide(this);
          TaskCzy_KONTO_1.Run();
          ProcessKeys(true);
          if ( ! v_Czy_jest_KONTO&&( ! KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego konta w planie kont !!!");
            KMPRuntime.Lang.Runtime.Focus(EditV_POM_anal);
            return false;
          }
        }
        if ( ! KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")&&(KMPRuntime.Lang.Strings.SIndexOf(V_POM_anal, "*")>0)) {
          if (direction) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Jeśli chcesz uzyskać \"*******\" wpisz puste pole !!!");
            KMPRuntime.Lang.Runtime.Focus(EditV_POM_anal);
            return false;
          }
        }
        ProcessKeys(true);
      }
      // Only "+" or "-" is accepted, unless Esc was the last key.
      if (tabIndex==(Editv_Znak_ZNAK_Ksiegowy.TabIndex+1)) {
        if ( ! KMPRuntime.Lang.Strings.StrEquals(v_Znak.ZNAK_Ksiegowy, "+")&&( ! KMPRuntime.Lang.Strings.StrEquals(v_Znak.ZNAK_Ksiegowy, "-"))&&( ! KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))) {
          if (direction) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Musisz wypełnić to pole odpowiednią wartością !!!");
            KMPRuntime.Lang.Runtime.Focus(Editv_Znak_ZNAK_Ksiegowy);
            return false;
          }
        }
        ProcessKeys(true);
      }
      // Only "W", "M" or "O" passes. When moving forward without Esc, an F5 key is queued and
      // handled by the ProcessKeys call below: it runs F5_Kod if reflect reports the current field
      // as VIRTUAL.V-KOD, otherwise F5_Konto_1.
      if (tabIndex==(Editv_Strona_ksiegowa_Strona_Ksiegowa.TabIndex+1)) {
        if ( ! KMPRuntime.Lang.Strings.StrEquals(v_Strona_ksiegowa.Strona_Ksiegowa, "W")&&( ! KMPRuntime.Lang.Strings.StrEquals(v_Strona_ksiegowa.Strona_Ksiegowa, "M"))&&( ! KMPRuntime.Lang.Strings.StrEquals(v_Strona_ksiegowa.Strona_Ksiegowa, "O"))&&( ! KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))) {
          if (direction) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Musisz wypełnić to pole odpowiednią wartością !!!");
            KMPRuntime.Lang.Runtime.Focus(Editv_Strona_ksiegowa_Strona_Ksiegowa);
            return false;
          }
        }
        if ( ! KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) {
          if (direction) {
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyF5);
          }
        }
        ProcessKeys(true);
      }
      // An empty comment puts focus on Editv_Kod, the editor just before it (TabIndex 24 versus
      // 25). Editv_Komentarz itself is created disabled and without a tab stop, and BindControls
      // never enables it.
      if (tabIndex==(Editv_Komentarz.TabIndex+1)) {
        if ( ! KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")&&KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Komentarz), "")) {
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Komentarz nie może być pusty !!!");
          KMPRuntime.Lang.Runtime.Focus(Editv_Kod);
          return false;
        }
        ProcessKeys(true);
      }
      // Reaching the off-screen finalize control (TabIndex 32, the last) ends the row. The start
      // parking control becomes visible and current, focus moves forward, and the next row is
      // requested. Because RowLoadData refuses once a row is current, this path terminates the
      // task, which finalizes the row and runs AppendMod_1 unless Esc was last.
      if (tabIndex==recordFinalizeControl.TabIndex) {
        recordInitControl.Visible=true;
        executionControl.CurrentControl=recordInitControl;
        this.SelectNextControl(this, true, true, true, true);
        if ( ! RowLoadData(executionControl.CurrentDataRow+1)) {
          Terminate();
        }
      }
      return true;
    }
    /// <summary>
    /// Keys reaching the control are queued and processed with sendKeyBack false, so unconsumed
    /// keys are not re-sent and the next-field branch can return early.
    /// </summary>
    private void DodajMod_1_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    /// <summary>
    /// Event-handler signature so the update events can reach the binding routine.
    /// </summary>
    public virtual void BindControls(System.Object sender, System.EventArgs e) {
      BindControls();
    }
    /// <summary>
    /// Does nothing before Run or while binding is switched off. Editors are written only through
    /// SetValueIfDifferent and SetTextIfDifferent, and all of them are read-only in select mode. In
    /// modify mode the number editor is disabled, skipped by Tab and recoloured, because its value
    /// comes from the parent row.
    /// </summary>
    private void BindControls() {
      if ((executionControl==null)||( ! executionControl.BindControls)) {
        return;
      }
      Editv_Nr_dekretu_Nr_kolejny.Enabled=!(P_Czy_modyfikowac_);
      Editv_Nr_dekretu_Nr_kolejny.TabStop=!(P_Czy_modyfikowac_);
      Editv_Nr_dekretu_Nr_kolejny.ForeColor=EMat.Const.AppConstants.ForeColor(P_Czy_modyfikowac_?2:5);
      Editv_Nr_dekretu_Nr_kolejny.BackColor=EMat.Const.AppConstants.BackColor(P_Czy_modyfikowac_?2:5);
      Editv_Nr_dekretu_Nr_kolejny.ReadOnly=executionControl.IsSelectMode;
      // Numbers go into a NumberEditor as decimal; the Validated handlers cast back to int. The
      // editors' Maximum values (9999, 999, 99) and Minimum 0 bound what can come back.
      decimal bind1=((System.Int32)v_Nr_dekretu.Nr_kolejny);
      Editv_Nr_dekretu_Nr_kolejny.SetValueIfDifferent(bind1);
      
      EditV_Synt_Konto_synt_.ReadOnly=executionControl.IsSelectMode;
      decimal bind2=((System.Int32)V_Synt.Konto_synt_);
      EditV_Synt_Konto_synt_.SetValueIfDifferent(bind2);
      
      EditV_POM_subs.ReadOnly=executionControl.IsSelectMode;
      string bind3=V_POM_subs;
      EditV_POM_subs.SetTextIfDifferent(bind3);
      
      EditV_POM_anal.ReadOnly=executionControl.IsSelectMode;
      string bind4=V_POM_anal;
      EditV_POM_anal.SetTextIfDifferent(bind4);
      
      Editv_Znak_ZNAK_Ksiegowy.ReadOnly=executionControl.IsSelectMode;
      string bind5=v_Znak.ZNAK_Ksiegowy;
      Editv_Znak_ZNAK_Ksiegowy.SetTextIfDifferent(bind5);
      
      Editv_Strona_ksiegowa_Strona_Ksiegowa.ReadOnly=executionControl.IsSelectMode;
      string bind6=v_Strona_ksiegowa.Strona_Ksiegowa;
      Editv_Strona_ksiegowa_Strona_Ksiegowa.SetTextIfDifferent(bind6);
      
      Editv_Kod.ReadOnly=executionControl.IsSelectMode;
      decimal bind7=((System.Int32)v_Kod);
      Editv_Kod.SetValueIfDifferent(bind7);
      
      Editv_Komentarz.ReadOnly=executionControl.IsSelectMode;
      string bind8=v_Komentarz;
      Editv_Komentarz.SetTextIfDifferent(bind8);
      
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }
    /// <summary>
    /// Enter handlers record the entered control and clear the status line only when
    /// HasControlChanged reports a change. The sign and side editors show hint text there instead.
    /// </summary>
    private void Editv_Nr_dekretu_Nr_kolejny_Enter(System.Object sender, System.EventArgs e) {
      executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Validated handlers copy the editor value back only when binding is on and the editor is
    /// enabled, writable and user-modified. They then record the previous and current controls and
    /// run the flow from the sender to the active control.
    /// </summary>
    private void Editv_Nr_dekretu_Nr_kolejny_Validated(System.Object sender, System.EventArgs e) {
      if ((executionControl.BindControls&&Editv_Nr_dekretu_Nr_kolejny.Enabled)&&( ! Editv_Nr_dekretu_Nr_kolejny.ReadOnly)&&Editv_Nr_dekretu_Nr_kolejny.IsUserModified) {
        v_Nr_dekretu.Nr_kolejny=(int)Editv_Nr_dekretu_Nr_kolejny.Value;
      }
      executionControl.PreviousControl=Editv_Nr_dekretu_Nr_kolejny;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    private void EditV_Synt_Konto_synt__Enter(System.Object sender, System.EventArgs e) {
      executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EditV_Synt_Konto_synt__Validated(System.Object sender, System.EventArgs e) {
      if ((executionControl.BindControls&&EditV_Synt_Konto_synt_.Enabled)&&( ! EditV_Synt_Konto_synt_.ReadOnly)&&EditV_Synt_Konto_synt_.IsUserModified) {
        V_Synt.Konto_synt_=(int)EditV_Synt_Konto_synt_.Value;
      }
      executionControl.PreviousControl=EditV_Synt_Konto_synt_;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    private void EditV_POM_subs_Enter(System.Object sender, System.EventArgs e) {
      executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EditV_POM_subs_Validated(System.Object sender, System.EventArgs e) {
      if ((executionControl.BindControls&&EditV_POM_subs.Enabled)&&( ! EditV_POM_subs.ReadOnly)&&EditV_POM_subs.IsUserModified) {
        V_POM_subs=EditV_POM_subs.Text;
      }
      executionControl.PreviousControl=EditV_POM_subs;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    private void EditV_POM_anal_Enter(System.Object sender, System.EventArgs e) {
      executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EditV_POM_anal_Validated(System.Object sender, System.EventArgs e) {
      if ((executionControl.BindControls&&EditV_POM_anal.Enabled)&&( ! EditV_POM_anal.ReadOnly)&&EditV_POM_anal.IsUserModified) {
        V_POM_anal=EditV_POM_anal.Text;
      }
      executionControl.PreviousControl=EditV_POM_anal;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    private void Editv_Znak_ZNAK_Ksiegowy_Enter(System.Object sender, System.EventArgs e) {
      executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) {
        // Hint for the sign editor, matching the "+"/"-" rule in PerformGUI.
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("+,-");
      }
    }
    private void Editv_Znak_ZNAK_Ksiegowy_Validated(System.Object sender, System.EventArgs e) {
      if ((executionControl.BindControls&&Editv_Znak_ZNAK_Ksiegowy.Enabled)&&( ! Editv_Znak_ZNAK_Ksiegowy.ReadOnly)&&Editv_Znak_ZNAK_Ksiegowy.IsUserModified) {
        v_Znak.ZNAK_Ksiegowy=Editv_Znak_ZNAK_Ksiegowy.Text;
      }
      executionControl.PreviousControl=Editv_Znak_ZNAK_Ksiegowy;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    private void Editv_Strona_ksiegowa_Strona_Ksiegowa_Enter(System.Object sender, System.EventArgs e) {
      executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Wn,Ma,OWn-Ma");
      }
    }
    private void Editv_Strona_ksiegowa_Strona_Ksiegowa_Validated(System.Object sender, System.EventArgs e) {
      if ((executionControl.BindControls&&Editv_Strona_ksiegowa_Strona_Ksiegowa.Enabled)&&( ! Editv_Strona_ksiegowa_Strona_Ksiegowa.ReadOnly)&&Editv_Strona_ksiegowa_Strona_Ksiegowa.IsUserModified) {
        // The typed text is resolved with FindRangedText against range_Strona_Ksiegowa, with the
        // current value passed too. The result is written to both the data object and the editor,
        // so PerformGUI checks the same value the user sees.
        string autoit_0=KMPRuntime.Lang.Common.FindRangedText(Editv_Strona_ksiegowa_Strona_Ksiegowa.Text, v_Strona_ksiegowa.Strona_Ksiegowa, v_Strona_ksiegowa.range_Strona_Ksiegowa);
        v_Strona_ksiegowa.Strona_Ksiegowa=autoit_0;
        this.Editv_Strona_ksiegowa_Strona_Ksiegowa.Text=autoit_0;
      }
      executionControl.PreviousControl=Editv_Strona_ksiegowa_Strona_Ksiegowa;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    private void Editv_Kod_Enter(System.Object sender, System.EventArgs e) {
      executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_Kod_Validated(System.Object sender, System.EventArgs e) {
      if ((executionControl.BindControls&&Editv_Kod.Enabled)&&( ! Editv_Kod.ReadOnly)&&Editv_Kod.IsUserModified) {
        v_Kod=(int)Editv_Kod.Value;
      }
      executionControl.PreviousControl=Editv_Kod;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    private void Editv_Komentarz_Enter(System.Object sender, System.EventArgs e) {
      executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_Komentarz_Validated(System.Object sender, System.EventArgs e) {
      if ((executionControl.BindControls&&Editv_Komentarz.Enabled)&&( ! Editv_Komentarz.ReadOnly)&&Editv_Komentarz.IsUserModified) {
        v_Komentarz=Editv_Komentarz.Text;
      }
      executionControl.PreviousControl=Editv_Komentarz;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// The flow runs only when this control is not already the previous one, so repeated validation
    /// of the start control does not run it again.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e) {
      if (executionControl.PreviousControl!=sender) {
        executionControl.PreviousControl=(System.Windows.Forms.Control)sender;
        executionControl.CurrentControl=this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
      
    }
    /// <summary>
    /// The component container is disposed only on an explicit dispose, not from a finalizer.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing&&(components!=null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    private IContainer components;
    public KMPRuntime.UI.NumberEditor Editv_Nr_dekretu_Nr_kolejny;
    public KMPRuntime.UI.NumberEditor EditV_Synt_Konto_synt_;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name;
    public KMPRuntime.UI.TextEditor EditV_POM_subs;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
    public KMPRuntime.UI.TextEditor EditV_POM_anal;
    public KMPRuntime.UI.TextEditor Editv_Znak_ZNAK_Ksiegowy;
    public KMPRuntime.UI.TextEditor Editv_Strona_ksiegowa_Strona_Ksiegowa;
    public KMPRuntime.UI.NumberEditor Editv_Kod;
    public KMPRuntime.UI.TextEditor Editv_Komentarz;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    /// <summary>
    /// The tab indexes set here are the numbers PerformGUI matches on, so changing one changes
    /// which checks run. The two CursorParkControls sit off-screen at -500,-500: recordInitControl
    /// (TabIndex 0) marks the start of a row and recordFinalizeControl (TabIndex 32) its end.
    /// </summary>
    private void InitializeComponent() {
      this.Editv_Nr_dekretu_Nr_kolejny=new KMPRuntime.UI.NumberEditor();
      this.EditV_Synt_Konto_synt_=new KMPRuntime.UI.NumberEditor();
      this.LabelEmpty_Name=new KMPRuntime.UI.WideLabel();
      this.EditV_POM_subs=new KMPRuntime.UI.TextEditor();
      this.LabelEmpty_Name_1=new KMPRuntime.UI.WideLabel();
      this.EditV_POM_anal=new KMPRuntime.UI.TextEditor();
      this.Editv_Znak_ZNAK_Ksiegowy=new KMPRuntime.UI.TextEditor();
      this.Editv_Strona_ksiegowa_Strona_Ksiegowa=new KMPRuntime.UI.TextEditor();
      this.Editv_Kod=new KMPRuntime.UI.NumberEditor();
      this.Editv_Komentarz=new KMPRuntime.UI.TextEditor();
      this.recordFinalizeControl=new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl=new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // Editv_Nr_dekretu_Nr_kolejny
      // 
      this.Editv_Nr_dekretu_Nr_kolejny.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.Editv_Nr_dekretu_Nr_kolejny.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Nr_dekretu_Nr_kolejny.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Nr_dekretu_Nr_kolejny.ForeColor=System.Drawing.SystemColors.WindowText;
      this.Editv_Nr_dekretu_Nr_kolejny.Location=new System.Drawing.Point(15, 13);
      this.Editv_Nr_dekretu_Nr_kolejny.Maximum=new System.Decimal(new int[] {9999, 0, 0, 0});
      this.Editv_Nr_dekretu_Nr_kolejny.Minimum=new System.Decimal(new int[] {0, 0, 0, 0});
      this.Editv_Nr_dekretu_Nr_kolejny.Name="Editv_Nr_dekretu_Nr_kolejny";
      this.Editv_Nr_dekretu_Nr_kolejny.Size=new System.Drawing.Size(20, 13);
      this.Editv_Nr_dekretu_Nr_kolejny.TabIndex=3;
      this.Editv_Nr_dekretu_Nr_kolejny.TabStop=true;
      this.Editv_Nr_dekretu_Nr_kolejny.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_Nr_dekretu_Nr_kolejny.Enter+=this.Editv_Nr_dekretu_Nr_kolejny_Enter;
      this.Editv_Nr_dekretu_Nr_kolejny.Validated+=this.Editv_Nr_dekretu_Nr_kolejny_Validated;
      // 
      // EditV_Synt_Konto_synt_
      // 
      this.EditV_Synt_Konto_synt_.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.EditV_Synt_Konto_synt_.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
      this.EditV_Synt_Konto_synt_.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditV_Synt_Konto_synt_.ForeColor=System.Drawing.SystemColors.WindowText;
      this.EditV_Synt_Konto_synt_.HasPadding=true;
      this.EditV_Synt_Konto_synt_.Location=new System.Drawing.Point(60, 13);
      this.EditV_Synt_Konto_synt_.Maximum=new System.Decimal(new int[] {999, 0, 0, 0});
      this.EditV_Synt_Konto_synt_.Minimum=new System.Decimal(new int[] {0, 0, 0, 0});
      this.EditV_Synt_Konto_synt_.Name="EditV_Synt_Konto_synt_";
      this.EditV_Synt_Konto_synt_.Size=new System.Drawing.Size(15, 13);
      this.EditV_Synt_Konto_synt_.TabIndex=6;
      this.EditV_Synt_Konto_synt_.TabStop=true;
      this.EditV_Synt_Konto_synt_.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
      this.EditV_Synt_Konto_synt_.Enter+=this.EditV_Synt_Konto_synt__Enter;
      this.EditV_Synt_Konto_synt_.Validated+=this.EditV_Synt_Konto_synt__Validated;
      // 
      // LabelEmpty_Name
      // 
      this.LabelEmpty_Name.AllowBreak=true;
      this.LabelEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name.Location=new System.Drawing.Point(75, 13);
      this.LabelEmpty_Name.Name="LabelEmpty_Name";
      this.LabelEmpty_Name.Size=new System.Drawing.Size(5, 13);
      this.LabelEmpty_Name.TabIndex=0;
      this.LabelEmpty_Name.TabStop=false;
      this.LabelEmpty_Name.Text="/";
      // 
      // EditV_POM_subs
      // 
      this.EditV_POM_subs.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.EditV_POM_subs.Border3DStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditV_POM_subs.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditV_POM_subs.ForeColor=System.Drawing.SystemColors.WindowText;
      this.EditV_POM_subs.Location=new System.Drawing.Point(80, 13);
      this.EditV_POM_subs.Mask=format_V_POM_subs;
      this.EditV_POM_subs.Name="EditV_POM_subs";
      this.EditV_POM_subs.Size=new System.Drawing.Size(20, 13);
      this.EditV_POM_subs.TabIndex=9;
      this.EditV_POM_subs.TabStop=true;
      this.EditV_POM_subs.Enter+=this.EditV_POM_subs_Enter;
      this.EditV_POM_subs.Validated+=this.EditV_POM_subs_Validated;
      // 
      // LabelEmpty_Name_1
      // 
      this.LabelEmpty_Name_1.AllowBreak=true;
      this.LabelEmpty_Name_1.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_1.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelEmpty_Name_1.ForeColor=System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_1.Location=new System.Drawing.Point(100, 13);
      this.LabelEmpty_Name_1.Name="LabelEmpty_Name_1";
      this.LabelEmpty_Name_1.Size=new System.Drawing.Size(5, 13);
      this.LabelEmpty_Name_1.TabIndex=0;
      this.LabelEmpty_Name_1.TabStop=false;
      this.LabelEmpty_Name_1.Text="/";
      // 
      // EditV_POM_anal
      // 
      this.EditV_POM_anal.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.EditV_POM_anal.Border3DStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditV_POM_anal.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditV_POM_anal.ForeColor=System.Drawing.SystemColors.WindowText;
      this.EditV_POM_anal.Location=new System.Drawing.Point(105, 13);
      this.EditV_POM_anal.Mask=format_V_POM_anal;
      this.EditV_POM_anal.Name="EditV_POM_anal";
      this.EditV_POM_anal.Size=new System.Drawing.Size(35, 13);
      this.EditV_POM_anal.TabIndex=12;
      this.EditV_POM_anal.TabStop=true;
      this.EditV_POM_anal.Enter+=this.EditV_POM_anal_Enter;
      this.EditV_POM_anal.Validated+=this.EditV_POM_anal_Validated;
      // 
      // Editv_Znak_ZNAK_Ksiegowy
      // 
      this.Editv_Znak_ZNAK_Ksiegowy.AutoSkip=true;
      this.Editv_Znak_ZNAK_Ksiegowy.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.Editv_Znak_ZNAK_Ksiegowy.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Znak_ZNAK_Ksiegowy.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Znak_ZNAK_Ksiegowy.ForeColor=System.Drawing.SystemColors.WindowText;
      this.Editv_Znak_ZNAK_Ksiegowy.Location=new System.Drawing.Point(160, 13);
      this.Editv_Znak_ZNAK_Ksiegowy.Mask="XA";
      this.Editv_Znak_ZNAK_Ksiegowy.Name="Editv_Znak_ZNAK_Ksiegowy";
      this.Editv_Znak_ZNAK_Ksiegowy.Size=new System.Drawing.Size(5, 13);
      this.Editv_Znak_ZNAK_Ksiegowy.TabIndex=19;
      this.Editv_Znak_ZNAK_Ksiegowy.TabStop=true;
      this.Editv_Znak_ZNAK_Ksiegowy.Enter+=this.Editv_Znak_ZNAK_Ksiegowy_Enter;
      this.Editv_Znak_ZNAK_Ksiegowy.Validated+=this.Editv_Znak_ZNAK_Ksiegowy_Validated;
      // 
      // Editv_Strona_ksiegowa_Strona_Ksiegowa
      // 
      this.Editv_Strona_ksiegowa_Strona_Ksiegowa.AutoSkip=true;
      this.Editv_Strona_ksiegowa_Strona_Ksiegowa.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.Editv_Strona_ksiegowa_Strona_Ksiegowa.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Strona_ksiegowa_Strona_Ksiegowa.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Strona_ksiegowa_Strona_Ksiegowa.ForeColor=System.Drawing.SystemColors.WindowText;
      this.Editv_Strona_ksiegowa_Strona_Ksiegowa.Location=new System.Drawing.Point(185, 13);
      this.Editv_Strona_ksiegowa_Strona_Ksiegowa.Mask="UUUUUUUA";
      this.Editv_Strona_ksiegowa_Strona_Ksiegowa.Name="Editv_Strona_ksiegowa_Strona_Ksiegowa";
      this.Editv_Strona_ksiegowa_Strona_Ksiegowa.Size=new System.Drawing.Size(35, 13);
      this.Editv_Strona_ksiegowa_Strona_Ksiegowa.TabIndex=21;
      this.Editv_Strona_ksiegowa_Strona_Ksiegowa.TabStop=true;
      this.Editv_Strona_ksiegowa_Strona_Ksiegowa.Enter+=this.Editv_Strona_ksiegowa_Strona_Ksiegowa_Enter;
      this.Editv_Strona_ksiegowa_Strona_Ksiegowa.Validated+=this.Editv_Strona_ksiegowa_Strona_Ksiegowa_Validated;
      // 
      // Editv_Kod
      // 
      this.Editv_Kod.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.Editv_Kod.Border3DStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.Editv_Kod.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Kod.ForeColor=System.Drawing.SystemColors.WindowText;
      this.Editv_Kod.Location=new System.Drawing.Point(240, 13);
      this.Editv_Kod.Maximum=new System.Decimal(new int[] {99, 0, 0, 0});
      this.Editv_Kod.Minimum=new System.Decimal(new int[] {0, 0, 0, 0});
      this.Editv_Kod.Name="Editv_Kod";
      this.Editv_Kod.Size=new System.Drawing.Size(10, 13);
      this.Editv_Kod.TabIndex=24;
      this.Editv_Kod.TabStop=true;
      this.Editv_Kod.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_Kod.Enter+=this.Editv_Kod_Enter;
      this.Editv_Kod.Validated+=this.Editv_Kod_Validated;
      // 
      // Editv_Komentarz
      // 
      this.Editv_Komentarz.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.Editv_Komentarz.Border3DStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.Editv_Komentarz.Enabled=false;
      this.Editv_Komentarz.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Komentarz.ForeColor=System.Drawing.SystemColors.WindowText;
      this.Editv_Komentarz.Location=new System.Drawing.Point(250, 13);
      this.Editv_Komentarz.Mask=format_v_Komentarz;
      this.Editv_Komentarz.Name="Editv_Komentarz";
      this.Editv_Komentarz.Size=new System.Drawing.Size(125, 13);
      this.Editv_Komentarz.TabIndex=25;
      this.Editv_Komentarz.TabStop=false;
      this.Editv_Komentarz.Enter+=this.Editv_Komentarz_Enter;
      this.Editv_Komentarz.Validated+=this.Editv_Komentarz_Validated;
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location=new System.Drawing.Point( -500,  -500);
      this.recordFinalizeControl.Name="recordFinalizeControl";
      this.recordFinalizeControl.Size=new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex=32;
      this.recordFinalizeControl.Enter+=this.recordFinalizeControl_Enter;
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location=new System.Drawing.Point( -500,  -500);
      this.recordInitControl.Name="recordInitControl";
      this.recordInitControl.Size=new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex=0;
      // 
      // DodajMod_1
      // 
      this.AutoScroll=true;
      this.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.ClientSize=new System.Drawing.Size(375, 39);
      this.Controls.Add(this.Editv_Komentarz);
      this.Controls.Add(this.Editv_Kod);
      this.Controls.Add(this.Editv_Strona_ksiegowa_Strona_Ksiegowa);
      this.Controls.Add(this.Editv_Znak_ZNAK_Ksiegowy);
      this.Controls.Add(this.EditV_POM_anal);
      this.Controls.Add(this.LabelEmpty_Name_1);
      this.Controls.Add(this.EditV_POM_subs);
      this.Controls.Add(this.LabelEmpty_Name);
      this.Controls.Add(this.EditV_Synt_Konto_synt_);
      this.Controls.Add(this.Editv_Nr_dekretu_Nr_kolejny);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor=System.Drawing.SystemColors.WindowText;
      this.Location=new System.Drawing.Point(0, 117);
      this.MinimumSize=new System.Drawing.Size(1, 1);
      this.Name="DodajMod_1";
      this.Text="Dodaj/Mod";
      this.Click+=this.DodajMod_1_Click;
      this.Load+=this.DodajMod_1_Load;
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
