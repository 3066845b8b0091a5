/*
 * Decides whether the parent's current item card may be deleted. It looks the card up by its
 * FenviVo and WyrCen values in the Fenrarix and KaWyp tables, runs the KaZlec task, and writes the
 * combined answer to parent.v_Usunac_. Run first clears v_Usunac_ in TaskInitialize, then opens
 * both filtered sources and loops once. In that pass RowLoadData calls DataInitialize, which
 * re-queries both tables with the card's key and sets v_Jest_FENRARIX and v_Jest_KAWYP;
 * RowInitialize then runs KaZlec with this task as its parent and combines all three flags. Each
 * flag setter marks its flag dirty and raises its update event only on a real change, and all
 * three flags are also reachable by name through the FieldStack.
 */
namespace EMat.Usuwanie_kart_z_bazy_FENTEREN_PR {
    using KMPRuntime.Database;
    using LannoDex;
    using KMPRuntime.Lang;
    using System;
    using System.Collections;
    using System.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Auth;
    
    
    /// <summary>
    /// Checks whether the parent's current card (FenviVo plus WyrCen) still occurs in Fenrarix, KaWyp or
    /// the KaZlec task, and sets parent.v_Usunac_ to true only when none of the three holds it.
    /// </summary>
    public class Sprw {
        
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool to convert a flag to and from text;
        /// all three flags use the same value.
        /// </summary>
        private const string format_v_Jest_FENRARIX = "X";
        
        private const string format_v_Jest_KAWYP = "X";
        
        private const string format_v_Jest_KAZLEC = "X";
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Backing field for v_Jest_FENRARIX. It starts false, and it keeps its current value when
        /// the Fenrarix source is null at load time.
        /// </summary>
        public bool field_v_Jest_FENRARIX;
        
        /// <summary>
        /// Set by the property setter on a change and cleared by ResetDirty after each load.
        /// </summary>
        public bool isDirty_v_Jest_FENRARIX;
        
        public bool field_v_Jest_KAWYP;
        
        public bool isDirty_v_Jest_KAWYP;
        
        /// <summary>
        /// This class assigns v_Jest_KAZLEC only through its property and the registered delegates.
        /// Its value at RowInitialize is whatever it holds after TaskKaZlec.Run returns.
        /// </summary>
        public bool field_v_Jest_KAZLEC;
        
        public bool isDirty_v_Jest_KAZLEC;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Fenteren parent;
        
        /// <summary>
        /// Obtained in InitDatabase, given query parameters in DataInitialize, and cleared in
        /// Terminate.
        /// </summary>
        private DataEngine DataSource0tableFenrarix;
        
        private DataEngine DataSource6tableKaWyp;

        /// <summary>
        /// Holds the first matching Fenrarix row, or blanked values when there is none.
        /// </summary>
        public TableFenrarix tableFenrarixLink0 = new TableFenrarix();

        public TableKaWyp tableKaWypLink6 = new TableKaWyp();

        /// <summary>
        /// Created anew in each RowInitialize. Terminate, CloseForm and ProcessKeys forward to it
        /// only when it is not null, that is, after a row has been processed.
        /// </summary>
        public KaZlec TaskKaZlec;

        public Sprw() {
            this.RegisterFields();
        }
        
        /// <summary>
        /// Constructor used by Provide; the parameterless one leaves parent null, and
        /// TaskInitialize would then fail on its first line.
        /// </summary>
        public Sprw(Fenteren parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        
        public virtual string Formatv_Jest_FENRARIX {
            get {
                return Sprw.format_v_Jest_FENRARIX;
            }
        }
        
        /// <summary>
        /// The setter compares first, so assigning the current value neither marks the flag dirty
        /// nor raises eventUpdate_v_Jest_FENRARIX; the KAWYP and KAZLEC properties follow the same
        /// pattern.
        /// </summary>
        public virtual bool v_Jest_FENRARIX {
            get {
                return this.field_v_Jest_FENRARIX;
            }
            set {
                if ((this.field_v_Jest_FENRARIX != value)) {
                    this.field_v_Jest_FENRARIX = value;
                    this.isDirty_v_Jest_FENRARIX = true;
                    if ((this.eventUpdate_v_Jest_FENRARIX != null)) {
                        this.eventUpdate_v_Jest_FENRARIX(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of the flag using the class format. The setter goes through v_Jest_FENRARIX,
        /// so parsing text that yields the current value changes nothing.
        /// </summary>
        public virtual string v_Jest_FENRARIX_String {
            get {
                return Language.Str(this.v_Jest_FENRARIX, Sprw.format_v_Jest_FENRARIX);
            }
            set {
                this.v_Jest_FENRARIX = Language.ValBool(value, Sprw.format_v_Jest_FENRARIX);
            }
        }
        
        public virtual string Formatv_Jest_KAWYP {
            get {
                return Sprw.format_v_Jest_KAWYP;
            }
        }
        
        public virtual bool v_Jest_KAWYP {
            get {
                return this.field_v_Jest_KAWYP;
            }
            set {
                if ((this.field_v_Jest_KAWYP != value)) {
                    this.field_v_Jest_KAWYP = value;
                    this.isDirty_v_Jest_KAWYP = true;
                    if ((this.eventUpdate_v_Jest_KAWYP != null)) {
                        this.eventUpdate_v_Jest_KAWYP(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Jest_KAWYP_String {
            get {
                return Language.Str(this.v_Jest_KAWYP, Sprw.format_v_Jest_KAWYP);
            }
            set {
                this.v_Jest_KAWYP = Language.ValBool(value, Sprw.format_v_Jest_KAWYP);
            }
        }
        
        public virtual string Formatv_Jest_KAZLEC {
            get {
                return Sprw.format_v_Jest_KAZLEC;
            }
        }
        
        public virtual bool v_Jest_KAZLEC {
            get {
                return this.field_v_Jest_KAZLEC;
            }
            set {
                if ((this.field_v_Jest_KAZLEC != value)) {
                    this.field_v_Jest_KAZLEC = value;
                    this.isDirty_v_Jest_KAZLEC = true;
                    if ((this.eventUpdate_v_Jest_KAZLEC != null)) {
                        this.eventUpdate_v_Jest_KAZLEC(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Jest_KAZLEC_String {
            get {
                return Language.Str(this.v_Jest_KAZLEC, Sprw.format_v_Jest_KAZLEC);
            }
            set {
                this.v_Jest_KAZLEC = Language.ValBool(value, Sprw.format_v_Jest_KAZLEC);
            }
        }
        
        /// <summary>
        /// Raised with null event data by the matching setter, only after the new value and the
        /// dirty mark are stored.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Jest_FENRARIX;
        
        public event System.EventHandler eventUpdate_v_Jest_KAWYP;
        
        public event System.EventHandler eventUpdate_v_Jest_KAZLEC;
        
        /// <summary>
        /// Registers the columns read from each table, then the three flags under names containing
        /// spaces. Each flag gets a getter, a setter that goes through the property (dirty mark and
        /// event), a second setter that writes the backing field directly with neither, and a dirty
        /// query.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            tableFenrarixLink0.RegisterFenviVo(reflect);
            tableFenrarixLink0.RegisterWyrCen(reflect);
            tableFenrarixLink0.RegisterSyZak(reflect);
            tableFenrarixLink0.RegisterSyMag(reflect);
            tableKaWypLink6.RegisterFenviVo(reflect);
            tableKaWypLink6.RegisterWyrCen(reflect);
            tableKaWypLink6.RegisterSyZak(reflect);
            tableKaWypLink6.RegisterSyStan(reflect);
            tableKaWypLink6.RegisterSyMOd(reflect);
            reflect.Register("v-Jest FENRARIX", null, typeof(bool), new FieldStack.GetValue(delegate() {
                return v_Jest_FENRARIX;
            }), new FieldStack.SetValue(delegate(Object val) {
                v_Jest_FENRARIX = (bool)val;
            }), new FieldStack.SetValue(delegate(Object val) {
                field_v_Jest_FENRARIX = (bool)val;
            }), new FieldStack.IsDirty(delegate() {
                return isDirty_v_Jest_FENRARIX;
            }));
            reflect.Register("v-Jest KAWYP", null, typeof(bool), new FieldStack.GetValue(delegate() {
                return v_Jest_KAWYP;
            }), new FieldStack.SetValue(delegate(Object val) {
                v_Jest_KAWYP = (bool)val;
            }), new FieldStack.SetValue(delegate(Object val) {
                field_v_Jest_KAWYP = (bool)val;
            }), new FieldStack.IsDirty(delegate() {
                return isDirty_v_Jest_KAWYP;
            }));
            reflect.Register("v-Jest KAZLEC", null, typeof(bool), new FieldStack.GetValue(delegate() {
                return v_Jest_KAZLEC;
            }), new FieldStack.SetValue(delegate(Object val) {
                v_Jest_KAZLEC = (bool)val;
            }), new FieldStack.SetValue(delegate(Object val) {
                field_v_Jest_KAZLEC = (bool)val;
            }), new FieldStack.IsDirty(delegate() {
                return isDirty_v_Jest_KAZLEC;
            }));
        }

        /// <summary>
        /// Clears every dirty mark, including those set by DataInitialize's flag assignments, so a
        /// freshly loaded row starts clean.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_Jest_FENRARIX = false;
            this.isDirty_v_Jest_KAWYP = false;
            this.isDirty_v_Jest_KAZLEC = false;
            this.tableFenrarixLink0.ResetDirty();
            this.tableKaWypLink6.ResetDirty();
        }

        public static Sprw Provide(Fenteren parentControl) {
            return new Sprw(parentControl);
        }
        
        /// <summary>
        /// Clearing v_Usunac_ before the loop means the card is reported as not deletable if no row
        /// is ever loaded.
        /// </summary>
        private void TaskInitialize() {
            parent.v_Usunac_ = false;
        }
        
        /// <summary>
        /// Runs after DataInitialize has set the two table flags for this row. Example: FENRARIX
        /// false, KAWYP true and KAZLEC false give v_Usunac_ = false; only all three false give
        /// true.
        /// </summary>
        private void RowInitialize() {
            // Each row gets a fresh KaZlec built with this task as its parent, and v_Jest_KAZLEC
            // is read only after its Run returns.
            TaskKaZlec = KaZlec.Provide(this);
            TaskKaZlec.Run();
            parent.v_Usunac_ = ((((!this.v_Jest_FENRARIX) 
                        && (!this.v_Jest_KAWYP)) 
                        && (!this.v_Jest_KAZLEC)));
        }

        private void InitDatabase() {
            this.tableFenrarixLink0.SetFields("FenviVo,WyrCen,SyZak,SyMag");
            this.tableFenrarixLink0.CreateTable();
            // @FenviVoMin and @WyrCenMin get their values in DataInitialize; the Max parameters
            // added there as well are not named in this filter.
            this.tableFenrarixLink0.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            this.tableFenrarixLink0.SetOrder(tableFenrarixLink0.GetKey(5, true));
            this.DataSource0tableFenrarix = this.tableFenrarixLink0.GetSource();
            // KaWyp is opened the same way, with its own column list and the same filter.
            this.tableKaWypLink6.SetFields("FenviVo,WyrCen,SyZak,SyStan,SyMOd,SyGrup");
            this.tableKaWypLink6.CreateTable();
            this.tableKaWypLink6.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            this.tableKaWypLink6.SetOrder(tableKaWypLink6.GetKey(5, true));
            this.DataSource6tableKaWyp = this.tableKaWypLink6.GetSource();
        }
        
        /// <summary>
        /// TaskInitialize runs before the loop so v_Usunac_ starts false. The loop runs at most
        /// once, because RowLoadData refuses any call after CurrentDataRow has been set.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber = (rowNumber + 1)) {
                this.RowInitialize();
                // Both tables are updated in create, update and delete modes; select mode has no
                // check here, so it issues no Update.
                if (executionControl.IsCreateMode) {
                    this.tableFenrarixLink0.Update();
                    this.tableKaWypLink6.Update();
                }
                
                if (executionControl.IsUpdateMode) {
                    this.tableFenrarixLink0.Update();
                    this.tableKaWypLink6.Update();
                }
                
                if (executionControl.IsDeleteMode) {
                    this.tableFenrarixLink0.Update();
                    this.tableKaWypLink6.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Terminates the KaZlec task first, then calls CloseForm (which also closes the task's
        /// form) and releases both sources.
        /// </summary>
        public virtual void Terminate() {
            if ((this.TaskKaZlec != null)) {
                this.TaskKaZlec.Terminate();
            }
            this.CloseForm();
            this.DataSource0tableFenrarix = null;
            this.tableFenrarixLink0.ResetIdentity();
            this.DataSource6tableKaWyp = null;
            this.tableKaWypLink6.ResetIdentity();
        }
        
        public virtual void CloseForm() {
            if ((this.TaskKaZlec != null)) {
                this.TaskKaZlec.CloseForm();
            }
        }

        /// <summary>
        /// Trace: the first call loads row 0, sets CurrentDataRow to 0 and returns true, because
        /// DataInitialize always does. The second call finds CurrentDataRow no longer -1 and
        /// returns false, ending the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool result;
            bool loadData = true;
            loadData = (loadData || Keyboard.PoolEscKey());
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (loadData) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (result) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber) {
            // Both records' identities are reset before the lookup, and the else branches below
            // reset them again when no row matches.
            tableFenrarixLink0.ResetIdentity();
            tableKaWypLink6.ResetIdentity();
            if ((this.DataSource0tableFenrarix != null)) {
                // Min and Max both get the card's own value, so the lookup is an exact match on
                // FenviVo and WyrCen; ReinitSource then reruns the query with them.
                this.DataSource0tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink0.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
                this.DataSource0tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink0.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
                this.DataSource0tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink0.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
                this.DataSource0tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink0.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
                this.DataSource0tableFenrarix.ReinitSource();
            }
            if ((DataSource0tableFenrarix != null)) {
                // Only the first row is read, so any number of matches sets the flag true; three
                // Fenrarix rows for the card give the same result as one.
                if (DataSource0tableFenrarix.HasRow(0)) {
                    DataRowView row = DataSource0tableFenrarix.ReadRow(0);
                    tableFenrarixLink0.ReadIdentity(row);
                    tableFenrarixLink0.ReadFenviVo(row);
                    tableFenrarixLink0.ReadWyrCen(row);
                    tableFenrarixLink0.ReadSyZak(row);
                    tableFenrarixLink0.ReadSyMag(row);
                    v_Jest_FENRARIX = true;
                } else {
                    // With no match, the record's fields are blanked to an empty string and zeros
                    // and the flag is set false.
                    tableFenrarixLink0.ResetIdentity();
                    tableFenrarixLink0.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink0.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink0.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink0.SyMag.SY_magazynu_Z = 0;
                    v_Jest_FENRARIX = false;
                }
            }
            // Same lookup as for Fenrarix, run against the KaWyp table, with its own flag
            // v_Jest_KAWYP.
            if ((this.DataSource6tableKaWyp != null)) {
                this.DataSource6tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink6.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
                this.DataSource6tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink6.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
                this.DataSource6tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink6.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
                this.DataSource6tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink6.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
                this.DataSource6tableKaWyp.ReinitSource();
            }
            if ((DataSource6tableKaWyp != null)) {
                if (DataSource6tableKaWyp.HasRow(0)) {
                    DataRowView row = DataSource6tableKaWyp.ReadRow(0);
                    tableKaWypLink6.ReadIdentity(row);
                    tableKaWypLink6.ReadFenviVo(row);
                    tableKaWypLink6.ReadWyrCen(row);
                    tableKaWypLink6.ReadSyZak(row);
                    tableKaWypLink6.ReadSyStan(row);
                    tableKaWypLink6.ReadSyMOd(row);
                    v_Jest_KAWYP = true;
                } else {
                    tableKaWypLink6.ResetIdentity();
                    tableKaWypLink6.FenviVo.SY_asortymentu_Z = "";
                    tableKaWypLink6.WyrCen.wyroznik_ceny_Z = 0;
                    tableKaWypLink6.SyZak.SY_zakladu_Z = 0;
                    tableKaWypLink6.SyStan.Konto_anal_ = 0;
                    tableKaWypLink6.SyMOd.Konto_anal_ = 0;
                    v_Jest_KAWYP = false;
                }
            }
            // Always true, so RowLoadData reports a loaded row on its first call even when neither
            // table holds the card.
            return true;
        }
        
        /// <summary>
        /// Forwards keys to KaZlec when it exists, ignores its answer and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskKaZlec != null)) {
                this.TaskKaZlec.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
