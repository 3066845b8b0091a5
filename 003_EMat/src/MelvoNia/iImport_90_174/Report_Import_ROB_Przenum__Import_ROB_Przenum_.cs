/*
 * Lays out one 15-column text line with two 7-wide fields, filling them from a record in Generate
 * and copying them back into the parent's table in Read.
 */
using KMPRuntime.Report;

namespace EMat.iImport_90_174
{
	public class Report_Import_ROB_Przenum__Import_ROB_Przenum_ : KMPRuntime.Report.TextOutputForm
	{
		private Import_ROB_Przenum_ parent;

		public Report_Import_ROB_Przenum__Import_ROB_Przenum_()
		{
		}

		public Report_Import_ROB_Przenum__Import_ROB_Przenum_(Import_ROB_Przenum_ parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// A width of 15 holds fields at columns 0–6 and 8–14, leaving column 7 as a gap.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]
			{
				15,
				1
			};
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// record.Data must be an object array whose first two items are strings.
			base.TextField(0, 0, 7, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Left);
			base.TextField(8, 0, 7, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Left);
		}

		public override void Read()
		{
			// Read needs the constructor that takes a parent, since the parameterless one leaves
			// parent unset.
			parent.tableROB_Przenum_.NR_stary.Konto_anal__String = this.TextRead(0, 0, 7, 1);
			parent.tableROB_Przenum_.NR_nowy.Konto_anal__String = this.TextRead(8, 0, 7, 1);
		}
	}
}
