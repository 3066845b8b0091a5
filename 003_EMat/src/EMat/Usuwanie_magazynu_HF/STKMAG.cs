/*
 * Handles the StanKoszMag_II rows whose SyZak_M and SyZak_S both equal the grandparent's plant
 * number and whose SyMag equals its warehouse number. Each such row gets the execution mode's
 * insert, update or delete. Run sets up the execution control and its form stack entry, and
 * InitDatabase builds the three-column filter and its parameters. Each pass of the loop goes
 * through RowLoadData and DataInitialize to load one row into the table's four fields. The loop
 * stops when a row cannot be read or Esc is pressed, after which Terminate runs and the control is
 * removed from the stack.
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

	// PROGRAM STKMAG TRYB OKNA D
	public class STKMAG
	{
		// FIELD
		public ExecutionControl      executionControl;
		public FieldStack            reflect;

		// PARENT PROGRAM
		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		// DATA SOURCE
		public DataEngine     DataSourcetableStanKoszMag_II;

		// TABLES
		public LannoDex.TableStanKoszMag_II  tableStanKoszMag_II = new LannoDex.TableStanKoszMag_II();

		// METHODS AND EVENTS
		public STKMAG()
		{
			RegisterFields();
		}

		// NEW PARENT CONTROL INSTANCE
		public STKMAG(Prosze_czekac_ parentControl)
		{
			// Set before RegisterFields; InitDatabase later reads parent.parent, so an instance
			// made without a parent fails on Run.
			parent = parentControl;
			RegisterFields();
		}

		// REGISTER FIELDS
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
					// Four fields, in the same order as the SetFields column list.
					tableStanKoszMag_II.RegisterSyZak_M(reflect);
					tableStanKoszMag_II.RegisterSyMag(reflect);
					tableStanKoszMag_II.RegisterSyZak_S(reflect);
					tableStanKoszMag_II.RegisterSyStan(reflect);
				}

		// RESET DIRTY FLAG IN FIELDS
		private void ResetDirty()
		{
			tableStanKoszMag_II.ResetDirty();
		}

		// PROVIDE INSTANCE
		public static STKMAG Provide(Prosze_czekac_ parentControl)
		{
			return new STKMAG(parentControl);
		}

		// INIT TABLES DATABASE
		private void InitDatabase()
		{
			// RESTORE UPDATE AND DELETE MODES NEED RECONFIGURE SELECT PARAMETERS
			executionControl.RestoreCurrentMode();
			tableStanKoszMag_II.SetFields("SyZak_M,SyMag,SyZak_S,SyStan");
			tableStanKoszMag_II.CreateTable();
			// Both plant columns are matched against the same plant: with plant 7, a row needs
			// SyZak_M = 7 and SyZak_S = 7.
			tableStanKoszMag_II.SetWhereFilter("(SyZak_M = @SyZak_MMin) AND (SyMag = @SyMagMin) AND (SyZak_S = @SyZak_SMin)");
			tableStanKoszMag_II.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKoszMag_II.GetKey(1, true));
			DataSourcetableStanKoszMag_II = tableStanKoszMag_II.GetSource();
			if (DataSourcetableStanKoszMag_II != null)
			{
				DataSourcetableStanKoszMag_II.AddQuery("SyZak_MMin", tableStanKoszMag_II.PrepareSyZak_M(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableStanKoszMag_II.AddQuery("SyZak_MMax", tableStanKoszMag_II.PrepareSyZak_M(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableStanKoszMag_II.AddQuery("SyMagMin", tableStanKoszMag_II.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableStanKoszMag_II.AddQuery("SyMagMax", tableStanKoszMag_II.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				// Reads the same vSyZak as the SyZak_M parameters above.
				DataSourcetableStanKoszMag_II.AddQuery("SyZak_SMin", tableStanKoszMag_II.PrepareSyZak_S(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableStanKoszMag_II.AddQuery("SyZak_SMax", tableStanKoszMag_II.PrepareSyZak_S(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableStanKoszMag_II.InitSource();
			}
		}

		// PROGRAM RUN
		public virtual void Run()
		{
			executionControl = new ExecutionControl('D',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// MAIN PROGRAM LOOP
			for (int DataRow=0;RowLoadData(DataRow);DataRow++)
			{
				// Each set mode flag triggers its own action; none excludes the others.
				if (executionControl.IsCreateMode) // INSERT
				{
					tableStanKoszMag_II.Insert();
				}
				if (executionControl.IsUpdateMode) // UPDATE
				{
					tableStanKoszMag_II.Update();
				}
				if (executionControl.IsDeleteMode) // DELETE
				{
					tableStanKoszMag_II.Delete();
				}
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
			executionControl.DisableKeys = true;
			bool FullRead = DataInitialize(RowNumber);
			// Recorded before the Esc check, so it also holds the row at which loading stopped.
			executionControl.CurrentDataRow = RowNumber;
			// INTERRUPTED
			bool Interrupted = false;
			Interrupted = Interrupted || Keyboard.PoolEscKey();
			// The row is handed to the loop body only if it was read and Esc was not pressed.
			if (FullRead && ! Interrupted)
			{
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
			// Create mode skips the data source altogether, so it proceeds even when GetSource
			// returned null.
			if (! executionControl.IsCreateMode)
			{
				tableStanKoszMag_II.ResetIdentity();
				if (DataSourcetableStanKoszMag_II == null)
				{
					return false;
				}
				// Ends the scan at the first row index the source lacks.
				if (! DataSourcetableStanKoszMag_II.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView DataRow = DataSourcetableStanKoszMag_II.ReadRow(RowNumber);
				tableStanKoszMag_II.ReadIdentity(DataRow);
				tableStanKoszMag_II.ReadSyZak_M(DataRow);
				tableStanKoszMag_II.ReadSyMag(DataRow);
				tableStanKoszMag_II.ReadSyZak_S(DataRow);
				tableStanKoszMag_II.ReadSyStan(DataRow);
			}
			else
			{
				tableStanKoszMag_II.ResetIdentity();
				tableStanKoszMag_II.SyZak_M.SY_zakladu_Z = 0;
				tableStanKoszMag_II.SyMag.SY_magazynu_Z = 0;
				tableStanKoszMag_II.SyZak_S.SY_zakladu_Z = 0;
				// Zeroing all four fields gives each inserted row the same starting values.
				tableStanKoszMag_II.SyStan.Konto_anal_ = 0;
			}
			return true;
		}

		// PROCESS FKEYS
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// No function keys are handled; false is always returned.
			return false;
		}
	}

}
