/*
 * Lays out one fixed-width text line of 39 columns for a parameter record and parses it back.
 * Generate writes four strings from the record's object array, and Read takes the same spans into
 * the parent's tableINFO_Parametry. Both methods depend on the same column positions.
 */
using EMat.iExport_1_89;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
    public class Report_Export_INFO_Parametry_Export_INFO_Parametry : TextOutputForm
    {
        /// <summary>
        /// Owner whose table Read fills. It stays null under the parameterless constructor.
        /// </summary>
        private Export_INFO_Parametry parent;

        public Report_Export_INFO_Parametry_Export_INFO_Parametry()
	        : base()
        {
        }

        public Report_Export_INFO_Parametry_Export_INFO_Parametry(Export_INFO_Parametry parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // The width of 39 is the last span's start, 33, plus its width, 6.
            return new int[] { 39, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // record.Data needs at least four strings. Spans run 0–9, 11–20, 22–31 and 33–38, each
            // separated by one blank column, and only the first is not right-aligned.
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
            TextField(11, 0, 10, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
            TextField(22, 0, 10, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
            TextField(33, 0, 6, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
        }

        public override void Read()
        {
            // Only Typ_operacji is converted through Language.ValStr with its format. The other
            // three are stored as raw text.
            parent.tableINFO_Parametry.Typ_operacji = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableINFO_Parametry.FormatTyp_operacji);
            parent.tableINFO_Parametry.Licznik_rekordow_String = TextRead(11, 0, 10, 1);
            parent.tableINFO_Parametry.Max_il_rekordow_String = TextRead(22, 0, 10, 1);
            parent.tableINFO_Parametry.Po_uplywie_dni_String = TextRead(33, 0, 6, 1);
        }
    }
}
