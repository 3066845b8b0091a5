/*
 * Emits one full-width row holding data entry 0 as given, with nothing read back; GetSize's single
 * row matches the only TextField call.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat
{
	namespace Zestaw_spisu_z_natury_PROG
	{
		public class Report_Wydruk_Rozdziel_2 : TextOutputForm{

			private Wydruk parent;

			public Report_Wydruk_Rozdziel_2()
			{
			}

			public
			Report_Wydruk_Rozdziel_2( Wydruk parent )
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
			}
		}

	}
}
