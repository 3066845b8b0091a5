/*
 * Reads the System value of one parameter-table row and hands it to the owning copy program. Run
 * pushes an execution control in 'Q' mode onto the form stack, and InitDatabase opens the view
 * with the fields "System,KluczUniq". The row loop then loads a row through RowLoadData and
 * DataInitialize. RowInitialize writes the value into parent.v_SYSTEM before any insert, update or
 * delete that the current mode asks for. When the loop ends, Terminate drops the data source and
 * the identity.
 */
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
namespace EMat.iDBCopyco_gdzie_PROC
{
    public class _System
    {
        /// <summary>
        /// Run creates a new one on each call. InitDatabase, RowLoadData and DataInitialize read
        /// it, so they need Run to have created it first.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        // --------------------------------------------------
        // References
        // --------------------------------------------------
        [ParentProgram(false, true)]
        public iDBCopyco_gdzie_PROC parent;
        // --------------------------------------------------
        public DataEngine DataSourceviewMagicAdmParam;
        /// <summary>
        /// Field initializers run before either constructor body, so this view already exists when
        /// RegisterFields registers it into reflect.
        /// </summary>
        public ViewMagicAdmParam viewMagicAdmParam = new LannoDex.ViewMagicAdmParam();
        // --------------------------------------------------
        public _System()
        {
            RegisterFields();
        }

        /// <summary>
        /// Provide uses this constructor. The parameterless one leaves parent null, and
        /// RowInitialize would then throw when it writes parent.v_SYSTEM.
        /// </summary>
        public _System(iDBCopyco_gdzie_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        // --------------------------------------------------
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            viewMagicAdmParam.Register_System(reflect);
        }
        /// <summary>
        /// Runs after every load attempt, hit or miss, so a freshly read row starts with no fields
        /// marked changed.
        /// </summary>
        private void ResetDirty()
        {
            viewMagicAdmParam.ResetDirty();
        }

        public static _System Provide(iDBCopyco_gdzie_PROC parentControl)
        {
            return new _System(parentControl);
        }

        private void RowInitialize()
        {
            parent.v_SYSTEM = viewMagicAdmParam._System;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            viewMagicAdmParam.SetFields("System,KluczUniq");
            viewMagicAdmParam.CreateTable();
            viewMagicAdmParam.SetWhereFilter("");
            // Uses the custom sort when one is active, otherwise the key returned by GetKey(1,
            // true).
            viewMagicAdmParam.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicAdmParam.GetKey(1, true));
            DataSourceviewMagicAdmParam = viewMagicAdmParam.GetSource();
            // GetSource may return null. The source is then left uninitialized, and outside create
            // mode DataInitialize returns false, so the loop ends before any row.
            if (DataSourceviewMagicAdmParam != null) DataSourceviewMagicAdmParam.InitSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop runs while RowLoadData returns true. After row 0 loads, CurrentDataRow
            // holds 0 rather than -1, so the second call returns false and at most one row is
            // processed.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Copies the value to the parent before the writes below, so the parent gets what
                // was read, or the blank shell in create mode.
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    // add Database
                    viewMagicAdmParam.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    // update Database
                    viewMagicAdmParam.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    // rem Database
                    viewMagicAdmParam.Delete();
                }
                executionControl.ApplicationEvents();
            }   /* end for */
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            // With the source cleared, DataInitialize returns false outside create mode until
            // InitDatabase runs again.
            DataSourceviewMagicAdmParam = null;
            viewMagicAdmParam.ResetIdentity();
        }

        public virtual void CloseForm()
        { }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ret;
            bool validate = true;
            // The stored row number works as a loaded-once guard: once any row number is set, the
            // call returns false with keys re-enabled.
            if (executionControl.CurrentDataRow != -1)
            {
                if (validate)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ret = DataInitialize(RowNumber);
            // CurrentDataRow is set even when the load fails, so a failed first row also blocks
            // later calls.
            executionControl.CurrentDataRow = RowNumber;
            if (ret)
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
            if (!executionControl.IsCreateMode)
            {
                // Data Source Database
                viewMagicAdmParam.ResetIdentity();
                // Outside create mode the row is read from the source by index. For example,
                // HasRow(1) on a one-row source returns false and stops the load.
                if (DataSourceviewMagicAdmParam == null) return false;
                if (!DataSourceviewMagicAdmParam.HasRow(RowNumber)) return false;
                // Data Source: 'System'

                System.Data.DataRowView drow = DataSourceviewMagicAdmParam.ReadRow(RowNumber);
                viewMagicAdmParam.ReadIdentity(drow);
                viewMagicAdmParam.Read_System(drow);
            }
            else
            {
                // Data Shell
                viewMagicAdmParam.ResetIdentity();
                // Create mode builds an empty shell: the identity is reset and System is blanked.
                // It returns true without touching any source.
                viewMagicAdmParam._System = "";
            }
            return true;

        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Always returns false; no keys are handled here.
            return false;
        }
    }
}
