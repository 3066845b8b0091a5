/*
 * Lays out a two-row text report block. Row 0 is a fixed 118-column literal, and row 1 holds the
 * first two record.Data strings. Read parses row 1's wide field back into the parent's
 * v_Linia_nagl_strony line.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.Zmiany_kontroli_cen_MENU
{
	public class Report_Zmiany_kontroli_cen_MENU_KONIEC : TextOutputForm
	{
		private Zmiany_kontroli_cen_MENU parent;

		public Report_Zmiany_kontroli_cen_MENU_KONIEC() { }

		public Report_Zmiany_kontroli_cen_MENU_KONIEC(Zmiany_kontroli_cen_MENU parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 273;
			size[1] = 2;
			return size;
		}

		/// <summary>
		/// record.Data must be an object array of at least two strings, or the casts or the
		/// indexing throw.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			this.TextField(0, 0, 118, 1, "““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““");
			this.TextField(0, 1, 270, 1, (string)((object[]) record.Data)[0]);
			this.TextField(271, 1, 1, 1, (string)((object[]) record.Data)[1]);
		}

		public override void Read() {
			parent.v_Linia_nagl_strony.Linia_wydruku = Language.ValStr(this.TextRead(0, 1, 270, 1), parent.v_Linia_nagl_strony.FormatLinia_wydruku);
		}
	}
}
