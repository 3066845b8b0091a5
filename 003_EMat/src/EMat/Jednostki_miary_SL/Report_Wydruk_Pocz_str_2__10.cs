/*
 * Prints the six-row block queued when a listing continues onto a new page. Row 0 holds a
 * continuation label with a right-aligned page number and one extra character, followed by two
 * full-width rows from the record. Below them is the same numbered column box as the first page,
 * without its label rows. Read recovers the page number text and the header line from row 2.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Jednostki_miary_SL
{
    public class Report_Wydruk_Pocz_str_2__10 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;
        
        public Report_Wydruk_Pocz_str_2__10()
        {
        }
        
        public Report_Wydruk_Pocz_str_2__10(Wydruk parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            int[] result = new int[2];
            result[0] = 272;
            result[1] = 6;
            return result;
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 13, 1, (string)"... c.d. str.");
            // Width 4 matches the #### format Poczatek_str_ uses for this entry, so page numbers
            // of up to four digits fit.
            TextField(14, 0, 4, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
            TextField(15, 3, 50, 1, (string)"ăťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťť\u0088");
            TextField(15, 4, 1, 1, (string)"‡");
            TextField(20, 4, 1, 1, (string)"1");
            TextField(25, 4, 1, 1, (string)"€");
            TextField(39, 4, 1, 1, (string)"2");
            TextField(56, 4, 1, 1, (string)"€");
            TextField(60, 4, 1, 1, (string)"3");
            TextField(64, 4, 1, 1, (string)"‡");
            TextField(15, 5, 50, 1, (string)"—ťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťť‰");
        }
        public override void Read()
        {
            // Stored as raw text in the string form of the page number, not parsed through a
            // format.
            parent.V_Nr_strony_String = TextRead(14, 0, 4, 1);
            parent.V_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }
}
