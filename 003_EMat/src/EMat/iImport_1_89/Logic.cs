/*
 * Maps fixed-width, one-line text records to and from two import tables. Each form writes one
 * record's strings into set columns in Generate and parses a line back into its parent's table in
 * Read, using the same column positions. Fields separated by one blank column are read either
 * through Language.ValStr with the table's format or as raw text into the matching *_String
 * property.
 */
using KMPRuntime.Lang;

namespace EMat.iImport_1_89 {
    public class Report_Import_Struktura_Import_Struktura : KMPRuntime.Report.TextOutputForm {
        
        private Import_Struktura parent;
        public Report_Import_Struktura_Import_Struktura() { }
        /// <summary>
        /// Read dereferences parent, so forms that will read must be built with this constructor.
        /// </summary>
        public Report_Import_Struktura_Import_Struktura(Import_Struktura parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            int[] size = new int[2];
            // Width 53 equals the last column's start 43 plus its width 10, so the line ends
            // exactly at the final field.
            size[0] = 53;
            size[1] = 1;
            return size;
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // record.Data must be an object[] of at least six strings, and element i fills the
            // i-th column in order; a non-string element fails the cast.
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
            TextField(11, 0, 5, 1, (string)((object[])record.Data)[1], HorizontalAlign.R);
            TextField(17, 0, 5, 1, (string)((object[])record.Data)[2], HorizontalAlign.R);
            TextField(23, 0, 10, 1, (string)((object[])record.Data)[3]);
            TextField(34, 0, 8, 1, (string)((object[])record.Data)[4]);
            TextField(43, 0, 10, 1, (string)((object[])record.Data)[5]);
        }
        
        /// <summary>
        /// Columns here must match Generate's; shifting one start or width in only one method
        /// misaligns every later field.
        /// </summary>
        override public void Read() {
            // Program and Operator are converted with their table formats, while the other four
            // columns are stored as raw text.
            parent.tableStruktura.Program = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableStruktura.FormatProgram);
            parent.tableStruktura.Wersja_Baz_String = TextRead(11, 0, 5, 1);
            parent.tableStruktura.Wersja_Programu_String = TextRead(17, 0, 5, 1);
            parent.tableStruktura.Data_zmiany_String = TextRead(23, 0, 10, 1);
            parent.tableStruktura.Czas_String = TextRead(34, 0, 8, 1);
            parent.tableStruktura.Operator = Language.ValStr(TextRead(43, 0, 10, 1), parent.tableStruktura.FormatOperator);
        }
    }

    public class Report_Import_ROB_iDir_Import_ROB_iDir : KMPRuntime.Report.TextOutputForm {
        
        private Import_ROB_iDir parent;
        public Report_Import_ROB_iDir_Import_ROB_iDir() { }
        public Report_Import_ROB_iDir_Import_ROB_iDir(Import_ROB_iDir parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            int[] size = new int[2];
            // Width 110 is the last column's start 100 plus its width 10.
            size[0] = 110;
            size[1] = 1;
            return size;
        }
        
        /// <summary>
        /// Needs eleven strings; columns 0, 8 and 10 are right-aligned, and the rest are
        /// left-aligned by default.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            TextField(0, 0, 1, 1, (string)((object[])record.Data)[0], HorizontalAlign.R);
            TextField(2, 0, 1, 1, (string)((object[])record.Data)[1]);
            TextField(4, 0, 30, 1, (string)((object[])record.Data)[2]);
            TextField(35, 0, 10, 1, (string)((object[])record.Data)[3]);
            TextField(46, 0, 5, 1, (string)((object[])record.Data)[4]);
            TextField(52, 0, 10, 1, (string)((object[])record.Data)[5]);
            TextField(63, 0, 8, 1, (string)((object[])record.Data)[6]);
            TextField(72, 0, 8, 1, (string)((object[])record.Data)[7]);
            TextField(81, 0, 16, 1, (string)((object[])record.Data)[8], HorizontalAlign.R);
            TextField(98, 0, 1, 1, (string)((object[])record.Data)[9]);
            TextField(100, 0, 10, 1, (string)((object[])record.Data)[10], HorizontalAlign.R);
        }
        
        override public void Read() {
            // Each TextRead uses the same start and width as the Generate column with the same
            // index.
            parent.tableROB_iDir.TYP_12_String = TextRead(0, 0, 1, 1);
            parent.tableROB_iDir.Czy_sciezka__String = TextRead(2, 0, 1, 1);
            parent.tableROB_iDir.ScPlik = Language.ValStr(TextRead(4, 0, 30, 1), parent.tableROB_iDir.FormatScPlik);
            parent.tableROB_iDir.Data = Language.ValStr(TextRead(35, 0, 10, 1), parent.tableROB_iDir.FormatData);
            parent.tableROB_iDir.Czas = Language.ValStr(TextRead(46, 0, 5, 1), parent.tableROB_iDir.FormatCzas);
            parent.tableROB_iDir.Uprawnienia = Language.ValStr(TextRead(52, 0, 10, 1), parent.tableROB_iDir.FormatUprawnienia);
            parent.tableROB_iDir.Wlasciciel = Language.ValStr(TextRead(63, 0, 8, 1), parent.tableROB_iDir.FormatWlasciciel);
            parent.tableROB_iDir.Grupa = Language.ValStr(TextRead(72, 0, 8, 1), parent.tableROB_iDir.FormatGrupa);
            parent.tableROB_iDir.Wielkosc_B_String = TextRead(81, 0, 16, 1);
            parent.tableROB_iDir.Czy_zaznaczony__String = TextRead(98, 0, 1, 1);
            parent.tableROB_iDir.RECNO_String = TextRead(100, 0, 10, 1);
        }
    }
}
