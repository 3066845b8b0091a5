/*
 * Four-row, 272-column output form that prints four record.Data strings as full-width rows, one
 * per row in slot order.
 */
using LannoDex;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Polecenia_ksiegowaniaMPR_NTPK
{
    public class Report_Wydruk_Naglowek_5 : TextOutputForm
    {

        private Wydruk parent;

        public Report_Wydruk_Naglowek_5() : base()
        {
        }

        public Report_Wydruk_Naglowek_5(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new[]{272,4};
        }

        protected override void Generate(OutputRecord record)
        {
            this.TextField(0,0,272,1,(string)((object[])record.Data)[0]);
            this.TextField(0,1,272,1,(string)((object[])record.Data)[1]);
            this.TextField(0,2,272,1,(string)((object[])record.Data)[2]);
            this.TextField(0,3,272,1,(string)((object[])record.Data)[3]);
        }

        public override void Read()
        {
            // Read restores each row into its own heading line in order, row 0 into v_Nagl1
            // through row 3 into v_Nagl4, each parsed with that line's own format. The coordinates
            // must match Generate's, or a row would be read from the wrong place.
            parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(this.TextRead(0,0,272,1),parent.parent.v_Nagl1.FormatLinia_wydruku);
            parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(this.TextRead(0,1,272,1),parent.parent.v_Nagl2.FormatLinia_wydruku);
            parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(this.TextRead(0,2,272,1),parent.parent.v_Nagl3.FormatLinia_wydruku);
            parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(this.TextRead(0,3,272,1),parent.parent.v_Nagl4.FormatLinia_wydruku);
        }
    }
}
