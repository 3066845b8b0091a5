/*
 * Adds up the WarEw amounts of the tabletran rows that belong to the grandparent's current
 * tableDokoper document and stores the total in the parent's v_razem. Run creates and registers an
 * ExecutionControl, zeroes the total, builds the filtered query, then walks the rows, adding each
 * amount in RowInitialize. At the end it removes the control from FormStack. The control has to
 * exist before InitDatabase, because the sort order is read from it. Terminate, CloseForm and
 * ProcessKeys pass the call on to whichever of the two child programs is set.
 */
using System.Collections.Generic;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
namespace EMat.Przegladanie_dokumentow_PROG {
    public class Razem {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Pozycje parent;
        /// <summary>
        /// Stays null until InitDatabase runs. While it is null, DataInitialize returns false
        /// outside create mode, so the row loop does not run.
        /// </summary>
        public DataEngine DataSourcetabletran = null;
        /// <summary>
        /// Terminate, CloseForm and ProcessKeys call this child program and the next one only when
        /// the field is non-null.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
        public Tabletran tabletran = new Tabletran();
        public Razem() {
            RegisterFields();
        }
        public Razem(Pozycje parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Both constructors call this, so reflect is always set once an instance exists. Every
        /// column named in InitDatabase's field list is registered on it.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            tabletran.RegisterWarEw(reflect);
            tabletran.RegisterLpDow(reflect);
        }
        private void ResetDirty() {
            tabletran.ResetDirty();
        }
        public static Razem Provide(Pozycje parentControl) {
            return new Razem(parentControl);
        }
        /// <summary>
        /// Runs before InitDatabase and the row loop, so the sum always starts from zero and never
        /// carries over a value from an earlier run.
        /// </summary>
        private void TaskInitialize() {
            parent.v_razem.wartosc = 0m;
        }
        /// <summary>
        /// The sum grows by one row at a time. For example, two rows with WarEw 10.50 and 4.25
        /// leave v_razem at 14.75.
        /// </summary>
        private void RowInitialize() {
            parent.v_razem.wartosc = parent.v_razem.wartosc + (tabletran.WarEw.wartosc);
        }
        private void InitDatabase() {
            tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,Rok,Mies,WarEw,LpDow");
            tabletran.CreateTable();
            // Each key column must equal its @...Min parameter. The SyDok test is skipped when
            // @SyDokMinOption is 1.
            tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
            // Reads executionControl, so this only works after Run has assigned it. Without a
            // custom sort, the order follows the key returned by GetKey(1, true).
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            if (DataSourcetabletran != null) {
                // Each Min/Max pair gets the same value from the grandparent's current
                // tableDokoper record. The filter itself only refers to the Min names.
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
                // SyDok is passed through AddOption rather than AddQuery. This is what ties it to
                // the @SyDokMinOption switch in the filter.
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.tableDokoper.NrDok.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.tableDokoper.NrDok.NR_dokumentu));
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.tableDokoper.Rok.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.tableDokoper.Rok.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.tableDokoper.Mies));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.tableDokoper.Mies));
                DataSourcetabletran.InitSource();
            }
        }
        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            // TaskInitialize
            TaskInitialize();
            
            // Database Input
            InitDatabase();
            
            // RowLoadData both loads row RowNumber and decides whether the loop goes on. The loop
            // ends on the first call that returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    tabletran.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tabletran.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tabletran.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate() {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
        }
        public virtual void CloseForm() {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        /// <summary>
        /// Keys stay disabled while the row loads, and ResetDirty runs on both outcomes. As a
        /// result, freshly read values never count as edits. The return value is the result of
        /// DataInitialize.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool loadSuccessful = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            bool CloseForm = false;
            if (loadSuccessful && !CloseForm) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Outside create mode this reads row RowNumber into tabletran. It returns false when there
        /// is no source or no such row.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if (!executionControl.IsCreateMode) {
                tabletran.ResetIdentity();
                if (DataSourcetabletran == null) {
                    return false;
                }
                if (!DataSourcetabletran.HasRow(RowNumber)) {
                    return false;
                }
                var rec = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(rec);
                tabletran.ReadSyZak(rec);
                tabletran.ReadSyMag(rec);
                tabletran.ReadSyDok(rec);
                tabletran.ReadNrDok(rec);
                tabletran.ReadRok(rec);
                tabletran.ReadMies(rec);
                tabletran.ReadWarEw(rec);
                tabletran.ReadLpDow(rec);
            }
            else {
                // In create mode, every column is set to zero or an empty value instead of being
                // read, and the method returns true whatever RowNumber is.
                tabletran.ResetIdentity();
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = 0;
                tabletran.Rok.Rok = 0;
                tabletran.Mies = 0;
                tabletran.WarEw.wartosc = 0m;
                tabletran.LpDow.Nr_kolejny = 0;
            }
            return true;
        }
        
        /// <summary>
        /// Passes sendKeyBack to each child program that is set and ignores their results. It
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
