// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of NagInw that belong to the chosen plant and warehouse.
	/// </summary>
	public class NAGINW
	{
		/// <summary>
		/// Set only by Run, and InitDatabase and RowLoadData both rely on it, so neither can be
		/// called first.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		public DataEngine DataSourcetableNagInw;
		public LannoDex.TableNagInw tableNagInw = new LannoDex.TableNagInw();

		/// <summary>
		/// Leaves parent null, yet InitDatabase reads parent.parent, so parent must be set before
		/// Run.
		/// </summary>
		public NAGINW()
		{
			RegisterFields();
		}

		public NAGINW(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static NAGINW Provide(Prosze_czekac_ parentControl)
		{
			return new NAGINW(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableNagInw.SetFields("SyZak,SyMag");
			tableNagInw.CreateTable();
			tableNagInw.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// A custom sort on the execution control wins. Otherwise key 1 of the table orders the
			// rows.
			tableNagInw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNagInw.GetKey(1, true));
			DataSourcetableNagInw = tableNagInw.GetSource();
			// With a null source nothing is bound and row 0 fails to load, so Run deletes nothing.
			if (DataSourcetableNagInw != null)
			{
				// Min and Max get the same prepared plant symbol, read from the parent's parent at
				// this moment.
				DataSourcetableNagInw.AddQuery("SyZakMin", tableNagInw.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableNagInw.AddQuery("SyZakMax", tableNagInw.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableNagInw.AddQuery("SyMagMin", tableNagInw.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableNagInw.AddQuery("SyMagMax", tableNagInw.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableNagInw.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Walks rows 0, 1, 2 and so on until a row is missing or PoolEscKey returns true.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				// Rows are deleted only while the control reports delete mode.
				if (executionControl.IsDeleteMode)
				{
					tableNagInw.Delete();
				}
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
			// Keys stay disabled during the poll. CurrentDataRow is set even when the read failed.
			bool Interrupted = Keyboard.PoolEscKey();
			executionControl.DisableKeys = false;
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Runs before the existence check, so the identity is reset on the false path too.
			tableNagInw.ResetIdentity();
			if (DataSourcetableNagInw == null || !DataSourcetableNagInw.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableNagInw.ReadRow(RowNumber);
			tableNagInw.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
