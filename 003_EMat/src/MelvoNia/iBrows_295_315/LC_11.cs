/*
 * Runs a pass of at most one row over the FKDowNagPom table for a Browse_FKDowNagPom parent. Run
 * pushes a new ExecutionControl onto FormStack and binds the table to four fields in key-1 order.
 * It then loops on RowLoadData, writing the record once for each active mode flag and pumping
 * application events. After the loop it queues a view-refresh and begin-table event, releases the
 * data source and pops the control from FormStack.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
namespace EMat.iBrows_295_315
{
    public class LC_11
    {
        /// <summary>
        /// Created anew by each Run and kept on FormStack for that run; its mode flags choose the
        /// writes and its CurrentDataRow gates RowLoadData.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse_FKDowNagPom parent;
        DataEngine DataSource0tableFKDowNagPom;
        public TableFKDowNagPom tableFKDowNagPomLink0 =  new TableFKDowNagPom();
        public LC_11()
        {
            RegisterFields();
        }
        public LC_11( Browse_FKDowNagPom parentControl )
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Only OkresO is registered with the field stack, although InitDatabase binds four
            // columns.
            tableFKDowNagPomLink0.RegisterOkresO( reflect );
        }
        private void ResetDirty()
        {
            tableFKDowNagPomLink0.ResetDirty();
        }
        public static LC_11 Provide( Browse_FKDowNagPom parentControl )
        {
            return new LC_11( parentControl );
        }
        void TaskFinalize()
        {
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }
        void InitDatabase()
        {
            tableFKDowNagPomLink0.SetFields("OkresO,Rok,Mies,DowodNr");
            tableFKDowNagPomLink0.CreateTable();
            tableFKDowNagPomLink0.SetWhereFilter("");
            tableFKDowNagPomLink0.SetOrder(tableFKDowNagPomLink0.GetKey(1,true));
            // Kept so DataInitialize can reinitialise the source before each row; Terminate sets
            // it to null.
            DataSource0tableFKDowNagPom = tableFKDowNagPomLink0.GetSource();
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowNumber counts up from 0, and the loop ends the first time RowLoadData returns
            // false.
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // The four mode checks are independent, so a control with several flags set writes
                // the same record once per set flag.
                if( executionControl.IsCreateMode == true)                 {
                    tableFKDowNagPomLink0.Write();
                }
                if( executionControl.IsUpdateMode == true)                 {
                    tableFKDowNagPomLink0.Write();
                }
                if( executionControl.IsSelectMode == true)                 {
                    tableFKDowNagPomLink0.Write();
                }
                if( executionControl.IsDeleteMode == true)                 {
                    tableFKDowNagPomLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            // The refresh event is queued and the table released before the control is removed
            // from FormStack.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableFKDowNagPom = null;
            tableFKDowNagPomLink0.ResetIdentity();
        }
        /// <summary>
        /// Overridable hook called by Terminate; it does nothing here.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads, and every return path re-enables them.
            executionControl.DisableKeys = true;
            bool status;
            // Because endPool starts true, the OR keeps it true. Any call made after a row is
            // current (CurrentDataRow not -1) therefore returns false. If CurrentDataRow is -1 at
            // the start, row 0 loads, CurrentDataRow becomes 0, and the next call ends the loop.
            bool endPool = true;
            endPool = endPool || Keyboard.PoolEscKey();
            if(executionControl.CurrentDataRow != -1)            {
                if(endPool == true)                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so reaching it records the row as current and
            // returns true.
            status = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if(status == true)            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        bool DataInitialize(int RowNumber)
        {
            // Clears the record identity, rereads the source if one is bound, and zeroes OkresO so
            // each row starts from the same state.
            tableFKDowNagPomLink0.ResetIdentity();
            if(DataSource0tableFKDowNagPom != null)            {
                DataSource0tableFKDowNagPom.ReinitSource();
            }
            tableFKDowNagPomLink0.OkresO = 0;
            return true;
        }
        /// <summary>
        /// Overridable key hook; it returns false and handles no key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
