// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of Inw that belong to the chosen plant and warehouse.
	/// </summary>
	public class INW
	{
		/// <summary>
		/// Each Run call builds this control anew, leaving the field null until then. InitDatabase
		/// and RowLoadData need it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		/// <summary>
		/// This is null when GetSource returns null. The first DataInitialize call then fails, and
		/// nothing is deleted.
		/// </summary>
		public DataEngine DataSourcetableInw;
		public LannoDex.TableInw tableInw = new LannoDex.TableInw();

		/// <summary>
		/// This constructor does not set parent. Run reads the plant and warehouse via
		/// parent.parent, so parent must be set first.
		/// </summary>
		public INW()
		{
			RegisterFields();
		}

		public INW(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static INW Provide(Prosze_czekac_ parentControl)
		{
			return new INW(parentControl);
		}

		private void InitDatabase()
		{
			// This uses the control that Run assigns just before it.
			executionControl.RestoreCurrentMode();
			tableInw.SetFields("SyZak,SyMag,NrArk,NrPoz");
			tableInw.CreateTable();
			// A row qualifies only when its plant and its warehouse equal the bound values.
			tableInw.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// The control's custom sort takes priority when one is set; otherwise the table's key
			// 1 orders the rows.
			tableInw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInw.GetKey(1, true));
			DataSourcetableInw = tableInw.GetSource();
			if (DataSourcetableInw != null)
			{
				// The Min and Max parameters share one prepared value from the caller's parent,
				// which limits the rows to a single plant and warehouse.
				DataSourcetableInw.AddQuery("SyZakMin", tableInw.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableInw.AddQuery("SyZakMax", tableInw.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableInw.AddQuery("SyMagMin", tableInw.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableInw.AddQuery("SyMagMax", tableInw.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				// This comes only after all four parameters have been added.
				DataSourcetableInw.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop runs until a row index is missing or Esc is pressed. With three rows,
			// indices 0 to 2 run the body and index 3 stops it.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				// Rows are deleted only when the control is in delete mode.
				if (executionControl.IsDeleteMode)
				{
					tableInw.Delete();
				}
				// Pending events are processed after each row.
				executionControl.ApplicationEvents();
			}
			Terminate();
			// The control is taken off the stack after Terminate, pairing with the Add at the top
			// of Run.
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
			// Keys are disabled for the read and enabled again after the Esc poll.
			executionControl.DisableKeys = true;
			bool FullRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Interrupted = Keyboard.PoolEscKey();
			executionControl.DisableKeys = false;
			// This returns false when no row was found or Esc was pressed.
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			// The identity is reset first, so a failed read leaves nothing from the last row.
			tableInw.ResetIdentity();
			if (DataSourcetableInw == null || !DataSourcetableInw.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableInw.ReadRow(RowNumber);
			// Run deletes through tableInw right after this identity is loaded.
			tableInw.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
