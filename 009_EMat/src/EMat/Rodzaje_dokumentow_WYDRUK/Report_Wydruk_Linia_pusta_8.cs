/*
 * Describes a one-row, 76-column band whose Generate and Read are both empty, so each use emits a
 * blank line of this size and reads nothing back.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Rodzaje_dokumentow_WYDRUK
{
	public class Report_Wydruk_Linia_pusta_8 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Linia_pusta_8()
		{
		}

		public Report_Wydruk_Linia_pusta_8(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize ()
		{
			return new int[]{76,1};
		}

		protected override void Generate (OutputRecord record)
		{
		// Ŕ.........Á.........Â.........Á.........Â.........Á.........Â.........Á.........Â.........Á.........Â.........Á.........Ł
		}

		public override void Read ()
		{
		}
	}
}
