/*
 * Builds a twelve-row heading block from three data lines, a row of fixed labels with four data
 * cells, and a fixed table header made of literal rows, captions and column numbers 1 to 15. Only
 * the data cells change from record to record. Read pulls the four row-4 cells back into fields of
 * the parent's linked tables tableSZaklLink22 and tableSMagLink15.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat
{
	namespace Zestaw_spisu_z_natury_PROG
	{
		public class Report_Wydruk_Pocz_str_1_18 : TextOutputForm{

			private Wydruk parent;

			public Report_Wydruk_Pocz_str_1_18()
			{
			}

			public
			Report_Wydruk_Pocz_str_1_18( Wydruk parent )
			{
				this.parent = parent;
			}
		

			protected override int[] GetSize()
			{
				// The block covers rows 0 to 11. Generate writes nothing to row 0 and starts its
				// data lines at row 1, so entries 0 to 2 land one row lower than their index.
				return new int[] { 272 , 12};
			}

			protected override void Generate(OutputRecord record)
			{
				TextField(0,1,272,1,(String)((object[])record.Data)[0]);
				TextField(0,2,272,1,(String)((object[])record.Data)[1]);
				TextField(0,3,272,1,(String)((object[])record.Data)[2]);
				TextField(0,4,8,1,"EMWU-102");
				TextField(11,4,6,1,"Zakład");
				// On row 4, entry 3 is right-aligned in 3 columns at column 18 and entry 4 fills
				// 30 columns at 22. Entry 5 is right-aligned in 2 columns at 61, and entry 6 fills
				// 30 columns at 64.
				TextField(18,4,3,1,(String)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.Right);
				TextField(22,4,30,1,(String)((object[])record.Data)[4]);
				TextField(53,4,7,1,"Magazyn");
				TextField(61,4,2,1,(String)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.Right);
				TextField(64,4,30,1,(String)((object[])record.Data)[6]);
				// Rows 5, 9 and 11 are 257-column literals ending at column 256, the column that
				// holds the closing one-column literal on rows 6, 8 and 10, so Generate writes
				// nothing past column 256 from row 5 down.
				TextField(0,5,257,1,"ăťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
				TextField(0,6,12,1,"‡Ark€ Pozy-€");
				TextField(19,6,11,1,"S y m b o l");
				TextField(37,6,1,1,"€");
				TextField(53,6,9,1,"N a z w a");
				TextField(78,6,16,1,"€Jedn.€Jednost.€");
				TextField(97,6,7,1,"C e n a");
				TextField(108,6,1,1,"€");
				TextField(115,6,7,1,"S t a n");
				TextField(125,6,15,1,"k s i ę g o w y");
				TextField(145,6,1,1,"€");
				TextField(153,6,7,1,"S t a n");
				TextField(163,6,13,1,"s p i s a n y");
				TextField(182,6,1,1,"€");
				TextField(194,6,15,1,"N i e d o b ó r");
				TextField(219,6,1,1,"€");
				TextField(230,6,15,1,"N a d w y ż k a");
				TextField(256,6,1,1,"‡");
				TextField(0,7,9,1,"‡usz€ cja");
				TextField(11,7,1,1,"€");
				TextField(19,7,11,1,"asortymentu");
				TextField(37,7,1,1,"€");
				TextField(52,7,11,1,"asortymentu");
				TextField(78,7,16,1,"€miary€ wyceny €");
				TextField(99,7,2,1,"wg");
				TextField(108,7,149,1,"á“““““““““““““““““ŕ““““““““““““““““““”“““““““““““““““““ŕ““““““““““““““““““”“““““““““““““““““ŕ““““““““““““““““““”“““““““““““““““““ŕ““““““““““““““““““\u0083");
				// The one-column literals on row 8 at columns 4, 11, 37, 78, 84, 93, 108 and
				// onward sit on or beside the cell edges of Report_Wydruk_Pozycja_5, so a width
				// changed there means moving these too.
				TextField(0,8,1,1,"‡");
				TextField(4,8,1,1,"€");
				TextField(11,8,1,1,"€");
				TextField(37,8,1,1,"€");
				TextField(78,8,1,1,"€");
				TextField(84,8,1,1,"€");
				TextField(93,8,16,1,"€stanu księgow.€");
				TextField(115,8,5,1,"Ilość");
				TextField(126,8,1,1,"€");
				TextField(132,8,7,1,"Wartość");
				TextField(145,8,1,1,"€");
				TextField(152,8,5,1,"Ilość");
				TextField(163,8,1,1,"€");
				TextField(169,8,7,1,"Wartość");
				TextField(182,8,1,1,"€");
				TextField(189,8,5,1,"Ilość");
				TextField(200,8,1,1,"€");
				TextField(206,8,7,1,"Wartość");
				TextField(219,8,1,1,"€");
				TextField(226,8,5,1,"Ilość");
				TextField(237,8,1,1,"€");
				TextField(243,8,7,1,"Wartość");
				TextField(256,8,1,1,"‡");
				TextField(0,9,257,1,"–“““”““““““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““”““““““““”““““““““““““““”“““““““““““““““““”““““““““““““““““““”“““““““““““““““““”““““““““““““““““““”“““““““““““““““““”““““““““““““““““““”“““““““““““““““““”““““““““““““““““““\u0083");
				// Row 10 numbers the fifteen table columns 1 to 15, each placed between the
				// one-column literals on either side.
				TextField(0,10,5,1,"‡ 1 €");
				TextField(7,10,1,1,"2");
				TextField(11,10,1,1,"€");
				TextField(24,10,1,1,"3");
				TextField(37,10,1,1,"€");
				TextField(57,10,1,1,"4");
				TextField(78,10,1,1,"€");
				TextField(81,10,1,1,"5");
				TextField(84,10,1,1,"€");
				TextField(88,10,1,1,"6");
				TextField(93,10,1,1,"€");
				TextField(100,10,1,1,"7");
				TextField(108,10,1,1,"€");
				TextField(117,10,1,1,"8");
				TextField(126,10,1,1,"€");
				TextField(135,10,1,1,"9");
				TextField(145,10,1,1,"€");
				TextField(154,10,2,1,"10");
				TextField(163,10,1,1,"€");
				TextField(172,10,2,1,"11");
				TextField(182,10,1,1,"€");
				TextField(191,10,2,1,"12");
				TextField(200,10,1,1,"€");
				TextField(209,10,2,1,"13");
				TextField(219,10,1,1,"€");
				TextField(228,10,2,1,"14");
				TextField(237,10,1,1,"€");
				TextField(246,10,2,1,"15");
				TextField(256,10,1,1,"‡");
				TextField(0,11,257,1,"—ťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
			}


			public override void Read()
			{
				// Read uses the same rectangles as Generate's row-4 cells. The two 30-column cells
				// go through Language.ValStr with their field's format, and the two right-aligned
				// cells are stored as raw text.
				parent.tableSZaklLink22.SyZak.SY_zakladu_Z_String =  TextRead(18,4,3,1);
				parent.tableSZaklLink22.NaZak.nazwa = Language.ValStr( TextRead(22,4,30,1), parent.tableSZaklLink22.NaZak.Formatnazwa );
				parent.tableSMagLink15.SyMag.SY_magazynu_Z_String =  TextRead(61,4,2,1);
				parent.tableSMagLink15.NaMag.nazwa = Language.ValStr( TextRead(64,4,30,1), parent.tableSMagLink15.NaMag.Formatnazwa );
			}
		}

	}
}
