/*
 * Lays out four header lines of a 272-column, 4-row text report and reads them back. Generate
 * writes elements 0 to 3 of the record's object array to rows 0 to 3. Read parses each row into
 * Linia_wydruku of v_Nagl1 to v_Nagl4, reached three parent levels up, using that field's own
 * format.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
	public class Report_Wydruk_Naglowek_31 : TextOutputForm
	{
		private Wydruk_1 parent;

		public Report_Wydruk_Naglowek_31()
		{
		}

		public Report_Wydruk_Naglowek_31(Wydruk_1 parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[2]
			{
				272,
				4
			};
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
		}

		/// <summary>
		/// Needs the constructor that takes a Wydruk_1. With the parameterless one, parent is null
		/// and the first access throws.
		/// </summary>
		public override void Read()
		{
			parent.parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl1.FormatLinia_wydruku);
			parent.parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.v_Nagl2.FormatLinia_wydruku);
			parent.parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl3.FormatLinia_wydruku);
			parent.parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Nagl4.FormatLinia_wydruku);
		}
	}
}
