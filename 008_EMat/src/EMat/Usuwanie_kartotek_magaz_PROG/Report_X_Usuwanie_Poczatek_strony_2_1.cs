using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
namespace EMat.Usuwanie_kartotek_magaz_PROG {
    // Formatka X_Usuwanie_Poczatek_strony_2_1
    public class Report_X_Usuwanie_Poczatek_strony_2_1: TextOutputForm {
        private X_Usuwanie parent;
        public Report_X_Usuwanie_Poczatek_strony_2_1() : base() {
        }
        
        public Report_X_Usuwanie_Poczatek_strony_2_1(X_Usuwanie parent) : base() {
            this.parent = parent;
        }
        
        // <?Declare GetSize()>
        protected override int[] GetSize() {
            int[] result = new int[2];
            result[0] = 272;
            // Six rows of 272 columns.
            result[1] = 6;
            return result;
        }
        
        // <?Declare Generate(OutputRecord record)>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            TextField(0, 0, 13, 1, "... c.d. str.");
            // The page number is right-aligned in columns 14–17, directly after the 13-character
            // label, so a four-digit "####" value fills exactly those columns; item 1 follows in
            // column 18.
            TextField(14, 0, 4, 1, ((string)(((object[])(record.Data))[0])), HorizontalAlign.Right);
            TextField(18, 0, 1, 1, ((string)(((object[])(record.Data))[1])));
            TextField(0, 1, 272, 1, ((string)(((object[])(record.Data))[2])));
            TextField(0, 2, 272, 1, ((string)(((object[])(record.Data))[3])));
            // Rows 3, 4 and 5 are the same literal rows as rows 5, 8 and 9 of the first-page
            // header, so the column numbers line up with the detail line.
            TextField(0, 3, 151, 1, "ăťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťť\u0088");
            TextField(0, 4, 1, 1, "‡");
            TextField(3, 4, 1, 1, "1");
            TextField(6, 4, 8, 1, "€ 2 €3 €");
            TextField(25, 4, 1, 1, "4");
            TextField(39, 4, 1, 1, "€");
            TextField(42, 4, 1, 1, "5");
            TextField(46, 4, 1, 1, "€");
            TextField(65, 4, 1, 1, "6");
            TextField(87, 4, 1, 1, "€");
            TextField(95, 4, 1, 1, "7");
            TextField(103, 4, 1, 1, "€");
            TextField(111, 4, 1, 1, "8");
            TextField(118, 4, 1, 1, "€");
            TextField(123, 4, 1, 1, "9");
            TextField(129, 4, 1, 1, "€");
            TextField(134, 4, 2, 1, "10");
            TextField(140, 4, 1, 1, "€");
            TextField(144, 4, 2, 1, "11");
            TextField(150, 4, 1, 1, "‡");
            TextField(0, 5, 151, 1, "—ťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťť‰");
        }
        
        // <?Declare Read()>
        public override void Read() {
            parent.parent.parent.vs_Nr_strony_String = TextRead(14, 0, 4, 1);
            parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Linia_wydruku_6.FormatLinia_wydruku);
        }
    }
}
