// Written from its caller DepartmentWarehouseTask after 008 Dziennik_glowny_PROG.Report_ZakMag_ZakladMagazyn_10.
using System.Windows.Forms;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL {
	/// <summary>
	/// Prints three full-width text lines, one per row, from the first three strings of
	/// record.Data, which must be an object[].
	/// </summary>
	public class Report_DepartmentWarehouseTask_ZakladMagazyn : TextOutputForm {
		private DepartmentWarehouseTask parent;

		public Report_DepartmentWarehouseTask_ZakladMagazyn () {
		}
		public Report_DepartmentWarehouseTask_ZakladMagazyn (DepartmentWarehouseTask parent) {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			// The form is 272 columns by 3 rows, and every field in Generate spans the whole
			// width.
			return new int[]{272,3};
		}
		protected override void Generate(OutputRecord record) {
			object[] data = (object[])record.Data;
			TextField(0,0,272,1,(string)data[0]);
			TextField(0,1,272,1,(string)data[1]);
			TextField(0,2,272,1,(string)data[2]);
		}
		/// <summary>
		/// Nothing is read back here, so parent is stored but never used.
		/// </summary>
		public override void Read() {
		}
	}
}
