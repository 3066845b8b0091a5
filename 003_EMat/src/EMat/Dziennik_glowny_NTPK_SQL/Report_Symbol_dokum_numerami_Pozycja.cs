// Written from its callers (Symbol_dokum_numerami's field; the Append is in the record logic, which stands only in the twins 008 Dziennik_glowny_PROG / 003 Dziennik_glowny_SELBEVEX_SQL) after its twin 008 Dziennik_glowny_PROG.Report_Symbol_dokum_numerami_Pozycja_1.
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
    /// <summary>
    /// Writes one 272-column row per item, placing the 19 slots of record.Data side by side from
    /// column 0 to column 244. Read copies 13 of those positions back into the parent's tabletran,
    /// tableDokoperLink17 and tableFenterenLink44 objects.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Pozycja :KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Only Read uses this field. The parameterless constructor leaves it null, so Read needs
        /// the other constructor.
        /// </summary>
        private Symbol_dokum_numerami parent;
        public Report_Symbol_dokum_numerami_Pozycja() {
        }
        public Report_Symbol_dokum_numerami_Pozycja(Symbol_dokum_numerami parent) 
        {
            this.parent= parent;
        }
        /// <summary>
        /// A single row. The last field ends at column 244, so columns 245 to 271 stay blank.
        /// </summary>
        protected override int[] GetSize() {
              return new int[] {272, 1}  ; 
        }
        /// <summary>
        /// record.Data must be an object[] with at least 19 elements, each a string or null. Slot n
        /// goes into the n-th field from the left. One or more blank columns separate the fields.
        /// For example, the slot 0 field ends at 6 and slot 1 starts at 12, leaving columns 7 to 11
        /// empty.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            TextField(0, 0, 7, 1, (string)((object[]) record.Data)[0], HorizontalAlign.Right); // tabletran.LpDz.Lp_dziennika_String
            TextField(12, 0, 6, 1, (string)((object[]) record.Data)[1], HorizontalAlign.Right); // DowodKth.NR_dokumentu_String
            TextField(19, 0, 10, 1, (string)((object[]) record.Data)[2]); // DowodKth.DzReal_String
            TextField(32, 0, 10, 1, (string)((object[]) record.Data)[3]);
            TextField(43, 0, 15, 1, (string)((object[]) record.Data)[4]); // DowodKth.DowodKth.Nr_dokumentu_1
            TextField(58, 0, 7, 1, (string)((object[]) record.Data)[5], HorizontalAlign.Right); // DowodKth.Partner.Konto_anal__String
            TextField(66, 0, 16, 1, (string)((object[]) record.Data)[6]);
            TextField(83, 0, 16, 1, (string)((object[]) record.Data)[7]);
            TextField(100, 0, 25, 1, (string)((object[]) record.Data)[8]);
            TextField(126, 0, 3, 1, (string)((object[]) record.Data)[9]); // tabletran.RoAs.SY_RD_asortymentu_Z
            TextField(130, 0, 5, 1, (string)((object[]) record.Data)[10]); // tableFenterenLink44.Jemi1.Jednostka_miary
            // Slots 11, 12 and 13 end at 143, 162 and 177. The fixed heading rows of the
            // page-start forms have their one-column cells at 144, 163 and 178, directly after
            // those ends.
            TextField(136, 0, 8, 1, (string)((object[]) record.Data)[11], HorizontalAlign.Right); // tableFenterenLink44.JeMiW.Przel_jedn_miary_String
            TextField(145, 0, 18, 1, (string)((object[]) record.Data)[12], HorizontalAlign.Right); // tabletran.Ilo.ilosc_String
            TextField(164, 0, 14, 1, (string)((object[]) record.Data)[13], HorizontalAlign.Right); // tabletran.CenaEw.Cena_String
            // Slot 14 fills 179 to 197, the same span the page-start forms use for the rozchody
            // amounts.
            TextField(179, 0, 19, 1, (string)((object[]) record.Data)[14], HorizontalAlign.Right);
            // Slots 15 to 17 take one column each at 199, 201 and 203, with a blank column between
            // them.
            TextField(199, 0, 1, 1, (string)((object[]) record.Data)[15]); // DowodKth.Potw.Tak_Nie_P_String
            TextField(201, 0, 1, 1, (string)((object[]) record.Data)[16]); // DowodKth.Akcept.Tak_Nie_P_String
            TextField(203, 0, 1, 1, (string)((object[]) record.Data)[17]); // DowodKth.PrzeTran.Tak_Nie_P_String
            // Slot 18 takes 40 columns, 205 to 244. In the 245-wide page-start forms this span is
            // labelled 20.
            TextField(205, 0, 40, 1, (string)((object[]) record.Data)[18]);
        }
        /// <summary>
        /// Reads back 13 of the 19 positions. Slots 3, 6, 7, 8, 14 and 18 are written but not read.
        /// Each read uses the same column and width that Generate used for that slot.
        /// </summary>
        public override void Read() {
            parent.tabletran.LpDz.Lp_dziennika_String = TextRead(0, 0, 7, 1);
            parent.tableDokoperLink17.NrDok.NR_dokumentu_String = TextRead(12, 0, 6, 1);
            parent.tableDokoperLink17.DzReal_String = TextRead(19, 0, 10, 1);
            // Slots 4, 9 and 10 go through Language.ValStr with a format taken from the receiving
            // object. The other reads are assigned as text to *_String properties.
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
    } // class Report_Symbol_dokum_numerami_Pozycja
}
