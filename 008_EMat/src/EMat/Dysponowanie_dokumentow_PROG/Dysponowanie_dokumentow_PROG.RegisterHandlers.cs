/*
 * Loads the first matching row for the current V0_GRZ_MPK symbol, and for that symbol paired with
 * V0_Zdarz_MPK.SYMB_Zdarzenia, into two table links, and wires the form's update events to
 * handlers. Each loader sets the query parameters on its data source, calls ReinitSource, and then
 * either copies row 0 into the link and sets a found flag to true, or resets the link and sets the
 * flag to false. RegisterUpdateHandlers subscribes value objects, fields of table and view links,
 * and the form's own update events, most of them to BindControls and the rest to an Update_ method
 * named after the source. Every subscription uses +=, so each call to RegisterUpdateHandlers adds
 * one more delegate per event.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlTypes;
using EMat.AllPrograms;
namespace EMat.Dysponowanie_dokumentow_PROG{
public partial class Dysponowanie_dokumentow_PROG : System.Windows.Forms.Form, IDysponowanie_dokumentow_PROG{

/// <summary>
/// Returns at once when DataSource678tableGR_zdarzen is null, leaving both tableGR_zdarzenLink678
/// and v_jest_GRZ_MPK with whatever values they held before.
/// </summary>
void LoadTableRow678tableGR_zdarzen(){
if (DataSource678tableGR_zdarzen == null) return;
// The parameters named SymbGRZMin and SymbGRZMax get the same value, V0_GRZ_MPK.Symb_GRZ after
// PrepareSymb_GRZ. For a symbol "A1", both parameters hold the prepared form of "A1".
DataSource678tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink678.PrepareSymb_GRZ(V0_GRZ_MPK.Symb_GRZ));
DataSource678tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink678.PrepareSymb_GRZ(V0_GRZ_MPK.Symb_GRZ));
// The reload comes after both parameters are set, so it runs with the symbol that is current when
// this method is called.
DataSource678tableGR_zdarzen.ReinitSource();
// Only row 0 is checked and read. If the source returns more than one row, the others are ignored
// here.
if (DataSource678tableGR_zdarzen.HasRow(0)){
DataRowView row = DataSource678tableGR_zdarzen.ReadRow(0);
// Identity, Symb_GRZ and NZ_GRZ all come from the same row view, so after a hit the link's fields
// describe a single record.
tableGR_zdarzenLink678.ReadIdentity(row);
tableGR_zdarzenLink678.ReadSymb_GRZ(row);
tableGR_zdarzenLink678.ReadNZ_GRZ(row);
// The flag becomes true only when row 0 existed after this reload. The else branch sets it to
// false, so it always reflects the latest lookup.
v_jest_GRZ_MPK = true;
}
else{
// With no row, the identity is reset and the symbol and name are set to empty strings. This keeps
// the link from still showing a record found by an earlier call.
tableGR_zdarzenLink678.ResetIdentity();
tableGR_zdarzenLink678.Symb_GRZ.Symb_GRZ = "";
tableGR_zdarzenLink678.NZ_GRZ.Nazwa_1 = "";
v_jest_GRZ_MPK = false;
}
}

/// <summary>
/// Follows the same steps as the GRZ loader, but the query uses two keys: the V0_GRZ_MPK symbol and
/// V0_Zdarz_MPK.SYMB_Zdarzenia. A null DataSource683tableSL_zdarzen returns with
/// tableSL_zdarzenLink683 and v_jest_Zd_MPK unchanged.
/// </summary>
void LoadTableRow683tableSL_zdarzen(){
if (DataSource683tableSL_zdarzen == null) return;
// As in the GRZ loader, the Min and Max parameters of the GRZ pair get the same prepared symbol,
// here prepared by this link's own PrepareSymb_GRZ.
DataSource683tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink683.PrepareSymb_GRZ(V0_GRZ_MPK.Symb_GRZ));
DataSource683tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink683.PrepareSymb_GRZ(V0_GRZ_MPK.Symb_GRZ));
// The ZD pair is filled the same way through PrepareSymb_ZD. With a group symbol "G" and a
// SYMB_Zdarzenia "Z", the four parameters hold the prepared G, G, Z, Z before the reload.
DataSource683tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink683.PrepareSymb_ZD(V0_Zdarz_MPK.SYMB_Zdarzenia));
DataSource683tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink683.PrepareSymb_ZD(V0_Zdarz_MPK.SYMB_Zdarzenia));
DataSource683tableSL_zdarzen.ReinitSource();
// As in the other loader, only row 0 decides the outcome and is the only row read.
if (DataSource683tableSL_zdarzen.HasRow(0)){
DataRowView row = DataSource683tableSL_zdarzen.ReadRow(0);
// Identity, both symbols and NZ_Zdarzenia are read from the one row, so the group and the
// SYMB_Zdarzenia in the link belong to the same record.
tableSL_zdarzenLink683.ReadIdentity(row);
tableSL_zdarzenLink683.ReadSymb_GRZ(row);
tableSL_zdarzenLink683.ReadSymb_ZD(row);
tableSL_zdarzenLink683.ReadNZ_Zdarzenia(row);
v_jest_Zd_MPK = true;
}
else{
// On a miss, the identity and all three text fields (group symbol, SYMB_Zdarzenia and Nazwa_1) are
// cleared, so none of them keeps data from a previous hit.
tableSL_zdarzenLink683.ResetIdentity();
tableSL_zdarzenLink683.Symb_GRZ.Symb_GRZ = "";
tableSL_zdarzenLink683.Symb_ZD.SYMB_Zdarzenia = "";
tableSL_zdarzenLink683.NZ_Zdarzenia.Nazwa_1 = "";
// The flag is false on a miss and true only after a hit on this reload.
v_jest_Zd_MPK = false;
}
}

/// <summary>
/// Subscribes every update handler for the form. Each += adds another delegate, so calling this
/// method twice would run BindControls, and each Update_ handler, twice for every update.
/// </summary>
void RegisterUpdateHandlers(){
// Subscriptions to the form's own events are written as this.BindControls, and the others as
// BindControls. Both name the same instance method with the EventHandler signature.
eventUpdate_P_Roz_Z_Przych+= new EventHandler(this.BindControls);
Cykl_RECORD_MAIN.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
Razem_dowod.eventUpdate_Obroty += new EventHandler(BindControls);
v_Poczatek.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
Dokument_istnieje.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
pobr_nr_ze_stosu.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
// V0_Operatorbranzyst is one of the sources routed to its own Update_ method instead of
// BindControls. Moving it to BindControls would skip that handler.
V0_Operatorbranzyst.eventUpdate_Operator += new EventHandler(Update_V0_Operatorbranzyst);
V0_drukowac_dokument.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
data_rob.eventUpdate_Data += new EventHandler(BindControls);
V0_miesiac_jalbetowy.eventUpdate_Miesiac += new EventHandler(BindControls);
// V0_rok_jalbetowy gets a dedicated handler, while the neighbouring V0_miesiac_jalbetowy and
// V0_nazwa_mies_obrot_ go straight to BindControls.
V0_rok_jalbetowy.eventUpdate_Rok += new EventHandler(Update_V0_rok_jalbetowy);
V0_nazwa_mies_obrot_.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
// V0_zaklad goes to Update_V0_zaklad, but the SyZak and NaZak fields of tableSZaklLink29 only
// trigger BindControls.
V0_zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_V0_zaklad);
// Link fields are subscribed one by one. Each field whose update event fires causes its own
// BindControls call, so one record change that updates several fields can rebind several times.
tableSZaklLink29.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
tableSZaklLink29.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
// V0_magazyn has its own handler. The four tableSMagLink40 fields, including the Etapy flag,
// trigger only BindControls.
V0_magazyn.eventUpdate_SY_magazynu_Z += new EventHandler(Update_V0_magazyn);
tableSMagLink40.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
tableSMagLink40.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
tableSMagLink40.NaMag.eventUpdate_nazwa += new EventHandler(BindControls);
tableSMagLink40.Etapy.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
tableSModMagLink50.Operator.eventUpdate_Operator += new EventHandler(BindControls);
tableSModMagLink50.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
tableSModMagLink50.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
// V0_dokument goes to Update_V0_dokument. The tableSDokMLink95 fields and the tableSDokLink100
// SyDok, NaDok, Przych and Rozch fields that follow only rebind.
V0_dokument.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_V0_dokument);
jest_sdok.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
tableSDokMLink95.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
tableSDokMLink95.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
tableSDokMLink95.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
tableSDokLink100.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
tableSDokLink100.NaDok.eventUpdate_Nazwa_dokumentu += new EventHandler(BindControls);
tableSDokLink100.Przych.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
tableSDokLink100.Rozch.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
// In this run of tableSDokLink100 Tak_Nie_P flags, AutoFK, AutoWyp, BylaOper and Wyr go to
// BindControls. ZakupKr, ZakupIm, Prod, SprzKr, SprzEx, Zuz, MF, MM, Zlec, AutoMM, Pr and Poz each
// have their own Update_ handler.
tableSDokLink100.ZakupKr.eventUpdate_Tak_Nie_P += new EventHandler(Update_ZakupKrTableSDokLink100);
tableSDokLink100.ZakupIm.eventUpdate_Tak_Nie_P += new EventHandler(Update_ZakupImTableSDokLink100);
tableSDokLink100.Prod.eventUpdate_Tak_Nie_P += new EventHandler(Update_ProdTableSDokLink100);
tableSDokLink100.SprzKr.eventUpdate_Tak_Nie_P += new EventHandler(Update_SprzKrTableSDokLink100);
tableSDokLink100.SprzEx.eventUpdate_Tak_Nie_P += new EventHandler(Update_SprzExTableSDokLink100);
tableSDokLink100.Zuz.eventUpdate_Tak_Nie_P += new EventHandler(Update_ZuzTableSDokLink100);
tableSDokLink100.MF.eventUpdate_Tak_Nie_P += new EventHandler(Update_MFTableSDokLink100);
tableSDokLink100.MM.eventUpdate_Tak_Nie_P += new EventHandler(Update_MMTableSDokLink100);
tableSDokLink100.AutoFK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
tableSDokLink100.Zlec.eventUpdate_Tak_Nie_P += new EventHandler(Update_ZlecTableSDokLink100);
tableSDokLink100.AutoMM.eventUpdate_Tak_Nie_P += new EventHandler(Update_AutoMMTableSDokLink100);
tableSDokLink100.AutoWyp.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
tableSDokLink100.BylaOper.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
tableSDokLink100.Wyr.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
tableSDokLink100.Pr.eventUpdate_Tak_Nie_P += new EventHandler(Update_PrTableSDokLink100);
tableSDokLink100.Poz.eventUpdate_Tak_Nie_P += new EventHandler(Update_PozTableSDokLink100);
// tableParEmatLink126 mixes events raised by its fields, such as Rok.eventUpdate_Rok, with events
// raised by the link object itself, such as eventUpdate_Miesiac. A new subscription must use the
// object that actually declares the event.
tableParEmatLink126.Rok.eventUpdate_Rok += new EventHandler(BindControls);
tableParEmatLink126.eventUpdate_Miesiac += new EventHandler(BindControls);
tableParEmatLink126.StanKosz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
tableParEmatLink126.eventUpdate_RDAKth += new EventHandler(BindControls);
tableParEmatLink126.eventUpdate_ROAKth += new EventHandler(BindControls);
tableParEmatLink126.CzytajMPK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
tableParEmatLink126.eventUpdate_DFenviVo += new EventHandler(BindControls);
tableParEmatLink126.eventUpdate_WFenviVo += new EventHandler(BindControls);
// The link-level MetodyWyc and RPAKth events and the czytajzlecpz, czytajzlecwz and Sprzedaz flags
// are the only tableParEmatLink126 sources with their own handlers. Every other
// tableParEmatLink126 event here goes to BindControls.
tableParEmatLink126.eventUpdate_MetodyWyc += new EventHandler(Update_MetodyWycTableParEmatLink126);
tableParEmatLink126.czytajzlecpz.eventUpdate_Tak_Nie_P += new EventHandler(Update_czytajzlecpzTableParEmatLink126);
tableParEmatLink126.czytajzlecwz.eventUpdate_Tak_Nie_P += new EventHandler(Update_czytajzlecwzTableParEmatLink126);
tableParEmatLink126.eventUpdate_RPAKth += new EventHandler(Update_RPAKthTableParEmatLink126);
tableParEmatLink126.TranURK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
tableParEmatLink126.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
tableParEmatLink126.KontoMM1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
tableParEmatLink126.KontoMM2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
tableParEmatLink126.KontoMM3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
tableParEmatLink126.Czytaj_Konto_MM.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
tableParEmatLink126.ZD_StanKosz_MPK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
tableParEmatLink126.ZD_ZlecMPK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
tableParEmatLink126.ZD_Dowolne.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
tableParEmatLink126.ZD_Puste.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
tableParEmatLink126.WieleZdarzen.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
tableParEmatLink126.Sprzedaz.eventUpdate_Tak_Nie_P += new EventHandler(Update_SprzedazTableParEmatLink126);
// The document number values rob_nr_dok and V0_nr_dok and the tableSDokMLink171 fields, including
// Numeruj and NrStart, only trigger rebinding.
rob_nr_dok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
V0_nr_dok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
tableSDokMLink171.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
tableSDokMLink171.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
tableSDokMLink171.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
tableSDokMLink171.Numeruj.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
tableSDokMLink171.NrStart.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
V0_data_dok.eventUpdate_Data += new EventHandler(BindControls);
o_k_.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
modyfikacja.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
Dysp_cz_II_o_k_.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
// V0_RD_anal_part and V0_partner go to their own handlers. The events of
// viewMagicMelletecAnalLink212 and viewMagicSlowKthLink222 are link-level and only rebind.
V0_RD_anal_part.eventUpdate_RD_analityk_P += new EventHandler(Update_V0_RD_anal_part);
viewMagicMelletecAnalLink212.eventUpdate_RdAnalityk += new EventHandler(BindControls);
V0_partner.eventUpdate_Konto_anal_ += new EventHandler(Update_V0_partner);
viewMagicSlowKthLink222.eventUpdate_RdAnalityk += new EventHandler(BindControls);
viewMagicSlowKthLink222.eventUpdate_Anal += new EventHandler(BindControls);
viewMagicSlowKthLink222.eventUpdate_NzSkr += new EventHandler(BindControls);
// eventUpdate_v_Filia is a form event with its own handler. The SyFi field of tableSFilLink239
// exposes eventUpdate_SY_magazynu_Z, and that exact event name must be used when subscribing it.
eventUpdate_v_Filia+= new EventHandler(this.Update_v_Filia);
tableSFilLink239.SyFi.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
tableSFilLink239.NaFi.eventUpdate_nazwa += new EventHandler(BindControls);
// v_S_Zaklad and v_S_Magazyn each have their own handler. The fields of tableSZaklLink258 and
// tableSMagLink272 only rebind.
v_S_Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_v_S_Zaklad);
tableSZaklLink258.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
tableSZaklLink258.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
v_S_Magazyn.eventUpdate_SY_magazynu_Z += new EventHandler(Update_v_S_Magazyn);
tableSMagLink272.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
tableSMagLink272.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
tableSMagLink272.NaMag.eventUpdate_nazwa += new EventHandler(BindControls);
V0_nr_dok_partnera.eventUpdate_Nr_dokumentu_1 += new EventHandler(BindControls);
// V0_parsyzak has its own handler, and jest_parsyzak only rebinds.
V0_parsyzak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_V0_parsyzak);
jest_parsyzak.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
// Unlike SyZak of tableSZaklLink29 and tableSZaklLink258, this SyZak goes to
// Update_SyZakTableSZaklLink306. The NaZak field of the same link still only rebinds.
tableSZaklLink306.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableSZaklLink306);
tableSZaklLink306.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
eventUpdate_V0_tresc+= new EventHandler(this.BindControls);
eventUpdate_V0_Opis+= new EventHandler(this.BindControls);
V0_nrzam.eventUpdate_Nr_dokumentu_1 += new EventHandler(BindControls);
tableStanKoszLink345.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
tableStanKoszLink345.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
// V0_systan_koszt has its own handler. The tableStanKosz, tableStanKoszMag_IILink369 and
// tableStanKoszMPKLink382 fields around it only trigger BindControls.
V0_systan_koszt.eventUpdate_Konto_anal_ += new EventHandler(Update_V0_systan_koszt);
eventUpdate_v_jeden_systanmag+= new EventHandler(this.BindControls);
eventUpdate_v_jest_systanmag+= new EventHandler(this.BindControls);
tableStanKoszMag_IILink369.SyZak_M.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
tableStanKoszMag_IILink369.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
tableStanKoszMag_IILink369.SyZak_S.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
tableStanKoszMag_IILink369.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
jest_systan.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
tableStanKoszLink376.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
tableStanKoszLink376.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
tableStanKoszLink376.NaStan.eventUpdate_nazwa += new EventHandler(BindControls);
jest_stankoszmpk.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
tableStanKoszMPKLink382.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
tableStanKoszMPKLink382.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
tableStanKoszMPKLink382.MPK1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
tableStanKoszMPKLink382.MPK2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
tableStanKoszMPKLink382.MPK3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
tableDefPkLink412.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
tableDefPkLink412.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
tableDefPkLink412.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
tableDefPkLink412.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
tableDefPkLink412.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
tableDefPkLink412.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
tableDefPkLink412.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
// Each of the three V0_konto values has its own Update_ handler, subscribed on the synt, subs and
// anal event matching its field.
V0_konto1.eventUpdate_Konto_synt_ += new EventHandler(Update_V0_konto1);
V0_konto2.eventUpdate_Konto_subs_ += new EventHandler(Update_V0_konto2);
V0_konto3.eventUpdate_Konto_anal_ += new EventHandler(Update_V0_konto3);
jest_konto_przeciwst.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
// The four viewMagicTPK links subscribe overlapping link-level events. 464 has SlSynt, SlSubs and
// SlAnal, 471 and 479 add NzKonta and SlowAnal, and 487 adds only NzKonta.
viewMagicTPKLink464.eventUpdate_SlSynt += new EventHandler(BindControls);
viewMagicTPKLink464.eventUpdate_SlSubs += new EventHandler(BindControls);
viewMagicTPKLink464.eventUpdate_SlAnal += new EventHandler(BindControls);
eventUpdate_v_jest_nazwa_1+= new EventHandler(this.BindControls);
viewMagicTPKLink471.eventUpdate_SlSynt += new EventHandler(BindControls);
viewMagicTPKLink471.eventUpdate_SlSubs += new EventHandler(BindControls);
viewMagicTPKLink471.eventUpdate_SlAnal += new EventHandler(BindControls);
viewMagicTPKLink471.eventUpdate_SlowAnal += new EventHandler(BindControls);
viewMagicTPKLink471.eventUpdate_NzKonta += new EventHandler(BindControls);
eventUpdate_v_jest_nazwa_2+= new EventHandler(this.BindControls);
viewMagicTPKLink479.eventUpdate_SlSynt += new EventHandler(BindControls);
viewMagicTPKLink479.eventUpdate_SlSubs += new EventHandler(BindControls);
viewMagicTPKLink479.eventUpdate_SlAnal += new EventHandler(BindControls);
viewMagicTPKLink479.eventUpdate_NzKonta += new EventHandler(BindControls);
viewMagicTPKLink479.eventUpdate_SlowAnal += new EventHandler(BindControls);
eventUpdate_v_jest_nazwa_3+= new EventHandler(this.BindControls);
viewMagicTPKLink487.eventUpdate_SlSynt += new EventHandler(BindControls);
viewMagicTPKLink487.eventUpdate_SlSubs += new EventHandler(BindControls);
viewMagicTPKLink487.eventUpdate_SlAnal += new EventHandler(BindControls);
viewMagicTPKLink487.eventUpdate_NzKonta += new EventHandler(BindControls);
// V0_MPK1, V0_MPK2 and V0_MPK3 each get their own handler, in the same pattern as the three
// V0_konto values above.
V0_MPK1.eventUpdate_Konto_synt_ += new EventHandler(Update_V0_MPK1);
V0_MPK2.eventUpdate_Konto_subs_ += new EventHandler(Update_V0_MPK2);
V0_MPK3.eventUpdate_Konto_anal_ += new EventHandler(Update_V0_MPK3);
eventUpdate_v_MPK_NaMAT+= new EventHandler(this.BindControls);
eventUpdate_v_MPK_Zlec+= new EventHandler(this.BindControls);
v_MPK_Jest_.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
eventUpdate_v_dopisz+= new EventHandler(this.BindControls);
eventUpdate_v_jest_stankoszMPK+= new EventHandler(this.BindControls);
// tableStanKoszMPKLink545 subscribes the same five fields as tableStanKoszMPKLink382, all to
// BindControls.
tableStanKoszMPKLink545.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
tableStanKoszMPKLink545.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
tableStanKoszMPKLink545.MPK1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
tableStanKoszMPKLink545.MPK2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
tableStanKoszMPKLink545.MPK3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
v_Konto_NTPK.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
v_Mpk_NTPK.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
eventUpdate_v_OPIS_Konto+= new EventHandler(this.BindControls);
eventUpdate_v_OPIS_Mpk+= new EventHandler(this.BindControls);
// V0_zlecenie has its own handler. The tableSZlecLink619 fields and the link-level DzZam event
// only rebind.
V0_zlecenie.eventUpdate_Zlecenie_Z += new EventHandler(Update_V0_zlecenie);
jest_zlecenie.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
tableSZlecLink619.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
tableSZlecLink619.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
tableSZlecLink619.NaZlec.eventUpdate_nazwa += new EventHandler(BindControls);
tableSZlecLink619.eventUpdate_DzZam += new EventHandler(BindControls);
jest_zlecPlusmpk.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
// tableZlecMPKLink626 also subscribes its link-level DzZam event and its Pod flag.
// tableZlecMPKLink635 below subscribes only SyZak, SyZlec and the three MPK fields.
tableZlecMPKLink626.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
tableZlecMPKLink626.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
tableZlecMPKLink626.MPK1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
tableZlecMPKLink626.MPK2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
tableZlecMPKLink626.MPK3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
tableZlecMPKLink626.eventUpdate_DzZam += new EventHandler(BindControls);
tableZlecMPKLink626.Pod.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
tableZlecMPKLink635.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
tableZlecMPKLink635.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
tableZlecMPKLink635.MPK1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
tableZlecMPKLink635.MPK2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
tableZlecMPKLink635.MPK3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
eventUpdate_v_k_to_ma_urzadzenie+= new EventHandler(this.BindControls);
v_jak_linkowac.eventUpdate_TP_Pola_TPK += new EventHandler(BindControls);
// V0_GRZ_MPK.Symb_GRZ and V0_Zdarz_MPK.SYMB_Zdarzenia are the values read by the two loaders
// above. Their update events go to Update_V0_GRZ_MPK and Update_V0_Zdarz_MPK.
V0_GRZ_MPK.eventUpdate_Symb_GRZ += new EventHandler(Update_V0_GRZ_MPK);
eventUpdate_v_Jest_Blokada_ZLEC+= new EventHandler(this.BindControls);
V0_Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new EventHandler(Update_V0_Zdarz_MPK);
eventUpdate_v_jest_GRZ_MPK+= new EventHandler(this.BindControls);
// These are the tableGR_zdarzenLink678 fields that LoadTableRow678tableGR_zdarzen fills on a hit
// and clears on a miss. Their updates only rebind.
tableGR_zdarzenLink678.Symb_GRZ.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
tableGR_zdarzenLink678.NZ_GRZ.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
eventUpdate_v_jest_Zd_MPK+= new EventHandler(this.BindControls);
// Likewise, these are the three tableSL_zdarzenLink683 fields written by
// LoadTableRow683tableSL_zdarzen, wired to BindControls.
tableSL_zdarzenLink683.Symb_GRZ.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
tableSL_zdarzenLink683.Symb_ZD.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
tableSL_zdarzenLink683.NZ_Zdarzenia.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
eventUpdate_vs_mod_zdarz+= new EventHandler(this.BindControls);
// All eight tableBlokadaZlecEmatLink695 events are raised by the link object itself rather than by
// field objects, and all go to BindControls.
tableBlokadaZlecEmatLink695.eventUpdate_Rok += new EventHandler(BindControls);
tableBlokadaZlecEmatLink695.eventUpdate_SyZak += new EventHandler(BindControls);
tableBlokadaZlecEmatLink695.eventUpdate_SyZlec += new EventHandler(BindControls);
tableBlokadaZlecEmatLink695.eventUpdate_ZdarzMPK += new EventHandler(BindControls);
tableBlokadaZlecEmatLink695.eventUpdate_Systan_Wydzial += new EventHandler(BindControls);
tableBlokadaZlecEmatLink695.eventUpdate_Blokada_Emat += new EventHandler(BindControls);
tableBlokadaZlecEmatLink695.eventUpdate_Blokuje_Osoba += new EventHandler(BindControls);
tableBlokadaZlecEmatLink695.eventUpdate_Operator += new EventHandler(BindControls);
// V0_mat_odpowiedzialn has its own handler. jest_mat_odpow_ and the viewMagicSlowKthLink726 events
// only rebind.
V0_mat_odpowiedzialn.eventUpdate_Konto_anal_ += new EventHandler(Update_V0_mat_odpowiedzialn);
jest_mat_odpow_.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
viewMagicSlowKthLink726.eventUpdate_RdAnalityk += new EventHandler(BindControls);
viewMagicSlowKthLink726.eventUpdate_Anal += new EventHandler(BindControls);
viewMagicSlowKthLink726.eventUpdate_NzSkr += new EventHandler(BindControls);
// v_IdUzytkownika has its own handler. The tableUzytkownicy_materialLink744 field and link-level
// events only rebind.
v_IdUzytkownika.eventUpdate_Operator += new EventHandler(Update_v_IdUzytkownika);
tableUzytkownicy_materialLink744.IDUzytkownika.eventUpdate_Operator += new EventHandler(BindControls);
tableUzytkownicy_materialLink744.eventUpdate_Rok += new EventHandler(BindControls);
tableUzytkownicy_materialLink744.eventUpdate_Nazwisko_i_imie += new EventHandler(BindControls);
// From here on, most subscriptions are to the form's own flag and value events, wired to
// BindControls. The exceptions are the v_WAR_Partner and v_WAR_Filia group below.
eventUpdate_v_Warunek_KOLEJKA+= new EventHandler(this.BindControls);
eventUpdate_VP_DysZapot+= new EventHandler(this.BindControls);
eventUpdate_VP_DyZapDec+= new EventHandler(this.BindControls);
eventUpdate_VP_DyZapTer+= new EventHandler(this.BindControls);
eventUpdate_v_kl_ok+= new EventHandler(this.BindControls);
eventUpdate_v_jest_w_BELMEVEL+= new EventHandler(this.BindControls);
tableKontoBELMEVELLink773.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
tableKontoBELMEVELLink773.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
tableKontoBELMEVELLink773.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
vs_LpDow.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
eventUpdate_v_smodmag+= new EventHandler(this.BindControls);
eventUpdate_v_potwauto+= new EventHandler(this.BindControls);
eventUpdate_v_stkoszmag+= new EventHandler(this.BindControls);
eventUpdate_v_stan0+= new EventHandler(this.BindControls);
eventUpdate_v_stann0+= new EventHandler(this.BindControls);
eventUpdate_v_cenazero+= new EventHandler(this.BindControls);
eventUpdate_v_cena_sug+= new EventHandler(this.BindControls);
eventUpdate_v_czy_BHP+= new EventHandler(this.BindControls);
eventUpdate_v_SyDok_BHP+= new EventHandler(this.BindControls);
eventUpdate_v_Czy_PETROL+= new EventHandler(this.BindControls);
eventUpdate_v_czy_iso+= new EventHandler(this.BindControls);
eventUpdate_v_POM_Log+= new EventHandler(this.BindControls);
eventUpdate_v_DZlecMpk+= new EventHandler(this.BindControls);
eventUpdate_v_CBZ_Czy_Monitorow_+= new EventHandler(this.BindControls);
eventUpdate_v_CBZ_Czy_ZleZdarz+= new EventHandler(this.BindControls);
v_Jeden_zaklad.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
v_Jeden_magazyn.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
eventUpdate_v_Jest_zaklad_+= new EventHandler(this.BindControls);
eventUpdate_v_Jest_magazyn_+= new EventHandler(this.BindControls);
eventUpdate_v_Jest_uprawniony_magazyn_+= new EventHandler(this.BindControls);
eventUpdate_v_Jest_GR_Kontrahent+= new EventHandler(this.BindControls);
eventUpdate_v_Jest_Kontrah+= new EventHandler(this.BindControls);
eventUpdate_v_Jest_Filia+= new EventHandler(this.BindControls);
eventUpdate_v_Jest_S_Zaklad+= new EventHandler(this.BindControls);
eventUpdate_v_Jest_S_Magazyn+= new EventHandler(this.BindControls);
// Of the v_WAR events, Partner_zakup, Partner_sprzedaz, Filia, Partner_MM, Parnter_ZUZ and
// Parnter_ZLEC have their own handlers, while v_WAR_Partner_POZ and v_WAR_DOKUMENTU only rebind.
// Names must match the declared events exactly, including the Parnter spelling.
eventUpdate_v_WAR_Partner_zakup+= new EventHandler(this.Update_v_WAR_Partner_zakup);
eventUpdate_v_WAR_Partner_sprzedaz+= new EventHandler(this.Update_v_WAR_Partner_sprzedaz);
eventUpdate_v_WAR_Partner_POZ+= new EventHandler(this.BindControls);
eventUpdate_v_WAR_Filia+= new EventHandler(this.Update_v_WAR_Filia);
eventUpdate_v_WAR_Partner_MM+= new EventHandler(this.Update_v_WAR_Partner_MM);
eventUpdate_v_WAR_Parnter_ZUZ+= new EventHandler(this.Update_v_WAR_Parnter_ZUZ);
eventUpdate_v_WAR_Parnter_ZLEC+= new EventHandler(this.Update_v_WAR_Parnter_ZLEC);
eventUpdate_v_WAR_DOKUMENTU+= new EventHandler(this.BindControls);
eventUpdate_v_bylo_ok+= new EventHandler(this.BindControls);
eventUpdate_v_CzyKontrolaOsUpowaznionych+= new EventHandler(this.BindControls);
// v_SLP_Dostawcow, v_ZAP_Grupa and v_ZAP_Dostawca are value objects, so their subscriptions go
// through their own update events, unlike the form-level events around them.
v_SLP_Dostawcow.eventUpdate_RD_analityk_P += new EventHandler(BindControls);
eventUpdate_v_WarZapotAK+= new EventHandler(this.BindControls);
eventUpdate_v_WAR_CzyKontrolaKontrah+= new EventHandler(this.BindControls);
eventUpdate_v_WystepujeW_Analiz_+= new EventHandler(this.BindControls);
eventUpdate_v_Jest_W_Analiz+= new EventHandler(this.BindControls);
v_ZAP_Grupa.eventUpdate_RD_analityk_P += new EventHandler(BindControls);
v_ZAP_Dostawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
eventUpdate_v_ParIloscZero_+= new EventHandler(this.BindControls);
eventUpdate_v_Jest_GEN_REZERWACJA+= new EventHandler(this.BindControls);
eventUpdate_v_Jest_GEN_NRZAMOWIENIA+= new EventHandler(this.BindControls);
eventUpdate_v_Jest_GEN_KOLEJKI+= new EventHandler(this.BindControls);
eventUpdate_v_Wyb_RezerwKolejkaZamowi+= new EventHandler(this.BindControls);
// v_ROB_Rezerwacja_OTZ uses its eventUpdate_Pelny_plik event, and the OTZ form events that follow
// also only rebind.
v_ROB_Rezerwacja_OTZ.eventUpdate_Pelny_plik += new EventHandler(BindControls);
eventUpdate_v_ROB_Typ_OTZ+= new EventHandler(this.BindControls);
eventUpdate_v_Wygenerowal_OTZ+= new EventHandler(this.BindControls);
eventUpdate_v_WAR_Konto1+= new EventHandler(this.BindControls);
eventUpdate_v_WAR_Konto_MPK+= new EventHandler(this.BindControls);
eventUpdate_v_Parametr_NoweTPK+= new EventHandler(this.BindControls);
eventUpdate_v_Konto_NTPK_OK_+= new EventHandler(this.BindControls);
// This is the last subscription. Any update raised before this method has run reaches none of
// these handlers.
eventUpdate_vParametrAutoDopiszMPK+= new EventHandler(this.BindControls);
}
}// class Dysponowanie_dokumentow_PROG
}// namespace EMat.Dysponowanie_dokumentow_PROG
