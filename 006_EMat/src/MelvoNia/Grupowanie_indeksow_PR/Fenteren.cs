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
    /// Puts every row of Fenteren whose item lies in the parent's range (v_OD_Fenvivo to
    /// v_DO_Fenvivo) into the parent's group v_Grupa. Esc stops the pass and sets the parent's
    /// v_ESC; rows already changed stay changed.
    /// </summary>
    public class Fenteren
    {
        /// <summary>
        /// A new control is made for each Run. Its IsUpdateMode decides whether a row is written,
        /// and RowLoadData stores the current row in it.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Grupowanie_indeksow_PR parent;
        public TableFenteren tableFenteren = new TableFenteren();
        /// <summary>
        /// Stays null until InitDatabase and is nulled again in Terminate. A null source reads as
        /// an empty range.
        /// </summary>
        private DataEngine DataSourcetableFenteren;

        public Fenteren()
        {
            RegisterFields();
        }

        public Fenteren(Grupowanie_indeksow_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // Only FenviVo and SyGrup are registered here, even though three columns are read.
            reflect = new FieldStack(this, false);
            tableFenteren.RegisterFenviVo(reflect);
            tableFenteren.RegisterSyGrup(reflect);
        }

        private void ResetDirty()
        {
            tableFenteren.ResetDirty();
        }

        public static Fenteren Provide(Grupowanie_indeksow_PR parentControl)
        {
            return new Fenteren(parentControl);
        }

        private void RowInitialize()
        {
            // Every row in range gets the parent's group code, whatever group it held before.
            tableFenteren.SyGrup.SY_GR_asortymentu_Z = parent.v_Grupa.SY_GR_asortymentu_Z;
        }

        private void InitDatabase()
        {
            // This table is read with three columns, and DataInitialize reads exactly these three.
            tableFenteren.SetFields("FenviVo,WyrCen,SyGrup");
            tableFenteren.CreateTable();
            // Inclusive range. With bounds 5 and 5, only rows whose FenviVo equals 5 are changed.
            tableFenteren.SetWhereFilter("(FenviVo >= @FenviVoMin) AND (FenviVo <= @FenviVoMax)");
            tableFenteren.SetOrder(tableFenteren.GetKey(1, true));
            DataSourcetableFenteren = tableFenteren.GetSource();
            if (DataSourcetableFenteren != null)
            {
                // The bounds must be added before InitSource. When there is no source, this block
                // is skipped and the loop stops at row 0.
                DataSourcetableFenteren.AddQuery("FenviVoMin", tableFenteren.PrepareFenviVo(parent.v_OD_Fenvivo.SY_asortymentu_Z));
                DataSourcetableFenteren.AddQuery("FenviVoMax", tableFenteren.PrepareFenviVo(parent.v_DO_Fenvivo.SY_asortymentu_Z));
                DataSourcetableFenteren.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop stops on Esc or at the first position past the end. Terminate and the
            // FormStack removal run in both cases.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // The write happens only in update mode.
                if (executionControl.IsUpdateMode)
                    tableFenteren.Update();
                // Runs after each row's write and before the next row's Esc check.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            // Dropping the source makes any later DataInitialize return false until InitDatabase
            // runs again.
            DataSourcetableFenteren = null;
            tableFenteren.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Every return path below sets DisableKeys back to false.
            executionControl.DisableKeys = true;
            // Esc between two rows ends the pass and tells the parent the files may be out of step.
            if (Keyboard.PoolEscKey())
            {
                parent.v_ESC = true;
                executionControl.DisableKeys = false;
                return false;
            }
            bool result = DataInitialize(RowNumber);
            // Recorded even for the failing call past the last row, so afterwards it holds the row
            // count.
            executionControl.CurrentDataRow = RowNumber;
            // Clears change marks left by the read, so only the group assignment is treated as
            // changed.
            ResetDirty();
            executionControl.DisableKeys = false;
            return result;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Cleared before the bounds check, so no stale identity survives a false return.
            tableFenteren.ResetIdentity();
            if (DataSourcetableFenteren == null || !DataSourcetableFenteren.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableFenteren.ReadRow(RowNumber);
            tableFenteren.ReadIdentity(row);
            tableFenteren.ReadFenviVo(row);
            tableFenteren.ReadWyrCen(row);
            tableFenteren.ReadSyGrup(row);
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No keys are handled here.
            return false;
        }
    }
}
