/*
 * Shows a bar of four buttons as an embedded control of an Obsl_Grupy parent and hands keyboard
 * and focus events to the KMPRuntime ExecutionControl. Provide builds or reuses one shared
 * instance, and Run wires PerformGUI, InitializeForm and Terminate into the execution control
 * before showing it. InitializeForm then loops rows through RowLoadData, RowInitialize, RowContent
 * and RowFinalize. Each row step drains the key buffer through ProcessKeys, which hands keys to
 * the main program first and then turns close, cancel, exit, refresh and field-movement events
 * into actions here.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using EMat;
using EMat.Main_Program;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace EMat.GR_Podzialu_kontrahentow_PR
	{
	public class RYS_SL_F_ : UserControl
		{
		/// <summary>
		/// Shared instance given out by Provide; OnParentChanged clears it when the control is
		/// detached, so the next Provide builds a fresh one.
		/// </summary>
		private static RYS_SL_F_ singleton;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public EMat.GR_Podzialu_kontrahentow_PR.Obsl_Grupy parent;
		private System.ComponentModel.IContainer components;
		public WideButton Button_9;
		public WideButton Button_7;
		public WideButton Button_9_1;
		public WideButton Button_10;
		/// <summary>
		/// Off-screen controls that park the cursor at the start and end of a row in tab order;
		/// PerformGUI reacts when focus reaches recordFinalizeControl.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public RYS_SL_F_()
			{
			InitializeComponent();
			RegisterFields();
			}
		public RYS_SL_F_(EMat.GR_Podzialu_kontrahentow_PR.Obsl_Grupy parentControl)
			{
			InitializeComponent();
			parent = (EMat.GR_Podzialu_kontrahentow_PR.Obsl_Grupy)parentControl;
			RegisterFields();
			}
		private void RegisterFields()
			{
			reflect = new FieldStack(this, false);
			}
		/// <summary>
		/// Builds a new instance when none exists, when Runtime.CheckParent returns true for the
		/// stored and new parent, or when the stored one is hidden; otherwise re-enables it,
		/// rebinds it to the new parent and resets it.
		/// </summary>
		public static RYS_SL_F_ Provide(EMat.GR_Podzialu_kontrahentow_PR.Obsl_Grupy parentControl)
			{
			if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
				{
				singleton = new EMat.GR_Podzialu_kontrahentow_PR.RYS_SL_F_(parentControl);
				}
			else
				{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
				}
			return ((RYS_SL_F_)(singleton));
			}
		/// <summary>
		/// Prepares a reused instance: shows the row-start park control again, which RowInitialize
		/// hides, and rebuilds the field stack.
		/// </summary>
		private void ResetData()
			{
			recordInitControl.Visible = true;
			RegisterFields();
			}
		/// <summary>
		/// Clearing IsActive makes this a one-time step; later calls return at once.
		/// </summary>
		public virtual void TaskFinalize()
			{
			if (!executionControl.IsActive)
				{
				return;
				}
			executionControl.IsActive = false;
			}
		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize run again for this row.
		/// </summary>
		public virtual void RowInitialize()
			{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(sendKeyBack: true);
			}
		public virtual void RowContent()
			{
			ProcessKeys(sendKeyBack: true);
			}
		/// <summary>
		/// FinalizeRecord keeps this to once per row, because Terminate also calls it after the row
		/// loop has already finalized the row.
		/// </summary>
		public virtual void RowFinalize()
			{
			if (executionControl.FinalizeRecord)
				{
				return;
				}
			executionControl.FinalizeRecord = true;
			ProcessKeys(sendKeyBack: true);
			}
		/// <summary>
		/// Mode 'Q' and the callbacks must be set before ShowControl, which receives the parent.
		/// </summary>
		public virtual void Run()
			{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			executionControl.ShowControl(this, (object)parent);
			}
		/// <summary>
		/// IsTerminating guards re-entry: RowFinalize can reach ProcessKeys, which may call
		/// Terminate again on a close or exit key.
		/// </summary>
		public virtual void Terminate()
			{
			if (executionControl.IsTerminating)
				{
				return;
				}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			}
		protected override void OnParentChanged(System.EventArgs e)
			{
			// Detaching drops the shared instance so Provide will not reuse a control that is no
			// longer on screen.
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
		private void RYS_SL_F__Click(object sender, System.EventArgs e)
			{
			if (executionControl.IsActive)
				{
				executionControl.FocusCurrent();
				}
			}
		/// <summary>
		/// Holds keys off while loading and returns true only when a row was loaded and bound.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
			{
			executionControl.DisableKeys = true;
			bool result;
			bool flag = true;
			// Once CurrentDataRow is not -1, no further row is loaded and the caller's row loop
			// ends.
			if (executionControl.CurrentDataRow != -1)
				{
				if (flag)
					{
					executionControl.DisableKeys = false;
					return false;
					}
				}
			// BindControls is held false during DataInitialize so BindControls() skips caption
			// updates until the row number is stored.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result)
				{
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
				}
			executionControl.DisableKeys = false;
			return false;
			}
		private bool DataInitialize(int RowNumber)
			{
			return true;
			}
		/// <summary>
		/// Takes one key from the buffer and runs it through the main program, the event checks
		/// here and the global handler, then calls itself for the next key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
			{
			try
				{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
					{
					return false;
					}
				executionControl.DisableKeys = true;
				// Peeks first so an empty buffer ends processing without consuming anything.
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
					{
					return false;
					}
				text = Keyboard.PoolKeyBuffer();
				// Each branch that handles the key sets text to null, so later checks and the
				// send-back skip it.
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
					{
					text = null;
					}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
					{
					Terminate();
					text = null;
					}
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
					{
					// Cancel, like refresh below, reloads row 0 and ends the task if RowLoadData
					// declines.
					if (RowLoadData(0))
						{
						BindControls();
						}
					else
						{
						Terminate();
						}
					text = null;
					}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
					{
					Terminate();
					text = null;
					}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
					{
					if (RowLoadData(0))
						{
						BindControls();
						}
					else
						{
						Terminate();
						}
					text = null;
					}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
					{
					if (!Keyboard.AcceptsKey(text, ActiveControl))
						{
						Keyboard.SendShiftTabKey();
						}
					text = null;
					}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
					{
					// Returns true only when sendKeyBack is false, as on the KeyDown path, and
					// focus actually moved to the next control.
					if (!Keyboard.AcceptsKey(text, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						{
						return true;
						}
					text = null;
					}
				text = GlobalEventHandler.HandleGlobalEvents(text);
				// Keys no handler took are put back into the keyboard stream when sendKeyBack is
				// set.
				if (sendKeyBack && text != null)
					{
					Keyboard.SendKeys(text);
					}
				}
			finally
				{
				executionControl.DisableKeys = false;
				}
			// The recursion ends when the buffer is empty or CanAcceptKeys refuses.
			ProcessKeys(sendKeyBack);
			return false;
			}
		/// <summary>
		/// Runs only once the control is hosted; the execution control stays on FormStack for the
		/// whole row loop and is removed after Terminate.
		/// </summary>
		private void InitializeForm()
			{
			if (Parent != null)
				{
				FormStack.Stack.Add(executionControl);
				for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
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
		private void RYS_SL_F__Load(object sender, System.EventArgs e)
			{
			}
		/// <summary>
		/// Example: with CurrentDataRow 0, reaching recordFinalizeControl asks for row 1;
		/// RowLoadData returns false because a row is already current, so Terminate follows.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
			{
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
		/// <summary>
		/// Queues the key first so ProcessKeys can read it; sendKeyBack false keeps unhandled keys
		/// from being sent again.
		/// </summary>
		private void RYS_SL_F__KeyDown(object sender, KeyEventArgs e)
			{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
			}
		public virtual void BindControls(object sender, System.EventArgs e)
			{
			BindControls();
			}
		/// <summary>
		/// Does nothing until Run has created the execution control or while RowLoadData holds
		/// binding off; otherwise sets the button captions through Language.Str.
		/// </summary>
		private void BindControls()
			{
			if (executionControl == null || !executionControl.BindControls)
				{
				return;
				}
			Button_9.Text = KMPRuntime.Lang.Language.Str("&Nowy    ", "XXXXXXXXX");
			Button_7.Text = KMPRuntime.Lang.Language.Str("&Usuń  ", "XXXXXXX");
			Button_9_1.Text = KMPRuntime.Lang.Language.Str("&Drukuj  ", "XXXXXXXXX");
			Button_10.Text = KMPRuntime.Lang.Language.Str("F9 Słownik", "XXXXXXXXXX");
			Runtime.UpdateActiveControl(this);
			}
		/// <summary>
		/// The four Enter handlers record the focused button and clear the status message when
		/// focus moved to a different control.
		/// </summary>
		private void Button_9_Enter(object sender, System.EventArgs e)
			{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
		/// <summary>
		/// The Validated handlers record the button being left and run the execution flow from it
		/// to the control now active.
		/// </summary>
		private void Button_9_Validated(object sender, System.EventArgs e)
			{
			executionControl.PreviousControl = (Control)this.Button_9;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
			}
		private void Button_7_Enter(object sender, System.EventArgs e)
			{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
		private void Button_7_Validated(object sender, System.EventArgs e)
			{
			executionControl.PreviousControl = (Control)this.Button_7;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
			}
		private void Button_9_1_Enter(object sender, System.EventArgs e)
			{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
		private void Button_9_1_Validated(object sender, System.EventArgs e)
			{
			executionControl.PreviousControl = (Control)this.Button_9_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
			}
		private void Button_10_Enter(object sender, System.EventArgs e)
			{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
		private void Button_10_Validated(object sender, System.EventArgs e)
			{
			executionControl.PreviousControl = (Control)this.Button_10;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
			}
		private void recordInitControl_Validated(object sender, System.EventArgs e)
			{
			// Running the flow only when the previous control differs keeps it from firing twice
			// for the same park control.
			if (executionControl.PreviousControl != sender)
				{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
				}
			}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
			{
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
		/// Both park controls sit at -500,-500, out of view; recordFinalizeControl gets TabIndex 2,
		/// the value PerformGUI compares against, and the buttons are not tab stops.
		/// </summary>
		private void InitializeComponent()
			{
			Button_9 = new KMPRuntime.UI.WideButton();
			Button_7 = new KMPRuntime.UI.WideButton();
			Button_9_1 = new KMPRuntime.UI.WideButton();
			Button_10 = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			Button_9.BackColor = System.Drawing.SystemColors.Control;
			Button_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Button_9.ForeColor = System.Drawing.SystemColors.ControlText;
			Button_9.Location = new System.Drawing.Point(0, 0);
			Button_9.Name = "Button_9";
			Button_9.Size = new System.Drawing.Size(60, 26);
			Button_9.TabIndex = 0;
			Button_9.TabStop = false;
			Button_9.Text = "";
			Button_7.BackColor = System.Drawing.SystemColors.Control;
			Button_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Button_7.ForeColor = System.Drawing.SystemColors.ControlText;
			Button_7.Location = new System.Drawing.Point(65, 0);
			Button_7.Name = "Button_7";
			Button_7.Size = new System.Drawing.Size(50, 26);
			Button_7.TabIndex = 0;
			Button_7.TabStop = false;
			Button_7.Text = "";
			Button_9_1.BackColor = System.Drawing.SystemColors.Control;
			Button_9_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Button_9_1.ForeColor = System.Drawing.SystemColors.ControlText;
			Button_9_1.Location = new System.Drawing.Point(120, 0);
			Button_9_1.Name = "Button_9_1";
			Button_9_1.Size = new System.Drawing.Size(60, 26);
			Button_9_1.TabIndex = 0;
			Button_9_1.TabStop = false;
			Button_9_1.Text = "";
			Button_10.BackColor = System.Drawing.SystemColors.Control;
			Button_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Button_10.ForeColor = System.Drawing.SystemColors.ControlText;
			Button_10.Location = new System.Drawing.Point(185, 0);
			Button_10.Name = "Button_10";
			Button_10.Size = new System.Drawing.Size(65, 26);
			Button_10.TabIndex = 0;
			Button_10.TabStop = false;
			Button_10.Text = "";
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 2;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(250, 26);
			Controls.Add(Button_10);
			Controls.Add(Button_9_1);
			Controls.Add(Button_7);
			Controls.Add(Button_9);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			Location = new System.Drawing.Point(10, 247);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "RYS_SL_F_";
			Text = "RYS SL=.F.";
			Click += new System.EventHandler(RYS_SL_F__Click);
			Load += new System.EventHandler(RYS_SL_F__Load);
			ResumeLayout(false);
			PerformLayout();
			}
		}
	}
