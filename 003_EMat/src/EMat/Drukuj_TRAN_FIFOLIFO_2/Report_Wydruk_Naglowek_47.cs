/*
 * Renders four 272-column rows, one per string in the record's data array, and reads them back
 * into the parent's first four header objects in the same order, so row 0 feeds V_Nagl_1 and row 3
 * feeds V_Nagl_4.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.Drukuj_TRAN_FIFOLIFO_2
{
    public class Report_Wydruk_Naglowek_47 : TextOutputForm
    {
        private Wydruk parent;
        
        // Default constructor
        public Report_Wydruk_Naglowek_47()
            : base()
        {
        }
        
        // Constructor with parameter
        public Report_Wydruk_Naglowek_47(Wydruk par_parent)
        {
            parent = par_parent;
        }
        
        // Form size (in characters)
        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 272;
            size[1] = 4;
            return size;
        
        }
        
        // Form generator
        protected override void Generate(OutputRecord record)
        {
            // Data must be an object array of at least four entries, each a string or null; a
            // shorter array or a non-string entry throws before the later rows are placed.
            TextField(0, 0, 272, 1,  ((string)((object[])record.Data)[0]));
            TextField(0, 1, 272, 1,  ((string)((object[])record.Data)[1]));
            TextField(0, 2, 272, 1,  ((string)((object[])record.Data)[2]));
            TextField(0, 3, 272, 1,  ((string)((object[])record.Data)[3]));
        }
        
        // Reader
        public override void Read()
        {
            // Each row passes through ValStr with its own header's format before assignment, so
            // the formats of the four headers may differ.
            parent.V_Nagl_1.Linia_wydruku = ((string)Language.ValStr(TextRead(0, 0, 272, 1), parent.V_Nagl_1.FormatLinia_wydruku));
            parent.V_Nagl_2.Linia_wydruku = ((string)Language.ValStr(TextRead(0, 1, 272, 1), parent.V_Nagl_2.FormatLinia_wydruku));
            parent.V_Nagl_3.Linia_wydruku = ((string)Language.ValStr(TextRead(0, 2, 272, 1), parent.V_Nagl_3.FormatLinia_wydruku));
            parent.V_Nagl_4.Linia_wydruku = ((string)Language.ValStr(TextRead(0, 3, 272, 1), parent.V_Nagl_4.FormatLinia_wydruku));
        }
}
}
