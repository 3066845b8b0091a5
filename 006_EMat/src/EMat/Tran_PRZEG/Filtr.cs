/*
 * Dialog form titled "Ustal filtr" that runs a range-selection sub-program and writes its results
 * back into the filter variables held by the Bowse parent's own parent, together with the key
 * fields of the Bowse's current transaction row. Run builds an ExecutionControl and shows the form
 * modally, and the control's init callback InitializeForm drives the record cycle RowLoadData,
 * RowInitialize, RowContent, RowFinalize and then Terminate. Keystrokes are queued in the shared
 * Keyboard buffer by ProcessCmdKey and Filtr_KeyDown, then drained by ProcessKeys. The flags on
 * executionControl (IsTerminating, IsOnClosed, FinalizeRecord, DisableKeys, BindControls) stop
 * Terminate, OnClosed, CloseForm and the key handler from re-entering each other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Const;
using EMat.Main_Program;

#region EMat Code
namespace EMat.Tran_PRZEG
{
	// Filtr :: Ustal filtr
	public class Filtr : System.Windows.Forms.Form
	{
		// Context Program Stack
		public ExecutionControl executionControl;
		public FieldStack reflect;

		// Bowsing Control
		[ParentProgram(false, true)]
		public EMat.Tran_PRZEG.Bowse parent;

		// Zakres usuwania / Zakres usuwania
		public IZakres_PROC ProgZakres_PROC;

		// Private EMat Code ....................

		/// <summary>
		///  Form Designer
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Off-screen cursor-park controls with TabIndex 0 and 2 that mark the start and end of the
		/// record's tab order; PerformGUI reacts when focus reaches the finalize one.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		// Public Methods.......................................
		public Filtr()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// RowInitialize reads parent.parent and parent.tabletran, so only forms built with a
		/// parent can run the record cycle; the parameterless constructor leaves parent null.
		/// </summary>
		public Filtr(EMat.Tran_PRZEG.Bowse parentControl)
		{
			InitializeComponent();
			// Add context controls
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		// Program Task Methods---------------------------------
		// TASK PROVIDER  = Filtr.Provide
		public static Filtr Provide(EMat.Tran_PRZEG.Bowse parentControl)
		{
			Filtr program = new Filtr(parentControl);
			return program;
		}

		/// <summary>
		/// Runs only while the task is active; it queues an Esc key into the shared buffer and
		/// marks the task inactive, so a second call does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Task finalization
			if (executionControl.IsActive == false)
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.KeyEsc);
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for this record.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;

			// Zakres usuwania / query cond
			if (ProgZakres_PROC != null)
			{
				// Any previous sub-program instance is terminated before a new one is taken from
				// the repository, so only one instance is ever held in ProgZakres_PROC.
				ProgZakres_PROC.Terminate();
			}
			ProgZakres_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IZakres_PROC>(this);
			// The current filter bounds go in as the starting values; the RET_ properties read
			// below hold the values chosen in the sub-program.
			ProgZakres_PROC.Run(false,
				parent.parent.v_F_Rok_od.Rok, parent.parent.v_F_Rok_do.Rok,
				parent.parent.v_F_Mc_od.Miesiac, parent.parent.v_F_Mc_do.Miesiac,
				parent.parent.v_F_Zak_od.SY_zakladu_Z, parent.parent.v_F_Zak_do.SY_zakladu_Z,
				parent.parent.v_F_Mag_od.SY_magazynu_Z, parent.parent.v_F_Mag_do.SY_magazynu_Z,
				parent.parent.v_F_SyDok_od.SY_dokumentu_Z, parent.parent.v_F_SyDok_do.SY_dokumentu_Z,
				parent.parent.v_F_NrDok_od.NR_dokumentu, parent.parent.v_F_NrDok_do.NR_dokumentu,
				parent.parent.v_F_Potw, parent.parent.v_F_Akc, parent.parent.v_F_Przek,
				parent.parent.v_Asort_od, parent.parent.v_Asort_do);
			// Each returned bound overwrites the matching parent.parent filter field, so the
			// caller sees the edited range even when only some bounds were changed.
			parent.parent.v_F_Rok_od.Rok = ProgZakres_PROC.RET_Rok_Od.Rok;
			parent.parent.v_F_Rok_do.Rok = ProgZakres_PROC.RET_Rok_Do.Rok;
			parent.parent.v_F_Mc_od.Miesiac = ProgZakres_PROC.RET_Mc_Od.Miesiac;
			parent.parent.v_F_Mc_do.Miesiac = ProgZakres_PROC.RET_Mc_Do.Miesiac;
			parent.parent.v_F_Zak_od.SY_zakladu_Z = ProgZakres_PROC.RET_Zaklad_Od.SY_zakladu_Z;
			parent.parent.v_F_Zak_do.SY_zakladu_Z = ProgZakres_PROC.RET_Zaklad_Do.SY_zakladu_Z;
			parent.parent.v_F_Mag_od.SY_magazynu_Z = ProgZakres_PROC.RET_Magazyn_Od.SY_magazynu_Z;
			parent.parent.v_F_Mag_do.SY_magazynu_Z = ProgZakres_PROC.RET_Magazyn_Do.SY_magazynu_Z;
			parent.parent.v_F_SyDok_od.SY_dokumentu_Z = ProgZakres_PROC.RET_SyDok_Od.SY_dokumentu_Z;
			parent.parent.v_F_SyDok_do.SY_dokumentu_Z = ProgZakres_PROC.RET_SyDok_Do.SY_dokumentu_Z;
			parent.parent.v_F_NrDok_od.NR_dokumentu = ProgZakres_PROC.RET_NrDok_Od.NR_dokumentu;
			parent.parent.v_F_NrDok_do.NR_dokumentu = ProgZakres_PROC.RET_NrDok_Do.NR_dokumentu;
			parent.parent.v_F_Potw = ProgZakres_PROC.RET_Potwierdzone;
			parent.parent.v_F_Akc = ProgZakres_PROC.RET_Zaakcept;
			parent.parent.v_F_Przek = ProgZakres_PROC.RET_Przekazane;
			parent.parent.v_Asort_od = ProgZakres_PROC.RET_Asort_od;
			parent.parent.v_Asort_do = ProgZakres_PROC.RET_Asort_do;
			// Drains any keys queued while the sub-program was running before the transaction
			// fields are copied.
			ProcessKeys(true);

			// Pass the current transaction back to the caller
			parent.parent.v_modyfikacja = true;
			// Copies the key of the Bowse's current transaction row into the caller's v_ fields,
			// with v_modyfikacja set above to mark that they were filled.
			parent.parent.v_rok.Rok = parent.tabletran.Rok.Rok;
			parent.parent.v_mc.Miesiac = parent.tabletran.Mies;
			parent.parent.v_zakl.SY_zakladu_Z = parent.tabletran.SyZak.SY_zakladu_Z;
			parent.parent.v_mag.SY_magazynu_Z = parent.tabletran.SyMag.SY_magazynu_Z;
			parent.parent.v_SyDok.SY_dokumentu_Z = parent.tabletran.SyDok.SY_dokumentu_Z;
			parent.parent.v_NrDok.NR_dokumentu = parent.tabletran.NrDok.NR_dokumentu;
			parent.parent.v_Lp_Dow.Nr_kolejny = parent.tabletran.LpDow.Nr_kolejny;
			parent.parent.v_FenviVo.SY_asortymentu_Z = parent.tabletran.FenviVo.SY_asortymentu_Z;
			parent.parent.v_WyrCen.wyroznik_ceny_Z = parent.tabletran.WyrCen.wyroznik_ceny_Z;
			parent.parent.v_DzReal.Data = parent.tabletran.DzReal;
			recordInitControl.Visible = false;
			parent.parent.v_DzWyst.Data = parent.tabletran.DzWyst;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			// Initialize record entry data controls
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord makes finalization happen once per record, even though both the
			// record loop and Terminate call this method.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;

			ProcessKeys(true);
		}

		// Execution logic for this form
		public virtual void Run()
		{
			// executionControl is created only here, so the methods that dereference it must not
			// run before Run.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);

		}
		// Terminate this program
		public virtual void Terminate()
		{
			// Terminate Form Runner

			// End program execution
			if (executionControl.IsTerminating)
			{
				return;
			}
			// Set before RowFinalize and CloseForm, because closing the form raises OnClosed,
			// which calls Terminate again and returns here at once.
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();

			// Cleanup task

			// Task Providers

			// Zakres usuwania / query cond
			if (ProgZakres_PROC != null)
			{
				ProgZakres_PROC.Terminate();
			}

			executionControl.IsActive = false;
			// Also closes the sub-program's form; the form itself is closed only if visible and
			// not already inside OnClosed.
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Form Closed

			executionControl.IsOnClosed = true;
			// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
			// Close a second time while the form is closing.
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (ProgZakres_PROC != null)
			{
				ProgZakres_PROC.CloseForm();
			}
			if (Visible)
			{
				if (executionControl.IsOnClosed == false)
				{
					Close();
				}
			}
		}

		private void Filtr_Click(Object sender, System.EventArgs e)
		{
			// Set Focus to current on ACTIVATE event
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		// Set Current Data position
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool retry;
			bool ABORT = true;
			// ABORT is always true, so any call made after a row is loaded returns false; once the
			// first call stores 0 in CurrentDataRow, a second call with row 1 in InitializeForm
			// ends the loop after one pass.
			if (executionControl.CurrentDataRow != -1)
			{
				if (ABORT)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is suspended while the row loads so BindControls returns early until the row
			// is set.
			executionControl.BindControls = false;
			retry = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (retry)
			{
				// Binds once while keys are disabled and again after re-enabling them.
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
			// No data source is read; every row that reaches this point counts as loaded.
			return true;
		}


		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handler to process keystrokes / record input
			try
			{
				// process sub program keyboard
				// Zakres usuwania / abort
				if (ProgZakres_PROC != null)
				{
					ProgZakres_PROC.ProcessKeys(sendKeyBack);
				}
				// When the form cannot take keys, the whole buffer is discarded rather than left
				// for a later call.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string XKEY;
				// Peeks first so an empty buffer ends the recursive drain without taking anything;
				// the finally block still re-enables keys.
				XKEY = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(XKEY))
				{
					return false;
				}
				// The key is removed from the buffer here; the main program handles global keys
				// first, and a key it consumes becomes null so none of the checks below act on it.
				XKEY = Keyboard.PoolKeyBuffer();
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(XKEY, this))
				{
					XKEY = null;
				}

				// Each handled event nulls XKEY so the key is not handled again or sent back by
				// SendKeys.
				if (Keyboard.IsEventKey(XKEY, EventDefs.EventClose))
				{
					Terminate();
					XKEY = null;
				}

				if (Keyboard.IsEventKey(XKEY, EventDefs.EventCancel))
				{
					// Cancel and refresh try to reload row 0; since RowLoadData returns false once
					// a row is loaded, these normally end in Terminate.
					if (RowLoadData(0))
					{
						// First row
						BindControls();
					}
					else
					{
						Terminate();
					}
					XKEY = null;
				}

				if (Keyboard.IsEventKey(XKEY, EventDefs.EventExit))
				{
					Terminate();
					XKEY = null;
				}

				if (Keyboard.IsEventKey(XKEY, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
					{
						// First row
						BindControls();
					}
					else
					{
						Terminate();
					}
					XKEY = null;
				}


				if (Keyboard.IsEventKey(XKEY, EventDefs.EventPreviousField))
				{
					if (! Keyboard.AcceptsKey(XKEY, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					XKEY = null;
				}


				if (Keyboard.IsEventKey(XKEY, EventDefs.EventNextField))
				{
					// Without braces, the SelectNextControl block runs only when the active
					// control does not take the key itself.
					if (!Keyboard.AcceptsKey(XKEY, this.ActiveControl))
					if (SelectNextControl(ActiveControl, true, true, true, true))
					{
						// Returning true here, with sendKeyBack false, lets ProcessCmdKey mark the
						// key as handled; it also skips draining the rest of the buffer.
						if (sendKeyBack == false)
						{
							return true;
						}
					}
					XKEY = null;
				}
				XKEY = GlobalEventHandler.HandleGlobalEvents(XKEY);
				// Keys that no handler consumed are sent back to the controls only when the caller
				// asks for it.
				if (sendKeyBack && (XKEY != null))
				{
					Keyboard.SendKeys(XKEY);
				}

			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Process the remaining buffered keys
			ProcessKeys(sendKeyBack);
			// Reached after the recursive call has emptied the buffer; only the next-field branch
			// returns true.
			return false;
		}

		private void InitializeForm()
		{
			// The control stays on FormStack only for the life of the record loop; it is removed
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			//Task Execution Logic
			int RowNumber;
			RowNumber = 0;
			while (RowLoadData(RowNumber))
			{
				RowNumber = RowNumber + 1;

				//Context Execution Logic

				RowInitialize();
				// Initialize record entry data controls
				RowContent();
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void Filtr_Shown(object sender, System.EventArgs e)
		{

		}

		// Control Execution
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize park control (TabIndex 2) moves focus on to the next control;
			// the inner PerformGUI(0, ...) call does not match this test and just returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// Record Iterator - Contextual Lower
				// Next input field

				// context control 'recordFinalizeControl'
				PerformGUI(0,true,true);
				// Next input field - next field
				SelectNextControl(this, true, true, true, true);
			}


			return true;
		}

		private void Filtr_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queues the key, then handles it without sending unhandled keys back to the controls.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{
			// This prevents race conditions when the form is first loading
			if (executionControl == null)
			{
				// Events can fire before Run creates executionControl, for example while the form
				// is still being built.
				return;
			}
			if (! executionControl.BindControls)
			{
				return;
			}
			ControlBox = false;
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(Object sender, System.EventArgs e)
		{
			// Runs the flow only when focus comes from a different control, so validating the same
			// control twice in a row does nothing.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(Object sender, System.EventArgs e)
		{
		}


		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			//Callback for function key exit sequence
			if (Keyboard.IgnoreNextKey(keyData))
			{
				// Keys marked to be ignored bypass the shared buffer and go straight to default
				// WinForms handling.
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// The key is queued and the buffer drained; a true result means focus was moved and
			// the key is swallowed.
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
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
			// Filtr
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(245, 260);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(65, 65);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Filtr";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Ustal filtr";
			this.Click += new System.EventHandler(this.Filtr_Click);
			this.Shown += new System.EventHandler(this.Filtr_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
#endregion
