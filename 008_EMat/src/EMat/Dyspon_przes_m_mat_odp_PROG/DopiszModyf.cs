/*
 * Keeps this form's stock-card row (tableKaWypLink120) and catalogue row (tableFenterenLink133) in
 * step with the values the user picks, then refreshes the controls. A change of v_FenviVo reloads
 * the card, a change of v_WyrCen reloads the card and the catalogue, and a change of the card's
 * own item code reloads the catalogue; each path ends in BindControls. The card is found by the
 * ve_ZakW, ve_StnW and ve_MOdW selections of parent.parent.parent plus v_FenviVo and v_WyrCen, and
 * the catalogue by the item code read from the card. RegisterUpdateHandlers and
 * UnregisterUpdateHandlers attach and detach the same set of handlers.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;



namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
	public partial class DopiszModyf : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each event keeps its handlers in its own backing delegate (rem here, then ren, reo and
		/// onward for the next events), so code in this class can attach to that delegate directly,
		/// as RegisterUpdateHandlers does with BindControls.
		/// </summary>
		public event EventHandler eventUpdate_ve_Asort
		{
			add { rem += value; }
			remove { rem -= value; }
		}
		public event EventHandler eventUpdate_v_blad_il_nar_ROZ
		{
			add { ren += value; }
			remove { ren -= value; }
		}
		public event EventHandler eventUpdate_v_blad_il_nar_PRZ
		{
			add { reo += value; }
			remove { reo -= value; }
		}
		public event EventHandler eventUpdate_v_blad_war_nar_ROZ
		{
			add { rep += value; }
			remove { rep -= value; }
		}
		public event EventHandler eventUpdate_v_blad_war_nar_PRZ
		{
			add { req += value; }
			remove { req -= value; }
		}
		public event EventHandler eventUpdate_v_jestKaWyp
		{
			add { rer += value; }
			remove { rer -= value; }
		}
		public event EventHandler eventUpdate_v_Odp
		{
			add { res += value; }
			remove { res -= value; }
		}
		public event EventHandler eventUpdate_vs_czytac_cene
		{
			add { ret += value; }
			remove { ret -= value; }
		}
		public event EventHandler eventUpdate_vs_CzytWarW
		{
			add { reu += value; }
			remove { reu -= value; }
		}
		public event EventHandler eventUpdate_vs_CzytWarP
		{
			add { rev += value; }
			remove { rev -= value; }
		}
		public event EventHandler eventUpdate_v_mw2_ilo0_ok
		{
			add { rew += value; }
			remove { rew -= value; }
		}
		public event EventHandler eventUpdate_v_mw2_war0_ok
		{
			add { rex += value; }
			remove { rex -= value; }
		}
		public event EventHandler eventUpdate_v_wart_ok
		{
			add { rey += value; }
			remove { rey -= value; }
		}
		public event EventHandler eventUpdate_v_bledy
		{
			add { rez += value; }
			remove { rez -= value; }
		}
		public event EventHandler eventUpdate_v_bledy_kom
		{
			add { rfa += value; }
			remove { rfa -= value; }
		}
		public event EventHandler eventUpdate_v_kl_ok
		{
			add { rfb += value; }
			remove { rfb -= value; }
		}
		public event EventHandler eventUpdate_v_bylo_ok
		{
			add { rfc += value; }
			remove { rfc -= value; }
		}

		/// <summary>
		/// Changing the item reloads only the stock card directly; the catalogue reload is expected
		/// to follow through the stock card's FenviVo update handler.
		/// </summary>
		void Update_v_FenviVo(object sender, EventArgs e)
{

	           LoadTableRow120tableKaWyp();
       	// BindControls runs after the reload so the controls show the new card values rather than
       	// the previous item's.
       	BindControls();

}

		/// <summary>
		/// The price marker is part of both queries, and the catalogue search reads v_WyrCen
		/// directly when MetodyWyc is 1, so both rows are reloaded here in order: card first,
		/// because the catalogue lookup uses the card's item code.
		/// </summary>
		void Update_v_WyrCen(object sender, EventArgs e)
{

	           LoadTableRow120tableKaWyp();
       	            LoadTableRow133tableFenteren();
       	BindControls();

}

		/// <summary>
		/// Handles a change of the card's item code; only the catalogue depends on that value, so
		/// the card itself is not re-queried.
		/// </summary>
		void Update_FenviVoTableKaWypLink120(object sender, EventArgs e)
{

	           LoadTableRow133tableFenteren();
       	BindControls();

}

		/// <summary>
		/// Queries the stock card for the current keys and copies its first row into
		/// tableKaWypLink120, or resets every card field and clears v_jestKaWyp when nothing
		/// matches; with no data source the link is left as it was.
		/// </summary>
		private void LoadTableRow120tableKaWyp()
{
	// The query is rebuilt and re-run on every call, so the stock card always reflects the current
	// parent selections and v_FenviVo/v_WyrCen, not the values from when the form opened.
	if(DataSource120tableKaWyp != null)
	{
		// Min and Max get the same value, so each key works as an exact match: with SY_zakladu_Z
		// 5, SyZakMin and SyZakMax are both 5 and only cards for 5 qualify.
		DataSource120tableKaWyp.AddQuery("SyZakMin", tableKaWypLink120.PrepareSyZak(parent.parent.parent.ve_ZakW.SY_zakladu_Z));
		DataSource120tableKaWyp.AddQuery("SyZakMax", tableKaWypLink120.PrepareSyZak(parent.parent.parent.ve_ZakW.SY_zakladu_Z));

		DataSource120tableKaWyp.AddQuery("SyStanMin", tableKaWypLink120.PrepareSyStan(parent.parent.parent.ve_StnW.Konto_anal_));
		DataSource120tableKaWyp.AddQuery("SyStanMax", tableKaWypLink120.PrepareSyStan(parent.parent.parent.ve_StnW.Konto_anal_));

		DataSource120tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink120.PrepareSyMOd(parent.parent.parent.ve_MOdW.Konto_anal_));
		DataSource120tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink120.PrepareSyMOd(parent.parent.parent.ve_MOdW.Konto_anal_));

		DataSource120tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink120.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
		DataSource120tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink120.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));

		DataSource120tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink120.PrepareWyrCen(v_WyrCen.wyroznik_ceny_Z));
		DataSource120tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink120.PrepareWyrCen(v_WyrCen.wyroznik_ceny_Z));

		// Must come after every AddQuery so the re-run uses the bounds just set.
		DataSource120tableKaWyp.ReinitSource();

	}

	if(DataSource120tableKaWyp != null)
	{
		// Only row 0 is used; if several cards match, the others are ignored.
		if(DataSource120tableKaWyp.HasRow(0))
		{
			var row = DataSource120tableKaWyp.ReadRow(0);

			tableKaWypLink120.ReadIdentity(row);
			tableKaWypLink120.ReadSyZak(row);
			tableKaWypLink120.ReadSyStan(row);
			tableKaWypLink120.ReadSyMOd(row);
			tableKaWypLink120.ReadFenviVo(row);
			tableKaWypLink120.ReadWyrCen(row);
			tableKaWypLink120.ReadCenaEw(row);
			tableKaWypLink120.ReadIBZOO(row);
			tableKaWypLink120.ReadIxvaRaP(row);
			tableKaWypLink120.ReadIxvaRaR(row);
			tableKaWypLink120.ReadCenaMx(row);
			// What was just read is no change of the card: the row's Update at the end writes nothing back
			// over what Zapisz_Poz wrote to it (its IxvaRaR).
			tableKaWypLink120.ResetDirty();

			v_jestKaWyp = true;
		}
		else
		{
			// No card matches: identity and every field drop to zero or empty, so nothing from the
			// previously loaded item survives into BindControls or the catalogue query.
			tableKaWypLink120.ResetIdentity();
tableKaWypLink120.SyZak.SY_zakladu_Z = 0;
tableKaWypLink120.SyStan.Konto_anal_ = 0;
tableKaWypLink120.SyMOd.Konto_anal_ = 0;
tableKaWypLink120.FenviVo.SY_asortymentu_Z = "";
tableKaWypLink120.WyrCen.wyroznik_ceny_Z = 0;
tableKaWypLink120.CenaEw.Cena = 0.0M;
tableKaWypLink120.IBZOO.ilosc = 0.0M;
tableKaWypLink120.IxvaRaP.ilosc = 0.0M;
tableKaWypLink120.IxvaRaR.ilosc = 0.0M;
tableKaWypLink120.CenaMx.Cena = 0.0M;

			v_jestKaWyp = false;
		}
	}
}

		/// <summary>
		/// Same pattern as the card load: rebuild the query, re-run it, then copy the first row
		/// into tableFenterenLink133 or reset its fields to empty and zero.
		/// </summary>
		private void LoadTableRow133tableFenteren()
{
	if(DataSource133tableFenteren != null)
	{
		// The catalogue lookup keys on the item read from the stock card, not on v_FenviVo, so it
		// must run after LoadTableRow120tableKaWyp; when no card was found it searches for an
		// empty item code.
		DataSource133tableFenteren.AddQuery("FenviVoMin", tableFenterenLink133.PrepareFenviVo(tableKaWypLink120.FenviVo.SY_asortymentu_Z));
		DataSource133tableFenteren.AddQuery("FenviVoMax", tableFenterenLink133.PrepareFenviVo(tableKaWypLink120.FenviVo.SY_asortymentu_Z));

		// The price marker narrows the catalogue search only when MetodyWyc is 1 and WyrCenFenteren is
		// set; otherwise 0 is sent, matching the catalogue record stored without a marker.
		DataSource133tableFenteren.AddQuery("WyrCenMin", tableFenterenLink133.PrepareWyrCen(parent.parent.parent.tableParEmatLink312.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P ? v_WyrCen.wyroznik_ceny_Z : 0));
		// Example: with MetodyWyc 1, Tak_Nie_P true and a marker of 3, both bounds are 3; with
		// MetodyWyc 2 both bounds are 0 whatever v_WyrCen holds.
		DataSource133tableFenteren.AddQuery("WyrCenMax", tableFenterenLink133.PrepareWyrCen(parent.parent.parent.tableParEmatLink312.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P ? v_WyrCen.wyroznik_ceny_Z : 0));

		DataSource133tableFenteren.ReinitSource();

	}

	if(DataSource133tableFenteren != null)
	{
		// Unlike the card load, no flag records whether a catalogue row was found; callers see
		// only the empty or zero fields.
		if(DataSource133tableFenteren.HasRow(0))
		{
			var row = DataSource133tableFenteren.ReadRow(0);

			tableFenterenLink133.ReadIdentity(row);
			tableFenterenLink133.ReadFenviVo(row);
			tableFenterenLink133.ReadWyrCen(row);
			tableFenterenLink133.ReadRoAs(row);
			tableFenterenLink133.ReadJemi1(row);
			tableFenterenLink133.ReadStoVAT(row);
			tableFenterenLink133.ReadJeMiW(row);

		}
		else
		{
			tableFenterenLink133.ResetIdentity();
tableFenterenLink133.FenviVo.SY_asortymentu_Z = "";
tableFenterenLink133.WyrCen.wyroznik_ceny_Z = 0;
tableFenterenLink133.RoAs.SY_RD_asortymentu_Z = "";
tableFenterenLink133.Jemi1.Jednostka_miary = "";
tableFenterenLink133.StoVAT.marza_upust_VAT = 0.0M;
tableFenterenLink133.JeMiW.Przel_jedn_miary = 0.0M;

		}
	}
}

		/// <summary>
		/// Subscriptions add up: calling this twice without UnregisterUpdateHandlers in between
		/// attaches every handler twice, and BindControls would then run twice per change.
		/// </summary>
		void RegisterUpdateHandlers()
{
		eventUpdate_PAR_F5 += BindControls;
		rem += BindControls;

		// The two key fields get reload handlers instead of BindControls, because the card query
		// depends on them; every other field below only needs the controls redrawn.
		v_FenviVo.eventUpdate_SY_asortymentu_Z += Update_v_FenviVo;
		v_WyrCen.eventUpdate_wyroznik_ceny_Z += Update_v_WyrCen;
		ve_Ilo.eventUpdate_ilosc += BindControls;
		ren += BindControls;
		v_iloS_ROZ.eventUpdate_ilosc += BindControls;
		reo += BindControls;
		v_iloS_PRZ.eventUpdate_ilosc += BindControls;
		ve_Cena.eventUpdate_Cena += BindControls;
		ve_War.eventUpdate_wartosc += BindControls;
		rep += BindControls;
		v_wartS_ROZ.eventUpdate_wartosc += BindControls;
		req += BindControls;
		v_wartS_PRZ.eventUpdate_wartosc += BindControls;

		// Card field changes just rebind, except the item code, which drives the catalogue query
		// and so gets the catalogue reload handler.
		tableKaWypLink120.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
		tableKaWypLink120.SyStan.eventUpdate_Konto_anal_ += BindControls;
		tableKaWypLink120.SyMOd.eventUpdate_Konto_anal_ += BindControls;
		tableKaWypLink120.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableKaWypLink120;
		tableKaWypLink120.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
		tableKaWypLink120.CenaEw.eventUpdate_Cena += BindControls;
		tableKaWypLink120.IBZOO.eventUpdate_ilosc += BindControls;
		tableKaWypLink120.IxvaRaP.eventUpdate_ilosc += BindControls;
		tableKaWypLink120.IxvaRaR.eventUpdate_ilosc += BindControls;
		tableKaWypLink120.CenaMx.eventUpdate_Cena += BindControls;

		tableFenterenLink133.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
		tableFenterenLink133.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
		tableFenterenLink133.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
		tableFenterenLink133.Jemi1.eventUpdate_Jednostka_miary += BindControls;
		tableFenterenLink133.StoVAT.eventUpdate_marza_upust_VAT += BindControls;
		tableFenterenLink133.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
		v_WyrCenP.eventUpdate_wyroznik_ceny_Z += BindControls;
		// Attaching to the backing delegates puts BindControls alongside outside subscribers of
		// these events, so invoking them refreshes this form's controls too.
		rer += BindControls;
		res += BindControls;
		ret += BindControls;
		reu += BindControls;
		rev += BindControls;
		v_WAR_licznik_MW2.eventUpdate_wartosc += BindControls;
		v_ILO_mianown_MW2.eventUpdate_ilosc += BindControls;
		rew += BindControls;
		rex += BindControls;
		rey += BindControls;
		rez += BindControls;
		rfa += BindControls;
		v_DzPartii_W.eventUpdate_Data += BindControls;
		v_NrKolPartii_W.eventUpdate_Nr_kolejny += BindControls;
		v_DzPartii_P.eventUpdate_Data += BindControls;
		v_NrKolPartii_P.eventUpdate_Nr_kolejny += BindControls;
		rfb += BindControls;
		rfc += BindControls;

		// These events belong to the form three parents up, which keeps a reference to this form
		// through the handler until it is removed again.
		parent.parent.parent.eventUpdate_v_Pic += BindControls;

		parent.parent.parent.vs_LpDow.eventUpdate_Nr_kolejny += BindControls;
}

		/// <summary>
		/// Must mirror RegisterUpdateHandlers entry for entry; a handler left on the parent's
		/// events keeps this form reachable and still runs BindControls on it after the form is
		/// gone.
		/// </summary>
		void UnregisterUpdateHandlers()
{
		eventUpdate_PAR_F5 -= BindControls;
		rem -= BindControls;

		// Removal works with a fresh method group because delegates compare by target and method,
		// so the same method must be named as was added: Update_v_FenviVo here, not BindControls.
		v_FenviVo.eventUpdate_SY_asortymentu_Z -= Update_v_FenviVo;
		v_WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_v_WyrCen;
		ve_Ilo.eventUpdate_ilosc -= BindControls;
		ren -= BindControls;
		v_iloS_ROZ.eventUpdate_ilosc -= BindControls;
		reo -= BindControls;
		v_iloS_PRZ.eventUpdate_ilosc -= BindControls;
		ve_Cena.eventUpdate_Cena -= BindControls;
		ve_War.eventUpdate_wartosc -= BindControls;
		rep -= BindControls;
		v_wartS_ROZ.eventUpdate_wartosc -= BindControls;
		req -= BindControls;
		v_wartS_PRZ.eventUpdate_wartosc -= BindControls;

		tableKaWypLink120.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		tableKaWypLink120.SyStan.eventUpdate_Konto_anal_ -= BindControls;
		tableKaWypLink120.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
		// Pairs with the catalogue reload handler added for the card's item code; removing
		// BindControls instead would leave it attached.
		tableKaWypLink120.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableKaWypLink120;
		tableKaWypLink120.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
		tableKaWypLink120.CenaEw.eventUpdate_Cena -= BindControls;
		tableKaWypLink120.IBZOO.eventUpdate_ilosc -= BindControls;
		tableKaWypLink120.IxvaRaP.eventUpdate_ilosc -= BindControls;
		tableKaWypLink120.IxvaRaR.eventUpdate_ilosc -= BindControls;
		tableKaWypLink120.CenaMx.eventUpdate_Cena -= BindControls;

		tableFenterenLink133.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
		tableFenterenLink133.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
		tableFenterenLink133.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
		tableFenterenLink133.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
		tableFenterenLink133.StoVAT.eventUpdate_marza_upust_VAT -= BindControls;
		tableFenterenLink133.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
		v_WyrCenP.eventUpdate_wyroznik_ceny_Z -= BindControls;
		rer -= BindControls;
		res -= BindControls;
		ret -= BindControls;
		reu -= BindControls;
		rev -= BindControls;
		v_WAR_licznik_MW2.eventUpdate_wartosc -= BindControls;
		v_ILO_mianown_MW2.eventUpdate_ilosc -= BindControls;
		rew -= BindControls;
		rex -= BindControls;
		rey -= BindControls;
		rez -= BindControls;
		rfa -= BindControls;
		v_DzPartii_W.eventUpdate_Data -= BindControls;
		v_NrKolPartii_W.eventUpdate_Nr_kolejny -= BindControls;
		v_DzPartii_P.eventUpdate_Data -= BindControls;
		v_NrKolPartii_P.eventUpdate_Nr_kolejny -= BindControls;
		rfb -= BindControls;
		rfc -= BindControls;

		parent.parent.parent.eventUpdate_v_Pic -= BindControls;

		parent.parent.parent.vs_LpDow.eventUpdate_Nr_kolejny -= BindControls;
}

	}
}
