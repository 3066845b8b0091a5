/*
 * Lays out one 273-column detail row of fourteen fields and can read the same row back into the
 * Wydruk data tables.
 */
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using EMat.AllPrograms;


namespace EMat.Raport_usun_kartotek_WYDRUK
{
    public class Report_Wydruk_Rekordy_3: TextOutputForm
    {
        Wydruk parent;
        public Report_Wydruk_Rekordy_3()
        {
        }

        public Report_Wydruk_Rekordy_3(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {273, 1};
        }

        protected override void Generate(OutputRecord record)
        {
            // Arguments are column, row, width, height; each field starts after the previous one
            // plus a gap, e.g. cols 1–5 here, then 7–9, leaving column 6 blank.
            TextField(1, 0, 5, 1, (string) record.Data[0], TextOutputForm.HorizontalAlign.Right);
            TextField(7, 0, 3, 1, (string) record.Data[1], TextOutputForm.HorizontalAlign.Right);
            TextField(11, 0, 2, 1, (string) record.Data[2], TextOutputForm.HorizontalAlign.Right);
            // Record.Data entries are cast to string, so the caller must supply formatted strings
            // in index order 0–13; fields without an alignment argument use the form's default.
            TextField(15, 0, 20, 1, (string) record.Data[3]);
            TextField(36, 0, 2, 1, (string) record.Data[4], TextOutputForm.HorizontalAlign.Right);
            TextField(39, 0, 40, 1, (string) record.Data[5]);
            TextField(80, 0, 6, 1, (string) record.Data[6]);
            TextField(87, 0, 5, 1, (string) record.Data[7]);
            TextField(93, 0, 8, 1, (string) record.Data[8], TextOutputForm.HorizontalAlign.Right);
            TextField(102, 0, 14, 1, (string) record.Data[9], TextOutputForm.HorizontalAlign.Right);
            TextField(117, 0, 10, 1, (string) record.Data[10]);
            TextField(128, 0, 10, 1, (string) record.Data[11]);
            TextField(139, 0, 10, 1, (string) record.Data[12]);
            TextField(150, 0, 10, 1, (string) record.Data[13]);
        }

        public override void Read()
        {
            // The first field goes back to the great-grandparent's v_LP_String rather than to a
            // table.
            parent.parent.parent.v_LP_String = TextRead(1, 0, 5, 1);
            parent.tableFenrarixDEL.SyZak.SY_zakladu_Z_String = TextRead(7, 0, 3, 1);
            parent.tableFenrarixDEL.SyMag.SY_magazynu_Z_String = TextRead(11, 0, 2, 1);
            // Some fields are assigned as raw text through *_String members. Others are parsed
            // with Language.ValStr using that field's own Format picture.
            parent.tableFenrarixDEL.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(15, 0, 20, 1), parent.tableFenrarixDEL.FenviVo.FormatSY_asortymentu_Z);
            parent.tableFenrarixDEL.WyrCen.wyroznik_ceny_Z_String = TextRead(36, 0, 2, 1);
            parent.tableFenrarixDEL.NaMat.NZ_asortymentu = Language.ValStr(TextRead(39, 0, 40, 1), parent.tableFenrarixDEL.NaMat.FormatNZ_asortymentu);
            parent.tableFenrarixDEL.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(80, 0, 6, 1), parent.tableFenrarixDEL.SyGrup.FormatSY_GR_asortymentu_Z);
            // Unit fields come from tableFenterenLink15, the rest from tableFenrarixDEL, matching
            // the rectangles written by Generate.
            parent.tableFenterenLink15.Jemi1.Jednostka_miary = Language.ValStr(TextRead(87, 0, 5, 1), parent.tableFenterenLink15.Jemi1.FormatJednostka_miary);
            parent.tableFenterenLink15.JeMiW.Przel_jedn_miary_String = TextRead(93, 0, 8, 1);
            parent.tableFenrarixDEL.CenaEw.Cena_String = TextRead(102, 0, 14, 1);
            parent.tableFenrarixDEL.DzOtw_String = TextRead(117, 0, 10, 1);
            parent.tableFenrarixDEL.DzPrz_String = TextRead(128, 0, 10, 1);
            parent.tableFenrarixDEL.DzRoz_String = TextRead(139, 0, 10, 1);
            parent.tableFenrarixDEL.DzZak_String = TextRead(150, 0, 10, 1);
        }
    }
}
