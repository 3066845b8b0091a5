/*
 * Lays out one 16-column text row with three left-aligned fields at columns 0–2, 4–7 and 9–15.
 * Generate fills them from a record's object array, and Read copies the same spans into the
 * parent's table.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using KMPRuntime;
using KMPRuntime.Report;

namespace EMat.iImport_90_174
{
	public class Report_Import_ROB_drarevik_zazn_SMPK_Import_ROB_drarevik_zazn_SMPK : TextOutputForm
	{
		private Import_ROB_drarevik_zazn_SMPK parent;

		/// <summary>
		/// Leaves parent null, so Read needs the other constructor.
		/// </summary>
		public Report_Import_ROB_drarevik_zazn_SMPK_Import_ROB_drarevik_zazn_SMPK()
		{
		}

		public Report_Import_ROB_drarevik_zazn_SMPK_Import_ROB_drarevik_zazn_SMPK(Import_ROB_drarevik_zazn_SMPK parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Sixteen columns by one row; the last field ends at column 15.
		/// </summary>
		protected override int[] GetSize() {
			return new int[]{16, 1};
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 3, 1, (string) ((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.LEFT);
			TextField(4, 0, 4, 1, (string) ((object[]) record.Data)[1], TextOutputForm.HorizontalAlign.LEFT);
			TextField(9, 0, 7, 1, (string) ((object[]) record.Data)[2], TextOutputForm.HorizontalAlign.LEFT);
		}

		public override void Read()
		{
			// Spans match Generate, so a generated row reads back into matching parts.
			parent.tableROB_drarevik_zazn_SMPK.Konto_MPK1.Konto_synt__String = TextRead(0, 0, 3, 1);
			parent.tableROB_drarevik_zazn_SMPK.Konto_MPK2.Konto_subs__String = TextRead(4, 0, 4, 1);
			parent.tableROB_drarevik_zazn_SMPK.Konto_MPK3.Konto_anal__String = TextRead(9, 0, 7, 1);
		}
	}
}
