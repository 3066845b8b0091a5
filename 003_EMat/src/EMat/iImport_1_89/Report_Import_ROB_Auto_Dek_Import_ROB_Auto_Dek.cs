/*
 * Writes one ROB_Auto_Dek record as a fixed-width text line and reads such a line back into the
 * parent's table; Generate and Read share column positions, so change both together.
 */
using KMPRuntime.Report;
using Lang = KMPRuntime.Lang.Language;

namespace EMat.iImport_1_89
{
    public class Report_Import_ROB_Auto_Dek_Import_ROB_Auto_Dek : TextOutputForm
    {
        private Import_ROB_Auto_Dek parent;

        public Report_Import_ROB_Auto_Dek_Import_ROB_Auto_Dek() {
        }

        /// <summary>
        /// Read needs this parent; the parameterless constructor leaves it null.
        /// </summary>
        public Report_Import_ROB_Auto_Dek_Import_ROB_Auto_Dek(Import_ROB_Auto_Dek parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            // Width 47 ends just past the last field at column 46.
            return new int[]{47, 1};
        }

        protected override void Generate(OutputRecord record) {
            // record.Data must hold four strings, in column order: code, name, VAT rate, comment
            // flag.
            base.TextField(0, 0, 2, 1, (string)((object[])record.Data)[0], HorizontalAlign.RIGHT);
            base.TextField(3, 0, 39, 1, (string)((object[])record.Data)[1]);
            base.TextField(43, 0, 2, 1, (string)((object[])record.Data)[2], HorizontalAlign.RIGHT);
            base.TextField(46, 0, 1, 1, (string)((object[])record.Data)[3]);
        }

        public override void Read() {
            parent.tableROB_Auto_Dek.Kod_String = base.TextRead(0, 0, 2, 1);
            // Only the name goes through Lang.ValStr with FormatNazwa; the other columns stay raw
            // strings.
            parent.tableROB_Auto_Dek.Nazwa = Lang.ValStr(base.TextRead(3, 0, 39, 1), parent.tableROB_Auto_Dek.FormatNazwa);
            parent.tableROB_Auto_Dek.Stawka_VAT_String = base.TextRead(43, 0, 2, 1);
            parent.tableROB_Auto_Dek.Czy_komentarz__String = base.TextRead(46, 0, 1, 1);
        }
    }
}
