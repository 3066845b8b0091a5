using System.Linq;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    /// <summary>
    /// Class implementing report form of Report_Wydr_ILOPlusWAR_Zlecenie_1
    /// </summary>
    public class Report_Wydr_ILOPlusWAR_Zlecenie_1 : TextOutputForm
    {
        
        /// <summary>
        /// Parent program. Read() writes into its order record.
        /// </summary>
        private Wydr_ILOPlusWAR parent;
        
        /// <summary>
        /// No object initializer, required for standard initialize
        /// </summary>
        public Report_Wydr_ILOPlusWAR_Zlecenie_1()
        {
        }
        
        /// <summary>
        /// Report_Wydr_ILOPlusWAR_Zlecenie_1 object initializer with parent program
        /// </summary>
        public Report_Wydr_ILOPlusWAR_Zlecenie_1(Wydr_ILOPlusWAR parent)
        {
            // Only this constructor sets parent. Read() needs it.
            this.parent = parent;
        }
        
        /// <summary>
        /// Returns size of output image (in characters)
        /// </summary>
        protected override int[] GetSize()
        {
            // One line holding the order header.
            return new int[]{272, 1 };
        }
        
        /// <summary>
        /// Writes output image data to print
        /// </summary>
        /// <param name="record">Print controls record</param>
        protected override void Generate(OutputRecord record)
        {
            #pragma warning disable 0612
            TextField(1, 0, 8, 1, "Zlecenie");
            // Data[0] is the order symbol, 15 characters starting at column 10. Read() does not
            // parse it back.
            TextField(10, 0, 15, 1, ((dynamic)(((dynamic)record.Data)[0])));
            TextField(26, 0, 7, 1, "otwarte");
            // Data[1] and Data[2] are the two 10-character values placed after "otwarte" and "r.
            // zamknięte". Read() parses them back from columns 34 and 58.
            TextField(34, 0, 10, 1, ((dynamic)(((dynamic)record.Data)[1])));
            TextField(45, 0, 12, 1, "r. zamknięte");
            TextField(58, 0, 10, 1, ((dynamic)(((dynamic)record.Data)[2])));
            TextField(69, 0, 16, 1, "r. zleceniodawca");
            // Data[3] is right-aligned in 7 characters at column 86 and is read back as text.
            // Data[4] is a free 30-character text.
            TextField(86, 0, 7, 1, ((dynamic)(((dynamic)record.Data)[3])), TextOutputForm.HorizontalAlign.Right);
            TextField(94, 0, 30, 1, ((dynamic)(((dynamic)record.Data)[4])));
            #pragma warning restore 0612
        }
        
        /// <summary>
        /// Read variable data from input image
        /// </summary>
        public override void Read() 
        {
            #pragma warning disable 0612
            // Each read uses the exact column and width given in Generate. Moving a field means
            // changing both places.
            parent.tableSZlecLink12.DzOtw_String = TextRead(34, 0, 10, 1);
            parent.tableSZlecLink12.DzZam_String = TextRead(58, 0, 10, 1);
            parent.tableSZlecLink12.ZlecDawca.Konto_anal__String = TextRead(86, 0, 7, 1);
            #pragma warning restore 0612
        }
    }
}
