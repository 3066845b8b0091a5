/*
 * Four-line header block for the wydruk print. Each full-width row is written from one record.Data
 * string and read back into its own V_naglowek object.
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
    
    
    public class Report_wydruk_Naglowek_45 : KMPRuntime.Report.TextOutputForm
    {
        
        private wydruk parent;
        
        public Report_wydruk_Naglowek_45()
        {
        }
        
        public Report_wydruk_Naglowek_45(wydruk parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// The block is 272 columns by 4 rows, one row per header line.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                    272,
                    4};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // record.Data index i is written to row i, for i from 0 to 3.
            this.TextField(0, 0, 272, 1, ((string)(((object[])(record.Data))[0])));
            this.TextField(0, 1, 272, 1, ((string)(((object[])(record.Data))[1])));
            this.TextField(0, 2, 272, 1, ((string)(((object[])(record.Data))[2])));
            this.TextField(0, 3, 272, 1, ((string)(((object[])(record.Data))[3])));
        }
        
        /// <summary>
        /// Row i is parsed into V_naglowek_(i+1) using that object's Linia_wydruku format, so row 0
        /// goes to V_naglowek_1 and row 3 goes to V_naglowek_4.
        /// </summary>
        public override void Read()
        {
            parent.V_naglowek_1.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 272, 1), parent.V_naglowek_1.FormatLinia_wydruku);
            parent.V_naglowek_2.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 1, 272, 1), parent.V_naglowek_2.FormatLinia_wydruku);
            parent.V_naglowek_3.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 2, 272, 1), parent.V_naglowek_3.FormatLinia_wydruku);
            parent.V_naglowek_4.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 3, 272, 1), parent.V_naglowek_4.FormatLinia_wydruku);
        }
    }
}
