/*
 * Shows a dialog listing rows of tableROB_OpisWyborUstaw filtered by Typ. For the current row it
 * displays the part of Opis after its last "/" as TerminalField, and on select copies that value
 * to the parent's v_Terminal. Run creates the ExecutionControl and shows the dialog;
 * InitializeForm then opens the data source and fills TableTerminal. RowLoadData, DataInitialize
 * and RowInitialize load each row, and RowFinalize saves it. Every key goes through ProcessKeys,
 * which maps event keys to navigation, refresh, delete, select and close. Terminate shuts the
 * dialog down and is guarded so it runs only once.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Uzytkownicy_PR
{
	public class Terminal : Form
	{
		private const string format_TerminalField = "XXXXXXXXXXXXXXXXXXXX";

		private System.ComponentModel.IContainer components;

		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Holds the current row. DataInitialize reads into it, RowFinalize writes it back, and its
		/// Typ and Opis change events drive TerminalField and the display.
		/// </summary>
		public LannoDex.TableROB_OpisWyborUstaw tableROB_OpisWyborUstaw = new LannoDex.TableROB_OpisWyborUstaw();

		public KMPRuntime.UI.WideLabel LabelNazwa_terminala;

		private TerminalTable TableTerminal;

		public KMPRuntime.UI.WideButton Button_11;

		public string field_TerminalField = KMPRuntime.Lang.Language.ZeroStr("", format_TerminalField);

		/// <summary>
		/// Field registry built in RegisterFields. It exposes TerminalField and the table's Typ and
		/// Opis by name.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Set only by the TerminalField setter when the value really changes. Terminate and
		/// RowLoadData read it through IsDirty to decide whether the row must be saved.
		/// </summary>
		public bool isDirty_TerminalField;

		public KMPRuntime.Database.DataEngine DataSourcetableROB_OpisWyborUstaw;

		/// <summary>
		/// Receives the chosen terminal in v_Terminal when RowFinalize runs. It is null when the
		/// parameterless constructor is used.
		/// </summary>
		[ParentProgram(false, true)]
		public F4F5 parent;

		/// <summary>
		/// Off-screen control passed to CanAcceptKeys and hidden by RowInitialize once a row is
		/// ready.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		private EventHandler terminalFieldUpdated;

		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Used without a parent; RowFinalize would then have no target for the selected value.
		/// </summary>
		public Terminal()
		{
			InitializeComponent();
			this.RegisterFields();
			this.TableTerminal.parentTask = this;
		}

		public Terminal(F4F5 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
			this.TableTerminal.parentTask = this;
		}

		public virtual string FormatTerminalField
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string TerminalField
		{
			get
			{
				return this.field_TerminalField;
			}
			// The value is first normalised through ZeroStr with the mask, so assigning an equal
			// value does nothing. Only a real change marks the field dirty and raises the event,
			// which RegisterUpdateHandlers wires to BindControls to refresh the edit box.
			set
			{
				if (this.field_TerminalField != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					this.field_TerminalField = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					this.isDirty_TerminalField = true;
					if (this.terminalFieldUpdated != null)
					{
						this.terminalFieldUpdated(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Uses a lock-free compare-and-swap loop. It retries until no other thread has replaced
		/// the delegate between the read and the exchange, so no subscription is lost.
		/// </summary>
		public event EventHandler eventUpdate_TerminalField
		{
			add
			{
				EventHandler eventHandler = this.terminalFieldUpdated;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.terminalFieldUpdated, (EventHandler)System.Delegate.Combine(eventHandler2, value), eventHandler);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler eventHandler = this.terminalFieldUpdated;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.terminalFieldUpdated, (EventHandler)System.Delegate.Remove(eventHandler2, value), eventHandler);
				}
				while (eventHandler != eventHandler2);
			}
		}

		/// <summary>
		/// Runs when Opis changes and recomputes TerminalField from it. The length of the
		/// right-hand substring is one less than the position SIndexOf returns for the first "/" in
		/// the reversed, trimmed Opis, which is the last "/" in the original text.
		/// </summary>
		private void Update_OpisTableROB_OpisWyborUstaw(object sender, EventArgs e)
		{
			this.TerminalField = KMPRuntime.Lang.Strings.RightSubstring(KMPRuntime.Lang.Strings.STrim(this.tableROB_OpisWyborUstaw.Opis), KMPRuntime.Lang.Strings.SIndexOf(KMPRuntime.Lang.Strings.Reverse(KMPRuntime.Lang.Strings.STrim(this.tableROB_OpisWyborUstaw.Opis)), "/") - 1);
			this.BindControls();
		}

		/// <summary>
		/// Must stay symmetric with UnregisterUpdateHandlers. DataInitialize removes these handlers
		/// while loading a row and adds them back on every exit.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableROB_OpisWyborUstaw.eventUpdate_Typ += new EventHandler(this.BindControls);
			this.tableROB_OpisWyborUstaw.eventUpdate_Opis += new EventHandler(this.Update_OpisTableROB_OpisWyborUstaw);
			this.terminalFieldUpdated += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			this.tableROB_OpisWyborUstaw.eventUpdate_Typ -= new EventHandler(this.BindControls);
			this.tableROB_OpisWyborUstaw.eventUpdate_Opis -= new EventHandler(this.Update_OpisTableROB_OpisWyborUstaw);
			this.terminalFieldUpdated -= new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Registers four delegates for Terminal. The getter reads the value, the first setter goes
		/// through the property and so marks dirty and raises the event, the second writes the
		/// field directly without either, and the last reports dirty state.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableROB_OpisWyborUstaw.RegisterTyp(this.reflect);
			this.tableROB_OpisWyborUstaw.RegisterOpis(this.reflect);
			this.reflect.Register("Terminal", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate
			{
				return this.TerminalField;
			}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				this.TerminalField = (string)val;
			}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
			{
				this.field_TerminalField = (string)val;
			}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate
			{
				return this.isDirty_TerminalField;
			}));
		}

		private void ResetDirty()
		{
			this.isDirty_TerminalField = false;
			this.tableROB_OpisWyborUstaw.ResetDirty();
		}

		/// <summary>
		/// A row counts as dirty if either TerminalField or any table field was edited since the
		/// last ResetDirty.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || this.isDirty_TerminalField;
			return result || this.tableROB_OpisWyborUstaw.IsDirty();
		}

		public static Terminal Provide(F4F5 parentControl)
		{
			return new Terminal(parentControl);
		}

		/// <summary>
		/// Clears IsActive only once. Later calls return at the guard.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Resets FinalizeRecord so the next RowFinalize can save this row, then drains any pending
		/// keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run at most once per loaded row, because both Terminate and
		/// EventSelect may call it. The parent value is copied before the table is saved, and the
		/// save is Update or Insert depending on the mode.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			this.parent.v_Terminal = this.TerminalField;
			this.ProcessKeys(true);
			if (this.executionControl.IsUpdateMode)
			{
				this.tableROB_OpisWyborUstaw.Update();
			}
			if (this.executionControl.IsCreateMode)
			{
				this.tableROB_OpisWyborUstaw.Insert();
			}
		}

		private void InitDatabase()
		{
			this.tableROB_OpisWyborUstaw.SetFields("id_num,Typ,Opis");
			this.tableROB_OpisWyborUstaw.CreateTable();
			this.tableROB_OpisWyborUstaw.SetWhereFilter("((@TypMinOption = 1) OR ((Typ = @TypMin)))");
			this.tableROB_OpisWyborUstaw.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_OpisWyborUstaw.GetKey(1, true)));
			this.DataSourcetableROB_OpisWyborUstaw = this.tableROB_OpisWyborUstaw.GetSource();
			// If GetSource yields null, no options are added. DataInitialize then reports every
			// row as missing.
			if (this.DataSourcetableROB_OpisWyborUstaw != null)
			{
				this.DataSourcetableROB_OpisWyborUstaw.AddOption("TypMin", this.tableROB_OpisWyborUstaw.PrepareTyp("T"));
				this.DataSourcetableROB_OpisWyborUstaw.AddOption("TypMax", this.tableROB_OpisWyborUstaw.PrepareTyp("T"));
				this.DataSourcetableROB_OpisWyborUstaw.InitSource();
			}
		}

		/// <summary>
		/// The flow, form-init and terminate callbacks must be set before ShowDialog, because the
		/// dialog's lifecycle calls them.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
			this.executionControl.Flow = this.PerformGUI;
			this.executionControl.FormInitMethod = this.InitializeForm;
			this.executionControl.TerminateMethod = this.Terminate;
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Setting IsTerminating first stops re-entry. CloseForm calls Close, which raises
		/// OnClosed, which calls Terminate again and returns at the guard. A dirty row being edited
		/// is saved before the handlers are detached.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			if (this.executionControl.IsEditing && this.IsDirty())
			{
				this.RowFinalize();
			}
			this.TaskFinalize();
			this.TableTerminal.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableROB_OpisWyborUstaw = null;
			this.tableROB_OpisWyborUstaw.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (base.Visible)
			{
				if (this.executionControl.IsOnClosed)
				{
					return;
				}
				this.Close();
			}
		}

		private void Terminal_Click(object sender, EventArgs e)
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.FocusCurrent();
		}

		/// <summary>
		/// Keys are disabled while the row loads. The previous row is saved only if it is dirty and
		/// a row was current (-1 means none). Binding is suspended during DataInitialize and dirty
		/// flags are reset afterwards, so loaded values do not count as edits. fromScroller is
		/// always false, so the result depends only on DataInitialize.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			}
			this.executionControl.BindControls = false;
			bool result = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool fromScroller = false;
			this.executionControl.BindControls = true;
			if (result && !fromScroller)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are removed first so that assigning Opis does not fire Update_Opis mid-load. In
		/// create mode, row 0 is a blank record; otherwise the row is read from the source, and
		/// false is returned if there is no source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if (this.executionControl.IsCreateMode && RowNumber == 0)
			{
				this.tableROB_OpisWyborUstaw.ResetIdentity();
				this.tableROB_OpisWyborUstaw.Typ = "";
				this.tableROB_OpisWyborUstaw.Opis = "";
				this.TerminalField = KMPRuntime.Lang.Strings.RightSubstring(KMPRuntime.Lang.Strings.STrim(this.tableROB_OpisWyborUstaw.Opis), KMPRuntime.Lang.Strings.SIndexOf(KMPRuntime.Lang.Strings.Reverse(KMPRuntime.Lang.Strings.STrim(this.tableROB_OpisWyborUstaw.Opis)), "/") - 1);
			}
			else
			{
				this.tableROB_OpisWyborUstaw.ResetIdentity();
				if (this.DataSourcetableROB_OpisWyborUstaw == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableROB_OpisWyborUstaw.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRowView = this.DataSourcetableROB_OpisWyborUstaw.ReadRow(RowNumber);
				this.tableROB_OpisWyborUstaw.ReadIdentity(dataRowView);
				this.tableROB_OpisWyborUstaw.ReadTyp(dataRowView);
				this.tableROB_OpisWyborUstaw.ReadOpis(dataRowView);
				this.TerminalField = KMPRuntime.Lang.Strings.RightSubstring(KMPRuntime.Lang.Strings.STrim(this.tableROB_OpisWyborUstaw.Opis), KMPRuntime.Lang.Strings.SIndexOf(KMPRuntime.Lang.Strings.Reverse(KMPRuntime.Lang.Strings.STrim(this.tableROB_OpisWyborUstaw.Opis)), "/") - 1);
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the buffer per call. Main_Program gets it first, then each matched
		/// event handler sets text to null so later checks and the send-back skip it. Unmatched
		/// keys go to GlobalEventHandler and, if sendKeyBack is set, are resent.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				string text = Keyboard.PeekKeyBuffer();
				// An empty buffer is where the draining recursion stops. The finally block still
				// re-enables keys.
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventClose))
				{
					this.Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (!this.TableTerminal.ViewRefresh())
					{
						this.Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventExit))
				{
					this.Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventNextRow))
				{
					this.TableTerminal.NextRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventNextScreen))
				{
					this.TableTerminal.NextScreen();
					text = null;
				}
				if (Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventEndTable))
				{
					this.TableTerminal.LastRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventPreviousRow))
				{
					this.TableTerminal.PreviousRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
				{
					this.TableTerminal.PreviousScreen();
					text = null;
				}
				if (Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventBeginTable))
				{
					this.TableTerminal.FirstRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
				{
					if (this.executionControl.SearchRecord())
					{
						Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventLocateNext))
				{
					if (this.executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventDeleteLine))
				{
					if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						this.tableROB_OpisWyborUstaw.Delete();
						Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (!this.TableTerminal.ViewRefresh())
					{
						this.Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventSelect))
				{
					this.RowFinalize();
					this.Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				// If the active control does not take NextField, the cursor moves to the next row
				// and true is returned. ProcessCmdKey then treats the key as handled.
				if (Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(text, base.ActiveControl))
					{
						this.TableTerminal.NextRow();
						return true;
					}
					text = null;
				}
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Recurses to process the next buffered key. This is reached only when the key was not
			// consumed by an early return.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// FetchData runs only if InitializeTable succeeded, through the short-circuit. The flow
		/// and binding run regardless, and the dialog terminates if either step failed.
		/// </summary>
		private void InitializeForm()
		{
			bool flag = true;
			this.InitDatabase();
			this.TableTerminal.LoadData();
			flag = flag && this.TableTerminal.InitializeTable(true);
			flag = flag && this.TableTerminal.FetchData();
			this.executionControl.ExecuteFlow(this, null, base.ActiveControl);
			this.BindControls();
			if (!flag)
			{
				this.Terminate();
			}
		}

		private void Terminal_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When focus reaches recordFinalizeControl, for example at tab index 6, the recursive call
		/// with 0 matches nothing. SelectNextControl then wraps focus forward to the first control.
		/// Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				base.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is set, so the form sees key-down events before its child controls do.
		/// </summary>
		private void Terminal_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Does nothing until Run has created executionControl and while RowLoadData has binding
		/// turned off. The edit box is read-only in select mode and is written only when its text
		/// differs.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null)
			{
				return;
			}
			if (!this.executionControl.BindControls)
			{
				return;
			}
			base.ControlBox = false;
			if (this.TableTerminal.SelectedRow != null)
			{
				this.TableTerminal.SelectedRow.EditTerminalField.ReadOnly = this.executionControl.IsSelectMode;
				string textIfDifferent = this.TerminalField;
				this.TableTerminal.SelectedRow.EditTerminalField.SetTextIfDifferent(textIfDifferent);
			}
			this.Button_11.Text = KMPRuntime.Lang.Language.Str("ENTER Wybór", "XXXXXXXXXXX");
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Clears the status message only when focus actually moved to a different control.
		/// </summary>
		private void Button_11_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button_11_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.Button_11;
			this.executionControl.CurrentControl = base.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Skips the flow when this control was already the previous one, so the same transition
		/// does not execute twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = base.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When ProcessKeys consumes the key, returning true suppresses default handling. Keys
		/// flagged by IgnoreNextKey go straight to the base class.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (!Keyboard.IgnoreNextKey(keyData))
			{
				Keyboard.KeyPress(keyData);
				if (this.ProcessKeys(false))
				{
					return true;
				}
				return base.ProcessCmdKey(ref msg, keyData);
			}
			else
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both cursor-park controls sit at (-500, -500) so they can take focus without being seen.
		/// Their tab indexes, 0 and 6, are the ones PerformGUI and the record flow rely on.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelNazwa_terminala = new KMPRuntime.UI.WideLabel();
			this.TableTerminal = new EMat.Uzytkownicy_PR.TerminalTable();
			this.Button_11 = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			base.SuspendLayout();
			this.LabelNazwa_terminala.AllowBreak = true;
			this.LabelNazwa_terminala.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.LabelNazwa_terminala.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelNazwa_terminala.ForeColor = System.Drawing.Color.FromArgb(128, 255, 0);
			this.LabelNazwa_terminala.Location = new System.Drawing.Point(20, 0);
			this.LabelNazwa_terminala.Name = "LabelNazwa_terminala";
			this.LabelNazwa_terminala.Size = new System.Drawing.Size(75, 13);
			this.LabelNazwa_terminala.TabIndex = 0;
			this.LabelNazwa_terminala.TabStop = false;
			this.LabelNazwa_terminala.Text = "Nazwa terminala";
			this.TableTerminal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableTerminal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableTerminal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableTerminal.Location = new System.Drawing.Point(0, 24);
			this.TableTerminal.Name = "TableTerminal";
			this.TableTerminal.Size = new System.Drawing.Size(110, 195);
			this.Button_11.BackColor = System.Drawing.SystemColors.Control;
			this.Button_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.Button_11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_11.Location = new System.Drawing.Point(20, 234);
			this.Button_11.Name = "Button_11";
			this.Button_11.Size = new System.Drawing.Size(70, 26);
			this.Button_11.TabIndex = 0;
			this.Button_11.TabStop = false;
			this.Button_11.Text = "";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 6;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			base.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(120, 286);
			base.Controls.Add(this.Button_11);
			base.Controls.Add(this.TableTerminal);
			base.Controls.Add(this.LabelNazwa_terminala);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new System.Drawing.Point(235, 39);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			base.Name = "Terminal";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "TERMINAL";
			base.Click += new System.EventHandler(this.Terminal_Click);
			base.Shown += new System.EventHandler(this.Terminal_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
