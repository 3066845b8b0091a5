/*
 * Prints up to seven full-width title lines from record.Data elements 0 to 6 on rows 1 to 7 of an
 * eight-row block. Row 0 is left empty, and nothing is read back.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.Rozlicz_zuzycia_materialPROG {
    public class Report_Wydruk_Tytul_9: TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk_Tytul_9() {
        }
        public Report_Wydruk_Tytul_9(Wydruk parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            // Eight rows (0 to 7) by 272 columns; row 0 receives no field.
            return new int[] { 272, 8 };
        }
        /// <summary>
        /// record.Data must hold at least seven elements. Each line gets width 272, every column of
        /// the form, one more than the 271 used by the ruling literals of the header forms.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]);
            base.TextField(0, 2, 272, 1, (string)((object[])record.Data)[1]);
            base.TextField(0, 3, 272, 1, (string)((object[])record.Data)[2]);
            base.TextField(0, 4, 272, 1, (string)((object[])record.Data)[3]);
            base.TextField(0, 5, 272, 1, (string)((object[])record.Data)[4]);
            base.TextField(0, 6, 272, 1, (string)((object[])record.Data)[5]);
            base.TextField(0, 7, 272, 1, (string)((object[])record.Data)[6]);
        }

        /// <summary>
        /// Empty, so none of the title lines reaches the Wydruk fields; parent is never used in
        /// this class.
        /// </summary>
        public override void Read() {
        }
    }
}
