/*
 * Checks each Dokoper record loaded through a row-number loop against a partner record read from a
 * second instance of the same table. Run pushes an ExecutionControl, prepares both data sources in
 * InitDatabase, then loops on RowLoadData. For each row, DataInitialize reads the main row, binds
 * the partner query from the parent's record and reads the first partner row, and RowInitialize
 * compares the two records and either shows a message or runs Zapisz_do_Rob. Two boolean variables
 * carry state between these steps: V_Jest_odp_prz_DOKOP says whether a partner row was found, and
 * V_Sa_niezgodnosci whether any compared field differs. Child programs held in fields are reached
 * later by Terminate, CloseForm and ProcessKeys.
 */
namespace EMat.Potwierdzanie_dokumentowPROG {
    public class Zaznacz_dokument_RozchPlus_autoMM {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when the flag is shown or parsed as
        /// text; both flags use the same value.
        /// </summary>
        private const string format_V_Jest_odp_prz_DOKOP = "X";
        private const string format_V_Sa_niezgodnosci = "X";
        /// <summary>
        /// Created fresh in each Run call and kept on FormStack for its duration; its create,
        /// update and delete modes decide which table operation Run performs per row and which
        /// branch DataInitialize takes.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; the variables and table columns of this program
        /// are registered in it by name.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing value of V_Jest_odp_prz_DOKOP; DataInitialize sets it true when the partner
        /// query returns a row and false when it returns none. Writing the field directly skips the
        /// dirty flag and the update event.
        /// </summary>
        public bool field_V_Jest_odp_prz_DOKOP;
        /// <summary>
        /// Set by the property setter on a real change and cleared by ResetDirty after each row
        /// load.
        /// </summary>
        public bool isDirty_V_Jest_odp_prz_DOKOP;
        /// <summary>
        /// Backing value of V_Sa_niezgodnosci, the ORed result of the field comparisons in
        /// RowInitialize.
        /// </summary>
        public bool field_V_Sa_niezgodnosci;
        public bool isDirty_V_Sa_niezgodnosci;
        /// <summary>
        /// DataInitialize and RowInitialize read this parent's tableDokoper record, so it must be
        /// set, through the one-argument constructor or Provide, before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zaznacz parent;
        /// <summary>
        /// Source for the main rows, opened in InitDatabase; outside create mode a null value makes
        /// DataInitialize report no data.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDokoper;
        /// <summary>
        /// Source for the partner lookup; it is re-queried for each row with parameters built from
        /// the parent record, and only its first row is read.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableDokoper;
        /// <summary>
        /// Created and run from RowInitialize only when a partner row exists and no mismatch was
        /// found; kept so Terminate, CloseForm and ProcessKeys reach it.
        /// </summary>
        public Zapisz_do_Rob TaskZapisz_do_Rob;
        /// <summary>
        /// Obtained from the class repository in RowInitialize each time a message is shown,
        /// replacing any earlier instance.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <summary>
        /// Main row buffer: filled from DataSourcetableDokoper and written back by Insert, Update
        /// or Delete in Run.
        /// </summary>
        public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();
        /// <summary>
        /// Partner row buffer: filled from the first row of DataSource0tableDokoper or zeroed when
        /// there is none; Run calls Update on it in every mode.
        /// </summary>
        public LannoDex.TableDokoper tableDokoperLink0 = new LannoDex.TableDokoper();
        /// <summary>
        /// Leaves parent null, so parent has to be assigned before Run, because data loading reads
        /// through it.
        /// </summary>
        public Zaznacz_dokument_RozchPlus_autoMM() {
            this.RegisterFields();
        }
        /// <summary>
        /// Both constructors build the field registry at once, so reflect is ready before Run.
        /// </summary>
        public Zaznacz_dokument_RozchPlus_autoMM(Zaznacz parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        public virtual string FormatV_Jest_odp_prz_DOKOP {
            get {
                return EMat.Potwierdzanie_dokumentowPROG.Zaznacz_dokument_RozchPlus_autoMM.format_V_Jest_odp_prz_DOKOP;
            }
        }
        /// <summary>
        /// The setter does nothing when the value is unchanged; otherwise it stores the value,
        /// marks it dirty and raises the update event with null event arguments.
        /// </summary>
        public virtual bool V_Jest_odp_prz_DOKOP {
            get {
                return this.field_V_Jest_odp_prz_DOKOP;
            }
            set {
                if (this.field_V_Jest_odp_prz_DOKOP != value) {
                    this.field_V_Jest_odp_prz_DOKOP = value;
                    this.isDirty_V_Jest_odp_prz_DOKOP = true;
                    if (this.handlerUpdate_V_Jest_odp_prz_DOKOP != null) {
                        this.handlerUpdate_V_Jest_odp_prz_DOKOP(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form of the flag, formatted and parsed with the class format; the setter goes
        /// through V_Jest_odp_prz_DOKOP, so dirty tracking and the event still apply.
        /// </summary>
        public virtual string V_Jest_odp_prz_DOKOP_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.V_Jest_odp_prz_DOKOP, EMat.Potwierdzanie_dokumentowPROG.Zaznacz_dokument_RozchPlus_autoMM.format_V_Jest_odp_prz_DOKOP);
            }
            set {
                this.V_Jest_odp_prz_DOKOP = KMPRuntime.Lang.Language.ValBool(value, EMat.Potwierdzanie_dokumentowPROG.Zaznacz_dokument_RozchPlus_autoMM.format_V_Jest_odp_prz_DOKOP, null, false);
            }
        }
        public virtual string FormatV_Sa_niezgodnosci {
            get {
                return EMat.Potwierdzanie_dokumentowPROG.Zaznacz_dokument_RozchPlus_autoMM.format_V_Sa_niezgodnosci;
            }
        }
        /// <summary>
        /// Same change-only rule as V_Jest_odp_prz_DOKOP: RowInitialize assigns it six times per
        /// row, but the event fires only when an assignment actually flips the value.
        /// </summary>
        public virtual bool V_Sa_niezgodnosci {
            get {
                return this.field_V_Sa_niezgodnosci;
            }
            set {
                if (this.field_V_Sa_niezgodnosci != value) {
                    this.field_V_Sa_niezgodnosci = value;
                    this.isDirty_V_Sa_niezgodnosci = true;
                    if (this.handlerUpdate_V_Sa_niezgodnosci != null) {
                        this.handlerUpdate_V_Sa_niezgodnosci(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form using the shared format; parsing goes through the bool property and its change
        /// rule.
        /// </summary>
        public virtual string V_Sa_niezgodnosci_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.V_Sa_niezgodnosci, EMat.Potwierdzanie_dokumentowPROG.Zaznacz_dokument_RozchPlus_autoMM.format_V_Sa_niezgodnosci);
            }
            set {
                this.V_Sa_niezgodnosci = KMPRuntime.Lang.Language.ValBool(value, EMat.Potwierdzanie_dokumentowPROG.Zaznacz_dokument_RozchPlus_autoMM.format_V_Sa_niezgodnosci, null, false);
            }
        }
        /// <summary>
        /// Add and remove are marked Synchronized, so subscription changes lock on this instance;
        /// the setters invoke the handler without taking that lock.
        /// </summary>
        public event System.EventHandler eventUpdate_V_Jest_odp_prz_DOKOP {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_V_Jest_odp_prz_DOKOP += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_V_Jest_odp_prz_DOKOP -= value;
            }
        }
        public event System.EventHandler eventUpdate_V_Sa_niezgodnosci {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_V_Sa_niezgodnosci += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_V_Sa_niezgodnosci -= value;
            }
        }
        /// <summary>
        /// Invoked directly by the property setters; stays null until something subscribes.
        /// </summary>
        private System.EventHandler handlerUpdate_V_Jest_odp_prz_DOKOP;
        private System.EventHandler handlerUpdate_V_Sa_niezgodnosci;
        /// <summary>
        /// Each Register call gives a name, a type and four delegates: a getter, a setter through
        /// the property with dirty flag and event, a raw setter writing only the backing field, and
        /// a dirty-flag reader. The partner table registers ten columns, matching its field list in
        /// InitDatabase, and the main table six.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableDokoperLink0.RegisterRok(this.reflect);
            this.tableDokoperLink0.RegisterMies(this.reflect);
            this.tableDokoperLink0.RegisterSyZak(this.reflect);
            this.tableDokoperLink0.RegisterSyMag(this.reflect);
            this.tableDokoperLink0.RegisterSyDok(this.reflect);
            this.tableDokoperLink0.RegisterNrDok(this.reflect);
            this.tableDokoperLink0.RegisterDzWyst(this.reflect);
            this.tableDokoperLink0.RegisterPartner(this.reflect);
            this.tableDokoperLink0.RegisterDowodKth(this.reflect);
            this.tableDokoperLink0.RegisterPartSyDok(this.reflect);
            this.reflect.Register("V Jest odp.prz.DOKOP", null, typeof(bool), () => {
                return this.V_Jest_odp_prz_DOKOP;
            }, (object val) => {
                this.V_Jest_odp_prz_DOKOP = ((bool)(val));
            }, (object val) => {
                this.field_V_Jest_odp_prz_DOKOP = ((bool)(val));
            }, () => {
                return this.isDirty_V_Jest_odp_prz_DOKOP;
            });
            this.reflect.Register("V Sa niezgodnosci", null, typeof(bool), () => {
                return this.V_Sa_niezgodnosci;
            }, (object val) => {
                this.V_Sa_niezgodnosci = ((bool)(val));
            }, (object val) => {
                this.field_V_Sa_niezgodnosci = ((bool)(val));
            }, () => {
                return this.isDirty_V_Sa_niezgodnosci;
            });
            this.tableDokoper.RegisterSyZak(this.reflect);
            this.tableDokoper.RegisterSyMag(this.reflect);
            this.tableDokoper.RegisterSyDok(this.reflect);
            this.tableDokoper.RegisterNrDok(this.reflect);
            this.tableDokoper.RegisterRok(this.reflect);
            this.tableDokoper.RegisterMies(this.reflect);
        }
        /// <summary>
        /// Called after each row load, whether or not data was found, so the flags and columns set
        /// during loading start the row as not dirty.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_V_Jest_odp_prz_DOKOP = false;
            this.isDirty_V_Sa_niezgodnosci = false;
            this.tableDokoper.ResetDirty();
            this.tableDokoperLink0.ResetDirty();
        }
        /// <summary>
        /// Factory equivalent to the one-argument constructor.
        /// </summary>
        public static EMat.Potwierdzanie_dokumentowPROG.Zaznacz_dokument_RozchPlus_autoMM Provide(EMat.Potwierdzanie_dokumentowPROG.Zaznacz parentControl) {
            return new EMat.Potwierdzanie_dokumentowPROG.Zaznacz_dokument_RozchPlus_autoMM(parentControl);
        }
        /// <summary>
        /// Runs once per loaded row, after DataInitialize. It clears the mismatch flag, ORs five
        /// comparisons into it, then either reports the mismatch or hands off to Zapisz_do_Rob;
        /// neither happens when no partner row was found, because both branches require
        /// V_Jest_odp_prz_DOKOP.
        /// </summary>
        private void RowInitialize() {
            this.V_Sa_niezgodnosci = false;
            // No partner row: show a message built from the parent's record keys. The comparisons
            // below still run against the zeroed partner buffer, but their result is not acted on.
            if (!this.V_Jest_odp_prz_DOKOP) {
                this.ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Brak dokumentu przychodowego dla przesunięcia z magazynu&" + KMPRuntime.Lang.Language.Str(this.parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.parent.tableDokoper.SyMag.SY_magazynu_Z, "#2P0Z0") + "/" + this.parent.tableDokoper.SyDok.SY_dokumentu_Z + "/" + KMPRuntime.Lang.Language.Str(this.parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0"));
            }
            // Compares the parent's SyZak with the hundreds part of the partner's Konto_anal_,
            // both formatted as text with the same format. Subtracting the remainder first leaves
            // an exact multiple of 100, so for Konto_anal_ = 1207 the compared number is 1200 /
            // 100 = 12.
            this.V_Sa_niezgodnosci = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Language.Str(this.parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Numbers.div((this.tableDokoperLink0.Partner.Konto_anal_ - (this.tableDokoperLink0.Partner.Konto_anal_ % 100)), 100), "#3P0Z0"));
            // The last two digits of Konto_anal_ must equal the parent's SyMag; with 1207 that is
            // 7. The earlier flag is ORed in so a previous mismatch stays set.
            this.V_Sa_niezgodnosci = (((this.parent.tableDokoper.SyMag.SY_magazynu_Z != (this.tableDokoperLink0.Partner.Konto_anal_ % 100)) || this.V_Sa_niezgodnosci));
            // Document symbols are compared as strings.
            this.V_Sa_niezgodnosci = (!KMPRuntime.Lang.Strings.StrEquals(this.tableDokoperLink0.PartSyDok.SY_dokumentu_Z, this.parent.tableDokoper.SyDok.SY_dokumentu_Z) || this.V_Sa_niezgodnosci);
            // The partner's Nr_dokumentu_1 is text; it is parsed with Language.Val and cast to int
            // before comparing with the parent's NR_dokumentu.
            this.V_Sa_niezgodnosci = ((this.parent.tableDokoper.NrDok.NR_dokumentu != ((int)(KMPRuntime.Lang.Language.Val(this.tableDokoperLink0.DowodKth.Nr_dokumentu_1, "6P0Z0")))) || this.V_Sa_niezgodnosci);
            // Year and month of both records must match; any difference sets the flag.
            this.V_Sa_niezgodnosci = ((((this.parent.tableDokoper.Rok.Rok != this.tableDokoperLink0.Rok.Rok) || (this.parent.tableDokoper.Mies != this.tableDokoperLink0.Mies))) || this.V_Sa_niezgodnosci);
            // Partner found but at least one check failed: report it, naming the parent's keys.
            if (this.V_Sa_niezgodnosci && this.V_Jest_odp_prz_DOKOP) {
                this.ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Dokument partnerski dla " + KMPRuntime.Lang.Language.Str(this.parent.tableDokoper.SyZak.SY_zakladu_Z, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.parent.tableDokoper.SyMag.SY_magazynu_Z, "2P0Z0") + "/" + this.parent.tableDokoper.SyDok.SY_dokumentu_Z + "/" + KMPRuntime.Lang.Language.Str(this.parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0") + " wykazuje niezgodności");
            }
            // Partner found and every check passed: create Zapisz_do_Rob with this program as its
            // parent and run it.
            if (!this.V_Sa_niezgodnosci && this.V_Jest_odp_prz_DOKOP) {
                this.TaskZapisz_do_Rob = EMat.Potwierdzanie_dokumentowPROG.Zapisz_do_Rob.Provide(this);
                this.TaskZapisz_do_Rob.Run();
            }
        }
        /// <summary>
        /// Must run before the row loop: it restores the mode on executionControl, prepares and
        /// opens the main source with no filter, and prepares the partner source with a six-column
        /// equality filter whose parameters DataInitialize binds per row.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableDokoper.SetFields("SyZak,SyMag,SyDok,NrDok,Rok,Mies");
            this.tableDokoper.CreateTable();
            this.tableDokoper.SetWhereFilter("");
            // A custom sort from the execution control replaces the default ordering by key 1.
            this.tableDokoper.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDokoper.GetKey(1, true)));
            this.DataSourcetableDokoper = this.tableDokoper.GetSource();
            if (this.DataSourcetableDokoper != null) {
                this.DataSourcetableDokoper.InitSource();
            }
            this.tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,Partner,DowodKth,PartSyDok");
            this.tableDokoperLink0.CreateTable();
            this.tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            this.tableDokoperLink0.SetOrder(this.tableDokoperLink0.GetKey(1, true));
            // The partner source is not opened here; DataInitialize calls ReinitSource on it once
            // its query parameters are set.
            this.DataSource0tableDokoper = this.tableDokoperLink0.GetSource();
        }
        /// <summary>
        /// Order matters: the control is pushed before InitDatabase, which restores its mode, and
        /// removed only after Terminate has reached the child programs.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // RowLoadData both loads row rowNumber and decides whether to continue; the loop stops
            // as soon as it returns false.
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++) {
                this.RowInitialize();
                // The partner row gets Update in every mode, while the main row is inserted,
                // updated or deleted according to the mode; if more than one mode flag is set,
                // more than one block runs.
                if (this.executionControl.IsCreateMode) {
                    this.tableDokoper.Insert();
                    this.tableDokoperLink0.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableDokoper.Update();
                    this.tableDokoperLink0.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableDokoper.Delete();
                    this.tableDokoperLink0.Update();
                }
                // Lets the runtime handle pending application events between rows.
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        /// <summary>
        /// Terminates each child program held in a field; those still null are skipped.
        /// </summary>
        public virtual void Terminate() {
            if (this.TaskZapisz_do_Rob != null) {
                this.TaskZapisz_do_Rob.Terminate();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null) {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null) {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }
        /// <summary>
        /// Forwards CloseForm to each child held in a field, in the same order as Terminate.
        /// </summary>
        public virtual void CloseForm() {
            if (this.TaskZapisz_do_Rob != null) {
                this.TaskZapisz_do_Rob.CloseForm();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null) {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null) {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }
        /// <summary>
        /// Returns true when row RowNumber was loaded and Run should process it. DisableKeys is set
        /// for the duration and cleared again on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool dataPresent;
            bool tmpDisableKey = true;
            tmpDisableKey = (tmpDisableKey || (KMPRuntime.Lang.Keyboard.PoolEscKey()));
            // Once a previous row has been recorded in CurrentDataRow, the method returns false
            // here without loading, which ends Run's loop.
            if (this.executionControl.CurrentDataRow != -1) {
                if (tmpDisableKey) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is updated even when no data was found.
            dataPresent = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (dataPresent) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Outside create mode it reads row RowNumber of the main source into tableDokoper,
        /// returning false if the source is missing or has no such row; in create mode it clears
        /// tableDokoper instead. Both branches then look up the partner row and return true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if (!this.executionControl.IsCreateMode) {
                this.tableDokoper.ResetIdentity();
                this.tableDokoperLink0.ResetIdentity();
                if (this.DataSourcetableDokoper == null) {
                    return false;
                }
                if (!this.DataSourcetableDokoper.HasRow(RowNumber)) {
                    return false;
                }
                System.Data.DataRowView dataRow = this.DataSourcetableDokoper.ReadRow(RowNumber);
                this.tableDokoper.ReadIdentity(dataRow);
                this.tableDokoper.ReadSyZak(dataRow);
                this.tableDokoper.ReadSyMag(dataRow);
                this.tableDokoper.ReadSyDok(dataRow);
                this.tableDokoper.ReadNrDok(dataRow);
                this.tableDokoper.ReadRok(dataRow);
                this.tableDokoper.ReadMies(dataRow);
                // Each key is bound to equal Min and Max parameters built from the parent's
                // record, not from the row just read into tableDokoper. SyZak and SyMag come from
                // splitting the parent's Konto_anal_: 1207 gives 12 and 7.
                if (this.DataSource0tableDokoper != null) {
                    this.DataSource0tableDokoper.AddQuery("RokMin", this.tableDokoperLink0.PrepareRok(this.parent.tableDokoper.Rok.Rok));
                    this.DataSource0tableDokoper.AddQuery("RokMax", this.tableDokoperLink0.PrepareRok(this.parent.tableDokoper.Rok.Rok));
                    this.DataSource0tableDokoper.AddQuery("MiesMin", this.tableDokoperLink0.PrepareMies(this.parent.tableDokoper.Mies));
                    this.DataSource0tableDokoper.AddQuery("MiesMax", this.tableDokoperLink0.PrepareMies(this.parent.tableDokoper.Mies));
                    this.DataSource0tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink0.PrepareSyZak(KMPRuntime.Lang.Numbers.div((this.parent.tableDokoper.Partner.Konto_anal_ - (this.parent.tableDokoper.Partner.Konto_anal_ % 100)), 100)));
                    this.DataSource0tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink0.PrepareSyZak(KMPRuntime.Lang.Numbers.div((this.parent.tableDokoper.Partner.Konto_anal_ - (this.parent.tableDokoper.Partner.Konto_anal_ % 100)), 100)));
                    this.DataSource0tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink0.PrepareSyMag((this.parent.tableDokoper.Partner.Konto_anal_ % 100)));
                    this.DataSource0tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink0.PrepareSyMag((this.parent.tableDokoper.Partner.Konto_anal_ % 100)));
                    this.DataSource0tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink0.PrepareSyDok(this.parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
                    this.DataSource0tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink0.PrepareSyDok(this.parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
                    // Nr_dokumentu_1 is text and is parsed with Language.Val before binding.
                    this.DataSource0tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink0.PrepareNrDok(KMPRuntime.Lang.Language.Val(this.parent.tableDokoper.DowodKth.Nr_dokumentu_1, "6P0Z0")));
                    this.DataSource0tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink0.PrepareNrDok(KMPRuntime.Lang.Language.Val(this.parent.tableDokoper.DowodKth.Nr_dokumentu_1, "6P0Z0")));
                    // Re-runs the partner query with the new parameters, so it has to follow all
                    // the AddQuery calls.
                    this.DataSource0tableDokoper.ReinitSource();
                }
                if (this.DataSource0tableDokoper != null) {
                    // Only the first matching row is used; a match sets V_Jest_odp_prz_DOKOP
                    // through the property, so it stays dirty until ResetDirty runs in
                    // RowLoadData.
                    if (this.DataSource0tableDokoper.HasRow(0)) {
                        System.Data.DataRowView dataRow0 = this.DataSource0tableDokoper.ReadRow(0);
                        this.tableDokoperLink0.ReadIdentity(dataRow0);
                        this.tableDokoperLink0.ReadRok(dataRow0);
                        this.tableDokoperLink0.ReadMies(dataRow0);
                        this.tableDokoperLink0.ReadSyZak(dataRow0);
                        this.tableDokoperLink0.ReadSyMag(dataRow0);
                        this.tableDokoperLink0.ReadSyDok(dataRow0);
                        this.tableDokoperLink0.ReadNrDok(dataRow0);
                        this.tableDokoperLink0.ReadDzWyst(dataRow0);
                        this.tableDokoperLink0.ReadPartner(dataRow0);
                        this.tableDokoperLink0.ReadDowodKth(dataRow0);
                        this.tableDokoperLink0.ReadPartSyDok(dataRow0);
                        this.V_Jest_odp_prz_DOKOP = true;
                    } else {
                        // No match: the partner buffer is zeroed so RowInitialize compares against
                        // empty values rather than the previous row's data.
                        this.tableDokoperLink0.ResetIdentity();
                        this.tableDokoperLink0.Rok.Rok = 0;
                        this.tableDokoperLink0.Mies = 0;
                        this.tableDokoperLink0.SyZak.SY_zakladu_Z = 0;
                        this.tableDokoperLink0.SyMag.SY_magazynu_Z = 0;
                        this.tableDokoperLink0.SyDok.SY_dokumentu_Z = "";
                        this.tableDokoperLink0.NrDok.NR_dokumentu = 0;
                        this.tableDokoperLink0.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
                        this.tableDokoperLink0.Partner.Konto_anal_ = 0;
                        this.tableDokoperLink0.DowodKth.Nr_dokumentu_1 = "";
                        this.tableDokoperLink0.PartSyDok.SY_dokumentu_Z = "";
                        this.V_Jest_odp_prz_DOKOP = false;
                    }
                }
            } else {
                // Create mode: the main buffer starts with every key zeroed, then the partner
                // lookup below runs the same way as in the branch above.
                this.tableDokoper.ResetIdentity();
                this.tableDokoperLink0.ResetIdentity();
                this.tableDokoper.SyZak.SY_zakladu_Z = 0;
                this.tableDokoper.SyMag.SY_magazynu_Z = 0;
                this.tableDokoper.SyDok.SY_dokumentu_Z = "";
                this.tableDokoper.NrDok.NR_dokumentu = 0;
                this.tableDokoper.Rok.Rok = 0;
                this.tableDokoper.Mies = 0;
                if (this.DataSource0tableDokoper != null) {
                    this.DataSource0tableDokoper.AddQuery("RokMin", this.tableDokoperLink0.PrepareRok(this.parent.tableDokoper.Rok.Rok));
                    this.DataSource0tableDokoper.AddQuery("RokMax", this.tableDokoperLink0.PrepareRok(this.parent.tableDokoper.Rok.Rok));
                    this.DataSource0tableDokoper.AddQuery("MiesMin", this.tableDokoperLink0.PrepareMies(this.parent.tableDokoper.Mies));
                    this.DataSource0tableDokoper.AddQuery("MiesMax", this.tableDokoperLink0.PrepareMies(this.parent.tableDokoper.Mies));
                    this.DataSource0tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink0.PrepareSyZak(KMPRuntime.Lang.Numbers.div((this.parent.tableDokoper.Partner.Konto_anal_ - (this.parent.tableDokoper.Partner.Konto_anal_ % 100)), 100)));
                    this.DataSource0tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink0.PrepareSyZak(KMPRuntime.Lang.Numbers.div((this.parent.tableDokoper.Partner.Konto_anal_ - (this.parent.tableDokoper.Partner.Konto_anal_ % 100)), 100)));
                    this.DataSource0tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink0.PrepareSyMag((this.parent.tableDokoper.Partner.Konto_anal_ % 100)));
                    this.DataSource0tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink0.PrepareSyMag((this.parent.tableDokoper.Partner.Konto_anal_ % 100)));
                    this.DataSource0tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink0.PrepareSyDok(this.parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
                    this.DataSource0tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink0.PrepareSyDok(this.parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
                    this.DataSource0tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink0.PrepareNrDok(KMPRuntime.Lang.Language.Val(this.parent.tableDokoper.DowodKth.Nr_dokumentu_1, "6P0Z0")));
                    this.DataSource0tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink0.PrepareNrDok(KMPRuntime.Lang.Language.Val(this.parent.tableDokoper.DowodKth.Nr_dokumentu_1, "6P0Z0")));
                    this.DataSource0tableDokoper.ReinitSource();
                }
                if (this.DataSource0tableDokoper != null) {
                    if (this.DataSource0tableDokoper.HasRow(0)) {
                        System.Data.DataRowView dataRow0 = this.DataSource0tableDokoper.ReadRow(0);
                        this.tableDokoperLink0.ReadIdentity(dataRow0);
                        this.tableDokoperLink0.ReadRok(dataRow0);
                        this.tableDokoperLink0.ReadMies(dataRow0);
                        this.tableDokoperLink0.ReadSyZak(dataRow0);
                        this.tableDokoperLink0.ReadSyMag(dataRow0);
                        this.tableDokoperLink0.ReadSyDok(dataRow0);
                        this.tableDokoperLink0.ReadNrDok(dataRow0);
                        this.tableDokoperLink0.ReadDzWyst(dataRow0);
                        this.tableDokoperLink0.ReadPartner(dataRow0);
                        this.tableDokoperLink0.ReadDowodKth(dataRow0);
                        this.tableDokoperLink0.ReadPartSyDok(dataRow0);
                        this.V_Jest_odp_prz_DOKOP = true;
                    } else {
                        this.tableDokoperLink0.ResetIdentity();
                        this.tableDokoperLink0.Rok.Rok = 0;
                        this.tableDokoperLink0.Mies = 0;
                        this.tableDokoperLink0.SyZak.SY_zakladu_Z = 0;
                        this.tableDokoperLink0.SyMag.SY_magazynu_Z = 0;
                        this.tableDokoperLink0.SyDok.SY_dokumentu_Z = "";
                        this.tableDokoperLink0.NrDok.NR_dokumentu = 0;
                        this.tableDokoperLink0.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
                        this.tableDokoperLink0.Partner.Konto_anal_ = 0;
                        this.tableDokoperLink0.DowodKth.Nr_dokumentu_1 = "";
                        this.tableDokoperLink0.PartSyDok.SY_dokumentu_Z = "";
                        this.V_Jest_odp_prz_DOKOP = false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Passes the key flag to each child held in a field and ignores their results; this method
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (this.TaskZapisz_do_Rob != null) {
                this.TaskZapisz_do_Rob.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null) {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (this.ProgGrupy_Zdarzen_F5 != null) {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (this.ProgGrupy_analityk_WYDRUK != null) {
                this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
