/*
 * One-row, 272-column form that prints record.Data slot 0 across the full row. Read parses it back
 * into v_Nagl6.Linia_wydruku, the same field that Report_Wydruk_Koniec_wydruku_4 and
 * Report_Wydruk_Pocz_str_2__4 also read into.
 */
using LannoDex;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Polecenia_ksiegowaniaMPR_NTPK
{
    public class Report_Wydruk_Naglowek_6_5 : TextOutputForm
    {

        private Wydruk parent;

        public Report_Wydruk_Naglowek_6_5() : base()
        {
        }

        public Report_Wydruk_Naglowek_6_5(Wydruk parent)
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
            parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(this.TextRead(0,0,272,1),parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }
}
