/*
 * Lays out one 59-by-1 text row for each record of the parent Import_ROB_Szukaj_ANAL_8 form, and
 * reads the same three column ranges back into that parent's tableROB_Szukaj_ANAL_8, so Generate
 * and Read must keep identical offsets and widths.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iImport_1_89
{
	public class Report_Import_ROB_Szukaj_ANAL_8_Import_ROB_Szukaj_ANAL_8 : TextOutputForm
	{
		private EMat.iImport_1_89.Import_ROB_Szukaj_ANAL_8 parent;

		public Report_Import_ROB_Szukaj_ANAL_8_Import_ROB_Szukaj_ANAL_8() {}
		public Report_Import_ROB_Szukaj_ANAL_8_Import_ROB_Szukaj_ANAL_8(EMat.iImport_1_89.Import_ROB_Szukaj_ANAL_8 parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return new int[] {59, 1};
		}

		protected override void Generate(OutputRecord record) {
			// record.Data must be an object[] with strings at indexes 0–2; columns 0–6, 8–37 and
			// 39–58 leave one blank column between fields and end at the 59-column width.
			TextField(0, 0, 7, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
			TextField(8, 0, 30, 1, (string)((object[])record.Data)[1]);
			TextField(39, 0, 20, 1, (string)((object[])record.Data)[2]);
		}

		public override void Read() {
			// Read dereferences parent, so it fails on instances made with the parameterless
			// constructor.
			parent.tableROB_Szukaj_ANAL_8.Anal.Konto_anal__String = TextRead(0, 0, 7, 1);
			parent.tableROB_Szukaj_ANAL_8.Nazwa_SKR.Nazwa_1 = Language.ValStr(TextRead(8, 0, 30, 1), parent.tableROB_Szukaj_ANAL_8.Nazwa_SKR.FormatNazwa_1);
			parent.tableROB_Szukaj_ANAL_8.Miasto.Miasto = Language.ValStr(TextRead(39, 0, 20, 1), parent.tableROB_Szukaj_ANAL_8.Miasto.FormatMiasto);

		}
	};
}
