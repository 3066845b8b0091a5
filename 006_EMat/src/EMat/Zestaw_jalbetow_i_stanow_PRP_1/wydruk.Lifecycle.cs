/*
 * Runs a text report form from start to end. Run creates the execution control, registers
 * handlers, opens a text output engine on a file path and builds the report section objects, then
 * shows the form as a dialog. InitDatabase defines one main table, with a parameterized filter
 * whose bounds come from values on parent.parent, and four linked tables with equality filters.
 * RowLoadData and RowFinalize share the vs_Nacisnieto_ESC.Tak_Nie_P flag: an Esc answer stored by
 * RowFinalize makes RowLoadData refuse further rows. Terminate is guarded against re-entry; it
 * finalizes, ends sub-tasks, closes the form, releases data sources and generates the output,
 * while OnClosed and CloseForm cooperate so Close is not called twice.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using EMat.Zestaw_jalbetow_i_stanow_PRP_1;


namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1
{
	/// <summary>
	/// A form that implements the User report called 'Wydruk'.
	/// </summary>

	public partial class Wydruk : Form
	{

	/// <summary>
	/// Processes the content of the current record.
	/// </summary>

	public virtual void RowContent()
	{
		// Content handling for a record only processes pending keys; nothing about the record
		// itself is read here.
		ProcessKeys(true);
		return;
	}

	/// <summary>
	/// Finalizes the current record.
	/// </summary>

	public virtual void RowFinalize()
	{
		// FinalizeRecord is set just below, so a second call for the same record returns at once;
		// Terminate calls RowFinalize, and this guard keeps the Esc prompt from appearing twice
		// for one record.
		if (executionControl.FinalizeRecord)
		{
			return;
		}
		executionControl.FinalizeRecord = true;

		// The prompt appears only when the last key pressed was Esc; any other key goes straight
		// to key processing.
		if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
			// The implementation is fetched from the repository and kept in a field, so Terminate
			// and CloseForm can end it later.
			ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
			// The current value of the shared Tak_Nie_P flag is passed in together with the prompt
			// text.
			ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
			// The answer is written back to the shared flag, which RowLoadData reads to decide
			// whether to keep loading rows.
			parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			ProcessKeys(true);
		}

		// Keys are processed here on every path, so after an Esc prompt ProcessKeys runs twice.
		ProcessKeys(true);
		return;
	}

//-------------------------------

	private void InitDatabase()
	{
	// The current mode is restored before any data source is defined.
	executionControl.RestoreCurrentMode();

// Append Data Source TableFenrarix
	tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,CenaMx,CenaUm_Fabr,IBORRUB,WBORRUB,IBORR,WBORR,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12");
	tableFenrarix.CreateTable();
	// Each optional bound has a matching Option parameter, and the value 1 disables that bound;
	// SyZakMin and SyMagMin are always applied. For example, with SyZakMaxOption = 1, every row
	// with SyZak >= SyZakMin passes the SyZak part of the filter.
	tableFenrarix.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax))) AND ((@NaMatMinOption = 1) OR ((NaMat >= @NaMatMin))) AND ((@NaMatMaxOption = 1) OR ((NaMat <= @NaMatMax)))");
	// A custom sort takes precedence; otherwise the key is chosen by the parent's vs_Klucz value.
	tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(parent.vs_Klucz, true));
	DataSourcetableFenrarix = tableFenrarix.GetSource();
	// Parameters are bound and the source initialized only when GetSource returned a source.
	if (DataSourcetableFenrarix != null) {
		DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
		// The SyZak upper bound is built with CondValue on whether SY_zakladu_Z is nonzero; the
		// filter's SyZakMaxOption term is what lets this bound be switched off.
		DataSourcetableFenrarix.AddOption("SyZakMax", tableFenrarix.PrepareSyZak(Language.CondValue(parent.parent.ve_Zak.SY_zakladu_Z != 0, 
			parent.parent.ve_Zak.SY_zakladu_Z)));
		DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(parent.parent.ve_Mag.SY_magazynu_Z));
		DataSourcetableFenrarix.AddOption("SyMagMax", tableFenrarix.PrepareSyMag(Language.CondValue(parent.parent.ve_Mag.SY_magazynu_Z != 0, 
			parent.parent.ve_Mag.SY_magazynu_Z)));
		// Group bounds are supplied only when VE_Klucz is "G" and the trimmed group code is
		// non-empty; otherwise null is passed. For example, VE_Klucz = "N" gives null for both
		// SyGrupMin and SyGrupMax.
		DataSourcetableFenrarix.AddOption("SyGrupMin", tableFenrarix.PrepareSyGrup(Strings.StrEquals(parent.parent.VE_Klucz, "G") && !Strings.StrEquals(Strings.STrim(parent.parent.ve_GrpOd.SY_GR_asortymentu_Z), "") ? parent.parent.ve_GrpOd.SY_GR_asortymentu_Z : 
			(object)null));
		DataSourcetableFenrarix.AddOption("SyGrupMax", tableFenrarix.PrepareSyGrup(Strings.StrEquals(parent.parent.VE_Klucz, "G") && !Strings.StrEquals(Strings.STrim(parent.parent.ve_GrpDo.SY_GR_asortymentu_Z), "") ? parent.parent.ve_GrpDo.SY_GR_asortymentu_Z : 
			(object)null));
		// Name bounds are used only when VE_Klucz is "N" or "M", and they are right-trimmed before
		// preparation.
		DataSourcetableFenrarix.AddOption("NaMatMin", tableFenrarix.PrepareNaMat((Strings.StrEquals(parent.parent.VE_Klucz, "N") || Strings.StrEquals(parent.parent.VE_Klucz, "M")) ? 
			Strings.RightTrim(parent.parent.ve_NazOd.NZ_asortymentu) : (object)null));
		DataSourcetableFenrarix.AddOption("NaMatMax", tableFenrarix.PrepareNaMat((Strings.StrEquals(parent.parent.VE_Klucz, "N") || Strings.StrEquals(parent.parent.VE_Klucz, "M")) ? 
			Strings.RightTrim(parent.parent.ve_NazDo.NZ_asortymentu) : (object)null));
		// InitSource runs after every parameter has been added, so the query sees the complete
		// set.
		DataSourcetableFenrarix.InitSource();
	}

// Append Data Source TableFenteren
	tableFenterenLink64.SetFields("FenviVo,WyrCen,RoAs,Jemi1,Jemi2,JeMiW,Przel2");
	tableFenterenLink64.CreateTable();
	// The @FenviVoMin and @WyrCenMax parameters of this linked source are not bound in this
	// method.
	tableFenterenLink64.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
	tableFenterenLink64.SetOrder(tableFenterenLink64.GetKey(2, false));
	DataSource64tableFenteren = tableFenterenLink64.GetSource();

// Append Data Source TableSGrup
	tableSGrupLink74.SetFields("SyGrup,NaGrup");
	tableSGrupLink74.CreateTable();
	// Each lookup table is filtered by equality on its key fields and ordered by key 1, so one
	// source is prepared per lookup.
	tableSGrupLink74.SetWhereFilter("(SyGrup = @SyGrupMin)");
	tableSGrupLink74.SetOrder(tableSGrupLink74.GetKey(1, true));
	DataSource74tableSGrup = tableSGrupLink74.GetSource();

// Append Data Source TableSMag
	tableSMagLink79.SetFields("SyZak,SyMag,NaMag");
	tableSMagLink79.CreateTable();
	tableSMagLink79.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
	tableSMagLink79.SetOrder(tableSMagLink79.GetKey(1, true));
	DataSource79tableSMag = tableSMagLink79.GetSource();

// Append Data Source TableSZakl
	tableSZaklLink85.SetFields("SyZak,NaZak");
	tableSZaklLink85.CreateTable();
	tableSZaklLink85.SetWhereFilter("(SyZak = @SyZakMin)");
	tableSZaklLink85.SetOrder(tableSZaklLink85.GetKey(1, true));
	DataSource85tableSZakl = tableSZaklLink85.GetSource();
	}

	/// <summary>
	/// Shows the form.
	/// </summary>

	public virtual void Run()
	{
		// A new ExecutionControl is created on each Run, and every other method here dereferences
		// it, so Run must come first.
		executionControl = new ExecutionControl('Q', true, true, true, true);

		// Set execution methods.
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		// Form initialization and termination are handed to the execution control as delegates.
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

		// Register control event handlers.
		RegisterUpdateHandlers();

		// Relate "on" events to services.
		IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.parent.vs_Plik_ROB_Wydr.Pelny_plik), false, true);
		// Each section object receives this form. Terminate nulls each one in turn, so a new
		// section must be added to both lists.
		textDataWydruk_Naglowek_38 = new Report_Wydruk_Naglowek_38(this);
		textDataWydruk_Naglowek_5_40 = new Report_Wydruk_Naglowek_5_40(this);
		textDataWydruk_Naglowek_6_40 = new Report_Wydruk_Naglowek_6_40(this);
		textDataWydruk_Tytul_7 = new Report_Wydruk_Tytul_7(this);
		textDataWydruk_Pocz_str_3 = new Report_Wydruk_Pocz_str_3(this);
		textDataWydruk_Magazyn_12 = new Report_Wydruk_Magazyn_12(this);
		textDataWydruk_Grupa_10 = new Report_Wydruk_Grupa_10(this);
		textDataWydruk_Pozycja_23 = new Report_Wydruk_Pozycja_23(this);
		textDataWydruk__2_Pozycja_3 = new Report_Wydruk__2_Pozycja_3(this);
		textDataWydruk_Pozycja_bez_WyrCen_4 = new Report_Wydruk_Pozycja_bez_WyrCen_4(this);
		textDataWydruk__2_Pozycja_bez_WyrCen_3 = new Report_Wydruk__2_Pozycja_bez_WyrCen_3(this);
		textDataWydruk_Razem_ASO_5 = new Report_Wydruk_Razem_ASO_5(this);
		textDataWydruk__2_Razem_ASO_3 = new Report_Wydruk__2_Razem_ASO_3(this);
		textDataWydruk_Razem_CZ3_5 = new Report_Wydruk_Razem_CZ3_5(this);
		textDataWydruk__2_Razem_CZ3_3 = new Report_Wydruk__2_Razem_CZ3_3(this);
		textDataWydruk_Razem_CZ2_5 = new Report_Wydruk_Razem_CZ2_5(this);
		textDataWydruk__2_Razem_CZ2_3 = new Report_Wydruk__2_Razem_CZ2_3(this);
		textDataWydruk_Razem_CZ1_5 = new Report_Wydruk_Razem_CZ1_5(this);
		textDataWydruk__2_Razem_CZ1_3 = new Report_Wydruk__2_Razem_CZ1_3(this);
		textDataWydruk_Razem_GRP_5 = new Report_Wydruk_Razem_GRP_5(this);
		textDataWydruk_Razem_MAG_5 = new Report_Wydruk_Razem_MAG_5(this);
		textDataWydruk_Razem_ZAK_5 = new Report_Wydruk_Razem_ZAK_5(this);
		textDataWydruk_Rozdziel__47 = new Report_Wydruk_Rozdziel__47(this);
		textDataWydruk_Rozdziel__48 = new Report_Wydruk_Rozdziel__48(this);
		textDataWydruk_Rozdziel__49 = new Report_Wydruk_Rozdziel__49(this);
		textDataWydruk_Rozdziel__50 = new Report_Wydruk_Rozdziel__50(this);
		textDataWydruk_Rozdziel__51 = new Report_Wydruk_Rozdziel__51(this);
		textDataWydruk_Rozdziel__52 = new Report_Wydruk_Rozdziel__52(this);
		textDataWydruk_Ogolem_wydruku_3 = new Report_Wydruk_Ogolem_wydruku_3(this);
		textDataWydruk__2_Ogolem_wydruku_3 = new Report_Wydruk__2_Ogolem_wydruku_3(this);
		textDataWydruk_Koniec_wydruku_40 = new Report_Wydruk_Koniec_wydruku_40(this);
		textDataWydruk_Przerawanie_wydruku_37 = new Report_Wydruk_Przerawanie_wydruku_37(this);

		// The dialog is shown through the execution control, which calls the delegates set above.
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// Terminates the form.
	/// </summary>

	public virtual void Terminate()
	{
		// Closing leads back here through OnClosed, so this flag stops a second pass.
		if (executionControl.IsTerminating) {
			return;
		}
		executionControl.IsTerminating = true;

		// The record is finalized before the task, so an Esc prompt can still show during
		// termination.
		RowFinalize();
		TaskFinalize();

		// Terminate tasks.
		if (TaskIlosci_i_wartosci != null)
			TaskIlosci_i_wartosci.Terminate();
		// Each sub-task and sub-program is terminated only if it was created; ProgiTN_decyzja, for
		// example, is assigned only in RowFinalize.
		if (TaskC_sprz_Ilo_i_warto != null)
			TaskC_sprz_Ilo_i_warto.Terminate();
		if (TaskNowa_strona != null)
			TaskNowa_strona.Terminate();
		if (TaskSpr_Maske != null)
			TaskSpr_Maske.Terminate();
		if (TaskPoczatek_wydr != null)
			TaskPoczatek_wydr.Terminate();
		if (TaskTran != null)
			TaskTran.Terminate();
		if (TaskSa_obroty_ != null)
			TaskSa_obroty_.Terminate();
		if (ProgiNaglowek_wydruku_WYDRUK != null)
			ProgiNaglowek_wydruku_WYDRUK.Terminate();
		if (ProgCentruj_tekst_PROC != null)
			ProgCentruj_tekst_PROC.Terminate();
		if (ProgStopka_wydruku_EMAT_PROC != null)
			ProgStopka_wydruku_EMAT_PROC.Terminate();
		if (ProgiTN_decyzja != null)
			ProgiTN_decyzja.Terminate();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		if (ProgGrupy_Zdarzen_F5 != null)
			ProgGrupy_Zdarzen_F5.Terminate();

		// Marking the form inactive stops Wydruk_Click from moving focus while the form closes.
		executionControl.IsActive = false;

		// Unregister control event handlers.
		UnregisterUpdateHandlers();

		// Terminate the form.
		CloseForm();

		// Terminate data sources.
		DataSourcetableFenrarix = null;
		// Each source reference is cleared and its table's identity reset, in pairs.
		tableFenrarix.ResetIdentity();
		DataSource64tableFenteren = null;
		tableFenterenLink64.ResetIdentity();
		DataSource74tableSGrup = null;
		tableSGrupLink74.ResetIdentity();
		DataSource79tableSMag = null;
		tableSMagLink79.ResetIdentity();
		DataSource85tableSZakl = null;
		tableSZaklLink85.ResetIdentity();

		// Terminate services.
		if (IOWydruk != null)
						IOWydruk.Generate();
		// The output is generated only when the engine exists, and is then released.
		IOWydruk = null;
		textDataWydruk_Naglowek_38 = null;
		textDataWydruk_Naglowek_5_40 = null;
		textDataWydruk_Naglowek_6_40 = null;
		textDataWydruk_Tytul_7 = null;
		textDataWydruk_Pocz_str_3 = null;
		textDataWydruk_Magazyn_12 = null;
		textDataWydruk_Grupa_10 = null;
		textDataWydruk_Pozycja_23 = null;
		textDataWydruk__2_Pozycja_3 = null;
		textDataWydruk_Pozycja_bez_WyrCen_4 = null;
		textDataWydruk__2_Pozycja_bez_WyrCen_3 = null;
		textDataWydruk_Razem_ASO_5 = null;
		textDataWydruk__2_Razem_ASO_3 = null;
		textDataWydruk_Razem_CZ3_5 = null;
		textDataWydruk__2_Razem_CZ3_3 = null;
		textDataWydruk_Razem_CZ2_5 = null;
		textDataWydruk__2_Razem_CZ2_3 = null;
		textDataWydruk_Razem_CZ1_5 = null;
		textDataWydruk__2_Razem_CZ1_3 = null;
		textDataWydruk_Razem_GRP_5 = null;
		textDataWydruk_Razem_MAG_5 = null;
		textDataWydruk_Razem_ZAK_5 = null;
		textDataWydruk_Rozdziel__47 = null;
		textDataWydruk_Rozdziel__48 = null;
		textDataWydruk_Rozdziel__49 = null;
		textDataWydruk_Rozdziel__50 = null;
		textDataWydruk_Rozdziel__51 = null;
		textDataWydruk_Rozdziel__52 = null;
		textDataWydruk_Ogolem_wydruku_3 = null;
		textDataWydruk__2_Ogolem_wydruku_3 = null;
		textDataWydruk_Koniec_wydruku_40 = null;
		textDataWydruk_Przerawanie_wydruku_37 = null;
	}

	/// <summary>
	/// Terminates form execution on user exit.
	/// </summary>

	protected override void OnClosed(EventArgs e)
	{
		// Set before Terminate so that CloseForm, reached through Terminate, does not call Close
		// on a form that is already closing.
		executionControl.IsOnClosed = true;
		Terminate();
		// Focus returns to the parent only after termination has finished.
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Forces the Close event.
	/// </summary>

	public virtual void CloseForm()
	{
		// Sub-tasks and sub-programs are closed before the form itself.
		if (TaskIlosci_i_wartosci != null)
			TaskIlosci_i_wartosci.CloseForm();
		if (TaskC_sprz_Ilo_i_warto != null)
			TaskC_sprz_Ilo_i_warto.CloseForm();
		if (TaskNowa_strona != null)
			TaskNowa_strona.CloseForm();
		if (TaskSpr_Maske != null)
			TaskSpr_Maske.CloseForm();
		if (TaskPoczatek_wydr != null)
			TaskPoczatek_wydr.CloseForm();
		if (TaskTran != null)
			TaskTran.CloseForm();
		if (TaskSa_obroty_ != null)
			TaskSa_obroty_.CloseForm();
		if (ProgiNaglowek_wydruku_WYDRUK != null)
			ProgiNaglowek_wydruku_WYDRUK.CloseForm();
		if (ProgCentruj_tekst_PROC != null)
			ProgCentruj_tekst_PROC.CloseForm();
		if (ProgStopka_wydruku_EMAT_PROC != null)
			ProgStopka_wydruku_EMAT_PROC.CloseForm();
		if (ProgiTN_decyzja != null)
			ProgiTN_decyzja.CloseForm();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		if (ProgGrupy_Zdarzen_F5 != null)
			ProgGrupy_Zdarzen_F5.CloseForm();

		// Close is called only for a visible form not already in OnClosed; the resulting OnClosed
		// calls Terminate, which returns early because IsTerminating is set.
		if (Visible && !executionControl.IsOnClosed) {
			Close();
		}
		return;
	}

	/// <summary>
	/// Returns the focus to the current control on a click.
	/// </summary>

	private void Wydruk_Click(object sender, EventArgs e)
	{
		// Focus is restored only while the form is active.
		if (executionControl.IsActive)
						executionControl.FocusCurrent();
		return;
	}

	/// <summary>
	/// Loads new data in the form.
	/// </summary>

	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys are disabled and binding is switched off while the row's data is loaded.
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;

		// DataInitialize reports whether the requested row exists.
		bool IsPresent = DataInitialize(RowNumber);

		executionControl.CurrentDataRow = RowNumber;
		// The Esc flag is read after loading, so a prompt answered during an earlier record still
		// applies.
		bool IsEscape = parent.vs_Nacisnieto_ESC.Tak_Nie_P;

		executionControl.BindControls = true;
		// The result is true only when the row exists and the flag is false. For example, with the
		// flag true the method returns false even for an existing row. Keys are re-enabled on both
		// paths.
		if (IsPresent && !IsEscape) {
			BindControls();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		} else {
			executionControl.DisableKeys = false;
			return false;
		}
	}


	} // Form

} // Library
