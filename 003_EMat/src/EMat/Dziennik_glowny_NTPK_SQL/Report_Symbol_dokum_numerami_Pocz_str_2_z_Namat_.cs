// Written from its callers (Symbol_dokum_numerami's field and _1Poczatek_str_'s Append) after its twin 008 Dziennik_glowny_PROG.Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat__1.
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
    /// <summary>
    /// Builds the same seven top rows as Report_Symbol_dokum_numerami_Pocz_str_2_RAMKA, but only 10
    /// rows in all. After them come one fixed row, one row of numbered column cells and a closing
    /// fixed row, with none of the titled heading rows. The fixed rows here are 245 columns wide
    /// instead of 205 and add a column numbered 20. Read matches the other page-start forms line
    /// for line.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat_ : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Set only by the one-argument constructor and used only by Read. With the parameterless
        /// constructor it stays null, and Read throws NullReferenceException.
        /// </summary>
        private Symbol_dokum_numerami parent;

        public Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat_() : base() {
        }

        public Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat_(Symbol_dokum_numerami parent) : base() {
            this.parent = parent;
        }

        /// <summary>
        /// Ten rows: 0 to 6 carry data, and 7 to 9 hold the fixed text and numbering.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] { 272, 10 };
        }

        /// <summary>
        /// Expects record.Data to be an object[] of at least 12 elements, each a string or null, in
        /// the same slot order as the other page-start forms. A shorter array throws
        /// IndexOutOfRangeException, and a non-string slot throws InvalidCastException.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            TextField(109, 0, 34, 1, "Do przeniesienia strona przychody:");
            TextField(144, 0, 19, 1, (string)(((object[])record.Data)[0]), HorizontalAlign.Right);
            TextField(169, 0, 9, 1, "rozchody:");
            TextField(179, 0, 19, 1, (string)(((object[])record.Data)[1]), HorizontalAlign.Right);
            TextField(126, 1, 17, 1, "wydruk przychody:");
            TextField(144, 1, 19, 1, (string)(((object[])record.Data)[2]), HorizontalAlign.Right);
            TextField(169, 1, 9, 1, "rozchody:");
            TextField(179, 1, 19, 1, (string)(((object[])record.Data)[3]), HorizontalAlign.Right);
            TextField(0, 2, 13, 1, "... c.d. str.");
            TextField(14, 2, 4, 1, (string)(((object[])record.Data)[4]), HorizontalAlign.Right);
            TextField(18, 2, 1, 1, (string)(((object[])record.Data)[5]));
            // Row 3 (slot 6) is shown but not read back; row 4 (slot 7) is.
            TextField(0, 3, 272, 1, (string)(((object[])record.Data)[6]));
            TextField(0, 4, 272, 1, (string)(((object[])record.Data)[7]));
            TextField(110, 5, 33, 1, "Z przeniesienia strona przychody:");
            TextField(144, 5, 19, 1, (string)(((object[])record.Data)[8]), HorizontalAlign.Right);
            TextField(169, 5, 9, 1, "rozchody:");
            TextField(179, 5, 19, 1, (string)(((object[])record.Data)[9]), HorizontalAlign.Right);
            TextField(0, 6, 8, 1, "EMWU-022");
            TextField(126, 6, 17, 1, "wydruk przychody:");
            TextField(144, 6, 19, 1, (string)(((object[])record.Data)[10]), HorizontalAlign.Right);
            TextField(169, 6, 9, 1, "rozchody:");
            TextField(179, 6, 19, 1, (string)(((object[])record.Data)[11]), HorizontalAlign.Right);
            // Rows 7 to 9 hold no data. At 245 columns wide, the closing cell at column 244 is the
            // last one on the row. The label 20 at 223 falls inside columns 205 to 244, the
            // 40-column field that Report_Symbol_dokum_numerami_Pozycja fills from its slot 18.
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
            // The cells from column 198 continue to 204, and the remaining columns up to 244
            // belong to column 20.
            TextField(198, 8, 7, 1, "€7€8€9€");
            TextField(223, 8, 2, 1, "20");
            TextField(244, 8, 1, 1, "‡");
            TextField(0, 9, 245, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }

        /// <summary>
        /// Rows 5 and 6 are read into the same four properties as rows 0 and 1, so the later reads
        /// are the values kept. Slot 5 and row 3 are not read. The row 4 line needs
        /// parent.parent.v_Nagl_6 to be non-null for its format.
        /// </summary>
        public override void Read() {
            parent.V_przych_STR.wartosc_String = TextRead(144, 0, 19, 1);
            parent.V_rozch_STR.wartosc_String = TextRead(179, 0, 19, 1);
            parent.V_przych_WYD.wartosc_String = TextRead(144, 1, 19, 1);
            parent.V_rozch_WYD.wartosc_String = TextRead(179, 1, 19, 1);
            parent.V_Nr_strony_String = TextRead(14, 2, 4, 1);
            parent.parent.v_Nagl_6.Linia_wydruku = (string)(Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku));
            parent.V_przych_STR.wartosc_String = TextRead(144, 5, 19, 1);
            parent.V_rozch_STR.wartosc_String = TextRead(179, 5, 19, 1);
            parent.V_przych_WYD.wartosc_String = TextRead(144, 6, 19, 1);
            parent.V_rozch_WYD.wartosc_String = TextRead(179, 6, 19, 1);
        }
    }
}
