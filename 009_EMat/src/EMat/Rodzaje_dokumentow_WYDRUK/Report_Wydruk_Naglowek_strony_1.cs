/*
 * Describes a five-row page header where row 0 carries two caller strings and a right-aligned page
 * number from the record, rows 2 and 4 are fixed literals, and row 3 numbers five columns with
 * separators at the same columns as the record band. Read pulls the page number text back into the
 * parent.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Rodzaje_dokumentow_WYDRUK
{
	public class Report_Wydruk_Naglowek_strony_1 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Naglowek_strony_1()
		{
		}

		public Report_Wydruk_Naglowek_strony_1(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize ()
		{
			return new int[]{76,5};
		}

		protected override void Generate (OutputRecord record)
		{
		// Ŕ.........Á.........Â.........Á.........Â.........Á.........Â.........Á.........Â.........Á.........Â.........Á.........Ł

			TextField (0, 0, 1, 1, (string)((object[])record.Data)[0]);	// <napis>
			// Data must be an object[] with string items at indexes 0 to 2; a shorter array or
			// other item types make the casts throw.
			TextField (23, 0, 30, 1, (string)((object[])record.Data)[1]);	// <napis>
			TextField (66, 0, 6, 1, "Strona");
			TextField (73, 0, 3, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);	// <NR STRONY>
			TextField (0, 2, 76, 1, "¨ťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťčťťťťťťťťťťťťťčťťťťťťťťťťť…");
			TextField (0, 3, 1, 1, "€");
			TextField (3, 3, 1, 1, "1");	// Stale Column [Symbol]
			TextField (7, 3, 1, 1, "€");
			TextField (24, 3, 1, 1, "2");	// Stale Column [Nazwa dokumentu rozrachunkowego]
			TextField (41, 3, 1, 1, "€");
			TextField (45, 3, 1, 1, "3");	// Stale Column [Zapłata]
			TextField (49, 3, 1, 1, "€");
			TextField (56, 3, 1, 1, "4");	// Stale Column [Nal_Zob_]
			TextField (63, 3, 1, 1, "€");
			TextField (69, 3, 1, 1, "5");	// Stale Column [Ilosc_dni]
			TextField (75, 3, 1, 1, "€");
			TextField (0, 4, 76, 1, "á““““““”“““““““““““““““““““““““““““““““““”“““““““”“““““““““““““”“““““““““““\u0081");
		}

		public override void Read ()
		{
			// Reads the same 3-wide rectangle at column 73 that Generate fills, so moving one
			// without the other breaks the round trip of the page number.
			parent.v_Nr_strony_String = TextRead (73, 0, 3, 1);	// <NR STRONY>
		}
	}
}
