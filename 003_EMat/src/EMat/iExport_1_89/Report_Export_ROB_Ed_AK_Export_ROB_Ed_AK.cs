/*
 * Formats each record as one fixed-width text line, with the line number right-aligned in columns
 * 0–9 and the text in columns 11–282, and Read parses those same columns back into the parent's
 * table.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;

#pragma warning disable 219
namespace EMat.iExport_1_89 {
    /// <summary>
    /// Raport bez nadanej nazwy
    /// </summary>
    public class Report_Export_ROB_Ed_AK_Export_ROB_Ed_AK : TextOutputForm {
        /// <summary>
        /// Read uses this, so build with the second constructor before reading.
        /// </summary>
        Export_ROB_Ed_AK parent;
        public Report_Export_ROB_Ed_AK_Export_ROB_Ed_AK() { }
        public Report_Export_ROB_Ed_AK_Export_ROB_Ed_AK(Export_ROB_Ed_AK parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            // 283 columns: 10 for the number, a gap at column 10, and 272 for the text.
            return new int[] {283,1};
        }

        protected override void Generate(OutputRecord record) {
            // record.Data must be an object array holding two strings.
            TextField(0, 0, 10, 1, (string)((Object[])record.Data)[0], HorizontalAlign.Right);
            TextField(11, 0, 272, 1, (string)((Object[])record.Data)[1] );
        }

        public override void Read() {
            parent.tableROB_Ed_AK.Nr_lini_String = TextRead(0, 0, 10, 1);
            // Parsed with the field's own format.
            parent.tableROB_Ed_AK.LINIA.Linia_wydruku = Language.ValStr(TextRead(11, 0, 272, 1), parent.tableROB_Ed_AK.LINIA.FormatLinia_wydruku);
        }
    }
}
