// Written from its caller Browse_DefPkVAT (F4 in C# mode) on the model of its siblings LC_32, LC_9, LC_18 (each browse's F4 task).
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
namespace EMat.iBrows_180_250
{
    /// <summary>
    /// Browse_DefPkVAT's F4 task (C# mode): writes one new DefPkVAT record with an empty SyZak,
    /// then queues a view refresh for the browse screen.
    /// </summary>
    public class DetailTask
    {
        /// <summary>
        /// Created anew in each Run and kept on FormStack.Stack for the length of the run.
        /// RowLoadData reads its CurrentDataRow and toggles its DisableKeys, and its mode flags
        /// decide which Write calls are made.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse_DefPkVAT parent;
        /// <summary>
        /// InitDatabase sets this from tableDefPkVATLink0.GetSource, and Terminate clears it.
        /// DataInitialize calls ReinitSource on it only while it is not null.
        /// </summary>
        DataEngine DataSource0tableDefPkVAT;
        public TableDefPkVAT tableDefPkVATLink0 = new TableDefPkVAT();
        public DetailTask()
        {
            RegisterFields();
        }
        public DetailTask(Browse_DefPkVAT parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            // Both constructors end here, so reflect exists and SyZak is registered on it before
            // Run can be called.
            reflect = new FieldStack(this, false);
            tableDefPkVATLink0.RegisterSyZak(reflect);
        }
        private void ResetDirty()
        {
            tableDefPkVATLink0.ResetDirty();
        }
        public static DetailTask Provide(Browse_DefPkVAT parentControl)
        {
            return new DetailTask(parentControl);
        }
        private void TaskFinalize()
        {
            // This is queued before Terminate and before the ExecutionControl leaves FormStack, so
            // the refresh and begin-table events are already waiting for the browse when this task
            // returns.
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }
        private void InitDatabase()
        {
            // The table is opened over SyZak alone, with no filter and ordered by key 1. The
            // source taken afterwards is the one DataInitialize reinitialises for each row.
            tableDefPkVATLink0.SetFields("SyZak");
            tableDefPkVATLink0.CreateTable();
            tableDefPkVATLink0.SetWhereFilter("");
            tableDefPkVATLink0.SetOrder(tableDefPkVATLink0.GetKey(1, true));
            DataSource0tableDefPkVAT = tableDefPkVATLink0.GetSource();
        }
        public virtual void Run()
        {
            // This is pushed first and removed last, so InitDatabase, the row loop, TaskFinalize
            // and Terminate all run with this ExecutionControl on the stack.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // The four mode flags are tested one after another, not as alternatives, so each
                // flag that is set makes its own Write call on the same buffer.
                if (executionControl.IsCreateMode)
                {
                    tableDefPkVATLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDefPkVATLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableDefPkVATLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDefPkVATLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            // CloseForm runs first. Then the source reference is dropped and the buffer's identity
            // is cleared, so no record identity is kept after the run.
            CloseForm();
            DataSource0tableDefPkVAT = null;
            tableDefPkVATLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is prepared, and every return path sets DisableKeys
            // back to false.
            executionControl.DisableKeys = true;
            bool RetVal;
            bool break_ = true;
            // Because break_ starts as true, the test below returns false whenever CurrentDataRow
            // is not -1. If CurrentDataRow starts at -1, the first call loads row 0 and sets it to
            // 0, and the second call ends the loop, so the body runs at most once.
            break_ = break_ || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (break_)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so a loaded row takes the first branch, which
            // resets the buffer's dirty state after SY_zakladu_Z has been zeroed.
            RetVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (RetVal)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize(int RowNumber)
        {
            // Clears the record identity and rereads the source so each row starts from a fresh
            // record with an empty SyZak.
            tableDefPkVATLink0.ResetIdentity();
            if (DataSource0tableDefPkVAT != null)
            {
                DataSource0tableDefPkVAT.ReinitSource();
            }
            tableDefPkVATLink0.SyZak.SY_zakladu_Z = 0;
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Returns false for every key, whatever sendKeyBack is.
            return false;
        }
    }
}
