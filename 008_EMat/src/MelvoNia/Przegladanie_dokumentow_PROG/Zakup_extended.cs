/*
 * Runs this form as one shared instance that shows three values read through parent.parent.parent
 * and writes them back only when an editor is editable and changed by the user. Provide either
 * reuses the open instance or closes it and builds a new one. Run sets up an ExecutionControl
 * whose form-init callback, InitializeForm, repeats RowLoadData and the RowInitialize, RowContent
 * and RowFinalize steps until a load fails, then calls Terminate. Keys go from ProcessCmdKey into
 * the shared Keyboard buffer and then to ProcessKeys, which turns event keys into closing,
 * reloading or field moves. The partner-name update subscription is added in Run, renewed on each
 * load and removed in Terminate.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Przegladanie_dokumentow_PROG
{
	public partial class Zakup
    {
        /// <summary>
        /// Holds the shared instance that Provide returns; OnClosed clears it, so the next Provide
        /// call builds a fresh form.
        /// </summary>
        static Zakup singleton = null;
        /// <summary>
        /// Created in Run. Every handler except BindControls uses it without a null check, so Run
        /// must happen before any event reaches them.
        /// </summary>
        public ExecutionControl executionControl;
        #region Help Controls Data

		/// <summary>
		/// Rebuilt by RegisterFields in each constructor and again on every ResetData.
		/// </summary>
		public FieldStack reflect;
        #region Parent Controls Data

		/// <summary>
		/// Supplies all bound data, always reached as parent.parent.parent.
		/// </summary>
		[ParentProgram(false, true)]
		public Naglowek_dokumentu parent;
        #endregion
        #endregion

        /// <summary>
        /// Leaves parent null, so RegisterUpdateHandlers and BindControls can only run after parent
        /// has been assigned.
        /// </summary>
        public Zakup()
		{
			InitializeComponent();
			RegisterFields();
		}

        public Zakup(Naglowek_dokumentu parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Makes any NZ_konta update on the partner-name source refresh all three editors through
        /// BindControls.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            parent.parent.parent.v_nazwa_partnera.eventUpdate_NZ_konta += new EventHandler(BindControls);

        }

        /// <summary>
        /// Removing with a new delegate still works because delegates compare equal by target and
        /// method; removing one that was never added does nothing, which lets callers unsubscribe
        /// before subscribing.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            parent.parent.parent.v_nazwa_partnera.eventUpdate_NZ_konta -= new EventHandler(BindControls);
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// A new instance is built when none exists, when the current one is hidden, or when
        /// Runtime.CheckParent returns true for the stored and new parent; a visible old instance
        /// is closed first. Closing runs OnClosed, which clears singleton before it is reassigned
        /// here. Otherwise the open form is re-enabled, takes the new parent and is reset.
        /// </summary>
        public static Zakup Provide(Naglowek_dokumentu parentControl)
        {
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                if (singleton != null && singleton.Visible)
                    singleton.Close();
                singleton = new Zakup(parentControl);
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
            // Shows the init control again; RowInitialize hides it once a row starts.
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
			RegisterFields();
        }

		virtual public void TaskFinalize()
		{
            // Only the first call while active does anything, so repeated calls from Terminate are
            // harmless.
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
		}

		virtual public void RowInitialize()
		{
			//Placeholder for Init operations
			recordInitControl.Visible = false;
			// Clearing FinalizeRecord re-arms RowFinalize for the new row.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		virtual public void RowContent()
		{

            ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord works as a once-per-row latch: the first call sets it and processes keys,
		/// and later calls, such as the one from Terminate, return at once.
		/// </summary>
		virtual public void RowFinalize()
		{
			//Placeholder for Finish operations
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
		}

		virtual public void Run()
		{
            executionControl = new ExecutionControl('M', false, false, true, false);
			// PerformGUI drives focus flow, InitializeForm runs the row loop, and Terminate stops
			// it. Handlers are registered before ShowDialog so updates during the loop reach
			// BindControls.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		virtual public void Terminate()
		{
            // The IsTerminating guard lets only the first of the calls from OnClosed, ProcessKeys
            // and InitializeForm run the shutdown. RowFinalize runs before TaskFinalize so the row
            // is finished while the task is still active.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
		}

        protected override void OnClosed(EventArgs e)
        {
			// Clearing singleton first stops Provide from returning a closed form. Setting
			// IsOnClosed before Terminate keeps CloseForm from calling Close again during
			// shutdown.
			singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        virtual public void CloseForm()
		{
            // Skips the call when the form is hidden or OnClosed is already running.
            if (Visible && !executionControl.IsOnClosed)
                Close();
		}

		private void Zakup_Click(object sender, EventArgs e)
		{
			// While the task runs, a click on the form background returns focus to the current
			// control.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		private void Zakup_Activated(object sender, EventArgs e)
		{
			// Reactivating the window after the task has ended asks ExecutionControl to set the
			// dialog up again.
			if (!executionControl.IsActive)
				executionControl.ReinitDialog(this);
		}

		//Provides loading of the specific data row
		virtual public bool RowLoadData(int RowNumber)
		{
            //Prevents data modification while moving onto new row
            executionControl.DisableKeys = true;

			// A row loads only while CurrentDataRow is -1. If it starts at -1, RowLoadData(0) sets
			// it to 0, so InitializeForm's next call with 1 returns false and the loop ends after
			// one row.
			bool result;
            
            //There are no more data rows, end the Form
			if (executionControl.CurrentDataRow != -1)
				{
					executionControl.DisableKeys = false;
					return false;
				}
            
            //Disable control Binding (avoid Updates)
            executionControl.BindControls = false;

			//Execute Data Initialize, assign return value
			result = DataInitialize(RowNumber);
            
            //Set Current Data Row to the specified Row Number
            executionControl.CurrentDataRow = RowNumber;

            //Re-enable Control Binding
            executionControl.BindControls = true;

			if (result)
			{
				BindControls();
				//Restore entry controls on repeatable record
				executionControl.DisableKeys = false;
				BindControls();

				//There are more data rows, Data Init was successful
				return true;
			}
			else
			{
				//Restore entry controls on repeatable record
				executionControl.DisableKeys = false;

				//There are no more data rows OR we have to end the form
				return false;
			}
		}
        
        //Handles the Data Initialization for RowLoadData
        private bool DataInitialize(int RowNumber) 
        {
            // Loads no data itself and always returns true, so RowLoadData succeeds or fails only
            // on the CurrentDataRow check.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
			return true;
        }

		//Pools and processes the contents of the key buffer
		virtual public bool ProcessKeys(bool sendKeyBack)
		{
            // Handles one key per pass, then calls itself at the end to drain the buffer. An empty
            // buffer or a refused key ends the recursion, because those returns inside try skip
            // the recursive call. Only the next-field branch returns true, when sendKeyBack is
            // false and focus moved; that tells ProcessCmdKey the key was used.
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled for the whole pass; the finally block clears the flag on
                // every exit, including early returns and exceptions.
                executionControl.DisableKeys = true;

                //Retrieve the key code from the key buffer
                string key = Keyboard.PeekKeyBuffer();

                // Peeking first means an empty buffer leaves nothing to remove.
                if (String.IsNullOrEmpty(key))
                    return false;

                //Remove this event key from the key buffer
                key = Keyboard.PoolKeyBuffer();

                //Main Window support as singleton only
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;

                //Close key pressed
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    // Each handled branch sets key to null so the key is not sent back to the form
                    // at the end.
                    Terminate();
                    key = null;
                }

                //Start Next Input key pressed
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // With one row already loaded, CurrentDataRow is no longer -1, so
                    // RowLoadData(0) returns false and Cancel or Refresh ends in Terminate.
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }

                //Exit key pressed
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                //Refresh View key pressed
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                       BindControls(); 
                    else
                        Terminate();
                    key = null;
                }

                //Previous field key pressed
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }

                //Next field key pressed
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;
                    key = null;
                }

                //Global Events Handler
                key = GlobalEventHandler.HandleGlobalEvents(key);

                //No event key pressed, resend key buffer to form
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursion drains the rest of the buffer after the flag has been cleared.
            ProcessKeys(sendKeyBack);
            return false;
		}

		//Handles the start and continuation of the RowLoadData cycle
		private void InitializeForm()
		{
			int RowNumber = 0;
            // Keeps executionControl on the shared FormStack for as long as the row loop runs.
            FormStack.Stack.Add(executionControl);

			while (RowLoadData(RowNumber))
			{
				RowInitialize();
				RowContent();
				RowFinalize();
                //Show next record and pass messages to main window
				executionControl.ApplicationEvents();
				RowNumber++;
			};

            //End the form
			Terminate();

            // Removed only after Terminate, so shutdown still finds this form on the stack.
            FormStack.Stack.Remove(executionControl);

            executionControl.IsActive = false;
		}

		private void Zakup_Shown(object sender, EventArgs e)
		{
		
		}

		//Handles the modification of current control, entry or GUI flow
		virtual public bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
            // When flow reaches the finalize control, tab index 2, focus wraps round. The inner
            // call passes 0, which does not match 2, so it just returns true, and
            // SelectNextControl then moves to the first tab stop.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
			return true;
		}

		//Handles the keyboard input for main window
		private void Zakup_KeyDown(object sender, KeyEventArgs e)
		{
            // Queues the key, then processes with sendKeyBack false so unhandled keys are not
            // resent.
            Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
        

        #region Controls Binding
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        //Handles the binding between Data table and controls
        private void BindControls()
        {
            // Skipped before Run and while RowLoadData has binding switched off.
            if (executionControl == null || !executionControl.BindControls)
                return;
            Decimal TmpValue;
            String TmpText;

            //Disable BindControls event handler
            this.ControlBox = false;

            //Update bindings
            #region parent_parent_partner_konto_analityczne
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.SetValueIfDifferent(TmpValue = parent.parent.parent.tableDokoper.Partner.Konto_anal_);
            #endregion
            #region parent_parent_v_nazwa_partnera_nz_konta
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.SetTextIfDifferent(TmpText = parent.parent.parent.v_nazwa_partnera.NZ_konta);
            #endregion
            #region parent_parent_numer_dokumentu_kontrahenta
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.SetTextIfDifferent(TmpText = parent.parent.parent.tableDokoper.DowodKth.Nr_dokumentu_1);
            #endregion

            Runtime.UpdateActiveControl(this);
        }


        /// <summary>
        /// Records the entered editor and updates the status line only when focus really moved to a
        /// different control.
        /// </summary>
        private void Editparent_parent_parent_tableDokoper_Partner_Konto_an_Enter(object sender, EventArgs e)
		{
            executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Description);
		}

		/// <summary>
		/// The write-back needs binding on, an enabled and not read-only editor, and a user edit.
		/// With the designer's Enabled=false and ReadOnly=true it is skipped unless those change at
		/// runtime. The cast to int drops any fraction; the 9999999 maximum fits in int.
		/// </summary>
		private void Editparent_parent_parent_tableDokoper_Partner_Konto_an_Validated(object sender, EventArgs e)
		{
            //Update data binding
			if (executionControl.BindControls && Editparent_parent_parent_tableDokoper_Partner_Konto_an.Enabled && !Editparent_parent_parent_tableDokoper_Partner_Konto_an.ReadOnly)
                if (Editparent_parent_parent_tableDokoper_Partner_Konto_an.IsUserModified)
				    parent.parent.parent.tableDokoper.Partner.Konto_anal_ = (int) Editparent_parent_parent_tableDokoper_Partner_Konto_an.Value;

            // Records the previous and current controls before ExecuteFlow so the flow step sees
            // the focus move.
            executionControl.PreviousControl = Editparent_parent_parent_tableDokoper_Partner_Konto_an;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Enter(object sender, EventArgs e)
		{
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Description);
        }

		private void Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Validated(object sender, EventArgs e)
		{
            //Update data binding
			if (executionControl.BindControls && Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Enabled && !Editparent_parent_parent_v_nazwa_partnera_NZ_konta.ReadOnly)
                if (Editparent_parent_parent_v_nazwa_partnera_NZ_konta.IsUserModified)
				    parent.parent.parent.v_nazwa_partnera.NZ_konta = Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Text;

            executionControl.PreviousControl = Editparent_parent_parent_v_nazwa_partnera_NZ_konta;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Enter(object sender, EventArgs e)
		{
            executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Description);
		}

		private void Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Validated(object sender, EventArgs e)
		{
            //Update data binding
			if (executionControl.BindControls && Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Enabled && !Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.ReadOnly)
                if (Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.IsUserModified)
				    parent.parent.parent.tableDokoper.DowodKth.Nr_dokumentu_1 = Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Text;

            executionControl.PreviousControl = Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}


        #endregion Controls Binding

		/// <summary>
		/// Runs the flow only once per visit, since PreviousControl becomes this control; null as
		/// the source marks the move as starting from the record start.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			//Trigger PerformGUI event handler
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

        /// <summary>
        /// Keys marked to be ignored go straight to the base class. Any other key is buffered and
        /// processed, and a true result swallows it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }
	}
}
