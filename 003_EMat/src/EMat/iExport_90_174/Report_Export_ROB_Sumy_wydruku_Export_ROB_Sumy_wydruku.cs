/*
 * Maps one 22-column text line to the parent's ROB_Sumy_wydruku table and back. Read parses
 * columns 0–3, 5 and 7–21 into the table, and Generate writes an output record's three strings
 * into those same columns. Read uses the parent, so the parent must be passed to the constructor
 * first.
 */
namespace EMat.iExport_90_174 {
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using System.Windows.Forms;
	public class Report_Export_ROB_Sumy_wydruku_Export_ROB_Sumy_wydruku : TextOutputForm {
		Export_ROB_Sumy_wydruku parent;
		public Report_Export_ROB_Sumy_wydruku_Export_ROB_Sumy_wydruku() : base() {
		}

		public Report_Export_ROB_Sumy_wydruku_Export_ROB_Sumy_wydruku(Export_ROB_Sumy_wydruku parent) : base() {
			this.parent = parent;
		}

		public override void Read() {
			parent.tableROB_Sumy_wydruku.Nr_sumy.Nr_kolejny_String = base.TextRead(0, 0, 4, 1);
			// The one-character field is converted through Language.ValStr with the table's
			// format, unlike its two neighbours.
			parent.tableROB_Sumy_wydruku.Znak_On_Change            = Language.ValStr(base.TextRead(5, 0, 1, 1), parent.tableROB_Sumy_wydruku.FormatZnak_On_Change);
			parent.tableROB_Sumy_wydruku.Wartosc_String            = base.TextRead(7, 0, 15, 1);
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
			// The width is 22 because the last field starts at column 7 and is 15 characters long.
			size[0] = 22;
			size[1] = 1;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			// The data array holds the number, sign and value in that order, matching Read's
			// columns.
			object[] data = (object[]) record.Data;
			base.TextField(0, 0, 4, 1, (string) data[0], HorizontalAlign.Right);
			base.TextField(5, 0, 1, 1, (string) data[1]);
			base.TextField(7, 0, 15, 1, (string) data[2], HorizontalAlign.Right);
		}
	}
}
