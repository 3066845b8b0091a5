/*
 * A Windows Forms browse window over the I_Pozycje_dok_dekret table. One in-memory record holds
 * the current row's values, a grid control shows the rows, and keyboard events drive navigation,
 * editing, insert, delete, sort and refresh. Run builds the ExecutionControl, wires the init,
 * terminate and tab-flow callbacks, subscribes BindControls to the record's change events and
 * shows the form; InitializeForm then opens the data source through InitDatabase and loads the
 * grid. Moving to a row goes through RowLoadData, which saves a dirty edited row with RowFinalize,
 * fills the record in DataInitialize and pushes it into the editors with BindControls. Keys are
 * queued in the shared Keyboard buffer and consumed by ProcessKeys, and Terminate tears everything
 * down once, guarded by IsTerminating.
 */
namespace EMat.iBrows_90_174 {
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Drawing;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using EMat;
	using EMat.Main_Program;
	using LannoDex;

	public class Browse_I_Pozycje_dok_dekret : Form {

		/// <summary>
		/// Created in Run, not in a constructor, so it stays null until Run is called. BindControls
		/// checks for null, but most other methods dereference it directly and therefore require
		/// Run to have run first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields and handed to each of the record's Register* calls.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set only by the constructor that takes a parent, which is also the one Provide uses.
		/// EventCustomKeyF4_1 reads parent.v_CSharp, so F4 handling requires this field to be
		/// assigned.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_90_174 parent;
		/// <summary>
		/// Obtained from the record's GetSource in InitDatabase and replaced on every reload.
		/// Terminate sets it to null, and DataInitialize returns false while it is null.
		/// </summary>
		public DataEngine DataSourcetableI_Pozycje_dok_dekret;
		/// <summary>
		/// Created only when F4 is handled with parent.v_CSharp set. While non-null, it gets each
		/// ProcessKeys call before this form, and it is closed and terminated together with this
		/// form.
		/// </summary>
		public SubTask ChildTask;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The single record for the current row: DataInitialize fills it, BindControls copies it
		/// into the editors, and Update, Insert and Delete act on it.
		/// </summary>
		public TableI_Pozycje_dok_dekret tableI_Pozycje_dok_dekret = new TableI_Pozycje_dok_dekret();
		/// <summary>
		/// Grid created in InitializeComponent and given this form as parentTask by both
		/// constructors. It provides the row navigation, ViewRefresh and the SelectedRow whose
		/// editors BindControls fills.
		/// </summary>
		private Browse_I_Pozycje_dok_dekretTable TableBrowse_I_Pozycje_dok_dekret;
		/// <summary>
		/// Off-screen park control at (-500,-500) with TabIndex 0. RowInitialize hides it, and
		/// ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control with TabIndex 34. PerformGUI treats focus reaching this tab
		/// index as leaving the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// The order matters: InitializeComponent creates the grid and park controls,
		/// RegisterFields builds reflect, and only then can the grid get its back-reference.
		/// </summary>
		public Browse_I_Pozycje_dok_dekret() {

			InitializeComponent();

			RegisterFields();

			TableBrowse_I_Pozycje_dok_dekret.parentTask = this;

		}

		/// <summary>
		/// Same sequence as the parameterless constructor, but the owning program is stored before
		/// RegisterFields runs.
		/// </summary>
		public Browse_I_Pozycje_dok_dekret(iBrows_90_174 parentControl) {

			InitializeComponent();

			parent = parentControl;

			RegisterFields();

			TableBrowse_I_Pozycje_dok_dekret.parentTask = this;

		}

		/// <summary>
		/// Subscribes BindControls to 32 change events: 23 on the record itself and 9 on its nested
		/// Rok and Empty_Name_3 to Empty_Name_10 parts, so any field change re-syncs the editors.
		/// Run calls it once, and DataInitialize calls it on each of its exits after unsubscribing
		/// first. C# events keep duplicate subscriptions, so an unpaired second call would make
		/// each change run BindControls twice.
		/// </summary>
		private void RegisterUpdateHandlers() {

			this.tableI_Pozycje_dok_dekret.eventUpdate_RD_Dokumentu += BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_NR_systemu += BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_FK += BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Nr_dokumentu += BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Info1 += BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Info2 += BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Info3 += BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Index += BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_1 += BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_2 += BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_3 += BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_4 += BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_5 += BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_6 += BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_7 += BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_8 += BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_9 += BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_10 += BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_11 += BindControls;
			this.tableI_Pozycje_dok_dekret.Rok.eventUpdate_Rok += BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Nr_partii += BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Empty_Name += BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Empty_Name_1 += BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Empty_Name_2 += BindControls;
			this.tableI_Pozycje_dok_dekret.Empty_Name_3.eventUpdate_Tak_Nie_P += BindControls;
			this.tableI_Pozycje_dok_dekret.Empty_Name_4.eventUpdate_Tak_Nie_P += BindControls;
			this.tableI_Pozycje_dok_dekret.Empty_Name_5.eventUpdate_Tak_Nie_P += BindControls;
			this.tableI_Pozycje_dok_dekret.Empty_Name_6.eventUpdate_Data += BindControls;
			this.tableI_Pozycje_dok_dekret.Empty_Name_7.eventUpdate_Data += BindControls;
			this.tableI_Pozycje_dok_dekret.Empty_Name_8.eventUpdate_Obroty += BindControls;
			this.tableI_Pozycje_dok_dekret.Empty_Name_9.eventUpdate_Obroty += BindControls;
			this.tableI_Pozycje_dok_dekret.Empty_Name_10.eventUpdate_Obroty += BindControls;
		}

		/// <summary>
		/// Removes the same 32 subscriptions. DataInitialize calls it before writing fields so that
		/// the many assignments do not each trigger BindControls, and Terminate calls it during
		/// teardown.
		/// </summary>
		private void UnregisterUpdateHandlers() {

			this.tableI_Pozycje_dok_dekret.eventUpdate_RD_Dokumentu -= BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_NR_systemu -= BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_FK -= BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Nr_dokumentu -= BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Info1 -= BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Info2 -= BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Info3 -= BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Index -= BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_1 -= BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_2 -= BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_3 -= BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_4 -= BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_5 -= BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_6 -= BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_7 -= BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_8 -= BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_9 -= BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_10 -= BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_11 -= BindControls;
			this.tableI_Pozycje_dok_dekret.Rok.eventUpdate_Rok -= BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Nr_partii -= BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Empty_Name -= BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Empty_Name_1 -= BindControls;
			this.tableI_Pozycje_dok_dekret.eventUpdate_Empty_Name_2 -= BindControls;
			this.tableI_Pozycje_dok_dekret.Empty_Name_3.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableI_Pozycje_dok_dekret.Empty_Name_4.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableI_Pozycje_dok_dekret.Empty_Name_5.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableI_Pozycje_dok_dekret.Empty_Name_6.eventUpdate_Data -= BindControls;
			this.tableI_Pozycje_dok_dekret.Empty_Name_7.eventUpdate_Data -= BindControls;
			this.tableI_Pozycje_dok_dekret.Empty_Name_8.eventUpdate_Obroty -= BindControls;
			this.tableI_Pozycje_dok_dekret.Empty_Name_9.eventUpdate_Obroty -= BindControls;
			this.tableI_Pozycje_dok_dekret.Empty_Name_10.eventUpdate_Obroty -= BindControls;
		}

		/// <summary>
		/// Creates a fresh FieldStack for this form and registers the record's 32 data fields on
		/// it. They follow the same order as the column list in InitDatabase, without the leading
		/// id_num.
		/// </summary>
		private void RegisterFields() {

			this.reflect = new FieldStack(this, false);
			this.tableI_Pozycje_dok_dekret.RegisterRD_Dokumentu(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterNR_systemu(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterFK(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterNr_dokumentu(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterInfo1(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterInfo2(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterInfo3(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterIndex(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterKwota_1(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterKwota_2(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterKwota_3(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterKwota_4(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterKwota_5(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterKwota_6(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterKwota_7(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterKwota_8(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterKwota_9(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterKwota_10(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterKwota_11(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterRok(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterNr_partii(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterEmpty_Name(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterEmpty_Name_1(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterEmpty_Name_2(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterEmpty_Name_3(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterEmpty_Name_4(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterEmpty_Name_5(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterEmpty_Name_6(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterEmpty_Name_7(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterEmpty_Name_8(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterEmpty_Name_9(this.reflect);
			this.tableI_Pozycje_dok_dekret.RegisterEmpty_Name_10(this.reflect);

		}

		/// <summary>
		/// Clears the record's dirty state. RowLoadData calls it right after loading so that a
		/// freshly read row does not count as edited.
		/// </summary>
		private void ResetDirty() {

			this.tableI_Pozycje_dok_dekret.ResetDirty();
		}

		/// <summary>
		/// With a single record, the OR chain reduces to that record's IsDirty. Terminate and
		/// RowLoadData use the result to decide whether RowFinalize must save the current row.
		/// </summary>
		private bool IsDirty() {
			bool b = false;

			b = b || this.tableI_Pozycje_dok_dekret.IsDirty();
			return b;
		}

		/// <summary>
		/// Factory that always passes the parent, so forms created through it have parent set.
		/// </summary>
		public static Browse_I_Pozycje_dok_dekret Provide(iBrows_90_174 parentControl) {

			return new Browse_I_Pozycje_dok_dekret(parentControl);
		}

		/// <summary>
		/// The first call clears IsActive and any later call returns at once. Terminate calls it
		/// and then clears IsActive again itself.
		/// </summary>
		public virtual void TaskFinalize() {

			if (!this.executionControl.IsActive) {
				return;
			}
			this.executionControl.IsActive = false;

		} // end of TaskFinalize

		/// <summary>
		/// Runs after a row is loaded. It clears FinalizeRecord so that the next RowFinalize really
		/// saves, and then drains any pending keys.
		/// </summary>
		public virtual void RowInitialize() {

			this.recordInitControl.Visible = false;

			this.executionControl.FinalizeRecord = false;

			ProcessKeys(true);

		} // end of RowInitialize

		/// <summary>
		/// Saves the current row at most once per load. FinalizeRecord is set here and cleared only
		/// by RowInitialize, so repeated calls from Terminate, RowLoadData or PerformGUI do not
		/// write twice. Update mode writes through Update, and create mode writes through Insert.
		/// </summary>
		public virtual void RowFinalize() {

			if (this.executionControl.FinalizeRecord) {
				return;
			}
			this.executionControl.FinalizeRecord = true;

			// Queued keys are drained before the record is written.
			ProcessKeys(true);

			if (this.executionControl.IsUpdateMode) {

				this.tableI_Pozycje_dok_dekret.Update();
			}

			// The update and create checks are separate ifs, so which write happens depends only
			// on the mode flags in executionControl.
			if (this.executionControl.IsCreateMode) {

				this.tableI_Pozycje_dok_dekret.Insert();

				// After an insert, a true result from RestoreCurrentMode makes InitDatabase reload
				// the table and ViewRefresh redraw the grid, so the inserted row appears in the
				// data source.
				if (this.executionControl.RestoreCurrentMode()) {

					InitDatabase();
					TableBrowse_I_Pozycje_dok_dekret.ViewRefresh();
				}
			}

		}

		/// <summary>
		/// Handles F4 only when the parent's v_CSharp flag is set. It creates a SubTask owned by
		/// this form, runs it, drains the key buffer twice and returns true, so ProcessKeys drops
		/// the key. Otherwise it returns false and F4 goes on down the ProcessKeys chain.
		/// </summary>
		public virtual bool EventCustomKeyF4_1() {

			if (parent.v_CSharp) {

				this.ChildTask = SubTask.Provide(this);
				this.ChildTask.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Rebuilds the query from scratch. It selects id_num plus the 32 data columns, creates the
		/// table, applies an empty filter, sets the ordering and fetches a new data source.
		/// InitSource is called only when GetSource returns non-null, so DataSource may still be
		/// null afterwards.
		/// </summary>
		private void InitDatabase() {

			// The mode is restored first. Its return value is ignored here, unlike in RowFinalize
			// and RowLoadData.
			this.executionControl.RestoreCurrentMode();

			// Index is a reserved word in SQL, so that column is written as [Index]. The field
			// order here matches RegisterFields and DataInitialize.
			this.tableI_Pozycje_dok_dekret.SetFields(
				"id_num," +
				"RDDokumentu," +
				"NRsystemu," +
				"FK," +
				"Nrdokumentu," +
				"Info1," +
				"Info2," +
				"Info3," +
				"[Index]," +
				"Kwota1," +
				"Kwota2," +
				"Kwota3," +
				"Kwota4," +
				"Kwota5," +
				"Kwota6," +
				"Kwota7," +
				"Kwota8," +
				"Kwota9," +
				"Kwota10," +
				"Kwota11," +
				"Rok," +
				"Nrpartii," +
				"Empty_Name," +
				"Empty_Name_1," +
				"Empty_Name_2," +
				"Empty_Name_3," +
				"Empty_Name_4," +
				"Empty_Name_5," +
				"Empty_Name_6," +
				"Empty_Name_7," +
				"Empty_Name_8," +
				"Empty_Name_9," +
				"Empty_Name_10");
			this.tableI_Pozycje_dok_dekret.CreateTable();
			this.tableI_Pozycje_dok_dekret.SetWhereFilter("");

			// IsCustomSort chooses the ordering: CustomSort when set, otherwise key 1 of the
			// table.
			this.tableI_Pozycje_dok_dekret.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableI_Pozycje_dok_dekret.GetKey(1, true));

			this.DataSourcetableI_Pozycje_dok_dekret = this.tableI_Pozycje_dok_dekret.GetSource();
			if (this.DataSourcetableI_Pozycje_dok_dekret != null) {
				this.DataSourcetableI_Pozycje_dok_dekret.InitSource();
			}

		} // end of InitDatabase

		public virtual void Run() {

			// Execution state starts in mode 'Q'. The four boolean flags are passed through to
			// ExecutionControl as they stand.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			// PerformGUI becomes the tab-flow callback, and InitializeForm and Terminate become
			// the lifecycle callbacks that executionControl invokes.
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

			// Change handlers are subscribed before the form is shown.
			RegisterUpdateHandlers();

			this.executionControl.ShowDialog(this);

		} //  end of Run

		/// <summary>
		/// Runs at most once. IsTerminating guards re-entry, which is needed because CloseForm can
		/// close the form and OnClosed calls Terminate again. The order is: save a dirty edited
		/// row, finalize the task, terminate any child, detach the grid's and this form's change
		/// handlers, close the form, then drop the data source and reset the record's identity.
		/// </summary>
		public virtual void Terminate() {

			if (this.executionControl.IsTerminating) {
				return;
			}
			this.executionControl.IsTerminating = true;

			// Only an edited row that has changed is saved; an unchanged row is not rewritten.
			if (this.executionControl.IsEditing && IsDirty()) {

				RowFinalize();
			}

			TaskFinalize();

			if (this.ChildTask != null) {
				this.ChildTask.Terminate();
			}
			this.TableBrowse_I_Pozycje_dok_dekret.UnregisterUpdateHandlers();

			this.executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			CloseForm();

			this.DataSourcetableI_Pozycje_dok_dekret = null;
			this.tableI_Pozycje_dok_dekret.ResetIdentity();

		} // end of terminate

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, does
		/// not call Close on a form that is already closing. Focus then goes back to the parent
		/// window.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			this.executionControl.IsOnClosed = true;
			Terminate();

			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Any child form is closed first. This form is then closed only if it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {

			if (this.ChildTask != null) {
				this.ChildTask.CloseForm();
			}
			if (this.Visible && !this.executionControl.IsOnClosed) {
				Close();
			}

		} // end of CloseForm

		/// <summary>
		/// Clicking the form background while it is active returns focus to the current control
		/// tracked by executionControl.
		/// </summary>
		private void Browse_I_Pozycje_dok_dekret_Click(object sender, System.EventArgs e) {

			if (this.executionControl.IsActive) {

				this.executionControl.FocusCurrent();
			}

		}

		/// <summary>
		/// Moves to row RowNumber and returns whether the move succeeded. Keys stay disabled until
		/// the load is done. A dirty edited row is saved first, unless no row is current yet
		/// (CurrentDataRow is -1).
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {

			this.executionControl.DisableKeys = true;

			if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1) {

				RowFinalize();
			}

			if (this.executionControl.IsCreateMode) {
				// In create mode, row 0 is the blank row that DataInitialize fills with defaults,
				// so any other row number means the user has left it. If RestoreCurrentMode then
				// succeeds, the table is reloaded and the method returns true without loading the
				// requested row.
				if (RowNumber != 0) {

					if (this.executionControl.RestoreCurrentMode()) {

						InitDatabase();
						TableBrowse_I_Pozycje_dok_dekret.ViewRefresh();
						this.executionControl.DisableKeys = false;
						return true;
					}
				}
			}

			// Binding is switched off so that DataInitialize's field writes cannot push
			// half-loaded values into the editors.
			this.executionControl.BindControls = false;

			bool beSet = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			// noCheck is always false here, so the branch below depends on beSet alone.
			bool noCheck = false;

			this.executionControl.BindControls = true;

			if (beSet && !noCheck) {

				// BindControls runs both before and after RowInitialize. The first call shows the
				// loaded values, and the second picks up anything that changed while RowInitialize
				// drained pending keys.
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;

				RowInitialize();

				BindControls();

				return true;
			}
			// On failure, meaning there is no source or no such row, the dirty state is still
			// cleared, keys are re-enabled and false is returned.
			ResetDirty();
			this.executionControl.DisableKeys = false;

			return false;
		}

		/// <summary>
		/// Fills the record for RowNumber. Change handlers are detached for the whole method and
		/// reattached on every return path, so the assignments do not each re-bind the editors.
		/// Outside create mode, or for any row other than 0, the values are read from the data row.
		/// In create mode at row 0, the record gets blank defaults instead.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {

			UnregisterUpdateHandlers();

			if (!this.executionControl.IsCreateMode || RowNumber != 0) {

				// Identity is cleared before the checks, so a failed read leaves no identity from
				// the previously loaded row.
				tableI_Pozycje_dok_dekret.ResetIdentity();

				if (this.DataSourcetableI_Pozycje_dok_dekret == null) {
					RegisterUpdateHandlers();
					return false;
				}
				// Returns false when the source has no row at RowNumber, for example a number past
				// the end after a refresh.
				if (!this.DataSourcetableI_Pozycje_dok_dekret.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}

				// The identity is read first, then each field in the same order as the column
				// list.
				System.Data.DataRowView tableI_Pozycje_dok_dekretDataRow = this.DataSourcetableI_Pozycje_dok_dekret.ReadRow(RowNumber);
				this.tableI_Pozycje_dok_dekret.ReadIdentity(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadRD_Dokumentu(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadNR_systemu(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadFK(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadNr_dokumentu(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadInfo1(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadInfo2(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadInfo3(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadIndex(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadKwota_1(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadKwota_2(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadKwota_3(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadKwota_4(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadKwota_5(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadKwota_6(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadKwota_7(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadKwota_8(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadKwota_9(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadKwota_10(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadKwota_11(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadRok(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadNr_partii(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadEmpty_Name(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadEmpty_Name_1(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadEmpty_Name_2(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadEmpty_Name_3(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadEmpty_Name_4(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadEmpty_Name_5(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadEmpty_Name_6(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadEmpty_Name_7(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadEmpty_Name_8(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadEmpty_Name_9(tableI_Pozycje_dok_dekretDataRow);
				this.tableI_Pozycje_dok_dekret.ReadEmpty_Name_10(tableI_Pozycje_dok_dekretDataRow);

			} else {

				// With no identity, the blank record is not tied to any existing database row;
				// RowFinalize in create mode later writes it with Insert.
				tableI_Pozycje_dok_dekret.ResetIdentity();

				// Blank defaults are empty strings for text, false for flags, 0 for amounts, year
				// and batch number, and Dates.InitialDate for the two dates.
				this.tableI_Pozycje_dok_dekret.RD_Dokumentu = "";
				this.tableI_Pozycje_dok_dekret.NR_systemu = "";
				this.tableI_Pozycje_dok_dekret.FK = false;
				this.tableI_Pozycje_dok_dekret.Nr_dokumentu = "";
				this.tableI_Pozycje_dok_dekret.Info1 = "";
				this.tableI_Pozycje_dok_dekret.Info2 = "";
				this.tableI_Pozycje_dok_dekret.Info3 = "";
				this.tableI_Pozycje_dok_dekret.Index = "";
				this.tableI_Pozycje_dok_dekret.Kwota_1 = 0;
				this.tableI_Pozycje_dok_dekret.Kwota_2 = 0;
				this.tableI_Pozycje_dok_dekret.Kwota_3 = 0;
				this.tableI_Pozycje_dok_dekret.Kwota_4 = 0;
				this.tableI_Pozycje_dok_dekret.Kwota_5 = 0;
				this.tableI_Pozycje_dok_dekret.Kwota_6 = 0;
				this.tableI_Pozycje_dok_dekret.Kwota_7 = 0;
				this.tableI_Pozycje_dok_dekret.Kwota_8 = 0;
				this.tableI_Pozycje_dok_dekret.Kwota_9 = 0;
				this.tableI_Pozycje_dok_dekret.Kwota_10 = 0;
				this.tableI_Pozycje_dok_dekret.Kwota_11 = 0;
				this.tableI_Pozycje_dok_dekret.Rok.Rok = 0;
				this.tableI_Pozycje_dok_dekret.Nr_partii = 0;
				this.tableI_Pozycje_dok_dekret.Empty_Name = "";
				this.tableI_Pozycje_dok_dekret.Empty_Name_1 = "";
				this.tableI_Pozycje_dok_dekret.Empty_Name_2 = "";
				this.tableI_Pozycje_dok_dekret.Empty_Name_3.Tak_Nie_P = false;
				this.tableI_Pozycje_dok_dekret.Empty_Name_4.Tak_Nie_P = false;
				this.tableI_Pozycje_dok_dekret.Empty_Name_5.Tak_Nie_P = false;
				this.tableI_Pozycje_dok_dekret.Empty_Name_6.Data = Dates.InitialDate;
				this.tableI_Pozycje_dok_dekret.Empty_Name_7.Data = Dates.InitialDate;
				this.tableI_Pozycje_dok_dekret.Empty_Name_8.Obroty = 0;
				this.tableI_Pozycje_dok_dekret.Empty_Name_9.Obroty = 0;
				this.tableI_Pozycje_dok_dekret.Empty_Name_10.Obroty = 0;
			}

			RegisterUpdateHandlers();

			return true;
		} //  end of DataInitialize

		/// <summary>
		/// Takes one key from the shared Keyboard buffer, dispatches it, and then calls itself to
		/// handle the next key. It stops with false when the buffer is empty or keys cannot be
		/// accepted. Each handler sets keyBuffer to null once it has acted, so the later tests and
		/// the send-back see nothing. It returns true only when a next-field key advances the grid
		/// row.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// The child task gets the keys before this form.
				if (this.ChildTask != null) {
					this.ChildTask.ProcessKeys(sendKeyBack);
				}
				// When keys cannot be accepted, the whole buffer is cleared, not just one key.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys is held during the dispatch and released in the finally block, even
				// if a handler throws.
				this.executionControl.DisableKeys = true;

				// The buffer is peeked first so that an empty buffer returns without consuming
				// anything; PoolKeyBuffer then takes the key.
				string keyBuffer = Keyboard.PeekKeyBuffer();

				if (String.IsNullOrEmpty(keyBuffer)) {
					return false;
				}

				keyBuffer = Keyboard.PoolKeyBuffer();

				// F4 goes to the form's own handler before the main program sees it.
				if (keyBuffer == EventDefs.KeyF4 && EventCustomKeyF4_1()) {
					keyBuffer = null;
				}

				// The main program gets the key next. If it handles the key, no handler below acts
				// on it.
				if (Main_Program.This.ProcessKeys(keyBuffer, this)) {
					keyBuffer = null;
				}

				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventClose)) {

					Terminate();
					keyBuffer = null;
				}

				// Cancel does the same as ViewRefresh below: it reloads the data source and
				// redraws, and terminates the form if ViewRefresh reports failure.
				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventCancel)) {

					InitDatabase();
					if (!this.TableBrowse_I_Pozycje_dok_dekret.ViewRefresh()) {
						Terminate();
					}

					keyBuffer = null;
				}

				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventExit)) {

					Terminate();
					keyBuffer = null;
				}

				// The navigation events map one-to-one onto the grid's row and screen movement
				// methods.
				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventNextRow)) {

					this.TableBrowse_I_Pozycje_dok_dekret.NextRow();
					keyBuffer = null;
				}

				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventNextScreen)) {

					this.TableBrowse_I_Pozycje_dok_dekret.NextScreen();
					keyBuffer = null;
				}

				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventEndTable)) {

					this.TableBrowse_I_Pozycje_dok_dekret.LastRow();
					keyBuffer = null;
				}

				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventPreviousRow)) {

					this.TableBrowse_I_Pozycje_dok_dekret.PreviousRow();
					keyBuffer = null;
				}

				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventPreviousScreen)) {

					this.TableBrowse_I_Pozycje_dok_dekret.PreviousScreen();
					keyBuffer = null;
				}

				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventBeginTable)) {

					this.TableBrowse_I_Pozycje_dok_dekret.FirstRow();
					keyBuffer = null;
				}

				// A successful search queues a ViewRefresh event and runs Runtime.ProcessKeys at
				// once, so the grid is reloaded after the search.
				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventLocateaRecord)) {

					if (this.executionControl.SearchRecord()) {

						Keyboard.KeyPut(EventDefs.EventViewRefresh);

						Runtime.ProcessKeys();
					}

					keyBuffer = null;
				}

				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventLocateNext)) {

					if (this.executionControl.SearchNextRecord()) {

						Keyboard.KeyPut(EventDefs.EventViewRefresh);

						Runtime.ProcessKeys();
					}

					keyBuffer = null;
				}

				// Delete acts only in update mode and after the user confirms. The record is
				// deleted and a refresh is queued and processed.
				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventDeleteLine)) {

					if (this.executionControl.IsUpdateMode && UserMessages.AskDelete()) {

						this.tableI_Pozycje_dok_dekret.Delete();

						Keyboard.KeyPut(EventDefs.EventViewRefresh);

						Runtime.ProcessKeys();
					}

					keyBuffer = null;
				}

				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventViewRefresh)) {

					InitDatabase();
					if (!this.TableBrowse_I_Pozycje_dok_dekret.ViewRefresh()) {
						Terminate();
					}

					keyBuffer = null;
				}

				// If the focused control does not take the key itself, focus moves back with
				// Shift+Tab.
				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventPreviousField)) {

					if (!Keyboard.AcceptsKey(keyBuffer, this.ActiveControl)) {

						Keyboard.SendShiftTabKey();
					}
					keyBuffer = null;
				}

				// When the focused control does not take the key, the grid advances one row and
				// the method returns true at once. This skips the global handler and the recursive
				// call, although the finally block still re-enables keys.
				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventNextField)) {

					if (!Keyboard.AcceptsKey(keyBuffer, this.ActiveControl)) {

						TableBrowse_I_Pozycje_dok_dekret.NextRow();
						return true;
					}
					keyBuffer = null;
				}

				// Ignored when already in create mode. Otherwise it switches to temporary insert,
				// adds a new row to the source, moves to the first row and redraws.
				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventCreateRecords)) {

					if (!this.executionControl.IsCreateMode) {

						this.executionControl.SwitchToTemporaryInsert();

						this.DataSourcetableI_Pozycje_dok_dekret.CreateNewRow();

						TableBrowse_I_Pozycje_dok_dekret.FirstRow();
						TableBrowse_I_Pozycje_dok_dekret.ViewRefresh();

						BindControls();
					}

					keyBuffer = null;
				}

				// Modify and Query switch the mode and re-bind the editors, whose ReadOnly follows
				// IsSelectMode, then queue and process a refresh.
				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventModifyRecords)) {

					this.executionControl.SwitchToUpdate();

					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);

					Runtime.ProcessKeys();

					keyBuffer = null;
				}

				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventQueryRecords)) {

					this.executionControl.SwitchToSelect();

					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);

					Runtime.ProcessKeys();

					keyBuffer = null;
				}

				// Offers columns 0 to 31 of the table structure, 32 in all, as sort columns, and
				// SortByCols then applies the sort. GetStructure must return at least 32 columns,
				// or the list indexing throws.
				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventSortRecords)) {

					List<SqlColumn> cols = this.tableI_Pozycje_dok_dekret.GetStructure();
					this.executionControl.ResetSortColumns();

					this.executionControl.AddSortColumn(cols[0]);
					this.executionControl.AddSortColumn(cols[1]);
					this.executionControl.AddSortColumn(cols[2]);
					this.executionControl.AddSortColumn(cols[3]);
					this.executionControl.AddSortColumn(cols[4]);
					this.executionControl.AddSortColumn(cols[5]);
					this.executionControl.AddSortColumn(cols[6]);
					this.executionControl.AddSortColumn(cols[7]);
					this.executionControl.AddSortColumn(cols[8]);
					this.executionControl.AddSortColumn(cols[9]);
					this.executionControl.AddSortColumn(cols[10]);
					this.executionControl.AddSortColumn(cols[11]);
					this.executionControl.AddSortColumn(cols[12]);
					this.executionControl.AddSortColumn(cols[13]);
					this.executionControl.AddSortColumn(cols[14]);
					this.executionControl.AddSortColumn(cols[15]);
					this.executionControl.AddSortColumn(cols[16]);
					this.executionControl.AddSortColumn(cols[17]);
					this.executionControl.AddSortColumn(cols[18]);
					this.executionControl.AddSortColumn(cols[19]);
					this.executionControl.AddSortColumn(cols[20]);
					this.executionControl.AddSortColumn(cols[21]);
					this.executionControl.AddSortColumn(cols[22]);
					this.executionControl.AddSortColumn(cols[23]);
					this.executionControl.AddSortColumn(cols[24]);
					this.executionControl.AddSortColumn(cols[25]);
					this.executionControl.AddSortColumn(cols[26]);
					this.executionControl.AddSortColumn(cols[27]);
					this.executionControl.AddSortColumn(cols[28]);
					this.executionControl.AddSortColumn(cols[29]);
					this.executionControl.AddSortColumn(cols[30]);
					this.executionControl.AddSortColumn(cols[31]);


					this.executionControl.SortByCols(this.tableI_Pozycje_dok_dekret);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);

					Runtime.ProcessKeys();

					keyBuffer = null;
				}

				// View by key re-orders through SortByIndex, then re-binds and refreshes the same
				// way.
				if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventViewbyKey)) {

					this.executionControl.SortByIndex(this.tableI_Pozycje_dok_dekret);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);

					Runtime.ProcessKeys();

					keyBuffer = null;
				}

				// An unhandled key goes to the global handler. Whatever it returns is re-sent to
				// the focused control only when it is non-null and sendKeyBack is true.
				keyBuffer = GlobalEventHandler.HandleGlobalEvents(keyBuffer);

				if (sendKeyBack && keyBuffer != null) {
					Keyboard.SendKeys(keyBuffer);
				}

			} finally {
				this.executionControl.DisableKeys = false;
			}

			// Each level of recursion consumes one key, so the call depth grows with the number of
			// queued keys.
			ProcessKeys(sendKeyBack);

			return false;
		} //  end of ProcessKeys

		/// <summary>
		/// Form-init callback. It opens the data source; an empty table gets one new row and
		/// temporary insert mode, so the grid has a row to edit. It then loads, initializes and
		/// fetches the grid, runs the tab flow from the active control and binds. Because of the
		/// short-circuit, FetchData is skipped once InitializeTable fails, and either failure
		/// terminates the form.
		/// </summary>
		private void InitializeForm() {

			bool dataAccessOK = true;

			InitDatabase();

			// RowCount is called without a null check, so InitDatabase must have produced a data
			// source here.
			if (this.DataSourcetableI_Pozycje_dok_dekret.RowCount() == 0) {

				this.DataSourcetableI_Pozycje_dok_dekret.CreateNewRow();

				this.executionControl.SwitchToTemporaryInsert();

			}

			TableBrowse_I_Pozycje_dok_dekret.LoadData();

			dataAccessOK = dataAccessOK && TableBrowse_I_Pozycje_dok_dekret.InitializeTable(true);

			dataAccessOK = dataAccessOK && TableBrowse_I_Pozycje_dok_dekret.FetchData();

			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);

			BindControls();

			if (!dataAccessOK) {
				Terminate();
			}
		} //  end of InitializeForm

		private void Browse_I_Pozycje_dok_dekret_Shown(object sender, System.EventArgs e) {

		}

		/// <summary>
		/// Tab-flow callback. It reacts only when the tab index is recordFinalizeControl's 34: in
		/// create mode with exactly one row, the new row is saved. It then calls itself with index
		/// 0, and moves focus forward with wrap-around. For example, tabbing past the last editor
		/// reaches 34, a lone new row is inserted, and focus wraps to the start. Always returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {

			if (tabIndex == this.recordFinalizeControl.TabIndex) {

				if (this.executionControl.IsCreateMode && this.DataSourcetableI_Pozycje_dok_dekret.RowCount() == 1) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		/// <summary>
		/// Queues the key and processes it with sendKeyBack false, so an unhandled key is not
		/// re-sent to the form that just raised it.
		/// </summary>
		private void Browse_I_Pozycje_dok_dekret_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {

			Keyboard.KeyPut(e.KeyData);

			ProcessKeys(false);

		}

		/// <summary>
		/// EventHandler-shaped overload, so BindControls can be subscribed to the record's change
		/// events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e) {

			BindControls();

		} // end of BindControls

		/// <summary>
		/// Copies the record into the selected grid row's editors field by field. Each editor is
		/// first made read-only in select mode and then given the record's value. Nothing happens
		/// before Run creates executionControl or while RowLoadData has binding switched off. The
		/// editors are skipped when no row is selected, but the active control is still updated.
		/// </summary>
		private void BindControls() {

			if (this.executionControl == null || !this.executionControl.BindControls) {
				return;
			}

			if (TableBrowse_I_Pozycje_dok_dekret.SelectedRow != null) {
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_RD_Dokumentu.ReadOnly = this.executionControl.IsSelectMode;

				string s_RD_Dokumentu = this.tableI_Pozycje_dok_dekret.RD_Dokumentu;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_RD_Dokumentu.SetTextIfDifferent(s_RD_Dokumentu);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_NR_systemu.ReadOnly = this.executionControl.IsSelectMode;

				string s_NR_systemu = this.tableI_Pozycje_dok_dekret.NR_systemu;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_NR_systemu.SetTextIfDifferent(s_NR_systemu);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_FK.ReadOnly = this.executionControl.IsSelectMode;

				// FK is shown in its string form, as are the three Tak_Nie_P flags further down.
				string s_FK_String = this.tableI_Pozycje_dok_dekret.FK_String;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_FK.SetTextIfDifferent(s_FK_String);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Nr_dokumentu.ReadOnly = this.executionControl.IsSelectMode;

				string s_Nr_dokumentu = this.tableI_Pozycje_dok_dekret.Nr_dokumentu;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Nr_dokumentu.SetTextIfDifferent(s_Nr_dokumentu);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Info1.ReadOnly = this.executionControl.IsSelectMode;

				string s_Info1 = this.tableI_Pozycje_dok_dekret.Info1;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Info1.SetTextIfDifferent(s_Info1);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Info2.ReadOnly = this.executionControl.IsSelectMode;

				string s_Info2 = this.tableI_Pozycje_dok_dekret.Info2;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Info2.SetTextIfDifferent(s_Info2);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Info3.ReadOnly = this.executionControl.IsSelectMode;

				string s_Info3 = this.tableI_Pozycje_dok_dekret.Info3;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Info3.SetTextIfDifferent(s_Info3);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Index.ReadOnly = this.executionControl.IsSelectMode;

				string s_Index = this.tableI_Pozycje_dok_dekret.Index;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Index.SetTextIfDifferent(s_Index);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Kwota_1.ReadOnly = this.executionControl.IsSelectMode;

				// The amounts go into value editors as decimal, not as text.
				decimal d_Kwota_1 = this.tableI_Pozycje_dok_dekret.Kwota_1;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Kwota_1.SetValueIfDifferent(d_Kwota_1);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Kwota_2.ReadOnly = this.executionControl.IsSelectMode;

				decimal d_Kwota_2 = this.tableI_Pozycje_dok_dekret.Kwota_2;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Kwota_2.SetValueIfDifferent(d_Kwota_2);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Kwota_3.ReadOnly = this.executionControl.IsSelectMode;

				decimal d_Kwota_3 = this.tableI_Pozycje_dok_dekret.Kwota_3;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Kwota_3.SetValueIfDifferent(d_Kwota_3);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Kwota_4.ReadOnly = this.executionControl.IsSelectMode;

				decimal d_Kwota_4 = this.tableI_Pozycje_dok_dekret.Kwota_4;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Kwota_4.SetValueIfDifferent(d_Kwota_4);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Kwota_5.ReadOnly = this.executionControl.IsSelectMode;

				decimal d_Kwota_5 = this.tableI_Pozycje_dok_dekret.Kwota_5;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Kwota_5.SetValueIfDifferent(d_Kwota_5);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Kwota_6.ReadOnly = this.executionControl.IsSelectMode;

				decimal d_Kwota_6 = this.tableI_Pozycje_dok_dekret.Kwota_6;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Kwota_6.SetValueIfDifferent(d_Kwota_6);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Kwota_7.ReadOnly = this.executionControl.IsSelectMode;

				decimal d_Kwota_7 = this.tableI_Pozycje_dok_dekret.Kwota_7;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Kwota_7.SetValueIfDifferent(d_Kwota_7);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Kwota_8.ReadOnly = this.executionControl.IsSelectMode;

				decimal d_Kwota_8 = this.tableI_Pozycje_dok_dekret.Kwota_8;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Kwota_8.SetValueIfDifferent(d_Kwota_8);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Kwota_9.ReadOnly = this.executionControl.IsSelectMode;

				decimal d_Kwota_9 = this.tableI_Pozycje_dok_dekret.Kwota_9;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Kwota_9.SetValueIfDifferent(d_Kwota_9);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Kwota_10.ReadOnly = this.executionControl.IsSelectMode;

				decimal d_Kwota_10 = this.tableI_Pozycje_dok_dekret.Kwota_10;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Kwota_10.SetValueIfDifferent(d_Kwota_10);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Kwota_11.ReadOnly = this.executionControl.IsSelectMode;

				decimal d_Kwota_11 = this.tableI_Pozycje_dok_dekret.Kwota_11;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Kwota_11.SetValueIfDifferent(d_Kwota_11);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Rok_Rok.ReadOnly = this.executionControl.IsSelectMode;

				// Rok and Nr_partii are passed as decimal, like the amounts.
				decimal d_Rok_Rok = this.tableI_Pozycje_dok_dekret.Rok.Rok;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Rok_Rok.SetValueIfDifferent(d_Rok_Rok);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Nr_partii.ReadOnly = this.executionControl.IsSelectMode;

				decimal d_Nr_partii = this.tableI_Pozycje_dok_dekret.Nr_partii;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Nr_partii.SetValueIfDifferent(d_Nr_partii);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Empty_Name.ReadOnly = this.executionControl.IsSelectMode;

				string s_Empty_Name = this.tableI_Pozycje_dok_dekret.Empty_Name;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Empty_Name.SetTextIfDifferent(s_Empty_Name);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Empty_Name_1.ReadOnly = this.executionControl.IsSelectMode;

				string s_Empty_Name_1 = this.tableI_Pozycje_dok_dekret.Empty_Name_1;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Empty_Name_1.SetTextIfDifferent(s_Empty_Name_1);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Empty_Name_2.ReadOnly = this.executionControl.IsSelectMode;

				string s_Empty_Name_2 = this.tableI_Pozycje_dok_dekret.Empty_Name_2;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Empty_Name_2.SetTextIfDifferent(s_Empty_Name_2);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;

				string s_Empty_Name_3_Tak_Nie_P = this.tableI_Pozycje_dok_dekret.Empty_Name_3.Tak_Nie_P_String;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Empty_Name_3_Tak_Nie_P.SetTextIfDifferent(s_Empty_Name_3_Tak_Nie_P);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;

				string s_Empty_Name_4_Tak_Nie_P = this.tableI_Pozycje_dok_dekret.Empty_Name_4.Tak_Nie_P_String;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Empty_Name_4_Tak_Nie_P.SetTextIfDifferent(s_Empty_Name_4_Tak_Nie_P);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;

				string s_Empty_Name_5_Tak_Nie_P = this.tableI_Pozycje_dok_dekret.Empty_Name_5.Tak_Nie_P_String;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Empty_Name_5_Tak_Nie_P.SetTextIfDifferent(s_Empty_Name_5_Tak_Nie_P);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data.ReadOnly = this.executionControl.IsSelectMode;

				// The two dates are passed as DateTime; a blank record holds Dates.InitialDate
				// here.
				DateTime dt_Empty_Name_6_Data = this.tableI_Pozycje_dok_dekret.Empty_Name_6.Data;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Empty_Name_6_Data.SetValueIfDifferent(dt_Empty_Name_6_Data);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data.ReadOnly = this.executionControl.IsSelectMode;

				DateTime dt_Empty_Name_7_Data = this.tableI_Pozycje_dok_dekret.Empty_Name_7.Data;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Empty_Name_7_Data.SetValueIfDifferent(dt_Empty_Name_7_Data);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty.ReadOnly = this.executionControl.IsSelectMode;

				decimal d_Empty_Name_8_Obroty = this.tableI_Pozycje_dok_dekret.Empty_Name_8.Obroty;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Empty_Name_8_Obroty.SetValueIfDifferent(d_Empty_Name_8_Obroty);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty.ReadOnly = this.executionControl.IsSelectMode;

				decimal d_Empty_Name_9_Obroty = this.tableI_Pozycje_dok_dekret.Empty_Name_9.Obroty;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Empty_Name_9_Obroty.SetValueIfDifferent(d_Empty_Name_9_Obroty);
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty.ReadOnly = this.executionControl.IsSelectMode;

				decimal d_Empty_Name_10_Obroty = this.tableI_Pozycje_dok_dekret.Empty_Name_10.Obroty;
				TableBrowse_I_Pozycje_dok_dekret.SelectedRow.EdittableI_Pozycje_dok_dekret_Empty_Name_10_Obroty.SetValueIfDifferent(d_Empty_Name_10_Obroty);
			}
			// Runs whether or not a row is selected.
			Runtime.UpdateActiveControl(this);

		} // end of BindControls

		/// <summary>
		/// Runs the flow only when the validated control differs from the last one recorded.
		/// PreviousControl and CurrentControl are updated first, so repeated validations of the
		/// same control run the flow once.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e) {

			if (this.executionControl.PreviousControl != sender) {
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {

		}

#pragma warning disable 465
		/// <summary>
		/// Keys flagged by IgnoreNextKey skip the queue and go straight to default handling. Other
		/// keys are recorded with KeyPress and processed: a true result from ProcessKeys swallows
		/// the key, and otherwise Windows Forms handles it as usual.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
#pragma warning restore 465

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		///
		protected override void Dispose( bool disposing ) {

			if( disposing && (this.components != null) ) {
				this.components.Dispose();} 
			base.Dispose( disposing );}

		#region Windows Form Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		
		private void InitializeComponent()
		{
			this.TableBrowse_I_Pozycje_dok_dekret = new EMat.iBrows_90_174.Browse_I_Pozycje_dok_dekretTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.TableBrowse_I_Pozycje_dok_dekret.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_I_Pozycje_dok_dekret.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_I_Pozycje_dok_dekret.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_I_Pozycje_dok_dekret.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_I_Pozycje_dok_dekret.Name = "TableBrowse_I_Pozycje_dok_dekret";
			this.TableBrowse_I_Pozycje_dok_dekret.Size = new System.Drawing.Size(3908, 578);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 34;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_I_Pozycje_dok_dekret);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_I_Pozycje_dok_dekret";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - I Pozycje dok.dekret";
			this.Click += new System.EventHandler(this.Browse_I_Pozycje_dok_dekret_Click);
			this.Shown += new System.EventHandler(this.Browse_I_Pozycje_dok_dekret_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}


		#endregion
	}
}
