/*
 * Draws the ten-row first-page header band. It holds three caller-supplied lines, then a fixed
 * table head with the column titles and the numbers 1 to 11 for the detail rows. Only the three
 * data lines vary, and Read writes nothing back.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
namespace EMat.Usuwanie_kartotek_magaz_PROG {
    // Formatka X_Usuwanie_Poczatek_strony_1_2
    public class Report_X_Usuwanie_Poczatek_strony_1_2: TextOutputForm {
        private X_Usuwanie parent;
        public Report_X_Usuwanie_Poczatek_strony_1_2() : base() {
        }
        
        public Report_X_Usuwanie_Poczatek_strony_1_2(X_Usuwanie parent) : base() {
            this.parent = parent;
        }
        
        // <?Declare GetSize()>
        protected override int[] GetSize() {
            int[] result = new int[2];
            result[0] = 272;
            // Ten rows: row 0 is blank, rows 1–3 hold data, row 4 is blank, and rows 5–9 hold the
            // fixed table head.
            result[1] = 10;
            return result;
        }
        
        // <?Declare Generate(OutputRecord record)>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // record.Data must be an object array with at least three strings, placed on rows 1 to
            // 3.
            TextField(0, 1, 272, 1, ((string)(((object[])(record.Data))[0])));
            TextField(0, 2, 272, 1, ((string)(((object[])(record.Data))[1])));
            TextField(0, 3, 272, 1, ((string)(((object[])(record.Data))[2])));
            // Literal rows 5, 7 and 9 are each 151 characters, matching the width used by the
            // detail line's columns 0 to 150.
            TextField(0, 5, 151, 1, "ăťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťť\u0088");
            // The titles on row 6 and the numbers on row 8 sit inside single detail columns;
            // number 1 at column 3 falls in the 0–4 range, and number 11 at column 144 falls in
            // the 141–150 range.
            TextField(0, 6, 14, 1, "‡L.p. €Zak€Mg€");
            TextField(17, 6, 18, 1, "Symbol asortymentu");
            TextField(39, 6, 8, 1, "€Grupa €");
            TextField(57, 6, 17, 1, "Nazwa asortymentu");
            TextField(87, 6, 40, 1, "€Miej. składow. €Cena księgowa €Otwarcie");
            TextField(129, 6, 22, 1, "€ Przychód € Rozchód ‡");
            TextField(0, 7, 151, 1, "–“““““”“““”““”“““““““““““““““““““““““““”““““““”““““““““““““““““““““““““““““““““““““““““”“““““““““““““““”““““““““““““““”““““““““““”““““““““““”“““““““““\u0083");
            TextField(0, 8, 1, 1, "‡");
            TextField(3, 8, 1, 1, "1");
            TextField(6, 8, 8, 1, "€ 2 €3 €");
            TextField(25, 8, 1, 1, "4");
            // The single-character fields at 39, 46, 87, 103, 118, 129 and 140 mark the same
            // boundaries as the one-column gaps between detail fields.
            TextField(39, 8, 1, 1, "€");
            TextField(42, 8, 1, 1, "5");
            TextField(46, 8, 1, 1, "€");
            TextField(65, 8, 1, 1, "6");
            TextField(87, 8, 1, 1, "€");
            TextField(95, 8, 1, 1, "7");
            TextField(103, 8, 1, 1, "€");
            TextField(111, 8, 1, 1, "8");
            TextField(118, 8, 1, 1, "€");
            TextField(123, 8, 1, 1, "9");
            TextField(129, 8, 1, 1, "€");
            TextField(134, 8, 2, 1, "10");
            TextField(140, 8, 1, 1, "€");
            TextField(144, 8, 2, 1, "11");
            TextField(150, 8, 1, 1, "‡");
            TextField(0, 9, 151, 1, "—ťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťť‰");
        }
        
        // <?Declare Read()>
        public override void Read() {
        }
    }
}
