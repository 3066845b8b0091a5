/*
 * Shows five operator values from a record on one line, and Read copies the edited text back into
 * the Selekcja parent's slots v_Op_21 to v_Op_25. Generate and Read use the same field rectangles,
 * so element [i] returns to v_Op_(21+i).
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using KMPRuntime.Data;

namespace EMat.Zmiany_kontroli_cen_MENU {
	public class Report_Selekcja_Wyb_5 : TextOutputForm {
		Selekcja parent = null;

		public Report_Selekcja_Wyb_5() : base() {}
		public Report_Selekcja_Wyb_5(Selekcja parent) : base() {
			this.parent = parent;
		}

		#region SelectableOperatingForm Members

		protected override int[] GetSize() {
			return new int[] {273, 1};
		}

		/// <summary>
		/// record.Data must be an object[] holding at least five strings. Fields start every 11
		/// columns, which gives ten text columns and a one-column gap.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(20, 0, 10, 1, (string)((object[])record.Data)[0]);
			TextField(31, 0, 10, 1, (string)((object[])record.Data)[1]);
			TextField(42, 0, 10, 1, (string)((object[])record.Data)[2]);
			TextField(53, 0, 10, 1, (string)((object[])record.Data)[3]);
			TextField(64, 0, 10, 1, (string)((object[])record.Data)[4]);
		}

		/// <summary>
		/// Needs the constructor that takes a parent. Each text is parsed with its target's
		/// FormatOperator, so column 42 goes to v_Op_23.
		/// </summary>
		public override void Read() {
			parent.v_Op_21.Operator = Language.ValStr(TextRead(20, 0, 10, 1), parent.v_Op_21.FormatOperator);
			parent.v_Op_22.Operator = Language.ValStr(TextRead(31, 0, 10, 1), parent.v_Op_22.FormatOperator);
			parent.v_Op_23.Operator = Language.ValStr(TextRead(42, 0, 10, 1), parent.v_Op_23.FormatOperator);
			parent.v_Op_24.Operator = Language.ValStr(TextRead(53, 0, 10, 1), parent.v_Op_24.FormatOperator);
			parent.v_Op_25.Operator = Language.ValStr(TextRead(64, 0, 10, 1), parent.v_Op_25.FormatOperator);
		}

		#endregion
	}
}
