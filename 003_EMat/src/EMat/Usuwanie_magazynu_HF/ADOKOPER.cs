// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of ADokOper that belong to the chosen plant and warehouse.
	/// </summary>
	public class ADOKOPER
	{
		/// <summary>
		/// Created fresh by each Run and pushed onto FormStack for the pass. InitDatabase and
		/// RowLoadData dereference it, so they work only after Run has set it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Set only by the one-argument constructor that Provide calls. InitDatabase reads the
		/// plant and warehouse through parent.parent, so an instance built without a parent throws
		/// there.
		/// </summary>
		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		/// <summary>
		/// Stays null when GetSource returns null. DataInitialize then reports no row at index 0,
		/// so Run deletes nothing but still calls Terminate.
		/// </summary>
		public DataEngine DataSourcetableADokOper;
		public LannoDex.TableADokOper tableADokOper = new LannoDex.TableADokOper();

		public ADOKOPER()
		{
			RegisterFields();
		}

		public ADOKOPER(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static ADOKOPER Provide(Prosze_czekac_ parentControl)
		{
			return new ADOKOPER(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableADokOper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok");
			tableADokOper.CreateTable();
			// Only the Min parameters appear in the filter, so a row matches when SyZak and SyMag
			// equal the chosen plant and warehouse.
			tableADokOper.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableADokOper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableADokOper.GetKey(1, true));
			DataSourcetableADokOper = tableADokOper.GetSource();
			if (DataSourcetableADokOper != null)
			{
				DataSourcetableADokOper.AddQuery("SyZakMin", tableADokOper.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableADokOper.AddQuery("SyZakMax", tableADokOper.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableADokOper.AddQuery("SyMagMin", tableADokOper.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableADokOper.AddQuery("SyMagMax", tableADokOper.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableADokOper.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Indices start at 0. With three matching rows, rows 0 to 2 are handled and
			// RowLoadData(3) ends the loop; Esc during a read ends it before that row is deleted.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				if (executionControl.IsDeleteMode)
				{
					tableADokOper.Delete();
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
			// True only when a row was read and Esc was not pressed; either false result ends
			// Run's loop.
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableADokOper.ResetIdentity();
			if (DataSourcetableADokOper == null || !DataSourcetableADokOper.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableADokOper.ReadRow(RowNumber);
			tableADokOper.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
