/*
 * Two-row totals form. Row 0 holds fixed label text and three right-aligned values from
 * record.Data[0] to [2], and row 1 prints record.Data[3] across 225 columns, so Data needs at
 * least four strings. Read copies the three value fields back as text into the parent's
 * POM_wydr_przych_ILO, POM_wydr_rozch_ILO and POM_wydr_stan_ILO.
 */
using KMPRuntime.Report;

namespace CalneLor_kartoteki_wyposazenia
{
    public class Report_Selekcja_Razem_wydruk_ilo : TextOutputForm
    {
        public Report_Selekcja_Razem_wydruk_ilo()
        {
        }

        public Report_Selekcja_Razem_wydruk_ilo(Selekcja parent)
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
            // The 15-wide fields sit edge to edge: 117 (0x75) + 15 = 132 (0x84), and 132 + 15 =
            // 147 (0x93). Read uses the same rectangles, so moving one side alone misreads the
            // values.
            base.TextField(0x75, 0, 15, 1, (string)(((object[])record.Data))[0], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(0x84, 0, 15, 1, (string)(((object[])record.Data))[1], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(0x93, 0, 15, 1, (string)(((object[])record.Data))[2], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(0, 1, 0xe1, 1, (string)(((object[])record.Data))[3]);
        }

        public override void Read()
        {
            this.parent.POM_wydr_przych_ILO.ilosc_String = base.TextRead(0x75, 0, 15, 1);
            this.parent.POM_wydr_rozch_ILO.ilosc_String = base.TextRead(0x84, 0, 15, 1);
            this.parent.POM_wydr_stan_ILO.ilosc_String = base.TextRead(0x93, 0, 15, 1);
        }

        private Selekcja parent;
    }
}
