/*
 * Two-row band, 272 columns wide: Generate prints the first two strings of the record's data array
 * on rows 0 and 1, and Read parses only row 1 back into v_N1 on the program above its Wydruk
 * owner.
 */
namespace EMat.Zamykanie_zlecen_PROG
{
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;

    public class Report_Wydruk_Koniec : TextOutputForm
    {
        public Report_Wydruk_Koniec() : base()
        {
        }

        private Wydruk parent;

        public Report_Wydruk_Koniec(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Width 272 matches every field below, and height 2 covers rows 0 and 1.
            return (new int[] {272, 2});
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, ((string)(((object[])record.Data)[0])));
            TextField(0, 1, 272, 1, ((string)(((object[])record.Data)[1])));
        }

        public override void Read()
        {
            // Row 0 has no counterpart here, so only the second printed line comes back.
            parent.parent.v_N1.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_N1.FormatLinia_wydruku);
        }
    }
}
