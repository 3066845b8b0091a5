/*
 * Lays out each document record as one fixed-width text line and reads such a line back. Generate
 * writes ten strings at set columns, and Read takes text from the same columns into the parent's
 * tableInfo_o_dokumentach.
 */
using KMPRuntime.Lang;

namespace EMat.iExport_180_250 {
	public class Report_Export_Info_o_dokumentach_Export_Info_o_dokumentach : KMPRuntime.Report.TextOutputForm {
		private Export_Info_o_dokumentach parent;

		public Report_Export_Info_o_dokumentach_Export_Info_o_dokumentach() {
		}

		public Report_Export_Info_o_dokumentach_Export_Info_o_dokumentach(Export_Info_o_dokumentach parent) {
			this.parent = parent;
		}

		/// <summary>
		/// The width of 74 is the last field's start, 44, plus its 30 columns.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] { 74, 1 };
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// Data must hold at least ten strings in the column order below, and one blank column
			// separates each field.
			object[] data = (object[]) record.Data;
			TextField(0, 0, 4, 1, (string) data[0], HorizontalAlign.RIGHT);
			TextField(5, 0, 2, 1, (string) data[1], HorizontalAlign.RIGHT);
			TextField(8, 0, 3, 1, (string) data[2], HorizontalAlign.RIGHT);
			TextField(12, 0, 2, 1, (string) data[3], HorizontalAlign.RIGHT);
			TextField(15, 0, 7, 1, (string) data[4], HorizontalAlign.RIGHT);
			TextField(23, 0, 7, 1, (string) data[5], HorizontalAlign.RIGHT);
			TextField(31, 0, 3, 1, (string) data[6]);
			TextField(35, 0, 6, 1, (string) data[7], HorizontalAlign.RIGHT);
			TextField(42, 0, 1, 1, (string) data[8]);
			TextField(44, 0, 30, 1, (string) data[9]);
		}

		/// <summary>
		/// Read uses the same positions as Generate, so both must change together. It needs the
		/// parent set by the second constructor.
		/// </summary>
		public override void Read() {
			parent.tableInfo_o_dokumentach.Rok.Rok_String = TextRead(0, 0, 4, 1);
			parent.tableInfo_o_dokumentach.Miesiac_String = TextRead(5, 0, 2, 1);
			parent.tableInfo_o_dokumentach.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3, 1);
			parent.tableInfo_o_dokumentach.SyMag.SY_magazynu_Z_String = TextRead(12, 0, 2, 1);
			parent.tableInfo_o_dokumentach.SyStan.Konto_anal__String = TextRead(15, 0, 7, 1);
			parent.tableInfo_o_dokumentach.SyMod.Konto_anal__String = TextRead(23, 0, 7, 1);
			// These three values are parsed with ValStr and their format, while the rest stay
			// strings.
			parent.tableInfo_o_dokumentach.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(31, 0, 3, 1), parent.tableInfo_o_dokumentach.SyDok.FormatSY_dokumentu_Z);
			parent.tableInfo_o_dokumentach.NrDok.NR_dokumentu_String = TextRead(35, 0, 6, 1);
			parent.tableInfo_o_dokumentach.id = KMPRuntime.Lang.Language.ValStr(TextRead(42, 0, 1, 1), parent.tableInfo_o_dokumentach.Formatid);
			parent.tableInfo_o_dokumentach.info.Tresc = KMPRuntime.Lang.Language.ValStr(TextRead(44, 0, 30, 1), parent.tableInfo_o_dokumentach.info.FormatTresc);
		}
	}
}
