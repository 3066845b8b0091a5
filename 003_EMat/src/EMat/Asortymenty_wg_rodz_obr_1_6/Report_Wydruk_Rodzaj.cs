/*
 * Prints a heading line with an eighteen-character label in columns 0-17 and a 30-wide name from
 * record.Data[0] at column 27. Read copies that name into the linked NaRoAs table.
 */
namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	using System;

	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	public class Report_Wydruk_Rodzaj : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Rodzaj()
		{
		}

		public Report_Wydruk_Rodzaj(Wydruk parent)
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
			TextField(0, 0, 18, 1, "RODZAJ ASORTYMENTU");
			// Column 27 and width 30 match the name field on the group heading, so both heading
			// names align.
			TextField(27, 0, 30, 1, (String)record.Data[0]);
		}
		public override void Read()
		{
			parent.tableSRoAsLink32.NaRoAs.Nazwa_1 = Language.ValStr(TextRead(27, 0, 30, 1), parent.tableSRoAsLink32.NaRoAs.FormatNazwa_1);
		}
	}
}
