/*
 * Lays out one record as a single 19-column text line and parses it back into the parent's table.
 * Generate writes five strings from the record's object array at fixed column offsets, with the
 * first two right-aligned. Read takes the same column ranges back out and converts the last three
 * with ValStr and each field's format. Both methods must keep the same offsets. Read needs a
 * parent, which the parameterless constructor leaves null.
 */
namespace EMat.iExport_1_89 {
    using KMPRuntime.Report;
    
    
    public class Report_Export_Schematy_rozrach__Export_Schematy_rozrach_ : KMPRuntime.Report.TextOutputForm {
        private Export_Schematy_rozrach_ parent;
        
        public Report_Export_Schematy_rozrach__Export_Schematy_rozrach_() {
        }
        
        public Report_Export_Schematy_rozrach__Export_Schematy_rozrach_(Export_Schematy_rozrach_ parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Width 19, height 1: the last field starts at column 17 and is 2 wide, so it ends at 19.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                    19,
                    1};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // record.Data must be an object array holding at least five strings, or these casts
            // throw.
            this.TextField(0, 0, 3, 1, ((string)(((object[])(record.Data))[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(4, 0, 4, 1, ((string)(((object[])(record.Data))[1])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(9, 0, 4, 1, ((string)(((object[])(record.Data))[2])));
            this.TextField(14, 0, 2, 1, ((string)(((object[])(record.Data))[3])));
            this.TextField(17, 0, 2, 1, ((string)(((object[])(record.Data))[4])));
        }
        
        public override void Read() {
            this.parent.tableSchematy_rozrach_.Synt.Konto_synt__String = this.TextRead(0, 0, 3, 1);
            this.parent.tableSchematy_rozrach_.Subs.Konto_subs__String = this.TextRead(4, 0, 4, 1);
            // Columns 9–12 are read here, with a gap at column 8 after the 4-wide field at column
            // 4.
            this.parent.tableSchematy_rozrach_.Rejestr.Rejestr = KMPRuntime.Lang.Language.ValStr(this.TextRead(9, 0, 4, 1), this.parent.tableSchematy_rozrach_.Rejestr.FormatRejestr);
            this.parent.tableSchematy_rozrach_.RD_Dokumentu.Symb_pary = KMPRuntime.Lang.Language.ValStr(this.TextRead(14, 0, 2, 1), this.parent.tableSchematy_rozrach_.RD_Dokumentu.FormatSymb_pary);
            this.parent.tableSchematy_rozrach_.Symb_do_pary.Symb_pary = KMPRuntime.Lang.Language.ValStr(this.TextRead(17, 0, 2, 1), this.parent.tableSchematy_rozrach_.Symb_do_pary.FormatSymb_pary);
        }
    }
}
