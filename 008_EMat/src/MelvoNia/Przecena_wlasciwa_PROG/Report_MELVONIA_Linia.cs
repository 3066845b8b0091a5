/*
 * Lays out one print line of document data at fixed columns and reads it back. Generate places
 * five strings from record.Data, with a "/" between the second and third, and Read parses the same
 * column spans into the parent's tableROB_Potwierdz fields. The start column and width of each
 * field must match between the two methods.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace EMat.Przecena_wlasciwa_PROG
{
    /// <summary>
    /// Klasa wydruku linii
    /// </summary>
    public class Report_EMAT_Linia : TextOutputForm
    {
        /// <summary>
        /// Only the parameter constructor sets this, and Read writes through it, so Read needs that
        /// constructor.
        /// </summary>
        private EMAT parent;


        /// <summary>
        /// Konstruktor
        /// </summary>
        public Report_EMAT_Linia()
        {
        }


        /// <summary>
        /// Konstruktor z paremetrem
        /// </summary>
        /// <param name="parent">Odniesienie do programu wywolujacego</param>
        public Report_EMAT_Linia(EMAT parent)
        {
            this.parent = parent;
        }


        #region Podstawowe funkcje wydruku

        /// <summary>
        /// Wymiary obszaru wydruku
        /// </summary>
        /// <returns>High, Width</returns>
        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 273;
            size[1] = 01;
            return size;
        }


        /// <summary>
        /// Zawartosc wydruku
        /// </summary>
        /// <param name="record">Element wydruku</param>
        protected override void Generate(OutputRecord record)
        {
			// record.Data must be an object[] of at least five strings in this order.
			TextField(1, 00, 10, 01, (string)((object[])record.Data)[0]); 
			// The value is right-aligned in width 3, with "/" at column 17 and the next value
			// right-aligned in width 2, so values 5 and 7 print as "  5/ 7" across columns 14 to
			// 19.
			TextField(14, 00, 3, 01, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right); 
			TextField(17, 00, 1, 01, "/"); 
			TextField(18, 00, 2, 01, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right); 
			TextField(52, 00, 3, 01, (string)((object[])record.Data)[3]); 
			TextField(63, 00, 6, 01, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right); 
		}
        
        #endregion


        #region Funkcje do odczytu

        /// <summary>
        /// Metoda odczytu
        /// </summary>
        public override void Read()
        {
			parent.tableROB_Potwierdz.Data_realizacji.Data_String = TextRead(1, 00, 10, 01);
			parent.tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z_String = TextRead(14, 00, 3, 01);
			parent.tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z_String = TextRead(18, 00, 2, 01);
			// Only the document type goes through Language.ValStr with the field's format; the
			// other fields use their string setters.
			parent.tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z = Language.ValStr(TextRead(52, 00, 3, 01), parent.tableROB_Potwierdz.SY_dokumentu_Z.FormatSY_dokumentu_Z);
			parent.tableROB_Potwierdz.NR_dokumentu.NR_dokumentu_String = TextRead(63, 00, 6, 01);
		}
        
        #endregion
    }
}
