/*
 * Describes a seven-row report title band built only from literals: a centred title on row 1,
 * fixed rows 2 to 4 including the column captions, column numbers 1 to 5 on row 5 and a closing
 * literal on row 6. No record data is used and Read does nothing.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Rodzaje_dokumentow_WYDRUK
{
	public class Report_Wydruk_Naglowek_wydruku_1 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Naglowek_wydruku_1()
		{
		}

		public Report_Wydruk_Naglowek_wydruku_1(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize ()
		{
			return new int[]{76,7};
		}

		protected override void Generate (OutputRecord record)
		{
		// Ŕ.........Á.........Â.........Á.........Â.........Á.........Â.........Á.........Â.........Á.........Â.........Á.........Ł

			TextField (21, 1, 34, 1, "RODZAJE DOKUMENTÓW ROZRACHUNKOWYCH");
			TextField (0, 2, 76, 1, "¨ťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťčťťťťťťťťťťťťťčťťťťťťťťťťť…");
			TextField (0, 3, 76, 1, "€Symbol€ Nazwa dokumentu rozrachunkowego €Zapłata€Rodz.rozrach.€Termin zap.€");
			TextField (0, 4, 76, 1, "âťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťť«ťťťťťťťťťťťťť«ťťťťťťťťťťť‚");
			TextField (0, 5, 1, 1, "€");
			// Numbers and separators sit at the same columns as in the page header, so both header
			// variants line up with the record band.
			TextField (3, 5, 1, 1, "1");	// Stale Column [Symbol]
			TextField (7, 5, 1, 1, "€");
			TextField (24, 5, 1, 1, "2");	// Stale Column [Nazwa dokumentu rozrachunkowego]
			TextField (41, 5, 1, 1, "€");
			TextField (45, 5, 1, 1, "3");	// Stale Column [Zapłata]
			TextField (49, 5, 1, 1, "€");
			TextField (56, 5, 1, 1, "4");	// Stale Column [Nal_Zob_]
			TextField (63, 5, 1, 1, "€");
			TextField (69, 5, 1, 1, "5");	// Stale Column [Ilosc_dni]
			TextField (75, 5, 1, 1, "€");
			TextField (0, 6, 76, 1, "á““““““”“““““““““““““““““““““““““““““““““”“““““““”“““““““““““““”“““““““““““\u0081");
		}

		public override void Read ()
		{
		}
	}
}
