/*
 * Walks the rows of the SDokM table one by one, moving each row's twelve ObrB values into a linked
 * ASDokM record, then zeroing them in SDokM and writing both tables as the current mode requires.
 * Run builds the ExecutionControl and shows the form as a dialog, and InitializeForm opens both
 * tables and repeats RowLoadData, RowInitialize, RowContent and RowFinalize until no row loads,
 * then calls Terminate. The ASDokM record is keyed by the same three Sy fields as the SDokM row
 * plus a Rok value read three parent links up. Field-change events from both tables and the
 * parent's IlRec all lead to BindControls, which refreshes the two numeric displays. Keys from
 * ProcessCmdKey and KeyDown go into a shared Keyboard buffer that ProcessKeys drains.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

namespace EMat.Zamkniecie_ROKU_PROG
{
public class X_SDOKM : System.Windows.Forms.Form
{
	/// <summary>
	/// Source table. Each loaded row fills its fields, and RowInitialize later clears its ObrB
	/// values.
	/// </summary>
	public LannoDex.TableSDokM tableSDokM = new LannoDex.TableSDokM();
	/// <summary>
	/// Target table. Each record takes the SDokM row's key fields and year, and RowInitialize gives
	/// it that row's ObrB values.
	/// </summary>
	public LannoDex.TableASDokM tableASDokMLink16 = new LannoDex.TableASDokM();

	public ExecutionControl executionControl;
	/// <summary>
	/// Field registry built in RegisterFields. Each table field used here is registered in it.
	/// </summary>
	public FieldStack reflect;
	[ParentProgram(false, true)]
	public Zamknij parent;
	public DataEngine DataSourcetableSDokM;
	/// <summary>
	/// Source of the ASDokM table. InitDatabase sets it without InitSource, and DataInitialize
	/// reinitialises it once per loaded row.
	/// </summary>
	DataEngine DataSource16tableASDokM;
	System.ComponentModel.IContainer components;
	public KMPRuntime.UI.NumberEditor Editparent_IlRec;
	public KMPRuntime.UI.WideLabel LabelSDOKM;
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	
	public X_SDOKM()
	{
		//This call is required by the Windows Form Designer.
		InitializeComponent();
		RegisterFields();
	}
	
	/// <summary>
	/// Provide uses this constructor, so parent is set before Run subscribes to
	/// parent.eventUpdate_IlRec.
	/// </summary>
	public X_SDOKM(Zamknij parentControl)
	{
		//This call is required by the Windows Form Designer.
		InitializeComponent();
		this.parent = parentControl;
		RegisterFields();
	}
	
	/// <summary>
	/// Subscribes BindControls to the change event of each table field and to the parent's IlRec.
	/// Any change then refreshes the displays. DataInitialize removes these handlers while it loads
	/// a row and adds them back afterwards.
	/// </summary>
	void RegisterUpdateHandlers()
	{
		tableSDokM.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
		tableSDokM.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
		tableSDokM.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
		tableSDokM.ObrB01.eventUpdate_wartosc += BindControls;
		tableSDokM.ObrB02.eventUpdate_wartosc += BindControls;
		tableSDokM.ObrB03.eventUpdate_wartosc += BindControls;
		tableSDokM.ObrB04.eventUpdate_wartosc += BindControls;
		tableSDokM.ObrB05.eventUpdate_wartosc += BindControls;
		tableSDokM.ObrB06.eventUpdate_wartosc += BindControls;
		tableSDokM.ObrB07.eventUpdate_wartosc += BindControls;
		tableSDokM.ObrB08.eventUpdate_wartosc += BindControls;
		tableSDokM.ObrB09.eventUpdate_wartosc += BindControls;
		tableSDokM.ObrB10.eventUpdate_wartosc += BindControls;
		tableSDokM.ObrB11.eventUpdate_wartosc += BindControls;
		tableSDokM.ObrB12.eventUpdate_wartosc += BindControls;
		tableASDokMLink16.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
		tableASDokMLink16.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
		tableASDokMLink16.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
		tableASDokMLink16.Rok.eventUpdate_Rok += BindControls;
		tableASDokMLink16.ObrB01.eventUpdate_wartosc += BindControls;
		tableASDokMLink16.ObrB02.eventUpdate_wartosc += BindControls;
		tableASDokMLink16.ObrB03.eventUpdate_wartosc += BindControls;
		tableASDokMLink16.ObrB04.eventUpdate_wartosc += BindControls;
		tableASDokMLink16.ObrB05.eventUpdate_wartosc += BindControls;
		tableASDokMLink16.ObrB06.eventUpdate_wartosc += BindControls;
		tableASDokMLink16.ObrB07.eventUpdate_wartosc += BindControls;
		tableASDokMLink16.ObrB08.eventUpdate_wartosc += BindControls;
		tableASDokMLink16.ObrB09.eventUpdate_wartosc += BindControls;
		tableASDokMLink16.ObrB10.eventUpdate_wartosc += BindControls;
		tableASDokMLink16.ObrB11.eventUpdate_wartosc += BindControls;
		tableASDokMLink16.ObrB12.eventUpdate_wartosc += BindControls;
		parent.eventUpdate_IlRec += BindControls;
	}
	
	/// <summary>
	/// Mirror of RegisterUpdateHandlers. Every subscription added there is removed here, so calling
	/// the two in pairs never stacks duplicate handlers.
	/// </summary>
	void UnregisterUpdateHandlers()
	{
		tableSDokM.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		tableSDokM.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
		tableSDokM.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
		tableSDokM.ObrB01.eventUpdate_wartosc -= BindControls;
		tableSDokM.ObrB02.eventUpdate_wartosc -= BindControls;
		tableSDokM.ObrB03.eventUpdate_wartosc -= BindControls;
		tableSDokM.ObrB04.eventUpdate_wartosc -= BindControls;
		tableSDokM.ObrB05.eventUpdate_wartosc -= BindControls;
		tableSDokM.ObrB06.eventUpdate_wartosc -= BindControls;
		tableSDokM.ObrB07.eventUpdate_wartosc -= BindControls;
		tableSDokM.ObrB08.eventUpdate_wartosc -= BindControls;
		tableSDokM.ObrB09.eventUpdate_wartosc -= BindControls;
		tableSDokM.ObrB10.eventUpdate_wartosc -= BindControls;
		tableSDokM.ObrB11.eventUpdate_wartosc -= BindControls;
		tableSDokM.ObrB12.eventUpdate_wartosc -= BindControls;
		tableASDokMLink16.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		tableASDokMLink16.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
		tableASDokMLink16.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
		tableASDokMLink16.Rok.eventUpdate_Rok -= BindControls;
		tableASDokMLink16.ObrB01.eventUpdate_wartosc -= BindControls;
		tableASDokMLink16.ObrB02.eventUpdate_wartosc -= BindControls;
		tableASDokMLink16.ObrB03.eventUpdate_wartosc -= BindControls;
		tableASDokMLink16.ObrB04.eventUpdate_wartosc -= BindControls;
		tableASDokMLink16.ObrB05.eventUpdate_wartosc -= BindControls;
		tableASDokMLink16.ObrB06.eventUpdate_wartosc -= BindControls;
		tableASDokMLink16.ObrB07.eventUpdate_wartosc -= BindControls;
		tableASDokMLink16.ObrB08.eventUpdate_wartosc -= BindControls;
		tableASDokMLink16.ObrB09.eventUpdate_wartosc -= BindControls;
		tableASDokMLink16.ObrB10.eventUpdate_wartosc -= BindControls;
		tableASDokMLink16.ObrB11.eventUpdate_wartosc -= BindControls;
		tableASDokMLink16.ObrB12.eventUpdate_wartosc -= BindControls;
		parent.eventUpdate_IlRec -= BindControls;
	}
	
	void RegisterFields()
	{
		// Both tables register into the same FieldStack created for this form.
		reflect = new FieldStack(this, false);
		tableSDokM.RegisterSyZak(reflect);
		tableSDokM.RegisterSyMag(reflect);
		tableSDokM.RegisterSyDok(reflect);
		tableSDokM.RegisterObrB01(reflect);
		tableSDokM.RegisterObrB02(reflect);
		tableSDokM.RegisterObrB03(reflect);
		tableSDokM.RegisterObrB04(reflect);
		tableSDokM.RegisterObrB05(reflect);
		tableSDokM.RegisterObrB06(reflect);
		tableSDokM.RegisterObrB07(reflect);
		tableSDokM.RegisterObrB08(reflect);
		tableSDokM.RegisterObrB09(reflect);
		tableSDokM.RegisterObrB10(reflect);
		tableSDokM.RegisterObrB11(reflect);
		tableSDokM.RegisterObrB12(reflect);
		tableASDokMLink16.RegisterSyZak(reflect);
		tableASDokMLink16.RegisterSyMag(reflect);
		tableASDokMLink16.RegisterSyDok(reflect);
		tableASDokMLink16.RegisterRok(reflect);
		tableASDokMLink16.RegisterObrB01(reflect);
		tableASDokMLink16.RegisterObrB02(reflect);
		tableASDokMLink16.RegisterObrB03(reflect);
		tableASDokMLink16.RegisterObrB04(reflect);
		tableASDokMLink16.RegisterObrB05(reflect);
		tableASDokMLink16.RegisterObrB06(reflect);
		tableASDokMLink16.RegisterObrB07(reflect);
		tableASDokMLink16.RegisterObrB08(reflect);
		tableASDokMLink16.RegisterObrB09(reflect);
		tableASDokMLink16.RegisterObrB10(reflect);
		tableASDokMLink16.RegisterObrB11(reflect);
		tableASDokMLink16.RegisterObrB12(reflect);
	}
	
	/// <summary>
	/// Called after a row has been loaded and bound. The values just read then count as the clean
	/// starting state for both tables.
	/// </summary>
	void ResetDirty()
	{
		tableSDokM.ResetDirty();
		tableASDokMLink16.ResetDirty();
	}
	
	public static X_SDOKM Provide(Zamknij parentControl)
	{
		return new X_SDOKM(parentControl);
	}
	
	/// <summary>
	/// IsActive guards this body, so a second call does nothing.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
			return;
		executionControl.IsActive = false;
	}
	
	/// <summary>
	/// Runs once per row before the mode-specific writes in InitializeForm. Clearing FinalizeRecord
	/// lets RowFinalize run again for this row. The ASDokM values must be copied before SDokM is
	/// zeroed, or the target would receive zeros. Example: if ObrB03 in SDokM holds 12.50, the
	/// ASDokM record gets 12.50 and SDokM ObrB03 becomes 0.
	/// </summary>
	public virtual void RowInitialize()
	{
		executionControl.FinalizeRecord = false;
		tableASDokMLink16.ObrB01.wartosc = tableSDokM.ObrB01.wartosc;
		tableASDokMLink16.ObrB02.wartosc = tableSDokM.ObrB02.wartosc;
		tableASDokMLink16.ObrB03.wartosc = tableSDokM.ObrB03.wartosc;
		tableASDokMLink16.ObrB04.wartosc = tableSDokM.ObrB04.wartosc;
		tableASDokMLink16.ObrB05.wartosc = tableSDokM.ObrB05.wartosc;
		tableASDokMLink16.ObrB06.wartosc = tableSDokM.ObrB06.wartosc;
		tableASDokMLink16.ObrB07.wartosc = tableSDokM.ObrB07.wartosc;
		tableASDokMLink16.ObrB08.wartosc = tableSDokM.ObrB08.wartosc;
		tableASDokMLink16.ObrB09.wartosc = tableSDokM.ObrB09.wartosc;
		tableASDokMLink16.ObrB10.wartosc = tableSDokM.ObrB10.wartosc;
		tableASDokMLink16.ObrB11.wartosc = tableSDokM.ObrB11.wartosc;
		tableASDokMLink16.ObrB12.wartosc = tableSDokM.ObrB12.wartosc;
		tableSDokM.ObrB01.wartosc = 0m;
		tableSDokM.ObrB02.wartosc = 0m;
		tableSDokM.ObrB03.wartosc = 0m;
		tableSDokM.ObrB04.wartosc = 0m;
		tableSDokM.ObrB05.wartosc = 0m;
		tableSDokM.ObrB06.wartosc = 0m;
		tableSDokM.ObrB07.wartosc = 0m;
		tableSDokM.ObrB08.wartosc = 0m;
		tableSDokM.ObrB09.wartosc = 0m;
		tableSDokM.ObrB10.wartosc = 0m;
		tableSDokM.ObrB11.wartosc = 0m;
		recordInitControl.Visible = false;
		tableSDokM.ObrB12.wartosc = 0m;
		ProcessKeys(true);
	}
	
	public virtual void RowContent()
	{
		ProcessKeys(true);
	}
	
	/// <summary>
	/// The FinalizeRecord flag makes this run once per row, even though Terminate also calls it.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
			return;
		executionControl.FinalizeRecord = true;
		ProcessKeys(true);
	}
	
	/// <summary>
	/// RestoreCurrentMode runs first, before the SDokM sort order is chosen. That order is the
	/// custom sort if one is set, otherwise the table's first key. Only the SDokM source is
	/// initialised here. ProcessKeys calls this again on cancel or refresh and then reloads from
	/// row 0.
	/// </summary>
	void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableSDokM.SetFields("SyZak,SyMag,SyDok,ObrB01,ObrB02,ObrB03,ObrB04,ObrB05,ObrB06,ObrB07,ObrB08,ObrB09,ObrB10,ObrB11,ObrB12");
		tableSDokM.CreateTable();
		tableSDokM.SetWhereFilter("");
		tableSDokM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDokM.GetKey(1, true));
		DataSourcetableSDokM = tableSDokM.GetSource();
		if (DataSourcetableSDokM != null)
			DataSourcetableSDokM.InitSource();
		tableASDokMLink16.SetFields("SyZak,SyMag,SyDok,Rok,ObrB01,ObrB02,ObrB03,ObrB04,ObrB05,ObrB06,ObrB07,ObrB08,ObrB09,ObrB10,ObrB11,ObrB12");
		tableASDokMLink16.CreateTable();
		tableASDokMLink16.SetWhereFilter("");
		tableASDokMLink16.SetOrder(tableASDokMLink16.GetKey(1, true));
		DataSource16tableASDokM = tableASDokMLink16.GetSource();
	}
	
	public virtual void Run()
	{
		// The Flow, FormInitMethod and TerminateMethod delegates link this form to the runtime.
		// PerformGUI handles tab movement, InitializeForm runs the row loop, and Terminate shuts
		// the form down.
		executionControl = new ExecutionControl('M', true, true, true, true);
		executionControl.Flow = new GUIFlowControl(this.PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}
	
	/// <summary>
	/// IsTerminating stops re-entry. CloseForm calls Close, Close raises OnClosed, and OnClosed
	/// calls Terminate again, so without the flag the shutdown steps would run twice. The data
	/// sources are dropped and identities reset after the form closes.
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
		DataSourcetableSDokM = null;
		tableSDokM.ResetIdentity();
		DataSource16tableASDokM = null;
		tableASDokMLink16.ResetIdentity();		
	}
	
	/// <summary>
	/// Setting IsOnClosed first keeps CloseForm, reached through Terminate, from calling Close on a
	/// form that is already closing.
	/// </summary>
	protected override void OnClosed(System.EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	
	public virtual void CloseForm()
	{
		if (this.Visible && !executionControl.IsOnClosed)
			Close();
	}
	
	void X_SDOKM_Click(object sender, System.EventArgs e)
	{
		if (executionControl.IsActive)
			executionControl.FocusCurrent();
	}
	
	
	/// <summary>
	/// Loads row RowNumber into both tables and returns whether a row was loaded. Keys are blocked
	/// and binding is off during the load. eof is always false, so the result comes only from
	/// DataInitialize. On success the displays are bound both before and after the dirty flags are
	/// reset and keys re-enabled. CurrentDataRow is updated even on failure, and PerformGUI uses it
	/// to compute the next row.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool eof = false;
		executionControl.BindControls = true;
		if (result && !eof)
		{
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
		
	/// <summary>
	/// Handlers are removed first, so the many field assignments below do not each fire
	/// BindControls. Outside create mode it returns false when there is no source or no such row,
	/// and the handlers are restored except during termination. In create mode it blanks the SDokM
	/// key and values and returns true for any row number. In both branches ASDokM gets the SDokM
	/// key fields, the year from tableParEmatLink0, and zeroed ObrB values.
	/// </summary>
	bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode)
		{
			tableSDokM.ResetIdentity();
			tableASDokMLink16.ResetIdentity();
			if (DataSourcetableSDokM == null)
			{
				if (!executionControl.IsTerminating) RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableSDokM.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			// ReadIdentity comes before the field reads, so the later Update or Delete in
			// InitializeForm acts on this row.
			var t0 = DataSourcetableSDokM.ReadRow(RowNumber);
			tableSDokM.ReadIdentity(t0);
			tableSDokM.ReadSyZak(t0);
			tableSDokM.ReadSyMag(t0);
			tableSDokM.ReadSyDok(t0);
			tableSDokM.ReadObrB01(t0);
			tableSDokM.ReadObrB02(t0);
			tableSDokM.ReadObrB03(t0);
			tableSDokM.ReadObrB04(t0);
			tableSDokM.ReadObrB05(t0);
			tableSDokM.ReadObrB06(t0);
			tableSDokM.ReadObrB07(t0);
			tableSDokM.ReadObrB08(t0);
			tableSDokM.ReadObrB09(t0);
			tableSDokM.ReadObrB10(t0);
			tableSDokM.ReadObrB11(t0);
			tableSDokM.ReadObrB12(t0);
			if (DataSource16tableASDokM != null)
				DataSource16tableASDokM.ReinitSource();
			tableASDokMLink16.SyZak.SY_zakladu_Z = tableSDokM.SyZak.SY_zakladu_Z;
			tableASDokMLink16.SyMag.SY_magazynu_Z = tableSDokM.SyMag.SY_magazynu_Z;
			tableASDokMLink16.SyDok.SY_dokumentu_Z = tableSDokM.SyDok.SY_dokumentu_Z;
			tableASDokMLink16.Rok.Rok = parent.parent.parent.tableParEmatLink0.Rok.Rok;
			tableASDokMLink16.ObrB01.wartosc = 0m;
			tableASDokMLink16.ObrB02.wartosc = 0m;
			tableASDokMLink16.ObrB03.wartosc = 0m;
			tableASDokMLink16.ObrB04.wartosc = 0m;
			tableASDokMLink16.ObrB05.wartosc = 0m;
			tableASDokMLink16.ObrB06.wartosc = 0m;
			tableASDokMLink16.ObrB07.wartosc = 0m;
			tableASDokMLink16.ObrB08.wartosc = 0m;
			tableASDokMLink16.ObrB09.wartosc = 0m;
			tableASDokMLink16.ObrB10.wartosc = 0m;
			tableASDokMLink16.ObrB11.wartosc = 0m;
			tableASDokMLink16.ObrB12.wartosc = 0m;
		}
		else
		{
			tableSDokM.ResetIdentity();
			tableASDokMLink16.ResetIdentity();
			tableSDokM.SyZak.SY_zakladu_Z = 0;
			tableSDokM.SyMag.SY_magazynu_Z = 0;
			tableSDokM.SyDok.SY_dokumentu_Z = "";
			tableSDokM.ObrB01.wartosc = 0m;
			tableSDokM.ObrB02.wartosc = 0m;
			tableSDokM.ObrB03.wartosc = 0m;
			tableSDokM.ObrB04.wartosc = 0m;
			tableSDokM.ObrB05.wartosc = 0m;
			tableSDokM.ObrB06.wartosc = 0m;
			tableSDokM.ObrB07.wartosc = 0m;
			tableSDokM.ObrB08.wartosc = 0m;
			tableSDokM.ObrB09.wartosc = 0m;
			tableSDokM.ObrB10.wartosc = 0m;
			tableSDokM.ObrB11.wartosc = 0m;
			tableSDokM.ObrB12.wartosc = 0m;
			if (DataSource16tableASDokM != null)
				DataSource16tableASDokM.ReinitSource();
			tableASDokMLink16.SyZak.SY_zakladu_Z = tableSDokM.SyZak.SY_zakladu_Z;
			tableASDokMLink16.SyMag.SY_magazynu_Z = tableSDokM.SyMag.SY_magazynu_Z;
			tableASDokMLink16.SyDok.SY_dokumentu_Z = tableSDokM.SyDok.SY_dokumentu_Z;
			tableASDokMLink16.Rok.Rok = parent.parent.parent.tableParEmatLink0.Rok.Rok;
			tableASDokMLink16.ObrB01.wartosc = 0m;
			tableASDokMLink16.ObrB02.wartosc = 0m;
			tableASDokMLink16.ObrB03.wartosc = 0m;
			tableASDokMLink16.ObrB04.wartosc = 0m;
			tableASDokMLink16.ObrB05.wartosc = 0m;
			tableASDokMLink16.ObrB06.wartosc = 0m;
			tableASDokMLink16.ObrB07.wartosc = 0m;
			tableASDokMLink16.ObrB08.wartosc = 0m;
			tableASDokMLink16.ObrB09.wartosc = 0m;
			tableASDokMLink16.ObrB10.wartosc = 0m;
			tableASDokMLink16.ObrB11.wartosc = 0m;
			tableASDokMLink16.ObrB12.wartosc = 0m;
		}
		RegisterUpdateHandlers();
		return true;
	}
		
	/// <summary>
	/// Takes one key from the buffer and dispatches it, then calls itself to take the next one. It
	/// stops when the buffer is empty, when CanAcceptKeys refuses (the buffer is then cleared), or
	/// on the next-field early return. Setting t2 to null marks a key as handled, so it is not
	/// passed on or sent back. It returns true only when a next-field key moved focus and
	/// sendKeyBack is false, which lets ProcessCmdKey swallow that key.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			// Peek first so an empty buffer returns without consuming anything. The finally block
			// still re-enables keys on that path.
			var t2 = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(t2))
				return false;
			t2 = Keyboard.PoolKeyBuffer();
			// The main program sees each key first. If it handles the key, no local event is
			// checked against it.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(t2, this)) { t2 = null; }
			if (Keyboard.IsEventKey(t2, EventDefs.EventClose))
			{
				Terminate(); t2 = null;
			}
			if (Keyboard.IsEventKey(t2, EventDefs.EventCancel))
			{
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();
				 t2 = null;
			}
			if (Keyboard.IsEventKey(t2, EventDefs.EventExit))
			{
				Terminate(); t2 = null;
			}
			if (Keyboard.IsEventKey(t2, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();
				 t2 = null;
			}
			if (Keyboard.IsEventKey(t2, EventDefs.EventPreviousField))
			{
				// Shift+Tab is sent only when the active control does not take the key itself.
				if (!Keyboard.AcceptsKey(t2, this.ActiveControl))
					Keyboard.SendShiftTabKey();
				t2 = null;
			}
			if (Keyboard.IsEventKey(t2, EventDefs.EventNextField))
			{
				if (!Keyboard.AcceptsKey(t2, this.ActiveControl) &&
					SelectNextControl(
						this.ActiveControl, true, true, true, true) && !sendKeyBack)
					return true;
				 t2 = null;
			}
			// Any key still unhandled goes to the global handler, and whatever it returns is sent
			// back to the window only when sendKeyBack is set.
			t2 = GlobalEventHandler.HandleGlobalEvents(t2);
			if (sendKeyBack && t2 != null)
				Keyboard.SendKeys(t2);
	    }
	    finally
	    {
			executionControl.DisableKeys = false;
		}
		ProcessKeys(sendKeyBack);
		return false;
	}
	
	/// <summary>
	/// Runs from the runtime as FormInitMethod. Each row is processed, then written by mode: create
	/// inserts SDokM, update updates it, delete deletes it, and every one of these plus select
	/// writes the ASDokM record. ApplicationEvents runs once per row. The loop ends when
	/// RowLoadData returns false, and the form then terminates and leaves FormStack.
	/// </summary>
	void InitializeForm()
	{
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for (int i0 = 0; RowLoadData(i0); i0++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			if (executionControl.IsCreateMode)
			{
				tableSDokM.Insert();
				tableASDokMLink16.Write();
			}
			if (executionControl.IsUpdateMode)
			{
				tableSDokM.Update();
				tableASDokMLink16.Write();
			}

			if (executionControl.IsSelectMode)
			{
				tableASDokMLink16.Write();
			}

			if (executionControl.IsDeleteMode)
			{
				tableSDokM.Delete();
				tableASDokMLink16.Write();
			}
			
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
		executionControl.IsActive = false;
		if (this.Visible)
			Close();
	}
	
	void X_SDOKM_Shown(object sender, System.EventArgs e)
	{
	}
	
	/// <summary>
	/// Tab movement lands here. Reaching the off-screen recordFinalizeControl (TabIndex 36) ends
	/// the row: focus is parked on recordInitControl and the next row is loaded, and the form
	/// terminates if none remains. Other tab indexes are ignored, and the method always returns
	/// true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			SelectNextControl(this, true, true, true, true);
			if (!RowLoadData(executionControl.CurrentDataRow + 1))
				Terminate();
		}
		return true;
	}
	
	void X_SDOKM_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	public virtual void BindControls(object sender, System.EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Does nothing until Run has created executionControl, or while RowLoadData has binding
	/// switched off. The IlRec editor becomes read-only in select mode. EditEmpty_Name shows
	/// Runtime.IterCount for this form, not a table field.
	/// </summary>
	void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls)
			return;
		Editparent_IlRec.ReadOnly = executionControl.IsSelectMode;
		decimal t3 = (decimal)parent.IlRec;
		Editparent_IlRec.SetValueIfDifferent(t3);
		decimal t4 = (decimal)Runtime.IterCount(this, 0);
		EditEmpty_Name.SetValueIfDifferent(t4);
		Runtime.UpdateActiveControl(this);
	}


	void Editparent_IlRec_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// IlRec is written back only when binding is on and the user changed an enabled, writable
	/// editor. The decimal-to-int cast drops any fraction, and the editor's maximum of 99999999
	/// stays below int.MaxValue (2147483647), so the cast cannot overflow.
	/// </summary>
	void Editparent_IlRec_Validated(object sender, System.EventArgs e)
	{
		if (executionControl.BindControls && Editparent_IlRec.Enabled &&
				!Editparent_IlRec.ReadOnly && Editparent_IlRec.IsUserModified)
			parent.IlRec = (int)Editparent_IlRec.Value;
		executionControl.PreviousControl = Editparent_IlRec;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender,
			this.ActiveControl);
	}

	void EditEmpty_Name_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	void EditEmpty_Name_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender,
			this.ActiveControl);
	}

	/// <summary>
	/// Returns early when this control was already the previous one, so the flow is not run again
	/// for the same validation.
	/// </summary>
	void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl == sender)
			return;
		executionControl.PreviousControl = (Control)sender;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
	}

	void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
	}
	
	/// <summary>
	/// Keys flagged by IgnoreNextKey go straight to base handling. Any other key is queued and
	/// processed, and it is consumed only when ProcessKeys returns true.
	/// </summary>
	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg,
			System.Windows.Forms.Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg, keyData);
		else
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false))
			return true;
		else
			return base.ProcessCmdKey(ref msg, keyData);
	}

	protected override void Dispose( bool disposing )
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	
	/// <summary>
	/// Lays the form out as a 480x54 strip. Both cursor-park controls sit at -500,-500, outside the
	/// visible area, with recordInitControl at TabIndex 0 and recordFinalizeControl at 36, so
	/// tabbing runs from the start of a record to its end. Both editors are disabled and skipped by
	/// Tab, and KeyPreview lets the form see keys before its controls do.
	/// </summary>
	private void InitializeComponent() {
	this.Editparent_IlRec = new KMPRuntime.UI.NumberEditor();
	this.LabelSDOKM = new KMPRuntime.UI.WideLabel();
	this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
	this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
	this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
	this.SuspendLayout();
	// 
	// Editparent_IlRec
	// 
	this.Editparent_IlRec.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Editparent_IlRec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	this.Editparent_IlRec.Enabled = false;
	this.Editparent_IlRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
	this.Editparent_IlRec.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Editparent_IlRec.Location = new System.Drawing.Point(386, 6);
	this.Editparent_IlRec.Maximum = new decimal(new int[] {
	99999999,
	0,
	0,
	0});
	this.Editparent_IlRec.Minimum = new decimal(new int[] {
	0,
	0,
	0,
	0});
	this.Editparent_IlRec.Name = "Editparent_IlRec";
	this.Editparent_IlRec.Size = new System.Drawing.Size(76, 21);
	this.Editparent_IlRec.TabStop = false;
	this.Editparent_IlRec.Enter += new System.EventHandler(this.Editparent_IlRec_Enter);
	this.Editparent_IlRec.Validated += new System.EventHandler(this.Editparent_IlRec_Validated);
	// 
	// LabelSDOKM
	// 
	this.LabelSDOKM.AllowBreak = true;
	this.LabelSDOKM.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelSDOKM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
	this.LabelSDOKM.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelSDOKM.Location = new System.Drawing.Point(264, 6);
	this.LabelSDOKM.Name = "LabelSDOKM";
	this.LabelSDOKM.Size = new System.Drawing.Size(54, 21);
	this.LabelSDOKM.TabIndex = 0;
	this.LabelSDOKM.TabStop = false;
	this.LabelSDOKM.Text = "SDOKM";
	// 
	// EditEmpty_Name
	// 
	this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EditEmpty_Name.Enabled = false;
	this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
	this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditEmpty_Name.Location = new System.Drawing.Point(326, 6);
	this.EditEmpty_Name.Maximum = new decimal(new int[] {
	9999999,
	0,
	0,
	0});
	this.EditEmpty_Name.Minimum = new decimal(new int[] {
	0,
	0,
	0,
	0});
	this.EditEmpty_Name.Name = "EditEmpty_Name";
	this.EditEmpty_Name.ReadOnly = true;
	this.EditEmpty_Name.Size = new System.Drawing.Size(68, 21);
	this.EditEmpty_Name.TabStop = false;
	this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
	this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
	// 
	// recordFinalizeControl
	// 
	this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
	this.recordFinalizeControl.Name = "recordFinalizeControl";
	this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
	this.recordFinalizeControl.TabIndex = 36;
	this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
	// 
	//   recordInitControl
	// 
	this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
	this.recordInitControl.Name = "recordInitControl";
	this.recordInitControl.Size = new System.Drawing.Size(10, 20);
	this.recordInitControl.TabIndex = 0;
	// 
	// X_SDOKM
	// 
	this.Controls.Add(this.EditEmpty_Name);
	this.Controls.Add(this.LabelSDOKM);
	this.Controls.Add(this.Editparent_IlRec);
	this.Controls.Add(this.recordFinalizeControl);
	this.Controls.Add(this.recordInitControl);
	this.AutoScroll = true;
	this.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.ClientSize = new System.Drawing.Size(480, 54);
	this.ForeColor = System.Drawing.SystemColors.WindowText;
	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
	this.KeyPreview = true;
	this.Location = new System.Drawing.Point(0, 416);
	this.MaximizeBox = false;
	this.MinimizeBox = false;
	this.MinimumSize = new System.Drawing.Size(1, 1);
	this.Name = "X_SDOKM";
	this.ShowInTaskbar = false;
	this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
	this.Text = "SDOKM";
	this.Click += new System.EventHandler(this.X_SDOKM_Click);
	this.Shown += new System.EventHandler(this.X_SDOKM_Shown);
	this.ResumeLayout(false);
	this.PerformLayout();
	}
}
}
