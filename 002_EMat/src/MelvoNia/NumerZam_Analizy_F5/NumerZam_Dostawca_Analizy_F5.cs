/*
 * Shows the rows of a data source, named by the parent program, as a scrolling table of four key
 * fields, and hands the chosen row's first field, trimmed, back to the parent. Run builds the
 * execution control, hooks the form-init and terminate callbacks, and shows the form modally;
 * InitializeForm then opens the source and fills the table. Keys from ProcessCmdKey, the buttons
 * and child tasks all go through ProcessKeys, which maps each one to navigation, refresh, delete,
 * select or exit. Row changes go through RowLoadData, DataInitialize and BindControls, while
 * RowFinalize writes a row back. Terminate shuts down the child tasks and the form.
 */
namespace EMat.NumerZam_Analizy_F5 {
    using System;
    using System.Collections;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Auth;
	using KMPRuntime.UI;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using EMat.Const;


	/// <summary>
	/// Modal selection form; it is created through Provide or a constructor and must be started
	/// with Run, because most members use executionControl, which only Run creates.
	/// </summary>
	public class NumerZam_Dostawca_Analizy_F5 : System.Windows.Forms.Form {
		public ExecutionControl     executionControl;
		/// <summary>
		/// Holds the four key fields registered in RegisterFields.
		/// </summary>
		public FieldStack           reflect;
		[ParentProgram(false, true)]
		public NumerZam_Analizy_F5  parent;

		/// <summary>
		/// Row source returned by InitDatabase; it stays null until the source is opened and is
		/// cleared again in Terminate.
		/// </summary>
		public DataEngine                       DataSourcetableROB_Ogolny_z_Typem;
		/// <summary>
		/// Current-row buffer: DataInitialize reads into it, BindControls copies it to the grid,
		/// and RowFinalize writes it back.
		/// </summary>
		public LannoDex.TableROB_Ogolny_z_Typem  tableROB_Ogolny_z_Typem = new LannoDex.TableROB_Ogolny_z_Typem();
		public Wybor_i_zaznacz                  TaskWybor_i_zaznacz;
		public EMat.AllPrograms.IiNacisnij_klawisz              ProgiNacisnij_klawisz;
		public EMat.AllPrograms.IGR_Podzialu_kontrahentow_F5    ProgGR_Podzialu_kontrahentow_F5;

		public ExtendedPanel    		PanelEmpty_Name;
		private NumerZam_Dostawca_Analizy_F5Table TableNumerZam_Dostawca_Analizy_F5;
		private System.ComponentModel.IContainer components;
		public WideLabel 		LabelRok_;
		public WideLabel 		LabelNumer_zamowienia;
		public WideLabel 		LabelData_zamowienia;
		public ExtendedPanel    		PanelEmpty_Name_1;
		public WideButton    		Button_12;
		public WideButton    		Button_30;
		/// <summary>
		/// These two controls sit off-screen at (-500,-500) and only mark the start and end of a
		/// record in the tab order; PerformGUI watches for the end marker.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;


		public NumerZam_Dostawca_Analizy_F5() {
			// Needed for Win Form
			InitializeComponent();
			RegisterFields();
			// Links the grid back to this form so the grid can call the form's row methods.
			TableNumerZam_Dostawca_Analizy_F5.parentTask = this;
		}

		public NumerZam_Dostawca_Analizy_F5(NumerZam_Analizy_F5 parentControl) {
			// Needed for Win Form
			InitializeComponent();
			// parent must be set before anything runs, because InitDatabaseNames and RowFinalize
			// read it.
			parent      = parentControl;
			RegisterFields();
			TableNumerZam_Dostawca_Analizy_F5.parentTask = this;
		}

		/// <summary>
		/// Rebinds the grid whenever any of the four buffer fields raises its update event.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_3 += new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_4 += new EventHandler(BindControls);
		}

		/// <summary>
		/// DataInitialize uses this to stop its own field assignments from rebinding the grid one
		/// field at a time.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_3 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_4 -= new EventHandler(BindControls);
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_4(reflect);
		}

		private void ResetDirty() {
			tableROB_Ogolny_z_Typem.ResetDirty();
		}

		/// <summary>
		/// Only the one buffer table is checked, so the result matches
		/// tableROB_Ogolny_z_Typem.IsDirty().
		/// </summary>
		private bool IsDirty() {
			bool rc = false;
			rc = rc || tableROB_Ogolny_z_Typem.IsDirty();
			return rc;
		}

		public static NumerZam_Dostawca_Analizy_F5 Provide(NumerZam_Analizy_F5 parentControl) {
			return new NumerZam_Dostawca_Analizy_F5(parentControl);
		}

		public virtual void TaskFinalize() {
			// Repeated calls do nothing after the first one clears IsActive.
			if (!executionControl.IsActive) {
				// Not active anymore, skip the attached blocks
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Resets FinalizeRecord so that the next RowFinalize is allowed to write this row.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize() {
			// The flag makes a second RowFinalize on the same row do nothing until RowInitialize
			// runs for a new row.
			if (executionControl.FinalizeRecord) {
				// only once
				return;
			}
			executionControl.FinalizeRecord = true;
			// This is the value handed back to the parent, for example a buffer value of "  123 "
			// returns "123".
			parent.RET_NrZamowienia.Nr_dokumentu_1 = Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_1);
			
			ProcessKeys(true);
			// The two modes are checked separately, so a row is updated, inserted, or, if neither
			// flag is set, not written at all.
			if (executionControl.IsUpdateMode) {
				tableROB_Ogolny_z_Typem.Update();
			}
			if (executionControl.IsCreateMode) {
				tableROB_Ogolny_z_Typem.Insert();
			}
		}

		/// <summary>
		/// Starts the child selection task; Terminate and CloseForm shut it down later because the
		/// reference is kept in the field.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_11() {
			TaskWybor_i_zaznacz = Wybor_i_zaznacz.Provide(this);
			TaskWybor_i_zaznacz.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_10() {
			// Gets the program from the class repository and runs it with an Enter key event.
			ProgiNacisnij_klawisz = (EMat.AllPrograms.IiNacisnij_klawisz)ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEnter);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		private void InitDatabaseNames() {
			// The source is set on the type, not on this instance, and Run resets it after the
			// dialog closes.
			LannoDex.TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_Plik.Pelny_plik));
		}

		private void InitDatabase() {
			tableROB_Ogolny_z_Typem.SetFields("id_num,Kl11,Kl12,Kl13,Kl14");
			tableROB_Ogolny_z_Typem.CreateTable();
			tableROB_Ogolny_z_Typem.SetWhereFilter("");
			// Sorts by the custom sort when one is set; otherwise it sorts by key 1.
			tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true));
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			// A null source is allowed here; DataInitialize then reports that no row was found.
			if (DataSourcetableROB_Ogolny_z_Typem != null) {
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
			}
		}

		public virtual void Run() {
			// The form-init and terminate callbacks must be in place before ShowDialog, because
			// the dialog calls them.
			executionControl                      = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow                 = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod       = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod      = new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			// Runs only after the modal dialog returns.
			LannoDex.TableROB_Ogolny_z_Typem.ResetSource();
		}

		public virtual void Terminate() {
			// Guards against re-entry: CloseForm can close the form, and OnClosed then calls
			// Terminate again, which returns here.
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;

			// Close edit session only on Exit
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			if (TaskWybor_i_zaznacz != null) {
				TaskWybor_i_zaznacz.Terminate();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.Terminate();
			}
			if (ProgGR_Podzialu_kontrahentow_F5 != null) {
				ProgGR_Podzialu_kontrahentow_F5.Terminate();
			}
			// The grid's handlers and this form's handlers are both removed before closing, so no
			// field events reach a closing form.
			TableNumerZam_Dostawca_Analizy_F5.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Ogolny_z_Typem = null;
			// Clears the buffer's record identity so the next open starts with no current record.
			tableROB_Ogolny_z_Typem.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e) {
			// Sets the flag first, so that CloseForm, called inside Terminate, does not call Close
			// on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm() {
			if (TaskWybor_i_zaznacz != null) {
				TaskWybor_i_zaznacz.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (ProgGR_Podzialu_kontrahentow_F5 != null) {
				ProgGR_Podzialu_kontrahentow_F5.CloseForm();
			}
			// Close is only needed when Terminate started outside the closing path and the form is
			// still on screen.
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		private void NumerZam_Dostawca_Analizy_F5_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads a row into the buffer and the grid, returning false when the row does not exist,
		/// for example past the last row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			// Before leaving the current row, its changes are saved; CurrentDataRow of -1 means no
			// row has been loaded yet.
			if (executionControl.IsEditing && (IsDirty() && executionControl.CurrentDataRow != -1)) {
				RowFinalize();
			}
			// Turns off binding during the read, so field updates from DataInitialize do not
			// refresh the controls halfway through.
			executionControl.BindControls = false;
			bool DataFound = DataInitialize(RowNumber);
			// The row number is stored even when no row is found, so PerformGUI's next +1 starts
			// from it.
			executionControl.CurrentDataRow = RowNumber;

			bool EndOfPage = false;
			executionControl.BindControls = true;
			if (DataFound && !EndOfPage) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				// RowInitialize can run queued keys that change the buffer, so the controls are
				// bound again afterwards.
				RowInitialize();
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Returns false only when the source is missing or has no such row; the update handlers
		/// are registered again on every return path.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			// Row 0 in create mode is a new blank record; any other case reads an existing row
			// from the source.
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableROB_Ogolny_z_Typem.ResetIdentity();
				if (DataSourcetableROB_Ogolny_z_Typem == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView sourceRow = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
				// The identity is read together with the four fields so that a later Update or
				// Delete acts on this record.
				tableROB_Ogolny_z_Typem.ReadIdentity(sourceRow);
				tableROB_Ogolny_z_Typem.ReadKl_1_1(sourceRow);
				tableROB_Ogolny_z_Typem.ReadKl_1_2(sourceRow);
				tableROB_Ogolny_z_Typem.ReadKl_1_3(sourceRow);
				tableROB_Ogolny_z_Typem.ReadKl_1_4(sourceRow);
			} else {
				tableROB_Ogolny_z_Typem.ResetIdentity();
				tableROB_Ogolny_z_Typem.Kl_1_1 = "";
				tableROB_Ogolny_z_Typem.Kl_1_2 = "";
				tableROB_Ogolny_z_Typem.Kl_1_3 = "";
				tableROB_Ogolny_z_Typem.Kl_1_4 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles the key buffer one key at a time. Child tasks get the keys first. A key that is
		/// recognized is set to null, and the non-null key left at the end is sent back only when
		/// sendKeyBack is true. The return value tells ProcessCmdKey whether the key was consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// Invoke child task if any
				if (TaskWybor_i_zaznacz != null) {
					TaskWybor_i_zaznacz.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null) {
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if (ProgGR_Podzialu_kontrahentow_F5 != null) {
					ProgGR_Podzialu_kontrahentow_F5.ProcessKeys(sendKeyBack);
				}
				// If the flow cannot take keys now, pending keys are dropped rather than kept for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				// A peek first, so an empty buffer returns without taking anything out of it.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();

				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction11)) {
					EventCustomActivationUser_Action_11();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction10)) {
					EventCustomActivationUser_Action_10();
					key = null;
				}
				// The main program may handle the key globally, for example to run a menu action.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel gives up the edit by reloading the source; an empty refresh closes the
				// form.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (!TableNumerZam_Dostawca_Analizy_F5.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableNumerZam_Dostawca_Analizy_F5.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableNumerZam_Dostawca_Analizy_F5.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableNumerZam_Dostawca_Analizy_F5.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableNumerZam_Dostawca_Analizy_F5.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableNumerZam_Dostawca_Analizy_F5.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableNumerZam_Dostawca_Analizy_F5.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
					// A successful search queues a view refresh and runs it at once, so the grid
					// moves to the record that was found.
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
					// Deletes only in update mode and only after the user confirms.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableROB_Ogolny_z_Typem.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableNumerZam_Dostawca_Analizy_F5.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				// Selecting a row writes it back, which also returns the first field to the
				// parent, and then closes the form.
				if (Keyboard.IsEventKey(key, EventDefs.EventSelect)) {
					RowFinalize();
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// When the focused control does not use the key itself, Next Field moves to
					// the next row, and returning true makes ProcessCmdKey swallow the key.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableNumerZam_Dostawca_Analizy_F5.NextRow();
						return true; // key interrupts flow, do not let base route it
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && (key != null)) {
					Keyboard.SendKeys(key);
				}
			} finally {
				// DisableKeys is cleared on every exit, including early returns and exceptions.
				executionControl.DisableKeys = false;
			}
			// Calls itself again to handle the next buffered key; the chain stops at the
			// empty-buffer or cannot-accept return, and those early returns skip this call.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm() {
			InitDatabaseNames();
			// Because of the && chaining, once a step fails, the steps after it are skipped; any
			// failure closes the form after the first binding.
			bool SQLRetryFlag = true;

			InitDatabase();
			TableNumerZam_Dostawca_Analizy_F5.LoadData();
			SQLRetryFlag = SQLRetryFlag && TableNumerZam_Dostawca_Analizy_F5.InitializeTable(true);
			SQLRetryFlag = SQLRetryFlag && TableNumerZam_Dostawca_Analizy_F5.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!SQLRetryFlag) {
				Terminate();
			}
		}

		private void NumerZam_Dostawca_Analizy_F5_Shown(object sender, EventArgs e) {
		}

		/// <summary>
		/// Called by the flow whenever focus moves. Reaching the end marker moves to the next row,
		/// for example from row 3 to row 4, and when no row follows, the form closes.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				// Moves focus forward past the end marker.
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}

		private void NumerZam_Dostawca_Analizy_F5_KeyDown(object sender, KeyEventArgs e) {
			// Queues the key and handles it without sending any unused key back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		private void BindControls() {
			// Nothing is bound before Run creates executionControl, or while RowLoadData has
			// binding turned off.
			if ((executionControl == null) || !executionControl.BindControls) {
				return;
			}

			if (TableNumerZam_Dostawca_Analizy_F5.SelectedRow != null) {
				// In select mode the cells are read-only; SetTextIfDifferent leaves a cell alone
				// when its text is already correct.
				TableNumerZam_Dostawca_Analizy_F5.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_1.ReadOnly = executionControl.IsSelectMode;
				string v1 = tableROB_Ogolny_z_Typem.Kl_1_1;
				TableNumerZam_Dostawca_Analizy_F5.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_1.SetTextIfDifferent(v1);

				TableNumerZam_Dostawca_Analizy_F5.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = executionControl.IsSelectMode;
				string v2 = tableROB_Ogolny_z_Typem.Kl_1_2;
				TableNumerZam_Dostawca_Analizy_F5.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_2.SetTextIfDifferent(v2);

				TableNumerZam_Dostawca_Analizy_F5.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly = executionControl.IsSelectMode;
				string v3 = tableROB_Ogolny_z_Typem.Kl_1_3;
				TableNumerZam_Dostawca_Analizy_F5.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_3.SetTextIfDifferent(v3);

				TableNumerZam_Dostawca_Analizy_F5.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_4.ReadOnly = executionControl.IsSelectMode;
				string v4 = tableROB_Ogolny_z_Typem.Kl_1_4;
				TableNumerZam_Dostawca_Analizy_F5.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_4.SetTextIfDifferent(v4);
			}
			Button_12.Text = Language.Str("&ENTER Wybór", "XXXXXXXXXXXX");
			// The second button is shown only to users with the required access right.
			Button_30.Visible = Users.HasRight(AccessRights.EM_KOMPLCH);
			Button_30.Text = Language.Str("Wybór i generacja", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			Runtime.UpdateActiveControl(this);
		}

		private void Button_12_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)(sender);
			// Clears the status line only when focus has really moved to a different control.
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button_12_Validated(object sender, EventArgs e) {
			// Records this button as the previous control before the flow runs, so the flow knows
			// where focus came from.
			executionControl.PreviousControl = Button_12;
			executionControl.CurrentControl  = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)(sender), ActiveControl);
		}

		private void Button_12_Click(object sender, EventArgs e) {
			// Focus goes back to the control that was active before the click, so the action runs
			// in the context of that control.
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// The click is turned into a user-action key event and handled by ProcessKeys like a
			// key press.
			Keyboard.KeyPut(EventDefs.EventUserAction10);
			ProcessKeys(true);
		}

		private void Button_30_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)(sender);
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button_30_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = Button_30;
			executionControl.CurrentControl  = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)(sender), ActiveControl);
		}

		private void Button_30_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// Same path as Button_12, but this key starts the selection child task.
			Keyboard.KeyPut(EventDefs.EventUserAction11);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e) {
			// Runs the flow only once per arrival at the start marker; a repeated validation from
			// the same control is ignored.
			if (executionControl.PreviousControl != (Control)(sender)) {
				executionControl.PreviousControl 	= (Control)(sender);
				executionControl.CurrentControl  	= ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys marked to be ignored go straight to normal WinForms handling.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// A true result means ProcessKeys used the key, so it is not passed on.
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			// Only managed components are disposed, and only when called from Dispose rather than
			// from a finalizer.
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.TableNumerZam_Dostawca_Analizy_F5 = new NumerZam_Dostawca_Analizy_F5Table();
			this.LabelRok_ = new KMPRuntime.UI.WideLabel();
			this.LabelNumer_zamowienia = new KMPRuntime.UI.WideLabel();
			this.LabelData_zamowienia = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.Button_12 = new KMPRuntime.UI.WideButton();
			this.Button_30 = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(630, 447);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// TableNumerZam_Dostawca_Analizy_F5
			// 
			this.TableNumerZam_Dostawca_Analizy_F5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableNumerZam_Dostawca_Analizy_F5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableNumerZam_Dostawca_Analizy_F5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableNumerZam_Dostawca_Analizy_F5.Location = new System.Drawing.Point(19, 16);
			this.TableNumerZam_Dostawca_Analizy_F5.Name = "TableNumerZam_Dostawca_Analizy_F5";
			this.TableNumerZam_Dostawca_Analizy_F5.Size = new System.Drawing.Size(624, 393);
			// 
			// LabelRok_
			// 
			this.LabelRok_.AllowBreak = true;
			this.LabelRok_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelRok_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_.Location = new System.Drawing.Point(31, 20);
			this.LabelRok_.Name = "LabelRok_";
			this.LabelRok_.Size = new System.Drawing.Size(50, 21);
			this.LabelRok_.TabIndex = 0;
			this.LabelRok_.TabStop = false;
			this.LabelRok_.Text = "Rok    /";
			// 
			// LabelNumer_zamowienia
			// 
			this.LabelNumer_zamowienia.AllowBreak = true;
			this.LabelNumer_zamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNumer_zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNumer_zamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNumer_zamowienia.Location = new System.Drawing.Point(84, 20);
			this.LabelNumer_zamowienia.Name = "LabelNumer_zamowienia";
			this.LabelNumer_zamowienia.Size = new System.Drawing.Size(116, 21);
			this.LabelNumer_zamowienia.TabIndex = 0;
			this.LabelNumer_zamowienia.TabStop = false;
			this.LabelNumer_zamowienia.Text = "Numer zamówienia";
			// 
			// LabelData_zamowienia
			// 
			this.LabelData_zamowienia.AllowBreak = true;
			this.LabelData_zamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelData_zamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_zamowienia.Location = new System.Drawing.Point(255, 20);
			this.LabelData_zamowienia.Name = "LabelData_zamowienia";
			this.LabelData_zamowienia.Size = new System.Drawing.Size(105, 21);
			this.LabelData_zamowienia.TabIndex = 0;
			this.LabelData_zamowienia.TabStop = false;
			this.LabelData_zamowienia.Text = "Data zamówienia";
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(19, 411);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(625, 46);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// Button_12
			// 
			this.Button_12.BackColor = System.Drawing.SystemColors.Control;
			this.Button_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button_12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_12.Location = new System.Drawing.Point(101, 422);
			this.Button_12.Name = "Button_12";
			this.Button_12.Size = new System.Drawing.Size(102, 21);
			this.Button_12.TabIndex = 0;
			this.Button_12.TabStop = false;
			this.Button_12.Text = "";
			this.Button_12.Click += new System.EventHandler(this.Button_12_Click);
			// 
			// Button_30
			// 
			this.Button_30.BackColor = System.Drawing.SystemColors.Control;
			this.Button_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Button_30.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_30.Location = new System.Drawing.Point(424, 422);
			this.Button_30.Name = "Button_30";
			this.Button_30.Size = new System.Drawing.Size(196, 23);
			this.Button_30.TabIndex = 0;
			this.Button_30.TabStop = false;
			this.Button_30.Text = "";
			this.Button_30.Visible = false;
			this.Button_30.Click += new System.EventHandler(this.Button_30_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 6;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// NumerZam_Dostawca_Analizy_F5
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(661, 488);
			this.Controls.Add(this.Button_30);
			this.Controls.Add(this.Button_12);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.LabelData_zamowienia);
			this.Controls.Add(this.LabelNumer_zamowienia);
			this.Controls.Add(this.LabelRok_);
			this.Controls.Add(this.TableNumerZam_Dostawca_Analizy_F5);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(334, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "NumerZam_Dostawca_Analizy_F5";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Wybierz numer zamówienia";
			this.Click += new System.EventHandler(this.NumerZam_Dostawca_Analizy_F5_Click);
			this.Shown += new System.EventHandler(this.NumerZam_Dostawca_Analizy_F5_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
