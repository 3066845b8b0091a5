/*
 * Prints one listing row with three fields taken from record.Data in order. Read parses them back
 * into the parent's tableSFil records SyFi, NaFi and Adfi.
 */
namespace EMat.Filie_SL
{
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    
    public class Report_Wydruk_Linia_9 : TextOutputForm
    {
        private EMat.Filie_SL.Wydruk parent;
        public Report_Wydruk_Linia_9()
        {
        }
        public Report_Wydruk_Linia_9(EMat.Filie_SL.Wydruk parent)
        {
            this.parent = parent;
        }
        protected override int[] GetSize()
        {
            return new int[] {
                    272,
                    1};
        }
        /// <summary>
        /// Fields sit at columns 8 to 9 (left-aligned), 12 to 41 and 43 to 72, so values longer
        /// than 2, 30 or 30 characters exceed their slots.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            this.TextField(8, 0, 2, 1, ((string)(((object[])(record.Data))[0])), TextOutputForm.HorizontalAlign.LEFT);
            this.TextField(12, 0, 30, 1, ((string)(((object[])(record.Data))[1])));
            this.TextField(43, 0, 30, 1, ((string)(((object[])(record.Data))[2])));
        }
        public override void Read()
        {
            // The symbol field is stored as a raw string, while both names go through
            // Language.ValStr with their own formats.
            this.parent.tableSFil.SyFi.SY_magazynu_Z_String = this.TextRead(8, 0, 2, 1);
            this.parent.tableSFil.NaFi.nazwa = Language.ValStr(this.TextRead(12, 0, 30, 1), this.parent.tableSFil.NaFi.Formatnazwa);
            this.parent.tableSFil.Adfi.nazwa = Language.ValStr(this.TextRead(43, 0, 30, 1), this.parent.tableSFil.Adfi.Formatnazwa);
        }
    }
}
