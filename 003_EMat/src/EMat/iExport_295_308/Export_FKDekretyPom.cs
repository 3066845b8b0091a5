/*
 * Exports the rows of the FKDekretyPom table to a text output as a dialog that runs unattended.
 * Run sets up the execution control, the output engine and the field update handlers, then shows
 * the dialog; the execution control's form-init hook (InitializeForm) opens the table, loads the
 * rows one by one starting from index 0, and for each row runs RowInitialize, RowContent and
 * RowFinalize, which appends one formatted record to the output. Terminate tears the run down and
 * generates the output; OnClosed and CloseForm both route through it, and an IsTerminating guard
 * keeps the teardown to a single pass. Keyboard input goes through a shared key buffer that
 * ProcessKeys drains one key at a time.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.iExport_295_308
{
public class Export_FKDekretyPom : System.Windows.Forms.Form
{
	/// <summary>
	/// Created only in Run; OnClosed, the click handler and the key and flow code all dereference
	/// it, so Run must come before any of them.
	/// </summary>
	public ExecutionControl executionControl = null;
	public FieldStack reflect = null;
	/// <summary>
	/// Output engine created in Run. Terminate generates it and then sets it to null, so the output
	/// is written at most once per engine.
	/// </summary>
	public TextOutputEngine IOExport_FKDekretyPo = null;

	[ParentProgram(false, true)]
	public iExport_295_308 parent = null;

	/// <summary>
	/// Row source taken from the table in InitDatabase. It stays null if GetSource returns null,
	/// and DataInitialize then reports no rows.
	/// </summary>
	public DataEngine DataSourcetableFKDekretyPom = null;

	// Table table assignment
	public TableFKDekretyPom tableFKDekretyPom = new TableFKDekretyPom();
		
	// Data report assignment
	private Report_Export_FKDekretyPom_Export_FKDekretyPom textDataExport_FKDekretyPom_Export_FKDekretyPom = null;

	private System.ComponentModel.IContainer components = null;
	/// <summary>
	/// Read-only, disabled numeric box that BindControls fills with the iteration count.
	/// </summary>
	public NumberEditor EditEmpty_Name;
	public WideLabel LabelMelmero;
	/// <summary>
	/// Off-screen placeholders at TabIndex 0 and 30. PerformGUI compares against the TabIndex of
	/// recordFinalizeControl, and ProcessKeys passes recordInitControl to CanAcceptKeys.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;

	/// <summary>
	/// This constructor leaves parent null, and Run reads parent.P_Sciezka, so only the
	/// parent-taking constructor (or Provide) gives a form that can Run.
	/// </summary>
	public Export_FKDekretyPom()
	{
		InitializeComponent();
		RegisterFields();
	}
	
	public Export_FKDekretyPom(iExport_295_308 parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Routes the update event of every exported field to BindControls, including the nested
	/// KontoWN and KontoMA account fields. This list must match UnregisterUpdateHandlers entry for
	/// entry, because DataInitialize removes and re-adds the whole set around every row load.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		tableFKDekretyPom.eventUpdate_OkresO += new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_Rok += new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_Mies += new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DowodNr += new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_NrPozycjiKs += new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_NrDekretu += new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DokLp += new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DekretLpDz += new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DekretDokNr += new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DekretDokDtWys += new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DekretTresc += new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DekretOpis += new EventHandler(BindControls);
		tableFKDekretyPom.KontoWN.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DekretKwotaWN += new EventHandler(BindControls);
		tableFKDekretyPom.KontoMA.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DekretKwotaMA += new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DekretySySchematu += new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_PodatekWN += new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DataZobPodWN += new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_PodatekMA += new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DataZobPodMA += new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_RKursowaWN += new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_RKursowaMA += new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_OperZaloz += new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DataCzasZaloz += new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_Oper += new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DataCzas += new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_ErrorInfo += new EventHandler(BindControls);
	}
	
	/// <summary>
	/// Removal works although a new delegate is built each time, because C# delegate removal
	/// compares the target and method, not the instance. An entry missing here would leave its
	/// handler attached once more on each row load.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		tableFKDekretyPom.eventUpdate_OkresO -= new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_Rok -= new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_Mies -= new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DowodNr -= new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_NrPozycjiKs -= new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_NrDekretu -= new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DokLp -= new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DekretLpDz -= new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DekretDokNr -= new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DekretDokDtWys -= new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DekretTresc -= new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DekretOpis -= new EventHandler(BindControls);
		tableFKDekretyPom.KontoWN.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DekretKwotaWN -= new EventHandler(BindControls);
		tableFKDekretyPom.KontoMA.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DekretKwotaMA -= new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DekretySySchematu -= new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_PodatekWN -= new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DataZobPodWN -= new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_PodatekMA -= new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DataZobPodMA -= new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_RKursowaWN -= new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_RKursowaMA -= new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_OperZaloz -= new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DataCzasZaloz -= new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_Oper -= new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_DataCzas -= new EventHandler(BindControls);
		tableFKDekretyPom.eventUpdate_ErrorInfo -= new EventHandler(BindControls);
	}

	/// <summary>
	/// Builds a new FieldStack over this form and registers each exported column with it, in the
	/// same column order used by SetFields and RowFinalize.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableFKDekretyPom.RegisterOkresO(reflect);
		tableFKDekretyPom.RegisterRok(reflect);
		tableFKDekretyPom.RegisterMies(reflect);
		tableFKDekretyPom.RegisterDowodNr(reflect);
		tableFKDekretyPom.RegisterNrPozycjiKs(reflect);
		tableFKDekretyPom.RegisterNrDekretu(reflect);
		tableFKDekretyPom.RegisterDokLp(reflect);
		tableFKDekretyPom.RegisterDekretLpDz(reflect);
		tableFKDekretyPom.RegisterDekretDokNr(reflect);
		tableFKDekretyPom.RegisterDekretDokDtWys(reflect);
		tableFKDekretyPom.RegisterDekretTresc(reflect);
		tableFKDekretyPom.RegisterDekretOpis(reflect);
		tableFKDekretyPom.RegisterKontoWN(reflect);
		tableFKDekretyPom.RegisterDekretKwotaWN(reflect);
		tableFKDekretyPom.RegisterKontoMA(reflect);
		tableFKDekretyPom.RegisterDekretKwotaMA(reflect);
		tableFKDekretyPom.RegisterDekretySySchematu(reflect);
		tableFKDekretyPom.RegisterPodatekWN(reflect);
		tableFKDekretyPom.RegisterDataZobPodWN(reflect);
		tableFKDekretyPom.RegisterPodatekMA(reflect);
		tableFKDekretyPom.RegisterDataZobPodMA(reflect);
		tableFKDekretyPom.RegisterRKursowaWN(reflect);
		tableFKDekretyPom.RegisterRKursowaMA(reflect);
		tableFKDekretyPom.RegisterOperZaloz(reflect);
		tableFKDekretyPom.RegisterDataCzasZaloz(reflect);
		tableFKDekretyPom.RegisterOper(reflect);
		tableFKDekretyPom.RegisterDataCzas(reflect);
		tableFKDekretyPom.RegisterErrorInfo(reflect);
	}
		
	/// <summary>
	/// Called after each row load, so values written by the Read calls or the create-mode defaults
	/// are not counted as user edits.
	/// </summary>
	private void ResetDirty()
	{
		tableFKDekretyPom.ResetDirty();
	}

	/// <summary>
	/// Factory for callers that hold the parent program; it is the same as the parent-taking
	/// constructor.
	/// </summary>
	public static Export_FKDekretyPom Provide(iExport_295_308 parentControl)
	{
		return new Export_FKDekretyPom(parentControl);
	}

	/// <summary>
	/// Only flips IsActive off, and does nothing once it is already off. Terminate turns IsActive
	/// off again right after this call.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (executionControl.IsActive == false) return;

		executionControl.IsActive = false;
	}

	/// <summary>
	/// Clearing FinalizeRecord arms RowFinalize so the current row gets written. Run starts the
	/// flag as true, so a Terminate before any row is loaded appends nothing.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}

	public virtual void RowContent()
	{
		ProcessKeys(true);
	}
	
	/// <summary>
	/// The FinalizeRecord flag makes each row append at most once: the InitializeForm loop calls
	/// this, and so does Terminate, which runs after the last row has already been written.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord == true) return;

		executionControl.FinalizeRecord = true;
		// Casting the date fields to object makes C# choose the object overload of Language.Str
		// for them. The masks mix numeric N#, text X and DD/MM/YYYY forms, and the same value list
		// is passed twice, followed by an empty array.
		IOExport_FKDekretyPo.Append(typeof(Report_Export_FKDekretyPom_Export_FKDekretyPom),
				new object[]{
					Language.Str(tableFKDekretyPom.OkresO, "N#####"),
					Language.Str(tableFKDekretyPom.Rok, "N#####"),
					Language.Str(tableFKDekretyPom.Mies, "N#####"),
					Language.Str(tableFKDekretyPom.DowodNr, "XXXXXXXXXXXXXXX"),
					Language.Str(tableFKDekretyPom.NrPozycjiKs, "N#####"),
					Language.Str(tableFKDekretyPom.NrDekretu, "N#####"),
					Language.Str(tableFKDekretyPom.DokLp, "N#####"),
					Language.Str(tableFKDekretyPom.DekretLpDz, "N#####"),
					Language.Str(tableFKDekretyPom.DekretDokNr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str((object)tableFKDekretyPom.DekretDokDtWys, "DD/MM/YYYY"),
					Language.Str(tableFKDekretyPom.DekretTresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableFKDekretyPom.DekretOpis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableFKDekretyPom.KontoWN.NTPK_Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableFKDekretyPom.DekretKwotaWN, "N##########.##"),
					Language.Str(tableFKDekretyPom.KontoMA.NTPK_Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableFKDekretyPom.DekretKwotaMA, "N##########.##"),
					Language.Str(tableFKDekretyPom.DekretySySchematu, "XXXXXXXXXXXXXXX"),
					Language.Str(tableFKDekretyPom.PodatekWN, "X"),
					Language.Str((object)tableFKDekretyPom.DataZobPodWN, "DD/MM/YYYY"),
					Language.Str(tableFKDekretyPom.PodatekMA, "X"),
					Language.Str((object)tableFKDekretyPom.DataZobPodMA, "DD/MM/YYYY"),
					Language.Str(tableFKDekretyPom.RKursowaWN, "X"),
					Language.Str(tableFKDekretyPom.RKursowaMA, "X"),
					Language.Str(tableFKDekretyPom.OperZaloz, "XXXXXXXXXX"),
					Language.Str((object)tableFKDekretyPom.DataCzasZaloz, "DD/MM/YYYY"),
					Language.Str(tableFKDekretyPom.Oper, "XXXXXXXXXX"),
					Language.Str((object)tableFKDekretyPom.DataCzas, "DD/MM/YYYY"),
					Language.Str(tableFKDekretyPom.ErrorInfo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
				new object[]{
					Language.Str(tableFKDekretyPom.OkresO, "N#####"),
					Language.Str(tableFKDekretyPom.Rok, "N#####"),
					Language.Str(tableFKDekretyPom.Mies, "N#####"),
					Language.Str(tableFKDekretyPom.DowodNr, "XXXXXXXXXXXXXXX"),
					Language.Str(tableFKDekretyPom.NrPozycjiKs, "N#####"),
					Language.Str(tableFKDekretyPom.NrDekretu, "N#####"),
					Language.Str(tableFKDekretyPom.DokLp, "N#####"),
					Language.Str(tableFKDekretyPom.DekretLpDz, "N#####"),
					Language.Str(tableFKDekretyPom.DekretDokNr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str((object)tableFKDekretyPom.DekretDokDtWys, "DD/MM/YYYY"),
					Language.Str(tableFKDekretyPom.DekretTresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableFKDekretyPom.DekretOpis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableFKDekretyPom.KontoWN.NTPK_Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableFKDekretyPom.DekretKwotaWN, "N##########.##"),
					Language.Str(tableFKDekretyPom.KontoMA.NTPK_Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableFKDekretyPom.DekretKwotaMA, "N##########.##"),
					Language.Str(tableFKDekretyPom.DekretySySchematu, "XXXXXXXXXXXXXXX"),
					Language.Str(tableFKDekretyPom.PodatekWN, "X"),
					Language.Str((object)tableFKDekretyPom.DataZobPodWN, "DD/MM/YYYY"),
					Language.Str(tableFKDekretyPom.PodatekMA, "X"),
					Language.Str((object)tableFKDekretyPom.DataZobPodMA, "DD/MM/YYYY"),
					Language.Str(tableFKDekretyPom.RKursowaWN, "X"),
					Language.Str(tableFKDekretyPom.RKursowaMA, "X"),
					Language.Str(tableFKDekretyPom.OperZaloz, "XXXXXXXXXX"),
					Language.Str((object)tableFKDekretyPom.DataCzasZaloz, "DD/MM/YYYY"),
					Language.Str(tableFKDekretyPom.Oper, "XXXXXXXXXX"),
					Language.Str((object)tableFKDekretyPom.DataCzas, "DD/MM/YYYY"),
					Language.Str(tableFKDekretyPom.ErrorInfo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
					new object[]{});
		// Drains any keys that were queued while the record was being written.
		ProcessKeys(true);
	}

	/// <summary>
	/// Reopens the table from scratch; the Cancel and ViewRefresh keys also call it before they
	/// reload from row 0. RestoreCurrentMode runs first, so the mode tests in DataInitialize and
	/// the loop see the restored mode.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableFKDekretyPom.SetFields("OkresO,Rok,Mies,DowodNr,NrPozycjiKs," +
			"NrDekretu,DokLp,DekretLpDz,DekretDokNr,DekretDokDtWys," +
			"DekretTresc,DekretOpis,KontoWN,DekretKwotaWN,KontoMA," +
			"DekretKwotaMA,DekretySySchematu,PodatekWN,DataZobPodWN,PodatekMA," +
			"DataZobPodMA,RKursowaWN,RKursowaMA,OperZaloz,DataCzasZaloz," +
			"Oper,DataCzas,ErrorInfo");
		tableFKDekretyPom.CreateTable();
		// The empty filter selects every row. Ordering uses the caller's custom sort when one is
		// set; otherwise it uses key 1 of the table.
		tableFKDekretyPom.SetWhereFilter("");
		tableFKDekretyPom.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFKDekretyPom.GetKey(1, true));

		DataSourcetableFKDekretyPom = tableFKDekretyPom.GetSource();
		// A null source is allowed: InitSource is skipped, and DataInitialize then returns false,
		// so the row loop ends at once.
		if (DataSourcetableFKDekretyPom != null) DataSourcetableFKDekretyPom.InitSource();
	}

	public virtual void Run()
	{
		// FinalizeRecord starts as true so that RowFinalize writes nothing until RowInitialize has
		// armed it for a loaded row.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		executionControl.FinalizeRecord = true;
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

		RegisterUpdateHandlers();
		
		// The output target is the parent's P_Sciezka after Strings.STrim.
		IOExport_FKDekretyPo = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
		textDataExport_FKDekretyPom_Export_FKDekretyPom = new Report_Export_FKDekretyPom_Export_FKDekretyPom(this);
		// ShowDialog runs the form-init hook (InitializeForm), so the whole export, including
		// Terminate, happens inside this call.
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// The guard makes the teardown run once. CloseForm can trigger OnClosed, which calls Terminate
	/// again, and that nested call returns at once. The order matters: pending output is flushed by
	/// RowFinalize before the handlers are removed and before Generate writes the output.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
			return;
		executionControl.IsTerminating = true;
		
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();

		DataSourcetableFKDekretyPom = null;
		tableFKDekretyPom.ResetIdentity();
		if (IOExport_FKDekretyPo != null) IOExport_FKDekretyPo.Generate();
		IOExport_FKDekretyPo = null;
		textDataExport_FKDekretyPom_Export_FKDekretyPom = null;
	}

	/// <summary>
	/// IsOnClosed is set before Terminate so that CloseForm inside Terminate does not call Close on
	/// a form that is already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	
	public virtual void CloseForm()
	{
		if (this.Visible && !executionControl.IsOnClosed) Close();
	}
	
	/// <summary>
	/// While the run is active, a click on the form background returns focus to the control the
	/// execution control considers current.
	/// </summary>
	private void Export_FKDekretyPom_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
			executionControl.FocusCurrent();
	}

	/// <summary>
	/// Loads row RowNumber into the table fields and reports whether a row was there. DisableKeys
	/// and a false BindControls flag cover the load, so neither key handling nor BindControls runs
	/// part-way through. CurrentDataRow is updated even when the load fails. For example,
	/// RowLoadData(3) on a source with 3 rows returns false, and that ends the InitializeForm loop.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		bool result = false;
		bool isBindControl = false;
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;

		result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;

		if (result && !isBindControl)
		{
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;

			BindControls();
			return true;
		}
		
		// The failure path also clears dirty state and re-enables keys, so a failed load leaves no
		// flags set.
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Handlers stay detached while the fields are assigned, so the many field writes do not each
	/// call BindControls. Every return path re-registers them. In create mode no row is read: each
	/// field is reset to zero, an empty string or Dates.InitialDate, and the method returns true
	/// whatever the RowNumber.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		
		if (!executionControl.IsCreateMode)
		{		
			// Clears the previous row's identity before the checks, so a missing row leaves no old
			// identity behind.
			tableFKDekretyPom.ResetIdentity();
			if (DataSourcetableFKDekretyPom == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableFKDekretyPom.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}

			// ReadIdentity runs before the column reads so the table holds the row identity that
			// its Update or Delete calls can use.
			var row = DataSourcetableFKDekretyPom.ReadRow(RowNumber);
			tableFKDekretyPom.ReadIdentity(row);
			tableFKDekretyPom.ReadOkresO(row);
			tableFKDekretyPom.ReadRok(row);
			tableFKDekretyPom.ReadMies(row);
			tableFKDekretyPom.ReadDowodNr(row);
			tableFKDekretyPom.ReadNrPozycjiKs(row);
			tableFKDekretyPom.ReadNrDekretu(row);
			tableFKDekretyPom.ReadDokLp(row);
			tableFKDekretyPom.ReadDekretLpDz(row);
			tableFKDekretyPom.ReadDekretDokNr(row);
			tableFKDekretyPom.ReadDekretDokDtWys(row);
			tableFKDekretyPom.ReadDekretTresc(row);
			tableFKDekretyPom.ReadDekretOpis(row);
			tableFKDekretyPom.ReadKontoWN(row);
			tableFKDekretyPom.ReadDekretKwotaWN(row);
			tableFKDekretyPom.ReadKontoMA(row);
			tableFKDekretyPom.ReadDekretKwotaMA(row);
			tableFKDekretyPom.ReadDekretySySchematu(row);
			tableFKDekretyPom.ReadPodatekWN(row);
			tableFKDekretyPom.ReadDataZobPodWN(row);
			tableFKDekretyPom.ReadPodatekMA(row);
			tableFKDekretyPom.ReadDataZobPodMA(row);
			tableFKDekretyPom.ReadRKursowaWN(row);
			tableFKDekretyPom.ReadRKursowaMA(row);
			tableFKDekretyPom.ReadOperZaloz(row);
			tableFKDekretyPom.ReadDataCzasZaloz(row);
			tableFKDekretyPom.ReadOper(row);
			tableFKDekretyPom.ReadDataCzas(row);
			tableFKDekretyPom.ReadErrorInfo(row);
		}
		else
		{
			tableFKDekretyPom.ResetIdentity();
			tableFKDekretyPom.OkresO = 0;
			tableFKDekretyPom.Rok = 0;
			tableFKDekretyPom.Mies = 0;
			tableFKDekretyPom.DowodNr = "";
			tableFKDekretyPom.NrPozycjiKs = 0;
			tableFKDekretyPom.NrDekretu = 0;
			tableFKDekretyPom.DokLp = 0;
			tableFKDekretyPom.DekretLpDz = 0;
			tableFKDekretyPom.DekretDokNr = "";
			tableFKDekretyPom.DekretDokDtWys = Dates.InitialDate;
			tableFKDekretyPom.DekretTresc = "";
			tableFKDekretyPom.DekretOpis = "";
			tableFKDekretyPom.KontoWN.NTPK_Konto = "";
			tableFKDekretyPom.DekretKwotaWN = 0;
			tableFKDekretyPom.KontoMA.NTPK_Konto = "";
			tableFKDekretyPom.DekretKwotaMA = 0;
			tableFKDekretyPom.DekretySySchematu = "";
			tableFKDekretyPom.PodatekWN = "";
			tableFKDekretyPom.DataZobPodWN = Dates.InitialDate;
			tableFKDekretyPom.PodatekMA = "";
			tableFKDekretyPom.DataZobPodMA = Dates.InitialDate;
			tableFKDekretyPom.RKursowaWN = "";
			tableFKDekretyPom.RKursowaMA = "";
			tableFKDekretyPom.OperZaloz = "";
			tableFKDekretyPom.DataCzasZaloz = Dates.InitialDate;
			tableFKDekretyPom.Oper = "";
			tableFKDekretyPom.DataCzas = Dates.InitialDate;
			tableFKDekretyPom.ErrorInfo = "";
		}

		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Takes one key from the buffer, acts on it, then calls itself to take the next. It returns
	/// false once the buffer is empty or keys are not accepted, and returns true only when the
	/// NextField key moved focus and sendKeyBack is false. The key handlers pass false; the row
	/// steps pass true, which sends unhandled keys back.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
			{
				Keyboard.KeyClear();
				return false;
			}

			executionControl.DisableKeys = true;

			/////////////////////// From this line, keyCode contains event key on exit!
			string keyCode = Keyboard.PeekKeyBuffer();
			// Peeking first lets an empty buffer end the recursion without removing anything.
			if (string.IsNullOrEmpty(keyCode)) return false;

			keyCode = Keyboard.PoolKeyBuffer();

			// The main program gets the first chance at the key; if it handles it, the key is
			// treated as consumed.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyCode, this))
				keyCode = null;
			
			if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose))
			{
				Terminate();
				keyCode = null;
			}

			if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel))
			{
				// Cancel and ViewRefresh both reopen the table and reload row 0, and they close
				// the form when the reloaded source has no rows.
				InitDatabase();

				if (!RowLoadData(0))
					Terminate();
				else
					BindControls();
				keyCode = null;
			}

			if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit))
			{
				Terminate();
				keyCode = null;
			}

			if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh))
			{
				InitDatabase();

				if (!RowLoadData(0))
					Terminate();
				else
					BindControls();
				keyCode = null;
			}

			if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField))
			{
				// Shift+Tab is sent only when the active control does not itself accept the key.
				if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl))
					Keyboard.SendShiftTabKey();
				keyCode = null;
			}

			if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField))
			{
				if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl))
				{
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
					{
						if (!sendKeyBack)
							return true;
					}
				}
				keyCode = null;
			}
			
			// Any key still not consumed goes to the global handlers, which return the key that is
			// left over.
			keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);

			if (sendKeyBack && keyCode != null)
			{
				Keyboard.SendKeys(keyCode);
			}
		}
		finally
		{
			// Runs on every exit path, including the early returns, so keys are never left
			// disabled.
			executionControl.DisableKeys = false;
		}

		// Recursion depth grows with the number of queued keys.
		ProcessKeys(sendKeyBack);
		return false;
	}
	
	/// <summary>
	/// Runs the whole export: one pass of the row steps per row from index 0 until RowLoadData
	/// fails. After each row, the table's Insert, Update or Delete runs for each mode that is
	/// active, and ApplicationEvents keeps the window responsive. The execution control is on
	/// FormStack for the length of the loop.
	/// </summary>
	private void InitializeForm()
	{
		FormStack.Stack.Add(executionControl);

		InitDatabase();
		for (int i = 0; RowLoadData(i); i++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			if (executionControl.IsCreateMode) tableFKDekretyPom.Insert();
			if (executionControl.IsUpdateMode) tableFKDekretyPom.Update();
			if (executionControl.IsDeleteMode) tableFKDekretyPom.Delete();
			executionControl.ApplicationEvents();
		}
		
		Terminate();

		FormStack.Stack.Remove(executionControl);

		if (IOExport_FKDekretyPo != null) IOExport_FKDekretyPo.Generate();
		IOExport_FKDekretyPo = null;
		textDataExport_FKDekretyPom_Export_FKDekretyPom = null;

		executionControl.IsActive = false;
		if (this.Visible) Close();
	}

	/// <summary>
	/// Intentionally left blank; the export starts from the form-init hook instead.
	/// </summary>
	private void Export_FKDekretyPom_Shown(object sender, EventArgs e)
	{

	}

	/// <summary>
	/// Entering the off-screen finalize control (TabIndex 30) makes focus wrap around: the nested
	/// call with 0 cannot match 30, so it does not recurse further, and SelectNextControl then
	/// picks the first control from the form start, wrapping if needed. For any other index the
	/// method only returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);	// perform first control gui setup

			this.SelectNextControl(this, true, true, true, true);
		}
		
		return true;
	}

	/// <summary>
	/// KeyPreview is on, so the form sees the key before its controls; the key is queued and
	/// handled without being sent back.
	/// </summary>
	private void Export_FKDekretyPom_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Does nothing before Run or while RowLoadData holds the BindControls flag off. Otherwise it
	/// shows the iteration count, then refreshes the active control.
	/// </summary>
	private void BindControls()
	{
		if ((executionControl == null) || !executionControl.BindControls) return;

		// The record counter shown beside the "Melmero:" label is the current iteration count.
		decimal dtIterCount = (decimal)Runtime.IterCount(this, 0);
		EditEmpty_Name.SetValueIfDifferent(dtIterCount);

		Runtime.UpdateActiveControl(this);
	}
	
	/// <summary>
	/// The status line is cleared only when focus moved to a different control, so re-entering the
	/// same control keeps its message.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;

		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EditEmpty_Name_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// The flow runs only the first time focus leaves the init control, because PreviousControl is
	/// then set to it and later validations skip.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Keys flagged by IgnoreNextKey skip the custom handling and go straight to WinForms.
	/// Otherwise the key is recorded, and it counts as handled only when ProcessKeys returns true.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg, keyData);
		Keyboard.KeyPress(keyData);

		if (ProcessKeys(false))
			return true;
		else
			return base.ProcessCmdKey(ref msg, keyData);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the counter box, its "Melmero:" label and the two cursor-park controls placed
	/// off-screen at -500,-500, which the tab order can still reach.
	/// </summary>
	private void InitializeComponent()
	{
		this.EditEmpty_Name = new NumberEditor();
		this.LabelMelmero = new WideLabel();
		this.recordFinalizeControl = new CursorParkControl();
		this.recordInitControl = new CursorParkControl();
		this.SuspendLayout();
		// 
		// EditEmpty_Name
		// 
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
		this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
		this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		// 
		// LabelMelmero
		// 
		this.LabelMelmero.AllowBreak = true;
		this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
		this.LabelMelmero.Name = "LabelMelmero";
		this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
		this.LabelMelmero.TabIndex = 0;
		this.LabelMelmero.TabStop = false;
		this.LabelMelmero.Text = "Melmero:";
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 30;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Export_FKDekretyPom
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(200, 68);
		this.Controls.Add(this.LabelMelmero);
		this.Controls.Add(this.EditEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Export_FKDekretyPom";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Export - FKDekretyPom";
		this.Click += new System.EventHandler(this.Export_FKDekretyPom_Click);
		this.Shown += new System.EventHandler(this.Export_FKDekretyPom_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}}
