/*
 * Renders each record as one 283-column text row, with a centered 10-column field and a 272-column
 * field, and reads edited rows back into the parent's ROB_Ed_AK table.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Windows.Forms;

namespace EMat.iImport_1_89 {
	public class Report_Import_ROB_Ed_AK_Import_ROB_Ed_AK : TextOutputForm {
		private Import_ROB_Ed_AK parent;

		public Report_Import_ROB_Ed_AK_Import_ROB_Ed_AK() {
		}

		public Report_Import_ROB_Ed_AK_Import_ROB_Ed_AK(Import_ROB_Ed_AK @parent) {
			this.parent = @parent;
		}

		/// <summary>
		/// Columns 0 to 9 hold the first field, column 10 stays blank, and columns 11 to 282 hold
		/// the second.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {
				283,
				1};
		}

		protected override void Generate(OutputRecord @record) {
			TextField(0, 0, 10, 1, (string)((object[])@record.Data)[0], HorizontalAlign.Center);
			TextField(11, 0, 272, 1, (string)((object[])@record.Data)[1]);
		}

		/// <summary>
		/// Reads the same positions Generate writes, and needs parent, which only the one-argument
		/// constructor sets.
		/// </summary>
		public override void Read() {
			parent.tableROB_Ed_AK.Nr_lini_String = TextRead(0, 0, 10, 1);
			parent.tableROB_Ed_AK.LINIA.Linia_wydruku = Language.ValStr(TextRead(11, 0, 272, 1), parent.tableROB_Ed_AK.LINIA.FormatLinia_wydruku);
		}
	}
}
