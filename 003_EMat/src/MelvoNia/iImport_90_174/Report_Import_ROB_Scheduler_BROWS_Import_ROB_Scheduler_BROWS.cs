/*
 * Maps one record to a single 73-column text line with three fixed-width fields, and reads such a
 * line back. Generate writes the fields from the record, and Read parses them into the parent's
 * table.
 */
namespace EMat.iImport_90_174 {
    public class Report_Import_ROB_Scheduler_BROWS_Import_ROB_Scheduler_BROWS : KMPRuntime.Report.TextOutputForm {
        private Import_ROB_Scheduler_BROWS parent;

        /// <summary>
        /// Leaves parent null, so Read needs the other constructor.
        /// </summary>
        public Report_Import_ROB_Scheduler_BROWS_Import_ROB_Scheduler_BROWS() {
        }

        public Report_Import_ROB_Scheduler_BROWS_Import_ROB_Scheduler_BROWS(Import_ROB_Scheduler_BROWS parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Width is 20 + 1 + 50 + 1 + 1 = 73: three fields with a one-column gap after each of the
        /// first two.
        /// </summary>
        protected override int[] GetSize() {
            int[] e = new int[2];
            e[0] = 73;
            e[1] = 1;
            return e;
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            // Data must be an object array with at least three strings.
            base.TextField(0, 0, 20, 1, (string)((object[])@record.Data)[0]);
            base.TextField(21, 0, 50, 1, (string)((object[])@record.Data)[1]);
            base.TextField(72, 0, 1, 1, (string)((object[])@record.Data)[2]);
        }

        public override void Read() {
            parent.tableROB_Scheduler_BROWS.Symbol = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 20, 1), parent.tableROB_Scheduler_BROWS.FormatSymbol);
            parent.tableROB_Scheduler_BROWS.Opis = KMPRuntime.Lang.Language.ValStr(base.TextRead(21, 0, 50, 1), parent.tableROB_Scheduler_BROWS.FormatOpis);
            // Unlike the first two fields, this one-character field is stored raw, without ValStr
            // formatting.
            parent.tableROB_Scheduler_BROWS.Czy_wymaga_par__String = base.TextRead(72, 0, 1, 1);
        }
    }
}
