// Written from its callers (Symbol_dokum_numerami's field; the Append is in the record logic, which stands only in the twins 008 Dziennik_glowny_PROG / 003 Dziennik_glowny_SELBEVEX_SQL) after its twin 008 Dziennik_glowny_PROG.Report_Symbol_dokum_numerami_Razem_dokumentu_1.
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
    /// <summary>
    /// Prints a one-row total for a single document: a fixed label, the document symbol, its
    /// number, a colon and the document's value. Read parses the same columns back into the
    /// parent's fields, so any column or width changed in Generate has to be changed in Read as
    /// well.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Razem_dokumentu :KMPRuntime.Report.TextOutputForm {
        private Symbol_dokum_numerami parent;
        public Report_Symbol_dokum_numerami_Razem_dokumentu() {
        }
        public Report_Symbol_dokum_numerami_Razem_dokumentu(Symbol_dokum_numerami parent) 
        {
            this.parent= parent;
        }
        /// <summary>
        /// The layout is 272 columns wide and one row tall. The rightmost field ends at column 197
        /// (179 + 19 − 1), so it fits inside that width.
        /// </summary>
        protected override int[] GetSize() {
              return new int[] {272, 1}  ; 
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // The label "Razem dokument" is exactly 14 characters, which is the field width. A
            // longer label needs a wider field, and the fields to its right would have to move.
            TextField(151, 0, 14, 1, "Razem dokument");
            // record.Data must be an object array holding at least three strings, in this order:
            // symbol, number, value.
            TextField(166, 0, 3, 1, (string)((object[]) record.Data)[0]); // DowodKth.SyDok.SY_dokumentu_Z
            TextField(170, 0, 6, 1, (string)((object[]) record.Data)[1], HorizontalAlign.Right); // DowodKth.NrDok.NR_dokumentu_String
            TextField(177, 0, 1, 1, ":");
            // The value column starts at 179, the same column the rozchody figure uses in the
            // other total layouts, so the document total lines up under it.
            TextField(179, 0, 19, 1, (string)((object[]) record.Data)[2], HorizontalAlign.Right); // v_razem_dokument.wartosc_String
        }
        public override void Read() {
            // Read dereferences parent, so the instance must be built with the parent constructor.
            // Only the symbol is converted, with ValStr and the field's own format. The number and
            // the value are stored as raw text.
            parent.tableDokoperLink17.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(166, 0, 3, 1), parent.tableDokoperLink17.SyDok.FormatSY_dokumentu_Z);
            parent.tableDokoperLink17.NrDok.NR_dokumentu_String = TextRead(170, 0, 6, 1);
            parent.v_razem_dokument.wartosc_String = TextRead(179, 0, 19, 1);
        }
    } // class Report_Symbol_dokum_numerami_Razem_dokumentu
}
