using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
namespace EMat.Usuwanie_kartotek_magaz_PROG {
    // Formatka X_Usuwanie_Naglowek_2
    public class Report_X_Usuwanie_Naglowek_2: TextOutputForm {
        private X_Usuwanie parent;
        public Report_X_Usuwanie_Naglowek_2() : base() {
        }
        
        public Report_X_Usuwanie_Naglowek_2(X_Usuwanie parent) : base() {
            this.parent = parent;
        }
        
        // <?Declare GetSize()>
        protected override int[] GetSize() {
            int[] result = new int[2];
            result[0] = 272;
            // Four rows of 272 columns; row i in Generate and Read corresponds to record item i
            // and to print line i+1.
            result[1] = 4;
            return result;
        }
        
        // <?Declare Generate(OutputRecord record)>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            TextField(0, 0, 272, 1, ((string)(((object[])(record.Data))[0])));
            TextField(0, 1, 272, 1, ((string)(((object[])(record.Data))[1])));
            TextField(0, 2, 272, 1, ((string)(((object[])(record.Data))[2])));
            TextField(0, 3, 272, 1, ((string)(((object[])(record.Data))[3])));
        }
        
        // <?Declare Read()>
        public override void Read() {
            parent.parent.parent.v_Linia_wydruku_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Linia_wydruku_1.FormatLinia_wydruku);
            parent.parent.parent.v_Linia_wydruku_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.v_Linia_wydruku_2.FormatLinia_wydruku);
            parent.parent.parent.v_Linia_wydruku_3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Linia_wydruku_3.FormatLinia_wydruku);
            parent.parent.parent.v_Linia_wydruku_4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Linia_wydruku_4.FormatLinia_wydruku);
        }
    }
}
