// Written from its caller (Tworz_TRAN_FIFOLIFO's preparation stage, which runs it before the checks fill the work tables).
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Tworz_TRAN_FIFOLIFO
{
	/// <summary>
	/// Empties the check table (ROB_Sprawdzenie, filled by FIFO_LIFO and TRAN and thinned by KAS_ZGODNE) before the checks fill it again: every row is read and deleted.
	/// </summary>
	public class KAS_ROB
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Tworz_TRAN_FIFOLIFO parent;

		public TableROB_Sprawdzenie table = new TableROB_Sprawdzenie();
		public DataEngine DataSourcetable;

		public KAS_ROB()
		{
			RegisterFields();
		}

		public KAS_ROB(Tworz_TRAN_FIFOLIFO parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static KAS_ROB Provide(Tworz_TRAN_FIFOLIFO parentControl)
		{
			return new KAS_ROB(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			table.SetFields("Zak,Mag,FenviVo,DzPartii,NrPartii");
			table.CreateTable();
			table.SetWhereFilter("");
			table.SetOrder(table.GetKey(1, true));
			DataSourcetable = table.GetSource();
			if (DataSourcetable != null) DataSourcetable.InitSource();
			for (int RowNumber = 0; DataSourcetable != null && DataSourcetable.HasRow(RowNumber); RowNumber++)
			{
				table.ReadIdentity(DataSourcetable.ReadRow(RowNumber));
				if (executionControl.IsDeleteMode) table.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			DataSourcetable = null;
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
