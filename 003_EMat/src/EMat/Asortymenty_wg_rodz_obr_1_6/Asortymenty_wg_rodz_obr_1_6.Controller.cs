/*
 * Collects filter criteria for a printout (plant, warehouse, two date ranges, group, name, kind
 * and material-code ranges, plus many yes/no options) in a modal form, and on confirmation runs
 * the printing chain. Run builds the execution control and shows the dialog. TaskInitialize fills
 * defaults from helper programs. RowLoadData calls DataInitialize to read the plant, warehouse and
 * parameter tables, then ResetDirty and RowInitialize. RowFinalize derives the code and suffix
 * bounds and, when v_bylo_ok is set, creates a working file, optionally selects documents into it,
 * prints and deletes it. Terminate finalizes the record and the task, terminates every sub-program
 * created, closes the form and releases the three data sources, using guard flags so each of these
 * steps runs once.
 */
using System;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;

using Interf = EMat.AllPrograms.IAsortymenty_wg_rodz_obr_1_6;

namespace EMat.Asortymenty_wg_rodz_obr_1_6 {
public partial class Asortymenty_wg_rodz_obr_1_6 : System.Windows.Forms.Form, Interf {

	/// <summary>
	///   Resetuje zmienne dirty, ktore identyfikuja pola zmodyfikowane przez ekran
	///   lub reguly.
	/// </summary>
	private void ResetDirty() {
		// RowLoadData calls this after the first BindControls, so values just loaded by
		// DataInitialize and defaults set earlier do not count as modified. Plain fields have
		// their own flags; composite fields and table links carry their own flags.
		this.ve_SyZak_od.isDirty_SY_zakladu_Z = false;
		this.ve_SyZak_do.isDirty_SY_zakladu_Z = false;
		this.ve_SyMag_od.isDirty_SY_magazynu_Z = false;
		this.ve_SyMag_do.isDirty_SY_magazynu_Z = false;
		this.ve_D1_od.isDirty_Data = false;
		this.ve_D1_do.isDirty_Data = false;
		this.ve_D2_od.isDirty_Data = false;
		this.ve_D2_do.isDirty_Data = false;
		this.isDirty_ve_Bez_wyrozn = false;
		this.isDirty_ve_Bez_jalbetow = false;
		this.isDirty_ve_Zbior = false;
		this.isDirty_ve_Sumuj_ilosci = false;
		this.isDirty_ve_Sum_Czl_1 = false;
		this.isDirty_ve_Sum_Czl_2 = false;
		this.isDirty_ve_Sum_Czl_3 = false;
		this.isDirty_ve_Przych = false;
		this.isDirty_ve_TylkoSumy = false;
		this.isDirty_ve_ZakKr = false;
		this.isDirty_ve_ZakIm = false;
		this.isDirty_ve_Prod = false;
		this.isDirty_ve_MFP = false;
		this.isDirty_ve_MMP = false;
		this.isDirty_ve_Nadw = false;
		this.isDirty_ve_PRP = false;
		this.isDirty_ve_PPP = false;
		this.isDirty_ve_SprzKr = false;
		this.isDirty_ve_SprzEx = false;
		this.isDirty_ve_Zuz = false;
		this.isDirty_ve_MFR = false;
		this.isDirty_ve_MMR = false;
		this.isDirty_ve_Nied = false;
		this.isDirty_ve_PRR = false;
		this.isDirty_ve_PPR = false;
		this.isDirty_ve_SpecDok = false;
		this.isDirty_ve_Sort_NRData = false;
		this.ve_WydraneDokum.isDirty_Tak_Nie_P = false;
		this.isDirty_ve_Dokumenty = false;
		this.isDirty_ve_Klucz = false;
		this.ve_SyGrup_od.isDirty_SY_GR_asortymentu_Z = false;
		this.ve_SyGrup_do.isDirty_SY_GR_asortymentu_Z = false;
		this.isDirty_ve_fenvivo_od = false;
		this.isDirty_ve_fenvivo_do = false;
		this.ve_NaMat_od.isDirty_NZ_asortymentu = false;
		this.ve_NaMat_do.isDirty_NZ_asortymentu = false;
		this.ve_Rodz_od.isDirty_SY_RD_asortymentu_Z = false;
		this.ve_Rodz_do.isDirty_SY_RD_asortymentu_Z = false;
		this.isDirty_V_jest_zak = false;
		this.isDirty_V_jest_mag = false;
		this.isDirty_v_jest_SyGrup_od = false;
		this.isDirty_v_jest_SyGrup_do = false;
		this.isDirty_v_1_zak = false;
		this.isDirty_v_1_mag = false;
		this.v_Naz_mies_obrot_.isDirty_Nazwa_miesiaca = false;
		this.v_Naz_mies_od.isDirty_Nazwa_miesiaca = false;
		this.v_Naz_mies_do.isDirty_Nazwa_miesiaca = false;
		this.isDirty_v_FenviVo_pic = false;
		this.isDirty_v_FenviVo_od = false;
		this.isDirty_v_FenviVo_do = false;
		this.isDirty_v_WyrCen_od = false;
		this.isDirty_v_WyrCen_do = false;
		this.isDirty_v_Frst = false;
		this.v_Miesiac.isDirty_Miesiac = false;
		this.v_Rok.isDirty_Rok = false;
		this.vs_Plik_ROB_Wydr.isDirty_Pelny_plik = false;
		this.vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
		this.vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
		this.vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
		this.isDirty_v_operator = false;
		this.vPlikWybranychDokum.isDirty_Pelny_plik = false;
		this.isDirty_v_kl_ok = false;
		this.isDirty_v_bylo_ok = false;
		// The table links keep their own dirty state, which is cleared through their own
		// ResetDirty rather than through form flags.
		this.tableSZaklLink133.ResetDirty();
		this.tableSMagLink138.ResetDirty();
		this.tableParEmatLink144.ResetDirty();
	}

	/// <summary>
	/// Factory used by the class repository and by callers; each call creates a new form bound to
	/// the given parent control.
	/// </summary>
	public static Asortymenty_wg_rodz_obr_1_6 Provide(object parentControl) {
		return new Asortymenty_wg_rodz_obr_1_6(parentControl);
	}

	/// <summary>
	///   Task initialization
	/// </summary>
	private void TaskInitialize() {
		// Control binding is off while defaults are assigned, so values returned by the helper
		// programs are not pushed to the screen one by one; it is turned back on at the end of
		// this method.
		this.executionControl.BindControls = false;

		// The start program runs first, before any default is computed; ProcessKeys after each
		// helper lets pending key events be handled between steps.
		ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
		this.ProgiZapisz_START_pozycja_menu_PR.Run();
		this.ProcessKeys(true);

		// The default plant must be known before the warehouse helper runs, because that helper
		// receives the plant code as input and may return a changed plant code, which overwrites
		// ve_SyZak_od.
		Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.I_1_Zaklad_PROC>(this);
		this.Prog_1_Zaklad_PROC.Run(this.v_1_zak, this.ve_SyZak_od.SY_zakladu_Z);
		this.v_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
		this.ve_SyZak_od.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
		this.ProcessKeys(true);

		Prog_1_Magazyn_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.I_1_Magazyn_PROC>(this);
		this.Prog_1_Magazyn_PROC.Run(this.ve_SyZak_od.SY_zakladu_Z, this.v_1_mag, this.ve_SyMag_od.SY_magazynu_Z);
		this.ve_SyZak_od.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
		this.v_1_mag = Prog_1_Magazyn_PROC.RET_1_Magazyn;
		this.ve_SyMag_od.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
		this.ProcessKeys(true);

		// Upper bounds get fixed values 999 and 99, while the lower bounds come from the helpers
		// above.
		this.ve_SyZak_do.SY_zakladu_Z = 999;
		this.ve_SyMag_do.SY_magazynu_Z = 99;
		this.ve_Zbior = true;
		this.ve_Przych = true;

		// The material-code range defaults are taken from a helper that returns both ends; the
		// current values are passed in and replaced by its results.
		ProgDefault_Fenvivo_OD_DOPic_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IDefault_Fenvivo_OD_DOPic_PROC>(this);
		this.ProgDefault_Fenvivo_OD_DOPic_PROC.Run(this.ve_fenvivo_od, this.ve_fenvivo_do);
		this.ve_fenvivo_od = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_OD;
		this.ve_fenvivo_do = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_DO;
		this.ProcessKeys(true);

		// The group, name and kind ranges start with "*" at both ends.
		this.ve_SyGrup_od.SY_GR_asortymentu_Z = "*";
		this.ve_SyGrup_do.SY_GR_asortymentu_Z = "*";
		this.ve_NaMat_od.NZ_asortymentu = "*";
		this.ve_NaMat_do.NZ_asortymentu = "*";
		this.ve_Rodz_od.SY_RD_asortymentu_Z = "*";
		this.ve_Rodz_do.SY_RD_asortymentu_Z = "*";
		this.ve_Sum_Czl_1 = true;
		this.ve_Sum_Czl_2 = true;
		this.ve_Sum_Czl_3 = true;
		this.ve_Klucz = "A";
		this.ve_Dokumenty = "W";
		// v_Frst tells RowInitialize to fill the date ranges from the parameter table on the first
		// record; RowFinalize clears it so later records keep the dates the user entered.
		this.v_Frst = true;
		this.executionControl.BindControls = true;
	}

	/// <summary>
	///   Task finalization
	/// </summary>
	public virtual void TaskFinalize() {
		// IsActive makes finalization happen once: Terminate calls this method, and the flag is
		// cleared at the end, so a second call returns at once.
		if (!executionControl.IsActive) return;

		ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
		this.ProgiZapisz_STOP_pozycja_menu_PR.Run();
		this.ProcessKeys(true);
		

		this.executionControl.IsActive = false;
	}

	/// <summary>
	///   Record preparations
	/// </summary>
	public virtual void RowInitialize() {
		// Re-arms the guard in RowFinalize, so the next finalization of this record actually runs.
		this.executionControl.FinalizeRecord = false;
		// Material code picture: the trimmed WFenviVo, with "/##" appended only when MetodyWyc is 1.
		// For example, "AAA " becomes "AAA/##".
		this.v_FenviVo_pic = KMPRuntime.Lang.Strings.STrim(this.tableParEmatLink144.WFenviVo) + (this.tableParEmatLink144.MetodyWyc == 1 ? "/##" : "");

		// The dates below are computed only on the first record, after DataInitialize has filled
		// the parameter table.
		this.recordInitControl.Visible = false;
		if (this.v_Frst) {

			this.v_Miesiac.Miesiac = this.tableParEmatLink144.Miesiac;
			this.v_Rok.Rok = this.tableParEmatLink144.Rok.Rok;

			// Builds a DDMMYYYY string: day "01", month "01" and the parameter year as four
			// digits, so ve_D1_od is the first day of the parameter year.
			this.ve_D1_od.Data = KMPRuntime.Lang.Language.DVal("0101" + KMPRuntime.Lang.Language.Str(this.tableParEmatLink144.Rok.Rok, "#4"), "DDMMYYYY");
			// The end date takes the day and month of the logged user's date but the year from the
			// parameter table, not the user's year.
			this.ve_D1_do.Data = KMPRuntime.Lang.Language.DVal(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Dates.Day(KMPRuntime.Auth.Users.LoggedUserDate), "##") + KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Dates.Month(KMPRuntime.Auth.Users.LoggedUserDate), "##") + KMPRuntime.Lang.Language.Str(this.tableParEmatLink144.Rok.Rok, "#4"), "DDMMYYYY");
			// The second range runs from the first day of that end date's month to the end date
			// itself.
			this.ve_D2_do.Data = this.ve_D1_do.Data;
			this.ve_D2_od.Data = KMPRuntime.Lang.Dates.BeginOfMonth(this.ve_D2_do.Data);
		}
		this.ProcessKeys(true);
	}

	/// <summary>
	///   Record finalization
	/// </summary>
	public virtual void RowFinalize() {
		// RowLoadData (for the previous record) and Terminate both call this; the flag stops a
		// second run on the same record until RowInitialize clears it.
		if (executionControl.FinalizeRecord) return;
		executionControl.FinalizeRecord = true;

		// The code part is cut to the total length of the three segments and right-trimmed. For
		// example, with lengths 2, 3 and 1 the total is 6, so "AB123X07" gives "AB123X". If the
		// parameter row is missing, all lengths are 0.
		this.v_FenviVo_od = KMPRuntime.Lang.Strings.RightTrim(KMPRuntime.Lang.Strings.LeftSubstring(this.ve_fenvivo_od, this.tableParEmatLink144.Dl1Czl + this.tableParEmatLink144.Dl2Czl + this.tableParEmatLink144.Dl3Czl));
		this.v_FenviVo_do = KMPRuntime.Lang.Strings.RightTrim(KMPRuntime.Lang.Strings.LeftSubstring(this.ve_fenvivo_do, this.tableParEmatLink144.Dl1Czl + this.tableParEmatLink144.Dl2Czl + this.tableParEmatLink144.Dl3Czl));
		// The two characters right after the code part (position total+1) are read as a number;
		// with the example above, "AB123X07" gives 7.
		this.v_WyrCen_od = (int) KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(this.ve_fenvivo_od, this.tableParEmatLink144.Dl1Czl + this.tableParEmatLink144.Dl2Czl + this.tableParEmatLink144.Dl3Czl + 1, 2), "##");
		// When the trimmed upper code is no longer than the code part, it has no suffix and the
		// upper bound becomes 99. For example, "AB123X" has length 6, which is 6 or less, giving
		// 99. Otherwise the two characters after the code part are parsed as for the lower bound.
		this.v_WyrCen_do = KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.RightTrim(this.ve_fenvivo_do)) <= this.tableParEmatLink144.Dl1Czl + this.tableParEmatLink144.Dl2Czl + this.tableParEmatLink144.Dl3Czl ? 99 : (int) KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(this.ve_fenvivo_do, this.tableParEmatLink144.Dl1Czl + this.tableParEmatLink144.Dl2Czl + this.tableParEmatLink144.Dl3Czl + 1, 2), "##");
		// Unlike RowInitialize, the "/##" suffix is now also dropped when ve_Bez_wyrozn is set.
		this.v_FenviVo_pic = KMPRuntime.Lang.Strings.STrim(this.tableParEmatLink144.WFenviVo) + (!this.ve_Bez_wyrozn && this.tableParEmatLink144.MetodyWyc == 1 ? "/##" : "");
		// The printing chain runs only when v_bylo_ok is true; otherwise the record is just
		// finalized.
		if (v_bylo_ok) {
            // A working file name is obtained first, because document selection, printing and
            // deletion all work through vPlikWybranychDokum.
            ProgiNazwa_ROB_losowy = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiNazwa_ROB_losowy>(this);
			this.ProgiNazwa_ROB_losowy.Run(this.vPlikWybranychDokum.Pelny_plik);
            this.vPlikWybranychDokum.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;

            this.ProcessKeys(true);

			// Documents are selected into the working file only when ve_WydraneDokum is set; the
			// helper may return a different file name, which is kept.
			if (this.ve_WydraneDokum.Tak_Nie_P) {
                ProgWybor_dokumentow_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IWybor_dokumentow_PROC>(this);
				this.ProgWybor_dokumentow_PROC.Run(this.vPlikWybranychDokum.Pelny_plik);
                this.vPlikWybranychDokum.Pelny_plik = ProgWybor_dokumentow_PROC.P_Plik_wyboru_POM.Pelny_plik;
				this.ProcessKeys(true);
			}

			// The print task runs with the form as its parent and reads the criteria prepared
			// above from this form.
			TaskDrukuj = Drukuj.Provide(this);
			this.TaskDrukuj.Run();
			this.ProcessKeys(true);

			// The working file is deleted after printing, and the name the delete program returns
			// is stored back.
			ProgiKasuj_ROB = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiKasuj_ROB>(this);
			this.ProgiKasuj_ROB.Run(this.vPlikWybranychDokum.Pelny_plik);
            this.vPlikWybranychDokum.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			this.ProcessKeys(true);
		}
		// From now on RowInitialize leaves the user's dates unchanged.
		this.v_Frst = false;
		this.ProcessKeys(true);

		// Update and create mode both write the three table links back; Run opens the form in mode
		// 'M'.
		if (executionControl.IsUpdateMode) {
			this.tableSZaklLink133.Update();
			this.tableSMagLink138.Update();
			this.tableParEmatLink144.Update();
		}

		if (executionControl.IsCreateMode) {
			this.tableSZaklLink133.Update();
			this.tableSMagLink138.Update();
			this.tableParEmatLink144.Update();
		}
	}

	/// <summary>
	///   Rule: CustomActivationUser_Action_2 (Action, custom, key Esc)
	/// </summary>
	public virtual void EventCustomActivationUser_Action_2() {		

		// Esc is handled by running the key-press program with the Esc key code, not by closing
		// the form directly.
		ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IKeyPressProgram>(this);
		this.ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
		this.ProcessKeys(true);

		this.ProcessKeys(true);
	}

	/// <summary>
	///   Rule: CustomActivationUser_Action_1 (Action, custom, key Return)
	///   Wywołanie funkcji realizującej operację zleconą przez użytkownika
	/// </summary>
	public virtual void EventCustomActivationUser_Action_1() {
				
		// Return starts the OK task, which carries out the requested operation; the task is kept
		// in TaskOK so Terminate and CloseForm can reach it.
		this.TaskOK = OK.Provide(this);
		this.TaskOK.Run();
		this.ProcessKeys(true);

		this.ProcessKeys(true);
	}


	/// <summary>
	///   Database initialization: assigning sources to tables and preparing them
	///   to work, according to current execution mode.
	/// </summary>
	private void InitDatabase() {
		// The plant table is read for one plant: the filter uses only @SyZakMin, which
		// DataInitialize fills from ve_SyZak_od.
		tableSZaklLink133.SetFields("SyZak,NaZak");
		tableSZaklLink133.CreateTable();
		tableSZaklLink133.SetWhereFilter("(SyZak = @SyZakMin)");
		tableSZaklLink133.SetOrder(tableSZaklLink133.GetKey(1, true));
		DataSource133tableSZakl = tableSZaklLink133.GetSource();
		// The warehouse table is read by plant and warehouse together, through @SyZakMin and
		// @SyMagMin.
		tableSMagLink138.SetFields("SyZak,SyMag,NaMag");
		tableSMagLink138.CreateTable();
		tableSMagLink138.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
		tableSMagLink138.SetOrder(tableSMagLink138.GetKey(1, true));
		DataSource138tableSMag = tableSMagLink138.GetSource();
		// The parameter table has no filter; DataInitialize reads its first row in key order.
		tableParEmatLink144.SetFields("Rok,Miesiac,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,MetodyWyc,WyrCenFenteren");
		tableParEmatLink144.CreateTable();
		tableParEmatLink144.SetWhereFilter("");
		tableParEmatLink144.SetOrder(tableParEmatLink144.GetKey(1, true));
		DataSource144tableParEmat = tableParEmatLink144.GetSource();

	}

	/// <summary>
	///   Indicate, that form is called in mode (parameters are set automatically depending on current mode)
	///   loadMode == M - to enter new value
	///                 [KeepExecutionControl == 1, modeOfWorking == M, cancelingPossible == 1, keepDataEntryMode == 0]
	/// </summary>
	public virtual void Run() {
		// A new execution control is created on each Run, so flags from an earlier run do not
		// carry over.
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;

		// Update handlers are registered before the dialog is shown; DataInitialize unregisters
		// and re-registers them around each load.
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}

	/// <summary>
	///   Terminate event for the form
	/// </summary>
	public virtual void Terminate() {
		// Closing the form calls OnClosed, which calls Terminate again; IsTerminating stops that
		// second pass.
		if (executionControl.IsTerminating) return;
		executionControl.IsTerminating = true;

		// The current record is finalized before the stop program in TaskFinalize runs, so a
		// pending printing chain and table update happen first.
		RowFinalize();
		TaskFinalize();
		
		// Sub-program fields stay null until first used, so only those actually created are
		// terminated.
		if (TaskOK != null) TaskOK.Terminate();
		if (TaskDrukuj != null) TaskDrukuj.Terminate();
		if (TaskPobierz_FENTEREN != null) TaskPobierz_FENTEREN.Terminate();
		if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
		if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.Terminate();
		if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.Terminate();
		if (ProgDefault_Fenvivo_OD_DOPic_PROC != null) ProgDefault_Fenvivo_OD_DOPic_PROC.Terminate();
		if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
		if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
		if (ProgZaklady_SL != null) ProgZaklady_SL.Terminate();
		if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
		if (ProgMagazyny_SL != null) ProgMagazyny_SL.Terminate();
		if (ProgGrupy_asortymentow_SL != null) ProgGrupy_asortymentow_SL.Terminate();
		if (ProgKartoteka_magazynowa_PROG != null) ProgKartoteka_magazynowa_PROG.Terminate();
		if (ProgRodz_asortymentow_NEW_SL != null) ProgRodz_asortymentow_NEW_SL.Terminate();
		if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
		if (ProgWybor_dokumentow_PROC != null) ProgWybor_dokumentow_PROC.Terminate();
		if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
		if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
		if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();

		// The data sources are released only after the form is closed, and each link's identity is
		// reset so no record stays bound.
		this.executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSource133tableSZakl = null;
		tableSZaklLink133.ResetIdentity();
		DataSource138tableSMag = null;
		tableSMagLink138.ResetIdentity();
		DataSource144tableParEmat = null;
		tableParEmatLink144.ResetIdentity();
	}

	protected override void OnClosed(EventArgs e) {
		// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
		// already closing.
		this.executionControl.IsOnClosed = true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	///   Form closing method
	/// </summary>
	public virtual void CloseForm() {
		// Child forms are closed before this one.
		if (this.TaskOK != null) this.TaskOK.CloseForm();
		if (this.TaskDrukuj != null) this.TaskDrukuj.CloseForm();
		if (this.TaskPobierz_FENTEREN != null) this.TaskPobierz_FENTEREN.CloseForm();
		if (this.ProgiZapisz_START_pozycja_menu_PR != null) this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
		if (this.Prog_1_Zaklad_PROC != null) this.Prog_1_Zaklad_PROC.CloseForm();
		if (this.Prog_1_Magazyn_PROC != null) this.Prog_1_Magazyn_PROC.CloseForm();
		if (this.ProgDefault_Fenvivo_OD_DOPic_PROC != null) this.ProgDefault_Fenvivo_OD_DOPic_PROC.CloseForm();
		if (this.ProgiZapisz_STOP_pozycja_menu_PR != null) this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
		if (this.ProgiDaj_nazwe_miesiaca_nr != null) this.ProgiDaj_nazwe_miesiaca_nr.CloseForm();
		if (this.ProgZaklady_SL != null) this.ProgZaklady_SL.CloseForm();
		if (this.ProgiKomunikatVerify_PROC != null) this.ProgiKomunikatVerify_PROC.CloseForm();
		if (this.ProgMagazyny_SL != null) this.ProgMagazyny_SL.CloseForm();
		if (this.ProgGrupy_asortymentow_SL != null) this.ProgGrupy_asortymentow_SL.CloseForm();
		if (this.ProgKartoteka_magazynowa_PROG != null) this.ProgKartoteka_magazynowa_PROG.CloseForm();
		if (this.ProgRodz_asortymentow_NEW_SL != null) this.ProgRodz_asortymentow_NEW_SL.CloseForm();
		if (this.ProgiNazwa_ROB_losowy != null) this.ProgiNazwa_ROB_losowy.CloseForm();
		if (this.ProgWybor_dokumentow_PROC != null) this.ProgWybor_dokumentow_PROC.CloseForm();
		if (this.ProgiKasuj_ROB != null) this.ProgiKasuj_ROB.CloseForm();
		if (this.ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.CloseForm();
		if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		if (this.ProgGrupy_analityk_WYDRUK != null) this.ProgGrupy_analityk_WYDRUK.CloseForm();
		if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
		// Close is called only if the form is still visible and the close did not start in
		// OnClosed.
		if (this.Visible && !executionControl.IsOnClosed) this.Close();
	}

	private void Asortymenty_wg_rodz_obr_1_6_Click(object sender, System.EventArgs e) {
		// While the task is active, a click on the form background returns focus to the current
		// control.
		if (executionControl.IsActive) {
			executionControl.FocusCurrent();
		}
	}

	public virtual bool RowLoadData(int RowNumber) {
		// Keys stay disabled while data loads, so user input cannot act on a half-loaded record.
		executionControl.DisableKeys = true;
		// CurrentDataRow is -1 before the first load; otherwise the previous record is finalized,
		// which may run the printing chain.
		if (executionControl.CurrentDataRow != -1)
			RowFinalize();

		executionControl.BindControls = false;
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool flowControl = false;

		executionControl.BindControls = true;
		if (result && !flowControl) {
			// Controls are bound once to show loaded values, and again after RowInitialize has
			// changed dates and the picture field.
			BindControls();
			this.ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		} else {
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

	private bool DataInitialize(int RowNumber) {

		// Handlers are off while table fields are filled, so loading does not count as an edit;
		// they are registered again before returning.
		UnregisterUpdateHandlers();
		tableSZaklLink133.ResetIdentity();
		tableSMagLink138.ResetIdentity();
		tableParEmatLink144.ResetIdentity();
		// The sort option is reset to "N" on every load.
		this.ve_Sort_NRData = "N";
		if (DataSource133tableSZakl != null) {
			// Both query bounds get the same plant code, so at most the matching plant row is
			// read.
			DataSource133tableSZakl.AddQuery("SyZakMin", tableSZaklLink133.PrepareSyZak((decimal) this.ve_SyZak_od.SY_zakladu_Z));
			DataSource133tableSZakl.AddQuery("SyZakMax", tableSZaklLink133.PrepareSyZak((decimal) this.ve_SyZak_od.SY_zakladu_Z));
			DataSource133tableSZakl.ReinitSource();
		}
		if (DataSource133tableSZakl != null) {
			// With no matching plant, the link's fields are set to zero and an empty name, and
			// V_jest_zak records that the plant was not found.
			if (DataSource133tableSZakl.HasRow(0)) {
				DataRowView tmpDataRow = DataSource133tableSZakl.ReadRow(0);
				tableSZaklLink133.ReadIdentity(tmpDataRow);
				tableSZaklLink133.ReadSyZak(tmpDataRow);
				tableSZaklLink133.ReadNaZak(tmpDataRow);
				this.V_jest_zak = true;
			} else {
				tableSZaklLink133.ResetIdentity();
				tableSZaklLink133.SyZak.SY_zakladu_Z = 0;
				tableSZaklLink133.NaZak.nazwa = "";
				this.V_jest_zak = false;
			}
		}
		if (DataSource138tableSMag != null) {
			// The warehouse lookup uses the current plant and warehouse lower bounds.
			DataSource138tableSMag.AddQuery("SyZakMin", tableSMagLink138.PrepareSyZak((decimal) this.ve_SyZak_od.SY_zakladu_Z));
			DataSource138tableSMag.AddQuery("SyZakMax", tableSMagLink138.PrepareSyZak((decimal) this.ve_SyZak_od.SY_zakladu_Z));
			DataSource138tableSMag.AddQuery("SyMagMin", tableSMagLink138.PrepareSyMag((decimal) this.ve_SyMag_od.SY_magazynu_Z));
			DataSource138tableSMag.AddQuery("SyMagMax", tableSMagLink138.PrepareSyMag((decimal) this.ve_SyMag_od.SY_magazynu_Z));
			DataSource138tableSMag.ReinitSource();
		}
		if (DataSource138tableSMag != null) {
			// With no matching warehouse, the codes and name are cleared and V_jest_mag is set
			// false.
			if (DataSource138tableSMag.HasRow(0)) {
				DataRowView tmpDataRow = DataSource138tableSMag.ReadRow(0);
				tableSMagLink138.ReadIdentity(tmpDataRow);
				tableSMagLink138.ReadSyZak(tmpDataRow);
				tableSMagLink138.ReadSyMag(tmpDataRow);
				tableSMagLink138.ReadNaMag(tmpDataRow);
				this.V_jest_mag = true;
			} else {
				tableSMagLink138.ResetIdentity();
				tableSMagLink138.SyZak.SY_zakladu_Z = 0;
				tableSMagLink138.SyMag.SY_magazynu_Z = 0;
				tableSMagLink138.NaMag.nazwa = "";
				this.V_jest_mag = false;
			}
		}
		if (DataSource144tableParEmat != null) {
			// Only the first parameter row is used; with no row, all lengths and the method become
			// 0 and the yes/no flag false, which RowInitialize and RowFinalize then use.
			DataSource144tableParEmat.ReinitSource();
		}
		if (DataSource144tableParEmat != null) {
			if (DataSource144tableParEmat.HasRow(0)) {
				DataRowView tmpDataRow = DataSource144tableParEmat.ReadRow(0);
				tableParEmatLink144.ReadIdentity(tmpDataRow);
				tableParEmatLink144.ReadRok(tmpDataRow);
				tableParEmatLink144.ReadMiesiac(tmpDataRow);
				tableParEmatLink144.ReadWFenviVo(tmpDataRow);
				tableParEmatLink144.ReadDl1Czl(tmpDataRow);
				tableParEmatLink144.ReadDl2Czl(tmpDataRow);
				tableParEmatLink144.ReadDl3Czl(tmpDataRow);
				tableParEmatLink144.ReadMetodyWyc(tmpDataRow);
				tableParEmatLink144.ReadWyrCenFenteren(tmpDataRow);
			} else {
				tableParEmatLink144.ResetIdentity();
				tableParEmatLink144.Rok.Rok = 0;
				tableParEmatLink144.Miesiac = 0;
				tableParEmatLink144.WFenviVo = "";
				tableParEmatLink144.Dl1Czl = 0;
				tableParEmatLink144.Dl2Czl = 0;
				tableParEmatLink144.Dl3Czl = 0;
				tableParEmatLink144.MetodyWyc = 0;
				tableParEmatLink144.WyrCenFenteren.Tak_Nie_P = false;
			}
		}
		RegisterUpdateHandlers();
		return true;
	}
}


}
