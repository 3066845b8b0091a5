// The grid of Akcept_1_dok_PROC's TRAN_URK_TPK (TableTRAN_URK_TPK) and its row, which no file held: written from
// TRAN_URK_TPK's calls on the model of the tran-line grid its four siblings share (TRAN_Table.cs).
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Akcept_1_dok_PROC
{
	public class TRAN_URK_TPKTable : TRAN_Table
	{
		[ParentProgram(false, false)]
		public TRAN_URK_TPK parentTask;

		public TRAN_URK_TPKTable() : base(700)
		{
		}

		public TRAN_URK_TPKTableRow SelectedRow
		{
			get { return (TRAN_URK_TPKTableRow)selectedRow; }
		}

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
			return new TRAN_URK_TPKTableRow();
		}
	}

	public class TRAN_URK_TPKTableRow : TRAN_TableRow
	{
		public TRAN_URK_TPKTableRow() : base(false, true)
		{
		}

		public TextEditor EdittableFenterenLink54_Jemi1_Jednostka_miary
		{
			get { return EditJemi1; }
		}
	}
}
