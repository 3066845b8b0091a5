/*
 * Lays out two 272-wide text report lines for a document's transactions and runs the page-start
 * step of the same printout. The two TextOutputForm subclasses place the strings of record.Data at
 * fixed columns in Generate. In Read they parse text from those columns back into fields of the
 * owning Dowod_z_Tran and the programs above it. Run drives Poczatek_str__5: it puts its
 * ExecutionControl on FormStack.Stack, raises the page number, builds the header line through
 * IiNagl_strony_linia_2_PROC, appends one of four page-header layouts to IOWydruk and then clears
 * the page totals. Shared state lives on the parent chain, so parent must be set before Read or
 * Run.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
namespace EMat.Dziennik_glowny_PROG
{
    /// <summary>
    /// One print line of a transaction entry: Generate writes 17 strings into fixed columns, and
    /// Read parses 12 of those columns back into the parent's fields.
    /// </summary>
    public class Report_Dowod_z_Tran_Pozycja_2 : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Only Read uses it, reaching the transaction tables directly and the document table
        /// through parent.parent.
        /// </summary>
        private Dowod_z_Tran parent;
        
        /// <summary>
        /// Leaves parent null, so an instance made this way can Generate, but Read would throw
        /// NullReferenceException on its first assignment.
        /// </summary>
        public Report_Dowod_z_Tran_Pozycja_2()
        {
        }
        
        public Report_Dowod_z_Tran_Pozycja_2(Dowod_z_Tran parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            // Every field sits on row 0, and the rightmost field starts at column 225 with width
            // 40, so it ends at column 264, inside the 272 width.
            return new int[] {272, 1};
        }
        
        /// <summary>
        /// The arguments act as column, row, width and height: index 0 fills columns 0–6 and index
        /// 1 starts at 12. record.Data must be an object[] with at least 17 entries that are
        /// strings or null, or the index and cast throw.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Columns 7–11 stay blank between the first two fields.
            base.TextField(0, 0, 7, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            base.TextField(12, 0, 6, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            base.TextField(19, 0, 10, 1, (string)((object[])record.Data)[2]);
            base.TextField(32, 0, 10, 1, (string)((object[])record.Data)[3]);
            // Index 4 spans columns 43–57 and index 5 starts at 58, so these two fields touch with
            // no blank column between them.
            base.TextField(43, 0, 15, 1, (string)((object[])record.Data)[4]);
            base.TextField(58, 0, 7, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            base.TextField(66, 0, 16, 1, (string)((object[])record.Data)[6]);
            base.TextField(83, 0, 16, 1, (string)((object[])record.Data)[7]);
            base.TextField(100, 0, 25, 1, (string)((object[])record.Data)[8]);
            base.TextField(126, 0, 3, 1, (string)((object[])record.Data)[9]);
            base.TextField(130, 0, 5, 1, (string)((object[])record.Data)[10]);
            base.TextField(136, 0, 8, 1, (string)((object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            base.TextField(145, 0, 18, 1, (string)((object[])record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            base.TextField(164, 0, 14, 1, (string)((object[])record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            // Indices 14 and 15 fill columns 179–197 and 199–217, and the document total line
            // prints its two sums at these same columns so they line up underneath.
            base.TextField(179, 0, 19, 1, (string)((object[])record.Data)[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            base.TextField(199, 0, 19, 1, (string)((object[])record.Data)[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            // Columns 218–224 are left empty before this last field.
            base.TextField(225, 0, 40, 1, (string)((object[])record.Data)[16]);
        }
        
        /// <summary>
        /// Reverses Generate for the columns that map to stored fields, and skips indices 3, 6, 7,
        /// 8 and 16. Targets with a _String setter take the raw text, while the others go through
        /// Language.ValStr with the target's own format.
        /// </summary>
        public override void Read()
        {
            this.parent.tabletran.LpDz.Lp_dziennika_String = TextRead(0, 0, 7, 1);
            this.parent.parent.tableDokoper.NrDok.NR_dokumentu_String = TextRead(12, 0, 6, 1);
            this.parent.parent.tableDokoper.DzReal_String = TextRead(19, 0, 10, 1);
            // Column 32 (index 3) is skipped, and this line parses index 4 with
            // DowodKth.FormatTresc.
            this.parent.parent.tableDokoper.DowodKth.Nr_dokumentu_1 = Language.ValStr(TextRead(43, 0, 15, 1), this.parent.parent.tableDokoper.DowodKth.FormatTresc);
            this.parent.parent.tableDokoper.Partner.Konto_anal__String = TextRead(58, 0, 7, 1);
            this.parent.tabletran.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(126, 0, 3, 1), this.parent.tabletran.RoAs.FormatSY_RD_asortymentu_Z);
            this.parent.tableFenterenLink18.Jemi1.Jednostka_miary = Language.ValStr(TextRead(130, 0, 5, 1), this.parent.tableFenterenLink18.Jemi1.FormatJednostka_miary);
            this.parent.tableFenterenLink18.JeMiW.Przel_jedn_miary_String = TextRead(136, 0, 8, 1);
            this.parent.tabletran.Ilo.ilosc_String = TextRead(145, 0, 18, 1);
            this.parent.tabletran.CenaEw.Cena_String = TextRead(164, 0, 14, 1);
            // These two columns are the same ones the total line reads into v_Przych_dokument and
            // v_Rozch_dokument.
            this.parent.v_pom_przychody.wartosc_String = TextRead(179, 0, 19, 1);
            this.parent.v_pom_rozchody.wartosc_String = TextRead(199, 0, 19, 1);
        }
    }

    /// <summary>
    /// Closing line for one document: the fixed label "Razem dokument", a 3-wide field, a 6-wide
    /// field, a colon and two 19-wide sums.
    /// </summary>
    public class Report_Dowod_z_Tran_Koniec_dokumentu_2 : KMPRuntime.Report.TextOutputForm
    {
        private Dowod_z_Tran parent;
        
        /// <summary>
        /// parent stays null here as well, so only Generate is usable until parent is set.
        /// </summary>
        public Report_Dowod_z_Tran_Koniec_dokumentu_2()
        {
        }
        
        public Report_Dowod_z_Tran_Koniec_dokumentu_2(Dowod_z_Tran parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            return new int[] {272, 1};
        }
        
        /// <summary>
        /// record.Data needs four strings, and the two literals are layout text that Read does not
        /// take back.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            base.TextField(152, 0, 14, 1, "Razem dokument");
            // The label ends at column 165, so this field fills 167–169 and the next fills
            // 171–176, leaving column 177 for the colon.
            base.TextField(167, 0, 3, 1, (string)((object[])record.Data)[0]);
            base.TextField(171, 0, 6, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            base.TextField(177, 0, 1, 1, ":");
            // Same column and width as index 14 of the entry line, and the next field matches
            // index 15, so document sums stand under the per-line values.
            base.TextField(179, 0, 19, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            base.TextField(199, 0, 19, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
        }
        
        /// <summary>
        /// Reads back only the four data fields, skipping the label and the colon.
        /// </summary>
        public override void Read()
        {
            // Only this field is parsed with Language.ValStr and SyDok's format, while the other
            // three take raw text through _String setters.
            this.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(167, 0, 3, 1), this.parent.parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
            this.parent.parent.tableDokoper.NrDok.NR_dokumentu_String = TextRead(171, 0, 6, 1);
            this.parent.v_Przych_dokument.wartosc_String = TextRead(179, 0, 19, 1);
            this.parent.v_Rozch_dokument.wartosc_String = TextRead(199, 0, 19, 1);
        }
    }

    /// <summary>
    /// Page-start step of the printout: Run calls TaskInitialize once, and that method does all the
    /// work.
    /// </summary>
    public class Poczatek_str__5 
    {
        /// <summary>
        /// Flow Control Object
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Function Identification for Stack Calling
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Set by the one-argument constructor or assigned directly, and it must be non-null before
        /// Run because TaskInitialize walks up to four levels above it.
        /// </summary>
        [ParentProgram(false, true)]
        public Dowod_z_Tran parent;
        /// <summary>
        /// Header sub-program, which stays null until TaskInitialize obtains it, so Terminate,
        /// CloseForm and ProcessKeys test it first.
        /// </summary>
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        
        /// <summary>
        /// Leaves parent null, but RegisterFields still runs so reflect is set in every instance.
        /// </summary>
        public Poczatek_str__5()
        {
            RegisterFields();
        }
        
        public Poczatek_str__5(Dowod_z_Tran parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// Returns a new instance on every call, wired to parentControl.
        /// </summary>
        public static Poczatek_str__5 Provide(Dowod_z_Tran parentControl)
        {
            return new Poczatek_str__5(parentControl);
        }

        /// <summary>
        /// The order matters: the page counter rises before the header program sees it, and the
        /// header is appended while v_Prz_STR and v_Roz_STR still hold their values. Only after
        /// that are those totals cleared.
        /// </summary>
        private void TaskInitialize()
        {
            // Automatically incremented variable - parent.parent.V_Nr_strony
            this.parent.parent.V_Nr_strony = this.parent.parent.V_Nr_strony + 1;
            // Call Program EMat.AllPrograms.IiNagl_strony_linia_2_PROC
            ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            // The title ends with "miesiąc", the month and the year when VS_okr_mc_ is true, and
            // with "n/w okres" otherwise. The next three assignments copy width, page number and
            // header line back from the sub-program, so it may change any of them.
            ProgiNagl_strony_linia_2_PROC.Run(this.parent.parent.parent.VS_Szer_wydr, "Wydruk dziennika wg symboli kont MPK za " + (this.parent.parent.parent.VS_okr_mc_ ? "miesiąc " + Language.Str(this.parent.parent.parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " rok " + Language.Str(this.parent.parent.parent.parent.VE_Rok.Rok, "4P0Z0") : "n/w okres"), this.parent.parent.V_Nr_strony, this.parent.parent.parent.v_Nagl_6.Linia_wydruku);
            // Field <- Field
            this.parent.parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            // Field <- Field
            this.parent.parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            // Field <- Field
            this.parent.parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // The flags ve_Druk_NaMat and v_naglstr choose the layout, and the four conditions
            // cover each true/false pair once. Every payload has 12 strings: four totals, page
            // number, one character from ToOldChar(12), timestamp, header line, then the same four
            // totals again. With VS_Szer_wydr 272, 255 spaces go before CzasData_wydruk.
            if ((!this.parent.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P && !this.parent.parent.parent.parent.v_naglstr.Tak_Nie_P))
            {
                // Write with Variable as Param <- 'Frame off Print header without MAT'
                this.parent.parent.IOWydruk.Append(typeof(Report_Konta_MPK_Pocz_str_2_), new object[] {Language.Str(this.parent.parent.v_Prz_STR.wartosc, "N############.##C"), Language.Str(this.parent.parent.v_Roz_STR.wartosc, "N############.##C"), Language.Str(this.parent.parent.v_Roz_WYDR_1.wartosc, "N############.##C"), Language.Str(this.parent.parent.v_Roz_WYDR.wartosc, "N############.##C"), Language.Str(this.parent.parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", this.parent.parent.parent.VS_Szer_wydr - 17) + this.parent.parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.v_Prz_STR.wartosc, "N############.##C"), Language.Str(this.parent.parent.v_Roz_STR.wartosc, "N############.##C"), Language.Str(this.parent.parent.v_Roz_WYDR_1.wartosc, "N############.##C"), Language.Str(this.parent.parent.v_Roz_WYDR.wartosc, "N############.##C")}, new object[0], new object[0]);
            }
            // Same 12-entry payload as the branch above, and only the layout type differs: this
            // one is chosen when ve_Druk_NaMat is set and v_naglstr is not.
            if ((this.parent.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P && !this.parent.parent.parent.parent.v_naglstr.Tak_Nie_P))
            {
                // Write with Variable as Param <- 'Frame off Print header with MAT'
                this.parent.parent.IOWydruk.Append(typeof(Report_Konta_MPK_Pocz_str_2_z_NaMat), new object[] {Language.Str(this.parent.parent.v_Prz_STR.wartosc, "N############.##C"), Language.Str(this.parent.parent.v_Roz_STR.wartosc, "N############.##C"), Language.Str(this.parent.parent.v_Roz_WYDR_1.wartosc, "N############.##C"), Language.Str(this.parent.parent.v_Roz_WYDR.wartosc, "N############.##C"), Language.Str(this.parent.parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", this.parent.parent.parent.VS_Szer_wydr - 17) + this.parent.parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.v_Prz_STR.wartosc, "N############.##C"), Language.Str(this.parent.parent.v_Roz_STR.wartosc, "N############.##C"), Language.Str(this.parent.parent.v_Roz_WYDR_1.wartosc, "N############.##C"), Language.Str(this.parent.parent.v_Roz_WYDR.wartosc, "N############.##C")}, new object[0], new object[0]);
            }
            // Write with Variable as Param <- 'Frame on Print header without MAT'
            if ((!this.parent.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P && this.parent.parent.parent.parent.v_naglstr.Tak_Nie_P))
            {
                // This layout is used only when v_naglstr is set and ve_Druk_NaMat is not.
                this.parent.parent.IOWydruk.Append(typeof(Report_Konta_MPK_Pocz_str_2_RAMKA), new object[] {Language.Str(this.parent.parent.v_Prz_STR.wartosc, "N############.##C"), Language.Str(this.parent.parent.v_Roz_STR.wartosc, "N############.##C"), Language.Str(this.parent.parent.v_Roz_WYDR_1.wartosc, "N############.##C"), Language.Str(this.parent.parent.v_Roz_WYDR.wartosc, "N############.##C"), Language.Str(this.parent.parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", this.parent.parent.parent.VS_Szer_wydr - 17) + this.parent.parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.v_Prz_STR.wartosc, "N############.##C"), Language.Str(this.parent.parent.v_Roz_STR.wartosc, "N############.##C"), Language.Str(this.parent.parent.v_Roz_WYDR_1.wartosc, "N############.##C"), Language.Str(this.parent.parent.v_Roz_WYDR.wartosc, "N############.##C")}, new object[0], new object[0]);
            }
            // Write with Variable as Param <- 'Frame on Print header with MAT'
            if (this.parent.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P && this.parent.parent.parent.parent.v_naglstr.Tak_Nie_P)
            {
                // Both flags are set here, and the payload is again identical, so any change to
                // the payload must be made in all four calls.
                this.parent.parent.IOWydruk.Append(typeof(Report_Konta_MPK_Pocz_str_2_z_NaMat_RAMKA), new object[] {Language.Str(this.parent.parent.v_Prz_STR.wartosc, "N############.##C"), Language.Str(this.parent.parent.v_Roz_STR.wartosc, "N############.##C"), Language.Str(this.parent.parent.v_Roz_WYDR_1.wartosc, "N############.##C"), Language.Str(this.parent.parent.v_Roz_WYDR.wartosc, "N############.##C"), Language.Str(this.parent.parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", this.parent.parent.parent.VS_Szer_wydr - 17) + this.parent.parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.v_Prz_STR.wartosc, "N############.##C"), Language.Str(this.parent.parent.v_Roz_STR.wartosc, "N############.##C"), Language.Str(this.parent.parent.v_Roz_WYDR_1.wartosc, "N############.##C"), Language.Str(this.parent.parent.v_Roz_WYDR.wartosc, "N############.##C")}, new object[0], new object[0]);
            }
            // Lines taken by the header: 7, or 12 when v_naglstr has chosen a framed layout.
            this.parent.parent.V_Nr_linii = 7 + (this.parent.parent.parent.parent.v_naglstr.Tak_Nie_P ? 5 : 0);
            // The page totals restart at zero only after the header has printed their old values,
            // and clearing them above the Append calls would print zeros in those entries.
            this.parent.parent.v_Roz_STR.wartosc = new decimal(0);
            this.parent.parent.v_Prz_STR.wartosc = new decimal(0);
        }

        public virtual void Run()
        {
            // A fresh ExecutionControl for each run, kept on FormStack.Stack while the task runs.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // Here RowLoadData returns false on the first call, so the loop body does not run and
            // control goes straight to Terminate.
            for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            // No try/finally wraps the steps above, so this Remove happens only if TaskInitialize
            // and Terminate return normally.
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates the sub-program and then calls CloseForm, which calls the sub-program's
        /// CloseForm as well, so it gets both calls in that order.
        /// </summary>
        public virtual void Terminate()
        {
            // Resolve program control for EMat.AllPrograms.IiNagl_strony_linia_2_PROC
            if(ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            // Resolve program control for EMat.AllPrograms.IiNagl_strony_linia_2_PROC
            if(ProgiNagl_strony_linia_2_PROC != null)  ProgiNagl_strony_linia_2_PROC.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is prepared, and both return paths below enable
            // them again.
            executionControl.DisableKeys = true;
            bool RowDataReturn = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool KeyEsc = true;
            // KeyEsc starts true, so the || short-circuits: PoolEscKey is not called, KeyEsc stays
            // true and the test below fails.
            KeyEsc = KeyEsc || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (RowDataReturn && KeyEsc == false)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Always succeeds, because this step has no row data to load.
            return true;
        }

        /// <summary>
        /// Passes keys to the header sub-program, if it exists, and ignores its result, so this
        /// method returns false in every case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Resolve keys for EMat.AllPrograms.IiNagl_strony_linia_2_PROC
            if(ProgiNagl_strony_linia_2_PROC != null)  ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }

}
