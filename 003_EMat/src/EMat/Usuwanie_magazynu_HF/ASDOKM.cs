// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of ASDokM that belong to the chosen plant and warehouse.
	/// </summary>
	public class ASDOKM
	{
		/// <summary>
		/// Built by Run, not by the constructors, so any method that touches it before Run is
		/// called throws.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Null after the parameterless constructor. Provide supplies the parent that InitDatabase
		/// reads the plant and warehouse from.
		/// </summary>
		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		public DataEngine DataSourcetableASDokM;
		public LannoDex.TableASDokM tableASDokM = new LannoDex.TableASDokM();

		public ASDOKM()
		{
			RegisterFields();
		}

		public ASDOKM(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static ASDOKM Provide(Prosze_czekac_ parentControl)
		{
			return new ASDOKM(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableASDokM.SetFields("Rok,SyZak,SyMag,SyDok");
			tableASDokM.CreateTable();
			// Rows match only when SyZak equals @SyZakMin and SyMag equals @SyMagMin, the chosen
			// plant and warehouse.
			tableASDokM.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableASDokM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableASDokM.GetKey(1, true));
			DataSourcetableASDokM = tableASDokM.GetSource();
			// With no source, the query parameters and InitSource are skipped and the run ends
			// after zero rows.
			if (DataSourcetableASDokM != null)
			{
				DataSourcetableASDokM.AddQuery("SyZakMin", tableASDokM.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableASDokM.AddQuery("SyZakMax", tableASDokM.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableASDokM.AddQuery("SyMagMin", tableASDokM.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableASDokM.AddQuery("SyMagMax", tableASDokM.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableASDokM.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Reads by index from 0 upward and stops at the first index without a row or at an
			// Esc. For example, two rows mean RowLoadData is called for 0, 1 and 2.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				if (executionControl.IsDeleteMode)
				{
					tableASDokM.Delete();
				}
				// Runs after every row, deleted or not.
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
			executionControl.DisableKeys = true;
			bool FullRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Checked after each read, so Esc stops the pass within one row.
			bool Interrupted = Keyboard.PoolEscKey();
			executionControl.DisableKeys = false;
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableASDokM.ResetIdentity();
			// A null source and an index past the end both return false, which RowLoadData turns
			// into the end of the loop.
			if (DataSourcetableASDokM == null || !DataSourcetableASDokM.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableASDokM.ReadRow(RowNumber);
			tableASDokM.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
