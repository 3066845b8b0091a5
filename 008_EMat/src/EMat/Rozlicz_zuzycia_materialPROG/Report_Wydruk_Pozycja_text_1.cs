/*
 * Lays out a shorter 13-field detail line that ends at column 160, and reads 12 of its positions
 * back into the Wydruk fields. Element 0 is written but not read. Element 1 fills
 * SyZlec.Zlecenie_Z, which the wide line does not read. Targets shared with
 * Report_Wydruk_Pozycja_27 keep the same width in both forms, for example 3 for SY_dokumentu_Z, 25
 * for v_asort and 15 for ilosc_String and wartosc_String, so a width change there must be repeated
 * here.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.Rozlicz_zuzycia_materialPROG {
    public class Report_Wydruk_Pozycja_text_1: TextOutputForm {
        /// <summary>
        /// Only Read uses it; it stays null with the parameterless constructor.
        /// </summary>
        private Wydruk parent;
        
        public Report_Wydruk_Pozycja_text_1() {
        }
        public Report_Wydruk_Pozycja_text_1(Wydruk parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] { 272, 1 };
        }
        /// <summary>
        /// Uses the same spacing rule as the wide line, start = previous start + width + 1: 0 + 3 +
        /// 1 = 4, 4 + 15 + 1 = 20, and so on up to the last field, which ends at 146 + 15 - 1 =
        /// 160. record.Data needs at least 13 elements.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            base.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0]);
            base.TextField(4, 0, 15, 1, (string)((object[])record.Data)[1]);
            base.TextField(20, 0, 3, 1, (string)((object[])record.Data)[2]);
            base.TextField(24, 0, 3, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
            base.TextField(28, 0, 2, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
            base.TextField(31, 0, 6, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
            base.TextField(38, 0, 25, 1, (string)((object[])record.Data)[6]);
            base.TextField(64, 0, 37, 1, (string)((object[])record.Data)[7]);
            base.TextField(102, 0, 5, 1, (string)((object[])record.Data)[8]);
            base.TextField(108, 0, 8, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
            base.TextField(117, 0, 12, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
            base.TextField(130, 0, 15, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
            base.TextField(146, 0, 15, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
        }

        /// <summary>
        /// Reads back every written position except column 0. Raw _String targets and
        /// Language.ValStr conversions follow the same split as the wide line.
        /// </summary>
        public override void Read() {
            parent.tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z = Language.ValStr(base.TextRead(4, 0, 15, 1), parent.tableROB_Rozl_zuzyc_mat_.SyZlec.FormatZlecenie_Z);
            parent.tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z = Language.ValStr(base.TextRead(20, 0, 3, 1), parent.tableROB_Rozl_zuzyc_mat_.SyDok.FormatSY_dokumentu_Z);
            parent.tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z_String = base.TextRead(24, 0, 3, 1);
            parent.tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z_String = base.TextRead(28, 0, 2, 1);
            parent.tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu_String = base.TextRead(31, 0, 6, 1);
            parent.v_asort = Language.ValStr(base.TextRead(38, 0, 25, 1), parent.Formatv_asort);
            parent.tableFenterenLink34.NaMat.NZ_asortymentu = Language.ValStr(base.TextRead(64, 0, 37, 1), parent.tableFenterenLink34.NaMat.FormatNZ_asortymentu);
            parent.tableFenterenLink34.Jemi1.Jednostka_miary = Language.ValStr(base.TextRead(102, 0, 5, 1), parent.tableFenterenLink34.Jemi1.FormatJednostka_miary);
            parent.tableFenterenLink34.JeMiW.Przel_jedn_miary_String = base.TextRead(108, 0, 8, 1);
            parent.tableROB_Rozl_zuzyc_mat_.CenaEw.Cena_String = base.TextRead(117, 0, 12, 1);
            parent.tableROB_Rozl_zuzyc_mat_.Ilo.ilosc_String = base.TextRead(130, 0, 15, 1);
            parent.tableROB_Rozl_zuzyc_mat_.WarEw.wartosc_String = base.TextRead(146, 0, 15, 1);
        }
    }
}
