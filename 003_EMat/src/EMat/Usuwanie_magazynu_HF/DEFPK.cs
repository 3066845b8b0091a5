// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of DefPk that belong to the chosen plant and warehouse.
	/// </summary>
	public class DEFPK
	{
		/// <summary>
		/// Replaced on every Run and pushed onto FormStack until the pass ends.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		/// <summary>
		/// Null when GetSource returns null. DataInitialize then fails at index 0, so no row is
		/// deleted.
		/// </summary>
		public DataEngine DataSourcetableDefPk;
		public LannoDex.TableDefPk tableDefPk = new LannoDex.TableDefPk();

		public DEFPK()
		{
			RegisterFields();
		}

		public DEFPK(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static DEFPK Provide(Prosze_czekac_ parentControl)
		{
			return new DEFPK(parentControl);
		}

		private void InitDatabase()
		{
			// Uses executionControl, so this runs only after Run has created it.
			executionControl.RestoreCurrentMode();
			tableDefPk.SetFields("SyZak,SyMag,SyDok,RoAs,Konto1,Konto2,Konto3");
			tableDefPk.CreateTable();
			// A row is kept only when SyZak equals @SyZakMin and SyMag equals @SyMagMin.
			tableDefPk.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// Custom sort from the control if set; otherwise key 1 of the table.
			tableDefPk.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPk.GetKey(1, true));
			DataSourcetableDefPk = tableDefPk.GetSource();
			if (DataSourcetableDefPk != null)
			{
				// Values are read through parent.parent, so an instance without a parent throws
				// here.
				DataSourcetableDefPk.AddQuery("SyZakMin", tableDefPk.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableDefPk.AddQuery("SyZakMax", tableDefPk.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableDefPk.AddQuery("SyMagMin", tableDefPk.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableDefPk.AddQuery("SyMagMax", tableDefPk.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableDefPk.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Starting at index 0, each iteration loads one row. With two rows, reads happen at 0,
			// 1 and a failing 2, and an Esc after any read stops before that row's delete.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				if (executionControl.IsDeleteMode)
				{
					// Acts on the identity just loaded, and only in delete mode.
					tableDefPk.Delete();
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
			// Keys are disabled through the read and the Esc poll, then enabled again.
			executionControl.DisableKeys = true;
			bool FullRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Interrupted = Keyboard.PoolEscKey();
			executionControl.DisableKeys = false;
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableDefPk.ResetIdentity();
			if (DataSourcetableDefPk == null || !DataSourcetableDefPk.HasRow(RowNumber))
			{
				return false;
			}
			// Loads the row's identity into tableDefPk for the Delete that Run issues next.
			DataRowView DataRow = DataSourcetableDefPk.ReadRow(RowNumber);
			tableDefPk.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
