/*
 * Prints one total line: three account parts joined by literal slashes, plus an amount. Read takes
 * these back into MPK1, MPK2, MPK3 and v_war_ANAL_MPK of the Wydruk instance.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.Rozlicz_zuzycia_materialPROG {
    public class Report_Wydruk_Razem_MPK1_1: TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk_Razem_MPK1_1() {
        }
        public Report_Wydruk_Razem_MPK1_1(Wydruk parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] { 272, 1 };
        }
        /// <summary>
        /// The parts fill columns 17 to 32: 3 columns from 17, a slash at 20, 4 columns from 21, a
        /// slash at 25, then 7 columns from 26, ending at 32. That is the same span as element 1 of
        /// Report_Wydruk_Pozycja_27. The amount ends at column 248, the right edge of that line's
        /// element 18.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            base.TextField(17, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            base.TextField(20, 0, 1, 1, "/");
            base.TextField(21, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            base.TextField(25, 0, 1, 1, "/");
            base.TextField(26, 0, 7, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            base.TextField(230, 0, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
        }

        /// <summary>
        /// The slash literals are skipped; only the three parts and the amount are read, all as raw
        /// text.
        /// </summary>
        public override void Read() {
            parent.tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt__String = base.TextRead(17, 0, 3, 1);
            parent.tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs__String = base.TextRead(21, 0, 4, 1);
            parent.tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal__String = base.TextRead(26, 0, 7, 1);
            parent.v_war_ANAL_MPK.wartosc_String = base.TextRead(230, 0, 19, 1);
        }
    }
}
