/*
 * Prints the ASO subtotal line: the word "Razem", a 25-wide name from Data[0] at column 15, and
 * the two quantity/value pairs at the item columns. Read stores the name into vs_asortyment and
 * the two values into the ASO fields.
 */
namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	using System;

	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	public class Report_Wydruk_Razem_ASO_3 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Razem_ASO_3()
		{
		}

		public Report_Wydruk_Razem_ASO_3(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = { 272, 1 };
			return size;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(8, 0, 5, 1, "Razem");
			TextField(15, 0, 25, 1, (String)record.Data[0]);
			// Quantities at 131 and 168 use the default alignment and are not read back. The
			// values at 149 and 186 are right-aligned.
			TextField(131, 0, 18, 1, (String)record.Data[1]);
			TextField(149, 0, 19, 1, (String)record.Data[2], HorizontalAlign.RIGHT);
			TextField(168, 0, 18, 1, (String)record.Data[3]);
			TextField(186, 0, 19, 1, (String)record.Data[4], HorizontalAlign.RIGHT);
		}
		public override void Read()
		{
			parent.vs_asortyment = Language.ValStr(TextRead(15, 0, 25, 1), parent.Formatvs_asortyment);
			parent.v_1_ASO_WA.wartosc_String = TextRead(149, 0, 19, 1);
			parent.v_2_ASO_WA.wartosc_String = TextRead(186, 0, 19, 1);
		}
	}
}
