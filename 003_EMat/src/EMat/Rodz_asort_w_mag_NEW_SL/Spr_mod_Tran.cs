/*
 * Scans transaction rows for the plant and warehouse held by the parent Edycja's parent, and
 * clears Edycja.v_Ok_mod at the first row whose RoAs equals the value in
 * parent.parent.tableSRoAsLink14. TaskInitialize starts a ProgiCentr program with a wait text,
 * which stays until Terminate. Each loaded row writes the negated comparison into v_Ok_mod and an
 * Esc check into v_Koniec. The loop runs only while v_Ok_mod is true and v_Koniec is false. The
 * caller must therefore have v_Ok_mod true before Run, and reads it afterwards as the result.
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
    public class Spr_mod_Tran
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        public Tabletran tabletran = new Tabletran();

        /// <summary>
        /// Edycja's v_Ok_mod and v_Koniec are both read and written here. Edycja's own parent
        /// supplies the query values and the compared RoAs.
        /// </summary>
        [ParentProgram(false, true)]
        public Edycja parent;

        public DataEngine DataSourcetabletran;

        public IiCentr ProgiCentr;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public Spr_mod_Tran()
        {
            RegisterFields();
        }

        public Spr_mod_Tran(Edycja parentControl)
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

        public static Spr_mod_Tran Provide(Edycja parentControl)
        {
            return new Spr_mod_Tran(parentControl);
        }

        private void TaskInitialize()
        {
            // Ends any earlier wait program first, so only one is referenced. The new one stays
            // until Terminate ends it.
            if (ProgiCentr != null) { ProgiCentr.Terminate(); }
            ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run("Sprawdzam możliwość modyfikacji. Proszę czekać ...");
        }

        private void RowInitialize()
        {
            // The comparison is negated, so a matching row sets v_Ok_mod to false and the next
            // RowLoadData stops. Example: with a target of "B" and rows "A" then "B", it is set
            // true, then false, and row 2 is never read.
            parent.v_Ok_mod = !Strings.StrEquals(parent.parent.tableSRoAsLink14.RoAs.SY_RD_asortymentu_Z, tabletran.RoAs.SY_RD_asortymentu_Z);
        }

        private void RowFinalize()
        {
            // Esc as the last key sets the parent's stop flag, which ends the scan at the next
            // RowLoadData.
            parent.v_Koniec.Tak_Nie_P = Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
        }

        private void InitDatabase()
        {
            tabletran.SetFields("SyZak,SyMag,RoAs,Rok,Mies,SyDok,NrDok,LpDow");
            tabletran.CreateTable();
            // RoAs is not part of the filter; matching happens per row in RowInitialize.
            tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            if (DataSourcetabletran != null)
            {
                // Values come from the current tableSRoAsM record of Edycja's parent.
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.tableSRoAsM.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.tableSRoAsM.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.tableSRoAsM.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.tableSRoAsM.SyMag.SY_magazynu_Z));
                DataSourcetabletran.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            FormStack.Stack.Add(executionControl);
            // TaskInitialize runs before InitDatabase, so the wait program is already running
            // while the query is prepared and scanned.
            TaskInitialize();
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


        /// <summary>
        /// Ends the wait program and any other child that is set, and closes their forms. It then
        /// drops the data source and resets the table identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiCentr != null) { ProgiCentr.Terminate(); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
            CloseForm();
            DataSourcetabletran = null;
            tabletran.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgiCentr != null) { ProgiCentr.CloseForm(); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // At row 0 this reads v_Ok_mod before any row has set it. A false value left by the
            // caller therefore stops the scan before the first row.
            bool dataOk = !parent.v_Ok_mod
                || parent.v_Koniec.Tak_Nie_P;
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
        /// Forwards the key flag to the two optional children but not to ProgiCentr, and returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
}
