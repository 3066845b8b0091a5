/*
 * Prints three full-width lines, record.Data[0] to Data[2], one per row of the 272-by-3 form.
 */
namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	using System;

	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	public class Report_Wydruk_Magazyn_9 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Magazyn_9()
		{
		}

		public Report_Wydruk_Magazyn_9(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = { 272, 3 };
			return size;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (String)record.Data[0]);
			TextField(0, 1, 272, 1, (String)record.Data[1]);
			TextField(0, 2, 272, 1, (String)record.Data[2]);
		}
		/// <summary>
		/// Empty, so none of these lines is read back into the parent.
		/// </summary>
		public override void Read()
		{
		}
	}
}
