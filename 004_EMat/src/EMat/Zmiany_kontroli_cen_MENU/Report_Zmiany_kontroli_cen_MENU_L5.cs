/*
 * Prints one report row holding record.Data[0] across 272 columns. Read parses that text back into
 * parent.L5.Linia_wydruku using L5's own format.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.Zmiany_kontroli_cen_MENU
{
	public class Report_Zmiany_kontroli_cen_MENU_L5 : TextOutputForm
	{
		private Zmiany_kontroli_cen_MENU parent;

		public Report_Zmiany_kontroli_cen_MENU_L5() { }

		public Report_Zmiany_kontroli_cen_MENU_L5(Zmiany_kontroli_cen_MENU parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 273;
			size[1] = 1;
			return size;
		}

		/// <summary>
		/// record.Data must be an object array whose first element is a string, or the casts throw.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			this.TextField(0, 0, 272, 1, (string)((object[]) record.Data)[0]);
		}

		public override void Read() {
			parent.L5.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 272, 1), parent.L5.FormatLinia_wydruku);
		}
	}
}
