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
		public event EventHandler eventUpdate_v_Stan_ksiegowy_2 { add { xbz += value; } remove { xbz -= value; } }
		/// <summary>
		/// Each public event forwards add and remove to a private backing field;
		/// RegisterUpdateHandlers subscribes BindControls to those same fields, so any handler
		/// added from outside runs alongside the form's own rebinding.
		/// </summary>
		public event EventHandler eventUpdate_v_Stan_ksiegowy_3 { add { xca += value; } remove { xca -= value; } }
		public event EventHandler eventUpdate_v_Stan_ksiegowy_4 { add { xcb += value; } remove { xcb -= value; } }
		public event EventHandler eventUpdate_v_Stan_ksiegowy_5 { add { xcc += value; } remove { xcc -= value; } }
		public event EventHandler eventUpdate_v_Stan_ksiegowy_6 { add { xcd += value; } remove { xcd -= value; } }
		public event EventHandler eventUpdate_v_STAN_Spisany_1 { add { xce += value; } remove { xce -= value; } }
		public event EventHandler eventUpdate_v_STAN_Spisany_2 { add { xcf += value; } remove { xcf -= value; } }
		public event EventHandler eventUpdate_v_STAN_Spisany_3 { add { xcg += value; } remove { xcg -= value; } }
		public event EventHandler eventUpdate_v_STAN_Spisany_4 { add { xch += value; } remove { xch -= value; } }
		public event EventHandler eventUpdate_v_STAN_Spisany_5 { add { xci += value; } remove { xci -= value; } }
		public event EventHandler eventUpdate_v_STAN_Spisany_6 { add { xcj += value; } remove { xcj -= value; } }
		public event EventHandler eventUpdate_v_Uwagi_1 { add { xck += value; } remove { xck -= value; } }
		public event EventHandler eventUpdate_v_Uwagi_2 { add { xcl += value; } remove { xcl -= value; } }
		public event EventHandler eventUpdate_v_Uwagi_3 { add { xcm += value; } remove { xcm -= value; } }
		public event EventHandler eventUpdate_v_Uwagi_4 { add { xcn += value; } remove { xcn -= value; } }
		public event EventHandler eventUpdate_v_Uwagi_5 { add { xco += value; } remove { xco -= value; } }
		public event EventHandler eventUpdate_v_Uwagi_6 { add { xcp += value; } remove { xcp -= value; } }
		public event EventHandler eventUpdate_v_WARTOSC_Spisana_1 { add { xcq += value; } remove { xcq -= value; } }
		public event EventHandler eventUpdate_v_WARTOSC_Spisana_2 { add { xcr += value; } remove { xcr -= value; } }
		public event EventHandler eventUpdate_v_WARTOSC_Spisana_3 { add { xcs += value; } remove { xcs -= value; } }
		public event EventHandler eventUpdate_v_WARTOSC_Spisana_4 { add { xct += value; } remove { xct -= value; } }
		public event EventHandler eventUpdate_v_WARTOSC_Spisana_5 { add { xcu += value; } remove { xcu -= value; } }
		public event EventHandler eventUpdate_v_WARTOSC_Spisana_6 { add { xcv += value; } remove { xcv -= value; } }
		public event EventHandler eventUpdate_v_Wartosc_ksiegowa_1 { add { xcw += value; } remove { xcw -= value; } }
		public event EventHandler eventUpdate_v_Wartosc_ksiegowa_2 { add { xcx += value; } remove { xcx -= value; } }
		public event EventHandler eventUpdate_v_Wartosc_ksiegowa_3 { add { xcy += value; } remove { xcy -= value; } }
		public event EventHandler eventUpdate_v_Wartosc_ksiegowa_4 { add { xcz += value; } remove { xcz -= value; } }
		public event EventHandler eventUpdate_v_Wartosc_ksiegowa_5 { add { xda += value; } remove { xda -= value; } }
		public event EventHandler eventUpdate_v_Wartosc_ksiegowa_6 { add { xdb += value; } remove { xdb -= value; } }
		public event EventHandler eventUpdate_v_kl_ok { add { xdc += value; } remove { xdc -= value; } }
		public event EventHandler eventUpdate_v_bylo_ok { add { xdd += value; } remove { xdd -= value; } }

		//---------- tables data reading ---------------------------------------

		private void Update_ve_SyZak(object sender, EventArgs e)
		{
			// Order follows the lookup chain: the plant row first, then the warehouse row keyed by
			// plant, then the sheet header and department rows keyed by plant, warehouse and
			// department. A change to the plant therefore reloads every dependent lookup.
			LoadTableRow43tableSZakl();
			LoadTableRow48tableStanKosz();
			LoadTableRow66tableNagInWyp();
			LoadTableRow72tableSMod();

			// Rebinding happens once, after all lookups have been refreshed, so the controls never
			// show a mix of old and new rows.
			BindControls();
		}

		/// <summary>
		/// A warehouse change leaves the plant row as it is and reloads only the lookups that
		/// depend on the warehouse.
		/// </summary>
		private void Update_ve_SyStan(object sender, EventArgs e)
		{
			LoadTableRow48tableStanKosz();
			LoadTableRow66tableNagInWyp();
			LoadTableRow72tableSMod();

			BindControls();
		}

		/// <summary>
		/// A department change reloads only the sheet header and the department row, the two
		/// lookups keyed by department.
		/// </summary>
		private void Update_ve_SyMOd(object sender, EventArgs e)
		{
			LoadTableRow66tableNagInWyp();
			LoadTableRow72tableSMod();

			BindControls();
		}

		/// <summary>
		/// Reloads the plant record for the selected plant code and sets v_jest_zak to whether it
		/// exists. Nothing happens when the data source has not been created.
		/// </summary>
		private void LoadTableRow43tableSZakl() 
		{
			//on init:
			if (DataSource43tableSZakl != null)
			{
				// Min and Max receive the same value, so the range query works as an exact match
				// on the selected plant.
				DataSource43tableSZakl.AddQuery("SyZakMin", tableSZaklLink43.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource43tableSZakl.AddQuery("SyZakMax", tableSZaklLink43.PrepareSyZak(ve_SyZak.SY_zakladu_Z));

				// The query values only take effect after the source is reinitialised, so they
				// must be added before this call.
				DataSource43tableSZakl.ReinitSource();
			}
			
			//on both:
			if (DataSource43tableSZakl != null)
			{
				// Only the first row is used; any further rows matching the range are ignored.
				if (DataSource43tableSZakl.HasRow(0)) 
				{
					DataRowView _Row = DataSource43tableSZakl.ReadRow(0);
					
					tableSZaklLink43.ReadIdentity(_Row); 
					tableSZaklLink43.ReadSyZak(_Row); 
					tableSZaklLink43.ReadNaZak(_Row); 

					v_jest_zak = true;
				}
				else 
				{
					// When no row is found, the link's fields are reset to zero and an empty name,
					// so controls bound to them show blank values and not the previous record.
					tableSZaklLink43.ResetIdentity();
					tableSZaklLink43.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink43.NaZak.nazwa = "";

					v_jest_zak = false;
				}
			}
		}

		/// <summary>
		/// Reloads the warehouse record for the selected plant and warehouse and sets v_jest_stan
		/// to whether it exists.
		/// </summary>
		private void LoadTableRow48tableStanKosz() 
		{
			//on init:
			if (DataSource48tableStanKosz != null)
			{
				// Each pair of Min and Max bounds is set to one value, so the range narrows to the
				// single plant and warehouse combination.
				DataSource48tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink48.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource48tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink48.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource48tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink48.PrepareSyStan(ve_SyStan.Konto_anal_));
				DataSource48tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink48.PrepareSyStan(ve_SyStan.Konto_anal_));

				DataSource48tableStanKosz.ReinitSource();
			}
			
			//on both:
			if (DataSource48tableStanKosz != null)
			{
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
					// The key fields are cleared together with the name, so no stale plant or
					// warehouse key is left when the lookup misses.
					tableStanKoszLink48.ResetIdentity();
					tableStanKoszLink48.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink48.SyStan.Konto_anal_ = 0;

					tableStanKoszLink48.NaStan.nazwa = "";

					v_jest_stan = false;
				}
			}
		}

		/// <summary>
		/// Checks whether a sheet header exists for the selected plant, warehouse and department;
		/// v_jest_arkusz records the result. Only the key fields are read, because the row's
		/// presence is all that matters here.
		/// </summary>
		private void LoadTableRow66tableNagInWyp() 
		{
			//on init:
			if (DataSource66tableNagInWyp != null)
			{
				// The bounds come from the selection variables and not from the rows loaded
				// earlier, so this query still runs when the plant or warehouse lookup has found
				// nothing.
				DataSource66tableNagInWyp.AddQuery("SyZakMin", tableNagInWypLink66.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource66tableNagInWyp.AddQuery("SyZakMax", tableNagInWypLink66.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource66tableNagInWyp.AddQuery("SyStanMin", tableNagInWypLink66.PrepareSyStan(ve_SyStan.Konto_anal_));
				DataSource66tableNagInWyp.AddQuery("SyStanMax", tableNagInWypLink66.PrepareSyStan(ve_SyStan.Konto_anal_));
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

					v_jest_arkusz = true;
				}
				else 
				{
					// A miss clears all three key fields, matching the row-not-found state of the
					// other lookups.
					tableNagInWypLink66.ResetIdentity();
					tableNagInWypLink66.SyZak.SY_zakladu_Z = 0;
					tableNagInWypLink66.SyStan.Konto_anal_ = 0;
					tableNagInWypLink66.SyMOd.Konto_anal_ = 0;

					v_jest_arkusz = false;
				}
			}
		}

		/// <summary>
		/// Loads the department record for the three selected keys. Unlike the other lookups it
		/// sets no flag, so a missing department shows only as an empty name.
		/// </summary>
		private void LoadTableRow72tableSMod() 
		{
			//on init:
			if (DataSource72tableSMod != null)
			{
				// These are exact-match bounds built from the selection variables, in the same way
				// as the sheet header query.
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
					tableSModLink72.ReadNaMOd(_Row); 
				}
				else 
				{
					// On a miss the keys are zeroed and the name is emptied, so the displayed
					// department name does not keep the previous value.
					tableSModLink72.ResetIdentity();
					tableSModLink72.SyZak.SY_zakladu_Z = 0;
					tableSModLink72.SyStan.Konto_anal_ = 0;
					tableSModLink72.SyMOd.Konto_anal_ = 0;

					tableSModLink72.NaMOd.nazwa = "";
				}
			}
		}



		//---------- update handlers --------
		private void RegisterUpdateHandlers() {
			// Only the three selection variables trigger a database reload; every other
			// subscription below only rebinds the controls.
			ve_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ve_SyZak);
			ve_SyStan.eventUpdate_Konto_anal_ += new EventHandler(Update_ve_SyStan);
			ve_SyMOd.eventUpdate_Konto_anal_ += new EventHandler(Update_ve_SyMOd);

			// Each value that the form displays or depends on is wired to BindControls, so a
			// change to any of them updates the controls immediately. A new displayed field needs
			// its own line here, or it will not refresh.
			this.xav += new System.EventHandler(BindControls);
			this.xaw += new System.EventHandler(BindControls);
			this.xax += new System.EventHandler(BindControls);
			this.xay += new System.EventHandler(BindControls);
			this.xaz += new System.EventHandler(BindControls);
			this.xba += new System.EventHandler(BindControls);
			this.xbb += new System.EventHandler(BindControls);
			// Both sheet-number bounds are wired through the same update event name, so a change
			// to either one rebinds the controls.
			ve_NrArk_od.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			ve_NrArk_do.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			this.xbc += new System.EventHandler(BindControls);
			this.xbd += new System.EventHandler(BindControls);
			// Fields of the loaded lookup rows are wired as well, so the values written by the
			// Read and Reset calls also trigger a rebind.
			tableSZaklLink43.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSZaklLink43.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
			tableStanKoszLink48.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableStanKoszLink48.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableStanKoszLink48.NaStan.eventUpdate_nazwa += new EventHandler(BindControls);
			// Parameter fields are wired the same way, so a change to a parameter value also
			// refreshes the display.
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
			this.xbe += new System.EventHandler(BindControls);
			this.xbf += new System.EventHandler(BindControls);
			this.xbg += new System.EventHandler(BindControls);
			this.xbh += new System.EventHandler(BindControls);
			this.xbi += new System.EventHandler(BindControls);
			v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			this.xbj += new System.EventHandler(BindControls);
			this.xbk += new System.EventHandler(BindControls);
			this.xbl += new System.EventHandler(BindControls);
			vs_Plik_ROB_ster.eventUpdate_Pelny_plik += new EventHandler(BindControls);
			vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik += new EventHandler(BindControls);
			vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += new EventHandler(BindControls);
			vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += new EventHandler(BindControls);
			vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += new EventHandler(BindControls);
			this.xbm += new System.EventHandler(BindControls);
			this.xbn += new System.EventHandler(BindControls);
			this.xbo += new System.EventHandler(BindControls);
			this.xbp += new System.EventHandler(BindControls);
			this.xbq += new System.EventHandler(BindControls);
			this.xbr += new System.EventHandler(BindControls);
			this.xbs += new System.EventHandler(BindControls);
			this.xbt += new System.EventHandler(BindControls);
			this.xbu += new System.EventHandler(BindControls);
			this.xbv += new System.EventHandler(BindControls);
			this.xbw += new System.EventHandler(BindControls);
			this.xbx += new System.EventHandler(BindControls);
			this.xby += new System.EventHandler(BindControls);
			// These are the backing fields of the public events above; BindControls subscribes
			// before any outside handler added later, so the form rebinds first and those handlers
			// run after it.
			this.xbz += new System.EventHandler(BindControls);
			this.xca += new System.EventHandler(BindControls);
			this.xcb += new System.EventHandler(BindControls);
			this.xcc += new System.EventHandler(BindControls);
			this.xcd += new System.EventHandler(BindControls);
			this.xce += new System.EventHandler(BindControls);
			this.xcf += new System.EventHandler(BindControls);
			this.xcg += new System.EventHandler(BindControls);
			this.xch += new System.EventHandler(BindControls);
			this.xci += new System.EventHandler(BindControls);
			this.xcj += new System.EventHandler(BindControls);
			this.xck += new System.EventHandler(BindControls);
			this.xcl += new System.EventHandler(BindControls);
			this.xcm += new System.EventHandler(BindControls);
			this.xcn += new System.EventHandler(BindControls);
			this.xco += new System.EventHandler(BindControls);
			this.xcp += new System.EventHandler(BindControls);
			this.xcq += new System.EventHandler(BindControls);
			this.xcr += new System.EventHandler(BindControls);
			this.xcs += new System.EventHandler(BindControls);
			this.xct += new System.EventHandler(BindControls);
			this.xcu += new System.EventHandler(BindControls);
			this.xcv += new System.EventHandler(BindControls);
			this.xcw += new System.EventHandler(BindControls);
			this.xcx += new System.EventHandler(BindControls);
			this.xcy += new System.EventHandler(BindControls);
			this.xcz += new System.EventHandler(BindControls);
			this.xda += new System.EventHandler(BindControls);
			this.xdb += new System.EventHandler(BindControls);
			this.xdc += new System.EventHandler(BindControls);
			this.xdd += new System.EventHandler(BindControls);
		}
	}
}
