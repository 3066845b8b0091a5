/*
 * Prints one 272-column line with an MPK account as synthetic/subsidiary parts and two amounts.
 * The 3-character part sits at columns 79-81, a literal slash at 82 and the 4-character part at
 * 83-86, both right-aligned. The amounts occupy 96-114 and 116-134. Read takes the two account
 * parts into parent's MPK1 and MPK2 holders and the amounts into the grandparent's MPK subsidiary
 * OPR and BIEZ values.
 */
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
    using System;
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;

    public class Report_Sum_zaklprzeds_Ogolem_MPK2 : TextOutputForm
    {
        private Sum_zaklprzeds parent;
        protected override int[] GetSize() { int[] k = { 272, 1 }; return k; }

        public Report_Sum_zaklprzeds_Ogolem_MPK2() : base() {}
        public Report_Sum_zaklprzeds_Ogolem_MPK2(Sum_zaklprzeds parent) : base()
        {
            this.parent = parent;
        }


        protected override void Generate(OutputRecord record)
        {
            
            TextField(79, 0, 3, 1, (string) ((Object[]) record.Data)[0], HorizontalAlign.Right);
            // The slash is fixed text, not taken from record.Data, so the element indices shift by
            // one relative to the columns.
            TextField(82, 0, 1, 1, "/");
            TextField(83, 0, 4, 1, (string) ((Object[]) record.Data)[1], HorizontalAlign.Right);
            TextField(96, 0, 19, 1, (string) ((Object[]) record.Data)[2], HorizontalAlign.Right);
            TextField(116, 0, 19, 1, (string) ((Object[]) record.Data)[3], HorizontalAlign.Right);
        }

        public override void  Read()
        {
            
            parent.v_MPK1URK1.Konto_synt__String = TextRead(79, 0, 3, 1);
            parent.v_MPK2URK2.Konto_subs__String = TextRead(83, 0, 4, 1);
            parent.parent.v_subs_WN_OPR_mpk.wartosc_String = TextRead(96, 0, 19, 1);
            parent.parent.v_subs_WN_BIEZ_mpk.wartosc_String = TextRead(116, 0, 19, 1);
        }
    }
}
