/*
 * Lays out header lines for the Wydruk printout as fixed text grids 272 columns wide, one block of
 * four rows and two blocks of one row. Generate writes each string of the record's object array
 * into its own row. Read does the reverse: it takes each row's text, converts it with ValStr using
 * the target's format, and stores it in a v_Nagl field reached three parent levels up from the
 * Wydruk it holds.
 */
namespace EMat.Rozlicz_zuzycia_materialPROG {
    #region Report form

    public class Report_Wydruk_Naglowek_42 : KMPRuntime.Report.TextOutputForm {
        private Wydruk parent;

        public Report_Wydruk_Naglowek_42() { }

        /// <summary>
        /// Read follows parent three levels, so only instances built here can read; with the
        /// parameterless constructor parent stays null.
        /// </summary>
        public Report_Wydruk_Naglowek_42(Wydruk parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Width first, then rows; 272 by 4 matches the four one-row TextField cells at rows 0 to
        /// 3.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                272,
                4
            };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // record.Data must be an object array holding at least four strings; element i goes to
            // row i, and any other type fails the cast.
            this.TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
            this.TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
            this.TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2]);
            this.TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[3]);
        }

        public override void Read() {
            // Row 0 goes back to v_Nagl1 through v_Nagl1's own format, so rows and fields must
            // stay paired in the same order as Generate.
            parent.parent.parent.v_Nagl1.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl1.FormatLinia_wydruku);
            parent.parent.parent.v_Nagl2.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 1, 272, 1), parent.parent.parent.v_Nagl2.FormatLinia_wydruku);
            parent.parent.parent.v_Nagl3.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl3.FormatLinia_wydruku);
            parent.parent.parent.v_Nagl4.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 3, 272, 1), parent.parent.parent.v_Nagl4.FormatLinia_wydruku);
        }
    }

    public class Report_Wydruk_Naglowek_5_44 : KMPRuntime.Report.TextOutputForm {
        private Wydruk parent;

        public Report_Wydruk_Naglowek_5_44() { }

        public Report_Wydruk_Naglowek_5_44(Wydruk parent) {
            this.parent = parent;
        }

        /// <summary>
        /// One row of 272 columns, for the single line this block prints.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                272,
                1
            };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            this.TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
        }

        public override void Read() {
            parent.parent.parent.v_Nagl5.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl5.FormatLinia_wydruku);
        }
    }

    public class Report_Wydruk_Naglowek_6_44 : KMPRuntime.Report.TextOutputForm {
        private Wydruk parent;

        public Report_Wydruk_Naglowek_6_44() { }

        public Report_Wydruk_Naglowek_6_44(Wydruk parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] {
                272,
                1
            };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            this.TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
        }

        public override void Read() {
            // Row 0 is parsed with v_Nagl6's format before it replaces that field's line.
            parent.parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }
    #endregion
}
