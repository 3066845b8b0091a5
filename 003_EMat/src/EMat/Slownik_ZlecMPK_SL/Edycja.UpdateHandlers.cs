/*
 * Attaches and detaches this form's change handlers: RegisterUpdateHandlers subscribes to update
 * events on the edit fields, the lookup link rows, the form's own flags and values, and the
 * grandparent list's return fields, and UnregisterUpdateHandlers removes the same event and
 * handler pairs. Most events go to BindControls. Thirteen go to dedicated Update_ handlers
 * instead: the key edit fields VE_SyZak, VE_SyZlec, VE_SyStan, VE_MPK1 to VE_MPK3, VE_GRZ_MPK and
 * VE_Zdarz_MPK, plus RdDawca and ZlecDawca of tableSZlecLink15, SlowAnal and RodzAnal of
 * viewMagicTPKLink97, and RodzAnal of viewMagicTPKLink109. The two methods share only the
 * publishers' invocation lists, so each registration must be followed by exactly one
 * unregistration with identical pairs.
 */
namespace EMat.Slownik_ZlecMPK_SL
{
	using System;
	using EMat;
	using KMPRuntime;
	using System.Windows.Forms;
	using LannoDex;

	public partial class Edycja : Form
	{
		/// <summary>
		/// Subscribes this form to every change notification it displays. It must run at most once
		/// per matching UnregisterUpdateHandlers call: "+=" does not check for duplicates, so a
		/// second run attaches each handler again and one change then rebinds the controls twice. A
		/// single "-=" then removes only one copy.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
// The scalar fields' own update events take BindControls directly, so any change to them only rebinds the controls
// and runs no field-specific logic.
eventUpdate_P_Modyfikacja += new System.EventHandler(this.BindControls);
// Each edited VE_ field gets its own Update_ handler rather than BindControls, because a change to
// an edited value has to run logic specific to that field. The lookup fields that depend on it
// report their own updates further down.
VE_SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_VE_SyZak);
// Fields of the linked lookup rows only rebind the controls; they carry display values such as
// names, not input.
tableSZaklLink4.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
// Only the plant symbol and the plant name of tableSZaklLink4 are subscribed. A change to any
// other value on that link does not trigger a redraw through this wiring.
tableSZaklLink4.NaZak.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
// The order symbol is wired the same way as the plant symbol: an edit-field key with its own
// handler rather than a plain rebind.
VE_SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(this.Update_VE_SyZlec);
// Every tableSZlecLink15 column from here down to DzZam only rebinds. Those columns describe the
// order that was found, so they are not inputs.
tableSZlecLink15.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
tableSZlecLink15.SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(this.BindControls);
tableSZlecLink15.NaZlec.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
// DzOtw and DzZam raise events on the link itself, while SyZak, SyZlec and NaZlec raise them
// through nested member objects. The event path for each column must follow that shape.
tableSZlecLink15.eventUpdate_DzOtw += new System.EventHandler(this.BindControls);
tableSZlecLink15.eventUpdate_DzZam += new System.EventHandler(this.BindControls);
// RdDawca and ZlecDawca are the only columns of this link with their own handlers, so changing
// them runs more than a plain rebind; the other columns of the same link use BindControls.
tableSZlecLink15.eventUpdate_RdDawca += new System.EventHandler(this.Update_RdDawcaTableSZlecLink15);
// RdDawca and ZlecDawca.Konto_anal_ are also the two query keys of
// LoadTableRow209viewMagicSlowKth. The result fields of that lookup, link209, are subscribed
// further down and only rebind.
tableSZlecLink15.ZlecDawca.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_ZlecDawcaTableSZlecLink15);
// Both date values are watched through their Data member and serve display only.
v_Data_Otw.eventUpdate_Data += new System.EventHandler(this.BindControls);
v_Data_Zamk.eventUpdate_Data += new System.EventHandler(this.BindControls);
// VE_SyStan.Konto_anal_ is the SyStan key that LoadTableRow256tableStanKoszMPK queries with,
// together with the plant and the three MPK levels.
VE_SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_VE_SyStan);
// tableStanKoszLink64 subscribes to four columns, including the Zlecenia flag through its
// Tak_Nie_P member, and all four only rebind.
tableStanKoszLink64.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
tableStanKoszLink64.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
tableStanKoszLink64.NaStan.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
tableStanKoszLink64.Zlecenia.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
// jest_systan_StanKosz is a flag object, so its change arrives through Tak_Nie_P like the link
// flags around it.
jest_systan_StanKosz.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
// Only the plant and SyStan of tableStanKoszLink87 are watched. Unlike link64 and link203, no name
// column of link87 is subscribed.
tableStanKoszLink87.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
tableStanKoszLink87.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
// VE_MPK1.Konto_synt_ is the first-level key of LoadTableRow97, 109, 122, 133, 215 and 256, so one
// edit here can affect six lookups.
VE_MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(this.Update_VE_MPK1);
// Only the display columns of link97 use BindControls. Its SlowAnal and RodzAnal are wired
// separately below.
viewMagicTPKLink97.eventUpdate_SlSynt += new System.EventHandler(this.BindControls);
viewMagicTPKLink97.eventUpdate_NzKonta += new System.EventHandler(this.BindControls);
// In this view SlowAnal and RodzAnal have their own handlers, while in viewMagicTPKLink109 only
// RodzAnal does and SlowAnal rebinds. The two views are wired differently on purpose of their
// handlers, so copying one block over the other changes behaviour.
viewMagicTPKLink97.eventUpdate_SlowAnal += new System.EventHandler(this.Update_SlowAnalViewMagicTPKLink97);
// When link97 has SlowAnal set, link97's RodzAnal is the dictionary kind that
// LoadTableRow128viewMagicSlowKth uses in its query.
viewMagicTPKLink97.eventUpdate_RodzAnal += new System.EventHandler(this.Update_RodzAnalViewMagicTPKLink97);
// VE_MPK2.Konto_subs_ is the second-level key of LoadTableRow109, 122, 133, 215 and 256, but not
// of LoadTableRow97, which keys on the synthetic level alone.
VE_MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(this.Update_VE_MPK2);
// LoadTableRow128viewMagicSlowKth reads SlowAnal only from link97 and never from link109. That is
// why link109's SlowAnal, four lines down, has no handler of its own.
viewMagicTPKLink109.eventUpdate_SlSynt += new System.EventHandler(this.BindControls);
viewMagicTPKLink109.eventUpdate_SlSubs += new System.EventHandler(this.BindControls);
viewMagicTPKLink109.eventUpdate_NzKonta += new System.EventHandler(this.BindControls);
viewMagicTPKLink109.eventUpdate_SlowAnal += new System.EventHandler(this.BindControls);
// When link97's SlowAnal is false, link109's RodzAnal is the fallback kind in
// LoadTableRow128viewMagicSlowKth. For example, if SlowAnal is false and this field changes to
// "X", the next analytic lookup queries kind "X".
viewMagicTPKLink109.eventUpdate_RodzAnal += new System.EventHandler(this.Update_RodzAnalViewMagicTPKLink109);
// viewMagicTPKLink122 has no field with its own handler; all its updates only rebind.
VE_MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_VE_MPK3);
// These four columns are exactly the ones LoadTableRow122viewMagicTPK reads on a hit and clears on
// a miss.
viewMagicTPKLink122.eventUpdate_SlSynt += new System.EventHandler(this.BindControls);
viewMagicTPKLink122.eventUpdate_SlSubs += new System.EventHandler(this.BindControls);
viewMagicTPKLink122.eventUpdate_SlAnal += new System.EventHandler(this.BindControls);
viewMagicTPKLink122.eventUpdate_NzKonta += new System.EventHandler(this.BindControls);
// RdAnalityk, Anal and NzSkr are the three columns LoadTableRow128viewMagicSlowKth fills or
// clears, so a redraw can follow either outcome of that lookup.
viewMagicSlowKthLink128.eventUpdate_RdAnalityk += new System.EventHandler(this.BindControls);
viewMagicSlowKthLink128.eventUpdate_Anal += new System.EventHandler(this.BindControls);
viewMagicSlowKthLink128.eventUpdate_NzSkr += new System.EventHandler(this.BindControls);
// All eight columns of tableSMPK2Link133 that LoadTableRow133tableSMPK2 reads are subscribed,
// including NazwaMPK, which is cleared to an empty string on a miss.
tableSMPK2Link133.Link1.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
tableSMPK2Link133.Link2.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
tableSMPK2Link133.Link3.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
tableSMPK2Link133.NazwaMPK.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
tableSMPK2Link133.Zlecenia.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
tableSMPK2Link133.Pod.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
tableSMPK2Link133.Pom.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
tableSMPK2Link133.Poz.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
// The edited VE_Pod, VE_Pom and VE_Poz flags only rebind. None of the LoadTableRow loaders in
// Edycja.Lookups.cs queries with them.
VE_Pod.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
VE_Pom.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
VE_Poz.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
// VE_GRZ_MPK.Symb_GRZ is the group key of both LoadTableRow181tableGR_zdarzen and
// LoadTableRow192tableSL_zdarzen.
VE_GRZ_MPK.eventUpdate_Symb_GRZ += new System.EventHandler(this.Update_VE_GRZ_MPK);
// v_jest_grzd is the flag that LoadTableRow181tableGR_zdarzen sets. Its own update event is
// subscribed here, so a change of outcome redraws the form.
eventUpdate_v_jest_grzd += new System.EventHandler(this.BindControls);
tableGR_zdarzenLink181.Symb_GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(this.BindControls);
tableGR_zdarzenLink181.NZ_GRZ.eventUpdate_Nazwa_1 += new System.EventHandler(this.BindControls);
// The event symbol is the second key of LoadTableRow192tableSL_zdarzen, so a match needs this
// symbol and the group symbol above together.
VE_Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(this.Update_VE_Zdarz_MPK);
// v_jest_zdarz is the flag set by LoadTableRow192tableSL_zdarzen.
eventUpdate_v_jest_zdarz += new System.EventHandler(this.BindControls);
tableSL_zdarzenLink192.Symb_GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(this.BindControls);
tableSL_zdarzenLink192.Symb_ZD.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(this.BindControls);
tableSL_zdarzenLink192.NZ_Zdarzenia.eventUpdate_Nazwa_1 += new System.EventHandler(this.BindControls);
// VE_Mod, v_konto_ma_zdarzenia and v_jak_linkowac only rebind. v_jak_linkowac is watched through
// its TP_Pola_TPK member.
VE_Mod.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
eventUpdate_v_konto_ma_zdarzenia += new System.EventHandler(this.BindControls);
v_jak_linkowac.eventUpdate_TP_Pola_TPK += new System.EventHandler(this.BindControls);
// tableStanKoszLink203 is wired like link64 but without the Zlecenia flag.
tableStanKoszLink203.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
tableStanKoszLink203.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
tableStanKoszLink203.NaStan.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
// These are the three columns of link209 that LoadTableRow209viewMagicSlowKth fills. On a miss,
// NzSkr becomes an empty string rather than keeping the previous name.
viewMagicSlowKthLink209.eventUpdate_RdAnalityk += new System.EventHandler(this.BindControls);
viewMagicSlowKthLink209.eventUpdate_Anal += new System.EventHandler(this.BindControls);
viewMagicSlowKthLink209.eventUpdate_NzSkr += new System.EventHandler(this.BindControls);
// These five columns of tableDokoperLink215 are what LoadTableRow215tableDokoper reads. Its
// V_Dok_istn_ flag is subscribed separately further down.
tableDokoperLink215.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
tableDokoperLink215.SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(this.BindControls);
tableDokoperLink215.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
tableDokoperLink215.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
tableDokoperLink215.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
// These nine columns of tableZlecMPKLink223 are the same set that LoadTableRow223tableZlecMPK
// clears on a miss. If a column is added to that reset, it also needs a line here and a matching
// line in UnregisterUpdateHandlers.
tableZlecMPKLink223.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
tableZlecMPKLink223.SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(this.BindControls);
tableZlecMPKLink223.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
tableZlecMPKLink223.Pod.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
tableZlecMPKLink223.Pom.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
tableZlecMPKLink223.Poz.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
tableZlecMPKLink223.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
tableZlecMPKLink223.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
tableZlecMPKLink223.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
// V_Koniec is a flag object watched through Tak_Nie_P and only rebinds.
V_Koniec.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
// Among these existence flags, V_Synt_istn_, V_Subs_istn_, V_Anal_istn_, V_Anal_w_slow_istn_ and
// V_Dok_istn_ are the ones set by LoadTableRow97, 109, 122, 128 and 215.
eventUpdate_V_Zakl_istn_ += new System.EventHandler(this.BindControls);
eventUpdate_V_Zlec_istn_ += new System.EventHandler(this.BindControls);
eventUpdate_V_Synt_istn_ += new System.EventHandler(this.BindControls);
eventUpdate_V_Subs_istn_ += new System.EventHandler(this.BindControls);
eventUpdate_V_Anal_istn_ += new System.EventHandler(this.BindControls);
eventUpdate_V_Anal_w_slow_istn_ += new System.EventHandler(this.BindControls);
eventUpdate_V_StanKosz_istn_ += new System.EventHandler(this.BindControls);
eventUpdate_V_Dok_istn_ += new System.EventHandler(this.BindControls);
eventUpdate_v_1_Zakl += new System.EventHandler(this.BindControls);
// v_jest_SMPK comes from LoadTableRow133tableSMPK2, and jest_w_ZlecMPK on the next line comes from
// LoadTableRow223tableZlecMPK through its Tak_Nie_P member.
eventUpdate_v_jest_SMPK += new System.EventHandler(this.BindControls);
jest_w_ZlecMPK.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
// Three flags of tableParEmatLink249, StanKosz, CzytajMPK and ZD_ZlecMPK, are watched for display.
tableParEmatLink249.StanKosz.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
tableParEmatLink249.CzytajMPK.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
tableParEmatLink249.ZD_ZlecMPK.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
// v_jest_stankoszmpk is the flag set by LoadTableRow256tableStanKoszMPK. The next five lines cover
// the link columns that method reads.
eventUpdate_v_jest_stankoszmpk += new System.EventHandler(this.BindControls);
tableStanKoszMPKLink256.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
tableStanKoszMPKLink256.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
tableStanKoszMPKLink256.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
tableStanKoszMPKLink256.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
tableStanKoszMPKLink256.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
// These form-level values raise their own update events and only rebind.
eventUpdate_v_ile_rek_ += new System.EventHandler(this.BindControls);
eventUpdate_v_stacz += new System.EventHandler(this.BindControls);
eventUpdate_v_War_ZapZLEC += new System.EventHandler(this.BindControls);
eventUpdate_v_kl_ok += new System.EventHandler(this.BindControls);
eventUpdate_v_bylo_ok += new System.EventHandler(this.BindControls);
// The v_OLD_ and v_Old_ fields hold values kept next to the edited ones, and are watched only so
// that the display follows them.
v_OLD_Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
// The remaining old-value holders follow the same pattern, each watched through the member that
// matches its type.
v_OLD_SymbZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(this.BindControls);
v_OLD_Mpk1.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
v_OLD_Mpk2.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
v_OLD_Mpk3.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
v_Old_GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(this.BindControls);
v_Old_Zdarzenie.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(this.BindControls);
// These subscribe to the list two levels up, so parent and parent.parent must both be set before
// this runs, or the line throws a NullReferenceException with earlier subscriptions already
// attached and never removed.
parent.parent.RET_SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
// RET_SyZlec and v_zlec_du on the next line belong to the same grandparent object as RET_SyZak, so
// all three depend on parent.parent being set.
parent.parent.RET_SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(this.BindControls);
parent.parent.eventUpdate_v_zlec_du += new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Each line here must mirror a line in RegisterUpdateHandlers with the same event and the
		/// same handler method. Removing a handler with "-=" matches on target object and method,
		/// so a fresh EventHandler wrapping this.Update_VE_SyZak removes the one added earlier, but
		/// one wrapping this.BindControls would not remove an Update_VE_SyZak subscription. If a
		/// subscription is added above and not removed here, the publisher keeps a reference to
		/// this form after editing ends and keeps calling into it.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
// Order here does not matter to the removal itself, since each "-=" is independent; it follows the
// order above only so the two lists can be compared line by line. Removing a handler that was
// never added does nothing and raises no error.
eventUpdate_P_Modyfikacja -= new System.EventHandler(this.BindControls);
// Each dedicated handler has to be removed with the same method it was added with. Here that
// method is Update_VE_SyZak, not BindControls.
VE_SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_VE_SyZak);
tableSZaklLink4.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
tableSZaklLink4.NaZak.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
// Update_VE_SyZlec is matched by method, so a change to its name above must be made here too.
VE_SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(this.Update_VE_SyZlec);
tableSZlecLink15.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
tableSZlecLink15.SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(this.BindControls);
tableSZlecLink15.NaZlec.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
tableSZlecLink15.eventUpdate_DzOtw -= new System.EventHandler(this.BindControls);
tableSZlecLink15.eventUpdate_DzZam -= new System.EventHandler(this.BindControls);
// RdDawca and ZlecDawca are removed with their own handlers. A BindControls removal on these
// events would do nothing and leave the handlers attached.
tableSZlecLink15.eventUpdate_RdDawca -= new System.EventHandler(this.Update_RdDawcaTableSZlecLink15);
tableSZlecLink15.ZlecDawca.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_ZlecDawcaTableSZlecLink15);
v_Data_Otw.eventUpdate_Data -= new System.EventHandler(this.BindControls);
v_Data_Zamk.eventUpdate_Data -= new System.EventHandler(this.BindControls);
// Update_VE_SyStan and Update_VE_MPK1, eight lines below, pair with their registrations in the
// same way.
VE_SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_VE_SyStan);
tableStanKoszLink64.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
tableStanKoszLink64.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
tableStanKoszLink64.NaStan.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
tableStanKoszLink64.Zlecenia.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
jest_systan_StanKosz.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
tableStanKoszLink87.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
tableStanKoszLink87.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
VE_MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.Update_VE_MPK1);
viewMagicTPKLink97.eventUpdate_SlSynt -= new System.EventHandler(this.BindControls);
viewMagicTPKLink97.eventUpdate_NzKonta -= new System.EventHandler(this.BindControls);
// Link97 has two dedicated handlers, and both must be removed here.
viewMagicTPKLink97.eventUpdate_SlowAnal -= new System.EventHandler(this.Update_SlowAnalViewMagicTPKLink97);
viewMagicTPKLink97.eventUpdate_RodzAnal -= new System.EventHandler(this.Update_RodzAnalViewMagicTPKLink97);
// Update_VE_MPK2 pairs with its registration above.
VE_MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.Update_VE_MPK2);
viewMagicTPKLink109.eventUpdate_SlSynt -= new System.EventHandler(this.BindControls);
viewMagicTPKLink109.eventUpdate_SlSubs -= new System.EventHandler(this.BindControls);
viewMagicTPKLink109.eventUpdate_NzKonta -= new System.EventHandler(this.BindControls);
// Link109's SlowAnal was added with BindControls, so it is removed with BindControls. Only its
// RodzAnal uses a dedicated method.
viewMagicTPKLink109.eventUpdate_SlowAnal -= new System.EventHandler(this.BindControls);
viewMagicTPKLink109.eventUpdate_RodzAnal -= new System.EventHandler(this.Update_RodzAnalViewMagicTPKLink109);
// Update_VE_MPK3 is the last of the account-level handlers to detach.
VE_MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_VE_MPK3);
viewMagicTPKLink122.eventUpdate_SlSynt -= new System.EventHandler(this.BindControls);
viewMagicTPKLink122.eventUpdate_SlSubs -= new System.EventHandler(this.BindControls);
viewMagicTPKLink122.eventUpdate_SlAnal -= new System.EventHandler(this.BindControls);
viewMagicTPKLink122.eventUpdate_NzKonta -= new System.EventHandler(this.BindControls);
viewMagicSlowKthLink128.eventUpdate_RdAnalityk -= new System.EventHandler(this.BindControls);
viewMagicSlowKthLink128.eventUpdate_Anal -= new System.EventHandler(this.BindControls);
viewMagicSlowKthLink128.eventUpdate_NzSkr -= new System.EventHandler(this.BindControls);
// The eight SMPK2 columns are removed in the same order they were added.
tableSMPK2Link133.Link1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
tableSMPK2Link133.Link2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
tableSMPK2Link133.Link3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
tableSMPK2Link133.NazwaMPK.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
tableSMPK2Link133.Zlecenia.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
tableSMPK2Link133.Pod.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
tableSMPK2Link133.Pom.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
tableSMPK2Link133.Poz.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
VE_Pod.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
VE_Pom.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
VE_Poz.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
// The group and event symbol handlers, Update_VE_GRZ_MPK and Update_VE_Zdarz_MPK four lines down,
// complete the thirteen dedicated removals.
VE_GRZ_MPK.eventUpdate_Symb_GRZ -= new System.EventHandler(this.Update_VE_GRZ_MPK);
eventUpdate_v_jest_grzd -= new System.EventHandler(this.BindControls);
tableGR_zdarzenLink181.Symb_GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(this.BindControls);
tableGR_zdarzenLink181.NZ_GRZ.eventUpdate_Nazwa_1 -= new System.EventHandler(this.BindControls);
VE_Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(this.Update_VE_Zdarz_MPK);
eventUpdate_v_jest_zdarz -= new System.EventHandler(this.BindControls);
tableSL_zdarzenLink192.Symb_GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(this.BindControls);
tableSL_zdarzenLink192.Symb_ZD.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(this.BindControls);
tableSL_zdarzenLink192.NZ_Zdarzenia.eventUpdate_Nazwa_1 -= new System.EventHandler(this.BindControls);
VE_Mod.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
eventUpdate_v_konto_ma_zdarzenia -= new System.EventHandler(this.BindControls);
v_jak_linkowac.eventUpdate_TP_Pola_TPK -= new System.EventHandler(this.BindControls);
tableStanKoszLink203.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
tableStanKoszLink203.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
tableStanKoszLink203.NaStan.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
viewMagicSlowKthLink209.eventUpdate_RdAnalityk -= new System.EventHandler(this.BindControls);
viewMagicSlowKthLink209.eventUpdate_Anal -= new System.EventHandler(this.BindControls);
viewMagicSlowKthLink209.eventUpdate_NzSkr -= new System.EventHandler(this.BindControls);
// The Dokoper and ZlecMPK link columns come off here, matching their registration blocks.
tableDokoperLink215.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
tableDokoperLink215.SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(this.BindControls);
tableDokoperLink215.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
tableDokoperLink215.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
tableDokoperLink215.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
tableZlecMPKLink223.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
tableZlecMPKLink223.SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(this.BindControls);
tableZlecMPKLink223.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
tableZlecMPKLink223.Pod.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
tableZlecMPKLink223.Pom.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
tableZlecMPKLink223.Poz.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
tableZlecMPKLink223.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
tableZlecMPKLink223.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
tableZlecMPKLink223.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
V_Koniec.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
// The existence-flag events belong to this form itself, so leaving them attached would only keep
// the form referring to itself.
eventUpdate_V_Zakl_istn_ -= new System.EventHandler(this.BindControls);
eventUpdate_V_Zlec_istn_ -= new System.EventHandler(this.BindControls);
eventUpdate_V_Synt_istn_ -= new System.EventHandler(this.BindControls);
eventUpdate_V_Subs_istn_ -= new System.EventHandler(this.BindControls);
eventUpdate_V_Anal_istn_ -= new System.EventHandler(this.BindControls);
eventUpdate_V_Anal_w_slow_istn_ -= new System.EventHandler(this.BindControls);
eventUpdate_V_StanKosz_istn_ -= new System.EventHandler(this.BindControls);
eventUpdate_V_Dok_istn_ -= new System.EventHandler(this.BindControls);
eventUpdate_v_1_Zakl -= new System.EventHandler(this.BindControls);
eventUpdate_v_jest_SMPK -= new System.EventHandler(this.BindControls);
jest_w_ZlecMPK.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
// The three tableParEmatLink249 flags and the link256 columns mirror their registrations.
tableParEmatLink249.StanKosz.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
tableParEmatLink249.CzytajMPK.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
tableParEmatLink249.ZD_ZlecMPK.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
eventUpdate_v_jest_stankoszmpk -= new System.EventHandler(this.BindControls);
tableStanKoszMPKLink256.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
tableStanKoszMPKLink256.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
tableStanKoszMPKLink256.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
tableStanKoszMPKLink256.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
tableStanKoszMPKLink256.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
eventUpdate_v_ile_rek_ -= new System.EventHandler(this.BindControls);
eventUpdate_v_stacz -= new System.EventHandler(this.BindControls);
eventUpdate_v_War_ZapZLEC -= new System.EventHandler(this.BindControls);
eventUpdate_v_kl_ok -= new System.EventHandler(this.BindControls);
eventUpdate_v_bylo_ok -= new System.EventHandler(this.BindControls);
// The old-value holders are detached here. After this, RegisterUpdateHandlers may run again
// without attaching any handler twice.
v_OLD_Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
v_OLD_SymbZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(this.BindControls);
v_OLD_Mpk1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
v_OLD_Mpk2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
v_OLD_Mpk3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
v_Old_GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(this.BindControls);
v_Old_Zdarzenie.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(this.BindControls);
// The grandparent list outlives this form, so these three removals hold the most weight: without
// them the parent keeps the closed form reachable and calls BindControls on it whenever its return
// values or v_zlec_du change.
parent.parent.RET_SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
// parent.parent must still be set when this runs, or this line throws after the earlier removals
// have already taken effect.
parent.parent.RET_SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(this.BindControls);
parent.parent.eventUpdate_v_zlec_du -= new System.EventHandler(this.BindControls);
		}
	}
}
