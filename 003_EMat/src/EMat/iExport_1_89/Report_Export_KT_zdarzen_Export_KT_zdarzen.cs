/*
 * Lays out one fixed-width text line of five fields. Generate writes the fields from a record's
 * object array, and Read parses them back into the parent's KT_zdarzen table. Both use the same
 * column offsets.
 */
using System.Data.OleDb;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_1_89 {
	public class Report_Export_KT_zdarzen_Export_KT_zdarzen : KMPRuntime.Report.TextOutputForm {
		private Export_KT_zdarzen parent;
	
		public Report_Export_KT_zdarzen_Export_KT_zdarzen() :  base() {}
		/// <summary>
		/// Read writes into the parent's table, so it needs this constructor.
		/// </summary>
		public Report_Export_KT_zdarzen_Export_KT_zdarzen(Export_KT_zdarzen parent) :  base() { this.parent = parent; }


		protected override int[] GetSize() {
			// The last field spans columns 19 to 21, so 22 columns cover the line, one row high.
			return new int[]{22, 1};
		}

		protected override void Generate(OutputRecord record) {
			base.TextField(0, 0, 3, 1, (string)((object[])(record.Data))[0], HorizontalAlign.Left);
			base.TextField(4, 0, 4, 1, (string)((object[])(record.Data))[1], HorizontalAlign.Left);
			base.TextField(9, 0, 7, 1, (string)((object[])(record.Data))[2], HorizontalAlign.Left);
			base.TextField(17, 0, 1, 1, (string)((object[])(record.Data))[3]);
			base.TextField(19, 0, 3, 1, (string)((object[])(record.Data))[4]);
		}

		public override void Read() {
			parent.tableKT_zdarzen.Synt_.Konto_synt__String = 	base.TextRead(0, 0, 3, 1);
			parent.tableKT_zdarzen.Subs_.Konto_subs__String = 	base.TextRead(4, 0, 4, 1);
			parent.tableKT_zdarzen.Anal_.Konto_anal__String = 	base.TextRead(9, 0, 7, 1);
			// The last two fields are parsed with the table's own formats, while the first three
			// stay text.
			parent.tableKT_zdarzen.TP_Pola.TP_Pola_TPK = 	Language.ValStr(base.TextRead(17, 0, 1, 1), parent.tableKT_zdarzen.TP_Pola.FormatTP_Pola_TPK);
			parent.tableKT_zdarzen.Symb_GRZ.Symb_GRZ = 	Language.ValStr(base.TextRead(19, 0, 3, 1), parent.tableKT_zdarzen.Symb_GRZ.FormatSymb_GRZ);
		}
	}
}
