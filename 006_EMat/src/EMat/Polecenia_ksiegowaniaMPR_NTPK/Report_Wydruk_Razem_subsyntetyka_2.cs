/*
 * Total row at the sub level: a fixed literal at column 23, the first two account parts in columns
 * 29-31 and 33-36 with a slash at 32, and the amount in columns 74-92. Read stores the parts into
 * tableROB_PK and the amount into v_subs_WN, leaving the third account part untouched.
 */
using LannoDex;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Polecenia_ksiegowaniaMPR_NTPK
{
    public class Report_Wydruk_Razem_subsyntetyka_2 : TextOutputForm
    {

        private Wydruk parent;

        public Report_Wydruk_Razem_subsyntetyka_2() : base()
        {
        }

        public Report_Wydruk_Razem_subsyntetyka_2(Wydruk parent)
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
            this.TextField(29,0,3,1,(string)((object[])record.Data)[0],HorizontalAlign.RIGHT);
            this.TextField(32,0,1,1,"/");
            this.TextField(33,0,4,1,(string)((object[])record.Data)[1],HorizontalAlign.RIGHT);
            this.TextField(74,0,19,1,(string)((object[])record.Data)[2],HorizontalAlign.RIGHT);
        }

        public override void Read()
        {
            parent.tableROB_PK.Synt.Konto_synt__String = this.TextRead(29,0,3,1);
            parent.tableROB_PK.SubS.Konto_subs__String = this.TextRead(33,0,4,1);
            parent.v_subs_WN.wartosc_String = this.TextRead(74,0,19,1);
        }
    }
}
