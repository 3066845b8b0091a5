/*
 * Two-row closing total: row 0 is a full-width data line, and row 1 is a fixed literal plus two
 * right-aligned amounts.
 */
using LannoDex;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Polecenia_ksiegowaniaMPR_NTPK
{
    public class Report_Wydruk_Suma_bilansowa : TextOutputForm
    {

        private Wydruk parent;

        public Report_Wydruk_Suma_bilansowa() : base()
        {
        }

        public Report_Wydruk_Suma_bilansowa(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new[]{272,2};
        }

        protected override void Generate(OutputRecord record)
        {
            this.TextField(0,0,272,1,(string)((object[])record.Data)[0]);
            this.TextField(23,1,14,1,"Suma bilansowa");
            // The two amounts sit in columns 74-92 and 94-112, under the Wn and Ma literals of the
            // page-start template. Read takes back only these two, into v_SUMA_WN and v_SUMA_MA,
            // and skips row 0.
            this.TextField(74,1,19,1,(string)((object[])record.Data)[1],HorizontalAlign.RIGHT);
            this.TextField(94,1,19,1,(string)((object[])record.Data)[2],HorizontalAlign.RIGHT);
        }

        public override void Read()
        {
            parent.v_SUMA_WN.wartosc_String = this.TextRead(74,1,19,1);
            parent.v_SUMA_MA.wartosc_String = this.TextRead(94,1,19,1);
        }
    }
}
