/*
 * Writes three full-width rows, one for each string from Data[0] to Data[2], and reads nothing
 * back.
 */
namespace EMat.Polecenia_ksiegowania_PROG {
    public class Report_Wydruk_Magazyn_0 : KMPRuntime.Report.TextOutputForm {
        private Wydruk parent;
        public Report_Wydruk_Magazyn_0() {
        }
        public Report_Wydruk_Magazyn_0(Wydruk parent) {
            this.parent = parent;
        }
        protected override int[] GetSize() {
            int[] e = new int[2];
            e[0] = 272;
            e[1] = 3;
            return e;
        }
        /// <summary>
        /// Data must be an object[] with at least three elements, each a string or null. A shorter
        /// array throws IndexOutOfRangeException, and any other element type throws
        /// InvalidCastException.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            base.TextField(0, 0, 272, 1, (string)((object[])@record.Data)[0]);
            base.TextField(0, 1, 272, 1, (string)((object[])@record.Data)[1]);
            base.TextField(0, 2, 272, 1, (string)((object[])@record.Data)[2]);
        }
        public override void Read() {
        }
    }
}
