// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of SMag that belong to the chosen plant and warehouse.
	/// </summary>
	public class SMAG
	{
		/// <summary>
		/// Holds state for one Run only. A second Run replaces it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		public DataEngine DataSourcetableSMag;
		/// <summary>
		/// One table object serves the query, each row's identity and the Delete call.
		/// </summary>
		public LannoDex.TableSMag tableSMag = new LannoDex.TableSMag();

		public SMAG()
		{
			RegisterFields();
		}

		/// <summary>
		/// parent is the Prosze_czekac_ step. InitDatabase reaches the plant and warehouse symbols
		/// through that step's own parent.
		/// </summary>
		public SMAG(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static SMAG Provide(Prosze_czekac_ parentControl)
		{
			return new SMAG(parentControl);
		}

		private void InitDatabase()
		{
			// Needs the control from Run, so InitDatabase cannot run earlier.
			executionControl.RestoreCurrentMode();
			tableSMag.SetFields("SyZak,SyMag");
			tableSMag.CreateTable();
			// A row matches only when both its plant and its warehouse equal the chosen symbols.
			tableSMag.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMag.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSMag.GetKey(1, true));
			DataSourcetableSMag = tableSMag.GetSource();
			// No source means no parameters and no rows, so the delete loop ends at once.
			if (DataSourcetableSMag != null)
			{
				DataSourcetableSMag.AddQuery("SyZakMin", tableSMag.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableSMag.AddQuery("SyZakMax", tableSMag.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				// The warehouse symbol fills both SyMag bounds and is read at this call.
				DataSourcetableSMag.AddQuery("SyMagMin", tableSMag.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableSMag.AddQuery("SyMagMax", tableSMag.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableSMag.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData decides when to stop. It returns false for a missing row or when
			// PoolEscKey returns true.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				if (executionControl.IsDeleteMode)
				{
					tableSMag.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			// Removed after Terminate whichever way the loop ended.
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
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Called before the check, so it also runs when false is returned.
			tableSMag.ResetIdentity();
			if (DataSourcetableSMag == null || !DataSourcetableSMag.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableSMag.ReadRow(RowNumber);
			tableSMag.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Always returns false, so this step handles no keys.
			return false;
		}
	}
}
