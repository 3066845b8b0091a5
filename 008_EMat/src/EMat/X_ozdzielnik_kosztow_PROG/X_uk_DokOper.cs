/*
 * Runs a batch pass over document-operation rows. Once shown, the form selects tableDokoper rows
 * whose year equals the parent's year and whose month lies between the parent's from and to
 * months, and loads the matching tableSDokLink15 row for each one by its SyDok code. Each row that
 * passes Range goes through RowInitialize (which runs the Szuk_TRAN task), RowContent and
 * RowFinalize, and is then saved by Insert, Update or Delete, depending on the mode of
 * executionControl. Run must be called first: it builds executionControl, whose FormInitMethod
 * InitializeForm drives this loop, and registers the handlers that refresh the editors through
 * BindControls whenever a table field changes. Provide keeps one shared instance per parent
 * program, and the form's key handling, Terminate and CloseForm are all forwarded to the child
 * programs it may have opened.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace EMat.X_ozdzielnik_kosztow_PROG
{
////////////////////////////////////////////////////////////////////////////////
//
/// <summary>
/// Formularz inicjujący proces przygotowania danych.
/// </summary>
public class X_uk_DokOper : Form
{
	//_____________________________________________________________________________
	//              
	// Zmienne klasy.

	/// <summary> 
	/// Obiekt jedynkowy tej klasy.
	/// </summary>
	private static X_uk_DokOper singleton;

	//_____________________________________________________________________________
	//
	// Zmienne instancji.

	/// <summary>
	/// Kontrola obiegu programu.
	/// </summary>
	public ExecutionControl executionControl;

	/// <summary>
	/// Mechanizm refleksji.
	/// </summary>
	public FieldStack reflect;

	/// <summary>
	/// Program nadrzędny.
	/// </summary>
	[ParentProgram(false, true)]
	public X_ozdzielnik_kosztow_PROG parent;

    /// <summary>
	/// Model danych.
    /// </summary>
	public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();

	/// <summary>
	/// Źródło danych.
	/// </summary>
	public DataEngine DataSourcetableDokoper;

    /// <summary>
	/// Model danych.
    /// </summary>
	public LannoDex.TableSDok tableSDokLink15 = new LannoDex.TableSDok();

	/// <summary>
	/// Źródło danych.
	/// </summary>
	private DataEngine DataSource15tableSDok;

	/// <summary>
	/// Zbiór zadań.
	/// </summary>
	public Szuk_TRAN TaskSzuk_TRAN;

	/// <summary>
	/// Instancja formularza pomocniczego.
	/// </summary>
	public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

	/// <summary>
	/// Instancja formularza pomocniczego.
	/// </summary>
	public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

	/// <summary>
	/// Instancja formularza pomocniczego.
	/// </summary>
	public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

	/// <summary>
	/// Instancja formularza pomocniczego.
	/// </summary>
	public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

    #region Controls Definition

	/// <summary>
	/// Wymagane przez projektanta.
	/// </summary>
	private System.ComponentModel.IContainer components;

	/// <summary>
	/// Visible editors show only Mies, SyDok, SyZak, SyMag and NrDok of the current row; the
	/// remaining tableDokoper fields are loaded and saved without a control.
	/// </summary>
	public ExtendedPanel PanelEmpty_Name;
	public WideLabel LabelII_Naliczanie_wartosci_zuzycia;
	public WideLabel LabelMiesiac;
	public NumberEditor EdittableDokoper_Mies;
	public WideLabel Labeldokument;
	public TextEditor EdittableDokoper_SyDok_SY_dokumentu_Z;
	public NumberEditor EdittableDokoper_SyZak_SY_zakladu_Z;
	public NumberEditor EdittableDokoper_SyMag_SY_magazynu_Z;
	public NumberEditor EdittableDokoper_NrDok_NR_dokumentu;
	/// <summary>
	/// recordInitControl and recordFinalizeControl are placed off-screen at (-500, -500) with tab
	/// indexes 0 and 23, so tabbing lands on them before the first editor and after the last one;
	/// PerformGUI watches for the finalize one to move to the next row.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;

    #endregion

	//_____________________________________________________________________________
	//              
	// Metody publiczne.

	//_____________________________________________________________________________
	//
	// Konstruktor.

	/// <summary>
	/// Konstruktor klasy.
	/// </summary>
	public X_uk_DokOper()
	{
		// Fields are registered with the reflector only after the controls exist; executionControl
		// stays null until Run, which is why BindControls checks it for null.
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// Konstruktor klasy.
	/// </summary>
	public X_uk_DokOper(X_ozdzielnik_kosztow_PROG parentControl)
	{
		// The parent is stored before RegisterFields, because later steps (InitDatabase,
		// RowLoadData, RowFinalize) read parent members without a null check.
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Wczytanie właściwego TableSDok po zmianie pola TableDokoper.SyDok_SY_dokumentu_Z.
	/// </summary>
	private void Update_SyDokTableDokoper(object sender, EventArgs e)
	{
		// Raised when tableDokoper.SyDok changes while the handlers are registered, so that the
		// linked TableSDok row always follows the document code shown in the editor.
		LoadTableRow15tableSDok();
		BindControls();
	}

	/// <summary>
	/// Re-queries the TableSDok source with the current SyDok code and copies its first row into
	/// tableSDokLink15, or blanks the linked fields when no row matches. It does nothing while
	/// DataSource15tableSDok is null, which is the case before InitDatabase and right after
	/// ResetData.
	/// </summary>
	private void LoadTableRow15tableSDok()
	{
		if (DataSource15tableSDok != null)
		{
			// The source filter set in InitDatabase uses only @SyDokMin, so the row chosen is the
			// one whose SyDok equals this code.
			DataSource15tableSDok.AddQuery("SyDokMin", tableSDokLink15.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
			DataSource15tableSDok.AddQuery("SyDokMax", tableSDokLink15.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
			DataSource15tableSDok.ReinitSource();
		}
		if (DataSource15tableSDok != null)
		{
			if (DataSource15tableSDok.HasRow(0))
			{
				System.Data.DataRowView dataRowView14 = DataSource15tableSDok.ReadRow(0);
				tableSDokLink15.ReadIdentity(dataRowView14);
				tableSDokLink15.ReadSyDok(dataRowView14);
				tableSDokLink15.ReadPrzych(dataRowView14);
				tableSDokLink15.ReadRozch(dataRowView14);
				tableSDokLink15.ReadZuz(dataRowView14);
			}
			else
			{
				// No match: identity and every linked field are reset to empty or false, so Range
				// then rejects the row because Zuz is false.
				tableSDokLink15.ResetIdentity();
				tableSDokLink15.SyDok.SY_dokumentu_Z = "";
				tableSDokLink15.Przych.Plus_minus_P = "";
				tableSDokLink15.Rozch.Plus_minus_P = "";
				tableSDokLink15.Zuz.Tak_Nie_P = false;
			}
		}
	}

    /// <summary>
    /// Rejestracja procedur przeładowania tabel i ustawienia komponentów.
    /// </summary>
	private void RegisterUpdateHandlers()
	{
		// Each table field change calls BindControls to refresh the editors. The SyDok change
		// instead goes through Update_SyDokTableDokoper, which first reloads the linked row. Every
		// subscription here must have a matching removal in UnregisterUpdateHandlers, or repeated
		// registration would refresh the form several times per change.
		tableDokoper.Rok.eventUpdate_Rok += BindControls;
		tableDokoper.eventUpdate_Mies += BindControls;
		tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
		tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
		tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableDokoper;
		tableDokoper.NrDok.eventUpdate_NR_dokumentu += BindControls;
		tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
		tableDokoper.Konto1.eventUpdate_Konto_synt_ += BindControls;
		tableDokoper.Konto2.eventUpdate_Konto_subs_ += BindControls;
		tableDokoper.Konto3.eventUpdate_Konto_anal_ += BindControls;
		tableDokoper.MPK1.eventUpdate_Konto_synt_ += BindControls;
		tableDokoper.MPK2.eventUpdate_Konto_subs_ += BindControls;
		tableDokoper.MPK3.eventUpdate_Konto_anal_ += BindControls;
		tableDokoper.Partner.eventUpdate_Konto_anal_ += BindControls;
		tableSDokLink15.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
		tableSDokLink15.Przych.eventUpdate_Plus_minus_P += BindControls;
		tableSDokLink15.Rozch.eventUpdate_Plus_minus_P += BindControls;
		tableSDokLink15.Zuz.eventUpdate_Tak_Nie_P += BindControls;
	}

    /// <summary>
    /// Wycofanie procedur przeładowania tabel i ustawienia komponentów.
    /// </summary>
	private void UnregisterUpdateHandlers()
	{
		// Mirrors RegisterUpdateHandlers one for one. It is called before the tables are filled in
		// bulk or replaced, so that loading a row does not fire a refresh for every field.
		tableDokoper.Rok.eventUpdate_Rok -= BindControls;
		tableDokoper.eventUpdate_Mies -= BindControls;
		tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
		tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableDokoper;
		tableDokoper.NrDok.eventUpdate_NR_dokumentu -= BindControls;
		tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
		tableDokoper.Konto1.eventUpdate_Konto_synt_ -= BindControls;
		tableDokoper.Konto2.eventUpdate_Konto_subs_ -= BindControls;
		tableDokoper.Konto3.eventUpdate_Konto_anal_ -= BindControls;
		tableDokoper.MPK1.eventUpdate_Konto_synt_ -= BindControls;
		tableDokoper.MPK2.eventUpdate_Konto_subs_ -= BindControls;
		tableDokoper.MPK3.eventUpdate_Konto_anal_ -= BindControls;
		tableDokoper.Partner.eventUpdate_Konto_anal_ -= BindControls;
		tableSDokLink15.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
		tableSDokLink15.Przych.eventUpdate_Plus_minus_P -= BindControls;
		tableSDokLink15.Rozch.eventUpdate_Plus_minus_P -= BindControls;
		tableSDokLink15.Zuz.eventUpdate_Tak_Nie_P -= BindControls;
	}

	/// <summary>
	/// Rejestracja reflektora dla pól przekazywanych do formularzy podległych.
	/// </summary>
	private void RegisterFields()
	{
		// Rejestracja stosu reflektora pól dla tej klasy.
		reflect = new FieldStack(this, false); 

		// Modyfikacja aktualizuje reflektora.
		tableDokoper.RegisterRok(reflect);
		// Every field of both tables is pushed onto a new FieldStack, so the forms opened from
		// here can see the current values. ResetData calls this again because it replaces the
		// table objects.
		tableDokoper.RegisterMies(reflect);
		tableDokoper.RegisterSyZak(reflect);
		tableDokoper.RegisterSyMag(reflect);
		tableDokoper.RegisterSyDok(reflect);
		tableDokoper.RegisterNrDok(reflect);
		tableDokoper.RegisterPrzeTran(reflect);
		tableDokoper.RegisterKonto1(reflect);
		tableDokoper.RegisterKonto2(reflect);
		tableDokoper.RegisterKonto3(reflect);
		tableDokoper.RegisterMPK1(reflect);
		tableDokoper.RegisterMPK2(reflect);
		tableDokoper.RegisterMPK3(reflect);
		tableDokoper.RegisterPartner(reflect);
		tableSDokLink15.RegisterSyDok(reflect);
		tableSDokLink15.RegisterPrzych(reflect);
		tableSDokLink15.RegisterRozch(reflect);
		tableSDokLink15.RegisterZuz(reflect);
	}

	/// <summary>
	/// Zapamiętanie bieżącej zawartości w celu detekcji modyfikacji.
	/// </summary>
	private void ResetDirty()
	{
		// Stores the current values of both tables as the baseline for later change detection;
		// RowLoadData calls it after each row is loaded.
		tableDokoper.ResetDirty();
		tableSDokLink15.ResetDirty();
	}

    /// <summary>
    /// Zapewnienie instancji powiązanej z programem nadrzędnym.
    /// </summary>
	public static X_uk_DokOper Provide(X_ozdzielnik_kosztow_PROG parentControl)
	{
		// Nie zainicjowano lub wskazanie na inny program lub program zamknięty
		if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
		{
			// CheckParent returning true, or a hidden instance, forces a new form. A still visible
			// one is closed first, and its OnClosed clears singleton before the new instance is
			// stored.
			if (singleton != null && singleton.Visible)	// ustawione na inny program nadrzędny
				singleton.Close();						// procedura zamykająca tworzy nową instancję na wyższym poziomie
			singleton = new X_uk_DokOper(parentControl);
		}
		else	// ustawione na tej parent i widoczne
		{
			// The same parent, still visible: the instance is reused, re-enabled and given fresh,
			// empty tables through ResetData instead of being rebuilt.
			singleton.Enabled = true;		// mogło być zablokowane przez inny program
			singleton.parent = parentControl;
			singleton.ResetData();
		}
		return singleton;
	}

    /// <summary>
	/// Reset wartości pól instancji bez niszczenia programu pomocniczego.
    /// </summary>
	private void ResetData()
	{
		// Handlers are removed from the old table objects before they are replaced, and then added
		// to the new ones; otherwise the old objects would keep calling BindControls. The data
		// sources are dropped, so InitDatabase has to run again before rows can be loaded.
		recordInitControl.Visible = true;
		UnregisterUpdateHandlers();
		tableDokoper = new LannoDex.TableDokoper();;
		tableSDokLink15 = new LannoDex.TableSDok();;
		DataSourcetableDokoper = null;
		DataSource15tableSDok = null;
		ResetDirty();
		RegisterUpdateHandlers();
		RegisterFields();
	}

	/// <summary>
	/// Zwolnienie elementów zadania.
	/// </summary>
	public virtual void TaskFinalize()
	{
		// A guard so the flag is cleared once; Terminate reaches this both directly and during
		// closing.
		if (!executionControl.IsActive)
			return;
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Inicjowanie procesu operacji na rekordzie.
    /// </summary>
	public virtual void RowInitialize()
	{
		// Re-opens RowFinalize for this record, because RowFinalize returns at once while
		// FinalizeRecord is true.
		executionControl.FinalizeRecord = false;

		// Provide(this) hands this form to the Szuk_TRAN task, which runs to completion before the
		// record continues.
		TaskSzuk_TRAN = Szuk_TRAN.Provide(this);
		TaskSzuk_TRAN.Run();

		// Hides the start-of-record parking control once the task has run, then handles any keys
		// queued during it.
		recordInitControl.Visible = false;
		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>
	/// Opracowanie zawartości rekordu.
	/// </summary>
	public virtual void RowContent()
	{
		ProcessKeys(true);
	}

    /// <summary>
	/// Zakończenie operacji na rekordzie.
    /// </summary>
	public virtual void RowFinalize()
	{
		// FinalizeRecord makes the finalize step run at most once per record, even though both
		// InitializeForm and Terminate call it.
		if (executionControl.FinalizeRecord)		// sekwencja zablokowana
			return;

		executionControl.FinalizeRecord = true;

		// Either a pending Esc key or an Esc flag already set on the parent opens the yes/no
		// prompt. The answer is written back into parent.vs_Esc, and a true answer makes the next
		// RowLoadData return false, which ends the row loop.
		if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") || parent.vs_Esc)
		{
			ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
			ProgiTN_decyzja.Run("Przerwać przygotowywanie danych ...", parent.vs_Esc, false, true);

			parent.vs_Esc = ProgiTN_decyzja.Odpowiedz;
			ProcessKeys(true);
		}
		ProcessKeys(true);
	}

	/// <summary>
	/// Inicjowanie bazy danych.
	/// </summary>
	private void InitDatabase()
	{
        ////////////////////////////////////////////////////////////////////
        // Dla tableDokoper utworzenie obiektu klasy TableDokoper.

		tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,PrzeTran,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,Partner");
		// The table is filtered to one year and a closed month range. For example, with parent
		// months 3 and 5, rows with Mies 3, 4 and 5 of the parent's year are read. They are
		// ordered by the custom sort when executionControl has one, and by key 1 otherwise.
		tableDokoper.CreateTable();
		tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax)");
		tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
		DataSourcetableDokoper = tableDokoper.GetSource();
		if (DataSourcetableDokoper != null)
		{
			// The year and month bounds come from the parent program and are passed as query
			// parameters; InitSource then opens the cursor that RowLoadData reads by row index.
			DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.tableParEmatLink8.Rok.Rok));
			DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(parent.tableParEmatLink8.Rok.Rok));
			DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(parent.ve_miesiac_od.Miesiac));
			DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(parent.ve_miesiac_do.Miesiac));
			DataSourcetableDokoper.InitSource();
		}

        ////////////////////////////////////////////////////////////////////
        // Dla tableSDokLink15 utworzenie obiektu klasy TableSDok.

		tableSDokLink15.SetFields("SyDok,Przych,Rozch,Zuz");
		// The linked source is only prepared here. Its @SyDokMin parameter is set, and the query
		// rerun, each time a row's SyDok is known, in DataInitialize and LoadTableRow15tableSDok.
		tableSDokLink15.CreateTable();
		tableSDokLink15.SetWhereFilter("(SyDok = @SyDokMin)");
		tableSDokLink15.SetOrder(tableSDokLink15.GetKey(1, true));
		DataSource15tableSDok = tableSDokLink15.GetSource();
	}

    /// <summary>
    /// Wykonanie formularza.
    /// </summary>
	public virtual void Run()
	{
		// The execution control must exist before the handlers are registered and before
		// ShowDialog, because InitializeForm, Terminate and PerformGUI all read it. InitializeForm
		// is the method that runs the whole row loop.
		executionControl = new ExecutionControl('M', true, false, true, false);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// Zakończenie pracy formularza.
	/// </summary>
	public virtual void Terminate()
	{
		// IsTerminating makes Terminate re-entrant-safe: OnClosed, key commands, PerformGUI and
		// InitializeForm may all call it, but only the first call does the work.
		if (executionControl.IsTerminating)
			return;
		executionControl.IsTerminating = true;

		// The current record is finalized (which may show the Esc prompt) before the task is
		// deactivated and the child programs are terminated in turn.
		RowFinalize();
		TaskFinalize();

		if (TaskSzuk_TRAN != null) TaskSzuk_TRAN.Terminate();
		if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
		if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
		if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();

		executionControl.IsActive = false;
		// Handlers are removed last, so changes made while children shut down still refresh the
		// form.
		UnregisterUpdateHandlers();
	}

	/// <summary>
	/// Procedura jest wywoływana po zamknięciu formularza.
	/// </summary>
	protected override void OnClosed(System.EventArgs e)
	{
		// Cleared first, so the next Provide builds a new instance. IsOnClosed stops CloseForm
		// from calling Close a second time during this shutdown.
		singleton = null;
		executionControl.IsOnClosed = true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Zakończenie pracy formularza na żądanie programu nadrzędnego.
	/// </summary>
	public virtual void CloseForm()
	{
		// Each child program that was opened is closed before this form, so that none is left
		// without its parent.
		if (TaskSzuk_TRAN != null) TaskSzuk_TRAN.CloseForm();
		if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
		if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		if (Visible && !executionControl.IsOnClosed) Close();
	}

	/// <summary>
	/// Obsługa zdarzenia "myszka kliknięta na formularzu".
	/// Powodem zdarzenia może być np.
	/// - pojawienie się formularza.
	/// - aktywacji formularza przez kliknięcie w jego obszarze.
	/// - powrót z innego formularza.
	/// </summary>
	private void X_uk_DokOper_Click(object sender, EventArgs e)
	{
		// Clicking the form returns focus to the field that executionControl tracks as current,
		// but only while the record pass is active.
		if (executionControl.IsActive)
			executionControl.FocusCurrent();
	}

	/// <summary>
	/// Obsługa zdarzenia "formularz aktywowany".
	/// Procedura wykonuje się przy pierwszym wyświetleniu formularza i po każdym
	/// powrocie na niego z innego formularza.
	/// </summary>
	private void X_uk_DokOper_Activated(object sender, EventArgs e)
	{
		// When the form is activated while not active, the dialog is re-initialised through
		// executionControl.
		if (!executionControl.IsActive)
			executionControl.ReinitDialog(this);
	}

	/// <summary>
	/// Wczytanie danych z bazy do pól instancji na podstawie pozycji w kursorze.
	/// </summary>
	/// <param name="RowNumber">Pozycja rekordu wg DataSource.</param>
	public virtual bool RowLoadData(int RowNumber)
	{
		// Key handling and editor binding are both switched off during the load, so field changes
		// neither trigger refreshes nor take in keystrokes. CurrentDataRow is recorded even on
		// failure, and PerformGUI adds one to it to read the next row.
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool found = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// The result is true only when the row exists and no Esc stop was requested. For example,
		// with two matching rows, indexes 0 and 1 return true and index 2 returns false.
		bool escape = parent.vs_Esc;
		executionControl.BindControls = true;
		if (found && !escape)
		{
			// The editors are bound before ResetDirty, so the loaded values become the unmodified
			// baseline; binding runs again once keys are enabled.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		// Even on failure, the dirty baseline is reset and keys are re-enabled, so the form is not
		// left locked.
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Wczytanie z odpowiedniego źródła danych do klas tabel oraz do pól podległych formularzy.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		// Handlers stay detached while fields are filled one by one, and every return path
		// re-attaches them; without this, each Read call would rebind the form and the SyDok read
		// would query the linked source a second time.
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode)
		{
			// Identities are cleared before reading, so a failed load leaves no row identity
			// behind from the previous record.
			tableDokoper.ResetIdentity();
			tableSDokLink15.ResetIdentity();
			if (DataSourcetableDokoper == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableDokoper.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			System.Data.DataRowView dataRowView0 = DataSourcetableDokoper.ReadRow(RowNumber);
			tableDokoper.ReadIdentity(dataRowView0);
			tableDokoper.ReadRok(dataRowView0);
			tableDokoper.ReadMies(dataRowView0);
			tableDokoper.ReadSyZak(dataRowView0);
			tableDokoper.ReadSyMag(dataRowView0);
			tableDokoper.ReadSyDok(dataRowView0);
			tableDokoper.ReadNrDok(dataRowView0);
			tableDokoper.ReadPrzeTran(dataRowView0);
			tableDokoper.ReadKonto1(dataRowView0);
			tableDokoper.ReadKonto2(dataRowView0);
			tableDokoper.ReadKonto3(dataRowView0);
			tableDokoper.ReadMPK1(dataRowView0);
			tableDokoper.ReadMPK2(dataRowView0);
			tableDokoper.ReadMPK3(dataRowView0);
			tableDokoper.ReadPartner(dataRowView0);
			if (DataSource15tableSDok != null)
			{
				// After the row's SyDok is read, the linked TableSDok row is fetched in the same
				// way as in LoadTableRow15tableSDok.
				DataSource15tableSDok.AddQuery("SyDokMin", tableSDokLink15.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource15tableSDok.AddQuery("SyDokMax", tableSDokLink15.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource15tableSDok.ReinitSource();
			}
			if (DataSource15tableSDok != null)
			{
				if (DataSource15tableSDok.HasRow(0))
				{
					System.Data.DataRowView dataRowView14 = DataSource15tableSDok.ReadRow(0);
					tableSDokLink15.ReadIdentity(dataRowView14);
					tableSDokLink15.ReadSyDok(dataRowView14);
					tableSDokLink15.ReadPrzych(dataRowView14);
					tableSDokLink15.ReadRozch(dataRowView14);
					tableSDokLink15.ReadZuz(dataRowView14);
				}
				else
				{
					tableSDokLink15.ResetIdentity();
					tableSDokLink15.SyDok.SY_dokumentu_Z = "";
					tableSDokLink15.Przych.Plus_minus_P = "";
					tableSDokLink15.Rozch.Plus_minus_P = "";
					tableSDokLink15.Zuz.Tak_Nie_P = false;
				}
			}
		}
        else
        {
			// Create mode: no row is read. Every field starts at zero, an empty string or false,
			// and the linked lookup runs with an empty SyDok code.
			tableDokoper.ResetIdentity();
			tableSDokLink15.ResetIdentity();
			tableDokoper.Rok.Rok = 0;
			tableDokoper.Mies = 0;
			tableDokoper.SyZak.SY_zakladu_Z = 0;
			tableDokoper.SyMag.SY_magazynu_Z = 0;
			tableDokoper.SyDok.SY_dokumentu_Z = "";
			tableDokoper.NrDok.NR_dokumentu = 0;
			tableDokoper.PrzeTran.Tak_Nie_P = false;
			tableDokoper.Konto1.Konto_synt_ = 0;
			tableDokoper.Konto2.Konto_subs_ = 0;
			tableDokoper.Konto3.Konto_anal_ = 0;
			tableDokoper.MPK1.Konto_synt_ = 0;
			tableDokoper.MPK2.Konto_subs_ = 0;
			tableDokoper.MPK3.Konto_anal_ = 0;
			tableDokoper.Partner.Konto_anal_ = 0;
			if (DataSource15tableSDok != null)
			{
				// Looks up the linked row with the empty code set just above, and blanks the
				// linked fields when nothing matches.
				DataSource15tableSDok.AddQuery("SyDokMin", tableSDokLink15.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource15tableSDok.AddQuery("SyDokMax", tableSDokLink15.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource15tableSDok.ReinitSource();
			}
			if (DataSource15tableSDok != null)
			{
				if (DataSource15tableSDok.HasRow(0))
				{
					System.Data.DataRowView dataRowView14 = DataSource15tableSDok.ReadRow(0);
					tableSDokLink15.ReadIdentity(dataRowView14);
					tableSDokLink15.ReadSyDok(dataRowView14);
					tableSDokLink15.ReadPrzych(dataRowView14);
					tableSDokLink15.ReadRozch(dataRowView14);
					tableSDokLink15.ReadZuz(dataRowView14);
				}
				else
				{
					tableSDokLink15.ResetIdentity();
					tableSDokLink15.SyDok.SY_dokumentu_Z = "";
					tableSDokLink15.Przych.Plus_minus_P = "";
					tableSDokLink15.Rozch.Plus_minus_P = "";
					tableSDokLink15.Zuz.Tak_Nie_P = false;
				}
			}
		}
		// Returns true in every path that reaches here, including create mode, where no database
		// row is needed.
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Kontrola warunków wykonania programu.
	/// </summary>
	private bool Range()
	{
			// A row is processed only when the linked TableSDok row has Zuz set and the row itself
			// has PrzeTran set. A missing linked row blanks Zuz to false, so such rows are
			// skipped.
			if (!tableSDokLink15.Zuz.Tak_Nie_P)
				return false;
			if (!tableDokoper.PrzeTran.Tak_Nie_P)
				return false;;
		return true;
	}

	/// <summary>
	/// Obsługa zdarzenia klawiatury w instancji formularza.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			// Keys are offered to every open child program first, and each of them may consume its
			// own share.
			if(TaskSzuk_TRAN != null) TaskSzuk_TRAN.ProcessKeys(sendKeyBack);
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			if(ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);

			// When the control refuses keys at this point, the buffer is emptied, so stale keys
			// are not replayed later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}

			executionControl.DisableKeys = true;

			// Kopia bieżącej wartości do wykorzystania w innym miejscu.
			string key = Keyboard.PeekKeyBuffer();
			// An empty buffer ends processing. This is also the normal stop for the recursive call
			// at the end of the method.
			if (string.IsNullOrEmpty(key)) return false;

			key = Keyboard.PoolKeyBuffer();

			// The main program may take global keys first; when it does, key becomes null and none
			// of the checks below match.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
				key = null;

            // Obsługa typowych komend.
			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
				// Cancel and view-refresh both rebuild the query and restart from the first row;
				// if no matching row remains, the form terminates.
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
					Terminate();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventExit))
			{
				Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
			{
				// Zoom only works while the month editor has focus. A month typed but not yet
				// validated is copied into tableDokoper.Mies first, so the dictionary form opened
				// next sees the current value through the reflector.
				if ((EdittableDokoper_Mies.ContainsFocus) || (this.ActiveControl == EdittableDokoper_Mies))
				{
					if (key != null)
					{
						if (executionControl.BindControls && EdittableDokoper_Mies.Enabled && !EdittableDokoper_Mies.ReadOnly && EdittableDokoper_Mies.IsUserModified)
						{
							tableDokoper.Mies = (int)EdittableDokoper_Mies.Value;
						}
						ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
						ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run();
						
						ProcessKeys(true);
						ProcessKeys(true);
						key = null;
					}
				}
				// The zoom key is consumed even when the month editor does not have focus, so it
				// is not sent back.
				key = null;
			}
			// odnowienie danych z bazy
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
					Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
				// When the active control does not use the key itself, it is turned into Shift+Tab
				// to move focus backwards.
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					Keyboard.SendShiftTabKey();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
				// When focus moves on and the key is not to be sent back, true is returned at
				// once; ProcessCmdKey then reports the key as handled and skips default
				// processing.
				if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					return true;
				key = null;
			}

			// Globalne zdarzenia klawiaturowe
			key = GlobalEventHandler.HandleGlobalEvents(key);
			// A key left unhandled after the global handlers is put back into the input stream
			// only when the caller asked for it (sendKeyBack).
			if (sendKeyBack && key != null)
				Keyboard.SendKeys(key);
		}
		finally
		{
			// Keys are re-enabled on every exit, including the early returns and exceptions.
			executionControl.DisableKeys = false;
		}
		// Calls itself again to handle the next buffered key; the chain stops when the buffer is
		// empty or keys are refused.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Wykonanie czynności inicjalnych formularza.
	/// </summary>
	private void InitializeForm()
	{
		// The form is pushed on the form stack for the whole pass and removed once the loop ends.
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// Walks the rows from index 0 until RowLoadData fails, either because there are no more
		// rows or because Esc was confirmed.
		for (int rowNum = 0; RowLoadData(rowNum); rowNum++)
		{
			if (Range())
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The mode flags are checked separately, so the save matching the current mode
				// runs on both tables after each record. In create mode the row is inserted, while
				// the linked row is updated in every mode.
				if (executionControl.IsCreateMode)
				{
					tableDokoper.Insert();
					tableSDokLink15.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDokoper.Update();
					tableSDokLink15.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDokoper.Delete();
					tableSDokLink15.Update();
				}
				// Lets the application handle pending events between records, so the interface
				// stays responsive during a long pass.
				executionControl.ApplicationEvents();
			}
		}
		// Terminate runs here as well as on close; its IsTerminating guard makes the later call a
		// no-op.
		Terminate();
		FormStack.Stack.Remove(executionControl);
		executionControl.IsActive = false;
	}

	private void X_uk_DokOper_Shown(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Procedura dla aktywnej instancji formularza przekazuje informację o stanie danych do
	/// kontroli obiegu formularza.
	/// Po udostępnieniu instancji następuje wywołanie metody.
	/// Przydatne np. dla formularzy "Pomoc", "iTN2_komunikat", "iTN_wykon_wieloetapowe".
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// Reaching the end-of-record parking control finishes the record. Focus is parked on the
		// start control, the next row is loaded by index CurrentDataRow + 1, and the form
		// terminates when that row does not exist.
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			this.SelectNextControl(this, true, true, true, true);
			if (!RowLoadData(executionControl.CurrentDataRow + 1))
				Terminate();
		}
		return true;
	}

    /// <summary>
    /// Przekazanie zdarzenia do procedury odbierającej globalne klawisze.
    /// </summary>
	private void X_uk_DokOper_KeyDown(object sender, KeyEventArgs e)
    {
		// The key is queued and processed without being sent back.
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
    }

	/// <summary>
	/// Procedura wywoływana jest po przeładowaniu danych.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e)
	{
		// An event-signature wrapper, so that BindControls can be subscribed to table update
		// events.
		BindControls();
	}

	/// <summary>
	/// Copies table values into the editors. It is skipped before Run and whenever RowLoadData has
	/// disabled binding. The editors are read-only in select mode, and only values that differ are
	/// set, so an unchanged value does not overwrite the editor.
	/// </summary>
	private void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls)
			return;
		EdittableDokoper_Mies.ReadOnly = executionControl.IsSelectMode;
		decimal temp_00 = tableDokoper.Mies;
		EdittableDokoper_Mies.SetValueIfDifferent(temp_00);
		EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
		string temp_01 = tableDokoper.SyDok.SY_dokumentu_Z;
		EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(temp_01);
		EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
		decimal temp_02 = tableDokoper.SyZak.SY_zakladu_Z;
		EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(temp_02);
		EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
		decimal temp_03 = tableDokoper.SyMag.SY_magazynu_Z;
		EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent(temp_03);
		EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
		decimal temp_04 = tableDokoper.NrDok.NR_dokumentu;
		EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(temp_04);
		// Lets the runtime refresh the focused control after its value may have changed.
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Operacje na polu przy wejściu.
	/// </summary>
	private void EdittableDokoper_Mies_Enter(object sender, EventArgs e)
	{
		// Records the entered editor as current. The status line is cleared only when focus moved
		// to a different control.
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

    /// <summary>
	/// Operacje na polu przy wyjściu.
    /// </summary>
	private void EdittableDokoper_Mies_Validated(object sender, EventArgs e)
    {
		// Editor values reach the table only when binding is on and the editor is enabled,
		// writable and changed by the user; the flow step runs in every case.
		if (executionControl.BindControls)
		{
			if (EdittableDokoper_Mies.Enabled && !EdittableDokoper_Mies.ReadOnly && EdittableDokoper_Mies.IsUserModified)
			{	// Jednokierunkowy przepływ danych z interfejsu użytkownika
				// The decimal value is cast to int. The editor's range is 0 to 99.
				tableDokoper.Mies = (int)EdittableDokoper_Mies.Value;
			}
		}
		executionControl.PreviousControl = EdittableDokoper_Mies;
		executionControl.CurrentControl = this.ActiveControl;
		// Passes the move from this editor to the newly active control to the flow controller,
		// which may call PerformGUI.
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

	/// <summary>
	/// Operacje na polu przy wejściu.
	/// </summary>
	private void EdittableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

    /// <summary>
	/// Operacje na polu przy wyjściu.
    /// </summary>
	private void EdittableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
    {
		if (executionControl.BindControls)
		{
			if (EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled && !EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly && EdittableDokoper_SyDok_SY_dokumentu_Z.IsUserModified)
			{	// Jednokierunkowy przepływ danych z interfejsu użytkownika
				// Setting SyDok raises its update event, and Update_SyDokTableDokoper then reloads
				// the linked TableSDok row for the new code.
				tableDokoper.SyDok.SY_dokumentu_Z = EdittableDokoper_SyDok_SY_dokumentu_Z.Text;
			}
		}
		executionControl.PreviousControl = EdittableDokoper_SyDok_SY_dokumentu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

	/// <summary>
	/// Operacje na polu przy wejściu.
	/// </summary>
	private void EdittableDokoper_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

    /// <summary>
	/// Operacje na polu przy wyjściu.
    /// </summary>
	private void EdittableDokoper_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
    {
		if (executionControl.BindControls)
		{
			if (EdittableDokoper_SyZak_SY_zakladu_Z.Enabled && !EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly && EdittableDokoper_SyZak_SY_zakladu_Z.IsUserModified)
			{	// Jednokierunkowy przepływ danych z interfejsu użytkownika
				// The editor's range is 0 to 999, which fits the int cast.
				tableDokoper.SyZak.SY_zakladu_Z = (int)EdittableDokoper_SyZak_SY_zakladu_Z.Value;
			}
		}
		executionControl.PreviousControl = EdittableDokoper_SyZak_SY_zakladu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

	/// <summary>
	/// Operacje na polu przy wejściu.
	/// </summary>
	private void EdittableDokoper_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

    /// <summary>
	/// Operacje na polu przy wyjściu.
    /// </summary>
	private void EdittableDokoper_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
    {
		if (executionControl.BindControls)
		{
			if (EdittableDokoper_SyMag_SY_magazynu_Z.Enabled && !EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly && EdittableDokoper_SyMag_SY_magazynu_Z.IsUserModified)
			{	// Jednokierunkowy przepływ danych z interfejsu użytkownika
				// The editor's range is 0 to 99.
				tableDokoper.SyMag.SY_magazynu_Z = (int)EdittableDokoper_SyMag_SY_magazynu_Z.Value;
			}
		}
		executionControl.PreviousControl = EdittableDokoper_SyMag_SY_magazynu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

	/// <summary>
	/// Operacje na polu przy wejściu.
	/// </summary>
	private void EdittableDokoper_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

    /// <summary>
	/// Operacje na polu przy wyjściu.
    /// </summary>
	private void EdittableDokoper_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
    {
		if (executionControl.BindControls)
		{
			if (EdittableDokoper_NrDok_NR_dokumentu.Enabled && !EdittableDokoper_NrDok_NR_dokumentu.ReadOnly && EdittableDokoper_NrDok_NR_dokumentu.IsUserModified)
			{	// Jednokierunkowy przepływ danych z interfejsu użytkownika
				// The editor's range is 0 to 999999, which fits the int cast.
				tableDokoper.NrDok.NR_dokumentu = (int)EdittableDokoper_NrDok_NR_dokumentu.Value;
			}
		}
		executionControl.PreviousControl = EdittableDokoper_NrDok_NR_dokumentu;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Obsługa wejścia do pola technicznego
    /// Uaktualnienie listy ostatnio aktywnych kontrolek.
    /// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		// The flow runs only when the start control was not already the previous control, so
		// repeated validation of the same parking control does not run the flow twice.
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	/// <summary>
	/// Obsługa wejścia do pola technicznego.
	/// </summary>
	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Obsługa klawiszy funkcyjnych w formularzu.
	/// </summary>
	/// <param name="msg">Komunikat zawierający informację o kluczu.</param>
	/// <param name="keyData">Klucz funkcyjny.</param>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// Keys that the runtime marks to ignore go straight to the default Windows Forms handling.
		if (Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg, keyData);

		Keyboard.KeyPress(keyData);
		// Returning true tells Windows Forms that the key was consumed.
		if (ProcessKeys(false))
			return true;
		return base.ProcessCmdKey(ref msg, keyData);
	}

    /// <summary>
    /// Wymagane przez projektanta.
    /// </summary>
	protected override void Dispose(bool disposing)
	{
		// Standard disposal of the designer container; the forms created by Provide calls are not
		// disposed here.
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the layout. KeyPreview lets the form see keys before its editors, and the tab order
	/// runs month (2), plant (3), store (4), document code (5) and number (6). The month, document
	/// code, plant, store and number editors each have Enter and Validated handlers wired.
	/// </summary>
	private void InitializeComponent()
	{
		this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		this.LabelII_Naliczanie_wartosci_zuzycia = new KMPRuntime.UI.WideLabel();
		this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
		this.EdittableDokoper_Mies = new KMPRuntime.UI.NumberEditor();
		this.Labeldokument = new KMPRuntime.UI.WideLabel();
		this.EdittableDokoper_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
		this.EdittableDokoper_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
		this.EdittableDokoper_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
		this.EdittableDokoper_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// PanelEmpty_Name
		// 
		this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 18);
		this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		this.PanelEmpty_Name.Size = new System.Drawing.Size(681, 44);
		this.PanelEmpty_Name.TabIndex = 0;
		this.PanelEmpty_Name.TabStop = false;
		// 
		// LabelII_Naliczanie_wartosci_zuzycia
		// 
		this.LabelII_Naliczanie_wartosci_zuzycia.AllowBreak = true;
		this.LabelII_Naliczanie_wartosci_zuzycia.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelII_Naliczanie_wartosci_zuzycia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelII_Naliczanie_wartosci_zuzycia.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelII_Naliczanie_wartosci_zuzycia.Location = new System.Drawing.Point(211, 6);
		this.LabelII_Naliczanie_wartosci_zuzycia.Name = "LabelII_Naliczanie_wartosci_zuzycia";
		this.LabelII_Naliczanie_wartosci_zuzycia.Size = new System.Drawing.Size(178, 21);
		this.LabelII_Naliczanie_wartosci_zuzycia.TabIndex = 0;
		this.LabelII_Naliczanie_wartosci_zuzycia.TabStop = false;
		this.LabelII_Naliczanie_wartosci_zuzycia.Text = "II Naliczanie wartości zużycia";
		// 
		// LabelMiesiac
		// 
		this.LabelMiesiac.AllowBreak = true;
		this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMiesiac.Location = new System.Drawing.Point(185, 29);
		this.LabelMiesiac.Name = "LabelMiesiac";
		this.LabelMiesiac.Size = new System.Drawing.Size(51, 21);
		this.LabelMiesiac.TabIndex = 0;
		this.LabelMiesiac.TabStop = false;
		this.LabelMiesiac.Text = "Miesiąc";
		// 
		// EdittableDokoper_Mies
		// 
		this.EdittableDokoper_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokoper_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableDokoper_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableDokoper_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDokoper_Mies.Location = new System.Drawing.Point(245, 29);
		this.EdittableDokoper_Mies.Maximum = new decimal(new int[] {
		99,
		0,
		0,
		0});
		this.EdittableDokoper_Mies.Minimum = new decimal(new int[] {
		0,
		0,
		0,
		0});
		this.EdittableDokoper_Mies.Name = "EdittableDokoper_Mies";
		this.EdittableDokoper_Mies.Size = new System.Drawing.Size(24, 21);
		this.EdittableDokoper_Mies.TabIndex = 2;
		this.EdittableDokoper_Mies.TabStop = true;
		this.EdittableDokoper_Mies.Enter += new System.EventHandler(this.EdittableDokoper_Mies_Enter);
		this.EdittableDokoper_Mies.Validated += new System.EventHandler(this.EdittableDokoper_Mies_Validated);
		// 
		// Labeldokument
		// 
		this.Labeldokument.AllowBreak = true;
		this.Labeldokument.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Labeldokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Labeldokument.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labeldokument.Location = new System.Drawing.Point(282, 29);
		this.Labeldokument.Name = "Labeldokument";
		this.Labeldokument.Size = new System.Drawing.Size(62, 21);
		this.Labeldokument.TabIndex = 0;
		this.Labeldokument.TabStop = false;
		this.Labeldokument.Text = "dokument";
		// 
		// EdittableDokoper_SyDok_SY_dokumentu_Z
		// 
		this.EdittableDokoper_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableDokoper_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableDokoper_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDokoper_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(352, 29);
		this.EdittableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
		this.EdittableDokoper_SyDok_SY_dokumentu_Z.Name = "EdittableDokoper_SyDok_SY_dokumentu_Z";
		this.EdittableDokoper_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
		this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabIndex = 5;
		this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabStop = true;
		this.EdittableDokoper_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Enter);
		this.EdittableDokoper_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Validated);
		// 
		// EdittableDokoper_SyZak_SY_zakladu_Z
		// 
		this.EdittableDokoper_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokoper_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableDokoper_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableDokoper_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDokoper_SyZak_SY_zakladu_Z.HasPadding = true;
		this.EdittableDokoper_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(395, 29);
		this.EdittableDokoper_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
		999,
		0,
		0,
		0});
		this.EdittableDokoper_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
		0,
		0,
		0,
		0});
		this.EdittableDokoper_SyZak_SY_zakladu_Z.Name = "EdittableDokoper_SyZak_SY_zakladu_Z";
		this.EdittableDokoper_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
		this.EdittableDokoper_SyZak_SY_zakladu_Z.TabIndex = 3;
		this.EdittableDokoper_SyZak_SY_zakladu_Z.TabStop = true;
		this.EdittableDokoper_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Enter);
		this.EdittableDokoper_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Validated);
		// 
		// EdittableDokoper_SyMag_SY_magazynu_Z
		// 
		this.EdittableDokoper_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokoper_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableDokoper_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableDokoper_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDokoper_SyMag_SY_magazynu_Z.HasPadding = true;
		this.EdittableDokoper_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(430, 29);
		this.EdittableDokoper_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
		99,
		0,
		0,
		0});
		this.EdittableDokoper_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
		0,
		0,
		0,
		0});
		this.EdittableDokoper_SyMag_SY_magazynu_Z.Name = "EdittableDokoper_SyMag_SY_magazynu_Z";
		this.EdittableDokoper_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
		this.EdittableDokoper_SyMag_SY_magazynu_Z.TabIndex = 4;
		this.EdittableDokoper_SyMag_SY_magazynu_Z.TabStop = true;
		this.EdittableDokoper_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Enter);
		this.EdittableDokoper_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Validated);
		// 
		// EdittableDokoper_NrDok_NR_dokumentu
		// 
		this.EdittableDokoper_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokoper_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableDokoper_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableDokoper_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDokoper_NrDok_NR_dokumentu.HasPadding = true;
		this.EdittableDokoper_NrDok_NR_dokumentu.Location = new System.Drawing.Point(456, 29);
		this.EdittableDokoper_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
		999999,
		0,
		0,
		0});
		this.EdittableDokoper_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
		0,
		0,
		0,
		0});
		this.EdittableDokoper_NrDok_NR_dokumentu.Name = "EdittableDokoper_NrDok_NR_dokumentu";
		this.EdittableDokoper_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
		this.EdittableDokoper_NrDok_NR_dokumentu.TabIndex = 6;
		this.EdittableDokoper_NrDok_NR_dokumentu.TabStop = true;
		this.EdittableDokoper_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Enter);
		this.EdittableDokoper_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Validated);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 23;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// X_uk_DokOper
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(722, 88);
		this.Controls.Add(this.EdittableDokoper_NrDok_NR_dokumentu);
		this.Controls.Add(this.EdittableDokoper_SyMag_SY_magazynu_Z);
		this.Controls.Add(this.EdittableDokoper_SyZak_SY_zakladu_Z);
		this.Controls.Add(this.EdittableDokoper_SyDok_SY_dokumentu_Z);
		this.Controls.Add(this.Labeldokument);
		this.Controls.Add(this.EdittableDokoper_Mies);
		this.Controls.Add(this.LabelMiesiac);
		this.Controls.Add(this.LabelII_Naliczanie_wartosci_zuzycia);
		this.Controls.Add(this.PanelEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 393);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "X_uk_DokOper";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Szuk DokOper";
		this.Activated += new System.EventHandler(this.X_uk_DokOper_Activated);
		this.Click += new System.EventHandler(this.X_uk_DokOper_Click);
		this.Shown += new System.EventHandler(this.X_uk_DokOper_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
