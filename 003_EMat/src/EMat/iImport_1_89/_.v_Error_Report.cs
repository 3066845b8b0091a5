/*
 * Lays out one 20-column, one-row text line per record and reads edited text back into the parent
 * import's table. Generate and Read use the same column spans, so changing one requires changing
 * the other.
 */
#region using
using System.Windows.Forms;
using System.Drawing.Printing;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
#endregion

namespace EMat.iImport_1_89
{
    #region Report Import_SL_Podz_kontrahenta
    /// <summary>
    /// Report definition Class
    /// </summary>
    public class Report_Import_SL_Podz_kontrahenta_Import_SL_Podz_kontrahenta : TextOutputForm
    {
        /// <summary>
        /// Read dereferences this field, so only the constructor taking a parent supports reading.
        /// </summary>
        private Import_SL_Podz_kontrahenta parent;

        public Report_Import_SL_Podz_kontrahenta_Import_SL_Podz_kontrahenta()
        {
        }
        public Report_Import_SL_Podz_kontrahenta_Import_SL_Podz_kontrahenta(Import_SL_Podz_kontrahenta parent)
        {
            this.parent = parent;
        }

        #region Form Generation
        protected override int[] GetSize()
        {
            // Width 20 covers the last field, which starts at column 13 and is 7 wide.
            return new int[] { 20, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array whose first three items are strings, or these
            // casts throw.
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
            TextField(11, 0, 1, 1, (string)((object[])record.Data)[1]);
            TextField(13, 0, 7, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Left);
        }
        #endregion

        #region Reading From Form
        public override void Read()
        {
            // The first two fields pass through Language.ValStr with their own format properties,
            // while the account field takes the raw text.
            parent.tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah = Language.ValStr((string)(TextRead(0, 0, 10, 1)), parent.tableSL_Podz_kontrahenta.Symbol_GR.FormatSymb_GR_podz_kontrah);
            parent.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P = Language.ValStr((string)(TextRead(11, 0, 1, 1)), parent.tableSL_Podz_kontrahenta.RD_Analityk.FormatRD_analityk_P);
            parent.tableSL_Podz_kontrahenta.Analityka.Konto_anal__String = TextRead(13, 0, 7, 1);
        }
        #endregion
    }
    #endregion
}//namespace
