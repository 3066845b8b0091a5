using System;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Database;

namespace EMat.Uzytkownicy_PR {

public partial class F4F5: Form {
	/// <summary>
	/// Each public event only forwards subscriptions to a private delegate field. The class raises
	/// the event by invoking that field, so the field names must stay paired with these events.
	/// </summary>
	public event EventHandler eventUpdate_v_DR_polecenie { add { dci += value; } remove { dci -= value; } }
	public event EventHandler eventUpdate_v_DR_atrybuty { add { dcj += value; } remove { dcj -= value; } }
	public event EventHandler eventUpdate_v_DR_translacja { add { dck += value; } remove { dck -= value; } }
	public event EventHandler eventUpdate_v_DR_ilosc_linii { add { dcl += value; } remove { dcl -= value; } }
	public event EventHandler eventUpdate_v_Prog_1 { add { dcm += value; } remove { dcm -= value; } }
	public event EventHandler eventUpdate_v_Pref_1 { add { dcn += value; } remove { dcn -= value; } }
	public event EventHandler eventUpdate_v_Prog_2 { add { dco += value; } remove { dco -= value; } }
	public event EventHandler eventUpdate_v_Pref_2 { add { dcp += value; } remove { dcp -= value; } }
	public event EventHandler eventUpdate_v_Prog_3 { add { dcq += value; } remove { dcq -= value; } }
	public event EventHandler eventUpdate_v_Pref_3 { add { dcr += value; } remove { dcr -= value; } }
	public event EventHandler eventUpdate_v_Prog_4 { add { dcs += value; } remove { dcs -= value; } }
	public event EventHandler eventUpdate_v_Pref_4 { add { dct += value; } remove { dct -= value; } }
	public event EventHandler eventUpdate_v_Prog_5 { add { dcu += value; } remove { dcu -= value; } }
	public event EventHandler eventUpdate_v_Pref_5 { add { dcv += value; } remove { dcv -= value; } }
	public event EventHandler eventUpdate_v_Prog_6 { add { dcw += value; } remove { dcw -= value; } }
	public event EventHandler eventUpdate_v_Pref_6 { add { dcx += value; } remove { dcx -= value; } }
	public event EventHandler eventUpdate_v_Prog_7 { add { dcy += value; } remove { dcy -= value; } }
	public event EventHandler eventUpdate_v_Pref_7 { add { dcz += value; } remove { dcz -= value; } }
	public event EventHandler eventUpdate_v_Prog_8 { add { dda += value; } remove { dda -= value; } }
	public event EventHandler eventUpdate_v_Pref_8 { add { ddb += value; } remove { ddb -= value; } }
	public event EventHandler eventUpdate_v_Prog_9 { add { ddc += value; } remove { ddc -= value; } }
	public event EventHandler eventUpdate_v_Pref_9 { add { ddd += value; } remove { ddd -= value; } }
	public event EventHandler eventUpdate_v_Prog_10 { add { dde += value; } remove { dde -= value; } }
	public event EventHandler eventUpdate_v_Pref_10 { add { ddf += value; } remove { ddf -= value; } }
	public event EventHandler eventUpdate_v_Startowy { add { ddg += value; } remove { ddg -= value; } }
	public event EventHandler eventUpdate_v_Koncowy { add { ddh += value; } remove { ddh -= value; } }
	public event EventHandler eventUpdate_v_Ks_zerowe { add { ddi += value; } remove { ddi -= value; } }
	public event EventHandler eventUpdate_v_Ks_przelew { add { ddj += value; } remove { ddj -= value; } }
	public event EventHandler eventUpdate_v_KS_rej_przelew { add { ddk += value; } remove { ddk -= value; } }

	/// <summary>
	/// Raised through dcb when the entered name changes. The record must be reloaded before
	/// BindControls so the controls show the newly found user.
	/// </summary>
	private void Update_v_Nazwa(Object sender, EventArgs e) {
		LoadTableRow6tableUzytkownicy();
		BindControls();
	}
	private void LoadTableRow6tableUzytkownicy() {
		if (DataSource6tableUzytkownicy != null) {
			// Minimum and maximum get the same prepared name, so the range covers only that one
			// name. For example, both bounds set from "ADMIN" return only rows with that name.
			DataSource6tableUzytkownicy.AddQuery("NazwaMin", tableUzytkownicyLink6.PrepareNazwa(v_Nazwa));
			DataSource6tableUzytkownicy.AddQuery("NazwaMax", tableUzytkownicyLink6.PrepareNazwa(v_Nazwa));
			// The new bounds take effect only after the source is reinitialised. Without this, row
			// 0 below would still come from the previous query.
			DataSource6tableUzytkownicy.ReinitSource();
		}
		// With no data source, the link and Jest_nazwa keep their previous values and nothing is
		// reset.
		if (DataSource6tableUzytkownicy != null) {
			// Only the first row is read. If several rows match, the rest are ignored.
			if (DataSource6tableUzytkownicy.HasRow(0)) {
				var row = DataSource6tableUzytkownicy.ReadRow(0);
				tableUzytkownicyLink6.ReadIdentity(row);
				tableUzytkownicyLink6.ReadNazwa(row);
				Jest_nazwa = true;
			} else {
				tableUzytkownicyLink6.ResetIdentity();
				tableUzytkownicyLink6.Nazwa = "";
				Jest_nazwa = false;
			}
		}
	}
	/// <summary>
	/// Every source below is wired to BindControls except dcb, which first reloads the user record.
	/// Calling this twice attaches each handler twice, so every change would refresh the controls
	/// twice. Keep each line matched by a line in UnregisterUpdateHandlers.
	/// </summary>
	private void RegisterUpdateHandlers() {
		dbz += new EventHandler(BindControls);
		dca += new EventHandler(BindControls);
		dcb += new EventHandler(Update_v_Nazwa);
		tableUzytkownicyLink6.eventUpdate_Nazwa += new EventHandler(BindControls);
		dcc += new EventHandler(BindControls);
		v_nazwa_programu.eventUpdate_Krotki_plik += new EventHandler(BindControls);
		dcd += new EventHandler(BindControls);
		dce += new EventHandler(BindControls);
		dcf += new EventHandler(BindControls);
		v_Czy_ARCHIWUM.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		dcg += new EventHandler(BindControls);
		v_Czy_attr_druk_.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		dch += new EventHandler(BindControls);
		v_D_Drukarka.eventUpdate_Pelny_plik += new EventHandler(BindControls);
		v_D_Pica.eventUpdate_Kody_ster_drukarki += new EventHandler(BindControls);
		v_D_Elite.eventUpdate_Kody_ster_drukarki += new EventHandler(BindControls);
		v_D_Cond_Pica.eventUpdate_Kody_ster_drukarki += new EventHandler(BindControls);
		v_D_Cond_Elite.eventUpdate_Kody_ster_drukarki += new EventHandler(BindControls);
		v_D_Sc_Wydruk.eventUpdate_Pelny_plik += new EventHandler(BindControls);
		v_D_Przeglad.eventUpdate_Pelny_plik += new EventHandler(BindControls);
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
		// The refresh also follows the parent list's record state. This subscription is removed
		// again in UnregisterUpdateHandlers.
		parent.eventUpdate_v_Sa_rekordy += new EventHandler(BindControls);
	}
	/// <summary>
	/// Mirrors RegisterUpdateHandlers line for line. Removing a freshly created delegate still
	/// works because delegates compare equal by target and method. A source left subscribed would
	/// keep calling BindControls on this form and keep it reachable for as long as that source
	/// lives.
	/// </summary>
	private void UnregisterUpdateHandlers() {
		dbz -= new EventHandler(BindControls);
		dca -= new EventHandler(BindControls);
		// Must remove Update_v_Nazwa, not BindControls, to match the registration. Otherwise the
		// name handler stays attached.
		dcb -= new EventHandler(Update_v_Nazwa);
		tableUzytkownicyLink6.eventUpdate_Nazwa -= new EventHandler(BindControls);
		dcc -= new EventHandler(BindControls);
		v_nazwa_programu.eventUpdate_Krotki_plik -= new EventHandler(BindControls);
		dcd -= new EventHandler(BindControls);
		dce -= new EventHandler(BindControls);
		dcf -= new EventHandler(BindControls);
		v_Czy_ARCHIWUM.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		dcg -= new EventHandler(BindControls);
		v_Czy_attr_druk_.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		dch -= new EventHandler(BindControls);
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
		parent.eventUpdate_v_Sa_rekordy -= new EventHandler(BindControls);
	}
}
}
