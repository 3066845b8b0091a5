/*
 * Prints one 272-column detail line with two left-aligned texts, a three-part MPK account and two
 * amounts. The texts are 28 characters at column 0 and 16 at column 62. The account reads like
 * 501/1234/1234567 across columns 79-94, each part right-aligned, with slashes at 82 and 87. The
 * amounts sit at 96 and 116. Read copies only the account parts and amounts back: the parts go to
 * parent's MPK holders, and the amounts go to the current tableROB_Rozdzieln_koszt row's Zuz_OPR
 * and Zuz_BIEZ.
 */
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
    using System;
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;

    public class Report_Sum_zaklprzeds_Ogolem_MPK3 : TextOutputForm
    {
        private Sum_zaklprzeds parent;
        protected override int[] GetSize() { int[] k = { 272, 1 }; return k; }

        public Report_Sum_zaklprzeds_Ogolem_MPK3() : base() {}
        public Report_Sum_zaklprzeds_Ogolem_MPK3(Sum_zaklprzeds parent) : base()
        {
            this.parent = parent;
        }


        protected override void Generate(OutputRecord record)
        {
            
            // Elements 0 and 1 are output only; Read never reads columns 0-27 or 62-77.
            TextField(0, 0, 28, 1, (string) ((Object[]) record.Data)[0]);
            TextField(62, 0, 16, 1, (string) ((Object[]) record.Data)[1]);
            TextField(79, 0, 3, 1, (string) ((Object[]) record.Data)[2], HorizontalAlign.Right);
            TextField(82, 0, 1, 1, "/");
            TextField(83, 0, 4, 1, (string) ((Object[]) record.Data)[3], HorizontalAlign.Right);
            TextField(87, 0, 1, 1, "/");
            TextField(88, 0, 7, 1, (string) ((Object[]) record.Data)[4], HorizontalAlign.Right);
            TextField(96, 0, 19, 1, (string) ((Object[]) record.Data)[5], HorizontalAlign.Right);
            TextField(116, 0, 19, 1, (string) ((Object[]) record.Data)[6], HorizontalAlign.Right);
        }

        public override void  Read()
        {
            
            parent.v_MPK1URK1.Konto_synt__String = TextRead(79, 0, 3, 1);
            parent.v_MPK2URK2.Konto_subs__String = TextRead(83, 0, 4, 1);
            parent.v_MPK3URK3.Konto_anal__String = TextRead(88, 0, 7, 1);
            // Unlike the other forms, the amounts land in the parent's table row rather than in
            // grandparent variables.
            parent.tableROB_Rozdzieln_koszt.Zuz_OPR.wartosc_String = TextRead(96, 0, 19, 1);
            parent.tableROB_Rozdzieln_koszt.Zuz_BIEZ.wartosc_String = TextRead(116, 0, 19, 1);
        }
    }
}
