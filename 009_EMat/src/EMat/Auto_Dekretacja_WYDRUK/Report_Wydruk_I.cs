/*
 * Five fixed-width text report sections, each 86 columns wide, that share one Wydruk_I parent: a
 * document header, two page-header variants, a per-row body line and a closing line. Generate
 * places literal text and the strings from an object[] in record.Data at fixed column, row, width
 * and height positions. Read takes text back from those same positions into fields of the parent
 * or of parent.parent, parsing through Language.ValStr with the matching format where one is
 * given. The coordinates in Generate and Read must agree, so moving a field means changing both
 * methods.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Auto_Dekretacja_WYDRUK
{
    public class Report_Wydruk_I_Naglowek_wydruku : TextOutputForm
    {
        private Wydruk_I parent;

        /// <summary>
        /// Leaves parent null, so Read on an instance built this way would throw
        /// NullReferenceException; Read needs the constructor that takes a parent.
        /// </summary>
        public Report_Wydruk_I_Naglowek_wydruku()
        {
        }

        public Report_Wydruk_I_Naglowek_wydruku(Wydruk_I parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Width 86 by height 8: Generate fills rows 1 to 7 and leaves row 0 blank.
            return new int[] { 86, 8 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 1, 7, 1, "SYMBOL:");
            // record.Data must be an object[] whose items 0 to 2 are strings or null; any other
            // element type fails the cast. The symbol gets 4 columns, 7 to 10, the same region
            // Read takes back.
            TextField(7, 1, 4, 1, (string)((object[])record.Data)[0]);
            TextField(14, 1, 6, 1, "NAZWA:");
            TextField(20, 1, 20, 1, (string)((object[])record.Data)[1]);
            TextField(43, 1, 7, 1, "RODZAJ:");
            TextField(50, 1, 20, 1, (string)((object[])record.Data)[2]);
            TextField(0, 2, 86, 1, "¨ťťťťťťťčťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťť…");
            TextField(0, 3, 1, 1, "€");
            TextField(8, 3, 1, 1, "€");
            TextField(29, 3, 1, 1, "€");
            TextField(50, 3, 8, 1, "€Kwota €");
            TextField(85, 3, 1, 1, "€");
            TextField(0, 4, 12, 1, "€Nr dek.€(Z)");
            TextField(16, 4, 8, 1, "Konto WN");
            TextField(29, 4, 4, 1, "€(Z)");
            TextField(37, 4, 8, 1, "Konto MA");
            TextField(50, 4, 8, 1, "€z dek.€");
            TextField(67, 4, 9, 1, "Komentarz");
            TextField(85, 4, 1, 1, "€");
            TextField(0, 5, 86, 1, "âťťťťťťť«ťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťť«ťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťť‚");
            TextField(0, 6, 1, 1, "€");
            // The digits 1 to 5 fall between the separator columns 0, 8, 29, 50, 57 and 85 that
            // the body rows also use; for example, 4 lies between 0 and 8, and 19 lies between 8
            // and 29.
            TextField(4, 6, 1, 1, "1");
            TextField(8, 6, 1, 1, "€");
            TextField(19, 6, 1, 1, "2");
            TextField(29, 6, 1, 1, "€");
            TextField(40, 6, 1, 1, "3");
            TextField(50, 6, 1, 1, "€");
            TextField(53, 6, 1, 1, "4");
            TextField(57, 6, 1, 1, "€");
            TextField(71, 6, 1, 1, "5");
            TextField(85, 6, 1, 1, "€");
            TextField(0, 7, 86, 1, "âťťťťťťť«ťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťť«ťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťť‚");
        }
        public override void Read()
        {
            // Writes two levels up, into parent.parent.tableAuto_Dek_, reading the same three
            // regions that Generate filled and parsing each one with its table format.
            parent.parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK = Language.ValStr(TextRead(7, 1, 4, 1), parent.parent.tableAuto_Dek_.Symbol.FormatSymbol_AUTODEK);
            parent.parent.tableAuto_Dek_.Nazwa = Language.ValStr(TextRead(20, 1, 20, 1), parent.parent.tableAuto_Dek_.FormatNazwa);
            parent.parent.tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P = Language.ValStr(TextRead(50, 1, 20, 1), parent.parent.tableAuto_Dek_.RD_dokumentu.FormatRD_Dokumentu_P);
        }
    }

    public class Report_Wydruk_I_Nagl_str_POM : TextOutputForm
    {
        private Wydruk_I parent;

        public Report_Wydruk_I_Nagl_str_POM()
        {
        }

        public Report_Wydruk_I_Nagl_str_POM(Wydruk_I parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // A single row holding only the title line, without the numbered column band that
            // Report_Wydruk_I_Naglowek_strony adds.
            return new int[] { 86, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
            TextField(28, 0, 30, 1, (string)((object[])record.Data)[1]);
            TextField(76, 0, 6, 1, "Strona");
            // The page number is right-aligned in columns 83 to 85, so a value such as 7 occupies
            // only column 85.
            TextField(83, 0, 3, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
        }
        public override void Read()
        {
            // The page number is stored as raw text, with no format parse.
            parent.parent.S_Nr_strony_String = TextRead(83, 0, 3, 1);
        }
    }

    public class Report_Wydruk_I_Naglowek_strony : TextOutputForm
    {
        private Wydruk_I parent;

        public Report_Wydruk_I_Naglowek_strony()
        {
        }

        public Report_Wydruk_I_Naglowek_strony(Wydruk_I parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Row 0 holds the same title line as the one-row variant, row 1 stays blank, and rows
            // 2 to 4 repeat the numbered column band from the document header.
            return new int[] { 86, 5 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
            TextField(28, 0, 30, 1, (string)((object[])record.Data)[1]);
            TextField(76, 0, 6, 1, "Strona");
            TextField(83, 0, 3, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            TextField(0, 2, 86, 1, "¨ťťťťťťťčťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťť…");
            TextField(0, 3, 1, 1, "€");
            TextField(4, 3, 1, 1, "1");
            TextField(8, 3, 1, 1, "€");
            TextField(19, 3, 1, 1, "2");
            TextField(29, 3, 1, 1, "€");
            TextField(40, 3, 1, 1, "3");
            TextField(50, 3, 1, 1, "€");
            TextField(53, 3, 1, 1, "4");
            TextField(57, 3, 1, 1, "€");
            TextField(71, 3, 1, 1, "5");
            TextField(85, 3, 1, 1, "€");
            TextField(0, 4, 86, 1, "âťťťťťťť«ťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťť«ťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťť‚");
        }
        public override void Read()
        {
            // Same region and target as the one-row variant, so either header restores the page
            // number the same way.
            parent.parent.S_Nr_strony_String = TextRead(83, 0, 3, 1);
        }
    }

    public class Report_Wydruk_I_Rekordy : TextOutputForm
    {
        private Wydruk_I parent;

        public Report_Wydruk_I_Rekordy()
        {
        }

        public Report_Wydruk_I_Rekordy(Wydruk_I parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 86, 1 };
        }

        /// <summary>
        /// Each body row expects seven items in record.Data. The separators at 0, 8, 29, 50, 57 and
        /// 85 line up with the numbered header columns.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 1, 1, "€");
            TextField(2, 0, 4, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            TextField(8, 0, 1, 1, "€");
            // The one-character items at columns 10 and 31 are printed but not read back by Read.
            TextField(10, 0, 1, 1, (string)((object[])record.Data)[1]);
            TextField(12, 0, 16, 1, (string)((object[])record.Data)[2]);
            TextField(29, 0, 1, 1, "€");
            TextField(31, 0, 1, 1, (string)((object[])record.Data)[3]);
            TextField(33, 0, 16, 1, (string)((object[])record.Data)[4]);
            TextField(50, 0, 1, 1, "€");
            TextField(52, 0, 4, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            TextField(57, 0, 1, 1, "€");
            TextField(59, 0, 25, 1, (string)((object[])record.Data)[6]);
            TextField(85, 0, 1, 1, "€");
        }
        public override void Read()
        {
            // Restores five of the seven printed values. The two numbers go in as raw strings
            // through Nr_kolejny_String, while the accounts and the comment are parsed with their
            // formats.
            parent.tableDEF_Auto_Dek_.NrDek.Nr_kolejny_String = TextRead(2, 0, 4, 1);
            parent.POM_konto_WN = Language.ValStr(TextRead(12, 0, 16, 1), parent.FormatPOM_konto_WN);
            parent.POM_konto_MA = Language.ValStr(TextRead(33, 0, 16, 1), parent.FormatPOM_konto_MA);
            parent.tableDEF_Auto_Dek_.Z_NrDek.Nr_kolejny_String = TextRead(52, 0, 4, 1);
            parent.tableDEF_Auto_Dek_.Komentarz = Language.ValStr(TextRead(59, 0, 25, 1), parent.tableDEF_Auto_Dek_.FormatKomentarz);
        }
    }

    public class Report_Wydruk_I_Koniec_strony : TextOutputForm
    {
        private Wydruk_I parent;

        public Report_Wydruk_I_Koniec_strony()
        {
        }

        public Report_Wydruk_I_Koniec_strony(Wydruk_I parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 86, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // A single full-width literal row; no data is printed here, so Read has nothing to
            // restore and stays empty.
            TextField(0, 0, 86, 1, "Ž“““““““˛““““““““““““““““““““˛““““““““““““““““““““˛““““““˛“““““““““““““““““““““““““““¬");
        }
        public override void Read()
        {
        }
    }
}
