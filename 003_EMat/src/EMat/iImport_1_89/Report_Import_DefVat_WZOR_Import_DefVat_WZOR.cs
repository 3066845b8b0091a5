/*
 * Lays out a VAT definition record as one fixed-width text line of 116 characters, and reads such
 * a line back. Generate writes eight strings from the record's object array into columns. Read
 * takes the same columns and stores them in the parent's tableDefVat_WZOR. Because of this,
 * Generate, Read and GetSize must keep the same offsets and widths.
 */
using System.Windows.Forms;

using KMPRuntime.Lang;

namespace EMat.iImport_1_89
{
    public class Report_Import_DefVat_WZOR_Import_DefVat_WZOR : KMPRuntime.Report.TextOutputForm
    {
        #region Dane

        /// <summary>
        /// Target of Read. Only the second constructor sets it, so Read needs an instance built
        /// with that constructor.
        /// </summary>
        private Import_DefVat_WZOR parent;

        #endregion
        #region Konstruktorzy
        public Report_Import_DefVat_WZOR_Import_DefVat_WZOR() { }
        public Report_Import_DefVat_WZOR_Import_DefVat_WZOR(Import_DefVat_WZOR parent) { this.parent = parent; }
        #endregion
        #region Implementacja

        protected override int[] GetSize()
        {
            // Width 116 is where the last column ends: offset 91 plus width 25. The height is one
            // line.
            return new int[] { 116,
                1 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // record.Data must be an object array holding at least eight strings, one per column.
            // Columns are separated by one blank, so each offset is the sum of the earlier widths
            // plus their gaps.
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
            TextField(10 + 1, 0, 3, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            TextField(10 + 1 + 3 + 1, 0, 3, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(10 + 1 + 3 + 1 + 3 + 1, 0, 20, 1, (string)((object[])record.Data)[3]);
            TextField(10 + 1 + 3 + 1 + 3 + 1 + 20 + 1, 0, 20, 1, (string)((object[])record.Data)[4]);
            TextField(10 + 1 + 3 + 1 + 3 + 1 + 20 + 1 + 20 + 1, 0, 3, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
            // Example: offset 65 = 10+1+3+1+3+1+20+1+20+1+3+1.
            TextField(10 + 1 + 3 + 1 + 3 + 1 + 20 + 1 + 20 + 1 + 3 + 1, 0, 25, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
            TextField(10 + 1 + 3 + 1 + 3 + 1 + 20 + 1 + 20 + 1 + 3 + 1 + 25 + 1, 0, 25, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
        }

        public override void Read()
        {
            // Offsets must match Generate. Three fields pass through Language.ValStr with their
            // format, and the rest go as raw text into the _String properties.
            parent.tableDefVat_WZOR.Symbol.Dowod = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableDefVat_WZOR.Symbol.FormatDowod);
            parent.tableDefVat_WZOR.Nr_kolumny_String = TextRead(10 + 1, 0, 3, 1);
            parent.tableDefVat_WZOR.Kod_operacji_String = TextRead(10 + 1 + 3 + 1, 0, 3, 1);
            parent.tableDefVat_WZOR.Nazwa_kolumny_1 = Language.ValStr(TextRead(10 + 1 + 3 + 1 + 3 + 1, 0, 20, 1), parent.tableDefVat_WZOR.FormatNazwa_kolumny_1);
            parent.tableDefVat_WZOR.Nazwa_kolumny_2 = Language.ValStr(TextRead(10 + 1 + 3 + 1 + 3 + 1 + 20 + 1, 0, 20, 1), parent.tableDefVat_WZOR.FormatNazwa_kolumny_2);
            parent.tableDefVat_WZOR.Vat_String = TextRead(10 + 1 + 3 + 1 + 3 + 1 + 20 + 1 + 20 + 1, 0, 3, 1);
            parent.tableDefVat_WZOR.Wartosc.Obroty_String = TextRead(10 + 1 + 3 + 1 + 3 + 1 + 20 + 1 + 20 + 1 + 3 + 1, 0, 25, 1);
            parent.tableDefVat_WZOR.Wartosc_2.Obroty_String = TextRead(10 + 1 + 3 + 1 + 3 + 1 + 20 + 1 + 20 + 1 + 3 + 1 + 25 + 1, 0, 25, 1);
        }
        #endregion
    }
}
