/*
 * Runs a row-by-row pass over header records chosen by selection values held two levels up the
 * parent chain. For each header row it loads the first matching linked record and starts a fresh
 * print task. Run sets up the execution control, hooks key-change handlers and pushes the control
 * onto the form stack. It then calls TaskInitialize and InitDatabase, and loops RowLoadData until
 * that returns false. Three string properties hold characters picked from two parent flags, and
 * each change sets a dirty flag and raises an event. Changes to header key fields re-query the
 * linked table; DataInitialize detaches those handlers while it reads and does the same re-query
 * itself.
 */
namespace CalneLor_arkuszy_spisowychPROG_1 {
    using Dates = KMPRuntime.Lang.Dates;
    using Language = KMPRuntime.Lang.Language;
    using Keyboard = KMPRuntime.Lang.Keyboard;
    using ExecutionControl = KMPRuntime.Flow.ExecutionControl;
    using FormStack = KMPRuntime.Flow.FormStack;
    using ClassRepository = KMPRuntime.Flow.ClassRepository;
    using DataEngine = KMPRuntime.Database.DataEngine;
    using System.Collections;
    using KMPRuntime.Attribute;
    using System;
    
    /// <summary>
    /// Works with a Drukuj parent. The parameterless constructor leaves parent null, so Run needs
    /// the other constructor or Provide, because TaskInitialize, InitDatabase and RowLoadData all
    /// go through parent.
    /// </summary>
    public class Stanowiska {
        private const string format_v_Znak = "U";
        private const string format_v_Znak_ = "U";
        private const string format_v_Znak_Plus = "U";
        
        /// <summary>
        /// Created in Run. InitDatabase, RowLoadData and DataInitialize read it, so none of them
        /// may be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields by both constructors. It exposes the table fields and the three
        /// local strings by name.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Set by the v_Znak setter only when the normalized value really changes. ResetDirty
        /// clears it after every row load.
        /// </summary>
        public bool isDirty_v_Znak;
        
        public bool isDirty_v_Znak_;
        
        public bool isDirty_v_Znak_Plus;
        
        /// <summary>
        /// The code reaches parent.parent for the print flags and the ve_SyZak, ve_SyStan and
        /// ve_SyMOd selection values. It reads parent.vs_Nacisnieto_ESC for escape handling.
        /// </summary>
        [ParentProgram(false, true)]
        public Drukuj parent;
        
        public LannoDex.TableNagInWyp tableNagInWyp = new LannoDex.TableNagInWyp();
        
        /// <summary>
        /// Comes from tableNagInWyp.GetSource in InitDatabase and may be null. In that case
        /// DataInitialize returns false outside create mode, so the Run loop stops at once.
        /// Terminate sets it back to null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableNagInWyp;
        
        public LannoDex.TableInWyp tableInWypLink7 = new LannoDex.TableInWyp();
        
        /// <summary>
        /// Built without query values in InitDatabase. Each header row load binds the header's keys
        /// to it and reinitializes it.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource7tableInWyp;
        
        /// <summary>
        /// Replaced on every row by RowInitialize, which terminates the previous task first.
        /// </summary>
        public Wydruk TaskWydruk;
        
        public EMat.AllPrograms.IiCentr ProgiCentr;
        
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        /// <summary>
        /// Starts as the "U"-normalized empty string, the same normalization the setter applies.
        /// </summary>
        public string field_v_Znak = Language.ZeroStr("", "U");
        
        public string field_v_Znak_ = Language.ZeroStr("", "U");
        
        public string field_v_Znak_Plus = Language.ZeroStr("", "U");
        
        public Stanowiska() {
            RegisterFields();
        }
        
        public Stanowiska(Drukuj parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Returns the same "U" format that the setter passes to Language.ZeroStr.
        /// </summary>
        public virtual string Formatv_Znak {
            get {
                return "U";
            }
        }
        
        
        public virtual string v_Znak {
            get {
                return this.field_v_Znak;
            }
            set {
                // The compare is against the normalized value. Assigning a value that normalizes
                // to the current one raises no event and leaves the dirty flag as it is. For
                // example, setting "|" twice fires the handler only once.
                if ((this.field_v_Znak != Language.ZeroStr(value, "U"))) {
                    this.field_v_Znak = Language.ZeroStr(value, "U");
                    this.isDirty_v_Znak = true;
                    // The event is raised with null EventArgs, after the field and dirty flag are
                    // already updated. A handler therefore sees the new value.
                    if ((this.handler_v_Znak != null)) {
                        this.handler_v_Znak(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_Znak_ {
            get {
                return "U";
            }
        }
        
        
        public virtual string v_Znak_ {
            get {
                return this.field_v_Znak_;
            }
            set {
                if ((this.field_v_Znak_ != Language.ZeroStr(value, "U"))) {
                    this.field_v_Znak_ = Language.ZeroStr(value, "U");
                    this.isDirty_v_Znak_ = true;
                    if ((this.handler_v_Znak_ != null)) {
                        this.handler_v_Znak_(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_Znak_Plus {
            get {
                return "U";
            }
        }
        
        
        public virtual string v_Znak_Plus {
            get {
                return this.field_v_Znak_Plus;
            }
            set {
                if ((this.field_v_Znak_Plus != Language.ZeroStr(value, "U"))) {
                    this.field_v_Znak_Plus = Language.ZeroStr(value, "U");
                    this.isDirty_v_Znak_Plus = true;
                    if ((this.handler_v_Znak_Plus != null)) {
                        this.handler_v_Znak_Plus(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Backing delegate for eventUpdate_v_Znak. The add and remove accessors are marked
        /// Synchronized, so on this instance member they lock the object itself while combining or
        /// removing delegates.
        /// </summary>
        private System.EventHandler handler_v_Znak;
        
        public event System.EventHandler eventUpdate_v_Znak {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handler_v_Znak = ((System.EventHandler)(System.Delegate.Combine(this.handler_v_Znak, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_Znak = ((System.EventHandler)(System.Delegate.Remove(this.handler_v_Znak, value)));
            }
        }
        
        private System.EventHandler handler_v_Znak_;
        
        public event System.EventHandler eventUpdate_v_Znak_ {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handler_v_Znak_ = ((System.EventHandler)(System.Delegate.Combine(this.handler_v_Znak_, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_Znak_ = ((System.EventHandler)(System.Delegate.Remove(this.handler_v_Znak_, value)));
            }
        }
        
        private System.EventHandler handler_v_Znak_Plus;
        
        public event System.EventHandler eventUpdate_v_Znak_Plus {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handler_v_Znak_Plus = ((System.EventHandler)(System.Delegate.Combine(this.handler_v_Znak_Plus, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_Znak_Plus = ((System.EventHandler)(System.Delegate.Remove(this.handler_v_Znak_Plus, value)));
            }
        }
        
        /// <summary>
        /// The three header-key handlers all do the same reload. A change to any one of SyZak,
        /// SyStan or SyMOd refreshes the linked record from all three current values.
        /// </summary>
        private void Update_SyZakTableNagInWyp(object sender, System.EventArgs e) {
            LoadTableRow7tableInWyp();
        }
        
        private void Update_SyStanTableNagInWyp(object sender, System.EventArgs e) {
            LoadTableRow7tableInWyp();
        }
        
        private void Update_SyMOdTableNagInWyp(object sender, System.EventArgs e) {
            LoadTableRow7tableInWyp();
        }
        
        /// <summary>
        /// Binds the current header keys to the linked source and reloads it. Min and Max get the
        /// same value, and the linked filter set in InitDatabase tests equality against the Min
        /// values. DataInitialize carries out the same steps inline.
        /// </summary>
        private void LoadTableRow7tableInWyp() {
            if ((this.DataSource7tableInWyp != null)) {
                this.DataSource7tableInWyp.AddQuery("SyZakMin", tableInWypLink7.PrepareSyZak(tableNagInWyp.SyZak.SY_zakladu_Z));
                this.DataSource7tableInWyp.AddQuery("SyZakMax", tableInWypLink7.PrepareSyZak(tableNagInWyp.SyZak.SY_zakladu_Z));
                this.DataSource7tableInWyp.AddQuery("SyStanMin", tableInWypLink7.PrepareSyStan(tableNagInWyp.SyStan.Konto_anal_));
                this.DataSource7tableInWyp.AddQuery("SyStanMax", tableInWypLink7.PrepareSyStan(tableNagInWyp.SyStan.Konto_anal_));
                this.DataSource7tableInWyp.AddQuery("SyMOdMin", tableInWypLink7.PrepareSyMOd(tableNagInWyp.SyMOd.Konto_anal_));
                this.DataSource7tableInWyp.AddQuery("SyMOdMax", tableInWypLink7.PrepareSyMOd(tableNagInWyp.SyMOd.Konto_anal_));
                // Parameters are added first and ReinitSource runs after them. It has to follow
                // all six AddQuery calls so the query sees the new values.
                this.DataSource7tableInWyp.ReinitSource();
            }
            if ((this.DataSource7tableInWyp != null)) {
                // Only the first matching row (index 0) is used. With no match, identity is reset
                // and the five key fields are zeroed, so values from the previous header row do
                // not linger.
                if (this.DataSource7tableInWyp.HasRow(0)) {
                    System.Data.DataRowView recordSet7tableInWyp = this.DataSource7tableInWyp.ReadRow(0);
                    tableInWypLink7.ReadIdentity(recordSet7tableInWyp);
                    tableInWypLink7.ReadSyZak(recordSet7tableInWyp);
                    tableInWypLink7.ReadSyStan(recordSet7tableInWyp);
                    tableInWypLink7.ReadSyMOd(recordSet7tableInWyp);
                    tableInWypLink7.ReadNrArk(recordSet7tableInWyp);
                    tableInWypLink7.ReadNrPoz(recordSet7tableInWyp);
                }
                else {
                    this.tableInWypLink7.ResetIdentity();
                    this.tableInWypLink7.SyZak.SY_zakladu_Z = 0;
                    this.tableInWypLink7.SyStan.Konto_anal_ = 0;
                    this.tableInWypLink7.SyMOd.Konto_anal_ = 0;
                    this.tableInWypLink7.NrArk.SY_zakladu_Z = 0;
                    this.tableInWypLink7.NrPoz.NR_dokumentu = 0;
                }
            }
        }
        
        /// <summary>
        /// Attached once in Run. DataInitialize detaches and reattaches them on every exit path,
        /// including its early false returns, so they stay attached between rows until Terminate
        /// removes them.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableNagInWyp.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTableNagInWyp);
            tableNagInWyp.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyStanTableNagInWyp);
            tableNagInWyp.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyMOdTableNagInWyp);
        }
        
        /// <summary>
        /// Removing with a new delegate instance works because .NET delegates compare equal when
        /// they have the same target and method.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableNagInWyp.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_SyZakTableNagInWyp);
            tableNagInWyp.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_SyStanTableNagInWyp);
            tableNagInWyp.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_SyMOdTableNagInWyp);
        }
        
        /// <summary>
        /// Each local Register call supplies four delegates. These are a getter, a setter through
        /// the property (normalizing, dirtying and raising the event), a raw setter that writes the
        /// field directly with no event or dirty flag, and a dirty query.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableNagInWyp.RegisterSyZak(this.reflect);
            this.tableNagInWyp.RegisterSyStan(this.reflect);
            this.tableNagInWyp.RegisterSyMOd(this.reflect);
            this.tableNagInWyp.RegisterDzInwR(this.reflect);
            this.tableNagInWyp.RegisterWyroznik(this.reflect);
            this.tableNagInWyp.RegisterMatOdp(this.reflect);
            this.tableInWypLink7.RegisterSyZak(this.reflect);
            this.tableInWypLink7.RegisterSyStan(this.reflect);
            this.tableInWypLink7.RegisterSyMOd(this.reflect);
            this.tableInWypLink7.RegisterNrArk(this.reflect);
            this.tableInWypLink7.RegisterNrPoz(this.reflect);
            // The names registered here, such as "v Znak", are the names the FieldStack uses for
            // lookups, not the C# property names.
            this.reflect.Register("v Znak", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                        return ((object)(this.v_Znak));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.v_Znak = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_v_Znak = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                        return this.isDirty_v_Znak;
                    }));
            this.reflect.Register("v Znak ş", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                        return ((object)(this.v_Znak_));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.v_Znak_ = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_v_Znak_ = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                        return this.isDirty_v_Znak_;
                    }));
            this.reflect.Register("v Znak +", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                        return ((object)(this.v_Znak_Plus));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.v_Znak_Plus = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_v_Znak_Plus = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                        return this.isDirty_v_Znak_Plus;
                    }));
        }
        
        /// <summary>
        /// RowLoadData calls this after every DataInitialize, whether it succeeds or not. The next
        /// row therefore starts with no local or table field marked dirty.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_Znak = false;
            this.isDirty_v_Znak_ = false;
            this.isDirty_v_Znak_Plus = false;
            this.tableNagInWyp.ResetDirty();
            this.tableInWypLink7.ResetDirty();
        }
        
        public static Stanowiska Provide(Drukuj parentControl) {
            return new Stanowiska(parentControl);
        }
        
        /// <summary>
        /// Any earlier progress program is terminated before a new one is taken from the class
        /// repository and run with the wait message.
        /// </summary>
        private void TaskInitialize() {
            if ((this.ProgiCentr != null)) {
                this.ProgiCentr.Terminate();
            }
            ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
            ProgiCentr.Run("Trwa drukowanie.Proszę czekać ...");
            // Trace: if ve_Druk_podkresl is false, v_Znak is " " whatever ve_Wydruk_szybki holds.
            // If both flags are true, v_Znak is "|". If only ve_Druk_podkresl is true, it is the
            // old-charset character 128.
            this.v_Znak = ((this.parent.parent.ve_Druk_podkresl ? (this.parent.parent.ve_Wydruk_szybki ? "|" : Language.ToOldChar(128)) : " "));
            // Depends only on ve_Wydruk_szybki. It is "|" when that flag is true, otherwise the
            // literal other character.
            this.v_Znak_ = ((this.parent.parent.ve_Wydruk_szybki ? "|" : "ş"));
            // Same shape as v_Znak. Both flags true gives "|". ve_Druk_podkresl alone gives
            // character 171, and ve_Druk_podkresl false gives character 229 whatever the other
            // flag holds.
            this.v_Znak_Plus = ((this.parent.parent.ve_Druk_podkresl ? (this.parent.parent.ve_Wydruk_szybki ? "|" : Language.ToOldChar(171)) : Language.ToOldChar(229)));
        }
        
        /// <summary>
        /// Called once per loaded row, before the mode-dependent table writes, so each row gets its
        /// own Wydruk instance built with this object as its source.
        /// </summary>
        private void RowInitialize() {
            if ((this.TaskWydruk != null)) {
                this.TaskWydruk.Terminate();
            }
            this.TaskWydruk = global::CalneLor_arkuszy_spisowychPROG_1.Wydruk.Provide(this);
            TaskWydruk.Run();
        }
        
        /// <summary>
        /// RestoreCurrentMode runs first, so the mode checks in Run and DataInitialize see the
        /// restored mode. Only the header source receives query values here; the linked source is
        /// bound per row.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            this.tableNagInWyp.SetFields("SyZak,SyStan,SyMOd,DzInwR,Wyroznik,MatOdp");
            this.tableNagInWyp.CreateTable();
            // SyZak must equal the selection value and SyStan and SyMOd must be at least their
            // minimums. Each upper bound is checked only when its @...MaxOption parameter is not
            // 1.
            this.tableNagInWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan >= @SyStanMin) AND ((@SyStanMaxOption = 1) OR ((SyStan <= @SyStanMax))) AND (SyMOd >= @SyMOdMin) AND ((@SyMOdMaxOption = 1) OR ((SyMOd <= @SyMOdMax)))");
            // A custom sort from the execution control wins. Otherwise the order is the table's
            // key 1.
            this.tableNagInWyp.SetOrder(((executionControl.IsCustomSort ? executionControl.CustomSort : tableNagInWyp.GetKey(1, true))));
            this.DataSourcetableNagInWyp = this.tableNagInWyp.GetSource();
            if ((this.DataSourcetableNagInWyp != null)) {
                this.DataSourcetableNagInWyp.AddQuery("SyZakMin", tableNagInWyp.PrepareSyZak(parent.parent.ve_SyZak.SY_zakladu_Z));
                this.DataSourcetableNagInWyp.AddQuery("SyZakMax", tableNagInWyp.PrepareSyZak(parent.parent.ve_SyZak.SY_zakladu_Z));
                this.DataSourcetableNagInWyp.AddQuery("SyStanMin", tableNagInWyp.PrepareSyStan(parent.parent.ve_SyStan.Konto_anal_));
                // The upper bound goes through AddOption, not AddQuery. Its value is wrapped in
                // Language.CondValue, conditioned on the selection value being non-zero.
                this.DataSourcetableNagInWyp.AddOption("SyStanMax", tableNagInWyp.PrepareSyStan(Language.CondValue((parent.parent.ve_SyStan.Konto_anal_ != 0), parent.parent.ve_SyStan.Konto_anal_)));
                this.DataSourcetableNagInWyp.AddQuery("SyMOdMin", tableNagInWyp.PrepareSyMOd(parent.parent.ve_SyMOd.Konto_anal_));
                this.DataSourcetableNagInWyp.AddOption("SyMOdMax", tableNagInWyp.PrepareSyMOd(Language.CondValue((parent.parent.ve_SyMOd.Konto_anal_ != 0), parent.parent.ve_SyMOd.Konto_anal_)));
                // InitSource runs after all parameters are set. The header source is not
                // re-queried during the loop, so the row numbers that RowLoadData walks refer to
                // this one result.
                this.DataSourcetableNagInWyp.InitSource();
            }
            this.tableInWypLink7.SetFields("SyZak,SyStan,SyMOd,NrArk,NrPoz");
            this.tableInWypLink7.CreateTable();
            // The linked table matches the three header keys exactly. LoadTableRow7tableInWyp and
            // DataInitialize fill in these three Min parameters.
            this.tableInWypLink7.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            this.tableInWypLink7.SetOrder(tableInWypLink7.GetKey(1, false));
            this.DataSource7tableInWyp = tableInWypLink7.GetSource();
        }
        
        /// <summary>
        /// The ExecutionControl is built with mode character 'Q' and four true flags. Handlers are
        /// registered before the form stack push and before any row is read.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // The loop counter is the header row index. The loop ends when RowLoadData returns
            // false, either because rows ran out or because escape was pressed after a row was
            // loaded.
            for (int line = 0; RowLoadData(line); line++) {
                RowInitialize();
                // The three mode checks are separate ifs, not else-ifs, so more than one can run
                // for a row if the control reports more than one mode. The linked table is updated
                // in every branch.
                if (executionControl.IsCreateMode) {
                    tableNagInWyp.Insert();
                    tableInWypLink7.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableNagInWyp.Update();
                    tableInWypLink7.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableNagInWyp.Delete();
                    tableInWypLink7.Update();
                }
                // Lets pending application events run between rows, which is also when an escape
                // key can be raised for the next RowLoadData check.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control leaves the form stack, so children are closed
            // while this control is still on it.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Shuts down child programs, detaches the key handlers and closes child forms. It then
        /// drops both data sources and resets both tables' identities.
        /// </summary>
        public virtual void Terminate() {
            if ((this.TaskWydruk != null)) {
                this.TaskWydruk.Terminate();
            }
            if ((this.ProgiCentr != null)) {
                this.ProgiCentr.Terminate();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            this.DataSourcetableNagInWyp = null;
            tableNagInWyp.ResetIdentity();
            this.DataSource7tableInWyp = null;
            tableInWypLink7.ResetIdentity();
        }
        
        /// <summary>
        /// Forwards CloseForm to each child that exists, without terminating any of them.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskWydruk != null)) {
                this.TaskWydruk.CloseForm();
            }
            if ((this.ProgiCentr != null)) {
                this.ProgiCentr.CloseForm();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys are disabled for the whole load and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool returnValue;
            bool afterPressed = this.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
            // PoolEscKey is polled even when the parent's flag is already set, because the result
            // is combined after the flag is read.
            afterPressed = (afterPressed || Keyboard.PoolEscKey());
            // Escape is honored only when CurrentDataRow is not -1. While it is -1, a pending
            // escape does not stop the load.
            if ((executionControl.CurrentDataRow != -1)) {
                if (afterPressed) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            returnValue = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when DataInitialize returns false, so it always holds
            // the last index tried.
            executionControl.CurrentDataRow = RowNumber;
            if (returnValue) {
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
        /// Handlers are detached for the whole read so that field reads do not each trigger a
        /// linked reload; the reload is done once here instead. Outside create mode it returns
        /// false when the header source is missing or has no row at RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                tableNagInWyp.ResetIdentity();
                tableInWypLink7.ResetIdentity();
                if ((DataSourcetableNagInWyp == null)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableNagInWyp.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Identity is read first, then each of the six header fields, from the same
                // DataRowView.
                System.Data.DataRowView recordSettableNagInWyp = this.DataSourcetableNagInWyp.ReadRow(RowNumber);
                tableNagInWyp.ReadIdentity(recordSettableNagInWyp);
                tableNagInWyp.ReadSyZak(recordSettableNagInWyp);
                tableNagInWyp.ReadSyStan(recordSettableNagInWyp);
                tableNagInWyp.ReadSyMOd(recordSettableNagInWyp);
                tableNagInWyp.ReadDzInwR(recordSettableNagInWyp);
                tableNagInWyp.ReadWyroznik(recordSettableNagInWyp);
                tableNagInWyp.ReadMatOdp(recordSettableNagInWyp);
                // Binds the freshly read header keys to the linked source, then takes its first
                // row or zeroes its keys. This matches LoadTableRow7tableInWyp.
                if ((DataSource7tableInWyp != null)) {
                    DataSource7tableInWyp.AddQuery("SyZakMin", tableInWypLink7.PrepareSyZak(tableNagInWyp.SyZak.SY_zakladu_Z));
                    DataSource7tableInWyp.AddQuery("SyZakMax", tableInWypLink7.PrepareSyZak(tableNagInWyp.SyZak.SY_zakladu_Z));
                    DataSource7tableInWyp.AddQuery("SyStanMin", tableInWypLink7.PrepareSyStan(tableNagInWyp.SyStan.Konto_anal_));
                    DataSource7tableInWyp.AddQuery("SyStanMax", tableInWypLink7.PrepareSyStan(tableNagInWyp.SyStan.Konto_anal_));
                    DataSource7tableInWyp.AddQuery("SyMOdMin", tableInWypLink7.PrepareSyMOd(tableNagInWyp.SyMOd.Konto_anal_));
                    DataSource7tableInWyp.AddQuery("SyMOdMax", tableInWypLink7.PrepareSyMOd(tableNagInWyp.SyMOd.Konto_anal_));
                    DataSource7tableInWyp.ReinitSource();
                }
                if ((DataSource7tableInWyp != null)) {
                    if (DataSource7tableInWyp.HasRow(0)) {
                        System.Data.DataRowView r7tableInWyp = this.DataSource7tableInWyp.ReadRow(0);
                        tableInWypLink7.ReadIdentity(r7tableInWyp);
                        tableInWypLink7.ReadSyZak(r7tableInWyp);
                        tableInWypLink7.ReadSyStan(r7tableInWyp);
                        tableInWypLink7.ReadSyMOd(r7tableInWyp);
                        tableInWypLink7.ReadNrArk(r7tableInWyp);
                        tableInWypLink7.ReadNrPoz(r7tableInWyp);
                    }
                    else {
                        this.tableInWypLink7.ResetIdentity();
                        this.tableInWypLink7.SyZak.SY_zakladu_Z = 0;
                        this.tableInWypLink7.SyStan.Konto_anal_ = 0;
                        this.tableInWypLink7.SyMOd.Konto_anal_ = 0;
                        this.tableInWypLink7.NrArk.SY_zakladu_Z = 0;
                        this.tableInWypLink7.NrPoz.NR_dokumentu = 0;
                    }
                }
            }
            else {
                // Create mode reads nothing from the header source. Header keys are zeroed, the
                // date is set to Dates.InitialDate and both flags to false, and the linked lookup
                // then runs with all-zero keys.
                tableNagInWyp.ResetIdentity();
                tableInWypLink7.ResetIdentity();
                this.tableNagInWyp.SyZak.SY_zakladu_Z = 0;
                this.tableNagInWyp.SyStan.Konto_anal_ = 0;
                this.tableNagInWyp.SyMOd.Konto_anal_ = 0;
                this.tableNagInWyp.DzInwR = Dates.InitialDate;
                this.tableNagInWyp.Wyroznik.Tak_Nie_P = false;
                this.tableNagInWyp.MatOdp.Tak_Nie_P = false;
                if ((DataSource7tableInWyp != null)) {
                    DataSource7tableInWyp.AddQuery("SyZakMin", tableInWypLink7.PrepareSyZak(tableNagInWyp.SyZak.SY_zakladu_Z));
                    DataSource7tableInWyp.AddQuery("SyZakMax", tableInWypLink7.PrepareSyZak(tableNagInWyp.SyZak.SY_zakladu_Z));
                    DataSource7tableInWyp.AddQuery("SyStanMin", tableInWypLink7.PrepareSyStan(tableNagInWyp.SyStan.Konto_anal_));
                    DataSource7tableInWyp.AddQuery("SyStanMax", tableInWypLink7.PrepareSyStan(tableNagInWyp.SyStan.Konto_anal_));
                    DataSource7tableInWyp.AddQuery("SyMOdMin", tableInWypLink7.PrepareSyMOd(tableNagInWyp.SyMOd.Konto_anal_));
                    DataSource7tableInWyp.AddQuery("SyMOdMax", tableInWypLink7.PrepareSyMOd(tableNagInWyp.SyMOd.Konto_anal_));
                    DataSource7tableInWyp.ReinitSource();
                }
                if ((DataSource7tableInWyp != null)) {
                    if (DataSource7tableInWyp.HasRow(0)) {
                        System.Data.DataRowView r7tableInWyp = this.DataSource7tableInWyp.ReadRow(0);
                        tableInWypLink7.ReadIdentity(r7tableInWyp);
                        tableInWypLink7.ReadSyZak(r7tableInWyp);
                        tableInWypLink7.ReadSyStan(r7tableInWyp);
                        tableInWypLink7.ReadSyMOd(r7tableInWyp);
                        tableInWypLink7.ReadNrArk(r7tableInWyp);
                        tableInWypLink7.ReadNrPoz(r7tableInWyp);
                    }
                    else {
                        this.tableInWypLink7.ResetIdentity();
                        this.tableInWypLink7.SyZak.SY_zakladu_Z = 0;
                        this.tableInWypLink7.SyStan.Konto_anal_ = 0;
                        this.tableInWypLink7.SyMOd.Konto_anal_ = 0;
                        this.tableInWypLink7.NrArk.SY_zakladu_Z = 0;
                        this.tableInWypLink7.NrPoz.NR_dokumentu = 0;
                    }
                }
            }
            // Reached on both the read and the create paths, so this method returns true on each
            // of them. In create mode the Run loop then ends only through the escape check in
            // RowLoadData.
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Forwards the key to the dictionary program when one is set and ignores its result. This
        /// method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
