// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of KomPZPE that belong to the chosen plant and warehouse.
	/// </summary>
	public class KOMPZPE
	{
		/// <summary>
		/// Every Run call replaces this control, so it is null until Run first executes.
		/// InitDatabase and RowLoadData read it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		/// <summary>
		/// This is null if GetSource returns null. DataInitialize then fails at index 0, so no row
		/// is deleted.
		/// </summary>
		public DataEngine DataSourcetableKomPZPE;
		public LannoDex.TableKomPZPE tableKomPZPE = new LannoDex.TableKomPZPE();

		/// <summary>
		/// This constructor leaves parent null. Because InitDatabase reads parent.parent for the
		/// plant and warehouse, parent must be set before Run.
		/// </summary>
		public KOMPZPE()
		{
			RegisterFields();
		}

		public KOMPZPE(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static KOMPZPE Provide(Prosze_czekac_ parentControl)
		{
			return new KOMPZPE(parentControl);
		}

		private void InitDatabase()
		{
			// This needs the control that Run assigns immediately before calling InitDatabase.
			executionControl.RestoreCurrentMode();
			tableKomPZPE.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok");
			tableKomPZPE.CreateTable();
			// Rows pass only when both the plant and the warehouse equal the bound parameters.
			tableKomPZPE.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// The control's custom sort is used when IsCustomSort is set; otherwise the table's
			// key 1 orders the rows.
			tableKomPZPE.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKomPZPE.GetKey(1, true));
			DataSourcetableKomPZPE = tableKomPZPE.GetSource();
			if (DataSourcetableKomPZPE != null)
			{
				// The Min and Max parameters receive one identical prepared value from the
				// caller's parent, which limits the selection to one plant and warehouse.
				DataSourcetableKomPZPE.AddQuery("SyZakMin", tableKomPZPE.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableKomPZPE.AddQuery("SyZakMax", tableKomPZPE.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableKomPZPE.AddQuery("SyMagMin", tableKomPZPE.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableKomPZPE.AddQuery("SyMagMax", tableKomPZPE.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				// The source is started only after all four parameters are bound.
				DataSourcetableKomPZPE.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends at the first missing row index or on Esc. For one row, the call at 0
			// returns true and the call at 1 returns false, so the body runs once.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				// The row is deleted only when the control is in delete mode.
				if (executionControl.IsDeleteMode)
				{
					tableKomPZPE.Delete();
				}
				// Pending application events are handled between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			// The control that was pushed before InitDatabase is popped here, after Terminate.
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
			// Keys stay disabled during the read and are enabled again after the Esc poll.
			executionControl.DisableKeys = true;
			bool FullRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Interrupted = Keyboard.PoolEscKey();
			executionControl.DisableKeys = false;
			// A missing row or an Esc press makes this false, which ends the Run loop.
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			// The identity is reset before checking, so a failed read leaves no identity from the
			// previous index.
			tableKomPZPE.ResetIdentity();
			if (DataSourcetableKomPZPE == null || !DataSourcetableKomPZPE.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableKomPZPE.ReadRow(RowNumber);
			// This gives tableKomPZPE the identity that Run deletes right after this returns true.
			tableKomPZPE.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
