/*
 * Maps one fixed-width text line to and from seven fields of an Export_Fenteren parent. Generate
 * writes the seven strings of a record's object array into set column ranges, and Read parses the
 * same ranges back into the parent's table fields. The parent must be passed through the second
 * constructor before Read runs, because Read reaches every field through it.
 */
using KMPRuntime;
using KMPRuntime.Lang;

namespace EMat.Eksport_danych_do_tekstuNTPK_2
{
    public class Report_Export_Fenteren_Export_Fenteren_4 : KMPRuntime.Report.TextOutputForm
    {
        Export_Fenteren parent;

        public Report_Export_Fenteren_Export_Fenteren_4()
        {
        }

        public Report_Export_Fenteren_Export_Fenteren_4(Export_Fenteren parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // The line is 88 columns wide and 1 line high; the last field starts at column 80 and
            // is 8 wide, so it ends at 88.
            return new int[] { 88, 1 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // record.Data must be an object array of at least seven strings. Each field leaves a
            // one-column gap before the next, e.g. columns 0–11, then 13–52.
            TextField(0, 0, 12, 1, (string)((object[])record.Data)[0]);
            TextField(13, 0, 40, 1, (string)((object[])record.Data)[1]);
            TextField(54, 0, 5, 1, (string)((object[])record.Data)[2]);
            // Only this field and the next are right-aligned; the rest use the default alignment.
            TextField(60, 0, 3, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            TextField(64, 0, 8, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            TextField(73, 0, 6, 1, (string)((object[])record.Data)[5]);
            TextField(80, 0, 8, 1, (string)((object[])record.Data)[6]);
        }

        public override void Read()
        {
            // Read uses the same positions and widths as Generate, so a written line reads back
            // field for field. Text fields pass through Language.ValStr with the target's format,
            // while the three _String fields take the raw text.
            this.parent.tableFenteren.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(0, 0, 12, 1), this.parent.tableFenteren.FenviVo.FormatSY_asortymentu_Z);
            this.parent.tableFenteren.NaMat.NZ_asortymentu = Language.ValStr(TextRead(13, 0, 40, 1), this.parent.tableFenteren.NaMat.FormatNZ_asortymentu);
            this.parent.tableFenteren.Jemi1.Jednostka_miary = Language.ValStr(TextRead(54, 0, 5, 1), this.parent.tableFenteren.Jemi1.FormatJednostka_miary);
            this.parent.tableSJemiLink7.KodGUS.Il_poz_raport_String = TextRead(60, 0, 3, 1);
            this.parent.tableFenteren.JeMiW.Przel_jedn_miary_String = TextRead(64, 0, 8, 1);
            this.parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(73, 0, 6, 1), this.parent.tableFenteren.SyGrup.FormatSY_GR_asortymentu_Z);
            this.parent.tableFenteren.DzOtw_String = TextRead(80, 0, 8, 1);
        }
    }
}
