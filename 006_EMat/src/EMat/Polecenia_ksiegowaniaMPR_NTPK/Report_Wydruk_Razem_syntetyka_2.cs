/*
 * Total row with only the first account part, in columns 29-31 after the literal at column 23, and
 * an amount in columns 74-92. Read returns the part to tableROB_PK.Synt and the amount to
 * v_synt_WN; the other two account parts are not read.
 */
using LannoDex;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Polecenia_ksiegowaniaMPR_NTPK
{
    public class Report_Wydruk_Razem_syntetyka_2 : TextOutputForm
    {

        private Wydruk parent;

        public Report_Wydruk_Razem_syntetyka_2() : base()
        {
        }

        public Report_Wydruk_Razem_syntetyka_2(Wydruk parent)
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
            this.TextField(74,0,19,1,(string)((object[])record.Data)[1],HorizontalAlign.RIGHT);
        }

        public override void Read()
        {
            parent.tableROB_PK.Synt.Konto_synt__String = this.TextRead(29,0,3,1);
            parent.v_synt_WN.wartosc_String = this.TextRead(74,0,19,1);
        }
    }
}
