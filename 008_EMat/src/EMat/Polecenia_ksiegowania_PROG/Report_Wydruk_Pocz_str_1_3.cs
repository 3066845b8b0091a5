/*
 * Lays out the 12-row first-page header: three free-text rows, a fixed code literal followed by a
 * right-hand value, and a numbered column header whose period slots are filled from Data. Generate
 * consumes ten strings, Data[0] to Data[9], and places everything else as fixed literals at fixed
 * columns. Read reverses the variable parts, writing the operator text and the month and year
 * slots into fields on the object three levels up the parent chain.
 */
namespace EMat.Polecenia_ksiegowania_PROG {
    public class Report_Wydruk_Pocz_str_1_3 : KMPRuntime.Report.TextOutputForm {
        private Wydruk parent;
        public Report_Wydruk_Pocz_str_1_3() {
        }
        public Report_Wydruk_Pocz_str_1_3(Wydruk parent) {
            this.parent = parent;
        }
        /// <summary>
        /// Generate writes nothing to row 0; its content starts at row 1, so 12 rows are needed to
        /// hold rows 1 to 11.
        /// </summary>
        protected override int[] GetSize() {
            int[] e = new int[2];
            e[0] = 272;
            e[1] = 12;
            return e;
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            base.TextField(0, 1, 272, 1, (string)((object[])@record.Data)[0]);
            base.TextField(0, 2, 272, 1, (string)((object[])@record.Data)[1]);
            base.TextField(0, 3, 272, 1, (string)((object[])@record.Data)[2]);
            base.TextField(0, 4, 8, 1, "EMWU-081");
            // Data[3] spans columns 72 to 126, ending on the same column 126 as the
            // single-character literals on rows 6, 8 and 10.
            base.TextField(72, 4, 55, 1, (string)((object[])@record.Data)[3]);
            base.TextField(0, 5, 127, 1, "ăťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            base.TextField(0, 6, 1, 1, "‡");
            base.TextField(3, 6, 11, 1, "S y m b o l");
            base.TextField(16, 6, 1, 1, "€");
            base.TextField(26, 6, 9, 1, "N a z w a");
            base.TextField(47, 6, 1, 1, "€");
            base.TextField(53, 6, 19, 1, "Od początku roku do");
            // Data[4] and Data[5] fill a 2-wide and a 4-wide right-aligned slot. For example, a
            // one-digit month "3" ends in column 74, just before the year slot at 76.
            base.TextField(73, 6, 2, 1, (string)((object[])@record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(76, 6, 4, 1, (string)((object[])@record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(81, 6, 2, 1, "r.");
            base.TextField(87, 6, 1, 1, "€");
            base.TextField(93, 6, 2, 1, "Od");
            base.TextField(96, 6, 2, 1, (string)((object[])@record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(99, 6, 4, 1, (string)((object[])@record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(104, 6, 5, 1, "r. do");
            base.TextField(110, 6, 2, 1, (string)((object[])@record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(113, 6, 4, 1, (string)((object[])@record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(118, 6, 2, 1, "r.");
            base.TextField(126, 6, 1, 1, "‡");
            base.TextField(0, 7, 1, 1, "‡");
            base.TextField(5, 7, 5, 1, "konta");
            base.TextField(16, 7, 1, 1, "€");
            base.TextField(23, 7, 16, 1, "konta księgowego");
            base.TextField(47, 7, 80, 1, "á“““““““““““““““““““ŕ“““““““““““““““““““”“““““““““““““““““““ŕ““““““““““““““““““\u0083");
            // The single-character literals at columns 16, 47, 67, 87 and 107 on rows 8 and 10
            // fall on the columns that Report_Wydruk_Pozycja_2 and the Razem forms leave free
            // between fields. Changing one layout without the other misaligns the columns.
            base.TextField(0, 8, 1, 1, "‡");
            base.TextField(3, 8, 10, 1, "księgowego");
            base.TextField(16, 8, 1, 1, "€");
            base.TextField(47, 8, 1, 1, "€");
            base.TextField(56, 8, 2, 1, "WN");
            base.TextField(67, 8, 1, 1, "€");
            base.TextField(76, 8, 2, 1, "MA");
            base.TextField(87, 8, 1, 1, "€");
            base.TextField(96, 8, 2, 1, "WN");
            base.TextField(107, 8, 1, 1, "€");
            base.TextField(116, 8, 2, 1, "MA");
            base.TextField(126, 8, 1, 1, "‡");
            base.TextField(0, 9, 127, 1, "–“““““““““““““““”““““““““““““““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”““““““““““““““““““\u0083");
            base.TextField(0, 10, 1, 1, "‡");
            // Row 10 numbers the six columns 1 to 6. Report_Wydruk_Pocz_str_2__3 repeats this row
            // on continuation pages.
            base.TextField(7, 10, 1, 1, "1");
            base.TextField(16, 10, 1, 1, "€");
            base.TextField(31, 10, 1, 1, "2");
            base.TextField(47, 10, 1, 1, "€");
            base.TextField(57, 10, 1, 1, "3");
            base.TextField(67, 10, 1, 1, "€");
            base.TextField(77, 10, 1, 1, "4");
            base.TextField(87, 10, 1, 1, "€");
            base.TextField(97, 10, 1, 1, "5");
            base.TextField(107, 10, 1, 1, "€");
            base.TextField(117, 10, 1, 1, "6");
            base.TextField(126, 10, 1, 1, "‡");
            base.TextField(0, 11, 127, 1, "—ťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
        }
        /// <summary>
        /// Read uses the same coordinates as Generate, and the assignments run in order. As a
        /// result, ve_miesiac_od ends up holding the text at column 96 and ve_Rok the text at
        /// column 113. parent and the two objects above it must be non-null.
        /// </summary>
        public override void Read() {
            parent.parent.parent.v_operator = KMPRuntime.Lang.Language.ValStr(base.TextRead(72, 4, 55, 1), parent.parent.parent.Formatv_operator);
            parent.parent.parent.ve_miesiac_od.Miesiac_String = base.TextRead(73, 6, 2, 1);
            parent.parent.parent.ve_Rok.Rok_String = base.TextRead(76, 6, 4, 1);
            parent.parent.parent.ve_miesiac_od.Miesiac_String = base.TextRead(96, 6, 2, 1);
            parent.parent.parent.ve_Rok.Rok_String = base.TextRead(99, 6, 4, 1);
            parent.parent.parent.ve_miesiac_do.Miesiac_String = base.TextRead(110, 6, 2, 1);
            parent.parent.parent.ve_Rok.Rok_String = base.TextRead(113, 6, 4, 1);
        }
    }
}
