/*
 * Deletes the tableStanKosz record whose SyZak and SyStan match the parent Obsluga_wykazu's
 * current values, after a permission check, a yes/no prompt and two dependency checks. Run calls
 * TaskInitialize, which fills V_Koniec from the permission program and, only if allowed,
 * V_Odpowiedz from the prompt; InitDatabase then builds the filtered source. For each loaded row,
 * DataInitialize sets v_Sa_konta from the linked MPK table, and RowInitialize runs Spr_zlec_1,
 * which writes V_Sa_zlec_ back into this object. The update branch deletes the row only when all
 * four flags allow it, and TaskFinalize queues F2 whenever the answer was yes. These flags are
 * shared state read by RowLoadData, the loop body and the child task, so the order in which they
 * are assigned matters.
 */
namespace EMat.Stanowiska_kosztow_SL {
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;
    using EMat.Const;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    /// <summary>
    /// The 'Kasuj' Task.
    /// </summary>
    public class Kasuj {
        
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when V_Odpowiedz is read or written
        /// as text, so both directions use the same representation.
        /// </summary>
        private const string format_V_Odpowiedz = "X";
        
        private const string format_V_Sa_zlec_ = "X";
        
        private const string format_v_Sa_konta = "X";
        
        /// <summary>
        /// Task execution control and data status.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Registry built in RegisterFields. Both constructors call RegisterFields, so this is
        /// filled before Run and lets V_Odpowiedz, V_Sa_zlec_, v_Sa_konta, V_Koniec and the table
        /// key fields be reached by name.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Field holder for V_Odpowiedz.
        /// Don't use this field directly, please use property V_Odpowiedz.
        /// </summary>
        public bool field_V_Odpowiedz;
        
        /// <summary>
        /// Dirty flag for field V_Odpowiedz.
        /// </summary>
        public bool isDirty_V_Odpowiedz;
        
        /// <summary>
        /// Field holder for V_Sa_zlec_.
        /// Don't use this field directly, please use property V_Sa_zlec_.
        /// </summary>
        public bool field_V_Sa_zlec_;
        
        /// <summary>
        /// Dirty flag for field V_Sa_zlec_.
        /// </summary>
        public bool isDirty_V_Sa_zlec_;
        
        /// <summary>
        /// Field holder for v_Sa_konta.
        /// Don't use this field directly, please use property v_Sa_konta.
        /// </summary>
        public bool field_v_Sa_konta;
        
        /// <summary>
        /// Dirty flag for field v_Sa_konta.
        /// </summary>
        public bool isDirty_v_Sa_konta;
        
        /// <summary>
        /// Parent program.
        /// </summary>
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;
        
        /// <summary>
        /// Data source handle for this task.
        /// </summary>
        public DataEngine DataSourcetableStanKosz;
        
        /// <summary>
        /// Main table. InitDatabase filters it to the parent's current SyZak and SyStan, and the
        /// loop in Run inserts, updates or deletes its current row.
        /// </summary>
        public TableStanKosz tableStanKosz = new TableStanKosz();
        
        /// <summary>
        /// Data source handle for link.
        /// </summary>
        private DataEngine DataSource3tableStanKoszMPK;
        
        /// <summary>
        /// Linked MPK table looked up with the same key as tableStanKosz. Finding a row in
        /// DataInitialize sets v_Sa_konta, and that blocks deletion in the update branch.
        /// </summary>
        public TableStanKoszMPK tableStanKoszMPKLink3 = new TableStanKoszMPK();
        
        /// <summary>
        /// Holds the stop flag Tak_Nie_P. TaskInitialize sets it from the permission program, and
        /// once it is true, RowLoadData ends the loop and the update branch never deletes.
        /// </summary>
        private DataTak_Nie_P data_V_Koniec = new DataTak_Nie_P();
        
        /// <summary>
        /// Child task created anew for every row in RowInitialize. While it runs, it sets
        /// V_Sa_zlec_ on this object.
        /// </summary>
        public Spr_zlec_1 TaskSpr_zlec_1;
        
        public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
        
        public IiTN_decyzja ProgiTN_decyzja;
        
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        /// <summary>
        /// Event that is called when data is updated in field V_Odpowiedz.
        /// </summary>
        private EventHandler handlerUpdate_V_Odpowiedz;
        
        /// <summary>
        /// Event that is called when data is updated in field V_Sa_zlec_.
        /// </summary>
        private EventHandler handlerUpdate_V_Sa_zlec_;
        
        /// <summary>
        /// Event that is called when data is updated in field v_Sa_konta.
        /// </summary>
        private EventHandler handlerUpdate_v_Sa_konta;
        
        /// <summary>
        /// Initializes a new instance of the 'Kasuj' class with default settings.
        /// </summary>
        public Kasuj() {
            // Registers fields even without a parent. However, InitDatabase and DataInitialize
            // read parent.tableStanKosz, so Run needs the constructor that takes a parent.
            this.RegisterFields();
        }
        
        /// <summary>
        /// Initializes a new instance of the 'Kasuj' class with the specified Control container parent.
        /// </summary>
        public Kasuj(Obsluga_wykazu parentControl) {
            this.parent = parentControl;
            // Runs after parent is assigned so the registry exists before any caller uses this
            // instance. Provide goes through this constructor.
            this.RegisterFields();
        }
        
        /// <summary>
        /// Gets register format of data field V_Odpowiedz.
        /// </summary>
        public virtual string FormatV_Odpowiedz {
            get {
                return format_V_Odpowiedz;
            }
        }
        
        /// <summary>
        /// Gets or sets data field V_Odpowiedz.
        /// </summary>
        public virtual bool V_Odpowiedz {
            get {
                return this.field_V_Odpowiedz;
            }
            set {
                // The value is assigned, the dirty flag set and the event raised only on a real
                // change. Writing true when the field is already true leaves isDirty_V_Odpowiedz
                // false and calls no handler.
                if ((this.field_V_Odpowiedz != value)) {
                    this.field_V_Odpowiedz = value;
                    this.isDirty_V_Odpowiedz = true;
                    // The handler is copied to a local first, so a remove made between the null
                    // check and the call cannot make the invocation fail. EventArgs is passed as
                    // null.
                    EventHandler handler = this.handlerUpdate_V_Odpowiedz;
                    if ((handler != null)) {
                        handler(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets data field V_Odpowiedz using alphanumeric string.
        /// </summary>
        public virtual string V_Odpowiedz_String {
            get {
                // Converts through the shared format constant. The setter goes through the
                // V_Odpowiedz property, so text input also sets the dirty flag and raises the
                // event.
                return Language.Str(this.V_Odpowiedz, format_V_Odpowiedz);
            }
            set {
                this.V_Odpowiedz = Language.ValBool(value, format_V_Odpowiedz);
            }
        }
        
        /// <summary>
        /// Gets register format of data field V_Sa_zlec_.
        /// </summary>
        public virtual string FormatV_Sa_zlec_ {
            get {
                return format_V_Sa_zlec_;
            }
        }
        
        /// <summary>
        /// Gets or sets data field V_Sa_zlec_.
        /// </summary>
        public virtual bool V_Sa_zlec_ {
            get {
                return this.field_V_Sa_zlec_;
            }
            set {
                // Same change-only rule as V_Odpowiedz. Spr_zlec_1.RowInitialize writes this once
                // per order-link row, and the event fires only when the result flips.
                if ((this.field_V_Sa_zlec_ != value)) {
                    this.field_V_Sa_zlec_ = value;
                    this.isDirty_V_Sa_zlec_ = true;
                    EventHandler handler = this.handlerUpdate_V_Sa_zlec_;
                    if ((handler != null)) {
                        handler(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets data field V_Sa_zlec_ using alphanumeric string.
        /// </summary>
        public virtual string V_Sa_zlec__String {
            get {
                return Language.Str(this.V_Sa_zlec_, format_V_Sa_zlec_);
            }
            set {
                this.V_Sa_zlec_ = Language.ValBool(value, format_V_Sa_zlec_);
            }
        }
        
        /// <summary>
        /// Gets register format of data field v_Sa_konta.
        /// </summary>
        public virtual string Formatv_Sa_konta {
            get {
                return format_v_Sa_konta;
            }
        }
        
        /// <summary>
        /// Gets or sets data field v_Sa_konta.
        /// </summary>
        public virtual bool v_Sa_konta {
            get {
                return this.field_v_Sa_konta;
            }
            set {
                // Same change-only rule. DataInitialize writes this on every row, and ResetDirty
                // in RowLoadData then clears the dirty flag that this write sets.
                if ((this.field_v_Sa_konta != value)) {
                    this.field_v_Sa_konta = value;
                    this.isDirty_v_Sa_konta = true;
                    EventHandler handler = this.handlerUpdate_v_Sa_konta;
                    if ((handler != null)) {
                        handler(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets data field v_Sa_konta using alphanumeric string.
        /// </summary>
        public virtual string v_Sa_konta_String {
            get {
                return Language.Str(this.v_Sa_konta, format_v_Sa_konta);
            }
            set {
                this.v_Sa_konta = Language.ValBool(value, format_v_Sa_konta);
            }
        }
        
        /// <summary>
        /// Read-only accessor. Callers change V_Koniec.Tak_Nie_P in place, and the holder object
        /// itself is never replaced.
        /// </summary>
        public virtual DataTak_Nie_P V_Koniec {
            get {
                return this.data_V_Koniec;
            }
        }
        
        /// <summary>
        /// Event that is called when data is updated in field V_Odpowiedz.
        /// </summary>
        public event System.EventHandler eventUpdate_V_Odpowiedz {
            // MethodImplOptions.Synchronized on an instance accessor locks on this instance, so
            // concurrent add and remove calls cannot lose a combined delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_V_Odpowiedz = ((EventHandler)(System.Delegate.Combine(this.handlerUpdate_V_Odpowiedz, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_V_Odpowiedz = ((EventHandler)(System.Delegate.Remove(this.handlerUpdate_V_Odpowiedz, value)));
            }
        }
        
        /// <summary>
        /// Event that is called when data is updated in field V_Sa_zlec_.
        /// </summary>
        public event System.EventHandler eventUpdate_V_Sa_zlec_ {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_V_Sa_zlec_ = ((EventHandler)(System.Delegate.Combine(this.handlerUpdate_V_Sa_zlec_, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_V_Sa_zlec_ = ((EventHandler)(System.Delegate.Remove(this.handlerUpdate_V_Sa_zlec_, value)));
            }
        }
        
        /// <summary>
        /// Event that is called when data is updated in field v_Sa_konta.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Sa_konta {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_Sa_konta = ((EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_Sa_konta, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_Sa_konta = ((EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_Sa_konta, value)));
            }
        }
        
        /// <summary>
        /// Registers the fields accessible outside to allow reflective access (e.g. from IoScript).
        /// </summary>
        private void RegisterFields() {
            // The second argument is false here, as in Spr_zlec_1. Table key fields are registered
            // before the local flags.
            this.reflect = new FieldStack(this, false);
            this.tableStanKosz.RegisterSyZak(this.reflect);
            this.tableStanKosz.RegisterSyStan(this.reflect);
            this.tableStanKoszMPKLink3.RegisterSyZak(this.reflect);
            this.tableStanKoszMPKLink3.RegisterSyStan(this.reflect);
            this.tableStanKoszMPKLink3.RegisterMPK1(this.reflect);
            this.tableStanKoszMPKLink3.RegisterMPK2(this.reflect);
            this.tableStanKoszMPKLink3.RegisterMPK3(this.reflect);
            // Each Register call supplies a name, a getter, a setter through the property (marks
            // dirty, raises the event), a raw setter that writes the backing field only, and a
            // dirty-flag reader.
            this.reflect.Register("V Odpowiedz", null, typeof(bool), () => this.V_Odpowiedz, (val) => {
                    this.V_Odpowiedz = ((bool)(val));
                }, (val) => {
                    this.field_V_Odpowiedz = ((bool)(val));
                }, () => this.isDirty_V_Odpowiedz);
            this.reflect.Register("V Sa zlec.", null, typeof(bool), () => this.V_Sa_zlec_, (val) => {
                    this.V_Sa_zlec_ = ((bool)(val));
                }, (val) => {
                    this.field_V_Sa_zlec_ = ((bool)(val));
                }, () => this.isDirty_V_Sa_zlec_);
            this.reflect.Register("v-Sa konta", null, typeof(bool), () => this.v_Sa_konta, (val) => {
                    this.v_Sa_konta = ((bool)(val));
                }, (val) => {
                    this.field_v_Sa_konta = ((bool)(val));
                }, () => this.isDirty_v_Sa_konta);
            // V_Koniec registers its own field under this name, and its dirty flag is cleared
            // separately in ResetDirty.
            this.data_V_Koniec.Register(this.reflect, "V Koniec");
        }
        
        /// <summary>
        /// Resets the dirty bit flags.
        /// </summary>
        private void ResetDirty() {
            // Called in RowLoadData after each load, so values written while reading a row (for
            // example v_Sa_konta) do not count as user changes. Both tables reset their own flags
            // too.
            this.isDirty_V_Odpowiedz = false;
            this.isDirty_V_Sa_zlec_ = false;
            this.isDirty_v_Sa_konta = false;
            this.V_Koniec.isDirty_Tak_Nie_P = false;
            this.tableStanKosz.ResetDirty();
            this.tableStanKoszMPKLink3.ResetDirty();
        }
        
        /// <summary>
        /// Provide new object.
        /// </summary>
        public static Kasuj Provide(Obsluga_wykazu parentControl) {
            // Factory that always creates a fresh instance bound to the given parent, with nothing
            // cached or reused.
            return new Kasuj(parentControl);
        }
        
        /// <summary>
        /// Task initialization section.
        /// </summary>
        private void TaskInitialize() {
            // Program call
            this.ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_moze_modyfikowac>(this);
            // The program gets whether the current user holds EM_SLSTKOS, plus the current
            // V_Koniec value. Its RET_Nie_moze_modyf_ result then overwrites V_Koniec, so true
            // means stop.
            this.ProgCzy_moze_modyfikowac.Run(Users.HasRight(AccessRights.EM_SLSTKOS), this.V_Koniec.Tak_Nie_P);
            this.V_Koniec.Tak_Nie_P = this.ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
            // The prompt runs only when modification is allowed. If V_Koniec is true, V_Odpowiedz
            // keeps its value (false for a new instance), and RowLoadData stops at row 0 either
            // way.
            if ((!this.V_Koniec.Tak_Nie_P)) {
                // Program call
                this.ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                this.ProgiTN_decyzja.Run("Skasować stanowisko kosztów ?", this.V_Odpowiedz);
                // The answer becomes V_Odpowiedz. A no answer makes RowLoadData stop before any
                // row is processed, so nothing is deleted.
                this.V_Odpowiedz = this.ProgiTN_decyzja.Odpowiedz;
            }
        }
        
        /// <summary>
        /// Task wrap-up section.
        /// </summary>
        private void TaskFinalize() {
            // Depends only on the answer. F2 is queued even when open orders, MPK accounts or
            // missing rows prevented the deletion.
            if (this.V_Odpowiedz) {
                Keyboard.KeyPut(EventDefs.KeyF2);
            }
        }
        
        /// <summary>
        /// Row initialization section.
        /// </summary>
        private void RowInitialize() {
            // Program call
            this.TaskSpr_zlec_1 = EMat.Stanowiska_kosztow_SL.Spr_zlec_1.Provide(this);
            this.TaskSpr_zlec_1.Run();
            // Only displays a message. The actual block on deletion is the V_Sa_zlec_ test in
            // Run's update branch.
            if (this.V_Sa_zlec_) {
                // Program call
                this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Stanowisko kosztów ma otwarte zlecenia.&Usuwanie niemożliwe ...", true);
            }
            // v_Sa_konta was set by DataInitialize just before this method runs. Both messages can
            // appear for the same row, and the second provider call replaces the reference to the
            // first.
            if (this.v_Sa_konta) {
                // Program call
                this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Stanowisko kosztów ma przypisane konta MPK&Usunięcie niemożliwe ...", true);
            }
        }
        
        /// <summary>
        /// Initialize database settings.
        /// </summary>
        private void InitDatabase() {
            // Only SyZak and SyStan are loaded, which is enough to locate and delete the row.
            this.tableStanKosz.SetFields("SyZak,SyStan");
            this.tableStanKosz.CreateTable();
            // Only the Min parameters appear in the filter. The Max values added below equal the
            // Min values, so the filter matches the parent's exact key.
            this.tableStanKosz.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            // A custom sort from executionControl takes precedence; otherwise the table's key
            // number 1 orders the rows.
            this.tableStanKosz.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableStanKosz.GetKey(1, true));
            this.DataSourcetableStanKosz = this.tableStanKosz.GetSource();
            // If GetSource returns null, no queries are added and DataInitialize later returns
            // false outside create mode, so the loop runs zero times.
            if ((this.DataSourcetableStanKosz != null)) {
                // The key comes from the parent's current row, not from this task. This is how the
                // selected list entry reaches the deletion task.
                this.DataSourcetableStanKosz.AddQuery("SyZakMin", this.tableStanKosz.PrepareSyZak(this.parent.tableStanKosz.SyZak.SY_zakladu_Z));
                this.DataSourcetableStanKosz.AddQuery("SyZakMax", this.tableStanKosz.PrepareSyZak(this.parent.tableStanKosz.SyZak.SY_zakladu_Z));
                this.DataSourcetableStanKosz.AddQuery("SyStanMin", this.tableStanKosz.PrepareSyStan(this.parent.tableStanKosz.SyStan.Konto_anal_));
                this.DataSourcetableStanKosz.AddQuery("SyStanMax", this.tableStanKosz.PrepareSyStan(this.parent.tableStanKosz.SyStan.Konto_anal_));
                this.DataSourcetableStanKosz.InitSource();
            }
            // The link table is only configured here. Its query parameters are added and the
            // source reinitialised for each row in DataInitialize, because it is read with
            // ReinitSource rather than InitSource.
            this.tableStanKoszMPKLink3.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
            this.tableStanKoszMPKLink3.CreateTable();
            this.tableStanKoszMPKLink3.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            this.tableStanKoszMPKLink3.SetOrder(this.tableStanKoszMPKLink3.GetKey(1, true));
            this.DataSource3tableStanKoszMPK = this.tableStanKoszMPKLink3.GetSource();
        }
        
        /// <summary>
        /// Task execution with access to data records.
        /// </summary>
        public virtual void Run() {
            // Task initialization.
            this.executionControl = new ExecutionControl('M', true, false, true, true);
            // Pushed before any child program starts and removed only after Terminate, so children
            // run while this control is on the stack.
            FormStack.Stack.Add(this.executionControl);
            // TaskInitialize must run before the loop, because RowLoadData tests V_Koniec and
            // V_Odpowiedz on the very first row.
            this.TaskInitialize();
            this.InitDatabase();
            // Load next record while available.
            for (
            int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++
            ) {
                // Record ready, calculate data fields.
                this.RowInitialize();
                // Record ready, execute 'Create' section.
                if (this.executionControl.IsCreateMode) {
                    // In create mode the row is inserted with the zeroed keys set in
                    // DataInitialize, and the link row is updated with whatever DataInitialize
                    // left in it.
                    this.tableStanKosz.Insert();
                    this.tableStanKoszMPKLink3.Update();
                }
                // Record ready, execute 'Modify' section.
                if (this.executionControl.IsUpdateMode) {
                    // Both tables are updated before the delete check, so an update still happens
                    // when deletion is refused.
                    this.tableStanKosz.Update();
                    this.tableStanKoszMPKLink3.Update();
                    // Worked case: the answer was yes, V_Koniec is false, Spr_zlec_1 found no
                    // match and no MPK row exists, so Delete runs. If any MPK link row exists,
                    // v_Sa_konta is true and the row is kept.
                    if ((this.V_Odpowiedz && (!this.V_Koniec.Tak_Nie_P && !this.V_Sa_zlec_ && !this.v_Sa_konta))) {
                        this.tableStanKosz.Delete();
                    }
                }
                // Record ready, execute 'Delete' section.
                if (this.executionControl.IsDeleteMode) {
                    // In delete mode the row is deleted without the V_Sa_zlec_ and v_Sa_konta
                    // tests. Only the loop's stop condition, which needs a yes answer and no
                    // V_Koniec, applies.
                    this.tableStanKosz.Delete();
                    this.tableStanKoszMPKLink3.Update();
                }
                // Inform program to update form content.
                this.executionControl.ApplicationEvents();
            }
            // Task finalization.
            this.TaskFinalize();
            // Terminate runs after TaskFinalize, so F2 is queued before the child forms are closed
            // and the sources dropped.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Term declaration.
        /// </summary>
        public virtual void Terminate() {
            // Each child is terminated only if it was ever created. Children that were never
            // needed (for example, no message shown) remain null and are skipped.
            if ((this.TaskSpr_zlec_1 != null)) {
                this.TaskSpr_zlec_1.Terminate();
            }
            if ((this.ProgCzy_moze_modyfikowac != null)) {
                this.ProgCzy_moze_modyfikowac.Terminate();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.Terminate();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            // Closes the child forms after terminating them, then drops both data sources and
            // resets the table identities. Run must call InitDatabase again before this object can
            // load rows.
            this.CloseForm();
            this.DataSourcetableStanKosz = null;
            this.tableStanKosz.ResetIdentity();
            this.DataSource3tableStanKoszMPK = null;
            this.tableStanKoszMPKLink3.ResetIdentity();
        }
        
        /// <summary>
        /// Forwards CloseForm to every child program that exists, in the same order Terminate uses.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskSpr_zlec_1 != null)) {
                this.TaskSpr_zlec_1.CloseForm();
            }
            if ((this.ProgCzy_moze_modyfikowac != null)) {
                this.ProgCzy_moze_modyfikowac.CloseForm();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.CloseForm();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        
        /// <summary>
        /// Load data from database.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are disabled while the row is read and re-enabled on both return paths.
            this.executionControl.DisableKeys = true;
            // DataInitialize runs even when the flags already mean stop, so the row and its MPK
            // link are read before the stop decision.
            bool result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool stop;
            // Example: if the answer was no, V_Odpowiedz is false, stop is true and row 0 returns
            // false, so the loop body never runs.
            stop = (this.V_Koniec.Tak_Nie_P || !this.V_Odpowiedz);
            // Because of short-circuit evaluation, Esc is polled only when the flags have not
            // already stopped the loop.
            stop = (stop || Keyboard.PoolEscKey());
            if ((result && !stop)) {
                // Dirty flags are cleared whether or not the row is accepted, so the next load or
                // the finalization starts clean.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Edit-box entry field data initialization.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Outside create mode the row is read from the filtered source; create mode instead
            // zeroes the keys.
            if ((!this.executionControl.IsCreateMode)) {
                this.tableStanKosz.ResetIdentity();
                this.tableStanKoszMPKLink3.ResetIdentity();
                if ((this.DataSourcetableStanKosz == null)) {
                    return false;
                }
                // With the exact-key filter, asking for a row past the last match returns false
                // and ends Run's loop.
                if ((!this.DataSourcetableStanKosz.HasRow(RowNumber))) {
                    return false;
                }
                DataRowView Row = this.DataSourcetableStanKosz.ReadRow(RowNumber);
                this.tableStanKosz.ReadIdentity(Row);
                this.tableStanKosz.ReadSyZak(Row);
                this.tableStanKosz.ReadSyStan(Row);
                if ((this.DataSource3tableStanKoszMPK != null)) {
                    // The link lookup uses the parent's key rather than the key just read from
                    // Row. Both should be the same because InitDatabase filtered on the parent's
                    // key.
                    this.DataSource3tableStanKoszMPK.AddQuery("SyZakMin", this.tableStanKoszMPKLink3.PrepareSyZak(this.parent.tableStanKosz.SyZak.SY_zakladu_Z));
                    this.DataSource3tableStanKoszMPK.AddQuery("SyZakMax", this.tableStanKoszMPKLink3.PrepareSyZak(this.parent.tableStanKosz.SyZak.SY_zakladu_Z));
                    this.DataSource3tableStanKoszMPK.AddQuery("SyStanMin", this.tableStanKoszMPKLink3.PrepareSyStan(this.parent.tableStanKosz.SyStan.Konto_anal_));
                    this.DataSource3tableStanKoszMPK.AddQuery("SyStanMax", this.tableStanKoszMPKLink3.PrepareSyStan(this.parent.tableStanKosz.SyStan.Konto_anal_));
                    // Reinitialising is needed because the parameters are replaced for each row.
                    // Without it, the source would keep the results of the first query.
                    this.DataSource3tableStanKoszMPK.ReinitSource();
                }
                if ((this.DataSource3tableStanKoszMPK != null)) {
                    // Only the first link row is read, because its existence is what sets
                    // v_Sa_konta.
                    if (this.DataSource3tableStanKoszMPK.HasRow(0)) {
                        DataRowView Row3 = this.DataSource3tableStanKoszMPK.ReadRow(0);
                        this.tableStanKoszMPKLink3.ReadIdentity(Row3);
                        this.tableStanKoszMPKLink3.ReadSyZak(Row3);
                        this.tableStanKoszMPKLink3.ReadSyStan(Row3);
                        this.tableStanKoszMPKLink3.ReadMPK1(Row3);
                        this.tableStanKoszMPKLink3.ReadMPK2(Row3);
                        this.tableStanKoszMPKLink3.ReadMPK3(Row3);
                        this.v_Sa_konta = true;
                    }
                    else {
                        // When no link row exists, the identity is reset and the key fields
                        // zeroed, so values from an earlier row are not left behind.
                        this.tableStanKoszMPKLink3.ResetIdentity();
                        this.tableStanKoszMPKLink3.SyZak.SY_zakladu_Z = 0;
                        this.tableStanKoszMPKLink3.SyStan.Konto_anal_ = 0;
                        this.tableStanKoszMPKLink3.MPK1.Konto_synt_ = 0;
                        this.tableStanKoszMPKLink3.MPK2.Konto_subs_ = 0;
                        this.tableStanKoszMPKLink3.MPK3.Konto_anal_ = 0;
                        this.v_Sa_konta = false;
                    }
                }
            }
            else {
                // Create-mode branch: no source row is read, and both key fields of the main table
                // are zeroed before the link lookup.
                this.tableStanKosz.ResetIdentity();
                this.tableStanKoszMPKLink3.ResetIdentity();
                this.tableStanKosz.SyZak.SY_zakladu_Z = 0;
                this.tableStanKosz.SyStan.Konto_anal_ = 0;
                if ((this.DataSource3tableStanKoszMPK != null)) {
                    this.DataSource3tableStanKoszMPK.AddQuery("SyZakMin", this.tableStanKoszMPKLink3.PrepareSyZak(this.parent.tableStanKosz.SyZak.SY_zakladu_Z));
                    this.DataSource3tableStanKoszMPK.AddQuery("SyZakMax", this.tableStanKoszMPKLink3.PrepareSyZak(this.parent.tableStanKosz.SyZak.SY_zakladu_Z));
                    this.DataSource3tableStanKoszMPK.AddQuery("SyStanMin", this.tableStanKoszMPKLink3.PrepareSyStan(this.parent.tableStanKosz.SyStan.Konto_anal_));
                    this.DataSource3tableStanKoszMPK.AddQuery("SyStanMax", this.tableStanKoszMPKLink3.PrepareSyStan(this.parent.tableStanKosz.SyStan.Konto_anal_));
                    this.DataSource3tableStanKoszMPK.ReinitSource();
                }
                if ((this.DataSource3tableStanKoszMPK != null)) {
                    if (this.DataSource3tableStanKoszMPK.HasRow(0)) {
                        DataRowView Row3 = this.DataSource3tableStanKoszMPK.ReadRow(0);
                        this.tableStanKoszMPKLink3.ReadIdentity(Row3);
                        this.tableStanKoszMPKLink3.ReadSyZak(Row3);
                        this.tableStanKoszMPKLink3.ReadSyStan(Row3);
                        this.tableStanKoszMPKLink3.ReadMPK1(Row3);
                        this.tableStanKoszMPKLink3.ReadMPK2(Row3);
                        this.tableStanKoszMPKLink3.ReadMPK3(Row3);
                        this.v_Sa_konta = true;
                    }
                    else {
                        this.tableStanKoszMPKLink3.ResetIdentity();
                        this.tableStanKoszMPKLink3.SyZak.SY_zakladu_Z = 0;
                        this.tableStanKoszMPKLink3.SyStan.Konto_anal_ = 0;
                        this.tableStanKoszMPKLink3.MPK1.Konto_synt_ = 0;
                        this.tableStanKoszMPKLink3.MPK2.Konto_subs_ = 0;
                        this.tableStanKoszMPKLink3.MPK3.Konto_anal_ = 0;
                        this.v_Sa_konta = false;
                    }
                }
            }
            // In create mode this always returns true, so the loop stops only through V_Koniec,
            // V_Odpowiedz or Esc in RowLoadData.
            return true;
        }
        
        /// <summary>
        /// Procesor of hot-keys not directly processed by entry-fields.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Keys are forwarded to every existing child program, and their return values are
            // ignored.
            if ((this.TaskSpr_zlec_1 != null)) {
                this.TaskSpr_zlec_1.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgCzy_moze_modyfikowac != null)) {
                this.ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            // Always reports the key as unhandled, whatever the children did with it.
            return false;
        }
    }
}
