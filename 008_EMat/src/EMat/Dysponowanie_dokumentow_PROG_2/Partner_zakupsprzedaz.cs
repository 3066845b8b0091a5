/*
 * Runs a small lookup step inside the parent program: it takes a partner account number and a
 * category, finds the matching row through viewMagicSlowKthLink9's data source, shows that row's
 * NzSkr and returns through parent.o_k_ whether a row was found. Run sets up executionControl and
 * shows the control, and executionControl then calls InitializeForm, which clears the result,
 * builds the source, loads row 0 and starts the flow. Editor Validated handlers write values back
 * into the data fields. Update events on PAR_partner and PAR_rodz_analityk repeat the lookup, and
 * the other fields only rebind the editors. Provide hands out one static instance, reusing it
 * where it can, and InitDatabase must run before any lookup because the source stays null until
 * then.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_2
{
using System;
using System.Drawing;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;


public class Partner_zakupsprzedaz:
		UserControl
{
	/// <summary>
	/// The one instance that Provide hands out. OnParentChanged clears it when the control is
	/// detached, so the next Provide builds a new one.
	/// </summary>
	private static Partner_zakupsprzedaz singleton = null;

	/// <summary>
	/// Created anew by each Run. BindControls returns early while it is null.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Built by RegisterFields, which registers every data field and three view columns under the
	/// names given there.
	/// </summary>
	public FieldStack reflect;

	/// <summary>
	/// Receives the result in o_k_ from TaskInitialize and TaskFinalize. Provide overwrites it when
	/// it reuses the instance.
	/// </summary>
	[ParentProgram(false, true)]
	public Dysponowanie_dokumentow_PROG parent;
	
	/// <summary>
	/// The lookup source. It is null until InitDatabase runs, and ResetData sets it back to null.
	/// While it is null, LoadTableRow9viewMagicSlowKth and DataInitialize skip both the query and
	/// the copy, so the view columns and jest_kth keep their old values.
	/// </summary>
	private DataEngine DataSource9viewMagicSlowKth = null;
	
	// Used forms
	public EMat.AllPrograms.ISL_Analityk_F5_NEW ProgSL_Analityk_F5_NEW = null;
	/// <summary>
	/// Child programs. Only ProgSL_Analityk_F5_NEW is assigned here, on Zoom. Each one that is not
	/// null is passed ProcessKeys, Terminate and CloseForm.
	/// </summary>
	public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5 = null; 	
	
	private System.ComponentModel.IContainer components = null;
	public WideLabel LabelKontrahent;
	/// <summary>
	/// Holds the current lookup row's columns (RdAnalityk, Anal, NzSkr). ResetData replaces it with
	/// a new instance, so code must not keep an old reference to it.
	/// </summary>
	public ViewMagicSlowKth viewMagicSlowKthLink9 = new LannoDex.ViewMagicSlowKth();
	public NumberEditor EditPAR_partner_Konto_anal_;
	public TextEditor EditviewMagicSlowKthLink9_NzSkr;
	public WideLabel LabelDokument_kontrahenta;
	public TextEditor EditPAR_dok_partnera_Nr_dokumentu_1;
	public WideButton ButtonEmpty_Name;
	/// <summary>
	/// A parking control placed off screen at -500,-500 with TabIndex 0. It is hidden during a row
	/// and shown again at a row's end or on reset.
	/// </summary>
	public CursorParkControl recordInitControl;
	/// <summary>
	/// Also off screen, with TabIndex 16. When PerformGUI is called with that tab index, it ends
	/// the current row.
	/// </summary>
	public CursorParkControl recordFinalizeControl;
	
	/// <summary>
	/// Backing objects for the five program fields. Each one raises an update event that
	/// RegisterUpdateHandlers wires and keeps a dirty flag that ResetDirty and IsDirty use.
	/// </summary>
	private DataKonto_anal_ data_PAR_partner = new DataKonto_anal_();
	private DataNr_dokumentu_1 data_PAR_dok_partnera = new DataNr_dokumentu_1();
	private DataNZ_konta data_PAR_nazwa_partnera = new DataNZ_konta();
	private DataRD_analityk_P data_PAR_rodz_analityk = new DataRD_analityk_P();
	private DataTak_Nie_P data_jest_kth = new DataTak_Nie_P();
	
	// -----------------------------------------------------------------------
	// Constructors
	// -----------------------------------------------------------------------
	
	public Partner_zakupsprzedaz()
	{
		// Required for Windows Form Designer support
		InitializeComponent();

		// Only the fields are registered here. The update handlers are attached later by Run.
		RegisterFields();
	}
	
	public Partner_zakupsprzedaz(Dysponowanie_dokumentow_PROG parentControl)
	{
		// Required for Windows Form Designer support
		InitializeComponent();

        parent = parentControl;

		RegisterFields();
	}
	
	// -----------------------------------------------------------------------
	// field access methods
	// -----------------------------------------------------------------------
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	virtual public DataKonto_anal_ PAR_partner 
	{
		// Always returns the same object. ResetData calls Reset on it rather than replacing it, so
		// subscriptions on it stay valid for the control's lifetime.
		get { return data_PAR_partner; }
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	virtual public DataNr_dokumentu_1 PAR_dok_partnera 
	{
		get { return data_PAR_dok_partnera; }
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	virtual public DataNZ_konta PAR_nazwa_partnera 
	{
		get { return data_PAR_nazwa_partnera; }
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	virtual public DataRD_analityk_P PAR_rodz_analityk 
	{
		get { return data_PAR_rodz_analityk; }
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	virtual public DataTak_Nie_P jest_kth 
	{
		get { return data_jest_kth; }
	}
	
	// -----------------------------------------------------------------------
	// Logik Main Section
	// -----------------------------------------------------------------------
	private void Update_PAR_partner(object sender, EventArgs e)
	{
			// The partner number changed, so the lookup runs again with the new account. Rebinding
			// then shows the found NzSkr, or an empty one.
			LoadTableRow9viewMagicSlowKth();
		BindControls();
	}
	/// <summary>
	/// The category is the other lookup key, so a change to it repeats the same lookup and rebind.
	/// </summary>
	private void Update_PAR_rodz_analityk(object sender, EventArgs e)
	{
			LoadTableRow9viewMagicSlowKth();
		BindControls();
	}
	/// <summary>
	/// Passes the current category and account as query parameters and reinitialises the source.
	/// Each Min and Max pair gets the same value, and the filter set in InitDatabase uses the Min
	/// names. For example, account 1234 with category K matches rows where RdAnalityk = K AND Anal
	/// = 1234.
	/// </summary>
	private void LoadTableRow9viewMagicSlowKth()
	{
		if (DataSource9viewMagicSlowKth != null)
		{

			DataSource9viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink9.PrepareRdAnalityk(PAR_rodz_analityk.RD_analityk_P));
			DataSource9viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink9.PrepareRdAnalityk(PAR_rodz_analityk.RD_analityk_P));
			DataSource9viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink9.PrepareAnal(PAR_partner.Konto_anal_));
			DataSource9viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink9.PrepareAnal(PAR_partner.Konto_anal_));
			DataSource9viewMagicSlowKth.ReinitSource();
		}

		if (DataSource9viewMagicSlowKth != null)
		{
			// Only row 0 is read. If several rows match, the order set in InitDatabase decides
			// which one is used.
			if (DataSource9viewMagicSlowKth.HasRow(0))
			{
				DataRowView row = DataSource9viewMagicSlowKth.ReadRow(0);
				viewMagicSlowKthLink9.ReadIdentity(row);
				viewMagicSlowKthLink9.ReadRdAnalityk(row);
				viewMagicSlowKthLink9.ReadAnal(row);
				viewMagicSlowKthLink9.ReadNzSkr(row);

				// jest_kth records whether a row was found. PerformGUI and TaskFinalize test it.
				jest_kth.Tak_Nie_P = true;
			}
			else
			{
				// No match clears the view columns to empty, 0 and empty, so the name editor goes
				// blank and the flag goes false.
				viewMagicSlowKthLink9.ResetIdentity();
				viewMagicSlowKthLink9.RdAnalityk = "";
				viewMagicSlowKthLink9.Anal = 0;
				viewMagicSlowKthLink9.NzSkr = "";

				jest_kth.Tak_Nie_P = false;
			}
		}
	}

	// -----------------------------------------------------------------------
	
	private void RegisterUpdateHandlers()
	{
		// Partner and category changes start a new lookup. Changes to the other fields and to the
		// view columns only refresh the editors.
		PAR_partner.eventUpdate_Konto_anal_ += new EventHandler(Update_PAR_partner);
		PAR_dok_partnera.eventUpdate_Nr_dokumentu_1 += new EventHandler(BindControls);
		PAR_nazwa_partnera.eventUpdate_NZ_konta += new EventHandler(BindControls);
		PAR_rodz_analityk.eventUpdate_RD_analityk_P += new EventHandler(Update_PAR_rodz_analityk);
		jest_kth.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		viewMagicSlowKthLink9.eventUpdate_RdAnalityk += new EventHandler(BindControls);
		viewMagicSlowKthLink9.eventUpdate_Anal += new EventHandler(BindControls);
		viewMagicSlowKthLink9.eventUpdate_NzSkr += new EventHandler(BindControls);
	}

	// -----------------------------------------------------------------------
	
	private void UnregisterUpdateHandlers()
	{
		// The removals use new delegates for the same target and method, which compare equal to
		// the ones added. For standard events, removing a handler that is not attached does
		// nothing.
		PAR_partner.eventUpdate_Konto_anal_ -= new EventHandler(Update_PAR_partner);
		PAR_dok_partnera.eventUpdate_Nr_dokumentu_1 -= new EventHandler(BindControls);
		PAR_nazwa_partnera.eventUpdate_NZ_konta -= new EventHandler(BindControls);
		PAR_rodz_analityk.eventUpdate_RD_analityk_P -= new EventHandler(Update_PAR_rodz_analityk);
		jest_kth.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		viewMagicSlowKthLink9.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
		viewMagicSlowKthLink9.eventUpdate_Anal -= new EventHandler(BindControls);
		viewMagicSlowKthLink9.eventUpdate_NzSkr -= new EventHandler(BindControls);
	}
	
	// -----------------------------------------------------------------------
	// EMat methods and singleton management.
	// -----------------------------------------------------------------------
	
	private void RegisterFields()
	{
		// A new FieldStack is built on each call. ResetData calls this again after creating a new
		// view, so the registrations point at the current view object.
		reflect = new FieldStack(this, false);
		data_PAR_partner.Register(reflect, "PAR partner");
		data_PAR_dok_partnera.Register(reflect, "PAR dok. partnera");
		data_PAR_nazwa_partnera.Register(reflect, "PAR nazwa partnera");
		data_PAR_rodz_analityk.Register(reflect, "PAR rodz. analityk");
		data_jest_kth.Register(reflect, "jest kth");
		viewMagicSlowKthLink9.RegisterRdAnalityk(reflect);
		viewMagicSlowKthLink9.RegisterAnal(reflect);
		viewMagicSlowKthLink9.RegisterNzSkr(reflect);
	}
	
	/// <summary>
	/// Called after a row loads, so values that came from the database or from reset do not count
	/// as user edits.
	/// </summary>
	private void ResetDirty()
	{
		PAR_partner.isDirty_Konto_anal_ = false;
		PAR_dok_partnera.isDirty_Nr_dokumentu_1 = false;
		PAR_nazwa_partnera.isDirty_NZ_konta = false;
		PAR_rodz_analityk.isDirty_RD_analityk_P = false;
		jest_kth.isDirty_Tak_Nie_P = false;
		viewMagicSlowKthLink9.ResetDirty();
	}
	
	/// <summary>
	/// True when any field or the view reports a change. Terminate and RowLoadData use it to decide
	/// whether to call RowFinalize first.
	/// </summary>
	private bool IsDirty()
	{
		bool isControlDirty = false;

		isControlDirty = isControlDirty || PAR_partner.isDirty_Konto_anal_;
		isControlDirty = isControlDirty || PAR_dok_partnera.isDirty_Nr_dokumentu_1;
		isControlDirty = isControlDirty || PAR_nazwa_partnera.isDirty_NZ_konta;
		isControlDirty = isControlDirty || PAR_rodz_analityk.isDirty_RD_analityk_P;
		isControlDirty = isControlDirty || jest_kth.isDirty_Tak_Nie_P;
		isControlDirty = isControlDirty || viewMagicSlowKthLink9.IsDirty();
	
		return isControlDirty;
	}
	
	/// <summary>
	/// Builds a new instance when there is none, when Runtime.CheckParent returns true for the
	/// stored parent and the new one, or when the old one is hidden. Otherwise it re-enables the
	/// old instance, re-parents it and resets its data. Either way the caller still has to call
	/// Run.
	/// </summary>
	public static Partner_zakupsprzedaz Provide(Dysponowanie_dokumentow_PROG parentControl)
	{
		if (singleton == null || Runtime.CheckParent(singleton, 
				singleton.parent, parentControl) || ! singleton.Visible)
		{
			singleton = new Partner_zakupsprzedaz(parentControl);
			return singleton;
		}
		else
		{
			singleton.Enabled = true;
			singleton.parent = parentControl;
			singleton.ResetData();
			return singleton;
		}
	}
	
	private void ResetData()
	{
		// Makes the row-start parking control available again, because RowInitialize hid it.
		recordInitControl.Visible = true;
		// Handlers come off before the view is replaced and the fields reset, so the resets do not
		// start lookups. They go back on afterwards, on the new view.
		UnregisterUpdateHandlers();
		viewMagicSlowKthLink9 = new ViewMagicSlowKth();
		PAR_partner.Reset();
		PAR_dok_partnera.Reset();
		PAR_nazwa_partnera.Reset();
		PAR_rodz_analityk.Reset();
		jest_kth.Reset();
		// Clearing the source forces InitDatabase to build a new one for the new view before any
		// lookup can run.
		DataSource9viewMagicSlowKth = null;
		ResetDirty();
		RegisterUpdateHandlers();
		RegisterFields();
	}
	
	private void TaskInitialize()
	{
		// With binding off, the update events raised by these two assignments leave the editors
		// unchanged.
		executionControl.BindControls = false;
			// The parent's result starts as false. Only TaskFinalize can set it to true.
			parent.o_k_.Tak_Nie_P = false;
			jest_kth.Tak_Nie_P = false;
		executionControl.BindControls = true;
	}
	
	public virtual void TaskFinalize()
	{
		// Runs only once per activation, because it clears IsActive at the end.
		if (! executionControl.IsActive)
			return;
			// The result is true only when a row was found and the last key was not <Esc>. A found
			// partner left with Esc still gives false.
			parent.o_k_.Tak_Nie_P = jest_kth.Tak_Nie_P && ! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
			executionControl.IsActive = false;
	}
	
	public virtual void RowInitialize()
	{
		// Re-arms RowFinalize so that it can run once for this row.
		executionControl.FinalizeRecord = false;
	
		recordInitControl.Visible = false;
			// Copies the looked-up name into PAR_nazwa_partnera at row start.
			PAR_nazwa_partnera.NZ_konta = viewMagicSlowKthLink9.NzSkr;
		ProcessKeys(true);
	}

	public virtual void RowFinalize()
	{
		// Guards against finalizing the same row twice, for example from Terminate after
		// PerformGUI has already done it.
		if (executionControl.FinalizeRecord)
			return;
		
		executionControl.FinalizeRecord = true;
		ProcessKeys(true);

		// In update mode and in create mode the view is written with Update. In select mode
		// nothing is written.
		if (executionControl.IsUpdateMode)
		{	// Update record logic on exit
			viewMagicSlowKthLink9.Update();
		}
		
		if (executionControl.IsCreateMode)
		{	// Create new record logic on end
			viewMagicSlowKthLink9.Update();
		}
	}
	
	private void InitDatabase()
	{
		// Order matters: the column list and table come first, then the filter and the sort order
		// from GetKey(1, true), and the source is taken last so that it reflects them.
		viewMagicSlowKthLink9.SetFields("RdAnalityk,Anal,NzSkr");
		viewMagicSlowKthLink9.CreateTable();
		viewMagicSlowKthLink9.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) " +
			"AND (Anal = @AnalMin)");
		viewMagicSlowKthLink9.SetOrder(
			viewMagicSlowKthLink9.GetKey(1, true));
		DataSource9viewMagicSlowKth = viewMagicSlowKthLink9.GetSource();
	}
	
	// -----------------------------------------------------------------------
	// Executive methods
	// -----------------------------------------------------------------------

	public virtual void Run()
	{	// Enter 'subprogram' without parameters
		// executionControl calls PerformGUI as the flow callback, InitializeForm as the form
		// initializer and Terminate as the terminate method.
		executionControl = new ExecutionControl('M', true, true, true, true);
	   	executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

		// Unregistering first keeps a repeated Run from attaching every handler twice.
		UnregisterUpdateHandlers();
		RegisterUpdateHandlers();

		executionControl.ShowControl(this, (object) parent);
	}
	
	public virtual void Run(int? ParamPAR_partner, string ParamPAR_dok_partnera, 
			string ParamPAR_nazwa_partnera, string ParamPAR_rodz_analityk)
	{	// Enter 'subprogram' with initial parameters
		// A null partner keeps the current account. The string parameters go through
		// Language.ZeroStr with each field's format and are written to the field_ members, not the
		// properties used elsewhere.
		if (ParamPAR_partner != null)
			PAR_partner.field_Konto_anal_ = (int) ParamPAR_partner;
		PAR_dok_partnera.field_Nr_dokumentu_1 = Language.ZeroStr(ParamPAR_dok_partnera, PAR_dok_partnera.
			FormatNr_dokumentu_1);
		PAR_nazwa_partnera.field_NZ_konta = Language.ZeroStr(ParamPAR_nazwa_partnera, PAR_nazwa_partnera.
			FormatNZ_konta);
		PAR_rodz_analityk.field_RD_analityk_P = Language.ZeroStr(ParamPAR_rodz_analityk, PAR_rodz_analityk.
			FormatRD_analityk_P);

		Run();
	}

	public virtual void Terminate()
	{
		// A re-entry guard, because Terminate can be reached again through ProcessKeys,
		// RowFinalize or OnParentChanged while it is running.
		if (executionControl.IsTerminating)
			return;
		
		executionControl.IsTerminating = true;
		
		// Pending edits are flushed before TaskFinalize computes the result from jest_kth.
		if (executionControl.IsEditing && IsDirty())
			RowFinalize();
		
		TaskFinalize();
		
		if (ProgSL_Analityk_F5_NEW != null)
		{
			ProgSL_Analityk_F5_NEW.Terminate();;
		}

		if (ProgGrupy_analityk_F5 != null)
		{
			ProgGrupy_analityk_F5.Terminate();;
		}
		
		executionControl.IsActive = false;
		// Handlers are detached last, after the child programs have been terminated.
		UnregisterUpdateHandlers();
	}

	// -----------------------------------------------------------------------

	override protected void OnParentChanged(EventArgs e)
	{	// Terminate when parent control is null
		// Once detached, the control clears the singleton so Provide will not reuse it, and then
		// terminates.
		if (this.Parent == null)
		{
		  singleton = null;
		  Terminate();
		}
		
		base.OnParentChanged(e);
	}	

	// -----------------------------------------------------------------------
		
	public virtual void CloseForm()
	{
		// Child programs close first. Removing this control from its parent's Controls sets Parent
		// to null, which raises ParentChanged, so OnParentChanged then clears the singleton and
		// calls Terminate.
		if (ProgSL_Analityk_F5_NEW != null)
		{
			ProgSL_Analityk_F5_NEW.CloseForm();
		}

		if (ProgGrupy_analityk_F5 != null)
		{
			ProgGrupy_analityk_F5.CloseForm();
		}

		if (this.Parent != null)
		{
			this.Visible = false;
			this.Parent.Controls.Remove(this);
		}
	}
	
	private void Partner_zakupsprzedaz_Click(object sender, EventArgs e)
	{
		// Clicking the control's background returns focus to the flow's current control while the
		// control is active.
		if (executionControl.IsActive)
			executionControl.FocusCurrent();
	}
	
	// -----------------------------------------------------------------------
	// Logics for table navigation
	// -----------------------------------------------------------------------

	public virtual bool RowLoadData(int RowNumber)
	{
		// DisableKeys is set for the whole load and cleared again on every return path.
		executionControl.DisableKeys = true;

		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			RowFinalize();

		// Preset to true, so when a row is already current (CurrentDataRow is not -1) the method
		// returns false without loading. Only when CurrentDataRow is -1 does it read. For example,
		// a PerformGUI request for the next row returns false, and PerformGUI then terminates.
		bool CancelLoad = true;

		if (executionControl.CurrentDataRow != -1 && CancelLoad)
		{	// You can preset CancelLoad := true to control row navigation
			executionControl.DisableKeys = false;
			return false;
		}
		
		// Binding is off during the read, so the field assignments inside DataInitialize leave the
		// editors unchanged until the explicit BindControls below.
		executionControl.BindControls = false;
		
		bool rowPresent = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		executionControl.BindControls = true;

		// On success it binds, clears the dirty flags, runs RowInitialize (which copies NzSkr into
		// PAR_nazwa_partnera) and binds again so that the copied name is shown.
		if (rowPresent)
		{
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}
		else
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

	/// <summary>
	/// Runs the same lookup as LoadTableRow9viewMagicSlowKth, but with the handlers detached, so
	/// setting the view columns and jest_kth does not start nested lookups or rebinds. The handlers
	/// are reattached before it returns.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();

		// Prepare for row reading.
		viewMagicSlowKthLink9.ResetIdentity();

		// Attempt row read from source 9viewMagicSlowKth
		if (DataSource9viewMagicSlowKth != null)
		{
			DataSource9viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink9.PrepareRdAnalityk(PAR_rodz_analityk.RD_analityk_P));
			DataSource9viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink9.PrepareRdAnalityk(PAR_rodz_analityk.RD_analityk_P));
			DataSource9viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink9.PrepareAnal(PAR_partner.Konto_anal_));
			DataSource9viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink9.PrepareAnal(PAR_partner.Konto_anal_));
			DataSource9viewMagicSlowKth.ReinitSource();
		}

		// Process row read from source 9viewMagicSlowKth
		if (DataSource9viewMagicSlowKth != null)
		{
			if (DataSource9viewMagicSlowKth.HasRow(0))
			{
				DataRowView row = DataSource9viewMagicSlowKth.ReadRow(0);
				viewMagicSlowKthLink9.ReadIdentity(row);
				viewMagicSlowKthLink9.ReadRdAnalityk(row);
				viewMagicSlowKthLink9.ReadAnal(row);
				viewMagicSlowKthLink9.ReadNzSkr(row);

				jest_kth.Tak_Nie_P = true;
			}
			else
			{
				viewMagicSlowKthLink9.ResetIdentity();
				viewMagicSlowKthLink9.RdAnalityk = "";
				viewMagicSlowKthLink9.Anal = 0;
				viewMagicSlowKthLink9.NzSkr = "";

				jest_kth.Tak_Nie_P = false;
			}
		}

		RegisterUpdateHandlers();

		return true;
	}		
		
	// -----------------------------------------------------------------------
	// Keyboard logics
	// -----------------------------------------------------------------------

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// The finally block clears DisableKeys even when a branch returns early.
		try
		{
			// Used forms
			if (ProgSL_Analityk_F5_NEW != null)
			{
				ProgSL_Analityk_F5_NEW.ProcessKeys(sendKeyBack);
			}

			if (ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
			}
		  		
			if (! executionControl.CanAcceptKeys(this, recordInitControl))
				return false;
			
			executionControl.DisableKeys = true;
			
			// Peeking first leaves the buffer unchanged when it is empty. The key is removed only
			// once there is one.
			string k = Keyboard.PeekKeyBuffer();
			
			if (string.IsNullOrEmpty(k))
				return false;
			
			k = Keyboard.PoolKeyBuffer();
			
			// The main program gets the key first. Each branch that handles a key sets k to null,
			// so later branches and the resend skip it.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(k, this))
				k = null;
				
			if (Keyboard.IsEventKey(k, EventDefs.EventClose)) // Close 
			{
				Terminate();
				k = null;
			}
			
			if (Keyboard.IsEventKey(k, EventDefs.EventCancel)) // Cancel 
			{
				// Cancel rebuilds the source and reloads row 0, and terminates when the load
				// fails. View refresh does the same.
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();
				k = null;
			}
			
			if (Keyboard.IsEventKey(k, EventDefs.EventExit)) // Exit 
			{
				Terminate();
				k = null;
			}
			
			if (Keyboard.IsEventKey(k, EventDefs.EventZoom)) // Zoom 
			{
				// Zoom acts only when the partner editor has focus. A pending typed value is
				// committed first, then the picker runs with the account and category. Its results
				// are written back to PAR_partner and PAR_rodz_analityk, whose update events
				// repeat the lookup.
				if (EditPAR_partner_Konto_anal_.ContainsFocus || this.ActiveControl == EditPAR_partner_Konto_anal_ )
				{
					if (k != null)
					{
						if (executionControl.BindControls && EditPAR_partner_Konto_anal_.Enabled &&
							!EditPAR_partner_Konto_anal_.ReadOnly && EditPAR_partner_Konto_anal_.IsUserModified)
						{
							PAR_partner.Konto_anal_ = (int) EditPAR_partner_Konto_anal_.Value;
						}
						
						ProgSL_Analityk_F5_NEW = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Analityk_F5_NEW>(this);
						
						ProgSL_Analityk_F5_NEW.Run(PAR_partner.Konto_anal_,
							PAR_rodz_analityk.RD_analityk_P, true);

						PAR_partner.Konto_anal_ = ProgSL_Analityk_F5_NEW.RET_Anal.Konto_anal_;
						PAR_rodz_analityk.RD_analityk_P = ProgSL_Analityk_F5_NEW.P_Grupa_analityk.RD_analityk_P;
						
						// Component controlled invocation:
						ProcessKeys(true);
						// Component controlled invocation:
						ProcessKeys(true);
						k = null;
					}
					
				}
				k = null;
			}
			
			if (Keyboard.IsEventKey(k, EventDefs.EventViewRefresh)) // View refresh 
			{
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();
				k = null;
			}
			
			if (Keyboard.IsEventKey(k, EventDefs.EventPreviousField)) // Focus Prev 
			{
				// If the active control does not take the key itself, a Shift+Tab is sent to move
				// focus back.
				if (! Keyboard.AcceptsKey(k, this.ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				k = null;
			}
			
			if (Keyboard.IsEventKey(k, EventDefs.EventNextField)) // Focus next 
			{
				if (! Keyboard.AcceptsKey(k, this.ActiveControl))
				{
					// When focus moves and sendKeyBack is false, the method returns true at once.
					// The finally block still runs, but the trailing ProcessKeys call is skipped.
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true) &&
							! sendKeyBack)
						return true;
				}
				k = null;
			}

			if (Keyboard.IsEventKey(k, EventDefs.EventModifyRecords)) //a modify
			{
				executionControl.SwitchToUpdate();
				BindControls();
				k = null;
			}
		
			if (Keyboard.IsEventKey(k, EventDefs.EventQueryRecords)) //a select
			{
				executionControl.SwitchToSelect();
				BindControls();
				k = null;
			}
				
			// Whatever is left goes to the global handler. If it is still unhandled and
			// sendKeyBack is set, it is sent back to the keyboard.
			k = GlobalEventHandler.HandleGlobalEvents(k);
			
			if (sendKeyBack && k != null)
				Keyboard.SendKeys(k);
		}
		finally
		{
			executionControl.DisableKeys = false;
		}

		// Component controlled invocation:
		ProcessKeys(sendKeyBack);
		
		return false;
	}
	
	// -----------------------------------------------------------------------
	// Flow control
	// -----------------------------------------------------------------------

	private void InitializeForm()
	{
		// Order: reset the result, build the source, load row 0, run the flow, process tab index
		// 0, then bind. A failed load terminates only after all of these steps.
		TaskInitialize();
		bool rowValid = true;
		InitDatabase();
		rowValid = RowLoadData(0);
		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		PerformGUI(0, true, true);
		BindControls();
		
		if (! rowValid)
			Terminate();
	}
	
	private void Partner_zakupsprzedaz_Load(object sender, EventArgs e)
	{

	}

	// -----------------------------------------------------------------------

	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// TabIndex + 1, which is 3, means focus is leaving the partner editor. Without a lookup
		// match, and when the last key was not Esc, it shows a status message, puts focus back on
		// the partner editor and returns false. With a match it copies the name.
		if (tabIndex == EditPAR_partner_Konto_anal_.TabIndex + 1 )
		{
			if (! jest_kth.Tak_Nie_P && ! Strings.StrEquals(Keyboard.GetLastKey(),
					"<Esc>"))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Brak kontrahenta w słowniku");
				Runtime.Focus(EditPAR_partner_Konto_anal_);
				return false;
			}
			
			if (jest_kth.Tak_Nie_P && ! Strings.StrEquals(Keyboard.GetLastKey(),
					"<Esc>"))
			{
				PAR_nazwa_partnera.NZ_konta = viewMagicSlowKthLink9.NzSkr;
			}
			
			ProcessKeys(true);
		}
	
		// Reaching recordFinalizeControl (tab 16) ends the row. The parking control is shown and
		// made current, focus moves on, and the next row is requested. If that load fails, the
		// control terminates.
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			this.SelectNextControl(this, true, true, true, true);
			if (! RowLoadData(executionControl.CurrentDataRow +1))
			{
				Terminate();
			}
		}
		
		return true;
	}

	private void Partner_zakupsprzedaz_KeyDown(object sender, KeyEventArgs e)
	{
		// Keys typed here are queued and then processed with sendKeyBack false, so unhandled keys
		// are not sent again.
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	
	// -----------------------------------------------------------------------
	
	/// <summary>
	/// Update user interface. Bind the <code>Control</code> objects to
	/// <code>Program</code> fields.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}

    private void BindControls()
	{
		// Returns early before Run and while loading turns binding off.
		if (executionControl == null || ! executionControl.BindControls)
			return;

		// The editors are read-only in select mode. The SetIfDifferent calls leave an editor
		// untouched when its value already matches.
		EditPAR_partner_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
		// The int account is shown in a NumberEditor whose range is 0 to 9999999.
		decimal tmp_Konto_anal_ = (decimal) PAR_partner.Konto_anal_;
		EditPAR_partner_Konto_anal_.SetValueIfDifferent(tmp_Konto_anal_);
		
		EditviewMagicSlowKthLink9_NzSkr.ReadOnly = executionControl.IsSelectMode;
		string tmp_NzSkr = viewMagicSlowKthLink9.NzSkr;
		EditviewMagicSlowKthLink9_NzSkr.SetTextIfDifferent(tmp_NzSkr);

		EditPAR_dok_partnera_Nr_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
		string tmp_Nr_dokumentu_1 = PAR_dok_partnera.Nr_dokumentu_1;
		EditPAR_dok_partnera_Nr_dokumentu_1.SetTextIfDifferent(tmp_Nr_dokumentu_1);

		// Ends the refresh with Runtime.UpdateActiveControl(this).
		Runtime.UpdateActiveControl(this);
	}
	
	private void EditPAR_partner_Konto_anal__Enter(object sender, EventArgs e)
	{
		// Records the focused control. The status line is cleared only when HasControlChanged
		// reports a different control.
		executionControl.CurrentControl = (Control) sender;

		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EditPAR_partner_Konto_anal__Validated(object sender, EventArgs e)
	{
		// Copies back only when binding is on and the editor is enabled, writable and
		// user-modified. Setting PAR_partner starts a new lookup, and ExecuteFlow then runs with
		// the sender as the control being left.
		if (executionControl.BindControls && EditPAR_partner_Konto_anal_.Enabled &&
			!EditPAR_partner_Konto_anal_.ReadOnly && EditPAR_partner_Konto_anal_.IsUserModified)
		{
			PAR_partner.Konto_anal_ = (int) EditPAR_partner_Konto_anal_.Value;
		}

		executionControl.PreviousControl = EditPAR_partner_Konto_anal_;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}
	
	private void EditviewMagicSlowKthLink9_NzSkr_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;

		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EditviewMagicSlowKthLink9_NzSkr_Validated(object sender, EventArgs e)
	{
		// The designer creates this editor disabled, so the Enabled test keeps this copy from
		// running unless something enables it.
		if (executionControl.BindControls && EditviewMagicSlowKthLink9_NzSkr.Enabled &&
			!EditviewMagicSlowKthLink9_NzSkr.ReadOnly && EditviewMagicSlowKthLink9_NzSkr.IsUserModified)
		{
			viewMagicSlowKthLink9.NzSkr = EditviewMagicSlowKthLink9_NzSkr.Text;
		}

		executionControl.PreviousControl = EditviewMagicSlowKthLink9_NzSkr;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}
	
	private void EditPAR_dok_partnera_Nr_dokumentu_1_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;

		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EditPAR_dok_partnera_Nr_dokumentu_1_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && EditPAR_dok_partnera_Nr_dokumentu_1.Enabled &&
			!EditPAR_dok_partnera_Nr_dokumentu_1.ReadOnly && EditPAR_dok_partnera_Nr_dokumentu_1.IsUserModified)
		{
			PAR_dok_partnera.Nr_dokumentu_1 = EditPAR_dok_partnera_Nr_dokumentu_1.Text;
		}

		executionControl.PreviousControl = EditPAR_dok_partnera_Nr_dokumentu_1;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}
	
	private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;

		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}
	
	private void ButtonEmpty_Name_Click(object sender, EventArgs e)
	{
		// Returns focus to the previous control, marks re-entry there, queues EventUserAction5 and
		// processes it. No local branch matches that key, so it goes to the main program and the
		// global handler.
		if (executionControl.PreviousControl != null)
			Runtime.Focus(executionControl.PreviousControl);
		
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}
	
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		// Runs the flow only when focus arrives from a different control, not on repeated
		// validation of the parking control.
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{

	}

	// -----------------------------------------------------------------------
	
	protected override void Dispose(bool disposing)
	{
	  // Disposes the designer container, when there is one, before the base cleanup.
	  if (disposing && components != null)
		{
		components.Dispose();
		}
	  base.Dispose(disposing);
	}

	/// <summary>
	/// Tab order is: parking control 0, partner 2, document number 5, name display 13 (not a tab
	/// stop), finalize 16. The asterisk button sits between the partner editor and the name editor
	/// and is not a tab stop.
	/// </summary>
	private void InitializeComponent()
	{
		LabelKontrahent = new WideLabel();
		EditPAR_partner_Konto_anal_ = new NumberEditor();
		EditviewMagicSlowKthLink9_NzSkr = new TextEditor();
		LabelDokument_kontrahenta = new WideLabel();
		EditPAR_dok_partnera_Nr_dokumentu_1 = new TextEditor();
		ButtonEmpty_Name = new WideButton();
		recordFinalizeControl = new CursorParkControl();
		recordInitControl = new CursorParkControl();
		this.SuspendLayout();
		LabelKontrahent.AllowBreak = true;
		LabelKontrahent.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelKontrahent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		LabelKontrahent.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelKontrahent.Location = new System.Drawing.Point(6, 6);
		LabelKontrahent.Name = "LabelKontrahent";
		LabelKontrahent.Size = new System.Drawing.Size(69, 21);
		LabelKontrahent.TabIndex = 0;
		LabelKontrahent.TabStop = false;
		LabelKontrahent.Text = "Kontrahent";
		EditPAR_partner_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditPAR_partner_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		EditPAR_partner_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		EditPAR_partner_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
		EditPAR_partner_Konto_anal_.HasPadding = true;
		EditPAR_partner_Konto_anal_.Location = new System.Drawing.Point(108, 6);
		EditPAR_partner_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
		EditPAR_partner_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
		EditPAR_partner_Konto_anal_.Name = "EditPAR_partner_Konto_anal_";
		EditPAR_partner_Konto_anal_.Size = new System.Drawing.Size(61, 21);
		EditPAR_partner_Konto_anal_.TabIndex = 2;
		EditPAR_partner_Konto_anal_.TabStop = true;
		EditPAR_partner_Konto_anal_.Enter += new System.EventHandler(EditPAR_partner_Konto_anal__Enter);
		EditPAR_partner_Konto_anal_.Validated += new System.EventHandler(EditPAR_partner_Konto_anal__Validated);
		EditviewMagicSlowKthLink9_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditviewMagicSlowKthLink9_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		EditviewMagicSlowKthLink9_NzSkr.Enabled = false;
		EditviewMagicSlowKthLink9_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		EditviewMagicSlowKthLink9_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
		EditviewMagicSlowKthLink9_NzSkr.Location = new System.Drawing.Point(190, 6);
		EditviewMagicSlowKthLink9_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		EditviewMagicSlowKthLink9_NzSkr.Name = "EditviewMagicSlowKthLink9_NzSkr";
		EditviewMagicSlowKthLink9_NzSkr.Size = new System.Drawing.Size(269, 21);
		EditviewMagicSlowKthLink9_NzSkr.TabIndex = 13;
		EditviewMagicSlowKthLink9_NzSkr.TabStop = false;
		EditviewMagicSlowKthLink9_NzSkr.Enter += new System.EventHandler(EditviewMagicSlowKthLink9_NzSkr_Enter);
		EditviewMagicSlowKthLink9_NzSkr.Validated += new System.EventHandler(EditviewMagicSlowKthLink9_NzSkr_Validated);
		LabelDokument_kontrahenta.AllowBreak = true;
		LabelDokument_kontrahenta.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelDokument_kontrahenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		LabelDokument_kontrahenta.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelDokument_kontrahenta.Location = new System.Drawing.Point(6, 29);
		LabelDokument_kontrahenta.Name = "LabelDokument_kontrahenta";
		LabelDokument_kontrahenta.Size = new System.Drawing.Size(138, 21);
		LabelDokument_kontrahenta.TabIndex = 0;
		LabelDokument_kontrahenta.TabStop = false;
		LabelDokument_kontrahenta.Text = "Dokument kontrahenta";
		EditPAR_dok_partnera_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditPAR_dok_partnera_Nr_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		EditPAR_dok_partnera_Nr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		EditPAR_dok_partnera_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
		EditPAR_dok_partnera_Nr_dokumentu_1.Location = new System.Drawing.Point(190, 29);
		EditPAR_dok_partnera_Nr_dokumentu_1.Mask = "XXXXXXXXXXXXXXX";
		EditPAR_dok_partnera_Nr_dokumentu_1.Name = "EditPAR_dok_partnera_Nr_dokumentu_1";
		EditPAR_dok_partnera_Nr_dokumentu_1.Size = new System.Drawing.Size(138, 21);
		EditPAR_dok_partnera_Nr_dokumentu_1.TabIndex = 5;
		EditPAR_dok_partnera_Nr_dokumentu_1.TabStop = true;
		EditPAR_dok_partnera_Nr_dokumentu_1.Enter += new System.EventHandler(EditPAR_dok_partnera_Nr_dokumentu_1_Enter);
		EditPAR_dok_partnera_Nr_dokumentu_1.Validated += new System.EventHandler(EditPAR_dok_partnera_Nr_dokumentu_1_Validated);
		ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
		ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
		ButtonEmpty_Name.Location = new System.Drawing.Point(170, 6);
		ButtonEmpty_Name.Name = "ButtonEmpty_Name";
		ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
		ButtonEmpty_Name.TabIndex = 0;
		ButtonEmpty_Name.TabStop = false;
		ButtonEmpty_Name.Text = "*";
		ButtonEmpty_Name.Click += new System.EventHandler(ButtonEmpty_Name_Click);
		recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		recordFinalizeControl.Name = "recordFinalizeControl";
		recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		recordFinalizeControl.TabIndex = 16;
		recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
		recordInitControl.Location = new System.Drawing.Point(-500, -500);
		recordInitControl.Name = "recordInitControl";
		recordInitControl.Size = new System.Drawing.Size(10, 20);
		recordInitControl.TabIndex = 0;
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(532, 63);
		this.Controls.Add(ButtonEmpty_Name);
		this.Controls.Add(EditPAR_dok_partnera_Nr_dokumentu_1);
		this.Controls.Add(LabelDokument_kontrahenta);
		this.Controls.Add(EditviewMagicSlowKthLink9_NzSkr);
		this.Controls.Add(EditPAR_partner_Konto_anal_);
		this.Controls.Add(LabelKontrahent);
		this.Controls.Add(recordFinalizeControl);
		this.Controls.Add(recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Location = new System.Drawing.Point(25, 211);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Partner_zakupsprzedaz";
		this.Text = "Partner zakup/sprzed";
		this.Click += new System.EventHandler(Partner_zakupsprzedaz_Click);
		Load += new System.EventHandler(Partner_zakupsprzedaz_Load);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	
} // end Partner_zakupsprzedaz
} // end namespace EMat.Dysponowanie_dokumentow_PROG_2
