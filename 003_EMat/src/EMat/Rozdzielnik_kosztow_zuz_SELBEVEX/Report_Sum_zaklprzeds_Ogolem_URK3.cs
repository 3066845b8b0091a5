/*
 * Prints one 272-column line with a three-part URK account and two amounts. The parts are 3, 4 and
 * 7 characters, right-aligned at columns 62, 66 and 71, with literal slashes at 65 and 70. The
 * amounts are at 96 and 116. Read copies the three parts into parent's URK holders and the amounts
 * into the grandparent's URK analytic OPR and BIEZ values.
 */
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
    using System;
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;

    public class Report_Sum_zaklprzeds_Ogolem_URK3 : TextOutputForm
    {
        private Sum_zaklprzeds parent;
        protected override int[] GetSize() { int[] k = { 272, 1 }; return k; }

        public Report_Sum_zaklprzeds_Ogolem_URK3() : base() {}
        public Report_Sum_zaklprzeds_Ogolem_URK3(Sum_zaklprzeds parent) : base()
        {
            this.parent = parent;
        }


        protected override void Generate(OutputRecord record)
        {
            
            TextField(62, 0, 3, 1, (string) ((Object[]) record.Data)[0], HorizontalAlign.Right);
            TextField(65, 0, 1, 1, "/");
            TextField(66, 0, 4, 1, (string) ((Object[]) record.Data)[1], HorizontalAlign.Right);
            TextField(70, 0, 1, 1, "/");
            // The analytic part ends at column 77, so columns 78-95 stay free before the first
            // amount.
            TextField(71, 0, 7, 1, (string) ((Object[]) record.Data)[2], HorizontalAlign.Right);
            TextField(96, 0, 19, 1, (string) ((Object[]) record.Data)[3], HorizontalAlign.Right);
            TextField(116, 0, 19, 1, (string) ((Object[]) record.Data)[4], HorizontalAlign.Right);
        }

        public override void  Read()
        {
            
            parent.v_URK1MPK1.Konto_synt__String = TextRead(62, 0, 3, 1);
            parent.v_URK2MPK2.Konto_subs__String = TextRead(66, 0, 4, 1);
            parent.v_URK3MPK3.Konto_anal__String = TextRead(71, 0, 7, 1);
            // The amounts go into grandparent variables, while the matching MPK3 form writes into
            // the parent's table row.
            parent.parent.v_anal_WN_OPR_urk.wartosc_String = TextRead(96, 0, 19, 1);
            parent.parent.v_anal_WN_BIEZ_urk.wartosc_String = TextRead(116, 0, 19, 1);
        }
    }
}
