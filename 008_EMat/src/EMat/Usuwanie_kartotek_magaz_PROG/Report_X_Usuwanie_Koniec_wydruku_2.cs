using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
namespace EMat.Usuwanie_kartotek_magaz_PROG {
    // Formatka X_Usuwanie_Koniec_wydruku_2
    public class Report_X_Usuwanie_Koniec_wydruku_2: TextOutputForm {
        /// <summary>
        /// Set only by the parameterised constructor, yet Read dereferences it three levels deep.
        /// </summary>
        private X_Usuwanie parent;
        public Report_X_Usuwanie_Koniec_wydruku_2() : base() {
        }
        
        public Report_X_Usuwanie_Koniec_wydruku_2(X_Usuwanie parent) : base() {
            this.parent = parent;
        }
        
        // <?Declare GetSize()>
        protected override int[] GetSize() {
            int[] result = new int[2];
            result[0] = 272;
            result[1] = 2;
            return result;
        }
        
        // <?Declare Generate(OutputRecord record)>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // record.Data must be an object array whose first two items are strings, or the casts
            // throw.
            TextField(0, 0, 272, 1, ((string)(((object[])(record.Data))[0])));
            TextField(0, 1, 272, 1, ((string)(((object[])(record.Data))[1])));
        }
        
        // <?Declare Read()>
        public override void Read() {
            parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.v_Linia_wydruku_6.FormatLinia_wydruku);
        }
    }
}
