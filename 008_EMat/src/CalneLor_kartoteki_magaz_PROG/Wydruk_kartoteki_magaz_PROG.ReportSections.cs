/*
 * Lays out fixed-column text rows for one month's line items, and runs a page-break task that
 * appends page footer and header sections. The three Report__Jeden_miesiac_Pozycja_* forms print
 * an object[] of strings into one row of a 272 by 1 form. Their Read methods parse the leading
 * columns back into the parent _Jeden_miesiac's tabletran and tableDokoperLink21 records.
 * Nowa_strona__1.Run pushes an ExecutionControl onto FormStack, and TaskInitialize then updates
 * the page and line counters held in parent.parent. It also appends footer, header and frame
 * sections to IOPlik_LOS, chosen by v_Awartil_Bil_Cwart and v_naglstr.
 * Report_Nowa_strona__Rekordy_1 prints only two fixed slashes.
 */
#pragma warning disable 109

namespace CalneLor_kartoteki_magaz_PROG {

    /// <summary>
    /// Row layout with the most amount columns. After the shared cells up to index 11, indices 12
    /// to 17 go into six right-aligned cells starting at columns 122, 137, 154, 169, 186 and 201.
    /// Their widths alternate 15 and 17, so the last cell ends at column 217, well inside the 272
    /// width.
    /// </summary>
    public class Report__Jeden_miesiac_Pozycja_ilwart : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Owner whose tabletran and tableDokoperLink21 records receive the values parsed in Read.
        /// Only the one-argument constructor sets it, so Read on an instance built with the
        /// parameterless constructor dereferences null.
        /// </summary>
        private _Jeden_miesiac parent;
        public Report__Jeden_miesiac_Pozycja_ilwart() {
        }
        public Report__Jeden_miesiac_Pozycja_ilwart(_Jeden_miesiac parent) {
            this.parent = parent;
        }
        /// <summary>
        /// Reports a form 272 wide and 1 high, and every field below is placed on row 0.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] { 272, 1 };
        }
        /// <summary>
        /// record.Data must be an object[] with at least 18 elements, each a string or null; any
        /// other element type makes the cast throw InvalidCastException. The first and third
        /// TextField arguments act as start column and width, as the neighbouring fields show: 1
        /// plus 7 leaves column 8 empty before the cell at 9.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            TextField(1, 0, 7, 1, ( (string)((object[])record.Data)[0] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(9, 0, 3, 1, ( (string)((object[])record.Data)[1] ));
            TextField(13, 0, 6, 1, ( (string)((object[])record.Data)[2] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(20, 0, 10, 1, ( (string)((object[])record.Data)[3] ));
            TextField(31, 0, 2, 1, ( (string)((object[])record.Data)[4] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(34, 0, 3, 1, ( (string)((object[])record.Data)[5] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // The literal dots at columns 37 and 42 join indices 5, 6 and 7 into one dotted
            // account code of 3, 4 and 7 characters, spanning columns 34 to 49.
            TextField(37, 0, 1, 1, ".");
            TextField(38, 0, 4, 1, ( (string)((object[])record.Data)[6] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(42, 0, 1, 1, ".");
            TextField(43, 0, 7, 1, ( (string)((object[])record.Data)[7] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Columns 50 to 52 stay empty between the dotted account code and the cell for index
            // 8.
            TextField(53, 0, 7, 1, ( (string)((object[])record.Data)[8] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(62, 0, 15, 1, ( (string)((object[])record.Data)[9] ));
            TextField(78, 0, 30, 1, ( (string)((object[])record.Data)[10] ));
            TextField(108, 0, 14, 1, ( (string)((object[])record.Data)[11] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(122, 0, 15, 1, ( (string)((object[])record.Data)[12] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(137, 0, 17, 1, ( (string)((object[])record.Data)[13] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(154, 0, 15, 1, ( (string)((object[])record.Data)[14] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(169, 0, 17, 1, ( (string)((object[])record.Data)[15] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(186, 0, 15, 1, ( (string)((object[])record.Data)[16] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(201, 0, 17, 1, ( (string)((object[])record.Data)[17] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
        /// <summary>
        /// Parses back only the cells for indices 0 to 11, at the same start and width Generate
        /// used. The dot columns and every amount cell from column 122 on are skipped, so those
        /// values are not restored. Three values pass through Language.ValStr with the target
        /// field's format instead of being assigned as strings.
        /// </summary>
        public override void Read() {
            this.parent.tabletran.LpDz.Lp_dziennika_String = TextRead(1, 0, 7, 1);
            this.parent.tabletran.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(9, 0, 3, 1), this.parent.tabletran.SyDok.FormatSY_dokumentu_Z);
            this.parent.tabletran.NrDok.NR_dokumentu_String = TextRead(13, 0, 6, 1);
            this.parent.tabletran.DzReal_String = TextRead(20, 0, 10, 1);
            this.parent.tabletran.Mies_String = TextRead(31, 0, 2, 1);
            this.parent.tabletran.Konto1.Konto_synt__String = TextRead(34, 0, 3, 1);
            this.parent.tabletran.Konto2.Konto_subs__String = TextRead(38, 0, 4, 1);
            this.parent.tabletran.Konto3.Konto_anal__String = TextRead(43, 0, 7, 1);
            // The account read at column 53 goes into tableDokoperLink21, while every cell before
            // it goes into tabletran.
            this.parent.tableDokoperLink21.Partner.Konto_anal__String = TextRead(53, 0, 7, 1);
            this.parent.tableDokoperLink21.DowodKth.Nr_dokumentu_1 = KMPRuntime.Lang.Language.ValStr(TextRead(62, 0, 15, 1), this.parent.tableDokoperLink21.DowodKth.FormatTresc);
            this.parent.tableDokoperLink21.Tresc.Tresc = KMPRuntime.Lang.Language.ValStr(TextRead(78, 0, 30, 1), this.parent.tableDokoperLink21.Tresc.FormatTresc);
            this.parent.tabletran.CenaEw.Cena_String = TextRead(108, 0, 14, 1);
        }
    }

    /// <summary>
    /// Shares every column up to 121 with the previous form. Only indices 12 to 14 follow, each 15
    /// wide at columns 122, 137 and 152, so record.Data needs at least 15 elements and the row ends
    /// at column 166.
    /// </summary>
    public class Report__Jeden_miesiac_Pozycja_ilo : KMPRuntime.Report.TextOutputForm {
        private _Jeden_miesiac parent;
        public Report__Jeden_miesiac_Pozycja_ilo() {
        }
        public Report__Jeden_miesiac_Pozycja_ilo(_Jeden_miesiac parent) {
            this.parent = parent;
        }
        protected override int[] GetSize() {
            return new int[] { 272, 1 };
        }
        /// <summary>
        /// The first twelve cells match the other two forms column for column. A change to one of
        /// them has to be repeated in every Generate and in every Read, or printed text and parsed
        /// text drift apart.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            TextField(1, 0, 7, 1, ( (string)((object[])record.Data)[0] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(9, 0, 3, 1, ( (string)((object[])record.Data)[1] ));
            TextField(13, 0, 6, 1, ( (string)((object[])record.Data)[2] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(20, 0, 10, 1, ( (string)((object[])record.Data)[3] ));
            TextField(31, 0, 2, 1, ( (string)((object[])record.Data)[4] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(34, 0, 3, 1, ( (string)((object[])record.Data)[5] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(37, 0, 1, 1, ".");
            TextField(38, 0, 4, 1, ( (string)((object[])record.Data)[6] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(42, 0, 1, 1, ".");
            TextField(43, 0, 7, 1, ( (string)((object[])record.Data)[7] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(53, 0, 7, 1, ( (string)((object[])record.Data)[8] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(62, 0, 15, 1, ( (string)((object[])record.Data)[9] ));
            TextField(78, 0, 30, 1, ( (string)((object[])record.Data)[10] ));
            TextField(108, 0, 14, 1, ( (string)((object[])record.Data)[11] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(122, 0, 15, 1, ( (string)((object[])record.Data)[12] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(137, 0, 15, 1, ( (string)((object[])record.Data)[13] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(152, 0, 15, 1, ( (string)((object[])record.Data)[14] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
        /// <summary>
        /// Reads back the same twelve cells as the other forms; the three amount cells are not
        /// parsed.
        /// </summary>
        public override void Read() {
            this.parent.tabletran.LpDz.Lp_dziennika_String = TextRead(1, 0, 7, 1);
            this.parent.tabletran.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(9, 0, 3, 1), this.parent.tabletran.SyDok.FormatSY_dokumentu_Z);
            this.parent.tabletran.NrDok.NR_dokumentu_String = TextRead(13, 0, 6, 1);
            this.parent.tabletran.DzReal_String = TextRead(20, 0, 10, 1);
            this.parent.tabletran.Mies_String = TextRead(31, 0, 2, 1);
            this.parent.tabletran.Konto1.Konto_synt__String = TextRead(34, 0, 3, 1);
            this.parent.tabletran.Konto2.Konto_subs__String = TextRead(38, 0, 4, 1);
            this.parent.tabletran.Konto3.Konto_anal__String = TextRead(43, 0, 7, 1);
            this.parent.tableDokoperLink21.Partner.Konto_anal__String = TextRead(53, 0, 7, 1);
            this.parent.tableDokoperLink21.DowodKth.Nr_dokumentu_1 = KMPRuntime.Lang.Language.ValStr(TextRead(62, 0, 15, 1), this.parent.tableDokoperLink21.DowodKth.FormatTresc);
            this.parent.tableDokoperLink21.Tresc.Tresc = KMPRuntime.Lang.Language.ValStr(TextRead(78, 0, 30, 1), this.parent.tableDokoperLink21.Tresc.FormatTresc);
            this.parent.tabletran.CenaEw.Cena_String = TextRead(108, 0, 14, 1);
        }
    }

    /// <summary>
    /// Shares the columns up to 121 again. Indices 12 to 14 are each 17 wide at columns 122, 139
    /// and 156 and end at column 172, so all three take the wider of the two widths used in the
    /// first form.
    /// </summary>
    public class Report__Jeden_miesiac_Pozycja_wart : KMPRuntime.Report.TextOutputForm {
        private _Jeden_miesiac parent;
        public Report__Jeden_miesiac_Pozycja_wart() {
        }
        public Report__Jeden_miesiac_Pozycja_wart(_Jeden_miesiac parent) {
            this.parent = parent;
        }
        protected override int[] GetSize() {
            return new int[] { 272, 1 };
        }
        /// <summary>
        /// Expects at least 15 elements in record.Data, each a string or null.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            TextField(1, 0, 7, 1, ( (string)((object[])record.Data)[0] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(9, 0, 3, 1, ( (string)((object[])record.Data)[1] ));
            TextField(13, 0, 6, 1, ( (string)((object[])record.Data)[2] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(20, 0, 10, 1, ( (string)((object[])record.Data)[3] ));
            TextField(31, 0, 2, 1, ( (string)((object[])record.Data)[4] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(34, 0, 3, 1, ( (string)((object[])record.Data)[5] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(37, 0, 1, 1, ".");
            TextField(38, 0, 4, 1, ( (string)((object[])record.Data)[6] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(42, 0, 1, 1, ".");
            TextField(43, 0, 7, 1, ( (string)((object[])record.Data)[7] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(53, 0, 7, 1, ( (string)((object[])record.Data)[8] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(62, 0, 15, 1, ( (string)((object[])record.Data)[9] ));
            TextField(78, 0, 30, 1, ( (string)((object[])record.Data)[10] ));
            TextField(108, 0, 14, 1, ( (string)((object[])record.Data)[11] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(122, 0, 17, 1, ( (string)((object[])record.Data)[12] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(139, 0, 17, 1, ( (string)((object[])record.Data)[13] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(156, 0, 17, 1, ( (string)((object[])record.Data)[14] ), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
        /// <summary>
        /// Same twelve-cell parse as the other two forms; nothing from column 122 on is read back.
        /// </summary>
        public override void Read() {
            this.parent.tabletran.LpDz.Lp_dziennika_String = TextRead(1, 0, 7, 1);
            this.parent.tabletran.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(9, 0, 3, 1), this.parent.tabletran.SyDok.FormatSY_dokumentu_Z);
            this.parent.tabletran.NrDok.NR_dokumentu_String = TextRead(13, 0, 6, 1);
            this.parent.tabletran.DzReal_String = TextRead(20, 0, 10, 1);
            this.parent.tabletran.Mies_String = TextRead(31, 0, 2, 1);
            this.parent.tabletran.Konto1.Konto_synt__String = TextRead(34, 0, 3, 1);
            this.parent.tabletran.Konto2.Konto_subs__String = TextRead(38, 0, 4, 1);
            this.parent.tabletran.Konto3.Konto_anal__String = TextRead(43, 0, 7, 1);
            this.parent.tableDokoperLink21.Partner.Konto_anal__String = TextRead(53, 0, 7, 1);
            this.parent.tableDokoperLink21.DowodKth.Nr_dokumentu_1 = KMPRuntime.Lang.Language.ValStr(TextRead(62, 0, 15, 1), this.parent.tableDokoperLink21.DowodKth.FormatTresc);
            this.parent.tableDokoperLink21.Tresc.Tresc = KMPRuntime.Lang.Language.ValStr(TextRead(78, 0, 30, 1), this.parent.tableDokoperLink21.Tresc.FormatTresc);
            this.parent.tabletran.CenaEw.Cena_String = TextRead(108, 0, 14, 1);
        }
    }

    /// <summary>
    /// Page-break task for _Jeden_miesiac that keeps no page state of its own. The page and line
    /// counters and the title live in parent.parent, and the print settings live in
    /// parent.parent.parent, so the parent chain must reach that far before TaskInitialize runs.
    /// </summary>
    public class Nowa_strona__1 {
        /// <summary>
        /// Created anew by each Run and present on FormStack only while that Run is executing.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry that both constructors build through RegisterFields.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Set by the one-argument constructor and by Provide; the parameterless constructor does
        /// not assign it.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public _Jeden_miesiac parent;
        /// <summary>
        /// Section forms created at the start of Run and set back to null at its end.
        /// </summary>
        Report_Nowa_strona__Rekordy_1 textDataNowa_strona__Rekordy_1;
        Report_Nowa_strona__Koniec_strony_1 textDataNowa_strona__Koniec_strony_1;
        public Nowa_strona__1() {
            this.RegisterFields();
        }
        public Nowa_strona__1(_Jeden_miesiac parentControl) {
            parent = parentControl;
            this.RegisterFields();
        }
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        /// <summary>
        /// Factory that does the same as the one-argument constructor.
        /// </summary>
        public static Nowa_strona__1 Provide(_Jeden_miesiac parentControl) {
            return new Nowa_strona__1(parentControl);
        }
        /// <summary>
        /// Runs once per Run, before the row loop. When DL_strony_wydruku is zero or negative
        /// nothing happens, so no counter changes and no section is appended.
        /// </summary>
        void TaskInitialize() {
            // Resets the shared line counter for the new page to 5, or to 9 when
            // v_naglstr.Tak_Nie_P is true. That flag also selects the Nag_wydruku frame sections
            // below.
            if (this.parent.parent.parent.v_DL_strony.DL_strony_wydruku > 0) this.parent.parent.S_Nr_lini = 5 + ((this.parent.parent.parent.v_naglstr.Tak_Nie_P) ? 4 : 0);
            if (this.parent.parent.parent.v_DL_strony.DL_strony_wydruku > 0) {
                // The page number goes up before any section is appended, so the footer and the
                // header both receive the new number. If S_Nr_strony starts at 0, the first page
                // printed through here is 1.
                this.parent.parent.S_Nr_strony = this.parent.parent.S_Nr_strony + 1;
                // The footer is appended ahead of every header section, so it comes first in
                // IOPlik_LOS. Its two values are the page number through the "###" mask and the
                // character from ToOldChar(12).
                this.parent.parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Stopka_strony), new object[] { KMPRuntime.Lang.Language.Str(this.parent.parent.S_Nr_strony, "###"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                // The two header strings are built identically for "A", "B" and "C". The first
                // pads between the trimmed Symbol_wydawnictwa and the trimmed CzasData_wydruk to
                // reach v_szerokosc_wydruku; width 80, symbol length 6 and date length 16 give 58
                // spaces. The second centres the trimmed title and keeps 12 columns for "strona: "
                // plus the "####" page number; width 80 and title length 10 give 35 leading and 23
                // trailing spaces.
                if (KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.v_Awartil_Bil_Cwart, "A")) this.parent.parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Naglowek_str_ilwart), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa) + KMPRuntime.Lang.Strings.Repeat(" ", this.parent.parent.parent.v_szerokosc_wydruku - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa)) - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_Czasdata.CzasData_wydruk))) + KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_Czasdata.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div((double)this.parent.parent.parent.v_szerokosc_wydruku, (double)2) - (int)KMPRuntime.Lang.Numbers.div(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.parent.parent.S_Tytul_wydruku)), (double)2)) + KMPRuntime.Lang.Strings.STrim(this.parent.parent.S_Tytul_wydruku) + KMPRuntime.Lang.Strings.Repeat(" ", (int)this.parent.parent.parent.v_szerokosc_wydruku - (int)KMPRuntime.Lang.Numbers.div((double)this.parent.parent.parent.v_szerokosc_wydruku, (double)2) + (int)KMPRuntime.Lang.Numbers.div(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.parent.parent.S_Tytul_wydruku)), (double)2) - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.parent.parent.S_Tytul_wydruku)) - 12) + "strona: " + KMPRuntime.Lang.Language.Str(this.parent.parent.S_Nr_strony, "####"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                // Tak_Nie_P false selects Naglowek_str_*_RAMKA and true selects
                // Nag_wydruku_*_RAMKA. The paired tests are complementary, so each matching letter
                // gets exactly one frame after its header.
                if (KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.v_Awartil_Bil_Cwart, "A") && !this.parent.parent.parent.v_naglstr.Tak_Nie_P) this.parent.parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Naglowek_str_ilwart_RAMKA), new object[0], new object[0], new object[0]);
                if (KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.v_Awartil_Bil_Cwart, "A") && this.parent.parent.parent.v_naglstr.Tak_Nie_P) this.parent.parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Nag_wydruku_ilwart_RAMKA), new object[0], new object[0], new object[0]);
                // Same two header strings as for "A", sent to the _ilo header section.
                if (KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.v_Awartil_Bil_Cwart, "B")) this.parent.parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Naglowek_str_ilo), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa) + KMPRuntime.Lang.Strings.Repeat(" ", this.parent.parent.parent.v_szerokosc_wydruku - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa)) - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_Czasdata.CzasData_wydruk))) + KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_Czasdata.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div((double)this.parent.parent.parent.v_szerokosc_wydruku, (double)2) - (int)KMPRuntime.Lang.Numbers.div(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.parent.parent.S_Tytul_wydruku)), (double)2)) + KMPRuntime.Lang.Strings.STrim(this.parent.parent.S_Tytul_wydruku) + KMPRuntime.Lang.Strings.Repeat(" ", (int)this.parent.parent.parent.v_szerokosc_wydruku - (int)KMPRuntime.Lang.Numbers.div((double)this.parent.parent.parent.v_szerokosc_wydruku, (double)2) + (int)KMPRuntime.Lang.Numbers.div(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.parent.parent.S_Tytul_wydruku)), (double)2) - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.parent.parent.S_Tytul_wydruku)) - 12) + "strona: " + KMPRuntime.Lang.Language.Str(this.parent.parent.S_Nr_strony, "####"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                if (KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.v_Awartil_Bil_Cwart, "B") && !this.parent.parent.parent.v_naglstr.Tak_Nie_P) this.parent.parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Naglowek_str_ilo_RAMKA), new object[0], new object[0], new object[0]);
                if (KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.v_Awartil_Bil_Cwart, "B") && this.parent.parent.parent.v_naglstr.Tak_Nie_P) this.parent.parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Nag_wydruku_ilosc_RAMKA), new object[0], new object[0], new object[0]);
                // Same header strings again, for the _wartosc section. A letter other than "A",
                // "B" or "C" gets the footer only, with no header and no frame.
                if (KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.v_Awartil_Bil_Cwart, "C")) this.parent.parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Naglowek_str_wartosc), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa) + KMPRuntime.Lang.Strings.Repeat(" ", this.parent.parent.parent.v_szerokosc_wydruku - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa)) - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_Czasdata.CzasData_wydruk))) + KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_Czasdata.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div((double)this.parent.parent.parent.v_szerokosc_wydruku, (double)2) - (int)KMPRuntime.Lang.Numbers.div(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.parent.parent.S_Tytul_wydruku)), (double)2)) + KMPRuntime.Lang.Strings.STrim(this.parent.parent.S_Tytul_wydruku) + KMPRuntime.Lang.Strings.Repeat(" ", (int)this.parent.parent.parent.v_szerokosc_wydruku - (int)KMPRuntime.Lang.Numbers.div((double)this.parent.parent.parent.v_szerokosc_wydruku, (double)2) + (int)KMPRuntime.Lang.Numbers.div(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.parent.parent.S_Tytul_wydruku)), (double)2) - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.parent.parent.S_Tytul_wydruku)) - 12) + "strona: " + KMPRuntime.Lang.Language.Str(this.parent.parent.S_Nr_strony, "####"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                if (KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.v_Awartil_Bil_Cwart, "C") && !this.parent.parent.parent.v_naglstr.Tak_Nie_P) this.parent.parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Naglowek_str_wartosc_RAMKA), new object[0], new object[0], new object[0]);
                if (KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.v_Awartil_Bil_Cwart, "C") && this.parent.parent.parent.v_naglstr.Tak_Nie_P) this.parent.parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Nag_wydruku_wartosc_RAMKA), new object[0], new object[0], new object[0]);
            }
        }
        /// <summary>
        /// Order matters here: the control is added to FormStack before TaskInitialize and removed
        /// only after Terminate, and both section forms exist for that whole span.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            textDataNowa_strona__Rekordy_1 = new Report_Nowa_strona__Rekordy_1(this);
            textDataNowa_strona__Koniec_strony_1 = new Report_Nowa_strona__Koniec_strony_1(this);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // Counts the rows loaded and passes each count to RowLoadData as the row to load.
            int RowNumber = 0;
            // After a call sets CurrentDataRow to 0, the next call returns false, so the body runs
            // at most once. If CurrentDataRow does not start at -1, the first call returns false
            // and the body never runs.
            while (RowLoadData(RowNumber)) {
                executionControl.ApplicationEvents();
                RowNumber++;
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            textDataNowa_strona__Rekordy_1 = null;
            textDataNowa_strona__Koniec_strony_1 = null;
        }
        /// <summary>
        /// Calls CloseForm, which is empty here and left virtual so a subclass can override it.
        /// </summary>
        public virtual void Terminate() {
            CloseForm();
        }
        public virtual void CloseForm() {
        }
        /// <summary>
        /// Keys are disabled on entry and enabled again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool Result;
            bool poolEscKeyResult = true;
            // poolEscKeyResult is already true, so the || short-circuits, PoolEscKey is not
            // evaluated and the value stays true.
            poolEscKeyResult = poolEscKeyResult || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // Once any row has been recorded in CurrentDataRow, this branch ends the loop by
            // returning false.
            if (this.executionControl.CurrentDataRow != -1) {
                if (poolEscKeyResult) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            {
                // DataInitialize always returns true, so a call that gets this far records
                // RowNumber in CurrentDataRow and returns true.
                Result = DataInitialize(RowNumber);
                this.executionControl.CurrentDataRow = RowNumber;
                if (Result) {
                    executionControl.DisableKeys = false;
                    return true;
                }
                else {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
        }
        bool DataInitialize(int RowNumber) {
            return true;
        }
        /// <summary>
        /// Handles no keys and returns false whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }

    /// <summary>
    /// Data-free section on a 225 by 1 form. Generate ignores the record and prints only the
    /// slashes at columns 75 and 80, and Read restores nothing.
    /// </summary>
    public class Report_Nowa_strona__Rekordy_1 : KMPRuntime.Report.TextOutputForm {
        private Nowa_strona__1 parent;
        public Report_Nowa_strona__Rekordy_1() {
        }
        public Report_Nowa_strona__Rekordy_1(Nowa_strona__1 parent) {
            this.parent = parent;
        }
        protected override int[] GetSize() {
            return new int[] { 225, 1 };
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            TextField(75, 0, 1, 1, "/");
            TextField(80, 0, 1, 1, "/");
        }
        public override void Read() {
        }
    }

}
#pragma warning restore 109
