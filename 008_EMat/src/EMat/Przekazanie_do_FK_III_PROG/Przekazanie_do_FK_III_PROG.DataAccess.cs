/*
 * Loads and releases the data behind a modal form. InitDatabase sets up eight table links with
 * their fields, filters and sort keys and keeps the data source each one returns. Run wires the
 * execution control's callbacks and shows the form. RowLoadData reloads everything through
 * DataInitialize, which re-queries each source using the current VE_ values as filter parameters
 * and copies either the first matching row or zero and empty defaults into its link. The V_Jest_
 * flags record which of those lookups found a row, and Terminate shuts down the task and
 * subprogram objects before dropping the sources.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using EMat;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.Przekazanie_do_FK_III_PROG {
	public partial class Przekazanie_do_FK_III_PROG : Form, IPrzekazanie_do_FK_III_PROG {

		#region INITIALIZATION


		#region ACTIONS
		#endregion // ACTIONS

		#region TABLES
		#endregion // TABLES

		#region VARIABLES
		#endregion // VARIABLES
		#endregion // INITIALIZATION

		#region DATABASE_DECLARATION
		/// <summary>
		/// Must run before DataInitialize, because DataInitialize skips any source that is still
		/// null. Each link is given a field list, has its table created and gets a filter and sort
		/// order, and only then is asked for its source. Filters that name @...Min parameters get
		/// those values from AddQuery calls in DataInitialize, so a parameter renamed here must be
		/// renamed there as well.
		/// </summary>
		private void InitDatabase() {
			// No filter is set here, so DataInitialize simply reads whichever row comes first in
			// key 1 order.
			tableParEmatLink85.SetFields("Rok,Miesiac,RozKoszDoFK");
			tableParEmatLink85.CreateTable();
			tableParEmatLink85.SetWhereFilter("");
			tableParEmatLink85.SetOrder(tableParEmatLink85.GetKey(1, true));
			DataSource85tableParEmat = tableParEmatLink85.GetSource();
			// This link is neither filtered nor ordered, so its row 0 is whatever row the source
			// returns first.
			tableParametry_FKLink91.SetFields("id_num,Miesiacobrachunkowy,Rokobrachunkowy");
			tableParametry_FKLink91.CreateTable();
			tableParametry_FKLink91.SetWhereFilter("");
			tableParametry_FKLink91.SetOrder("");
			DataSource91tableParametry_FK = tableParametry_FKLink91.GetSource();
			// Links 97 and 101 query the same table with the same filter; one checks the
			// VE_Zaklad_od value and the other the VE_Zaklad_do value, and each sets its own
			// V_Jest_ flag.
			tableSZaklLink97.SetFields("SyZak");
			tableSZaklLink97.CreateTable();
			tableSZaklLink97.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink97.SetOrder(tableSZaklLink97.GetKey(1, true));
			DataSource97tableSZakl = tableSZaklLink97.GetSource();
			tableSZaklLink101.SetFields("SyZak");
			tableSZaklLink101.CreateTable();
			tableSZaklLink101.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink101.SetOrder(tableSZaklLink101.GetKey(1, true));
			DataSource101tableSZakl = tableSZaklLink101.GetSource();
			table_5_KdekLink106.SetFields("id_num,Rok,Miesiac,Nrdowodu,Rejestr");
			table_5_KdekLink106.CreateTable();
			// Matches on year, month and document number together and sorts by key 5 rather than
			// key 1.
			table_5_KdekLink106.SetWhereFilter("(Rok = @RokMin) AND (Miesiac = @MiesiacMin) AND (Nrdowodu = @NrdowoduMin)");
			table_5_KdekLink106.SetOrder(table_5_KdekLink106.GetKey(5, true));
			DataSource106table_5_Kdek = table_5_KdekLink106.GetSource();
			table_5_DekretyLink114.SetFields("id_num,Miesiac,Nrdowodu,Nrkolejny,Rejestr");
			table_5_DekretyLink114.CreateTable();
			// Unlike link 106, this filter has no year, so it matches on month and document number
			// alone.
			table_5_DekretyLink114.SetWhereFilter("(Miesiac = @MiesiacMin) AND (Nrdowodu = @NrdowoduMin)");
			table_5_DekretyLink114.SetOrder(table_5_DekretyLink114.GetKey(1, true));
			DataSource114table_5_Dekrety = table_5_DekretyLink114.GetSource();
			table_5_RejestryLink121.SetFields("Rejestr");
			table_5_RejestryLink121.CreateTable();
			table_5_RejestryLink121.SetWhereFilter("(Rejestr = @RejestrMin)");
			table_5_RejestryLink121.SetOrder(table_5_RejestryLink121.GetKey(1, true));
			DataSource121table_5_Rejestry = table_5_RejestryLink121.GetSource();
			// Unfiltered, so DataInitialize takes its first row in key 1 order.
			viewMagicAdmParamLink125.SetFields("KWydruki,KluczUniq");
			viewMagicAdmParamLink125.CreateTable();
			viewMagicAdmParamLink125.SetWhereFilter("");
			viewMagicAdmParamLink125.SetOrder(viewMagicAdmParamLink125.GetKey(1, true));
			DataSource125viewMagicAdmParam = viewMagicAdmParamLink125.GetSource();
		}
		#endregion // DATABASE_DECLARATION

		#region GENERAL

		/// <summary>
		/// All callbacks and update handlers are registered before ShowDialog, so the execution
		/// control has them by the time the form is shown. PerformGUI drives the flow,
		/// InitializeForm prepares the form, and Terminate is what the control calls when it ends.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// OnClosed calls this method, and it may also run as the control's TerminateMethod, so the
		/// IsTerminating flag makes every call after the first return at once. The order is:
		/// finalize the row and the task, terminate each sub-object that exists, mark the control
		/// inactive, unregister handlers, close the forms, and finally drop the sources and reset
		/// the identities.
		/// </summary>
		public virtual void Terminate() {
			if(executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if(TaskOK != null) TaskOK.Terminate();
			if(TaskX_Sprawdz_RozKoszFK != null) TaskX_Sprawdz_RozKoszFK.Terminate();
			if(TaskKsieguj != null) TaskKsieguj.Terminate();
			if(TaskUstal_numer_kolejny != null) TaskUstal_numer_kolejny.Terminate();
			if(ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if(ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if(ProgiCentr != null) ProgiCentr.Terminate();
			if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			if(ProgiED_AK_PROC != null) ProgiED_AK_PROC.Terminate();
			if(ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
			if(ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			if(ProgiMC_K_ROK_K_MC_NORM_PROC != null) ProgiMC_K_ROK_K_MC_NORM_PROC.Terminate();
			if(ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
			if(ProgZaklady_SL != null) ProgZaklady_SL.Terminate();
			if(ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
			if(ProgRejestry_F5 != null) ProgRejestry_F5.Terminate();
			if(ProgTpk_WYBOR_UNIVERS_F5 != null) ProgTpk_WYBOR_UNIVERS_F5.Terminate();
			if(ProgJest_konto_PROC != null) ProgJest_konto_PROC.Terminate();
			if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			if(ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			if(ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.Terminate();
			if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			if(ProgRodzaje_dokumentow_F5 != null) ProgRodzaje_dokumentow_F5.Terminate();
			if(ProgiROKROK_9_znakow_PROC != null) ProgiROKROK_9_znakow_PROC.Terminate();
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if(ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			// Once IsActive is false, the click handler stops calling FocusCurrent.
			executionControl.IsActive = false;
			// Handlers are removed before the sources are cleared, so releasing them cannot fire
			// update logic.
			UnregisterUpdateHandlers();
			CloseForm();
			// After these sources are set to null, every null check in DataInitialize fails and
			// that method can only reset identities.
			DataSource85tableParEmat = null;
			tableParEmatLink85.ResetIdentity();
			DataSource91tableParametry_FK = null;
			tableParametry_FKLink91.ResetIdentity();
			DataSource97tableSZakl = null;
			tableSZaklLink97.ResetIdentity();
			DataSource101tableSZakl = null;
			tableSZaklLink101.ResetIdentity();
			DataSource106table_5_Kdek = null;
			table_5_KdekLink106.ResetIdentity();
			DataSource114table_5_Dekrety = null;
			table_5_DekretyLink114.ResetIdentity();
			DataSource121table_5_Rejestry = null;
			table_5_RejestryLink121.ResetIdentity();
			DataSource125viewMagicAdmParam = null;
			viewMagicAdmParamLink125.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, called from inside Terminate, does not call
		/// Close again on a form that is already closing. FocusParent runs after teardown and
		/// before the base class raises Closed.
		/// </summary>
		protected override void OnClosed(System.EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Each sub-object that exists is asked to close its form. This form is then closed only if
		/// it is visible and no OnClosed is already in progress.
		/// </summary>
		public virtual void CloseForm() {
			if(TaskOK != null) TaskOK.CloseForm();
			if(TaskX_Sprawdz_RozKoszFK != null) TaskX_Sprawdz_RozKoszFK.CloseForm();
			if(TaskKsieguj != null) TaskKsieguj.CloseForm();
			if(TaskUstal_numer_kolejny != null) TaskUstal_numer_kolejny.CloseForm();
			if(ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if(ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if(ProgiCentr != null) ProgiCentr.CloseForm();
			if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if(ProgiED_AK_PROC != null) ProgiED_AK_PROC.CloseForm();
			if(ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
			if(ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			if(ProgiMC_K_ROK_K_MC_NORM_PROC != null) ProgiMC_K_ROK_K_MC_NORM_PROC.CloseForm();
			if(ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			if(ProgZaklady_SL != null) ProgZaklady_SL.CloseForm();
			if(ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
			if(ProgRejestry_F5 != null) ProgRejestry_F5.CloseForm();
			if(ProgTpk_WYBOR_UNIVERS_F5 != null) ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
			if(ProgJest_konto_PROC != null) ProgJest_konto_PROC.CloseForm();
			if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if(ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			if(ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.CloseForm();
			if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			if(ProgRodzaje_dokumentow_F5 != null) ProgRodzaje_dokumentow_F5.CloseForm();
			if(ProgiROKROK_9_znakow_PROC != null) ProgiROKROK_9_znakow_PROC.CloseForm();
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if(ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if(Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		/// <summary>
		/// A click on the form returns focus to whatever the execution control marks as current,
		/// but only while it is active.
		/// </summary>
		private void Przekazanie_do_FK_III_PROG_Click(object sender, EventArgs e) {
			if(executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		#endregion // GENERAL

		#region DATAFLOW
		/// <summary>
		/// Keys are disabled for the whole load and re-enabled on every return path. When a row is
		/// already current (CurrentDataRow is not -1), it is finalized, the method returns false
		/// and nothing is loaded. Loading goes ahead only when CurrentDataRow is -1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if(executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			bool B_result;
			bool OptLockResult = true;
			if(executionControl.CurrentDataRow != -1) {
				if(OptLockResult) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is turned off while DataInitialize writes into the link fields, and
			// CurrentDataRow is stored before binding is turned back on.
			executionControl.BindControls = false;
			B_result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// On success, controls are bound, the dirty state is reset so the loaded values start
			// clean, and RowInitialize runs. Controls are then bound a second time so values set
			// by RowInitialize reach the controls.
			if(B_result) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		#endregion // DATAFLOW

		#region DATAFLOWHELPER
		/// <summary>
		/// Update handlers stay unregistered throughout, so the assignments below do not trigger
		/// them, and are registered again at the end. Each source is re-queried and only its row 0
		/// is read. When a source is empty, its link is reset to zero or empty values. The method
		/// always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			// All identities are cleared first, so a link whose source is null does not keep a row
			// identity from an earlier load.
			tableParEmatLink85.ResetIdentity();
			tableParametry_FKLink91.ResetIdentity();
			tableSZaklLink97.ResetIdentity();
			tableSZaklLink101.ResetIdentity();
			table_5_KdekLink106.ResetIdentity();
			table_5_DekretyLink114.ResetIdentity();
			table_5_RejestryLink121.ResetIdentity();
			viewMagicAdmParamLink125.ResetIdentity();
			if(DataSource85tableParEmat != null) {
				DataSource85tableParEmat.ReinitSource();
			}
			if(DataSource85tableParEmat != null) {
				if(DataSource85tableParEmat.HasRow(0)) {
					DataRowView DataRow85tableParEmat = DataSource85tableParEmat.ReadRow(0);
					tableParEmatLink85.ReadIdentity(DataRow85tableParEmat);
					tableParEmatLink85.ReadRok(DataRow85tableParEmat);
					tableParEmatLink85.ReadMiesiac(DataRow85tableParEmat);
					tableParEmatLink85.ReadRozKoszDoFK(DataRow85tableParEmat);
				} else {
					// With no parameter row, the year, month and flag fall back to 0, 0 and false.
					tableParEmatLink85.ResetIdentity();
					tableParEmatLink85.Rok.Rok = 0;
					tableParEmatLink85.Miesiac = 0;
					tableParEmatLink85.RozKoszDoFK.Tak_Nie_P = false;
				}
			}
			if(DataSource91tableParametry_FK != null) {
				DataSource91tableParametry_FK.ReinitSource();
			}
			if(DataSource91tableParametry_FK != null) {
				if(DataSource91tableParametry_FK.HasRow(0)) {
					DataRowView DataRow91tableParametry_FK = DataSource91tableParametry_FK.ReadRow(0);
					tableParametry_FKLink91.ReadIdentity(DataRow91tableParametry_FK);
					tableParametry_FKLink91.ReadMiesiac_obrachunkowy(DataRow91tableParametry_FK);
					tableParametry_FKLink91.ReadRok_obrachunkowy(DataRow91tableParametry_FK);
				} else {
					tableParametry_FKLink91.ResetIdentity();
					tableParametry_FKLink91.Miesiac_obrachunkowy.Miesiac = 0;
					tableParametry_FKLink91.Rok_obrachunkowy.Rok = 0;
				}
			}
			if(DataSource97tableSZakl != null) {
			// Both SyZakMin and SyZakMax are set to the same value, but the filter uses only
			// SyZakMin. For example, if VE_Zaklad_od.SY_zakladu_Z is 7, the query is SyZak = 7. A
			// match sets V_Jest_Zakl_od to true; otherwise SyZak is reset to 0 and the flag is
			// false.
			DataSource97tableSZakl.AddQuery("SyZakMin", tableSZaklLink97.PrepareSyZak(VE_Zaklad_od.SY_zakladu_Z));
			DataSource97tableSZakl.AddQuery("SyZakMax", tableSZaklLink97.PrepareSyZak(VE_Zaklad_od.SY_zakladu_Z));
				DataSource97tableSZakl.ReinitSource();
			}
			if(DataSource97tableSZakl != null) {
				if(DataSource97tableSZakl.HasRow(0)) {
					DataRowView DataRow97tableSZakl = DataSource97tableSZakl.ReadRow(0);
					tableSZaklLink97.ReadIdentity(DataRow97tableSZakl);
					tableSZaklLink97.ReadSyZak(DataRow97tableSZakl);
					V_Jest_Zakl_od = true;
				} else {
					tableSZaklLink97.ResetIdentity();
					tableSZaklLink97.SyZak.SY_zakladu_Z = 0;
					V_Jest_Zakl_od = false;
				}
			}
			if(DataSource101tableSZakl != null) {
				// Same lookup as link 97, but driven by VE_Zaklad_do, with the result recorded in
				// V_Jest_Zakl_do.
				DataSource101tableSZakl.AddQuery("SyZakMin", tableSZaklLink101.PrepareSyZak(VE_Zaklad_do.SY_zakladu_Z));
				DataSource101tableSZakl.AddQuery("SyZakMax", tableSZaklLink101.PrepareSyZak(VE_Zaklad_do.SY_zakladu_Z));
				DataSource101tableSZakl.ReinitSource();
			}
			if(DataSource101tableSZakl != null) {
				if(DataSource101tableSZakl.HasRow(0)) {
					DataRowView DataRow101tableSZakl = DataSource101tableSZakl.ReadRow(0);
					tableSZaklLink101.ReadIdentity(DataRow101tableSZakl);
					tableSZaklLink101.ReadSyZak(DataRow101tableSZakl);
					V_Jest_Zakl_do = true;
				} else {
					tableSZaklLink101.ResetIdentity();
					tableSZaklLink101.SyZak.SY_zakladu_Z = 0;
					V_Jest_Zakl_do = false;
				}
			}
			if(DataSource106table_5_Kdek != null) {
				// The year, month and document number come from VE_rok_FK_do, VE_m_c_FK_do and
				// VE_Numer_dowodu. Each Min and Max pair gets the same value, so the query is an
				// exact match on all three.
				DataSource106table_5_Kdek.AddQuery("RokMin", table_5_KdekLink106.PrepareRok(VE_rok_FK_do.Rok));
				DataSource106table_5_Kdek.AddQuery("RokMax", table_5_KdekLink106.PrepareRok(VE_rok_FK_do.Rok));
				DataSource106table_5_Kdek.AddQuery("MiesiacMin", table_5_KdekLink106.PrepareMiesiac(VE_m_c_FK_do.Miesiac));
				DataSource106table_5_Kdek.AddQuery("MiesiacMax", table_5_KdekLink106.PrepareMiesiac(VE_m_c_FK_do.Miesiac));
				DataSource106table_5_Kdek.AddQuery("NrdowoduMin", table_5_KdekLink106.PrepareNr_dowodu(VE_Numer_dowodu.Dowod));
				DataSource106table_5_Kdek.AddQuery("NrdowoduMax", table_5_KdekLink106.PrepareNr_dowodu(VE_Numer_dowodu.Dowod));
				DataSource106table_5_Kdek.ReinitSource();
			}
			if(DataSource106table_5_Kdek != null) {
				if(DataSource106table_5_Kdek.HasRow(0)) {
					DataRowView DataRow106table_5_Kdek = DataSource106table_5_Kdek.ReadRow(0);
					table_5_KdekLink106.ReadIdentity(DataRow106table_5_Kdek);
					table_5_KdekLink106.ReadRok(DataRow106table_5_Kdek);
					table_5_KdekLink106.ReadMiesiac(DataRow106table_5_Kdek);
					table_5_KdekLink106.ReadNr_dowodu(DataRow106table_5_Kdek);
					table_5_KdekLink106.ReadRejestr(DataRow106table_5_Kdek);
					// V_Jest_Nr_dowod_KDEK is true only if a row exists with that year, month and
					// document number. When none exists, the string fields become empty and the
					// numeric fields 0.
					V_Jest_Nr_dowod_KDEK = true;
				} else {
					table_5_KdekLink106.ResetIdentity();
					table_5_KdekLink106.Rok.Rok = 0;
					table_5_KdekLink106.Miesiac = 0;
					table_5_KdekLink106.Nr_dowodu.Dowod = "";
					table_5_KdekLink106.Rejestr.Rejestr = "";
					V_Jest_Nr_dowod_KDEK = false;
				}
			}
			if(DataSource114table_5_Dekrety != null) {
				// Takes the same month and document number as link 106 but no year, so
				// V_Jest_Nr_dow_DEKRET can be true even when V_Jest_Nr_dowod_KDEK is false.
				DataSource114table_5_Dekrety.AddQuery("MiesiacMin", table_5_DekretyLink114.PrepareMiesiac(VE_m_c_FK_do.Miesiac));
				DataSource114table_5_Dekrety.AddQuery("MiesiacMax", table_5_DekretyLink114.PrepareMiesiac(VE_m_c_FK_do.Miesiac));
				DataSource114table_5_Dekrety.AddQuery("NrdowoduMin", table_5_DekretyLink114.PrepareNr_dowodu(VE_Numer_dowodu.Dowod));
				DataSource114table_5_Dekrety.AddQuery("NrdowoduMax", table_5_DekretyLink114.PrepareNr_dowodu(VE_Numer_dowodu.Dowod));
				DataSource114table_5_Dekrety.ReinitSource();
			}
			if(DataSource114table_5_Dekrety != null) {
				if(DataSource114table_5_Dekrety.HasRow(0)) {
					DataRowView DataRow114table_5_Dekrety = DataSource114table_5_Dekrety.ReadRow(0);
					table_5_DekretyLink114.ReadIdentity(DataRow114table_5_Dekrety);
					table_5_DekretyLink114.ReadMiesiac(DataRow114table_5_Dekrety);
					table_5_DekretyLink114.ReadNr_dowodu(DataRow114table_5_Dekrety);
					table_5_DekretyLink114.ReadNr_kolejny(DataRow114table_5_Dekrety);
					table_5_DekretyLink114.ReadRejestr(DataRow114table_5_Dekrety);
					V_Jest_Nr_dow_DEKRET = true;
				} else {
					table_5_DekretyLink114.ResetIdentity();
					table_5_DekretyLink114.Miesiac = 0;
					table_5_DekretyLink114.Nr_dowodu.Dowod = "";
					// With no match, Nr_kolejny falls back to 0 and the register and document
					// number become empty strings.
					table_5_DekretyLink114.Nr_kolejny = 0;
					table_5_DekretyLink114.Rejestr.Rejestr = "";
					V_Jest_Nr_dow_DEKRET = false;
				}
			}
			if(DataSource121table_5_Rejestry != null) {
				// Looks up the register symbol held in VE_SyRejestru; V_Jest_Symb_rejestr records
				// whether it was found.
				DataSource121table_5_Rejestry.AddQuery("RejestrMin", table_5_RejestryLink121.PrepareRejestr(VE_SyRejestru.Rejestr));
				DataSource121table_5_Rejestry.AddQuery("RejestrMax", table_5_RejestryLink121.PrepareRejestr(VE_SyRejestru.Rejestr));
				DataSource121table_5_Rejestry.ReinitSource();
			}
			if(DataSource121table_5_Rejestry != null) {
				if(DataSource121table_5_Rejestry.HasRow(0)) {
					DataRowView DataRow121table_5_Rejestry = DataSource121table_5_Rejestry.ReadRow(0);
					table_5_RejestryLink121.ReadIdentity(DataRow121table_5_Rejestry);
					table_5_RejestryLink121.ReadRejestr(DataRow121table_5_Rejestry);
					V_Jest_Symb_rejestr = true;
				} else {
					table_5_RejestryLink121.ResetIdentity();
					table_5_RejestryLink121.Rejestr = "";
					V_Jest_Symb_rejestr = false;
				}
			}
			// No parameters are set for this view, so its first row supplies KWydruki, or an empty
			// string if the view returns no rows.
			if(DataSource125viewMagicAdmParam != null) {
				DataSource125viewMagicAdmParam.ReinitSource();
			}
			if(DataSource125viewMagicAdmParam != null) {
				if(DataSource125viewMagicAdmParam.HasRow(0)) {
					DataRowView DataRow125viewMagicAdmParam = DataSource125viewMagicAdmParam.ReadRow(0);
					viewMagicAdmParamLink125.ReadIdentity(DataRow125viewMagicAdmParam);
					viewMagicAdmParamLink125.ReadKWydruki(DataRow125viewMagicAdmParam);
				} else {
					viewMagicAdmParamLink125.ResetIdentity();
					viewMagicAdmParamLink125.KWydruki = "";
				}
			}
			// Handlers come back only after every link holds its new values, so they see a
			// complete, consistent set.
			RegisterUpdateHandlers();
			return true;
		}
		#endregion //DATAFLOWHELPER
	} // Przekazanie_do_FK_III_PROG
} // EMat.Przekazanie_do_FK_III_PROG
