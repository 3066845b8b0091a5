/*
 * Walks the transaction rows that match the parent's tableInWyp record within a DzReal date range.
 * For each row it looks up the document type and adds the row's quantity and value, signed by that
 * type, into the parent's income and outgo accumulators. Run attaches the document-change handler,
 * pushes its ExecutionControl on FormStack and calls InitDatabase, which opens the transaction
 * source. Each pass then runs RowLoadData, RowInitialize and a write that depends on the mode.
 * Terminate ends the child programs and detaches the handler before Run removes the control.
 */
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Pobranie_stanu_ksieg_PROG_1
{
    public class Pob_TranWyp
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set by the one-argument constructor or Provide. InitDatabase and RowInitialize reach
        /// through it, so the parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)] public Arkusz parent;
        public TableTranWyp tableTranWyp = new TableTranWyp();
        public TableSDokW tableSDokWLink12 = new TableSDokW();
        public DataEngine DataSourcetableTranWyp;
        private DataEngine DataSource12tableSDokW;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Runs when SY_dokumentu_Z of the transaction changes, so the linked document-type row
        /// follows the new document code.
        /// </summary>
        private void Update_SyDokTableTranWyp(object sender, EventArgs e)
        {
            LoadTableRow12tableSDokW();
        }
        /// <summary>
        /// Looks up the document type by exact code, since SyDokMin and SyDokMax carry the same
        /// value, and reads its first row. When nothing matches, the linked row is blanked with
        /// empty signs, which makes RowInitialize skip both accumulators. A null source leaves the
        /// linked fields as they were.
        /// </summary>
        private void LoadTableRow12tableSDokW()
        {
            if ((DataSource12tableSDokW != null))
            {
                DataSource12tableSDokW.AddQuery("SyDokMin", tableSDokWLink12.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                DataSource12tableSDokW.AddQuery("SyDokMax", tableSDokWLink12.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                DataSource12tableSDokW.ReinitSource();
            }
            if ((DataSource12tableSDokW != null))
            {
                if (DataSource12tableSDokW.HasRow(0))
                {
                    DataRowView row = DataSource12tableSDokW.ReadRow(0);
                    tableSDokWLink12.ReadIdentity(row);
                    tableSDokWLink12.ReadSyDok(row);
                    tableSDokWLink12.ReadPrzych(row);
                    tableSDokWLink12.ReadRozch(row);
                }
                else
                {
                    tableSDokWLink12.ResetIdentity();
                    tableSDokWLink12.SyDok.SY_dokumentu_Z = "";
                    tableSDokWLink12.Przych.Plus_minus_P = "";
                    tableSDokWLink12.Rozch.Plus_minus_P = "";
                }
            }
        }
        /// <summary>
        /// Attached once in Run, detached and re-attached around every DataInitialize, and detached
        /// for good in Terminate. Removing with a fresh delegate works because C# delegates compare
        /// by target and method.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableTranWyp);
        }
        private void UnregisterUpdateHandlers()
        {
            tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableTranWyp);
        }
        public Pob_TranWyp()
        {
            RegisterFields();
        }
        public Pob_TranWyp(Arkusz parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableTranWyp.RegisterSyZak(reflect);
            tableTranWyp.RegisterSyStan(reflect);
            tableTranWyp.RegisterSyMOd(reflect);
            tableTranWyp.RegisterSyDok(reflect);
            tableTranWyp.RegisterDzWyst(reflect);
            tableTranWyp.RegisterDzReal(reflect);
            tableTranWyp.RegisterFenviVo(reflect);
            tableTranWyp.RegisterWyrCen(reflect);
            tableTranWyp.RegisterIlo(reflect);
            tableTranWyp.RegisterWarEw(reflect);
            tableTranWyp.RegisterPrzeTran(reflect);
            tableSDokWLink12.RegisterSyDok(reflect);
            tableSDokWLink12.RegisterPrzych(reflect);
            tableSDokWLink12.RegisterRozch(reflect);
        }
        /// <summary>
        /// Called from both exits of RowLoadData, so every load, whether it succeeds or not, leaves
        /// both tables with cleared change flags.
        /// </summary>
        private void ResetDirty()
        {
            tableTranWyp.ResetDirty();
            tableSDokWLink12.ResetDirty();
        }
        public static Pob_TranWyp Provide(Arkusz parentControl)
        {
            return new Pob_TranWyp(parentControl);
        }
        /// <summary>
        /// A '+' adds Ilo and WarEw to the accumulator pair, a '-' subtracts them, and any other
        /// sign leaves the pair alone. That includes the blank set when no document type was found.
        /// Income and outgo are tested separately, so one row can feed both. Example: Ilo 5, WarEw
        /// 20, income sign '-' and outgo sign '+' give income -5 and -20 and outgo +5 and +20.
        /// </summary>
        private void RowInitialize()
        {
            if (Strings.StrEquals(tableSDokWLink12.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokWLink12.Przych.Plus_minus_P, "-"))
            {
                parent.v_pom_Przych_ILO.ilosc = parent.v_pom_Przych_ILO.ilosc + (Strings.StrEquals(tableSDokWLink12.Przych.Plus_minus_P, "+") ? tableTranWyp.Ilo.ilosc : - tableTranWyp.Ilo.ilosc);
                parent.v_pom_przych_WAR.wartosc = parent.v_pom_przych_WAR.wartosc + (Strings.StrEquals(tableSDokWLink12.Przych.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : - tableTranWyp.WarEw.wartosc);
            }
            if (Strings.StrEquals(tableSDokWLink12.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokWLink12.Rozch.Plus_minus_P, "-"))
            {
                parent.v_pom_Rozch_ILO.ilosc = parent.v_pom_Rozch_ILO.ilosc + (Strings.StrEquals(tableSDokWLink12.Rozch.Plus_minus_P, "+") ? tableTranWyp.Ilo.ilosc : - tableTranWyp.Ilo.ilosc);
                parent.v_pom_rozch_WAR.wartosc = parent.v_pom_rozch_WAR.wartosc + (Strings.StrEquals(tableSDokWLink12.Rozch.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : - tableTranWyp.WarEw.wartosc);
            }
        }
        /// <summary>
        /// Opens the transaction source and prepares the document-type source. Run calls it once,
        /// after the handler is attached and before the first row is loaded.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableTranWyp.SetFields("SyZak,SyStan,SyMOd,SyDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,WarEw,PrzeTran,Rok,Mies,NrDok,LpDow");
            tableTranWyp.CreateTable();
            // When the parent's document setting is 'W', every transaction in the range is taken.
            // Otherwise only those with PrzeTran set are taken. The material filter applies only
            // when the FenviVoMin option is active.
            tableTranWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (DzReal >= @DzRealMin) AND (DzReal <= @DzRealMax) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND ((@parent_parent_parent_parent_ve_Dokumenty = 'W') OR (PrzeTran = 1))");
            // A custom sort on the execution control overrides the table's key 3.
            tableTranWyp.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(3, true)));
            DataSourcetableTranWyp = tableTranWyp.GetSource();
            if ((DataSourcetableTranWyp != null))
            {
                // Every Min and Max pair receives the same value, so the plant, both accounts and
                // the price marker must match the parent's tableInWyp record exactly. Only DzReal
                // is a real range, from vs_Data_od up to DzInwR of the record four parents up.
                DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.tableInWyp.SyZak.SY_zakladu_Z));
                DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.tableInWyp.SyZak.SY_zakladu_Z));
                DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.tableInWyp.SyStan.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.tableInWyp.SyStan.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.tableInWyp.SyMOd.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.tableInWyp.SyMOd.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("DzRealMin", tableTranWyp.PrepareDzReal(parent.vs_Data_od.Data));
                DataSourcetableTranWyp.AddQuery("DzRealMax", tableTranWyp.PrepareDzReal(parent.parent.parent.parent.tableNagInWypLink67.DzInwR));
                // Added as options rather than queries. In the filter, when @FenviVoMinOption is 1
                // the material test is skipped and every FenviVo passes; otherwise FenviVo must
                // equal FenviVoMin.
                DataSourcetableTranWyp.AddOption("FenviVoMin", tableTranWyp.PrepareFenviVo(parent.tableInWyp.FenviVo.SY_asortymentu_Z));
                DataSourcetableTranWyp.AddOption("FenviVoMax", tableTranWyp.PrepareFenviVo(parent.tableInWyp.FenviVo.SY_asortymentu_Z));
                DataSourcetableTranWyp.AddQuery("WyrCenMin", tableTranWyp.PrepareWyrCen(parent.tableInWyp.WyrCen.wyroznik_ceny_Z));
                DataSourcetableTranWyp.AddQuery("WyrCenMax", tableTranWyp.PrepareWyrCen(parent.tableInWyp.WyrCen.wyroznik_ceny_Z));
                // Supplies the document setting read by the filter's 'W' clause.
                DataSourcetableTranWyp.Add("parent_parent_parent_parent_ve_Dokumenty", parent.parent.parent.parent.ve_Dokumenty);
                // Runs only when a source exists. Outside create mode, a null source makes
                // DataInitialize return false at once, so the loop processes no rows.
                DataSourcetableTranWyp.InitSource();
            }
            // The document-type source is configured here but not loaded. DataInitialize and the
            // change handler reload it for each transaction with the current SyDok.
            tableSDokWLink12.SetFields("SyDok,Przych,Rozch");
            tableSDokWLink12.CreateTable();
            tableSDokWLink12.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokWLink12.SetOrder(tableSDokWLink12.GetKey(1, true));
            DataSource12tableSDokW = tableSDokWLink12.GetSource();
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop ends when RowLoadData returns false, which happens only when DataInitialize
            // does.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // The transaction row is inserted, updated or deleted according to the mode, while
                // the linked document-type row is written back with Update in each of the three
                // modes.
                if (executionControl.IsCreateMode)
                {
                    tableTranWyp.Insert();
                    tableSDokWLink12.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableTranWyp.Update();
                    tableSDokWLink12.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableTranWyp.Delete();
                    tableSDokWLink12.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Child programs are terminated only when they have been set. Detaching the handler last
        /// stops later SY_dokumentu_Z changes from reloading the document type.
        /// </summary>
        public virtual void Terminate()
        {
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((ProgGrupy_Zdarzen_F5 != null))
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            UnregisterUpdateHandlers();
        }
        /// <summary>
        /// Forwards only to child programs that have been set, and unlike Terminate it leaves the
        /// handler attached.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((ProgGrupy_Zdarzen_F5 != null))
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        /// <summary>
        /// The end test is fixed to false, so rows are accepted for as long as DataInitialize
        /// returns true. Keys stay disabled during the load, and change flags are cleared on both
        /// paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool value = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool warunekKonca = false;
            if (value && !warunekKonca)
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
        /// <summary>
        /// Outside create mode it reads transaction row RowNumber, and returns false when the
        /// source is null or has no such row. In create mode it blanks every transaction field
        /// instead and always returns true. Both paths then look up the document type for the
        /// current SyDok. The change handler is detached for the whole body and re-attached on
        /// every return, including the two early ones.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableTranWyp.ResetIdentity();
                tableSDokWLink12.ResetIdentity();
                if ((DataSourcetableTranWyp == null))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableTranWyp.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView rowTranWyp = DataSourcetableTranWyp.ReadRow(RowNumber);
                tableTranWyp.ReadIdentity(rowTranWyp);
                tableTranWyp.ReadSyZak(rowTranWyp);
                tableTranWyp.ReadSyStan(rowTranWyp);
                tableTranWyp.ReadSyMOd(rowTranWyp);
                tableTranWyp.ReadSyDok(rowTranWyp);
                tableTranWyp.ReadDzWyst(rowTranWyp);
                tableTranWyp.ReadDzReal(rowTranWyp);
                tableTranWyp.ReadFenviVo(rowTranWyp);
                tableTranWyp.ReadWyrCen(rowTranWyp);
                tableTranWyp.ReadIlo(rowTranWyp);
                tableTranWyp.ReadWarEw(rowTranWyp);
                tableTranWyp.ReadPrzeTran(rowTranWyp);
                if ((DataSource12tableSDokW != null))
                {
                    DataSource12tableSDokW.AddQuery("SyDokMin", tableSDokWLink12.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                    DataSource12tableSDokW.AddQuery("SyDokMax", tableSDokWLink12.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                    DataSource12tableSDokW.ReinitSource();
                }
                if ((DataSource12tableSDokW != null))
                {
                    if (DataSource12tableSDokW.HasRow(0))
                    {
                        DataRowView row = DataSource12tableSDokW.ReadRow(0);
                        tableSDokWLink12.ReadIdentity(row);
                        tableSDokWLink12.ReadSyDok(row);
                        tableSDokWLink12.ReadPrzych(row);
                        tableSDokWLink12.ReadRozch(row);
                    }
                    else
                    {
                        tableSDokWLink12.ResetIdentity();
                        tableSDokWLink12.SyDok.SY_dokumentu_Z = "";
                        tableSDokWLink12.Przych.Plus_minus_P = "";
                        tableSDokWLink12.Rozch.Plus_minus_P = "";
                    }
                }
            }
            else
            {
                // Builds a blank transaction: with zero Ilo and WarEw, RowInitialize adds nothing
                // even if the empty document code finds a document type.
                tableTranWyp.ResetIdentity();
                tableSDokWLink12.ResetIdentity();
                tableTranWyp.SyZak.SY_zakladu_Z = 0;
                tableTranWyp.SyStan.Konto_anal_ = 0;
                tableTranWyp.SyMOd.Konto_anal_ = 0;
                tableTranWyp.SyDok.SY_dokumentu_Z = "";
                tableTranWyp.DzWyst = Dates.InitialDate;
                tableTranWyp.DzReal = Dates.InitialDate;
                tableTranWyp.FenviVo.SY_asortymentu_Z = "";
                tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
                tableTranWyp.Ilo.ilosc = (decimal)0;
                tableTranWyp.WarEw.wartosc = (decimal)0;
                tableTranWyp.PrzeTran.Tak_Nie_P = false;
                if ((DataSource12tableSDokW != null))
                {
                    DataSource12tableSDokW.AddQuery("SyDokMin", tableSDokWLink12.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                    DataSource12tableSDokW.AddQuery("SyDokMax", tableSDokWLink12.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                    DataSource12tableSDokW.ReinitSource();
                }
                if ((DataSource12tableSDokW != null))
                {
                    if (DataSource12tableSDokW.HasRow(0))
                    {
                        DataRowView row = DataSource12tableSDokW.ReadRow(0);
                        tableSDokWLink12.ReadIdentity(row);
                        tableSDokWLink12.ReadSyDok(row);
                        tableSDokWLink12.ReadPrzych(row);
                        tableSDokWLink12.ReadRozch(row);
                    }
                    else
                    {
                        tableSDokWLink12.ResetIdentity();
                        tableSDokWLink12.SyDok.SY_dokumentu_Z = "";
                        tableSDokWLink12.Przych.Plus_minus_P = "";
                        tableSDokWLink12.Rozch.Plus_minus_P = "";
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Forwards the key flag to whichever child programs are set, and always returns false
        /// whatever they do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if ((ProgGrupy_Zdarzen_F5 != null))
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
