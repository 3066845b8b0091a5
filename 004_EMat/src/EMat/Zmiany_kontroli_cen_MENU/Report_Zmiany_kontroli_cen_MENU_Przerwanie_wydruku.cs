/*
 * Prints a three-row block with record.Data[0], [1] and [2] each across 272 columns, one per row.
 * Read parses text from it back into the parent's L1 line record.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.Zmiany_kontroli_cen_MENU
{
	public class Report_Zmiany_kontroli_cen_MENU_Przerwanie_wydruku : TextOutputForm
	{
		private Zmiany_kontroli_cen_MENU parent;

		public Report_Zmiany_kontroli_cen_MENU_Przerwanie_wydruku() { }

		public Report_Zmiany_kontroli_cen_MENU_Przerwanie_wydruku(Zmiany_kontroli_cen_MENU parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 273;
			size[1] = 3;
			return size;
		}

		/// <summary>
		/// record.Data must be an object array of at least three strings; a shorter array throws
		/// IndexOutOfRangeException.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			this.TextField(0, 0, 272, 1, (string)((object[]) record.Data)[0]);
			this.TextField(0, 1, 272, 1, (string)((object[]) record.Data)[1]);
			this.TextField(0, 2, 272, 1, (string)((object[]) record.Data)[2]);
		}

		public override void Read() {
			parent.L1.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 272, 1), parent.L1.FormatLinia_wydruku);
			parent.L1.Linia_wydruku = Language.ValStr(this.TextRead(0, 2, 272, 1), parent.L1.FormatLinia_wydruku);
		}
	}
}
