/*
 * Keeps two database rows in step with this form's inputs and redraws the form when any tracked
 * value changes. A change of v_FenviVo or v_WyrCen re-queries the stock record
 * (tableFenrarixLink125) by plant, store, material and price marker. The item card
 * (tableFenterenLink137) is queried by the material read back from the stock record, so the stock
 * record has to load first. RegisterUpdateHandlers wires these reloads, plus BindControls, to
 * field and form events, and UnregisterUpdateHandlers removes the same set. The public events at
 * the top wrap private delegate fields with locked add and remove accessors.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
	public partial class DopiszModyf : Form
	{
		/// <summary>
		/// Each event forwards subscriptions to its onUpdate_ delegate field.
		/// MethodImplOptions.Synchronized makes every add and remove lock on this form instance, so
		/// concurrent subscribe and unsubscribe calls cannot lose a handler while the delegate is
		/// being recombined.
		/// </summary>
		public event EventHandler eventUpdate_ve_Asort {
			[MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_ve_Asort += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_ve_Asort -= value; }
		}
		public event EventHandler eventUpdate_v_blad_il_nar_ROZ {
			[MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_blad_il_nar_ROZ += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_blad_il_nar_ROZ -= value; }
		}
		public event EventHandler eventUpdate_v_blad_il_nar_PRZ {
			[MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_blad_il_nar_PRZ += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_blad_il_nar_PRZ -= value; }
		}
		public event EventHandler eventUpdate_v_blad_war_nar_ROZ {
			[MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_blad_war_nar_ROZ += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_blad_war_nar_ROZ -= value; }
		}
		public event EventHandler eventUpdate_v_blad_war_nar_PRZ {
			[MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_blad_war_nar_PRZ += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_blad_war_nar_PRZ -= value; }
		}
		public event EventHandler eventUpdate_v_jest_Fenrarix {
			[MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_jest_Fenrarix += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_jest_Fenrarix -= value; }
		}
		public event EventHandler eventUpdate_v_Odp {
			[MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_Odp += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_Odp -= value; }
		}
		public event EventHandler eventUpdate_vs_CzytWarW {
			[MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_vs_CzytWarW += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_vs_CzytWarW -= value; }
		}
		public event EventHandler eventUpdate_vs_CzytWarP {
			[MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_vs_CzytWarP += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_vs_CzytWarP -= value; }
		}
		public event EventHandler eventUpdate_vs_czytac_cene {
			[MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_vs_czytac_cene += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_vs_czytac_cene -= value; }
		}
		public event EventHandler eventUpdate_v_MW2_war0 {
			[MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_MW2_war0 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_MW2_war0 -= value; }
		}
		public event EventHandler eventUpdate_v_MW2_ilo0 {
			[MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_MW2_ilo0 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_MW2_ilo0 -= value; }
		}
		public event EventHandler eventUpdate_v_war_ok {
			[MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_war_ok += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_war_ok -= value; }
		}
		public event EventHandler eventUpdate_v_bledy {
			[MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_bledy += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_bledy -= value; }
		}
		public event EventHandler eventUpdate_v_bledy_kom {
			[MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_bledy_kom += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_bledy_kom -= value; }
		}
		public event EventHandler eventUpdate_v_kl_ok {
			[MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_kl_ok += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_kl_ok -= value; }
		}
		public event EventHandler eventUpdate_v_bylo_ok {
			[MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_bylo_ok += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_bylo_ok -= value; }
		}

		/// <summary>
		/// A new material changes only the stock record query; the item card follows through
		/// Update_FenviVoTableFenrarixLink125 when the stock record's material field raises its update
		/// event.
		/// </summary>
		private void Update_v_FenviVo(object sender, EventArgs e) { 
			LoadTableRow125tableFenrarix();
			BindControls();
		}

		/// <summary>
		/// A new price marker bounds the stock record query directly. Under MetodyWyc 1 with the
		/// flag set, it also bounds the item card query, so the card is reloaded here explicitly.
		/// It is not left to the material-change path, which reacts only to the material.
		/// </summary>
		private void Update_v_WyrCen(object sender, EventArgs e) { 
			// Order matters: the stock record is reloaded before the item card because the card
			// query reads tableFenrarixLink125.FenviVo, which the first load sets or clears.
			LoadTableRow125tableFenrarix();
			LoadTableRow137tableFenteren();
			// Controls are rebound once, after both rows are reloaded, so they never show a new
			// stock record next to an old item card.
			BindControls();
		}
		
		/// <summary>
		/// Runs when the stock record's material field raises its update event. It reloads only the
		/// item card, because the stock record itself has just been read.
		/// </summary>
		private void Update_FenviVoTableFenrarixLink125(object sender, EventArgs e) { 
			LoadTableRow137tableFenteren();
			BindControls();
		}
		
		/// <summary>
		/// Fills tableFenrarixLink125 from the first row matching four keys. Each key gets the same
		/// Min and Max value, pinning it to one value. For example, plant 3, store 12, material
		/// "A1" and marker 0 give SyZakMin and SyZakMax both from 3, SyMagMin and SyMagMax both
		/// from 12, and so on.
		/// </summary>
		private void LoadTableRow125tableFenrarix() {
			if (DataSource125tableFenrarix != null) {
				// Plant and store come from the form three parent levels up. Material and marker
				// come from this form's own fields.
				DataSource125tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink125.PrepareSyZak(parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSource125tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink125.PrepareSyZak(parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSource125tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink125.PrepareSyMag(parent.parent.parent.ve_MagW.SY_magazynu_Z));
				DataSource125tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink125.PrepareSyMag(parent.parent.parent.ve_MagW.SY_magazynu_Z));
				DataSource125tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink125.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
				DataSource125tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink125.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
				DataSource125tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink125.PrepareWyrCen(v_WyrCen.wyroznik_ceny_Z));
				DataSource125tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink125.PrepareWyrCen(v_WyrCen.wyroznik_ceny_Z));
				// The source is reinitialised only after all eight bounds are set, so the query
				// runs once with the complete filter.
				DataSource125tableFenrarix.ReinitSource();
			}
			
			// If the data source is null, nothing is read or reset. The link keeps its previous
			// values and v_jest_Fenrarix keeps its previous state.
			if (DataSource125tableFenrarix != null) {
				// Only row 0 is used; any further rows that match the same keys are ignored.
				if (DataSource125tableFenrarix.HasRow(0)) {
					DataRowView row = DataSource125tableFenrarix.ReadRow(0);
					tableFenrarixLink125.ReadIdentity(row);
					tableFenrarixLink125.ReadSyZak(row);
					tableFenrarixLink125.ReadSyMag(row);
					tableFenrarixLink125.ReadFenviVo(row);
					tableFenrarixLink125.ReadWyrCen(row);
					tableFenrarixLink125.ReadCenaEw(row);
					tableFenrarixLink125.ReadIBZOO(row);
					tableFenrarixLink125.ReadIxvaRaP(row);
					tableFenrarixLink125.ReadIxvaRaR(row);
					tableFenrarixLink125.ReadCenaMx(row);
					// What was just read is no change of the card: the row's Update at the end
					// writes nothing back over what Zapisz_Poz wrote to it (its IxvaRaR).
					tableFenrarixLink125.ResetDirty();
					// Set only after all fields are read, so handlers bound to v_jest_Fenrarix see a
					// fully loaded record.
					v_jest_Fenrarix = true;
				}
				else {
					// With no matching row, the identity is cleared and every field becomes 0 or
					// "". If the material assignment raises its update event,
					// Update_FenviVoTableFenrarixLink125 reloads the item card with that empty
					// key.
					tableFenrarixLink125.ResetIdentity();
					tableFenrarixLink125.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink125.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink125.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink125.WyrCen.wyroznik_ceny_Z = 0;
					tableFenrarixLink125.CenaEw.Cena = 0;
					tableFenrarixLink125.IBZOO.ilosc = 0;
					tableFenrarixLink125.IxvaRaP.ilosc = 0;
					tableFenrarixLink125.IxvaRaR.ilosc = 0;
					tableFenrarixLink125.CenaMx.Cena = 0;
					// False tells handlers and BindControls that the zeros above are defaults, not
					// a stored record with zero stock and price.
					v_jest_Fenrarix = false;
				}
			}
		}
		
		/// <summary>
		/// Fills tableFenterenLink137 from the first row matching the material and the marker bound
		/// chosen below. It depends on tableFenrarixLink125 having been loaded beforehand.
		/// </summary>
		private void LoadTableRow137tableFenteren() {
			if (DataSource137tableFenteren != null) {
				// The item card is keyed on the material read back from the stock record, not on
				// v_FenviVo, so the stock record must be loaded first; when no stock record was
				// found this material is "" and the card lookup runs with an empty key.
				DataSource137tableFenteren.AddQuery("FenviVoMin", tableFenterenLink137.PrepareFenviVo(tableFenrarixLink125.FenviVo.SY_asortymentu_Z));
				DataSource137tableFenteren.AddQuery("FenviVoMax", tableFenterenLink137.PrepareFenviVo(tableFenrarixLink125.FenviVo.SY_asortymentu_Z));
				// The marker filter applies only when MetodyWyc is 1 and WyrCenFenteren.Tak_Nie_P is
				// true; otherwise both bounds are 0, so the item card is looked up by material
				// alone under marker 0.
				DataSource137tableFenteren.AddQuery("WyrCenMin", tableFenterenLink137.PrepareWyrCen(parent.parent.parent.tableParEmatLink459.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P == true ? v_WyrCen.wyroznik_ceny_Z : 0));
				// Example: with MetodyWyc 1, Tak_Nie_P true and v_WyrCen 5, both bounds are 5.
				// With MetodyWyc 2 and the same marker 5, both bounds are 0.
				DataSource137tableFenteren.AddQuery("WyrCenMax", tableFenterenLink137.PrepareWyrCen(parent.parent.parent.tableParEmatLink459.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P == true ? v_WyrCen.wyroznik_ceny_Z : 0));
				// Reinitialised after both bounds are set, so the lookup sees the material and the
				// marker together.
				DataSource137tableFenteren.ReinitSource();
			}
			
			if (DataSource137tableFenteren != null) {
				// As with the stock record, only the first matching row is read.
				if (DataSource137tableFenteren.HasRow(0)) {
					DataRowView row = DataSource137tableFenteren.ReadRow(0);
					tableFenterenLink137.ReadIdentity(row);
					tableFenterenLink137.ReadFenviVo(row);
					tableFenterenLink137.ReadWyrCen(row);
					tableFenterenLink137.ReadRoAs(row);
					tableFenterenLink137.ReadJemi1(row);
					tableFenterenLink137.ReadStoVAT(row);
					tableFenterenLink137.ReadJeMiW(row);
				}
				else {
					// With no card, the fields are emptied. Unlike the stock record path, no flag
					// records the absence, so callers see only the empty strings and zeros.
					tableFenterenLink137.ResetIdentity();
					tableFenterenLink137.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink137.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink137.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink137.Jemi1.Jednostka_miary = "";
					tableFenterenLink137.StoVAT.marza_upust_VAT = 0;
					tableFenterenLink137.JeMiW.Przel_jedn_miary = 0;
				}
			}
		}
		
		/// <summary>
		/// Three inputs trigger reloads: v_FenviVo, v_WyrCen, and the stock record's material.
		/// Every other subscription only rebinds the controls. Calling this twice without
		/// UnregisterUpdateHandlers in between adds each delegate twice, so every change would then
		/// run its handler twice.
		/// </summary>
		private void RegisterUpdateHandlers() {
			eventUpdate_PAR_F5 += BindControls;
			eventUpdate_ve_Asort += BindControls;
			
			// These two are the only form inputs that feed the queries, so they get the reload
			// handlers instead of BindControls.
			v_FenviVo.eventUpdate_SY_asortymentu_Z += Update_v_FenviVo;
			v_WyrCen.eventUpdate_wyroznik_ceny_Z += Update_v_WyrCen;
			ve_Ilo.eventUpdate_ilosc += BindControls;
			eventUpdate_v_blad_il_nar_ROZ += BindControls;
			v_iloS_ROZ.eventUpdate_ilosc += BindControls;
			eventUpdate_v_blad_il_nar_PRZ += BindControls;
			v_iloS_PRZ.eventUpdate_ilosc += BindControls;
			ve_Cena.eventUpdate_Cena += BindControls;
			ve_War.eventUpdate_wartosc += BindControls;
			eventUpdate_v_blad_war_nar_ROZ += BindControls;
			v_wartS_ROZ.eventUpdate_wartosc += BindControls;
			eventUpdate_v_blad_war_nar_PRZ += BindControls;
			v_wartS_PRZ.eventUpdate_wartosc += BindControls;
			
			// Stock record fields only redraw when they change. Only the material field,
			// subscribed next, leads to a database reload.
			tableFenrarixLink125.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableFenrarixLink125.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			// This links the two rows: a new material on the stock record reloads the item card
			// keyed on it.
			tableFenrarixLink125.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableFenrarixLink125;
			tableFenrarixLink125.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableFenrarixLink125.CenaEw.eventUpdate_Cena += BindControls;
			tableFenrarixLink125.IBZOO.eventUpdate_ilosc += BindControls;
			tableFenrarixLink125.IxvaRaP.eventUpdate_ilosc += BindControls;
			tableFenrarixLink125.IxvaRaR.eventUpdate_ilosc += BindControls;
			tableFenrarixLink125.CenaMx.eventUpdate_Cena += BindControls;
			
			// Item card fields only redraw; no other row is keyed on them, so nothing further is
			// reloaded.
			tableFenterenLink137.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFenterenLink137.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableFenterenLink137.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableFenterenLink137.Jemi1.eventUpdate_Jednostka_miary += BindControls;
			tableFenterenLink137.StoVAT.eventUpdate_marza_upust_VAT += BindControls;
			tableFenterenLink137.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
			
			v_WyrCenP.eventUpdate_wyroznik_ceny_Z += BindControls;
			eventUpdate_v_jest_Fenrarix += BindControls;
			eventUpdate_v_Odp += BindControls;
			eventUpdate_vs_CzytWarW += BindControls;
			eventUpdate_vs_CzytWarP += BindControls;
			eventUpdate_vs_czytac_cene += BindControls;
			v_WAR_licznik_MW2.eventUpdate_wartosc += BindControls;
			v_WAR_Mianown_MW2.eventUpdate_ilosc += BindControls;
			eventUpdate_v_MW2_war0 += BindControls;
			eventUpdate_v_MW2_ilo0 += BindControls;
			eventUpdate_v_war_ok += BindControls;
			eventUpdate_v_bledy += BindControls;
			eventUpdate_v_bledy_kom += BindControls;
			v_DzPartii_W.eventUpdate_Data += BindControls;
			v_NrKolPartii_W.eventUpdate_Nr_kolejny += BindControls;
			v_DzPartii_P.eventUpdate_Data += BindControls;
			v_NrKolPartii_P.eventUpdate_Nr_kolejny += BindControls;
			eventUpdate_v_kl_ok += BindControls;
			eventUpdate_v_bylo_ok += BindControls;
			
			// These handlers attach to another form's event and field. That publisher holds a
			// reference to this form until UnregisterUpdateHandlers detaches them.
			parent.parent.parent.eventUpdate_v_Pic += BindControls;
			parent.parent.parent.vs_LpDow.eventUpdate_Nr_kolejny += BindControls;
		}
		
		/// <summary>
		/// Mirrors RegisterUpdateHandlers entry for entry. Any subscription added there has to be
		/// removed here, or it keeps firing into this form after it is done. For this form's own
		/// events, removing a handler that was never added leaves the delegate unchanged.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			eventUpdate_PAR_F5 -= BindControls;
			eventUpdate_ve_Asort -= BindControls;
			
			// The removal must name the same method as the subscription. Removing BindControls
			// here would leave Update_v_FenviVo attached.
			v_FenviVo.eventUpdate_SY_asortymentu_Z -= Update_v_FenviVo;
			v_WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_v_WyrCen;
			ve_Ilo.eventUpdate_ilosc -= BindControls;
			eventUpdate_v_blad_il_nar_ROZ -= BindControls;
			v_iloS_ROZ.eventUpdate_ilosc -= BindControls;
			eventUpdate_v_blad_il_nar_PRZ -= BindControls;
			v_iloS_PRZ.eventUpdate_ilosc -= BindControls;
			ve_Cena.eventUpdate_Cena -= BindControls;
			ve_War.eventUpdate_wartosc -= BindControls;
			eventUpdate_v_blad_war_nar_ROZ -= BindControls;
			v_wartS_ROZ.eventUpdate_wartosc -= BindControls;
			eventUpdate_v_blad_war_nar_PRZ -= BindControls;
			v_wartS_PRZ.eventUpdate_wartosc -= BindControls;
			
			tableFenrarixLink125.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableFenrarixLink125.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableFenrarixLink125.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFenrarixLink125;
			tableFenrarixLink125.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenrarixLink125.CenaEw.eventUpdate_Cena -= BindControls;
			tableFenrarixLink125.IBZOO.eventUpdate_ilosc -= BindControls;
			tableFenrarixLink125.IxvaRaP.eventUpdate_ilosc -= BindControls;
			tableFenrarixLink125.IxvaRaR.eventUpdate_ilosc -= BindControls;
			tableFenrarixLink125.CenaMx.eventUpdate_Cena -= BindControls;
			
			tableFenterenLink137.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink137.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenterenLink137.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableFenterenLink137.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
			tableFenterenLink137.StoVAT.eventUpdate_marza_upust_VAT -= BindControls;
			tableFenterenLink137.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
			
			v_WyrCenP.eventUpdate_wyroznik_ceny_Z -= BindControls;
			eventUpdate_v_jest_Fenrarix -= BindControls;
			eventUpdate_v_Odp -= BindControls;
			eventUpdate_vs_CzytWarW -= BindControls;
			eventUpdate_vs_CzytWarP -= BindControls;
			eventUpdate_vs_czytac_cene -= BindControls;
			v_WAR_licznik_MW2.eventUpdate_wartosc -= BindControls;
			v_WAR_Mianown_MW2.eventUpdate_ilosc -= BindControls;
			eventUpdate_v_MW2_war0 -= BindControls;
			eventUpdate_v_MW2_ilo0 -= BindControls;
			eventUpdate_v_war_ok -= BindControls;
			eventUpdate_v_bledy -= BindControls;
			eventUpdate_v_bledy_kom -= BindControls;
			v_DzPartii_W.eventUpdate_Data -= BindControls;
			v_NrKolPartii_W.eventUpdate_Nr_kolejny -= BindControls;
			v_DzPartii_P.eventUpdate_Data -= BindControls;
			v_NrKolPartii_P.eventUpdate_Nr_kolejny -= BindControls;
			eventUpdate_v_kl_ok -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
			
			// Detaching from the ancestor form releases the reference it holds to this form
			// through these two handlers.
			parent.parent.parent.eventUpdate_v_Pic -= BindControls;
			parent.parent.parent.vs_LpDow.eventUpdate_Nr_kolejny -= BindControls;
		}
	}
}
