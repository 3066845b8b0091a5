// Written from its caller Export_Parametry_FK (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Parametry_FK record per line.
	/// </summary>
	public class Report_Export_Parametry_FK_Export_Parametry_FK : TextOutputForm
	{
		/// <summary>
		/// Caller reference from the one-argument constructor; it is null otherwise.
		/// </summary>
		private Export_Parametry_FK parent;
		public Report_Export_Parametry_FK_Export_Parametry_FK()
		{
		}
		public Report_Export_Parametry_FK_Export_Parametry_FK(Export_Parametry_FK parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Reports 478 columns by 1 row, because the last field starts at 458 and is 20 wide: 458 +
		/// 20 = 478.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {478,1};
		}
		/// <summary>
		/// record.Data must be an object array with at least 31 entries, each a string or null, in
		/// the order the caller appends them. Otherwise the indexing or the string cast throws.
		/// Each start is the previous start plus its width plus one.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,1,1,(string)((object[])record.Data)[0]);
			// Right-aligned 2-wide field after the 1-wide field at column 0, so it starts at 0 + 1
			// + 1 = 2. It ends at 3, so the next field starts at 5.
			TextField(2,0,2,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(5,0,4,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(10,0,20,1,(string)((object[])record.Data)[3]);
			TextField(31,0,1,1,(string)((object[])record.Data)[4]);
			TextField(33,0,1,1,(string)((object[])record.Data)[5]);
			TextField(35,0,1,1,(string)((object[])record.Data)[6]);
			// Entries 7 to 10 are right-aligned, with widths 6, 3, 3 and 6 at columns 37, 44, 48
			// and 52.
			TextField(37,0,6,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(44,0,3,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(48,0,3,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(52,0,6,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			// Twenty 20-wide entries (11 to 30) step by 21, from 59 to 458.
			TextField(59,0,20,1,(string)((object[])record.Data)[11]);
			TextField(80,0,20,1,(string)((object[])record.Data)[12]);
			TextField(101,0,20,1,(string)((object[])record.Data)[13]);
			TextField(122,0,20,1,(string)((object[])record.Data)[14]);
			TextField(143,0,20,1,(string)((object[])record.Data)[15]);
			TextField(164,0,20,1,(string)((object[])record.Data)[16]);
			TextField(185,0,20,1,(string)((object[])record.Data)[17]);
			TextField(206,0,20,1,(string)((object[])record.Data)[18]);
			TextField(227,0,20,1,(string)((object[])record.Data)[19]);
			TextField(248,0,20,1,(string)((object[])record.Data)[20]);
			TextField(269,0,20,1,(string)((object[])record.Data)[21]);
			TextField(290,0,20,1,(string)((object[])record.Data)[22]);
			TextField(311,0,20,1,(string)((object[])record.Data)[23]);
			TextField(332,0,20,1,(string)((object[])record.Data)[24]);
			TextField(353,0,20,1,(string)((object[])record.Data)[25]);
			TextField(374,0,20,1,(string)((object[])record.Data)[26]);
			TextField(395,0,20,1,(string)((object[])record.Data)[27]);
			TextField(416,0,20,1,(string)((object[])record.Data)[28]);
			TextField(437,0,20,1,(string)((object[])record.Data)[29]);
			TextField(458,0,20,1,(string)((object[])record.Data)[30]);
		}
	}
}
