/*
 * Defines two fixed-width, one-line text layouts for importing rows, each bound to a parent import
 * object. Generate places the strings from a record's Data array into fixed column spans. Read
 * takes text back from the same spans and stores it in the parent's table fields, so the offset
 * and width of each field must match between the two methods. GetSize reports the line width,
 * which equals the end of the last span, and neighbouring fields are separated by one unused
 * column.
 */
namespace EMat.iImport_90_174
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Report;
    
    
    /// <summary>
    /// Layout of three fields: column 0 with width 3, column 4 with width 2, and column 7 with
    /// width 6.
    /// </summary>
    public class Report_Import_ROB_Arkusze_Import_ROB_Arkusze : TextOutputForm
    {
        private Import_ROB_Arkusze parent;
        
        /// <summary>
        /// Leaves parent null, and Read dereferences parent, so only an instance made with the
        /// other constructor can read.
        /// </summary>
        public Report_Import_ROB_Arkusze_Import_ROB_Arkusze()
        {
        }
        
        public Report_Import_ROB_Arkusze_Import_ROB_Arkusze(Import_ROB_Arkusze parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// The width of 13 comes from the last span, which starts at column 7 and is 6 wide, ending
        /// at column 12. The height is one line.
        /// </summary>
        protected override int[] GetSize()
        {
            var size = new int[2];
            size[0] = 13;
            size[1] = 1;
            return size;
        }
        
        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an Object[] with at least three items, each a string or null,
            // because any other element type fails the cast.
            this.TextField(0, 0, 3, 1, ((string)(((Object[])(record.Data))[0])), TextOutputForm.HorizontalAlign.LEFT);
            this.TextField(4, 0, 2, 1, ((string)(((Object[])(record.Data))[1])), TextOutputForm.HorizontalAlign.LEFT);
            this.TextField(7, 0, 6, 1, ((string)(((Object[])(record.Data))[2])), TextOutputForm.HorizontalAlign.LEFT);
        }
        
        public override void Read()
        {
            // Each TextRead span here matches the TextField span in Generate for the same field.
            this.parent.tableROB_Arkusze.SyZak.SY_zakladu_Z_String = this.TextRead(0, 0, 3, 1);
            this.parent.tableROB_Arkusze.SyMag.SY_magazynu_Z_String = this.TextRead(4, 0, 2, 1);
            this.parent.tableROB_Arkusze.NrArk.NR_dokumentu_String = this.TextRead(7, 0, 6, 1);
        }
    }
    
    
    public class Report_Import_ROB_Zyzycie_material_Import_ROB_Zyzycie_material : TextOutputForm
    {
        private Import_ROB_Zyzycie_material parent;
        
        public Report_Import_ROB_Zyzycie_material_Import_ROB_Zyzycie_material()
        {
        }
        
        public Report_Import_ROB_Zyzycie_material_Import_ROB_Zyzycie_material(Import_ROB_Zyzycie_material parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// The width of 140 comes from the last span, which starts at column 100 and is 40 wide,
        /// ending at column 139.
        /// </summary>
        protected override int[] GetSize()
        {
            var size = new int[2];
            size[0] = 140;
            size[1] = 1;
            return size;
        }
        
        /// <summary>
        /// Needs at least eleven string items in record.Data, in column order. Items 1, 5, 9 and 10
        /// use the TextField overload without an alignment argument.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            this.TextField(0, 0, 3, 1, ((string)(((Object[])(record.Data))[0])), TextOutputForm.HorizontalAlign.LEFT);
            this.TextField(4, 0, 20, 1, ((string)(((Object[])(record.Data))[1])));
            this.TextField(25, 0, 2, 1, ((string)(((Object[])(record.Data))[2])), TextOutputForm.HorizontalAlign.LEFT);
            this.TextField(28, 0, 3, 1, ((string)(((Object[])(record.Data))[3])), TextOutputForm.HorizontalAlign.LEFT);
            this.TextField(32, 0, 2, 1, ((string)(((Object[])(record.Data))[4])), TextOutputForm.HorizontalAlign.LEFT);
            this.TextField(35, 0, 6, 1, ((string)(((Object[])(record.Data))[5])));
            this.TextField(42, 0, 18, 1, ((string)(((Object[])(record.Data))[6])), TextOutputForm.HorizontalAlign.LEFT);
            this.TextField(61, 0, 14, 1, ((string)(((Object[])(record.Data))[7])), TextOutputForm.HorizontalAlign.LEFT);
            this.TextField(76, 0, 19, 1, ((string)(((Object[])(record.Data))[8])), TextOutputForm.HorizontalAlign.LEFT);
            this.TextField(96, 0, 3, 1, ((string)(((Object[])(record.Data))[9])));
            this.TextField(100, 0, 40, 1, ((string)(((Object[])(record.Data))[10])));
        }
        
        public override void Read()
        {
            // Partner is filled from the first span (columns 0 to 2), while SyZak below takes a
            // separate span at columns 28 to 30.
            this.parent.tableROB_Zyzycie_material.Partner.SY_zakladu_Z_String = this.TextRead(0, 0, 3, 1);
            // Item, group and kind are parsed through ValStr with each column's own format. The
            // other fields are assigned as raw strings.
            this.parent.tableROB_Zyzycie_material.FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(4, 0, 20, 1), this.parent.tableROB_Zyzycie_material.FenviVo.FormatSY_asortymentu_Z);
            this.parent.tableROB_Zyzycie_material.WyrCen.wyroznik_ceny_Z_String = this.TextRead(25, 0, 2, 1);
            this.parent.tableROB_Zyzycie_material.SyZak.SY_zakladu_Z_String = this.TextRead(28, 0, 3, 1);
            this.parent.tableROB_Zyzycie_material.SyMag.SY_magazynu_Z_String = this.TextRead(32, 0, 2, 1);
            this.parent.tableROB_Zyzycie_material.SyGrup.SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(35, 0, 6, 1), this.parent.tableROB_Zyzycie_material.SyGrup.FormatSY_GR_asortymentu_Z);
            // Quantity, price and value keep the raw text of their spans, which are 18, 14 and 19
            // columns wide.
            this.parent.tableROB_Zyzycie_material.Ilo.ilosc_String = this.TextRead(42, 0, 18, 1);
            this.parent.tableROB_Zyzycie_material.CenaEw.Cena_String = this.TextRead(61, 0, 14, 1);
            this.parent.tableROB_Zyzycie_material.WarEw.wartosc_String = this.TextRead(76, 0, 19, 1);
            this.parent.tableROB_Zyzycie_material.RoAs.SY_RD_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(96, 0, 3, 1), this.parent.tableROB_Zyzycie_material.RoAs.FormatSY_RD_asortymentu_Z);
            // The ValStr result is cast to string before it is assigned to the name field.
            this.parent.tableROB_Zyzycie_material.Nazwa.NZ_asortymentu = ((string)(KMPRuntime.Lang.Language.ValStr(this.TextRead(100, 0, 40, 1), this.parent.tableROB_Zyzycie_material.Nazwa.FormatNZ_asortymentu)));
        }
    }
}
