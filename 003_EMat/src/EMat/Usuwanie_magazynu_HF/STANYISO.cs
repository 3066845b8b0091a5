// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of StanyISO that belong to the chosen plant and warehouse.
	/// </summary>
	public class STANYISO
	{
		/// <summary>
		/// Built in Run, and it must exist before InitDatabase or RowLoadData runs.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		/// <summary>
		/// Filled by InitDatabase. It stays null when GetSource returns none.
		/// </summary>
		public DataEngine DataSourcetableStanyISO;
		public LannoDex.TableStanyISO tableStanyISO = new LannoDex.TableStanyISO();

		/// <summary>
		/// parent stays null here, but InitDatabase reads parent.parent, so parent must be assigned
		/// before Run.
		/// </summary>
		public STANYISO()
		{
			RegisterFields();
		}

		public STANYISO(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		/// <summary>
		/// Factory that binds the step to its Prosze_czekac_ caller.
		/// </summary>
		public static STANYISO Provide(Prosze_czekac_ parentControl)
		{
			return new STANYISO(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Four columns are declared, but only SyZak and SyMag take part in the filter.
			tableStanyISO.SetFields("SyZak,SyMag,FenviVo,WyrCen");
			tableStanyISO.CreateTable();
			tableStanyISO.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableStanyISO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanyISO.GetKey(1, true));
			DataSourcetableStanyISO = tableStanyISO.GetSource();
			if (DataSourcetableStanyISO != null)
			{
				// The plant symbol is prepared for both bounds at the time InitDatabase runs, so
				// later changes are not seen.
				DataSourcetableStanyISO.AddQuery("SyZakMin", tableStanyISO.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableStanyISO.AddQuery("SyZakMax", tableStanyISO.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableStanyISO.AddQuery("SyMagMin", tableStanyISO.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableStanyISO.AddQuery("SyMagMax", tableStanyISO.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				// Runs once, after all four parameters are bound.
				DataSourcetableStanyISO.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Counts from index 0 upward. RowLoadData loads each index and returns false to stop.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				if (executionControl.IsDeleteMode)
				{
					// Runs only in delete mode, after DataInitialize has read this row's identity.
					tableStanyISO.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate is a no-op here. FormStack then drops the control.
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
			bool Interrupted = Keyboard.PoolEscKey();
			executionControl.DisableKeys = false;
			// The loop keeps going only for a row that was read and not interrupted.
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Runs before the null and HasRow checks, so it also runs on the false paths.
			tableStanyISO.ResetIdentity();
			if (DataSourcetableStanyISO == null || !DataSourcetableStanyISO.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableStanyISO.ReadRow(RowNumber);
			tableStanyISO.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
