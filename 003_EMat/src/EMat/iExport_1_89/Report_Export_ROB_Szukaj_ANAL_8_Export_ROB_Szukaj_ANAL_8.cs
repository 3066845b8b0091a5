/*
 * Turns one record of three strings into a 59-column text line, and reads such a line back into
 * the parent's table: columns 0–6, 8–37 and 39–58, with one blank column between fields. Generate
 * and Read use the same offsets, so a change to one has to be made in the other.
 */
namespace EMat.iExport_1_89 {
    
    public class Report_Export_ROB_Szukaj_ANAL_8_Export_ROB_Szukaj_ANAL_8 : KMPRuntime.Report.TextOutputForm {
        private Export_ROB_Szukaj_ANAL_8 parent;
        public Report_Export_ROB_Szukaj_ANAL_8_Export_ROB_Szukaj_ANAL_8() {
        }
        public Report_Export_ROB_Szukaj_ANAL_8_Export_ROB_Szukaj_ANAL_8(Export_ROB_Szukaj_ANAL_8 parent) {
            this.parent = parent;
        }
        protected override int[] GetSize() {
            int[] r = new int[2];
            // 59 is where the last field ends: it starts at column 39 and is 20 columns wide.
            r[0] = 59;
            r[1] = 1;
            return r;
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            base.TextField(0, 0, 7, 1, ((string)(((object[])(record.Data))[0])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(2)));
            base.TextField(8, 0, 30, 1, ((string)(((object[])(record.Data))[1])));
            base.TextField(39, 0, 20, 1, ((string)(((object[])(record.Data))[2])));
        }
        
        public override void Read() {
            // The first field is stored as read, while the other two go through ValStr with their
            // own field's format.
            this.parent.tableROB_Szukaj_ANAL_8.Anal.Konto_anal__String = base.TextRead(0, 0, 7, 1);
            this.parent.tableROB_Szukaj_ANAL_8.Nazwa_SKR.Nazwa_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(8, 0, 30, 1), parent.tableROB_Szukaj_ANAL_8.Nazwa_SKR.FormatNazwa_1);
            this.parent.tableROB_Szukaj_ANAL_8.Miasto.Miasto = KMPRuntime.Lang.Language.ValStr(base.TextRead(39, 0, 20, 1), parent.tableROB_Szukaj_ANAL_8.Miasto.FormatMiasto);
        }
    }
}
