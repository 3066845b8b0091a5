// Written after the same task of this program's twin 008 Dziennik_glowny_PROG (Report_Symbol_asortymentu_Naglowek_1.cs), which prints the same journal by
// assortment: its layouts here drop the twin's _1 suffix, its parent is Drukuj_NTPK.
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
    /// <summary>
    /// Four-row page heading whose rows round-trip through the v_Nagl_1 to v_Nagl_4 lines on
    /// parent.parent.
    /// </summary>
    public class Report_Symbol_asortymentu_Naglowek : TextOutputForm
    {
        private Symbol_asortymentu parent;

        public Report_Symbol_asortymentu_Naglowek()
        {
        }

        public Report_Symbol_asortymentu_Naglowek(Symbol_asortymentu parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // The form is 272 columns by 4 rows, which matches the four full-width fields in
            // Generate and Read.
            return new int[2] { 272, 4 };
        }

        /// <summary>
        /// record.Data must be an object[] of at least four strings, and element i prints on row i,
        /// so data[2] lands on row 2.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
        }

        /// <summary>
        /// Each row is parsed with its target's own format and stored on parent.parent, so this
        /// needs the constructor that sets parent; with the parameterless one, parent stays null
        /// and Read throws.
        /// </summary>
        public override void Read()
        {
            parent.parent.v_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_1.FormatLinia_wydruku);
            parent.parent.v_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Nagl_2.FormatLinia_wydruku);
            parent.parent.v_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_Nagl_3.FormatLinia_wydruku);
            parent.parent.v_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl_4.FormatLinia_wydruku);
        }
    }
}
