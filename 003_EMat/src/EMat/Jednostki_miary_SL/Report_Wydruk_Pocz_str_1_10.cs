/*
 * Prints an eight-row page opening. Row 1 carries the first record entry across 272 columns, and
 * rows 3 to 7 hold a fixed 50-column box at column 15 with header labels and the column numbers 1,
 * 2 and 3. Read is empty, so nothing is parsed back.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Jednostki_miary_SL
{
    public class Report_Wydruk_Pocz_str_1_10 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;
        
        public Report_Wydruk_Pocz_str_1_10()
        {
        }
        
        public Report_Wydruk_Pocz_str_1_10(Wydruk parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            int[] result = new int[2];
            result[0] = 272;
            result[1] = 8;
            return result;
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]);
            TextField(15, 3, 50, 1, (string)"ăťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťť\u0088");
            TextField(15, 4, 11, 1, (string)"‡Jednostka€");
            TextField(37, 4, 5, 1, (string)"Nazwa");
            TextField(56, 4, 9, 1, (string)"€Kod GUS‡");
            TextField(15, 5, 50, 1, (string)"–“““““““““”““““““““““““““““““““““““““““““”“““““““\u0083");
            // Markers 1, 2 and 3 sit at columns 20, 39 and 60, inside the detail fields
            // Report_Wydruk_Linia_6 prints at 18–22, 26–55 and 59–61, with dividers at 15, 25, 56
            // and 64.
            TextField(15, 6, 1, 1, (string)"‡");
            TextField(20, 6, 1, 1, (string)"1");
            TextField(25, 6, 1, 1, (string)"€");
            TextField(39, 6, 1, 1, (string)"2");
            TextField(56, 6, 1, 1, (string)"€");
            TextField(60, 6, 1, 1, (string)"3");
            TextField(64, 6, 1, 1, (string)"‡");
            TextField(15, 7, 50, 1, (string)"—ťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťť‰");
        }
        public override void Read()
        {
        }
    }
}
