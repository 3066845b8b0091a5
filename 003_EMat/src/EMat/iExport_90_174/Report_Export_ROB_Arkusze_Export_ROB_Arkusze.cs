/*
 * Writes one 13-column text row with three right-aligned fields, and reads the same three fields
 * back into the parent's ROB_Arkusze table columns.
 */
namespace EMat.iExport_90_174
{
	using KMPRuntime.Report;

	public class Report_Export_ROB_Arkusze_Export_ROB_Arkusze : TextOutputForm 
	{
		public Report_Export_ROB_Arkusze_Export_ROB_Arkusze()
		{
		}

		public Report_Export_ROB_Arkusze_Export_ROB_Arkusze(Export_ROB_Arkusze parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width 13 covers the last field, which starts at column 7 and spans 6 columns; height 1
		/// gives a single row.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] printer_out_window_size = new int[2];
			printer_out_window_size[0] = 13;
			printer_out_window_size[1] = 1;
			return printer_out_window_size;
		}

		protected override void Generate(OutputRecord record)
		{
			// Columns 3 and 6 stay blank between fields, and Data must be an object array whose
			// first three items are strings.
			TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.RIGHT);
			TextField(4, 0, 2, 1, (string)((object[])record.Data)[1], HorizontalAlign.RIGHT);
			TextField(7, 0, 6, 1, (string)((object[])record.Data)[2], HorizontalAlign.RIGHT);
		}

		/// <summary>
		/// Uses the same positions and widths as Generate, so a change to one must be mirrored in
		/// the other.
		/// </summary>
		public override void Read()
		{
			parent.tableROB_Arkusze.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
			parent.tableROB_Arkusze.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
			parent.tableROB_Arkusze.NrArk.NR_dokumentu_String = TextRead(7, 0, 6, 1);
		}

		private Export_ROB_Arkusze parent;
	}
}
