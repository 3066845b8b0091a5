/*
 * Exports the DokumISO table row by row to a text output, running inside a small dialog form. Run
 * builds the ExecutionControl, hooks the field-update handlers, opens a TextOutputEngine on the
 * parent's P_Sciezka path and shows the form. InitializeForm, registered as the form-init
 * callback, opens the table and loads rows from 0 until RowLoadData returns false. Each row passes
 * through RowInitialize, RowContent and RowFinalize, and RowFinalize appends one formatted report
 * entry. Terminate can be reached from the end of the loop, from the close and exit keys, or from
 * OnClosed, but its guard lets it run once; it unhooks the handlers and generates the output. Key
 * input is queued through Keyboard and drained by ProcessKeys between these steps.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using LannoDex;
using EMat.Main_Program;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iExport_251_294
{

/**
 * Class Export_DokumISO
 */
public class Export_DokumISO : Form
{
	/// <summary>
	/// Created only in Run, and most methods use it without a null check, so they must not run
	/// before Run. It holds the shared flags that coordinate the row loop, key handling and
	/// shutdown: IsActive, FinalizeRecord, DisableKeys, BindControls, IsTerminating and IsOnClosed.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields, which is called from both constructors, and then given each table
	/// field in turn.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;

	/// <summary>
	/// Created in Run from the parent's path. RowFinalize appends one entry per row, and Terminate
	/// calls Generate and then drops the reference.
	/// </summary>
	public TextOutputEngine IOExport_DokumISO;

	[ParentProgram(false, true)]
	public iExport_251_294 parent;

	/// <summary>
	/// Row source set by InitDatabase. It stays null when GetSource returns null; DataInitialize
	/// then reports no rows and the loop writes nothing.
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetableDokumISO;

	/// <summary>
	/// Holds the values of the current row. DataInitialize fills it, its update events trigger
	/// BindControls, and RowFinalize formats it for the output.
	/// </summary>
	public TableDokumISO tableDokumISO = new TableDokumISO();

	/// <summary>
	/// Created in Run and cleared on termination. RowFinalize passes the report type to Append, not
	/// this instance.
	/// </summary>
	private Report_Export_DokumISO_Export_DokumISO textDataExport_DokumISO_Export_DokumISO;
	private IContainer components;

	/// <summary>
	/// Read-only display that BindControls refreshes with the value of Runtime.IterCount.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;

	public KMPRuntime.UI.WideLabel LabelMelmero;

	/// <summary>
	/// Off-screen parking control at TabIndex 0. ProcessKeys passes it to CanAcceptKeys, and
	/// RowInitialize hides it.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;

	/// <summary>
	/// Off-screen parking control at TabIndex 16. When PerformGUI reaches that index, focus goes
	/// back to the first control.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	/**
	 * constructor
	 */
	public Export_DokumISO() : base()
	{
		// This constructor leaves parent null, but Run reads parent.P_Sciezka, so parent must be
		// set before Run is called.
		InitializeComponent();
		RegisterFields();
	}

	/**
	 * constructor
	 */
	public Export_DokumISO(iExport_251_294 parentControl) : base()
	{
		InitializeComponent();
		this.parent = parentControl;
		RegisterFields();
	}

	/**
	 * Register update handlers
	 */
	private void RegisterUpdateHandlers()
	{
		// Hooks the same BindControls to all fourteen field update events, so a change to any
		// field refreshes the display. It must stay paired with UnregisterUpdateHandlers, because
		// registering twice would call BindControls twice per change.
		tableDokumISO.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
		tableDokumISO.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
		tableDokumISO.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
		tableDokumISO.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
		tableDokumISO.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
		tableDokumISO.NrDok.eventUpdate_Nr_dokumentu_1 += new EventHandler(BindControls);
		tableDokumISO.eventUpdate_DzWyst += new EventHandler(BindControls);
		tableDokumISO.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
		tableDokumISO.Ilosc.eventUpdate_ilosc += new EventHandler(BindControls);
		tableDokumISO.eventUpdate_Status += new EventHandler(BindControls);
		tableDokumISO.eventUpdate_Komentarz += new EventHandler(BindControls);
		tableDokumISO.eventUpdate_Komentarz2 += new EventHandler(BindControls);
		tableDokumISO.WEdycji.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		tableDokumISO.Cena.eventUpdate_Cena += new EventHandler(BindControls);
	}

	/**
	 * Unregister update handlers
	 */
	private void UnregisterUpdateHandlers()
	{
		// A new delegate for the same method and target matches the one that was added, so -=
		// removes it without keeping the original. DataInitialize calls this before writing
		// fields, so reading a row does not fire BindControls once per field.
		tableDokumISO.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
		tableDokumISO.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
		tableDokumISO.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
		tableDokumISO.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
		tableDokumISO.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
		tableDokumISO.NrDok.eventUpdate_Nr_dokumentu_1 -= new EventHandler(BindControls);
		tableDokumISO.eventUpdate_DzWyst -= new EventHandler(BindControls);
		tableDokumISO.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
		tableDokumISO.Ilosc.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableDokumISO.eventUpdate_Status -= new EventHandler(BindControls);
		tableDokumISO.eventUpdate_Komentarz -= new EventHandler(BindControls);
		tableDokumISO.eventUpdate_Komentarz2 -= new EventHandler(BindControls);
		tableDokumISO.WEdycji.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		tableDokumISO.Cena.eventUpdate_Cena -= new EventHandler(BindControls);
	}

	/**
	 * Inicjalizacja wskazań opisujących wykorzystane pola
	 */
	private void RegisterFields()
	{
		// The fields are registered in the same column order as the SetFields list in InitDatabase
		// and the Read calls in DataInitialize.
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		tableDokumISO.RegisterSyZak(reflect);
		tableDokumISO.RegisterSyMag(reflect);
		tableDokumISO.RegisterFenviVo(reflect);
		tableDokumISO.RegisterWyrCen(reflect);
		tableDokumISO.RegisterSyDok(reflect);
		tableDokumISO.RegisterNrDok(reflect);
		tableDokumISO.RegisterDzWyst(reflect);
		tableDokumISO.RegisterSyZlec(reflect);
		tableDokumISO.RegisterIlosc(reflect);
		tableDokumISO.RegisterStatus(reflect);
		tableDokumISO.RegisterKomentarz(reflect);
		tableDokumISO.RegisterKomentarz2(reflect);
		tableDokumISO.RegisterWEdycji(reflect);
		tableDokumISO.RegisterCena(reflect);
	}

	/**
	 * Set a change flag state
	 */
	private void ResetDirty()
	{
		// Clears the table's change flags after a row is loaded, so the values just read do not
		// count as edits.
		tableDokumISO.ResetDirty();
	}

	public static Export_DokumISO Provide(iExport_251_294 parentControl)
	{
		// Factory that always binds the form to a parent, which Run needs.
		return new Export_DokumISO(parentControl);
	}

	/**
	 * Task level finalization
	 */
	public virtual void TaskFinalize()
	{
		// Only the first call clears IsActive; later calls return at once.
		if (!executionControl.IsActive)
		{
			return;
		}
		executionControl.IsActive = false;
	}

	/**
	 * Initialize row
	 */
	public virtual void RowInitialize()
	{
		// Clearing FinalizeRecord arms RowFinalize to write this row. Without it the guard in
		// RowFinalize would skip the row, because Run starts the flag as true.
		this.recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		// Drains any queued keys and resends the unhandled ones to the form.
		ProcessKeys(true);
	}

	/**
	 * Data row content edit
	 */
	public virtual void RowContent()
	{
		// No per-row editing happens here; the method only drains queued keys.
		ProcessKeys(true);
	}

	/**
	 * End of data row processing
	 */
	public virtual void RowFinalize()
	{
		// FinalizeRecord limits the append to once per row: RowInitialize clears the flag and this
		// method sets it. The extra call from Terminate therefore writes nothing unless a row was
		// initialized and not yet finalized.
		if (executionControl.FinalizeRecord)
		{
			return;
		}
		executionControl.FinalizeRecord = true;
		// Appends one entry for the report type, with all fourteen fields rendered by Language.Str
		// using each column's mask; Status and WEdycji also pass their range lists. The same array
		// is given twice, followed by an empty array.
		IOExport_DokumISO.Append(
			typeof(EMat.iExport_251_294.Report_Export_DokumISO_Export_DokumISO),
			new object[] { Language.Str(tableDokumISO.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableDokumISO.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(tableDokumISO.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableDokumISO.WyrCen.wyroznik_ceny_Z, "##"), Language.Str(tableDokumISO.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tableDokumISO.NrDok.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), Language.Str((object)tableDokumISO.DzWyst, "DD/MM/YYYYZ"), Language.Str(tableDokumISO.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), Language.Str(tableDokumISO.Ilosc.ilosc, "N##########.###C"), Language.Str((object)tableDokumISO.Status, "X", tableDokumISO.range_Status), Language.Str(tableDokumISO.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDokumISO.Komentarz2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDokumISO.WEdycji.Tak_Nie_P, "X", tableDokumISO.WEdycji.range_Tak_Nie_P), Language.Str(tableDokumISO.Cena.Cena, "#########.##C") },
			new object[] { Language.Str(tableDokumISO.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableDokumISO.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(tableDokumISO.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableDokumISO.WyrCen.wyroznik_ceny_Z, "##"), Language.Str(tableDokumISO.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tableDokumISO.NrDok.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), Language.Str((object)tableDokumISO.DzWyst, "DD/MM/YYYYZ"), Language.Str(tableDokumISO.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), Language.Str(tableDokumISO.Ilosc.ilosc, "N##########.###C"), Language.Str((object)tableDokumISO.Status, "X", tableDokumISO.range_Status), Language.Str(tableDokumISO.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDokumISO.Komentarz2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDokumISO.WEdycji.Tak_Nie_P, "X", tableDokumISO.WEdycji.range_Tak_Nie_P), Language.Str(tableDokumISO.Cena.Cena, "#########.##C") },
			new object[0]
		);
		ProcessKeys(true);
	}

	/**
	 * Initialize database access
	 */
	private void InitDatabase()
	{
		// Rebuilds the query from scratch: it restores the mode, selects the fourteen columns,
		// creates the table, clears the filter and sorts by CustomSort when IsCustomSort is set,
		// otherwise by key 1. The cancel and refresh keys call this again before reloading row 0.
		executionControl.RestoreCurrentMode();
		tableDokumISO.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyDok,NrDok,DzWyst,SyZlec,Ilosc,Status,Komentarz,Komentarz2,WEdycji,Cena");
		tableDokumISO.CreateTable();
		tableDokumISO.SetWhereFilter("");
		tableDokumISO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokumISO.GetKey(1, true));
		this.DataSourcetableDokumISO = tableDokumISO.GetSource();
		if (this.DataSourcetableDokumISO != null)
		{
			// InitSource is called only when a source exists; a null source makes DataInitialize
			// return false for row 0.
			this.DataSourcetableDokumISO.InitSource();
		}
	}

	/**
	 * Task processing
	 */
	public virtual void Run()
	{
		// FinalizeRecord starts as true, so a Terminate before any row is loaded writes no report
		// entry.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		executionControl.FinalizeRecord = true;
		// These delegates are how the execution control calls back into the form: PerformGUI
		// steers focus, InitializeForm runs the export and Terminate shuts it down.
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		// The handlers are hooked before the form opens, so field updates during the loop reach
		// BindControls.
		RegisterUpdateHandlers();
		// Requires parent; the engine writes to the path taken from parent.P_Sciezka.
		IOExport_DokumISO = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
		textDataExport_DokumISO_Export_DokumISO = new Report_Export_DokumISO_Export_DokumISO(this);
		executionControl.ShowDialog(this);
	}

	/**
	 * Cleanup at the end of processing
	 */
	public virtual void Terminate()
	{
		// IsTerminating makes shutdown run once, even though the loop end, the close and exit keys
		// and OnClosed all call Terminate. CloseForm can also raise OnClosed from inside this
		// method.
		if (executionControl.IsTerminating)
		{
			return;
		}
		executionControl.IsTerminating = true;
		// A pending row is written and the task ended before the handlers and data source are
		// released.
		RowFinalize();
		TaskFinalize();
		// Deactivate events
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		// CloseForm skips Close when the form is already closing, which avoids re-entering through
		// OnClosed.
		CloseForm();
		DataSourcetableDokumISO = null;
		tableDokumISO.ResetIdentity();
		if (IOExport_DokumISO != null)
		{
			// The engine is dropped after Generate, so the output is produced once.
			IOExport_DokumISO.Generate();
		}
		IOExport_DokumISO = null;
		this.textDataExport_DokumISO_Export_DokumISO = null;
	}

	/**
	 * Form closed
	 */
	protected override void OnClosed(EventArgs e)
	{
		// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		// is already closing. Focus then returns to the parent.
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/**
	 * Close the form on termination
	 */
	public virtual void CloseForm()
	{
		// Close raises OnClosed, which calls Terminate again; the IsTerminating guard makes that
		// nested call return at once.
		if (Visible && !executionControl.IsOnClosed)
		{
			Close();
		}
	}

	/**
	 * Respond to form click
	 * 
	 * @param sender	component invoking the event
	 * @param e	event parameters
	 */
	private void Export_DokumISO_Click(object sender, EventArgs e)
	{
		// A click on the bare form area returns focus to the current control while the task is
		// active.
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}

	/**
	 * Load column information to invisible editors
	 * 
	 * @param RowNumber data row number
	 * @return next data row available
	 */
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys and binding are off while the row is read, so queued keys are not processed and
		// BindControls does nothing in the middle of a read.
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool result;
		result = DataInitialize(RowNumber);
		// CurrentDataRow is updated even when no row was found.
		executionControl.CurrentDataRow = RowNumber;
		bool userBreak = false;
		executionControl.BindControls = true;
		if (result && !userBreak)
		{
			// On a loaded row the display is bound both before and after ResetDirty; the second
			// call runs with keys enabled again.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		// With no row, the flags are still cleared and keys re-enabled, and returning false ends
		// the loop in InitializeForm.
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	/**
	 * Get Data For Row
	 * 
	 * @param RowNumber data row number
	 * @return next data row available
	 */
	private bool DataInitialize(int RowNumber)
	{
		// Handlers are off while the fields are written, so filling fourteen fields does not call
		// BindControls fourteen times. Every exit path re-registers them.
		UnregisterUpdateHandlers();
		// Outside create mode the row is read from the source, and a missing source or a RowNumber
		// past the end returns false. For example, with 3 rows, the calls for 0, 1 and 2 read data
		// and the call for 3 returns false, which ends the loop.
		if (!executionControl.IsCreateMode)
		{
			tableDokumISO.ResetIdentity();
			if (this.DataSourcetableDokumISO == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			if (!this.DataSourcetableDokumISO.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			System.Data.DataRowView dataRow = this.DataSourcetableDokumISO.ReadRow(RowNumber);
			// The identity is read first, then each column in the order used by RegisterFields.
			tableDokumISO.ReadIdentity(dataRow);
			tableDokumISO.ReadSyZak(dataRow);
			tableDokumISO.ReadSyMag(dataRow);
			tableDokumISO.ReadFenviVo(dataRow);
			tableDokumISO.ReadWyrCen(dataRow);
			tableDokumISO.ReadSyDok(dataRow);
			tableDokumISO.ReadNrDok(dataRow);
			tableDokumISO.ReadDzWyst(dataRow);
			tableDokumISO.ReadSyZlec(dataRow);
			tableDokumISO.ReadIlosc(dataRow);
			tableDokumISO.ReadStatus(dataRow);
			tableDokumISO.ReadKomentarz(dataRow);
			tableDokumISO.ReadKomentarz2(dataRow);
			tableDokumISO.ReadWEdycji(dataRow);
			tableDokumISO.ReadCena(dataRow);
		}
		else
		{
			// In create mode no row is read: every field gets its empty value (0, an empty string,
			// InitialDate or false), and the method returns true.
			tableDokumISO.ResetIdentity();
			tableDokumISO.SyZak.SY_zakladu_Z = 0;
			tableDokumISO.SyMag.SY_magazynu_Z = 0;
			tableDokumISO.FenviVo.SY_asortymentu_Z = "";
			tableDokumISO.WyrCen.wyroznik_ceny_Z = 0;
			tableDokumISO.SyDok.SY_dokumentu_Z = "";
			tableDokumISO.NrDok.Nr_dokumentu_1 = "";
			tableDokumISO.DzWyst = Dates.InitialDate;
			tableDokumISO.SyZlec.Zlecenie_Z = "";
			tableDokumISO.Ilosc.ilosc = 0M;
			tableDokumISO.Status = "";
			tableDokumISO.Komentarz = "";
			tableDokumISO.Komentarz2 = "";
			tableDokumISO.WEdycji.Tak_Nie_P = false;
			tableDokumISO.Cena.Cena = 0M;
		}
		RegisterUpdateHandlers();
		return true;
	}

	/**
	 * Test For Event Keys
	 *  
	 * @return true if event key was processed
	 */
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			// When the form cannot take keys, the buffer is cleared so stale keys are not replayed
			// later.
			if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			// DisableKeys blocks nested key handling until the finally block resets it.
			executionControl.DisableKeys = true;
			string peekKey = Keyboard.PeekKeyBuffer();

			// An empty buffer ends the drain, and this is also the exit for the recursive call at
			// the end of the method.
			if (string.IsNullOrEmpty(peekKey))
			{
				return false;
			}

			// The key is removed from the buffer after the peek. The main program gets the first
			// chance at it, and a key it handles is set to null so it is not resent.
			peekKey = Keyboard.PoolKeyBuffer();

			if (Main_Program.Main_Program.This.ProcessKeys(peekKey, this))
			{
				peekKey = null;
			}

			// Close and exit both end the task through Terminate.
			if (Keyboard.IsEventKey(peekKey, EventDefs.EventClose))
			{
				Terminate();
				peekKey = null;
			}

			// Cancel and view refresh both rebuild the query and reload from row 0; if the reload
			// finds no row, the task ends.
			if (Keyboard.IsEventKey(peekKey, EventDefs.EventCancel))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				peekKey = null;
			}

			if (Keyboard.IsEventKey(peekKey, EventDefs.EventExit))
			{
				Terminate();
				peekKey = null;
			}

			if (Keyboard.IsEventKey(peekKey, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				peekKey = null;
			}

			// Shift+Tab is sent only when the focused control does not use the key itself.
			if (Keyboard.IsEventKey(peekKey, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(peekKey, ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				peekKey = null;
			}

			if (Keyboard.IsEventKey(peekKey, EventDefs.EventNextField))
			{
				// Returns true only when focus actually moved and the caller asked not to resend
				// keys, as ProcessCmdKey does, which lets that caller swallow the key. This return
				// also skips the recursive drain.
				if (!Keyboard.AcceptsKey(peekKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
				{
					return true;
				}
				peekKey = null;
			}

			// Whatever is left goes through the global handlers, and with sendKeyBack set the
			// remaining key is resent to the form.
			peekKey = GlobalEventHandler.HandleGlobalEvents(peekKey);

			if (sendKeyBack && (peekKey != null))
			{
				Keyboard.SendKeys(peekKey);
			}
		}
		finally
		{
			// Runs on every exit, including the early returns.
			executionControl.DisableKeys = false;
		}
		// Recurses to handle the next buffered key. Each pass removes one key, and an empty buffer
		// or refused keys stop the recursion; the drain itself returns false.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/**
	 * Automatic form initialization
	 *  
	 */
	private void InitializeForm()
	{
		// The execution control stays on the form stack for the whole row loop.
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// Loads rows 0, 1, 2 and so on until RowLoadData returns false, running the three row
		// steps on each. The mode flags then decide whether the table row is inserted, updated or
		// deleted, and ApplicationEvents is called once per row.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			if (executionControl.IsCreateMode)
			{
				tableDokumISO.Insert();
			}
			if (executionControl.IsUpdateMode)
			{
				tableDokumISO.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				tableDokumISO.Delete();
			}
			executionControl.ApplicationEvents();
		}
		// Terminate writes any pending row, generates the output and releases the handlers before
		// the form leaves the stack.
		Terminate();
		FormStack.Stack.Remove(executionControl);
		if (IOExport_DokumISO != null)
		{
			IOExport_DokumISO.Generate();
		}
		IOExport_DokumISO = null;
		this.textDataExport_DokumISO_Export_DokumISO = null;

		// Deactivate events
		executionControl.IsActive = false;
		// The form is closed only if it is still shown.
		if (Visible)
		{
			Close();
		}
	}

	/**
	 * On Form Shown
	 * 
	 * @param sender	component invoking the event
	 * @param e	event parameters
	 */
	private void Export_DokumISO_Shown(object sender, System.EventArgs e)
	{
	}

	/**
	 * Window management
	 * 
	 * @param	tabIndex Current field
	 * @param	keyboard Response to keyboard event
	 * @return	true if handled previous
	 * 
	 */
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// When focus reaches the off-screen finalize control at index 16, it wraps to the first
		// control. The nested call passes index 0, which does not match 16, so it does not recurse
		// further; the method always returns true.
		if (tabIndex == this.recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
		}
		return true;
	}

	/**
	 * Respond to a key pressed on the form
	 *  
	 * @param sender	component invoking the event
	 * @param e	event parameters
	 */
	private void Export_DokumISO_KeyDown(object sender, KeyEventArgs e)
	{
		// Queues the key and drains the buffer without resending unhandled keys.
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/**
	 * Update values of any fields directly bound to controls
	 *  
	 * @param sender	component invoking the event
	 * @param e	event parameters
	 */
	public virtual void BindControls(object sender, EventArgs e)
	{
		// Event-handler form of BindControls, subscribed to the table's field update events.
		BindControls();
	}

	/**
	 * Update values of any fields directly bound to controls
	 */
	private void BindControls()
	{
		// Skipped before Run creates executionControl and while RowLoadData has binding turned
		// off.
		if (executionControl == null || !executionControl.BindControls)
		{
			return;
		}
		// Shows the value Runtime.IterCount returns for this form with argument 0, converted to
		// decimal.
		decimal value0 = (decimal)Runtime.IterCount(this, 0);
		EditEmpty_Name.SetValueIfDifferent(value0);
		// Update control state
		Runtime.UpdateActiveControl(this);
	}

	/**
	 * Respond to a control entered
	 *  
	 * @param sender	component invoking the event
	 * @param e	event parameters
	 */
	private void EditEmpty_Name_Enter(object sender, EventArgs e)
	{
		// A change of the current control clears the status message.
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			 FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/**
	 * Respond when a control gets validated
	 *  
	 * @param sender	component invoking the event
	 * @param e	event parameters
	 */
	private void EditEmpty_Name_Validated(object sender, EventArgs e)
	{
		// Records this editor as the previous control and hands the focus move to the flow logic.
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	/**
	 * Respond when a control gets validated
	 *  
	 * @param sender	component invoking the event
	 * @param e	event parameters
	 */
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		// Runs the flow only when the previous control is not already this one, so a repeated
		// validation does not run it twice.
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	/**
	 * Respond to a control entered
	 *  
	 * @param sender	component invoking the event
	 * @param e	event parameters
	 */
	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}

	/**
	 * Process the system keys
	 * 
	 * @param msg either a keypress or menu command
	 * @param keyData actual key code
	 * @return true if handled previous
	 */
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// Keys flagged by IgnoreNextKey go straight to the base handling.
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
		// The key is queued and drained. True from ProcessKeys means a next-field key moved focus,
		// and the key is then consumed so the base class does not act on it.
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false))
		{
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	///<summary>
	///Clean up any resources being used.
	///</summary>
	protected override void Dispose(bool disposing)
	{
		// The designer container is disposed only when disposing is true.
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	///<summary>
	///Required method for Designer support - do not modify
	///the contents of this method with the code editor.
	///</summary>
	private void InitializeComponent ()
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
		// Disabled, read-only and out of the tab order, so the editor only displays the count.
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
		// The decimal bit array gives 2 × 2^32 + 1410065407 = 9,999,999,999 as the maximum; the
		// minimum is 0.
		this.EditEmpty_Name.Maximum = new System.Decimal(new int[] {1410065407, 2, 0, 0});
		this.EditEmpty_Name.Minimum = new System.Decimal(new int[] {0, 0, 0, 0});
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
		this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0xB1)));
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
		this.recordFinalizeControl.TabIndex = 16;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Export_DokumISO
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
		// KeyPreview lets the form see keys before the focused control does.
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Export_DokumISO";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Export - DokumISO";
		this.Click += new System.EventHandler(this.Export_DokumISO_Click);
		this.Shown += new System.EventHandler(this.Export_DokumISO_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}

}

}
