/*
 * Lays out each record as one fixed-width text line and reads such a line back into the parent's
 * tableWarPrzegl. Generate and Read use the same column ranges, so a column changed in one must be
 * changed in the other.
 */
namespace EMat.iExport_180_250 {
	public class Report_Export_WarPrzegl_Export_WarPrzegl : KMPRuntime.Report.TextOutputForm {
		private Export_WarPrzegl parent;
		public Report_Export_WarPrzegl_Export_WarPrzegl() : base() {
		}
		
		public Report_Export_WarPrzegl_Export_WarPrzegl(Export_WarPrzegl parent) {
			this.parent = parent;
		}
		
		/// <summary>
		/// Width 109 is the last field's start plus its length (90 + 19), on a single row.
		/// </summary>
		protected override int[] GetSize() {
			return new int[]{109, 1};
		}

		/// <summary>
		/// Expects record.Data to be an object array holding at least nine strings in column order;
		/// numeric fields are right-aligned.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// Fields are separated by one blank column, e.g. columns 0–5, then 7–16.
			TextField(0, 0, 6, 1, (string)((object[])record.Data)[0]);
			TextField(7, 0, 10, 1, (string)((object[])record.Data)[1]);
			TextField(18, 0, 4, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(23, 0, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			TextField(43, 0, 19, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(63, 0, 1, 1, (string)((object[])record.Data)[5]);
			TextField(65, 0, 4, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
			TextField(70, 0, 19, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
			TextField(90, 0, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
		}

		/// <summary>
		/// Needs parent to be set, which only the constructor taking a parent does. Text fields
		/// pass through ValStr with their own format, while numeric fields go through their string
		/// setters.
		/// </summary>
		public override void Read() {
			parent.tableWarPrzegl.Baza = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 6, 1), parent.tableWarPrzegl.FormatBaza);
			parent.tableWarPrzegl.Symbol.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(7, 0, 10, 1), parent.tableWarPrzegl.Symbol.FormatOperator);
			parent.tableWarPrzegl.Pole1.Nr_kolejny_String = TextRead(18, 0, 4, 1);
			parent.tableWarPrzegl.War1_od.wartosc_String = TextRead(23, 0, 19, 1);
			parent.tableWarPrzegl.War1_do.wartosc_String = TextRead(43, 0, 19, 1);
			parent.tableWarPrzegl.Relacja = KMPRuntime.Lang.Language.ValStr(TextRead(63, 0, 1, 1), parent.tableWarPrzegl.FormatRelacja);
			parent.tableWarPrzegl.Pole2.Nr_kolejny_String = TextRead(65, 0, 4, 1);
			parent.tableWarPrzegl.War2_od.wartosc_String = TextRead(70, 0, 19, 1);
			parent.tableWarPrzegl.War2_do.wartosc_String = TextRead(90, 0, 19, 1);
		}
	}
}
