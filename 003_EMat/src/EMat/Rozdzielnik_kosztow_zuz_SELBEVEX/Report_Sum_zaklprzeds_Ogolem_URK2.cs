/*
 * Prints one 272-column line with a URK account as synthetic/subsidiary parts and two amounts. The
 * parts are right-aligned in columns 62-64 and 66-69, with a literal slash at 65. The amounts fill
 * 96-114 and 116-134. Read copies the parts into parent's URK1 and URK2 holders and the amounts
 * into the grandparent's URK subsidiary OPR and BIEZ values.
 */
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
    using System;
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;

    public class Report_Sum_zaklprzeds_Ogolem_URK2 : TextOutputForm
    {
        private Sum_zaklprzeds parent;
        protected override int[] GetSize() { int[] k = { 272, 1 }; return k; }

        public Report_Sum_zaklprzeds_Ogolem_URK2() : base() {}
        public Report_Sum_zaklprzeds_Ogolem_URK2(Sum_zaklprzeds parent) : base()
        {
            this.parent = parent;
        }


        protected override void Generate(OutputRecord record)
        {
            
            TextField(62, 0, 3, 1, (string) ((Object[]) record.Data)[0], HorizontalAlign.Right);
            // Fixed slash, not from record.Data, so element indices run one behind the field
            // order.
            TextField(65, 0, 1, 1, "/");
            TextField(66, 0, 4, 1, (string) ((Object[]) record.Data)[1], HorizontalAlign.Right);
            TextField(96, 0, 19, 1, (string) ((Object[]) record.Data)[2], HorizontalAlign.Right);
            TextField(116, 0, 19, 1, (string) ((Object[]) record.Data)[3], HorizontalAlign.Right);
        }

        public override void  Read()
        {
            
            parent.v_URK1MPK1.Konto_synt__String = TextRead(62, 0, 3, 1);
            parent.v_URK2MPK2.Konto_subs__String = TextRead(66, 0, 4, 1);
            parent.parent.v_subs_WN_OPR_urk.wartosc_String = TextRead(96, 0, 19, 1);
            parent.parent.v_subs_WN_BIEZ_urk.wartosc_String = TextRead(116, 0, 19, 1);
        }
    }
}
