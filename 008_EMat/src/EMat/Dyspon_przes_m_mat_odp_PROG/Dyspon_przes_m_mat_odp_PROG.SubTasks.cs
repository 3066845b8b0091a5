/*
 * Three sub-task classes work for the parent program, and each runs a row loop through an
 * ExecutionControl that sits on FormStack for the length of Run. OK loads one row, sets the
 * parent's v_bylo_ok flag and queues a Tab key. Symbol_dokum_MM scans tableSDokW and fills the
 * parent's empty ve_SyDokW and ve_SyDokP document symbols from rows flagged both MM and AutoMM,
 * stopping once both are set. SDok_MM reads tableSDokWyp rows for the parent's plant and station,
 * looks each document symbol up in a linked tableSDokW source and counts the rows that qualify. It
 * copies the first qualifying row's symbols to the parent and returns the count in v_IleZdefDok.
 * Each Run follows the same order: create and push the control, initialize, open the data, loop
 * over RowLoadData, finalize, terminate and pop the control.
 */
namespace EMat.Dyspon_przes_m_mat_odp_PROG {
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    
    /// <summary>
    /// Sub-task with no data source, which only signals completion to the parent through the flag
    /// and key press in TaskFinalize.
    /// </summary>
    public class OK {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        /// <summary>
        /// Parent program reference.
        /// </summary>
        [ParentProgram(false, true)]
        public Dyspon_przes_m_mat_odp_PROG parent;
        public OK() {
            RegisterFields();
        }
        
        // Class constructor for procedure object OK
        /// <summary>
        /// Constructor for class OK.
        /// </summary>
        /// <param name="parentControl">Reference to parent program.</param>
        public OK(Dyspon_przes_m_mat_odp_PROG parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }
        public static OK Provide(Dyspon_przes_m_mat_odp_PROG parentControl) {
            return new OK(parentControl);
        }
        private void TaskFinalize() {
            // The flag is set only after the row loop has ended, so the parent sees it once the
            // task has finished.
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.KeyTab);
        }
        public virtual void Run() {
            // The control is pushed onto FormStack before the loop and removed only after
            // Terminate, so it stays the current control for every ApplicationEvents call.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
            {
                // The body runs once for each row that RowLoadData accepts; cnt0 is the row number
                // passed in.
                int cnt0 = 0;
                while (RowLoadData(cnt0)) {
                    executionControl.ApplicationEvents();
                    cnt0++;
                }
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate() {
        }
        public virtual void CloseForm() {
        }
        /// <summary>
        /// The stop test applies only once CurrentDataRow is no longer -1, and cond0 is always true
        /// here. If the fresh control reports -1, the first call loads row 0 and sets
        /// CurrentDataRow to 0, and the second call returns false, so the loop body runs exactly
        /// once. Keys stay disabled while the row loads and are re-enabled on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            bool result;
            executionControl.DisableKeys = true;
            bool cond0 = true;
            if (executionControl.CurrentDataRow != -1) {
                if (cond0) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result) {
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Always succeeds, because this task has no table to read.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
	/// <summary>
	/// Sub-task that picks issue and receipt document symbols for the parent from the document-type
	/// table. It never overwrites a symbol the parent already holds.
	/// </summary>
	public class Symbol_dokum_MM {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        /// <summary>
        /// Parent program reference.
        /// </summary>
        [ParentProgram(false, true)]
        public Dyspon_przes_m_mat_odp_PROG parent;

        /// <summary>
        /// Data source for tableSDokW.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableSDokW;

        /// <summary>
        /// Single instance of PROG object iiCentr.
        /// </summary>
        public EMat.AllPrograms.IiCentr ProgiCentr;
        /// <summary>
        /// Holds the current row's field groups, which are registered in RegisterFields and filled
        /// by DataInitialize.
        /// </summary>
        public LannoDex.TableSDokW tableSDokW = new LannoDex.TableSDokW();
        public Symbol_dokum_MM() {
            RegisterFields();
        }
        
        // Class constructor for procedure object Symbol_dokum_MM
        /// <summary>
        /// Constructor for class Symbol_dokum_MM.
        /// </summary>
        /// <param name="parentControl">Reference to parent program.</param>
        public Symbol_dokum_MM(Dyspon_przes_m_mat_odp_PROG parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Only the field groups registered here are listed in SetFields in InitDatabase and read
        /// in DataInitialize.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableSDokW.RegisterSyDok(reflect);
            tableSDokW.RegisterPrzych(reflect);
            tableSDokW.RegisterRozch(reflect);
            tableSDokW.RegisterMM(reflect);
            tableSDokW.RegisterAutoMM(reflect);
        }
        private void ResetDirty() {
            tableSDokW.ResetDirty();
        }
        public static Symbol_dokum_MM Provide(Dyspon_przes_m_mat_odp_PROG parentControl) {
            return new Symbol_dokum_MM(parentControl);
        }
        /// <summary>
        /// Any instance left over from an earlier run is terminated before a new one is provided
        /// from the repository and started. This keeps ProgiCentr down to a single live instance.
        /// </summary>
        private void TaskInitialize() {
            if (ProgiCentr != null) {
                ProgiCentr.Terminate();
            }
            ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
            ProgiCentr.Run();
        }
        private void RowInitialize() {
            // A row counts only when both MM and AutoMM are true. Example: the parent's W symbol
            // is blank and this row has Rozch sign "-" and Przych sign "" with symbol S. W becomes
            // S and P stays blank, to be filled by a later row whose Przych sign is "+" or "-".
            // Each parent symbol is filled at most once, because a trimmed non-empty value is
            // never overwritten.
            if (tableSDokW.MM.Tak_Nie_P && tableSDokW.AutoMM.Tak_Nie_P) {
                if (Strings.StrEquals(Strings.STrim(parent.ve_SyDokW.SY_dokumentu_Z), "")) {
                    if (Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokW.Rozch.Plus_minus_P, "-")) {
                        parent.ve_SyDokW.SY_dokumentu_Z = tableSDokW.SyDok.SY_dokumentu_Z;
                    }
                }
                if (Strings.StrEquals(Strings.STrim(parent.ve_SyDokP.SY_dokumentu_Z), "")) {
                    if (Strings.StrEquals(tableSDokW.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokW.Przych.Plus_minus_P, "-")) {
                        parent.ve_SyDokP.SY_dokumentu_Z = tableSDokW.SyDok.SY_dokumentu_Z;
                    }
                }
            }
        }
        
        // Initialization of Database Engine and SQL Query filter
        private void InitDatabase() {
            // The mode is restored before the source is built, so the IsCreateMode, IsUpdateMode
            // and IsDeleteMode checks in Run and DataInitialize read the control's current mode.
            executionControl.RestoreCurrentMode();
            tableSDokW.SetFields("SyDok,Przych,Rozch,MM,AutoMM");
            tableSDokW.CreateTable();
            // An empty filter puts no condition on the rows, so the whole table is scanned.
            tableSDokW.SetWhereFilter("");
            // A custom sort on the control replaces the table's first key as the row order.
            tableSDokW.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort
                    : tableSDokW.GetKey(1, true));
            DataSourcetableSDokW = tableSDokW.GetSource();
            // A null source is tolerated here, and DataInitialize then returns false, ending the
            // loop at once.
            if (DataSourcetableSDokW != null) {
                DataSourcetableSDokW.InitSource();
            }
        }
        /// <summary>
        /// The loop stops either when no row is left or when RowLoadData sees both parent symbols
        /// filled. Rows are handed to Insert, Update or Delete according to the control's mode
        /// after RowInitialize has run.
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            
            {
                int cnt0 = 0;
                while (RowLoadData(cnt0)) {
                    RowInitialize();
                    // The three modes are tested one after another rather than exclusively, so the
                    // control decides which table operations run for each row.
                    if (executionControl.IsCreateMode) {
                        tableSDokW.Insert();
                    }
                    if (executionControl.IsUpdateMode) {
                        tableSDokW.Update();
                    }
                    if (executionControl.IsDeleteMode) {
                        tableSDokW.Delete();
                    }
                    executionControl.ApplicationEvents();
                    cnt0++;
                }
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Tears down in reverse: the helper program is terminated, the form is closed, then the
        /// source reference and the table identity are cleared so a later Run starts fresh.
        /// </summary>
        public virtual void Terminate() {
            if (ProgiCentr != null) {
                ProgiCentr.Terminate();
            }
            CloseForm();
            DataSourcetableSDokW = null;
            tableSDokW.ResetIdentity();
        }
        public virtual void CloseForm() {
            if (ProgiCentr != null) {
                ProgiCentr.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber) {
            bool result;
            executionControl.DisableKeys = true;
            // True only when both parent symbols are non-blank after trimming. This ends the scan
            // early once RowInitialize has filled both of them, but only after at least one row
            // has been loaded.
            bool cond0 = !Strings.StrEquals(Strings.STrim(parent.ve_SyDokW.SY_dokumentu_Z), "")
                    && !Strings.StrEquals(Strings.STrim(parent.ve_SyDokP.SY_dokumentu_Z), "");
            if (executionControl.CurrentDataRow != -1) {
                if (cond0) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Dirty flags are cleared after every load, whether it succeeds or fails, so that
            // later changes mark only edits made in the loop body.
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Outside create mode this returns false when the source is missing or RowNumber is past
        /// the last row, which ends the Run loop. In create mode it blanks every field and always
        /// returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if (!executionControl.IsCreateMode) {
                tableSDokW.ResetIdentity();
                if (DataSourcetableSDokW == null) {
                    return false;
                }
                if (!DataSourcetableSDokW.HasRow(RowNumber)) {
                    return false;
                }
                System.Data.DataRowView rowView = DataSourcetableSDokW.ReadRow(RowNumber);
                tableSDokW.ReadIdentity(rowView);
                tableSDokW.ReadSyDok(rowView);
                tableSDokW.ReadPrzych(rowView);
                tableSDokW.ReadRozch(rowView);
                tableSDokW.ReadMM(rowView);
                tableSDokW.ReadAutoMM(rowView);
            }
            else {
                // In create mode no row is read; the fields are blanked so that a new record
                // starts empty.
                tableSDokW.ResetIdentity();
                tableSDokW.SyDok.SY_dokumentu_Z = "";
                tableSDokW.Przych.Plus_minus_P = "";
                tableSDokW.Rozch.Plus_minus_P = "";
                tableSDokW.MM.Tak_Nie_P = false;
                tableSDokW.AutoMM.Tak_Nie_P = false;
            }
            return true;
        }

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
	/// <summary>
	/// Sub-task that counts document rows for the parent's plant and station whose linked document
	/// type qualifies under Range, and takes the parent's symbols from the first one.
	/// </summary>
	public class SDok_MM {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        // field v-jest sydok
        private const string format_v_jest_sydok = "X";
        /// <summary>
        /// Holds whether the current row's document symbol was found in the linked tableSDokW
        /// source. It is set by every lookup and read by Range.
        /// </summary>
        public bool field_v_jest_sydok;
        public bool isDirty_v_jest_sydok;
        
        // field v-ile dok
        private const string format_v_ile_dok = "###";
        /// <summary>
        /// Running count of rows that passed Range. It is reset in TaskInitialize and copied to the
        /// parent in TaskFinalize.
        /// </summary>
        public int field_v_ile_dok;
        public bool isDirty_v_ile_dok;
        
        /// <summary>
        /// Parent program reference.
        /// </summary>
        [ParentProgram(false, true)]
        public Dyspon_przes_m_mat_odp_PROG parent;

        /// <summary>
        /// Data source for tableSDokWyp.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableSDokWyp;

        /// <summary>
        /// Subordinate data source for tableSDokW
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource5tableSDokW;

        /// <summary>
        /// Single instance of PROG object iiCentr.
        /// </summary>
        public EMat.AllPrograms.IiCentr ProgiCentr;
        /// <summary>
        /// Change-notification delegates behind eventUpdate_v_jest_sydok and eventUpdate_v_ile_dok.
        /// They are invoked only when the stored value actually changes.
        /// </summary>
        private System.EventHandler rav;
        private System.EventHandler raw;
        public LannoDex.TableSDokWyp tableSDokWyp = new LannoDex.TableSDokWyp();
        /// <summary>
        /// Second tableSDokW instance used only as the lookup side of tableSDokWyp.SyDok. Its
        /// fields are reloaded for every row.
        /// </summary>
        public LannoDex.TableSDokW tableSDokWLink5 = new LannoDex.TableSDokW();
        public SDok_MM() {
            RegisterFields();
        }
        
        // Class constructor for procedure object SDok_MM
        /// <summary>
        /// Constructor for class SDok_MM.
        /// </summary>
        /// <param name="parentControl">Reference to parent program.</param>
        public SDok_MM(Dyspon_przes_m_mat_odp_PROG parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_jest_sydok {
            get {
                return format_v_jest_sydok;
            }
        }
        public virtual bool v_jest_sydok {
            get {
                return field_v_jest_sydok;
            }
            set {
                // Setting the same value again is a no-op, so neither the dirty flag nor the event
                // fires. For example, assigning true twice raises rav only once.
                if (field_v_jest_sydok != value) {
                    field_v_jest_sydok = value;
                    isDirty_v_jest_sydok = true;
                    if (rav != null) {
                        rav(this, null);
                    }
                }
            }
        }
        public virtual string v_jest_sydok_String {
            get {
                return Language.Str(v_jest_sydok, format_v_jest_sydok);
            }
            set {
                v_jest_sydok = Language.ValBool(value, format_v_jest_sydok, null, false);
            }
        }
        public virtual string Formatv_ile_dok {
            get {
                return format_v_ile_dok;
            }
        }
        public virtual int v_ile_dok {
            get {
                return field_v_ile_dok;
            }
            set {
                if (field_v_ile_dok != value) {
                    field_v_ile_dok = value;
                    isDirty_v_ile_dok = true;
                    if (raw != null) {
                        raw(this, null);
                    }
                }
            }
        }
        public virtual string v_ile_dok_String {
            get {
                return Language.Str(v_ile_dok, format_v_ile_dok);
            }
            set {
                v_ile_dok = Language.ValInt(value, format_v_ile_dok, null, 0);
            }
        }
        /// <summary>
        /// Subscriptions are changed under a lock on this instance so that concurrent add and
        /// remove calls do not lose handlers.
        /// </summary>
        public event System.EventHandler eventUpdate_v_jest_sydok {
            add {
                lock(this) {
                    rav += value;
                }
            }
            remove {
                lock(this) {
                    rav -= value;
                }
            }
        }
        public event System.EventHandler eventUpdate_v_ile_dok {
            add {
                lock(this) {
                    raw += value;
                }
            }
            remove {
                lock(this) {
                    raw -= value;
                }
            }
        }
        
        /// <summary>
        /// Reloads the subordinate data source for tableSDokW
        /// using the current key values from tableSDokWyp.
        /// </summary>
        private void Update_SyDokTableSDokWyp(object sender, System.EventArgs e) {
            // Subscribed to changes of tableSDokWyp.SyDok, so a symbol edited outside
            // DataInitialize immediately refreshes the linked row and v_jest_sydok.
            LoadTableRow5tableSDokW();
        }
        /// <summary>
        /// Requeries the linked source with the current symbol as both bounds, which selects only
        /// that symbol, then reads its first row. When no row matches, the linked fields are
        /// blanked and v_jest_sydok becomes false, so Range rejects the row.
        /// </summary>
        private void LoadTableRow5tableSDokW() {
            if (DataSource5tableSDokW != null) {
                // The same symbol is supplied as both SyDokMin and SyDokMax; only SyDokMin is used
                // by the filter set in InitDatabase.
                DataSource5tableSDokW.AddQuery("SyDokMin", tableSDokWLink5.PrepareSyDok(
                            tableSDokWyp.SyDok.SY_dokumentu_Z));
                DataSource5tableSDokW.AddQuery("SyDokMax", tableSDokWLink5.PrepareSyDok(
                            tableSDokWyp.SyDok.SY_dokumentu_Z));
                DataSource5tableSDokW.ReinitSource();
            }
            if ((DataSource5tableSDokW != null)) {
                if (DataSource5tableSDokW.HasRow(0)) {
                    System.Data.DataRowView rowView = DataSource5tableSDokW.ReadRow(0);
                    tableSDokWLink5.ReadIdentity(rowView);
                    tableSDokWLink5.ReadSyDok(rowView);
                    tableSDokWLink5.ReadMM(rowView);
                    tableSDokWLink5.ReadAutoMM(rowView);
                    tableSDokWLink5.ReadRozch(rowView);
                    tableSDokWLink5.ReadPartSyDok(rowView);
                    // Marks that the document symbol exists in the linked table; the other Range
                    // conditions are still checked separately.
                    v_jest_sydok = true;
                }
                else {
                    tableSDokWLink5.ResetIdentity();
                    tableSDokWLink5.SyDok.SY_dokumentu_Z = "";
                    tableSDokWLink5.MM.Tak_Nie_P = false;
                    tableSDokWLink5.AutoMM.Tak_Nie_P = false;
                    tableSDokWLink5.Rozch.Plus_minus_P = "";
                    tableSDokWLink5.PartSyDok.SY_dokumentu_Z = "";
                    v_jest_sydok = false;
                }
            }
        }
        /// <summary>
        /// Removing a new delegate instance later still detaches this subscription, because C#
        /// delegates compare equal by target and method.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableSDokWyp.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.Update_SyDokTableSDokWyp);
        }
        private void UnregisterUpdateHandlers() {
            tableSDokWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.Update_SyDokTableSDokWyp);
        }
        /// <summary>
        /// The order here defines the fields in reflect: the tableSDokWyp groups, then v-jest
        /// sydok, then the linked groups, then v-ile dok. Each of the two variables is registered
        /// with a getter, a notifying setter, a raw setter that bypasses the dirty flag and event,
        /// and a dirty query.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableSDokWyp.RegisterSyZak(reflect);
            tableSDokWyp.RegisterSyStan(reflect);
            tableSDokWyp.RegisterSyDok(reflect);
            
            // FIELD: v-jest sydok
            {
                // Fast register of non database modifiable variable
                reflect.Register("v-jest sydok", null,
                        typeof(bool),
                        () => {return v_jest_sydok;},
                        (object val) => {v_jest_sydok = (bool)val;},
                        (object val) => {field_v_jest_sydok = (bool)val;}, 
                        () => {return isDirty_v_jest_sydok;});
            }
            tableSDokWLink5.RegisterSyDok(reflect);
            tableSDokWLink5.RegisterMM(reflect);
            tableSDokWLink5.RegisterAutoMM(reflect);
            tableSDokWLink5.RegisterRozch(reflect);
            tableSDokWLink5.RegisterPartSyDok(reflect);
            
            // FIELD: v-ile dok
            {
                // Fast register of non database modifiable variable
                reflect.Register("v-ile dok", null,
                        typeof(int),
                        () => {return v_ile_dok;},
                        (object val) => {v_ile_dok = (int)val;},
                        (object val) => {field_v_ile_dok = (int)val;}, 
                        () => {return isDirty_v_ile_dok;});
            }
        }
        /// <summary>
        /// Clears the dirty state of both variables and both tables after each row load, so a
        /// change made while reading is not reported as an edit.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_jest_sydok = false;
            isDirty_v_ile_dok = false;
            tableSDokWyp.ResetDirty();
            tableSDokWLink5.ResetDirty();
        }
        public static SDok_MM Provide(Dyspon_przes_m_mat_odp_PROG parentControl) {
            return new SDok_MM(parentControl);
        }
        /// <summary>
        /// Besides restarting the helper program, this zeroes the counter before the loop; the
        /// event fires only if the counter was not already 0.
        /// </summary>
        private void TaskInitialize() {
            if (ProgiCentr != null) {
                ProgiCentr.Terminate();
            }
            ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
            ProgiCentr.Run();
            v_ile_dok = 0;
        }
        private void TaskFinalize() {
            // Runs after the loop, so the parent receives the total of all rows that passed Range.
            parent.v_IleZdefDok = v_ile_dok;
        }
        private void RowInitialize() {
            // The first counted row supplies both parent symbols: W from the row's own symbol and
            // P from the linked PartSyDok. Example: if rows 0 and 2 pass Range and row 1 fails,
            // the counter goes 1 then 2 and only row 0's symbols reach the parent.
            v_ile_dok = v_ile_dok + 1;
            if (v_ile_dok == 1) {
                parent.ve_SyDokW.SY_dokumentu_Z = tableSDokWyp.SyDok.SY_dokumentu_Z;
                parent.ve_SyDokP.SY_dokumentu_Z = tableSDokWLink5.PartSyDok.SY_dokumentu_Z;
            }
        }
        
        // Initialization of Database Engine and SQL Query filter
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableSDokWyp.SetFields("SyZak,SyStan,SyDok");
            tableSDokWyp.CreateTable();
            // Only rows matching the parent's plant and station are read; the Max parameters are
            // added below but are not part of this filter.
            tableSDokWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableSDokWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort
                    : tableSDokWyp.GetKey(1, true));
            DataSourcetableSDokWyp = tableSDokWyp.GetSource();
            if (DataSourcetableSDokWyp != null) {
                // The parent's plant and station values are cast to decimal before being prepared
                // as query parameters.
                DataSourcetableSDokWyp.AddQuery("SyZakMin", tableSDokWyp.PrepareSyZak((decimal)parent.ve_ZakW.SY_zakladu_Z));
                DataSourcetableSDokWyp.AddQuery("SyZakMax", tableSDokWyp.PrepareSyZak((decimal)parent.ve_ZakW.SY_zakladu_Z));
                DataSourcetableSDokWyp.AddQuery("SyStanMin", tableSDokWyp.PrepareSyStan((decimal)parent.ve_StnW.Konto_anal_));
                DataSourcetableSDokWyp.AddQuery("SyStanMax", tableSDokWyp.PrepareSyStan((decimal)parent.ve_StnW.Konto_anal_));
                DataSourcetableSDokWyp.Add("v_jest_sydok", v_jest_sydok);
                DataSourcetableSDokWyp.InitSource();
            }
            // The linked source gets its fields, filter and order here, but its symbol parameter
            // is added and the source initialized only per row, in DataInitialize or
            // LoadTableRow5tableSDokW.
            tableSDokWLink5.SetFields("SyDok,MM,AutoMM,Rozch,PartSyDok");
            tableSDokWLink5.CreateTable();
            tableSDokWLink5.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokWLink5.SetOrder(
                    tableSDokWLink5.GetKey(1, true)
                    );
            DataSource5tableSDokW = tableSDokWLink5.GetSource();
        }
        /// <summary>
        /// Handlers are registered before anything else so symbol changes are tracked from the
        /// start. Terminate unregisters them after the loop, and DataInitialize detaches them
        /// around each row read.
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            
            {
                int cnt0 = 0;
                while (RowLoadData(cnt0)) {
                    // Rows that fail Range are still loaded and counted by cnt0, but they skip
                    // RowInitialize, the table operations and ApplicationEvents.
                    if (Range()) {
                        RowInitialize();
                        // In every mode the linked table is updated as well, whatever operation is
                        // applied to tableSDokWyp.
                        if (executionControl.IsCreateMode) {
                            tableSDokWyp.Insert();
                            tableSDokWLink5.Update();
                        }
                        if (executionControl.IsUpdateMode) {
                            tableSDokWyp.Update();
                            tableSDokWLink5.Update();
                        }
                        if (executionControl.IsDeleteMode) {
                            tableSDokWyp.Delete();
                            tableSDokWLink5.Update();
                        }
                        executionControl.ApplicationEvents();
                    }
                    cnt0++;
                }
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Unregistering here pairs with the registration at the start of Run, so a finished task
        /// no longer reacts to symbol changes.
        /// </summary>
        public virtual void Terminate() {
            if (ProgiCentr != null) {
                ProgiCentr.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableSDokWyp = null;
            tableSDokWyp.ResetIdentity();
            DataSource5tableSDokW = null;
            tableSDokWLink5.ResetIdentity();
        }
        public virtual void CloseForm() {
            if (ProgiCentr != null) {
                ProgiCentr.CloseForm();
            }
        }
        /// <summary>
        /// cond0 is always false, so the loop ends only when DataInitialize returns false because
        /// no more rows are left.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            bool result;
            executionControl.DisableKeys = true;
            bool cond0 = false;
            if (executionControl.CurrentDataRow != -1) {
                if (cond0) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize(int RowNumber) {
            // Handlers are detached while the row is read so that setting SyDok does not trigger a
            // second lookup. The lookup is done explicitly below, and every return path
            // re-registers the handlers.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                tableSDokWyp.ResetIdentity();
                tableSDokWLink5.ResetIdentity();
                if (DataSourcetableSDokWyp == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableSDokWyp.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView rowView = DataSourcetableSDokWyp.ReadRow(RowNumber);
                tableSDokWyp.ReadIdentity(rowView);
                tableSDokWyp.ReadSyZak(rowView);
                tableSDokWyp.ReadSyStan(rowView);
                tableSDokWyp.ReadSyDok(rowView);
                // Same lookup as LoadTableRow5tableSDokW, run with the freshly read symbol so that
                // v_jest_sydok and the linked fields match this row.
                if (DataSource5tableSDokW != null) {
                    DataSource5tableSDokW.AddQuery("SyDokMin", tableSDokWLink5.PrepareSyDok(
                                tableSDokWyp.SyDok.SY_dokumentu_Z));
                    DataSource5tableSDokW.AddQuery("SyDokMax", tableSDokWLink5.PrepareSyDok(
                                tableSDokWyp.SyDok.SY_dokumentu_Z));
                    DataSource5tableSDokW.ReinitSource();
                }
                if ((DataSource5tableSDokW != null)) {
                    if (DataSource5tableSDokW.HasRow(0)) {
                        System.Data.DataRowView rowView5 = DataSource5tableSDokW.ReadRow(0);
                        tableSDokWLink5.ReadIdentity(rowView5);
                        tableSDokWLink5.ReadSyDok(rowView5);
                        tableSDokWLink5.ReadMM(rowView5);
                        tableSDokWLink5.ReadAutoMM(rowView5);
                        tableSDokWLink5.ReadRozch(rowView5);
                        tableSDokWLink5.ReadPartSyDok(rowView5);
                        v_jest_sydok = true;
                    }
                    else {
                        tableSDokWLink5.ResetIdentity();
                        tableSDokWLink5.SyDok.SY_dokumentu_Z = "";
                        tableSDokWLink5.MM.Tak_Nie_P = false;
                        tableSDokWLink5.AutoMM.Tak_Nie_P = false;
                        tableSDokWLink5.Rozch.Plus_minus_P = "";
                        tableSDokWLink5.PartSyDok.SY_dokumentu_Z = "";
                        v_jest_sydok = false;
                    }
                }
            }
            else {
                // In create mode the key fields are zeroed and the symbol blanked before the
                // lookup runs on the empty symbol. The outcome of that lookup sets v_jest_sydok.
                tableSDokWyp.ResetIdentity();
                tableSDokWLink5.ResetIdentity();
                tableSDokWyp.SyZak.SY_zakladu_Z = 0;
                tableSDokWyp.SyStan.Konto_anal_ = 0;
                tableSDokWyp.SyDok.SY_dokumentu_Z = "";
                if (DataSource5tableSDokW != null) {
                    DataSource5tableSDokW.AddQuery("SyDokMin", tableSDokWLink5.PrepareSyDok(
                                tableSDokWyp.SyDok.SY_dokumentu_Z));
                    DataSource5tableSDokW.AddQuery("SyDokMax", tableSDokWLink5.PrepareSyDok(
                                tableSDokWyp.SyDok.SY_dokumentu_Z));
                    DataSource5tableSDokW.ReinitSource();
                }
                if ((DataSource5tableSDokW != null)) {
                    if (DataSource5tableSDokW.HasRow(0)) {
                        System.Data.DataRowView rowView5 = DataSource5tableSDokW.ReadRow(0);
                        tableSDokWLink5.ReadIdentity(rowView5);
                        tableSDokWLink5.ReadSyDok(rowView5);
                        tableSDokWLink5.ReadMM(rowView5);
                        tableSDokWLink5.ReadAutoMM(rowView5);
                        tableSDokWLink5.ReadRozch(rowView5);
                        tableSDokWLink5.ReadPartSyDok(rowView5);
                        v_jest_sydok = true;
                    }
                    else {
                        tableSDokWLink5.ResetIdentity();
                        tableSDokWLink5.SyDok.SY_dokumentu_Z = "";
                        tableSDokWLink5.MM.Tak_Nie_P = false;
                        tableSDokWLink5.AutoMM.Tak_Nie_P = false;
                        tableSDokWLink5.Rozch.Plus_minus_P = "";
                        tableSDokWLink5.PartSyDok.SY_dokumentu_Z = "";
                        v_jest_sydok = false;
                    }
                }
            }
            // Handlers are reattached only after both tables hold the new row, so later edits of
            // the symbol trigger a refresh.
            RegisterUpdateHandlers();
            return true;
        }
        private bool Range() {
            bool result;
            // A row qualifies only when its symbol was found, the linked issue sign is "+" or "-",
            // and both AutoMM and MM are true. For example, a found symbol with sign "" fails even
            // if both flags are set.
            result = v_jest_sydok
                    && (Strings.StrEquals(tableSDokWLink5.Rozch.Plus_minus_P, "+")
                    || Strings.StrEquals(tableSDokWLink5.Rozch.Plus_minus_P, "-"))
                    && tableSDokWLink5.AutoMM.Tak_Nie_P && tableSDokWLink5.MM.Tak_Nie_P;
            return result;
        }

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
