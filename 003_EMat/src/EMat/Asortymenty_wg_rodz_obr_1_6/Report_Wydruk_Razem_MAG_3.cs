/*
 * Prints the MAG subtotal line: the label, a two-wide right-aligned code from Data[0] at column
 * 14, and the two quantity/value pairs. Read returns the code to SyMag and the values to
 * v_1_MAG_WA and v_2_MAG_WA.
 */
namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	using System;

	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	public class Report_Wydruk_Razem_MAG_3 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Razem_MAG_3()
		{
		}

		public Report_Wydruk_Razem_MAG_3(Wydruk parent)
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
			TextField(0, 0, 13, 1, "Razem magazyn");
			// Width 2 with right alignment matches item column 12-13, which reads into the same
			// SyMag field. A one-character code prints with a leading space.
			TextField(14, 0, 2, 1, (String)record.Data[0], HorizontalAlign.RIGHT);
			TextField(131, 0, 18, 1, (String)record.Data[1]);
			TextField(149, 0, 19, 1, (String)record.Data[2], HorizontalAlign.RIGHT);
			TextField(168, 0, 18, 1, (String)record.Data[3]);
			TextField(186, 0, 19, 1, (String)record.Data[4], HorizontalAlign.RIGHT);
		}
		public override void Read()
		{
			parent.tableROB_FENRARIX.SyMag.SY_magazynu_Z_String = TextRead(14, 0, 2, 1);
			parent.v_1_MAG_WA.wartosc_String = TextRead(149, 0, 19, 1);
			parent.v_2_MAG_WA.wartosc_String = TextRead(186, 0, 19, 1);
		}
	}
}
