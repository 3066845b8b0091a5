/*
 * Maps one fixed-width text row, 118 columns by one line, to ten fields in both directions.
 * Generate writes the ten strings of a record's object array into set column ranges. Read takes
 * text from the same ranges back into the table held by the parent import object. Both methods
 * share one column layout, so any change to a position or width must be made in both. Read also
 * needs the parent passed in through the second constructor.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_90_174 {
    public class Report_Import_ROB_Polec_ksieg_zlec_Import_ROB_Polec_ksieg_zlec : TextOutputForm {
        
        /// <summary>
        /// Only the one-argument constructor sets this, and Read dereferences it, so Read needs it
        /// non-null.
        /// </summary>
        private Import_ROB_Polec_ksieg_zlec parent;
        
        public Report_Import_ROB_Polec_ksieg_zlec_Import_ROB_Polec_ksieg_zlec() {
        }
        
        public Report_Import_ROB_Polec_ksieg_zlec_Import_ROB_Polec_ksieg_zlec(Import_ROB_Polec_ksieg_zlec parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// The width of 118 ends exactly after the last field, which starts at column 117 with
        /// width 1. The height of 1 means the record is a single line.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                    118,
                    1};
        }
        
        protected override void Generate(OutputRecord record) {
            // Element i of record.Data fills field i, with one blank column between fields: the
            // first spans columns 0–2 and the next starts at 4. Each element must be a string or
            // null, or the cast throws.
            this.TextField(0, 0, 3, 1, ((string)(((object[])(record.Data))[0])), TextOutputForm.HorizontalAlign.Right);
            // Unlike every other field, this call passes no alignment argument.
            this.TextField(4, 0, 15, 1, ((string)(((object[])(record.Data))[1])));
            this.TextField(20, 0, 3, 1, ((string)(((object[])(record.Data))[2])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(24, 0, 4, 1, ((string)(((object[])(record.Data))[3])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(29, 0, 7, 1, ((string)(((object[])(record.Data))[4])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(37, 0, 19, 1, ((string)(((object[])(record.Data))[5])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(57, 0, 19, 1, ((string)(((object[])(record.Data))[6])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(77, 0, 19, 1, ((string)(((object[])(record.Data))[7])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(97, 0, 19, 1, ((string)(((object[])(record.Data))[8])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(117, 0, 1, 1, ((string)(((object[])(record.Data))[9])), TextOutputForm.HorizontalAlign.Right);
        }
        
        public override void Read() {
            this.parent.tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z_String = this.TextRead(0, 0, 3, 1);
            // This is the only field that is converted with Language.ValStr, using the table's
            // format for it, instead of being assigned as a string.
            this.parent.tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z = Language.ValStr(this.TextRead(4, 0, 15, 1), this.parent.tableROB_Polec_ksieg_zlec.SyZlec.FormatZlecenie_Z);
            this.parent.tableROB_Polec_ksieg_zlec.MPK1.Konto_synt__String = this.TextRead(20, 0, 3, 1);
            this.parent.tableROB_Polec_ksieg_zlec.MPK2.Konto_subs__String = this.TextRead(24, 0, 4, 1);
            this.parent.tableROB_Polec_ksieg_zlec.MPK3.Konto_anal__String = this.TextRead(29, 0, 7, 1);
            this.parent.tableROB_Polec_ksieg_zlec.WN_OPR.wartosc_String = this.TextRead(37, 0, 19, 1);
            this.parent.tableROB_Polec_ksieg_zlec.WN_BIEZ.wartosc_String = this.TextRead(57, 0, 19, 1);
            this.parent.tableROB_Polec_ksieg_zlec.MA_OPR.wartosc_String = this.TextRead(77, 0, 19, 1);
            this.parent.tableROB_Polec_ksieg_zlec.MA_BIEZ.wartosc_String = this.TextRead(97, 0, 19, 1);
            this.parent.tableROB_Polec_ksieg_zlec.Poziom_String = this.TextRead(117, 0, 1, 1);
        }
    }
}
