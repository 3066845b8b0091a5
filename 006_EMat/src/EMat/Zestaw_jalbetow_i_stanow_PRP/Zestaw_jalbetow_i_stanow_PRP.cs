/*
 * Uses the v_Czy_CSharp flag to choose which of two child programs runs, then runs it once,
 * passing P_Czy_NOWA in and copying the child's P_Czy_NOWY_ back. TaskInitialize gets v_Czy_CSharp
 * from the CzyRunCSharp child. For user INFRA alone, an iTN_decyzja prompt may then override that
 * value. RowInitialize runs Zestaw_obr_i_stan_SQL_PR or Zestaw_jalbetow_i_stanow_PRP_1 depending
 * on the flag. Both flags are exposed through properties that mark them dirty and raise change
 * events, and through FieldStack registrations; Terminate and CloseForm pass down to every child
 * that was created.
 */
namespace EMat.Zestaw_jalbetow_i_stanow_PRP {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Reflection.Emit;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using Microsoft.CSharp;
    using EMat.AllPrograms;
    
    
    public class Zestaw_jalbetow_i_stanow_PRP : IZestaw_jalbetow_i_stanow_PRP {
        
        private const string format_P_Czy_NOWA = "X";
        
        private const string format_v_Czy_CSharp = "X";
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        public bool field_P_Czy_NOWA;
        
        /// <summary>
        /// Set only by the P_Czy_NOWA setter on an actual change. Direct writes to
        /// field_P_Czy_NOWA, as in Run(bool?) or the FieldStack raw setter, leave it unchanged.
        /// </summary>
        public bool isDirty_P_Czy_NOWA;
        
        public bool field_v_Czy_CSharp;
        
        public bool isDirty_v_Czy_CSharp;
        
        [ParentProgram(true, true)]
        public object parent;
        public ICzyRunCSharp ProgCzyRunCSharp;
        public IiTN_decyzja ProgiTN_decyzja;
        public IZestaw_obr_i_stan_SQL_PR ProgZestaw_obr_i_stan_SQL_PR;
        public IZestaw_jalbetow_i_stanow_PRP_1 ProgZestaw_jalbetow_i_stanow_PRP_1;
        /// <summary>
        /// sb holds the handlers of eventUpdate_P_Czy_NOWA and sc those of
        /// eventUpdate_v_Czy_CSharp.
        /// </summary>
        private EventHandler sb;
        private EventHandler sc;
        
        public Zestaw_jalbetow_i_stanow_PRP() {
            this.RegisterFields();
            
        }
        
        public Zestaw_jalbetow_i_stanow_PRP(object parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
            
        }
        
        public virtual string FormatP_Czy_NOWA {
            get {
                return "X";
            }
        }
        
        public virtual bool P_Czy_NOWA {
            get {
                return this.field_P_Czy_NOWA;
            }
            // Assigning the current value does nothing: no dirty mark and no event. On a change,
            // sb is invoked with this object as sender and null EventArgs.
            set {
                if ((this.field_P_Czy_NOWA != value)) {
                    this.field_P_Czy_NOWA = value;
                    this.isDirty_P_Czy_NOWA = true;
                    if ((this.sb != null)) {
                        this.sb(this, null);
                    }
                }
            }
        }
        
        public virtual string P_Czy_NOWA_String {
            get {
                return Language.Str(this.P_Czy_NOWA, "X");
            }
            // The parsed value goes through P_Czy_NOWA, so a changed value also marks the flag
            // dirty and raises its event.
            set {
                this.P_Czy_NOWA = Language.ValBool(value, "X", null, false);
            }
        }
        
        public virtual string Formatv_Czy_CSharp {
            get {
                return "X";
            }
        }
        
        public virtual bool v_Czy_CSharp {
            get {
                return this.field_v_Czy_CSharp;
            }
            // Same rule as P_Czy_NOWA: only a real change sets isDirty_v_Czy_CSharp and invokes
            // sc.
            set {
                if ((this.field_v_Czy_CSharp != value)) {
                    this.field_v_Czy_CSharp = value;
                    this.isDirty_v_Czy_CSharp = true;
                    if ((this.sc != null)) {
                        this.sc(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Czy_CSharp_String {
            get {
                return Language.Str(this.v_Czy_CSharp, "X");
            }
            set {
                this.v_Czy_CSharp = Language.ValBool(value, "X", null, false);
            }
        }
        
        public event EventHandler eventUpdate_P_Czy_NOWA {
            // Synchronized instance accessors lock on this object while handlers are combined or
            // removed.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.sb += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.sb -= value;
            }
        }
        
        public event EventHandler eventUpdate_v_Czy_CSharp {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.sc += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.sc -= value;
            }
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, true);
            // Each registration supplies, in order, a getter, a setter through the property (which
            // marks the flag dirty and raises the event), a setter that writes the backing field
            // directly and does neither, and a dirty-flag query.
            this.reflect.Register("P Czy NOWA", null, typeof(bool), delegate () {
                    return this.P_Czy_NOWA;
                }
                , delegate (object val) {
                    this.P_Czy_NOWA = ((bool)(val));
                }
                , delegate (object val) {
                    this.field_P_Czy_NOWA = ((bool)(val));
                }
                , delegate () {
                    return this.isDirty_P_Czy_NOWA;
                }
            );
            this.reflect.Register("v-Czy CSharp?", null, typeof(bool), delegate () {
                    return this.v_Czy_CSharp;
                }
                , delegate (object val) {
                    this.v_Czy_CSharp = ((bool)(val));
                }
                , delegate (object val) {
                    this.field_v_Czy_CSharp = ((bool)(val));
                }
                , delegate () {
                    return this.isDirty_v_Czy_CSharp;
                }
            );
        }
        
        /// <summary>
        /// Called after every DataInitialize, so the values loaded for a row start out clean.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_P_Czy_NOWA = false;
            this.isDirty_v_Czy_CSharp = false;
        }
        
        public static Zestaw_jalbetow_i_stanow_PRP Provide(object parentControl) {
            return new Zestaw_jalbetow_i_stanow_PRP(parentControl);
        }
        
        /// <summary>
        /// CzyRunCSharp receives the current v_Czy_CSharp, and its RET_Czy_C_SHARP_ result replaces
        /// it. User 0's name is upper-cased before the comparison, so INFRA in any casing gets the
        /// yes/no prompt, and its Odpowiedz then has the last word.
        /// </summary>
        private void TaskInitialize() {
            this.ProgCzyRunCSharp = ClassRepository.Repository.Provide<ICzyRunCSharp>(this);
            this.ProgCzyRunCSharp.Run(this.v_Czy_CSharp);
            this.v_Czy_CSharp = this.ProgCzyRunCSharp.RET_Czy_C_SHARP_;
            if (Strings.StrEquals(KMPRuntime.Auth.Users.User(0).ToUpper(), "INFRA")) {
                this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                this.ProgiTN_decyzja.Run("Ustawić CSharp?", this.v_Czy_CSharp);
                this.v_Czy_CSharp = this.ProgiTN_decyzja.Odpowiedz;
            }
        }
        
        /// <summary>
        /// Any earlier instance of the chosen child is terminated before a new one is provided, so
        /// a repeated call replaces that child rather than keeping two instances. The second test
        /// reads v_Czy_CSharp again after the first branch has run.
        /// </summary>
        private void RowInitialize() {
            if (this.v_Czy_CSharp) {
                if ((this.ProgZestaw_obr_i_stan_SQL_PR != null)) {
                    this.ProgZestaw_obr_i_stan_SQL_PR.Terminate();
                }
                this.ProgZestaw_obr_i_stan_SQL_PR = ClassRepository.Repository.Provide<IZestaw_obr_i_stan_SQL_PR>(this);
                // The child receives P_Czy_NOWA, and its P_Czy_NOWY_ is written back through the
                // setter. A changed value therefore marks the flag dirty and raises
                // eventUpdate_P_Czy_NOWA.
                this.ProgZestaw_obr_i_stan_SQL_PR.Run(this.P_Czy_NOWA);
                this.P_Czy_NOWA = this.ProgZestaw_obr_i_stan_SQL_PR.P_Czy_NOWY_;
            }
            if ((this.v_Czy_CSharp == false)) {
                if ((this.ProgZestaw_jalbetow_i_stanow_PRP_1 != null)) {
                    this.ProgZestaw_jalbetow_i_stanow_PRP_1.Terminate();
                }
                this.ProgZestaw_jalbetow_i_stanow_PRP_1 = ClassRepository.Repository.Provide<IZestaw_jalbetow_i_stanow_PRP_1>(this);
                this.ProgZestaw_jalbetow_i_stanow_PRP_1.Run(this.P_Czy_NOWA);
                this.P_Czy_NOWA = this.ProgZestaw_jalbetow_i_stanow_PRP_1.P_Czy_NOWY_;
            }
        }
        
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // TaskInitialize runs after this control is on FormStack, so the children it starts
            // run while it is stacked. The loop below then runs at most once, because RowLoadData
            // ends once CurrentDataRow has been set.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            for (int RowCount = 0; (this.RowLoadData(RowCount) == true); RowCount = (RowCount + 1)) {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// A null argument keeps the current P_Czy_NOWA. A non-null value is written to the backing
        /// field directly, so it causes no dirty mark and no event.
        /// </summary>
        public virtual void Run(bool? ParamP_Czy_NOWA) {
            if (!(ParamP_Czy_NOWA == null)) {
                this.field_P_Czy_NOWA = ((bool)(ParamP_Czy_NOWA));
            }
            this.Run();
        }
        
        /// <summary>
        /// Each child is terminated only if it was created. CloseForm then repeats the same null
        /// checks to close their forms.
        /// </summary>
        public virtual void Terminate() {
            if ((this.ProgCzyRunCSharp != null)) {
                this.ProgCzyRunCSharp.Terminate();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.Terminate();
            }
            if ((this.ProgZestaw_obr_i_stan_SQL_PR != null)) {
                this.ProgZestaw_obr_i_stan_SQL_PR.Terminate();
            }
            if ((this.ProgZestaw_jalbetow_i_stanow_PRP_1 != null)) {
                this.ProgZestaw_jalbetow_i_stanow_PRP_1.Terminate();
            }
            this.CloseForm();
        }
        
        public virtual void CloseForm() {
            if ((this.ProgCzyRunCSharp != null)) {
                this.ProgCzyRunCSharp.CloseForm();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.CloseForm();
            }
            if ((this.ProgZestaw_obr_i_stan_SQL_PR != null)) {
                this.ProgZestaw_obr_i_stan_SQL_PR.CloseForm();
            }
            if ((this.ProgZestaw_jalbetow_i_stanow_PRP_1 != null)) {
                this.ProgZestaw_jalbetow_i_stanow_PRP_1.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool resultOfFunction;
            bool EndLoadData = true;
            // EndLoadData is already true, so the || short-circuits and Keyboard.PoolEscKey is not
            // called here.
            EndLoadData = (EndLoadData || Keyboard.PoolEscKey());
            // When CurrentDataRow is -1, row 0 is loaded and CurrentDataRow becomes 0. Any later
            // call finds it not -1 and returns false.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (EndLoadData) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            resultOfFunction = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (resultOfFunction) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// Key handling is forwarded only to the CzyRunCSharp and iTN_decyzja children. The result
        /// is false whatever they return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgCzyRunCSharp != null)) {
                this.ProgCzyRunCSharp.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
