/*
 * Processes the ZestZdarzRoAs rows of one plant (Zak) and one warehouse (Mag), running the
 * execution mode's insert, update or delete on each. Both numbers are taken from the grandparent
 * program's vSyZak and vSyMag. The year, the three account columns and NrZestawu are read and
 * reset but play no part in the filter. Run creates and stacks the execution control, and
 * InitDatabase prepares the query. RowLoadData with DataInitialize then loads one row per loop
 * pass until no row can be read or Esc is pressed.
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

	// PROGRAM ZESTZDARZROAS TRYB OKNA D
	public class ZESTZDARZROAS
	{
		// FIELD
		public ExecutionControl      executionControl;
		public FieldStack            reflect;

		// PARENT PROGRAM
		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		// DATA SOURCE
		public DataEngine     DataSourcetableZestZdarzRoAs;

		// TABLES
		public LannoDex.TableZestZdarzRoAs  tableZestZdarzRoAs = new LannoDex.TableZestZdarzRoAs();

		// METHODS AND EVENTS
		public ZESTZDARZROAS()
		{
			RegisterFields();
		}

		// NEW PARENT CONTROL INSTANCE
		public ZESTZDARZROAS(Prosze_czekac_ parentControl)
		{
			// Only this constructor sets parent; InitDatabase dereferences parent.parent, so Run
			// fails on an instance built without one.
			parent = parentControl;
			RegisterFields();
		}

		// REGISTER FIELDS
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
					// Seven fields are registered, matching the seven-column list given to
					// SetFields.
					tableZestZdarzRoAs.RegisterZak(reflect);
					tableZestZdarzRoAs.RegisterMag(reflect);
					tableZestZdarzRoAs.RegisterRok(reflect);
					tableZestZdarzRoAs.RegisterKonto1(reflect);
					tableZestZdarzRoAs.RegisterKonto2(reflect);
					tableZestZdarzRoAs.RegisterKonto3(reflect);
					tableZestZdarzRoAs.RegisterNrZestawu(reflect);
				}

		// RESET DIRTY FLAG IN FIELDS
		private void ResetDirty()
		{
			tableZestZdarzRoAs.ResetDirty();
		}

		// PROVIDE INSTANCE
		public static ZESTZDARZROAS Provide(Prosze_czekac_ parentControl)
		{
			return new ZESTZDARZROAS(parentControl);
		}

		// INIT TABLES DATABASE
		private void InitDatabase()
		{
			// RESTORE UPDATE AND DELETE MODES NEED RECONFIGURE SELECT PARAMETERS
			executionControl.RestoreCurrentMode();
			tableZestZdarzRoAs.SetFields("Zak,Mag,Rok,Konto1,Konto2,Konto3,NrZestawu");
			tableZestZdarzRoAs.CreateTable();
			// Equality on Zak and Mag only; rows of every year and account for that plant and
			// warehouse match.
			tableZestZdarzRoAs.SetWhereFilter("(Zak = @ZakMin) AND (Mag = @MagMin)");
			tableZestZdarzRoAs.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZestZdarzRoAs.GetKey(1, true));
			DataSourcetableZestZdarzRoAs = tableZestZdarzRoAs.GetSource();
			if (DataSourcetableZestZdarzRoAs != null)
			{
				// Each name gets the grandparent's value twice, as Min and Max, e.g. plant 3 gives
				// ZakMin = ZakMax = 3.
				DataSourcetableZestZdarzRoAs.AddQuery("ZakMin", tableZestZdarzRoAs.PrepareZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableZestZdarzRoAs.AddQuery("ZakMax", tableZestZdarzRoAs.PrepareZak(parent.parent.vSyZak.SY_zakladu_Z));
				DataSourcetableZestZdarzRoAs.AddQuery("MagMin", tableZestZdarzRoAs.PrepareMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableZestZdarzRoAs.AddQuery("MagMax", tableZestZdarzRoAs.PrepareMag(parent.parent.vSyMag.SY_magazynu_Z));
				DataSourcetableZestZdarzRoAs.InitSource();
			}
		}

		// PROGRAM RUN
		public virtual void Run()
		{
			// Created here and nowhere else, so every other method that touches it needs Run to
			// have started.
			executionControl = new ExecutionControl('D',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// MAIN PROGRAM LOOP
			for (int DataRow=0;RowLoadData(DataRow);DataRow++)
			{
				if (executionControl.IsCreateMode) // INSERT
				{
					tableZestZdarzRoAs.Insert();
				}
				if (executionControl.IsUpdateMode) // UPDATE
				{
					tableZestZdarzRoAs.Update();
				}
				if (executionControl.IsDeleteMode) // DELETE
				{
					tableZestZdarzRoAs.Delete();
				}
				// Called after the row's action and before the next row is loaded.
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
			// Stored even for a failed read, so it ends up as the index where loading stopped.
			executionControl.CurrentDataRow = RowNumber;
			// INTERRUPTED
			bool Interrupted = false;
			Interrupted = Interrupted || Keyboard.PoolEscKey();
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
			// Outside create mode the row must exist in the source. In create mode the fields are
			// zeroed instead and true is returned, so the loop goes on until Esc.
			if (! executionControl.IsCreateMode)
			{
				tableZestZdarzRoAs.ResetIdentity();
				if (DataSourcetableZestZdarzRoAs == null)
				{
					return false;
				}
				if (! DataSourcetableZestZdarzRoAs.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView DataRow = DataSourcetableZestZdarzRoAs.ReadRow(RowNumber);
				// Identity goes first, then the columns in their registration order.
				tableZestZdarzRoAs.ReadIdentity(DataRow);
				tableZestZdarzRoAs.ReadZak(DataRow);
				tableZestZdarzRoAs.ReadMag(DataRow);
				tableZestZdarzRoAs.ReadRok(DataRow);
				tableZestZdarzRoAs.ReadKonto1(DataRow);
				tableZestZdarzRoAs.ReadKonto2(DataRow);
				tableZestZdarzRoAs.ReadKonto3(DataRow);
				tableZestZdarzRoAs.ReadNrZestawu(DataRow);
			}
			else
			{
				tableZestZdarzRoAs.ResetIdentity();
				tableZestZdarzRoAs.Zak.SY_zakladu_Z = 0;
				tableZestZdarzRoAs.Mag.SY_magazynu_Z = 0;
				tableZestZdarzRoAs.Rok.Rok = 0;
				tableZestZdarzRoAs.Konto1.Konto_synt_ = 0;
				tableZestZdarzRoAs.Konto2.Konto_subs_ = 0;
				tableZestZdarzRoAs.Konto3.Konto_anal_ = 0;
				// NrZestawu is assigned directly, while the other columns are set through a member
				// of their field object.
				tableZestZdarzRoAs.NrZestawu = 0;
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
