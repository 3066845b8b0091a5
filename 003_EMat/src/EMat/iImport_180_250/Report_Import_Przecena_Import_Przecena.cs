/*
 * Lays out one price-change record as a single 80-column text line. Generate writes seven values
 * from the record into fixed column ranges, and Read parses the same ranges back into fields of
 * the parent's tablePrzecena. Both methods use identical start and width pairs, so a change to one
 * must be matched in the other.
 */
using KMPRuntime.Lang;

namespace EMat.iImport_180_250
{
    /// <summary>
    /// Import przecen asortymentów z pliku tekstowego
    /// </summary>
    public class Report_Import_Przecena_Import_Przecena : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Read dereferences this, so it must be built through the constructor that takes a parent.
        /// </summary>
        private Import_Przecena parent;

        public Report_Import_Przecena_Import_Przecena()
        {
        }

        public Report_Import_Przecena_Import_Przecena(Import_Przecena parent)
        {
            this.parent = parent;
        }
        protected override int[] GetSize()
        {
            // 80 columns by one row: the last field starts at 66 and is 14 wide, so it ends
            // exactly at 80.
            return new int[] { 80, 1 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Data must be an object array holding seven strings. Each field is followed by one
            // blank separator column, e.g. columns 0–2, then the next field at 4.
            TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
            TextField(4, 0, 2, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
            TextField(7, 0, 20, 1, (string)((object[])record.Data)[2]);
            TextField(28, 0, 2, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
            TextField(31, 0, 19, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
            TextField(51, 0, 14, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
            TextField(66, 0, 14, 1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
        }

        public override void Read()
        {
            parent.tablePrzecena.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            parent.tablePrzecena.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
            // Only the assortment column goes through Language.ValStr with its own format. The
            // other columns are assigned as strings.
            parent.tablePrzecena.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(7, 0, 20, 1), parent.tablePrzecena.FenviVo.FormatSY_asortymentu_Z);
            parent.tablePrzecena.WyrCen.wyroznik_ceny_Z_String = TextRead(28, 0, 2, 1);
            parent.tablePrzecena.Wartosc.wartosc_String = TextRead(31, 0, 19, 1);
            parent.tablePrzecena.Cena_Przed.Cena_String = TextRead(51, 0, 14, 1);
            parent.tablePrzecena.Cena_Po.Cena_String = TextRead(66, 0, 14, 1);
         }
    }
}
