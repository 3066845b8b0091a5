// Written from its callers (Symbol_dokum_numerami's field; the Append is in the record logic, which stands only in the twins 008 Dziennik_glowny_PROG / 003 Dziennik_glowny_SELBEVEX_SQL) after its twin 008 Dziennik_glowny_PROG.Report_Symbol_dokum_numerami_Rozdziel__3.
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
    public class Report_Symbol_dokum_numerami_Rozdziel__1 :KMPRuntime.Report.TextOutputForm {
        private Symbol_dokum_numerami parent;
        public Report_Symbol_dokum_numerami_Rozdziel__1() {
        }
        public Report_Symbol_dokum_numerami_Rozdziel__1(Symbol_dokum_numerami parent) 
        {
            this.parent= parent;
        }
        protected override int[] GetSize() {
              return new int[] {272, 1}  ; 
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // One 272-wide field takes the whole separator string, so the caller decides the
            // line's content. Text longer than 272 characters does not fit the line.
            TextField(0, 0, 272, 1, (string)((object[]) record.Data)[0]);
        }
        /// <summary>
        /// A separator carries no data, so nothing is read back.
        /// </summary>
        public override void Read() {
        }
    } // class Report_Symbol_dokum_numerami_Rozdziel__1
}
