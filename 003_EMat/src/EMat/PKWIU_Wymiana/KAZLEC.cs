/*
 * Walks the KaZlec rows admitted by the FenviVo option from the PKWiU table of Wymiana_1. It sets
 * each row's FenviVo to that table's PKWiU value and sets v_sa_zmiany on KAZLEC_petla when a row
 * changes. Run creates and registers an execution control, and InitDatabase builds the ordered
 * source. Each row then goes through RowLoadData, DataInitialize and RowInitialize before the
 * mode-selected Insert, Update or Delete runs. There is no parent row to narrow by, so one run
 * covers every row the filter admits.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.PKWIU_Wymiana
{
	public class KAZLEC
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Must be set through the constructor or Provide. RowInitialize and InitDatabase read
		/// parent.parent.tablePKWiU and write parent.v_sa_zmiany.
		/// </summary>
		[ParentProgram(false, true)]
		public KAZLEC_petla parent;
		public DataEngine DataSourcetableKaZlec;
		public TableKaZlec tableKaZlec = new TableKaZlec();

		public KAZLEC()
		{
			RegisterFields();
		}

		public KAZLEC(KAZLEC_petla parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// The four registered fields match those read back in DataInitialize.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableKaZlec.RegisterFenviVo(reflect);
			tableKaZlec.RegisterSyZak(reflect);
			tableKaZlec.RegisterSyZlec(reflect);
			tableKaZlec.RegisterWyrCen(reflect);

		}

		void ResetDirty()
		{
			tableKaZlec.ResetDirty();
		}

		public static KAZLEC Provide(KAZLEC_petla parentControl)
		{
			return new KAZLEC(parentControl);
		}

		/// <summary>
		/// Example: a row whose SY_asortymentu_Z differs from the PKWiU value is overwritten with
		/// it and raises the parent flag. A matching row is left as it is, so repeated passes
		/// eventually change nothing and the parent loop stops.
		/// </summary>
		void RowInitialize()
		{
			if (tableKaZlec.FenviVo.SY_asortymentu_Z != parent.parent.tablePKWiU.PKWiU.SY_asortymentu_Z)
			{
				tableKaZlec.FenviVo.SY_asortymentu_Z = parent.parent.tablePKWiU.PKWiU.SY_asortymentu_Z;
				parent.v_sa_zmiany = true;
			}
		}

		void InitDatabase()
		{
			// Must follow the creation of executionControl in Run, because the restored mode
			// decides whether rows are read and which write runs.
			executionControl.RestoreCurrentMode();
			tableKaZlec.SetFields("FenviVo,SyZak,SyZlec,WyrCen");

			tableKaZlec.CreateTable();

			// An option parameter of 1 makes the filter admit every row. Otherwise only rows whose
			// FenviVo equals FenviVoMin are selected.
			tableKaZlec.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");

			tableKaZlec.SetOrder(executionControl.IsCustomSort ?
				executionControl.CustomSort :
				tableKaZlec.GetKey(2, true));

			DataSourcetableKaZlec = tableKaZlec.GetSource();

			if (DataSourcetableKaZlec != null)
			{
				// Both parameters come from the same FenviVo value of the Wymiana_1 PKWiU table.
				DataSourcetableKaZlec.AddOption("FenviVoMin", tableKaZlec.PrepareFenviVo(parent.parent.tablePKWiU.FenviVo.SY_asortymentu_Z));
				DataSourcetableKaZlec.AddOption("FenviVoMax", tableKaZlec.PrepareFenviVo(parent.parent.tablePKWiU.FenviVo.SY_asortymentu_Z));
				DataSourcetableKaZlec.InitSource();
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

				// Separate ifs, so each enabled mode acts on the row after RowInitialize may have
				// changed it.
				if (executionControl.IsCreateMode)
				{
					tableKaZlec.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableKaZlec.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableKaZlec.Delete();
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
				// Clearing dirty flags here means that only changes made later in the loop body
				// count as dirty.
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
			// A null source, or an index past the last row, returns false and ends Run's loop.
			if (!executionControl.IsCreateMode)
			{
				tableKaZlec.ResetIdentity();
				if (DataSourcetableKaZlec == null)
				{
					return false;
				}
				else if (!DataSourcetableKaZlec.HasRow(RowNumber))
				{
					return false;
				}
				var drRead = DataSourcetableKaZlec.ReadRow(RowNumber);
				tableKaZlec.ReadIdentity(drRead);
				tableKaZlec.ReadFenviVo(drRead);
				tableKaZlec.ReadSyZak(drRead);
				tableKaZlec.ReadSyZlec(drRead);
				tableKaZlec.ReadWyrCen(drRead);
			}
			else
			{
				// In create mode no row is read: the fields are reset, and true is returned for
				// any RowNumber.
				tableKaZlec.ResetIdentity();
				tableKaZlec.FenviVo.SY_asortymentu_Z = "";
				tableKaZlec.SyZak.SY_zakladu_Z = 0;
				tableKaZlec.SyZlec.Zlecenie_Z = "";
				tableKaZlec.WyrCen.wyroznik_ceny_Z = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
