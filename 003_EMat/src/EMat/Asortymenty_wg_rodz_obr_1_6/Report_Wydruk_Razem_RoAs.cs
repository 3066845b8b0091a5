/*
 * Prints the RoAs subtotal line with only a label and the two quantity/value pairs. Having no code
 * field, its Data indexes start at 0 for the quantity at column 131 instead of 1.
 */
namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	using System;

	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	public class Report_Wydruk_Razem_RoAs : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Razem_RoAs()
		{
		}

		public Report_Wydruk_Razem_RoAs(Wydruk parent)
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
			TextField(0, 0, 12, 1, "Razem rodzaj");
			TextField(131, 0, 18, 1, (String)record.Data[0]);
			TextField(149, 0, 19, 1, (String)record.Data[1], HorizontalAlign.RIGHT);
			TextField(168, 0, 18, 1, (String)record.Data[2]);
			TextField(186, 0, 19, 1, (String)record.Data[3], HorizontalAlign.RIGHT);
		}
		public override void Read()
		{
			// The values go into v_1_GRP_WA and v_2_GRP_WA, the same fields the GRP subtotal form
			// reads into.
			parent.v_1_GRP_WA.wartosc_String = TextRead(149, 0, 19, 1);
			parent.v_2_GRP_WA.wartosc_String = TextRead(186, 0, 19, 1);
		}
	}
}
