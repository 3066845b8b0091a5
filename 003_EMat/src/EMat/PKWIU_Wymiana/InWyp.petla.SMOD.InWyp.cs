using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.PKWIU_Wymiana
{
	/// <summary>
	/// Rewrites the FenviVo of inventory-sheet rows for one plant, stock and cost centre, taken from
	/// the parent SMOD's current row, where FenviVo holds the old code.
	/// </summary>
	public class InWyp
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public SMOD parent;
		public TableInWyp tableInWyp = new TableInWyp();
		public DataEngine DataSourcetableInWyp;
		public InWyp() : base()
		{
			// Factory.
			RegisterFields();
		}
		public InWyp(SMOD parentControl) : base()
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
			tableInWyp.RegisterSyZak(this.reflect);
			tableInWyp.RegisterSyStan(this.reflect);
			tableInWyp.RegisterSyMOd(this.reflect);
			tableInWyp.RegisterFenviVo(this.reflect);
			tableInWyp.RegisterNrArk(this.reflect);
			tableInWyp.RegisterNrPoz(this.reflect);
		}
		private void ResetDirty()
		{
			tableInWyp.ResetDirty();
		}
		public static InWyp Provide(SMOD parentControl)
		{
			return new InWyp(parentControl);
		}
		private void RowInitialize()
		{
			if(tableInWyp.FenviVo.SY_asortymentu_Z != parent.parent.parent.tablePKWiU.PKWiU.SY_asortymentu_Z)
			{
				// Assign fields.
				tableInWyp.FenviVo.SY_asortymentu_Z = parent.parent.parent.tablePKWiU.PKWiU.SY_asortymentu_Z;
				// Set update flag.
				parent.parent.v_sa_zmiany = true;
			}
		}
		private void InitDatabase()
		{
			// Restore latest mode for locate and sort controls.
			executionControl.RestoreCurrentMode();
			// Database source.
			tableInWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,NrArk,NrPoz");
			tableInWyp.CreateTable();
			// The first three conditions are required query parameters, while the FenviVo condition
			// can be switched off through @FenviVoMinOption.
			tableInWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
			tableInWyp.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableInWyp.GetKey(1, true)));
			DataSourcetableInWyp = tableInWyp.GetSource();
			if(DataSourcetableInWyp != null)
			{
				// Each key value is cast to decimal before it is prepared, and Min and Max are
				// identical, so every match is exact.
				DataSourcetableInWyp.AddQuery("SyZakMin", tableInWyp.PrepareSyZak((decimal)(parent.tableSMod.SyZak.SY_zakladu_Z)));
				DataSourcetableInWyp.AddQuery("SyZakMax", tableInWyp.PrepareSyZak((decimal)(parent.tableSMod.SyZak.SY_zakladu_Z)));
				DataSourcetableInWyp.AddQuery("SyStanMin", tableInWyp.PrepareSyStan((decimal)(parent.tableSMod.SyStan.Konto_anal_)));
				DataSourcetableInWyp.AddQuery("SyStanMax", tableInWyp.PrepareSyStan((decimal)(parent.tableSMod.SyStan.Konto_anal_)));
				DataSourcetableInWyp.AddQuery("SyMOdMin", tableInWyp.PrepareSyMOd((decimal)(parent.tableSMod.SyMOd.Konto_anal_)));
				DataSourcetableInWyp.AddQuery("SyMOdMax", tableInWyp.PrepareSyMOd((decimal)(parent.tableSMod.SyMOd.Konto_anal_)));
				// FenviVo uses AddOption rather than AddQuery, which matches the @FenviVoMinOption
				// switch in the filter.
				DataSourcetableInWyp.AddOption("FenviVoMin", tableInWyp.PrepareFenviVo(parent.parent.parent.tablePKWiU.FenviVo.SY_asortymentu_Z));
				DataSourcetableInWyp.AddOption("FenviVoMax", tableInWyp.PrepareFenviVo(parent.parent.parent.tablePKWiU.FenviVo.SY_asortymentu_Z));
				DataSourcetableInWyp.InitSource();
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
					tableInWyp.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableInWyp.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableInWyp.Delete();
				}
				// Run delayed actions.
				executionControl.ApplicationEvents();
			}
			Terminate();
			// Remove from master stack.
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// There are no child tasks, so there is nothing to terminate or close.
		/// </summary>
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool LoadRet = DataInitialize(RowNumber);
			// Current data row.
			executionControl.CurrentDataRow = RowNumber;
			// break.
			bool Break = false;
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
				tableInWyp.ResetIdentity();
				// Data source.
				if(DataSourcetableInWyp == null)
				{
					return false;
				}
				// Once a row has been rewritten it no longer matches the old code. Whether the
				// positions in the source move because of that depends on DataEngine, and this is
				// why the outer loop repeats.
				if(!DataSourcetableInWyp.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView row = DataSourcetableInWyp.ReadRow(RowNumber);
				tableInWyp.ReadIdentity(row);
				tableInWyp.ReadSyZak(row);
				tableInWyp.ReadSyStan(row);
				tableInWyp.ReadSyMOd(row);
				tableInWyp.ReadFenviVo(row);
				tableInWyp.ReadNrArk(row);
				tableInWyp.ReadNrPoz(row);
			}
			// Allow pre-set values in create mode.
			else
			{
				tableInWyp.ResetIdentity();
				tableInWyp.SyZak.SY_zakladu_Z = 0;
				tableInWyp.SyStan.Konto_anal_ = 0;
				tableInWyp.SyMOd.Konto_anal_ = 0;
				tableInWyp.FenviVo.SY_asortymentu_Z = "";
				// NrArk is cleared through its SY_zakladu_Z member and NrPoz through NR_dokumentu,
				// which are the member names these types expose.
				tableInWyp.NrArk.SY_zakladu_Z = 0;
				tableInWyp.NrPoz.NR_dokumentu = 0;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
