/*
 * Prints three full-width 272-column lines, taken in order from record.Data indexes 0 to 2. Read
 * is empty, so these lines are never parsed back.
 */
namespace EMat.Filie_SL
{
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    
    public class Report_Wydruk_Przerawanie_wydruku_13 : TextOutputForm
    {
        private EMat.Filie_SL.Wydruk parent;
        public Report_Wydruk_Przerawanie_wydruku_13()
        {
        }
        public Report_Wydruk_Przerawanie_wydruku_13(EMat.Filie_SL.Wydruk parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// 272 columns by 3 rows, one row for each data element.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                    272,
                    3};
        }
        protected override void Generate(OutputRecord record)
        {
            this.TextField(0, 0, 272, 1, ((string)(((object[])(record.Data))[0])));
            this.TextField(0, 1, 272, 1, ((string)(((object[])(record.Data))[1])));
            this.TextField(0, 2, 272, 1, ((string)(((object[])(record.Data))[2])));
        }
        public override void Read()
        {
        }
    }
}
