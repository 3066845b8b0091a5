/*
 * Describes a one-row, 76-column text band whose Generate prints a single fixed literal across the
 * full width, ignoring the record's data, while Read restores nothing.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Rodzaje_dokumentow_WYDRUK
{
	public class Report_Wydruk_Koniec_strony_1 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Koniec_strony_1()
		{
		}

		public Report_Wydruk_Koniec_strony_1(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize ()
		{
			// 76 columns by 1 row; the single field drawn in Generate spans exactly this width.
			return new int[]{76,1};
		}

		protected override void Generate (OutputRecord record)
		{
		// Ŕ.........Á.........Â.........Á.........Â.........Á.........Â.........Á.........Â.........Á.........Â.........Á.........Ł

			TextField (0, 0, 76, 1, "Ž““““““˛“““““““““““““““““““““““““““““““““˛“““““““˛“““““““““““““˛“““““““““““¬");
		}

		public override void Read ()
		{
		}
	}
}
