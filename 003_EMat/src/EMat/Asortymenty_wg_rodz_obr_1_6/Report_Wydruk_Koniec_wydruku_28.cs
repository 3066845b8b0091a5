/*
 * Prints the report's closing block on four rows. Rows 0, 2 and 3 are full-width lines. Row 1
 * holds the spaced-out labels and two quantity/value pairs. Read takes back only the two value
 * columns and the last line.
 */
namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	using System;

	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	public class Report_Wydruk_Koniec_wydruku_28 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Koniec_wydruku_28()
		{
		}

		public Report_Wydruk_Koniec_wydruku_28(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = { 272, 4 };
			return size;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (String)record.Data[0]);
			// Both labels are eleven characters with spaces between letters, so width 11 fits each
			// exactly.
			TextField(0, 1, 11, 1, "O g ó ł e m");
			TextField(14, 1, 11, 1, "w y d r u k");
			TextField(131, 1, 18, 1, (String)record.Data[1]);
			TextField(149, 1, 19, 1, (String)record.Data[2], HorizontalAlign.RIGHT);
			TextField(168, 1, 18, 1, (String)record.Data[3]);
			TextField(186, 1, 19, 1, (String)record.Data[4], HorizontalAlign.RIGHT);
			TextField(0, 2, 272, 1, (String)record.Data[5]);
			TextField(0, 3, 272, 1, (String)record.Data[6]);
		}
		public override void Read()
		{
			parent.v_1_WYD_WA.wartosc_String = TextRead(149, 1, 19, 1);
			parent.v_2_WYD_WA.wartosc_String = TextRead(186, 1, 19, 1);
			// This line is read into a field three parent levels up, the header variable, while
			// the other fields go to the immediate parent.
			parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}
}
