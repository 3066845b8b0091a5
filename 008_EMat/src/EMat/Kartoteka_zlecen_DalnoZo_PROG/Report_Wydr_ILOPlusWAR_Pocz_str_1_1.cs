/*
 * Lays out the 15-row, 272-column text block that heads a printed page, filled from the record's
 * Data array by index, so the caller must supply at least nine entries in order. Index 0 is a
 * 55-column cell on row 0, indexes 1 to 6 are full-width lines on rows 1–6, and indexes 7 and 8
 * are right-aligned numbers inside the heading on row 9. Rows 7 to 14 are otherwise fixed text:
 * the column headings, ruling lines and column numbers. Read copies the three variable cells back
 * into fields two levels above the parent program.
 */
using System.Linq;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    /// <summary>
    /// Class implementing report form of Report_Wydr_ILOPlusWAR_Pocz_str_1_1
    /// </summary>
    public class Report_Wydr_ILOPlusWAR_Pocz_str_1_1 : TextOutputForm
    {
        
        /// <summary>
        /// Read dereferences this field, so Read needs a form built with the constructor that takes
        /// a parent; the parameterless constructor leaves it unset.
        /// </summary>
        private Wydr_ILOPlusWAR parent;
        
        /// <summary>
        /// No object initializer, required for standard initialize
        /// </summary>
        public Report_Wydr_ILOPlusWAR_Pocz_str_1_1()
        {
        }
        
        /// <summary>
        /// Report_Wydr_ILOPlusWAR_Pocz_str_1_1 object initializer with parent program
        /// </summary>
        public Report_Wydr_ILOPlusWAR_Pocz_str_1_1(Wydr_ILOPlusWAR parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Returns size of output image (in characters)
        /// </summary>
        protected override int[] GetSize()
        {
            // The 15 rows match rows 0 to 14 written in Generate.
            return new int[]{272, 15 };
        }
        
        /// <summary>
        /// Writes output image data to print
        /// </summary>
        /// <param name="record">Print controls record</param>
        protected override void Generate(OutputRecord record)
        {
            #pragma warning disable 0612
            // Read takes back the same rectangle, column 137 with width 55, so the two must stay
            // equal.
            TextField(137, 0, 55, 1, ((dynamic)(((dynamic)record.Data)[0])));
            TextField(0, 1, 272, 1, ((dynamic)(((dynamic)record.Data)[1])));
            TextField(0, 2, 272, 1, ((dynamic)(((dynamic)record.Data)[2])));
            TextField(0, 3, 272, 1, ((dynamic)(((dynamic)record.Data)[3])));
            TextField(0, 4, 272, 1, ((dynamic)(((dynamic)record.Data)[4])));
            TextField(0, 5, 272, 1, ((dynamic)(((dynamic)record.Data)[5])));
            TextField(0, 6, 272, 1, ((dynamic)(((dynamic)record.Data)[6])));
            // No Data entry is used from here to the end of row 8, so the rest of the block prints
            // the same on every page apart from Data 7 and 8.
            TextField(0, 7, 8, 1, "EMWU-032");
            TextField(0, 8, 130, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 9, 1, 1, "‡");
            TextField(7, 9, 11, 1, "S y m b o l");
            TextField(25, 9, 1, 1, "€");
            TextField(40, 9, 9, 1, "N a z w a");
            TextField(66, 9, 11, 1, "€Rod€Jedn.€");
            TextField(79, 9, 37, 1, "Bilans otwarcia + od początku roku do");
            // The heading text ends at column 115, so Data 7 fills columns 118–119 and Data 8
            // fills columns 121–124 before the fixed text at 126; a one-digit value is padded on
            // the left to two columns.
            TextField(118, 9, 2, 1, ((dynamic)(((dynamic)record.Data)[7])), TextOutputForm.HorizontalAlign.Right);
            TextField(121, 9, 4, 1, ((dynamic)(((dynamic)record.Data)[8])), TextOutputForm.HorizontalAlign.Right);
            TextField(126, 9, 4, 1, "r. ‡");
            TextField(0, 10, 1, 1, "‡");
            TextField(7, 10, 11, 1, "asortymentu");
            TextField(25, 10, 1, 1, "€");
            TextField(39, 10, 11, 1, "asortymentu");
            TextField(66, 10, 64, 1, "€zaj€miaryá“““““““““““““““““ŕ“““““““““““““““ŕ““““““““““““““““““\u0083");
            TextField(0, 11, 1, 1, "‡");
            TextField(25, 11, 1, 1, "€");
            TextField(66, 11, 5, 1, "€As.€");
            TextField(76, 11, 1, 1, "€");
            TextField(83, 11, 5, 1, "Ilość");
            TextField(94, 11, 1, 1, "€");
            TextField(101, 11, 4, 1, "Cena");
            TextField(110, 11, 1, 1, "€");
            TextField(116, 11, 7, 1, "Wartość");
            TextField(129, 11, 1, 1, "‡");
            TextField(0, 12, 130, 1, "–““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““”“““““”“““““““““““““““““”“““““““““““““““”““““““““““““““““““\u0083");
            TextField(0, 13, 1, 1, "‡");
            // Row 13 numbers the seven columns of the table from 1 to 7.
            TextField(12, 13, 1, 1, "1");
            TextField(25, 13, 1, 1, "€");
            TextField(44, 13, 1, 1, "2");
            TextField(66, 13, 5, 1, "€ 3 €");
            TextField(73, 13, 1, 1, "4");
            TextField(76, 13, 1, 1, "€");
            TextField(85, 13, 1, 1, "5");
            TextField(94, 13, 1, 1, "€");
            TextField(103, 13, 1, 1, "6");
            TextField(110, 13, 1, 1, "€");
            TextField(119, 13, 1, 1, "7");
            TextField(129, 13, 1, 1, "‡");
            TextField(0, 14, 130, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
            #pragma warning restore 0612
        }
        
        /// <summary>
        /// Read variable data from input image
        /// </summary>
        public override void Read() 
        {
            #pragma warning disable 0612
            // Only the three variable cells are read back. The operator text goes through
            // Language.ValStr with its field's format, while month and year are stored as raw text
            // in their _String properties.
            parent.parent.parent.v_operator = Language.ValStr((( dynamic )TextRead(137, 0, 55, 1)), parent.parent.parent.Formatv_operator);
            parent.parent.parent.ve_Mc_od.Miesiac_String = TextRead(118, 9, 2, 1);
            parent.parent.parent.ve_Rok.Rok_String = TextRead(121, 9, 4, 1);
            #pragma warning restore 0612
        }
    }
}
