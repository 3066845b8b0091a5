/*
 * Works through the component rows (EMSKpl table) of the kit its Usun parent has loaded. Run
 * pushes an ExecutionControl onto FormStack, and InitDatabase builds a filtered, ordered source
 * keyed on the parent's tableEMKpl.SyKpl. The loop then reads rows one at a time through
 * RowLoadData and DataInitialize and applies Insert, Update then Delete, or Delete, depending on
 * the current mode. Terminate drops the source and resets the identity before the control leaves
 * the stack.
 */
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Def_kompletow_SL_PRF5
{
    public class Pelmevel
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)] public Usun parent;
        /// <summary>
        /// Null until InitDatabase runs and again after Terminate; DataInitialize treats null as no
        /// rows.
        /// </summary>
        public DataEngine DataSourcetableEMSKpl;
        public TableEMSKpl tableEMSKpl = new TableEMSKpl();

        public Pelmevel()
        {
            RegisterFields();
        }

        public Pelmevel(Usun parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableEMSKpl.RegisterSyKpl(reflect);
            tableEMSKpl.RegisterSyPelmevel(reflect);
        }

        private void ResetDirty()
        {
            tableEMSKpl.ResetDirty();
        }

        public static Pelmevel Provide(Usun parentControl)
        {
            return new Pelmevel(parentControl);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableEMSKpl.SetFields(@"SyKpl,SyPelmevel");
            tableEMSKpl.CreateTable();
            // Keeps only rows whose SyKpl equals @SyKplMin, unless @SyKplMinOption is 1, in which
            // case every row passes.
            tableEMSKpl.SetWhereFilter(@"((@SyKplMinOption = 1) OR ((SyKpl = @SyKplMin)))");
            tableEMSKpl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableEMSKpl.GetKey(1, true));
            DataSourcetableEMSKpl = tableEMSKpl.GetSource();
            if (DataSourcetableEMSKpl != null)
            {
                // Min and Max both take the kit key held in the parent's own tableEMKpl, so the
                // parent must have read its current row before this task runs.
                DataSourcetableEMSKpl.AddOption("SyKplMin", tableEMSKpl.PrepareSyKpl(parent.tableEMKpl.SyKpl.SY_asortymentu_Z));
                DataSourcetableEMSKpl.AddOption("SyKplMax", tableEMSKpl.PrepareSyKpl(parent.tableEMKpl.SyKpl.SY_asortymentu_Z));
                DataSourcetableEMSKpl.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
            {
                if (executionControl.IsCreateMode)
                {
                    tableEMSKpl.Insert();
                }

                // In update mode each row is first written with Update and then removed with
                // Delete.
                if (executionControl.IsUpdateMode)
                {
                    tableEMSKpl.Update();
                    tableEMSKpl.Delete();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableEMSKpl.Delete();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableEMSKpl = null;
            tableEMSKpl.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dir = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool error = false;
            // A pending Esc ends the loop, and the row just read is then not processed.
            error = error || Keyboard.PoolEscKey(); // esc
            if (dir && !error)
            {
                // Dirty flags are cleared on both paths, so values just read into tableEMSKpl
                // start out not dirty.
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
            // Outside create mode a row is read from the source, and false (no source, or
            // RowNumber past the last row) ends the loop in RowLoadData. In create mode the fields
            // are blanked and true is always returned, so only Esc stops the loop.
            if (!executionControl.IsCreateMode)
            {
                // Sprawdzenie czy plik ma wiersze
                tableEMSKpl.ResetIdentity();
                if (DataSourcetableEMSKpl == null)
                {
                    return false;
                }

                if (!DataSourcetableEMSKpl.HasRow(RowNumber))
                {
                    return false;
                }

                DataRowView rv = DataSourcetableEMSKpl.ReadRow(RowNumber);
                tableEMSKpl.ReadIdentity(rv);
                tableEMSKpl.ReadSyKpl(rv);
                tableEMSKpl.ReadSyPelmevel(rv);
            }
            else
            {
                tableEMSKpl.ResetIdentity();
                tableEMSKpl.SyKpl.SY_asortymentu_Z = "";
                tableEMSKpl.SyPelmevel.SY_asortymentu_Z = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
