/*
 * Lays out one record as a single 44-character text line of four columns, and Read parses those
 * same columns back into the parent's tablePodpunkty fields.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iExport_90_174
{
    public class Report_Export_Podpunkty_Export_Podpunkty: TextOutputForm
    {
        
        Export_Podpunkty parent;

        public Report_Export_Podpunkty_Export_Podpunkty()
        {
        }

        /// <summary>
        /// Read needs this constructor, because the parameterless one leaves parent null.
        /// </summary>
        public Report_Export_Podpunkty_Export_Podpunkty(Export_Podpunkty parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Width 44 is where the last column ends (starts at 39, width 5), and the height is
            // one row.
            return new int[] {44, 1};
        }

        protected override void Generate(OutputRecord record)
        {
            // Data must be an object array holding at least four strings in column order.
            object[] data = (object[]) record.Data;
            TextField(0, 0, 5, 1, (string) data[0]);
            TextField(6, 0, 30, 1, (string) data[1]);
            // This one-character column sits at 37, with single spaces at 5, 36 and 38 between
            // columns.
            TextField(37, 0, 1, 1, (string) data[2]);
            TextField(39, 0, 5, 1, (string) data[3]);
        }

        public override void Read()
        {
            parent.tablePodpunkty.Indeks = ((string)Language.ValStr(TextRead(0, 0, 5, 1),parent.tablePodpunkty.FormatIndeks));
            parent.tablePodpunkty.Nazwa.Nazwa_1 = ((string)Language.ValStr(TextRead(6, 0, 30, 1),parent.tablePodpunkty.Nazwa.FormatNazwa_1));
            // The flag column is stored as read, without the ValStr formatting applied to the
            // others.
            parent.tablePodpunkty.Czy_Podpunkt_String = TextRead(37, 0, 1, 1);
            parent.tablePodpunkty.Indeks_Rodzica = ((string)Language.ValStr(TextRead(39, 0, 5, 1),parent.tablePodpunkty.FormatIndeks_Rodzica));
        }
    }
}
