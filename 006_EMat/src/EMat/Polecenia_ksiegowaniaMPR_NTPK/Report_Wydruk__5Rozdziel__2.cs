/*
 * Prints record.Data slot 0 as one full-width row of a 272-column form. With an empty Read, no
 * parent variable is refreshed from this output.
 */
using LannoDex;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Polecenia_ksiegowaniaMPR_NTPK
{
    public class Report_Wydruk__5Rozdziel__2 : TextOutputForm
    {

        private Wydruk parent;

        public Report_Wydruk__5Rozdziel__2() : base()
        {
        }

        public Report_Wydruk__5Rozdziel__2(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new[]{272,1};
        }

        protected override void Generate(OutputRecord record)
        {
            this.TextField(0,0,272,1,(string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
        }
    }
}
