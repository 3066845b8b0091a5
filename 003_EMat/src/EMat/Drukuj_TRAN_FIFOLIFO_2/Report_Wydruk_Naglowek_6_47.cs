/*
 * Renders a single 272-column row from the first data entry and reads it back into the parent's
 * V_Nagl_6 line using that line's format.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.Drukuj_TRAN_FIFOLIFO_2
{
    public class Report_Wydruk_Naglowek_6_47 : TextOutputForm
    {
        private Wydruk parent;
        
        // Default constructor
        public Report_Wydruk_Naglowek_6_47()
            : base()
        {
        }
        
        // Constructor with parameter
        public Report_Wydruk_Naglowek_6_47(Wydruk par_parent)
        {
            parent = par_parent;
        }
        
        // Form size (in characters)
        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 272;
            size[1] = 1;
            return size;
        
        }
        
        // Form generator
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1,  ((string)((object[])record.Data)[0]));
        }
        
        // Reader
        public override void Read()
        {
            // The same V_Nagl_6 target is also written by Report_Wydruk_Koniec_wydruku_47 and
            // Report_Wydruk_Pocz_str_2__38, so whichever of these Read methods runs last decides
            // its value.
            parent.V_Nagl_6.Linia_wydruku = ((string)Language.ValStr(TextRead(0, 0, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku));
        }
}
}
