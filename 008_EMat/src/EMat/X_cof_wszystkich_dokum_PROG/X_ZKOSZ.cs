/*
 * Shows a small dialog that walks the rows of a table source one at a time, reading twelve WZuz
 * values per row, and displays a record count loaded at start. Run builds the ExecutionControl and
 * shows the dialog. Its form-init callback, InitializeForm, loads the count, opens the source and
 * loops RowLoadData, RowInitialize, RowContent and RowFinalize, applying Insert, Update or Delete
 * by mode, until no row loads, then terminates. Keys reach ProcessKeys through ProcessCmdKey or
 * KeyDown. BindControls is subscribed to value-change events, so RegisterUpdateHandlers and
 * UnregisterUpdateHandlers calls must stay paired.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.X_cof_wszystkich_dokum_PROG
{
	public class X_ZKOSZ : System.Windows.Forms.Form
	{
		/// <summary>
		/// Display and parse pattern used by v_ile_rekordow_String, so text conversion in both
		/// directions uses the same pattern.
		/// </summary>
		private const string format_v_ile_rekordow = "##########";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing value of v_ile_rekordow. Writing here directly, as the raw setter in
		/// RegisterFields does, skips the dirty flag and the change event.
		/// </summary>
		public long field_v_ile_rekordow;
		/// <summary>
		/// Set by the property setter only when the value actually changes. It is cleared by
		/// ResetDirty after each row load.
		/// </summary>
		public bool isDirty_v_ile_rekordow;
		[ParentProgram(false, true)]
		public X_erowanie parent;
		public DataEngine DataSourcetableRozKosz;
		public TableRozKosz tableRozKosz = new TableRozKosz();
		/// <summary>
		/// Change listeners for v_ile_rekordow. While handlers are registered, this includes
		/// BindControls, so any change refreshes the editors.
		/// </summary>
		private EventHandler oec;
		private IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelRozdzielnik_kosztow;
		public NumberEditor EditEmpty_Name;
		public NumberEditor Editv_ile_rekordow;
		/// <summary>
		/// Off-screen parking controls that bracket the tab order: recordInitControl at TabIndex 0
		/// and recordFinalizeControl at 16. Tabbing onto the finalize control is how PerformGUI
		/// detects the end of a record.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public X_ZKOSZ()
		{
			InitializeComponent();
			RegisterFields();
		}

		public X_ZKOSZ(X_erowanie parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_ile_rekordow
		{
			get { return format_v_ile_rekordow; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_ile_rekordow
		{
			get { return field_v_ile_rekordow; }
			// Assigning an equal value does nothing, so listeners fire only on a real change. For
			// example, setting 5 twice raises the event once.
			set
			{
				if (field_v_ile_rekordow != value)
				{
					field_v_ile_rekordow = value;
					isDirty_v_ile_rekordow = true;
					if (oec != null)
						oec(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ile_rekordow_String
		{
			get { return Language.Str(v_ile_rekordow, format_v_ile_rekordow); }
			// Parsing goes through Language.ValLong and then the property setter, so a changed
			// parsed value also marks dirty and notifies listeners.
			set { v_ile_rekordow = Language.ValLong(value, format_v_ile_rekordow, null, 0); }
		}

		public event System.EventHandler eventUpdate_v_ile_rekordow
		{
			// Synchronized accessors serialize concurrent subscribe and unsubscribe calls on this
			// instance.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { oec += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { oec -= value; }
		}

		/// <summary>
		/// Each call adds one more BindControls subscription to every source, and removal takes off
		/// one, so every register must be matched by one unregister. Run registers, Terminate
		/// unregisters, and DataInitialize unregisters then re-registers on each exit path.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRozKosz.WZuz01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRozKosz.WZuz02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRozKosz.WZuz03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRozKosz.WZuz04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRozKosz.WZuz05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRozKosz.WZuz06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRozKosz.WZuz07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRozKosz.WZuz08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRozKosz.WZuz09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRozKosz.WZuz10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRozKosz.WZuz11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRozKosz.WZuz12.eventUpdate_wartosc += new EventHandler(BindControls);
			oec += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableRozKosz.WZuz01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRozKosz.WZuz02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRozKosz.WZuz03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRozKosz.WZuz04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRozKosz.WZuz05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRozKosz.WZuz06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRozKosz.WZuz07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRozKosz.WZuz08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRozKosz.WZuz09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRozKosz.WZuz10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRozKosz.WZuz11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRozKosz.WZuz12.eventUpdate_wartosc -= new EventHandler(BindControls);
			oec -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			// Registration order defines the field numbering: WZuz01 to WZuz12 first, then "v-ile
			// rekordow". RowInitialize addresses fields by number, so reordering these calls
			// changes which field it targets.
			reflect = new FieldStack(this, false);
			tableRozKosz.RegisterWZuz01(reflect);
			tableRozKosz.RegisterWZuz02(reflect);
			tableRozKosz.RegisterWZuz03(reflect);
			tableRozKosz.RegisterWZuz04(reflect);
			tableRozKosz.RegisterWZuz05(reflect);
			tableRozKosz.RegisterWZuz06(reflect);
			tableRozKosz.RegisterWZuz07(reflect);
			tableRozKosz.RegisterWZuz08(reflect);
			tableRozKosz.RegisterWZuz09(reflect);
			tableRozKosz.RegisterWZuz10(reflect);
			tableRozKosz.RegisterWZuz11(reflect);
			tableRozKosz.RegisterWZuz12(reflect);
			// The delegates are, in order: a getter, a setter through the property (dirty flag
			// plus event), a raw setter that bypasses both, and a dirty query.
			reflect.Register("v-ile rekordow", null, typeof(long),
				delegate () { return v_ile_rekordow; },
				delegate(object val) { v_ile_rekordow = (long) val; },
				delegate(object val) { field_v_ile_rekordow = (long) val; },
				delegate () { return isDirty_v_ile_rekordow; });
		}

		private void ResetDirty()
		{
			isDirty_v_ile_rekordow = false;
			tableRozKosz.ResetDirty();
		}

		public static X_ZKOSZ Provide(X_erowanie parentControl)
		{
			return new X_ZKOSZ(parentControl);
		}

		private void TaskInitialize()
		{
			// Binding is off so the change event raised by this assignment does not refresh the
			// editors before the data source exists.
			executionControl.BindControls = false;
			v_ile_rekordow = Databases.TableRows(197, "");
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
				executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			// Targets the field Miesiac − 1 positions after the one FieldNum(7) returns and sets
			// it to 0. For example, with Miesiac 3 it targets FieldNum(7) + 2.
			reflect.FieldSetCurr(reflect.FieldNum(7) + parent.parent.tableParEmatLink0.Miesiac - 1, 0);
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord is cleared in RowInitialize, so finalization runs once per row. The
			// call from Terminate is skipped if the row was already finalized.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The field list includes more columns than DataInitialize reads. Only WZuz01 to
			// WZuz12 are copied into the table object.
			tableRozKosz.SetFields("WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,SyZak,MPK1,MPK2,MPK3,URK1,URK2,URK3");
			tableRozKosz.CreateTable();
			tableRozKosz.SetWhereFilter("");
			// A custom sort from the execution control wins. Otherwise rows come in the order of
			// key 1.
			tableRozKosz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRozKosz.GetKey(1, true));
			DataSourcetableRozKosz = tableRozKosz.GetSource();
			// With a null source, DataInitialize returns false, so the row loop in InitializeForm
			// stops at once.
			if (DataSourcetableRozKosz != null)
				DataSourcetableRozKosz.InitSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// ShowDialog blocks. The registered FormInitMethod, InitializeForm, drives the whole
			// row loop from inside the dialog.
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Guards against reentry: CloseForm can trigger OnClosed, which calls Terminate again.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Dropping the source and resetting identity leaves the table object without a current
			// row after the dialog ends.
			DataSourcetableRozKosz = null;
			tableRozKosz.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Setting this before Terminate stops CloseForm from calling Close again while the
			// form is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void X_ZKOSZ_Click(Object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool ok = DataInitialize(RowNumber);
			// CurrentDataRow is recorded even on failure, so PerformGUI's next call computes row +
			// 1 from the attempted index.
			executionControl.CurrentDataRow = RowNumber;
			bool skip = false;
			executionControl.BindControls = true;
			if (ok && !skip)
			{
				// Controls are bound once with keys disabled and again after ResetDirty re-enables
				// keys, so the editors reflect the cleared state.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while the twelve values are read or zeroed, so each assignment
			// does not trigger a separate BindControls. Every return path re-attaches them.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableRozKosz.ResetIdentity();
				if (DataSourcetableRozKosz == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Returns false past the last row. This is what ends the loops in InitializeForm
				// and PerformGUI.
				if (!DataSourcetableRozKosz.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableRozKosz.ReadRow(RowNumber);
				tableRozKosz.ReadIdentity(row);
				tableRozKosz.ReadWZuz01(row);
				tableRozKosz.ReadWZuz02(row);
				tableRozKosz.ReadWZuz03(row);
				tableRozKosz.ReadWZuz04(row);
				tableRozKosz.ReadWZuz05(row);
				tableRozKosz.ReadWZuz06(row);
				tableRozKosz.ReadWZuz07(row);
				tableRozKosz.ReadWZuz08(row);
				tableRozKosz.ReadWZuz09(row);
				tableRozKosz.ReadWZuz10(row);
				tableRozKosz.ReadWZuz11(row);
				tableRozKosz.ReadWZuz12(row);
			}
			else
			{
				tableRozKosz.ResetIdentity();
				tableRozKosz.WZuz01.wartosc = 0;
				tableRozKosz.WZuz02.wartosc = 0;
				tableRozKosz.WZuz03.wartosc = 0;
				tableRozKosz.WZuz04.wartosc = 0;
				tableRozKosz.WZuz05.wartosc = 0;
				tableRozKosz.WZuz06.wartosc = 0;
				tableRozKosz.WZuz07.wartosc = 0;
				tableRozKosz.WZuz08.wartosc = 0;
				tableRozKosz.WZuz09.wartosc = 0;
				tableRozKosz.WZuz10.wartosc = 0;
				tableRozKosz.WZuz11.wartosc = 0;
				tableRozKosz.WZuz12.wartosc = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted, the whole buffer is discarded rather than left for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;
				// Each matched event clears key to null, so later checks skip it and at most one
				// handler acts on it.
				key = Keyboard.PoolKeyBuffer();
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and refresh both rebuild the source and reload from row 0. If that
					// row is missing, the dialog terminates.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// Returns true only when focus actually moved and the caller asked not to
						// resend keys. ProcessCmdKey uses this to mark the key handled.
						if (SelectNextControl(this.ActiveControl, true, true, true, true) &&
							!sendKeyBack)
							return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && (key != null))
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Calls itself to consume the next buffered key. Recursion ends when the buffer is
			// empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData doubles as the loop condition, so the body runs once per loaded row
			// starting at 0.
			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
					tableRozKosz.Insert();
				if (executionControl.IsUpdateMode)
					tableRozKosz.Update();
				if (executionControl.IsDeleteMode)
					tableRozKosz.Delete();
				executionControl.ApplicationEvents();
			}
			// When the loop ends, the task is terminated and the dialog closes even if the user
			// never navigated.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}

		private void X_ZKOSZ_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize control means the record is done: the cursor parks on
			// recordInitControl, and the next row is loaded or the dialog terminates.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}

		private void X_ZKOSZ_KeyDown(object sender, KeyEventArgs e)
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
			// Nothing binds before Run creates the execution control, or while loading code has
			// binding switched off.
			if ((executionControl == null) || !executionControl.BindControls)
				return;
			decimal iterator = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(iterator);
			// In select mode the count editor is read-only.
			Editv_ile_rekordow.ReadOnly = executionControl.IsSelectMode;
			decimal value_v_ile_rekordow = v_ile_rekordow;
			Editv_ile_rekordow.SetValueIfDifferent(value_v_ile_rekordow);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void Editv_ile_rekordow_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_ile_rekordow_Validated(object sender, System.EventArgs e)
		{
			// Writes back only user edits on an enabled, editable control while binding is on. The
			// decimal-to-long cast truncates any fraction.
			if (executionControl.BindControls && Editv_ile_rekordow.Enabled && !Editv_ile_rekordow.ReadOnly && Editv_ile_rekordow.IsUserModified)
			{
				v_ile_rekordow = (long) Editv_ile_rekordow.Value;
			}
			executionControl.PreviousControl = Editv_ile_rekordow;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only when focus comes from a different control, so repeated validation
			// of the park control does not rerun it.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to the default handling without entering the
			// key buffer.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the panel, the label, the two number editors and the two off-screen park
		/// controls. KeyPreview lets the form see keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelRozdzielnik_kosztow = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.Editv_ile_rekordow = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(682, 76);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelRozdzielnik_kosztow
			// 
			this.LabelRozdzielnik_kosztow.AllowBreak = true;
			this.LabelRozdzielnik_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRozdzielnik_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelRozdzielnik_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRozdzielnik_kosztow.Location = new System.Drawing.Point(36, 29);
			this.LabelRozdzielnik_kosztow.Name = "LabelRozdzielnik_kosztow";
			this.LabelRozdzielnik_kosztow.Size = new System.Drawing.Size(125, 21);
			this.LabelRozdzielnik_kosztow.TabIndex = 0;
			this.LabelRozdzielnik_kosztow.TabStop = false;
			this.LabelRozdzielnik_kosztow.Text = "Rozdzielnik kosztów";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(482, 29);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(94, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// Editv_ile_rekordow
			// 
			this.Editv_ile_rekordow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_ile_rekordow.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_ile_rekordow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_ile_rekordow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_ile_rekordow.Location = new System.Drawing.Point(579, 29);
			this.Editv_ile_rekordow.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.Editv_ile_rekordow.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_ile_rekordow.Name = "Editv_ile_rekordow";
			this.Editv_ile_rekordow.Size = new System.Drawing.Size(94, 21);
			this.Editv_ile_rekordow.TabIndex = 14;
			this.Editv_ile_rekordow.TabStop = true;
			this.Editv_ile_rekordow.Enter += new System.EventHandler(this.Editv_ile_rekordow_Enter);
			this.Editv_ile_rekordow.Validated += new System.EventHandler(this.Editv_ile_rekordow_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 16;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// X_ZKOSZ
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(719, 115);
			this.Controls.Add(this.Editv_ile_rekordow);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelRozdzielnik_kosztow);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 416);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_ZKOSZ";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "ROZKOSZ";
			this.Click += new System.EventHandler(this.X_ZKOSZ_Click);
			this.Shown += new System.EventHandler(this.X_ZKOSZ_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
