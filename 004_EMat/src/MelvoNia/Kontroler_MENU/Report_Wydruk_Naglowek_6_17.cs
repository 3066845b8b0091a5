/*
 * Renders the first string of the record data as one 78-column row on a single-row, 272-column
 * form. Read stores that row back into parent.V_Nagl_6.Linia_wydruku through ValStr with the
 * field's format, which needs parent to have been set by the Wydruk constructor.
 */
namespace EMat.Kontroler_MENU
{
	/// <summary>
	/// Postac wiersza z Nagl_6
	/// </summary>
	public class Report_Wydruk_Naglowek_6_17 : global::KMPRuntime.Report.TextOutputForm
	{
		private EMat.Kontroler_MENU.Wydruk parent;
		public Report_Wydruk_Naglowek_6_17()
			: base()
		{
		}
		public Report_Wydruk_Naglowek_6_17(EMat.Kontroler_MENU.Wydruk parent)
			: this()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}
		protected override void Generate(global::KMPRuntime.Report.OutputRecord @record)
		{
			base.TextField(0, 0, 78, 1, (string)((object[])@record.Data)[0]);
		}
		public override void Read()
		{
			parent.V_Nagl_6.Linia_wydruku = global::KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 78, 1), parent.V_Nagl_6.FormatLinia_wydruku);
		}
	}
}
