/*
 * Lays out one fixed-width text line of 36 columns holding eight fields, and maps it to and from
 * the parent's tableZestZdarzRoAs record. Generate writes the eight entries of a record's object
 * array at fixed column ranges, and Read pulls the same ranges back into the table. The two
 * methods share one layout, so column offsets must change together.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.iImport_251_294 {
	public class Report_Import_ZestZdarzRoAs_Import_ZestZdarzRoAs : KMPRuntime.Report.TextOutputForm {
		private Import_ZestZdarzRoAs parent;
		public Report_Import_ZestZdarzRoAs_Import_ZestZdarzRoAs() : base() {
		}

		/// <summary>
		/// Read dereferences parent, so only instances built with this constructor can read.
		/// </summary>
		public Report_Import_ZestZdarzRoAs_Import_ZestZdarzRoAs(Import_ZestZdarzRoAs parent) : base() {
			this.parent = parent;
		}

		/// <summary>
		/// The last field starts at column 33 and is 3 wide, ending at column 35, so the line is 36
		/// columns wide and 1 row high.
		/// </summary>
		protected override int[] GetSize() {
			int[] result = new int[2];
			result[0] = 36;
			result[1] = 1;
			return result;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// Each field is followed by one blank column, e.g. 0–3, then 5–7.
			object[] data = (object[])record.Data;
			TextField(0, 0, 4,  1, (string)data[0], HorizontalAlign.Center);
			TextField(5, 0, 3,  1, (string)data[1], HorizontalAlign.Center);
			TextField(9, 0, 2,  1, (string)data[2], HorizontalAlign.Center);
			// This field has no alignment argument, unlike the others.
			TextField(12, 0, 3,  1, (string)data[3]);
			TextField(16, 0, 3,  1, (string)data[4], HorizontalAlign.Center);
			TextField(20, 0, 4,  1, (string)data[5], HorizontalAlign.Center);
			TextField(25, 0, 7,  1, (string)data[6], HorizontalAlign.Center);
			TextField(33, 0, 3,  1, (string)data[7], HorizontalAlign.Center);
		}

		public override void Read() {
			parent.tableZestZdarzRoAs.Rok.Rok_String = TextRead(0,  0, 4,  1);
			parent.tableZestZdarzRoAs.Zak.SY_zakladu_Z_String = TextRead(5,  0, 3,  1);
			parent.tableZestZdarzRoAs.Mag.SY_magazynu_Z_String = TextRead(9,  0, 2,  1);
			// This is the only value parsed with a format; the others are assigned as text.
			parent.tableZestZdarzRoAs.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(12, 0, 3,  1), parent.tableZestZdarzRoAs.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableZestZdarzRoAs.Konto1.Konto_synt__String = TextRead(16, 0, 3,  1);
			parent.tableZestZdarzRoAs.Konto2.Konto_subs__String = TextRead(20, 0, 4,  1);
			parent.tableZestZdarzRoAs.Konto3.Konto_anal__String = TextRead(25, 0, 7,  1);
			parent.tableZestZdarzRoAs.NrZestawu_String = TextRead(33, 0, 3,  1);
		}
	}

}
