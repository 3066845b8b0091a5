/*
 * Prints a single 272-column line from the first element of the record's data. Read parses that
 * line back with v_Nagl6's format into v_Nagl6.Linia_wydruku two levels up, the same field
 * Poczatek_strony fills.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace EMat.Polecenia_ksieg_wg_zlec_PROG
{

	/**ReportCL 
	*/ 
	public class Report_Wydruk_Koniec_wydruku_3 : KMPRuntime.Report.TextOutputForm
	{
		Wydruk parent;
		/**ReportCL  konstruktor
		*/ 
		public Report_Wydruk_Koniec_wydruku_3()
		{
		}

		/**ReportCL  konstruktor
		*/ 
		public Report_Wydruk_Koniec_wydruku_3(Wydruk parent)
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
			TextField(0, 0, 272, 1, ((string)(((object[])record.Data)[0])));
		}

		/**XREAD REPORT_READ 
		*/ 
		public override void Read()
		{
			// Requires the constructor taking Wydruk; with the parameterless one, parent is null
			// here.
			parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);

		}
	}
}
