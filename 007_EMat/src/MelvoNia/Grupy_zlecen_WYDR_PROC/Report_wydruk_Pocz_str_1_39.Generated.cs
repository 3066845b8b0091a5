/*
 * Eight-row page-start block for the wydruk print. Only row 1 comes from record.Data, rows 2 to 7
 * are fixed literals, and Read takes nothing back.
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
    
    
    public class Report_wydruk_Pocz_str_1_39 : KMPRuntime.Report.TextOutputForm
    {
        
        private wydruk parent;
        
        public Report_wydruk_Pocz_str_1_39()
        {
        }
        
        public Report_wydruk_Pocz_str_1_39(wydruk parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// The block is 272 columns by 8 rows, and row 0 receives no field.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                    272,
                    8};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Only record.Data[0] is used, as a full-width line on row 1.
            this.TextField(0, 1, 272, 1, ((string)(((object[])(record.Data))[0])));
            // From here on every field is a literal. The 44-wide lines start at column 8 and so
            // span columns 8 to 51, and the one-character fields at column 51 fall on their last
            // column.
            this.TextField(8, 2, 8, 1, "EMWK-014");
            this.TextField(8, 3, 44, 1, "ăťťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            this.TextField(8, 4, 13, 1, "‡L.p.€Symbol€");
            this.TextField(30, 4, 11, 1, "Nazwa grupy");
            this.TextField(51, 4, 1, 1, "‡");
            this.TextField(8, 5, 44, 1, "–““““”““““““”““““““““““““““““““““““““““““““\u0083");
            this.TextField(8, 6, 1, 1, "‡");
            this.TextField(11, 6, 3, 1, "1 €");
            this.TextField(17, 6, 1, 1, "2");
            this.TextField(20, 6, 1, 1, "€");
            this.TextField(35, 6, 1, 1, "3");
            this.TextField(51, 6, 1, 1, "‡");
            this.TextField(8, 7, 44, 1, "—ťťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }
        
        /// <summary>
        /// Empty, so this block writes nothing back into the parent.
        /// </summary>
        public override void Read()
        {
        }
    }
}
