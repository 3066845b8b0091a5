/*
 * Shows a modal screen with one text editor that mirrors the string v_kreski_I held on
 * parent.parent and writes user edits back to it. Provide hands out one shared instance. Run wires
 * an ExecutionControl with this form's flow, start and terminate delegates, then opens the dialog.
 * Keys from KeyDown and ProcessCmdKey go into the Keyboard buffer and are drained by ProcessKeys,
 * which maps close, exit, cancel, refresh and field-movement events onto Terminate, RowLoadData
 * and focus changes. While the form runs, the parent's update event is subscribed so BindControls
 * refreshes the editor whenever it fires.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using EMat.Main_Program;
namespace EMat.ZlecS_PRZEG 
{
	public partial class X_Ekran_ik : System.Windows.Forms.Form 
	{
		#region Dclform
		/// <summary>
		/// Shared instance reused by Provide; OnClosed sets it back to null so the next Provide
		/// builds a fresh form.
		/// </summary>
		static private X_Ekran_ik singleton = null;
		/// <summary>
		/// Created only in Run; most handlers dereference it without a check, so they rely on Run
		/// having been called first.
		/// </summary>
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		[ParentProgram(false, true)]
		public Bowse parent = null;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name; 
		#endregion Dclform
		#region Dclsubform
		public KMPRuntime.UI.TextEditor Editparent_parent_v_kreski_I; 
		public KMPRuntime.UI.CursorParkControl recordInitControl; 
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl; 
		#endregion Dclsubform
		#region Initialize
		public X_Ekran_ik() 
		{
			InitializeComponent();
			RegisterFields();
		}
		public X_Ekran_ik(Bowse parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		 }
		#endregion Initialize
		#region UpdateHandlers
		private void RegisterUpdateHandlers() 
		{
			parent.parent.eventUpdate_v_kreski_I += new EventHandler(BindControls);
		}
		private void UnregisterUpdateHandlers() 
		{
		   // Removing a new delegate works because delegates compare by target and method, so this
		   // drops a subscription made by RegisterUpdateHandlers; if none exists the removal does
		   // nothing.
		   parent.parent.eventUpdate_v_kreski_I -= new EventHandler(BindControls);
		}
		#endregion UpdateHandlers
		#region FieldStack
		private void RegisterFields() 
		{
			reflect = new FieldStack(this,false);
		}
		#endregion FieldStack
		#region GlobalRoutines
		public static X_Ekran_ik Provide(Bowse parentControl) 
		{
			// A new form is built when none exists, when Runtime.CheckParent reports true for the
			// old and new parents, or when the old one is hidden; a still-visible old form is
			// closed first. Otherwise the visible form is re-enabled, re-parented and reset.
			if ((singleton == null) || Runtime.CheckParent(singleton, singleton.parent, parentControl) || (!singleton.Visible)) 
			{
				if ((singleton != null) && (singleton.Visible)) 
				{
					singleton.Close();
				}
				singleton = new X_Ekran_ik(parentControl);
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
			// Unregister then register leaves exactly one BindControls subscription on the current
			// parent's event, even if one was already there.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterFields();
		}
		
		public virtual void TaskFinalize() 
		{
			if (!executionControl.IsActive) 
			{
				return;
			}
			// Guarded so a second call after the task is already inactive does nothing.
			executionControl.IsActive = false;
		}
		
		public virtual void RowInitialize()
		{ 
			// Hides the init park control and clears FinalizeRecord so RowFinalize will run again
			// for this row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		// The form's start (missing in this file; as ZlecA_PRZEG's X_Ekran_ik): the first row, the flow, the binding.
		private void InitializeForm()
		{
			bool loaded = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!loaded) Terminate();
		}
		
		public virtual void RowFinalize()
		{ 
			// FinalizeRecord makes finalization run once per row; RowInitialize resets it.
			if (executionControl.FinalizeRecord) 
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		#endregion GlobalRoutines
		#region ExecuteForm
		public virtual void Run() 
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Subscribed before ShowDialog so updates raised while the dialog is open reach the
			// editor.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		public virtual void Terminate() 
		{
			// IsTerminating stops re-entry, for example when OnClosed calls Terminate after
			// Terminate has already run.
			if (executionControl.IsTerminating) 
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}
		#endregion ExecuteForm
		#region Event
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so CloseForm will not call Close again during
			// shutdown.
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			// Closes only a visible form that is not already inside OnClosed, so a double close
			// cannot happen.
			if ((Visible) && (!executionControl.IsOnClosed)) 
			{
				this.Close();
			}
		}
		private void X_Ekran_ik_Click(object sender, System.EventArgs e) 
		{
			if (executionControl.IsActive) 
			{
				executionControl.FocusCurrent();
			}
		}
		private void X_Ekran_ik_Activated(object sender, System.EventArgs e)
		{
			if (!executionControl.IsActive) 
			{
				executionControl.ReinitDialog(this);
			}
		}
		#endregion Event
		#region DataSource
		public virtual bool RowLoadData(int RowNumber) 
		{
			executionControl.DisableKeys = true;
			// When a row is already current and Runtime.IterCount returns 17, the method
			// re-enables keys and returns false without loading anything.
			bool iterLimitReached = Runtime.IterCount(this, 0) == 17;
			if (executionControl.CurrentDataRow != -1)
			{
				if (iterLimitReached) 
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// While the flag is false, BindControls returns early and the editor's Validated
			// handler does not write back, so the half-loaded state is neither shown nor saved.
			executionControl.BindControls = false;
			bool alreadyLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (alreadyLoaded) 
			{
				// Binds once with keys still disabled and once more after re-enabling them.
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
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}
		#endregion DataSource
		#region Keyboard
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try  
			{
				// Keys arriving while the controller refuses them are discarded, not queued.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) 
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				String Akey = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(Akey)) 
				{
					return false;
				}
				Akey = Keyboard.PoolKeyBuffer();
				// Every handled branch sets Akey to null, so later checks and the send-back skip a
				// key that was already consumed; the main program gets the first chance to handle
				// it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(Akey, this)) 
				{
                   Akey = null;
				}
				if (Keyboard.IsEventKey(Akey, EventDefs.EventClose)) 
				{
					Terminate();
					Akey = null; 
				}
				if (Keyboard.IsEventKey(Akey, EventDefs.EventCancel)) 
				{
					// Cancel and refresh both reload row 0, and the task ends if the load fails.
					if (RowLoadData(0)) 
					{ 
						BindControls();
					}
					else 
					{
						Terminate();
					}
					Akey = null; 
				}
				if (Keyboard.IsEventKey(Akey, EventDefs.EventExit)) 
				{
					Terminate();
					Akey = null; 
				}
				if (Keyboard.IsEventKey(Akey, EventDefs.EventViewRefresh)) 
				{
					if (RowLoadData(0)) 
					{ 
						BindControls();
					}
					else 
					{
						Terminate();
					}
					Akey = null; 
				}
				if (Keyboard.IsEventKey(Akey, EventDefs.EventPreviousField)) 
				{
					if (!Keyboard.AcceptsKey(Akey, ActiveControl))
				    {
						Keyboard.SendShiftTabKey();
					}
					Akey = null;
				}
				if (Keyboard.IsEventKey(Akey, EventDefs.EventNextField)) 
				{
					// Returns true, meaning the key was consumed, only when the active control
					// would not take the key itself, focus actually moved, and the caller does not
					// want the key sent back.
					if ((!Keyboard.AcceptsKey(Akey, ActiveControl)) && SelectNextControl(ActiveControl,true,true,true,true) && (!sendKeyBack)) 
					{
						return true;
					}
					Akey = null;
				}
				// Anything left after the global handlers is re-sent to the form only when
				// sendKeyBack is true.
				Akey = GlobalEventHandler.HandleGlobalEvents(Akey);
				if ((sendKeyBack) && (Akey != null))
				{
					Keyboard.SendKeys(Akey);
				}
			}
			finally 
			{
				executionControl.DisableKeys = false;
			}
			// Recursion drains the buffer one key per call; it stops when the buffer is empty or
			// keys are refused. Those early returns inside the try skip this call, but the finally
			// still re-enables keys.
			ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion Keyboard
		private void X_Ekran_ik_Shown(object sender, System.EventArgs e)
		{
		}
		#region Body
		public virtual bool PerformGUI(int tabIndex,  bool direction, bool keyboard) 
		{
			// Reaching the final park control wraps the flow back to index 0 and moves focus to
			// the first tab stop on the form.
			if (tabIndex == recordFinalizeControl.TabIndex) 
			{
				PerformGUI(0, true, true);
				SelectNextControl(this,true,true,true,true);
			}
			return true;
		}
		#endregion Body
		private void X_Ekran_ik_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview lets the form see the key before the focused control; the key is
			// processed without being sent back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(Object sender, EventArgs e) 
		{
			BindControls();
		}
		private void BindControls() 
		{
			if (Object.ReferenceEquals(executionControl, null) || (!executionControl.BindControls)) 
			{
				return;
			}
			// The editor is read-only in select mode; SetTextIfDifferent avoids rewriting text
			// that already matches.
			Editparent_parent_v_kreski_I.ReadOnly = executionControl.IsSelectMode;
			String localparent_parent_v_kreski_I = parent.parent.v_kreski_I;
			Editparent_parent_v_kreski_I.SetTextIfDifferent(localparent_parent_v_kreski_I);
			Runtime.UpdateActiveControl(this);
		}
		private void Editparent_parent_v_kreski_I_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_parent_v_kreski_I_Validated(object sender, System.EventArgs e)
		{
			// Writes back only when binding is on and the editor is enabled, writable and changed
			// by the user.
			if (executionControl.BindControls) 
			{
				if ((Editparent_parent_v_kreski_I.Enabled) && (!Editparent_parent_v_kreski_I.ReadOnly) && Editparent_parent_v_kreski_I.IsUserModified)
				{
					parent.parent.v_kreski_I = Editparent_parent_v_kreski_I.Text;
				}
			}
			executionControl.PreviousControl = Editparent_parent_v_kreski_I; 
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void recordInitControl_Validated(object sender, System.EventArgs e) 
		{
			// Runs the flow only when focus is not returning from this same control, so the entry
			// step is not repeated.
			if (!Object.ReferenceEquals(executionControl.PreviousControl, sender)) 
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		 }
		#region dispose
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
		{
			// Keys Keyboard marks to ignore pass straight to normal handling; the others are
			// buffered, and they are marked as handled only if ProcessKeys consumed them.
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
		
		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose (disposing);
		}
		#endregion dispose
		#region Form
		/// <summary>
		/// Both CursorParkControls sit at (-500,-500), outside the client area, at tab indexes 0
		/// and 2, as entry and exit points for focus around the editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.Editparent_parent_v_kreski_I = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 18);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(681, 362);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// Editparent_parent_v_kreski_I
			// 
			this.Editparent_parent_v_kreski_I.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_v_kreski_I.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_parent_v_kreski_I.Enabled = false;
			this.Editparent_parent_v_kreski_I.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editparent_parent_v_kreski_I.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_v_kreski_I.Location = new System.Drawing.Point(19, 6);
			this.Editparent_parent_v_kreski_I.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_parent_v_kreski_I.Name = "Editparent_parent_v_kreski_I";
			this.Editparent_parent_v_kreski_I.Size = new System.Drawing.Size(689, 21);
			this.Editparent_parent_v_kreski_I.TabStop = false;
			this.Editparent_parent_v_kreski_I.Enter += new System.EventHandler(this.Editparent_parent_v_kreski_I_Enter);
			this.Editparent_parent_v_kreski_I.Validated += new System.EventHandler(this.Editparent_parent_v_kreski_I_Validated);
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
			// X_Ekran_ik
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(725, 406);
			this.Controls.Add(this.Editparent_parent_v_kreski_I);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_Ekran_ik";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "!Ekran ik";
			this.Activated += new System.EventHandler(this.X_Ekran_ik_Activated);
			this.Click += new System.EventHandler(this.X_Ekran_ik_Click);
			this.Shown += new System.EventHandler(this.X_Ekran_ik_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion Form
    }
}
