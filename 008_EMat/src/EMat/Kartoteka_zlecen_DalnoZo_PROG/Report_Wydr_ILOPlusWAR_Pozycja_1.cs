using System.Linq;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    /// <summary>
    /// Class implementing report form of Report_Wydr_ILOPlusWAR_Pozycja_1
    /// </summary>
    public class Report_Wydr_ILOPlusWAR_Pozycja_1 : TextOutputForm
    {
        
        /// <summary>
        /// Parent program. Read() writes into its item record.
        /// </summary>
        private Wydr_ILOPlusWAR parent;
        
        /// <summary>
        /// No object initializer, required for standard initialize
        /// </summary>
        public Report_Wydr_ILOPlusWAR_Pozycja_1()
        {
        }
        
        /// <summary>
        /// Report_Wydr_ILOPlusWAR_Pozycja_1 object initializer with parent program
        /// </summary>
        public Report_Wydr_ILOPlusWAR_Pozycja_1(Wydr_ILOPlusWAR parent)
        {
            // Only this constructor sets parent. Read() needs it.
            this.parent = parent;
        }
        
        /// <summary>
        /// Returns size of output image (in characters)
        /// </summary>
        protected override int[] GetSize()
        {
            // One item line. Its field edges line up with the column separators of the page
            // heading.
            return new int[]{272, 1 };
        }
        
        /// <summary>
        /// Writes output image data to print
        /// </summary>
        /// <param name="record">Print controls record</param>
        protected override void Generate(OutputRecord record)
        {
            #pragma warning disable 0612
            // Data[0] is 25 characters wide and Data[1] is 40 characters wide. Together they match
            // heading columns 1 and 2, which divide at column 25.
            TextField(0, 0, 25, 1, ((dynamic)(((dynamic)record.Data)[0])));
            TextField(26, 0, 40, 1, ((dynamic)(((dynamic)record.Data)[1])));
            TextField(66, 0, 3, 1, ((dynamic)(((dynamic)record.Data)[2])));
            TextField(70, 0, 5, 1, ((dynamic)(((dynamic)record.Data)[3])));
            // Data[4] to Data[6] are right-aligned widths of 18, 15 and 19, ending at columns 93,
            // 109 and 129. Those are the quantity, price and value columns.
            TextField(76, 0, 18, 1, ((dynamic)(((dynamic)record.Data)[4])), TextOutputForm.HorizontalAlign.Right);
            TextField(95, 0, 15, 1, ((dynamic)(((dynamic)record.Data)[5])), TextOutputForm.HorizontalAlign.Right);
            TextField(111, 0, 19, 1, ((dynamic)(((dynamic)record.Data)[6])), TextOutputForm.HorizontalAlign.Right);
            // Data[7] is printed at column 131, outside the 130-column box of the heading.
            TextField(131, 0, 15, 1, ((dynamic)(((dynamic)record.Data)[7])));
            #pragma warning restore 0612
        }
        
        /// <summary>
        /// Read variable data from input image
        /// </summary>
        public override void Read() 
        {
            #pragma warning disable 0612
            // Only the name, the field at column 66 and the unit are read back. Each is parsed
            // with the target field's format.
            parent.tableFenterenLink28.NaMat.NZ_asortymentu = Language.ValStr((( dynamic )TextRead(26, 0, 40, 1)), parent.tableFenterenLink28.NaMat.FormatNZ_asortymentu);
            parent.tableFenterenLink28.RoAs.SY_RD_asortymentu_Z = Language.ValStr((( dynamic )TextRead(66, 0, 3, 1)), parent.tableFenterenLink28.RoAs.FormatSY_RD_asortymentu_Z);
            parent.tableFenterenLink28.Jemi1.Jednostka_miary = Language.ValStr((( dynamic )TextRead(70, 0, 5, 1)), parent.tableFenterenLink28.Jemi1.FormatJednostka_miary);
            #pragma warning restore 0612
        }
    }
}
