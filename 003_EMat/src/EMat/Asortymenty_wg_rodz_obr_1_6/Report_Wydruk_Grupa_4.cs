/*
 * Prints one heading line with a fixed label, a six-wide code from Data[0] at column 20 and a
 * thirty-wide name from Data[1] at column 27. Read copies the code into the SyGrup field and the
 * name into the linked NaGrup table.
 */
namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	using System;

	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	public class Report_Wydruk_Grupa_4 : TextOutputForm
	{
		private Wydruk parent;

		/// <summary>
		/// Leaves parent null, so Read throws NullReferenceException unless the one-argument
		/// constructor built the form.
		/// </summary>
		public Report_Wydruk_Grupa_4()
		{
		}

		public Report_Wydruk_Grupa_4(Wydruk parent)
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
			TextField(0, 0, 19, 1, "GRUPA ASORTYMENTOWA");
			TextField(20, 0, 6, 1, (String)record.Data[0]);
			TextField(27, 0, 30, 1, (String)record.Data[1]);
		}
		public override void Read()
		{
			parent.tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(20, 0, 6, 1), parent.tableROB_FENRARIX.SyGrup.FormatSY_GR_asortymentu_Z);
			parent.tableSGrupLink27.NaGrup.nazwa = Language.ValStr(TextRead(27, 0, 30, 1), parent.tableSGrupLink27.NaGrup.Formatnazwa);
		}
	}
}
