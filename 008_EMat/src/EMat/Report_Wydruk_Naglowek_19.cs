/*
 * Prints four full-width heading rows from data entries 0 to 3. Read copies each row back into its
 * own heading variable, v_Nagl1 to v_Nagl4, on the object three parent links up, passing the text
 * through Language.ValStr with that variable's format.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat
{
	namespace Zestaw_spisu_z_natury_PROG
	{
		public class Report_Wydruk_Naglowek_19 : TextOutputForm{

			private Wydruk parent;

			public Report_Wydruk_Naglowek_19()
			{
			}

			public
			Report_Wydruk_Naglowek_19( Wydruk parent )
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
				TextField(0,1,272,1,(String)((object[])record.Data)[1]);
				TextField(0,2,272,1,(String)((object[])record.Data)[2]);
				TextField(0,3,272,1,(String)((object[])record.Data)[3]);
			}


			public override void Read()
			{
				// Rows pair with entries and variables in order, so row 0 comes from entry 0 and
				// ends in v_Nagl1, down to row 3 and v_Nagl4.
				parent.parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr( TextRead(0,0,272,1), parent.parent.parent.v_Nagl1.FormatLinia_wydruku );
				parent.parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr( TextRead(0,1,272,1), parent.parent.parent.v_Nagl2.FormatLinia_wydruku );
				parent.parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr( TextRead(0,2,272,1), parent.parent.parent.v_Nagl3.FormatLinia_wydruku );
				parent.parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr( TextRead(0,3,272,1), parent.parent.parent.v_Nagl4.FormatLinia_wydruku );
			}
		}

	}
}
