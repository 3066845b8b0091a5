// Written from its caller (Prosze_czekac_) in the style of STKMAG and the other steps beside it.
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of ASRoAsM that belong to the chosen plant and warehouse.
	/// </summary>
	public class ASROASM
	{
		/// <summary>
		/// Created anew by Run; RowLoadData writes CurrentDataRow and DisableKeys on it for each
		/// row.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Only the Provide path sets this. InitDatabase reads vSyZak and vSyMag through
		/// parent.parent, so a parentless instance throws there.
		/// </summary>
		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		/// <summary>
		/// Stays null when GetSource returns null, and the loop then runs zero times.
		/// </summary>
		public DataEngine DataSourcetableASRoAsM;
		public LannoDex.TableASRoAsM tableASRoAsM = new LannoDex.TableASRoAsM();

		public ASROASM()
		{
			RegisterFields();
		}

		public ASROASM(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static ASROASM Provide(Prosze_czekac_ parentControl)
		{
			return new ASROASM(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableASRoAsM.SetFields("Rok,SyZak,SyMag,RoAs");
			tableASRoAsM.CreateTable();
			// A row is selected only when both SyZak and SyMag match the chosen values bound
			// below.
			tableASRoAsM.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableASRoAsM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableASRoAsM.GetKey(1, true));
			DataSourcetableASRoAsM = tableASRoAsM.GetSource();
			if (DataSourcetableASRoAsM != null)
			{
				// SyZakMin and SyZakMax get the same prepared value, as do SyMagMin and SyMagMax.
				DataSourcetableASRoAsM.AddQuery("SyZakMin", tableASRoAsM.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableASRoAsM.AddQuery("SyZakMax", tableASRoAsM.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableASRoAsM.AddQuery("SyMagMin", tableASRoAsM.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableASRoAsM.AddQuery("SyMagMax", tableASRoAsM.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableASRoAsM.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Each pass reads the row at the next index. The first index with no row, or an Esc,
			// ends the loop, and Terminate then runs.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				if (executionControl.IsDeleteMode)
				{
					// Deletes the row just loaded, and only while the control is in delete mode.
					tableASRoAsM.Delete();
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
			// Keys stay disabled through the read and the Esc poll, and are enabled again before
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
			tableASRoAsM.ResetIdentity();
			if (DataSourcetableASRoAsM == null || !DataSourcetableASRoAsM.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableASRoAsM.ReadRow(RowNumber);
			// Copies the row's identity into tableASRoAsM, which the following Delete in Run acts
			// on.
			tableASRoAsM.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
