// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of AFIFOLIFO that belong to the chosen plant and warehouse.
	/// </summary>
	public class AFIFOLIFO
	{
		/// <summary>
		/// Each Run replaces this with a new control and removes it from FormStack at the end, so
		/// its state does not carry from one pass to the next.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		/// <summary>
		/// Null when GetSource returns null. The parameters are then skipped and DataInitialize
		/// treats the source as empty.
		/// </summary>
		public DataEngine DataSourcetableAFIFOLIFO;
		public LannoDex.TableAFIFOLIFO tableAFIFOLIFO = new LannoDex.TableAFIFOLIFO();

		public AFIFOLIFO()
		{
			RegisterFields();
		}

		public AFIFOLIFO(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static AFIFOLIFO Provide(Prosze_czekac_ parentControl)
		{
			return new AFIFOLIFO(parentControl);
		}

		private void InitDatabase()
		{
			// Needs executionControl, which only Run assigns, so InitDatabase must follow that
			// assignment.
			executionControl.RestoreCurrentMode();
			tableAFIFOLIFO.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKol");
			tableAFIFOLIFO.CreateTable();
			tableAFIFOLIFO.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// A custom sort set on the control wins; otherwise rows are read in the order of key 1
			// of the table.
			tableAFIFOLIFO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAFIFOLIFO.GetKey(1, true));
			DataSourcetableAFIFOLIFO = tableAFIFOLIFO.GetSource();
			if (DataSourcetableAFIFOLIFO != null)
			{
				// Both plant parameters take the same SY_zakladu_Z value, and both warehouse
				// parameters the same SY_magazynu_Z value.
				DataSourcetableAFIFOLIFO.AddQuery("SyZakMin", tableAFIFOLIFO.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableAFIFOLIFO.AddQuery("SyZakMax", tableAFIFOLIFO.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableAFIFOLIFO.AddQuery("SyMagMin", tableAFIFOLIFO.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableAFIFOLIFO.AddQuery("SyMagMax", tableAFIFOLIFO.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableAFIFOLIFO.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				// Delete acts on the identity DataInitialize just read into tableAFIFOLIFO, and
				// runs only while the control reports delete mode.
				if (executionControl.IsDeleteMode)
				{
					tableAFIFOLIFO.Delete();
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
			// Keys stay blocked through the read and the Esc poll, and are re-enabled before
			// returning.
			executionControl.DisableKeys = true;
			bool FullRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Interrupted = Keyboard.PoolEscKey();
			executionControl.DisableKeys = false;
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Runs before the bounds check, so it happens even when no row follows.
			tableAFIFOLIFO.ResetIdentity();
			if (DataSourcetableAFIFOLIFO == null || !DataSourcetableAFIFOLIFO.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableAFIFOLIFO.ReadRow(RowNumber);
			tableAFIFOLIFO.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
