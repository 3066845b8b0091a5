/*
 * Prints one 272-column line with a right-aligned 3-character URK synthetic account at column 62
 * and two right-aligned 19-character amounts at 96 and 116. Read lifts the same spans back into
 * parent.v_URK1MPK1 and the grandparent's URK synthetic OPR and BIEZ values. The account starts at
 * column 62 here, where the MPK forms use 79.
 */
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
    using System;
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;

    public class Report_Sum_zaklprzeds_Ogolem_URK1 : TextOutputForm
    {
        private Sum_zaklprzeds parent;
        protected override int[] GetSize() { int[] k = { 272, 1 }; return k; }

        public Report_Sum_zaklprzeds_Ogolem_URK1() : base() {}
        public Report_Sum_zaklprzeds_Ogolem_URK1(Sum_zaklprzeds parent) : base()
        {
            this.parent = parent;
        }


        protected override void Generate(OutputRecord record)
        {
            
            TextField(62, 0, 3, 1, (string) ((Object[]) record.Data)[0], HorizontalAlign.Right);
            TextField(96, 0, 19, 1, (string) ((Object[]) record.Data)[1], HorizontalAlign.Right);
            TextField(116, 0, 19, 1, (string) ((Object[]) record.Data)[2], HorizontalAlign.Right);
        }

        public override void  Read()
        {
            
            // Read must use the same column and width as Generate, or it picks up shifted text.
            parent.v_URK1MPK1.Konto_synt__String = TextRead(62, 0, 3, 1);
            parent.parent.v_synt_WN_OPR_urk.wartosc_String = TextRead(96, 0, 19, 1);
            parent.parent.v_synt_WN_BIEZ_urk.wartosc_String = TextRead(116, 0, 19, 1);
        }
    }
}
