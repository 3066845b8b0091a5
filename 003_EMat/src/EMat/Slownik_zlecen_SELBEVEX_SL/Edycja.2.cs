/*
 * Drives one edit dialog over an order row, from opening to closing. Run configures
 * executionControl with its GUI flow, init and terminate delegates, registers update handlers and
 * shows the dialog. TaskInitialize fills the VE_ edit values, either from defaults for a new
 * record or from the parent's current tableSZlec row when P_Modyfikacja is set, then passes them
 * through helper programs that may replace them. RowLoadData finalizes any previous row, loads the
 * next one and runs RowInitialize only when V_Koniec.Tak_Nie_P is false. RowFinalize saves through
 * Zapisz when v_bylo_ok is set, then updates the eight links that InitDatabase configured.
 * Terminate runs once: it finalizes, terminates and closes every helper, then releases the data
 * sources.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Data;
using EMat.Const;
using LannoDex;
using EMat.AllPrograms;
using EMat;

namespace EMat.Slownik_zlecen_SELBEVEX_SL
{
	public partial class Edycja : System.Windows.Forms.Form
	{
		/// <summary> Logic executed just after the form is loaded and just before <see cref="RowInitialize">RowInitialize</see> </summary>
		private void TaskInitialize()
		{
			// Binding stays off while the VE_ values are assigned and corrected below, and comes
			// back on only at the end of this method.
			executionControl.BindControls = false;

			// New record only: v_podp_RD_Anal_ is sent with the "EMAT", 0, "RDAKTHZLEC" arguments
			// and replaced by RET_LOG.Tak_Nie_P. RowInitialize checks this flag before it defaults
			// VE_RdDawca.
			if (!P_Modyfikacja)
			{
			    ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			    ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "RDAKTHZLEC", v_podp_RD_Anal_);
			    v_podp_RD_Anal_ = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			    ProcessKeys(true);
			}

			// Same helper and same condition, but here the group value is sent and replaced by
			// RET_ALFA.NazwaTresc_operacji. Provide is called again, so the field now holds the
			// second reference, and that is the one Terminate and CloseForm reach.
			if (!P_Modyfikacja)
			{
			    ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			    ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "GRZLEC", false, 0.00m, VE_SyGrupZlec.SY_GR_asortymentu_Z);
			    VE_SyGrupZlec.SY_GR_asortymentu_Z = ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
			    ProcessKeys(true);
			}

			// In modify mode this value is overwritten again by the stored DzOtw a few lines
			// below.
			VE_DzOtw.Data = Users.LoggedUserDate;

			// Modify mode copies the parent's current tableSZlec row into the edit values. The
			// group name comes from parent.tableSGrupZlecLink51, not from tableSZlec.
			if (P_Modyfikacja)
			{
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

			// This runs in both modes. When the grandparent's RET_SyZak is positive, for example
			// 3, VE_SyZak still takes parent.tableSZlec's SY_zakladu_Z, not the 3.
			if (parent.parent.RET_SyZak.SY_zakladu_Z > 0)
			{
			    VE_SyZak.SY_zakladu_Z = parent.tableSZlec.SyZak.SY_zakladu_Z;
			}

			// Runs unconditionally, after all earlier assignments. V_1_zakl and the plant go in
			// and both are replaced by the outputs, so any plant set above can change here.
			Prog_1_Zaklad_PROC = Repository.Provide<I_1_Zaklad_PROC>(this);
			Prog_1_Zaklad_PROC.Run(V_1_zakl, VE_SyZak.SY_zakladu_Z);
			V_1_zakl = Prog_1_Zaklad_PROC.RET_1_zaklad;
			VE_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);

			// Same pattern for the group. vs_1_grupa_zlecen takes P_Tylko_jedna, and the group is
			// replaced by P_SyGrup_tej_jedynej's value.
			Tasktylko_jedna_grupa_zlecen = tylko_jedna_grupa_zlecen.Provide(this);
			Tasktylko_jedna_grupa_zlecen.Run(vs_1_grupa_zlecen, VE_SyGrupZlec.SY_GR_asortymentu_Z);
			vs_1_grupa_zlecen = Tasktylko_jedna_grupa_zlecen.P_Tylko_jedna;
			VE_SyGrupZlec.SY_GR_asortymentu_Z = Tasktylko_jedna_grupa_zlecen.P_SyGrup_tej_jedynej.SY_GR_asortymentu_Z;
			ProcessKeys(true);

			// Sends whether the user holds AccessRights.EM_SLZLEC together with the current
			// V_Koniec, and stores RET_Nie_moze_modyf_ in V_Koniec. RowLoadData uses V_Koniec as
			// its skip flag, so a true value here makes a following row load return false without
			// RowInitialize.
			ProgCzy_moze_modyfikowac = Repository.Provide<ICzy_moze_modyfikowac>(this);
			ProgCzy_moze_modyfikowac.Run(Users.HasRight(AccessRights.EM_SLZLEC), V_Koniec.Tak_Nie_P);
			V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
			ProcessKeys(true);

			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
		    // Returns early on a second call, because IsActive is already false.
		    if (!executionControl.IsActive)
		        return;
		    executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord re-arms RowFinalize. That method sets the flag on entry and
			// returns if it is already set, so each initialized record is finalized at most once.
			executionControl.FinalizeRecord = false;

			// Set to true on every row initialization, replacing the TaskInitialize result. The
			// next RowLoadData therefore reads a skip of true unless another step resets it.
			V_Koniec.Tak_Nie_P = true;

			recordInitControl.Visible = false;

			if (!P_Modyfikacja)
			{
			    // New record with the flag on: VE_RdDawca takes RDAKth from tableParEmatLink126
			    // only when its trimmed text is blank. For example, "  " is replaced, while a
			    // filled value is kept.
			    if (v_podp_RD_Anal_)
			    {
			        if (Strings.StrEquals(Strings.STrim(VE_RdDawca.RD_analityk_P), ""))
			        {
			            VE_RdDawca.RD_analityk_P = tableParEmatLink126.RDAKth;
			        }
			    }
			}

			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
		    // The guard matters because both RowLoadData and Terminate call this method.
		    if (executionControl.FinalizeRecord)
		        return;
		    executionControl.FinalizeRecord = true;

			// Save, question and executor steps run only when v_bylo_ok is set. Otherwise only the
			// link updates below run.
			if (v_bylo_ok)
			{
			    TaskZapisz = Zapisz.Provide(this);
			    TaskZapisz.Run();
			    ProcessKeys(true);

			    ProgiTN_decyzja = Repository.Provide<IiTN_decyzja>(this);
			    // The answer replaces V_Wykonaw_. Only a true answer opens ISlownik_ZlecMPK_NEW_SL
			    // with the plant and order, and the values it returns are written back into the
			    // edit fields.
			    ProgiTN_decyzja.Run("Czy wprowadzać wykonawców zlecenia  ?", V_Wykonaw_, true);
			    V_Wykonaw_ = ProgiTN_decyzja.Odpowiedz;
			    ProcessKeys(true);

			    if (V_Wykonaw_)
			    {
			        ProgSlownik_ZlecMPK_NEW_SL = Repository.Provide<ISlownik_ZlecMPK_NEW_SL>(this);
			        ProgSlownik_ZlecMPK_NEW_SL.Run(VE_SyZak.SY_zakladu_Z, VE_SyZlec.Zlecenie_Z);
			        VE_SyZak.SY_zakladu_Z = ProgSlownik_ZlecMPK_NEW_SL.RET_SyZak.SY_zakladu_Z;
			        VE_SyZlec.Zlecenie_Z = ProgSlownik_ZlecMPK_NEW_SL.RET_SyZlec.Zlecenie_Z;
			        ProcessKeys(true);
			    }

			    // When the parent's V_Pierw_ is false, an Esc key is queued after saving.
			    if (!parent.V_Pierw_.Tak_Nie_P)
			    {
			        Keyboard.KeyPut(EventDefs.KeyEsc);
			    }
			}

			ProcessKeys(true);

			// Update mode and create mode each call Update on the same eight links, in the order
			// InitDatabase set them up.
			if (executionControl.IsUpdateMode)
			{
			    tableSZaklLink77.Update();
			    tableSZlecLink82.Update();
			    viewMagicMelletecAnalLink87.Update();
			    viewMagicSlowKthLink91.Update();
			    tableStanKoszLink97.Update();
			    tableSGrupZlecLink103.Update();
			    tableDefinicja_skladniLink120.Update();
			    tableParEmatLink126.Update();
			}

			if (executionControl.IsCreateMode)
			{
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
		/// The Next, PageUp, End and Home handlers are identical. Each runs IiNic without arguments
		/// and then calls ProcessKeys twice.
		/// </summary>
		public virtual void EventCustomKeyNext()
		{
			ProgiNic = Repository.Provide<IiNic>(this);
			ProgiNic.Run();
			ProcessKeys(true);

			ProcessKeys(true);
		}

		public virtual void EventCustomKeyPageUp()
		{
			ProgiNic = Repository.Provide<IiNic>(this);
			ProgiNic.Run();
			ProcessKeys(true);

			ProcessKeys(true);
		}

		public virtual void EventCustomKeyEnd()
		{
			ProgiNic = Repository.Provide<IiNic>(this);
			ProgiNic.Run();
			ProcessKeys(true);

			ProcessKeys(true);
		}

		/// <summary>
		/// TaskOK is kept in a field so that Terminate and CloseForm can terminate and close it
		/// later.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);

			ProcessKeys(true);
		}

		/// <summary>
		/// Passes EventDefs.KeyEsc to the IiNacisnij_klawisz program rather than queuing it
		/// directly, unlike RowFinalize.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);

			ProcessKeys(true);
		}

		public virtual void EventCustomKeyHome()
		{
			ProgiNic = Repository.Provide<IiNic>(this);
			ProgiNic.Run();
			ProcessKeys(true);

			ProcessKeys(true);
		}

		/// <summary>
		/// Every link goes through the same steps: fields, CreateTable, a filter bound to @...Min
		/// parameters, and ordering by key 1. The source from GetSource goes into a DataSourceNN
		/// field, which Terminate later nulls, followed by ResetIdentity.
		/// </summary>
		private void InitDatabase()
		{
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
			// The only link without filter parameters. RowInitialize reads its RDAKth value.
			tableParEmatLink126.SetFields("RDAKth,Rok");
			tableParEmatLink126.CreateTable();
			tableParEmatLink126.SetWhereFilter("");
			tableParEmatLink126.SetOrder(tableParEmatLink126.GetKey(1, true));
			DataSource126tableParEmat = tableParEmatLink126.GetSource();
		}

		/// <summary> Invokes the program whithout parameters and without return values </summary>
		public virtual void Run()
		{
		    // The flow runs through PerformGUI, form setup through InitializeForm and shutdown
		    // through Terminate. Update handlers are registered here and unregistered in
		    // Terminate.
		    executionControl = new ExecutionControl
		        ('M', true, true, true, true);
		    executionControl.Flow =
		        new GUIFlowControl(
		            PerformGUI);
		    executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(
		        InitializeForm);
		    executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(
		        Terminate);
		    RegisterUpdateHandlers();
		    executionControl.ShowDialog(this);
		}

		/// <summary>
		/// A null argument leaves field_P_Modyfikacja unchanged. For example, Run(true) sets it
		/// before the dialog opens.
		/// </summary>
		public virtual void Run(bool? ParamP_Modyfikacja)
		{
			if (ParamP_Modyfikacja != null)
				field_P_Modyfikacja =
					(bool)ParamP_Modyfikacja;
			Run();
		}

		/// <summary>
		/// The IsTerminating guard stops re-entry. Terminate calls CloseForm, which calls Close,
		/// which triggers OnClosed, which calls Terminate again, and that second call returns here.
		/// </summary>
		public virtual void Terminate()
		{
		    if (executionControl.IsTerminating)
		        return;
		    executionControl.IsTerminating = true;
		    // The pending row is finalized before TaskFinalize and before the data sources are
		    // released, so its link updates still run.
		    RowFinalize();
		    TaskFinalize();
		    if (TaskOK != null)
		        TaskOK.Terminate();
		    if (TaskZapisz != null)
		        TaskZapisz.Terminate();
		    if (TaskAnalitStan_kosz != null)
		        TaskAnalitStan_kosz.Terminate();
		    if (Tasktylko_jedna_grupa_zlecen != null)
		        Tasktylko_jedna_grupa_zlecen.Terminate();
		    if (TaskDefinicja != null)
		        TaskDefinicja.Terminate();
		    if ((Object) ProgWpiszDaj_domyslne_PROC != null)
		        ProgWpiszDaj_domyslne_PROC.Terminate();
		    if ((Object) Prog_1_Zaklad_PROC != null)
		        Prog_1_Zaklad_PROC.Terminate();
		    if ((Object) ProgCzy_moze_modyfikowac != null)
		        ProgCzy_moze_modyfikowac.Terminate();
		    if ((Object) ProgZaklady_SL != null)
		        ProgZaklady_SL.Terminate();
		    if ((Object) ProgiKomunikatVerify_PROC != null)
		        ProgiKomunikatVerify_PROC.Terminate();
		    if ((Object) ProgGrupy_zlecen_SL != null)
		        ProgGrupy_zlecen_SL.Terminate();
		    if ((Object) ProgGrupy_analityk_F5 != null)
		        ProgGrupy_analityk_F5.Terminate();
		    if ((Object) ProgiTN_decyzja != null)
		        ProgiTN_decyzja.Terminate();
		    if ((Object) ProgSlownik_ZlecMPK_NEW_SL != null)
		        ProgSlownik_ZlecMPK_NEW_SL.Terminate();
		    if ((Object) ProgiNic != null)
		        ProgiNic.Terminate();
		    if ((Object) ProgiNacisnij_klawisz != null)
		        ProgiNacisnij_klawisz.Terminate();
		    if ((Object) ProgGrupy_analityk_WYDRUK != null)
		        ProgGrupy_analityk_WYDRUK.Terminate();
		    if ((Object) ProgGrupy_Zdarzen_F5 != null)
		        ProgGrupy_Zdarzen_F5.Terminate();
		    if ((Object) ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		    executionControl.IsActive = false;
		    UnregisterUpdateHandlers();
		    CloseForm();
			// Sources are released only after every helper is closed.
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

		protected override void OnClosed(EventArgs e)
		{
		    // IsOnClosed is set first, so CloseForm skips calling this.Close() on a form that is
		    // already closing.
		    executionControl.IsOnClosed = true;
		    Terminate();
		    Runtime.FocusParent(this);
		    base.OnClosed(e);
		}

		/// <summary> Procedure that handles closing forms </summary>
		public virtual void CloseForm()
		{
		    if (TaskOK != null)
		        TaskOK.CloseForm();
		    if (TaskZapisz != null)
		        TaskZapisz.CloseForm();
		    if (TaskAnalitStan_kosz != null)
		        TaskAnalitStan_kosz.CloseForm();
		    if (Tasktylko_jedna_grupa_zlecen != null)
		        Tasktylko_jedna_grupa_zlecen.CloseForm();
		    if (TaskDefinicja != null)
		        TaskDefinicja.CloseForm();
		    if ((Object) ProgWpiszDaj_domyslne_PROC != null)
		        ProgWpiszDaj_domyslne_PROC.CloseForm();
		    if ((Object) Prog_1_Zaklad_PROC != null)
		        Prog_1_Zaklad_PROC.CloseForm();
		    if ((Object) ProgCzy_moze_modyfikowac != null)
		        ProgCzy_moze_modyfikowac.CloseForm();
		    if ((Object) ProgZaklady_SL != null)
		        ProgZaklady_SL.CloseForm();
		    if ((Object) ProgiKomunikatVerify_PROC != null)
		        ProgiKomunikatVerify_PROC.CloseForm();
		    if ((Object) ProgGrupy_zlecen_SL != null)
		        ProgGrupy_zlecen_SL.CloseForm();
		    if ((Object) ProgGrupy_analityk_F5 != null)
		        ProgGrupy_analityk_F5.CloseForm();
		    if ((Object) ProgiTN_decyzja != null)
		        ProgiTN_decyzja.CloseForm();
		    if ((Object) ProgSlownik_ZlecMPK_NEW_SL != null)
		        ProgSlownik_ZlecMPK_NEW_SL.CloseForm();
		    if ((Object) ProgiNic != null)
		        ProgiNic.CloseForm();
		    if ((Object) ProgiNacisnij_klawisz != null)
		        ProgiNacisnij_klawisz.CloseForm();
		    if ((Object) ProgGrupy_analityk_WYDRUK != null)
		        ProgGrupy_analityk_WYDRUK.CloseForm();
		    if ((Object) ProgGrupy_Zdarzen_F5 != null)
		        ProgGrupy_Zdarzen_F5.CloseForm();
		    if ((Object) ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		    // The form closes itself only when it is visible and the call did not come from
		    // OnClosed.
		    if (this.Visible & !executionControl.IsOnClosed)
		        this.Close();
		}

		/// <summary>
		/// While the dialog is active, clicking the form returns focus to the current control.
		/// </summary>
		private void Edycja_Click(object sender, EventArgs e)
		{
		    if (executionControl.IsActive)
		        executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
		    // Keys stay disabled for the whole load. A row that was already current
		    // (CurrentDataRow not -1) is finalized before the new one is read.
		    executionControl.DisableKeys = true;
		    if (executionControl.CurrentDataRow != -1)
		        RowFinalize();
		    executionControl.BindControls = false;
		    bool lResult = DataInitialize(RowNumber);
		    // CurrentDataRow is updated even when the method ends up returning false.
		    executionControl.CurrentDataRow = RowNumber;
			bool lSkip = V_Koniec.Tak_Nie_P;
		    executionControl.BindControls = true;
		    // For example, if DataInitialize returns true and V_Koniec is false, the method binds,
		    // resets dirty state, enables keys, runs RowInitialize and binds again so values it
		    // changed are shown, then returns true. In any other case it only resets dirty state,
		    // enables keys and returns false.
		    if (lResult & !lSkip)
		    {
		        BindControls();
		        ResetDirty();
		        executionControl.DisableKeys = false;
		        RowInitialize();
		        BindControls();
		        return true;
		    }
		    ResetDirty();
		    executionControl.DisableKeys = false;
		    return false;
		}
	}
}
