/*
 * Builds a 10-row continuation block for the same report. On rows 0–6 it prints the same amounts,
 * page number, full-width lines and code as the 15-row variant. After that it prints only a
 * numbered-column row between two literal lines, instead of the full labelled header. Generate
 * reads twelve strings from the record's object array, and Read parses the same fields back into
 * the parent and the parent's parent, matching the other variant's Read line for line.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_PROG
{
    public class Report_Lp_Dzienn__Pocz_str_2_z_NaMat__1 : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Read writes through this reference and through its parent, so both must be set before
        /// Read runs.
        /// </summary>
        private Lp_Dzienn_ parent;
		
        public Report_Lp_Dzienn__Pocz_str_2_z_NaMat__1()
        {
        }
	
        public Report_Lp_Dzienn__Pocz_str_2_z_NaMat__1(Lp_Dzienn_ parent)
        {
            this.parent = parent;
        }
	
        protected override int[] GetSize()
        {
            // The block is 272 columns by 10 rows: rows 0–6 hold data, row 7 is a literal line,
            // row 8 holds the column numbers, and row 9 is a literal line.
            return (new int[]{(272), (10)});
        }
	
        /// <summary>
        /// Elements 0–11 of record.Data are used, with the same index-to-slot layout on rows 0–6 as
        /// the 15-row variant.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
	
            //BODY
            TextField(109, 0, 34, 1, "Do przeniesienia strona przychody:");
            TextField(144, 0, 19, 1, (String)(((object[])record.Data)[0]), HorizontalAlign.RIGHT);
            TextField(169, 0, 9, 1, "rozchody:");
            TextField(179, 0, 19, 1, (String)(((object[])record.Data)[1]), HorizontalAlign.RIGHT);
            TextField(126, 1, 5, 1, "razem");
            TextField(133, 1, 10, 1, "przychody:");
            TextField(144, 1, 19, 1, (String)(((object[])record.Data)[2]), HorizontalAlign.RIGHT);
            TextField(169, 1, 9, 1, "rozchody:");
            TextField(179, 1, 19, 1, (String)(((object[])record.Data)[3]), HorizontalAlign.RIGHT);
            TextField(0, 2, 13, 1, "... c.d. str.");
            // Columns 14–17 hold the right-aligned page number and column 18 holds the
            // one-character element 5; only the number is read back.
            TextField(14, 2, 4, 1, (String)(((object[])record.Data)[4]), HorizontalAlign.RIGHT);
            TextField(18, 2, 1, 1, (String)(((object[])record.Data)[5]));
            TextField(0, 3, 272, 1, (String)(((object[])record.Data)[6]));
            TextField(0, 4, 272, 1, (String)(((object[])record.Data)[7]));
            TextField(110, 5, 33, 1, "Z przeniesienia strona przychody:");
            TextField(144, 5, 19, 1, (String)(((object[])record.Data)[8]), HorizontalAlign.RIGHT);
            TextField(169, 5, 9, 1, "rozchody:");
            TextField(179, 5, 19, 1, (String)(((object[])record.Data)[9]), HorizontalAlign.RIGHT);
            TextField(0, 6, 8, 1, "EMWU-021");
            TextField(127, 6, 17, 1, "wydruk przychody:");
            // Row 6 amounts sit one column to the right of those on rows 0, 1 and 5 (at 145 and
            // 180), and Read uses the same offsets.
            TextField(145, 6, 19, 1, (String)(((object[])record.Data)[10]), HorizontalAlign.RIGHT);
            TextField(170, 6, 9, 1, "rozchody:");
            TextField(180, 6, 19, 1, (String)(((object[])record.Data)[11]), HorizontalAlign.RIGHT);
            // Rows 7–9 are fixed literals; unlike the 15-row variant, this block has no label
            // rows, only the column numbers on row 8.
            TextField(0, 7, 245, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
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
            TextField(198, 8, 7, 1, "€7€8€9€");
            TextField(222, 8, 2, 1, "20");
            TextField(244, 8, 1, 1, "‡");
            TextField(0, 9, 245, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }
	
        public override void Read()
        {
            // Each read mirrors a Generate coordinate, and the amounts are stored as raw text
            // through the _String setters.
            parent.V_przych_STR.wartosc_String = TextRead(144, 0, 19, 1);
            parent.V_rozch_STR.wartosc_String = TextRead(179, 0, 19, 1);
            parent.V_przych_WYDR.wartosc_String = TextRead(144, 1, 19, 1);
            parent.V_rozch_WYDR.wartosc_String = TextRead(179, 1, 19, 1);
            parent.V_Nr_strony_String = TextRead(14, 2, 4, 1);
            // The row-4 line is parsed with Language.ValStr, using v_Nagl_6's own format, before
            // it is stored.
            parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
            // The reads of rows 5 and 6 target the same four objects as the reads of rows 0 and 1
            // and come later, so their values replace the earlier ones.
            parent.V_przych_STR.wartosc_String = TextRead(144, 5, 19, 1);
            parent.V_rozch_STR.wartosc_String = TextRead(179, 5, 19, 1);
            parent.V_przych_WYDR.wartosc_String = TextRead(145, 6, 19, 1);
            parent.V_rozch_WYDR.wartosc_String = TextRead(180, 6, 19, 1);
        }
    }
}
