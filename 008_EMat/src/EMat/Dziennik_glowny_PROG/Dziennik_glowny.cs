/*
 * Lays out the bands of a fixed-width text listing. Each band is a KMPRuntime TextOutputForm tied
 * to one Symbol_dokum_numerami instance, which is passed in as parent. Generate writes the strings
 * from a record's object[] Data, plus literal captions, at fixed columns and rows of a 272-column
 * grid whose height comes from GetSize. Read takes text back from the same coordinates and assigns
 * it to fields of the parent's tables and variables, so a field moved in Generate must be moved in
 * Read too. Some forms have an empty Read, and some Generate slots have no Read counterpart.
 */
using KMPRuntime.Lang;

using LannoDex;
using System.Data.SqlClient;

namespace EMat.Dziennik_glowny_PROG {
    /// <summary>
    /// Detail band: one 272-column row filled from nineteen Data slots, indices 0 to 18.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Pozycja_1 :KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Owner whose tables Read writes into; Read dereferences it, so only an instance built
        /// with the parent constructor can use Read.
        /// </summary>
        private Symbol_dokum_numerami parent;
        public Report_Symbol_dokum_numerami_Pozycja_1() {
        }
        public Report_Symbol_dokum_numerami_Pozycja_1(Symbol_dokum_numerami parent) 
        {
            this.parent= parent;
        }
        /// <summary>
        /// 272 columns wide and one row high; the last field starts at 205 with width 40, so it
        /// ends at column 244, inside that width.
        /// </summary>
        protected override int[] GetSize() {
              return new int[] {272, 1}  ; 
        }
        /// <summary>
        /// Data must be an object[] with at least 19 elements; an element that is not a string
        /// makes its cast throw InvalidCastException, and a shorter array throws
        /// IndexOutOfRangeException at the first missing index.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // The four numbers are column, row, width and height, as the row values 0 to 3 against
            // the form heights show. This field covers columns 0 to 6 and the next starts at 12,
            // leaving columns 7 to 11 blank.
            TextField(0, 0, 7, 1, (string)((object[]) record.Data)[0], HorizontalAlign.Right); // tabletran.LpDz.Lp_dziennika_String
            TextField(12, 0, 6, 1, (string)((object[]) record.Data)[1], HorizontalAlign.Right); // DowodKth.NR_dokumentu_String
            TextField(19, 0, 10, 1, (string)((object[]) record.Data)[2]); // DowodKth.DzReal_String
            // Slot 3 (columns 32 to 41) is only printed; Read has no matching assignment, so its
            // text is never parsed back.
            TextField(32, 0, 10, 1, (string)((object[]) record.Data)[3]);
            TextField(43, 0, 15, 1, (string)((object[]) record.Data)[4]); // DowodKth.DowodKth.Nr_dokumentu_1
            TextField(58, 0, 7, 1, (string)((object[]) record.Data)[5], HorizontalAlign.Right); // DowodKth.Partner.Konto_anal__String
            // Slots 6, 7 and 8 are likewise print-only.
            TextField(66, 0, 16, 1, (string)((object[]) record.Data)[6]);
            TextField(83, 0, 16, 1, (string)((object[]) record.Data)[7]);
            TextField(100, 0, 25, 1, (string)((object[]) record.Data)[8]);
            TextField(126, 0, 3, 1, (string)((object[]) record.Data)[9]); // tabletran.RoAs.SY_RD_asortymentu_Z
            TextField(130, 0, 5, 1, (string)((object[]) record.Data)[10]); // tableFenterenLink44.Jemi1.Jednostka_miary
            TextField(136, 0, 8, 1, (string)((object[]) record.Data)[11], HorizontalAlign.Right); // tableFenterenLink44.JeMiW.Przel_jedn_miary_String
            TextField(145, 0, 18, 1, (string)((object[]) record.Data)[12], HorizontalAlign.Right); // tabletran.Ilo.ilosc_String
            TextField(164, 0, 14, 1, (string)((object[]) record.Data)[13], HorizontalAlign.Right); // tabletran.CenaEw.Cena_String
            // Slot 14 spans columns 179 to 197, the same column that every total band right-aligns
            // its amount into, so those totals line up under it.
            TextField(179, 0, 19, 1, (string)((object[]) record.Data)[14], HorizontalAlign.Right);
            TextField(199, 0, 1, 1, (string)((object[]) record.Data)[15]); // DowodKth.Potw.Tak_Nie_P_String
            TextField(201, 0, 1, 1, (string)((object[]) record.Data)[16]); // DowodKth.Akcept.Tak_Nie_P_String
            TextField(203, 0, 1, 1, (string)((object[]) record.Data)[17]); // DowodKth.PrzeTran.Tak_Nie_P_String
            // Slot 18 is the widest field and is print-only.
            TextField(205, 0, 40, 1, (string)((object[]) record.Data)[18]);
        }
        /// <summary>
        /// Each assignment uses the same column and width that Generate used for that slot. _String
        /// targets take the raw text, while the three other targets go through Language.ValStr with
        /// their own Format property.
        /// </summary>
        public override void Read() {
            parent.tabletran.LpDz.Lp_dziennika_String = TextRead(0, 0, 7, 1);
            // Slot 1 is read into parent.tableDokoperLink17, as are slots 2 and 15 to 17, although
            // the trailing comments on those Generate lines name DowodKth.
            parent.tableDokoperLink17.NrDok.NR_dokumentu_String = TextRead(12, 0, 6, 1);
            parent.tableDokoperLink17.DzReal_String = TextRead(19, 0, 10, 1);
            parent.tableDokoperLink17.DowodKth.Nr_dokumentu_1 = Language.ValStr(TextRead(43, 0, 15, 1), parent.tableDokoperLink17.DowodKth.FormatTresc);
            parent.tableDokoperLink17.Partner.Konto_anal__String = TextRead(58, 0, 7, 1);
            parent.tabletran.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(126, 0, 3, 1), parent.tabletran.RoAs.FormatSY_RD_asortymentu_Z);
            parent.tableFenterenLink44.Jemi1.Jednostka_miary = Language.ValStr(TextRead(130, 0, 5, 1), parent.tableFenterenLink44.Jemi1.FormatJednostka_miary);
            parent.tableFenterenLink44.JeMiW.Przel_jedn_miary_String = TextRead(136, 0, 8, 1);
            parent.tabletran.Ilo.ilosc_String = TextRead(145, 0, 18, 1);
            parent.tabletran.CenaEw.Cena_String = TextRead(164, 0, 14, 1);
            parent.tableDokoperLink17.Potw.Tak_Nie_P_String = TextRead(199, 0, 1, 1);
            parent.tableDokoperLink17.Akcept.Tak_Nie_P_String = TextRead(201, 0, 1, 1);
            parent.tableDokoperLink17.PrzeTran.Tak_Nie_P_String = TextRead(203, 0, 1, 1);
        }
    } // class Report_Symbol_dokum_numerami_Pozycja_1
    /// <summary>
    /// Document total band: a literal caption, the document symbol and number from slots 0 and 1,
    /// and the amount from slot 2.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Razem_dokumentu_1 :KMPRuntime.Report.TextOutputForm {
        private Symbol_dokum_numerami parent;
        public Report_Symbol_dokum_numerami_Razem_dokumentu_1() {
        }
        public Report_Symbol_dokum_numerami_Razem_dokumentu_1(Symbol_dokum_numerami parent) 
        {
            this.parent= parent;
        }
        protected override int[] GetSize() {
              return new int[] {272, 1}  ; 
        }
        /// <summary>
        /// "Razem dokument" fills columns 151 to 164. The symbol takes 166 to 168, the number 170
        /// to 175, ":" sits at 177, and the amount takes 179 to 197.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            TextField(151, 0, 14, 1, "Razem dokument");
            TextField(166, 0, 3, 1, (string)((object[]) record.Data)[0]); // DowodKth.SyDok.SY_dokumentu_Z
            TextField(170, 0, 6, 1, (string)((object[]) record.Data)[1], HorizontalAlign.Right); // DowodKth.NrDok.NR_dokumentu_String
            TextField(177, 0, 1, 1, ":");
            TextField(179, 0, 19, 1, (string)((object[]) record.Data)[2], HorizontalAlign.Right); // v_razem_dokument.wartosc_String
        }
        /// <summary>
        /// Only the three data fields are read back; the literal captions are skipped.
        /// </summary>
        public override void Read() {
            parent.tableDokoperLink17.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(166, 0, 3, 1), parent.tableDokoperLink17.SyDok.FormatSY_dokumentu_Z);
            parent.tableDokoperLink17.NrDok.NR_dokumentu_String = TextRead(170, 0, 6, 1);
            parent.v_razem_dokument.wartosc_String = TextRead(179, 0, 19, 1);
        }
    } // class Report_Symbol_dokum_numerami_Razem_dokumentu_1
    /// <summary>
    /// Separator band: slot 0 is printed across the full 272 columns.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Rozdziel__3 :KMPRuntime.Report.TextOutputForm {
        private Symbol_dokum_numerami parent;
        public Report_Symbol_dokum_numerami_Rozdziel__3() {
        }
        public Report_Symbol_dokum_numerami_Rozdziel__3(Symbol_dokum_numerami parent) 
        {
            this.parent= parent;
        }
        protected override int[] GetSize() {
              return new int[] {272, 1}  ; 
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            TextField(0, 0, 272, 1, (string)((object[]) record.Data)[0]);
        }
        /// <summary>
        /// Empty, so nothing printed by this band is read back.
        /// </summary>
        public override void Read() {
        }
    } // class Report_Symbol_dokum_numerami_Rozdziel__3
    /// <summary>
    /// Same layout as the other separator band: one full-width slot and an empty Read.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Rozdziel__2 :KMPRuntime.Report.TextOutputForm {
        private Symbol_dokum_numerami parent;
        public Report_Symbol_dokum_numerami_Rozdziel__2() {
        }
        public Report_Symbol_dokum_numerami_Rozdziel__2(Symbol_dokum_numerami parent) 
        {
            this.parent= parent;
        }
        protected override int[] GetSize() {
              return new int[] {272, 1}  ; 
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            TextField(0, 0, 272, 1, (string)((object[]) record.Data)[0]);
        }
        /// <summary>
        /// Empty, so nothing printed by this band is read back.
        /// </summary>
        public override void Read() {
        }
    } // class Report_Symbol_dokum_numerami_Rozdziel__2
    /// <summary>
    /// Totals band for one SyDok symbol, with two amounts: slot 1 at columns 144 to 162 and slot 2
    /// at columns 179 to 197.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Razem_symb_dokum_1 :KMPRuntime.Report.TextOutputForm {
        private Symbol_dokum_numerami parent;
        public Report_Symbol_dokum_numerami_Razem_symb_dokum_1() {
        }
        public Report_Symbol_dokum_numerami_Razem_symb_dokum_1(Symbol_dokum_numerami parent) 
        {
            this.parent= parent;
        }
        protected override int[] GetSize() {
              return new int[] {272, 1}  ; 
        }
        /// <summary>
        /// The second caption ends at column 142, leaving one blank column before the first amount
        /// starts at 144.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            TextField(113, 0, 15, 1, "Razem dokumenty");
            TextField(129, 0, 3, 1, (string)((object[]) record.Data)[0]); // DowodKth.SyDok.SY_dokumentu_Z
            TextField(133, 0, 10, 1, "przychody:");
            TextField(144, 0, 19, 1, (string)((object[]) record.Data)[1], HorizontalAlign.Right); // V_przych_DOK.wartosc_String
            TextField(169, 0, 9, 1, "rozchody:");
            TextField(179, 0, 19, 1, (string)((object[]) record.Data)[2], HorizontalAlign.Right); // V_rozchod_DOK.wartosc_String
        }
        /// <summary>
        /// Writes the symbol and both amounts back. The symbol goes through ValStr with
        /// FormatSY_dokumentu_Z, as in the document total band.
        /// </summary>
        public override void Read() {
            parent.tableDokoperLink17.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(129, 0, 3, 1), parent.tableDokoperLink17.SyDok.FormatSY_dokumentu_Z);
            parent.V_przych_DOK.wartosc_String = TextRead(144, 0, 19, 1);
            parent.V_rozchod_DOK.wartosc_String = TextRead(179, 0, 19, 1);
        }
    } // class Report_Symbol_dokum_numerami_Razem_symb_dokum_1
    /// <summary>
    /// Totals band for one SyMag value, using the same two amount columns as the other total bands.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Razem_magaz_1 :KMPRuntime.Report.TextOutputForm {
        private Symbol_dokum_numerami parent;
        public Report_Symbol_dokum_numerami_Razem_magaz_1() {
        }
        public Report_Symbol_dokum_numerami_Razem_magaz_1(Symbol_dokum_numerami parent) 
        {
            this.parent= parent;
        }
        protected override int[] GetSize() {
              return new int[] {272, 1}  ; 
        }
        /// <summary>
        /// The SyMag slot is 2 wide at column 130, so it ends at 131. The SyZak slot in the next
        /// band is 3 wide at 129 and also ends at 131, so both sit right before the caption at 133.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            TextField(113, 0, 13, 1, "Razem magazyn");
            TextField(130, 0, 2, 1, (string)((object[]) record.Data)[0], HorizontalAlign.Right); // tabletran.SyMag.SY_magazynu_Z_String
            TextField(133, 0, 10, 1, "przychody:");
            TextField(144, 0, 19, 1, (string)((object[]) record.Data)[1], HorizontalAlign.Right); // V_przych_MAG.wartosc_String
            TextField(169, 0, 9, 1, "rozchody:");
            TextField(179, 0, 19, 1, (string)((object[]) record.Data)[2], HorizontalAlign.Right); // V_rozchod_MAG.wartosc_String
        }
        /// <summary>
        /// SY_magazynu_Z_String takes the raw text without ValStr, unlike the symbol in the SyDok
        /// totals.
        /// </summary>
        public override void Read() {
            parent.tabletran.SyMag.SY_magazynu_Z_String = TextRead(130, 0, 2, 1);
            parent.V_przych_MAG.wartosc_String = TextRead(144, 0, 19, 1);
            parent.V_rozchod_MAG.wartosc_String = TextRead(179, 0, 19, 1);
        }
    } // class Report_Symbol_dokum_numerami_Razem_magaz_1
    /// <summary>
    /// Totals band for one SyZak value, laid out like the SyMag band.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Razem_zakl_1 :KMPRuntime.Report.TextOutputForm {
        private Symbol_dokum_numerami parent;
        public Report_Symbol_dokum_numerami_Razem_zakl_1() {
        }
        public Report_Symbol_dokum_numerami_Razem_zakl_1(Symbol_dokum_numerami parent) 
        {
            this.parent= parent;
        }
        protected override int[] GetSize() {
              return new int[] {272, 1}  ; 
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            TextField(113, 0, 12, 1, "Razem zakład");
            TextField(129, 0, 3, 1, (string)((object[]) record.Data)[0], HorizontalAlign.Right); // tabletran.SyZak.SY_zakladu_Z_String
            TextField(133, 0, 10, 1, "przychody:");
            TextField(144, 0, 19, 1, (string)((object[]) record.Data)[1], HorizontalAlign.Right); // V_przych_ZAK.wartosc_String
            TextField(169, 0, 9, 1, "rozchody:");
            TextField(179, 0, 19, 1, (string)((object[]) record.Data)[2], HorizontalAlign.Right); // V_rozchod_ZAK.wartosc_String
        }
        /// <summary>
        /// The same three positions that Generate filled are read back into the SyZak field and the
        /// two V_*_ZAK amounts.
        /// </summary>
        public override void Read() {
            parent.tabletran.SyZak.SY_zakladu_Z_String = TextRead(129, 0, 3, 1);
            parent.V_przych_ZAK.wartosc_String = TextRead(144, 0, 19, 1);
            parent.V_rozchod_ZAK.wartosc_String = TextRead(179, 0, 19, 1);
        }
    } // class Report_Symbol_dokum_numerami_Razem_zakl_1
    /// <summary>
    /// Closing band of four rows: a full-width line, the overall totals, and two more full-width
    /// lines.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Koniec_wydruku_1 :KMPRuntime.Report.TextOutputForm {
        private Symbol_dokum_numerami parent;
        public Report_Symbol_dokum_numerami_Koniec_wydruku_1() {
        }
        public Report_Symbol_dokum_numerami_Koniec_wydruku_1(Symbol_dokum_numerami parent) 
        {
            this.parent= parent;
        }
        /// <summary>
        /// Height 4, so rows 0 to 3 are valid.
        /// </summary>
        protected override int[] GetSize() {
              return new int[] {272, 4}  ; 
        }
        /// <summary>
        /// Rows 0, 2 and 3 each hold one full-width slot (0, 3 and 4). Row 1 holds the captions and
        /// the two amounts in the same columns as the other total bands.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            TextField(0, 0, 272, 1, (string)((object[]) record.Data)[0]);
            TextField(113, 1, 11, 1, "O g ó ł e m");
            TextField(126, 1, 17, 1, "wydruk przychody:");
            TextField(144, 1, 19, 1, (string)((object[]) record.Data)[1], HorizontalAlign.Right); // V_przych_WYD.wartosc_String
            TextField(169, 1, 9, 1, "rozchody:");
            TextField(179, 1, 19, 1, (string)((object[]) record.Data)[2], HorizontalAlign.Right); // V_rozch_WYD.wartosc_String
            TextField(0, 2, 272, 1, (string)((object[]) record.Data)[3]);
            TextField(0, 3, 272, 1, (string)((object[]) record.Data)[4]); // v_Nagl_6.Linia_wydruku
        }
        /// <summary>
        /// Reads back only the row 1 amounts and row 3; rows 0 and 2 are not taken back.
        /// </summary>
        public override void Read() {
            parent.V_przych_WYD.wartosc_String = TextRead(144, 1, 19, 1);
            parent.V_rozch_WYD.wartosc_String = TextRead(179, 1, 19, 1);
            // Goes two levels up, through parent.parent, into v_Nagl_6, so it needs the parent's
            // own parent field to be set as well.
            parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
        }
    } // class Report_Symbol_dokum_numerami_Koniec_wydruku_1
    /// <summary>
    /// Three full-width rows filled from slots 0 to 2, with nothing read back.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Przerawanie_wydruku_1 :KMPRuntime.Report.TextOutputForm {
        private Symbol_dokum_numerami parent;
        public Report_Symbol_dokum_numerami_Przerawanie_wydruku_1() {
        }
        public Report_Symbol_dokum_numerami_Przerawanie_wydruku_1(Symbol_dokum_numerami parent) 
        {
            this.parent= parent;
        }
        protected override int[] GetSize() {
              // Height 3 matches rows 0 to 2 used in Generate.
              return new int[] {272, 3}  ; 
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            TextField(0, 0, 272, 1, (string)((object[]) record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[]) record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[]) record.Data)[2]);
        }
        /// <summary>
        /// Empty, so the three printed lines are never parsed.
        /// </summary>
        public override void Read() {
        }
    } // class Report_Symbol_dokum_numerami_Przerawanie_wydruku_1
}
