/*
 * Loads the prefix rows of one plant and one warehouse and applies insert, update or delete to
 * each row according to the execution mode. The plant and warehouse numbers come from the
 * grandparent program's vSyZak and vSyMag. Run builds the execution control, puts it on the form
 * stack and has InitDatabase configure the filtered query. Its loop then calls RowLoadData, which
 * through DataInitialize copies each row into the table's fields before the mode's action runs.
 * The execution control exists only once Run has created it.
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

	// PROGRAM PREFIXPODM TRYB OKNA D
	public class PREFIXPODM
	{
		// FIELD
		public ExecutionControl      executionControl;
		public FieldStack            reflect;

		// PARENT PROGRAM
		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		// DATA SOURCE
		public DataEngine     DataSourcetablePrefixPodm;

		// TABLES
		public LannoDex.TablePrefixPodm  tablePrefixPodm = new LannoDex.TablePrefixPodm();

		// METHODS AND EVENTS
		public PREFIXPODM()
		{
			RegisterFields();
		}

		// NEW PARENT CONTROL INSTANCE
		public PREFIXPODM(Prosze_czekac_ parentControl)
		{
			// Run needs this constructor or Provide, since InitDatabase reads parent.parent and
			// the parameterless constructor leaves parent null.
			parent = parentControl;
			RegisterFields();
		}

		// REGISTER FIELDS
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
					tablePrefixPodm.RegisterSyZak(reflect);
					tablePrefixPodm.RegisterSyMag(reflect);
					tablePrefixPodm.RegisterPrefix(reflect);
				}

		// RESET DIRTY FLAG IN FIELDS
		private void ResetDirty()
		{
			tablePrefixPodm.ResetDirty();
		}

		// PROVIDE INSTANCE
		public static PREFIXPODM Provide(Prosze_czekac_ parentControl)
		{
			return new PREFIXPODM(parentControl);
		}

		// INIT TABLES DATABASE
		private void InitDatabase()
		{
			// RESTORE UPDATE AND DELETE MODES NEED RECONFIGURE SELECT PARAMETERS
			executionControl.RestoreCurrentMode();
			tablePrefixPodm.SetFields("SyZak,SyMag,Prefix");
			tablePrefixPodm.CreateTable();
			// Only the Min parameters appear in the filter, so a row must match the plant and
			// warehouse exactly.
			tablePrefixPodm.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// A custom sort set on the execution control takes precedence over the table's key 1.
			tablePrefixPodm.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePrefixPodm.GetKey(1, true));
			DataSourcetablePrefixPodm = tablePrefixPodm.GetSource();
			// Without a source no parameters are added, and outside create mode DataInitialize
			// then returns false, so the loop body never runs.
			if (DataSourcetablePrefixPodm != null)
			{
				// Min and Max get the same value: plant 5 gives SyZakMin = SyZakMax = 5.
				DataSourcetablePrefixPodm.AddQuery("SyZakMin", tablePrefixPodm.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetablePrefixPodm.AddQuery("SyZakMax", tablePrefixPodm.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetablePrefixPodm.AddQuery("SyMagMin", tablePrefixPodm.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetablePrefixPodm.AddQuery("SyMagMax", tablePrefixPodm.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetablePrefixPodm.InitSource();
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
				// These are separate ifs, so every mode flag that is set acts, in the order
				// insert, update, delete.
				if (executionControl.IsCreateMode) // INSERT
				{
					tablePrefixPodm.Insert();
				}
				if (executionControl.IsUpdateMode) // UPDATE
				{
					tablePrefixPodm.Update();
				}
				if (executionControl.IsDeleteMode) // DELETE
				{
					tablePrefixPodm.Delete();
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
			// Set even when the read fails, so after the loop it holds the first row number that
			// was not processed.
			executionControl.CurrentDataRow = RowNumber;
			// INTERRUPTED
			bool Interrupted = false;
			Interrupted = Interrupted || Keyboard.PoolEscKey();
			if (FullRead && ! Interrupted)
			{
				// Clears the dirty flags so values just read or zeroed do not count as changes.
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
			// In create mode nothing is read and true is always returned, so while that mode holds
			// only Esc ends the loop.
			if (! executionControl.IsCreateMode)
			{
				tablePrefixPodm.ResetIdentity();
				if (DataSourcetablePrefixPodm == null)
				{
					return false;
				}
				// With three matching rows, rows 0 to 2 load and HasRow(3) ends the loop.
				if (! DataSourcetablePrefixPodm.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView DataRow = DataSourcetablePrefixPodm.ReadRow(RowNumber);
				tablePrefixPodm.ReadIdentity(DataRow);
				tablePrefixPodm.ReadSyZak(DataRow);
				tablePrefixPodm.ReadSyMag(DataRow);
				tablePrefixPodm.ReadPrefix(DataRow);
			}
			else
			{
				tablePrefixPodm.ResetIdentity();
				tablePrefixPodm.SyZak.SY_zakladu_Z = 0;
				tablePrefixPodm.SyMag.SY_magazynu_Z = 0;
				tablePrefixPodm.Prefix = "";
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
