/*
 * A WinForms strip of four buttons (WideButton) driven by an ExecutionControl, which calls
 * PerformGUI as its flow step, InitializeForm when the form is initialized and Terminate on
 * shutdown. Provide reuses one static instance per parent while it is still visible.
 * InitializeForm pushes the ExecutionControl on FormStack and walks rows through RowLoadData,
 * RowInitialize, RowContent and RowFinalize. Keys reach ProcessKeys from KeyDown and from each row
 * step; it maps them to close, cancel, refresh and field-navigation events. Two off-screen
 * CursorParkControls mark the start and end of the tab order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;
using EMat.AllPrograms;


namespace EMat.iSL_Wlasny_PR
{
	public class RYS_SL_F_ : UserControl
	{
		//ADDITIONALCODESTART
		private static RYS_SL_F_ singleton;
		//ADDITIONALCODEEND

		//EXTENSIONCODESTART
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Obsl_Slownika parent;
		//EXTENSIONCODEEND

		private System.ComponentModel.IContainer components;
		public WideButton Button_7;
		public WideButton Button_9;
		public WideButton Button_7_1;
		public WideButton Button_9_1;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		//VISUALCODESTART
		public RYS_SL_F_()
		{
			InitializeComponent();
			RegisterFields();
		}

		public RYS_SL_F_(Obsl_Slownika parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static RYS_SL_F_ Provide(Obsl_Slownika parentControl)
		{
			// A new instance is built when none exists, when Runtime.CheckParent returns true, or
			// when the old one is hidden; otherwise the old one is re-enabled, given the new
			// parent and reset.
			if ((singleton == null) || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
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
			// Shows the start marker again so tabbing begins from the top of the row, then
			// rebuilds the field registry.
			recordInitControl.Visible = true;
			RegisterFields();
		}

		public virtual void TaskFinalize()
		{
			// The IsActive check lets Terminate and other callers reach this more than once
			// without repeating the shutdown.
			if (!executionControl.IsActive)
			{
				return;
			}

			executionControl.IsActive = false;
		}
		//VISUALCODEEND

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		} //RowInitialize
		public virtual void RowContent()
		{
			ProcessKeys(true);
		} //RowContent
		public virtual void RowFinalize()
		{
			// FinalizeRecord is cleared by RowInitialize and set here, so each row is finalized
			// once even when Terminate also calls this.
			if (executionControl.FinalizeRecord)
			{
				return;
			}

			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		} //RowFinalize


		public virtual void Run()
		{
			// Run only wires the callbacks and shows the control; the row loop starts when
			// ExecutionControl calls InitializeForm.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			executionControl.ShowControl(this, parent);
		} //Run

		public virtual void Terminate()
		{
			// The guard stops re-entry, since Terminate can be reached from ProcessKeys,
			// PerformGUI, InitializeForm and OnParentChanged.
			if (executionControl.IsTerminating)
			{
				return;
			}

			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
		}

		protected override void OnParentChanged(EventArgs e)
		{
			// A null Parent means the control was removed (CloseForm does this), so the shared
			// instance is dropped and the task shut down.
			if (this.Parent == null)
			{
				if (singleton == this)
				{
					singleton = null;
				}
				Terminate();
			}

			base.OnParentChanged(e);
		}

		public virtual void CloseForm()
		{
			if (this.Parent != null)
			{
				this.Visible = false;
				this.Parent.Controls.Remove(this);
			}
		}

		private void RYS_SL_F__Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

	#pragma warning disable 168 // var unused
			// With LoadDataOnce fixed at true, data is only loaded while CurrentDataRow is -1;
			// after the first load sets it to a row number, later calls return false.
			bool Result, LoadDataOnce = true;

			if (executionControl.CurrentDataRow != -1)
			{
				if (LoadDataOnce)
				{
					executionControl.DisableKeys = false;
					return false;
				}
	#pragma warning restore 168
			}

			// Binding is switched off while DataInitialize runs so BindControls does nothing until
			// the row number is recorded.
			executionControl.BindControls = false;
			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if (Result)
			{
				BindControls();

				//code added because of problems with bound controls
				executionControl.DisableKeys = false;

				BindControls();
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;

				return false;
			}
		} //RowLoadData

		#region Scripta database business logic

		/// <summary>
		/// Has no data source, so every row number reports success; the single-load rule in
		/// RowLoadData is what ends the row loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		} //DataInitialize
		#endregion Scripta database business logic

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the control can't take keys yet, the method returns before DisableKeys is
				// set; the finally block still clears it.
				if (!executionControl.CanAcceptKeys(this,           recordInitControl))
				{
					return false;
				}

				executionControl.DisableKeys = true;

				// Peeks first so an empty buffer returns without consuming anything; this is how
				// the recursive call at the end stops.
				string KeyValue = Keyboard.PeekKeyBuffer();

				if (String.IsNullOrEmpty(KeyValue))
				{
					return false;
				}

				KeyValue = Keyboard.PoolKeyBuffer();


				// The main program gets the key first; setting KeyValue to null here and below
				// marks it consumed so it is not sent back.
				if (Main_Program.Main_Program.This.ProcessKeys(KeyValue, this))
				{
					KeyValue = null;
				}

				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventClose))
				{
					Terminate();
					KeyValue = null;
				}

				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventCancel))
				{
					// Cancel and refresh reload row 0 and rebind, or terminate if no row loads.
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}

					KeyValue = null;
				}
				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventExit))
				{
					Terminate();
					KeyValue = null;
				}

				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}

					KeyValue = null;
				}

				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the focused control does not use the key itself.
					if (!Keyboard.AcceptsKey(KeyValue, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}

					KeyValue = null;
				}

				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventNextField))
				{
		#pragma warning disable 168 // var unused
					bool keyb = true, wraparound = true, datavalid = true;
		#pragma warning restore 168

					// Returns true only when focus actually moved and the caller asked not to
					// resend keys.
					if (!Keyboard.AcceptsKey(KeyValue, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, wraparound, datavalid))
							if (!sendKeyBack)
								return true;

					KeyValue = null;
				}

				KeyValue = GlobalEventHandler.HandleGlobalEvents(KeyValue);

				// Unconsumed keys are pushed back into the input when sendKeyBack is true; KeyDown
				// passes false so the original key is not doubled.
				if ((bool)sendKeyBack && (KeyValue != null))
				{
					Keyboard.SendKeys(KeyValue);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}


			// Calls itself to handle the next buffered key; it returns false once the buffer is
			// empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		} //ProcessKeys

		private void InitializeForm()
		{
			if (this.Parent != null)
			{
				FormStack.Stack.Add(executionControl);

				// The loop keeps running while RowLoadData succeeds, and each row calls
				// ApplicationEvents so the UI can process messages.
				for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
				{
					RowInitialize();
					RowContent(); //dodano dla uruchomienia nawigacji przez zainicjalizowanie kontrolek do uchwytu
					RowFinalize();
					executionControl.ApplicationEvents();
				}

				Terminate();
				FormStack.Stack.Remove(executionControl);

				executionControl.IsActive = false;
			}
		} //InitializeForm

		private void RYS_SL_F__Load(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Tabbing onto the end marker means the row is done: the cursor is parked on the start
			// marker and the next row is loaded, or the task ends.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);

				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}

			return true;
		}

		private void RYS_SL_F__KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Sets the button captions through Language.Str; this is skipped before Run creates the
		/// ExecutionControl and while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null)
			{
				return;
			}

			if (!executionControl.BindControls)
			{
				return;
			}

			Button_7						.Text			= Language.Str("&Usuń  " , "XXXXXXX"    );
			Button_9						.Text			= Language.Str("&Nowy    " , "XXXXXXXXX" );
			Button_7_1						.Text			= Language.Str("&Zmień " , "XXXXXXX"  );
			Button_9_1						.Text			= Language.Str("&Drukuj  " , "XXXXXXXXX");

			Runtime.UpdateActiveControl(this);
		}

		private void Button_7_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			// The status message is cleared only when focus really moved to another control.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button_7_Validated(Object sender, EventArgs e)
		{
			// Each Validated handler records the button being left and the newly active control
			// before running the flow.
			executionControl.PreviousControl = Button_7;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Button_9_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button_9_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_9;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Button_7_1_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button_7_1_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_7_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Button_9_1_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button_9_1_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_9_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(Object sender, EventArgs e)
		{
			// The check keeps the flow from running again when validation fires twice for the
			// start marker.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(Object sender, EventArgs e)
		{
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}

		/// <summary>
		/// All four buttons have TabStop false, and both marker controls sit at (-500, -500), so
		/// they are out of view but can still receive focus.
		/// </summary>
		private void InitializeComponent()
		{
			this.Button_7 = new WideButton();
			this.Button_9 = new WideButton();
			this.Button_7_1 = new WideButton();
			this.Button_9_1 = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// Button_7
			// 
			this.Button_7.BackColor = SystemColors.Control;
			this.Button_7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Button_7.ForeColor = SystemColors.ControlText;
			this.Button_7.Location = new Point(20, 0);
			this.Button_7.Name = "Button_7";
			this.Button_7.Size = new Size(50, 26);
			this.Button_7.TabIndex = 0;
			this.Button_7.TabStop = false;
			this.Button_7.Text = "";
			// 
			// Button_9
			// 
			this.Button_9.BackColor = SystemColors.Control;
			this.Button_9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Button_9.ForeColor = SystemColors.ControlText;
			this.Button_9.Location = new Point(80, 0);
			this.Button_9.Name = "Button_9";
			this.Button_9.Size = new Size(60, 26);
			this.Button_9.TabIndex = 0;
			this.Button_9.TabStop = false;
			this.Button_9.Text = "";
			// 
			// Button_7_1
			// 
			this.Button_7_1.BackColor = SystemColors.Control;
			this.Button_7_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Button_7_1.ForeColor = SystemColors.ControlText;
			this.Button_7_1.Location = new Point(150, 0);
			this.Button_7_1.Name = "Button_7_1";
			this.Button_7_1.Size = new Size(50, 26);
			this.Button_7_1.TabIndex = 0;
			this.Button_7_1.TabStop = false;
			this.Button_7_1.Text = "";
			// 
			// Button_9_1
			// 
			this.Button_9_1.BackColor = SystemColors.Control;
			this.Button_9_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Button_9_1.ForeColor = SystemColors.ControlText;
			this.Button_9_1.Location = new Point(210, 0);
			this.Button_9_1.Name = "Button_9_1";
			this.Button_9_1.Size = new Size(60, 26);
			this.Button_9_1.TabIndex = 0;
			this.Button_9_1.TabStop = false;
			this.Button_9_1.Text = "";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 2;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// RYS_SL_F_
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(290, 26);
			this.Controls.Add(this.Button_9_1);
			this.Controls.Add(this.Button_7_1);
			this.Controls.Add(this.Button_9);
			this.Controls.Add(this.Button_7);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.Location = new Point(5, 260);
			this.MinimumSize = new Size(1, 1);
			this.Name = "RYS_SL_F_";
			this.Text = "RYS SL=.F.";
			this.Click += new EventHandler(this.RYS_SL_F__Click);
			this.Load += new EventHandler(this.RYS_SL_F__Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
