/*
 * Two-line text block for a print owned by a wydruk parent. Generate writes the first two strings
 * of record.Data as full-width lines, and Read parses the second line back into V_naglowek_6.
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
    
    
    public class Report_wydruk_Koniec_wydruku_47 : KMPRuntime.Report.TextOutputForm
    {
        
        private wydruk parent;
        
        public Report_wydruk_Koniec_wydruku_47()
        {
        }
        
        public Report_wydruk_Koniec_wydruku_47(wydruk parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// The block is 272 columns by 2 rows, and both fields span all 272 columns.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                    272,
                    2};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            this.TextField(0, 0, 272, 1, ((string)(((object[])(record.Data))[0])));
            this.TextField(0, 1, 272, 1, ((string)(((object[])(record.Data))[1])));
        }
        
        /// <summary>
        /// Row 0 is not read back; only row 1 reaches V_naglowek_6.Linia_wydruku, converted with
        /// that object's own format.
        /// </summary>
        public override void Read()
        {
            parent.V_naglowek_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 1, 272, 1), parent.V_naglowek_6.FormatLinia_wydruku);
        }
    }
}
