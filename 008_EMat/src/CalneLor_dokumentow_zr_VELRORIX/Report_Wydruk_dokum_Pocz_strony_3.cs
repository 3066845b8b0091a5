/*
 * Uses the same three-row layout, Data indices and Read targets as Pocz_strony_1_2, differing only
 * in the 134-character literal on row 0. Data must be an object array of at least seven strings or
 * nulls, because each element is indexed directly and cast to string.
 */
namespace CalneLor_dokumentow_zr_VELRORIX
{
    /// <summary>
    /// Formularz drukowania danych
    /// </summary>
    public class Report_Wydruk_dokum_Pocz_strony_3 : global::KMPRuntime.Report.TextOutputForm
    {
        private global::CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokum_2 parent;

        public Report_Wydruk_dokum_Pocz_strony_3()
        {
        }

        public Report_Wydruk_dokum_Pocz_strony_3(global::CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokum_2 parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Rows 0 to 2 are all used by Generate.
            return new int[] { 272, 3 };
        }

        protected override void Generate(global::KMPRuntime.Report.OutputRecord record)
        {
            // This row-0 literal is the only part that differs from Pocz_strony_1_2; its width,
            // 134, matches the other full-width rows that start at column 5.
            TextField(5, 0, 134, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
            TextField(5, 1, 13, 1, "... c.d. str.");
            TextField(19, 1, 5, 1, (string)((object[])record.Data)[0], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(25, 1, 1, 1, (string)((object[])record.Data)[1]);
            TextField(5, 2, 6, 1, "strona");
            TextField(12, 2, 5, 1, (string)((object[])record.Data)[2], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(116, 2, 3, 1, (string)((object[])record.Data)[3]);
            TextField(119, 2, 4, 1, " NR:");
            TextField(124, 2, 3, 1, (string)((object[])record.Data)[4], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(127, 2, 1, 1, "/");
            TextField(128, 2, 2, 1, (string)((object[])record.Data)[5], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(130, 2, 1, 1, "/");
            TextField(131, 2, 6, 1, (string)((object[])record.Data)[6], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);

        }

        public override void Read()
        {
            // Every TextRead here repeats the coordinates of a Generate call; for example,
            // (116,2,3,1) is Data[3]. Data[1] at column 25 has no counterpart and is only written,
            // never read.
            @parent.parent.parent.parent.vs_Nr_strony_String = @TextRead(19, 1, 5, 1);
            @parent.parent.parent.parent.vs_Nr_strony_String = @TextRead(12, 2, 5, 1);
            @parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z = global::KMPRuntime.Lang.Language.ValStr(TextRead(116, 2, 3, 1), @parent.parent.parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
            // Each _String setter receives the raw text of its run, whereas SyDok above goes
            // through ValStr with its Format property.
            @parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z_String = @TextRead(124, 2, 3, 1);
            @parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z_String = @TextRead(128, 2, 2, 1);
            @parent.parent.parent.tableDokoper.NrDok.NR_dokumentu_String = @TextRead(131, 2, 6, 1);
        }
    }
}
