/*
 * Prints one 272-column row per record with fifteen cells from data entries 0 to 14, some
 * left-aligned and some right-aligned, at the column positions the header of
 * Report_Wydruk_Pocz_str_1_18 marks out. Read parses five of the cells back into fields of the
 * parent's tableInw and tableFenterenLink33.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat
{
	namespace Zestaw_spisu_z_natury_PROG
	{
		public class Report_Wydruk_Pozycja_5 : TextOutputForm{

			private Wydruk parent;

			public Report_Wydruk_Pozycja_5()
			{
			}

			public
			Report_Wydruk_Pozycja_5( Wydruk parent )
			{
				this.parent = parent;
			}
		

			protected override int[] GetSize()
			{
				return new int[] { 272 , 1};
			}

			protected override void Generate(OutputRecord record)
			{
				TextField(1,0,3,1,(String)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right);
				TextField(5,0,6,1,(String)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.Right);
				TextField(12,0,25,1,(String)((object[])record.Data)[2]);
				TextField(38,0,40,1,(String)((object[])record.Data)[3]);
				TextField(79,0,5,1,(String)((object[])record.Data)[4]);
				TextField(85,0,8,1,(String)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.Right);
				TextField(94,0,14,1,(String)((object[])record.Data)[6]);
				// Entries 7 to 14 use the same alternating 18- and 19-column cells from column 108
				// as the totals rows of Report_Wydruk_Razem_PO1, Report_Wydruk_Razem_PO2 and
				// Report_Wydruk_Koniec_wydruku_18, so the amounts line up under each other.
				TextField(108,0,18,1,(String)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.Right);
				TextField(126,0,19,1,(String)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.Right);
				TextField(145,0,18,1,(String)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.Right);
				TextField(163,0,19,1,(String)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.Right);
				TextField(182,0,18,1,(String)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.Right);
				TextField(200,0,19,1,(String)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.Right);
				TextField(219,0,18,1,(String)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.Right);
				TextField(237,0,19,1,(String)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.Right);
			}


			public override void Read()
			{
				// Cells are read back from the rectangles Generate used. Entries 0, 1 and 5 are
				// stored as raw strings, and entries 3 and 4 go through Language.ValStr with the
				// target field's format.
				parent.tableInw.NrArk.SY_zakladu_Z_String =  TextRead(1,0,3,1);
				parent.tableInw.NrPoz.NR_dokumentu_String =  TextRead(5,0,6,1);
				parent.tableInw.NaMat.NZ_asortymentu = Language.ValStr( TextRead(38,0,40,1), parent.tableInw.NaMat.FormatNZ_asortymentu );
				parent.tableFenterenLink33.Jemi1.Jednostka_miary = Language.ValStr( TextRead(79,0,5,1), parent.tableFenterenLink33.Jemi1.FormatJednostka_miary );
				parent.tableFenterenLink33.JeMiW.Przel_jedn_miary_String =  TextRead(85,0,8,1);
			}
		}

	}
}
