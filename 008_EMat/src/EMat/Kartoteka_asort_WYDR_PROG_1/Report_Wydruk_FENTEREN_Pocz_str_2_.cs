/*
 * Draws the six-row header repeated on continuation pages. Row 0 holds the "... c.d. str." prefix
 * with the page number and one more character from record.Data[0] and [1]. Two full-width lines
 * come from Data[2] and [3], then the same 224-column frame and sixteen column numbers as the
 * first-page header, without caption rows. Read takes back the page number into V_Nr_strony_String
 * and row 2 into V_Nagl_6.
 */
using System.Drawing.Printing;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using EMat.Kartoteka_asort_WYDR_PROG_1;


namespace EMat.Kartoteka_asort_WYDR_PROG_1
{	
	public class Report_Wydruk_FENTEREN_Pocz_str_2_ : TextOutputForm
	{
		private Wydruk_FENTEREN			parent;
			
		public Report_Wydruk_FENTEREN_Pocz_str_2_()
		{
		}
		
		public Report_Wydruk_FENTEREN_Pocz_str_2_(Wydruk_FENTEREN parent)
		{
			this.parent		= parent;
		}
		
		protected override int[] GetSize() 
		{  
       	    return new int[] { 272, 6 };
		}
		
		
		protected override void Generate(OutputRecord record) 
		{  
		       TextField(0,  0,  13, 1, "... c.d. str.");
		       // Right-aligned in columns 14 to 17, so a page number like 7 lands in column 17,
		       // next to the one-character field at 18. Numbers up to four characters fit.
		       TextField(14,  0,  4, 1, (string) record.Data[0], HorizontalAlign.Right);    
		       TextField(18,  0,  1, 1, (string) record.Data[1]);
		       TextField(0, 1,  272, 1, (string) record.Data[2]);
		       // Row 2 is the line Read parses into V_Nagl_6, the same target Naglowek_6 fills.
		       TextField(0, 2,  272, 1, (string) record.Data[3]);  
		       // Rules on rows 3 and 5 frame columns 0 to 223.
		       TextField(0, 3,  224, 1, "ăťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťčťťťťťčťťťťťťťťčťťťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");  
		       TextField(0, 4,  3, 1, "‡ 1");  
		       TextField(5, 4,  1, 1, "€");
		       TextField(17, 4,  1, 1, "2");
		       TextField(31, 4,  1, 1, "€");
		       TextField(52, 4,  1, 1, "3");
		       TextField(72, 4,  1, 1, "€");
		       TextField(75, 4,  1, 1, "4");
		       TextField(78, 4,  1, 1, "€");
		       TextField(81, 4,  1, 1, "5");
		       TextField(84, 4,  1, 1, "€");
		       TextField(87, 4,  1, 1, "6");
		       TextField(90, 4,  1, 1, "€");
		       TextField(95, 4,  1, 1, "7");
		       TextField(99, 4,  1, 1, "€");
		       TextField(103, 4,  1, 1, "8");
		       TextField(108, 4,  1, 1, "€");
		       TextField(112, 4,  1, 1, "9");
		       TextField(117, 4,  1, 1, "€");
		       TextField(124, 4,  2, 1, "10");
		       TextField(132, 4,  1, 1, "€");
		       TextField(137, 4,  2, 1, "11");
		       TextField(143, 4,  1, 1, "€");
		       TextField(146, 4,  4, 1, "12 €");
		       TextField(163, 4,  2, 1, "13");
		       TextField(180, 4,  1, 1, "€");
		       TextField(187, 4,  2, 1, "14");
		       TextField(196, 4,  1, 1, "€");
		       TextField(201, 4,  2, 1, "15");
		       TextField(208, 4,  1, 1, "€");
		       TextField(215, 4,  2, 1, "16");
		       TextField(223, 4,  1, 1, "‡");
		       TextField(0, 5,  224, 1, "—ťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");	    
		}
		
		public override void Read()
		{
		    // Only the page number and row 2 are parsed, and the page number is stored as a string
		    // without conversion.
		    parent.V_Nr_strony_String = TextRead(14, 0,  4, 1); 
		    parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 2,  272, 1),  parent.V_Nagl_6.FormatLinia_wydruku); 
		}
	}
}
