// Written from its caller: Symbol_dokum_numerami's field; the twin Dziennik_glowny_SELBEVEX_SQL appends it with one item, Str(v_IloscZaklad.ilosc, "N##########.###C"), when v_Drukowac_IloscOgolem is set. No file shows its columns: the quantity is placed under the "Ilość" column of Pocz_str_1 (145..162).
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
    public class Report_Symbol_dokum_numerami_Razem_IloscZaklad : TextOutputForm
    {
        private Symbol_dokum_numerami parent;
        public Report_Symbol_dokum_numerami_Razem_IloscZaklad()
        {
        }
        public Report_Symbol_dokum_numerami_Razem_IloscZaklad(Symbol_dokum_numerami parent)
        {
            this.parent = parent;
        }
        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }
        protected override void Generate(OutputRecord record)
        {
            TextField(145, 0, 18, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
        }
        public override void Read()
        {
        }
    }
}
