/*
 * Sets up, runs and tears down a browsing form over warehouse transaction rows. InitDatabase
 * defines the main transaction table, filtered by from/to ranges read from the parent, plus three
 * linked tables filtered by exact matches. Run builds the ExecutionControl, attaches its GUI flow,
 * form-init and terminate callbacks, and shows the dialog. Closing passes through OnClosed into
 * Terminate, which a flag lets run only once. RowLoadData finalizes the previous row before
 * loading the next and binds controls only when data loaded and the parent is not in definition
 * mode.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using Single = System.Single;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Tran_PRZEG
{
	/// <summary>
	///	prz-gl: przegl¦danie dokumentów magazynowych 24.05.2001
	///</summary>
	public partial class Bowse : System.Windows.Forms.Form
	{
		/// <summary>
		/// Initialize Database settings for this task
		/// </summary>
		private void InitDatabase()
		{
			tabletran.SetFields("FenviVo,Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,DzWyst,DzReal,WyrCen,RoAs,Ilo,CenaEw,WarEw,KRST,DSP,PrzeTran,LpDz,Konto1,Konto2,Konto3,GRZ,ZD,Opis");
			tabletran.CreateTable();
			// Each field must lie within both bounds inclusively, except SyDok: when
			// SyDokMinOption or SyDokMaxOption equals 1, that side of the range is skipped. Bounds
			// apply per field, so Rok 2000..2001 with Mies 3..5 keeps months 3 to 5 of each year,
			// not one continuous period.
			tabletran.SetWhereFilter("(Rok >= @RokMin) AND (Rok <= @RokMax) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyMag >= @SyMagMin) AND (SyMag <= @SyMagMax) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax))) AND (NrDok >= @NrDokMin) AND (NrDok <= @NrDokMax)");
			// A custom sort held by the execution control wins; otherwise the order comes from the
			// table key chosen by the parent's v_klucz.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(parent.v_klucz, true));

			DataSourcetabletran = tabletran.GetSource();

			// Every parameter call is null-conditional, so nothing is registered when GetSource
			// returns null. Parent values are cast to decimal and passed through the table's
			// Prepare methods before binding.
			DataSourcetabletran?.AddQuery("RokMin", tabletran.PrepareRok((decimal) parent.v_F_Rok_od.Rok));
			DataSourcetabletran?.AddQuery("RokMax", tabletran.PrepareRok((decimal) parent.v_F_Rok_do.Rok));
			DataSourcetabletran?.AddQuery("MiesMin", tabletran.PrepareMies((decimal) parent.v_F_Mc_od.Miesiac));
			DataSourcetabletran?.AddQuery("MiesMax", tabletran.PrepareMies((decimal) parent.v_F_Mc_do.Miesiac));
			DataSourcetabletran?.AddQuery("SyZakMin", tabletran.PrepareSyZak((decimal) parent.v_F_Zak_od.SY_zakladu_Z));
			DataSourcetabletran?.AddQuery("SyZakMax", tabletran.PrepareSyZak((decimal) parent.v_F_Zak_do.SY_zakladu_Z));
			DataSourcetabletran?.AddQuery("SyMagMin", tabletran.PrepareSyMag((decimal) parent.v_F_Mag_od.SY_magazynu_Z));
			DataSourcetabletran?.AddQuery("SyMagMax", tabletran.PrepareSyMag((decimal) parent.v_F_Mag_do.SY_magazynu_Z));
			// The SyDok bounds go in through AddOption, matching the option flags in the filter,
			// and are passed without a decimal cast.
			DataSourcetabletran?.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.v_F_SyDok_od.SY_dokumentu_Z));
			DataSourcetabletran?.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.v_F_SyDok_do.SY_dokumentu_Z));
			DataSourcetabletran?.AddQuery("NrDokMin", tabletran.PrepareNrDok((decimal) parent.v_F_NrDok_od.NR_dokumentu));
			DataSourcetabletran?.AddQuery("NrDokMax", tabletran.PrepareNrDok((decimal) parent.v_F_NrDok_do.NR_dokumentu));
			DataSourcetabletran?.Add("v_jest_warunek", v_jest_warunek);
			DataSourcetabletran?.Add("v_warunek_akceptacja", v_warunek_akceptacja);
			// InitSource comes last, after all filter parameters and the two condition values are
			// attached.
			DataSourcetabletran?.InitSource();

			// The linked tables get fields, filter and order here, but no parameter values are
			// bound to them in this method.
			tableFenterenLink28.SetFields("FenviVo,WyrCen,NaMat,Jemi1");
			tableFenterenLink28.CreateTable();
			tableFenterenLink28.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink28.SetOrder(tableFenterenLink28.GetKey(2, true));

			DataSource28tableFenteren = tableFenterenLink28.GetSource();

			tableDokoperLink35.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Potw,Akcept,Wedycji,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyZlec,RD_Analityki,Partner,SyStan,DowodKth,Nrzam,SyMOd,PartSyDok,SyBranz,Treść");
			tableDokoperLink35.CreateTable();
			// Selects one document by its full six-part key, the same fields that lead the main
			// filter.
			tableDokoperLink35.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink35.SetOrder(tableDokoperLink35.GetKey(1, true));

			DataSource35tableDokoper = tableDokoperLink35.GetSource();

			tableWarPrzeglLink67.SetFields("Baza,Symbol,Pole1,War1_od,War1_do,Relacja,Pole2,War2_od,War2_do");
			tableWarPrzeglLink67.CreateTable();
			tableWarPrzeglLink67.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
			tableWarPrzeglLink67.SetOrder(tableWarPrzeglLink67.GetKey(1, true));

			DataSource67tableWarPrzegl = tableWarPrzeglLink67.GetSource();
		}
		/// <summary>
		/// Run task
		/// </summary>
		public virtual void Run()
		{
			// Callbacks and update handlers are attached before ShowDialog is called.
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			return;
		}
		/// <summary>
		/// Terminate this code, cleanup, save global data if needed
		/// </summary>
		public virtual void Terminate()
		{
			// OnClosed and the TerminateMethod callback can both reach this method, so a second
			// call returns at once.
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// The row is finalized before the task, then each child task and program is
			// terminated; null ones are skipped.
			RowFinalize();
			TaskFinalize();
			TaskNazwy_definicja?.Terminate();
			Task_?.Terminate();
			TaskKlucz?.Terminate();
			TaskSzukaj?.Terminate();
			TaskX_Ekran_ik?.Terminate();
			TaskFiltr?.Terminate();
			ProgUstaw_stale_PROC?.Terminate();
			ProgiKomunikat_Plus_zabezp_?.Terminate();
			ProgTran_WYDR?.Terminate();
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika?.Terminate();
			ProgGrupy_Zdarzen_F5?.Terminate();
			ProgGrupy_analityk_WYDRUK?.Terminate();
			TableBowse.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate, so a CloseForm call made afterwards skips Close
			// on a form that is already closing.
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Activate OnClose event
		/// </summary>
		public virtual void CloseForm()
		{
			TaskNazwy_definicja?.CloseForm();
			Task_?.CloseForm();
			TaskKlucz?.CloseForm();
			TaskSzukaj?.CloseForm();
			TaskX_Ekran_ik?.CloseForm();
			TaskFiltr?.CloseForm();
			ProgUstaw_stale_PROC?.CloseForm();
			ProgiKomunikat_Plus_zabezp_?.CloseForm();
			ProgTran_WYDR?.CloseForm();
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika?.CloseForm();
			ProgGrupy_Zdarzen_F5?.CloseForm();
			ProgGrupy_analityk_WYDRUK?.CloseForm();
			// Child forms are closed first; this form closes only while visible and not already
			// inside OnClosed.
			if(this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		private void Bowse_Click(
		    System.Object sender,
		    System.EventArgs e
		)
		{
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		private void Bowse_Activated(
		    object sender,
		    EventArgs e
		)
		{
			if(!executionControl.IsActive)
			{
				// A dialog left inactive, for example after Terminate, is reinitialized when the
				// form is activated again.
				executionControl.ReinitDialog(this);
			}
		}
		///<summary>Method to load data for a row</summary> 
		public virtual bool RowLoadData(int RowNumber)
		{
			bool result, x, definicja;
			executionControl.DisableKeys = true;
			// A value of -1 means no row is loaded yet, so the first load has nothing to finalize.
			if(!(executionControl.CurrentDataRow == -1))
			{
				RowFinalize();
			}
			// Binding stays off while DataInitialize fills the row.
			executionControl.BindControls = false;
			x = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			definicja = parent.P_DEFINICJA;
			executionControl.BindControls = true;
			// Only a loaded row outside definition mode is initialized. Controls are bound before
			// and after RowInitialize so values it sets reach them. Otherwise, for example when
			// P_DEFINICJA is true, only the dirty state is reset and false is returned; keys are
			// re-enabled in both branches.
			if(!(x == false)
			        && !(definicja == true))
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				result = true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				result = false;
			}
			return result;
		}
	}
}
