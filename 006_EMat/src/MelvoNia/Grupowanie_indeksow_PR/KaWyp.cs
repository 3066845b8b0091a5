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
    /// Puts every row of KaWyp whose item lies in the parent's range (v_OD_Fenvivo to
    /// v_DO_Fenvivo) into the parent's group v_Grupa. Esc stops the pass and sets the parent's
    /// v_ESC; rows already changed stay changed.
    /// </summary>
    public class KaWyp
    {
        /// <summary>
        /// Built in Run and removed from FormStack after Terminate. IsUpdateMode gates the write in
        /// Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Grupowanie_indeksow_PR parent;
        public TableKaWyp tableKaWyp = new TableKaWyp();
        /// <summary>
        /// Null before InitDatabase and after Terminate. DataInitialize then reports no row.
        /// </summary>
        private DataEngine DataSourcetableKaWyp;

        public KaWyp()
        {
            RegisterFields();
        }

        public KaWyp(Grupowanie_indeksow_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // The field stack gets only FenviVo and SyGrup, although six columns are read.
            reflect = new FieldStack(this, false);
            tableKaWyp.RegisterFenviVo(reflect);
            tableKaWyp.RegisterSyGrup(reflect);
        }

        private void ResetDirty()
        {
            tableKaWyp.ResetDirty();
        }

        public static KaWyp Provide(Grupowanie_indeksow_PR parentControl)
        {
            return new KaWyp(parentControl);
        }

        private void RowInitialize()
        {
            // The parent's group overwrites SyGrup on each row just before Update.
            tableKaWyp.SyGrup.SY_GR_asortymentu_Z = parent.v_Grupa.SY_GR_asortymentu_Z;
        }

        private void InitDatabase()
        {
            // These six columns match the six reads in DataInitialize, so adding a read needs a
            // matching name here.
            tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup");
            tableKaWyp.CreateTable();
            // Both ends are included. For a range of 10 to 12, rows with FenviVo 10, 11 and 12 are
            // changed. A reversed range matches nothing.
            tableKaWyp.SetWhereFilter("(FenviVo >= @FenviVoMin) AND (FenviVo <= @FenviVoMax)");
            tableKaWyp.SetOrder(tableKaWyp.GetKey(1, true));
            DataSourcetableKaWyp = tableKaWyp.GetSource();
            if (DataSourcetableKaWyp != null)
            {
                // The bounds are added before InitSource and are skipped together with it when
                // GetSource gives null.
                DataSourcetableKaWyp.AddQuery("FenviVoMin", tableKaWyp.PrepareFenviVo(parent.v_OD_Fenvivo.SY_asortymentu_Z));
                DataSourcetableKaWyp.AddQuery("FenviVoMax", tableKaWyp.PrepareFenviVo(parent.v_DO_Fenvivo.SY_asortymentu_Z));
                DataSourcetableKaWyp.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Each call loads the row at that position. False, from Esc or from running past the
            // end, ends the pass.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Without update mode the row is changed only in memory.
                if (executionControl.IsUpdateMode)
                    tableKaWyp.Update();
                // Called once per processed row, after the optional Update.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            // The source is released and the identity cleared, so the instance holds no row after
            // the pass.
            DataSourcetableKaWyp = null;
            tableKaWyp.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Blocked for the whole load, then unblocked on each exit below.
            executionControl.DisableKeys = true;
            // Esc between two rows ends the pass and tells the parent the files may be out of step.
            if (Keyboard.PoolEscKey())
            {
                parent.v_ESC = true;
                executionControl.DisableKeys = false;
                return false;
            }
            bool result = DataInitialize(RowNumber);
            // Set for the failing last call as well. With 4 rows, CurrentDataRow ends at 4.
            executionControl.CurrentDataRow = RowNumber;
            // Marks the row as unchanged right after loading it, so only the new group counts as a
            // change.
            ResetDirty();
            executionControl.DisableKeys = false;
            return result;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Reset first, so a missing row leaves no identity from the row before.
            tableKaWyp.ResetIdentity();
            if (DataSourcetableKaWyp == null || !DataSourcetableKaWyp.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableKaWyp.ReadRow(RowNumber);
            tableKaWyp.ReadIdentity(row);
            tableKaWyp.ReadSyZak(row);
            tableKaWyp.ReadSyStan(row);
            tableKaWyp.ReadSyMOd(row);
            tableKaWyp.ReadFenviVo(row);
            tableKaWyp.ReadWyrCen(row);
            tableKaWyp.ReadSyGrup(row);
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles no keys.
            return false;
        }
    }
}
