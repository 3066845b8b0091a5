/*
 * Prints the CZ1 subtotal line: "Razem" at column 8, a 22-wide text at column 15 and the two
 * quantity/value pairs at the item columns. Read puts the text into vs_czlon_1 and the values into
 * v_1_CZ1_WA and v_2_CZ1_WA.
 */
namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	using System;

	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	public class Report_Wydruk_Razem_CZ1_3 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Razem_CZ1_3()
		{
		}

		public Report_Wydruk_Razem_CZ1_3(Wydruk parent)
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
			// This field is 22 wide, three columns narrower than the ASO total at the same offset,
			// and Read must use the same width.
			TextField(15, 0, 22, 1, (String)record.Data[0]);
			TextField(131, 0, 18, 1, (String)record.Data[1]);
			TextField(149, 0, 19, 1, (String)record.Data[2], HorizontalAlign.RIGHT);
			TextField(168, 0, 18, 1, (String)record.Data[3]);
			TextField(186, 0, 19, 1, (String)record.Data[4], HorizontalAlign.RIGHT);
		}
		public override void Read()
		{
			parent.vs_czlon_1 = Language.ValStr(TextRead(15, 0, 22, 1), parent.Formatvs_czlon_1);
			parent.v_1_CZ1_WA.wartosc_String = TextRead(149, 0, 19, 1);
			parent.v_2_CZ1_WA.wartosc_String = TextRead(186, 0, 19, 1);
		}
	}
}
