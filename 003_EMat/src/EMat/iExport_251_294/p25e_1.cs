/*
 * Lays out one fixed-width text line per record for two exports, one for ISO documents and one for
 * ISO stock levels, and reads such a line back into the parent form's table. In each class,
 * Generate writes the values of the record's data array into columns at set offsets, and Read
 * takes text from the same offsets and widths. Offsets and widths must stay the same in both
 * methods, or Read will pick up the wrong columns. The columns are separated by one blank space.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.iExport_251_294{
    public class Report_Export_DokumISO_Export_DokumISO : TextOutputForm {
        /// <summary>
        /// Read writes into this form's tableDokumISO, so Read needs an instance built with the
        /// parent-taking constructor; with the parameterless one this field stays null.
        /// </summary>
        private Export_DokumISO parent;

        public Report_Export_DokumISO_Export_DokumISO() {
        }
        //parm is the parent form
        public Report_Export_DokumISO_Export_DokumISO(Export_DokumISO parent) {
            this.parent = parent;
        }
        protected override int[] GetSize(){
            // The line is 277 characters wide and one row high. This equals the last column's
            // offset plus its width: 263 + 14.
            return new int[]{277,1};
        }
        /// <summary>
        /// record.Data must be an object array of at least 14 entries, each a string or null, in
        /// column order; a different type fails the casts.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            object[] data = (object[])record.Data;
            // Right-aligned columns hold the codes, quantity and price; the others are left at
            // their default alignment.
            this.TextField(0,0,3,1,(string)data[0],HorizontalAlign.Right);
            this.TextField(4,0,2,1,(string)data[1],HorizontalAlign.Right);
            this.TextField(7,0,20,1,(string)data[2]);
            this.TextField(28,0,2,1,(string)data[3],HorizontalAlign.Right);
            this.TextField(31,0,3,1,(string)data[4]);
            this.TextField(35,0,15,1,(string)data[5]);
            this.TextField(51,0,10,1,(string)data[6]);
            this.TextField(62,0,15,1,(string)data[7]);
            this.TextField(78,0,18,1,(string)data[8],HorizontalAlign.Right);
            this.TextField(97,0,1,1,(string)data[9]);
            // The two 80-character columns hold Komentarz and Komentarz2; Read loads them back
            // from the same offsets, 99 and 180.
            this.TextField(99,0,80,1,(string)data[10]);
            this.TextField(180,0,80,1,(string)data[11]);
            this.TextField(261,0,1,1,(string)data[12]);
            this.TextField(263,0,14,1,(string)data[13],HorizontalAlign.Right);
        }
        /// <summary>
        /// Fields with a _String setter take the raw column text. The others pass it through
        /// Language.ValStr with the format property of that same field.
        /// </summary>
        public override void Read(){
            //Pick up changed variable
            parent.tableDokumISO.SyZak.SY_zakladu_Z_String = TextRead(0,0,3,1);
            parent.tableDokumISO.SyMag.SY_magazynu_Z_String = TextRead(4,0,2,1);
            parent.tableDokumISO.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(7,0,20,1), parent.tableDokumISO.FenviVo.FormatSY_asortymentu_Z);
            parent.tableDokumISO.WyrCen.wyroznik_ceny_Z_String = TextRead(28,0,2,1);
            parent.tableDokumISO.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(31,0,3,1), parent.tableDokumISO.SyDok.FormatSY_dokumentu_Z);
            parent.tableDokumISO.NrDok.Nr_dokumentu_1 = Language.ValStr(TextRead(35,0,15,1), parent.tableDokumISO.NrDok.FormatNr_dokumentu_1);
            parent.tableDokumISO.DzWyst_String = TextRead(51,0,10,1);
            parent.tableDokumISO.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(62,0,15,1), parent.tableDokumISO.SyZlec.FormatZlecenie_Z);
            parent.tableDokumISO.Ilosc.ilosc_String = TextRead(78,0,18,1);
            parent.tableDokumISO.Status = Language.ValStr(TextRead(97,0,1,1), parent.tableDokumISO.FormatStatus);
            parent.tableDokumISO.Komentarz = Language.ValStr(TextRead(99,0,80,1), parent.tableDokumISO.FormatKomentarz);
            parent.tableDokumISO.Komentarz2 = Language.ValStr(TextRead(180,0,80,1), parent.tableDokumISO.FormatKomentarz2);
            parent.tableDokumISO.WEdycji.Tak_Nie_P_String = TextRead(261,0,1,1);
            parent.tableDokumISO.Cena.Cena_String = TextRead(263,0,14,1);
        }
    }
    public class Report_Export_StanyISO_Export_StanyISO : TextOutputForm {
        private Export_StanyISO parent;

        public Report_Export_StanyISO_Export_StanyISO() {
        }
        //parm is the parent form
        public Report_Export_StanyISO_Export_StanyISO(Export_StanyISO parent) {
            this.parent = parent;
        }
        protected override int[] GetSize(){
            // The line is 125 characters wide: the price column starts at 111 and is 14 wide.
            return new int[]{125,1};
        }
        /// <summary>
        /// The eight data entries fill these columns in order; the name sits at index 4 in a
        /// 40-character column.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            object[] data = (object[])record.Data;
            this.TextField(0,0,3,1,(string)data[0],HorizontalAlign.Right);
            this.TextField(4,0,2,1,(string)data[1],HorizontalAlign.Right);
            this.TextField(7,0,20,1,(string)data[2]);
            this.TextField(28,0,2,1,(string)data[3],HorizontalAlign.Right);
            this.TextField(31,0,40,1,(string)data[4]);
            this.TextField(72,0,18,1,(string)data[5],HorizontalAlign.Right);
            this.TextField(91,0,19,1,(string)data[6],HorizontalAlign.Right);
            this.TextField(111,0,14,1,(string)data[7],HorizontalAlign.Right);
        }
        /// <summary>
        /// Like the document layout, this needs a parent, here one with tableStanyISO; the offsets
        /// match Generate column for column.
        /// </summary>
        public override void Read(){
            //Pick up changed variable
            parent.tableStanyISO.SyZak.SY_zakladu_Z_String = TextRead(0,0,3,1);
            parent.tableStanyISO.SyMag.SY_magazynu_Z_String = TextRead(4,0,2,1);
            parent.tableStanyISO.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(7,0,20,1), parent.tableStanyISO.FenviVo.FormatSY_asortymentu_Z);
            parent.tableStanyISO.WyrCen.wyroznik_ceny_Z_String = TextRead(28,0,2,1);
            parent.tableStanyISO.NaMat.NZ_asortymentu = Language.ValStr(TextRead(31,0,40,1), parent.tableStanyISO.NaMat.FormatNZ_asortymentu);
            parent.tableStanyISO.Ilosc.ilosc_String = TextRead(72,0,18,1);
            parent.tableStanyISO.Wartosc.wartosc_String = TextRead(91,0,19,1);
            parent.tableStanyISO.Cena.Cena_String = TextRead(111,0,14,1);
        }
    }
}
