/*
 * Single-row band that prints record element 0 over 272 columns. Read converts the row with
 * FormatLinia_wydruku and stores it in v_N6, two owners up on the program behind Wydruk.
 */
namespace EMat.Zamykanie_zlecen_PROG
{
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;

    public class Report_Wydruk_Naglowek_6_23 : TextOutputForm
    {
        public Report_Wydruk_Naglowek_6_23() : base()
        {
        }

        private Wydruk parent;

        public Report_Wydruk_Naglowek_6_23(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Height 1 matches the single field at row 0.
            return (new int[] {272, 1});
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, ((string)(((object[])record.Data)[0])));
        }

        public override void Read()
        {
            parent.parent.v_N6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_N6.FormatLinia_wydruku);
        }
    }
}
