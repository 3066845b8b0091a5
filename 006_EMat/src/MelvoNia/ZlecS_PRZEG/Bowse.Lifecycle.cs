/*
 * Runs the Bowse form's lifecycle. Key and action handlers start child programs and tasks.
 * InitDatabase configures the main table and two linked lookup tables. Run shows the form as a
 * dialog through executionControl. Terminate and CloseForm shut down every child held in the
 * shared task and program fields, and RowLoadData loads one row at a time. OnClosed and Terminate
 * are tied together by executionControl's IsTerminating and IsOnClosed flags, so shutdown runs
 * only once whichever path starts it.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.ZlecS_PRZEG
{
	public partial class Bowse : Form
	{
		public virtual void EventCustomKeyF6()
		{
			// The child program gets the parent's base, operator and P_Wszystkie values as input.
			// Afterwards its PAR_ results are copied back into the parent, so any changes made in
			// the child stay in effect there.
			ProgZlecS_WYDR = ClassRepository.Repository.Provide<IZlecS_WYDR>(this);
			ProgZlecS_WYDR.Run(parent.P_Baza, parent.P_Ident.Operator, parent.P_Wszystkie);
			parent.P_Baza = ProgZlecS_WYDR.PAR_Baza;
			parent.P_Ident.Operator = ProgZlecS_WYDR.PAR_Ident_.Operator;
			parent.P_Wszystkie = ProgZlecS_WYDR.PAR_Wszystkie;
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual bool EventCustomKeyF5_36()
		{
			// The row's operator and the current user are each trimmed and upper-cased before
			// comparing. This check shows the warning and consumes the key (returns true) only for
			// a foreign owner. EventCustomKeyF5_35 uses the same comparison with the opposite
			// outcome.
			if (!Strings.StrEquals(Strings.STrim(parent.tablePrzegladarkiLink94.Operator.Operator.ToUpper()), Strings.STrim(Users.User(0).ToUpper()))) 
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Przeglądarka należy do innego operatora.&Tylko on może ją modyfikować.");
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		public virtual bool EventCustomKeyF5_35()
		{
			if (Strings.StrEquals(Strings.STrim(parent.tablePrzegladarkiLink94.Operator.Operator.ToUpper()), Strings.STrim(Users.User(0).ToUpper()))) 
			{
				// Reached only when the current user owns the row; a new Nazwy_definicja task is
				// created on every call.
				TaskNazwy_definicja = Nazwy_definicja.Provide(this);
				TaskNazwy_definicja.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		public virtual void EventCustomActivationUser_Action_9()
		{
			// Any earlier Klucz task is terminated before a new one is provided, so TaskKlucz
			// never leaves a previous instance running. EventCustomKeyF9 repeats this same
			// sequence.
			if (TaskKlucz != null) 
			{
				TaskKlucz.Terminate();
			}
			TaskKlucz = Klucz.Provide(this);
			TaskKlucz.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyF9()
		{
			if (TaskKlucz != null) 
			{
				TaskKlucz.Terminate();
			}
			TaskKlucz = Klucz.Provide(this);
			TaskKlucz.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			tableROB_ZlecMPK.SetFields("id_num,SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,GRZMPK,ZdarzMPK,Mod,KosztBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,PrzychBO,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,Pod,Pom,Poz");
			tableROB_ZlecMPK.CreateTable();
			tableROB_ZlecMPK.SetWhereFilter("");
			// A custom sort set on executionControl takes precedence; otherwise the order comes
			// from the key selected by parent.v_klucz.
			tableROB_ZlecMPK.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableROB_ZlecMPK.GetKey(parent.v_klucz, true));
			DataSourcetableROB_ZlecMPK = tableROB_ZlecMPK.GetSource();
			// The v_jest_warunek parameter is added and the source initialised only when GetSource
			// returned a source.
			if (DataSourcetableROB_ZlecMPK != null) 
			{
				DataSourcetableROB_ZlecMPK.Add("v_jest_warunek", v_jest_warunek);
				DataSourcetableROB_ZlecMPK.InitSource();
			}
			tableSZlecLink42.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,Partner,ZlecDawca");
			tableSZlecLink42.CreateTable();
			// Both linked tables are narrowed to a single key through named parameters, so each
			// lookup yields the record matching the current values.
			tableSZlecLink42.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableSZlecLink42.SetOrder(tableSZlecLink42.GetKey(1, true));
			DataSource42tableSZlec = tableSZlecLink42.GetSource();
			tableWarPrzeglLink66.SetFields("Baza,Symbol,Pole1,War1_od,War1_do,Relacja,Pole2,War2_od,War2_do");
			tableWarPrzeglLink66.CreateTable();
			tableWarPrzeglLink66.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
			tableWarPrzeglLink66.SetOrder(tableWarPrzeglLink66.GetKey(1, true));
			DataSource66tableWarPrzegl = tableWarPrzeglLink66.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			// Flow, init and terminate hooks are all wired, and update handlers registered, before
			// ShowDialog, because ShowDialog hands control to the dialog.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// This guard makes Terminate run only once, even though it is reached both directly
			// and from OnClosed.
			if (executionControl.IsTerminating) 
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskNazwy_definicja != null) 
			{
				TaskNazwy_definicja.Terminate();
			}
			if (Task_ != null) 
			{
				Task_.Terminate();
			}
			if (TaskKlucz != null) 
			{
				TaskKlucz.Terminate();
			}
			if (TaskSzukaj != null) 
			{
				TaskSzukaj.Terminate();
			}
			if (TaskX_Ekran_ik != null) 
			{
				TaskX_Ekran_ik.Terminate();
			}
			if (ProgUstaw_stale_PROC != null) 
			{
				ProgUstaw_stale_PROC.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) 
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgEtykieta_zlecenia_S_PROC != null) 
			{
				ProgEtykieta_zlecenia_S_PROC.Terminate();
			}
			if (ProgZlecS_WYDR != null) 
			{
				ProgZlecS_WYDR.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null) 
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null) 
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			// Handlers are unregistered only after every child has been terminated, and the form
			// is marked inactive.
			TableBowse.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			// IsOnClosed is set before Terminate so that a later CloseForm does not call Close on
			// a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskNazwy_definicja != null) 
			{
				TaskNazwy_definicja.CloseForm();
			}
			if (Task_ != null) 
			{
				Task_.CloseForm();
			}
			if (TaskKlucz != null) 
			{
				TaskKlucz.CloseForm();
			}
			if (TaskSzukaj != null) 
			{
				TaskSzukaj.CloseForm();
			}
			if (TaskX_Ekran_ik != null) 
			{
				TaskX_Ekran_ik.CloseForm();
			}
			if (ProgUstaw_stale_PROC != null) 
			{
				ProgUstaw_stale_PROC.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) 
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgEtykieta_zlecenia_S_PROC != null) 
			{
				ProgEtykieta_zlecenia_S_PROC.CloseForm();
			}
			if (ProgZlecS_WYDR != null) 
			{
				ProgZlecS_WYDR.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null) 
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null) 
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			// Close is skipped for a hidden form or one already inside OnClosed, which avoids
			// closing it twice.
			if (Visible && !executionControl.IsOnClosed) 
			{
				Close();
			}
		}

		private void Bowse_Click(Object sender, EventArgs e)
		{
			if (executionControl.IsActive) 
			{
				executionControl.FocusCurrent();
			}
		}

		private void Bowse_Activated(Object sender, EventArgs e)
		{
			if (!executionControl.IsActive) 
			{
				// If the form is activated while inactive, the dialog is reinitialised instead of
				// simply refocused.
				executionControl.ReinitDialog(this);
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool Result;
			executionControl.DisableKeys = true;
			// -1 means no row is loaded yet, so only a previously loaded row is finalised.
			if (executionControl.CurrentDataRow != -1) 
			{
				RowFinalize();
			}
			// Control binding is switched off while DataInitialize reads the row. CurrentDataRow
			// is updated even when that read fails.
			executionControl.BindControls = false;
			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool IsDefinicja = parent.P_DEFINICJA;
			executionControl.BindControls = true;
			// A row is fully initialised only when the data loaded and the parent is not in
			// P_DEFINICJA mode. Controls are bound again after RowInitialize. In every case the
			// dirty state is reset and keys are re-enabled.
			if (Result && !IsDefinicja) 
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else 
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
	}
}
