// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of ATran that belong to the chosen plant and warehouse.
	/// </summary>
	public class ATRAN
	{
		/// <summary>
		/// Assigned only in Run, so InitDatabase and RowLoadData must not be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		/// <summary>
		/// Null if GetSource returns null. DataInitialize then returns false at index 0 and nothing
		/// is deleted.
		/// </summary>
		public DataEngine DataSourcetableATran;
		public LannoDex.TableATran tableATran = new LannoDex.TableATran();

		public ATRAN()
		{
			RegisterFields();
		}

		public ATRAN(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static ATRAN Provide(Prosze_czekac_ parentControl)
		{
			return new ATRAN(parentControl);
		}

		private void InitDatabase()
		{
			// Would throw if executionControl were not yet set, which is why Run assigns it first.
			executionControl.RestoreCurrentMode();
			tableATran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
			tableATran.CreateTable();
			// Only the Min parameters are used in the filter, tying the rows to one plant and one
			// warehouse.
			tableATran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// A custom sort on the control takes priority over key 1 of the table.
			tableATran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableATran.GetKey(1, true));
			DataSourcetableATran = tableATran.GetSource();
			if (DataSourcetableATran != null)
			{
				DataSourcetableATran.AddQuery("SyZakMin", tableATran.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableATran.AddQuery("SyZakMax", tableATran.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableATran.AddQuery("SyMagMin", tableATran.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableATran.AddQuery("SyMagMax", tableATran.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableATran.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Index 0 is read first. With one matching row the body runs once and RowLoadData(1)
			// ends the loop, while an Esc after a read skips that row.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				if (executionControl.IsDeleteMode)
				{
					tableATran.Delete();
				}
				// Called once per row, after the delete if any.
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

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool FullRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Polled after each read, so Esc is noticed within one row.
			bool Interrupted = Keyboard.PoolEscKey();
			executionControl.DisableKeys = false;
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableATran.ResetIdentity();
			// A missing source and an index past the last row are treated alike.
			if (DataSourcetableATran == null || !DataSourcetableATran.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableATran.ReadRow(RowNumber);
			tableATran.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
