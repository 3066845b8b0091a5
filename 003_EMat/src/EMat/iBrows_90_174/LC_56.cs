/*
 * A task with no form that opens the ROB_drarevik_zazn_SMPK table on fields id_num and KontoMPK1,
 * ordered by key 1, and writes its record in a row loop. Run pushes a new execution control onto
 * the form stack, sets up the database, and then calls RowLoadData for row 0, 1 and onward. For
 * each loaded row it writes the record once for each active create, update, select or delete mode,
 * then pumps application events. When RowLoadData returns false, the task posts refresh keys,
 * releases the data source and removes its execution control.
 */
using System.Collections;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.iBrows_90_174 {
    public class LC_56 {
        public ExecutionControl executionControl;
        /// <summary>
        /// Set by the constructor that takes a parent; the parameterless constructor leaves it
        /// null.
        /// </summary>
        [ParentProgram(false, true)]
        public EMat.iBrows_90_174.Browse_ROB_drarevik_zazn_SMPK parent;
        /// <summary>
        /// Field registry that RegisterFields creates, with Konto_MPK1 registered in it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Taken from the table in InitDatabase and cleared in Terminate; DataInitialize checks it
        /// for null before reinitialising it.
        /// </summary>
        private DataEngine DataSource0tableROB_drarevik_zazn_SMPK;
        public TableROB_drarevik_zazn_SMPK tableROB_drarevik_zazn_SMPKLink0 = new TableROB_drarevik_zazn_SMPK();
        public LC_56() {
            RegisterFields();
        }
        public LC_56(EMat.iBrows_90_174.Browse_ROB_drarevik_zazn_SMPK parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableROB_drarevik_zazn_SMPKLink0.RegisterKonto_MPK1(reflect);
        }  // registerFields
        private void ResetDirty() {
            tableROB_drarevik_zazn_SMPKLink0.ResetDirty();
        }
        /// <summary>
        /// Only builds the task bound to the parent; Run still has to be called.
        /// </summary>
        public static LC_56 Provide(EMat.iBrows_90_174.Browse_ROB_drarevik_zazn_SMPK parentControl) {
            return new EMat.iBrows_90_174.LC_56(parentControl);
        }
        private void TaskFinalize() {
            // Posts EventViewRefresh combined with EventBeginTable through Keyboard.KeyPut once
            // the row loop has ended.
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }
        private void InitDatabase() {
            // Fields are set before CreateTable, the order comes from key 1 with the true flag,
            // and only then is the source fetched.
            tableROB_drarevik_zazn_SMPKLink0.SetFields("id_num,KontoMPK1");
            tableROB_drarevik_zazn_SMPKLink0.CreateTable();
            tableROB_drarevik_zazn_SMPKLink0.SetWhereFilter("");
             tableROB_drarevik_zazn_SMPKLink0.SetOrder(
                 tableROB_drarevik_zazn_SMPKLink0.GetKey((int) 1, (bool) true));
            DataSource0tableROB_drarevik_zazn_SMPK = tableROB_drarevik_zazn_SMPKLink0.GetSource();
        } // InitDatabase
        public virtual void Run() {
            // The execution control must be on the form stack before the loop, because RowLoadData
            // reads and sets its fields.
            executionControl = new ExecutionControl('M', (bool) true, (bool) true, (bool) true, (bool) true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop stops at the first false from RowLoadData. If CurrentDataRow is -1 on
            // entry, row 0 loads and sets it to 0, and the call for row 1 then returns false, so
            // the body runs once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                // Each mode is tested separately, so the record is written once for each mode that
                // is active.
                if (executionControl.IsCreateMode) {
                    tableROB_drarevik_zazn_SMPKLink0.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableROB_drarevik_zazn_SMPKLink0.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableROB_drarevik_zazn_SMPKLink0.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableROB_drarevik_zazn_SMPKLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            // Order at the end: post the key events, terminate, then take the execution control
            // off the stack.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate() {
            CloseForm();
            DataSource0tableROB_drarevik_zazn_SMPK = null;
            tableROB_drarevik_zazn_SMPKLink0.ResetIdentity();
        }
        public virtual void CloseForm() {
        }
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = (bool) true;
            bool retry ;
            bool returnValue = true;
             // Because returnValue is already true, || does not evaluate PoolEscKey, and the value
             // stays true.
             returnValue = (bool) ((bool) returnValue) || ((bool) Keyboard.PoolEscKey());
            // With returnValue true, this stops as soon as CurrentDataRow holds a row; keys are
            // re-enabled before every return.
            if (((bool) ((bool) returnValue) && ((bool) ((int) executionControl.CurrentDataRow != -1)))) {
                 executionControl.DisableKeys = (bool) false;
                 return (bool) false;
            }
            // DataInitialize always returns true, so this path records RowNumber and returns true
            // after resetting the dirty flags.
            retry = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = (int) RowNumber;
            if (retry) {
                ResetDirty();
                executionControl.DisableKeys = (bool) false;
                return (bool) true;
            }
            ResetDirty();
            executionControl.DisableKeys = (bool) false;
            return (bool) false;
        }
        /// <summary>
        /// Clears the table identity, reinitialises the source when InitDatabase has set one, and
        /// sets Konto_synt_ to 0, so every loaded row starts from 0.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            tableROB_drarevik_zazn_SMPKLink0.ResetIdentity();
            if ((object) DataSource0tableROB_drarevik_zazn_SMPK != null) {
                DataSource0tableROB_drarevik_zazn_SMPK.ReinitSource();
            }
            tableROB_drarevik_zazn_SMPKLink0.Konto_MPK1.Konto_synt_ = 0;
            return (bool) true;
        }
        /// <summary>
        /// Handles no keys and returns false on every call.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return (bool) false;
        }
    } // End of Task: Browse_ROB_drarevik_zazn_SMPK
} // iBrows_90_174
