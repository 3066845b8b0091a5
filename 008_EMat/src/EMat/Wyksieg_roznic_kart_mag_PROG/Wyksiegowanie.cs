// Written from its callers (Prosze_czekac_ runs it; Tworz_dokument, Tworz_pozycje, Likw_Wedycji, Nowa_strona and the
// Report_Wyksiegowanie_* layouts name it as parent and use tableFenrarix, tableFenterenLink15, tableSZaklLink29,
// tableSMagLink23, tableSGrupLink34, IOWydruk, v_NrDok, v_Asort, v_Pozycji, v_wyks_*); no file held it. On the model of
// Ksiegow_roznic_inwent_PROG's Wyksiegowanie (a task walking rows, a document at the start, a position per row, the
// release of the documents at the end).
namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
    using System;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using LannoDex;
    using EMat.AllPrograms;

    /// <summary>
    /// The stock cards of the chosen plants, warehouses and items whose quantity is zero but whose value is not
    /// (the rounding differences), under the report's heading (Nagłówek, Początek strony 1, then Nowa_strona on each
    /// next page): by plant and warehouse in the order chosen (v_Key: item, name or groups), analytically one printed
    /// line each, synthetically only the groups' totals, with the totals of the groups (where the order goes by them),
    /// warehouses and plants; when the operator chose the write-off, a document (Tworz_dokument) at the start and a
    /// position (Tworz_pozycje) for each card, then the release of the documents (Likw_Wedycji).
    /// </summary>
    public class Wyksiegowanie
    {
        /// <summary>
        /// Picture applied by the v_Asort setter and exposed through Formatv_Asort.
        /// </summary>
        private const string format_v_Asort = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Picture used both to print and to parse v_Pozycji in v_Pozycji_String.
        /// </summary>
        private const string format_v_Pozycji = "#####";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Prosze_czekac_ parent;

        public TextOutputEngine IOWydruk;

        /// <summary>The stock cards walked.</summary>
        public TableFenrarix tableFenrarix = new TableFenrarix();
        /// <summary>
        /// Source of the filtered, ordered stock-card rows. When GetSource gives none it stays
        /// null, DataInitialize then reports no row, and Run's loop ends at once.
        /// </summary>
        public DataEngine DataSourcetableFenrarix;
        /// <summary>
        /// Each linked table below is reread per card in DataInitialize, with its filter parameters
        /// taken from the current card.
        /// </summary>
        public TableFenteren tableFenterenLink15 = new TableFenteren();
        private DataEngine DataSource15tableFenteren;
        public TableSMag tableSMagLink23 = new TableSMag();
        private DataEngine DataSource23tableSMag;
        public TableSZakl tableSZaklLink29 = new TableSZakl();
        private DataEngine DataSource29tableSZakl;
        public TableSGrup tableSGrupLink34 = new TableSGrup();
        private DataEngine DataSource34tableSGrup;

        private DataNR_dokumentu data_v_NrDok = new DataNR_dokumentu();
        /// <summary>
        /// The four totals: group, warehouse, plant and whole report. Each receives every card's
        /// WBZOO value, and only the first three are zeroed at a break.
        /// </summary>
        private Datawartosc data_v_wyks_GRUPA = new Datawartosc();
        private Datawartosc data_v_wyks_MAG = new Datawartosc();
        private Datawartosc data_v_wyks_ZAK = new Datawartosc();
        private Datawartosc data_v_wyks_WYDR = new Datawartosc();
        /// <summary>
        /// Backing fields of v_Asort and v_Pozycji. The printed line reads them through the
        /// properties.
        /// </summary>
        public string field_v_Asort = "";
        public int field_v_Pozycji;

        /// <summary>
        /// These tasks are created on demand in Run, Naglowek and Drukuj. Terminate and CloseForm
        /// skip any that are still null.
        /// </summary>
        public Tworz_dokument TaskTworz_dokument;
        public Tworz_pozycje TaskTworz_pozycje;
        public Likw_Wedycji TaskLikw_Wedycji;
        public Nowa_strona TaskNowa_strona;
        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;

        public Wyksiegowanie()
        {
            RegisterFields();
        }

        public Wyksiegowanie(Prosze_czekac_ parentControl)
        {
            // Main reads parent.parent, so only this constructor leaves the instance able to run.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>The number of the document the positions go to.</summary>
        public virtual DataNR_dokumentu v_NrDok { get { return data_v_NrDok; } }
        public virtual Datawartosc v_wyks_GRUPA { get { return data_v_wyks_GRUPA; } }
        public virtual Datawartosc v_wyks_MAG { get { return data_v_wyks_MAG; } }
        public virtual Datawartosc v_wyks_ZAK { get { return data_v_wyks_ZAK; } }
        public virtual Datawartosc v_wyks_WYDR { get { return data_v_wyks_WYDR; } }

        public virtual string Formatv_Asort { get { return format_v_Asort; } }
        /// <summary>The item symbol with its price mark as printed.</summary>
        public virtual string v_Asort
        {
            get { return field_v_Asort; }
            // Every assignment passes through Language.ZeroStr with the 25-character picture
            // before it is stored.
            set { field_v_Asort = Language.ZeroStr(value, format_v_Asort); }
        }

        /// <summary>The printed line's ordinal.</summary>
        public virtual int v_Pozycji
        {
            get { return field_v_Pozycji; }
            set { field_v_Pozycji = value; }
        }

        public virtual string v_Pozycji_String
        {
            get { return Language.Str(v_Pozycji, format_v_Pozycji); }
            // Parsing goes through the same picture as printing, so a string read back matches
            // what the getter produced.
            set { v_Pozycji = Language.ValInt(value, format_v_Pozycji); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static Wyksiegowanie Provide(Prosze_czekac_ parentControl)
        {
            return new Wyksiegowanie(parentControl);
        }

        /// <summary>
        /// The main program, reached through the Prosze_czekac_ parent. Its settings give the
        /// ranges, the mode, the flags and the print state.
        /// </summary>
        private Wyksieg_roznic_kart_mag_PROG Main { get { return parent.parent; } }

        /// <summary>Synthetically (only the groups' totals, by groups), else analytically in the order chosen.</summary>
        private bool Syntetycznie { get { return Strings.StrEquals(Main.ve_SYNTANAL, "S"); } }
        /// <summary>
        /// Synthetic mode forces key 3, the group order. Otherwise the parent's v_Key picks the
        /// order, and Run treats only key 3 as ordered by groups.
        /// </summary>
        private int Klucz { get { return Syntetycznie ? 3 : parent.v_Key; } }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,IBZOO,WBZOO");
            tableFenrarix.CreateTable();
            // Keeps only cards in the three chosen ranges whose quantity IBZOO is zero and whose
            // value WBZOO is not. The six bounds are bound as parameters just below.
            tableFenrarix.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyMag >= @SyMagMin) AND (SyMag <= @SyMagMax) AND (FenviVo >= @FenviVoMin) AND (FenviVo <= @FenviVoMax) AND (IBZOO = 0) AND (WBZOO <> 0)");
            // The order key decides which breaks Run can see: group totals make sense only when
            // cards arrive grouped, which key 3 ensures.
            tableFenrarix.SetOrder(tableFenrarix.GetKey(Klucz, true));
            DataSourcetableFenrarix = tableFenrarix.GetSource();
            // With no source, the parameters and InitSource are skipped, and DataInitialize then
            // reports no rows.
            if (DataSourcetableFenrarix != null)
            {
                DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(Main.ve_SyZak_od.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak(Main.ve_SyZak_do.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(Main.ve_SyMag_od.SY_magazynu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag(Main.ve_SyMag_do.SY_magazynu_Z));
                DataSourcetableFenrarix.AddQuery("FenviVoMin", tableFenrarix.PrepareFenviVo(Main.ve_FenviVo_od.SY_asortymentu_Z));
                DataSourcetableFenrarix.AddQuery("FenviVoMax", tableFenrarix.PrepareFenviVo(Main.ve_FenviVo_do.SY_asortymentu_Z));
                DataSourcetableFenrarix.InitSource();
            }
            tableFenterenLink15.SetFields("FenviVo,WyrCen,RoAs,Jemi1,JeMiW");
            tableFenterenLink15.CreateTable();
            // The linked sources get only their filter and order here. Their parameters are added
            // per card, before each ReinitSource.
            tableFenterenLink15.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableFenterenLink15.SetOrder(tableFenterenLink15.GetKey(2, true));
            DataSource15tableFenteren = tableFenterenLink15.GetSource();
            tableSMagLink23.SetFields("SyZak,SyMag,NaMag");
            tableSMagLink23.CreateTable();
            tableSMagLink23.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink23.SetOrder(tableSMagLink23.GetKey(1, true));
            DataSource23tableSMag = tableSMagLink23.GetSource();
            tableSZaklLink29.SetFields("SyZak,NaZak");
            tableSZaklLink29.CreateTable();
            tableSZaklLink29.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink29.SetOrder(tableSZaklLink29.GetKey(1, true));
            DataSource29tableSZakl = tableSZaklLink29.GetSource();
            tableSGrupLink34.SetFields("SyGrup,NaGrup");
            tableSGrupLink34.CreateTable();
            tableSGrupLink34.SetWhereFilter("(SyGrup = @SyGrupMin)");
            tableSGrupLink34.SetOrder(tableSGrupLink34.GetKey(1, true));
            DataSource34tableSGrup = tableSGrupLink34.GetSource();
        }

        /// <summary>Card <paramref name="RowNumber"/> with its item, plant, warehouse and group.</summary>
        private bool DataInitialize(int RowNumber)
        {
            // Identity is reset before the row check, so a call past the last row leaves no card
            // identified.
            tableFenrarix.ResetIdentity();
            if (DataSourcetableFenrarix == null || !DataSourcetableFenrarix.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableFenrarix.ReadRow(RowNumber);
            tableFenrarix.ReadIdentity(row);
            tableFenrarix.ReadSyZak(row);
            tableFenrarix.ReadSyMag(row);
            tableFenrarix.ReadFenviVo(row);
            tableFenrarix.ReadWyrCen(row);
            tableFenrarix.ReadSyGrup(row);
            tableFenrarix.ReadNaMat(row);
            tableFenrarix.ReadCenaEw(row);
            tableFenrarix.ReadIBZOO(row);
            tableFenrarix.ReadWBZOO(row);
            // Marks the freshly read card as unchanged, so the values just loaded are not taken
            // for edits.
            tableFenrarix.ResetDirty();
            // Each lookup first resets its table's identity. When no linked row matches, the table
            // is left without an identity and its fields are not reread.
            tableFenterenLink15.ResetIdentity();
            if (DataSource15tableFenteren != null)
            {
                DataSource15tableFenteren.AddQuery("FenviVoMin", tableFenterenLink15.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                DataSource15tableFenteren.AddQuery("WyrCenMin", tableFenterenLink15.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
                // ReinitSource reruns the lookup with the parameters just added for this card. The
                // first matching row, in the order set in InitDatabase, is taken.
                DataSource15tableFenteren.ReinitSource();
                if (DataSource15tableFenteren.HasRow(0))
                {
                    DataRowView item = DataSource15tableFenteren.ReadRow(0);
                    tableFenterenLink15.ReadIdentity(item);
                    tableFenterenLink15.ReadFenviVo(item);
                    tableFenterenLink15.ReadWyrCen(item);
                    tableFenterenLink15.ReadRoAs(item);
                    tableFenterenLink15.ReadJemi1(item);
                    tableFenterenLink15.ReadJeMiW(item);
                }
            }
            tableSMagLink23.ResetIdentity();
            if (DataSource23tableSMag != null)
            {
                DataSource23tableSMag.AddQuery("SyZakMin", tableSMagLink23.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                DataSource23tableSMag.AddQuery("SyMagMin", tableSMagLink23.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
                DataSource23tableSMag.ReinitSource();
                if (DataSource23tableSMag.HasRow(0))
                {
                    DataRowView mag = DataSource23tableSMag.ReadRow(0);
                    tableSMagLink23.ReadIdentity(mag);
                    tableSMagLink23.ReadNaMag(mag);
                }
            }
            tableSZaklLink29.ResetIdentity();
            if (DataSource29tableSZakl != null)
            {
                DataSource29tableSZakl.AddQuery("SyZakMin", tableSZaklLink29.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                DataSource29tableSZakl.ReinitSource();
                if (DataSource29tableSZakl.HasRow(0))
                {
                    DataRowView zak = DataSource29tableSZakl.ReadRow(0);
                    tableSZaklLink29.ReadIdentity(zak);
                    tableSZaklLink29.ReadNaZak(zak);
                }
            }
            tableSGrupLink34.ResetIdentity();
            if (DataSource34tableSGrup != null)
            {
                // The group name lookup runs for every card, whether or not the order goes by
                // groups.
                DataSource34tableSGrup.AddQuery("SyGrupMin", tableSGrupLink34.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
                DataSource34tableSGrup.ReinitSource();
                if (DataSource34tableSGrup.HasRow(0))
                {
                    DataRowView grp = DataSource34tableSGrup.ReadRow(0);
                    tableSGrupLink34.ReadIdentity(grp);
                    tableSGrupLink34.ReadNaGrup(grp);
                }
            }
            // Returns true even when a lookup found nothing. Only a missing card row ends the
            // walk.
            return true;
        }

        private bool RowLoadData(int RowNumber)
        {
            // Once a row has been stored here, a set Esc flag makes the next call report no row,
            // which ends Run's loop as if the cards had run out. While CurrentDataRow is still -1,
            // the flag is not looked at.
            if (executionControl.CurrentDataRow != -1 && Main.vs_Esc.Tak_Nie_P)
                return false;
            bool result = DataInitialize(RowNumber);
            // Stored even when no row was read, so any later call checks the Esc flag.
            executionControl.CurrentDataRow = RowNumber;
            return result;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Pushed on the form stack for the length of the run, and removed again at the end of
            // Run.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The print goes to the work file named by the main program. Generate at the end
            // produces the output from it.
            IOWydruk = new TextOutputEngine(this, Strings.STrim(Main.vs_Plik_ROB_wydruku.Pelny_plik), false, true);
            // The heading must come first, because it sets the line counter and page number that
            // Drukuj uses for page breaks.
            Naglowek();
            // The report total and the ordinal start at zero for each run. The other totals are
            // zeroed at their own breaks.
            v_wyks_WYDR.wartosc = 0;
            v_Pozycji = 0;
            // -1 and null cannot match the first card, so the first row always opens a plant, a
            // warehouse and, when ordering by groups, a group.
            int zak = -1, mag = -1;
            string grupa = null;
            bool grupy = Klucz == 3;
            // Each pass handles one card. The loop ends at the first missing row or at Esc.
            for (int row = 0; RowLoadData(row); row++)
            {
                // Breaks cascade: a new plant counts as a new warehouse, and a new warehouse
                // counts as a new group. Example in group order, with cards (plant 1, warehouse 1,
                // group A), (1, 1, B), (1, 2, B): the second card closes group A only, and the
                // third closes group B and warehouse 1.
                bool nowyZak = tableFenrarix.SyZak.SY_zakladu_Z != zak;
                bool nowyMag = nowyZak || tableFenrarix.SyMag.SY_magazynu_Z != mag;
                bool nowaGrupa = grupy && (nowyMag || tableFenrarix.SyGrup.SY_GR_asortymentu_Z != grupa);
                // The totals of what ended are printed before the new headings and before the
                // accumulators are zeroed below, which is what keeps the ended unit's value in
                // them.
                if (row > 0) RazemDo(nowyZak, nowyMag, nowaGrupa);
                // The document is made once, on the first card, and only when write-off was
                // chosen. With no cards, no document is made.
                if (row == 0 && Main.ve_Wyksiegowanie.Tak_Nie_P)
                {
                    TaskTworz_dokument = Tworz_dokument.Provide(this);
                    TaskTworz_dokument.Run();
                }
                if (nowyZak)
                {
                    zak = tableFenrarix.SyZak.SY_zakladu_Z;
                    // Zeroed only here, after RazemDo printed the ended plant's total.
                    v_wyks_ZAK.wartosc = 0;
                    Drukuj(typeof(Report_Wyksiegowanie_Zaklad), Language.Str(zak, "###"), Language.Str(tableSZaklLink29.NaZak.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
                }
                if (nowyMag)
                {
                    mag = tableFenrarix.SyMag.SY_magazynu_Z;
                    v_wyks_MAG.wartosc = 0;
                    Drukuj(typeof(Report_Wyksiegowanie_Magazyn), Language.Str(mag, "##"), Language.Str(tableSMagLink23.NaMag.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), "");
                }
                if (nowaGrupa)
                {
                    grupa = tableFenrarix.SyGrup.SY_GR_asortymentu_Z;
                    v_wyks_GRUPA.wartosc = 0;
                    Drukuj(typeof(Report_Wyksiegowanie_Grupa), Language.Str(grupa, "XXXXXX"), Language.Str(tableSGrupLink34.NaGrup.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
                }
                // Counts every card, printed or not. The final check on v_Pozycji relies on this
                // in synthetic mode too.
                v_Pozycji = v_Pozycji + 1;
                // For example, symbol "AB12" padded with spaces and price mark 7 give "AB12/"
                // followed by 7 in the four-character picture.
                v_Asort = Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z) + "/" + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "####");
                // Synthetic mode prints no card lines, only the headings and totals.
                if (!Syntetycznie)
                    Drukuj(typeof(Report_Wyksiegowanie_Linia),
                        v_Pozycji_String, v_Asort, tableFenrarix.NaMat.NZ_asortymentu, tableFenterenLink15.RoAs.SY_RD_asortymentu_Z,
                        tableFenterenLink15.Jemi1.Jednostka_miary, tableFenterenLink15.JeMiW.Przel_jedn_miary_String,
                        tableFenrarix.CenaEw.Cena_String, tableFenrarix.WBZOO.wartosc_String);
                // Added after the line is printed, so each card's value reaches all four totals
                // exactly once.
                v_wyks_GRUPA.wartosc = v_wyks_GRUPA.wartosc + tableFenrarix.WBZOO.wartosc;
                v_wyks_MAG.wartosc = v_wyks_MAG.wartosc + tableFenrarix.WBZOO.wartosc;
                v_wyks_ZAK.wartosc = v_wyks_ZAK.wartosc + tableFenrarix.WBZOO.wartosc;
                v_wyks_WYDR.wartosc = v_wyks_WYDR.wartosc + tableFenrarix.WBZOO.wartosc;
                // The position is made with this card still loaded in tableFenrarix and the linked
                // tables, and after the document made on the first card.
                if (Main.ve_Wyksiegowanie.Tak_Nie_P)
                {
                    TaskTworz_pozycje = Tworz_pozycje.Provide(this);
                    TaskTworz_pozycje.Run();
                }
                // Called once per card, after that card's printing, totals and position are done.
                executionControl.ApplicationEvents();
            }
            // With no cards, nothing beyond the heading is printed and no document task runs.
            if (v_Pozycji > 0)
            {
                // Closes the last group (when ordering by groups), warehouse and plant, then
                // prints the report's total.
                RazemDo(true, true, grupy);
                Drukuj(typeof(Report_Wyksiegowanie_Koniec_wydruku), "", v_wyks_WYDR.wartosc_String, "", "");
                // The documents are released only after all positions have been made.
                if (Main.ve_Wyksiegowanie.Tak_Nie_P)
                {
                    TaskLikw_Wedycji = Likw_Wedycji.Provide(this);
                    TaskLikw_Wedycji.Run();
                }
            }
            // Generate runs before the engine is dropped. Terminate then ends every task created
            // during the run.
            IOWydruk.Generate();
            IOWydruk = null;
            Terminate();
            // Balances the Add at the start of Run.
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// The report's heading on its first page, as the stores' other lists print it: the print heading's lines
        /// (Naglowek_wydruku_WYDRUK), then the title, the items' and the plants' and warehouses' ranges, centred, with the
        /// column headings (Początek strony 1); the lines count from below it, on page 1.
        /// </summary>
        private void Naglowek()
        {
            Wyksieg_roznic_kart_mag_PROG m = Main;
            // The heading program is called with the main program's current print settings and
            // lines. Its outputs are copied back into Main, which later steps and Drukuj read.
            ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
            ProgiNaglowek_wydruku_WYDRUK.Run(m.vs_Szer_Wydr, m.vs_Kody_ster_druk.Kody_ster_drukarki, m.vs_DL_Nagl_wydr, m.vs_CzasDatawydruk.CzasData_wydruk, m.v_Linia_wydruku_1.Linia_wydruku,
                m.v_Linia_wydruku_2.Linia_wydruku, m.v_Linia_wydruku_3.Linia_wydruku, m.v_Linia_wydruku_4.Linia_wydruku, m.v_Linia_wydruku_5.Linia_wydruku, m.v_Linia_wydruku_6.Linia_wydruku);
            m.vs_Szer_Wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            m.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            m.vs_DL_Nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            m.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            m.v_Linia_wydruku_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            m.v_Linia_wydruku_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            m.v_Linia_wydruku_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            m.v_Linia_wydruku_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            m.v_Linia_wydruku_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            m.v_Linia_wydruku_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            // The line counter starts below the heading. For example, with 6 heading lines it is
            // 16 on page 1.
            m.vs_Nr_linii = m.vs_DL_Nagl_wydr + 10;
            m.vs_Nr_strony = 1;
            IOWydruk.Append(typeof(Report_Wyksiegowanie_Naglowek), new object[] { m.v_Linia_wydruku_1.Linia_wydruku, m.v_Linia_wydruku_2.Linia_wydruku,
                m.v_Linia_wydruku_3.Linia_wydruku, m.v_Linia_wydruku_4.Linia_wydruku }, new object[0], new object[0]);
            if (m.vs_DL_Nagl_wydr > 4)
                IOWydruk.Append(typeof(Report_Wyksiegowanie_Naglowek_5), new object[] { m.v_Linia_wydruku_5.Linia_wydruku }, new object[0], new object[0]);
            if (m.vs_DL_Nagl_wydr > 5)
                IOWydruk.Append(typeof(Report_Wyksiegowanie_Naglowek_6), new object[] { m.v_Linia_wydruku_6.Linia_wydruku }, new object[0], new object[0]);
            m.v_Linia_wydruku_6.Linia_wydruku = ((Syntetycznie ? "Syntetyczny" : "Analityczny") + " wykaz rożnic z zaokrągleń kartoteki magazynowej").ToUpper();
            m.v_Linia_wydruku_5.Linia_wydruku = "Kartoteki magazynowe od " + Strings.STrim(m.ve_FenviVo_od.SY_asortymentu_Z) + " do " + Strings.STrim(m.ve_FenviVo_do.SY_asortymentu_Z);
            m.v_Linia_wydruku_4.Linia_wydruku = "Zakłady " + Language.Str(m.ve_SyZak_od.SY_zakladu_Z, "3P0Z0") + "-" + Language.Str(m.ve_SyZak_do.SY_zakladu_Z, "3P0Z0")
                + ", magazyny " + Language.Str(m.ve_SyMag_od.SY_magazynu_Z, "2P0Z0") + "-" + Language.Str(m.ve_SyMag_do.SY_magazynu_Z, "2P0Z0");
            // Listed top to bottom as printed: title, item range, then plant and warehouse ranges.
            var linie = new[] { m.v_Linia_wydruku_6, m.v_Linia_wydruku_5, m.v_Linia_wydruku_4 };
            var dane = new object[linie.Length];
            for (int i = 0; i < linie.Length; i++)
            {
                // A new centring program is provided per line. Only the last one stays in the
                // field for Terminate and CloseForm.
                ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
                // Centred on half the print width; for example, a width of 136 gives 68.
                ProgCentruj_tekst_PROC.Run(linie[i].Linia_wydruku, (int)Numbers.div(m.vs_Szer_Wydr, 2));
                linie[i].Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
                // Each centred line, trimmed at the right, is wrapped in the same pair of control
                // sequences, ending with 0 where it began with 1.
                dane[i] = Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(linie[i].Linia_wydruku) + Language.ToOldChar(27)
                    + Language.ToOldChar(87) + Language.ToOldChar(0);
            }
            IOWydruk.Append(typeof(Report_Wyksiegowanie_Poczatek_strony_1), dane, new object[0], new object[0]);
        }

        /// <summary>A record of the report, on the next page (Nowa_strona) where two more lines would pass the page's length.</summary>
        private void Drukuj(Type layout, params object[] data)
        {
            if (Main.vs_Nr_linii + 2 > Main.vs_DL_strony_wydruku.DL_strony_wydruku)
            {
                TaskNowa_strona = Nowa_strona.Provide(this);
                TaskNowa_strona.Run();
            }
            IOWydruk.Append(layout, data, new object[0], new object[0]);
            // Each record counts as one line, whatever the layout prints.
            Main.vs_Nr_linii = Main.vs_Nr_linii + 1;
        }

        /// <summary>The totals of the group / warehouse / plant that ended.</summary>
        private void RazemDo(bool zak, bool mag, bool grupa)
        {
            // Totals go from inner to outer: group, then warehouse, then plant.
            if (grupa) Drukuj(typeof(Report_Wyksiegowanie_Razem_grupa), v_wyks_GRUPA.wartosc_String);
            if (mag) Drukuj(typeof(Report_Wyksiegowanie_Razem_magazyn), v_wyks_MAG.wartosc_String);
            if (zak) Drukuj(typeof(Report_Wyksiegowanie_Razem_zaklad), v_wyks_ZAK.wartosc_String);
        }

        public virtual void Terminate()
        {
            // Only tasks that were created during the run are ended.
            if (TaskTworz_dokument != null) TaskTworz_dokument.Terminate();
            if (TaskTworz_pozycje != null) TaskTworz_pozycje.Terminate();
            if (TaskLikw_Wedycji != null) TaskLikw_Wedycji.Terminate();
            if (TaskNowa_strona != null) TaskNowa_strona.Terminate();
            if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
            if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.Terminate();
        }

        public virtual void CloseForm()
        {
            // Closes the same created tasks as Terminate ends, in the same order.
            if (TaskTworz_dokument != null) TaskTworz_dokument.CloseForm();
            if (TaskTworz_pozycje != null) TaskTworz_pozycje.CloseForm();
            if (TaskLikw_Wedycji != null) TaskLikw_Wedycji.CloseForm();
            if (TaskNowa_strona != null) TaskNowa_strona.CloseForm();
            if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // This task handles no keys and always reports false.
            return false;
        }
    }
}
