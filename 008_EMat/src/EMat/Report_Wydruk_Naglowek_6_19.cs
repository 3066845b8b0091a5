/*
 * Shows one 272-column row holding data entry 0, and Read stores the row's text into v_Nagl6 three
 * parent links up. Report_Wydruk_Koniec_wydruku_18 and Report_Wydruk_Pocz_str_2__17 also write
 * that same variable.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat
{
	namespace Zestaw_spisu_z_natury_PROG
	{
		public class Report_Wydruk_Naglowek_6_19 : TextOutputForm{

			private Wydruk parent;

			public Report_Wydruk_Naglowek_6_19()
			{
			}

			public
			Report_Wydruk_Naglowek_6_19( Wydruk parent )
			{
				this.parent = parent;
			}
		

			protected override int[] GetSize()
			{
				return new int[] { 272 , 1};
			}

			protected override void Generate(OutputRecord record)
			{
				TextField(0,0,272,1,(String)((object[])record.Data)[0]);
			}


			public override void Read()
			{
				parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr( TextRead(0,0,272,1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku );
			}
		}

	}
}
