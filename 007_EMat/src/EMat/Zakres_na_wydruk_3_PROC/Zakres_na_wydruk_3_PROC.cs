/*
 * Keeps the parameters of a print-range selection control in step with each other and with the
 * database lookups that depend on them. Each change event combines its handlers into its own
 * private delegate field, and RegisterUpdateHandlers wires them together with the change events of
 * the linked parameter objects. Most changes only rebind the controls. A change to the account,
 * the product code or the product settings first re-runs a single-row lookup, which refreshes the
 * linked table fields and a found flag. The v_jest_kth flag is then derived from those flags and
 * the supplier/receiver choice.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Resources;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Zakres_na_wydruk_3_PROC {
	public partial class Zakres_na_wydruk_3_PROC : UserControl, IZakres_na_wydruk_3_PROC { 
		
		/// <summary>
		/// Adding or removing a handler only combines it into or out of the private delegate field
		/// for this event and calls nothing; every event in the list below follows the same
		/// pattern.
		/// </summary>
		public event EventHandler eventUpdate_PAR_M_c
			{
			add { ehr += value; }
			remove { ehr -= value; }
			}
		
		public event EventHandler eventUpdate_PAR_OCoPytac
			{
			add { ehs += value; }
			remove { ehs -= value; }
			}
		
		public event EventHandler eventUpdate_PAR_Tylko_pokaz
			{
			add { eht += value; }
			remove { eht -= value; }
			}
		
		public event EventHandler eventUpdate_PAR_Idz_od_tylu
			{
			add { ehu += value; }
			remove { ehu -= value; }
			}
		
		public event EventHandler eventUpdate_PAR_Nie_inicjuj
			{
			add { ehv += value; }
			remove { ehv -= value; }
			}
		
		public event EventHandler eventUpdate_PAR_DostawcaOdbiorc
			{
			add { ehw += value; }
			remove { ehw -= value; }
			}
		
		public event EventHandler eventUpdate_PAR_Asort_Od
			{
			add { ehx += value; }
			remove { ehx -= value; }
			}
		
		public event EventHandler eventUpdate_PAR_Asort_Do
			{
			add { ehy += value; }
			remove { ehy -= value; }
			}
		
		public event EventHandler eventUpdate_PAR_Ilosc_Trans_Od
			{
			add { ehz += value; }
			remove { ehz -= value; }
			}
		
		public event EventHandler eventUpdate_PAR_Ilosc_Trans_Do
			{
			add { eia += value; }
			remove { eia -= value; }
			}
		
		public event EventHandler eventUpdate_v_jest_dost
			{
			add { eib += value; }
			remove { eib -= value; }
			}
		
		public event EventHandler eventUpdate_v_jest_odb_
			{
			add { eic += value; }
			remove { eic -= value; }
			}
		
		public event EventHandler eventUpdate_v_jest_kth
			{
			add { eid += value; }
			remove { eid -= value; }
			}
		
		public event EventHandler eventUpdate_v_jest_asort
			{
			add { eie += value; }
			remove { eie -= value; }
			}
		
		public event EventHandler eventUpdate_v_moj_esc
			{
			add { eif += value; }
			remove { eif -= value; }
			}
		
		public event EventHandler eventUpdate_v_test
			{
			add { eig += value; }
			remove { eig -= value; }
			}
		
		public event EventHandler eventUpdate_v_czy_zakres
			{
			add { eih += value; }
			remove { eih -= value; }
			}
		
		public event EventHandler eventUpdate_v_fenvivo_PIC
			{
			add { eii += value; }
			remove { eii -= value; }
			}
		
		public event EventHandler eventUpdate_v_Enable
			{
			add { eij += value; }
			remove { eij -= value; }
			}
		

		/// <summary>
		/// v_jest_kth is true only when the chosen side has a matching account: "D" needs
		/// v_jest_dost and "O" needs v_jest_odb_. For example, with "O", v_jest_dost true and
		/// v_jest_odb_ false, the result is false, and any other letter always gives false.
		/// </summary>
		private void Update_PAR_DostawcaOdbiorc(object sender, EventArgs e) {
			v_jest_kth = ((Strings.StrEquals( PAR_DostawcaOdbiorc,("D"))) && (v_jest_dost)) || ((Strings.StrEquals( PAR_DostawcaOdbiorc,("O"))) && (v_jest_odb_));
			BindControls();
        }
		
		/// <summary>
		/// Both the supplier and the receiver lookups are keyed on PAR_Kth_Od.Konto_anal_, so one
		/// account change refreshes both before the controls are rebound.
		/// </summary>
		private void Update_PAR_Kth_Od(object sender, EventArgs e) {
			LoadTableRow74tableDostaw();
			LoadTableRow78tableOdbior();
			BindControls();
        }
		
		/// <summary>
		/// Only the start of the product range feeds the product lookup, which is why PAR_Asort_Do
		/// just rebinds.
		/// </summary>
		private void Update_PAR_Asort_Od(object sender, EventArgs e) {
			LoadTableRow92tableFenteren();
			BindControls();
        }
		
		/// <summary>
		/// Recomputes v_jest_kth with the same rule as Update_PAR_DostawcaOdbiorc, so the combined
		/// flag follows a change to the supplier flag.
		/// </summary>
		private void Update_v_jest_dost(object sender, EventArgs e) {
			v_jest_kth = ((Strings.StrEquals( PAR_DostawcaOdbiorc,("D"))) && (v_jest_dost)) || ((Strings.StrEquals( PAR_DostawcaOdbiorc,("O"))) && (v_jest_odb_));
			BindControls();
        }
		
		/// <summary>
		/// Same recomputation as for the supplier flag, run here when the receiver flag changes.
		/// </summary>
		private void Update_v_jest_odb_(object sender, EventArgs e) {
			v_jest_kth = ((Strings.StrEquals( PAR_DostawcaOdbiorc,("D"))) && (v_jest_dost)) || ((Strings.StrEquals( PAR_DostawcaOdbiorc,("O"))) && (v_jest_odb_));
			BindControls();
        }
		
		/// <summary>
		/// The DFenviVo length, the MetodyWyc method and the Tak_Nie_P flag all go into the product
		/// query, so a change to any of them must repeat the lookup.
		/// </summary>
		private void Update_DFenviVoTableParEmatLink83(object sender, EventArgs e) {
			LoadTableRow92tableFenteren();
			BindControls();
        }
		
		/// <summary>
		/// The calculation method decides whether the price marker filters the product query, so a
		/// change to it re-runs the lookup.
		/// </summary>
		private void Update_MetodyWycTableParEmatLink83(object sender, EventArgs e) {
			LoadTableRow92tableFenteren();
			BindControls();
        }
		
		/// <summary>
		/// A change to the Tak_Nie_P flag turns the price-marker filter on or off, so the lookup
		/// runs again.
		/// </summary>
		private void Update_WyrCenFenterenTableParEmatLink83(object sender, EventArgs e) {
			LoadTableRow92tableFenteren();
			BindControls();
        }
		
		/// <summary>
		/// Looks up the supplier record for PAR_Kth_Od and sets v_jest_dost to whether one exists.
		/// </summary>
		void LoadTableRow74tableDostaw() {
			if (DataSource74tableDostaw != null) {
				// Min and Max get the same prepared account, so the query matches that one account
				// rather than a range.
				DataSource74tableDostaw.AddQuery("SyKthMin", tableDostawLink74.PrepareSyKth(PAR_Kth_Od.Konto_anal_));
				DataSource74tableDostaw.AddQuery("SyKthMax", tableDostawLink74.PrepareSyKth(PAR_Kth_Od.Konto_anal_));
				DataSource74tableDostaw.ReinitSource();
				}
			if (DataSource74tableDostaw != null) {
				// Only row 0 is read, so if several rows match, the first one the source returns
				// wins.
				if (DataSource74tableDostaw.HasRow(0)) {
					DataRowView row = DataSource74tableDostaw.ReadRow(0);
					tableDostawLink74.ReadIdentity(row);
					tableDostawLink74.ReadSyKth(row);
					v_jest_dost = true; 
					return;
					}
				// No row: the identity is reset and the account is zeroed so no stale supplier
				// stays bound. If the data source is null, nothing here runs and the flag and
				// fields keep their earlier values.
				tableDostawLink74.ResetIdentity();
				tableDostawLink74.SyKth.Konto_anal_ = (0);
				v_jest_dost = false; 
				}
			}
		
		/// <summary>
		/// Mirrors the supplier lookup against the receiver source. It fills tableOdbiorLink78 and
		/// sets v_jest_odb_, with the same exact-match key and the same reset when no row is found.
		/// </summary>
		void LoadTableRow78tableOdbior() {
			if (DataSource78tableOdbior != null) {
				DataSource78tableOdbior.AddQuery("SyKthMin", tableOdbiorLink78.PrepareSyKth(PAR_Kth_Od.Konto_anal_));
				DataSource78tableOdbior.AddQuery("SyKthMax", tableOdbiorLink78.PrepareSyKth(PAR_Kth_Od.Konto_anal_));
				DataSource78tableOdbior.ReinitSource();
				}
			if (DataSource78tableOdbior != null) {
				if (DataSource78tableOdbior.HasRow(0)) {
					DataRowView row = DataSource78tableOdbior.ReadRow(0);
					tableOdbiorLink78.ReadIdentity(row);
					tableOdbiorLink78.ReadSyKth(row);
					v_jest_odb_ = true; 
					return;
					}
				tableOdbiorLink78.ResetIdentity();
				tableOdbiorLink78.SyKth.Konto_anal_ = (0);
				v_jest_odb_ = false; 
				}
			}
		
		/// <summary>
		/// Looks up the product for the current PAR_Asort_Od and settings. It sets v_jest_asort and
		/// fills the product code and price marker from the first matching row.
		/// </summary>
		void LoadTableRow92tableFenteren() {
			if (DataSource92tableFenteren != null) {
				// The product key is the first DFenviVo characters of PAR_Asort_Od; Min and Max get
				// the same key, so the query looks for an exact match rather than a range.
				DataSource92tableFenteren.AddQuery("FenviVoMin", tableFenterenLink92.PrepareFenviVo(Strings.LeftSubstring( PAR_Asort_Od,tableParEmatLink83.DFenviVo)));
				DataSource92tableFenteren.AddQuery("FenviVoMax", tableFenterenLink92.PrepareFenviVo(Strings.LeftSubstring( PAR_Asort_Od,tableParEmatLink83.DFenviVo)));
				// The price marker filters only when WyrCenFenteren.Tak_Nie_P is set and MetodyWyc is
				// 1: it is then read from the two characters after the product key, so with DFenviVo
				// 6 it comes from positions 7 and 8. Otherwise the bounds 0 and 99 let any marker
				// through.
				DataSource92tableFenteren.AddQuery("WyrCenMin", tableFenterenLink92.PrepareWyrCen(((tableParEmatLink83.WyrCenFenteren.Tak_Nie_P && ((tableParEmatLink83.MetodyWyc == (1)))) ? (Language.Val(Strings.SSubstring( PAR_Asort_Od,tableParEmatLink83.DFenviVo + (1),(2)),("#2"))) : (0))));
				DataSource92tableFenteren.AddQuery("WyrCenMax", tableFenterenLink92.PrepareWyrCen(((tableParEmatLink83.WyrCenFenteren.Tak_Nie_P && ((tableParEmatLink83.MetodyWyc == (1)))) ? (Language.Val(Strings.SSubstring( PAR_Asort_Od,tableParEmatLink83.DFenviVo + (1),(2)),("#2"))) : (99))));
				// The bounds are applied only when the source is reinitialised, so all four
				// AddQuery calls must come before this.
				DataSource92tableFenteren.ReinitSource();
				}
			if (DataSource92tableFenteren != null) {
				// When a row is found, identity, product code and price marker are all taken from
				// it before the flag is set and the method returns.
				if (DataSource92tableFenteren.HasRow(0)) {
					DataRowView row = DataSource92tableFenteren.ReadRow(0);
					tableFenterenLink92.ReadIdentity(row);
					tableFenterenLink92.ReadFenviVo(row);
					tableFenterenLink92.ReadWyrCen(row);
					v_jest_asort = true; 
					return;
					}
				// With no match, the code becomes an empty string and the marker 0, so the bound
				// fields show no product. A null source leaves everything as it was.
				tableFenterenLink92.ResetIdentity();
				tableFenterenLink92.FenviVo.SY_asortymentu_Z = ("");
				tableFenterenLink92.WyrCen.wyroznik_ceny_Z = (0);
				v_jest_asort = false; 
				}
			}
		
		/// <summary>
		/// Registers the change handlers for the control's own parameters and for its linked table
		/// objects. Most of them only rebind, while the account, product, supplier/receiver and
		/// settings changes go through the Update_ methods, which reload or recompute first.
		/// </summary>
		void RegisterUpdateHandlers() {
			PAR_Rok_S.eventUpdate_Rok += new EventHandler(BindControls);
			PAR_Rok.eventUpdate_Rok += new EventHandler(BindControls);
			eventUpdate_PAR_M_c += new EventHandler(BindControls);
			eventUpdate_PAR_OCoPytac += new EventHandler(BindControls);
			eventUpdate_PAR_Tylko_pokaz += new EventHandler(BindControls);
			eventUpdate_PAR_Idz_od_tylu += new EventHandler(BindControls);
			eventUpdate_PAR_Nie_inicjuj += new EventHandler(BindControls);
			// The side letter feeds v_jest_kth, so it is recomputed before rebinding.
			eventUpdate_PAR_DostawcaOdbiorc += new EventHandler(Update_PAR_DostawcaOdbiorc);
			// Only the start account triggers the lookups, while PAR_Kth_Do on the next line just
			// rebinds.
			PAR_Kth_Od.eventUpdate_Konto_anal_ += new EventHandler(Update_PAR_Kth_Od);
			PAR_Kth_Do.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			PAR_Nazwa_Od.eventUpdate_nazwa += new EventHandler(BindControls);
			PAR_Nazwa_Do.eventUpdate_nazwa += new EventHandler(BindControls);
			eventUpdate_PAR_Asort_Od += new EventHandler(Update_PAR_Asort_Od);
			eventUpdate_PAR_Asort_Do += new EventHandler(BindControls);
			PAR_Wartosc_Od.eventUpdate_wartosc += new EventHandler(BindControls);
			PAR_Wartosc_Do.eventUpdate_wartosc += new EventHandler(BindControls);
			PAR_Ilosc_Od.eventUpdate_ilosc += new EventHandler(BindControls);
			PAR_Ilosc_Do.eventUpdate_ilosc += new EventHandler(BindControls);
			eventUpdate_PAR_Ilosc_Trans_Od += new EventHandler(BindControls);
			eventUpdate_PAR_Ilosc_Trans_Do += new EventHandler(BindControls);
			eventUpdate_v_jest_dost += new EventHandler(Update_v_jest_dost);
			tableDostawLink74.SyKth.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			eventUpdate_v_jest_odb_ += new EventHandler(Update_v_jest_odb_);
			tableOdbiorLink78.SyKth.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			eventUpdate_v_jest_kth += new EventHandler(BindControls);
			// These three settings feed the product query, while RDAKth and ROAKth below only
			// rebind.
			tableParEmatLink83.eventUpdate_DFenviVo += new EventHandler(Update_DFenviVoTableParEmatLink83);
			tableParEmatLink83.eventUpdate_MetodyWyc += new EventHandler(Update_MetodyWycTableParEmatLink83);
			tableParEmatLink83.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(Update_WyrCenFenterenTableParEmatLink83);
			tableParEmatLink83.eventUpdate_RDAKth += new EventHandler(BindControls);
			tableParEmatLink83.eventUpdate_ROAKth += new EventHandler(BindControls);
			eventUpdate_v_jest_asort += new EventHandler(BindControls);
			tableFenterenLink92.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink92.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			eventUpdate_v_moj_esc += new EventHandler(BindControls);
			eventUpdate_v_test += new EventHandler(BindControls);
			eventUpdate_v_czy_zakres += new EventHandler(BindControls);
			eventUpdate_v_fenvivo_PIC += new EventHandler(BindControls);
			eventUpdate_v_Enable += new EventHandler(BindControls);
			}
		
		/// <summary>
		/// Removes exactly what RegisterUpdateHandlers added. A new delegate for the same method on
		/// the same instance compares equal, so it detaches the earlier one. Any handler added to
		/// the register list must be added here too, or the control stays subscribed to the linked
		/// objects.
		/// </summary>
		void UnregisterUpdateHandlers() {
			PAR_Rok_S.eventUpdate_Rok -= new EventHandler(BindControls);
			PAR_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			eventUpdate_PAR_M_c -= new EventHandler(BindControls);
			eventUpdate_PAR_OCoPytac -= new EventHandler(BindControls);
			eventUpdate_PAR_Tylko_pokaz -= new EventHandler(BindControls);
			eventUpdate_PAR_Idz_od_tylu -= new EventHandler(BindControls);
			eventUpdate_PAR_Nie_inicjuj -= new EventHandler(BindControls);
			eventUpdate_PAR_DostawcaOdbiorc -= new EventHandler(Update_PAR_DostawcaOdbiorc);
			PAR_Kth_Od.eventUpdate_Konto_anal_ -= new EventHandler(Update_PAR_Kth_Od);
			PAR_Kth_Do.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			PAR_Nazwa_Od.eventUpdate_nazwa -= new EventHandler(BindControls);
			PAR_Nazwa_Do.eventUpdate_nazwa -= new EventHandler(BindControls);
			eventUpdate_PAR_Asort_Od -= new EventHandler(Update_PAR_Asort_Od);
			eventUpdate_PAR_Asort_Do -= new EventHandler(BindControls);
			PAR_Wartosc_Od.eventUpdate_wartosc -= new EventHandler(BindControls);
			PAR_Wartosc_Do.eventUpdate_wartosc -= new EventHandler(BindControls);
			PAR_Ilosc_Od.eventUpdate_ilosc -= new EventHandler(BindControls);
			PAR_Ilosc_Do.eventUpdate_ilosc -= new EventHandler(BindControls);
			eventUpdate_PAR_Ilosc_Trans_Od -= new EventHandler(BindControls);
			eventUpdate_PAR_Ilosc_Trans_Do -= new EventHandler(BindControls);
			eventUpdate_v_jest_dost -= new EventHandler(Update_v_jest_dost);
			tableDostawLink74.SyKth.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			eventUpdate_v_jest_odb_ -= new EventHandler(Update_v_jest_odb_);
			tableOdbiorLink78.SyKth.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			eventUpdate_v_jest_kth -= new EventHandler(BindControls);
			tableParEmatLink83.eventUpdate_DFenviVo -= new EventHandler(Update_DFenviVoTableParEmatLink83);
			tableParEmatLink83.eventUpdate_MetodyWyc -= new EventHandler(Update_MetodyWycTableParEmatLink83);
			tableParEmatLink83.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(Update_WyrCenFenterenTableParEmatLink83);
			tableParEmatLink83.eventUpdate_RDAKth -= new EventHandler(BindControls);
			tableParEmatLink83.eventUpdate_ROAKth -= new EventHandler(BindControls);
			eventUpdate_v_jest_asort -= new EventHandler(BindControls);
			tableFenterenLink92.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink92.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			eventUpdate_v_moj_esc -= new EventHandler(BindControls);
			eventUpdate_v_test -= new EventHandler(BindControls);
			eventUpdate_v_czy_zakres -= new EventHandler(BindControls);
			eventUpdate_v_fenvivo_PIC -= new EventHandler(BindControls);
			eventUpdate_v_Enable -= new EventHandler(BindControls);
			}
		}
	}
