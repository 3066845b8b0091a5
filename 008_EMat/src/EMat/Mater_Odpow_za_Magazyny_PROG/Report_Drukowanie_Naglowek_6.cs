/*
 * One-row, 272-column form. It prints the first string of the record's object array across the
 * full width and reads that row back into the parent's v_N_6 line, parsed with its format.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Mater_Odpow_za_Magazyny_PROG
{
	public class Report_Drukowanie_Naglowek_6 : TextOutputForm
	{
		private Drukowanie parent;
		public Report_Drukowanie_Naglowek_6()
		{
		}

		public Report_Drukowanie_Naglowek_6(Drukowanie parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = new int[2];

			/* width */
			size[0] = 272;
			/* height */
			size[1] = 1;
			return size;

		}

		protected override void Generate(OutputRecord record)
		{
			this.TextField(0, 0,  272, 1, (string)((object[])record.Data)[0]);
		}

		public override void Read()
		{
			parent.v_N_6.Linia_wydruku = Language.ValStr(TextRead(0, 0,  272, 1), parent.v_N_6.FormatLinia_wydruku);
		}
	}
}
