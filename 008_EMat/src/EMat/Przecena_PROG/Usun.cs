/*
 * Walks the tablePrzecena rows of the current plant and warehouse and saves each one according to
 * the execution mode, while IiCentr shows a fixed message. Run creates its ExecutionControl in
 * mode 'D', starts IiCentr and builds the filtered query in InitDatabase. It then loops:
 * DataInitialize reads each row into tablePrzecena, and Run calls Insert, Update or Delete for
 * each mode flag that is set. Terminate closes IiCentr, drops the data source and resets the table
 * identity, so a later Run has to build the query again.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using System.Data;
using System.Data.SqlTypes;
using KMPRuntime.Lang;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
using System.Runtime.CompilerServices;

namespace EMat.Przecena_PROG
{
    public class Usun
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public F6 parent;
        public DataEngine DataSourcetablePrzecena;
        public IiCentr ProgiCentr;
        /// <summary>
        /// Each row is read into this instance and written from it.
        /// </summary>
        public TablePrzecena tablePrzecena = new TablePrzecena();

        public Usun()
        {
            RegisterFields();
        }

        public Usun(F6 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tablePrzecena.RegisterSyZak(reflect);
            tablePrzecena.RegisterSyMag(reflect);
            tablePrzecena.RegisterFenviVo(reflect);
            tablePrzecena.RegisterWyrCen(reflect);
        }

        private void ResetDirty()
        {
            tablePrzecena.ResetDirty();
        }

        public static Usun Provide(F6 parentControl)
        {
            return new Usun(parentControl);
        }

        private void TaskInitialize()
        {
            // An IiCentr left from a previous Run is terminated before a new one is provided.
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run("Proszę czekać");
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tablePrzecena.SetFields("SyZak,SyMag,FenviVo,WyrCen");
            tablePrzecena.CreateTable();
            // Only plant and warehouse restrict the rows, so rows for any item and price variant
            // in that warehouse are visited.
            tablePrzecena.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tablePrzecena.SetOrder(((executionControl.IsCustomSort) ? executionControl.CustomSort : tablePrzecena.GetKey(1, true)));
            DataSourcetablePrzecena = tablePrzecena.GetSource();
            if (DataSourcetablePrzecena != null)
            {
                DataSourcetablePrzecena.AddQuery("SyZakMin", tablePrzecena.PrepareSyZak(parent.parent.parent.V_ZAKLAD.SY_zakladu_Z));
                DataSourcetablePrzecena.AddQuery("SyZakMax", tablePrzecena.PrepareSyZak(parent.parent.parent.V_ZAKLAD.SY_zakladu_Z));
                DataSourcetablePrzecena.AddQuery("SyMagMin", tablePrzecena.PrepareSyMag(parent.parent.parent.V_MAGAZYN.SY_magazynu_Z));
                DataSourcetablePrzecena.AddQuery("SyMagMax", tablePrzecena.PrepareSyMag(parent.parent.parent.V_MAGAZYN.SY_magazynu_Z));
                DataSourcetablePrzecena.InitSource();
            }
        }

        public virtual void Run()
        {
            // Mode 'D', where F3, F6 and Pobierz_Asortyment_1 use 'M'; the mode flags checked in
            // the loop below come from this control.
            this.executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            InitDatabase();
            int RowCount = 0;
            while (RowLoadData(RowCount))
            {
                // The three checks are independent, so a row goes through each of Insert, Update
                // and Delete whose mode flag is set, in that order.
                if (executionControl.IsCreateMode)
                {
                    tablePrzecena.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tablePrzecena.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tablePrzecena.Delete();
                }
                executionControl.ApplicationEvents();
                RowCount++;
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            // CloseForm follows on the same IiCentr, and the data source is cleared so
            // InitDatabase must rebuild it on the next Run.
            CloseForm();
            DataSourcetablePrzecena = null;
            tablePrzecena.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool bDataReady;
            // Unlike the sibling tasks, the flag starts false. After the first row, only
            // Keyboard.PoolEscKey() returning true stops the loop here; otherwise it runs until
            // DataInitialize finds no row.
            bool bPoolEscPKey = false;
            bPoolEscPKey = bPoolEscPKey || Keyboard.PoolEscKey();
            if (((executionControl.CurrentDataRow != -1) && (bPoolEscPKey)))
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bDataReady = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (bDataReady)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // In create mode nothing is read and the key fields are blanked to 0 and an empty
            // item. DataInitialize then never returns false, so only the Esc check ends the loop.
            if (! executionControl.IsCreateMode)
            {
                tablePrzecena.ResetIdentity();
                if (DataSourcetablePrzecena == null)
                {
                    return false;
                }
                // Example: with three matching rows, rows 0, 1 and 2 are processed and row 3 fails
                // HasRow, which ends the loop.
                if (! DataSourcetablePrzecena.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView RowToDataSourcetablePrzecena = DataSourcetablePrzecena.ReadRow(RowNumber);
                tablePrzecena.ReadIdentity(RowToDataSourcetablePrzecena);
                tablePrzecena.ReadSyZak(RowToDataSourcetablePrzecena);
                tablePrzecena.ReadSyMag(RowToDataSourcetablePrzecena);
                tablePrzecena.ReadFenviVo(RowToDataSourcetablePrzecena);
                tablePrzecena.ReadWyrCen(RowToDataSourcetablePrzecena);
            }
            else
            {
                tablePrzecena.ResetIdentity();
                tablePrzecena.SyZak.SY_zakladu_Z = 0;
                tablePrzecena.SyMag.SY_magazynu_Z = 0;
                tablePrzecena.FenviVo.SY_asortymentu_Z = "";
                tablePrzecena.WyrCen.wyroznik_ceny_Z = 0;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
