/*
 * Describes a two-row, 76-column closing band: row 0 stays empty, while row 1 centres a fixed end
 * message and puts the record's first value in its last column.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Rodzaje_dokumentow_WYDRUK
{
	public class Report_Wydruk_Koniec_wydruku_48 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Koniec_wydruku_48()
		{
		}

		public Report_Wydruk_Koniec_wydruku_48(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize ()
		{
			return new int[]{76,2};
		}

		protected override void Generate (OutputRecord record)
		{
		// Ŕ.........Á.........Â.........Á.........Â.........Á.........Â.........Á.........Â.........Á.........Â.........Á.........Ł

			TextField (27, 1, 22, 1, "*** KONIEC WYDRUKU ***");
			// Data must be an object[] holding a string at index 0, or the casts throw; the value
			// lands in column 75, the last of the row.
			TextField (75, 1, 1, 1, (string)((object[])record.Data)[0]);	// <FormFeed>
		}

		public override void Read ()
		{
		}
	}
}
