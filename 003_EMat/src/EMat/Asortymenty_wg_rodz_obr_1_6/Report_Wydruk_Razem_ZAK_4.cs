/*
 * Prints the ZAK subtotal line: the label "Razem zakład", a three-wide right-aligned code from
 * Data[0] at column 14, and the two quantity/value pairs. Read puts the code into SyZak and the
 * values into v_1_ZAK_WA and v_2_ZAK_WA.
 */
namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	using System;

	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	public class Report_Wydruk_Razem_ZAK_4 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Razem_ZAK_4()
		{
		}

		public Report_Wydruk_Razem_ZAK_4(Wydruk parent)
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
			TextField(0, 0, 12, 1, "Razem zakład");
			// Width 3 matches item column 8-10, which reads into the same SyZak field, so both
			// forms handle the code at one width.
			TextField(14, 0, 3, 1, (String)record.Data[0], HorizontalAlign.RIGHT);
			TextField(131, 0, 18, 1, (String)record.Data[1]);
			TextField(149, 0, 19, 1, (String)record.Data[2], HorizontalAlign.RIGHT);
			TextField(168, 0, 18, 1, (String)record.Data[3]);
			TextField(186, 0, 19, 1, (String)record.Data[4], HorizontalAlign.RIGHT);
		}
		public override void Read()
		{
			parent.tableROB_FENRARIX.SyZak.SY_zakladu_Z_String = TextRead(14, 0, 3, 1);
			parent.v_1_ZAK_WA.wartosc_String = TextRead(149, 0, 19, 1);
			parent.v_2_ZAK_WA.wartosc_String = TextRead(186, 0, 19, 1);
		}
	}
}
