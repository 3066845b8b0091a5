/*
 * Walks the records of one source table and, for each record, looks up the matching operation
 * record in a second table. It can then insert, update or delete the first record and write the
 * second one back. Run opens the form as a dialog; InitializeForm then loads rows 0, 1, 2 and so
 * on through RowLoadData until a load fails, runs the RowInitialize, RowContent and RowFinalize
 * steps on each, and writes according to the execution mode. Year, month and the source file path
 * come from the program four parent levels up. The form's state lives in executionControl, whose
 * flags gate key handling, control binding and the single-run guards in Terminate and RowFinalize.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.OleDb;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

using EMat.Main_Program;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Odwolywanie_dokumentowPROG
{
	/// <summary>
	/// Form that drives the record loop. Its two CursorParkControl fields sit off-screen and mark
	/// the start and end of a record for tab navigation.
	/// </summary>
	public class Zapisz_DOKOPERWYP : System.Windows.Forms.Form
	{
	/// <summary>
	/// Shared run state (mode, active, terminating, BindControls, DisableKeys, FinalizeRecord),
	/// created in Run. Methods reached before Run that read it directly, such as TaskFinalize or
	/// ProcessKeys, need it to exist; BindControls checks it for null.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;
	/// <summary>
	/// Field registry built in RegisterFields from both tables' fields.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Parent program; parent.parent.parent.parent supplies VE_Rok, VE_Mies and V_Plik_WYP, so the
	/// whole chain must be set before InitDatabaseNames or any lookup runs.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram (false, true)]
public Zapisz_DOKOPER parent;
	/// <summary>
	/// Source of the records the loop walks, read by row index in DataInitialize; set in
	/// InitDatabase and cleared in Terminate.
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetableROB_PotwierdzWyp;
	public LannoDex.TableROB_PotwierdzWyp tableROB_PotwierdzWyp = new LannoDex.TableROB_PotwierdzWyp ();
	/// <summary>
	/// Lookup source for the linked table. It is re-queried with new parameters for every record,
	/// and only its first row is used.
	/// </summary>
	private KMPRuntime.Database.DataEngine DataSource7tableDokOperWyp;
	public LannoDex.TableDokOperWyp tableDokOperWypLink7 = new LannoDex.TableDokOperWyp ();
	/// <summary>
	/// Optional child programs. Each may be null; when set, it receives ProcessKeys, Terminate and
	/// CloseForm from this form.
	/// </summary>
	public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
	public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	/// <summary>
	/// Off-screen parking controls; recordInitControl has TabIndex 0 and recordFinalizeControl has
	/// TabIndex 23, which PerformGUI checks.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	private System.ComponentModel.IContainer components;

	/// <summary>
	/// Leaves parent null, so this instance cannot reach the year, month or file path held up the
	/// parent chain.
	/// </summary>
	public Zapisz_DOKOPERWYP ()
	{
		InitializeComponent ();
		RegisterFields ();
	}

	/// <summary>
	/// Sets parent before RegisterFields so later steps can reach the ancestor chain.
	/// </summary>
	public Zapisz_DOKOPERWYP (Zapisz_DOKOPER parentControl)
	{
		InitializeComponent ();
		parent = parentControl;
		RegisterFields ();
	}

	/// <summary>
	/// One of five handlers fired when a key field of the walked record changes; each re-runs the
	/// lookup so the linked record follows the new key, then refreshes the display.
	/// </summary>
	private void Update_SyZakTableROB_PotwierdzWyp (object sender, EventArgs e)
	{
		LoadTableRow7tableDokOperWyp ();
		BindControls ();
	}

	private void Update_SyStanTableROB_PotwierdzWyp (object sender, EventArgs e)
	{
		LoadTableRow7tableDokOperWyp ();
		BindControls ();
	}

	private void Update_SyMOdTableROB_PotwierdzWyp (object sender, EventArgs e)
	{
		LoadTableRow7tableDokOperWyp ();
		BindControls ();
	}

	private void Update_SyDokTableROB_PotwierdzWyp (object sender, EventArgs e)
	{
		LoadTableRow7tableDokOperWyp ();
		BindControls ();
	}

	private void Update_NrDokTableROB_PotwierdzWyp (object sender, EventArgs e)
	{
		LoadTableRow7tableDokOperWyp ();
		BindControls ();
	}

	/// <summary>
	/// Rebuilds the lookup from the current walked record plus the ancestor's year and month, then
	/// copies the first matching linked row into tableDokOperWypLink7. For example, with SyZak 3
	/// and NrDok 15, it matches linked rows with Potw true, SyZak 3, NrDok 15 and equal remaining
	/// keys, in key-2 order.
	/// </summary>
	private void LoadTableRow7tableDokOperWyp ()
	{
		if (DataSource7tableDokOperWyp != null) {
			// Each key gets a Min and a Max parameter with the same value; the where filter set in
			// InitDatabase compares each column with its Min parameter, giving an exact match.
			// Passing true here limits matches to rows whose Potw is true.
			DataSource7tableDokOperWyp.AddQuery ("PotwMin", tableDokOperWypLink7.PreparePotw (true));
			DataSource7tableDokOperWyp.AddQuery ("PotwMax", tableDokOperWypLink7.PreparePotw (true));
			DataSource7tableDokOperWyp.AddQuery ("SyZakMin", tableDokOperWypLink7.PrepareSyZak ((decimal)tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
			DataSource7tableDokOperWyp.AddQuery ("SyZakMax", tableDokOperWypLink7.PrepareSyZak ((decimal)tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
			DataSource7tableDokOperWyp.AddQuery ("SyStanMin", tableDokOperWypLink7.PrepareSyStan ((decimal)tableROB_PotwierdzWyp.SyStan.Konto_anal_));
			DataSource7tableDokOperWyp.AddQuery ("SyStanMax", tableDokOperWypLink7.PrepareSyStan ((decimal)tableROB_PotwierdzWyp.SyStan.Konto_anal_));
			DataSource7tableDokOperWyp.AddQuery ("SyMOdMin", tableDokOperWypLink7.PrepareSyMOd ((decimal)tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
			DataSource7tableDokOperWyp.AddQuery ("SyMOdMax", tableDokOperWypLink7.PrepareSyMOd ((decimal)tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
			DataSource7tableDokOperWyp.AddQuery ("SyDokMin", tableDokOperWypLink7.PrepareSyDok (tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
			DataSource7tableDokOperWyp.AddQuery ("SyDokMax", tableDokOperWypLink7.PrepareSyDok (tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
			DataSource7tableDokOperWyp.AddQuery ("NrDokMin", tableDokOperWypLink7.PrepareNrDok ((decimal)tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
			DataSource7tableDokOperWyp.AddQuery ("NrDokMax", tableDokOperWypLink7.PrepareNrDok ((decimal)tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
			// Year and month come from the program four parent levels up, not from the walked
			// record.
			DataSource7tableDokOperWyp.AddQuery ("RokMin", tableDokOperWypLink7.PrepareRok ((decimal)parent.parent.parent.parent.VE_Rok.Rok));
			DataSource7tableDokOperWyp.AddQuery ("RokMax", tableDokOperWypLink7.PrepareRok ((decimal)parent.parent.parent.parent.VE_Rok.Rok));
			DataSource7tableDokOperWyp.AddQuery ("MiesMin", tableDokOperWypLink7.PrepareMies ((decimal)parent.parent.parent.parent.VE_Mies.Miesiac));
			DataSource7tableDokOperWyp.AddQuery ("MiesMax", tableDokOperWypLink7.PrepareMies ((decimal)parent.parent.parent.parent.VE_Mies.Miesiac));
			// Re-runs the lookup query with the parameters just added; HasRow and ReadRow below
			// see the new result.
			DataSource7tableDokOperWyp.ReinitSource ();
		}
		if (DataSource7tableDokOperWyp != null) {
			// Only row 0 is read; when several rows match, the key-2 order set in InitDatabase
			// decides which one wins.
			if (DataSource7tableDokOperWyp.HasRow (0)) {
				System.Data.DataRowView row = DataSource7tableDokOperWyp.ReadRow (0);
				tableDokOperWypLink7.ReadIdentity (row);
				tableDokOperWypLink7.ReadPotw (row);
				tableDokOperWypLink7.ReadSyZak (row);
				tableDokOperWypLink7.ReadSyStan (row);
				tableDokOperWypLink7.ReadSyMOd (row);
				tableDokOperWypLink7.ReadSyDok (row);
				tableDokOperWypLink7.ReadNrDok (row);
				tableDokOperWypLink7.ReadRok (row);
				tableDokOperWypLink7.ReadMies (row);
				tableDokOperWypLink7.ReadDzWyst (row);
				tableDokOperWypLink7.ReadDzReal (row);
				tableDokOperWypLink7.ReadAkcept (row);
				tableDokOperWypLink7.ReadWedycji (row);
			} else {
				tableDokOperWypLink7.ResetIdentity ();
				tableDokOperWypLink7.Potw.Tak_Nie_P = false;
				tableDokOperWypLink7.SyZak.SY_zakladu_Z = 0;
				tableDokOperWypLink7.SyStan.Konto_anal_ = 0;
				tableDokOperWypLink7.SyMOd.Konto_anal_ = 0;
				tableDokOperWypLink7.SyDok.SY_dokumentu_Z = "";
				tableDokOperWypLink7.NrDok.NR_dokumentu = 0;
				tableDokOperWypLink7.Rok.Rok = 0;
				tableDokOperWypLink7.Mies = 0;
				tableDokOperWypLink7.DzWyst = Dates.InitialDate;
				tableDokOperWypLink7.DzReal = Dates.InitialDate;
				tableDokOperWypLink7.Akcept.Tak_Nie_P = false;
				tableDokOperWypLink7.Wedycji.Tak_Nie_P = false;
			}
		}
	}

	/// <summary>
	/// Field changes on the walked record's five key fields re-run the lookup; changes to its
	/// DzReal and to any linked field only refresh the display. Calls must pair with
	/// UnregisterUpdateHandlers so handlers are not attached twice.
	/// </summary>
	private void RegisterUpdateHandlers ()
	{
		tableROB_PotwierdzWyp.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableROB_PotwierdzWyp;
		tableROB_PotwierdzWyp.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableROB_PotwierdzWyp;
		tableROB_PotwierdzWyp.SyMOd.eventUpdate_Konto_anal_ += Update_SyMOdTableROB_PotwierdzWyp;
		tableROB_PotwierdzWyp.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableROB_PotwierdzWyp;
		tableROB_PotwierdzWyp.NrDok.eventUpdate_NR_dokumentu += Update_NrDokTableROB_PotwierdzWyp;
		tableROB_PotwierdzWyp.DzReal.eventUpdate_Data += BindControls;
		tableDokOperWypLink7.Potw.eventUpdate_Tak_Nie_P += BindControls;
		tableDokOperWypLink7.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
		tableDokOperWypLink7.SyStan.eventUpdate_Konto_anal_ += BindControls;
		tableDokOperWypLink7.SyMOd.eventUpdate_Konto_anal_ += BindControls;
		tableDokOperWypLink7.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
		tableDokOperWypLink7.NrDok.eventUpdate_NR_dokumentu += BindControls;
		tableDokOperWypLink7.Rok.eventUpdate_Rok += BindControls;
		tableDokOperWypLink7.eventUpdate_Mies += BindControls;
		tableDokOperWypLink7.eventUpdate_DzWyst += BindControls;
		tableDokOperWypLink7.eventUpdate_DzReal += BindControls;
		tableDokOperWypLink7.Akcept.eventUpdate_Tak_Nie_P += BindControls;
		tableDokOperWypLink7.Wedycji.eventUpdate_Tak_Nie_P += BindControls;
	}

	/// <summary>
	/// Detaches exactly the handlers RegisterUpdateHandlers attaches. DataInitialize calls it first
	/// so that reading fields from a row does not start lookups partway through the read.
	/// </summary>
	private void UnregisterUpdateHandlers ()
	{
		tableROB_PotwierdzWyp.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableROB_PotwierdzWyp;
		tableROB_PotwierdzWyp.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableROB_PotwierdzWyp;
		tableROB_PotwierdzWyp.SyMOd.eventUpdate_Konto_anal_ -= Update_SyMOdTableROB_PotwierdzWyp;
		tableROB_PotwierdzWyp.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableROB_PotwierdzWyp;
		tableROB_PotwierdzWyp.NrDok.eventUpdate_NR_dokumentu -= Update_NrDokTableROB_PotwierdzWyp;
		tableROB_PotwierdzWyp.DzReal.eventUpdate_Data -= BindControls;
		tableDokOperWypLink7.Potw.eventUpdate_Tak_Nie_P -= BindControls;
		tableDokOperWypLink7.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		tableDokOperWypLink7.SyStan.eventUpdate_Konto_anal_ -= BindControls;
		tableDokOperWypLink7.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
		tableDokOperWypLink7.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
		tableDokOperWypLink7.NrDok.eventUpdate_NR_dokumentu -= BindControls;
		tableDokOperWypLink7.Rok.eventUpdate_Rok -= BindControls;
		tableDokOperWypLink7.eventUpdate_Mies -= BindControls;
		tableDokOperWypLink7.eventUpdate_DzWyst -= BindControls;
		tableDokOperWypLink7.eventUpdate_DzReal -= BindControls;
		tableDokOperWypLink7.Akcept.eventUpdate_Tak_Nie_P -= BindControls;
		tableDokOperWypLink7.Wedycji.eventUpdate_Tak_Nie_P -= BindControls;
	}

	/// <summary>
	/// Registers the walked table's six fields and the linked table's twelve fields with a new
	/// FieldStack bound to this form.
	/// </summary>
	private void RegisterFields ()
	{
		reflect = new FieldStack (this, false);
		tableROB_PotwierdzWyp.RegisterSyZak (reflect);
		tableROB_PotwierdzWyp.RegisterSyStan (reflect);
		tableROB_PotwierdzWyp.RegisterSyMOd (reflect);
		tableROB_PotwierdzWyp.RegisterSyDok (reflect);
		tableROB_PotwierdzWyp.RegisterNrDok (reflect);
		tableROB_PotwierdzWyp.RegisterDzReal (reflect);
		tableDokOperWypLink7.RegisterPotw (reflect);
		tableDokOperWypLink7.RegisterSyZak (reflect);
		tableDokOperWypLink7.RegisterSyStan (reflect);
		tableDokOperWypLink7.RegisterSyMOd (reflect);
		tableDokOperWypLink7.RegisterSyDok (reflect);
		tableDokOperWypLink7.RegisterNrDok (reflect);
		tableDokOperWypLink7.RegisterRok (reflect);
		tableDokOperWypLink7.RegisterMies (reflect);
		tableDokOperWypLink7.RegisterDzWyst (reflect);
		tableDokOperWypLink7.RegisterDzReal (reflect);
		tableDokOperWypLink7.RegisterAkcept (reflect);
		tableDokOperWypLink7.RegisterWedycji (reflect);
	}

	/// <summary>
	/// Clears change tracking on both tables, so values just loaded are not treated as user edits.
	/// </summary>
	private void ResetDirty ()
	{
		tableROB_PotwierdzWyp.ResetDirty ();
		tableDokOperWypLink7.ResetDirty ();
	}

	/// <summary>
	/// Factory that creates the form for a given parent.
	/// </summary>
	public static Zapisz_DOKOPERWYP Provide (Zapisz_DOKOPER parentControl)
	{
		return new Zapisz_DOKOPERWYP (parentControl);
	}

	/// <summary>
	/// Marks the task inactive; a second call returns early.
	/// </summary>
	public virtual void TaskFinalize ()
	{
		if (!executionControl.IsActive)
			return;
		this.executionControl.IsActive = false;
	}

	/// <summary>
	/// Starts a record by clearing the finalize flag and hiding the start marker. If the linked
	/// record is confirmed (Potw true) but Wedycji is false, it is unconfirmed: Potw and Akcept
	/// become false and DzReal is copied from DzWyst. The Update calls in InitializeForm then save
	/// those values.
	/// </summary>
	public virtual void RowInitialize ()
	{
		this.executionControl.FinalizeRecord = false;
		this.recordInitControl.Visible = false;
		if (!this.tableDokOperWypLink7.Wedycji.Tak_Nie_P && this.tableDokOperWypLink7.Potw.Tak_Nie_P) {
			this.tableDokOperWypLink7.Potw.Tak_Nie_P = false;
			this.tableDokOperWypLink7.DzReal = this.tableDokOperWypLink7.DzWyst;
			this.tableDokOperWypLink7.Akcept.Tak_Nie_P = false;
		}
		ProcessKeys (true);
	}

	/// <summary>
	/// Handles any pending keys while the record is current.
	/// </summary>
	public virtual void RowContent ()
	{
		ProcessKeys (true);
	}

	/// <summary>
	/// Runs at most once per record: RowInitialize clears FinalizeRecord and this sets it. A later
	/// call from Terminate for the same record therefore returns at once.
	/// </summary>
	public virtual void RowFinalize ()
	{
		if (this.executionControl.FinalizeRecord)
			return;
		this.executionControl.FinalizeRecord = true;
		ProcessKeys (true);
	}

	/// <summary>
	/// Points the walked table type at the file path held by the ancestor. It is set on the type,
	/// and Run clears it with ResetSource after the dialog closes.
	/// </summary>
	void InitDatabaseNames ()
	{
		TableROB_PotwierdzWyp.SetSource (this.parent.parent.parent.parent.V_Plik_WYP.Pelny_plik);
	}

	/// <summary>
	/// Builds both sources in order: field list, table, filter, sort order, then the source. The
	/// walked source has no filter and is initialised here. The lookup source is only created; its
	/// query runs later through ReinitSource once the parameters are added.
	/// </summary>
	void InitDatabase ()
	{
		executionControl.RestoreCurrentMode ();
		this.tableROB_PotwierdzWyp.SetFields ("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal");
		this.tableROB_PotwierdzWyp.CreateTable ();
		this.tableROB_PotwierdzWyp.SetWhereFilter ("");
		// A custom sort from executionControl replaces the default key-1 order.
		this.tableROB_PotwierdzWyp.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : this.tableROB_PotwierdzWyp.GetKey (1, true));
		this.DataSourcetableROB_PotwierdzWyp = this.tableROB_PotwierdzWyp.GetSource ();
		if (DataSourcetableROB_PotwierdzWyp != null)
			DataSourcetableROB_PotwierdzWyp.InitSource ();
		this.tableDokOperWypLink7.SetFields ("Potw,SyZak,SyStan,SyMOd,SyDok,NrDok,Rok,Mies,DzWyst,DzReal,Akcept,Wedycji");
		this.tableDokOperWypLink7.CreateTable ();
		// The lookup's parameterised filter; the names here must match the AddQuery names in
		// LoadTableRow7tableDokOperWyp and DataInitialize.
		this.tableDokOperWypLink7.SetWhereFilter ("(Potw = @PotwMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
		this.tableDokOperWypLink7.SetOrder (this.tableDokOperWypLink7.GetKey (2, true));
		this.DataSource7tableDokOperWyp = this.tableDokOperWypLink7.GetSource ();
	}

	/// <summary>
	/// Creates the execution control and hooks the form-init, terminate and GUI-flow callbacks
	/// before showing the form. ShowDialog blocks until the form closes; the table source is reset
	/// only after that.
	/// </summary>
	public virtual void Run ()
	{
		executionControl = new ExecutionControl ('M', true, true, true, true);
		executionControl.Flow = new GUIFlowControl (PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod (InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod (Terminate);
		RegisterUpdateHandlers ();
		executionControl.ShowDialog (this as Form);
		TableROB_PotwierdzWyp.ResetSource ();
	}

	/// <summary>
	/// Runs once, guarded by IsTerminating. It finalizes the record and the task, terminates the
	/// children, deactivates, detaches handlers before closing, then drops both sources and
	/// identities.
	/// </summary>
	public virtual void Terminate ()
	{
		if (this.executionControl.IsTerminating)
			return;
		this.executionControl.IsTerminating = true;
		RowFinalize ();
		TaskFinalize ();
		if (ProgGrupy_Zdarzen_F5 != null)
			ProgGrupy_Zdarzen_F5.Terminate ();
		if (ProgGrupy_analityk_WYDRUK != null)
			ProgGrupy_analityk_WYDRUK.Terminate ();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate ();
		this.executionControl.IsActive = false;
		UnregisterUpdateHandlers ();
		CloseForm ();
		DataSourcetableROB_PotwierdzWyp = null;
		this.tableROB_PotwierdzWyp.ResetIdentity ();
		DataSource7tableDokOperWyp = null;
		this.tableDokOperWypLink7.ResetIdentity ();
	}

	/// <summary>
	/// IsOnClosed is set before Terminate so that CloseForm, called inside it, does not call Close
	/// on a form already closing.
	/// </summary>
	protected override void OnClosed (EventArgs e)
	{
		this.executionControl.IsOnClosed = true;
		Terminate ();
		Runtime.FocusParent (this);
		base.OnClosed (e);
	}

	/// <summary>
	/// Closes the children first, then this form only if it is visible and not already inside
	/// OnClosed.
	/// </summary>
	public virtual void CloseForm ()
	{
		if (ProgGrupy_Zdarzen_F5 != null)
			ProgGrupy_Zdarzen_F5.CloseForm ();
		if (ProgGrupy_analityk_WYDRUK != null)
			ProgGrupy_analityk_WYDRUK.CloseForm ();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm ();
		if (this.Visible && !this.executionControl.IsOnClosed)
			Close ();
	}

	/// <summary>
	/// A click on the form returns focus to the control executionControl treats as current.
	/// </summary>
	private void Zapisz_DOKOPERWYP_Click (object sender, EventArgs e)
	{
		if (this.executionControl.IsActive)
			this.executionControl.FocusCurrent ();
	}

	/// <summary>
	/// Loads one record with keys disabled and binding off, so field events during the read do not
	/// refresh controls. noMoreData is fixed to false, so the result follows DataInitialize alone.
	/// On success it binds, resets dirty flags, re-enables keys and binds again; on failure it only
	/// resets flags and re-enables keys.
	/// </summary>
	public virtual bool RowLoadData (int RowNumber)
	{
		this.executionControl.DisableKeys = true;
		this.executionControl.BindControls = false;
		bool success = DataInitialize (RowNumber);
		this.executionControl.CurrentDataRow = RowNumber;
		bool noMoreData = false;
		this.executionControl.BindControls = true;
		if (success && !noMoreData) {
			BindControls ();
			ResetDirty ();
			this.executionControl.DisableKeys = false;
			BindControls ();
			return true;
		} else {
			ResetDirty ();
			this.executionControl.DisableKeys = false;
			return false;
		}
	}

	/// <summary>
	/// Copies the record at RowNumber into the walked table, then runs the lookup for its linked
	/// record. It returns false when the source is missing or the row does not exist, which ends
	/// the InitializeForm loop. Handlers are reattached on every exit path.
	/// </summary>
	bool DataInitialize (int RowNumber)
	{
		UnregisterUpdateHandlers ();
		if (!this.executionControl.IsCreateMode) {
			this.tableROB_PotwierdzWyp.ResetIdentity ();
			this.tableDokOperWypLink7.ResetIdentity ();
			// Handlers must be reattached here too, or later edits would stop triggering lookups.
			if (DataSourcetableROB_PotwierdzWyp == null) {
				RegisterUpdateHandlers ();
				return false;
			}
			if (!DataSourcetableROB_PotwierdzWyp.HasRow (RowNumber)) {
				RegisterUpdateHandlers ();
				return false;
			}
			System.Data.DataRowView row = DataSourcetableROB_PotwierdzWyp.ReadRow (RowNumber);
			this.tableROB_PotwierdzWyp.ReadIdentity (row);
			this.tableROB_PotwierdzWyp.ReadSyZak (row);
			this.tableROB_PotwierdzWyp.ReadSyStan (row);
			this.tableROB_PotwierdzWyp.ReadSyMOd (row);
			this.tableROB_PotwierdzWyp.ReadSyDok (row);
			this.tableROB_PotwierdzWyp.ReadNrDok (row);
			this.tableROB_PotwierdzWyp.ReadDzReal (row);
			if (DataSource7tableDokOperWyp != null) {
				DataSource7tableDokOperWyp.AddQuery ("PotwMin", tableDokOperWypLink7.PreparePotw (true));
				DataSource7tableDokOperWyp.AddQuery ("PotwMax", tableDokOperWypLink7.PreparePotw (true));
				DataSource7tableDokOperWyp.AddQuery ("SyZakMin", tableDokOperWypLink7.PrepareSyZak ((decimal)tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
				DataSource7tableDokOperWyp.AddQuery ("SyZakMax", tableDokOperWypLink7.PrepareSyZak ((decimal)tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
				DataSource7tableDokOperWyp.AddQuery ("SyStanMin", tableDokOperWypLink7.PrepareSyStan ((decimal)tableROB_PotwierdzWyp.SyStan.Konto_anal_));
				DataSource7tableDokOperWyp.AddQuery ("SyStanMax", tableDokOperWypLink7.PrepareSyStan ((decimal)tableROB_PotwierdzWyp.SyStan.Konto_anal_));
				DataSource7tableDokOperWyp.AddQuery ("SyMOdMin", tableDokOperWypLink7.PrepareSyMOd ((decimal)tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
				DataSource7tableDokOperWyp.AddQuery ("SyMOdMax", tableDokOperWypLink7.PrepareSyMOd ((decimal)tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
				DataSource7tableDokOperWyp.AddQuery ("SyDokMin", tableDokOperWypLink7.PrepareSyDok (tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
				DataSource7tableDokOperWyp.AddQuery ("SyDokMax", tableDokOperWypLink7.PrepareSyDok (tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
				DataSource7tableDokOperWyp.AddQuery ("NrDokMin", tableDokOperWypLink7.PrepareNrDok ((decimal)tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
				DataSource7tableDokOperWyp.AddQuery ("NrDokMax", tableDokOperWypLink7.PrepareNrDok ((decimal)tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
				DataSource7tableDokOperWyp.AddQuery ("RokMin", tableDokOperWypLink7.PrepareRok ((decimal)parent.parent.parent.parent.VE_Rok.Rok));
				DataSource7tableDokOperWyp.AddQuery ("RokMax", tableDokOperWypLink7.PrepareRok ((decimal)parent.parent.parent.parent.VE_Rok.Rok));
				DataSource7tableDokOperWyp.AddQuery ("MiesMin", tableDokOperWypLink7.PrepareMies ((decimal)parent.parent.parent.parent.VE_Mies.Miesiac));
				DataSource7tableDokOperWyp.AddQuery ("MiesMax", tableDokOperWypLink7.PrepareMies ((decimal)parent.parent.parent.parent.VE_Mies.Miesiac));
				DataSource7tableDokOperWyp.ReinitSource ();
			}
			if (DataSource7tableDokOperWyp != null) {
				if (DataSource7tableDokOperWyp.HasRow (0)) {
					System.Data.DataRowView row2 = DataSource7tableDokOperWyp.ReadRow (0);
					tableDokOperWypLink7.ReadIdentity (row2);
					tableDokOperWypLink7.ReadPotw (row2);
					tableDokOperWypLink7.ReadSyZak (row2);
					tableDokOperWypLink7.ReadSyStan (row2);
					tableDokOperWypLink7.ReadSyMOd (row2);
					tableDokOperWypLink7.ReadSyDok (row2);
					tableDokOperWypLink7.ReadNrDok (row2);
					tableDokOperWypLink7.ReadRok (row2);
					tableDokOperWypLink7.ReadMies (row2);
					tableDokOperWypLink7.ReadDzWyst (row2);
					tableDokOperWypLink7.ReadDzReal (row2);
					tableDokOperWypLink7.ReadAkcept (row2);
					tableDokOperWypLink7.ReadWedycji (row2);
				} else {
					tableDokOperWypLink7.ResetIdentity ();
					tableDokOperWypLink7.Potw.Tak_Nie_P = false;
					tableDokOperWypLink7.SyZak.SY_zakladu_Z = 0;
					tableDokOperWypLink7.SyStan.Konto_anal_ = 0;
					tableDokOperWypLink7.SyMOd.Konto_anal_ = 0;
					tableDokOperWypLink7.SyDok.SY_dokumentu_Z = "";
					tableDokOperWypLink7.NrDok.NR_dokumentu = 0;
					tableDokOperWypLink7.Rok.Rok = 0;
					tableDokOperWypLink7.Mies = 0;
					tableDokOperWypLink7.DzWyst = Dates.InitialDate;
					tableDokOperWypLink7.DzReal = Dates.InitialDate;
					tableDokOperWypLink7.Akcept.Tak_Nie_P = false;
					tableDokOperWypLink7.Wedycji.Tak_Nie_P = false;
				}
			}
		} else {
			// Create mode: instead of reading a row, it zeroes the walked record's fields and
			// looks up a linked record using those zeroed keys, then returns true without
			// consulting the walked source.
			this.tableROB_PotwierdzWyp.ResetIdentity ();
			this.tableDokOperWypLink7.ResetIdentity ();
			this.tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z = 0;
			this.tableROB_PotwierdzWyp.SyStan.Konto_anal_ = 0;
			this.tableROB_PotwierdzWyp.SyMOd.Konto_anal_ = 0;
			this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z = "";
			this.tableROB_PotwierdzWyp.NrDok.NR_dokumentu = 0;
			this.tableROB_PotwierdzWyp.DzReal.Data = Dates.InitialDate;
			if (DataSource7tableDokOperWyp != null) {
				DataSource7tableDokOperWyp.AddQuery ("PotwMin", tableDokOperWypLink7.PreparePotw (true));
				DataSource7tableDokOperWyp.AddQuery ("PotwMax", tableDokOperWypLink7.PreparePotw (true));
				DataSource7tableDokOperWyp.AddQuery ("SyZakMin", tableDokOperWypLink7.PrepareSyZak ((decimal)tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
				DataSource7tableDokOperWyp.AddQuery ("SyZakMax", tableDokOperWypLink7.PrepareSyZak ((decimal)tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
				DataSource7tableDokOperWyp.AddQuery ("SyStanMin", tableDokOperWypLink7.PrepareSyStan ((decimal)tableROB_PotwierdzWyp.SyStan.Konto_anal_));
				DataSource7tableDokOperWyp.AddQuery ("SyStanMax", tableDokOperWypLink7.PrepareSyStan ((decimal)tableROB_PotwierdzWyp.SyStan.Konto_anal_));
				DataSource7tableDokOperWyp.AddQuery ("SyMOdMin", tableDokOperWypLink7.PrepareSyMOd ((decimal)tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
				DataSource7tableDokOperWyp.AddQuery ("SyMOdMax", tableDokOperWypLink7.PrepareSyMOd ((decimal)tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
				DataSource7tableDokOperWyp.AddQuery ("SyDokMin", tableDokOperWypLink7.PrepareSyDok (tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
				DataSource7tableDokOperWyp.AddQuery ("SyDokMax", tableDokOperWypLink7.PrepareSyDok (tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
				DataSource7tableDokOperWyp.AddQuery ("NrDokMin", tableDokOperWypLink7.PrepareNrDok ((decimal)tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
				DataSource7tableDokOperWyp.AddQuery ("NrDokMax", tableDokOperWypLink7.PrepareNrDok ((decimal)tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
				DataSource7tableDokOperWyp.AddQuery ("RokMin", tableDokOperWypLink7.PrepareRok ((decimal)parent.parent.parent.parent.VE_Rok.Rok));
				DataSource7tableDokOperWyp.AddQuery ("RokMax", tableDokOperWypLink7.PrepareRok ((decimal)parent.parent.parent.parent.VE_Rok.Rok));
				DataSource7tableDokOperWyp.AddQuery ("MiesMin", tableDokOperWypLink7.PrepareMies ((decimal)parent.parent.parent.parent.VE_Mies.Miesiac));
				DataSource7tableDokOperWyp.AddQuery ("MiesMax", tableDokOperWypLink7.PrepareMies ((decimal)parent.parent.parent.parent.VE_Mies.Miesiac));
				DataSource7tableDokOperWyp.ReinitSource ();
			}
			if (DataSource7tableDokOperWyp != null) {
				if (DataSource7tableDokOperWyp.HasRow (0)) {
					System.Data.DataRowView row3 = DataSource7tableDokOperWyp.ReadRow (0);
					tableDokOperWypLink7.ReadIdentity (row3);
					tableDokOperWypLink7.ReadPotw (row3);
					tableDokOperWypLink7.ReadSyZak (row3);
					tableDokOperWypLink7.ReadSyStan (row3);
					tableDokOperWypLink7.ReadSyMOd (row3);
					tableDokOperWypLink7.ReadSyDok (row3);
					tableDokOperWypLink7.ReadNrDok (row3);
					tableDokOperWypLink7.ReadRok (row3);
					tableDokOperWypLink7.ReadMies (row3);
					tableDokOperWypLink7.ReadDzWyst (row3);
					tableDokOperWypLink7.ReadDzReal (row3);
					tableDokOperWypLink7.ReadAkcept (row3);
					tableDokOperWypLink7.ReadWedycji (row3);
				} else {
					tableDokOperWypLink7.ResetIdentity ();
					tableDokOperWypLink7.Potw.Tak_Nie_P = false;
					tableDokOperWypLink7.SyZak.SY_zakladu_Z = 0;
					tableDokOperWypLink7.SyStan.Konto_anal_ = 0;
					tableDokOperWypLink7.SyMOd.Konto_anal_ = 0;
					tableDokOperWypLink7.SyDok.SY_dokumentu_Z = "";
					tableDokOperWypLink7.NrDok.NR_dokumentu = 0;
					tableDokOperWypLink7.Rok.Rok = 0;
					tableDokOperWypLink7.Mies = 0;
					tableDokOperWypLink7.DzWyst = Dates.InitialDate;
					tableDokOperWypLink7.DzReal = Dates.InitialDate;
					tableDokOperWypLink7.Akcept.Tak_Nie_P = false;
					tableDokOperWypLink7.Wedycji.Tak_Nie_P = false;
				}
			}
		}
		// Reattached only after both tables are fully loaded, so the loading itself fired no
		// lookups.
		RegisterUpdateHandlers ();
		return true;
	}

	/// <summary>
	/// Handles one buffered key and then calls itself for the next one. The children see the key
	/// first. If executionControl refuses keys, the buffer is cleared. A key handled here is set to
	/// null so later checks skip it. A key left over goes to the global handler and, when
	/// sendKeyBack is true, is sent back as keystrokes. It returns true only when NextField moved
	/// focus and sendKeyBack is false.
	/// </summary>
	public virtual bool ProcessKeys (bool sendKeyBack)
	{
		try {
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.ProcessKeys (sendKeyBack);
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.ProcessKeys (sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys (sendKeyBack);
			if (!executionControl.CanAcceptKeys (this, recordInitControl)) {
				Keyboard.KeyClear ();
				return false;
			}
			this.executionControl.DisableKeys = true;
			// Peeking first lets an empty buffer end processing without removing anything.
			string key = Keyboard.PeekKeyBuffer ();
			if (string.IsNullOrEmpty (key))
				return false;
			key = Keyboard.PoolKeyBuffer ();
			// The main program gets the key first; if it consumes the key, no local event matches.
			if (Main_Program.Main_Program.This.ProcessKeys (key, this))
				key = null;
			if (Keyboard.IsEventKey (key, EventDefs.EventClose)) {
				Terminate ();
				key = null;
			}
			// Cancel and ViewRefresh both rebuild the sources and reload row 0; if there is no row
			// 0, the form terminates.
			if (Keyboard.IsEventKey (key, EventDefs.EventCancel)) {
				InitDatabase ();
				if (RowLoadData (0)) {
					BindControls ();
				} else
					Terminate ();
				key = null;
			}
			if (Keyboard.IsEventKey (key, EventDefs.EventExit)) {
				Terminate ();
				key = null;
			}
			if (Keyboard.IsEventKey (key, EventDefs.EventViewRefresh)) {
				InitDatabase ();
				if (RowLoadData (0)) {
					BindControls ();
				} else
					Terminate ();
				key = null;
			}
			// Shift+Tab is sent only when the active control does not itself accept the key.
			if (Keyboard.IsEventKey (key, EventDefs.EventPreviousField)) {
				if (!Keyboard.AcceptsKey (key, ActiveControl)) {
					Keyboard.SendShiftTabKey ();
				}
				key = null;
			}
			// Moves focus forward itself; ProcessCmdKey uses the true result to swallow the
			// original key.
			if (Keyboard.IsEventKey (key, EventDefs.EventNextField)) {
				if (!Keyboard.AcceptsKey (key, ActiveControl)) {
					if (SelectNextControl (ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
				}
				key = null;
			}
			key = GlobalEventHandler.HandleGlobalEvents (key);
			if (sendKeyBack && key != null)
				Keyboard.SendKeys (key);
		} finally {
			// Keys are re-enabled even when a handler throws.
			executionControl.DisableKeys = false;
		}

		// Runs the next buffered key; the recursion ends through the early returns inside the try.
		ProcessKeys (sendKeyBack);
		return false;
	}

	/// <summary>
	/// Form-init callback holding the whole record loop. After each record is finalized it writes
	/// according to the mode: create inserts, update updates, delete deletes the walked record. In
	/// each of those modes the linked record is updated, which saves changes made by RowInitialize.
	/// When loading fails it terminates, leaves the form stack and closes.
	/// </summary>
	private void InitializeForm ()
	{
		FormStack.Stack.Add (executionControl);
		InitDatabaseNames ();
		InitDatabase ();
		// Post-increment loads rows 0, 1, 2 and so on until RowLoadData returns false.
		int recordCounter = 0;
		while (RowLoadData (recordCounter++)) {
			RowInitialize ();
			RowContent ();
			RowFinalize ();
			if (executionControl.IsCreateMode) {
				tableROB_PotwierdzWyp.Insert ();
				tableDokOperWypLink7.Update ();
			}
			if (executionControl.IsUpdateMode) {
				tableROB_PotwierdzWyp.Update ();
				tableDokOperWypLink7.Update ();
			}
			if (executionControl.IsDeleteMode) {
				tableROB_PotwierdzWyp.Delete ();
				tableDokOperWypLink7.Update ();
			}
			// Lets the application process pending events between records.
			executionControl.ApplicationEvents ();
		}
		Terminate ();
		FormStack.Stack.Remove (executionControl);
		this.executionControl.IsActive = false;
		if (this.Visible)
			Close ();
	}

	private void Zapisz_DOKOPERWYP_Shown (object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Reaching the end marker (TabIndex 23) calls itself with index 0, which skips this branch,
	/// then wraps focus round to the first control. It returns true for any index.
	/// </summary>
	public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex) {
			PerformGUI (0, true, true);
			this.SelectNextControl (this, true, true, true, true);
		}
		return true;
	}

	/// <summary>
	/// Queues the pressed key and handles it without sending leftovers back.
	/// </summary>
	private void Zapisz_DOKOPERWYP_KeyDown (object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut (e.KeyData);
		ProcessKeys (false);
	}

	/// <summary>
	/// EventHandler-shaped overload so field update events can subscribe to the refresh.
	/// </summary>
	public virtual void BindControls (object sender, EventArgs e)
	{
		BindControls ();
	}

	/// <summary>
	/// Does nothing before Run creates executionControl or while RowLoadData has binding off;
	/// otherwise hides the control box and refreshes the active control.
	/// </summary>
	private void BindControls ()
	{
		if (executionControl == null || !executionControl.BindControls)
			return;
		this.ControlBox = false;
		Runtime.UpdateActiveControl (this);
	}

	/// <summary>
	/// Runs the flow only when validation comes from a control other than the last one, so repeated
	/// validation of the same control does not run it again.
	/// </summary>
	private void recordInitControl_Validated (object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow (this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter (object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Keys marked to be ignored pass straight to the base class. Others are recorded and
	/// processed, and are swallowed only when ProcessKeys reports it handled navigation.
	/// </summary>
	protected override bool ProcessCmdKey (ref Message msg, Keys keyData)
	{
		if (Keyboard.IgnoreNextKey (keyData))
			return base.ProcessCmdKey (ref msg, keyData);
		Keyboard.KeyPress (keyData);
		if (ProcessKeys (false))
			return true;
		return base.ProcessCmdKey (ref msg, keyData);
	}

	protected override void Dispose (bool disposing)
	{
		// Frees the designer components only on an explicit dispose.
		if (disposing && components != null) {
			components.Dispose ();
		}
		base.Dispose (disposing);
	}

	/// <summary>
	/// Creates the two parking controls at -500,-500, outside the visible area, and sets up a form
	/// with KeyPreview on, so key handling reaches the form before its controls.
	/// </summary>
	private void InitializeComponent ()
	{
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl ();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl ();
		this.SuspendLayout ();
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point (-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size (10, 20);
		// Must stay equal to the end-of-record index PerformGUI checks for.
		this.recordFinalizeControl.TabIndex = 23;
		this.recordFinalizeControl.Enter += new System.EventHandler (this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point (-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size (10, 20);
		// Tab index 0 marks the start of a record.
		this.recordInitControl.TabIndex = 0;
		// 
		// Zapisz_DOKOPERWYP
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		// Zero client width; the form carries no visible fields of its own.
		this.ClientSize = new System.Drawing.Size (0, 39);
		this.Controls.Add (this.recordFinalizeControl);
		this.Controls.Add (this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point (0, 130);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size (1, 1);
		this.Name = "Zapisz_DOKOPERWYP";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Zapisz DOKOPERWYP";
		this.Click += new System.EventHandler (this.Zapisz_DOKOPERWYP_Click);
		this.Shown += new System.EventHandler (this.Zapisz_DOKOPERWYP_Shown);
		this.ResumeLayout (false);
		this.PerformLayout ();
	}
}
}
