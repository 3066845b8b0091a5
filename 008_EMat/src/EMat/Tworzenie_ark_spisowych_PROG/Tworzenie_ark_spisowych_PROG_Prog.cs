/*
 * Looks up one record by three key values and keeps the form's controls in step with many
 * value-change events. LoadTableRow114tableSMod pushes the current values of ve_SyZak, ve_SyStan
 * and ve_SyMOd into the query of DataSource114tableSMod and reinitializes it. It then copies the
 * first matching row into tableSModLink114, or clears those fields when nothing matches, and sets
 * v_jest_matodp to record which case happened. RegisterUpdateHandlers attaches BindControls to
 * change events across the form and its table links, and routes the three key fields to their own
 * handlers. UnregisterUpdateHandlers detaches the same set, so the two lists must be edited
 * together.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
using EMat;
namespace EMat.Tworzenie_ark_spisowych_PROG
{
	public partial class Tworzenie_ark_spisowych_PROG : Form, ITworzenie_ark_spisowych_PROG
	{
		/// <summary>
		/// Runs in two phases, both guarded by the same null check: first the query bounds are set
		/// and the source is rebuilt, then row 0 is read. When DataSource114tableSMod is null,
		/// neither phase runs, so tableSModLink114 and v_jest_matodp keep whatever values they
		/// already held.
		/// </summary>
		private void LoadTableRow114tableSMod()
		{
			if (DataSource114tableSMod != null)
			{
				// Each key gets a Min and a Max bound built from the same current value, so every
				// range narrows to one exact value. For example, a SY_zakladu_Z of 5 sets both
				// SyZakMin and SyZakMax to the prepared form of 5. The same pattern repeats for
				// SyStan and SyMOd.
				DataSource114tableSMod.AddQuery("SyZakMin", tableSModLink114.PrepareSyZak((decimal)ve_SyZak.SY_zakladu_Z));
				DataSource114tableSMod.AddQuery("SyZakMax", tableSModLink114.PrepareSyZak((decimal)ve_SyZak.SY_zakladu_Z));
				DataSource114tableSMod.AddQuery("SyStanMin", tableSModLink114.PrepareSyStan((decimal)ve_SyStan.Konto_anal_));
				DataSource114tableSMod.AddQuery("SyStanMax", tableSModLink114.PrepareSyStan((decimal)ve_SyStan.Konto_anal_));
				DataSource114tableSMod.AddQuery("SyMOdMin", tableSModLink114.PrepareSyMOd((decimal)ve_SyMOd.Konto_anal_));
				DataSource114tableSMod.AddQuery("SyMOdMax", tableSModLink114.PrepareSyMOd((decimal)ve_SyMOd.Konto_anal_));
				// This must come after all six AddQuery calls, so the rebuilt source uses the new
				// bounds. Without it, the HasRow and ReadRow calls below would see the result of
				// the previous lookup.
				DataSource114tableSMod.ReinitSource();
			}
			if (DataSource114tableSMod != null)
			{
				// Only row 0 is read. If the bounds match several rows, the rest are ignored.
				if (DataSource114tableSMod.HasRow(0))
				{
					DataRowView row = DataSource114tableSMod.ReadRow(0);
					// Identity and the three key fields are read back along with the NaMOd name,
					// so tableSModLink114 then holds the whole matched record.
					tableSModLink114.ReadIdentity(row);
					tableSModLink114.ReadSyZak(row);
					tableSModLink114.ReadSyStan(row);
					tableSModLink114.ReadSyMOd(row);
					tableSModLink114.ReadNaMOd(row);
					v_jest_matodp = true;
				}
				else
				{
					// With no match, the identity is reset, the keys are set to 0 and the name to
					// an empty string. This stops values from an earlier successful lookup from
					// staying in tableSModLink114 and looking like a current match.
					tableSModLink114.ResetIdentity();
					tableSModLink114.SyZak.SY_zakladu_Z = 0;
					tableSModLink114.SyStan.Konto_anal_ = 0;
					tableSModLink114.SyMOd.Konto_anal_ = 0;
					tableSModLink114.NaMOd.nazwa = "";
					// v_jest_matodp is the flag other code can test to tell a found record from
					// the cleared defaults above.
					v_jest_matodp = false;
				}
			}
		}

		/// <summary>
		/// Each += adds one more delegate. Calling this twice without UnregisterUpdateHandlers in
		/// between would make every handler run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			ve_Dzien.eventUpdate_Data += BindControls;
			// The three key values that drive LoadTableRow114tableSMod go to dedicated Update_ve_*
			// handlers, not to BindControls. The date in ve_Dzien only triggers a rebind.
			ve_SyZak.eventUpdate_SY_zakladu_Z += Update_ve_SyZak;
			ve_SyStan.eventUpdate_Konto_anal_ += Update_ve_SyStan;
			ve_SyMOd.eventUpdate_Konto_anal_ += Update_ve_SyMOd;
			// These chve_ and chv_ members are subscribed to directly, with no nested field,
			// unlike the value holders listed elsewhere.
			chve_Akt_stan_spisany += BindControls;
			chve_Asort_0 += BindControls;
			chve_1_arkusz += BindControls;
			chve_Il_poz_arkusz += BindControls;
			chve_Numer_od_1 += BindControls;
			chve_Wszystkie += BindControls;
			chve_Wyroznik += BindControls;
			chve_Klucz += BindControls;
			chve_Dokumenty += BindControls;
			// Key and name fields of each table link trigger a rebind, so values loaded from
			// database rows reach the controls.
			tableSZaklLink67.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZaklLink67.NaZak.eventUpdate_nazwa += BindControls;
			tableStanKoszLink72.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableStanKoszLink72.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableStanKoszLink72.NaStan.eventUpdate_nazwa += BindControls;
			tableParEmatLink78.Rok.eventUpdate_Rok += BindControls;
			tableParEmatLink78.eventUpdate_Miesiac += BindControls;
			tableParEmatLink78.eventUpdate_DFenviVo += BindControls;
			tableParEmatLink78.eventUpdate_WFenviVo += BindControls;
			tableParEmatLink78.eventUpdate_MetodyWyc += BindControls;
			tableParEmatLink78.WyrCenFenteren.eventUpdate_Tak_Nie_P += BindControls;
			tableParEmatLink78.eventUpdate_RPAKth += BindControls;
			tableInwLink88.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableInwLink88.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableInwLink88.Wyroznik.eventUpdate_Tak_Nie_P += BindControls;
			tableInwLink88.NrArk.eventUpdate_SY_zakladu_Z += BindControls;
			tableInwLink88.NrPoz.eventUpdate_NR_dokumentu += BindControls;
			tableNagInWypLink96.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableNagInWypLink96.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableNagInWypLink96.SyMOd.eventUpdate_Konto_anal_ += BindControls;
			tableNagInWypLink102.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableNagInWypLink102.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableNagInWypLink102.SyMOd.eventUpdate_Konto_anal_ += BindControls;
			tableNagInWypLink102.eventUpdate_DzInwR += BindControls;
			tableNagInWypLink102.eventUpdate_DzInwZ += BindControls;
			tableNagInWypLink102.Wyroznik.eventUpdate_Tak_Nie_P += BindControls;
			tableNagInWypLink102._1Ark.eventUpdate_Tak_Nie_P += BindControls;
			tableNagInWypLink102.NrOd1.eventUpdate_Tak_Nie_P += BindControls;
			tableNagInWypLink102.IlPozArk.eventUpdate_NR_dokumentu += BindControls;
			// These are the same tableSModLink114 fields that LoadTableRow114tableSMod fills or
			// clears.
			tableSModLink114.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSModLink114.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableSModLink114.SyMOd.eventUpdate_Konto_anal_ += BindControls;
			tableSModLink114.NaMOd.eventUpdate_nazwa += BindControls;
			chv_jest_zak += BindControls;
			chv_jest_stan += BindControls;
			chv_jest_matodp += BindControls;
			chv_jest_SyGrup_od += BindControls;
			chv_jest_SyGrup_do += BindControls;
			chv_jest_SyMod_0 += BindControls;
			chv_1_zak += BindControls;
			v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca += BindControls;
			v_Naz_mies_od.eventUpdate_Nazwa_miesiaca += BindControls;
			v_Naz_mies_do.eventUpdate_Nazwa_miesiaca += BindControls;
			// eventUpdate_v_ events are declared on the form itself rather than on a value holder,
			// so they are subscribed to without a member prefix.
			eventUpdate_v_FenviVo_pic += BindControls;
			v_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			v_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			v_FenviVo_od.eventUpdate_SY_asortymentu_Z += BindControls;
			v_FenviVo_do.eventUpdate_SY_asortymentu_Z += BindControls;
			v_WyrCen_od.eventUpdate_wyroznik_ceny_Z += BindControls;
			v_WyrCen_do.eventUpdate_wyroznik_ceny_Z += BindControls;
			v_NaMat_od.eventUpdate_NZ_asortymentu += BindControls;
			v_NaMat_do.eventUpdate_NZ_asortymentu += BindControls;
			eventUpdate_v_Arkusz_OK += BindControls;
			eventUpdate_v_Modyf += BindControls;
			eventUpdate_v_Tworz += BindControls;
			eventUpdate_v_Frst += BindControls;
			v_Dzien_pocz_akt_mie.eventUpdate_Data += BindControls;
			v_Miesiac.eventUpdate_Miesiac += BindControls;
			v_Rok.eventUpdate_Rok += BindControls;
			// Print output settings (file, density, page length, output view) also trigger a
			// rebind.
			vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik += BindControls;
			vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += BindControls;
			vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += BindControls;
			vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += BindControls;
			eventUpdate_v_kl_ok += BindControls;
			eventUpdate_v_bylo_ok += BindControls;
		}

		/// <summary>
		/// Must remove exactly the subscriptions RegisterUpdateHandlers adds, each with the same
		/// handler method. Any pair left out here keeps the form referenced by that event source
		/// and keeps BindControls firing. For a plain delegate, removing a handler that is not
		/// attached leaves the delegate unchanged.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			ve_Dzien.eventUpdate_Data -= BindControls;
			// The key fields are detached from their own Update_ve_* handlers. Detaching
			// BindControls here would not remove them.
			ve_SyZak.eventUpdate_SY_zakladu_Z -= Update_ve_SyZak;
			ve_SyStan.eventUpdate_Konto_anal_ -= Update_ve_SyStan;
			ve_SyMOd.eventUpdate_Konto_anal_ -= Update_ve_SyMOd;
			chve_Akt_stan_spisany -= BindControls;
			chve_Asort_0 -= BindControls;
			chve_1_arkusz -= BindControls;
			chve_Il_poz_arkusz -= BindControls;
			chve_Numer_od_1 -= BindControls;
			chve_Wszystkie -= BindControls;
			chve_Wyroznik -= BindControls;
			chve_Klucz -= BindControls;
			chve_Dokumenty -= BindControls;
			tableSZaklLink67.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZaklLink67.NaZak.eventUpdate_nazwa -= BindControls;
			tableStanKoszLink72.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableStanKoszLink72.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableStanKoszLink72.NaStan.eventUpdate_nazwa -= BindControls;
			tableParEmatLink78.Rok.eventUpdate_Rok -= BindControls;
			tableParEmatLink78.eventUpdate_Miesiac -= BindControls;
			tableParEmatLink78.eventUpdate_DFenviVo -= BindControls;
			tableParEmatLink78.eventUpdate_WFenviVo -= BindControls;
			tableParEmatLink78.eventUpdate_MetodyWyc -= BindControls;
			tableParEmatLink78.WyrCenFenteren.eventUpdate_Tak_Nie_P -= BindControls;
			tableParEmatLink78.eventUpdate_RPAKth -= BindControls;
			tableInwLink88.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableInwLink88.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableInwLink88.Wyroznik.eventUpdate_Tak_Nie_P -= BindControls;
			tableInwLink88.NrArk.eventUpdate_SY_zakladu_Z -= BindControls;
			tableInwLink88.NrPoz.eventUpdate_NR_dokumentu -= BindControls;
			tableNagInWypLink96.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableNagInWypLink96.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableNagInWypLink96.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			tableNagInWypLink102.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableNagInWypLink102.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableNagInWypLink102.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			tableNagInWypLink102.eventUpdate_DzInwR -= BindControls;
			tableNagInWypLink102.eventUpdate_DzInwZ -= BindControls;
			tableNagInWypLink102.Wyroznik.eventUpdate_Tak_Nie_P -= BindControls;
			tableNagInWypLink102._1Ark.eventUpdate_Tak_Nie_P -= BindControls;
			tableNagInWypLink102.NrOd1.eventUpdate_Tak_Nie_P -= BindControls;
			tableNagInWypLink102.IlPozArk.eventUpdate_NR_dokumentu -= BindControls;
			// Mirrors the tableSModLink114 subscriptions, so updates made by
			// LoadTableRow114tableSMod no longer reach BindControls once the form has
			// unregistered.
			tableSModLink114.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSModLink114.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableSModLink114.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			tableSModLink114.NaMOd.eventUpdate_nazwa -= BindControls;
			chv_jest_zak -= BindControls;
			chv_jest_stan -= BindControls;
			chv_jest_matodp -= BindControls;
			chv_jest_SyGrup_od -= BindControls;
			chv_jest_SyGrup_do -= BindControls;
			chv_jest_SyMod_0 -= BindControls;
			chv_1_zak -= BindControls;
			v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca -= BindControls;
			v_Naz_mies_od.eventUpdate_Nazwa_miesiaca -= BindControls;
			v_Naz_mies_do.eventUpdate_Nazwa_miesiaca -= BindControls;
			eventUpdate_v_FenviVo_pic -= BindControls;
			v_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			v_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			v_FenviVo_od.eventUpdate_SY_asortymentu_Z -= BindControls;
			v_FenviVo_do.eventUpdate_SY_asortymentu_Z -= BindControls;
			v_WyrCen_od.eventUpdate_wyroznik_ceny_Z -= BindControls;
			v_WyrCen_do.eventUpdate_wyroznik_ceny_Z -= BindControls;
			v_NaMat_od.eventUpdate_NZ_asortymentu -= BindControls;
			v_NaMat_do.eventUpdate_NZ_asortymentu -= BindControls;
			eventUpdate_v_Arkusz_OK -= BindControls;
			eventUpdate_v_Modyf -= BindControls;
			eventUpdate_v_Tworz -= BindControls;
			eventUpdate_v_Frst -= BindControls;
			v_Dzien_pocz_akt_mie.eventUpdate_Data -= BindControls;
			v_Miesiac.eventUpdate_Miesiac -= BindControls;
			v_Rok.eventUpdate_Rok -= BindControls;
			vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik -= BindControls;
			vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= BindControls;
			vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= BindControls;
			vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= BindControls;
			eventUpdate_v_kl_ok -= BindControls;
			// Last of the pairs. The order of removal does not matter, but the count and targets
			// must match the registrations.
			eventUpdate_v_bylo_ok -= BindControls;
		}
	}
}
