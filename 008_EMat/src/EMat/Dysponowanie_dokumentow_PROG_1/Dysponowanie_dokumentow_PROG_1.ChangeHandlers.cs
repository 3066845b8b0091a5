/*
 * Keeps the form's lookup rows and derived yes/no flags consistent with the values they depend on.
 * Each Update_ handler is tied to one input value: it reloads every LoadTableRow query that
 * filters on that value and/or recomputes the flags built from it, then calls BindControls once so
 * the controls show the new state. Most flags require tableParEmatLink126.MetodyWyc to be non-zero
 * and then combine tableSDokLink100 options. v_WAR_DOKUMENTU is built from those flags, so it uses
 * whatever values they hold when its handler runs. The twenty public events let outside code
 * subscribe to changes of selected flags.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_1 {

	#region DataSources

	#region table.SModMag$
	public partial class Dysponowanie_dokumentow_PROG_1 : System.Windows.Forms.Form, EMat.AllPrograms.IDysponowanie_dokumentow_PROG_1 {

		/// <summary>
		/// Reloads the single SModMag row for the current operator, plant and warehouse. It sets
		/// v_Jest_uprawniony_magazyn_ to true when a row exists and false when none does.
		/// </summary>
		void LoadTableRow50tableSModMag() {
			if(DataSource50tableSModMag != null) {
				// Each Min/Max pair gets the same value, so the range collapses to an exact match.
				// For example, SY_zakladu_Z = 5 gives SyZakMin = SyZakMax = 5, which selects only
				// plant 5.
				DataSource50tableSModMag.AddQuery("OperatorMin", tableSModMagLink50.PrepareOperator(V0_Operatorbranzyst.Operator));
				DataSource50tableSModMag.AddQuery("OperatorMax", tableSModMagLink50.PrepareOperator(V0_Operatorbranzyst.Operator));
				DataSource50tableSModMag.AddQuery("SyZakMin", tableSModMagLink50.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource50tableSModMag.AddQuery("SyZakMax", tableSModMagLink50.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource50tableSModMag.AddQuery("SyMagMin", tableSModMagLink50.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
				DataSource50tableSModMag.AddQuery("SyMagMax", tableSModMagLink50.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
				// Reinitialising after all six parameters are set makes the re-query use the new
				// values together, not a mix of old and new.
				DataSource50tableSModMag.ReinitSource();
			}
			// Re-checks the source, so a form without this data source leaves the link and the
			// flag untouched.
			if(DataSource50tableSModMag != null) {
				// Only row 0 is read. Any further matching rows have no effect on the link or the
				// flag.
				if(DataSource50tableSModMag.HasRow(0)) {
					var row= DataSource50tableSModMag.ReadRow(0);
					tableSModMagLink50.ReadIdentity(row);
					tableSModMagLink50.ReadOperator(row);
					tableSModMagLink50.ReadSyZak(row);
					tableSModMagLink50.ReadSyMag(row);
					v_Jest_uprawniony_magazyn_= true;
				} else {
					// Clearing the link to empty and zero values keeps fields from a previous
					// match from surviving when the new query finds nothing.
					tableSModMagLink50.ResetIdentity();
					{ /* AutoReset Operator */
						tableSModMagLink50.Operator.Operator= "";
					}
					{ /* AutoReset SyZak */
						tableSModMagLink50.SyZak.SY_zakladu_Z= 0;
					}
					{ /* AutoReset SyMag */
						tableSModMagLink50.SyMag.SY_magazynu_Z= 0;
					}
					v_Jest_uprawniony_magazyn_= false;
				}
			}
		}

	}
	#endregion

	#endregion

	#region AllEvents
	partial class Dysponowanie_dokumentow_PROG_1 {
		/// <summary>
		/// Adding or removing a handler only combines it into, or removes it from, the matching
		/// private delegate field (here mtv). The other nineteen events follow the same
		/// one-field-per-event pattern.
		/// </summary>
		public event System.EventHandler eventUpdate_v_WAR_Parnter_ZUZ {
			add { mtv += value; }
			remove { mtv -= value; }
		}
		public event System.EventHandler eventUpdate_v_WAR_Parnter_ZLEC {
			add { mtw += value; }
			remove { mtw -= value; }
		}
		public event System.EventHandler eventUpdate_v_WAR_DOKUMENTU {
			add { mtx += value; }
			remove { mtx -= value; }
		}
		public event System.EventHandler eventUpdate_v_bylo_ok {
			add { mty += value; }
			remove { mty -= value; }
		}
		public event System.EventHandler eventUpdate_v_CzyKontrolaOsUpowaznionych {
			add { mtz += value; }
			remove { mtz -= value; }
		}
		public event System.EventHandler eventUpdate_v_WarZapotAK {
			add { mua += value; }
			remove { mua -= value; }
		}
		public event System.EventHandler eventUpdate_v_WAR_CzyKontrolaKontrah {
			add { mub += value; }
			remove { mub -= value; }
		}
		public event System.EventHandler eventUpdate_v_WystepujeW_Analiz_ {
			add { muc += value; }
			remove { muc -= value; }
		}
		public event System.EventHandler eventUpdate_v_Jest_W_Analiz {
			add { mud += value; }
			remove { mud -= value; }
		}
		public event System.EventHandler eventUpdate_v_ParIloscZero_ {
			add { mue += value; }
			remove { mue -= value; }
		}
		public event System.EventHandler eventUpdate_v_Jest_GEN_REZERWACJA {
			add { muf += value; }
			remove { muf -= value; }
		}
		public event System.EventHandler eventUpdate_v_Jest_GEN_NRZAMOWIENIA {
			add { mug += value; }
			remove { mug -= value; }
		}
		public event System.EventHandler eventUpdate_v_Jest_GEN_KOLEJKI {
			add { muh += value; }
			remove { muh -= value; }
		}
		public event System.EventHandler eventUpdate_v_Wyb_RezerwKolejkaZamowi {
			add { mui += value; }
			remove { mui -= value; }
		}
		public event System.EventHandler eventUpdate_v_ROB_Typ_OTZ {
			add { muj += value; }
			remove { muj -= value; }
		}
		public event System.EventHandler eventUpdate_v_Wygenerowal_OTZ {
			add { muk += value; }
			remove { muk -= value; }
		}
		public event System.EventHandler eventUpdate_v_WAR_Konto1 {
			add { mul += value; }
			remove { mul -= value; }
		}
		public event System.EventHandler eventUpdate_v_WAR_Konto_MPK {
			add { mum += value; }
			remove { mum -= value; }
		}
		public event System.EventHandler eventUpdate_v_Parametr_NoweTPK {
			add { mun += value; }
			remove { mun -= value; }
		}
		public event System.EventHandler eventUpdate_v_Konto_NTPK_OK_ {
			add { muo += value; }
			remove { muo -= value; }
		}
	}
	#endregion

	partial class Dysponowanie_dokumentow_PROG_1 {

		/// <summary>
		/// The operator feeds only the SModMag query, so only that row is reloaded.
		/// </summary>
		private void Update_V0_Operatorbranzyst(object sender, System.EventArgs e) {
			LoadTableRow50tableSModMag();
			BindControls();
		}

		private void Update_V0_rok_jalbetowy(object sender, System.EventArgs e) {
			LoadTableRow691tableBlokadaZlecEmat();
			LoadTableRow740tableUzytkownicy_material();
			BindControls();
		}

		/// <summary>
		/// Reloads every lookup whose query depends on the plant, then binds once at the end
		/// instead of after each load.
		/// </summary>
		private void Update_V0_zaklad(object sender, System.EventArgs e) {
			LoadTableRow29tableSZakl();
			LoadTableRow40tableSMag();
			LoadTableRow50tableSModMag();
			LoadTableRow95tableSDokM();
			LoadTableRow171tableSDokM();
			LoadTableRow370tableStanKoszMag_II();
			LoadTableRow413tableDefPk();
			LoadTableRow691tableBlokadaZlecEmat();
			LoadTableRow765tableKontoBELMEVEL();
			BindControls();
		}

		/// <summary>
		/// Covers the same reloads as a plant change, except SZakl and the row-691 BlokadaZlecEmat
		/// load, which are not listed here.
		/// </summary>
		private void Update_V0_magazyn(object sender, System.EventArgs e) {
			LoadTableRow40tableSMag();
			LoadTableRow50tableSModMag();
			LoadTableRow95tableSDokM();
			LoadTableRow171tableSDokM();
			LoadTableRow370tableStanKoszMag_II();
			LoadTableRow413tableDefPk();
			LoadTableRow765tableKontoBELMEVEL();
			BindControls();
		}

		/// <summary>
		/// A document change reloads the document definitions (SDokM, SDok) and the accounting
		/// lookups that also filter on the document.
		/// </summary>
		private void Update_V0_dokument(object sender, System.EventArgs e) {
			LoadTableRow95tableSDokM();
			LoadTableRow100tableSDok();
			LoadTableRow171tableSDokM();
			LoadTableRow413tableDefPk();
			LoadTableRow765tableKontoBELMEVEL();
			BindControls();
		}

		/// <summary>
		/// v_WAR_Partner_zakup is true only when MetodyWyc is non-zero and ZakupKr or ZakupIm is
		/// set. For example, MetodyWyc = 0 gives false whatever the flags are; MetodyWyc = 2 with
		/// ZakupKr set gives true. The same formula is written in the ZakupIm and MetodyWyc
		/// handlers.
		/// </summary>
		private void Update_ZakupKrTableSDokLink100(object sender, System.EventArgs e) { 
			LoadTableRow615tableSZlec();
			v_WAR_Partner_zakup= ((tableParEmatLink126.MetodyWyc != 0) && ((tableSDokLink100.ZakupKr.Tak_Nie_P) || (tableSDokLink100.ZakupIm.Tak_Nie_P)));
			BindControls();
		}

		private void Update_ZakupImTableSDokLink100(object sender, System.EventArgs e) { 
			LoadTableRow615tableSZlec();
			v_WAR_Partner_zakup= ((tableParEmatLink126.MetodyWyc != 0) && ((tableSDokLink100.ZakupKr.Tak_Nie_P) || (tableSDokLink100.ZakupIm.Tak_Nie_P)));
			BindControls();
		}

		/// <summary>
		/// Prod and Zuz feed both flags the same way. v_WAR_Parnter_ZLEC can be true only when both
		/// Zuz and Prod are off, so the two flags never hold true together. For example, with
		/// MetodyWyc = 1: Zlec alone gives ZUZ false and ZLEC true, while Prod with Zlec gives ZUZ
		/// true and ZLEC false.
		/// </summary>
		private void Update_ProdTableSDokLink100(object sender, System.EventArgs e) { 
			v_WAR_Parnter_ZUZ= ((tableParEmatLink126.MetodyWyc != 0) && ((tableSDokLink100.Zuz.Tak_Nie_P) || (tableSDokLink100.Prod.Tak_Nie_P)));
			v_WAR_Parnter_ZLEC= ((tableParEmatLink126.MetodyWyc != 0) && ((!(tableSDokLink100.Zuz.Tak_Nie_P) && !(tableSDokLink100.Prod.Tak_Nie_P)) && tableSDokLink100.Zlec.Tak_Nie_P));
			BindControls();
		}

		private void Update_SprzKrTableSDokLink100(object sender, System.EventArgs e) { 
			LoadTableRow615tableSZlec();
			// v_WAR_Partner_sprzedaz must be assigned before the next line, because
			// v_WAR_DOKUMENTU reads it.
			v_WAR_Partner_sprzedaz= ((tableParEmatLink126.MetodyWyc != 0) && ((tableSDokLink100.SprzKr.Tak_Nie_P) || (tableSDokLink100.SprzEx.Tak_Nie_P)));
			// Expanded, the formula is: ((zakup or sprzedaz) and not (Sprzedaz parameter and
			// (SprzKr or SprzEx))) or Filia or ZUZ or ZLEC or (MM and not AutoMM). For example,
			// with only sprzedaz true, the result is false when the Sprzedaz parameter is set and
			// true when it is not.
			v_WAR_DOKUMENTU= ((!((!(v_WAR_Partner_zakup) && !(v_WAR_Partner_sprzedaz)) || ((tableParEmatLink126.Sprzedaz.Tak_Nie_P) && ((tableSDokLink100.SprzKr.Tak_Nie_P) || (tableSDokLink100.SprzEx.Tak_Nie_P)))) || !(!(v_WAR_Filia) && !(v_WAR_Parnter_ZUZ) && !(v_WAR_Parnter_ZLEC))) || (v_WAR_Partner_MM && !(tableSDokLink100.AutoMM.Tak_Nie_P)));
			BindControls();
		}

		/// <summary>
		/// Mirrors the SprzKr handler, because both options enter the same two formulas.
		/// </summary>
		private void Update_SprzExTableSDokLink100(object sender, System.EventArgs e) { 
			LoadTableRow615tableSZlec();
			v_WAR_Partner_sprzedaz= ((tableParEmatLink126.MetodyWyc != 0) && ((tableSDokLink100.SprzKr.Tak_Nie_P) || (tableSDokLink100.SprzEx.Tak_Nie_P)));
			v_WAR_DOKUMENTU= ((!((!(v_WAR_Partner_zakup) && !(v_WAR_Partner_sprzedaz)) || ((tableParEmatLink126.Sprzedaz.Tak_Nie_P) && ((tableSDokLink100.SprzKr.Tak_Nie_P) || (tableSDokLink100.SprzEx.Tak_Nie_P)))) || !(!(v_WAR_Filia) && !(v_WAR_Parnter_ZUZ) && !(v_WAR_Parnter_ZLEC))) || (v_WAR_Partner_MM && !(tableSDokLink100.AutoMM.Tak_Nie_P)));
			BindControls();
		}

		/// <summary>
		/// Identical to the Prod handler, since Zuz and Prod play symmetric roles in both formulas.
		/// </summary>
		private void Update_ZuzTableSDokLink100(object sender, System.EventArgs e) { 
			v_WAR_Parnter_ZUZ= ((tableParEmatLink126.MetodyWyc != 0) && ((tableSDokLink100.Zuz.Tak_Nie_P) || (tableSDokLink100.Prod.Tak_Nie_P)));
			v_WAR_Parnter_ZLEC= ((tableParEmatLink126.MetodyWyc != 0) && ((!(tableSDokLink100.Zuz.Tak_Nie_P) && !(tableSDokLink100.Prod.Tak_Nie_P)) && tableSDokLink100.Zlec.Tak_Nie_P));
			BindControls();
		}

		/// <summary>
		/// Only v_WAR_Filia is refreshed here. Update_v_WAR_Filia is the handler that recomputes
		/// v_WAR_DOKUMENTU from it.
		/// </summary>
		private void Update_MFTableSDokLink100(object sender, System.EventArgs e) { 
			v_WAR_Filia= ((tableParEmatLink126.MetodyWyc != 0) && tableSDokLink100.MF.Tak_Nie_P);
			BindControls();
		}

		/// <summary>
		/// MM enters v_WAR_DOKUMENTU only through this flag, together with AutoMM.
		/// </summary>
		private void Update_MMTableSDokLink100(object sender, System.EventArgs e) { 
			v_WAR_Partner_MM= ((tableParEmatLink126.MetodyWyc != 0) && tableSDokLink100.MM.Tak_Nie_P);
			BindControls();
		}

		/// <summary>
		/// Zlec has no part in v_WAR_Parnter_ZUZ, so only the ZLEC flag needs recomputing.
		/// </summary>
		private void Update_ZlecTableSDokLink100(object sender, System.EventArgs e) { 
			v_WAR_Parnter_ZLEC= ((tableParEmatLink126.MetodyWyc != 0) && ((!(tableSDokLink100.Zuz.Tak_Nie_P) && !(tableSDokLink100.Prod.Tak_Nie_P)) && tableSDokLink100.Zlec.Tak_Nie_P));
			BindControls();
		}

		/// <summary>
		/// AutoMM appears only in the last term, where setting it cancels the MM contribution to
		/// v_WAR_DOKUMENTU.
		/// </summary>
		private void Update_AutoMMTableSDokLink100(object sender, System.EventArgs e) { 
			v_WAR_DOKUMENTU= ((!((!(v_WAR_Partner_zakup) && !(v_WAR_Partner_sprzedaz)) || ((tableParEmatLink126.Sprzedaz.Tak_Nie_P) && ((tableSDokLink100.SprzKr.Tak_Nie_P) || (tableSDokLink100.SprzEx.Tak_Nie_P)))) || !(!(v_WAR_Filia) && !(v_WAR_Parnter_ZUZ) && !(v_WAR_Parnter_ZLEC))) || (v_WAR_Partner_MM && !(tableSDokLink100.AutoMM.Tak_Nie_P)));
			BindControls();
		}

		/// <summary>
		/// v_WAR_Partner_POZ takes no part in the v_WAR_DOKUMENTU formula, so nothing else is
		/// recomputed. The Poz handler repeats this formula.
		/// </summary>
		private void Update_PrTableSDokLink100(object sender, System.EventArgs e) { 
			v_WAR_Partner_POZ= ((tableParEmatLink126.MetodyWyc != 0) && ((tableSDokLink100.Pr.Tak_Nie_P) || (tableSDokLink100.Poz.Tak_Nie_P)));
			BindControls();
		}

		private void Update_PozTableSDokLink100(object sender, System.EventArgs e) { 
			v_WAR_Partner_POZ= ((tableParEmatLink126.MetodyWyc != 0) && ((tableSDokLink100.Pr.Tak_Nie_P) || (tableSDokLink100.Poz.Tak_Nie_P)));
			BindControls();
		}

		/// <summary>
		/// MetodyWyc gates all seven flags, so each one is recomputed. A value of 0 turns every one
		/// of them false. v_WAR_DOKUMENTU is not recomputed in this handler; the per-flag handlers
		/// below do that.
		/// </summary>
		private void Update_MetodyWycTableParEmatLink126(object sender, System.EventArgs e) { 
			v_WAR_Partner_zakup= ((tableParEmatLink126.MetodyWyc != 0) && ((tableSDokLink100.ZakupKr.Tak_Nie_P) || (tableSDokLink100.ZakupIm.Tak_Nie_P)));
			v_WAR_Partner_sprzedaz= ((tableParEmatLink126.MetodyWyc != 0) && ((tableSDokLink100.SprzKr.Tak_Nie_P) || (tableSDokLink100.SprzEx.Tak_Nie_P)));
			v_WAR_Partner_POZ= ((tableParEmatLink126.MetodyWyc != 0) && ((tableSDokLink100.Pr.Tak_Nie_P) || (tableSDokLink100.Poz.Tak_Nie_P)));
			v_WAR_Filia= ((tableParEmatLink126.MetodyWyc != 0) && tableSDokLink100.MF.Tak_Nie_P);
			v_WAR_Partner_MM= ((tableParEmatLink126.MetodyWyc != 0) && tableSDokLink100.MM.Tak_Nie_P);
			v_WAR_Parnter_ZUZ= ((tableParEmatLink126.MetodyWyc != 0) && ((tableSDokLink100.Zuz.Tak_Nie_P) || (tableSDokLink100.Prod.Tak_Nie_P)));
			v_WAR_Parnter_ZLEC= ((tableParEmatLink126.MetodyWyc != 0) && ((!(tableSDokLink100.Zuz.Tak_Nie_P) && !(tableSDokLink100.Prod.Tak_Nie_P)) && tableSDokLink100.Zlec.Tak_Nie_P));
			BindControls();
		}

		/// <summary>
		/// The SZlec query depends on this parameter, as it does on czytajzlecwz below.
		/// </summary>
		private void Update_czytajzlecpzTableParEmatLink126(object sender, System.EventArgs e) { 
			LoadTableRow615tableSZlec();
			BindControls();
		}

		private void Update_czytajzlecwzTableParEmatLink126(object sender, System.EventArgs e) { 
			LoadTableRow615tableSZlec();
			BindControls();
		}

		/// <summary>
		/// RPAKth affects only the row-722 SlowKth view.
		/// </summary>
		private void Update_RPAKthTableParEmatLink126(object sender, System.EventArgs e) { 
			LoadTableRow722viewMagicSlowKth();
			BindControls();
		}

		/// <summary>
		/// The Sprzedaz parameter appears only inside v_WAR_DOKUMENTU, in the term that suppresses
		/// the purchase/sale contribution.
		/// </summary>
		private void Update_SprzedazTableParEmatLink126(object sender, System.EventArgs e) { 
			v_WAR_DOKUMENTU= ((!((!(v_WAR_Partner_zakup) && !(v_WAR_Partner_sprzedaz)) || ((tableParEmatLink126.Sprzedaz.Tak_Nie_P) && ((tableSDokLink100.SprzKr.Tak_Nie_P) || (tableSDokLink100.SprzEx.Tak_Nie_P)))) || !(!(v_WAR_Filia) && !(v_WAR_Parnter_ZUZ) && !(v_WAR_Parnter_ZLEC))) || (v_WAR_Partner_MM && !(tableSDokLink100.AutoMM.Tak_Nie_P)));
			BindControls();
		}

		/// <summary>
		/// Reloads the analysis view and the row-222 SlowKth view that filter on this analytical
		/// partner value.
		/// </summary>
		private void Update_V0_RD_anal_part(object sender, System.EventArgs e) {
			LoadTableRow212viewMagicMelletecAnal();
			LoadTableRow222viewMagicSlowKth();
			BindControls();
		}

		/// <summary>
		/// A partner change reloads the partner-filtered SlowKth view, cost-state rows, SZlec and
		/// both ZlecMPK rows.
		/// </summary>
		private void Update_V0_partner(object sender, System.EventArgs e) {
			LoadTableRow222viewMagicSlowKth();
			LoadTableRow346tableStanKosz();
			LoadTableRow377tableStanKosz();
			LoadTableRow383tableStanKoszMPK();
			LoadTableRow615tableSZlec();
			LoadTableRow622tableZlecMPK();
			LoadTableRow631tableZlecMPK();
			BindControls();
		}

		/// <summary>
		/// The row-239 SFil lookup is the only one that depends on v_Filia.
		/// </summary>
		private void Update_v_Filia(object sender, System.EventArgs e) {
			LoadTableRow239tableSFil();
			BindControls();
		}

		/// <summary>
		/// Plant and warehouse selections share the row-272 SMag query, so a plant change reloads
		/// it as well as SZakl.
		/// </summary>
		private void Update_v_S_Zaklad(object sender, System.EventArgs e) {
			LoadTableRow258tableSZakl();
			LoadTableRow272tableSMag();
			BindControls();
		}

		private void Update_v_S_Magazyn(object sender, System.EventArgs e) {
			LoadTableRow272tableSMag();
			BindControls();
		}

		/// <summary>
		/// Reloads the row-308 plant lookup and the row-545 MPK cost-state row, both filtered on
		/// this plant value.
		/// </summary>
		private void Update_V0_parsyzak(object sender, System.EventArgs e) {
			LoadTableRow308tableSZakl();
			LoadTableRow545tableStanKoszMPK();
			BindControls();
		}

		/// <summary>
		/// Runs when the SyZak field of the row-308 plant link changes, because SZlec filters on
		/// it.
		/// </summary>
		private void Update_SyZakTableSZaklLink308(object sender, System.EventArgs e) {
			LoadTableRow615tableSZlec();
			BindControls();
		}

		/// <summary>
		/// Reloads every cost-state and blocking row that filters on this cost state.
		/// </summary>
		private void Update_V0_systan_koszt(object sender, System.EventArgs e) {
			LoadTableRow370tableStanKoszMag_II();
			LoadTableRow377tableStanKosz();
			LoadTableRow383tableStanKoszMPK();
			LoadTableRow545tableStanKoszMPK();
			LoadTableRow691tableBlokadaZlecEmat();
			BindControls();
		}

		/// <summary>
		/// The three account levels cascade: konto1 reloads four TPK views, konto2 three (skipping
		/// row 472) and konto3 two. A change at a lower level therefore does not touch views that
		/// only depend on higher levels.
		/// </summary>
		private void Update_V0_konto1(object sender, System.EventArgs e) {
			LoadTableRow465viewMagicTPK();
			LoadTableRow472viewMagicTPK();
			LoadTableRow480viewMagicTPK();
			LoadTableRow488viewMagicTPK();
			BindControls();
		}

		private void Update_V0_konto2(object sender, System.EventArgs e) {
			LoadTableRow465viewMagicTPK();
			LoadTableRow480viewMagicTPK();
			LoadTableRow488viewMagicTPK();
			BindControls();
		}

		private void Update_V0_konto3(object sender, System.EventArgs e) {
			LoadTableRow465viewMagicTPK();
			LoadTableRow488viewMagicTPK();
			BindControls();
		}

		/// <summary>
		/// The three MPK levels reload the same two rows, so the MPK2 and MPK3 handlers are copies
		/// of this one.
		/// </summary>
		private void Update_V0_MPK1(object sender, System.EventArgs e) {
			LoadTableRow545tableStanKoszMPK();
			LoadTableRow622tableZlecMPK();
			BindControls();
		}

		private void Update_V0_MPK2(object sender, System.EventArgs e) {
			LoadTableRow545tableStanKoszMPK();
			LoadTableRow622tableZlecMPK();
			BindControls();
		}

		private void Update_V0_MPK3(object sender, System.EventArgs e) {
			LoadTableRow545tableStanKoszMPK();
			LoadTableRow622tableZlecMPK();
			BindControls();
		}

		/// <summary>
		/// An order change reloads the order row, both order-MPK rows and the blocking check that
		/// filters on the order.
		/// </summary>
		private void Update_V0_zlecenie(object sender, System.EventArgs e) {
			LoadTableRow615tableSZlec();
			LoadTableRow622tableZlecMPK();
			LoadTableRow631tableZlecMPK();
			LoadTableRow691tableBlokadaZlecEmat();
			BindControls();
		}

		/// <summary>
		/// The event group feeds both the group and event dictionaries. An event change (next
		/// handler) reloads only the event dictionary plus the blocking row.
		/// </summary>
		private void Update_V0_GRZ_MPK(object sender, System.EventArgs e) {
			LoadTableRow674tableGR_zdarzen();
			LoadTableRow679tableSL_zdarzen();
			BindControls();
		}

		private void Update_V0_Zdarz_MPK(object sender, System.EventArgs e) {
			LoadTableRow679tableSL_zdarzen();
			LoadTableRow691tableBlokadaZlecEmat();
			BindControls();
		}

		/// <summary>
		/// The responsible-person value affects only the row-722 SlowKth view, the same row the
		/// RPAKth handler reloads.
		/// </summary>
		private void Update_V0_mat_odpowiedzialn(object sender, System.EventArgs e) {
			LoadTableRow722viewMagicSlowKth();
			BindControls();
		}

		/// <summary>
		/// The user id filters only the row-740 user-material row, which a change of
		/// V0_rok_jalbetowy also reloads.
		/// </summary>
		private void Update_v_IdUzytkownika(object sender, System.EventArgs e) {
			LoadTableRow740tableUzytkownicy_material();
			BindControls();
		}

		/// <summary>
		/// This handler and the five after it run the same v_WAR_DOKUMENTU formula, so a change to
		/// any input flag recomputes the result from the current values of all of them.
		/// </summary>
		private void Update_v_WAR_Partner_zakup(object sender, System.EventArgs e) {
			v_WAR_DOKUMENTU= ((!((!(v_WAR_Partner_zakup) && !(v_WAR_Partner_sprzedaz)) || ((tableParEmatLink126.Sprzedaz.Tak_Nie_P) && ((tableSDokLink100.SprzKr.Tak_Nie_P) || (tableSDokLink100.SprzEx.Tak_Nie_P)))) || !(!(v_WAR_Filia) && !(v_WAR_Parnter_ZUZ) && !(v_WAR_Parnter_ZLEC))) || (v_WAR_Partner_MM && !(tableSDokLink100.AutoMM.Tak_Nie_P)));
			BindControls();
		}

		private void Update_v_WAR_Partner_sprzedaz(object sender, System.EventArgs e) {
			v_WAR_DOKUMENTU= ((!((!(v_WAR_Partner_zakup) && !(v_WAR_Partner_sprzedaz)) || ((tableParEmatLink126.Sprzedaz.Tak_Nie_P) && ((tableSDokLink100.SprzKr.Tak_Nie_P) || (tableSDokLink100.SprzEx.Tak_Nie_P)))) || !(!(v_WAR_Filia) && !(v_WAR_Parnter_ZUZ) && !(v_WAR_Parnter_ZLEC))) || (v_WAR_Partner_MM && !(tableSDokLink100.AutoMM.Tak_Nie_P)));
			BindControls();
		}

		private void Update_v_WAR_Filia(object sender, System.EventArgs e) {
			v_WAR_DOKUMENTU= ((!((!(v_WAR_Partner_zakup) && !(v_WAR_Partner_sprzedaz)) || ((tableParEmatLink126.Sprzedaz.Tak_Nie_P) && ((tableSDokLink100.SprzKr.Tak_Nie_P) || (tableSDokLink100.SprzEx.Tak_Nie_P)))) || !(!(v_WAR_Filia) && !(v_WAR_Parnter_ZUZ) && !(v_WAR_Parnter_ZLEC))) || (v_WAR_Partner_MM && !(tableSDokLink100.AutoMM.Tak_Nie_P)));
			BindControls();
		}

		private void Update_v_WAR_Partner_MM(object sender, System.EventArgs e) {
			v_WAR_DOKUMENTU= ((!((!(v_WAR_Partner_zakup) && !(v_WAR_Partner_sprzedaz)) || ((tableParEmatLink126.Sprzedaz.Tak_Nie_P) && ((tableSDokLink100.SprzKr.Tak_Nie_P) || (tableSDokLink100.SprzEx.Tak_Nie_P)))) || !(!(v_WAR_Filia) && !(v_WAR_Parnter_ZUZ) && !(v_WAR_Parnter_ZLEC))) || (v_WAR_Partner_MM && !(tableSDokLink100.AutoMM.Tak_Nie_P)));
			BindControls();
		}

		private void Update_v_WAR_Parnter_ZUZ(object sender, System.EventArgs e) {
			v_WAR_DOKUMENTU= ((!((!(v_WAR_Partner_zakup) && !(v_WAR_Partner_sprzedaz)) || ((tableParEmatLink126.Sprzedaz.Tak_Nie_P) && ((tableSDokLink100.SprzKr.Tak_Nie_P) || (tableSDokLink100.SprzEx.Tak_Nie_P)))) || !(!(v_WAR_Filia) && !(v_WAR_Parnter_ZUZ) && !(v_WAR_Parnter_ZLEC))) || (v_WAR_Partner_MM && !(tableSDokLink100.AutoMM.Tak_Nie_P)));
			BindControls();
		}

		private void Update_v_WAR_Parnter_ZLEC(object sender, System.EventArgs e) {
			v_WAR_DOKUMENTU= ((!((!(v_WAR_Partner_zakup) && !(v_WAR_Partner_sprzedaz)) || ((tableParEmatLink126.Sprzedaz.Tak_Nie_P) && ((tableSDokLink100.SprzKr.Tak_Nie_P) || (tableSDokLink100.SprzEx.Tak_Nie_P)))) || !(!(v_WAR_Filia) && !(v_WAR_Parnter_ZUZ) && !(v_WAR_Parnter_ZLEC))) || (v_WAR_Partner_MM && !(tableSDokLink100.AutoMM.Tak_Nie_P)));
			BindControls();
		}
	};
}
