/*
 * Lays out a two-row, 272-column text block from the first two strings of the record's data array,
 * and on read-back copies only the second row into the parent's V_Nagl_6 line, converted with that
 * line's format.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.Drukuj_TRAN_FIFOLIFO_2
{
    public class Report_Wydruk_Koniec_wydruku_47 : TextOutputForm
    {
        /// <summary>
        /// Set only by the parameterised constructor; Read dereferences it without a check, so an
        /// instance built with the default constructor must not be read.
        /// </summary>
        private Wydruk parent;
        
        // Default constructor
        public Report_Wydruk_Koniec_wydruku_47()
            : base()
        {
        }
        
        // Constructor with parameter
        public Report_Wydruk_Koniec_wydruku_47(Wydruk par_parent)
        {
            parent = par_parent;
        }
        
        // Form size (in characters)
        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 272;
            size[1] = 2;
            return size;
        
        }
        
        // Form generator
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1,  ((string)((object[])record.Data)[0]));
            TextField(0, 1, 272, 1,  ((string)((object[])record.Data)[1]));
        }
        
        // Reader
        public override void Read()
        {
            parent.V_Nagl_6.Linia_wydruku = ((string)Language.ValStr(TextRead(0, 1, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku));
        }
}
}
