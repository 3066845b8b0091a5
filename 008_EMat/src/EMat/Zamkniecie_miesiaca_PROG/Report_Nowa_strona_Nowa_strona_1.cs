/*
 * Lays out the page-break record on a 272-column, 3-row text form and reads it back into the
 * shared report state. Generate writes the label, then data[0] centred in columns 16 to 18,
 * data[1] at column 20 and data[2] across row 1. Read takes the page-number region and the
 * header-line region back.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Zamkniecie_miesiaca_PROG
{
    public class Report_Nowa_strona_Nowa_strona_1 : TextOutputForm
    {
        private Nowa_strona_5 parent;

        public Report_Nowa_strona_Nowa_strona_1() : base()
        {
        }

        public Report_Nowa_strona_Nowa_strona_1(Nowa_strona_5 parent) : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 3 };
        }

        protected override void Generate(OutputRecord record)
        {
            object[] data = (object[])record.Data;
            TextField(0, 0, 15, 1, "... c.d. strona");
            TextField(16, 0, 3, 1, (string)data[0], HorizontalAlign.Center);
            TextField(20, 0, 1, 1, (string)data[1]);
            TextField(0, 1, 272, 1, (string)data[2]);
        }

        public override void Read()
        {
            // parent.parent.parent is the object that Nowa_strona_5 reaches as parent.parent, so
            // these are the fields TaskInitialize formatted.
            parent.parent.parent.vs_nr_strony_String = TextRead(16, 0, 3, 1);
            parent.parent.parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.parent.v_Nagl_6.FormatLinia_wydruku);
        }

    }
}
