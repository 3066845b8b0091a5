// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of SDokM that belong to the chosen plant and warehouse.
	/// </summary>
	public class SDOKM
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		/// <summary>
		/// Stays null until Run calls InitDatabase, and remains null if GetSource returns none.
		/// DataInitialize checks for that.
		/// </summary>
		public DataEngine DataSourcetableSDokM;
		public LannoDex.TableSDokM tableSDokM = new LannoDex.TableSDokM();

		/// <summary>
		/// parent stays null here, and InitDatabase dereferences parent.parent, so set parent
		/// before Run.
		/// </summary>
		public SDOKM()
		{
			RegisterFields();
		}

		public SDOKM(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		/// <summary>
		/// Builds the step already bound to its Prosze_czekac_ caller.
		/// </summary>
		public static SDOKM Provide(Prosze_czekac_ parentControl)
		{
			return new SDOKM(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSDokM.SetFields("SyZak,SyMag,SyDok");
			tableSDokM.CreateTable();
			tableSDokM.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// IsCustomSort picks the control's CustomSort. Otherwise the table's first key
			// applies.
			tableSDokM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDokM.GetKey(1, true));
			DataSourcetableSDokM = tableSDokM.GetSource();
			if (DataSourcetableSDokM != null)
			{
				// The plant symbol is read once here, so later changes to it do not alter this
				// step's filter.
				DataSourcetableSDokM.AddQuery("SyZakMin", tableSDokM.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableSDokM.AddQuery("SyZakMax", tableSDokM.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableSDokM.AddQuery("SyMagMin", tableSDokM.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableSDokM.AddQuery("SyMagMax", tableSDokM.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableSDokM.InitSource();
			}
		}

		public virtual void Run()
		{
			// A fresh control is made for each Run. It is added to FormStack before loading and
			// removed after Terminate.
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row indices start at 0 and rise by one while each row loads and no Esc poll
			// interrupts.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				if (executionControl.IsDeleteMode)
				{
					// Runs only when IsDeleteMode is true for the control. Otherwise rows are
					// loaded and skipped.
					tableSDokM.Delete();
				}
				// Called once per visited row, whether or not that row was deleted.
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
			// Keys are disabled around the read and the poll, and re-enabled before either result
			// is returned.
			executionControl.DisableKeys = true;
			bool FullRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Interrupted = Keyboard.PoolEscKey();
			executionControl.DisableKeys = false;
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableSDokM.ResetIdentity();
			if (DataSourcetableSDokM == null || !DataSourcetableSDokM.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableSDokM.ReadRow(RowNumber);
			tableSDokM.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
