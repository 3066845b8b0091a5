// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of Dokoper that belong to the chosen plant and warehouse.
	/// </summary>
	public class DOKOPER
	{
		/// <summary>
		/// Each Run call replaces this control, and it is null until the first Run. InitDatabase
		/// and RowLoadData depend on it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		/// <summary>
		/// This is null when GetSource gives nothing. DataInitialize then fails at row 0, so the
		/// Run loop never enters its body.
		/// </summary>
		public DataEngine DataSourcetableDokoper;
		public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();

		/// <summary>
		/// The parent stays null here. It must be assigned before Run, because InitDatabase reads
		/// the chosen plant and warehouse through parent.parent.
		/// </summary>
		public DOKOPER()
		{
			RegisterFields();
		}

		public DOKOPER(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static DOKOPER Provide(Prosze_czekac_ parentControl)
		{
			return new DOKOPER(parentControl);
		}

		private void InitDatabase()
		{
			// This must follow the creation of executionControl in Run, since it calls into that
			// control.
			executionControl.RestoreCurrentMode();
			tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok");
			tableDokoper.CreateTable();
			// Only rows whose plant and warehouse both match the bound values are returned.
			tableDokoper.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// A custom sort on the control is used when one is set; otherwise the table's key 1
			// orders the rows.
			tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
			DataSourcetableDokoper = tableDokoper.GetSource();
			if (DataSourcetableDokoper != null)
			{
				// The Min and Max parameters get the same prepared value from the caller's parent,
				// so a single plant and a single warehouse are selected.
				DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("SyZakMax", tableDokoper.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableDokoper.AddQuery("SyMagMax", tableDokoper.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				// The source is initialised only after every parameter has been added.
				DataSourcetableDokoper.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends at the first index with no row, or when Esc is pressed. For example,
			// two matching rows give calls at 0 and 1 that return true and a call at 2 that
			// returns false.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				// Rows are deleted only in delete mode; otherwise they are just read and skipped.
				if (executionControl.IsDeleteMode)
				{
					tableDokoper.Delete();
				}
				// The runtime gets a turn to process events after each row.
				executionControl.ApplicationEvents();
			}
			Terminate();
			// The control stays on the FormStack from before InitDatabase until after Terminate.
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
			// Keys are disabled during the read and enabled again before returning, after the Esc
			// poll.
			executionControl.DisableKeys = true;
			bool FullRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Interrupted = Keyboard.PoolEscKey();
			executionControl.DisableKeys = false;
			// A row counts only when it was loaded and no Esc was pressed.
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			// The identity is reset first, so a missing row leaves nothing from the previous index
			// loaded.
			tableDokoper.ResetIdentity();
			if (DataSourcetableDokoper == null || !DataSourcetableDokoper.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableDokoper.ReadRow(RowNumber);
			// The row's identity is placed in tableDokoper, which Run then deletes when in delete
			// mode.
			tableDokoper.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
