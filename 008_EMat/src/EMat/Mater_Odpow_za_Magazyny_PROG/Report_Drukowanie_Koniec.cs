/*
 * Two-row, 272-column text form for the closing block of the printout. Generate writes the first
 * two strings of the record's object array on rows 0 and 1, and Read parses only row 1 back into
 * the parent's sixth header line.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Mater_Odpow_za_Magazyny_PROG
{
	public class Report_Drukowanie_Koniec : TextOutputForm
	{
		private Drukowanie parent;
		public Report_Drukowanie_Koniec()
		{
		}

		public Report_Drukowanie_Koniec(Drukowanie parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = new int[2];

			/* width */
			size[0] = 272;
			/* height */
			size[1] = 2;
			return size;

		}

		protected override void Generate(OutputRecord record)
		{
			this.TextField(0, 0,  272, 1, (string)((object[])record.Data)[0]);
			this.TextField(0, 1,  272, 1, (string)((object[])record.Data)[1]);
		}

		public override void Read()
		{
			parent.v_N_6.Linia_wydruku = Language.ValStr(TextRead(0, 1,  272, 1), parent.v_N_6.FormatLinia_wydruku);
		}
	}
}
