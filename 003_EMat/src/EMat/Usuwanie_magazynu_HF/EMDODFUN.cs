// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of EMDodFun that belong to the chosen plant and warehouse.
	/// </summary>
	public class EMDODFUN
	{
		/// <summary>
		/// A new control is created on each Run call, so this field is null until then.
		/// InitDatabase and RowLoadData rely on it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		/// <summary>
		/// This is null when GetSource yields nothing. Row 0 is then reported missing, and the Run
		/// loop body never executes.
		/// </summary>
		public DataEngine DataSourcetableEMDodFun;
		public LannoDex.TableEMDodFun tableEMDodFun = new LannoDex.TableEMDodFun();

		/// <summary>
		/// Without a parent argument, parent stays null. Run's InitDatabase dereferences
		/// parent.parent, so parent must be set before Run.
		/// </summary>
		public EMDODFUN()
		{
			RegisterFields();
		}

		public EMDODFUN(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static EMDODFUN Provide(Prosze_czekac_ parentControl)
		{
			return new EMDODFUN(parentControl);
		}

		private void InitDatabase()
		{
			// This reads the control that Run has just created, so it cannot come earlier.
			executionControl.RestoreCurrentMode();
			tableEMDodFun.SetFields("SyZak,SyMag,SyDok,Funkcja");
			tableEMDodFun.CreateTable();
			// Rows are kept only when both the plant and the warehouse match the bound parameters.
			tableEMDodFun.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// If the control carries a custom sort, that sort is used; otherwise rows follow the
			// table's key 1.
			tableEMDodFun.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableEMDodFun.GetKey(1, true));
			DataSourcetableEMDodFun = tableEMDodFun.GetSource();
			if (DataSourcetableEMDodFun != null)
			{
				// Both the Min and the Max parameter receive one prepared value from the caller's
				// parent, so the selection is a single plant and warehouse.
				DataSourcetableEMDodFun.AddQuery("SyZakMin", tableEMDodFun.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableEMDodFun.AddQuery("SyZakMax", tableEMDodFun.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableEMDodFun.AddQuery("SyMagMin", tableEMDodFun.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableEMDodFun.AddQuery("SyMagMax", tableEMDodFun.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				// The source is initialised after all four parameters have been added.
				DataSourcetableEMDodFun.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Indices run from 0 until a row is missing or Esc is pressed. For five rows, the
			// calls at 0 to 4 succeed and the call at 5 stops the loop.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				// The row is deleted only when the control reports delete mode.
				if (executionControl.IsDeleteMode)
				{
					tableEMDodFun.Delete();
				}
				// Events are processed after each row so the runtime can keep up during the pass.
				executionControl.ApplicationEvents();
			}
			Terminate();
			// The control is removed only after Terminate; it was added before InitDatabase.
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
			// Keys are disabled while reading and enabled again once Esc has been polled.
			executionControl.DisableKeys = true;
			bool FullRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Interrupted = Keyboard.PoolEscKey();
			executionControl.DisableKeys = false;
			// Either a missing row or an Esc press makes this false and ends the Run loop.
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Clearing the identity first means a failed read leaves no identity from an earlier
			// row behind.
			tableEMDodFun.ResetIdentity();
			if (DataSourcetableEMDodFun == null || !DataSourcetableEMDodFun.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableEMDodFun.ReadRow(RowNumber);
			// This gives tableEMDodFun the identity of the row that Run deletes next.
			tableEMDodFun.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
