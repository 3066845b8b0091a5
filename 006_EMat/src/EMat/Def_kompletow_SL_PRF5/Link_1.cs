/*
 * Writes the TableEMKpl record keyed by the parent's v_Symbol.SY_asortymentu_Z and gives it the
 * parent's v_Nazwa.NZ_asortymentu as its name. Run registers an ExecutionControl on FormStack and
 * opens a filtered, ordered source in InitDatabase. RowLoadData and DataInitialize then fetch the
 * first matching row, or prepare a new one with an empty name. RowFinalize overwrites the name
 * from the parent before Write. Terminate drops the source and identity before the control leaves
 * the stack. The parent must be set, since both the query and the name are read from it.
 */
#pragma warning disable 1591

namespace EMat.Def_kompletow_SL_PRF5
{
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    public class Link_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false,true)]
        public Nowy parent;
        /// <summary>
        /// Null until InitDatabase runs and again after Terminate; DataInitialize skips both the
        /// query and the fill while it is null.
        /// </summary>
        private DataEngine DataSource0tableEMKpl;
        public TableEMKpl tableEMKplLink0 = new TableEMKpl();
        
        public Link_1()
        {
            RegisterFields();
        }
        
        public Link_1(Nowy parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Both constructors call this, so the FieldStack exists and holds the SyKpl and NaKpl
        /// groups before any row is read.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableEMKplLink0.RegisterSyKpl(reflect);
            tableEMKplLink0.RegisterNaKpl(reflect);
        }

        private void ResetDirty()
        {
            tableEMKplLink0.ResetDirty();
        }
        
        public static Link_1 Provide(Nowy parentControl)
        {
            return new Link_1(parentControl);
        }
        
        /// <summary>
        /// Runs after the row is loaded, so the parent's name replaces whatever was read or the
        /// empty default set in DataInitialize.
        /// </summary>
        private void RowFinalize()
        {
            tableEMKplLink0.NaKpl.NZ_asortymentu = parent.v_Nazwa.NZ_asortymentu;
        }
        
        private void InitDatabase()
        {
            tableEMKplLink0.SetFields("SyKpl,NaKpl");
            tableEMKplLink0.CreateTable();
            tableEMKplLink0.SetWhereFilter("(SyKpl = @SyKplMin)");
            tableEMKplLink0.SetOrder(tableEMKplLink0.GetKey(1, true));
            DataSource0tableEMKpl = tableEMKplLink0.GetSource();
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData returns true for the first pass and false once CurrentDataRow has been
            // set, so the body runs for a single row.
            for (int runLongRow = 0; RowLoadData(runLongRow); runLongRow++)
            {
                RowFinalize();
                // Every mode branch does the same Write, so if more than one flag is set the row
                // is written once per set flag.
                if (executionControl.IsCreateMode)
                {
                    tableEMKplLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableEMKplLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableEMKplLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableEMKplLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate comes before the control is removed from FormStack, so CloseForm still
            // runs while it is registered.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableEMKpl = null;
            tableEMKplLink0.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// Takes its result from DataInitialize for the first row only; after CurrentDataRow leaves
        /// -1, eventCancel is already true and the method returns false, which ends the loop in
        /// Run. DisableKeys is cleared on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool canceled;
            bool eventCancel = true;
            eventCancel = eventCancel || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (eventCancel)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so the true branch is taken and dirty flags are
            // reset after the load.
            canceled = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (canceled)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Clears identity first, so a failed lookup cannot leave the previous row's identity
        /// behind. Example: with no row for the parent's symbol, the record gets that symbol, an
        /// empty name and reset identity, ready to be written as new.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableEMKplLink0.ResetIdentity();
            if (DataSource0tableEMKpl != null)
            {
                // Both parameters get the same prepared symbol; the filter matches rows whose
                // SyKpl equals it.
                DataSource0tableEMKpl.AddQuery("SyKplMin", (object)tableEMKplLink0.PrepareSyKpl(parent.v_Symbol.SY_asortymentu_Z));
                DataSource0tableEMKpl.AddQuery("SyKplMax", (object)tableEMKplLink0.PrepareSyKpl(parent.v_Symbol.SY_asortymentu_Z));
                DataSource0tableEMKpl.ReinitSource();
            }
            if (DataSource0tableEMKpl != null)
            {
                if (DataSource0tableEMKpl.HasRow(0))
                {
                    DataRowView row = DataSource0tableEMKpl.ReadRow(0);
                    tableEMKplLink0.ReadIdentity(row);
                    tableEMKplLink0.ReadSyKpl(row);
                    tableEMKplLink0.ReadNaKpl(row);
                }
                else
                {
                    tableEMKplLink0.ResetIdentity();
                    tableEMKplLink0.SyKpl.SY_asortymentu_Z = parent.v_Symbol.SY_asortymentu_Z;
                    tableEMKplLink0.NaKpl.NZ_asortymentu = "";
                }
            }
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
