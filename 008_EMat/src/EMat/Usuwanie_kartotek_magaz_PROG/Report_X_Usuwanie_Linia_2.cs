/*
 * Lays out one detail row of the removal report. Generate places eleven strings from the record's
 * object array at fixed columns within a 272-column row. Read takes the same column ranges back
 * into the parent's variables and table fields. The ranges match the numbered columns 1 to 11 in
 * the page headers; for instance, header number 4 sits at column 25, inside the 14–38 range of
 * item 3.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
namespace EMat.Usuwanie_kartotek_magaz_PROG {
    // Formatka X_Usuwanie_Linia
    public class Report_X_Usuwanie_Linia_2: TextOutputForm {
        private X_Usuwanie parent;
        public Report_X_Usuwanie_Linia_2() : base() {
        }
        
        public Report_X_Usuwanie_Linia_2(X_Usuwanie parent) : base() {
            this.parent = parent;
        }
        
        // <?Declare GetSize()>
        protected override int[] GetSize() {
            // One row, 272 columns wide; the eleven fields occupy only columns 0 to 150.
            int[] result = new int[2];
            result[0] = 272;
            result[1] = 1;
            return result;
        }
        
        // <?Declare Generate(OutputRecord record)>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Item 0 is right-aligned in columns 0–4 and followed by a fixed dot in column 5, so a
            // value "12" prints as "   12.".
            TextField(0, 0, 5, 1, ((string)(((object[])(record.Data))[0])), HorizontalAlign.Right);
            TextField(5, 0, 1, 1, ".");
            TextField(7, 0, 3, 1, ((string)(((object[])(record.Data))[1])), HorizontalAlign.Right);
            TextField(11, 0, 2, 1, ((string)(((object[])(record.Data))[2])), HorizontalAlign.Right);
            // One-column gaps between fields (39, 46, 87, 103, 118, 129, 140) line up with the
            // single-character separator fields in the header rows.
            TextField(14, 0, 25, 1, ((string)(((object[])(record.Data))[3])));
            TextField(40, 0, 6, 1, ((string)(((object[])(record.Data))[4])));
            TextField(47, 0, 40, 1, ((string)(((object[])(record.Data))[5])));
            TextField(88, 0, 15, 1, ((string)(((object[])(record.Data))[6])));
            TextField(104, 0, 14, 1, ((string)(((object[])(record.Data))[7])), HorizontalAlign.Right);
            TextField(119, 0, 10, 1, ((string)(((object[])(record.Data))[8])));
            TextField(130, 0, 10, 1, ((string)(((object[])(record.Data))[9])));
            TextField(141, 0, 10, 1, ((string)(((object[])(record.Data))[10])));
        }
        
        // <?Declare Read()>
        public override void Read() {
            // Targets ending in _String take the raw text, and the others go through
            // Language.ValStr with the target field's format; the offsets must stay in step with
            // Generate.
            parent.v_Usun_String = TextRead(0, 0, 5, 1);
            parent.tableFenrarix.SyZak.SY_zakladu_Z_String = TextRead(7, 0, 3, 1);
            parent.tableFenrarix.SyMag.SY_magazynu_Z_String = TextRead(11, 0, 2, 1);
            parent.v_Asort = Language.ValStr(TextRead(14, 0, 25, 1), parent.Formatv_Asort);
            parent.tableFenrarix.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(40, 0, 6, 1), parent.tableFenrarix.SyGrup.FormatSY_GR_asortymentu_Z);
            parent.tableFenrarix.NaMat.NZ_asortymentu = Language.ValStr(TextRead(47, 0, 40, 1), parent.tableFenrarix.NaMat.FormatNZ_asortymentu);
            parent.tableFenrarix.Sklad.NR_katalog_asortym = Language.ValStr(TextRead(88, 0, 15, 1), parent.tableFenrarix.Sklad.FormatNR_katalog_asortym);
            parent.tableFenrarix.CenaEw.Cena_String = TextRead(104, 0, 14, 1);
            parent.tableFenrarix.DzOtw_String = TextRead(119, 0, 10, 1);
            parent.tableFenrarix.DzPrz_String = TextRead(130, 0, 10, 1);
            parent.tableFenrarix.DzRoz_String = TextRead(141, 0, 10, 1);
        }
    }
}
