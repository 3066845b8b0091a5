/*
 * Lays out one row of a table as a single line of fixed-width text, and parses such a line back
 * into the parent's table. Generate writes eleven strings from a record's object array at set
 * column offsets. Read takes text from the same offsets, widths and order into the parent table's
 * fields, so the two methods must change together.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.iImport_90_174 {
	public class Report_Import_ROB_Zest_zlec_prod__Import_ROB_Zest_zlec_prod_ : TextOutputForm {
		private Import_ROB_Zest_zlec_prod_ parent;
		
		public Report_Import_ROB_Zest_zlec_prod__Import_ROB_Zest_zlec_prod_() {}
		public Report_Import_ROB_Zest_zlec_prod__Import_ROB_Zest_zlec_prod_(Import_ROB_Zest_zlec_prod_ parent) {
      this.parent = parent;
    }
		
		/// <summary>
		/// The 66 matches where the last field ends: it starts at column 59 and is 7 wide.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] { 66, 1 };
		}
		
		/// <summary>
		/// record.Data must be an object array of at least eleven strings. The fields at columns 23
		/// and 34 pass no alignment argument, unlike the rest.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 4, 1, (string)((object[]) record.Data)[0], HorizontalAlign.right);
			TextField(5, 0, 2, 1, (string)((object[]) record.Data)[1], HorizontalAlign.right);
			TextField(8, 0, 7, 1, (string)((object[]) record.Data)[2], HorizontalAlign.right);
			TextField(16, 0, 3, 1, (string)((object[]) record.Data)[3], HorizontalAlign.right);
			TextField(20, 0, 2, 1, (string)((object[]) record.Data)[4], HorizontalAlign.right);
			TextField(23, 0, 3, 1, (string)((object[]) record.Data)[5]);
			TextField(27, 0, 6, 1, (string)((object[]) record.Data)[6], HorizontalAlign.right);
			TextField(34, 0, 15, 1, (string)((object[]) record.Data)[7]);
			TextField(50, 0, 3, 1, (string)((object[]) record.Data)[8], HorizontalAlign.right);
			TextField(54, 0, 4, 1, (string)((object[]) record.Data)[9], HorizontalAlign.right);
			TextField(59, 0, 7, 1, (string)((object[]) record.Data)[10], HorizontalAlign.right);
		}
		
		/// <summary>
		/// This uses parent, so it needs the constructor that takes one. Each read lines up with
		/// the Data index of the same position in Generate; for example, index 2 matches Partner at
		/// column 8, width 7.
		/// </summary>
		public override void Read() {
			parent.tableROB_Zest_zlec_prod_.Rok                              .Rok_String = TextRead(0, 0, 4, 1);
			parent.tableROB_Zest_zlec_prod_.Miesiac                          .Miesiac_String = TextRead(5, 0, 2, 1);
			parent.tableROB_Zest_zlec_prod_.Partner                          .Konto_anal__String = TextRead(8, 0, 7, 1);
			parent.tableROB_Zest_zlec_prod_.SyZak                            .SY_zakladu_Z_String = TextRead(16, 0, 3, 1);
			parent.tableROB_Zest_zlec_prod_.SyMag                            .SY_magazynu_Z_String = TextRead(20, 0, 2, 1);
			// Only SyDok and SyZlec turn their text into a value, via ValStr with the field's own
			// format. The other fields store the raw string.
			parent.tableROB_Zest_zlec_prod_.SyDok                            .SY_dokumentu_Z = Language.ValStr(TextRead(23, 0, 3, 1), parent.tableROB_Zest_zlec_prod_.SyDok.FormatSY_dokumentu_Z);
			parent.tableROB_Zest_zlec_prod_.NrDok                            .NR_dokumentu_String = TextRead(27, 0, 6, 1);
			parent.tableROB_Zest_zlec_prod_.SyZlec                           .Zlecenie_Z = Language.ValStr(TextRead(34, 0, 15, 1), parent.tableROB_Zest_zlec_prod_.SyZlec.FormatZlecenie_Z);
			parent.tableROB_Zest_zlec_prod_.MKP1                             .Konto_synt__String = TextRead(50, 0, 3, 1);
			parent.tableROB_Zest_zlec_prod_.MPK2                             .Konto_subs__String = TextRead(54, 0, 4, 1);
			parent.tableROB_Zest_zlec_prod_.MPK3                             .Konto_anal__String = TextRead(59, 0, 7, 1);
		}
	}
}
