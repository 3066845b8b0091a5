/*
 * Writes one record as a single 7-character text row and reads that row back into the parent
 * export's table, so both directions use the same 7-by-1 cell.
 */
namespace EMat.iExport_1_89
{
    public class Report_Export_BAZA_NR_Losowych_Export_BAZA_NR_Losowych : KMPRuntime.Report.TextOutputForm
    {

        private Export_BAZA_NR_Losowych parent;
        public Report_Export_BAZA_NR_Losowych_Export_BAZA_NR_Losowych() { }

        public Report_Export_BAZA_NR_Losowych_Export_BAZA_NR_Losowych(Export_BAZA_NR_Losowych parent)
        {
            this.parent = parent;
        }

        
        protected override int[] GetSize()
        {
            return new int[] {7,1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Record.Data must be an object array whose first element is a string, or the casts
            // throw.
            TextField(0,0,7,1,(string)((object[])record.Data)[0],HorizontalAlign.Left);
        }

        public override void Read()
        {
                parent.tableBAZA_NR_Losowych.NR_String = TextRead(0,0,7,1);
        }
    }
}
