// Written from its callers (Symbol_dokum_numerami's field; the Append is in the record logic, which stands only in the twins 008 Dziennik_glowny_PROG / 003 Dziennik_glowny_SELBEVEX_SQL) after its twin 008 Dziennik_glowny_PROG.Report_Symbol_dokum_numerami_Symb_dokumentu_1.
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
    /// <summary>
    /// This prints three full-width lines taken from slots 0-2 of record.Data. Its Read is empty,
    /// so edits to these lines are discarded.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Symb_dokumentu : KMPRuntime.Report.TextOutputForm {
        private Symbol_dokum_numerami parent;

        public Report_Symbol_dokum_numerami_Symb_dokumentu() : base() {
        }

        public Report_Symbol_dokum_numerami_Symb_dokumentu(Symbol_dokum_numerami parent) : base() {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] { 272, 3 };
        }

        protected override void Generate(OutputRecord record) {
            TextField(0, 0, 272, 1, (string)(((object[])record.Data)[0]));
            TextField(0, 1, 272, 1, (string)(((object[])record.Data)[1]));
            TextField(0, 2, 272, 1, (string)(((object[])record.Data)[2]));
        }

        public override void Read() {
        }
    }
}
