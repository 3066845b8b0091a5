/*
 * Runs a range-limited printout of transaction records as a modal form. Run sets up the execution
 * control and the report text objects and shows the dialog, InitDatabase binds the transaction
 * table to range parameters read from the grandparent's settings and prepares three lookup tables,
 * RowLoadData loads and binds each row, and RowFinalize pages, counts and appends the printed
 * line. The line counter, the row number and the Esc flag live on parent.parent and are shared
 * with other code. Terminate and OnClosed are guarded by flags, so teardown and the final
 * RowFinalize run once even when both paths fire.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Database;
using LannoDex;
using EMat;
using EMat.AllPrograms;
namespace EMat.Tran_WYDR
{
public partial class Wydruk_RANGE : Form
	
{
	/// <summary>
	/// Returns at once while FinalizeRecord is set, so a repeat call for the same row, such as the
	/// one Terminate makes, does not print or count it twice. The flag is set before any work is
	/// done.
	/// </summary>
	public virtual void RowFinalize()
			{
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;

			// Line counting and page breaks apply only when P_DoTekstu.Tak_Nie_P is false. The row
			// number below is incremented in both modes.
			if (! parent.parent.P_DoTekstu.Tak_Nie_P)
				{
				// A new page starts when two more lines would not fit. With a page length of 60,
				// v_NR_Lini 59 gives 61 > 60 and runs Pocz_STRONY first, while 58 gives exactly 60
				// and does not.
				if (parent.parent.v_NR_Lini + 2 > parent.parent.P_DL_strony.DL_strony_wydruku)
					{
					TaskPocz_STRONY = Pocz_STRONY.Provide(this);
					TaskPocz_STRONY.Run();
					ProcessKeys(true);
					}

				parent.parent.v_NR_Lini = (parent.parent.v_NR_Lini + 1);

				}

			parent.parent.v_LP = (parent.parent.v_LP + 1);

			// Linia_i_suma runs before the Append below, which reads v_linia.Linia_wydruku after
			// this subtask has finished.
			TaskLinia_i_suma = Linia_i_suma.Provide(this);
			TaskLinia_i_suma.Run();
			ProcessKeys(true);

			// Sends the line to the parent's output using the record layout. Language.Str formats
			// it with the long picture string.
			parent.IODrukarkaEkranPlik.Append(typeof(Report_Wydruk_RANGE_Rekordy_3), new Object[] { Language.Str(v_linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);

			// When the last key was Esc, the user is asked whether to stop. The current
			// v_Czy_nacis_ESC is passed in as the default, and the answer is written back.
			// RowLoadData reads that flag and refuses further rows once it is true.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?", parent.parent.v_Czy_nacis_ESC, false, new Nullable<bool>(true));
				parent.parent.v_Czy_nacis_ESC = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
				}

			// Counts each row that reached this point. Rows skipped by the guard above are not
			// counted.
			v_ile_1_cz = v_ile_1_cz + 1;
			ProcessKeys(true);
			}

		private void InitDatabase()
			{
			// Restores the execution mode before the tables are reconfigured.
			executionControl.RestoreCurrentMode();

			tabletran.SetFields (@"FenviVo,Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,DzWyst,DzReal,WyrCen,RoAs,Ilo,CenaEw,WarEw,KRST,DSP,PrzeTran,LpDz,Konto1,Konto2,Konto3,GRZ,ZD,Opis" );
			tabletran.CreateTable();

			// The SyDok bounds are optional. When @SyDokMinOption or @SyDokMaxOption equals 1,
			// that side of the comparison is bypassed. These are the two values supplied through
			// AddOption below rather than AddQuery.
			tabletran.SetWhereFilter( @"(Rok >= @RokMin) AND (Rok <= @RokMax) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyMag >= @SyMagMin) AND (SyMag <= @SyMagMax) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax))) AND (NrDok >= @NrDokMin) AND (NrDok <= @NrDokMax) AND (DzWyst >= @DzWystMin) AND (DzWyst <= @DzWystMax) AND (DzReal >= @DzRealMin) AND (DzReal <= @DzRealMax)" );
			// A custom sort takes precedence. Otherwise P_Klucz "A", "B" and "C" select keys 1, 2
			// and 3, and any other value, including an empty one, falls through to key 4.
			tabletran.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(Strings.StrEquals(parent.parent.P_Klucz, "A") ? 1 : Strings.StrEquals(parent.parent.P_Klucz, "B") ? 2 : Strings.StrEquals(parent.parent.P_Klucz, "C") ? 3 : 4, true));
			DataSourcetabletran = tabletran.GetSource();
			// Parameters are bound and the source is initialised only when GetSource returned a
			// source. A null source leaves DataSourcetabletran null.
			if (DataSourcetabletran != null)
				{
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.PAR_Rok_od.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.PAR_Rok_do.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.PAR_Mc_od.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.PAR_Mc_do.Miesiac));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.PAR_Zakl_od.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.PAR_Zakl_do.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.PAR_Mag_Od.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.PAR_Mag_do.SY_magazynu_Z));
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.PAR_SyDok_od.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.PAR_SyDok_do.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.PAR_NrDok_od.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.PAR_NrDok_do.NR_dokumentu));
				DataSourcetabletran.AddQuery("DzWystMin", tabletran.PrepareDzWyst(parent.parent.P_DzWyst_Od.Data));
				DataSourcetabletran.AddQuery("DzWystMax", tabletran.PrepareDzWyst(parent.parent.P_DzWyst_Do.Data));
				DataSourcetabletran.AddQuery("DzRealMin", tabletran.PrepareDzReal(parent.parent.P_DzReal_Od.Data));
				DataSourcetabletran.AddQuery("DzRealMax", tabletran.PrepareDzReal(parent.parent.P_DzReal_Do.Data));
				DataSourcetabletran.Add("v_jest_warunek", v_jest_warunek);
				DataSourcetabletran.InitSource();
				}

			// The three lookup tables below are given fields, an equality filter and their key-1
			// order only. Their filter parameters are not supplied in this method.
			tableFenterenLink29.SetFields (@"FenviVo,WyrCen,NaMat,Jemi1,SyGrup" );
			tableFenterenLink29.CreateTable();

			tableFenterenLink29.SetWhereFilter( @"(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)" );
			tableFenterenLink29.SetOrder (tableFenterenLink29.GetKey(1, true));
			DataSource29tableFenteren = tableFenterenLink29.GetSource();

			tableDokoperLink37.SetFields (@"Rok,Mies,SyZak,SyMag,SyDok,NrDok,Potw,Akcept,Wedycji,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyZlec,RD_Analityki,Partner,SyStan,DowodKth,Nrzam,SyMOd,PartSyDok,SyBranz,Treść,DzSyst" );
			tableDokoperLink37.CreateTable();

			tableDokoperLink37.SetWhereFilter( @"(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)" );
			tableDokoperLink37.SetOrder (tableDokoperLink37.GetKey(1, true));
			DataSource37tableDokoper = tableDokoperLink37.GetSource();

			tableWarPrzeglLink82.SetFields (@"Baza,Symbol,Pole1,War1_od,War1_do,Relacja,Pole2,War2_od,War2_do" );
			tableWarPrzeglLink82.CreateTable();

			tableWarPrzeglLink82.SetWhereFilter( @"(Baza = @BazaMin) AND (Symbol = @SymbolMin)" );
			tableWarPrzeglLink82.SetOrder (tableWarPrzeglLink82.GetKey(1, true));
			DataSource82tableWarPrzegl = tableWarPrzeglLink82.GetSource();

			}

		public virtual void Run()
			{
			// The callbacks are attached before ShowDialog, so the flow, form initialisation and
			// termination are all routed through this control.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();

			// The report text objects are created before the dialog is shown, because RowFinalize
			// and the report layouts refer to them while rows are processed.
			textDataWydruk_RANGE_Naglowek_STR_pelny_3 = new Report_Wydruk_RANGE_Naglowek_STR_pelny_3(this);
			textDataWydruk_RANGE_Koniec_STR_3 = new Report_Wydruk_RANGE_Koniec_STR_3(this);
			textDataWydruk_RANGE_Naglowek_STR_krot__3 = new Report_Wydruk_RANGE_Naglowek_STR_krot__3(this);
			textDataWydruk_RANGE_NOWY_PION_3 = new Report_Wydruk_RANGE_NOWY_PION_3(this);
			textDataWydruk_RANGE_Rekordy_3 = new Report_Wydruk_RANGE_Rekordy_3(this);

			executionControl.ShowDialog(this);
			return;
			}

		/// <summary>
		/// Finalises any pending row first, then calls TaskFinalize and terminates each subtask and
		/// program that was created. After that it deactivates the form, closes it, and drops the
		/// data sources, table identities and report objects. The IsTerminating guard makes a
		/// second call do nothing.
		/// </summary>
		public virtual void Terminate()
			{
			if (executionControl.IsTerminating)
				return;

			executionControl.IsTerminating = true;

			RowFinalize();

			TaskFinalize();
			if (TaskOpcje_wydruku != null)
				TaskOpcje_wydruku.Terminate();
			if (TaskPocz_STRONY != null)
				TaskPocz_STRONY.Terminate();
			if (TaskZERUJ != null)
				TaskZERUJ.Terminate();
			if (TaskOgolem != null)
				TaskOgolem.Terminate();
			if (TaskLinia_i_suma != null)
				TaskLinia_i_suma.Terminate();
			if (ProgUstaw_stale_PROC != null)
				ProgUstaw_stale_PROC.Terminate();
			if (ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (ProgStopka_wydruku_EMAT_PROC != null)
				ProgStopka_wydruku_EMAT_PROC.Terminate();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.Terminate();
			// IsActive is cleared before CloseForm, so click handling stops refocusing while the
			// form closes.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();

			CloseForm();

			DataSourcetabletran = null;
			tabletran.ResetIdentity();
			DataSource29tableFenteren = null;
			tableFenterenLink29.ResetIdentity();
			DataSource37tableDokoper = null;
			tableDokoperLink37.ResetIdentity();
			DataSource82tableWarPrzegl = null;
			tableWarPrzeglLink82.ResetIdentity();
			textDataWydruk_RANGE_Naglowek_STR_pelny_3 = null;
			textDataWydruk_RANGE_Koniec_STR_3 = null;
			textDataWydruk_RANGE_Naglowek_STR_krot__3 = null;
			textDataWydruk_RANGE_NOWY_PION_3 = null;
			textDataWydruk_RANGE_Rekordy_3 = null;
			return;
			}

		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed( EventArgs e )
			{
			executionControl.IsOnClosed = true;

			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
			}

		/// <summary>
		/// Closes the form of every subtask and program that was created. It closes this form
		/// itself only when it is visible and not already in OnClosed.
		/// </summary>
		public virtual void CloseForm()
			{
			if (TaskOpcje_wydruku != null)
				TaskOpcje_wydruku.CloseForm();
			if (TaskPocz_STRONY != null)
				TaskPocz_STRONY.CloseForm();
			if (TaskZERUJ != null)
				TaskZERUJ.CloseForm();
			if (TaskOgolem != null)
				TaskOgolem.CloseForm();
			if (TaskLinia_i_suma != null)
				TaskLinia_i_suma.CloseForm();
			if (ProgUstaw_stale_PROC != null)
				ProgUstaw_stale_PROC.CloseForm();
			if (ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if (ProgStopka_wydruku_EMAT_PROC != null)
				ProgStopka_wydruku_EMAT_PROC.CloseForm();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.CloseForm();
			if (Visible && ! executionControl.IsOnClosed)
				Close();

			}

		/// <summary>
		/// Clicking the form only moves focus back to the current control, and only while execution
		/// is active.
		/// </summary>
		private void Wydruk_RANGE_Click(Object sender, EventArgs e)
			{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
			}

		/// <summary>
		/// Keys are disabled and binding is off while DataInitialize loads the row. CurrentDataRow
		/// is set even when the load fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
			{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool loadSucceeded = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			// A confirmed Esc request rejects the row even if it loaded. Returning false here is
			// how the printout stops.
			bool wydructste = parent.parent.v_Czy_nacis_ESC;
			executionControl.BindControls = true;
			// On success BindControls runs twice: once with keys still disabled, then again after
			// they are enabled. On failure keys are re-enabled and nothing is bound.
			if (loadSucceeded && !wydructste)
				{
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
				}

			executionControl.DisableKeys = false;
			return false;
			}

	}
}
