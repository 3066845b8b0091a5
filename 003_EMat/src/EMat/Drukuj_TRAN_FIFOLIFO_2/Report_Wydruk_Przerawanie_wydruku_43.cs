/*
 * Renders three 272-column rows from the first three data strings. Read is empty, so the text is
 * output only and nothing is copied back to the parent.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.Drukuj_TRAN_FIFOLIFO_2
{
    public class Report_Wydruk_Przerawanie_wydruku_43 : TextOutputForm
    {
        private Wydruk parent;
        
        // Default constructor
        public Report_Wydruk_Przerawanie_wydruku_43()
            : base()
        {
        }
        
        // Constructor with parameter
        public Report_Wydruk_Przerawanie_wydruku_43(Wydruk par_parent)
        {
            parent = par_parent;
        }
        
        // Form size (in characters)
        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 272;
            size[1] = 3;
            return size;
        
        }
        
        // Form generator
        protected override void Generate(OutputRecord record)
        {
            // Data needs at least three entries, each a string or null; a shorter array throws at
            // the first missing index.
            TextField(0, 0, 272, 1,  ((string)((object[])record.Data)[0]));
            TextField(0, 1, 272, 1,  ((string)((object[])record.Data)[1]));
            TextField(0, 2, 272, 1,  ((string)((object[])record.Data)[2]));
        }
        
        // Reader
        public override void Read()
        {
        }
}
}
