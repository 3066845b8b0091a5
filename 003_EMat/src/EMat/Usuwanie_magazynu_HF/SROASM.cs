// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of SRoAsM that belong to the chosen plant and warehouse.
	/// </summary>
	public class SROASM
	{
		/// <summary>
		/// Null until Run. RowLoadData and InitDatabase assume it is set.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		public DataEngine DataSourcetableSRoAsM;
		/// <summary>
		/// Created with the step and reused throughout its Run.
		/// </summary>
		public LannoDex.TableSRoAsM tableSRoAsM = new LannoDex.TableSRoAsM();

		public SROASM()
		{
			RegisterFields();
		}

		/// <summary>
		/// Stores the caller. RegisterFields then builds reflect over this instance.
		/// </summary>
		public SROASM(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static SROASM Provide(Prosze_czekac_ parentControl)
		{
			return new SROASM(parentControl);
		}

		private void InitDatabase()
		{
			// Reads the control that Run has just created.
			executionControl.RestoreCurrentMode();
			tableSRoAsM.SetFields("SyZak,SyMag,RoAs");
			tableSRoAsM.CreateTable();
			// A row must match both symbols. The other columns in SetFields do not filter.
			tableSRoAsM.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSRoAsM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSRoAsM.GetKey(1, true));
			// May be null. The block below and DataInitialize both check for that.
			DataSourcetableSRoAsM = tableSRoAsM.GetSource();
			if (DataSourcetableSRoAsM != null)
			{
				DataSourcetableSRoAsM.AddQuery("SyZakMin", tableSRoAsM.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableSRoAsM.AddQuery("SyZakMax", tableSRoAsM.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				// Both SyMag bounds get the warehouse symbol from the parent's parent, read once
				// here.
				DataSourcetableSRoAsM.AddQuery("SyMagMin", tableSRoAsM.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableSRoAsM.AddQuery("SyMagMax", tableSRoAsM.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableSRoAsM.InitSource();
			}
		}

		public virtual void Run()
		{
			// A new control is made for each Run, and the same one is removed from FormStack at
			// the end.
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Stops at the first index RowLoadData rejects: either no such row exists or
			// PoolEscKey returned true.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				if (executionControl.IsDeleteMode)
				{
					// Skipped when IsDeleteMode is false, so the loop then only reads rows.
					tableSRoAsM.Delete();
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
			// Keys stay disabled through both the read and the poll.
			executionControl.DisableKeys = true;
			bool FullRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Interrupted = Keyboard.PoolEscKey();
			executionControl.DisableKeys = false;
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableSRoAsM.ResetIdentity();
			// A null source and a missing row both return false without reading.
			if (DataSourcetableSRoAsM == null || !DataSourcetableSRoAsM.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableSRoAsM.ReadRow(RowNumber);
			tableSRoAsM.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
