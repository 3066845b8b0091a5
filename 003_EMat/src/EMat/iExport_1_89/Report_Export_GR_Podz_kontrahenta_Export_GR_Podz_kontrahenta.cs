/*
 * Converts one record to and from a fixed-width text line: Generate writes two strings from the
 * record's object array, and Read parses the same column ranges into the parent's table fields, so
 * parent must be set through the second constructor before Read.
 */
using KMPRuntime.Lang;

namespace EMat.iExport_1_89
{
	public class Report_Export_GR_Podz_kontrahenta_Export_GR_Podz_kontrahenta : KMPRuntime.Report.TextOutputForm
	{
		private Export_GR_Podz_kontrahenta parent;

		public Report_Export_GR_Podz_kontrahenta_Export_GR_Podz_kontrahenta()
		{
		}

		public Report_Export_GR_Podz_kontrahenta_Export_GR_Podz_kontrahenta(Export_GR_Podz_kontrahenta parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// Width 41 is 10 columns (0–9) for the first field, column 10 unused, and 30 columns
			// (11–40) for the second.
			return new int[] {41, 1};
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			base.TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
			base.TextField(11, 0, 30, 1, (string)((object[])record.Data)[1]);
		}

		public override void Read()
		{
			parent.tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah = Language.ValStr(base.TextRead(0, 0, 10, 1), parent.tableGR_Podz_kontrahenta.Symbol.FormatSymb_GR_podz_kontrah);
			parent.tableGR_Podz_kontrahenta.Nazwa.Nazwa_1 = Language.ValStr(base.TextRead(11, 0, 30, 1), parent.tableGR_Podz_kontrahenta.Nazwa.FormatNazwa_1);
		}
	}
}
