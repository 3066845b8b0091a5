/*
 * Lays out a two-row block 272 columns wide and writes each of the first two strings in the record
 * data across a full row. Read copies only row 1 back into parent.V_Nagl_6.Linia_wydruku, passing
 * it through ValStr with that field's own format.
 */
namespace EMat.Kontroler_MENU
{
	/// <summary>
	/// Postac wiersza z Koniec_wydruku
	/// </summary>
	public class Report_Wydruk_Koniec_wydruku_16 : global::KMPRuntime.Report.TextOutputForm
	{
		private EMat.Kontroler_MENU.Wydruk parent;
		public Report_Wydruk_Koniec_wydruku_16()
			: base()
		{
		}
		public Report_Wydruk_Koniec_wydruku_16(EMat.Kontroler_MENU.Wydruk parent)
			: this()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] { 272, 2 };
		}
		protected override void Generate(global::KMPRuntime.Report.OutputRecord @record)
		{
			base.TextField(0, 0, 272, 1, (string)((object[])@record.Data)[0]);
			base.TextField(0, 1, 272, 1, (string)((object[])@record.Data)[1]);
		}
		public override void Read()
		{
			parent.V_Nagl_6.Linia_wydruku = global::KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 1, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
		}
	}
}
