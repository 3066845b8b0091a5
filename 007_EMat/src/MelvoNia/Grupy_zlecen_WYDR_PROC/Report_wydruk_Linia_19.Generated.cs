/*
 * One-row text block for the wydruk print. Generate places three strings from record.Data at fixed
 * columns, and Read parses the same spans back into V_i_String and two fields of tableSGrupZlec.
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
    
    
    public class Report_wydruk_Linia_19 : KMPRuntime.Report.TextOutputForm
    {
        
        private wydruk parent;
        
        public Report_wydruk_Linia_19()
        {
        }
        
        public Report_wydruk_Linia_19(wydruk parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            return new int[] {
                    272,
                    1};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // The fields occupy columns 9–12 (width 4, justified), 14–19 (width 6) and 21–50
            // (width 30), leaving columns 13 and 20 empty between them.
            this.TextField(9, 0, 4, 1, ((string)(((object[])(record.Data))[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Justify);
            this.TextField(14, 0, 6, 1, ((string)(((object[])(record.Data))[1])));
            this.TextField(21, 0, 30, 1, ((string)(((object[])(record.Data))[2])));
        }
        
        public override void Read()
        {
            // Read uses exactly the spans Generate wrote. The first span is assigned to V_i_String
            // as raw text, and the other two are converted with ValStr using the target fields'
            // own formats.
            parent.V_i_String = this.TextRead(9, 0, 4, 1);
            parent.tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(14, 0, 6, 1), parent.tableSGrupZlec.SyGrup.FormatSY_GR_asortymentu_Z);
            parent.tableSGrupZlec.NaGrup.nazwa = KMPRuntime.Lang.Language.ValStr(this.TextRead(21, 0, 30, 1), parent.tableSGrupZlec.NaGrup.Formatnazwa);
        }
    }
}
