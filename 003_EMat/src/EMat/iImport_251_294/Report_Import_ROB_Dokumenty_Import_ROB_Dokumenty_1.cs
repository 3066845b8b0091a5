/*
 * Maps one fixed-width text line, 67 columns by 1 row, to the parent's tableROB_Dokumenty fields.
 * Generate writes a record's nine strings into column ranges, and Read parses the same ranges back
 * into the table. Read dereferences parent, so it needs the constructor that takes the parent.
 */
using KMPRuntime.Report;

namespace EMat.iImport_251_294 {
	public class Report_Import_ROB_Dokumenty_Import_ROB_Dokumenty_1 : TextOutputForm {
		private Import_ROB_Dokumenty parent;
		
		public Report_Import_ROB_Dokumenty_Import_ROB_Dokumenty_1() {
		}
		
		public Report_Import_ROB_Dokumenty_Import_ROB_Dokumenty_1(Import_ROB_Dokumenty parent) {
			this.parent = parent;
		}
		
		/// <summary>
		/// The width of 67 is where the last field ends: it starts at column 62 and is 5 wide.
		/// </summary>
		protected override int[] GetSize () {
			return new int[] {67, 1};
		}
		
		/// <summary>
		/// record.Data must be an object array holding at least nine strings, and element i goes to
		/// the i-th range.
		/// </summary>
		protected override void Generate (OutputRecord record) {
			base.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			base.TextField(4, 0, 2, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			base.TextField(7, 0, 20, 1, (string)((object[])record.Data)[2]);
			base.TextField(28, 0, 10, 1, (string)((object[])record.Data)[3]);
			base.TextField(39, 0, 4, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			base.TextField(44, 0, 4, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
			base.TextField(49, 0, 2, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
			base.TextField(52, 0, 9, 1, (string)((object[])record.Data)[7]);
			base.TextField(62, 0, 5, 1, (string)((object[])record.Data)[8]);
		}
		
		public override void Read() {
			parent.tableROB_Dokumenty.Zak.SY_zakladu_Z_String = base.TextRead(0, 0, 3, 1);
			parent.tableROB_Dokumenty.Mag.SY_magazynu_Z_String = base.TextRead(4, 0, 2, 1);
			// Only this field and the document number go through ValStr with the table's format;
			// the rest are assigned as strings.
			parent.tableROB_Dokumenty.Mat.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(base.TextRead(7, 0, 20, 1), parent.tableROB_Dokumenty.Mat.FormatSY_asortymentu_Z);
			parent.tableROB_Dokumenty.DzPartii_String = base.TextRead(28, 0, 10, 1);
			parent.tableROB_Dokumenty.NrPartii.Nr_kolejny_String = base.TextRead(39, 0, 4, 1);
			parent.tableROB_Dokumenty.Rok.Rok_String = base.TextRead(44, 0, 4, 1);
			parent.tableROB_Dokumenty.Mc_String = base.TextRead(49, 0, 2, 1);
			parent.tableROB_Dokumenty.SyDok_NRDok = KMPRuntime.Lang.Language.ValStr(base.TextRead(52, 0, 9, 1), parent.tableROB_Dokumenty.FormatSyDok_NRDok);
			parent.tableROB_Dokumenty.Blad_Wartosci_String = base.TextRead(62, 0, 5, 1);
		}
	}
}
