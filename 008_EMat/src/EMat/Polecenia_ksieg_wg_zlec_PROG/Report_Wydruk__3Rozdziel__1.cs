/*
 * Emits one full-width line from the first element of the record's data. Its Read is empty, so
 * printing this record leaves every parent field unchanged.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace EMat.Polecenia_ksieg_wg_zlec_PROG
{

	/**WydrukCL 
	*/ 
	public class Report_Wydruk__3Rozdziel__1 : KMPRuntime.Report.TextOutputForm
	{
		Wydruk parent;
		/**WydrukCL  konstruktor
		*/ 
		public Report_Wydruk__3Rozdziel__1()
		{
		}

		/**WydrukCL  konstruktor
		*/ 
		public Report_Wydruk__3Rozdziel__1(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{

			int[] result = {272, 1};
			return result;

		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// The width 272 matches the GetSize width, so the value occupies the whole line, and a
			// non-string element makes the cast throw.
			TextField(0, 0, 272, 1, ((string)(((object[])record.Data)[0])));
		}

		/**XREAD REPORT_READ 
		*/ 
		public override void Read()
		{
		}
	}
}
