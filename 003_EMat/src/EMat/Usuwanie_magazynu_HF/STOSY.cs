// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of Stosy that belong to the chosen plant and warehouse.
	/// </summary>
	public class STOSY
	{
		/// <summary>
		/// Created in Run. Its mode flags steer the sort order and the deletion here.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		public DataEngine DataSourcetableStosy;
		/// <summary>
		/// Table object used to set up the query, hold each row's identity and delete the row.
		/// </summary>
		public LannoDex.TableStosy tableStosy = new LannoDex.TableStosy();

		public STOSY()
		{
			RegisterFields();
		}

		/// <summary>
		/// This is the constructor Provide uses. InitDatabase needs parent later.
		/// </summary>
		public STOSY(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static STOSY Provide(Prosze_czekac_ parentControl)
		{
			return new STOSY(parentControl);
		}

		private void InitDatabase()
		{
			// Needs the control from Run.
			executionControl.RestoreCurrentMode();
			tableStosy.SetFields("Rok,SyZak,SyMag,SyDok,NrDok");
			tableStosy.CreateTable();
			// Both conditions must hold, so a row with the chosen warehouse symbol but another
			// plant symbol does not match.
			tableStosy.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableStosy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStosy.GetKey(1, true));
			// A null source is allowed. In that case nothing is bound and no row loads.
			DataSourcetableStosy = tableStosy.GetSource();
			if (DataSourcetableStosy != null)
			{
				DataSourcetableStosy.AddQuery("SyZakMin", tableStosy.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableStosy.AddQuery("SyZakMax", tableStosy.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				// The two SyMag bounds carry the same prepared warehouse symbol.
				DataSourcetableStosy.AddQuery("SyMagMin", tableStosy.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableStosy.AddQuery("SyMagMax", tableStosy.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableStosy.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Depends on executionControl from the line above and on parent being set.
			InitDatabase();
			// Continues while RowLoadData succeeds, and the index grows by one each pass.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				if (executionControl.IsDeleteMode)
				{
					// Skipped outside delete mode.
					tableStosy.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			// Matches the Add at the start of Run.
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
			// Polled on every row, so a true result stops the step between rows.
			bool Interrupted = Keyboard.PoolEscKey();
			executionControl.DisableKeys = false;
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableStosy.ResetIdentity();
			// A null source or an absent row ends loading with false.
			if (DataSourcetableStosy == null || !DataSourcetableStosy.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableStosy.ReadRow(RowNumber);
			tableStosy.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
