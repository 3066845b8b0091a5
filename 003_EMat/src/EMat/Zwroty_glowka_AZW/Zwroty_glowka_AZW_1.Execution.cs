/*
 * Prepares and runs a form's data-driven session and tears it down afterwards. InitDatabase
 * configures each table link with a field list, an equality filter on named @…Min parameters and a
 * key order, then caches the link's data source in a field. Run wires the execution control's
 * flow, init and terminate callbacks, registers update handlers and shows the dialog. Terminate,
 * OnClosed and CloseForm cooperate through the IsTerminating and IsOnClosed flags, so that closing
 * by either route shuts every child task and program, closes the window once and releases all data
 * sources. RowLoadData loads a record into the bound controls only while no row is current.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Zwroty_glowka_AZW
{
	public partial class Zwroty_glowka_AZW_1 : System.Windows.Forms.Form
	{
		private void InitDatabase()
		{
			// This is the only link given an empty filter, so its source is not narrowed by any
			// parameter.
			tableParEmatLink217.SetFields("Rok,Miesiac,StanKosz,ZD_StanKosz_MPK,ZD_ZlecMPK,ZD_Dowolne,ZD_Puste,WieleZdarzen");
			tableParEmatLink217.CreateTable();
			tableParEmatLink217.SetWhereFilter("");
			tableParEmatLink217.SetOrder(tableParEmatLink217.GetKey(1, true));
			DataSource217tableParEmat = tableParEmatLink217.GetSource();
			tableSZaklLink235.SetFields("SyZak,NaZak");
			tableSZaklLink235.CreateTable();
			tableSZaklLink235.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink235.SetOrder(tableSZaklLink235.GetKey(1, true));
			DataSource235tableSZakl = tableSZaklLink235.GetSource();
			tableSMagLink241.SetFields("SyZak,SyMag,NaMag");
			tableSMagLink241.CreateTable();
			tableSMagLink241.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink241.SetOrder(tableSMagLink241.GetKey(1, true));
			DataSource241tableSMag = tableSMagLink241.GetSource();
			tableSDokLink248.SetFields("SyDok,Rozch,Zuz,NaDok");
			tableSDokLink248.CreateTable();
			tableSDokLink248.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink248.SetOrder(tableSDokLink248.GetKey(1, true));
			DataSource248tableSDok = tableSDokLink248.GetSource();
			tableSDokMLink256.SetFields("SyZak,SyMag,SyDok");
			tableSDokMLink256.CreateTable();
			tableSDokMLink256.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
			tableSDokMLink256.SetOrder(tableSDokMLink256.GetKey(1, true));
			DataSource256tableSDokM = tableSDokMLink256.GetSource();
			// The same six-column equality filter on the Dokoper table is used again by the links
			// at 336 and 387. Each of those links carries a different field list and keeps its own
			// data source.
			tableDokoperLink263.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,PrzeTran,DzReal,DowodKth,Treść,Partner,SyBranż,SyStan,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyZlec,GRZ_MPK,Zdarz_MPK");
			tableDokoperLink263.CreateTable();
			tableDokoperLink263.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink263.SetOrder(tableDokoperLink263.GetKey(1, true));
			DataSource263tableDokoper = tableDokoperLink263.GetSource();
			tableStanKoszLink288.SetFields("SyZak,SyStan,NaStan");
			tableStanKoszLink288.CreateTable();
			tableStanKoszLink288.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink288.SetOrder(tableStanKoszLink288.GetKey(1, true));
			DataSource288tableStanKosz = tableStanKoszLink288.GetSource();
			viewMagicTPKLink294.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
			viewMagicTPKLink294.CreateTable();
			viewMagicTPKLink294.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
			viewMagicTPKLink294.SetOrder(viewMagicTPKLink294.GetKey(1, true));
			DataSource294viewMagicTPK = viewMagicTPKLink294.GetSource();
			tableSMPK2Link301.SetFields("Link1,Link2,Link3,NazwaMPK,MPK");
			tableSMPK2Link301.CreateTable();
			tableSMPK2Link301.SetWhereFilter("(Link1 = @Link1Min) AND (Link2 = @Link2Min) AND (Link3 = @Link3Min)");
			// The SMPK2 links here and at 419 are the only ones ordered by key 2; every other link
			// uses key 1.
			tableSMPK2Link301.SetOrder(tableSMPK2Link301.GetKey(2, true));
			DataSource301tableSMPK2 = tableSMPK2Link301.GetSource();
			tableSZlecLink308.SetFields("SyZak,SyZlec,NaZlec");
			tableSZlecLink308.CreateTable();
			tableSZlecLink308.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableSZlecLink308.SetOrder(tableSZlecLink308.GetKey(1, true));
			DataSource308tableSZlec = tableSZlecLink308.GetSource();
			tableSL_zdarzenLink314.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
			tableSL_zdarzenLink314.CreateTable();
			tableSL_zdarzenLink314.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
			tableSL_zdarzenLink314.SetOrder(tableSL_zdarzenLink314.GetKey(1, true));
			DataSource314tableSL_zdarzen = tableSL_zdarzenLink314.GetSource();
			// Only the six "Roz" columns take part in the filter, while the six "Zwr" columns are
			// simply loaded with each row.
			tableZwrotyLink321.SetFields("Rok_____Roz,Mies____Roz,Zak_____Roz,Mag_____Roz,SyDok___Roz,NrDok___Roz,Rok_____Zwr,Mies____Zwr,Zak_____Zwr,Mag_____Zwr,SyDok___Zwr,NrDok___Zwr");
			tableZwrotyLink321.CreateTable();
			tableZwrotyLink321.SetWhereFilter("(Rok_____Roz = @Rok_____RozMin) AND (Mies____Roz = @Mies____RozMin) AND (Zak_____Roz = @Zak_____RozMin) AND (Mag_____Roz = @Mag_____RozMin) AND (SyDok___Roz = @SyDok___RozMin) AND (NrDok___Roz = @NrDok___RozMin)");
			tableZwrotyLink321.SetOrder(tableZwrotyLink321.GetKey(1, true));
			DataSource321tableZwroty = tableZwrotyLink321.GetSource();
			tableDokoperLink336.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Potw,PrzeTran");
			tableDokoperLink336.CreateTable();
			tableDokoperLink336.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink336.SetOrder(tableDokoperLink336.GetKey(1, true));
			DataSource336tableDokoper = tableDokoperLink336.GetSource();
			tableSZaklLink357.SetFields("SyZak,NaZak");
			tableSZaklLink357.CreateTable();
			tableSZaklLink357.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink357.SetOrder(tableSZaklLink357.GetKey(1, true));
			DataSource357tableSZakl = tableSZaklLink357.GetSource();
			tableSMagLink363.SetFields("SyZak,SyMag,NaMag");
			tableSMagLink363.CreateTable();
			tableSMagLink363.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink363.SetOrder(tableSMagLink363.GetKey(1, true));
			DataSource363tableSMag = tableSMagLink363.GetSource();
			tableSDokLink370.SetFields("SyDok,Rozch,Zuz,NaDok");
			tableSDokLink370.CreateTable();
			tableSDokLink370.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink370.SetOrder(tableSDokLink370.GetKey(1, true));
			DataSource370tableSDok = tableSDokLink370.GetSource();
			// This second SDokM link adds NrStart and Numeruj to the three filter columns that the
			// link at 256 loads.
			tableSDokMLink378.SetFields("SyZak,SyMag,SyDok,NrStart,Numeruj");
			tableSDokMLink378.CreateTable();
			tableSDokMLink378.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
			tableSDokMLink378.SetOrder(tableSDokMLink378.GetKey(1, true));
			DataSource378tableSDokM = tableSDokMLink378.GetSource();
			tableDokoperLink387.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Auto_Zwrot,DowodKth");
			tableDokoperLink387.CreateTable();
			tableDokoperLink387.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink387.SetOrder(tableDokoperLink387.GetKey(1, true));
			DataSource387tableDokoper = tableDokoperLink387.GetSource();
			// This link loads nothing but its filter column SyZak.
			tableSZaklLink399.SetFields("SyZak");
			tableSZaklLink399.CreateTable();
			tableSZaklLink399.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink399.SetOrder(tableSZaklLink399.GetKey(1, true));
			DataSource399tableSZakl = tableSZaklLink399.GetSource();
			tableStanKoszLink404.SetFields("SyZak,SyStan,NaStan");
			tableStanKoszLink404.CreateTable();
			tableStanKoszLink404.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink404.SetOrder(tableStanKoszLink404.GetKey(1, true));
			DataSource404tableStanKosz = tableStanKoszLink404.GetSource();
			viewMagicTPKLink411.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
			viewMagicTPKLink411.CreateTable();
			viewMagicTPKLink411.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
			viewMagicTPKLink411.SetOrder(viewMagicTPKLink411.GetKey(1, true));
			DataSource411viewMagicTPK = viewMagicTPKLink411.GetSource();
			// Differs from the SMPK2 link at 301 only by also loading the Zlecenia field.
			tableSMPK2Link419.SetFields("Link1,Link2,Link3,NazwaMPK,Zlecenia,MPK");
			tableSMPK2Link419.CreateTable();
			tableSMPK2Link419.SetWhereFilter("(Link1 = @Link1Min) AND (Link2 = @Link2Min) AND (Link3 = @Link3Min)");
			tableSMPK2Link419.SetOrder(tableSMPK2Link419.GetKey(2, true));
			DataSource419tableSMPK2 = tableSMPK2Link419.GetSource();
			tableSZlecLink428.SetFields("SyZak,SyZlec,NaZlec");
			tableSZlecLink428.CreateTable();
			tableSZlecLink428.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableSZlecLink428.SetOrder(tableSZlecLink428.GetKey(1, true));
			DataSource428tableSZlec = tableSZlecLink428.GetSource();
			tableGR_zdarzenLink438.SetFields("SymbGRZ,NZGRZ");
			tableGR_zdarzenLink438.CreateTable();
			tableGR_zdarzenLink438.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
			tableGR_zdarzenLink438.SetOrder(tableGR_zdarzenLink438.GetKey(1, true));
			DataSource438tableGR_zdarzen = tableGR_zdarzenLink438.GetSource();
			tableSL_zdarzenLink444.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
			tableSL_zdarzenLink444.CreateTable();
			tableSL_zdarzenLink444.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
			tableSL_zdarzenLink444.SetOrder(tableSL_zdarzenLink444.GetKey(1, true));
			DataSource444tableSL_zdarzen = tableSL_zdarzenLink444.GetSource();
		}

	
		/// <summary>
		/// The execution control is created fresh on each call, and its callbacks are assigned
		/// before ShowDialog receives the form. As a result, the control can reach PerformGUI,
		/// InitializeForm and Terminate from the moment the dialog starts.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Pairs with UnregisterUpdateHandlers in Terminate, so handlers are added for exactly
			// one Run/Terminate cycle.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts down the session in a fixed order: save the pending row, finalize the task,
		/// terminate the children, deactivate, unregister handlers, close the windows and finally
		/// release the data sources.
		/// </summary>
		public virtual void Terminate()
		{
			// Makes the method re-entrant. When Terminate is called directly, CloseForm calls
			// Close, which raises OnClosed, which calls Terminate again; that nested call returns
			// here at once.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Unsaved edits are committed through RowFinalize before TaskFinalize, and only when
			// the control is editing and the row reports dirty.
			if(executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();
			// Each child task or program is terminated only if its member is non-null, so members
			// never assigned are skipped. The order of this list matches the one in CloseForm.
			if(TaskOK != null) TaskOK.Terminate();
			if(TaskParametry_IN != null) TaskParametry_IN.Terminate();
			if(TaskDokument_MOD != null) TaskDokument_MOD.Terminate();
			if(TaskUstaw_if_not_mod_ != null) TaskUstaw_if_not_mod_.Terminate();
			if(TaskDom_zd_ != null) TaskDom_zd_.Terminate();
			if(TaskZapis_dok_ != null) TaskZapis_dok_.Terminate();
			if(Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.Terminate();
			if(ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
			if(ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.Terminate();
			if(ProgZaklady_SL != null) ProgZaklady_SL.Terminate();
			if(ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
			if(Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.Terminate();
			if(ProgMagazyny_SL != null) ProgMagazyny_SL.Terminate();
			if(ProgDok_zrodlowe_w_magazynach_SL != null) ProgDok_zrodlowe_w_magazynach_SL.Terminate();
			if(ProgHELP_n_row_dokumentow_PROC != null) ProgHELP_n_row_dokumentow_PROC.Terminate();
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if(ProgPobierz_nr_dok_ze_stosu_PROC != null) ProgPobierz_nr_dok_ze_stosu_PROC.Terminate();
			if(ProgOddaj_nr_dok_na_stos_PROC != null) ProgOddaj_nr_dok_na_stos_PROC.Terminate();
			if(ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.Terminate();
			if(ProgTpk_WYBOR_UNIVERS_F5 != null) ProgTpk_WYBOR_UNIVERS_F5.Terminate();
			if(ProgJest_konto_PROC != null) ProgJest_konto_PROC.Terminate();
			if(ProgEdycja_Konta_PROC != null) ProgEdycja_Konta_PROC.Terminate();
			if(ProgKonta_MPK2_TPKNTPK != null) ProgKonta_MPK2_TPKNTPK.Terminate();
			if(ProgSlownik_zlecen_NEW_SL != null) ProgSlownik_zlecen_NEW_SL.Terminate();
			if(ProgCzy_konto_ma_urzadz_PROC != null) ProgCzy_konto_ma_urzadz_PROC.Terminate();
			if(ProgSL_Zdarzen_F5 != null) ProgSL_Zdarzen_F5.Terminate();
			if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			if(ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if(ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			// Once IsActive is false, the form's Click handler stops forwarding focus to the
			// execution control.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Runs after all children are terminated. When Terminate came from OnClosed,
			// IsOnClosed is already set, so CloseForm will not call Close a second time.
			CloseForm();
			// Releases the sources in the order InitDatabase created them. For each link, the
			// cached DataSource field is nulled and ResetIdentity is called.
			DataSource217tableParEmat = null;
			tableParEmatLink217.ResetIdentity();
			DataSource235tableSZakl = null;
			tableSZaklLink235.ResetIdentity();
			DataSource241tableSMag = null;
			tableSMagLink241.ResetIdentity();
			DataSource248tableSDok = null;
			tableSDokLink248.ResetIdentity();
			DataSource256tableSDokM = null;
			tableSDokMLink256.ResetIdentity();
			DataSource263tableDokoper = null;
			tableDokoperLink263.ResetIdentity();
			DataSource288tableStanKosz = null;
			tableStanKoszLink288.ResetIdentity();
			DataSource294viewMagicTPK = null;
			viewMagicTPKLink294.ResetIdentity();
			DataSource301tableSMPK2 = null;
			tableSMPK2Link301.ResetIdentity();
			DataSource308tableSZlec = null;
			tableSZlecLink308.ResetIdentity();
			DataSource314tableSL_zdarzen = null;
			tableSL_zdarzenLink314.ResetIdentity();
			DataSource321tableZwroty = null;
			tableZwrotyLink321.ResetIdentity();
			DataSource336tableDokoper = null;
			tableDokoperLink336.ResetIdentity();
			DataSource357tableSZakl = null;
			tableSZaklLink357.ResetIdentity();
			DataSource363tableSMag = null;
			tableSMagLink363.ResetIdentity();
			DataSource370tableSDok = null;
			tableSDokLink370.ResetIdentity();
			DataSource378tableSDokM = null;
			tableSDokMLink378.ResetIdentity();
			DataSource387tableDokoper = null;
			tableDokoperLink387.ResetIdentity();
			DataSource399tableSZakl = null;
			tableSZaklLink399.ResetIdentity();
			DataSource404tableStanKosz = null;
			tableStanKoszLink404.ResetIdentity();
			DataSource411viewMagicTPK = null;
			viewMagicTPKLink411.ResetIdentity();
			DataSource419tableSMPK2 = null;
			tableSMPK2Link419.ResetIdentity();
			DataSource428tableSZlec = null;
			tableSZlecLink428.ResetIdentity();
			DataSource438tableGR_zdarzen = null;
			tableGR_zdarzenLink438.ResetIdentity();
			DataSource444tableSL_zdarzen = null;
			tableSL_zdarzenLink444.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed must be set before Terminate, because CloseForm reads it to avoid calling
		/// Close on a window that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus returns to the parent only after termination has finished, and before the base
			// class raises the Closed event.
			Runtime.FocusParent(this);
			base.OnClosed (e);
		}


		
		/// <summary>
		/// Closes the child windows first, then this form. The same method serves as a step of
		/// Terminate and as a public entry point.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskOK != null) TaskOK.CloseForm();
			if(TaskParametry_IN != null) TaskParametry_IN.CloseForm();
			if(TaskDokument_MOD != null) TaskDokument_MOD.CloseForm();
			if(TaskUstaw_if_not_mod_ != null) TaskUstaw_if_not_mod_.CloseForm();
			if(TaskDom_zd_ != null) TaskDom_zd_.CloseForm();
			if(TaskZapis_dok_ != null) TaskZapis_dok_.CloseForm();
			if(Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.CloseForm();
			if(ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			if(ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.CloseForm();
			if(ProgZaklady_SL != null) ProgZaklady_SL.CloseForm();
			if(ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
			if(Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.CloseForm();
			if(ProgMagazyny_SL != null) ProgMagazyny_SL.CloseForm();
			if(ProgDok_zrodlowe_w_magazynach_SL != null) ProgDok_zrodlowe_w_magazynach_SL.CloseForm();
			if(ProgHELP_n_row_dokumentow_PROC != null) ProgHELP_n_row_dokumentow_PROC.CloseForm();
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if(ProgPobierz_nr_dok_ze_stosu_PROC != null) ProgPobierz_nr_dok_ze_stosu_PROC.CloseForm();
			if(ProgOddaj_nr_dok_na_stos_PROC != null) ProgOddaj_nr_dok_na_stos_PROC.CloseForm();
			if(ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.CloseForm();
			if(ProgTpk_WYBOR_UNIVERS_F5 != null) ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
			if(ProgJest_konto_PROC != null) ProgJest_konto_PROC.CloseForm();
			if(ProgEdycja_Konta_PROC != null) ProgEdycja_Konta_PROC.CloseForm();
			if(ProgKonta_MPK2_TPKNTPK != null) ProgKonta_MPK2_TPKNTPK.CloseForm();
			if(ProgSlownik_zlecen_NEW_SL != null) ProgSlownik_zlecen_NEW_SL.CloseForm();
			if(ProgCzy_konto_ma_urzadz_PROC != null) ProgCzy_konto_ma_urzadz_PROC.CloseForm();
			if(ProgSL_Zdarzen_F5 != null) ProgSL_Zdarzen_F5.CloseForm();
			if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			if(ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if(ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			// A hidden form is not closed. Inside OnClosed the window is already closing, so Close
			// is skipped to avoid re-entering the close sequence.
			if(Visible && ! executionControl.IsOnClosed) Close();
		}

		/// <summary>
		/// Clicking the form moves focus to the execution control's current element, but only while
		/// the session is active; Terminate clears IsActive.
		/// </summary>
		private void Zwroty_glowka_AZW_1_Click(object sender, System.EventArgs e)
		{
			if(executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Returns true only when DataInitialize succeeds for RowNumber. Example: with
		/// CurrentDataRow at -1 and RowNumber 0, DataInitialize(0) runs, CurrentDataRow becomes 0,
		/// and the controls are bound and initialized. A later call returns false at the early exit
		/// instead.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while loading, and each of the three return paths sets
			// DisableKeys back to false.
			executionControl.DisableKeys = true;
			// A dirty row is finalized only when a row is actually current. In that case, the
			// early exit below then returns false without loading RowNumber.
			if(executionControl.IsEditing && IsDirty()) if(executionControl.CurrentDataRow != -1) RowFinalize();
			bool temp_bool;
			// can_set_record is set to true and never changed here, so the inner test always
			// passes and any current row causes the early exit.
			bool can_set_record = true;
			if (executionControl.CurrentDataRow != -1)
				if (can_set_record)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			// Binding is switched off during DataInitialize. CurrentDataRow is set to RowNumber
			// even when DataInitialize fails, so a failed load still counts as current for the
			// next call.
			executionControl.BindControls = false;
			temp_bool = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// On success, BindControls runs both before and after RowInitialize, and the dirty
			// state is reset before RowInitialize runs. Keys are re-enabled before RowInitialize
			// is called.
			if(temp_bool)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// On failure, the dirty state is still reset and keys are re-enabled, but the controls
			// are not bound and RowInitialize is not run.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
}
