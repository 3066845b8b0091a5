/*
 * Writes one line of a 20-column fixed-width text export and parses it back. Generate places three
 * strings from the record's object array at columns 0, 11 and 13, and Read takes those same spans
 * into the parent's table fields, so both methods must keep matching positions and widths.
 */
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Resources;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
// REPORT_SL_Podz_kontrahenta **************************************************************
    public class Report_Export_SL_Podz_kontrahenta_Export_SL_Podz_kontrahenta : TextOutputForm
    {
        /// <summary>
        /// Set only by the constructor that takes it; Read dereferences it.
        /// </summary>
        Export_SL_Podz_kontrahenta parent;

        public Report_Export_SL_Podz_kontrahenta_Export_SL_Podz_kontrahenta()
        {
        }

        public Report_Export_SL_Podz_kontrahenta_Export_SL_Podz_kontrahenta(Export_SL_Podz_kontrahenta parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
            {
                // Width 20, height 1: spans 0–9, 11 and 13–19 end exactly at column 19, leaving
                // columns 10 and 12 blank between fields.
                int[] hw = {20, 1};
                return hw;
            }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
            TextField(11, 0, 1, 1, (string)((object[])record.Data)[1]);
            // Only this field passes an explicit left alignment.
            TextField(13, 0, 7, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Left);
        }

        public override void Read()
        {
            // The first two spans are converted with Language.ValStr using the table's format,
            // while the last span is stored as raw text.
            parent.tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah = Language.ValStr(TextRead(0, 0, 10, 1), 
                                                                                            parent.tableSL_Podz_kontrahenta.Symbol_GR.FormatSymb_GR_podz_kontrah);
            parent.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P = Language.ValStr(TextRead(11, 0, 1, 1), 
                                                                                            parent.tableSL_Podz_kontrahenta.RD_Analityk.FormatRD_analityk_P);
            parent.tableSL_Podz_kontrahenta.Analityka.Konto_anal__String = TextRead(13, 0, 7, 1);
        }
    }
}
