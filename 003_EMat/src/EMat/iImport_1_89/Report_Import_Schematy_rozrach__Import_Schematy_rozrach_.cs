/*
 * Copies one 19-column text line to and from the parent import's "Schematy rozrach." table record.
 * Generate writes five values from record.Data at fixed column positions, and Read parses the same
 * positions back into the table's fields. Read needs the constructor that takes a parent, because
 * the parameterless one leaves parent null.
 */
namespace EMat.iImport_1_89 {
	/// <summary>Formularz importu tabeli "Import - Schematy rozrach."</summary>
	public class Report_Import_Schematy_rozrach__Import_Schematy_rozrach_ : KMPRuntime.Report.TextOutputForm {
		private Import_Schematy_rozrach_ parent;
		public Report_Import_Schematy_rozrach__Import_Schematy_rozrach_() {
		}
		public Report_Import_Schematy_rozrach__Import_Schematy_rozrach_(Import_Schematy_rozrach_ parent) {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			// Size is 19 columns by 1 row; the last field starts at column 17 and is 2 wide, so it
			// ends at 19.
			return new int[] {19, 1};
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// record.Data must be an object array of at least five strings; the first two are
			// left-aligned, the other three use the default alignment.
			this.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Left);
			this.TextField(4, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Left);
			this.TextField(9, 0, 4, 1, (string)((object[])record.Data)[2]);
			this.TextField(14, 0, 2, 1, (string)((object[])record.Data)[3]);
			this.TextField(17, 0, 2, 1, (string)((object[])record.Data)[4]);
		}
		public override void Read() {
			// Read uses the same rectangles as Generate, so a written line reads back into the
			// matching fields.
			parent.tableSchematy_rozrach_.Synt.Konto_synt__String = TextRead(0, 0, 3, 1);
			parent.tableSchematy_rozrach_.Subs.Konto_subs__String = TextRead(4, 0, 4, 1);
			// Register and pair symbols are converted from text with ValStr, using each target
			// field's own format.
			parent.tableSchematy_rozrach_.Rejestr.Rejestr = KMPRuntime.Lang.Language.ValStr(TextRead(9, 0, 4, 1), parent.tableSchematy_rozrach_.Rejestr.FormatRejestr);
			parent.tableSchematy_rozrach_.RD_Dokumentu.Symb_pary = KMPRuntime.Lang.Language.ValStr(TextRead(14, 0, 2, 1), parent.tableSchematy_rozrach_.RD_Dokumentu.FormatSymb_pary);
			parent.tableSchematy_rozrach_.Symb_do_pary.Symb_pary = KMPRuntime.Lang.Language.ValStr(TextRead(17, 0, 2, 1), parent.tableSchematy_rozrach_.Symb_do_pary.FormatSymb_pary);
		}
	}
}
