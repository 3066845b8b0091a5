/*
 * Lays out the record that ZakMag_5 appends: a text block 272 columns wide and 3 rows high. Each
 * of the first three elements of the record's object array fills one full-width row.
 */
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_PROG
{
    public class Report_ZakMag_ZakladMagazyn_12 : TextOutputForm 
    {
        ZakMag_5 parent;
        
        public Report_ZakMag_ZakladMagazyn_12()
        {
        }
        
        public Report_ZakMag_ZakladMagazyn_12(ZakMag_5 parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            return new int[] { 272, 3};
        }

        protected override void Generate(OutputRecord record)
        {
            // The record data must be an object array holding at least three strings; element i
            // goes to row i.
            base.TextField(0, 0, 272, 1,            (string)(((object[])record.Data)[0]));
            base.TextField(0, 1, 272, 1,            (string)(((object[])record.Data)[1]));
            base.TextField(0, 2, 272, 1,            (string)(((object[])record.Data)[2]));
        }
        
        public override void Read()
        {
        }
    }
}
