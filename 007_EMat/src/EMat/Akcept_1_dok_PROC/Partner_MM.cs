/*
 * Edits a partner code split into two numbers, V_zak and V_mag, plus a document text, as a small
 * panel inside Akcept_1_dok_. Provide hands out one shared instance, and Run wires the update
 * handlers and shows it. InitializeForm then runs TaskInitialize to split PAR_partner,
 * InitDatabase to build two lookup queries, and RowLoadData to fill both link tables and the
 * jest_zaklad and jest_magazyn flags. Keys are queued and drained by ProcessKeys, and field exits
 * are checked in PerformGUI. Terminate runs TaskFinalize, which writes the parts back only while
 * PAR_partner_o_k_ is true.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Akcept_1_dok_PROC
{
public class Partner_MM : System.Windows.Forms.UserControl
{
	/// <summary>
	/// The one instance shared by Provide; OnParentChanged clears it when the control is taken off
	/// its parent, so the next Provide builds a new one.
	/// </summary>
	private static Partner_MM singleton = null;
	/* controlDataSource */
	private DataEngine DataSource12tableSZakl;
	/// <summary>
	/// Query sources for the two lookups; both stay null until InitDatabase runs, and every load
	/// method skips its lookup while they are null, leaving the flags and link fields unchanged.
	/// </summary>
	private DataEngine DataSource28tableSMag;
	/* externsControl */
	public IZaklady_SL ProgZaklady_SL;
	
	/// <summary>
	/// Child programs are created on demand, by a zoom or by a validation message; each stays null
	/// until then, so every call to them is null-checked.
	/// </summary>
	public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
	public IMagazyny_SL ProgMagazyny_SL;
	/* control */
	public ExecutionControl executionControl;
	/// <summary>
	/// Field registry rebuilt by RegisterFields; ResetData replaces it with a new FieldStack rather
	/// than clearing the old one.
	/// </summary>
	public FieldStack reflect;
	/* Container */
	private System.ComponentModel.IContainer components = null;
	public WideLabel LabelPartner_Z_d = null;
	public NumberEditor EditV_zak_SY_zakladu_Z = null;
	public WideLabel LabelMag_ = null;
	public NumberEditor EditV_mag_SY_magazynu_Z = null;
	public TextEditor EdittableSMagLink28_NaMag_nazwa = null;
	public WideLabel LabelDokument = null;
	public TextEditor EditV_dok_partnera_Dowod = null;
	public WideButton ButtonEmpty_Name = null;
	public WideButton ButtonEmpty_Name_1 = null;
	/* UI control */
	public CursorParkControl recordInitControl;
	/// <summary>
	/// Park controls placed off-screen at -500,-500; in PerformGUI, reaching
	/// recordFinalizeControl's tab index ends the record.
	/// </summary>
	public CursorParkControl recordFinalizeControl;
	/* links */
	public TableSZakl tableSZaklLink12 = new TableSZakl();
	/// <summary>
	/// Link tables receive the lookup rows; ResetData replaces both, which is why handlers are
	/// detached before it and attached again after.
	/// </summary>
	public TableSMag tableSMagLink28 = new TableSMag();
	
	[ParentProgram(false, true)]
	public Akcept_1_dok_ parent;
	
	/* ---------- data view ----------- */
	private DataKonto_anal_ data_PAR_partner = new DataKonto_anal_();
	/// <summary>
	/// These data objects are never replaced, only Reset, so the handlers attached to them stay
	/// valid across ResetData.
	/// </summary>
	private DataDowod data_PAR_dok_partnera = new DataDowod();
	private DataTak_Nie_P data_PAR_partner_o_k_ = new DataTak_Nie_P();
	private DataSY_zakladu_Z data_V_zak = new DataSY_zakladu_Z();
	private DataTak_Nie_P data_jest_zaklad = new DataTak_Nie_P();
	private DataSY_magazynu_Z data_V_mag = new DataSY_magazynu_Z();
	private DataTak_Nie_P data_jest_magazyn = new DataTak_Nie_P();
	private DataDowod data_V_dok_partnera = new DataDowod();
	/* ---------- constructors ----------- */
	public Partner_MM()
	{
		InitializeComponent();
		RegisterFields();
	}
	
	public Partner_MM(Akcept_1_dok_ parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}
	/* ---------- Database Entity Variables ---------- */
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataKonto_anal_ PAR_partner
	{
		// The properties have no setter, so callers share the same data objects that
		// RegisterUpdateHandlers and RegisterFields work on.
		get
		{
			return data_PAR_partner;
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataDowod PAR_dok_partnera
	{
		get
		{
			return data_PAR_dok_partnera;
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataTak_Nie_P PAR_partner_o_k_
	{
		get
		{
			return data_PAR_partner_o_k_;
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_zakladu_Z V_zak
	{
		get
		{
			return data_V_zak;
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataTak_Nie_P jest_zaklad
	{
		get
		{
			return data_jest_zaklad;
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_magazynu_Z V_mag
	{
		get
		{
			return data_V_mag;
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataTak_Nie_P jest_magazyn
	{
		get
		{
			return data_jest_magazyn;
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataDowod V_dok_partnera
	{
		get
		{
			return data_V_dok_partnera;
		}
	}
	
	/// <summary>
	/// A new V_zak changes the filter of both lookups, because the tableSMag query also filters on
	/// SyZak, so both rows are reloaded.
	/// </summary>
	private void Update_V_zak(object sender, EventArgs e)
	{
		LoadTableRow12tableSZakl();
		LoadTableRow28tableSMag();
		BindControls();
	}
	
	/// <summary>
	/// V_mag affects only the tableSMag query, so the tableSZakl row is left as it is.
	/// </summary>
	private void Update_V_mag(object sender, EventArgs e)
	{
		LoadTableRow28tableSMag();
		BindControls();
	}
	
	/// <summary>
	/// Both query parameters get the same value, and the filter set in InitDatabase reads only
	/// SyZakMin, so this is an exact match on V_zak. The first row sets jest_zaklad to true; no row
	/// clears SyZak to 0 and sets the flag to false, which PerformGUI then rejects.
	/// </summary>
	private void LoadTableRow12tableSZakl()
	{
		if (DataSource12tableSZakl != null)
		{
			DataSource12tableSZakl.AddQuery("SyZakMin", tableSZaklLink12.PrepareSyZak(V_zak.SY_zakladu_Z));
			DataSource12tableSZakl.AddQuery("SyZakMax", tableSZaklLink12.PrepareSyZak(V_zak.SY_zakladu_Z));
			DataSource12tableSZakl.ReinitSource();
		}
		
		if (DataSource12tableSZakl != null)
		{
			if (DataSource12tableSZakl.HasRow(0))
			{
				DataRowView row = DataSource12tableSZakl.ReadRow(0);
				tableSZaklLink12.ReadIdentity(row);
				tableSZaklLink12.ReadSyZak(row);
				
				jest_zaklad.Tak_Nie_P = true;
			}
			else
			{
				tableSZaklLink12.ResetIdentity();
				tableSZaklLink12.SyZak.SY_zakladu_Z = 0;
				
				jest_zaklad.Tak_Nie_P = false;
			}
		}
	}
	
	/// <summary>
	/// Same pattern as the tableSZakl load, but matching both V_zak and V_mag; on a miss, the name
	/// is cleared to an empty string, so the name field shows nothing.
	/// </summary>
	private void LoadTableRow28tableSMag()
	{
		if (DataSource28tableSMag != null)
		{
			DataSource28tableSMag.AddQuery("SyZakMin", tableSMagLink28.PrepareSyZak(V_zak.SY_zakladu_Z));
			DataSource28tableSMag.AddQuery("SyZakMax", tableSMagLink28.PrepareSyZak(V_zak.SY_zakladu_Z));
			DataSource28tableSMag.AddQuery("SyMagMin", tableSMagLink28.PrepareSyMag(V_mag.SY_magazynu_Z));
			DataSource28tableSMag.AddQuery("SyMagMax", tableSMagLink28.PrepareSyMag(V_mag.SY_magazynu_Z));
			DataSource28tableSMag.ReinitSource();
		}
		
		if (DataSource28tableSMag != null)
		{
			if (DataSource28tableSMag.HasRow(0))
			{
				DataRowView row = DataSource28tableSMag.ReadRow(0);
				tableSMagLink28.ReadIdentity(row);
				tableSMagLink28.ReadSyZak(row);
				tableSMagLink28.ReadSyMag(row);
				tableSMagLink28.ReadNaMag(row);
				
				jest_magazyn.Tak_Nie_P = true;
			}
			else
			{
				tableSMagLink28.ResetIdentity();
				tableSMagLink28.SyZak.SY_zakladu_Z = 0;
				tableSMagLink28.SyMag.SY_magazynu_Z = 0;
				tableSMagLink28.NaMag.nazwa = "";
				
				jest_magazyn.Tak_Nie_P = false;
			}
		}
	}
	
	/// <summary>
	/// Most update events only refresh the controls, while V_zak and V_mag go through Update_V_zak
	/// and Update_V_mag, so a change in either also reloads the lookups before the refresh.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		PAR_partner.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
		PAR_dok_partnera.eventUpdate_Dowod += new EventHandler(this.BindControls);
		PAR_partner_o_k_.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
		V_zak.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_V_zak);
		jest_zaklad.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
		tableSZaklLink12.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
		V_mag.eventUpdate_SY_magazynu_Z += new EventHandler(this.Update_V_mag);
		tableSMagLink28.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
		tableSMagLink28.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
		tableSMagLink28.NaMag.eventUpdate_nazwa += new EventHandler(this.BindControls);
		jest_magazyn.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
		V_dok_partnera.eventUpdate_Dowod += new EventHandler(this.BindControls);
	}
	
	/// <summary>
	/// Each line removes the delegate added by the matching line above, so callers can detach
	/// before replacing the link tables or before loading a row.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		PAR_partner.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
		PAR_dok_partnera.eventUpdate_Dowod -= new EventHandler(this.BindControls);
		PAR_partner_o_k_.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
		V_zak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_V_zak);
		jest_zaklad.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
		tableSZaklLink12.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
		V_mag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.Update_V_mag);
		tableSMagLink28.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
		tableSMagLink28.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
		tableSMagLink28.NaMag.eventUpdate_nazwa -= new EventHandler(this.BindControls);
		jest_magazyn.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
		V_dok_partnera.eventUpdate_Dowod -= new EventHandler(this.BindControls);
	}
	
	/// <summary>
	/// Registers each data object under its display name, including the link tables' columns, so
	/// the order here decides the order in the FieldStack.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		
		data_PAR_partner.Register(reflect, "PAR partner");
		data_PAR_dok_partnera.Register(reflect, "PAR dok.partnera");
		data_PAR_partner_o_k_.Register(reflect, "PAR partner o.k.");
		data_V_zak.Register(reflect, "V zak");
		data_jest_zaklad.Register(reflect, "jest zaklad");
		tableSZaklLink12.RegisterSyZak(reflect);
		data_V_mag.Register(reflect, "V mag");
		tableSMagLink28.RegisterSyZak(reflect);
		tableSMagLink28.RegisterSyMag(reflect);
		tableSMagLink28.RegisterNaMag(reflect);
		data_jest_magazyn.Register(reflect, "jest magazyn");
		data_V_dok_partnera.Register(reflect, "V dok partnera");
	}
	/* ========== dirty management ========== */
	private void ResetDirty()
	{
		PAR_partner.isDirty_Konto_anal_ = false;
		PAR_dok_partnera.isDirty_Dowod = false;
		PAR_partner_o_k_.isDirty_Tak_Nie_P = false;
		V_zak.isDirty_SY_zakladu_Z = false;
		jest_zaklad.isDirty_Tak_Nie_P = false;
		V_mag.isDirty_SY_magazynu_Z = false;
		jest_magazyn.isDirty_Tak_Nie_P = false;
		V_dok_partnera.isDirty_Dowod = false;
		
		tableSZaklLink12.ResetDirty();
		tableSMagLink28.ResetDirty();
	}
	
	/// <summary>
	/// True as soon as any data object or link table reports a change; Terminate and RowLoadData
	/// use it to decide whether RowFinalize must run.
	/// </summary>
	private bool IsDirty()
	{
		bool result = false;
		
		result = result || PAR_partner.isDirty_Konto_anal_;
		result = result || PAR_dok_partnera.isDirty_Dowod;
		result = result || PAR_partner_o_k_.isDirty_Tak_Nie_P;
		result = result || V_zak.isDirty_SY_zakladu_Z;
		result = result || jest_zaklad.isDirty_Tak_Nie_P;
		result = result || V_mag.isDirty_SY_magazynu_Z;
		result = result || jest_magazyn.isDirty_Tak_Nie_P;
		result = result || V_dok_partnera.isDirty_Dowod;
		result = result || tableSZaklLink12.IsDirty();
		result = result || tableSMagLink28.IsDirty();
		
		return result;
	}
	/* ---------- run-time methods ---------------- */
	/* @Constructor */
	public static Partner_MM Provide(Akcept_1_dok_ parentControl)
	{
		// A new instance is built when none exists, when Runtime.CheckParent returns true, or when
		// the old one is hidden; otherwise the old one is enabled, re-parented and reset.
		if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
		{
			singleton = new Partner_MM(parentControl);
		}
		else
		{
			singleton.Enabled = true;
			singleton.parent = parentControl;
			singleton.ResetData();
		}
		
		return singleton;
	}
	
	/// <summary>
	/// Order matters: handlers are detached before the link tables are replaced, because the old
	/// tables still hold them. They are attached to the new tables only after the Reset and
	/// ResetDirty calls.
	/// </summary>
	private void ResetData()
	{
		recordInitControl.Visible = true;
		UnregisterUpdateHandlers();
		
		tableSZaklLink12 = new TableSZakl();
		tableSMagLink28 = new TableSMag();
		
		PAR_partner.Reset();
		PAR_dok_partnera.Reset();
		PAR_partner_o_k_.Reset();
		V_zak.Reset();
		jest_zaklad.Reset();
		V_mag.Reset();
		jest_magazyn.Reset();
		V_dok_partnera.Reset();
		
		DataSource12tableSZakl = null;
		DataSource28tableSMag = null;
		
		ResetDirty();
		RegisterUpdateHandlers();
		RegisterFields();
	}
	
	private void TaskInitialize()
	{
		// Binding is off here so that the handlers fired by the assignments below return at once
		// from BindControls.
		executionControl.BindControls = false;
		
		// PAR_partner is formatted with the mask and cut into parts: three characters from
		// position 3 give V_zak, and two from position 6 give V_mag.
		V_zak.SY_zakladu_Z = (int) Language.Val(Strings.SSubstring(Language.Str(PAR_partner.Konto_anal_, "#######P0Z0"), 3, 3), "###");
		V_mag.SY_magazynu_Z = (int) Language.Val(Strings.SSubstring(Language.Str(PAR_partner.Konto_anal_, "#######P0Z0"), 6, 2), "##");
		V_dok_partnera.Dowod = PAR_dok_partnera.Dowod;
		// The result flag starts true, so closing without a failed check keeps the values;
		// PerformGUI clears it when a check fails.
		PAR_partner_o_k_.Tak_Nie_P = true;
		
		// With the parent's AutoMM flag set, an Esc key is queued; ProcessKeys later reads it, and
		// PerformGUI skips its checks while the last key is Esc.
		if (parent.tableSDokLink271.AutoMM.Tak_Nie_P)
		{
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
		
		executionControl.BindControls = true;
	}
	
	public virtual void TaskFinalize()
	{
		// IsActive guards against a second write-back, since Terminate and other paths can both
		// reach here; it is cleared at the end.
		if (!executionControl.IsActive)
		{
			return ;
		}
		
		if (PAR_partner_o_k_.Tak_Nie_P)
		{
			// The inverse of the split in TaskInitialize: for example V_zak 12 and V_mag 5 give 12
			// * 100 + 5 = 1205.
			PAR_partner.Konto_anal_ = V_zak.SY_zakladu_Z * 100 + V_mag.SY_magazynu_Z;
			PAR_dok_partnera.Dowod = V_dok_partnera.Dowod;
		}
		
		executionControl.IsActive = false;
	}
	
	public virtual void RowInitialize()
	{
		// Hiding the start park control and clearing FinalizeRecord opens the record, so
		// RowFinalize will run once for it.
		recordInitControl.Visible = false;
		
		executionControl.FinalizeRecord = false;
		
		this.ProcessKeys(true);
	}
	
	public virtual void RowFinalize()
	{
		// FinalizeRecord makes this run once per record, even if both Terminate and RowLoadData
		// call it.
		if (executionControl.FinalizeRecord)
		{
			return ;
		}
		
		executionControl.FinalizeRecord = true;
		
		this.ProcessKeys(true);
		
		// Both update mode and create mode write both link tables; in other modes nothing is
		// saved.
		if (executionControl.IsUpdateMode)
		{
			tableSZaklLink12.Update();
			tableSMagLink28.Update();
		}
		
		if (executionControl.IsCreateMode)
		{
			tableSZaklLink12.Update();
			tableSMagLink28.Update();
		}
	}
	
	/// <summary>
	/// Each lookup selects only its own columns and filters on the Min parameters; the Max
	/// parameters added by the load methods are not named in either filter.
	/// </summary>
	private void InitDatabase()
	{
		tableSZaklLink12.SetFields("SyZak");
		tableSZaklLink12.CreateTable();
		tableSZaklLink12.SetWhereFilter("(SyZak = @SyZakMin)");
		tableSZaklLink12.SetOrder(tableSZaklLink12.GetKey(1, true));
		DataSource12tableSZakl = tableSZaklLink12.GetSource();
		tableSMagLink28.SetFields("SyZak,SyMag,NaMag");
		tableSMagLink28.CreateTable();
		tableSMagLink28.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
		tableSMagLink28.SetOrder(tableSMagLink28.GetKey(1, true));
		DataSource28tableSMag = tableSMagLink28.GetSource();
	}
	
	/////////////////////////////////////////////////////////////////////////////
	//END_OF_SECTION_IO:
	//BEGIN_OF_SECTION_CTL:
	
	public virtual void Run()
	{
		// A new ExecutionControl is created on every Run, so its state, such as IsActive and
		// CurrentDataRow, starts over each time the panel is shown.
		executionControl = new ExecutionControl('M', true, true, true, true);
		executionControl.Flow = new GUIFlowControl(this.PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
		
		// Detaching before attaching keeps a reused instance from holding each handler twice.
		UnregisterUpdateHandlers();
		RegisterUpdateHandlers();
		executionControl.ShowControl(this, parent);
	}
	
	/// <summary>
	/// A null PAR_partner or PAR_partner_o_k_ leaves the current value; the document text is always
	/// replaced, passed through Language.ZeroStr with its format.
	/// </summary>
	public virtual void Run(int? ParamPAR_partner, string ParamPAR_dok_partnera, bool? ParamPAR_partner_o_k_)
	{
		if (ParamPAR_partner != null)
		{
			PAR_partner.field_Konto_anal_ = ParamPAR_partner.Value;
		}
		
		PAR_dok_partnera.field_Dowod = Language.ZeroStr(ParamPAR_dok_partnera, PAR_dok_partnera.FormatDowod);
		
		if (ParamPAR_partner_o_k_ != null)
		{
			PAR_partner_o_k_.field_Tak_Nie_P = ParamPAR_partner_o_k_.Value;
		}
		
		Run();
	}
	/////////////////////////////////////////////////////////////////////////////
	public virtual void Terminate()
	{
		// IsTerminating stops re-entry, since OnParentChanged, ProcessKeys and PerformGUI can all
		// call Terminate while it is already running.
		if (executionControl.IsTerminating)
		{
			return ;
		}
		executionControl.IsTerminating = true;
		
		// An open record with unsaved changes is finalized before TaskFinalize writes the values
		// back into the parameters.
		if (executionControl.IsEditing && IsDirty())
		{
			RowFinalize();
		}
		
		TaskFinalize();
		
		if (ProgZaklady_SL != null)
		{
			ProgZaklady_SL.Terminate();
		}
		
		if (ProgiKomunikatVerify_PROC != null)
		{
			ProgiKomunikatVerify_PROC.Terminate();
		}
		
		if (ProgMagazyny_SL != null)
		{
			ProgMagazyny_SL.Terminate();
		}
		
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
	}
	
	protected override void OnParentChanged(EventArgs e)
	{
		// A null Parent means the control was removed, so the shared instance is dropped and the
		// program is ended.
		if (this.Parent == null)
		{
			singleton = null;
			
			Terminate();
		}
		
		base.OnParentChanged(e);
	}
	
	/// <summary>
	/// Closes the child programs first, then hides the panel and takes it out of its parent, which
	/// in turn fires OnParentChanged.
	/// </summary>
	public virtual void CloseForm()
	{
		if (ProgZaklady_SL != null)
		{
			ProgZaklady_SL.CloseForm();
		}
		
		if (ProgiKomunikatVerify_PROC != null)
		{
			ProgiKomunikatVerify_PROC.CloseForm();
		}
		
		if (ProgMagazyny_SL != null)
		{
			ProgMagazyny_SL.CloseForm();
		}
		
		if (this.Parent != null)
		{
			this.Visible = false;
			this.Parent.Controls.Remove(this);
		}
	}
	
	//END_OF_SECTION_CTL:
	/////////////////////////////////////////////////////////////////////////////
	
	private void Partner_MM_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}
	
	/// <summary>
	/// Keys are disabled while loading. A row is loaded only when CurrentDataRow is -1; otherwise
	/// the method returns false after finalizing a dirty open row, and callers such as PerformGUI
	/// then terminate.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		
		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
		{
			RowFinalize();
		}
		
		if (executionControl.CurrentDataRow != -1)
		{
			executionControl.DisableKeys = false;
			return false;
		}
		
		// Binding is off during DataInitialize so that the flag changes it makes do not redraw the
		// controls halfway through.
		executionControl.BindControls = false;
		
		bool isNotEmpty;
		isNotEmpty = DataInitialize(RowNumber);
		
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		
		// DataInitialize always returns true, so the empty branch is reached only when that method
		// changes.
		if (isNotEmpty)
		{
			// BindControls runs before and after RowInitialize, because RowInitialize drains
			// queued keys, which may change the values.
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
	
	/* ====== Data Handling  ===== */
	private bool DataInitialize(int RowNumber)
	{
		// Repeats the two lookup loads with handlers detached, so setting the flags and link
		// fields here does not trigger BindControls or Update_V_zak.
		UnregisterUpdateHandlers();
		
		bool Result = true;
		
		tableSZaklLink12.ResetIdentity();
		tableSMagLink28.ResetIdentity();
		
		if (DataSource12tableSZakl != null)
		{
			DataSource12tableSZakl.AddQuery("SyZakMin", tableSZaklLink12.PrepareSyZak(V_zak.SY_zakladu_Z));
			DataSource12tableSZakl.AddQuery("SyZakMax", tableSZaklLink12.PrepareSyZak(V_zak.SY_zakladu_Z));
			DataSource12tableSZakl.ReinitSource();
		}
		
		if (DataSource12tableSZakl != null)
		{
			if (DataSource12tableSZakl.HasRow(0))
			{
				DataRowView row = DataSource12tableSZakl.ReadRow(0);
				tableSZaklLink12.ReadIdentity(row);
				tableSZaklLink12.ReadSyZak(row);
				
				jest_zaklad.Tak_Nie_P = true;
			}
			else
			{
				tableSZaklLink12.ResetIdentity();
				tableSZaklLink12.SyZak.SY_zakladu_Z = 0;
				
				jest_zaklad.Tak_Nie_P = false;
			}
		}
		
		if (DataSource28tableSMag != null)
		{
			DataSource28tableSMag.AddQuery("SyZakMin", tableSMagLink28.PrepareSyZak(V_zak.SY_zakladu_Z));
			DataSource28tableSMag.AddQuery("SyZakMax", tableSMagLink28.PrepareSyZak(V_zak.SY_zakladu_Z));
			DataSource28tableSMag.AddQuery("SyMagMin", tableSMagLink28.PrepareSyMag(V_mag.SY_magazynu_Z));
			DataSource28tableSMag.AddQuery("SyMagMax", tableSMagLink28.PrepareSyMag(V_mag.SY_magazynu_Z));
			DataSource28tableSMag.ReinitSource();
		}
		
		if (DataSource28tableSMag != null)
		{
			if (DataSource28tableSMag.HasRow(0))
			{
				DataRowView row = DataSource28tableSMag.ReadRow(0);
				tableSMagLink28.ReadIdentity(row);
				tableSMagLink28.ReadSyZak(row);
				tableSMagLink28.ReadSyMag(row);
				tableSMagLink28.ReadNaMag(row);
				
				jest_magazyn.Tak_Nie_P = true;
			}
			else
			{
				tableSMagLink28.ResetIdentity();
				tableSMagLink28.SyZak.SY_zakladu_Z = 0;
				tableSMagLink28.SyMag.SY_magazynu_Z = 0;
				tableSMagLink28.NaMag.nazwa = "";
				
				jest_magazyn.Tak_Nie_P = false;
			}
		}
		
		RegisterUpdateHandlers();
		
		return Result;
	}
	
	/* ============ GUI ================ */
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Each call takes at most one key from the buffer. The trailing call at the end repeats
		// until the buffer is empty or CanAcceptKeys refuses, so one call drains the whole queue.
		try
		{
			// Child programs get the keys first, so an open lookup or message consumes its keys
			// before this panel does.
			if (ProgZaklady_SL != null)
			{
				ProgZaklady_SL.ProcessKeys(sendKeyBack);
			}
			
			if (ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
			}
			
			if (ProgMagazyny_SL != null)
			{
				ProgMagazyny_SL.ProcessKeys(sendKeyBack);
			}
			
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				return false;
			}
			executionControl.DisableKeys = true;
			
			string lastKey;
			lastKey = Keyboard.PeekKeyBuffer();
			
			if (String.IsNullOrEmpty(lastKey))
			{
				return false;
			}
			lastKey = Keyboard.PoolKeyBuffer();
			
			// Main_Program may handle the key; setting lastKey to null then makes every branch
			// below skip it.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(lastKey, this))
			{
				lastKey = null;
			}
			/* declaration of events by event generator */
			
			if (Keyboard.IsEventKey(lastKey, EventDefs.EventClose))
			{
				Terminate();
				lastKey = null;
			}
			
			// Cancel and ViewRefresh rebuild the queries and reload row 0, and terminate when no
			// row can be loaded.
			if (Keyboard.IsEventKey(lastKey, EventDefs.EventCancel))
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
				lastKey = null;
			}
			
			if (Keyboard.IsEventKey(lastKey, EventDefs.EventExit))
			{
				Terminate();
				lastKey = null;
			}
			
			if (Keyboard.IsEventKey(lastKey, EventDefs.EventZoom))
			{
				// The zoom acts on whichever numeric field has focus. A value typed but not yet
				// validated is copied in first, so the lookup opens at what the user sees.
				if (EditV_zak_SY_zakladu_Z.ContainsFocus || this.ActiveControl == EditV_zak_SY_zakladu_Z)
				{
					if (lastKey != null)
					{
						/* zoom button */
						if (executionControl.BindControls && EditV_zak_SY_zakladu_Z.Enabled && !EditV_zak_SY_zakladu_Z.ReadOnly && EditV_zak_SY_zakladu_Z.IsUserModified)
						{
							V_zak.SY_zakladu_Z = (int) EditV_zak_SY_zakladu_Z.Value;
						}
						
						// The lookup runs with the current V_zak, and its returned symbol replaces
						// V_zak.
						ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
						ProgZaklady_SL.Run(V_zak.SY_zakladu_Z, true);
						
						V_zak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
						
						/* zoom button */
						this.ProcessKeys(true);
						
						this.ProcessKeys(true);
						lastKey = null;
					}
				}
				
				if (EditV_mag_SY_magazynu_Z.ContainsFocus || this.ActiveControl == EditV_mag_SY_magazynu_Z)
				{
					if (lastKey != null)
					{
						/* zoom button */
						if (executionControl.BindControls && EditV_mag_SY_magazynu_Z.Enabled && !EditV_mag_SY_magazynu_Z.ReadOnly && EditV_mag_SY_magazynu_Z.IsUserModified)
						{
							V_mag.SY_magazynu_Z = (int) EditV_mag_SY_magazynu_Z.Value;
						}
						
						ProgMagazyny_SL = ClassRepository.Repository.Provide<IMagazyny_SL>(this);
						// The V_mag lookup also gets V_zak, so the offered choices depend on the
						// V_zak already entered.
						ProgMagazyny_SL.Run(V_zak.SY_zakladu_Z, V_mag.SY_magazynu_Z, true);
						
						V_mag.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
						
						/* zoom button */
						this.ProcessKeys(true);
						
						this.ProcessKeys(true);
						lastKey = null;
					}
				}
				// A zoom on any other field is swallowed here, so it is never passed on to the
				// global handler.
				lastKey = null;
			}
			
			if (Keyboard.IsEventKey(lastKey, EventDefs.EventViewRefresh))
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
				lastKey = null;
			}
			
			if (Keyboard.IsEventKey(lastKey, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(lastKey, this.ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				lastKey = null;
			}
			
			if (Keyboard.IsEventKey(lastKey, EventDefs.EventNextField))
			{
				// Focus moves only when the active control does not accept the key itself. With
				// sendKeyBack false, as from KeyDown, a successful move ends the drain early with
				// true.
				if (!Keyboard.AcceptsKey(lastKey, this.ActiveControl))
				{
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
				}
				lastKey = null;
			}
			
			if (Keyboard.IsEventKey(lastKey, EventDefs.EventModifyRecords))
			{
				executionControl.SwitchToUpdate();
				BindControls();
				lastKey = null;
			}
			
			if (Keyboard.IsEventKey(lastKey, EventDefs.EventQueryRecords))
			{
				executionControl.SwitchToSelect();
				BindControls();
				lastKey = null;
			}
			
			// Keys left unhandled go to the global handler; whatever it returns is sent back to
			// the control only when sendKeyBack is true.
			lastKey = GlobalEventHandler.HandleGlobalEvents(lastKey);
			
			if (sendKeyBack)
			{
				if (lastKey != null)
				{
					Keyboard.SendKeys(lastKey);
				}
			}
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		
		// Loops to the next queued key; the empty-buffer check at the top ends the loop.
		ProcessKeys(sendKeyBack);
		return false;
	}
	
	/// <summary>
	/// Order matters: TaskInitialize fills V_zak and V_mag before InitDatabase and RowLoadData use
	/// them in the lookup queries.
	/// </summary>
	private void InitializeForm()
	{
		TaskInitialize();
		
		bool loadData;
		loadData = true;
		
		InitDatabase();
		
		loadData = RowLoadData(0);
		
		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		
		PerformGUI(0, true, true);
		BindControls();
		
		if (loadData == false)
		{
			Terminate();
		}
	}
	
	private void Partner_MM_Load(object sender, EventArgs e)
	{
	}
	
	/// <summary>
	/// tabIndex is the tab position being left toward; TabIndex + 1 of a field means the cursor has
	/// just left that field, for example 7 after V_zak (6), 19 after V_mag (18) and 33 after the
	/// name field (32). Returning false after a failed check keeps the cursor in the field.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == EditV_zak_SY_zakladu_Z.TabIndex + 1)
		{
			// While the last key is Esc no check runs. A V_zak with no lookup row clears
			// PAR_partner_o_k_ whichever way the cursor moves, but only forward movement shows the
			// message and sends focus back.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false)
			{
				if (jest_zaklad.Tak_Nie_P == false)
				{
					this.PAR_partner_o_k_.Tak_Nie_P = false;
				}
			}
			
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false)
			{
				if (jest_zaklad.Tak_Nie_P == false)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Brak zakładu w słowniku");
							ProcessKeys(true);
							
							FormStack.Stack.MainHandlers.SetStatusMessage("Brak zakładu w słowniku");
							Runtime.Focus(EditV_zak_SY_zakladu_Z);
							return false;
						}
					}
				}
			}
			
			// A V_zak found in the lookup sets the result flag again, undoing a failure from an
			// earlier pass.
			if (jest_zaklad.Tak_Nie_P)
			{
				this.PAR_partner_o_k_.Tak_Nie_P = true;
			}
			this.ProcessKeys(true);
		}
		
		if (tabIndex == EditV_mag_SY_magazynu_Z.TabIndex + 1)
		{
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false)
			{
				if (jest_magazyn.Tak_Nie_P == false)
				{
					this.PAR_partner_o_k_.Tak_Nie_P = false;
				}
			}
			
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false)
			{
				if (jest_magazyn.Tak_Nie_P == false)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Brak magazynu w słowniku");
							ProcessKeys(true);
							
							FormStack.Stack.MainHandlers.SetStatusMessage("Brak magazynu w słowniku");
							Runtime.Focus(EditV_mag_SY_magazynu_Z);
							return false;
						}
					}
				}
			}
			
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false)
			{
				// A partner equal to the parent's V0_zaklad and V0_magazyn pair is rejected like a
				// missing entry; both parts must match, so the same V_mag under another V_zak
				// passes.
				if (V_mag.SY_magazynu_Z == parent.V0_magazyn.SY_magazynu_Z)
				{
					if (V_zak.SY_zakladu_Z == parent.V0_zaklad.SY_zakladu_Z)
					{
						this.PAR_partner_o_k_.Tak_Nie_P = false;
					}
				}
			}
			
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false)
			{
				if (V_mag.SY_magazynu_Z == parent.V0_magazyn.SY_magazynu_Z)
				{
					if (V_zak.SY_zakladu_Z == parent.V0_zaklad.SY_zakladu_Z)
					{
						if (direction)
						{
							if (direction)
							{
								ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Magazyn przeciwstawny musi być różny od magazynu podstawowego");
								ProcessKeys(true);
								
								FormStack.Stack.MainHandlers.SetStatusMessage("Magazyn przeciwstawny musi być różny od magazynu podstawowego");
								Runtime.Focus(EditV_mag_SY_magazynu_Z);
								return false;
							}
						}
					}
				}
			}
			
			this.ProcessKeys(true);
		}
		
		// Leaving the name field forward by keyboard marks the entry as accepted.
		if (tabIndex == EdittableSMagLink28_NaMag_nazwa.TabIndex + 1)
		{
			if (direction)
			{
				if (keyboard)
				{
					this.PAR_partner_o_k_.Tak_Nie_P = true;
				}
			}
			
			this.ProcessKeys(true);
		}
		
		// Reaching the final park control ends the record and asks for the next row; when that
		// load fails, the program ends.
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			this.SelectNextControl(this, true, true, true, true);
			
			if (RowLoadData(executionControl.CurrentDataRow + 1) == false)
			{
				Terminate();
			}
		}
		
		return true;
	}
	
	/// <summary>
	/// Keys go into the shared buffer first, so ProcessKeys handles them in the same order as keys
	/// queued by code, such as the Esc from TaskInitialize.
	/// </summary>
	private void Partner_MM_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	
	/* handleBind */
	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}
	
	/// <summary>
	/// Does nothing until Run has created executionControl and while binding is turned off. In
	/// select mode every edit field is read-only, and the Set...IfDifferent calls skip writes when
	/// the value is unchanged.
	/// </summary>
	private void BindControls()
	{
		if (this.executionControl == null || !this.executionControl.BindControls)
		{
			return ;
		}
		
		/* declaration of bindControl */
		EditV_zak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
		decimal zakladValue = ((decimal) V_zak.SY_zakladu_Z);
		EditV_zak_SY_zakladu_Z.SetValueIfDifferent(zakladValue);
		/* declaration of bindControl */
		EditV_mag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
		decimal magazynValue = ((decimal) V_mag.SY_magazynu_Z);
		EditV_mag_SY_magazynu_Z.SetValueIfDifferent(magazynValue);
		/* declaration of bindControl */
		EdittableSMagLink28_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
		String nazwaValue = tableSMagLink28.NaMag.nazwa;
		EdittableSMagLink28_NaMag_nazwa.SetTextIfDifferent(nazwaValue);
		/* declaration of bindControl */
		EditV_dok_partnera_Dowod.Enabled = !parent.tableSDokLink271.AutoWyp.Tak_Nie_P && !parent.tableSDokLink271.AutoMM.Tak_Nie_P && (!parent.tableSDokLink271.AutoWyp.Tak_Nie_P && !parent.tableSDokLink271.AutoMM.Tak_Nie_P ? 32 : 5) == 5;
		EditV_dok_partnera_Dowod.TabStop = !parent.tableSDokLink271.AutoWyp.Tak_Nie_P && !parent.tableSDokLink271.AutoMM.Tak_Nie_P && (!parent.tableSDokLink271.AutoWyp.Tak_Nie_P && !parent.tableSDokLink271.AutoMM.Tak_Nie_P ? 32 : 5) == 5;
		// The conditional yields 32 when neither AutoWyp nor AutoMM is set and 5 otherwise, so
		// EnabledLook is true only when at least one of them is set.
		EditV_dok_partnera_Dowod.EnabledLook = (!parent.tableSDokLink271.AutoWyp.Tak_Nie_P && !parent.tableSDokLink271.AutoMM.Tak_Nie_P ? 32 : 5) == 5;
		EditV_dok_partnera_Dowod.ReadOnly = executionControl.IsSelectMode;
		String dowodValue = V_dok_partnera.Dowod;
		EditV_dok_partnera_Dowod.SetTextIfDifferent(dowodValue);
		// Called last, so the active control is refreshed after all the values above are set.
		Runtime.UpdateActiveControl(this);
	}
	
	private void EditV_zak_SY_zakladu_Z_Enter(object sender, EventArgs e)
	{
		// Each Enter handler records the current control and clears the status line only when the
		// focus has actually moved to another control.
		executionControl.CurrentControl = ((Control) sender);
		
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EditV_zak_SY_zakladu_Z_Validated(object sender, EventArgs e)
	{
		// Only a real user edit in an enabled, writable field is copied back, so redraws by
		// BindControls do not count as changes; ExecuteFlow then runs the field-exit logic.
		if (executionControl.BindControls && EditV_zak_SY_zakladu_Z.Enabled && !EditV_zak_SY_zakladu_Z.ReadOnly && EditV_zak_SY_zakladu_Z.IsUserModified)
		{
			V_zak.SY_zakladu_Z = (int) EditV_zak_SY_zakladu_Z.Value;
		}
		
		executionControl.PreviousControl = EditV_zak_SY_zakladu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
	}
	
	private void EditV_mag_SY_magazynu_Z_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = ((Control) sender);
		
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EditV_mag_SY_magazynu_Z_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && EditV_mag_SY_magazynu_Z.Enabled && !EditV_mag_SY_magazynu_Z.ReadOnly && EditV_mag_SY_magazynu_Z.IsUserModified)
		{
			V_mag.SY_magazynu_Z = (int) EditV_mag_SY_magazynu_Z.Value;
		}
		
		executionControl.PreviousControl = EditV_mag_SY_magazynu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
	}
	
	private void EdittableSMagLink28_NaMag_nazwa_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = ((Control) sender);
		
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableSMagLink28_NaMag_nazwa_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && EdittableSMagLink28_NaMag_nazwa.Enabled && !EdittableSMagLink28_NaMag_nazwa.ReadOnly && EdittableSMagLink28_NaMag_nazwa.IsUserModified)
		{
			tableSMagLink28.NaMag.nazwa = EdittableSMagLink28_NaMag_nazwa.Text;
		}
		
		executionControl.PreviousControl = EdittableSMagLink28_NaMag_nazwa;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
	}
	
	private void EditV_dok_partnera_Dowod_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = ((Control) sender);
		
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EditV_dok_partnera_Dowod_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && EditV_dok_partnera_Dowod.Enabled && !EditV_dok_partnera_Dowod.ReadOnly && EditV_dok_partnera_Dowod.IsUserModified)
		{
			V_dok_partnera.Dowod = EditV_dok_partnera_Dowod.Text;
		}
		
		executionControl.PreviousControl = EditV_dok_partnera_Dowod;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
	}
	
	private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
	{
		// this is empty button
		executionControl.CurrentControl = ((Control) sender);
		
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
	{
		// this is empty button
		executionControl.PreviousControl = ButtonEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
	}
	
	private void ButtonEmpty_Name_Click(object sender, EventArgs e)
	{
		// enter button
		if (executionControl.PreviousControl != null)
		{
			Runtime.Focus((Control) (executionControl.PreviousControl));
		}
		
		executionControl.SetReentryToPreviousControl();
		
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}
	
	private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
	{
		// this is empty button
		executionControl.CurrentControl = ((Control) sender);
		
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
	{
		// this is empty button
		executionControl.PreviousControl = ButtonEmpty_Name_1;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
	}
	
	private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
	{
		// enter button
		if (executionControl.PreviousControl != null)
		{
			Runtime.Focus((Control) (executionControl.PreviousControl));
		}
		
		executionControl.SetReentryToPreviousControl();
		
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}
	
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		// The flow runs only when this park control was not already the previous control, so
		// passing it repeatedly does not rerun the start-of-record logic.
		if (executionControl.PreviousControl != ((Control) sender))
		{
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}
	
	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}
	/* @Run.Destructor */
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	
	/// <summary>
	/// Builds the layout: the V_zak editor is limited to 0 to 999 and the V_mag editor to 0 to 99,
	/// the name field is disabled and skipped in tab order, and the two park controls sit
	/// off-screen with tab indices 0 and 38.
	/// </summary>
	private void InitializeComponent()
	{
		this.LabelPartner_Z_d = new WideLabel();
		this.EditV_zak_SY_zakladu_Z = new NumberEditor();
		this.LabelMag_ = new WideLabel();
		this.EditV_mag_SY_magazynu_Z = new NumberEditor();
		this.EdittableSMagLink28_NaMag_nazwa = new TextEditor();
		this.LabelDokument = new WideLabel();
		this.EditV_dok_partnera_Dowod = new TextEditor();
		this.ButtonEmpty_Name = new WideButton();
		this.ButtonEmpty_Name_1 = new WideButton();
		this.recordFinalizeControl = new CursorParkControl();
		this.recordInitControl = new CursorParkControl();
		this.SuspendLayout();
		// LabelPartner_Z_d
		// 
		this.LabelPartner_Z_d.AllowBreak = true;
		this.LabelPartner_Z_d.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPartner_Z_d.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
		this.LabelPartner_Z_d.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPartner_Z_d.Location = new System.Drawing.Point(9, 3);
		this.LabelPartner_Z_d.Name = "LabelPartner_Z_d";
		this.LabelPartner_Z_d.Size = new System.Drawing.Size(74, 21);
		this.LabelPartner_Z_d.TabIndex = 0;
		this.LabelPartner_Z_d.TabStop = false;
		this.LabelPartner_Z_d.Text = "Partner: Z-d";
		// 
		// EditV_zak_SY_zakladu_Z
		// 
		this.EditV_zak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditV_zak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EditV_zak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
		this.EditV_zak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditV_zak_SY_zakladu_Z.HasPadding = true;
		this.EditV_zak_SY_zakladu_Z.Location = new System.Drawing.Point(89, 3);
		this.EditV_zak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
		this.EditV_zak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
		this.EditV_zak_SY_zakladu_Z.Name = "EditV_zak_SY_zakladu_Z";
		this.EditV_zak_SY_zakladu_Z.Size = new System.Drawing.Size(31, 21);
		this.EditV_zak_SY_zakladu_Z.TabIndex = 6;
		this.EditV_zak_SY_zakladu_Z.TabStop = true;
		this.EditV_zak_SY_zakladu_Z.Enter += new EventHandler(this.EditV_zak_SY_zakladu_Z_Enter);
		this.EditV_zak_SY_zakladu_Z.Validated += new EventHandler(this.EditV_zak_SY_zakladu_Z_Validated);
		// 
		// LabelMag_
		// 
		this.LabelMag_.AllowBreak = true;
		this.LabelMag_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMag_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
		this.LabelMag_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMag_.Location = new System.Drawing.Point(175, 3);
		this.LabelMag_.Name = "LabelMag_";
		this.LabelMag_.Size = new System.Drawing.Size(35, 21);
		this.LabelMag_.TabIndex = 0;
		this.LabelMag_.TabStop = false;
		this.LabelMag_.Text = "Mag.";
		// 
		// EditV_mag_SY_magazynu_Z
		// 
		this.EditV_mag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditV_mag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EditV_mag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
		this.EditV_mag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditV_mag_SY_magazynu_Z.HasPadding = true;
		this.EditV_mag_SY_magazynu_Z.Location = new System.Drawing.Point(214, 3);
		this.EditV_mag_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
		this.EditV_mag_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
		this.EditV_mag_SY_magazynu_Z.Name = "EditV_mag_SY_magazynu_Z";
		this.EditV_mag_SY_magazynu_Z.Size = new System.Drawing.Size(22, 21);
		this.EditV_mag_SY_magazynu_Z.TabIndex = 18;
		this.EditV_mag_SY_magazynu_Z.TabStop = true;
		this.EditV_mag_SY_magazynu_Z.Enter += new EventHandler(this.EditV_mag_SY_magazynu_Z_Enter);
		this.EditV_mag_SY_magazynu_Z.Validated += new EventHandler(this.EditV_mag_SY_magazynu_Z_Validated);
		// 
		// EdittableSMagLink28_NaMag_nazwa
		// 
		this.EdittableSMagLink28_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSMagLink28_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableSMagLink28_NaMag_nazwa.Enabled = false;
		this.EdittableSMagLink28_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
		this.EdittableSMagLink28_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSMagLink28_NaMag_nazwa.Location = new System.Drawing.Point(254, 3);
		this.EdittableSMagLink28_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableSMagLink28_NaMag_nazwa.Name = "EdittableSMagLink28_NaMag_nazwa";
		this.EdittableSMagLink28_NaMag_nazwa.Size = new System.Drawing.Size(269, 21);
		this.EdittableSMagLink28_NaMag_nazwa.TabIndex = 32;
		this.EdittableSMagLink28_NaMag_nazwa.TabStop = false;
		this.EdittableSMagLink28_NaMag_nazwa.Enter += new EventHandler(this.EdittableSMagLink28_NaMag_nazwa_Enter);
		this.EdittableSMagLink28_NaMag_nazwa.Validated += new EventHandler(this.EdittableSMagLink28_NaMag_nazwa_Validated);
		// 
		// LabelDokument
		// 
		this.LabelDokument.AllowBreak = true;
		this.LabelDokument.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
		this.LabelDokument.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDokument.Location = new System.Drawing.Point(539, 3);
		this.LabelDokument.Name = "LabelDokument";
		this.LabelDokument.Size = new System.Drawing.Size(65, 21);
		this.LabelDokument.TabIndex = 0;
		this.LabelDokument.TabStop = false;
		this.LabelDokument.Text = "Dokument";
		// 
		// EditV_dok_partnera_Dowod
		// 
		this.EditV_dok_partnera_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditV_dok_partnera_Dowod.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EditV_dok_partnera_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
		this.EditV_dok_partnera_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditV_dok_partnera_Dowod.Location = new System.Drawing.Point(614, 3);
		this.EditV_dok_partnera_Dowod.Mask = "UUUUUUUUUU";
		this.EditV_dok_partnera_Dowod.Name = "EditV_dok_partnera_Dowod";
		this.EditV_dok_partnera_Dowod.Size = new System.Drawing.Size(94, 21);
		this.EditV_dok_partnera_Dowod.TabIndex = 36;
		this.EditV_dok_partnera_Dowod.TabStop = true;
		this.EditV_dok_partnera_Dowod.Enter += new EventHandler(this.EditV_dok_partnera_Dowod_Enter);
		this.EditV_dok_partnera_Dowod.Validated += new EventHandler(this.EditV_dok_partnera_Dowod_Validated);
		// 
		// ButtonEmpty_Name
		// 
		this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
		this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonEmpty_Name.Location = new System.Drawing.Point(124, 3);
		this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
		this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
		this.ButtonEmpty_Name.TabIndex = 0;
		this.ButtonEmpty_Name.TabStop = false;
		this.ButtonEmpty_Name.Text = "*";
		this.ButtonEmpty_Name.Click += new EventHandler(this.ButtonEmpty_Name_Click);
		// 
		// ButtonEmpty_Name_1
		// 
		this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
		this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(239, 3);
		this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
		this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
		this.ButtonEmpty_Name_1.TabIndex = 0;
		this.ButtonEmpty_Name_1.TabStop = false;
		this.ButtonEmpty_Name_1.Text = "*";
		this.ButtonEmpty_Name_1.Click += new EventHandler(this.ButtonEmpty_Name_1_Click);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 38;
		this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Partner_MM
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(711, 29);
		this.Controls.Add(this.ButtonEmpty_Name_1);
		this.Controls.Add(this.ButtonEmpty_Name);
		this.Controls.Add(this.EditV_dok_partnera_Dowod);
		this.Controls.Add(this.LabelDokument);
		this.Controls.Add(this.EdittableSMagLink28_NaMag_nazwa);
		this.Controls.Add(this.EditV_mag_SY_magazynu_Z);
		this.Controls.Add(this.LabelMag_);
		this.Controls.Add(this.EditV_zak_SY_zakladu_Z);
		this.Controls.Add(this.LabelPartner_Z_d);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Location = new System.Drawing.Point(8, 75);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Partner_MM";
		this.Text = "Partner-MM";
		this.Click += new EventHandler(this.Partner_MM_Click);
		this.Load += new EventHandler(this.Partner_MM_Load);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
