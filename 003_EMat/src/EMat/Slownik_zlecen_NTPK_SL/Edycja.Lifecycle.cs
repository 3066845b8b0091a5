// Slownik_zlecen_NTPK_SL's Edycja (the same form as the twin Slownik_zlecen_SL's: the same links 77-126 and fields), the part no file of this program held: written after the twin's piece Edycja.Lifecycle.cs.
namespace EMat.Slownik_zlecen_NTPK_SL {
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Database;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using EMat.Const;
	using LannoDex;
	using AllPrograms;
	
	public partial class Edycja : Form {
		
		/// <summary>
		/// Fills the form's starting values before any row is loaded. Control binding is switched
		/// off for the whole routine and back on at the end, so the values set here do not reach
		/// the controls one by one. The first two blocks run only when P_Modyfikacja is false, that
		/// is for a new order. Each block calls WpiszDaj_domyslne_PROC with its own key and keeps
		/// only the returned value.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;
			if (!(P_Modyfikacja)) {
				ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide < IWpiszDaj_domyslne_PROC >(this);
				// The returned yes/no value becomes v_podp_RD_Anal_. RowInitialize later reads
				// this flag to decide whether to pre-fill the analytic field.
				ProgWpiszDaj_domyslne_PROC.Run("EMAT", (int?) 0, "RDAKTHZLEC", v_podp_RD_Anal_);
				v_podp_RD_Anal_ = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
				ProcessKeys(true);
			}
			if (!(P_Modyfikacja)) {
				ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide < IWpiszDaj_domyslne_PROC >(this);
				// The text this call returns replaces the order group code. The later check for a
				// single order group gets this value as its input.
				ProgWpiszDaj_domyslne_PROC.Run("EMAT", (int?) 0, "GRZLEC", false, (decimal) 0, VE_SyGrupZlec.SY_GR_asortymentu_Z);
				VE_SyGrupZlec.SY_GR_asortymentu_Z = ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
				ProcessKeys(true);
			}
			// The logged user's date is the default opening date. In modification mode the next
			// block replaces it with the stored date.
			VE_DzOtw.Data = KMPRuntime.Auth.Users.LoggedUserDate;
			// In modification mode every edited field is copied from the current row of the
			// parent's tableSZlec. The group name comes from the parent's tableSGrupZlecLink51
			// instead.
			if (P_Modyfikacja) {
				VE_SyZak.SY_zakladu_Z = parent.tableSZlec.SyZak.SY_zakladu_Z;
				VE_SyZlec.Zlecenie_Z = parent.tableSZlec.SyZlec.Zlecenie_Z;
				VE_NaZlec.nazwa = parent.tableSZlec.NaZlec.nazwa;
				VE_DzOtw.Data = parent.tableSZlec.DzOtw;
				VE_DzZam.Data = parent.tableSZlec.DzZam;
				VE_RdDawca.RD_analityk_P = parent.tableSZlec.RdDawca;
				VE_ZlecDawca.Konto_anal_ = parent.tableSZlec.ZlecDawca.Konto_anal_;
				VE_partner.SY_zakladu_Z = parent.tableSZlec.Partner.SY_zakladu_Z;
				VE_SyGrupZlec.SY_GR_asortymentu_Z = parent.tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z;
				Ve_NazGrupZlec.nazwa = parent.tableSGrupZlecLink51.NaGrup.nazwa;
			}
			// A positive plant code on the grandparent form makes the plant come from the parent's
			// current order row, for new orders as well.
			if (parent.parent.RET_SyZak.SY_zakladu_Z > 0) {
				VE_SyZak.SY_zakladu_Z = parent.tableSZlec.SyZak.SY_zakladu_Z;
			}
			Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide < I_1_Zaklad_PROC >(this);
			// The plant code is passed in, and the program's returned plant code overwrites it.
			// V_1_zakl receives the program's RET_1_zaklad result.
			Prog_1_Zaklad_PROC.Run(V_1_zakl, VE_SyZak.SY_zakladu_Z);
			V_1_zakl = Prog_1_Zaklad_PROC.RET_1_zaklad;
			VE_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);
			Tasktylko_jedna_grupa_zlecen = tylko_jedna_grupa_zlecen.Provide(this);
			// The same round trip is done for the order group. vs_1_grupa_zlecen receives
			// P_Tylko_jedna, and the group code is replaced by P_SyGrup_tej_jedynej.
			Tasktylko_jedna_grupa_zlecen.Run(vs_1_grupa_zlecen, VE_SyGrupZlec.SY_GR_asortymentu_Z);
			vs_1_grupa_zlecen = Tasktylko_jedna_grupa_zlecen.P_Tylko_jedna;
			VE_SyGrupZlec.SY_GR_asortymentu_Z = Tasktylko_jedna_grupa_zlecen.P_SyGrup_tej_jedynej.SY_GR_asortymentu_Z;
			ProcessKeys(true);
			ProgCzy_moze_modyfikowac = KMPRuntime.Flow.ClassRepository.Repository.Provide < ICzy_moze_modyfikowac >(this);
			// The EM_SLZLEC access right goes in, and RET_Nie_moze_modyf_ comes back into
			// V_Koniec.Tak_Nie_P. RowLoadData checks that flag before it initializes a row.
			ProgCzy_moze_modyfikowac.Run(KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.EM_SLZLEC), V_Koniec.Tak_Nie_P);
			V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
			ProcessKeys(true);
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// The IsActive guard makes repeated calls harmless. Only the first call after activation
		/// clears the flag.
		/// </summary>
		public virtual void TaskFinalize() {
			if (! executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize run once for this row. The analytic field is
		/// filled from the RDAKth parameter only when all three conditions hold: a new order,
		/// v_podp_RD_Anal_ set, and the field blank after trimming.
		/// </summary>
		public virtual void RowInitialize() {
			executionControl.FinalizeRecord = false;
			V_Koniec.Tak_Nie_P = true;
			recordInitControl.Visible = false;
			if (! P_Modyfikacja && v_podp_RD_Anal_ && Strings.StrEquals(Strings.STrim(VE_RdDawca.RD_analityk_P), "")) {
				VE_RdDawca.RD_analityk_P = tableParEmatLink126.RDAKth;
			}
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord works as a once-per-row latch. RowLoadData and Terminate both call this
		/// method, but the save and the questions run a single time. The work inside runs only when
		/// v_bylo_ok is set.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			if (v_bylo_ok) {
				TaskZapisz = SaveTask.Provide(this);
				TaskZapisz.Run();
				ProcessKeys(true);
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide < IiTN_decyzja >(this);
				// The yes/no question is shown with true as its preset answer. The answer is
				// stored in V_Wykonaw_.
				ProgiTN_decyzja.Run("Czy wprowadzać wykonawców zlecenia  ?", V_Wykonaw_, true);
				V_Wykonaw_ = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
				if (V_Wykonaw_) {
					ProgSlownik_ZlecMPK_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide < ISlownik_ZlecMPK_NEW_SL >(this);
					// When the user answers yes, the MPK dictionary opens with the plant and order
					// just saved. Whatever plant and order it returns are written back to the
					// form's fields.
					ProgSlownik_ZlecMPK_NEW_SL.Run(VE_SyZak.SY_zakladu_Z, VE_SyZlec.Zlecenie_Z);
					VE_SyZak.SY_zakladu_Z = ProgSlownik_ZlecMPK_NEW_SL.RET_SyZak.SY_zakladu_Z;
					VE_SyZlec.Zlecenie_Z = ProgSlownik_ZlecMPK_NEW_SL.RET_SyZlec.Zlecenie_Z;
					ProcessKeys(true);
				}
				// When the parent's V_Pierw_ flag is false, an Esc keystroke is queued, so the
				// form closes after this row.
				if (! (parent.V_Pierw_.Tak_Nie_P)) {
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			}
			ProcessKeys(true);
			// Update and create modes call Update on the same eight links in the same order. A new
			// link must be added to both lists.
			if (executionControl.IsUpdateMode) {
				tableSZaklLink77.Update();
				tableSZlecLink82.Update();
				viewMagicMelletecAnalLink87.Update();
				viewMagicSlowKthLink91.Update();
				tableStanKoszLink97.Update();
				tableSGrupZlecLink103.Update();
				tableDefinicja_skladniLink120.Update();
				tableParEmatLink126.Update();
			}
			if (executionControl.IsCreateMode) {
				tableSZaklLink77.Update();
				tableSZlecLink82.Update();
				viewMagicMelletecAnalLink87.Update();
				viewMagicSlowKthLink91.Update();
				tableStanKoszLink97.Update();
				tableSGrupZlecLink103.Update();
				tableDefinicja_skladniLink120.Update();
				tableParEmatLink126.Update();
			}
		}
		
		/// <summary>
		/// The key is handled by running the iNic program. After that, ProcessKeys is called twice.
		/// </summary>
		public virtual void EventCustomKeyNext() {
			ProgiNic = KMPRuntime.Flow.ClassRepository.Repository.Provide < IiNic >(this);
			ProgiNic.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Page Up runs the same iNic round as the Next key.
		/// </summary>
		public virtual void EventCustomKeyPageUp() {
			ProgiNic = KMPRuntime.Flow.ClassRepository.Repository.Provide < IiNic >(this);
			ProgiNic.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// End runs the same iNic round as the Next key.
		/// </summary>
		public virtual void EventCustomKeyEnd() {
			ProgiNic = KMPRuntime.Flow.ClassRepository.Repository.Provide < IiNic >(this);
			ProgiNic.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The first user action runs OkTask and keeps it in TaskOK. Terminate and CloseForm can
		/// then shut it down.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1() {
			TaskOK = OkTask.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The second user action passes the Esc key to the iNacisnij_klawisz program.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2() {
			ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide < IiNacisnij_klawisz >(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Home runs the same iNic round as the Next key.
		/// </summary>
		public virtual void EventCustomKeyHome() {
			ProgiNic = KMPRuntime.Flow.ClassRepository.Repository.Provide < IiNic >(this);
			ProgiNic.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Each link is set up in the same four steps: set the field list, create the table, set a
		/// filter on @…Min parameters, and order by key 1. The resulting data source is kept in a
		/// field, which Terminate sets to null later. Link 126 gets an empty filter, so it reads
		/// its table without a condition.
		/// </summary>
		private void InitDatabase() {
			tableSZaklLink77.SetFields("SyZak,NaZak");
			tableSZaklLink77.CreateTable();
			tableSZaklLink77.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink77.SetOrder(tableSZaklLink77.GetKey(1, true));
			DataSource77tableSZakl = tableSZaklLink77.GetSource();
			tableSZlecLink82.SetFields("SyZak,SyZlec");
			tableSZlecLink82.CreateTable();
			tableSZlecLink82.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableSZlecLink82.SetOrder(tableSZlecLink82.GetKey(1, true));
			DataSource82tableSZlec = tableSZlecLink82.GetSource();
			viewMagicMelletecAnalLink87.SetFields("RdAnalityk");
			viewMagicMelletecAnalLink87.CreateTable();
			viewMagicMelletecAnalLink87.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
			viewMagicMelletecAnalLink87.SetOrder(viewMagicMelletecAnalLink87.GetKey(1, true));
			DataSource87viewMagicMelletecAnal = viewMagicMelletecAnalLink87.GetSource();
			viewMagicSlowKthLink91.SetFields("RdAnalityk,Anal,NzSkr");
			viewMagicSlowKthLink91.CreateTable();
			viewMagicSlowKthLink91.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink91.SetOrder(viewMagicSlowKthLink91.GetKey(1, true));
			DataSource91viewMagicSlowKth = viewMagicSlowKthLink91.GetSource();
			tableStanKoszLink97.SetFields("SyZak,SyStan,NaStan");
			tableStanKoszLink97.CreateTable();
			tableStanKoszLink97.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink97.SetOrder(tableStanKoszLink97.GetKey(1, true));
			DataSource97tableStanKosz = tableStanKoszLink97.GetSource();
			tableSGrupZlecLink103.SetFields("SyGrup,NaGrup");
			tableSGrupZlecLink103.CreateTable();
			tableSGrupZlecLink103.SetWhereFilter("(SyGrup = @SyGrupMin)");
			tableSGrupZlecLink103.SetOrder(tableSGrupZlecLink103.GetKey(1, true));
			DataSource103tableSGrupZlec = tableSGrupZlecLink103.GetSource();
			tableDefinicja_skladniLink120.SetFields("id_num,BazaPole,Kluczobszaru,Czydefkontrolna");
			tableDefinicja_skladniLink120.CreateTable();
			tableDefinicja_skladniLink120.SetWhereFilter("(BazaPole = @BazaPoleMin) AND (Kluczobszaru = @KluczobszaruMin) AND (Czydefkontrolna = @CzydefkontrolnaMin)");
			tableDefinicja_skladniLink120.SetOrder(tableDefinicja_skladniLink120.GetKey(1, true));
			DataSource120tableDefinicja_skladni = tableDefinicja_skladniLink120.GetSource();
			tableParEmatLink126.SetFields("RDAKth,Rok");
			tableParEmatLink126.CreateTable();
			tableParEmatLink126.SetWhereFilter("");
			tableParEmatLink126.SetOrder(tableParEmatLink126.GetKey(1, true));
			DataSource126tableParEmat = tableParEmatLink126.GetSource();
		}
		
		/// <summary>
		/// The execution control is connected to PerformGUI, InitializeForm and Terminate. The
		/// update handlers must be registered before ShowDialog is called, because Terminate
		/// unregisters them.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// A null argument leaves field_P_Modyfikacja as it was. Only a value that is present
		/// switches the form between new and modify.
		/// </summary>
		public virtual void Run(System.Nullable<bool> ParamP_Modyfikacja) {
			if (ParamP_Modyfikacja != null) {
				field_P_Modyfikacja = (bool) ParamP_Modyfikacja;
			}
			Run();
		}
		
		/// <summary>
		/// The IsTerminating guard stops the re-entry that happens when CloseForm leads to
		/// OnClosed. The steps keep a set order: finalize the row (which may save), finalize the
		/// task, and end every child task or program that was created. Then the form is
		/// deactivated, its handlers are unregistered and the form is closed. Last, each data
		/// source is set to null and its link's identity is reset.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskOK != null) {TaskOK.Terminate();}
			if (TaskZapisz != null) {TaskZapisz.Terminate();}
			if (TaskAnalitStan_kosz != null) {TaskAnalitStan_kosz.Terminate();}
			if (Tasktylko_jedna_grupa_zlecen != null) {Tasktylko_jedna_grupa_zlecen.Terminate();}
			if (TaskDefinicja != null) {TaskDefinicja.Terminate();}
			if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.Terminate();
			if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.Terminate();
			if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.Terminate();
			if (ProgZaklady_SL != null) ProgZaklady_SL.Terminate();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
			if (ProgGrupy_zlecen_SL != null) ProgGrupy_zlecen_SL.Terminate();
			if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgSlownik_ZlecMPK_NEW_SL != null) ProgSlownik_ZlecMPK_NEW_SL.Terminate();
			if (ProgiNic != null) ProgiNic.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource77tableSZakl = null;
			tableSZaklLink77.ResetIdentity();
			DataSource82tableSZlec = null;
			tableSZlecLink82.ResetIdentity();
			DataSource87viewMagicMelletecAnal = null;
			viewMagicMelletecAnalLink87.ResetIdentity();
			DataSource91viewMagicSlowKth = null;
			viewMagicSlowKthLink91.ResetIdentity();
			DataSource97tableStanKosz = null;
			tableStanKoszLink97.ResetIdentity();
			DataSource103tableSGrupZlec = null;
			tableSGrupZlecLink103.ResetIdentity();
			DataSource120tableDefinicja_skladni = null;
			tableDefinicja_skladniLink120.ResetIdentity();
			DataSource126tableParEmat = null;
			tableParEmatLink126.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate runs. CloseForm then sees the flag and does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Every child task or program that exists closes its own form first. This form calls Close
		/// only while it is visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskOK != null) {TaskOK.CloseForm();}
			if (TaskZapisz != null) {TaskZapisz.CloseForm();}
			if (TaskAnalitStan_kosz != null) {TaskAnalitStan_kosz.CloseForm();}
			if (Tasktylko_jedna_grupa_zlecen != null) {Tasktylko_jedna_grupa_zlecen.CloseForm();}
			if (TaskDefinicja != null) {TaskDefinicja.CloseForm();}
			if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.CloseForm();
			if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.CloseForm();
			if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.CloseForm();
			if (ProgZaklady_SL != null) ProgZaklady_SL.CloseForm();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
			if (ProgGrupy_zlecen_SL != null) ProgGrupy_zlecen_SL.CloseForm();
			if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgSlownik_ZlecMPK_NEW_SL != null) ProgSlownik_ZlecMPK_NEW_SL.CloseForm();
			if (ProgiNic != null) ProgiNic.CloseForm();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (Visible && (! executionControl.IsOnClosed)) {
				Close();
			}
		}
		
		/// <summary>
		/// While the form is active, a click on the form's background returns focus to the current
		/// control.
		/// </summary>
		private void Edycja_Click(object sender, System.EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Key handling is off while the row loads. A CurrentDataRow of -1 means no earlier row
		/// exists, so nothing needs finalizing. Otherwise the earlier row is finalized first, which
		/// may save it.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			executionControl.BindControls = false;
			System.Boolean vExisted = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			System.Boolean was_V_Koniec = V_Koniec.Tak_Nie_P;
			executionControl.BindControls = true;
			// The row is initialized only when it exists and V_Koniec, read right after
			// DataInitialize, is false. In that case the method returns true. Binding before and
			// after RowInitialize shows both the loaded values and any defaults set there. Both
			// paths reset the dirty state and enable keys again.
			if (vExisted && (! was_V_Koniec)) {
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
	}
}
