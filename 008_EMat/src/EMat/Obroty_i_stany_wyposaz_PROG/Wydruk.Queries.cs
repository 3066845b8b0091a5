/*
 * Builds the data queries and text report for a printout form, runs the form under an execution
 * controller and tears both down when it closes. InitDatabase binds the main tableKaWyp query to
 * range values taken from the grandparent form's selections and prepares five lookup sources
 * filtered by parameters. Run creates the controller, the output engine and one report object per
 * printed section, then shows the form modally. Terminate runs once per instance, from OnClosed or
 * directly. It finalizes rows and tasks, stops child programs, releases data sources and generates
 * the output before dropping the section objects.
 */
#pragma warning disable 1591

namespace EMat.Obroty_i_stany_wyposaz_PROG
{
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;

public partial class Wydruk : Form
{
	private void InitDatabase()
	{
		// Restores the controller's saved mode before any table is rebuilt.
		executionControl.RestoreCurrentMode();
		// These are the only columns the main query reads, so a column a report section needs must
		// appear in this list.
		tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,IBORR,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12");
		tableKaWyp.CreateTable();
		// Each bound pairs with an @...Option flag: when the flag is 1, that side of the range is
		// skipped. The SyZak, SyStan and SyMOd lower bounds have no flag, so they always apply.
		// FenviVo, SyGrup and NaMat can be left open at both ends.
		tableKaWyp.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyStan >= @SyStanMin) AND ((@SyStanMaxOption = 1) OR ((SyStan <= @SyStanMax))) AND (SyMOd >= @SyMOdMin) AND ((@SyMOdMaxOption = 1) OR ((SyMOd <= @SyMOdMax))) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax))) AND ((@NaMatMinOption = 1) OR ((NaMat >= @NaMatMin))) AND ((@NaMatMaxOption = 1) OR ((NaMat <= @NaMatMax)))");
		// A custom sort from the controller takes precedence; otherwise rows are ordered by the
		// key whose index comes from parent.vs_Klucz.
		tableKaWyp.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableKaWyp.GetKey(parent.vs_Klucz, true));
		DataSourcetableKaWyp = tableKaWyp.GetSource();
		// Parameters are bound only when a source was returned; with no source, nothing further is
		// set up for the main query.
		if (DataSourcetableKaWyp != null)
		{
			// AddQuery is used only for the three lower bounds that have no Option flag in the
			// filter. Every other bound goes through AddOption.
			DataSourcetableKaWyp.AddQuery("SyZakMin", tableKaWyp.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
			// The upper bound goes through CondValue with a nonzero-code condition, so a zero code
			// is not passed as a plain value.
			DataSourcetableKaWyp.AddOption("SyZakMax", tableKaWyp.PrepareSyZak((Language.CondValue((parent.parent.ve_Zak.SY_zakladu_Z != 0), parent.parent.ve_Zak.SY_zakladu_Z))));
			DataSourcetableKaWyp.AddQuery("SyStanMin", tableKaWyp.PrepareSyStan(parent.parent.ve_Stan.Konto_anal_));
			DataSourcetableKaWyp.AddOption("SyStanMax", tableKaWyp.PrepareSyStan((Language.CondValue((parent.parent.ve_Stan.Konto_anal_ != 0), parent.parent.ve_Stan.Konto_anal_))));
			DataSourcetableKaWyp.AddQuery("SyMOdMin", tableKaWyp.PrepareSyMOd(parent.parent.ve_MOd.Konto_anal_));
			DataSourcetableKaWyp.AddOption("SyMOdMax", tableKaWyp.PrepareSyMOd((Language.CondValue((parent.parent.ve_MOd.Konto_anal_ != 0), parent.parent.ve_MOd.Konto_anal_))));
			// The FenviVo range depends on the key code: it is conditioned on ve_Klucz being G, A
			// or S. The text is right-trimmed first, so trailing padding does not affect the
			// comparison.
			DataSourcetableKaWyp.AddOption("FenviVoMin", tableKaWyp.PrepareFenviVo((Language.CondValue((Strings.StrEquals(parent.parent.ve_Klucz, "G") || (Strings.StrEquals(parent.parent.ve_Klucz, "A") || Strings.StrEquals(parent.parent.ve_Klucz, "S"))), Strings.RightTrim(parent.parent.v_FenviVo_od)))));
			DataSourcetableKaWyp.AddOption("FenviVoMax", tableKaWyp.PrepareFenviVo((Language.CondValue((Strings.StrEquals(parent.parent.ve_Klucz, "G") || (Strings.StrEquals(parent.parent.ve_Klucz, "A") || Strings.StrEquals(parent.parent.ve_Klucz, "S"))), Strings.RightTrim(parent.parent.v_FenviVo_do)))));
			// The group range is conditioned only on key code G.
			DataSourcetableKaWyp.AddOption("SyGrupMin", tableKaWyp.PrepareSyGrup((Language.CondValue(Strings.StrEquals(parent.parent.ve_Klucz, "G"), parent.parent.ve_Grup_od.SY_GR_asortymentu_Z))));
			DataSourcetableKaWyp.AddOption("SyGrupMax", tableKaWyp.PrepareSyGrup((Language.CondValue(Strings.StrEquals(parent.parent.ve_Klucz, "G"), parent.parent.ve_Grup_do.SY_GR_asortymentu_Z))));
			// The name range is conditioned on key code N or M. Its text is right-trimmed in the
			// same way as FenviVo.
			DataSourcetableKaWyp.AddOption("NaMatMin", tableKaWyp.PrepareNaMat((Language.CondValue((Strings.StrEquals(parent.parent.ve_Klucz, "N") || Strings.StrEquals(parent.parent.ve_Klucz, "M")), Strings.RightTrim(parent.parent.ve_Naz_od.NZ_asortymentu)))));
			DataSourcetableKaWyp.AddOption("NaMatMax", tableKaWyp.PrepareNaMat((Language.CondValue((Strings.StrEquals(parent.parent.ve_Klucz, "N") || Strings.StrEquals(parent.parent.ve_Klucz, "M")), Strings.RightTrim(parent.parent.ve_Naz_do.NZ_asortymentu)))));
			// InitSource runs only after every parameter has been added.
			DataSourcetableKaWyp.InitSource();
		}
		// The lookup sources below get their fields, filter and order here, but no parameter
		// values are bound to them in this method.
		tableFenterenLink60.SetFields("FenviVo,WyrCen,Jemi1,JeMiW");
		tableFenterenLink60.CreateTable();
		// This is a lookup per printed row. FenviVoMin is always bound, but WyrCen can be left open
		// so that any price variant matches. That fits the separate line layout without WyrCen.
		tableFenterenLink60.SetWhereFilter("(FenviVo = @FenviVoMin) AND ((@WyrCenMinOption = 1) OR ((WyrCen = @WyrCenMin)))");
		// This lookup sorts by key 2 with false, while the other lookups use key 1 with true.
		tableFenterenLink60.SetOrder(tableFenterenLink60.GetKey(2, false));
		DataSource60tableFenteren = tableFenterenLink60.GetSource();
		tableSGrupLink67.SetFields("SyGrup,NaGrup");
		tableSGrupLink67.CreateTable();
		// Returns the group name for a single group code.
		tableSGrupLink67.SetWhereFilter("(SyGrup = @SyGrupMin)");
		tableSGrupLink67.SetOrder(tableSGrupLink67.GetKey(1, true));
		DataSource67tableSGrup = tableSGrupLink67.GetSource();
		tableStanKoszLink72.SetFields("SyZak,SyStan,NaStan");
		tableStanKoszLink72.CreateTable();
		// Department rows are identified by plant plus department code, so both columns are
		// matched.
		tableStanKoszLink72.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
		tableStanKoszLink72.SetOrder(tableStanKoszLink72.GetKey(1, true));
		DataSource72tableStanKosz = tableStanKoszLink72.GetSource();
		tableSZaklLink78.SetFields("SyZak,NaZak,AdZak");
		tableSZaklLink78.CreateTable();
		// Returns the plant name and address for one plant code.
		tableSZaklLink78.SetWhereFilter("(SyZak = @SyZakMin)");
		tableSZaklLink78.SetOrder(tableSZaklLink78.GetKey(1, true));
		DataSource78tableSZakl = tableSZaklLink78.GetSource();
		// A view rather than a table, matched on both RdAnalityk and Anal.
		viewMagicSlowKthLink84.SetFields("RdAnalityk,Anal,NzSkr");
		viewMagicSlowKthLink84.CreateTable();
		viewMagicSlowKthLink84.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
		viewMagicSlowKthLink84.SetOrder(viewMagicSlowKthLink84.GetKey(1, true));
		DataSource84viewMagicSlowKth = viewMagicSlowKthLink84.GetSource();

	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		// Wires in the GUI flow, form initialization and termination callbacks, so the controller
		// drives this form through these methods.
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		// Paired with UnregisterUpdateHandlers in Terminate.
		RegisterUpdateHandlers();
		// The output target is the trimmed full file path held by the grandparent form.
		IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.parent.vs_Plik_ROB_Wydr.Pelny_plik), false, true);
		// Each section object receives this form as its data owner; Terminate releases them all
		// again.
		textDataWydruk_Naglowek_29 = new Report_Wydruk_Naglowek_29(this);
		textDataWydruk_Naglowek_5_31 = new Report_Wydruk_Naglowek_5_31(this);
		textDataWydruk_Naglowek_6_31 = new Report_Wydruk_Naglowek_6_31(this);
		textDataWydruk_Tytul_4 = new Report_Wydruk_Tytul_4(this);
		textDataWydruk_Zaklad_10 = new Report_Wydruk_Zaklad_10(this);
		textDataWydruk_Stanowisko = new Report_Wydruk_Stanowisko(this);
		textDataWydruk_Pracownik = new Report_Wydruk_Pracownik(this);
		textDataWydruk_Grupa_5 = new Report_Wydruk_Grupa_5(this);
		textDataWydruk_Pozycja_16 = new Report_Wydruk_Pozycja_16(this);
		textDataWydruk_Pozycja_bez_WyrCen_2 = new Report_Wydruk_Pozycja_bez_WyrCen_2(this);
		textDataWydruk_Razem_asort = new Report_Wydruk_Razem_asort(this);
		textDataWydruk_Razem_czl3 = new Report_Wydruk_Razem_czl3(this);
		textDataWydruk_Razem_czl2 = new Report_Wydruk_Razem_czl2(this);
		textDataWydruk_Razem_czl1 = new Report_Wydruk_Razem_czl1(this);
		textDataWydruk_Razem_grupa_3 = new Report_Wydruk_Razem_grupa_3(this);
		textDataWydruk_Razem_pracownik = new Report_Wydruk_Razem_pracownik(this);
		textDataWydruk_Razem_stanowisko = new Report_Wydruk_Razem_stanowisko(this);
		textDataWydruk_Razem_zalad = new Report_Wydruk_Razem_zalad(this);
		textDataWydruk_Rozdziel_8 = new Report_Wydruk_Rozdziel_8(this);
		textDataWydruk_Rozdziel__28 = new Report_Wydruk_Rozdziel__28(this);
		textDataWydruk_Rozdziel__29 = new Report_Wydruk_Rozdziel__29(this);
		textDataWydruk_Rozdziel__30 = new Report_Wydruk_Rozdziel__30(this);
		textDataWydruk_Rozdziel__27 = new Report_Wydruk_Rozdziel__27(this);
		textDataWydruk_Suma_wydr_ = new Report_Wydruk_Suma_wydr_(this);
		textDataWydruk_Stopka_wydruku = new Report_Wydruk_Stopka_wydruku(this);
		textDataWydruk_Przerawanie_wydruku_28 = new Report_Wydruk_Przerawanie_wydruku_28(this);
		// Blocks until the dialog closes; closing then leads to Terminate through OnClosed.
		executionControl.ShowDialog(this);
	}

	public virtual void Terminate()
	{
		// Guards against re-entry. For example, Terminate calls CloseForm, CloseForm may call
		// Close, and Close triggers OnClosed, which calls Terminate again; that second call
		// returns here.
		if (executionControl.IsTerminating)
		{
			return;
		}
		executionControl.IsTerminating = true;
		// Finalizes the current row and the task before any child program is stopped.
		RowFinalize();
		TaskFinalize();
		if (TaskIlosci_i_wartosci != null)
			TaskIlosci_i_wartosci.Terminate();
		if (TaskPocz_str_2 != null)
			TaskPocz_str_2.Terminate();
		if (TaskSpr_Maske != null)
			TaskSpr_Maske.Terminate();
		if (TaskPocz_str_1 != null)
			TaskPocz_str_1.Terminate();
		if (TaskTranWyp != null)
			TaskTranWyp.Terminate();
		if (TaskTranWyp_OLD != null)
			TaskTranWyp_OLD.Terminate();
		if (TaskSa_obroty != null)
			TaskSa_obroty.Terminate();
		if (ProgiNaglowek_wydruku_WYDRUK != null)
			ProgiNaglowek_wydruku_WYDRUK.Terminate();
		if (ProgCentruj_tekst_PROC != null)
			ProgCentruj_tekst_PROC.Terminate();
		if (ProgStopka_wydruku_EMAT_PROC != null)
			ProgStopka_wydruku_EMAT_PROC.Terminate();
		if (ProgiTN_decyzja != null)
			ProgiTN_decyzja.Terminate();
		if (ProgGrupy_Zdarzen_F5 != null)
			ProgGrupy_Zdarzen_F5.Terminate();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		// Once inactive, Wydruk_Click no longer moves focus.
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		// Each source is dropped and its table identity reset, so a later InitDatabase starts from
		// fresh tables.
		DataSourcetableKaWyp = null;
		tableKaWyp.ResetIdentity();
		DataSource60tableFenteren = null;
		tableFenterenLink60.ResetIdentity();
		DataSource67tableSGrup = null;
		tableSGrupLink67.ResetIdentity();
		DataSource72tableStanKosz = null;
		tableStanKoszLink72.ResetIdentity();
		DataSource78tableSZakl = null;
		tableSZaklLink78.ResetIdentity();
		DataSource84viewMagicSlowKth = null;
		viewMagicSlowKthLink84.ResetIdentity();
		// Output is generated during shutdown, after the data sources are released but while the
		// section objects still exist.
		if (IOWydruk != null)
			IOWydruk.Generate();
 IOWydruk = null;
		// Section objects are cleared only after Generate has run.
		textDataWydruk_Naglowek_29 = null;
		textDataWydruk_Naglowek_5_31 = null;
		textDataWydruk_Naglowek_6_31 = null;
		textDataWydruk_Tytul_4 = null;
		textDataWydruk_Zaklad_10 = null;
		textDataWydruk_Stanowisko = null;
		textDataWydruk_Pracownik = null;
		textDataWydruk_Grupa_5 = null;
		textDataWydruk_Pozycja_16 = null;
		textDataWydruk_Pozycja_bez_WyrCen_2 = null;
		textDataWydruk_Razem_asort = null;
		textDataWydruk_Razem_czl3 = null;
		textDataWydruk_Razem_czl2 = null;
		textDataWydruk_Razem_czl1 = null;
		textDataWydruk_Razem_grupa_3 = null;
		textDataWydruk_Razem_pracownik = null;
		textDataWydruk_Razem_stanowisko = null;
		textDataWydruk_Razem_zalad = null;
		textDataWydruk_Rozdziel_8 = null;
		textDataWydruk_Rozdziel__28 = null;
		textDataWydruk_Rozdziel__29 = null;
		textDataWydruk_Rozdziel__30 = null;
		textDataWydruk_Rozdziel__27 = null;
		textDataWydruk_Suma_wydr_ = null;
		textDataWydruk_Stopka_wydruku = null;
		textDataWydruk_Przerawanie_wydruku_28 = null;
	}

	protected override void OnClosed(EventArgs e)
	{
		// Set before Terminate so that CloseForm does not call Close again on a form that is
		// already closing.
		executionControl.IsOnClosed = true;
		Terminate();
		// Focus returns to the parent form before base close handling finishes.
		Runtime.FocusParent(this);
		base.OnClosed(e);

	}
	/// <summary>
	/// Closes the forms of child tasks and programs first, then this form.
	/// </summary>
	public virtual void CloseForm()
	{
		if (TaskIlosci_i_wartosci != null)
			TaskIlosci_i_wartosci.CloseForm();
		if (TaskPocz_str_2 != null)
			TaskPocz_str_2.CloseForm();
		if (TaskSpr_Maske != null)
			TaskSpr_Maske.CloseForm();
		if (TaskPocz_str_1 != null)
			TaskPocz_str_1.CloseForm();
		if (TaskTranWyp != null)
			TaskTranWyp.CloseForm();
		if (TaskTranWyp_OLD != null)
			TaskTranWyp_OLD.CloseForm();
		if (TaskSa_obroty != null)
			TaskSa_obroty.CloseForm();
		if (ProgiNaglowek_wydruku_WYDRUK != null)
			ProgiNaglowek_wydruku_WYDRUK.CloseForm();
		if (ProgCentruj_tekst_PROC != null)
			ProgCentruj_tekst_PROC.CloseForm();
		if (ProgStopka_wydruku_EMAT_PROC != null)
			ProgStopka_wydruku_EMAT_PROC.CloseForm();
		if (ProgiTN_decyzja != null)
			ProgiTN_decyzja.CloseForm();
		if (ProgGrupy_Zdarzen_F5 != null)
			ProgGrupy_Zdarzen_F5.CloseForm();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		// Close is called only for a visible form that is not already inside OnClosed.
		if (((Visible) && (!executionControl.IsOnClosed)))
		{
			Close();
		}

	}

	private void Wydruk_Click(object sender, EventArgs e)
	{
		// Clicking an inactive form does nothing.
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}

	}

	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys and control binding stay off while DataInitialize fills the row, so the controls do
		// not see a half-loaded row.
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool ret = DataInitialize(RowNumber);
		// The row number is recorded even when loading fails.
		executionControl.CurrentDataRow = RowNumber;
		bool NoModifyKeys;
		// Reads the parent's ESC flag; when it is set, the controls are not refreshed.
		NoModifyKeys = parent.vs_Nacisnieto_ESC.Tak_Nie_P;
		executionControl.BindControls = true;
		// Binding happens only when the row loaded and ESC was not pressed.
		if (((ret) && (!NoModifyKeys)))
		{
			// Controls are bound once while keys are still disabled, and again after keys are
			// enabled.
			BindControls();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		// On failure or ESC, keys are re-enabled without binding and false is returned.
		executionControl.DisableKeys = false;
		return false;
	}
}
}
#pragma warning restore 1591
