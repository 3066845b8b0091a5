/*
 * Renders a one-line output row with a fixed 18-character label at the origin, and its Read takes
 * nothing back, so the row is for display only.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using KMPRuntime.Data;

namespace EMat.Zmiany_kontroli_cen_MENU {
	public class Report_Selekcja_Wszyscy_oper : TextOutputForm {
		Selekcja parent = null;

		public Report_Selekcja_Wszyscy_oper() : base() {}
		public Report_Selekcja_Wszyscy_oper(Selekcja parent) : base() {
			this.parent = parent;
		}

		#region SelectableOperatingForm Members

		protected override int[] GetSize() {
			return new int[] {273, 1};
		}

		/// <summary>
		/// The width argument 18 equals the label's character count, so the text fills its field
		/// exactly.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 18, 1, "Wszyscy operatorzy");
		}

		public override void Read() {
		}

		#endregion
	}
}
