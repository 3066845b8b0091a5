using System.Linq;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    /// <summary>
    /// Class implementing report form of Report_Wydr_ILOPlusWAR_Koniec_wydruku_1
    /// </summary>
    public class Report_Wydr_ILOPlusWAR_Koniec_wydruku_1 : TextOutputForm
    {
        
        /// <summary>
        /// Parent program. Read() writes into a field held two levels up.
        /// </summary>
        private Wydr_ILOPlusWAR parent;
        
        /// <summary>
        /// No object initializer, required for standard initialize
        /// </summary>
        public Report_Wydr_ILOPlusWAR_Koniec_wydruku_1()
        {
        }
        
        /// <summary>
        /// Report_Wydr_ILOPlusWAR_Koniec_wydruku_1 object initializer with parent program
        /// </summary>
        public Report_Wydr_ILOPlusWAR_Koniec_wydruku_1(Wydr_ILOPlusWAR parent)
        {
            // Only this constructor sets parent. Read() needs it.
            this.parent = parent;
        }
        
        /// <summary>
        /// Returns size of output image (in characters)
        /// </summary>
        protected override int[] GetSize()
        {
            // Four lines: a full-width line, the grand total, and two more full-width lines.
            return new int[]{272, 4 };
        }
        
        /// <summary>
        /// Writes output image data to print
        /// </summary>
        /// <param name="record">Print controls record</param>
        protected override void Generate(OutputRecord record)
        {
            #pragma warning disable 0612
            // Data[0] to Data[3] are taken in order. Data[1] is the grand total, and the other
            // three fill whole rows.
            TextField(0, 0, 272, 1, ((dynamic)(((dynamic)record.Data)[0])));
            TextField(26, 1, 11, 1, "O g ó ł e m");
            TextField(40, 1, 11, 1, "w y d r u k");
            // Right-aligned in columns 111 to 129, the same as the item values and the order
            // totals.
            TextField(111, 1, 19, 1, ((dynamic)(((dynamic)record.Data)[1])), TextOutputForm.HorizontalAlign.Right);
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
            // Only row 3 is read back, into v_Nagl6, which is shared with the header and
            // continuation forms.
            parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr((( dynamic )TextRead(0, 3, 272, 1)), parent.parent.v_Nagl6.FormatLinia_wydruku);
            #pragma warning restore 0612
        }
    }
}
