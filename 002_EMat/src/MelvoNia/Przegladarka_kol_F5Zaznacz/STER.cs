/*
 * Runs the Brows task repeatedly against the working table chosen by the parent
 * Przegladarka_kol_F5Zaznacz. Run points TableROB_OZT_NowyOgolnyZTypem at the parent's trimmed
 * PRET_Rob_OZT name and sets v_Modyfikacja_ to true, then loops. Each row clears the flag and
 * starts a fresh Brows, and the loop goes on only while v_Modyfikacja_ is true again and Esc is
 * not pressed. Afterwards it terminates its children, pops its ExecutionControl from FormStack and
 * resets the table source.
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
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Przegladarka_kol_F5Zaznacz
{
    /// <summary>
    /// The parent's RowInitialize creates this through Provide(this), after the parent's
    /// TaskInitialize has filled in the working-table name read here.
    /// </summary>
    public class STER {

        private const  string format_v_Modyfikacja_ = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        // Bind to v_Modyfikacja_
        public bool field_v_Modyfikacja_;
        public bool isDirty_v_Modyfikacja_ = false;  // Indicates if field is being changed locally
        private EventHandler handlerUpdate_v_Modyfikacja_;  // Delegate used to update application variable

        /// <summary>
        /// InitDatabaseNames reads the working-table name through this reference, so Run needs the
        /// parameterized constructor, which is the only one that sets it.
        /// </summary>
        [ParentProgram(false, true)]
        public Przegladarka_kol_F5Zaznacz parent;

        public Brows TaskBrows;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// These records are registered under their v-POCZ names and cleared by ResetDirty after
        /// each load attempt.
        /// </summary>
        private LannoDex.DataKonto_anal_ data_v_POCZ_SyStan = new LannoDex.DataKonto_anal_();
        private LannoDex.DataOperator data_v_POCZ_IdUzytKolejki = new LannoDex.DataOperator();
        private LannoDex.DataSY_asortymentu_Z data_v_POCZ_Fenvivo = new LannoDex.DataSY_asortymentu_Z();

        // Constructor
        public STER() {
            RegisterFields();
        }

        // Constructor implementing generated components
        public STER(EMat.Przegladarka_kol_F5Zaznacz.Przegladarka_kol_F5Zaznacz parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        // Set up v_Modyfikacja_
        public virtual string Formatv_Modyfikacja_ {
            get {
                return format_v_Modyfikacja_;
            }
        }
        public virtual bool v_Modyfikacja_ {
            get {
                return field_v_Modyfikacja_;
            }
            set {
                // Only a different value marks the field dirty and raises the event; RowLoadData
                // reads this value to decide whether another pass runs.
                if (field_v_Modyfikacja_ != value) {
                    field_v_Modyfikacja_ = value;
                    isDirty_v_Modyfikacja_ = true;
                    if (handlerUpdate_v_Modyfikacja_ != null) {
                        handlerUpdate_v_Modyfikacja_(this, null);
                    }
                }
            }
        }
        public virtual string v_Modyfikacja__String {
            get {
                return Language.Str(v_Modyfikacja_, format_v_Modyfikacja_);
            }
            set {
                v_Modyfikacja_ = Language.ValBool(value, format_v_Modyfikacja_, null, false);
            }
        }

        // Dataset - 1
        public virtual LannoDex.DataKonto_anal_ v_POCZ_SyStan {
            get {
                return data_v_POCZ_SyStan;
            }
        }
        // Dataset - 2
        public virtual LannoDex.DataOperator v_POCZ_IdUzytKolejki {
            get {
                return data_v_POCZ_IdUzytKolejki;
            }
        }
        // Dataset - 3
        public virtual LannoDex.DataSY_asortymentu_Z v_POCZ_Fenvivo {
            get {
                return data_v_POCZ_Fenvivo;
            }
        }

        // Events
        public event EventHandler eventUpdate_v_Modyfikacja_ {
            // Synchronized accessors lock on this instance, so adding and removing handlers from
            // several threads cannot interleave.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_Modyfikacja_ += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_Modyfikacja_ -= value;
            }
        }

        // Implement fields for current Datarow
        private void RegisterFields() {

            // Registers v_Modyfikacja_ with a getter, a property setter, a raw setter and a dirty
            // query, and then registers the three records.
            reflect = new FieldStack(this, false);

            reflect.Register(
                "v-Modyfikacja ?",
                null, // Output format
                typeof(bool),
                delegate() {
                    return v_Modyfikacja_;
                },
                delegate(object val) {
                    v_Modyfikacja_ = (bool) val;
                },
                delegate(object val) {
                    // Bypasses the property, so neither isDirty nor the update event is touched.
                    field_v_Modyfikacja_ = (bool) val; // Used to refresh GUI after backward flow
                },
                delegate() {
                    return isDirty_v_Modyfikacja_;
                });
            data_v_POCZ_SyStan.Register(reflect, "v-POCZ SyStan");
            data_v_POCZ_IdUzytKolejki.Register(reflect, "v-POCZ IdUzytKolejki");
            data_v_POCZ_Fenvivo.Register(reflect, "v-POCZ Fenvivo");
        }

        private void ResetDirty() {

            isDirty_v_Modyfikacja_ = false;
            v_POCZ_SyStan.isDirty_Konto_anal_ = false;
            v_POCZ_IdUzytKolejki.isDirty_Operator = false;
            v_POCZ_Fenvivo.isDirty_SY_asortymentu_Z = false;

        }

        // If called by subsystem, parent control will be given.
        // In such case distruction of form is responsibility of parent.
        public static STER Provide(EMat.Przegladarka_kol_F5Zaznacz.Przegladarka_kol_F5Zaznacz parentControl) {
            return new STER(parentControl);
        }

        private void TaskInitialize() {
            // Starts true; RowInitialize clears it before each Brows, so any further pass needs it
            // set true again while Brows runs.
            v_Modyfikacja_ = true; // Brows to do
        }

        private void RowInitialize() {
            // Clearing the flag first means the loop ends after this Brows unless the flag is set
            // true again before the next RowLoadData.
            v_Modyfikacja_ = false;

            // The previous Brows is terminated before a new one replaces it, so TaskBrows holds
            // only the latest one for Terminate and CloseForm.
            if (TaskBrows != null) {
                TaskBrows.Terminate();
            }
            TaskBrows = EMat.Przegladarka_kol_F5Zaznacz.Brows.Provide(this);
            TaskBrows.Run();
        }

        private void InitDatabaseNames() {
            // Points the shared table at the parent's trimmed working-table name; Run undoes this
            // with ResetSource after the loop.
            LannoDex.TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(parent.PRET_Rob_OZT.Pelny_plik));
        }

        // Main entry point - full list
        public virtual void Run() {
            executionControl = new ExecutionControl(
                'Q',
                true,
                true,
                true,
                true);

            FormStack.Stack.Add(executionControl);
            
            // Called before the loop, so the source is already set when any Brows starts.
            InitDatabaseNames();

            TaskInitialize();

            // Trace: RowLoadData(0) loads, and RowInitialize clears v_Modyfikacja_. If Brows
            // leaves it false, RowLoadData(1) finds LocalExit true and stops. If it is true again,
            // Esc is polled and, unless it was pressed, row 1 starts another Brows.
            for (
                int RowNumber = 0;
                RowLoadData(RowNumber);
                RowNumber++) {

                RowInitialize();

                executionControl.ApplicationEvents();
            }

            Terminate();

            FormStack.Stack.Remove(executionControl);
            // The source is reset after Terminate and the FormStack removal, so the children end
            // while it still points at the working table.
            LannoDex.TableROB_OZT_NowyOgolnyZTypem.ResetSource();
        }

        /// <summary>
        /// Ends the current Brows and, when present, ProgGrupy_Zdarzen_F5; unlike the parent's
        /// Terminate, it does not call CloseForm.
        /// </summary>
        public virtual void Terminate() {
            if (TaskBrows != null) {
                TaskBrows.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
        }

        public virtual void CloseForm() {
            if (TaskBrows != null) {
                TaskBrows.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        // Returns true if data row was loaded
        public virtual bool RowLoadData(int RowNumber) {

            // Disable F5 / Esc key during action
            executionControl.DisableKeys = true;

            bool RetrivalStatus;
            bool LocalExit;

            // LocalExit is the inverse of v_Modyfikacja_, and because of the short-circuit below,
            // Esc is polled only while v_Modyfikacja_ is true.
            LocalExit = !(v_Modyfikacja_);

            // Check for local exit
            LocalExit = LocalExit || Keyboard.PoolEscKey();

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

            // The row index is stored even after a failed fetch, so every later call goes through
            // the exit check above.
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
            // This always returns true, so only v_Modyfikacja_ and Esc end the loop.
            return true; // Row is to be processed
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {

            // Only ProgGrupy_Zdarzen_F5 receives keys, not TaskBrows, and the result is always
            // false.
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false; // Parent level should not handle
        }
    }
}
