/*
 * Prints one totals row. A 14-column cell at column 94 holds entry 0, and eight right-aligned
 * amounts from entries 1 to 8 follow, alternating 18 and 19 columns wide up to column 255. Read
 * takes the eight amounts back, in cell order, as strings into the parent's _P1 quantity and value
 * variables.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat
{
	namespace Zestaw_spisu_z_natury_PROG
	{
		public class Report_Wydruk_Razem_PO1 : TextOutputForm{

			private Wydruk parent;

			public Report_Wydruk_Razem_PO1()
			{
			}

			public
			Report_Wydruk_Razem_PO1( Wydruk parent )
			{
				this.parent = parent;
			}
		

			protected override int[] GetSize()
			{
				return new int[] { 272 , 1};
			}

			protected override void Generate(OutputRecord record)
			{
				TextField(94,0,14,1,(String)((object[])record.Data)[0]);
				TextField(108,0,18,1,(String)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.Right);
				TextField(126,0,19,1,(String)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.Right);
				TextField(145,0,18,1,(String)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.Right);
				TextField(163,0,19,1,(String)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.Right);
				TextField(182,0,18,1,(String)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.Right);
				TextField(200,0,19,1,(String)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.Right);
				TextField(219,0,18,1,(String)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.Right);
				TextField(237,0,19,1,(String)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.Right);
			}


			public override void Read()
			{
				// Each pair of reads fills an ilosc_String and then a wartosc_String for the same
				// group, Ks, In, ND and NW in turn, following the left-to-right order of the
				// cells. The cell at column 94 is not read back.
				parent.v_IloKs_P1.ilosc_String =  TextRead(108,0,18,1);
				parent.v_WarKs_P1.wartosc_String =  TextRead(126,0,19,1);
				parent.v_IloIn_P1.ilosc_String =  TextRead(145,0,18,1);
				parent.v_WarIn_P1.wartosc_String =  TextRead(163,0,19,1);
				parent.v_IloND_P1.ilosc_String =  TextRead(182,0,18,1);
				parent.v_WarND_P1.wartosc_String =  TextRead(200,0,19,1);
				parent.v_IloNW_P1.ilosc_String =  TextRead(219,0,18,1);
				parent.v_WarNW_P1.wartosc_String =  TextRead(237,0,19,1);
			}
		}

	}
}
