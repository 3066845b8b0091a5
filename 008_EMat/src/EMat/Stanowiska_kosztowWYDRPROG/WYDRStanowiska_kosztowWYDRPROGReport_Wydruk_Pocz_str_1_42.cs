/*
 * Defines four page-level forms of the Wydruk report: the ten-row Report_Wydruk_Pocz_str_1_42, the
 * six-row Report_Wydruk_Pocz_str_2__40 that Poczatek_strony appends, and the plain
 * Report_Wydruk_Koniec_wydruku_51 and Report_Wydruk_Przerawanie_wydruku_46. The first two share
 * one column grid, with separators at columns 7, 38, 90, 121 and 191 and the column numbers 1 to 7
 * between them, so a column change must be made in both. Record values are read by position from
 * the object array. Only Pocz_str_2__40 and Koniec_wydruku_51 copy anything back into Wydruk on
 * Read.
 */
using System;
using System.Data.SqlClient;
namespace EMat.Stanowiska_kosztowWYDRPROG
{
    public class Report_Wydruk_Pocz_str_1_42 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;
        public Report_Wydruk_Pocz_str_1_42()
        {
        }
        public Report_Wydruk_Pocz_str_1_42(Wydruk parent)
        {
            this.parent = parent;
        }
        protected override Int32[] GetSize()
        {
            // Ten rows of 272 columns. Row 0 is never written by Generate.
            Int32[] result = new Int32[] { 272, 10 } ;
            return result;
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // The three record values fill rows 1 to 3, above the fixed text EMWK-009 on row 4.
            TextField(0, 1, 272, 1, ((string)(((object[])record.Data)[0])));
            TextField(0, 2, 272, 1, ((string)(((object[])record.Data)[1])));
            TextField(0, 3, 272, 1, ((string)(((object[])record.Data)[2])));
            TextField(0, 4, 8, 1, "EMWK-009");
            // Rows 5 to 9 are fixed: a top border, the column titles, a separator, the column
            // numbers and a bottom border. Each is at most 192 columns wide although the form is
            // 272 wide.
            TextField(0, 5, 192, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 6, 8, 1, "‡Symbol€");
            TextField(11, 6, 24, 1, "Nazwa stanowiska kosztów");
            TextField(38, 6, 1, 1, "€");
            TextField(44, 6, 20, 1, "Miejsce działalności");
            TextField(69, 6, 22, 1, "€Zle€Konto MPK wg TPK€");
            TextField(97, 6, 18, 1, "Nazwa konta wg TPK");
            TextField(121, 6, 1, 1, "€");
            TextField(149, 6, 16, 1, "Zakres czynności");
            TextField(191, 6, 1, 1, "‡");
            TextField(0, 7, 192, 1, "–““““““”““““““““““““““““““““““““““““““”““““““““““““““““““““““““““““““”“““”““““““““““““““““”““““““““““““““““““““““““““““““”“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
            TextField(0, 8, 1, 1, "‡");
            // Each column number sits between two separators; for example, 2 at column 21 lies
            // between the ones at 7 and 38.
            TextField(3, 8, 1, 1, "1");
            TextField(7, 8, 1, 1, "€");
            TextField(21, 8, 1, 1, "2");
            TextField(38, 8, 1, 1, "€");
            TextField(52, 8, 1, 1, "3");
            TextField(69, 8, 5, 1, "€ 4 €");
            TextField(81, 8, 1, 1, "5");
            TextField(90, 8, 1, 1, "€");
            TextField(106, 8, 1, 1, "6");
            TextField(121, 8, 1, 1, "€");
            TextField(157, 8, 1, 1, "7");
            TextField(191, 8, 1, 1, "‡");
            TextField(0, 9, 192, 1, "—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }
        public override void Read()
        {
        }
    }
    /// <summary>
    /// Its rows 3 to 5 repeat rows 5, 8 and 9 of Report_Wydruk_Pocz_str_1_42, so the grid continues
    /// without the column title row.
    /// </summary>
    public class Report_Wydruk_Pocz_str_2__40 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;
        public Report_Wydruk_Pocz_str_2__40()
        {
        }
        public Report_Wydruk_Pocz_str_2__40(Wydruk parent)
        {
            this.parent = parent;
        }
        protected override Int32[] GetSize()
        {
            Int32[] result = new Int32[] { 272, 6 } ;
            return result;
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 13, 1, "... c.d. str.");
            // Data[0] is the page number formatted with "####" by Poczatek_strony. Right-aligned
            // in four columns starting at 14, it ends at column 17, just before the one-character
            // Data[1] at column 18.
            TextField(14, 0, 4, 1, ((string)(((object[])record.Data)[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(18, 0, 1, 1, ((string)(((object[])record.Data)[1])));
            TextField(0, 1, 272, 1, ((string)(((object[])record.Data)[2])));
            TextField(0, 2, 272, 1, ((string)(((object[])record.Data)[3])));
            TextField(0, 3, 192, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 4, 1, 1, "‡");
            TextField(3, 4, 1, 1, "1");
            TextField(7, 4, 1, 1, "€");
            TextField(21, 4, 1, 1, "2");
            TextField(38, 4, 1, 1, "€");
            TextField(52, 4, 1, 1, "3");
            TextField(69, 4, 5, 1, "€ 4 €");
            TextField(81, 4, 1, 1, "5");
            TextField(90, 4, 1, 1, "€");
            TextField(106, 4, 1, 1, "6");
            TextField(121, 4, 1, 1, "€");
            TextField(157, 4, 1, 1, "7");
            TextField(191, 4, 1, 1, "‡");
            TextField(0, 5, 192, 1, "—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }
        public override void Read()
        {
            parent.V_Nr_strony_String = TextRead(14, 0, 4, 1);
            parent.V_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }
    /// <summary>
    /// Two record rows; Read copies only row 1 back into V_Nagl_6.
    /// </summary>
    public class Report_Wydruk_Koniec_wydruku_51 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;
        public Report_Wydruk_Koniec_wydruku_51()
        {
        }
        public Report_Wydruk_Koniec_wydruku_51(Wydruk parent)
        {
            this.parent = parent;
        }
        protected override Int32[] GetSize()
        {
            Int32[] result = new Int32[] { 272, 2 } ;
            return result;
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 272, 1, ((string)(((object[])record.Data)[0])));
            TextField(0, 1, 272, 1, ((string)(((object[])record.Data)[1])));
        }
        public override void Read()
        {
            parent.V_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 1, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }
    /// <summary>
    /// Three record rows printed as given; Read leaves the parent untouched.
    /// </summary>
    public class Report_Wydruk_Przerawanie_wydruku_46 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;
        public Report_Wydruk_Przerawanie_wydruku_46()
        {
        }
        public Report_Wydruk_Przerawanie_wydruku_46(Wydruk parent)
        {
            this.parent = parent;
        }
        protected override Int32[] GetSize()
        {
            Int32[] result = new Int32[] { 272, 3 } ;
            return result;
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 272, 1, ((string)(((object[])record.Data)[0])));
            TextField(0, 1, 272, 1, ((string)(((object[])record.Data)[1])));
            TextField(0, 2, 272, 1, ((string)(((object[])record.Data)[2])));
        }
        public override void Read()
        {
        }
    }
}
