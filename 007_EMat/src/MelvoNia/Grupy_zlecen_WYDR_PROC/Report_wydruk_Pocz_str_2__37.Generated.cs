/*
 * Six-row continuation block for the wydruk print. It mixes the literal "c.d." and fixed literal
 * rows with three strings from record.Data. Read parses only the third string back, into
 * V_naglowek_6.
 */
namespace EMat.Grupy_zlecen_WYDR_PROC
{
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using EMat.AllPrograms;
    using KMPRuntime.Auth;
    using EMat.Const;
    using LannoDex;
    using EMat.Grupy_zlecen_WYDR_PROC;
    
    
    public class Report_wydruk_Pocz_str_2__37 : KMPRuntime.Report.TextOutputForm
    {
        
        private wydruk parent;
        
        public Report_wydruk_Pocz_str_2__37()
        {
        }
        
        public Report_wydruk_Pocz_str_2__37(wydruk parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// The block is 272 columns by 6 rows.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                    272,
                    6};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Row 0 holds "c.d." in columns 4–7, followed directly by record.Data[0] justified in
            // columns 8–11.
            this.TextField(4, 0, 4, 1, "c.d.");
            this.TextField(8, 0, 4, 1, ((string)(((object[])(record.Data))[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Justify);
            // Rows 1 and 2 carry record.Data[1] and record.Data[2] at full width, and rows 3 to 5
            // are fixed literals.
            this.TextField(0, 1, 272, 1, ((string)(((object[])(record.Data))[1])));
            this.TextField(0, 2, 272, 1, ((string)(((object[])(record.Data))[2])));
            this.TextField(8, 3, 44, 1, "ăťťťťšťťťťťťšťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            this.TextField(8, 4, 1, 1, "‡");
            this.TextField(11, 4, 3, 1, "1 ‡");
            this.TextField(17, 4, 1, 1, "2");
            this.TextField(20, 4, 1, 1, "‡");
            this.TextField(35, 4, 1, 1, "3");
            this.TextField(51, 4, 1, 1, "‡");
            this.TextField(8, 5, 44, 1, "—ťťťť™ťťťťťť™ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }
        
        public override void Read()
        {
            // Only row 2 is parsed back. Row 0, row 1 and the literal rows 3–5 are not read.
            parent.V_naglowek_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 2, 272, 1), parent.V_naglowek_6.FormatLinia_wydruku);
        }
    }
}
