// Written from its callers (003 Skrocone_zest_stanow_Mag2_SQL's and _Graficzn's Prosze_czekac: Run(working table, dates, plant, warehouse, documents, ...), then their Wydruk reads the working table), its interface and the working table ROB_ZestawObrIStanowSQL: the first commit holds no file of it, nor the server function its v_ParametryUDF names.
using System;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Zestaw_obr_i_st_SQL_PROC
{
    /// <summary>
    /// Fills the working table P_Nazwa_ROB (ROB_ZestawObrIStanowSQL, INFRA_ROB) with a row for each
    /// stock card (plant P_Zaklad, 0: every one; warehouse P_Magazyn, 0: every one; item; price marker): the
    /// card's item's kind, units and index (FENTEREN, as the older print links it: the item's row of the
    /// highest price marker up to the card's), the names of its group, warehouse and plant, and the turnover
    /// of the lines of TRAN realised from P_DataOD to P_DataDO: receipts and issues in value and quantity
    /// (PrWA, PrIL, RoWA, RoIL), signed as the document's definition SDOK gives them (Przych, Rozch: "+"
    /// adds, "-" takes off), and the last receipt's realisation date (MaxDzReal). For print "1"
    /// (Zestaw_obr_i_stan_SQL_PR, whose print takes the cards' months) a line already transferred to the
    /// card (PrzeTran) is left out, as its OLD_Tran leaves it out; print "2" (the Skrocone statements, the
    /// cards' months before the period only) takes every line, under P_VeDokum "Z" only those transferred.
    /// CzySaRekTran: the card had turnover, as OLD_Tran sets it: a line in the period, under a P_VeDokum
    /// other than "W" a line transferred to the card.
    /// P_DataStart, P_ObrOD/P_ObrDO and P_CzyLiczycTran are taken and given back unchanged (the original
    /// asks a server function, v_ParametryUDF holds the parameters passed on, v_Wynik the count of cards
    /// written).
    /// </summary>
    public class Zestaw_obr_i_st_SQL_PROC : EMat.AllPrograms.IZestaw_obr_i_st_SQL_PROC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Built by InitDatabase with one row per stock card, read by index in Run and set to null
        /// by Terminate, so every Run builds a fresh query.
        /// </summary>
        public DataEngine DataSourceObroty;

        public Zestaw_obr_i_st_SQL_PROC()
        {
            RegisterFields();
        }

        public Zestaw_obr_i_st_SQL_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Factory used in place of the constructor; it hands parentControl on to the instance,
        /// which the parameterless constructor leaves null.
        /// </summary>
        public static Zestaw_obr_i_st_SQL_PROC Provide(object parentControl)
        {
            return new Zestaw_obr_i_st_SQL_PROC(parentControl);
        }

        /// <summary>
        /// Trimmed and handed to TableROB_ZestawObrIStanowSQL.SetSource in Run, so the table
        /// creation and every Insert of that run go to the working table named here.
        /// </summary>
        private readonly DataPelny_plik data_P_Nazwa_ROB = new DataPelny_plik();
        public virtual DataPelny_plik P_Nazwa_ROB { get { return data_P_Nazwa_ROB; } }

        private readonly DataData data_P_DataStart = new DataData();
        public virtual DataData P_DataStart { get { return data_P_DataStart; } }

        private readonly DataData data_P_DataOD = new DataData();
        public virtual DataData P_DataOD { get { return data_P_DataOD; } }

        private readonly DataData data_P_DataDO = new DataData();
        public virtual DataData P_DataDO { get { return data_P_DataDO; } }

        private readonly DataSY_zakladu_Z data_P_Zaklad = new DataSY_zakladu_Z();
        public virtual DataSY_zakladu_Z P_Zaklad { get { return data_P_Zaklad; } }

        private readonly DataSY_magazynu_Z data_P_Magazyn = new DataSY_magazynu_Z();
        public virtual DataSY_magazynu_Z P_Magazyn { get { return data_P_Magazyn; } }

        private readonly DataData data_P_ObrOD = new DataData();
        public virtual DataData P_ObrOD { get { return data_P_ObrOD; } }

        private readonly DataData data_P_ObrDO = new DataData();
        public virtual DataData P_ObrDO { get { return data_P_ObrDO; } }

        private const string format_P_VeDokum = "U";
        public string field_P_VeDokum = Language.ZeroStr("", format_P_VeDokum);
        public bool isDirty_P_VeDokum;
        public event EventHandler eventUpdate_P_VeDokum;
        /// <summary>
        /// The setter compares the ZeroStr-formatted value, so assigning a value that formats to
        /// what is already held changes nothing: no dirty flag and no eventUpdate_P_VeDokum. The
        /// other string properties below follow the same pattern.
        /// </summary>
        public virtual string P_VeDokum
        {
            get { return field_P_VeDokum; }
            set { if (field_P_VeDokum != Language.ZeroStr(value, format_P_VeDokum)) { field_P_VeDokum = Language.ZeroStr(value, format_P_VeDokum); isDirty_P_VeDokum = true; if (eventUpdate_P_VeDokum != null) eventUpdate_P_VeDokum(this, null); } }
        }

        private const string format_P_CzyLiczycTran = "X";
        public bool field_P_CzyLiczycTran;
        public bool isDirty_P_CzyLiczycTran;
        public event EventHandler eventUpdate_P_CzyLiczycTran;
        public virtual bool P_CzyLiczycTran
        {
            get { return field_P_CzyLiczycTran; }
            set { if (field_P_CzyLiczycTran != value) { field_P_CzyLiczycTran = value; isDirty_P_CzyLiczycTran = true; if (eventUpdate_P_CzyLiczycTran != null) eventUpdate_P_CzyLiczycTran(this, null); } }
        }
        /// <summary>
        /// Text form of P_CzyLiczycTran, converted both ways through Language.Str and
        /// Language.ValBool with format "X".
        /// </summary>
        public virtual string P_CzyLiczycTran_String
        {
            get { return Language.Str(P_CzyLiczycTran, format_P_CzyLiczycTran); }
            set { P_CzyLiczycTran = Language.ValBool(value, format_P_CzyLiczycTran); }
        }

        private const string format_P_NrWydruku = "X";
        public string field_P_NrWydruku = Language.ZeroStr("", format_P_NrWydruku);
        public bool isDirty_P_NrWydruku;
        public event EventHandler eventUpdate_P_NrWydruku;
        /// <summary>
        /// Compared in the query with '1': that value counts only lines with PrzeTran = 0, and any
        /// other value counts the lines that P_VeDokum admits.
        /// </summary>
        public virtual string P_NrWydruku
        {
            get { return field_P_NrWydruku; }
            set { if (field_P_NrWydruku != Language.ZeroStr(value, format_P_NrWydruku)) { field_P_NrWydruku = Language.ZeroStr(value, format_P_NrWydruku); isDirty_P_NrWydruku = true; if (eventUpdate_P_NrWydruku != null) eventUpdate_P_NrWydruku(this, null); } }
        }

        private const string format_v_Wynik = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Wynik = Language.ZeroStr("", format_v_Wynik);
        public bool isDirty_v_Wynik;
        public event EventHandler eventUpdate_v_Wynik;
        /// <summary>
        /// Run writes here the number of rows inserted into the working table, as a decimal string.
        /// </summary>
        public virtual string v_Wynik
        {
            get { return field_v_Wynik; }
            set { if (field_v_Wynik != Language.ZeroStr(value, format_v_Wynik)) { field_v_Wynik = Language.ZeroStr(value, format_v_Wynik); isDirty_v_Wynik = true; if (eventUpdate_v_Wynik != null) eventUpdate_v_Wynik(this, null); } }
        }

        private const string format_v_ParametryUDF = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_ParametryUDF = Language.ZeroStr("", format_v_ParametryUDF);
        public bool isDirty_v_ParametryUDF;
        public event EventHandler eventUpdate_v_ParametryUDF;
        public virtual string v_ParametryUDF
        {
            get { return field_v_ParametryUDF; }
            set { if (field_v_ParametryUDF != Language.ZeroStr(value, format_v_ParametryUDF)) { field_v_ParametryUDF = Language.ZeroStr(value, format_v_ParametryUDF); isDirty_v_ParametryUDF = true; if (eventUpdate_v_ParametryUDF != null) eventUpdate_v_ParametryUDF(this, null); } }
        }

        /// <summary>
        /// Each scalar field is registered under its hyphenated name with four delegates: a getter,
        /// a setter through the property (dirty flag and event), a raw setter that writes the field
        /// directly, and a dirty-flag reader. The Data* objects register themselves.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_Nazwa_ROB.Register(reflect, "P-Nazwa_ROB");
            data_P_DataStart.Register(reflect, "P-DataStart");
            data_P_DataOD.Register(reflect, "P-DataOD");
            data_P_DataDO.Register(reflect, "P-DataDO");
            data_P_Zaklad.Register(reflect, "P-Zaklad");
            data_P_Magazyn.Register(reflect, "P-Magazyn");
            data_P_ObrOD.Register(reflect, "P-ObrOD");
            data_P_ObrDO.Register(reflect, "P-ObrDO");
            reflect.Register("P-VeDokum", null, typeof(string), delegate() { return P_VeDokum; }, delegate(object val) { P_VeDokum = (string)val; }, delegate(object val) { field_P_VeDokum = (string)val; }, delegate() { return isDirty_P_VeDokum; });
            reflect.Register("P-CzyLiczycTran", null, typeof(bool), delegate() { return P_CzyLiczycTran; }, delegate(object val) { P_CzyLiczycTran = (bool)val; }, delegate(object val) { field_P_CzyLiczycTran = (bool)val; }, delegate() { return isDirty_P_CzyLiczycTran; });
            reflect.Register("P-NrWydruku", null, typeof(string), delegate() { return P_NrWydruku; }, delegate(object val) { P_NrWydruku = (string)val; }, delegate(object val) { field_P_NrWydruku = (string)val; }, delegate() { return isDirty_P_NrWydruku; });
            reflect.Register("v-Wynik", null, typeof(string), delegate() { return v_Wynik; }, delegate(object val) { v_Wynik = (string)val; }, delegate(object val) { field_v_Wynik = (string)val; }, delegate() { return isDirty_v_Wynik; });
            reflect.Register("v-ParametryUDF", null, typeof(string), delegate() { return v_ParametryUDF; }, delegate(object val) { v_ParametryUDF = (string)val; }, delegate(object val) { field_v_ParametryUDF = (string)val; }, delegate() { return isDirty_v_ParametryUDF; });
        }

        /// <summary>
        /// Clears only the five scalar dirty flags; the Data* parameter objects keep theirs.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_VeDokum = false;
            isDirty_P_CzyLiczycTran = false;
            isDirty_P_NrWydruku = false;
            isDirty_v_Wynik = false;
            isDirty_v_ParametryUDF = false;
        }

        /// <summary>
        /// Calls CreateTable on each of the seven tables the query reads, then builds
        /// DataSourceObroty and binds its parameters. InitSource comes last, after every parameter
        /// is in place.
        /// </summary>
        private void InitDatabase()
        {
            new Tabletran().CreateTable();
            new TableSDok().CreateTable();
            new TableFenrarix().CreateTable();
            new TableFenteren().CreateTable();
            new TableSGrup().CreateTable();
            new TableSMag().CreateTable();
            new TableSZakl().CreateTable();
            // Used only for PrepareDzReal on the two period bounds.
            Tabletran tran = new Tabletran();
            v_ParametryUDF = Strings.STrim(Language.Str(P_Zaklad.SY_zakladu_Z, "###")) + "," + Strings.STrim(Language.Str(P_Magazyn.SY_magazynu_Z, "##"))
                + "," + Dates.DateToString(P_DataOD.Data, "YYYYMMDD") + "," + Dates.DateToString(P_DataDO.Data, "YYYYMMDD");
            // The lines whose amounts count: print "1" those not yet on the card, print "2" under "Z" those on it.
            string liczona = "((@NrWydruku = '1' AND t.PrzeTran = 0) OR (@NrWydruku <> '1' AND (@VeDokum = 'W' OR t.PrzeTran <> 0)))";
            // The derived table o groups the period's TRAN lines by plant, warehouse, item and
            // price marker. fenrarix (the cards) is LEFT JOINed to it, so a card with no line in
            // the period still gets a row, with null sums, null MaxDzReal and null CzySaRekTran. A
            // line with no matching sdok row has null Przych and Rozch and adds 0. The item row e
            // is the one with the highest WyrCen up to the card's: for card marker 3 and item rows
            // 1 and 5, row 1 is taken. With none at or below, e's columns are null.
            DataSourceObroty = new DataEngine("EMATSQL", "SELECT k.SyZak, k.SyMag, k.FenviVo, k.WyrCen, e.RoAs, e.Jemi1, e.Jemi2, e.JeMiW, e.Przel2, e.Katal,"
                + " e.Norma, e.Gatunek, e.Opis, g.NaGrup, m.NaMag, z.NaZak, o.PrWA, o.PrIL, o.RoWA, o.RoIL, o.MaxDzReal, o.CzySaRekTran"
                + " FROM fenrarix k LEFT JOIN (SELECT t.SyZak, t.SyMag, t.FenviVo, t.WyrCen,"
                + " SUM(CASE WHEN NOT " + liczona + " THEN 0 WHEN s.Przych = '+' THEN t.WarEw WHEN s.Przych = '-' THEN -t.WarEw ELSE 0 END) AS PrWA,"
                + " SUM(CASE WHEN NOT " + liczona + " THEN 0 WHEN s.Przych = '+' THEN t.Ilo WHEN s.Przych = '-' THEN -t.Ilo ELSE 0 END) AS PrIL,"
                + " SUM(CASE WHEN NOT " + liczona + " THEN 0 WHEN s.Rozch = '+' THEN t.WarEw WHEN s.Rozch = '-' THEN -t.WarEw ELSE 0 END) AS RoWA,"
                + " SUM(CASE WHEN NOT " + liczona + " THEN 0 WHEN s.Rozch = '+' THEN t.Ilo WHEN s.Rozch = '-' THEN -t.Ilo ELSE 0 END) AS RoIL,"
                + " MAX(CASE WHEN " + liczona + " AND s.Przych = '+' THEN t.DzReal END) AS MaxDzReal,"
                + " MAX(CASE WHEN @VeDokum = 'W' OR t.PrzeTran <> 0 THEN 1 ELSE 0 END) AS CzySaRekTran"
                + " FROM tran t LEFT JOIN sdok s ON s.SyDok = t.SyDok"
                + " WHERE (@SyZak = 0 OR t.SyZak = @SyZak) AND (@SyMag = 0 OR t.SyMag = @SyMag) AND t.DzReal >= @DataOD AND t.DzReal <= @DataDO"
                + " GROUP BY t.SyZak, t.SyMag, t.FenviVo, t.WyrCen) o ON o.SyZak = k.SyZak AND o.SyMag = k.SyMag AND o.FenviVo = k.FenviVo AND o.WyrCen = k.WyrCen"
                + " LEFT JOIN fenteren e ON e.FenviVo = k.FenviVo AND e.WyrCen = (SELECT MAX(f.WyrCen) FROM fenteren f WHERE f.FenviVo = k.FenviVo AND f.WyrCen <= k.WyrCen)"
                + " LEFT JOIN sgrup g ON g.SyGrup = k.SyGrup LEFT JOIN smag m ON m.SyZak = k.SyZak AND m.SyMag = k.SyMag LEFT JOIN szakl z ON z.SyZak = k.SyZak"
                + " WHERE (@SyZak = 0 OR k.SyZak = @SyZak) AND (@SyMag = 0 OR k.SyMag = @SyMag)"
                + " ORDER BY k.SyZak, k.SyMag, k.FenviVo, k.WyrCen");
            // Each @name in the query is bound here by name. Worked sums: with @NrWydruku '1', a
            // line with PrzeTran 0, WarEw 100 and Przych '+' adds 100 to PrWA, one with Przych '-'
            // takes 100 off, and a line with PrzeTran 1 adds 0 to all four sums.
            DataSourceObroty.Add("SyZak", P_Zaklad.SY_zakladu_Z);
            DataSourceObroty.Add("SyMag", P_Magazyn.SY_magazynu_Z);
            DataSourceObroty.Add("DataOD", tran.PrepareDzReal(P_DataOD.Data));
            DataSourceObroty.Add("DataDO", tran.PrepareDzReal(P_DataDO.Data));
            // Any value other than '1' counts a line only when @VeDokum is 'W' or the line has
            // PrzeTran <> 0. For example, with @NrWydruku '2' and @VeDokum 'Z', a line with
            // PrzeTran 0 adds nothing, yet CzySaRekTran still becomes 1 if another period line of
            // the card has PrzeTran <> 0.
            DataSourceObroty.Add("NrWydruku", P_NrWydruku);
            DataSourceObroty.Add("VeDokum", P_VeDokum);
            // Must follow the Add calls; Run reads rows only after this.
            DataSourceObroty.InitSource();
        }

        /// <summary>One card's catalogue and turnover into the working table.</summary>
        private void RowInitialize(System.Data.DataRowView obroty)
        {
            // Builds one new working-table row from the current query row and inserts it; no
            // existing row is looked up or updated.
            TableROB_ZestawObrIStanowSQL rob = new TableROB_ZestawObrIStanowSQL();
            // The key columns come from the card and go through Convert.ToInt32 directly, while
            // the catalogue, name and sum columns go through the Storage helpers.
            rob.SyZak.SY_zakladu_Z = Convert.ToInt32(obroty["SyZak"]);
            rob.SyMag.SY_magazynu_Z = Convert.ToInt32(obroty["SyMag"]);
            rob.FenviVo.SY_asortymentu_Z = Storage.DbStringToString(obroty["FenviVo"]);
            rob.WyrCen.wyroznik_ceny_Z = Convert.ToInt32(obroty["WyrCen"]);
            rob.RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString(obroty["RoAs"]);
            rob.Jemi1.Jednostka_miary = Storage.DbStringToString(obroty["Jemi1"]);
            rob.Jemi2.Jednostka_miary = Storage.DbStringToString(obroty["Jemi2"]);
            rob.JeMiW.Przel_jedn_miary = Storage.DbNumberToDecimal(obroty["JeMiW"]);
            rob.Przel2.Przel_jedn_miary = Storage.DbNumberToDecimal(obroty["Przel2"]);
            rob.Katal.NR_katalog_asortym = Storage.DbStringToString(obroty["Katal"]);
            rob.Norma.NR_katalog_asortym = Storage.DbStringToString(obroty["Norma"]);
            rob.Gatunek.NR_katalog_asortym = Storage.DbStringToString(obroty["Gatunek"]);
            rob.Opis = Storage.DbStringToString(obroty["Opis"]);
            rob.NaGrup.nazwa = Storage.DbStringToString(obroty["NaGrup"]);
            rob.NaMag.nazwa = Storage.DbStringToString(obroty["NaMag"]);
            rob.NaZak.nazwa = Storage.DbStringToString(obroty["NaZak"]);
            // For a card with no lines in the period, these four columns arrive null from the LEFT
            // JOIN and are converted by Storage.DbNumberToDecimal.
            rob.PrWA.wartosc = Storage.DbNumberToDecimal(obroty["PrWA"]);
            rob.PrIL.ilosc = Storage.DbNumberToDecimal(obroty["PrIL"]);
            rob.RoWA.wartosc = Storage.DbNumberToDecimal(obroty["RoWA"]);
            rob.RoIL.ilosc = Storage.DbNumberToDecimal(obroty["RoIL"]);
            // MaxDzReal is the latest DzReal of a counted line with Przych '+'; it is turned into
            // text and parsed in YYYYMMDD form.
            rob.MaxDzReal = Storage.DbStringToDate(Convert.ToString(obroty["MaxDzReal"]), "YYYYMMDD");
            // 1 when any period line of the card has PrzeTran <> 0, or when @VeDokum is 'W' and
            // the card has any period line at all. It does not depend on @NrWydruku.
            rob.CzySaRekTran = Storage.DbBoolToBoolean(obroty["CzySaRekTran"]);
            rob.Insert();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Registered on FormStack for the length of Run; the matching Remove is the last step
            // of Run.
            FormStack.Stack.Add(executionControl);
            long ile = 0;
            // The source is switched before CreateTable, so the creation and all inserts go to
            // P_Nazwa_ROB. The finally block switches it back even when the query or an insert
            // throws. An exception then leaves Run after ResetSource, so v_Wynik, Terminate and
            // the FormStack removal below are not reached.
            TableROB_ZestawObrIStanowSQL.SetSource(Strings.STrim(P_Nazwa_ROB.Pelny_plik));
            try
            {
                new TableROB_ZestawObrIStanowSQL().CreateTable();
                InitDatabase();
                // Reads rows from 0 upward until HasRow is false. ile counts inserted rows, and
                // CurrentDataRow and ApplicationEvents are updated once per row. With no cards,
                // the body never runs.
                for (int RowNumber = 0; DataSourceObroty.HasRow(RowNumber); RowNumber++)
                {
                    RowInitialize(DataSourceObroty.ReadRow(RowNumber));
                    ile++;
                    executionControl.CurrentDataRow = RowNumber;
                    executionControl.ApplicationEvents();
                }
            }
            finally
            {
                TableROB_ZestawObrIStanowSQL.ResetSource();
            }
            // For example, 250 cards written give "250", and no cards give "0".
            v_Wynik = ile.ToString();
            // The dirty flags are cleared before Terminate, so the values set by this run are no
            // longer marked as changed.
            ResetDirty();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// The parameters go straight into the backing fields and bypass the property setters, so
        /// no dirty flag is set and no update event fires. A null argument keeps the field's
        /// current value, except ParamP_Nazwa_ROB, which is always assigned.
        /// </summary>
        public virtual void Run(string ParamP_Nazwa_ROB, DateTime? ParamP_DataStart, DateTime? ParamP_DataOD, DateTime? ParamP_DataDO, int? ParamP_Zaklad, int? ParamP_Magazyn, DateTime? ParamP_ObrOD, DateTime? ParamP_ObrDO, string ParamP_VeDokum, bool? ParamP_CzyLiczycTran, string ParamP_NrWydruku)
        {
            P_Nazwa_ROB.field_Pelny_plik = Language.ZeroStr(ParamP_Nazwa_ROB, P_Nazwa_ROB.FormatPelny_plik);
            if (ParamP_DataStart != null) P_DataStart.field_Data = ParamP_DataStart.Value;
            if (ParamP_DataOD != null) P_DataOD.field_Data = ParamP_DataOD.Value;
            if (ParamP_DataDO != null) P_DataDO.field_Data = ParamP_DataDO.Value;
            if (ParamP_Zaklad != null) P_Zaklad.field_SY_zakladu_Z = ParamP_Zaklad.Value;
            if (ParamP_Magazyn != null) P_Magazyn.field_SY_magazynu_Z = ParamP_Magazyn.Value;
            if (ParamP_ObrOD != null) P_ObrOD.field_Data = ParamP_ObrOD.Value;
            if (ParamP_ObrDO != null) P_ObrDO.field_Data = ParamP_ObrDO.Value;
            if (ParamP_VeDokum != null) field_P_VeDokum = Language.ZeroStr(ParamP_VeDokum, format_P_VeDokum);
            if (ParamP_CzyLiczycTran != null) field_P_CzyLiczycTran = ParamP_CzyLiczycTran.Value;
            if (ParamP_NrWydruku != null) field_P_NrWydruku = Language.ZeroStr(ParamP_NrWydruku, format_P_NrWydruku);
            Run();
        }

        /// <summary>
        /// With DataSourceObroty dropped, a later Run has InitDatabase build a new query with the
        /// parameters current at that time.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSourceObroty = null;
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// No keys are handled here; it always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
