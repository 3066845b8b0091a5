/*
 * Runs a modal form through an ExecutionControl and manages its lifecycle. It opens twelve table
 * and view links, each filtered to one key value. When a record is finalized, it either returns
 * reserved document numbers to a stack or runs the linked document subtasks, and then writes the
 * links back. Run wires the control and shows the dialog. RowLoadData finalizes the previous row
 * before loading the next. Terminate finalizes the record, stops every child task, closes the
 * forms and then releases the data sources. The FinalizeRecord and IsTerminating flags stop these
 * steps from running twice when Close, OnClosed and Terminate call one another.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dysp_kompletacji_wersja_PR
{
	// start of class Dysp_kompletacji_wersja_PR
	public partial class Dysp_kompletacji_wersja_PR : Form, EMat.AllPrograms.IDysp_kompletacji_wersja_PR
	{
		/// <summary>
		/// Ends work on the current record: either hands reserved numbers back or runs the document
		/// subtasks, then always runs Usun_pusty_dok, then writes the links back in update or
		/// create mode.
		/// </summary>
		public virtual void RowFinalize()
		{
			// Once the flag is set, later calls return at once, so Terminate calling this after
			// RowLoadData already did does nothing.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// start of trigger code
			if (!v_bylo_ok)
			{
				// A number is handed back only when the link-35 row has numbering switched on and
				// a number was actually held; with NR_dokumentu 0 nothing is returned.
				if (tableSDokMLink35.Numeruj.Tak_Nie_P && v_pom_NrDok_P.NR_dokumentu>0)
				{
					ProgOddaj_nr_dok_na_stos_PROC = ClassRepository.Repository.Provide<IOddaj_nr_dok_na_stos_PROC>(this);
					// Arguments are plant, warehouse, document symbol, year and the held number,
					// in that order.
					ProgOddaj_nr_dok_na_stos_PROC.Run(v_P_SyZak.SY_zakladu_Z, v_P_SyMag.SY_magazynu_Z, v_P_SyDok.SY_dokumentu_Z, v_Rok.Rok, v_pom_NrDok_P.NR_dokumentu);
					// The value the procedure leaves in PAR_NrDok replaces the held number.
					v_pom_NrDok_P.NR_dokumentu = ProgOddaj_nr_dok_na_stos_PROC.PAR_NrDok.NR_dokumentu;
					ProcessKeys(true);
				}
				// The second document uses its own symbol v_R_SyDok and link 118, but the same
				// plant and warehouse values as the first.
				if (tableSDokMLink118.Numeruj.Tak_Nie_P && v_pom_NrDok_R.NR_dokumentu>0)
				{
					ProgOddaj_nr_dok_na_stos_PROC = ClassRepository.Repository.Provide<IOddaj_nr_dok_na_stos_PROC>(this);
					ProgOddaj_nr_dok_na_stos_PROC.Run(v_P_SyZak.SY_zakladu_Z, v_P_SyMag.SY_magazynu_Z, v_R_SyDok.SY_dokumentu_Z, v_Rok.Rok, v_pom_NrDok_R.NR_dokumentu);
					v_pom_NrDok_R.NR_dokumentu = ProgOddaj_nr_dok_na_stos_PROC.PAR_NrDok.NR_dokumentu;
					ProcessKeys(true);
				}
			}
			// This is a separate test, not an else, and it runs after the block above.
			if (v_bylo_ok)
			{
				// The link task for the first document runs before the one for the second.
				TaskLink_P_DOKOPER = Link_P_DOKOPER.Provide(this);
				TaskLink_P_DOKOPER.Run();
				ProcessKeys(true);
				TaskLink_R_DOKOPER = Link_R_DOKOPER.Provide(this);
				TaskLink_R_DOKOPER.Run();
				ProcessKeys(true);
				// Documents are generated only when not modifying. Any earlier generator instance
				// is terminated first, so only one is alive.
				if (!v_modyfikuj)
				{
					if (TaskDokumenty_Gen!=null)
						TaskDokumenty_Gen.Terminate();
					TaskDokumenty_Gen = Dokumenty_Gen.Provide(this);
					TaskDokumenty_Gen.Run();
					ProcessKeys(true);
				}
				// The flag is tested again after the subtasks above have run, so the browse step
				// below runs only if it is still set.
				if (v_bylo_ok)
				{
					// A blank kit symbol, after trimming, is first filled by the selection
					// subprogram, whose RET_Symbol_KPL result overwrites the symbol.
					if (Strings.StrEquals(Strings.STrim(v_PAM_Symbol_kompletu.SY_asortymentu_Z), ""))
					{
						ProgDef_kompletow_SL_PRF5 = ClassRepository.Repository.Provide<IDef_kompletow_SL_PRF5>(this);
						ProgDef_kompletow_SL_PRF5.Run(v_PAM_Symbol_kompletu.SY_asortymentu_Z, true);
						v_PAM_Symbol_kompletu.SY_asortymentu_Z = ProgDef_kompletow_SL_PRF5.RET_Symbol_KPL.SY_asortymentu_Z;
						ProcessKeys(true);
					}
					if (TaskDokumenty_Ogladaj!=null)
						TaskDokumenty_Ogladaj.Terminate();
					TaskDokumenty_Ogladaj = Dokumenty_Ogladaj.Provide(this);
					// The browse task gets the symbol and its v_Symbol_kompletu value is copied
					// back, so a symbol changed while browsing is kept.
					TaskDokumenty_Ogladaj.Run(v_PAM_Symbol_kompletu.SY_asortymentu_Z);
					v_PAM_Symbol_kompletu.SY_asortymentu_Z = TaskDokumenty_Ogladaj.v_Symbol_kompletu.SY_asortymentu_Z;
					ProcessKeys(true);
				}
			}
			// Runs whatever v_bylo_ok is, after both branches above.
			TaskUsun_pusty_dok = Usun_pusty_dok.Provide(this);
			TaskUsun_pusty_dok.Run();
			ProcessKeys(true);
			// start of row_finalize section
			ProcessKeys(true);
			// trigger code after row_finalize section
			if (executionControl.IsUpdateMode)
			{
				tableSZaklLink15.Update();
				tableSMagLink21.Update();
				tableSDokLink28.Update();
				tableSDokMLink35.Update();
				tableDokoperLink82.Update();
				tableSDokLink112.Update();
				tableSDokMLink118.Update();
				tableDokoperLink144.Update();
				viewMagicTPKLink164.Update();
				tableGR_zdarzenLink179.Update();
				tableSL_zdarzenLink189.Update();
				tableParEmatLink212.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableSZaklLink15.Update();
				tableSMagLink21.Update();
				tableSDokLink28.Update();
				tableSDokMLink35.Update();
				tableDokoperLink82.Update();
				tableSDokLink112.Update();
				tableSDokMLink118.Update();
				tableDokoperLink144.Update();
				viewMagicTPKLink164.Update();
				tableGR_zdarzenLink179.Update();
				tableSL_zdarzenLink189.Update();
				tableParEmatLink212.Update();
			}
		}

		/// <summary>
		/// Runs iNacisnij_klawisz with the Esc key code.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs the OK task with this form as parent.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// For each link, in order: sets the field list, creates the table, sets a filter that
		/// matches each key column to one parameter, orders by key 1, and keeps the resulting
		/// source in its DataSource field. Terminate clears those fields and calls ResetIdentity on
		/// each link.
		/// </summary>
		private void InitDatabase()
		{
			// start of automatically generated database section
			tableSZaklLink15.SetFields("SyZak,NaZak");
			tableSZaklLink15.CreateTable();
			tableSZaklLink15.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink15.SetOrder(tableSZaklLink15.GetKey(1, true));
			DataSource15tableSZakl = tableSZaklLink15.GetSource();
			tableSMagLink21.SetFields("SyZak,SyMag,NaMag,Etapy");
			tableSMagLink21.CreateTable();
			tableSMagLink21.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink21.SetOrder(tableSMagLink21.GetKey(1, true));
			DataSource21tableSMag = tableSMagLink21.GetSource();
			tableSDokLink28.SetFields("SyDok,NaDok,Przych");
			tableSDokLink28.CreateTable();
			tableSDokLink28.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink28.SetOrder(tableSDokLink28.GetKey(1, true));
			DataSource28tableSDok = tableSDokLink28.GetSource();
			// Links 35 and 118 have identical fields and filters. RowFinalize uses link 35 for the
			// document whose symbol is v_P_SyDok and link 118 for the one whose symbol is
			// v_R_SyDok.
			tableSDokMLink35.SetFields("SyZak,SyMag,SyDok,Numeruj,NrStart");
			tableSDokMLink35.CreateTable();
			tableSDokMLink35.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
			tableSDokMLink35.SetOrder(tableSDokMLink35.GetKey(1, true));
			DataSource35tableSDokM = tableSDokMLink35.GetSource();
			// Link 82 reads four more columns than link 144 (Partner, DzWyst, PartSyDok, DowodKth)
			// under the same six-part key filter.
			tableDokoperLink82.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Partner,DzWyst,PartSyDok,DowodKth");
			tableDokoperLink82.CreateTable();
			tableDokoperLink82.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink82.SetOrder(tableDokoperLink82.GetKey(1, true));
			DataSource82tableDokoper = tableDokoperLink82.GetSource();
			// Same shape as link 28, but with the Rozch column instead of Przych.
			tableSDokLink112.SetFields("SyDok,NaDok,Rozch");
			tableSDokLink112.CreateTable();
			tableSDokLink112.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink112.SetOrder(tableSDokLink112.GetKey(1, true));
			DataSource112tableSDok = tableSDokLink112.GetSource();
			tableSDokMLink118.SetFields("SyZak,SyMag,SyDok,Numeruj,NrStart");
			tableSDokMLink118.CreateTable();
			tableSDokMLink118.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
			tableSDokMLink118.SetOrder(tableSDokMLink118.GetKey(1, true));
			DataSource118tableSDokM = tableSDokMLink118.GetSource();
			tableDokoperLink144.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok");
			tableDokoperLink144.CreateTable();
			tableDokoperLink144.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink144.SetOrder(tableDokoperLink144.GetKey(1, true));
			DataSource144tableDokoper = tableDokoperLink144.GetSource();
			// The only view among the links. It is filtered on four account-part columns plus
			// TypKontaTPK.
			viewMagicTPKLink164.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,Waluta");
			viewMagicTPKLink164.CreateTable();
			viewMagicTPKLink164.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
			viewMagicTPKLink164.SetOrder(viewMagicTPKLink164.GetKey(1, true));
			DataSource164viewMagicTPK = viewMagicTPKLink164.GetSource();
			tableGR_zdarzenLink179.SetFields("SymbGRZ,NZGRZ");
			tableGR_zdarzenLink179.CreateTable();
			tableGR_zdarzenLink179.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
			tableGR_zdarzenLink179.SetOrder(tableGR_zdarzenLink179.GetKey(1, true));
			DataSource179tableGR_zdarzen = tableGR_zdarzenLink179.GetSource();
			tableSL_zdarzenLink189.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
			tableSL_zdarzenLink189.CreateTable();
			tableSL_zdarzenLink189.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
			tableSL_zdarzenLink189.SetOrder(tableSL_zdarzenLink189.GetKey(1, true));
			DataSource189tableSL_zdarzen = tableSL_zdarzenLink189.GetSource();
			tableParEmatLink212.SetFields("Rok,Miesiac,WFenviVo,WyrCenFenteren");
			tableParEmatLink212.CreateTable();
			tableParEmatLink212.SetWhereFilter("");
			tableParEmatLink212.SetOrder(tableParEmatLink212.GetKey(1, true));
			DataSource212tableParEmat = tableParEmatLink212.GetSource();
		}
		/// <summary>
		/// The flow, init and terminate delegates and the update handlers are all set up before
		/// ShowDialog, so they are in place when the form appears. Terminate later unregisters the
		/// handlers.
		/// </summary>
		public virtual void Run()
		{
			// initialization code
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Shuts the form down once. Row finalization comes first because it may create subtasks,
		/// which the lines that follow then terminate.
		/// </summary>
		public virtual void Terminate()
		{ // Terminate()
			// OnClosed calls Terminate, and CloseForm here can call Close, which raises OnClosed
			// again. This flag makes that second call return straight away.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// start of row_finalize section
			RowFinalize();
			// TaskFinalize runs after RowFinalize and before the child tasks are stopped.
			TaskFinalize();
			// Each child is terminated only if it was ever provided. A field that was never
			// assigned stays null and is skipped.
			if (TaskOK!=null)
				TaskOK.Terminate();
			if (TaskSet_PRZYCHOD!=null)
				TaskSet_PRZYCHOD.Terminate();
			if (TaskLink_P_DOKOPER!=null)
				TaskLink_P_DOKOPER.Terminate();
			if (TaskLink_R_DOKOPER!=null)
				TaskLink_R_DOKOPER.Terminate();
			if (TaskDokumenty_Gen!=null)
				TaskDokumenty_Gen.Terminate();
			if (TaskDokumenty_Ogladaj!=null)
				TaskDokumenty_Ogladaj.Terminate();
			if (TaskSprawdz_Dok_P!=null)
				TaskSprawdz_Dok_P.Terminate();
			if (TaskUsun_pusty_dok!=null)
				TaskUsun_pusty_dok.Terminate();
			if (ProgCzy_nowa_NTPK_PROC!=null)
				ProgCzy_nowa_NTPK_PROC.Terminate();
			if (ProgOZT_NazwaROBDajTyp_Og_PROC!=null)
				ProgOZT_NazwaROBDajTyp_Og_PROC.Terminate();
			if (ProgWpiszDaj_domyslne_PROC!=null)
				ProgWpiszDaj_domyslne_PROC.Terminate();
			if (ProgKonwersja_SSA_NKonto_PROC!=null)
				ProgKonwersja_SSA_NKonto_PROC.Terminate();
			if (ProgCzy_konto_ma_urzadz_PROC!=null)
				ProgCzy_konto_ma_urzadz_PROC.Terminate();
			if (ProgOZT_Kasuj_TypROB_Og_PROC!=null)
				ProgOZT_Kasuj_TypROB_Og_PROC.Terminate();
			if (ProgiDaj_nazwe_miesiaca_nr!=null)
				ProgiDaj_nazwe_miesiaca_nr.Terminate();
			if (ProgiKomunikatVerify_PROC!=null)
				ProgiKomunikatVerify_PROC.Terminate();
			if (ProgiTN_decyzja!=null)
				ProgiTN_decyzja.Terminate();
			if (ProgiKomunikat_Plus_zabezp_!=null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgPobierz_nr_dok_ze_stosu_PROC!=null)
				ProgPobierz_nr_dok_ze_stosu_PROC.Terminate();
			if (ProgHELP_n_row_dokumentow_PROC!=null)
				ProgHELP_n_row_dokumentow_PROC.Terminate();
			if (ProgOddaj_nr_dok_na_stos_PROC!=null)
				ProgOddaj_nr_dok_na_stos_PROC.Terminate();
			if (ProgTpk_WYBOR_UNIVERS_F5!=null)
				ProgTpk_WYBOR_UNIVERS_F5.Terminate();
			if (ProgGR_Zdarzen_PR!=null)
				ProgGR_Zdarzen_PR.Terminate();
			if (ProgSL_Zdarzen_PR!=null)
				ProgSL_Zdarzen_PR.Terminate();
			if (ProgNFK_NKonto_NEW_F5!=null)
				ProgNFK_NKonto_NEW_F5.Terminate();
			if (ProgVeryfikacja_NTPK_PROC!=null)
				ProgVeryfikacja_NTPK_PROC.Terminate();
			if (ProgDef_kompletow_SL_PRF5!=null)
				ProgDef_kompletow_SL_PRF5.Terminate();
			if (ProgiNacisnij_klawisz!=null)
				ProgiNacisnij_klawisz.Terminate();
			if (ProgGrupy_Zdarzen_F5!=null)
				ProgGrupy_Zdarzen_F5.Terminate();
			if (ProgGrupy_analityk_WYDRUK!=null)
				ProgGrupy_analityk_WYDRUK.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgSL_Miesiac_do_typu_MC_F5!=null)
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			// *** trigger code after row_finalize section
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Forms are closed before the data sources are dropped, so no bound control is still
			// showing when the sources go.
			CloseForm();
			// start of automatically generated database section
			DataSource15tableSZakl = null;
			tableSZaklLink15.ResetIdentity();
			DataSource21tableSMag = null;
			tableSMagLink21.ResetIdentity();
			DataSource28tableSDok = null;
			tableSDokLink28.ResetIdentity();
			DataSource35tableSDokM = null;
			tableSDokMLink35.ResetIdentity();
			DataSource82tableDokoper = null;
			tableDokoperLink82.ResetIdentity();
			DataSource112tableSDok = null;
			tableSDokLink112.ResetIdentity();
			DataSource118tableSDokM = null;
			tableSDokMLink118.ResetIdentity();
			DataSource144tableDokoper = null;
			tableDokoperLink144.ResetIdentity();
			DataSource164viewMagicTPK = null;
			viewMagicTPKLink164.ResetIdentity();
			DataSource179tableGR_zdarzen = null;
			tableGR_zdarzenLink179.ResetIdentity();
			DataSource189tableSL_zdarzen = null;
			tableSL_zdarzenLink189.ResetIdentity();
			DataSource212tableParEmat = null;
			tableParEmatLink212.ResetIdentity();
		} // Terminate()
		
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing. Focus then returns to the parent form.
		/// </summary>
		override protected void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes each child task's form that exists, then this form, but only if it is visible and
		/// was not closed through OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK!=null)
				TaskOK.CloseForm();
			if (TaskSet_PRZYCHOD!=null)
				TaskSet_PRZYCHOD.CloseForm();
			if (TaskLink_P_DOKOPER!=null)
				TaskLink_P_DOKOPER.CloseForm();
			if (TaskLink_R_DOKOPER!=null)
				TaskLink_R_DOKOPER.CloseForm();
			if (TaskDokumenty_Gen!=null)
				TaskDokumenty_Gen.CloseForm();
			if (TaskDokumenty_Ogladaj!=null)
				TaskDokumenty_Ogladaj.CloseForm();
			if (TaskSprawdz_Dok_P!=null)
				TaskSprawdz_Dok_P.CloseForm();
			if (TaskUsun_pusty_dok!=null)
				TaskUsun_pusty_dok.CloseForm();
			if (ProgCzy_nowa_NTPK_PROC!=null)
				ProgCzy_nowa_NTPK_PROC.CloseForm();
			if (ProgOZT_NazwaROBDajTyp_Og_PROC!=null)
				ProgOZT_NazwaROBDajTyp_Og_PROC.CloseForm();
			if (ProgWpiszDaj_domyslne_PROC!=null)
				ProgWpiszDaj_domyslne_PROC.CloseForm();
			if (ProgKonwersja_SSA_NKonto_PROC!=null)
				ProgKonwersja_SSA_NKonto_PROC.CloseForm();
			if (ProgCzy_konto_ma_urzadz_PROC!=null)
				ProgCzy_konto_ma_urzadz_PROC.CloseForm();
			if (ProgOZT_Kasuj_TypROB_Og_PROC!=null)
				ProgOZT_Kasuj_TypROB_Og_PROC.CloseForm();
			if (ProgiDaj_nazwe_miesiaca_nr!=null)
				ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			if (ProgiKomunikatVerify_PROC!=null)
				ProgiKomunikatVerify_PROC.CloseForm();
			if (ProgiTN_decyzja!=null)
				ProgiTN_decyzja.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_!=null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgPobierz_nr_dok_ze_stosu_PROC!=null)
				ProgPobierz_nr_dok_ze_stosu_PROC.CloseForm();
			if (ProgHELP_n_row_dokumentow_PROC!=null)
				ProgHELP_n_row_dokumentow_PROC.CloseForm();
			if (ProgOddaj_nr_dok_na_stos_PROC!=null)
				ProgOddaj_nr_dok_na_stos_PROC.CloseForm();
			if (ProgTpk_WYBOR_UNIVERS_F5!=null)
				ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
			if (ProgGR_Zdarzen_PR!=null)
				ProgGR_Zdarzen_PR.CloseForm();
			if (ProgSL_Zdarzen_PR!=null)
				ProgSL_Zdarzen_PR.CloseForm();
			if (ProgNFK_NKonto_NEW_F5!=null)
				ProgNFK_NKonto_NEW_F5.CloseForm();
			if (ProgVeryfikacja_NTPK_PROC!=null)
				ProgVeryfikacja_NTPK_PROC.CloseForm();
			if (ProgDef_kompletow_SL_PRF5!=null)
				ProgDef_kompletow_SL_PRF5.CloseForm();
			if (ProgiNacisnij_klawisz!=null)
				ProgiNacisnij_klawisz.CloseForm();
			if (ProgGrupy_Zdarzen_F5!=null)
				ProgGrupy_Zdarzen_F5.CloseForm();
			if (ProgGrupy_analityk_WYDRUK!=null)
				ProgGrupy_analityk_WYDRUK.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgSL_Miesiac_do_typu_MC_F5!=null)
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		/// <summary>
		/// Clicking the form moves focus to the current control only while the form is active.
		/// </summary>
		private void Dysp_kompletacji_wersja_PR_Click(object sender, EventArgs e)
		{ // GetFocus
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		} // end of GetFocus
		/// <summary>
		/// Switches to another row. It returns true when DataInitialize loaded that row, and false
		/// otherwise.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during the switch and are re-enabled on both outcomes below.
			executionControl.DisableKeys = true;
			// A CurrentDataRow of -1 means no row is loaded yet, so there is nothing to finalize.
			// Otherwise the previous row is finalized before new data overwrites its fields.
			if (executionControl.CurrentDataRow!=-1)
				RowFinalize();
			
			bool rowInitialized;
			// Binding is off while DataInitialize fills the fields, and is switched back on
			// whatever the result.
			executionControl.BindControls = false;
			rowInitialized = DataInitialize(RowNumber);
			// The row number is recorded even when initialization fails, so the next call will
			// finalize it.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (rowInitialized)
			{
				// Controls are bound once to show the loaded data and again after RowInitialize,
				// so values set there also appear. ResetDirty in between means the load itself
				// does not count as an edit.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// On failure the dirty state is still reset and keys re-enabled, but RowInitialize
				// is not run.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
	} // end of class Dysp_kompletacji_wersja_PR
} // end of namespace EMat.Dysp_kompletacji_wersja_PR
