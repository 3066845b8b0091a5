/*
 * Runs a single pass over a working table named by a file name and a numeric type. If no name was
 * passed in, it first obtains a name and type. It then runs STER, which points the table
 * ROB_OZT_NowyOgolnyZTypem at that name. After that it runs Czy_sa_zaznaczone_, and if
 * v_Sa_zaznaczone_ is false it has the type deleted and clears both values. Run pushes an
 * ExecutionControl onto FormStack, then calls TaskInitialize, the RowLoadData loop, TaskFinalize
 * and Terminate before popping it. Child tasks are kept in fields so that Terminate, CloseForm and
 * ProcessKeys can forward to whichever ones exist.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Przegladarka_kol_F5Zaznacz
{
    /// <summary>
    /// Each instance holds the state of one run, including PRET_Rob_OZT, whose Pelny_plik the child
    /// STER reads through its parent field.
    /// </summary>
    public class Przegladarka_kol_F5Zaznacz : EMat.AllPrograms.IPrzegladarka_kol_F5Zaznacz {
        private const  string format_PRET_Typ_OZT = "##########";
        private const  string format_v_Sa_zaznaczone_ = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        // Bind to PRET_Typ_OZT
        public long field_PRET_Typ_OZT;
        public bool isDirty_PRET_Typ_OZT = false;  // Indicates if field is being changed locally
        private EventHandler handlerUpdate_PRET_Typ_OZT;  // Delegate used to update application variable

        // Bind to v_Sa_zaznaczone_
        public bool field_v_Sa_zaznaczone_;
        public bool isDirty_v_Sa_zaznaczone_ = false;  // Indicates if field is being changed locally
        private EventHandler handlerUpdate_v_Sa_zaznaczone_;  // Delegate used to update application variable

        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// These stay null until the step that needs them creates them, which is why Terminate,
        /// CloseForm and ProcessKeys test each one for null.
        /// </summary>
        public STER TaskSTER;
        public EMat.Przegladarka_kol_F5Zaznacz.Czy_sa_zaznaczone_ TaskCzy_sa_zaznaczone_;
        public IOZT_NazwaROBDajTyp_Og_PROC ProgOZT_NazwaROBDajTyp_Og_PROC;
        public IOZT_Kasuj_TypROB_Og_PROC ProgOZT_Kasuj_TypROB_Og_PROC;

        /// <summary>
        /// These records are created with the instance and registered in RegisterFields; Run with
        /// parameters writes their backing fields directly.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_P_Zaklad = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataKonto_anal_ data_P_Systan = new LannoDex.DataKonto_anal_();
        private LannoDex.DataOperator data_P_Operator = new LannoDex.DataOperator();
        private LannoDex.DataPelny_plik data_PRET_Rob_OZT = new LannoDex.DataPelny_plik();

        // Constructor
        public Przegladarka_kol_F5Zaznacz() {
            RegisterFields();
        }

        // Constructor implementing generated components
        public Przegladarka_kol_F5Zaznacz(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        // Set up P_Zaklad
        public virtual LannoDex.DataSY_zakladu_Z P_Zaklad {
            get {
                return data_P_Zaklad;
            }
        }
        // Set up P_Systan
        public virtual LannoDex.DataKonto_anal_ P_Systan {
            get {
                return data_P_Systan;
            }
        }
        // Set up P_Operator
        public virtual LannoDex.DataOperator P_Operator {
            get {
                return data_P_Operator;
            }
        }
        // Set up PRET_Rob_OZT
        public virtual LannoDex.DataPelny_plik PRET_Rob_OZT {
            get {
                return data_PRET_Rob_OZT;
            }
        }
        // Set up PRET_Typ_OZT
        public virtual string FormatPRET_Typ_OZT {
            get {
                return format_PRET_Typ_OZT;
            }
        }
        public virtual long PRET_Typ_OZT {
            get {
                return field_PRET_Typ_OZT;
            }
            set {
                // Assigning the current value does nothing: setting 7 when the field already holds
                // 7 leaves isDirty false and raises no event. A different value marks the field
                // dirty until the next ResetDirty and notifies subscribers.
                if (field_PRET_Typ_OZT != value) {
                    field_PRET_Typ_OZT = value;
                    isDirty_PRET_Typ_OZT = true;
                    if (handlerUpdate_PRET_Typ_OZT != null) {
                        // Subscribers get this instance as sender and null event arguments, so
                        // they must read the new value from the property.
                        handlerUpdate_PRET_Typ_OZT(this, null);
                    }
                }
            }
        }
        public virtual string PRET_Typ_OZT_String {
            get {
                return Language.Str(PRET_Typ_OZT, format_PRET_Typ_OZT);
            }
            set {
                // Parses through the same format used for display and assigns through the
                // property, so a changed value is marked dirty and raises the event.
                PRET_Typ_OZT = Language.ValLong(value, format_PRET_Typ_OZT, null, 0);
            }
        }
        // Set up v_Sa_zaznaczone_
        public virtual string Formatv_Sa_zaznaczone_ {
            get {
                return format_v_Sa_zaznaczone_;
            }
        }
        public virtual bool v_Sa_zaznaczone_ {
            get {
                return field_v_Sa_zaznaczone_;
            }
            set {
                if (field_v_Sa_zaznaczone_ != value) {
                    field_v_Sa_zaznaczone_ = value;
                    isDirty_v_Sa_zaznaczone_ = true;
                    if (handlerUpdate_v_Sa_zaznaczone_ != null) {
                        handlerUpdate_v_Sa_zaznaczone_(this, null);
                    }
                }
            }
        }
        public virtual string v_Sa_zaznaczone__String {
            get {
                return Language.Str(v_Sa_zaznaczone_, format_v_Sa_zaznaczone_);
            }
            set {
                // Goes through v_Sa_zaznaczone_, so the dirty flag and the event follow that
                // property's change rule.
                v_Sa_zaznaczone_ = Language.ValBool(value, format_v_Sa_zaznaczone_, null, false);
            }
        }

        // Events
        public event EventHandler eventUpdate_PRET_Typ_OZT {
            // Synchronized accessors lock on this instance, so adding and removing handlers from
            // several threads cannot interleave.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_PRET_Typ_OZT += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_PRET_Typ_OZT -= value;
            }
        }
        public event EventHandler eventUpdate_v_Sa_zaznaczone_ {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_Sa_zaznaczone_ += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_Sa_zaznaczone_ -= value;
            }
        }

        // Implement fields for current Datarow
        private void RegisterFields() {

            // Both constructors call this, so each instance registers its fields exactly once,
            // under the names the runtime uses to look them up.
            reflect = new FieldStack(this, true);

            data_P_Zaklad.Register(reflect, "P Zaklad");
            data_P_Systan.Register(reflect, "P Systan");
            data_P_Operator.Register(reflect, "P Operator");
            data_PRET_Rob_OZT.Register(reflect, "P/RET Rob OZT");

            // Each registration supplies a getter, a setter that goes through the property (dirty
            // flag and event), a raw setter that writes only the backing field, and a dirty query.
            reflect.Register(
                "P/RET Typ OZT",
                null, // Output format
                typeof(long),
                delegate() {
                    return PRET_Typ_OZT;
                },
                delegate(object val) {
                    PRET_Typ_OZT = (long) val;
                },
                delegate(object val) {
                    // Bypasses the property, so neither isDirty nor the update event is touched.
                    field_PRET_Typ_OZT = (long) val; // Used to refresh GUI after backward flow
                },
                delegate() {
                    return isDirty_PRET_Typ_OZT;
                });
            reflect.Register(
                "v-Sa zaznaczone ?",
                null, // Output format
                typeof(bool),
                delegate() {
                    return v_Sa_zaznaczone_;
                },
                delegate(object val) {
                    v_Sa_zaznaczone_ = (bool) val;
                },
                delegate(object val) {
                    field_v_Sa_zaznaczone_ = (bool) val; // Used to refresh GUI after backward flow
                },
                delegate() {
                    return isDirty_v_Sa_zaznaczone_;
                });
        }

        /// <summary>
        /// Clears the dirty flags of all six registered fields, the four records included;
        /// RowLoadData calls it after every load attempt, whether or not a row was fetched.
        /// </summary>
        private void ResetDirty() {
            P_Zaklad.isDirty_SY_zakladu_Z = false;
            P_Systan.isDirty_Konto_anal_ = false;
            P_Operator.isDirty_Operator = false;
            PRET_Rob_OZT.isDirty_Pelny_plik = false;
            isDirty_PRET_Typ_OZT = false;
            isDirty_v_Sa_zaznaczone_ = false;

        }

        // If called by subsystem, parent control will be given.
        // In such case distruction of form is responsibility of parent.
        public static Przegladarka_kol_F5Zaznacz Provide(object parentControl) {
            return new Przegladarka_kol_F5Zaznacz(parentControl);
        }

        private void TaskInitialize() {
            // A working table is requested only when the trimmed name is empty; a name passed into
            // Run(params) is kept together with the passed type.
            if (Strings.StrEquals(
                Strings.STrim(PRET_Rob_OZT.Pelny_plik),
                "")) {
                ProgOZT_NazwaROBDajTyp_Og_PROC = ClassRepository.Repository.Provide<IOZT_NazwaROBDajTyp_Og_PROC>(this);
                // The current name and type go in, and the program's outputs are copied back
                // through the properties, so each value is marked dirty if it changed.
                ProgOZT_NazwaROBDajTyp_Og_PROC.Run(PRET_Rob_OZT.Pelny_plik, PRET_Typ_OZT);
                PRET_Rob_OZT.Pelny_plik = ProgOZT_NazwaROBDajTyp_Og_PROC.RET_NazwaRoboczaTabeli.Pelny_plik;
                PRET_Typ_OZT = (long) ProgOZT_NazwaROBDajTyp_Og_PROC.RET_WolnyTyp;
            }
        }

        private void TaskFinalize() {
            // This runs after the row loop, so it sees the values STER left behind; the decision
            // below reads v_Sa_zaznaczone_ once it returns.
            TaskCzy_sa_zaznaczone_ = EMat.Przegladarka_kol_F5Zaznacz.Czy_sa_zaznaczone_.Provide(this);
            TaskCzy_sa_zaznaczone_.Run();
            // The working type is handed to the deletion program only when v_Sa_zaznaczone_ is
            // false.
            if (!v_Sa_zaznaczone_) {
                ProgOZT_Kasuj_TypROB_Og_PROC = ClassRepository.Repository.Provide<IOZT_Kasuj_TypROB_Og_PROC>(this);
                ProgOZT_Kasuj_TypROB_Og_PROC.Run(PRET_Rob_OZT.Pelny_plik, PRET_Typ_OZT);
                PRET_Rob_OZT.Pelny_plik = ProgOZT_Kasuj_TypROB_Og_PROC.P_NazwaRoboczaTabeli.Pelny_plik;
                PRET_Typ_OZT = (long) ProgOZT_Kasuj_TypROB_Og_PROC.P_NrTyp_DoSkasowania;
                // The name ends as an empty string and the type as 0, which is the same state that
                // TaskInitialize treats as needing a new working table.
                PRET_Rob_OZT.Pelny_plik = "";
                PRET_Typ_OZT = 0;
            }
        }

        private void RowInitialize() {
            TaskSTER = EMat.Przegladarka_kol_F5Zaznacz.STER.Provide(this);
            TaskSTER.Run();
        }

        // Main entry point - full list
        public virtual void Run() {

            executionControl = new ExecutionControl(
                'Q',
                true,
                true,
                true,
                true);

            // The control stays on FormStack through TaskFinalize and Terminate and is removed
            // only as the last step.
            FormStack.Stack.Add(executionControl);

            TaskInitialize();

            // Trace: RowLoadData(0) fetches and returns true, and STER runs. RowLoadData(1) then
            // returns false, because LocalExit is fixed at true and CurrentDataRow is now 0, so
            // the body runs at most once.
            for (
                int RowNumber = 0;
                RowLoadData(RowNumber);
                RowNumber++) {

                RowInitialize();

                executionControl.ApplicationEvents();
            }

            TaskFinalize();

            // Terminate releases every child created during the run before the control leaves
            // FormStack.
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        // Main entry point for predefined records
        public virtual void Run(
            int? ParamP_Zaklad,
            int? ParamP_Systan,
            string ParamP_Operator,
            string ParamPRET_Rob_OZT,
            long? ParamPRET_Typ_OZT) {

            if (ParamP_Zaklad != null) {
                // Parameters are written to backing fields, bypassing the setters, so nothing is
                // marked dirty and no update event fires; a null number leaves the current value
                // in place.
                P_Zaklad.field_SY_zakladu_Z = ParamP_Zaklad.Value;
            }
            if (ParamP_Systan != null) {
                P_Systan.field_Konto_anal_ = ParamP_Systan.Value;
            }
            // Unlike the nullable numbers, both strings are always assigned, through
            // Language.ZeroStr with each field's own format.
            P_Operator.field_Operator = Language.ZeroStr(ParamP_Operator, P_Operator.FormatOperator);
            PRET_Rob_OZT.field_Pelny_plik = Language.ZeroStr(ParamPRET_Rob_OZT, PRET_Rob_OZT.FormatPelny_plik);
            if (ParamPRET_Typ_OZT != null) {
                field_PRET_Typ_OZT = ParamPRET_Typ_OZT.Value;
            }
            Run();
        }

        public virtual void Terminate() {
            // Each child created during the run is terminated, and then CloseForm closes their
            // forms as well.
            if (TaskSTER != null) {
                TaskSTER.Terminate();
            }
            if (TaskCzy_sa_zaznaczone_ != null) {
                TaskCzy_sa_zaznaczone_.Terminate();
            }
            if (ProgOZT_NazwaROBDajTyp_Og_PROC != null) {
                ProgOZT_NazwaROBDajTyp_Og_PROC.Terminate();
            }
            if (ProgOZT_Kasuj_TypROB_Og_PROC != null) {
                ProgOZT_Kasuj_TypROB_Og_PROC.Terminate();
            }
            CloseForm(); // Not really needed but to assure
        }

        public virtual void CloseForm() {
            if (TaskSTER != null) {
                TaskSTER.CloseForm();
            }
            if (TaskCzy_sa_zaznaczone_ != null) {
                TaskCzy_sa_zaznaczone_.CloseForm();
            }
            if (ProgOZT_NazwaROBDajTyp_Og_PROC != null) {
                ProgOZT_NazwaROBDajTyp_Og_PROC.CloseForm();
            }
            if (ProgOZT_Kasuj_TypROB_Og_PROC != null) {
                ProgOZT_Kasuj_TypROB_Og_PROC.CloseForm();
            }
        }

        // Returns true if data row was loaded
        public virtual bool RowLoadData(int RowNumber) {

            // Disable F5 / Esc key during action
            executionControl.DisableKeys = true;

            bool RetrivalStatus;
            bool LocalExit;

            // LocalExit is alwys true here
            LocalExit = true;

            // Check for local exit
            LocalExit = LocalExit || Keyboard.PoolEscKey();

            // Only the first row skips this check. Because LocalExit is always true, any call made
            // after a row has been loaded returns false, and the short-circuit above means Esc is
            // never polled.
            if (executionControl.CurrentDataRow != -1) { // Not first row
                if (LocalExit) {
                    // Enable F5 / Esc key
                    executionControl.DisableKeys = false;

                    return false; // Row not loaded
                }
            }

            // Fetch data
            RetrivalStatus = DataInitialize(
                RowNumber);

            // The row index is recorded even when DataInitialize fails, which is what sends the
            // next call into the exit branch above.
            executionControl.CurrentDataRow = RowNumber;

            if (RetrivalStatus) {
                ResetDirty(); // Reset isDirty for all fields after load
                
                // Enable F5 / Esc key
                executionControl.DisableKeys = false;

                return true; // Row is ready to be processed
            } else {
                ResetDirty(); // Reset isDirty for all fields after load
                
                // Enable F5 / Esc key
                executionControl.DisableKeys = false;

                return false; // No more rows scheduled
            }
        }

        // Returns true if row is to be processed. Empty (do nothing) query should return false
        private bool DataInitialize(int RowNumber) {
            // Every requested row is reported as available, so only the exit check in RowLoadData
            // limits the loop.
            return true; // Row is to be processed
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {

            // Keys are forwarded to each existing child; their return values are ignored, and this
            // level always reports false.
            if (TaskSTER != null) {
                TaskSTER.ProcessKeys(sendKeyBack);
            }
            if (TaskCzy_sa_zaznaczone_ != null) {
                TaskCzy_sa_zaznaczone_.ProcessKeys(sendKeyBack);
            }
            if (ProgOZT_NazwaROBDajTyp_Og_PROC != null) {
                ProgOZT_NazwaROBDajTyp_Og_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgOZT_Kasuj_TypROB_Og_PROC != null) {
                ProgOZT_Kasuj_TypROB_Og_PROC.ProcessKeys(sendKeyBack);
            }
            return false; // Parent level should not handle
        }
    }
}
