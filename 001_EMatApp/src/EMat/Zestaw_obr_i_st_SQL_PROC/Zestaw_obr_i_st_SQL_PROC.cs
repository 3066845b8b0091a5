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
    /// Fills the working table P_Nazwa_ROB (ROB_ZestawObrIStanowSQL, INFRA_ROB) with the turnover of each
    /// stock card (plant P_Zaklad; warehouse P_Magazyn, 0: every one; item; price marker) from the lines
    /// of TRAN realised from P_DataOD to P_DataDO: receipts and issues in value and quantity (PrWA, PrIL,
    /// RoWA, RoIL), signed as the document's definition SDOK gives them (Przych, Rozch: "+" adds, "-"
    /// takes off), the card's group of items (RoAs) and its last realisation date (MaxDzReal;
    /// CzySaRekTran: it had lines). For print "1" (Zestaw_obr_i_stan_SQL_PR, whose print takes the cards' months)
    /// a line already transferred to the card (PrzeTran) is left out, as its OLD_Tran leaves it out; print "2"
    /// (the Skrocone statements, the cards' months before the period only) takes every line.
    /// What the callers' print reads of it, as far as the first commit shows:
    /// P_DataStart, P_ObrOD/P_ObrDO, P_VeDokum and P_CzyLiczycTran are taken and given back
    /// unchanged (nothing shows their part; the original asks a server function, v_ParametryUDF holds
    /// the parameters passed on, v_Wynik the count of cards written). The catalogue columns of the
    /// working table (names, units, index) stay empty.
    /// </summary>
    public class Zestaw_obr_i_st_SQL_PROC : EMat.AllPrograms.IZestaw_obr_i_st_SQL_PROC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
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

        public static Zestaw_obr_i_st_SQL_PROC Provide(object parentControl)
        {
            return new Zestaw_obr_i_st_SQL_PROC(parentControl);
        }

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
        public virtual string P_CzyLiczycTran_String
        {
            get { return Language.Str(P_CzyLiczycTran, format_P_CzyLiczycTran); }
            set { P_CzyLiczycTran = Language.ValBool(value, format_P_CzyLiczycTran); }
        }

        private const string format_P_NrWydruku = "X";
        public string field_P_NrWydruku = Language.ZeroStr("", format_P_NrWydruku);
        public bool isDirty_P_NrWydruku;
        public event EventHandler eventUpdate_P_NrWydruku;
        public virtual string P_NrWydruku
        {
            get { return field_P_NrWydruku; }
            set { if (field_P_NrWydruku != Language.ZeroStr(value, format_P_NrWydruku)) { field_P_NrWydruku = Language.ZeroStr(value, format_P_NrWydruku); isDirty_P_NrWydruku = true; if (eventUpdate_P_NrWydruku != null) eventUpdate_P_NrWydruku(this, null); } }
        }

        private const string format_v_Wynik = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Wynik = Language.ZeroStr("", format_v_Wynik);
        public bool isDirty_v_Wynik;
        public event EventHandler eventUpdate_v_Wynik;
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

        private void ResetDirty()
        {
            isDirty_P_VeDokum = false;
            isDirty_P_CzyLiczycTran = false;
            isDirty_P_NrWydruku = false;
            isDirty_v_Wynik = false;
            isDirty_v_ParametryUDF = false;
        }

        private void InitDatabase()
        {
            new Tabletran().CreateTable();
            new TableSDok().CreateTable();
            Tabletran tran = new Tabletran();
            v_ParametryUDF = Strings.STrim(Language.Str(P_Zaklad.SY_zakladu_Z, "###")) + "," + Strings.STrim(Language.Str(P_Magazyn.SY_magazynu_Z, "##"))
                + "," + Dates.DateToString(P_DataOD.Data, "YYYYMMDD") + "," + Dates.DateToString(P_DataDO.Data, "YYYYMMDD");
            DataSourceObroty = new DataEngine("EMATSQL", "SELECT t.SyZak, t.SyMag, t.FenviVo, t.WyrCen, MAX(t.RoAs) AS RoAs,"
                + " SUM(CASE WHEN s.Przych = '+' THEN t.WarEw WHEN s.Przych = '-' THEN -t.WarEw ELSE 0 END) AS PrWA,"
                + " SUM(CASE WHEN s.Przych = '+' THEN t.Ilo WHEN s.Przych = '-' THEN -t.Ilo ELSE 0 END) AS PrIL,"
                + " SUM(CASE WHEN s.Rozch = '+' THEN t.WarEw WHEN s.Rozch = '-' THEN -t.WarEw ELSE 0 END) AS RoWA,"
                + " SUM(CASE WHEN s.Rozch = '+' THEN t.Ilo WHEN s.Rozch = '-' THEN -t.Ilo ELSE 0 END) AS RoIL,"
                + " MAX(t.DzReal) AS MaxDzReal"
                + " FROM tran t LEFT JOIN sdok s ON s.SyDok = t.SyDok"
                + " WHERE t.SyZak = @SyZak AND (@SyMag = 0 OR t.SyMag = @SyMag) AND t.DzReal >= @DataOD AND t.DzReal <= @DataDO"
                + " AND (@NrWydruku <> '1' OR t.PrzeTran = 0)"
                + " GROUP BY t.SyZak, t.SyMag, t.FenviVo, t.WyrCen ORDER BY t.SyZak, t.SyMag, t.FenviVo, t.WyrCen");
            DataSourceObroty.Add("SyZak", P_Zaklad.SY_zakladu_Z);
            DataSourceObroty.Add("SyMag", P_Magazyn.SY_magazynu_Z);
            DataSourceObroty.Add("DataOD", tran.PrepareDzReal(P_DataOD.Data));
            DataSourceObroty.Add("DataDO", tran.PrepareDzReal(P_DataDO.Data));
            DataSourceObroty.Add("NrWydruku", P_NrWydruku);
            DataSourceObroty.InitSource();
        }

        /// <summary>One card's turnover into the working table.</summary>
        private void RowInitialize(System.Data.DataRowView obroty)
        {
            TableROB_ZestawObrIStanowSQL rob = new TableROB_ZestawObrIStanowSQL();
            rob.SyZak.SY_zakladu_Z = Convert.ToInt32(obroty["SyZak"]);
            rob.SyMag.SY_magazynu_Z = Convert.ToInt32(obroty["SyMag"]);
            rob.FenviVo.SY_asortymentu_Z = Storage.DbStringToString(obroty["FenviVo"]);
            rob.WyrCen.wyroznik_ceny_Z = Convert.ToInt32(obroty["WyrCen"]);
            rob.RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString(obroty["RoAs"]);
            rob.PrWA.wartosc = Storage.DbNumberToDecimal(obroty["PrWA"]);
            rob.PrIL.ilosc = Storage.DbNumberToDecimal(obroty["PrIL"]);
            rob.RoWA.wartosc = Storage.DbNumberToDecimal(obroty["RoWA"]);
            rob.RoIL.ilosc = Storage.DbNumberToDecimal(obroty["RoIL"]);
            rob.MaxDzReal = Storage.DbStringToDate(Convert.ToString(obroty["MaxDzReal"]), "YYYYMMDD");
            rob.CzySaRekTran = true;
            rob.Insert();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            long ile = 0;
            TableROB_ZestawObrIStanowSQL.SetSource(Strings.STrim(P_Nazwa_ROB.Pelny_plik));
            try
            {
                new TableROB_ZestawObrIStanowSQL().CreateTable();
                InitDatabase();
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
            v_Wynik = ile.ToString();
            ResetDirty();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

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

        public virtual void Terminate()
        {
            CloseForm();
            DataSourceObroty = null;
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
