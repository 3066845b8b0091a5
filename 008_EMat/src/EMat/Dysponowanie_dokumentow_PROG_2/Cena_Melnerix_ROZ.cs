/*
 * Looks up the price of the latest-dated transaction row that matches the parent's material and
 * price marker and the ancestor's plant, cost state and material account, then writes its absolute
 * value to parent.V_cenaew.Cena. Run sets up the query in InitDatabase and walks the rows through
 * RowLoadData and DataInitialize, which load each tableTranWyp row and its linked tableSDokW row
 * by document key. Range drops some rows, RowInitialize keeps the latest of the rest, and
 * TaskFinalize publishes the price. The SyDok update handler is detached while a row loads and
 * reattached afterwards.
 */
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
namespace EMat.Dysponowanie_dokumentow_PROG_2
{
    public class Cena_Melnerix_ROZ
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public F3_F4_F5 parent;
        /// <summary>
        /// Source of the matching transaction rows; when it is null, DataInitialize returns false
        /// at once, so the row loop makes no pass.
        /// </summary>
        public DataEngine DataSourcetableTranWyp;
        /// <summary>
        /// Source for the single linked tableSDokW row; it is queried again with the current SyDok
        /// on each load, and when it is null the linked fields are left as they are.
        /// </summary>
        private DataEngine DataSource11tableSDokW;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public TableTranWyp tableTranWyp = new TableTranWyp();
        public TableSDokW tableSDokWLink11 = new TableSDokW();
        /// <summary>
        /// Price of the latest-dated row accepted so far; TaskFinalize reads it.
        /// </summary>
        private Datawartosc data_v_POM_CENA = new Datawartosc();
        /// <summary>
        /// Issue date of that row; it starts at DateTime(0) so that the first accepted row with any
        /// later date replaces it.
        /// </summary>
        private DataData data_v_POM_DATA = new DataData();
        public Cena_Melnerix_ROZ() : base() { RegisterFields(); }
        public Cena_Melnerix_ROZ(F3_F4_F5 parentControl) :
            base()
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual Datawartosc v_POM_CENA { get { return data_v_POM_CENA; } }
        public virtual DataData v_POM_DATA { get { return data_v_POM_DATA; } }
        /// <summary>
        /// Fires when tableTranWyp.SyDok.SY_dokumentu_Z changes while the handler is attached, so
        /// the linked row follows the new key.
        /// </summary>
        private void Update_SyDokTableTranWyp(object sender, EventArgs e)
        {
            LoadTableRow11tableSDokW();
        }
        /// <summary>
        /// Queries the link source again with the current document key and copies its first row, or
        /// clears the key and sign fields to empty strings when nothing matches; DataInitialize
        /// repeats the same steps inline.
        /// </summary>
        private void LoadTableRow11tableSDokW()
        {
            if (DataSource11tableSDokW != null)
            {
                // Both bounds get the same key, but the filter set in InitDatabase reads only
                // SyDokMin.
                DataSource11tableSDokW.AddQuery("SyDokMin", tableSDokWLink11.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                DataSource11tableSDokW.AddQuery("SyDokMax", tableSDokWLink11.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                DataSource11tableSDokW.ReinitSource();
            }
            
if (DataSource11tableSDokW != null)
    {
                if (DataSource11tableSDokW.HasRow(0))
                {
                    DataRowView buffer = DataSource11tableSDokW.ReadRow(0);
                    tableSDokWLink11.ReadIdentity(buffer);
                    tableSDokWLink11.ReadSyDok(buffer);
                    tableSDokWLink11.ReadRozch(buffer);
                }
                else
                {
                    // With no match the link fields are cleared, so values from an earlier row
                    // never carry over into Range.
                    tableSDokWLink11.ResetIdentity();
                    tableSDokWLink11.SyDok.SY_dokumentu_Z = "";
                    tableSDokWLink11.Rozch.Plus_minus_P = "";
                }
            }
        }
        /// <summary>
        /// Paired with UnregisterUpdateHandlers; DataInitialize calls the pair around every load,
        /// so filling SyDok from a row does not start a second lookup through the event.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableTranWyp;
        }
        private void UnregisterUpdateHandlers()
        {
            tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableTranWyp;
        }
        /// <summary>
        /// Builds the FieldStack that exposes the table columns and both work variables by name;
        /// both constructors call it, so reflect is set before Run.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            tableTranWyp.RegisterRok(reflect);
            tableTranWyp.RegisterMies(reflect);
            tableTranWyp.RegisterFenviVo(reflect);
            tableTranWyp.RegisterWyrCen(reflect);
            tableTranWyp.RegisterSyZak(reflect);
            tableTranWyp.RegisterSyStan(reflect);
            tableTranWyp.RegisterSyMOd(reflect);
            tableTranWyp.RegisterSyDok(reflect);
            tableTranWyp.RegisterDzWyst(reflect);
            tableTranWyp.RegisterCenaEw(reflect);
            tableSDokWLink11.RegisterSyDok(reflect);
            tableSDokWLink11.RegisterRozch(reflect);
            data_v_POM_CENA.Register(reflect, "v-POM CENA");
            data_v_POM_DATA.Register(reflect, "v-POM DATA");
            tableTranWyp.RegisterDzReal(reflect);
        }
        /// <summary>
        /// Clears the dirty flags on the work variables and both tables; RowLoadData calls it after
        /// every load, whether or not the load succeeded, so each row starts clean.
        /// </summary>
        private void ResetDirty()
        {
            v_POM_CENA.isDirty_wartosc = false;
            v_POM_DATA.isDirty_Data = false;
            tableTranWyp.ResetDirty();
            tableSDokWLink11.ResetDirty();
        }
        public static Cena_Melnerix_ROZ Provide(F3_F4_F5 parentControl) { return new Cena_Melnerix_ROZ(parentControl); }
        /// <summary>
        /// DateTime(0L) is the earliest DateTime value, so in RowInitialize any real DzWyst
        /// compares greater than it.
        /// </summary>
        private void TaskInitialize()
        {
            v_POM_DATA.Data = new DateTime(0L);
        }
        /// <summary>
        /// Negative prices are flipped: a kept price of -12.50 becomes 12.50, and 8.00 stays 8.00.
        /// If no row passed Range, v_POM_CENA keeps whatever value it held before Run.
        /// </summary>
        private void TaskFinalize()
        {
            parent.V_cenaew.Cena = v_POM_CENA.wartosc < 0M ? -v_POM_CENA.wartosc : v_POM_CENA.wartosc;
        }
        /// <summary>
        /// Keeps the price of the row with the latest DzWyst, and the strict comparison means the
        /// first row reached wins a tie. Example: rows dated day 3 at 5.00, day 7 at 6.00 and day 7
        /// at 6.20 leave 6.00 and day 7.
        /// </summary>
        private void RowInitialize()
        {
            if (tableTranWyp.DzWyst > v_POM_DATA.Data)
            {
                v_POM_CENA.wartosc = tableTranWyp.CenaEw.Cena;
                v_POM_DATA.Data = tableTranWyp.DzWyst;
            }
        }
        private void InitDatabase()
        {
            tableTranWyp.SetFields("Rok,Mies,FenviVo,WyrCen,SyZak,SyStan,SyMOd,SyDok,DzWyst,CenaEw,DzReal,NrDok,LpDow");
            tableTranWyp.CreateTable();
            // The material condition is bypassed when the FenviVoMin option equals 1; the other four
            // keys must match exactly.
            tableTranWyp.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            // The order decides which of several rows sharing the latest date RowInitialize keeps;
            // a custom sort from executionControl replaces the default of key 3.
            tableTranWyp.SetOrder(
                    executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(3, true));
            DataSourcetableTranWyp = tableTranWyp.GetSource();
            if (DataSourcetableTranWyp != null)
            {
                // The material goes in as an option rather than a query, which matches the
                // @FenviVoMinOption test in the filter; the other keys come from the parent and
                // from the ancestor four parent links up.
                DataSourcetableTranWyp.AddOption("FenviVoMin", tableTranWyp.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
                DataSourcetableTranWyp.AddOption("FenviVoMax", tableTranWyp.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
                DataSourcetableTranWyp.AddQuery("WyrCenMin", tableTranWyp.PrepareWyrCen(parent.V_wyrcen.wyroznik_ceny_Z));
                DataSourcetableTranWyp.AddQuery("WyrCenMax", tableTranWyp.PrepareWyrCen(parent.V_wyrcen.wyroznik_ceny_Z));
                DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_));
                // Passes the ancestor's document date to the source under this name; Range
                // compares DzWyst with the same date.
                DataSourcetableTranWyp.Add("parent_parent_parent_parent_V0_data_dok_Data", parent.parent.parent.parent.V0_data_dok.Data);
                DataSourcetableTranWyp.InitSource();
            }
            // The link table is set up but not initialised here; it gets its first query in
            // DataInitialize, when row 0 is loaded.
            tableSDokWLink11.SetFields("SyDok,Rozch");
            tableSDokWLink11.CreateTable();
            tableSDokWLink11.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokWLink11.SetOrder(
                    tableSDokWLink11.GetKey(1, true));
            DataSource11tableSDokW = tableSDokWLink11.GetSource();
        }
        public virtual void Run()
        {
            // The handler is registered before the first load and the control stays on FormStack
            // until the run ends.
            executionControl = new ExecutionControl('M', false, false, true, false);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // Row numbers start at 0, and the loop ends at the first number RowLoadData rejects;
            // for existing rows that is the first number past the source's last row.
            for (int currRow = 0; RowLoadData(currRow); currRow++)
            {
                // Rows that fail Range skip RowInitialize, the write-back and event processing.
                if (Range())
                {
                    RowInitialize();
                    // Which write runs depends on the mode flags of executionControl; the linked
                    // document row is updated in each of the three cases.
                    if (executionControl.IsCreateMode)
                    {
                        tableTranWyp.Insert();
                        tableSDokWLink11.Update();
                    }
                    
if (executionControl.IsUpdateMode)
    {
                        tableTranWyp.Update();
                        tableSDokWLink11.Update();
                    }
                    
if (executionControl.IsDeleteMode)
    {
                        tableTranWyp.Delete();
                        tableSDokWLink11.Update();
                    }
                    executionControl.ApplicationEvents();
                }
            }
            
// TaskFinalize publishes the price before Terminate ends the subprograms and detaches the handler.
TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Ends whichever subprograms have been set, skipping null fields, and detaches the SyDok
        /// handler.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            
if (ProgGrupy_Zdarzen_F5 != null)
    {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            UnregisterUpdateHandlers();
        }
        public virtual void CloseForm()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            
if (ProgGrupy_Zdarzen_F5 != null)
    {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        /// <summary>
        /// noMoreData is fixed to false, so the result equals DataInitialize's; keys stay disabled
        /// while the row loads, and the dirty flags are cleared on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataOK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool noMoreData = false;
            if (dataOK && !noMoreData)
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
        /// Outside create mode it reads row RowNumber of the transaction source and returns false
        /// when the source is null or the row does not exist; in create mode it fills blank
        /// defaults instead. In both cases the linked row is looked up by the resulting SyDok, and
        /// the handler stays detached until each exit.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                // Identities are cleared first, so a failed read leaves no key from the previous
                // row.
                tableTranWyp.ResetIdentity();
                tableSDokWLink11.ResetIdentity();
                if (DataSourcetableTranWyp == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
if (!DataSourcetableTranWyp.HasRow(RowNumber))
    {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView buffer = DataSourcetableTranWyp.ReadRow(RowNumber);
                tableTranWyp.ReadIdentity(buffer);
                tableTranWyp.ReadRok(buffer);
                tableTranWyp.ReadMies(buffer);
                tableTranWyp.ReadFenviVo(buffer);
                tableTranWyp.ReadWyrCen(buffer);
                tableTranWyp.ReadSyZak(buffer);
                tableTranWyp.ReadSyStan(buffer);
                tableTranWyp.ReadSyMOd(buffer);
                tableTranWyp.ReadSyDok(buffer);
                tableTranWyp.ReadDzWyst(buffer);
                tableTranWyp.ReadCenaEw(buffer);
                tableTranWyp.ReadDzReal(buffer);
if (DataSource11tableSDokW != null)
    {
                    DataSource11tableSDokW.AddQuery("SyDokMin", tableSDokWLink11.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                    DataSource11tableSDokW.AddQuery("SyDokMax", tableSDokWLink11.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                    DataSource11tableSDokW.ReinitSource();
                }
                
if (DataSource11tableSDokW != null)
    {
                    if (DataSource11tableSDokW.HasRow(0))
                    {
                        DataRowView buffer11 = DataSource11tableSDokW.ReadRow(0);
                        tableSDokWLink11.ReadIdentity(buffer11);
                        tableSDokWLink11.ReadSyDok(buffer11);
                        tableSDokWLink11.ReadRozch(buffer11);
                    }
                    else
                    {
                        tableSDokWLink11.ResetIdentity();
                        tableSDokWLink11.SyDok.SY_dokumentu_Z = "";
                        tableSDokWLink11.Rozch.Plus_minus_P = "";
                    }
                }
            }
            else
            {
                // Blank defaults of zeros, empty strings and Dates.InitialDate, so the link lookup
                // then runs with an empty document key.
                tableTranWyp.ResetIdentity();
                tableSDokWLink11.ResetIdentity();
                tableTranWyp.Rok.Rok = 0;
                tableTranWyp.Mies = 0;
                tableTranWyp.FenviVo.SY_asortymentu_Z = "";
                tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
                tableTranWyp.SyZak.SY_zakladu_Z = 0;
                tableTranWyp.SyStan.Konto_anal_ = 0;
                tableTranWyp.SyMOd.Konto_anal_ = 0;
                tableTranWyp.SyDok.SY_dokumentu_Z = "";
                tableTranWyp.DzWyst = Dates.InitialDate;
                tableTranWyp.CenaEw.Cena = 0m;
                tableTranWyp.DzReal = Dates.InitialDate;
                if (DataSource11tableSDokW != null)
                {
                    DataSource11tableSDokW.AddQuery("SyDokMin", tableSDokWLink11.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                    DataSource11tableSDokW.AddQuery("SyDokMax", tableSDokWLink11.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                    DataSource11tableSDokW.ReinitSource();
                }
                
if (DataSource11tableSDokW != null)
    {
                    if (DataSource11tableSDokW.HasRow(0))
                    {
                        DataRowView buffer11 = DataSource11tableSDokW.ReadRow(0);
                        tableSDokWLink11.ReadIdentity(buffer11);
                        tableSDokWLink11.ReadSyDok(buffer11);
                        tableSDokWLink11.ReadRozch(buffer11);
                    }
                    else
                    {
                        tableSDokWLink11.ResetIdentity();
                        tableSDokWLink11.SyDok.SY_dokumentu_Z = "";
                        tableSDokWLink11.Rozch.Plus_minus_P = "";
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Accepts a row only when the linked sign field is not a single space and DzWyst is on or
        /// before the ancestor's V0_data_dok date; a row dated exactly on that date passes.
        /// </summary>
        private bool Range()
        {
            if (Strings.StrEquals(tableSDokWLink11.Rozch.Plus_minus_P, " ") || !(tableTranWyp.DzWyst <= parent.parent.parent.parent.V0_data_dok.Data))
                return false;
            return true;
        }
        /// <summary>
        /// Forwards the flag to each subprogram that exists, ignores their results and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            
if (ProgGrupy_Zdarzen_F5 != null)
    {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
