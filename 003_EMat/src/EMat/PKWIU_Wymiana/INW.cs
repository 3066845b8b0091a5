/*
 * Walks the Inw rows that match the SyZak and SyMag values of the row its parent SMAG currently
 * holds. For each row it sets FenviVo to the PKWiU value held two levels further up, and it sets
 * v_sa_zmiany on INW_petla when it changes a row. Run first creates and registers an execution
 * control. InitDatabase then builds a filtered, ordered source from parent state. Each row goes
 * through RowLoadData, DataInitialize and RowInitialize before the mode-selected Insert, Update or
 * Delete runs. The loop ends at the first index DataInitialize cannot read.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.PKWIU_Wymiana
{
	public class INW
	{
		/// <summary>
		/// Created in Run. InitDatabase and the row methods dereference it, so they can only work
		/// once Run has started.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Set through the SMAG constructor or Provide. InitDatabase and RowInitialize walk parent,
		/// parent.parent and parent.parent.parent, so an instance built with the parameterless
		/// constructor fails there with a null reference.
		/// </summary>
		[ParentProgram(false, true)]
		public SMAG parent;
		public DataEngine DataSourcetableInw;
		public TableInw tableInw = new TableInw();

		public INW()
		{
			RegisterFields();
		}

		public INW(SMAG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Only the four fields that DataInitialize reads back are registered with reflect. NrArk
		/// and NrPoz are selected by SetFields but are neither registered nor read.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableInw.RegisterSyZak(reflect);
			tableInw.RegisterSyMag(reflect);
			tableInw.RegisterFenviVo(reflect);
			tableInw.RegisterWyrCen(reflect);

		}

		void ResetDirty()
		{
			tableInw.ResetDirty();
		}

		public static INW Provide(SMAG parentControl)
		{
			return new INW(parentControl);
		}

		/// <summary>
		/// Example: if the loaded row holds one SY_asortymentu_Z and PKWiU holds another, the row
		/// takes the PKWiU value and INW_petla's v_sa_zmiany becomes true. When the values already
		/// match nothing changes, so a later pass can leave the flag false.
		/// </summary>
		void RowInitialize()
		{
			if (tableInw.FenviVo.SY_asortymentu_Z != parent.parent.parent.tablePKWiU.PKWiU.SY_asortymentu_Z)
			{
				tableInw.FenviVo.SY_asortymentu_Z = parent.parent.parent.tablePKWiU.PKWiU.SY_asortymentu_Z;
				parent.parent.v_sa_zmiany = true;
			}
		}

		void InitDatabase()
		{
			// Must come after executionControl is created in Run, because the restored mode
			// decides both whether DataInitialize reads rows and which of Insert, Update or Delete
			// runs.
			executionControl.RestoreCurrentMode();
			tableInw.SetFields("SyZak,SyMag,FenviVo,WyrCen,NrArk,NrPoz");

			tableInw.CreateTable();

			// When the FenviVoMin option parameter is 1, the FenviVo condition drops out and only
			// SyZak and SyMag restrict the rows.
			tableInw.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");

			tableInw.SetOrder(executionControl.IsCustomSort ?
				executionControl.CustomSort :
				tableInw.GetKey(2, true));

			DataSourcetableInw = tableInw.GetSource();

			if (DataSourcetableInw != null)
			{
				// These parameters come from the row SMAG loaded just before starting this task,
				// which is why a new INW is created for each SMAG row.
				DataSourcetableInw.AddQuery("SyZakMin", tableInw.PrepareSyZak(parent.tableSMag.SyZak.SY_zakladu_Z));
				DataSourcetableInw.AddQuery("SyZakMax", tableInw.PrepareSyZak(parent.tableSMag.SyZak.SY_zakladu_Z));
				DataSourcetableInw.AddQuery("SyMagMin", tableInw.PrepareSyMag(parent.tableSMag.SyMag.SY_magazynu_Z));
				DataSourcetableInw.AddQuery("SyMagMax", tableInw.PrepareSyMag(parent.tableSMag.SyMag.SY_magazynu_Z));
				DataSourcetableInw.AddOption("FenviVoMin", tableInw.PrepareFenviVo(parent.parent.parent.tablePKWiU.FenviVo.SY_asortymentu_Z));
				DataSourcetableInw.AddOption("FenviVoMax", tableInw.PrepareFenviVo(parent.parent.parent.tablePKWiU.FenviVo.SY_asortymentu_Z));
				DataSourcetableInw.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();

				// The three mode checks are separate ifs, and each acts on the row as
				// RowInitialize may have changed it.
				if (executionControl.IsCreateMode)
				{
					tableInw.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableInw.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableInw.Delete();
				}

				executionControl.ApplicationEvents();
			};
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
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool condition = false;

			if (result & !condition)
			{
				// Dirty flags are cleared right after the read, so only changes made later in the
				// loop body, such as in RowInitialize, count as dirty.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		bool DataInitialize(int RowNumber)
		{
			// Outside create mode a row is read by index. A null source, or an index past the last
			// row, returns false and ends Run's loop.
			if (!executionControl.IsCreateMode)
			{
				tableInw.ResetIdentity();
				if (DataSourcetableInw == null)
				{
					return false;
				}
				else if (!DataSourcetableInw.HasRow(RowNumber))
				{
					return false;
				}
				var drRead = DataSourcetableInw.ReadRow(RowNumber);
				tableInw.ReadIdentity(drRead);
				tableInw.ReadSyZak(drRead);
				tableInw.ReadSyMag(drRead);
				tableInw.ReadFenviVo(drRead);
				tableInw.ReadWyrCen(drRead);
			}
			else
			{
				// In create mode nothing is read: the identity and fields are reset, and true is
				// returned for any RowNumber.
				tableInw.ResetIdentity();
				tableInw.SyZak.SY_zakladu_Z = 0;
				tableInw.SyMag.SY_magazynu_Z = 0;
				tableInw.FenviVo.SY_asortymentu_Z = "";
				tableInw.WyrCen.wyroznik_ceny_Z = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
