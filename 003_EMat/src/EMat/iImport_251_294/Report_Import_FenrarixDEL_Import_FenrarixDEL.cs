/*
 * Turns one record into a single 585-column text line of 48 fixed-width fields, and parses such a
 * line back. Generate takes the values from the record's object array in index order, 0 through
 * 47, and writes each one at a fixed start column and width. Read cuts the same columns out of the
 * line and stores each slice in a member of the parent's tableFenrarixDEL. GetSize sets the frame
 * for both: one row, wide enough that the last field ends at the line's edge. Read works only on
 * an instance built with the constructor that takes a parent.
 */
namespace EMat.iImport_251_294 {
    /// <summary>
    /// The base class supplies TextField and TextRead. Every call here passes 0 as the second
    /// argument and 1 as the fourth, which matches the single row that GetSize reports.
    /// </summary>
    public class Report_Import_FenrarixDEL_Import_FenrarixDEL : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// This is the only place Read stores its results. Only the second constructor sets it.
        /// After the parameterless constructor it stays null, and Read throws
        /// NullReferenceException at its first assignment. Generate never uses it.
        /// </summary>
        private Import_FenrarixDEL parent;

        /// <summary>
        /// Leaves parent null, so an instance built this way can run Generate but not Read.
        /// </summary>
        public Report_Import_FenrarixDEL_Import_FenrarixDEL() {
        }

        /// <summary>
        /// Binds the form to the import whose tableFenrarixDEL receives the values that Read
        /// parses.
        /// </summary>
        public Report_Import_FenrarixDEL_Import_FenrarixDEL(Import_FenrarixDEL parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Returns the width and the height as a two-element array.
        /// </summary>
        protected override int[] GetSize() {
            int[] e = new int[2];
            // The width is 585 columns because the last field starts at 565 and is 20 wide, so it
            // fills columns 565 to 584. The height is one row.
            e[0] = 585;
            e[1] = 1;
            return e;
        }

        /// <summary>
        /// Expects record.Data to be an object array of at least 48 elements, each a string or
        /// null. A shorter array throws IndexOutOfRangeException, and a non-string element throws
        /// InvalidCastException. Fields are written in ascending column order, with one blank
        /// column between neighbours.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            // Index 0 covers columns 0 to 3, column 4 stays blank, and index 1 starts at 5.
            // Right-aligned fields use the overload with HorizontalAlign.Right. The others pass no
            // alignment and get whatever the base class does by default.
            base.TextField(0, 0, 4, 1, (string)((object[])@record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(5, 0, 10, 1, (string)((object[])@record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(16, 0, 3, 1, (string)((object[])@record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(20, 0, 2, 1, (string)((object[])@record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(23, 0, 20, 1, (string)((object[])@record.Data)[4]);
            base.TextField(44, 0, 2, 1, (string)((object[])@record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(47, 0, 6, 1, (string)((object[])@record.Data)[6]);
            base.TextField(54, 0, 40, 1, (string)((object[])@record.Data)[7]);
            base.TextField(95, 0, 15, 1, (string)((object[])@record.Data)[8]);
            // There are three 14-wide fields here, at columns 111–124, 126–139 and 141–154, each
            // followed by a one-column gap.
            base.TextField(111, 0, 14, 1, (string)((object[])@record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(126, 0, 14, 1, (string)((object[])@record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(141, 0, 14, 1, (string)((object[])@record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(156, 0, 10, 1, (string)((object[])@record.Data)[12]);
            base.TextField(167, 0, 10, 1, (string)((object[])@record.Data)[13]);
            base.TextField(178, 0, 10, 1, (string)((object[])@record.Data)[14]);
            base.TextField(189, 0, 10, 1, (string)((object[])@record.Data)[15]);
            base.TextField(200, 0, 18, 1, (string)((object[])@record.Data)[16], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // This field is 19 wide, while its neighbours are 18. It covers columns 219–237, so
            // the next field starts at 239.
            base.TextField(219, 0, 19, 1, (string)((object[])@record.Data)[17], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(239, 0, 18, 1, (string)((object[])@record.Data)[18], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(258, 0, 18, 1, (string)((object[])@record.Data)[19], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(277, 0, 18, 1, (string)((object[])@record.Data)[20], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // A one-column field plus its gap takes two columns. That is why single-column fields
            // step by two, as at 446, 448 and 450, and at 496 through 508.
            base.TextField(296, 0, 1, 1, (string)((object[])@record.Data)[21]);
            base.TextField(298, 0, 3, 1, (string)((object[])@record.Data)[22], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(302, 0, 4, 1, (string)((object[])@record.Data)[23]);
            base.TextField(307, 0, 25, 1, (string)((object[])@record.Data)[24], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(333, 0, 25, 1, (string)((object[])@record.Data)[25], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(359, 0, 25, 1, (string)((object[])@record.Data)[26], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // The widest field, 60 columns, covering 385–444.
            base.TextField(385, 0, 60, 1, (string)((object[])@record.Data)[27]);
            base.TextField(446, 0, 1, 1, (string)((object[])@record.Data)[28]);
            base.TextField(448, 0, 1, 1, (string)((object[])@record.Data)[29]);
            base.TextField(450, 0, 1, 1, (string)((object[])@record.Data)[30]);
            base.TextField(452, 0, 10, 1, (string)((object[])@record.Data)[31]);
            base.TextField(463, 0, 10, 1, (string)((object[])@record.Data)[32]);
            base.TextField(474, 0, 10, 1, (string)((object[])@record.Data)[33]);
            base.TextField(485, 0, 10, 1, (string)((object[])@record.Data)[34]);
            base.TextField(496, 0, 1, 1, (string)((object[])@record.Data)[35]);
            base.TextField(498, 0, 1, 1, (string)((object[])@record.Data)[36]);
            base.TextField(500, 0, 1, 1, (string)((object[])@record.Data)[37]);
            base.TextField(502, 0, 1, 1, (string)((object[])@record.Data)[38]);
            base.TextField(504, 0, 1, 1, (string)((object[])@record.Data)[39]);
            base.TextField(506, 0, 1, 1, (string)((object[])@record.Data)[40]);
            base.TextField(508, 0, 1, 1, (string)((object[])@record.Data)[41]);
            base.TextField(510, 0, 5, 1, (string)((object[])@record.Data)[42]);
            base.TextField(516, 0, 5, 1, (string)((object[])@record.Data)[43]);
            base.TextField(522, 0, 10, 1, (string)((object[])@record.Data)[44]);
            base.TextField(533, 0, 10, 1, (string)((object[])@record.Data)[45]);
            base.TextField(544, 0, 20, 1, (string)((object[])@record.Data)[46]);
            // Index 47 ends at column 584, the last column inside the width from GetSize. A field
            // placed further right would fall outside that width.
            base.TextField(565, 0, 20, 1, (string)((object[])@record.Data)[47]);
        }

        /// <summary>
        /// Parses one line back into parent.tableFenrarixDEL. Every start and width here must match the
        /// same field in Generate. A mismatch reads a shifted slice of the line into the wrong
        /// member without any error.
        /// </summary>
        public override void Read() {
            // Read's assignments follow the same order as Generate's indices. So index i of
            // record.Data corresponds to the member assigned on the i-th line here. For example,
            // index 4 corresponds to FenviVo.SY_asortymentu_Z, and index 27 to Opis. Members
            // ending in _String get the raw slice, and the property decides how that text becomes
            // its value.
            parent.tableFenrarixDEL.Rok.Rok_String = base.TextRead(0, 0, 4, 1);
            parent.tableFenrarixDEL.NrKolejny_String = base.TextRead(5, 0, 10, 1);
            parent.tableFenrarixDEL.SyZak.SY_zakladu_Z_String = base.TextRead(16, 0, 3, 1);
            parent.tableFenrarixDEL.SyMag.SY_magazynu_Z_String = base.TextRead(20, 0, 2, 1);
            // Members without a _String setter are not assigned the slice directly. Instead the
            // slice goes through Language.ValStr together with the member's own Format value.
            parent.tableFenrarixDEL.FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(base.TextRead(23, 0, 20, 1), parent.tableFenrarixDEL.FenviVo.FormatSY_asortymentu_Z);
            parent.tableFenrarixDEL.WyrCen.wyroznik_ceny_Z_String = base.TextRead(44, 0, 2, 1);
            parent.tableFenrarixDEL.SyGrup.SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(base.TextRead(47, 0, 6, 1), parent.tableFenrarixDEL.SyGrup.FormatSY_GR_asortymentu_Z);
            parent.tableFenrarixDEL.NaMat.NZ_asortymentu = KMPRuntime.Lang.Language.ValStr(base.TextRead(54, 0, 40, 1), parent.tableFenrarixDEL.NaMat.FormatNZ_asortymentu);
            parent.tableFenrarixDEL.Sklad.NR_katalog_asortym = KMPRuntime.Lang.Language.ValStr(base.TextRead(95, 0, 15, 1), parent.tableFenrarixDEL.Sklad.FormatNR_katalog_asortym);
            parent.tableFenrarixDEL.CenaEw.Cena_String = base.TextRead(111, 0, 14, 1);
            parent.tableFenrarixDEL.CenaUm.Cena_String = base.TextRead(126, 0, 14, 1);
            parent.tableFenrarixDEL.CenaMx.Cena_String = base.TextRead(141, 0, 14, 1);
            parent.tableFenrarixDEL.DzOtw_String = base.TextRead(156, 0, 10, 1);
            parent.tableFenrarixDEL.DzPrz_String = base.TextRead(167, 0, 10, 1);
            parent.tableFenrarixDEL.DzRoz_String = base.TextRead(178, 0, 10, 1);
            parent.tableFenrarixDEL.DzZak_String = base.TextRead(189, 0, 10, 1);
            // The quantity members IBORRUB, Rezerwa, Stan_minimalny and Stan_maksymalny read 18
            // columns each. WBORRUB reads 19. These widths match the ones Generate uses at indices
            // 16 to 20.
            parent.tableFenrarixDEL.IBORRUB.ilosc_String = base.TextRead(200, 0, 18, 1);
            parent.tableFenrarixDEL.WBORRUB.wartosc_String = base.TextRead(219, 0, 19, 1);
            parent.tableFenrarixDEL.Rezerwa.ilosc_String = base.TextRead(239, 0, 18, 1);
            parent.tableFenrarixDEL.Stan_minimalny.ilosc_String = base.TextRead(258, 0, 18, 1);
            parent.tableFenrarixDEL.Stan_maksymalny.ilosc_String = base.TextRead(277, 0, 18, 1);
            // A one-column read at 296. Log1 to Log3 further down use the same Tak_Nie_P_String
            // setter, also with one column each.
            parent.tableFenrarixDEL.Bylaoper.Tak_Nie_P_String = base.TextRead(296, 0, 1, 1);
            parent.tableFenrarixDEL.KRST_String = base.TextRead(298, 0, 3, 1);
            // DSP reads 4 columns, 302–305. That is one more than KRST just before it, and it goes
            // through ValStr rather than a _String setter.
            parent.tableFenrarixDEL.DSP = KMPRuntime.Lang.Language.ValStr(base.TextRead(302, 0, 4, 1), parent.tableFenrarixDEL.FormatDSP);
            // Numeric_25 to Numeric_27 read 25 columns each, at 307, 333 and 359. All three use
            // the Obroty_String setter.
            parent.tableFenrarixDEL.Numeric_25.Obroty_String = base.TextRead(307, 0, 25, 1);
            parent.tableFenrarixDEL.Numeric_26.Obroty_String = base.TextRead(333, 0, 25, 1);
            parent.tableFenrarixDEL.Numeric_27.Obroty_String = base.TextRead(359, 0, 25, 1);
            parent.tableFenrarixDEL.Opis = KMPRuntime.Lang.Language.ValStr(base.TextRead(385, 0, 60, 1), parent.tableFenrarixDEL.FormatOpis);
            parent.tableFenrarixDEL.Log1.Tak_Nie_P_String = base.TextRead(446, 0, 1, 1);
            parent.tableFenrarixDEL.Log2.Tak_Nie_P_String = base.TextRead(448, 0, 1, 1);
            parent.tableFenrarixDEL.Log3.Tak_Nie_P_String = base.TextRead(450, 0, 1, 1);
            parent.tableFenrarixDEL.Date_32_String = base.TextRead(452, 0, 10, 1);
            parent.tableFenrarixDEL.Date_33_String = base.TextRead(463, 0, 10, 1);
            // Operator reads 10 columns at 474 through ValStr. The date-like _String members
            // beside it also read 10 columns each.
            parent.tableFenrarixDEL.Operator.Operator = KMPRuntime.Lang.Language.ValStr(base.TextRead(474, 0, 10, 1), parent.tableFenrarixDEL.Operator.FormatOperator);
            parent.tableFenrarixDEL.DzDel_String = base.TextRead(485, 0, 10, 1);
            // Alpha_36 to Alpha_42 each read a single column at even starts from 496 to 508. Each
            // one is converted through ValStr with its own format field.
            parent.tableFenrarixDEL.Alpha_36 = KMPRuntime.Lang.Language.ValStr(base.TextRead(496, 0, 1, 1), parent.tableFenrarixDEL.FormatAlpha_36);
            parent.tableFenrarixDEL.Alpha_37 = KMPRuntime.Lang.Language.ValStr(base.TextRead(498, 0, 1, 1), parent.tableFenrarixDEL.FormatAlpha_37);
            parent.tableFenrarixDEL.Alpha_38 = KMPRuntime.Lang.Language.ValStr(base.TextRead(500, 0, 1, 1), parent.tableFenrarixDEL.FormatAlpha_38);
            parent.tableFenrarixDEL.Alpha_39 = KMPRuntime.Lang.Language.ValStr(base.TextRead(502, 0, 1, 1), parent.tableFenrarixDEL.FormatAlpha_39);
            parent.tableFenrarixDEL.Alpha_40 = KMPRuntime.Lang.Language.ValStr(base.TextRead(504, 0, 1, 1), parent.tableFenrarixDEL.FormatAlpha_40);
            parent.tableFenrarixDEL.Alpha_41 = KMPRuntime.Lang.Language.ValStr(base.TextRead(506, 0, 1, 1), parent.tableFenrarixDEL.FormatAlpha_41);
            parent.tableFenrarixDEL.Alpha_42 = KMPRuntime.Lang.Language.ValStr(base.TextRead(508, 0, 1, 1), parent.tableFenrarixDEL.FormatAlpha_42);
            // Alpha_43 and Alpha_44 read 5 columns each, at 510 and 516. Alpha_45 and Alpha_46
            // read 10 each, at 522 and 533.
            parent.tableFenrarixDEL.Alpha_43 = KMPRuntime.Lang.Language.ValStr(base.TextRead(510, 0, 5, 1), parent.tableFenrarixDEL.FormatAlpha_43);
            parent.tableFenrarixDEL.Alpha_44 = KMPRuntime.Lang.Language.ValStr(base.TextRead(516, 0, 5, 1), parent.tableFenrarixDEL.FormatAlpha_44);
            parent.tableFenrarixDEL.Alpha_45 = KMPRuntime.Lang.Language.ValStr(base.TextRead(522, 0, 10, 1), parent.tableFenrarixDEL.FormatAlpha_45);
            parent.tableFenrarixDEL.Alpha_46 = KMPRuntime.Lang.Language.ValStr(base.TextRead(533, 0, 10, 1), parent.tableFenrarixDEL.FormatAlpha_46);
            parent.tableFenrarixDEL.Alpha_47 = KMPRuntime.Lang.Language.ValStr(base.TextRead(544, 0, 20, 1), parent.tableFenrarixDEL.FormatAlpha_47);
            // The last read covers columns 565–584 and closes the 585-column line. Nothing beyond
            // column 584 is read.
            parent.tableFenrarixDEL.Alpha_48 = KMPRuntime.Lang.Language.ValStr(base.TextRead(565, 0, 20, 1), parent.tableFenrarixDEL.FormatAlpha_48);
        }
    }
}
