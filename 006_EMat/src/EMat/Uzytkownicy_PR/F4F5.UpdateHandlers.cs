/*
 * Keeps the F4F5 form's controls in step with its data by subscribing a refresh to a fixed list of
 * value sources, and by reloading the user record when the entered name changes. Twenty-nine
 * events expose this form's own update delegates to outside subscribers, and
 * RegisterUpdateHandlers subscribes to them the same way it subscribes to delegates of member
 * objects and of the parent form. A change to v_Nazwa takes a longer path: Update_v_Nazwa queries
 * DataSource6tableUzytkownicy for that name, copies the found row into tableUzytkownicyLink6, sets
 * Jest_nazwa, and only then calls BindControls. UnregisterUpdateHandlers undoes each subscription
 * line for line.
 */
using System;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Database;

namespace EMat.Uzytkownicy_PR {

public partial class F4F5: Form {
	/// <summary>
	/// These events have no storage of their own: add and remove combine into, or remove from, the
	/// matching updateHandler_ delegate declared elsewhere in the class. An outside subscriber and
	/// a line in RegisterUpdateHandlers therefore land on the same invocation list, and both run
	/// when that delegate is invoked. Prog and Pref come in numbered pairs 1 to 10, so adding a
	/// pair needs an event here, a backing delegate, and matching lines in both register methods.
	/// </summary>
	public event EventHandler eventUpdate_v_DR_polecenie { add { updateHandler_v_DR_polecenie += value; } remove { updateHandler_v_DR_polecenie -= value; } }
	public event EventHandler eventUpdate_v_DR_atrybuty { add { updateHandler_v_DR_atrybuty += value; } remove { updateHandler_v_DR_atrybuty -= value; } }
	public event EventHandler eventUpdate_v_DR_translacja { add { updateHandler_v_DR_translacja += value; } remove { updateHandler_v_DR_translacja -= value; } }
	public event EventHandler eventUpdate_v_DR_ilosc_linii { add { updateHandler_v_DR_ilosc_linii += value; } remove { updateHandler_v_DR_ilosc_linii -= value; } }
	public event EventHandler eventUpdate_v_Prog_1 { add { updateHandler_v_Prog_1 += value; } remove { updateHandler_v_Prog_1 -= value; } }
	public event EventHandler eventUpdate_v_Pref_1 { add { updateHandler_v_Pref_1 += value; } remove { updateHandler_v_Pref_1 -= value; } }
	public event EventHandler eventUpdate_v_Prog_2 { add { updateHandler_v_Prog_2 += value; } remove { updateHandler_v_Prog_2 -= value; } }
	public event EventHandler eventUpdate_v_Pref_2 { add { updateHandler_v_Pref_2 += value; } remove { updateHandler_v_Pref_2 -= value; } }
	public event EventHandler eventUpdate_v_Prog_3 { add { updateHandler_v_Prog_3 += value; } remove { updateHandler_v_Prog_3 -= value; } }
	public event EventHandler eventUpdate_v_Pref_3 { add { updateHandler_v_Pref_3 += value; } remove { updateHandler_v_Pref_3 -= value; } }
	public event EventHandler eventUpdate_v_Prog_4 { add { updateHandler_v_Prog_4 += value; } remove { updateHandler_v_Prog_4 -= value; } }
	public event EventHandler eventUpdate_v_Pref_4 { add { updateHandler_v_Pref_4 += value; } remove { updateHandler_v_Pref_4 -= value; } }
	public event EventHandler eventUpdate_v_Prog_5 { add { updateHandler_v_Prog_5 += value; } remove { updateHandler_v_Prog_5 -= value; } }
	public event EventHandler eventUpdate_v_Pref_5 { add { updateHandler_v_Pref_5 += value; } remove { updateHandler_v_Pref_5 -= value; } }
	public event EventHandler eventUpdate_v_Prog_6 { add { updateHandler_v_Prog_6 += value; } remove { updateHandler_v_Prog_6 -= value; } }
	public event EventHandler eventUpdate_v_Pref_6 { add { updateHandler_v_Pref_6 += value; } remove { updateHandler_v_Pref_6 -= value; } }
	public event EventHandler eventUpdate_v_Prog_7 { add { updateHandler_v_Prog_7 += value; } remove { updateHandler_v_Prog_7 -= value; } }
	public event EventHandler eventUpdate_v_Pref_7 { add { updateHandler_v_Pref_7 += value; } remove { updateHandler_v_Pref_7 -= value; } }
	public event EventHandler eventUpdate_v_Prog_8 { add { updateHandler_v_Prog_8 += value; } remove { updateHandler_v_Prog_8 -= value; } }
	public event EventHandler eventUpdate_v_Pref_8 { add { updateHandler_v_Pref_8 += value; } remove { updateHandler_v_Pref_8 -= value; } }
	public event EventHandler eventUpdate_v_Prog_9 { add { updateHandler_v_Prog_9 += value; } remove { updateHandler_v_Prog_9 -= value; } }
	public event EventHandler eventUpdate_v_Pref_9 { add { updateHandler_v_Pref_9 += value; } remove { updateHandler_v_Pref_9 -= value; } }
	public event EventHandler eventUpdate_v_Prog_10 { add { updateHandler_v_Prog_10 += value; } remove { updateHandler_v_Prog_10 -= value; } }
	public event EventHandler eventUpdate_v_Pref_10 { add { updateHandler_v_Pref_10 += value; } remove { updateHandler_v_Pref_10 -= value; } }
	public event EventHandler eventUpdate_v_Startowy { add { updateHandler_v_Startowy += value; } remove { updateHandler_v_Startowy -= value; } }
	public event EventHandler eventUpdate_v_Koncowy { add { updateHandler_v_Koncowy += value; } remove { updateHandler_v_Koncowy -= value; } }
	public event EventHandler eventUpdate_v_Ks_zerowe { add { updateHandler_v_Ks_zerowe += value; } remove { updateHandler_v_Ks_zerowe -= value; } }
	public event EventHandler eventUpdate_v_Ks_przelew { add { updateHandler_v_Ks_przelew += value; } remove { updateHandler_v_Ks_przelew -= value; } }
	public event EventHandler eventUpdate_v_KS_rej_przelew { add { updateHandler_v_KS_rej_przelew += value; } remove { updateHandler_v_KS_rej_przelew -= value; } }

	/// <summary>
	/// Raised through updateHandler_v_Nazwa when the entered name changes. The record must be reloaded before
	/// BindControls so the controls show the newly found user.
	/// </summary>
	private void Update_v_Nazwa(Object sender, EventArgs e) {
		LoadTableRow6tableUzytkownicy();
		BindControls();
	}
	/// <summary>
	/// Looks up the user whose name equals v_Nazwa and copies that user into tableUzytkownicyLink6.
	/// Both query bounds get the same prepared value, so the range is a single key. For v_Nazwa
	/// "ABC", NazwaMin and NazwaMax both become PrepareNazwa("ABC"), and only rows with that key
	/// can come back. Only row 0 is read, so if several rows share the key, the first one wins.
	/// </summary>
	private void LoadTableRow6tableUzytkownicy() {
		if (DataSource6tableUzytkownicy != null) {
			DataSource6tableUzytkownicy.AddQuery("NazwaMin", tableUzytkownicyLink6.PrepareNazwa(v_Nazwa));
			DataSource6tableUzytkownicy.AddQuery("NazwaMax", tableUzytkownicyLink6.PrepareNazwa(v_Nazwa));
			// ReinitSource runs after both bounds are added, so the reload uses the new name
			// rather than the previous one.
			DataSource6tableUzytkownicy.ReinitSource();
		}
		// This null check is separate from the first one. When the data source is null, neither
		// the query nor the row read happens. The identity, Nazwa and Jest_nazwa then keep
		// whatever values they held before, even though v_Nazwa has changed.
		if (DataSource6tableUzytkownicy != null) {
			if (DataSource6tableUzytkownicy.HasRow(0)) {
				var row = DataSource6tableUzytkownicy.ReadRow(0);
				tableUzytkownicyLink6.ReadIdentity(row);
				tableUzytkownicyLink6.ReadNazwa(row);
				// Jest_nazwa is true only when row 0 exists. It is assigned last, so the identity
				// and name are already loaded when it changes.
				Jest_nazwa = true;
			} else {
				// When nothing matches, the previous user is cleared: the identity is reset and
				// Nazwa is emptied. This stops the form from showing a record that does not fit
				// the entered name.
				tableUzytkownicyLink6.ResetIdentity();
				tableUzytkownicyLink6.Nazwa = "";
				Jest_nazwa = false;
			}
		}
	}
	/// <summary>
	/// Every source below is wired to BindControls except updateHandler_v_Nazwa, which first reloads the user record.
	/// Calling this twice attaches each handler twice, so every change would refresh the controls
	/// twice. Keep each line matched by a line in UnregisterUpdateHandlers.
	/// </summary>
	private void RegisterUpdateHandlers() {
		// The sources fall into four kinds: delegate fields of this form (updateHandler_), events
		// of member objects such as tableUzytkownicyLink6 and v_D_Pica, the twenty-nine forwarding
		// events above, and one event of parent. Subscription order does not decide which controls
		// refresh, since each BindControls call handles all of them.
		updateHandler_P_Tryb_pracy += new EventHandler(BindControls);
		updateHandler_K_F9 += new EventHandler(BindControls);
		// The name change does not go to BindControls directly. The lookup inside Update_v_Nazwa
		// also changes tableUzytkownicyLink6 and Jest_nazwa, whose own sources are wired on the
		// next lines.
		updateHandler_v_Nazwa += new EventHandler(Update_v_Nazwa);
		tableUzytkownicyLink6.eventUpdate_Nazwa += new EventHandler(BindControls);
		updateHandler_Jest_nazwa += new EventHandler(BindControls);
		v_nazwa_programu.eventUpdate_Krotki_plik += new EventHandler(BindControls);
		updateHandler_v_Opis += new EventHandler(BindControls);
		updateHandler_v_Terminal += new EventHandler(BindControls);
		updateHandler_v_Kolory += new EventHandler(BindControls);
		v_Czy_ARCHIWUM.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		updateHandler_v_Archiwum += new EventHandler(BindControls);
		v_Czy_attr_druk_.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		updateHandler_v_D_Szer_Druk += new EventHandler(BindControls);
		v_D_Drukarka.eventUpdate_Pelny_plik += new EventHandler(BindControls);
		v_D_Pica.eventUpdate_Kody_ster_drukarki += new EventHandler(BindControls);
		v_D_Elite.eventUpdate_Kody_ster_drukarki += new EventHandler(BindControls);
		v_D_Cond_Pica.eventUpdate_Kody_ster_drukarki += new EventHandler(BindControls);
		v_D_Cond_Elite.eventUpdate_Kody_ster_drukarki += new EventHandler(BindControls);
		v_D_Sc_Wydruk.eventUpdate_Pelny_plik += new EventHandler(BindControls);
		v_D_Przeglad.eventUpdate_Pelny_plik += new EventHandler(BindControls);
		// From here the form subscribes through its own events rather than the backing delegates.
		// Because the accessors forward to those delegates, this has the same effect as adding to
		// updateHandler_v_DR_polecenie and the others directly.
		eventUpdate_v_DR_polecenie += new EventHandler(BindControls);
		eventUpdate_v_DR_atrybuty += new EventHandler(BindControls);
		eventUpdate_v_DR_translacja += new EventHandler(BindControls);
		eventUpdate_v_DR_ilosc_linii += new EventHandler(BindControls);
		eventUpdate_v_Prog_1 += new EventHandler(BindControls);
		eventUpdate_v_Pref_1 += new EventHandler(BindControls);
		eventUpdate_v_Prog_2 += new EventHandler(BindControls);
		eventUpdate_v_Pref_2 += new EventHandler(BindControls);
		eventUpdate_v_Prog_3 += new EventHandler(BindControls);
		eventUpdate_v_Pref_3 += new EventHandler(BindControls);
		eventUpdate_v_Prog_4 += new EventHandler(BindControls);
		eventUpdate_v_Pref_4 += new EventHandler(BindControls);
		eventUpdate_v_Prog_5 += new EventHandler(BindControls);
		eventUpdate_v_Pref_5 += new EventHandler(BindControls);
		eventUpdate_v_Prog_6 += new EventHandler(BindControls);
		eventUpdate_v_Pref_6 += new EventHandler(BindControls);
		eventUpdate_v_Prog_7 += new EventHandler(BindControls);
		eventUpdate_v_Pref_7 += new EventHandler(BindControls);
		eventUpdate_v_Prog_8 += new EventHandler(BindControls);
		eventUpdate_v_Pref_8 += new EventHandler(BindControls);
		eventUpdate_v_Prog_9 += new EventHandler(BindControls);
		eventUpdate_v_Pref_9 += new EventHandler(BindControls);
		eventUpdate_v_Prog_10 += new EventHandler(BindControls);
		eventUpdate_v_Pref_10 += new EventHandler(BindControls);
		eventUpdate_v_Startowy += new EventHandler(BindControls);
		eventUpdate_v_Koncowy += new EventHandler(BindControls);
		eventUpdate_v_Ks_zerowe += new EventHandler(BindControls);
		eventUpdate_v_Ks_przelew += new EventHandler(BindControls);
		eventUpdate_v_KS_rej_przelew += new EventHandler(BindControls);
		// Subscribing to parent makes the parent's delegate hold a reference to this form. The
		// form stays reachable from the parent and keeps refreshing whenever that event fires,
		// until UnregisterUpdateHandlers removes this subscription.
		parent.eventUpdate_v_Sa_rekordy += new EventHandler(BindControls);
	}
	/// <summary>
	/// Removal works with a fresh delegate because delegates compare equal when their target and
	/// method match, so new EventHandler(BindControls) finds the one added earlier. Removing a
	/// handler that was never added leaves the list unchanged. Each call removes only one copy, so
	/// after a double registration a single call leaves one copy attached.
	/// </summary>
	private void UnregisterUpdateHandlers() {
		updateHandler_P_Tryb_pracy -= new EventHandler(BindControls);
		updateHandler_K_F9 -= new EventHandler(BindControls);
		// This line must name Update_v_Nazwa, not BindControls, to match the registration. A
		// different method would leave the name handler attached.
		updateHandler_v_Nazwa -= new EventHandler(Update_v_Nazwa);
		tableUzytkownicyLink6.eventUpdate_Nazwa -= new EventHandler(BindControls);
		updateHandler_Jest_nazwa -= new EventHandler(BindControls);
		v_nazwa_programu.eventUpdate_Krotki_plik -= new EventHandler(BindControls);
		updateHandler_v_Opis -= new EventHandler(BindControls);
		updateHandler_v_Terminal -= new EventHandler(BindControls);
		updateHandler_v_Kolory -= new EventHandler(BindControls);
		v_Czy_ARCHIWUM.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		updateHandler_v_Archiwum -= new EventHandler(BindControls);
		v_Czy_attr_druk_.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		updateHandler_v_D_Szer_Druk -= new EventHandler(BindControls);
		v_D_Drukarka.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
		v_D_Pica.eventUpdate_Kody_ster_drukarki -= new EventHandler(BindControls);
		v_D_Elite.eventUpdate_Kody_ster_drukarki -= new EventHandler(BindControls);
		v_D_Cond_Pica.eventUpdate_Kody_ster_drukarki -= new EventHandler(BindControls);
		v_D_Cond_Elite.eventUpdate_Kody_ster_drukarki -= new EventHandler(BindControls);
		v_D_Sc_Wydruk.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
		v_D_Przeglad.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
		eventUpdate_v_DR_polecenie -= new EventHandler(BindControls);
		eventUpdate_v_DR_atrybuty -= new EventHandler(BindControls);
		eventUpdate_v_DR_translacja -= new EventHandler(BindControls);
		eventUpdate_v_DR_ilosc_linii -= new EventHandler(BindControls);
		eventUpdate_v_Prog_1 -= new EventHandler(BindControls);
		eventUpdate_v_Pref_1 -= new EventHandler(BindControls);
		eventUpdate_v_Prog_2 -= new EventHandler(BindControls);
		eventUpdate_v_Pref_2 -= new EventHandler(BindControls);
		eventUpdate_v_Prog_3 -= new EventHandler(BindControls);
		eventUpdate_v_Pref_3 -= new EventHandler(BindControls);
		eventUpdate_v_Prog_4 -= new EventHandler(BindControls);
		eventUpdate_v_Pref_4 -= new EventHandler(BindControls);
		eventUpdate_v_Prog_5 -= new EventHandler(BindControls);
		eventUpdate_v_Pref_5 -= new EventHandler(BindControls);
		eventUpdate_v_Prog_6 -= new EventHandler(BindControls);
		eventUpdate_v_Pref_6 -= new EventHandler(BindControls);
		eventUpdate_v_Prog_7 -= new EventHandler(BindControls);
		eventUpdate_v_Pref_7 -= new EventHandler(BindControls);
		eventUpdate_v_Prog_8 -= new EventHandler(BindControls);
		eventUpdate_v_Pref_8 -= new EventHandler(BindControls);
		eventUpdate_v_Prog_9 -= new EventHandler(BindControls);
		eventUpdate_v_Pref_9 -= new EventHandler(BindControls);
		eventUpdate_v_Prog_10 -= new EventHandler(BindControls);
		eventUpdate_v_Pref_10 -= new EventHandler(BindControls);
		eventUpdate_v_Startowy -= new EventHandler(BindControls);
		eventUpdate_v_Koncowy -= new EventHandler(BindControls);
		eventUpdate_v_Ks_zerowe -= new EventHandler(BindControls);
		eventUpdate_v_Ks_przelew -= new EventHandler(BindControls);
		eventUpdate_v_KS_rej_przelew -= new EventHandler(BindControls);
		// Removing the parent subscription releases the parent's reference to this form. Without
		// this line, the parent would keep calling BindControls on this form after every other
		// subscription is gone.
		parent.eventUpdate_v_Sa_rekordy -= new EventHandler(BindControls);
	}
}
}
