// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of Ostcena that belong to the chosen plant and warehouse.
	/// </summary>
	public class OSTCENA
	{
		/// <summary>
		/// Replaced by each Run. FormStack holds it only between the Add and the Remove in Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		public DataEngine DataSourcetableOstcena;
		public LannoDex.TableOstcena tableOstcena = new LannoDex.TableOstcena();

		public OSTCENA()
		{
			RegisterFields();
		}

		/// <summary>
		/// This is the constructor Provide uses. parent gives access, through its own parent, to
		/// the chosen plant and warehouse symbols.
		/// </summary>
		public OSTCENA(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OSTCENA Provide(Prosze_czekac_ parentControl)
		{
			return new OSTCENA(parentControl);
		}

		private void InitDatabase()
		{
			// Reads executionControl, so InitDatabase is only valid after Run has created it.
			executionControl.RestoreCurrentMode();
			// Fields are declared before CreateTable, and the filter, order and source follow in
			// that order.
			tableOstcena.SetFields("FenviVo,SyZak,SyMag");
			tableOstcena.CreateTable();
			tableOstcena.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableOstcena.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOstcena.GetKey(1, true));
			DataSourcetableOstcena = tableOstcena.GetSource();
			if (DataSourcetableOstcena != null)
			{
				DataSourcetableOstcena.AddQuery("SyZakMin", tableOstcena.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				// Both bounds carry the same plant symbol, just as the SyMag pair carries the same
				// warehouse symbol.
				DataSourcetableOstcena.AddQuery("SyZakMax", tableOstcena.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableOstcena.AddQuery("SyMagMin", tableOstcena.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableOstcena.AddQuery("SyMagMax", tableOstcena.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				// Runs last, once every parameter is bound.
				DataSourcetableOstcena.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends at the first row index the source lacks, or when PoolEscKey reports
			// true.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				if (executionControl.IsDeleteMode)
				{
					tableOstcena.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate is empty here and virtual. It runs before the control leaves FormStack.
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
			executionControl.DisableKeys = true;
			bool FullRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Interrupted = Keyboard.PoolEscKey();
			executionControl.DisableKeys = false;
			// True only for a row that was read and not interrupted. A false result ends Run's
			// loop.
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableOstcena.ResetIdentity();
			// A null source counts as no row, so the first call returns false.
			if (DataSourcetableOstcena == null || !DataSourcetableOstcena.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableOstcena.ReadRow(RowNumber);
			tableOstcena.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
