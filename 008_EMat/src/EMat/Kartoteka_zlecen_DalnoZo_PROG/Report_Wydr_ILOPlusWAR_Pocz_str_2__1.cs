/*
 * Lays out the six-row header printed on a continuation page. Poczatek_strony.TaskInitialize
 * supplies its Data: the page number formatted to five digits, the character with code 12, a line
 * made from "EMWU-032", spaces and the print date-time text, and the heading line
 * v_Nagl6.Linia_wydruku. Rows 3 to 5 repeat the ruling and column numbers of the first-page
 * header. Read copies back the page number and the heading line.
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
    /// Class implementing report form of Report_Wydr_ILOPlusWAR_Pocz_str_2__1
    /// </summary>
    public class Report_Wydr_ILOPlusWAR_Pocz_str_2__1 : TextOutputForm
    {
        
        private Wydr_ILOPlusWAR parent;
        
        /// <summary>
        /// No object initializer, required for standard initialize
        /// </summary>
        public Report_Wydr_ILOPlusWAR_Pocz_str_2__1()
        {
        }
        
        /// <summary>
        /// Report_Wydr_ILOPlusWAR_Pocz_str_2__1 object initializer with parent program
        /// </summary>
        public Report_Wydr_ILOPlusWAR_Pocz_str_2__1(Wydr_ILOPlusWAR parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Returns size of output image (in characters)
        /// </summary>
        protected override int[] GetSize()
        {
            // The six rows match rows 0 to 5 written in Generate.
            return new int[]{272, 6 };
        }
        
        /// <summary>
        /// Writes output image data to print
        /// </summary>
        /// <param name="record">Print controls record</param>
        protected override void Generate(OutputRecord record)
        {
            #pragma warning disable 0612
            TextField(0, 0, 13, 1, "... c.d. str.");
            // Data 0 arrives already formatted as "#####", so it fits the five columns from 13 to
            // 17.
            TextField(13, 0, 5, 1, ((dynamic)(((dynamic)record.Data)[0])), TextOutputForm.HorizontalAlign.Right);
            // A single column for the one-character value formatted with "X" in TaskInitialize.
            TextField(18, 0, 1, 1, ((dynamic)(((dynamic)record.Data)[1])));
            // TaskInitialize builds this line from 8 characters of "EMWU-032" plus vs_Szer_wydr −
            // 25 spaces and then the date-time text. With a width of 130, that gives 105 spaces,
            // so the date-time starts at column 113.
            TextField(0, 1, 272, 1, ((dynamic)(((dynamic)record.Data)[2])));
            TextField(0, 2, 272, 1, ((dynamic)(((dynamic)record.Data)[3])));
            TextField(0, 3, 130, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 4, 1, 1, "‡");
            TextField(12, 4, 1, 1, "1");
            TextField(25, 4, 1, 1, "€");
            TextField(44, 4, 1, 1, "2");
            TextField(66, 4, 5, 1, "€ 3 €");
            TextField(73, 4, 1, 1, "4");
            TextField(76, 4, 1, 1, "€");
            TextField(85, 4, 1, 1, "5");
            TextField(94, 4, 1, 1, "€");
            TextField(103, 4, 1, 1, "6");
            TextField(110, 4, 1, 1, "€");
            TextField(120, 4, 1, 1, "7");
            TextField(129, 4, 1, 1, "‡");
            TextField(0, 5, 130, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
            #pragma warning restore 0612
        }
        
        /// <summary>
        /// Read variable data from input image
        /// </summary>
        public override void Read() 
        {
            #pragma warning disable 0612
            // Row 1 is not read back. The page number comes back as raw text, and row 2 goes
            // through Language.ValStr into the same v_Nagl6 field that TaskInitialize sends out.
            parent.parent.vs_Nr_strony_String = TextRead(13, 0, 5, 1);
            parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr((( dynamic )TextRead(0, 2, 272, 1)), parent.parent.v_Nagl6.FormatLinia_wydruku);
            #pragma warning restore 0612
        }
    }
}
