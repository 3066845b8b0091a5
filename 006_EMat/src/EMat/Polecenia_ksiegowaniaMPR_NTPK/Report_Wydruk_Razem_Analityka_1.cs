/*
 * Total row at the analytic account level: a fixed literal at column 23, the three account parts
 * and one amount. Poczatek_strony.TaskInitialize holds these four values in the same order in its
 * second array.
 */
using LannoDex;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Polecenia_ksiegowaniaMPR_NTPK
{
    public class Report_Wydruk_Razem_Analityka_1 : TextOutputForm
    {

        private Wydruk parent;

        public Report_Wydruk_Razem_Analityka_1() : base()
        {
        }

        public Report_Wydruk_Razem_Analityka_1(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new[]{272,1};
        }

        protected override void Generate(OutputRecord record)
        {
            this.TextField(23,0,5,1,"Razem");
            // The parts use columns 29-31, 33-36 and 38-44. These are the same widths of 3, 4 and
            // 7 as the item row, shifted right past the literal, and the amount shares the item
            // row's columns 74-92.
            this.TextField(29,0,3,1,(string)((object[])record.Data)[0],HorizontalAlign.RIGHT);
            this.TextField(32,0,1,1,"/");
            this.TextField(33,0,4,1,(string)((object[])record.Data)[1],HorizontalAlign.RIGHT);
            this.TextField(37,0,1,1,"/");
            this.TextField(38,0,7,1,(string)((object[])record.Data)[2],HorizontalAlign.RIGHT);
            this.TextField(74,0,19,1,(string)((object[])record.Data)[3],HorizontalAlign.RIGHT);
        }

        public override void Read()
        {
            // Read writes the account parts back into tableROB_PK and the amount into v_anal_WN,
            // not into tableROB_PK.WN as the item row does.
            parent.tableROB_PK.Synt.Konto_synt__String = this.TextRead(29,0,3,1);
            parent.tableROB_PK.SubS.Konto_subs__String = this.TextRead(33,0,4,1);
            parent.tableROB_PK.Anal.Konto_anal__String = this.TextRead(38,0,7,1);
            parent.v_anal_WN.wartosc_String = this.TextRead(74,0,19,1);
        }
    }
}
