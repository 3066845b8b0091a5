/*
 * Lays out the NS page header in a 300-by-3 area with the page number in columns 0–3, one
 * character at column 4 and the 9-character symbol at column 271. The header line goes on row 2,
 * and row 1 stays blank. Read restores nothing.
 */
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Przejscie_na_ceny_sredn_PROG
{
	public class Report_NS_NS : TextOutputForm
	{
		private NS parent;
		
		public Report_NS_NS ()
		{
		}
		
		public Report_NS_NS (NS parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			int[] size = {300, 3};
			return size;
		}

		protected override void Generate(OutputRecord record)
		{			
			TextField(0, 0, 4, 1, (string)((object[]) record.Data)[0]);
			TextField(4, 0, 1, 1, (string)((object[]) record.Data)[1]);
			TextField(271, 0, 9, 1, (string)((object[]) record.Data)[2]);
			TextField(0, 2, 272, 1, (string)((object[]) record.Data)[3]);
		}

		public override void Read ()
		{
		}
	}
}
