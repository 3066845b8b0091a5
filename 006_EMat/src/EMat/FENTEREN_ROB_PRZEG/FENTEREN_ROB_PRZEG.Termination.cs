/*
 * Shuts down this program and loads rows into it. Terminate stops each non-null child task and
 * called program, unregisters update handlers and closes forms through CloseForm. It then clears
 * each data source reference and resets the identity of the link with the same number. CloseForm
 * passes the close on to the same children without terminating them. RowLoadData refuses to leave
 * an existing row when v_modyfikacja is false or Esc is pressed; otherwise it initializes data for
 * the requested row.
 */
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.FENTEREN_ROB_PRZEG
{
    public partial class FENTEREN_ROB_PRZEG : EMat.AllPrograms.IKAIM_ROB_PRZEG
	{
        public virtual void Terminate()
		{
			if (TaskZapisz_def_ != null)
			{
				TaskZapisz_def_.Terminate();
			}
			if (TaskPierwszy_Link != null)
			{
				TaskPierwszy_Link.Terminate();
			}
			if (TaskGeneruj_kolumny != null)
			{
				TaskGeneruj_kolumny.Terminate();
			}
			if (TaskBowse != null)
			{
				TaskBowse.Terminate();
			}
			if ((object)ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if ((object)ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if ((object)ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			// Each data source is set to null just before its matching link is reset, for example
			// DataSource29tableDefPrzegl with tableDefPrzeglLink29.
			DataSource29tableDefPrzegl = null;
			tableDefPrzeglLink29.ResetIdentity();
			DataSource40tableDefPrzegl = null;
			tableDefPrzeglLink40.ResetIdentity();
			DataSource51tableDefPrzegl = null;
			tableDefPrzeglLink51.ResetIdentity();
			DataSource62tableDefPrzegl = null;
			tableDefPrzeglLink62.ResetIdentity();
			DataSource73tableDefPrzegl = null;
			tableDefPrzeglLink73.ResetIdentity();
			DataSource84tableDefPrzegl = null;
			tableDefPrzeglLink84.ResetIdentity();
			DataSource94tablePrzegladarki = null;
			tablePrzegladarkiLink94.ResetIdentity();
			DataSource102tableDefPrzegl = null;
			tableDefPrzeglLink102.ResetIdentity();
			DataSource119tableParEmat = null;
			tableParEmatLink119.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskZapisz_def_ != null)
			{
				TaskZapisz_def_.CloseForm();
			}
			if (TaskPierwszy_Link != null)
			{
				TaskPierwszy_Link.CloseForm();
			}
			if (TaskGeneruj_kolumny != null)
			{
				TaskGeneruj_kolumny.CloseForm();
			}
			if (TaskBowse != null)
			{
				TaskBowse.CloseForm();
			}
			if ((object)ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if ((object)ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if ((object)ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole load, and every return path below enables them
			// again.
			executionControl.DisableKeys = true;
			bool result;
			bool flag = !v_modyfikacja;
			flag = flag || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// A value of -1 means no row is current yet, so the first load goes ahead whatever
			// flag holds.
			if (executionControl.CurrentDataRow != -1)
			{
				if (flag)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			// The row is recorded as current even when DataInitialize returns false, and the dirty
			// state is reset on both outcomes.
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
	}
}
