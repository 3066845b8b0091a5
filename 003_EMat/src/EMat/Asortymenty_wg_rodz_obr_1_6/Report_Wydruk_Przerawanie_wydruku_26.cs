/*
 * Prints a three-line block, record.Data[0] to Data[2], each spanning the full 272 columns. Read
 * is empty, so nothing on it returns to the parent.
 */
namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	using System;

	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	public class Report_Wydruk_Przerawanie_wydruku_26 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Przerawanie_wydruku_26()
		{
		}

		public Report_Wydruk_Przerawanie_wydruku_26(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// A height of 3 matches rows 0-2 filled in Generate.
			int[] size = { 272, 3 };
			return size;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (String)record.Data[0]);
			TextField(0, 1, 272, 1, (String)record.Data[1]);
			TextField(0, 2, 272, 1, (String)record.Data[2]);
		}
		public override void Read()
		{
		}
	}
}
