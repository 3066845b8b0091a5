/*
 * Lays out a three-row form from a record whose Data holds at least seven strings. Data[0] and
 * Data[1] follow a fixed prefix on row 1. Row 2 carries Data[2] after a label and Data[3] to
 * Data[6] at the right end, the last three as right-aligned runs split by one-column literals.
 * Read copies several of these positions back into values reached through the parent chain.
 */
namespace CalneLor_dokumentow_zr_VELRORIX
{
    /// <summary>
    /// Formularz drukowania danych
    /// </summary>
    public class Report_Wydruk_dokum_Pocz_strony_1_2 : global::KMPRuntime.Report.TextOutputForm
    {
        private global::CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokum_2 parent;

        public Report_Wydruk_dokum_Pocz_strony_1_2()
        {
        }

        public Report_Wydruk_dokum_Pocz_strony_1_2(global::CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokum_2 parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 3 };
        }

        protected override void Generate(global::KMPRuntime.Report.OutputRecord record)
        {
            TextField(5, 0, 134, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťť‰");
            TextField(5, 1, 13, 1, "... c.d. str.");
            // Right-aligned in columns 19 to 23; Data[1] sits alone in column 25, leaving column
            // 24 blank.
            TextField(19, 1, 5, 1, (string)((object[])record.Data)[0], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(25, 1, 1, 1, (string)((object[])record.Data)[1]);
            TextField(5, 2, 6, 1, "strona");
            TextField(12, 2, 5, 1, (string)((object[])record.Data)[2], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(116, 2, 3, 1, (string)((object[])record.Data)[3]);
            TextField(119, 2, 4, 1, " NR:");
            // The runs 124–126, 128–129 and 131–136 have the same widths, 3, 2 and 6, as the NR
            // runs of Naglowek_dokumentu_cz1, and Read sends them to the same SyZak, SyMag and
            // NrDok targets.
            TextField(124, 2, 3, 1, (string)((object[])record.Data)[4], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(127, 2, 1, 1, "/");
            TextField(128, 2, 2, 1, (string)((object[])record.Data)[5], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(130, 2, 1, 1, "/");
            TextField(131, 2, 6, 1, (string)((object[])record.Data)[6], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);

        }

        public override void Read()
        {
            @parent.parent.parent.parent.vs_Nr_strony_String = @TextRead(19, 1, 5, 1);
            @parent.parent.parent.parent.vs_Nr_strony_String = @TextRead(12, 2, 5, 1);
            // Goes through ValStr with the target's own Format property, unlike the three raw
            // _String assignments that follow.
            @parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z = global::KMPRuntime.Lang.Language.ValStr(TextRead(116, 2, 3, 1), @parent.parent.parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
            @parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z_String = @TextRead(124, 2, 3, 1);
            @parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z_String = @TextRead(128, 2, 2, 1);
            @parent.parent.parent.tableDokoper.NrDok.NR_dokumentu_String = @TextRead(131, 2, 6, 1);
        }
    }
}
