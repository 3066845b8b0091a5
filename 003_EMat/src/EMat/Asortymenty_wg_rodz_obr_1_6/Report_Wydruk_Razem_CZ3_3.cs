/*
 * Prints the CZ3 subtotal line: "Razem" at column 8, a 22-wide text at column 15 and the two
 * quantity/value pairs at the item columns. Read puts the text into the FenviVo field of
 * tableROB_FENRARIX and the values into the CZ3 fields.
 */
namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	using System;

	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	public class Report_Wydruk_Razem_CZ3_3 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Razem_CZ3_3()
		{
		}

		public Report_Wydruk_Razem_CZ3_3(Wydruk parent)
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
			TextField(15, 0, 22, 1, (String)record.Data[0]);
			TextField(131, 0, 18, 1, (String)record.Data[1]);
			TextField(149, 0, 19, 1, (String)record.Data[2], HorizontalAlign.RIGHT);
			TextField(168, 0, 18, 1, (String)record.Data[3]);
			TextField(186, 0, 19, 1, (String)record.Data[4], HorizontalAlign.RIGHT);
		}
		public override void Read()
		{
			// Unlike the CZ1 and CZ2 forms, the text is written into the working table rather than
			// into a vs_ field of the parent.
			parent.tableROB_FENRARIX.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(15, 0, 22, 1), parent.tableROB_FENRARIX.FenviVo.FormatSY_asortymentu_Z);
			parent.v_1_CZ3_WA.wartosc_String = TextRead(149, 0, 19, 1);
			parent.v_2_CZ3_WA.wartosc_String = TextRead(186, 0, 19, 1);
		}
	}
}
