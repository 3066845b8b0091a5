/*
 * Detaches this form's change handlers from the update events of its variables, linked table
 * fields, views and the form's own events, so that later value changes no longer reach the form.
 * The single private method walks one long list of removals in which most events lose BindControls
 * and the rest lose a dedicated Update_ method named after the value it follows. Removal matches
 * by event and handler together, so each line only takes effect if the same handler was added to
 * that same event earlier. The form's objects are read again here, so they must still be reachable
 * when the method runs.
 */
#region Using directives
using System;
using System.Windows.Forms;
#endregion

namespace EMat.Dysponowanie_dokumentow_PROG
{
  /// <summary>
  /// This object represents the properties and behavior needed to 
  /// host a program.
  /// </summary>
  public partial class Dysponowanie_dokumentow_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IDysponowanie_dokumentow_PROG
  {
    /// <summary>
    /// Unsubscribes every pairing listed below in a single pass, with no conditions or loops. Each
    /// line builds a fresh EventHandler, but delegates compare equal when they wrap the same method
    /// on the same target, so the new delegate still matches the one added earlier and is found and
    /// removed. Under the standard delegate rules, removing a pairing that was never added or was
    /// already removed changes nothing, so calling the method a second time is harmless. Nothing is
    /// caught, so an exception on one line stops the method and leaves every later pairing
    /// attached.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      // Unqualified events such as this one belong to the form itself, so the form is both the
      // publisher and the subscriber here. While attached, it would rerun BindControls whenever
      // that value changes.
      eventUpdate_P_Roz_Z_Przych  -= new EventHandler(BindControls);
      // Under the standard delegate rules, one removal takes off only the last matching copy. If
      // BindControls had been added twice to this event, this line leaves one copy attached, and
      // one later update would still run BindControls once.
      Cykl_RECORD_MAIN.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      Razem_dowod.eventUpdate_Obroty  -= new EventHandler(BindControls);
      v_Poczatek.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      Dokument_istnieje.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      pobr_nr_ze_stosu.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      // This is one of the values with a dedicated handler instead of BindControls. The removal
      // must name exactly that handler, because removing BindControls from this event would leave
      // Update_V0_Operatorbranzyst attached.
      V0_Operatorbranzyst.eventUpdate_Operator  -= new EventHandler(Update_V0_Operatorbranzyst);
      V0_drukowac_dokument.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      data_rob.eventUpdate_Data  -= new EventHandler(BindControls);
      V0_miesiac_jalbetowy.eventUpdate_Miesiac  -= new EventHandler(BindControls);
      // The handler name follows the variable it listens to, V0_rok_jalbetowy paired with
      // Update_V0_rok_jalbetowy. That pattern holds for most of the dedicated handlers in this
      // list.
      V0_rok_jalbetowy.eventUpdate_Rok  -= new EventHandler(Update_V0_rok_jalbetowy);
      V0_nazwa_mies_obrot_.eventUpdate_Nazwa_miesiaca  -= new EventHandler(BindControls);
      // The variable V0_zaklad has its own handler, while the fields of tableSZaklLink29 on the
      // next lines only lose BindControls.
      V0_zaklad.eventUpdate_SY_zakladu_Z  -= new EventHandler(Update_V0_zaklad);
      // A chained access such as tableSZaklLink29.SyZak reads the link object before reaching its
      // field. If that object is null at this point, a NullReferenceException ends the method
      // here.
      tableSZaklLink29.SyZak.eventUpdate_SY_zakladu_Z  -= new EventHandler(BindControls);
      tableSZaklLink29.NaZak.eventUpdate_nazwa  -= new EventHandler(BindControls);
      V0_magazyn.eventUpdate_SY_magazynu_Z  -= new EventHandler(Update_V0_magazyn);
      tableSMagLink40.SyZak.eventUpdate_SY_zakladu_Z  -= new EventHandler(BindControls);
      tableSMagLink40.SyMag.eventUpdate_SY_magazynu_Z  -= new EventHandler(BindControls);
      tableSMagLink40.NaMag.eventUpdate_nazwa  -= new EventHandler(BindControls);
      tableSMagLink40.Etapy.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      tableSModMagLink50.Operator.eventUpdate_Operator  -= new EventHandler(BindControls);
      tableSModMagLink50.SyZak.eventUpdate_SY_zakladu_Z  -= new EventHandler(BindControls);
      tableSModMagLink50.SyMag.eventUpdate_SY_magazynu_Z  -= new EventHandler(BindControls);
      // Update_V0_dokument is taken off the document symbol variable. The fields of the
      // tableSDokMLink95 and tableSDokLink100 links that follow mostly lose BindControls.
      V0_dokument.eventUpdate_SY_dokumentu_Z  -= new EventHandler(Update_V0_dokument);
      jest_sdok.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      tableSDokMLink95.SyZak.eventUpdate_SY_zakladu_Z  -= new EventHandler(BindControls);
      tableSDokMLink95.SyMag.eventUpdate_SY_magazynu_Z  -= new EventHandler(BindControls);
      tableSDokMLink95.SyDok.eventUpdate_SY_dokumentu_Z  -= new EventHandler(BindControls);
      tableSDokLink100.SyDok.eventUpdate_SY_dokumentu_Z  -= new EventHandler(BindControls);
      tableSDokLink100.NaDok.eventUpdate_Nazwa_dokumentu  -= new EventHandler(BindControls);
      tableSDokLink100.Przych.eventUpdate_Plus_minus_P  -= new EventHandler(BindControls);
      tableSDokLink100.Rozch.eventUpdate_Plus_minus_P  -= new EventHandler(BindControls);
      // On tableSDokLink100, the flag fields from ZakupKr to MM each carry a handler named after
      // both the field and the link. AutoFK and several flags further down carry only
      // BindControls, so the handler must be matched line by line and not assumed from the field
      // type.
      tableSDokLink100.ZakupKr.eventUpdate_Tak_Nie_P  -= new EventHandler(Update_ZakupKrTableSDokLink100);
      tableSDokLink100.ZakupIm.eventUpdate_Tak_Nie_P  -= new EventHandler(Update_ZakupImTableSDokLink100);
      tableSDokLink100.Prod.eventUpdate_Tak_Nie_P  -= new EventHandler(Update_ProdTableSDokLink100);
      tableSDokLink100.SprzKr.eventUpdate_Tak_Nie_P  -= new EventHandler(Update_SprzKrTableSDokLink100);
      tableSDokLink100.SprzEx.eventUpdate_Tak_Nie_P  -= new EventHandler(Update_SprzExTableSDokLink100);
      tableSDokLink100.Zuz.eventUpdate_Tak_Nie_P  -= new EventHandler(Update_ZuzTableSDokLink100);
      tableSDokLink100.MF.eventUpdate_Tak_Nie_P  -= new EventHandler(Update_MFTableSDokLink100);
      tableSDokLink100.MM.eventUpdate_Tak_Nie_P  -= new EventHandler(Update_MMTableSDokLink100);
      // AutoFK uses the same event name as its neighbours but was paired with BindControls, so
      // removing a field-specific handler here would leave BindControls in place.
      tableSDokLink100.AutoFK.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      tableSDokLink100.Zlec.eventUpdate_Tak_Nie_P  -= new EventHandler(Update_ZlecTableSDokLink100);
      tableSDokLink100.AutoMM.eventUpdate_Tak_Nie_P  -= new EventHandler(Update_AutoMMTableSDokLink100);
      tableSDokLink100.AutoWyp.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      tableSDokLink100.BylaOper.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      tableSDokLink100.Wyr.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      // Pr and Poz go back to dedicated handlers after AutoWyp, BylaOper and Wyr, which use the
      // shared BindControls.
      tableSDokLink100.Pr.eventUpdate_Tak_Nie_P  -= new EventHandler(Update_PrTableSDokLink100);
      tableSDokLink100.Poz.eventUpdate_Tak_Nie_P  -= new EventHandler(Update_PozTableSDokLink100);
      // Some events of tableParEmatLink126 sit on a field, such as Rok and StanKosz. Others, such
      // as eventUpdate_Miesiac on the next line, are raised by the link object directly. Both
      // forms must be written exactly as the event is declared.
      tableParEmatLink126.Rok.eventUpdate_Rok  -= new EventHandler(BindControls);
      tableParEmatLink126.eventUpdate_Miesiac  -= new EventHandler(BindControls);
      tableParEmatLink126.StanKosz.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      tableParEmatLink126.eventUpdate_RDAKth  -= new EventHandler(BindControls);
      tableParEmatLink126.eventUpdate_ROAKth  -= new EventHandler(BindControls);
      tableParEmatLink126.CzytajMPK.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      tableParEmatLink126.eventUpdate_DFenviVo  -= new EventHandler(BindControls);
      tableParEmatLink126.eventUpdate_WFenviVo  -= new EventHandler(BindControls);
      // MetodyWyc, czytajzlecpz, czytajzlecwz, RPAKth and, further down, Sprzedaz are the
      // parameters of this link that lose dedicated handlers. The other parameters lose only
      // BindControls.
      tableParEmatLink126.eventUpdate_MetodyWyc  -= new EventHandler(Update_MetodyWycTableParEmatLink126);
      tableParEmatLink126.czytajzlecpz.eventUpdate_Tak_Nie_P  -= new EventHandler(Update_czytajzlecpzTableParEmatLink126);
      tableParEmatLink126.czytajzlecwz.eventUpdate_Tak_Nie_P  -= new EventHandler(Update_czytajzlecwzTableParEmatLink126);
      tableParEmatLink126.eventUpdate_RPAKth  -= new EventHandler(Update_RPAKthTableParEmatLink126);
      tableParEmatLink126.TranURK.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      tableParEmatLink126.WyrCenFenteren.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      // The three account parts KontoMM1, KontoMM2 and KontoMM3 each raise a differently named
      // event: synt, subs and anal. The event name must follow the part, not the number.
      tableParEmatLink126.KontoMM1.eventUpdate_Konto_synt_  -= new EventHandler(BindControls);
      tableParEmatLink126.KontoMM2.eventUpdate_Konto_subs_  -= new EventHandler(BindControls);
      tableParEmatLink126.KontoMM3.eventUpdate_Konto_anal_  -= new EventHandler(BindControls);
      tableParEmatLink126.Czytaj_Konto_MM.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      tableParEmatLink126.ZD_StanKosz_MPK.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      tableParEmatLink126.ZD_ZlecMPK.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      tableParEmatLink126.ZD_Dowolne.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      tableParEmatLink126.ZD_Puste.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      tableParEmatLink126.WieleZdarzen.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      tableParEmatLink126.Sprzedaz.eventUpdate_Tak_Nie_P  -= new EventHandler(Update_SprzedazTableParEmatLink126);
      // The working number rob_nr_dok and the document number V0_nr_dok share one event name and
      // the same BindControls handler.
      rob_nr_dok.eventUpdate_NR_dokumentu  -= new EventHandler(BindControls);
      V0_nr_dok.eventUpdate_NR_dokumentu  -= new EventHandler(BindControls);
      tableSDokMLink171.SyZak.eventUpdate_SY_zakladu_Z  -= new EventHandler(BindControls);
      tableSDokMLink171.SyMag.eventUpdate_SY_magazynu_Z  -= new EventHandler(BindControls);
      tableSDokMLink171.SyDok.eventUpdate_SY_dokumentu_Z  -= new EventHandler(BindControls);
      // Numeruj and NrStart on tableSDokMLink171 are taken off BindControls together with that
      // link's key fields.
      tableSDokMLink171.Numeruj.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      tableSDokMLink171.NrStart.eventUpdate_NR_dokumentu  -= new EventHandler(BindControls);
      V0_data_dok.eventUpdate_Data  -= new EventHandler(BindControls);
      o_k_.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      modyfikacja.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      Dysp_cz_II_o_k_.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      // Update_V0_RD_anal_part and Update_V0_partner are each removed from their own variable,
      // while the view links viewMagicMelletecAnalLink212 and viewMagicSlowKthLink222 only lose
      // BindControls.
      V0_RD_anal_part.eventUpdate_RD_analityk_P  -= new EventHandler(Update_V0_RD_anal_part);
      viewMagicMelletecAnalLink212.eventUpdate_RdAnalityk  -= new EventHandler(BindControls);
      V0_partner.eventUpdate_Konto_anal_  -= new EventHandler(Update_V0_partner);
      viewMagicSlowKthLink222.eventUpdate_RdAnalityk  -= new EventHandler(BindControls);
      viewMagicSlowKthLink222.eventUpdate_Anal  -= new EventHandler(BindControls);
      viewMagicSlowKthLink222.eventUpdate_NzSkr  -= new EventHandler(BindControls);
      // Here a form-level event loses a dedicated handler, Update_v_Filia, not BindControls. This
      // shows that unqualified events are not always paired with the shared handler.
      eventUpdate_v_Filia  -= new EventHandler(Update_v_Filia);
      tableSFilLink239.SyFi.eventUpdate_SY_magazynu_Z  -= new EventHandler(BindControls);
      tableSFilLink239.NaFi.eventUpdate_nazwa  -= new EventHandler(BindControls);
      // v_S_Zaklad and v_S_Magazyn follow the same shape as V0_zaklad and V0_magazyn above: the
      // variable has its own handler, and the fields of the linked table that follow lose
      // BindControls.
      v_S_Zaklad.eventUpdate_SY_zakladu_Z  -= new EventHandler(Update_v_S_Zaklad);
      tableSZaklLink258.SyZak.eventUpdate_SY_zakladu_Z  -= new EventHandler(BindControls);
      tableSZaklLink258.NaZak.eventUpdate_nazwa  -= new EventHandler(BindControls);
      v_S_Magazyn.eventUpdate_SY_magazynu_Z  -= new EventHandler(Update_v_S_Magazyn);
      tableSMagLink272.SyZak.eventUpdate_SY_zakladu_Z  -= new EventHandler(BindControls);
      tableSMagLink272.SyMag.eventUpdate_SY_magazynu_Z  -= new EventHandler(BindControls);
      tableSMagLink272.NaMag.eventUpdate_nazwa  -= new EventHandler(BindControls);
      V0_nr_dok_partnera.eventUpdate_Nr_dokumentu_1  -= new EventHandler(BindControls);
      V0_parsyzak.eventUpdate_SY_zakladu_Z  -= new EventHandler(Update_V0_parsyzak);
      jest_parsyzak.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      // Unlike the other SyZak fields in this method, tableSZaklLink306.SyZak was paired with
      // Update_SyZakTableSZaklLink306. Using BindControls here would leave that handler attached.
      tableSZaklLink306.SyZak.eventUpdate_SY_zakladu_Z  -= new EventHandler(Update_SyZakTableSZaklLink306);
      tableSZaklLink306.NaZak.eventUpdate_nazwa  -= new EventHandler(BindControls);
      // V0_tresc and V0_Opis are events of the form itself, not fields of another object, so they
      // appear without a qualifier.
      eventUpdate_V0_tresc  -= new EventHandler(BindControls);
      eventUpdate_V0_Opis  -= new EventHandler(BindControls);
      V0_nrzam.eventUpdate_Nr_dokumentu_1  -= new EventHandler(BindControls);
      tableStanKoszLink345.SyZak.eventUpdate_SY_zakladu_Z  -= new EventHandler(BindControls);
      tableStanKoszLink345.SyStan.eventUpdate_Konto_anal_  -= new EventHandler(BindControls);
      // Among the cost-centre fields, only V0_systan_koszt has a dedicated handler. The fields of
      // tableStanKoszLink345 and tableStanKoszMag_IILink369 on the nearby lines lose BindControls.
      V0_systan_koszt.eventUpdate_Konto_anal_  -= new EventHandler(Update_V0_systan_koszt);
      eventUpdate_v_jeden_systanmag  -= new EventHandler(BindControls);
      eventUpdate_v_jest_systanmag  -= new EventHandler(BindControls);
      // SyZak_M and SyZak_S on tableStanKoszMag_IILink369 are separate fields, so each needs its
      // own removal even though both raise eventUpdate_SY_zakladu_Z.
      tableStanKoszMag_IILink369.SyZak_M.eventUpdate_SY_zakladu_Z  -= new EventHandler(BindControls);
      tableStanKoszMag_IILink369.SyMag.eventUpdate_SY_magazynu_Z  -= new EventHandler(BindControls);
      tableStanKoszMag_IILink369.SyZak_S.eventUpdate_SY_zakladu_Z  -= new EventHandler(BindControls);
      tableStanKoszMag_IILink369.SyStan.eventUpdate_Konto_anal_  -= new EventHandler(BindControls);
      jest_systan.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      tableStanKoszLink376.SyZak.eventUpdate_SY_zakladu_Z  -= new EventHandler(BindControls);
      tableStanKoszLink376.SyStan.eventUpdate_Konto_anal_  -= new EventHandler(BindControls);
      tableStanKoszLink376.NaStan.eventUpdate_nazwa  -= new EventHandler(BindControls);
      jest_stankoszmpk.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      tableStanKoszMPKLink382.SyZak.eventUpdate_SY_zakladu_Z  -= new EventHandler(BindControls);
      tableStanKoszMPKLink382.SyStan.eventUpdate_Konto_anal_  -= new EventHandler(BindControls);
      tableStanKoszMPKLink382.MPK1.eventUpdate_Konto_synt_  -= new EventHandler(BindControls);
      tableStanKoszMPKLink382.MPK2.eventUpdate_Konto_subs_  -= new EventHandler(BindControls);
      tableStanKoszMPKLink382.MPK3.eventUpdate_Konto_anal_  -= new EventHandler(BindControls);
      tableDefPkLink412.SyZak.eventUpdate_SY_zakladu_Z  -= new EventHandler(BindControls);
      tableDefPkLink412.SyMag.eventUpdate_SY_magazynu_Z  -= new EventHandler(BindControls);
      tableDefPkLink412.SyDok.eventUpdate_SY_dokumentu_Z  -= new EventHandler(BindControls);
      tableDefPkLink412.Konto1.eventUpdate_Konto_synt_  -= new EventHandler(BindControls);
      tableDefPkLink412.Konto2.eventUpdate_Konto_subs_  -= new EventHandler(BindControls);
      tableDefPkLink412.Konto3.eventUpdate_Konto_anal_  -= new EventHandler(BindControls);
      tableDefPkLink412.RoAs.eventUpdate_SY_RD_asortymentu_Z  -= new EventHandler(BindControls);
      // The three account parts V0_konto1, V0_konto2 and V0_konto3 each have a matching Update_
      // handler and a matching event name: synt, subs and anal in that order.
      V0_konto1.eventUpdate_Konto_synt_  -= new EventHandler(Update_V0_konto1);
      V0_konto2.eventUpdate_Konto_subs_  -= new EventHandler(Update_V0_konto2);
      V0_konto3.eventUpdate_Konto_anal_  -= new EventHandler(Update_V0_konto3);
      jest_konto_przeciwst.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      // The viewMagicTPKLink views differ in which events they expose. Link464 lists three of them
      // here, while Link471 and Link479 add SlowAnal and NzKonta, and Link487 adds NzKonta only. A
      // removal is needed only for events that a view actually raises.
      viewMagicTPKLink464.eventUpdate_SlSynt  -= new EventHandler(BindControls);
      viewMagicTPKLink464.eventUpdate_SlSubs  -= new EventHandler(BindControls);
      viewMagicTPKLink464.eventUpdate_SlAnal  -= new EventHandler(BindControls);
      eventUpdate_v_jest_nazwa_1  -= new EventHandler(BindControls);
      viewMagicTPKLink471.eventUpdate_SlSynt  -= new EventHandler(BindControls);
      viewMagicTPKLink471.eventUpdate_SlSubs  -= new EventHandler(BindControls);
      viewMagicTPKLink471.eventUpdate_SlAnal  -= new EventHandler(BindControls);
      viewMagicTPKLink471.eventUpdate_SlowAnal  -= new EventHandler(BindControls);
      viewMagicTPKLink471.eventUpdate_NzKonta  -= new EventHandler(BindControls);
      eventUpdate_v_jest_nazwa_2  -= new EventHandler(BindControls);
      viewMagicTPKLink479.eventUpdate_SlSynt  -= new EventHandler(BindControls);
      viewMagicTPKLink479.eventUpdate_SlSubs  -= new EventHandler(BindControls);
      viewMagicTPKLink479.eventUpdate_SlAnal  -= new EventHandler(BindControls);
      viewMagicTPKLink479.eventUpdate_NzKonta  -= new EventHandler(BindControls);
      viewMagicTPKLink479.eventUpdate_SlowAnal  -= new EventHandler(BindControls);
      eventUpdate_v_jest_nazwa_3  -= new EventHandler(BindControls);
      viewMagicTPKLink487.eventUpdate_SlSynt  -= new EventHandler(BindControls);
      viewMagicTPKLink487.eventUpdate_SlSubs  -= new EventHandler(BindControls);
      viewMagicTPKLink487.eventUpdate_SlAnal  -= new EventHandler(BindControls);
      viewMagicTPKLink487.eventUpdate_NzKonta  -= new EventHandler(BindControls);
      // V0_MPK1, V0_MPK2 and V0_MPK3 repeat the three-part account pattern of V0_konto1 to
      // V0_konto3, each with its own Update_ handler.
      V0_MPK1.eventUpdate_Konto_synt_  -= new EventHandler(Update_V0_MPK1);
      V0_MPK2.eventUpdate_Konto_subs_  -= new EventHandler(Update_V0_MPK2);
      V0_MPK3.eventUpdate_Konto_anal_  -= new EventHandler(Update_V0_MPK3);
      eventUpdate_v_MPK_NaMAT  -= new EventHandler(BindControls);
      eventUpdate_v_MPK_Zlec  -= new EventHandler(BindControls);
      v_MPK_Jest_.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      eventUpdate_v_dopisz  -= new EventHandler(BindControls);
      eventUpdate_v_jest_stankoszMPK  -= new EventHandler(BindControls);
      // tableStanKoszMPKLink545 repeats the field set of tableStanKoszMPKLink382 above. It is a
      // separate object, so its events need their own removals.
      tableStanKoszMPKLink545.SyZak.eventUpdate_SY_zakladu_Z  -= new EventHandler(BindControls);
      tableStanKoszMPKLink545.SyStan.eventUpdate_Konto_anal_  -= new EventHandler(BindControls);
      tableStanKoszMPKLink545.MPK1.eventUpdate_Konto_synt_  -= new EventHandler(BindControls);
      tableStanKoszMPKLink545.MPK2.eventUpdate_Konto_subs_  -= new EventHandler(BindControls);
      tableStanKoszMPKLink545.MPK3.eventUpdate_Konto_anal_  -= new EventHandler(BindControls);
      v_Konto_NTPK.eventUpdate_NTPK_Konto  -= new EventHandler(BindControls);
      v_Mpk_NTPK.eventUpdate_NTPK_Konto  -= new EventHandler(BindControls);
      eventUpdate_v_OPIS_Konto  -= new EventHandler(BindControls);
      eventUpdate_v_OPIS_Mpk  -= new EventHandler(BindControls);
      // Update_V0_zlecenie is removed from the order variable, while the fields of
      // tableSZlecLink619 and the two tableZlecMPKLink objects lose BindControls.
      V0_zlecenie.eventUpdate_Zlecenie_Z  -= new EventHandler(Update_V0_zlecenie);
      jest_zlecenie.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      tableSZlecLink619.SyZak.eventUpdate_SY_zakladu_Z  -= new EventHandler(BindControls);
      tableSZlecLink619.SyZlec.eventUpdate_Zlecenie_Z  -= new EventHandler(BindControls);
      tableSZlecLink619.NaZlec.eventUpdate_nazwa  -= new EventHandler(BindControls);
      tableSZlecLink619.eventUpdate_DzZam  -= new EventHandler(BindControls);
      jest_zlecPlusmpk.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      tableZlecMPKLink626.SyZak.eventUpdate_SY_zakladu_Z  -= new EventHandler(BindControls);
      tableZlecMPKLink626.SyZlec.eventUpdate_Zlecenie_Z  -= new EventHandler(BindControls);
      tableZlecMPKLink626.MPK1.eventUpdate_Konto_synt_  -= new EventHandler(BindControls);
      tableZlecMPKLink626.MPK2.eventUpdate_Konto_subs_  -= new EventHandler(BindControls);
      tableZlecMPKLink626.MPK3.eventUpdate_Konto_anal_  -= new EventHandler(BindControls);
      // eventUpdate_DzZam is raised by the link object itself, both here and on tableSZlecLink619,
      // and not by a field such as SyZak.
      tableZlecMPKLink626.eventUpdate_DzZam  -= new EventHandler(BindControls);
      tableZlecMPKLink626.Pod.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      tableZlecMPKLink635.SyZak.eventUpdate_SY_zakladu_Z  -= new EventHandler(BindControls);
      tableZlecMPKLink635.SyZlec.eventUpdate_Zlecenie_Z  -= new EventHandler(BindControls);
      tableZlecMPKLink635.MPK1.eventUpdate_Konto_synt_  -= new EventHandler(BindControls);
      tableZlecMPKLink635.MPK2.eventUpdate_Konto_subs_  -= new EventHandler(BindControls);
      tableZlecMPKLink635.MPK3.eventUpdate_Konto_anal_  -= new EventHandler(BindControls);
      eventUpdate_v_k_to_ma_urzadzenie  -= new EventHandler(BindControls);
      v_jak_linkowac.eventUpdate_TP_Pola_TPK  -= new EventHandler(BindControls);
      // The two event symbols V0_GRZ_MPK and V0_Zdarz_MPK carry dedicated handlers. The group and
      // event tables that follow, tableGR_zdarzenLink678 and tableSL_zdarzenLink683, lose only
      // BindControls.
      V0_GRZ_MPK.eventUpdate_Symb_GRZ  -= new EventHandler(Update_V0_GRZ_MPK);
      eventUpdate_v_Jest_Blokada_ZLEC  -= new EventHandler(BindControls);
      V0_Zdarz_MPK.eventUpdate_SYMB_Zdarzenia  -= new EventHandler(Update_V0_Zdarz_MPK);
      eventUpdate_v_jest_GRZ_MPK  -= new EventHandler(BindControls);
      tableGR_zdarzenLink678.Symb_GRZ.eventUpdate_Symb_GRZ  -= new EventHandler(BindControls);
      tableGR_zdarzenLink678.NZ_GRZ.eventUpdate_Nazwa_1  -= new EventHandler(BindControls);
      eventUpdate_v_jest_Zd_MPK  -= new EventHandler(BindControls);
      tableSL_zdarzenLink683.Symb_GRZ.eventUpdate_Symb_GRZ  -= new EventHandler(BindControls);
      tableSL_zdarzenLink683.Symb_ZD.eventUpdate_SYMB_Zdarzenia  -= new EventHandler(BindControls);
      tableSL_zdarzenLink683.NZ_Zdarzenia.eventUpdate_Nazwa_1  -= new EventHandler(BindControls);
      eventUpdate_vs_mod_zdarz  -= new EventHandler(BindControls);
      // tableBlokadaZlecEmatLink695 raises all of its listed events from the link object directly,
      // without going through field objects.
      tableBlokadaZlecEmatLink695.eventUpdate_Rok  -= new EventHandler(BindControls);
      tableBlokadaZlecEmatLink695.eventUpdate_SyZak  -= new EventHandler(BindControls);
      tableBlokadaZlecEmatLink695.eventUpdate_SyZlec  -= new EventHandler(BindControls);
      tableBlokadaZlecEmatLink695.eventUpdate_ZdarzMPK  -= new EventHandler(BindControls);
      tableBlokadaZlecEmatLink695.eventUpdate_Systan_Wydzial  -= new EventHandler(BindControls);
      tableBlokadaZlecEmatLink695.eventUpdate_Blokada_Emat  -= new EventHandler(BindControls);
      tableBlokadaZlecEmatLink695.eventUpdate_Blokuje_Osoba  -= new EventHandler(BindControls);
      tableBlokadaZlecEmatLink695.eventUpdate_Operator  -= new EventHandler(BindControls);
      // Update_V0_mat_odpowiedzialn is removed from its variable. viewMagicSlowKthLink726 below
      // has the same three events as viewMagicSlowKthLink222 and loses BindControls on each.
      V0_mat_odpowiedzialn.eventUpdate_Konto_anal_  -= new EventHandler(Update_V0_mat_odpowiedzialn);
      jest_mat_odpow_.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      viewMagicSlowKthLink726.eventUpdate_RdAnalityk  -= new EventHandler(BindControls);
      viewMagicSlowKthLink726.eventUpdate_Anal  -= new EventHandler(BindControls);
      viewMagicSlowKthLink726.eventUpdate_NzSkr  -= new EventHandler(BindControls);
      // Update_v_IdUzytkownika leaves the user id variable. The fields of
      // tableUzytkownicy_materialLink744 then lose BindControls, partly through the IDUzytkownika
      // field and partly through the link object directly.
      v_IdUzytkownika.eventUpdate_Operator  -= new EventHandler(Update_v_IdUzytkownika);
      tableUzytkownicy_materialLink744.IDUzytkownika.eventUpdate_Operator  -= new EventHandler(BindControls);
      tableUzytkownicy_materialLink744.eventUpdate_Rok  -= new EventHandler(BindControls);
      tableUzytkownicy_materialLink744.eventUpdate_Nazwisko_i_imie  -= new EventHandler(BindControls);
      eventUpdate_v_Warunek_KOLEJKA  -= new EventHandler(BindControls);
      // From here on, most lines take BindControls off events of the form itself. Only the v_WAR_
      // handlers further down break that pattern.
      eventUpdate_VP_DysZapot  -= new EventHandler(BindControls);
      eventUpdate_VP_DyZapDec  -= new EventHandler(BindControls);
      eventUpdate_VP_DyZapTer  -= new EventHandler(BindControls);
      eventUpdate_v_kl_ok  -= new EventHandler(BindControls);
      eventUpdate_v_jest_w_BELMEVEL  -= new EventHandler(BindControls);
      tableKontoBELMEVELLink773.SyZak.eventUpdate_SY_zakladu_Z  -= new EventHandler(BindControls);
      tableKontoBELMEVELLink773.SyMag.eventUpdate_SY_magazynu_Z  -= new EventHandler(BindControls);
      tableKontoBELMEVELLink773.SyDok.eventUpdate_SY_dokumentu_Z  -= new EventHandler(BindControls);
      // vs_LpDow is a variable object with its own Nr_kolejny event, unlike the unqualified
      // form-level events around it.
      vs_LpDow.eventUpdate_Nr_kolejny  -= new EventHandler(BindControls);
      eventUpdate_v_smodmag  -= new EventHandler(BindControls);
      eventUpdate_v_potwauto  -= new EventHandler(BindControls);
      eventUpdate_v_stkoszmag  -= new EventHandler(BindControls);
      eventUpdate_v_stan0  -= new EventHandler(BindControls);
      eventUpdate_v_stann0  -= new EventHandler(BindControls);
      eventUpdate_v_cenazero  -= new EventHandler(BindControls);
      eventUpdate_v_cena_sug  -= new EventHandler(BindControls);
      eventUpdate_v_czy_BHP  -= new EventHandler(BindControls);
      eventUpdate_v_SyDok_BHP  -= new EventHandler(BindControls);
      eventUpdate_v_Czy_PETROL  -= new EventHandler(BindControls);
      eventUpdate_v_czy_iso  -= new EventHandler(BindControls);
      eventUpdate_v_POM_Log  -= new EventHandler(BindControls);
      eventUpdate_v_DZlecMpk  -= new EventHandler(BindControls);
      eventUpdate_v_CBZ_Czy_Monitorow_  -= new EventHandler(BindControls);
      eventUpdate_v_CBZ_Czy_ZleZdarz  -= new EventHandler(BindControls);
      // v_Jeden_zaklad and v_Jeden_magazyn are objects raising eventUpdate_Tak_Nie_P, while the
      // v_Jest_ entries that follow are events of the form.
      v_Jeden_zaklad.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      v_Jeden_magazyn.eventUpdate_Tak_Nie_P  -= new EventHandler(BindControls);
      eventUpdate_v_Jest_zaklad_  -= new EventHandler(BindControls);
      eventUpdate_v_Jest_magazyn_  -= new EventHandler(BindControls);
      eventUpdate_v_Jest_uprawniony_magazyn_  -= new EventHandler(BindControls);
      eventUpdate_v_Jest_GR_Kontrahent  -= new EventHandler(BindControls);
      eventUpdate_v_Jest_Kontrah  -= new EventHandler(BindControls);
      eventUpdate_v_Jest_Filia  -= new EventHandler(BindControls);
      eventUpdate_v_Jest_S_Zaklad  -= new EventHandler(BindControls);
      eventUpdate_v_Jest_S_Magazyn  -= new EventHandler(BindControls);
      // v_WAR_Partner_zakup and v_WAR_Partner_sprzedaz lose dedicated handlers, but
      // v_WAR_Partner_POZ two lines down loses BindControls. Each removal has to keep the pairing
      // of its own event.
      eventUpdate_v_WAR_Partner_zakup  -= new EventHandler(Update_v_WAR_Partner_zakup);
      eventUpdate_v_WAR_Partner_sprzedaz  -= new EventHandler(Update_v_WAR_Partner_sprzedaz);
      eventUpdate_v_WAR_Partner_POZ  -= new EventHandler(BindControls);
      eventUpdate_v_WAR_Filia  -= new EventHandler(Update_v_WAR_Filia);
      eventUpdate_v_WAR_Partner_MM  -= new EventHandler(Update_v_WAR_Partner_MM);
      // Parnter is spelled that way in both the event name and the handler name, so the two still
      // match as written.
      eventUpdate_v_WAR_Parnter_ZUZ  -= new EventHandler(Update_v_WAR_Parnter_ZUZ);
      eventUpdate_v_WAR_Parnter_ZLEC  -= new EventHandler(Update_v_WAR_Parnter_ZLEC);
      eventUpdate_v_WAR_DOKUMENTU  -= new EventHandler(BindControls);
      eventUpdate_v_bylo_ok  -= new EventHandler(BindControls);
      eventUpdate_v_CzyKontrolaOsUpowaznionych  -= new EventHandler(BindControls);
      // v_SLP_Dostawcow, v_ZAP_Grupa and v_ZAP_Dostawca are objects with their own events, mixed
      // in with the form-level events around them.
      v_SLP_Dostawcow.eventUpdate_RD_analityk_P  -= new EventHandler(BindControls);
      eventUpdate_v_WarZapotAK  -= new EventHandler(BindControls);
      eventUpdate_v_WAR_CzyKontrolaKontrah  -= new EventHandler(BindControls);
      eventUpdate_v_WystepujeW_Analiz_  -= new EventHandler(BindControls);
      eventUpdate_v_Jest_W_Analiz  -= new EventHandler(BindControls);
      v_ZAP_Grupa.eventUpdate_RD_analityk_P  -= new EventHandler(BindControls);
      v_ZAP_Dostawca.eventUpdate_Konto_anal_  -= new EventHandler(BindControls);
      eventUpdate_v_ParIloscZero_  -= new EventHandler(BindControls);
      eventUpdate_v_Jest_GEN_REZERWACJA  -= new EventHandler(BindControls);
      eventUpdate_v_Jest_GEN_NRZAMOWIENIA  -= new EventHandler(BindControls);
      eventUpdate_v_Jest_GEN_KOLEJKI  -= new EventHandler(BindControls);
      eventUpdate_v_Wyb_RezerwKolejkaZamowi  -= new EventHandler(BindControls);
      // v_ROB_Rezerwacja_OTZ raises eventUpdate_Pelny_plik on an object, while v_ROB_Typ_OTZ on
      // the next line is an event of the form.
      v_ROB_Rezerwacja_OTZ.eventUpdate_Pelny_plik  -= new EventHandler(BindControls);
      eventUpdate_v_ROB_Typ_OTZ  -= new EventHandler(BindControls);
      eventUpdate_v_Wygenerowal_OTZ  -= new EventHandler(BindControls);
      eventUpdate_v_WAR_Konto1  -= new EventHandler(BindControls);
      eventUpdate_v_WAR_Konto_MPK  -= new EventHandler(BindControls);
      eventUpdate_v_Parametr_NoweTPK  -= new EventHandler(BindControls);
      eventUpdate_v_Konto_NTPK_OK_  -= new EventHandler(BindControls);
      // This is the final removal. Once it runs, none of the pairings listed in this method will
      // call BindControls or an Update_ handler on this form again.
      eventUpdate_vParametrAutoDopiszMPK  -= new EventHandler(BindControls);
    }
  }
}
