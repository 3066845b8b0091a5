/*
 * Two-row totals form. Row 0 holds fixed label text and six values from record.Data[0] to [5], and
 * row 1 prints record.Data[6] across 225 columns, so Data needs seven strings. Read copies three
 * of the values back as text into the parent's POM_wydr_*_WAR fields.
 */
using KMPRuntime.Report;

namespace CalneLor_kartoteki_wyposazenia
{
    public class Report_Selekcja_Razem_wydruk_ilwart : TextOutputForm
    {
        public Report_Selekcja_Razem_wydruk_ilwart()
        {
        }

        public Report_Selekcja_Razem_wydruk_ilwart(Selekcja parent)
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
            // The fields alternate widths 15 and 17 and touch end to end: 117-132, 132-149,
            // 149-164, 164-181, 181-196 and 196-213. Only the 17-wide, right-aligned ones
            // (Data[1], [3] and [5]) are read back, from the same rectangles.
            base.TextField(0x75, 0, 15, 1, (string)(((object[])record.Data))[0]);
            base.TextField(0x84, 0, 0x11, 1, (string)(((object[])record.Data))[1], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(0x95, 0, 15, 1, (string)(((object[])record.Data))[2]);
            base.TextField(0xa4, 0, 0x11, 1, (string)(((object[])record.Data))[3], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(0xb5, 0, 15, 1, (string)(((object[])record.Data))[4]);
            base.TextField(0xc4, 0, 0x11, 1, (string)(((object[])record.Data))[5], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(0, 1, 0xe1, 1, (string)(((object[])record.Data))[6]);
        }

        public override void Read()
        {
            this.parent.POM_wydr_przych_WAR.wartosc_String = base.TextRead(0x84, 0, 0x11, 1);
            this.parent.POM_wydr_rozch_WAR.wartosc_String = base.TextRead(0xa4, 0, 0x11, 1);
            this.parent.POM_wydr_stan_WAR.wartosc_String = base.TextRead(0xc4, 0, 0x11, 1);
        }

        private Selekcja parent;
    }
}
