/*
 * Runs the Czy_starczy check once on behalf of the Test_FifoLifo_PRZ_WYPOS_PROC program. Run
 * pushes its own ExecutionControl onto FormStack and loads one row through RowLoadData.
 * RowInitialize then creates a new Czy_starczy with this object as parent and runs it. The task
 * reads its inputs from, and writes its results to, this object's parent, which it reaches as
 * parent.parent. Terminate, CloseForm and ProcessKeys forward to the task once it exists.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.Test_FifoLifo_PRZ_WYPOS_PROC;
namespace EMat.Test_FifoLifo_PRZ_WYPOS_PROC {
    public class Mod_Prz_ {
        #region Attributes
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Test_FifoLifo_PRZ_WYPOS_PROC parent;
        /// <summary>
        /// Null until RowInitialize sets it, so every forwarding method tests it first.
        /// </summary>
        public Czy_starczy TaskCzy_starczy;
        #endregion
        #region Constructors
        public Mod_Prz_() {
            RegisterFields();
        }
        public Mod_Prz_(Test_FifoLifo_PRZ_WYPOS_PROC parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }
        #endregion
        #region Initializations
        public static Mod_Prz_ Provide(Test_FifoLifo_PRZ_WYPOS_PROC parentControl) {
            return new Mod_Prz_(parentControl);
        }
        /// <summary>
        /// Each call provides a new task instance, replacing any earlier one.
        /// </summary>
        private void RowInitialize() {
            // TASK task_Czy_starczy Invoke
            TaskCzy_starczy = Czy_starczy.Provide(this);
            TaskCzy_starczy.Run();
        }
        #endregion
        #region Methods
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for(int rowno = 0; RowLoadData(rowno); rowno++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate() {
            if(TaskCzy_starczy != null) {
                TaskCzy_starczy.Terminate();
            }
        }
        public virtual void CloseForm() {
            if(TaskCzy_starczy != null) {
                TaskCzy_starczy.CloseForm();
            }
        }
        /// <summary>
        /// Returns false once CurrentDataRow is not -1. Because DataInitialize always returns true,
        /// the first call made with CurrentDataRow at -1 yields one row, and the next call ends the
        /// loop in Run.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool RetVal;
            if(executionControl.CurrentDataRow != -1) {
                /*DUMMY_ROW_FOR_TYPE_H*/
                if(/*END_TYPE_H*/true) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            RetVal = DataInitialize(RowNumber);
            // Record given row has been read
            executionControl.CurrentDataRow = RowNumber;
            if(RetVal) {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Reads no data; it only supplies the one pass that drives the task.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            bool Result = true;
            return Result;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if(TaskCzy_starczy != null) {
                TaskCzy_starczy.ProcessKeys(sendKeyBack);
            }
            return false;
        }
        #endregion
    }
}
