/*
 * Runs the F3_F4_F5 form as a modal dialog, sets up the data links it reads, handles a few custom
 * events, and tears everything down on exit. The Run overloads copy optional flags into
 * PAR_dopisanie and PAR_Usuwanie, then build an ExecutionControl whose callbacks are PerformGUI,
 * InitializeForm and Terminate. Event handlers create child tasks and programs and keep them in
 * fields, so that Terminate and CloseForm can later shut down each one that exists. Terminate and
 * OnClosed share the IsTerminating and IsOnClosed flags, which let closing start from either side
 * without running twice. RowLoadData moves to a new row only after the previous one has been
 * finalized.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	public partial class F3_F4_F5 : Form
	{
		/// <summary>
		/// Gets the OK_1 task with this form as owner, runs it, then calls ProcessKeys(true) two
		/// times in a row.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			// The task is kept in a field rather than a local, because that is how Terminate and
			// CloseForm reach it later.
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_2()
		{
			// Gets the key-press program from the repository and runs it with the Esc key event.
			// The field keeps it so that the teardown methods can shut it down.
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide <EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// F9 handler. It acts only when three things hold: the queue flag three parents up is set,
		/// PAR_dopisanie is on, and the assortment symbol is not blank after trimming. A symbol of
		/// only spaces counts as blank. In every other case it returns false and changes nothing.
		/// </summary>
		public virtual bool EventCustomKeyF9_6()
		{
			if (parent.parent.parent.v_Warunek_KOLEJKA && PAR_dopisanie.Tak_Nie_P && !Strings.StrEquals(Strings.STrim(V_fenvivo.SY_asortymentu_Z), ""))
			{
				ProgPrzegladarka_kolejki_PROC = ClassRepository.Repository.Provide <EMat.AllPrograms.IPrzegladarka_kolejki_PROC>(this);
				// The browser gets the current assortment symbol and warehouse symbol. After it
				// returns, the next two lines copy its chosen symbols back, so the warehouse on
				// the link two parents up is overwritten as well.
				ProgPrzegladarka_kolejki_PROC.Run(V_fenvivo.SY_asortymentu_Z, parent.parent.tableDokoperLink4.SyMag.SY_magazynu_Z);
				V_fenvivo.SY_asortymentu_Z = ProgPrzegladarka_kolejki_PROC.P_Symbol_mat.SY_asortymentu_Z;
				parent.parent.tableDokoperLink4.SyMag.SY_magazynu_Z = ProgPrzegladarka_kolejki_PROC.P_Symbol_magazynu.SY_magazynu_Z;
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Each link goes through the same steps in order: choose columns, CreateTable, set the
		/// filter, set the key order, then keep the source from GetSource. Terminate nulls each of
		/// these sources and resets its link, so a new link needs matching lines in both methods.
		/// </summary>
		private void InitDatabase()
		{
			tableParEmatLink9.SetFields("WyrCenFenteren,Rok");
			tableParEmatLink9.CreateTable();
			tableParEmatLink9.SetWhereFilter("");
			tableParEmatLink9.SetOrder((tableParEmatLink9.GetKey(1, true)));
			DataSource9tableParEmat = tableParEmatLink9.GetSource();
			tableOsobyUpowDoAsortymLink19.SetFields("SyZak,SyMag,FenviVo,OsobaUpowazniona");
			tableOsobyUpowDoAsortymLink19.CreateTable();
			// Each filtered column is matched by equality against a parameter with the column name
			// plus "Min", so the link selects one exact key combination.
			tableOsobyUpowDoAsortymLink19.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (OsobaUpowazniona = @OsobaUpowaznionaMin)");
			tableOsobyUpowDoAsortymLink19.SetOrder((tableOsobyUpowDoAsortymLink19.GetKey(1, true)));
			DataSource19tableOsobyUpowDoAsortym = tableOsobyUpowDoAsortymLink19.GetSource();
			viewMagicSlowKthLink25.SetFields("RdAnalityk,Anal,NzSkr");
			viewMagicSlowKthLink25.CreateTable();
			viewMagicSlowKthLink25.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink25.SetOrder((viewMagicSlowKthLink25.GetKey(1, true)));
			DataSource25viewMagicSlowKth = viewMagicSlowKthLink25.GetSource();
			tableFenterenLink41.SetFields("FenviVo,WyrCen,SyGrup");
			tableFenterenLink41.CreateTable();
			tableFenterenLink41.SetWhereFilter("(FenviVo = @FenviVoMin)");
			// Both Fenteren links, here and at 77, sort by key 2. Every other link sorts by key 1.
			tableFenterenLink41.SetOrder((tableFenterenLink41.GetKey(2, true)));
			DataSource41tableFenteren = tableFenterenLink41.GetSource();
			tableSGrupLink46.SetFields("SyGrup,Logical_9");
			tableSGrupLink46.CreateTable();
			tableSGrupLink46.SetWhereFilter("(SyGrup = @SyGrupMin)");
			tableSGrupLink46.SetOrder((tableSGrupLink46.GetKey(1, true)));
			DataSource46tableSGrup = tableSGrupLink46.GetSource();
			tableFenrarixLink284.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,IBZOO,WBZOO,IBORR,Rezerwa,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,CenaMx,IxvaRaP,IxvaRaR,Sklad,CenaUm_Fabr,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,WBORR,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,CenaSp1,CenaSp2,CenaSp3,Opis,Log1,Log2,Log3");
			tableFenrarixLink284.CreateTable();
			// Only the first four fields take part in the filter. The remaining listed fields are
			// just columns that get loaded.
			tableFenrarixLink284.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenrarixLink284.SetOrder((tableFenrarixLink284.GetKey(1, true)));
			DataSource284tableFenrarix = tableFenrarixLink284.GetSource();
			tableFenterenLink372.SetFields("FenviVo,WyrCen,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,RoAs,StoVAT");
			tableFenterenLink372.CreateTable();
			tableFenterenLink372.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink372.SetOrder((tableFenterenLink372.GetKey(2, true)));
			DataSource372tableFenteren = tableFenterenLink372.GetSource();
			tabletranLink386.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,CenaEw,WarEw");
			tabletranLink386.CreateTable();
			tabletranLink386.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tabletranLink386.SetOrder((tabletranLink386.GetKey(1, true)));
			DataSource386tabletran = tabletranLink386.GetSource();
			tableSRoAsMLink405.SetFields("SyZak,SyMag,RoAs");
			tableSRoAsMLink405.CreateTable();
			tableSRoAsMLink405.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
			tableSRoAsMLink405.SetOrder((tableSRoAsMLink405.GetKey(1, true)));
			DataSource405tableSRoAsM = tableSRoAsMLink405.GetSource();
			// Link 412 has the same fields, filter and order as link 405, but it keeps a data
			// source of its own.
			tableSRoAsMLink412.SetFields("SyZak,SyMag,RoAs");
			tableSRoAsMLink412.CreateTable();
			tableSRoAsMLink412.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
			tableSRoAsMLink412.SetOrder((tableSRoAsMLink412.GetKey(1, true)));
			DataSource412tableSRoAsM = tableSRoAsMLink412.GetSource();
			tableSRoAsLink418.SetFields("RoAs,Wyr,URK1,URK2,URK3");
			tableSRoAsLink418.CreateTable();
			tableSRoAsLink418.SetWhereFilter("(RoAs = @RoAsMin)");
			tableSRoAsLink418.SetOrder((tableSRoAsLink418.GetKey(1, true)));
			DataSource418tableSRoAs = tableSRoAsLink418.GetSource();
		}
		/// <summary>
		/// Builds a new ExecutionControl on every call. Update handlers are registered before
		/// ShowDialog so they are active while the dialog runs, and Terminate unregisters them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// A null argument leaves the flag's current value alone. Run(null) keeps the earlier
		/// setting, while Run(false) sets it to false.
		/// </summary>
		public virtual void Run(System.Nullable<Boolean> ParamPAR_dopisanie)
		{
			if (ParamPAR_dopisanie!=null)
			{
				PAR_dopisanie.field_Tak_Nie_P = ParamPAR_dopisanie.Value;
			}
			Run();
		}
		/// <summary>
		/// The two arguments are handled separately: Run(null, true) changes only PAR_Usuwanie.
		/// </summary>
		public virtual void Run(System.Nullable<Boolean> ParamPAR_dopisanie, System.Nullable<Boolean> ParamPAR_Usuwanie)
		{
			if (ParamPAR_dopisanie!=null)
			{
				PAR_dopisanie.field_Tak_Nie_P = ParamPAR_dopisanie.Value;
			}
			if (ParamPAR_Usuwanie!=null)
			{
				PAR_Usuwanie.field_Tak_Nie_P = ParamPAR_Usuwanie.Value;
			}
			Run();
		}
		public virtual void Terminate()
		{
			// Stops a second pass. When Terminate starts first, CloseForm calls Close, which
			// raises OnClosed, which calls Terminate again. That nested call returns here because
			// the flag is already set.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// This is the same condition RowLoadData uses, so a pending row is saved the same way
			// whether the user leaves the row or the form. The condition holds in deletion mode,
			// or while editing with unsaved changes.
			if (PAR_Usuwanie.Tak_Nie_P || (executionControl.IsEditing && IsDirty()))
			{
				RowFinalize();
			}
			// TaskFinalize runs before any child task or program is terminated.
			TaskFinalize();
			// A child field is non-null only if some handler created it. The null checks skip
			// children that were never used.
			if (TaskOK_1!=null)
			{
				TaskOK_1.Terminate();
			}
			if (TaskTran!=null)
			{
				TaskTran.Terminate();
			}
			if (TaskTran_2_PETROL!=null)
			{
				TaskTran_2_PETROL.Terminate();
			}
			if (TaskHelp_asort_!=null)
			{
				TaskHelp_asort_.Terminate();
			}
			if (TaskPopraw_ixvara_w_FENRARIX!=null)
			{
				TaskPopraw_ixvara_w_FENRARIX.Terminate();
			}
			if (TaskTran_F5!=null)
			{
				TaskTran_F5.Terminate();
			}
			if (TaskTran_F5_PETROL!=null)
			{
				TaskTran_F5_PETROL.Terminate();
			}
			if (TaskCena_Melnerix_PRZ!=null)
			{
				TaskCena_Melnerix_PRZ.Terminate();
			}
			if (TaskCena_Melnerix_ROZ!=null)
			{
				TaskCena_Melnerix_ROZ.Terminate();
			}
			if (TaskZmienne_do_ceny_980717!=null)
			{
				TaskZmienne_do_ceny_980717.Terminate();
			}
			if (TaskOstCena!=null)
			{
				TaskOstCena.Terminate();
			}
			if (TaskPETROL_Wczytaj_ubytek!=null)
			{
				TaskPETROL_Wczytaj_ubytek.Terminate();
			}
			if (TaskPETROL_Daj_Ilowart!=null)
			{
				TaskPETROL_Daj_Ilowart.Terminate();
			}
			if (TaskOdkrec_REZERWAC!=null)
			{
				TaskOdkrec_REZERWAC.Terminate();
			}
			if (TaskNacisnij_TAB!=null)
			{
				TaskNacisnij_TAB.Terminate();
			}
			if (ProgiNazwa_ROB_losowy!=null)
			{
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgDaj_picture_asortymentu_PROC!=null)
			{
				ProgDaj_picture_asortymentu_PROC.Terminate();
			}
			if (ProgZapisz_Sug_FENRARIX_PROC!=null)
			{
				ProgZapisz_Sug_FENRARIX_PROC.Terminate();
			}
			if (ProgStanyISO_OK_PROC!=null)
			{
				ProgStanyISO_OK_PROC.Terminate();
			}
			if (ProgBlokada_KASOWANIE_S_PROC!=null)
			{
				ProgBlokada_KASOWANIE_S_PROC.Terminate();
			}
			if (ProgiKasuj_ROB!=null)
			{
				ProgiKasuj_ROB.Terminate();
			}
			if (ProgOsoby_upowaznione_F5!=null)
			{
				ProgOsoby_upowaznione_F5.Terminate();
			}
			if (ProgiKomunikatVerify_PROC!=null)
			{
				ProgiKomunikatVerify_PROC.Terminate();
			}
			if (ProgSzukaj_Emat2_ROZCH_PROC!=null)
			{
				ProgSzukaj_Emat2_ROZCH_PROC.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_!=null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgCzy_jest_blokada_SPlusDPlusRPROC!=null)
			{
				ProgCzy_jest_blokada_SPlusDPlusRPROC.Terminate();
			}
			if (ProgBlokada_WRITE_SPlusD_PROC!=null)
			{
				ProgBlokada_WRITE_SPlusD_PROC.Terminate();
			}
			if (ProgiTN_decyzja!=null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgKontrola_ujemna_EMAT!=null)
			{
				ProgKontrola_ujemna_EMAT.Terminate();
			}
			if (ProgPROC_TEST_PROC!=null)
			{
				ProgPROC_TEST_PROC.Terminate();
			}
			if (ProgUBYTKI_PROC!=null)
			{
				ProgUBYTKI_PROC.Terminate();
			}
			if (ProgTest_FifoLifo_PROC!=null)
			{
				ProgTest_FifoLifo_PROC.Terminate();
			}
			if (ProgKasuj_UBYTKI_PROC!=null)
			{
				ProgKasuj_UBYTKI_PROC.Terminate();
			}
			if (ProgDaj_na_stos_Sug_PROC!=null)
			{
				ProgDaj_na_stos_Sug_PROC.Terminate();
			}
			if (ProgUsun_z_stos_Sug_PROC!=null)
			{
				ProgUsun_z_stos_Sug_PROC.Terminate();
			}
			if (ProgiNacisnij_klawisz!=null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			if (ProgPrzegladarka_kolejki_PROC!=null)
			{
				ProgPrzegladarka_kolejki_PROC.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5!=null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK!=null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			// Once IsActive is false, clicks on the form no longer move focus to the current
			// control.
			executionControl.IsActive = false;
			// Undoes the registration made in Run.
			UnregisterUpdateHandlers();
			// Called after every child has been terminated. It closes the children's forms and
			// then, if needed, this form.
			CloseForm();
			// Releases each data source and resets its link's identity. The list matches the links
			// set up in InitDatabase, one for one.
			DataSource9tableParEmat = null;
			tableParEmatLink9.ResetIdentity();
			DataSource19tableOsobyUpowDoAsortym = null;
			tableOsobyUpowDoAsortymLink19.ResetIdentity();
			DataSource25viewMagicSlowKth = null;
			viewMagicSlowKthLink25.ResetIdentity();
			DataSource41tableFenteren = null;
			tableFenterenLink41.ResetIdentity();
			DataSource46tableSGrup = null;
			tableSGrupLink46.ResetIdentity();
			DataSource284tableFenrarix = null;
			tableFenrarixLink284.ResetIdentity();
			DataSource372tableFenteren = null;
			tableFenterenLink372.ResetIdentity();
			DataSource386tabletran = null;
			tabletranLink386.ResetIdentity();
			DataSource405tableSRoAsM = null;
			tableSRoAsMLink405.ResetIdentity();
			DataSource412tableSRoAsM = null;
			tableSRoAsMLink412.ResetIdentity();
			DataSource418tableSRoAs = null;
			tableSRoAsLink418.ResetIdentity();
		}
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate runs, so that the CloseForm call inside it does not call Close
			// on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus goes back to the parent only after teardown has finished.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			// The children's forms are closed in the same order in which Terminate terminates
			// them.
			if (TaskOK_1!=null)
			{
				TaskOK_1.CloseForm();
			}
			if (TaskTran!=null)
			{
				TaskTran.CloseForm();
			}
			if (TaskTran_2_PETROL!=null)
			{
				TaskTran_2_PETROL.CloseForm();
			}
			if (TaskHelp_asort_!=null)
			{
				TaskHelp_asort_.CloseForm();
			}
			if (TaskPopraw_ixvara_w_FENRARIX!=null)
			{
				TaskPopraw_ixvara_w_FENRARIX.CloseForm();
			}
			if (TaskTran_F5!=null)
			{
				TaskTran_F5.CloseForm();
			}
			if (TaskTran_F5_PETROL!=null)
			{
				TaskTran_F5_PETROL.CloseForm();
			}
			if (TaskCena_Melnerix_PRZ!=null)
			{
				TaskCena_Melnerix_PRZ.CloseForm();
			}
			if (TaskCena_Melnerix_ROZ!=null)
			{
				TaskCena_Melnerix_ROZ.CloseForm();
			}
			if (TaskZmienne_do_ceny_980717!=null)
			{
				TaskZmienne_do_ceny_980717.CloseForm();
			}
			if (TaskOstCena!=null)
			{
				TaskOstCena.CloseForm();
			}
			if (TaskPETROL_Wczytaj_ubytek!=null)
			{
				TaskPETROL_Wczytaj_ubytek.CloseForm();
			}
			if (TaskPETROL_Daj_Ilowart!=null)
			{
				TaskPETROL_Daj_Ilowart.CloseForm();
			}
			if (TaskOdkrec_REZERWAC!=null)
			{
				TaskOdkrec_REZERWAC.CloseForm();
			}
			if (TaskNacisnij_TAB!=null)
			{
				TaskNacisnij_TAB.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy!=null)
			{
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgDaj_picture_asortymentu_PROC!=null)
			{
				ProgDaj_picture_asortymentu_PROC.CloseForm();
			}
			if (ProgZapisz_Sug_FENRARIX_PROC!=null)
			{
				ProgZapisz_Sug_FENRARIX_PROC.CloseForm();
			}
			if (ProgStanyISO_OK_PROC!=null)
			{
				ProgStanyISO_OK_PROC.CloseForm();
			}
			if (ProgBlokada_KASOWANIE_S_PROC!=null)
			{
				ProgBlokada_KASOWANIE_S_PROC.CloseForm();
			}
			if (ProgiKasuj_ROB!=null)
			{
				ProgiKasuj_ROB.CloseForm();
			}
			if (ProgOsoby_upowaznione_F5!=null)
			{
				ProgOsoby_upowaznione_F5.CloseForm();
			}
			if (ProgiKomunikatVerify_PROC!=null)
			{
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if (ProgSzukaj_Emat2_ROZCH_PROC!=null)
			{
				ProgSzukaj_Emat2_ROZCH_PROC.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_!=null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgCzy_jest_blokada_SPlusDPlusRPROC!=null)
			{
				ProgCzy_jest_blokada_SPlusDPlusRPROC.CloseForm();
			}
			if (ProgBlokada_WRITE_SPlusD_PROC!=null)
			{
				ProgBlokada_WRITE_SPlusD_PROC.CloseForm();
			}
			if (ProgiTN_decyzja!=null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgKontrola_ujemna_EMAT!=null)
			{
				ProgKontrola_ujemna_EMAT.CloseForm();
			}
			if (ProgPROC_TEST_PROC!=null)
			{
				ProgPROC_TEST_PROC.CloseForm();
			}
			if (ProgUBYTKI_PROC!=null)
			{
				ProgUBYTKI_PROC.CloseForm();
			}
			if (ProgTest_FifoLifo_PROC!=null)
			{
				ProgTest_FifoLifo_PROC.CloseForm();
			}
			if (ProgKasuj_UBYTKI_PROC!=null)
			{
				ProgKasuj_UBYTKI_PROC.CloseForm();
			}
			if (ProgDaj_na_stos_Sug_PROC!=null)
			{
				ProgDaj_na_stos_Sug_PROC.CloseForm();
			}
			if (ProgUsun_z_stos_Sug_PROC!=null)
			{
				ProgUsun_z_stos_Sug_PROC.CloseForm();
			}
			if (ProgiNacisnij_klawisz!=null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (ProgPrzegladarka_kolejki_PROC!=null)
			{
				ProgPrzegladarka_kolejki_PROC.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5!=null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK!=null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			// Close is skipped when the form is hidden or when OnClosed is already running. This
			// keeps the close sequence from starting a second time.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		private void F3_F4_F5_Click(object sender, EventArgs e)
		{
			// While the dialog is active, a click on the form's own surface moves focus back to
			// the control the execution flow considers current.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Keys stay disabled until the load ends, and they are re-enabled on every return path.
		/// Loading goes ahead only when no row is current, that is, when CurrentDataRow is -1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool Result;
			executionControl.DisableKeys = true;
			// When there are pending changes and a row is current, that row is finalized before
			// the new one is loaded.
			if (PAR_Usuwanie.Tak_Nie_P || (executionControl.IsEditing && IsDirty()))
			{
				if (executionControl.CurrentDataRow != -1)
				{
					RowFinalize();
				}
			}
			// If a row is still current here, because nothing finalized it or finalizing left it
			// set, the method returns false without loading anything.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// Binding stays off while DataInitialize fills the row and is turned back on after the
			// row number is recorded.
			executionControl.BindControls = false;
			Result = DataInitialize(RowNumber);
			// This is set before Result is checked, so CurrentDataRow holds RowNumber even when
			// initialization fails.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (Result)
			{
				// Controls are bound before and after RowInitialize. ResetDirty in between makes
				// the freshly loaded values count as unchanged, and the second bind shows whatever
				// RowInitialize set.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// On failure the dirty state is still cleared, so the half-loaded row does not trigger
			// RowFinalize on the next load.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
}
