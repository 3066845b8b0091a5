// Written from its callers (Symbol_dokum_numerami's field; the Append is in the record logic, which stands only in the twins 008 Dziennik_glowny_PROG / 003 Dziennik_glowny_SELBEVEX_SQL) after its twin 008 Dziennik_glowny_PROG.Report_Symbol_dokum_numerami_Razem_zakl_1.
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
    /// <summary>
    /// Prints a one-row zakład total: the zakład symbol, then its przychody and rozchody values
    /// after fixed labels. Read pulls the same three fields back from the same columns into the
    /// parent.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Razem_zakl :KMPRuntime.Report.TextOutputForm {
        private Symbol_dokum_numerami parent;
        public Report_Symbol_dokum_numerami_Razem_zakl() {
        }
        public Report_Symbol_dokum_numerami_Razem_zakl(Symbol_dokum_numerami parent) 
        {
            this.parent= parent;
        }
        protected override int[] GetSize() {
              // The layout is 272 columns by one row. The rozchody value ends at column 197.
              return new int[] {272, 1}  ; 
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // "Razem zakład" has 12 characters, equal to the field width, filling columns 113 to
            // 124. Unlike the document-symbol total, the three-column symbol at 129 is
            // right-aligned.
            TextField(113, 0, 12, 1, "Razem zakład");
            TextField(129, 0, 3, 1, (string)((object[]) record.Data)[0], HorizontalAlign.Right); // tabletran.SyZak.SY_zakladu_Z_String
            TextField(133, 0, 10, 1, "przychody:");
            // The value columns 144 to 162 and 179 to 197 match the magazyn and document-symbol
            // totals, so all these totals stack vertically.
            TextField(144, 0, 19, 1, (string)((object[]) record.Data)[1], HorizontalAlign.Right); // V_przych_ZAK.wartosc_String
            TextField(169, 0, 9, 1, "rozchody:");
            TextField(179, 0, 19, 1, (string)((object[]) record.Data)[2], HorizontalAlign.Right); // V_rozchod_ZAK.wartosc_String
        }
        public override void Read() {
            // Read needs a non-null parent. The zakład symbol is assigned through its _String
            // setter as raw text, not converted with ValStr.
            parent.tabletran.SyZak.SY_zakladu_Z_String = TextRead(129, 0, 3, 1);
            parent.V_przych_ZAK.wartosc_String = TextRead(144, 0, 19, 1);
            parent.V_rozchod_ZAK.wartosc_String = TextRead(179, 0, 19, 1);
        }
    } // class Report_Symbol_dokum_numerami_Razem_zakl
}
