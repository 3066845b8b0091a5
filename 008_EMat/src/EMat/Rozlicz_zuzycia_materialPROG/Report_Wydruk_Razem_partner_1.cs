/*
 * Prints a total line: a 3-character code, a fixed caption and an amount. Read puts the code into
 * Partner.SY_zakladu_Z_String and the amount into v_war_PART.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.Rozlicz_zuzycia_materialPROG {
    public class Report_Wydruk_Razem_partner_1: TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk_Razem_partner_1() {
        }
        public Report_Wydruk_Razem_partner_1(Wydruk parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] { 272, 1 };
        }
        /// <summary>
        /// The code occupies columns 34 to 36, the same rectangle as element 2 of
        /// Report_Wydruk_Pozycja_27. The caption starts where that line's element 3 starts. The
        /// amount uses the shared 230 to 248 box.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            base.TextField(34, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            base.TextField(38, 0, 17, 1, "razem w zakładzie");
            base.TextField(230, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
        }

        /// <summary>
        /// The caption literal is not read; both reads take raw text.
        /// </summary>
        public override void Read() {
            parent.tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z_String = base.TextRead(34, 0, 3, 1);
            parent.v_war_PART.wartosc_String = base.TextRead(230, 0, 19, 1);
        }
    }
}
