/*
 * Lays out a fixed-width text record of one 34-column line and reads it back. Generate places six
 * right-aligned strings at offsets 0, 4, 7, 14, 19 and 27, with one-column gaps between them. Read
 * takes text from the same spans and stores each into a field of the parent's tableROB_Przecena.
 */
namespace EMat.iImport_90_174 {
	public class Report_Import_ROB_Przecena_Import_ROB_Przecena : KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Stays null after the parameterless constructor, so Read works only on an instance built
		/// with a parent.
		/// </summary>
		private Import_ROB_Przecena parent;

		public Report_Import_ROB_Przecena_Import_ROB_Przecena() {
		}	


		public Report_Import_ROB_Przecena_Import_ROB_Przecena(Import_ROB_Przecena parent) {
			this.parent = parent;
		}

		/// <summary>
		/// 34 columns by 1 row: the last field starts at 27 and is 7 wide, so it ends at column 33.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {
				34, 
				1
			};
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// record.Data must be an object array holding at least six strings, in the order the
			// fields appear on the line.
			base.TextField(0, 0, 3, 1, (string) ((object[]) record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
			base.TextField(4, 0, 2, 1, (string) ((object[]) record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
			base.TextField(7, 0, 6, 1, (string) ((object[]) record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
			base.TextField(14, 0, 4, 1, (string) ((object[]) record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
			base.TextField(19, 0, 7, 1, (string) ((object[]) record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
			base.TextField(27, 0, 7, 1, (string) ((object[]) record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
		}

		public override void Read() {
			// Uses exactly the spans Generate writes, so a line produced by Generate reads back
			// into matching fields.
			parent.tableROB_Przecena.ZAK.SY_zakladu_Z_String = base.TextRead(0, 0, 3, 1);
			parent.tableROB_Przecena.MAG.SY_magazynu_Z_String = base.TextRead(4, 0, 2, 1);
			parent.tableROB_Przecena.NR_DOK.NR_dokumentu_String = base.TextRead(7, 0, 6, 1);
			parent.tableROB_Przecena.Nr_kolejny.Nr_kolejny_String = base.TextRead(14, 0, 4, 1);
			parent.tableROB_Przecena.STAN.Konto_anal__String = base.TextRead(19, 0, 7, 1);
			parent.tableROB_Przecena.MATODP.Konto_anal__String = base.TextRead(27, 0, 7, 1);
		}
	}
}
