/*
 * Hosts a three-button bar driven by a KMPRuntime ExecutionControl, which Run creates and wires to
 * PerformGUI, InitializeForm and Terminate. Provide gives out one shared instance, and builds a
 * new one when the old one is gone, hidden or fails the parent check. InitializeForm puts the
 * execution control on FormStack and loops RowLoadData, RowInitialize, RowContent and RowFinalize
 * until no row loads, then terminates. Key handling drains the KMPRuntime key buffer one key at a
 * time. It routes close, cancel, exit, refresh and field-navigation events, then passes any
 * leftover key on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat {
namespace Grupy_sald_PRF5 {
/// <summary>
/// Description of RYS_SL_F_.
/// </summary>
public class RYS_SL_F_ : System.Windows.Forms.UserControl
{
	/// <summary>
	/// Shared instance reused by Provide. OnParentChanged clears it when the control leaves its
	/// container, so the next Provide builds a new one.
	/// </summary>
	private static RYS_SL_F_ singleton;
	/// <summary>
	/// Run creates a new one on each call. Only BindControls checks it for null; every other method
	/// assumes Run has already set it.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;
	/// <summary>
	/// RegisterFields rebuilds this on construction and again whenever ResetData reuses the
	/// instance.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;
	// Parent Program
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Obsl_Grupy parent;
	private System.ComponentModel.IContainer components;
	public KMPRuntime.UI.WideButton Button_7;
	public KMPRuntime.UI.WideButton Button_7_1;
	public KMPRuntime.UI.WideButton Button_7_2;
	/// <summary>
	/// Both park controls sit off screen at (-500,-500). RowInitialize hides recordInitControl, and
	/// it is shown again while the next row waits to start. When the flow reaches
	/// recordFinalizeControl's tab index (2), PerformGUI moves on to the next row.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	
	// Constructor
	public RYS_SL_F_()
	{
		InitializeComponent();
		RegisterFields();
	}
	
	public RYS_SL_F_(Obsl_Grupy parentControl)
	{
		InitializeComponent();
		this.parent = parentControl;
		RegisterFields();
	}
	
	// Register data fields for stack reflection
	private void RegisterFields()
	{
		this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
	}
	
	
	public static RYS_SL_F_ Provide(Obsl_Grupy parentControl)
	{
		// A new instance is built when there is none, when Runtime.CheckParent returns true, or
		// when the old one is hidden. Otherwise the existing control is re-enabled and
		// re-parented, recordInitControl is shown again and the field stack is rebuilt.
		if ((singleton == null) || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
		{
			singleton = new RYS_SL_F_(parentControl);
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
		this.recordInitControl.Visible = true;
		RegisterFields();
	}
	
	//---- Task Finalize ----
	public virtual void TaskFinalize()
	{
		// Returns early once the task is inactive, so the later calls from Terminate and
		// InitializeForm do nothing extra.
		if (!this.executionControl.IsActive)
		{
			return;
		}
		this.executionControl.IsActive = false;
	}
	
	//---- Rows Content ----
	// Row Initialize
	public virtual void RowInitialize()
	{
		// Clears FinalizeRecord so that RowFinalize runs once for this row. Pending keys are then
		// drained with sendKeyBack true, so unhandled keys are sent back.
		this.recordInitControl.Visible = false;
		this.executionControl.FinalizeRecord = false;
		this.ProcessKeys(true);
	}
	
	// Nothing to do with Row content, just a report
	public virtual void RowContent()
	{
		this.ProcessKeys(true);
	}
	
	// Row Finalize
	public virtual void RowFinalize()
	{
		// The FinalizeRecord flag limits finalization to once per row. Terminate calls this again
		// after InitializeForm's loop has already finalized the row.
		if (executionControl.FinalizeRecord)
		{
			return;
		}
		this.executionControl.FinalizeRecord = true;
		this.ProcessKeys(true);
	}
	
	// Call the User interface and get user input with Colmask Applied
	// Validation is applied to your data
	// confirmation of user input can be done here.
	// Update the data binding after confirmation
	//
	public virtual void Run()
	{
		// The three callbacks must be set before ShowControl hands the control to its parent. The
		// row loop lives in InitializeForm, reached through FormInitMethod.
		this.executionControl = new ExecutionControl('Q', true, true, true, true);
		this.executionControl.Flow = PerformGUI;
		this.executionControl.FormInitMethod = InitializeForm;
		this.executionControl.TerminateMethod = Terminate;
		this.executionControl.ShowControl(this, this.parent);
	}
	
	public virtual void Terminate()
	{
		// IsTerminating blocks re-entry. OnParentChanged, PerformGUI, InitializeForm and key
		// events can all reach Terminate, and without this flag RowFinalize and TaskFinalize would
		// run again.
		if (this.executionControl.IsTerminating)
		{
			return;
		}
		this.executionControl.IsTerminating = true;
		this.RowFinalize();
		this.TaskFinalize();
		this.executionControl.IsActive = false;
	}
	
	protected override void OnParentChanged(EventArgs e)
	{
		// Removal from the container, for example through CloseForm, drops the shared instance so
		// Provide cannot return a detached control. It then ends the task.
		if (this.Parent == null)
		{
			singleton = null;
			this.Terminate();
		}
		base.OnParentChanged(e);
	}
	
	// Close the form
	public virtual void CloseForm()
	{
		if (this.Parent != null)
		{
			this.Visible = false;
			this.Parent.Controls.Remove(this);
		}
	}
	
	// Dummy to grant focus back to last user control
	private void RYS_SL_F__Click(object sender, System.EventArgs e)
	{
		if (!this.executionControl.IsActive)
		{
			return;
		}
		this.executionControl.FocusCurrent();
	}
	
	//---- Database Section ----
	// Load next row
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled while loading and are re-enabled on every return path.
		this.executionControl.DisableKeys = true;
		bool result;
		bool postLoad = true;
		// postLoad is always true, so a load goes ahead only while CurrentDataRow is -1. After row
		// 0 loads, CurrentDataRow is 0 and every later call returns false. That ends
		// InitializeForm's loop and PerformGUI's next-row load after one row.
		if (this.executionControl.CurrentDataRow != -1)
		{
			if (postLoad == true)
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		// Binding is switched off while DataInitialize runs, so any BindControls call returns
		// early. It is switched back on before the explicit binds.
		this.executionControl.BindControls = false;
		result = this.DataInitialize(RowNumber);
		this.executionControl.CurrentDataRow = RowNumber;
		this.executionControl.BindControls = true;
		if (result)
		{
			this.BindControls();
			this.executionControl.DisableKeys = false;
			this.BindControls();
			return true;
		}
		this.executionControl.DisableKeys = false;
		return false;
	}
	
	private bool DataInitialize(int RowNumber)
	{
		// Reports success for any row number, so RowLoadData's outcome depends only on
		// CurrentDataRow.
		return true;
	}
	
	//---- Event Handlers Section ----------------------------------------
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try {
			// Returns false without touching the buffer when the execution control refuses keys
			// for this form.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				return false;
			}
			this.executionControl.DisableKeys = true;
			string englishKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
			// An empty buffer ends the drain; the finally block still re-enables keys.
			if (string.IsNullOrEmpty(englishKey)) return false;
			englishKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
			// The main program sees each key first. A key it consumes is set to null so none of
			// the checks below act on it.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(englishKey, this))
			{
				englishKey = null;
			}
			// Each handled event sets the key to null, so the later checks, the global handler and
			// the resend skip it.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(englishKey, KMPRuntime.Lang.EventDefs.EventClose))
			{
				this.Terminate();
				englishKey = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(englishKey, KMPRuntime.Lang.EventDefs.EventCancel))
			{
				// Cancel and refresh both reload row 0 and rebind, and the task ends if the reload
				// fails. Once a row is loaded, RowLoadData(0) returns false, so these paths
				// terminate.
				if (this.RowLoadData(0))
				{
					this.BindControls();
				}
				else
				{	//  executionControl after this macro will occur its deactivation
					this.Terminate();
				}
				englishKey = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(englishKey, KMPRuntime.Lang.EventDefs.EventExit))
			{
				this.Terminate();
				englishKey = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(englishKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
			{
				if (this.RowLoadData(0))
				{
					this.BindControls();
				}
				else
				{	//  executionControl after this macro will occur its deactivation
					this.Terminate();
				}
				englishKey = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(englishKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
			{
				// Shift+Tab is sent only when the focused control does not take the key itself.
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(englishKey, this.ActiveControl))
				{
					KMPRuntime.Lang.Keyboard.SendShiftTabKey();
				}
				englishKey = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(englishKey, KMPRuntime.Lang.EventDefs.EventNextField))
			{
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(englishKey, this.ActiveControl))
				{
					// When focus moved and keys are not being sent back (the KeyDown path), this
					// returns true at once and skips the recursive drain below.
					if ((this.SelectNextControl(this.ActiveControl, true, true, true, true)) && !sendKeyBack)
					{
						return true;
					}
				}
				englishKey = null;
			}
			// Any remaining key goes to the global handler. It is sent back to the system only
			// when sendKeyBack is set.
			englishKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(englishKey);
			if (sendKeyBack && (englishKey != null))
			{
				KMPRuntime.Lang.Keyboard.SendKeys(englishKey);
			}
		} finally {
			this.executionControl.DisableKeys = false;
		}
		// Recurses to handle the next buffered key. Recursion stops when the buffer is empty or
		// keys are refused, so its depth grows with the number of queued keys.
		this.ProcessKeys(sendKeyBack);
		return false;
	}
	
	
	private void InitializeForm()
	{
		// Runs only when the control is attached to a container. The execution control stays on
		// FormStack for the whole row loop and is removed after Terminate.
		if (this.Parent != null)
		{
			FormStack.Stack.Add(executionControl);
			for (int i = 0; this.RowLoadData(i); i++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
			this.executionControl.IsActive = false;
		}
	}
	
	private void RYS_SL_F__Load(object sender, System.EventArgs e)
	{
	}
	
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// Reaching the finalize park control ends the row. The init park control is shown again
		// and made current, selection moves on from the form itself, and the next row is loaded.
		// If no row loads, the task terminates.
		if (tabIndex == this.recordFinalizeControl.TabIndex)
		{
			this.recordInitControl.Visible = true;
			this.executionControl.CurrentControl = this.recordInitControl;
			this.SelectNextControl(this, true, true, true, true);
			if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
			{
				this.Terminate();
			}
		}
		return true;
	}
	
	private void RYS_SL_F__KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		// Queues the WinForms key data in the runtime buffer, then drains it without sending
		// leftovers back.
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		this.ProcessKeys(false);
	}
	
	public virtual void BindControls(object sender, System.EventArgs e)
	{
		this.BindControls();
	}
	
	private void BindControls()
	{
		// Returns early before Run has created the execution control, and while RowLoadData has
		// binding switched off.
		if (this.executionControl == null)
		{
			return;
		}
		if (!this.executionControl.BindControls)
		{
			return;
		}
		// Captions are set on each bind, not in InitializeComponent, which leaves them empty.
		this.Button_7.Text = KMPRuntime.Lang.Language.Str("&Nowy  ", "XXXXXXX");
		this.Button_7_1.Text = KMPRuntime.Lang.Language.Str("&Usuń  ", "XXXXXXX");
		this.Button_7_2.Text = KMPRuntime.Lang.Language.Str("&Zmień ", "XXXXXXX");
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}
	
	private void Button_7_Enter(object sender, System.EventArgs e)
	{
		// Records the focused button. The status message is cleared only when focus actually moved
		// to a different control.
		this.executionControl.CurrentControl = (Control) sender;
		if (this.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	private void Button_7_Validated(object sender, System.EventArgs e)
	{
		// After validation the flow engine is told which control was left and which one now has
		// focus.
		this.executionControl.PreviousControl = this.Button_7;
		this.executionControl.CurrentControl = this.ActiveControl;
		this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}
	
	private void Button_7_1_Enter(object sender, System.EventArgs e)
	{
		this.executionControl.CurrentControl = (Control) sender;
		if (this.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	private void Button_7_1_Validated(object sender, System.EventArgs e)
	{
		this.executionControl.PreviousControl = this.Button_7_1;
		this.executionControl.CurrentControl = this.ActiveControl;
		this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}
	
	private void Button_7_2_Enter(object sender, System.EventArgs e)
	{
		this.executionControl.CurrentControl = (Control) sender;
		if (this.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	private void Button_7_2_Validated(object sender, System.EventArgs e)
	{
		this.executionControl.PreviousControl = this.Button_7_2;
		this.executionControl.CurrentControl = this.ActiveControl;
		this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}
	
	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		// Returns early when this park control is already the previous control, so it does not run
		// the flow a second time.
		if (this.executionControl.PreviousControl == (Control) sender)
		{
			return;
		}
		this.executionControl.PreviousControl = (Control) sender;
		this.executionControl.CurrentControl = this.ActiveControl;
		this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
	}
	
	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
	}
	
	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		// Only the designer container is disposed here; base disposal handles the child controls.
		if (disposing && (components != null))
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
		this.Button_7 = new KMPRuntime.UI.WideButton();
		this.Button_7_1 = new KMPRuntime.UI.WideButton();
		this.Button_7_2 = new KMPRuntime.UI.WideButton();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		//
		// Button_7
		//
		this.Button_7.BackColor = System.Drawing.SystemColors.Control;
		this.Button_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Button_7.ForeColor = System.Drawing.SystemColors.ControlText;
		this.Button_7.Location = new System.Drawing.Point(25, 0);
		this.Button_7.Name = "Button_7";
		this.Button_7.Size = new System.Drawing.Size(50, 26);
		this.Button_7.TabIndex = 0;
		this.Button_7.TabStop = false;
		this.Button_7.Text = "";
		//
		// Button_7_1
		//
		this.Button_7_1.BackColor = System.Drawing.SystemColors.Control;
		this.Button_7_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Button_7_1.ForeColor = System.Drawing.SystemColors.ControlText;
		this.Button_7_1.Location = new System.Drawing.Point(80, 0);
		this.Button_7_1.Name = "Button_7_1";
		this.Button_7_1.Size = new System.Drawing.Size(50, 26);
		this.Button_7_1.TabIndex = 0;
		this.Button_7_1.TabStop = false;
		this.Button_7_1.Text = "";
		//
		// Button_7_2
		//
		this.Button_7_2.BackColor = System.Drawing.SystemColors.Control;
		this.Button_7_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Button_7_2.ForeColor = System.Drawing.SystemColors.ControlText;
		this.Button_7_2.Location = new System.Drawing.Point(135, 0);
		this.Button_7_2.Name = "Button_7_2";
		this.Button_7_2.Size = new System.Drawing.Size(50, 26);
		this.Button_7_2.TabIndex = 0;
		this.Button_7_2.TabStop = false;
		this.Button_7_2.Text = "";
		//
		// recordFinalizeControl
		//
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 2;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		//
		// recordInitControl
		//
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		//
		// RYS_SL_F_
		//
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(205, 26);
		this.Controls.Add(this.Button_7_2);
		this.Controls.Add(this.Button_7_1);
		this.Controls.Add(this.Button_7);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Location = new System.Drawing.Point(5, 247);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "RYS_SL_F_";
		this.Text = "RYS SL=.F.";
		this.Click += new System.EventHandler(this.RYS_SL_F__Click);
		this.Load += new System.EventHandler(this.RYS_SL_F__Load);
		this.ResumeLayout(false);
		this.PerformLayout();
	}


}

}
}
