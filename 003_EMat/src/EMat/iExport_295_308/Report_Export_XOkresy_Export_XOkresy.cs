/*
 * Lays out one record as a single fixed-width text line and parses such a line back. Generate
 * writes eight strings from the record's data array at fixed column ranges. Read takes text from
 * those same ranges and stores it in the parent's tableXOkresy fields.
 */
namespace EMat.iExport_295_308 {
    
    
    public class Report_Export_XOkresy_Export_XOkresy : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Read writes into this object's tableXOkresy, so Read needs an instance built with the
        /// constructor that takes a parent.
        /// </summary>
        private global::EMat.iExport_295_308.Export_XOkresy parent;
        
        public Report_Export_XOkresy_Export_XOkresy() {
        }
        
        public Report_Export_XOkresy_Export_XOkresy(global::EMat.iExport_295_308.Export_XOkresy parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Width 153 is the last field's start (143) plus its width (10); the height is one line.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                    153,
                    1};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // record.Data must be an object array holding at least eight strings. One blank column
            // separates each field from the next, e.g. 0–5, then 7–16.
            this.TextField(0, 0, 6, 1, ((string)(((object[])(record.Data))[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(7, 0, 10, 1, ((string)(((object[])(record.Data))[1])));
            this.TextField(18, 0, 10, 1, ((string)(((object[])(record.Data))[2])));
            this.TextField(29, 0, 80, 1, ((string)(((object[])(record.Data))[3])));
            this.TextField(110, 0, 10, 1, ((string)(((object[])(record.Data))[4])));
            this.TextField(121, 0, 10, 1, ((string)(((object[])(record.Data))[5])));
            this.TextField(132, 0, 10, 1, ((string)(((object[])(record.Data))[6])));
            this.TextField(143, 0, 10, 1, ((string)(((object[])(record.Data))[7])));
        }
        
        /// <summary>
        /// Uses the same ranges as Generate, so both must change together. Four values go raw into
        /// *_String properties; Opis, OperOtw and Oper pass through ValStr with their format.
        /// </summary>
        public override void Read() {
            this.parent.tableXOkresy.OkresO_String = this.TextRead(0, 0, 6, 1);
            this.parent.tableXOkresy.DataOd_String = this.TextRead(7, 0, 10, 1);
            this.parent.tableXOkresy.DataDo_String = this.TextRead(18, 0, 10, 1);
            this.parent.tableXOkresy.Opis = global::KMPRuntime.Lang.Language.ValStr(this.TextRead(29, 0, 80, 1), this.parent.tableXOkresy.FormatOpis);
            this.parent.tableXOkresy.OperOtw = global::KMPRuntime.Lang.Language.ValStr(this.TextRead(110, 0, 10, 1), this.parent.tableXOkresy.FormatOperOtw);
            this.parent.tableXOkresy.DataOtw_String = this.TextRead(121, 0, 10, 1);
            this.parent.tableXOkresy.Oper = global::KMPRuntime.Lang.Language.ValStr(this.TextRead(132, 0, 10, 1), this.parent.tableXOkresy.FormatOper);
            this.parent.tableXOkresy.DataCzas_String = this.TextRead(143, 0, 10, 1);
        }
    }
}
