// Akcept_1_dok_PROC's Partner_filia, which no file held: written from its caller Akcept_1_dok_ (for MF documents: partner,
// partner's document, PAR partner o.k.) on the model of its sibling Partner_zakupsprzedaz; the partner of such a document is
// a branch (Sprawdz_dokument: "Błędny symbol filii"), looked up in SFil, F5 Filie_SL.
namespace EMat.Akcept_1_dok_PROC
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


/// <summary>
/// A panel that edits a branch account number and the partner's document number, and shows the
/// branch name found for that account in the SFil table. Provide reuses one shared instance. The
/// nearest controls and flags are kept in step through update events: changing the account runs the
/// lookup again, and jest_partner records whether that lookup found a row.
/// </summary>
public class Partner_filia:
		UserControl
{
	/// <summary>
	/// The one instance that Provide hands out. OnParentChanged clears it when the panel leaves its
	/// container, so the next Provide builds a new panel.
	/// </summary>
	private static Partner_filia singleton = null;

	public ExecutionControl executionControl;
	public FieldStack reflect;

	[ParentProgram(false, true)]
	public Akcept_1_dok_ parent;
	
	/// <summary>
	/// Stays null until InitDatabase runs. While it is null, both lookup paths
	/// (LoadTableRow9tableSFil and DataInitialize) leave the table and jest_partner untouched.
	/// </summary>
	private DataEngine DataSource9tableSFil = null;
	
	// Used forms
	public EMat.AllPrograms.IFilie_SL ProgFilie_SL = null;
	
	private System.ComponentModel.IContainer components = null;
	public WideLabel LabelFilia;
	/// <summary>
	/// Holds the SFil row found for PAR_partner. ResetData swaps in a new TableSFil, which is why
	/// it registers the handlers and fields again afterwards.
	/// </summary>
	public TableSFil tableSFilLink9 = new LannoDex.TableSFil();
	public NumberEditor EditPAR_partner_Konto_anal_;
	public TextEditor EdittableSFilLink9_NaFi_nazwa;
	public WideLabel LabelDokument_kontrahenta;
	public TextEditor EditPAR_dok_partnera_Dowod;
	public WideButton ButtonEmpty_Name;
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;
	
	private DataKonto_anal_ data_PAR_partner = new DataKonto_anal_();
	private DataDowod data_PAR_dok_partnera = new DataDowod();
	private DataNZ_konta data_PAR_nazwa_partnera = new DataNZ_konta();
	/// <summary>
	/// True after a lookup that found a row, false after one that found none. PerformGUI reads it
	/// to decide whether the account field may be left.
	/// </summary>
	private DataTak_Nie_P data_jest_partner = new DataTak_Nie_P();
	/// <summary>
	/// The result flag of the panel. It is set only by TaskInitialize, by Run's parameter and by
	/// TaskFinalize. RegisterFields does not register it, and IsDirty does not count it.
	/// </summary>
	private DataTak_Nie_P data_PAR_partner_o_k_ = new DataTak_Nie_P();
	
	// -----------------------------------------------------------------------
	// Constructors
	// -----------------------------------------------------------------------
	
	public Partner_filia()
	{
		// Required for Windows Form Designer support
		InitializeComponent();

		// Without a parent argument, parent stays null. Anything that reaches parent on such an
		// instance must not rely on it.
		RegisterFields();
	}
	
	public Partner_filia(Akcept_1_dok_ parentControl)
	{
		// Required for Windows Form Designer support
		InitializeComponent();

        // parent is set before RegisterFields so that the FieldStack is built on a fully set-up
        // panel.
        parent = parentControl;

		RegisterFields();
	}
	
	// -----------------------------------------------------------------------
	// field access methods
	// -----------------------------------------------------------------------
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	virtual public DataKonto_anal_ PAR_partner 
	{
		get { return data_PAR_partner; }
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	virtual public DataDowod PAR_dok_partnera 
	{
		get { return data_PAR_dok_partnera; }
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	virtual public DataNZ_konta PAR_nazwa_partnera 
	{
		get { return data_PAR_nazwa_partnera; }
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	virtual public DataTak_Nie_P jest_partner 
	{
		get { return data_jest_partner; }
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	virtual public DataTak_Nie_P PAR_partner_o_k_ 
	{
		get { return data_PAR_partner_o_k_; }
	}
	
	// -----------------------------------------------------------------------
	// Logik Main Section
	// -----------------------------------------------------------------------
	private void Update_PAR_partner(object sender, EventArgs e)
	{
			// Handler for a change of PAR_partner: it re-reads the branch row and then redraws the
			// controls with the new name or with a blank one.
			LoadTableRow9tableSFil();
		BindControls();
	}
	/// <summary>
	/// This looks up the partner by its number. When no row matches, the view
	/// fields are blanked and jest_partner becomes false. When the source is null, nothing changes,
	/// jest_partner included.
	/// </summary>
	private void LoadTableRow9tableSFil()
	{
		if (DataSource9tableSFil != null)
		{

			// The current account number becomes the query parameter. The filter built in
			// InitDatabase matches SyFi exactly against SyFiMin.
			DataSource9tableSFil.AddQuery("SyFiMin", tableSFilLink9.PrepareSyFi(PAR_partner.Konto_anal_));
			DataSource9tableSFil.AddQuery("SyFiMax", tableSFilLink9.PrepareSyFi(PAR_partner.Konto_anal_));
			DataSource9tableSFil.ReinitSource();
		}

		if (DataSource9tableSFil != null)
		{
			// Only row 0 is read. For example, account 12 with an SFil row whose SyFi is 12 gives
			// that row's identity, key and name.
			if (DataSource9tableSFil.HasRow(0))
			{
				DataRowView row = DataSource9tableSFil.ReadRow(0);
				tableSFilLink9.ReadIdentity(row);
				tableSFilLink9.ReadSyFi(row);
				tableSFilLink9.ReadNaFi(row);

				// jest_partner gates leaving the account field in PerformGUI and sets the parent's
				// PAR_partner_o_k_ in TaskFinalize.
				jest_partner.Tak_Nie_P = true;
			}
			else
			{
				tableSFilLink9.ResetIdentity();
				// The key and name are blanked so that the name box is empty after a failed lookup
				// rather than showing the previous branch.
				tableSFilLink9.SyFi.SY_magazynu_Z = 0;
				tableSFilLink9.NaFi.nazwa = "";

				jest_partner.Tak_Nie_P = false;
			}
		}
	}

	// -----------------------------------------------------------------------
	
	private void RegisterUpdateHandlers()
	{
		// A change to the partner re-runs the lookup. Changes to the other
		// fields only refresh the controls.
		PAR_partner.eventUpdate_Konto_anal_ += new EventHandler(Update_PAR_partner);
		// Only the account triggers a lookup. The other subscriptions just redraw, so editing the
		// document number never queries SFil.
		PAR_dok_partnera.eventUpdate_Dowod += new EventHandler(BindControls);
		PAR_nazwa_partnera.eventUpdate_NZ_konta += new EventHandler(BindControls);
		jest_partner.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		tableSFilLink9.SyFi.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
		tableSFilLink9.NaFi.eventUpdate_nazwa += new EventHandler(BindControls);
	}

	// -----------------------------------------------------------------------
	
	private void UnregisterUpdateHandlers()
	{
		// -= with a new delegate of the same method and target removes the earlier subscription,
		// because C# delegates compare by target and method. Run relies on this to avoid
		// subscribing twice.
		PAR_partner.eventUpdate_Konto_anal_ -= new EventHandler(Update_PAR_partner);
		PAR_dok_partnera.eventUpdate_Dowod -= new EventHandler(BindControls);
		PAR_nazwa_partnera.eventUpdate_NZ_konta -= new EventHandler(BindControls);
		jest_partner.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		tableSFilLink9.SyFi.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
		tableSFilLink9.NaFi.eventUpdate_nazwa -= new EventHandler(BindControls);
	}
	
	// -----------------------------------------------------------------------
	// EMat methods and singleton management.
	// -----------------------------------------------------------------------
	
	private void RegisterFields()
	{
		// Each call builds a new FieldStack. ResetData calls this again so the registered SyFi and
		// NaFi belong to the table that is current at that moment.
		reflect = new FieldStack(this, false);
		data_PAR_partner.Register(reflect, "PAR partner");
		data_PAR_dok_partnera.Register(reflect, "PAR dok. partnera");
		data_PAR_nazwa_partnera.Register(reflect, "PAR nazwa partnera");
		data_jest_partner.Register(reflect, "jest partner");
		tableSFilLink9.RegisterSyFi(reflect);
		tableSFilLink9.RegisterNaFi(reflect);
	}
	
	/// <summary>
	/// Called after a row is loaded so that IsDirty reports only changes made after the load.
	/// </summary>
	private void ResetDirty()
	{
		PAR_partner.isDirty_Konto_anal_ = false;
		PAR_dok_partnera.isDirty_Dowod = false;
		PAR_nazwa_partnera.isDirty_NZ_konta = false;
		jest_partner.isDirty_Tak_Nie_P = false;
		tableSFilLink9.ResetDirty();
	}
	
	/// <summary>
	/// Terminate and RowLoadData use this to decide whether RowFinalize must write the row before
	/// leaving or reloading.
	/// </summary>
	private bool IsDirty()
	{
		bool isControlDirty = false;

		isControlDirty = isControlDirty || PAR_partner.isDirty_Konto_anal_;
		isControlDirty = isControlDirty || PAR_dok_partnera.isDirty_Dowod;
		isControlDirty = isControlDirty || PAR_nazwa_partnera.isDirty_NZ_konta;
		isControlDirty = isControlDirty || jest_partner.isDirty_Tak_Nie_P;
		isControlDirty = isControlDirty || tableSFilLink9.IsDirty();
	
		return isControlDirty;
	}
	
	/// <summary>
	/// A new panel is built when there is none, when Runtime.CheckParent returns true, or when the
	/// current one is hidden. Otherwise the visible panel is re-enabled, given the new parent and
	/// cleared through ResetData.
	/// </summary>
	public static Partner_filia Provide(Akcept_1_dok_ parentControl)
	{
		if (singleton == null || Runtime.CheckParent(singleton, 
				singleton.parent, parentControl) || ! singleton.Visible)
		{
			singleton = new Partner_filia(parentControl);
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
	
	/// <summary>
	/// The order matters. UnregisterUpdateHandlers must run while tableSFilLink9 is still the old
	/// table, because it detaches from that table's SyFi and NaFi. Registering after the new
	/// TableSFil exists attaches the handlers to the new table's fields.
	/// </summary>
	private void ResetData()
	{
		// The park control is shown again so the cursor has a place to rest, as at the end of a
		// row in PerformGUI.
		recordInitControl.Visible = true;
		UnregisterUpdateHandlers();
		tableSFilLink9 = new TableSFil();
		PAR_partner.Reset();
		PAR_dok_partnera.Reset();
		PAR_nazwa_partnera.Reset();
		PAR_partner_o_k_.Reset();
		jest_partner.Reset();
		// With the source nulled, lookups do nothing and jest_partner keeps its value until
		// InitDatabase builds a source on the new view.
		DataSource9tableSFil = null;
		// Dirty flags are cleared after the resets, so the reset values do not count as edits.
		ResetDirty();
		RegisterUpdateHandlers();
		RegisterFields();
	}
	
	/// <summary>
	/// Binding is switched off so the jest_partner update event does not redraw the controls while the
	/// flags are being cleared.
	/// </summary>
	private void TaskInitialize()
	{
		executionControl.BindControls = false;
			PAR_partner_o_k_.Tak_Nie_P = false;
			jest_partner.Tak_Nie_P = false;
		executionControl.BindControls = true;
	}
	
	public virtual void TaskFinalize()
	{
		if (! executionControl.IsActive)
			return;
			// PAR_partner_o_k_ is true only when the partner was found in the lookup and the
			// last key was not Esc. The IsActive guard makes this run once, since Terminate and
			// other paths can reach it again.
			PAR_partner_o_k_.Tak_Nie_P = jest_partner.Tak_Nie_P && ! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
			executionControl.IsActive = false;
	}
	
	/// <summary>
	/// Re-arms RowFinalize for this record, hides the start park control and copies the looked-up
	/// name. After DataInitialize that name is either the found branch's name or "".
	/// </summary>
	public virtual void RowInitialize()
	{
		executionControl.FinalizeRecord = false;
	
		recordInitControl.Visible = false;
			PAR_nazwa_partnera.NZ_konta = tableSFilLink9.NaFi.nazwa;
		ProcessKeys(true);
	}

	public virtual void RowFinalize()
	{
		// RowFinalize runs at most once per record. RowInitialize sets FinalizeRecord back to
		// false for the next one.
		if (executionControl.FinalizeRecord)
			return;
		
		executionControl.FinalizeRecord = true;
		ProcessKeys(true);

		// In update and in create mode alike, the SFil row held in tableSFilLink9 is written back
		// with Update.
		if (executionControl.IsUpdateMode)
		{	// Update record logic on exit
			tableSFilLink9.Update();
		}
		
		if (executionControl.IsCreateMode)
		{	// Create new record logic on end
			tableSFilLink9.Update();
		}
	}
	
	/// <summary>
	/// Each call creates the table afresh, filters on SyFi and orders by key 1. The source it takes
	/// replaces any earlier one, so a reload starts from a fresh query.
	/// </summary>
	private void InitDatabase()
	{
		tableSFilLink9.CreateTable();
		tableSFilLink9.SetWhereFilter("(SyFi = @SyFiMin)");
		tableSFilLink9.SetOrder(
			tableSFilLink9.GetKey(1, true));
		DataSource9tableSFil = tableSFilLink9.GetSource();
	}
	
	// -----------------------------------------------------------------------
	// Executive methods
	// -----------------------------------------------------------------------

	public virtual void Run()
	{	// Enter 'subprogram' without parameters
		// Sets up flow control with PerformGUI as the flow callback, InitializeForm as the init
		// method and Terminate as the terminate method, and then shows the panel inside parent.
		executionControl = new ExecutionControl('M', true, true, true, true);
	   	executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

		// Detaching first means repeated calls to Run leave exactly one subscription per event.
		UnregisterUpdateHandlers();
		RegisterUpdateHandlers();

		executionControl.ShowControl(this, (object) parent);
	}
	
	public virtual void Run(int? ParamPAR_partner, string ParamPAR_dok_partnera, 
			bool? ParamPAR_partner_o_k_)
	{	// Enter 'subprogram' with initial parameters
		// A null account or flag leaves the current value in place. String parameters are passed
		// through ZeroStr with each field's own format.
		if (ParamPAR_partner != null)
			PAR_partner.field_Konto_anal_ = (int) ParamPAR_partner;
		// Unlike the account and the flag, the document number is always overwritten, even when
		// its parameter is null.
		PAR_dok_partnera.field_Dowod = Language.ZeroStr(ParamPAR_dok_partnera, PAR_dok_partnera.FormatDowod);
		if (ParamPAR_partner_o_k_ != null)
			PAR_partner_o_k_.field_Tak_Nie_P = (bool) ParamPAR_partner_o_k_;

		Run();
	}

	public virtual void Terminate()
	{
		// The guard stops re-entry. For example, CloseForm removes the panel, OnParentChanged then
		// calls Terminate, and a second Terminate returns here.
		if (executionControl.IsTerminating)
			return;
		
		executionControl.IsTerminating = true;
		
		// Edits not yet written while a record is open are saved before the task ends.
		if (executionControl.IsEditing && IsDirty())
			RowFinalize();
		
		TaskFinalize();
		
		// The branch picker opened through Zoom is ended together with this panel.
		if (ProgFilie_SL != null)
		{
			ProgFilie_SL.Terminate();;
		}

		
		// Deactivated after TaskFinalize, whose own guard needs IsActive still true in order to
		// set PAR_partner_o_k_.
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
	}

	// -----------------------------------------------------------------------

	override protected void OnParentChanged(EventArgs e)
	{	// Terminate when parent control is null
		// A null Parent means the panel was removed from its container. The singleton is dropped
		// so Provide will build a new one.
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
		if (ProgFilie_SL != null)
		{
			ProgFilie_SL.CloseForm();
		}


		// Removing the panel from Parent.Controls sets Parent to null, which raises
		// OnParentChanged and so runs Terminate.
		if (this.Parent != null)
		{
			this.Visible = false;
			this.Parent.Controls.Remove(this);
		}
	}
	
	/// <summary>
	/// A click on the panel's background puts the focus back on the current field while the task is
	/// active.
	/// </summary>
	private void Partner_filia_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
			executionControl.FocusCurrent();
	}
	
	// -----------------------------------------------------------------------
	// Logics for table navigation
	// -----------------------------------------------------------------------

	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled for the whole load, and each return path enables them again.
		executionControl.DisableKeys = true;

		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			RowFinalize();

		bool CancelLoad = true;

		// Because CancelLoad is always true here, a row is read only while CurrentDataRow is -1.
		// Any later call returns false, so PerformGUI's next-row request and the reloads in
		// ProcessKeys end up in Terminate.
		if (executionControl.CurrentDataRow != -1 && CancelLoad)
		{	// You can preset CancelLoad := true to control row navigation
			executionControl.DisableKeys = false;
			return false;
		}
		
		// Binding is off while fields are loaded, so update events raised during the load do not
		// redraw the controls with half-read data.
		executionControl.BindControls = false;
		
		// DataInitialize always returns true, even when no branch matches. A missing branch shows
		// up only in jest_partner.
		bool rowPresent = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		executionControl.BindControls = true;

		if (rowPresent)
		{
			BindControls();
			// Loaded values are not edits. Clearing the flags before RowInitialize keeps its name
			// copy from being judged against the load.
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
	/// Runs the same lookup as LoadTableRow9tableSFil, but with the update handlers detached, so
	/// setting the name and jest_partner neither redraws the panel nor starts another lookup.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();

		// Prepare for row reading.
		tableSFilLink9.ResetIdentity();

		// Attempt row read from the partner source
		if (DataSource9tableSFil != null)
		{
			DataSource9tableSFil.AddQuery("SyFiMin", tableSFilLink9.PrepareSyFi(PAR_partner.Konto_anal_));
			DataSource9tableSFil.AddQuery("SyFiMax", tableSFilLink9.PrepareSyFi(PAR_partner.Konto_anal_));
			DataSource9tableSFil.ReinitSource();
		}

		// Process row read from the partner source
		if (DataSource9tableSFil != null)
		{
			if (DataSource9tableSFil.HasRow(0))
			{
				DataRowView row = DataSource9tableSFil.ReadRow(0);
				tableSFilLink9.ReadIdentity(row);
				tableSFilLink9.ReadSyFi(row);
				tableSFilLink9.ReadNaFi(row);

				jest_partner.Tak_Nie_P = true;
			}
			else
			{
				tableSFilLink9.ResetIdentity();
				tableSFilLink9.SyFi.SY_magazynu_Z = 0;
				tableSFilLink9.NaFi.nazwa = "";

				jest_partner.Tak_Nie_P = false;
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
		// The finally block enables keys again on every exit, including the early returns below.
		try
		{
			// Used forms
			if (ProgFilie_SL != null)
			{
				ProgFilie_SL.ProcessKeys(sendKeyBack);
			}

		  		
			// When the runtime refuses keys for this panel, the method returns at once and leaves
			// the buffer as it is.
			if (! executionControl.CanAcceptKeys(this, recordInitControl))
				return false;
			
			executionControl.DisableKeys = true;
			
			// Peeking first lets an empty buffer return without consuming anything. PoolKeyBuffer
			// then takes the key.
			string k = Keyboard.PeekKeyBuffer();
			
			if (string.IsNullOrEmpty(k))
				return false;
			
			k = Keyboard.PoolKeyBuffer();
			
			// Once a key has been handled, k is set to null, and the remaining branches test that
			// k. The main program gets the first chance at every key.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(k, this))
				k = null;
				
			if (Keyboard.IsEventKey(k, EventDefs.EventClose)) // Close 
			{
				Terminate();
				k = null;
			}
			
			if (Keyboard.IsEventKey(k, EventDefs.EventCancel)) // Cancel 
			{
				// Cancel builds a new source and reloads row 0. If RowLoadData returns false, the
				// panel ends.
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
				// Zoom acts only from the account field. A typed but not yet validated number is
				// committed first, so the branch picker opens on it.
				if (EditPAR_partner_Konto_anal_.ContainsFocus || this.ActiveControl == EditPAR_partner_Konto_anal_ )
				{
					if (k != null)
					{
						if (executionControl.BindControls && EditPAR_partner_Konto_anal_.Enabled &&
							!EditPAR_partner_Konto_anal_.ReadOnly && EditPAR_partner_Konto_anal_.IsUserModified)
						{
							PAR_partner.Konto_anal_ = (int) EditPAR_partner_Konto_anal_.Value;
						}
						
						// The picker comes from the class repository. It is kept in ProgFilie_SL
						// so that Terminate, CloseForm and ProcessKeys can reach it.
						ProgFilie_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IFilie_SL>(this);
						
						ProgFilie_SL.Run(PAR_partner.Konto_anal_, true);

						// Writing the picked account raises the partner update event, which runs
						// the lookup again and sets jest_partner.
						PAR_partner.Konto_anal_ = ProgFilie_SL.RET_SyFi.SY_magazynu_Z;
						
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
				
			k = GlobalEventHandler.HandleGlobalEvents(k);
			
			// An unhandled key is sent back only when sendKeyBack is true. KeyDown passes false,
			// so a key it buffered is not resent.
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
		// Clears the flags, builds the source, loads row 0 (which runs the lookup for the account
		// given to Run), starts the flow and binds. The panel ends when that first load fails.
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
	
	private void Partner_filia_Load(object sender, EventArgs e)
	{

	}

	// -----------------------------------------------------------------------

	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// The account editor's TabIndex is 2, so tabIndex 3 means the account field is being left.
		if (tabIndex == EditPAR_partner_Konto_anal_.TabIndex + 1 )
		{
			// Without a matching branch the cursor is sent back to the account field and the move
			// is refused. Esc remains the way out.
			if (! jest_partner.Tak_Nie_P && ! Strings.StrEquals(Keyboard.GetLastKey(),
					"<Esc>"))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Brak filii w słowniku");
				Runtime.Focus(EditPAR_partner_Konto_anal_);
				return false;
			}
			
			if (! jest_partner.Tak_Nie_P && ! Strings.StrEquals(Keyboard.GetLastKey(),
					"<Esc>"))
			{
				PAR_nazwa_partnera.NZ_konta = tableSFilLink9.NaFi.nazwa;
			}
			
			ProcessKeys(true);
		}
	
		// The finalize park control has TabIndex 16. Reaching it parks the cursor on the start
		// control and asks for the next row, and the panel ends when there is none.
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

	private void Partner_filia_KeyDown(object sender, KeyEventArgs e)
	{
		// The key goes into the runtime's buffer first, because ProcessKeys reads keys only from
		// that buffer.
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
		// Does nothing before Run has created executionControl and while a load has binding
		// switched off.
		if (executionControl == null || ! executionControl.BindControls)
			return;

		// In select mode the fields are read-only. In other modes the operator can edit them.
		EditPAR_partner_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
		// NumberEditor takes a decimal. SetValueIfDifferent leaves the editor alone when the value
		// already matches.
		decimal tmp_Konto_anal_ = (decimal) PAR_partner.Konto_anal_;
		EditPAR_partner_Konto_anal_.SetValueIfDifferent(tmp_Konto_anal_);
		
		EdittableSFilLink9_NaFi_nazwa.ReadOnly = executionControl.IsSelectMode;
		string tmp_nazwa = tableSFilLink9.NaFi.nazwa;
		EdittableSFilLink9_NaFi_nazwa.SetTextIfDifferent(tmp_nazwa);

		EditPAR_dok_partnera_Dowod.ReadOnly = executionControl.IsSelectMode;
		string tmp_Nr_dokumentu_1 = PAR_dok_partnera.Dowod;
		EditPAR_dok_partnera_Dowod.SetTextIfDifferent(tmp_Nr_dokumentu_1);

		Runtime.UpdateActiveControl(this);
	}
	
	/// <summary>
	/// Clears the status line, such as the missing-branch message, when focus moves to a different
	/// control.
	/// </summary>
	private void EditPAR_partner_Konto_anal__Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;

		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EditPAR_partner_Konto_anal__Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && EditPAR_partner_Konto_anal_.Enabled &&
			!EditPAR_partner_Konto_anal_.ReadOnly && EditPAR_partner_Konto_anal_.IsUserModified)
		{
			// Writing the account raises its update event, so Update_PAR_partner looks up the new
			// branch right away.
			PAR_partner.Konto_anal_ = (int) EditPAR_partner_Konto_anal_.Value;
		}

		executionControl.PreviousControl = EditPAR_partner_Konto_anal_;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}
	
	private void EdittableSFilLink9_NaFi_nazwa_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;

		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// This editor is disabled in InitializeComponent, so the Enabled test fails and the name is
	/// never written back from it.
	/// </summary>
	private void EdittableSFilLink9_NaFi_nazwa_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && EdittableSFilLink9_NaFi_nazwa.Enabled &&
			!EdittableSFilLink9_NaFi_nazwa.ReadOnly && EdittableSFilLink9_NaFi_nazwa.IsUserModified)
		{
			tableSFilLink9.NaFi.nazwa = EdittableSFilLink9_NaFi_nazwa.Text;
		}

		executionControl.PreviousControl = EdittableSFilLink9_NaFi_nazwa;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}
	
	private void EditPAR_dok_partnera_Dowod_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;

		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EditPAR_dok_partnera_Dowod_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && EditPAR_dok_partnera_Dowod.Enabled &&
			!EditPAR_dok_partnera_Dowod.ReadOnly && EditPAR_dok_partnera_Dowod.IsUserModified)
		{
			PAR_dok_partnera.Dowod = EditPAR_dok_partnera_Dowod.Text;
		}

		executionControl.PreviousControl = EditPAR_dok_partnera_Dowod;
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
	
	/// <summary>
	/// Returns focus to the previous field and queues EventUserAction5. ProcessKeys has no branch
	/// of its own for that event, so it goes on to GlobalEventHandler.HandleGlobalEvents.
	/// </summary>
	private void ButtonEmpty_Name_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null)
			Runtime.Focus(executionControl.PreviousControl);
		
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}
	
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		// The flow runs only on the first validation in a row. After that, PreviousControl is
		// already this park control.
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
	  if (disposing && components != null)
		{
		components.Dispose();
		}
	  base.Dispose(disposing);
	}

	/// <summary>
	/// The tab order sets PerformGUI's triggers: the account field is 2 and the finalize park
	/// control is 16. The document field is 5 and the name field is 13. Both park controls sit at
	/// -500,-500, outside the visible area. The account editor accepts 0 to 9999999.
	/// </summary>
	private void InitializeComponent()
	{
		LabelFilia = new WideLabel();
		EditPAR_partner_Konto_anal_ = new NumberEditor();
		EdittableSFilLink9_NaFi_nazwa = new TextEditor();
		LabelDokument_kontrahenta = new WideLabel();
		EditPAR_dok_partnera_Dowod = new TextEditor();
		ButtonEmpty_Name = new WideButton();
		recordFinalizeControl = new CursorParkControl();
		recordInitControl = new CursorParkControl();
		this.SuspendLayout();
		LabelFilia.AllowBreak = true;
		LabelFilia.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelFilia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		LabelFilia.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelFilia.Location = new System.Drawing.Point(6, 6);
		LabelFilia.Name = "LabelFilia";
		LabelFilia.Size = new System.Drawing.Size(69, 21);
		LabelFilia.TabIndex = 0;
		LabelFilia.TabStop = false;
		LabelFilia.Text = "Filia";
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
		EdittableSFilLink9_NaFi_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableSFilLink9_NaFi_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		EdittableSFilLink9_NaFi_nazwa.Enabled = false;
		EdittableSFilLink9_NaFi_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		EdittableSFilLink9_NaFi_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableSFilLink9_NaFi_nazwa.Location = new System.Drawing.Point(190, 6);
		EdittableSFilLink9_NaFi_nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		EdittableSFilLink9_NaFi_nazwa.Name = "EdittableSFilLink9_NaFi_nazwa";
		EdittableSFilLink9_NaFi_nazwa.Size = new System.Drawing.Size(269, 21);
		EdittableSFilLink9_NaFi_nazwa.TabIndex = 13;
		EdittableSFilLink9_NaFi_nazwa.TabStop = false;
		EdittableSFilLink9_NaFi_nazwa.Enter += new System.EventHandler(EdittableSFilLink9_NaFi_nazwa_Enter);
		EdittableSFilLink9_NaFi_nazwa.Validated += new System.EventHandler(EdittableSFilLink9_NaFi_nazwa_Validated);
		LabelDokument_kontrahenta.AllowBreak = true;
		LabelDokument_kontrahenta.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelDokument_kontrahenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		LabelDokument_kontrahenta.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelDokument_kontrahenta.Location = new System.Drawing.Point(6, 29);
		LabelDokument_kontrahenta.Name = "LabelDokument_kontrahenta";
		LabelDokument_kontrahenta.Size = new System.Drawing.Size(138, 21);
		LabelDokument_kontrahenta.TabIndex = 0;
		LabelDokument_kontrahenta.TabStop = false;
		LabelDokument_kontrahenta.Text = "Dokument partnera";
		EditPAR_dok_partnera_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditPAR_dok_partnera_Dowod.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		EditPAR_dok_partnera_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		EditPAR_dok_partnera_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
		EditPAR_dok_partnera_Dowod.Location = new System.Drawing.Point(190, 29);
		EditPAR_dok_partnera_Dowod.Mask = "XXXXXXXXXXXXXXX";
		EditPAR_dok_partnera_Dowod.Name = "EditPAR_dok_partnera_Dowod";
		EditPAR_dok_partnera_Dowod.Size = new System.Drawing.Size(138, 21);
		EditPAR_dok_partnera_Dowod.TabIndex = 5;
		EditPAR_dok_partnera_Dowod.TabStop = true;
		EditPAR_dok_partnera_Dowod.Enter += new System.EventHandler(EditPAR_dok_partnera_Dowod_Enter);
		EditPAR_dok_partnera_Dowod.Validated += new System.EventHandler(EditPAR_dok_partnera_Dowod_Validated);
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
		this.Controls.Add(EditPAR_dok_partnera_Dowod);
		this.Controls.Add(LabelDokument_kontrahenta);
		this.Controls.Add(EdittableSFilLink9_NaFi_nazwa);
		this.Controls.Add(EditPAR_partner_Konto_anal_);
		this.Controls.Add(LabelFilia);
		this.Controls.Add(recordFinalizeControl);
		this.Controls.Add(recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Location = new System.Drawing.Point(25, 211);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Partner_filia";
		this.Text = "Partner filia";
		this.Click += new System.EventHandler(Partner_filia_Click);
		Load += new System.EventHandler(Partner_filia_Load);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	
} // end Partner_filia
} // end namespace EMat.Akcept_1_dok_PROC
