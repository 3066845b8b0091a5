/*
 * Two-row, 272-column output form whose Generate writes the first two record.Data strings as
 * full-width rows. Read takes back only the second row, parsing it with v_Nagl6's format into the
 * heading line held two parents up.
 */
using LannoDex;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Polecenia_ksiegowaniaMPR_NTPK
{
    public class Report_Wydruk_Koniec_wydruku_4 : TextOutputForm
    {

        private Wydruk parent;

        public Report_Wydruk_Koniec_wydruku_4() : base()
        {
        }

        public Report_Wydruk_Koniec_wydruku_4(Wydruk parent)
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
            this.TextField(0,1,272,1,(string)((object[])record.Data)[1]);
        }

        public override void Read()
        {
            parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(this.TextRead(0,1,272,1),parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }
}
