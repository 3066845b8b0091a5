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
	/// Walks the transaction rows whose FenviVo equals the old code from the grandparent's
	/// tablePKWiU.FenviVo and writes the new code from tablePKWiU.PKWiU into each one.
	/// </summary>
	public class TRANWyp
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public TranWyp_petla parent;
		public TableTranWyp tableTranWyp = new TableTranWyp();
		public DataEngine DataSourcetableTranWyp;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public TRANWyp() : base()
		{
			// Factory.
			RegisterFields();
		}
		public TRANWyp(TranWyp_petla parentControl) : base()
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
			tableTranWyp.RegisterFenviVo(this.reflect);
			tableTranWyp.RegisterSyZak(this.reflect);
			tableTranWyp.RegisterSyStan(this.reflect);
			tableTranWyp.RegisterSyMOd(this.reflect);
			tableTranWyp.RegisterDzReal(this.reflect);
			tableTranWyp.RegisterWyrCen(this.reflect);
		}
		private void ResetDirty()
		{
			tableTranWyp.ResetDirty();
		}
		public static TRANWyp Provide(TranWyp_petla parentControl)
		{
			return new TRANWyp(parentControl);
		}
		private void RowInitialize()
		{
			if(tableTranWyp.FenviVo.SY_asortymentu_Z != parent.parent.tablePKWiU.PKWiU.SY_asortymentu_Z)
			{
				// Assign fields.
				tableTranWyp.FenviVo.SY_asortymentu_Z = parent.parent.tablePKWiU.PKWiU.SY_asortymentu_Z;
				// Set update flag.
				parent.v_sa_zmiany = true;
			}
		}
		private void InitDatabase()
		{
			// Restore latest mode for locate and sort controls.
			executionControl.RestoreCurrentMode();
			// Database source.
			tableTranWyp.SetFields("FenviVo,SyZak,SyStan,SyMOd,DzReal,WyrCen,Rok,Mies,SyDok,NrDok,LpDow");
			tableTranWyp.CreateTable();
			// The @FenviVoMinOption switch disables the FenviVo test, so every row would match;
			// otherwise only rows still holding the old code are read.
			tableTranWyp.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
			// A custom sort set by the user overrides key 3, so the order in which rows are
			// rewritten can vary between runs.
			tableTranWyp.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(3, true)));
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			// If no source comes back the options are skipped, and DataInitialize then returns
			// false for row 0, so the loop does no work.
			if(DataSourcetableTranWyp != null)
			{
				// Min and Max are both set to the old code, so the range collapses to a single
				// code value.
				DataSourcetableTranWyp.AddOption("FenviVoMin", tableTranWyp.PrepareFenviVo(parent.parent.tablePKWiU.FenviVo.SY_asortymentu_Z));
				DataSourcetableTranWyp.AddOption("FenviVoMax", tableTranWyp.PrepareFenviVo(parent.parent.tablePKWiU.FenviVo.SY_asortymentu_Z));
				DataSourcetableTranWyp.InitSource();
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
					tableTranWyp.Insert();
				}
				// The three mode checks are separate ifs rather than else-ifs, so in principle
				// more than one write could happen for the same row.
				if(executionControl.IsUpdateMode)
				{
					tableTranWyp.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableTranWyp.Delete();
				}
				// Run delayed actions.
				executionControl.ApplicationEvents();
			}
			// Child programs are terminated before the control is taken off the master stack.
			Terminate();
			// Remove from master stack.
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			// Terminate childern.
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}
		public virtual void CloseForm()
		{
			// Close childern forms.
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		/// <summary>
		/// Loads the row at RowNumber and reports whether the loop should go on. Break is always
		/// false here, so only running out of data ends the loop.
		/// </summary>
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
				tableTranWyp.ResetIdentity();
				// Data source.
				if(DataSourcetableTranWyp == null)
				{
					return false;
				}
				// Row numbers are zero-based positions in the filtered source; the first missing
				// position ends the pass.
				if(!DataSourcetableTranWyp.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView row = DataSourcetableTranWyp.ReadRow(RowNumber);
				tableTranWyp.ReadIdentity(row);
				tableTranWyp.ReadFenviVo(row);
				tableTranWyp.ReadSyZak(row);
				tableTranWyp.ReadSyStan(row);
				tableTranWyp.ReadSyMOd(row);
				tableTranWyp.ReadDzReal(row);
				tableTranWyp.ReadWyrCen(row);
			}
			// Allow pre-set values in create mode.
			else
			{
				tableTranWyp.ResetIdentity();
				tableTranWyp.FenviVo.SY_asortymentu_Z = "";
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.SyMOd.Konto_anal_ = 0;
				tableTranWyp.DzReal = Dates.InitialDate;
				tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
