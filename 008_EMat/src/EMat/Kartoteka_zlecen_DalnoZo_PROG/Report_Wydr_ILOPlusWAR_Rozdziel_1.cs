using System.Linq;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    /// <summary>
    /// Class implementing report form of Report_Wydr_ILOPlusWAR_Rozdziel_1
    /// </summary>
    public class Report_Wydr_ILOPlusWAR_Rozdziel_1 : TextOutputForm
    {
        
        /// <summary>
        /// Parent program, held for consistency. Read() does nothing here.
        /// </summary>
        private Wydr_ILOPlusWAR parent;
        
        /// <summary>
        /// No object initializer, required for standard initialize
        /// </summary>
        public Report_Wydr_ILOPlusWAR_Rozdziel_1()
        {
        }
        
        /// <summary>
        /// Report_Wydr_ILOPlusWAR_Rozdziel_1 object initializer with parent program
        /// </summary>
        public Report_Wydr_ILOPlusWAR_Rozdziel_1(Wydr_ILOPlusWAR parent)
        {
            // Sets parent. No member of this form uses it.
            this.parent = parent;
        }
        
        /// <summary>
        /// Returns size of output image (in characters)
        /// </summary>
        protected override int[] GetSize()
        {
            // One full-width separator line.
            return new int[]{272, 1 };
        }
        
        /// <summary>
        /// Writes output image data to print
        /// </summary>
        /// <param name="record">Print controls record</param>
        protected override void Generate(OutputRecord record)
        {
            #pragma warning disable 0612
            // Data[0] prints as given, so the caller must supply the whole line.
            TextField(0, 0, 272, 1, ((dynamic)(((dynamic)record.Data)[0])));
            #pragma warning restore 0612
        }
        
        /// <summary>
        /// Read variable data from input image
        /// </summary>
        public override void Read() 
        {
        }
    }
}
