/*
 * Prints three full-width rows of 272 columns, one per entry of the record's object array, in
 * array order. Read is empty, so none of them is parsed back into the parent.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Jednostki_miary_SL
{
    public class Report_Wydruk_Przerawanie_wydruku_10 : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Set only by the constructor; neither Generate nor Read uses it here.
        /// </summary>
        private Wydruk parent;
        
        public Report_Wydruk_Przerawanie_wydruku_10()
        {
        }
        
        public Report_Wydruk_Przerawanie_wydruku_10(Wydruk parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            int[] result = new int[2];
            result[0] = 272;
            result[1] = 3;
            return result;
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
        }
        public override void Read()
        {
        }
    }
}
