/*
 * Renders three full-width rows, each taken as given from record data entries 0, 1 and 2. An
 * InvalidCastException follows if Data is not an object array or an entry is not a string.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat
{
	namespace Zestaw_spisu_z_natury_PROG
	{
		public class Report_Wydruk_Miejsce_skladowania : TextOutputForm{

			private Wydruk parent;

			public Report_Wydruk_Miejsce_skladowania()
			{
			}

			public
			Report_Wydruk_Miejsce_skladowania( Wydruk parent )
			{
				this.parent = parent;
			}
		

			protected override int[] GetSize()
			{
				return new int[] { 272 , 3};
			}

			protected override void Generate(OutputRecord record)
			{
				TextField(0,0,272,1,(String)((object[])record.Data)[0]);
				TextField(0,1,272,1,(String)((object[])record.Data)[1]);
				TextField(0,2,272,1,(String)((object[])record.Data)[2]);
			}


			public override void Read()
			{
			}
		}

	}
}
