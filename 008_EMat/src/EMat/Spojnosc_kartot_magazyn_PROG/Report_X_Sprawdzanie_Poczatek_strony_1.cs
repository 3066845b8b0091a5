/*
 * Nine-row page-start layout. It holds two caller-supplied lines in rows 1 and 2, leaves rows 0
 * and 3 empty, and draws a fixed heading block in rows 4 to 8. The column numbers 1 to 11 in row 7
 * sit over the eleven fields of Report_Drukuj_niespojne_Linia. Moving a detail column therefore
 * means moving its heading here and in Poczatek_strony_2.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Spojnosc_kartot_magazyn_PROG
{
    public class Report_X_Sprawdzanie_Poczatek_strony_1 : TextOutputForm
    {
        X_Sprawdzanie parent;

        public Report_X_Sprawdzanie_Poczatek_strony_1() : base() {}
        public Report_X_Sprawdzanie_Poczatek_strony_1(X_Sprawdzanie parent) : this()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[]{272,9};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0,1,272,1,(string)((object[])record.Data)[0]);
            TextField(0,2,272,1,(string)((object[])record.Data)[1]);
            // The fixed rows are 151 characters wide rather than the full 272 of the layout.
            TextField(0,4,151,1,"ăťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťť\u0088");
            TextField(0,5,14,1,"‡L.p. €Zak€Mg€");
            TextField(17,5,18,1,"Symbol asortymentu");
            TextField(39,5,8,1,"€Grupa €");
            TextField(57,5,17,1,"Nazwa asortymentu");
            TextField(87,5,40,1,"€Miej. składow. €Cena księgowa €Otwarcie");
            TextField(129,5,22,1,"€ Przychód € Rozchód ‡");
            TextField(0,6,151,1,"–“““““”“““”““”“““““““““““““““““““““““““”““““““”““““““““““““““““““““““““““““““““““““““““”“““““““““““““““”““““““““““““““”““““““““““”““““““““““”“““““““““\u0083");
            TextField(0,7,1,1,"‡");
            TextField(3,7,1,1,"1");
            TextField(6,7,8,1,"€ 2 €3 €");
            TextField(25,7,1,1,"4");
            TextField(39,7,1,1,"€");
            TextField(42,7,1,1,"5");
            TextField(46,7,1,1,"€");
            TextField(65,7,1,1,"6");
            TextField(87,7,1,1,"€");
            TextField(95,7,1,1,"7");
            TextField(103,7,1,1,"€");
            TextField(111,7,1,1,"8");
            TextField(118,7,1,1,"€");
            TextField(123,7,1,1,"9");
            TextField(129,7,1,1,"€");
            TextField(134,7,2,1,"10");
            TextField(140,7,1,1,"€");
            TextField(144,7,2,1,"11");
            TextField(150,7,1,1,"‡");
            TextField(0,8,151,1,"—ťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťť‰");
        }

        /// <summary>
        /// Read is empty, so printing this header restores no variables.
        /// </summary>
        public override void Read()
        {
        }
    }
}
