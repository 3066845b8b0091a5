/*
 * Prints the group subtotal line with the label "Razem grupa", a six-wide code from Data[0] and
 * the two quantity/value pairs. Read puts the code back into the same SyGrup field that the group
 * heading form fills.
 */
namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	using System;

	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	public class Report_Wydruk_Razem_GRP_3 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Razem_GRP_3()
		{
		}

		public Report_Wydruk_Razem_GRP_3(Wydruk parent)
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
			TextField(0, 0, 11, 1, "Razem grupa");
			// Column 14 leaves the eleven-character label in columns 0-10 plus a gap. Width 6
			// matches the code field on the group heading.
			TextField(14, 0, 6, 1, (String)record.Data[0]);
			TextField(131, 0, 18, 1, (String)record.Data[1]);
			TextField(149, 0, 19, 1, (String)record.Data[2], HorizontalAlign.RIGHT);
			TextField(168, 0, 18, 1, (String)record.Data[3]);
			TextField(186, 0, 19, 1, (String)record.Data[4], HorizontalAlign.RIGHT);
		}
		public override void Read()
		{
			parent.tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(14, 0, 6, 1), parent.tableROB_FENRARIX.SyGrup.FormatSY_GR_asortymentu_Z);
			parent.v_1_GRP_WA.wartosc_String = TextRead(149, 0, 19, 1);
			parent.v_2_GRP_WA.wartosc_String = TextRead(186, 0, 19, 1);
		}
	}
}
