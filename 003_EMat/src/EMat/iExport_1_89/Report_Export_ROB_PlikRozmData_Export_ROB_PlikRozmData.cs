/*
 * Writes and reads a single 41-column text line with four fixed-width fields, moving values
 * between a record's object array and the parent export's ROB_PlikRozmData table. Generate and
 * Read must use matching column positions.
 */
namespace EMat.iExport_1_89
{
	public class Report_Export_ROB_PlikRozmData_Export_ROB_PlikRozmData : KMPRuntime.Report.TextOutputForm
	{
		private Export_ROB_PlikRozmData parent;
		public Report_Export_ROB_PlikRozmData_Export_ROB_PlikRozmData()
		{
		}
		public Report_Export_ROB_PlikRozmData_Export_ROB_PlikRozmData(Export_ROB_PlikRozmData parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Width 41 is the last field's start, 35, plus its width, 6, on one line.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {
				41,
				1
			};
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Data must be an object array of at least four strings; one blank column separates
			// each field.
			base.TextField(0, 0, 12, 1, (string)((object[])record.Data)[0]);
			base.TextField(13, 0, 10, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(24, 0, 10, 1, (string)((object[])record.Data)[2]);
			base.TextField(35, 0, 6, 1, (string)((object[])record.Data)[3]);
		}
		public override void Read()
		{
			// The first and last fields are parsed with the table's formats; size and date are
			// assigned as raw strings.
			parent.tableROB_PlikRozmData.Plik.Krotki_plik = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 12, 1), parent.tableROB_PlikRozmData.Plik.FormatKrotki_plik);
			parent.tableROB_PlikRozmData.Rozmiar_String = base.TextRead(13, 0, 10, 1);
			parent.tableROB_PlikRozmData.Data.Data_String = base.TextRead(24, 0, 10, 1);
			parent.tableROB_PlikRozmData.Godzina = KMPRuntime.Lang.Language.ValStr(this.TextRead(35, 0, 6, 1), parent.tableROB_PlikRozmData.FormatGodzina);
		}
	}
}
