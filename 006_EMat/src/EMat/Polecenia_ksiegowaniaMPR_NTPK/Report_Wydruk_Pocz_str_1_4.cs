/*
 * Twelve-row, 272-column template for a first page: four data rows followed by eight rows of fixed
 * text that lay out a five-column table 114 characters wide. Read recovers only the slot-0 text
 * and stores it in v_operator three parents up. Everything else is either constant or not read
 * back.
 */
using LannoDex;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Polecenia_ksiegowaniaMPR_NTPK
{
    public class Report_Wydruk_Pocz_str_1_4 : TextOutputForm
    {

        private Wydruk parent;

        public Report_Wydruk_Pocz_str_1_4() : base()
        {
        }

        public Report_Wydruk_Pocz_str_1_4(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new[]{272,12};
        }

        protected override void Generate(OutputRecord record)
        {
            // Slot 0 occupies columns 59 to 113, ending at the table's right edge in column 113.
            this.TextField(59,0,55,1,(string)((object[])record.Data)[0]);
            this.TextField(0,1,272,1,(string)((object[])record.Data)[1]);
            this.TextField(0,2,272,1,(string)((object[])record.Data)[2]);
            this.TextField(0,3,272,1,(string)((object[])record.Data)[3]);
            // Rows 4 to 11 are constant. Column markers sit at 0, 5, 22, 73, 93 and 113, and the
            // item, total and summary forms place their fields between them. For example, the
            // 19-column amount field runs from 74 to 92 under the Wn literal and from 94 to 112
            // under the Ma literal.
            this.TextField(0,4,8,1,"EMWU-088");
            this.TextField(0,5,114,1,"ăťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            this.TextField(0,6,1,1,"‡");
            this.TextField(5,6,1,1,"€");
            this.TextField(22,6,1,1,"€");
            this.TextField(73,6,1,1,"€");
            this.TextField(89,6,9,1,"K w o t a");
            this.TextField(113,6,1,1,"‡");
            this.TextField(0,7,5,1,"‡L.p.");
            this.TextField(5,7,1,1,"€");
            this.TextField(11,7,5,1,"Konto");
            this.TextField(22,7,1,1,"€");
            this.TextField(42,7,11,1,"Nazwa konta");
            this.TextField(73,7,41,1,"á“““““““““““““““““““ŕ“““““““““““““““““““\u0083");
            this.TextField(0,8,1,1,"‡");
            this.TextField(5,8,18,1,"€                €");
            this.TextField(73,8,1,1,"€");
            this.TextField(82,8,3,1,"Wn");
            this.TextField(93,8,1,1,"€");
            this.TextField(102,8,2,1,"Ma");
            this.TextField(113,8,1,1,"‡");
            this.TextField(0,9,114,1,"–““““”““““““““““““““““”““““““““““““““““““““““““““““““““““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““\u0083");
            // Row 10 numbers the five columns. Report_Wydruk_Pocz_str_2__4 repeats this row and
            // the closing literal after it, so continuation pages show the same column layout.
            this.TextField(0,10,3,1,"‡ 1");
            this.TextField(5,10,1,1,"€");
            this.TextField(14,10,1,1,"2");
            this.TextField(22,10,1,1,"€");
            this.TextField(37,10,1,1,"3");
            this.TextField(73,10,1,1,"€");
            this.TextField(83,10,1,1,"4");
            this.TextField(93,10,1,1,"€");
            this.TextField(103,10,1,1,"5");
            this.TextField(113,10,1,1,"‡");
            this.TextField(0,11,114,1,"—ťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
        }

        public override void Read()
        {
            parent.parent.parent.v_operator = Language.ValStr(this.TextRead(59,0,55,1),parent.parent.parent.Formatv_operator);
        }
    }
}
