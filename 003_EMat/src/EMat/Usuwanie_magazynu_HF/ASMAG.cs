// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of ASMag that belong to the chosen plant and warehouse.
	/// </summary>
	public class ASMAG
	{
		/// <summary>
		/// Holds the control Run creates; it is on FormStack only between the Add and Remove in
		/// Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		/// <summary>
		/// Filled by InitDatabase. It is null when GetSource returns null, which DataInitialize
		/// treats as having no rows.
		/// </summary>
		public DataEngine DataSourcetableASMag;
		public LannoDex.TableASMag tableASMag = new LannoDex.TableASMag();

		public ASMAG()
		{
			RegisterFields();
		}

		public ASMAG(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static ASMAG Provide(Prosze_czekac_ parentControl)
		{
			return new ASMAG(parentControl);
		}

		private void InitDatabase()
		{
			// Depends on executionControl, so this method only works once Run has created it.
			executionControl.RestoreCurrentMode();
			tableASMag.SetFields("SyZak,SyMag,Rok");
			tableASMag.CreateTable();
			// Matching uses only the Min parameters: SyZak and SyMag must equal the chosen plant
			// and warehouse.
			tableASMag.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// Uses the control's custom sort when set, else key 1 of the table.
			tableASMag.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableASMag.GetKey(1, true));
			DataSourcetableASMag = tableASMag.GetSource();
			if (DataSourcetableASMag != null)
			{
				DataSourcetableASMag.AddQuery("SyZakMin", tableASMag.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableASMag.AddQuery("SyZakMax", tableASMag.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableASMag.AddQuery("SyMagMin", tableASMag.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableASMag.AddQuery("SyMagMax", tableASMag.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableASMag.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// For example, with four matching rows the body runs for indices 0 to 3 and
			// RowLoadData(4) returns false. An Esc polled after reading index 2 stops before index
			// 2 is deleted.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				if (executionControl.IsDeleteMode)
				{
					tableASMag.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate is empty here but virtual, and runs before the control leaves FormStack.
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
			// Both a full read and no Esc are needed to keep Run's loop going.
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Called before the row check, so it happens on the final failed read too.
			tableASMag.ResetIdentity();
			if (DataSourcetableASMag == null || !DataSourcetableASMag.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableASMag.ReadRow(RowNumber);
			tableASMag.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
