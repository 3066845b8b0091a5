// Written from its callers (Symbol_dokum_numerami's field; the Append is in the record logic, which stands only in the twins 008 Dziennik_glowny_PROG / 003 Dziennik_glowny_SELBEVEX_SQL) after its twin 008 Dziennik_glowny_PROG.Report_Symbol_dokum_numerami_Rozdziel__2.
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
    public class Report_Symbol_dokum_numerami_Rozdziel_ :KMPRuntime.Report.TextOutputForm {
        private Symbol_dokum_numerami parent;
        public Report_Symbol_dokum_numerami_Rozdziel_() {
        }
        public Report_Symbol_dokum_numerami_Rozdziel_(Symbol_dokum_numerami parent) 
        {
            this.parent= parent;
        }
        protected override int[] GetSize() {
              return new int[] {272, 1}  ; 
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            TextField(0, 0, 272, 1, (string)((object[]) record.Data)[0]);
        }
        public override void Read() {
        }
    } // class Report_Symbol_dokum_numerami_Rozdziel_
}
