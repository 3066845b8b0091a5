// Written from its caller (003 Dziennik_dotyczacy_zuz_SQL's Drukuj, key "K": the working table then read by Konta_przeciwstawne), its interface, the working table ROB_TranDoWydrukuSQL and Konto_URK_NTPK_PROC: the first commit holds no file of it.
using System;
using System.Collections.Generic;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;

namespace EMat.Tran_ROB_KontaPrzeciw_NTPK
{
    /// <summary>
    /// Fills the working table P_Nazwa_ROB (ROB_TranDoWydrukuSQL, INFRA_ROB) with the lines of TRAN of
    /// the year P_Rok, months P_McOD..P_McDO and realisation dates P_Data_OD..P_Data_DO (an empty date:
    /// no bound), each with its account of the new chart (Konto; Konto_URK_NTPK_PROC converts the
    /// line's Konto1/Konto2/Konto3), keeping the lines whose account lies in P_Konto_OD..P_Konto_DO (an
    /// empty bound: none). Esc (v_ESC) stops the filling. The report of contra accounts reads it.
    /// </summary>
    public class Tran_ROB_KontaPrzeciw_NTPK : EMat.AllPrograms.ITran_ROB_KontaPrzeciw_NTPK
    {
        /// <summary>
        /// Pushed onto FormStack at the start of Run and removed as its last step; the loop reports
        /// row positions and yields to application events through it.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Provided again on every cache miss in KontoNTPK, so it holds the last one provided; it
        /// stays null if no row reached the conversion.
        /// </summary>
        public EMat.AllPrograms.IKonto_URK_NTPK_PROC ProgKonto_URK_NTPK_PROC;
        /// <summary>
        /// Record buffer that each query row is read into, column by column, before KontoNTPK and
        /// RowInitialize use it.
        /// </summary>
        public Tabletran tabletran = new Tabletran();
        public DataEngine DataSourcetabletran;
        /// <summary>
        /// Maps the key "synt/subs/anal" to the trimmed NTPK account, so each distinct TPK account
        /// is converted only once per run. The slash keeps keys apart: 1 and 23 give "1/23/…",
        /// while 12 and 3 give "12/3/…".
        /// </summary>
        private readonly Dictionary<string, string> kontaNTPK = new Dictionary<string, string>();

        public Tran_ROB_KontaPrzeciw_NTPK()
        {
            RegisterFields();
        }

        public Tran_ROB_KontaPrzeciw_NTPK(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Tran_ROB_KontaPrzeciw_NTPK Provide(object parentControl)
        {
            return new Tran_ROB_KontaPrzeciw_NTPK(parentControl);
        }

        /// <summary>
        /// Full path of the working table; Run trims it and sets it as the source of
        /// TableROB_TranDoWydrukuSQL before the table is created.
        /// </summary>
        private readonly DataPelny_plik data_P_Nazwa_ROB = new DataPelny_plik();
        public virtual DataPelny_plik P_Nazwa_ROB { get { return data_P_Nazwa_ROB; } }

        private readonly DataRok data_P_Rok = new DataRok();
        public virtual DataRok P_Rok { get { return data_P_Rok; } }

        private readonly DataMiesiac data_P_McOD = new DataMiesiac();
        public virtual DataMiesiac P_McOD { get { return data_P_McOD; } }

        private readonly DataMiesiac data_P_McDO = new DataMiesiac();
        public virtual DataMiesiac P_McDO { get { return data_P_McDO; } }

        /// <summary>
        /// These bounds apply to the converted account, which is not a TRAN column, so WZakresie
        /// checks them in code after conversion instead of the SQL filter.
        /// </summary>
        private readonly DataNTPK_Konto data_P_Konto_OD = new DataNTPK_Konto();
        public virtual DataNTPK_Konto P_Konto_OD { get { return data_P_Konto_OD; } }

        private readonly DataNTPK_Konto data_P_Konto_DO = new DataNTPK_Konto();
        public virtual DataNTPK_Konto P_Konto_DO { get { return data_P_Konto_DO; } }

        private readonly DataData data_P_Data_OD = new DataData();
        public virtual DataData P_Data_OD { get { return data_P_Data_OD; } }

        private readonly DataData data_P_Data_DO = new DataData();
        public virtual DataData P_Data_DO { get { return data_P_Data_DO; } }

        private const string format_v_ESC = "X";
        public bool field_v_ESC;
        public bool isDirty_v_ESC;
        public event EventHandler eventUpdate_v_ESC;
        public virtual bool v_ESC
        {
            get { return field_v_ESC; }
            set { if (field_v_ESC != value) { field_v_ESC = value; isDirty_v_ESC = true; if (eventUpdate_v_ESC != null) eventUpdate_v_ESC(this, null); } }
        }
        public virtual string v_ESC_String
        {
            get { return Language.Str(v_ESC, format_v_ESC); }
            set { v_ESC = Language.ValBool(value, format_v_ESC); }
        }

        /// <summary>
        /// Each parameter object registers itself under its hyphenated name; the third delegate for
        /// v_ESC writes field_v_ESC directly, without marking it dirty or raising
        /// eventUpdate_v_ESC.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_Nazwa_ROB.Register(reflect, "P-Nazwa_ROB");
            data_P_Rok.Register(reflect, "P-Rok");
            data_P_McOD.Register(reflect, "P-McOD");
            data_P_McDO.Register(reflect, "P-McDO");
            data_P_Konto_OD.Register(reflect, "P-Konto_OD");
            data_P_Konto_DO.Register(reflect, "P-Konto_DO");
            data_P_Data_OD.Register(reflect, "P-Data_OD");
            data_P_Data_DO.Register(reflect, "P-Data_DO");
            reflect.Register("v-ESC", null, typeof(bool), delegate() { return v_ESC; }, delegate(object val) { v_ESC = (bool)val; }, delegate(object val) { field_v_ESC = (bool)val; }, delegate() { return isDirty_v_ESC; });
        }

        private void ResetDirty()
        {
            isDirty_v_ESC = false;
        }

        private void InitDatabase()
        {
            // The same columns that Run reads back one by one with the Read calls before copying
            // them into the working table.
            tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Rok,Mies,Konto1,Konto2,Konto3,GRZ,ZD,LpDow");
            tabletran.CreateTable();
            // The year must equal P_Rok and the month must lie between the two month bounds; each
            // realisation-date condition holds outright when its option parameter is 1.
            tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax)"
                + " AND ((@DzRealMinOption = 1) OR (DzReal >= @DzRealMin)) AND ((@DzRealMaxOption = 1) OR (DzReal <= @DzRealMax))");
            tabletran.SetOrder(tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            // Without a source the method ends here, after the working table has already been
            // created; the loop in Run then sees a null source and writes nothing.
            if (DataSourcetabletran == null)
                return;
            DataSourcetabletran.AddQuery("RokMin", P_Rok.Rok);
            DataSourcetabletran.AddQuery("MiesMin", P_McOD.Miesiac);
            // An end month of 0 is read as 12, so P_McOD 3 with P_McDO 0 selects months 3 to 12. A
            // start month of 0 gives Mies >= 0, which sets no lower limit.
            DataSourcetabletran.AddQuery("MiesMax", P_McDO.Miesiac == 0 ? 12 : P_McDO.Miesiac);
            // A date at or before Dates.InitialDate is passed as null, the empty date that the
            // class comment treats as no bound; any other date passes through
            // tabletran.PrepareDzReal before it is bound.
            DataSourcetabletran.AddOption("DzRealMin", P_Data_OD.Data <= Dates.InitialDate ? null : tabletran.PrepareDzReal(P_Data_OD.Data));
            DataSourcetabletran.AddOption("DzRealMax", P_Data_DO.Data <= Dates.InitialDate ? null : tabletran.PrepareDzReal(P_Data_DO.Data));
            DataSourcetabletran.InitSource();
        }

        /// <summary>The account of the new chart of the line's Konto1/2/3 (asked once per account).</summary>
        private string KontoNTPK()
        {
            // Key from the current row's three TPK parts; for example, 401, 12 and 3 give
            // "401/12/3".
            string klucz = tabletran.Konto1.Konto_synt_ + "/" + tabletran.Konto2.Konto_subs_ + "/" + tabletran.Konto3.Konto_anal_;
            string konto;
            if (kontaNTPK.TryGetValue(klucz, out konto))
                return konto;
            // Reached only on a cache miss; every later row with the same three parts takes the
            // stored result.
            ProgKonto_URK_NTPK_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonto_URK_NTPK_PROC>(this);
            ProgKonto_URK_NTPK_PROC.Run(tabletran.Konto1.Konto_synt_, tabletran.Konto2.Konto_subs_, tabletran.Konto3.Konto_anal_, "", "");
            // The trimmed result is what gets cached, compared by WZakresie and written into the
            // working table.
            konto = Strings.STrim(ProgKonto_URK_NTPK_PROC.RET_Konto_NTPK.NTPK_Konto);
            kontaNTPK[klucz] = konto;
            return konto;
        }

        private bool WZakresie(string konto)
        {
            // Both bounds are trimmed, and a bound that is empty after trimming sets no limit on
            // its side.
            string od = Strings.STrim(P_Konto_OD.NTPK_Konto);
            string @do = Strings.STrim(P_Konto_DO.NTPK_Konto);
            // Ordinal comparison goes character by character, and a longer string sorts after its
            // own prefix. With P_Konto_DO "402", the account "402-0001" compares greater and is
            // left out. With P_Konto_OD "401", the account "401-0012" passes the lower bound.
            return (od.Length == 0 || string.CompareOrdinal(konto, od) >= 0) && (@do.Length == 0 || string.CompareOrdinal(konto, @do) <= 0);
        }

        /// <summary>The line just read into the working table, with its account of the new chart.</summary>
        private void RowInitialize(string konto)
        {
            // A new record for every row; Insert writes it into the table that Run set as the
            // source of TableROB_TranDoWydrukuSQL.
            TableROB_TranDoWydrukuSQL rob = new TableROB_TranDoWydrukuSQL();
            Tabletran tran = tabletran;
            // Every column read from the current TRAN row is copied unchanged; the converted Konto
            // is the only value added.
            rob.SyZak.SY_zakladu_Z = tran.SyZak.SY_zakladu_Z;
            rob.SyMag.SY_magazynu_Z = tran.SyMag.SY_magazynu_Z;
            rob.SyDok.SY_dokumentu_Z = tran.SyDok.SY_dokumentu_Z;
            rob.NrDok.NR_dokumentu = tran.NrDok.NR_dokumentu;
            rob.DzWyst = tran.DzWyst;
            rob.DzReal = tran.DzReal;
            rob.FenviVo.SY_asortymentu_Z = tran.FenviVo.SY_asortymentu_Z;
            rob.WyrCen.wyroznik_ceny_Z = tran.WyrCen.wyroznik_ceny_Z;
            rob.Ilo.ilosc = tran.Ilo.ilosc;
            rob.CenaEw = tran.CenaEw.Cena;
            rob.CenaSp.Cena = tran.CenaSp.Cena;
            rob.CenaPrz.Cena = tran.CenaPrz.Cena;
            rob.WarEw.wartosc = tran.WarEw.wartosc;
            rob.WarSprz.wartosc = tran.WarSprz.wartosc;
            rob.WarPrz.wartosc = tran.WarPrz.wartosc;
            rob.WarRab.wartosc = tran.WarRab.wartosc;
            rob.WarVAT.wartosc = tran.WarVAT.wartosc;
            rob.WMarD.wartosc = tran.WMarD.wartosc;
            rob.WKoZak.wartosc = tran.WKoZak.wartosc;
            rob.ProRab.marza_upust_VAT = tran.ProRab.marza_upust_VAT;
            rob.ProVat.marza_upust_VAT = tran.ProVat.marza_upust_VAT;
            rob.ProMarH.marza_upust_VAT = tran.ProMarH.marza_upust_VAT;
            rob.ProMarD.marza_upust_VAT = tran.ProMarD.marza_upust_VAT;
            rob.StoVat.marza_upust_VAT = tran.StoVat.marza_upust_VAT;
            rob.RoAs.SY_RD_asortymentu_Z = tran.RoAs.SY_RD_asortymentu_Z;
            rob.PrzeTran.Tak_Nie_P = tran.PrzeTran.Tak_Nie_P;
            rob.LpDz.Lp_dziennika = tran.LpDz.Lp_dziennika;
            rob.Rok.Rok = tran.Rok.Rok;
            rob.Mies.Miesiac = tran.Mies;
            rob.Konto1.Konto_synt_ = tran.Konto1.Konto_synt_;
            rob.Konto2.Konto_subs_ = tran.Konto2.Konto_subs_;
            rob.Konto3.Konto_anal_ = tran.Konto3.Konto_anal_;
            rob.GRZ.Symb_GRZ = tran.GRZ.Symb_GRZ;
            rob.ZD.SYMB_Zdarzenia = tran.ZD.SYMB_Zdarzenia;
            // Konto holds the account that WZakresie has already accepted, so the working table
            // contains only lines within the account range.
            rob.LpDow.Nr_kolejny = tran.LpDow.Nr_kolejny;            rob.Konto.NTPK_Konto = konto;
            rob.Insert();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The Esc flag and the cache are reset so that a second run on the same instance does
            // not stop at once or reuse conversions from an earlier run.
            v_ESC = false;
            kontaNTPK.Clear();
            // SetSource must come before CreateTable and every Insert; the finally block resets it
            // whether the loop ends normally, by Esc or through an exception.
            TableROB_TranDoWydrukuSQL.SetSource(Strings.STrim(P_Nazwa_ROB.Pelny_plik));
            try
            {
                new TableROB_TranDoWydrukuSQL().CreateTable();
                InitDatabase();
                // The null check covers the early return in InitDatabase when no source is
                // available.
                for (int RowNumber = 0; DataSourcetabletran != null && DataSourcetabletran.HasRow(RowNumber); RowNumber++)
                {
                    // Esc is polled before each row is read. Once it is pressed, the || keeps
                    // v_ESC true and the loop stops, and the rows already written stay in the
                    // working table.
                    v_ESC = v_ESC || Keyboard.PoolEscKey();
                    if (v_ESC)
                        break;
                    System.Data.DataRowView dataRow = DataSourcetabletran.ReadRow(RowNumber);
                    // All columns must be read into tabletran before KontoNTPK, which uses this
                    // row's Konto1 to Konto3, and before RowInitialize, which copies the rest.
                    tabletran.ReadSyZak(dataRow);
                    tabletran.ReadSyMag(dataRow);
                    tabletran.ReadSyDok(dataRow);
                    tabletran.ReadNrDok(dataRow);
                    tabletran.ReadDzWyst(dataRow);
                    tabletran.ReadDzReal(dataRow);
                    tabletran.ReadFenviVo(dataRow);
                    tabletran.ReadWyrCen(dataRow);
                    tabletran.ReadIlo(dataRow);
                    tabletran.ReadCenaEw(dataRow);
                    tabletran.ReadCenaSp(dataRow);
                    tabletran.ReadCenaPrz(dataRow);
                    tabletran.ReadWarEw(dataRow);
                    tabletran.ReadWarSprz(dataRow);
                    tabletran.ReadWarPrz(dataRow);
                    tabletran.ReadWarRab(dataRow);
                    tabletran.ReadWarVAT(dataRow);
                    tabletran.ReadWMarD(dataRow);
                    tabletran.ReadWKoZak(dataRow);
                    tabletran.ReadProRab(dataRow);
                    tabletran.ReadProVat(dataRow);
                    tabletran.ReadProMarH(dataRow);
                    tabletran.ReadProMarD(dataRow);
                    tabletran.ReadStoVat(dataRow);
                    tabletran.ReadRoAs(dataRow);
                    tabletran.ReadPrzeTran(dataRow);
                    tabletran.ReadLpDz(dataRow);
                    tabletran.ReadRok(dataRow);
                    tabletran.ReadMies(dataRow);
                    tabletran.ReadKonto1(dataRow);
                    tabletran.ReadKonto2(dataRow);
                    tabletran.ReadKonto3(dataRow);
                    tabletran.ReadGRZ(dataRow);
                    tabletran.ReadZD(dataRow);
                    tabletran.ReadLpDow(dataRow);                    string konto = KontoNTPK();
                    // Lines outside the account range are skipped, but their row number is still
                    // reported as progress below.
                    if (WZakresie(konto))
                        RowInitialize(konto);
                    executionControl.CurrentDataRow = RowNumber;
                    executionControl.ApplicationEvents();
                }
            }
            finally
            {
                TableROB_TranDoWydrukuSQL.ResetSource();
            }
            ResetDirty();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// The arguments are written into the backing fields, so no dirty flags are set and no
        /// update events are raised. A null year, month or date keeps the previous value, while the
        /// string parameters always pass through Language.ZeroStr with their field's format.
        /// </summary>
        public virtual void Run(String ParamP_Nazwa_ROB, Int32? ParamP_Rok, Int32? ParamP_McOD, Int32? ParamP_McDO, String ParamP_Konto_OD, String ParamP_Konto_DO, DateTime? ParamP_Data_OD, DateTime? ParamP_Data_DO)
        {
            P_Nazwa_ROB.field_Pelny_plik = Language.ZeroStr(ParamP_Nazwa_ROB, P_Nazwa_ROB.FormatPelny_plik);
            if (ParamP_Rok != null) P_Rok.field_Rok = ParamP_Rok.Value;
            if (ParamP_McOD != null) P_McOD.field_Miesiac = ParamP_McOD.Value;
            if (ParamP_McDO != null) P_McDO.field_Miesiac = ParamP_McDO.Value;
            P_Konto_OD.field_NTPK_Konto = Language.ZeroStr(ParamP_Konto_OD, P_Konto_OD.FormatNTPK_Konto);
            P_Konto_DO.field_NTPK_Konto = Language.ZeroStr(ParamP_Konto_DO, P_Konto_DO.FormatNTPK_Konto);
            if (ParamP_Data_OD != null) P_Data_OD.field_Data = ParamP_Data_OD.Value;
            if (ParamP_Data_DO != null) P_Data_DO.field_Data = ParamP_Data_DO.Value;
            Run();
        }

        public virtual void Terminate()
        {
            if (ProgKonto_URK_NTPK_PROC != null) ProgKonto_URK_NTPK_PROC.Terminate();
            CloseForm();
            // Dropped after CloseForm, so a later Run builds its source again in InitDatabase.
            DataSourcetabletran = null;
        }

        public virtual void CloseForm()
        {
            if (ProgKonto_URK_NTPK_PROC != null) ProgKonto_URK_NTPK_PROC.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys go nowhere, since there is no interactive child to forward them to, and false
            // is always returned.
            return false;
        }
    }
}
