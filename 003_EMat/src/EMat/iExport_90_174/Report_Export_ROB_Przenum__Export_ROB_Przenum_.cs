/*
 * Turns one export record into a fixed-width text line and reads such a line back: Generate writes
 * two seven-character fields, and Read parses the same positions into the parent table's old and
 * new numbers. Read needs the parent set by the second constructor.
 */
using KMPRuntime;
using System.Windows.Forms;

namespace EMat.iExport_90_174
{
    public class Report_Export_ROB_Przenum__Export_ROB_Przenum_ : KMPRuntime.Report.TextOutputForm
    {
        private Export_ROB_Przenum_ parent;
        public Report_Export_ROB_Przenum__Export_ROB_Przenum_() {}
        public Report_Export_ROB_Przenum__Export_ROB_Przenum_(Export_ROB_Przenum_ parent)
        {
            this.parent = parent;
        }
        protected override int[] GetSize() 
        {
            return new int[] {15,1};
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record) 
        {
            // record.Data must be an object array whose first two items are strings, or the casts
            // throw.
            TextField(0,0,7,1,(string)((object[])record.Data)[0],KMPRuntime.Report.TextOutputForm.HorizontalAlign.LEFT);
            TextField(8,0,7,1,(string)((object[])record.Data)[1],KMPRuntime.Report.TextOutputForm.HorizontalAlign.LEFT);
        }
        public override void Read() 
        {
            // Same positions as Generate, so written text reads back unchanged.
            parent.tableROB_Przenum_.NR_stary.Konto_anal__String = TextRead(0,0,7,1);
            parent.tableROB_Przenum_.NR_nowy.Konto_anal__String = TextRead(8,0,7,1);
        }
    }
}
