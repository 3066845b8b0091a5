using System.Linq;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    /// <summary>
    /// Class implementing report form of Report_Wydr_ILOPlusWAR_Naglowek_6_1
    /// </summary>
    public class Report_Wydr_ILOPlusWAR_Naglowek_6_1 : TextOutputForm
    {
        
        /// <summary>
        /// Parent program. Read() writes into a field held two levels above it.
        /// </summary>
        private Wydr_ILOPlusWAR parent;
        
        /// <summary>
        /// No object initializer, required for standard initialize
        /// </summary>
        public Report_Wydr_ILOPlusWAR_Naglowek_6_1()
        {
        }
        
        /// <summary>
        /// Report_Wydr_ILOPlusWAR_Naglowek_6_1 object initializer with parent program
        /// </summary>
        public Report_Wydr_ILOPlusWAR_Naglowek_6_1(Wydr_ILOPlusWAR parent)
        {
            // Only this constructor sets parent. Read() depends on it being set.
            this.parent = parent;
        }
        
        /// <summary>
        /// Returns size of output image (in characters)
        /// </summary>
        protected override int[] GetSize()
        {
            // A single full-width line: 272 characters wide and 1 line high.
            return new int[]{272, 1 };
        }
        
        /// <summary>
        /// Writes output image data to print
        /// </summary>
        /// <param name="record">Print controls record</param>
        protected override void Generate(OutputRecord record)
        {
            #pragma warning disable 0612
            // Prints record.Data[0] across the whole line, as one preformatted header line.
            TextField(0, 0, 272, 1, ((dynamic)(((dynamic)record.Data)[0])));
            #pragma warning restore 0612
        }
        
        /// <summary>
        /// Read variable data from input image
        /// </summary>
        public override void Read() 
        {
            #pragma warning disable 0612
            // The printed line is parsed back into v_Nagl6. The page-continuation and end-of-print
            // forms also write v_Nagl6, so the last form read decides its value.
            parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr((( dynamic )TextRead(0, 0, 272, 1)), parent.parent.v_Nagl6.FormatLinia_wydruku);
            #pragma warning restore 0612
        }
    }
}
