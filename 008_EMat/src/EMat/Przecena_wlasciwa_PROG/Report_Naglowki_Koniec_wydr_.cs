/*
 * Fills a two-row text form and reads it back. Generate writes the first two strings of the
 * record's object array to rows 0 and 1, and Read parses row 1 into the grandparent's
 * v_L1.Linia_wydruku.
 */
namespace EMat.Przecena_wlasciwa_PROG
{
    using EMat;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using System.Windows.Forms;

    public class Report_Naglowki_Koniec_wydr_ : TextOutputForm
    {
        private Naglowki parent;

        public Report_Naglowki_Koniec_wydr_()
        {
        }

        public Report_Naglowki_Koniec_wydr_(Naglowki parent)
        {
            this.parent = parent;
        }

        protected override void Generate(OutputRecord record)
        {
            // Record.Data must be an object array holding strings at indexes 0 and 1; each field
            // starts at column 0 and spans 0x110 columns.
            base.TextField(0, 0, 0x110, 1, (string) ((object[]) record.Data)[0]);
            base.TextField(0, 1, 0x110, 1, (string) ((object[]) record.Data)[1]);
        }

        protected override int[] GetSize()
        {
            return new int[] { 0x111, 2 };
        }

        public override void Read()
        {
            // Only row 1 is read back, converted with v_L1's FormatLinia_wydruku.
            this.parent.parent.v_L1.Linia_wydruku = Language.ValStr(base.TextRead(0, 1, 0x110, 1), this.parent.parent.v_L1.FormatLinia_wydruku);
        }
    }
}
