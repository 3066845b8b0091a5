/*
 * Prints a four-row closing block made of a full-width data line, a totals row with a fixed label
 * and eight right-aligned amounts, and two more full-width data lines. Read parses the same
 * rectangles back. It stores the eight amounts as strings into the parent's _MG quantity and value
 * variables. It stores row 3 into v_Nagl6 on the object three parent links up, passing it through
 * Language.ValStr with that variable's format.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat
{
	namespace Zestaw_spisu_z_natury_PROG
	{
		public class Report_Wydruk_Koniec_wydruku_18 : TextOutputForm{

			private Wydruk parent;

			public Report_Wydruk_Koniec_wydruku_18()
			{
			}

			public
			Report_Wydruk_Koniec_wydruku_18( Wydruk parent )
			{
				this.parent = parent;
			}
		

			protected override int[] GetSize()
			{
				return new int[] { 272 , 4};
			}

			protected override void Generate(OutputRecord record)
			{
				TextField(0,0,272,1,(String)((object[])record.Data)[0]);
				TextField(94,1,11,1,"O g ó ł e m");
				// Entries 1 to 8 sit in cells that alternate between 18 and 19 columns wide, from
				// column 108 to column 255, and Read must use these exact rectangles to get the
				// same values back.
				TextField(108,1,18,1,(String)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.Right);
				TextField(126,1,19,1,(String)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.Right);
				TextField(145,1,18,1,(String)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.Right);
				TextField(163,1,19,1,(String)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.Right);
				TextField(182,1,18,1,(String)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.Right);
				TextField(200,1,19,1,(String)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.Right);
				TextField(219,1,18,1,(String)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.Right);
				TextField(237,1,19,1,(String)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.Right);
				TextField(0,2,272,1,(String)((object[])record.Data)[9]);
				TextField(0,3,272,1,(String)((object[])record.Data)[10]);
			}


			public override void Read()
			{
				// Each TextRead call reuses a rectangle from Generate, so a cell moved there needs
				// the matching line here moved too; the label row's cell at column 94 and rows 0
				// and 2 are not read.
				parent.v_IloKs_MG.ilosc_String =  TextRead(108,1,18,1);
				parent.v_WarKs_MG.wartosc_String =  TextRead(126,1,19,1);
				parent.v_IloIn_MG.ilosc_String =  TextRead(145,1,18,1);
				parent.v_WarIn_MG.wartosc_String =  TextRead(163,1,19,1);
				parent.v_IloND_MG.ilosc_String =  TextRead(182,1,18,1);
				parent.v_WarND_MG.wartosc_String =  TextRead(200,1,19,1);
				parent.v_IloNW_MG.ilosc_String =  TextRead(219,1,18,1);
				parent.v_WarNW_MG.wartosc_String =  TextRead(237,1,19,1);
				parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr( TextRead(0,3,272,1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku );
			}
		}

	}
}
