/*
 * Builds or refreshes one row of the ROB_PotwierdzWyp table for the document currently selected in
 * the parent form's tableDokOperWyp, then closes itself. Run creates the execution control, wires
 * field-update events and shows the dialog. InitializeForm then points the table at the file path
 * from four levels up the parent chain, builds the filtered query and loads at most one matching
 * row. RowInitialize copies the parent's document keys into that row and picks its realisation
 * date. The row is then written, and Terminate unwinds handlers, closes the form and clears the
 * table identity. Keyboard input from KeyDown and ProcessCmdKey is drained through ProcessKeys,
 * which can close or reload the form.
 */
namespace EMat.Potwierdz_dokumentow_PROG {
using System;

public class Zaznacz_po_staremu : System.Windows.Forms.Form {
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Row buffer shared by the query, the event handlers and Write; its fields are filled either
	/// from the database row or from the parent document.
	/// </summary>
	public LannoDex.TableROB_PotwierdzWyp tableROB_PotwierdzWypLink0 = new LannoDex.TableROB_PotwierdzWyp();
	/// <summary>
	/// Scratch date holding the first day of the chosen month while RowInitialize computes DzReal.
	/// </summary>
	private LannoDex.DataData data_V_pom_data = new LannoDex.DataData();
	/// <summary>
	/// Supplies the document keys and, through parent.parent.parent.parent, the month, year, flag,
	/// default date and file path this form depends on; the parameterless constructor leaves it
	/// null.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false, true)] public EMat.Potwierdz_dokumentow_PROG.Zaznacz parent;
	/// <summary>
	/// Query engine obtained in InitDatabase; DataInitialize skips querying and reading while it is
	/// null, and Terminate nulls it.
	/// </summary>
	private KMPRuntime.Database.DataEngine DataSource0tableROB_PotwierdzWyp;

	public Zaznacz_po_staremu() {
		this.InitializeComponent();
		this.RegisterFields();
	}
	public Zaznacz_po_staremu(EMat.Potwierdz_dokumentow_PROG.Zaznacz parentControl) {
		this.InitializeComponent();
		this.parent = parentControl;
		this.RegisterFields();
	}
	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataData V_pom_data {
		get { return this.data_V_pom_data;
		}
	}
	/// <summary>
	/// Hooks the six table fields and the scratch date so any change refreshes the active control;
	/// the list must match UnregisterUpdateHandlers exactly.
	/// </summary>
	private void RegisterUpdateHandlers() {
		this.tableROB_PotwierdzWypLink0.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
		this.tableROB_PotwierdzWypLink0.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
		this.tableROB_PotwierdzWypLink0.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
		this.tableROB_PotwierdzWypLink0.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
		this.tableROB_PotwierdzWypLink0.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
		this.tableROB_PotwierdzWypLink0.DzReal.eventUpdate_Data += new System.EventHandler(this.BindControls);
		this.V_pom_data.eventUpdate_Data += new System.EventHandler(this.BindControls);
	}
	/// <summary>
	/// Removal works because C# delegates compare equal by target and method, so the new delegates
	/// here match the ones added earlier.
	/// </summary>
	private void UnregisterUpdateHandlers() {
		this.tableROB_PotwierdzWypLink0.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
		this.tableROB_PotwierdzWypLink0.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
		this.tableROB_PotwierdzWypLink0.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
		this.tableROB_PotwierdzWypLink0.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
		this.tableROB_PotwierdzWypLink0.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
		this.tableROB_PotwierdzWypLink0.DzReal.eventUpdate_Data -= new System.EventHandler(this.BindControls);
		this.V_pom_data.eventUpdate_Data -= new System.EventHandler(this.BindControls);
	}

	/// <summary>
	/// The parent must already be set when this runs, so the second constructor assigns it first.
	/// </summary>
	private void RegisterFields() {
		this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
		this.tableROB_PotwierdzWypLink0.RegisterSyZak(this.reflect);
		this.tableROB_PotwierdzWypLink0.RegisterSyStan(this.reflect);
		this.tableROB_PotwierdzWypLink0.RegisterSyMOd(this.reflect);
		this.tableROB_PotwierdzWypLink0.RegisterSyDok(this.reflect);
		this.tableROB_PotwierdzWypLink0.RegisterNrDok(this.reflect);
		this.tableROB_PotwierdzWypLink0.RegisterDzReal(this.reflect);
		this.data_V_pom_data.Register(this.reflect, "V pom data");
	}
	/// <summary>
	/// Clears change flags after a load so values just read from the database are not treated as
	/// user edits.
	/// </summary>
	private void ResetDirty() {
		this.V_pom_data.isDirty_Data = false;
		this.tableROB_PotwierdzWypLink0.ResetDirty();
	}

	public static EMat.Potwierdz_dokumentow_PROG.Zaznacz_po_staremu Provide(EMat.Potwierdz_dokumentow_PROG.Zaznacz parentControl) {
		return new EMat.Potwierdz_dokumentow_PROG.Zaznacz_po_staremu(parentControl);
	}

	/// <summary>
	/// Runs at most once per activation: the IsActive guard makes repeated calls from Terminate
	/// harmless.
	/// </summary>
	public virtual void TaskFinalize() {
		if (!this.executionControl.IsActive)
			return;
		this.executionControl.IsActive = false;
	}
	/// <summary>
	/// Clearing FinalizeRecord lets RowFinalize run its body once for this row.
	/// </summary>
	public virtual void RowInitialize() {
		this.executionControl.FinalizeRecord = false;
		// Key fields are overwritten from the parent even when a row was loaded, so the row
		// written always belongs to the parent's current document.
		this.tableROB_PotwierdzWypLink0.SyZak.SY_zakladu_Z = this.parent.tableDokOperWyp.SyZak.SY_zakladu_Z;
		this.tableROB_PotwierdzWypLink0.SyStan.Konto_anal_ = this.parent.tableDokOperWyp.SyStan.Konto_anal_;
		this.tableROB_PotwierdzWypLink0.SyMOd.Konto_anal_ = this.parent.tableDokOperWyp.SyMOd.Konto_anal_;
		this.tableROB_PotwierdzWypLink0.SyDok.SY_dokumentu_Z = this.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z;
		this.tableROB_PotwierdzWypLink0.NrDok.NR_dokumentu = this.parent.tableDokOperWyp.NrDok.NR_dokumentu;
		// With the flag set, DzReal is the parent's issue date clamped into the chosen month;
		// otherwise the default date from the same ancestor is used.
		if (this.parent.parent.parent.parent.ve_Real_wyst.Tak_Nie_P) {
			// Joins "01.", the formatted month and the formatted year into a DD.MM.YYYY string,
			// giving the first day of that month.
			this.V_pom_data.Data = KMPRuntime.Lang.Language.DVal("01." + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.parent.ve_Mies.Miesiac, "2P0Z0") + "." + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.parent.ve_Rok.Rok, "4P0Z0"), "DD.MM.YYYY");
			// Raises an issue date that falls before the month to its first day.
			this.tableROB_PotwierdzWypLink0.DzReal.Data = KMPRuntime.Lang.Numbers.Max(this.V_pom_data.Data, this.parent.tableDokOperWyp.DzWyst);
			// Lowers a date past the month to its last day; for example an issue date in the
			// following month becomes the month's final day, and a date inside the month is kept.
			this.tableROB_PotwierdzWypLink0.DzReal.Data = KMPRuntime.Lang.Numbers.Min(KMPRuntime.Lang.Dates.EndOfMonth(this.V_pom_data.Data), this.tableROB_PotwierdzWypLink0.DzReal.Data);
		}
		this.recordInitControl.Visible = false;
		if (!this.parent.parent.parent.parent.ve_Real_wyst.Tak_Nie_P)
			this.tableROB_PotwierdzWypLink0.DzReal.Data = this.parent.parent.parent.parent.ve_DzReal.Data;
		this.ProcessKeys(true);
	}
	public virtual void RowContent() {
		this.ProcessKeys(true);
	}
	/// <summary>
	/// FinalizeRecord makes this idempotent, so the call from Terminate after the row loop does not
	/// redo the work.
	/// </summary>
	public virtual void RowFinalize() {
		if (this.executionControl.FinalizeRecord)
			return;
		this.executionControl.FinalizeRecord = true;
		this.ProcessKeys(true);
	}

	/// <summary>
	/// Sets a static source on the table type; Run undoes it with ResetSource after the dialog
	/// returns.
	/// </summary>
	private void InitDatabaseNames() {
		LannoDex.TableROB_PotwierdzWyp.SetSource(this.parent.parent.parent.parent.V_Plik_Rob_Wyp.Pelny_plik);
	}
	/// <summary>
	/// Called again on cancel and refresh, so it must be repeatable: it rebuilds the field list,
	/// filter, order and source each time.
	/// </summary>
	private void InitDatabase() {
		this.tableROB_PotwierdzWypLink0.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal");
		this.tableROB_PotwierdzWypLink0.CreateTable();
		// Only the Min parameters appear here, so each key field must equal the parent's value for
		// a row to match.
		this.tableROB_PotwierdzWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
		this.tableROB_PotwierdzWypLink0.SetOrder(this.tableROB_PotwierdzWypLink0.GetKey(1, true));
		this.DataSource0tableROB_PotwierdzWyp = this.tableROB_PotwierdzWypLink0.GetSource();
	}

	/// <summary>
	/// ShowDialog blocks until the form closes; InitializeForm is reached through FormInitMethod
	/// and runs the whole load-write cycle.
	/// </summary>
	public virtual void Run() {
		this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
		this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
		this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
		this.RegisterUpdateHandlers();
		this.executionControl.ShowDialog(this);
		LannoDex.TableROB_PotwierdzWyp.ResetSource();
	}
	/// <summary>
	/// IsTerminating stops re-entry: CloseForm triggers OnClosed, which calls Terminate again and
	/// returns immediately.
	/// </summary>
	public virtual void Terminate() {
		if (this.executionControl.IsTerminating)
			return;
		this.executionControl.IsTerminating = true;
		this.RowFinalize();
		this.TaskFinalize();
		this.executionControl.IsActive = false;
		// Handlers go before the form closes so closing cannot fire refreshes on a half-torn-down
		// form.
		this.UnregisterUpdateHandlers();
		this.CloseForm();
		this.DataSource0tableROB_PotwierdzWyp = null;
		this.tableROB_PotwierdzWypLink0.ResetIdentity();
	}

	/// <summary>
	/// Marks IsOnClosed first so the Terminate below does not try to Close a form that is already
	/// closing.
	/// </summary>
	protected override void OnClosed(System.EventArgs e) {
		this.executionControl.IsOnClosed = true;
		this.Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	public virtual void CloseForm() {
		if (this.Visible && !this.executionControl.IsOnClosed) {
			this.Close();
		}
	}

	private void Zaznacz_po_staremu_Click(System.Object sender, System.EventArgs e) {
		if (this.executionControl.IsActive)
			this.executionControl.FocusCurrent();
	}
	/// <summary>
	/// Returns true only when no row is current yet; after a successful load CurrentDataRow holds
	/// the row number, so every later call returns false and callers stop.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		this.executionControl.DisableKeys = true;
		bool elseTest;

		bool fromsel = true;
		if (this.executionControl.CurrentDataRow != (-1)) {
			if (fromsel) {
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		// Binding is off while fields are read so their update events do not refresh controls
		// mid-load.
		this.executionControl.BindControls = false;
		elseTest = this.DataInitialize(RowNumber);
		this.executionControl.CurrentDataRow = RowNumber;
		this.executionControl.BindControls = true;
		// DataInitialize always returns true, so the first branch is the one taken; it binds again
		// after ResetDirty and key re-enabling.
		if (elseTest) {
			this.BindControls();
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			this.BindControls();
			return true;
		} else {
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
	}
	/// <summary>
	/// Handlers are removed during the read so each Read call does not trigger BindControls, and
	/// restored before returning.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		this.UnregisterUpdateHandlers();
		this.tableROB_PotwierdzWypLink0.ResetIdentity();
		if (this.DataSource0tableROB_PotwierdzWyp != null) {
			// Each key is taken from the parent document and passed through the table's Prepare
			// method before becoming a query parameter.
			this.DataSource0tableROB_PotwierdzWyp.AddQuery("SyZakMin", this.tableROB_PotwierdzWypLink0.PrepareSyZak((decimal)this.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
			this.DataSource0tableROB_PotwierdzWyp.AddQuery("SyZakMax", this.tableROB_PotwierdzWypLink0.PrepareSyZak((decimal)this.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
			this.DataSource0tableROB_PotwierdzWyp.AddQuery("SyStanMin", this.tableROB_PotwierdzWypLink0.PrepareSyStan((decimal)this.parent.tableDokOperWyp.SyStan.Konto_anal_));
			this.DataSource0tableROB_PotwierdzWyp.AddQuery("SyStanMax", this.tableROB_PotwierdzWypLink0.PrepareSyStan((decimal)this.parent.tableDokOperWyp.SyStan.Konto_anal_));
			this.DataSource0tableROB_PotwierdzWyp.AddQuery("SyMOdMin", this.tableROB_PotwierdzWypLink0.PrepareSyMOd((decimal)this.parent.tableDokOperWyp.SyMOd.Konto_anal_));
			this.DataSource0tableROB_PotwierdzWyp.AddQuery("SyMOdMax", this.tableROB_PotwierdzWypLink0.PrepareSyMOd((decimal)this.parent.tableDokOperWyp.SyMOd.Konto_anal_));
			this.DataSource0tableROB_PotwierdzWyp.AddQuery("SyDokMin", this.tableROB_PotwierdzWypLink0.PrepareSyDok(this.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
			this.DataSource0tableROB_PotwierdzWyp.AddQuery("SyDokMax", this.tableROB_PotwierdzWypLink0.PrepareSyDok(this.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
			this.DataSource0tableROB_PotwierdzWyp.AddQuery("NrDokMin", this.tableROB_PotwierdzWypLink0.PrepareNrDok((decimal)this.parent.tableDokOperWyp.NrDok.NR_dokumentu));
			this.DataSource0tableROB_PotwierdzWyp.AddQuery("NrDokMax", this.tableROB_PotwierdzWypLink0.PrepareNrDok((decimal)this.parent.tableDokOperWyp.NrDok.NR_dokumentu));
			this.DataSource0tableROB_PotwierdzWyp.ReinitSource();
		}
		if (this.DataSource0tableROB_PotwierdzWyp != null) {
			// Only the first matching row is used; further matches under the same keys are
			// ignored.
			if (this.DataSource0tableROB_PotwierdzWyp.HasRow(0)) {
				var rowtableROB_PotwierdzWyp = this.DataSource0tableROB_PotwierdzWyp.ReadRow(0);
				this.tableROB_PotwierdzWypLink0.ReadIdentity(rowtableROB_PotwierdzWyp);
				this.tableROB_PotwierdzWypLink0.ReadSyZak(rowtableROB_PotwierdzWyp);
				this.tableROB_PotwierdzWypLink0.ReadSyStan(rowtableROB_PotwierdzWyp);
				this.tableROB_PotwierdzWypLink0.ReadSyMOd(rowtableROB_PotwierdzWyp);
				this.tableROB_PotwierdzWypLink0.ReadSyDok(rowtableROB_PotwierdzWyp);
				this.tableROB_PotwierdzWypLink0.ReadNrDok(rowtableROB_PotwierdzWyp);
				this.tableROB_PotwierdzWypLink0.ReadDzReal(rowtableROB_PotwierdzWyp);
			} else {
				this.tableROB_PotwierdzWypLink0.ResetIdentity();
				this.tableROB_PotwierdzWypLink0.SyZak.SY_zakladu_Z = 0;
				this.tableROB_PotwierdzWypLink0.SyStan.Konto_anal_ = 0;
				this.tableROB_PotwierdzWypLink0.SyMOd.Konto_anal_ = 0;
				this.tableROB_PotwierdzWypLink0.SyDok.SY_dokumentu_Z = "";
				this.tableROB_PotwierdzWypLink0.NrDok.NR_dokumentu = 0;
				this.tableROB_PotwierdzWypLink0.DzReal.Data = KMPRuntime.Lang.Dates.InitialDate;
			}
		}
		this.RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Consumes one buffered key per call and recurses at the end until the buffer is empty or keys
	/// are not accepted.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		try {
			// When the form cannot take keys, the buffer is cleared so keys do not carry over.
			if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
				KMPRuntime.Lang.Keyboard.KeyClear();
				return false;
			}
			this.executionControl.DisableKeys = true;
			var key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key))
				return false;
			// Peek first so an empty buffer returns without removing anything; Pool then takes the
			// key.
			key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
			// The main program gets first chance; setting key to null stops every later check from
			// matching it.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
				this.Terminate();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
				// Reloading calls RowLoadData(0), which returns false when a row is already
				// current, and then the form terminates.
				this.InitDatabase();
				if (this.RowLoadData(0))
					this.BindControls();
				else
					this.Terminate();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
				this.Terminate();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
				this.InitDatabase();
				if (this.RowLoadData(0))
					this.BindControls();
				else
					this.Terminate();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
					KMPRuntime.Lang.Keyboard.SendShiftTabKey();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
				// Returns true only when focus actually moved and the caller wants the key
				// swallowed, as ProcessCmdKey does; the finally still re-enables keys but the
				// recursion is skipped.
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
					if (!sendKeyBack)
						return true;
				}
				key = null;
			}
			// Unhandled keys go to the global handler, and with sendKeyBack whatever remains is
			// re-sent to the system.
			key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack) {
				if (key != null)
					KMPRuntime.Lang.Keyboard.SendKeys(key);
			}
		} finally {
			this.executionControl.DisableKeys = false;
		}
		// Runs after the finally, so keys are enabled again before the next buffered key is
		// processed.
		this.ProcessKeys(sendKeyBack);
		return false;
	}
	/// <summary>
	/// The form is pushed on the global stack for the duration of the load cycle and removed
	/// afterwards.
	/// </summary>
	private void InitializeForm() {
		KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
		this.InitDatabaseNames();
		this.InitDatabase();
		// At most one pass: RowLoadData returns false once a row is current, so the body runs for
		// row 0 or not at all.
		for (int RowIndex = 0; this.RowLoadData(RowIndex); RowIndex++) {
			this.RowInitialize();
			this.RowContent();
			this.RowFinalize();
			// Every mode calls Write, so the row is saved whichever mode is active.
			if (this.executionControl.IsCreateMode) {
				this.tableROB_PotwierdzWypLink0.Write();
			}
			if (this.executionControl.IsUpdateMode) {
				this.tableROB_PotwierdzWypLink0.Write();
			}
			if (this.executionControl.IsSelectMode) {
				this.tableROB_PotwierdzWypLink0.Write();
			}
			if (this.executionControl.IsDeleteMode) {
				this.tableROB_PotwierdzWypLink0.Write();
			}
			this.executionControl.ApplicationEvents();
		}
		// Terminate closes the form through CloseForm, so the later Close runs only if the form is
		// still visible.
		this.Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		this.executionControl.IsActive = false;
		if (this.Visible) {
			this.Close();
		}
	}

	private void Zaznacz_po_staremu_Shown(System.Object sender, System.EventArgs e) {
	}
	/// <summary>
	/// When tabbing reaches the finalize placeholder, focus wraps back to the first control.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		if (tabIndex == this.recordFinalizeControl.TabIndex) {
			// The recursive call passes tab index 0, which differs from the finalize control's 12,
			// so it returns at once.
			this.PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}
	private void Zaznacz_po_staremu_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		this.ProcessKeys(false);
	}

	public virtual void BindControls(System.Object sender, EventArgs e) {
		this.BindControls();
	}
	/// <summary>
	/// Does nothing before Run creates the execution control or while a load has binding turned
	/// off.
	/// </summary>
	private void BindControls() {
		if (this.executionControl == null || this.executionControl.BindControls == false)
			return;
		this.ControlBox = false;
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}
	/// <summary>
	/// Only a change of control runs the flow, so validating the same control twice does not repeat
	/// it.
	/// </summary>
	private void recordInitControl_Validated(System.Object sender, System.EventArgs e) {
		if (this.executionControl.PreviousControl != sender) {
			this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(System.Object sender, EventArgs e) {
	}

	/// <summary>
	/// Keys marked to be ignored go straight to the base; others are queued and swallowed only when
	/// ProcessKeys reports a focus move.
	/// </summary>
	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
		if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
			return base.ProcessCmdKey(ref msg, keyData);
		}
		KMPRuntime.Lang.Keyboard.KeyPress(keyData);
		if (this.ProcessKeys(false))
			return true;
		return base.ProcessCmdKey(ref msg, keyData);
	}

	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Both placeholders sit off-screen at -500,-500 and mark the first and last tab stops of the
	/// record.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	protected override void Dispose(bool disposing) {
		if (disposing && this.components != null) {
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}
	private void InitializeComponent() {
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
	//
	// recordFinalizeControl
	//
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 12;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
	//
	// recordInitControl
	//
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
	//
	// Form
	//
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(0, 39);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 130);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Zaznacz_po_staremu";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Zaznacz po staremu";
		this.Click += new System.EventHandler(this.Zaznacz_po_staremu_Click);
		this.Shown += new System.EventHandler(this.Zaznacz_po_staremu_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}}
