/*
 * A WinForms strip of buttons and a numeric editor whose value lives on the parent's parent
 * (v_MAX_Szerokosc_DR). Provide hands out a shared instance, and Run wires an ExecutionControl to
 * its callbacks and shows the control. InitializeForm then loops RowLoadData, RowInitialize,
 * RowContent and RowFinalize until RowLoadData returns false, and then calls Terminate. Keys are
 * pulled from the shared Keyboard buffer in ProcessKeys. BindControls pushes captions and the
 * grandparent value into the controls, and the editor's Validated handler writes user edits back.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Windows.Forms;

namespace EMat.iDefinicja_DR_PR
{
	public class Klawisz : UserControl
	{
		/// <summary>
		/// Shared instance reused by Provide. OnParentChanged clears it when the control is
		/// detached, so the next Provide builds a fresh one.
		/// </summary>
		private static Klawisz singleton = null;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// parent.parent carries v_MAX_Szerokosc_DR and the matching update event that BindControls
		/// listens to.
		/// </summary>
		[ParentProgram(false, true)]public BROWS_1 parent;
	 	private System.ComponentModel.IContainer components;
		public WideButton Button_7;
		public WideButton Button_7_1;
		public WideButton Button_7_2;
		public WideButton Button_10;
		public WideButton Button_5;
		public WideButton Button_7_3;
		public WideButton Button_7_4;
		public WideLabel LabelSZER;
		public NumberEditor Editparent_parent_v_MAX_Szerokosc_DR;
		/// <summary>
		/// Off-screen marker controls at -500,-500. recordFinalizeControl has TabIndex 2, so
		/// tabbing onto it lets PerformGUI advance to the next row, and recordInitControl is hidden
		/// while a row is active.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

	public Klawisz()
	{
		InitializeComponent();
		RegisterFields();
	}

	public Klawisz(BROWS_1 parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Always paired after UnregisterUpdateHandlers so the handler is attached once. Delegates
	/// compare by target and method, so the new EventHandler removes the earlier one, and removing
	/// an absent one does nothing.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		parent.parent.eventUpdate_v_MAX_Szerokosc_DR += new EventHandler(BindControls);
	}

	private void UnregisterUpdateHandlers()
	{
		parent.parent.eventUpdate_v_MAX_Szerokosc_DR -= new EventHandler(BindControls);
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
	}

	public static Klawisz Provide(BROWS_1 parentControl)
	{
		// A new instance is built when none exists, when Runtime.CheckParent returns true, or when
		// the old one is hidden. Otherwise the old one is re-enabled, re-parented and reset.
		if ((singleton == null) || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
		{
			singleton = new Klawisz(parentControl);
		}
		else
		{
			singleton.Enabled = true;
			singleton.parent = parentControl;
			singleton.ResetData();
		}
		return (singleton);
	}

	/// <summary>
	/// Restores a reused instance to its start state: shows the init marker, re-subscribes to the
	/// grandparent event and rebuilds the FieldStack.
	/// </summary>
	private void ResetData()
	{
		recordInitControl.Visible = true;
		UnregisterUpdateHandlers();
		RegisterUpdateHandlers();
		RegisterFields();
	}

	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
			return;
		executionControl.IsActive = false;
	}

	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}

	public virtual void RowContent()
	{
		ProcessKeys(true);
	}

	/// <summary>
	/// FinalizeRecord makes this run once per row. RowInitialize clears the flag, so the call from
	/// Terminate is skipped if the row was already finalized.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
			return;
		executionControl.FinalizeRecord = true;
		ProcessKeys(true);
	}

	public virtual void Run()
	{
		// Callbacks must be set before ShowControl, which is what triggers the form flow.
		executionControl = new ExecutionControl('M', true, true, true, true);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		UnregisterUpdateHandlers();
		RegisterUpdateHandlers();
		executionControl.ShowControl(this, parent);
	}

	/// <summary>
	/// IsTerminating guards against re-entry, since ProcessKeys, PerformGUI, InitializeForm and
	/// OnParentChanged can all reach here.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
			return;
		executionControl.IsTerminating = true;
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
	}

	protected override void OnParentChanged(EventArgs e)
	{
		// Detaching clears the singleton first, so a Provide call made during Terminate cannot get
		// this dying instance back.
		if (Parent == null)
		{
			singleton = null;
			Terminate();
		}
		base.OnParentChanged(e);
	}

	public virtual void CloseForm()
	{
		if (Parent != null)
		{
			Visible = false;
			Parent.Controls.Remove(this);
		}
	}

	private void Klawisz_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
			executionControl.FocusCurrent();
	}

	/// <summary>
	/// Returns false once a row is current (CurrentDataRow not -1). Example: with CurrentDataRow -1
	/// and RowNumber 0, DataInitialize succeeds, row 0 becomes current and true is returned. A
	/// following call with 1 sees 0 and returns false, which ends the InitializeForm loop.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool hasDataRow = true;
		if (executionControl.CurrentDataRow != -1)
			if (hasDataRow)
			{
				executionControl.DisableKeys = false;
				return (false);
			}
		// Binding is off while DataInitialize re-subscribes, so update events raised meanwhile do
		// not refresh half-loaded controls.
		executionControl.BindControls = false;
		bool dataRowLoaded = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		if (dataRowLoaded)
		{
			BindControls();
			executionControl.DisableKeys = false;
			BindControls();
			return (true);
		}
		executionControl.DisableKeys = false;
		return (false);
	}

	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		RegisterUpdateHandlers();
		return (true);
	}

	/// <summary>
	/// DisableKeys is held while a key is handled and released in finally. After one key is
	/// handled, the method calls itself to drain the buffer. The recursion stops when CanAcceptKeys
	/// fails or the buffer is empty, because those returns inside try skip the tail call.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
				return (false);
			executionControl.DisableKeys = true;
			// Peeking first leaves the buffer untouched when there is nothing to take.
			string keyToProcess = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(keyToProcess))
				return (false);
			keyToProcess = Keyboard.PoolKeyBuffer();
			// The main program gets the first chance at the key. Setting keyToProcess to null
			// marks a key as consumed, so it is not sent back at the end.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyToProcess, this))
				keyToProcess = null;
			if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventClose))
			{
				Terminate();
				keyToProcess = null;
			}
			if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventCancel))
			{
				// Cancel and refresh both try to reload row 0 and rebind. If that load fails, the
				// form is closed.
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();
				keyToProcess = null;
			}
			if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventExit))
			{
				Terminate();
				keyToProcess = null;
			}
			if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventViewRefresh))
			{
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();
				keyToProcess = null;
			}
			if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(keyToProcess, ActiveControl))
					Keyboard.SendShiftTabKey();
				keyToProcess = null;
			}
			if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventNextField))
			{
				// If the active control does not take the key, focus moves forward. With
				// sendKeyBack false and a successful move, true is returned at once, skipping the
				// send-back and the buffer drain.
				if (!Keyboard.AcceptsKey(keyToProcess, ActiveControl))
					if (SelectNextControl(ActiveControl, true, true, true, true))
						if (!sendKeyBack)
							return (true);
				keyToProcess = null;
			}
			// Whatever no handler consumed goes to the global handler. Only when sendKeyBack is
			// set is a remaining key pushed back to the keyboard.
			keyToProcess = GlobalEventHandler.HandleGlobalEvents(keyToProcess);
			if (sendKeyBack && keyToProcess != null)
				Keyboard.SendKeys(keyToProcess);
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		ProcessKeys(sendKeyBack);
		return (false);
	}

	/// <summary>
	/// Runs only when the control has a parent. The ExecutionControl stays on FormStack for exactly
	/// the duration of the row loop.
	/// </summary>
	private void InitializeForm()
	{
		if (Parent != null)
		{
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
		}
	}

	private void Klawisz_Load(object sender, EventArgs e)
	{
	}

	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// Tabbing onto the finalize marker closes the current row: focus returns to the init
		// marker, the next row (CurrentDataRow + 1) is loaded, and the form terminates if that
		// load fails. The method returns true in every case.
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			SelectNextControl(this, true, true, true, true);
			if (!RowLoadData(executionControl.CurrentDataRow + 1))
				Terminate();
		}
		return (true);
	}

	private void Klawisz_KeyDown(object sender, KeyEventArgs e)
	{
		// The key is buffered first, then processed with sendKeyBack false, so unhandled keys are
		// not re-sent from the key handler.
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Skipped until Run has created the ExecutionControl and while binding is suspended by
	/// RowLoadData. Captions come from Language.Str with a second-language text.
	/// </summary>
	private void BindControls()
	{
		if ((executionControl == null) || (!executionControl.BindControls))
			return;
		Button_7.Text = Language.Str("&Usuń  ", "XXXXXXX");
		Button_7_1.Text = Language.Str("&Nowy  ", "XXXXXXX");
		Button_7_2.Text = Language.Str("&Zmień ", "XXXXXXX");
		Button_10.Text = Language.Str("F6 Podgląd", "XXXXXXXXXX");
		Button_5.Text = Language.Str("F7 LM", "XXXXX");
		Button_7_3.Text = Language.Str("F8 Ram.", "XXXXXXX");
		Button_7_4.Text = Language.Str("F9 War.", "XXXXXXX");
		// In select mode the editor is read-only, which also blocks the write-back in its
		// Validated handler.
		Editparent_parent_v_MAX_Szerokosc_DR.ReadOnly =
			executionControl.IsSelectMode;
		decimal val =
			(decimal)(parent.parent.v_MAX_Szerokosc_DR);
		// The int is widened to decimal, and SetValueIfDifferent avoids touching an unchanged
		// value.
		Editparent_parent_v_MAX_Szerokosc_DR.
			SetValueIfDifferent(val);
		Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Each Enter handler records the focused control and clears the status bar only when focus has
	/// actually moved to a different control.
	/// </summary>
	private void Button_7_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Each Validated handler records the control being left and the new active control, then lets
	/// ExecuteFlow run the flow between them.
	/// </summary>
	private void Button_7_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = Button_7;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Button_7_1_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void Button_7_1_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = Button_7_1;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Button_7_2_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void Button_7_2_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = Button_7_2;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Button_10_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void Button_10_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = Button_10;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Button_5_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void Button_5_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = Button_5;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Button_7_3_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void Button_7_3_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = Button_7_3;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Button_7_4_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void Button_7_4_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = Button_7_4;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Editparent_parent_v_MAX_Szerokosc_DR_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void Editparent_parent_v_MAX_Szerokosc_DR_Validated(object sender, EventArgs e)
	{
		// Writes back only when binding is on and the editor is enabled, editable and changed by
		// the user. The cast to int truncates the decimal; the editor range is 0 to 999.
		if (executionControl.BindControls)
			if (Editparent_parent_v_MAX_Szerokosc_DR.Enabled)
				if (!Editparent_parent_v_MAX_Szerokosc_DR.ReadOnly)
					if (Editparent_parent_v_MAX_Szerokosc_DR.IsUserModified)
						parent.parent.v_MAX_Szerokosc_DR =
							(int)(Editparent_parent_v_MAX_Szerokosc_DR.Value);
		executionControl.PreviousControl = Editparent_parent_v_MAX_Szerokosc_DR;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		// Runs the flow only when focus did not come from this marker itself, and passes null as
		// the source control.
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}

	protected override void Dispose(bool disposing)
	{
		// Disposes designer components only on explicit disposal, not from a finalizer.
		if (disposing)
			if (components != null)
				components.Dispose();
		base.Dispose(disposing);
	}

	#region Windows Form Designer generated code
	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		Button_7 = new WideButton();
		Button_7_1 = new WideButton();
		Button_7_2 = new WideButton();
		Button_10 = new WideButton();
		Button_5 = new WideButton();
		Button_7_3 = new WideButton();
		Button_7_4 = new WideButton();
		LabelSZER = new WideLabel();
		Editparent_parent_v_MAX_Szerokosc_DR = new NumberEditor();
		recordFinalizeControl = new CursorParkControl();
		recordInitControl = new CursorParkControl();
		SuspendLayout();
		// 
		// Button_7
		// 
		Button_7.BackColor = System.Drawing.SystemColors.Control;
		Button_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		Button_7.ForeColor = System.Drawing.SystemColors.ControlText;
		Button_7.Location = new System.Drawing.Point(10, 13);
		Button_7.Name = "Button_7";
		Button_7.Size = new System.Drawing.Size(50, 26);
		Button_7.TabIndex = 0;
		Button_7.TabStop = false;
		Button_7.Text = "";
		// 
		// Button_7_1
		// 
		Button_7_1.BackColor = System.Drawing.SystemColors.Control;
		Button_7_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		Button_7_1.ForeColor = System.Drawing.SystemColors.ControlText;
		Button_7_1.Location = new System.Drawing.Point(65, 13);
		Button_7_1.Name = "Button_7_1";
		Button_7_1.Size = new System.Drawing.Size(50, 26);
		Button_7_1.TabIndex = 0;
		Button_7_1.TabStop = false;
		Button_7_1.Text = "";
		// 
		// Button_7_2
		// 
		Button_7_2.BackColor = System.Drawing.SystemColors.Control;
		Button_7_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		Button_7_2.ForeColor = System.Drawing.SystemColors.ControlText;
		Button_7_2.Location = new System.Drawing.Point(120, 13);
		Button_7_2.Name = "Button_7_2";
		Button_7_2.Size = new System.Drawing.Size(50, 26);
		Button_7_2.TabIndex = 0;
		Button_7_2.TabStop = false;
		Button_7_2.Text = "";
		// 
		// Button_10
		// 
		Button_10.BackColor = System.Drawing.SystemColors.Control;
		Button_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		Button_10.ForeColor = System.Drawing.SystemColors.ControlText;
		Button_10.Location = new System.Drawing.Point(175, 13);
		Button_10.Name = "Button_10";
		Button_10.Size = new System.Drawing.Size(65, 26);
		Button_10.TabIndex = 0;
		Button_10.TabStop = false;
		Button_10.Text = "";
		// 
		// Button_5
		// 
		Button_5.BackColor = System.Drawing.SystemColors.Control;
		Button_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		Button_5.ForeColor = System.Drawing.SystemColors.ControlText;
		Button_5.Location = new System.Drawing.Point(245, 13);
		Button_5.Name = "Button_5";
		Button_5.Size = new System.Drawing.Size(40, 26);
		Button_5.TabIndex = 0;
		Button_5.TabStop = false;
		Button_5.Text = "";
		// 
		// Button_7_3
		// 
		Button_7_3.BackColor = System.Drawing.SystemColors.Control;
		Button_7_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		Button_7_3.ForeColor = System.Drawing.SystemColors.ControlText;
		Button_7_3.Location = new System.Drawing.Point(290, 13);
		Button_7_3.Name = "Button_7_3";
		Button_7_3.Size = new System.Drawing.Size(50, 26);
		Button_7_3.TabIndex = 0;
		Button_7_3.TabStop = false;
		Button_7_3.Text = "";
		// 
		// Button_7_4
		// 
		Button_7_4.BackColor = System.Drawing.SystemColors.Control;
		Button_7_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		Button_7_4.ForeColor = System.Drawing.SystemColors.ControlText;
		Button_7_4.Location = new System.Drawing.Point(345, 13);
		Button_7_4.Name = "Button_7_4";
		Button_7_4.Size = new System.Drawing.Size(50, 26);
		Button_7_4.TabIndex = 0;
		Button_7_4.TabStop = false;
		Button_7_4.Text = "";
		// 
		// LabelSZER
		// 
		LabelSZER.AllowBreak = true;
		LabelSZER.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelSZER.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		LabelSZER.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelSZER.Location = new System.Drawing.Point(335, 39);
		LabelSZER.Name = "LabelSZER";
		LabelSZER.Size = new System.Drawing.Size(25, 13);
		LabelSZER.TabIndex = 0;
		LabelSZER.TabStop = false;
		LabelSZER.Text = "SZER:";
		// 
		// Editparent_parent_v_MAX_Szerokosc_DR
		// 
		Editparent_parent_v_MAX_Szerokosc_DR.BackColor = System.Drawing.SystemColors.ButtonFace;
		Editparent_parent_v_MAX_Szerokosc_DR.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		Editparent_parent_v_MAX_Szerokosc_DR.Enabled = false;
		Editparent_parent_v_MAX_Szerokosc_DR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		Editparent_parent_v_MAX_Szerokosc_DR.ForeColor = System.Drawing.SystemColors.WindowText;
		Editparent_parent_v_MAX_Szerokosc_DR.Location = new System.Drawing.Point(360, 39);
		Editparent_parent_v_MAX_Szerokosc_DR.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
		Editparent_parent_v_MAX_Szerokosc_DR.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		Editparent_parent_v_MAX_Szerokosc_DR.Name = "Editparent_parent_v_MAX_Szerokosc_DR";
		Editparent_parent_v_MAX_Szerokosc_DR.Size = new System.Drawing.Size(15, 13);
		Editparent_parent_v_MAX_Szerokosc_DR.TabStop = false;
		Editparent_parent_v_MAX_Szerokosc_DR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		Editparent_parent_v_MAX_Szerokosc_DR.Enter += new EventHandler(Editparent_parent_v_MAX_Szerokosc_DR_Enter);
		Editparent_parent_v_MAX_Szerokosc_DR.Validated += new EventHandler(Editparent_parent_v_MAX_Szerokosc_DR_Validated);
		// 
		// recordFinalizeControl
		// 
		recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		recordFinalizeControl.Name = "recordFinalizeControl";
		recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		recordFinalizeControl.TabIndex = 2;
		recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		recordInitControl.Location = new System.Drawing.Point(-500, -500);
		recordInitControl.Name = "recordInitControl";
		recordInitControl.Size = new System.Drawing.Size(10, 20);
		recordInitControl.TabIndex = 0;
		// 
		// Klawisz
		// 
		AutoScroll = true;
		BackColor = System.Drawing.SystemColors.ButtonFace;
		ClientSize = new System.Drawing.Size(395, 52);
		Controls.Add(Editparent_parent_v_MAX_Szerokosc_DR);
		Controls.Add(LabelSZER);
		Controls.Add(Button_7_4);
		Controls.Add(Button_7_3);
		Controls.Add(Button_5);
		Controls.Add(Button_10);
		Controls.Add(Button_7_2);
		Controls.Add(Button_7_1);
		Controls.Add(Button_7);
		Controls.Add(recordFinalizeControl);
		Controls.Add(recordInitControl);
		ForeColor = System.Drawing.SystemColors.WindowText;
		Location = new System.Drawing.Point(0, 247);
		MinimumSize = new System.Drawing.Size(1, 1);
		Name = "Klawisz";
		Text = "Klawisz";
		Click += new EventHandler(Klawisz_Click);
		Load += new EventHandler(Klawisz_Load);
		ResumeLayout(false);
		PerformLayout();
	}
	#endregion
}
}
