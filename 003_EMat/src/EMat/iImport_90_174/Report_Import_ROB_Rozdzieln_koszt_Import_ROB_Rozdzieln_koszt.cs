/*
 * Lays out one fixed-width text line of ten right-aligned fields and maps it in both directions.
 * Generate writes the ten strings of an output record into set column ranges. Read takes the same
 * ranges back into the parent's ROB_Rozdzieln_koszt table fields. The two methods share one column
 * layout, so a field moved in one must be moved identically in the other.
 */
namespace EMat.iImport_90_174 {
	public class Report_Import_ROB_Rozdzieln_koszt_Import_ROB_Rozdzieln_koszt: KMPRuntime.Report.TextOutputForm {
		private Import_ROB_Rozdzieln_koszt parent;
		/// <summary>
		/// Leaves parent null, and Read dereferences parent, so only the constructor that takes a
		/// parent supports Read.
		/// </summary>
		public Report_Import_ROB_Rozdzieln_koszt_Import_ROB_Rozdzieln_koszt () : base() {
		}

		public Report_Import_ROB_Rozdzieln_koszt_Import_ROB_Rozdzieln_koszt (Import_ROB_Rozdzieln_koszt parent) : base() {
			this.parent = parent;
		}

		/// <summary>
		/// The line is 79 columns by 1 row. The last field starts at column 78 with width 1, so it
		/// fills the final column of 0..78.
		/// </summary>
		protected override int[] GetSize () {
			int[] size = new int[2];
			size[ 0 ] = 79;
			size[ 1 ] = 1;
			return size;
		}

		/// <summary>
		/// record.Data must be an object[] of at least ten strings, with element i going to the
		/// i-th field. A single blank column separates neighbouring fields, e.g. 0–2, then 4–6,
		/// then 8–11.
		/// </summary>
		protected override void Generate (KMPRuntime.Report.OutputRecord record) {
			this.TextField (0, 0, 3, 1, (string)((object[])record.Data)[ 0 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			this.TextField (4, 0, 3, 1, (string)((object[])record.Data)[ 1 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			this.TextField (8, 0, 4, 1, (string)((object[])record.Data)[ 2 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			this.TextField (13, 0, 7, 1, (string)((object[])record.Data)[ 3 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			this.TextField (21, 0, 3, 1, (string)((object[])record.Data)[ 4 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			this.TextField (25, 0, 4, 1, (string)((object[])record.Data)[ 5 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			this.TextField (30, 0, 7, 1, (string)((object[])record.Data)[ 6 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			this.TextField (38, 0, 19, 1, (string)((object[])record.Data)[ 7 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			this.TextField (58, 0, 19, 1, (string)((object[])record.Data)[ 8 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			this.TextField (78, 0, 1, 1, (string)((object[])record.Data)[ 9 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
		}

		/// <summary>
		/// Uses the same offsets and widths as Generate, so each text range lands in its matching
		/// table field.
		/// </summary>
		public override void Read () {
			this.parent.tableROB_Rozdzieln_koszt.SyZak.SY_zakladu_Z_String = (string)this.TextRead (0, 0, 3, 1);
			this.parent.tableROB_Rozdzieln_koszt.MPK1.Konto_synt__String = (string)this.TextRead (4, 0, 3, 1);
			this.parent.tableROB_Rozdzieln_koszt.MPK2.Konto_subs__String = (string)this.TextRead (8, 0, 4, 1);
			this.parent.tableROB_Rozdzieln_koszt.MPK3.Konto_anal__String = (string)this.TextRead (13, 0, 7, 1);
			this.parent.tableROB_Rozdzieln_koszt.URK1.Konto_synt__String = (string)this.TextRead (21, 0, 3, 1);
			this.parent.tableROB_Rozdzieln_koszt.URK2.Konto_subs__String = (string)this.TextRead (25, 0, 4, 1);
			this.parent.tableROB_Rozdzieln_koszt.URK3.Konto_anal__String = (string)this.TextRead (30, 0, 7, 1);
			this.parent.tableROB_Rozdzieln_koszt.Zuz_OPR.wartosc_String = (string)this.TextRead (38, 0, 19, 1);
			this.parent.tableROB_Rozdzieln_koszt.Zuz_BIEZ.wartosc_String = (string)this.TextRead (58, 0, 19, 1);
			this.parent.tableROB_Rozdzieln_koszt.Poziom_String = (string)this.TextRead (78, 0, 1, 1);
		}
	}
}
