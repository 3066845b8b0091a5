/*
 * Five-row block for the wydruk print that writes three full-width strings from record.Data and
 * reads nothing back.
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
    
    
    public class Report_wydruk_Przerwany_wydruk_2 : KMPRuntime.Report.TextOutputForm
    {
        
        private wydruk parent;
        
        public Report_wydruk_Przerwany_wydruk_2()
        {
        }
        
        public Report_wydruk_Przerwany_wydruk_2(wydruk parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Five rows are reserved, but Generate fills only rows 0 to 2, so rows 3 and 4 receive no
        /// field.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                    272,
                    5};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            this.TextField(0, 0, 272, 1, ((string)(((object[])(record.Data))[0])));
            this.TextField(0, 1, 272, 1, ((string)(((object[])(record.Data))[1])));
            this.TextField(0, 2, 272, 1, ((string)(((object[])(record.Data))[2])));
        }
        
        /// <summary>
        /// Empty, so nothing from this block is parsed back into the parent.
        /// </summary>
        public override void Read()
        {
        }
    }
}
