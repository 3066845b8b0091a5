/*
 * Three-row, 272-column form that prints record.Data slots 0 to 2 as full-width rows in order. Its
 * Read is empty, so, unlike most forms here, none of its text is written back to parent variables.
 */
using LannoDex;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Polecenia_ksiegowaniaMPR_NTPK
{
    public class Report_Wydruk_Przerawanie_wydruku_4 : TextOutputForm
    {

        private Wydruk parent;

        public Report_Wydruk_Przerawanie_wydruku_4() : base()
        {
        }

        public Report_Wydruk_Przerawanie_wydruku_4(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new[]{272,3};
        }

        protected override void Generate(OutputRecord record)
        {
            this.TextField(0,0,272,1,(string)((object[])record.Data)[0]);
            this.TextField(0,1,272,1,(string)((object[])record.Data)[1]);
            this.TextField(0,2,272,1,(string)((object[])record.Data)[2]);
        }

        public override void Read()
        {
        }
    }
}
