/*
 * Loads the ZSI_Parametry rows whose ZakladOd and ZakladDo both equal the grandparent program's
 * plant number and whose MagOd and MagDo both equal its warehouse number. The execution mode's
 * insert, update or delete is then applied to each row. Run creates and stacks the execution
 * control, and InitDatabase builds the four-column filter and its eight parameters. RowLoadData
 * with DataInitialize loads one row per loop pass. Terminate, CloseForm and ProcessKeys also
 * forward to the ProgDOBRY_WYDRUK_WZORCOWY_Slownika program whenever that field is not null.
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

	// PROGRAM ZSIPARAMETR TRYB OKNA D
	public class ZSIPARAMETR
	{
		// FIELD
		public ExecutionControl      executionControl;
		public FieldStack            reflect;

		// PARENT PROGRAM
		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		// PROGRAM
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika  ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;

		// DATA SOURCE
		public DataEngine     DataSourcetableZSI_Parametry;

		// TABLES
		public LannoDex.TableZSI_Parametry  tableZSI_Parametry = new LannoDex.TableZSI_Parametry();

		// METHODS AND EVENTS
		public ZSIPARAMETR()
		{
			RegisterFields();
		}

		// NEW PARENT CONTROL INSTANCE
		public ZSIPARAMETR(Prosze_czekac_ parentControl)
		{
			// Must be set before Run, whose InitDatabase reads parent.parent; the parameterless
			// constructor leaves it null.
			parent = parentControl;
			RegisterFields();
		}

		// REGISTER FIELDS
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
					// Registers the four columns in the order SetFields lists them.
					tableZSI_Parametry.RegisterZakladOd(reflect);
					tableZSI_Parametry.RegisterZakladDo(reflect);
					tableZSI_Parametry.RegisterMagOd(reflect);
					tableZSI_Parametry.RegisterMagDo(reflect);
				}

		// RESET DIRTY FLAG IN FIELDS
		private void ResetDirty()
		{
			tableZSI_Parametry.ResetDirty();
		}

		// PROVIDE INSTANCE
		public static ZSIPARAMETR Provide(Prosze_czekac_ parentControl)
		{
			return new ZSIPARAMETR(parentControl);
		}

		// INIT TABLES DATABASE
		private void InitDatabase()
		{
			// RESTORE UPDATE AND DELETE MODES NEED RECONFIGURE SELECT PARAMETERS
			executionControl.RestoreCurrentMode();
			tableZSI_Parametry.SetFields("ZakladOd,ZakladDo,MagOd,MagDo");
			tableZSI_Parametry.CreateTable();
			// Only exact equality is tested: with plant 2 and warehouse 9, a row needs ZakladOd =
			// ZakladDo = 2 and MagOd = MagDo = 9.
			tableZSI_Parametry.SetWhereFilter("(ZakladOd = @ZakladOdMin) AND (ZakladDo = @ZakladDoMin) AND (MagOd = @MagOdMin) AND (MagDo = @MagDoMin)");
			tableZSI_Parametry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZSI_Parametry.GetKey(1, true));
			DataSourcetableZSI_Parametry = tableZSI_Parametry.GetSource();
			if (DataSourcetableZSI_Parametry != null)
			{
				DataSourcetableZSI_Parametry.AddQuery("ZakladOdMin", tableZSI_Parametry.PrepareZakladOd(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableZSI_Parametry.AddQuery("ZakladOdMax", tableZSI_Parametry.PrepareZakladOd(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableZSI_Parametry.AddQuery("ZakladDoMin", tableZSI_Parametry.PrepareZakladDo(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableZSI_Parametry.AddQuery("ZakladDoMax", tableZSI_Parametry.PrepareZakladDo(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableZSI_Parametry.AddQuery("MagOdMin", tableZSI_Parametry.PrepareMagOd(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableZSI_Parametry.AddQuery("MagOdMax", tableZSI_Parametry.PrepareMagOd(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableZSI_Parametry.AddQuery("MagDoMin", tableZSI_Parametry.PrepareMagDo(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableZSI_Parametry.AddQuery("MagDoMax", tableZSI_Parametry.PrepareMagDo(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableZSI_Parametry.InitSource();
			}
		}

		// PROGRAM RUN
		public virtual void Run()
		{
			// Must precede InitDatabase, which restores the mode and reads the sort settings from
			// this object.
			executionControl = new ExecutionControl('D',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// MAIN PROGRAM LOOP
			for (int DataRow=0;RowLoadData(DataRow);DataRow++)
			{
				// Separate checks: every mode flag that is set runs its action for this row.
				if (executionControl.IsCreateMode) // INSERT
				{
					tableZSI_Parametry.Insert();
				}
				if (executionControl.IsUpdateMode) // UPDATE
				{
					tableZSI_Parametry.Update();
				}
				if (executionControl.IsDeleteMode) // DELETE
				{
					tableZSI_Parametry.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate also passes termination on to the sub-program when it is set, before the
			// control is removed from the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		// PROGRAM TERMINATE
		public virtual void Terminate()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		}

		// PROGRAM CLOSE FORM EVENT
		public virtual void CloseForm()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}

		// PROGRAM ROW DATA HANDLER
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool FullRead = DataInitialize(RowNumber);
			// Written even on a failed read, so after the loop it is the index where loading
			// stopped.
			executionControl.CurrentDataRow = RowNumber;
			// INTERRUPTED
			bool Interrupted = false;
			Interrupted = Interrupted || Keyboard.PoolEscKey();
			// A row goes to the loop body only when it was read and Esc was not pressed; both
			// paths re-enable keys and clear dirty flags.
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
			if (! executionControl.IsCreateMode)
			{
				// Cleared before the early returns, so a failed read leaves no identity from the
				// previous row.
				tableZSI_Parametry.ResetIdentity();
				if (DataSourcetableZSI_Parametry == null)
				{
					return false;
				}
				// With two matching rows, rows 0 and 1 load and HasRow(2) ends the loop.
				if (! DataSourcetableZSI_Parametry.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView DataRow = DataSourcetableZSI_Parametry.ReadRow(RowNumber);
				tableZSI_Parametry.ReadIdentity(DataRow);
				tableZSI_Parametry.ReadZakladOd(DataRow);
				tableZSI_Parametry.ReadZakladDo(DataRow);
				tableZSI_Parametry.ReadMagOd(DataRow);
				tableZSI_Parametry.ReadMagDo(DataRow);
			}
			else
			{
				// Create mode skips the source and always returns true, so while it holds only Esc
				// stops the loop.
				tableZSI_Parametry.ResetIdentity();
				tableZSI_Parametry.ZakladOd.SY_zakladu_Z = 0;
				tableZSI_Parametry.ZakladDo.SY_zakladu_Z = 0;
				tableZSI_Parametry.MagOd.SY_magazynu_Z = 0;
				tableZSI_Parametry.MagDo.SY_magazynu_Z = 0;
			}
			return true;
		}

		// PROCESS FKEYS
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				// The sub-program's answer is ignored; false is returned either way.
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}

}
