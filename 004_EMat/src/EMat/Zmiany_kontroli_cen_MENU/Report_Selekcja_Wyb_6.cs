/*
 * Does the same as the v_Op_21–25 row for the next five slots, so the two forms together cover
 * v_Op_21 to v_Op_30. Generate shows record elements [0]–[4], and Read writes element [i] back to
 * v_Op_(26+i).
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using KMPRuntime.Data;

namespace EMat.Zmiany_kontroli_cen_MENU {
	public class Report_Selekcja_Wyb_6 : TextOutputForm {
		Selekcja parent = null;

		public Report_Selekcja_Wyb_6() : base() {}
		public Report_Selekcja_Wyb_6(Selekcja parent) : base() {
			this.parent = parent;
		}

		#region SelectableOperatingForm Members

		protected override int[] GetSize() {
			return new int[] {273, 1};
		}

		/// <summary>
		/// Expects record.Data to be an object[] with five or more strings. Columns 20, 31, 42, 53
		/// and 64 each hold a 10-wide field.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(20, 0, 10, 1, (string)((object[])record.Data)[0]);
			TextField(31, 0, 10, 1, (string)((object[])record.Data)[1]);
			TextField(42, 0, 10, 1, (string)((object[])record.Data)[2]);
			TextField(53, 0, 10, 1, (string)((object[])record.Data)[3]);
			TextField(64, 0, 10, 1, (string)((object[])record.Data)[4]);
		}

		/// <summary>
		/// Read fails when parent is null. Each slot's FormatOperator decides how its text becomes
		/// a value, for example column 64 to v_Op_30.
		/// </summary>
		public override void Read() {
			parent.v_Op_26.Operator = Language.ValStr(TextRead(20, 0, 10, 1), parent.v_Op_26.FormatOperator);
			parent.v_Op_27.Operator = Language.ValStr(TextRead(31, 0, 10, 1), parent.v_Op_27.FormatOperator);
			parent.v_Op_28.Operator = Language.ValStr(TextRead(42, 0, 10, 1), parent.v_Op_28.FormatOperator);
			parent.v_Op_29.Operator = Language.ValStr(TextRead(53, 0, 10, 1), parent.v_Op_29.FormatOperator);
			parent.v_Op_30.Operator = Language.ValStr(TextRead(64, 0, 10, 1), parent.v_Op_30.FormatOperator);
		}

		#endregion
	}
}
