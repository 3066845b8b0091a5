// Written after the same task of this program's twin 008 Dziennik_glowny_PROG (Report_Symbol_asortymentu_Naglowek_5_1.cs), which prints the same journal by
// assortment: its layouts here drop the twin's _1 suffix, its parent is Drukuj_NTPK.
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
    /// <summary>
    /// One full-width line holding the fifth heading variable of the grandparent.
    /// </summary>
    public class Report_Symbol_asortymentu_Naglowek_5 : TextOutputForm
    {
        private Symbol_asortymentu parent;

        public Report_Symbol_asortymentu_Naglowek_5()
        {
        }

        public Report_Symbol_asortymentu_Naglowek_5(Symbol_asortymentu parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[2] { 272, 1 };
        }

        /// <summary>
        /// Record.Data must be an object array whose first element is a string, else the cast
        /// throws.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            // Reads the line back through the variable's own format, so the stored text matches
            // its declared shape.
            parent.parent.v_Nagl_5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_5.FormatLinia_wydruku);
        }
    }
}
