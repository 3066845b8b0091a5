/*
 * Maps one record to a single fixed-width text line of 379 columns and reads that same line back
 * into the parent import's table object. Generate lays out 42 string values taken from the
 * record's object array, each at a fixed start column and width, with one blank column between
 * neighbouring fields. Read pulls text from the same positions and stores each piece in a member
 * of parent.tableTranWyp. Because both methods hard-code the same column map, a field moved or
 * resized in one must be changed identically in the other, and GetSize must still cover the last
 * field.
 */
using System.Windows.Forms;
using KMPRuntime;
using Lang = KMPRuntime.Lang.Language;
using Report = KMPRuntime.Report;

namespace EMat.iImport_180_250 {
    /// <summary>
    /// Text layout form whose Generate and Read share one column map; only Read depends on the
    /// parent link.
    /// </summary>
    public class Report_Import_TranWyp_Import_TranWyp : Report.TextOutputForm {

        /// <summary>
        /// Owner whose tableTranWyp receives every value in Read; Generate never touches it.
        /// </summary>
        Import_TranWyp parent;

        /// <summary>
        /// Leaves parent null, so an instance built this way can run GetSize and Generate, but Read
        /// would throw a NullReferenceException on its first assignment.
        /// </summary>
        public Report_Import_TranWyp_Import_TranWyp() { }

        /// <summary>
        /// Required before Read is used, since Read writes straight into this parent's table.
        /// </summary>
        public Report_Import_TranWyp_Import_TranWyp(Import_TranWyp parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Returns the layout size as width then height, which the base form uses to size the line.
        /// </summary>
        protected override int[] GetSize() {
            int[] size = new int[2];
            // Width of 379 is exactly one past the last used column: the final field starts at 375
            // and is 4 wide, covering columns 375 to 378.
            size[0] = 379;
            // Every field uses row 0 and height 1, so one record occupies a single line.
            size[1] = 1;
            return size;
        }

        /// <summary>
        /// Expects record.Data to be an object array of at least 42 entries, each a string or null;
        /// a shorter array throws IndexOutOfRangeException and a non-string entry throws
        /// InvalidCastException.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Arguments are start column, row, width, height, text and an optional alignment. This
            // field covers columns 0 to 2, and the next starts at 4, leaving column 3 as a
            // separator; the same one-column gap is kept between all neighbouring fields.
            base.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], Report.TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(4, 0, 7, 1, (string)((object[])record.Data)[1], Report.TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(12, 0, 7, 1, (string)((object[])record.Data)[2], Report.TextOutputForm.HorizontalAlign.RIGHT);
            // Fields without an alignment argument use the base form's default alignment, while
            // those passing RIGHT are padded on the left within their width.
            base.TextField(20, 0, 3, 1, (string)((object[])record.Data)[3]);
            base.TextField(24, 0, 6, 1, (string)((object[])record.Data)[4], Report.TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(31, 0, 10, 1, (string)((object[])record.Data)[5]);
            base.TextField(42, 0, 10, 1, (string)((object[])record.Data)[6]);
            base.TextField(53, 0, 20, 1, (string)((object[])record.Data)[7]);
            base.TextField(74, 0, 2, 1, (string)((object[])record.Data)[8], Report.TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(77, 0, 18, 1, (string)((object[])record.Data)[9], Report.TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(96, 0, 14, 1, (string)((object[])record.Data)[10], Report.TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(111, 0, 14, 1, (string)((object[])record.Data)[11], Report.TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(126, 0, 19, 1, (string)((object[])record.Data)[12], Report.TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(146, 0, 19, 1, (string)((object[])record.Data)[13], Report.TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(166, 0, 6, 1, (string)((object[])record.Data)[14], Report.TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(173, 0, 3, 1, (string)((object[])record.Data)[15]);
            base.TextField(177, 0, 1, 1, (string)((object[])record.Data)[16]);
            base.TextField(179, 0, 7, 1, (string)((object[])record.Data)[17], Report.TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(187, 0, 4, 1, (string)((object[])record.Data)[18], Report.TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(192, 0, 2, 1, (string)((object[])record.Data)[19], Report.TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(195, 0, 3, 1, (string)((object[])record.Data)[20], Report.TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(199, 0, 4, 1, (string)((object[])record.Data)[21], Report.TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(204, 0, 7, 1, (string)((object[])record.Data)[22], Report.TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(212, 0, 3, 1, (string)((object[])record.Data)[23]);
            base.TextField(216, 0, 15, 1, (string)((object[])record.Data)[24]);
            base.TextField(232, 0, 4, 1, (string)((object[])record.Data)[25], Report.TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(237, 0, 10, 1, (string)((object[])record.Data)[26]);
            // Two adjacent one-column fields at 248 and 250 still keep the single blank separator
            // at 249.
            base.TextField(248, 0, 1, 1, (string)((object[])record.Data)[27]);
            base.TextField(250, 0, 1, 1, (string)((object[])record.Data)[28]);
            base.TextField(252, 0, 3, 1, (string)((object[])record.Data)[29], Report.TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(256, 0, 4, 1, (string)((object[])record.Data)[30], Report.TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(261, 0, 7, 1, (string)((object[])record.Data)[31], Report.TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(269, 0, 7, 1, (string)((object[])record.Data)[32], Report.TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(277, 0, 14, 1, (string)((object[])record.Data)[33], Report.TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(292, 0, 14, 1, (string)((object[])record.Data)[34], Report.TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(307, 0, 14, 1, (string)((object[])record.Data)[35], Report.TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(322, 0, 30, 1, (string)((object[])record.Data)[36]);
            base.TextField(353, 0, 1, 1, (string)((object[])record.Data)[37]);
            base.TextField(355, 0, 3, 1, (string)((object[])record.Data)[38], Report.TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(359, 0, 4, 1, (string)((object[])record.Data)[39]);
            base.TextField(364, 0, 10, 1, (string)((object[])record.Data)[40]);
            // Last field; any new field added after it needs GetSize's width raised to its end
            // column plus one.
            base.TextField(375, 0, 4, 1, (string)((object[])record.Data)[41], Report.TextOutputForm.HorizontalAlign.RIGHT);
        }

        /// <summary>
        /// Mirrors Generate: each TextRead uses the same start, row, width and height as the
        /// TextField that wrote that position, so the data array index in Generate matches the
        /// statement order here.
        /// </summary>
        public override void Read()
        {
            // Most fields are stored through a _String setter on the target member, handing over
            // the raw text taken from the line.
            parent.tableTranWyp.SyZak.SY_zakladu_Z_String = base.TextRead(0, 0, 3, 1);
            parent.tableTranWyp.SyStan.Konto_anal__String = base.TextRead(4, 0, 7, 1);
            parent.tableTranWyp.SyMOd.Konto_anal__String = base.TextRead(12, 0, 7, 1);
            // Some fields are instead passed through Lang.Language.ValStr together with the
            // target's own format member, and the result is assigned to the typed member directly.
            parent.tableTranWyp.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(base.TextRead(20, 0, 3, 1), parent.tableTranWyp.SyDok.FormatSY_dokumentu_Z);
            parent.tableTranWyp.NrDok.NR_dokumentu_String = base.TextRead(24, 0, 6, 1);
            parent.tableTranWyp.DzWyst_String = base.TextRead(31, 0, 10, 1);
            parent.tableTranWyp.DzReal_String = base.TextRead(42, 0, 10, 1);
            parent.tableTranWyp.FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(base.TextRead(53, 0, 20, 1), parent.tableTranWyp.FenviVo.FormatSY_asortymentu_Z);
            parent.tableTranWyp.WyrCen.wyroznik_ceny_Z_String = base.TextRead(74, 0, 2, 1);
            parent.tableTranWyp.Ilo.ilosc_String = base.TextRead(77, 0, 18, 1);
            parent.tableTranWyp.CenaEw.Cena_String = base.TextRead(96, 0, 14, 1);
            parent.tableTranWyp.CenaPrz.Cena_String = base.TextRead(111, 0, 14, 1);
            parent.tableTranWyp.WarEw.wartosc_String = base.TextRead(126, 0, 19, 1);
            parent.tableTranWyp.WarPrz.wartosc_String = base.TextRead(146, 0, 19, 1);
            parent.tableTranWyp.StoVat.marza_upust_VAT_String = base.TextRead(166, 0, 6, 1);
            parent.tableTranWyp.RoAs.SY_RD_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(base.TextRead(173, 0, 3, 1), parent.tableTranWyp.RoAs.FormatSY_RD_asortymentu_Z);
            parent.tableTranWyp.PrzeTran.Tak_Nie_P_String = base.TextRead(177, 0, 1, 1);
            parent.tableTranWyp.LpDz.Lp_dziennika_String = base.TextRead(179, 0, 7, 1);
            parent.tableTranWyp.Rok.Rok_String = base.TextRead(187, 0, 4, 1);
            parent.tableTranWyp.Mies_String = base.TextRead(192, 0, 2, 1);
            parent.tableTranWyp.Konto1.Konto_synt__String = base.TextRead(195, 0, 3, 1);
            parent.tableTranWyp.Konto2.Konto_subs__String = base.TextRead(199, 0, 4, 1);
            parent.tableTranWyp.Konto3.Konto_anal__String = base.TextRead(204, 0, 7, 1);
            parent.tableTranWyp.GRZ.Symb_GRZ = KMPRuntime.Lang.Language.ValStr(base.TextRead(212, 0, 3, 1), parent.tableTranWyp.GRZ.FormatSymb_GRZ);
            parent.tableTranWyp.ZD.SYMB_Zdarzenia = KMPRuntime.Lang.Language.ValStr(base.TextRead(216, 0, 15, 1), parent.tableTranWyp.ZD.FormatSYMB_Zdarzenia);
            parent.tableTranWyp.LpDow.Nr_kolejny_String = base.TextRead(232, 0, 4, 1);
            parent.tableTranWyp.Data_String = base.TextRead(237, 0, 10, 1);
            parent.tableTranWyp.Przepisz_FifoLifo.Tak_Nie_P_String = base.TextRead(248, 0, 1, 1);
            parent.tableTranWyp.Log2.Tak_Nie_P_String = base.TextRead(250, 0, 1, 1);
            parent.tableTranWyp.MPK_1.Konto_synt__String = base.TextRead(252, 0, 3, 1);
            parent.tableTranWyp.MPK_2.Konto_subs__String = base.TextRead(256, 0, 4, 1);
            parent.tableTranWyp.MPK_3.Konto_anal__String = base.TextRead(261, 0, 7, 1);
            parent.tableTranWyp.SyBranz.Konto_anal__String = base.TextRead(269, 0, 7, 1);
            parent.tableTranWyp.Num1.Cena_String = base.TextRead(277, 0, 14, 1);
            parent.tableTranWyp.Num2.Cena_String = base.TextRead(292, 0, 14, 1);
            parent.tableTranWyp.Num3.Cena_String = base.TextRead(307, 0, 14, 1);
            // Widest field in the layout, 30 columns from 322 to 351, matching the 30-wide
            // TextField in Generate.
            parent.tableTranWyp.Opis1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(322, 0, 30, 1), parent.tableTranWyp.FormatOpis1);
            parent.tableTranWyp.Log3.Tak_Nie_P_String = base.TextRead(353, 0, 1, 1);
            parent.tableTranWyp.KRST_String = base.TextRead(355, 0, 3, 1);
            parent.tableTranWyp.DSP = KMPRuntime.Lang.Language.ValStr(base.TextRead(359, 0, 4, 1), parent.tableTranWyp.FormatDSP);
            parent.tableTranWyp.DzPartii_String = base.TextRead(364, 0, 10, 1);
            // Reads columns 375 to 378, the final four columns inside the 379-column width.
            parent.tableTranWyp.NrPartii.Nr_kolejny_String = base.TextRead(375, 0, 4, 1);
        }
    }
}
