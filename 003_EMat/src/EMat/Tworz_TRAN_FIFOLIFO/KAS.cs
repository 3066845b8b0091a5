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
	/// Empties the work table of documents with errors (ROB_Dokumenty_1, written by Zapisz_Dok and Zapis_2) before the checks fill it again: every row is read and deleted.
	/// </summary>
	public class KAS
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Tworz_TRAN_FIFOLIFO parent;

		public TableROB_Dokumenty_1 table = new TableROB_Dokumenty_1();
		public DataEngine DataSourcetable;

		public KAS()
		{
			RegisterFields();
		}

		public KAS(Tworz_TRAN_FIFOLIFO parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static KAS Provide(Tworz_TRAN_FIFOLIFO parentControl)
		{
			return new KAS(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			table.SetFields("Zak,Mag,Mat,DzPartii,NrPartii,Rok,Mc,SyDok_NRDok");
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
