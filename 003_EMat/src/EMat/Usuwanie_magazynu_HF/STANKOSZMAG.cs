/*
 * Reads the StanKoszMag rows for one plant and one warehouse and applies the current execution
 * mode's insert, update or delete to each row. The plant and warehouse numbers are taken from the
 * grandparent program's vSyZak and vSyMag. Run creates and stacks the execution control, and
 * InitDatabase sets the fields, filter, order and query parameters. The row loop relies on
 * RowLoadData and DataInitialize to fill the table's SyZak, SyMag and SyStan fields before each
 * action. Once RowLoadData returns false, Terminate runs and the control leaves the form stack.
 */
namespace EMat.Usuwanie_magazynu_HF
{
	using System.Data;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	// PROGRAM STANKOSZMAG TRYB OKNA D
	public class STANKOSZMAG
	{
		// FIELD
		public ExecutionControl      executionControl;
		/// <summary>
		/// Created by RegisterFields, which both constructors call, so it is set right after
		/// construction.
		/// </summary>
		public FieldStack            reflect;

		// PARENT PROGRAM
		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		// DATA SOURCE
		public DataEngine     DataSourcetableStanKoszMag;

		// TABLES
		public LannoDex.TableStanKoszMag  tableStanKoszMag = new LannoDex.TableStanKoszMag();

		// METHODS AND EVENTS
		public STANKOSZMAG()
		{
			RegisterFields();
		}

		// NEW PARENT CONTROL INSTANCE
		public STANKOSZMAG(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// REGISTER FIELDS
		private void RegisterFields()
		{
			// Registration order matches the column list later given to SetFields.
			reflect = new FieldStack(this, false);
					tableStanKoszMag.RegisterSyZak(reflect);
					tableStanKoszMag.RegisterSyMag(reflect);
					tableStanKoszMag.RegisterSyStan(reflect);
				}

		// RESET DIRTY FLAG IN FIELDS
		private void ResetDirty()
		{
			tableStanKoszMag.ResetDirty();
		}

		// PROVIDE INSTANCE
		public static STANKOSZMAG Provide(Prosze_czekac_ parentControl)
		{
			return new STANKOSZMAG(parentControl);
		}

		// INIT TABLES DATABASE
		private void InitDatabase()
		{
			// RESTORE UPDATE AND DELETE MODES NEED RECONFIGURE SELECT PARAMETERS
			executionControl.RestoreCurrentMode();
			tableStanKoszMag.SetFields("SyZak,SyMag,SyStan");
			tableStanKoszMag.CreateTable();
			tableStanKoszMag.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableStanKoszMag.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKoszMag.GetKey(1, true));
			DataSourcetableStanKoszMag = tableStanKoszMag.GetSource();
			if (DataSourcetableStanKoszMag != null)
			{
				// Plant and warehouse each go into both a Min and a Max parameter with one value,
				// while the filter compares only the Min ones.
				DataSourcetableStanKoszMag.AddQuery("SyZakMin", tableStanKoszMag.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableStanKoszMag.AddQuery("SyZakMax", tableStanKoszMag.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableStanKoszMag.AddQuery("SyMagMin", tableStanKoszMag.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableStanKoszMag.AddQuery("SyMagMax", tableStanKoszMag.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableStanKoszMag.InitSource();
			}
		}

		// PROGRAM RUN
		public virtual void Run()
		{
			// Has to exist before InitDatabase, which calls RestoreCurrentMode and reads the sort
			// settings on it.
			executionControl = new ExecutionControl('D',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// MAIN PROGRAM LOOP
			for (int DataRow=0;RowLoadData(DataRow);DataRow++)
			{
				if (executionControl.IsCreateMode) // INSERT
				{
					tableStanKoszMag.Insert();
				}
				if (executionControl.IsUpdateMode) // UPDATE
				{
					tableStanKoszMag.Update();
				}
				if (executionControl.IsDeleteMode) // DELETE
				{
					tableStanKoszMag.Delete();
				}
				// Runs once per processed row, after the mode's action.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		// PROGRAM TERMINATE
		public virtual void Terminate()
		{
					}

		// PROGRAM CLOSE FORM EVENT
		public virtual void CloseForm()
		{
					}

		// PROGRAM ROW DATA HANDLER
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are blocked only while the row loads; both return paths turn them back on.
			executionControl.DisableKeys = true;
			bool FullRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// INTERRUPTED
			bool Interrupted = false;
			// Polled after each load, so Esc stops the loop even when a row was read.
			Interrupted = Interrupted || Keyboard.PoolEscKey();
			if (FullRead && ! Interrupted)
			{
				// Dirty flags are cleared so freshly read or zeroed values do not show as changes.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// EOL REACHED
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		// RELOAD DATA SOURCE IF QUERY CHANGES
		private bool DataInitialize(int RowNumber)
		{
			if (! executionControl.IsCreateMode)
			{
				// Cleared before the null and HasRow exits, so a failed read keeps no identity
				// from the previous row.
				tableStanKoszMag.ResetIdentity();
				if (DataSourcetableStanKoszMag == null)
				{
					return false;
				}
				if (! DataSourcetableStanKoszMag.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView DataRow = DataSourcetableStanKoszMag.ReadRow(RowNumber);
				tableStanKoszMag.ReadIdentity(DataRow);
				tableStanKoszMag.ReadSyZak(DataRow);
				tableStanKoszMag.ReadSyMag(DataRow);
				tableStanKoszMag.ReadSyStan(DataRow);
			}
			else
			{
				tableStanKoszMag.ResetIdentity();
				tableStanKoszMag.SyZak.SY_zakladu_Z = 0;
				tableStanKoszMag.SyMag.SY_magazynu_Z = 0;
				// A new row starts with every column at zero.
				tableStanKoszMag.SyStan.Konto_anal_ = 0;
			}
			return true;
		}

		// PROCESS FKEYS
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

}
