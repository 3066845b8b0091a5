/*
 * Lays out one ROB_Scheduler_BROWS row as fixed-width text. Generate writes three strings from the
 * record into columns, and Read parses the same columns back into the parent's table.
 */
using KMPRuntime.Report;
using System.Windows.Forms;

namespace EMat.iExport_90_174
{
	public class Report_Export_ROB_Scheduler_BROWS_Export_ROB_Scheduler_BROWS : KMPRuntime.Report.TextOutputForm
	{
		
		/// <summary>
		/// Read uses this, and only the second constructor sets it.
		/// </summary>
		private Export_ROB_Scheduler_BROWS parent;
		
		public Report_Export_ROB_Scheduler_BROWS_Export_ROB_Scheduler_BROWS()
		{
		}
		
		public Report_Export_ROB_Scheduler_BROWS_Export_ROB_Scheduler_BROWS(Export_ROB_Scheduler_BROWS parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			// The grid is 73 columns by one row. Fields fill 0–19, 21–70 and 72, leaving columns
			// 20 and 71 blank.
			return new int[] { 73, 1 };
		}
		
		protected override void Generate(OutputRecord record)
		{
			// record.Data is cast to an object array whose first three items are strings.
			TextField(0, 0, 20, 1, (string)((object[])record.Data)[0]);
			TextField(21, 0, 50, 1, (string)((object[])record.Data)[1]);
			TextField(72, 0, 1, 1, (string)((object[])record.Data)[2]);
		}
		
		public override void Read()
		{
			parent.tableROB_Scheduler_BROWS.Symbol = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 20, 1), this.parent.tableROB_Scheduler_BROWS.FormatSymbol);
			parent.tableROB_Scheduler_BROWS.Opis = KMPRuntime.Lang.Language.ValStr(TextRead(21, 0, 50, 1), this.parent.tableROB_Scheduler_BROWS.FormatOpis);
			// This single-character column is stored as read, without ValStr formatting.
			parent.tableROB_Scheduler_BROWS.Czy_wymaga_par__String = TextRead(72, 0, 1, 1);
		}
	}
}
