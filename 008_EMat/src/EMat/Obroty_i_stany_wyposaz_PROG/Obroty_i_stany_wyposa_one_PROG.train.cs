/*
 * Keeps this printout form's controls in step with its data sources by hooking one handler onto
 * each field-level update event those sources expose, and unhooking them again.
 * RegisterUpdateHandlers and UnregisterUpdateHandlers are exact mirrors: the same sources, events
 * and handlers in the same order, with += in the first and -= in the second. Most subscriptions
 * point at BindControls, so a change to almost any bound value triggers a rebind. Six key fields
 * of tableKaWyp instead route to their own Update_*TableKaWyp handlers. Register should be called
 * once and paired with one Unregister call, because subscriptions from repeated registrations
 * stack.
 */
namespace EMat.Obroty_i_stany_wyposaz_PROG {
	public partial class Wydruk : System.Windows.Forms.Form {
		
		/// <summary>
		/// Subscribes this form to every update event it reacts to. Each field, view and parent
		/// reference used here must already exist, because dereferencing a null one throws partway
		/// through and leaves the earlier subscriptions attached. Calling this twice without
		/// Unregister in between attaches each handler twice, so every event then runs its handler
		/// twice.
		/// </summary>
		private void RegisterUpdateHandlers () {
			// The first six subscriptions, for the SyZak, SyStan, SyMOd, FenviVo, WyrCen and
			// SyGrup fields of tableKaWyp, are the only ones here that do not go straight to
			// BindControls. Each goes to its own handler, so a change to one of these values runs
			// that handler's logic rather than a plain rebind.
			tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler (Update_SyZakTableKaWyp);
			// SyStan and SyMOd both expose an event named eventUpdate_Konto_anal_, but they are
			// separate objects. Each is given its own handler, so the form can tell which of the
			// two changed.
			tableKaWyp.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler (Update_SyStanTableKaWyp);
			tableKaWyp.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler (Update_SyMOdTableKaWyp);
			// FenviVo is also subscribed on tableFenterenLink60 further down, but that
			// subscription goes to BindControls. The two objects are distinct, and each raises
			// only its own event.
			tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler (Update_FenviVoTableKaWyp);
			tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler (Update_WyrCenTableKaWyp);
			// SyGrup here has a matching field on tableSGrupLink67 and a view vs_Grupa with the
			// same event name. Only this tableKaWyp instance is routed to a dedicated handler.
			tableKaWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler (Update_SyGrupTableKaWyp);
			// From here on, every tableKaWyp field is wired to BindControls, so any change to the
			// name, price or balance values refreshes the bound controls. The handler has to match
			// the System.EventHandler signature (object sender, EventArgs e) for these
			// subscriptions to compile.
			tableKaWyp.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler (BindControls);
			tableKaWyp.CenaEw.eventUpdate_Cena += new System.EventHandler (BindControls);
			// IBORR carries an eventUpdate_ilosc event and WBORR and WBZOO carry
			// eventUpdate_wartosc. The event name follows the kind of field, not the field name.
			// This ilosc/wartosc split repeats in every group below.
			tableKaWyp.IBORR.eventUpdate_ilosc += new System.EventHandler (BindControls);
			tableKaWyp.WBORR.eventUpdate_wartosc += new System.EventHandler (BindControls);
			tableKaWyp.WBZOO.eventUpdate_wartosc += new System.EventHandler (BindControls);
			// IPrz01 through IPrz12 form a run of twelve numbered fields, each subscribed
			// separately. A field added to this series needs a matching line here and in
			// UnregisterUpdateHandlers, or its changes will not refresh the form.
			tableKaWyp.IPrz01.eventUpdate_ilosc += new System.EventHandler (BindControls);
			tableKaWyp.IPrz02.eventUpdate_ilosc += new System.EventHandler (BindControls);
			tableKaWyp.IPrz03.eventUpdate_ilosc += new System.EventHandler (BindControls);
			tableKaWyp.IPrz04.eventUpdate_ilosc += new System.EventHandler (BindControls);
			tableKaWyp.IPrz05.eventUpdate_ilosc += new System.EventHandler (BindControls);
			tableKaWyp.IPrz06.eventUpdate_ilosc += new System.EventHandler (BindControls);
			tableKaWyp.IPrz07.eventUpdate_ilosc += new System.EventHandler (BindControls);
			tableKaWyp.IPrz08.eventUpdate_ilosc += new System.EventHandler (BindControls);
			tableKaWyp.IPrz09.eventUpdate_ilosc += new System.EventHandler (BindControls);
			tableKaWyp.IPrz10.eventUpdate_ilosc += new System.EventHandler (BindControls);
			tableKaWyp.IPrz11.eventUpdate_ilosc += new System.EventHandler (BindControls);
			tableKaWyp.IPrz12.eventUpdate_ilosc += new System.EventHandler (BindControls);
			// IRoz01 through IRoz12 mirror the IPrz run, also twelve numbered fields with
			// eventUpdate_ilosc.
			tableKaWyp.IRoz01.eventUpdate_ilosc += new System.EventHandler (BindControls);
			tableKaWyp.IRoz02.eventUpdate_ilosc += new System.EventHandler (BindControls);
			tableKaWyp.IRoz03.eventUpdate_ilosc += new System.EventHandler (BindControls);
			tableKaWyp.IRoz04.eventUpdate_ilosc += new System.EventHandler (BindControls);
			tableKaWyp.IRoz05.eventUpdate_ilosc += new System.EventHandler (BindControls);
			tableKaWyp.IRoz06.eventUpdate_ilosc += new System.EventHandler (BindControls);
			tableKaWyp.IRoz07.eventUpdate_ilosc += new System.EventHandler (BindControls);
			tableKaWyp.IRoz08.eventUpdate_ilosc += new System.EventHandler (BindControls);
			tableKaWyp.IRoz09.eventUpdate_ilosc += new System.EventHandler (BindControls);
			tableKaWyp.IRoz10.eventUpdate_ilosc += new System.EventHandler (BindControls);
			tableKaWyp.IRoz11.eventUpdate_ilosc += new System.EventHandler (BindControls);
			tableKaWyp.IRoz12.eventUpdate_ilosc += new System.EventHandler (BindControls);
			// WPrz01 through WPrz12 are the wartosc counterparts of the IPrz run, again twelve
			// fields bound one by one.
			tableKaWyp.WPrz01.eventUpdate_wartosc += new System.EventHandler (BindControls);
			tableKaWyp.WPrz02.eventUpdate_wartosc += new System.EventHandler (BindControls);
			tableKaWyp.WPrz03.eventUpdate_wartosc += new System.EventHandler (BindControls);
			tableKaWyp.WPrz04.eventUpdate_wartosc += new System.EventHandler (BindControls);
			tableKaWyp.WPrz05.eventUpdate_wartosc += new System.EventHandler (BindControls);
			tableKaWyp.WPrz06.eventUpdate_wartosc += new System.EventHandler (BindControls);
			tableKaWyp.WPrz07.eventUpdate_wartosc += new System.EventHandler (BindControls);
			tableKaWyp.WPrz08.eventUpdate_wartosc += new System.EventHandler (BindControls);
			tableKaWyp.WPrz09.eventUpdate_wartosc += new System.EventHandler (BindControls);
			tableKaWyp.WPrz10.eventUpdate_wartosc += new System.EventHandler (BindControls);
			tableKaWyp.WPrz11.eventUpdate_wartosc += new System.EventHandler (BindControls);
			tableKaWyp.WPrz12.eventUpdate_wartosc += new System.EventHandler (BindControls);
			// WRoz01 through WRoz12 complete the four numbered series, giving forty-eight
			// tableKaWyp subscriptions that all go to BindControls.
			tableKaWyp.WRoz01.eventUpdate_wartosc += new System.EventHandler (BindControls);
			tableKaWyp.WRoz02.eventUpdate_wartosc += new System.EventHandler (BindControls);
			tableKaWyp.WRoz03.eventUpdate_wartosc += new System.EventHandler (BindControls);
			tableKaWyp.WRoz04.eventUpdate_wartosc += new System.EventHandler (BindControls);
			tableKaWyp.WRoz05.eventUpdate_wartosc += new System.EventHandler (BindControls);
			tableKaWyp.WRoz06.eventUpdate_wartosc += new System.EventHandler (BindControls);
			tableKaWyp.WRoz07.eventUpdate_wartosc += new System.EventHandler (BindControls);
			tableKaWyp.WRoz08.eventUpdate_wartosc += new System.EventHandler (BindControls);
			tableKaWyp.WRoz09.eventUpdate_wartosc += new System.EventHandler (BindControls);
			tableKaWyp.WRoz10.eventUpdate_wartosc += new System.EventHandler (BindControls);
			tableKaWyp.WRoz11.eventUpdate_wartosc += new System.EventHandler (BindControls);
			tableKaWyp.WRoz12.eventUpdate_wartosc += new System.EventHandler (BindControls);
			// The linked tables subscribe their displayed fields to BindControls as well. Once the
			// dedicated handlers change the key values on tableKaWyp, the linked data refreshes
			// the form through these events.
			tableFenterenLink60.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler (BindControls);
			tableFenterenLink60.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler (BindControls);
			// Jemi1 and JeMiW raise differently named events, eventUpdate_Jednostka_miary and
			// eventUpdate_Przel_jedn_miary. Each name must match what its field type declares.
			tableFenterenLink60.Jemi1.eventUpdate_Jednostka_miary += new System.EventHandler (BindControls);
			tableFenterenLink60.JeMiW.eventUpdate_Przel_jedn_miary += new System.EventHandler (BindControls);
			// tableSGrupLink67 contributes a key field and its eventUpdate_nazwa text field. Both
			// rebind the form.
			tableSGrupLink67.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler (BindControls);
			tableSGrupLink67.NaGrup.eventUpdate_nazwa += new System.EventHandler (BindControls);
			// tableStanKoszLink72 has both SyZak and SyStan keys plus NaStan. A change to either
			// key, or to the name, causes a rebind.
			tableStanKoszLink72.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler (BindControls);
			tableStanKoszLink72.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler (BindControls);
			tableStanKoszLink72.NaStan.eventUpdate_nazwa += new System.EventHandler (BindControls);
			// tableSZaklLink78 subscribes the key, the name and AdZak's eventUpdate_Ulica. All
			// three values shown from this link stay current this way.
			tableSZaklLink78.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler (BindControls);
			tableSZaklLink78.NaZak.eventUpdate_nazwa += new System.EventHandler (BindControls);
			tableSZaklLink78.AdZak.eventUpdate_Ulica += new System.EventHandler (BindControls);
			// viewMagicSlowKthLink84 exposes its events directly rather than through sub-fields,
			// so the view object itself is the event source for these three subscriptions.
			viewMagicSlowKthLink84.eventUpdate_RdAnalityk += new System.EventHandler (BindControls);
			viewMagicSlowKthLink84.eventUpdate_Anal += new System.EventHandler (BindControls);
			viewMagicSlowKthLink84.eventUpdate_NzSkr += new System.EventHandler (BindControls);
			// The v_ fields come in triples: BO, Pr and Ro, each with an IL variant raising
			// eventUpdate_ilosc and a WA variant raising eventUpdate_wartosc. Each of the six
			// members of a group is subscribed to BindControls.
			v_BO_asoIL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_Pr_asoIL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_Ro_asoIL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_BO_asoWA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_Pr_asoWA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_Ro_asoWA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			// The cz3, cz2 and cz1 groups follow the same six-line pattern as aso. A new group
			// needs all six subscriptions here and all six removals in Unregister.
			v_BO_cz3IL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_Pr_cz3IL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_Ro_cz3IL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_BO_cz3WA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_Pr_cz3WA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_Ro_cz3WA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_BO_cz2IL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_Pr_cz2IL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_Ro_cz2IL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_BO_cz2WA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_Pr_cz2WA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_Ro_cz2WA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_BO_cz1IL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_Pr_cz1IL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_Ro_cz1IL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_BO_cz1WA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_Pr_cz1WA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_Ro_cz1WA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_BO_grpIL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_Pr_grpIL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_Ro_grpIL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_BO_grpWA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_Pr_grpWA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_Ro_grpWA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			// The mod, stn, zak, str and wyd groups continue the pattern. Every raise of any of
			// these events calls BindControls once per subscription held, so a burst of changes
			// causes a burst of rebinds.
			v_BO_modIL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_Pr_modIL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_Ro_modIL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_BO_modWA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_Pr_modWA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_Ro_modWA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_BO_stnIL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_Pr_stnIL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_Ro_stnIL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_BO_stnWA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_Pr_stnWA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_Ro_stnWA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_BO_zakIL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_Pr_zakIL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_Ro_zakIL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_BO_zakWA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_Pr_zakWA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_Ro_zakWA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			// str and wyd are the last two groups before the form's own update events.
			v_BO_strIL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_Pr_strIL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_Ro_strIL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_BO_strWA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_Pr_strWA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_Ro_strWA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_BO_wydIL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_Pr_wydIL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_Ro_wydIL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_BO_wydWA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_Pr_wydWA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_Ro_wydWA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			// updateEvent01 and updateEvent02 are members of this form, not of a data source.
			// Raising them from inside the form triggers the same rebind as any data change.
			updateEvent01 += new System.EventHandler ( BindControls);
			updateEvent02 += new System.EventHandler ( BindControls);
			// The pom group sits between the form's own update members but follows the same
			// BO/Pr/Ro, IL/WA layout as the groups above.
			v_BO_pomIL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_Pr_pomIL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_Ro_pomIL.eventUpdate_ilosc += new System.EventHandler (BindControls);
			v_BO_pomWA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_Pr_pomWA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			v_Ro_pomWA.eventUpdate_wartosc += new System.EventHandler (BindControls);
			// updateEvent03 to updateEvent05 extend the form's own rebind triggers. Together with
			// 01, 02 and 06 to 12, they make twelve numbered members wired here.
			updateEvent03 += new System.EventHandler ( BindControls);
			updateEvent04 += new System.EventHandler ( BindControls);
			updateEvent05 += new System.EventHandler ( BindControls);
			// The vs_ views raise the same event names as the key fields of tableKaWyp. Unlike
			// those fields, they go to BindControls and not to the dedicated handlers.
			vs_Grupa.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler (BindControls);
			vs_MOd.eventUpdate_Konto_anal_ += new System.EventHandler (BindControls);
			vs_Stan.eventUpdate_Konto_anal_ += new System.EventHandler (BindControls);
			vs_Zak.eventUpdate_SY_zakladu_Z += new System.EventHandler (BindControls);
			// updateEvent06 through updateEvent12 are the remaining form-level triggers, all bound
			// to BindControls.
			updateEvent06 += new System.EventHandler ( BindControls);
			updateEvent07 += new System.EventHandler ( BindControls);
			updateEvent08 += new System.EventHandler ( BindControls);
			updateEvent09 += new System.EventHandler ( BindControls);
			updateEvent10 += new System.EventHandler ( BindControls);
			updateEvent11 += new System.EventHandler ( BindControls);
			updateEvent12 += new System.EventHandler ( BindControls);
			// The form subscribes to an event two levels up its parent chain. Until Unregister
			// runs, that object's event holds a delegate referencing this form, so the form stays
			// reachable while the parent object lives.
			parent.parent.eventUpdate_ve_Klucz += new System.EventHandler (BindControls);
		}
		
		/// <summary>
		/// Detaches every subscription made by RegisterUpdateHandlers. Each -= builds a new
		/// delegate, and it still removes the match because delegates compare equal when target and
		/// method are the same. Each line removes at most one matching subscription, and it does
		/// nothing if none is attached. Every field must be non-null here too.
		/// </summary>
		private void UnregisterUpdateHandlers () {
			// The six dedicated handlers are removed first, in the same order as they were added.
			// The order is not needed for correctness, but it keeps the two lists easy to compare
			// line by line.
			tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler (Update_SyZakTableKaWyp);
			tableKaWyp.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler (Update_SyStanTableKaWyp);
			tableKaWyp.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler (Update_SyMOdTableKaWyp);
			tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler (Update_FenviVoTableKaWyp);
			tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler (Update_WyrCenTableKaWyp);
			// Removing a handler other than the one registered on a field would leave the original
			// attached, so each line must name the same handler used in Register.
			tableKaWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler (Update_SyGrupTableKaWyp);
			// The BindControls removals for tableKaWyp start here and run through the four
			// numbered series.
			tableKaWyp.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler (BindControls);
			tableKaWyp.CenaEw.eventUpdate_Cena -= new System.EventHandler (BindControls);
			tableKaWyp.IBORR.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			tableKaWyp.WBORR.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			tableKaWyp.WBZOO.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			// IPrz01 to IPrz12 are removed one by one, matching the twelve registrations.
			tableKaWyp.IPrz01.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			tableKaWyp.IPrz02.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			tableKaWyp.IPrz03.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			tableKaWyp.IPrz04.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			tableKaWyp.IPrz05.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			tableKaWyp.IPrz06.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			tableKaWyp.IPrz07.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			tableKaWyp.IPrz08.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			tableKaWyp.IPrz09.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			tableKaWyp.IPrz10.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			tableKaWyp.IPrz11.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			tableKaWyp.IPrz12.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			// IRoz01 to IRoz12 follow, in the same order as in Register.
			tableKaWyp.IRoz01.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			tableKaWyp.IRoz02.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			tableKaWyp.IRoz03.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			tableKaWyp.IRoz04.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			tableKaWyp.IRoz05.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			tableKaWyp.IRoz06.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			tableKaWyp.IRoz07.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			tableKaWyp.IRoz08.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			tableKaWyp.IRoz09.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			tableKaWyp.IRoz10.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			tableKaWyp.IRoz11.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			tableKaWyp.IRoz12.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			// WPrz01 to WPrz12 removal mirrors lines of the same series in Register.
			tableKaWyp.WPrz01.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			tableKaWyp.WPrz02.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			tableKaWyp.WPrz03.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			tableKaWyp.WPrz04.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			tableKaWyp.WPrz05.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			tableKaWyp.WPrz06.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			tableKaWyp.WPrz07.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			tableKaWyp.WPrz08.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			tableKaWyp.WPrz09.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			tableKaWyp.WPrz10.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			tableKaWyp.WPrz11.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			tableKaWyp.WPrz12.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			// WRoz01 to WRoz12 finish the tableKaWyp removals.
			tableKaWyp.WRoz01.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			tableKaWyp.WRoz02.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			tableKaWyp.WRoz03.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			tableKaWyp.WRoz04.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			tableKaWyp.WRoz05.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			tableKaWyp.WRoz06.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			tableKaWyp.WRoz07.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			tableKaWyp.WRoz08.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			tableKaWyp.WRoz09.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			tableKaWyp.WRoz10.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			tableKaWyp.WRoz11.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			tableKaWyp.WRoz12.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			// The linked-table removals mirror Register. If any link field were replaced by a new
			// object between the two calls, this line would target the new object and the old
			// subscription would remain.
			tableFenterenLink60.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler (BindControls);
			tableFenterenLink60.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler (BindControls);
			tableFenterenLink60.Jemi1.eventUpdate_Jednostka_miary -= new System.EventHandler (BindControls);
			tableFenterenLink60.JeMiW.eventUpdate_Przel_jedn_miary -= new System.EventHandler (BindControls);
			tableSGrupLink67.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler (BindControls);
			tableSGrupLink67.NaGrup.eventUpdate_nazwa -= new System.EventHandler (BindControls);
			tableStanKoszLink72.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler (BindControls);
			tableStanKoszLink72.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler (BindControls);
			tableStanKoszLink72.NaStan.eventUpdate_nazwa -= new System.EventHandler (BindControls);
			tableSZaklLink78.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler (BindControls);
			tableSZaklLink78.NaZak.eventUpdate_nazwa -= new System.EventHandler (BindControls);
			tableSZaklLink78.AdZak.eventUpdate_Ulica -= new System.EventHandler (BindControls);
			// The view's own three events are detached here.
			viewMagicSlowKthLink84.eventUpdate_RdAnalityk -= new System.EventHandler (BindControls);
			viewMagicSlowKthLink84.eventUpdate_Anal -= new System.EventHandler (BindControls);
			viewMagicSlowKthLink84.eventUpdate_NzSkr -= new System.EventHandler (BindControls);
			// The BO/Pr/Ro triples for each group are detached in the same order they were
			// attached.
			v_BO_asoIL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_Pr_asoIL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_Ro_asoIL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_BO_asoWA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_Pr_asoWA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_Ro_asoWA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_BO_cz3IL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_Pr_cz3IL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_Ro_cz3IL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_BO_cz3WA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_Pr_cz3WA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_Ro_cz3WA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_BO_cz2IL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_Pr_cz2IL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_Ro_cz2IL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_BO_cz2WA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_Pr_cz2WA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_Ro_cz2WA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_BO_cz1IL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_Pr_cz1IL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_Ro_cz1IL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_BO_cz1WA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_Pr_cz1WA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_Ro_cz1WA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_BO_grpIL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_Pr_grpIL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_Ro_grpIL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_BO_grpWA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_Pr_grpWA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_Ro_grpWA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_BO_modIL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_Pr_modIL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_Ro_modIL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_BO_modWA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_Pr_modWA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_Ro_modWA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_BO_stnIL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_Pr_stnIL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_Ro_stnIL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_BO_stnWA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_Pr_stnWA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_Ro_stnWA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_BO_zakIL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_Pr_zakIL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_Ro_zakIL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_BO_zakWA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_Pr_zakWA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_Ro_zakWA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_BO_strIL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_Pr_strIL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_Ro_strIL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_BO_strWA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_Pr_strWA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_Ro_strWA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_BO_wydIL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_Pr_wydIL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_Ro_wydIL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_BO_wydWA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_Pr_wydWA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_Ro_wydWA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			// The form's own updateEvent01 and updateEvent02 are cleared of this BindControls
			// subscription, while any other handlers on them stay attached.
			updateEvent01 -= new System.EventHandler ( BindControls);
			updateEvent02 -= new System.EventHandler ( BindControls);
			// The pom triple removals mirror Register.
			v_BO_pomIL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_Pr_pomIL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_Ro_pomIL.eventUpdate_ilosc -= new System.EventHandler (BindControls);
			v_BO_pomWA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_Pr_pomWA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			v_Ro_pomWA.eventUpdate_wartosc -= new System.EventHandler (BindControls);
			updateEvent03 -= new System.EventHandler ( BindControls);
			updateEvent04 -= new System.EventHandler ( BindControls);
			updateEvent05 -= new System.EventHandler ( BindControls);
			// The vs_ view removals use the same event names as in Register.
			vs_Grupa.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler (BindControls);
			vs_MOd.eventUpdate_Konto_anal_ -= new System.EventHandler (BindControls);
			vs_Stan.eventUpdate_Konto_anal_ -= new System.EventHandler (BindControls);
			vs_Zak.eventUpdate_SY_zakladu_Z -= new System.EventHandler (BindControls);
			// updateEvent06 through updateEvent12 are detached, matching the form-level triggers
			// added in Register.
			updateEvent06 -= new System.EventHandler ( BindControls);
			updateEvent07 -= new System.EventHandler ( BindControls);
			updateEvent08 -= new System.EventHandler ( BindControls);
			updateEvent09 -= new System.EventHandler ( BindControls);
			updateEvent10 -= new System.EventHandler ( BindControls);
			updateEvent11 -= new System.EventHandler ( BindControls);
			updateEvent12 -= new System.EventHandler ( BindControls);
			// The parent chain is walked again here, so parent.parent must resolve to the same
			// object as at registration for this removal to drop the subscription and release the
			// form.
			parent.parent.eventUpdate_ve_Klucz -= new System.EventHandler (BindControls);
		}
	}
}
