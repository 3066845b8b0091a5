/*
 * Shows a small read-only dialog with a partner account number, the partner's account name and a
 * document number, all read through parent.parent.parent of the Naglowek_dokumentu_1 owner.
 * Provide hands out one shared instance, and Run builds the ExecutionControl and shows the dialog.
 * InitializeForm then runs RowLoadData, RowInitialize, RowContent and RowFinalize in a loop,
 * followed by Terminate. Keys reach the Keyboard buffer through ProcessCmdKey, and ProcessKeys
 * drains that buffer, mapping close, cancel, exit, refresh and field-navigation events.
 * BindControls copies data into the editors, and each editor's Validated handler writes edits back
 * and passes the focus change to ExecuteFlow.
 */
#pragma warning disable 0219
#pragma warning disable 0162

using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.Main_Program;


namespace EMat.Przegladanie_dokumentow_PROG
{
	public class Zakup_1 : System.Windows.Forms.Form
	{
		// Unique instance of the program
		private static Zakup_1 singleton = null;

		// Program execution control
		public ExecutionControl executionControl;
		
		// Variable registry
		public FieldStack reflect;
		// Name : zakup_1
		// Title : Partner
		// View pointer
		[ParentProgram(false, true)]
		public Naglowek_dokumentu_1 parent;

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelKontrahent;
		public KMPRuntime.UI.NumberEditor Editparent_parent_parent_tableDokoper_Partner_Konto_an;
		public KMPRuntime.UI.TextEditor Editparent_parent_parent_v_nazwa_partnera_NZ_konta;
		public KMPRuntime.UI.WideLabel LabelDokument_kontrahenta;
		public KMPRuntime.UI.TextEditor Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku;
        /// <summary>
        /// An off-screen park control at TabIndex 0; RowInitialize hides it, ResetData shows it
        /// again, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// An off-screen park control at TabIndex 2; PerformGUI compares against its TabIndex to
        /// wrap focus back to the first control.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Zakup_1()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Zakup_1(Naglowek_dokumentu_1 parentControl)
		{

			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		// Register Update biding handlers
		private void RegisterUpdateHandlers()
		{
			// Whenever NZ_konta is updated on the partner-name view, the editors are refreshed
			// through BindControls.
			parent.parent.parent.v_nazwa_partnera.eventUpdate_NZ_konta += new System.EventHandler(this.BindControls);

		}

		// Unregister Update biding handlers
		private void UnregisterUpdateHandlers()
		{
			// Removing a new delegate with the same target and method detaches the one added
			// earlier, so calling Unregister then Register leaves exactly one subscription.
			parent.parent.parent.v_nazwa_partnera.eventUpdate_NZ_konta -= new System.EventHandler(this.BindControls);

		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		/// <summary>
		/// Builds a new form when there is none yet, when Runtime.CheckParent returns true for the
		/// old and new parent, or when the current form is hidden; a visible old form is closed
		/// first. Otherwise the existing form is re-enabled, pointed at the new parent and reset.
		/// </summary>
		public static Zakup_1 Provide(Naglowek_dokumentu_1 parentControl)
		{   
			if (
				(singleton == null)
				|| Runtime.CheckParent(singleton, singleton.parent, parentControl)
				|| !singleton.Visible)
			{
				if ((singleton != null) && (singleton.Visible))
				{
					// Close runs OnClosed, which clears singleton, but the next line replaces it
					// anyway.
					singleton.Close();
				}
				singleton = new Zakup_1(parentControl);    
			}   
			else
			{   
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		// Reset data control used in Provider mode
		private void  ResetData()
		{
            // RowInitialize hides this control, so it is shown again here before the form is
            // reused.
            recordInitControl.Visible = true;
        
            UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			
			RegisterFields();

		}

		public virtual void  TaskFinalize()
		{
			// Deactivation runs only once, so repeated calls from Terminate do nothing.
			if (!executionControl.IsActive)
			{
				return ;
			}

			executionControl.IsActive = false;

		}

		/// <summary>
		/// Clears FinalizeRecord so that the RowFinalize for this row runs one time.
		/// </summary>
		public virtual void  RowInitialize()
		{
			recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;

			ProcessKeys(true);

		}

		public virtual void  RowContent()
		{
			// ProgramControlName: zakup_1
			ProcessKeys(true);

		}

		public virtual void  RowFinalize()
		{
			// RowFinalize may be reached from both the row loop and Terminate; the flag makes the
			// second call a no-op until RowInitialize clears it.
			if (executionControl.FinalizeRecord)
			{
				return ;
			}

			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		public virtual void  Run()
		{
			// Program form execution
			executionControl = new ExecutionControl('M', false, false, true, false);
			// PerformGUI, InitializeForm and Terminate are handed to the ExecutionControl as
			// callbacks, and it calls them while the dialog is shown.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			
			// Handlers have to be attached before ShowDialog so that updates to the partner name
			// made while the dialog is open refresh the editors.
			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		public virtual void  Terminate()
		{
			// The IsTerminating guard stops re-entry when Terminate is reached again, for example
			// from OnClosed after an exit key or from the end of InitializeForm.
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

		protected override void OnClosed(EventArgs e)
		{
			// Clearing singleton first makes the next Provide build a fresh form, and IsOnClosed
			// keeps CloseForm from calling Close again.
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void  CloseForm()
		{
			if (this.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		private void  Zakup_1_Click(System.Object sender, System.EventArgs e)
		{
			// A click on the form background moves focus back to the control the execution control
			// treats as current.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void  Zakup_1_Activated(System.Object sender, System.EventArgs e)
		{
			// Activating an inactive form reinitialises the dialog through the execution control.
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Key handling stays disabled while the row is loaded, and every exit path sets it
			// back to false.
			executionControl.DisableKeys = true;
			bool retValue = false, deferForm = true;
         
			// Comment for last row
			// Are visible elements relevant to calculated rows ?
			// Sample: a given form row has no projection and remains the same between two source rows
			// No redisplay is required : we say that this row remains the same as the preceeding one
			// 
			// Beware: it does not work if the same row is recomputed twice one in the form
			// and once in the single record, so disable the following code if this happens !
			// (when this row is cleared, the preceeding row has been overwritten).
			if (executionControl.CurrentDataRow != -1)
			{
				// deferForm is always true, so once CurrentDataRow is not -1 this returns false
				// without reloading. For example, in InitializeForm row 0 loads and sets
				// CurrentDataRow to 0, then the call for row 1 returns false and ends the loop.
				if (deferForm)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Necessary, otherwise the overwritten initial values will invalidate the DataRow pointer
			executionControl.BindControls = false;

			// DataInitialize always returns true, so once this point is reached the row is always
			// bound.
			retValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			executionControl.BindControls = true;
			if (retValue)
			{
				// The controls are bound once with keys still disabled and once again after keys
				// are re-enabled.
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				// Nothing to display
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Only re-attaches the update handler; no data is read here.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			
			return true;
		}

		public virtual bool  ProcessKeys(bool sendKeyBack)
		{
		   // Each call handles at most one key from the buffer and then calls itself for the next
		   // one. The recursion ends when the form cannot accept keys or the buffer is empty.
		   string key = null;

			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();

					return false;
				}

				// Disable redisplay in order to preserve event keys
				executionControl.DisableKeys = true;

				key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}

				key = Keyboard.PoolKeyBuffer();

				// When the main program consumes the key, the null key goes through the checks
				// below and on to HandleGlobalEvents.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				// Involves: exitEvent Program Statement
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Involves: cancelEvent Program Statement
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel reloads row 0. Because RowLoadData returns false while CurrentDataRow
					// is not -1, after the initial load this leads to Terminate unless
					// CurrentDataRow has been reset.
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}

				// Involves: exitEvent Statement
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				// Involves: refreshEvent Statement
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				// Involves: prevEvent Statement
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// A control that accepts the key handles it itself; otherwise focus is moved
					// back with a Shift+Tab.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				// Involves: nextEvent Statement
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Returns true only when the active control does not take the key, focus moved
					// forward and the caller did not ask for keys to be sent back. ProcessCmdKey
					// then treats the key as consumed.
					if (
						!Keyboard.AcceptsKey(key, this.ActiveControl)
						&& this.SelectNextControl(this.ActiveControl, true, true, true, true)
						&& !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Only callers that pass true get unhandled keys re-sent to the focused control;
				// ProcessCmdKey passes false so the key goes through base.ProcessCmdKey instead.
				if (sendKeyBack)
				{
					if (key != null)
					{
						Keyboard.SendKeys(key);
					}
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			// The recursive result is ignored, so only the next-field path above can make this
			// method return true.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void  InitializeForm()
		{
			// The execution control stays on the shared FormStack for the whole row loop and is
			// removed after Terminate.
			FormStack.Stack.Add(this.executionControl);

			// RowLoadData decides when the loop ends; with the CurrentDataRow guard, at most one
			// row is processed.
			for (int i=0; RowLoadData(i); i++)
			{
				RowInitialize();

				RowContent();
				RowFinalize();

				// Pending application events are handled between rows.
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			
			FormStack.Stack.Remove(this.executionControl);
			executionControl.IsActive = false;
		}

		private void Zakup_1_Shown(object sender, System.EventArgs e)
		{

		}

		// Global GUI control event handler
		public virtual bool  PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When tab order reaches the finalize park control (TabIndex 2), the recursive call
			// with index 0 does not match and just returns true, and focus then wraps to the first
			// control. Every call returns true.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				// Save any changed data
				PerformGUI(0, true, true);
				// Wrap around to first control
				this.SelectNextControl(this, true, true, true, true);
			}
			
			return true;
		}

		private void  Zakup_1_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void  BindControls(System.Object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void  BindControls()
		{
			// Before Run creates the execution control, or while RowLoadData has binding turned
			// off, no control is touched.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}


			// ------ begin ZAKUP_1 ------ ;
			// INIT pole ZAKUP_1
			ControlBox = false;
			// END pole ZAKUP_1
			// --- Partner.Konto_anal_ ----
			//GLP LD86

			// GENRMV query Partner jest bezposrednio w logu
		
			decimal parent_parent_parent_tableDokoper_Partner_Konto_an_String = (decimal)parent.parent.parent.tableDokoper.Partner.Konto_anal_;
			// pole: Editparent_parent_parent_tableDokoper_Partner_Konto_an
			// druk.: OFF
			// edycja: OFF
			// INIT pole Editparent_parent_parent_tableDokoper_Partner_Konto_an
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.SetValueIfDifferent(parent_parent_parent_tableDokoper_Partner_Konto_an_String);
			// END pole Editparent_parent_parent_tableDokoper_Partner_Konto_an
// --- v_nazwa_partnera.NZ_konta ----
			//GLP LD89

			// GENRMV srt_add wlaczone v_nazwa_partnera explicite
			// GENRMV query v_nazwa_partnera jest bezposrednio w logu
		
			string parent_parent_parent_v_nazwa_partnera_NZ_konta_String = (string)parent.parent.parent.v_nazwa_partnera.NZ_konta;
			// pole: Editparent_parent_parent_v_nazwa_partnera_NZ_konta
			// druk.: OFF
			// edycja: OFF
			// INIT pole Editparent_parent_parent_v_nazwa_partnera_NZ_konta
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.SetTextIfDifferent(parent_parent_parent_v_nazwa_partnera_NZ_konta_String);
			// END pole Editparent_parent_parent_v_nazwa_partnera_NZ_konta
// --- tableDokoper.DowodKth.Nr_dokumentu_1 ----
			//GLP LD108

			// GENRMV srt_add wlaczone tableDokoper explicite
			// GENRMV query tableDokoper jest bezposrednio w logu
			// GENRMV srt_add wlaczone DowodKth explicite
			// GENRMV query DowodKth jest bezposrednio w logu
		
			string parent_parent_parent_tableDokoper_DowodKth_Nr_doku_String = (string)parent.parent.parent.tableDokoper.DowodKth.Nr_dokumentu_1;
			// pole: Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku
			// druk.: OFF
			// edycja: OFF
			// INIT pole Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.SetTextIfDifferent(parent_parent_parent_tableDokoper_DowodKth_Nr_doku_String);
			// END pole Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Clears the status line only when the execution control reports that focus moved to a
		/// different control.
		/// </summary>
		private void  Editparent_parent_parent_tableDokoper_Partner_Konto_an_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ((executionControl.HasControlChanged() == true))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the value back only while binding is on and the editor is enabled, writable and
		/// edited by the user; InitializeComponent creates it disabled and read-only. The editor's
		/// range of 0 to 9999999 fits in the int cast.
		/// </summary>
		private void  Editparent_parent_parent_tableDokoper_Partner_Konto_an_Validated(object sender, System.EventArgs e)
		{// reader/druk/edycja/invisible
			if (executionControl.BindControls && Editparent_parent_parent_tableDokoper_Partner_Konto_an.Enabled && !Editparent_parent_parent_tableDokoper_Partner_Konto_an.ReadOnly && Editparent_parent_parent_tableDokoper_Partner_Konto_an.IsUserModified)
			{// file: tableDokoper field: Konto_anal_
				parent.parent.parent.tableDokoper.Partner.Konto_anal_ = (int)(Editparent_parent_parent_tableDokoper_Partner_Konto_an.Value);
			}
			executionControl.PreviousControl = Editparent_parent_parent_tableDokoper_Partner_Konto_an;
			executionControl.CurrentControl = this.ActiveControl;
			// After any write-back, the previous and current controls are recorded before
			// ExecuteFlow, which is given the control losing focus and the one gaining it.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void  Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ((executionControl.HasControlChanged() == true))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back guard as the account-number editor, copying the text into NZ_konta.
		/// </summary>
		private void  Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Validated(object sender, System.EventArgs e)
		{// reader/druk/edycja/invisible
			if (executionControl.BindControls && Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Enabled && !Editparent_parent_parent_v_nazwa_partnera_NZ_konta.ReadOnly && Editparent_parent_parent_v_nazwa_partnera_NZ_konta.IsUserModified)
			{// file: v_nazwa_partnera field: NZ_konta
				parent.parent.parent.v_nazwa_partnera.NZ_konta = Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Text;
			}
			executionControl.PreviousControl = Editparent_parent_parent_v_nazwa_partnera_NZ_konta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void  Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ((executionControl.HasControlChanged() == true))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back guard as the account-number editor, copying the text into
		/// Nr_dokumentu_1.
		/// </summary>
		private void  Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Validated(object sender, System.EventArgs e)
		{// reader/druk/edycja/invisible
			if (executionControl.BindControls && Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Enabled && !Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.ReadOnly && Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.IsUserModified)
			{// file: DowodKth field: Nr_dokumentu_1
				parent.parent.parent.tableDokoper.DowodKth.Nr_dokumentu_1 = Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Text;
			}
			executionControl.PreviousControl = Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != (Control) sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// The key goes into the Keyboard buffer and is processed with sendKeyBack false. It is
		/// consumed only when ProcessKeys returns true, and keys flagged by IgnoreNextKey skip the
		/// buffer entirely.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
		   	Keyboard.KeyPress(keyData);
			bool processKeysResult = ProcessKeys(false);

			if (processKeysResult)
			{
				return true;
			}
			else
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}


		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();

			base.Dispose( disposing );
		}

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Lays out two labels and three disabled, read-only editors on a panel, with the two park
		/// controls placed at -500,-500. KeyPreview lets the form see keys before its controls do,
		/// and Activated and Click are wired to the handlers above.
		/// </summary>
		private void InitializeComponent()
		{
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an = new KMPRuntime.UI.NumberEditor();
            this.LabelKontrahent = new KMPRuntime.UI.WideLabel();
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta = new KMPRuntime.UI.TextEditor();
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku = new KMPRuntime.UI.TextEditor();
            this.LabelDokument_kontrahenta = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 10);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(488, 65);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // Editparent_parent_parent_tableDokoper_Partner_Konto_an
            // 
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Enabled = false;
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.HasPadding = true;
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Location = new System.Drawing.Point(114, 20);
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Name = "Editparent_parent_parent_tableDokoper_Partner_Konto_an";
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.ReadOnly = true;
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Size = new System.Drawing.Size(68, 21);
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.TabStop = false;
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Enter += new System.EventHandler(this.Editparent_parent_parent_tableDokoper_Partner_Konto_an_Enter);
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Validated += new System.EventHandler(this.Editparent_parent_parent_tableDokoper_Partner_Konto_an_Validated);
            // 
            // LabelKontrahent
            // 
            this.LabelKontrahent.AllowBreak = true;
            this.LabelKontrahent.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKontrahent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelKontrahent.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKontrahent.Location = new System.Drawing.Point(36, 20);
            this.LabelKontrahent.Name = "LabelKontrahent";
            this.LabelKontrahent.Size = new System.Drawing.Size(69, 21);
            this.LabelKontrahent.TabIndex = 0;
            this.LabelKontrahent.TabStop = false;
            this.LabelKontrahent.Text = "Kontrahent";
            // 
            // Editparent_parent_parent_v_nazwa_partnera_NZ_konta
            // 
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Enabled = false;
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Location = new System.Drawing.Point(220, 20);
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Name = "Editparent_parent_parent_v_nazwa_partnera_NZ_konta";
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.ReadOnly = true;
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Size = new System.Drawing.Size(269, 21);
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.TabStop = false;
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Enter += new System.EventHandler(this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Enter);
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Validated += new System.EventHandler(this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Validated);
            // 
            // Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku
            // 
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Enabled = false;
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Location = new System.Drawing.Point(220, 42);
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Mask = "XXXXXXXXXXXXXXX";
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Name = "Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku";
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.ReadOnly = true;
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Size = new System.Drawing.Size(138, 21);
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.TabStop = false;
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Enter += new System.EventHandler(this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Enter);
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Validated += new System.EventHandler(this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Validated);
            // 
            // LabelDokument_kontrahenta
            // 
            this.LabelDokument_kontrahenta.AllowBreak = true;
            this.LabelDokument_kontrahenta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDokument_kontrahenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDokument_kontrahenta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDokument_kontrahenta.Location = new System.Drawing.Point(36, 42);
            this.LabelDokument_kontrahenta.Name = "LabelDokument_kontrahenta";
            this.LabelDokument_kontrahenta.Size = new System.Drawing.Size(138, 21);
            this.LabelDokument_kontrahenta.TabIndex = 0;
            this.LabelDokument_kontrahenta.TabStop = false;
            this.LabelDokument_kontrahenta.Text = "Dokument kontrahenta";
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
            // Zakup_1
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(535, 88);
            this.Controls.Add(this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku);
            this.Controls.Add(this.LabelDokument_kontrahenta);
            this.Controls.Add(this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta);
            this.Controls.Add(this.Editparent_parent_parent_tableDokoper_Partner_Konto_an);
            this.Controls.Add(this.LabelKontrahent);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 548);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Zakup_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Partner zakup";
            this.Activated += new System.EventHandler(this.Zakup_1_Activated);
            this.Click += new System.EventHandler(this.Zakup_1_Click);
            this.Shown += new System.EventHandler(this.Zakup_1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
