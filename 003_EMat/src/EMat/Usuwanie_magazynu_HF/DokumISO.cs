// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of DokumISO that belong to the chosen plant and warehouse.
	/// </summary>
	public class DokumISO
	{
		/// <summary>
		/// Run creates this control anew on every call, and it is null before the first one.
		/// InitDatabase and RowLoadData both use it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		/// <summary>
		/// This stays null if GetSource returns null. DataInitialize then returns false at row 0,
		/// so nothing is deleted.
		/// </summary>
		public DataEngine DataSourcetableDokumISO;
		public LannoDex.TableDokumISO tableDokumISO = new LannoDex.TableDokumISO();

		/// <summary>
		/// The parent is left unset here. InitDatabase reads the plant and warehouse via
		/// parent.parent, so parent must be set before Run.
		/// </summary>
		public DokumISO()
		{
			RegisterFields();
		}

		public DokumISO(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static DokumISO Provide(Prosze_czekac_ parentControl)
		{
			return new DokumISO(parentControl);
		}

		private void InitDatabase()
		{
			// This depends on executionControl, which Run assigns right before calling this
			// method.
			executionControl.RestoreCurrentMode();
			tableDokumISO.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyDok,NrDok");
			tableDokumISO.CreateTable();
			// A row passes only if its plant and its warehouse both equal the bound values.
			tableDokumISO.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// The control's custom sort is used if it has one; otherwise the table's key 1 sets
			// the order.
			tableDokumISO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokumISO.GetKey(1, true));
			DataSourcetableDokumISO = tableDokumISO.GetSource();
			if (DataSourcetableDokumISO != null)
			{
				// The Min and Max parameters get the same prepared value from the caller's parent,
				// so exactly one plant and warehouse pair is selected.
				DataSourcetableDokumISO.AddQuery("SyZakMin", tableDokumISO.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableDokumISO.AddQuery("SyZakMax", tableDokumISO.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableDokumISO.AddQuery("SyMagMin", tableDokumISO.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableDokumISO.AddQuery("SyMagMax", tableDokumISO.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				// The source is started only once all the parameters are in place.
				DataSourcetableDokumISO.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop stops at the first missing row index or when Esc is pressed. With one
			// matching row, the call at 0 returns true and the call at 1 returns false, so the
			// body runs once.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				// The current row is deleted only when delete mode is active.
				if (executionControl.IsDeleteMode)
				{
					tableDokumISO.Delete();
				}
				// The runtime handles pending events after every row.
				executionControl.ApplicationEvents();
			}
			Terminate();
			// This pops the control that Run pushed, after Terminate has run.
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
			// Keys are off during the read and come back on after the Esc check.
			executionControl.DisableKeys = true;
			bool FullRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Interrupted = Keyboard.PoolEscKey();
			executionControl.DisableKeys = false;
			// The result is true only when a row was loaded and Esc was not pressed.
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			// The identity is reset before the check, so when no row exists nothing from the
			// previous index remains loaded.
			tableDokumISO.ResetIdentity();
			if (DataSourcetableDokumISO == null || !DataSourcetableDokumISO.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableDokumISO.ReadRow(RowNumber);
			// The loaded identity is what Run's Delete then acts on through tableDokumISO.
			tableDokumISO.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
