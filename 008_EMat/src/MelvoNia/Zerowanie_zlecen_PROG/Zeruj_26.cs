/*
 * Runs a counting loop with no data source. TaskInitialize sets v_i to 0, then each pass of Run
 * increments v_i in RowInitialize and calls FieldSetCurr with value 0 at position FieldNum(11) +
 * v_i - 1. RowLoadData ends the loop once v_i has reached 26. If nothing else changes v_i, that
 * gives 26 passes covering offsets 0 to 25 from FieldNum(11). The ExecutionControl stays on
 * FormStack for the whole loop and is removed after Terminate.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using MelvoNia;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Zerowanie_zlecen_PROG {
    public class Zeruj_26 {
        /// <summary>
        /// Used by v_i_String both to render v_i with Language.Str and to parse text back with
        /// Language.ValInt.
        /// </summary>
        private const string format_v_i = "###";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public int field_v_i;
        public bool isDirty_v_i;
        [ParentProgram(false, true)]
        public Zeruj_MPK parent;
        /// <summary>
        /// Backing delegate for eventUpdate_v_i; only the v_i setter invokes it, passing null
        /// EventArgs.
        /// </summary>
        private EventHandler prj;

        public Zeruj_26() {
            RegisterFields();
        }

        public Zeruj_26(Zeruj_MPK parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_i {
            get { return format_v_i; }
        }

        public virtual int v_i {
            get {
                return field_v_i;
            }
            set {
                // Assigning the value v_i already holds does nothing: no dirty flag and no event.
                if (field_v_i != value) {
                    field_v_i = value;
                    isDirty_v_i = true;
                    if (prj != null) {
                        prj(this, null);
                    }
                }
            }
        }

        public virtual string v_i_String {
            get { return Language.Str(v_i, format_v_i); }
            set { v_i = Language.ValInt(value, format_v_i, null); }
        }

        public event System.EventHandler eventUpdate_v_i {
            add {
                prj += value;
            }
            remove {
                prj -= value;
            }
        }

        private void RegisterFields() {
            // Registers "v-i" with four delegates: read through the property, write through the
            // property (which marks it dirty and raises the event), write straight to field_v_i
            // without either side effect, and report isDirty_v_i.
            reflect = new FieldStack(this, false);
            reflect.Register(
                    "v-i",
                    null,
                    typeof(int),
                    delegate() {
                        return v_i;
                    },
                    delegate(object val) {
                        v_i = (int) val;
                        return;
                    },
                    delegate(object val) {
                        field_v_i = (int) val;
                        return;
                    },
                    delegate() {
                        return isDirty_v_i;
                    }
                    );
        }

        private void ResetDirty() {
            isDirty_v_i = false;
        }

        public static Zeruj_26 Provide(Zeruj_MPK parentControl) {
            return new Zeruj_26(parentControl);
        }

        /* Inicjalizacja zadania */
        private void TaskInitialize() {
            // Because this goes through the setter, no event fires when v_i is already 0.
            v_i = 0; /* Ustaw i na zero */
        }

        /* Inicjalizacja rekordu */
        private void RowInitialize() {
            // v_i is incremented before the position is computed. On the first pass v_i becomes 1
            // and the target is FieldNum(11) + 0; on the 26th pass v_i is 26 and the target is
            // FieldNum(11) + 25.
            v_i = v_i + 1; /* Inckrementuj i */
            reflect.FieldSetCurr(
                    reflect.FieldNum(11) + v_i - 1,
                    0
                    );
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            /* Execute inicjalizacja zadania */
            TaskInitialize();
            /* Execute główna pętla programu */
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {

                RowInitialize();

                executionControl.ApplicationEvents();

            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        /* Odczyta wiersz z bazy danych */
        public virtual bool RowLoadData(int RowNumber) {
            // Stop processing input keys
            executionControl.DisableKeys = true;

            bool success;

            // Tested before the row is read. After the 26th RowInitialize v_i is 26, so the next
            // call returns false and Run leaves its loop.
            bool finalizeProgram = v_i >= 26;

            // Przetwarzaj tylko raz melmero
            if (executionControl.CurrentDataRow != -1) {
                // The stop test applies only once CurrentDataRow holds a row number. RowNumber is
                // never negative, so after the first call it is never -1 again.
                if (finalizeProgram) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Read data, only when spanning another data row
            success = DataInitialize(RowNumber);

            // Set current row number
            executionControl.CurrentDataRow = RowNumber;

            // Both branches clear the dirty flag and re-enable keys; only the returned result
            // differs.
            if (success) {
                ResetDirty();
                // Enable processing input keys
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                // Enable processing input keys
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /* Przygotuj bazę danych do odczytania wierszy */
        private bool DataInitialize(int RowNumber) {
            return true;
        }

        /// <summary>
        /// Returns false without reading any keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
