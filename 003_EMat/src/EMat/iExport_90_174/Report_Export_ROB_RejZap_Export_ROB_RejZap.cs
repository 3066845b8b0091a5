/*
 * Maps one fixed-width text line of 119 characters to a ROB_RejZap register entry and back.
 * Generate lays out fourteen strings taken in order from the record's object array. Read parses
 * the same column ranges from the text into the parent's tableROB_RejZap. Both methods use
 * identical start columns and widths, with a one-character gap between fields, so a change to one
 * field's position must be made in both methods.
 */
using EMat.iExport_90_174;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
    public class Report_Export_ROB_RejZap_Export_ROB_RejZap : TextOutputForm
    {
        /// <summary>
        /// Target of Read; Generate never touches it.
        /// </summary>
        private Export_ROB_RejZap parent;

        /// <summary>
        /// Leaves parent null, so an instance built here can generate output, but Read would fail
        /// when it dereferences parent.
        /// </summary>
        public Report_Export_ROB_RejZap_Export_ROB_RejZap()
        {
            this.parent = null;
        }

        public Report_Export_ROB_RejZap_Export_ROB_RejZap(Export_ROB_RejZap parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width 0x77 (119) by one row: the last field starts at column 0x65 (101) and is 0x12 (18)
        /// wide, ending exactly at 119.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] numArray1 = new int[] { 0x77, 1 };
            return numArray1;
        }

        /// <summary>
        /// Most fields are assigned as raw text through their *_String setters, while three go
        /// through Language.ValStr with that field's own format.
        /// </summary>
        public override void Read()
        {
            this.parent.tableROB_RejZap.RokZap.Rok_String = base.TextRead(0, 0, 4, 1);
            this.parent.tableROB_RejZap.NrZap_String = base.TextRead(5, 0, 6, 1);
            this.parent.tableROB_RejZap.LpZap_String = base.TextRead(0xc, 0, 6, 1);
            // Columns 19–38, parsed with FormatSY_asortymentu_Z rather than stored as text.
            this.parent.tableROB_RejZap.FenviVo.SY_asortymentu_Z = Language.ValStr(base.TextRead(0x13, 0, 20, 1), this.parent.tableROB_RejZap.FenviVo.FormatSY_asortymentu_Z);
            this.parent.tableROB_RejZap.WyrCen.wyroznik_ceny_Z_String = base.TextRead(40, 0, 2, 1);
            this.parent.tableROB_RejZap.SyZak.SY_zakladu_Z_String = base.TextRead(0x2b, 0, 3, 1);
            this.parent.tableROB_RejZap.SyStan.Konto_anal__String = base.TextRead(0x2f, 0, 7, 1);
            this.parent.tableROB_RejZap.IdUzytkownika.Operator = Language.ValStr(base.TextRead(0x37, 0, 10, 1), this.parent.tableROB_RejZap.IdUzytkownika.FormatOperator);
            this.parent.tableROB_RejZap.DzWyst.Data_String = base.TextRead(0x42, 0, 10, 1);
            this.parent.tableROB_RejZap.DzTermin.Data_String = base.TextRead(0x4d, 0, 10, 1);
            this.parent.tableROB_RejZap.TrybObslu = Language.ValStr(base.TextRead(0x58, 0, 1, 1), this.parent.tableROB_RejZap.FormatTrybObslu);
            this.parent.tableROB_RejZap.StatusR_String = base.TextRead(0x5a, 0, 2, 1);
            this.parent.tableROB_RejZap.NrRapOdb.Lp_dziennika_String = base.TextRead(0x5d, 0, 7, 1);
            this.parent.tableROB_RejZap.Ilosc.ilosc_String = base.TextRead(0x65, 0, 0x12, 1);
        }

        /// <summary>
        /// record.Data must be an object array of at least 14 elements, each a string or null, or
        /// the casts and indexing throw; index n feeds the n-th field of Read.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            base.TextField(0, 0, 4, 1, (string) ((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Centre);
            base.TextField(5, 0, 6, 1, (string) ((object[]) record.Data)[1], TextOutputForm.HorizontalAlign.Centre);
            base.TextField(12, 0, 6, 1, (string) ((object[]) record.Data)[2], TextOutputForm.HorizontalAlign.Centre);
            // Elements 3, 7, 8, 9 and 10 omit the alignment argument and use the form's default;
            // all others are centred.
            base.TextField(0x13, 0, 20, 1, (string) ((object[]) record.Data)[3]);
            base.TextField(40, 0, 2, 1, (string) ((object[]) record.Data)[4], TextOutputForm.HorizontalAlign.Centre);
            base.TextField(0x2b, 0, 3, 1, (string) ((object[]) record.Data)[5], TextOutputForm.HorizontalAlign.Centre);
            base.TextField(0x2f, 0, 7, 1, (string) ((object[]) record.Data)[6], TextOutputForm.HorizontalAlign.Centre);
            base.TextField(0x37, 0, 10, 1, (string) ((object[]) record.Data)[7]);
            base.TextField(0x42, 0, 10, 1, (string) ((object[]) record.Data)[8]);
            base.TextField(0x4d, 0, 10, 1, (string) ((object[]) record.Data)[9]);
            base.TextField(0x58, 0, 1, 1, (string) ((object[]) record.Data)[10]);
            base.TextField(0x5a, 0, 2, 1, (string) ((object[]) record.Data)[11], TextOutputForm.HorizontalAlign.Centre);
            base.TextField(0x5d, 0, 7, 1, (string) ((object[]) record.Data)[12], TextOutputForm.HorizontalAlign.Centre);
            base.TextField(0x65, 0, 0x12, 1, (string) ((object[]) record.Data)[13], TextOutputForm.HorizontalAlign.Centre);
        }
    }
}
