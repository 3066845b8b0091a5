/*
 * Detaches this form's handlers from the update events of its watched values, its linked table and
 * view records, and the parent form, so that changes to those objects no longer reach the form.
 * Most events lead to the shared BindControls handler. A few lead to dedicated Update_ methods
 * tied to one field or one linked-record part. Removal with -= matches a delegate by its target
 * object and its method, so each line has to name the same event and handler that were attached,
 * or that subscription stays live. The method holds no state of its own, and the lines do not
 * depend on each other, so their order does not change the result.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Akcept_1_dok_PROC
{
	#region Akcept_1_dok_
	public partial class Akcept_1_dok_ : Form
	{
		/// <summary>
		/// Every object referenced here must be non-null when this runs, including parent and each
		/// sub-field of the linked records. Dereferencing a null one throws NullReferenceException,
		/// and every handler after that point stays attached. For an event without custom
		/// accessors, removing a handler that is not attached leaves the list unchanged, so a
		/// second call removes nothing more. If the same handler was attached twice, one removal
		/// takes off only one copy.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// The month, year, plant, warehouse, document and number values have their own Update_
			// handlers. Their name fields, V0_nazwa_m_c and V0_nazwa_mag, go straight to
			// BindControls instead.
			V0_mies.eventUpdate_Miesiac -= new EventHandler(Update_V0_mies);
			V0_rok.eventUpdate_Rok -= new EventHandler(Update_V0_rok);
			V0_nazwa_m_c.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			V0_zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_V0_zaklad);
			V0_magazyn.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_V0_magazyn);
			V0_nazwa_mag.eventUpdate_nazwa -= new EventHandler(BindControls);
			V0_dok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_V0_dok);
			V0_nr_dokum.eventUpdate_NR_dokumentu -= new EventHandler(Update_V0_nr_dokum);
			// The form's own change events (V0_niezaakcwszystChanged and the others) are plain
			// events on this form, not members of a watched object, so they are detached in the same way.
			V0_niezaakcwszystChanged -= new EventHandler(BindControls);
			// partner_ok and jest_dokument raise an event with the same name, but each object
			// keeps its own invocation list. Removing the handler from one leaves the other
			// subscribed until its own line runs.
			partner_ok.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			jest_dokument.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			// SyZak and the other sub-fields are read through tableDokoperLink24 at the moment of
			// this call. The removal therefore acts on whatever objects they return now, and it
			// detaches the handler only if these are the same instances that were subscribed to.
			tableDokoperLink24.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableDokoperLink24.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableDokoperLink24.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableDokoperLink24.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			// DzWyst, DzReal, RD_Analityki and Mies are events raised by tableDokoperLink24 itself
			// rather than by one of its field objects, so they are removed directly on the record.
			tableDokoperLink24.eventUpdate_DzWyst -= new EventHandler(BindControls);
			tableDokoperLink24.eventUpdate_DzReal -= new EventHandler(BindControls);
			v_Daty_MODIFYChanged -= new EventHandler(BindControls);
			tableDokoperLink24.eventUpdate_RD_Analityki -= new EventHandler(BindControls);
			// Partner, SyStan, SyMOd, the three Konto parts, the three MPK parts, SyZlec, GRZ_MPK
			// and Zdarz_MPK each lead to their own Update_…TableDokoperLink24 method. Naming
			// BindControls for any of them would match nothing, and the real subscription would
			// stay in force.
			tableDokoperLink24.Partner.eventUpdate_Konto_anal_ -= new EventHandler(Update_PartnerTableDokoperLink24);
			tableDokoperLink24.DowodKth.eventUpdate_Nr_dokumentu_1 -= new EventHandler(BindControls);
			tableDokoperLink24.PartSyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			// Partner, SyStan, SyMOd and Konto3 all raise eventUpdate_Konto_anal_, yet each was
			// paired with a different method. Every line must keep its own pairing for the removal
			// to match.
			tableDokoperLink24.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyStanTableDokoperLink24);
			tableDokoperLink24.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyMOdTableDokoperLink24);
			tableDokoperLink24.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(Update_Konto1TableDokoperLink24);
			tableDokoperLink24.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(Update_Konto2TableDokoperLink24);
			tableDokoperLink24.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(Update_Konto3TableDokoperLink24);
			ile_kont_MPKChanged -= new EventHandler(BindControls);
			tableDokoperLink24.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(Update_MPK1TableDokoperLink24);
			tableDokoperLink24.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(Update_MPK2TableDokoperLink24);
			tableDokoperLink24.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(Update_MPK3TableDokoperLink24);
			v_MPK_NaMATChanged -= new EventHandler(BindControls);
			v_MPK_ZlecChanged -= new EventHandler(BindControls);
			v_MPK_jest_.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			v_Konto_NTPK.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
			v_Mpk_NTPK.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
			v_OPIS_KontoChanged -= new EventHandler(BindControls);
			v_OPIS_MpkChanged -= new EventHandler(BindControls);
			v_WAR_KontoChanged -= new EventHandler(BindControls);
			eventUpdate_v_WAR_Mpk -= new EventHandler(BindControls);
			tableDokoperLink24.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(Update_SyZlecTableDokoperLink24);
			eventUpdate_vs_konto_ma_urzadzen -= new EventHandler(BindControls);
			tableDokoperLink24.GRZ_MPK.eventUpdate_Symb_GRZ -= new EventHandler(Update_GRZ_MPKTableDokoperLink24);
			eventUpdate_vs_jest_GRZ_MPK -= new EventHandler(BindControls);
			tableDokoperLink24.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler(Update_Zdarz_MPKTableDokoperLink24);
			eventUpdate_vs_jest_Zdarz_MPK -= new EventHandler(BindControls);
			eventUpdate_vs_czytac_konto -= new EventHandler(BindControls);
			tableDokoperLink24.Tresc.eventUpdate_Tresc -= new EventHandler(BindControls);
			tableDokoperLink24.Akcept.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDokoperLink24.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableDokoperLink24.eventUpdate_Mies -= new EventHandler(BindControls);
			tableDokoperLink24.Nrzam.eventUpdate_Nr_dokumentu_1 -= new EventHandler(BindControls);
			jest_sdok.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokLink271.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableSDokLink271.Rozch.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
			// ZakupKr and ZakupIm are the only tableSDokLink271 fields with dedicated handlers.
			// All of its other Tak_Nie_P flags, along with SyDok and Rozch, lead to BindControls.
			tableSDokLink271.ZakupKr.eventUpdate_Tak_Nie_P -= new EventHandler(Update_ZakupKrTableSDokLink271);
			tableSDokLink271.ZakupIm.eventUpdate_Tak_Nie_P -= new EventHandler(Update_ZakupImTableSDokLink271);
			tableSDokLink271.SprzKr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokLink271.SprzEx.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokLink271.Prod.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokLink271.MF.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokLink271.MM.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokLink271.AutoMM.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokLink271.Zlec.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokLink271.AutoFK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokLink271.Zuz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokLink271.AutoWyp.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokLink271.Wyr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			// Every subscription on tableParEmatLink289 leads to BindControls. This holds for both
			// the record-level events and the events of its flag and account fields.
			tableParEmatLink289.eventUpdate_RDAKth -= new EventHandler(BindControls);
			tableParEmatLink289.eventUpdate_ROAKth -= new EventHandler(BindControls);
			tableParEmatLink289.StanKosz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParEmatLink289.CzytajMPK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParEmatLink289.TranURK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParEmatLink289.eventUpdate_WFenviVo -= new EventHandler(BindControls);
			tableParEmatLink289.eventUpdate_DFenviVo -= new EventHandler(BindControls);
			tableParEmatLink289.czytajzlecpz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParEmatLink289.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParEmatLink289.Czytaj_Konto_MM.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParEmatLink289.KontoMM1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tableParEmatLink289.KontoMM2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tableParEmatLink289.KontoMM3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableParEmatLink289.ZD_StanKosz_MPK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParEmatLink289.ZD_ZlecMPK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParEmatLink289.ZD_Dowolne.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParEmatLink289.ZD_Puste.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParEmatLink289.WieleZdarzen.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableStanKoszLink310.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableStanKoszLink310.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableStanKoszLink310.NaStan.eventUpdate_nazwa -= new EventHandler(BindControls);
			eventUpdate_v_jest_syzakPlusstan1 -= new EventHandler(BindControls);
			// tableStanKoszMPKLink316 and tableStanKoszMPKLink325 are separate objects that share
			// field names, so each needs its own set of removals. Link325 also carries GRZ_MPK,
			// Zdarz_MPK and Mod, which Link316 does not.
			tableStanKoszMPKLink316.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableStanKoszMPKLink316.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableStanKoszMPKLink316.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tableStanKoszMPKLink316.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tableStanKoszMPKLink316.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			v_jest_systan.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableStanKoszMPKLink325.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableStanKoszMPKLink325.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableStanKoszMPKLink325.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tableStanKoszMPKLink325.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tableStanKoszMPKLink325.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableStanKoszMPKLink325.GRZ_MPK.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
			tableStanKoszMPKLink325.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
			tableStanKoszMPKLink325.Mod.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			jest_konto_przeciw.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			// viewMagicTPKLink337 raises its SlSynt, SlSubs, SlAnal and NzKonta events itself, so
			// no field object sits in between.
			viewMagicTPKLink337.eventUpdate_SlSynt -= new EventHandler(BindControls);
			viewMagicTPKLink337.eventUpdate_SlSubs -= new EventHandler(BindControls);
			viewMagicTPKLink337.eventUpdate_SlAnal -= new EventHandler(BindControls);
			viewMagicTPKLink337.eventUpdate_NzKonta -= new EventHandler(BindControls);
			// From here to the end, v_RD_Analityk is the only source with a dedicated handler.
			// Every other removal below names BindControls.
			v_RD_Analityk.eventUpdate_RD_analityk_P -= new EventHandler(Update_v_RD_Analityk);
			viewMagicSlowKthLink345.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
			viewMagicSlowKthLink345.eventUpdate_Anal -= new EventHandler(BindControls);
			viewMagicSlowKthLink345.eventUpdate_NzSkr -= new EventHandler(BindControls);
			jest_zlecenie.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSZlecLink353.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSZlecLink353.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
			tableSZlecLink353.NaZlec.eventUpdate_nazwa -= new EventHandler(BindControls);
			tableSZlecLink353.eventUpdate_DzZam -= new EventHandler(BindControls);
			// tableZlecMPKLink361 and tableZlecMPKLink373 share their first five field names. Only
			// Link361 adds GRZ_MPK, Zdarz_MPK and Mod, so the two blocks differ in length.
			jest_zlecPlusMPK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableZlecMPKLink361.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableZlecMPKLink361.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
			tableZlecMPKLink361.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tableZlecMPKLink361.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tableZlecMPKLink361.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableZlecMPKLink361.GRZ_MPK.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
			tableZlecMPKLink361.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
			tableZlecMPKLink361.Mod.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			jest_zlecPlusMPK_bez_MP.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableZlecMPKLink373.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableZlecMPKLink373.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
			tableZlecMPKLink373.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tableZlecMPKLink373.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tableZlecMPKLink373.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			// tableDefPkLink381 is the only record here whose RoAs field raises
			// eventUpdate_SY_RD_asortymentu_Z, and that event also goes to BindControls.
			jest_DEFPK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDefPkLink381.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableDefPkLink381.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableDefPkLink381.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableDefPkLink381.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tableDefPkLink381.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tableDefPkLink381.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableDefPkLink381.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
			eventUpdate_v_jest_matOdp -= new EventHandler(BindControls);
			tableSModLink392.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSModLink392.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableSModLink392.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableSModLink392.NaMOd.eventUpdate_nazwa -= new EventHandler(BindControls);
			// The two event-dictionary records both expose Symb_GRZ. Each one holds a separate
			// subscription, so each is removed on its own.
			tableGR_zdarzenLink399.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
			tableGR_zdarzenLink399.NZ_GRZ.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			tableSL_zdarzenLink404.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
			tableSL_zdarzenLink404.Symb_ZD.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
			tableSL_zdarzenLink404.NZ_Zdarzenia.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			koniec.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			eventUpdate_V_pis_fenvivo -= new EventHandler(BindControls);
			V_suma_TRAN.eventUpdate_Obroty -= new EventHandler(BindControls);
			dokument_o_k_.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			eventUpdate_v_Zmiana_OKNA -= new EventHandler(BindControls);
			eventUpdate_v_Konto_NTPK_OK_ -= new EventHandler(BindControls);
			// The parent's events hold delegates whose target is this form. Until these lines run,
			// the parent keeps this form reachable and calls its BindControls on later parent
			// changes.
			parent.eventUpdate_v_wiele_zd -= new EventHandler(BindControls);
			// v_PAM_Konto_1, v_PAM_KontoM_1 and v_PAM_Zlecenie are read through parent at call
			// time. If the parent has replaced one of these objects since subscription, the
			// removal acts on the new object, and the old subscription stays.
			parent.v_PAM_Konto_1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			parent.v_PAM_KontoM_1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			parent.v_PAM_Zlecenie.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
			parent.eventUpdate_v_Parametr_NoweTPK -= new EventHandler(BindControls);
		}
	}
	#endregion
}
