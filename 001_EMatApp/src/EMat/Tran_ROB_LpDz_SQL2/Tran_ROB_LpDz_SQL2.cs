// Written from its interface ("fills the working table P_Nazwa_ROB with a daily listing for one year, limited by month and date range", plant, warehouse), its caller (003 Dziennik_dotyczacy_zuz_SQL/Drukuj: keys L and D, then Lp_Dzienn_ / Symbol_dokum_datami read the table through TableROB_TranDodWydSQL) and that table's columns (TRAN's, FENTEREN's name and units, SDok's name and directions, SRAM accounts of SRoAsM): the first commit holds no file of it.
namespace EMat.Tran_ROB_LpDz_SQL2
{
    using System;
    using System.Data;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Flow.ClassRepository;
    using KMPRuntime.Lang;

    /// <summary>
    /// Daily listing of TRAN into a working table.
    /// </summary>
    public class Tran_ROB_LpDz_SQL2 : ITran_ROB_LpDz_SQL2
    {
        /// <summary>
        /// Created anew by each Run() and pushed onto FormStack.Stack for the length of the run;
        /// the row loop calls its ApplicationEvents() once per copied TRAN line.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Parameter holders, each registered in RegisterFields under its spaced name; the P_
        /// properties below hand out these same instances, so callers set values inside them.
        /// </summary>
        private readonly DataPelny_plik data_P_Nazwa_ROB = new DataPelny_plik();
        private readonly DataRok data_P_Rok = new DataRok();
        private readonly DataMiesiac data_P_McOD = new DataMiesiac();
        private readonly DataMiesiac data_P_McDO = new DataMiesiac();
        private readonly DataData data_P_Data_OD = new DataData();
        private readonly DataData data_P_Data_DO = new DataData();
        private readonly DataSY_zakladu_Z data_P_Zaklad = new DataSY_zakladu_Z();
        private readonly DataSY_magazynu_Z data_P_Magazyn = new DataSY_magazynu_Z();
        /// <summary>
        /// The backing value of v_Wynik; writing it directly, as the raw-setter delegate does,
        /// leaves isDirty_v_Wynik untouched.
        /// </summary>
        public string field_v_Wynik = "";
        public bool isDirty_v_Wynik;
        public string field_v_ParametryUDF = "";
        public bool isDirty_v_ParametryUDF;

        /// <summary>
        /// Both constructors call RegisterFields, so reflect and every field registration exist
        /// before any Run overload is used.
        /// </summary>
        public Tran_ROB_LpDz_SQL2()
        {
            RegisterFields();
        }

        public Tran_ROB_LpDz_SQL2(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Tran_ROB_LpDz_SQL2 Provide(object parentControl)
        {
            return new Tran_ROB_LpDz_SQL2(parentControl);
        }

        public virtual DataPelny_plik P_Nazwa_ROB { get { return data_P_Nazwa_ROB; } }
        public virtual DataRok P_Rok { get { return data_P_Rok; } }
        public virtual DataMiesiac P_McOD { get { return data_P_McOD; } }
        public virtual DataMiesiac P_McDO { get { return data_P_McDO; } }
        public virtual DataData P_Data_OD { get { return data_P_Data_OD; } }
        public virtual DataData P_Data_DO { get { return data_P_Data_DO; } }
        public virtual DataSY_zakladu_Z P_Zaklad { get { return data_P_Zaklad; } }
        public virtual DataSY_magazynu_Z P_Magazyn { get { return data_P_Magazyn; } }
        public virtual string v_Wynik
        {
            get { return field_v_Wynik; }
            // The dirty flag is raised only on a real change: assigning the string already held
            // leaves isDirty_v_Wynik as it was.
            set { if (field_v_Wynik != value) { field_v_Wynik = value; isDirty_v_Wynik = true; } }
        }
        public virtual string v_ParametryUDF
        {
            get { return field_v_ParametryUDF; }
            set { if (field_v_ParametryUDF != value) { field_v_ParametryUDF = value; isDirty_v_ParametryUDF = true; } }
        }

        private void RegisterFields()
        {
            // A fresh FieldStack for this instance; the eight parameter holders register
            // themselves, then the two plain strings follow.
            reflect = new FieldStack(this, true);
            data_P_Nazwa_ROB.Register(reflect, "P Nazwa ROB");
            data_P_Rok.Register(reflect, "P Rok");
            data_P_McOD.Register(reflect, "P McOD");
            data_P_McDO.Register(reflect, "P McDO");
            data_P_Data_OD.Register(reflect, "P Data OD");
            data_P_Data_DO.Register(reflect, "P Data DO");
            data_P_Zaklad.Register(reflect, "P Zaklad");
            data_P_Magazyn.Register(reflect, "P Magazyn");
            // The four delegates are the getter, a setter through the property (which marks
            // dirty), a raw setter that bypasses the dirty flag, and the dirty-flag query.
            reflect.Register("v Wynik", null, typeof(string),
                delegate() { return v_Wynik; },
                delegate(object val) { v_Wynik = (string)val; },
                delegate(object val) { field_v_Wynik = (string)val; },
                delegate() { return isDirty_v_Wynik; });
            reflect.Register("v ParametryUDF", null, typeof(string),
                delegate() { return v_ParametryUDF; },
                delegate(object val) { v_ParametryUDF = (string)val; },
                delegate(object val) { field_v_ParametryUDF = (string)val; },
                delegate() { return isDirty_v_ParametryUDF; });
        }
        /// <summary>
        /// One table object per source: tabletran is read, the three dictionaries are looked up per
        /// row, and tableROB_TranDodWydSQL is the shared record that each output row is written
        /// through.
        /// </summary>
        public Tabletran tabletran = new Tabletran();
        public TableFenteren tableFenteren = new TableFenteren();
        public TableSDok tableSDok = new TableSDok();
        public TableSRoAsM tableSRoAsM = new TableSRoAsM();
        public TableROB_TranDodWydSQL tableROB_TranDodWydSQL = new TableROB_TranDodWydSQL();
        /// <summary>
        /// Null until InitDatabase and again after Terminate; Run's loop tests it for null on every
        /// pass.
        /// </summary>
        public DataEngine DataSourcetabletran;
        private DataEngine DataSourcetableFenteren;
        private DataEngine DataSourcetableSDok;
        private DataEngine DataSourcetableSRoAsM;
        /// <summary>
        /// Lookup cache for Slownik, keyed by table tag plus the query values; misses are stored as
        /// null, so a key with no dictionary row is not queried again. Terminate clears it.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<string, DataRowView> slowniki = new System.Collections.Generic.Dictionary<string, DataRowView>();

        /// <summary>
        /// Each source is prepared in the same order: fields, CreateTable, filter, order,
        /// GetSource. Only the TRAN source gets its parameters and InitSource here; the three
        /// dictionary sources stay unbound until Slownik binds and rereads them.
        /// </summary>
        private void InitDatabase()
        {
            string warunek = "(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (DzWyst >= @DzWystMin) AND (DzWyst <= @DzWystMax)";
            // Plant and warehouse narrow the filter only when nonzero; the matching AddQuery calls
            // below use the same tests, so every @name in the filter has a value. With plant 0 and
            // warehouse 3, only "AND (SyMag = @SyMagMin)" is appended.
            if (P_Zaklad.SY_zakladu_Z != 0)
                warunek += " AND (SyZak = @SyZakMin)";
            if (P_Magazyn.SY_magazynu_Z != 0)
                warunek += " AND (SyMag = @SyMagMin)";
            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,DzWyst,DzReal");
            tabletran.CreateTable();
            tabletran.SetWhereFilter(warunek);
            // Rows come in LpDz order; rows with equal LpDz are ordered by the table's first key.
            tabletran.SetOrder("LpDz, " + tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            if (DataSourcetabletran != null)
            {
                DataSourcetabletran.AddQuery("RokMin", P_Rok.Rok);
                DataSourcetabletran.AddQuery("MiesMin", P_McOD.Miesiac);
                DataSourcetabletran.AddQuery("MiesMax", P_McDO.Miesiac);
                // Both date bounds are converted by tabletran.PrepareDzWyst before being bound as
                // DzWystMin and DzWystMax.
                DataSourcetabletran.AddQuery("DzWystMin", tabletran.PrepareDzWyst(P_Data_OD.Data));
                DataSourcetabletran.AddQuery("DzWystMax", tabletran.PrepareDzWyst(P_Data_DO.Data));
                if (P_Zaklad.SY_zakladu_Z != 0)
                    DataSourcetabletran.AddQuery("SyZakMin", P_Zaklad.SY_zakladu_Z);
                if (P_Magazyn.SY_magazynu_Z != 0)
                    DataSourcetabletran.AddQuery("SyMagMin", P_Magazyn.SY_magazynu_Z);
                DataSourcetabletran.InitSource();
            }

            tableFenteren.SetFields("FenviVo,WyrCen,NaMat,Jemi1,JeMiW");
            tableFenteren.CreateTable();
            tableFenteren.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableFenteren.SetOrder(tableFenteren.GetKey(1, true));
            DataSourcetableFenteren = tableFenteren.GetSource();

            tableSDok.SetFields("SyDok,NaDok,Przych,Rozch,Zuz");
            tableSDok.CreateTable();
            tableSDok.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDok.SetOrder(tableSDok.GetKey(1, true));
            DataSourcetableSDok = tableSDok.GetSource();

            tableSRoAsM.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
            tableSRoAsM.CreateTable();
            tableSRoAsM.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
            tableSRoAsM.SetOrder(tableSRoAsM.GetKey(1, true));
            DataSourcetableSRoAsM = tableSRoAsM.GetSource();
        }

        /// <summary>The first row of a dictionary for these key values (kept, as the same keys come again and again).</summary>
        private DataRowView Slownik(DataEngine zrodlo, string tabela, params object[] nazwyIWartosci)
        {
            // With no source there is nothing to look up; every caller then fills blanks, zeros or
            // false.
            if (zrodlo == null)
                return null;
            // The key is the table tag plus the values at odd positions, names left out; for plant
            // 1, warehouse 3 and kind "AB" it is "sroasm|1|3|AB".
            var klucz = new System.Text.StringBuilder(tabela);
            for (int i = 1; i < nazwyIWartosci.Length; i += 2)
                klucz.Append('|').Append(Convert.ToString(nazwyIWartosci[i]));
            DataRowView wiersz;
            if (slowniki.TryGetValue(klucz.ToString(), out wiersz))
                return wiersz;
            // Arguments come in name/value pairs, so the list must have an even length.
            for (int i = 0; i < nazwyIWartosci.Length; i += 2)
                zrodlo.AddQuery((string)nazwyIWartosci[i], nazwyIWartosci[i + 1]);
            // ReinitSource rereads with the just-bound values; only the first matching row is
            // used, and a miss is cached as null.
            zrodlo.ReinitSource();
            wiersz = zrodlo.HasRow(0) ? zrodlo.ReadRow(0) : null;
            slowniki[klucz.ToString()] = wiersz;
            return wiersz;
        }

        /// <summary>
        /// Fills the working table P_Nazwa_ROB (TableROB_TranDodWydSQL, emptied first) with the TRAN lines of the
        /// year, the months P_McOD..P_McDO and the dates P_Data_OD..P_Data_DO (of the plant and the warehouse
        /// where given), in journal order (LpDz), each with what the journal prints beside it: the item's name and
        /// units (FENTEREN), the document type's name and directions (SDok) and the accounts of the item's kind
        /// in its warehouse (SRoAsM, the SRAM columns).
        /// </summary>
        public virtual void Run()
        {
            // Before any data work, the control is registered on the form stack; after Terminate
            // it is removed.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // A nonblank name redirects TableROB_TranDodWydSQL to that table for this run; the
            // finally block undoes it.
            string nazwa = Strings.STrim(P_Nazwa_ROB.Pelny_plik);
            if (!Strings.StrEquals(nazwa, ""))
                TableROB_TranDodWydSQL.SetSource(nazwa);
            try
            {
                tableROB_TranDodWydSQL.CreateTable();
                // The whole target table, the given name or else the table's own name, is emptied
                // before filling, so the result holds only this run's rows.
                new DataEngine(tableROB_TranDodWydSQL.GetDatabase(), "DELETE FROM " + DataEngine.MakeSafeName(Strings.StrEquals(nazwa, "") ? tableROB_TranDodWydSQL.GetName() : nazwa)).Execute();
                InitDatabase();
                // A null TRAN source simply yields no rows.
                for (int RowNumber = 0; DataSourcetabletran != null && DataSourcetabletran.HasRow(RowNumber); RowNumber++)
                {
                    DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
                    TableROB_TranDodWydSQL rob = tableROB_TranDodWydSQL;
                    // The one shared record object has ResetIdentity called before this row's
                    // nineteen TRAN columns are copied in.
                    rob.ResetIdentity();
                    rob.ReadRok(row); rob.ReadMies(row); rob.ReadSyZak(row); rob.ReadSyMag(row); rob.ReadSyDok(row);
                    rob.ReadNrDok(row); rob.ReadLpDow(row); rob.ReadFenviVo(row); rob.ReadWyrCen(row); rob.ReadIlo(row);
                    rob.ReadCenaEw(row); rob.ReadWarEw(row); rob.ReadRoAs(row); rob.ReadLpDz(row); rob.ReadKonto1(row);
                    rob.ReadKonto2(row); rob.ReadKonto3(row); rob.ReadDzWyst(row); rob.ReadDzReal(row);

                    // The item is looked up by its symbol (through StringToDbString) and price
                    // distinction; lines of the same item hit the cache.
                    DataRowView fenteren = Slownik(DataSourcetableFenteren, "fenteren",
                        "FenviVoMin", Storage.StringToDbString(rob.FenviVo.SY_asortymentu_Z), "WyrCenMin", rob.WyrCen.wyroznik_ceny_Z);
                    // No FENTEREN row gives an empty name and unit and a conversion factor of 0.
                    rob.FenterenNaMat.NZ_asortymentu = fenteren == null ? "" : Storage.DbStringToString(fenteren["NaMat"]);
                    rob.FenterenJemi1.Jednostka_miary = fenteren == null ? "" : Storage.DbStringToString(fenteren["Jemi1"]);
                    rob.FenterenJemiW.Przel_jedn_miary = fenteren == null ? 0 : Storage.DbNumberToDecimal(fenteren["JeMiW"]);

                    DataRowView sdok = Slownik(DataSourcetableSDok, "sdok", "SyDokMin", Storage.StringToDbString(rob.SyDok.SY_dokumentu_Z));
                    rob.NaDok.Nazwa_dokumentu = sdok == null ? "" : Storage.DbStringToString(sdok["NaDok"]);
                    rob.Przych.Plus_minus_P = sdok == null ? "" : Storage.DbStringToString(sdok["Przych"]);
                    rob.Rozch.Plus_minus_P = sdok == null ? "" : Storage.DbStringToString(sdok["Rozch"]);
                    // Zuz is false both when SDok has no row and when its flag is false.
                    rob.Zuz.Tak_Nie_P = sdok != null && Storage.DbBoolToBoolean(sdok["Zuz"]);

                    // Accounts are found by the line's own plant, warehouse and item kind, not by
                    // the run's filter parameters.
                    DataRowView sram = Slownik(DataSourcetableSRoAsM, "sroasm", "SyZakMin", rob.SyZak.SY_zakladu_Z,
                        "SyMagMin", rob.SyMag.SY_magazynu_Z, "RoAsMin", Storage.StringToDbString(rob.RoAs.SY_RD_asortymentu_Z));
                    rob.SRAM_Konto1.Konto_synt_ = sram == null ? 0 : Storage.DbIntegerToInt(sram["Konto1"]);
                    rob.SRAM_Konto2.Konto_subs_ = sram == null ? 0 : Storage.DbIntegerToInt(sram["Konto2"]);
                    rob.SRAM_Konto3.Konto_anal_ = sram == null ? 0 : Storage.DbIntegerToInt(sram["Konto3"]);
                    // One inserted row per selected TRAN line, so the output keeps the LpDz order
                    // of the read.
                    rob.Insert();
                    executionControl.ApplicationEvents();
                }
            }
            finally
            {
                // The source is reset only when SetSource was called, matching the test above.
                if (!Strings.StrEquals(nazwa, ""))
                    TableROB_TranDodWydSQL.ResetSource();
            }
            // Drops the sources and the cache, so a later Run builds them afresh.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Null arguments leave the current value in place; only the warehouse is set here, the
        /// rest by the seven-argument overload.
        /// </summary>
        public virtual void Run(string ParamP_Nazwa_ROB, int? ParamP_Rok, int? ParamP_McOD, int? ParamP_McDO, DateTime? ParamP_Data_OD, DateTime? ParamP_Data_DO, int? ParamP_Zaklad, int? ParamP_Magazyn)
        {
            if (ParamP_Magazyn.HasValue) P_Magazyn.field_SY_magazynu_Z = ParamP_Magazyn.Value;
            Run(ParamP_Nazwa_ROB, ParamP_Rok, ParamP_McOD, ParamP_McDO, ParamP_Data_OD, ParamP_Data_DO, ParamP_Zaklad);
        }

        public virtual void Run(string ParamP_Nazwa_ROB, int? ParamP_Rok, int? ParamP_McOD, int? ParamP_McDO, DateTime? ParamP_Data_OD, DateTime? ParamP_Data_DO, int? ParamP_Zaklad)
        {
            // The table name is always assigned, passed through Language.ZeroStr with its format,
            // unlike the nullable parameters below.
            P_Nazwa_ROB.field_Pelny_plik = Language.ZeroStr(ParamP_Nazwa_ROB, P_Nazwa_ROB.FormatPelny_plik);
            if (ParamP_Rok.HasValue) P_Rok.field_Rok = ParamP_Rok.Value;
            if (ParamP_McOD.HasValue) P_McOD.field_Miesiac = ParamP_McOD.Value;
            if (ParamP_McDO.HasValue) P_McDO.field_Miesiac = ParamP_McDO.Value;
            if (ParamP_Data_OD.HasValue) P_Data_OD.field_Data = ParamP_Data_OD.Value;
            if (ParamP_Data_DO.HasValue) P_Data_DO.field_Data = ParamP_Data_DO.Value;
            if (ParamP_Zaklad.HasValue) P_Zaklad.field_SY_zakladu_Z = ParamP_Zaklad.Value;
            Run();
        }

        /// <summary>
        /// Clears every source reference, the lookup cache and the identities of the TRAN and
        /// output tables.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetabletran = null;
            DataSourcetableFenteren = null;
            DataSourcetableSDok = null;
            DataSourcetableSRoAsM = null;
            slowniki.Clear();
            tabletran.ResetIdentity();
            tableROB_TranDodWydSQL.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// No keys are handled; always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
}
