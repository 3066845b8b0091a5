/*
 * Hosts a keyboard-driven row loop inside a WinForms user control. Run builds an ExecutionControl
 * with PerformGUI as its flow, InitializeForm as its form-init method and Terminate as its
 * terminate method, then passes the control to ShowControl. InitializeForm loads rows from 0 and
 * runs RowInitialize, RowContent and RowFinalize for each row until RowLoadData fails, then
 * terminates. Each row step drains the shared Keyboard buffer through ProcessKeys. Provide reuses
 * one static instance while it stays visible, and OnParentChanged clears that instance when the
 * control is removed.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows;
using System.Windows.Forms;
using System.Data.Common;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.Auto_dekrety_F5
{
    /// <summary>
    /// Summary description for EKR.
    /// </summary>
	public partial class EKR : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Shared by every Provide call. It is set to null when the control loses its parent, so
		/// the next Provide builds a fresh instance.
		/// </summary>
		private static EKR singleton = null;

		public ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt by RegisterFields at construction and again by ResetData each time the singleton
		/// is reused.
		/// </summary>
		public FieldStack reflect;

		[ParentProgram]
		public Auto_dekrety_F5 parent;

		public EKR()
		{
			InitializeComponent();
			RegisterFields();
		}

		public EKR(Auto_dekrety_F5 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static EKR Provide(Auto_dekrety_F5 parentControl)
		{
			// A new instance is built when none exists, when CheckParent returns true, or when the
			// old one is hidden. Otherwise the existing instance is re-enabled, re-parented and
			// reset.
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
				singleton = new EKR(parentControl);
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

		public virtual void TaskFinalize()
		{
			// The IsActive check makes repeated calls harmless, since Terminate and InitializeForm
			// can both reach this method.
			if (!executionControl.IsActive) return;

			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// The init park control is hidden while a row runs. ResetData and PerformGUI make it
			// visible again.
			this.recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord keeps finalization to once per row, and RowInitialize clears it.
			// Because Terminate also calls RowFinalize, a row the loop has already finalized is
			// not processed a second time.
			if (executionControl.FinalizeRecord) return;
			
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			executionControl.ShowControl(this, parent);
		}

		public virtual void Terminate()
		{
			// ProcessKeys, PerformGUI, OnParentChanged and InitializeForm can all call Terminate.
			// The flag makes every call after the first return at once.
			if (executionControl.IsTerminating) return;
			
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
		}

		protected override void OnParentChanged(EventArgs e)
		{
			// The singleton is cleared before Terminate runs, so a removed control is never handed
			// out again by Provide.
			if (this.Parent == null) 
			{ 
				singleton = null;
				Terminate();
			}
			base.OnParentChanged(e);
		}

		public virtual void CloseForm()
		{
			if (this.Parent != null)
			{
				this.Visible = false;
				// Removing the control raises OnParentChanged with a null Parent, which clears the
				// singleton and terminates.
				this.Parent.Controls.Remove(this);
			}
		}

		private void EKR_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads, and every return path turns them back on.
			executionControl.DisableKeys = true;

			// keyPool is always true, so once CurrentDataRow is not -1 the call returns false
			// without loading anything. For example, RowLoadData(0) stores 0 as the current row,
			// and a later RowLoadData(1) returns false unless CurrentDataRow is set back to -1
			// first.
			bool keyPool = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (keyPool)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// With BindControls switched off, the private BindControls returns early, so nothing
			// refreshes while the data initializes.
			executionControl.BindControls = false;
			bool ok = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (ok)
			{
				//first BindControls to load tables etc, second BindControls to display
				//second update initializes controls that do not react to data change
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
            try
            {
                // When CanAcceptKeys refuses, the method returns before keys are disabled, and the
                // finally block still runs.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) return false;
                executionControl.DisableKeys = true;
                string StKey2;
                while (true)
                {
                    // Peeking first means an empty buffer ends processing without consuming
                    // anything.
                    StKey2 = Keyboard.PeekKeyBuffer();
                    if (string.IsNullOrEmpty(StKey2)) return false;

                    StKey2 = Keyboard.PoolKeyBuffer();
                    // The main program sees each key first. If it reports the key as handled, the
                    // key is set to null before the event checks.
                    if (Main_Program.Main_Program.This.ProcessKeys(StKey2, this)) StKey2 = null;

                    // Each handled event branch sets the key to null, so later branches and the
                    // send-back step do not act on it again.
                    if (Keyboard.IsEventKey(StKey2, EventDefs.EventClose))
                    {
                        Terminate();
                        StKey2 = null;
                    }
                    if (Keyboard.IsEventKey(StKey2, EventDefs.EventCancel))
                    {
                        if (RowLoadData(0))
                            BindControls(); //redraw
                        else
                            Terminate();
                        StKey2 = null;
                    }
                    if (Keyboard.IsEventKey(StKey2, EventDefs.EventExit))
                    {
                        Terminate();
                        StKey2 = null;
                    }
                    if (Keyboard.IsEventKey(StKey2, EventDefs.EventViewRefresh))
                    {
                        if (RowLoadData(0))
                            BindControls(); //redraw
                        else
                            Terminate();
                        StKey2 = null;
                    }
                    if (Keyboard.IsEventKey(StKey2, EventDefs.EventPreviousField))
                    {
                        if (!Keyboard.AcceptsKey(StKey2, ActiveControl))
                            Keyboard.SendShiftTabKey();
                        StKey2 = null;
                    }
                    if (Keyboard.IsEventKey(StKey2, EventDefs.EventNextField))
                    {
                        // When the active control does not take the key, focus moves forward. If
                        // sendKeyBack is false, as in EKR_KeyDown, a successful move returns true
                        // at once and skips the recursive drain.
                        if (!Keyboard.AcceptsKey(StKey2, ActiveControl))
                            if (SelectNextControl(ActiveControl, true, true, true, true))
                                if (!sendKeyBack) return true;
                        StKey2 = null;
                    }
                    // Keys still unhandled go to the global handler. Whatever it returns is
                    // re-sent to the input only when sendKeyBack is true.
                    StKey2 = GlobalEventHandler.HandleGlobalEvents(StKey2);
                    if (sendKeyBack && StKey2 != null) Keyboard.SendKeys(StKey2);
                    break;
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // After one key is handled, the method calls itself to take the next buffered key. The
            // recursion stops when the buffer is empty or CanAcceptKeys refuses.
            ProcessKeys(sendKeyBack); //recursive call
            return false;
		}

		private void InitializeForm()
		{
			if (this.Parent == null) return;
			// The ExecutionControl stays on FormStack for the whole row loop and is removed only
			// after Terminate.
			FormStack.Stack.Add(executionControl);

			for (int t = 0; RowLoadData(t); t++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();

			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
		}

		private void EKR_Load(object sender, EventArgs e)
		{
		
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Tabbing onto the off-screen finalize park control ends the row. The init control is
			// shown and made current, focus moves on, and the next row is loaded; if no row loads,
			// the control terminates.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
			}
			return true;
		}

		private void EKR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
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
            if (executionControl == null || !executionControl.BindControls)
                return;
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			//ensures that focus is passed forward in one direction
			if (executionControl.PreviousControl != sender)
			{
				// Recording the sender stops a repeated validation from the same control from
				// running the flow twice.
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}


		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
	
		}
	}
}
