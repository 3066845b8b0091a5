// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of tran that belong to the chosen plant and warehouse.
	/// </summary>
	public class TRAN
	{
		/// <summary>
		/// Per-run control. InitDatabase and RowLoadData both read it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		/// <summary>
		/// Null until InitDatabase runs, and stays null if GetSource returns none.
		/// </summary>
		public DataEngine DataSourcetabletran;
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();

		/// <summary>
		/// Without a parent, InitDatabase cannot read parent.parent, so assign parent first.
		/// </summary>
		public TRAN()
		{
			RegisterFields();
		}

		public TRAN(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static TRAN Provide(Prosze_czekac_ parentControl)
		{
			return new TRAN(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Seven columns are declared before CreateTable, and the filter uses two of them.
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
			tabletran.CreateTable();
			tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// Uses CustomSort when the control reports IsCustomSort, and the table's key 1
			// otherwise.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				// The plant symbol comes from the parent's parent. The same value goes into both
				// bounds and is read at this call.
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				// Runs after every parameter is bound.
				DataSourcetabletran.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Stops at the first missing row or when PoolEscKey returns true.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				if (executionControl.IsDeleteMode)
				{
					// tabletran here holds the identity of the row RowLoadData has just read.
					tabletran.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate does nothing here, but it is virtual and can be overridden.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool FullRead = DataInitialize(RowNumber);
			// Set even when DataInitialize returned false.
			executionControl.CurrentDataRow = RowNumber;
			bool Interrupted = Keyboard.PoolEscKey();
			executionControl.DisableKeys = false;
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			tabletran.ResetIdentity();
			// Returns false without reading for a null source or an absent row.
			if (DataSourcetabletran == null || !DataSourcetabletran.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetabletran.ReadRow(RowNumber);
			tabletran.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// No keys are handled, so this always returns false.
			return false;
		}
	}
}
