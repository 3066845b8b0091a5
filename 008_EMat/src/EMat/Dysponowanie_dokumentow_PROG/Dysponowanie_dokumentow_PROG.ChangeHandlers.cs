/*
 * Reacts to changes in form values and in columns of the linked rows tableSDokLink100 and
 * tableParEmatLink126. It reloads the dependent table rows through the LoadTableRow methods,
 * recomputes the v_WAR_ boolean flags from the current row values, and then calls BindControls so
 * the controls show the new state. Every partner flag is false whenever
 * tableParEmatLink126.MetodyWyc is zero; otherwise it follows one or more Tak_Nie_P flags of
 * tableSDokLink100. v_WAR_DOKUMENTU is derived from those flags and is reassigned before
 * BindControls wherever it is recomputed. Every handler ends with BindControls, and the class also
 * exposes change events with explicit accessors, each backed by its own private delegate field.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Odbc;


using EMat.AllPrograms;

using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG
{
	public partial class Dysponowanie_dokumentow_PROG : Form, IDysponowanie_dokumentow_PROG
	{
		/// <summary>
		/// Only LoadTableRow50tableSModMag is refreshed for this value, so the rebinding sees a
		/// current row without reloading the other lookups.
		/// </summary>
		void Update_V0_Operatorbranzyst(object sender, EventArgs e)
		{
			this.LoadTableRow50tableSModMag();
			this.BindControls();
		}

		/// <summary>
		/// Refreshes the blocking row and the user material row, the two lookups that this handler
		/// ties to V0_rok_jalbetowy, before rebinding.
		/// </summary>
		void Update_V0_rok_jalbetowy(object sender, EventArgs e)
		{
			this.LoadTableRow695tableBlokadaZlecEmat();

			this.LoadTableRow744tableUzytkownicy_material();

			this.BindControls();
		}

		/// <summary>
		/// Runs nine loads in a fixed order. The list is the one in Update_V0_magazyn plus
		/// LoadTableRow29tableSZakl and LoadTableRow695tableBlokadaZlecEmat, so a change of
		/// V0_zaklad refreshes every row a change of V0_magazyn would.
		/// </summary>
		void Update_V0_zaklad(object sender, EventArgs e)
		{
			this.LoadTableRow29tableSZakl();

			this.LoadTableRow40tableSMag();

			this.LoadTableRow50tableSModMag();

			this.LoadTableRow95tableSDokM();

			this.LoadTableRow171tableSDokM();

			this.LoadTableRow369tableStanKoszMag_II();

			this.LoadTableRow412tableDefPk();

			this.LoadTableRow695tableBlokadaZlecEmat();

			this.LoadTableRow773tableKontoBELMEVEL();

			this.BindControls();
		}

		/// <summary>
		/// Same sequence as Update_V0_zaklad without its first load and without the blocking row,
		/// keeping the remaining seven loads in the same relative order.
		/// </summary>
		void Update_V0_magazyn(object sender, EventArgs e)
		{
			this.LoadTableRow40tableSMag();

			this.LoadTableRow50tableSModMag();

			this.LoadTableRow95tableSDokM();

			this.LoadTableRow171tableSDokM();

			this.LoadTableRow369tableStanKoszMag_II();

			this.LoadTableRow412tableDefPk();

			this.LoadTableRow773tableKontoBELMEVEL();

			this.BindControls();
		}

		/// <summary>
		/// Among these handlers, only this one reloads LoadTableRow100tableSDok; the other four
		/// loads also appear in the V0_zaklad and V0_magazyn handlers.
		/// </summary>
		void Update_V0_dokument(object sender, EventArgs e)
		{
			this.LoadTableRow95tableSDokM();

			this.LoadTableRow100tableSDok();

			this.LoadTableRow171tableSDokM();

			this.LoadTableRow412tableDefPk();

			this.LoadTableRow773tableKontoBELMEVEL();

			this.BindControls();
		}

		/// <summary>
		/// Reloads the LoadTableRow619tableSZlec row, then recomputes v_WAR_Partner_zakup. For
		/// example, MetodyWyc 2 with ZakupKr false and ZakupIm true gives true, while MetodyWyc 0
		/// gives false whatever the flags. v_WAR_DOKUMENTU is left as it stands here;
		/// Update_v_WAR_Partner_zakup holds the expression that recomputes it.
		/// </summary>
		void Update_ZakupKrTableSDokLink100(object sender, EventArgs e)
		{
			this.LoadTableRow619tableSZlec();

			v_WAR_Partner_zakup = (tableParEmatLink126.MetodyWyc != 0) && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P);
			this.BindControls();
		}

		/// <summary>
		/// Mirror of Update_ZakupKrTableSDokLink100, because ZakupKr and ZakupIm feed the same OR
		/// and a change to either can flip v_WAR_Partner_zakup.
		/// </summary>
		void Update_ZakupImTableSDokLink100(object sender, EventArgs e)
		{
			this.LoadTableRow619tableSZlec();

			v_WAR_Partner_zakup = (tableParEmatLink126.MetodyWyc != 0) && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P);
			this.BindControls();
		}

		/// <summary>
		/// Recomputes both production flags together, since Prod is read by both. ZLEC needs Zlec
		/// set with Zuz and Prod both clear, while ZUZ needs one of them set, so the two values
		/// assigned here are never both true. Example: MetodyWyc 1, Zuz false, Prod true, Zlec true
		/// gives ZUZ true and ZLEC false.
		/// </summary>
		void Update_ProdTableSDokLink100(object sender, EventArgs e)
		{
			v_WAR_Parnter_ZUZ = (tableParEmatLink126.MetodyWyc != 0) && (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Prod.Tak_Nie_P);
			v_WAR_Parnter_ZLEC = (tableParEmatLink126.MetodyWyc != 0) && (!tableSDokLink100.Zuz.Tak_Nie_P && !tableSDokLink100.Prod.Tak_Nie_P && tableSDokLink100.Zlec.Tak_Nie_P);
			this.BindControls();
		}

		/// <summary>
		/// v_WAR_Partner_sprzedaz is assigned first because the v_WAR_DOKUMENTU expression on the
		/// next line reads it; swapping the two lines would evaluate the document flag from the old
		/// sales value.
		/// </summary>
		void Update_SprzKrTableSDokLink100(object sender, EventArgs e)
		{
			this.LoadTableRow619tableSZlec();

			v_WAR_Partner_sprzedaz = (tableParEmatLink126.MetodyWyc != 0) && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P);
			// True when any of three terms holds: a purchase or sale flag is set and the sale is
			// not covered by tableParEmatLink126.Sprzedaz together with SprzKr or SprzEx; or any
			// of Filia, ZUZ or ZLEC is set; or MM is set without AutoMM. Example: only sprzedaz
			// true, Sprzedaz param true, SprzKr true, all others false gives false.
			v_WAR_DOKUMENTU = !((!v_WAR_Partner_zakup && !v_WAR_Partner_sprzedaz) || (tableParEmatLink126.Sprzedaz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))) || !(!v_WAR_Filia && !v_WAR_Parnter_ZUZ && !v_WAR_Parnter_ZLEC) || (v_WAR_Partner_MM && !tableSDokLink100.AutoMM.Tak_Nie_P);
			this.BindControls();
		}

		/// <summary>
		/// Same two steps as Update_SprzKrTableSDokLink100, because SprzEx sits in the same OR both
		/// for the sales flag and inside the document expression.
		/// </summary>
		void Update_SprzExTableSDokLink100(object sender, EventArgs e)
		{
			this.LoadTableRow619tableSZlec();

			v_WAR_Partner_sprzedaz = (tableParEmatLink126.MetodyWyc != 0) && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P);
			v_WAR_DOKUMENTU = !((!v_WAR_Partner_zakup && !v_WAR_Partner_sprzedaz) || (tableParEmatLink126.Sprzedaz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))) || !(!v_WAR_Filia && !v_WAR_Parnter_ZUZ && !v_WAR_Parnter_ZLEC) || (v_WAR_Partner_MM && !tableSDokLink100.AutoMM.Tak_Nie_P);
			this.BindControls();
		}

		/// <summary>
		/// Identical to Update_ProdTableSDokLink100; Zuz, like Prod, is read by both production
		/// flags, so both are refreshed.
		/// </summary>
		void Update_ZuzTableSDokLink100(object sender, EventArgs e)
		{
			v_WAR_Parnter_ZUZ = (tableParEmatLink126.MetodyWyc != 0) && (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Prod.Tak_Nie_P);
			v_WAR_Parnter_ZLEC = (tableParEmatLink126.MetodyWyc != 0) && (!tableSDokLink100.Zuz.Tak_Nie_P && !tableSDokLink100.Prod.Tak_Nie_P && tableSDokLink100.Zlec.Tak_Nie_P);
			this.BindControls();
		}

		/// <summary>
		/// v_WAR_Filia follows MF only while MetodyWyc is nonzero; it enters v_WAR_DOKUMENTU
		/// through the Filia, ZUZ and ZLEC term.
		/// </summary>
		void Update_MFTableSDokLink100(object sender, EventArgs e)
		{
			v_WAR_Filia = (tableParEmatLink126.MetodyWyc != 0) && tableSDokLink100.MF.Tak_Nie_P;
			this.BindControls();
		}

		/// <summary>
		/// v_WAR_Partner_MM follows MM only while MetodyWyc is nonzero; the document expression
		/// pairs it with AutoMM.
		/// </summary>
		void Update_MMTableSDokLink100(object sender, EventArgs e)
		{
			v_WAR_Partner_MM = (tableParEmatLink126.MetodyWyc != 0) && tableSDokLink100.MM.Tak_Nie_P;
			this.BindControls();
		}

		/// <summary>
		/// Only ZLEC reads Zlec, so v_WAR_Parnter_ZUZ is left unchanged here.
		/// </summary>
		void Update_ZlecTableSDokLink100(object sender, EventArgs e)
		{
			v_WAR_Parnter_ZLEC = (tableParEmatLink126.MetodyWyc != 0) && (!tableSDokLink100.Zuz.Tak_Nie_P && !tableSDokLink100.Prod.Tak_Nie_P && tableSDokLink100.Zlec.Tak_Nie_P);
			this.BindControls();
		}

		/// <summary>
		/// AutoMM appears only in the last term of the document expression. With v_WAR_Partner_MM
		/// true and AutoMM false, v_WAR_DOKUMENTU becomes true regardless of the other terms; with
		/// AutoMM true, that term contributes nothing.
		/// </summary>
		void Update_AutoMMTableSDokLink100(object sender, EventArgs e)
		{
			v_WAR_DOKUMENTU = !((!v_WAR_Partner_zakup && !v_WAR_Partner_sprzedaz) || (tableParEmatLink126.Sprzedaz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))) || !(!v_WAR_Filia && !v_WAR_Parnter_ZUZ && !v_WAR_Parnter_ZLEC) || (v_WAR_Partner_MM && !tableSDokLink100.AutoMM.Tak_Nie_P);
			this.BindControls();
		}

		/// <summary>
		/// v_WAR_Partner_POZ is true when MetodyWyc is nonzero and Pr or Poz is set; it is not an
		/// input of v_WAR_DOKUMENTU.
		/// </summary>
		void Update_PrTableSDokLink100(object sender, EventArgs e)
		{
			v_WAR_Partner_POZ = (tableParEmatLink126.MetodyWyc != 0) && (tableSDokLink100.Pr.Tak_Nie_P || tableSDokLink100.Poz.Tak_Nie_P);
			this.BindControls();
		}

		/// <summary>
		/// Mirror of Update_PrTableSDokLink100 for the other column of the same OR.
		/// </summary>
		void Update_PozTableSDokLink100(object sender, EventArgs e)
		{
			v_WAR_Partner_POZ = (tableParEmatLink126.MetodyWyc != 0) && (tableSDokLink100.Pr.Tak_Nie_P || tableSDokLink100.Poz.Tak_Nie_P);
			this.BindControls();
		}

		/// <summary>
		/// MetodyWyc gates all seven partner flags, so all are recomputed here from the current
		/// tableSDokLink100 values. Setting it to 0 turns each of them false. v_WAR_DOKUMENTU is
		/// not reassigned in this method.
		/// </summary>
		void Update_MetodyWycTableParEmatLink126(object sender, EventArgs e)
		{
			v_WAR_Partner_zakup = (tableParEmatLink126.MetodyWyc != 0) && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P);
			v_WAR_Partner_sprzedaz = (tableParEmatLink126.MetodyWyc != 0) && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P);
			v_WAR_Partner_POZ = (tableParEmatLink126.MetodyWyc != 0) && (tableSDokLink100.Pr.Tak_Nie_P || tableSDokLink100.Poz.Tak_Nie_P);
			v_WAR_Filia = (tableParEmatLink126.MetodyWyc != 0) && tableSDokLink100.MF.Tak_Nie_P;
			v_WAR_Partner_MM = (tableParEmatLink126.MetodyWyc != 0) && tableSDokLink100.MM.Tak_Nie_P;
			v_WAR_Parnter_ZUZ = (tableParEmatLink126.MetodyWyc != 0) && (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Prod.Tak_Nie_P);
			v_WAR_Parnter_ZLEC = (tableParEmatLink126.MetodyWyc != 0) && (!tableSDokLink100.Zuz.Tak_Nie_P && !tableSDokLink100.Prod.Tak_Nie_P && tableSDokLink100.Zlec.Tak_Nie_P);
			this.BindControls();
		}

		/// <summary>
		/// Only the LoadTableRow619tableSZlec row is refreshed for czytajzlecpz.
		/// </summary>
		void Update_czytajzlecpzTableParEmatLink126(object sender, EventArgs e)
		{
			this.LoadTableRow619tableSZlec();

			this.BindControls();
		}

		/// <summary>
		/// Same reload as Update_czytajzlecpzTableParEmatLink126.
		/// </summary>
		void Update_czytajzlecwzTableParEmatLink126(object sender, EventArgs e)
		{
			this.LoadTableRow619tableSZlec();

			this.BindControls();
		}

		/// <summary>
		/// Refreshes the same LoadTableRow726viewMagicSlowKth row that Update_V0_mat_odpowiedzialn
		/// reloads.
		/// </summary>
		void Update_RPAKthTableParEmatLink126(object sender, EventArgs e)
		{
			this.LoadTableRow726viewMagicSlowKth();

			this.BindControls();
		}

		/// <summary>
		/// The Sprzedaz column appears only inside the document expression, so recomputing
		/// v_WAR_DOKUMENTU is the only step needed here.
		/// </summary>
		void Update_SprzedazTableParEmatLink126(object sender, EventArgs e)
		{
			v_WAR_DOKUMENTU = !((!v_WAR_Partner_zakup && !v_WAR_Partner_sprzedaz) || (tableParEmatLink126.Sprzedaz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))) || !(!v_WAR_Filia && !v_WAR_Parnter_ZUZ && !v_WAR_Parnter_ZLEC) || (v_WAR_Partner_MM && !tableSDokLink100.AutoMM.Tak_Nie_P);
			this.BindControls();
		}

		/// <summary>
		/// Reloads the analysis view first and then the LoadTableRow222viewMagicSlowKth row, which
		/// Update_V0_partner also refreshes.
		/// </summary>
		void Update_V0_RD_anal_part(object sender, EventArgs e)
		{
			this.LoadTableRow212viewMagicMelletecAnal();

			this.LoadTableRow222viewMagicSlowKth();

			this.BindControls();
		}

		/// <summary>
		/// Seven loads: the LoadTableRow222viewMagicSlowKth row, three cost state rows, the
		/// LoadTableRow619tableSZlec row and two ZlecMPK rows.
		/// </summary>
		void Update_V0_partner(object sender, EventArgs e)
		{
			this.LoadTableRow222viewMagicSlowKth();

			this.LoadTableRow345tableStanKosz();

			this.LoadTableRow376tableStanKosz();

			this.LoadTableRow382tableStanKoszMPK();

			this.LoadTableRow619tableSZlec();

			this.LoadTableRow626tableZlecMPK();

			this.LoadTableRow635tableZlecMPK();

			this.BindControls();
		}

		/// <summary>
		/// Only LoadTableRow239tableSFil is refreshed.
		/// </summary>
		void Update_v_Filia(object sender, EventArgs e)
		{
			this.LoadTableRow239tableSFil();

			this.BindControls();
		}

		/// <summary>
		/// Reloads LoadTableRow258tableSZakl and then LoadTableRow272tableSMag; Update_v_S_Magazyn
		/// reloads only the latter.
		/// </summary>
		void Update_v_S_Zaklad(object sender, EventArgs e)
		{
			this.LoadTableRow258tableSZakl();

			this.LoadTableRow272tableSMag();

			this.BindControls();
		}

		/// <summary>
		/// Single reload of LoadTableRow272tableSMag.
		/// </summary>
		void Update_v_S_Magazyn(object sender, EventArgs e)
		{
			this.LoadTableRow272tableSMag();

			this.BindControls();
		}

		/// <summary>
		/// Refreshes LoadTableRow306tableSZakl and the cost MPK row that the V0_MPK handlers also
		/// reload.
		/// </summary>
		void Update_V0_parsyzak(object sender, EventArgs e)
		{
			this.LoadTableRow306tableSZakl();

			this.LoadTableRow545tableStanKoszMPK();

			this.BindControls();
		}

		/// <summary>
		/// A change of SyZak in tableSZaklLink306 refreshes only the LoadTableRow619tableSZlec row.
		/// </summary>
		void Update_SyZakTableSZaklLink306(object sender, EventArgs e)
		{
			this.LoadTableRow619tableSZlec();

			this.BindControls();
		}

		/// <summary>
		/// Reloads the four cost state rows and the blocking row, all lookups that this handler
		/// ties to V0_systan_koszt.
		/// </summary>
		void Update_V0_systan_koszt(object sender, EventArgs e)
		{
			this.LoadTableRow369tableStanKoszMag_II();

			this.LoadTableRow376tableStanKosz();

			this.LoadTableRow382tableStanKoszMPK();

			this.LoadTableRow545tableStanKoszMPK();

			this.LoadTableRow695tableBlokadaZlecEmat();

			this.BindControls();
		}

		/// <summary>
		/// The konto handlers reload fewer rows from 1 to 3. This one reloads four TPK views;
		/// Update_V0_konto2 drops LoadTableRow471viewMagicTPK; Update_V0_konto3 keeps only
		/// LoadTableRow464viewMagicTPK and LoadTableRow487viewMagicTPK.
		/// </summary>
		void Update_V0_konto1(object sender, EventArgs e)
		{
			this.LoadTableRow464viewMagicTPK();

			this.LoadTableRow471viewMagicTPK();

			this.LoadTableRow479viewMagicTPK();

			this.LoadTableRow487viewMagicTPK();

			this.BindControls();
		}

		void Update_V0_konto2(object sender, EventArgs e)
		{
			this.LoadTableRow464viewMagicTPK();

			this.LoadTableRow479viewMagicTPK();

			this.LoadTableRow487viewMagicTPK();

			this.BindControls();
		}

		void Update_V0_konto3(object sender, EventArgs e)
		{
			this.LoadTableRow464viewMagicTPK();

			this.LoadTableRow487viewMagicTPK();

			this.BindControls();
		}

		/// <summary>
		/// Update_V0_MPK1, Update_V0_MPK2 and Update_V0_MPK3 run the same two loads in the same
		/// order.
		/// </summary>
		void Update_V0_MPK1(object sender, EventArgs e)
		{
			this.LoadTableRow545tableStanKoszMPK();

			this.LoadTableRow626tableZlecMPK();

			this.BindControls();
		}

		void Update_V0_MPK2(object sender, EventArgs e)
		{
			this.LoadTableRow545tableStanKoszMPK();

			this.LoadTableRow626tableZlecMPK();

			this.BindControls();
		}

		void Update_V0_MPK3(object sender, EventArgs e)
		{
			this.LoadTableRow545tableStanKoszMPK();

			this.LoadTableRow626tableZlecMPK();

			this.BindControls();
		}

		/// <summary>
		/// Reloads the order row and both ZlecMPK rows, then the blocking row, which the V0_zaklad,
		/// V0_rok_jalbetowy, V0_systan_koszt and V0_Zdarz_MPK handlers also reload.
		/// </summary>
		void Update_V0_zlecenie(object sender, EventArgs e)
		{
			this.LoadTableRow619tableSZlec();

			this.LoadTableRow626tableZlecMPK();

			this.LoadTableRow635tableZlecMPK();

			this.LoadTableRow695tableBlokadaZlecEmat();

			this.BindControls();
		}

		/// <summary>
		/// Reloads the group row before the LoadTableRow683tableSL_zdarzen row; Update_V0_Zdarz_MPK
		/// reloads only the latter plus the blocking row.
		/// </summary>
		void Update_V0_GRZ_MPK(object sender, EventArgs e)
		{
			this.LoadTableRow678tableGR_zdarzen();

			this.LoadTableRow683tableSL_zdarzen();

			this.BindControls();
		}

		void Update_V0_Zdarz_MPK(object sender, EventArgs e)
		{
			this.LoadTableRow683tableSL_zdarzen();

			this.LoadTableRow695tableBlokadaZlecEmat();

			this.BindControls();
		}

		void Update_V0_mat_odpowiedzialn(object sender, EventArgs e)
		{
			this.LoadTableRow726viewMagicSlowKth();

			this.BindControls();
		}

		/// <summary>
		/// Only the user material row is refreshed for v_IdUzytkownika; Update_V0_rok_jalbetowy
		/// also reloads it.
		/// </summary>
		void Update_v_IdUzytkownika(object sender, EventArgs e)
		{
			this.LoadTableRow744tableUzytkownicy_material();

			this.BindControls();
		}

		/// <summary>
		/// Each v_WAR_ flag handler from here down only recomputes v_WAR_DOKUMENTU from the current
		/// flag values and rebinds. None of them reassigns the flag it is named after.
		/// </summary>
		void Update_v_WAR_Partner_zakup(object sender, EventArgs e)
		{
			v_WAR_DOKUMENTU = !((!v_WAR_Partner_zakup && !v_WAR_Partner_sprzedaz) || (tableParEmatLink126.Sprzedaz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))) || !(!v_WAR_Filia && !v_WAR_Parnter_ZUZ && !v_WAR_Parnter_ZLEC) || (v_WAR_Partner_MM && !tableSDokLink100.AutoMM.Tak_Nie_P);
			this.BindControls();
		}

		void Update_v_WAR_Partner_sprzedaz(object sender, EventArgs e)
		{
			v_WAR_DOKUMENTU = !((!v_WAR_Partner_zakup && !v_WAR_Partner_sprzedaz) || (tableParEmatLink126.Sprzedaz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))) || !(!v_WAR_Filia && !v_WAR_Parnter_ZUZ && !v_WAR_Parnter_ZLEC) || (v_WAR_Partner_MM && !tableSDokLink100.AutoMM.Tak_Nie_P);
			this.BindControls();
		}

		void Update_v_WAR_Filia(object sender, EventArgs e)
		{
			v_WAR_DOKUMENTU = !((!v_WAR_Partner_zakup && !v_WAR_Partner_sprzedaz) || (tableParEmatLink126.Sprzedaz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))) || !(!v_WAR_Filia && !v_WAR_Parnter_ZUZ && !v_WAR_Parnter_ZLEC) || (v_WAR_Partner_MM && !tableSDokLink100.AutoMM.Tak_Nie_P);
			this.BindControls();
		}

		void Update_v_WAR_Partner_MM(object sender, EventArgs e)
		{
			v_WAR_DOKUMENTU = !((!v_WAR_Partner_zakup && !v_WAR_Partner_sprzedaz) || (tableParEmatLink126.Sprzedaz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))) || !(!v_WAR_Filia && !v_WAR_Parnter_ZUZ && !v_WAR_Parnter_ZLEC) || (v_WAR_Partner_MM && !tableSDokLink100.AutoMM.Tak_Nie_P);
			this.BindControls();
		}

		void Update_v_WAR_Parnter_ZUZ(object sender, EventArgs e)
		{
			v_WAR_DOKUMENTU = !((!v_WAR_Partner_zakup && !v_WAR_Partner_sprzedaz) || (tableParEmatLink126.Sprzedaz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))) || !(!v_WAR_Filia && !v_WAR_Parnter_ZUZ && !v_WAR_Parnter_ZLEC) || (v_WAR_Partner_MM && !tableSDokLink100.AutoMM.Tak_Nie_P);
			this.BindControls();
		}

		void Update_v_WAR_Parnter_ZLEC(object sender, EventArgs e)
		{
			v_WAR_DOKUMENTU = !((!v_WAR_Partner_zakup && !v_WAR_Partner_sprzedaz) || (tableParEmatLink126.Sprzedaz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))) || !(!v_WAR_Filia && !v_WAR_Parnter_ZUZ && !v_WAR_Parnter_ZLEC) || (v_WAR_Partner_MM && !tableSDokLink100.AutoMM.Tak_Nie_P);
			this.BindControls();
		}

		/// <summary>
		/// One backing delegate for each event below; each stays null until a handler is added.
		/// </summary>
		private EventHandler ba, bb, bc, bd, be, bf, bg, bh, bi, bj, bk, bl, bm, bn, bo, bp, bq, br, bs, bt, bu, bv, bw, bx, bz, ca, cb;

		/// <summary>
		/// Add uses Delegate.Combine and remove uses Delegate.Remove. Removing a handler that was
		/// never added leaves the field unchanged. Removing the only handler sets the field back to
		/// null, so code invoking the delegate must check for null. Every event below follows this
		/// same pattern with its own field.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_S_Magazyn
		{
			add
			{
				this.ba = (EventHandler)System.Delegate.Combine(this.ba, value);
			}
			remove
			{
				this.ba = (EventHandler)System.Delegate.Remove(this.ba, value);
			}
		}

		public event EventHandler eventUpdate_v_WAR_Partner_zakup
		{
			add
			{
				this.bb = (EventHandler)System.Delegate.Combine(this.bb, value);
			}
			remove
			{
				this.bb = (EventHandler)System.Delegate.Remove(this.bb, value);
			}
		}

		public event EventHandler eventUpdate_v_WAR_Partner_sprzedaz
		{
			add
			{
				this.bc = (EventHandler)System.Delegate.Combine(this.bc, value);
			}
			remove
			{
				this.bc = (EventHandler)System.Delegate.Remove(this.bc, value);
			}
		}

		public event EventHandler eventUpdate_v_WAR_Partner_POZ
		{
			add
			{
				this.bd = (EventHandler)System.Delegate.Combine(this.bd, value);
			}
			remove
			{
				this.bd = (EventHandler)System.Delegate.Remove(this.bd, value);
			}
		}

		public event EventHandler eventUpdate_v_WAR_Filia
		{
			add
			{
				this.be = (EventHandler)System.Delegate.Combine(this.be, value);
			}
			remove
			{
				this.be = (EventHandler)System.Delegate.Remove(this.be, value);
			}
		}

		public event EventHandler eventUpdate_v_WAR_Partner_MM
		{
			add
			{
				this.bf = (EventHandler)System.Delegate.Combine(this.bf, value);
			}
			remove
			{
				this.bf = (EventHandler)System.Delegate.Remove(this.bf, value);
			}
		}

		public event EventHandler eventUpdate_v_WAR_Parnter_ZUZ
		{
			add
			{
				this.bg = (EventHandler)System.Delegate.Combine(this.bg, value);
			}
			remove
			{
				this.bg = (EventHandler)System.Delegate.Remove(this.bg, value);
			}
		}

		public event EventHandler eventUpdate_v_WAR_Parnter_ZLEC
		{
			add
			{
				this.bh = (EventHandler)System.Delegate.Combine(this.bh, value);
			}
			remove
			{
				this.bh = (EventHandler)System.Delegate.Remove(this.bh, value);
			}
		}

		/// <summary>
		/// Subscribers to this event are kept in bi; v_WAR_DOKUMENTU is the flag that the handlers
		/// above recompute most often.
		/// </summary>
		public event EventHandler eventUpdate_v_WAR_DOKUMENTU
		{
			add
			{
				this.bi = (EventHandler)System.Delegate.Combine(this.bi, value);
			}
			remove
			{
				this.bi = (EventHandler)System.Delegate.Remove(this.bi, value);
			}
		}

		public event EventHandler eventUpdate_v_bylo_ok
		{
			add
			{
				this.bj = (EventHandler)System.Delegate.Combine(this.bj, value);
			}
			remove
			{
				this.bj = (EventHandler)System.Delegate.Remove(this.bj, value);
			}
		}

		public event EventHandler eventUpdate_v_CzyKontrolaOsUpowaznionych
		{
			add
			{
				this.bk = (EventHandler)System.Delegate.Combine(this.bk, value);
			}
			remove
			{
				this.bk = (EventHandler)System.Delegate.Remove(this.bk, value);
			}
		}

		public event EventHandler eventUpdate_v_WarZapotAK
		{
			add
			{
				this.bl = (EventHandler)System.Delegate.Combine(this.bl, value);
			}
			remove
			{
				this.bl = (EventHandler)System.Delegate.Remove(this.bl, value);
			}
		}

		public event EventHandler eventUpdate_v_WAR_CzyKontrolaKontrah
		{
			add
			{
				this.bm = (EventHandler)System.Delegate.Combine(this.bm, value);
			}
			remove
			{
				this.bm = (EventHandler)System.Delegate.Remove(this.bm, value);
			}
		}

		public event EventHandler eventUpdate_v_WystepujeW_Analiz_
		{
			add
			{
				this.bn = (EventHandler)System.Delegate.Combine(this.bn, value);
			}
			remove
			{
				this.bn = (EventHandler)System.Delegate.Remove(this.bn, value);
			}
		}

		public event EventHandler eventUpdate_v_Jest_W_Analiz
		{
			add
			{
				this.bo = (EventHandler)System.Delegate.Combine(this.bo, value);
			}
			remove
			{
				this.bo = (EventHandler)System.Delegate.Remove(this.bo, value);
			}
		}

		public event EventHandler eventUpdate_v_ParIloscZero_
		{
			add
			{
				this.bp = (EventHandler)System.Delegate.Combine(this.bp, value);
			}
			remove
			{
				this.bp = (EventHandler)System.Delegate.Remove(this.bp, value);
			}
		}

		public event EventHandler eventUpdate_v_Jest_GEN_REZERWACJA
		{
			add
			{
				this.bq = (EventHandler)System.Delegate.Combine(this.bq, value);
			}
			remove
			{
				this.bq = (EventHandler)System.Delegate.Remove(this.bq, value);
			}
		}

		public event EventHandler eventUpdate_v_Jest_GEN_NRZAMOWIENIA
		{
			add
			{
				this.br = (EventHandler)System.Delegate.Combine(this.br, value);
			}
			remove
			{
				this.br = (EventHandler)System.Delegate.Remove(this.br, value);
			}
		}

		public event EventHandler eventUpdate_v_Jest_GEN_KOLEJKI
		{
			add
			{
				this.bs = (EventHandler)System.Delegate.Combine(this.bs, value);
			}
			remove
			{
				this.bs = (EventHandler)System.Delegate.Remove(this.bs, value);
			}
		}

		public event EventHandler eventUpdate_v_Wyb_RezerwKolejkaZamowi
		{
			add
			{
				this.bt = (EventHandler)System.Delegate.Combine(this.bt, value);
			}
			remove
			{
				this.bt = (EventHandler)System.Delegate.Remove(this.bt, value);
			}
		}

		public event EventHandler eventUpdate_v_ROB_Typ_OTZ
		{
			add
			{
				this.bu = (EventHandler)System.Delegate.Combine(this.bu, value);
			}
			remove
			{
				this.bu = (EventHandler)System.Delegate.Remove(this.bu, value);
			}
		}

		public event EventHandler eventUpdate_v_Wygenerowal_OTZ
		{
			add
			{
				this.bv = (EventHandler)System.Delegate.Combine(this.bv, value);
			}
			remove
			{
				this.bv = (EventHandler)System.Delegate.Remove(this.bv, value);
			}
		}

		/// <summary>
		/// Backed by bw.
		/// </summary>
		public event EventHandler eventUpdate_v_WAR_Konto1
		{
			add
			{
				this.bw = (EventHandler)System.Delegate.Combine(this.bw, value);
			}
			remove
			{
				this.bw = (EventHandler)System.Delegate.Remove(this.bw, value);
			}
		}

		public event EventHandler eventUpdate_v_WAR_Konto_MPK
		{
			add
			{
				this.bx = (EventHandler)System.Delegate.Combine(this.bx, value);
			}
			remove
			{
				this.bx = (EventHandler)System.Delegate.Remove(this.bx, value);
			}
		}

		/// <summary>
		/// Backed by bz.
		/// </summary>
		public event EventHandler eventUpdate_v_Parametr_NoweTPK
		{
			add
			{
				this.bz = (EventHandler)System.Delegate.Combine(this.bz, value);
			}
			remove
			{
				this.bz = (EventHandler)System.Delegate.Remove(this.bz, value);
			}
		}

		public event EventHandler eventUpdate_v_Konto_NTPK_OK_
		{
			add
			{
				this.ca = (EventHandler)System.Delegate.Combine(this.ca, value);
			}
			remove
			{
				this.ca = (EventHandler)System.Delegate.Remove(this.ca, value);
			}
		}

		/// <summary>
		/// Backed by cb, the last of the delegate fields.
		/// </summary>
		public event EventHandler eventUpdate_vParametrAutoDopiszMPK
		{
			add
			{
				this.cb = (EventHandler)System.Delegate.Combine(this.cb, value);
			}
			remove
			{
				this.cb = (EventHandler)System.Delegate.Remove(this.cb, value);
			}
		}
	}
}
