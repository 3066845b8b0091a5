/*
 * Lays out one 16-column text row with three left-aligned fields, and reads the same column ranges
 * back into the parent's table, so Generate and Read must keep matching positions.
 */
using KMPRuntime.Report;

using EMat.iImport_180_250;
namespace EMat.iImport_180_250 {
	public class Report_Import_Konta_MPK_Filtr_Import_Konta_MPK_Filtr : TextOutputForm {
		private Import_Konta_MPK_Filtr parent;
		public Report_Import_Konta_MPK_Filtr_Import_Konta_MPK_Filtr() {
		}
		public Report_Import_Konta_MPK_Filtr_Import_Konta_MPK_Filtr(Import_Konta_MPK_Filtr parent) {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			// Width 16 fits the last field, which starts at column 9 and spans 7.
			return new int[] {16, 1};
		}
		protected override void Generate(OutputRecord record) {
			// record.Data must be an object array whose first three items are strings; columns 3
			// and 8 stay blank.
			this.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Left);
			this.TextField(4, 0, 4, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Left);
			this.TextField(9, 0, 7, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Left);
		}
		/// <summary>
		/// Needs the constructor that takes a parent, because the parameterless one leaves parent
		/// null.
		/// </summary>
		public override void Read() {
			parent.tableKonta_MPK_Filtr.Synt.Konto_synt__String = this.TextRead(0, 0, 3, 1);
			parent.tableKonta_MPK_Filtr.Subs.Konto_subs__String = this.TextRead(4, 0, 4, 1);
			parent.tableKonta_MPK_Filtr.Anal.Konto_anal__String = this.TextRead(9, 0, 7, 1);
		}
	}
}
