/*
 * Prints a block of three full-width text rows, copying entries 0, 1 and 2 of the record's object
 * array onto rows 0, 1 and 2, while the empty Read override stores nothing back.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat
{
	namespace Zestaw_spisu_z_natury_PROG
	{
		public class Report_Wydruk_Grupa : TextOutputForm{

			private Wydruk parent;

			public Report_Wydruk_Grupa()
			{
			}

			public
			Report_Wydruk_Grupa( Wydruk parent )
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
