/*
 * Shuts down this form and loads the lookup data for its current record, on top of a runtime flow
 * layer. Terminate runs row and task finalization, terminates every child task and program that
 * was created, and closes their forms and this one through CloseForm. It then drops each lookup
 * data source and resets its link's identity. OnClosed sends a window close through the same path.
 * RowLoadData finalizes any previous row and calls DataInitialize, which re-queries each lookup
 * source keyed by current field values and sets its existence flag; it then binds controls and
 * initializes the row only when the load is not at end. The executionControl flags (IsTerminating,
 * IsOnClosed, IsActive, DisableKeys, BindControls, CurrentDataRow) carry state between these
 * methods.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
using System.Drawing.Printing;

namespace EMat.Kartoteka_asort_F4_F5_PROC
{
	public partial class Kartoteka_asort_F4_F5_PROC: Form, IKartoteka_asort_F4_F5_PROC
	{
		/// <summary>
		/// Shuts down this form and its children once: finalization first, then every created child
		/// task and program, then this form's own handlers, window and data sources.
		/// </summary>
		public virtual void Terminate()
		{
			// A second call returns at once. This matters because a direct call reaches CloseForm,
			// whose Close() raises OnClosed, which calls Terminate again; the flag turns that
			// nested call into a no-op.
			if (executionControl.IsTerminating) 
			{
				return;
			}
			executionControl.IsTerminating = true;
			// This form's own row and task finalization run before any child is terminated.
			RowFinalize();
			TaskFinalize();
			// Each child field is terminated only if it was created; a null field is skipped. The
			// same set of fields is visited again in CloseForm.
			if (TaskOK != null) 
			{
				TaskOK.Terminate();
			}
			if (TaskDomyslne != null) 
			{
				TaskDomyslne.Terminate();
			}
			if (TaskZapisz != null) 
			{
				TaskZapisz.Terminate();
			}
			if (TaskEdyt_JM1_ != null) 
			{
				TaskEdyt_JM1_.Terminate();
			}
			if (TaskFenviVo_istn_ != null) 
			{
				TaskFenviVo_istn_.Terminate();
			}
			if (TaskUzgodnij_FENTEREN != null) 
			{
				TaskUzgodnij_FENTEREN.Terminate();
			}
			if (TaskUzgodnij_FENRARIX != null) 
			{
				TaskUzgodnij_FENRARIX.Terminate();
			}
			if (TaskUzgodnij_KAWYP != null) 
			{
				TaskUzgodnij_KAWYP.Terminate();
			}
			if (TaskCena_istn_ != null) 
			{
				TaskCena_istn_.Terminate();
			}
			if (TaskZadysp_ != null) 
			{
				TaskZadysp_.Terminate();
			}
			if (TaskZap_FENRARIX != null) 
			{
				TaskZap_FENRARIX.Terminate();
			}
			if (TaskWolny_WyrCen != null) 
			{
				TaskWolny_WyrCen.Terminate();
			}
			if (TaskUzgodnij_Kpl != null) 
			{
				TaskUzgodnij_Kpl.Terminate();
			}
			if (TaskUzgodnij_KplPelmevel != null) 
			{
				TaskUzgodnij_KplPelmevel.Terminate();
			}
			if (TaskUzgodnij_MiMa_Glob != null) 
			{
				TaskUzgodnij_MiMa_Glob.Terminate();
			}
			if (TaskUzgodnij_MiMa_Magazyn != null) 
			{
				TaskUzgodnij_MiMa_Magazyn.Terminate();
			}
			if (TaskZP_Link != null) 
			{
				TaskZP_Link.Terminate();
			}
			if (TaskLinkGET != null) 
			{
				TaskLinkGET.Terminate();
			}
			if (ProgCzy_moze_modyfikowac != null) 
			{
				ProgCzy_moze_modyfikowac.Terminate();
			}
			if (Prog_1_Zaklad_PROC != null) 
			{
				Prog_1_Zaklad_PROC.Terminate();
			}
			if (Prog_1_Magazyn_PROC != null) 
			{
				Prog_1_Magazyn_PROC.Terminate();
			}
			if (ProgWpiszDaj_domyslne_PROC != null) 
			{
				ProgWpiszDaj_domyslne_PROC.Terminate();
			}
			if (ProgKartoteka_asortymentowa_AK_F5 != null) 
			{
				ProgKartoteka_asortymentowa_AK_F5.Terminate();
			}
			if (ProgiCzy_zawiera_znak_PROC != null) 
			{
				ProgiCzy_zawiera_znak_PROC.Terminate();
			}
			if (ProgiKomunikatVerify_PROC != null) 
			{
				ProgiKomunikatVerify_PROC.Terminate();
			}
			if (ProgGrupy_asortymentow_SL != null) 
			{
				ProgGrupy_asortymentow_SL.Terminate();
			}
			if (ProgSL_Analityk_F5_NEW != null) 
			{
				ProgSL_Analityk_F5_NEW.Terminate();
			}
			if (ProgRodz_asortymentow_NEW_SL != null) 
			{
				ProgRodz_asortymentow_NEW_SL.Terminate();
			}
			if (ProgJednostki_miary_SL != null) 
			{
				ProgJednostki_miary_SL.Terminate();
			}
			if (ProgTabela_VAT_EMAT_PROG != null) 
			{
				ProgTabela_VAT_EMAT_PROG.Terminate();
			}
			if (ProgiNic != null) 
			{
				ProgiNic.Terminate();
			}
			if (ProgiNacisnij_klawisz != null) 
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) 
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null) 
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			// Clearing IsActive stops the Click handler from refocusing controls on a form that is
			// shutting down.
			executionControl.IsActive = false;
			// Update handlers come off before the data sources are released below.
			UnregisterUpdateHandlers();
			CloseForm();
			// Each data source is set to null and its link's identity reset. Any later
			// DataInitialize then skips every lookup block, because each one is guarded by a null
			// check on its source.
			DataSource58tableSGrup = null;
			tableSGrupLink58.ResetIdentity();
			DataSource79tableSRoAs = null;
			tableSRoAsLink79.ResetIdentity();
			DataSource107tableSJemi = null;
			tableSJemiLink107.ResetIdentity();
			DataSource127tableSJemi = null;
			tableSJemiLink127.ResetIdentity();
			DataSource143tableSJemi = null;
			tableSJemiLink143.ResetIdentity();
			DataSource186tableTabela_VAT = null;
			tableTabela_VATLink186.ResetIdentity();
			DataSource196tableSMag = null;
			tableSMagLink196.ResetIdentity();
			DataSource201tableParEmat = null;
			tableParEmatLink201.ResetIdentity();
			DataSource222viewMagicSlowKth = null;
			viewMagicSlowKthLink222.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm inside Terminate does not call Close()
		/// again on a window that is already closing. Focus then returns to the parent before the
		/// base handler runs.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the forms of every created child task and program, then this window unless the
		/// close already came from OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null) 
			{
				TaskOK.CloseForm();
			}
			if (TaskDomyslne != null) 
			{
				TaskDomyslne.CloseForm();
			}
			if (TaskZapisz != null) 
			{
				TaskZapisz.CloseForm();
			}
			if (TaskEdyt_JM1_ != null) 
			{
				TaskEdyt_JM1_.CloseForm();
			}
			if (TaskFenviVo_istn_ != null) 
			{
				TaskFenviVo_istn_.CloseForm();
			}
			if (TaskUzgodnij_FENTEREN != null) 
			{
				TaskUzgodnij_FENTEREN.CloseForm();
			}
			if (TaskUzgodnij_FENRARIX != null) 
			{
				TaskUzgodnij_FENRARIX.CloseForm();
			}
			if (TaskUzgodnij_KAWYP != null) 
			{
				TaskUzgodnij_KAWYP.CloseForm();
			}
			if (TaskCena_istn_ != null) 
			{
				TaskCena_istn_.CloseForm();
			}
			if (TaskZadysp_ != null) 
			{
				TaskZadysp_.CloseForm();
			}
			if (TaskZap_FENRARIX != null) 
			{
				TaskZap_FENRARIX.CloseForm();
			}
			if (TaskWolny_WyrCen != null) 
			{
				TaskWolny_WyrCen.CloseForm();
			}
			if (TaskUzgodnij_Kpl != null) 
			{
				TaskUzgodnij_Kpl.CloseForm();
			}
			if (TaskUzgodnij_KplPelmevel != null) 
			{
				TaskUzgodnij_KplPelmevel.CloseForm();
			}
			if (TaskUzgodnij_MiMa_Glob != null) 
			{
				TaskUzgodnij_MiMa_Glob.CloseForm();
			}
			if (TaskUzgodnij_MiMa_Magazyn != null) 
			{
				TaskUzgodnij_MiMa_Magazyn.CloseForm();
			}
			if (TaskZP_Link != null) 
			{
				TaskZP_Link.CloseForm();
			}
			if (TaskLinkGET != null) 
			{
				TaskLinkGET.CloseForm();
			}
			if (ProgCzy_moze_modyfikowac != null) 
			{
				ProgCzy_moze_modyfikowac.CloseForm();
			}
			if (Prog_1_Zaklad_PROC != null) 
			{
				Prog_1_Zaklad_PROC.CloseForm();
			}
			if (Prog_1_Magazyn_PROC != null) 
			{
				Prog_1_Magazyn_PROC.CloseForm();
			}
			if (ProgWpiszDaj_domyslne_PROC != null) 
			{
				ProgWpiszDaj_domyslne_PROC.CloseForm();
			}
			if (ProgKartoteka_asortymentowa_AK_F5 != null) 
			{
				ProgKartoteka_asortymentowa_AK_F5.CloseForm();
			}
			if (ProgiCzy_zawiera_znak_PROC != null) 
			{
				ProgiCzy_zawiera_znak_PROC.CloseForm();
			}
			if (ProgiKomunikatVerify_PROC != null) 
			{
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if (ProgGrupy_asortymentow_SL != null) 
			{
				ProgGrupy_asortymentow_SL.CloseForm();
			}
			if (ProgSL_Analityk_F5_NEW != null) 
			{
				ProgSL_Analityk_F5_NEW.CloseForm();
			}
			if (ProgRodz_asortymentow_NEW_SL != null) 
			{
				ProgRodz_asortymentow_NEW_SL.CloseForm();
			}
			if (ProgJednostki_miary_SL != null) 
			{
				ProgJednostki_miary_SL.CloseForm();
			}
			if (ProgTabela_VAT_EMAT_PROG != null) 
			{
				ProgTabela_VAT_EMAT_PROG.CloseForm();
			}
			if (ProgiNic != null) 
			{
				ProgiNic.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null) 
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) 
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null) 
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			// Close() is called only when the window is visible and the shutdown did not start
			// from OnClosed. In that case Close raises OnClosed, whose nested Terminate is stopped
			// by the IsTerminating guard.
			if (Visible && ! executionControl.IsOnClosed) 
			{
				Close();
			}
		}

		/// <summary>
		/// Clicking the form refocuses the current control, but only while the flow is active.
		/// After Terminate clears IsActive, clicks do nothing.
		/// </summary>
		private void Kartoteka_asort_F4_F5_PROC_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) 
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads record RowNumber and returns true only when the data load succeeded and V_Koniec
		/// is not set. On false, controls are not bound and RowInitialize is not run.
		/// </summary>
		public virtual Boolean RowLoadData(Int32 RowNumber)
		{
			// Keys stay disabled for the whole load and are enabled again on both the success and
			// failure paths.
			executionControl.DisableKeys = true;
			// A CurrentDataRow of -1 means no row has been loaded yet, so the first load skips
			// RowFinalize.
			if (executionControl.CurrentDataRow != -1) 
			{
				RowFinalize();
			}
			// BindControls is turned off while DataInitialize fills the lookup fields and turned
			// back on right after.
			executionControl.BindControls = false;
			Boolean success = DataInitialize(RowNumber);
			// CurrentDataRow takes the new number even when the load then reports false.
			executionControl.CurrentDataRow = RowNumber;
			// DataInitialize returns true on every path shown, so the end flag V_Koniec decides
			// the result here.
			Boolean eof = V_Koniec.Tak_Nie_P;
			executionControl.BindControls = true;
			// Controls are bound once before RowInitialize and once again after it, so they are
			// bound again once row initialization has run. ResetDirty sits between the two steps,
			// after the first binding.
			if (success && ! eof) 
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// On failure or end, only the dirty state is reset and keys are re-enabled; no
				// binding or row initialization takes place.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Refreshes every lookup link for the current record. Each block sets its source's Min and
		/// Max queries from the same field value, reinitializes the source, and reads row 0. If row
		/// 0 exists, the link's fields and existence flag are filled; otherwise the fields are
		/// cleared and the flag is set to false. For example, for a given ve_JM1.Jednostka_miary,
		/// SyJemiMin and SyJemiMax get the same prepared value, and V_JM1_istnieje is true only if
		/// the source then has a row 0.
		/// </summary>
		private Boolean DataInitialize(Int32 RowNumber)
		{
			// Update handlers stay unregistered while the link fields are written and are
			// registered again at the end. The method has no early return, so the handlers always
			// come back.
			UnregisterUpdateHandlers();
			// All identities are reset up front, so a link whose source is null keeps no identity
			// from the previous record.
			tableSGrupLink58.ResetIdentity();
			tableSRoAsLink79.ResetIdentity();
			tableSJemiLink107.ResetIdentity();
			tableSJemiLink127.ResetIdentity();
			tableSJemiLink143.ResetIdentity();
			tableTabela_VATLink186.ResetIdentity();
			tableSMagLink196.ResetIdentity();
			tableParEmatLink201.ResetIdentity();
			viewMagicSlowKthLink222.ResetIdentity();
			
			// Each source is null-checked twice: once before its queries are set and once before
			// its row is read. A null source leaves its link and flag untouched apart from the
			// identity reset above.
			if (DataSource58tableSGrup != null) {
				DataSource58tableSGrup.AddQuery("SyGrupMin", tableSGrupLink58.PrepareSyGrup(ve_Grupa.SY_GR_asortymentu_Z));
				DataSource58tableSGrup.AddQuery("SyGrupMax", tableSGrupLink58.PrepareSyGrup(ve_Grupa.SY_GR_asortymentu_Z));
				DataSource58tableSGrup.ReinitSource();
			}
			if (DataSource58tableSGrup != null) {
				if (DataSource58tableSGrup.HasRow(0)) {
					DataRowView sourceRow58 = DataSource58tableSGrup.ReadRow(0);
					tableSGrupLink58.ReadIdentity(sourceRow58);
					tableSGrupLink58.ReadSyGrup(sourceRow58);
					tableSGrupLink58.ReadNaGrup(sourceRow58);
					V_Grupa_istnieje = true;
				}
				else {
					tableSGrupLink58.ResetIdentity();
					// With no matching group, the code and name are cleared and V_Grupa_istnieje
					// is set to false; other code can test that flag instead of the text fields.
					tableSGrupLink58.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupLink58.NaGrup.nazwa = "";
					V_Grupa_istnieje = false;
				}
			}

			if (DataSource79tableSRoAs != null) {
				DataSource79tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink79.PrepareRoAs(ve_RoAs.SY_RD_asortymentu_Z));
				DataSource79tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink79.PrepareRoAs(ve_RoAs.SY_RD_asortymentu_Z));
				DataSource79tableSRoAs.ReinitSource();
			}
			if (DataSource79tableSRoAs != null) {
				if (DataSource79tableSRoAs.HasRow(0)) {
					DataRowView sourceRow79 = DataSource79tableSRoAs.ReadRow(0);
					tableSRoAsLink79.ReadIdentity(sourceRow79);
					tableSRoAsLink79.ReadRoAs(sourceRow79);
					tableSRoAsLink79.ReadNaRoAs(sourceRow79);
					V_Jest_asortym_ = true;
				}
				else {
					tableSRoAsLink79.ResetIdentity();
					tableSRoAsLink79.RoAs.SY_RD_asortymentu_Z = "";
					tableSRoAsLink79.NaRoAs.Nazwa_1 = "";
					V_Jest_asortym_ = false;
				}
			}

			if (DataSource107tableSJemi != null) {
				// The three unit lookups (107, 127, 143) use the same link type but separate links
				// and flags, keyed by ve_JM1, ve_JM2 and ve_JM3 respectively.
				DataSource107tableSJemi.AddQuery("SyJemiMin", tableSJemiLink107.PrepareSyJemi(ve_JM1.Jednostka_miary));
				DataSource107tableSJemi.AddQuery("SyJemiMax", tableSJemiLink107.PrepareSyJemi(ve_JM1.Jednostka_miary));
				DataSource107tableSJemi.ReinitSource();
			}
			if (DataSource107tableSJemi != null) {
				if (DataSource107tableSJemi.HasRow(0)) {
					DataRowView sourceRow107 = DataSource107tableSJemi.ReadRow(0);
					tableSJemiLink107.ReadIdentity(sourceRow107);
					tableSJemiLink107.ReadSyJemi(sourceRow107);
					V_JM1_istnieje = true;
				}
				else {
					tableSJemiLink107.ResetIdentity();
					tableSJemiLink107.SyJemi.Jednostka_miary = "";
					V_JM1_istnieje = false;
				}
			}

			if (DataSource127tableSJemi != null) {
				DataSource127tableSJemi.AddQuery("SyJemiMin", tableSJemiLink127.PrepareSyJemi(ve_JM2.Jednostka_miary));
				DataSource127tableSJemi.AddQuery("SyJemiMax", tableSJemiLink127.PrepareSyJemi(ve_JM2.Jednostka_miary));
				DataSource127tableSJemi.ReinitSource();
			}
			if (DataSource127tableSJemi != null) {
				if (DataSource127tableSJemi.HasRow(0)) {
					DataRowView sourceRow127 = DataSource127tableSJemi.ReadRow(0);
					tableSJemiLink127.ReadIdentity(sourceRow127);
					tableSJemiLink127.ReadSyJemi(sourceRow127);
					V_JM2_istn_ = true;
				}
				else {
					tableSJemiLink127.ResetIdentity();
					tableSJemiLink127.SyJemi.Jednostka_miary = "";
					V_JM2_istn_ = false;
				}
			}

			if (DataSource143tableSJemi != null) {
				DataSource143tableSJemi.AddQuery("SyJemiMin", tableSJemiLink143.PrepareSyJemi(ve_JM3.Jednostka_miary));
				DataSource143tableSJemi.AddQuery("SyJemiMax", tableSJemiLink143.PrepareSyJemi(ve_JM3.Jednostka_miary));
				DataSource143tableSJemi.ReinitSource();
			}
			if (DataSource143tableSJemi != null) {
				if (DataSource143tableSJemi.HasRow(0)) {
					DataRowView sourceRow143 = DataSource143tableSJemi.ReadRow(0);
					tableSJemiLink143.ReadIdentity(sourceRow143);
					tableSJemiLink143.ReadSyJemi(sourceRow143);
					V_JM3_istn_ = true;
				}
				else {
					tableSJemiLink143.ResetIdentity();
					tableSJemiLink143.SyJemi.Jednostka_miary = "";
					V_JM3_istn_ = false;
				}
			}

			if (DataSource186tableTabela_VAT != null) {
				DataSource186tableTabela_VAT.AddQuery("WartoscVATMin", tableTabela_VATLink186.PrepareWartosc_VAT(ve_VAT.marza_upust_VAT));
				DataSource186tableTabela_VAT.AddQuery("WartoscVATMax", tableTabela_VATLink186.PrepareWartosc_VAT(ve_VAT.marza_upust_VAT));
				DataSource186tableTabela_VAT.ReinitSource();
			}
			if (DataSource186tableTabela_VAT != null) {
				if (DataSource186tableTabela_VAT.HasRow(0)) {
					DataRowView sourceRow186 = DataSource186tableTabela_VAT.ReadRow(0);
					tableTabela_VATLink186.ReadIdentity(sourceRow186);
					tableTabela_VATLink186.ReadWartosc_VAT(sourceRow186);
					V_Jest_VAT = true;
				}
				else {
					tableTabela_VATLink186.ResetIdentity();
					// A missing VAT row leaves Wartosc_VAT at 0 with V_Jest_VAT false, so a zero
					// rate from a real row can be told apart by the flag.
					tableTabela_VATLink186.Wartosc_VAT = 0;
					V_Jest_VAT = false;
				}
			}

			if (DataSource196tableSMag != null) {
				// The site/warehouse source is reinitialized without added queries, so whatever it
				// yields as row 0 is read; it sets no existence flag.
				DataSource196tableSMag.ReinitSource();
			}
			if (DataSource196tableSMag != null) {
				if (DataSource196tableSMag.HasRow(0)) {
					DataRowView sourceRow196 = DataSource196tableSMag.ReadRow(0);
					tableSMagLink196.ReadIdentity(sourceRow196);
					tableSMagLink196.ReadSyZak(sourceRow196);
					tableSMagLink196.ReadSyMag(sourceRow196);
				}
				else {
					tableSMagLink196.ResetIdentity();
					tableSMagLink196.SyZak.SY_zakladu_Z = 0;
					tableSMagLink196.SyMag.SY_magazynu_Z = 0;
				}
			}

			if (DataSource201tableParEmat != null) {
				// The parameter source also gets no queries; its row 0 supplies settings used
				// later in this method, among them RDAKth.
				DataSource201tableParEmat.ReinitSource();
			}
			if (DataSource201tableParEmat != null) {
				if (DataSource201tableParEmat.HasRow(0)) {
					DataRowView sourceRow201 = DataSource201tableParEmat.ReadRow(0);
					tableParEmatLink201.ReadIdentity(sourceRow201);
					tableParEmatLink201.ReadRok(sourceRow201);
					tableParEmatLink201.ReadNFenviVo(sourceRow201);
					tableParEmatLink201.ReadWFenviVo(sourceRow201);
					tableParEmatLink201.ReadDl1Czl(sourceRow201);
					tableParEmatLink201.ReadDl2Czl(sourceRow201);
					tableParEmatLink201.ReadDl3Czl(sourceRow201);
					tableParEmatLink201.ReadSWW(sourceRow201);
					tableParEmatLink201.ReadMin(sourceRow201);
					tableParEmatLink201.ReadMax(sourceRow201);
					tableParEmatLink201.ReadMetodyWyc(sourceRow201);
					tableParEmatLink201.ReadWyrCenFenteren(sourceRow201);
					tableParEmatLink201.ReadCPA(sourceRow201);
					tableParEmatLink201.ReadHSCN(sourceRow201);
					tableParEmatLink201.ReadNorma(sourceRow201);
					tableParEmatLink201.ReadGatunek(sourceRow201);
					tableParEmatLink201.ReadSklad(sourceRow201);
					tableParEmatLink201.ReadRDAKth(sourceRow201);
					tableParEmatLink201.ReadCzyPodstDomyslSWW(sourceRow201);
				}
				else {
					// With no parameter row, every setting falls back to zero, false or an empty
					// string.
					tableParEmatLink201.ResetIdentity();
					tableParEmatLink201.Rok.Rok = 0;
					tableParEmatLink201.NFenviVo.Tak_Nie_P = false;
					tableParEmatLink201.WFenviVo = "";
					tableParEmatLink201.Dl1Czl = 0;
					tableParEmatLink201.Dl2Czl = 0;
					tableParEmatLink201.Dl3Czl = 0;
					tableParEmatLink201.SWW = 0;
					tableParEmatLink201.Min.Tak_Nie_P = false;
					tableParEmatLink201.Max.Tak_Nie_P = false;
					tableParEmatLink201.MetodyWyc = 0;
					tableParEmatLink201.WyrCenFenteren.Tak_Nie_P = false;
					tableParEmatLink201.CPA.Tak_Nie_P = false;
					tableParEmatLink201.HSCN.Tak_Nie_P = false;
					tableParEmatLink201.Norma.Tak_Nie_P = false;
					tableParEmatLink201.Gatunek.Tak_Nie_P = false;
					tableParEmatLink201.Sklad.Tak_Nie_P = false;
					tableParEmatLink201.RDAKth = "";
					tableParEmatLink201.CzyPodstDomyslSWW.Tak_Nie_P = false;
				}
			}

			if (DataSource222viewMagicSlowKth != null) {
				// This view's key comes from tableParEmatLink201.RDAKth, filled by the block
				// above, so the parameter block must stay before this one. If no parameter row was
				// found, the query uses the cleared value.
				DataSource222viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink222.PrepareRdAnalityk(tableParEmatLink201.RDAKth));
				DataSource222viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink222.PrepareRdAnalityk(tableParEmatLink201.RDAKth));
				// Two key pairs are set here, one from the parameter setting and one from
				// ve_Dostawca.Konto_anal_. V_Jest_dostaw_ becomes true only when a row 0 comes
				// back for both.
				DataSource222viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink222.PrepareAnal(ve_Dostawca.Konto_anal_));
				DataSource222viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink222.PrepareAnal(ve_Dostawca.Konto_anal_));
				DataSource222viewMagicSlowKth.ReinitSource();
			}
			if (DataSource222viewMagicSlowKth != null) {
				if (DataSource222viewMagicSlowKth.HasRow(0)) {
					DataRowView sourceRow222 = DataSource222viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink222.ReadIdentity(sourceRow222);
					viewMagicSlowKthLink222.ReadRdAnalityk(sourceRow222);
					viewMagicSlowKthLink222.ReadAnal(sourceRow222);
					viewMagicSlowKthLink222.ReadNzSkr(sourceRow222);
					V_Jest_dostaw_ = true;
				}
				else {
					viewMagicSlowKthLink222.ResetIdentity();
					viewMagicSlowKthLink222.RdAnalityk = "";
					viewMagicSlowKthLink222.Anal = 0;
					viewMagicSlowKthLink222.NzSkr = "";
					V_Jest_dostaw_ = false;
				}
			}

			// Handlers are registered again only after every link has been filled. The method
			// always returns true, so RowLoadData's result depends on V_Koniec.
			RegisterUpdateHandlers();
			return true;
		}
	}
}
