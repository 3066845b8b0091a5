/*
 * Shuts down and closes a printout form, and loads its data rows. Terminate is guarded by
 * IsTerminating so its teardown runs once. It finalizes the current row and task, terminates each
 * child program, deactivates execution and closes the form. It then releases the table data
 * sources, writes any pending printout and drops the text templates. OnClosed and CloseForm share
 * IsOnClosed, so closing by the window and closing by code both end in one Terminate. RowLoadData
 * loads one row with keys and binding suspended, and binds controls only when the load succeeded
 * and the parent's ESC flag is not set.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
	public partial class Konta_przeciwstawne : Form
	{
		public virtual void Terminate()
		{
			// A second call returns here, for example from OnClosed after code has already closed
			// the form, so the teardown never repeats.
			if (this.executionControl.IsTerminating) return;
			this.executionControl.IsTerminating = true;
			// The row is finalized before the task, and both before the child programs are
			// terminated.
			this.RowFinalize();
			this.TaskFinalize();
			if (this.TaskPoczatek_str__4 != null) this.TaskPoczatek_str__4.Terminate();
			if (this.ProgiNaglowek_wydruku_WYDRUK != null) this.ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (this.ProgStopka_wydruku_EMAT_PROC != null) this.ProgStopka_wydruku_EMAT_PROC.Terminate();
			if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.Terminate();
			if (this.ProgGrupy_Zdarzen_F5 != null) this.ProgGrupy_Zdarzen_F5.Terminate();
			if (this.ProgGrupy_analityk_WYDRUK != null) this.ProgGrupy_analityk_WYDRUK.Terminate();
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			// Clicks are ignored from here on, because Konta_przeciwstawne_Click checks IsActive.
			executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			DataSourcetableROB_TranDoWydrukuSQL = null;
			tableROB_TranDoWydrukuSQL.ResetIdentity();
			DataSource19tableDokoper = null;
			tableDokoperLink19.ResetIdentity();
			DataSource45tableFenteren = null;
			tableFenterenLink45.ResetIdentity();
			DataSource53tableSRoAsM = null;
			tableSRoAsMLink53.ResetIdentity();
			DataSource62tableSDok = null;
			tableSDokLink62.ResetIdentity();
			DataSource70tableXTPKOpis = null;
			tableXTPKOpisLink70.ResetIdentity();
			DataSource76tableNTpkKonwersja = null;
			tableNTpkKonwersjaLink76.ResetIdentity();
			// IOWydruk is null when no printout was started, and then nothing is written.
			if (this.IOWydruk != null) this.IOWydruk.Generate();
			this.IOWydruk = null;
			textDataKonta_przeciwstawne_Naglowek_1 = null;
			textDataKonta_przeciwstawne_Naglowek_5_1 = null;
			textDataKonta_przeciwstawne_Naglowek_6_1 = null;
			textDataKonta_przeciwstawne_Pocz_str_1_1 = null;
			textDataKonta_przeciwstawne_Pocz_str_2__1 = null;
			textDataKonta_przeciwstawne_Pocz_str_1_z_NaMat_1 = null;
			textDataKonta_przeciwstawne_Pocz_str_2_z_NaMat_1 = null;
			textDataKonta_przeciwstawne_Syntetyka_1 = null;
			textDataKonta_przeciwstawne_Subsyntetyka_1 = null;
			textDataKonta_przeciwstawne_Analityka_1 = null;
			textDataKonta_przeciwstawne_Dokument_1 = null;
			textDataKonta_przeciwstawne_Pozycja_1 = null;
			textDataKonta_przeciwstawne_Koniec_analityki = null;
			textDataKonta_przeciwstawne_Koniec_subsyntetyki = null;
			textDataKonta_przeciwstawne_Koniec_syntetyki = null;
			textDataKonta_przeciwstawne_Rozdziel_1 = null;
			textDataKonta_przeciwstawne_Rozdziel_2_1 = null;
			textDataKonta_przeciwstawne_Koniec_wydruku_1 = null;
			textDataKonta_przeciwstawne_Przerawanie_wydruku_1 = null;
		}
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm, called from it, does not call Close again on
			// a form that is already closing.
			executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (this.TaskPoczatek_str__4 != null) this.TaskPoczatek_str__4.CloseForm();
			if (this.ProgiNaglowek_wydruku_WYDRUK != null) this.ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if (this.ProgStopka_wydruku_EMAT_PROC != null) this.ProgStopka_wydruku_EMAT_PROC.CloseForm();
			if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.CloseForm();
			if (this.ProgGrupy_Zdarzen_F5 != null) this.ProgGrupy_Zdarzen_F5.CloseForm();
			if (this.ProgGrupy_analityk_WYDRUK != null) this.ProgGrupy_analityk_WYDRUK.CloseForm();
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			// Close is skipped when the form is hidden or when OnClosed started this shutdown.
			if (Visible && !executionControl.IsOnClosed) Close();
		}
		private void Konta_przeciwstawne_Click(object sender, EventArgs e)
		{
			if (!(executionControl.IsActive)) return;
			executionControl.FocusCurrent();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled and binding stays off while DataInitialize fills the row.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool rowLoadSucceeded = DataInitialize(RowNumber);
			// CurrentDataRow is set to the requested row whether or not the load succeeded.
			executionControl.CurrentDataRow = RowNumber;
			// The ESC flag is read from the parent after the load, so a set flag makes the row
			// count as not loaded even when DataInitialize succeeded.
			bool Nacisnieto_ESC = parent.VS_Nacisnieto_ESC.Tak_Nie_P;
			executionControl.BindControls = true;
			if (rowLoadSucceeded && !Nacisnieto_ESC)
			{
				// Controls are bound once while keys are still disabled and again after they are
				// enabled.
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// On failure or ESC, keys are re-enabled but no binding takes place.
			executionControl.DisableKeys = false;
			return false;
		}
	}
}
