// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of DalriZa that belong to the chosen plant and warehouse.
	/// </summary>
	public class DALRIZA
	{
		/// <summary>
		/// A new control per Run, added to FormStack before InitDatabase and removed after
		/// Terminate.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Null after the parameterless constructor. InitDatabase reads the chosen plant and
		/// warehouse through parent.parent, so it needs the Provide path.
		/// </summary>
		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		/// <summary>
		/// Null when GetSource returns null, in which case the parameters are not bound and the
		/// loop does not run.
		/// </summary>
		public DataEngine DataSourcetableDalriZa;
		public LannoDex.TableDalriZa tableDalriZa = new LannoDex.TableDalriZa();

		public DALRIZA()
		{
			RegisterFields();
		}

		public DALRIZA(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static DALRIZA Provide(Prosze_czekac_ parentControl)
		{
			return new DALRIZA(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDalriZa.SetFields("SyZak,SyMag,Mies,FenviVo");
			tableDalriZa.CreateTable();
			// Only SyZak and SyMag are filtered, each against its Min parameter bound below.
			tableDalriZa.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableDalriZa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDalriZa.GetKey(1, true));
			DataSourcetableDalriZa = tableDalriZa.GetSource();
			if (DataSourcetableDalriZa != null)
			{
				// The chosen plant value is bound twice, once per parameter name, and the
				// warehouse value likewise.
				DataSourcetableDalriZa.AddQuery("SyZakMin", tableDalriZa.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableDalriZa.AddQuery("SyZakMax", tableDalriZa.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableDalriZa.AddQuery("SyMagMin", tableDalriZa.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableDalriZa.AddQuery("SyMagMax", tableDalriZa.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableDalriZa.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Rows are visited by index from 0 until HasRow fails or Esc is pressed. For example,
			// three rows give reads at 0, 1 and 2 and a failed read at 3.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				if (executionControl.IsDeleteMode)
				{
					// Runs only in delete mode, on the identity just read.
					tableDalriZa.Delete();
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
			executionControl.DisableKeys = true;
			bool FullRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Interrupted = Keyboard.PoolEscKey();
			executionControl.DisableKeys = false;
			// False stops Run's loop: either the row was not read or Esc was pressed.
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Happens before the row check, so even the final failed read resets it.
			tableDalriZa.ResetIdentity();
			if (DataSourcetableDalriZa == null || !DataSourcetableDalriZa.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableDalriZa.ReadRow(RowNumber);
			tableDalriZa.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
