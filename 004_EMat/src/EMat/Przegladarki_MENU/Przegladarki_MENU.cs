/*
 * Two near-identical one-shot programs find the Przegladarki row whose Baza equals the Baza held
 * by the parent Obsluga_wykazu, then copy its Baza and Symbol.Operator into the parent's own
 * parent, with a tag letter and v0_modyfikacja set to true. Run drives the work. It pushes an
 * ExecutionControl onto FormStack, configures the query in InitDatabase, and loops on RowLoadData,
 * which fills the linked table through DataInitialize. Each pass then calls RowInitialize to
 * publish the values. When the loop ends, Run queues an Esc key, calls Terminate and pops the
 * control; the two classes differ only in the tag written to v_bazyprzegl.
 */
namespace EMat.Przegladarki_MENU {
    using System.Collections.Generic;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    
    /// <summary>
    /// The parent field must be assigned, through Provide or the one-argument constructor, before
    /// Run, because RowInitialize reads parent.parent and DataInitialize reads
    /// parent.tablePrzegladarki.
    /// </summary>
    public class B {
        /// <summary>
        /// Each Run creates this anew and keeps it on FormStack only while Run executes; its
        /// CurrentDataRow, DisableKeys and mode flags steer the row loop.
        /// </summary>
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;
        
        /// <summary>
        /// Set by InitDatabase; while it is null, DataInitialize skips both the query and the row
        /// read.
        /// </summary>
        private DataEngine DataSource0tablePrzegladarki;
        
        public LannoDex.TablePrzegladarki tablePrzegladarkiLink0 = new LannoDex.TablePrzegladarki();

        public B() {
            RegisterFields();
        }
        
        public B(Obsluga_wykazu parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Both constructors call this, so reflect exists and Baza and Symbol are registered on it
        /// before any load.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            this.tablePrzegladarkiLink0.RegisterBaza(reflect);
            this.tablePrzegladarkiLink0.RegisterSymbol(reflect);
        }
        
        private void ResetDirty() {
            this.tablePrzegladarkiLink0.ResetDirty();
        }

        public static B Provide(Obsluga_wykazu parentControl) {
            return new B(parentControl);
        }
        
        private void TaskFinalize() {
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }
        
        /// <summary>
        /// Values go two levels up; after a lookup with no match they are empty strings, so the
        /// grandparent's v_baza and v_symbol are cleared rather than left as they were.
        /// </summary>
        private void RowInitialize() {
            parent.parent.v_baza = this.tablePrzegladarkiLink0.Baza;
            parent.parent.v_symbol.Operator = this.tablePrzegladarkiLink0.Symbol.Operator;
            parent.parent.v_bazyprzegl = "B";
            parent.parent.v0_modyfikacja = true;
        }

        private void InitDatabase() {
            this.tablePrzegladarkiLink0.SetFields("Baza,Symbol");
            this.tablePrzegladarkiLink0.CreateTable();
            this.tablePrzegladarkiLink0.SetWhereFilter("(Baza = @BazaMin)");
            this.tablePrzegladarkiLink0.SetOrder(this.tablePrzegladarkiLink0.GetKey(1, true));
            DataSource0tablePrzegladarki = this.tablePrzegladarkiLink0.GetSource();
        }

        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            // The loop runs while RowLoadData reports a loaded row. With CurrentDataRow at -1 on
            // entry, that is one pass for row 0, because the call for row 1 finds a row already
            // loaded and stops.
            for (int row=0; this.RowLoadData(row); row++) {
                RowInitialize();
                // Each mode flag is tested on its own, so if several are set, Update runs once per
                // set flag for the same row.
                if (this.executionControl.IsCreateMode) {
                    this.tablePrzegladarkiLink0.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tablePrzegladarkiLink0.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tablePrzegladarkiLink0.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            // The control is removed only after Terminate, so an override of Terminate still finds
            // it on the stack.
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate() {
        }
        
        public virtual void CloseForm() {
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            bool result;
            // Keys stay disabled during the load and are re-enabled on every return path.
            this.executionControl.DisableKeys = true;
            bool stopOnError = true;
            // Because stopOnError already holds true, the || short-circuits, so
            // Keyboard.PoolEscKey is not called and the value stays true.
            stopOnError = stopOnError || Keyboard.PoolEscKey();
            // Any earlier load ends the loop. For example, after row 0 sets CurrentDataRow to 0,
            // the call for row 1 returns false here.
            if (this.executionControl.CurrentDataRow != -1) {
                if (stopOnError) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so every call that reaches this line returns
            // true.
            result = DataInitialize(RowNumber);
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
        
        /// <summary>
        /// RowNumber goes unused: each call re-runs the query with the parent's Baza and reads row
        /// 0 of the result.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.tablePrzegladarkiLink0.ResetIdentity();
            if (this.DataSource0tablePrzegladarki != null) {
                // Both parameters get the same prepared value, giving an exact-match range.
                this.DataSource0tablePrzegladarki.AddQuery("BazaMin", tablePrzegladarkiLink0.PrepareBaza(parent.tablePrzegladarki.Baza));
                this.DataSource0tablePrzegladarki.AddQuery("BazaMax", tablePrzegladarkiLink0.PrepareBaza(parent.tablePrzegladarki.Baza));
                this.DataSource0tablePrzegladarki.ReinitSource();
            }
            if (this.DataSource0tablePrzegladarki != null) {
                // Only the first matching row is read. With no match, identity is reset and Baza
                // and Symbol.Operator become empty strings.
                if (this.DataSource0tablePrzegladarki.HasRow(0)) {
                    DataRowView srcRow = this.DataSource0tablePrzegladarki.ReadRow(0);
                    this.tablePrzegladarkiLink0.ReadIdentity(srcRow);
                    this.tablePrzegladarkiLink0.ReadBaza(srcRow);
                    this.tablePrzegladarkiLink0.ReadSymbol(srcRow);
                }
                else {
                    this.tablePrzegladarkiLink0.ResetIdentity();
                    this.tablePrzegladarkiLink0.Baza = "";
                    this.tablePrzegladarkiLink0.Symbol.Operator = "";
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
namespace EMat.Przegladarki_MENU {
    using System.Collections.Generic;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    
    /// <summary>
    /// As in B, parent must be assigned before Run, since RowInitialize and DataInitialize both
    /// dereference it.
    /// </summary>
    public class P {
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;
        
        /// <summary>
        /// Null until Run calls InitDatabase.
        /// </summary>
        private DataEngine DataSource0tablePrzegladarki;
        
        public LannoDex.TablePrzegladarki tablePrzegladarkiLink0 = new LannoDex.TablePrzegladarki();

        public P() {
            RegisterFields();
        }
        
        public P(Obsluga_wykazu parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            this.tablePrzegladarkiLink0.RegisterBaza(reflect);
            this.tablePrzegladarkiLink0.RegisterSymbol(reflect);
        }
        
        private void ResetDirty() {
            this.tablePrzegladarkiLink0.ResetDirty();
        }

        public static P Provide(Obsluga_wykazu parentControl) {
            return new P(parentControl);
        }
        
        private void TaskFinalize() {
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }
        
        private void RowInitialize() {
            parent.parent.v_baza = this.tablePrzegladarkiLink0.Baza;
            parent.parent.v_symbol.Operator = this.tablePrzegladarkiLink0.Symbol.Operator;
            // The letter "P" is the only thing that sets this result apart from B's in the
            // grandparent.
            parent.parent.v_bazyprzegl = "P";
            parent.parent.v0_modyfikacja = true;
        }

        private void InitDatabase() {
            this.tablePrzegladarkiLink0.SetFields("Baza,Symbol");
            this.tablePrzegladarkiLink0.CreateTable();
            this.tablePrzegladarkiLink0.SetWhereFilter("(Baza = @BazaMin)");
            this.tablePrzegladarkiLink0.SetOrder(this.tablePrzegladarkiLink0.GetKey(1, true));
            DataSource0tablePrzegladarki = this.tablePrzegladarkiLink0.GetSource();
        }

        public virtual void Run() {
            // A fresh control per Run, so CurrentDataRow starts from whatever ExecutionControl's
            // constructor sets.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            // This runs at most one pass when CurrentDataRow starts at -1, since the second call
            // returns false.
            for (int row=0; this.RowLoadData(row); row++) {
                RowInitialize();
                if (this.executionControl.IsCreateMode) {
                    this.tablePrzegladarkiLink0.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tablePrzegladarkiLink0.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tablePrzegladarkiLink0.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            // The Esc keystroke is queued before Terminate and before the control leaves
            // FormStack.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate() {
        }
        
        public virtual void CloseForm() {
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            bool result;
            this.executionControl.DisableKeys = true;
            bool stopOnError = true;
            stopOnError = stopOnError || Keyboard.PoolEscKey();
            // A row already loaded by this control ends the loop here.
            if (this.executionControl.CurrentDataRow != -1) {
                if (stopOnError) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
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
            // Identity from an earlier load is cleared even when the data source is null, though
            // Baza and Symbol then keep their earlier values.
            this.tablePrzegladarkiLink0.ResetIdentity();
            if (this.DataSource0tablePrzegladarki != null) {
                this.DataSource0tablePrzegladarki.AddQuery("BazaMin", tablePrzegladarkiLink0.PrepareBaza(parent.tablePrzegladarki.Baza));
                this.DataSource0tablePrzegladarki.AddQuery("BazaMax", tablePrzegladarkiLink0.PrepareBaza(parent.tablePrzegladarki.Baza));
                this.DataSource0tablePrzegladarki.ReinitSource();
            }
            if (this.DataSource0tablePrzegladarki != null) {
                // A lookup with no match blanks Baza and Symbol.Operator instead of keeping stale
                // values.
                if (this.DataSource0tablePrzegladarki.HasRow(0)) {
                    DataRowView srcRow = this.DataSource0tablePrzegladarki.ReadRow(0);
                    this.tablePrzegladarkiLink0.ReadIdentity(srcRow);
                    this.tablePrzegladarkiLink0.ReadBaza(srcRow);
                    this.tablePrzegladarkiLink0.ReadSymbol(srcRow);
                }
                else {
                    this.tablePrzegladarkiLink0.ResetIdentity();
                    this.tablePrzegladarkiLink0.Baza = "";
                    this.tablePrzegladarkiLink0.Symbol.Operator = "";
                }
            }
            // Failure is never signalled; an empty lookup still counts as a loaded row.
            return true;
        }

        /// <summary>
        /// Reports no key as handled, for every input.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
