/*
 * Two-row totals form. Row 0 holds fixed label text and three right-aligned values from
 * record.Data[0] to [2], and row 1 prints record.Data[3] across 225 columns. Read copies the three
 * values back as text into the parent's POM_wydr_przych_WAR, POM_wydr_rozch_WAR and
 * POM_wydr_stan_WAR.
 */
using KMPRuntime.Report;

namespace CalneLor_kartoteki_wyposazenia
{
    public class Report_Selekcja_Razem_wydruk_wart : TextOutputForm
    {
        public Report_Selekcja_Razem_wydruk_wart()
        {
        }

        public Report_Selekcja_Razem_wydruk_wart(Selekcja parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 0xe1, 2 };
        }

        protected override void Generate(OutputRecord record)
        {
            base.TextField(0, 0, 11, 1, "O g ó ł e m");
            base.TextField(14, 0, 3, 1, "n a");
            base.TextField(20, 0, 13, 1, "w y d r u k u");
            // The three 17-wide fields at 117 (0x75), 134 (0x86) and 151 (0x97) sit edge to edge
            // up to column 168. Read takes the same rectangles, so both sides must change
            // together.
            base.TextField(0x75, 0, 0x11, 1, (string)(((object[])record.Data))[0], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(0x86, 0, 0x11, 1, (string)(((object[])record.Data))[1], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(0x97, 0, 0x11, 1, (string)(((object[])record.Data))[2], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(0, 1, 0xe1, 1, (string)(((object[])record.Data))[3]);
        }

        public override void Read()
        {
            this.parent.POM_wydr_przych_WAR.wartosc_String = base.TextRead(0x75, 0, 0x11, 1);
            this.parent.POM_wydr_rozch_WAR.wartosc_String = base.TextRead(0x86, 0, 0x11, 1);
            this.parent.POM_wydr_stan_WAR.wartosc_String = base.TextRead(0x97, 0, 0x11, 1);
        }

        private Selekcja parent;
    }
}
