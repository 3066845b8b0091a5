/*
 * Runs a non-interactive export: it reads the SMPK table row by row from row 0, formats the thirty
 * columns of each row with fixed masks, and appends them to a text output engine whose path is the
 * trimmed P_Sciezka of the parent program. Run builds the ExecutionControl, registers field-change
 * handlers and the output engine, then shows the dialog. InitializeForm is handed over as the form
 * init method and drives the RowLoadData → RowInitialize → RowContent → RowFinalize loop until a
 * read fails. Terminate then flushes the last record, unhooks handlers, closes the form and
 * generates the output. The executionControl flags FinalizeRecord, IsTerminating, BindControls and
 * DisableKeys are shared by these steps and keep each one from running twice or re-entering.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.UI;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.Main_Program;

namespace EMat.iExport_180_250
{
/// <summary>
/// Form whose only visible content is a read-only counter; the export work happens in the row loop
/// and the keyboard dispatch below.
/// </summary>
public class Export_SMPK : Form
{
	/// <summary>
	/// Created in Run, so it is null before Run; BindControls checks for that, but most other
	/// members assume Run has already been called.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Holds the table's registered fields; filled once by RegisterFields in each constructor.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Output engine created in Run; RowFinalize appends to it, and Terminate generates the output
	/// and then nulls it.
	/// </summary>
	public TextOutputEngine IOExport_SMPK;
    /// <summary>
    /// Single-record buffer: every Read*, default assignment and formatted value in this form goes
    /// through this one instance.
    /// </summary>
    public TableSMPK tableSMPK = new TableSMPK ();
    [ParentProgram(false,true)] public iExport_180_250 parent;
    /// <summary>
    /// Row source obtained in InitDatabase; may be null, and DataInitialize treats null as "no
    /// row".
    /// </summary>
    public DataEngine DataSourcetableSMPK;
    Report_Export_SMPK_Export_SMPK textDataExport_SMPK_Export_SMPK;
 private IContainer components;

	/// <summary>
	/// Disabled, read-only display whose value is set only by BindControls.
	/// </summary>
	public NumberEditor EditEmpty_Name;

	public WideLabel LabelMelmero;

	/// <summary>
	/// Off-screen focus stop at tab index 0; RowInitialize hides it, and ProcessKeys passes it to
	/// CanAcceptKeys.
	/// </summary>
	public CursorParkControl recordInitControl;

	/// <summary>
	/// Off-screen focus stop at tab index 32; reaching it in PerformGUI wraps focus back to the
	/// start.
	/// </summary>
	public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Leaves parent null. Run reads parent.P_Sciezka, so parent must be assigned before Run is
    /// called.
    /// </summary>
    public Export_SMPK()
	{
		InitializeComponent();
		RegisterFields();
	}



 	/// <summary>
 	/// Stores the parent after InitializeComponent, before any field registration or Run.
 	/// </summary>
 	public Export_SMPK(iExport_180_250 parentControl)
	{
        InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Subscribes BindControls to each column's change event, so any field assignment refreshes the
	/// display. A second call without Unregister would add each handler again.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		tableSMPK.MPK1.eventUpdate_Konto_synt_ += BindControls;
		tableSMPK.MPK2.eventUpdate_Konto_subs_ += BindControls;
		tableSMPK.MPK3.eventUpdate_Konto_anal_ += BindControls;
		tableSMPK.NaMPK.eventUpdate_nazwa += BindControls;
		tableSMPK.Zlecenia.eventUpdate_Tak_Nie_P += BindControls;
		tableSMPK.Pod.eventUpdate_Tak_Nie_P += BindControls;
		tableSMPK.Pom.eventUpdate_Tak_Nie_P += BindControls;
		tableSMPK.Poz.eventUpdate_Tak_Nie_P += BindControls;
		tableSMPK.Numeric_9.eventUpdate_Obroty += BindControls;
		tableSMPK.Numeric_10.eventUpdate_Obroty += BindControls;
		tableSMPK.Numeric_11.eventUpdate_Obroty += BindControls;
	
		tableSMPK.eventUpdate_Date_12 += BindControls;
		tableSMPK.eventUpdate_Date_13 += BindControls;
		tableSMPK.eventUpdate_Date_14 += BindControls;
		tableSMPK.Logical_15.eventUpdate_Tak_Nie_P += BindControls;
		tableSMPK.Logical_16.eventUpdate_Tak_Nie_P += BindControls;
		tableSMPK.Logical_17.eventUpdate_Tak_Nie_P += BindControls;
		tableSMPK.eventUpdate_Alpha_18 += BindControls;
		tableSMPK.eventUpdate_Alpha_19 += BindControls;
		tableSMPK.eventUpdate_Alpha_20 += BindControls;
		tableSMPK.eventUpdate_Alpha_21 += BindControls;
		tableSMPK.eventUpdate_Alpha_22 += BindControls;
		tableSMPK.eventUpdate_Alpha_23 += BindControls;
		tableSMPK.eventUpdate_Alpha_24 += BindControls;
		tableSMPK.eventUpdate_Alpha_25 += BindControls;
		tableSMPK.eventUpdate_Alpha_26 += BindControls;
		tableSMPK.eventUpdate_Alpha_27 += BindControls;
		tableSMPK.eventUpdate_Alpha_28 += BindControls;
		tableSMPK.eventUpdate_Alpha_29 += BindControls;
		tableSMPK.eventUpdate_Alpha_30 += BindControls;

	}

	/// <summary>
	/// Mirror of RegisterUpdateHandlers; DataInitialize wraps record loading between the two so
	/// bulk reads do not fire a refresh per field.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		tableSMPK.MPK1.eventUpdate_Konto_synt_ -= BindControls;
		tableSMPK.MPK2.eventUpdate_Konto_subs_ -= BindControls;
		tableSMPK.MPK3.eventUpdate_Konto_anal_ -= BindControls;
		tableSMPK.NaMPK.eventUpdate_nazwa -= BindControls;
		tableSMPK.Zlecenia.eventUpdate_Tak_Nie_P -= BindControls;
		tableSMPK.Pod.eventUpdate_Tak_Nie_P -= BindControls;
		tableSMPK.Pom.eventUpdate_Tak_Nie_P -= BindControls;
		tableSMPK.Poz.eventUpdate_Tak_Nie_P -= BindControls;
		tableSMPK.Numeric_9.eventUpdate_Obroty -= BindControls;
		tableSMPK.Numeric_10.eventUpdate_Obroty -= BindControls;
		tableSMPK.Numeric_11.eventUpdate_Obroty -= BindControls;
	
		tableSMPK.eventUpdate_Date_12 -= BindControls;
		tableSMPK.eventUpdate_Date_13 -= BindControls;
		tableSMPK.eventUpdate_Date_14 -= BindControls;
		tableSMPK.Logical_15.eventUpdate_Tak_Nie_P -= BindControls;
		tableSMPK.Logical_16.eventUpdate_Tak_Nie_P -= BindControls;
		tableSMPK.Logical_17.eventUpdate_Tak_Nie_P -= BindControls;
		tableSMPK.eventUpdate_Alpha_18 -= BindControls;
		tableSMPK.eventUpdate_Alpha_19 -= BindControls;
		tableSMPK.eventUpdate_Alpha_20 -= BindControls;
		tableSMPK.eventUpdate_Alpha_21 -= BindControls;
		tableSMPK.eventUpdate_Alpha_22 -= BindControls;
		tableSMPK.eventUpdate_Alpha_23 -= BindControls;
		tableSMPK.eventUpdate_Alpha_24 -= BindControls;
		tableSMPK.eventUpdate_Alpha_25 -= BindControls;
		tableSMPK.eventUpdate_Alpha_26 -= BindControls;
		tableSMPK.eventUpdate_Alpha_27 -= BindControls;
		tableSMPK.eventUpdate_Alpha_28 -= BindControls;
		tableSMPK.eventUpdate_Alpha_29 -= BindControls;
		tableSMPK.eventUpdate_Alpha_30 -= BindControls;

	}

	/// <summary>
	/// Creates the FieldStack for this form and registers all thirty columns in the same order used
	/// by SetFields and RowFinalize.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this,false);

		tableSMPK.RegisterMPK1 (reflect);
		tableSMPK.RegisterMPK2 (reflect);
		tableSMPK.RegisterMPK3 (reflect);
		tableSMPK.RegisterNaMPK (reflect);
		tableSMPK.RegisterZlecenia (reflect);
		tableSMPK.RegisterPod (reflect);
		tableSMPK.RegisterPom (reflect);
		tableSMPK.RegisterPoz (reflect);
		tableSMPK.RegisterNumeric_9 (reflect);
		tableSMPK.RegisterNumeric_10 (reflect);
		tableSMPK.RegisterNumeric_11 (reflect);
	
		tableSMPK.RegisterDate_12 (reflect);
		tableSMPK.RegisterDate_13 (reflect);
		tableSMPK.RegisterDate_14 (reflect);
		tableSMPK.RegisterLogical_15 (reflect);
		tableSMPK.RegisterLogical_16 (reflect);
		tableSMPK.RegisterLogical_17 (reflect);
		tableSMPK.RegisterAlpha_18 (reflect);
		tableSMPK.RegisterAlpha_19 (reflect);
		tableSMPK.RegisterAlpha_20 (reflect);
		tableSMPK.RegisterAlpha_21 (reflect);
		tableSMPK.RegisterAlpha_22 (reflect);
		tableSMPK.RegisterAlpha_23 (reflect);
		tableSMPK.RegisterAlpha_24 (reflect);
		tableSMPK.RegisterAlpha_25 (reflect);
		tableSMPK.RegisterAlpha_26 (reflect);
		tableSMPK.RegisterAlpha_27 (reflect);
		tableSMPK.RegisterAlpha_28 (reflect);
		tableSMPK.RegisterAlpha_29 (reflect);
		tableSMPK.RegisterAlpha_30 (reflect);
	}

	/// <summary>
	/// Called right after a load so freshly read values are not seen as edits.
	/// </summary>
	private void ResetDirty()
	{
        tableSMPK.ResetDirty ();
	}

	/// <summary>
	/// Factory equivalent to the parent-taking constructor.
	/// </summary>
	public static Export_SMPK Provide (iExport_180_250 parentControl)
	{
		return new Export_SMPK (parentControl);
	}

	/// <summary>
	/// Idempotent: only the first call after activation clears IsActive.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
		{
			return;
		}
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Clearing FinalizeRecord arms RowFinalize to write this record exactly once.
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
	/// The FinalizeRecord guard means that once this has run, both the loop and Terminate skip it
	/// until RowInitialize re-arms it. Run starts with the flag true, so terminating before the
	/// first row writes nothing.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
		{
			return;
		}
		executionControl.FinalizeRecord = true;
		// Each column is rendered by Language.Str with a fixed mask, and the two-valued columns
		// also pass their range. The same value list is passed twice, followed by an empty array,
		// and the order matches the field list in InitDatabase.
		IOExport_SMPK.Append(typeof(Report_Export_SMPK_Export_SMPK), 
					new object[] { 
					Language.Str(tableSMPK.MPK1.Konto_synt_,"###P0Z0"), 
					Language.Str(tableSMPK.MPK2.Konto_subs_,"####P0Z0"), 
					Language.Str(tableSMPK.MPK3.Konto_anal_,"#######P0Z0"), 
					Language.Str(tableSMPK.NaMPK.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableSMPK.Zlecenia.Tak_Nie_P,"X",tableSMPK.Zlecenia.range_Tak_Nie_P), 
					Language.Str(tableSMPK.Pod.Tak_Nie_P,"X",tableSMPK.Pod.range_Tak_Nie_P), 
					Language.Str(tableSMPK.Pom.Tak_Nie_P,"X",tableSMPK.Pom.range_Tak_Nie_P), 
					Language.Str(tableSMPK.Poz.Tak_Nie_P,"X",tableSMPK.Poz.range_Tak_Nie_P), 
					Language.Str(tableSMPK.Numeric_9.Obroty,"N################.##C"), 
					Language.Str(tableSMPK.Numeric_10.Obroty,"N################.##C"), 
					Language.Str(tableSMPK.Numeric_11.Obroty,"N################.##C"), 
					Language.Str(tableSMPK.Date_12,"DD/MM/YYYYZ"), 
					Language.Str(tableSMPK.Date_13,"DD/MM/YYYYZ"), 
					Language.Str(tableSMPK.Date_14,"DD/MM/YYYYZ"), 
					Language.Str(tableSMPK.Logical_15.Tak_Nie_P,"X",tableSMPK.Logical_15.range_Tak_Nie_P), 
					Language.Str(tableSMPK.Logical_16.Tak_Nie_P,"X",tableSMPK.Logical_16.range_Tak_Nie_P), 
					Language.Str(tableSMPK.Logical_17.Tak_Nie_P,"X",tableSMPK.Logical_17.range_Tak_Nie_P), 
					Language.Str(tableSMPK.Alpha_18,"U"), 
					Language.Str(tableSMPK.Alpha_19,"U"), 
					Language.Str(tableSMPK.Alpha_20,"U"), 
					Language.Str(tableSMPK.Alpha_21,"XXX"), 
					Language.Str(tableSMPK.Alpha_22,"XXX"), 
					Language.Str(tableSMPK.Alpha_23,"XXX"), 
					Language.Str(tableSMPK.Alpha_24,"XXXXXX"), 
					Language.Str(tableSMPK.Alpha_25,"XXXXXX"), 
					Language.Str(tableSMPK.Alpha_26,"XXXXXXXXXX"), 
					Language.Str(tableSMPK.Alpha_27,"XXXXXXXXXXXXXXX"), 
					Language.Str(tableSMPK.Alpha_28,"XXXXXXXXXXXXXXX"), 
					Language.Str(tableSMPK.Alpha_29,"XXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableSMPK.Alpha_30,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
						}, 
						new object[] { 
					Language.Str(tableSMPK.MPK1.Konto_synt_,"###P0Z0"), 
					Language.Str(tableSMPK.MPK2.Konto_subs_,"####P0Z0"), 
					Language.Str(tableSMPK.MPK3.Konto_anal_,"#######P0Z0"), 
					Language.Str(tableSMPK.NaMPK.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableSMPK.Zlecenia.Tak_Nie_P,"X",tableSMPK.Zlecenia.range_Tak_Nie_P), 
					Language.Str(tableSMPK.Pod.Tak_Nie_P,"X",tableSMPK.Pod.range_Tak_Nie_P), 
					Language.Str(tableSMPK.Pom.Tak_Nie_P,"X",tableSMPK.Pom.range_Tak_Nie_P), 
					Language.Str(tableSMPK.Poz.Tak_Nie_P,"X",tableSMPK.Poz.range_Tak_Nie_P), 
					Language.Str(tableSMPK.Numeric_9.Obroty,"N################.##C"), 
					Language.Str(tableSMPK.Numeric_10.Obroty,"N################.##C"), 
					Language.Str(tableSMPK.Numeric_11.Obroty,"N################.##C"), 
					Language.Str(tableSMPK.Date_12,"DD/MM/YYYYZ"), 
					Language.Str(tableSMPK.Date_13,"DD/MM/YYYYZ"), 
					Language.Str(tableSMPK.Date_14,"DD/MM/YYYYZ"), 
					Language.Str(tableSMPK.Logical_15.Tak_Nie_P,"X",tableSMPK.Logical_15.range_Tak_Nie_P), 
					Language.Str(tableSMPK.Logical_16.Tak_Nie_P,"X",tableSMPK.Logical_16.range_Tak_Nie_P), 
					Language.Str(tableSMPK.Logical_17.Tak_Nie_P,"X",tableSMPK.Logical_17.range_Tak_Nie_P), 
					Language.Str(tableSMPK.Alpha_18,"U"), 
					Language.Str(tableSMPK.Alpha_19,"U"), 
					Language.Str(tableSMPK.Alpha_20,"U"), 
					Language.Str(tableSMPK.Alpha_21,"XXX"), 
					Language.Str(tableSMPK.Alpha_22,"XXX"), 
					Language.Str(tableSMPK.Alpha_23,"XXX"), 
					Language.Str(tableSMPK.Alpha_24,"XXXXXX"), 
					Language.Str(tableSMPK.Alpha_25,"XXXXXX"), 
					Language.Str(tableSMPK.Alpha_26,"XXXXXXXXXX"), 
					Language.Str(tableSMPK.Alpha_27,"XXXXXXXXXXXXXXX"), 
					Language.Str(tableSMPK.Alpha_28,"XXXXXXXXXXXXXXX"), 
					Language.Str(tableSMPK.Alpha_29,"XXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(tableSMPK.Alpha_30,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
						},
						new object[0] );
		
		// Handles any keys that queued up while the record was written.
		ProcessKeys(true);
	}

	/// <summary>
	/// Rebuilds the query from scratch, so Cancel and ViewRefresh also restart from row 0.
	/// </summary>
	void InitDatabase ()
	{
		executionControl.RestoreCurrentMode();
		
		// Column order here must stay aligned with RegisterFields, DataInitialize and the value
		// arrays in RowFinalize.
		tableSMPK.SetFields("MPK1,MPK2,MPK3,NaMPK,Zlecenia,Pod,Pom,Poz,Numeric_9,Numeric_10,Numeric_11,Date_12,Date_13,Date_14,Logical_15,Logical_16,Logical_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30");
		tableSMPK.CreateTable();
		// An empty filter means no row is excluded.
		tableSMPK.SetWhereFilter("");
		// A custom sort from the execution control wins; otherwise the table's key 1 is used.
		tableSMPK.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableSMPK.GetKey(1,true));

		DataSourcetableSMPK = tableSMPK.GetSource();
		// A null source is tolerated here; later reads then report "no row" and end the loop.
		if (DataSourcetableSMPK!=null)
		{
			DataSourcetableSMPK.InitSource();
		}
	}

	/// <summary>
	/// Sets up the task state, then shows the dialog. The export itself runs from InitializeForm,
	/// which is given to the control as FormInitMethod.
	/// </summary>
	public virtual void Run ()
	{
		// FinalizeRecord starts true so that Terminate before any row has been loaded appends
		// nothing.
		executionControl = new ExecutionControl('Q',true,true,true,true);
		executionControl.FinalizeRecord = true;
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;

		// Handlers must be live before the first load, because DataInitialize unregisters and
		// re-registers them around every read.
		RegisterUpdateHandlers();
		// Opens the output at the parent's path with surrounding blanks removed.
		IOExport_SMPK = new TextOutputEngine (this, Strings.STrim (parent.P_Sciezka),false,true);
		textDataExport_SMPK_Export_SMPK = new Report_Export_SMPK_Export_SMPK(this);
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// Guarded by IsTerminating so that calls from the key handlers, OnClosed and InitializeForm
	/// shut down only once.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
		{
			return;
		}
		executionControl.IsTerminating = true;
		// Flushes the current record if it has not been written yet, before the task is
		// deactivated.
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		// Must run before the output is generated. If shutdown came from OnClosed, CloseForm skips
		// Close.
		CloseForm();
		DataSourcetableSMPK=null;
		// Clears the record identity so no stale row stays attached to the table buffer.
		tableSMPK.ResetIdentity();
		if (IOExport_SMPK!=null)
		{
			IOExport_SMPK.Generate();
		}
		// Nulling the engine makes any later Generate check in InitializeForm a no-op.
		IOExport_SMPK=null;

		textDataExport_SMPK_Export_SMPK = null;

		return;
	}

	/// <summary>
	/// IsOnClosed is set first so CloseForm, reached through Terminate, does not call Close on a
	/// form that is already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate ();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	public virtual void CloseForm()
	{
		if (Visible)
		{
			if (!executionControl.IsOnClosed)
			{
				Close();
			}
		}
	}

	/// <summary>
	/// Clicking the form surface returns focus to the current field while the task is active.
	/// </summary>
	private void Export_SMPK_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Loads row RowNumber into the table buffer and returns whether a row was loaded, which ends
	/// the InitializeForm loop when false. Keys and rebinding are suspended during the read.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool readSuccess = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// Always false, so success depends only on readSuccess.
		bool filterResult = false;
        executionControl.BindControls = true;
		if (readSuccess&&(!filterResult))
		{
			// Binds once with keys disabled, clears the dirty state, then binds again with keys
			// enabled.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		// On failure the dirty state is still cleared and keys are re-enabled before returning
		// false.
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Fills the table buffer for one row: outside create mode it reads from the data source, and
	/// in create mode it sets defaults. Update handlers are off throughout and are re-registered on
	/// every exit path.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		// Outside create mode, a missing source or a row number past the end returns false. For
		// example, a table of 3 rows fails at RowNumber 3.
		if (!executionControl.IsCreateMode)
		{
			tableSMPK.ResetIdentity();
			if (DataSourcetableSMPK==null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableSMPK.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			// Identity is read before the columns so the buffer is tied to this row.
			DataRowView rowView = DataSourcetableSMPK.ReadRow(RowNumber);
				tableSMPK.ReadIdentity(rowView);
				tableSMPK.ReadMPK1(rowView);
				tableSMPK.ReadMPK2(rowView);
				tableSMPK.ReadMPK3(rowView);
				tableSMPK.ReadNaMPK(rowView);
				tableSMPK.ReadZlecenia(rowView);
				tableSMPK.ReadPod(rowView);
				tableSMPK.ReadPom(rowView);
				tableSMPK.ReadPoz(rowView);
				tableSMPK.ReadNumeric_9(rowView);
				tableSMPK.ReadNumeric_10(rowView);
				tableSMPK.ReadNumeric_11(rowView);
			
				tableSMPK.ReadDate_12(rowView);
				tableSMPK.ReadDate_13(rowView);
				tableSMPK.ReadDate_14(rowView);
				tableSMPK.ReadLogical_15(rowView);
				tableSMPK.ReadLogical_16(rowView);
				tableSMPK.ReadLogical_17(rowView);
				tableSMPK.ReadAlpha_18(rowView);
				tableSMPK.ReadAlpha_19(rowView);
				tableSMPK.ReadAlpha_20(rowView);
				tableSMPK.ReadAlpha_21(rowView);
				tableSMPK.ReadAlpha_22(rowView);
				tableSMPK.ReadAlpha_23(rowView);
				tableSMPK.ReadAlpha_24(rowView);
				tableSMPK.ReadAlpha_25(rowView);
				tableSMPK.ReadAlpha_26(rowView);
				tableSMPK.ReadAlpha_27(rowView);
				tableSMPK.ReadAlpha_28(rowView);
				tableSMPK.ReadAlpha_29(rowView);
				tableSMPK.ReadAlpha_30(rowView);
		}
		else
		{
			// In create mode the source is not consulted at all, and the method always returns
			// true.
			tableSMPK.ResetIdentity();
				tableSMPK.MPK1.Konto_synt_ = 0;
				tableSMPK.MPK2.Konto_subs_ = 0;
				tableSMPK.MPK3.Konto_anal_ = 0;
				tableSMPK.NaMPK.nazwa = "";
				tableSMPK.Zlecenia.Tak_Nie_P = false;
				tableSMPK.Pod.Tak_Nie_P = false;
				tableSMPK.Pom.Tak_Nie_P = false;
				tableSMPK.Poz.Tak_Nie_P = false;
				tableSMPK.Numeric_9.Obroty = 0;
				tableSMPK.Numeric_10.Obroty = 0;
				tableSMPK.Numeric_11.Obroty = 0;
			
				// Dates default to Dates.InitialDate rather than a null value.
				tableSMPK.Date_12 = Dates.InitialDate;
				tableSMPK.Date_13 = Dates.InitialDate;
				tableSMPK.Date_14 = Dates.InitialDate;
				tableSMPK.Logical_15.Tak_Nie_P = false;
				tableSMPK.Logical_16.Tak_Nie_P = false;
				tableSMPK.Logical_17.Tak_Nie_P = false;
				tableSMPK.Alpha_18 = "";
				tableSMPK.Alpha_19 = "";
				tableSMPK.Alpha_20 = "";
				tableSMPK.Alpha_21 = "";
				tableSMPK.Alpha_22 = "";
				tableSMPK.Alpha_23 = "";
				tableSMPK.Alpha_24 = "";
				tableSMPK.Alpha_25 = "";
				tableSMPK.Alpha_26 = "";
				tableSMPK.Alpha_27 = "";
				tableSMPK.Alpha_28 = "";
				tableSMPK.Alpha_29 = "";
				tableSMPK.Alpha_30 = "";
		}
		// Re-enables refresh on field change now that the record is complete.
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Takes one key from the keyboard buffer and dispatches it to the global handler or to the
	/// close, cancel, exit, refresh and field-navigation events. Unhandled keys are passed on and,
	/// if sendKeyBack is set, sent back. It then calls itself to handle the next buffered key.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			// When the form cannot take input, the whole buffer is discarded rather than kept for
			// later.
			if (!executionControl.CanAcceptKeys(this,recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			// Blocks re-entry while a key is being handled; the finally block re-enables keys even
			// on an early return or exception.
			executionControl.DisableKeys = true;
			string keyWhole = Keyboard.PeekKeyBuffer();
			// An empty buffer is the stop condition for the recursive call at the end.
			if (string.IsNullOrEmpty(keyWhole))
			{
				return false;
			}
			// Peek is used only to test for emptiness; this call actually removes the key.
			keyWhole = Keyboard.PoolKeyBuffer();

            // Process global keys
            if( Main_Program.Main_Program.This.ProcessKeys(keyWhole, this))
            {
                // Null marks the key as consumed; every later branch and the final send-back work
                // on this cleared value.
                keyWhole = null;
            }
            if (Keyboard.IsEventKey(keyWhole, EventDefs.EventClose))
            {
                Terminate(); keyWhole = null;
            }
            if (Keyboard.IsEventKey(keyWhole, EventDefs.EventCancel))
            {
                // Cancel reloads from row 0; if no first row can be loaded, the task ends instead.
                InitDatabase();
                if( RowLoadData(0))
                {
                    BindControls();
                }
                else
                {
                    Terminate();
                }
                keyWhole = null;
            }
            if (Keyboard.IsEventKey(keyWhole, EventDefs.EventExit))
            {
                Terminate(); keyWhole = null;
            }
            if (Keyboard.IsEventKey(keyWhole, EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if( RowLoadData(0))
                {
                    BindControls();
                }
                else
                {
                    Terminate();
                }
                keyWhole = null;
            }
            if (Keyboard.IsEventKey(keyWhole, EventDefs.EventPreviousField))
            {
                // Moves focus back only when the active control does not use the key itself.
                if (!Keyboard.AcceptsKey(keyWhole, this.ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }
                keyWhole = null;
            }
            if (Keyboard.IsEventKey(keyWhole, EventDefs.EventNextField))
            {
                // Moves forward only when the active control does not use the key and a next
                // control exists, wrapping if needed.
                if (!Keyboard.AcceptsKey(keyWhole, this.ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true))
                {
                    if (!sendKeyBack)
                    {
                        // In calls from the window key hooks (sendKeyBack false), a successful
                        // move reports the key as handled to the caller.
                        return true;
                    }
                }
                keyWhole = null;
            }

            // Whatever the form did not consume is offered to the global event handler before any
            // send-back.
            keyWhole = GlobalEventHandler.HandleGlobalEvents(keyWhole);
            if( (sendKeyBack)&&(keyWhole!=null))
            {
                Keyboard.SendKeys(keyWhole);
            }
        }
		finally
		{
			 executionControl.DisableKeys = false;
		}
        // Recurses to drain the buffer one key per call until it is empty or input is refused.
        // Only the early return on a field move reports true.
        ProcessKeys(sendKeyBack);
        return false; /* Keyboard not processed */
	}

	/// <summary>
	/// The export driver: registers the task on FormStack, opens the query, then processes rows 0,
	/// 1, 2 and so on until RowLoadData returns false. It finishes by terminating and
	/// unregistering.
	/// </summary>
	void InitializeForm ()
	{
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// RowLoadData both advances and ends the loop; a source with no rows skips the body
		// entirely.
		for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			// The current mode chooses which write, if any, follows each record; more than one
			// could apply if more than one mode flag is set.
			if (executionControl.IsCreateMode)
			{
				tableSMPK.Insert();
			}
			if (executionControl.IsUpdateMode)
			{
				tableSMPK.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				tableSMPK.Delete();
			}
			// Lets pending UI events run between rows so the form stays responsive during a long
			// export.
			executionControl.ApplicationEvents();
		}
		// Terminate writes the final output before the task is removed from FormStack.
		Terminate();
		FormStack.Stack.Remove(executionControl);
		if (IOExport_SMPK!=null)
		{
			IOExport_SMPK.Generate();
		}
		IOExport_SMPK=null;
		textDataExport_SMPK_Export_SMPK = null;
		executionControl.IsActive = false;
		if (Visible)
		{
			Close();
		}
		return ;
	}

	private void Export_SMPK_Shown(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// When focus reaches the closing parking control (tab index 32), focus wraps to the first tab
	/// stop. The inner call with 0 does not match and returns at once.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex==recordFinalizeControl.TabIndex)
		{
			PerformGUI(0,true,true);
			SelectNextControl(this,true,true,true,true);
		}
		return true;
	}

	/// <summary>
	/// With KeyPreview on, the form sees each key first; it queues the key and then processes the
	/// buffer without sending keys back.
	/// </summary>
	private void Export_SMPK_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// Event-signature wrapper so field change events can trigger a refresh.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Returns without action before Run or while RowLoadData has rebinding switched off.
	/// </summary>
	private void BindControls()
	{
		if (executionControl==null)
		{
			return ;
		}
		if (!executionControl.BindControls)
		{
			return ;
		}
		// The displayed value is Runtime.IterCount for this form with argument 0, converted to
		// decimal.
		decimal m_EditEmpty_Name = (decimal)Runtime.IterCount(this, 0);
		// Only changed values are pushed, avoiding needless control updates on each field change.
		EditEmpty_Name.SetValueIfDifferent(m_EditEmpty_Name);
		Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Clears the status line only when focus arrived from a different control.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Records the field being left and the new target, then runs the flow between them.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;

		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	/// <summary>
	/// Repeated validation from the same control is ignored, so the flow does not run twice.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		if (object.Equals(executionControl.PreviousControl,sender))
		{
			return ;
		}
		executionControl.PreviousControl = (Control)sender;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Keys on the ignore list go straight to normal handling. Otherwise the key is queued, and it
	/// counts as handled only when ProcessKeys returns true.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false))
		{
			return true;
		}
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
	/// The two parking controls sit at (-500, -500), off the visible area, and take focus only to
	/// bracket the tab order.
	/// </summary>
	private void InitializeComponent()
	{
        this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
        this.LabelMelmero = new KMPRuntime.UI.WideLabel();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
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
        this.EditEmpty_Name.Maximum = new decimal(new int[] {
                                                                1410065407,
                                                                2,
                                                                0,
                                                                0});
        this.EditEmpty_Name.Minimum = new decimal(new int[] {
                                                                0,
                                                                0,
                                                                0,
                                                                0});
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
        this.recordFinalizeControl.TabIndex = 32;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Export_SMPK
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
        this.Name = "Export_SMPK";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Export - SMPK";
        this.Click += new System.EventHandler(this.Export_SMPK_Click);
        this.Shown += new System.EventHandler(this.Export_SMPK_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();

	}

  }
}
