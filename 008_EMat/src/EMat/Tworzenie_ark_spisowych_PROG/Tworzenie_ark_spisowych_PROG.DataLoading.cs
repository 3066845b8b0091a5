/*
 * Manages this form's lifecycle and loads its single data row. Terminate runs only once, guarded
 * by IsTerminating. It finalizes the row and task, terminates every subprogram that has been
 * created, deactivates and unregisters update handlers, and closes windows. Only then does it drop
 * the data sources and reset their link identities. RowLoadData switches off key handling and
 * control binding and calls DataInitialize. DataInitialize re-queries each non-null source using
 * the current ve_SyZak, ve_SyStan and ve_SyMOd keys, copies row 0 into the matching link or resets
 * it to defaults, and records the outcome in the v_ flags before controls are bound and
 * RowInitialize runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Tworzenie_ark_spisowych_PROG
{
	/// <summary>
	/// Program output form.
	/// </summary>
	public partial class Tworzenie_ark_spisowych_PROG : Form, ITworzenie_ark_spisowych_PROG
	{
		/// <summary>
		/// Close the program together with all its subprograms.
		/// </summary>
		public virtual void Terminate()
		{
			// Re-entry guard: a programmatic Terminate calls CloseForm, which calls Close. Close
			// raises OnClosed, which calls Terminate again, and that nested call returns here.
			if (executionControl.IsTerminating)
				return;
			// The flag is set before any other step so that every nested Terminate triggered below
			// returns at the guard.
			executionControl.IsTerminating = true;
			
			// 1st step: terminate all subprograms
			
			RowFinalize();
			// Row and task finalization run while the subprogram fields and data sources are still
			// set, because both are cleared further down.
			TaskFinalize();
			
			// Each subprogram field can be null if that subprogram was never created, so only
			// non-null ones are terminated.
			if (TaskOK != null)
			{
				TaskOK.Terminate();
			}
			if (TaskDrukuj != null)
			{
				TaskDrukuj.Terminate();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null)
			{
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			}
			if (Prog_1_Zaklad_PROC != null)
			{
				Prog_1_Zaklad_PROC.Terminate();
			}
			if (ProgDaj_picture_asortymentu_PROC != null)
			{
				ProgDaj_picture_asortymentu_PROC.Terminate();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			}
			if (ProgiDaj_nazwe_miesiaca_nr != null)
			{
				ProgiDaj_nazwe_miesiaca_nr.Terminate();
			}
			if (ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.Terminate();
			}
			if (ProgZaklady_SL != null)
			{
				ProgZaklady_SL.Terminate();
			}
			if (ProgStanowiska_kosztow_NEW_SL != null)
			{
				ProgStanowiska_kosztow_NEW_SL.Terminate();
			}
			if (ProgMaterialnie_odpowiedz_SL != null)
			{
				ProgMaterialnie_odpowiedz_SL.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgiNic != null)
			{
				ProgiNic.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}

			
			// With IsActive false, the Click handler stops moving focus back into this form.
			executionControl.IsActive = false;
			// Handlers are unregistered before the form closes and before the sources are nulled.
			UnregisterUpdateHandlers();
			// Subprogram windows are closed again here, and this form is closed only if it is
			// still visible and not already inside OnClosed.
			CloseForm();
			
			// 2nd step: free records
			
			DataSource67tableSZakl = null;
			// Each source is cleared and its link identity reset as a pair; after this,
			// DataInitialize would skip the query and read blocks for every source.
			tableSZaklLink67.ResetIdentity();
			DataSource72tableStanKosz = null;
			tableStanKoszLink72.ResetIdentity();
			DataSource78tableParEmat = null;
			tableParEmatLink78.ResetIdentity();
			DataSource88tableInw = null;
			tableInwLink88.ResetIdentity(); 
			DataSource96tableNagInWyp = null;
			tableNagInWypLink96.ResetIdentity();
			DataSource102tableNagInWyp = null;
			tableNagInWypLink102.ResetIdentity();
			DataSource114tableSMod = null;
			tableSModLink114.ResetIdentity();
		}
		
		/// <summary>
		/// Terminate the program when the form is closed.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// The flag is set before Terminate so that CloseForm does not call Close on a form
			// that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus returns to the parent only after teardown has finished.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
			
		/// <summary>
		/// Close current window
		/// </summary>
		public virtual void CloseForm()
		{
			// Close all windows of all subtasks
			
			if (TaskOK != null)
			{
				TaskOK.CloseForm();
			}
			if (TaskDrukuj != null)
			{
				TaskDrukuj.CloseForm();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null)
			{
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			}
			if (Prog_1_Zaklad_PROC != null)
			{
				Prog_1_Zaklad_PROC.CloseForm();
			}
			if (ProgDaj_picture_asortymentu_PROC != null)
			{
				ProgDaj_picture_asortymentu_PROC.CloseForm();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			}
			if (ProgiDaj_nazwe_miesiaca_nr != null)
			{
				ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			}
			if (ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if (ProgZaklady_SL != null)
			{
				ProgZaklady_SL.CloseForm();
			}
			if (ProgStanowiska_kosztow_NEW_SL != null)
			{
				ProgStanowiska_kosztow_NEW_SL.CloseForm();
			}
			if (ProgMaterialnie_odpowiedz_SL != null)
			{
				ProgMaterialnie_odpowiedz_SL.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgiNic != null)
			{
				ProgiNic.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}

			// If the user closes the window, OnClosed sets IsOnClosed, so Close is skipped here.
			// If Terminate is called from code, IsOnClosed is false, so a visible form is closed
			// and its OnClosed re-enters Terminate, which returns at the guard.
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		
		/// <summary>
		/// The click is handled only while the program is active; after Terminate sets IsActive
		/// false it does nothing.
		/// </summary>
		private void Tworzenie_ark_spisowych_PROG_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads row RowNumber and returns true only when DataInitialize succeeds, in which case it
		/// also runs RowInitialize. Keys stay disabled for the whole load.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// A value of -1 means no row is loaded yet, so finalization runs only when a previous
			// row exists.
			if (executionControl.CurrentDataRow != -1)
				RowFinalize();
			// Binding is off while DataInitialize overwrites the link fields.
			executionControl.BindControls = false;
			bool ok = DataInitialize(RowNumber);
			// CurrentDataRow is updated whether or not DataInitialize succeeded.
			executionControl.CurrentDataRow = RowNumber;
			// abort is not set to true anywhere in this method, so the branch below depends only
			// on ok.
			bool abort = false;
			executionControl.BindControls = true;
			if (ok && !abort)
			{
				// Controls are bound to the loaded values, and the dirty state is cleared before
				// RowInitialize runs.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// Binding again makes the controls reflect any values that RowInitialize changed.
				BindControls();
				return true;
			}
			else
			{
				// On failure, the dirty state is still cleared and keys are re-enabled, but
				// RowInitialize is not run.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Fills every link from its source for the current key values. Each path shown returns
		/// true; a missing record is reported through defaults and the v_ flags, not through the
		/// return value.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers stay unregistered while the link fields are reset and read, and are
			// registered again at the end.
			UnregisterUpdateHandlers();
			// Every identity is reset first, so a link whose source is null is left with a reset
			// identity.
			tableSZaklLink67.ResetIdentity();
			tableStanKoszLink72.ResetIdentity();
			tableParEmatLink78.ResetIdentity();
			tableInwLink88.ResetIdentity();
			tableNagInWypLink96.ResetIdentity();
			tableNagInWypLink102.ResetIdentity();
			tableSModLink114.ResetIdentity();
			
			if (DataSource67tableSZakl != null)
			{
				// Both the Min and Max bounds receive the same prepared value. For example, if
				// ve_SyZak.SY_zakladu_Z is 5, SyZakMin and SyZakMax are both 5.
				DataSource67tableSZakl.AddQuery("SyZakMin", tableSZaklLink67.PrepareSyZak(Convert.ToDecimal(ve_SyZak.SY_zakladu_Z)));
				DataSource67tableSZakl.AddQuery("SyZakMax", tableSZaklLink67.PrepareSyZak(Convert.ToDecimal(ve_SyZak.SY_zakladu_Z)));
				// The source is reinitialized after its query values are added, before HasRow and
				// ReadRow are used.
				DataSource67tableSZakl.ReinitSource();
			}
			if (DataSource67tableSZakl != null)
			{
				// Only row 0 is read and any further rows are ignored; v_jest_zak records whether
				// a row was found.
				if (DataSource67tableSZakl.HasRow(0))
				{
					DataRowView rowtableSZakl = DataSource67tableSZakl.ReadRow(0);
					tableSZaklLink67.ReadIdentity(rowtableSZakl);
					tableSZaklLink67.ReadSyZak(rowtableSZakl);
					tableSZaklLink67.ReadNaZak(rowtableSZakl);
					v_jest_zak = true;
				}
				else
				{
					// With no matching row, the link falls back to 0 and an empty name, and
					// v_jest_zak is false.
					tableSZaklLink67.ResetIdentity();
					tableSZaklLink67.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink67.NaZak.nazwa = "";
					v_jest_zak = false;
				}
			}
			if (DataSource72tableStanKosz != null)
			{
				// This source is bounded by two keys: the SyZak value and ve_SyStan.Konto_anal_
				// for SyStan.
				DataSource72tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink72.PrepareSyZak(Convert.ToDecimal(ve_SyZak.SY_zakladu_Z)));
				DataSource72tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink72.PrepareSyZak(Convert.ToDecimal(ve_SyZak.SY_zakladu_Z)));
				DataSource72tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink72.PrepareSyStan(Convert.ToDecimal(ve_SyStan.Konto_anal_)));
				DataSource72tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink72.PrepareSyStan(Convert.ToDecimal(ve_SyStan.Konto_anal_)));
				DataSource72tableStanKosz.ReinitSource();
			}
			if (DataSource72tableStanKosz != null)
			{
				if (DataSource72tableStanKosz.HasRow(0))
				{
					DataRowView rowtableStanKosz = DataSource72tableStanKosz.ReadRow(0);
					tableStanKoszLink72.ReadIdentity(rowtableStanKosz);
					tableStanKoszLink72.ReadSyZak(rowtableStanKosz);
					tableStanKoszLink72.ReadSyStan(rowtableStanKosz);
					tableStanKoszLink72.ReadNaStan(rowtableStanKosz);
					v_jest_stan = true;
				}
				else
				{
					tableStanKoszLink72.ResetIdentity();
					tableStanKoszLink72.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink72.SyStan.Konto_anal_ = 0;
					tableStanKoszLink72.NaStan.nazwa = "";
					v_jest_stan = false;
				}
			}
			if (DataSource78tableParEmat != null)
			{
				// This source adds no query values, so it is reinitialized as is and only its row
				// 0 is read.
				DataSource78tableParEmat.ReinitSource();
			}
			if (DataSource78tableParEmat != null)
			{
				if (DataSource78tableParEmat.HasRow(0))
				{
					DataRowView rowtableParEmat = DataSource78tableParEmat.ReadRow(0);
					tableParEmatLink78.ReadIdentity(rowtableParEmat);
					tableParEmatLink78.ReadRok(rowtableParEmat);
					tableParEmatLink78.ReadMiesiac(rowtableParEmat);
					tableParEmatLink78.ReadDFenviVo(rowtableParEmat);
					tableParEmatLink78.ReadWFenviVo(rowtableParEmat);
					tableParEmatLink78.ReadMetodyWyc(rowtableParEmat);
					tableParEmatLink78.ReadWyrCenFenteren(rowtableParEmat);
					tableParEmatLink78.ReadRPAKth(rowtableParEmat);
				}
				else
				{
					// With no row, each field read above is reset to 0, false or an empty string.
					// This block sets no v_ flag.
					tableParEmatLink78.ResetIdentity();
					tableParEmatLink78.Rok.Rok = 0;
					tableParEmatLink78.Miesiac = 0;
					tableParEmatLink78.DFenviVo = 0;
					tableParEmatLink78.WFenviVo = "";
					tableParEmatLink78.MetodyWyc = 0;
					tableParEmatLink78.WyrCenFenteren.Tak_Nie_P = false;
					tableParEmatLink78.RPAKth = "";
				}
			}
			if (DataSource88tableInw != null)
			{
				DataSource88tableInw.AddQuery("SyZakMin", tableInwLink88.PrepareSyZak(Convert.ToDecimal(ve_SyZak.SY_zakladu_Z)));
				DataSource88tableInw.AddQuery("SyZakMax", tableInwLink88.PrepareSyZak(Convert.ToDecimal(ve_SyZak.SY_zakladu_Z)));
				// The SyMag bounds are taken from ve_SyStan.Konto_anal_, the same value used for
				// SyStan in the other sources.
				DataSource88tableInw.AddQuery("SyMagMin", tableInwLink88.PrepareSyMag(Convert.ToDecimal(ve_SyStan.Konto_anal_)));
				DataSource88tableInw.AddQuery("SyMagMax", tableInwLink88.PrepareSyMag(Convert.ToDecimal(ve_SyStan.Konto_anal_)));
				DataSource88tableInw.ReinitSource();
			}
			if (DataSource88tableInw != null)
			{
				if (DataSource88tableInw.HasRow(0))
				{
					DataRowView rowtableInw = DataSource88tableInw.ReadRow(0);
					tableInwLink88.ReadIdentity(rowtableInw);
					tableInwLink88.ReadSyZak(rowtableInw);
					tableInwLink88.ReadSyMag(rowtableInw);
					tableInwLink88.ReadWyroznik(rowtableInw);
					tableInwLink88.ReadNrArk(rowtableInw);
					tableInwLink88.ReadNrPoz(rowtableInw);
				}
				else
				{
					// There is no v_ flag for this source, so an absent row is visible only
					// through the zeroed link fields.
					tableInwLink88.ResetIdentity();
					tableInwLink88.SyZak.SY_zakladu_Z = 0;
					tableInwLink88.SyMag.SY_magazynu_Z = 0;
					tableInwLink88.Wyroznik.Tak_Nie_P = false;
					tableInwLink88.NrArk.SY_zakladu_Z = 0;
					tableInwLink88.NrPoz.NR_dokumentu = 0;
				}
			}
			if (DataSource96tableNagInWyp != null)
			{
				DataSource96tableNagInWyp.AddQuery("SyZakMin", tableNagInWypLink96.PrepareSyZak(Convert.ToDecimal(ve_SyZak.SY_zakladu_Z)));
				DataSource96tableNagInWyp.AddQuery("SyZakMax", tableNagInWypLink96.PrepareSyZak(Convert.ToDecimal(ve_SyZak.SY_zakladu_Z)));
				DataSource96tableNagInWyp.AddQuery("SyStanMin", tableNagInWypLink96.PrepareSyStan(Convert.ToDecimal(ve_SyStan.Konto_anal_)));
				DataSource96tableNagInWyp.AddQuery("SyStanMax", tableNagInWypLink96.PrepareSyStan(Convert.ToDecimal(ve_SyStan.Konto_anal_)));
				// The SyMOd bounds are fixed at 0, so v_jest_SyMod_0 tells whether a record with
				// SyMOd 0 exists for the current SyZak and SyStan values.
				DataSource96tableNagInWyp.AddQuery("SyMOdMin", tableNagInWypLink96.PrepareSyMOd(Convert.ToDecimal(0)));
				DataSource96tableNagInWyp.AddQuery("SyMOdMax", tableNagInWypLink96.PrepareSyMOd(Convert.ToDecimal(0)));
				DataSource96tableNagInWyp.ReinitSource();
			}
			if (DataSource96tableNagInWyp != null)
			{
				if (DataSource96tableNagInWyp.HasRow(0))
				{
					DataRowView rowtableNagInWyp = DataSource96tableNagInWyp.ReadRow(0);
					tableNagInWypLink96.ReadIdentity(rowtableNagInWyp);
					tableNagInWypLink96.ReadSyZak(rowtableNagInWyp);
					tableNagInWypLink96.ReadSyStan(rowtableNagInWyp);
					tableNagInWypLink96.ReadSyMOd(rowtableNagInWyp);
					v_jest_SyMod_0 = true;
				}
				else
				{
					tableNagInWypLink96.ResetIdentity();
					tableNagInWypLink96.SyZak.SY_zakladu_Z = 0;
					tableNagInWypLink96.SyStan.Konto_anal_ = 0;
					tableNagInWypLink96.SyMOd.Konto_anal_ = 0;
					v_jest_SyMod_0 = false;
				}
			}
			if (DataSource102tableNagInWyp != null)
			{
				DataSource102tableNagInWyp.AddQuery("SyZakMin", tableNagInWypLink102.PrepareSyZak(Convert.ToDecimal(ve_SyZak.SY_zakladu_Z)));
				DataSource102tableNagInWyp.AddQuery("SyZakMax", tableNagInWypLink102.PrepareSyZak(Convert.ToDecimal(ve_SyZak.SY_zakladu_Z)));
				DataSource102tableNagInWyp.AddQuery("SyStanMin", tableNagInWypLink102.PrepareSyStan(Convert.ToDecimal(ve_SyStan.Konto_anal_)));
				DataSource102tableNagInWyp.AddQuery("SyStanMax", tableNagInWypLink102.PrepareSyStan(Convert.ToDecimal(ve_SyStan.Konto_anal_)));
				// Unlike source 96, this one filters SyMOd by ve_SyMOd.Konto_anal_, so v_Modyf
				// reflects a record matching all three current keys.
				DataSource102tableNagInWyp.AddQuery("SyMOdMin", tableNagInWypLink102.PrepareSyMOd(Convert.ToDecimal(ve_SyMOd.Konto_anal_)));
				DataSource102tableNagInWyp.AddQuery("SyMOdMax", tableNagInWypLink102.PrepareSyMOd(Convert.ToDecimal(ve_SyMOd.Konto_anal_)));
				DataSource102tableNagInWyp.ReinitSource();
			}
			if (DataSource102tableNagInWyp != null)
			{
				if (DataSource102tableNagInWyp.HasRow(0))
				{
					DataRowView rowtableNagInWyp = DataSource102tableNagInWyp.ReadRow(0);
					tableNagInWypLink102.ReadIdentity(rowtableNagInWyp);
					tableNagInWypLink102.ReadSyZak(rowtableNagInWyp);
					tableNagInWypLink102.ReadSyStan(rowtableNagInWyp);
					tableNagInWypLink102.ReadSyMOd(rowtableNagInWyp);
					tableNagInWypLink102.ReadDzInwR(rowtableNagInWyp);
					tableNagInWypLink102.ReadDzInwZ(rowtableNagInWyp);
					tableNagInWypLink102.ReadWyroznik(rowtableNagInWyp);
					tableNagInWypLink102.Read_1Ark(rowtableNagInWyp);
					tableNagInWypLink102.ReadNrOd1(rowtableNagInWyp);
					tableNagInWypLink102.ReadIlPozArk(rowtableNagInWyp);
					v_Modyf = true;
				}
				else
				{
					tableNagInWypLink102.ResetIdentity();
					tableNagInWypLink102.SyZak.SY_zakladu_Z = 0;
					tableNagInWypLink102.SyStan.Konto_anal_ = 0;
					tableNagInWypLink102.SyMOd.Konto_anal_ = 0;
					// Both dates fall back to Dates.InitialDate; the other fields fall back to 0
					// or false.
					tableNagInWypLink102.DzInwR = Dates.InitialDate;
					tableNagInWypLink102.DzInwZ = Dates.InitialDate;
					tableNagInWypLink102.Wyroznik.Tak_Nie_P = false;
					tableNagInWypLink102._1Ark.Tak_Nie_P = false;
					tableNagInWypLink102.NrOd1.Tak_Nie_P = false;
					tableNagInWypLink102.IlPozArk.NR_dokumentu = 0;
					v_Modyf = false;
				}
			}
			if (DataSource114tableSMod != null)
			{
				// This source uses the same three key pairs as source 102 and also reads NaMOd;
				// v_jest_matodp records whether a row was found.
				DataSource114tableSMod.AddQuery("SyZakMin", tableSModLink114.PrepareSyZak(Convert.ToDecimal(ve_SyZak.SY_zakladu_Z)));
				DataSource114tableSMod.AddQuery("SyZakMax", tableSModLink114.PrepareSyZak(Convert.ToDecimal(ve_SyZak.SY_zakladu_Z)));
				DataSource114tableSMod.AddQuery("SyStanMin", tableSModLink114.PrepareSyStan(Convert.ToDecimal(ve_SyStan.Konto_anal_)));
				DataSource114tableSMod.AddQuery("SyStanMax", tableSModLink114.PrepareSyStan(Convert.ToDecimal(ve_SyStan.Konto_anal_)));
				DataSource114tableSMod.AddQuery("SyMOdMin", tableSModLink114.PrepareSyMOd(Convert.ToDecimal(ve_SyMOd.Konto_anal_)));
				DataSource114tableSMod.AddQuery("SyMOdMax", tableSModLink114.PrepareSyMOd(Convert.ToDecimal(ve_SyMOd.Konto_anal_)));
				DataSource114tableSMod.ReinitSource();
			}
			if (DataSource114tableSMod != null)
			{
				if (DataSource114tableSMod.HasRow(0))
				{
					DataRowView rowtableSMod = DataSource114tableSMod.ReadRow(0);
					tableSModLink114.ReadIdentity(rowtableSMod);
					tableSModLink114.ReadSyZak(rowtableSMod);
					tableSModLink114.ReadSyStan(rowtableSMod);
					tableSModLink114.ReadSyMOd(rowtableSMod);
					tableSModLink114.ReadNaMOd(rowtableSMod);
					v_jest_matodp = true;
				}
				else
				{
					tableSModLink114.ResetIdentity();
					tableSModLink114.SyZak.SY_zakladu_Z = 0;
					tableSModLink114.SyStan.Konto_anal_ = 0;
					tableSModLink114.SyMOd.Konto_anal_ = 0;
					tableSModLink114.NaMOd.nazwa = "";
					v_jest_matodp = false;
				}
			}
			// Handlers are registered again only after every link has been filled or reset.
			RegisterUpdateHandlers();
			return true;
		}
	}
}
