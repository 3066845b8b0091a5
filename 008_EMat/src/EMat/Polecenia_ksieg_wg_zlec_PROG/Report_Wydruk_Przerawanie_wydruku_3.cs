/*
 * Prints three full-width lines, one from each of the first three elements of the record's data
 * array, and Read takes nothing back.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace EMat.Polecenia_ksieg_wg_zlec_PROG
{

	/**WydrukCL 
	*/ 
	public class Report_Wydruk_Przerawanie_wydruku_3 : KMPRuntime.Report.TextOutputForm
	{
		Wydruk parent;
		/**WydrukCL  konstruktor
		*/ 
		public Report_Wydruk_Przerawanie_wydruku_3()
		{
		}

		/**WydrukCL  konstruktor
		*/ 
		public Report_Wydruk_Przerawanie_wydruku_3(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{

			// The second value, 3, matches the three rows 0 to 2 written in Generate. Each of
			// those data elements must be a string or null, or the cast throws.
			int[] result = {272, 3};
			return result;

		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 272, 1, ((string)(((object[])record.Data)[0])));
			TextField(0, 1, 272, 1, ((string)(((object[])record.Data)[1])));
			TextField(0, 2, 272, 1, ((string)(((object[])record.Data)[2])));
		}

		/**XREAD REPORT_READ 
		*/ 
		public override void Read()
		{
		}
	}
}
