/*
 * Walks every row of the SMag table, each holding a SyZak and SyMag pair. For each row it runs a
 * new Przecena task, then applies the insert, update or delete that the execution mode calls for.
 * Rows are read by index from zero until the data source runs out. The user can also stop the walk
 * with Esc, which RowLoadData checks after each row is loaded. Przecena.Provide receives this
 * object while tableSMag holds the row just read.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.PKWIU_Wymiana
{
	public class SMAG_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Przec_petla parent;
		/// <summary>
		/// Holds the current SMag row while its Przecena runs and while the mode-dependent write
		/// follows.
		/// </summary>
		public TableSMag tableSMag = new TableSMag();
		public DataEngine DataSourcetableSMag;
		/// <summary>
		/// Replaced on every row, so Terminate, CloseForm and ProcessKeys reach only the Przecena
		/// of the most recent row, or nothing if no row was read.
		/// </summary>
		public Przecena TaskPrzecena;
		public SMAG_1() : base()
		{
			// Factory.
			RegisterFields();
		}
		public SMAG_1(Przec_petla parentControl) : base()
		{
			// Set parent.
			parent = parentControl;
			// Factory.
			RegisterFields();
		}
		private void RegisterFields()
		{
			// Create a new field stack.
			this.reflect = new FieldStack(this, false);
			tableSMag.RegisterSyZak(this.reflect);
			tableSMag.RegisterSyMag(this.reflect);
		}
		private void ResetDirty()
		{
			tableSMag.ResetDirty();
		}
		public static SMAG_1 Provide(Przec_petla parentControl)
		{
			return new SMAG_1(parentControl);
		}
		private void RowInitialize()
		{
			// Covered tasks.
			TaskPrzecena = Przecena.Provide(this);
			// The child runs to completion before this row is inserted, updated or deleted.
			TaskPrzecena.Run();
		}
		private void InitDatabase()
		{
			// Restore latest mode for locate and sort controls.
			executionControl.RestoreCurrentMode();
			// Database source.
			tableSMag.SetFields("SyZak,SyMag");
			tableSMag.CreateTable();
			// An empty filter selects every row, ordered by key 1 unless a custom sort is active.
			tableSMag.SetWhereFilter("");
			tableSMag.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableSMag.GetKey(1, true)));
			DataSourcetableSMag = tableSMag.GetSource();
			if(DataSourcetableSMag != null)
			{
				DataSourcetableSMag.InitSource();
			}
		}
		public virtual void Run()
		{
			// Create local control.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			// Set to master stack.
			FormStack.Stack.Add(executionControl);
			// Open database.
			InitDatabase();
			// Row level loop.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Additional actions.
				RowInitialize();
				// Database access and events.
				if(executionControl.IsCreateMode)
				{
					tableSMag.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableSMag.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableSMag.Delete();
				}
				// Run delayed actions.
				executionControl.ApplicationEvents();
			}
			Terminate();
			// Remove from master stack.
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			// Terminate childern.
			if(TaskPrzecena != null)
			{
				TaskPrzecena.Terminate();
			}
		}
		public virtual void CloseForm()
		{
			// Close childern forms.
			if(TaskPrzecena != null)
			{
				TaskPrzecena.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool LoadRet = DataInitialize(RowNumber);
			// Current data row.
			executionControl.CurrentDataRow = RowNumber;
			// break.
			bool Break = false;
			// Esc is checked after the row has been read. A press stops the loop before
			// RowInitialize, so that row's Przecena never starts, even though CurrentDataRow
			// already holds its index.
			Break = Break || Keyboard.PoolEscKey();
			if(LoadRet && !Break)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// end.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// Perform data load in query mode.
			if(!executionControl.IsCreateMode)
			{
				// Table I/O.
				tableSMag.ResetIdentity();
				// Data source.
				if(DataSourcetableSMag == null)
				{
					return false;
				}
				// The first index without a row ends the loop; an empty table starts no Przecena
				// at all.
				if(!DataSourcetableSMag.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView row = DataSourcetableSMag.ReadRow(RowNumber);
				tableSMag.ReadIdentity(row);
				tableSMag.ReadSyZak(row);
				tableSMag.ReadSyMag(row);
			}
			// Allow pre-set values in create mode.
			else
			{
				// Create mode reads nothing: it zeroes both keys for a new record and always
				// reports success.
				tableSMag.ResetIdentity();
				tableSMag.SyZak.SY_zakladu_Z = 0;
				tableSMag.SyMag.SY_magazynu_Z = 0;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskPrzecena != null)
			{
				TaskPrzecena.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
