/*
 * Maps one row of browser data to and from a fixed-width text line that is 91 columns wide.
 * Generate writes five strings from the record into set column ranges, and Read parses the same
 * ranges back into the parent's tablePrzegladarki, so both layouts must change together.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_180_250 {
    public class  Report_Export_Przegladarki_Export_Przegladarki : TextOutputForm {
        /// <summary>
        /// Read needs this set by the second constructor.
        /// </summary>
        private Export_Przegladarki parent;
        
        public Report_Export_Przegladarki_Export_Przegladarki() {
        }

        public  Report_Export_Przegladarki_Export_Przegladarki(Export_Przegladarki parent) {
            this.parent = parent;
        }



        protected override int[] GetSize() {
            int[] result = new int[2];
            // Width 91 is the last field's start column 90 plus its width 1.
            result[0] = 91;
            result[1] = 1;
            return result;
        }

        protected override void Generate(OutputRecord record) {
            // Data must be an object array of at least five strings. Fields start at columns 0, 7,
            // 18, 29 and 90, each followed by one gap column.
            TextField(0, 0, 6, 1, (string)((object[])record.Data)[0]);
            TextField(7, 0, 10, 1, (string)((object[])record.Data)[1]);
            TextField(18, 0, 10, 1, (string)((object[])record.Data)[2]);
            TextField(29, 0, 60, 1, (string)((object[])record.Data)[3]);
            TextField(90, 0, 1, 1, (string)((object[])record.Data)[4]);
        }

        public override void Read() {
            parent.tablePrzegladarki.Baza = Language.ValStr(TextRead(0, 0, 6, 1), parent.tablePrzegladarki.FormatBaza);
            parent.tablePrzegladarki.Symbol.Operator = Language.ValStr(TextRead(7, 0, 10, 1), parent.tablePrzegladarki.Symbol.FormatOperator);
            parent.tablePrzegladarki.Operator.Operator = Language.ValStr(TextRead(18, 0, 10, 1), parent.tablePrzegladarki.Operator.FormatOperator);
            parent.tablePrzegladarki.Opis = Language.ValStr(TextRead(29, 0, 60, 1), parent.tablePrzegladarki.FormatOpis);
            // This flag is stored as read, without the Language.ValStr format conversion used for
            // the other fields.
            parent.tablePrzegladarki.Nowe_Pryw.Tak_Nie_P_String = TextRead(90, 0, 1, 1);
        }
    }
}
