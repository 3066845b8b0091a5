/*
 * Prints a total line: a 15-character value, a fixed caption and an amount. Read puts the value
 * into SyZlec.Zlecenie_Z and the amount into v_war_ZLEC.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.Rozlicz_zuzycia_materialPROG {
    public class Report_Wydruk_Razem_zlecenie_4: TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk_Razem_zlecenie_4() {
        }
        public Report_Wydruk_Razem_zlecenie_4(Wydruk parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] { 272, 1 };
        }
        /// <summary>
        /// The value fills columns 46 to 60, matching element 4 of Report_Wydruk_Pozycja_27. It is
        /// the only Razem value passed without alignment. The caption starts at 62, like that
        /// line's element 5.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            base.TextField(46, 0, 15, 1, (string)((object[])record.Data)[0]);
            base.TextField(62, 0, 14, 1, "razem zlecenie");
            base.TextField(230, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
        }

        /// <summary>
        /// Zlecenie_Z goes through Language.ValStr with FormatZlecenie_Z, while the amount is
        /// stored as raw text.
        /// </summary>
        public override void Read() {
            parent.tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z = Language.ValStr(base.TextRead(46, 0, 15, 1), parent.tableROB_Rozl_zuzyc_mat_.SyZlec.FormatZlecenie_Z);
            parent.v_war_ZLEC.wartosc_String = base.TextRead(230, 0, 19, 1);
        }
    }
}
