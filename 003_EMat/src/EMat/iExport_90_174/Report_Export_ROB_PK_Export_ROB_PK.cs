/*
 * Lays out one ROB_PK export record as a single 78-column text line and reads such a line back
 * into the parent's ROB_PK table. Generate writes eight string cells at fixed positions, and Read
 * takes text from the same rectangles, so the two must keep identical coordinates.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
    public class Report_Export_ROB_PK_Export_ROB_PK : TextOutputForm
    {
        private Export_ROB_PK parent;

        public Report_Export_ROB_PK_Export_ROB_PK()
        {
        }

        /// <summary>
        /// Read goes through this parent; with the parameterless constructor it stays null.
        /// </summary>
        public Report_Export_ROB_PK_Export_ROB_PK(Export_ROB_PK parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The width is 78 because the last cell starts at column 59 and spans 19 columns (59 + 19
        /// = 78).
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 78, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array holding at least eight strings. Each cell starts
            // one column after the previous one ends, for example 2 + 3 + 1 = 6.
            TextField(0, 0, 1, 1, (string) ((object[]) record.Data)[0]);
            TextField(2, 0, 3, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.LEFT);
            TextField(6, 0, 4, 1, (string) ((object[]) record.Data)[2], HorizontalAlign.LEFT);
            TextField(11, 0, 7, 1, (string) ((object[]) record.Data)[3], HorizontalAlign.LEFT);
            TextField(19, 0, 3, 1, (string) ((object[]) record.Data)[4]);
            TextField(23, 0, 15, 1, (string) ((object[]) record.Data)[5]);
            TextField(39, 0, 19, 1, (string) ((object[]) record.Data)[6], HorizontalAlign.LEFT);
            TextField(59, 0, 19, 1, (string) ((object[]) record.Data)[7], HorizontalAlign.LEFT);
        }

        public override void Read()
        {
            // Page, group and event symbols are converted by Language.ValStr with their field
            // formats, while the account codes and amounts are stored as the raw text.
            parent.tableROB_PK.Strona.Strona_Ksiegowa = Language.ValStr(TextRead(0, 0, 1, 1), parent.tableROB_PK.Strona.FormatStrona_Ksiegowa);
            parent.tableROB_PK.Synt.Konto_synt__String = TextRead(2, 0, 3, 1);
            parent.tableROB_PK.SubS.Konto_subs__String = TextRead(6, 0, 4, 1);
            parent.tableROB_PK.Anal.Konto_anal__String = TextRead(11, 0, 7, 1);
            parent.tableROB_PK.GrZd.Symb_GRZ = Language.ValStr(TextRead(19, 0, 3, 1), parent.tableROB_PK.GrZd.FormatSymb_GRZ);
            parent.tableROB_PK.Zd.SYMB_Zdarzenia = Language.ValStr(TextRead(23, 0, 15, 1), parent.tableROB_PK.Zd.FormatSYMB_Zdarzenia);
            parent.tableROB_PK.WN.wartosc_String = TextRead(39, 0, 19, 1);
            parent.tableROB_PK.MA.wartosc_String = TextRead(59, 0, 19, 1);
        }
    }
}
