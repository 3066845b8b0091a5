using System.Linq;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    /// <summary>
    /// Class implementing report form of Report_Wydr_ILOPlusWAR_Razem_zaklad_1
    /// </summary>
    public class Report_Wydr_ILOPlusWAR_Razem_zaklad_1 : TextOutputForm
    {
        
        /// <summary>
        /// Parent program. Read() writes into its record.
        /// </summary>
        private Wydr_ILOPlusWAR parent;
        
        /// <summary>
        /// No object initializer, required for standard initialize
        /// </summary>
        public Report_Wydr_ILOPlusWAR_Razem_zaklad_1()
        {
        }
        
        /// <summary>
        /// Report_Wydr_ILOPlusWAR_Razem_zaklad_1 object initializer with parent program
        /// </summary>
        public Report_Wydr_ILOPlusWAR_Razem_zaklad_1(Wydr_ILOPlusWAR parent)
        {
            // Only this constructor sets parent. Read() needs it.
            this.parent = parent;
        }
        
        /// <summary>
        /// Returns size of output image (in characters)
        /// </summary>
        protected override int[] GetSize()
        {
            // One plant-total line.
            return new int[]{272, 1 };
        }
        
        /// <summary>
        /// Writes output image data to print
        /// </summary>
        /// <param name="record">Print controls record</param>
        protected override void Generate(OutputRecord record)
        {
            #pragma warning disable 0612
            // The label is 26 characters wide and fills columns 26 to 51, ending just before the
            // value field at column 53.
            TextField(26, 0, 26, 1, "Razem zlecenia w zakładzie");
            // Data[0] is right-aligned in 3 characters. Read() takes it back as text from the same
            // field.
            TextField(53, 0, 3, 1, ((dynamic)(((dynamic)record.Data)[0])), TextOutputForm.HorizontalAlign.Right);
            #pragma warning restore 0612
        }
        
        /// <summary>
        /// Read variable data from input image
        /// </summary>
        public override void Read() 
        {
            #pragma warning disable 0612
            // Parses the 3-character field at column 53 back into Konto_anal__String.
            parent.tableROB_Kat_zlec_prod_.Partner.Konto_anal__String = TextRead(53, 0, 3, 1);
            #pragma warning restore 0612
        }
    }
}
