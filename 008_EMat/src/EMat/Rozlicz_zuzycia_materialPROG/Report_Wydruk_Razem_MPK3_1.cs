/*
 * Prints a total line with one account part and an amount, reading them back into MPK1 and
 * v_war_SYNT_MPK.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.Rozlicz_zuzycia_materialPROG {
    public class Report_Wydruk_Razem_MPK3_1: TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk_Razem_MPK3_1() {
        }
        public Report_Wydruk_Razem_MPK3_1(Wydruk parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] { 272, 1 };
        }
        /// <summary>
        /// The part sits right-aligned in columns 17 to 19, as in the two longer MPK totals. The
        /// amount ends at column 248, so all three levels line up vertically.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            base.TextField(17, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            base.TextField(230, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
        }

        /// <summary>
        /// Both values go back as raw text; there is nothing to convert.
        /// </summary>
        public override void Read() {
            parent.tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt__String = base.TextRead(17, 0, 3, 1);
            parent.v_war_SYNT_MPK.wartosc_String = base.TextRead(230, 0, 19, 1);
        }
    }
}
