/*
 * Scans transaction rows for the plant and warehouse held by the DeleteTask's parent, and stops at
 * the first row whose RoAs equals the value in parent.parent.tableSRoAsLink14. Run loads rows
 * through RowLoadData. For each loaded row, RowInitialize writes the comparison into
 * DeleteTask.V_Jest and RowFinalize sets DeleteTask.V_Koniec when the last key was Esc. Those two
 * parent flags, plus a pending Esc, are what end the loop. After Run returns, V_Jest tells the
 * caller whether a match was found.
 */
using System.Data;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using EMat.Const;
using EMat.AllPrograms;

using LannoDex;

namespace EMat.Rodz_asort_w_mag_NEW_SL
{
    /// <summary>
    /// Keeps no result of its own; everything it finds is written into the parent DeleteTask.
    /// </summary>
    public class Spr_kas_Tran
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        public Tabletran tabletran = new Tabletran();

        /// <summary>
        /// Must be set through the second constructor or Provide before Run, because InitDatabase,
        /// RowLoadData, RowInitialize and RowFinalize all dereference it.
        /// </summary>
        [ParentProgram(false, true)]
        public DeleteTask parent;

        public DataEngine DataSourcetabletran;

        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public Spr_kas_Tran()
        {
            RegisterFields();
        }

        public Spr_kas_Tran(DeleteTask parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterRoAs(reflect);
        }

        private void ResetDirty()
        {
            tabletran.ResetDirty();
        }

        public static Spr_kas_Tran Provide(DeleteTask parentControl)
        {
            return new Spr_kas_Tran(parentControl);
        }

        private void RowInitialize()
        {
            // Overwritten on every row; it stays true only because RowLoadData ends the scan right
            // after the first match. Example: with a target of "B" and rows "A" then "B", it is
            // set false, then true, and RowLoadData(2) returns false.
            parent.V_Jest = Strings.StrEquals(parent.parent.tableSRoAsLink14.RoAs.SY_RD_asortymentu_Z, tabletran.RoAs.SY_RD_asortymentu_Z);
        }

        private void RowFinalize()
        {
            // Reads the last key after each row. Esc sets the shared stop flag, which ends this
            // scan and also blocks the delete in DeleteTask.
            parent.V_Koniec.Tak_Nie_P = Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
        }

        private void InitDatabase()
        {
            tabletran.SetFields("SyZak,SyMag,RoAs,Rok,Mies,SyDok,NrDok,LpDow");
            tabletran.CreateTable();
            // Only plant and warehouse filter the query. The RoAs match is done row by row in
            // RowInitialize.
            tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            if (DataSourcetabletran != null)
            {
                // Values come from the record held by DeleteTask's parent, which is the same
                // record DeleteTask is about to delete.
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.tableSRoAsM.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.tableSRoAsM.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.tableSRoAsM.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.tableSRoAsM.SyMag.SY_magazynu_Z));
                DataSourcetabletran.InitSource();
            }
        }

        public virtual void Run()
        {
            // Pushed on FormStack for the duration of the scan and removed after Terminate.
            executionControl = new ExecutionControl('Q', true, false, false, false);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowFinalize();
                if (executionControl.IsCreateMode) {tabletran.Insert();}
                if (executionControl.IsUpdateMode) {tabletran.Update();}
                if (executionControl.IsDeleteMode) {tabletran.Delete();}
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }


        public virtual void Terminate()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
        }

        public virtual void CloseForm()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
        }

        /// <summary>
        /// Continues only while a row loaded, V_Jest is false, V_Koniec is false and no Esc is
        /// pending. Keys are disabled during the load, and dirty flags are cleared on both exits.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool dataOk = parent.V_Koniec.Tak_Nie_P
                || parent.V_Jest;
            dataOk = dataOk || Keyboard.PoolEscKey();
            if (dataLoaded && !dataOk)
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
        /// Outside create mode it returns false without a source or past the last row. In create
        /// mode it blanks the three fields and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (executionControl.IsCreateMode == false)
            {
                tabletran.ResetIdentity();
                if (DataSourcetabletran == null) { return false; }
                if (!DataSourcetabletran.HasRow(RowNumber)) { return false; }

                DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(row);
                tabletran.ReadSyZak(row);
                tabletran.ReadSyMag(row);
                tabletran.ReadRoAs(row);
            }
            else
            {
                tabletran.ResetIdentity();
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.RoAs.SY_RD_asortymentu_Z = "";
            }
            return true;
        }

        /// <summary>
        /// Forwards the key flag to the children that are set and returns false in every case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
}
