/*
 * A three-button command strip (Nowy, Usuń, Drukuj) that sits inside an Obsl_Slownika program,
 * with one shared instance reused per parent. Run builds an ExecutionControl and registers
 * PerformGUI, InitializeForm and Terminate as its callbacks before showing the control.
 * InitializeForm pushes that ExecutionControl onto FormStack, runs the row cycle RowLoadData,
 * RowInitialize, RowContent, RowFinalize, then terminates and pops it. Keystrokes go through
 * ProcessKeys, which drains the keyboard buffer and maps close, cancel, exit, refresh and
 * field-navigation events. The Enter and Validated handlers track the current control and call
 * ExecuteFlow.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using EMat;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.SL_Podzialu_kontrahentow_PR
{
	public class RYS_SL_F_ : UserControl
	{
		/// <summary>
		/// Shared instance handed out by Provide; OnParentChanged sets it to null once the control
		/// leaves its parent.
		/// </summary>
		private static RYS_SL_F_ singleton;
	
		public ExecutionControl executionControl;
	
		public FieldStack reflect;
	
		[ParentProgram(false, true)]
		public Obsl_Slownika parent;
	
		private IContainer components;
		
		public WideButton Button_9;
	
		public WideButton Button_7;
	
		public WideButton Button_9_1;
	
		/// <summary>
		/// Off-screen focus marker for the start of a row, placed at -500,-500 with TabIndex 0;
		/// RowInitialize hides it and ResetData and PerformGUI show it again.
		/// </summary>
		public CursorParkControl recordInitControl;
	
		/// <summary>
		/// Off-screen focus marker with TabIndex 2; when focus reaches it, PerformGUI ends the
		/// current row.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
	
		public RYS_SL_F_()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}
	
		public RYS_SL_F_(Obsl_Slownika parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}
	
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
		}
	
		public static RYS_SL_F_ Provide(Obsl_Slownika parentControl)
		{
			// A new instance is built when none exists, when Runtime.CheckParent returns true, or
			// when the old one is hidden (CloseForm hides it before removing it). Otherwise the
			// old one is re-enabled, re-parented and reset, and it keeps its current
			// executionControl until Run replaces it.
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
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
			this.RegisterFields();
		}
	
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}
	
		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize run once for this row, and hiding the start
		/// marker takes it out of the focus cycle.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
	
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}
	
		/// <summary>
		/// Terminate also calls this, so the FinalizeRecord flag stops a row that the loop has
		/// already finalized from being finalized again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
		}
	
		/// <summary>
		/// The callbacks are assigned before ShowControl so they are in place when the control is
		/// shown.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = PerformGUI;
			this.executionControl.FormInitMethod = InitializeForm;
			this.executionControl.TerminateMethod = Terminate;
			this.executionControl.ShowControl(this, this.parent);
		}
	
		/// <summary>
		/// OnParentChanged and InitializeForm can both reach here; IsTerminating makes the second
		/// call return at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
		}
	
		/// <summary>
		/// Removing the control from its parent's Controls, as CloseForm does, sets Parent to null.
		/// The shared instance is then dropped so the next Provide builds a fresh one.
		/// </summary>
		protected override void OnParentChanged(EventArgs e)
		{
			if (base.Parent == null)
			{
				singleton = null;
				this.Terminate();
			}
			base.OnParentChanged(e);
		}
	
		public virtual void CloseForm()
		{
			if (base.Parent != null)
			{
				base.Visible = false;
				base.Parent.Controls.Remove(this);
			}
		}
	
		private void RYS_SL_F__Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}
	
		/// <summary>
		/// A row loads only while CurrentDataRow is -1, and any attempt stores the requested number
		/// there. Example: after RowLoadData(0), a call to RowLoadData(1) returns false without
		/// reading. Keys stay disabled for the whole call, and binding is off while DataInitialize
		/// runs.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			if (this.executionControl.CurrentDataRow != -1)
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
			this.executionControl.BindControls = false;
			bool l_Success = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if (l_Success)
			{
				this.BindControls();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			this.executionControl.DisableKeys = false;
			return false;
		}
	
		/// <summary>
		/// This control has no data of its own, so every requested row reports success.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
	
		/// <summary>
		/// Handles one buffered key per call and then calls itself, so the buffer drains until it
		/// is empty or CanAcceptKeys refuses. Each handled event sets the key to null, so the later
		/// checks and the resend skip it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					return false;
				}
				this.executionControl.DisableKeys = true;
				string l_Key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(l_Key))
				{
					return false;
				}
				l_Key = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(l_Key, this))
				{
					l_Key = null;
				}
				if (Keyboard.IsEventKey(l_Key, EventDefs.EventClose))
				{
					this.Terminate();
					l_Key = null;
				}
				if (Keyboard.IsEventKey(l_Key, EventDefs.EventCancel))
				{
					// Cancel and refresh both try to reload row 0. If that reload fails, the
					// control terminates.
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					l_Key = null;
				}
				if (Keyboard.IsEventKey(l_Key, EventDefs.EventExit))
				{
					this.Terminate();
					l_Key = null;
				}
				if (Keyboard.IsEventKey(l_Key, EventDefs.EventViewRefresh))
				{
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					l_Key = null;
				}
				if (Keyboard.IsEventKey(l_Key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(l_Key, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					l_Key = null;
				}
				if (Keyboard.IsEventKey(l_Key, EventDefs.EventNextField))
				{
					// Returns true only when focus really moved and sendKeyBack is false. This
					// skips the recursive drain, while finally still re-enables keys.
					if (!Keyboard.AcceptsKey(l_Key, base.ActiveControl) && base.SelectNextControl(base.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					l_Key = null;
				}
				l_Key = GlobalEventHandler.HandleGlobalEvents(l_Key);
				// Unconsumed keys are pushed back only when sendKeyBack is true. The KeyDown
				// handler passes false so the key it has just queued is not sent again.
				if (sendKeyBack && l_Key != null)
				{
					Keyboard.SendKeys(l_Key);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			return false;
		}
	
		/// <summary>
		/// Does nothing unless the control has a parent. Terminate runs before the ExecutionControl
		/// leaves FormStack, so RowFinalize and TaskFinalize still see it registered.
		/// </summary>
		private void InitializeForm()
		{
			if (base.Parent != null)
			{
				FormStack.Stack.Add(this.executionControl);
				
				for (int i = 0; RowLoadData(i); i++)
				{
					RowInitialize();
					RowContent();
					RowFinalize();
					executionControl.ApplicationEvents();
				}
	
				Terminate();
				FormStack.Stack.Remove(executionControl);
				this.executionControl.IsActive = false;
			}
		}
	
		private void RYS_SL_F__Load(object sender, EventArgs e)
		{
		}
	
		/// <summary>
		/// Only tabbing onto the finalize marker acts. Example: with CurrentDataRow at 0, it
		/// requests row 1, RowLoadData returns false at its -1 check, and Terminate runs. Any other
		/// tab index just returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				base.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(this.executionControl.CurrentDataRow + 1))
				{
					this.Terminate();
				}
			}
			return true;
		}
	
		private void RYS_SL_F__KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
	
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}
	
		/// <summary>
		/// Skipped until Run has created executionControl and while RowLoadData has binding
		/// switched off. Captions come from Language.Str with a per-button format string.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			this.Button_9.Text = Language.Str("&Nowy    ", "XXXXXXXXX");
			this.Button_7.Text = Language.Str("&Usuń  ", "XXXXXXX");
			this.Button_9_1.Text = Language.Str("&Drukuj  ", "XXXXXXXXX");
			Runtime.UpdateActiveControl(this);
		}
	
		/// <summary>
		/// The status message is cleared only when HasControlChanged reports a move to a different
		/// control.
		/// </summary>
		private void Button_9_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// After the button loses focus, this records it as previous and the newly active control
		/// as current, then lets ExecuteFlow handle the transition.
		/// </summary>
		private void Button_9_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.Button_9;
			this.executionControl.CurrentControl = base.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}
	
		private void Button_7_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void Button_7_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.Button_7;
			this.executionControl.CurrentControl = base.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}
	
		private void Button_9_1_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void Button_9_1_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.Button_9_1;
			this.executionControl.CurrentControl = base.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}
	
		/// <summary>
		/// Comparing against PreviousControl keeps a repeated validation of the same marker from
		/// running the flow twice.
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
	
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	
		/// <summary>
		/// The buttons have TabStop off, so keyboard tabbing moves between the two markers, and
		/// reaching TabIndex 2 is what triggers PerformGUI's end-of-row step.
		/// </summary>
		private void InitializeComponent()
		{
			this.Button_9 = new WideButton();
			this.Button_7 = new WideButton();
			this.Button_9_1 = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			base.SuspendLayout();
			this.Button_9.BackColor = SystemColors.Control;
			this.Button_9.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.Button_9.ForeColor = SystemColors.ControlText;
			this.Button_9.Location = new Point(15, 0);
			this.Button_9.Name = "Button_9";
			this.Button_9.Size = new Size(60, 26);
			this.Button_9.TabIndex = 0;
			this.Button_9.TabStop = false;
			this.Button_9.Text = "";
			this.Button_7.BackColor = SystemColors.Control;
			this.Button_7.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.Button_7.ForeColor = SystemColors.ControlText;
			this.Button_7.Location = new Point(85, 0);
			this.Button_7.Name = "Button_7";
			this.Button_7.Size = new Size(50, 26);
			this.Button_7.TabIndex = 0;
			this.Button_7.TabStop = false;
			this.Button_7.Text = "";
			this.Button_9_1.BackColor = SystemColors.Control;
			this.Button_9_1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.Button_9_1.ForeColor = SystemColors.ControlText;
			this.Button_9_1.Location = new Point(175, 0);
			this.Button_9_1.Name = "Button_9_1";
			this.Button_9_1.Size = new Size(60, 26);
			this.Button_9_1.TabIndex = 0;
			this.Button_9_1.TabStop = false;
			this.Button_9_1.Text = "";
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 2;
			this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(250, 26);
			base.Controls.Add(this.Button_9_1);
			base.Controls.Add(this.Button_7);
			base.Controls.Add(this.Button_9);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			base.Location = new Point(5, 195);
			this.MinimumSize = new Size(1, 1);
			base.Name = "RYS_SL_F_";
			this.Text = "RYS SL=.F.";
			base.Click += RYS_SL_F__Click;
			base.Load += RYS_SL_F__Load;
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
