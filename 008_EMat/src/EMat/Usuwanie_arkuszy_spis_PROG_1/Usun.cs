/*
 * Shows each tableInWyp row whose SyZak and SyStan equal the parent's ve_SyZak and ve_SyStan
 * values and whose SyMOd is at least ve_SyMOd, and displays NrArk and NrPoz in two number editors.
 * Run builds the ExecutionControl and shows the dialog. The runtime then calls InitializeForm,
 * which opens the source through InitDatabase and loops RowLoadData, the three row phases and a
 * mode-dependent Insert, Update or Delete until no row is left, then calls Terminate. Keys from
 * ProcessCmdKey and KeyDown pass through the shared Keyboard buffer into ProcessKeys. Field update
 * events on tableInWyp drive BindControls, and they are unhooked while a row is read.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Usuwanie_arkuszy_spis_PROG_1
{
	/// <summary>
	/// Program source code description
	/// </summary>
	public class Usun : Form
	{
		//$BEGIN_UI$
		private static Usun singleton = null;

		/// <summary>
		/// Created only in Run; every handler below except BindControls dereferences it without a
		/// null check, so Run must come before any of them.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Rebuilt by RegisterFields on construction and in ResetData, after tableInWyp is
		/// replaced, so it tracks the current table's fields.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Parent container registration
		/// </summary>
		[ParentProgram(false, true)]
		public Usuwanie_arkuszy_spis_PROG_1 parent;

		/// <summary>
		/// Container of tableInWyp rows
		/// </summary>
		public DataEngine DataSourcetableInWyp;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Component: LabelII_Kasowanie_arkuszy
		/// </summary>
		public WideLabel LabelII_Kasowanie_arkuszy;
		/// <summary>
		/// Component: EdittableInWyp_NrArk_SY_zakladu_Z
		/// </summary>
		public NumberEditor EdittableInWyp_NrArk_SY_zakladu_Z;
		/// <summary>
		/// Component: EdittableInWyp_NrPoz_NR_dokumentu
		/// </summary>
		public NumberEditor EdittableInWyp_NrPoz_NR_dokumentu;
		/// <summary>
		/// Component: recordInitControl
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Component: recordFinalizeControl
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		//$END_UI$

		public TableInWyp tableInWyp = new TableInWyp();

		/// <summary>
		/// Class constructor
		/// </summary>
		public Usun()
		{
			// Required for Windows Form Designer support
			InitializeComponent();

			// Only field registration happens here; the update handlers are hooked later, in Run
			// or ResetData.
			RegisterFields();
		}

		/// <summary>
		/// Class constructor with parent container context mapping
		/// </summary>
		public Usun(Usuwanie_arkuszy_spis_PROG_1 parentControl)
		{
			// Required for Windows Form Designer support
			InitializeComponent();

			// InitDatabase reads parent.ve_SyZak, ve_SyStan and ve_SyMOd, so an instance needs a
			// parent before Run; the parameterless constructor leaves it null.
			parent = parentControl;

			RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			// Any of the five field updates re-binds both editors, so the editors follow values
			// set from code.
			tableInWyp.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableInWyp.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableInWyp.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableInWyp.NrArk.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableInWyp.NrPoz.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			// Delegate removal matches by target and method, so a new EventHandler for
			// BindControls removes one earlier subscription from each event.
			tableInWyp.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableInWyp.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableInWyp.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableInWyp.NrArk.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableInWyp.NrPoz.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableInWyp.RegisterSyZak(reflect);
			tableInWyp.RegisterSyStan(reflect);
			tableInWyp.RegisterSyMOd(reflect);
			tableInWyp.RegisterNrArk(reflect);
			tableInWyp.RegisterNrPoz(reflect);
		}

		private void ResetDirty()
		{
			tableInWyp.ResetDirty();
		}

		/// <summary>
		/// Singleton accessor
		/// </summary>
		public static Usun Provide(Usuwanie_arkuszy_spis_PROG_1 parentControl)
		{
			// A new instance is built when none exists, when Runtime.CheckParent returns true, or
			// when the old form is hidden. Otherwise the visible instance is re-enabled, given the
			// new parent and cleared by ResetData.
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
					// Closing runs OnClosed, which nulls singleton before the new form is
					// assigned.
					singleton.Close();
				}

				singleton = new Usun(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}

			return singleton;
		}

		private void ResetData()
		{
			// RowInitialize hides the parking control, so it is shown again here. Handlers must
			// come off the old table before it is replaced, then go onto the new one. The null
			// source makes DataInitialize return false until InitDatabase runs again.
			recordInitControl.Visible = true;

			UnregisterUpdateHandlers();

			tableInWyp = new TableInWyp();
			DataSourcetableInWyp = null;

			ResetDirty();

			RegisterUpdateHandlers();

			RegisterFields();
		}

		/// <summary>
		/// Unconditional finalization of the program task code
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Repeated calls do nothing once IsActive is false.
			if (!executionControl.IsActive)
			{
				return;
			}

			executionControl.IsActive = false;
		}
		/// <summary>
		/// Record initialization code
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// Clearing the flag lets RowFinalize run exactly once for this row.
			executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}

		/// <summary>
		/// Record processing code
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Record finalization code
		/// </summary>
		public virtual void RowFinalize()
		{
			// Terminate calls RowFinalize again after the loop has already finalized the last row;
			// this flag makes that second call a no-op.
			if (executionControl.FinalizeRecord)
			{
				// skip Finalization
				return;
			}

			executionControl.FinalizeRecord = true;

			ProcessKeys(true);
		}

		/// <summary>
		/// Initialize table for further filter definition
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableInWyp.SetFields("SyZak,SyStan,SyMOd,NrArk,NrPoz");
			tableInWyp.CreateTable();
			// SyMOdMax is set with AddOption rather than AddQuery, and the filter drops the upper
			// bound when @SyMOdMaxOption equals 1. The value passed comes from Language.CondValue,
			// tested on ve_SyMOd.Konto_anal_ != 0.
			tableInWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd >= @SyMOdMin) AND ((@SyMOdMaxOption = 1) OR ((SyMOd <= @SyMOdMax)))");

			// Uses the runtime's custom sort when one is set, else the key from GetKey(1, true).
			tableInWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInWyp.GetKey(1, true));

			DataSourcetableInWyp = tableInWyp.GetSource();

			// With no source, no parameters are added, and DataInitialize returns false for row 0,
			// so the row loop ends at once.
			if (DataSourcetableInWyp != null)
			{
				DataSourcetableInWyp.AddQuery("SyZakMin", tableInWyp.PrepareSyZak(parent.ve_SyZak.SY_zakladu_Z));
				DataSourcetableInWyp.AddQuery("SyZakMax", tableInWyp.PrepareSyZak(parent.ve_SyZak.SY_zakladu_Z));
				DataSourcetableInWyp.AddQuery("SyStanMin", tableInWyp.PrepareSyStan(parent.ve_SyStan.Konto_anal_));
				DataSourcetableInWyp.AddQuery("SyStanMax", tableInWyp.PrepareSyStan(parent.ve_SyStan.Konto_anal_));
				DataSourcetableInWyp.AddQuery("SyMOdMin", tableInWyp.PrepareSyMOd(parent.ve_SyMOd.Konto_anal_));
				DataSourcetableInWyp.AddOption("SyMOdMax", tableInWyp.PrepareSyMOd(Language.CondValue(parent.ve_SyMOd.Konto_anal_ != 0, parent.ve_SyMOd.Konto_anal_)));

				DataSourcetableInWyp.InitSource();
			}
		}

		/// <summary>
		/// Program task code entry point
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('D', true, true, true, true);

			// PerformGUI, InitializeForm and Terminate are wired before ShowDialog so the runtime
			// can call them during the dialog.
			executionControl.Flow = new GUIFlowControl(PerformGUI);

			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

			// Terminate unhooks these again at the end of the run.
			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Runtime program termination for clean finalization (in some cases Finalization could be already done)
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate is reached from the row loop, the key events, PerformGUI and OnClosed, and
			// this flag makes only the first call act. Run creates a new ExecutionControl, so the
			// flag starts clear for each run.
			if (executionControl.IsTerminating)
			{
				// once executed, skip its capability
				return;
			}

			executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
		}

		protected override void OnClosed(System.EventArgs e)
		{
			// Cleared first so a later Provide builds a fresh form. IsOnClosed is set before
			// Terminate so that CloseForm does not call Close again during closing.
			singleton = null;

			// skip background garbage collection activity
			executionControl.IsOnClosed = true;

			Terminate();

			Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		/// <summary>
		/// Force program existence by closing its form
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// Click on workspace means set focus to (focusable) current control
		/// </summary>
		private void Usun_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Activate future reinitialization event once the form is shown again
		/// </summary>
		private void Usun_Activated(object sender, EventArgs e)
		{
			// Asks the runtime to reinitialize the dialog when the form is activated after its run
			// ended.
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// Current row specification
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// DisableKeys
			executionControl.DisableKeys = true;
			// BindControls
			executionControl.BindControls = false;

			// Binding is off while DataInitialize copies the row, so field setters do not refresh
			// the editors mid-read. On success the editors are bound, ResetDirty marks the loaded
			// values clean, and they are bound again once keys are enabled. A false result means
			// there is no row at that index: with 3 rows, indices 0 to 2 return true and 3 returns
			// false.
			bool bound = DataInitialize(RowNumber);

			// Set even when loading fails; PerformGUI advances from this value plus one.
			executionControl.CurrentDataRow = RowNumber;

			bool KeyPressExit = false;

			executionControl.BindControls = true;
			if (bound && !KeyPressExit)
			{
				BindControls();
				ResetDirty();

				executionControl.DisableKeys = false;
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
		/// Obtain data for current row ordinal number (data has been prepared in selection dialog)
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Break previously registered "OnUpdate" events
			UnregisterUpdateHandlers();

			// In create mode the fields are zeroed and true is returned for any RowNumber, without
			// reading the source.
			if (!executionControl.IsCreateMode)
			{
				tableInWyp.ResetIdentity();

				// Each early exit re-registers the handlers, so every path balances the unregister
				// at the top.
				if (DataSourcetableInWyp == null)
				{
					RegisterUpdateHandlers();

					return false;
				}

				if (!DataSourcetableInWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();

					return false;
				}

				DataRowView tableInWypRow = DataSourcetableInWyp.ReadRow(RowNumber);

				tableInWyp.ReadIdentity(tableInWypRow);
				tableInWyp.ReadSyZak(tableInWypRow);
				tableInWyp.ReadSyStan(tableInWypRow);
				tableInWyp.ReadSyMOd(tableInWypRow);
				tableInWyp.ReadNrArk(tableInWypRow);
				tableInWyp.ReadNrPoz(tableInWypRow);
			}
			else
			{
				tableInWyp.ResetIdentity();

				tableInWyp.SyZak.SY_zakladu_Z = 0;
				tableInWyp.SyStan.Konto_anal_ = 0;
				tableInWyp.SyMOd.Konto_anal_ = 0;
				tableInWyp.NrArk.SY_zakladu_Z = 0;
				tableInWyp.NrPoz.NR_dokumentu = 0;
			}

			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Keyboard events filter
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the runtime refuses keys, the buffer is emptied and nothing is handled.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();

					return false;
				}

				// Key events are blocked while the buffer is handled; the finally block re-enables
				// them on every exit, exceptions included.
				executionControl.DisableKeys = true;

				// Process events driven by keys
				string mappedKeys = Keyboard.PeekKeyBuffer();

				// The buffer is peeked first and drained only when non-empty. This empty check is
				// what ends the recursive call at the bottom: each pass handles one drained batch,
				// and recursion stops on an empty buffer, refused keys or a handled next-field
				// move.
				if (String.IsNullOrEmpty(mappedKeys))
				{
					return false;
				}

				mappedKeys = Keyboard.PoolKeyBuffer();

				// Setting mappedKeys to null marks the batch as consumed for the checks below and
				// for the final SendKeys.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(mappedKeys, this))
				{
					mappedKeys = null;
				}

				if (Keyboard.IsEventKey(mappedKeys, EventDefs.EventClose))
				{
					Terminate();
					mappedKeys = null;
				}

				if (Keyboard.IsEventKey(mappedKeys, EventDefs.EventCancel))
				{
					// Rebuilds the query from the parent's current values and reloads from row 0.
					// An empty result terminates the dialog.
					InitDatabase();

					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					mappedKeys = null;
				}

				if (Keyboard.IsEventKey(mappedKeys, EventDefs.EventExit))
				{
					Terminate();
					mappedKeys = null;
				}

				if (Keyboard.IsEventKey(mappedKeys, EventDefs.EventViewRefresh))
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
					mappedKeys = null;
				}

				if (Keyboard.IsEventKey(mappedKeys, EventDefs.EventPreviousField))
				{
					// If the focused control does not take the key itself, Shift+Tab moves focus
					// back.
					if (!Keyboard.AcceptsKey(mappedKeys, ActiveControl))
					{
						// reflect previous field selection
						Keyboard.SendShiftTabKey();
					}
					mappedKeys = null;
				}

				if (Keyboard.IsEventKey(mappedKeys, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(mappedKeys, ActiveControl))
					{
						// Returning true here happens only when sendKeyBack is false, as it is
						// from ProcessCmdKey and KeyDown, so ProcessCmdKey reports the key as
						// handled.
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					mappedKeys = null;
				}

				// Generic event hook-up
				mappedKeys = GlobalEventHandler.HandleGlobalEvents(mappedKeys);

				// Leftover keys are re-sent only in the row-phase calls, where sendKeyBack is
				// true.
				if (sendKeyBack && mappedKeys != null)
				{
					Keyboard.SendKeys(mappedKeys);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// If not everything consumed
			ProcessKeys(sendKeyBack);

			return false;
		}

		private void InitializeForm()
		{
			// executionControl stays on FormStack for the whole row loop and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// The loop runs while RowLoadData finds a row. ApplicationEvents after each row lets
			// the UI process pending events.
			for (int index = 0; RowLoadData(index); index++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				if (executionControl.IsCreateMode)
				{
					tableInWyp.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tableInWyp.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableInWyp.Delete();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();

			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
		}

		private void Usun_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Focus reaching recordFinalizeControl (TabIndex 7, after both editors) ends the row.
			// The cursor parks on recordInitControl (TabIndex 0) and the next row loads; if none
			// is left, the dialog terminates.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);

				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}

			return true;
		}

		private void Usun_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued into the shared buffer, and ProcessKeys then handles it from
			// there.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Data binding for all or chosen controls called back by events subscription
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// The null check allows binding before Run; the flag is false while RowLoadData reads
			// a row.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			ControlBox = false;

			// Editors are read-only in select mode. SetValueIfDifferent writes only changed
			// values.
			EdittableInWyp_NrArk_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableInWyp_NrArk_SY_zakladu_ZCC = tableInWyp.NrArk.SY_zakladu_Z;
			EdittableInWyp_NrArk_SY_zakladu_Z.SetValueIfDifferent(EdittableInWyp_NrArk_SY_zakladu_ZCC);
			EdittableInWyp_NrPoz_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableInWyp_NrPoz_NR_dokumentuCC = tableInWyp.NrPoz.NR_dokumentu;
			EdittableInWyp_NrPoz_NR_dokumentu.SetValueIfDifferent(EdittableInWyp_NrPoz_NR_dokumentuCC);

			Runtime.UpdateActiveControl(this);
		}

		// User created implementation
		private void EdittableInWyp_NrArk_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			// The status line is cleared only when the runtime reports a change of control.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableInWyp_NrArk_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{
				// Writes back only edits the user made in an enabled, editable editor while
				// binding is on. The decimal-to-int cast drops any fraction; the editor range is 0
				// to 999. Setting the field raises its update event, which re-binds the editors.
				if (EdittableInWyp_NrArk_SY_zakladu_Z.Enabled && !EdittableInWyp_NrArk_SY_zakladu_Z.ReadOnly && EdittableInWyp_NrArk_SY_zakladu_Z.IsUserModified)
				{
					tableInWyp.NrArk.SY_zakladu_Z = (int)EdittableInWyp_NrArk_SY_zakladu_Z.Value;
				}
			}

			// The focus change then goes to the runtime flow, with this editor as the control
			// being left.
			executionControl.PreviousControl = EdittableInWyp_NrArk_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		// User created implementation
		private void EdittableInWyp_NrPoz_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableInWyp_NrPoz_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{
				// Same write-back as NrArk, with an editor range of 0 to 999999.
				if (EdittableInWyp_NrPoz_NR_dokumentu.Enabled && !EdittableInWyp_NrPoz_NR_dokumentu.ReadOnly && EdittableInWyp_NrPoz_NR_dokumentu.IsUserModified)
				{
					tableInWyp.NrPoz.NR_dokumentu = (int)EdittableInWyp_NrPoz_NR_dokumentu.Value;
				}
			}

			executionControl.PreviousControl = EdittableInWyp_NrPoz_NR_dokumentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when the parking control was not already the previous control, so
			// repeated validation on the same arrival is ignored.
			if ((object)executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;

				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged by IgnoreNextKey go straight to the base handler. Other keys are
			// queued, and true is returned when ProcessKeys consumed them.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
			{
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelII_Kasowanie_arkuszy = new KMPRuntime.UI.WideLabel();
			this.EdittableInWyp_NrArk_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableInWyp_NrPoz_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelII_Kasowanie_arkuszy
			// 
			this.LabelII_Kasowanie_arkuszy.AllowBreak = true;
			this.LabelII_Kasowanie_arkuszy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelII_Kasowanie_arkuszy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelII_Kasowanie_arkuszy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelII_Kasowanie_arkuszy.Location = new System.Drawing.Point(220, 6);
			this.LabelII_Kasowanie_arkuszy.Name = "LabelII_Kasowanie_arkuszy";
			this.LabelII_Kasowanie_arkuszy.Size = new System.Drawing.Size(132, 21);
			this.LabelII_Kasowanie_arkuszy.TabIndex = 0;
			this.LabelII_Kasowanie_arkuszy.TabStop = false;
			this.LabelII_Kasowanie_arkuszy.Text = "II. Kasowanie arkuszy";
			// 
			// EdittableInWyp_NrArk_SY_zakladu_Z
			// 
			this.EdittableInWyp_NrArk_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableInWyp_NrArk_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.HasPadding = true;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Location = new System.Drawing.Point(361, 6);
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Name = "EdittableInWyp_NrArk_SY_zakladu_Z";
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
			this.EdittableInWyp_NrArk_SY_zakladu_Z.TabIndex = 4;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.TabStop = true;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableInWyp_NrArk_SY_zakladu_Z_Enter);
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableInWyp_NrArk_SY_zakladu_Z_Validated);
			// 
			// EdittableInWyp_NrPoz_NR_dokumentu
			// 
			this.EdittableInWyp_NrPoz_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInWyp_NrPoz_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableInWyp_NrPoz_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableInWyp_NrPoz_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInWyp_NrPoz_NR_dokumentu.HasPadding = true;
			this.EdittableInWyp_NrPoz_NR_dokumentu.Location = new System.Drawing.Point(448, 6);
			this.EdittableInWyp_NrPoz_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.EdittableInWyp_NrPoz_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableInWyp_NrPoz_NR_dokumentu.Name = "EdittableInWyp_NrPoz_NR_dokumentu";
			this.EdittableInWyp_NrPoz_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
			this.EdittableInWyp_NrPoz_NR_dokumentu.TabIndex = 5;
			this.EdittableInWyp_NrPoz_NR_dokumentu.TabStop = true;
			this.EdittableInWyp_NrPoz_NR_dokumentu.Enter += new System.EventHandler(this.EdittableInWyp_NrPoz_NR_dokumentu_Enter);
			this.EdittableInWyp_NrPoz_NR_dokumentu.Validated += new System.EventHandler(this.EdittableInWyp_NrPoz_NR_dokumentu_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 7;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Usun
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(524, 54);
			this.Controls.Add(this.EdittableInWyp_NrPoz_NR_dokumentu);
			this.Controls.Add(this.EdittableInWyp_NrArk_SY_zakladu_Z);
			this.Controls.Add(this.LabelII_Kasowanie_arkuszy);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 280);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Usun";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Proszę czekać";
			this.Activated += new System.EventHandler(this.Usun_Activated);
			this.Click += new System.EventHandler(this.Usun_Click);
			this.Shown += new System.EventHandler(this.Usun_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
