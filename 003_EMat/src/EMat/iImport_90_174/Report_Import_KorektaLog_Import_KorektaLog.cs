/*
 * Writes one fixed-width text line per record and reads such a line back into the parent's
 * KorektaLog table, using the same four column ranges both ways.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_90_174 {
	public class Report_Import_KorektaLog_Import_KorektaLog : TextOutputForm {
		/// <summary>
		/// Read writes into this parent's table, so it must be set through the second constructor
		/// before Read runs.
		/// </summary>
		private Import_KorektaLog parent = null;

		public Report_Import_KorektaLog_Import_KorektaLog() {
		}

		public Report_Import_KorektaLog_Import_KorektaLog(Import_KorektaLog parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			// The width of 201 is where the last field ends (73 + 128), and the height is one row.
			int[] size = new int[] { 201, 1 };
			return size;
		}

		protected override void Generate(OutputRecord record) {
			// The record's Data must be an object array holding at least four strings.
			TextField(0, 0, 10, 1, (string) ((object[]) record.Data)[0]);
			TextField(11, 0, 30, 1, (string) ((object[]) record.Data)[1]);
			TextField(42, 0, 30, 1, (string) ((object[]) record.Data)[2]);
			TextField(73, 0, 128, 1, (string) ((object[]) record.Data)[3]);
		}

		public override void Read() {
			// Each value is parsed with the table's own format for that field.
			parent.tableKorektaLog.Program = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableKorektaLog.FormatProgram);
			parent.tableKorektaLog.Menu = Language.ValStr(TextRead(11, 0, 30, 1), parent.tableKorektaLog.FormatMenu);
			parent.tableKorektaLog.NazwaLog = Language.ValStr(TextRead(42, 0, 30, 1), parent.tableKorektaLog.FormatNazwaLog);
			parent.tableKorektaLog.Sciezka.Pelny_plik = Language.ValStr(TextRead(73, 0, 128, 1), parent.tableKorektaLog.Sciezka.FormatPelny_plik);
		}
	}
}
