// Written from its caller (Grupowanie_indeksow_PR.TaskFinalize: "Program wymieni grupę w Fenteren,Fenrarix i Kawyp"), on the model of the batch sub-tasks beside it.
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Grupowanie_indeksow_PR
{
    /// <summary>
    /// Puts every row of Fenrarix whose item lies in the parent's range (v_OD_Fenvivo to
    /// v_DO_Fenvivo) into the parent's group v_Grupa. Esc stops the pass and sets the parent's
    /// v_ESC; rows already changed stay changed.
    /// </summary>
    public class Fenrarix
    {
        /// <summary>
        /// Created anew on each Run and pushed onto FormStack; RowLoadData uses it to block keys,
        /// record the current row and, through IsUpdateMode, decide whether Run writes the row.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Grupowanie_indeksow_PR parent;
        public TableFenrarix tableFenrarix = new TableFenrarix();
        /// <summary>
        /// Holds the filtered, ordered rows. It is null until InitDatabase and set back to null in
        /// Terminate, and DataInitialize treats null as having no rows.
        /// </summary>
        private DataEngine DataSourcetableFenrarix;

        public Fenrarix()
        {
            RegisterFields();
        }

        public Fenrarix(Grupowanie_indeksow_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // Only FenviVo and SyGrup are registered with the field stack, although five columns
            // are read per row.
            reflect = new FieldStack(this, false);
            tableFenrarix.RegisterFenviVo(reflect);
            tableFenrarix.RegisterSyGrup(reflect);
        }

        private void ResetDirty()
        {
            tableFenrarix.ResetDirty();
        }

        public static Fenrarix Provide(Grupowanie_indeksow_PR parentControl)
        {
            return new Fenrarix(parentControl);
        }

        private void RowInitialize()
        {
            // The group code is the only value changed on a row, and it is copied from the parent
            // on every row. Update in Run then writes it.
            tableFenrarix.SyGrup.SY_GR_asortymentu_Z = parent.v_Grupa.SY_GR_asortymentu_Z;
        }

        private void InitDatabase()
        {
            // The column list has to cover every column DataInitialize reads: SyZak, SyMag,
            // FenviVo, WyrCen and SyGrup.
            tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup");
            tableFenrarix.CreateTable();
            // Both bounds are inclusive. With a range of 100 to 200, rows 100 and 200 are both
            // changed. If the lower bound is above the upper bound, no row matches and the loop
            // ends at once.
            tableFenrarix.SetWhereFilter("(FenviVo >= @FenviVoMin) AND (FenviVo <= @FenviVoMax)");
            tableFenrarix.SetOrder(tableFenrarix.GetKey(1, true));
            DataSourcetableFenrarix = tableFenrarix.GetSource();
            if (DataSourcetableFenrarix != null)
            {
                // Both bounds are bound before InitSource runs the query. If GetSource returned
                // null, nothing is bound and Run makes no passes.
                DataSourcetableFenrarix.AddQuery("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.v_OD_Fenvivo.SY_asortymentu_Z));
                DataSourcetableFenrarix.AddQuery("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.v_DO_Fenvivo.SY_asortymentu_Z));
                DataSourcetableFenrarix.InitSource();
            }
        }

        public virtual void Run()
        {
            // The control stays on FormStack from before InitDatabase until after Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowNumber is the row's position in the source. The loop ends when RowLoadData
            // returns false, which happens on Esc or one past the last row. On an empty range
            // Terminate still runs.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Outside update mode the group is set only on the in-memory row and nothing is
                // written.
                if (executionControl.IsUpdateMode)
                    tableFenrarix.Update();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // CloseForm is an empty hook. The source is then dropped and the row identity cleared,
            // so a later Run starts from InitDatabase again.
            CloseForm();
            DataSourcetableFenrarix = null;
            tableFenrarix.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay blocked while a row loads, and every return path below re-enables them.
            executionControl.DisableKeys = true;
            // Esc between two rows ends the pass and tells the parent the files may be out of step.
            if (Keyboard.PoolEscKey())
            {
                parent.v_ESC = true;
                executionControl.DisableKeys = false;
                return false;
            }
            // CurrentDataRow is set even when no row was read. With 3 rows, the call for row 3
            // returns false and leaves CurrentDataRow at 3.
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Resetting after the read lets the freshly loaded values start as unchanged, so only
            // the assignment in RowInitialize counts as a change.
            ResetDirty();
            executionControl.DisableKeys = false;
            return result;
        }

        private bool DataInitialize(int RowNumber)
        {
            // The identity is cleared first, so a false return leaves no identity from the
            // previous row behind.
            tableFenrarix.ResetIdentity();
            if (DataSourcetableFenrarix == null || !DataSourcetableFenrarix.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableFenrarix.ReadRow(RowNumber);
            tableFenrarix.ReadIdentity(row);
            tableFenrarix.ReadSyZak(row);
            tableFenrarix.ReadSyMag(row);
            tableFenrarix.ReadFenviVo(row);
            tableFenrarix.ReadWyrCen(row);
            tableFenrarix.ReadSyGrup(row);
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles no keys.
            return false;
        }
    }
}
