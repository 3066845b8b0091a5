/*
 * Lays out one detail row, 272 columns wide, with three fields from the record: a 5-wide field at
 * column 18, a 30-wide field at column 26 and a 3-wide right-aligned field at column 59. Read
 * reverses the layout: it parses the first two fields back into the parent's unit table through
 * their formats and stores the third as raw text.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Jednostki_miary_SL
{
    public class Report_Wydruk_Linia_6 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;
        
        public Report_Wydruk_Linia_6()
        {
        }
        
        public Report_Wydruk_Linia_6(Wydruk parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            int[] result = new int[2];
            result[0] = 272;
            result[1] = 1;
            return result;
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(18, 0, 5, 1, (string)((object[])record.Data)[0]);
            TextField(26, 0, 30, 1, (string)((object[])record.Data)[1]);
            TextField(59, 0, 3, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
        public override void Read()
        {
            parent.tableSJemi.SyJemi.Jednostka_miary = KMPRuntime.Lang.Language.ValStr(TextRead(18, 0, 5, 1), parent.tableSJemi.SyJemi.FormatJednostka_miary);
            parent.tableSJemi.NaJemi.Nazwa_1 = KMPRuntime.Lang.Language.ValStr(TextRead(26, 0, 30, 1), parent.tableSJemi.NaJemi.FormatNazwa_1);
            parent.tableSJemi.KodGUS.Il_poz_raport_String = TextRead(59, 0, 3, 1);
        }
    }
}
