/*
 * Four-row band that takes record data elements 0 to 3 and puts each one on its own full-width
 * row. Read maps rows 0 to 3 back, in the same order, onto v_N1 to v_N4 of the program above the
 * Wydruk owner.
 */
namespace EMat.Zamykanie_zlecen_PROG
{
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;

    public class Report_Wydruk_Naglowki_1_4 : TextOutputForm
    {
        public Report_Wydruk_Naglowki_1_4() : base()
        {
        }

        private Wydruk parent;

        public Report_Wydruk_Naglowki_1_4(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Height 4 must equal the highest row index used below, 3, plus one.
            return (new int[] {272, 4});
        }

        protected override void Generate(OutputRecord record)
        {
            // The data array needs at least four string elements, and index i goes to row i, so
            // element 2 lands on row 2.
            TextField(0, 0, 272, 1, ((string)(((object[])record.Data)[0])));
            TextField(0, 1, 272, 1, ((string)(((object[])record.Data)[1])));
            TextField(0, 2, 272, 1, ((string)(((object[])record.Data)[2])));
            TextField(0, 3, 272, 1, ((string)(((object[])record.Data)[3])));
        }

        public override void Read()
        {
            // Each row is converted with its own target's format, so v_N3 uses
            // v_N3.FormatLinia_wydruku.
            parent.parent.v_N1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_N1.FormatLinia_wydruku);
            parent.parent.v_N2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_N2.FormatLinia_wydruku);
            parent.parent.v_N3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_N3.FormatLinia_wydruku);
            parent.parent.v_N4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_N4.FormatLinia_wydruku);
        }
    }
}
