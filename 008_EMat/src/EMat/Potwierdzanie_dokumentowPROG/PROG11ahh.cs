/*
 * Two row loops run under a Zaznacz parent. Czy_Mozna reads the tabletran rows that match the
 * document in its grandparent's tableDokoper and clears v_ok at the first row whose DzPartii or
 * NrKolPartii is empty. When v_ok is false and the parent's document number is nonzero, it shows a
 * message, and it always passes the result into the parent's v_sa_niewycenione and
 * v_sa_niewycen_Grupa flags. Zaznacz_Zwykly_dokument loads the ROB_Potwierdz record keyed by the
 * parent's tableDokoper, or blank values when none exists, then sets its key and Data_realizacji
 * from the parent and higher ancestors and writes it. Each Run pushes a new ExecutionControl onto
 * FormStack, repeats RowLoadData, RowInitialize and a table action until RowLoadData returns
 * false, then terminates and removes the control.
 */
namespace EMat.Potwierdzanie_dokumentowPROG {    using System;
    using System.Data;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    
    using LannoDex;
    
    using EMat;
    
    using EMat.AllPrograms;

    /// <summary>
    /// v_ok starts true and drives both the row loop and the final report, so the rows processed
    /// are the ones up to and including the first row that fails the RowInitialize test.
    /// </summary>
    public class Czy_Mozna {
        
        /// <summary>
        /// The format string used by both v_ok_String conversions.
        /// </summary>
        private const string format_v_ok = @"X";
        
        // format = X
        public bool field_v_ok;
        
        /// <summary>
        /// Set only when the v_ok setter sees a real change, and cleared by ResetDirty after every
        /// row load, so it reports changes made since the current row was read.
        /// </summary>
        public bool isDirty_v_ok;
        
        /// <summary>
        /// The column set must agree in three places: the nine Register calls, the SetFields list
        /// and the nine Read calls in DataInitialize.
        /// </summary>
        public Tabletran tabletran = new Tabletran();
        
        /// <summary>
        /// A new instance is created at the start of every Run, so InitDatabase and RowLoadData
        /// depend on Run having been entered first.
        /// </summary>
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Must be set before Run: InitDatabase reads parent.parent.tableDokoper and TaskFinalize
        /// reads and writes parent fields, but the parameterless constructor leaves this null.
        /// </summary>
        [ParentProgram(false, true)]
        public Zaznacz parent;
        
        /// <summary>
        /// Stays null when GetSource returns null; in that case no query values are added, and
        /// DataInitialize returns false outside create mode, so no rows are read.
        /// </summary>
        public DataEngine DataSourcetabletran;
        
        /// <summary>
        /// Created only in TaskFinalize, and only when a message is shown, which is why Terminate,
        /// CloseForm and ProcessKeys check it for null.
        /// </summary>
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        /// <summary>
        /// Not assigned in this class; the child calls below reach it only when something else has
        /// set it.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        // format = X
        public virtual string Formatv_ok {
            get {
                return Czy_Mozna.format_v_ok;
            }
        }
        
        // format = X
        public virtual bool v_ok {
            get {
                return this.field_v_ok;
            }
            set {
                // The equality check means that setting v_ok to its current value neither marks it
                // dirty nor raises eventUpdate_v_ok.
                if ((this.field_v_ok != value)) {
                    this.field_v_ok = value;
                    this.isDirty_v_ok = true;
                    if ((this.eventUpdate_v_ok != null)) {
                        // Raised after the field and the dirty flag are updated, so handlers
                        // already see the new value; the event arguments are null.
                        this.eventUpdate_v_ok(this, null);
                    }
                }
            }
        }
        
        // format = X
        public virtual string v_ok_String {
            get {
                return Language.Str(this.v_ok, Czy_Mozna.format_v_ok);
            }
            set {
                // Passes through the v_ok setter, so a text value also sets the dirty flag and
                // raises the event when it changes the flag.
                this.v_ok = Language.ValBool(value, Czy_Mozna.format_v_ok);
            }
        }
        
        public event EventHandler eventUpdate_v_ok;
        
        public Czy_Mozna() {
            // Both constructors register the fields, so reflect exists whichever constructor is
            // used.
            this.RegisterFields();
        }
        
        public Czy_Mozna(Zaznacz parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields() {
            // Replaced on every call, so fields registered earlier on an old stack are not carried
            // over.
            this.reflect = new FieldStack(this, false);
            this.tabletran.RegisterSyZak(this.reflect);
            this.tabletran.RegisterSyMag(this.reflect);
            this.tabletran.RegisterSyDok(this.reflect);
            this.tabletran.RegisterNrDok(this.reflect);
            this.tabletran.RegisterRok(this.reflect);
            this.tabletran.RegisterMies(this.reflect);
            this.tabletran.RegisterDzPartii(this.reflect);
            this.tabletran.RegisterNrKolPartii(this.reflect);
            // The delegates are, in order, a getter, a setter that goes through v_ok (dirty flag
            // and event), a raw setter that writes field_v_ok with no dirty flag or event, and a
            // dirty query.
            this.reflect.Register("v-ok", null, typeof(bool), delegate() {
                        return this.v_ok;
                    }, delegate(Object val) {
                        this.v_ok = ((bool)(val));
                    }, delegate(Object val) {
                        this.field_v_ok = ((bool)(val));
                    }, delegate() {
                        return this.isDirty_v_ok;
                    });
            this.tabletran.RegisterLpDow(this.reflect);
        }
        
        private void ResetDirty() {
            // Called after each row load so that values just read are not seen as edits.
            this.isDirty_v_ok = false;
            this.tabletran.ResetDirty();
        }
        
        public static Czy_Mozna Provide(Zaznacz parentControl) {
            return new Czy_Mozna(parentControl);
        }
        
        private void TaskInitialize() {
            // Runs before any row is loaded; only RowInitialize can clear the flag, so a document
            // with no matching rows ends with v_ok true.
            this.v_ok = true;
        }
        
        private void TaskFinalize() {
            // The message appears only when a row failed and the parent's PAR_NrDok holds a
            // nonzero number; the flag updates below happen either way.
            if (((this.v_ok == false) 
                        && (this.parent.PAR_NrDok.NR_dokumentu != 0))) {
                this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run(@"Dokumentu nie można potwierdzić, bo jest niewyceniony");
            }
            // The first flag is overwritten on every Run, but the group flag is only ever OR-ed.
            // For example, a failing run followed by a passing run leaves v_sa_niewycenione false
            // and v_sa_niewycen_Grupa true.
            this.parent.v_sa_niewycenione = (this.v_ok == false);
            this.parent.v_sa_niewycen_Grupa = (this.parent.v_sa_niewycen_Grupa 
                        || (this.v_ok == false));
        }
        
        private void RowInitialize() {
            // A row fails when its DzPartii equals Language.DaysToDate(0) or its NrKolPartii
            // number is 0. Either failure ends the loop at the next RowLoadData call.
            if (((this.tabletran.DzPartii == Language.DaysToDate(0)) 
                        || (this.tabletran.NrKolPartii.Nr_kolejny == 0))) {
                this.v_ok = false;
            }
        }
        
        private void InitDatabase() {
            // Restores the mode before the table is set up, which decides whether DataInitialize
            // reads rows or creates blank ones.
            this.executionControl.RestoreCurrentMode();
            this.tabletran.SetFields(@"SyZak,SyMag,SyDok,NrDok,Rok,Mies,DzPartii,NrKolPartii,LpDow");
            this.tabletran.CreateTable();
            // Only the Min parameters appear in the filter. The SyDok test is skipped whenever
            // @SyDokMinOption equals 1. SyDok is the only value passed with AddOption rather than
            // AddQuery.
            this.tabletran.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
            // A custom sort on the execution control takes precedence; otherwise rows are ordered
            // by the table's first key.
            this.tabletran.SetOrder(((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tabletran.GetKey(1, true))));
            this.DataSourcetabletran = this.tabletran.GetSource();
            if ((this.DataSourcetabletran != null)) {
                // Each Min and Max pair gets the same value from the grandparent's current
                // tableDokoper, so the filter matches exactly one document key.
                this.DataSourcetabletran.AddQuery(@"SyZakMin", this.tabletran.PrepareSyZak(this.parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
                this.DataSourcetabletran.AddQuery(@"SyZakMax", this.tabletran.PrepareSyZak(this.parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
                this.DataSourcetabletran.AddQuery(@"SyMagMin", this.tabletran.PrepareSyMag(this.parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
                this.DataSourcetabletran.AddQuery(@"SyMagMax", this.tabletran.PrepareSyMag(this.parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
                this.DataSourcetabletran.AddOption(@"SyDokMin", this.tabletran.PrepareSyDok(this.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                this.DataSourcetabletran.AddOption(@"SyDokMax", this.tabletran.PrepareSyDok(this.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                this.DataSourcetabletran.AddQuery(@"NrDokMin", this.tabletran.PrepareNrDok(this.parent.parent.tableDokoper.NrDok.NR_dokumentu));
                this.DataSourcetabletran.AddQuery(@"NrDokMax", this.tabletran.PrepareNrDok(this.parent.parent.tableDokoper.NrDok.NR_dokumentu));
                this.DataSourcetabletran.AddQuery(@"RokMin", this.tabletran.PrepareRok(this.parent.parent.tableDokoper.Rok.Rok));
                this.DataSourcetabletran.AddQuery(@"RokMax", this.tabletran.PrepareRok(this.parent.parent.tableDokoper.Rok.Rok));
                this.DataSourcetabletran.AddQuery(@"MiesMin", this.tabletran.PrepareMies(this.parent.parent.tableDokoper.Mies));
                this.DataSourcetabletran.AddQuery(@"MiesMax", this.tabletran.PrepareMies(this.parent.parent.tableDokoper.Mies));
                // Called only after every parameter has been added, so the query is built with the
                // full filter values.
                this.DataSourcetabletran.InitSource();
            }
        }
        
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // Stays on FormStack for the whole loop and TaskFinalize, and is removed only after
            // Terminate.
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // RowLoadData both loads row RowCounter and decides whether to continue, so the loop
            // body runs only for rows it has loaded.
            for (int RowCounter = 0; this.RowLoadData(RowCounter); RowCounter = (RowCounter + 1)) {
                this.RowInitialize();
                // The table action depends on the current mode. The mode checks are separate ifs,
                // so every mode flag that is set triggers its own action.
                if (this.executionControl.IsCreateMode) {
                    this.tabletran.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tabletran.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tabletran.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            // Runs after the loop, so it sees the final v_ok, which is false if any processed row
            // failed.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate() {
            // Ends only the child programs that exist; in this class only the message program is
            // created, and only in TaskFinalize.
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
        }
        
        public virtual void CloseForm() {
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while a row loads, and every return path below re-enables them.
            this.executionControl.DisableKeys = true;
            bool RowLoadData;
            bool RowLoadDataConditionVar = false;
            // The stop condition is v_ok already being false, that is, the previous row failed the
            // RowInitialize test.
            RowLoadDataConditionVar = RowLoadDataConditionVar | (this.v_ok == false);
            // The stop check is skipped while CurrentDataRow is -1, so that call always goes on to
            // load a row.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (RowLoadDataConditionVar) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            RowLoadData = this.DataInitialize(RowNumber);
            // Recorded even when no row was found, so later calls apply the stop check.
            this.executionControl.CurrentDataRow = RowNumber;
            if (RowLoadData) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            if ((this.executionControl.IsCreateMode == false)) {
                // Identity is cleared first so that a missing row or a missing source leaves no
                // identity from the previous row.
                this.tabletran.ResetIdentity();
                if ((this.DataSourcetabletran == null)) {
                    return false;
                }
                if ((this.DataSourcetabletran.HasRow(RowNumber) == false)) {
                    return false;
                }
                DataRowView CurrentDataRow = this.DataSourcetabletran.ReadRow(RowNumber);
                this.tabletran.ReadIdentity(CurrentDataRow);
                this.tabletran.ReadSyZak(CurrentDataRow);
                this.tabletran.ReadSyMag(CurrentDataRow);
                this.tabletran.ReadSyDok(CurrentDataRow);
                this.tabletran.ReadNrDok(CurrentDataRow);
                this.tabletran.ReadRok(CurrentDataRow);
                this.tabletran.ReadMies(CurrentDataRow);
                this.tabletran.ReadDzPartii(CurrentDataRow);
                this.tabletran.ReadNrKolPartii(CurrentDataRow);
                this.tabletran.ReadLpDow(CurrentDataRow);
            }
            else {
                // In create mode nothing is read: the key fields are set to zero, an empty string
                // or Dates.InitialDate, and the method reports success.
                this.tabletran.ResetIdentity();
                this.tabletran.SyZak.SY_zakladu_Z = 0;
                this.tabletran.SyMag.SY_magazynu_Z = 0;
                this.tabletran.SyDok.SY_dokumentu_Z = @"";
                this.tabletran.NrDok.NR_dokumentu = 0;
                this.tabletran.Rok.Rok = 0;
                this.tabletran.Mies = 0;
                this.tabletran.DzPartii = Dates.InitialDate;
                this.tabletran.NrKolPartii.Nr_kolejny = 0;
                this.tabletran.LpDow.Nr_kolejny = 0;
            }
            return true;
        }
        
        /// <summary>
        /// Passes the key to each child program that exists but ignores their results and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
    
    /// <summary>
    /// Writes one ROB_Potwierdz record per Run: the row matching the parent's document, or blank
    /// values, gets the document key and a computed Data_realizacji, then Write is called.
    /// </summary>
    public class Zaznacz_Zwykly_dokument {
        
        /// <summary>
        /// Holds the first day of the chosen month while Data_realizacji is computed; registered on
        /// reflect as "v pom".
        /// </summary>
        private DataData data_v_pom = new DataData();
        
        public TableROB_Potwierdz tableROB_PotwierdzLink0 = new TableROB_Potwierdz();
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Zaznacz parent;
        
        /// <summary>
        /// Built once in InitDatabase; its query values are set again for every row in
        /// DataInitialize.
        /// </summary>
        private DataEngine DataSource0tableROB_Potwierdz;
        
        // format = Data
        public virtual DataData v_pom {
            get {
                return this.data_v_pom;
            }
        }
        
        public Zaznacz_Zwykly_dokument() {
            this.RegisterFields();
        }
        
        public Zaznacz_Zwykly_dokument(Zaznacz parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableROB_PotwierdzLink0.RegisterSY_zakladu_Z(this.reflect);
            this.tableROB_PotwierdzLink0.RegisterSY_magazynu_Z(this.reflect);
            this.tableROB_PotwierdzLink0.RegisterSY_dokumentu_Z(this.reflect);
            this.tableROB_PotwierdzLink0.RegisterNR_dokumentu(this.reflect);
            this.tableROB_PotwierdzLink0.RegisterData_realizacji(this.reflect);
            // Registered last, after the five table fields.
            this.data_v_pom.Register(this.reflect, @"v pom");
        }
        
        private void ResetDirty() {
            // Clears the flag of the helper date and of the table, so values loaded in
            // DataInitialize do not count as changes.
            this.v_pom.isDirty_Data = false;
            this.tableROB_PotwierdzLink0.ResetDirty();
        }
        
        public static Zaznacz_Zwykly_dokument Provide(Zaznacz parentControl) {
            return new Zaznacz_Zwykly_dokument(parentControl);
        }
        
        private void RowInitialize() {
            // The four key fields are always copied from the parent's tableDokoper, which
            // overrides whatever DataInitialize read or blanked.
            this.tableROB_PotwierdzLink0.SY_zakladu_Z.SY_zakladu_Z = this.parent.tableDokoper.SyZak.SY_zakladu_Z;
            this.tableROB_PotwierdzLink0.SY_magazynu_Z.SY_magazynu_Z = this.parent.tableDokoper.SyMag.SY_magazynu_Z;
            this.tableROB_PotwierdzLink0.SY_dokumentu_Z.SY_dokumentu_Z = this.parent.tableDokoper.SyDok.SY_dokumentu_Z;
            this.tableROB_PotwierdzLink0.NR_dokumentu.NR_dokumentu = this.parent.tableDokoper.NrDok.NR_dokumentu;
            // The two tests on Tak_Nie_P are exclusive, so Data_realizacji is set by exactly one
            // branch.
            if ((this.parent.parent.parent.parent.ve_Real_wyst.Tak_Nie_P == true)) {
                // Joins "01.", the month and the year, each rendered with the format string shown,
                // and parses the result as DD.MM.YYYY to get the first day of that month.
                this.v_pom.Data = Language.DVal((@"01." 
                                + (Language.Str(this.parent.parent.parent.parent.VE_Mies.Miesiac, @"2P0Z0") 
                                + (@"." 
                                + Language.Str(this.parent.parent.parent.parent.VE_Rok.Rok, @"4P0Z0")))), @"DD.MM.YYYY");
                // This line and the next clamp DzWyst to the chosen month. A DzWyst before the
                // month gives its first day, one after it gives its last day, and one inside it is
                // kept unchanged.
                this.tableROB_PotwierdzLink0.Data_realizacji.Data = Numbers.Max(this.v_pom.Data, this.parent.tableDokoper.DzWyst);
                this.tableROB_PotwierdzLink0.Data_realizacji.Data = Numbers.Min(this.tableROB_PotwierdzLink0.Data_realizacji.Data, Dates.EndOfMonth(this.v_pom.Data));
            }
            if ((this.parent.parent.parent.parent.ve_Real_wyst.Tak_Nie_P == false)) {
                // When the flag is off, the date is taken unchanged from VE_DzReal.
                this.tableROB_PotwierdzLink0.Data_realizacji.Data = this.parent.parent.parent.parent.VE_DzReal.Data;
            }
            return;
        }
        
        private void InitDatabaseNames() {
            // SetSource is static, so it affects every TableROB_Potwierdz. It must run before
            // InitDatabase, and Run undoes it with ResetSource at the end.
            TableROB_Potwierdz.SetSource(this.parent.parent.parent.parent.V_Plik_rob_EMAT.Pelny_plik);
        }
        
        private void InitDatabase() {
            // The id_num column comes first here, while RegisterFields registers only the five
            // data columns.
            this.tableROB_PotwierdzLink0.SetFields(@"id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,Datarealizacji");
            this.tableROB_PotwierdzLink0.CreateTable();
            // Only the Min parameters appear in the filter; their values are added later, in
            // DataInitialize, not here.
            this.tableROB_PotwierdzLink0.SetWhereFilter(@"(SYzakladuZ = @SYzakladuZMin) AND (SYmagazynuZ = @SYmagazynuZMin) AND (SYdokumentuZ = @SYdokumentuZMin) AND (NRdokumentu = @NRdokumentuMin)");
            this.tableROB_PotwierdzLink0.SetOrder(this.tableROB_PotwierdzLink0.GetKey(1, true));
            this.DataSource0tableROB_Potwierdz = this.tableROB_PotwierdzLink0.GetSource();
            return;
        }
        
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabaseNames();
            this.InitDatabase();
            for (int RowCounter = 0; this.RowLoadData(RowCounter); RowCounter = (RowCounter + 1)) {
                this.RowInitialize();
                // Write is called in create, update, select and delete modes alike, so the mode
                // does not change the action, only the number of calls if several flags are set.
                if (this.executionControl.IsCreateMode) {
                    this.tableROB_PotwierdzLink0.Write();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableROB_PotwierdzLink0.Write();
                }
                if (this.executionControl.IsSelectMode) {
                    this.tableROB_PotwierdzLink0.Write();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableROB_PotwierdzLink0.Write();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            // Called after the control is removed from FormStack, so the shared source stays in
            // place for the whole loop.
            TableROB_Potwierdz.ResetSource();
        }
        
        public virtual void Terminate() {
        }
        
        public virtual void CloseForm() {
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool RowLoadData;
            bool RowLoadDataConditionVar = false;
            // The condition is always true. Because || short-circuits, Keyboard.PoolEscKey is not
            // evaluated on the next line.
            RowLoadDataConditionVar = RowLoadDataConditionVar 
                        || true;
            RowLoadDataConditionVar = (RowLoadDataConditionVar 
                        || Keyboard.PoolEscKey());
            // With the condition always true, any call made after CurrentDataRow has left -1
            // returns false. Since DataInitialize always succeeds, at most one row is processed
            // per Run.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (RowLoadDataConditionVar) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            RowLoadData = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (RowLoadData) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            // Identity is cleared before the query so that a missing record leaves no identity
            // from an earlier read.
            this.tableROB_PotwierdzLink0.ResetIdentity();
            if ((this.DataSource0tableROB_Potwierdz != null)) {
                // The query values are added again before every read and then applied with
                // ReinitSource, so each row reads against the parent's current document key.
                this.DataSource0tableROB_Potwierdz.AddQuery(@"SYzakladuZMin", this.tableROB_PotwierdzLink0.PrepareSY_zakladu_Z(this.parent.tableDokoper.SyZak.SY_zakladu_Z));
                this.DataSource0tableROB_Potwierdz.AddQuery(@"SYzakladuZMax", this.tableROB_PotwierdzLink0.PrepareSY_zakladu_Z(this.parent.tableDokoper.SyZak.SY_zakladu_Z));
                this.DataSource0tableROB_Potwierdz.AddQuery(@"SYmagazynuZMin", this.tableROB_PotwierdzLink0.PrepareSY_magazynu_Z(this.parent.tableDokoper.SyMag.SY_magazynu_Z));
                this.DataSource0tableROB_Potwierdz.AddQuery(@"SYmagazynuZMax", this.tableROB_PotwierdzLink0.PrepareSY_magazynu_Z(this.parent.tableDokoper.SyMag.SY_magazynu_Z));
                this.DataSource0tableROB_Potwierdz.AddQuery(@"SYdokumentuZMin", this.tableROB_PotwierdzLink0.PrepareSY_dokumentu_Z(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                this.DataSource0tableROB_Potwierdz.AddQuery(@"SYdokumentuZMax", this.tableROB_PotwierdzLink0.PrepareSY_dokumentu_Z(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                this.DataSource0tableROB_Potwierdz.AddQuery(@"NRdokumentuMin", this.tableROB_PotwierdzLink0.PrepareNR_dokumentu(this.parent.tableDokoper.NrDok.NR_dokumentu));
                this.DataSource0tableROB_Potwierdz.AddQuery(@"NRdokumentuMax", this.tableROB_PotwierdzLink0.PrepareNR_dokumentu(this.parent.tableDokoper.NrDok.NR_dokumentu));
                this.DataSource0tableROB_Potwierdz.ReinitSource();
            }
            if ((this.DataSource0tableROB_Potwierdz != null)) {
                // Only row 0 is read, whatever RowNumber is, because the filter on the full
                // document key is expected to select a single record.
                if (this.DataSource0tableROB_Potwierdz.HasRow(0)) {
                    DataRowView CurrentDataRow = this.DataSource0tableROB_Potwierdz.ReadRow(0);
                    this.tableROB_PotwierdzLink0.ReadIdentity(CurrentDataRow);
                    this.tableROB_PotwierdzLink0.ReadSY_zakladu_Z(CurrentDataRow);
                    this.tableROB_PotwierdzLink0.ReadSY_magazynu_Z(CurrentDataRow);
                    this.tableROB_PotwierdzLink0.ReadSY_dokumentu_Z(CurrentDataRow);
                    this.tableROB_PotwierdzLink0.ReadNR_dokumentu(CurrentDataRow);
                    this.tableROB_PotwierdzLink0.ReadData_realizacji(CurrentDataRow);
                }
                else {
                    // When there is no record, the fields are blanked; RowInitialize then fills
                    // the key and date, so Write receives a complete record.
                    this.tableROB_PotwierdzLink0.ResetIdentity();
                    this.tableROB_PotwierdzLink0.SY_zakladu_Z.SY_zakladu_Z = 0;
                    this.tableROB_PotwierdzLink0.SY_magazynu_Z.SY_magazynu_Z = 0;
                    this.tableROB_PotwierdzLink0.SY_dokumentu_Z.SY_dokumentu_Z = @"";
                    this.tableROB_PotwierdzLink0.NR_dokumentu.NR_dokumentu = 0;
                    this.tableROB_PotwierdzLink0.Data_realizacji.Data = Dates.InitialDate;
                }
            }
            // Returns true even when the data source is null, so the first RowLoadData call still
            // lets RowInitialize and Write run.
            return true;
        }
        
        /// <summary>
        /// No child programs exist here, so no key is forwarded and the result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
