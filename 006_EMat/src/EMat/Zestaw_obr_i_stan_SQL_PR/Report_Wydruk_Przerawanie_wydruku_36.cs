/*
 * Generic three-row text form: Generate copies the first three strings of record.Data into rows 0
 * to 2, each 272 wide. record.Data must be an object[] holding at least three strings, or the
 * casts and indexing throw.
 */
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
	public class Report_Wydruk_Przerawanie_wydruku_36 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Przerawanie_wydruku_36()
		{
		}

		public Report_Wydruk_Przerawanie_wydruku_36(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 272, 3 };
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
		}

		public override void Read()
		{
		}
	}
}
