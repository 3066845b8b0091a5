/*
 * Renders elements 0 to 2 of the record data as three 78-column rows on a form declared five rows
 * tall, so rows 3 and 4 stay empty. Read is empty, so this block writes nothing back to the
 * parent.
 */
namespace EMat.Kontroler_MENU
{
	/// <summary>
	/// Postac wiersza z Przerawanie_wydruku
	/// </summary>
	public class Report_Wydruk_Przerawanie_wydruku_16 : global::KMPRuntime.Report.TextOutputForm
	{
		private EMat.Kontroler_MENU.Wydruk parent;
		public Report_Wydruk_Przerawanie_wydruku_16()
			: base()
		{
		}
		public Report_Wydruk_Przerawanie_wydruku_16(EMat.Kontroler_MENU.Wydruk parent)
			: this()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] { 272, 5 };
		}
		protected override void Generate(global::KMPRuntime.Report.OutputRecord @record)
		{
			base.TextField(0, 0, 78, 1, (string)((object[])@record.Data)[0]);
			base.TextField(0, 1, 78, 1, (string)((object[])@record.Data)[1]);
			base.TextField(0, 2, 78, 1, (string)((object[])@record.Data)[2]);
		}
		public override void Read()
		{
		}
	}
}
