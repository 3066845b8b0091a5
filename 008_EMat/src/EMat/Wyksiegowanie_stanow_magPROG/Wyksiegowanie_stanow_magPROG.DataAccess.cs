/*
 * Sets up the form's data links, runs the form under a KMPRuntime execution-control object, loads
 * rows into bound controls, and tears everything down on exit. InitDatabase gives each table or
 * view link its fields, filter and order, then keeps the resulting data source in a field. Run
 * wires the GUI flow, form-init and terminate callbacks into the execution control before showing
 * the dialog. Terminate, OnClosed and CloseForm share the IsTerminating and IsOnClosed flags, so
 * shutdown runs once and Close is not called on a form that is already closing.
 */
namespace EMat.Wyksiegowanie_stanow_magPROG {

	public partial class Wyksiegowanie_stanow_magPROG : System.Windows.Forms.Form, EMat.AllPrograms.IWyksiegowanie_stanow_magPROG {

		private void InitDatabase() {
			tableParEmatLink1.SetFields("Rok,Miesiac,DFenviVo,WFenviVo,WyrCenFenteren,MetodyWyc,ROAKth");
			tableParEmatLink1.CreateTable();
			tableParEmatLink1.SetWhereFilter("");
			tableParEmatLink1.SetOrder(tableParEmatLink1.GetKey(1, true));
			DataSource1tableParEmat = tableParEmatLink1.GetSource();
			tableSDokLink140.SetFields("SyDok,NaDok,Rozch,SprzKr,SprzEx,Pr,Poz");
			tableSDokLink140.CreateTable();
			tableSDokLink140.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink140.SetOrder(tableSDokLink140.GetKey(1, true));
			DataSource140tableSDok = tableSDokLink140.GetSource();
			tableSZaklLink151.SetFields("SyZak,NaZak");
			tableSZaklLink151.CreateTable();
			tableSZaklLink151.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink151.SetOrder(tableSZaklLink151.GetKey(1, true));
			DataSource151tableSZakl = tableSZaklLink151.GetSource();
			tableSMagLink157.SetFields("SyZak,SyMag,NaMag");
			tableSMagLink157.CreateTable();
			tableSMagLink157.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink157.SetOrder(tableSMagLink157.GetKey(1, true));
			DataSource157tableSMag = tableSMagLink157.GetSource();
			tableSDokMLink164.SetFields("SyZak,SyMag,SyDok,NrStart,Numeruj");
			tableSDokMLink164.CreateTable();
			tableSDokMLink164.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
			tableSDokMLink164.SetOrder(tableSDokMLink164.GetKey(1, true));
			DataSource164tableSDokM = tableSDokMLink164.GetSource();
			tableDokoperLink173.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok");
			tableDokoperLink173.CreateTable();
			// This link has the widest filter: all six fields listed for it must match their
			// @...Min parameters.
			tableDokoperLink173.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink173.SetOrder(tableDokoperLink173.GetKey(1, true));
			DataSource173tableDokoper = tableDokoperLink173.GetSource();
			viewMagicSlowKthLink183.SetFields("RdAnalityk,Anal,NzSkr");
			viewMagicSlowKthLink183.CreateTable();
			viewMagicSlowKthLink183.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink183.SetOrder(viewMagicSlowKthLink183.GetKey(1, true));
			DataSource183viewMagicSlowKth = viewMagicSlowKthLink183.GetSource();
			// The three viewMagicTPK links filter on more key columns in turn: link 189 on SlSynt,
			// link 194 on SlSynt and SlSubs, and link 200 on SlSynt, SlSubs and SlAnal. Each one
			// lists its filtered columns first in its field list.
			viewMagicTPKLink189.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPKLink189.CreateTable();
			viewMagicTPKLink189.SetWhereFilter("(SlSynt = @SlSyntMin)");
			viewMagicTPKLink189.SetOrder(viewMagicTPKLink189.GetKey(1, true));
			DataSource189viewMagicTPK = viewMagicTPKLink189.GetSource();
			viewMagicTPKLink194.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPKLink194.CreateTable();
			viewMagicTPKLink194.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
			viewMagicTPKLink194.SetOrder(viewMagicTPKLink194.GetKey(1, true));
			DataSource194viewMagicTPK = viewMagicTPKLink194.GetSource();
			viewMagicTPKLink200.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
			viewMagicTPKLink200.CreateTable();
			viewMagicTPKLink200.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
			viewMagicTPKLink200.SetOrder(viewMagicTPKLink200.GetKey(1, true));
			DataSource200viewMagicTPK = viewMagicTPKLink200.GetSource();
		}

		/// <summary>
		/// All callbacks are assigned and the update handlers registered before ShowDialog, so they
		/// are in place while the dialog runs.
		/// </summary>
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard is needed because shutdown can reach this method twice. For
		/// example, an outside call sets the flag, then CloseForm calls Close. Close raises
		/// OnClosed, which calls Terminate again, and that second call returns at once.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// Edits to the current row are finalized before TaskFinalize and before any child task
			// or program is terminated.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			// Each child task or program is terminated only if its field is non-null. The same
			// fixed list, in the same order, is used again in CloseForm.
			if (TaskOK != null) {
				TaskOK.Terminate();
			}
			if (TaskPobierz_FENTEREN != null) {
				TaskPobierz_FENTEREN.Terminate();
			}
			if (TaskKartoteka != null) {
				TaskKartoteka.Terminate();
			}
			if (TaskDokoper != null) {
				TaskDokoper.Terminate();
			}
			if (TaskNieprzetranowane != null) {
				TaskNieprzetranowane.Terminate();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			}
			if (ProgCzy_nowa_NTPK_PROC != null) {
				ProgCzy_nowa_NTPK_PROC.Terminate();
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
			if (ProgZaklady_SL != null) {
				ProgZaklady_SL.Terminate();
			}
			if (ProgiKomunikatVerify_PROC != null) {
				ProgiKomunikatVerify_PROC.Terminate();
			}
			if (ProgMagazyny_SL != null) {
				ProgMagazyny_SL.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgGrupy_asortymentow_SL != null) {
				ProgGrupy_asortymentow_SL.Terminate();
			}
			if (ProgDokumenty_zrodlowe_SL != null) {
				ProgDokumenty_zrodlowe_SL.Terminate();
			}
			if (ProgPobierz_nr_dok_ze_stosu_PROC != null) {
				ProgPobierz_nr_dok_ze_stosu_PROC.Terminate();
			}
			if (ProgSL_Analityk_F5_NEW != null) {
				ProgSL_Analityk_F5_NEW.Terminate();
			}
			if (ProgTpk_WYBOR_UNIVERS_F5 != null) {
				ProgTpk_WYBOR_UNIVERS_F5.Terminate();
			}
			if (ProgJest_konto_PROC != null) {
				ProgJest_konto_PROC.Terminate();
			}
			if (ProgNFK_NKonto_NEW_F5 != null) {
				ProgNFK_NKonto_NEW_F5.Terminate();
			}
			if (ProgVeryfikacja_NTPK_PROC != null) {
				ProgVeryfikacja_NTPK_PROC.Terminate();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			if (ProgiCentr != null) {
				ProgiCentr.Terminate();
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
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			// IsActive is cleared before handlers are unregistered and the form is closed. From
			// then on the click handler stops moving focus.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Data sources are released and link identities reset only after CloseForm, and in the
			// same order that InitDatabase created them.
			DataSource1tableParEmat = null;
			tableParEmatLink1.ResetIdentity();
			DataSource140tableSDok = null;
			tableSDokLink140.ResetIdentity();
			DataSource151tableSZakl = null;
			tableSZaklLink151.ResetIdentity();
			DataSource157tableSMag = null;
			tableSMagLink157.ResetIdentity();
			DataSource164tableSDokM = null;
			tableSDokMLink164.ResetIdentity();
			DataSource173tableDokoper = null;
			tableDokoperLink173.ResetIdentity();
			DataSource183viewMagicSlowKth = null;
			viewMagicSlowKthLink183.ResetIdentity();
			DataSource189viewMagicTPK = null;
			viewMagicTPKLink189.ResetIdentity();
			DataSource194viewMagicTPK = null;
			viewMagicTPKLink194.ResetIdentity();
			DataSource200viewMagicTPK = null;
			viewMagicTPKLink200.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so the CloseForm reached through Terminate skips
		/// Close on a form that is already closing. If Terminate already ran, the call returns
		/// early and only the parent focus and base close run.
		/// </summary>
		protected override void OnClosed(System.EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Child tasks and programs are closed first. The form then closes itself only when it is
		/// visible and the close did not start from OnClosed, which prevents a second Close call.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskOK != null) {
				TaskOK.CloseForm();
			}
			if (TaskPobierz_FENTEREN != null) {
				TaskPobierz_FENTEREN.CloseForm();
			}
			if (TaskKartoteka != null) {
				TaskKartoteka.CloseForm();
			}
			if (TaskDokoper != null) {
				TaskDokoper.CloseForm();
			}
			if (TaskNieprzetranowane != null) {
				TaskNieprzetranowane.CloseForm();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			}
			if (ProgCzy_nowa_NTPK_PROC != null) {
				ProgCzy_nowa_NTPK_PROC.CloseForm();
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
			if (ProgZaklady_SL != null) {
				ProgZaklady_SL.CloseForm();
			}
			if (ProgiKomunikatVerify_PROC != null) {
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if (ProgMagazyny_SL != null) {
				ProgMagazyny_SL.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgGrupy_asortymentow_SL != null) {
				ProgGrupy_asortymentow_SL.CloseForm();
			}
			if (ProgDokumenty_zrodlowe_SL != null) {
				ProgDokumenty_zrodlowe_SL.CloseForm();
			}
			if (ProgPobierz_nr_dok_ze_stosu_PROC != null) {
				ProgPobierz_nr_dok_ze_stosu_PROC.CloseForm();
			}
			if (ProgSL_Analityk_F5_NEW != null) {
				ProgSL_Analityk_F5_NEW.CloseForm();
			}
			if (ProgTpk_WYBOR_UNIVERS_F5 != null) {
				ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
			}
			if (ProgJest_konto_PROC != null) {
				ProgJest_konto_PROC.CloseForm();
			}
			if (ProgNFK_NKonto_NEW_F5 != null) {
				ProgNFK_NKonto_NEW_F5.CloseForm();
			}
			if (ProgVeryfikacja_NTPK_PROC != null) {
				ProgVeryfikacja_NTPK_PROC.CloseForm();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgiCentr != null) {
				ProgiCentr.CloseForm();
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
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		/// <summary>
		/// A click on the form sends focus to the current control only while the execution control
		/// is active. After Terminate clears IsActive, clicks do nothing.
		/// </summary>
		private void Wyksiegowanie_stanow_magPROG_Click(object sender, System.EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads the data for RowNumber into the form. Returns true only when DataInitialize
		/// succeeds. DisableKeys is set to true at entry and reset to false on each of the three
		/// return paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			// If a row is already loaded and has unsaved edits, those edits are finalized before
			// anything else is done.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			bool e;
			// pstatus0 is always true, so this method loads data only when CurrentDataRow is -1.
			// With any row already current, it returns false and leaves the form as it was.
			bool pstatus0 = true;
			if (executionControl.CurrentDataRow != -1) {
				if ((pstatus0)) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Control binding is switched off while DataInitialize runs. CurrentDataRow then takes
			// RowNumber whether or not the initialization succeeded.
			executionControl.BindControls = false;
			e = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// On success the controls are bound, the dirty state is cleared, RowInitialize runs,
			// and the controls are bound a second time after it.
			if ((e)) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				// On failure the dirty state is still cleared and false is returned, but
				// CurrentDataRow keeps the new RowNumber. A later call will then find a current
				// row and return early.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
	}
}
