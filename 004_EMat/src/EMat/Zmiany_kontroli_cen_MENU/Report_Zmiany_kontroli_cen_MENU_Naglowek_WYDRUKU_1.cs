/*
 * Prints a four-row header block. Row 0 stays empty, rows 1 and 2 carry record.Data[0] and
 * record.Data[1], and row 3 is a fixed label.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.Zmiany_kontroli_cen_MENU
{
	public class Report_Zmiany_kontroli_cen_MENU_Naglowek_WYDRUKU_1 : TextOutputForm
	{
		private Zmiany_kontroli_cen_MENU parent;

		public Report_Zmiany_kontroli_cen_MENU_Naglowek_WYDRUKU_1() { }

		public Report_Zmiany_kontroli_cen_MENU_Naglowek_WYDRUKU_1(Zmiany_kontroli_cen_MENU parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 273;
			size[1] = 4;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			this.TextField(0, 1, 272, 1, (string)((object[]) record.Data)[0]);
			this.TextField(0, 2, 200, 1, (string)((object[]) record.Data)[1]);
			this.TextField(0, 3, 15, 1, "Warunki wyboru:");
		}

		/// <summary>
		/// Read is empty, so nothing printed by this block is parsed back into the parent.
		/// </summary>
		public override void Read() {
		}
	}
}
