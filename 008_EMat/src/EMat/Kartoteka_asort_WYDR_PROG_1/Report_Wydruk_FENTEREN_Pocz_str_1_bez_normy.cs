/*
 * Draws the same 272-by-11 first-page header as the sixteen-column variant, but with a 209-column
 * frame and fifteen numbered columns. Titles from record.Data[0] to [2] go on rows 1 to 3 and a
 * fixed code on row 4. Rules sit on rows 5, 8 and 10, captions on rows 6 and 7, and column numbers
 * on row 9. Read is empty.
 */
using System.Drawing.Printing;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using EMat.Kartoteka_asort_WYDR_PROG_1;


namespace EMat.Kartoteka_asort_WYDR_PROG_1
{	
	public class Report_Wydruk_FENTEREN_Pocz_str_1_bez_normy : TextOutputForm
	{
		private Wydruk_FENTEREN			parent;
		    		
		public Report_Wydruk_FENTEREN_Pocz_str_1_bez_normy()
		{
		}
		
		public Report_Wydruk_FENTEREN_Pocz_str_1_bez_normy(Wydruk_FENTEREN parent)
		{
			this.parent		= parent;
		}
		
		protected override int[] GetSize() 
		{  
       	    // Row 0 is left blank; Generate writes rows 1 to 10.
       	    return new int[] { 272, 11 };
		}
		
		
		protected override void Generate(OutputRecord record) 
		{
		       // Only three record.Data entries are used; no caption comes from the record.
		       TextField(0, 1,  272, 1,  (string)  record.Data[0]);	  
		       TextField(0, 2,  272, 1,  (string)  record.Data[1]);	  
		       TextField(0, 3,  272, 1,  (string)  record.Data[2]);
		       TextField(0, 4,  8, 1, "EMWK-021");    
		       // Width 209 covers columns 0 to 208, where rows 6, 7 and 9 put their closing marks
		       // instead of at 223.
		       TextField(0, 5,  209, 1, "ăťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťčťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťť\u0088");  
		       TextField(0, 6,  6, 1, "‡L.p.€");
		       TextField(15, 6,  6, 1, "Symbol");  
		       TextField(31, 6,  1, 1, "€");
		       TextField(50, 6,  5, 1, "Nazwa");  
		       // From 72 the 46 characters put marks at 72, 78, 84, 90, 108 and 117. "Przelicznik
		       // miary" spans columns 91 to 107, over two data columns.
		       TextField(72, 6,  46, 1, "€Miara€Miara€Miara€Przelicznik miary€Jednost.€");
		       TextField(123, 6,  4, 1, "Cena");
		       TextField(132, 6,  1, 1, "€");
		       // The Data caption starts at 137 here, one column right of the sixteen-column
		       // header's 136.
		       TextField(137, 6,  4, 1, "Data");
		       TextField(143, 6,  1, 1, "€");
		       TextField(146, 6,  1, 1, "%");
		       TextField(149, 6,  1, 1, "€");
		       TextField(158, 6,  14, 1, "Opis dodatkowy");
		       TextField(180, 6,  1, 1, "€");
		       TextField(186, 6,  5, 1, "Numer");
		       TextField(196, 6,  1, 1, "€");
		       TextField(201, 6, 3, 1, "Typ");  
		       // Row 6 closes at 208, just after the Typ caption.
		       TextField(208, 6, 1, 1, "‡");
		       TextField(0, 7, 1, 1, "‡");	    
		       TextField(5, 7,  1, 1, "€");
		       TextField(12, 7,  11, 1, "asortymentu");
		       TextField(31, 7,  1, 1, "€");
		       TextField(47, 7,  11, 1, "asortymentu");  
		       TextField(72, 7,  26, 1, "€1-sza€ 2-ga€3-cia€ 1-szej");  
		       TextField(101, 7,  17, 1, "2-giej € wyceny €");  
		       TextField(121, 7,  8, 1, "księgowa");  
		       TextField(132, 7,  18, 1, "€ otwarcia € VAT €");	 
		       TextField(160, 7,  10, 1, "asrtymentu");
		       TextField(180, 7,  1, 1, "€");
		       TextField(183, 7,  10, 1, "katalogowy");  
		       // The 13 characters from 196 lay out as a mark at 196, the word from 197 to 207,
		       // and the closing mark at 208.
		       TextField(196, 7,  13, 1, "€asortymentu‡");  
		       TextField(0, 8,  209, 1, "–““““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““”“““““”“““““”““““““““ŕ““““““““”““““““““”““““““““““““““”““““““““““”“““““”““““““““““““““““““““““““““““““”“““““““““““““““”“““““““““““\u0083");
		       TextField(0, 9,  3, 1, "‡ 1");  
		       TextField(5, 9,  1, 1, "€");
		       TextField(17, 9,  1, 1, "2");
		       TextField(31, 9,  1, 1, "€");
		       TextField(52, 9,  1, 1, "3");
		       TextField(72, 9,  1, 1, "€");
		       TextField(75, 9,  1, 1, "4");
		       TextField(78, 9,  1, 1, "€");
		       TextField(81, 9,  1, 1, "5");
		       TextField(84, 9,  1, 1, "€");
		       TextField(87, 9,  1, 1, "6");
		       TextField(90, 9,  1, 1, "€");
		       TextField(95, 9,  1, 1, "7");
		       TextField(99, 9,  1, 1, "€");
		       TextField(103, 9,  1, 1, "8");
		       TextField(108, 9,  1, 1, "€");
		       TextField(112, 9,  1, 1, "9");
		       TextField(117, 9,  1, 1, "€");
		       TextField(124, 9,  2, 1, "10");
		       TextField(132, 9,  1, 1, "€");
		       TextField(137, 9,  2, 1, "11");
		       TextField(143, 9,  1, 1, "€");
		       TextField(146, 9,  4, 1, "12 €");
		       TextField(163, 9,  2, 1, "13");
		       TextField(180, 9,  1, 1, "€");
		       TextField(187, 9,  2, 1, "14");
		       TextField(196, 9,  1, 1, "€");
		       TextField(201, 9,  2, 1, "15");
		       // Numbering ends at 15, matching the fifteen data columns framed here.
		       TextField(208, 9,  1, 1, "‡");
		       // Closing rule on row 10, the last row GetSize allows.
		       TextField(0, 10,  209, 1, "—ťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťť‰");	    
		}
		
		public override void Read()
		{
		}
	}
}
