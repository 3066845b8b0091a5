/*
 * Prints a single full-width row from data entry 0. Read sends that row back through
 * Language.ValStr, using the target's own format, into v_Nagl5 on the object three parent links
 * up.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat
{
	namespace Zestaw_spisu_z_natury_PROG
	{
		public class Report_Wydruk_Naglowek_5_19 : TextOutputForm{

			private Wydruk parent;

			public Report_Wydruk_Naglowek_5_19()
			{
			}

			public
			Report_Wydruk_Naglowek_5_19( Wydruk parent )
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
				parent.parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr( TextRead(0,0,272,1), parent.parent.parent.v_Nagl5.FormatLinia_wydruku );
			}
		}

	}
}
