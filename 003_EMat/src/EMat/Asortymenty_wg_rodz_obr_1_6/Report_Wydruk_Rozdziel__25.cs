/*
 * Prints one line spanning all 272 columns from record.Data[0]. Read is empty, so the line is
 * output only and nothing returns to the parent.
 */
namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	using System;

	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	public class Report_Wydruk_Rozdziel__25 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Rozdziel__25()
		{
		}

		public Report_Wydruk_Rozdziel__25(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// The 1 is the single row Generate fills.
			int[] size = { 272, 1 };
			return size;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (String)record.Data[0]);
		}
		public override void Read()
		{
		}
	}
}
