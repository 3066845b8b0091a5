/*
 * Detaches the form's update handlers from the change events of its own values, of the ve_, v_ and
 * vs_ objects, and of the fields inside the table link objects. Once it has run, changes to those
 * values no longer call BindControls or the three field-specific Update_ handlers.
 */
using System.Windows.Forms;
using System.Drawing.Printing;
using LannoDex;

namespace CalneLor_arkuszy_spisowychPROG_1
{
	public partial class Wydruk_arkuszy_spisowychPROG_1: 
		System.Windows.Forms.Form, EMat.AllPrograms.IWydruk_arkuszy_spisowychPROG_1
	{
		/// <summary>
		/// Goes through a fixed list of -= statements with no branches, so it needs every object it
		/// reaches through to be non-null when it is called.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// These three fields are the only ones here that lose a dedicated handler rather than
			// BindControls. A -= naming a different method than the one that was added would leave
			// the subscription in place.
			ve_SyZak.eventUpdate_SY_zakladu_Z -= Update_ve_SyZak;
			ve_SyStan.eventUpdate_Konto_anal_ -= Update_ve_SyStan;
			ve_SyMOd.eventUpdate_Konto_anal_ -= Update_ve_SyMOd;
			// From here on every line removes BindControls. After this, edits to these values stop
			// refreshing the form's controls unless the handler is attached again.
			eventUpdate_ve_Druk_cene -= BindControls;
			eventUpdate_ve_Druk_stan_ksieg -= BindControls;
			eventUpdate_ve_Komisja -= BindControls;
			eventUpdate_ve_Druk_il_po_spisie -= BindControls;
			eventUpdate_ve_Druk_podkresl -= BindControls;
			eventUpdate_ve_Wydruk_szybki -= BindControls;
			eventUpdate_ve_Il_pustych -= BindControls;
			// ve_NrArk_od and ve_NrArk_do expose the same eventUpdate_SY_zakladu_Z event as
			// ve_SyZak. Each one is detached separately.
			ve_NrArk_od.eventUpdate_SY_zakladu_Z -= BindControls;
			ve_NrArk_do.eventUpdate_SY_zakladu_Z -= BindControls;
			eventUpdate_ve_Klucz -= BindControls;
			eventUpdate_ve_KluczDod -= BindControls;
			// Reaching through tableSZaklLink43.SyZak dereferences both the link and its field. A
			// null at either level throws NullReferenceException, and every line after it is
			// skipped, so those handlers stay attached.
			tableSZaklLink43.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZaklLink43.NaZak.eventUpdate_nazwa -= BindControls;
			tableStanKoszLink48.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableStanKoszLink48.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableStanKoszLink48.NaStan.eventUpdate_nazwa -= BindControls;
			// tableParEmatLink54 mixes two kinds of events. Rok and WyrCenFenteren raise events on
			// their own objects, while the month, length, method and other events are raised by
			// the link object itself.
			tableParEmatLink54.Rok.eventUpdate_Rok -= BindControls;
			tableParEmatLink54.eventUpdate_Miesiac -= BindControls;
			tableParEmatLink54.eventUpdate_WFenviVo -= BindControls;
			tableParEmatLink54.eventUpdate_Dl1Czl -= BindControls;
			tableParEmatLink54.eventUpdate_Dl2Czl -= BindControls;
			tableParEmatLink54.eventUpdate_Dl3Czl -= BindControls;
			tableParEmatLink54.eventUpdate_MetodyWyc -= BindControls;
			tableParEmatLink54.WyrCenFenteren.eventUpdate_Tak_Nie_P -= BindControls;
			tableParEmatLink54.eventUpdate_RPAKth -= BindControls;
			tableNagInWypLink66.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableNagInWypLink66.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableNagInWypLink66.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			tableSModLink72.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSModLink72.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableSModLink72.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			tableSModLink72.NaMOd.eventUpdate_nazwa -= BindControls;
			// These events belong to the form itself, so they need no object to be present. Only
			// the member-level events above and below can fail on a null.
			eventUpdate_v_jest_zak -= BindControls;
			eventUpdate_v_jest_stan -= BindControls;
			eventUpdate_v_jest_matodp -= BindControls;
			eventUpdate_v_jest_arkusz -= BindControls;
			eventUpdate_v_1_zak -= BindControls;
			// v_Naz_mies_obrot_ and the vs_ objects raise their own events, so each of them must
			// be non-null here.
			v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca -= BindControls;
			eventUpdate_v_FenviVo_pic -= BindControls;
			eventUpdate_v_Frst -= BindControls;
			eventUpdate_ve_pom_Druk_cene -= BindControls;
			vs_Plik_ROB_ster.eventUpdate_Pelny_plik -= BindControls;
			vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik -= BindControls;
			vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= BindControls;
			vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= BindControls;
			vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= BindControls;
			// The print lines, prices, book and counted quantities, remarks and values each come
			// as six numbered variants. Every variant has its own event, so each is detached
			// separately.
			eventUpdate_v_Linia_wydruk_1 -= BindControls;
			eventUpdate_v_Linia_wydruk_2 -= BindControls;
			eventUpdate_v_Linia_wydruk_3 -= BindControls;
			eventUpdate_v_Linia_wydruk_4 -= BindControls;
			eventUpdate_v_Linia_wydruk_5 -= BindControls;
			eventUpdate_v_Linia_wydruk_6 -= BindControls;
			eventUpdate_v_Druk_ceny_1 -= BindControls;
			eventUpdate_v_Druk_ceny_2 -= BindControls;
			eventUpdate_v_Druk_ceny_3 -= BindControls;
			eventUpdate_v_Druk_ceny_4 -= BindControls;
			eventUpdate_v_Druk_ceny_5 -= BindControls;
			eventUpdate_v_Druk_ceny_6 -= BindControls;
			eventUpdate_v_Stan_ksiegowy_1 -= BindControls;
			eventUpdate_v_Stan_ksiegowy_2 -= BindControls;
			eventUpdate_v_Stan_ksiegowy_3 -= BindControls;
			eventUpdate_v_Stan_ksiegowy_4 -= BindControls;
			eventUpdate_v_Stan_ksiegowy_5 -= BindControls;
			eventUpdate_v_Stan_ksiegowy_6 -= BindControls;
			eventUpdate_v_STAN_Spisany_1 -= BindControls;
			eventUpdate_v_STAN_Spisany_2 -= BindControls;
			eventUpdate_v_STAN_Spisany_3 -= BindControls;
			eventUpdate_v_STAN_Spisany_4 -= BindControls;
			eventUpdate_v_STAN_Spisany_5 -= BindControls;
			eventUpdate_v_STAN_Spisany_6 -= BindControls;
			eventUpdate_v_Uwagi_1 -= BindControls;
			eventUpdate_v_Uwagi_2 -= BindControls;
			eventUpdate_v_Uwagi_3 -= BindControls;
			eventUpdate_v_Uwagi_4 -= BindControls;
			eventUpdate_v_Uwagi_5 -= BindControls;
			eventUpdate_v_Uwagi_6 -= BindControls;
			eventUpdate_v_WARTOSC_Spisana_1 -= BindControls;
			eventUpdate_v_WARTOSC_Spisana_2 -= BindControls;
			eventUpdate_v_WARTOSC_Spisana_3 -= BindControls;
			eventUpdate_v_WARTOSC_Spisana_4 -= BindControls;
			eventUpdate_v_WARTOSC_Spisana_5 -= BindControls;
			eventUpdate_v_WARTOSC_Spisana_6 -= BindControls;
			eventUpdate_v_Wartosc_ksiegowa_1 -= BindControls;
			eventUpdate_v_Wartosc_ksiegowa_2 -= BindControls;
			eventUpdate_v_Wartosc_ksiegowa_3 -= BindControls;
			eventUpdate_v_Wartosc_ksiegowa_4 -= BindControls;
			eventUpdate_v_Wartosc_ksiegowa_5 -= BindControls;
			eventUpdate_v_Wartosc_ksiegowa_6 -= BindControls;
			// The last two flag events end the list. A handler added elsewhere but not named here
			// stays attached.
			eventUpdate_v_kl_ok -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
		}
	}
}
