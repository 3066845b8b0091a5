/*
 * Loads every SMag row in key order and, for each one, runs a new INW task on the Inw rows
 * matching that row's SyZak and SyMag. It sits between INW_petla, which starts it once per pass,
 * and INW, which reads tableSMag through its parent reference. After the child has run, the row is
 * inserted, updated or deleted according to the execution mode. Terminate, CloseForm and
 * ProcessKeys are forwarded to the INW of the last row.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.PKWIU_Wymiana
{
	public class SMAG
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public INW_petla parent;
		public DataEngine DataSourcetableSMag;
		/// <summary>
		/// Replaced for each SMag row, so it only refers to the INW of the most recent row.
		/// </summary>
		public INW TaskINW;
		public TableSMag tableSMag = new TableSMag();

		public SMAG()
		{
			RegisterFields();
		}

		public SMAG(INW_petla parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableSMag.RegisterSyZak(reflect);
			tableSMag.RegisterSyMag(reflect);

		}

		void ResetDirty()
		{
			tableSMag.ResetDirty();
		}

		public static SMAG Provide(INW_petla parentControl)
		{
			return new SMAG(parentControl);
		}

		/// <summary>
		/// Runs after RowLoadData has filled tableSMag, which INW.InitDatabase reads for its SyZak
		/// and SyMag parameters. Running it earlier would filter by the previous row's values.
		/// </summary>
		void RowInitialize()
		{
			TaskINW = INW.Provide(this);
			TaskINW.Run();
		}

		void InitDatabase()
		{
			// Needs executionControl from Run, because the restored mode decides whether
			// DataInitialize reads rows.
			executionControl.RestoreCurrentMode();
			tableSMag.SetFields("SyZak,SyMag");

			tableSMag.CreateTable();

			// An empty filter places no restriction, so every SMag row is visited and no query
			// parameters are added below.
			tableSMag.SetWhereFilter("");

			tableSMag.SetOrder(executionControl.IsCustomSort ?
				executionControl.CustomSort :
				tableSMag.GetKey(1, true));

			DataSourcetableSMag = tableSMag.GetSource();

			if (DataSourcetableSMag != null)
			{
				DataSourcetableSMag.InitSource();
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

				// Separate ifs, evaluated after the child INW has finished for this row.
				if (executionControl.IsCreateMode)
				{
					tableSMag.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSMag.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSMag.Delete();
				}

				executionControl.ApplicationEvents();
			};
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskINW != null)
			{
				TaskINW.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (TaskINW != null)
			{
				TaskINW.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool condition = false;

			if (result & !condition)
			{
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
			// A null source, or an index past the last row, returns false and ends the loop.
			if (!executionControl.IsCreateMode)
			{
				tableSMag.ResetIdentity();
				if (DataSourcetableSMag == null)
				{
					return false;
				}
				else if (!DataSourcetableSMag.HasRow(RowNumber))
				{
					return false;
				}
				var drRead = DataSourcetableSMag.ReadRow(RowNumber);
				tableSMag.ReadIdentity(drRead);
				tableSMag.ReadSyZak(drRead);
				tableSMag.ReadSyMag(drRead);
			}
			else
			{
				// In create mode nothing is read: both keys are reset to 0, and true is returned
				// for any RowNumber.
				tableSMag.ResetIdentity();
				tableSMag.SyZak.SY_zakladu_Z = 0;
				tableSMag.SyMag.SY_magazynu_Z = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskINW != null)
			{
				TaskINW.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}
