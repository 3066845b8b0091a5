/*
 * One-row band that prints data element 0 across all 272 columns. Read parses the same row with
 * the field's own format and stores it in v_linia on the direct Wydruk owner, not on the program
 * above it as the header bands do.
 */
namespace EMat.Zamykanie_zlecen_PROG
{
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;

    public class Report_Wydruk_Linia_14 : TextOutputForm
    {
        public Report_Wydruk_Linia_14() : base()
        {
        }

        private Wydruk parent;

        public Report_Wydruk_Linia_14(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return (new int[] {272, 1});
        }

        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object[] whose element 0 is a string, or the casts throw.
            TextField(0, 0, 272, 1, ((string)(((object[])record.Data)[0])));
        }

        public override void Read()
        {
            parent.v_linia.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.v_linia.FormatLinia_wydruku);
        }
    }
}
