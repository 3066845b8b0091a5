// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of DefPkVAT that belong to the chosen plant and warehouse.
	/// </summary>
	public class DEFPKVAT
	{
		/// <summary>
		/// Each Run call creates this control anew, and it is null before that. InitDatabase and
		/// RowLoadData read it, so they only work once Run has set it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		/// <summary>
		/// This stays null when GetSource returns null. In that case DataInitialize reports no row
		/// at index 0, and Run deletes nothing.
		/// </summary>
		public DataEngine DataSourcetableDefPkVAT;
		public LannoDex.TableDefPkVAT tableDefPkVAT = new LannoDex.TableDefPkVAT();

		/// <summary>
		/// This constructor leaves parent null. InitDatabase reads the plant and warehouse through
		/// parent.parent, so parent has to be set before Run is called.
		/// </summary>
		public DEFPKVAT()
		{
			RegisterFields();
		}

		public DEFPKVAT(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static DEFPKVAT Provide(Prosze_czekac_ parentControl)
		{
			return new DEFPKVAT(parentControl);
		}

		private void InitDatabase()
		{
			// This has to come after Run creates executionControl, because it reads that control.
			executionControl.RestoreCurrentMode();
			tableDefPkVAT.SetFields("SyZak,SyMag,SyDok,RoAs");
			tableDefPkVAT.CreateTable();
			// A row qualifies only when its plant and its warehouse both equal the values bound to
			// these parameters below.
			tableDefPkVAT.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// A custom sort on the control takes precedence; otherwise the rows come in the order
			// of the table's key 1.
			tableDefPkVAT.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPkVAT.GetKey(1, true));
			DataSourcetableDefPkVAT = tableDefPkVAT.GetSource();
			if (DataSourcetableDefPkVAT != null)
			{
				// The Min and Max parameters both receive the same prepared value, read from the
				// caller's own parent, so the range covers one plant and one warehouse.
				DataSourcetableDefPkVAT.AddQuery("SyZakMin", tableDefPkVAT.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableDefPkVAT.AddQuery("SyZakMax", tableDefPkVAT.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableDefPkVAT.AddQuery("SyMagMin", tableDefPkVAT.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableDefPkVAT.AddQuery("SyMagMax", tableDefPkVAT.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				// This is called last, after all four parameters have been added.
				DataSourcetableDefPkVAT.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// With three matching rows, RowLoadData returns true for 0, 1 and 2 and false at 3, so
			// the body runs three times. Pressing Esc stops the loop early, and rows already
			// deleted stay deleted.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				if (executionControl.IsDeleteMode)
				{
					tableDefPkVAT.Delete();
				}
				// This lets the runtime process pending events between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			// The control is pushed before InitDatabase and removed only after Terminate, so it
			// stays on the stack for the whole pass.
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
			// This is true only when a row was read and Esc was not pressed during the poll.
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			// The identity is cleared before the check, so a false result leaves no earlier row's
			// identity loaded.
			tableDefPkVAT.ResetIdentity();
			if (DataSourcetableDefPkVAT == null || !DataSourcetableDefPkVAT.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableDefPkVAT.ReadRow(RowNumber);
			// Run calls Delete on this same table object right after this method returns true.
			tableDefPkVAT.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
