/*
 * Lays out one fixed-width text row of five fields and reads the same row back. Generate writes
 * values from an output record, and Read copies the text in the same rectangles into the parent's
 * tablecechy.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

#pragma warning disable 675

namespace EMat.iExport_180_250
{
    public class Report_Export_cechy_Export_cechy : TextOutputForm
    {
        /// <summary>
        /// Read writes through this reference, so it needs an instance made with the second
        /// constructor.
        /// </summary>
        private Export_cechy parent;

        public Report_Export_cechy_Export_cechy()
        {
            // Design.
        }

        public Report_Export_cechy_Export_cechy(Export_cechy parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // The row is 76 columns by 1 line, and the last field ends at column 75.
            return new int[] {76, 1};
        }

        /// <summary>
        /// record.Data must be an object array whose first five items are strings in field order.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Fields sit at columns 0-1, 3-8, 10-69, 71-73 and 75, with one blank column between
            // each.
            this.TextField(0, 0, 2, 1, (String) ((object[]) record.Data)[0]); // Apl
            this.TextField(3, 0, 6, 1, (String) ((object[]) record.Data)[1]); // SyCech.Nr_VAT
            this.TextField(10, 0, 60, 1, (String) ((object[]) record.Data)[2]); // NaCech.NazwaTresc_operacji
            this.TextField(71, 0, 3, 1, (String) ((object[]) record.Data)[3]); // KeyCech.Symb_GRZ
            this.TextField(75, 0, 1, 1, (String) ((object[]) record.Data)[4]); // Wystepuje.Tak_Nie_P_String
        }

        public override void Read()
        {
            this.parent.tablecechy.Apl = Language.ValStr(this.TextRead(0, 0, 2, 1), this.parent.tablecechy.FormatApl);
            this.parent.tablecechy.SyCech.Nr_VAT = Language.ValStr(this.TextRead(3, 0, 6, 1), this.parent.tablecechy.SyCech.FormatNr_VAT);
            this.parent.tablecechy.NaCech.NazwaTresc_operacji = Language.ValStr(this.TextRead(10, 0, 60, 1), this.parent.tablecechy.NaCech.FormatNazwaTresc_operacji);
            this.parent.tablecechy.KeyCech.Symb_GRZ = Language.ValStr(this.TextRead(71, 0, 3, 1), this.parent.tablecechy.KeyCech.FormatSymb_GRZ);
            // This last column is stored as raw text, with no ValStr format conversion.
            this.parent.tablecechy.Wystepuje.Tak_Nie_P_String = this.TextRead(75, 0, 1, 1);
        }
    }
}
