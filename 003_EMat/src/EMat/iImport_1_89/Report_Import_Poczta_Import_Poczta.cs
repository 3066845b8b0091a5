/*
 * Lays out one mail record as a single 736-column text line. Generate writes six string columns
 * from a record, and Read parses the same positions back into the parent's tablePoczta fields, so
 * both methods must keep matching offsets and widths.
 */
namespace EMat.iImport_1_89 {
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using LannoDex;

	public class Report_Import_Poczta_Import_Poczta : TextOutputForm {

		private Import_Poczta parent;

		public Report_Import_Poczta_Import_Poczta() {
		}

		public Report_Import_Poczta_Import_Poczta(Import_Poczta parent) {
			this.parent = parent;
		}

		/// <summary>
		/// A width of 736 ends exactly after the last one-column field at offset 735, and the
		/// height is one line.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] { 736, 1 };
		}

		/// <summary>
		/// record.Data must be an object array holding at least six strings, in column order.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 2, 1, (string) ((object[]) record.Data)[0]);
			TextField(3, 0, 8, 1, (string) ((object[]) record.Data)[1]);
			TextField(12, 0, 10, 1, (string) ((object[]) record.Data)[2]);
			TextField(23, 0, 10, 1, (string) ((object[]) record.Data)[3]);
			TextField(34, 0, 700, 1, (string) ((object[]) record.Data)[4]);
			TextField(735, 0, 1, 1, (string) ((object[]) record.Data)[5]);
		}

		/// <summary>
		/// Needs the constructor that sets parent. Four fields pass through Language.ValStr with
		/// their formats, while the two _String properties take the raw text.
		/// </summary>
		public override void Read() {
			parent.tablePoczta.pakcjakomunikat = Language.ValStr(TextRead(0, 0, 2, 1), parent.tablePoczta.Formatpakcjakomunikat);
			parent.tablePoczta.Od_czasu_String = TextRead(3, 0, 8, 1);
			parent.tablePoczta.Od_kogo.Operator = Language.ValStr(TextRead(12, 0, 10, 1), parent.tablePoczta.Od_kogo.FormatOperator);
			parent.tablePoczta.Do_kogo.Operator = Language.ValStr(TextRead(23, 0, 10, 1), parent.tablePoczta.Do_kogo.FormatOperator);
			parent.tablePoczta.Info = Language.ValStr(TextRead(34, 0, 700, 1), parent.tablePoczta.FormatInfo);
			parent.tablePoczta.Czy_czytana_String = TextRead(735, 0, 1, 1);
		}
	}
}
