/*
 * Lays out one detail line of the report across 272 columns from 22 strings in record.Data. Read
 * takes 15 of those positions back into the current fields of the Wydruk instance. Elements 6 to
 * 20 map in order onto fields of tableROB_Rozl_zuzyc_mat_, tableFenterenLink34 and v_asort;
 * elements 0 to 5 and 21 are written but not read. Field starts and widths here must stay in step
 * with the header forms and with the Razem total lines, which reuse several of these rectangles.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.Rozlicz_zuzycia_materialPROG {
    public class Report_Wydruk_Pozycja_27: TextOutputForm {
        /// <summary>
        /// Must come from the Wydruk constructor; every line of Read dereferences it.
        /// </summary>
        private Wydruk parent;
        
        /// <summary>
        /// Leaves parent null, so only Generate can be used.
        /// </summary>
        public Report_Wydruk_Pozycja_27() {
        }
        public Report_Wydruk_Pozycja_27(Wydruk parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] { 272, 1 };
        }
        /// <summary>
        /// Each field starts at the previous start plus its width plus one, leaving one free column
        /// between fields. For example, 0 + 16 + 1 = 17 and 17 + 16 + 1 = 34, leaving columns 16
        /// and 33 empty. The last field, element 21, sits at column 270 (254 + 15 + 1).
        /// </summary>
        protected override void Generate(OutputRecord record) {
            base.TextField(0, 0, 16, 1, (string)((object[])record.Data)[0]);
            base.TextField(17, 0, 16, 1, (string)((object[])record.Data)[1]);
            base.TextField(34, 0, 3, 1, (string)((object[])record.Data)[2]);
            base.TextField(38, 0, 7, 1, (string)((object[])record.Data)[3]);
            base.TextField(46, 0, 15, 1, (string)((object[])record.Data)[4]);
            base.TextField(62, 0, 30, 1, (string)((object[])record.Data)[5]);
            base.TextField(93, 0, 3, 1, (string)((object[])record.Data)[6]);
            // Elements 7 to 9 and 15 to 18 pass HorizontalAlign.Right; the others pass no
            // alignment.
            base.TextField(97, 0, 3, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
            base.TextField(101, 0, 2, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
            base.TextField(104, 0, 6, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
            base.TextField(111, 0, 10, 1, (string)((object[])record.Data)[10]);
            base.TextField(122, 0, 25, 1, (string)((object[])record.Data)[11]);
            base.TextField(148, 0, 37, 1, (string)((object[])record.Data)[12]);
            base.TextField(186, 0, 3, 1, (string)((object[])record.Data)[13]);
            base.TextField(190, 0, 5, 1, (string)((object[])record.Data)[14]);
            base.TextField(196, 0, 8, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
            base.TextField(205, 0, 12, 1, (string)((object[])record.Data)[16], HorizontalAlign.Right);
            base.TextField(218, 0, 15, 1, (string)((object[])record.Data)[17], HorizontalAlign.Right);
            // Element 18 ends at column 248 (234 + 15 - 1), the same right edge as the amounts in
            // the Razem forms (230 + 19 - 1).
            base.TextField(234, 0, 15, 1, (string)((object[])record.Data)[18], HorizontalAlign.Right);
            base.TextField(250, 0, 3, 1, (string)((object[])record.Data)[19]);
            base.TextField(254, 0, 15, 1, (string)((object[])record.Data)[20]);
            base.TextField(270, 0, 1, 1, (string)((object[])record.Data)[21]);
        }

        /// <summary>
        /// Each read uses exactly the rectangle its element was written to. Targets ending in
        /// _String take the raw text, and the others go through Language.ValStr with their matching
        /// Format property.
        /// </summary>
        public override void Read() {
            parent.tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z = Language.ValStr(base.TextRead(93, 0, 3, 1), parent.tableROB_Rozl_zuzyc_mat_.SyDok.FormatSY_dokumentu_Z);
            parent.tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z_String = base.TextRead(97, 0, 3, 1);
            parent.tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z_String = base.TextRead(101, 0, 2, 1);
            parent.tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu_String = base.TextRead(104, 0, 6, 1);
            parent.tableROB_Rozl_zuzyc_mat_.DzWyst.Data_String = base.TextRead(111, 0, 10, 1);
            parent.v_asort = Language.ValStr(base.TextRead(122, 0, 25, 1), parent.Formatv_asort);
            // Targets under tableFenterenLink34 are filled here as well as the
            // tableROB_Rozl_zuzyc_mat_ fields, from the same single line.
            parent.tableFenterenLink34.NaMat.NZ_asortymentu = Language.ValStr(base.TextRead(148, 0, 37, 1), parent.tableFenterenLink34.NaMat.FormatNZ_asortymentu);
            parent.tableFenterenLink34.RoAs.SY_RD_asortymentu_Z = Language.ValStr(base.TextRead(186, 0, 3, 1), parent.tableFenterenLink34.RoAs.FormatSY_RD_asortymentu_Z);
            parent.tableFenterenLink34.Jemi1.Jednostka_miary = Language.ValStr(base.TextRead(190, 0, 5, 1), parent.tableFenterenLink34.Jemi1.FormatJednostka_miary);
            parent.tableFenterenLink34.JeMiW.Przel_jedn_miary_String = base.TextRead(196, 0, 8, 1);
            parent.tableROB_Rozl_zuzyc_mat_.CenaEw.Cena_String = base.TextRead(205, 0, 12, 1);
            parent.tableROB_Rozl_zuzyc_mat_.Ilo.ilosc_String = base.TextRead(218, 0, 15, 1);
            parent.tableROB_Rozl_zuzyc_mat_.WarEw.wartosc_String = base.TextRead(234, 0, 15, 1);
            parent.tableROB_Rozl_zuzyc_mat_.GRZ_MPK.Symb_GRZ = Language.ValStr(base.TextRead(250, 0, 3, 1), parent.tableROB_Rozl_zuzyc_mat_.GRZ_MPK.FormatSymb_GRZ);
            parent.tableROB_Rozl_zuzyc_mat_.ZD_MPK.SYMB_Zdarzenia = Language.ValStr(base.TextRead(254, 0, 15, 1), parent.tableROB_Rozl_zuzyc_mat_.ZD_MPK.FormatSYMB_Zdarzenia);
        }
    }
}
