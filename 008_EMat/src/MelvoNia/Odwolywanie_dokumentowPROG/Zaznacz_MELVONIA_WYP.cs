/*
 * Looks up, for the current document of the parent Zaznacz program, a partner row in the
 * DokOperWyp table and checks that the two documents agree. Run pushes an ExecutionControl onto
 * FormStack and prepares a filtered data source in InitDatabase. It then loops through
 * RowLoadData, which calls DataInitialize to bind keys taken from parent.tableDokoper and read at
 * most one matching row, and RowInitialize, which compares that row with the parent document. Two
 * Boolean flags record whether a partner row was found and whether any key differs; they are
 * exposed through a FieldStack with dirty tracking and change events. A fully matching partner
 * starts the Zapisz_do_ROB_1 task, and Terminate and CloseForm shut down each child that exists.
 */
using System;
using System.Data;
using System.Runtime;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Odwolywanie_dokumentowPROG {
  /// <summary>
  /// Child program of a Zaznacz parent; DataInitialize and RowInitialize read parent.tableDokoper
  /// on every row, so parent must be set through the one-argument constructor or Provide before
  /// Run.
  /// </summary>
  public class Zaznacz_EMAT_WYP {
    /// <summary>
    /// Created anew in each Run; RowLoadData reads and writes its CurrentDataRow and DisableKeys.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields; its lambdas capture this instance, so each
    /// constructor builds a new one.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Backing value of V_jest_odp_prz_DOKOP: true when DataInitialize found a partner row for the
    /// parent document.
    /// </summary>
    public bool field_V_jest_odp_prz_DOKOP;
    /// <summary>
    /// Set by the property setter only on a real change and cleared by ResetDirty after each row
    /// load, so it marks changes made after loading.
    /// </summary>
    public bool isDirty_V_jest_odp_prz_DOKOP;
    /// <summary>
    /// Backing value of V_Sa_niezgodnosci: true when RowInitialize found at least one key that
    /// differs between the parent document and the partner row.
    /// </summary>
    public bool field_V_Sa_niezgodnosci;
    public bool isDirty_V_Sa_niezgodnosci;
    /// <summary>
    /// Format passed to Language.Str and Language.ValBool for the string forms of both flags.
    /// </summary>
    private const string format_V_jest_odp_prz_DOKOP = "X";
    private const string format_V_Sa_niezgodnosci = "X";
    [ParentProgramAttribute(false, true)]
    public Zaznacz parent;
    /// <summary>
    /// Query source produced by InitDatabase; null before it and after Terminate, in which case
    /// DataInitialize skips both the query and the row read.
    /// </summary>
    private DataEngine DataSource0tableDokOperWyp;
    /// <summary>
    /// Created anew in RowInitialize only when a consistent partner exists; any earlier instance is
    /// terminated first.
    /// </summary>
    public Zapisz_do_ROB_1 TaskZapisz_do_ROB_1;
    public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    /// <summary>
    /// Holds the partner row: key columns of the DokOperWyp table filled by DataInitialize, or
    /// zeroed when no row matches.
    /// </summary>
    public TableDokOperWyp tableDokOperWypLink0 = new TableDokOperWyp();
    private EventHandler handlerUpdate_V_jest_odp_prz_DOKOP;
    private EventHandler handlerUpdate_V_Sa_niezgodnosci;

    public Zaznacz_EMAT_WYP() {
      RegisterFields();
    }
    /// <summary>
    /// Both constructors call RegisterFields, so the registry exists from construction; this one
    /// also sets the parent whose tableDokoper supplies the lookup keys.
    /// </summary>
    public Zaznacz_EMAT_WYP(Zaznacz parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    public virtual String FormatV_jest_odp_prz_DOKOP {
      get {
        return format_V_jest_odp_prz_DOKOP;
      }
    }
    /// <summary>
    /// Assigning an equal value does nothing; a different value is stored, marked dirty and raises
    /// eventUpdate_V_jest_odp_prz_DOKOP with null event args.
    /// </summary>
    public virtual Boolean V_jest_odp_prz_DOKOP {
      get {
        return this.field_V_jest_odp_prz_DOKOP;
      }
      set {
        if (field_V_jest_odp_prz_DOKOP != value) {
          field_V_jest_odp_prz_DOKOP = value;
          isDirty_V_jest_odp_prz_DOKOP = true;
          if (this.handlerUpdate_V_jest_odp_prz_DOKOP != null) {
            this.handlerUpdate_V_jest_odp_prz_DOKOP(this, null);
          }
        }
      }
    }
    /// <summary>
    /// String view converted with format_V_jest_odp_prz_DOKOP; the setter goes through the Boolean
    /// property, so it also marks dirty and fires the event on change.
    /// </summary>
    public virtual String V_jest_odp_prz_DOKOP_String {
      get {
        return Language.Str(V_jest_odp_prz_DOKOP, format_V_jest_odp_prz_DOKOP);
      }
      set {
        V_jest_odp_prz_DOKOP = Language.ValBool(value, format_V_jest_odp_prz_DOKOP);
      }
    }
    public virtual String FormatV_Sa_niezgodnosci {
      get {
        return format_V_Sa_niezgodnosci;
      }
    }
    /// <summary>
    /// Same change-only rule; RowInitialize assigns it several times per row, and the event fires
    /// only when the accumulated value actually flips.
    /// </summary>
    public virtual Boolean V_Sa_niezgodnosci {
      get {
        return this.field_V_Sa_niezgodnosci;
      }
      set {
        if (field_V_Sa_niezgodnosci != value) {
          field_V_Sa_niezgodnosci = value;
          isDirty_V_Sa_niezgodnosci = true;
          if (this.handlerUpdate_V_Sa_niezgodnosci != null) {
            this.handlerUpdate_V_Sa_niezgodnosci(this, null);
          }
        }
      }
    }
    public virtual String V_Sa_niezgodnosci_String {
      get {
        return Language.Str(V_Sa_niezgodnosci, format_V_Sa_niezgodnosci);
      }
      set {
        V_Sa_niezgodnosci = Language.ValBool(value, format_V_Sa_niezgodnosci);
      }
    }
    public event EventHandler eventUpdate_V_jest_odp_prz_DOKOP {
      // Synchronized add and remove lock on this instance, so concurrent subscriptions to the
      // handler field do not overwrite each other.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        this.handlerUpdate_V_jest_odp_prz_DOKOP += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        this.handlerUpdate_V_jest_odp_prz_DOKOP -= value;
      }
    }

    public event EventHandler eventUpdate_V_Sa_niezgodnosci {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        this.handlerUpdate_V_Sa_niezgodnosci += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        this.handlerUpdate_V_Sa_niezgodnosci -= value;
      }
    }

    /// <summary>
    /// Registers the eleven DokOperWyp columns, then the two flags under display names; each flag
    /// entry gets a getter, a setter through the property (dirty mark and event), a raw setter that
    /// writes the field directly, and a dirty query.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this);
      tableDokOperWypLink0.RegisterRok(reflect);
      tableDokOperWypLink0.RegisterMies(reflect);
      tableDokOperWypLink0.RegisterSyZak(reflect);
      tableDokOperWypLink0.RegisterSyStan(reflect);
      tableDokOperWypLink0.RegisterSyMOd(reflect);
      tableDokOperWypLink0.RegisterSyDok(reflect);
      tableDokOperWypLink0.RegisterNrDok(reflect);
      tableDokOperWypLink0.RegisterDzWyst(reflect);
      tableDokOperWypLink0.RegisterPartner(reflect);
      tableDokOperWypLink0.RegisterDowodKth(reflect);
      tableDokOperWypLink0.RegisterPartSyDok(reflect);
      reflect.Register("V jest odp.prz.DOKOP", null, typeof(Boolean), () => { return V_jest_odp_prz_DOKOP; }, val => V_jest_odp_prz_DOKOP = (Boolean)val, val => field_V_jest_odp_prz_DOKOP = (Boolean)val, () => { return isDirty_V_jest_odp_prz_DOKOP; });
      reflect.Register("V Sa niezgodnosci", null, typeof(Boolean), () => { return V_Sa_niezgodnosci; }, val => V_Sa_niezgodnosci = (Boolean)val, val => field_V_Sa_niezgodnosci = (Boolean)val, () => { return isDirty_V_Sa_niezgodnosci; });
    }
    /// <summary>
    /// Clears dirty state of both flags and the table, so values just loaded by DataInitialize
    /// count as unchanged.
    /// </summary>
    private void ResetDirty() {
      isDirty_V_jest_odp_prz_DOKOP = false;
      isDirty_V_Sa_niezgodnosci = false;
      tableDokOperWypLink0.ResetDirty();
    }
    /// <summary>
    /// Factory returning a new instance tied to parentControl; every call creates a separate
    /// instance.
    /// </summary>
    public static Zaznacz_EMAT_WYP Provide(Zaznacz parentControl) {
      return new Zaznacz_EMAT_WYP(parentControl);
    }
    /// <summary>
    /// Runs after each row load and picks the outcome: a message when no partner exists, a message
    /// when partner keys differ, or the Zapisz_do_ROB_1 task when the partner exists and matches.
    /// </summary>
    private void RowInitialize() {
      // Reset so the OR chain below starts from no mismatch; each later line keeps the flag true
      // once any check has failed.
      V_Sa_niezgodnosci = false;
      // When no partner row was found, the checks below still run against the zeroed fields, but
      // their result is only acted on together with V_jest_odp_prz_DOKOP.
      if (!V_jest_odp_prz_DOKOP) {
        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
        // The message shows the parent document key as plant/warehouse/symbol/number, with the
        // numbers formatted by the given format strings.
        ProgiKomunikat_Plus_zabezp_.Run("Brak dokumentu przychodowego dla przesunięcia do wyposażenia&" + Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "3P0Z0") + "/" + Language.Str(parent.tableDokoper.SyMag.SY_magazynu_Z, "2P0Z0") + "/" + parent.tableDokoper.SyDok.SY_dokumentu_Z + "/" + Language.Str(parent.tableDokoper.NrDok.NR_dokumentu, "6P0Z0"));
      }
      // Partner.Konto_anal_ is split in two: for 1207, 1207 % 100 = 7 and (1207 - 7) / 100 = 12,
      // so 12 is compared with the parent plant, both formatted with 3P0Z0 and compared as
      // strings.
      V_Sa_niezgodnosci = !Strings.StrEquals(Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "3P0Z0"), Language.Str(Numbers.div(tableDokOperWypLink0.Partner.Konto_anal_ - tableDokOperWypLink0.Partner.Konto_anal_ % 100, 100), "3P0Z0"));
      // The last two digits of Konto_anal_, 7 in the example above, must equal the parent's
      // warehouse number.
      V_Sa_niezgodnosci = parent.tableDokoper.SyMag.SY_magazynu_Z != tableDokOperWypLink0.Partner.Konto_anal_ % 100 || V_Sa_niezgodnosci;
      // The parent's document symbol must equal the symbol the partner row stores in PartSyDok.
      V_Sa_niezgodnosci = !Strings.StrEquals(parent.tableDokoper.SyDok.SY_dokumentu_Z, tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z) || V_Sa_niezgodnosci;
      // The partner's DowodKth text is parsed with 6P0Z0 and truncated to int before being
      // compared with the parent document number.
      V_Sa_niezgodnosci = parent.tableDokoper.NrDok.NR_dokumentu != (int)(Language.Val(tableDokOperWypLink0.DowodKth.Nr_dokumentu_1, "6P0Z0")) || V_Sa_niezgodnosci;
      // A row found by the query already has the parent's year and month, since both are filter
      // keys; this check differs mainly when the fields were zeroed.
      V_Sa_niezgodnosci = parent.tableDokoper.Rok.Rok != tableDokOperWypLink0.Rok.Rok || parent.tableDokoper.Mies != tableDokOperWypLink0.Mies || V_Sa_niezgodnosci;
      // Reported only when a partner row exists; a missing partner was already reported above.
      if (V_Sa_niezgodnosci && V_jest_odp_prz_DOKOP) {
        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run("Dokument partnerski dla " + Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "3P0Z0") + "/" + Language.Str(parent.tableDokoper.SyMag.SY_magazynu_Z, "2P0Z0") + "/" + parent.tableDokoper.SyDok.SY_dokumentu_Z + "/" + Language.Str(parent.tableDokoper.NrDok.NR_dokumentu, "6P0Z0") + "&wykazuje niezgodności");
      }
      // A fully consistent partner starts a fresh Zapisz_do_ROB_1 task, terminating any previous
      // one so only one runs from this instance.
      if ((V_jest_odp_prz_DOKOP && !V_Sa_niezgodnosci)) {
        if (TaskZapisz_do_ROB_1 != null) {
          TaskZapisz_do_ROB_1.Terminate();
        }
        TaskZapisz_do_ROB_1 = Zapisz_do_ROB_1.Provide(this);
        TaskZapisz_do_ROB_1.Run();
      }
    }
    /// <summary>
    /// Must run before the row loop: it sets the columns to load, builds the table and filter, and
    /// stores the source that DataInitialize parameterizes.
    /// </summary>
    private void InitDatabase() {
      tableDokOperWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,Partner,DowodKth,PartSyDok");
      tableDokOperWypLink0.CreateTable();
      // Exact matches on seven key columns using only the Min parameters; the Max parameters bound
      // in DataInitialize do not appear in the filter.
      tableDokOperWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
      tableDokOperWypLink0.SetOrder(tableDokOperWypLink0.GetKey(1, true));
      DataSource0tableDokOperWyp = tableDokOperWypLink0.GetSource();
    }
    /// <summary>
    /// Keeps its ExecutionControl on FormStack for the whole run and removes it only after
    /// Terminate.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // RowLoadData both loads the row and ends the loop; DataInitialize never returns false, so
      // the loop ends through the CurrentDataRow check.
      for (int RowNumber=0; RowLoadData(RowNumber);RowNumber++) {
        RowInitialize();
        // Each active mode calls Update on the partner table; if more than one mode is set, Update
        // runs once per mode.
        if (executionControl.IsCreateMode) {
          tableDokOperWypLink0.Update();
        }
        if (executionControl.IsUpdateMode) {
          tableDokOperWypLink0.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableDokOperWypLink0.Update();
        }
      executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Terminates each child program that exists, closes their forms, then drops the data source
    /// and resets the table identity; later DataInitialize calls then skip the query.
    /// </summary>
    public virtual void Terminate() {
      if (TaskZapisz_do_ROB_1 != null) {
        TaskZapisz_do_ROB_1.Terminate();
      }
      if (ProgiKomunikat_Plus_zabezp_ != null) {
        ProgiKomunikat_Plus_zabezp_.Terminate();
      }
      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      if (ProgGrupy_analityk_WYDRUK != null) {
        ProgGrupy_analityk_WYDRUK.Terminate();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      CloseForm();
      DataSource0tableDokOperWyp = null;
      tableDokOperWypLink0.ResetIdentity();
    }
    /// <summary>
    /// Closes the form of each child that exists; null children are skipped.
    /// </summary>
    public virtual void CloseForm() {
      if (TaskZapisz_do_ROB_1 != null) {
        TaskZapisz_do_ROB_1.CloseForm();
      }
      if (ProgiKomunikat_Plus_zabezp_ != null) {
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      }
      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
      if (ProgGrupy_analityk_WYDRUK != null) {
        ProgGrupy_analityk_WYDRUK.CloseForm();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
    }
    /// <summary>
    /// Keys are disabled while a row loads and re-enabled on every return path.
    /// </summary>
    public virtual Boolean RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      Boolean result;
      Boolean stop = true;
      // stop starts true, so the || short-circuits and PoolEscKey is not called; stop is always
      // true here.
      stop = (Boolean)(stop || Keyboard.PoolEscKey());
      // Once a row is loaded, CurrentDataRow holds RowNumber (0 or more), so the next call returns
      // false; the loop body runs at most once, for RowNumber 0, and only if CurrentDataRow was -1
      // before.
      if (executionControl.CurrentDataRow != -1) {
        if (stop) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // DataInitialize always returns true, so result is true whenever this point is reached; both
      // branches clear dirty state after loading.
      bool localResult = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (localResult) {
      ResetDirty();
        executionControl.DisableKeys = false;
        result = true;
      } else {
      ResetDirty();
        executionControl.DisableKeys = false;
        result = false;
      }
      return result;
    }
    /// <summary>
    /// Looks up the partner row of the parent document; the row read is always index 0 and
    /// RowNumber is not used.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      // Cleared first so a failed lookup cannot keep the identity of an earlier row.
      tableDokOperWypLink0.ResetIdentity();
      if (DataSource0tableDokOperWyp != null) {
        // Every key comes from parent.tableDokoper, with Min and Max set to the same value.
        DataSource0tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
        DataSource0tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
        DataSource0tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink0.PrepareMies(parent.tableDokoper.Mies));
        DataSource0tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink0.PrepareMies(parent.tableDokoper.Mies));
        // Cross mapping: the partner's plant comes from the parent's Partner.Konto_anal_, its
        // symbol from the parent's PartSyDok and its number from the parent's DowodKth, so the
        // lookup follows the parent's link to the other document.
        DataSource0tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink0.PrepareSyZak(parent.tableDokoper.Partner.Konto_anal_));
        DataSource0tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink0.PrepareSyZak(parent.tableDokoper.Partner.Konto_anal_));
        DataSource0tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink0.PrepareSyStan(parent.tableDokoper.SyStan.Konto_anal_));
        DataSource0tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink0.PrepareSyStan(parent.tableDokoper.SyStan.Konto_anal_));
        DataSource0tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink0.PrepareSyMOd(parent.tableDokoper.SyMOd.Konto_anal_));
        DataSource0tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink0.PrepareSyMOd(parent.tableDokoper.SyMOd.Konto_anal_));
        DataSource0tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink0.PrepareSyDok(parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
        DataSource0tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink0.PrepareSyDok(parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
        // The number is held as text in DowodKth and parsed with 6P0Z0 before binding.
        DataSource0tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink0.PrepareNrDok(Language.Val(parent.tableDokoper.DowodKth.Nr_dokumentu_1, "6P0Z0")));
        DataSource0tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink0.PrepareNrDok(Language.Val(parent.tableDokoper.DowodKth.Nr_dokumentu_1, "6P0Z0")));
        DataSource0tableDokOperWyp.ReinitSource();
      }
      if (DataSource0tableDokOperWyp != null) {
        // Only the first row is read, even if several match.
        if (DataSource0tableDokOperWyp.HasRow(0)) {
          DataRowView dataRowView = DataSource0tableDokOperWyp.ReadRow(0);
          tableDokOperWypLink0.ReadIdentity(dataRowView);
          tableDokOperWypLink0.ReadRok(dataRowView);
          tableDokOperWypLink0.ReadMies(dataRowView);
          tableDokOperWypLink0.ReadSyZak(dataRowView);
          tableDokOperWypLink0.ReadSyStan(dataRowView);
          tableDokOperWypLink0.ReadSyMOd(dataRowView);
          tableDokOperWypLink0.ReadSyDok(dataRowView);
          tableDokOperWypLink0.ReadNrDok(dataRowView);
          tableDokOperWypLink0.ReadDzWyst(dataRowView);
          tableDokOperWypLink0.ReadPartner(dataRowView);
          tableDokOperWypLink0.ReadDowodKth(dataRowView);
          tableDokOperWypLink0.ReadPartSyDok(dataRowView);
          // Setting the flag here marks it dirty, but RowLoadData calls ResetDirty right after.
          V_jest_odp_prz_DOKOP = true;
        } else {
          // Without a match every column is set to zero, an empty string or Dates.InitialDate, so
          // RowInitialize compares against these values.
          tableDokOperWypLink0.ResetIdentity();
          tableDokOperWypLink0.Rok.Rok = 0;
          tableDokOperWypLink0.Mies = 0;
          tableDokOperWypLink0.SyZak.SY_zakladu_Z = 0;
          tableDokOperWypLink0.SyStan.Konto_anal_ = 0;
          tableDokOperWypLink0.SyMOd.Konto_anal_ = 0;
          tableDokOperWypLink0.SyDok.SY_dokumentu_Z = "";
          tableDokOperWypLink0.NrDok.NR_dokumentu = 0;
          tableDokOperWypLink0.DzWyst = Dates.InitialDate;
          tableDokOperWypLink0.Partner.Konto_anal_ = 0;
          tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = "";
          tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z = "";
          V_jest_odp_prz_DOKOP = false;
        }
      }
      // Returns true in every case, including when the data source is null.
      return true;
    }
    /// <summary>
    /// Forwards the key to each non-null child program except Zapisz_do_ROB_1 and ignores their
    /// results; it always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (ProgiKomunikat_Plus_zabezp_ != null) {
        ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      }
      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }
      if (ProgGrupy_analityk_WYDRUK != null) {
        ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  } /* end of class Zaznacz_EMAT_WYP */
} /* end of package EMat.Odwolywanie_dokumentowPROG */
