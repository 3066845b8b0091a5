/*
 * Prints a total line: a 7-character code, a fixed caption and an amount. Read puts the code into
 * SyStan.Konto_anal__String and the amount into v_war_STAN.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.Rozlicz_zuzycia_materialPROG {
    public class Report_Wydruk_Razem_stanowisko_4: TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk_Razem_stanowisko_4() {
        }
        public Report_Wydruk_Razem_stanowisko_4(Wydruk parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] { 272, 1 };
        }
        /// <summary>
        /// The code fills columns 38 to 44, matching element 3 of Report_Wydruk_Pozycja_27. The
        /// caption starts at 46, where that line's element 4 begins. The amount again ends at
        /// column 248.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            base.TextField(38, 0, 7, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            base.TextField(46, 0, 16, 1, "razem stanowisko");
            base.TextField(230, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
        }

        /// <summary>
        /// Both reads take raw text into _String targets.
        /// </summary>
        public override void Read() {
            parent.tableROB_Rozl_zuzyc_mat_.SyStan.Konto_anal__String = base.TextRead(38, 0, 7, 1);
            parent.v_war_STAN.wartosc_String = base.TextRead(230, 0, 19, 1);
        }
    }
}
