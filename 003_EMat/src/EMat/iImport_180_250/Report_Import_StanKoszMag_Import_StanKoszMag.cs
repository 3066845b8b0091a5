/*
 * Lays out one record per line of a fixed-width text export and reads such a line back. Generate
 * writes twelve string values from the record's object array into set columns. Read takes text
 * from the same columns into the matching fields of the parent's tableStanKoszMag, so the two
 * methods must keep identical offsets and widths. Read writes through the parent given to the
 * second constructor.
 */
namespace EMat.iImport_180_250
{
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Data;
	using KMPRuntime.Report;

	public class Report_Import_StanKoszMag_Import_StanKoszMag : TextOutputForm {
		//====================================================================
		// Attributes
		private Import_StanKoszMag parent;

		//====================================================================
		// Construct

		public Report_Import_StanKoszMag_Import_StanKoszMag() : base() {}

		public Report_Import_StanKoszMag_Import_StanKoszMag(Import_StanKoszMag parent) {
			this.parent = parent;
		}

		//====================================================================
		// Generating PR

		protected override int[] GetSize() {
			// The width of 293 is where the last field ends, since it starts at column 274 and is
			// 19 wide; each line is one row high.
			return new int[] {293, 1};
		}

		protected override void Generate(OutputRecord record) {
			// Fields are separated by one blank column, for example 0–2, then 4–5, then 7–13.
			// record.Data must be an object array of at least twelve strings in this order.
			TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(4, 0, 2, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(7, 0, 7, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(15, 0, 70, 1, (string)((object[])record.Data)[3]);
			TextField(86, 0, 70, 1, (string)((object[])record.Data)[4]);
			TextField(157, 0, 70, 1, (string)((object[])record.Data)[5]);
			TextField(228, 0, 1, 1, (string)((object[])record.Data)[6]);
			TextField(230, 0, 1, 1, (string)((object[])record.Data)[7]);
			TextField(232, 0, 1, 1, (string)((object[])record.Data)[8]);
			TextField(234, 0, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
			TextField(254, 0, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
			TextField(274, 0, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
		}

		//====================================================================

		public override void Read() {
			parent.tableStanKoszMag.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
			parent.tableStanKoszMag.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
			parent.tableStanKoszMag.SyStan.Konto_anal__String = TextRead(7, 0, 7, 1);
			// The three description fields go through Language.ValStr with each field's own
			// format, unlike the fields above, which take the raw string.
			parent.tableStanKoszMag.Opis_1.Komentarz = Language.ValStr(TextRead(15, 0, 70, 1),parent.tableStanKoszMag.Opis_1.FormatKomentarz);
			parent.tableStanKoszMag.Opis_2.Komentarz = Language.ValStr(TextRead(86, 0, 70, 1),parent.tableStanKoszMag.Opis_2.FormatKomentarz);
			parent.tableStanKoszMag.Opis_3.Komentarz = Language.ValStr(TextRead(157, 0, 70, 1),parent.tableStanKoszMag.Opis_3.FormatKomentarz);
			parent.tableStanKoszMag.Log_1.Tak_Nie_P_String = TextRead(228, 0, 1, 1);
			parent.tableStanKoszMag.Log_2.Tak_Nie_P_String = TextRead(230, 0, 1, 1);
			parent.tableStanKoszMag.Log_3.Tak_Nie_P_String = TextRead(232, 0, 1, 1);
			parent.tableStanKoszMag.Num_1.wartosc_String = TextRead(234, 0, 19, 1);
			parent.tableStanKoszMag.Num_2.wartosc_String = TextRead(254, 0, 19, 1);
			parent.tableStanKoszMag.Num_3.wartosc_String = TextRead(274, 0, 19, 1);
		}
	}
}
