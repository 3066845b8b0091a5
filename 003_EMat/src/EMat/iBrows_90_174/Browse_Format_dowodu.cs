/*
 * Shows the Format_dowodu table as a grid in a modal form and keeps one record buffer,
 * tableFormat_dowodu, in step with the grid's selected row. Run builds an ExecutionControl, hands
 * it PerformGUI, InitializeForm and Terminate, and shows the dialog; InitializeForm opens the data
 * source through InitDatabase and fills the grid. RowLoadData, given a row number, first writes a
 * dirty record back through RowFinalize, then reads the new row into the buffer with
 * DataInitialize and copies it to the row editors in BindControls. Keys pass through ProcessKeys,
 * which takes one buffered key per pass and maps navigation, search, mode, sort, delete and close
 * events onto the grid and the execution control. Terminate runs once, guarded by a flag, and is
 * reached from close keys, failed refreshes and OnClosed.
 */
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using EMat;
using EMat.iBrows_90_174;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace EMat.iBrows_90_174
{
	/// <summary>
	/// A Browse of table Format_dowodu
	/// </summary>
	
	public class Browse_Format_dowodu : Form
	{
		/// <summary>
		/// Null until Run creates it. BindControls tests for null, but TaskFinalize, RowInitialize,
		/// RowFinalize, Terminate and ProcessKeys read it directly, so these expect Run to have
		/// been called first.
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Built in RegisterFields over this form; each field of the record buffer then registers
		/// itself into it.
		/// </summary>
		public FieldStack reflect = null;
		/// <summary>
		/// Its v_CSharp flag decides, in EventCustomKeyF4_1, whether F4 opens the linked task.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_90_174 parent = null;
		/// <summary>
		/// Holds the one record shown at a time. DataInitialize fills it, BindControls copies it to
		/// the editors, RowFinalize writes it back, and its update events call BindControls.
		/// </summary>
		public LannoDex.TableFormat_dowodu tableFormat_dowodu = new LannoDex.TableFormat_dowodu();
		/// <summary>
		/// Null until InitDatabase asks the table for a source, and set back to null by Terminate;
		/// DataInitialize returns false while it is null.
		/// </summary>
		public DataEngine DataSourcetableFormat_dowodu = null;
		/// <summary>
		/// Descends into the linked group task
		/// </summary>
		public LinkedTaskRunner TaskRunner;
		private IContainer components = null;
		/// <summary>
		/// The grid control; both constructors point its parentTask back at this form so that it
		/// can call into it.
		/// </summary>
		private Browse_Format_dowoduTable TableBrowse_Format_dowodu;
		/// <summary>
		/// Has TabIndex 0. RowInitialize hides it, and ProcessKeys passes it to CanAcceptKeys when
		/// deciding whether keys may be handled.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Has TabIndex 47; when GUI flow reaches that index, PerformGUI finalizes the record being
		/// created.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, unlike the other constructor.
		/// </summary>
		public Browse_Format_dowodu()
		{
			InitializeComponent();
			RegisterFields();
			// Only possible after InitializeComponent, because the grid is created there.
			this.TableBrowse_Format_dowodu.parentTask = this;
		}

		public Browse_Format_dowodu(iBrows_90_174 parentControl)
		{
			InitializeComponent();
			// Parent is assigned before RegisterFields, so it is already set when the FieldStack
			// is built over this form.
			this.parent = parentControl;
			RegisterFields();
			this.TableBrowse_Format_dowodu.parentTask = this;
		}
		
		/// <summary>
		/// Register all update event handlers for databases and controls
		/// </summary>
		
		private void RegisterUpdateHandlers()
		{
			// Sends each of the 45 value events below to BindControls, so a change to any buffered
			// field redraws the editors. Each call adds one more subscription, so every call must
			// be paired with UnregisterUpdateHandlers, as DataInitialize does, or BindControls
			// would run several times per change.
			tableFormat_dowodu.eventUpdate_Symbol += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Wzor_formatu += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Cz_1 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Cz_2 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Cz_3 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Cz_4 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Cz_5 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Cz_6 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Cz_7 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Cz_8 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Cz_9 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Cz_10 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_1 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_2 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_3 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_4 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_5 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_6 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_7 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_8 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_9 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_10 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_11 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_12 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_13 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_14 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_15 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_16 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_17 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_18 += new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_19 += new EventHandler(BindControls);
			// Fields 20 to 32 raise their events on nested members (Tak_Nie_P, Data, Obroty)
			// rather than on the table itself, which is why they are reached through Empty_Name_20
			// and up.
			tableFormat_dowodu.Empty_Name_20.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableFormat_dowodu.Empty_Name_21.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableFormat_dowodu.Empty_Name_22.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableFormat_dowodu.Empty_Name_23.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableFormat_dowodu.Empty_Name_24.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableFormat_dowodu.Empty_Name_25.eventUpdate_Data += new EventHandler(BindControls);
			tableFormat_dowodu.Empty_Name_26.eventUpdate_Data += new EventHandler(BindControls);
			tableFormat_dowodu.Empty_Name_27.eventUpdate_Data += new EventHandler(BindControls);
			tableFormat_dowodu.Empty_Name_28.eventUpdate_Obroty += new EventHandler(BindControls);
			tableFormat_dowodu.Empty_Name_29.eventUpdate_Obroty += new EventHandler(BindControls);
			tableFormat_dowodu.Empty_Name_30.eventUpdate_Obroty += new EventHandler(BindControls);
			tableFormat_dowodu.Empty_Name_31.eventUpdate_Obroty += new EventHandler(BindControls);
			tableFormat_dowodu.Empty_Name_32.eventUpdate_Obroty += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Unregister all update event handlers for databases and controls
		/// </summary>
		
		private void UnregisterUpdateHandlers()
		{
			// A fresh delegate removes the earlier one because delegates compare equal by target
			// and method. Terminate and DataInitialize call this to stop the buffer's events from
			// calling BindControls.
			tableFormat_dowodu.eventUpdate_Symbol -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Wzor_formatu -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Cz_1 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Cz_2 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Cz_3 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Cz_4 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Cz_5 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Cz_6 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Cz_7 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Cz_8 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Cz_9 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Cz_10 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_1 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_2 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_3 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_4 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_5 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_6 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_7 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_8 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_9 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_10 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_11 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_12 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_13 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_14 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_15 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_16 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_17 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_18 -= new EventHandler(BindControls);
			tableFormat_dowodu.eventUpdate_Empty_Name_19 -= new EventHandler(BindControls);
			tableFormat_dowodu.Empty_Name_20.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableFormat_dowodu.Empty_Name_21.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableFormat_dowodu.Empty_Name_22.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableFormat_dowodu.Empty_Name_23.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableFormat_dowodu.Empty_Name_24.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableFormat_dowodu.Empty_Name_25.eventUpdate_Data -= new EventHandler(BindControls);
			tableFormat_dowodu.Empty_Name_26.eventUpdate_Data -= new EventHandler(BindControls);
			tableFormat_dowodu.Empty_Name_27.eventUpdate_Data -= new EventHandler(BindControls);
			tableFormat_dowodu.Empty_Name_28.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableFormat_dowodu.Empty_Name_29.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableFormat_dowodu.Empty_Name_30.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableFormat_dowodu.Empty_Name_31.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableFormat_dowodu.Empty_Name_32.eventUpdate_Obroty -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Register fields for reflection.
		/// </summary>
		
		private void RegisterFields()
		{
			// A new FieldStack replaces any earlier one; each constructor calls this once, after
			// InitializeComponent.
			this.reflect = new FieldStack(this, false);
			tableFormat_dowodu.RegisterSymbol(reflect);
			tableFormat_dowodu.RegisterWzor_formatu(reflect);
			tableFormat_dowodu.RegisterCz_1(reflect);
			tableFormat_dowodu.RegisterCz_2(reflect);
			tableFormat_dowodu.RegisterCz_3(reflect);
			tableFormat_dowodu.RegisterCz_4(reflect);
			tableFormat_dowodu.RegisterCz_5(reflect);
			tableFormat_dowodu.RegisterCz_6(reflect);
			tableFormat_dowodu.RegisterCz_7(reflect);
			tableFormat_dowodu.RegisterCz_8(reflect);
			tableFormat_dowodu.RegisterCz_9(reflect);
			tableFormat_dowodu.RegisterCz_10(reflect);
			tableFormat_dowodu.RegisterEmpty_Name(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_1(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_2(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_3(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_4(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_5(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_6(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_7(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_8(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_9(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_10(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_11(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_12(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_13(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_14(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_15(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_16(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_17(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_18(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_19(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_20(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_21(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_22(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_23(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_24(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_25(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_26(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_27(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_28(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_29(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_30(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_31(reflect);
			tableFormat_dowodu.RegisterEmpty_Name_32(reflect);
		}

		/// <summary>
		/// Resets all the control and database dirty flags to default
		/// </summary>

		void ResetDirty()
		{
			// Only the table buffer carries dirty flags, so resetting it resets the whole form;
			// RowLoadData does this right after loading so loaded values are not taken as edits.
			tableFormat_dowodu.ResetDirty();
		}
		
		/// <summary>
		/// Returns if the form is dirty or not.
		/// </summary>
		
		bool IsDirty()
		{
			bool result = false;
			// The form counts as dirty exactly when the table buffer does; Terminate and
			// RowLoadData use this to decide whether to call RowFinalize.
			result = result || tableFormat_dowodu.IsDirty();
			return result;
		}
		
		/// <summary>
		/// Provides the instance of the class Browse_Format_dowodu.
		/// </summary>

		public static Browse_Format_dowodu Provide(iBrows_90_174  parentControl)
		{
			// Factory used in place of the constructor; it always returns a new form bound to the
			// given parent.
			return new Browse_Format_dowodu(parentControl);
		}
		
		/// <summary>
		/// Call this method before closing the execution of a task
		/// </summary>

		public virtual void TaskFinalize()
		{
			// A second call returns at once, so Terminate can call this without re-running it.
			if (!this.executionControl.IsActive)
				return;
			this.executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Call this method whenever entering a row (record) on screen
		/// </summary>

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets the next RowFinalize write this row; without it,
			// RowFinalize would return early for every row after the first.
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			// Handles keys already queued when the row is entered, sending back any that are not
			// handled here.
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Call this method whenever leaving a row (record) on screen
		/// </summary>

		public virtual void RowFinalize()
		{
			// The flag makes this run at most once per row; RowInitialize clears it again when a
			// row is entered.
			if (this.executionControl.FinalizeRecord)
				return;
			this.executionControl.FinalizeRecord = true;
			// Pending keys are handled before the buffer is written, so their effects reach the
			// stored record.
			this.ProcessKeys(true);
			// Update mode writes the buffer over the stored row; create mode below inserts it as a
			// new row instead.
			if (this.executionControl.IsUpdateMode)
			{
				this.tableFormat_dowodu.Update();
			}
			if (this.executionControl.IsCreateMode)
			{
				this.tableFormat_dowodu.Insert();
				// When RestoreCurrentMode returns true after the insert, the table is queried
				// again and the grid refreshed so the new row appears among the stored ones.
				if (this.executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					this.TableBrowse_Format_dowodu.ViewRefresh();
				}
			}
		}
		
		/// <summary>
		/// Call this method at any feasible place where (Key = F4) can be mapped.
		/// </summary>

		public virtual bool  EventCustomKeyF4_1()
		{
			// Runs the linked task only when parent.v_CSharp is set. Returning true tells
			// ProcessKeys the F4 key was used, so it is cleared there; returning false leaves it
			// for the later handlers.
			if (parent.v_CSharp)
			{
				TaskRunner = LinkedTaskRunner.Provide(this);
				TaskRunner.Run();
				// Handles keys buffered while the linked task ran.
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Call this method to initialize (or disconnect) the database used in the
		/// form.
		/// </summary>

		private void InitDatabase  ()
		{
			// Restores the mode before the table is queried again, so every reload starts from the
			// current mode.
			this.executionControl.RestoreCurrentMode();
			// database form to send data to DB located in table name Format_dowodu
			// tableFormat_dowodu will be written back whenever required by user
			tableFormat_dowodu.SetFields("id_num,Symbol,Wzorformatu,Cz1,Cz2,Cz3,Cz4,Cz5,Cz6,Cz7,Cz8,Cz9,Cz10,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32");
			tableFormat_dowodu.CreateTable();
			// An empty filter leaves every row of the table in the source.
			tableFormat_dowodu.SetWhereFilter("");
			// A custom sort set by EventSortRecords takes precedence; for example, with
			// IsCustomSort true, CustomSort is passed to SetOrder, otherwise the key from
			// GetKey(1, true) is used.
			tableFormat_dowodu.SetOrder(this.executionControl.IsCustomSort? this.executionControl.CustomSort: tableFormat_dowodu.GetKey(1, true));
			DataSourcetableFormat_dowodu = tableFormat_dowodu.GetSource();
			// InitSource is skipped when the table returns no source, leaving the field null;
			// DataInitialize then reports no row.
			if (DataSourcetableFormat_dowodu != null)
				DataSourcetableFormat_dowodu.InitSource();
		}
		
		/// <summary>
		/// Begins execution at the Browse stage.
		/// </summary>

		public virtual void Run()
		{
			// A new ExecutionControl is made on every Run, which replaces any state from an
			// earlier run.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			// InitializeForm and Terminate are passed as callbacks instead of being called here,
			// so the execution control decides when they run.
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod (Terminate);
			// Subscribes before the dialog opens, so field changes made while the form initializes
			// already redraw the editors.
			RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Executes tasks linked with finalization of the Browse
		/// </summary>

		public virtual void Terminate()
		{
			// The flag makes Terminate run once even though close keys, failed refreshes and
			// OnClosed can all call it, including from within itself through CloseForm.
			if (this.executionControl.IsTerminating)
				return;
			this.executionControl.IsTerminating = true;
			// A dirty record is written back before the task is deactivated; after TaskFinalize,
			// IsActive is false.
			if (this.executionControl.IsEditing && this.IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskRunner !=  null)
				TaskRunner.Terminate();
			// The grid's subscriptions are removed before this form's own, and both before the
			// form closes, so closing triggers no redraw.
			this.TableBrowse_Format_dowodu.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Called after IsActive is cleared; it closes the linked task's forms and, unless
			// closing is already under way, this form.
			CloseForm();
			// Dropping the source and resetting the buffer's identity leaves no row attached to
			// the buffer.
			this.DataSourcetableFormat_dowodu = null;
			tableFormat_dowodu.ResetIdentity();
		}
		
		/// <summary>
		/// Executes the on close events of forms.
		/// </summary>

		protected override void OnClosed(EventArgs e)
		{
			// The flag is set first so that the CloseForm called inside Terminate does not call
			// Close again on a form that is already closing.
			this.executionControl.IsOnClosed = true;
			Terminate();
			// Returns focus to the parent form before the base close handling runs.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// closes all sub forms if any
		/// </summary>

		public virtual void CloseForm()
		{
			// Sub forms of the linked task are closed before this form.
			if (TaskRunner != null)
				TaskRunner.CloseForm();
			// Close is only called for a visible form that is not already in OnClosed; otherwise
			// the form is left as it is.
			if (this.Visible && !this.executionControl.IsOnClosed)
				Close();
		}
		
		/// <summary>
		/// Handles the mouse left button click processing.
		/// </summary>

		private void Browse_Format_dowodu_Click(object sender, EventArgs e)
		{
			// A click on the form's background puts focus back on the current control, but only
			// while the task is active.
			if (this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads the data and populates the screen as needed.
		/// </summary>
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads; each return path below sets DisableKeys back
			// to false.
			this.executionControl.DisableKeys = true;
			// Writes back the previous row if it was edited; CurrentDataRow of -1 means no row has
			// been loaded yet, so there is nothing to write.
			if (this.executionControl.IsEditing && this.IsDirty())
				if (this.executionControl.CurrentDataRow != -1)
					RowFinalize();
			// Moving off the row being created (any RowNumber other than 0) ends create mode. For
			// example, after adding row 0, a move to row 1 makes RestoreCurrentMode return true,
			// so the table is reloaded, the grid refreshed and true returned without reading row
			// 1.
			if (this.executionControl.IsCreateMode && RowNumber != 0 && this.executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				this.TableBrowse_Format_dowodu.ViewRefresh();
				this.executionControl.DisableKeys = false;
				return true;
			}
			// BindControls returns at once while this flag is false, so the editors are not
			// redrawn while DataInitialize fills the buffer field by field.
			this.executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			// The row number is recorded even when loading failed, so a later RowLoadData tests
			// that row when deciding to finalize.
			this.executionControl.CurrentDataRow = RowNumber;
			bool redisplay = false;
			this.executionControl.BindControls = true;
			if (result && !redisplay)
			{
				// The editors are bound, dirty flags cleared so loaded values are not taken as
				// edits, keys are enabled, the row is entered, and the editors are bound again
				// because RowInitialize handles queued keys that may change the buffer.
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// On failure the dirty flags are still cleared and keys enabled, and false tells the
			// caller no row was loaded.
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;	
		}

		/// <summary>
		/// Loads the data and populates the screen as needed.
		/// </summary>
		
		public virtual bool DataInitialize(int RowNumber)
		{
			// Events are switched off while the buffer is filled; each of the three return paths
			// switches them back on.
			UnregisterUpdateHandlers();
			// Reads a stored row unless the form is in create mode on row 0; for example, create
			// mode with RowNumber 0 takes the else branch and gets a blank record, while create
			// mode with RowNumber 2 still reads row 2.
			if (!this.executionControl.IsCreateMode || RowNumber != 0)
			{
				// The identity is cleared first, so a failed read below leaves the buffer without
				// a row identity.
				tableFormat_dowodu.ResetIdentity();
				if (DataSourcetableFormat_dowodu == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A row number outside the source returns false.
				if (!DataSourcetableFormat_dowodu.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableFormat_dowodu.ReadRow(RowNumber);
				// The identity is read with the values, so a later Update or Delete refers to this
				// row.
				tableFormat_dowodu.ReadIdentity(row);
				tableFormat_dowodu.ReadSymbol(row);
				tableFormat_dowodu.ReadWzor_formatu(row);
				tableFormat_dowodu.ReadCz_1(row);
				tableFormat_dowodu.ReadCz_2(row);
				tableFormat_dowodu.ReadCz_3(row);
				tableFormat_dowodu.ReadCz_4(row);
				tableFormat_dowodu.ReadCz_5(row);
				tableFormat_dowodu.ReadCz_6(row);
				tableFormat_dowodu.ReadCz_7(row);
				tableFormat_dowodu.ReadCz_8(row);
				tableFormat_dowodu.ReadCz_9(row);
				tableFormat_dowodu.ReadCz_10(row);
				tableFormat_dowodu.ReadEmpty_Name(row);
				tableFormat_dowodu.ReadEmpty_Name_1(row);
				tableFormat_dowodu.ReadEmpty_Name_2(row);
				tableFormat_dowodu.ReadEmpty_Name_3(row);
				tableFormat_dowodu.ReadEmpty_Name_4(row);
				tableFormat_dowodu.ReadEmpty_Name_5(row);
				tableFormat_dowodu.ReadEmpty_Name_6(row);
				tableFormat_dowodu.ReadEmpty_Name_7(row);
				tableFormat_dowodu.ReadEmpty_Name_8(row);
				tableFormat_dowodu.ReadEmpty_Name_9(row);
				tableFormat_dowodu.ReadEmpty_Name_10(row);
				tableFormat_dowodu.ReadEmpty_Name_11(row);
				tableFormat_dowodu.ReadEmpty_Name_12(row);
				tableFormat_dowodu.ReadEmpty_Name_13(row);
				tableFormat_dowodu.ReadEmpty_Name_14(row);
				tableFormat_dowodu.ReadEmpty_Name_15(row);
				tableFormat_dowodu.ReadEmpty_Name_16(row);
				tableFormat_dowodu.ReadEmpty_Name_17(row);
				tableFormat_dowodu.ReadEmpty_Name_18(row);
				tableFormat_dowodu.ReadEmpty_Name_19(row);
				tableFormat_dowodu.ReadEmpty_Name_20(row);
				tableFormat_dowodu.ReadEmpty_Name_21(row);
				tableFormat_dowodu.ReadEmpty_Name_22(row);
				tableFormat_dowodu.ReadEmpty_Name_23(row);
				tableFormat_dowodu.ReadEmpty_Name_24(row);
				tableFormat_dowodu.ReadEmpty_Name_25(row);
				tableFormat_dowodu.ReadEmpty_Name_26(row);
				tableFormat_dowodu.ReadEmpty_Name_27(row);
				tableFormat_dowodu.ReadEmpty_Name_28(row);
				tableFormat_dowodu.ReadEmpty_Name_29(row);
				tableFormat_dowodu.ReadEmpty_Name_30(row);
				tableFormat_dowodu.ReadEmpty_Name_31(row);
				tableFormat_dowodu.ReadEmpty_Name_32(row);
			}
			else
			{
				// A blank record: empty strings, zero numbers, false for the Tak_Nie_P flags,
				// Dates.InitialDate for the dates and 0.00M for the Obroty amounts.
				tableFormat_dowodu.ResetIdentity();
				tableFormat_dowodu.Symbol = "";
				tableFormat_dowodu.Wzor_formatu = "";
				tableFormat_dowodu.Cz_1 = 0;
				tableFormat_dowodu.Cz_2 = 0;
				tableFormat_dowodu.Cz_3 = 0;
				tableFormat_dowodu.Cz_4 = 0;
				tableFormat_dowodu.Cz_5 = 0;
				tableFormat_dowodu.Cz_6 = 0;
				tableFormat_dowodu.Cz_7 = 0;
				tableFormat_dowodu.Cz_8 = 0;
				tableFormat_dowodu.Cz_9 = 0;
				tableFormat_dowodu.Cz_10 = 0;
				tableFormat_dowodu.Empty_Name = "";
				tableFormat_dowodu.Empty_Name_1 = "";
				tableFormat_dowodu.Empty_Name_2 = "";
				tableFormat_dowodu.Empty_Name_3 = "";
				tableFormat_dowodu.Empty_Name_4 = "";
				tableFormat_dowodu.Empty_Name_5 = "";
				tableFormat_dowodu.Empty_Name_6 = "";
				tableFormat_dowodu.Empty_Name_7 = "";
				tableFormat_dowodu.Empty_Name_8 = "";
				tableFormat_dowodu.Empty_Name_9 = "";
				tableFormat_dowodu.Empty_Name_10 = "";
				tableFormat_dowodu.Empty_Name_11 = "";
				tableFormat_dowodu.Empty_Name_12 = "";
				tableFormat_dowodu.Empty_Name_13 = "";
				tableFormat_dowodu.Empty_Name_14 = "";
				tableFormat_dowodu.Empty_Name_15 = "";
				tableFormat_dowodu.Empty_Name_16 = "";
				tableFormat_dowodu.Empty_Name_17 = "";
				tableFormat_dowodu.Empty_Name_18 = "";
				tableFormat_dowodu.Empty_Name_19 = "";
				tableFormat_dowodu.Empty_Name_20.Tak_Nie_P = false;
				tableFormat_dowodu.Empty_Name_21.Tak_Nie_P = false;
				tableFormat_dowodu.Empty_Name_22.Tak_Nie_P = false;
				tableFormat_dowodu.Empty_Name_23.Tak_Nie_P = false;
				tableFormat_dowodu.Empty_Name_24.Tak_Nie_P = false;
				tableFormat_dowodu.Empty_Name_25.Data = Dates.InitialDate;
				tableFormat_dowodu.Empty_Name_26.Data = Dates.InitialDate;
				tableFormat_dowodu.Empty_Name_27.Data = Dates.InitialDate;
				tableFormat_dowodu.Empty_Name_28.Obroty = 0.00M;
				tableFormat_dowodu.Empty_Name_29.Obroty = 0.00M;
				tableFormat_dowodu.Empty_Name_30.Obroty = 0.00M;
				tableFormat_dowodu.Empty_Name_31.Obroty = 0.00M;
				tableFormat_dowodu.Empty_Name_32.Obroty = 0.00M;
			}
			// Reached only on success; both false paths above re-register on their own.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Processes the keys buffered by KEY SEND.
		/// </summary>

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Each pass takes at most one key from the buffer and calls itself again at the end
			// for the next one.
			try
			{
				// The linked task gets the chance to handle keys before this form.
				if (TaskRunner !=  null)
					TaskRunner.ProcessKeys(sendKeyBack);
				// When keys cannot be accepted now, the whole buffer is cleared, not just one key,
				// and false is returned.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				// Peeking first tests for an empty buffer without removing anything; an empty or
				// null key returns false, which also ends the chain of passes.
				string key = Keyboard.PeekKeyBuffer();
				if (key == null || key == "")
					return false;
				key = Keyboard.PoolKeyBuffer();
				// Each handler that uses the key sets it to null; a null key is not sent back at
				// the end.
				if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
					key = null;
				// The main program sees the key after the F4 handler and before the events of this
				// form.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel queries the table again and refreshes the grid; when the refresh fails,
				// the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!this.TableBrowse_Format_dowodu.ViewRefresh()) Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// The six navigation events map directly onto grid moves: next and previous row or
				// screen, last row and first row.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					this.TableBrowse_Format_dowodu.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					this.TableBrowse_Format_dowodu.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					this.TableBrowse_Format_dowodu.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					this.TableBrowse_Format_dowodu.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					this.TableBrowse_Format_dowodu.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					this.TableBrowse_Format_dowodu.FirstRow();
					key = null;
				}
				// A successful search queues EventViewRefresh and runs the key processor, so the
				// refresh below reloads the grid at the found record.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (this.executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (this.executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Deleting is only possible in update mode and after the user confirms; in any
					// other case the key is still used up.
					if (this.executionControl.IsUpdateMode)
					{
						if (UserMessages.AskDelete())
						{
							tableFormat_dowodu.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
					}
					key = null;
				}
				// Also reached through the EventViewRefresh keys queued by searches, deletes and
				// mode or sort changes.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!this.TableBrowse_Format_dowodu.ViewRefresh()) Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// When the active control does not take the key itself, it is turned into a
					// Shift+Tab so focus moves back one field.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the active control does not take the key, the grid moves to the next
					// row and true is returned; the finally block still runs, but the recursive
					// call at the end does not, and ProcessCmdKey treats the key as handled.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						this.TableBrowse_Format_dowodu.NextRow();
						return true;
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
				{
					// Ignored while already creating. Otherwise a temporary insert starts, a new
					// row is added to the source, and the grid jumps to its first row and
					// refreshes.
					if (!this.executionControl.IsCreateMode)
					{
						this.executionControl.SwitchToTemporaryInsert();
						DataSourcetableFormat_dowodu.CreateNewRow();
						this.TableBrowse_Format_dowodu.FirstRow();
						this.TableBrowse_Format_dowodu.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					// Switching to update or, below, to select mode rebinds the editors first,
					// since BindControls sets them read-only in select mode, then queues a
					// refresh.
					this.executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					this.executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
				{
					// Adds the structure's columns 0 to 44 as sort columns, so the list returned
					// by GetStructure must hold at least 45 entries or the indexing throws
					// ArgumentOutOfRangeException.
					List<SqlColumn> col =  tableFormat_dowodu.GetStructure();
					this.executionControl.ResetSortColumns();
					this.executionControl.AddSortColumn(col[0]);
					this.executionControl.AddSortColumn(col[1]);
					this.executionControl.AddSortColumn(col[2]);
					this.executionControl.AddSortColumn(col[3]);
					this.executionControl.AddSortColumn(col[4]);
					this.executionControl.AddSortColumn(col[5]);
					this.executionControl.AddSortColumn(col[6]);
					this.executionControl.AddSortColumn(col[7]);
					this.executionControl.AddSortColumn(col[8]);
					this.executionControl.AddSortColumn(col[9]);
					this.executionControl.AddSortColumn(col[10]);
					this.executionControl.AddSortColumn(col[11]);
					this.executionControl.AddSortColumn(col[12]);
					this.executionControl.AddSortColumn(col[13]);
					this.executionControl.AddSortColumn(col[14]);
					this.executionControl.AddSortColumn(col[15]);
					this.executionControl.AddSortColumn(col[16]);
					this.executionControl.AddSortColumn(col[17]);
					this.executionControl.AddSortColumn(col[18]);
					this.executionControl.AddSortColumn(col[19]);
					this.executionControl.AddSortColumn(col[20]);
					this.executionControl.AddSortColumn(col[21]);
					this.executionControl.AddSortColumn(col[22]);
					this.executionControl.AddSortColumn(col[23]);
					this.executionControl.AddSortColumn(col[24]);
					this.executionControl.AddSortColumn(col[25]);
					this.executionControl.AddSortColumn(col[26]);
					this.executionControl.AddSortColumn(col[27]);
					this.executionControl.AddSortColumn(col[28]);
					this.executionControl.AddSortColumn(col[29]);
					this.executionControl.AddSortColumn(col[30]);
					this.executionControl.AddSortColumn(col[31]);
					this.executionControl.AddSortColumn(col[32]);
					this.executionControl.AddSortColumn(col[33]);
					this.executionControl.AddSortColumn(col[34]);
					this.executionControl.AddSortColumn(col[35]);
					this.executionControl.AddSortColumn(col[36]);
					this.executionControl.AddSortColumn(col[37]);
					this.executionControl.AddSortColumn(col[38]);
					this.executionControl.AddSortColumn(col[39]);
					this.executionControl.AddSortColumn(col[40]);
					this.executionControl.AddSortColumn(col[41]);
					this.executionControl.AddSortColumn(col[42]);
					this.executionControl.AddSortColumn(col[43]);
					this.executionControl.AddSortColumn(col[44]);
					this.executionControl.SortByCols(tableFormat_dowodu);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
				{
					// Sorting by index, after which the refresh below calls InitDatabase, which
					// picks the order from IsCustomSort and CustomSort.
					this.executionControl.SortByIndex(tableFormat_dowodu);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Keys not used here go to the global handler, and whatever it returns is sent
				// back to the window only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				// Keys are enabled again on every exit from the try block, including the early
				// returns.
				this.executionControl.DisableKeys = false;
			}
			// Runs only when the try block ended without returning, that is after a key was taken;
			// the chain stops at the first pass that finds the buffer empty or keys refused. For
			// example, two buffered keys give three passes, the last returning false at the
			// empty-buffer check.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Initializes the form.
		/// </summary>
		
		private void InitializeForm()
		{
			bool result = true;
			// The data source must exist here, because RowCount is called on it without a null
			// check.
			InitDatabase();
			// With an empty table, a new row is added and a temporary insert started, so the grid
			// opens on a row to fill in.
			if (DataSourcetableFormat_dowodu.RowCount() == 0)
			{
				DataSourcetableFormat_dowodu.CreateNewRow();
				this.executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_Format_dowodu.LoadData();
			// The && chain stops at the first failure, so FetchData is not called when
			// InitializeTable fails; any failure terminates the form below.
			result = result && this.TableBrowse_Format_dowodu.InitializeTable(true);
			result = result && this.TableBrowse_Format_dowodu.FetchData();
			// The flow starts from the control that has focus once the grid is loaded.
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!result) Terminate();
		}
		
		private void Browse_Format_dowodu_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow control based on GUI.
		/// </summary>
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Only the finalize control's index (47) does anything; every other index just returns
			// true.
			if (tabIndex == this.recordFinalizeControl.TabIndex) // finalize current record
			{
				// The record is written only in create mode while the source holds a single row.
				if (this.executionControl.IsCreateMode && DataSourcetableFormat_dowodu.RowCount() == 1)
					RowFinalize();
				// Index 0 is not the finalize control's index, so this nested call returns true
				// without finalizing again.
				PerformGUI(0, true, true);
				// Moves focus forward to the next tab stop, including nested controls and wrapping
				// past the last one.
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Browse_Format_dowodu_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued and handled with sendKeyBack false, so an unhandled key is not
			// sent back to the window.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Binds the controls for display.
		/// </summary>
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			// Adapts the EventHandler signature so the buffer's update events can call
			// BindControls.
			BindControls();
		}

		private  void BindControls()
		{
			// Returns before Run creates the execution control and while RowLoadData has binding
			// switched off.
			if (this.executionControl == null || (!this.executionControl.BindControls)) 
				return;
			// Without a selected grid row no editor is written, but the active control is still
			// updated below.
			if (TableBrowse_Format_dowodu.SelectedRow != null)
			{
				// Every editor is read-only in select mode and editable in the other modes, and
				// gets the buffer's current value.
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Symbol.ReadOnly = this.executionControl.IsSelectMode;
				String valueSymbol = tableFormat_dowodu.Symbol;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Symbol.SetTextIfDifferent(valueSymbol);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Wzor_formatu.ReadOnly = this.executionControl.IsSelectMode;
				String valueWzor_formatu = tableFormat_dowodu.Wzor_formatu;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Wzor_formatu.SetTextIfDifferent(valueWzor_formatu);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Cz_1.ReadOnly = this.executionControl.IsSelectMode;
				decimal valueCz_1 = tableFormat_dowodu.Cz_1;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Cz_1.SetValueIfDifferent(valueCz_1);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Cz_2.ReadOnly = this.executionControl.IsSelectMode;
				decimal valueCz_2 = tableFormat_dowodu.Cz_2;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Cz_2.SetValueIfDifferent(valueCz_2);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Cz_3.ReadOnly = this.executionControl.IsSelectMode;
				decimal valueCz_3 = tableFormat_dowodu.Cz_3;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Cz_3.SetValueIfDifferent(valueCz_3);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Cz_4.ReadOnly = this.executionControl.IsSelectMode;
				decimal valueCz_4 = tableFormat_dowodu.Cz_4;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Cz_4.SetValueIfDifferent(valueCz_4);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Cz_5.ReadOnly = this.executionControl.IsSelectMode;
				decimal valueCz_5 = tableFormat_dowodu.Cz_5;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Cz_5.SetValueIfDifferent(valueCz_5);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Cz_6.ReadOnly = this.executionControl.IsSelectMode;
				decimal valueCz_6 = tableFormat_dowodu.Cz_6;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Cz_6.SetValueIfDifferent(valueCz_6);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Cz_7.ReadOnly = this.executionControl.IsSelectMode;
				decimal valueCz_7 = tableFormat_dowodu.Cz_7;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Cz_7.SetValueIfDifferent(valueCz_7);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Cz_8.ReadOnly = this.executionControl.IsSelectMode;
				decimal valueCz_8 = tableFormat_dowodu.Cz_8;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Cz_8.SetValueIfDifferent(valueCz_8);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Cz_9.ReadOnly = this.executionControl.IsSelectMode;
				decimal valueCz_9 = tableFormat_dowodu.Cz_9;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Cz_9.SetValueIfDifferent(valueCz_9);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Cz_10.ReadOnly = this.executionControl.IsSelectMode;
				decimal valueCz_10 = tableFormat_dowodu.Cz_10;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Cz_10.SetValueIfDifferent(valueCz_10);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name.ReadOnly = this.executionControl.IsSelectMode;
				String valueEmpty_Name = tableFormat_dowodu.Empty_Name;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name.SetTextIfDifferent(valueEmpty_Name);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_1.ReadOnly = this.executionControl.IsSelectMode;
				String valueEmpty_Name_1 = tableFormat_dowodu.Empty_Name_1;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_1.SetTextIfDifferent(valueEmpty_Name_1);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_2.ReadOnly = this.executionControl.IsSelectMode;
				String valueEmpty_Name_2 = tableFormat_dowodu.Empty_Name_2;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_2.SetTextIfDifferent(valueEmpty_Name_2);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_3.ReadOnly = this.executionControl.IsSelectMode;
				String valueEmpty_Name_3 = tableFormat_dowodu.Empty_Name_3;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_3.SetTextIfDifferent(valueEmpty_Name_3);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_4.ReadOnly = this.executionControl.IsSelectMode;
				String valueEmpty_Name_4 = tableFormat_dowodu.Empty_Name_4;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_4.SetTextIfDifferent(valueEmpty_Name_4);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_5.ReadOnly = this.executionControl.IsSelectMode;
				String valueEmpty_Name_5 = tableFormat_dowodu.Empty_Name_5;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_5.SetTextIfDifferent(valueEmpty_Name_5);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_6.ReadOnly = this.executionControl.IsSelectMode;
				String valueEmpty_Name_6 = tableFormat_dowodu.Empty_Name_6;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_6.SetTextIfDifferent(valueEmpty_Name_6);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_7.ReadOnly = this.executionControl.IsSelectMode;
				String valueEmpty_Name_7 = tableFormat_dowodu.Empty_Name_7;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_7.SetTextIfDifferent(valueEmpty_Name_7);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_8.ReadOnly = this.executionControl.IsSelectMode;
				String valueEmpty_Name_8 = tableFormat_dowodu.Empty_Name_8;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_8.SetTextIfDifferent(valueEmpty_Name_8);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_9.ReadOnly = this.executionControl.IsSelectMode;
				String valueEmpty_Name_9 = tableFormat_dowodu.Empty_Name_9;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_9.SetTextIfDifferent(valueEmpty_Name_9);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_10.ReadOnly = this.executionControl.IsSelectMode;
				String valueEmpty_Name_10 = tableFormat_dowodu.Empty_Name_10;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_10.SetTextIfDifferent(valueEmpty_Name_10);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_11.ReadOnly = this.executionControl.IsSelectMode;
				String valueEmpty_Name_11 = tableFormat_dowodu.Empty_Name_11;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_11.SetTextIfDifferent(valueEmpty_Name_11);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_12.ReadOnly = this.executionControl.IsSelectMode;
				String valueEmpty_Name_12 = tableFormat_dowodu.Empty_Name_12;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_12.SetTextIfDifferent(valueEmpty_Name_12);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_13.ReadOnly = this.executionControl.IsSelectMode;
				String valueEmpty_Name_13 = tableFormat_dowodu.Empty_Name_13;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_13.SetTextIfDifferent(valueEmpty_Name_13);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_14.ReadOnly = this.executionControl.IsSelectMode;
				String valueEmpty_Name_14 = tableFormat_dowodu.Empty_Name_14;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_14.SetTextIfDifferent(valueEmpty_Name_14);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_15.ReadOnly = this.executionControl.IsSelectMode;
				String valueEmpty_Name_15 = tableFormat_dowodu.Empty_Name_15;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_15.SetTextIfDifferent(valueEmpty_Name_15);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_16.ReadOnly = this.executionControl.IsSelectMode;
				String valueEmpty_Name_16 = tableFormat_dowodu.Empty_Name_16;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_16.SetTextIfDifferent(valueEmpty_Name_16);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_17.ReadOnly = this.executionControl.IsSelectMode;
				String valueEmpty_Name_17 = tableFormat_dowodu.Empty_Name_17;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_17.SetTextIfDifferent(valueEmpty_Name_17);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_18.ReadOnly = this.executionControl.IsSelectMode;
				String valueEmpty_Name_18 = tableFormat_dowodu.Empty_Name_18;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_18.SetTextIfDifferent(valueEmpty_Name_18);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_19.ReadOnly = this.executionControl.IsSelectMode;
				String valueEmpty_Name_19 = tableFormat_dowodu.Empty_Name_19;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_19.SetTextIfDifferent(valueEmpty_Name_19);
				// The Tak_Nie_P flags are shown through their string form, so their editors take
				// text rather than a bool.
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
				String valueEmpty_Name_20 = tableFormat_dowodu.Empty_Name_20.Tak_Nie_P_String;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P.SetTextIfDifferent(valueEmpty_Name_20);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
				String valueEmpty_Name_21 = tableFormat_dowodu.Empty_Name_21.Tak_Nie_P_String;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P.SetTextIfDifferent(valueEmpty_Name_21);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
				String valueEmpty_Name_22 = tableFormat_dowodu.Empty_Name_22.Tak_Nie_P_String;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P.SetTextIfDifferent(valueEmpty_Name_22);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
				String valueEmpty_Name_23 = tableFormat_dowodu.Empty_Name_23.Tak_Nie_P_String;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P.SetTextIfDifferent(valueEmpty_Name_23);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
				String valueEmpty_Name_24 = tableFormat_dowodu.Empty_Name_24.Tak_Nie_P_String;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P.SetTextIfDifferent(valueEmpty_Name_24);
				// The Data fields are shown as DateTime values; a blank record shows
				// Dates.InitialDate here.
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_25_Data.ReadOnly = this.executionControl.IsSelectMode;
				DateTime valueEmpty_Name_25 = tableFormat_dowodu.Empty_Name_25.Data;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_25_Data.SetValueIfDifferent(valueEmpty_Name_25);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_26_Data.ReadOnly = this.executionControl.IsSelectMode;
				DateTime valueEmpty_Name_26 = tableFormat_dowodu.Empty_Name_26.Data;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_26_Data.SetValueIfDifferent(valueEmpty_Name_26);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_27_Data.ReadOnly = this.executionControl.IsSelectMode;
				DateTime valueEmpty_Name_27 = tableFormat_dowodu.Empty_Name_27.Data;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_27_Data.SetValueIfDifferent(valueEmpty_Name_27);
				// The Obroty amounts, like Cz_1 to Cz_10, are passed to the editors as decimals.
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_28_Obroty.ReadOnly = this.executionControl.IsSelectMode;
				decimal valueEmpty_Name_28 = tableFormat_dowodu.Empty_Name_28.Obroty;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_28_Obroty.SetValueIfDifferent(valueEmpty_Name_28);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_29_Obroty.ReadOnly = this.executionControl.IsSelectMode;
				decimal valueEmpty_Name_29 = tableFormat_dowodu.Empty_Name_29.Obroty;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_29_Obroty.SetValueIfDifferent(valueEmpty_Name_29);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_30_Obroty.ReadOnly = this.executionControl.IsSelectMode;
				decimal valueEmpty_Name_30 = tableFormat_dowodu.Empty_Name_30.Obroty;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_30_Obroty.SetValueIfDifferent(valueEmpty_Name_30);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_31_Obroty.ReadOnly = this.executionControl.IsSelectMode;
				decimal valueEmpty_Name_31 = tableFormat_dowodu.Empty_Name_31.Obroty;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_31_Obroty.SetValueIfDifferent(valueEmpty_Name_31);
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_32_Obroty.ReadOnly = this.executionControl.IsSelectMode;
				decimal valueEmpty_Name_32 = tableFormat_dowodu.Empty_Name_32.Obroty;
				TableBrowse_Format_dowodu.SelectedRow.EdittableFormat_dowodu_Empty_Name_32_Obroty.SetValueIfDifferent(valueEmpty_Name_32);
			}
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when the validated control differs from the previous one; it then
			// records that control as previous and the active one as current.
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Processes command keys
		/// </summary>
		/// <param name="msg"></param>
		/// <param name="keyData"></param>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the Keyboard class says to ignore go straight to the base class without being
			// queued.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// True from ProcessKeys, returned only after an EventNextField that the active control
			// did not take, marks the key as handled so the base class does not see it.
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The components container is disposed only on an explicit dispose and only when it
			// exists; the base class then releases the form itself.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls of the form.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_Format_dowodu = new Browse_Format_dowoduTable();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_Format_dowodu
			// 
			this.TableBrowse_Format_dowodu.BackColor = SystemColors.ButtonFace;
			this.TableBrowse_Format_dowodu.BorderStyle = BorderStyle.Fixed3D;
			this.TableBrowse_Format_dowodu.ForeColor = SystemColors.ControlText;
			this.TableBrowse_Format_dowodu.Location = new Point(5, 13);
			this.TableBrowse_Format_dowodu.Name = "TableBrowse_Format_dowodu";
			this.TableBrowse_Format_dowodu.Size = new Size(6649, 578);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 47;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_Format_dowodu
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(1000, 611);
			this.Controls.Add(this.TableBrowse_Format_dowodu);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Browse_Format_dowodu";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Browse - Format dowodu";
			this.Click += new EventHandler(this.Browse_Format_dowodu_Click);
			this.Shown += new EventHandler(this.Browse_Format_dowodu_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
