/*
 * Fills a two-row text form from a record and reads it back. Generate copies the two strings of
 * the record's object array into rows 0 and 1, and Read copies row 1 into the grandparent's
 * v_L1.Linia_wydruku.
 */
namespace EMat.Przecena_wlasciwa_PROG
{
    using EMat;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using System.Windows.Forms;

    public class Report_Naglowki_Wydruk_przerwany : TextOutputForm
    {
        private Naglowki parent;

        public Report_Naglowki_Wydruk_przerwany()
        {
        }

        public Report_Naglowki_Wydruk_przerwany(Naglowki parent)
        {
            this.parent = parent;
        }

        protected override void Generate(OutputRecord record)
        {
            // Both fields start at column 0 and are 0x110 wide, so they fit the form's 0x111
            // columns.
            base.TextField(0, 0, 0x110, 1, (string) ((object[]) record.Data)[0]);
            base.TextField(0, 1, 0x110, 1, (string) ((object[]) record.Data)[1]);
        }

        protected override int[] GetSize()
        {
            // The form is 0x111 columns by 2 rows, matching the two rows that Generate fills.
            return new int[] { 0x111, 2 };
        }

        public override void Read()
        {
            this.parent.parent.v_L1.Linia_wydruku = Language.ValStr(base.TextRead(0, 1, 0x110, 1), this.parent.parent.v_L1.FormatLinia_wydruku);
        }
    }
}
