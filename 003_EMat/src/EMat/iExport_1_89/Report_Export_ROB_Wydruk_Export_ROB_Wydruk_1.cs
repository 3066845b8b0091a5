/*
 * Lays out each record as one fixed-width text row, a right-aligned 11-character record number and
 * a 600-character line, and reads those same columns back into the parent's ROB_Wydruk table.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

#pragma warning disable 0219
#pragma warning disable 0162

namespace EMat.iExport_1_89
{
    #region Report_Export_ROB_Wydruk_Export_ROB_Wydruk_1
    public class Report_Export_ROB_Wydruk_Export_ROB_Wydruk_1 : TextOutputForm
    {
        /// <summary>
        /// Only the one-argument constructor sets this.
        /// </summary>
        Export_ROB_Wydruk parent;
        public Report_Export_ROB_Wydruk_Export_ROB_Wydruk_1()
        : base() { }
        public Report_Export_ROB_Wydruk_Export_ROB_Wydruk_1(Export_ROB_Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Column 11 is a blank gap, so the second field runs from column 12 to 611, giving 612
            // columns.
            return new int[] {612, 1};
        }

        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array holding two strings.
            TextField( 0, 0, 11, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right); // @Recno_String;
            TextField(12, 0, 600, 1, (string)((object[])record.Data)[1]); // @Linia;
        }

        public override void Read()
        {
            parent.tableROB_Wydruk.Recno_String = TextRead(0, 0, 11, 1); // @Recno_String;
            // Converts the text with the table's FormatLinia before storing it.
            parent.tableROB_Wydruk.Linia = Language.ValStr(TextRead(12, 0, 600, 1), parent.tableROB_Wydruk.FormatLinia); // @Linia;
        }
    }
    #endregion
}
