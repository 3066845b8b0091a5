/*
 * Configures the data tables for a form that lists the transaction lines of a single document, and
 * runs the form's open, close and row-loading lifecycle. InitDatabase sets fields, filters and
 * ordering for six tables. Only the transaction table gets its parameter values and an InitSource
 * call here; these values come from the parent forms. Run wires the execution control's callbacks
 * and shows the dialog. Closing goes from OnClosed into a guarded Terminate, which finalizes the
 * row and task and then shuts down each child task or program that exists.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using Runtime = KMPRuntime.Lang.Runtime;
namespace EMat.Przekazanie_na_kart_mag_PROG
{
	public partial class Przekaz_pozycji : System.Windows.Forms.Form
	{
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			//TABLE 'tabletran'
			tabletran.SetFields("PrzeTran,Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,WarEw,CenaEw,StoVat,RoAs,LpDz,Konto1,Konto2,Konto3,LpDow");
			tabletran.CreateTable();
			// The document-type test can be switched off: when @SyDokMinOption is 1 that OR branch
			// is true, so rows of any SyDok pass. Rows with PrzeTran = 1 are always excluded. For
			// example, with SyDokMinOption = 0 and SyDokMin = 5, only SyDok 5 rows whose PrzeTran
			// is not 1 remain.
			tabletran.SetWhereFilter(@"(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND not ((PrzeTran = 1))");
			// A custom sort held by the execution control takes precedence; otherwise the table's
			// first key is used.
			tabletran.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			// If GetSource returns null, no parameters are bound and InitSource is skipped, so the
			// table stays without a source.
			if(DataSourcetabletran != null)
			{
				// Year and month come from the form three parent levels up. Plant, warehouse,
				// document type and number come from the immediate parent's tableROB_Przekaz. Each
				// value is passed through the matching Prepare method before binding.
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.v_Rok.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.v_Rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.parent.v_Miesiac.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.parent.v_Miesiac.Miesiac));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
				// SyDok is the only pair added with AddOption rather than AddQuery, in line with
				// it being the only filter term that has an Option switch.
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.tableROB_Przekaz.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.tableROB_Przekaz.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.tableROB_Przekaz.NrDok.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.tableROB_Przekaz.NrDok.NR_dokumentu));
				DataSourcetabletran.InitSource();
			}
			//TABLE 'tableFenrarix'
			tableFenrarixLink22.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,DzPrz,DzRoz,DzZak,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,IxvaRaP,IxvaRaR");
			tableFenrarixLink22.CreateTable();
			// This and the following four sources are created with filters only. This method binds
			// no parameter values and makes no InitSource call for them.
			tableFenrarixLink22.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenrarixLink22.SetOrder(tableFenrarixLink22.GetKey(1, true));
			DataSource22tableFenrarix = tableFenrarixLink22.GetSource();
			//TABLE 'tableSRoAs'
			tableSRoAsLink89.SetFields("RoAs,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12");
			tableSRoAsLink89.CreateTable();
			tableSRoAsLink89.SetWhereFilter("(RoAs = @RoAsMin)");
			tableSRoAsLink89.SetOrder(tableSRoAsLink89.GetKey(1, true));
			DataSource89tableSRoAs = tableSRoAsLink89.GetSource();
			//TABLE 'tableSRoAsM'
			tableSRoAsMLink153.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12");
			tableSRoAsMLink153.CreateTable();
			tableSRoAsMLink153.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
			tableSRoAsMLink153.SetOrder(tableSRoAsMLink153.GetKey(1, true));
			DataSource153tableSRoAsM = tableSRoAsMLink153.GetSource();
			//TABLE 'tableZlecMPK'
			tableZlecMPKLink222.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,GRZ_MPK,Zdarz_MPK");
			tableZlecMPKLink222.CreateTable();
			tableZlecMPKLink222.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
			tableZlecMPKLink222.SetOrder(tableZlecMPKLink222.GetKey(1, true));
			DataSource222tableZlecMPK = tableZlecMPKLink222.GetSource();
			//TABLE 'tableStanKosz'
			tableStanKoszLink254.SetFields("SyZak,SyStan,LpDzWyp");
			tableStanKoszLink254.CreateTable();
			tableStanKoszLink254.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink254.SetOrder(tableStanKoszLink254.GetKey(1, true));
			DataSource254tableStanKosz = tableStanKoszLink254.GetSource();
		}
		
		public virtual void Run()
		{
			// The flow, init and terminate callbacks must all be assigned before ShowDialog hands
			// control to the execution control.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			// Unregistering first keeps handlers from being attached twice if Run is called again
			// on the same instance.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		public virtual void Terminate()
		{
			// Terminate can be reached more than once, because OnClosed calls it and CloseForm may
			// close the form. The IsTerminating flag makes every later call return immediately.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// The current row and the task are finalized before any child task or program is
			// terminated.
			RowFinalize();
			TaskFinalize();
			if(TaskZapisz_KAZLEC != null)
				TaskZapisz_KAZLEC.Terminate();
			if(TaskZapisz_ROZKOSZ != null)
				TaskZapisz_ROZKOSZ.Terminate();
			if(TaskZapisz_ROZKOSZFK != null)
				TaskZapisz_ROZKOSZFK.Terminate();
			if(TaskRozKoszFKZd != null)
				TaskRozKoszFKZd.Terminate();
			if(TaskZapisz_DOSTAW != null)
				TaskZapisz_DOSTAW.Terminate();
			if(TaskZapisz_KARDO != null)
				TaskZapisz_KARDO.Terminate();
			if(TaskZapisz_ODBIOR != null)
				TaskZapisz_ODBIOR.Terminate();
			if(TaskZapisz_KAROD != null)
				TaskZapisz_KAROD.Terminate();
			if(TaskCena_sr_narast != null)
				TaskCena_sr_narast.Terminate();
			if(TaskZapisz_KaKonP != null)
				TaskZapisz_KaKonP.Terminate();
			if(TaskTranWyp != null)
				TaskTranWyp.Terminate();
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if(ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			// Clearing IsActive changes how the Click and Activated handlers behave. After this,
			// activation reinitializes the dialog instead of focusing the current control.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate runs. That way, if CloseForm is reached
			// afterwards, its Visible && !IsOnClosed check prevents a second Close.
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			// Each child gets CloseForm, and this form closes itself last.
			if(TaskZapisz_KAZLEC != null)
				TaskZapisz_KAZLEC.CloseForm();
			if(TaskZapisz_ROZKOSZ != null)
				TaskZapisz_ROZKOSZ.CloseForm();
			if(TaskZapisz_ROZKOSZFK != null)
				TaskZapisz_ROZKOSZFK.CloseForm();
			if(TaskRozKoszFKZd != null)
				TaskRozKoszFKZd.CloseForm();
			if(TaskZapisz_DOSTAW != null)
				TaskZapisz_DOSTAW.CloseForm();
			if(TaskZapisz_KARDO != null)
				TaskZapisz_KARDO.CloseForm();
			if(TaskZapisz_ODBIOR != null)
				TaskZapisz_ODBIOR.CloseForm();
			if(TaskZapisz_KAROD != null)
				TaskZapisz_KAROD.CloseForm();
			if(TaskCena_sr_narast != null)
				TaskCena_sr_narast.CloseForm();
			if(TaskZapisz_KaKonP != null)
				TaskZapisz_KaKonP.CloseForm();
			if(TaskTranWyp != null)
				TaskTranWyp.CloseForm();
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if(ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
			// The form closes only if it is still shown and not already inside OnClosed.
			if(Visible && !executionControl.IsOnClosed)
				Close();
		}
		
		private void Przekaz_pozycji_Click(object sender , EventArgs e)
		{
			// Clicking an active form returns focus to the control the execution control considers
			// current.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		private void Przekaz_pozycji_Activated(object sender , EventArgs e)
		{
			// An inactive form that regains activation is reinitialized as a dialog rather than
			// simply focused.
			if (!executionControl.IsActive)
				executionControl.ReinitDialog(this);
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled and control binding is off while DataInitialize loads the row, so
			// neither input nor binding runs against a half-loaded row.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool _RowLoadData_expressionResult = DataInitialize(RowNumber);
			//Set current row
			executionControl.CurrentDataRow = RowNumber;
			// The parent's v_Koniec flag is read after the current row is set. When it is true,
			// the row is not shown even if loading succeeded.
			bool _RowLoadData_CondExpressionResult_1 = parent.parent.parent.v_Koniec;
			executionControl.BindControls = true;
			if(_RowLoadData_expressionResult && !(_RowLoadData_CondExpressionResult_1))
			{
				// On success the controls are bound and the dirty state is reset. Keys are then
				// re-enabled and the controls are bound a second time, this time with keys active.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// When loading fails or v_Koniec is true, the dirty state is still reset and keys
			// re-enabled, but the controls are not bound, and false is returned.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
}
