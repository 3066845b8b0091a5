/*
 * Four full-width rows, each taken in order from record.Data items 0 to 3. Read stores rows 0–3
 * back into the shared Linia_wydruku_1 to Linia_wydruku_4 held three parent levels up, each parsed
 * with its own format.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
	public class Report_Wyksiegowanie_Naglowek : TextOutputForm
	{
		public Report_Wyksiegowanie_Naglowek()
		{
		}
		public Report_Wyksiegowanie_Naglowek(Wyksiegowanie parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]
			{
				272,
				4
			};
		}
		protected override void Generate(OutputRecord record)
		{
			// Each row spans all 272 columns, so a line is placed as given with no offset.
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
		}
		public override void Read()
		{
			parent.parent.parent.v_Linia_wydruku_1.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1), parent.parent.parent.v_Linia_wydruku_1.FormatLinia_wydruku);
			parent.parent.parent.v_Linia_wydruku_2.Linia_wydruku = Language.ValStr(base.TextRead(0, 1, 272, 1), parent.parent.parent.v_Linia_wydruku_2.FormatLinia_wydruku);
			parent.parent.parent.v_Linia_wydruku_3.Linia_wydruku = Language.ValStr(base.TextRead(0, 2, 272, 1), parent.parent.parent.v_Linia_wydruku_3.FormatLinia_wydruku);
			parent.parent.parent.v_Linia_wydruku_4.Linia_wydruku = Language.ValStr(base.TextRead(0, 3, 272, 1), parent.parent.parent.v_Linia_wydruku_4.FormatLinia_wydruku);
		}
		private Wyksiegowanie parent;
	}
}
