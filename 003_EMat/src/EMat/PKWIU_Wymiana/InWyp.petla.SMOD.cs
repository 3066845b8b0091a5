/*
 * Walks every row of the SMod table and, for each one, runs a new InWyp pass that rewrites the
 * inventory rows matching that row's SyZak, SyStan and SyMOd. The rows are read without a filter,
 * in key-1 order unless a custom sort is active. Each row is loaded into tableSMod before
 * RowInitialize runs, so InWyp can read those three fields through its parent link while it builds
 * its query. Terminate, CloseForm and ProcessKeys reach only the latest child, because TaskInWyp
 * is replaced for every row.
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
	public class SMOD
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public InWyp_petla parent;
		/// <summary>
		/// Holds the current SMod row. InWyp takes SyZak, SyStan and SyMOd from it as query
		/// parameters, so this row must be loaded before the child is created.
		/// </summary>
		public TableSMod tableSMod = new TableSMod();
		public DataEngine DataSourcetableSMod;
		/// <summary>
		/// Replaced on each row, so after the loop it points to the InWyp of the last row, or stays
		/// null if no row was read.
		/// </summary>
		public InWyp TaskInWyp;
		public SMOD() : base()
		{
			// Factory.
			RegisterFields();
		}
		public SMOD(InWyp_petla parentControl) : base()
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
			tableSMod.RegisterSyZak(this.reflect);
			tableSMod.RegisterSyStan(this.reflect);
			tableSMod.RegisterSyMOd(this.reflect);
		}
		private void ResetDirty()
		{
			tableSMod.ResetDirty();
		}
		public static SMOD Provide(InWyp_petla parentControl)
		{
			return new SMOD(parentControl);
		}
		private void RowInitialize()
		{
			// Covered tasks.
			TaskInWyp = InWyp.Provide(this);
			// The child finishes before this loop writes its own row. Its query therefore always
			// uses the SMod values read for the current RowNumber.
			TaskInWyp.Run();
		}
		private void InitDatabase()
		{
			// Restore latest mode for locate and sort controls.
			executionControl.RestoreCurrentMode();
			// Database source.
			tableSMod.SetFields("SyZak,SyStan,SyMOd");
			tableSMod.CreateTable();
			// An empty filter selects every SMod row.
			tableSMod.SetWhereFilter("");
			tableSMod.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableSMod.GetKey(1, true)));
			DataSourcetableSMod = tableSMod.GetSource();
			if(DataSourcetableSMod != null)
			{
				DataSourcetableSMod.InitSource();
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
					tableSMod.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableSMod.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableSMod.Delete();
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
			if(TaskInWyp != null)
			{
				TaskInWyp.Terminate();
			}
		}
		public virtual void CloseForm()
		{
			// Close childern forms.
			if(TaskInWyp != null)
			{
				TaskInWyp.CloseForm();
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
			// Break is never set here, so only DataInitialize ends the loop. For example, with
			// three SMod rows, indexes 0 to 2 load and index 3 returns false.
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
				tableSMod.ResetIdentity();
				// Data source.
				if(DataSourcetableSMod == null)
				{
					return false;
				}
				// Row indexes run upward from zero, and the first index that has no row stops the
				// walk.
				if(!DataSourcetableSMod.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView row = DataSourcetableSMod.ReadRow(RowNumber);
				tableSMod.ReadIdentity(row);
				tableSMod.ReadSyZak(row);
				tableSMod.ReadSyStan(row);
				tableSMod.ReadSyMOd(row);
			}
			// Allow pre-set values in create mode.
			else
			{
				// Create mode reads nothing: it clears the fields to zero for a new record and
				// reports success.
				tableSMod.ResetIdentity();
				tableSMod.SyZak.SY_zakladu_Z = 0;
				tableSMod.SyStan.Konto_anal_ = 0;
				tableSMod.SyMOd.Konto_anal_ = 0;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskInWyp != null)
			{
				TaskInWyp.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
