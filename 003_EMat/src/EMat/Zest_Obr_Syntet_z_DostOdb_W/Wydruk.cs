// Written from its callers (Okienko runs it after SDOK; NS, the new-page step, appends to its IOPlik and reads
// parent.parent, the Okienko); no file held it. Modelled on the Wydruk of Zest_Obr_Asort_z_DostOdb_W (PrintForm.cs),
// with the columns of this summary: per contractor the quantity, value and number of transactions of both periods.
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Zest_Obr_Syntet_z_DostOdb_W
{
    /// <summary>
    /// Prints the work file of totals (one row per contractor, SDOK's work) into the printout file
    /// v_plik_WYDR: the heading, one line per contractor in the order the program's VE_Uporz chose
    /// (descending for the turnover orders when VE_Obrot_mal_ is set), only the contractors whose
    /// period-1 quantity, value and number of transactions lie in the ranges of Zakres, a new page
    /// (NS) where the page is full, and the totals of both periods. Esc may break the print off.
    /// </summary>
    public class Wydruk
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Okienko parent;
        /// <summary>
        /// Exists only while Run is executing: Run creates it over v_plik_WYDR and its finally sets
        /// it back to null, so anything that appends to it must be called from inside Run.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOPlik;
        public TableROB_ZRK tableROB_ZRK = new TableROB_ZRK();
        public DataEngine DataSourcetableROB_ZRK;
        public NS TaskNS;
        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// v_Lp numbers the printed contractor lines. The six totals below are added to by
        /// RowInitialize for each printed row and are written out as the Ogółem line by
        /// TaskFinalize.
        /// </summary>
        private int v_Lp;
        private decimal v_S_Ilo_1, v_S_War_1, v_S_Tr_1, v_S_Ilo_2, v_S_War_2, v_S_Tr_2;

        public Wydruk()
        {
            RegisterFields();
        }

        public Wydruk(Okienko parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Only the eight printed columns are registered. id_num and the key segments that
        /// InitDatabase also selects are left out.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_ZRK.RegisterKth(reflect);
            tableROB_ZRK.RegisterNzKth(reflect);
            tableROB_ZRK.RegisterIOBRB(reflect);
            tableROB_ZRK.RegisterWOBRB(reflect);
            tableROB_ZRK.RegisterTRB(reflect);
            tableROB_ZRK.RegisterIOBRB_2(reflect);
            tableROB_ZRK.RegisterWOBRB_2(reflect);
            tableROB_ZRK.RegisterTRB_2(reflect);
        }

        public static Wydruk Provide(Okienko parentControl)
        {
            return new Wydruk(parentControl);
        }

        /// <summary>
        /// Starts a new page only when the coming lines would overrun the page length. Example:
        /// with a page length of 60 and v_linia at 59, a need of 1 gives 60, which is not over 60,
        /// so nothing happens, while a need of 2 gives 61 and runs NS. Any earlier NS instance is
        /// terminated first, so only one is live. This method does not reset v_linia itself.
        /// </summary>
        private void NowaStrona(int potrzeba)
        {
            if (parent.v_linia + potrzeba > parent.v_dl_str_.DL_strony_wydruku)
            {
                if (TaskNS != null) TaskNS.Terminate();
                TaskNS = NS.Provide(this);
                TaskNS.Run();
            }
        }

        /// <summary>
        /// Sends the current heading values to the header program and copies every result back into
        /// the parent before anything is written. It needs IOPlik to exist already, which is why
        /// Run creates IOPlik first. Line count example with v_Dl_nagl of 3: the count is set to 3,
        /// becomes 4 after the title, and becomes 9 after the frame.
        /// </summary>
        private void TaskInitialize()
        {
            ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
            ProgiNaglowek_wydruku_WYDRUK.Run(parent.v_szerokosc, parent.v_kody.Kody_ster_drukarki, parent.v_Dl_nagl, parent.v_CzasData.CzasData_wydruk, parent.v_N_1.Linia_wydruku, parent.v_N_2.Linia_wydruku, parent.v_N_3.Linia_wydruku, parent.v_N_4.Linia_wydruku, parent.v_N_5.Linia_wydruku, parent.v_N_6.Linia_wydruku);
            parent.v_szerokosc = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            parent.v_kody.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            parent.v_Dl_nagl = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            parent.v_CzasData.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            parent.v_N_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            parent.v_N_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            parent.v_N_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            parent.v_N_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            parent.v_N_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            parent.v_N_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            parent.v_strona = 1;
            // The header lines the header program filled (v_Dl_nagl of them, at most six).
            DataLinia_wydruku[] naglowek = { parent.v_N_1, parent.v_N_2, parent.v_N_3, parent.v_N_4, parent.v_N_5, parent.v_N_6 };
            // Bounded by both v_Dl_nagl and the array length. A count above six cannot index past
            // the array, and a count of zero or less writes no header line.
            for (int i = 0; i < parent.v_Dl_nagl && i < naglowek.Length; i++)
            {
                IOPlik.Append(typeof(Report_Wydruk_Linia), new object[] { naglowek[i].Linia_wydruku });
            }
            // This is an assignment, not an addition, so the page count starts from the header
            // height.
            parent.v_linia = parent.v_Dl_nagl;
            // "dostawcami" is chosen only when VE_DostOdbiorcy equals "D". Any other value prints
            // "odbiorcami".
            string tytul = "Zestawienie obrotów syntetycznych z " + (Strings.StrEquals(parent.parent.VE_DostOdbiorcy, "D") ? "dostawcami" : "odbiorcami");
            IOPlik.Append(typeof(Report_Wydruk_Linia), new object[] { tytul + "   " + Strings.STrim(parent.v_operator) });
            parent.v_linia++;
            IOPlik.Append(typeof(Report_Okienko_Ramka_duza), new object[] { Language.Str(parent.parent.VE_Data1_od.Data, "DD/MM/YYYYZ"), Language.Str(parent.parent.VE_Data1_do.Data, "DD/MM/YYYYZ"), Language.Str(parent.parent.VE_Data2_od.Data, "DD/MM/YYYYZ"), Language.Str(parent.parent.VE_Data2_do.Data, "DD/MM/YYYYZ") });
            // Counts the frame as five page lines. If the frame form's height changes, this number
            // must change with it, or the page breaks will drift.
            parent.v_linia = parent.v_linia + 5;
        }

        private void InitDatabaseNames()
        {
            // The source is set on the table type itself. Run's finally undoes it through
            // ResetSource.
            TableROB_ZRK.SetSource(Strings.STrim(parent.v_plik_ZRK.Pelny_plik));
        }

        private void InitDatabase()
        {
            tableROB_ZRK.SetFields("id_num,Kth,NzKth,IOBRB,WOBRB,TRB,IOBRB2,WOBRB2,TRB2,KluczSegm1,KluczSegm2");
            tableROB_ZRK.CreateTable();
            // Only the period-1 columns are filtered. The period-2 quantity, value and transaction
            // count are printed whatever they hold. The six parameters are bound below, before
            // InitSource.
            tableROB_ZRK.SetWhereFilter("(IOBRB >= @IOBRBMin) AND (IOBRB <= @IOBRBMax) AND (WOBRB >= @WOBRBMin) AND (WOBRB <= @WOBRBMax) AND (TRB >= @TRBMin) AND (TRB <= @TRBMax)");
            // Key 2 is the sort key Dobierz_RokUb built from VE_Uporz; the turnover orders (3 to 6)
            // run from the largest down when VE_Obrot_mal_ (descending) is set.
            bool malejaco = parent.parent.VE_Obrot_mal_.Tak_Nie_P && Numbers.IsInRange(parent.parent.VE_Uporz, "3", "6");
            // The direction argument is the negation of malejaco. Example: VE_Uporz "4" with
            // VE_Obrot_mal_ set gives GetKey(2, false). VE_Uporz "1" gives GetKey(2, true)
            // whatever the flag says.
            tableROB_ZRK.SetOrder(tableROB_ZRK.GetKey(2, !malejaco));
            DataSourcetableROB_ZRK = tableROB_ZRK.GetSource();
            // When there is no source, no parameters are bound and DataInitialize returns false
            // for row 0. The printout then holds only the heading and an all-zero totals line.
            if (DataSourcetableROB_ZRK != null)
            {
                DataSourcetableROB_ZRK.AddQuery("IOBRBMin", tableROB_ZRK.PrepareIOBRB(parent.parent.VE_Il_obr_od.ilosc));
                DataSourcetableROB_ZRK.AddQuery("IOBRBMax", tableROB_ZRK.PrepareIOBRB(parent.parent.VE_Il_obr_do.ilosc));
                // The value bounds come from VE_Wart_obr_do (minimum) and VE_Wart_obr_do_1
                // (maximum). These are the same two fields Zakres fills from the dialog's
                // PAR_Wartosc_Od and PAR_Wartosc_Do.
                DataSourcetableROB_ZRK.AddQuery("WOBRBMin", tableROB_ZRK.PrepareWOBRB(parent.parent.VE_Wart_obr_do.wartosc));
                DataSourcetableROB_ZRK.AddQuery("WOBRBMax", tableROB_ZRK.PrepareWOBRB(parent.parent.VE_Wart_obr_do_1.wartosc));
                DataSourcetableROB_ZRK.AddQuery("TRBMin", tableROB_ZRK.PrepareTRB(parent.parent.VE_Il_trans_od));
                DataSourcetableROB_ZRK.AddQuery("TRBMax", tableROB_ZRK.PrepareTRB(parent.parent.VE_Il_trans_do));
                DataSourcetableROB_ZRK.InitSource();
            }
        }

        /// <summary>
        /// ResetIdentity runs before the row check, so a false result leaves no identity from the
        /// previous row behind.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableROB_ZRK.ResetIdentity();
            if (DataSourcetableROB_ZRK == null || !DataSourcetableROB_ZRK.HasRow(RowNumber))
            {
                return false;
            }
            DataRowView row = DataSourcetableROB_ZRK.ReadRow(RowNumber);
            tableROB_ZRK.ReadIdentity(row);
            tableROB_ZRK.ReadKth(row);
            tableROB_ZRK.ReadNzKth(row);
            tableROB_ZRK.ReadIOBRB(row);
            tableROB_ZRK.ReadWOBRB(row);
            tableROB_ZRK.ReadTRB(row);
            tableROB_ZRK.ReadIOBRB_2(row);
            tableROB_ZRK.ReadWOBRB_2(row);
            tableROB_ZRK.ReadTRB_2(row);
            return true;
        }

        private void RowInitialize()
        {
            // The page check comes before the line is appended, and v_linia goes up only after it.
            NowaStrona(1);
            v_Lp++;
            IOPlik.Append(typeof(Report_Wydruk_Pozycja), new object[] {
                Strings.STrim(Language.Str(v_Lp, "#####")),
                Language.Str(tableROB_ZRK.Kth.Konto_anal_, "#7P0Z0"),
                tableROB_ZRK.NzKth,
                Strings.STrim(Language.Str(tableROB_ZRK.IOBRB.ilosc, "N##########.###C")),
                Strings.STrim(Language.Str(tableROB_ZRK.WOBRB.wartosc, "N############.##C")),
                Strings.STrim(Language.Str(tableROB_ZRK.TRB.ilosc, "######")),
                Strings.STrim(Language.Str(tableROB_ZRK.IOBRB_2.ilosc, "N##########.###C")),
                Strings.STrim(Language.Str(tableROB_ZRK.WOBRB_2.wartosc, "N############.##C")),
                Strings.STrim(Language.Str(tableROB_ZRK.TRB_2.ilosc, "######")) });
            parent.v_linia++;
            // The totals add the unformatted values, so the rounding done by the print formats
            // never affects them.
            v_S_Ilo_1 += tableROB_ZRK.IOBRB.ilosc;
            v_S_War_1 += tableROB_ZRK.WOBRB.wartosc;
            v_S_Tr_1 += tableROB_ZRK.TRB.ilosc;
            v_S_Ilo_2 += tableROB_ZRK.IOBRB_2.ilosc;
            v_S_War_2 += tableROB_ZRK.WOBRB_2.wartosc;
            v_S_Tr_2 += tableROB_ZRK.TRB_2.ilosc;
        }

        /// <summary>
        /// Checked after each printed row. A yes answer sets v_esc, and the loop condition in Run
        /// tests it before loading the next row, so printing stops right after the current line.
        /// </summary>
        private void RowFinalize()
        {
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Naciśnięto ESC. Przerwać wydruk?", parent.v_esc);
                parent.v_esc = ProgiTN_decyzja.Odpowiedz;
            }
        }

        /// <summary>
        /// When v_esc is set, the totals are left out and a row of '!' of printout width is
        /// written, followed by "Wydruk przerwany". This also happens when v_esc was already set
        /// before Run began; in that case no contractor line is printed.
        /// </summary>
        private void TaskFinalize()
        {
            if (parent.v_esc)
            {
                NowaStrona(2);
                IOPlik.Append(typeof(Report_Wydruk_Linia), new object[] { Strings.Repeat("!", parent.v_szerokosc) });
                IOPlik.Append(typeof(Report_Wydruk_Linia), new object[] { "Wydruk przerwany" });
                return;
            }
            // Reserves the three lines written below, which are the rule, the totals and the rule,
            // and then adds the same three to v_linia.
            NowaStrona(3);
            IOPlik.Append(typeof(Report_Wydruk_Linia), new object[] { Strings.Repeat("=", parent.v_szerokosc) });
            IOPlik.Append(typeof(Report_Wydruk_Pozycja), new object[] {
                "", "", "Ogółem",
                Strings.STrim(Language.Str(v_S_Ilo_1, "N##########.###C")),
                Strings.STrim(Language.Str(v_S_War_1, "N############.##C")),
                Strings.STrim(Language.Str(v_S_Tr_1, "######")),
                Strings.STrim(Language.Str(v_S_Ilo_2, "N##########.###C")),
                Strings.STrim(Language.Str(v_S_War_2, "N############.##C")),
                Strings.STrim(Language.Str(v_S_Tr_2, "######")) });
            IOPlik.Append(typeof(Report_Wydruk_Linia), new object[] { Strings.Repeat("=", parent.v_szerokosc) });
            parent.v_linia = parent.v_linia + 3;
        }

        /// <summary>
        /// The order matters: the control is pushed, IOPlik is created, then come the source name,
        /// the heading and the query. The loop ends on v_esc or when no row is left.
        /// ApplicationEvents after each row lets key presses reach the next RowFinalize. Generate
        /// runs only when all the steps succeed, but the finally always resets the source, drops
        /// IOPlik, terminates the children and pops the control.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            FormStack.Stack.Add(executionControl);
            IOPlik = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.v_plik_WYDR.Pelny_plik), false, true);
            InitDatabaseNames();
            try
            {
                TaskInitialize();
                InitDatabase();
                for (int rowNumber = 0; !parent.v_esc && DataInitialize(rowNumber); rowNumber++)
                {
                    RowInitialize();
                    RowFinalize();
                    executionControl.ApplicationEvents();
                }
                TaskFinalize();
                // Generate comes after TaskFinalize so that the totals or the break notice are
                // included in the file.
                IOPlik.Generate();
            }
            finally
            {
                TableROB_ZRK.ResetSource();
                IOPlik = null;
                Terminate();
                FormStack.Stack.Remove(executionControl);
            }
        }

        /// <summary>
        /// Run calls this from its finally. Besides ending the children, it drops the data source
        /// and clears the current row identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskNS != null) TaskNS.Terminate();
            if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            DataSourcetableROB_ZRK = null;
            tableROB_ZRK.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskNS != null) TaskNS.CloseForm();
            if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
        }

        /// <summary>
        /// Keys go only to NS and the yes/no question. The result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskNS != null) TaskNS.ProcessKeys(sendKeyBack);
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }
    }

    /// <summary>One line of text across the printout.</summary>
    public class Report_Wydruk_Linia : KMPRuntime.Report.TextOutputForm
    {
        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>
    /// A contractor's line (and the totals' line): Lp, symbol, name, then quantity, value and number
    /// of transactions of period 1 and of period 2, in the columns of the frames' headings.
    /// </summary>
    public class Report_Wydruk_Pozycja : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>The width of the line.</summary>
        public const int Szerokosc = 124;

        protected override int[] GetSize()
        {
            return new int[] { Szerokosc, 1 };
        }

        /// <summary>
        /// Fields run from columns 0, 6, 14, 45, 60, 78, 85, 100 and 118 with widths 5, 7, 30, 14,
        /// 17, 6, 14, 17 and 6. That leaves a one-character gap between fields, and the last one
        /// ends at 124, which is Szerokosc. The numbers are right-aligned and the symbol and name
        /// are left-aligned. A width change here has to keep that sum.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            object[] d = (object[])record.Data;
            TextField(0, 0, 5, 1, d[0], HorizontalAlign.Right);
            TextField(6, 0, 7, 1, d[1]);
            TextField(14, 0, 30, 1, d[2]);
            TextField(45, 0, 14, 1, d[3], HorizontalAlign.Right);
            TextField(60, 0, 17, 1, d[4], HorizontalAlign.Right);
            TextField(78, 0, 6, 1, d[5], HorizontalAlign.Right);
            TextField(85, 0, 14, 1, d[6], HorizontalAlign.Right);
            TextField(100, 0, 17, 1, d[7], HorizontalAlign.Right);
            TextField(118, 0, 6, 1, d[8], HorizontalAlign.Right);
        }
    }
}
