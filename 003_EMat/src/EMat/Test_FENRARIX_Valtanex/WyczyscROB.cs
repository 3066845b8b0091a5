// Written from its caller (Test_FENRARIX_Valtanex's TaskInitialize, which runs it before the check).
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Test_FENRARIX_Valtanex
{
	/// <summary>
	/// Empties the test findings table (TestFENRARIX) before a new check: every row is read and deleted.
	/// </summary>
	public class WyczyscROB
	{
		/// <summary>
		/// Created anew by each Run call and kept on FormStack.Stack only while the delete loop
		/// runs.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Test_FENRARIX_Valtanex parent;

		public WyczyscROB()
		{
			RegisterFields();
		}

		public WyczyscROB(Test_FENRARIX_Valtanex parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static WyczyscROB Provide(Test_FENRARIX_Valtanex parentControl)
		{
			return new WyczyscROB(parentControl);
		}

		/// <summary>
		/// The table object lives as long as this instance, and Run narrows it to four columns.
		/// Even so, the loop reads only each row's identity.
		/// </summary>
		public TableROB_FENRARIX_do_testow table = new TableROB_FENRARIX_do_testow();
		public DataEngine DataSourcetable;

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			table.SetFields("SyZak,SyMag,FenviVo,WyrCen");
			table.CreateTable();
			// An empty filter leaves every row of the table in the source, ordered by its first
			// key.
			table.SetWhereFilter("");
			table.SetOrder(table.GetKey(1, true));
			DataSourcetable = table.GetSource();
			if (DataSourcetable != null) DataSourcetable.InitSource();
			// When GetSource returns null the loop body never runs, but Terminate and the
			// FormStack removal still follow.
			for (int RowNumber = 0; DataSourcetable != null && DataSourcetable.HasRow(RowNumber); RowNumber++)
			{
				table.ReadIdentity(DataSourcetable.ReadRow(RowNumber));
				// The row is deleted only when the control built above reports delete mode.
				// ApplicationEvents runs for every row either way.
				if (executionControl.IsDeleteMode) table.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
