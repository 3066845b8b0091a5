/*
 * Three-row band for an interrupted print: Generate writes the first three strings of the record's
 * object array as full-width lines, and Read is empty, so nothing is read back.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
namespace EMat.Usuwanie_kartotek_magaz_PROG {
    // Formatka X_Usuwanie_Przerwanie_wydruku_2
    public class Report_X_Usuwanie_Przerwanie_wydruku_2: TextOutputForm {
        /// <summary>
        /// Set only by the parameterised constructor; no method here uses it.
        /// </summary>
        private X_Usuwanie parent;
        public Report_X_Usuwanie_Przerwanie_wydruku_2() : base() {
        }
        
        public Report_X_Usuwanie_Przerwanie_wydruku_2(X_Usuwanie parent) : base() {
            this.parent = parent;
        }
        
        // <?Declare GetSize()>
        protected override int[] GetSize() {
            int[] result = new int[2];
            result[0] = 272;
            result[1] = 3;
            return result;
        }
        
        // <?Declare Generate(OutputRecord record)>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // record.Data must be an object array with at least three strings; each goes to its
            // own row in order.
            TextField(0, 0, 272, 1, ((string)(((object[])(record.Data))[0])));
            TextField(0, 1, 272, 1, ((string)(((object[])(record.Data))[1])));
            TextField(0, 2, 272, 1, ((string)(((object[])(record.Data))[2])));
        }
        
        // <?Declare Read()>
        public override void Read() {
        }
    }
}
