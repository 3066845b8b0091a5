// The grid of Akcept_1_dok_PROC's TRAN_bez_URK_ORG (TableTRAN_bez_URK_ORG) and its row, which no file held: written from
// TRAN_bez_URK_ORG's calls on the model of the tran-line grid its four siblings share (TRAN_Table.cs).
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Akcept_1_dok_PROC
{
	public class TRAN_bez_URK_ORGTable : TRAN_Table
	{
		[ParentProgram(false, false)]
		public TRAN_bez_URK_ORG parentTask;

		/// <summary>
		/// The width handed to TRAN_Table is the only per-grid setting here; TRAN_bez_URKTable
		/// passes the same 660.
		/// </summary>
		public TRAN_bez_URK_ORGTable() : base(660)
		{
		}

		public TRAN_bez_URK_ORGTableRow SelectedRow
		{
			// The cast holds for rows built by NewRow below, which creates only
			// TRAN_bez_URK_ORGTableRow.
			get { return (TRAN_bez_URK_ORGTableRow)selectedRow; }
		}

		/// <summary>
		/// Every task-facing member reads parentTask, so parentTask must be set before the grid
		/// loads or is entered.
		/// </summary>
		public override ExecutionControl TaskControl { get { return parentTask.executionControl; } }
		public override Control TaskWindow { get { return parentTask; } }
		public override DataEngine TaskSource { get { return parentTask.DataSourcetabletran; } }
		public override Tabletran TaskTran { get { return parentTask.tabletran; } }
		public override Akcept_1_dok_ Document { get { return parentTask.parent; } }

		public override bool TaskRowLoadData(int RowNumber)
		{
			return parentTask.RowLoadData(RowNumber);
		}

		public override void TaskTerminate()
		{
			parentTask.Terminate();
		}

		protected override TRAN_TableRow NewRow()
		{
			return new TRAN_bez_URK_ORGTableRow();
		}
	}

	public class TRAN_bez_URK_ORGTableRow : TRAN_TableRow
	{
		/// <summary>
		/// true, false: the row gets the price editor and no account editors, the same layout as
		/// TRAN_bez_URKTableRow.
		/// </summary>
		public TRAN_bez_URK_ORGTableRow() : base(true, false)
		{
		}

		/// <summary>
		/// Exposes the protected unit editor under the name the task binds; it is the same instance
		/// as EditJemi1.
		/// </summary>
		public TextEditor EdittableFenterenLink17_Jemi1_Jednostka_miary
		{
			get { return EditJemi1; }
		}
	}
}
