/*
 * Single full-width line for the wydruk print: Generate writes record.Data[0] on row 0, and Read
 * parses it back into V_naglowek_6.Linia_wydruku.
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
    
    
    public class Report_wydruk_Naglowek_6_47 : KMPRuntime.Report.TextOutputForm
    {
        
        private wydruk parent;
        
        public Report_wydruk_Naglowek_6_47()
        {
        }
        
        public Report_wydruk_Naglowek_6_47(wydruk parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// The block is 272 columns by 1 row, matching the single field.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                    272,
                    1};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            this.TextField(0, 0, 272, 1, ((string)(((object[])(record.Data))[0])));
        }
        
        public override void Read()
        {
            // Read uses the same span Generate wrote and converts it with V_naglowek_6's own
            // format.
            parent.V_naglowek_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 272, 1), parent.V_naglowek_6.FormatLinia_wydruku);
        }
    }
}
