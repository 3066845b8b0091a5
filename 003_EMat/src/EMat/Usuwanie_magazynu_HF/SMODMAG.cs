// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of SModMag that belong to the chosen plant and warehouse.
	/// </summary>
	public class SMODMAG
	{
		/// <summary>
		/// Assigned at the start of Run and used by every later step of that run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		/// <summary>
		/// The engine returned by GetSource. All row reads go through it.
		/// </summary>
		public DataEngine DataSourcetableSModMag;
		public LannoDex.TableSModMag tableSModMag = new LannoDex.TableSModMag();

		public SMODMAG()
		{
			RegisterFields();
		}

		/// <summary>
		/// This is the constructor Provide uses. parent must be set for InitDatabase to read the
		/// symbols.
		/// </summary>
		public SMODMAG(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static SMODMAG Provide(Prosze_czekac_ parentControl)
		{
			return new SMODMAG(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Declared before CreateTable. SetWhereFilter uses the SyZak and SyMag columns of this
			// set.
			tableSModMag.SetFields("SyZak,SyMag,Operator");
			tableSModMag.CreateTable();
			tableSModMag.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// The table's key 1 is the default order. IsCustomSort substitutes CustomSort.
			tableSModMag.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSModMag.GetKey(1, true));
			DataSourcetableSModMag = tableSModMag.GetSource();
			// Guards parameter binding. A null source leaves the step with nothing to read.
			if (DataSourcetableSModMag != null)
			{
				// Both bounds get the same prepared plant value, taken from the parent's parent.
				DataSourcetableSModMag.AddQuery("SyZakMin", tableSModMag.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableSModMag.AddQuery("SyZakMax", tableSModMag.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableSModMag.AddQuery("SyMagMin", tableSModMag.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableSModMag.AddQuery("SyMagMax", tableSModMag.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				// Called after every AddQuery.
				DataSourcetableSModMag.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Must follow the control's creation and its FormStack registration above.
			InitDatabase();
			// Starts at row 0. Each pass calls RowLoadData for the next index until it returns
			// false.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				if (executionControl.IsDeleteMode)
				{
					// Deletes the row whose identity DataInitialize has just read.
					tableSModMag.Delete();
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
			bool Interrupted = Keyboard.PoolEscKey();
			executionControl.DisableKeys = false;
			// Returns false on a missing row or a true PoolEscKey. Either one ends Run's loop.
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableSModMag.ResetIdentity();
			if (DataSourcetableSModMag == null || !DataSourcetableSModMag.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableSModMag.ReadRow(RowNumber);
			tableSModMag.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
