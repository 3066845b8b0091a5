// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of DokPWISO that belong to the chosen plant and warehouse.
	/// </summary>
	public class DokPWISO
	{
		/// <summary>
		/// Run sets this control freshly each time it is called. Before that it is null, and
		/// InitDatabase and RowLoadData need it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		/// <summary>
		/// This is null if the table offers no source. No row is then found at index 0, and nothing
		/// gets deleted.
		/// </summary>
		public DataEngine DataSourcetableDokPWISO;
		public LannoDex.TableDokPWISO tableDokPWISO = new LannoDex.TableDokPWISO();

		/// <summary>
		/// This constructor does not set parent. Run reaches parent.parent in InitDatabase, so the
		/// caller must supply the parent first.
		/// </summary>
		public DokPWISO()
		{
			RegisterFields();
		}

		public DokPWISO(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static DokPWISO Provide(Prosze_czekac_ parentControl)
		{
			return new DokPWISO(parentControl);
		}

		private void InitDatabase()
		{
			// This needs the control that Run creates just before calling InitDatabase.
			executionControl.RestoreCurrentMode();
			tableDokPWISO.SetFields("Rok,Miesiac,SyZak,SyMag,FenviVo,WyrCen,SyDok,NrDok");
			tableDokPWISO.CreateTable();
			// The filter keeps only rows where both the plant and the warehouse equal the bound
			// parameters.
			tableDokPWISO.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// The control's custom sort wins when IsCustomSort is set; otherwise key 1 of the
			// table is used.
			tableDokPWISO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokPWISO.GetKey(1, true));
			DataSourcetableDokPWISO = tableDokPWISO.GetSource();
			if (DataSourcetableDokPWISO != null)
			{
				// Each Min and Max pair receives one identical prepared value from the caller's
				// parent, which narrows the rows to one plant and one warehouse.
				DataSourcetableDokPWISO.AddQuery("SyZakMin", tableDokPWISO.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableDokPWISO.AddQuery("SyZakMax", tableDokPWISO.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableDokPWISO.AddQuery("SyMagMin", tableDokPWISO.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableDokPWISO.AddQuery("SyMagMax", tableDokPWISO.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				// This comes last, after the four parameters have been added.
				DataSourcetableDokPWISO.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Rows are visited from index 0 upward until none is left or Esc is pressed. With four
			// matching rows, the body runs for 0 to 3 and the call at 4 ends the loop.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				// Deletion happens only when the control is in delete mode.
				if (executionControl.IsDeleteMode)
				{
					tableDokPWISO.Delete();
				}
				// Pending application events are processed between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			// The control is removed from the stack only after Terminate, mirroring the Add at the
			// start of Run.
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
			// The read runs with keys disabled, and they are enabled again after Esc has been
			// polled.
			executionControl.DisableKeys = true;
			bool FullRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Interrupted = Keyboard.PoolEscKey();
			executionControl.DisableKeys = false;
			// This returns false when there is no row or when Esc was pressed, and either case
			// ends the Run loop.
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			// The identity is cleared before each read, so a failed read leaves no stale identity.
			tableDokPWISO.ResetIdentity();
			if (DataSourcetableDokPWISO == null || !DataSourcetableDokPWISO.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableDokPWISO.ReadRow(RowNumber);
			// This loads the identity that the following Delete in Run uses on tableDokPWISO.
			tableDokPWISO.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
