/*
 * Prints a total line with two account parts joined by a slash and an amount, and reads them back
 * into MPK1, MPK2 and v_war_SUBS_MPK.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.Rozlicz_zuzycia_materialPROG {
    public class Report_Wydruk_Razem_MPK2_1: TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk_Razem_MPK2_1() {
        }
        public Report_Wydruk_Razem_MPK2_1(Wydruk parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] { 272, 1 };
        }
        /// <summary>
        /// Uses the first two rectangles of Report_Wydruk_Razem_MPK1_1 (columns 17 to 19 and 21 to
        /// 24) and the same amount box, columns 230 to 248. record.Data needs three elements.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            base.TextField(17, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            base.TextField(20, 0, 1, 1, "/");
            base.TextField(21, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            base.TextField(230, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
        }

        /// <summary>
        /// Reads raw text only, with no Language.ValStr conversion; parent must have been set.
        /// </summary>
        public override void Read() {
            parent.tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt__String = base.TextRead(17, 0, 3, 1);
            parent.tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs__String = base.TextRead(21, 0, 4, 1);
            parent.v_war_SUBS_MPK.wartosc_String = base.TextRead(230, 0, 19, 1);
        }
    }
}
