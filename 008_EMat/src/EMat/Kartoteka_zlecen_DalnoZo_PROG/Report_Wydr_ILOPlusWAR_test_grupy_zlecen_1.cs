using System.Linq;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    /// <summary>
    /// Class implementing report form of Report_Wydr_ILOPlusWAR_test_grupy_zlecen_1
    /// </summary>
    public class Report_Wydr_ILOPlusWAR_test_grupy_zlecen_1 : TextOutputForm
    {
        
        /// <summary>
        /// Parent program. Read() writes into its order-group record.
        /// </summary>
        private Wydr_ILOPlusWAR parent;
        
        /// <summary>
        /// No object initializer, required for standard initialize
        /// </summary>
        public Report_Wydr_ILOPlusWAR_test_grupy_zlecen_1()
        {
        }
        
        /// <summary>
        /// Report_Wydr_ILOPlusWAR_test_grupy_zlecen_1 object initializer with parent program
        /// </summary>
        public Report_Wydr_ILOPlusWAR_test_grupy_zlecen_1(Wydr_ILOPlusWAR parent)
        {
            // Only this constructor sets parent. Read() needs it.
            this.parent = parent;
        }
        
        /// <summary>
        /// Returns size of output image (in characters)
        /// </summary>
        protected override int[] GetSize()
        {
            // One short line: a 6-character value followed by a fixed marker.
            return new int[]{272, 1 };
        }
        
        /// <summary>
        /// Writes output image data to print
        /// </summary>
        /// <param name="record">Print controls record</param>
        protected override void Generate(OutputRecord record)
        {
            #pragma warning disable 0612
            // Data[0] is 6 characters wide. Poczatek_strony supplies it with a 6-character "U"
            // format.
            TextField(0, 0, 6, 1, ((dynamic)(((dynamic)record.Data)[0])));
            TextField(7, 0, 3, 1, "!!!");
            #pragma warning restore 0612
        }
        
        /// <summary>
        /// Read variable data from input image
        /// </summary>
        public override void Read() 
        {
            #pragma warning disable 0612
            // Parses the 6-character field back into SY_GR_asortymentu_Z with that field's format.
            parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z = Language.ValStr((( dynamic )TextRead(0, 0, 6, 1)), parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.FormatSY_GR_asortymentu_Z);
            #pragma warning restore 0612
        }
    }
}
