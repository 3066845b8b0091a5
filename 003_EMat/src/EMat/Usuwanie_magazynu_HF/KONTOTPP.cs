// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of KontoBELMEVEL that belong to the chosen plant and warehouse.
	/// </summary>
	public class KONTOTPP
	{
		/// <summary>
		/// Run creates this control anew on each call. It is null before then, and both
		/// InitDatabase and RowLoadData depend on it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		/// <summary>
		/// This stays null if GetSource returns null. DataInitialize then reports no row at index
		/// 0, and the Run loop body never runs.
		/// </summary>
		public DataEngine DataSourcetableKontoBELMEVEL;
		public LannoDex.TableKontoBELMEVEL tableKontoBELMEVEL = new LannoDex.TableKontoBELMEVEL();

		/// <summary>
		/// The parent is not set by this constructor. InitDatabase reads the plant and warehouse
		/// through parent.parent, so parent must be supplied before Run.
		/// </summary>
		public KONTOTPP()
		{
			RegisterFields();
		}

		public KONTOTPP(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static KONTOTPP Provide(Prosze_czekac_ parentControl)
		{
			return new KONTOTPP(parentControl);
		}

		private void InitDatabase()
		{
			// This has to follow the creation of executionControl in Run, since it calls into that
			// control.
			executionControl.RestoreCurrentMode();
			tableKontoBELMEVEL.SetFields("SyZak,SyMag,RoAs");
			tableKontoBELMEVEL.CreateTable();
			// A row is selected only when its plant and its warehouse both equal the bound
			// parameter values.
			tableKontoBELMEVEL.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// A custom sort on the control is used when one is set; otherwise the rows follow key
			// 1 of the table.
			tableKontoBELMEVEL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKontoBELMEVEL.GetKey(1, true));
			DataSourcetableKontoBELMEVEL = tableKontoBELMEVEL.GetSource();
			if (DataSourcetableKontoBELMEVEL != null)
			{
				// The Min and Max parameters are bound to the same prepared value from the
				// caller's parent, so the selection is one plant and one warehouse.
				DataSourcetableKontoBELMEVEL.AddQuery("SyZakMin", tableKontoBELMEVEL.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableKontoBELMEVEL.AddQuery("SyZakMax", tableKontoBELMEVEL.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableKontoBELMEVEL.AddQuery("SyMagMin", tableKontoBELMEVEL.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableKontoBELMEVEL.AddQuery("SyMagMax", tableKontoBELMEVEL.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				// The source is initialised last, once all the parameters have been added.
				DataSourcetableKontoBELMEVEL.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Rows are visited from index 0 until none is left or Esc is pressed. With three rows,
			// indices 0, 1 and 2 run the body and the call at 3 ends the loop.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				// Deletion happens only in delete mode; otherwise each row is just read.
				if (executionControl.IsDeleteMode)
				{
					tableKontoBELMEVEL.Delete();
				}
				// The runtime processes pending events after every row.
				executionControl.ApplicationEvents();
			}
			Terminate();
			// The control is removed from the FormStack only after Terminate, pairing with the Add
			// at the start of Run.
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
			// Keys are disabled while the row loads and enabled again once Esc has been polled.
			executionControl.DisableKeys = true;
			bool FullRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Interrupted = Keyboard.PoolEscKey();
			executionControl.DisableKeys = false;
			// This is true only for a row that was loaded with no Esc pressed.
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			// The identity is cleared first, so a missing row leaves nothing from the previous
			// index loaded.
			tableKontoBELMEVEL.ResetIdentity();
			if (DataSourcetableKontoBELMEVEL == null || !DataSourcetableKontoBELMEVEL.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableKontoBELMEVEL.ReadRow(RowNumber);
			// This loads the identity that Run then deletes through tableKontoBELMEVEL.
			tableKontoBELMEVEL.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
