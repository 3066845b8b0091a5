/*
 * Prints one 272-column line holding a right-aligned 3-character synthetic account at column 79
 * and two right-aligned 19-character amounts at columns 96 and 116. Read lifts the same three
 * spans back: the account goes into parent.v_MPK1URK1, and the amounts go into the grandparent's
 * MPK synthetic OPR and BIEZ values.
 */
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
    using System;
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;

    public class Report_Sum_zaklprzeds_Ogolem_MPK1 : TextOutputForm
    {
        private Sum_zaklprzeds parent;
        protected override int[] GetSize() { int[] k = { 272, 1 }; return k; }

        public Report_Sum_zaklprzeds_Ogolem_MPK1() : base() {}
        public Report_Sum_zaklprzeds_Ogolem_MPK1(Sum_zaklprzeds parent) : base()
        {
            this.parent = parent;
        }


        protected override void Generate(OutputRecord record)
        {
            
            // Generate and Read must use identical column, width pairs, or Read returns shifted
            // text.
            TextField(79, 0, 3, 1, (string) ((Object[]) record.Data)[0], HorizontalAlign.Right);
            TextField(96, 0, 19, 1, (string) ((Object[]) record.Data)[1], HorizontalAlign.Right);
            TextField(116, 0, 19, 1, (string) ((Object[]) record.Data)[2], HorizontalAlign.Right);
        }

        public override void  Read()
        {
            
            parent.v_MPK1URK1.Konto_synt__String = TextRead(79, 0, 3, 1);
            parent.parent.v_synt_WN_OPR_mpk.wartosc_String = TextRead(96, 0, 19, 1);
            parent.parent.v_synt_WN_BIEZ_mpk.wartosc_String = TextRead(116, 0, 19, 1);
        }
    }
}
