namespace EMat.iImport_180_250 {
    using KMPRuntime.Lang;
    using KMPRuntime.Data;
    using KMPRuntime.Report;
    using System.Windows.Forms;
    
    // Import_Przegladarki_Import_Przegladarki
    public class Report_Import_Przegladarki_Import_Przegladarki : KMPRuntime.Report.TextOutputForm {
        
        private Import_Przegladarki parent;
        
        public Report_Import_Przegladarki_Import_Przegladarki() {
        }
        
        public Report_Import_Przegladarki_Import_Przegladarki(Import_Przegladarki parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Width 91 is the last field at column 90 plus its one character, on one row.
        /// </summary>
        protected override int[] GetSize() {
            int[] returnValue = new int[2];
            returnValue[0] = 91;
            returnValue[1] = 1;
            return returnValue;
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // record.Data must be an object array holding at least five strings.
            TextField(0, 0, 6, 1, (string)( ((object[])record.Data)[0]));
            TextField(7, 0, 10, 1, (string)( ((object[])record.Data)[1]));
            TextField(18, 0, 10, 1, (string)( ((object[])record.Data)[2]));
            TextField(29, 0, 60, 1, (string)( ((object[])record.Data)[3]));
            TextField(90, 0, 1, 1, (string)( ((object[])record.Data)[4]));
                   
        }
        public override void Read() {
            // Each span is converted with that field's own format before it is assigned.
            parent.tablePrzegladarki.Baza = Language.ValStr(TextRead(0, 0, 6, 1), parent.tablePrzegladarki.FormatBaza);
            parent.tablePrzegladarki.Symbol.Operator = Language.ValStr(TextRead(7, 0, 10, 1), parent.tablePrzegladarki.Symbol.FormatOperator);
            parent.tablePrzegladarki.Operator.Operator  = Language.ValStr(TextRead(18, 0, 10, 1), parent.tablePrzegladarki.Operator.FormatOperator);
            parent.tablePrzegladarki.Opis  = Language.ValStr(TextRead(29, 0, 60, 1), parent.tablePrzegladarki.FormatOpis);
            // The one-character flag is stored as read, with no format conversion.
            parent.tablePrzegladarki.Nowe_Pryw.Tak_Nie_P_String = TextRead(90, 0, 1, 1);
                                
        }	
    }
}
