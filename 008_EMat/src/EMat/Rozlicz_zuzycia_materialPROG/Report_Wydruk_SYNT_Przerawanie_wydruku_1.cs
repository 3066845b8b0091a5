/*
 * Lays out one page-header block of the synthetic printout as three text rows, each 272 characters
 * wide. Each row is filled from the record's data array.
 */
using KMPRuntime.Data;
using EMat;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat;
using KMPRuntime.Report;
namespace EMat.Rozlicz_zuzycia_materialPROG
{
    public class Report_Wydruk_SYNT_Przerawanie_wydruku_1 : TextOutputForm
    {
        
        private Wydruk_SYNT parent;
        
        public Report_Wydruk_SYNT_Przerawanie_wydruku_1()
        {
        }
        
        public Report_Wydruk_SYNT_Przerawanie_wydruku_1(Wydruk_SYNT parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Gives the block size as 272 columns by 3 rows, which matches the three TextField calls
        /// in Generate.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                    272,
                    3};
        }
        
        /// <summary>
        /// Expects record.Data to be an object[] with at least three string entries; entry n fills
        /// row n.
        /// </summary>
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
