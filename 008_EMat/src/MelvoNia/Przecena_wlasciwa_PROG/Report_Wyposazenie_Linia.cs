using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace EMat.Przecena_wlasciwa_PROG
{
    /// <summary>
    /// Klasa wydruku linii wyposazenia
    /// </summary>
    public class Report_Wyposazenie_Linia : TextOutputForm
    {
        private Wyposazenie parent;


        /// <summary>
        /// Konstruktor
        /// </summary>
        public Report_Wyposazenie_Linia()
        {
        }


        /// <summary>
        /// Konstruktor z paremetrem
        /// </summary>
        /// <param name="parent">Odniesienie do programu wywolujacego</param>
        public Report_Wyposazenie_Linia(Wyposazenie parent)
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
			// Data must be an object[] of six strings in the order built by
			// Wyposazenie.RowInitialize. Any other shape fails the casts.
			TextField(1, 00, 10, 01, (string)((object[])record.Data)[0]); 
			TextField(25, 00, 3, 01, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right); 
			// Slashes at columns 28 and 36 join site (columns 25-27) and the two accounts (columns
			// 29-35 and 37-43) into one "site/account/account" block.
			TextField(28, 00, 1, 01, "/"); 
			TextField(29, 00, 7, 01, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right); 
			TextField(36, 00, 1, 01, "/"); 
			TextField(37, 00, 7, 01, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right); 
			// Document type at column 52 and number at column 63 match Report_EMAT_Linia, so
			// document and equipment lines align.
			TextField(52, 00, 3, 01, (string)((object[])record.Data)[4]); 
			TextField(63, 00, 6, 01, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right); 
		}
        
        #endregion


        #region Funkcje do odczytu

        /// <summary>
        /// Metoda odczytu
        /// </summary>
        public override void Read()
        {
			// Each TextRead mirrors the column, width and row of the matching TextField in
			// Generate. Change both together.
			parent.tableROB_PotwierdzWyp.DzReal.Data_String = TextRead(1, 00, 10, 01);
			parent.tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z_String = TextRead(25, 00, 3, 01);
			parent.tableROB_PotwierdzWyp.SyStan.Konto_anal__String = TextRead(29, 00, 7, 01);
			parent.tableROB_PotwierdzWyp.SyMOd.Konto_anal__String = TextRead(37, 00, 7, 01);
			parent.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(52, 00, 3, 01), parent.tableROB_PotwierdzWyp.SyDok.FormatSY_dokumentu_Z);
			parent.tableROB_PotwierdzWyp.NrDok.NR_dokumentu_String = TextRead(63, 00, 6, 01);
		}
        
        #endregion
    }
}
