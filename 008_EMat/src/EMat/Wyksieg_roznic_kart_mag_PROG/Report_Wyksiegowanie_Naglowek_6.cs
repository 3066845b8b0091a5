/*
 * Prints one full-width line from record.Data[0]. Read stores it back into the shared
 * Linia_wydruku_6, the same line Nowa_strona passes to the page-header procedure.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
	public class Report_Wyksiegowanie_Naglowek_6 : TextOutputForm
	{
		public Report_Wyksiegowanie_Naglowek_6()
		{
		}
		public Report_Wyksiegowanie_Naglowek_6(Wyksiegowanie parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]
			{
				272,
				1
			};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		public override void Read()
		{
			parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1), parent.parent.parent.v_Linia_wydruku_6.FormatLinia_wydruku);
		}
		private Wyksiegowanie parent;
	}
}
