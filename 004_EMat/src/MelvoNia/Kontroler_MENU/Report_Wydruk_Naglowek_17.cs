/*
 * Renders a four-row header block inside a 272-column form. Row i holds element i of the record
 * data, 78 columns wide. Read copies each row back, one row per field, into the Linia_wydruku
 * fields of parent.V_Nagl_1 to V_Nagl_4, formatting each value through ValStr with that field's
 * own format.
 */
namespace EMat.Kontroler_MENU
{
	/// <summary>
	/// Postac wiersza z Nagl_1
	/// </summary>
	public class Report_Wydruk_Naglowek_17 : global::KMPRuntime.Report.TextOutputForm
	{
		private EMat.Kontroler_MENU.Wydruk parent;
		public Report_Wydruk_Naglowek_17()
			: base()
		{
		}
		public Report_Wydruk_Naglowek_17(EMat.Kontroler_MENU.Wydruk parent)
			: this()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] { 272, 4 };
		}
		/// <summary>
		/// Record data must be an object[] with at least four strings, and the order of the
		/// elements decides the row each one lands on.
		/// </summary>
		protected override void Generate(global::KMPRuntime.Report.OutputRecord @record)
		{
			base.TextField(0, 0, 78, 1, (string)((object[])@record.Data)[0]);
			base.TextField(0, 1, 78, 1, (string)((object[])@record.Data)[1]);
			base.TextField(0, 2, 78, 1, (string)((object[])@record.Data)[2]);
			base.TextField(0, 3, 78, 1, (string)((object[])@record.Data)[3]);
		}
		public override void Read()
		{
			parent.V_Nagl_1.Linia_wydruku = global::KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 78, 1), parent.V_Nagl_1.FormatLinia_wydruku);
			parent.V_Nagl_2.Linia_wydruku = global::KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 1, 78, 1), parent.V_Nagl_2.FormatLinia_wydruku);
			parent.V_Nagl_3.Linia_wydruku = global::KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 2, 78, 1), parent.V_Nagl_3.FormatLinia_wydruku);
			parent.V_Nagl_4.Linia_wydruku = global::KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 3, 78, 1), parent.V_Nagl_4.FormatLinia_wydruku);
		}
	}
}
