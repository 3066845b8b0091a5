// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of FIFOLIFO that belong to the chosen plant and warehouse.
	/// </summary>
	public class FIFOLIFO
	{
		/// <summary>
		/// Run assigns this control on every call, and it is null before then. Both InitDatabase
		/// and RowLoadData read it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		/// <summary>
		/// This remains null if GetSource returns null. DataInitialize then fails at index 0, and
		/// Run deletes nothing.
		/// </summary>
		public DataEngine DataSourcetableFIFOLIFO;
		public LannoDex.TableFIFOLIFO tableFIFOLIFO = new LannoDex.TableFIFOLIFO();

		/// <summary>
		/// This constructor leaves parent unset. InitDatabase reads the chosen plant and warehouse
		/// through parent.parent, so parent needs a value before Run.
		/// </summary>
		public FIFOLIFO()
		{
			RegisterFields();
		}

		public FIFOLIFO(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static FIFOLIFO Provide(Prosze_czekac_ parentControl)
		{
			return new FIFOLIFO(parentControl);
		}

		private void InitDatabase()
		{
			// This must run after Run creates executionControl, because it calls a method on it.
			executionControl.RestoreCurrentMode();
			tableFIFOLIFO.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKol");
			tableFIFOLIFO.CreateTable();
			// Only rows whose plant and warehouse both match the bound values are selected.
			tableFIFOLIFO.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// The custom sort on the control applies when one is set; otherwise the order comes
			// from the table's key 1.
			tableFIFOLIFO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFIFOLIFO.GetKey(1, true));
			DataSourcetableFIFOLIFO = tableFIFOLIFO.GetSource();
			if (DataSourcetableFIFOLIFO != null)
			{
				// The Min and Max parameters are both bound to one prepared value from the
				// caller's parent, so one plant and one warehouse are targeted.
				DataSourcetableFIFOLIFO.AddQuery("SyZakMin", tableFIFOLIFO.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableFIFOLIFO.AddQuery("SyZakMax", tableFIFOLIFO.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableFIFOLIFO.AddQuery("SyMagMin", tableFIFOLIFO.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableFIFOLIFO.AddQuery("SyMagMax", tableFIFOLIFO.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				// The source is started only after all the parameters have been added.
				DataSourcetableFIFOLIFO.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Each index from 0 is tried until no row is found or Esc is pressed. With two rows,
			// indices 0 and 1 run the body and index 2 ends the loop.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				// The delete happens only in delete mode; otherwise the row is only read.
				if (executionControl.IsDeleteMode)
				{
					tableFIFOLIFO.Delete();
				}
				// The runtime processes pending events after each row.
				executionControl.ApplicationEvents();
			}
			Terminate();
			// The matching Remove for the Add at the start of Run runs once Terminate has
			// finished.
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
			// The read runs with keys disabled, and they are re-enabled after the Esc poll.
			executionControl.DisableKeys = true;
			bool FullRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Interrupted = Keyboard.PoolEscKey();
			executionControl.DisableKeys = false;
			// This returns true only for a row that was read with no Esc pressed.
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			// The identity is reset before each read, so a missing row leaves no earlier identity
			// loaded.
			tableFIFOLIFO.ResetIdentity();
			if (DataSourcetableFIFOLIFO == null || !DataSourcetableFIFOLIFO.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableFIFOLIFO.ReadRow(RowNumber);
			// This sets the identity in tableFIFOLIFO that Run's Delete uses next.
			tableFIFOLIFO.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
