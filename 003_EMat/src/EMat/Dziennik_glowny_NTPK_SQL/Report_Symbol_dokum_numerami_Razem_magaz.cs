// Written from its callers (Symbol_dokum_numerami's field; the Append is in the record logic, which stands only in the twins 008 Dziennik_glowny_PROG / 003 Dziennik_glowny_SELBEVEX_SQL) after its twin 008 Dziennik_glowny_PROG.Report_Symbol_dokum_numerami_Razem_magaz_1.
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
    /// <summary>
    /// Prints a one-row magazyn total: the magazyn symbol followed by its przychody and rozchody
    /// values, each after a fixed label. Read takes the same three fields back from the same
    /// columns into the parent, so the two methods must keep matching coordinates.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Razem_magaz :KMPRuntime.Report.TextOutputForm {
        private Symbol_dokum_numerami parent;
        public Report_Symbol_dokum_numerami_Razem_magaz() {
        }
        public Report_Symbol_dokum_numerami_Razem_magaz(Symbol_dokum_numerami parent) 
        {
            this.parent= parent;
        }
        protected override int[] GetSize() {
              // The layout is 272 columns by one row. The widest reach is the rozchody value, at
              // columns 179 to 197.
              return new int[] {272, 1}  ; 
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // "Razem magazyn" has 13 characters and fills columns 113 to 125 exactly. The
            // two-column symbol field at 130 to 131 is right-aligned, so a one-digit symbol lands
            // in column 131.
            TextField(113, 0, 13, 1, "Razem magazyn");
            TextField(130, 0, 2, 1, (string)((object[]) record.Data)[0], HorizontalAlign.Right); // tabletran.SyMag.SY_magazynu_Z_String
            TextField(133, 0, 10, 1, "przychody:");
            // Przychody sits in columns 144 to 162 and rozchody in 179 to 197. The zakład and
            // document-symbol totals use the same columns, so all these total rows align.
            TextField(144, 0, 19, 1, (string)((object[]) record.Data)[1], HorizontalAlign.Right); // V_przych_MAG.wartosc_String
            TextField(169, 0, 9, 1, "rozchody:");
            TextField(179, 0, 19, 1, (string)((object[]) record.Data)[2], HorizontalAlign.Right); // V_rozchod_MAG.wartosc_String
        }
        public override void Read() {
            // Read needs a non-null parent and fills three of its fields with the raw text at the
            // Generate coordinates. The symbol goes through the _String setter, not through a
            // ValStr conversion.
            parent.tabletran.SyMag.SY_magazynu_Z_String = TextRead(130, 0, 2, 1);
            parent.V_przych_MAG.wartosc_String = TextRead(144, 0, 19, 1);
            parent.V_rozchod_MAG.wartosc_String = TextRead(179, 0, 19, 1);
        }
    } // class Report_Symbol_dokum_numerami_Razem_magaz
}
