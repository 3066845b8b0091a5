/*
 * Runs a modal form that gathers a year, a month range, plant and warehouse code ranges and
 * several option flags, with one parameter table link supplying and storing Rok and Miesiac. Run
 * builds the ExecutionControl, wires InitializeForm, Terminate and PerformGUI into it, registers
 * the update handlers and shows the dialog. For each row, RowLoadData reads data through
 * DataInitialize, binds controls, clears dirty flags and calls RowInitialize to fill defaults and
 * month names. RowFinalize prints through Drukuj only when v_bylo_ok is set, then writes the table
 * back. Terminate finalizes the row and the task once, terminates every helper program that was
 * provided, and releases the data source.
 */
using System;
namespace EMat.Polecenia_ksiegowania_PROG {
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Flow.ClassRepository;
	using KMPRuntime.Data;
	using KMPRuntime.Database;
	using KMPRuntime;
	using EMat.AllPrograms;
	
	/// <summary>
	/// Polecenia_ksiegowania_PROG.
	/// </summary>
	public partial class Polecenia_ksiegowania_PROG : Form, EMat.AllPrograms.IPolecenia_ksiegowania_PROG {
		/// <summary>
		/// Detaches BindControls from the change event of each bound variable and of the table
		/// link's Rok and Miesiac. DataInitialize calls this before reading a row and re-registers
		/// the handlers afterwards, so assigning the loaded values does not rebind the controls
		/// once per field.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			ve_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			ve_miesiac_od.eventUpdate_Miesiac -= new EventHandler(BindControls);
			ve_miesiac_do.eventUpdate_Miesiac -= new EventHandler(BindControls);
			ve_SyZak_od.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			ve_SyZak_do.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			ve_SyMag_od.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			ve_SyMag_do.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			eventUpdate_ve_Dokumenty -= new EventHandler(BindControls);
			eventUpdate_ve_0_obroty -= new EventHandler(BindControls);
			eventUpdate_ve_Synt -= new EventHandler(BindControls);
			eventUpdate_ve_Subs -= new EventHandler(BindControls);
			eventUpdate_ve_sum_zakl -= new EventHandler(BindControls);
			eventUpdate_ve_sum_przeds -= new EventHandler(BindControls);
			tableParEmatLink46.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableParEmatLink46.eventUpdate_Miesiac -= new EventHandler(BindControls);
			v_Nazwa_mies_bierz_.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			v_Nazwa_miesiaca_od.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			v_Nazwa_miesiaca_do.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			eventUpdate_v_1_Zakl -= new EventHandler(BindControls);
			eventUpdate_v_1_Mag -= new EventHandler(BindControls);
			vs_Plik_ster_ROB1.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
			eventUpdate_v_operator -= new EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
			eventUpdate_v_Nowa_NTPK -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Builds the FieldStack over this form and registers each variable under its display name.
		/// Composite variables register themselves through their own Register call. Plain string
		/// and bool fields pass four delegates in order: a getter, a setter that assigns through
		/// the member, a setter that writes the field_ backing value directly, and a reader of the
		/// matching isDirty_ flag.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			data_ve_Rok.Register(reflect, "ve Rok");
			data_ve_miesiac_od.Register(reflect, "ve miesiąc od");
			data_ve_miesiac_do.Register(reflect, "ve miesiąc do");
			data_ve_SyZak_od.Register(reflect, "ve SyZak od");
			data_ve_SyZak_do.Register(reflect, "ve SyZak do");
			data_ve_SyMag_od.Register(reflect, "ve SyMag od");
			data_ve_SyMag_do.Register(reflect, "ve SyMag do");
			reflect.Register("ve Dokumenty", null, typeof(string),
				delegate { return ve_Dokumenty; },
				delegate(object val) { ve_Dokumenty = (string)val; },
				delegate(object val) { field_ve_Dokumenty = (string)val; },
				delegate { return isDirty_ve_Dokumenty; }
			);
			reflect.Register("ve 0 obroty", null, typeof(bool),
				delegate { return ve_0_obroty; },
				delegate(object val) { ve_0_obroty = (bool)val; },
				delegate(object val) { field_ve_0_obroty = (bool)val; },
				delegate { return isDirty_ve_0_obroty; }
			);
			reflect.Register("ve Synt", null, typeof(bool),
				delegate { return ve_Synt; },
				delegate(object val) { ve_Synt = (bool)val; },
				delegate(object val) { field_ve_Synt = (bool)val; },
				delegate { return isDirty_ve_Synt; }
			);
			reflect.Register("ve Subs", null, typeof(bool),
				delegate { return ve_Subs; },
				delegate(object val) { ve_Subs = (bool)val; },
				delegate(object val) { field_ve_Subs = (bool)val; },
				delegate { return isDirty_ve_Subs; }
			);
			reflect.Register("ve sum zakł", null, typeof(bool),
				delegate { return ve_sum_zakl; },
				delegate(object val) { ve_sum_zakl = (bool)val; },
				delegate(object val) { field_ve_sum_zakl = (bool)val; },
				delegate { return isDirty_ve_sum_zakl; }
			);
			reflect.Register("ve sum przeds", null, typeof(bool),
				delegate { return ve_sum_przeds; },
				delegate(object val) { ve_sum_przeds = (bool)val; },
				delegate(object val) { field_ve_sum_przeds = (bool)val; },
				delegate { return isDirty_ve_sum_przeds; }
			);
			// The table link registers its own Rok and Miesiac columns into the same FieldStack,
			// so they sit among the form variables in registration order.
			tableParEmatLink46.RegisterRok(this.reflect);
			tableParEmatLink46.RegisterMiesiac(this.reflect);
			data_v_Nazwa_mies_bierz_.Register(reflect, "v Nazwa mies. bierz.");
			data_v_Nazwa_miesiaca_od.Register(reflect, "v Nazwa miesiąca od");
			data_v_Nazwa_miesiaca_do.Register(reflect, "v Nazwa miesiaca do");
			reflect.Register("v 1 Zakł", null, typeof(bool),
				delegate { return v_1_Zakl; },
				delegate(object val) { v_1_Zakl = (bool)val; },
				delegate(object val) { field_v_1_Zakl = (bool)val; },
				delegate { return isDirty_v_1_Zakl; }
			);
			reflect.Register("v 1 Mag", null, typeof(bool),
				delegate { return v_1_Mag; },
				delegate(object val) { v_1_Mag = (bool)val; },
				delegate(object val) { field_v_1_Mag = (bool)val; },
				delegate { return isDirty_v_1_Mag; }
			);
			data_vs_Plik_ster_ROB1.Register(reflect, "vs Plik ster ROB1");
			reflect.Register("v-operator", null, typeof(string),
				delegate { return v_operator; },
				delegate(object val) { v_operator = (string)val; },
				delegate(object val) { field_v_operator = (string)val; },
				delegate { return isDirty_v_operator; }
			);
			reflect.Register("v-kl ok", null, typeof(string),
				delegate { return v_kl_ok; },
				delegate(object val) { v_kl_ok = (string)val; },
				delegate(object val) { field_v_kl_ok = (string)val; },
				delegate { return isDirty_v_kl_ok; }
			);
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate { return v_bylo_ok; },
				delegate(object val) { v_bylo_ok = (bool)val; },
				delegate(object val) { field_v_bylo_ok = (bool)val; },
				delegate { return isDirty_v_bylo_ok; }
			);
			reflect.Register("v-Nowa NTPK", null, typeof(bool),
				delegate { return v_Nowa_NTPK; },
				delegate(object val) { v_Nowa_NTPK = (bool)val; },
				delegate(object val) { field_v_Nowa_NTPK = (bool)val; },
				delegate { return isDirty_v_Nowa_NTPK; }
			);
		}

		/// <summary>
		/// Clears the dirty flag of every registered variable and of the table link, so values just
		/// loaded count as unchanged. RowLoadData calls this on both its success and failure paths.
		/// </summary>
		private void ResetDirty() {
			ve_Rok.isDirty_Rok = false;
			ve_miesiac_od.isDirty_Miesiac = false;
			ve_miesiac_do.isDirty_Miesiac = false;
			ve_SyZak_od.isDirty_SY_zakladu_Z = false;
			ve_SyZak_do.isDirty_SY_zakladu_Z = false;
			ve_SyMag_od.isDirty_SY_magazynu_Z = false;
			ve_SyMag_do.isDirty_SY_magazynu_Z = false;
			isDirty_ve_Dokumenty = false;
			isDirty_ve_0_obroty = false;
			isDirty_ve_Synt = false;
			isDirty_ve_Subs = false;
			isDirty_ve_sum_zakl = false;
			isDirty_ve_sum_przeds = false;
			v_Nazwa_mies_bierz_.isDirty_Nazwa_miesiaca = false;
			v_Nazwa_miesiaca_od.isDirty_Nazwa_miesiaca = false;
			v_Nazwa_miesiaca_do.isDirty_Nazwa_miesiaca = false;
			isDirty_v_1_Zakl = false;
			isDirty_v_1_Mag = false;
			vs_Plik_ster_ROB1.isDirty_Pelny_plik = false;
			isDirty_v_operator = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_Nowa_NTPK = false;
			tableParEmatLink46.ResetDirty();
		}

		/// <summary>
		/// Factory that creates a new form for the given parent control and returns it without
		/// running it; the caller must call Run.
		/// </summary>
		public static Polecenia_ksiegowania_PROG Provide(object parentControl) {
			Polecenia_ksiegowania_PROG prg = new Polecenia_ksiegowania_PROG(parentControl);
			return prg;
		}
		
		/// <summary>
		/// Sets initial values while control binding is switched off, and turns binding back on at
		/// the end. Each helper is obtained from Repository, run with the current values, and its
		/// RET_ or PAR_ results are copied back before ProcessKeys(true) runs.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;
			//--- Code section: TaskInitialize
			ProgCzy_nowa_NTPK_PROC = Repository.Provide<ICzy_nowa_NTPK_PROC>(this);
			ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
			v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_; 
			ProcessKeys(true);
			ProgiZapisz_START_pozycja_menu_PR = Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			ProcessKeys(true);
			Prog_1_Zaklad_PROC = Repository.Provide<I_1_Zaklad_PROC>(this);
			Prog_1_Zaklad_PROC.Run(v_1_Zakl, ve_SyZak_od.SY_zakladu_Z);
			v_1_Zakl = Prog_1_Zaklad_PROC.RET_1_zaklad;
			ve_SyZak_od.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);
			Prog_1_Magazyn_PROC = Repository.Provide<I_1_Magazyn_PROC>(this);
			// Receives the plant code chosen by the plant step, so it has to run after that step.
			// It may also change the plant code, which is read back through PAR_Zaklad.
			Prog_1_Magazyn_PROC.Run(ve_SyZak_od.SY_zakladu_Z, v_1_Mag, ve_SyMag_od.SY_magazynu_Z);
			ve_SyZak_od.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
			v_1_Mag = Prog_1_Magazyn_PROC.RET_1_Magazyn;
			ve_SyMag_od.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
			ProcessKeys(true);
			// Builds the ranges from the helper results. With v_1_Zakl true the plant range
			// collapses to one value, e.g. 5 gives od 5 and do 5; otherwise it opens to 0..999.
			// With v_1_Mag true, do takes the returned warehouse and od is then reset to 0, so
			// warehouse 7 gives 0..7; otherwise the range is 0..99. The copy to do has to come
			// before od is zeroed.
			if ( v_1_Zakl) {
				ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
			}
			if ( v_1_Mag) {
				ve_SyMag_do.SY_magazynu_Z = ve_SyMag_od.SY_magazynu_Z;
			}
			if ( v_1_Mag) {
				ve_SyMag_od.SY_magazynu_Z = 0;
			}
			if ( ! v_1_Zakl) {
				ve_SyZak_od.SY_zakladu_Z = 0;
			}
			if ( ! v_1_Zakl) {
				ve_SyZak_do.SY_zakladu_Z = 999;
			}
			if ( ! v_1_Mag) {
				ve_SyMag_od.SY_magazynu_Z = 0;
			}
			if ( ! v_1_Mag) {
				ve_SyMag_do.SY_magazynu_Z = 99;
			}
			// Fixed defaults: document kind "W" and Synt on. Subs is set only when v_Nowa_NTPK is
			// false; otherwise it keeps its current value.
			ve_Dokumenty = "W";
			ve_Synt = true;
			if ( ! v_Nowa_NTPK) {
				ve_Subs = true;
			}
			// ve_sum_zakl is false only when both v_1_Zakl and v_1_Mag are true. ve_sum_przeds
			// follows !v_1_Zakl. For example, v_1_Zakl true and v_1_Mag false give ve_sum_zakl
			// true and ve_sum_przeds false.
			ve_sum_zakl = ! v_1_Zakl  ||  ! v_1_Mag;
			ve_sum_przeds = ! v_1_Zakl;
			//--- End of code section: TaskInitialize
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// Runs once. After it clears IsActive, later calls return at the guard, so Terminate can
		/// call it without repeating the STOP program.
		/// </summary>
		public virtual void TaskFinalize() {
			if (! executionControl.IsActive) {
				return;
			}
			//--- Code section: TaskFinalize
			ProgiZapisz_STOP_pozycja_menu_PR = Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
			ProcessKeys(true);
			//--- End of code section: TaskFinalize
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize does its work. A zero year or month counts
		/// as unset and is taken from the table link, so a value the user already entered is kept.
		/// </summary>
		public virtual void RowInitialize() {
			executionControl.FinalizeRecord = false;
			//--- Code section: InitRows
			if (ve_Rok.Rok == 0) {
				ve_Rok.Rok = tableParEmatLink46.Rok.Rok;
			}
			if (ve_miesiac_od.Miesiac == 0) {
				ve_miesiac_od.Miesiac = tableParEmatLink46.Miesiac;
			}
			if (ve_miesiac_do.Miesiac == 0) {
				ve_miesiac_do.Miesiac = tableParEmatLink46.Miesiac;
			}
			// The month-name helper is run three times: for the start month, the end month and the
			// table link's month. It may rewrite the month number as well, so both
			// P_Numer_miesiaca and RET_nazwa are copied back. The same field holds each new
			// instance in turn.
			ProgiDaj_nazwe_miesiaca_nr = Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
			ProgiDaj_nazwe_miesiaca_nr.Run(ve_miesiac_od.Miesiac, v_Nazwa_miesiaca_od.Nazwa_miesiaca);
			ve_miesiac_od.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
			v_Nazwa_miesiaca_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			ProcessKeys(true);
			ProgiDaj_nazwe_miesiaca_nr = Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
			ProgiDaj_nazwe_miesiaca_nr.Run(ve_miesiac_do.Miesiac, v_Nazwa_miesiaca_do.Nazwa_miesiaca);
			ve_miesiac_do.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
			v_Nazwa_miesiaca_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			ProcessKeys(true);
			ProgiDaj_nazwe_miesiaca_nr = Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
			ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink46.Miesiac, v_Nazwa_mies_bierz_.Nazwa_miesiaca);
			tableParEmatLink46.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
			v_Nazwa_mies_bierz_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			recordInitControl.Visible = false;
			ProcessKeys(true);
			ProcessKeys(true);
			//--- End of code section: InitRows
		}
		
		/// <summary>
		/// Guarded by FinalizeRecord so it runs once per row, even though both RowLoadData and
		/// Terminate call it. RowInitialize re-arms it for the next row.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			//--- Code section: FinishRows
			if (v_bylo_ok) {
				ProgiNazwa_ROB_losowy = Repository.Provide<IiNazwa_ROB_losowy>(this);
				ProgiNazwa_ROB_losowy.Run(vs_Plik_ster_ROB1.Pelny_plik);
				vs_Plik_ster_ROB1.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
				ProcessKeys(true);
				TaskDrukuj = Drukuj.Provide(this);
				TaskDrukuj.Run();
				ProcessKeys(true);
				ProgiKasuj_ROB = Repository.Provide<IiKasuj_ROB>(this);
				ProgiKasuj_ROB.Run(vs_Plik_ster_ROB1.Pelny_plik);
				vs_Plik_ster_ROB1.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
				ProcessKeys(true);
			}
			ProcessKeys(true);
			//--- End of code section: FinishRows
			if (executionControl.IsUpdateMode) {
				tableParEmatLink46.Update();
			}
			if (executionControl.IsCreateMode) {
				tableParEmatLink46.Update();
			}
		}
		
		/// <summary>
		/// Uses the key-press helper to send Esc and then processes pending keys.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2() {
			ProgiNacisnij_klawisz = Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Obtains the OK task, runs it, and then processes pending keys.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1() {
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Restricts the table link to the Rok and Miesiac columns, sets no filter, orders by key 1
		/// and keeps the resulting source for DataInitialize.
		/// </summary>
		private void InitDatabase() {
			tableParEmatLink46.SetFields("Rok,Miesiac");
			tableParEmatLink46.CreateTable();
			tableParEmatLink46.SetWhereFilter("");
			tableParEmatLink46.SetOrder(tableParEmatLink46.GetKey(1, true));
			DataSource46tableParEmat = tableParEmatLink46.GetSource();
		}
		
		/// <summary>
		/// Handlers are registered before ShowDialog because the dialog's flow drives the row
		/// loading and the rebinding from then on. Terminate is wired in as the ExecutionControl's
		/// terminate method.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Guarded by IsTerminating so that OnClosed, CloseForm and an explicit call do not repeat
		/// it. The row is finalized before the task, so printing and the table update happen before
		/// the STOP program runs. Each helper is terminated only if it was ever provided.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			//--- Code section: Termination
			if (TaskOK != null) {
				TaskOK.Terminate();
			}
			if (TaskDrukuj != null) {
				TaskDrukuj.Terminate();
			}
			if (ProgCzy_nowa_NTPK_PROC != null) {
				ProgCzy_nowa_NTPK_PROC.Terminate();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			}
			if (Prog_1_Zaklad_PROC != null) {
				Prog_1_Zaklad_PROC.Terminate();
			}
			if (Prog_1_Magazyn_PROC != null) {
				Prog_1_Magazyn_PROC.Terminate();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			}
			if (ProgiDaj_nazwe_miesiaca_nr != null) {
				ProgiDaj_nazwe_miesiaca_nr.Terminate();
			}
			if (ProgiKomunikatVerify_PROC != null) {
				ProgiKomunikatVerify_PROC.Terminate();
			}
			if (ProgZaklady_SL != null) {
				ProgZaklady_SL.Terminate();
			}
			if (ProgMagazyny_SL != null) {
				ProgMagazyny_SL.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.Terminate();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			//--- End of code section: Termination
			executionControl.IsActive = false;
			// After the helpers stop, handlers are detached before the form closes. The data
			// source is then dropped and the link identity reset, so a later run starts without
			// stale row state.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource46tableParEmat = null;
			tableParEmatLink46.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, does
		/// not call Close on a form that is already closing. Focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the form of each helper that was provided. The form closes itself only when it is
		/// visible and the call did not come from OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskOK != null) {
				TaskOK.CloseForm();
			}
			if (TaskDrukuj != null) {
				TaskDrukuj.CloseForm();
			}
			if (ProgCzy_nowa_NTPK_PROC != null) {
				ProgCzy_nowa_NTPK_PROC.CloseForm();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			}
			if (Prog_1_Zaklad_PROC != null) {
				Prog_1_Zaklad_PROC.CloseForm();
			}
			if (Prog_1_Magazyn_PROC != null) {
				Prog_1_Magazyn_PROC.CloseForm();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			}
			if (ProgiDaj_nazwe_miesiaca_nr != null) {
				ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			}
			if (ProgiKomunikatVerify_PROC != null) {
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if (ProgZaklady_SL != null) {
				ProgZaklady_SL.CloseForm();
			}
			if (ProgMagazyny_SL != null) {
				ProgMagazyny_SL.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			if (this.Visible && ! executionControl.IsOnClosed) {
				Close();
			}
		}

		/// <summary>
		/// A click anywhere on the form returns focus to the current control, but only while the
		/// task is active.
		/// </summary>
		private void Polecenia_ksiegowania_PROG_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys stay disabled while a row loads. A previous row is finalized first unless
		/// CurrentDataRow is -1, meaning no row has been loaded yet. bos is false here, so the
		/// result depends on loaded alone. On success the controls are bound and dirty flags
		/// cleared before RowInitialize, then bound again to show the defaults it filled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool bos = false;
			executionControl.BindControls = true;
			if (loaded && ! bos) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Handlers are removed while reading so assignments do not trigger BindControls. Only row
		/// 0 is ever read. With no row, Rok and Miesiac are set to 0, and RowInitialize then copies
		/// those zeros into any unset fields. When the source is null nothing is read. This method
		/// returns true on every path.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			tableParEmatLink46.ResetIdentity();
			if (DataSource46tableParEmat != null) {
				DataSource46tableParEmat.ReinitSource();
			}
			if (DataSource46tableParEmat != null) {
				if (DataSource46tableParEmat.HasRow(0)) {
					DataRowView data = DataSource46tableParEmat.ReadRow(0);
					tableParEmatLink46.ReadIdentity(data);
					tableParEmatLink46.ReadRok(data);
					tableParEmatLink46.ReadMiesiac(data);
				} else {
					tableParEmatLink46.ResetIdentity();
					tableParEmatLink46.Rok.Rok = 0;
					tableParEmatLink46.Miesiac = 0;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
	}
}
