/*
 * Item-style row that keeps the line number and three-part account in the same columns as
 * Report_Wydruk_Pozycja_3. It puts a fixed literal where the account name would be, and moves its
 * amount to columns 94-112, under the Ma literal rather than Wn.
 */
using LannoDex;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Polecenia_ksiegowaniaMPR_NTPK
{
    public class Report_Wydruk__490 : TextOutputForm
    {

        private Wydruk parent;

        public Report_Wydruk__490() : base()
        {
        }

        public Report_Wydruk__490(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new[]{272,1};
        }

        protected override void Generate(OutputRecord record)
        {
            this.TextField(0,0,5,1,(string)((object[])record.Data)[0],HorizontalAlign.RIGHT);
            this.TextField(6,0,3,1,(string)((object[])record.Data)[1],HorizontalAlign.RIGHT);
            this.TextField(9,0,1,1,"/");
            this.TextField(10,0,4,1,(string)((object[])record.Data)[2],HorizontalAlign.RIGHT);
            this.TextField(14,0,1,1,"/");
            this.TextField(15,0,7,1,(string)((object[])record.Data)[3],HorizontalAlign.RIGHT);
            this.TextField(23,0,19,1,"Rozliczenie kosztów");
            this.TextField(94,0,19,1,(string)((object[])record.Data)[4],HorizontalAlign.RIGHT);
        }

        public override void Read()
        {
            // Read spreads the values over separate objects at different parent depths. The line
            // number goes on the direct parent, each account part on its own v_490_1, v_490_2 or
            // v_490_3 three parents up, and the amount into v_SUMA_do_MA two parents up.
            parent.v_LP_String = this.TextRead(0,0,5,1);
            parent.parent.parent.v_490_1.Konto_synt__String = this.TextRead(6,0,3,1);
            parent.parent.parent.v_490_2.Konto_subs__String = this.TextRead(10,0,4,1);
            parent.parent.parent.v_490_3.Konto_anal__String = this.TextRead(15,0,7,1);
            parent.parent.v_SUMA_do_MA.wartosc_String = this.TextRead(94,0,19,1);
        }
    }
}
