// Written after the same task of this program's twin 008 Dziennik_glowny_PROG (Report_Symbol_asortymentu_Pocz_str_2__1.cs), which prints the same journal by
// assortment: its layouts here drop the twin's _1 suffix, its parent is Drukuj_NTPK.
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
    /// <summary>
    /// Prints a continuation-page header. Rows 0–1 hold totals carried to the next page, row 2 the
    /// page reference, rows 3–4 repeated titles, rows 5–6 totals carried in, and rows 7–9 a
    /// constant column-number strip.
    /// </summary>
    public class Report_Symbol_asortymentu_Pocz_str_2_ : TextOutputForm
    {
        /// <summary>
        /// Null after the empty constructor, in which case Read throws NullReferenceException.
        /// </summary>
        private Symbol_asortymentu parent;

        public Report_Symbol_asortymentu_Pocz_str_2_()
        {
        }

        public Report_Symbol_asortymentu_Pocz_str_2_(Symbol_asortymentu parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Returns 10 rows at 272 columns, even though this layout's constant strip on rows 7–9
            // ends at column 224.
            return new int[2] { 272, 10 };
        }

        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object[] with at least twelve string-or-null entries. Entries
            // 0–3 go on rows 0–1, 4–5 on row 2, 6–7 on rows 3–4, and 8–11 on rows 5–6.
            TextField(154, 0, 24, 1, "Do przeniesienia strona:");
            // Each total row uses two right-aligned 19-wide fields, columns 179–197 and 199–217,
            // with column 198 left blank. Rows 1, 5 and 6 reuse the same two columns.
            TextField(179, 0, 19, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
            TextField(199, 0, 19, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
            TextField(171, 1, 7, 1, "wydruk:");
            TextField(179, 1, 19, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
            TextField(199, 1, 19, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
            TextField(0, 2, 13, 1, "... c.d. str.");
            // Entry 4 is right-aligned in columns 14–17. Entry 5 is a single character at column
            // 18, directly after it with no gap.
            TextField(14, 2, 4, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
            TextField(18, 2, 1, 1, (string)((object[])record.Data)[5]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[6]);
            TextField(0, 4, 272, 1, (string)((object[])record.Data)[7]);
            TextField(155, 5, 23, 1, "Z przeniesienia strona:");
            TextField(179, 5, 19, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
            TextField(199, 5, 19, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right);
            TextField(0, 6, 8, 1, "EMWU-024");
            TextField(171, 6, 7, 1, "wydruk:");
            TextField(179, 6, 19, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Right);
            TextField(199, 6, 19, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Right);
            // Rows 7–9 are constant text 225 columns wide. Unlike the _z_NaMat_ variant, this
            // strip has no "21" label at column 243 and stops before it.
            TextField(0, 7, 225, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
            TextField(0, 8, 1, 1, "‡");
            TextField(4, 8, 1, 1, "1");
            TextField(7, 8, 5, 1, "€ 2 €");
            TextField(15, 8, 1, 1, "3");
            TextField(18, 8, 1, 1, "€");
            TextField(23, 8, 1, 1, "4");
            TextField(29, 8, 4, 1, "€ 5€");
            TextField(43, 8, 1, 1, "6");
            TextField(54, 8, 1, 1, "€");
            TextField(60, 8, 1, 1, "7");
            TextField(65, 8, 1, 1, "€");
            TextField(73, 8, 1, 1, "8");
            TextField(82, 8, 1, 1, "€");
            TextField(91, 8, 1, 1, "9");
            TextField(99, 8, 1, 1, "€");
            TextField(111, 8, 2, 1, "10");
            TextField(125, 8, 5, 1, "€ 11€");
            TextField(132, 8, 4, 1, "12 €");
            TextField(139, 8, 2, 1, "13");
            TextField(144, 8, 1, 1, "€");
            TextField(153, 8, 2, 1, "14");
            TextField(163, 8, 1, 1, "€");
            TextField(170, 8, 2, 1, "15");
            TextField(178, 8, 1, 1, "€");
            TextField(187, 8, 2, 1, "16");
            TextField(198, 8, 1, 1, "€");
            TextField(207, 8, 2, 1, "17");
            TextField(218, 8, 7, 1, "€8€9€0‡");
            TextField(0, 9, 225, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
        }

        public override void Read()
        {
            // Rows 0–1 are read into the four total values first.
            parent.V_przych_STR.wartosc_String = TextRead(179, 0, 19, 1);
            parent.V_rozch_STR.wartosc_String = TextRead(199, 0, 19, 1);
            parent.V_przych_WYDR.wartosc_String = TextRead(179, 1, 19, 1);
            parent.V_rozch_WYDR.wartosc_String = TextRead(199, 1, 19, 1);
            // Only the page number is read from row 2. The single character at column 18 and the
            // title on row 3 are not read back.
            parent.V_Nr_strony_String = TextRead(14, 2, 4, 1);
            // Row 4's full-width text passes through Language.ValStr with the target's own format
            // before it is stored on the grandparent's v_Nagl_6.
            parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
            // These four lines assign the same fields as rows 0–1 did. After Read, the four totals
            // therefore hold the text read from rows 5–6.
            parent.V_przych_STR.wartosc_String = TextRead(179, 5, 19, 1);
            parent.V_rozch_STR.wartosc_String = TextRead(199, 5, 19, 1);
            parent.V_przych_WYDR.wartosc_String = TextRead(179, 6, 19, 1);
            parent.V_rozch_WYDR.wartosc_String = TextRead(199, 6, 19, 1);
        }
    }
}
