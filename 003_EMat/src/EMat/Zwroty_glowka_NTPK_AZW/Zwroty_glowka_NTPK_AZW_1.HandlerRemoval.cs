/*
 * Detaches this form's update handlers from the events it subscribed to. These are the form's own
 * BindTrigger events, events on the VE_ and v_ elements, events on the linked table and view
 * objects and their fields, and the parent's eventUpdate_RET_Glowka. Each statement pairs one
 * event with one method, either a field-specific Update_ handler or the shared BindControls. A
 * .NET event holds delegates that reference this form instance, so removing them drops those
 * references and stops later callbacks into the form. No statement reads another's result, so the
 * order matters only if one of them throws.
 */
using System;
using System.Windows.Forms;
using LannoDex;

namespace EMat.Zwroty_glowka_NTPK_AZW
{
public partial class Zwroty_glowka_NTPK_AZW_1 : Form
{
	/// <summary>
	/// Each -= builds a new EventHandler, and removal still works because delegates compare equal
	/// when their target and method match, so the new instance finds the one added earlier.
	/// Removing a handler that is not subscribed leaves the event unchanged and raises no error. If
	/// a handler was added twice, one removal takes out only one copy, and the other keeps firing.
	/// The event and method named on each line must match the subscription exactly, or the original
	/// handler stays attached.
	/// </summary>
	private void UnregisterUpdateHandlers()
		{VE_Zaklad_Roz.eventUpdate_SY_zakladu_Z-=new System.EventHandler(Update_VE_Zaklad_Roz);
	VE_Magazyn_Roz.eventUpdate_SY_magazynu_Z-=new System.EventHandler(Update_VE_Magazyn_Roz);
	VE_Mies_Roz.eventUpdate_Miesiac-=new System.EventHandler(Update_VE_Mies_Roz);
	VE_Rok_Roz.eventUpdate_Rok-=new System.EventHandler(Update_VE_Rok_Roz);
	VE_SyDok_Roz.eventUpdate_SY_dokumentu_Z-=new System.EventHandler(Update_VE_SyDok_Roz);
	VE_NrDok_Roz.eventUpdate_NR_dokumentu-=new System.EventHandler(Update_VE_NrDok_Roz);
	// BindTrigger1 through BindTrigger33 are members of this form, so these removals only touch
	// the form's own invocation lists, and every one of them is tied to BindControls.
	BindTrigger1-=new System.EventHandler(BindControls);
	// The _Zwr elements repeat the _Roz pattern with matching Update_VE_..._Zwr methods for the
	// same six key fields.
	VE_Zaklad_Zwr.eventUpdate_SY_zakladu_Z-=new System.EventHandler(Update_VE_Zaklad_Zwr);
	VE_Magazyn_Zwr.eventUpdate_SY_magazynu_Z-=new System.EventHandler(Update_VE_Magazyn_Zwr);
	VE_Mies_Zwr.eventUpdate_Miesiac-=new System.EventHandler(Update_VE_Mies_Zwr);
	VE_Rok_Zwr.eventUpdate_Rok-=new System.EventHandler(Update_VE_Rok_Zwr);
	VE_SyDok_Zwr.eventUpdate_SY_dokumentu_Z-=new System.EventHandler(Update_VE_SyDok_Zwr);
	VE_NrDok_Zwr.eventUpdate_NR_dokumentu-=new System.EventHandler(Update_VE_NrDok_Zwr);
	// VE_DzWyst_Zwr, VE_DwdKth_Zwr, VE_Tresc_Zwr and VE_Operator_Zwr have no dedicated handler, so
	// their changes only reach BindControls.
	VE_DzWyst_Zwr.eventUpdate_Data-=new System.EventHandler(BindControls);
	VE_DwdKth_Zwr.eventUpdate_Nr_dokumentu_1-=new System.EventHandler(BindControls);
	VE_Tresc_Zwr.eventUpdate_Tresc-=new System.EventHandler(BindControls);
	// VE_Partner_Zwr, VE_SyStan_Zwr and VE_WN_3_Zwr share the event name eventUpdate_Konto_anal_
	// but use different handlers, so the event name alone does not identify what to remove. The
	// method on each line is what has to match.
	VE_Partner_Zwr.eventUpdate_Konto_anal_-=new System.EventHandler(Update_VE_Partner_Zwr);
	VE_Operator_Zwr.eventUpdate_Operator-=new System.EventHandler(BindControls);
	VE_SyStan_Zwr.eventUpdate_Konto_anal_-=new System.EventHandler(Update_VE_SyStan_Zwr);
	VE_WN_1_Zwr.eventUpdate_Konto_synt_-=new System.EventHandler(Update_VE_WN_1_Zwr);
	VE_WN_2_Zwr.eventUpdate_Konto_subs_-=new System.EventHandler(Update_VE_WN_2_Zwr);
	VE_WN_3_Zwr.eventUpdate_Konto_anal_-=new System.EventHandler(Update_VE_WN_3_Zwr);
	// v_Konto_NTPK_1, the VE_MPK_ parts and v_Konto_NTPK_2 all go to BindControls. Unlike the
	// VE_WN_ parts above, the VE_MPK_ parts have no dedicated Update_ methods.
	v_Konto_NTPK_1.eventUpdate_NTPK_Konto-=new System.EventHandler(BindControls);
	BindTrigger2-=new System.EventHandler(BindControls);
	VE_MPK_1_Zwr.eventUpdate_Konto_synt_-=new System.EventHandler(BindControls);
	VE_MPK_2_Zwr.eventUpdate_Konto_subs_-=new System.EventHandler(BindControls);
	VE_MPK_3_Zwr.eventUpdate_Konto_anal_-=new System.EventHandler(BindControls);
	v_Konto_NTPK_2.eventUpdate_NTPK_Konto-=new System.EventHandler(BindControls);
	BindTrigger3-=new System.EventHandler(BindControls);
	BindTrigger4-=new System.EventHandler(BindControls);
	BindTrigger5-=new System.EventHandler(BindControls);
	BindTrigger6-=new System.EventHandler(BindControls);
	// VE_Zlecenie_Zwr is the last _Zwr element with its own handler. Everything from here to the
	// tableDokoperLink257 block uses BindControls.
	VE_Zlecenie_Zwr.eventUpdate_Zlecenie_Z-=new System.EventHandler(Update_VE_Zlecenie_Zwr);
	// For tableParEmatLink211, most events belong to a field such as Rok or ZD_Puste, but
	// eventUpdate_Miesiac belongs to the table object itself. Both kinds need their own removal,
	// because detaching a field's event does not affect the table's own event.
	tableParEmatLink211.Rok.eventUpdate_Rok-=new System.EventHandler(BindControls);
	tableParEmatLink211.eventUpdate_Miesiac-=new System.EventHandler(BindControls);
	tableParEmatLink211.StanKosz.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
	tableParEmatLink211.ZD_StanKosz_MPK.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
	tableParEmatLink211.ZD_ZlecMPK.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
	tableParEmatLink211.ZD_Dowolne.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
	tableParEmatLink211.ZD_Puste.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
	tableParEmatLink211.WieleZdarzen.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
	BindTrigger7-=new System.EventHandler(BindControls);
	BindTrigger8-=new System.EventHandler(BindControls);
	BindTrigger9-=new System.EventHandler(BindControls);
	v_dom_SyDok_Roz.eventUpdate_SY_dokumentu_Z-=new System.EventHandler(BindControls);
	v_nazwa_Mies_Roz.eventUpdate_Nazwa_miesiaca-=new System.EventHandler(BindControls);
	BindTrigger10-=new System.EventHandler(BindControls);
	// Several link types appear more than once under different numeric suffixes: tableSZakl and
	// tableDokoper three times each, and tableSMag, tableSDok, tableSDokM, tableStanKosz,
	// viewMagicTPK and tableSZlec twice each. Each one is a separate object with its own events,
	// so every instance needs its own removals.
	tableSZaklLink229.SyZak.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
	tableSZaklLink229.NaZak.eventUpdate_nazwa-=new System.EventHandler(BindControls);
	BindTrigger11-=new System.EventHandler(BindControls);
	tableSMagLink235.SyZak.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
	tableSMagLink235.SyMag.eventUpdate_SY_magazynu_Z-=new System.EventHandler(BindControls);
	tableSMagLink235.NaMag.eventUpdate_nazwa-=new System.EventHandler(BindControls);
	BindTrigger12-=new System.EventHandler(BindControls);
	tableSDokLink242.SyDok.eventUpdate_SY_dokumentu_Z-=new System.EventHandler(BindControls);
	tableSDokLink242.Rozch.eventUpdate_Plus_minus_P-=new System.EventHandler(BindControls);
	tableSDokLink242.Zuz.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
	tableSDokLink242.NaDok.eventUpdate_Nazwa_dokumentu-=new System.EventHandler(BindControls);
	BindTrigger13-=new System.EventHandler(BindControls);
	tableSDokMLink250.SyZak.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
	tableSDokMLink250.SyMag.eventUpdate_SY_magazynu_Z-=new System.EventHandler(BindControls);
	tableSDokMLink250.SyDok.eventUpdate_SY_dokumentu_Z-=new System.EventHandler(BindControls);
	BindTrigger14-=new System.EventHandler(BindControls);
	// tableDokoperLink257 mixes field events with two events on the table object itself,
	// eventUpdate_Mies and eventUpdate_DzReal.
	tableDokoperLink257.Rok.eventUpdate_Rok-=new System.EventHandler(BindControls);
	tableDokoperLink257.eventUpdate_Mies-=new System.EventHandler(BindControls);
	tableDokoperLink257.SyZak.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
	tableDokoperLink257.SyMag.eventUpdate_SY_magazynu_Z-=new System.EventHandler(BindControls);
	tableDokoperLink257.SyDok.eventUpdate_SY_dokumentu_Z-=new System.EventHandler(BindControls);
	tableDokoperLink257.NrDok.eventUpdate_NR_dokumentu-=new System.EventHandler(BindControls);
	tableDokoperLink257.PrzeTran.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
	tableDokoperLink257.eventUpdate_DzReal-=new System.EventHandler(BindControls);
	tableDokoperLink257.DowodKth.eventUpdate_Tresc-=new System.EventHandler(BindControls);
	tableDokoperLink257.Tresc.eventUpdate_Tresc-=new System.EventHandler(BindControls);
	// Within tableDokoperLink257, Partner, SyStan, Konto1 to Konto3 and SyZlec go to dedicated
	// Update_...TableDokoperLink257 methods, while MPK1 to MPK3 go to BindControls. This mirrors
	// the split between VE_WN_ and VE_MPK_ in the _Zwr elements.
	tableDokoperLink257.Partner.eventUpdate_Konto_anal_-=new System.EventHandler(Update_PartnerTableDokoperLink257);
	tableDokoperLink257.SyBranz.eventUpdate_Operator-=new System.EventHandler(BindControls);
	tableDokoperLink257.SyStan.eventUpdate_Konto_anal_-=new System.EventHandler(Update_SyStanTableDokoperLink257);
	tableDokoperLink257.Konto1.eventUpdate_Konto_synt_-=new System.EventHandler(Update_Konto1TableDokoperLink257);
	tableDokoperLink257.Konto2.eventUpdate_Konto_subs_-=new System.EventHandler(Update_Konto2TableDokoperLink257);
	tableDokoperLink257.Konto3.eventUpdate_Konto_anal_-=new System.EventHandler(Update_Konto3TableDokoperLink257);
	tableDokoperLink257.MPK1.eventUpdate_Konto_synt_-=new System.EventHandler(BindControls);
	tableDokoperLink257.MPK2.eventUpdate_Konto_subs_-=new System.EventHandler(BindControls);
	tableDokoperLink257.MPK3.eventUpdate_Konto_anal_-=new System.EventHandler(BindControls);
	tableDokoperLink257.SyZlec.eventUpdate_Zlecenie_Z-=new System.EventHandler(Update_SyZlecTableDokoperLink257);
	v_Konto_EKR.eventUpdate_NTPK_Konto-=new System.EventHandler(BindControls);
	BindTrigger15-=new System.EventHandler(BindControls);
	v_Konto_MPK_EKR.eventUpdate_NTPK_Konto-=new System.EventHandler(BindControls);
	BindTrigger16-=new System.EventHandler(BindControls);
	tableStanKoszLink286.SyZak.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
	tableStanKoszLink286.SyStan.eventUpdate_Konto_anal_-=new System.EventHandler(BindControls);
	tableStanKoszLink286.NaStan.eventUpdate_nazwa-=new System.EventHandler(BindControls);
	// viewMagicTPKLink292 exposes all four of its events on the view object itself, with no field
	// in between, and all four go to BindControls.
	viewMagicTPKLink292.eventUpdate_SlSynt-=new System.EventHandler(BindControls);
	viewMagicTPKLink292.eventUpdate_SlSubs-=new System.EventHandler(BindControls);
	viewMagicTPKLink292.eventUpdate_SlAnal-=new System.EventHandler(BindControls);
	viewMagicTPKLink292.eventUpdate_NzKonta-=new System.EventHandler(BindControls);
	tableSZlecLink299.SyZak.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
	tableSZlecLink299.SyZlec.eventUpdate_Zlecenie_Z-=new System.EventHandler(BindControls);
	tableSZlecLink299.NaZlec.eventUpdate_nazwa-=new System.EventHandler(BindControls);
	BindTrigger17-=new System.EventHandler(BindControls);
	// In tableZwrotyLink306, the six _Roz columns feed BindControls and the six _Zwr columns feed
	// dedicated Update_..._ZwrTableZwrotyLink306 methods. eventUpdate_Mies_Roz and
	// eventUpdate_Mies_Zwr sit on the table object itself, not on a field.
	tableZwrotyLink306.Rok_Roz.eventUpdate_Rok-=new System.EventHandler(BindControls);
	tableZwrotyLink306.eventUpdate_Mies_Roz-=new System.EventHandler(BindControls);
	tableZwrotyLink306.Zak_Roz.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
	tableZwrotyLink306.Mag_Roz.eventUpdate_SY_magazynu_Z-=new System.EventHandler(BindControls);
	tableZwrotyLink306.SyDok_Roz.eventUpdate_SY_dokumentu_Z-=new System.EventHandler(BindControls);
	tableZwrotyLink306.NrDok_Roz.eventUpdate_NR_dokumentu-=new System.EventHandler(BindControls);
	tableZwrotyLink306.Rok_Zwr.eventUpdate_Rok-=new System.EventHandler(Update_Rok_ZwrTableZwrotyLink306);
	tableZwrotyLink306.eventUpdate_Mies_Zwr-=new System.EventHandler(Update_Mies_ZwrTableZwrotyLink306);
	tableZwrotyLink306.Zak_Zwr.eventUpdate_SY_zakladu_Z-=new System.EventHandler(Update_Zak_ZwrTableZwrotyLink306);
	tableZwrotyLink306.Mag_Zwr.eventUpdate_SY_magazynu_Z-=new System.EventHandler(Update_Mag_ZwrTableZwrotyLink306);
	tableZwrotyLink306.SyDok_Zwr.eventUpdate_SY_dokumentu_Z-=new System.EventHandler(Update_SyDok_ZwrTableZwrotyLink306);
	tableZwrotyLink306.NrDok_Zwr.eventUpdate_NR_dokumentu-=new System.EventHandler(Update_NrDok_ZwrTableZwrotyLink306);
	// tableDokoperLink321 carries the same key fields as tableDokoperLink257 plus Potw and
	// PrzeTran, and all of them go to BindControls with no dedicated handlers.
	tableDokoperLink321.Rok.eventUpdate_Rok-=new System.EventHandler(BindControls);
	tableDokoperLink321.eventUpdate_Mies-=new System.EventHandler(BindControls);
	tableDokoperLink321.SyZak.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
	tableDokoperLink321.SyMag.eventUpdate_SY_magazynu_Z-=new System.EventHandler(BindControls);
	tableDokoperLink321.SyDok.eventUpdate_SY_dokumentu_Z-=new System.EventHandler(BindControls);
	tableDokoperLink321.NrDok.eventUpdate_NR_dokumentu-=new System.EventHandler(BindControls);
	tableDokoperLink321.Potw.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
	tableDokoperLink321.PrzeTran.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
	BindTrigger18-=new System.EventHandler(BindControls);
	BindTrigger19-=new System.EventHandler(BindControls);
	v_nazwa_Mies_Zwr.eventUpdate_Nazwa_miesiaca-=new System.EventHandler(BindControls);
	v_dom_SyDok_Zwr.eventUpdate_SY_dokumentu_Z-=new System.EventHandler(BindControls);
	BindTrigger20-=new System.EventHandler(BindControls);
	v_rob_nr_dok_Zwr.eventUpdate_NR_dokumentu-=new System.EventHandler(BindControls);
	BindTrigger21-=new System.EventHandler(BindControls);
	BindTrigger22-=new System.EventHandler(BindControls);
	tableSZaklLink342.SyZak.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
	tableSZaklLink342.NaZak.eventUpdate_nazwa-=new System.EventHandler(BindControls);
	BindTrigger23-=new System.EventHandler(BindControls);
	tableSMagLink348.SyZak.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
	tableSMagLink348.SyMag.eventUpdate_SY_magazynu_Z-=new System.EventHandler(BindControls);
	tableSMagLink348.NaMag.eventUpdate_nazwa-=new System.EventHandler(BindControls);
	BindTrigger24-=new System.EventHandler(BindControls);
	tableSDokLink355.SyDok.eventUpdate_SY_dokumentu_Z-=new System.EventHandler(BindControls);
	tableSDokLink355.Rozch.eventUpdate_Plus_minus_P-=new System.EventHandler(BindControls);
	tableSDokLink355.Zuz.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
	tableSDokLink355.NaDok.eventUpdate_Nazwa_dokumentu-=new System.EventHandler(BindControls);
	BindTrigger25-=new System.EventHandler(BindControls);
	tableSDokMLink363.SyZak.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
	tableSDokMLink363.SyMag.eventUpdate_SY_magazynu_Z-=new System.EventHandler(BindControls);
	tableSDokMLink363.SyDok.eventUpdate_SY_dokumentu_Z-=new System.EventHandler(BindControls);
	// tableSDokMLink363 has NrStart and Numeruj in addition to the three key fields it shares with
	// tableSDokMLink250. All five are removed from BindControls.
	tableSDokMLink363.NrStart.eventUpdate_NR_dokumentu-=new System.EventHandler(BindControls);
	tableSDokMLink363.Numeruj.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
	BindTrigger26-=new System.EventHandler(BindControls);
	tableDokoperLink372.Rok.eventUpdate_Rok-=new System.EventHandler(BindControls);
	tableDokoperLink372.eventUpdate_Mies-=new System.EventHandler(BindControls);
	tableDokoperLink372.SyZak.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
	tableDokoperLink372.SyMag.eventUpdate_SY_magazynu_Z-=new System.EventHandler(BindControls);
	tableDokoperLink372.SyDok.eventUpdate_SY_dokumentu_Z-=new System.EventHandler(BindControls);
	tableDokoperLink372.NrDok.eventUpdate_NR_dokumentu-=new System.EventHandler(BindControls);
	// tableDokoperLink372 adds Auto_Zwrot and DowodKth to the usual key fields, again only through
	// BindControls.
	tableDokoperLink372.Auto_Zwrot.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
	tableDokoperLink372.DowodKth.eventUpdate_Tresc-=new System.EventHandler(BindControls);
	BindTrigger27-=new System.EventHandler(BindControls);
	tableSZaklLink384.SyZak.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
	BindTrigger28-=new System.EventHandler(BindControls);
	tableStanKoszLink389.SyZak.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
	tableStanKoszLink389.SyStan.eventUpdate_Konto_anal_-=new System.EventHandler(BindControls);
	tableStanKoszLink389.NaStan.eventUpdate_nazwa-=new System.EventHandler(BindControls);
	BindTrigger29-=new System.EventHandler(BindControls);
	// viewMagicTPKLink396 repeats the four view-level events of viewMagicTPKLink292 for a separate
	// instance.
	viewMagicTPKLink396.eventUpdate_SlSynt-=new System.EventHandler(BindControls);
	viewMagicTPKLink396.eventUpdate_SlSubs-=new System.EventHandler(BindControls);
	viewMagicTPKLink396.eventUpdate_SlAnal-=new System.EventHandler(BindControls);
	viewMagicTPKLink396.eventUpdate_NzKonta-=new System.EventHandler(BindControls);
	BindTrigger30-=new System.EventHandler(BindControls);
	tableSZlecLink405.SyZak.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
	tableSZlecLink405.SyZlec.eventUpdate_Zlecenie_Z-=new System.EventHandler(BindControls);
	tableSZlecLink405.NaZlec.eventUpdate_nazwa-=new System.EventHandler(BindControls);
	BindTrigger31-=new System.EventHandler(BindControls);
	BindTrigger32-=new System.EventHandler(BindControls);
	BindTrigger33-=new System.EventHandler(BindControls);
	// The parent's event comes last. The method has no exception handling, so if parent or any
	// earlier object is null, member access throws a NullReferenceException at that line. Every
	// handler after that point then stays attached and keeps referencing this form.
	parent.eventUpdate_RET_Glowka-=new System.EventHandler(BindControls);
	}}
}
