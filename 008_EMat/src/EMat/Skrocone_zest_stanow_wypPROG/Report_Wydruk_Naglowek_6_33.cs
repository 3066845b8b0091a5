/*
 * Handles one 272-column report row. Generate prints element 0 of the record's object array, and
 * Read converts the row back into v_Nagl6.Linia_wydruku using its format, through the parent given
 * to the Wydruk_1 constructor.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
	public class Report_Wydruk_Naglowek_6_33 : TextOutputForm
	{
		private Wydruk_1 parent;

		public Report_Wydruk_Naglowek_6_33()
		{
		}

		public Report_Wydruk_Naglowek_6_33(Wydruk_1 parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[2]
			{
				272,
				1
			};
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}

		public override void Read()
		{
			parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}
}
