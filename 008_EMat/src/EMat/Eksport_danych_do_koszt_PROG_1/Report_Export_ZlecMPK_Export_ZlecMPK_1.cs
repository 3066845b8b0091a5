/*
 * Lays out one fixed-width text row of 41 columns and maps it both ways. Generate writes a
 * record's four strings into four rectangles, and Read parses the same rectangles back into the
 * parent's tableZlecMPK fields and v_Kwota. Read dereferences parent, so it needs the one-argument
 * constructor.
 */
namespace EMat.Eksport_danych_do_koszt_PROG_1
{
    using EMat;
    using EMat.Eksport_danych_do_koszt_PROG_1;
    using KMPRuntime;
    using KMPRuntime.Data;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    
    
    public class Report_Export_ZlecMPK_Export_ZlecMPK_1 : TextOutputForm
    {
        
        private Export_ZlecMPK parent;
        
        public Report_Export_ZlecMPK_Export_ZlecMPK_1()
        {
        }
        
        public Report_Export_ZlecMPK_Export_ZlecMPK_1(Export_ZlecMPK parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            // Width 41 is the last field's start 25 plus its width 16; height is one row.
            int[] result = new int [] {
                    41,
                    1};
            return result;
        }
        
        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array of at least four strings; elements 0 to 3 fill
            // columns 0-2, 4-15, 17-23 and 25-40, leaving columns 3, 16 and 24 blank.
            this.TextField(0, 0, 3, 1, ((string)(((object[])(record.Data))[0])), TextOutputForm.HorizontalAlign.Centre);
            this.TextField(4, 0, 12, 1, ((string)(((object[])(record.Data))[1])));
            this.TextField(17, 0, 7, 1, ((string)(((object[])(record.Data))[2])), TextOutputForm.HorizontalAlign.Centre);
            this.TextField(25, 0, 16, 1, ((string)(((object[])(record.Data))[3])), TextOutputForm.HorizontalAlign.Centre);
        }
        
        public override void Read()
        {
            this.parent.tableZlecMPK.SyZak.SY_zakladu_Z_String = this.TextRead(0, 0, 3, 1);
            // Unlike the other three fields, this one is converted through ValStr with
            // FormatZlecenie_Z instead of being assigned as a string.
            this.parent.tableZlecMPK.SyZlec.Zlecenie_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(4, 0, 12, 1), this.parent.tableZlecMPK.SyZlec.FormatZlecenie_Z);
            this.parent.tableZlecMPK.SyStan.Konto_anal__String = this.TextRead(17, 0, 7, 1);
            this.parent.v_Kwota.wartosc_String = this.TextRead(25, 0, 16, 1);
        }
    }
}
