/*
 * Runs a parameterised lookup through DataSource679tableSL_zdarzen and wires update events on the
 * form's value objects and table links to refresh handlers. LoadTableRow679tableSL_zdarzen builds
 * query parameters from V0_GRZ_MPK.Symb_GRZ and V0_Zdarz_MPK.SYMB_Zdarzenia and reinitialises the
 * source. It then copies the first returned row into tableSL_zdarzenLink679 and sets
 * v_jest_Zd_MPK, or blanks that link and clears the flag when no row exists.
 * RegisterUpdateHandlers subscribes most update events straight to BindControls and sends a
 * smaller set to dedicated Update_ methods. The tableSL_zdarzenLink679 sub-fields that the loader
 * writes are among those whose update events are routed to BindControls here, so the two methods
 * meet through that shared form state.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	public partial class Dysponowanie_dokumentow_PROG_1 : System.Windows.Forms.Form, EMat.AllPrograms.IDysponowanie_dokumentow_PROG_1
	{
		/// <summary>
		/// Refreshes tableSL_zdarzenLink679 from the current V0_GRZ_MPK and V0_Zdarz_MPK values.
		/// Parameters are set first and the source is reinitialised, and only then is row 0 read,
		/// so the read sees the reloaded data. If DataSource679tableSL_zdarzen is null, neither
		/// block runs and both the link fields and v_jest_Zd_MPK keep whatever values they held
		/// before.
		/// </summary>
		private void LoadTableRow679tableSL_zdarzen() {
			if(DataSource679tableSL_zdarzen!=null) {
				// SymbGRZMin and SymbGRZMax receive the same prepared value. If the query uses
				// them as the two ends of a range, the filter narrows to the single Symb_GRZ
				// currently held in V0_GRZ_MPK.
				DataSource679tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink679.PrepareSymb_GRZ(V0_GRZ_MPK.Symb_GRZ));
				DataSource679tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink679.PrepareSymb_GRZ(V0_GRZ_MPK.Symb_GRZ));
				// Same pattern for the ZD pair. Both ends come from V0_Zdarz_MPK.SYMB_Zdarzenia
				// after PrepareSymb_ZD, so group and symbol together select the rows that are
				// loaded.
				DataSource679tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink679.PrepareSymb_ZD(V0_Zdarz_MPK.SYMB_Zdarzenia));
				DataSource679tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink679.PrepareSymb_ZD(V0_Zdarz_MPK.SYMB_Zdarzenia));
				// Must run after all four AddQuery calls. Reinitialising earlier would reload with
				// the previous parameters, and row 0 below would then describe a stale selection.
				DataSource679tableSL_zdarzen.ReinitSource();
			}
			// Separate null check for the read phase. Because nothing in between can assign the
			// source, it gives the same result as the first check.
			if(DataSource679tableSL_zdarzen!=null) {
				// Only row 0 is considered. If the parameters match several rows, the rest are
				// ignored and the link reflects the first one in the source's order.
				if(DataSource679tableSL_zdarzen.HasRow(0)) {
					DataRowView Row=DataSource679tableSL_zdarzen.ReadRow(0);
					// Identity is read before the three value fields, so the link carries the same
					// row's key and data together.
					tableSL_zdarzenLink679.ReadIdentity(Row);
					tableSL_zdarzenLink679.ReadSymb_GRZ(Row);
					tableSL_zdarzenLink679.ReadSymb_ZD(Row);
					tableSL_zdarzenLink679.ReadNZ_Zdarzenia(Row);
					// The flag records that a matching row was found. Other code can test
					// v_jest_Zd_MPK instead of inspecting the link fields.
					v_jest_Zd_MPK=true;
				} else {
					// No-row branch. Identity is reset and each displayed field is set to an empty
					// string rather than null, so bound controls show blank text for a missing
					// match.
					tableSL_zdarzenLink679.ResetIdentity();
					tableSL_zdarzenLink679.Symb_GRZ.Symb_GRZ="";
					tableSL_zdarzenLink679.Symb_ZD.SYMB_Zdarzenia="";
					tableSL_zdarzenLink679.NZ_Zdarzenia.Nazwa_1="";
					// A failed lookup clears the flag. When the source is null the flag is left
					// unchanged instead.
					v_jest_Zd_MPK=false;
				}
			}
		}
		/// <summary>
		/// Attaches handlers with +=, which adds to a multicast delegate. Calling this method a
		/// second time on the same form would make every handler run twice per event, so it is
		/// meant to be invoked once. Most events go to BindControls. Events on key input values go
		/// to their own Update_ methods.
		/// </summary>
		private void RegisterUpdateHandlers() {
			// Subscriptions without an owner prefix attach to events declared on the form itself.
			// Subscriptions written as object.event attach to value objects or to sub-fields of
			// table links.
			eventUpdate_v_Data_dad+=BindControls;
			Cykl_RECORD_MAIN.eventUpdate_Tak_Nie_P+=BindControls;
			Razem_dowod.eventUpdate_Obroty+=BindControls;
			v_Poczatek.eventUpdate_Tak_Nie_P+=BindControls;
			Dokument_istnieje.eventUpdate_Tak_Nie_P+=BindControls;
			pobr_nr_ze_stosu.eventUpdate_Tak_Nie_P+=BindControls;
			// The operator value has a dedicated handler rather than BindControls. A change here
			// can require more than a control refresh, and whatever that involves is decided in
			// Update_V0_Operatorbranzyst.
			V0_Operatorbranzyst.eventUpdate_Operator+=Update_V0_Operatorbranzyst;
			V0_drukowac_dokument.eventUpdate_Tak_Nie_P+=BindControls;
			data_rob.eventUpdate_Data+=BindControls;
			V0_miesiac_jalbetowy.eventUpdate_Miesiac+=BindControls;
			// As with the operator, year, plant, warehouse and document inputs each get a
			// dedicated Update_ handler, while their descriptive neighbours, such as month name,
			// only rebind controls.
			V0_rok_jalbetowy.eventUpdate_Rok+=Update_V0_rok_jalbetowy;
			V0_nazwa_mies_obrot_.eventUpdate_Nazwa_miesiaca+=BindControls;
			V0_zaklad.eventUpdate_SY_zakladu_Z+=Update_V0_zaklad;
			// Each sub-field of a table link is subscribed separately. A change to any one column
			// of tableSZaklLink29, code or name, triggers its own BindControls call.
			tableSZaklLink29.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
			tableSZaklLink29.NaZak.eventUpdate_nazwa+=BindControls;
			V0_magazyn.eventUpdate_SY_magazynu_Z+=Update_V0_magazyn;
			tableSMagLink40.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
			tableSMagLink40.SyMag.eventUpdate_SY_magazynu_Z+=BindControls;
			tableSMagLink40.NaMag.eventUpdate_nazwa+=BindControls;
			tableSMagLink40.Etapy.eventUpdate_Tak_Nie_P+=BindControls;
			tableSModMagLink50.Operator.eventUpdate_Operator+=BindControls;
			tableSModMagLink50.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
			tableSModMagLink50.SyMag.eventUpdate_SY_magazynu_Z+=BindControls;
			V0_dokument.eventUpdate_SY_dokumentu_Z+=Update_V0_dokument;
			jest_sdok.eventUpdate_Tak_Nie_P+=BindControls;
			tableSDokMLink95.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
			tableSDokMLink95.SyMag.eventUpdate_SY_magazynu_Z+=BindControls;
			tableSDokMLink95.SyDok.eventUpdate_SY_dokumentu_Z+=BindControls;
			tableSDokLink100.SyDok.eventUpdate_SY_dokumentu_Z+=BindControls;
			tableSDokLink100.NaDok.eventUpdate_Nazwa_dokumentu+=BindControls;
			tableSDokLink100.Przych.eventUpdate_Plus_minus_P+=BindControls;
			tableSDokLink100.Rozch.eventUpdate_Plus_minus_P+=BindControls;
			// In tableSDokLink100 the Tak_Nie_P flags are split. ZakupKr, ZakupIm, Prod, SprzKr,
			// SprzEx, Zuz, MF, MM, Zlec, AutoMM, Pr and Poz have dedicated handlers, whereas
			// AutoFK, AutoWyp, BylaOper and Wyr only rebind controls.
			tableSDokLink100.ZakupKr.eventUpdate_Tak_Nie_P+=Update_ZakupKrTableSDokLink100;
			tableSDokLink100.ZakupIm.eventUpdate_Tak_Nie_P+=Update_ZakupImTableSDokLink100;
			tableSDokLink100.Prod.eventUpdate_Tak_Nie_P+=Update_ProdTableSDokLink100;
			tableSDokLink100.SprzKr.eventUpdate_Tak_Nie_P+=Update_SprzKrTableSDokLink100;
			tableSDokLink100.SprzEx.eventUpdate_Tak_Nie_P+=Update_SprzExTableSDokLink100;
			tableSDokLink100.Zuz.eventUpdate_Tak_Nie_P+=Update_ZuzTableSDokLink100;
			tableSDokLink100.MF.eventUpdate_Tak_Nie_P+=Update_MFTableSDokLink100;
			tableSDokLink100.MM.eventUpdate_Tak_Nie_P+=Update_MMTableSDokLink100;
			tableSDokLink100.AutoFK.eventUpdate_Tak_Nie_P+=BindControls;
			tableSDokLink100.Zlec.eventUpdate_Tak_Nie_P+=Update_ZlecTableSDokLink100;
			tableSDokLink100.AutoMM.eventUpdate_Tak_Nie_P+=Update_AutoMMTableSDokLink100;
			tableSDokLink100.AutoWyp.eventUpdate_Tak_Nie_P+=BindControls;
			tableSDokLink100.BylaOper.eventUpdate_Tak_Nie_P+=BindControls;
			tableSDokLink100.Wyr.eventUpdate_Tak_Nie_P+=BindControls;
			tableSDokLink100.Pr.eventUpdate_Tak_Nie_P+=Update_PrTableSDokLink100;
			tableSDokLink100.Poz.eventUpdate_Tak_Nie_P+=Update_PozTableSDokLink100;
			tableParEmatLink126.Rok.eventUpdate_Rok+=BindControls;
			// Some events are raised by the link object itself rather than by a sub-field, for
			// example eventUpdate_Miesiac and eventUpdate_RDAKth on tableParEmatLink126. They are
			// subscribed on the link directly.
			tableParEmatLink126.eventUpdate_Miesiac+=BindControls;
			tableParEmatLink126.StanKosz.eventUpdate_Tak_Nie_P+=BindControls;
			tableParEmatLink126.eventUpdate_RDAKth+=BindControls;
			tableParEmatLink126.eventUpdate_ROAKth+=BindControls;
			tableParEmatLink126.CzytajMPK.eventUpdate_Tak_Nie_P+=BindControls;
			tableParEmatLink126.eventUpdate_DFenviVo+=BindControls;
			tableParEmatLink126.eventUpdate_WFenviVo+=BindControls;
			// MetodyWyc, czytajzlecpz, czytajzlecwz, RPAKth and Sprzedaz are the
			// tableParEmatLink126 changes with dedicated handlers. The other parameters of this
			// link rebind controls only.
			tableParEmatLink126.eventUpdate_MetodyWyc+=Update_MetodyWycTableParEmatLink126;
			tableParEmatLink126.czytajzlecpz.eventUpdate_Tak_Nie_P+=Update_czytajzlecpzTableParEmatLink126;
			tableParEmatLink126.czytajzlecwz.eventUpdate_Tak_Nie_P+=Update_czytajzlecwzTableParEmatLink126;
			tableParEmatLink126.eventUpdate_RPAKth+=Update_RPAKthTableParEmatLink126;
			tableParEmatLink126.TranURK.eventUpdate_Tak_Nie_P+=BindControls;
			tableParEmatLink126.WyrCenFenteren.eventUpdate_Tak_Nie_P+=BindControls;
			tableParEmatLink126.KontoMM1.eventUpdate_Konto_synt_+=BindControls;
			tableParEmatLink126.KontoMM2.eventUpdate_Konto_subs_+=BindControls;
			tableParEmatLink126.KontoMM3.eventUpdate_Konto_anal_+=BindControls;
			tableParEmatLink126.Czytaj_Konto_MM.eventUpdate_Tak_Nie_P+=BindControls;
			tableParEmatLink126.ZD_StanKosz_MPK.eventUpdate_Tak_Nie_P+=BindControls;
			tableParEmatLink126.ZD_ZlecMPK.eventUpdate_Tak_Nie_P+=BindControls;
			tableParEmatLink126.ZD_Dowolne.eventUpdate_Tak_Nie_P+=BindControls;
			tableParEmatLink126.ZD_Puste.eventUpdate_Tak_Nie_P+=BindControls;
			tableParEmatLink126.WieleZdarzen.eventUpdate_Tak_Nie_P+=BindControls;
			tableParEmatLink126.Sprzedaz.eventUpdate_Tak_Nie_P+=Update_SprzedazTableParEmatLink126;
			// The working and displayed document numbers both rebind controls. Neither has a
			// dedicated handler.
			rob_nr_dok.eventUpdate_NR_dokumentu+=BindControls;
			V0_nr_dok.eventUpdate_NR_dokumentu+=BindControls;
			tableSDokMLink171.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
			tableSDokMLink171.SyMag.eventUpdate_SY_magazynu_Z+=BindControls;
			tableSDokMLink171.SyDok.eventUpdate_SY_dokumentu_Z+=BindControls;
			tableSDokMLink171.Numeruj.eventUpdate_Tak_Nie_P+=BindControls;
			tableSDokMLink171.NrStart.eventUpdate_NR_dokumentu+=BindControls;
			V0_data_dok.eventUpdate_Data+=BindControls;
			o_k_.eventUpdate_Tak_Nie_P+=BindControls;
			modyfikacja.eventUpdate_Tak_Nie_P+=BindControls;
			Dysp_cz_II_o_k_.eventUpdate_Tak_Nie_P+=BindControls;
			// Analytic-type and partner inputs get dedicated handlers. The viewMagicSlowKthLink222
			// columns that follow only rebind.
			V0_RD_anal_part.eventUpdate_RD_analityk_P+=Update_V0_RD_anal_part;
			viewMagicMelletecAnalLink212.eventUpdate_RdAnalityk+=BindControls;
			V0_partner.eventUpdate_Konto_anal_+=Update_V0_partner;
			viewMagicSlowKthLink222.eventUpdate_RdAnalityk+=BindControls;
			viewMagicSlowKthLink222.eventUpdate_Anal+=BindControls;
			viewMagicSlowKthLink222.eventUpdate_NzSkr+=BindControls;
			// A form-level event with a dedicated handler, unlike most other form-level events in
			// this method, which go to BindControls.
			eventUpdate_v_Filia+=Update_v_Filia;
			tableSFilLink239.SyFi.eventUpdate_SY_magazynu_Z+=BindControls;
			tableSFilLink239.NaFi.eventUpdate_nazwa+=BindControls;
			v_S_Zaklad.eventUpdate_SY_zakladu_Z+=Update_v_S_Zaklad;
			tableSZaklLink258.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
			tableSZaklLink258.NaZak.eventUpdate_nazwa+=BindControls;
			v_S_Magazyn.eventUpdate_SY_magazynu_Z+=Update_v_S_Magazyn;
			tableSMagLink272.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
			tableSMagLink272.SyMag.eventUpdate_SY_magazynu_Z+=BindControls;
			tableSMagLink272.NaMag.eventUpdate_nazwa+=BindControls;
			V0_nr_dok_partnera.eventUpdate_Nr_dokumentu_1+=BindControls;
			// Both the partner plant input V0_parsyzak and the SyZak sub-field of
			// tableSZaklLink308 get dedicated handlers. The name column of that link only rebinds.
			V0_parsyzak.eventUpdate_SY_zakladu_Z+=Update_V0_parsyzak;
			jest_parsyzak.eventUpdate_Tak_Nie_P+=BindControls;
			tableSZaklLink308.SyZak.eventUpdate_SY_zakladu_Z+=Update_SyZakTableSZaklLink308;
			tableSZaklLink308.NaZak.eventUpdate_nazwa+=BindControls;
			V0_tresc.eventUpdate_Tresc+=BindControls;
			V0_nrzam.eventUpdate_Nr_dokumentu_1+=BindControls;
			tableStanKoszLink346.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
			tableStanKoszLink346.SyStan.eventUpdate_Konto_anal_+=BindControls;
			// The cost-centre input has its own handler. The flags v_jest_systan_koszt_wydzial and
			// v_jest_systan_koszt, together with the cost-centre table links that follow, refresh
			// controls only.
			V0_systan_koszt.eventUpdate_Konto_anal_+=Update_V0_systan_koszt;
			eventUpdate_v_jest_systan_koszt_wydzial+=BindControls;
			eventUpdate_v_jest_systan_koszt+=BindControls;
			tableStanKoszMag_IILink370.SyZak_M.eventUpdate_SY_zakladu_Z+=BindControls;
			tableStanKoszMag_IILink370.SyMag.eventUpdate_SY_magazynu_Z+=BindControls;
			tableStanKoszMag_IILink370.SyZak_S.eventUpdate_SY_zakladu_Z+=BindControls;
			tableStanKoszMag_IILink370.SyStan.eventUpdate_Konto_anal_+=BindControls;
			jest_systan.eventUpdate_Tak_Nie_P+=BindControls;
			tableStanKoszLink377.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
			tableStanKoszLink377.SyStan.eventUpdate_Konto_anal_+=BindControls;
			tableStanKoszLink377.NaStan.eventUpdate_nazwa+=BindControls;
			jest_stankoszmpk.eventUpdate_Tak_Nie_P+=BindControls;
			tableStanKoszMPKLink383.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
			tableStanKoszMPKLink383.SyStan.eventUpdate_Konto_anal_+=BindControls;
			tableStanKoszMPKLink383.MPK1.eventUpdate_Konto_synt_+=BindControls;
			tableStanKoszMPKLink383.MPK2.eventUpdate_Konto_subs_+=BindControls;
			tableStanKoszMPKLink383.MPK3.eventUpdate_Konto_anal_+=BindControls;
			tableDefPkLink413.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
			tableDefPkLink413.SyMag.eventUpdate_SY_magazynu_Z+=BindControls;
			tableDefPkLink413.SyDok.eventUpdate_SY_dokumentu_Z+=BindControls;
			tableDefPkLink413.Konto1.eventUpdate_Konto_synt_+=BindControls;
			tableDefPkLink413.Konto2.eventUpdate_Konto_subs_+=BindControls;
			tableDefPkLink413.Konto3.eventUpdate_Konto_anal_+=BindControls;
			tableDefPkLink413.RoAs.eventUpdate_SY_RD_asortymentu_Z+=BindControls;
			// Each of the three account segments, synthetic, sub-account and analytic, has a
			// separate handler, so a change to any single segment is handled on its own.
			V0_konto1.eventUpdate_Konto_synt_+=Update_V0_konto1;
			V0_konto2.eventUpdate_Konto_subs_+=Update_V0_konto2;
			V0_konto3.eventUpdate_Konto_anal_+=Update_V0_konto3;
			jest_konto_przeciwst.eventUpdate_Tak_Nie_P+=BindControls;
			viewMagicTPKLink465.eventUpdate_SlSynt+=BindControls;
			viewMagicTPKLink465.eventUpdate_SlSubs+=BindControls;
			viewMagicTPKLink465.eventUpdate_SlAnal+=BindControls;
			eventUpdate_v_konto1_tpk+=BindControls;
			viewMagicTPKLink472.eventUpdate_SlSynt+=BindControls;
			viewMagicTPKLink472.eventUpdate_SlSubs+=BindControls;
			viewMagicTPKLink472.eventUpdate_SlAnal+=BindControls;
			viewMagicTPKLink472.eventUpdate_SlowAnal+=BindControls;
			viewMagicTPKLink472.eventUpdate_NzKonta+=BindControls;
			eventUpdate_v_konto2_tpk+=BindControls;
			viewMagicTPKLink480.eventUpdate_SlSynt+=BindControls;
			viewMagicTPKLink480.eventUpdate_SlSubs+=BindControls;
			viewMagicTPKLink480.eventUpdate_SlAnal+=BindControls;
			viewMagicTPKLink480.eventUpdate_NzKonta+=BindControls;
			viewMagicTPKLink480.eventUpdate_SlowAnal+=BindControls;
			eventUpdate_v_mpk3_tpk+=BindControls;
			viewMagicTPKLink488.eventUpdate_SlSynt+=BindControls;
			viewMagicTPKLink488.eventUpdate_SlSubs+=BindControls;
			viewMagicTPKLink488.eventUpdate_SlAnal+=BindControls;
			viewMagicTPKLink488.eventUpdate_NzKonta+=BindControls;
			// The three MPK segments follow the same per-segment pattern as the account inputs
			// above.
			V0_MPK1.eventUpdate_Konto_synt_+=Update_V0_MPK1;
			V0_MPK2.eventUpdate_Konto_subs_+=Update_V0_MPK2;
			V0_MPK3.eventUpdate_Konto_anal_+=Update_V0_MPK3;
			eventUpdate_v_MPK1_dokl+=BindControls;
			eventUpdate_v_MPK2_dokl+=BindControls;
			v_MPK_Jest_.eventUpdate_Tak_Nie_P+=BindControls;
			eventUpdate_v_MPK3_dokl+=BindControls;
			eventUpdate_v_MPK_tpk+=BindControls;
			tableStanKoszMPKLink545.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
			tableStanKoszMPKLink545.SyStan.eventUpdate_Konto_anal_+=BindControls;
			tableStanKoszMPKLink545.MPK1.eventUpdate_Konto_synt_+=BindControls;
			tableStanKoszMPKLink545.MPK2.eventUpdate_Konto_subs_+=BindControls;
			tableStanKoszMPKLink545.MPK3.eventUpdate_Konto_anal_+=BindControls;
			v_Konto_NTPK.eventUpdate_NTPK_Konto+=BindControls;
			v_Mpk_NTPK.eventUpdate_NTPK_Konto+=BindControls;
			eventUpdate_v_jest_Konto_NTPK+=BindControls;
			eventUpdate_v_NTPK_Konto+=BindControls;
			// The order input V0_zlecenie has a dedicated handler. The order and order-MPK link
			// columns below it only rebind.
			V0_zlecenie.eventUpdate_Zlecenie_Z+=Update_V0_zlecenie;
			jest_zlecenie.eventUpdate_Tak_Nie_P+=BindControls;
			tableSZlecLink615.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
			tableSZlecLink615.SyZlec.eventUpdate_Zlecenie_Z+=BindControls;
			tableSZlecLink615.NaZlec.eventUpdate_nazwa+=BindControls;
			tableSZlecLink615.eventUpdate_DzZam+=BindControls;
			jest_zlecPlusmpk.eventUpdate_Tak_Nie_P+=BindControls;
			tableZlecMPKLink622.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
			tableZlecMPKLink622.SyZlec.eventUpdate_Zlecenie_Z+=BindControls;
			tableZlecMPKLink622.MPK1.eventUpdate_Konto_synt_+=BindControls;
			tableZlecMPKLink622.MPK2.eventUpdate_Konto_subs_+=BindControls;
			tableZlecMPKLink622.MPK3.eventUpdate_Konto_anal_+=BindControls;
			tableZlecMPKLink622.eventUpdate_DzZam+=BindControls;
			tableZlecMPKLink622.Pod.eventUpdate_Tak_Nie_P+=BindControls;
			tableZlecMPKLink631.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
			tableZlecMPKLink631.SyZlec.eventUpdate_Zlecenie_Z+=BindControls;
			tableZlecMPKLink631.MPK1.eventUpdate_Konto_synt_+=BindControls;
			tableZlecMPKLink631.MPK2.eventUpdate_Konto_subs_+=BindControls;
			tableZlecMPKLink631.MPK3.eventUpdate_Konto_anal_+=BindControls;
			eventUpdate_v_jest_zlecMPK+=BindControls;
			v_jak_linkowac.eventUpdate_TP_Pola_TPK+=BindControls;
			// V0_GRZ_MPK and V0_Zdarz_MPK are the values LoadTableRow679tableSL_zdarzen reads to
			// build its SymbGRZ and SymbZD parameters. Their changes go to dedicated handlers
			// rather than BindControls.
			V0_GRZ_MPK.eventUpdate_Symb_GRZ+=Update_V0_GRZ_MPK;
			eventUpdate_v_Zdarz_MPK+=BindControls;
			V0_Zdarz_MPK.eventUpdate_SYMB_Zdarzenia+=Update_V0_Zdarz_MPK;
			eventUpdate_v_jest_GRZ_MPK+=BindControls;
			tableGR_zdarzenLink674.Symb_GRZ.eventUpdate_Symb_GRZ+=BindControls;
			tableGR_zdarzenLink674.NZ_GRZ.eventUpdate_Nazwa_1+=BindControls;
			eventUpdate_v_jest_GR_zdarzen+=BindControls;
			// These three sub-fields of tableSL_zdarzenLink679 are the ones
			// LoadTableRow679tableSL_zdarzen fills from row 0 or blanks. Their update events
			// refresh the bound controls.
			tableSL_zdarzenLink679.Symb_GRZ.eventUpdate_Symb_GRZ+=BindControls;
			tableSL_zdarzenLink679.Symb_ZD.eventUpdate_SYMB_Zdarzenia+=BindControls;
			tableSL_zdarzenLink679.NZ_Zdarzenia.eventUpdate_Nazwa_1+=BindControls;
			// Event paired with the v_jest_Zd_MPK flag that LoadTableRow679tableSL_zdarzen sets to
			// true or false.
			eventUpdate_v_jest_Zd_MPK+=BindControls;
			// Every column event of tableBlokadaZlecEmatLink691 is raised on the link itself and
			// only rebinds controls.
			tableBlokadaZlecEmatLink691.eventUpdate_Rok+=BindControls;
			tableBlokadaZlecEmatLink691.eventUpdate_SyZak+=BindControls;
			tableBlokadaZlecEmatLink691.eventUpdate_SyZlec+=BindControls;
			tableBlokadaZlecEmatLink691.eventUpdate_ZdarzMPK+=BindControls;
			tableBlokadaZlecEmatLink691.eventUpdate_Systan_Wydzial+=BindControls;
			tableBlokadaZlecEmatLink691.eventUpdate_Blokada_Emat+=BindControls;
			tableBlokadaZlecEmatLink691.eventUpdate_Blokuje_Osoba+=BindControls;
			tableBlokadaZlecEmatLink691.eventUpdate_Operator+=BindControls;
			V0_mat_odpowiedzialn.eventUpdate_Konto_anal_+=Update_V0_mat_odpowiedzialn;
			jest_mat_odpow_.eventUpdate_Tak_Nie_P+=BindControls;
			viewMagicSlowKthLink722.eventUpdate_RdAnalityk+=BindControls;
			viewMagicSlowKthLink722.eventUpdate_Anal+=BindControls;
			viewMagicSlowKthLink722.eventUpdate_NzSkr+=BindControls;
			// The user id input has a dedicated handler. The matching
			// tableUzytkownicy_materialLink740 columns only rebind.
			v_IdUzytkownika.eventUpdate_Operator+=Update_v_IdUzytkownika;
			tableUzytkownicy_materialLink740.IDUzytkownika.eventUpdate_Operator+=BindControls;
			tableUzytkownicy_materialLink740.eventUpdate_Rok+=BindControls;
			tableUzytkownicy_materialLink740.eventUpdate_Nazwisko_i_imie+=BindControls;
			eventUpdate_v_branza_spolki+=BindControls;
			eventUpdate_v_jest_uzytkownika+=BindControls;
			eventUpdate_v_jest_zakladu+=BindControls;
			eventUpdate_v_jest_magazynu+=BindControls;
			eventUpdate_v_jest_branzy+=BindControls;
			eventUpdate_v_branza_spolki_rob+=BindControls;
			// Plant, warehouse and document columns of tableKontoBELMEVELLink765 rebind controls,
			// the same as the other plant/warehouse/document key links in this method.
			tableKontoBELMEVELLink765.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
			tableKontoBELMEVELLink765.SyMag.eventUpdate_SY_magazynu_Z+=BindControls;
			tableKontoBELMEVELLink765.SyDok.eventUpdate_SY_dokumentu_Z+=BindControls;
			vs_LpDow.eventUpdate_Nr_kolejny+=BindControls;
			eventUpdate_v_jest_KontoBELMEVEL+=BindControls;
			eventUpdate_v_jest_Poz+=BindControls;
			eventUpdate_v_jest_Manipulacja+=BindControls;
			eventUpdate_Zerowanie+=BindControls;
			eventUpdate_v_jest_RozchRW+=BindControls;
			eventUpdate_v_jest_zadrukowane+=BindControls;
			eventUpdate_v_jest_Zuz+=BindControls;
			eventUpdate_v_Poczatek_rob+=BindControls;
			eventUpdate_SystanKoszt+=BindControls;
			eventUpdate_StanKosz_Isi+=BindControls;
			eventUpdate_SystanKoszt_rob+=BindControls;
			eventUpdate_v_jest_Zk+=BindControls;
			eventUpdate_v_jest_Uslugi+=BindControls;
			eventUpdate_v_jest_zadrukowane_rob+=BindControls;
			eventUpdate_v_Poczatek_dok+=BindControls;
			v_Jeden_zaklad.eventUpdate_Tak_Nie_P+=BindControls;
			v_Jeden_magazyn.eventUpdate_Tak_Nie_P+=BindControls;
			eventUpdate_v_jest_jeden_magazyn+=BindControls;
			eventUpdate_v_jest_jeden_zaklad+=BindControls;
			eventUpdate_MarkowanieZmien+=BindControls;
			eventUpdate_MarkowanieZmien_rob+=BindControls;
			eventUpdate_v_jest_sprzedkas_mag+=BindControls;
			eventUpdate_v_jest_sprzedkas+=BindControls;
			eventUpdate_v_jest_prPZ+=BindControls;
			eventUpdate_v_jest_RozchRW_rob+=BindControls;
			// Among the v_WAR_ events, the partner variants and Filia have dedicated handlers,
			// while v_WAR_Kwota_kred only rebinds controls.
			eventUpdate_v_WAR_Partner_zakup+=Update_v_WAR_Partner_zakup;
			eventUpdate_v_WAR_Partner_sprzedaz+=Update_v_WAR_Partner_sprzedaz;
			eventUpdate_v_WAR_Kwota_kred+=BindControls;
			eventUpdate_v_WAR_Filia+=Update_v_WAR_Filia;
			eventUpdate_v_WAR_Partner_MM+=Update_v_WAR_Partner_MM;
			eventUpdate_v_WAR_Parnter_ZUZ+=Update_v_WAR_Parnter_ZUZ;
			eventUpdate_v_WAR_Parnter_ZLEC+=Update_v_WAR_Parnter_ZLEC;
			eventUpdate_RD_IlePKosztow+=BindControls;
			eventUpdate_v_jest_parametry_ematowe+=BindControls;
			eventUpdate_v_jest_material_odpowiedzial+=BindControls;
			// From here to the end, every subscription goes to BindControls. None of these values
			// or flags has a dedicated Update_ handler.
			v_SLP_Dostawcow.eventUpdate_RD_analityk_P+=BindControls;
			eventUpdate_v_MKW_abc+=BindControls;
			eventUpdate_v_MKW_txt+=BindControls;
			eventUpdate_v_MKW_Kolor+=BindControls;
			eventUpdate_v_MKW_xyz+=BindControls;
			v_ZAP_Grupa.eventUpdate_RD_analityk_P+=BindControls;
			v_ZAP_Dostawca.eventUpdate_Konto_anal_+=BindControls;
			eventUpdate_v_SQL_Lista_grup_magazynowych+=BindControls;
			eventUpdate_magazyny+=BindControls;
			eventUpdate_magazyny_rob+=BindControls;
			eventUpdate_partOper+=BindControls;
			eventUpdate_partOper_rob+=BindControls;
			// The one subscription here to an eventUpdate_Pelny_plik event.
			v_ROB_Rezerwacja_OTZ.eventUpdate_Pelny_plik+=BindControls;
			eventUpdate_v_Ustaw_automatyczne_funkcje_wszystkich_pol_w_oknach_emat+=BindControls;
			eventUpdate_v_Warunek+=BindControls;
			eventUpdate_v_TR+=BindControls;
			eventUpdate_v_RPW+=BindControls;
			eventUpdate_v_jest_sposob_rej_mag+=BindControls;
			// Last subscription. After this method returns, every listed event has exactly one
			// handler attached by this method.
			eventUpdate_v_Rezerwacja_OTZ+=BindControls;
		}
	}
}
