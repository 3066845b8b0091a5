/*
 * Runs a guarded delete of the SZlec row that is current in the parent Obsluga_wykazu. Run first
 * checks the user's right and asks for confirmation, then opens four tables and loops over the
 * matching SZlec rows. For each row, DataInitialize looks up linked Dokoper, cechy and SL_zdarzen
 * records, and RowInitialize uses them to block the delete. RowFinalize and the mode writes then
 * act on the row. Two flags are shared by every step: V_Koniec means blocked and V_Odpowiedz means
 * confirmed. RowLoadData ends the loop as soon as either one says stop, and every lookup key is
 * taken from the parent's row.
 */
using System;
using System.Collections;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using EMat.Const;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Slownik_zlecen_NTPK_SL
{
  /// <summary>
  /// The caller builds this task, normally through Provide with the parent attached, and calls Run
  /// once. Run releases all child programs and data sources through Terminate before it returns.
  /// </summary>
  public class Kasuj
  {
    /// <summary>
    /// All four format constants hold the same picture string, which Language.Str and
    /// Language.ValBool use when converting the matching boolean field to and from text.
    /// </summary>
    private const string format_V_Odpowiedz = "X";
    private const string format_V_Jest_dokum_ = "X";
    private const string format_V_FK = "X";
    private const string format_V_Jest_zlec_w_FK = "X";

    /// <summary>
    /// This is created at the start of Run. InitDatabase, RowLoadData and DataInitialize all read
    /// it, so none of them can run before Run has set it.
    /// </summary>
    public ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// This task's own copy of the SZlec table. It is separate from parent.tableSZlec, which
    /// supplies the key values that InitDatabase filters on.
    /// </summary>
    public TableSZlec tableSZlec = new TableSZlec();
    /// <summary>
    /// The first Dokoper row found for the parent's SyZak and SyZlec sets V_Jest_dokum_ to true,
    /// and RowInitialize then refuses the delete.
    /// </summary>
    public TableDokoper tableDokoperLink3 = new TableDokoper();
    /// <summary>
    /// Looked up with fixed keys, so the resulting V_FK and KeyCech are the same for every row.
    /// KeyCech.Symb_GRZ is the group key used for the SL_zdarzen lookup.
    /// </summary>
    public Tablecechy tablecechyLink11 = new Tablecechy();
    /// <summary>
    /// A matching row here sets V_Jest_zlec_w_FK. Together with V_FK, that blocks the delete.
    /// </summary>
    public TableSL_zdarzen tableSL_zdarzenLink17 = new TableSL_zdarzen();
    /// <summary>
    /// Holds the user's answer from TaskInitialize. While it is false, RowLoadData never yields a
    /// row and TaskFinalize does nothing.
    /// </summary>
    public bool field_V_Odpowiedz;
    public bool isDirty_V_Odpowiedz;
    /// <summary>
    /// V_Koniec.Tak_Nie_P is the blocked flag. TaskInitialize can set it from the rights check, and
    /// RowInitialize from the row checks. Once it is true, the row loop stops at the next
    /// RowLoadData.
    /// </summary>
    private DataTak_Nie_P data_V_Koniec = new DataTak_Nie_P();
    public bool field_V_Jest_dokum_;
    public bool isDirty_V_Jest_dokum_;
    public bool field_V_FK;
    public bool isDirty_V_FK;
    public bool field_V_Jest_zlec_w_FK;
    public bool isDirty_V_Jest_zlec_w_FK;
    [ParentProgram(false, true)]
    public Obsluga_wykazu parent;
    /// <summary>
    /// The data sources stay null until InitDatabase creates them, and Terminate sets them back to
    /// null. Every use first checks for null.
    /// </summary>
    public DataEngine DataSourcetableSZlec = null;
    DataEngine DataSource3tableDokoper = null;
    DataEngine DataSource11tablecechy = null;
    DataEngine DataSource17tableSL_zdarzen = null;
    /// <summary>
    /// Child programs are created on demand. Before a new one is created, the previous instance is
    /// terminated. Terminate, CloseForm and ProcessKeys each forward to every one of them that is
    /// not null.
    /// </summary>
    public Kasuj_MPK TaskKasuj_MPK;
    public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
    public IiTN_decyzja ProgiTN_decyzja;
    public IiCentr ProgiCentr;
    public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

    // Update-Condition Events
    public event System.EventHandler eventUpdate_V_Odpowiedz;
    /// <summary>
    /// Each Update event is raised by its property setter only when the stored value changes, and
    /// it is passed null event args.
    /// </summary>
    public event System.EventHandler eventUpdate_V_Jest_dokum_;
    public event System.EventHandler eventUpdate_V_FK;
    public event System.EventHandler eventUpdate_V_Jest_zlec_w_FK;

    /// <summary>
    /// This constructor leaves parent null. TaskInitialize, RowInitialize and every lookup
    /// dereference parent, so it has to be assigned before Run.
    /// </summary>
    public Kasuj()
    {
      this.RegisterFields();
    }

    /// <summary>
    /// Provide calls this constructor. The parent must already hold the SZlec row to delete,
    /// because all query keys are read from it.
    /// </summary>
    public Kasuj(Obsluga_wykazu parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    public virtual string FormatV_Odpowiedz
    { get {
      return format_V_Odpowiedz;
    }
    }

    /// <summary>
    /// The setter sets the dirty flag and raises the event only on a real change. Assigning the
    /// same value leaves both untouched.
    /// </summary>
    public virtual bool V_Odpowiedz
    { get {
      return this.field_V_Odpowiedz;
    }
      set {
        if (this.field_V_Odpowiedz != value) {
          this.field_V_Odpowiedz = value;
          this.isDirty_V_Odpowiedz = true;
          if (this.eventUpdate_V_Odpowiedz != null)
            eventUpdate_V_Odpowiedz(this, null);
        }
      }
    }

    /// <summary>
    /// Reading formats the flag with the picture string. Writing parses the text and goes through
    /// V_Odpowiedz, so the dirty flag and the event apply as usual.
    /// </summary>
    public virtual string V_Odpowiedz_String
    { get {
      return Language.Str(this.V_Odpowiedz, format_V_Odpowiedz);
    }
      set {
        this.V_Odpowiedz = Language.ValBool(value, format_V_Odpowiedz);
      }
    }

    /// <summary>
    /// This property is read-only. Callers change the flag in place through V_Koniec.Tak_Nie_P, so
    /// the registered DataTak_Nie_P instance never changes.
    /// </summary>
    public virtual DataTak_Nie_P V_Koniec
    { get {
      return this.data_V_Koniec;
    }
    }

    public virtual string FormatV_Jest_dokum_
    { get {
      return format_V_Jest_dokum_;
    }
    }

    public virtual bool V_Jest_dokum_
    { get {
      return this.field_V_Jest_dokum_;
    }
      set {
        if (this.field_V_Jest_dokum_ != value) {
          this.field_V_Jest_dokum_ = value;
          this.isDirty_V_Jest_dokum_ = true;
          if (this.eventUpdate_V_Jest_dokum_ != null)
            eventUpdate_V_Jest_dokum_(this, null);
        }
      }
    }

    public virtual string V_Jest_dokum__String
    { get {
      return Language.Str(this.V_Jest_dokum_, format_V_Jest_dokum_);
    }
      set {
        this.V_Jest_dokum_ = Language.ValBool(value, format_V_Jest_dokum_);
      }
    }

    public virtual string FormatV_FK
    { get {
      return format_V_FK;
    }
    }

    /// <summary>
    /// Set by DataInitialize according to whether the fixed cechy lookup found a row. Its dirty
    /// flag is cleared again by RowLoadData.
    /// </summary>
    public virtual bool V_FK
    { get {
      return this.field_V_FK;
    }
      set {
        if (this.field_V_FK != value) {
          this.field_V_FK = value;
          this.isDirty_V_FK = true;
          if (this.eventUpdate_V_FK != null)
            eventUpdate_V_FK(this, null);
        }
      }
    }

    public virtual string V_FK_String
    { get {
      return Language.Str(this.V_FK, format_V_FK);
    }
      set {
        this.V_FK = Language.ValBool(value, format_V_FK);
      }
    }

    public virtual string FormatV_Jest_zlec_w_FK
    { get {
      return format_V_Jest_zlec_w_FK;
    }
    }

    /// <summary>
    /// Set both by DataInitialize and by LoadTableRow17tableSL_zdarzen whenever KeyCech.Symb_GRZ
    /// changes outside DataInitialize.
    /// </summary>
    public virtual bool V_Jest_zlec_w_FK
    { get {
      return this.field_V_Jest_zlec_w_FK;
    }
      set {
        if (this.field_V_Jest_zlec_w_FK != value) {
          this.field_V_Jest_zlec_w_FK = value;
          this.isDirty_V_Jest_zlec_w_FK = true;
          if (this.eventUpdate_V_Jest_zlec_w_FK != null)
            eventUpdate_V_Jest_zlec_w_FK(this, null);
        }
      }
    }

    public virtual string V_Jest_zlec_w_FK_String
    { get {
      return Language.Str(this.V_Jest_zlec_w_FK, format_V_Jest_zlec_w_FK);
    }
      set {
        this.V_Jest_zlec_w_FK = Language.ValBool(value, format_V_Jest_zlec_w_FK);
      }
    }

    // Update-Condition Callbacks
    void Update_KeyCechTablecechyLink11(object sender, System.EventArgs e)
    {
      // Runs when tablecechyLink11.KeyCech.Symb_GRZ changes while the handler is registered, so
      // the event lookup follows the new group key.
      this.LoadTableRow17tableSL_zdarzen();
    }

    /// <summary>
    /// Re-queries SL_zdarzen with the current group key and the parent's row, then refreshes
    /// V_Jest_zlec_w_FK. This is the same lookup DataInitialize performs at the end of each row.
    /// </summary>
    void LoadTableRow17tableSL_zdarzen()
    {
      if (DataSource17tableSL_zdarzen != null)
      {
        // The Max parameters get the same values as the Min ones. The where filter set in
        // InitDatabase compares only against the Min parameters, so this is an exact-match lookup.
        DataSource17tableSL_zdarzen.AddQuery("SymbGRZMin", this.tableSL_zdarzenLink17.PrepareSymb_GRZ(this.tablecechyLink11.KeyCech.Symb_GRZ));
        DataSource17tableSL_zdarzen.AddQuery("SymbGRZMax", this.tableSL_zdarzenLink17.PrepareSymb_GRZ(this.tablecechyLink11.KeyCech.Symb_GRZ));
        // The event symbol is Language.Str of the parent's SY_zakladu_Z with the "#3P0Z0" picture,
        // followed by the trimmed Zlecenie_Z.
        DataSource17tableSL_zdarzen.AddQuery("SymbZDMin", this.tableSL_zdarzenLink17.PrepareSymb_ZD((Language.Str(this.parent.tableSZlec.SyZak.SY_zakladu_Z, "#3P0Z0") + Strings.STrim(this.parent.tableSZlec.SyZlec.Zlecenie_Z))));
        DataSource17tableSL_zdarzen.AddQuery("SymbZDMax", this.tableSL_zdarzenLink17.PrepareSymb_ZD((Language.Str(this.parent.tableSZlec.SyZak.SY_zakladu_Z, "#3P0Z0") + Strings.STrim(this.parent.tableSZlec.SyZlec.Zlecenie_Z))));
        DataSource17tableSL_zdarzen.ReinitSource();
      }
      // This is checked again because both blocks are skipped when InitDatabase has not yet
      // created the source.
      if (DataSource17tableSL_zdarzen != null)
      {
        if (DataSource17tableSL_zdarzen.HasRow(0))
        {
          DataRowView dr = DataSource17tableSL_zdarzen.ReadRow(0);
          this.tableSL_zdarzenLink17.ReadIdentity(dr);
          this.tableSL_zdarzenLink17.ReadSymb_GRZ(dr);
          this.tableSL_zdarzenLink17.ReadSymb_ZD(dr);
          this.V_Jest_zlec_w_FK = true;
        } else
        {
          // When no row is found, the record is cleared so values from an earlier lookup do not
          // linger.
          this.tableSL_zdarzenLink17.ResetIdentity();
          this.tableSL_zdarzenLink17.Symb_GRZ.Symb_GRZ = "";
          this.tableSL_zdarzenLink17.Symb_ZD.SYMB_Zdarzenia = "";
          this.V_Jest_zlec_w_FK = false;
        }
      }
    }

    // Update-Condition Methods
    void RegisterUpdateHandlers()
    {
      // Subscribes to the feature's group key so that a change to it refreshes the event lookup.
      this.tablecechyLink11.KeyCech.eventUpdate_Symb_GRZ += new System.EventHandler(this.Update_KeyCechTablecechyLink11);
    }

    void UnregisterUpdateHandlers()
    {
      // A new delegate with the same target and method removes the earlier subscription. Removing
      // one that is not subscribed does nothing.
      this.tablecechyLink11.KeyCech.eventUpdate_Symb_GRZ -= new System.EventHandler(this.Update_KeyCechTablecechyLink11);
    }

    // Virtual Fields
    void RegisterFields()
    {
      // Tables
      this.reflect = new KMPRuntime.Lang.FieldStack(this);
      // Every table field used by the four queries is registered into the same FieldStack, which
      // must exist first.
      this.tableSZlec.RegisterSyZak(this.reflect);
      this.tableSZlec.RegisterSyZlec(this.reflect);
      this.tableDokoperLink3.RegisterSyZak(this.reflect);
      this.tableDokoperLink3.RegisterSyZlec(this.reflect);
      this.tableDokoperLink3.RegisterMPK1(this.reflect);
      this.tableDokoperLink3.RegisterMPK2(this.reflect);
      this.tableDokoperLink3.RegisterMPK3(this.reflect);
      this.tablecechyLink11.RegisterApl(this.reflect);
      this.tablecechyLink11.RegisterSyCech(this.reflect);
      this.tablecechyLink11.RegisterKeyCech(this.reflect);
      this.tableSL_zdarzenLink17.RegisterSymb_GRZ(this.reflect);
      this.tableSL_zdarzenLink17.RegisterSymb_ZD(this.reflect);
      // Non-Table Fields
      this.reflect.Register("V Odpowiedz", null, typeof(bool), new FieldStack.GetValue(
        () => V_Odpowiedz), new FieldStack.SetValue(
        (val) => V_Odpowiedz = (bool)val), new FieldStack.SetValue(
        (val) => field_V_Odpowiedz = (bool)val), new FieldStack.IsDirty(
        () => isDirty_V_Odpowiedz));
      // DataTak_Nie_P registers its own field under the name "V Koniec". Its dirty flag is cleared
      // by ResetDirty below.
      V_Koniec.Register(this.reflect, "V Koniec");
      // Each field is registered with four delegates. The getter and the first setter go through
      // the property, so the dirty flag and the event apply. The second setter writes the backing
      // field directly with neither. The last delegate reports the dirty flag.
      this.reflect.Register("V Jest dokum.", null, typeof(bool), new FieldStack.GetValue(
        () => V_Jest_dokum_), new FieldStack.SetValue(
        (val) => V_Jest_dokum_ = (bool)val), new FieldStack.SetValue(
        (val) => field_V_Jest_dokum_ = (bool)val), new FieldStack.IsDirty(
        () => isDirty_V_Jest_dokum_));
      this.reflect.Register("V FK", null, typeof(bool), new FieldStack.GetValue(
        () => V_FK), new FieldStack.SetValue(
        (val) => V_FK = (bool)val), new FieldStack.SetValue(
        (val) => field_V_FK = (bool)val), new FieldStack.IsDirty(
        () => isDirty_V_FK));
      this.reflect.Register("V Jest zlec w FK", null, typeof(bool), new FieldStack.GetValue(
        () => V_Jest_zlec_w_FK), new FieldStack.SetValue(
        (val) => V_Jest_zlec_w_FK = (bool)val), new FieldStack.SetValue(
        (val) => field_V_Jest_zlec_w_FK = (bool)val), new FieldStack.IsDirty(
        () => isDirty_V_Jest_zlec_w_FK));
    }

    /// <summary>
    /// Clears every dirty flag, both local and per table. RowLoadData calls this after each load so
    /// that values set by the lookups do not count as user edits.
    /// </summary>
    void ResetDirty()
    {
      this.isDirty_V_Odpowiedz = false;
      this.V_Koniec.isDirty_Tak_Nie_P = false;
      this.isDirty_V_Jest_dokum_ = false;
      this.isDirty_V_FK = false;
      this.isDirty_V_Jest_zlec_w_FK = false;
      this.tableSZlec.ResetDirty();
      this.tableDokoperLink3.ResetDirty();
      this.tablecechyLink11.ResetDirty();
      this.tableSL_zdarzenLink17.ResetDirty();
    }

    /// <summary>
    /// Factory used by callers in place of the constructor. It always returns a new instance bound
    /// to parentControl.
    /// </summary>
    public static Kasuj Provide(Obsluga_wykazu parentControl)
    {
      return new Kasuj(parentControl);
    }

    /// <summary>
    /// Runs once, before InitDatabase, so no data source is open yet. If the rights check blocks
    /// the delete, or the user answers no, the flags make RowLoadData stop before the first row.
    /// </summary>
    void TaskInitialize()
    {
      this.ProgCzy_moze_modyfikowac = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICzy_moze_modyfikowac>(this);
      // Passes the EM_SLZLEC access right and the current blocked flag. The program's
      // RET_Nie_moze_modyf_ result then replaces V_Koniec.
      this.ProgCzy_moze_modyfikowac.Run(Users.HasRight(AccessRights.EM_SLZLEC), (bool?)this.V_Koniec.Tak_Nie_P);
      this.V_Koniec.Tak_Nie_P = this.ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
      // The confirmation prompt is shown only when the user is allowed to delete. When blocked,
      // V_Odpowiedz keeps its default of false.
      if (! this.V_Koniec.Tak_Nie_P)
      {
        this.ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
        this.ProgiTN_decyzja.Run("Skasować zlecenie ?", (bool?)this.V_Odpowiedz);
        this.V_Odpowiedz = this.ProgiTN_decyzja.Odpowiedz;
      }
      // The block below needs a confirmed answer and no refusal so far. When V_Koniec is true, or
      // the answer is no, nothing runs.
      if (this.V_Odpowiedz && ! this.V_Koniec.Tak_Nie_P)
      {
        // If a previous wait window exists, it is terminated before a new one is shown, so only
        // one exists at a time.
        if (this.ProgiCentr != null)
          this.ProgiCentr.Terminate();
        this.ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiCentr>(this);
        this.ProgiCentr.Run("Proszę czekać - sprawdzam możliwość usunięcia ...");
      }
      return;
    }

    /// <summary>
    /// Pushes F2 whenever the user confirmed, even if RowInitialize later blocked the delete.
    /// </summary>
    void TaskFinalize()
    {
      if (this.V_Odpowiedz)
        Keyboard.KeyPut(EventDefs.KeyF2);
      return;
    }

    /// <summary>
    /// Checks the loaded row in order: closing date, issued documents, then presence in the event
    /// table. Each message is shown only if no earlier check blocked. Example: DzZam is set and a
    /// Dokoper row exists. The first check passes, the second shows its message and sets V_Koniec,
    /// and the third is skipped.
    /// </summary>
    void RowInitialize()
    {
      // new DateTime(0) is zero ticks (DateTime.MinValue). It is compared against the parent's
      // DzZam, not against this task's own row.
      if (this.parent.tableSZlec.DzZam == new DateTime(0))
      {
        this.ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
        this.ProgiKomunikat_Plus_zabezp_.Run("Nie zamknięto zlecenia.&Usunięcie niemożliwe");
      }
      // This overwrites V_Koniec rather than OR-ing into it. That is sound because RowLoadData
      // only yields a row while V_Koniec is false.
      this.V_Koniec.Tak_Nie_P = this.parent.tableSZlec.DzZam == new DateTime(0);
      if (! this.V_Koniec.Tak_Nie_P && this.V_Jest_dokum_)
      {
        this.ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
        this.ProgiKomunikat_Plus_zabezp_.Run("Wystawiono dokumenty na to zlecenie.&Usunięcie niemożkiwe");
      }
      this.V_Koniec.Tak_Nie_P = this.V_Koniec.Tak_Nie_P || this.V_Jest_dokum_;
      // This check needs both the cechy row (V_FK) and the matching SL_zdarzen row
      // (V_Jest_zlec_w_FK).
      if (! this.V_Koniec.Tak_Nie_P && this.V_FK && this.V_Jest_zlec_w_FK)
      {
        this.ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
        this.ProgiKomunikat_Plus_zabezp_.Run("Zlecenie występuje w systemie FK.&Usunięcie niemożliwe");
      }
      this.V_Koniec.Tak_Nie_P = this.V_Koniec.Tak_Nie_P || (this.V_FK && this.V_Jest_zlec_w_FK);
      return;
    }

    void RowFinalize()
    {
      // This runs for every confirmed row that RowInitialize did not block, before the mode
      // writes in Run, so the cost-centre links are handled before the order row itself is
      // deleted.
      if (this.V_Odpowiedz && ! this.V_Koniec.Tak_Nie_P)
      {
        // Any earlier Kasuj_MPK instance is terminated first. The new one receives this task so
        // that it can read its tables.
        if (this.TaskKasuj_MPK != null)
          this.TaskKasuj_MPK.Terminate();
        this.TaskKasuj_MPK = Kasuj_MPK.Provide(this);
        this.TaskKasuj_MPK.Run();
      }
      return;
    }

    // Database
    void InitDatabase()
    {
      // Tables
      this.tableSZlec.SetFields("SyZak,SyZlec");
      // Fields are set before CreateTable, and CreateTable runs before the where filter, the order
      // and GetSource.
      this.tableSZlec.CreateTable();
      // Returns SZlec rows with the parent's SyZak. SyZlec must also match unless the
      // SyZlecMinOption parameter equals 1.
      this.tableSZlec.SetWhereFilter("(SyZak = @SyZakMin) AND ((@SyZlecMinOption = 1) OR ((SyZlec = @SyZlecMin)))");
      // executionControl must already exist, which is why Run creates it before calling
      // InitDatabase.
      this.tableSZlec.SetOrder(this.executionControl.IsCustomSort ?
        this.executionControl.CustomSort :
        this.tableSZlec.GetKey(1, true));
      DataSourcetableSZlec = this.tableSZlec.GetSource();
      if (DataSourcetableSZlec != null)
      {
        DataSourcetableSZlec.AddQuery("SyZakMin", this.tableSZlec.PrepareSyZak(this.parent.tableSZlec.SyZak.SY_zakladu_Z));
        DataSourcetableSZlec.AddQuery("SyZakMax", this.tableSZlec.PrepareSyZak(this.parent.tableSZlec.SyZak.SY_zakladu_Z));
        // The SyZlec values go in through AddOption, not AddQuery, so they feed the optional part
        // of the filter.
        DataSourcetableSZlec.AddOption("SyZlecMin", this.tableSZlec.PrepareSyZlec(this.parent.tableSZlec.SyZlec.Zlecenie_Z));
        DataSourcetableSZlec.AddOption("SyZlecMax", this.tableSZlec.PrepareSyZlec(this.parent.tableSZlec.SyZlec.Zlecenie_Z));
        DataSourcetableSZlec.InitSource();
      }
      // These three linked sources are opened without parameters. DataInitialize fills in their
      // parameters and reinitialises them for every row.
      this.tableDokoperLink3.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,Rok,Mies,SyMag,SyDok,NrDok");
      this.tableDokoperLink3.CreateTable();
      this.tableDokoperLink3.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
      // Dokoper is ordered by key 4. Only the first row is ever read, and only to find out whether
      // any row exists.
      this.tableDokoperLink3.SetOrder(this.tableDokoperLink3.GetKey(4, true));
      DataSource3tableDokoper = this.tableDokoperLink3.GetSource();
      this.tablecechyLink11.SetFields("Apl,SyCech,KeyCech");
      this.tablecechyLink11.CreateTable();
      this.tablecechyLink11.SetWhereFilter("(Apl = @AplMin) AND (SyCech = @SyCechMin)");
      this.tablecechyLink11.SetOrder(this.tablecechyLink11.GetKey(1, true));
      DataSource11tablecechy = this.tablecechyLink11.GetSource();
      this.tableSL_zdarzenLink17.SetFields("id_num,SymbGRZ,SymbZD");
      this.tableSL_zdarzenLink17.CreateTable();
      // The event lookup matches on both the group key and the event symbol built from the
      // parent's row.
      this.tableSL_zdarzenLink17.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
      this.tableSL_zdarzenLink17.SetOrder(this.tableSL_zdarzenLink17.GetKey(1, true));
      DataSource17tableSL_zdarzen = this.tableSL_zdarzenLink17.GetSource();
    }

    // Run Method
    public virtual void Run()
    {
      // Created first because FormStack, InitDatabase and RowLoadData all use it.
      this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, true);
      // Registered here so that the feature-key subscription is active. DataInitialize removes it
      // and restores it around each load.
      this.RegisterUpdateHandlers();
      FormStack.Stack.Add(this.executionControl);
      // TaskInitialize runs before InitDatabase, so the rights check and the prompt happen before
      // any table is opened.
      this.TaskInitialize();
      this.InitDatabase();
      // Each pass loads a row and stops when no row is found, the delete is blocked or
      // unconfirmed, or Esc is pressed.
      for (int currentRow = 0; this.RowLoadData(currentRow); currentRow++) {
        this.RowInitialize();
        this.RowFinalize();
        // The write path depends on the execution mode. More than one branch runs if more than one
        // mode flag is set.
        if (this.executionControl.IsCreateMode) {
          this.tableSZlec.Insert();
          this.tableDokoperLink3.Update();
          this.tablecechyLink11.Update();
          this.tableSL_zdarzenLink17.Update();
        }
        if (this.executionControl.IsUpdateMode) {
          this.tableSZlec.Update();
          this.tableDokoperLink3.Update();
          this.tablecechyLink11.Update();
          this.tableSL_zdarzenLink17.Update();
          // In update mode, the SZlec row is deleted only when confirmed and not blocked. The
          // linked tables are just updated.
          if (this.V_Odpowiedz && ! this.V_Koniec.Tak_Nie_P)
            this.tableSZlec.Delete();
        }
        // In delete mode, Delete on tableSZlec is not guarded by V_Odpowiedz or V_Koniec.
        if (this.executionControl.IsDeleteMode) {
          this.tableSZlec.Delete();
          this.tableDokoperLink3.Update();
          this.tablecechyLink11.Update();
          this.tableSL_zdarzenLink17.Update();
        }
        // Lets pending application events run between rows.
        this.executionControl.ApplicationEvents();
      }
      // TaskFinalize runs first, then Terminate. executionControl is taken off FormStack only
      // after both.
      this.TaskFinalize();
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
      return;
    }

    /// <summary>
    /// Terminates every child program, then unsubscribes and closes forms. The four data sources
    /// are set to null and their table identities reset, so a second Run starts from InitDatabase
    /// again.
    /// </summary>
    public virtual void Terminate()
    {
      if (this.TaskKasuj_MPK != null)
        this.TaskKasuj_MPK.Terminate();
      if (this.ProgCzy_moze_modyfikowac != null)
        this.ProgCzy_moze_modyfikowac.Terminate();
      if (this.ProgiTN_decyzja != null)
        this.ProgiTN_decyzja.Terminate();
      if (this.ProgiCentr != null)
        this.ProgiCentr.Terminate();
      if (this.ProgiKomunikat_Plus_zabezp_ != null)
        this.ProgiKomunikat_Plus_zabezp_.Terminate();
      if (this.ProgGrupy_Zdarzen_F5 != null)
        this.ProgGrupy_Zdarzen_F5.Terminate();
      if (this.ProgGrupy_analityk_WYDRUK != null)
        this.ProgGrupy_analityk_WYDRUK.Terminate();
      if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      // The subscription is removed here because Run registered one and each DataInitialize leaves
      // one in place.
      this.UnregisterUpdateHandlers();
      this.CloseForm();
      DataSourcetableSZlec = null;
      this.tableSZlec.ResetIdentity();
      DataSource3tableDokoper = null;
      this.tableDokoperLink3.ResetIdentity();
      DataSource11tablecechy = null;
      this.tablecechyLink11.ResetIdentity();
      DataSource17tableSL_zdarzen = null;
      this.tableSL_zdarzenLink17.ResetIdentity();
      return;
    }

    /// <summary>
    /// Forwards CloseForm to every child program that is not null. Terminate calls this after
    /// terminating those children.
    /// </summary>
    public virtual void CloseForm()
    {
      if (this.TaskKasuj_MPK != null)
        this.TaskKasuj_MPK.CloseForm();
      if (this.ProgCzy_moze_modyfikowac != null)
        this.ProgCzy_moze_modyfikowac.CloseForm();
      if (this.ProgiTN_decyzja != null)
        this.ProgiTN_decyzja.CloseForm();
      if (this.ProgiCentr != null)
        this.ProgiCentr.CloseForm();
      if (this.ProgiKomunikat_Plus_zabezp_ != null)
        this.ProgiKomunikat_Plus_zabezp_.CloseForm();
      if (this.ProgGrupy_Zdarzen_F5 != null)
        this.ProgGrupy_Zdarzen_F5.CloseForm();
      if (this.ProgGrupy_analityk_WYDRUK != null)
        this.ProgGrupy_analityk_WYDRUK.CloseForm();
      if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      return;
    }

    /// <summary>
    /// Loads row RowNumber and returns true only when it exists and nothing says stop. Keys are
    /// disabled during the load, and on both paths the dirty flags are cleared and keys re-enabled.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      bool Found = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      // The stop condition is checked after DataInitialize, so the flags already reflect the
      // previous row's RowInitialize. Example: row 0 is blocked, so loading row 1 reads the data
      // and still returns false.
      bool Shutdown = this.V_Koniec.Tak_Nie_P || ! this.V_Odpowiedz;
      Shutdown = Shutdown || Keyboard.PoolEscKey();
      if (Found && ! Shutdown) {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Reads SZlec row RowNumber, or clears it in create mode, then refreshes the three linked
    /// lookups from the parent's keys. It returns false only when the SZlec source is missing or
    /// has no such row.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      // The feature-key handler is removed while loading so that setting KeyCech does not re-run
      // the event lookup part-way through. Every return path registers it again.
      this.UnregisterUpdateHandlers();
      if (! this.executionControl.IsCreateMode) {
        this.tableSZlec.ResetIdentity();
        this.tableDokoperLink3.ResetIdentity();
        this.tablecechyLink11.ResetIdentity();
        this.tableSL_zdarzenLink17.ResetIdentity();
        // The handler is re-registered before each early return, keeping it subscribed exactly
        // once.
        if (DataSourcetableSZlec == null) {
          this.RegisterUpdateHandlers();
          return false;
        }
        if (! DataSourcetableSZlec.HasRow(RowNumber)) {
          this.RegisterUpdateHandlers();
          return false;
        }
        DataRowView dr = DataSourcetableSZlec.ReadRow(RowNumber);
        this.tableSZlec.ReadIdentity(dr);
        this.tableSZlec.ReadSyZak(dr);
        this.tableSZlec.ReadSyZlec(dr);
        // The Dokoper lookup uses the parent's SyZak and SyZlec, not the row just read into
        // tableSZlec.
        if (DataSource3tableDokoper != null) {
          DataSource3tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink3.PrepareSyZak(this.parent.tableSZlec.SyZak.SY_zakladu_Z));
          DataSource3tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink3.PrepareSyZak(this.parent.tableSZlec.SyZak.SY_zakladu_Z));
          DataSource3tableDokoper.AddQuery("SyZlecMin", this.tableDokoperLink3.PrepareSyZlec(this.parent.tableSZlec.SyZlec.Zlecenie_Z));
          DataSource3tableDokoper.AddQuery("SyZlecMax", this.tableDokoperLink3.PrepareSyZlec(this.parent.tableSZlec.SyZlec.Zlecenie_Z));
          DataSource3tableDokoper.ReinitSource();
        }
        if (DataSource3tableDokoper != null) {
          if (DataSource3tableDokoper.HasRow(0)) {
            DataRowView dr3 = DataSource3tableDokoper.ReadRow(0);
            this.tableDokoperLink3.ReadIdentity(dr3);
            this.tableDokoperLink3.ReadSyZak(dr3);
            this.tableDokoperLink3.ReadSyZlec(dr3);
            this.tableDokoperLink3.ReadMPK1(dr3);
            this.tableDokoperLink3.ReadMPK2(dr3);
            this.tableDokoperLink3.ReadMPK3(dr3);
            this.V_Jest_dokum_ = true;
          }
          else {
            // When no Dokoper row exists, the key and MPK fields are zeroed so that nothing is
            // left over from the previous row.
            this.tableDokoperLink3.ResetIdentity();
            this.tableDokoperLink3.SyZak.SY_zakladu_Z = 0;
            this.tableDokoperLink3.SyZlec.Zlecenie_Z = "";
            this.tableDokoperLink3.MPK1.Konto_synt_ = 0;
            this.tableDokoperLink3.MPK2.Konto_subs_ = 0;
            this.tableDokoperLink3.MPK3.Konto_anal_ = 0;
            this.V_Jest_dokum_ = false;
          }
        }
        if (DataSource11tablecechy != null) {
          // The cechy keys are the constants "1" and "SZLEC", so the result is independent of the
          // current row.
          DataSource11tablecechy.AddQuery("AplMin", this.tablecechyLink11.PrepareApl("1"));
          DataSource11tablecechy.AddQuery("AplMax", this.tablecechyLink11.PrepareApl("1"));
          DataSource11tablecechy.AddQuery("SyCechMin", this.tablecechyLink11.PrepareSyCech("SZLEC"));
          DataSource11tablecechy.AddQuery("SyCechMax", this.tablecechyLink11.PrepareSyCech("SZLEC"));
          DataSource11tablecechy.ReinitSource();
        }
        if (DataSource11tablecechy != null) {
          if (DataSource11tablecechy.HasRow(0)) {
            DataRowView dr11 = DataSource11tablecechy.ReadRow(0);
            this.tablecechyLink11.ReadIdentity(dr11);
            this.tablecechyLink11.ReadApl(dr11);
            this.tablecechyLink11.ReadSyCech(dr11);
            this.tablecechyLink11.ReadKeyCech(dr11);
            this.V_FK = true;
          }
          else {
            this.tablecechyLink11.ResetIdentity();
            this.tablecechyLink11.Apl = "";
            this.tablecechyLink11.SyCech.Nr_VAT = "";
            this.tablecechyLink11.KeyCech.Symb_GRZ = "";
            this.V_FK = false;
          }
        }
        if (DataSource17tableSL_zdarzen != null) {
          // This must follow the cechy lookup, because it uses the KeyCech.Symb_GRZ read or
          // cleared just above.
          DataSource17tableSL_zdarzen.AddQuery("SymbGRZMin", this.tableSL_zdarzenLink17.PrepareSymb_GRZ(this.tablecechyLink11.KeyCech.Symb_GRZ));
          DataSource17tableSL_zdarzen.AddQuery("SymbGRZMax", this.tableSL_zdarzenLink17.PrepareSymb_GRZ(this.tablecechyLink11.KeyCech.Symb_GRZ));
          DataSource17tableSL_zdarzen.AddQuery("SymbZDMin", this.tableSL_zdarzenLink17.PrepareSymb_ZD((Language.Str(this.parent.tableSZlec.SyZak.SY_zakladu_Z, "#3P0Z0") + Strings.STrim(this.parent.tableSZlec.SyZlec.Zlecenie_Z))));
          DataSource17tableSL_zdarzen.AddQuery("SymbZDMax", this.tableSL_zdarzenLink17.PrepareSymb_ZD((Language.Str(this.parent.tableSZlec.SyZak.SY_zakladu_Z, "#3P0Z0") + Strings.STrim(this.parent.tableSZlec.SyZlec.Zlecenie_Z))));
          DataSource17tableSL_zdarzen.ReinitSource();
        }
        if (DataSource17tableSL_zdarzen != null) {
          if (DataSource17tableSL_zdarzen.HasRow(0)) {
            DataRowView dr17 = DataSource17tableSL_zdarzen.ReadRow(0);
            this.tableSL_zdarzenLink17.ReadIdentity(dr17);
            this.tableSL_zdarzenLink17.ReadSymb_GRZ(dr17);
            this.tableSL_zdarzenLink17.ReadSymb_ZD(dr17);
            this.V_Jest_zlec_w_FK = true;
          }
          else {
            this.tableSL_zdarzenLink17.ResetIdentity();
            this.tableSL_zdarzenLink17.Symb_GRZ.Symb_GRZ = "";
            this.tableSL_zdarzenLink17.Symb_ZD.SYMB_Zdarzenia = "";
            this.V_Jest_zlec_w_FK = false;
          }
        }
      }
      else {
        // In create mode, nothing is read into tableSZlec and its key is blanked. The linked
        // lookups below still use the parent's keys, exactly as in the other branch.
        this.tableSZlec.ResetIdentity();
        this.tableDokoperLink3.ResetIdentity();
        this.tablecechyLink11.ResetIdentity();
        this.tableSL_zdarzenLink17.ResetIdentity();
        this.tableSZlec.SyZak.SY_zakladu_Z = 0;
        this.tableSZlec.SyZlec.Zlecenie_Z = "";
        if (DataSource3tableDokoper != null) {
          DataSource3tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink3.PrepareSyZak(this.parent.tableSZlec.SyZak.SY_zakladu_Z));
          DataSource3tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink3.PrepareSyZak(this.parent.tableSZlec.SyZak.SY_zakladu_Z));
          DataSource3tableDokoper.AddQuery("SyZlecMin", this.tableDokoperLink3.PrepareSyZlec(this.parent.tableSZlec.SyZlec.Zlecenie_Z));
          DataSource3tableDokoper.AddQuery("SyZlecMax", this.tableDokoperLink3.PrepareSyZlec(this.parent.tableSZlec.SyZlec.Zlecenie_Z));
          DataSource3tableDokoper.ReinitSource();
        }
        if (DataSource3tableDokoper != null) {
          if (DataSource3tableDokoper.HasRow(0)) {
            DataRowView dr3 = DataSource3tableDokoper.ReadRow(0);
            this.tableDokoperLink3.ReadIdentity(dr3);
            this.tableDokoperLink3.ReadSyZak(dr3);
            this.tableDokoperLink3.ReadSyZlec(dr3);
            this.tableDokoperLink3.ReadMPK1(dr3);
            this.tableDokoperLink3.ReadMPK2(dr3);
            this.tableDokoperLink3.ReadMPK3(dr3);
            this.V_Jest_dokum_ = true;
          }
          else {
            this.tableDokoperLink3.ResetIdentity();
            this.tableDokoperLink3.SyZak.SY_zakladu_Z = 0;
            this.tableDokoperLink3.SyZlec.Zlecenie_Z = "";
            this.tableDokoperLink3.MPK1.Konto_synt_ = 0;
            this.tableDokoperLink3.MPK2.Konto_subs_ = 0;
            this.tableDokoperLink3.MPK3.Konto_anal_ = 0;
            this.V_Jest_dokum_ = false;
          }
        }
        if (DataSource11tablecechy != null) {
          DataSource11tablecechy.AddQuery("AplMin", this.tablecechyLink11.PrepareApl("1"));
          DataSource11tablecechy.AddQuery("AplMax", this.tablecechyLink11.PrepareApl("1"));
          DataSource11tablecechy.AddQuery("SyCechMin", this.tablecechyLink11.PrepareSyCech("SZLEC"));
          DataSource11tablecechy.AddQuery("SyCechMax", this.tablecechyLink11.PrepareSyCech("SZLEC"));
          DataSource11tablecechy.ReinitSource();
        }
        if (DataSource11tablecechy != null) {
          if (DataSource11tablecechy.HasRow(0)) {
            DataRowView dr11 = DataSource11tablecechy.ReadRow(0);
            this.tablecechyLink11.ReadIdentity(dr11);
            this.tablecechyLink11.ReadApl(dr11);
            this.tablecechyLink11.ReadSyCech(dr11);
            this.tablecechyLink11.ReadKeyCech(dr11);
            this.V_FK = true;
          }
          else {
            this.tablecechyLink11.ResetIdentity();
            this.tablecechyLink11.Apl = "";
            this.tablecechyLink11.SyCech.Nr_VAT = "";
            this.tablecechyLink11.KeyCech.Symb_GRZ = "";
            this.V_FK = false;
          }
        }
        if (DataSource17tableSL_zdarzen != null) {
          DataSource17tableSL_zdarzen.AddQuery("SymbGRZMin", this.tableSL_zdarzenLink17.PrepareSymb_GRZ(this.tablecechyLink11.KeyCech.Symb_GRZ));
          DataSource17tableSL_zdarzen.AddQuery("SymbGRZMax", this.tableSL_zdarzenLink17.PrepareSymb_GRZ(this.tablecechyLink11.KeyCech.Symb_GRZ));
          DataSource17tableSL_zdarzen.AddQuery("SymbZDMin", this.tableSL_zdarzenLink17.PrepareSymb_ZD((Language.Str(this.parent.tableSZlec.SyZak.SY_zakladu_Z, "#3P0Z0") + Strings.STrim(this.parent.tableSZlec.SyZlec.Zlecenie_Z))));
          DataSource17tableSL_zdarzen.AddQuery("SymbZDMax", this.tableSL_zdarzenLink17.PrepareSymb_ZD((Language.Str(this.parent.tableSZlec.SyZak.SY_zakladu_Z, "#3P0Z0") + Strings.STrim(this.parent.tableSZlec.SyZlec.Zlecenie_Z))));
          DataSource17tableSL_zdarzen.ReinitSource();
        }
        if (DataSource17tableSL_zdarzen != null) {
          if (DataSource17tableSL_zdarzen.HasRow(0)) {
            DataRowView dr17 = DataSource17tableSL_zdarzen.ReadRow(0);
            this.tableSL_zdarzenLink17.ReadIdentity(dr17);
            this.tableSL_zdarzenLink17.ReadSymb_GRZ(dr17);
            this.tableSL_zdarzenLink17.ReadSymb_ZD(dr17);
            this.V_Jest_zlec_w_FK = true;
          }
          else {
            this.tableSL_zdarzenLink17.ResetIdentity();
            this.tableSL_zdarzenLink17.Symb_GRZ.Symb_GRZ = "";
            this.tableSL_zdarzenLink17.Symb_ZD.SYMB_Zdarzenia = "";
            this.V_Jest_zlec_w_FK = false;
          }
        }
      }
      // Restores the subscription removed at the start, so that later changes to KeyCech trigger
      // LoadTableRow17tableSL_zdarzen.
      this.RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Forwards the key to every child program that is not null and always returns false, whatever
    /// the children report.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (this.TaskKasuj_MPK != null)
        this.TaskKasuj_MPK.ProcessKeys(sendKeyBack);
      if (this.ProgCzy_moze_modyfikowac != null)
        this.ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
      if (this.ProgiTN_decyzja != null)
        this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      if (this.ProgiCentr != null)
        this.ProgiCentr.ProcessKeys(sendKeyBack);
      if (this.ProgiKomunikat_Plus_zabezp_ != null)
        this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      if (this.ProgGrupy_Zdarzen_F5 != null)
        this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      if (this.ProgGrupy_analityk_WYDRUK != null)
        this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
      if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
