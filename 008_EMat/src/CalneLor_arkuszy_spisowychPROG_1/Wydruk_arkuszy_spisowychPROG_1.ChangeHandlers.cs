/*
 * Keeps the form's lookup rows in step with three selection keys, ve_SyZak, ve_SyStan and
 * ve_SyMOd, and re-binds the controls after each change. RegisterUpdateHandlers wires each key to
 * a handler that reloads every table whose query filters on that key, then calls BindControls.
 * Many other value-change events are wired straight to BindControls, with no reload. Each
 * LoadTableRow method sets its data source's filter from the current keys, reinitialises it, and
 * copies the first matching row into its table link, or zeroes the link's keys and blanks its name
 * when nothing matches. Three loaders also record in a v_jest_ flag whether a row was found.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using EMat;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Database;

namespace CalneLor_arkuszy_spisowychPROG_1
{
	public partial class Wydruk_arkuszy_spisowychPROG_1 : Form, IWydruk_arkuszy_spisowychPROG_1
	{
		//---------- solution's local variables and constants ----------
		public event EventHandler eventUpdate_v_Stan_ksiegowy_2;
		/// <summary>
		/// Each of these events is subscribed to BindControls in RegisterUpdateHandlers, so raising
		/// any of them re-binds the form's controls.
		/// </summary>
		public event EventHandler eventUpdate_v_Stan_ksiegowy_3;
		public event EventHandler eventUpdate_v_Stan_ksiegowy_4;
		public event EventHandler eventUpdate_v_Stan_ksiegowy_5;
		public event EventHandler eventUpdate_v_Stan_ksiegowy_6;
		public event EventHandler eventUpdate_v_STAN_Spisany_1;
		public event EventHandler eventUpdate_v_STAN_Spisany_2;
		public event EventHandler eventUpdate_v_STAN_Spisany_3;
		public event EventHandler eventUpdate_v_STAN_Spisany_4;
		public event EventHandler eventUpdate_v_STAN_Spisany_5;
		public event EventHandler eventUpdate_v_STAN_Spisany_6;
		public event EventHandler eventUpdate_v_Uwagi_1;
		public event EventHandler eventUpdate_v_Uwagi_2;
		public event EventHandler eventUpdate_v_Uwagi_3;
		public event EventHandler eventUpdate_v_Uwagi_4;
		public event EventHandler eventUpdate_v_Uwagi_5;
		public event EventHandler eventUpdate_v_Uwagi_6;
		public event EventHandler eventUpdate_v_WARTOSC_Spisana_1;
		public event EventHandler eventUpdate_v_WARTOSC_Spisana_2;
		public event EventHandler eventUpdate_v_WARTOSC_Spisana_3;
		public event EventHandler eventUpdate_v_WARTOSC_Spisana_4;
		public event EventHandler eventUpdate_v_WARTOSC_Spisana_5;
		public event EventHandler eventUpdate_v_WARTOSC_Spisana_6;
		public event EventHandler eventUpdate_v_Wartosc_ksiegowa_1;
		public event EventHandler eventUpdate_v_Wartosc_ksiegowa_2;
		public event EventHandler eventUpdate_v_Wartosc_ksiegowa_3;
		public event EventHandler eventUpdate_v_Wartosc_ksiegowa_4;
		public event EventHandler eventUpdate_v_Wartosc_ksiegowa_5;
		public event EventHandler eventUpdate_v_Wartosc_ksiegowa_6;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;

		//---------- tables data reading ---------------------------------------

		private void Update_ve_SyZak(object sender, EventArgs e)
		{
			// All four queries filter on SY_zakladu_Z, so a new value makes every loaded row
			// stale; the reloads finish before BindControls so the controls see the new rows and
			// flags together.
			LoadTableRow43tableSZakl();
			LoadTableRow48tableStanKosz();
			LoadTableRow66tableNagInWyp();
			LoadTableRow72tableSMod();

			BindControls();
		}

		private void Update_ve_SyStan(object sender, EventArgs e)
		{
			// Table 43 is not reloaded because its query uses only ve_SyZak; tables 48, 66 and 72
			// all filter on Konto_anal_ of ve_SyStan.
			LoadTableRow48tableStanKosz();
			LoadTableRow66tableNagInWyp();
			LoadTableRow72tableSMod();

			BindControls();
		}

		private void Update_ve_SyMOd(object sender, EventArgs e)
		{
			// Only tables 66 and 72 filter on ve_SyMOd, so the rows of tables 43 and 48 stay valid
			// and are left as loaded.
			LoadTableRow66tableNagInWyp();
			LoadTableRow72tableSMod();

			BindControls();
		}

		/// <summary>
		/// Loads the row for the current ve_SyZak into tableSZaklLink43 and sets v_jest_zak to
		/// whether one exists. Nothing happens when DataSource43tableSZakl is null, and then the
		/// link and the flag keep their earlier values.
		/// </summary>
		private void LoadTableRow43tableSZakl() 
		{
			//on init:
			if (DataSource43tableSZakl != null)
			{
				// Min and Max receive the same prepared key, so the range they bound covers one
				// value; with SY_zakladu_Z = 5 both bounds are PrepareSyZak(5) and only key 5 can
				// match.
				DataSource43tableSZakl.AddQuery("SyZakMin", tableSZaklLink43.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource43tableSZakl.AddQuery("SyZakMax", tableSZaklLink43.PrepareSyZak(ve_SyZak.SY_zakladu_Z));

				// The source is reinitialised after both bounds are added, so the HasRow and
				// ReadRow calls below see rows for the new key rather than the previous one.
				DataSource43tableSZakl.ReinitSource();
			}
			
			//on both:
			if (DataSource43tableSZakl != null)
			{
				// Only row 0 is read; if the filter matches more than one row, the rest are
				// ignored.
				if (DataSource43tableSZakl.HasRow(0)) 
				{
					DataRowView _Row = DataSource43tableSZakl.ReadRow(0);
					
					// The link's fields are what the controls bind to: RegisterUpdateHandlers
					// subscribes BindControls to the update events of its SyZak and NaZak.
					tableSZaklLink43.ReadIdentity(_Row); 
					tableSZaklLink43.ReadSyZak(_Row); 
					tableSZaklLink43.ReadNaZak(_Row); 

					v_jest_zak = true;
				}
				else 
				{
					// With no match, the keys go to 0 and the name to an empty string so the
					// controls stop showing the previous row's values.
					tableSZaklLink43.ResetIdentity();
					tableSZaklLink43.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink43.NaZak.nazwa = "";

					v_jest_zak = false;
				}
			}
		}

		/// <summary>
		/// Same pattern as LoadTableRow43tableSZakl, but the filter also uses Konto_anal_ of
		/// ve_SyStan, so a row must match both keys; the result goes into tableStanKoszLink48 and
		/// v_jest_stan.
		/// </summary>
		private void LoadTableRow48tableStanKosz() 
		{
			//on init:
			if (DataSource48tableStanKosz != null)
			{
				DataSource48tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink48.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource48tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink48.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				// The second key is added as another equal Min/Max pair, so a match needs both the
				// SY_zakladu_Z and the Konto_anal_ value to agree.
				DataSource48tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink48.PrepareSyStan(ve_SyStan.Konto_anal_));
				DataSource48tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink48.PrepareSyStan(ve_SyStan.Konto_anal_));

				DataSource48tableStanKosz.ReinitSource();
			}
			
			//on both:
			if (DataSource48tableStanKosz != null)
			{
				// Only the first matching row is copied into the link.
				if (DataSource48tableStanKosz.HasRow(0)) 
				{
					DataRowView _Row = DataSource48tableStanKosz.ReadRow(0);
					
					tableStanKoszLink48.ReadIdentity(_Row); 
					tableStanKoszLink48.ReadSyZak(_Row); 
					tableStanKoszLink48.ReadSyStan(_Row); 
					tableStanKoszLink48.ReadNaStan(_Row); 

					v_jest_stan = true;
				}
				else 
				{
					// Both keys and the name are cleared together, so a missing row never leaves a
					// key from the earlier selection in the link.
					tableStanKoszLink48.ResetIdentity();
					tableStanKoszLink48.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink48.SyStan.Konto_anal_ = 0;

					tableStanKoszLink48.NaStan.nazwa = "";

					v_jest_stan = false;
				}
			}
		}

		/// <summary>
		/// Filters on all three keys and records in v_jest_arkusz whether a matching row exists.
		/// Unlike tables 43, 48 and 72, no name field is read here, so the link keeps only its
		/// identity and keys.
		/// </summary>
		private void LoadTableRow66tableNagInWyp() 
		{
			//on init:
			if (DataSource66tableNagInWyp != null)
			{
				DataSource66tableNagInWyp.AddQuery("SyZakMin", tableNagInWypLink66.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource66tableNagInWyp.AddQuery("SyZakMax", tableNagInWypLink66.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource66tableNagInWyp.AddQuery("SyStanMin", tableNagInWypLink66.PrepareSyStan(ve_SyStan.Konto_anal_));
				DataSource66tableNagInWyp.AddQuery("SyStanMax", tableNagInWypLink66.PrepareSyStan(ve_SyStan.Konto_anal_));
				// The third equal Min/Max pair narrows the match to one Konto_anal_ of ve_SyMOd,
				// on top of the two keys above.
				DataSource66tableNagInWyp.AddQuery("SyMOdMin", tableNagInWypLink66.PrepareSyMOd(ve_SyMOd.Konto_anal_));
				DataSource66tableNagInWyp.AddQuery("SyMOdMax", tableNagInWypLink66.PrepareSyMOd(ve_SyMOd.Konto_anal_));

				DataSource66tableNagInWyp.ReinitSource();
			}
			
			//on both:
			if (DataSource66tableNagInWyp != null)
			{
				if (DataSource66tableNagInWyp.HasRow(0)) 
				{
					DataRowView _Row = DataSource66tableNagInWyp.ReadRow(0);
					
					tableNagInWypLink66.ReadIdentity(_Row); 
					tableNagInWypLink66.ReadSyZak(_Row); 
					tableNagInWypLink66.ReadSyStan(_Row); 
					tableNagInWypLink66.ReadSyMOd(_Row); 

					// v_jest_arkusz is the only result of this lookup that is not a copied field;
					// it tells whether a row exists for the selected key combination.
					v_jest_arkusz = true;
				}
				else 
				{
					// Resets the three keys to 0; there is no name field to clear, since none is
					// read in the branch above.
					tableNagInWypLink66.ResetIdentity();
					tableNagInWypLink66.SyZak.SY_zakladu_Z = 0;
					tableNagInWypLink66.SyStan.Konto_anal_ = 0;
					tableNagInWypLink66.SyMOd.Konto_anal_ = 0;

					v_jest_arkusz = false;
				}
			}
		}

		/// <summary>
		/// Uses the same three-key filter as LoadTableRow66tableNagInWyp but also reads the NaMOd
		/// name. It is the one loader that sets no v_jest_ flag, so a missing row shows only as
		/// zero keys and an empty name.
		/// </summary>
		private void LoadTableRow72tableSMod() 
		{
			//on init:
			if (DataSource72tableSMod != null)
			{
				DataSource72tableSMod.AddQuery("SyZakMin", tableSModLink72.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource72tableSMod.AddQuery("SyZakMax", tableSModLink72.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource72tableSMod.AddQuery("SyStanMin", tableSModLink72.PrepareSyStan(ve_SyStan.Konto_anal_));
				DataSource72tableSMod.AddQuery("SyStanMax", tableSModLink72.PrepareSyStan(ve_SyStan.Konto_anal_));
				DataSource72tableSMod.AddQuery("SyMOdMin", tableSModLink72.PrepareSyMOd(ve_SyMOd.Konto_anal_));
				DataSource72tableSMod.AddQuery("SyMOdMax", tableSModLink72.PrepareSyMOd(ve_SyMOd.Konto_anal_));

				DataSource72tableSMod.ReinitSource();
			}
			
			//on both:
			if (DataSource72tableSMod != null)
			{
				if (DataSource72tableSMod.HasRow(0)) 
				{
					DataRowView _Row = DataSource72tableSMod.ReadRow(0);
					
					tableSModLink72.ReadIdentity(_Row); 
					tableSModLink72.ReadSyZak(_Row); 
					tableSModLink72.ReadSyStan(_Row); 
					tableSModLink72.ReadSyMOd(_Row); 
					// NaMOd is read last; BindControls is subscribed to its name event, as well as
					// to the three key events of this link.
					tableSModLink72.ReadNaMOd(_Row); 
				}
				else 
				{
					tableSModLink72.ResetIdentity();
					tableSModLink72.SyZak.SY_zakladu_Z = 0;
					tableSModLink72.SyStan.Konto_anal_ = 0;
					tableSModLink72.SyMOd.Konto_anal_ = 0;

					// An empty name marks the case where no row matched the three keys.
					tableSModLink72.NaMOd.nazwa = "";
				}
			}
		}



		//---------- update handlers --------
		private void RegisterUpdateHandlers() {
			// Only these three subscriptions reload data. Each key triggers the handler that
			// reloads the tables filtering on it, and that handler ends by calling BindControls
			// itself.
			ve_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ve_SyZak);
			ve_SyStan.eventUpdate_Konto_anal_ += new EventHandler(Update_ve_SyStan);
			ve_SyMOd.eventUpdate_Konto_anal_ += new EventHandler(Update_ve_SyMOd);

			// From here on, every subscription calls BindControls alone. These events change what
			// is shown or how it is laid out, but do not change which rows the queries return.
			this.eventUpdate_ve_Druk_cene += new System.EventHandler(BindControls);
			this.eventUpdate_ve_Druk_stan_ksieg += new System.EventHandler(BindControls);
			this.eventUpdate_ve_Komisja += new System.EventHandler(BindControls);
			this.eventUpdate_ve_Druk_il_po_spisie += new System.EventHandler(BindControls);
			this.eventUpdate_ve_Druk_podkresl += new System.EventHandler(BindControls);
			this.eventUpdate_ve_Wydruk_szybki += new System.EventHandler(BindControls);
			this.eventUpdate_ve_Il_pustych += new System.EventHandler(BindControls);
			// ve_NrArk_od and ve_NrArk_do raise the same kind of event as ve_SyZak, but here it
			// only re-binds the controls and starts no reload.
			ve_NrArk_od.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			ve_NrArk_do.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			this.eventUpdate_ve_Klucz += new System.EventHandler(BindControls);
			this.eventUpdate_ve_KluczDod += new System.EventHandler(BindControls);
			// Subscribing to the link fields themselves means the controls are also re-bound
			// whenever a loader copies in or clears a key or name.
			tableSZaklLink43.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSZaklLink43.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
			tableStanKoszLink48.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableStanKoszLink48.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableStanKoszLink48.NaStan.eventUpdate_nazwa += new EventHandler(BindControls);
			tableParEmatLink54.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableParEmatLink54.eventUpdate_Miesiac += new EventHandler(BindControls);
			tableParEmatLink54.eventUpdate_WFenviVo += new EventHandler(BindControls);
			tableParEmatLink54.eventUpdate_Dl1Czl += new EventHandler(BindControls);
			tableParEmatLink54.eventUpdate_Dl2Czl += new EventHandler(BindControls);
			tableParEmatLink54.eventUpdate_Dl3Czl += new EventHandler(BindControls);
			tableParEmatLink54.eventUpdate_MetodyWyc += new EventHandler(BindControls);
			tableParEmatLink54.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParEmatLink54.eventUpdate_RPAKth += new EventHandler(BindControls);
			tableNagInWypLink66.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableNagInWypLink66.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableNagInWypLink66.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableSModLink72.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSModLink72.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableSModLink72.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableSModLink72.NaMOd.eventUpdate_nazwa += new EventHandler(BindControls);
			// The v_jest_ flags are written by the loaders above; a subscription is listed for
			// v_jest_matodp too, though no loader in this file assigns it.
			this.eventUpdate_v_jest_zak += new System.EventHandler(BindControls);
			this.eventUpdate_v_jest_stan += new System.EventHandler(BindControls);
			this.eventUpdate_v_jest_matodp += new System.EventHandler(BindControls);
			this.eventUpdate_v_jest_arkusz += new System.EventHandler(BindControls);
			this.eventUpdate_v_1_zak += new System.EventHandler(BindControls);
			v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			this.eventUpdate_v_FenviVo_pic += new System.EventHandler(BindControls);
			this.eventUpdate_v_Frst += new System.EventHandler(BindControls);
			this.eventUpdate_ve_pom_Druk_cene += new System.EventHandler(BindControls);
			vs_Plik_ROB_ster.eventUpdate_Pelny_plik += new EventHandler(BindControls);
			vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik += new EventHandler(BindControls);
			vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += new EventHandler(BindControls);
			vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += new EventHandler(BindControls);
			vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += new EventHandler(BindControls);
			this.eventUpdate_v_Linia_wydruk_1 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Linia_wydruk_2 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Linia_wydruk_3 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Linia_wydruk_4 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Linia_wydruk_5 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Linia_wydruk_6 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Druk_ceny_1 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Druk_ceny_2 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Druk_ceny_3 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Druk_ceny_4 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Druk_ceny_5 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Druk_ceny_6 += new System.EventHandler(BindControls);
			// This run subscribes the six-slot groups declared at the top, together with v_kl_ok
			// and v_bylo_ok, so a change to any slot re-binds the controls.
			this.eventUpdate_v_Stan_ksiegowy_1 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Stan_ksiegowy_2 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Stan_ksiegowy_3 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Stan_ksiegowy_4 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Stan_ksiegowy_5 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Stan_ksiegowy_6 += new System.EventHandler(BindControls);
			this.eventUpdate_v_STAN_Spisany_1 += new System.EventHandler(BindControls);
			this.eventUpdate_v_STAN_Spisany_2 += new System.EventHandler(BindControls);
			this.eventUpdate_v_STAN_Spisany_3 += new System.EventHandler(BindControls);
			this.eventUpdate_v_STAN_Spisany_4 += new System.EventHandler(BindControls);
			this.eventUpdate_v_STAN_Spisany_5 += new System.EventHandler(BindControls);
			this.eventUpdate_v_STAN_Spisany_6 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Uwagi_1 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Uwagi_2 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Uwagi_3 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Uwagi_4 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Uwagi_5 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Uwagi_6 += new System.EventHandler(BindControls);
			this.eventUpdate_v_WARTOSC_Spisana_1 += new System.EventHandler(BindControls);
			this.eventUpdate_v_WARTOSC_Spisana_2 += new System.EventHandler(BindControls);
			this.eventUpdate_v_WARTOSC_Spisana_3 += new System.EventHandler(BindControls);
			this.eventUpdate_v_WARTOSC_Spisana_4 += new System.EventHandler(BindControls);
			this.eventUpdate_v_WARTOSC_Spisana_5 += new System.EventHandler(BindControls);
			this.eventUpdate_v_WARTOSC_Spisana_6 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Wartosc_ksiegowa_1 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Wartosc_ksiegowa_2 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Wartosc_ksiegowa_3 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Wartosc_ksiegowa_4 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Wartosc_ksiegowa_5 += new System.EventHandler(BindControls);
			this.eventUpdate_v_Wartosc_ksiegowa_6 += new System.EventHandler(BindControls);
			this.eventUpdate_v_kl_ok += new System.EventHandler(BindControls);
			this.eventUpdate_v_bylo_ok += new System.EventHandler(BindControls);
		}
	}
}
