/*
 * Lays out the narrow page-end record, the one NS.RowInitialize actually appends, on a 272-by-3
 * text grid. Generate writes the page number, the single character, the header line and the
 * operator into fixed cells, and Read parses them back into the shared variables. The operator
 * sits at column 99.
 */
namespace EMat.Zest_Obr_Asort_z_DostOdb_W
{
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.Attribute;

	public class Report_NS_Koniec_str_Waski : TextOutputForm
	{
		NS parent;

		public Report_NS_Koniec_str_Waski()
		{
		}

		//  Constructor with parent program in paramters
		public Report_NS_Koniec_str_Waski(NS parent)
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
			// Index 0 is the six-character page string, right-aligned in columns 7 to 12; indexes
			// follow the NS.RowInitialize array.
			TextField(7, 0, 6, 1, (string) ((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(14, 0, 1, 1, (string) ((object[]) record.Data)[1]);
			TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[2]);
			TextField(0, 2, 10, 1, "EMWU-AKK01");
			TextField(99, 2, 60, 1, (string) ((object[]) record.Data)[3]);
		}

		public override void Read()
		{
			// Each TextRead repeats a Generate cell; the target object is NS's parent.parent.
			parent.parent.parent.v_strona_String = TextRead(7, 0, 6, 1);
			parent.parent.parent.v_N_6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.v_N_6.FormatLinia_wydruku);
			// Column 99 must match the operator cell in Generate, which is where this form differs
			// from the wide one.
			parent.parent.parent.v_operator = Language.ValStr(TextRead(99, 2, 60, 1), parent.parent.parent.Formatv_operator);
		}
	}
}
