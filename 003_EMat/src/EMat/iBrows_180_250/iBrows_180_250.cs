/*
 * Starts one browse program, chosen by the integer in P_Nr_Bazy, and owns every browse program it
 * starts. Run pushes a fresh ExecutionControl onto FormStack and lets an ICzyRunCSharp program set
 * v_CSharp. It then loops over RowLoadData, calling RowFinalize for each loaded row; RowFinalize
 * ends any earlier instance for the matched number, provides a new one with this object as parent,
 * and runs it. P_Nr_Bazy, P_Sciezka and v_CSharp each have a backing field, a dirty flag and a
 * change event, and RegisterFields exposes them by name through a FieldStack. Terminate, CloseForm
 * and ProcessKeys pass their call on to every child that has been created.
 */
#pragma warning disable 109
namespace EMat.iBrows_180_250 {
  /// <summary>
  /// Implements IiBrows_180_250, so other programs can hold this object through that interface. The
  /// members it must supply are not shown here, so check the interface before renaming or removing
  /// public members.
  /// </summary>
  public class iBrows_180_250 : EMat.AllPrograms.IiBrows_180_250 {
    /// <summary>
    /// Format passed to Language.Str and Language.ValInt by P_Nr_Bazy_String, so text reads and
    /// writes of the number always use this one pattern.
    /// </summary>
    private const string format_P_Nr_Bazy = "####";
    /// <summary>
    /// Pattern that the P_Sciezka setter passes to ZeroStr before it compares and stores. Changing
    /// it changes how every later write is normalized.
    /// </summary>
    private const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Format passed to Str and ValBool when v_CSharp is read or written as text through
    /// v_CSharp_String.
    /// </summary>
    private const string format_v_CSharp = "X";
    /// <summary>
    /// Each call to Run replaces it with a new instance and pushes that instance onto FormStack.
    /// RowLoadData reads and writes CurrentDataRow and DisableKeys on it, so RowLoadData must only
    /// be called after Run has assigned it, or it dereferences null.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields, which both constructors call, so the named accessors for the three
    /// values exist as soon as the object is constructed.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;      // com_ref:OFF
    /// <summary>
    /// Seeded through ZeroStr, the same call the setter uses, so the setter's first comparison is
    /// made against a value normalized the same way as the incoming one.
    /// </summary>
    public string field_P_Sciezka = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    /// <summary>
    /// Run(int?) and the FieldStack raw setter write this field directly. That skips the dirty flag
    /// and the change event that the P_Nr_Bazy setter would trigger.
    /// </summary>
    public int field_P_Nr_Bazy;
    /// <summary>
    /// Dirty flags are set only when a setter stores a value that differs from the old one.
    /// ResetDirty clears all three after every RowLoadData call, whether or not a row was loaded.
    /// </summary>
    public bool isDirty_P_Nr_Bazy;
    public bool isDirty_P_Sciezka;
    /// <summary>
    /// TaskInitialize passes it to the ICzyRunCSharp program and then overwrites it with that
    /// program's RET_Czy_C_SHARP_ result, going through the setter.
    /// </summary>
    public bool field_v_CSharp;
    public bool isDirty_v_CSharp;
    /// <summary>
    /// Marked with the ParentProgram attribute for the runtime. Only the parameterized constructor
    /// sets it; the parameterless constructor leaves it null.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;      // parent_ref:ON
    /// <summary>
    /// Each TaskBrowse_ field holds the most recent instance that RowFinalize started for one
    /// number. It stays null until that number is processed, and later calls reach the same
    /// instance because Terminate does not clear the field.
    /// </summary>
    public Browse_KonwFenviVoPKWIU TaskBrowse_KonwFenviVoPKWIU;
    public Browse_Zwroty TaskBrowse_Zwroty;
    public Browse_Konta_MPK_Filtr TaskBrowse_Konta_MPK_Filtr;
    public Browse_WarPrzegl TaskBrowse_WarPrzegl;
    public Browse_DefPrzegl TaskBrowse_DefPrzegl;
    public Browse_Przegladarki TaskBrowse_Przegladarki;
    public Browse_StanKoszMag_II TaskBrowse_StanKoszMag_II;
    public Browse_StanKoszMag TaskBrowse_StanKoszMag;
    public Browse_SBranz TaskBrowse_SBranz;
    public Browse_SModMag TaskBrowse_SModMag;
    public Browse_RozKoszFKZdarz TaskBrowse_RozKoszFKZdarz;
    public Browse_Zestawy_zdarzen TaskBrowse_Zestawy_zdarzen;
    public Browse_DokOperZdarzMPK TaskBrowse_DokOperZdarzMPK;
    public Browse_Przecena TaskBrowse_Przecena;
    public Browse_RozKoszFK TaskBrowse_RozKoszFK;
    public Browse_Info_o_dokumentach TaskBrowse_Info_o_dokumentach;
    public Browse_PKWiU TaskBrowse_PKWiU;
    public Browse_SGrupZlec TaskBrowse_SGrupZlec;
    public Browse_SMod TaskBrowse_SMod;
    public Browse_TranWyp TaskBrowse_TranWyp;
    public Browse_SDokWyp TaskBrowse_SDokWyp;
    public Browse_SDokW TaskBrowse_SDokW;
    public Browse_StosyWyp TaskBrowse_StosyWyp;
    public Browse_InWyp TaskBrowse_InWyp;
    public Browse_NagInWyp TaskBrowse_NagInWyp;
    public Browse_DokOperWyp TaskBrowse_DokOperWyp;
    public Browse_KaWyp TaskBrowse_KaWyp;
    public Browse_SWW_G01 TaskBrowse_SWW_G01;
    public Browse_Opis_G01 TaskBrowse_Opis_G01;
    public Browse_ParEmat TaskBrowse_ParEmat;
    public Browse_ASRoAsM TaskBrowse_ASRoAsM;
    public Browse_AStanKosz TaskBrowse_AStanKosz;
    public Browse_ASDokM TaskBrowse_ASDokM;
    public Browse_ASMag TaskBrowse_ASMag;
    public Browse_KaKonP TaskBrowse_KaKonP;
    public Browse_SFil TaskBrowse_SFil;
    public Browse_SUrk TaskBrowse_SUrk;
    public Browse_SMPK TaskBrowse_SMPK;
    public Browse_StanKoszMPK TaskBrowse_StanKoszMPK;
    public Browse_StanKosz TaskBrowse_StanKosz;
    public Browse_KarOd TaskBrowse_KarOd;
    public Browse_KarDo TaskBrowse_KarDo;
    public Browse_Odbior TaskBrowse_Odbior;
    public Browse_Dostaw TaskBrowse_Dostaw;
    public Browse_cechy TaskBrowse_cechy;
    public Browse_SZakl TaskBrowse_SZakl;
    public Browse_SGrup TaskBrowse_SGrup;
    public Browse_DalriZa TaskBrowse_DalriZa;
    public Browse_DefPkVAT TaskBrowse_DefPkVAT;
    public Browse_DefPk TaskBrowse_DefPk;
    public Browse_Dokoper TaskBrowse_Dokoper;
    public Browse_KBranz TaskBrowse_KBranz;
    public Browse_Inw TaskBrowse_Inw;
    public Browse_NagInw TaskBrowse_NagInw;
    public Browse_RozKosz TaskBrowse_RozKosz;
    public Browse_KaZlec TaskBrowse_KaZlec;
    public Browse_ZlecMPK TaskBrowse_ZlecMPK;
    public Browse_SZlec TaskBrowse_SZlec;
    public Browse_StosBlokada TaskBrowse_StosBlokada;
    public Browse_Stosy TaskBrowse_Stosy;
    public Browse_SJemi TaskBrowse_SJemi;
    public Browse_SRoAsM TaskBrowse_SRoAsM;
    public Browse_SRoAs TaskBrowse_SRoAs;
    public Browse_SDokM TaskBrowse_SDokM;
    public Browse_SDok TaskBrowse_SDok;
    public Browse_SMag TaskBrowse_SMag;
    public Browse_tran TaskBrowse_tran;
    public Browse_Fenrarix_ROB_NAPRAWCZY TaskBrowse_Fenrarix_ROB_NAPRAWCZY;
    public Browse_Fenrarix TaskBrowse_Fenrarix;
    public Browse_Fenteren TaskBrowse_Fenteren;
    public Browse_Parametry TaskBrowse_Parametry;
    /// <summary>
    /// Assigned only in TaskInitialize, so Terminate, CloseForm and ProcessKeys check it for null
    /// in case Run never reached that step.
    /// </summary>
    public EMat.AllPrograms.ICzyRunCSharp ProgCzyRunCSharp;
    /// <summary>
    /// Backing delegates for the three eventUpdate_ events. Each setter invokes its delegate only
    /// when the stored value actually changes.
    /// </summary>
    private System.EventHandler handlerUpdate_P_Nr_Bazy;
    private System.EventHandler handlerUpdate_P_Sciezka;
    private System.EventHandler handlerUpdate_v_CSharp;
    /// <summary>
    /// Registers the named fields straight away. parent stays null, so children that read it get
    /// nothing from this constructor.
    /// </summary>
    public iBrows_180_250()
    : base() {                                             // ReqThread:iBrows_180_250()
      this.RegisterFields();
    }      // ReqThread:Fine
    /// <summary>
    /// parent is assigned before RegisterFields, so the parent is already in place once the field
    /// registrations exist.
    /// </summary>
    public iBrows_180_250(object parentControl)
    : base() {                                             // ReqThread:iBrows_180_250(object parentControl)
      parent = parentControl;// parCtrl~parent
      this.RegisterFields();
    }      // ReqThread:Fine
    public virtual string FormatP_Nr_Bazy {      // com_ref:#
      get {
        return format_P_Nr_Bazy;
      }    // com_ref:#
    }
    /// <summary>
    /// A setter write counts as a change only when it differs from the stored value. Writing the
    /// same number twice sets the dirty flag and raises the event once.
    /// </summary>
    public virtual int P_Nr_Bazy {      // com_ref:#
      get {
        return field_P_Nr_Bazy;
      }    // com_ref:#
      set {      // com_ref:~
        // com_ref:#
        if (field_P_Nr_Bazy != value) {      // com_ref:#
          field_P_Nr_Bazy = value;
          isDirty_P_Nr_Bazy = true;
          // Handlers receive this object as sender and null as EventArgs, so they must read the
          // new value from the property, not from the arguments.
          if (handlerUpdate_P_Nr_Bazy != null) handlerUpdate_P_Nr_Bazy(this, null);
        }
      }    // com_ref:#
    }
    public virtual string P_Nr_Bazy_String {      // com_ref:#
      get {
        // Formats the current number with the "####" pattern through Language.Str.
        return KMPRuntime.Lang.Language.Str(P_Nr_Bazy, format_P_Nr_Bazy);      // com_ref:#
      }    // com_ref:#
      set {
        // Parses through ValInt with the same format and passes the result to the P_Nr_Bazy
        // setter, so a text write also gets change detection, the dirty flag and the event.
        P_Nr_Bazy = KMPRuntime.Lang.Language.ValInt(value, format_P_Nr_Bazy, null, 0);      // com_ref:#
      }    // com_ref:#
    }
    public virtual string FormatP_Sciezka {      // com_ref:X
      get {
        return format_P_Sciezka;
      }    // com_ref:X
    }
    public virtual string P_Sciezka {      // com_ref:X
      get {
        return field_P_Sciezka;
      }    // com_ref:X
      // Normalizes the incoming value with ZeroStr before comparing. A write that normalizes to
      // the stored string changes nothing and raises no event.
      set {      // com_ref:~
        // com_ref:X
        if (field_P_Sciezka != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Sciezka)) {      // com_ref:X
          // ZeroStr runs a second time here with the same arguments, so what is stored is exactly
          // what the comparison above used.
          field_P_Sciezka = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Sciezka);      // com_ref:X
          isDirty_P_Sciezka = true;
          if (handlerUpdate_P_Sciezka != null) handlerUpdate_P_Sciezka(this, null);
        }
      }    // com_ref:X
    }
    public virtual string Formatv_CSharp {      // comRef_2
      get {
        return format_v_CSharp;
      }    // comRef_2
    }
    public virtual bool v_CSharp {      // comRef_3
      get {
        return field_v_CSharp;
      }    // comRef_3
      // Works like the other setters: an unchanged bool sets no flag and fires no handler.
      // TaskInitialize can trigger this setter before any row is loaded.
      set {      // comRef_3~
        // comRef_3
        if (field_v_CSharp != value) {      // comRef_3
          field_v_CSharp = value;
          isDirty_v_CSharp = true;
          if (handlerUpdate_v_CSharp != null) handlerUpdate_v_CSharp(this, null);
        }
      }    // comRef_3
    }
    public virtual string v_CSharp_String {      // com_ref:X
      get {
        // Renders the bool through Str using the "X" format.
        return KMPRuntime.Lang.Language.Str(v_CSharp, format_v_CSharp);      // comRef_2
      }    // com_ref:X
      set {
        // Parses through ValBool and passes the result to the v_CSharp setter, so text writes also
        // raise eventUpdate_v_CSharp when the value changes.
        v_CSharp = KMPRuntime.Lang.Language.ValBool(value, format_v_CSharp, null, false);      // com_ref:X
      }    // com_ref:X
    }
    public event System.EventHandler eventUpdate_P_Nr_Bazy {      // com_ref:#
      // Synchronized makes add and remove take a lock on this instance, so concurrent subscribers
      // don't lose each other's delegates. Raising the event in the setters takes no such lock.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {      // com_ref:#
        handlerUpdate_P_Nr_Bazy += value;
      }    // com_ref:#
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {      // com_ref:#
        handlerUpdate_P_Nr_Bazy -= value;
      }    // com_ref:#
    }
    public event System.EventHandler eventUpdate_P_Sciezka {      // com_ref:X
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {      // com_ref:X
        handlerUpdate_P_Sciezka += value;
      }    // com_ref:X
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {      // com_ref:X
        handlerUpdate_P_Sciezka -= value;
      }    // com_ref:X
    }
    public event System.EventHandler eventUpdate_v_CSharp {      // comRef_3
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {      // comRef_3
        handlerUpdate_v_CSharp += value;
      }    // comRef_3
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {      // comRef_3
        handlerUpdate_v_CSharp -= value;
      }    // comRef_3
    }
    /// <summary>
    /// Creates the FieldStack and registers each value by its runtime name, which uses spaces and a
    /// hyphen instead of underscores. The names must match what callers look up.
    /// </summary>
    private void RegisterFields() {      // ReqThread:RegisterFields()
      reflect = new KMPRuntime.Lang.FieldStack(this, true);      // com_ref:OFF
      // Arguments after the type, in order: a getter through the property; a setter through the
      // property, which sets the dirty flag and fires the event; a raw setter that writes the
      // field only; and a dirty-flag query.
      reflect.Register("P Nr Bazy", null, typeof(System.Int32), () => { return this.P_Nr_Bazy; }, (object val) => { this.P_Nr_Bazy = (int)val; }, (object val) => { this.field_P_Nr_Bazy = (int)val; }, () => { return this.isDirty_P_Nr_Bazy; });      // com_ref:#
      reflect.Register("P Sciezka", null, typeof(System.String), () => { return this.P_Sciezka; }, (object val) => { this.P_Sciezka = (string)val; }, (object val) => { this.field_P_Sciezka = (string)val; }, () => { return this.isDirty_P_Sciezka; });      // com_ref:X
      reflect.Register("v-CSharp", null, typeof(System.Boolean), () => { return this.v_CSharp; }, (object val) => { this.v_CSharp = (bool)val; }, (object val) => { this.field_v_CSharp = (bool)val; }, () => { return this.isDirty_v_CSharp; });
    }      // ReqThread:Fine
    /// <summary>
    /// Clears all three dirty flags together. RowLoadData calls it on both its true and its false
    /// return, so flags never carry over from one load to the next.
    /// </summary>
    private void ResetDirty() {      // ReqThread:ResetDirty()
      this.isDirty_P_Nr_Bazy = false;      // com_ref:#
      this.isDirty_P_Sciezka = false;      // com_ref:X
      this.isDirty_v_CSharp = false;
    }      // ReqThread:Fine
    /// <summary>
    /// Static factory that other programs can call in place of the constructor. It always builds a
    /// new instance with the given parent and never reuses one.
    /// </summary>
    public static iBrows_180_250 Provide(object parentControl) {      // ReqThread:Provide(object parentControl)
      return new iBrows_180_250(parentControl);
    }      // ReqThread:Fine
    /// <summary>
    /// Runs once per Run, before any row is loaded. It gets the ICzyRunCSharp program from the
    /// class repository with this object as context and feeds it the current v_CSharp.
    /// </summary>
    private void TaskInitialize() {      // ReqThread:TaskInitialize()
      // CZY_RUN_C_SHARP
      ProgCzyRunCSharp = (EMat.AllPrograms.ICzyRunCSharp)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzyRunCSharp>(this);
      ProgCzyRunCSharp.Run(this.v_CSharp);
      // Copies the result back through the setter. If it differs, isDirty_v_CSharp is set and the
      // event fires, but RowLoadData's ResetDirty clears the flag before RowFinalize runs.
      this.v_CSharp = ProgCzyRunCSharp.RET_Czy_C_SHARP_;
    }      // ReqThread:Fine
    /// <summary>
    /// Compares P_Nr_Bazy against fixed numbers and starts the browse program paired with the
    /// matching one. The tests are separate ifs, not else-if, so P_Nr_Bazy is read again before
    /// each test.
    /// </summary>
    private void RowFinalize() {      // ReqThread:RowFinalize()
      // Each branch follows the same pattern: terminate any instance still in the field, provide a
      // fresh one with this object as parent, store it, run it. For example, P_Nr_Bazy = 213 skips
      // every test except the one that starts Browse_StanKosz.
      if (P_Nr_Bazy == 181) {      // com_ref:#
        // The old instance is terminated before the field is overwritten. Without this step it
        // would lose its only reference here and never receive Terminate or CloseForm from this
        // object.
        if (TaskBrowse_Parametry != null) TaskBrowse_Parametry.Terminate();
        TaskBrowse_Parametry = Browse_Parametry.Provide(this);
        TaskBrowse_Parametry.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 182) {      // com_ref:#
        if (TaskBrowse_Fenteren != null) TaskBrowse_Fenteren.Terminate();
        TaskBrowse_Fenteren = Browse_Fenteren.Provide(this);
        TaskBrowse_Fenteren.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 183) {      // com_ref:#
        if (TaskBrowse_Fenrarix != null) TaskBrowse_Fenrarix.Terminate();
        TaskBrowse_Fenrarix = Browse_Fenrarix.Provide(this);
        TaskBrowse_Fenrarix.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 184) {      // com_ref:#
        if (TaskBrowse_Fenrarix_ROB_NAPRAWCZY != null) TaskBrowse_Fenrarix_ROB_NAPRAWCZY.Terminate();
        TaskBrowse_Fenrarix_ROB_NAPRAWCZY = Browse_Fenrarix_ROB_NAPRAWCZY.Provide(this);
        TaskBrowse_Fenrarix_ROB_NAPRAWCZY.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 185) {      // com_ref:#
        if (TaskBrowse_tran != null) TaskBrowse_tran.Terminate();
        TaskBrowse_tran = Browse_tran.Provide(this);
        TaskBrowse_tran.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 186) {      // com_ref:#
        if (TaskBrowse_SMag != null) TaskBrowse_SMag.Terminate();
        TaskBrowse_SMag = Browse_SMag.Provide(this);
        TaskBrowse_SMag.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 187) {      // com_ref:#
        if (TaskBrowse_SDok != null) TaskBrowse_SDok.Terminate();
        TaskBrowse_SDok = Browse_SDok.Provide(this);
        TaskBrowse_SDok.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 188) {      // com_ref:#
        if (TaskBrowse_SDokM != null) TaskBrowse_SDokM.Terminate();
        TaskBrowse_SDokM = Browse_SDokM.Provide(this);
        TaskBrowse_SDokM.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 189) {      // com_ref:#
        if (TaskBrowse_SRoAs != null) TaskBrowse_SRoAs.Terminate();
        TaskBrowse_SRoAs = Browse_SRoAs.Provide(this);
        TaskBrowse_SRoAs.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 190) {      // com_ref:#
        if (TaskBrowse_SRoAsM != null) TaskBrowse_SRoAsM.Terminate();
        TaskBrowse_SRoAsM = Browse_SRoAsM.Provide(this);
        TaskBrowse_SRoAsM.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 191) {      // com_ref:#
        if (TaskBrowse_SJemi != null) TaskBrowse_SJemi.Terminate();
        TaskBrowse_SJemi = Browse_SJemi.Provide(this);
        TaskBrowse_SJemi.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 192) {      // com_ref:#
        if (TaskBrowse_Stosy != null) TaskBrowse_Stosy.Terminate();
        TaskBrowse_Stosy = Browse_Stosy.Provide(this);
        TaskBrowse_Stosy.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 193) {      // com_ref:#
        if (TaskBrowse_StosBlokada != null) TaskBrowse_StosBlokada.Terminate();
        TaskBrowse_StosBlokada = Browse_StosBlokada.Provide(this);
        TaskBrowse_StosBlokada.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 194) {      // com_ref:#
        if (TaskBrowse_SZlec != null) TaskBrowse_SZlec.Terminate();
        TaskBrowse_SZlec = Browse_SZlec.Provide(this);
        TaskBrowse_SZlec.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 195) {      // com_ref:#
        if (TaskBrowse_ZlecMPK != null) TaskBrowse_ZlecMPK.Terminate();
        TaskBrowse_ZlecMPK = Browse_ZlecMPK.Provide(this);
        TaskBrowse_ZlecMPK.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 196) {      // com_ref:#
        if (TaskBrowse_KaZlec != null) TaskBrowse_KaZlec.Terminate();
        TaskBrowse_KaZlec = Browse_KaZlec.Provide(this);
        TaskBrowse_KaZlec.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 197) {      // com_ref:#
        if (TaskBrowse_RozKosz != null) TaskBrowse_RozKosz.Terminate();
        TaskBrowse_RozKosz = Browse_RozKosz.Provide(this);
        TaskBrowse_RozKosz.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 198) {      // com_ref:#
        if (TaskBrowse_NagInw != null) TaskBrowse_NagInw.Terminate();
        TaskBrowse_NagInw = Browse_NagInw.Provide(this);
        TaskBrowse_NagInw.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 199) {      // com_ref:#
        if (TaskBrowse_Inw != null) TaskBrowse_Inw.Terminate();
        TaskBrowse_Inw = Browse_Inw.Provide(this);
        TaskBrowse_Inw.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 200) {      // com_ref:#
        if (TaskBrowse_KBranz != null) TaskBrowse_KBranz.Terminate();
        TaskBrowse_KBranz = Browse_KBranz.Provide(this);
        TaskBrowse_KBranz.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 201) {      // com_ref:#
        if (TaskBrowse_Dokoper != null) TaskBrowse_Dokoper.Terminate();
        TaskBrowse_Dokoper = Browse_Dokoper.Provide(this);
        TaskBrowse_Dokoper.Run();
      }      // com_ref:#
      // The tests go from 201 straight to 203, so 202 starts nothing. Values below 181 or above
      // 252 also match no test, and the row ends without starting a child.
      if (P_Nr_Bazy == 203) {      // com_ref:#
        if (TaskBrowse_DefPk != null) TaskBrowse_DefPk.Terminate();
        TaskBrowse_DefPk = Browse_DefPk.Provide(this);
        TaskBrowse_DefPk.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 204) {      // com_ref:#
        if (TaskBrowse_DefPkVAT != null) TaskBrowse_DefPkVAT.Terminate();
        TaskBrowse_DefPkVAT = Browse_DefPkVAT.Provide(this);
        TaskBrowse_DefPkVAT.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 205) {      // com_ref:#
        if (TaskBrowse_DalriZa != null) TaskBrowse_DalriZa.Terminate();
        TaskBrowse_DalriZa = Browse_DalriZa.Provide(this);
        TaskBrowse_DalriZa.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 206) {      // com_ref:#
        if (TaskBrowse_SGrup != null) TaskBrowse_SGrup.Terminate();
        TaskBrowse_SGrup = Browse_SGrup.Provide(this);
        TaskBrowse_SGrup.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 207) {      // com_ref:#
        if (TaskBrowse_SZakl != null) TaskBrowse_SZakl.Terminate();
        TaskBrowse_SZakl = Browse_SZakl.Provide(this);
        TaskBrowse_SZakl.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 208) {      // com_ref:#
        if (TaskBrowse_cechy != null) TaskBrowse_cechy.Terminate();
        TaskBrowse_cechy = Browse_cechy.Provide(this);
        TaskBrowse_cechy.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 209) {      // com_ref:#
        if (TaskBrowse_Dostaw != null) TaskBrowse_Dostaw.Terminate();
        TaskBrowse_Dostaw = Browse_Dostaw.Provide(this);
        TaskBrowse_Dostaw.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 210) {      // com_ref:#
        if (TaskBrowse_Odbior != null) TaskBrowse_Odbior.Terminate();
        TaskBrowse_Odbior = Browse_Odbior.Provide(this);
        TaskBrowse_Odbior.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 211) {      // com_ref:#
        if (TaskBrowse_KarDo != null) TaskBrowse_KarDo.Terminate();
        TaskBrowse_KarDo = Browse_KarDo.Provide(this);
        TaskBrowse_KarDo.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 212) {      // com_ref:#
        if (TaskBrowse_KarOd != null) TaskBrowse_KarOd.Terminate();
        TaskBrowse_KarOd = Browse_KarOd.Provide(this);
        TaskBrowse_KarOd.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 213) {      // com_ref:#
        if (TaskBrowse_StanKosz != null) TaskBrowse_StanKosz.Terminate();
        TaskBrowse_StanKosz = Browse_StanKosz.Provide(this);
        TaskBrowse_StanKosz.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 214) {      // com_ref:#
        if (TaskBrowse_StanKoszMPK != null) TaskBrowse_StanKoszMPK.Terminate();
        TaskBrowse_StanKoszMPK = Browse_StanKoszMPK.Provide(this);
        TaskBrowse_StanKoszMPK.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 215) {      // com_ref:#
        if (TaskBrowse_SMPK != null) TaskBrowse_SMPK.Terminate();
        TaskBrowse_SMPK = Browse_SMPK.Provide(this);
        TaskBrowse_SMPK.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 216) {      // com_ref:#
        if (TaskBrowse_SUrk != null) TaskBrowse_SUrk.Terminate();
        TaskBrowse_SUrk = Browse_SUrk.Provide(this);
        TaskBrowse_SUrk.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 217) {      // com_ref:#
        if (TaskBrowse_SFil != null) TaskBrowse_SFil.Terminate();
        TaskBrowse_SFil = Browse_SFil.Provide(this);
        TaskBrowse_SFil.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 218) {      // com_ref:#
        if (TaskBrowse_KaKonP != null) TaskBrowse_KaKonP.Terminate();
        TaskBrowse_KaKonP = Browse_KaKonP.Provide(this);
        TaskBrowse_KaKonP.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 219) {      // com_ref:#
        if (TaskBrowse_ASMag != null) TaskBrowse_ASMag.Terminate();
        TaskBrowse_ASMag = Browse_ASMag.Provide(this);
        TaskBrowse_ASMag.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 220) {      // com_ref:#
        if (TaskBrowse_ASDokM != null) TaskBrowse_ASDokM.Terminate();
        TaskBrowse_ASDokM = Browse_ASDokM.Provide(this);
        TaskBrowse_ASDokM.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 221) {      // com_ref:#
        if (TaskBrowse_AStanKosz != null) TaskBrowse_AStanKosz.Terminate();
        TaskBrowse_AStanKosz = Browse_AStanKosz.Provide(this);
        TaskBrowse_AStanKosz.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 222) {      // com_ref:#
        if (TaskBrowse_ASRoAsM != null) TaskBrowse_ASRoAsM.Terminate();
        TaskBrowse_ASRoAsM = Browse_ASRoAsM.Provide(this);
        TaskBrowse_ASRoAsM.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 223) {      // com_ref:#
        if (TaskBrowse_ParEmat != null) TaskBrowse_ParEmat.Terminate();
        TaskBrowse_ParEmat = Browse_ParEmat.Provide(this);
        TaskBrowse_ParEmat.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 224) {      // com_ref:#
        if (TaskBrowse_Opis_G01 != null) TaskBrowse_Opis_G01.Terminate();
        TaskBrowse_Opis_G01 = Browse_Opis_G01.Provide(this);
        TaskBrowse_Opis_G01.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 225) {      // com_ref:#
        if (TaskBrowse_SWW_G01 != null) TaskBrowse_SWW_G01.Terminate();
        TaskBrowse_SWW_G01 = Browse_SWW_G01.Provide(this);
        TaskBrowse_SWW_G01.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 226) {      // com_ref:#
        if (TaskBrowse_KaWyp != null) TaskBrowse_KaWyp.Terminate();
        TaskBrowse_KaWyp = Browse_KaWyp.Provide(this);
        TaskBrowse_KaWyp.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 227) {      // com_ref:#
        if (TaskBrowse_DokOperWyp != null) TaskBrowse_DokOperWyp.Terminate();
        TaskBrowse_DokOperWyp = Browse_DokOperWyp.Provide(this);
        TaskBrowse_DokOperWyp.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 228) {      // com_ref:#
        if (TaskBrowse_NagInWyp != null) TaskBrowse_NagInWyp.Terminate();
        TaskBrowse_NagInWyp = Browse_NagInWyp.Provide(this);
        TaskBrowse_NagInWyp.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 229) {      // com_ref:#
        if (TaskBrowse_InWyp != null) TaskBrowse_InWyp.Terminate();
        TaskBrowse_InWyp = Browse_InWyp.Provide(this);
        TaskBrowse_InWyp.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 230) {      // com_ref:#
        if (TaskBrowse_StosyWyp != null) TaskBrowse_StosyWyp.Terminate();
        TaskBrowse_StosyWyp = Browse_StosyWyp.Provide(this);
        TaskBrowse_StosyWyp.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 231) {      // com_ref:#
        if (TaskBrowse_SDokW != null) TaskBrowse_SDokW.Terminate();
        TaskBrowse_SDokW = Browse_SDokW.Provide(this);
        TaskBrowse_SDokW.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 232) {      // com_ref:#
        if (TaskBrowse_SDokWyp != null) TaskBrowse_SDokWyp.Terminate();
        TaskBrowse_SDokWyp = Browse_SDokWyp.Provide(this);
        TaskBrowse_SDokWyp.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 233) {      // com_ref:#
        if (TaskBrowse_TranWyp != null) TaskBrowse_TranWyp.Terminate();
        TaskBrowse_TranWyp = Browse_TranWyp.Provide(this);
        TaskBrowse_TranWyp.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 234) {      // com_ref:#
        if (TaskBrowse_SMod != null) TaskBrowse_SMod.Terminate();
        TaskBrowse_SMod = Browse_SMod.Provide(this);
        TaskBrowse_SMod.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 235) {      // com_ref:#
        if (TaskBrowse_SGrupZlec != null) TaskBrowse_SGrupZlec.Terminate();
        TaskBrowse_SGrupZlec = Browse_SGrupZlec.Provide(this);
        TaskBrowse_SGrupZlec.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 236) {      // com_ref:#
        if (TaskBrowse_PKWiU != null) TaskBrowse_PKWiU.Terminate();
        TaskBrowse_PKWiU = Browse_PKWiU.Provide(this);
        TaskBrowse_PKWiU.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 237) {      // com_ref:#
        if (TaskBrowse_Info_o_dokumentach != null) TaskBrowse_Info_o_dokumentach.Terminate();
        TaskBrowse_Info_o_dokumentach = Browse_Info_o_dokumentach.Provide(this);
        TaskBrowse_Info_o_dokumentach.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 238) {      // com_ref:#
        if (TaskBrowse_RozKoszFK != null) TaskBrowse_RozKoszFK.Terminate();
        TaskBrowse_RozKoszFK = Browse_RozKoszFK.Provide(this);
        TaskBrowse_RozKoszFK.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 239) {      // com_ref:#
        if (TaskBrowse_Przecena != null) TaskBrowse_Przecena.Terminate();
        TaskBrowse_Przecena = Browse_Przecena.Provide(this);
        TaskBrowse_Przecena.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 240) {      // com_ref:#
        if (TaskBrowse_DokOperZdarzMPK != null) TaskBrowse_DokOperZdarzMPK.Terminate();
        TaskBrowse_DokOperZdarzMPK = Browse_DokOperZdarzMPK.Provide(this);
        TaskBrowse_DokOperZdarzMPK.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 241) {      // com_ref:#
        if (TaskBrowse_Zestawy_zdarzen != null) TaskBrowse_Zestawy_zdarzen.Terminate();
        TaskBrowse_Zestawy_zdarzen = Browse_Zestawy_zdarzen.Provide(this);
        TaskBrowse_Zestawy_zdarzen.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 242) {      // com_ref:#
        if (TaskBrowse_RozKoszFKZdarz != null) TaskBrowse_RozKoszFKZdarz.Terminate();
        TaskBrowse_RozKoszFKZdarz = Browse_RozKoszFKZdarz.Provide(this);
        TaskBrowse_RozKoszFKZdarz.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 243) {      // com_ref:#
        if (TaskBrowse_SModMag != null) TaskBrowse_SModMag.Terminate();
        TaskBrowse_SModMag = Browse_SModMag.Provide(this);
        TaskBrowse_SModMag.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 244) {      // com_ref:#
        if (TaskBrowse_SBranz != null) TaskBrowse_SBranz.Terminate();
        TaskBrowse_SBranz = Browse_SBranz.Provide(this);
        TaskBrowse_SBranz.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 245) {      // com_ref:#
        if (TaskBrowse_StanKoszMag != null) TaskBrowse_StanKoszMag.Terminate();
        TaskBrowse_StanKoszMag = Browse_StanKoszMag.Provide(this);
        TaskBrowse_StanKoszMag.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 246) {      // com_ref:#
        if (TaskBrowse_StanKoszMag_II != null) TaskBrowse_StanKoszMag_II.Terminate();
        TaskBrowse_StanKoszMag_II = Browse_StanKoszMag_II.Provide(this);
        TaskBrowse_StanKoszMag_II.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 247) {      // com_ref:#
        if (TaskBrowse_Przegladarki != null) TaskBrowse_Przegladarki.Terminate();
        TaskBrowse_Przegladarki = Browse_Przegladarki.Provide(this);
        TaskBrowse_Przegladarki.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 248) {      // com_ref:#
        if (TaskBrowse_DefPrzegl != null) TaskBrowse_DefPrzegl.Terminate();
        TaskBrowse_DefPrzegl = Browse_DefPrzegl.Provide(this);
        TaskBrowse_DefPrzegl.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 249) {      // com_ref:#
        if (TaskBrowse_WarPrzegl != null) TaskBrowse_WarPrzegl.Terminate();
        TaskBrowse_WarPrzegl = Browse_WarPrzegl.Provide(this);
        TaskBrowse_WarPrzegl.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 250) {      // com_ref:#
        if (TaskBrowse_Konta_MPK_Filtr != null) TaskBrowse_Konta_MPK_Filtr.Terminate();
        TaskBrowse_Konta_MPK_Filtr = Browse_Konta_MPK_Filtr.Provide(this);
        TaskBrowse_Konta_MPK_Filtr.Run();
      }      // com_ref:#
      // 251 and 252 are handled the same way as the rest of the chain, even though they lie
      // outside the range in the class name.
      if (P_Nr_Bazy == 251) {      // com_ref:#
        if (TaskBrowse_Zwroty != null) TaskBrowse_Zwroty.Terminate();
        TaskBrowse_Zwroty = Browse_Zwroty.Provide(this);
        TaskBrowse_Zwroty.Run();
      }      // com_ref:#
      if (P_Nr_Bazy == 252) {      // com_ref:#
        if (TaskBrowse_KonwFenviVoPKWIU != null) TaskBrowse_KonwFenviVoPKWIU.Terminate();
        TaskBrowse_KonwFenviVoPKWIU = Browse_KonwFenviVoPKWIU.Provide(this);
        TaskBrowse_KonwFenviVoPKWIU.Run();
      }      // com_ref:#
    }      // ReqThread:Fine
    /// <summary>
    /// Sequence: create and push an ExecutionControl, initialize, load and finalize rows until
    /// RowLoadData returns false, terminate children, pop the control. Terminate must come before
    /// Remove so the children end while this control is still on FormStack.
    /// </summary>
    public virtual void Run() {      // ReqThread:Run()
      // Creates a new control on each call, so a second Run does not share the row counter that
      // the first run left behind.
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      TaskInitialize();
      // RowLoadData decides when to stop. After each finalized row, ApplicationEvents gives the
      // runtime a chance to handle pending events before the next load.
      for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
        RowFinalize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }      // ReqThread:Fine
    /// <summary>
    /// A null argument keeps whatever number is already stored. A value is written straight to the
    /// field, so no dirty flag or update event results before Run starts.
    /// </summary>
    public virtual void Run(int? ParamP_Nr_Bazy) {      // ReqThread:Run(int? ParamP_Nr_Bazy)
      if (ParamP_Nr_Bazy != null) {
        this.field_P_Nr_Bazy = (int)ParamP_Nr_Bazy;      // com_ref:#
      }
      this.Run();
    }      // ReqThread:Fine
    /// <summary>
    /// Terminates each created child in field-declaration order and ProgCzyRunCSharp last. Fields
    /// are not set back to null, so a later call reaches the same instances again.
    /// </summary>
    public virtual void Terminate() {      // ReqThread:Terminate()
      if (TaskBrowse_KonwFenviVoPKWIU != null) TaskBrowse_KonwFenviVoPKWIU.Terminate();
      if (TaskBrowse_Zwroty != null) TaskBrowse_Zwroty.Terminate();
      if (TaskBrowse_Konta_MPK_Filtr != null) TaskBrowse_Konta_MPK_Filtr.Terminate();
      if (TaskBrowse_WarPrzegl != null) TaskBrowse_WarPrzegl.Terminate();
      if (TaskBrowse_DefPrzegl != null) TaskBrowse_DefPrzegl.Terminate();
      if (TaskBrowse_Przegladarki != null) TaskBrowse_Przegladarki.Terminate();
      if (TaskBrowse_StanKoszMag_II != null) TaskBrowse_StanKoszMag_II.Terminate();
      if (TaskBrowse_StanKoszMag != null) TaskBrowse_StanKoszMag.Terminate();
      if (TaskBrowse_SBranz != null) TaskBrowse_SBranz.Terminate();
      if (TaskBrowse_SModMag != null) TaskBrowse_SModMag.Terminate();
      if (TaskBrowse_RozKoszFKZdarz != null) TaskBrowse_RozKoszFKZdarz.Terminate();
      if (TaskBrowse_Zestawy_zdarzen != null) TaskBrowse_Zestawy_zdarzen.Terminate();
      if (TaskBrowse_DokOperZdarzMPK != null) TaskBrowse_DokOperZdarzMPK.Terminate();
      if (TaskBrowse_Przecena != null) TaskBrowse_Przecena.Terminate();
      if (TaskBrowse_RozKoszFK != null) TaskBrowse_RozKoszFK.Terminate();
      if (TaskBrowse_Info_o_dokumentach != null) TaskBrowse_Info_o_dokumentach.Terminate();
      if (TaskBrowse_PKWiU != null) TaskBrowse_PKWiU.Terminate();
      if (TaskBrowse_SGrupZlec != null) TaskBrowse_SGrupZlec.Terminate();
      if (TaskBrowse_SMod != null) TaskBrowse_SMod.Terminate();
      if (TaskBrowse_TranWyp != null) TaskBrowse_TranWyp.Terminate();
      if (TaskBrowse_SDokWyp != null) TaskBrowse_SDokWyp.Terminate();
      if (TaskBrowse_SDokW != null) TaskBrowse_SDokW.Terminate();
      if (TaskBrowse_StosyWyp != null) TaskBrowse_StosyWyp.Terminate();
      if (TaskBrowse_InWyp != null) TaskBrowse_InWyp.Terminate();
      if (TaskBrowse_NagInWyp != null) TaskBrowse_NagInWyp.Terminate();
      if (TaskBrowse_DokOperWyp != null) TaskBrowse_DokOperWyp.Terminate();
      if (TaskBrowse_KaWyp != null) TaskBrowse_KaWyp.Terminate();
      if (TaskBrowse_SWW_G01 != null) TaskBrowse_SWW_G01.Terminate();
      if (TaskBrowse_Opis_G01 != null) TaskBrowse_Opis_G01.Terminate();
      if (TaskBrowse_ParEmat != null) TaskBrowse_ParEmat.Terminate();
      if (TaskBrowse_ASRoAsM != null) TaskBrowse_ASRoAsM.Terminate();
      if (TaskBrowse_AStanKosz != null) TaskBrowse_AStanKosz.Terminate();
      if (TaskBrowse_ASDokM != null) TaskBrowse_ASDokM.Terminate();
      if (TaskBrowse_ASMag != null) TaskBrowse_ASMag.Terminate();
      if (TaskBrowse_KaKonP != null) TaskBrowse_KaKonP.Terminate();
      if (TaskBrowse_SFil != null) TaskBrowse_SFil.Terminate();
      if (TaskBrowse_SUrk != null) TaskBrowse_SUrk.Terminate();
      if (TaskBrowse_SMPK != null) TaskBrowse_SMPK.Terminate();
      if (TaskBrowse_StanKoszMPK != null) TaskBrowse_StanKoszMPK.Terminate();
      if (TaskBrowse_StanKosz != null) TaskBrowse_StanKosz.Terminate();
      if (TaskBrowse_KarOd != null) TaskBrowse_KarOd.Terminate();
      if (TaskBrowse_KarDo != null) TaskBrowse_KarDo.Terminate();
      if (TaskBrowse_Odbior != null) TaskBrowse_Odbior.Terminate();
      if (TaskBrowse_Dostaw != null) TaskBrowse_Dostaw.Terminate();
      if (TaskBrowse_cechy != null) TaskBrowse_cechy.Terminate();
      if (TaskBrowse_SZakl != null) TaskBrowse_SZakl.Terminate();
      if (TaskBrowse_SGrup != null) TaskBrowse_SGrup.Terminate();
      if (TaskBrowse_DalriZa != null) TaskBrowse_DalriZa.Terminate();
      if (TaskBrowse_DefPkVAT != null) TaskBrowse_DefPkVAT.Terminate();
      if (TaskBrowse_DefPk != null) TaskBrowse_DefPk.Terminate();
      if (TaskBrowse_Dokoper != null) TaskBrowse_Dokoper.Terminate();
      if (TaskBrowse_KBranz != null) TaskBrowse_KBranz.Terminate();
      if (TaskBrowse_Inw != null) TaskBrowse_Inw.Terminate();
      if (TaskBrowse_NagInw != null) TaskBrowse_NagInw.Terminate();
      if (TaskBrowse_RozKosz != null) TaskBrowse_RozKosz.Terminate();
      if (TaskBrowse_KaZlec != null) TaskBrowse_KaZlec.Terminate();
      if (TaskBrowse_ZlecMPK != null) TaskBrowse_ZlecMPK.Terminate();
      if (TaskBrowse_SZlec != null) TaskBrowse_SZlec.Terminate();
      if (TaskBrowse_StosBlokada != null) TaskBrowse_StosBlokada.Terminate();
      if (TaskBrowse_Stosy != null) TaskBrowse_Stosy.Terminate();
      if (TaskBrowse_SJemi != null) TaskBrowse_SJemi.Terminate();
      if (TaskBrowse_SRoAsM != null) TaskBrowse_SRoAsM.Terminate();
      if (TaskBrowse_SRoAs != null) TaskBrowse_SRoAs.Terminate();
      if (TaskBrowse_SDokM != null) TaskBrowse_SDokM.Terminate();
      if (TaskBrowse_SDok != null) TaskBrowse_SDok.Terminate();
      if (TaskBrowse_SMag != null) TaskBrowse_SMag.Terminate();
      if (TaskBrowse_tran != null) TaskBrowse_tran.Terminate();
      if (TaskBrowse_Fenrarix_ROB_NAPRAWCZY != null) TaskBrowse_Fenrarix_ROB_NAPRAWCZY.Terminate();
      if (TaskBrowse_Fenrarix != null) TaskBrowse_Fenrarix.Terminate();
      if (TaskBrowse_Fenteren != null) TaskBrowse_Fenteren.Terminate();
      if (TaskBrowse_Parametry != null) TaskBrowse_Parametry.Terminate();
      // ProgCzyRunCSharp is checked for null because TaskInitialize may not have run, for example
      // when Terminate is called without Run.
      if (ProgCzyRunCSharp != null) ProgCzyRunCSharp.Terminate();
    }      // ReqThread:Fine
    /// <summary>
    /// Passes CloseForm to every created child in the same order as Terminate. It does not
    /// terminate them or clear their fields; Terminate does that separately.
    /// </summary>
    public virtual void CloseForm() {      // j2cs_closeform:OFF
      if (TaskBrowse_KonwFenviVoPKWIU != null) TaskBrowse_KonwFenviVoPKWIU.CloseForm();
      if (TaskBrowse_Zwroty != null) TaskBrowse_Zwroty.CloseForm();
      if (TaskBrowse_Konta_MPK_Filtr != null) TaskBrowse_Konta_MPK_Filtr.CloseForm();
      if (TaskBrowse_WarPrzegl != null) TaskBrowse_WarPrzegl.CloseForm();
      if (TaskBrowse_DefPrzegl != null) TaskBrowse_DefPrzegl.CloseForm();
      if (TaskBrowse_Przegladarki != null) TaskBrowse_Przegladarki.CloseForm();
      if (TaskBrowse_StanKoszMag_II != null) TaskBrowse_StanKoszMag_II.CloseForm();
      if (TaskBrowse_StanKoszMag != null) TaskBrowse_StanKoszMag.CloseForm();
      if (TaskBrowse_SBranz != null) TaskBrowse_SBranz.CloseForm();
      if (TaskBrowse_SModMag != null) TaskBrowse_SModMag.CloseForm();
      if (TaskBrowse_RozKoszFKZdarz != null) TaskBrowse_RozKoszFKZdarz.CloseForm();
      if (TaskBrowse_Zestawy_zdarzen != null) TaskBrowse_Zestawy_zdarzen.CloseForm();
      if (TaskBrowse_DokOperZdarzMPK != null) TaskBrowse_DokOperZdarzMPK.CloseForm();
      if (TaskBrowse_Przecena != null) TaskBrowse_Przecena.CloseForm();
      if (TaskBrowse_RozKoszFK != null) TaskBrowse_RozKoszFK.CloseForm();
      if (TaskBrowse_Info_o_dokumentach != null) TaskBrowse_Info_o_dokumentach.CloseForm();
      if (TaskBrowse_PKWiU != null) TaskBrowse_PKWiU.CloseForm();
      if (TaskBrowse_SGrupZlec != null) TaskBrowse_SGrupZlec.CloseForm();
      if (TaskBrowse_SMod != null) TaskBrowse_SMod.CloseForm();
      if (TaskBrowse_TranWyp != null) TaskBrowse_TranWyp.CloseForm();
      if (TaskBrowse_SDokWyp != null) TaskBrowse_SDokWyp.CloseForm();
      if (TaskBrowse_SDokW != null) TaskBrowse_SDokW.CloseForm();
      if (TaskBrowse_StosyWyp != null) TaskBrowse_StosyWyp.CloseForm();
      if (TaskBrowse_InWyp != null) TaskBrowse_InWyp.CloseForm();
      if (TaskBrowse_NagInWyp != null) TaskBrowse_NagInWyp.CloseForm();
      if (TaskBrowse_DokOperWyp != null) TaskBrowse_DokOperWyp.CloseForm();
      if (TaskBrowse_KaWyp != null) TaskBrowse_KaWyp.CloseForm();
      if (TaskBrowse_SWW_G01 != null) TaskBrowse_SWW_G01.CloseForm();
      if (TaskBrowse_Opis_G01 != null) TaskBrowse_Opis_G01.CloseForm();
      if (TaskBrowse_ParEmat != null) TaskBrowse_ParEmat.CloseForm();
      if (TaskBrowse_ASRoAsM != null) TaskBrowse_ASRoAsM.CloseForm();
      if (TaskBrowse_AStanKosz != null) TaskBrowse_AStanKosz.CloseForm();
      if (TaskBrowse_ASDokM != null) TaskBrowse_ASDokM.CloseForm();
      if (TaskBrowse_ASMag != null) TaskBrowse_ASMag.CloseForm();
      if (TaskBrowse_KaKonP != null) TaskBrowse_KaKonP.CloseForm();
      if (TaskBrowse_SFil != null) TaskBrowse_SFil.CloseForm();
      if (TaskBrowse_SUrk != null) TaskBrowse_SUrk.CloseForm();
      if (TaskBrowse_SMPK != null) TaskBrowse_SMPK.CloseForm();
      if (TaskBrowse_StanKoszMPK != null) TaskBrowse_StanKoszMPK.CloseForm();
      if (TaskBrowse_StanKosz != null) TaskBrowse_StanKosz.CloseForm();
      if (TaskBrowse_KarOd != null) TaskBrowse_KarOd.CloseForm();
      if (TaskBrowse_KarDo != null) TaskBrowse_KarDo.CloseForm();
      if (TaskBrowse_Odbior != null) TaskBrowse_Odbior.CloseForm();
      if (TaskBrowse_Dostaw != null) TaskBrowse_Dostaw.CloseForm();
      if (TaskBrowse_cechy != null) TaskBrowse_cechy.CloseForm();
      if (TaskBrowse_SZakl != null) TaskBrowse_SZakl.CloseForm();
      if (TaskBrowse_SGrup != null) TaskBrowse_SGrup.CloseForm();
      if (TaskBrowse_DalriZa != null) TaskBrowse_DalriZa.CloseForm();
      if (TaskBrowse_DefPkVAT != null) TaskBrowse_DefPkVAT.CloseForm();
      if (TaskBrowse_DefPk != null) TaskBrowse_DefPk.CloseForm();
      if (TaskBrowse_Dokoper != null) TaskBrowse_Dokoper.CloseForm();
      if (TaskBrowse_KBranz != null) TaskBrowse_KBranz.CloseForm();
      if (TaskBrowse_Inw != null) TaskBrowse_Inw.CloseForm();
      if (TaskBrowse_NagInw != null) TaskBrowse_NagInw.CloseForm();
      if (TaskBrowse_RozKosz != null) TaskBrowse_RozKosz.CloseForm();
      if (TaskBrowse_KaZlec != null) TaskBrowse_KaZlec.CloseForm();
      if (TaskBrowse_ZlecMPK != null) TaskBrowse_ZlecMPK.CloseForm();
      if (TaskBrowse_SZlec != null) TaskBrowse_SZlec.CloseForm();
      if (TaskBrowse_StosBlokada != null) TaskBrowse_StosBlokada.CloseForm();
      if (TaskBrowse_Stosy != null) TaskBrowse_Stosy.CloseForm();
      if (TaskBrowse_SJemi != null) TaskBrowse_SJemi.CloseForm();
      if (TaskBrowse_SRoAsM != null) TaskBrowse_SRoAsM.CloseForm();
      if (TaskBrowse_SRoAs != null) TaskBrowse_SRoAs.CloseForm();
      if (TaskBrowse_SDokM != null) TaskBrowse_SDokM.CloseForm();
      if (TaskBrowse_SDok != null) TaskBrowse_SDok.CloseForm();
      if (TaskBrowse_SMag != null) TaskBrowse_SMag.CloseForm();
      if (TaskBrowse_tran != null) TaskBrowse_tran.CloseForm();
      if (TaskBrowse_Fenrarix_ROB_NAPRAWCZY != null) TaskBrowse_Fenrarix_ROB_NAPRAWCZY.CloseForm();
      if (TaskBrowse_Fenrarix != null) TaskBrowse_Fenrarix.CloseForm();
      if (TaskBrowse_Fenteren != null) TaskBrowse_Fenteren.CloseForm();
      if (TaskBrowse_Parametry != null) TaskBrowse_Parametry.CloseForm();
      if (ProgCzyRunCSharp != null) ProgCzyRunCSharp.CloseForm();
    }      // j2cs_closeform:Fine
    /// <summary>
    /// Called by Run's loop with 0, 1, 2 and so on. Keys are disabled while loading and enabled
    /// again on every return path, including the early exit.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {      // ReqThread:RowLoadData(int RowNumber)
      executionControl.DisableKeys = true;
      bool result;
      // Once CurrentDataRow is anything other than -1, the call stops at once and returns false.
      // If it is -1 before row 0, row 0 loads and CurrentDataRow becomes 0, and the call for row 1
      // returns false, so the loop body runs once.
      if (((true) && (executionControl.CurrentDataRow != -1))) {
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // DataInitialize is the only source of the result. Its row number is recorded as
      // CurrentDataRow before the result is checked, so even a failed load moves the counter.
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // Both branches reset the dirty flags and re-enable keys; they differ only in the value
      // returned to Run's loop.
      if (result) {
        this.ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else {
        this.ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }      // ReqThread:Fine
    /// <summary>
    /// Returns true for any row number without touching any data. A row therefore never fails to
    /// load, and the stop condition comes only from the CurrentDataRow check in RowLoadData.
    /// </summary>
    private bool DataInitialize(int RowNumber) {      // ReqThread:DataInitialize(int RowNumber)
      return true;
    }      // ReqThread:Fine
    /// <summary>
    /// Passes sendKeyBack to ProgCzyRunCSharp when it exists but ignores that program's answer. It
    /// always returns false, and the browse children never receive the key.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {      // ReqThread:ProcessKeys(bool sendKeyBack)
      if (ProgCzyRunCSharp != null) ProgCzyRunCSharp.ProcessKeys(sendKeyBack);
      return false;
    }      // ReqThread:Fine
  }
}
