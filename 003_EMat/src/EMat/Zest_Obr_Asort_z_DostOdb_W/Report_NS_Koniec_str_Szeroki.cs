/*
 * Lays out the wide page-end record on a 272-by-3 text grid. Generate places the four values
 * passed by NS.RowInitialize in fixed cells, and Read parses those same cells back into the shared
 * report variables. It differs from the narrow form only in the operator column, 105 here.
 */
namespace EMat.Zest_Obr_Asort_z_DostOdb_W
{
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.Attribute;

	public class Report_NS_Koniec_str_Szeroki : TextOutputForm
	{
		NS parent;

		public Report_NS_Koniec_str_Szeroki()
		{
		}

		//  Constructor with parent program in paramters
		public Report_NS_Koniec_str_Szeroki(NS parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int [] { 272, 3 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 6, 1, "cd str");
			// Data indexes follow the array built in NS.RowInitialize; the page number is
			// right-aligned in columns 7 to 12.
			TextField(7, 0, 6, 1, (string) ((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(14, 0, 1, 1, (string) ((object[]) record.Data)[1]);
			TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[2]);
			TextField(0, 2, 10, 1, "EMWU-AKK01");
			TextField(105, 2, 60, 1, (string) ((object[]) record.Data)[3]);
		}

		public override void Read()
		{
			// Read must use the same cells as Generate; parent.parent.parent here is the object NS
			// reaches as parent.parent.
			parent.parent.parent.v_strona_String = TextRead(7, 0, 6, 1);
			parent.parent.parent.v_N_6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.v_N_6.FormatLinia_wydruku);
			// Column 105 matches the operator cell written in Generate.
			parent.parent.parent.v_operator = Language.ValStr(TextRead(105, 2, 60, 1), parent.parent.parent.Formatv_operator);
		}
	}
}
