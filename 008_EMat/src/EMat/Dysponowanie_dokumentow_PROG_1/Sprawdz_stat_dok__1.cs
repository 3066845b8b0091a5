/*
 * Checks whether a Dokoper record exists for the current document number and reports the answer in
 * PAR_oddac. TaskInitialize sets PAR_oddac to true. InitDatabase builds a filtered source from the
 * grandparent program's year, month, plant, warehouse and document symbol, plus the number held in
 * the parent's Nr_do_oddania. The single-pass loop in Run then clears PAR_oddac once a row is
 * loaded, so outside create mode an empty result leaves it true and a match sets it false.
 * Terminate, CloseForm and ProcessKeys are passed on to whichever of the three child programs are
 * set.
 */
using System.Collections.Generic;
using System.Data;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat;
using EMat.AllPrograms;
using LannoDex;
using EMat.Dysponowanie_dokumentow_PROG_1;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    public class Sprawdz_stat_dok__1
    {
        /// <summary>
        /// Created on each Run with mode 'Q'. Its flags choose Insert, Update or Delete inside the
        /// loop, and its CurrentDataRow limits the loop to one pass.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
          public Oddaj_numer parent;
        
        public Sprawdz_stat_dok__1() { RegisterFields(); }
        public Sprawdz_stat_dok__1(Oddaj_numer parentControl)
        { parent = parentControl; RegisterFields(); }

        public static Sprawdz_stat_dok__1 Provide(Oddaj_numer parentControl)
        {
            return new Sprawdz_stat_dok__1(parentControl);
        }
          
        /// <summary>
        /// Set by InitDatabase and stays null if GetSource returns null. In that case no parameters
        /// are added, and outside create mode DataInitialize reports no row.
        /// </summary>
        public DataEngine DataSourcetableDokoper;
        #region [ Datasource for subprogram. PAR_oddac ]
        #region [ DataMap registrations ]
        /// <summary>
        /// Registers PAR_oddac and the six key columns, including Mies, which the Stosy lookup in
        /// Oddaj_numer_pobrany does not use.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_PAR_oddac.Register(reflect, "PAR oddac");
            tableDokoper.RegisterRok(reflect);
            tableDokoper.RegisterMies(reflect);
            tableDokoper.RegisterSyZak(reflect);
            tableDokoper.RegisterSyMag(reflect);
            tableDokoper.RegisterSyDok(reflect);
            tableDokoper.RegisterNrDok(reflect);
        }
        #endregion
        #region [ Reset dirty flags ]
        /// <summary>
        /// At the end of program write operation the IsDirty
        /// flags are reset through calling this function.
        /// </summary>
        private void ResetDirty()
        {
            PAR_oddac.isDirty_Tak_Nie_P = false;
            tableDokoper.ResetDirty();
        }
        #endregion
        #region [ DataMap public property getters ]
        public virtual DataTak_Nie_P PAR_oddac
        {
            get { return data_PAR_oddac; }
        }
        #endregion
        private DataTak_Nie_P data_PAR_oddac = new DataTak_Nie_P();


        public TableDokoper tableDokoper = new TableDokoper();


        /// <summary>
        /// Child programs that receive Terminate, CloseForm and ProcessKeys calls. Each one is
        /// checked for null first, so any of them may be left unassigned.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        #endregion

        #region [ Warm up the program ]
        #region [ Task-scope initializations ]
        
        /// <summary>
        /// Runs once before the source is built, and the true set here is the answer that remains
        /// when the loop body never runs.
        /// </summary>
        private void TaskInitialize()
        {
            PAR_oddac.Tak_Nie_P = true;
        }
        #endregion
        #region [ Commands to run for each initial database entry ]

        /// <summary>
        /// Runs once per loaded row, so a found row, or a create-mode pass, turns PAR_oddac to
        /// false.
        /// </summary>
        private void RowInitialize()
        {
            PAR_oddac.Tak_Nie_P = false;
        }
        #endregion
        #endregion
        #region [ Database engine initialization ]
        
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok");
            tableDokoper.CreateTable();
            // Each key must match exactly except the document symbol. The clause (@SyDokMinOption
            // = 1) OR (SyDok = @SyDokMin) lets the symbol test be bypassed when the option
            // parameter equals 1. The Max parameters added below are not referenced by this
            // filter.
            tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A custom sort from executionControl replaces the key-1 order when one is active.
            // Since only one row is read, the order only decides which match comes first.
            tableDokoper.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableDokoper.GetKey(1, true));
            DataSourcetableDokoper = tableDokoper.GetSource();
            if (DataSourcetableDokoper != null)
            {
                DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok((decimal) parent.parent.V0_rok_jalbetowy.Rok));
                DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok((decimal) parent.parent.V0_rok_jalbetowy.Rok));
                DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies((decimal) parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies((decimal) parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak((decimal) parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetableDokoper.AddQuery("SyZakMax", tableDokoper.PrepareSyZak((decimal) parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag((decimal) parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSourcetableDokoper.AddQuery("SyMagMax", tableDokoper.PrepareSyMag((decimal) parent.parent.V0_magazyn.SY_magazynu_Z));
                // The document symbol goes through AddOption rather than AddQuery, matching the
                // optional clause in the filter above.
                DataSourcetableDokoper.AddOption("SyDokMin", tableDokoper.PrepareSyDok((string) parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSourcetableDokoper.AddOption("SyDokMax", tableDokoper.PrepareSyDok((string) parent.parent.V0_dokument.SY_dokumentu_Z));
                // The number comes from the parent's Nr_do_oddania, not from PAR_oddac, which only
                // holds the yes/no result.
                DataSourcetableDokoper.AddQuery("NrDokMin", tableDokoper.PrepareNrDok((decimal) parent.Nr_do_oddania.NR_dokumentu));
                DataSourcetableDokoper.AddQuery("NrDokMax", tableDokoper.PrepareNrDok((decimal) parent.Nr_do_oddania.NR_dokumentu));
                DataSourcetableDokoper.InitSource();
            }
        }
        #endregion

        #region [ Program execution ]
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData allows at most one pass, because after the first call CurrentDataRow is
            // 0 and the second call returns false. In create mode DataInitialize reports a row
            // without querying; otherwise the pass happens only when row 0 exists.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                // Each mode flag that is set triggers its own operation. Unlike in
                // Oddaj_numer_pobrany, select mode writes nothing here.
                if (executionControl.IsCreateMode)
                    tableDokoper.Insert();
                if (executionControl.IsUpdateMode)
                    tableDokoper.Update();
                if (executionControl.IsDeleteMode)
                    tableDokoper.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A null argument leaves PAR_oddac's stored value as it is; a value is written to the
        /// backing field before Run.
        /// </summary>
        public virtual void Run(bool? ParamPAR_oddac)
        {
            if (ParamPAR_oddac.HasValue)
                PAR_oddac.field_Tak_Nie_P = ParamPAR_oddac.Value;
            Run();
        }

        /// <summary>
        /// Only child programs that are set are terminated, and no state of this program's own is
        /// released here.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }

        public virtual void CloseForm()
        {
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }

        /// <summary>
        /// With singleRow fixed at true, any CurrentDataRow other than -1 ends the loop, and
        /// DisableKeys is cleared on both exits. ResetDirty makes the freshly read values count as
        /// unchanged.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool singleRow = true;
            if (executionControl.CurrentDataRow != -1 && singleRow)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return loaded;
        }

        /// <summary>
        /// In create mode the six key fields are zeroed, with an empty symbol, and true is returned
        /// without touching the source, so Insert in Run starts from a blank key. Otherwise a row
        /// is copied only if the source exists and holds it. For RowNumber 0 with an empty result,
        /// false ends the loop before RowInitialize can run.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableDokoper.ResetIdentity();
            if (executionControl.IsCreateMode)
            {
                tableDokoper.Rok.Rok = 0;
                tableDokoper.Mies = 0;
                tableDokoper.SyZak.SY_zakladu_Z = 0;
                tableDokoper.SyMag.SY_magazynu_Z = 0;
                tableDokoper.SyDok.SY_dokumentu_Z = "";
                tableDokoper.NrDok.NR_dokumentu = 0;
                return true;
            }
            if (DataSourcetableDokoper == null || !DataSourcetableDokoper.HasRow(RowNumber))
                return false;
            DataRowView DataRowtableDokoper = DataSourcetableDokoper.ReadRow(RowNumber);
            tableDokoper.ReadIdentity(DataRowtableDokoper);
            tableDokoper.ReadRok(DataRowtableDokoper);
            tableDokoper.ReadMies(DataRowtableDokoper);
            tableDokoper.ReadSyZak(DataRowtableDokoper);
            tableDokoper.ReadSyMag(DataRowtableDokoper);
            tableDokoper.ReadSyDok(DataRowtableDokoper);
            tableDokoper.ReadNrDok(DataRowtableDokoper);
            return true;
        }

        /// <summary>
        /// Keys are offered to each child that is set and their results are ignored, so this method
        /// returns false regardless.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            return false;
        }
        #endregion
    }
}
