/*
 * Runs a modal form that steps one row at a time through the table rows whose SyZak and SyMag
 * equal the parent's ve_SyZak and ve_SyMag values, showing NrArk and NrPoz in two number editors.
 * On each row it calls Insert, Update or Delete, depending on the execution mode. Run builds the
 * ExecutionControl, hands it InitializeForm as the form-init callback and Terminate as the
 * terminate callback, and shows the dialog. InitializeForm opens the query and loops over the rows
 * with RowLoadData. Keys flow through ProcessCmdKey into ProcessKeys, which handles close, cancel,
 * exit, refresh and field navigation. The shared state is tableInw, DataSourcetableInw and the
 * static singleton; the update handlers that call BindControls are detached while a row is loaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime;
using EMat;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Usuwanie_arkuszy_spis_PROG
{
	public class Usun : System.Windows.Forms.Form
	{
		/// <summary>
		/// The one shared instance that Provide hands out; OnClosed clears it so the next Provide
		/// builds a fresh form.
		/// </summary>
		private static Usun singleton = null;

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Null until InitDatabase assigns it and again after ResetData; DataInitialize treats null
		/// as having no rows.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableInw = null;

		/// <summary>
		/// Created anew by each Run; every method except BindControls dereferences it without a
		/// null check, so Run must come first.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Usuwanie_arkuszy_spis_PROG parent;

		/// <summary>
		/// ResetData replaces this instance, so the update handlers and field registrations must be
		/// moved onto the new object.
		/// </summary>
		public LannoDex.TableInw tableInw = new LannoDex.TableInw();

		public KMPRuntime.UI.WideLabel LabelII_Kasowanie_arkuszy;
		public KMPRuntime.UI.NumberEditor EdittableInw_NrArk_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableInw_NrPoz_NR_dokumentu;
		/// <summary>
		/// The two cursor park controls sit off-screen at (-500, -500); reaching
		/// recordFinalizeControl's tab index is how PerformGUI detects the end of a row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Usun()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Usun(Usuwanie_arkuszy_spis_PROG parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			// NrArk raises an event named for SY_zakladu_Z, and it is subscribed under that name.
			tableInw.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableInw.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
			tableInw.NrArk.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableInw.NrPoz.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Removing a freshly created delegate works because delegates compare equal by target and
		/// method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableInw.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableInw.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
			tableInw.NrArk.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableInw.NrPoz.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			// A new FieldStack is built on every call, so the four fields registered are always
			// those of the current tableInw.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableInw.RegisterSyZak(reflect);
			tableInw.RegisterSyMag(reflect);
			tableInw.RegisterNrArk(reflect);
			tableInw.RegisterNrPoz(reflect);
		}

		private void ResetDirty()
		{
			tableInw.ResetDirty();
		}

		/// <summary>
		/// Builds a new form when there is none, when CheckParent returns true, or when the old
		/// form is hidden; a still-visible old form is closed first. Otherwise it re-enables the
		/// existing form, rebinds it to the new parent and clears its data.
		/// </summary>
		public static Usun Provide(Usuwanie_arkuszy_spis_PROG parentControl)
		{
			if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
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
			recordInitControl.Visible = true;
			// Handlers must be detached from the old table before it is replaced, or they would
			// stay attached to the discarded object.
			UnregisterUpdateHandlers();
			tableInw = new LannoDex.TableInw();
			DataSourcetableInw = null;
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		public virtual void TaskFinalize()
		{
			// The IsActive guard makes repeated calls harmless.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// Clearing the flag lets RowFinalize run once for this row.
			executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// Terminate also calls RowFinalize, so the flag stops a row from being finalized
			// twice.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableInw.SetFields("SyZak,SyMag,NrArk,NrPoz");
			tableInw.CreateTable();
			tableInw.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// A custom sort wins when one is set; otherwise the order is GetKey(1, true).
			tableInw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInw.GetKey(1, true));
			DataSourcetableInw = tableInw.GetSource();
			if (DataSourcetableInw != null)
			{
				// The parameters are added only after GetSource succeeds, and InitSource runs last
				// so it sees all of them.
				DataSourcetableInw.AddQuery("SyZakMin", tableInw.PrepareSyZak((decimal)parent.ve_SyZak.SY_zakladu_Z));
				DataSourcetableInw.AddQuery("SyZakMax", tableInw.PrepareSyZak((decimal)parent.ve_SyZak.SY_zakladu_Z));
				DataSourcetableInw.AddQuery("SyMagMin", tableInw.PrepareSyMag((decimal)parent.ve_SyMag.SY_magazynu_Z));
				DataSourcetableInw.AddQuery("SyMagMax", tableInw.PrepareSyMag((decimal)parent.ve_SyMag.SY_magazynu_Z));
				DataSourcetableInw.InitSource();
			}
		}

		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('D', true, true, true, true);
			this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);

			RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// The IsTerminating guard stops re-entry, for example when OnClosed calls Terminate
			// after ProcessKeys already did.
			if (executionControl.IsTerminating)
				return;

			executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		protected override void OnClosed(System.EventArgs e)
		{
			// The singleton is cleared before Terminate runs, so a Provide call made during
			// shutdown will not reuse this closing form.
			Usun.singleton = null;
			executionControl.IsOnClosed = true;
			this.Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Does nothing once OnClosed has started, which avoids calling Close again from inside
			// closing.
			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close();
				return;
			}
		}

		private void Usun_Click(object sender, System.EventArgs e)
		{
			if (!executionControl.IsActive)
				return;
			executionControl.FocusCurrent();
		}

		private void Usun_Activated(object sender, System.EventArgs e)
		{
			// Reinitializes the dialog only when it is not active.
			if (executionControl.IsActive)
				return;
			executionControl.ReinitDialog(this);
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are switched off while the row is read, so update events and
			// Validated handlers cannot write half-loaded values.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool isCreateMode = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// isLocked is never set, so the result always equals the result of DataInitialize.
			bool isLocked = false;
			executionControl.BindControls = true;
			if (isCreateMode && !isLocked)
			{
				// BindControls runs once while keys are still disabled and again after they are
				// enabled.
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

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are re-registered on every return path below, so a failed read still leaves
			// them attached.
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				tableInw.ResetIdentity();

				if (DataSourcetableInw == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// When HasRow reports no row at RowNumber, the method returns false, and that
				// false ends InitializeForm's loop.
				if (!DataSourcetableInw.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView dataRow = DataSourcetableInw.ReadRow(RowNumber);
				tableInw.ReadIdentity(dataRow);
				tableInw.ReadSyZak(dataRow);
				tableInw.ReadSyMag(dataRow);
				tableInw.ReadNrArk(dataRow);
				tableInw.ReadNrPoz(dataRow);
			}
			else
			{
				tableInw.ResetIdentity();
				// In create mode no row is read; all four fields start at zero.
				tableInw.SyZak.SY_zakladu_Z = 0;
				tableInw.SyMag.SY_magazynu_Z = 0;
				tableInw.NrArk.SY_zakladu_Z = 0;
				tableInw.NrPoz.NR_dokumentu = 0;
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one queued key per pass, then calls itself for the next key. It stops when the
		/// buffer is empty or CanAcceptKeys refuses, in which case the buffer is cleared. Setting
		/// contextEvent to null marks a key as consumed, so later checks skip it. Main_Program gets
		/// the first chance at each key.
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
				string contextEvent = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(contextEvent))
					return false;
				contextEvent = Keyboard.PoolKeyBuffer();
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(contextEvent, this)) { contextEvent = null; }
				if (Keyboard.IsEventKey(contextEvent, EventDefs.EventClose))
				{
					Terminate();
					contextEvent = null;
				}
				if (Keyboard.IsEventKey(contextEvent, EventDefs.EventCancel))
				{
					// Cancel and refresh both re-run the query and reload from row 0; an empty
					// result terminates the form.
					InitDatabase();
					if (RowLoadData(0)) { BindControls(); } else { Terminate(); }
					contextEvent = null;
				}
				if (Keyboard.IsEventKey(contextEvent, EventDefs.EventExit))
				{
					Terminate();
					contextEvent = null;
				}
				if (Keyboard.IsEventKey(contextEvent, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0)) { BindControls(); } else { Terminate(); }
					contextEvent = null;
				}
				if (Keyboard.IsEventKey(contextEvent, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(contextEvent, ActiveControl))
						Keyboard.SendShiftTabKey();
					contextEvent = null;
				}
				if (Keyboard.IsEventKey(contextEvent, EventDefs.EventNextField))
				{
					// Returns true only when sendKeyBack is false and focus actually moved, which
					// tells ProcessCmdKey the key was consumed.
					if (!Keyboard.AcceptsKey(contextEvent, ActiveControl) &&
						SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					contextEvent = null;
				}
				// Any event still unhandled goes to the global handler, and only when sendKeyBack
				// is true is what remains re-sent as keys.
				contextEvent = GlobalEventHandler.HandleGlobalEvents(contextEvent);
				if (sendKeyBack && contextEvent != null)
					Keyboard.SendKeys(contextEvent);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// The form's ExecutionControl stays on FormStack for the whole row loop and is removed
			// after Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// For example, with two matching rows, rows 0 and 1 are processed, RowLoadData(2)
			// returns false, and the loop ends.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
					tableInw.Insert();
				if (executionControl.IsUpdateMode)
					tableInw.Update();
				if (executionControl.IsDeleteMode)
					tableInw.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
		}

		private void Usun_Shown(object sender, System.EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Fires only at the finalize park control. It moves focus back to the init control and
			// loads CurrentDataRow + 1, terminating if there is no such row. It returns true in
			// every case.
			if (tabIndex == recordFinalizeControl.TabIndex)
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

		private void Usun_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Skipped before Run and while RowLoadData has binding turned off.
			if (executionControl == null || !executionControl.BindControls)
				return;

			ControlBox = false;

			// In select mode both editors are read-only.
			EdittableInw_NrArk_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal tempNrArk_SY_zakladu_Z = (decimal)tableInw.NrArk.SY_zakladu_Z;
			// SetValueIfDifferent is given a decimal, so the int field is cast.
			EdittableInw_NrArk_SY_zakladu_Z.SetValueIfDifferent(tempNrArk_SY_zakladu_Z);
			EdittableInw_NrPoz_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			decimal tempNrPoz_NR_dokumentu = (decimal)tableInw.NrPoz.NR_dokumentu;
			EdittableInw_NrPoz_NR_dokumentu.SetValueIfDifferent(tempNrPoz_NR_dokumentu);
			Runtime.UpdateActiveControl(this);
		}

		private void EdittableInw_NrArk_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableInw_NrArk_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
			{
				// The value is written back only when the editor is enabled, editable and changed
				// by the user; because the editor's range is 0 to 999, the cast to int cannot
				// overflow.
				if (EdittableInw_NrArk_SY_zakladu_Z.Enabled && !EdittableInw_NrArk_SY_zakladu_Z.ReadOnly && EdittableInw_NrArk_SY_zakladu_Z.IsUserModified)
				{
					tableInw.NrArk.SY_zakladu_Z = (int)EdittableInw_NrArk_SY_zakladu_Z.Value;
				}
			}

			// The flow runs after the field update even when binding is off.
			executionControl.PreviousControl = EdittableInw_NrArk_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableInw_NrPoz_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableInw_NrPoz_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
			{
				if (EdittableInw_NrPoz_NR_dokumentu.Enabled && !EdittableInw_NrPoz_NR_dokumentu.ReadOnly && EdittableInw_NrPoz_NR_dokumentu.IsUserModified)
				{
					// The editor's range is 0 to 999999, so the cast to int fits.
					tableInw.NrPoz.NR_dokumentu = (int)EdittableInw_NrPoz_NR_dokumentu.Value;
				}
			}

			executionControl.PreviousControl = EdittableInw_NrPoz_NR_dokumentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when focus arrives from a different control, so re-validating the
			// same control does not run it again.
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys that Keyboard says to ignore skip the queue and get default handling.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// Returning true consumes the key, so the base class does not act on it.
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Tab order runs from the init park control (0) through the editors (3 and 4) to the
		/// finalize park control (6), which is the index PerformGUI checks.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelII_Kasowanie_arkuszy = new KMPRuntime.UI.WideLabel();
			this.EdittableInw_NrArk_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableInw_NrPoz_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.LabelII_Kasowanie_arkuszy.AllowBreak = true;
			this.LabelII_Kasowanie_arkuszy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelII_Kasowanie_arkuszy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelII_Kasowanie_arkuszy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelII_Kasowanie_arkuszy.Location = new System.Drawing.Point(220, 6);
			this.LabelII_Kasowanie_arkuszy.Name = "LabelII_Kasowanie_arkuszy";
			this.LabelII_Kasowanie_arkuszy.Size = new System.Drawing.Size(132, 21);
			this.LabelII_Kasowanie_arkuszy.TabIndex = 0;
			this.LabelII_Kasowanie_arkuszy.TabStop = false;
			this.LabelII_Kasowanie_arkuszy.Text = "II. Kasowanie arkuszy";
			this.EdittableInw_NrArk_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_NrArk_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableInw_NrArk_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableInw_NrArk_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_NrArk_SY_zakladu_Z.HasPadding = true;
			this.EdittableInw_NrArk_SY_zakladu_Z.Location = new System.Drawing.Point(361, 6);
			this.EdittableInw_NrArk_SY_zakladu_Z.Maximum = new System.Decimal(new int[] { 999, 0, 0, 0 });
			this.EdittableInw_NrArk_SY_zakladu_Z.Minimum = new System.Decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableInw_NrArk_SY_zakladu_Z.Name = "EdittableInw_NrArk_SY_zakladu_Z";
			this.EdittableInw_NrArk_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
			this.EdittableInw_NrArk_SY_zakladu_Z.TabIndex = 3;
			this.EdittableInw_NrArk_SY_zakladu_Z.TabStop = true;
			this.EdittableInw_NrArk_SY_zakladu_Z.Enter += new System.EventHandler(EdittableInw_NrArk_SY_zakladu_Z_Enter);
			this.EdittableInw_NrArk_SY_zakladu_Z.Validated += new System.EventHandler(EdittableInw_NrArk_SY_zakladu_Z_Validated);
			this.EdittableInw_NrPoz_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_NrPoz_NR_dokumentu.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableInw_NrPoz_NR_dokumentu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableInw_NrPoz_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_NrPoz_NR_dokumentu.HasPadding = true;
			this.EdittableInw_NrPoz_NR_dokumentu.Location = new System.Drawing.Point(448, 6);
			this.EdittableInw_NrPoz_NR_dokumentu.Maximum = new System.Decimal(new int[] { 999999, 0, 0, 0 });
			this.EdittableInw_NrPoz_NR_dokumentu.Minimum = new System.Decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableInw_NrPoz_NR_dokumentu.Name = "EdittableInw_NrPoz_NR_dokumentu";
			this.EdittableInw_NrPoz_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
			this.EdittableInw_NrPoz_NR_dokumentu.TabIndex = 4;
			this.EdittableInw_NrPoz_NR_dokumentu.TabStop = true;
			this.EdittableInw_NrPoz_NR_dokumentu.Enter += new System.EventHandler(EdittableInw_NrPoz_NR_dokumentu_Enter);
			this.EdittableInw_NrPoz_NR_dokumentu.Validated += new System.EventHandler(EdittableInw_NrPoz_NR_dokumentu_Validated);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 6;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(524, 54);
			this.Controls.Add(this.EdittableInw_NrPoz_NR_dokumentu);
			this.Controls.Add(this.EdittableInw_NrArk_SY_zakladu_Z);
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
			this.Activated += new System.EventHandler(Usun_Activated);
			this.Click += new System.EventHandler(Usun_Click);
			this.Shown += new System.EventHandler(Usun_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
