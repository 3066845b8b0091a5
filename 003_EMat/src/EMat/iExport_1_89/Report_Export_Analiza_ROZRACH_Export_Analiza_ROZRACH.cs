/*
 * Lays out one fixed-width text line of 429 columns for an analysis record and parses the same
 * line back. Generate writes twenty strings from the record's object array at fixed column spans.
 * Read takes text from the same spans and stores it into the parent's tableAnaliza_ROZRACH. The
 * two methods share only the column layout, so they must be changed together.
 */
using EMat.iExport_1_89;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
    public class Report_Export_Analiza_ROZRACH_Export_Analiza_ROZRACH : TextOutputForm
    {
        /// <summary>
        /// Owner whose table Read fills. It stays null under the parameterless constructor, so Read
        /// needs an instance built with the parent constructor.
        /// </summary>
        private Export_Analiza_ROZRACH parent;

        public Report_Export_Analiza_ROZRACH_Export_Analiza_ROZRACH()
	        : base()
        {
        }

        public Report_Export_Analiza_ROZRACH_Export_Analiza_ROZRACH(Export_Analiza_ROZRACH parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // The width of 429 is the last field's start, 419, plus its width, 10. Each record
            // takes a single row.
            return new int[] { 429, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array holding at least 20 strings, and index i goes to
            // the i-th span from the left. Spans are separated by one blank column: for example,
            // index 3 covers columns 12 to 36 and index 4 starts at 38.
            TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
            TextField(2, 0, 1, 1, (string)((object[])record.Data)[1]);
            // Indexes 2 through 16 are right-aligned. Indexes 0, 1, 17, 18 and 19 use the default
            // alignment.
            TextField(4, 0, 7, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
            TextField(12, 0, 25, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
            TextField(38, 0, 25, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
            TextField(64, 0, 25, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
            TextField(90, 0, 25, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right);
            TextField(116, 0, 25, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right);
            TextField(142, 0, 25, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
            TextField(168, 0, 25, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right);
            TextField(194, 0, 25, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Right);
            TextField(220, 0, 25, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Right);
            TextField(246, 0, 25, 1, (string)((object[])record.Data)[12], TextOutputForm.HorizontalAlign.Right);
            TextField(272, 0, 25, 1, (string)((object[])record.Data)[13], TextOutputForm.HorizontalAlign.Right);
            TextField(298, 0, 25, 1, (string)((object[])record.Data)[14], TextOutputForm.HorizontalAlign.Right);
            TextField(324, 0, 25, 1, (string)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.Right);
            TextField(350, 0, 25, 1, (string)((object[])record.Data)[16], TextOutputForm.HorizontalAlign.Right);
            // Index 17 is the widest span at 40 columns, covering 376 to 415. Column 416 is left
            // blank before the one-column field at 417.
            TextField(376, 0, 40, 1, (string)((object[])record.Data)[17]);
            TextField(417, 0, 1, 1, (string)((object[])record.Data)[18]);
            TextField(419, 0, 10, 1, (string)((object[])record.Data)[19]);
        }

        public override void Read()
        {
            // The spans are read in the same order and at the same positions that Generate writes
            // them. Only TYP, RD_analityk_P and Klucz pass through Language.ValStr with the
            // table's format. The other values are assigned as raw text to String-suffixed
            // properties.
            parent.tableAnaliza_ROZRACH.TYP = Language.ValStr(TextRead(0, 0, 1, 1), parent.tableAnaliza_ROZRACH.FormatTYP);
            parent.tableAnaliza_ROZRACH.RD_Analityk.RD_analityk_P = Language.ValStr(TextRead(2, 0, 1, 1), parent.tableAnaliza_ROZRACH.RD_Analityk.FormatRD_analityk_P);
            parent.tableAnaliza_ROZRACH.Analityka.Konto_anal__String = TextRead(4, 0, 7, 1);
            parent.tableAnaliza_ROZRACH.WN_Nieroz.Obroty_String = TextRead(12, 0, 25, 1);
            parent.tableAnaliza_ROZRACH.MA_Nieroz.Obroty_String = TextRead(38, 0, 25, 1);
            parent.tableAnaliza_ROZRACH.WN_Przeter.Obroty_String = TextRead(64, 0, 25, 1);
            parent.tableAnaliza_ROZRACH.MA_Przeter.Obroty_String = TextRead(90, 0, 25, 1);
            parent.tableAnaliza_ROZRACH.Obr.Obroty_String = TextRead(116, 0, 25, 1);
            parent.tableAnaliza_ROZRACH.Obr_1.Obroty_String = TextRead(142, 0, 25, 1);
            parent.tableAnaliza_ROZRACH.Obr_2.Obroty_String = TextRead(168, 0, 25, 1);
            parent.tableAnaliza_ROZRACH.Obr_3.Obroty_String = TextRead(194, 0, 25, 1);
            parent.tableAnaliza_ROZRACH.Obr_4.Obroty_String = TextRead(220, 0, 25, 1);
            parent.tableAnaliza_ROZRACH.Obr_5.Obroty_String = TextRead(246, 0, 25, 1);
            parent.tableAnaliza_ROZRACH.Obr_6.Obroty_String = TextRead(272, 0, 25, 1);
            parent.tableAnaliza_ROZRACH.Obr_7.Obroty_String = TextRead(298, 0, 25, 1);
            parent.tableAnaliza_ROZRACH.Obr_8.Obroty_String = TextRead(324, 0, 25, 1);
            parent.tableAnaliza_ROZRACH.Obr_9.Obroty_String = TextRead(350, 0, 25, 1);
            parent.tableAnaliza_ROZRACH.Klucz = Language.ValStr(TextRead(376, 0, 40, 1), parent.tableAnaliza_ROZRACH.FormatKlucz);
            parent.tableAnaliza_ROZRACH.Czy_pusty_POM_String = TextRead(417, 0, 1, 1);
            // The final span covers columns 419 to 428, which is the last column within the 429
            // width.
            parent.tableAnaliza_ROZRACH.Wazne_do_DNIA.Data_String = TextRead(419, 0, 10, 1);
        }
    }
}
