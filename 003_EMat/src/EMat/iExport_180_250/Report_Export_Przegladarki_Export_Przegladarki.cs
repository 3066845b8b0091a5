// Written from its callers (Export_Przegladarki, the program iExport_180_250) and LannoDex.TablePrzegladarki: every registered field in the table's order,
// each as wide as its picture, one blank column between (the export layouts of this folder, e.g. Report_Export_KontrCen_Export_KontrCen).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_180_250
{
	/// <summary>
	/// Fixed-width layout for one Przegladarki record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Export_Przegladarki_Export_Przegladarki : TextOutputForm
	{
		private Export_Przegladarki parent;
		public Report_Export_Przegladarki_Export_Przegladarki()
		{
		}
		public Report_Export_Przegladarki_Export_Przegladarki(Export_Przegladarki parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {91,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,6,1,(string)((object[])record.Data)[0]);
			TextField(7,0,10,1,(string)((object[])record.Data)[1]);
			TextField(18,0,10,1,(string)((object[])record.Data)[2]);
			TextField(29,0,60,1,(string)((object[])record.Data)[3]);
			TextField(90,0,1,1,(string)((object[])record.Data)[4]);
		}
		public override void Read()
		{
			parent.tablePrzegladarki.Baza = Language.ValStr(TextRead(0,0,6,1), parent.tablePrzegladarki.FormatBaza);
			parent.tablePrzegladarki.Symbol.Operator = Language.ValStr(TextRead(7,0,10,1), parent.tablePrzegladarki.Symbol.FormatOperator);
			parent.tablePrzegladarki.Operator.Operator = Language.ValStr(TextRead(18,0,10,1), parent.tablePrzegladarki.Operator.FormatOperator);
			parent.tablePrzegladarki.Opis = Language.ValStr(TextRead(29,0,60,1), parent.tablePrzegladarki.FormatOpis);
			parent.tablePrzegladarki.Nowe_Pryw.Tak_Nie_P_String = TextRead(90,0,1,1);
		}
	}
}
