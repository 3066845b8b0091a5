/*
 * Builds a six-row heading block. It opens with a fixed label followed by data entries 0 and 1,
 * then has two full-width data lines. Rows 3 to 5 repeat the literal row 5 and rows 10 and 11 of
 * Report_Wydruk_Pocz_str_1_18, without its caption rows. Read takes back only the number cell and
 * row 2.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat
{
	namespace Zestaw_spisu_z_natury_PROG
	{
		public class Report_Wydruk_Pocz_str_2__17 : TextOutputForm{

			private Wydruk parent;

			public Report_Wydruk_Pocz_str_2__17()
			{
			}

			public
			Report_Wydruk_Pocz_str_2__17( Wydruk parent )
			{
				this.parent = parent;
			}
		

			protected override int[] GetSize()
			{
				return new int[] { 272 , 6};
			}

			protected override void Generate(OutputRecord record)
			{
				TextField(0,0,13,1,"... c.d. str.");
				// Entry 0 is right-aligned in columns 14 to 18, and entry 1 starts at column 19,
				// directly after it.
				TextField(14,0,5,1,(String)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right);
				TextField(19,0,1,1,(String)((object[])record.Data)[1]);
				TextField(0,1,272,1,(String)((object[])record.Data)[2]);
				TextField(0,2,272,1,(String)((object[])record.Data)[3]);
				// The 257-column literal row and the numbered row below it match
				// Report_Wydruk_Pocz_str_1_18 column for column, so edits to either header need to
				// be made in both.
				TextField(0,3,257,1,"ăťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
				TextField(0,4,5,1,"‡ 1 €");
				TextField(7,4,1,1,"2");
				TextField(11,4,1,1,"€");
				TextField(24,4,1,1,"3");
				TextField(37,4,1,1,"€");
				TextField(57,4,1,1,"4");
				TextField(78,4,1,1,"€");
				TextField(81,4,1,1,"5");
				TextField(84,4,1,1,"€");
				TextField(88,4,1,1,"6");
				TextField(93,4,1,1,"€");
				TextField(100,4,1,1,"7");
				TextField(108,4,1,1,"€");
				TextField(117,4,1,1,"8");
				TextField(126,4,1,1,"€");
				TextField(135,4,1,1,"9");
				TextField(145,4,1,1,"€");
				TextField(154,4,2,1,"10");
				TextField(163,4,1,1,"€");
				TextField(172,4,2,1,"11");
				TextField(182,4,1,1,"€");
				TextField(191,4,2,1,"12");
				TextField(200,4,1,1,"€");
				TextField(209,4,2,1,"13");
				TextField(219,4,1,1,"€");
				TextField(228,4,2,1,"14");
				TextField(237,4,1,1,"€");
				TextField(246,4,2,1,"15");
				TextField(256,4,1,1,"‡");
				TextField(0,5,257,1,"—ťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
			}


			public override void Read()
			{
				// The five-column cell after the label goes to vs_Nr_strony_String as raw text,
				// and row 2 goes through Language.ValStr into v_Nagl6, both on the object three
				// parent links up.
				parent.parent.parent.vs_Nr_strony_String =  TextRead(14,0,5,1);
				parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr( TextRead(0,2,272,1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku );
			}
		}

	}
}
