using System.Linq;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    /// <summary>
    /// Class implementing report form of Report_Wydr_ILOPlusWAR_Naglowek_1
    /// </summary>
    public class Report_Wydr_ILOPlusWAR_Naglowek_1 : TextOutputForm
    {
        
        /// <summary>
        /// Parent program that owns this form. Read() reaches two levels up through it, so the form
        /// must be built with the parent constructor before Read() is called.
        /// </summary>
        private Wydr_ILOPlusWAR parent;
        
        /// <summary>
        /// No object initializer, required for standard initialize
        /// </summary>
        public Report_Wydr_ILOPlusWAR_Naglowek_1()
        {
        }
        
        /// <summary>
        /// Report_Wydr_ILOPlusWAR_Naglowek_1 object initializer with parent program
        /// </summary>
        public Report_Wydr_ILOPlusWAR_Naglowek_1(Wydr_ILOPlusWAR parent)
        {
            // Only this constructor sets parent. An instance made with the empty constructor
            // leaves it null, and Read() would then fail on the first access.
            this.parent = parent;
        }
        
        /// <summary>
        /// Returns size of output image (in characters)
        /// </summary>
        protected override int[] GetSize()
        {
            // The image is 272 characters wide and 4 lines high. Each line below fills the full
            // width, so the row indexes passed to TextField must stay in the range 0 to 3.
            return new int[]{272, 4 };
        }
        
        /// <summary>
        /// Writes output image data to print
        /// </summary>
        /// <param name="record">Print controls record</param>
        protected override void Generate(OutputRecord record)
        {
            #pragma warning disable 0612
            // Element i of record.Data goes to row i, so the data array must hold at least four
            // entries in print order.
            TextField(0, 0, 272, 1, ((dynamic)(((dynamic)record.Data)[0])));
            TextField(0, 1, 272, 1, ((dynamic)(((dynamic)record.Data)[1])));
            TextField(0, 2, 272, 1, ((dynamic)(((dynamic)record.Data)[2])));
            TextField(0, 3, 272, 1, ((dynamic)(((dynamic)record.Data)[3])));
            #pragma warning restore 0612
        }
        
        /// <summary>
        /// Read variable data from input image
        /// </summary>
        public override void Read() 
        {
            #pragma warning disable 0612
            // Read mirrors Generate row by row. Row 0 goes back into v_Nagl1, and so on up to
            // v_Nagl4. Each value is parsed with the target field's own format.
            parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr((( dynamic )TextRead(0, 0, 272, 1)), parent.parent.v_Nagl1.FormatLinia_wydruku);
            parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr((( dynamic )TextRead(0, 1, 272, 1)), parent.parent.v_Nagl2.FormatLinia_wydruku);
            parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr((( dynamic )TextRead(0, 2, 272, 1)), parent.parent.v_Nagl3.FormatLinia_wydruku);
            parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr((( dynamic )TextRead(0, 3, 272, 1)), parent.parent.v_Nagl4.FormatLinia_wydruku);
            #pragma warning restore 0612
        }
    }
}
