/*
 * Sets up a browse form's data sources and runs its lifetime. InitDatabase gives three tables
 * their fields, filters and sort order, and binds parameters from parent values to the first
 * table. Run builds the ExecutionControl, wires the flow, form-init and terminate callbacks, and
 * shows the dialog. Terminate shuts down row and task state and any child tasks and programs;
 * OnClosed flags the close and then calls it. RowLoadData loads a row with keys disabled and
 * binding suspended, and binds and initializes only when the load succeeded.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.FENTEREN_ROB_PRZEG
{
	public partial class Bowse : Form
	{
		void InitDatabase()
		{
			this.tableW_Asortymenty.SetFields("Operator,Numer,SyAsort,WyrCen,NaSort,SyGrp,[CPA/PKWiU]");
			this.tableW_Asortymenty.CreateTable();
			// When OperatorMinOption equals 1 the operator test is bypassed, so every operator
			// matches; Numer must always equal NumerMin.
			this.tableW_Asortymenty.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (Numer = @NumerMin)");
			// A custom sort, when one is set, takes precedence; otherwise the key is picked by the
			// parent's v_klucz index.
			this.tableW_Asortymenty.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableW_Asortymenty.GetKey(parent.v_klucz, true));
			this.DataSourcetableW_Asortymenty = this.tableW_Asortymenty.GetSource();
			// Parameters are bound and InitSource called only when GetSource returned a source.
			if (this.DataSourcetableW_Asortymenty != null)
			{
				// Min and Max are both fed the same prepared operator, as NumerMin and NumerMax
				// are below, so each range is a single value.
				this.DataSourcetableW_Asortymenty.AddOption("OperatorMin", this.tableW_Asortymenty.PrepareOperator(parent.P_Operator.Operator));
				this.DataSourcetableW_Asortymenty.AddOption("OperatorMax", this.tableW_Asortymenty.PrepareOperator(parent.P_Operator.Operator));
				this.DataSourcetableW_Asortymenty.AddQuery("NumerMin", this.tableW_Asortymenty.PrepareNumer(parent.P_Nr_Rng.Konto_anal_));
				this.DataSourcetableW_Asortymenty.AddQuery("NumerMax", this.tableW_Asortymenty.PrepareNumer(parent.P_Nr_Rng.Konto_anal_));
				this.DataSourcetableW_Asortymenty.Add("v_jest_warunek", this.v_jest_warunek);
				this.DataSourcetableW_Asortymenty.Add("parent_v_opusc_warunek", this.parent.v_opusc_warunek);
				this.DataSourcetableW_Asortymenty.InitSource();
			}
			this.tableFenterenLink10.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,ProcOdch,Norma,Gatunek,SyBranz,Rabat,Bylaoper");
			this.tableFenterenLink10.CreateTable();
			// The other two tables match on exact equality, and their parameters are not bound
			// here.
			this.tableFenterenLink10.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			this.tableFenterenLink10.SetOrder(this.tableFenterenLink10.GetKey(2, true));
			this.DataSource10tableFenteren = this.tableFenterenLink10.GetSource();
			this.tableWarPrzeglLink54.SetFields("Baza,Symbol,Pole1,War1_od,War1_do,Relacja,Pole2,War2_od,War2_do");
			this.tableWarPrzeglLink54.CreateTable();
			this.tableWarPrzeglLink54.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
			this.tableWarPrzeglLink54.SetOrder(this.tableWarPrzeglLink54.GetKey(1, true));
			this.DataSource54tableWarPrzegl = this.tableWarPrzeglLink54.GetSource();

		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, false, false, false);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// A second call returns at once, so children are not terminated twice when OnClosed
			// calls this after an earlier Terminate.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// The current row and the task are finalized before the child tasks and programs are
			// terminated.
			RowFinalize();
			TaskFinalize();
			if (TaskNazwy_definicja != null) TaskNazwy_definicja.Terminate();
			if (Task_ != null) Task_.Terminate();
			if (TaskKlucz != null) TaskKlucz.Terminate();
			if (TaskSzukaj != null) TaskSzukaj.Terminate();
			if (TaskX_Ekran_ik != null) TaskX_Ekran_ik.Terminate();
			if (TaskDo_przodutylu != null) TaskDo_przodutylu.Terminate();
			if (TaskEnter != null) TaskEnter.Terminate();
			if (TaskCzy_jest_warunek != null) TaskCzy_jest_warunek.Terminate();
			if (ProgUstaw_stale_PROC != null) ProgUstaw_stale_PROC.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgUsun_wyszukiwanie_PROG != null) ProgUsun_wyszukiwanie_PROG.Terminate();
			if (ProgFENTEREN_ROB_WYDR != null) ProgFENTEREN_ROB_WYDR.Terminate();
			TableBowse.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();

		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so that a CloseForm reached afterwards does not
			// call Close again.
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Timer7.Dispose();
			Timer8.Dispose();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskNazwy_definicja != null) TaskNazwy_definicja.CloseForm();
			if (Task_ != null) Task_.CloseForm();
			if (TaskKlucz != null) TaskKlucz.CloseForm();
			if (TaskSzukaj != null) TaskSzukaj.CloseForm();
			if (TaskX_Ekran_ik != null) TaskX_Ekran_ik.CloseForm();
			if (TaskDo_przodutylu != null) TaskDo_przodutylu.CloseForm();
			if (TaskEnter != null) TaskEnter.CloseForm();
			if (TaskCzy_jest_warunek != null) TaskCzy_jest_warunek.CloseForm();
			if (ProgUstaw_stale_PROC != null) ProgUstaw_stale_PROC.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgUsun_wyszukiwanie_PROG != null) ProgUsun_wyszukiwanie_PROG.CloseForm();
			if (ProgFENTEREN_ROB_WYDR != null) ProgFENTEREN_ROB_WYDR.CloseForm();
			// Children are closed first; the form itself closes only if it is still visible and
			// not already inside OnClosed.
			if (Visible && !executionControl.IsOnClosed) Close();
		}

		void Bowse_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		void Bowse_Activated(object sender, System.EventArgs e)
		{
			// Reactivating an inactive form rebuilds its dialog state through ReinitDialog.
			if (!executionControl.IsActive) executionControl.ReinitDialog(this);
		}


		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// A CurrentDataRow of -1 means no row is loaded, so there is nothing to finalize.
			if (executionControl.CurrentDataRow != -1) RowFinalize();
			executionControl.BindControls = false;
			bool executed = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// When the parent's P_DEFINICJA_UWAGA is true, the row is neither bound nor
			// initialized and false is returned, even if DataInitialize succeeded.
			bool opus = parent.P_DEFINICJA_UWAGA;
			executionControl.BindControls = true;
			if (executed && !(opus))
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// Binding again after RowInitialize refreshes the controls with any values it
				// changed.
				BindControls();
				return true;
			}
			// On the failure path CurrentDataRow still holds RowNumber; dirty flags are cleared
			// and keys re-enabled either way.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
}
