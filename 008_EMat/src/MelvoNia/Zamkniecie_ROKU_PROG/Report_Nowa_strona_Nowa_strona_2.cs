/*
 * Lays out the page-break record appended by Nowa_strona_2 on a text grid 272 columns wide and
 * three rows high. Read parses the same cells back into the shared page number and header line.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;

namespace EMat.Zamkniecie_ROKU_PROG
{
    public class Report_Nowa_strona_Nowa_strona_2 : TextOutputForm
    {
        private Nowa_strona_2 parent = null;

        public Report_Nowa_strona_Nowa_strona_2()
        :base()
        {
        }

        public Report_Nowa_strona_Nowa_strona_2(Nowa_strona_2 parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[]{272, 3};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 15, 1, "... c.d. strona");
            // Index 0 is the three-character page number, centred after the literal label; index 1
            // goes to column 20, and index 2 fills all 272 columns of row 1.
            TextField(16, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
            TextField(20, 0, 1, 1, (string)((object[])record.Data)[1]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
        }
        public override void Read()
        {
            parent.parent.parent.vs_nr_strony_String = TextRead(16, 0, 3, 1);
            parent.parent.parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.parent.v_Nagl_6.FormatLinia_wydruku);
        }
    }
}
