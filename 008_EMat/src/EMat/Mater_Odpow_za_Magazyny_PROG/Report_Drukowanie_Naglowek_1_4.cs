/*
 * Four-row, 272-column header block with one full-width line per row. Generate takes strings 0 to
 * 3 of the record's object array in row order. Read writes each row back to v_N_1 through v_N_4
 * respectively, parsing it with that variable's own format. A change to the row count has to be
 * made in GetSize, Generate and Read together.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Mater_Odpow_za_Magazyny_PROG
{
	public class Report_Drukowanie_Naglowek_1_4 : TextOutputForm
	{
		private Drukowanie parent;
		public Report_Drukowanie_Naglowek_1_4()
		{
		}

		public Report_Drukowanie_Naglowek_1_4(Drukowanie parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = new int[2];

			/* width */
			size[0] = 272;
			/* height */
			size[1] = 4;
			return size;

		}

		protected override void Generate(OutputRecord record)
		{
			this.TextField(0, 0,  272, 1, (string)((object[])record.Data)[0]);
			this.TextField(0, 1,  272, 1, (string)((object[])record.Data)[1]);
			this.TextField(0, 2,  272, 1, (string)((object[])record.Data)[2]);
			this.TextField(0, 3,  272, 1, (string)((object[])record.Data)[3]);
		}

		public override void Read()
		{
			parent.v_N_1.Linia_wydruku = Language.ValStr(TextRead(0, 0,  272, 1), parent.v_N_1.FormatLinia_wydruku);
			parent.v_N_2.Linia_wydruku = Language.ValStr(TextRead(0, 1,  272, 1), parent.v_N_2.FormatLinia_wydruku);
			parent.v_N_3.Linia_wydruku = Language.ValStr(TextRead(0, 2,  272, 1), parent.v_N_3.FormatLinia_wydruku);
			parent.v_N_4.Linia_wydruku = Language.ValStr(TextRead(0, 3,  272, 1), parent.v_N_4.FormatLinia_wydruku);
		}
	}
}
