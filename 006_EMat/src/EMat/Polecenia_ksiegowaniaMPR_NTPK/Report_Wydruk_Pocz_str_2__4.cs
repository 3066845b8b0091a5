/*
 * Six-row, 272-column continuation header. Row 0 holds the literal prefix, the right-aligned page
 * number and one extra character. Rows 1 and 2 hold two full-width data lines, and rows 3 to 5 are
 * fixed table-top text. Poczatek_strony.TaskInitialize appends it with four values matching slots
 * 0 to 3.
 */
using LannoDex;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Polecenia_ksiegowaniaMPR_NTPK
{
    public class Report_Wydruk_Pocz_str_2__4 : TextOutputForm
    {

        private Wydruk parent;

        public Report_Wydruk_Pocz_str_2__4() : base()
        {
        }

        public Report_Wydruk_Pocz_str_2__4(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new[]{272,6};
        }

        protected override void Generate(OutputRecord record)
        {
            this.TextField(0,0,13,1,"... c.d. str.");
            // This five-column field matches the five-character mask that TaskInitialize formats
            // the page number with; right alignment keeps short numbers against column 17.
            this.TextField(13,0,5,1,(string)((object[])record.Data)[0],HorizontalAlign.RIGHT);
            this.TextField(18,0,1,1,(string)((object[])record.Data)[1]);
            this.TextField(0,1,272,1,(string)((object[])record.Data)[2]);
            this.TextField(0,2,272,1,(string)((object[])record.Data)[3]);
            this.TextField(0,3,114,1,"ăťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťť\u0088");
            this.TextField(0,4,3,1,"‡ 1");
            this.TextField(5,4,1,1,"€");
            this.TextField(14,4,1,1,"2");
            this.TextField(22,4,1,1,"€");
            this.TextField(37,4,1,1,"3");
            this.TextField(73,4,1,1,"€");
            this.TextField(83,4,1,1,"4");
            this.TextField(93,4,1,1,"€");
            this.TextField(103,4,1,1,"5");
            this.TextField(113,4,1,1,"‡");
            this.TextField(0,5,114,1,"—ťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
        }

        public override void Read()
        {
            // Read takes back the page number as raw text and row 2 as the heading line; slot 1
            // and row 1 are not read.
            parent.parent.vs_Nr_strony_String = this.TextRead(13,0,5,1);
            parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(this.TextRead(0,2,272,1),parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }
}
