/*
 * Runs one report printout as a modal form and tears it down again. Run builds the execution
 * control, opens the text output file and creates the report section objects, then blocks in
 * ShowDialog while the runtime drives the rows. InitDatabase queries the main table by plant,
 * warehouse, group and name ranges, and prepares a second table matched on four key fields. When a
 * row finishes, RowFinalize may ask whether to stop after Esc, and RowLoadData reads that answer
 * to skip rows. Terminate, reached directly or through OnClosed, ends subtasks, writes the output
 * and releases every section object.
 */
using System;
using System.ComponentModel.Design;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
	public partial class Wydruk : Form
	{
		/// <summary>
		/// Per-row body; it only hands key handling to the runtime.
		/// </summary>
		public virtual void RowContent()
		{
			
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Guarded by the FinalizeRecord flag, so repeated calls for the same record do nothing
		/// after the first.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Esc as the last key triggers a yes/no question whose default is the current abort
			// flag; the answer goes back into parent.vs_Nacisnieto_ESC.Tak_Nie_P, which
			// RowLoadData reads as its skip flag.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = (IiTN_decyzja) ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
				parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Points the work table at the file path held by the parent, trimmed of surrounding
		/// spaces; Run undoes this with ResetSource once the dialog returns.
		/// </summary>
		private void InitDatabaseNames()
		{
			
			TableROB_ZestawObrIStanowSQL.SetSource(
				Strings.STrim(parent.v_ROB_Pomocniczy.Pelny_plik));
		}
		
		private void InitDatabase()
		{
			// The mode is restored before any table setup.
			executionControl.RestoreCurrentMode();
			
			tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,CenaMx,CenaUm_Fabr,IBORRUB,WBORRUB,IBORR,WBORR,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12");
			tableFenrarix.CreateTable();
			
			// Each @...Option = 1 term switches off the bound beside it, so a range end stays open
			// unless it is bound; SyZakMin and SyMagMin have no option and always bind.
			tableFenrarix.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax))) AND ((@NaMatMinOption = 1) OR ((NaMat >= @NaMatMin))) AND ((@NaMatMaxOption = 1) OR ((NaMat <= @NaMatMax)))");
			// A custom sort, when set, replaces the key chosen by parent.vs_Klucz.
			tableFenrarix.SetOrder(
				executionControl.IsCustomSort
					? executionControl.CustomSort
					: tableFenrarix.GetKey(parent.vs_Klucz, true));
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			// With no source returned, no parameters are added and InitSource is not called.
			if (null != DataSourcetableFenrarix)
			{
				// The plant code is the lower bound and, when nonzero, also the upper bound: a
				// code of 5 gives min 5 and max 5, selecting exactly plant 5, while a code of 0
				// gives min 0 and passes the max through CondValue with a false condition.
				DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak((decimal) (parent.parent.ve_Zak.SY_zakladu_Z)));
				DataSourcetableFenrarix.AddOption("SyZakMax", tableFenrarix.PrepareSyZak(Language.CondValue(0 != parent.parent.ve_Zak.SY_zakladu_Z, parent.parent.ve_Zak.SY_zakladu_Z)));
				// Warehouse bounds follow the same pattern as the plant bounds above.
				DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag((decimal) (parent.parent.ve_Mag.SY_magazynu_Z)));
				DataSourcetableFenrarix.AddOption("SyMagMax", tableFenrarix.PrepareSyMag(Language.CondValue(0 != parent.parent.ve_Mag.SY_magazynu_Z, parent.parent.ve_Mag.SY_magazynu_Z)));
				// Group bounds apply only when the key mode is "G" and the trimmed group code is
				// not empty; each end is checked on its own, so one end can be set while the other
				// stays open.
				DataSourcetableFenrarix.AddOption("SyGrupMin", tableFenrarix.PrepareSyGrup(Language.CondValue(Strings.StrEquals(parent.parent.VE_Klucz, "G") && !Strings.StrEquals(Strings.STrim(parent.parent.ve_GrpOd.SY_GR_asortymentu_Z), ""), parent.parent.ve_GrpOd.SY_GR_asortymentu_Z)));
				DataSourcetableFenrarix.AddOption("SyGrupMax", tableFenrarix.PrepareSyGrup(Language.CondValue(Strings.StrEquals(parent.parent.VE_Klucz, "G") && !Strings.StrEquals(Strings.STrim(parent.parent.ve_GrpDo.SY_GR_asortymentu_Z), ""), parent.parent.ve_GrpDo.SY_GR_asortymentu_Z)));
				// Name bounds apply for key modes "N" or "M", using names with trailing spaces
				// removed.
				DataSourcetableFenrarix.AddOption("NaMatMin", tableFenrarix.PrepareNaMat(Language.CondValue(Strings.StrEquals(parent.parent.VE_Klucz, "N") || Strings.StrEquals(parent.parent.VE_Klucz, "M"), Strings.RightTrim(parent.parent.ve_NazOd.NZ_asortymentu))));
				DataSourcetableFenrarix.AddOption("NaMatMax", tableFenrarix.PrepareNaMat(Language.CondValue(Strings.StrEquals(parent.parent.VE_Klucz, "N") || Strings.StrEquals(parent.parent.VE_Klucz, "M"), Strings.RightTrim(parent.parent.ve_NazDo.NZ_asortymentu))));
				DataSourcetableFenrarix.InitSource();
			}
			
			// The linked table is matched row by row on SyZak, SyMag, FenviVo and WyrCen for
			// equality, ordered by key 1; only its source is fetched here, with no parameters yet.
			tableROB_ZestawObrIStanowSQLLink64.SetFields("SyZak,SyMag,FenviVo,WyrCen,RoAs,Jemi1,Jemi2,JeMiW,Przel2,NaGrup,NaMag,NaZak,PrWA,PrIL,RoWA,RoIL,BoWA,BoIL,CzySaRekTran");
			tableROB_ZestawObrIStanowSQLLink64.CreateTable();
			
			tableROB_ZestawObrIStanowSQLLink64.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableROB_ZestawObrIStanowSQLLink64.SetOrder(tableROB_ZestawObrIStanowSQLLink64.GetKey(1, true));
			DataSource64tableROB_ZestawObrIStanowSQL = tableROB_ZestawObrIStanowSQLLink64.GetSource();
		}
		
		/// <summary>
		/// Entry point. All setup happens before ShowDialog, which does not return until the form
		/// closes.
		/// </summary>
		public virtual void Run()
		{
			// Init and terminate callbacks are wired here, so InitializeForm and Terminate run
			// under the execution control's flow, not by direct calls.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// Output goes to the trimmed file path held two parent levels up; the text is only
			// written when Terminate calls Generate.
			IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.parent.vs_Plik_ROB_Wydr.Pelny_plik), false, true);
			// Each section object takes this form, and Terminate sets each one back to null after
			// output is generated.
			textDataWydruk_Naglowek_37 = new Report_Wydruk_Naglowek_37(this);
			textDataWydruk_Naglowek_5_39 = new Report_Wydruk_Naglowek_5_39(this);
			textDataWydruk_Naglowek_6_39 = new Report_Wydruk_Naglowek_6_39(this);
			textDataWydruk_Tytul_6 = new Report_Wydruk_Tytul_6(this);
			textDataWydruk_Pocz_str_2 = new Report_Wydruk_Pocz_str_2(this);
			textDataWydruk_Magazyn_11 = new Report_Wydruk_Magazyn_11(this);
			textDataWydruk_Grupa_9 = new Report_Wydruk_Grupa_9(this);
			textDataWydruk_Pozycja_22 = new Report_Wydruk_Pozycja_22(this);
			textDataWydruk__2_Pozycja_2 = new Report_Wydruk__2_Pozycja_2(this);
			textDataWydruk_Pozycja_bez_WyrCen_3 = new Report_Wydruk_Pozycja_bez_WyrCen_3(this);
			textDataWydruk__2_Pozycja_bez_WyrCen_2 = new Report_Wydruk__2_Pozycja_bez_WyrCen_2(this);
			textDataWydruk_Razem_ASO_4 = new Report_Wydruk_Razem_ASO_4(this);
			textDataWydruk__2_Razem_ASO_2 = new Report_Wydruk__2_Razem_ASO_2(this);
			textDataWydruk_Razem_CZ3_4 = new Report_Wydruk_Razem_CZ3_4(this);
			textDataWydruk__2_Razem_CZ3_2 = new Report_Wydruk__2_Razem_CZ3_2(this);
			textDataWydruk_Razem_CZ2_4 = new Report_Wydruk_Razem_CZ2_4(this);
			textDataWydruk__2_Razem_CZ2_2 = new Report_Wydruk__2_Razem_CZ2_2(this);
			textDataWydruk_Razem_CZ1_4 = new Report_Wydruk_Razem_CZ1_4(this);
			textDataWydruk__2_Razem_CZ1_2 = new Report_Wydruk__2_Razem_CZ1_2(this);
			textDataWydruk_Razem_GRP_4 = new Report_Wydruk_Razem_GRP_4(this);
			textDataWydruk_Razem_MAG_4 = new Report_Wydruk_Razem_MAG_4(this);
			textDataWydruk_Razem_ZAK_4 = new Report_Wydruk_Razem_ZAK_4(this);
			textDataWydruk_Rozdziel__41 = new Report_Wydruk_Rozdziel__41(this);
			textDataWydruk_Rozdziel__42 = new Report_Wydruk_Rozdziel__42(this);
			textDataWydruk_Rozdziel__43 = new Report_Wydruk_Rozdziel__43(this);
			textDataWydruk_Rozdziel__44 = new Report_Wydruk_Rozdziel__44(this);
			textDataWydruk_Rozdziel__45 = new Report_Wydruk_Rozdziel__45(this);
			textDataWydruk_Rozdziel__46 = new Report_Wydruk_Rozdziel__46(this);
			textDataWydruk_Ogolem_wydruku_2 = new Report_Wydruk_Ogolem_wydruku_2(this);
			textDataWydruk__2_Ogolem_wydruku_2 = new Report_Wydruk__2_Ogolem_wydruku_2(this);
			textDataWydruk_Koniec_wydruku_39 = new Report_Wydruk_Koniec_wydruku_39(this);
			textDataWydruk_Przerawanie_wydruku_36 = new Report_Wydruk_Przerawanie_wydruku_36(this);
			executionControl.ShowDialog(this);
			
			// Runs after the dialog has closed, releasing the source set in InitDatabaseNames.
			TableROB_ZestawObrIStanowSQL.ResetSource();
		}
		
		/// <summary>
		/// Guarded by IsTerminating, so a second call from OnClosed or the flow returns at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// The current record is finalized before the task, and both happen before subtasks
			// end.
			RowFinalize();
			TaskFinalize();
			// Each subtask or called program is ended only if it was created.
			if (null != TaskIlosci_i_wartosci) TaskIlosci_i_wartosci.Terminate();
			if (null != TaskC_sprz_Ilo_i_warto) TaskC_sprz_Ilo_i_warto.Terminate();
			if (null != TaskNowa_strona) TaskNowa_strona.Terminate();
			if (null != TaskSpr_Maske) TaskSpr_Maske.Terminate();
			if (null != TaskPoczatek_wydr) TaskPoczatek_wydr.Terminate();
			if (null != TaskOLD_Tran) TaskOLD_Tran.Terminate();
			if (null != TaskOLD_Sa_obroty_) TaskOLD_Sa_obroty_.Terminate();
			if (null != ProgiNaglowek_wydruku_WYDRUK) ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (null != ProgCentruj_tekst_PROC) ProgCentruj_tekst_PROC.Terminate();
			if (null != ProgStopka_wydruku_EMAT_PROC) ProgStopka_wydruku_EMAT_PROC.Terminate();
			if (null != ProgiTN_decyzja) ProgiTN_decyzja.Terminate();
			if (null != ProgDOBRY_WYDRUK_WZORCOWY_Slownika) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (null != ProgGrupy_Zdarzen_F5) ProgGrupy_Zdarzen_F5.Terminate();
			// The form is marked inactive before handlers are removed and forms closed, so
			// Wydruk_Click stops refocusing.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableFenrarix = null;
			// Both tables drop their sources and reset identity so a later run starts fresh.
			tableFenrarix.ResetIdentity();
			
			DataSource64tableROB_ZestawObrIStanowSQL = null;
			tableROB_ZestawObrIStanowSQLLink64.ResetIdentity();
			
			// The output is generated only now, after all rows and closing work are done; it is
			// then dropped along with the section objects.
			if (null != IOWydruk) IOWydruk.Generate();
			IOWydruk = null;
			textDataWydruk_Naglowek_37 = null;
			textDataWydruk_Naglowek_5_39 = null;
			textDataWydruk_Naglowek_6_39 = null;
			textDataWydruk_Tytul_6 = null;
			textDataWydruk_Pocz_str_2 = null;
			textDataWydruk_Magazyn_11 = null;
			textDataWydruk_Grupa_9 = null;
			textDataWydruk_Pozycja_22 = null;
			textDataWydruk__2_Pozycja_2 = null;
			textDataWydruk_Pozycja_bez_WyrCen_3 = null;
			textDataWydruk__2_Pozycja_bez_WyrCen_2 = null;
			textDataWydruk_Razem_ASO_4 = null;
			textDataWydruk__2_Razem_ASO_2 = null;
			textDataWydruk_Razem_CZ3_4 = null;
			textDataWydruk__2_Razem_CZ3_2 = null;
			textDataWydruk_Razem_CZ2_4 = null;
			textDataWydruk__2_Razem_CZ2_2 = null;
			textDataWydruk_Razem_CZ1_4 = null;
			textDataWydruk__2_Razem_CZ1_2 = null;
			textDataWydruk_Razem_GRP_4 = null;
			textDataWydruk_Razem_MAG_4 = null;
			textDataWydruk_Razem_ZAK_4 = null;
			textDataWydruk_Rozdziel__41 = null;
			textDataWydruk_Rozdziel__42 = null;
			textDataWydruk_Rozdziel__43 = null;
			textDataWydruk_Rozdziel__44 = null;
			textDataWydruk_Rozdziel__45 = null;
			textDataWydruk_Rozdziel__46 = null;
			textDataWydruk_Ogolem_wydruku_2 = null;
			textDataWydruk__2_Ogolem_wydruku_2 = null;
			textDataWydruk_Koniec_wydruku_39 = null;
			textDataWydruk_Przerawanie_wydruku_36 = null;
		}
		
		/// <summary>
		/// The IsOnClosed flag is set before Terminate so CloseForm does not call Close on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the forms of all subtasks that exist, then this form.
		/// </summary>
		public virtual void CloseForm()
		{
			if (null != TaskIlosci_i_wartosci)
			{
				TaskIlosci_i_wartosci.CloseForm();
			}
			if (null != TaskC_sprz_Ilo_i_warto)
			{
				TaskC_sprz_Ilo_i_warto.CloseForm();
			}
			if (null != TaskNowa_strona)
			{
				TaskNowa_strona.CloseForm();
			}
			if (null != TaskSpr_Maske)
			{
				TaskSpr_Maske.CloseForm();
			}
			if (null != TaskPoczatek_wydr)
			{
				TaskPoczatek_wydr.CloseForm();
			}
			if (null != TaskOLD_Tran)
			{
				TaskOLD_Tran.CloseForm();
			}
			if (null != TaskOLD_Sa_obroty_)
			{
				TaskOLD_Sa_obroty_.CloseForm();
			}
			if (null != ProgiNaglowek_wydruku_WYDRUK)
			{
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (null != ProgCentruj_tekst_PROC)
			{
				ProgCentruj_tekst_PROC.CloseForm();
			}
			if (null != ProgStopka_wydruku_EMAT_PROC)
			{
				ProgStopka_wydruku_EMAT_PROC.CloseForm();
			}
			if (null != ProgiTN_decyzja)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (null != ProgDOBRY_WYDRUK_WZORCOWY_Slownika)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (null != ProgGrupy_Zdarzen_F5)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			// Close is skipped when hidden or when already inside OnClosed, which would otherwise
			// re-enter the close path.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		/// <summary>
		/// Clicking the form while active returns focus to the current control.
		/// </summary>
		private void Wydruk_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads one row and returns true only when it loaded and the user has not chosen to abort.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and control binding are off during loading so partial data is not shown or
			// edited.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool LoadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// A yes answer to the Esc question makes every later row load return false.
			bool SkipRow = parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			executionControl.BindControls = true;
			// On success controls are bound before and after keys are enabled; on failure keys are
			// re-enabled without binding.
			if (LoadResult && !SkipRow)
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
