using System.Linq;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    /// <summary>
    /// Class implementing report form of Report_Wydr_ILOPlusWAR_Razem_zlecenie_1
    /// </summary>
    public class Report_Wydr_ILOPlusWAR_Razem_zlecenie_1 : TextOutputForm
    {
        
        /// <summary>
        /// Parent program. Read() writes into its order record.
        /// </summary>
        private Wydr_ILOPlusWAR parent;
        
        /// <summary>
        /// No object initializer, required for standard initialize
        /// </summary>
        public Report_Wydr_ILOPlusWAR_Razem_zlecenie_1()
        {
        }
        
        /// <summary>
        /// Report_Wydr_ILOPlusWAR_Razem_zlecenie_1 object initializer with parent program
        /// </summary>
        public Report_Wydr_ILOPlusWAR_Razem_zlecenie_1(Wydr_ILOPlusWAR parent)
        {
            // Only this constructor sets parent. Read() needs it.
            this.parent = parent;
        }
        
        /// <summary>
        /// Returns size of output image (in characters)
        /// </summary>
        protected override int[] GetSize()
        {
            // One order-total line.
            return new int[]{272, 1 };
        }
        
        /// <summary>
        /// Writes output image data to print
        /// </summary>
        /// <param name="record">Print controls record</param>
        protected override void Generate(OutputRecord record)
        {
            #pragma warning disable 0612
            TextField(26, 0, 14, 1, "Razem zlecenie");
            // Data[0] is the order symbol. It is 15 characters wide, the same as in the order
            // header line.
            TextField(41, 0, 15, 1, ((dynamic)(((dynamic)record.Data)[0])));
            // The total is right-aligned in columns 111 to 129. These are the same columns as the
            // value field of the item line, so the totals stand under the values.
            TextField(111, 0, 19, 1, ((dynamic)(((dynamic)record.Data)[1])), TextOutputForm.HorizontalAlign.Right);
            #pragma warning restore 0612
        }
        
        /// <summary>
        /// Read variable data from input image
        /// </summary>
        public override void Read() 
        {
            #pragma warning disable 0612
            // The order symbol is parsed back from column 41 with the format of Zlecenie_Z.
            parent.tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z = Language.ValStr((( dynamic )TextRead(41, 0, 15, 1)), parent.tableROB_Kat_zlec_prod_.SyZlec.FormatZlecenie_Z);
            #pragma warning restore 0612
        }
    }
}
