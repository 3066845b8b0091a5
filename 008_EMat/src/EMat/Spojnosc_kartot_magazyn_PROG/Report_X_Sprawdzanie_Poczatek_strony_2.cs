using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Spojnosc_kartot_magazyn_PROG
{
    public class Report_X_Sprawdzanie_Poczatek_strony_2 : TextOutputForm
    {
        X_Sprawdzanie parent;

        public Report_X_Sprawdzanie_Poczatek_strony_2() : base() {}
        public Report_X_Sprawdzanie_Poczatek_strony_2(X_Sprawdzanie parent) : this()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[]{272,6};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0,0,13,1,"... c.d. str.");
            TextField(14,0,4,1,(string)((object[])record.Data)[0], HorizontalAlign.RIGHT);
            TextField(18,0,1,1,(string)((object[])record.Data)[1]);
            TextField(0,1,272,1,(string)((object[])record.Data)[2]);
            TextField(0,2,272,1,(string)((object[])record.Data)[3]);
            TextField(0,3,151,1,"ăťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťť\u0088");
            TextField(0,4,1,1,"‡");
            TextField(3,4,1,1,"1");
            TextField(6,4,8,1,"€ 2 €3 €");
            TextField(25,4,1,1,"4");
            TextField(39,4,1,1,"€");
            TextField(42,4,1,1,"5");
            TextField(46,4,1,1,"€");
            TextField(65,4,1,1,"6");
            TextField(87,4,1,1,"€");
            TextField(95,4,1,1,"7");
            TextField(103,4,1,1,"€");
            TextField(111,4,1,1,"8");
            TextField(118,4,1,1,"€");
            TextField(123,4,1,1,"9");
            TextField(129,4,1,1,"€");
            TextField(134,4,2,1,"10");
            TextField(140,4,1,1,"€");
            TextField(144,4,2,1,"11");
            TextField(150,4,1,1,"‡");
            TextField(0,5,151,1,"—ťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťť‰");
        }

        /// <summary>
        /// Parses the page number from columns 14 to 17 back into vs_Nr_strony, and row 2 into
        /// v_Linia_wydruku_6. These are the same two values Nowa_strona copies back from the header
        /// procedure.
        /// </summary>
        public override void Read()
        {
            parent.parent.parent.vs_Nr_strony_String = $"{TextRead(14,0,4,1)}";
            parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = (string)Language.ValStr(TextRead(0,2,272,1),parent.parent.parent.v_Linia_wydruku_6.FormatLinia_wydruku);
        }
    }
}
