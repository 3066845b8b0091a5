/*
 * Maps one fixed-width text row, 126 columns wide, to four fields of the parent's ROB_NaprSciezek
 * table. Generate writes the record's values into column spans, and Read parses the same spans
 * back into the table, so both must keep identical offsets.
 */
namespace EMat.iExport_90_174
{
    using System.Windows.Forms;
    using KMPRuntime.Report;
    using KMPRuntime.Lang;

    public class Report_Export_ROB_NaprSciezek_Export_ROB_NaprSciezek : TextOutputForm
    {
        private Export_ROB_NaprSciezek parent;

        public Report_Export_ROB_NaprSciezek_Export_ROB_NaprSciezek()
        {
        }

        public Report_Export_ROB_NaprSciezek_Export_ROB_NaprSciezek(Export_ROB_NaprSciezek parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Width 126 equals the last field's start, 46, plus its length, 80; height is one row.
            return new int[] {126, 1};
        }

        protected override void Generate(OutputRecord record)
        {
            // Record.Data must be an object array holding at least four strings; the fields start
            // at columns 0, 5, 10 and 46, with a one-column gap between each.
            TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
            TextField(5, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Center);
            TextField(10, 0, 35, 1, (string)((object[])record.Data)[2]);
            TextField(46, 0, 80, 1, (string)((object[])record.Data)[3]);
        }

        public override void Read()
        {
            // Read needs the constructor that takes the parent; with the parameterless
            // constructor, parent stays unset.
            parent.tableROB_NaprSciezek.NrKol.Nr_kolejny_String = TextRead(0, 0, 4, 1);
            parent.tableROB_NaprSciezek.Rok.Rok_String = TextRead(5, 0, 4, 1);
            // Opis and Sciezka pass through Language.ValStr with the table's format, unlike the
            // two string properties set above.
            parent.tableROB_NaprSciezek.Opis = Language.ValStr(TextRead(10, 0, 35, 1), parent.tableROB_NaprSciezek.FormatOpis);
            parent.tableROB_NaprSciezek.Sciezka = Language.ValStr(TextRead(46, 0, 80, 1), parent.tableROB_NaprSciezek.FormatSciezka);
        }
    }
}
